/*
 * A WinForms user control that edits a device's basic DVR settings block and an optional video-out
 * mode byte. SetID receives raw byte arrays keyed by EEP2ID. It parses a version-1 basic block
 * into combo boxes and numeric boxes, and uses two 16-bit option masks from that block to enable
 * and show each setting's panel. button_Set_Click rebuilds byte arrays from the controls into
 * IDList and then raises Set_Event, so a listener reads IDList inside its handler.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.Video
{
    public class MDVRBasic_V2 : UserControl, IUserControlMM
    {
        /// <summary>
        /// Replaced by a new dictionary on every Set click, so it holds only the blocks rebuilt by
        /// the latest click.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList { get; private set; } = new Dictionary<EEP2ID, byte[]>();
        /// <summary>
        /// Byte 0 of the last basic block received. It stays 0 until such a block arrives, which
        /// keeps Set from building one.
        /// </summary>
        private byte version;
        private bool loading = true;
        private int oldFormat = -1;
        /// <summary>
        /// Bit n of PC_OPTION sets Enabled and bit n of ROM_OPTION sets Visible on the nth setting
        /// panel. Both masks are written back unchanged when the block is rebuilt.
        /// </summary>
        private short PC_OPTION;
        private short ROM_OPTION;

        #region InitUI
        private GroupBox groupBox_DVRBasicSettings;
        private NumericUpDown numericUpDown_DVRBasicSettings_AlamRecordingDuration;
        private Label label_DVRBasicSettings_AlamRecordingDuration;
        private NumericUpDown numericUpDown_DVRBasicSettings_AlamPrerecordingTime;
        private Label label_DVRBasicSettings_AlamPrerecordingTIme;
        private NumericUpDown numericUpDown_DVRBasicSettings_AlamSnapshotNumber;
        private Label label_DVRBasicSettings_AlamSnapshotNumber;
        private NumericUpDown numericUpDown_DVRBasicSettings_AlamSnapshotInterval;
        private Label label_DVRBasicSettings_AlamSnapshotInterval;
        private NumericUpDown numericUpDown_DVRBasicSettings_AlarmStoragePercentage;
        private Label label_DVRBasicSettings_AlarmStoragePercentage;
        private ComboBox comboBox_DVRBasicSettings_DiskFullStrategy;
        private Label label_DVRBasicSettings_DiskFullStrategy;
        private ComboBox comboBox_DVRBasicSettings_VideoFormat;
        private Label label_DVRBasicSettings_VideoFormat;
        private Button button_Set;
        private Panel panel_DVRBasicSettings_AlarmStoragePercentage;
        private Panel panel_DVRBasicSettings_DiskFullStrategy;
        private FlowLayoutPanel flowLayoutPanel1;
        private Panel panel_DVRBasicSettings_VideoFormat;
        private Panel panel_DVRBasicSettings_AlamSnapshotInterval;
        private Panel panel_DVRBasicSettings_AlamSnapshotNumber;
        private Panel panel_DVRBasicSettings_AlamPrerecordingTime;
        private Panel panel_DVRBasicSettings_AlamRecordingDuration;
        private Panel panel_VideoOutMode;
        private ComboBox comboBox_VideoOutMode;
        private Label label_VideoOutMode;

        /// <summary> 
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 元件設計工具產生的程式碼

        /// <summary> 
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MDVRBasic_V2));
            this.groupBox_DVRBasicSettings = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_DVRBasicSettings_VideoFormat = new System.Windows.Forms.Panel();
            this.comboBox_DVRBasicSettings_VideoFormat = new System.Windows.Forms.ComboBox();
            this.label_DVRBasicSettings_VideoFormat = new System.Windows.Forms.Label();
            this.panel_DVRBasicSettings_DiskFullStrategy = new System.Windows.Forms.Panel();
            this.comboBox_DVRBasicSettings_DiskFullStrategy = new System.Windows.Forms.ComboBox();
            this.label_DVRBasicSettings_DiskFullStrategy = new System.Windows.Forms.Label();
            this.panel_DVRBasicSettings_AlarmStoragePercentage = new System.Windows.Forms.Panel();
            this.numericUpDown_DVRBasicSettings_AlarmStoragePercentage = new System.Windows.Forms.NumericUpDown();
            this.label_DVRBasicSettings_AlarmStoragePercentage = new System.Windows.Forms.Label();
            this.panel_DVRBasicSettings_AlamSnapshotInterval = new System.Windows.Forms.Panel();
            this.numericUpDown_DVRBasicSettings_AlamSnapshotInterval = new System.Windows.Forms.NumericUpDown();
            this.label_DVRBasicSettings_AlamSnapshotInterval = new System.Windows.Forms.Label();
            this.panel_DVRBasicSettings_AlamSnapshotNumber = new System.Windows.Forms.Panel();
            this.numericUpDown_DVRBasicSettings_AlamSnapshotNumber = new System.Windows.Forms.NumericUpDown();
            this.label_DVRBasicSettings_AlamSnapshotNumber = new System.Windows.Forms.Label();
            this.panel_DVRBasicSettings_AlamPrerecordingTime = new System.Windows.Forms.Panel();
            this.numericUpDown_DVRBasicSettings_AlamPrerecordingTime = new System.Windows.Forms.NumericUpDown();
            this.label_DVRBasicSettings_AlamPrerecordingTIme = new System.Windows.Forms.Label();
            this.panel_DVRBasicSettings_AlamRecordingDuration = new System.Windows.Forms.Panel();
            this.numericUpDown_DVRBasicSettings_AlamRecordingDuration = new System.Windows.Forms.NumericUpDown();
            this.label_DVRBasicSettings_AlamRecordingDuration = new System.Windows.Forms.Label();
            this.panel_VideoOutMode = new System.Windows.Forms.Panel();
            this.comboBox_VideoOutMode = new System.Windows.Forms.ComboBox();
            this.label_VideoOutMode = new System.Windows.Forms.Label();
            this.button_Set = new System.Windows.Forms.Button();
            this.groupBox_DVRBasicSettings.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel_DVRBasicSettings_VideoFormat.SuspendLayout();
            this.panel_DVRBasicSettings_DiskFullStrategy.SuspendLayout();
            this.panel_DVRBasicSettings_AlarmStoragePercentage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DVRBasicSettings_AlarmStoragePercentage)).BeginInit();
            this.panel_DVRBasicSettings_AlamSnapshotInterval.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DVRBasicSettings_AlamSnapshotInterval)).BeginInit();
            this.panel_DVRBasicSettings_AlamSnapshotNumber.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DVRBasicSettings_AlamSnapshotNumber)).BeginInit();
            this.panel_DVRBasicSettings_AlamPrerecordingTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DVRBasicSettings_AlamPrerecordingTime)).BeginInit();
            this.panel_DVRBasicSettings_AlamRecordingDuration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DVRBasicSettings_AlamRecordingDuration)).BeginInit();
            this.panel_VideoOutMode.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_DVRBasicSettings
            // 
            resources.ApplyResources(this.groupBox_DVRBasicSettings, "groupBox_DVRBasicSettings");
            this.groupBox_DVRBasicSettings.Controls.Add(this.flowLayoutPanel1);
            this.groupBox_DVRBasicSettings.Controls.Add(this.button_Set);
            this.groupBox_DVRBasicSettings.Name = "groupBox_DVRBasicSettings";
            this.groupBox_DVRBasicSettings.TabStop = false;
            // 
            // flowLayoutPanel1
            // 
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Controls.Add(this.panel_DVRBasicSettings_VideoFormat);
            this.flowLayoutPanel1.Controls.Add(this.panel_DVRBasicSettings_DiskFullStrategy);
            this.flowLayoutPanel1.Controls.Add(this.panel_DVRBasicSettings_AlarmStoragePercentage);
            this.flowLayoutPanel1.Controls.Add(this.panel_DVRBasicSettings_AlamSnapshotInterval);
            this.flowLayoutPanel1.Controls.Add(this.panel_DVRBasicSettings_AlamSnapshotNumber);
            this.flowLayoutPanel1.Controls.Add(this.panel_DVRBasicSettings_AlamPrerecordingTime);
            this.flowLayoutPanel1.Controls.Add(this.panel_DVRBasicSettings_AlamRecordingDuration);
            this.flowLayoutPanel1.Controls.Add(this.panel_VideoOutMode);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // panel_DVRBasicSettings_VideoFormat
            // 
            resources.ApplyResources(this.panel_DVRBasicSettings_VideoFormat, "panel_DVRBasicSettings_VideoFormat");
            this.panel_DVRBasicSettings_VideoFormat.Controls.Add(this.comboBox_DVRBasicSettings_VideoFormat);
            this.panel_DVRBasicSettings_VideoFormat.Controls.Add(this.label_DVRBasicSettings_VideoFormat);
            this.panel_DVRBasicSettings_VideoFormat.Name = "panel_DVRBasicSettings_VideoFormat";
            // 
            // comboBox_DVRBasicSettings_VideoFormat
            // 
            resources.ApplyResources(this.comboBox_DVRBasicSettings_VideoFormat, "comboBox_DVRBasicSettings_VideoFormat");
            this.comboBox_DVRBasicSettings_VideoFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DVRBasicSettings_VideoFormat.FormattingEnabled = true;
            this.comboBox_DVRBasicSettings_VideoFormat.Items.AddRange(new object[] {
            resources.GetString("comboBox_DVRBasicSettings_VideoFormat.Items"),
            resources.GetString("comboBox_DVRBasicSettings_VideoFormat.Items1")});
            this.comboBox_DVRBasicSettings_VideoFormat.Name = "comboBox_DVRBasicSettings_VideoFormat";
            // 
            // label_DVRBasicSettings_VideoFormat
            // 
            resources.ApplyResources(this.label_DVRBasicSettings_VideoFormat, "label_DVRBasicSettings_VideoFormat");
            this.label_DVRBasicSettings_VideoFormat.Name = "label_DVRBasicSettings_VideoFormat";
            // 
            // panel_DVRBasicSettings_DiskFullStrategy
            // 
            resources.ApplyResources(this.panel_DVRBasicSettings_DiskFullStrategy, "panel_DVRBasicSettings_DiskFullStrategy");
            this.panel_DVRBasicSettings_DiskFullStrategy.Controls.Add(this.comboBox_DVRBasicSettings_DiskFullStrategy);
            this.panel_DVRBasicSettings_DiskFullStrategy.Controls.Add(this.label_DVRBasicSettings_DiskFullStrategy);
            this.panel_DVRBasicSettings_DiskFullStrategy.Name = "panel_DVRBasicSettings_DiskFullStrategy";
            // 
            // comboBox_DVRBasicSettings_DiskFullStrategy
            // 
            resources.ApplyResources(this.comboBox_DVRBasicSettings_DiskFullStrategy, "comboBox_DVRBasicSettings_DiskFullStrategy");
            this.comboBox_DVRBasicSettings_DiskFullStrategy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DVRBasicSettings_DiskFullStrategy.FormattingEnabled = true;
            this.comboBox_DVRBasicSettings_DiskFullStrategy.Items.AddRange(new object[] {
            resources.GetString("comboBox_DVRBasicSettings_DiskFullStrategy.Items"),
            resources.GetString("comboBox_DVRBasicSettings_DiskFullStrategy.Items1")});
            this.comboBox_DVRBasicSettings_DiskFullStrategy.Name = "comboBox_DVRBasicSettings_DiskFullStrategy";
            // 
            // label_DVRBasicSettings_DiskFullStrategy
            // 
            resources.ApplyResources(this.label_DVRBasicSettings_DiskFullStrategy, "label_DVRBasicSettings_DiskFullStrategy");
            this.label_DVRBasicSettings_DiskFullStrategy.Name = "label_DVRBasicSettings_DiskFullStrategy";
            // 
            // panel_DVRBasicSettings_AlarmStoragePercentage
            // 
            resources.ApplyResources(this.panel_DVRBasicSettings_AlarmStoragePercentage, "panel_DVRBasicSettings_AlarmStoragePercentage");
            this.panel_DVRBasicSettings_AlarmStoragePercentage.Controls.Add(this.numericUpDown_DVRBasicSettings_AlarmStoragePercentage);
            this.panel_DVRBasicSettings_AlarmStoragePercentage.Controls.Add(this.label_DVRBasicSettings_AlarmStoragePercentage);
            this.panel_DVRBasicSettings_AlarmStoragePercentage.Name = "panel_DVRBasicSettings_AlarmStoragePercentage";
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
            // panel_DVRBasicSettings_AlamSnapshotInterval
            // 
            resources.ApplyResources(this.panel_DVRBasicSettings_AlamSnapshotInterval, "panel_DVRBasicSettings_AlamSnapshotInterval");
            this.panel_DVRBasicSettings_AlamSnapshotInterval.Controls.Add(this.numericUpDown_DVRBasicSettings_AlamSnapshotInterval);
            this.panel_DVRBasicSettings_AlamSnapshotInterval.Controls.Add(this.label_DVRBasicSettings_AlamSnapshotInterval);
            this.panel_DVRBasicSettings_AlamSnapshotInterval.Name = "panel_DVRBasicSettings_AlamSnapshotInterval";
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
            // panel_DVRBasicSettings_AlamSnapshotNumber
            // 
            resources.ApplyResources(this.panel_DVRBasicSettings_AlamSnapshotNumber, "panel_DVRBasicSettings_AlamSnapshotNumber");
            this.panel_DVRBasicSettings_AlamSnapshotNumber.Controls.Add(this.numericUpDown_DVRBasicSettings_AlamSnapshotNumber);
            this.panel_DVRBasicSettings_AlamSnapshotNumber.Controls.Add(this.label_DVRBasicSettings_AlamSnapshotNumber);
            this.panel_DVRBasicSettings_AlamSnapshotNumber.Name = "panel_DVRBasicSettings_AlamSnapshotNumber";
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
            // panel_DVRBasicSettings_AlamPrerecordingTime
            // 
            resources.ApplyResources(this.panel_DVRBasicSettings_AlamPrerecordingTime, "panel_DVRBasicSettings_AlamPrerecordingTime");
            this.panel_DVRBasicSettings_AlamPrerecordingTime.Controls.Add(this.numericUpDown_DVRBasicSettings_AlamPrerecordingTime);
            this.panel_DVRBasicSettings_AlamPrerecordingTime.Controls.Add(this.label_DVRBasicSettings_AlamPrerecordingTIme);
            this.panel_DVRBasicSettings_AlamPrerecordingTime.Name = "panel_DVRBasicSettings_AlamPrerecordingTime";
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
            // panel_DVRBasicSettings_AlamRecordingDuration
            // 
            resources.ApplyResources(this.panel_DVRBasicSettings_AlamRecordingDuration, "panel_DVRBasicSettings_AlamRecordingDuration");
            this.panel_DVRBasicSettings_AlamRecordingDuration.Controls.Add(this.numericUpDown_DVRBasicSettings_AlamRecordingDuration);
            this.panel_DVRBasicSettings_AlamRecordingDuration.Controls.Add(this.label_DVRBasicSettings_AlamRecordingDuration);
            this.panel_DVRBasicSettings_AlamRecordingDuration.Name = "panel_DVRBasicSettings_AlamRecordingDuration";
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
            // panel_VideoOutMode
            // 
            resources.ApplyResources(this.panel_VideoOutMode, "panel_VideoOutMode");
            this.panel_VideoOutMode.Controls.Add(this.comboBox_VideoOutMode);
            this.panel_VideoOutMode.Controls.Add(this.label_VideoOutMode);
            this.panel_VideoOutMode.Name = "panel_VideoOutMode";
            // 
            // comboBox_VideoOutMode
            // 
            resources.ApplyResources(this.comboBox_VideoOutMode, "comboBox_VideoOutMode");
            this.comboBox_VideoOutMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_VideoOutMode.FormattingEnabled = true;
            this.comboBox_VideoOutMode.Items.AddRange(new object[] {
            resources.GetString("comboBox_VideoOutMode.Items"),
            resources.GetString("comboBox_VideoOutMode.Items1")});
            this.comboBox_VideoOutMode.Name = "comboBox_VideoOutMode";
            // 
            // label_VideoOutMode
            // 
            resources.ApplyResources(this.label_VideoOutMode, "label_VideoOutMode");
            this.label_VideoOutMode.Name = "label_VideoOutMode";
            // 
            // button_Set
            // 
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // MDVRBasic_V2
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_DVRBasicSettings);
            this.Name = "MDVRBasic_V2";
            this.groupBox_DVRBasicSettings.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel_DVRBasicSettings_VideoFormat.ResumeLayout(false);
            this.panel_DVRBasicSettings_VideoFormat.PerformLayout();
            this.panel_DVRBasicSettings_DiskFullStrategy.ResumeLayout(false);
            this.panel_DVRBasicSettings_DiskFullStrategy.PerformLayout();
            this.panel_DVRBasicSettings_AlarmStoragePercentage.ResumeLayout(false);
            this.panel_DVRBasicSettings_AlarmStoragePercentage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DVRBasicSettings_AlarmStoragePercentage)).EndInit();
            this.panel_DVRBasicSettings_AlamSnapshotInterval.ResumeLayout(false);
            this.panel_DVRBasicSettings_AlamSnapshotInterval.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DVRBasicSettings_AlamSnapshotInterval)).EndInit();
            this.panel_DVRBasicSettings_AlamSnapshotNumber.ResumeLayout(false);
            this.panel_DVRBasicSettings_AlamSnapshotNumber.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DVRBasicSettings_AlamSnapshotNumber)).EndInit();
            this.panel_DVRBasicSettings_AlamPrerecordingTime.ResumeLayout(false);
            this.panel_DVRBasicSettings_AlamPrerecordingTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DVRBasicSettings_AlamPrerecordingTime)).EndInit();
            this.panel_DVRBasicSettings_AlamRecordingDuration.ResumeLayout(false);
            this.panel_DVRBasicSettings_AlamRecordingDuration.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DVRBasicSettings_AlamRecordingDuration)).EndInit();
            this.panel_VideoOutMode.ResumeLayout(false);
            this.panel_VideoOutMode.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        #endregion


        public MDVRBasic_V2()
        {
            InitializeComponent();
        }

        public string Caption
        {
            get { return groupBox_DVRBasicSettings.Text; }
        }

        public event EventHandler Set_Event;

        /// <summary>
        /// Ids other than the two handled cases are ignored.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_MDVR_PARA_BASIC_CFG:
                    loading = true;
                    // Reading data[0] throws on an empty array.
                    version = data[0];

                    // Blocks of any other version are not parsed, so the controls keep their
                    // previous values, and the Set button sends no basic block for them.
                    if (version == 1)
                    {
                        // The version-1 layout is: byte 0 version, bytes 1-2 PC mask, 3-4 ROM
                        // mask, 5 video format index, 6 disk-full strategy index, 7 storage
                        // percentage, 8 snapshot interval, 9 snapshot number, 10-11 prerecording
                        // time, 12-13 recording duration. BitConverter reads the multi-byte fields
                        // in platform byte order, and the array must hold at least 14 bytes.
                        PC_OPTION = BitConverter.ToInt16(data, 1);
                        ROM_OPTION = BitConverter.ToInt16(data, 3);
                        SetControlStatus();

                        // An index beyond the combo items, or a value outside a NumericUpDown's
                        // Minimum and Maximum, throws ArgumentOutOfRangeException. For example,
                        // data[9] = 20 exceeds the snapshot-number maximum of 15.
                        comboBox_DVRBasicSettings_VideoFormat.SelectedIndex = data[5];
                        comboBox_DVRBasicSettings_DiskFullStrategy.SelectedIndex = data[6];
                        numericUpDown_DVRBasicSettings_AlarmStoragePercentage.Value = data[7];
                        numericUpDown_DVRBasicSettings_AlamSnapshotInterval.Value = data[8];
                        numericUpDown_DVRBasicSettings_AlamSnapshotNumber.Value = data[9];
                        numericUpDown_DVRBasicSettings_AlamPrerecordingTime.Value = BitConverter.ToUInt16(data, 10);
                        numericUpDown_DVRBasicSettings_AlamRecordingDuration.Value = BitConverter.ToUInt16(data, 12);
                    }
                    loading = false;
                    break;

                case EEP2ID.EEP2_CUSTOM_VIDEO_OUT_MODE:
                    // The panel becomes visible only when this block arrives. Tag records that it
                    // was received, and button_Set_Click checks Tag to decide whether to send the
                    // byte back.
                    panel_VideoOutMode.Visible = true;
                    panel_VideoOutMode.Tag = id;
                    comboBox_VideoOutMode.SelectedIndex = data[0];
                    break;
            }
        }

        /// <summary>
        /// Bits 0 to 6 map in order to video format, disk-full strategy, storage percentage,
        /// snapshot interval, snapshot number, prerecording time and recording duration. Bits 7 to
        /// 15 are ignored. For example, PC_OPTION 0x0005 with ROM_OPTION 0x007F shows all seven
        /// panels but enables only video format and storage percentage.
        /// </summary>
        private void SetControlStatus()
        {
            bool PCbit;
            bool Rombit;
            PCbit = Convert.ToBoolean(PC_OPTION & 0x01);
            Rombit = Convert.ToBoolean(ROM_OPTION & 0x01);
            SetStatus(PCbit, Rombit, panel_DVRBasicSettings_VideoFormat);

            PCbit = Convert.ToBoolean((PC_OPTION >> 1) & 0x01);
            Rombit = Convert.ToBoolean((ROM_OPTION >> 1) & 0x01);
            SetStatus(PCbit, Rombit, panel_DVRBasicSettings_DiskFullStrategy);

            PCbit = Convert.ToBoolean((PC_OPTION >> 2) & 0x01);
            Rombit = Convert.ToBoolean((ROM_OPTION >> 2) & 0x01);
            SetStatus(PCbit, Rombit, panel_DVRBasicSettings_AlarmStoragePercentage);

            PCbit = Convert.ToBoolean((PC_OPTION >> 3) & 0x01);
            Rombit = Convert.ToBoolean((ROM_OPTION >> 3) & 0x01);
            SetStatus(PCbit, Rombit, panel_DVRBasicSettings_AlamSnapshotInterval);

            PCbit = Convert.ToBoolean((PC_OPTION >> 4) & 0x01);
            Rombit = Convert.ToBoolean((ROM_OPTION >> 4) & 0x01);
            SetStatus(PCbit, Rombit, panel_DVRBasicSettings_AlamSnapshotNumber);

            PCbit = Convert.ToBoolean((PC_OPTION >> 5) & 0x01);
            Rombit = Convert.ToBoolean((ROM_OPTION >> 5) & 0x01);
            SetStatus(PCbit, Rombit, panel_DVRBasicSettings_AlamPrerecordingTime);

            PCbit = Convert.ToBoolean((PC_OPTION >> 6) & 0x01);
            Rombit = Convert.ToBoolean((ROM_OPTION >> 6) & 0x01);
            SetStatus(PCbit, Rombit, panel_DVRBasicSettings_AlamRecordingDuration);
        }

        /// <summary>
        /// The two flags act independently, so a panel can be visible yet disabled. A hidden or
        /// disabled panel's value is still parsed and sent back.
        /// </summary>
        private void SetStatus(bool pc, bool rom, Control c)
        {
            if (pc) c.Enabled = true;
            else c.Enabled = false;

            if (rom) c.Visible = true;
            else c.Visible = false;
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            IDList = new Dictionary<EEP2ID, byte[]>();
            // Only a version-1 block is rebuilt, since that is the only layout parsed in SetID; a
            // version of 0 means no basic block was received.
            if (version == 1)
            {
                // The bytes are appended in the same order and widths that SetID reads, giving a
                // 14-byte array that round-trips a received block.
                List<byte> data = new List<byte>();

                data.Add(version);
                data.AddRange(BitConverter.GetBytes(PC_OPTION));
                data.AddRange(BitConverter.GetBytes(ROM_OPTION));
                data.Add((byte)comboBox_DVRBasicSettings_VideoFormat.SelectedIndex);
                data.Add((byte)comboBox_DVRBasicSettings_DiskFullStrategy.SelectedIndex);
                data.Add((byte)numericUpDown_DVRBasicSettings_AlarmStoragePercentage.Value);
                data.Add((byte)numericUpDown_DVRBasicSettings_AlamSnapshotInterval.Value);
                data.Add((byte)numericUpDown_DVRBasicSettings_AlamSnapshotNumber.Value);
                // The 65535 maximum on both duration boxes keeps these casts within the ushort
                // range.
                data.AddRange(BitConverter.GetBytes((ushort)numericUpDown_DVRBasicSettings_AlamPrerecordingTime.Value));
                data.AddRange(BitConverter.GetBytes((ushort)numericUpDown_DVRBasicSettings_AlamRecordingDuration.Value));
                IDList.Add(EEP2ID.EEP2_MDVR_PARA_BASIC_CFG, data.ToArray());
            }

            // Tag is non-null only after SetID has received the video-out block.
            if (panel_VideoOutMode.Tag != null)
                IDList.Add(EEP2ID.EEP2_CUSTOM_VIDEO_OUT_MODE, new byte[] { (byte)comboBox_VideoOutMode.SelectedIndex });

            // Invoke is called without a null check, so a handler must be attached before Set is
            // clicked.
            Set_Event.Invoke(this, e);
        }

    }
}
