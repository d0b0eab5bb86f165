namespace PrilaLio
{
    partial class SetTarget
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetTarget));
            this.maxNightList = new System.Windows.Forms.NumericUpDown();
            this.minNightList = new System.Windows.Forms.NumericUpDown();
            this.maxAftDinnerList = new System.Windows.Forms.NumericUpDown();
            this.minAftDinnerList = new System.Windows.Forms.NumericUpDown();
            this.maxBefDinnerList = new System.Windows.Forms.NumericUpDown();
            this.minBefDinnerList = new System.Windows.Forms.NumericUpDown();
            this.maxAftLunchList = new System.Windows.Forms.NumericUpDown();
            this.minAftLunchList = new System.Windows.Forms.NumericUpDown();
            this.maxBefLunchList = new System.Windows.Forms.NumericUpDown();
            this.minBefLunchList = new System.Windows.Forms.NumericUpDown();
            this.maxAftBreakList = new System.Windows.Forms.NumericUpDown();
            this.minAftBreakList = new System.Windows.Forms.NumericUpDown();
            this.maxBefBreakList = new System.Windows.Forms.NumericUpDown();
            this.minBefBreakList = new System.Windows.Forms.NumericUpDown();
            this.saveBGTarget = new System.Windows.Forms.Button();
            this.maxNight = new System.Windows.Forms.Label();
            this.targetHeading = new System.Windows.Forms.Label();
            this.minNight = new System.Windows.Forms.Label();
            this.night = new System.Windows.Forms.Label();
            this.maxAftDinner = new System.Windows.Forms.Label();
            this.minAftDinner = new System.Windows.Forms.Label();
            this.AftDinner = new System.Windows.Forms.Label();
            this.maxBefDinner = new System.Windows.Forms.Label();
            this.minBefDinner = new System.Windows.Forms.Label();
            this.befDinner = new System.Windows.Forms.Label();
            this.maxAftLunch = new System.Windows.Forms.Label();
            this.minAftLunch = new System.Windows.Forms.Label();
            this.aftLunch = new System.Windows.Forms.Label();
            this.maxBefLunch = new System.Windows.Forms.Label();
            this.maxBefBreak = new System.Windows.Forms.Label();
            this.minBefBreak = new System.Windows.Forms.Label();
            this.afterBreak = new System.Windows.Forms.Label();
            this.befBreak = new System.Windows.Forms.Label();
            this.targetText = new System.Windows.Forms.Label();
            this.minBefLunch = new System.Windows.Forms.Label();
            this.befLunch = new System.Windows.Forms.Label();
            this.maxAftBreak = new System.Windows.Forms.Label();
            this.minAftBreak = new System.Windows.Forms.Label();
            this.homeBtn = new System.Windows.Forms.Button();
            this.userMeterNameUnitLabel = new System.Windows.Forms.Label();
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
            ((System.ComponentModel.ISupportInitialize)(this.maxNightList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minNightList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxAftDinnerList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minAftDinnerList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxBefDinnerList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minBefDinnerList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxAftLunchList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minAftLunchList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxBefLunchList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minBefLunchList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxAftBreakList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minAftBreakList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxBefBreakList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minBefBreakList)).BeginInit();
            this.sideBar.SuspendLayout();
            this.topMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // maxNightList
            // 
            this.maxNightList.AccessibleName = "Night Maximum";
            this.maxNightList.BackColor = System.Drawing.SystemColors.Window;
            this.maxNightList.Location = new System.Drawing.Point(489, 547);
            this.maxNightList.Maximum = new decimal(new int[] { 350, 0, 0, 0 });
            this.maxNightList.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.maxNightList.Name = "maxNightList";
            this.maxNightList.ReadOnly = true;
            this.maxNightList.Size = new System.Drawing.Size(121, 20);
            this.maxNightList.TabIndex = 111;
            this.maxNightList.Value = new decimal(new int[] { 130, 0, 0, 0 });
            // 
            // minNightList
            // 
            this.minNightList.AccessibleName = "Night Minimum";
            this.minNightList.BackColor = System.Drawing.SystemColors.Window;
            this.minNightList.Location = new System.Drawing.Point(339, 547);
            this.minNightList.Maximum = new decimal(new int[] { 350, 0, 0, 0 });
            this.minNightList.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.minNightList.Name = "minNightList";
            this.minNightList.ReadOnly = true;
            this.minNightList.Size = new System.Drawing.Size(121, 20);
            this.minNightList.TabIndex = 110;
            this.minNightList.Value = new decimal(new int[] { 70, 0, 0, 0 });
            // 
            // maxAftDinnerList
            // 
            this.maxAftDinnerList.AccessibleName = "After Dinner Maximum";
            this.maxAftDinnerList.BackColor = System.Drawing.SystemColors.Window;
            this.maxAftDinnerList.Location = new System.Drawing.Point(489, 493);
            this.maxAftDinnerList.Maximum = new decimal(new int[] { 350, 0, 0, 0 });
            this.maxAftDinnerList.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.maxAftDinnerList.Name = "maxAftDinnerList";
            this.maxAftDinnerList.ReadOnly = true;
            this.maxAftDinnerList.Size = new System.Drawing.Size(121, 20);
            this.maxAftDinnerList.TabIndex = 109;
            this.maxAftDinnerList.Value = new decimal(new int[] { 180, 0, 0, 0 });
            // 
            // minAftDinnerList
            // 
            this.minAftDinnerList.AccessibleName = "After Dinner Minimum";
            this.minAftDinnerList.BackColor = System.Drawing.SystemColors.Window;
            this.minAftDinnerList.Location = new System.Drawing.Point(339, 493);
            this.minAftDinnerList.Maximum = new decimal(new int[] { 350, 0, 0, 0 });
            this.minAftDinnerList.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.minAftDinnerList.Name = "minAftDinnerList";
            this.minAftDinnerList.ReadOnly = true;
            this.minAftDinnerList.Size = new System.Drawing.Size(121, 20);
            this.minAftDinnerList.TabIndex = 108;
            this.minAftDinnerList.Value = new decimal(new int[] { 140, 0, 0, 0 });
            // 
            // maxBefDinnerList
            // 
            this.maxBefDinnerList.AccessibleName = "Before Dinner Maximum";
            this.maxBefDinnerList.BackColor = System.Drawing.SystemColors.Window;
            this.maxBefDinnerList.Location = new System.Drawing.Point(489, 439);
            this.maxBefDinnerList.Maximum = new decimal(new int[] { 350, 0, 0, 0 });
            this.maxBefDinnerList.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.maxBefDinnerList.Name = "maxBefDinnerList";
            this.maxBefDinnerList.ReadOnly = true;
            this.maxBefDinnerList.Size = new System.Drawing.Size(121, 20);
            this.maxBefDinnerList.TabIndex = 107;
            this.maxBefDinnerList.Value = new decimal(new int[] { 130, 0, 0, 0 });
            // 
            // minBefDinnerList
            // 
            this.minBefDinnerList.AccessibleName = "Before Dinner Minimum";
            this.minBefDinnerList.BackColor = System.Drawing.SystemColors.Window;
            this.minBefDinnerList.Location = new System.Drawing.Point(339, 439);
            this.minBefDinnerList.Maximum = new decimal(new int[] { 350, 0, 0, 0 });
            this.minBefDinnerList.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.minBefDinnerList.Name = "minBefDinnerList";
            this.minBefDinnerList.ReadOnly = true;
            this.minBefDinnerList.Size = new System.Drawing.Size(121, 20);
            this.minBefDinnerList.TabIndex = 106;
            this.minBefDinnerList.Value = new decimal(new int[] { 70, 0, 0, 0 });
            // 
            // maxAftLunchList
            // 
            this.maxAftLunchList.AccessibleName = "After Lunch maximum";
            this.maxAftLunchList.BackColor = System.Drawing.SystemColors.Window;
            this.maxAftLunchList.Location = new System.Drawing.Point(489, 386);
            this.maxAftLunchList.Maximum = new decimal(new int[] { 350, 0, 0, 0 });
            this.maxAftLunchList.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.maxAftLunchList.Name = "maxAftLunchList";
            this.maxAftLunchList.ReadOnly = true;
            this.maxAftLunchList.Size = new System.Drawing.Size(121, 20);
            this.maxAftLunchList.TabIndex = 105;
            this.maxAftLunchList.Value = new decimal(new int[] { 180, 0, 0, 0 });
            // 
            // minAftLunchList
            // 
            this.minAftLunchList.AccessibleName = "After Lunch Minimum";
            this.minAftLunchList.BackColor = System.Drawing.SystemColors.Window;
            this.minAftLunchList.Location = new System.Drawing.Point(339, 386);
            this.minAftLunchList.Maximum = new decimal(new int[] { 350, 0, 0, 0 });
            this.minAftLunchList.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.minAftLunchList.Name = "minAftLunchList";
            this.minAftLunchList.ReadOnly = true;
            this.minAftLunchList.Size = new System.Drawing.Size(121, 20);
            this.minAftLunchList.TabIndex = 104;
            this.minAftLunchList.Value = new decimal(new int[] { 140, 0, 0, 0 });
            // 
            // maxBefLunchList
            // 
            this.maxBefLunchList.AccessibleName = "Before Lunch Maximum";
            this.maxBefLunchList.BackColor = System.Drawing.SystemColors.Window;
            this.maxBefLunchList.Location = new System.Drawing.Point(489, 335);
            this.maxBefLunchList.Maximum = new decimal(new int[] { 350, 0, 0, 0 });
            this.maxBefLunchList.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.maxBefLunchList.Name = "maxBefLunchList";
            this.maxBefLunchList.ReadOnly = true;
            this.maxBefLunchList.Size = new System.Drawing.Size(121, 20);
            this.maxBefLunchList.TabIndex = 103;
            this.maxBefLunchList.Value = new decimal(new int[] { 130, 0, 0, 0 });
            // 
            // minBefLunchList
            // 
            this.minBefLunchList.AccessibleName = "Before Lunch Minimum";
            this.minBefLunchList.BackColor = System.Drawing.SystemColors.Window;
            this.minBefLunchList.Location = new System.Drawing.Point(339, 335);
            this.minBefLunchList.Maximum = new decimal(new int[] { 350, 0, 0, 0 });
            this.minBefLunchList.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.minBefLunchList.Name = "minBefLunchList";
            this.minBefLunchList.ReadOnly = true;
            this.minBefLunchList.Size = new System.Drawing.Size(121, 20);
            this.minBefLunchList.TabIndex = 102;
            this.minBefLunchList.Value = new decimal(new int[] { 70, 0, 0, 0 });
            // 
            // maxAftBreakList
            // 
            this.maxAftBreakList.AccessibleName = "After Breakfast Maximum";
            this.maxAftBreakList.BackColor = System.Drawing.SystemColors.Window;
            this.maxAftBreakList.Location = new System.Drawing.Point(489, 285);
            this.maxAftBreakList.Maximum = new decimal(new int[] { 350, 0, 0, 0 });
            this.maxAftBreakList.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.maxAftBreakList.Name = "maxAftBreakList";
            this.maxAftBreakList.ReadOnly = true;
            this.maxAftBreakList.Size = new System.Drawing.Size(121, 20);
            this.maxAftBreakList.TabIndex = 101;
            this.maxAftBreakList.Value = new decimal(new int[] { 180, 0, 0, 0 });
            // 
            // minAftBreakList
            // 
            this.minAftBreakList.AccessibleName = "After Breakfast Minimum";
            this.minAftBreakList.BackColor = System.Drawing.SystemColors.Window;
            this.minAftBreakList.Location = new System.Drawing.Point(339, 285);
            this.minAftBreakList.Maximum = new decimal(new int[] { 350, 0, 0, 0 });
            this.minAftBreakList.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.minAftBreakList.Name = "minAftBreakList";
            this.minAftBreakList.ReadOnly = true;
            this.minAftBreakList.Size = new System.Drawing.Size(121, 20);
            this.minAftBreakList.TabIndex = 100;
            this.minAftBreakList.Value = new decimal(new int[] { 140, 0, 0, 0 });
            // 
            // maxBefBreakList
            // 
            this.maxBefBreakList.AccessibleName = "Before Breakfast Maximum";
            this.maxBefBreakList.BackColor = System.Drawing.SystemColors.Window;
            this.maxBefBreakList.Location = new System.Drawing.Point(489, 232);
            this.maxBefBreakList.Maximum = new decimal(new int[] { 350, 0, 0, 0 });
            this.maxBefBreakList.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.maxBefBreakList.Name = "maxBefBreakList";
            this.maxBefBreakList.ReadOnly = true;
            this.maxBefBreakList.Size = new System.Drawing.Size(121, 20);
            this.maxBefBreakList.TabIndex = 99;
            this.maxBefBreakList.Value = new decimal(new int[] { 130, 0, 0, 0 });
            // 
            // minBefBreakList
            // 
            this.minBefBreakList.AccessibleName = "Before Breakfast Minimum";
            this.minBefBreakList.BackColor = System.Drawing.SystemColors.Window;
            this.minBefBreakList.Location = new System.Drawing.Point(339, 234);
            this.minBefBreakList.Maximum = new decimal(new int[] { 350, 0, 0, 0 });
            this.minBefBreakList.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.minBefBreakList.Name = "minBefBreakList";
            this.minBefBreakList.ReadOnly = true;
            this.minBefBreakList.Size = new System.Drawing.Size(121, 20);
            this.minBefBreakList.TabIndex = 98;
            this.minBefBreakList.Value = new decimal(new int[] { 70, 0, 0, 0 });
            // 
            // saveBGTarget
            // 
            this.saveBGTarget.AccessibleName = "Guardar";
            this.saveBGTarget.BackColor = System.Drawing.Color.LightSteelBlue;
            this.saveBGTarget.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("saveBGTarget.BackgroundImage")));
            this.saveBGTarget.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.saveBGTarget.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.saveBGTarget.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.saveBGTarget.Location = new System.Drawing.Point(784, 615);
            this.saveBGTarget.Name = "saveBGTarget";
            this.saveBGTarget.Size = new System.Drawing.Size(75, 30);
            this.saveBGTarget.TabIndex = 112;
            this.saveBGTarget.Text = "Guardar";
            this.saveBGTarget.UseVisualStyleBackColor = false;
            this.saveBGTarget.Click += new System.EventHandler(this.saveBGTarget_Click);
            // 
            // maxNight
            // 
            this.maxNight.AutoSize = true;
            this.maxNight.BackColor = System.Drawing.Color.Transparent;
            this.maxNight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxNight.Location = new System.Drawing.Point(519, 571);
            this.maxNight.Name = "maxNight";
            this.maxNight.Size = new System.Drawing.Size(55, 16);
            this.maxNight.TabIndex = 92;
            this.maxNight.Text = "Máximo";
            // 
            // targetHeading
            // 
            this.targetHeading.AutoSize = true;
            this.targetHeading.BackColor = System.Drawing.Color.Transparent;
            this.targetHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.targetHeading.Location = new System.Drawing.Point(135, 124);
            this.targetHeading.Name = "targetHeading";
            this.targetHeading.Size = new System.Drawing.Size(179, 16);
            this.targetHeading.TabIndex = 94;
            this.targetHeading.Text = "Establecer mis objetivos";
            // 
            // minNight
            // 
            this.minNight.AutoSize = true;
            this.minNight.BackColor = System.Drawing.Color.Transparent;
            this.minNight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.minNight.Location = new System.Drawing.Point(368, 571);
            this.minNight.Name = "minNight";
            this.minNight.Size = new System.Drawing.Size(51, 16);
            this.minNight.TabIndex = 91;
            this.minNight.Text = "Mínimo";
            // 
            // night
            // 
            this.night.AutoSize = true;
            this.night.BackColor = System.Drawing.Color.Transparent;
            this.night.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.night.Location = new System.Drawing.Point(191, 547);
            this.night.Name = "night";
            this.night.Size = new System.Drawing.Size(142, 16);
            this.night.TabIndex = 90;
            this.night.Text = "Promedio en la noche:";
            // 
            // maxAftDinner
            // 
            this.maxAftDinner.AutoSize = true;
            this.maxAftDinner.BackColor = System.Drawing.Color.Transparent;
            this.maxAftDinner.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxAftDinner.Location = new System.Drawing.Point(519, 518);
            this.maxAftDinner.Name = "maxAftDinner";
            this.maxAftDinner.Size = new System.Drawing.Size(55, 16);
            this.maxAftDinner.TabIndex = 89;
            this.maxAftDinner.Text = "Máximo";
            // 
            // minAftDinner
            // 
            this.minAftDinner.AutoSize = true;
            this.minAftDinner.BackColor = System.Drawing.Color.Transparent;
            this.minAftDinner.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.minAftDinner.Location = new System.Drawing.Point(368, 518);
            this.minAftDinner.Name = "minAftDinner";
            this.minAftDinner.Size = new System.Drawing.Size(51, 16);
            this.minAftDinner.TabIndex = 88;
            this.minAftDinner.Text = "Mínimo";
            // 
            // AftDinner
            // 
            this.AftDinner.AutoSize = true;
            this.AftDinner.BackColor = System.Drawing.Color.Transparent;
            this.AftDinner.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AftDinner.Location = new System.Drawing.Point(144, 494);
            this.AftDinner.Name = "AftDinner";
            this.AftDinner.Size = new System.Drawing.Size(189, 16);
            this.AftDinner.TabIndex = 87;
            this.AftDinner.Text = "Promedios después de cenar:";
            // 
            // maxBefDinner
            // 
            this.maxBefDinner.AutoSize = true;
            this.maxBefDinner.BackColor = System.Drawing.Color.Transparent;
            this.maxBefDinner.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxBefDinner.Location = new System.Drawing.Point(519, 465);
            this.maxBefDinner.Name = "maxBefDinner";
            this.maxBefDinner.Size = new System.Drawing.Size(55, 16);
            this.maxBefDinner.TabIndex = 86;
            this.maxBefDinner.Text = "Máximo";
            // 
            // minBefDinner
            // 
            this.minBefDinner.AutoSize = true;
            this.minBefDinner.BackColor = System.Drawing.Color.Transparent;
            this.minBefDinner.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.minBefDinner.Location = new System.Drawing.Point(368, 465);
            this.minBefDinner.Name = "minBefDinner";
            this.minBefDinner.Size = new System.Drawing.Size(51, 16);
            this.minBefDinner.TabIndex = 85;
            this.minBefDinner.Text = "Mínimo";
            // 
            // befDinner
            // 
            this.befDinner.AutoSize = true;
            this.befDinner.BackColor = System.Drawing.Color.Transparent;
            this.befDinner.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.befDinner.Location = new System.Drawing.Point(164, 440);
            this.befDinner.Name = "befDinner";
            this.befDinner.Size = new System.Drawing.Size(169, 16);
            this.befDinner.TabIndex = 84;
            this.befDinner.Text = "Promedios antes de cenar:";
            // 
            // maxAftLunch
            // 
            this.maxAftLunch.AutoSize = true;
            this.maxAftLunch.BackColor = System.Drawing.Color.Transparent;
            this.maxAftLunch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxAftLunch.Location = new System.Drawing.Point(519, 412);
            this.maxAftLunch.Name = "maxAftLunch";
            this.maxAftLunch.Size = new System.Drawing.Size(55, 16);
            this.maxAftLunch.TabIndex = 83;
            this.maxAftLunch.Text = "Máximo";
            // 
            // minAftLunch
            // 
            this.minAftLunch.AutoSize = true;
            this.minAftLunch.BackColor = System.Drawing.Color.Transparent;
            this.minAftLunch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.minAftLunch.Location = new System.Drawing.Point(368, 412);
            this.minAftLunch.Name = "minAftLunch";
            this.minAftLunch.Size = new System.Drawing.Size(51, 16);
            this.minAftLunch.TabIndex = 82;
            this.minAftLunch.Text = "Mínimo";
            // 
            // aftLunch
            // 
            this.aftLunch.AutoSize = true;
            this.aftLunch.BackColor = System.Drawing.Color.Transparent;
            this.aftLunch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aftLunch.Location = new System.Drawing.Point(127, 386);
            this.aftLunch.Name = "aftLunch";
            this.aftLunch.Size = new System.Drawing.Size(206, 16);
            this.aftLunch.TabIndex = 81;
            this.aftLunch.Text = "Promedio después del almuerzo:";
            // 
            // maxBefLunch
            // 
            this.maxBefLunch.AutoSize = true;
            this.maxBefLunch.BackColor = System.Drawing.Color.Transparent;
            this.maxBefLunch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxBefLunch.Location = new System.Drawing.Point(519, 361);
            this.maxBefLunch.Name = "maxBefLunch";
            this.maxBefLunch.Size = new System.Drawing.Size(55, 16);
            this.maxBefLunch.TabIndex = 80;
            this.maxBefLunch.Text = "Máximo";
            // 
            // maxBefBreak
            // 
            this.maxBefBreak.AutoSize = true;
            this.maxBefBreak.BackColor = System.Drawing.Color.Transparent;
            this.maxBefBreak.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxBefBreak.Location = new System.Drawing.Point(519, 256);
            this.maxBefBreak.Name = "maxBefBreak";
            this.maxBefBreak.Size = new System.Drawing.Size(55, 16);
            this.maxBefBreak.TabIndex = 75;
            this.maxBefBreak.Text = "Máximo";
            // 
            // minBefBreak
            // 
            this.minBefBreak.AutoSize = true;
            this.minBefBreak.BackColor = System.Drawing.Color.Transparent;
            this.minBefBreak.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.minBefBreak.Location = new System.Drawing.Point(368, 256);
            this.minBefBreak.Name = "minBefBreak";
            this.minBefBreak.Size = new System.Drawing.Size(51, 16);
            this.minBefBreak.TabIndex = 74;
            this.minBefBreak.Text = "Mínimo";
            // 
            // afterBreak
            // 
            this.afterBreak.AutoSize = true;
            this.afterBreak.BackColor = System.Drawing.Color.Transparent;
            this.afterBreak.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.afterBreak.Location = new System.Drawing.Point(122, 285);
            this.afterBreak.Name = "afterBreak";
            this.afterBreak.Size = new System.Drawing.Size(211, 16);
            this.afterBreak.TabIndex = 73;
            this.afterBreak.Text = "Promedio después del desayuno:";
            // 
            // befBreak
            // 
            this.befBreak.AutoSize = true;
            this.befBreak.BackColor = System.Drawing.Color.Transparent;
            this.befBreak.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.befBreak.Location = new System.Drawing.Point(142, 234);
            this.befBreak.Name = "befBreak";
            this.befBreak.Size = new System.Drawing.Size(191, 16);
            this.befBreak.TabIndex = 72;
            this.befBreak.Text = "Promedio antes del desayuno:";
            // 
            // targetText
            // 
            this.targetText.AutoSize = true;
            this.targetText.BackColor = System.Drawing.Color.Transparent;
            this.targetText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.targetText.Location = new System.Drawing.Point(135, 154);
            this.targetText.Name = "targetText";
            this.targetText.Size = new System.Drawing.Size(627, 16);
            this.targetText.TabIndex = 95;
            this.targetText.Text = "Objetivos Deseados \"Es importante consultar a su Medico de cabecera antes  de colocar los Objetivos\"";
            // 
            // minBefLunch
            // 
            this.minBefLunch.AutoSize = true;
            this.minBefLunch.BackColor = System.Drawing.Color.Transparent;
            this.minBefLunch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.minBefLunch.Location = new System.Drawing.Point(368, 361);
            this.minBefLunch.Name = "minBefLunch";
            this.minBefLunch.Size = new System.Drawing.Size(51, 16);
            this.minBefLunch.TabIndex = 79;
            this.minBefLunch.Text = "Mínimo";
            // 
            // befLunch
            // 
            this.befLunch.AutoSize = true;
            this.befLunch.BackColor = System.Drawing.Color.Transparent;
            this.befLunch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.befLunch.Location = new System.Drawing.Point(147, 335);
            this.befLunch.Name = "befLunch";
            this.befLunch.Size = new System.Drawing.Size(186, 16);
            this.befLunch.TabIndex = 78;
            this.befLunch.Text = "Promedio antes del almuerzo:";
            // 
            // maxAftBreak
            // 
            this.maxAftBreak.AutoSize = true;
            this.maxAftBreak.BackColor = System.Drawing.Color.Transparent;
            this.maxAftBreak.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maxAftBreak.Location = new System.Drawing.Point(519, 308);
            this.maxAftBreak.Name = "maxAftBreak";
            this.maxAftBreak.Size = new System.Drawing.Size(55, 16);
            this.maxAftBreak.TabIndex = 77;
            this.maxAftBreak.Text = "Máximo";
            // 
            // minAftBreak
            // 
            this.minAftBreak.AutoSize = true;
            this.minAftBreak.BackColor = System.Drawing.Color.Transparent;
            this.minAftBreak.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.minAftBreak.Location = new System.Drawing.Point(368, 308);
            this.minAftBreak.Name = "minAftBreak";
            this.minAftBreak.Size = new System.Drawing.Size(51, 16);
            this.minAftBreak.TabIndex = 76;
            this.minAftBreak.Text = "Mínimo";
            // 
            // homeBtn
            // 
            this.homeBtn.AccessibleName = "Home";
            this.homeBtn.BackColor = System.Drawing.Color.Transparent;
            this.homeBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("homeBtn.BackgroundImage")));
            this.homeBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.homeBtn.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.homeBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.homeBtn.Location = new System.Drawing.Point(816, 124);
            this.homeBtn.Name = "homeBtn";
            this.homeBtn.Size = new System.Drawing.Size(43, 36);
            this.homeBtn.TabIndex = 161;
            this.homeBtn.UseVisualStyleBackColor = false;
            this.homeBtn.Click += new System.EventHandler(this.homeBtn_Click);
            // 
            // userMeterNameUnitLabel
            // 
            this.userMeterNameUnitLabel.AutoSize = true;
            this.userMeterNameUnitLabel.BackColor = System.Drawing.Color.Transparent;
            this.userMeterNameUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userMeterNameUnitLabel.ForeColor = System.Drawing.Color.ForestGreen;
            this.userMeterNameUnitLabel.Location = new System.Drawing.Point(135, 186);
            this.userMeterNameUnitLabel.Name = "userMeterNameUnitLabel";
            this.userMeterNameUnitLabel.Size = new System.Drawing.Size(0, 15);
            this.userMeterNameUnitLabel.TabIndex = 162;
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
            this.pdfUserGuide.Size = new System.Drawing.Size(152, 22);
            this.pdfUserGuide.Text = "PDF";
            this.pdfUserGuide.Click += new System.EventHandler(this.pdfUserGuide_Click);
            // 
            // wordUserGuide
            // 
            this.wordUserGuide.BackColor = System.Drawing.Color.LightBlue;
            this.wordUserGuide.Name = "wordUserGuide";
            this.wordUserGuide.Size = new System.Drawing.Size(152, 22);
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
            this.faqPdf.Size = new System.Drawing.Size(152, 22);
            this.faqPdf.Text = "PDF";
            this.faqPdf.Click += new System.EventHandler(this.faqPdf_Click);
            // 
            // faqWord
            // 
            this.faqWord.BackColor = System.Drawing.Color.LightBlue;
            this.faqWord.Name = "faqWord";
            this.faqWord.Size = new System.Drawing.Size(152, 22);
            this.faqWord.Text = "Word";
            this.faqWord.Click += new System.EventHandler(this.faqWord_Click);
            // 
            // SetTarget
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::PrilaLio.Properties.Resources.SpanishBackground2;
            this.ClientSize = new System.Drawing.Size(897, 701);
            this.Controls.Add(this.sideBar);
            this.Controls.Add(this.topMenu);
            this.Controls.Add(this.userMeterNameUnitLabel);
            this.Controls.Add(this.homeBtn);
            this.Controls.Add(this.maxNightList);
            this.Controls.Add(this.minNightList);
            this.Controls.Add(this.maxAftDinnerList);
            this.Controls.Add(this.minAftDinnerList);
            this.Controls.Add(this.maxBefDinnerList);
            this.Controls.Add(this.minBefDinnerList);
            this.Controls.Add(this.maxAftLunchList);
            this.Controls.Add(this.minAftLunchList);
            this.Controls.Add(this.maxBefLunchList);
            this.Controls.Add(this.minBefLunchList);
            this.Controls.Add(this.maxAftBreakList);
            this.Controls.Add(this.minAftBreakList);
            this.Controls.Add(this.maxBefBreakList);
            this.Controls.Add(this.minBefBreakList);
            this.Controls.Add(this.saveBGTarget);
            this.Controls.Add(this.maxNight);
            this.Controls.Add(this.targetHeading);
            this.Controls.Add(this.minNight);
            this.Controls.Add(this.night);
            this.Controls.Add(this.maxAftDinner);
            this.Controls.Add(this.minAftDinner);
            this.Controls.Add(this.AftDinner);
            this.Controls.Add(this.maxBefDinner);
            this.Controls.Add(this.minBefDinner);
            this.Controls.Add(this.befDinner);
            this.Controls.Add(this.maxAftLunch);
            this.Controls.Add(this.minAftLunch);
            this.Controls.Add(this.aftLunch);
            this.Controls.Add(this.maxBefLunch);
            this.Controls.Add(this.maxBefBreak);
            this.Controls.Add(this.minBefBreak);
            this.Controls.Add(this.afterBreak);
            this.Controls.Add(this.befBreak);
            this.Controls.Add(this.targetText);
            this.Controls.Add(this.minBefLunch);
            this.Controls.Add(this.befLunch);
            this.Controls.Add(this.maxAftBreak);
            this.Controls.Add(this.minAftBreak);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(905, 735);
            this.MinimumSize = new System.Drawing.Size(905, 735);
            this.Name = "SetTarget";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Establecer objetivos";
            this.Load += new System.EventHandler(this.SetTarget_Load);
            ((System.ComponentModel.ISupportInitialize)(this.maxNightList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minNightList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxAftDinnerList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minAftDinnerList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxBefDinnerList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minBefDinnerList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxAftLunchList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minAftLunchList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxBefLunchList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minBefLunchList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxAftBreakList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minAftBreakList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxBefBreakList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minBefBreakList)).EndInit();
            this.sideBar.ResumeLayout(false);
            this.sideBar.PerformLayout();
            this.topMenu.ResumeLayout(false);
            this.topMenu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.NumericUpDown maxNightList;
        private System.Windows.Forms.NumericUpDown minNightList;
        private System.Windows.Forms.NumericUpDown maxAftDinnerList;
        private System.Windows.Forms.NumericUpDown minAftDinnerList;
        private System.Windows.Forms.NumericUpDown maxBefDinnerList;
        private System.Windows.Forms.NumericUpDown minBefDinnerList;
        private System.Windows.Forms.NumericUpDown maxAftLunchList;
        private System.Windows.Forms.NumericUpDown minAftLunchList;
        private System.Windows.Forms.NumericUpDown maxBefLunchList;
        private System.Windows.Forms.NumericUpDown minBefLunchList;
        private System.Windows.Forms.NumericUpDown maxAftBreakList;
        private System.Windows.Forms.NumericUpDown minAftBreakList;
        private System.Windows.Forms.NumericUpDown maxBefBreakList;
        private System.Windows.Forms.NumericUpDown minBefBreakList;
        private System.Windows.Forms.Button saveBGTarget;
        private System.Windows.Forms.Label maxNight;
        private System.Windows.Forms.Label targetHeading;
        private System.Windows.Forms.Label minNight;
        private System.Windows.Forms.Label night;
        private System.Windows.Forms.Label maxAftDinner;
        private System.Windows.Forms.Label minAftDinner;
        private System.Windows.Forms.Label AftDinner;
        private System.Windows.Forms.Label maxBefDinner;
        private System.Windows.Forms.Label minBefDinner;
        private System.Windows.Forms.Label befDinner;
        private System.Windows.Forms.Label maxAftLunch;
        private System.Windows.Forms.Label minAftLunch;
        private System.Windows.Forms.Label aftLunch;
        private System.Windows.Forms.Label maxBefLunch;
        private System.Windows.Forms.Label maxBefBreak;
        private System.Windows.Forms.Label minBefBreak;
        private System.Windows.Forms.Label afterBreak;
        private System.Windows.Forms.Label befBreak;
        private System.Windows.Forms.Label targetText;
        private System.Windows.Forms.Label minBefLunch;
        private System.Windows.Forms.Label befLunch;
        private System.Windows.Forms.Label maxAftBreak;
        private System.Windows.Forms.Label minAftBreak;
        private System.Windows.Forms.Button homeBtn;
        private System.Windows.Forms.Label userMeterNameUnitLabel;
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
