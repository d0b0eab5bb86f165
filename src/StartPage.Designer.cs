namespace PrilaLio
{
    partial class StartPage
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.titleLabel = new System.Windows.Forms.Label();
            this.introLabel = new System.Windows.Forms.Label();
            this.firstNameLabel = new System.Windows.Forms.Label();
            this.firstName = new System.Windows.Forms.TextBox();
            this.lastNameLabel = new System.Windows.Forms.Label();
            this.lastName = new System.Windows.Forms.TextBox();
            this.dobLabel = new System.Windows.Forms.Label();
            this.dobPicker = new System.Windows.Forms.DateTimePicker();
            this.zipLabel = new System.Windows.Forms.Label();
            this.zipCode = new System.Windows.Forms.TextBox();
            this.signInBtn = new System.Windows.Forms.Button();
            this.newUserLabel = new System.Windows.Forms.Label();
            this.createProfileBtn = new System.Windows.Forms.Button();
            this.topMenu = new System.Windows.Forms.ToolStrip();
            this.hlpBtn = new System.Windows.Forms.ToolStripDropDownButton();
            this.UserGuideMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pdfUserGuide = new System.Windows.Forms.ToolStripMenuItem();
            this.wordUserGuide = new System.Windows.Forms.ToolStripMenuItem();
            this.faq = new System.Windows.Forms.ToolStripMenuItem();
            this.faqPdf = new System.Windows.Forms.ToolStripMenuItem();
            this.faqWord = new System.Windows.Forms.ToolStripMenuItem();
            this.topMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.BackColor = System.Drawing.Color.Transparent;
            this.titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titleLabel.Location = new System.Drawing.Point(143, 121);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "Iniciar sesión";
            // 
            // introLabel
            // 
            this.introLabel.AutoSize = true;
            this.introLabel.BackColor = System.Drawing.Color.Transparent;
            this.introLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.introLabel.Location = new System.Drawing.Point(143, 150);
            this.introLabel.Name = "introLabel";
            this.introLabel.TabIndex = 1;
            this.introLabel.Text = "Si ya tiene un perfil, introduzca sus datos y haga clic en \"Entrar\".";
            // 
            // firstNameLabel
            // 
            this.firstNameLabel.AutoSize = true;
            this.firstNameLabel.BackColor = System.Drawing.Color.Transparent;
            this.firstNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.firstNameLabel.Location = new System.Drawing.Point(240, 200);
            this.firstNameLabel.Name = "firstNameLabel";
            this.firstNameLabel.TabIndex = 2;
            this.firstNameLabel.Text = "*Nombre:";
            // 
            // firstName
            // 
            this.firstName.AccessibleName = "Nombre *";
            this.firstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.firstName.Location = new System.Drawing.Point(400, 200);
            this.firstName.MaxLength = 50;
            this.firstName.Name = "firstName";
            this.firstName.Size = new System.Drawing.Size(200, 22);
            this.firstName.TabIndex = 3;
            // 
            // lastNameLabel
            // 
            this.lastNameLabel.AutoSize = true;
            this.lastNameLabel.BackColor = System.Drawing.Color.Transparent;
            this.lastNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lastNameLabel.Location = new System.Drawing.Point(240, 240);
            this.lastNameLabel.Name = "lastNameLabel";
            this.lastNameLabel.TabIndex = 4;
            this.lastNameLabel.Text = "*Apellido:";
            // 
            // lastName
            // 
            this.lastName.AccessibleName = "Apellido *";
            this.lastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lastName.Location = new System.Drawing.Point(400, 240);
            this.lastName.MaxLength = 50;
            this.lastName.Name = "lastName";
            this.lastName.Size = new System.Drawing.Size(200, 22);
            this.lastName.TabIndex = 5;
            // 
            // dobLabel
            // 
            this.dobLabel.AutoSize = true;
            this.dobLabel.BackColor = System.Drawing.Color.Transparent;
            this.dobLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dobLabel.Location = new System.Drawing.Point(240, 280);
            this.dobLabel.Name = "dobLabel";
            this.dobLabel.TabIndex = 6;
            this.dobLabel.Text = "*Fecha de nacimiento:";
            // 
            // dobPicker
            // 
            this.dobPicker.AccessibleName = "Fecha de nacimiento *";
            this.dobPicker.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dobPicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dobPicker.Location = new System.Drawing.Point(400, 280);
            this.dobPicker.Name = "dobPicker";
            this.dobPicker.Size = new System.Drawing.Size(200, 22);
            this.dobPicker.TabIndex = 7;
            // 
            // zipLabel
            // 
            this.zipLabel.AutoSize = true;
            this.zipLabel.BackColor = System.Drawing.Color.Transparent;
            this.zipLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.zipLabel.Location = new System.Drawing.Point(240, 320);
            this.zipLabel.Name = "zipLabel";
            this.zipLabel.TabIndex = 8;
            this.zipLabel.Text = "*Código postal:";
            // 
            // zipCode
            // 
            this.zipCode.AccessibleName = "Código postal *";
            this.zipCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.zipCode.Location = new System.Drawing.Point(400, 320);
            this.zipCode.MaxLength = 10;
            this.zipCode.Name = "zipCode";
            this.zipCode.Size = new System.Drawing.Size(200, 22);
            this.zipCode.TabIndex = 9;
            // 
            // signInBtn
            // 
            this.signInBtn.AccessibleName = "Entrar";
            this.signInBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.signInBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.signInBtn.Location = new System.Drawing.Point(400, 370);
            this.signInBtn.Name = "signInBtn";
            this.signInBtn.Size = new System.Drawing.Size(100, 30);
            this.signInBtn.TabIndex = 10;
            this.signInBtn.Text = "Entrar";
            this.signInBtn.UseVisualStyleBackColor = true;
            this.signInBtn.Click += new System.EventHandler(this.signInBtn_Click);
            // 
            // newUserLabel
            // 
            this.newUserLabel.AutoSize = true;
            this.newUserLabel.BackColor = System.Drawing.Color.Transparent;
            this.newUserLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.newUserLabel.Location = new System.Drawing.Point(143, 450);
            this.newUserLabel.Name = "newUserLabel";
            this.newUserLabel.TabIndex = 11;
            this.newUserLabel.Text = "¿Es usted un usuario nuevo? Cree su perfil aquí.";
            // 
            // createProfileBtn
            // 
            this.createProfileBtn.AccessibleName = "Crear perfil";
            this.createProfileBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.createProfileBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.createProfileBtn.Location = new System.Drawing.Point(400, 490);
            this.createProfileBtn.Name = "createProfileBtn";
            this.createProfileBtn.Size = new System.Drawing.Size(120, 30);
            this.createProfileBtn.TabIndex = 12;
            this.createProfileBtn.Text = "Crear perfil";
            this.createProfileBtn.UseVisualStyleBackColor = true;
            this.createProfileBtn.Click += new System.EventHandler(this.createProfileBtn_Click);
            // 
            // topMenu
            // 
            this.topMenu.AccessibleName = "Top Menu";
            this.topMenu.BackColor = System.Drawing.Color.Transparent;
            this.topMenu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.topMenu.ImageScalingSize = new System.Drawing.Size(90, 70);
            this.topMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hlpBtn});
            this.topMenu.Location = new System.Drawing.Point(0, 0);
            this.topMenu.Name = "topMenu";
            this.topMenu.Size = new System.Drawing.Size(897, 93);
            this.topMenu.TabIndex = 68;
            this.topMenu.TabStop = true;
            this.topMenu.Text = "topMenu";
            // 
            // hlpBtn
            // 
            this.hlpBtn.AccessibleName = "Ayuda";
            this.hlpBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.UserGuideMenuItem,
            this.faq});
            this.hlpBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hlpBtn.Image = global::PrilaLio.Properties.Resources.help;
            this.hlpBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hlpBtn.Name = "hlpBtn";
            this.hlpBtn.ShowDropDownArrow = false;
            this.hlpBtn.Size = new System.Drawing.Size(94, 90);
            this.hlpBtn.Text = "Ayuda";
            this.hlpBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // UserGuideMenuItem
            // 
            this.UserGuideMenuItem.AccessibleName = "Guia del Usuario";
            this.UserGuideMenuItem.BackColor = System.Drawing.Color.LightBlue;
            this.UserGuideMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pdfUserGuide,
            this.wordUserGuide});
            this.UserGuideMenuItem.Name = "UserGuideMenuItem";
            this.UserGuideMenuItem.Size = new System.Drawing.Size(261, 22);
            this.UserGuideMenuItem.Text = "Guia del Usuario";
            // 
            // pdfUserGuide
            // 
            this.pdfUserGuide.BackColor = System.Drawing.Color.LightBlue;
            this.pdfUserGuide.Name = "pdfUserGuide";
            this.pdfUserGuide.Size = new System.Drawing.Size(118, 22);
            this.pdfUserGuide.Text = "PDF";
            this.pdfUserGuide.Click += new System.EventHandler(this.pdfUserGuide_Click);
            // 
            // wordUserGuide
            // 
            this.wordUserGuide.BackColor = System.Drawing.Color.LightBlue;
            this.wordUserGuide.Name = "wordUserGuide";
            this.wordUserGuide.Size = new System.Drawing.Size(118, 22);
            this.wordUserGuide.Text = "Word";
            this.wordUserGuide.Click += new System.EventHandler(this.wordUserGuide_Click);
            // 
            // faq
            // 
            this.faq.AccessibleName = "Preguntas mas frequentes";
            this.faq.BackColor = System.Drawing.Color.LightBlue;
            this.faq.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.faqPdf,
            this.faqWord});
            this.faq.Name = "faq";
            this.faq.Size = new System.Drawing.Size(261, 22);
            this.faq.Text = "Preguntas mas frequentes";
            // 
            // faqPdf
            // 
            this.faqPdf.BackColor = System.Drawing.Color.LightBlue;
            this.faqPdf.Name = "faqPdf";
            this.faqPdf.Size = new System.Drawing.Size(118, 22);
            this.faqPdf.Text = "PDF";
            this.faqPdf.Click += new System.EventHandler(this.faqPdf_Click);
            // 
            // faqWord
            // 
            this.faqWord.BackColor = System.Drawing.Color.LightBlue;
            this.faqWord.Name = "faqWord";
            this.faqWord.Size = new System.Drawing.Size(118, 22);
            this.faqWord.Text = "Word";
            this.faqWord.Click += new System.EventHandler(this.faqWord_Click);
            // 
            // StartPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::PrilaLio.Properties.Resources.SpanishBackground2;
            this.ClientSize = new System.Drawing.Size(897, 701);
            this.Controls.Add(this.topMenu);
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.introLabel);
            this.Controls.Add(this.firstNameLabel);
            this.Controls.Add(this.firstName);
            this.Controls.Add(this.lastNameLabel);
            this.Controls.Add(this.lastName);
            this.Controls.Add(this.dobLabel);
            this.Controls.Add(this.dobPicker);
            this.Controls.Add(this.zipLabel);
            this.Controls.Add(this.zipCode);
            this.Controls.Add(this.signInBtn);
            this.Controls.Add(this.newUserLabel);
            this.Controls.Add(this.createProfileBtn);
            this.MaximumSize = new System.Drawing.Size(905, 735);
            this.MinimumSize = new System.Drawing.Size(905, 735);
            this.Name = "StartPage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Iniciar sesión";
            this.Load += new System.EventHandler(this.StartPage_Load);
            this.topMenu.ResumeLayout(false);
            this.topMenu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.Label introLabel;
        private System.Windows.Forms.Label firstNameLabel;
        private System.Windows.Forms.TextBox firstName;
        private System.Windows.Forms.Label lastNameLabel;
        private System.Windows.Forms.TextBox lastName;
        private System.Windows.Forms.Label dobLabel;
        private System.Windows.Forms.DateTimePicker dobPicker;
        private System.Windows.Forms.Label zipLabel;
        private System.Windows.Forms.TextBox zipCode;
        private System.Windows.Forms.Button signInBtn;
        private System.Windows.Forms.Label newUserLabel;
        private System.Windows.Forms.Button createProfileBtn;
        private System.Windows.Forms.ToolStrip topMenu;
        private System.Windows.Forms.ToolStripDropDownButton hlpBtn;
        private System.Windows.Forms.ToolStripMenuItem UserGuideMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pdfUserGuide;
        private System.Windows.Forms.ToolStripMenuItem wordUserGuide;
        private System.Windows.Forms.ToolStripMenuItem faq;
        private System.Windows.Forms.ToolStripMenuItem faqPdf;
        private System.Windows.Forms.ToolStripMenuItem faqWord;
    }
}
