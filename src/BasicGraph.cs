/*
 * Plots a user's daily average blood-glucose readings over a chosen date range and draws the
 * user's average target as a second line for comparison. Another form passes the user's details in
 * through setUserInfo and setPorts before showing this one. Load then picks the readings table
 * from the unit and shows the first and last reading dates. The "Ir !" button builds the query
 * from either a preset period or a from/to range. drawGraph binds the daily averages to the first
 * series and collects their dates, then drawTargetGraph fills the second series with the target at
 * each of those dates. The menu and sidebar handlers pass the same user fields to another form,
 * hide this one and close it when that form closes.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Diagnostics;
using System.Resources;
using System.ComponentModel;

namespace PrilaLio
{
    public class BasicGraph : Form
    {
        private System.Windows.Forms.ToolStripButton importDataBtn;
        private System.Windows.Forms.ToolStripButton logBookBtn;
        private System.Windows.Forms.ToolStripButton setTargetBtn;
        private System.Windows.Forms.ToolStripButton setScheduleBtn;
        private System.Windows.Forms.ToolStripButton logoutBtn;
        private System.Windows.Forms.ToolStripSplitButton profileBtn;
        private System.Windows.Forms.ToolStripMenuItem editProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripSplitButton reportsBtn;
        private System.Windows.Forms.ToolStripMenuItem BloodGlucoseReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem insulinReportsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSplitButton graphsBtn;
        private System.Windows.Forms.ToolStripMenuItem basicGraphToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem barGraphToolStripMenuItem;
        private System.Windows.Forms.ToolStripSplitButton helpBtn;
        private System.Windows.Forms.ToolStripMenuItem helpGuideToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fAQToolStripMenuItem;
        /// <summary>
        /// Series[0] ("Mis resultados") is filled by data binding in drawGraph; Series[1] ("Mi
        /// objetivo") is filled point by point in drawTargetGraph.
        /// </summary>
        private System.Windows.Forms.DataVisualization.Charting.Chart lineChart;
        private System.Windows.Forms.Button getGraphBtn;
        private System.Windows.Forms.Button printBtn;
        private System.Windows.Forms.Label graphTitleLabel;
        private System.Windows.Forms.Button homeBtn;
        /// <summary>
        /// This label and the other target labels are hidden in Load, and drawTargetGraph shows
        /// them depending on whether a target row was found.
        /// </summary>
        private System.Windows.Forms.Label targetsNotSetLabel;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.Label targetReadingLabel;
        private System.Windows.Forms.Label targetNotSetLabel1;
        /// <summary>
        /// Hidden until drawGraph finds no rows for the chosen range.
        /// </summary>
        private System.Windows.Forms.Label noDataLabel;
        private System.Windows.Forms.Label minDateLabel;
        private System.Windows.Forms.Label maxDateLabel;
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
        /// <summary>
        /// The two radio buttons choose between the preset period in timePeriod and the
        /// fromTimePicker/toTimePicker range.
        /// </summary>
        private System.Windows.Forms.RadioButton toFromRadio;
        private System.Windows.Forms.Label orLabel;
        private System.Windows.Forms.RadioButton timePeriodRadio;
        private System.Windows.Forms.DateTimePicker fromTimePicker;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox timePeriod;
        private System.Windows.Forms.Label timePeriodBg;
        private System.Windows.Forms.DateTimePicker toTimePicker;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label targetNotSetLabel2;
        private System.Windows.Forms.Label avgTargetRding;

/* 
   Some of the local variables may aslso be used, as a workaround, for 
   other methods of the class. 
*/

        DateTime fromDate, toDate;
        /// <summary>
        /// These are filled by setUserInfo and passed unchanged to every form opened from here;
        /// Load capitalises fName in place.
        /// </summary>
        string fName, lName, zip, selMeter, userUnit, mType;
        DateTime dob;
        int uid;
        /// <summary>
        /// tableName is chosen in Load from userUnit and is only assigned for "mg/dL" or "mmol/L";
        /// tQuery is rebuilt on each click of the graph button.
        /// </summary>
        string tableName, tQuery;
        /// <summary>
        /// Held only so it can be handed to the next form through its setPorts.
        /// </summary>
        string[] beforePorts;

        /// <summary>
        /// Holds designer components so that Dispose can release them with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer components only on an explicit dispose, then lets the base Form
        /// free the controls.
        /// </summary>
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
        /// Builds every control, adds the two chart series and wires the event handlers, including
        /// Load. In timePeriod, index 0 is "la semana pasada" and index 1 is "el mes pasado", which
        /// getGraphBtn_Click maps to 7 days and one month.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BasicGraph));
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.importDataBtn = new System.Windows.Forms.ToolStripButton();
            this.logBookBtn = new System.Windows.Forms.ToolStripButton();
            this.setTargetBtn = new System.Windows.Forms.ToolStripButton();
            this.setScheduleBtn = new System.Windows.Forms.ToolStripButton();
            this.logoutBtn = new System.Windows.Forms.ToolStripButton();
            this.profileBtn = new System.Windows.Forms.ToolStripSplitButton();
            this.editProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsBtn = new System.Windows.Forms.ToolStripSplitButton();
            this.BloodGlucoseReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.insulinReportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.graphsBtn = new System.Windows.Forms.ToolStripSplitButton();
            this.basicGraphToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.barGraphToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpBtn = new System.Windows.Forms.ToolStripSplitButton();
            this.helpGuideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fAQToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lineChart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.getGraphBtn = new System.Windows.Forms.Button();
            this.printBtn = new System.Windows.Forms.Button();
            this.graphTitleLabel = new System.Windows.Forms.Label();
            this.homeBtn = new System.Windows.Forms.Button();
            this.targetsNotSetLabel = new System.Windows.Forms.Label();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.targetReadingLabel = new System.Windows.Forms.Label();
            this.targetNotSetLabel1 = new System.Windows.Forms.Label();
            this.noDataLabel = new System.Windows.Forms.Label();
            this.minDateLabel = new System.Windows.Forms.Label();
            this.maxDateLabel = new System.Windows.Forms.Label();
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
            this.toFromRadio = new System.Windows.Forms.RadioButton();
            this.orLabel = new System.Windows.Forms.Label();
            this.timePeriodRadio = new System.Windows.Forms.RadioButton();
            this.fromTimePicker = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.timePeriod = new System.Windows.Forms.ComboBox();
            this.timePeriodBg = new System.Windows.Forms.Label();
            this.toTimePicker = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.targetNotSetLabel2 = new System.Windows.Forms.Label();
            this.avgTargetRding = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.lineChart)).BeginInit();
            this.sideBar.SuspendLayout();
            this.topMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // importDataBtn
            // 
            this.importDataBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.importDataBtn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.importDataBtn.Image = ((System.Drawing.Image)(resources.GetObject("importDataBtn.Image")));
            this.importDataBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.importDataBtn.Margin = new System.Windows.Forms.Padding(0, 9, 0, 2);
            this.importDataBtn.Name = "importDataBtn";
            this.importDataBtn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.importDataBtn.Size = new System.Drawing.Size(99, 74);
            this.importDataBtn.Text = "Import Data";
            this.importDataBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // logBookBtn
            // 
            this.logBookBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.logBookBtn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.logBookBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.logBookBtn.Name = "logBookBtn";
            this.logBookBtn.Size = new System.Drawing.Size(99, 19);
            this.logBookBtn.Text = "Log Book";
            this.logBookBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // setTargetBtn
            // 
            this.setTargetBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.setTargetBtn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.setTargetBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.setTargetBtn.Margin = new System.Windows.Forms.Padding(0, 2, 0, 3);
            this.setTargetBtn.Name = "setTargetBtn";
            this.setTargetBtn.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.setTargetBtn.Size = new System.Drawing.Size(99, 24);
            this.setTargetBtn.Text = "Set Targets";
            this.setTargetBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // setScheduleBtn
            // 
            this.setScheduleBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.setScheduleBtn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.setScheduleBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.setScheduleBtn.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.setScheduleBtn.Name = "setScheduleBtn";
            this.setScheduleBtn.Size = new System.Drawing.Size(99, 19);
            this.setScheduleBtn.Text = "Set Schedule";
            this.setScheduleBtn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.setScheduleBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // logoutBtn
            // 
            this.logoutBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.logoutBtn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.logoutBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.logoutBtn.Margin = new System.Windows.Forms.Padding(0);
            this.logoutBtn.Name = "logoutBtn";
            this.logoutBtn.Padding = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.logoutBtn.Size = new System.Drawing.Size(99, 23);
            this.logoutBtn.Text = "Logout";
            this.logoutBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // profileBtn
            // 
            this.profileBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.profileBtn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.profileBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.profileBtn.Name = "profileBtn";
            this.profileBtn.Size = new System.Drawing.Size(69, 22);
            this.profileBtn.Text = "Profile";
            this.profileBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // editProfileToolStripMenuItem
            // 
            this.editProfileToolStripMenuItem.Name = "editProfileToolStripMenuItem";
            this.editProfileToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.editProfileToolStripMenuItem.Text = "Edit Profile";
            // 
            // deleteProfileToolStripMenuItem
            // 
            this.deleteProfileToolStripMenuItem.Name = "deleteProfileToolStripMenuItem";
            this.deleteProfileToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.deleteProfileToolStripMenuItem.Text = "Delete Profile";
            // 
            // reportsBtn
            // 
            this.reportsBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BloodGlucoseReportToolStripMenuItem,
            this.insulinReportsToolStripMenuItem});
            this.reportsBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reportsBtn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.reportsBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.reportsBtn.Name = "reportsBtn";
            this.reportsBtn.Size = new System.Drawing.Size(79, 22);
            this.reportsBtn.Text = "Reports";
            this.reportsBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // BloodGlucoseReportToolStripMenuItem
            // 
            this.BloodGlucoseReportToolStripMenuItem.Name = "BloodGlucoseReportToolStripMenuItem";
            this.BloodGlucoseReportToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.BloodGlucoseReportToolStripMenuItem.Text = "Blood Glucose Reports";
            // 
            // insulinReportsToolStripMenuItem
            // 
            this.insulinReportsToolStripMenuItem.Enabled = false;
            this.insulinReportsToolStripMenuItem.Name = "insulinReportsToolStripMenuItem";
            this.insulinReportsToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.insulinReportsToolStripMenuItem.Text = "Insulin Reports";
            // 
            // graphsBtn
            // 
            this.graphsBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.basicGraphToolStripMenuItem,
            this.barGraphToolStripMenuItem});
            this.graphsBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.graphsBtn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.graphsBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.graphsBtn.Name = "graphsBtn";
            this.graphsBtn.Size = new System.Drawing.Size(74, 22);
            this.graphsBtn.Text = "Graphs";
            this.graphsBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // basicGraphToolStripMenuItem
            // 
            this.basicGraphToolStripMenuItem.Name = "basicGraphToolStripMenuItem";
            this.basicGraphToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.basicGraphToolStripMenuItem.Text = "Basic Graph";
            // 
            // barGraphToolStripMenuItem
            // 
            this.barGraphToolStripMenuItem.Name = "barGraphToolStripMenuItem";
            this.barGraphToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.barGraphToolStripMenuItem.Text = "Bar Graph";
            // 
            // helpBtn
            // 
            this.helpBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpGuideToolStripMenuItem,
            this.fAQToolStripMenuItem});
            this.helpBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.helpBtn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.helpBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.helpBtn.Name = "helpBtn";
            this.helpBtn.Size = new System.Drawing.Size(57, 22);
            this.helpBtn.Text = "Help";
            this.helpBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // helpGuideToolStripMenuItem
            // 
            this.helpGuideToolStripMenuItem.Name = "helpGuideToolStripMenuItem";
            this.helpGuideToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.helpGuideToolStripMenuItem.Text = "Help Guide";
            // 
            // fAQToolStripMenuItem
            // 
            this.fAQToolStripMenuItem.Name = "fAQToolStripMenuItem";
            this.fAQToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.fAQToolStripMenuItem.Text = "FAQ";
            // 
            // lineChart
            // 
            this.lineChart.AccessibleName = "Graph";
            chartArea1.Name = "ChartArea1";
            this.lineChart.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            this.lineChart.Legends.Add(legend1);
            this.lineChart.Location = new System.Drawing.Point(126, 231);
            this.lineChart.Name = "lineChart";
            this.lineChart.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Bright;
            series1.BorderWidth = 3;
            series1.ChartArea = "ChartArea1";
            series1.Color = System.Drawing.Color.OliveDrab;
            series1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            series1.LabelBackColor = System.Drawing.Color.White;
            series1.Legend = "Legend1";
            series1.Name = "Mis resultados";
            series1.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.DateTime;
            series1.YValuesPerPoint = 4;
            series2.BorderWidth = 3;
            series2.ChartArea = "ChartArea1";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series2.Color = System.Drawing.Color.RoyalBlue;
            series2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            series2.LabelBackColor = System.Drawing.Color.Transparent;
            series2.Legend = "Legend1";
            series2.Name = "Mi objetivo";
            series2.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.DateTime;
            this.lineChart.Series.Add(series1);
            this.lineChart.Series.Add(series2);
            this.lineChart.Size = new System.Drawing.Size(740, 382);
            this.lineChart.TabIndex = 75;
            this.lineChart.Text = "Line Chart";
            // 
            // getGraphBtn
            // 
            this.getGraphBtn.AccessibleName = "Ir";
            this.getGraphBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("getGraphBtn.BackgroundImage")));
            this.getGraphBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.getGraphBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.getGraphBtn.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.getGraphBtn.Location = new System.Drawing.Point(687, 161);
            this.getGraphBtn.Name = "getGraphBtn";
            this.getGraphBtn.Size = new System.Drawing.Size(52, 30);
            this.getGraphBtn.TabIndex = 70;
            this.getGraphBtn.Text = "Ir !";
            this.getGraphBtn.UseVisualStyleBackColor = true;
            this.getGraphBtn.Click += new System.EventHandler(this.getGraphBtn_Click);
            // 
            // printBtn
            // 
            this.printBtn.AccessibleName = "imprimir";
            this.printBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("printBtn.BackgroundImage")));
            this.printBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.printBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.printBtn.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.printBtn.Location = new System.Drawing.Point(791, 618);
            this.printBtn.Name = "printBtn";
            this.printBtn.Size = new System.Drawing.Size(75, 28);
            this.printBtn.TabIndex = 71;
            this.printBtn.Text = "Imprimir";
            this.printBtn.UseVisualStyleBackColor = true;
            this.printBtn.Click += new System.EventHandler(this.printBtn_Click);
            // 
            // graphTitleLabel
            // 
            this.graphTitleLabel.AutoSize = true;
            this.graphTitleLabel.BackColor = System.Drawing.Color.Transparent;
            this.graphTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.graphTitleLabel.Location = new System.Drawing.Point(124, 112);
            this.graphTitleLabel.Name = "graphTitleLabel";
            this.graphTitleLabel.Size = new System.Drawing.Size(288, 16);
            this.graphTitleLabel.TabIndex = 69;
            this.graphTitleLabel.Text = "Promedios de las tendencias diarias de ";
            // 
            // homeBtn
            // 
            this.homeBtn.AccessibleName = "Home";
            this.homeBtn.BackColor = System.Drawing.Color.Transparent;
            this.homeBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("homeBtn.BackgroundImage")));
            this.homeBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.homeBtn.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.homeBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.homeBtn.Location = new System.Drawing.Point(823, 112);
            this.homeBtn.Name = "homeBtn";
            this.homeBtn.Size = new System.Drawing.Size(43, 36);
            this.homeBtn.TabIndex = 200;
            this.homeBtn.UseVisualStyleBackColor = false;
            this.homeBtn.Click += new System.EventHandler(this.homeBtn_Click);
            // 
            // targetsNotSetLabel
            // 
            this.targetsNotSetLabel.AutoSize = true;
            this.targetsNotSetLabel.BackColor = System.Drawing.Color.White;
            this.targetsNotSetLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.targetsNotSetLabel.ForeColor = System.Drawing.SystemColors.Desktop;
            this.targetsNotSetLabel.Location = new System.Drawing.Point(684, 290);
            this.targetsNotSetLabel.Name = "targetsNotSetLabel";
            this.targetsNotSetLabel.Size = new System.Drawing.Size(106, 15);
            this.targetsNotSetLabel.TabIndex = 165;
            this.targetsNotSetLabel.Text = "targetNotSetLabel";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(94, 74);
            this.toolStripButton1.Text = "toolStripButton1";
            // 
            // targetReadingLabel
            // 
            this.targetReadingLabel.AutoSize = true;
            this.targetReadingLabel.BackColor = System.Drawing.Color.White;
            this.targetReadingLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.targetReadingLabel.Location = new System.Drawing.Point(713, 401);
            this.targetReadingLabel.Name = "targetReadingLabel";
            this.targetReadingLabel.Size = new System.Drawing.Size(126, 16);
            this.targetReadingLabel.TabIndex = 180;
            this.targetReadingLabel.Text = "target reading lbl";
            // 
            // targetNotSetLabel1
            // 
            this.targetNotSetLabel1.AutoSize = true;
            this.targetNotSetLabel1.BackColor = System.Drawing.Color.White;
            this.targetNotSetLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.targetNotSetLabel1.ForeColor = System.Drawing.SystemColors.Desktop;
            this.targetNotSetLabel1.Location = new System.Drawing.Point(684, 313);
            this.targetNotSetLabel1.Name = "targetNotSetLabel1";
            this.targetNotSetLabel1.Size = new System.Drawing.Size(113, 15);
            this.targetNotSetLabel1.TabIndex = 181;
            this.targetNotSetLabel1.Text = "targetNotSetLabel1";
            // 
            // noDataLabel
            // 
            this.noDataLabel.AutoSize = true;
            this.noDataLabel.BackColor = System.Drawing.Color.Transparent;
            this.noDataLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.noDataLabel.ForeColor = System.Drawing.Color.Red;
            this.noDataLabel.Location = new System.Drawing.Point(195, 251);
            this.noDataLabel.Name = "noDataLabel";
            this.noDataLabel.Size = new System.Drawing.Size(81, 16);
            this.noDataLabel.TabIndex = 182;
            this.noDataLabel.Text = "no data lbl";
            this.noDataLabel.Visible = false;
            // 
            // minDateLabel
            // 
            this.minDateLabel.AutoSize = true;
            this.minDateLabel.BackColor = System.Drawing.Color.Transparent;
            this.minDateLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.minDateLabel.Location = new System.Drawing.Point(129, 203);
            this.minDateLabel.Name = "minDateLabel";
            this.minDateLabel.Size = new System.Drawing.Size(76, 16);
            this.minDateLabel.TabIndex = 183;
            this.minDateLabel.Text = "min date lbl";
            this.minDateLabel.Visible = false;
            // 
            // maxDateLabel
            // 
            this.maxDateLabel.AutoSize = true;
            this.maxDateLabel.BackColor = System.Drawing.Color.Transparent;
            this.maxDateLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxDateLabel.Location = new System.Drawing.Point(497, 203);
            this.maxDateLabel.Name = "maxDateLabel";
            this.maxDateLabel.Size = new System.Drawing.Size(80, 16);
            this.maxDateLabel.TabIndex = 184;
            this.maxDateLabel.Text = "max date lbl";
            this.maxDateLabel.Visible = false;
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
            this.sideBar.TabIndex = 202;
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
            this.topMenu.TabIndex = 201;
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
            // toFromRadio
            // 
            this.toFromRadio.AccessibleName = "Pick To and from date";
            this.toFromRadio.AutoSize = true;
            this.toFromRadio.BackColor = System.Drawing.Color.Transparent;
            this.toFromRadio.Location = new System.Drawing.Point(126, 172);
            this.toFromRadio.Name = "toFromRadio";
            this.toFromRadio.Size = new System.Drawing.Size(14, 13);
            this.toFromRadio.TabIndex = 224;
            this.toFromRadio.TabStop = true;
            this.toFromRadio.UseVisualStyleBackColor = false;
            this.toFromRadio.CheckedChanged += new System.EventHandler(this.toFromRadio_CheckedChanged);
            // 
            // orLabel
            // 
            this.orLabel.AutoSize = true;
            this.orLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.orLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orLabel.Location = new System.Drawing.Point(520, 139);
            this.orLabel.Name = "orLabel";
            this.orLabel.Size = new System.Drawing.Size(27, 15);
            this.orLabel.TabIndex = 222;
            this.orLabel.Text = "OR";
            // 
            // timePeriodRadio
            // 
            this.timePeriodRadio.AccessibleName = "Time Period";
            this.timePeriodRadio.AutoSize = true;
            this.timePeriodRadio.BackColor = System.Drawing.Color.Transparent;
            this.timePeriodRadio.Location = new System.Drawing.Point(126, 142);
            this.timePeriodRadio.Name = "timePeriodRadio";
            this.timePeriodRadio.Size = new System.Drawing.Size(14, 13);
            this.timePeriodRadio.TabIndex = 221;
            this.timePeriodRadio.TabStop = true;
            this.timePeriodRadio.UseVisualStyleBackColor = false;
            this.timePeriodRadio.CheckedChanged += new System.EventHandler(this.timePeriodRadio_CheckedChanged);
            // 
            // fromTimePicker
            // 
            this.fromTimePicker.AccessibleName = "From Date";
            this.fromTimePicker.CustomFormat = "";
            this.fromTimePicker.Location = new System.Drawing.Point(198, 167);
            this.fromTimePicker.Name = "fromTimePicker";
            this.fromTimePicker.Size = new System.Drawing.Size(195, 20);
            this.fromTimePicker.TabIndex = 225;
            this.fromTimePicker.ValueChanged += new System.EventHandler(this.fromTimePicker_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(143, 169);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 16);
            this.label2.TabIndex = 220;
            this.label2.Text = "Desde";
            // 
            // timePeriod
            // 
            this.timePeriod.AccessibleName = "Periodo de tiempo";
            this.timePeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.timePeriod.FormattingEnabled = true;
            this.timePeriod.Items.AddRange(new object[] {
            "la semana pasada",
            "el mes pasado"});
            this.timePeriod.Location = new System.Drawing.Point(271, 139);
            this.timePeriod.Name = "timePeriod";
            this.timePeriod.Size = new System.Drawing.Size(224, 21);
            this.timePeriod.TabIndex = 223;
            // 
            // timePeriodBg
            // 
            this.timePeriodBg.AutoSize = true;
            this.timePeriodBg.BackColor = System.Drawing.Color.Transparent;
            this.timePeriodBg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.timePeriodBg.Location = new System.Drawing.Point(143, 139);
            this.timePeriodBg.Name = "timePeriodBg";
            this.timePeriodBg.Size = new System.Drawing.Size(122, 16);
            this.timePeriodBg.TabIndex = 219;
            this.timePeriodBg.Text = "Periodo de tiempo:";
            // 
            // toTimePicker
            // 
            this.toTimePicker.AccessibleName = "To Date";
            this.toTimePicker.Location = new System.Drawing.Point(461, 166);
            this.toTimePicker.Name = "toTimePicker";
            this.toTimePicker.Size = new System.Drawing.Size(195, 20);
            this.toTimePicker.TabIndex = 227;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(411, 169);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 16);
            this.label3.TabIndex = 226;
            this.label3.Text = "Hasta";
            // 
            // targetNotSetLabel2
            // 
            this.targetNotSetLabel2.AutoSize = true;
            this.targetNotSetLabel2.BackColor = System.Drawing.Color.White;
            this.targetNotSetLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.targetNotSetLabel2.ForeColor = System.Drawing.SystemColors.Desktop;
            this.targetNotSetLabel2.Location = new System.Drawing.Point(684, 336);
            this.targetNotSetLabel2.Name = "targetNotSetLabel2";
            this.targetNotSetLabel2.Size = new System.Drawing.Size(113, 15);
            this.targetNotSetLabel2.TabIndex = 228;
            this.targetNotSetLabel2.Text = "targetNotSetLabel2";
            // 
            // avgTargetRding
            // 
            this.avgTargetRding.AutoSize = true;
            this.avgTargetRding.BackColor = System.Drawing.Color.White;
            this.avgTargetRding.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.avgTargetRding.Location = new System.Drawing.Point(713, 429);
            this.avgTargetRding.Name = "avgTargetRding";
            this.avgTargetRding.Size = new System.Drawing.Size(78, 16);
            this.avgTargetRding.TabIndex = 229;
            this.avgTargetRding.Text = "avg target";
            // 
            // BasicGraph
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::PrilaLio.Properties.Resources.SpanishBackground2;
            this.ClientSize = new System.Drawing.Size(897, 701);
            this.Controls.Add(this.avgTargetRding);
            this.Controls.Add(this.targetNotSetLabel2);
            this.Controls.Add(this.toTimePicker);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.toFromRadio);
            this.Controls.Add(this.orLabel);
            this.Controls.Add(this.timePeriodRadio);
            this.Controls.Add(this.fromTimePicker);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.timePeriod);
            this.Controls.Add(this.timePeriodBg);
            this.Controls.Add(this.sideBar);
            this.Controls.Add(this.topMenu);
            this.Controls.Add(this.maxDateLabel);
            this.Controls.Add(this.minDateLabel);
            this.Controls.Add(this.noDataLabel);
            this.Controls.Add(this.targetNotSetLabel1);
            this.Controls.Add(this.targetReadingLabel);
            this.Controls.Add(this.targetsNotSetLabel);
            this.Controls.Add(this.homeBtn);
            this.Controls.Add(this.graphTitleLabel);
            this.Controls.Add(this.printBtn);
            this.Controls.Add(this.getGraphBtn);
            this.Controls.Add(this.lineChart);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(905, 735);
            this.MinimumSize = new System.Drawing.Size(905, 735);
            this.Name = "BasicGraph";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Promedio de las tendencias diarias";
            this.Load += new System.EventHandler(this.BasicGraph_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lineChart)).EndInit();
            this.sideBar.ResumeLayout(false);
            this.sideBar.PerformLayout();
            this.topMenu.ResumeLayout(false);
            this.topMenu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion


        /*This function closes all the application's forms anytime an instance of form is closed*/
        private void closeAllForms(object sender, FormClosedEventArgs e)
        {
            // This form is only hidden when another form is opened, so closing it here when that
            // form closes stops it lingering hidden.
            this.Close();  //close every form

        }


        /* Receive the user details */
        public void setUserInfo(int userId, string fN, string lN, string zp, DateTime db, string mName, String mUnit, String metType)
        {
            // Must run before the form is shown, because Load reads fName[0] and calls
            // userUnit.Equals; fName must be non-null and non-empty.
            uid = userId;
            fName = fN;
            lName = lN;
            zip = zp;
            this.dob = db;
            selMeter = mName;
            userUnit = mUnit;
            mType = metType;
        }  //setUserInfo definition ends

        //this function is used to get the decive ports in which a user had connected a glucometer (before this instance of the app)
        public void setPorts(string[] bPorts)
        {
            // Stores the array reference as given; it is only forwarded to later forms.
            beforePorts = bPorts;
        }//setPort def ends



        /// <summary>
        /// Print(true) opens the print dialog for the chart; any exception, including a missing
        /// printer, is reported with a message and not rethrown.
        /// </summary>
        public void Print()
        {

            try
            {
                this.lineChart.Printing.Print(true);
            }
            catch (Exception e)
            {

                MessageBox.Show("No se pudo imprimir la gráfica. Por favor, verifique que la impresora está conectada y configurada con esta computadora", "Attention");
            }
        }

        /// <summary>
        /// Only builds the controls; the user data arrives later through setUserInfo and setPorts.
        /// </summary>
        public BasicGraph()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Read once per form instance; drawGraph and drawTargetGraph each open their own
        /// connection with it.
        /// </summary>
        string conStr = ConfigurationManager.ConnectionStrings["localConnectionString"].ConnectionString;

        string appPath = Application.StartupPath;
        /// <summary>
        /// Used only by loadDataRange, which reads its result as text with rows split on newlines
        /// and columns on '#'.
        /// </summary>
        readonly ReadData rd = new ReadData();

        private void BasicGraph_Load(object sender, EventArgs e)
        {
            // Capitalises only the first letter, e.g. "ana" becomes "Ana"; the rest of the name is
            // kept as is.
            fName = Char.ToUpper(fName[0]) + fName.Substring(1, fName.Length - 1);
            // The target labels stay hidden until drawTargetGraph decides which set to show.
            this.targetReadingLabel.Visible = false;
            this.avgTargetRding.Visible = false;
            this.targetNotSetLabel1.Visible = false;
            this.targetsNotSetLabel.Visible = false;
            this.targetNotSetLabel2.Visible = false;
            this.topMenu.Renderer = new ToolStripOverride();
            this.sideBar.Renderer = new ToolStripOverride();

            // No mode is selected at start, so every input and the graph button stay disabled
            // until one of the radio buttons is checked.
            this.timePeriodRadio.Checked = false;
            timePeriod.Enabled = false;
            fromTimePicker.Enabled = false;
            toTimePicker.Enabled = false;
            getGraphBtn.Enabled = false;

            // The unit decides which readings table every later query uses; any other unit leaves
            // tableName unset.
            if (userUnit.Equals("mg/dL"))
                tableName = "User_Glucose_Readings";

            if (userUnit.Equals("mmol/L"))
                tableName = "User_Glucose_Readings_MMOL";


            // Hooked to DropDown, so the to-date limits are recomputed from the current from-date
            // each time the to-date calendar opens.
            toTimePicker.DropDown += fromDateChanged;
            graphTitleLabel.Text += fName;
            // Shows the span of stored readings so the user can pick a range that has data.
            loadDataRange();

        }//Load() ends


        /*Loads the date range from database*/
        private void loadDataRange()
        {
            // Asks for the earliest and latest reading date for this user and meter; single quotes
            // in the meter name are doubled so the literal stays intact.
            string query = "select min(Date), max(Date) from " + tableName + " where metername='" + (selMeter ?? "").Replace("'", "''") + "' and userid='" + uid + "'";
            var dataResults = rd.select(query);

            /* If DataReader returns some results */
            if (!dataResults.ToString().Equals(""))
            {
                // Only the first line is used, since the aggregate query yields a single row.
                var lines = dataResults.ToString().Split(new[] { '\n' });

                // A first line of just "#" means both aggregates came back empty, so the user has
                // no readings for this meter.
                if (!lines[0].Equals("#"))
                {
                    // entries[0] is the minimum date and entries[1] is the maximum date, in the
                    // order of the select list.
                    var entries = lines[0].Split(new[] { '#' });

                    minDateLabel.Text = "Fecha de mi primera lectura: " + entries[0];
                    minDateLabel.Visible = true;
                    maxDateLabel.Text = "Fecha de mi ultima lectura: " + entries[1];
                    maxDateLabel.Visible = true;
                }
                else
                {
                    // Only the min label is used to carry the "no results" message.
                    minDateLabel.Text = "No hay resultados en su perfil";
                    minDateLabel.Visible = true;
                }



            }//if dataResults ends

        }//fucntion ends


        /*Draw Graph on Chart*/
        private void drawGraph(DateTime startDate, DateTime endDate, string selQuery, string trgtQuery)
        {
            // Runs the same query twice: once through chart data binding for the averages, then
            // through a reader to collect the dates that drawTargetGraph needs.
            var myConnection = new SqlConnection(conStr);

            var cmd = new SqlCommand(selQuery, myConnection);
            // Supplies the @meterName parameter used in the query text; a null meter is sent as an
            // empty string.
            cmd.Parameters.AddWithValue("@meterName", selMeter ?? "");
            // The command itself is the data source, so DataBind executes it and reads the rows.
            lineChart.DataSource = cmd;


            // These names must match the column aliases "Date" and "AverageReading" in the query
            // built by getGraphBtn_Click.
            lineChart.Series[0].XValueMember = "Date";
            lineChart.Series[0].YValueMembers = "AverageReading";


            try
            {
                lineChart.DataBind();

                foreach (var point
                    in

                    lineChart.Series[0].Points)
                {
                    // Prints each daily average above its point.
                    point.IsValueShownAsLabel = true;
                }//foreach ends


                // The connection must be open before ExecuteReader, which is why it is opened for
                // this second run of the query.
                if (myConnection.State == ConnectionState.Open)
                {
                    myConnection.Close();
                    myConnection.Open();
                }//if ends
                else
                    myConnection.Open();

                // Re-executes selQuery; column 1 is the day-truncated Date.
                var dr = cmd.ExecuteReader();

                /*Create a array of the size of the number of days between start and END date */
                var timespan = endDate.Date.Subtract(startDate.Date);
                // The range is counted inclusively in calendar days, as the query's bounds are. For
                // example, 7 days between the dates gives 8 slots. The query returns at most one
                // row per day, so this bounds the row count.
                var arrSize = timespan.Days;
                // Adds one day so that both ends of the range are counted.
                arrSize = arrSize + 1;
                Debug.WriteLine("# of days =" + arrSize);
                var xDatesArray = new DateTime[arrSize];

                // j counts the rows actually read, which can be fewer than arrSize when some days
                // have no readings.
                var j = 0;




                /*Add the dates retrieved from database to a array*/
                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        // Stores each day that has readings, in the order the rows arrive.
                        xDatesArray[j] = Convert.ToDateTime(dr[1]);
                        Debug.WriteLine(Convert.ToDateTime(dr[1]));
                        j++;
                    }//while ends

                }//if has row ends
                else
                {
                    // With no rows, j stays 0 and drawTargetGraph is still called with an empty
                    // array, so no target points are drawn.
                    noDataLabel.Text = "No hay resultados de glucosa en el período de tiempo elegido.";
                    noDataLabel.Visible = true;
                }


                /* Create a new array with the size of the number of "entries" retrived from database */
                var datesArray = new DateTime[j];

                /* Add items from previous array with dates into new array */
                for (var k = 0; k < j; k++)
                {
                    // Trims the buffer to the j dates that were filled, so the target series has
                    // exactly one point per plotted day.
                    datesArray[k] = xDatesArray[k];
                }//for ends

                // Passing the same dates puts the target points on the same x values as the
                // averages; for example, 3 days with readings give 3 target points.
                drawTargetGraph(datesArray, j, trgtQuery);

            }//try ends

            catch (Exception ex)
            {
                // Also catches failures from drawTargetGraph, whose connection is opened outside
                // its own try block.
                Debug.WriteLine("Graph, Database Exception: " + ex.Message);
                MessageBox.Show("No se pudo graficar los resultados. Por favor, inténtelo nuevamente más tarde", "Atención");
            }//catch ends


            finally//to close the database connection
            {
                // Runs whether or not binding succeeded, so the connection used for the reader is
                // always closed.
                myConnection.Close();

            }//finally ends

        }//draw graph ends



        /* Draw target on graph */

        private void drawTargetGraph(DateTime[] datesArray, int size, string query)
        {


            // One target value per plotted date; every entry ends up holding the same value.
            var targetArray = new Double[size];  //array to hold target value of each point on Chart
            var k = 0;

            bool targetSetFlag = false;    //flag to determine if target is set. Initalized as "false"

            Debug.WriteLine(query);
            var targetConnection = new SqlConnection(conStr);


            // The caller's trgtQuery returns Unit in column 0 and the rounded AvgTarget in column
            // 1.
            var targetCmd = new SqlCommand(query, targetConnection);

            // The connection is opened before the try block, so an open failure goes to
            // drawGraph's catch instead of the one below.
            if (targetConnection.State == ConnectionState.Open)
            {
                targetConnection.Close();
                targetConnection.Open();
            }
            else
                targetConnection.Open();

            try
            {
                var targetReader = targetCmd.ExecuteReader();

                if (targetReader.HasRows)
                {

                    // Each row overwrites every entry with its own target, so with several rows
                    // the last row's value, converted, is what remains.
                    while (targetReader.Read())
                    {
                        for (var i = 0; i < size; i++)
                        {
                            targetArray[i] = Convert.ToDouble(targetReader[1]);

                        }//for ends

                        targetSetFlag = true;
                        // The target is converted only when its stored unit differs from the
                        // user's unit, e.g. 6.0 mmol/L becomes 6.0 × 18 = 108.0 mg/dL, and 120
                        // mg/dL becomes 120 / 18 = 6.67, rounded to 6.7 mmol/L.
                        if (!userUnit.Equals(targetReader[0].ToString()))
                        {
                            if (userUnit.Equals("mg/dL"))
                            {
                                for (k = 0; k < size; k++)
                                    targetArray[k] = Math.Round((targetArray[k] * 18), 1);

                            }
                            if (userUnit.Equals("mmol/L"))
                            {
                                for (k = 0; k < size; k++)
                                    targetArray[k] = Math.Round((targetArray[k] / 18), 1);

                            }
                        }

                    }//while ends

                }//if has row ends
            }//try ends
            catch (Exception e)
            {
                // Read errors are only logged; if one occurs before the flag is set, the "target
                // not set" labels are shown instead.
                Debug.WriteLine("Draw Target Graph, Database Exception: " + e.Message);
            }//catch ends


            finally
            {
                targetConnection.Close();
            }

            //if target has been set

            if (targetSetFlag)
            {

                Debug.WriteLine("target set");
                // Pairs each date with its target; with an empty dates array there are no points,
                // so the labels below stay hidden.
                lineChart.Series[1].Points.DataBindXY(datesArray, targetArray);
                if (lineChart.Series[1].Points.Count > 0)
                {
                    this.targetReadingLabel.Visible = true;
                    this.avgTargetRding.Visible = true;
                    this.targetReadingLabel.Text = "Promedio de mi";
                    // Every entry is equal, so the first one stands for the whole line.
                    this.avgTargetRding.Text = "objetivo: " + targetArray[0].ToString();
                }


            }//if targetSetFlag ends
            else if (!targetSetFlag)
            {
                // The three labels together form a sentence asking the user to set a target so
                // results can be compared with it.
                this.targetNotSetLabel1.Visible = true;
                this.targetsNotSetLabel.Visible = true;
                this.targetNotSetLabel2.Visible = true;
                this.targetsNotSetLabel.Text = "Establecer su objetivo de ";
                this.targetNotSetLabel1.Text = "comparar los resultados de";
                this.targetNotSetLabel2.Text = "la prueba con su objetivo";
            }
        }//Draw tgt ends


        /*Print button click event*/
        private void printBtn_Click(object sender, EventArgs e)
        {
            // Delegates to Print, which handles its own errors.
            Print();

        }//printBtn ends


        /* The sub-routine below is used to call another sub-routine to draw the graph.
         It is called when "Go!" is clicked to redraw the chart after changing the start and end date


         The data used to create the graph is extracted from database and is stored in "lineChart" object

         In a nutshell, the query below:
         1) Retrieves average blood glucose for each of the dates in a selected range
        */

        private void getGraphBtn_Click(object sender, EventArgs e)
        {

            // A preliminary target query; it is built again below when a range is valid.
            tQuery = "select Unit,ROUND(AvgTarget,1) from User_BG_Target where userId = '" + uid + "'";

            // Set to true only when a mode yields a usable range; if it stays false, nothing is
            // queried or drawn.
            bool setQryFlag = false;
            String query = "";

            // Clears any earlier "no results" text before a new attempt.
            noDataLabel.Text = "";

            // If no item is selected (SelectedIndex is -1), neither branch runs and the flag stays
            // false.
            if (timePeriodRadio .Checked== true)
            {
                if (timePeriod.SelectedIndex == 0)
                {
                    // "Last week" runs from 7 days before now up to now.
                    fromDate = DateTime.Now.AddDays(-7);
                    toDate = DateTime.Now;
                    setQryFlag = true;
                }
                if (timePeriod.SelectedIndex == 1)
                {
                    // "Last month" runs from one calendar month before now up to now.
                    fromDate = DateTime.Now.AddMonths(-1);
                    toDate = DateTime.Now;
                    setQryFlag = true;
                }

            }
            // With a custom range, the dates are taken from the pickers and swapped if they were
            // entered in reverse.
            if (toFromRadio.Checked == true)
            {
                fromDate = fromTimePicker.Value;
                toDate = toTimePicker.Value;

                if (toDate < fromDate)
                {
                    DateTime temp = fromDate;

                    fromDate = toDate;

                    toDate = temp;

                }



                Debug.WriteLine(fromDate + " " + toDate);
                setQryFlag = true;
                // Only whole days of the difference count; for example, 35 days is rejected with a
                // message, while 31 days is accepted.
                if (toDate.Subtract(fromDate).Days > 31)
                {
                    MessageBox.Show("El promedio de las tendencias diarias pueden ser creados por un período máximo de un mes");
                    setQryFlag = false;
                }
            }


            /* Split date & time values from DateTimePicker controls into seperate arrays to be used in below query */
            string dateTimeString = fromDate.ToString("yyyyMMdd hh:mm:ss");
            // Only element [0], the date part in yyyyMMdd form, is used in the query; the time
            // part is ignored.
            var fromDateTime = dateTimeString.Split(' ');


            dateTimeString = toDate.ToString("yyyyMMdd hh:mm:ss");
            var toDateTime = dateTimeString.Split(' ');



            // The query truncates each reading time to midnight, groups by calendar day and
            // averages per day, leaving out zero readings. BETWEEN on the truncated day keeps both
            // end days.
            if (setQryFlag)
            {
                /* A query is performed to get the blood glucose values and dates they were recorded between two dates */


                query = "select ROUND(avg(Reading),1) as AverageReading, DATEADD(D, 0, DATEDIFF(D, 0, Date)) as Date " +
                    "from " + tableName + " where userId = '" + uid + "' and DATEADD(D, 0, DATEDIFF(D, 0, Date)) " +
                    "between '" + fromDateTime[0] + "' and '" + toDateTime[0] + "' and MeterName = @meterName" + 
                    " and Reading!=0 group by DATEADD(D, 0, DATEDIFF(D, 0, Date))";

                Debug.WriteLine(query);
                // The target query does not depend on the range; drawTargetGraph reads only its
                // first row or rows of Unit and AvgTarget.
                tQuery = "select Unit,ROUND(AvgTarget,1) from User_BG_Target where userId = '" + uid + "'";


                /* Initiate drawGraph method call with below arguements */
                drawGraph(fromDate, toDate, query, tQuery);

            }//if flag ends


        }//go!BtnClick() ends

        /// <summary>
        /// Resets the limits to the widest allowed range first, because setting MinDate above the
        /// current MaxDate, or MaxDate below MinDate, throws. After that, any window of one month
        /// either side of the from-date can be set safely.
        /// </summary>
        private void fromDateChanged(object sender, EventArgs e)
        {
            toTimePicker.MinDate = System.Windows.Forms.DateTimePicker.MinimumDateTime;
            toTimePicker.MaxDate = System.Windows.Forms.DateTimePicker.MaximumDateTime;
            toTimePicker.MinDate = fromTimePicker.Value.AddMonths(-1);
            toTimePicker.MaxDate = fromTimePicker.Value.AddMonths(1);
            toTimePicker.Refresh();
        }//function ends

        /// <summary>
        /// Returns to the home form with the same user details; this form is hidden and closes when
        /// the home form closes.
        /// </summary>
        private void homeBtn_Click(object sender, EventArgs e)
        {
            var homePage = new HomePage();
            homePage.FormClosed += closeAllForms;

            homePage.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            homePage.setPorts(beforePorts);
            this.Hide();
            homePage.Show();
        }
        /// <summary>
        /// Only the checked case is handled, so the event raised when this radio becomes unchecked
        /// does nothing.
        /// </summary>
        private void timePeriodRadio_CheckedChanged(object sender, EventArgs e)
        {
            if (timePeriodRadio.Checked == true)
            {
                this.timePeriod.Enabled = true;
                // Unchecking the other radio raises its CheckedChanged handler, which ignores the
                // unchecked state.
                this.toFromRadio.Checked = false;
                this.fromTimePicker.Enabled = false;
                this.toTimePicker.Enabled = false;
                this.getGraphBtn.Enabled = true;

            }
        }

        /// <summary>
        /// The to-date picker is not enabled here; it is enabled only after the from-date changes,
        /// in fromTimePicker_ValueChanged.
        /// </summary>
        private void toFromRadio_CheckedChanged(object sender, EventArgs e)
        {
            if (toFromRadio.Checked == true)
            {
                this.getGraphBtn.Enabled = true;
                this.fromTimePicker.Enabled = true;
                this.timePeriodRadio.Checked = false;
                this.timePeriod.Enabled = false;


            }
        }

        /// <summary>
        /// Makes sure the end date can only be picked once a start date has been chosen.
        /// </summary>
        private void fromTimePicker_ValueChanged(object sender, EventArgs e)
        {
            this.toTimePicker.Enabled = true;
        }

        /// <summary>
        /// Opens the profile editor in "edit" mode with the current user details.
        /// </summary>
        private void editProfile_Click(object sender, EventArgs e)
        {
            var editProfileFrm = new EditProfile();
            editProfileFrm.FormClosed += closeAllForms;
            editProfileFrm.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            editProfileFrm.setFlag("edit");
            editProfileFrm.setPorts(beforePorts);
            this.Hide();
            editProfileFrm.Show();
        }//EditProfile() ends

        /// <summary>
        /// EditMeterProfile takes an extra string argument before selMeter, which is sent empty
        /// here; the "add" flag opens it for a new meter.
        /// </summary>
        private void addNewMeter_Click(object sender, EventArgs e)
        {
            var editMeterFrm = new EditMeterProfile();

            editMeterFrm.FormClosed += closeAllForms;
            editMeterFrm.setUserInfo(uid, fName, lName, zip, dob, "", selMeter, userUnit, mType);
            editMeterFrm.setFlag("add");
            editMeterFrm.setPorts(beforePorts);
            editMeterFrm.setPorts(beforePorts);
            this.Hide();
            editMeterFrm.Show();
        }//editmeterProfle

        /// <summary>
        /// Deletion happens only after the user confirms with Yes; this form closes whether or not
        /// the delete succeeds.
        /// </summary>
        private void deleteProfile_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("¿Quiere borrar su perfil, incluyendo todos los resultados de su nivel de glucosa? ", " Confirmar eliminación", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                var deleteProfile = new DeleteProfile();

                // deleteUserProfile's boolean result decides which message is shown.
                if (deleteProfile.deleteUserProfile(uid))
                {
                    MessageBox.Show("Su perfil ha sido eliminado");
                    Close();
                }
                else
                {
                    MessageBox.Show("Su perfil no pudo ser eliminado. Por favor, inténtelo nuevamente más tarde.");
                    Close();

                }



            }
        }//DeleteProfile() ends

        /// <summary>
        /// The report form depends on the unit: BloodGlucoseReport for mg/dL and
        /// BloodGlucoseReports for mmol/L; any other unit opens nothing.
        /// </summary>
        private void bloodGlucoseReports_Click(object sender, EventArgs e)
        {
            if (userUnit.Equals("mg/dL"))
            {
                var bgReport = new BloodGlucoseReport();

                bgReport.FormClosed += closeAllForms;

                bgReport.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                bgReport.setPorts(beforePorts);
                this.Hide();
                bgReport.Show();
            }
            if (userUnit.Equals("mmol/L"))
            {
                var bgReport = new BloodGlucoseReports();

                bgReport.FormClosed += closeAllForms;

                bgReport.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
                bgReport.setPorts(beforePorts);
                this.Hide();
                bgReport.Show();

            }//="mmol/L" ends
        }//BloodGlucoseReports() ends

        /// <summary>
        /// Opens LineGraph with the same user details and the same hide-and-close pattern.
        /// </summary>
        private void mealTimeTrends_Click(object sender, EventArgs e)
        {
            var lineGraph = new LineGraph();

            lineGraph.FormClosed += closeAllForms;

            lineGraph.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            lineGraph.setPorts(beforePorts);
            this.Hide();
            lineGraph.Show();

        }//MealTimeTrends() ends

        /// <summary>
        /// Opens the file next to the executable with the program the system associates with it;
        /// failures are logged and reported with a message.
        /// </summary>
        private void pdfUserGuide_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(appPath + @"\PDMS User Guide V2.3S.pdf");
            }//try ends
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                MessageBox.Show("No se pudo abrir el manual de ayuda.");

            }//catch ends
        }//PdfUserGuide_Click() ends

        /// <summary>
        /// Same as the PDF guide, but opens the .doc file.
        /// </summary>
        private void wordUserGuide_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(appPath + @"\PDMS User Guide V2.3S.doc");
            }//try ends
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                MessageBox.Show("No se pudo abrir el manual de ayuda.");

            }//catch ends
        }//WordUserGuide_Click() ends

        /// <summary>
        /// Opens the FAQ PDF from the startup folder and reports failures with a message.
        /// </summary>
        private void faqPdf_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(appPath + @"\PDMS FAQ V2.3S.pdf");
            }//try end
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                MessageBox.Show("No se pudo abrir el archivo de las Preguntas más frecuentes.");
            }//catch ends
        }//FaqPdf_Click() ends

        /// <summary>
        /// Same as faqPdf_Click, but opens the .doc FAQ.
        /// </summary>
        private void faqWord_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(appPath + @"\PDMS FAQ V2.3S.doc");
            }//try ends
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                MessageBox.Show("No se pudo abrir el archivo de las Preguntas más frecuentes.");
            }//catch ends

        }//FaqWord_Click() ends



        /// <summary>
        /// The sidebar handlers all follow one pattern: create the form, chain its close to this
        /// one, pass the user details and ports, then hide this form and show the new one.
        /// </summary>
        private void importBtn_Click(object sender, EventArgs e)
        {
            var importForm = new ImportData();
            importForm.FormClosed += closeAllForms;

            importForm.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            importForm.setPorts(beforePorts);
            this.Hide();
            importForm.Show();
        }//ImportData() ends



        private void logBtn_Click(object sender, EventArgs e)
        {
            var logForm = new LogBook();

            logForm.FormClosed += closeAllForms;

            logForm.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            logForm.setPorts(beforePorts);
            this.Hide();
            logForm.Show();
        }//LogData() ends





        private void targetBtn_Click(object sender, EventArgs e)
        {
            var targetForm = new SetTarget();

            targetForm.FormClosed += closeAllForms;

            targetForm.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            targetForm.setPorts(beforePorts);
            this.Hide();
            targetForm.Show();

        }//setTarget() ends





        private void scheduleBtn_Click(object sender, EventArgs e)
        {
            var scheduleForm = new SetSchedule();

            scheduleForm.FormClosed += closeAllForms;

            scheduleForm.setUserInfo(uid, fName, lName, zip, dob, selMeter, userUnit, mType);
            scheduleForm.setPorts(beforePorts);
            this.Hide();
            scheduleForm.Show();

        }//Schedule() ends

        /// <summary>
        /// Application.Exit ends the whole application, not just this form, after the farewell
        /// message.
        /// </summary>
        private void lgoutBtn_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("¿Estás seguro de que desea terminar su sesión?", "Confirmar cierre de sesión", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                MessageBox.Show("Gracias por usar Glucova");
                Application.Exit();
            }//if ends

        }//lgoutBtn() ends



    }//Class
}//Namespace
