namespace PrilaLio {
    partial class SetSchedule {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetSchedule));
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint1 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 4D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint2 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 3D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint3 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 3D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint4 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 3D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint5 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 3D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint6 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 3D);
            System.Windows.Forms.DataVisualization.Charting.DataPoint dataPoint7 = new System.Windows.Forms.DataVisualization.Charting.DataPoint(0D, 6D);
            this.nightGroupBox = new System.Windows.Forms.GroupBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.nightList = new System.Windows.Forms.DomainUpDown();
            this.nightLabel = new System.Windows.Forms.Label();
            this.dinnerGroupBox = new System.Windows.Forms.GroupBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.aftDinnerList = new System.Windows.Forms.DomainUpDown();
            this.befDinnerLabel = new System.Windows.Forms.Label();
            this.befDinnerList = new System.Windows.Forms.DomainUpDown();
            this.AftDinnerLabel = new System.Windows.Forms.Label();
            this.lunchGroupBox = new System.Windows.Forms.GroupBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.aftLunchList = new System.Windows.Forms.DomainUpDown();
            this.befLunchList = new System.Windows.Forms.DomainUpDown();
            this.befLunchLabel = new System.Windows.Forms.Label();
            this.aftLunchLabel = new System.Windows.Forms.Label();
            this.breakfastGroupBox = new System.Windows.Forms.GroupBox();
            this.breakfastPic = new System.Windows.Forms.PictureBox();
            this.aftBreakList = new System.Windows.Forms.DomainUpDown();
            this.befBreakList = new System.Windows.Forms.DomainUpDown();
            this.befBreakLabel = new System.Windows.Forms.Label();
            this.afterBreakLabel = new System.Windows.Forms.Label();
            this.setScheduleText = new System.Windows.Forms.Label();
            this.Schedule = new System.Windows.Forms.Label();
            this.homeBtn = new System.Windows.Forms.Button();
            this.saveSchedule = new System.Windows.Forms.Button();
            this.showUserSchedule = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.panel1 = new System.Windows.Forms.Panel();
            this.sampleNight = new System.Windows.Forms.Label();
            this.sampleAftDin = new System.Windows.Forms.Label();
            this.sampleBefDin = new System.Windows.Forms.Label();
            this.sampleAftLun = new System.Windows.Forms.Label();
            this.sampleBefLun = new System.Windows.Forms.Label();
            this.sampleAftBrk = new System.Windows.Forms.Label();
            this.sampleBefBrk = new System.Windows.Forms.Label();
            this.sampleTitle = new System.Windows.Forms.Label();
            this.sideBar = new System.Windows.Forms.ToolStrip();
            this.importData = new System.Windows.Forms.ToolStripButton();
            this.logbook = new System.Windows.Forms.ToolStripButton();
            this.setTarget = new System.Windows.Forms.ToolStripButton();
            this.setScheduleMenu = new System.Windows.Forms.ToolStripButton();
            this.logoutMenu = new System.Windows.Forms.ToolStripButton();
            this.topMenu = new System.Windows.Forms.ToolStrip();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.editProfileMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.addMeterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.delProfileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripDropDownButton2 = new System.Windows.Forms.ToolStripDropDownButton();
            this.bloodGlucoseReport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripDropDownButton3 = new System.Windows.Forms.ToolStripDropDownButton();
            this.mealTimeGraph = new System.Windows.Forms.ToolStripMenuItem();
            this.averageGraph = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripDropDownButton4 = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.pdfUserGuideMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.wordUserGuideMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.pdfFaqMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.wordFaqMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.nightGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.dinnerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.lunchGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.breakfastGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.breakfastPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.showUserSchedule)).BeginInit();
            this.panel1.SuspendLayout();
            this.sideBar.SuspendLayout();
            this.topMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // nightGroupBox
            // 
            this.nightGroupBox.BackColor = System.Drawing.Color.Transparent;
            this.nightGroupBox.Controls.Add(this.pictureBox4);
            this.nightGroupBox.Controls.Add(this.nightList);
            this.nightGroupBox.Controls.Add(this.nightLabel);
            this.nightGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nightGroupBox.Location = new System.Drawing.Point(147, 498);
            this.nightGroupBox.Name = "nightGroupBox";
            this.nightGroupBox.Size = new System.Drawing.Size(428, 90);
            this.nightGroupBox.TabIndex = 91;
            this.nightGroupBox.TabStop = false;
            this.nightGroupBox.Text = "Noche";
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox4.BackgroundImage")));
            this.pictureBox4.Location = new System.Drawing.Point(27, 20);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(55, 55);
            this.pictureBox4.TabIndex = 65;
            this.pictureBox4.TabStop = false;
            // 
            // nightList
            // 
            this.nightList.AccessibleName = "Night Time";
            this.nightList.BackColor = System.Drawing.SystemColors.Window;
            this.nightList.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nightList.Items.Add("12:00 AM");
            this.nightList.Items.Add("11:00 PM");
            this.nightList.Items.Add("10:00 PM");
            this.nightList.Items.Add("9:00 PM");
            this.nightList.Location = new System.Drawing.Point(277, 34);
            this.nightList.Name = "nightList";
            this.nightList.ReadOnly = true;
            this.nightList.Size = new System.Drawing.Size(120, 24);
            this.nightList.TabIndex = 65;
            this.nightList.Wrap = true;
            // 
            // nightLabel
            // 
            this.nightLabel.AutoSize = true;
            this.nightLabel.BackColor = System.Drawing.Color.Transparent;
            this.nightLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nightLabel.Location = new System.Drawing.Point(204, 38);
            this.nightLabel.Name = "nightLabel";
            this.nightLabel.Size = new System.Drawing.Size(72, 16);
            this.nightLabel.TabIndex = 61;
            this.nightLabel.Text = "De Noche:";
            // 
            // dinnerGroupBox
            // 
            this.dinnerGroupBox.BackColor = System.Drawing.Color.Transparent;
            this.dinnerGroupBox.Controls.Add(this.pictureBox3);
            this.dinnerGroupBox.Controls.Add(this.aftDinnerList);
            this.dinnerGroupBox.Controls.Add(this.befDinnerLabel);
            this.dinnerGroupBox.Controls.Add(this.befDinnerList);
            this.dinnerGroupBox.Controls.Add(this.AftDinnerLabel);
            this.dinnerGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dinnerGroupBox.Location = new System.Drawing.Point(147, 391);
            this.dinnerGroupBox.Name = "dinnerGroupBox";
            this.dinnerGroupBox.Size = new System.Drawing.Size(428, 100);
            this.dinnerGroupBox.TabIndex = 90;
            this.dinnerGroupBox.TabStop = false;
            this.dinnerGroupBox.Text = "Cena";
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox3.BackgroundImage")));
            this.pictureBox3.Location = new System.Drawing.Point(27, 29);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(55, 55);
            this.pictureBox3.TabIndex = 63;
            this.pictureBox3.TabStop = false;
            // 
            // aftDinnerList
            // 
            this.aftDinnerList.AccessibleName = "After Dinner Time";
            this.aftDinnerList.BackColor = System.Drawing.SystemColors.Window;
            this.aftDinnerList.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aftDinnerList.Items.Add("10:00 PM");
            this.aftDinnerList.Items.Add("9:00 PM");
            this.aftDinnerList.Items.Add("8:00 PM");
            this.aftDinnerList.Items.Add("7:00 PM");
            this.aftDinnerList.Items.Add("6:00 PM");
            this.aftDinnerList.Location = new System.Drawing.Point(277, 58);
            this.aftDinnerList.Name = "aftDinnerList";
            this.aftDinnerList.ReadOnly = true;
            this.aftDinnerList.Size = new System.Drawing.Size(120, 24);
            this.aftDinnerList.TabIndex = 64;
            this.aftDinnerList.Wrap = true;
            // 
            // befDinnerLabel
            // 
            this.befDinnerLabel.AutoSize = true;
            this.befDinnerLabel.BackColor = System.Drawing.Color.Transparent;
            this.befDinnerLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.befDinnerLabel.Location = new System.Drawing.Point(175, 32);
            this.befDinnerLabel.Name = "befDinnerLabel";
            this.befDinnerLabel.Size = new System.Drawing.Size(101, 16);
            this.befDinnerLabel.TabIndex = 59;
            this.befDinnerLabel.Text = "Antes de cenar:";
            // 
            // befDinnerList
            // 
            this.befDinnerList.AccessibleName = "Before Dinner Time";
            this.befDinnerList.BackColor = System.Drawing.SystemColors.Window;
            this.befDinnerList.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.befDinnerList.Items.Add("7:00 PM");
            this.befDinnerList.Items.Add("6:00 PM");
            this.befDinnerList.Items.Add("5:00 PM");
            this.befDinnerList.Items.Add("4:00 PM");
            this.befDinnerList.Items.Add("3:00 PM");
            this.befDinnerList.Location = new System.Drawing.Point(277, 29);
            this.befDinnerList.Name = "befDinnerList";
            this.befDinnerList.ReadOnly = true;
            this.befDinnerList.Size = new System.Drawing.Size(120, 24);
            this.befDinnerList.TabIndex = 63;
            this.befDinnerList.Wrap = true;
            // 
            // AftDinnerLabel
            // 
            this.AftDinnerLabel.AutoSize = true;
            this.AftDinnerLabel.BackColor = System.Drawing.Color.Transparent;
            this.AftDinnerLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AftDinnerLabel.Location = new System.Drawing.Point(154, 62);
            this.AftDinnerLabel.Name = "AftDinnerLabel";
            this.AftDinnerLabel.Size = new System.Drawing.Size(122, 16);
            this.AftDinnerLabel.TabIndex = 60;
            this.AftDinnerLabel.Text = "Después de cenar:";
            // 
            // lunchGroupBox
            // 
            this.lunchGroupBox.BackColor = System.Drawing.Color.Transparent;
            this.lunchGroupBox.Controls.Add(this.pictureBox2);
            this.lunchGroupBox.Controls.Add(this.aftLunchList);
            this.lunchGroupBox.Controls.Add(this.befLunchList);
            this.lunchGroupBox.Controls.Add(this.befLunchLabel);
            this.lunchGroupBox.Controls.Add(this.aftLunchLabel);
            this.lunchGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lunchGroupBox.Location = new System.Drawing.Point(147, 284);
            this.lunchGroupBox.Name = "lunchGroupBox";
            this.lunchGroupBox.Size = new System.Drawing.Size(428, 100);
            this.lunchGroupBox.TabIndex = 89;
            this.lunchGroupBox.TabStop = false;
            this.lunchGroupBox.Text = "Almuerzo";
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox2.BackgroundImage")));
            this.pictureBox2.Location = new System.Drawing.Point(27, 26);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(55, 55);
            this.pictureBox2.TabIndex = 62;
            this.pictureBox2.TabStop = false;
            // 
            // aftLunchList
            // 
            this.aftLunchList.AccessibleName = "After Lunch Time";
            this.aftLunchList.BackColor = System.Drawing.SystemColors.Window;
            this.aftLunchList.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aftLunchList.Items.Add("4:00 PM");
            this.aftLunchList.Items.Add("3:00 PM");
            this.aftLunchList.Items.Add("2:00 PM");
            this.aftLunchList.Items.Add("1:00 PM");
            this.aftLunchList.Items.Add("12:00 PM");
            this.aftLunchList.Location = new System.Drawing.Point(277, 57);
            this.aftLunchList.Name = "aftLunchList";
            this.aftLunchList.ReadOnly = true;
            this.aftLunchList.Size = new System.Drawing.Size(120, 24);
            this.aftLunchList.TabIndex = 62;
            this.aftLunchList.Wrap = true;
            // 
            // befLunchList
            // 
            this.befLunchList.AccessibleName = "Before Lunch Time";
            this.befLunchList.BackColor = System.Drawing.SystemColors.Window;
            this.befLunchList.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.befLunchList.Items.Add("1:00 PM");
            this.befLunchList.Items.Add("12:00 PM");
            this.befLunchList.Items.Add("11:00 AM");
            this.befLunchList.Items.Add("10:00 AM");
            this.befLunchList.Items.Add("9:00 AM");
            this.befLunchList.Location = new System.Drawing.Point(277, 27);
            this.befLunchList.Name = "befLunchList";
            this.befLunchList.ReadOnly = true;
            this.befLunchList.Size = new System.Drawing.Size(120, 24);
            this.befLunchList.TabIndex = 61;
            this.befLunchList.Wrap = true;
            // 
            // befLunchLabel
            // 
            this.befLunchLabel.AutoSize = true;
            this.befLunchLabel.BackColor = System.Drawing.Color.Transparent;
            this.befLunchLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.befLunchLabel.Location = new System.Drawing.Point(151, 31);
            this.befLunchLabel.Name = "befLunchLabel";
            this.befLunchLabel.Size = new System.Drawing.Size(125, 16);
            this.befLunchLabel.TabIndex = 57;
            this.befLunchLabel.Text = "Antes del almuerzo:";
            // 
            // aftLunchLabel
            // 
            this.aftLunchLabel.AutoSize = true;
            this.aftLunchLabel.BackColor = System.Drawing.Color.Transparent;
            this.aftLunchLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aftLunchLabel.Location = new System.Drawing.Point(130, 57);
            this.aftLunchLabel.Name = "aftLunchLabel";
            this.aftLunchLabel.Size = new System.Drawing.Size(146, 16);
            this.aftLunchLabel.TabIndex = 58;
            this.aftLunchLabel.Text = "Después del almuerzo:";
            // 
            // breakfastGroupBox
            // 
            this.breakfastGroupBox.BackColor = System.Drawing.Color.Transparent;
            this.breakfastGroupBox.Controls.Add(this.breakfastPic);
            this.breakfastGroupBox.Controls.Add(this.aftBreakList);
            this.breakfastGroupBox.Controls.Add(this.befBreakList);
            this.breakfastGroupBox.Controls.Add(this.befBreakLabel);
            this.breakfastGroupBox.Controls.Add(this.afterBreakLabel);
            this.breakfastGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.breakfastGroupBox.Location = new System.Drawing.Point(147, 184);
            this.breakfastGroupBox.Name = "breakfastGroupBox";
            this.breakfastGroupBox.Size = new System.Drawing.Size(428, 100);
            this.breakfastGroupBox.TabIndex = 88;
            this.breakfastGroupBox.TabStop = false;
            this.breakfastGroupBox.Text = "Desayuno";
            // 
            // breakfastPic
            // 
            this.breakfastPic.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("breakfastPic.BackgroundImage")));
            this.breakfastPic.Location = new System.Drawing.Point(27, 29);
            this.breakfastPic.Name = "breakfastPic";
            this.breakfastPic.Size = new System.Drawing.Size(55, 55);
            this.breakfastPic.TabIndex = 61;
            this.breakfastPic.TabStop = false;
            // 
            // aftBreakList
            // 
            this.aftBreakList.AccessibleName = "After Breakfast Time";
            this.aftBreakList.BackColor = System.Drawing.SystemColors.Window;
            this.aftBreakList.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aftBreakList.Items.Add("11:00 AM");
            this.aftBreakList.Items.Add("10:00 AM");
            this.aftBreakList.Items.Add("9:00 AM");
            this.aftBreakList.Items.Add("8:00 AM");
            this.aftBreakList.Items.Add("7:00 AM");
            this.aftBreakList.Location = new System.Drawing.Point(277, 58);
            this.aftBreakList.Name = "aftBreakList";
            this.aftBreakList.ReadOnly = true;
            this.aftBreakList.Size = new System.Drawing.Size(120, 24);
            this.aftBreakList.TabIndex = 60;
            this.aftBreakList.Wrap = true;
            // 
            // befBreakList
            // 
            this.befBreakList.AccessibleName = "Before Breakfast Time";
            this.befBreakList.BackColor = System.Drawing.SystemColors.Window;
            this.befBreakList.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.befBreakList.Items.Add("7:00 AM");
            this.befBreakList.Items.Add("6:00 AM");
            this.befBreakList.Items.Add("5:00 AM");
            this.befBreakList.Items.Add("4:00 AM");
            this.befBreakList.Items.Add("3:00 AM");
            this.befBreakList.Location = new System.Drawing.Point(277, 29);
            this.befBreakList.Name = "befBreakList";
            this.befBreakList.ReadOnly = true;
            this.befBreakList.Size = new System.Drawing.Size(120, 24);
            this.befBreakList.TabIndex = 59;
            this.befBreakList.Wrap = true;
            // 
            // befBreakLabel
            // 
            this.befBreakLabel.AutoSize = true;
            this.befBreakLabel.BackColor = System.Drawing.Color.Transparent;
            this.befBreakLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.befBreakLabel.Location = new System.Drawing.Point(146, 33);
            this.befBreakLabel.Name = "befBreakLabel";
            this.befBreakLabel.Size = new System.Drawing.Size(130, 16);
            this.befBreakLabel.TabIndex = 55;
            this.befBreakLabel.Text = "Antes del desayuno:";
            // 
            // afterBreakLabel
            // 
            this.afterBreakLabel.AutoSize = true;
            this.afterBreakLabel.BackColor = System.Drawing.Color.Transparent;
            this.afterBreakLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.afterBreakLabel.Location = new System.Drawing.Point(125, 62);
            this.afterBreakLabel.Name = "afterBreakLabel";
            this.afterBreakLabel.Size = new System.Drawing.Size(151, 16);
            this.afterBreakLabel.TabIndex = 56;
            this.afterBreakLabel.Text = "Después del desayuno:";
            // 
            // setScheduleText
            // 
            this.setScheduleText.AutoSize = true;
            this.setScheduleText.BackColor = System.Drawing.Color.Transparent;
            this.setScheduleText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.setScheduleText.Location = new System.Drawing.Point(133, 155);
            this.setScheduleText.Name = "setScheduleText";
            this.setScheduleText.Size = new System.Drawing.Size(416, 16);
            this.setScheduleText.TabIndex = 87;
            this.setScheduleText.Text = "Personalizar los resultados seleccionando  su horario a continuación";
            // 
            // Schedule
            // 
            this.Schedule.AutoSize = true;
            this.Schedule.BackColor = System.Drawing.Color.Transparent;
            this.Schedule.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Schedule.Location = new System.Drawing.Point(133, 122);
            this.Schedule.Name = "Schedule";
            this.Schedule.Size = new System.Drawing.Size(170, 18);
            this.Schedule.TabIndex = 86;
            this.Schedule.Text = "Establecer mi horario";
            // 
            // homeBtn
            // 
            this.homeBtn.BackColor = System.Drawing.Color.Transparent;
            this.homeBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("homeBtn.BackgroundImage")));
            this.homeBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.homeBtn.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.homeBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.homeBtn.Location = new System.Drawing.Point(833, 116);
            this.homeBtn.Name = "homeBtn";
            this.homeBtn.Size = new System.Drawing.Size(43, 36);
            this.homeBtn.TabIndex = 200;
            this.homeBtn.UseVisualStyleBackColor = false;
            this.homeBtn.Click += new System.EventHandler(this.homeBtn_Click);
            // 
            // saveSchedule
            // 
            this.saveSchedule.AccessibleName = "guardar";
            this.saveSchedule.BackColor = System.Drawing.Color.LightSteelBlue;
            this.saveSchedule.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("saveSchedule.BackgroundImage")));
            this.saveSchedule.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.saveSchedule.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.saveSchedule.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.saveSchedule.Location = new System.Drawing.Point(790, 612);
            this.saveSchedule.Name = "saveSchedule";
            this.saveSchedule.Size = new System.Drawing.Size(75, 30);
            this.saveSchedule.TabIndex = 161;
            this.saveSchedule.Text = "Guardar";
            this.saveSchedule.UseVisualStyleBackColor = false;
            this.saveSchedule.Click += new System.EventHandler(this.saveSchedule_Click);
            // 
            // showUserSchedule
            // 
            this.showUserSchedule.BackColor = System.Drawing.Color.Transparent;
            chartArea1.Name = "ChartArea1";
            this.showUserSchedule.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            this.showUserSchedule.Legends.Add(legend1);
            this.showUserSchedule.Location = new System.Drawing.Point(581, 183);
            this.showUserSchedule.Name = "showUserSchedule";
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie;
            series1.Legend = "Legend1";
            series1.Name = "userScheduleClock";
            dataPoint1.IsValueShownAsLabel = false;
            dataPoint1.Label = "";
            dataPoint1.LegendText = "Antes del desayuno";
            dataPoint2.IsValueShownAsLabel = false;
            dataPoint2.Label = "";
            dataPoint2.LegendText = "Después del desayuno";
            dataPoint3.IsValueShownAsLabel = false;
            dataPoint3.Label = "";
            dataPoint3.LegendText = "Antes del almuerzo";
            dataPoint4.IsValueShownAsLabel = false;
            dataPoint4.Label = "";
            dataPoint4.LegendText = "Después del almuerzo";
            dataPoint5.IsValueShownAsLabel = false;
            dataPoint5.Label = "";
            dataPoint5.LegendText = "Antes de cenar";
            dataPoint6.IsValueShownAsLabel = false;
            dataPoint6.Label = "";
            dataPoint6.LegendText = "Después de cenar";
            dataPoint7.IsValueShownAsLabel = false;
            dataPoint7.Label = "";
            dataPoint7.LegendText = "De Noche";
            series1.Points.Add(dataPoint1);
            series1.Points.Add(dataPoint2);
            series1.Points.Add(dataPoint3);
            series1.Points.Add(dataPoint4);
            series1.Points.Add(dataPoint5);
            series1.Points.Add(dataPoint6);
            series1.Points.Add(dataPoint7);
            this.showUserSchedule.Series.Add(series1);
            this.showUserSchedule.Size = new System.Drawing.Size(295, 219);
            this.showUserSchedule.TabIndex = 162;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Controls.Add(this.sampleNight);
            this.panel1.Controls.Add(this.sampleAftDin);
            this.panel1.Controls.Add(this.sampleBefDin);
            this.panel1.Controls.Add(this.sampleAftLun);
            this.panel1.Controls.Add(this.sampleBefLun);
            this.panel1.Controls.Add(this.sampleAftBrk);
            this.panel1.Controls.Add(this.sampleBefBrk);
            this.panel1.Controls.Add(this.sampleTitle);
            this.panel1.Location = new System.Drawing.Point(594, 408);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(282, 198);
            this.panel1.TabIndex = 171;
            // 
            // sampleNight
            // 
            this.sampleNight.AutoSize = true;
            this.sampleNight.BackColor = System.Drawing.Color.Transparent;
            this.sampleNight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sampleNight.Location = new System.Drawing.Point(9, 167);
            this.sampleNight.Name = "sampleNight";
            this.sampleNight.Size = new System.Drawing.Size(265, 16);
            this.sampleNight.TabIndex = 178;
            this.sampleNight.Text = "De Noche:                            11:00 PM– 5:00 AM";
            // 
            // sampleAftDin
            // 
            this.sampleAftDin.AutoSize = true;
            this.sampleAftDin.BackColor = System.Drawing.Color.Transparent;
            this.sampleAftDin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sampleAftDin.Location = new System.Drawing.Point(9, 146);
            this.sampleAftDin.Name = "sampleAftDin";
            this.sampleAftDin.Size = new System.Drawing.Size(270, 16);
            this.sampleAftDin.TabIndex = 177;
            this.sampleAftDin.Text = "Después de cenar:            8:00 PM – 11:00 PM";
            // 
            // sampleBefDin
            // 
            this.sampleBefDin.AutoSize = true;
            this.sampleBefDin.BackColor = System.Drawing.Color.Transparent;
            this.sampleBefDin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sampleBefDin.Location = new System.Drawing.Point(9, 125);
            this.sampleBefDin.Name = "sampleBefDin";
            this.sampleBefDin.Size = new System.Drawing.Size(263, 16);
            this.sampleBefDin.TabIndex = 176;
            this.sampleBefDin.Text = "Antes de cenar:                   5:00 PM – 8:00 PM";
            // 
            // sampleAftLun
            // 
            this.sampleAftLun.AutoSize = true;
            this.sampleAftLun.BackColor = System.Drawing.Color.Transparent;
            this.sampleAftLun.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sampleAftLun.Location = new System.Drawing.Point(9, 104);
            this.sampleAftLun.Name = "sampleAftLun";
            this.sampleAftLun.Size = new System.Drawing.Size(263, 16);
            this.sampleAftLun.TabIndex = 175;
            this.sampleAftLun.Text = "Después del almuerzo:    2:00 PM – 5:00 PM";
            // 
            // sampleBefLun
            // 
            this.sampleBefLun.AutoSize = true;
            this.sampleBefLun.BackColor = System.Drawing.Color.Transparent;
            this.sampleBefLun.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sampleBefLun.Location = new System.Drawing.Point(9, 83);
            this.sampleBefLun.Name = "sampleBefLun";
            this.sampleBefLun.Size = new System.Drawing.Size(270, 16);
            this.sampleBefLun.TabIndex = 174;
            this.sampleBefLun.Text = "Antes del almuerzo:           11:00 AM – 2:00 PM";
            // 
            // sampleAftBrk
            // 
            this.sampleAftBrk.AutoSize = true;
            this.sampleAftBrk.BackColor = System.Drawing.Color.Transparent;
            this.sampleAftBrk.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sampleAftBrk.Location = new System.Drawing.Point(9, 61);
            this.sampleAftBrk.Name = "sampleAftBrk";
            this.sampleAftBrk.Size = new System.Drawing.Size(269, 16);
            this.sampleAftBrk.TabIndex = 173;
            this.sampleAftBrk.Text = "Despues del desayuno:  9:00 AM – 11:00 AM";
            // 
            // sampleBefBrk
            // 
            this.sampleBefBrk.AutoSize = true;
            this.sampleBefBrk.BackColor = System.Drawing.Color.Transparent;
            this.sampleBefBrk.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sampleBefBrk.Location = new System.Drawing.Point(9, 39);
            this.sampleBefBrk.Name = "sampleBefBrk";
            this.sampleBefBrk.Size = new System.Drawing.Size(262, 16);
            this.sampleBefBrk.TabIndex = 172;
            this.sampleBefBrk.Text = "Antes del desayuno:         5:00 AM – 9:00 AM";
            // 
            // sampleTitle
            // 
            this.sampleTitle.AutoSize = true;
            this.sampleTitle.BackColor = System.Drawing.Color.Transparent;
            this.sampleTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sampleTitle.Location = new System.Drawing.Point(9, 12);
            this.sampleTitle.Name = "sampleTitle";
            this.sampleTitle.Size = new System.Drawing.Size(156, 18);
            this.sampleTitle.TabIndex = 171;
            this.sampleTitle.Text = "Ejemplo de horario:";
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
            this.importData,
            this.logbook,
            this.setTarget,
            this.setScheduleMenu,
            this.logoutMenu});
            this.sideBar.Location = new System.Drawing.Point(0, 93);
            this.sideBar.MaximumSize = new System.Drawing.Size(135, 600);
            this.sideBar.Name = "sideBar";
            this.sideBar.Padding = new System.Windows.Forms.Padding(0, 12, 1, 0);
            this.sideBar.Size = new System.Drawing.Size(91, 600);
            this.sideBar.TabIndex = 204;
            this.sideBar.TabStop = true;
            this.sideBar.Text = "sidebar";
            // 
            // importData
            // 
            this.importData.AccessibleName = "Importar Datos";
            this.importData.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.importData.Image = global::PrilaLio.Properties.Resources.Importar3;
            this.importData.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.importData.Name = "importData";
            this.importData.Size = new System.Drawing.Size(88, 91);
            this.importData.Text = "Importar Datos";
            this.importData.Click += new System.EventHandler(this.importData_Click);
            // 
            // logbook
            // 
            this.logbook.AccessibleName = "Registro de datos";
            this.logbook.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.logbook.Image = global::PrilaLio.Properties.Resources.Registro3;
            this.logbook.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.logbook.Name = "logbook";
            this.logbook.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.logbook.Size = new System.Drawing.Size(88, 96);
            this.logbook.Text = "Registro de datos";
            this.logbook.Click += new System.EventHandler(this.logbook_Click);
            // 
            // setTarget
            // 
            this.setTarget.AccessibleName = "Objetivo Establecido";
            this.setTarget.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.setTarget.Image = global::PrilaLio.Properties.Resources.Objectivo3;
            this.setTarget.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.setTarget.Name = "setTarget";
            this.setTarget.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.setTarget.Size = new System.Drawing.Size(88, 96);
            this.setTarget.Text = "Objetivo Establecido";
            this.setTarget.Click += new System.EventHandler(this.setTarget_Click);
            // 
            // setScheduleMenu
            // 
            this.setScheduleMenu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.setScheduleMenu.Image = global::PrilaLio.Properties.Resources.Horario3;
            this.setScheduleMenu.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.setScheduleMenu.Name = "setScheduleMenu";
            this.setScheduleMenu.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.setScheduleMenu.Size = new System.Drawing.Size(88, 96);
            this.setScheduleMenu.Text = "Horario Establecido";
            // 
            // logoutMenu
            // 
            this.logoutMenu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.logoutMenu.Image = global::PrilaLio.Properties.Resources.Ceirre3;
            this.logoutMenu.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.logoutMenu.Name = "logoutMenu";
            this.logoutMenu.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.logoutMenu.Size = new System.Drawing.Size(88, 94);
            this.logoutMenu.Text = "toolStripButton9";
            this.logoutMenu.Click += new System.EventHandler(this.logoutMenu_Click);
            // 
            // topMenu
            // 
            this.topMenu.AccessibleName = "Top Menu";
            this.topMenu.BackColor = System.Drawing.Color.Transparent;
            this.topMenu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.topMenu.ImageScalingSize = new System.Drawing.Size(90, 70);
            this.topMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDropDownButton1,
            this.toolStripDropDownButton2,
            this.toolStripDropDownButton3,
            this.toolStripDropDownButton4});
            this.topMenu.Location = new System.Drawing.Point(0, 0);
            this.topMenu.Name = "topMenu";
            this.topMenu.Size = new System.Drawing.Size(897, 93);
            this.topMenu.TabIndex = 203;
            this.topMenu.TabStop = true;
            this.topMenu.Text = "Top Menu";
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editProfileMenuItem1,
            this.addMeterMenuItem,
            this.delProfileMenuItem});
            this.toolStripDropDownButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripDropDownButton1.Image = global::PrilaLio.Properties.Resources.profileSettings;
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.ShowDropDownArrow = false;
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(94, 90);
            this.toolStripDropDownButton1.Text = "Perfil";
            this.toolStripDropDownButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // editProfileMenuItem1
            // 
            this.editProfileMenuItem1.BackColor = System.Drawing.Color.LightBlue;
            this.editProfileMenuItem1.Name = "editProfileMenuItem1";
            this.editProfileMenuItem1.Size = new System.Drawing.Size(257, 22);
            this.editProfileMenuItem1.Text = "Editar perfil";
            this.editProfileMenuItem1.Click += new System.EventHandler(this.editProfileMenuItem1_Click);
            // 
            // addMeterMenuItem
            // 
            this.addMeterMenuItem.BackColor = System.Drawing.Color.LightBlue;
            this.addMeterMenuItem.Name = "addMeterMenuItem";
            this.addMeterMenuItem.Size = new System.Drawing.Size(257, 22);
            this.addMeterMenuItem.Text = "Añadir nuevo glucómetro ";
            this.addMeterMenuItem.Click += new System.EventHandler(this.addMeterMenuItem_Click);
            // 
            // delProfileMenuItem
            // 
            this.delProfileMenuItem.BackColor = System.Drawing.Color.LightBlue;
            this.delProfileMenuItem.Name = "delProfileMenuItem";
            this.delProfileMenuItem.Size = new System.Drawing.Size(257, 22);
            this.delProfileMenuItem.Text = "Eleminar perfil";
            this.delProfileMenuItem.Click += new System.EventHandler(this.delProfileMenuItem_Click);
            // 
            // toolStripDropDownButton2
            // 
            this.toolStripDropDownButton2.AccessibleName = "Reportes";
            this.toolStripDropDownButton2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bloodGlucoseReport});
            this.toolStripDropDownButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripDropDownButton2.Image = global::PrilaLio.Properties.Resources.reports;
            this.toolStripDropDownButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton2.Name = "toolStripDropDownButton2";
            this.toolStripDropDownButton2.ShowDropDownArrow = false;
            this.toolStripDropDownButton2.Size = new System.Drawing.Size(94, 90);
            this.toolStripDropDownButton2.Text = "Reportes";
            this.toolStripDropDownButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // bloodGlucoseReport
            // 
            this.bloodGlucoseReport.AccessibleName = "Reportes de la glucosa en la sangre";
            this.bloodGlucoseReport.BackColor = System.Drawing.Color.LightBlue;
            this.bloodGlucoseReport.Name = "bloodGlucoseReport";
            this.bloodGlucoseReport.Size = new System.Drawing.Size(333, 22);
            this.bloodGlucoseReport.Text = "Reportes de la glucosa en la sangre";
            this.bloodGlucoseReport.Click += new System.EventHandler(this.bloodGlucoseReport_Click);
            // 
            // toolStripDropDownButton3
            // 
            this.toolStripDropDownButton3.AccessibleName = "Graficas";
            this.toolStripDropDownButton3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mealTimeGraph,
            this.averageGraph});
            this.toolStripDropDownButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripDropDownButton3.Image = global::PrilaLio.Properties.Resources.graphs;
            this.toolStripDropDownButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton3.Name = "toolStripDropDownButton3";
            this.toolStripDropDownButton3.ShowDropDownArrow = false;
            this.toolStripDropDownButton3.Size = new System.Drawing.Size(94, 90);
            this.toolStripDropDownButton3.Text = "Graficas";
            this.toolStripDropDownButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // mealTimeGraph
            // 
            this.mealTimeGraph.AccessibleName = "Tendencias de comida por tiempo";
            this.mealTimeGraph.BackColor = System.Drawing.Color.LightBlue;
            this.mealTimeGraph.Name = "mealTimeGraph";
            this.mealTimeGraph.Size = new System.Drawing.Size(327, 22);
            this.mealTimeGraph.Text = "Tendencias de comida por tiempo";
            this.mealTimeGraph.Click += new System.EventHandler(this.mealTimeGraph_Click);
            // 
            // averageGraph
            // 
            this.averageGraph.AccessibleName = "promedio de las tendencias diarias";
            this.averageGraph.BackColor = System.Drawing.Color.LightBlue;
            this.averageGraph.Name = "averageGraph";
            this.averageGraph.Size = new System.Drawing.Size(327, 22);
            this.averageGraph.Text = "Promedio de las tendencias diarias";
            this.averageGraph.Click += new System.EventHandler(this.averageGraph_Click);
            // 
            // toolStripDropDownButton4
            // 
            this.toolStripDropDownButton4.AccessibleName = "Ayuda";
            this.toolStripDropDownButton4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem7,
            this.toolStripMenuItem10});
            this.toolStripDropDownButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripDropDownButton4.Image = global::PrilaLio.Properties.Resources.help;
            this.toolStripDropDownButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton4.Name = "toolStripDropDownButton4";
            this.toolStripDropDownButton4.ShowDropDownArrow = false;
            this.toolStripDropDownButton4.Size = new System.Drawing.Size(94, 90);
            this.toolStripDropDownButton4.Text = "Ayuda";
            this.toolStripDropDownButton4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.AccessibleName = "Guia del Usuario";
            this.toolStripMenuItem7.BackColor = System.Drawing.Color.LightBlue;
            this.toolStripMenuItem7.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pdfUserGuideMenu,
            this.wordUserGuideMenu});
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(261, 22);
            this.toolStripMenuItem7.Text = "Guia del Usuario";
            // 
            // pdfUserGuideMenu
            // 
            this.pdfUserGuideMenu.BackColor = System.Drawing.Color.LightBlue;
            this.pdfUserGuideMenu.Name = "pdfUserGuideMenu";
            this.pdfUserGuideMenu.Size = new System.Drawing.Size(118, 22);
            this.pdfUserGuideMenu.Text = "PDF";
            this.pdfUserGuideMenu.Click += new System.EventHandler(this.pdfUserGuideMenu_Click);
            // 
            // wordUserGuideMenu
            // 
            this.wordUserGuideMenu.BackColor = System.Drawing.Color.LightBlue;
            this.wordUserGuideMenu.Name = "wordUserGuideMenu";
            this.wordUserGuideMenu.Size = new System.Drawing.Size(118, 22);
            this.wordUserGuideMenu.Text = "Word";
            this.wordUserGuideMenu.Click += new System.EventHandler(this.wordUserGuideMenu_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.AccessibleName = "Preguntas mas frequentes";
            this.toolStripMenuItem10.BackColor = System.Drawing.Color.LightBlue;
            this.toolStripMenuItem10.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pdfFaqMenu,
            this.wordFaqMenu});
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(261, 22);
            this.toolStripMenuItem10.Text = "Preguntas mas frequentes";
            // 
            // pdfFaqMenu
            // 
            this.pdfFaqMenu.BackColor = System.Drawing.Color.LightBlue;
            this.pdfFaqMenu.Name = "pdfFaqMenu";
            this.pdfFaqMenu.Size = new System.Drawing.Size(118, 22);
            this.pdfFaqMenu.Text = "PDF";
            this.pdfFaqMenu.Click += new System.EventHandler(this.pdfFaqMenu_Click);
            // 
            // wordFaqMenu
            // 
            this.wordFaqMenu.BackColor = System.Drawing.Color.LightBlue;
            this.wordFaqMenu.Name = "wordFaqMenu";
            this.wordFaqMenu.Size = new System.Drawing.Size(118, 22);
            this.wordFaqMenu.Text = "Word";
            this.wordFaqMenu.Click += new System.EventHandler(this.wordFaqMenu_Click);
            // 
            // SetSchedule
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::PrilaLio.Properties.Resources.SpanishBackground2;
            this.ClientSize = new System.Drawing.Size(897, 701);
            this.Controls.Add(this.sideBar);
            this.Controls.Add(this.topMenu);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.showUserSchedule);
            this.Controls.Add(this.saveSchedule);
            this.Controls.Add(this.homeBtn);
            this.Controls.Add(this.nightGroupBox);
            this.Controls.Add(this.dinnerGroupBox);
            this.Controls.Add(this.lunchGroupBox);
            this.Controls.Add(this.breakfastGroupBox);
            this.Controls.Add(this.setScheduleText);
            this.Controls.Add(this.Schedule);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(905, 735);
            this.MinimumSize = new System.Drawing.Size(905, 735);
            this.Name = "SetSchedule";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Establecer horario";
            this.Load += new System.EventHandler(this.SetSchedule_Load);
            this.nightGroupBox.ResumeLayout(false);
            this.nightGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.dinnerGroupBox.ResumeLayout(false);
            this.dinnerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.lunchGroupBox.ResumeLayout(false);
            this.lunchGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.breakfastGroupBox.ResumeLayout(false);
            this.breakfastGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.breakfastPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showUserSchedule)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.sideBar.ResumeLayout(false);
            this.sideBar.PerformLayout();
            this.topMenu.ResumeLayout(false);
            this.topMenu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox nightGroupBox;
        private System.Windows.Forms.DomainUpDown nightList;
        private System.Windows.Forms.Label nightLabel;
        private System.Windows.Forms.GroupBox dinnerGroupBox;
        private System.Windows.Forms.DomainUpDown aftDinnerList;
        private System.Windows.Forms.Label befDinnerLabel;
        private System.Windows.Forms.DomainUpDown befDinnerList;
        private System.Windows.Forms.Label AftDinnerLabel;
        private System.Windows.Forms.GroupBox lunchGroupBox;
        private System.Windows.Forms.DomainUpDown aftLunchList;
        private System.Windows.Forms.DomainUpDown befLunchList;
        private System.Windows.Forms.Label befLunchLabel;
        private System.Windows.Forms.Label aftLunchLabel;
        private System.Windows.Forms.GroupBox breakfastGroupBox;
        private System.Windows.Forms.DomainUpDown aftBreakList;
        private System.Windows.Forms.DomainUpDown befBreakList;
        private System.Windows.Forms.Label befBreakLabel;
        private System.Windows.Forms.Label afterBreakLabel;
        private System.Windows.Forms.Label setScheduleText;
        private System.Windows.Forms.Label Schedule;
        private System.Windows.Forms.Button homeBtn;
        private System.Windows.Forms.Button saveSchedule;
        private System.Windows.Forms.DataVisualization.Charting.Chart showUserSchedule;
        private System.Windows.Forms.PictureBox breakfastPic;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label sampleNight;
        private System.Windows.Forms.Label sampleAftDin;
        private System.Windows.Forms.Label sampleBefDin;
        private System.Windows.Forms.Label sampleAftLun;
        private System.Windows.Forms.Label sampleBefLun;
        private System.Windows.Forms.Label sampleAftBrk;
        private System.Windows.Forms.Label sampleBefBrk;
        private System.Windows.Forms.Label sampleTitle;
        private System.Windows.Forms.ToolStrip sideBar;
        private System.Windows.Forms.ToolStripButton importData;
        private System.Windows.Forms.ToolStripButton logbook;
        private System.Windows.Forms.ToolStripButton setTarget;
        private System.Windows.Forms.ToolStripButton setScheduleMenu;
        private System.Windows.Forms.ToolStripButton logoutMenu;
        private System.Windows.Forms.ToolStrip topMenu;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem editProfileMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem addMeterMenuItem;
        private System.Windows.Forms.ToolStripMenuItem delProfileMenuItem;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton2;
        private System.Windows.Forms.ToolStripMenuItem bloodGlucoseReport;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton3;
        private System.Windows.Forms.ToolStripMenuItem mealTimeGraph;
        private System.Windows.Forms.ToolStripMenuItem averageGraph;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem pdfUserGuideMenu;
        private System.Windows.Forms.ToolStripMenuItem wordUserGuideMenu;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem pdfFaqMenu;
        private System.Windows.Forms.ToolStripMenuItem wordFaqMenu;
    }
}
