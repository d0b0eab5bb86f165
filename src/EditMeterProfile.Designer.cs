namespace PrilaLio
{
    partial class EditMeterProfile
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditMeterProfile));
            this.saveBtn = new System.Windows.Forms.Button();
            this.preferredPicture = new System.Windows.Forms.PictureBox();
            this.voicePicture = new System.Windows.Forms.PictureBox();
            this.pocketPicture = new System.Windows.Forms.PictureBox();
            this.autocodePicture = new System.Windows.Forms.PictureBox();
            this.bloodGlucUnitCombo = new System.Windows.Forms.ComboBox();
            this.bloodGlucUnitLabel = new System.Windows.Forms.Label();
            this.serialNum = new System.Windows.Forms.TextBox();
            this.serialNumLabel = new System.Windows.Forms.Label();
            this.meterLabel = new System.Windows.Forms.Label();
            this.addMeterLabel1 = new System.Windows.Forms.Label();
            this.addMeterLabel2 = new System.Windows.Forms.Label();
            this.addMeterLabel3 = new System.Windows.Forms.Label();
            this.meterProfileLabel = new System.Windows.Forms.Label();
            this.cancelBtn = new System.Windows.Forms.Button();
            this.editMeterLabel = new System.Windows.Forms.Label();
            this.meterName = new System.Windows.Forms.TextBox();
            this.meterNameLabel = new System.Windows.Forms.Label();
            this.addNewMeterLabel = new System.Windows.Forms.Label();
            this.noteBox = new System.Windows.Forms.GroupBox();
            this.choicePicture = new System.Windows.Forms.PictureBox();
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
            this.addnewMeterLabel1 = new System.Windows.Forms.Label();
            this.autocodeRadio = new System.Windows.Forms.RadioButton();
            this.pocketRadio = new System.Windows.Forms.RadioButton();
            this.voiceRadio = new System.Windows.Forms.RadioButton();
            this.preferredRadio = new System.Windows.Forms.RadioButton();
            this.choiceRadio = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.preferredPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voicePicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pocketPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autocodePicture)).BeginInit();
            this.noteBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.choicePicture)).BeginInit();
            this.sideBar.SuspendLayout();
            this.topMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // saveBtn
            // 
            this.saveBtn.AccessibleName = "Guardar";
            this.saveBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("saveBtn.BackgroundImage")));
            this.saveBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.saveBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.saveBtn.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.saveBtn.Location = new System.Drawing.Point(774, 602);
            this.saveBtn.Name = "saveBtn";
            this.saveBtn.Size = new System.Drawing.Size(75, 30);
            this.saveBtn.TabIndex = 152;
            this.saveBtn.Text = "Guardar";
            this.saveBtn.UseVisualStyleBackColor = true;
            this.saveBtn.Click += new System.EventHandler(this.saveBtn_Click);
            // 
            // preferredPicture
            // 
            this.preferredPicture.AccessibleName = "Preferred";
            this.preferredPicture.BackColor = System.Drawing.Color.Transparent;
            this.preferredPicture.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("preferredPicture.BackgroundImage")));
            this.preferredPicture.Enabled = false;
            this.preferredPicture.Location = new System.Drawing.Point(624, 205);
            this.preferredPicture.Name = "preferredPicture";
            this.preferredPicture.Size = new System.Drawing.Size(100, 100);
            this.preferredPicture.TabIndex = 144;
            this.preferredPicture.TabStop = false;
            this.preferredPicture.Click += new System.EventHandler(this.preferredPicture_Click);
            // 
            // voicePicture
            // 
            this.voicePicture.AccessibleName = "Voice";
            this.voicePicture.BackColor = System.Drawing.Color.Transparent;
            this.voicePicture.Image = global::PrilaLio.Properties.Resources.Meters_Voice;
            this.voicePicture.Location = new System.Drawing.Point(510, 205);
            this.voicePicture.Name = "voicePicture";
            this.voicePicture.Size = new System.Drawing.Size(100, 100);
            this.voicePicture.TabIndex = 143;
            this.voicePicture.TabStop = false;
            this.voicePicture.Click += new System.EventHandler(this.voicePicture_Click);
            // 
            // pocketPicture
            // 
            this.pocketPicture.AccessibleName = "Pocket";
            this.pocketPicture.BackColor = System.Drawing.Color.Transparent;
            this.pocketPicture.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pocketPicture.BackgroundImage")));
            this.pocketPicture.Location = new System.Drawing.Point(396, 205);
            this.pocketPicture.Name = "pocketPicture";
            this.pocketPicture.Size = new System.Drawing.Size(100, 100);
            this.pocketPicture.TabIndex = 142;
            this.pocketPicture.TabStop = false;
            this.pocketPicture.Click += new System.EventHandler(this.pocketPicture_Click);
            // 
            // autocodePicture
            // 
            this.autocodePicture.AccessibleName = "Autocode";
            this.autocodePicture.BackColor = System.Drawing.Color.Transparent;
            this.autocodePicture.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("autocodePicture.BackgroundImage")));
            this.autocodePicture.Location = new System.Drawing.Point(283, 205);
            this.autocodePicture.Name = "autocodePicture";
            this.autocodePicture.Size = new System.Drawing.Size(100, 100);
            this.autocodePicture.TabIndex = 141;
            this.autocodePicture.TabStop = false;
            this.autocodePicture.Click += new System.EventHandler(this.autocodePicture_Click);
            // 
            // bloodGlucUnitCombo
            // 
            this.bloodGlucUnitCombo.AccessibleName = "La unidad de sangre de glucosa *";
            this.bloodGlucUnitCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bloodGlucUnitCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bloodGlucUnitCombo.FormattingEnabled = true;
            this.bloodGlucUnitCombo.Items.AddRange(new object[] {
            "mg/dL",
            "mmol/L"});
            this.bloodGlucUnitCombo.Location = new System.Drawing.Point(391, 379);
            this.bloodGlucUnitCombo.Name = "bloodGlucUnitCombo";
            this.bloodGlucUnitCombo.Size = new System.Drawing.Size(80, 24);
            this.bloodGlucUnitCombo.TabIndex = 150;
            // 
            // bloodGlucUnitLabel
            // 
            this.bloodGlucUnitLabel.AutoSize = true;
            this.bloodGlucUnitLabel.BackColor = System.Drawing.Color.Transparent;
            this.bloodGlucUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bloodGlucUnitLabel.Location = new System.Drawing.Point(174, 381);
            this.bloodGlucUnitLabel.Name = "bloodGlucUnitLabel";
            this.bloodGlucUnitLabel.Size = new System.Drawing.Size(209, 16);
            this.bloodGlucUnitLabel.TabIndex = 139;
            this.bloodGlucUnitLabel.Text = "*La unidad de sangre de glucosa:";
            // 
            // serialNum
            // 
            this.serialNum.AccessibleName = "Numero de Serie *";
            this.serialNum.BackColor = System.Drawing.SystemColors.Window;
            this.serialNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.serialNum.Location = new System.Drawing.Point(391, 338);
            this.serialNum.MaxLength = 20;
            this.serialNum.Name = "serialNum";
            this.serialNum.Size = new System.Drawing.Size(150, 22);
            this.serialNum.TabIndex = 149;
            // 
            // serialNumLabel
            // 
            this.serialNumLabel.AutoSize = true;
            this.serialNumLabel.BackColor = System.Drawing.Color.Transparent;
            this.serialNumLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.serialNumLabel.Location = new System.Drawing.Point(262, 338);
            this.serialNumLabel.Name = "serialNumLabel";
            this.serialNumLabel.Size = new System.Drawing.Size(121, 16);
            this.serialNumLabel.TabIndex = 137;
            this.serialNumLabel.Text = "*Número de Serie :";
            // 
            // meterLabel
            // 
            this.meterLabel.AutoSize = true;
            this.meterLabel.BackColor = System.Drawing.Color.Transparent;
            this.meterLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.meterLabel.Location = new System.Drawing.Point(188, 239);
            this.meterLabel.Name = "meterLabel";
            this.meterLabel.Size = new System.Drawing.Size(83, 16);
            this.meterLabel.TabIndex = 136;
            this.meterLabel.Text = "*Mi Medidor:";
            // 
            // addMeterLabel1
            // 
            this.addMeterLabel1.AccessibleName = "Puedes incluir más glucometros una vez hayas creado su perfil";
            this.addMeterLabel1.AutoSize = true;
            this.addMeterLabel1.BackColor = System.Drawing.Color.Transparent;
            this.addMeterLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addMeterLabel1.ForeColor = System.Drawing.Color.DarkGreen;
            this.addMeterLabel1.Location = new System.Drawing.Point(16, 17);
            this.addMeterLabel1.Name = "addMeterLabel1";
            this.addMeterLabel1.Size = new System.Drawing.Size(415, 15);
            this.addMeterLabel1.TabIndex = 149;
            this.addMeterLabel1.Text = "Puedes incluir más glucometros una vez hayas creado su perfil.";
            // 
            // addMeterLabel2
            // 
            this.addMeterLabel2.AccessibleName = "Una vez que su perfil se ha creado, por favor ingrese y haga clic en \"Añadir un n" +
    "uevo medidor\" en el menú";
            this.addMeterLabel2.AutoSize = true;
            this.addMeterLabel2.BackColor = System.Drawing.Color.Transparent;
            this.addMeterLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addMeterLabel2.ForeColor = System.Drawing.Color.DarkGreen;
            this.addMeterLabel2.Location = new System.Drawing.Point(16, 46);
            this.addMeterLabel2.Name = "addMeterLabel2";
            this.addMeterLabel2.Size = new System.Drawing.Size(687, 15);
            this.addMeterLabel2.TabIndex = 150;
            this.addMeterLabel2.Text = "Una vez que su perfil se ha creado, por favor ingrese y haga clic en \"Añadir un n" +
    "uevo medidor\" en el menú";
            // 
            // addMeterLabel3
            // 
            this.addMeterLabel3.AccessibleName = "\"Perfil\"para añadir más glucometros a su perfil.";
            this.addMeterLabel3.AutoSize = true;
            this.addMeterLabel3.BackColor = System.Drawing.Color.Transparent;
            this.addMeterLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addMeterLabel3.ForeColor = System.Drawing.Color.DarkGreen;
            this.addMeterLabel3.Location = new System.Drawing.Point(16, 66);
            this.addMeterLabel3.Name = "addMeterLabel3";
            this.addMeterLabel3.Size = new System.Drawing.Size(311, 15);
            this.addMeterLabel3.TabIndex = 151;
            this.addMeterLabel3.Text = "\"Perfil\"para añadir más glucometros a su perfil.";
            // 
            // meterProfileLabel
            // 
            this.meterProfileLabel.AccessibleName = "My Meter Profile";
            this.meterProfileLabel.AutoSize = true;
            this.meterProfileLabel.BackColor = System.Drawing.Color.Transparent;
            this.meterProfileLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.meterProfileLabel.Location = new System.Drawing.Point(143, 121);
            this.meterProfileLabel.Name = "meterProfileLabel";
            this.meterProfileLabel.Size = new System.Drawing.Size(147, 16);
            this.meterProfileLabel.TabIndex = 152;
            this.meterProfileLabel.Text = "Perfil de mi Medidor";
            // 
            // cancelBtn
            // 
            this.cancelBtn.AccessibleName = "Cancelar";
            this.cancelBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cancelBtn.BackgroundImage")));
            this.cancelBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cancelBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cancelBtn.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.cancelBtn.Location = new System.Drawing.Point(672, 602);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(88, 30);
            this.cancelBtn.TabIndex = 153;
            this.cancelBtn.Text = "Cancelar";
            this.cancelBtn.UseVisualStyleBackColor = true;
            this.cancelBtn.Click += new System.EventHandler(this.cancelBtn_Click);
            // 
            // editMeterLabel
            // 
            this.editMeterLabel.AutoSize = true;
            this.editMeterLabel.BackColor = System.Drawing.Color.Transparent;
            this.editMeterLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.editMeterLabel.Location = new System.Drawing.Point(239, 128);
            this.editMeterLabel.Name = "editMeterLabel";
            this.editMeterLabel.Size = new System.Drawing.Size(0, 16);
            this.editMeterLabel.TabIndex = 154;
            // 
            // meterName
            // 
            this.meterName.AccessibleName = "Nombre de mi Medidor*";
            this.meterName.BackColor = System.Drawing.SystemColors.Window;
            this.meterName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.meterName.Location = new System.Drawing.Point(391, 422);
            this.meterName.MaxLength = 50;
            this.meterName.Name = "meterName";
            this.meterName.Size = new System.Drawing.Size(150, 22);
            this.meterName.TabIndex = 151;
            // 
            // meterNameLabel
            // 
            this.meterNameLabel.AutoSize = true;
            this.meterNameLabel.BackColor = System.Drawing.Color.Transparent;
            this.meterNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.meterNameLabel.Location = new System.Drawing.Point(229, 422);
            this.meterNameLabel.Name = "meterNameLabel";
            this.meterNameLabel.Size = new System.Drawing.Size(154, 16);
            this.meterNameLabel.TabIndex = 155;
            this.meterNameLabel.Text = "*Nombre de mi Medidor:";
            // 
            // addNewMeterLabel
            // 
            this.addNewMeterLabel.AccessibleName = "Por favor, introduzca la informacion de su nuevo medidor que se encuentra en la p" +
    "arte de abajo y haga";
            this.addNewMeterLabel.AutoSize = true;
            this.addNewMeterLabel.BackColor = System.Drawing.Color.Transparent;
            this.addNewMeterLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addNewMeterLabel.Location = new System.Drawing.Point(145, 154);
            this.addNewMeterLabel.Name = "addNewMeterLabel";
            this.addNewMeterLabel.Size = new System.Drawing.Size(667, 15);
            this.addNewMeterLabel.TabIndex = 157;
            this.addNewMeterLabel.Text = "Por favor, introduzca la informacion de su nuevo medidor que se encuentra en la p" +
    "arte de abajo y haga";
            // 
            // noteBox
            // 
            this.noteBox.AccessibleName = "Nota";
            this.noteBox.BackColor = System.Drawing.Color.Transparent;
            this.noteBox.Controls.Add(this.addMeterLabel1);
            this.noteBox.Controls.Add(this.addMeterLabel2);
            this.noteBox.Controls.Add(this.addMeterLabel3);
            this.noteBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.noteBox.Location = new System.Drawing.Point(129, 476);
            this.noteBox.Name = "noteBox";
            this.noteBox.Size = new System.Drawing.Size(740, 100);
            this.noteBox.TabIndex = 158;
            this.noteBox.TabStop = false;
            this.noteBox.Text = "Nota";
            // 
            // choicePicture
            // 
            this.choicePicture.AccessibleName = "Preferred";
            this.choicePicture.BackColor = System.Drawing.Color.Transparent;
            this.choicePicture.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("choicePicture.BackgroundImage")));
            this.choicePicture.Enabled = false;
            this.choicePicture.Image = ((System.Drawing.Image)(resources.GetObject("choicePicture.Image")));
            this.choicePicture.InitialImage = ((System.Drawing.Image)(resources.GetObject("choicePicture.InitialImage")));
            this.choicePicture.Location = new System.Drawing.Point(738, 205);
            this.choicePicture.Name = "choicePicture";
            this.choicePicture.Size = new System.Drawing.Size(100, 100);
            this.choicePicture.TabIndex = 159;
            this.choicePicture.TabStop = false;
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
            this.sideBar.TabIndex = 162;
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
            this.topMenu.TabIndex = 161;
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
            // addnewMeterLabel1
            // 
            this.addnewMeterLabel1.AccessibleName = "clic en guardar";
            this.addnewMeterLabel1.AutoSize = true;
            this.addnewMeterLabel1.BackColor = System.Drawing.Color.Transparent;
            this.addnewMeterLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addnewMeterLabel1.Location = new System.Drawing.Point(145, 169);
            this.addnewMeterLabel1.Name = "addnewMeterLabel1";
            this.addnewMeterLabel1.Size = new System.Drawing.Size(103, 15);
            this.addnewMeterLabel1.TabIndex = 163;
            this.addnewMeterLabel1.Text = "clic en guardar";
            // 
            // autocodeRadio
            // 
            this.autocodeRadio.AutoSize = true;
            this.autocodeRadio.BackColor = System.Drawing.Color.Transparent;
            this.autocodeRadio.Location = new System.Drawing.Point(277, 243);
            this.autocodeRadio.Name = "autocodeRadio";
            this.autocodeRadio.Size = new System.Drawing.Size(14, 13);
            this.autocodeRadio.TabIndex = 164;
            this.autocodeRadio.TabStop = true;
            this.autocodeRadio.UseVisualStyleBackColor = false;
            // 
            // pocketRadio
            // 
            this.pocketRadio.AutoSize = true;
            this.pocketRadio.BackColor = System.Drawing.Color.Transparent;
            this.pocketRadio.Location = new System.Drawing.Point(391, 243);
            this.pocketRadio.Name = "pocketRadio";
            this.pocketRadio.Size = new System.Drawing.Size(14, 13);
            this.pocketRadio.TabIndex = 165;
            this.pocketRadio.TabStop = true;
            this.pocketRadio.UseVisualStyleBackColor = false;
            // 
            // voiceRadio
            // 
            this.voiceRadio.AutoSize = true;
            this.voiceRadio.BackColor = System.Drawing.Color.Transparent;
            this.voiceRadio.Location = new System.Drawing.Point(505, 243);
            this.voiceRadio.Name = "voiceRadio";
            this.voiceRadio.Size = new System.Drawing.Size(14, 13);
            this.voiceRadio.TabIndex = 166;
            this.voiceRadio.TabStop = true;
            this.voiceRadio.UseVisualStyleBackColor = false;
            // 
            // preferredRadio
            // 
            this.preferredRadio.AutoSize = true;
            this.preferredRadio.BackColor = System.Drawing.Color.Transparent;
            this.preferredRadio.Location = new System.Drawing.Point(619, 243);
            this.preferredRadio.Name = "preferredRadio";
            this.preferredRadio.Size = new System.Drawing.Size(14, 13);
            this.preferredRadio.TabIndex = 167;
            this.preferredRadio.TabStop = true;
            this.preferredRadio.UseVisualStyleBackColor = false;
            // 
            // choiceRadio
            // 
            this.choiceRadio.AutoSize = true;
            this.choiceRadio.BackColor = System.Drawing.Color.Transparent;
            this.choiceRadio.Location = new System.Drawing.Point(732, 243);
            this.choiceRadio.Name = "choiceRadio";
            this.choiceRadio.Size = new System.Drawing.Size(14, 13);
            this.choiceRadio.TabIndex = 168;
            this.choiceRadio.TabStop = true;
            this.choiceRadio.UseVisualStyleBackColor = false;
            // 
            // EditMeterProfile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::PrilaLio.Properties.Resources.SpanishBackground2;
            this.ClientSize = new System.Drawing.Size(897, 701);
            this.Controls.Add(this.choiceRadio);
            this.Controls.Add(this.preferredRadio);
            this.Controls.Add(this.voiceRadio);
            this.Controls.Add(this.pocketRadio);
            this.Controls.Add(this.autocodeRadio);
            this.Controls.Add(this.addnewMeterLabel1);
            this.Controls.Add(this.sideBar);
            this.Controls.Add(this.topMenu);
            this.Controls.Add(this.choicePicture);
            this.Controls.Add(this.noteBox);
            this.Controls.Add(this.addNewMeterLabel);
            this.Controls.Add(this.meterName);
            this.Controls.Add(this.meterNameLabel);
            this.Controls.Add(this.editMeterLabel);
            this.Controls.Add(this.cancelBtn);
            this.Controls.Add(this.meterProfileLabel);
            this.Controls.Add(this.preferredPicture);
            this.Controls.Add(this.voicePicture);
            this.Controls.Add(this.pocketPicture);
            this.Controls.Add(this.autocodePicture);
            this.Controls.Add(this.bloodGlucUnitCombo);
            this.Controls.Add(this.bloodGlucUnitLabel);
            this.Controls.Add(this.serialNum);
            this.Controls.Add(this.serialNumLabel);
            this.Controls.Add(this.meterLabel);
            this.Controls.Add(this.saveBtn);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(905, 735);
            this.MinimumSize = new System.Drawing.Size(905, 735);
            this.Name = "EditMeterProfile";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Perfil de glucómetro";
            this.Load += new System.EventHandler(this.EditMeterProfile_Load);
            ((System.ComponentModel.ISupportInitialize)(this.preferredPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voicePicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pocketPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autocodePicture)).EndInit();
            this.noteBox.ResumeLayout(false);
            this.noteBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.choicePicture)).EndInit();
            this.sideBar.ResumeLayout(false);
            this.sideBar.PerformLayout();
            this.topMenu.ResumeLayout(false);
            this.topMenu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button saveBtn;
        private System.Windows.Forms.PictureBox preferredPicture;
        private System.Windows.Forms.PictureBox voicePicture;
        private System.Windows.Forms.PictureBox pocketPicture;
        private System.Windows.Forms.PictureBox autocodePicture;
        private System.Windows.Forms.ComboBox bloodGlucUnitCombo;
        private System.Windows.Forms.Label bloodGlucUnitLabel;
        private System.Windows.Forms.TextBox serialNum;
        private System.Windows.Forms.Label serialNumLabel;
        private System.Windows.Forms.Label meterLabel;
        private System.Windows.Forms.Label addMeterLabel1;
        private System.Windows.Forms.Label addMeterLabel2;
        private System.Windows.Forms.Label addMeterLabel3;
        private System.Windows.Forms.Label meterProfileLabel;
        private System.Windows.Forms.Button cancelBtn;
        private System.Windows.Forms.Label editMeterLabel;
        private System.Windows.Forms.TextBox meterName;
        private System.Windows.Forms.Label meterNameLabel;
        private System.Windows.Forms.Label addNewMeterLabel;
        private System.Windows.Forms.GroupBox noteBox;
        private System.Windows.Forms.PictureBox choicePicture;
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
        private System.Windows.Forms.Label addnewMeterLabel1;
        private System.Windows.Forms.RadioButton autocodeRadio;
        private System.Windows.Forms.RadioButton pocketRadio;
        private System.Windows.Forms.RadioButton voiceRadio;
        private System.Windows.Forms.RadioButton preferredRadio;
        private System.Windows.Forms.RadioButton choiceRadio;
    }
}
