namespace QuareRel.Video
{
    partial class MDVRBasic_V1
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MDVRBasic_V1));
            this.groupBox_DVRBasicSettings = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.numericUpDown_DVRBasicSettings_AlamRecordingDuration = new System.Windows.Forms.NumericUpDown();
            this.label_DVRBasicSettings_AlamRecordingDuration = new System.Windows.Forms.Label();
            this.numericUpDown_DVRBasicSettings_AlamPrerecordingTime = new System.Windows.Forms.NumericUpDown();
            this.label_DVRBasicSettings_AlamPrerecordingTIme = new System.Windows.Forms.Label();
            this.numericUpDown_DVRBasicSettings_AlamSnapshotNumber = new System.Windows.Forms.NumericUpDown();
            this.label_DVRBasicSettings_AlamSnapshotNumber = new System.Windows.Forms.Label();
            this.numericUpDown_DVRBasicSettings_AlamSnapshotInterval = new System.Windows.Forms.NumericUpDown();
            this.label_DVRBasicSettings_AlamSnapshotInterval = new System.Windows.Forms.Label();
            this.numericUpDown_DVRBasicSettings_AlarmStoragePercentage = new System.Windows.Forms.NumericUpDown();
            this.label_DVRBasicSettings_AlarmStoragePercentage = new System.Windows.Forms.Label();
            this.comboBox_DVRBasicSettings_DiskFullStrategy = new System.Windows.Forms.ComboBox();
            this.label_DVRBasicSettings_DiskFullStrategy = new System.Windows.Forms.Label();
            this.comboBox_DVRBasicSettings_VideoFormat = new System.Windows.Forms.ComboBox();
            this.label_DVRBasicSettings_VideoFormat = new System.Windows.Forms.Label();
            this.toolTip_DVRBasicSettings = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox_DVRBasicSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DVRBasicSettings_AlamRecordingDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DVRBasicSettings_AlamPrerecordingTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DVRBasicSettings_AlamSnapshotNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DVRBasicSettings_AlamSnapshotInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DVRBasicSettings_AlarmStoragePercentage)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_DVRBasicSettings
            // 
            this.groupBox_DVRBasicSettings.Controls.Add(this.button_Set);
            this.groupBox_DVRBasicSettings.Controls.Add(this.numericUpDown_DVRBasicSettings_AlamRecordingDuration);
            this.groupBox_DVRBasicSettings.Controls.Add(this.label_DVRBasicSettings_AlamRecordingDuration);
            this.groupBox_DVRBasicSettings.Controls.Add(this.numericUpDown_DVRBasicSettings_AlamPrerecordingTime);
            this.groupBox_DVRBasicSettings.Controls.Add(this.label_DVRBasicSettings_AlamPrerecordingTIme);
            this.groupBox_DVRBasicSettings.Controls.Add(this.numericUpDown_DVRBasicSettings_AlamSnapshotNumber);
            this.groupBox_DVRBasicSettings.Controls.Add(this.label_DVRBasicSettings_AlamSnapshotNumber);
            this.groupBox_DVRBasicSettings.Controls.Add(this.numericUpDown_DVRBasicSettings_AlamSnapshotInterval);
            this.groupBox_DVRBasicSettings.Controls.Add(this.label_DVRBasicSettings_AlamSnapshotInterval);
            this.groupBox_DVRBasicSettings.Controls.Add(this.numericUpDown_DVRBasicSettings_AlarmStoragePercentage);
            this.groupBox_DVRBasicSettings.Controls.Add(this.label_DVRBasicSettings_AlarmStoragePercentage);
            this.groupBox_DVRBasicSettings.Controls.Add(this.comboBox_DVRBasicSettings_DiskFullStrategy);
            this.groupBox_DVRBasicSettings.Controls.Add(this.label_DVRBasicSettings_DiskFullStrategy);
            this.groupBox_DVRBasicSettings.Controls.Add(this.comboBox_DVRBasicSettings_VideoFormat);
            this.groupBox_DVRBasicSettings.Controls.Add(this.label_DVRBasicSettings_VideoFormat);
            resources.ApplyResources(this.groupBox_DVRBasicSettings, "groupBox_DVRBasicSettings");
            this.groupBox_DVRBasicSettings.Name = "groupBox_DVRBasicSettings";
            this.groupBox_DVRBasicSettings.TabStop = false;
            // 
            // button_Set
            // 
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // numericUpDown_DVRBasicSettings_AlamRecordingDuration
            // 
            resources.ApplyResources(this.numericUpDown_DVRBasicSettings_AlamRecordingDuration, "numericUpDown_DVRBasicSettings_AlamRecordingDuration");
            this.numericUpDown_DVRBasicSettings_AlamRecordingDuration.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_DVRBasicSettings_AlamRecordingDuration.Name = "numericUpDown_DVRBasicSettings_AlamRecordingDuration";
            // 
            // label_DVRBasicSettings_AlamRecordingDuration
            // 
            resources.ApplyResources(this.label_DVRBasicSettings_AlamRecordingDuration, "label_DVRBasicSettings_AlamRecordingDuration");
            this.label_DVRBasicSettings_AlamRecordingDuration.Name = "label_DVRBasicSettings_AlamRecordingDuration";
            // 
            // numericUpDown_DVRBasicSettings_AlamPrerecordingTime
            // 
            resources.ApplyResources(this.numericUpDown_DVRBasicSettings_AlamPrerecordingTime, "numericUpDown_DVRBasicSettings_AlamPrerecordingTime");
            this.numericUpDown_DVRBasicSettings_AlamPrerecordingTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_DVRBasicSettings_AlamPrerecordingTime.Name = "numericUpDown_DVRBasicSettings_AlamPrerecordingTime";
            // 
            // label_DVRBasicSettings_AlamPrerecordingTIme
            // 
            resources.ApplyResources(this.label_DVRBasicSettings_AlamPrerecordingTIme, "label_DVRBasicSettings_AlamPrerecordingTIme");
            this.label_DVRBasicSettings_AlamPrerecordingTIme.Name = "label_DVRBasicSettings_AlamPrerecordingTIme";
            // 
            // numericUpDown_DVRBasicSettings_AlamSnapshotNumber
            // 
            resources.ApplyResources(this.numericUpDown_DVRBasicSettings_AlamSnapshotNumber, "numericUpDown_DVRBasicSettings_AlamSnapshotNumber");
            this.numericUpDown_DVRBasicSettings_AlamSnapshotNumber.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.numericUpDown_DVRBasicSettings_AlamSnapshotNumber.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_DVRBasicSettings_AlamSnapshotNumber.Name = "numericUpDown_DVRBasicSettings_AlamSnapshotNumber";
            this.numericUpDown_DVRBasicSettings_AlamSnapshotNumber.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_DVRBasicSettings_AlamSnapshotNumber
            // 
            resources.ApplyResources(this.label_DVRBasicSettings_AlamSnapshotNumber, "label_DVRBasicSettings_AlamSnapshotNumber");
            this.label_DVRBasicSettings_AlamSnapshotNumber.Name = "label_DVRBasicSettings_AlamSnapshotNumber";
            // 
            // numericUpDown_DVRBasicSettings_AlamSnapshotInterval
            // 
            resources.ApplyResources(this.numericUpDown_DVRBasicSettings_AlamSnapshotInterval, "numericUpDown_DVRBasicSettings_AlamSnapshotInterval");
            this.numericUpDown_DVRBasicSettings_AlamSnapshotInterval.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown_DVRBasicSettings_AlamSnapshotInterval.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_DVRBasicSettings_AlamSnapshotInterval.Name = "numericUpDown_DVRBasicSettings_AlamSnapshotInterval";
            this.numericUpDown_DVRBasicSettings_AlamSnapshotInterval.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_DVRBasicSettings_AlamSnapshotInterval
            // 
            resources.ApplyResources(this.label_DVRBasicSettings_AlamSnapshotInterval, "label_DVRBasicSettings_AlamSnapshotInterval");
            this.label_DVRBasicSettings_AlamSnapshotInterval.Name = "label_DVRBasicSettings_AlamSnapshotInterval";
            // 
            // numericUpDown_DVRBasicSettings_AlarmStoragePercentage
            // 
            resources.ApplyResources(this.numericUpDown_DVRBasicSettings_AlarmStoragePercentage, "numericUpDown_DVRBasicSettings_AlarmStoragePercentage");
            this.numericUpDown_DVRBasicSettings_AlarmStoragePercentage.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_DVRBasicSettings_AlarmStoragePercentage.Name = "numericUpDown_DVRBasicSettings_AlarmStoragePercentage";
            this.numericUpDown_DVRBasicSettings_AlarmStoragePercentage.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_DVRBasicSettings_AlarmStoragePercentage
            // 
            resources.ApplyResources(this.label_DVRBasicSettings_AlarmStoragePercentage, "label_DVRBasicSettings_AlarmStoragePercentage");
            this.label_DVRBasicSettings_AlarmStoragePercentage.Name = "label_DVRBasicSettings_AlarmStoragePercentage";
            // 
            // comboBox_DVRBasicSettings_DiskFullStrategy
            // 
            this.comboBox_DVRBasicSettings_DiskFullStrategy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DVRBasicSettings_DiskFullStrategy.FormattingEnabled = true;
            this.comboBox_DVRBasicSettings_DiskFullStrategy.Items.AddRange(new object[] {
            resources.GetString("comboBox_DVRBasicSettings_DiskFullStrategy.Items"),
            resources.GetString("comboBox_DVRBasicSettings_DiskFullStrategy.Items1")});
            resources.ApplyResources(this.comboBox_DVRBasicSettings_DiskFullStrategy, "comboBox_DVRBasicSettings_DiskFullStrategy");
            this.comboBox_DVRBasicSettings_DiskFullStrategy.Name = "comboBox_DVRBasicSettings_DiskFullStrategy";
            // 
            // label_DVRBasicSettings_DiskFullStrategy
            // 
            resources.ApplyResources(this.label_DVRBasicSettings_DiskFullStrategy, "label_DVRBasicSettings_DiskFullStrategy");
            this.label_DVRBasicSettings_DiskFullStrategy.Name = "label_DVRBasicSettings_DiskFullStrategy";
            // 
            // comboBox_DVRBasicSettings_VideoFormat
            // 
            this.comboBox_DVRBasicSettings_VideoFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DVRBasicSettings_VideoFormat.FormattingEnabled = true;
            this.comboBox_DVRBasicSettings_VideoFormat.Items.AddRange(new object[] {
            resources.GetString("comboBox_DVRBasicSettings_VideoFormat.Items"),
            resources.GetString("comboBox_DVRBasicSettings_VideoFormat.Items1")});
            resources.ApplyResources(this.comboBox_DVRBasicSettings_VideoFormat, "comboBox_DVRBasicSettings_VideoFormat");
            this.comboBox_DVRBasicSettings_VideoFormat.Name = "comboBox_DVRBasicSettings_VideoFormat";
            this.comboBox_DVRBasicSettings_VideoFormat.SelectedIndexChanged += new System.EventHandler(this.ComboBox_DVRBasicSettings_VideoFormat_SelectedIndexChanged);
            // 
            // label_DVRBasicSettings_VideoFormat
            // 
            resources.ApplyResources(this.label_DVRBasicSettings_VideoFormat, "label_DVRBasicSettings_VideoFormat");
            this.label_DVRBasicSettings_VideoFormat.Name = "label_DVRBasicSettings_VideoFormat";
            // 
            // toolTip_DVRBasicSettings
            // 
            this.toolTip_DVRBasicSettings.AutoPopDelay = 30000;
            this.toolTip_DVRBasicSettings.InitialDelay = 500;
            this.toolTip_DVRBasicSettings.ReshowDelay = 100;
            // 
            // MDVRBasic_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_DVRBasicSettings);
            this.Name = "MDVRBasic_V1";
            this.groupBox_DVRBasicSettings.ResumeLayout(false);
            this.groupBox_DVRBasicSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DVRBasicSettings_AlamRecordingDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DVRBasicSettings_AlamPrerecordingTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DVRBasicSettings_AlamSnapshotNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DVRBasicSettings_AlamSnapshotInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DVRBasicSettings_AlarmStoragePercentage)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox_DVRBasicSettings;
        private System.Windows.Forms.NumericUpDown numericUpDown_DVRBasicSettings_AlamRecordingDuration;
        private System.Windows.Forms.Label label_DVRBasicSettings_AlamRecordingDuration;
        private System.Windows.Forms.NumericUpDown numericUpDown_DVRBasicSettings_AlamPrerecordingTime;
        private System.Windows.Forms.Label label_DVRBasicSettings_AlamPrerecordingTIme;
        private System.Windows.Forms.NumericUpDown numericUpDown_DVRBasicSettings_AlamSnapshotNumber;
        private System.Windows.Forms.Label label_DVRBasicSettings_AlamSnapshotNumber;
        private System.Windows.Forms.NumericUpDown numericUpDown_DVRBasicSettings_AlamSnapshotInterval;
        private System.Windows.Forms.Label label_DVRBasicSettings_AlamSnapshotInterval;
        private System.Windows.Forms.NumericUpDown numericUpDown_DVRBasicSettings_AlarmStoragePercentage;
        private System.Windows.Forms.Label label_DVRBasicSettings_AlarmStoragePercentage;
        private System.Windows.Forms.ComboBox comboBox_DVRBasicSettings_DiskFullStrategy;
        private System.Windows.Forms.Label label_DVRBasicSettings_DiskFullStrategy;
        private System.Windows.Forms.ComboBox comboBox_DVRBasicSettings_VideoFormat;
        private System.Windows.Forms.Label label_DVRBasicSettings_VideoFormat;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.ToolTip toolTip_DVRBasicSettings;
    }
}
