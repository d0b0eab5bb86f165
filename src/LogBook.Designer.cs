namespace PrilaLio
{
    partial class LogBook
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
            this.logBookLabel = new System.Windows.Forms.Label();
            this.userMeterSelectionLabel = new System.Windows.Forms.Label();
            this.readingsGrid = new System.Windows.Forms.DataGridView();
            this.dateCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.befBreakCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.afterBreakCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.befLunCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.afterLunCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.befDinnerCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.afterDinnerCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nightCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.homeBtn = new System.Windows.Forms.Button();
            this.sideBar = new System.Windows.Forms.ToolStrip();
            this.importBtn = new System.Windows.Forms.ToolStripButton();
            this.logBtn = new System.Windows.Forms.ToolStripButton();
            this.targetBtn = new System.Windows.Forms.ToolStripButton();
            this.scheduleBtn = new System.Windows.Forms.ToolStripButton();
            this.lgoutBtn = new System.Windows.Forms.ToolStripButton();
            this.topMenu = new System.Windows.Forms.ToolStrip();
            this.profilBtn = new System.Windows.Forms.ToolStripDropDownButton();
            this.editProfile = new System.Windows.Forms.ToolStripMenuItem();
            this.addNewMeter = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteProfile = new System.Windows.Forms.ToolStripMenuItem();
            this.reportBtn = new System.Windows.Forms.ToolStripDropDownButton();
            this.bloodGlucoseReports = new System.Windows.Forms.ToolStripMenuItem();
            this.graphBtn = new System.Windows.Forms.ToolStripDropDownButton();
            this.mealTimeTrends = new System.Windows.Forms.ToolStripMenuItem();
            this.averageDailyTrends = new System.Windows.Forms.ToolStripMenuItem();
            this.hlpBtn = new System.Windows.Forms.ToolStripDropDownButton();
            this.UserGuideMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pdfUserGuide = new System.Windows.Forms.ToolStripMenuItem();
            this.wordUserGuide = new System.Windows.Forms.ToolStripMenuItem();
            this.faq = new System.Windows.Forms.ToolStripMenuItem();
            this.faqPdf = new System.Windows.Forms.ToolStripMenuItem();
            this.faqWord = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.readingsGrid)).BeginInit();
            this.sideBar.SuspendLayout();
            this.topMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // logBookLabel
            // 
            this.logBookLabel.AutoSize = true;
            this.logBookLabel.BackColor = System.Drawing.Color.Transparent;
            this.logBookLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.logBookLabel.Location = new System.Drawing.Point(143, 121);
            this.logBookLabel.Name = "logBookLabel";
            this.logBookLabel.TabIndex = 0;
            this.logBookLabel.Text = "Registro de datos";
            // 
            // userMeterSelectionLabel
            // 
            this.userMeterSelectionLabel.AutoSize = true;
            this.userMeterSelectionLabel.BackColor = System.Drawing.Color.Transparent;
            this.userMeterSelectionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userMeterSelectionLabel.ForeColor = System.Drawing.Color.MidnightBlue;
            this.userMeterSelectionLabel.Location = new System.Drawing.Point(143, 150);
            this.userMeterSelectionLabel.Name = "userMeterSelectionLabel";
            this.userMeterSelectionLabel.TabIndex = 1;
            this.userMeterSelectionLabel.Text = "Glucómetro Actual:";
            // 
            // readingsGrid
            // 
            this.readingsGrid.AccessibleName = "Resultados";
            this.readingsGrid.AllowUserToAddRows = false;
            this.readingsGrid.AllowUserToDeleteRows = false;
            this.readingsGrid.AutoGenerateColumns = false;
            this.readingsGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.readingsGrid.BackgroundColor = System.Drawing.Color.White;
            this.readingsGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.readingsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dateCol,
            this.befBreakCol,
            this.afterBreakCol,
            this.befLunCol,
            this.afterLunCol,
            this.befDinnerCol,
            this.afterDinnerCol,
            this.nightCol});
            this.readingsGrid.Location = new System.Drawing.Point(143, 180);
            this.readingsGrid.Name = "readingsGrid";
            this.readingsGrid.ReadOnly = true;
            this.readingsGrid.RowHeadersVisible = false;
            this.readingsGrid.Size = new System.Drawing.Size(720, 400);
            this.readingsGrid.TabIndex = 2;
            // 
            // dateCol
            // 
            this.dateCol.DataPropertyName = "Date";
            this.dateCol.HeaderText = "Fecha";
            this.dateCol.Name = "dateCol";
            this.dateCol.ReadOnly = true;
            // 
            // befBreakCol
            // 
            this.befBreakCol.DataPropertyName = "BefBreakRead";
            this.befBreakCol.HeaderText = "Antes del desayuno";
            this.befBreakCol.Name = "befBreakCol";
            this.befBreakCol.ReadOnly = true;
            // 
            // afterBreakCol
            // 
            this.afterBreakCol.DataPropertyName = "AfterBreakRead";
            this.afterBreakCol.HeaderText = "Después del desayuno";
            this.afterBreakCol.Name = "afterBreakCol";
            this.afterBreakCol.ReadOnly = true;
            // 
            // befLunCol
            // 
            this.befLunCol.DataPropertyName = "BefLunRead";
            this.befLunCol.HeaderText = "Antes del almuerzo";
            this.befLunCol.Name = "befLunCol";
            this.befLunCol.ReadOnly = true;
            // 
            // afterLunCol
            // 
            this.afterLunCol.DataPropertyName = "AfterLunRead";
            this.afterLunCol.HeaderText = "Después del almuerzo";
            this.afterLunCol.Name = "afterLunCol";
            this.afterLunCol.ReadOnly = true;
            // 
            // befDinnerCol
            // 
            this.befDinnerCol.DataPropertyName = "BefDinnerRead";
            this.befDinnerCol.HeaderText = "Antes de la cena";
            this.befDinnerCol.Name = "befDinnerCol";
            this.befDinnerCol.ReadOnly = true;
            // 
            // afterDinnerCol
            // 
            this.afterDinnerCol.DataPropertyName = "AfterDinnerRead";
            this.afterDinnerCol.HeaderText = "Después de la cena";
            this.afterDinnerCol.Name = "afterDinnerCol";
            this.afterDinnerCol.ReadOnly = true;
            // 
            // nightCol
            // 
            this.nightCol.DataPropertyName = "Night";
            this.nightCol.HeaderText = "Noche";
            this.nightCol.Name = "nightCol";
            this.nightCol.ReadOnly = true;
            // 
            // homeBtn
            // 
            this.homeBtn.AccessibleName = "Página principal";
            this.homeBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.homeBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.homeBtn.Location = new System.Drawing.Point(713, 602);
            this.homeBtn.Name = "homeBtn";
            this.homeBtn.Size = new System.Drawing.Size(150, 30);
            this.homeBtn.TabIndex = 3;
            this.homeBtn.Text = "Página principal";
            this.homeBtn.UseVisualStyleBackColor = true;
            this.homeBtn.Click += new System.EventHandler(this.homeBtn_Click);
            // 
            // sideBar
            // 
            this.sideBar.AccessibleName = "Side Bar";
            this.sideBar.BackColor = System.Drawing.Color.Transparent;
            this.sideBar.Dock = System.Windows.Forms.DockStyle.Left;
            this.sideBar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sideBar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.sideBar.ImageScalingSize = new System.Drawing.Size(86, 87);
            this.sideBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importBtn,
            this.logBtn,
            this.targetBtn,
            this.scheduleBtn,
            this.lgoutBtn});
            this.sideBar.Location = new System.Drawing.Point(0, 93);
            this.sideBar.MaximumSize = new System.Drawing.Size(135, 600);
            this.sideBar.Name = "sideBar";
            this.sideBar.Padding = new System.Windows.Forms.Padding(0, 12, 1, 0);
            this.sideBar.Size = new System.Drawing.Size(91, 600);
            this.sideBar.TabIndex = 69;
            this.sideBar.TabStop = true;
            this.sideBar.Text = "sidebar";
            // 
            // importBtn
            // 
            this.importBtn.AccessibleName = "Importar Datos";
            this.importBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.importBtn.Image = global::PrilaLio.Properties.Resources.Importar3;
            this.importBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.importBtn.Name = "importBtn";
            this.importBtn.Size = new System.Drawing.Size(88, 91);
            this.importBtn.Text = "Importar Datos";
            this.importBtn.Click += new System.EventHandler(this.importBtn_Click);
            // 
            // logBtn
            // 
            this.logBtn.AccessibleName = "Registro de datos";
            this.logBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.logBtn.Image = global::PrilaLio.Properties.Resources.Registro3;
            this.logBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.logBtn.Name = "logBtn";
            this.logBtn.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.logBtn.Size = new System.Drawing.Size(88, 96);
            this.logBtn.Text = "Registro de datos";
            this.logBtn.Click += new System.EventHandler(this.logBtn_Click);
            // 
            // targetBtn
            // 
            this.targetBtn.AccessibleName = "Objetivo Establecido";
            this.targetBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.targetBtn.Image = global::PrilaLio.Properties.Resources.Objectivo3;
            this.targetBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.targetBtn.Name = "targetBtn";
            this.targetBtn.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.targetBtn.Size = new System.Drawing.Size(88, 96);
            this.targetBtn.Text = "Objetivo Establecido";
            this.targetBtn.Click += new System.EventHandler(this.targetBtn_Click);
            // 
            // scheduleBtn
            // 
            this.scheduleBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.scheduleBtn.Image = global::PrilaLio.Properties.Resources.Horario3;
            this.scheduleBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.scheduleBtn.Name = "scheduleBtn";
            this.scheduleBtn.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.scheduleBtn.Size = new System.Drawing.Size(88, 96);
            this.scheduleBtn.Text = "Horario Establecido";
            this.scheduleBtn.Click += new System.EventHandler(this.scheduleBtn_Click);
            // 
            // lgoutBtn
            // 
            this.lgoutBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.lgoutBtn.Image = global::PrilaLio.Properties.Resources.Ceirre3;
            this.lgoutBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.lgoutBtn.Name = "lgoutBtn";
            this.lgoutBtn.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.lgoutBtn.Size = new System.Drawing.Size(88, 94);
            this.lgoutBtn.Text = "toolStripButton9";
            this.lgoutBtn.Click += new System.EventHandler(this.lgoutBtn_Click);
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
            this.reportBtn,
            this.graphBtn,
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
            this.editProfile,
            this.addNewMeter,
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
            // editProfile
            // 
            this.editProfile.BackColor = System.Drawing.Color.LightBlue;
            this.editProfile.Name = "editProfile";
            this.editProfile.Size = new System.Drawing.Size(257, 22);
            this.editProfile.Text = "Editar perfil";
            this.editProfile.Click += new System.EventHandler(this.editProfile_Click);
            // 
            // addNewMeter
            // 
            this.addNewMeter.BackColor = System.Drawing.Color.LightBlue;
            this.addNewMeter.Name = "addNewMeter";
            this.addNewMeter.Size = new System.Drawing.Size(257, 22);
            this.addNewMeter.Text = "Añadir nuevo glucómetro ";
            this.addNewMeter.Click += new System.EventHandler(this.addNewMeter_Click);
            // 
            // deleteProfile
            // 
            this.deleteProfile.BackColor = System.Drawing.Color.LightBlue;
            this.deleteProfile.Name = "deleteProfile";
            this.deleteProfile.Size = new System.Drawing.Size(257, 22);
            this.deleteProfile.Text = "Eleminar perfil";
            this.deleteProfile.Click += new System.EventHandler(this.deleteProfile_Click);
            // 
            // reportBtn
            // 
            this.reportBtn.AccessibleName = "Reportes";
            this.reportBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bloodGlucoseReports});
            this.reportBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reportBtn.Image = global::PrilaLio.Properties.Resources.reports;
            this.reportBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.reportBtn.Name = "reportBtn";
            this.reportBtn.ShowDropDownArrow = false;
            this.reportBtn.Size = new System.Drawing.Size(94, 90);
            this.reportBtn.Text = "Reportes";
            this.reportBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // bloodGlucoseReports
            // 
            this.bloodGlucoseReports.AccessibleName = "Reportes de la glucosa en la sangre";
            this.bloodGlucoseReports.BackColor = System.Drawing.Color.LightBlue;
            this.bloodGlucoseReports.Name = "bloodGlucoseReports";
            this.bloodGlucoseReports.Size = new System.Drawing.Size(333, 22);
            this.bloodGlucoseReports.Text = "Reportes de la glucosa en la sangre";
            this.bloodGlucoseReports.Click += new System.EventHandler(this.bloodGlucoseReports_Click);
            // 
            // graphBtn
            // 
            this.graphBtn.AccessibleName = "Graficas";
            this.graphBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mealTimeTrends,
            this.averageDailyTrends});
            this.graphBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.graphBtn.Image = global::PrilaLio.Properties.Resources.graphs;
            this.graphBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.graphBtn.Name = "graphBtn";
            this.graphBtn.ShowDropDownArrow = false;
            this.graphBtn.Size = new System.Drawing.Size(94, 90);
            this.graphBtn.Text = "Graficas";
            this.graphBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // mealTimeTrends
            // 
            this.mealTimeTrends.AccessibleName = "Tendencias de comida por tiempo";
            this.mealTimeTrends.BackColor = System.Drawing.Color.LightBlue;
            this.mealTimeTrends.Name = "mealTimeTrends";
            this.mealTimeTrends.Size = new System.Drawing.Size(327, 22);
            this.mealTimeTrends.Text = "Tendencias de comida por tiempo";
            this.mealTimeTrends.Click += new System.EventHandler(this.mealTimeTrends_Click);
            // 
            // averageDailyTrends
            // 
            this.averageDailyTrends.AccessibleName = "promedio de las tendencias diarias";
            this.averageDailyTrends.BackColor = System.Drawing.Color.LightBlue;
            this.averageDailyTrends.Name = "averageDailyTrends";
            this.averageDailyTrends.Size = new System.Drawing.Size(327, 22);
            this.averageDailyTrends.Text = "Promedio de las tendencias diarias";
            this.averageDailyTrends.Click += new System.EventHandler(this.averageDailyTrends_Click);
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
            // LogBook
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::PrilaLio.Properties.Resources.SpanishBackground2;
            this.ClientSize = new System.Drawing.Size(897, 701);
            this.Controls.Add(this.sideBar);
            this.Controls.Add(this.topMenu);
            this.Controls.Add(this.logBookLabel);
            this.Controls.Add(this.userMeterSelectionLabel);
            this.Controls.Add(this.readingsGrid);
            this.Controls.Add(this.homeBtn);
            this.MaximumSize = new System.Drawing.Size(905, 735);
            this.MinimumSize = new System.Drawing.Size(905, 735);
            this.Name = "LogBook";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Registro de datos";
            this.Load += new System.EventHandler(this.LogBook_Load);
            ((System.ComponentModel.ISupportInitialize)(this.readingsGrid)).EndInit();
            this.sideBar.ResumeLayout(false);
            this.sideBar.PerformLayout();
            this.topMenu.ResumeLayout(false);
            this.topMenu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label logBookLabel;
        private System.Windows.Forms.Label userMeterSelectionLabel;
        private System.Windows.Forms.DataGridView readingsGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dateCol;
        private System.Windows.Forms.DataGridViewTextBoxColumn befBreakCol;
        private System.Windows.Forms.DataGridViewTextBoxColumn afterBreakCol;
        private System.Windows.Forms.DataGridViewTextBoxColumn befLunCol;
        private System.Windows.Forms.DataGridViewTextBoxColumn afterLunCol;
        private System.Windows.Forms.DataGridViewTextBoxColumn befDinnerCol;
        private System.Windows.Forms.DataGridViewTextBoxColumn afterDinnerCol;
        private System.Windows.Forms.DataGridViewTextBoxColumn nightCol;
        private System.Windows.Forms.Button homeBtn;
        private System.Windows.Forms.ToolStrip sideBar;
        private System.Windows.Forms.ToolStripButton importBtn;
        private System.Windows.Forms.ToolStripButton logBtn;
        private System.Windows.Forms.ToolStripButton targetBtn;
        private System.Windows.Forms.ToolStripButton scheduleBtn;
        private System.Windows.Forms.ToolStripButton lgoutBtn;
        private System.Windows.Forms.ToolStrip topMenu;
        private System.Windows.Forms.ToolStripDropDownButton profilBtn;
        private System.Windows.Forms.ToolStripMenuItem editProfile;
        private System.Windows.Forms.ToolStripMenuItem addNewMeter;
        private System.Windows.Forms.ToolStripMenuItem deleteProfile;
        private System.Windows.Forms.ToolStripDropDownButton reportBtn;
        private System.Windows.Forms.ToolStripMenuItem bloodGlucoseReports;
        private System.Windows.Forms.ToolStripDropDownButton graphBtn;
        private System.Windows.Forms.ToolStripMenuItem mealTimeTrends;
        private System.Windows.Forms.ToolStripMenuItem averageDailyTrends;
        private System.Windows.Forms.ToolStripDropDownButton hlpBtn;
        private System.Windows.Forms.ToolStripMenuItem UserGuideMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pdfUserGuide;
        private System.Windows.Forms.ToolStripMenuItem wordUserGuide;
        private System.Windows.Forms.ToolStripMenuItem faq;
        private System.Windows.Forms.ToolStripMenuItem faqPdf;
        private System.Windows.Forms.ToolStripMenuItem faqWord;
    }
}
