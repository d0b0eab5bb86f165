namespace PrilaLio
{
    partial class BloodGlucoseReport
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
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BloodGlucoseReport));
            this.UserDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.glucData = new PrilaLio.glucData();
            this.import = new System.Windows.Forms.Label();
            this.bloodGlucReport = new Microsoft.Reporting.WinForms.ReportViewer();
            this.homeBtn = new System.Windows.Forms.Button();
            this.orLabel = new System.Windows.Forms.Label();
            this.goBtn = new System.Windows.Forms.Button();
            this.fromTimePicker = new System.Windows.Forms.DateTimePicker();
            this.toTimePicker = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.timePeriod = new System.Windows.Forms.ComboBox();
            this.timeSegment = new System.Windows.Forms.ComboBox();
            this.timeSegmentLabel = new System.Windows.Forms.Label();
            this.timeSegmentBox = new System.Windows.Forms.CheckBox();
            this.timePeriodBg = new System.Windows.Forms.Label();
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
            this.timePeriodRadio = new System.Windows.Forms.RadioButton();
            this.UserDataTableAdapter = new PrilaLio.glucDataTableAdapters.UserDataTableAdapter();
            this.toFromRadio = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.UserDataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glucData)).BeginInit();
            this.sideBar.SuspendLayout();
            this.topMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // UserDataBindingSource
            // 
            this.UserDataBindingSource.DataMember = "UserData";
            this.UserDataBindingSource.DataSource = this.glucData;
            // 
            // glucData
            // 
            this.glucData.DataSetName = "glucData";
            this.glucData.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // import
            // 
            this.import.AutoSize = true;
            this.import.BackColor = System.Drawing.Color.Transparent;
            this.import.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.import.Location = new System.Drawing.Point(123, 123);
            this.import.Name = "import";
            this.import.Size = new System.Drawing.Size(235, 16);
            this.import.TabIndex = 55;
            this.import.Text = "Reporte de glucosa en la sangre";
            // 
            // bloodGlucReport
            // 
            this.bloodGlucReport.AccessibleName = "Blood Glucose Report";
            reportDataSource1.Name = "glucData_UserData";
            reportDataSource1.Value = this.UserDataBindingSource;
            this.bloodGlucReport.LocalReport.DataSources.Add(reportDataSource1);
            this.bloodGlucReport.LocalReport.ReportEmbeddedResource = "PrilaLio.glucReport.rdlc";
            this.bloodGlucReport.Location = new System.Drawing.Point(130, 238);
            this.bloodGlucReport.Name = "bloodGlucReport";
            this.bloodGlucReport.Size = new System.Drawing.Size(743, 408);
            this.bloodGlucReport.TabIndex = 180;
            // 
            // homeBtn
            // 
            this.homeBtn.AccessibleName = "Home";
            this.homeBtn.BackColor = System.Drawing.Color.Transparent;
            this.homeBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("homeBtn.BackgroundImage")));
            this.homeBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.homeBtn.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.homeBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.homeBtn.Location = new System.Drawing.Point(824, 113);
            this.homeBtn.Name = "homeBtn";
            this.homeBtn.Size = new System.Drawing.Size(43, 36);
            this.homeBtn.TabIndex = 200;
            this.homeBtn.UseVisualStyleBackColor = false;
            this.homeBtn.Click += new System.EventHandler(this.homeBtn_Click);
            // 
            // orLabel
            // 
            this.orLabel.AutoSize = true;
            this.orLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.orLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orLabel.Location = new System.Drawing.Point(220, 184);
            this.orLabel.Name = "orLabel";
            this.orLabel.Size = new System.Drawing.Size(27, 15);
            this.orLabel.TabIndex = 171;
            this.orLabel.Text = "OR";
            // 
            // goBtn
            // 
            this.goBtn.AccessibleName = "Ir";
            this.goBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("goBtn.BackgroundImage")));
            this.goBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.goBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.goBtn.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.goBtn.Location = new System.Drawing.Point(741, 196);
            this.goBtn.Name = "goBtn";
            this.goBtn.Size = new System.Drawing.Size(52, 30);
            this.goBtn.TabIndex = 177;
            this.goBtn.Text = "Ir !";
            this.goBtn.UseVisualStyleBackColor = true;
            this.goBtn.Click += new System.EventHandler(this.goBtn_Click);
            // 
            // fromTimePicker
            // 
            this.fromTimePicker.AccessibleName = "From Date";
            this.fromTimePicker.CustomFormat = "";
            this.fromTimePicker.Location = new System.Drawing.Point(195, 206);
            this.fromTimePicker.Name = "fromTimePicker";
            this.fromTimePicker.Size = new System.Drawing.Size(195, 20);
            this.fromTimePicker.TabIndex = 173;
            // 
            // toTimePicker
            // 
            this.toTimePicker.AccessibleName = "To Date";
            this.toTimePicker.Location = new System.Drawing.Point(454, 206);
            this.toTimePicker.Name = "toTimePicker";
            this.toTimePicker.Size = new System.Drawing.Size(195, 20);
            this.toTimePicker.TabIndex = 174;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(404, 207);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 16);
            this.label3.TabIndex = 166;
            this.label3.Text = "Hasta";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(140, 208);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 16);
            this.label2.TabIndex = 165;
            this.label2.Text = "Desde";
            // 
            // timePeriod
            // 
            this.timePeriod.AccessibleName = "Periodo de tiempo";
            this.timePeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.timePeriod.FormattingEnabled = true;
            this.timePeriod.Items.AddRange(new object[] {
            "todos",
            "la semana pasada",
            "el mes pasado"});
            this.timePeriod.Location = new System.Drawing.Point(268, 157);
            this.timePeriod.Name = "timePeriod";
            this.timePeriod.Size = new System.Drawing.Size(195, 21);
            this.timePeriod.TabIndex = 171;
            // 
            // timeSegment
            // 
            this.timeSegment.AccessibleName = "tiempo del segmento";
            this.timeSegment.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.timeSegment.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.timeSegment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.timeSegment.FormattingEnabled = true;
            this.timeSegment.Items.AddRange(new object[] {
            "todos",
            "desayuno",
            "almuerzo",
            "cena",
            "noche"});
            this.timeSegment.Location = new System.Drawing.Point(651, 156);
            this.timeSegment.Name = "timeSegment";
            this.timeSegment.Size = new System.Drawing.Size(142, 21);
            this.timeSegment.TabIndex = 176;
            // 
            // timeSegmentLabel
            // 
            this.timeSegmentLabel.AutoSize = true;
            this.timeSegmentLabel.BackColor = System.Drawing.Color.Transparent;
            this.timeSegmentLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.timeSegmentLabel.Location = new System.Drawing.Point(508, 157);
            this.timeSegmentLabel.Name = "timeSegmentLabel";
            this.timeSegmentLabel.Size = new System.Drawing.Size(133, 16);
            this.timeSegmentLabel.TabIndex = 173;
            this.timeSegmentLabel.Text = "Segmento de tiempo";
            // 
            // timeSegmentBox
            // 
            this.timeSegmentBox.AccessibleName = "Time Segment";
            this.timeSegmentBox.AutoSize = true;
            this.timeSegmentBox.BackColor = System.Drawing.Color.Transparent;
            this.timeSegmentBox.Location = new System.Drawing.Point(487, 159);
            this.timeSegmentBox.Name = "timeSegmentBox";
            this.timeSegmentBox.Size = new System.Drawing.Size(15, 14);
            this.timeSegmentBox.TabIndex = 175;
            this.timeSegmentBox.UseVisualStyleBackColor = false;
            this.timeSegmentBox.CheckedChanged += new System.EventHandler(this.timeSegmentBox_CheckedChanged);
            // 
            // timePeriodBg
            // 
            this.timePeriodBg.AutoSize = true;
            this.timePeriodBg.BackColor = System.Drawing.Color.Transparent;
            this.timePeriodBg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.timePeriodBg.Location = new System.Drawing.Point(140, 157);
            this.timePeriodBg.Name = "timePeriodBg";
            this.timePeriodBg.Size = new System.Drawing.Size(117, 20);
            this.timePeriodBg.TabIndex = 163;
            this.timePeriodBg.Text = "Período de tiempo:";
            this.timePeriodBg.UseCompatibleTextRendering = true;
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
            this.sideBar.TabIndex = 204;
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
            this.topMenu.TabIndex = 203;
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
            // timePeriodRadio
            // 
            this.timePeriodRadio.AutoSize = true;
            this.timePeriodRadio.BackColor = System.Drawing.Color.Transparent;
            this.timePeriodRadio.Location = new System.Drawing.Point(126, 159);
            this.timePeriodRadio.Name = "timePeriodRadio";
            this.timePeriodRadio.Size = new System.Drawing.Size(14, 13);
            this.timePeriodRadio.TabIndex = 205;
            this.timePeriodRadio.TabStop = true;
            this.timePeriodRadio.UseVisualStyleBackColor = false;
            this.timePeriodRadio.CheckedChanged += new System.EventHandler(this.timePeriodRadio_CheckedChanged);
            // 
            // UserDataTableAdapter
            // 
            this.UserDataTableAdapter.ClearBeforeFill = true;
            // 
            // toFromRadio
            // 
            this.toFromRadio.AutoSize = true;
            this.toFromRadio.BackColor = System.Drawing.Color.Transparent;
            this.toFromRadio.Location = new System.Drawing.Point(126, 210);
            this.toFromRadio.Name = "toFromRadio";
            this.toFromRadio.Size = new System.Drawing.Size(14, 13);
            this.toFromRadio.TabIndex = 206;
            this.toFromRadio.TabStop = true;
            this.toFromRadio.UseVisualStyleBackColor = false;
            this.toFromRadio.CheckedChanged += new System.EventHandler(this.toFromRadio_CheckedChanged);
            // 
            // BloodGlucoseReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::PrilaLio.Properties.Resources.SpanishBackground2;
            this.ClientSize = new System.Drawing.Size(897, 701);
            this.Controls.Add(this.toFromRadio);
            this.Controls.Add(this.timePeriodRadio);
            this.Controls.Add(this.sideBar);
            this.Controls.Add(this.topMenu);
            this.Controls.Add(this.timeSegmentBox);
            this.Controls.Add(this.timeSegment);
            this.Controls.Add(this.timeSegmentLabel);
            this.Controls.Add(this.orLabel);
            this.Controls.Add(this.goBtn);
            this.Controls.Add(this.fromTimePicker);
            this.Controls.Add(this.toTimePicker);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.timePeriod);
            this.Controls.Add(this.timePeriodBg);
            this.Controls.Add(this.homeBtn);
            this.Controls.Add(this.bloodGlucReport);
            this.Controls.Add(this.import);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(905, 735);
            this.MinimumSize = new System.Drawing.Size(905, 735);
            this.Name = "BloodGlucoseReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Reporte de glucosa en la sangre";
            this.Load += new System.EventHandler(this.BloodGlucoseReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UserDataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glucData)).EndInit();
            this.sideBar.ResumeLayout(false);
            this.sideBar.PerformLayout();
            this.topMenu.ResumeLayout(false);
            this.topMenu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label import;
        private Microsoft.Reporting.WinForms.ReportViewer bloodGlucReport;
        private System.Windows.Forms.BindingSource UserDataBindingSource;
        private glucData glucData;
        private PrilaLio.glucDataTableAdapters.UserDataTableAdapter UserDataTableAdapter;
        private System.Windows.Forms.Button homeBtn;
        private System.Windows.Forms.Label orLabel;
        private System.Windows.Forms.Button goBtn;
        private System.Windows.Forms.DateTimePicker fromTimePicker;
        private System.Windows.Forms.DateTimePicker toTimePicker;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox timePeriod;
        private System.Windows.Forms.ComboBox timeSegment;
        private System.Windows.Forms.Label timeSegmentLabel;
        private System.Windows.Forms.CheckBox timeSegmentBox;
        private System.Windows.Forms.Label timePeriodBg;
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
        private System.Windows.Forms.RadioButton timePeriodRadio;
        private System.Windows.Forms.RadioButton toFromRadio;
    }
}
