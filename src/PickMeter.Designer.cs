namespace PrilaLio
{
    partial class PickMeter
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
            this.meterListLabel = new System.Windows.Forms.Label();
            this.meterList = new System.Windows.Forms.ListBox();
            this.selectBtn = new System.Windows.Forms.Button();
            this.topMenu = new System.Windows.Forms.ToolStrip();
            this.profilBtn = new System.Windows.Forms.ToolStripDropDownButton();
            this.deleteProfile = new System.Windows.Forms.ToolStripMenuItem();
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
            this.titleLabel.Text = "Seleccione su glucómetro";
            // 
            // meterListLabel
            // 
            this.meterListLabel.AutoSize = true;
            this.meterListLabel.BackColor = System.Drawing.Color.Transparent;
            this.meterListLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.meterListLabel.Location = new System.Drawing.Point(143, 160);
            this.meterListLabel.Name = "meterListLabel";
            this.meterListLabel.TabIndex = 1;
            this.meterListLabel.Text = "Mis glucómetros (nombre : tipo : número de serie):";
            // 
            // meterList
            // 
            this.meterList.AccessibleName = "Mis glucómetros";
            this.meterList.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.meterList.FormattingEnabled = true;
            this.meterList.ItemHeight = 16;
            this.meterList.Location = new System.Drawing.Point(143, 190);
            this.meterList.Name = "meterList";
            this.meterList.Size = new System.Drawing.Size(500, 244);
            this.meterList.TabIndex = 2;
            // 
            // selectBtn
            // 
            this.selectBtn.AccessibleName = "Aceptar";
            this.selectBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selectBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.selectBtn.Location = new System.Drawing.Point(774, 602);
            this.selectBtn.Name = "selectBtn";
            this.selectBtn.Size = new System.Drawing.Size(75, 30);
            this.selectBtn.TabIndex = 3;
            this.selectBtn.Text = "Aceptar";
            this.selectBtn.UseVisualStyleBackColor = true;
            this.selectBtn.Click += new System.EventHandler(this.selectBtn_Click);
            // 
            // topMenu
            // 
            this.topMenu.AccessibleName = "Top Menu";
            this.topMenu.BackColor = System.Drawing.Color.Transparent;
            this.topMenu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.topMenu.ImageScalingSize = new System.Drawing.Size(90, 70);
            this.topMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.profilBtn,
            this.hlpBtn});
            this.topMenu.Location = new System.Drawing.Point(0, 0);
            this.topMenu.Name = "topMenu";
            this.topMenu.Size = new System.Drawing.Size(897, 93);
            this.topMenu.TabIndex = 68;
            this.topMenu.TabStop = true;
            this.topMenu.Text = "topMenu";
            // 
            // profilBtn
            // 
            this.profilBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deleteProfile});
            this.profilBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.profilBtn.Image = global::PrilaLio.Properties.Resources.profileSettings;
            this.profilBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.profilBtn.Name = "profilBtn";
            this.profilBtn.ShowDropDownArrow = false;
            this.profilBtn.Size = new System.Drawing.Size(94, 90);
            this.profilBtn.Text = "Perfil";
            this.profilBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // deleteProfile
            // 
            this.deleteProfile.BackColor = System.Drawing.Color.LightBlue;
            this.deleteProfile.Name = "deleteProfile";
            this.deleteProfile.Size = new System.Drawing.Size(257, 22);
            this.deleteProfile.Text = "Eleminar perfil";
            this.deleteProfile.Click += new System.EventHandler(this.deleteProfile_Click);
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
            // PickMeter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::PrilaLio.Properties.Resources.SpanishBackground2;
            this.ClientSize = new System.Drawing.Size(897, 701);
            this.Controls.Add(this.topMenu);
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.meterListLabel);
            this.Controls.Add(this.meterList);
            this.Controls.Add(this.selectBtn);
            this.MaximumSize = new System.Drawing.Size(905, 735);
            this.MinimumSize = new System.Drawing.Size(905, 735);
            this.Name = "PickMeter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Seleccionar glucómetro";
            this.Load += new System.EventHandler(this.PickMeter_Load);
            this.topMenu.ResumeLayout(false);
            this.topMenu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.Label meterListLabel;
        private System.Windows.Forms.ListBox meterList;
        private System.Windows.Forms.Button selectBtn;
        private System.Windows.Forms.ToolStrip topMenu;
        private System.Windows.Forms.ToolStripDropDownButton profilBtn;
        private System.Windows.Forms.ToolStripMenuItem deleteProfile;
        private System.Windows.Forms.ToolStripDropDownButton hlpBtn;
        private System.Windows.Forms.ToolStripMenuItem UserGuideMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pdfUserGuide;
        private System.Windows.Forms.ToolStripMenuItem wordUserGuide;
        private System.Windows.Forms.ToolStripMenuItem faq;
        private System.Windows.Forms.ToolStripMenuItem faqPdf;
        private System.Windows.Forms.ToolStripMenuItem faqWord;
    }
}
