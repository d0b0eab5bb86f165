/*
 * Windows Forms page that imports glucose readings from a connected meter and links to the
 * program's other pages. Before the form loads, the caller must pass the user's details through
 * setUserInfo and, through setPorts, the serial ports that existed before the meter was plugged
 * in. On the import click, the form compares the current serial ports with that earlier list to
 * pick a serial meter, or falls back to an HID meter, then starts the read. A System.Timers.Timer
 * then polls the read status every 50 ms. A terminal status stops and disposes the timer, and its
 * Disposed event returns to the UI thread to open a report page or the home page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using System.Timers;
using System.Diagnostics;

namespace PrilaLio
{
    /// <summary>
    /// The fields from fName to mType hold the profile copied in by setUserInfo and are passed
    /// unchanged to every form this page opens.
    /// </summary>
    public class ImportData : Form
    {
        private System.Windows.Forms.ProgressBar importProgress;
        private System.Windows.Forms.Label importDataText;
        private System.Windows.Forms.Button importReadingsBtn;
        private System.Windows.Forms.Label usernameID;
        private System.Windows.Forms.Label import;
        private AxWMPLib.AxWindowsMediaPlayer importInstructionsVideo;
        private System.Windows.Forms.Button homeBtn;
        private System.Windows.Forms.Label readingLabel;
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

        private string fName;
        private string lName;
        private string zip;
        private string selMeter;
        private string userUnit;
        private string mType;
        private DateTime dob;
        private int uid;
        /// <summary>
        /// Written by decideAction on the timer thread and read by hideForm on the UI thread; it
        /// becomes true only on a "proceed" status.
        /// </summary>
        private bool success;
        /// <summary>
        /// Port names captured before the meter was plugged in; importReadingsBtn_Click reads its
        /// Length directly, so setPorts must have run before the first click.
        /// </summary>
        private string[] beforePorts;
        /// <summary>
        /// The single serial port name that appeared after beforePorts was captured.
        /// </summary>
        private string portName;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Holds "", "serial" or "hid"; while it is still empty, decideAction polls neither source
        /// and no status branch matches.
        /// </summary>
        private string typeOfDevice = "";

        // status check timer
        System.Timers.Timer checkImportStatus = new System.Timers.Timer();
       
        /// <summary>
        /// Folder of the running executable; the instruction video and the help documents are
        /// looked up directly inside it.
        /// </summary>
        private string appPath = Application.StartupPath;

        /// <summary>
        /// Parameterless delegate that hands the small UI updates below to Invoke and BeginInvoke.
        /// </summary>
        private delegate void OutputUpdateDelegate();
       
        /// <summary>
        /// Only builds the controls; user data and ports arrive later through setUserInfo and
        /// setPorts.
        /// </summary>
        public ImportData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// components is never assigned in this class, so in practice only the base disposal runs
        /// here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the progress bar starts hidden, menu clicks are wired to the handlers
        /// below, and equal minimum and maximum sizes fix the window at 905 by 735.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportData));
            this.importProgress = new System.Windows.Forms.ProgressBar();
            this.importDataText = new System.Windows.Forms.Label();
            this.importReadingsBtn = new System.Windows.Forms.Button();
            this.usernameID = new System.Windows.Forms.Label();
            this.import = new System.Windows.Forms.Label();
            this.importInstructionsVideo = new AxWMPLib.AxWindowsMediaPlayer();
            this.homeBtn = new System.Windows.Forms.Button();
            this.readingLabel = new System.Windows.Forms.Label();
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
            ((System.ComponentModel.ISupportInitialize)(this.importInstructionsVideo)).BeginInit();
            this.sideBar.SuspendLayout();
            this.topMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // importProgress
            // 
            this.importProgress.AccessibleName = "Import Data Progress Bar";
            this.importProgress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.importProgress.ForeColor = System.Drawing.SystemColors.Desktop;
            this.importProgress.Location = new System.Drawing.Point(140, 621);
            this.importProgress.Name = "importProgress";
            this.importProgress.Size = new System.Drawing.Size(610, 23);
            this.importProgress.TabIndex = 65;
            this.importProgress.Visible = false;
            // 
            // importDataText
            // 
            this.importDataText.AccessibleName = "Pulse el botón Importar para saltar de vídeo e iniciar el proceso de importación.";
            this.importDataText.AutoSize = true;
            this.importDataText.BackColor = System.Drawing.Color.Transparent;
            this.importDataText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.importDataText.Location = new System.Drawing.Point(137, 150);
            this.importDataText.Name = "importDataText";
            this.importDataText.Size = new System.Drawing.Size(479, 16);
            this.importDataText.TabIndex = 63;
            this.importDataText.Text = "Pulse el botón Importar para saltar de vídeo e iniciar el proceso de importación.";
            // 
            // importReadingsBtn
            // 
            this.importReadingsBtn.AccessibleName = "Importación";
            this.importReadingsBtn.BackColor = System.Drawing.Color.LightSteelBlue;
            this.importReadingsBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("importReadingsBtn.BackgroundImage")));
            this.importReadingsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.importReadingsBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.importReadingsBtn.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.importReadingsBtn.Location = new System.Drawing.Point(756, 618);
            this.importReadingsBtn.Name = "importReadingsBtn";
            this.importReadingsBtn.Size = new System.Drawing.Size(107, 31);
            this.importReadingsBtn.TabIndex = 61;
            this.importReadingsBtn.Text = "Importación";
            this.importReadingsBtn.UseVisualStyleBackColor = false;
            this.importReadingsBtn.Click += new System.EventHandler(this.importReadingsBtn_Click);
            // 
            // usernameID
            // 
            this.usernameID.AutoSize = true;
            this.usernameID.BackColor = System.Drawing.Color.Transparent;
            this.usernameID.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.usernameID.Location = new System.Drawing.Point(301, 123);
            this.usernameID.Name = "usernameID";
            this.usernameID.Size = new System.Drawing.Size(49, 18);
            this.usernameID.TabIndex = 60;
            this.usernameID.Text = "name";
            // 
            // import
            // 
            this.import.AutoSize = true;
            this.import.BackColor = System.Drawing.Color.Transparent;
            this.import.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.import.Location = new System.Drawing.Point(137, 123);
            this.import.Name = "import";
            this.import.Size = new System.Drawing.Size(163, 18);
            this.import.TabIndex = 59;
            this.import.Text = "Importa los datos de";
            // 
            // importInstructionsVideo
            // 
            this.importInstructionsVideo.Enabled = true;
            this.importInstructionsVideo.Location = new System.Drawing.Point(137, 212);
            this.importInstructionsVideo.Name = "importInstructionsVideo";
            this.importInstructionsVideo.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("importInstructionsVideo.OcxState")));
            this.importInstructionsVideo.Size = new System.Drawing.Size(728, 388);
            this.importInstructionsVideo.TabIndex = 66;
            // 
            // homeBtn
            // 
            this.homeBtn.BackColor = System.Drawing.Color.Transparent;
            this.homeBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("homeBtn.BackgroundImage")));
            this.homeBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.homeBtn.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.homeBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.homeBtn.Location = new System.Drawing.Point(829, 115);
            this.homeBtn.Name = "homeBtn";
            this.homeBtn.Size = new System.Drawing.Size(43, 36);
            this.homeBtn.TabIndex = 160;
            this.homeBtn.UseVisualStyleBackColor = false;
            this.homeBtn.Click += new System.EventHandler(this.homeBtn_Click);
            // 
            // readingLabel
            // 
            this.readingLabel.AutoSize = true;
            this.readingLabel.BackColor = System.Drawing.Color.Transparent;
            this.readingLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.readingLabel.ForeColor = System.Drawing.Color.Red;
            this.readingLabel.Location = new System.Drawing.Point(137, 177);
            this.readingLabel.Name = "readingLabel";
            this.readingLabel.Size = new System.Drawing.Size(650, 16);
            this.readingLabel.TabIndex = 161;
            this.readingLabel.Text = "Nota:  Si se mide su glucosa más de una vez en un minuto, se guardara el resultado más reciente en su perfil";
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
            this.sideBar.TabIndex = 163;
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
            this.topMenu.TabIndex = 162;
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
            this.editProfile.Size = new System.Drawing.Size(119, 22);
            this.editProfile.Text = "name";
            this.editProfile.Click += new System.EventHandler(this.editProfile_Click);
            // 
            // addNewMeter
            // 
            this.addNewMeter.BackColor = System.Drawing.Color.LightBlue;
            this.addNewMeter.Name = "addNewMeter";
            this.addNewMeter.Size = new System.Drawing.Size(119, 22);
            this.addNewMeter.Text = "name";
            this.addNewMeter.Click += new System.EventHandler(this.addNewMeter_Click);
            // 
            // deleteProfile
            // 
            this.deleteProfile.BackColor = System.Drawing.Color.LightBlue;
            this.deleteProfile.Name = "deleteProfile";
            this.deleteProfile.Size = new System.Drawing.Size(119, 22);
            this.deleteProfile.Text = "name";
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
            this.bloodGlucoseReports.Size = new System.Drawing.Size(119, 22);
            this.bloodGlucoseReports.Text = "name";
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
            this.mealTimeTrends.Size = new System.Drawing.Size(119, 22);
            this.mealTimeTrends.Text = "name";
            this.mealTimeTrends.Click += new System.EventHandler(this.mealTimeTrends_Click);
            // 
            // averageDailyTrends
            // 
            this.averageDailyTrends.AccessibleName = "promedio de las tendencias diarias";
            this.averageDailyTrends.BackColor = System.Drawing.Color.LightBlue;
            this.averageDailyTrends.Name = "averageDailyTrends";
            this.averageDailyTrends.Size = new System.Drawing.Size(119, 22);
            this.averageDailyTrends.Text = "name";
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
            this.UserGuideMenuItem.Size = new System.Drawing.Size(119, 22);
            this.UserGuideMenuItem.Text = "name";
            // 
            // pdfUserGuide
            // 
            this.pdfUserGuide.BackColor = System.Drawing.Color.LightBlue;
            this.pdfUserGuide.Name = "pdfUserGuide";
            this.pdfUserGuide.Size = new System.Drawing.Size(119, 22);
            this.pdfUserGuide.Text = "name";
            this.pdfUserGuide.Click += new System.EventHandler(this.pdfUserGuide_Click);
            // 
            // wordUserGuide
            // 
            this.wordUserGuide.BackColor = System.Drawing.Color.LightBlue;
            this.wordUserGuide.Name = "wordUserGuide";
            this.wordUserGuide.Size = new System.Drawing.Size(119, 22);
            this.wordUserGuide.Text = "name";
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
            this.faq.Size = new System.Drawing.Size(119, 22);
            this.faq.Text = "name";
            // 
            // faqPdf
            // 
            this.faqPdf.BackColor = System.Drawing.Color.LightBlue;
            this.faqPdf.Name = "faqPdf";
            this.faqPdf.Size = new System.Drawing.Size(119, 22);
            this.faqPdf.Text = "name";
            this.faqPdf.Click += new System.EventHandler(this.faqPdf_Click);
            // 
            // faqWord
            // 
            this.faqWord.BackColor = System.Drawing.Color.LightBlue;
            this.faqWord.Name = "faqWord";
            this.faqWord.Size = new System.Drawing.Size(119, 22);
            this.faqWord.Text = "name";
            this.faqWord.Click += new System.EventHandler(this.faqWord_Click);
            // 
            // ImportData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::PrilaLio.Properties.Resources.SpanishBackground2;
            this.ClientSize = new System.Drawing.Size(897, 701);
            this.Controls.Add(this.sideBar);
            this.Controls.Add(this.topMenu);
            this.Controls.Add(this.readingLabel);
            this.Controls.Add(this.homeBtn);
            this.Controls.Add(this.importInstructionsVideo);
            this.Controls.Add(this.importProgress);
            this.Controls.Add(this.importDataText);
            this.Controls.Add(this.importReadingsBtn);
            this.Controls.Add(this.usernameID);
            this.Controls.Add(this.import);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(905, 735);
            this.MinimumSize = new System.Drawing.Size(905, 735);
            this.Name = "ImportData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Importación de datos";
            this.Load += new System.EventHandler(this.ImportData_Load);
            ((System.ComponentModel.ISupportInitialize)(this.importInstructionsVideo)).EndInit();
            this.sideBar.ResumeLayout(false);
            this.sideBar.PerformLayout();
            this.topMenu.ResumeLayout(false);
            this.topMenu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Subscribed to FormClosed of each form this page opens, so closing that form also closes
        /// this hidden one, which raises this form's own FormClosed in turn.
        /// </summary>
        private void closeAllForms(object sender, FormClosedEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Only stores values; it must run before the form loads, because ImportData_Load calls
        /// fName.Equals and a null name would throw there.
        /// </summary>
        public void setUserInfo(int userId, string fN, string lN, string zp, DateTime db, string mName, string mUnit, string metType)
        {
            uid = userId;
            fName = fN;
            lName = lN;
            zip = zp;
            dob = db;
            selMeter = mName;
            userUnit = mUnit;
            mType = metType;
        }
        /// <summary>
        /// Stores the pre-plug-in port list; the same array is later handed to every form opened
        /// from here.
        /// </summary>
        public void setPorts(string[] bPorts)
        {
            beforePorts = bPorts;

        }

        private void ImportData_Load(object sender, EventArgs e)
        {
            topMenu.Renderer = new ToolStripOverride(); //new method for overriding toolstrip rendering
            sideBar.Renderer = new ToolStripOverride(); //new method for overriding toolstrip rendering
           
            // An empty first name leaves the designer placeholder text in the label.
            if(!fName.Equals(""))
            usernameID.Text = fName;
            
            // The embedded player loads the instruction video from the startup folder; each path
            // that leaves this page closes it first.
            importInstructionsVideo.URL = appPath + "\\import instructions.wmv";
        }

        /// <summary>
        /// The button disables itself at once. It is re-enabled only on paths that start no read,
        /// or later by decideAction on a failure status.
        /// </summary>
        private void importReadingsBtn_Click(object sender, EventArgs e)
        {
            importReadingsBtn.Enabled = false;
            // Snapshot of the serial ports now, compared by count and by name against beforePorts.
            string[] ports = SerialPort.GetPortNames();
           
            // handled records that a branch has already dealt with the click, so the HID check and
            // the no-meter message are skipped.
            bool handled = false;
            int i=0;

            //if one port was added after plugging in meter, find out which one was added and set it as global port name
            if((ports.Length - beforePorts.Length)==1)
            {
                // Example: beforePorts {COM1} and ports {COM1, COM4} differ by 1, and COM4, the
                // only name missing from beforePorts, becomes portName.
                foreach (string port in ports)
                {
                    if (!beforePorts.Contains(port))
                    {
                        portName = port;
                        Debug.WriteLine(portName);
                    }


                }
            }

            if (ports.Length-beforePorts.Length > 1) // it can't handle more than one meter
            {
                MessageBox.Show("No se pudo conectar al glucómetro. Por favor, asegúrese de que ningún otro dispositivo este conectado a la computadora excepto el glucómetro. Por favor, asegúrese de que sólo un glucómetro este conectado a la vez.", "Atención");
                // Setting handled here keeps the HID fallback and the no-meter message from also
                // running after this refusal.
                handled = true;
                importReadingsBtn.Enabled = true;
                   
            }

            

            // A fresh timer is created on each click, so the handlers added below attach only to
            // this instance.
            checkImportStatus = new System.Timers.Timer();

            // The range is 1 to 500 with a step of 1. Each PerformStep adds one unit, and each
            // "wait" tick advances one step.
            importProgress.TabIndex = 0;
            importProgress.Maximum = 500;
            importProgress.Minimum = 1;
            importProgress.Step = 1;
            importProgress.Value = 1;


            // This is the same count test as above; a difference of 0 or less falls through to the
            // HID check.
            if ((ports.Length - beforePorts.Length) == 1)
            {
                
                // decideAction reads this to choose which class to poll for status.
                typeOfDevice = "serial";

                
                importInstructionsVideo.close();
                importProgress.Visible = true;

                // Three steps move the bar from 1 to 4 as feedback before the read begins.
                for (i = 0; i < 3; i++)
                    importProgress.PerformStep();

                // try to Read the usb meter serial port for its data
                Usb_Serial.setPortName(portName);
                Usb_Serial.setUserInfo(uid, selMeter, mType);
                // The port and user info are passed first, then the read is started; its outcome
                // is collected afterwards by the timer polling Usb_Serial.checkStatus.
                Usb_Serial.readUSBSerialMeterData();
                
                // check the serial meter status every 0.05 second
                checkImportStatus.Interval = 50;
                // Elapsed runs on a thread-pool thread, not the UI thread, which is why
                // decideAction changes controls through Invoke.
                checkImportStatus.Elapsed += new ElapsedEventHandler(checkImportStatusEvent);
                // Enabling starts the 50 ms polling; the Disposed subscription that follows is
                // what later hands control to hideForm.
                checkImportStatus.Enabled = true;
                // set the Dispose Event  
                checkImportStatus.Disposed += new EventHandler(timer_Disposed);
                handled = true;                 

            }

            // We first checked for Serial meter ports, if no serial meter found, then check if an USB HID meter is there
            // (not after the refusal above)
            else if (!handled && Hid_Meters.FindTheHid())
            {
                // Reached only when no single new serial port appeared and the over-count refusal
                // did not fire.
                typeOfDevice = "hid";

                importInstructionsVideo.close();
                importProgress.Visible = true;

                // set the check status timer to go off every 0.05s
                checkImportStatus.Interval = 50;
                // Elapsed is subscribed now, but the timer is enabled only after the read starts
                // below, so no poll happens during the pause.
                checkImportStatus.Elapsed += new ElapsedEventHandler(checkImportStatusEvent);
                
                importProgress.PerformStep();
                // This blocks the UI thread for one second; the form cannot repaint or respond
                // until it returns.
                System.Threading.Thread.Sleep(1000);

                // The bar goes from 1 to 2 before the pause and from 2 to 5 after it.
                for (i = 0; i < 3; i++)
                    importProgress.PerformStep();

                Hid_Meters.setUserInfo(uid, selMeter);
                // Unlike the serial path, only the user id and meter name are passed, and no port
                // is chosen.
                Hid_Meters.readHidMeterData();

                checkImportStatus.Enabled = true;
                // set the Dispose Event  
                checkImportStatus.Disposed += new EventHandler(timer_Disposed);
                handled = true;

            }

            //if no meter found at all
            if (!handled)
            {
                // Reached when the port count did not grow and FindTheHid returned false; the
                // button is re-enabled so the user can retry.
                MessageBox.Show("Ningún glucómetro detectado. Favor asegúrese de conectar su glucómetro ", " Atención");
                importReadingsBtn.Enabled = true;
                Debug.WriteLine("No meter detected");
            }
            
                    


        }

        //this event happens when the status check timer is disposed after the import ends
        private void timer_Disposed(object sender, EventArgs e)
        {
            
            
            // Acts only when called off the UI thread. The only Dispose call in this class is in
            // decideAction, on a timer thread, so hideForm is queued with BeginInvoke.
            if (this.InvokeRequired)
            {
                // We are not in the GUI Thread, Call this function again, but now asynchronously in the GUI Thread
                this.BeginInvoke(new OutputUpdateDelegate(hideForm));
            }



        } 




        /// <summary>
        /// Runs on the UI thread after any terminal status. success chooses the route: a report
        /// form on success, the home page otherwise.
        /// </summary>
        private void hideForm()
        {
            
            this.Hide();
            
            if (success)
            {
                
                importInstructionsVideo.close();
                // The two units lead to different report form classes; bloodGlucoseReports_Click
                // makes the same pair of checks.
                if (userUnit.Equals("mg/dL"))
                {
                    BloodGlucoseReport report = new BloodGlucoseReport(); //create new form instance
                    
                    // close all windows when closed
                    report.FormClosed += new
                        FormClosedEventHandler(closeAllForms);

                    //skip homepage and generate reports without choosing report so it looks fast for user
                    report.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                    report.setPorts(beforePorts);
                    this.Hide();
                    report.Show();
                }
                
                if (userUnit.Equals("mmol/L"))
                {
                    BloodGlucoseReports report = new BloodGlucoseReports(); //create new form instance
                    
                    // close all windows when closed
                    report.FormClosed += new
                        FormClosedEventHandler(closeAllForms);

                    //skip homepage and generate reports without choosing report so it looks fast for user
                    report.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                    report.setPorts(beforePorts);
                    this.Hide();
                    report.Show();
                }
               
            }
            else
            {
                
                importInstructionsVideo.close();
                // The "database error", "No Data" and "timeout" branches also dispose the timer,
                // so with success false they end up here.
                HomePage homePage = new HomePage(); //create new form instance
                // close all windows when closed
                homePage.FormClosed += new
                    FormClosedEventHandler(closeAllForms);

                //data wasn't imported, so go to homepage
                homePage.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                homePage.setPorts(beforePorts);
                homePage.Show();
            }

            
            

        
        }

        



        //Event handler for a Check Status timer event
        private void checkImportStatusEvent(object sender, ElapsedEventArgs e)
        {
            // Each 50 ms tick polls once; all branching happens in decideAction.
            decideAction();

        }

        // ThreadSafe Methods for Progress Bar controls 
        // http://www.codeproject.com/Articles/37642/Avoiding-InvokeRequired 

        // Force the progress bar to go ahead 1 step.
        private void updateProgBar() { importProgress.PerformStep(); }
        // Set the step to be bigger
        private void updateProgBarSettings() { importProgress.Step = 20; }
        // Reset the progress bar.
        private void updateProgBarValue() { importProgress.Value = 1; }
        // Enable the import button
        private void enableImportBtn() { importReadingsBtn.Enabled = true; }


        /// <summary>
        /// Polls the source matching typeOfDevice and reacts to one of five status strings. Any
        /// other value does nothing, and the next tick polls again.
        /// </summary>
        private void decideAction()
        {

            string status = "";

            
            //if the import was done through a serial meter, use Usb_Serial class verify if any data was downloaded
            if(typeOfDevice.Equals(("serial")))
            {
                status = Usb_Serial.checkStatus();
            }
            //if the import was done through an USBHID meter, use Hid_Meters class function to determine if data was downloaded
            if (typeOfDevice.Equals("hid"))
            {
                status = Hid_Meters.checkIfImported();
            }



            // a successful download
            if (status.Equals("proceed"))
            {
                checkImportStatus.Stop(); // stop the 50ms timer
                // as we are not in the GUI thread, we are using Invoke so the form gets updated
                // Set the BIG STEP of the progress bar, 20 steps to take it to the 100 mark
                 importProgress.Invoke(new OutputUpdateDelegate(updateProgBarSettings));
                 // PerformStep never pushes Value past Maximum, so this loop ends. For example,
                 // from 4, 24 steps of 20 reach 484 and the 25th stops at 500.
                 while (importProgress.Value != importProgress.Maximum)
                 {
                     importProgress.Invoke(new OutputUpdateDelegate(updateProgBar));
                 }

                 //successfully imported
                 MessageBox.Show("Sus datos han sido importados ", "Importados");
                 

                 // The reset runs only after the message box is dismissed, because MessageBox.Show
                 // blocks this timer thread until then.
                 importProgress.Invoke(new OutputUpdateDelegate(updateProgBarValue));
                
                 // success must be set before Dispose, since Dispose raises Disposed, which queues
                 // hideForm, and hideForm reads this flag.
                 success = true;
                 checkImportStatus.Dispose();
            }

            // waiting for Dorvedex to complete its data transfer. Do not disconnect
            if (status.Equals("wait"))
            {
                
                // Advances one step per tick and wraps back to 1 at 500, so a long transfer keeps
                // the bar moving. A full sweep is 499 ticks, about 25 seconds.
                if (importProgress.Value != importProgress.Maximum)
                {
                    importProgress.Invoke(new OutputUpdateDelegate(updateProgBar));
                }
                else
                {
                    importProgress.Invoke(new OutputUpdateDelegate(updateProgBarValue));
                }
            }

            // database corruption  
            if (status.Equals("database error"))
            {
                checkImportStatus.Stop(); // stop the 50ms timer
                // as we are not in the GUI thread, we are using Invoke so the form gets updated
                success = false;
                // Disposing here queues hideForm with success false, which sends the user to the
                // home page.
                checkImportStatus.Dispose();
                MessageBox.Show("Su descarga se ha completado, pero los datos estan corruptos debido a un error interno. Por favor intente su descarga nuevamente. Si continúa recibiendo este error, por favor contactar Atención al Cliente al 1-800-555-0100. ", " Atención");
                // Invoke on the progress bar runs enableImportBtn on the UI thread; the form's
                // controls share that thread, so any of them can serve as the Invoke target.
                importProgress.Invoke(new OutputUpdateDelegate(enableImportBtn));
                
            }
            // no results on meter
            if (status.Equals("No Data"))
            {

                // Unlike the database-error branch, success is not assigned here, so hideForm sees
                // whatever value it already holds.
                checkImportStatus.Stop(); 
                
                // as we are not in the GUI thread, we are using Invoke so the form gets updated
                
                MessageBox.Show("No hay resultados en el glucómetro", "Atención");
                checkImportStatus.Dispose();
                importProgress.Invoke(new OutputUpdateDelegate(enableImportBtn));
            }

            // time is up
            if (status.Equals("timeout"))
            {
                // Shuts down in the same order as "No Data": stop, message, dispose (which routes
                // through hideForm), then re-enable the button.
                checkImportStatus.Stop(); // stop the 50ms timer
                // as we are not in the GUI thread, we are using Invoke so the form gets updated
                MessageBox.Show("El tiempo de descarga se a vencido. Por favor, vuelva a conectar sus glucómetro y vuelva a intentarlo. Por favor, siga las instrucciones de importación para el uso correcto. Si sigues teniendo este problema, por favor contacte Atención al Cliente al 1-800-555-0100. ", " Atención");
                checkImportStatus.Dispose();
                importProgress.Invoke(new OutputUpdateDelegate(enableImportBtn));
            }


        }

        /// <summary>
        /// Closes the video, then gives the same user data and port list to a new home page before
        /// hiding this one.
        /// </summary>
        private void homeBtn_Click(object sender, EventArgs e)
        {
            importInstructionsVideo.close();
            HomePage homePage = new HomePage(); //create new form instance
            
            //close all when finished
            homePage.FormClosed += new
                FormClosedEventHandler(closeAllForms);
            
            homePage.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            homePage.setPorts(beforePorts);
            
            this.Hide();
            homePage.Show();
        }

        /// <summary>
        /// The "edit" flag is passed to EditProfile together with the usual user data and ports.
        /// </summary>
        private void editProfile_Click(object sender, EventArgs e)
        {
            EditProfile editProfileForm = new EditProfile(); //create new form instance
            
            //close all when finished
            editProfileForm.FormClosed += new
                FormClosedEventHandler(closeAllForms);
            
            editProfileForm.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            editProfileForm.setFlag("edit");
            editProfileForm.setPorts(beforePorts);
            this.Hide();
            editProfileForm.Show();
        }

        /// <summary>
        /// EditMeterProfile takes an extra empty-string argument before the meter name, plus the
        /// "add" flag.
        /// </summary>
        private void addNewMeter_Click(object sender, EventArgs e)
        {
            EditMeterProfile addMeterForm = new EditMeterProfile(); //create new form instance
            
            //close all when finished
            addMeterForm.FormClosed += new
                FormClosedEventHandler(closeAllForms);
            
            addMeterForm.setUserInfo(uid, fName, lName, zip, dob, "", selMeter, userUnit, mType);
            addMeterForm.setFlag("add");
            addMeterForm.setPorts(beforePorts);
            addMeterForm.setPorts(beforePorts);
            this.Hide();
            addMeterForm.Show();
        }

        /// <summary>
        /// On Yes, deletes through DeleteProfile by user id and closes this form whether or not the
        /// deletion succeeded. No leaves everything as it is.
        /// </summary>
        private void deleteProfile_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("¿Quiere borrar su perfil, incluyendo todos los resultados de su nivel de glucosa? ", " Confirmar eliminación", MessageBoxButtons.YesNo);

            if (result == DialogResult.Yes)
            {
                //delete profil class
                DeleteProfile profile = new DeleteProfile();
                if (profile.deleteUserProfile(uid))
                {
                    MessageBox.Show("Su perfil ha sido eliminado");
                    // Closing raises this form's FormClosed, which the opening page can use to
                    // close itself as well.
                    Close();
                }
                else
                {
                    MessageBox.Show("Su perfil no pudo ser eliminado. Por favor, inténtelo nuevamente más tarde.");
                    Close();
                }

            }
        }

        /// <summary>
        /// The report form type is chosen by the unit string. The two checks are separate ifs, so a
        /// unit that matches neither opens nothing and keeps this page shown.
        /// </summary>
        private void bloodGlucoseReports_Click(object sender, EventArgs e)
        {
            if (userUnit.Equals("mg/dL"))
            {
                BloodGlucoseReport report = new BloodGlucoseReport(); //create new form instance
                
                // close all windows when closed
                report.FormClosed += new
                    FormClosedEventHandler(closeAllForms);
                
                report.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                report.setPorts(beforePorts);
                
                this.Hide();
                report.Show();
            }

            if (userUnit.Equals("mmol/L"))
            {
                BloodGlucoseReports report = new BloodGlucoseReports(); //create new form instance
                
                // close all windows when closed
                report.FormClosed += new
                    FormClosedEventHandler(closeAllForms);
                
                report.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                report.setPorts(beforePorts);
                
                this.Hide();
                report.Show();
            }
        }

        /// <summary>
        /// Opens the meal-time trend graph with the current user data, hiding this page.
        /// </summary>
        private void mealTimeTrends_Click(object sender, EventArgs e)
        {
            LineGraph lineGraph = new LineGraph(); //create new form instance
            
            // close all windows when closed
            lineGraph.FormClosed += new
                FormClosedEventHandler(closeAllForms);
            
            lineGraph.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            lineGraph.setPorts(beforePorts);
            
            this.Hide();
            lineGraph.Show();
        }

        /// <summary>
        /// Opens the average daily trend graph with the current user data, hiding this page.
        /// </summary>
        private void averageDailyTrends_Click(object sender, EventArgs e)
        {
            BasicGraph basicGraph = new BasicGraph(); //create new form instance
            
            // close all windows when closed
            basicGraph.FormClosed += new
                FormClosedEventHandler(closeAllForms);
            
            basicGraph.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            basicGraph.setPorts(beforePorts);
            
            this.Hide();
            basicGraph.Show();
        }

        private void pdfUserGuide_Click(object sender, EventArgs e)
        {
            try
            {
                // The document is opened from the startup folder by the shell's default program. A
                // missing file or missing association throws and is reported below.
                System.Diagnostics.Process.Start(appPath + "\\PDMS User Guide V2.3S.pdf");
            }
            catch (Exception excep)
            {
                Debug.WriteLine(excep.Message);
                MessageBox.Show("No se pudo abrir el manual de ayuda.");

            }
        }

        private void wordUserGuide_Click(object sender, EventArgs e)
        {
           try
            {
                // Same pattern as the PDF guide, pointing at the Word version in the startup
                // folder.
                System.Diagnostics.Process.Start(appPath + "\\PDMS User Guide V2.3S.doc");
            }
            catch (Exception excep)
            {
                Debug.WriteLine(excep.Message);
                MessageBox.Show("No se pudo abrir el manual de ayuda.");

            }
        }

        private void faqPdf_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the PDF FAQ from the startup folder; any failure becomes the message box
                // below.
                System.Diagnostics.Process.Start(appPath + "\\PDMS FAQ V2.3S.pdf");
            }
            catch (Exception excep)
            {
                Debug.WriteLine(excep.Message);
                MessageBox.Show("No se pudo abrir el archivo de las Preguntas más frecuentes.");

            }
        }

        private void faqWord_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the Word FAQ from the startup folder; any failure becomes the message box
                // below.
                System.Diagnostics.Process.Start(appPath + "\\PDMS FAQ V2.3S.doc");
            }
            catch (Exception excep)
            {
                Debug.WriteLine(excep.Message);
                MessageBox.Show("No se pudo abrir el archivo de las Preguntas más frecuentes.");

            }
        }
        /// <summary>
        /// Does nothing: this sidebar button points at the page already open.
        /// </summary>
        private void importBtn_Click(object sender, EventArgs e)
        {
            
        }

        private void logBtn_Click(object sender, EventArgs e)
        {
            // Opens the log book with the current user data and hides this page.
            LogBook logBook = new LogBook(); //create new form instance
            
            // close all windows when closed
            logBook.FormClosed += new
                FormClosedEventHandler(closeAllForms);
            
            logBook.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            logBook.setPorts(beforePorts);
            
            this.Hide();
            logBook.Show();
        }

        private void targetBtn_Click(object sender, EventArgs e)
        {
            // Opens the target settings page with the current user data and hides this page.
            SetTarget targetForm = new SetTarget(); //create new form instance
            
            // close all windows when closed
            targetForm.FormClosed += new
                FormClosedEventHandler(closeAllForms);
            
            targetForm.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            targetForm.setPorts(beforePorts);
           
            this.Hide();
            targetForm.Show();
        }

        private void scheduleBtn_Click(object sender, EventArgs e)
        {
            // Opens the schedule settings page with the current user data and hides this page.
            SetSchedule scheduleForm = new SetSchedule(); //create new form instance
            
            // close all windows when closed
            scheduleForm.FormClosed += new
                FormClosedEventHandler(closeAllForms);
            
            scheduleForm.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            scheduleForm.setPorts(beforePorts);
            
            this.Hide();
            scheduleForm.Show();
        }

        private void lgoutBtn_Click(object sender, EventArgs e)
        {
            // confirm user wants to log out
            DialogResult result = MessageBox.Show("¿Estás seguro de que desea terminar su sesión?", "Confirmar cierre de sesión", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                MessageBox.Show("Gracias por usar Dorvedex");
                // Application.Exit closes every open form, including the hidden ones left behind
                // by earlier navigation.
                Application.Exit();
            }

        }

       
    }

    
}
