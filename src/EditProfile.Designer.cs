namespace PrilaLio
{
    partial class EditProfile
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
            this.profileLabel = new System.Windows.Forms.Label();
            this.firstNameLabel = new System.Windows.Forms.Label();
            this.firstName = new System.Windows.Forms.TextBox();
            this.lastNameLabel = new System.Windows.Forms.Label();
            this.lastName = new System.Windows.Forms.TextBox();
            this.dobLabel = new System.Windows.Forms.Label();
            this.dobPicker = new System.Windows.Forms.DateTimePicker();
            this.zipLabel = new System.Windows.Forms.Label();
            this.zipCode = new System.Windows.Forms.TextBox();
            this.bgTestsLabel = new System.Windows.Forms.Label();
            this.bgTests = new System.Windows.Forms.NumericUpDown();
            this.diabetesTypeLabel = new System.Windows.Forms.Label();
            this.diabetesType = new System.Windows.Forms.ComboBox();
            this.cancelBtn = new System.Windows.Forms.Button();
            this.saveBtn = new System.Windows.Forms.Button();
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
            ((System.ComponentModel.ISupportInitialize)(this.bgTests)).BeginInit();
            this.sideBar.SuspendLayout();
            this.topMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // profileLabel
            // 
            this.profileLabel.AutoSize = true;
            this.profileLabel.BackColor = System.Drawing.Color.Transparent;
            this.profileLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.profileLabel.Location = new System.Drawing.Point(143, 121);
            this.profileLabel.Name = "profileLabel";
            this.profileLabel.TabIndex = 0;
            this.profileLabel.Text = "Mi Perfil";
            // 
            // firstNameLabel
            // 
            this.firstNameLabel.AutoSize = true;
            this.firstNameLabel.BackColor = System.Drawing.Color.Transparent;
            this.firstNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.firstNameLabel.Location = new System.Drawing.Point(200, 160);
            this.firstNameLabel.Name = "firstNameLabel";
            this.firstNameLabel.TabIndex = 1;
            this.firstNameLabel.Text = "*Nombre:";
            // 
            // firstName
            // 
            this.firstName.AccessibleName = "Nombre *";
            this.firstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.firstName.Location = new System.Drawing.Point(400, 160);
            this.firstName.MaxLength = 50;
            this.firstName.Name = "firstName";
            this.firstName.Size = new System.Drawing.Size(200, 22);
            this.firstName.TabIndex = 2;
            // 
            // lastNameLabel
            // 
            this.lastNameLabel.AutoSize = true;
            this.lastNameLabel.BackColor = System.Drawing.Color.Transparent;
            this.lastNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lastNameLabel.Location = new System.Drawing.Point(200, 200);
            this.lastNameLabel.Name = "lastNameLabel";
            this.lastNameLabel.TabIndex = 3;
            this.lastNameLabel.Text = "*Apellido:";
            // 
            // lastName
            // 
            this.lastName.AccessibleName = "Apellido *";
            this.lastName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lastName.Location = new System.Drawing.Point(400, 200);
            this.lastName.MaxLength = 50;
            this.lastName.Name = "lastName";
            this.lastName.Size = new System.Drawing.Size(200, 22);
            this.lastName.TabIndex = 4;
            // 
            // dobLabel
            // 
            this.dobLabel.AutoSize = true;
            this.dobLabel.BackColor = System.Drawing.Color.Transparent;
            this.dobLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dobLabel.Location = new System.Drawing.Point(200, 240);
            this.dobLabel.Name = "dobLabel";
            this.dobLabel.TabIndex = 5;
            this.dobLabel.Text = "*Fecha de nacimiento:";
            // 
            // dobPicker
            // 
            this.dobPicker.AccessibleName = "Fecha de nacimiento *";
            this.dobPicker.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dobPicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dobPicker.Location = new System.Drawing.Point(400, 240);
            this.dobPicker.Name = "dobPicker";
            this.dobPicker.Size = new System.Drawing.Size(200, 22);
            this.dobPicker.TabIndex = 6;
            // 
            // zipLabel
            // 
            this.zipLabel.AutoSize = true;
            this.zipLabel.BackColor = System.Drawing.Color.Transparent;
            this.zipLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.zipLabel.Location = new System.Drawing.Point(200, 280);
            this.zipLabel.Name = "zipLabel";
            this.zipLabel.TabIndex = 7;
            this.zipLabel.Text = "*Código postal:";
            // 
            // zipCode
            // 
            this.zipCode.AccessibleName = "Código postal *";
            this.zipCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.zipCode.Location = new System.Drawing.Point(400, 280);
            this.zipCode.MaxLength = 10;
            this.zipCode.Name = "zipCode";
            this.zipCode.Size = new System.Drawing.Size(200, 22);
            this.zipCode.TabIndex = 8;
            // 
            // bgTestsLabel
            // 
            this.bgTestsLabel.AutoSize = true;
            this.bgTestsLabel.BackColor = System.Drawing.Color.Transparent;
            this.bgTestsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bgTestsLabel.Location = new System.Drawing.Point(200, 320);
            this.bgTestsLabel.Name = "bgTestsLabel";
            this.bgTestsLabel.TabIndex = 9;
            this.bgTestsLabel.Text = "*Pruebas de glucosa al día:";
            // 
            // bgTests
            // 
            this.bgTests.AccessibleName = "Pruebas de glucosa al día *";
            this.bgTests.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bgTests.Location = new System.Drawing.Point(400, 320);
            this.bgTests.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.bgTests.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.bgTests.Name = "bgTests";
            this.bgTests.Size = new System.Drawing.Size(60, 22);
            this.bgTests.TabIndex = 10;
            this.bgTests.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // diabetesTypeLabel
            // 
            this.diabetesTypeLabel.AutoSize = true;
            this.diabetesTypeLabel.BackColor = System.Drawing.Color.Transparent;
            this.diabetesTypeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.diabetesTypeLabel.Location = new System.Drawing.Point(200, 360);
            this.diabetesTypeLabel.Name = "diabetesTypeLabel";
            this.diabetesTypeLabel.TabIndex = 11;
            this.diabetesTypeLabel.Text = "*Tipo de diabetes:";
            // 
            // diabetesType
            // 
            this.diabetesType.AccessibleName = "Tipo de diabetes *";
            this.diabetesType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.diabetesType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.diabetesType.FormattingEnabled = true;
            this.diabetesType.Items.AddRange(new object[] {
            "Tipo 1",
            "Tipo 2",
            "Gestacional",
            "Otro"});
            this.diabetesType.Location = new System.Drawing.Point(400, 360);
            this.diabetesType.Name = "diabetesType";
            this.diabetesType.Size = new System.Drawing.Size(150, 24);
            this.diabetesType.TabIndex = 12;
            // 
            // cancelBtn
            // 
            this.cancelBtn.AccessibleName = "Cancelar";
            this.cancelBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cancelBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cancelBtn.Location = new System.Drawing.Point(672, 602);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(88, 30);
            this.cancelBtn.TabIndex = 13;
            this.cancelBtn.Text = "Cancelar";
            this.cancelBtn.UseVisualStyleBackColor = true;
            this.cancelBtn.Click += new System.EventHandler(this.cancelBtn_Click);
            // 
            // saveBtn
            // 
            this.saveBtn.AccessibleName = "Guardar";
            this.saveBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.saveBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.saveBtn.Location = new System.Drawing.Point(774, 602);
            this.saveBtn.Name = "saveBtn";
            this.saveBtn.Size = new System.Drawing.Size(75, 30);
            this.saveBtn.TabIndex = 14;
            this.saveBtn.Text = "Guardar";
            this.saveBtn.UseVisualStyleBackColor = true;
            this.saveBtn.Click += new System.EventHandler(this.saveBtn_Click);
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
            // EditProfile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::PrilaLio.Properties.Resources.SpanishBackground2;
            this.ClientSize = new System.Drawing.Size(897, 701);
            this.Controls.Add(this.sideBar);
            this.Controls.Add(this.topMenu);
            this.Controls.Add(this.profileLabel);
            this.Controls.Add(this.firstNameLabel);
            this.Controls.Add(this.firstName);
            this.Controls.Add(this.lastNameLabel);
            this.Controls.Add(this.lastName);
            this.Controls.Add(this.dobLabel);
            this.Controls.Add(this.dobPicker);
            this.Controls.Add(this.zipLabel);
            this.Controls.Add(this.zipCode);
            this.Controls.Add(this.bgTestsLabel);
            this.Controls.Add(this.bgTests);
            this.Controls.Add(this.diabetesTypeLabel);
            this.Controls.Add(this.diabetesType);
            this.Controls.Add(this.cancelBtn);
            this.Controls.Add(this.saveBtn);
            this.MaximumSize = new System.Drawing.Size(905, 735);
            this.MinimumSize = new System.Drawing.Size(905, 735);
            this.Name = "EditProfile";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Perfil del usuario";
            this.Load += new System.EventHandler(this.EditProfile_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bgTests)).EndInit();
            this.sideBar.ResumeLayout(false);
            this.sideBar.PerformLayout();
            this.topMenu.ResumeLayout(false);
            this.topMenu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label profileLabel;
        private System.Windows.Forms.Label firstNameLabel;
        private System.Windows.Forms.TextBox firstName;
        private System.Windows.Forms.Label lastNameLabel;
        private System.Windows.Forms.TextBox lastName;
        private System.Windows.Forms.Label dobLabel;
        private System.Windows.Forms.DateTimePicker dobPicker;
        private System.Windows.Forms.Label zipLabel;
        private System.Windows.Forms.TextBox zipCode;
        private System.Windows.Forms.Label bgTestsLabel;
        private System.Windows.Forms.NumericUpDown bgTests;
        private System.Windows.Forms.Label diabetesTypeLabel;
        private System.Windows.Forms.ComboBox diabetesType;
        private System.Windows.Forms.Button cancelBtn;
        private System.Windows.Forms.Button saveBtn;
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
