namespace PrilaLio
{
    partial class LineGraph
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LineGraph));
            this.graphTitleLabel = new System.Windows.Forms.Label();
            this.lineChart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.printBtn = new System.Windows.Forms.Button();
            this.targetNotSetLabel1 = new System.Windows.Forms.Label();
            this.targetsNotSetLabel = new System.Windows.Forms.Label();
            this.targetPanel = new System.Windows.Forms.Panel();
            this.aboveTargetColor = new System.Windows.Forms.Label();
            this.belowTargetText = new System.Windows.Forms.Label();
            this.aboveTargetText = new System.Windows.Forms.Label();
            this.belowTargetColor = new System.Windows.Forms.Label();
            this.withinTargetColor = new System.Windows.Forms.Label();
            this.withinTargetText = new System.Windows.Forms.Label();
            this.timeSegChosenLabel = new System.Windows.Forms.Label();
            this.MinLabel = new System.Windows.Forms.Label();
            this.minTargetLabel = new System.Windows.Forms.Label();
            this.maxTargetLabel = new System.Windows.Forms.Label();
            this.maxLabel = new System.Windows.Forms.Label();
            this.noDataLabel = new System.Windows.Forms.Label();
            this.maxDateLabel = new System.Windows.Forms.Label();
            this.minDateLabel = new System.Windows.Forms.Label();
            this.timeSegment = new System.Windows.Forms.ComboBox();
            this.timeSegmentLabel = new System.Windows.Forms.Label();
            this.orLabel = new System.Windows.Forms.Label();
            this.goBtn = new System.Windows.Forms.Button();
            this.fromTimePicker = new System.Windows.Forms.DateTimePicker();
            this.toTimePicker = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.timePeriod = new System.Windows.Forms.ComboBox();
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
            this.targetNotSetLabel2 = new System.Windows.Forms.Label();
            this.timePeriodRadio = new System.Windows.Forms.RadioButton();
            this.toFromRadio = new System.Windows.Forms.RadioButton();
            this.homeBtn = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.lineChart)).BeginInit();
            this.targetPanel.SuspendLayout();
            this.sideBar.SuspendLayout();
            this.topMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // graphTitleLabel
            // 
            this.graphTitleLabel.AutoSize = true;
            this.graphTitleLabel.BackColor = System.Drawing.Color.Transparent;
            this.graphTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.graphTitleLabel.Location = new System.Drawing.Point(122, 115);
            this.graphTitleLabel.Name = "graphTitleLabel";
            this.graphTitleLabel.Size = new System.Drawing.Size(316, 16);
            this.graphTitleLabel.TabIndex = 193;
            this.graphTitleLabel.Text = "Tendencias de tiempo de la alimentación de";
            // 
            // lineChart
            // 
            chartArea1.Name = "ChartArea1";
            this.lineChart.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            this.lineChart.Legends.Add(legend1);
            this.lineChart.Location = new System.Drawing.Point(125, 242);
            this.lineChart.Name = "lineChart";
            this.lineChart.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Bright;
            series1.BorderWidth = 2;
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series1.Color = System.Drawing.Color.Black;
            series1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            series1.LabelForeColor = System.Drawing.Color.OliveDrab;
            series1.Legend = "Legend1";
            series1.Name = "Mis resultados";
            series1.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Date;
            series2.BorderWidth = 2;
            series2.ChartArea = "ChartArea1";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series2.Color = System.Drawing.Color.RoyalBlue;
            series2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            series2.Legend = "Legend1";
            series2.Name = "Objetivo Mínimo";
            series2.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Date;
            series3.BorderWidth = 2;
            series3.ChartArea = "ChartArea1";
            series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series3.Color = System.Drawing.Color.RoyalBlue;
            series3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            series3.Legend = "Legend1";
            series3.Name = "Objetivo Máximo";
            series3.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Date;
            this.lineChart.Series.Add(series1);
            this.lineChart.Series.Add(series2);
            this.lineChart.Series.Add(series3);
            this.lineChart.Size = new System.Drawing.Size(741, 374);
            this.lineChart.TabIndex = 195;
            this.lineChart.Text = "chart1";
            // 
            // printBtn
            // 
            this.printBtn.AccessibleName = "Imprimir";
            this.printBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("printBtn.BackgroundImage")));
            this.printBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.printBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.printBtn.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.printBtn.Location = new System.Drawing.Point(792, 621);
            this.printBtn.Name = "printBtn";
            this.printBtn.Size = new System.Drawing.Size(75, 28);
            this.printBtn.TabIndex = 196;
            this.printBtn.Text = "Imprimir";
            this.printBtn.UseVisualStyleBackColor = true;
            this.printBtn.Click += new System.EventHandler(this.printBtn_Click);
            // 
            // targetNotSetLabel1
            // 
            this.targetNotSetLabel1.AutoSize = true;
            this.targetNotSetLabel1.BackColor = System.Drawing.Color.White;
            this.targetNotSetLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.targetNotSetLabel1.ForeColor = System.Drawing.SystemColors.Desktop;
            this.targetNotSetLabel1.Location = new System.Drawing.Point(689, 330);
            this.targetNotSetLabel1.Name = "targetNotSetLabel1";
            this.targetNotSetLabel1.Size = new System.Drawing.Size(113, 15);
            this.targetNotSetLabel1.TabIndex = 198;
            this.targetNotSetLabel1.Text = "targetNotSetLabel1";
            // 
            // targetsNotSetLabel
            // 
            this.targetsNotSetLabel.AutoSize = true;
            this.targetsNotSetLabel.BackColor = System.Drawing.Color.White;
            this.targetsNotSetLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.targetsNotSetLabel.ForeColor = System.Drawing.SystemColors.Desktop;
            this.targetsNotSetLabel.Location = new System.Drawing.Point(689, 310);
            this.targetsNotSetLabel.Name = "targetsNotSetLabel";
            this.targetsNotSetLabel.Size = new System.Drawing.Size(106, 15);
            this.targetsNotSetLabel.TabIndex = 197;
            this.targetsNotSetLabel.Text = "targetNotSetLabel";
            // 
            // targetPanel
            // 
            this.targetPanel.BackColor = System.Drawing.Color.White;
            this.targetPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.targetPanel.Controls.Add(this.aboveTargetColor);
            this.targetPanel.Controls.Add(this.belowTargetText);
            this.targetPanel.Controls.Add(this.aboveTargetText);
            this.targetPanel.Controls.Add(this.belowTargetColor);
            this.targetPanel.Controls.Add(this.withinTargetColor);
            this.targetPanel.Controls.Add(this.withinTargetText);
            this.targetPanel.Location = new System.Drawing.Point(671, 476);
            this.targetPanel.Name = "targetPanel";
            this.targetPanel.Size = new System.Drawing.Size(188, 88);
            this.targetPanel.TabIndex = 199;
            // 
            // aboveTargetColor
            // 
            this.aboveTargetColor.AutoSize = true;
            this.aboveTargetColor.BackColor = System.Drawing.Color.Red;
            this.aboveTargetColor.ForeColor = System.Drawing.Color.Red;
            this.aboveTargetColor.Location = new System.Drawing.Point(7, 13);
            this.aboveTargetColor.Name = "aboveTargetColor";
            this.aboveTargetColor.Size = new System.Drawing.Size(24, 13);
            this.aboveTargetColor.TabIndex = 181;
            this.aboveTargetColor.Text = "text";
            // 
            // belowTargetText
            // 
            this.belowTargetText.AutoSize = true;
            this.belowTargetText.BackColor = System.Drawing.Color.Transparent;
            this.belowTargetText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.belowTargetText.Location = new System.Drawing.Point(39, 58);
            this.belowTargetText.Name = "belowTargetText";
            this.belowTargetText.Size = new System.Drawing.Size(132, 15);
            this.belowTargetText.TabIndex = 186;
            this.belowTargetText.Text = "Por debajo del objetivo";
            // 
            // aboveTargetText
            // 
            this.aboveTargetText.AutoSize = true;
            this.aboveTargetText.BackColor = System.Drawing.Color.Transparent;
            this.aboveTargetText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aboveTargetText.Location = new System.Drawing.Point(39, 11);
            this.aboveTargetText.Name = "aboveTargetText";
            this.aboveTargetText.Size = new System.Drawing.Size(135, 15);
            this.aboveTargetText.TabIndex = 182;
            this.aboveTargetText.Text = "Por encima del objetivo";
            // 
            // belowTargetColor
            // 
            this.belowTargetColor.AutoSize = true;
            this.belowTargetColor.BackColor = System.Drawing.Color.BlueViolet;
            this.belowTargetColor.ForeColor = System.Drawing.Color.BlueViolet;
            this.belowTargetColor.Location = new System.Drawing.Point(7, 60);
            this.belowTargetColor.Name = "belowTargetColor";
            this.belowTargetColor.Size = new System.Drawing.Size(24, 13);
            this.belowTargetColor.TabIndex = 185;
            this.belowTargetColor.Text = "text";
            // 
            // withinTargetColor
            // 
            this.withinTargetColor.AutoSize = true;
            this.withinTargetColor.BackColor = System.Drawing.Color.OliveDrab;
            this.withinTargetColor.ForeColor = System.Drawing.Color.OliveDrab;
            this.withinTargetColor.Location = new System.Drawing.Point(7, 36);
            this.withinTargetColor.Name = "withinTargetColor";
            this.withinTargetColor.Size = new System.Drawing.Size(24, 13);
            this.withinTargetColor.TabIndex = 183;
            this.withinTargetColor.Text = "text";
            // 
            // withinTargetText
            // 
            this.withinTargetText.AutoSize = true;
            this.withinTargetText.BackColor = System.Drawing.Color.Transparent;
            this.withinTargetText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.withinTargetText.Location = new System.Drawing.Point(39, 34);
            this.withinTargetText.Name = "withinTargetText";
            this.withinTargetText.Size = new System.Drawing.Size(109, 15);
            this.withinTargetText.TabIndex = 184;
            this.withinTargetText.Text = "Dentro del objetivo";
            // 
            // timeSegChosenLabel
            // 
            this.timeSegChosenLabel.AutoSize = true;
            this.timeSegChosenLabel.BackColor = System.Drawing.Color.White;
            this.timeSegChosenLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.timeSegChosenLabel.Location = new System.Drawing.Point(711, 380);
            this.timeSegChosenLabel.Name = "timeSegChosenLabel";
            this.timeSegChosenLabel.Size = new System.Drawing.Size(148, 16);
            this.timeSegChosenLabel.TabIndex = 200;
            this.timeSegChosenLabel.Text = "TimeSegChosen Lbl";
            // 
            // MinLabel
            // 
            this.MinLabel.AutoSize = true;
            this.MinLabel.BackColor = System.Drawing.Color.White;
            this.MinLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MinLabel.Location = new System.Drawing.Point(668, 434);
            this.MinLabel.Name = "MinLabel";
            this.MinLabel.Size = new System.Drawing.Size(116, 15);
            this.MinLabel.TabIndex = 201;
            this.MinLabel.Text = "Objetivo Min Set:";
            // 
            // minTargetLabel
            // 
            this.minTargetLabel.AutoSize = true;
            this.minTargetLabel.BackColor = System.Drawing.Color.AliceBlue;
            this.minTargetLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.minTargetLabel.Location = new System.Drawing.Point(798, 434);
            this.minTargetLabel.Name = "minTargetLabel";
            this.minTargetLabel.Size = new System.Drawing.Size(47, 15);
            this.minTargetLabel.TabIndex = 202;
            this.minTargetLabel.Text = "label1";
            // 
            // maxTargetLabel
            // 
            this.maxTargetLabel.AutoSize = true;
            this.maxTargetLabel.BackColor = System.Drawing.Color.AliceBlue;
            this.maxTargetLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxTargetLabel.Location = new System.Drawing.Point(798, 409);
            this.maxTargetLabel.Name = "maxTargetLabel";
            this.maxTargetLabel.Size = new System.Drawing.Size(47, 15);
            this.maxTargetLabel.TabIndex = 204;
            this.maxTargetLabel.Text = "label1";
            // 
            // maxLabel
            // 
            this.maxLabel.AutoSize = true;
            this.maxLabel.BackColor = System.Drawing.Color.White;
            this.maxLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxLabel.Location = new System.Drawing.Point(668, 409);
            this.maxLabel.Name = "maxLabel";
            this.maxLabel.Size = new System.Drawing.Size(119, 15);
            this.maxLabel.TabIndex = 203;
            this.maxLabel.Text = "Objetivo Max Set:";
            // 
            // noDataLabel
            // 
            this.noDataLabel.AutoSize = true;
            this.noDataLabel.BackColor = System.Drawing.Color.Transparent;
            this.noDataLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.noDataLabel.ForeColor = System.Drawing.Color.Red;
            this.noDataLabel.Location = new System.Drawing.Point(192, 256);
            this.noDataLabel.Name = "noDataLabel";
            this.noDataLabel.Size = new System.Drawing.Size(81, 16);
            this.noDataLabel.TabIndex = 205;
            this.noDataLabel.Text = "no data lbl";
            this.noDataLabel.Visible = false;
            // 
            // maxDateLabel
            // 
            this.maxDateLabel.AutoSize = true;
            this.maxDateLabel.BackColor = System.Drawing.Color.Transparent;
            this.maxDateLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxDateLabel.Location = new System.Drawing.Point(502, 220);
            this.maxDateLabel.Name = "maxDateLabel";
            this.maxDateLabel.Size = new System.Drawing.Size(80, 16);
            this.maxDateLabel.TabIndex = 207;
            this.maxDateLabel.Text = "max date lbl";
            this.maxDateLabel.Visible = false;
            // 
            // minDateLabel
            // 
            this.minDateLabel.AutoSize = true;
            this.minDateLabel.BackColor = System.Drawing.Color.Transparent;
            this.minDateLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.minDateLabel.Location = new System.Drawing.Point(131, 220);
            this.minDateLabel.Name = "minDateLabel";
            this.minDateLabel.Size = new System.Drawing.Size(76, 16);
            this.minDateLabel.TabIndex = 206;
            this.minDateLabel.Text = "min date lbl";
            this.minDateLabel.Visible = false;
            // 
            // timeSegment
            // 
            this.timeSegment.AccessibleName = "tiempo del segmento";
            this.timeSegment.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.timeSegment.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.timeSegment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.timeSegment.FormattingEnabled = true;
            this.timeSegment.Items.AddRange(new object[] {
            "Antes del desayuno",
            "Después del desayuno",
            "Antes del almuerzo",
            "Después del almuerzo",
            "Antes de cenar",
            "Después de cenar",
            "Noche"});
            this.timeSegment.Location = new System.Drawing.Point(650, 140);
            this.timeSegment.Name = "timeSegment";
            this.timeSegment.Size = new System.Drawing.Size(142, 21);
            this.timeSegment.TabIndex = 221;
            // 
            // timeSegmentLabel
            // 
            this.timeSegmentLabel.AutoSize = true;
            this.timeSegmentLabel.BackColor = System.Drawing.Color.Transparent;
            this.timeSegmentLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.timeSegmentLabel.Location = new System.Drawing.Point(507, 141);
            this.timeSegmentLabel.Name = "timeSegmentLabel";
            this.timeSegmentLabel.Size = new System.Drawing.Size(143, 16);
            this.timeSegmentLabel.TabIndex = 217;
            this.timeSegmentLabel.Text = "Tiempo del segmento:";
            // 
            // orLabel
            // 
            this.orLabel.AutoSize = true;
            this.orLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.orLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orLabel.Location = new System.Drawing.Point(220, 168);
            this.orLabel.Name = "orLabel";
            this.orLabel.Size = new System.Drawing.Size(27, 15);
            this.orLabel.TabIndex = 214;
            this.orLabel.Text = "OR";
            // 
            // goBtn
            // 
            this.goBtn.AccessibleName = "Ir";
            this.goBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("goBtn.BackgroundImage")));
            this.goBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.goBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.goBtn.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.goBtn.Location = new System.Drawing.Point(740, 180);
            this.goBtn.Name = "goBtn";
            this.goBtn.Size = new System.Drawing.Size(52, 30);
            this.goBtn.TabIndex = 222;
            this.goBtn.Text = "Ir !";
            this.goBtn.UseVisualStyleBackColor = true;
            this.goBtn.Click += new System.EventHandler(this.goBtn_Click);
            // 
            // fromTimePicker
            // 
            this.fromTimePicker.AccessibleName = "From Date";
            this.fromTimePicker.CustomFormat = "";
            this.fromTimePicker.Location = new System.Drawing.Point(195, 190);
            this.fromTimePicker.Name = "fromTimePicker";
            this.fromTimePicker.Size = new System.Drawing.Size(195, 20);
            this.fromTimePicker.TabIndex = 218;
            this.fromTimePicker.ValueChanged += new System.EventHandler(this.fromTimePicker_ValueChanged);
            // 
            // toTimePicker
            // 
            this.toTimePicker.AccessibleName = "To Date";
            this.toTimePicker.Location = new System.Drawing.Point(454, 190);
            this.toTimePicker.Name = "toTimePicker";
            this.toTimePicker.Size = new System.Drawing.Size(195, 20);
            this.toTimePicker.TabIndex = 219;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(404, 191);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 16);
            this.label3.TabIndex = 212;
            this.label3.Text = "Hasta";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(140, 192);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 16);
            this.label2.TabIndex = 211;
            this.label2.Text = "Desde";
            // 
            // timePeriod
            // 
            this.timePeriod.AccessibleName = "Periodo de tiempo";
            this.timePeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.timePeriod.FormattingEnabled = true;
            this.timePeriod.Items.AddRange(new object[] {
            "la semana pasada",
            "últimas dos semanas"});
            this.timePeriod.Location = new System.Drawing.Point(268, 141);
            this.timePeriod.Name = "timePeriod";
            this.timePeriod.Size = new System.Drawing.Size(217, 21);
            this.timePeriod.TabIndex = 215;
            // 
            // timePeriodBg
            // 
            this.timePeriodBg.AutoSize = true;
            this.timePeriodBg.BackColor = System.Drawing.Color.Transparent;
            this.timePeriodBg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.timePeriodBg.Location = new System.Drawing.Point(140, 141);
            this.timePeriodBg.Name = "timePeriodBg";
            this.timePeriodBg.Size = new System.Drawing.Size(122, 16);
            this.timePeriodBg.TabIndex = 210;
            this.timePeriodBg.Text = "Período de tiempo:";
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
            this.sideBar.TabIndex = 224;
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
            this.topMenu.TabIndex = 223;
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
            // targetNotSetLabel2
            // 
            this.targetNotSetLabel2.AutoSize = true;
            this.targetNotSetLabel2.BackColor = System.Drawing.Color.White;
            this.targetNotSetLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.targetNotSetLabel2.ForeColor = System.Drawing.SystemColors.Desktop;
            this.targetNotSetLabel2.Location = new System.Drawing.Point(689, 349);
            this.targetNotSetLabel2.Name = "targetNotSetLabel2";
            this.targetNotSetLabel2.Size = new System.Drawing.Size(113, 15);
            this.targetNotSetLabel2.TabIndex = 225;
            this.targetNotSetLabel2.Text = "targetNotSetLabel2";
            // 
            // timePeriodRadio
            // 
            this.timePeriodRadio.AutoSize = true;
            this.timePeriodRadio.BackColor = System.Drawing.Color.Transparent;
            this.timePeriodRadio.Location = new System.Drawing.Point(126, 143);
            this.timePeriodRadio.Name = "timePeriodRadio";
            this.timePeriodRadio.Size = new System.Drawing.Size(14, 13);
            this.timePeriodRadio.TabIndex = 226;
            this.timePeriodRadio.TabStop = true;
            this.timePeriodRadio.UseVisualStyleBackColor = false;
            this.timePeriodRadio.CheckedChanged += new System.EventHandler(this.timePeriodRadio_CheckedChanged);
            // 
            // toFromRadio
            // 
            this.toFromRadio.AutoSize = true;
            this.toFromRadio.Location = new System.Drawing.Point(126, 195);
            this.toFromRadio.Name = "toFromRadio";
            this.toFromRadio.Size = new System.Drawing.Size(14, 13);
            this.toFromRadio.TabIndex = 227;
            this.toFromRadio.TabStop = true;
            this.toFromRadio.UseVisualStyleBackColor = true;
            this.toFromRadio.CheckedChanged += new System.EventHandler(this.toFromRadio_CheckedChanged);
            // 
            // homeBtn
            // 
            this.homeBtn.AccessibleName = "Home";
            this.homeBtn.BackColor = System.Drawing.Color.Transparent;
            this.homeBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("homeBtn.BackgroundImage")));
            this.homeBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.homeBtn.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.homeBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.homeBtn.Location = new System.Drawing.Point(824, 115);
            this.homeBtn.Name = "homeBtn";
            this.homeBtn.Size = new System.Drawing.Size(43, 36);
            this.homeBtn.TabIndex = 228;
            this.homeBtn.UseVisualStyleBackColor = false;
            this.homeBtn.Click += new System.EventHandler(this.homeBtn_Click);
            // 
            // LineGraph
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::PrilaLio.Properties.Resources.SpanishBackground2;
            this.ClientSize = new System.Drawing.Size(897, 701);
            this.Controls.Add(this.homeBtn);
            this.Controls.Add(this.toFromRadio);
            this.Controls.Add(this.timePeriodRadio);
            this.Controls.Add(this.targetNotSetLabel2);
            this.Controls.Add(this.sideBar);
            this.Controls.Add(this.topMenu);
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
            this.Controls.Add(this.maxDateLabel);
            this.Controls.Add(this.minDateLabel);
            this.Controls.Add(this.noDataLabel);
            this.Controls.Add(this.maxTargetLabel);
            this.Controls.Add(this.maxLabel);
            this.Controls.Add(this.minTargetLabel);
            this.Controls.Add(this.MinLabel);
            this.Controls.Add(this.timeSegChosenLabel);
            this.Controls.Add(this.targetPanel);
            this.Controls.Add(this.targetNotSetLabel1);
            this.Controls.Add(this.targetsNotSetLabel);
            this.Controls.Add(this.printBtn);
            this.Controls.Add(this.lineChart);
            this.Controls.Add(this.graphTitleLabel);
            this.MaximumSize = new System.Drawing.Size(905, 735);
            this.MinimumSize = new System.Drawing.Size(905, 735);
            this.Name = "LineGraph";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tendencias de comida por tiempo";
            this.Load += new System.EventHandler(this.LineGraph_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lineChart)).EndInit();
            this.targetPanel.ResumeLayout(false);
            this.targetPanel.PerformLayout();
            this.sideBar.ResumeLayout(false);
            this.sideBar.PerformLayout();
            this.topMenu.ResumeLayout(false);
            this.topMenu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label graphTitleLabel;
        private System.Windows.Forms.DataVisualization.Charting.Chart lineChart;
        private System.Windows.Forms.Button printBtn;
        private System.Windows.Forms.Label targetNotSetLabel1;
        private System.Windows.Forms.Label targetsNotSetLabel;
        private System.Windows.Forms.Panel targetPanel;
        private System.Windows.Forms.Label aboveTargetColor;
        private System.Windows.Forms.Label belowTargetText;
        private System.Windows.Forms.Label aboveTargetText;
        private System.Windows.Forms.Label belowTargetColor;
        private System.Windows.Forms.Label withinTargetColor;
        private System.Windows.Forms.Label withinTargetText;
        private System.Windows.Forms.Label timeSegChosenLabel;
        private System.Windows.Forms.Label MinLabel;
        private System.Windows.Forms.Label minTargetLabel;
        private System.Windows.Forms.Label maxTargetLabel;
        private System.Windows.Forms.Label maxLabel;
        private System.Windows.Forms.Label noDataLabel;
        private System.Windows.Forms.Label maxDateLabel;
        private System.Windows.Forms.Label minDateLabel;
        private System.Windows.Forms.ComboBox timeSegment;
        private System.Windows.Forms.Label timeSegmentLabel;
        private System.Windows.Forms.Label orLabel;
        private System.Windows.Forms.Button goBtn;
        private System.Windows.Forms.DateTimePicker fromTimePicker;
        private System.Windows.Forms.DateTimePicker toTimePicker;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox timePeriod;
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
        private System.Windows.Forms.Label targetNotSetLabel2;
        private System.Windows.Forms.RadioButton timePeriodRadio;
        private System.Windows.Forms.RadioButton toFromRadio;
        private System.Windows.Forms.Button homeBtn;
    }
}
