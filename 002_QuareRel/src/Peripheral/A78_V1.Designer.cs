namespace QuareRel.Peripheral
{
    partial class A78_V1
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(A78_V1));
            this.flowLayoutPanel_PeriphalSetting6102 = new System.Windows.Forms.FlowLayoutPanel();
            this.panelEXT = new System.Windows.Forms.Panel();
            this.lbl1SerialPort = new System.Windows.Forms.Label();
            this.lbl1SerialPortset = new System.Windows.Forms.Label();
            this.cmb1SerialPortSetValue = new System.Windows.Forms.ComboBox();
            this.cmb1SerialPortset = new System.Windows.Forms.ComboBox();
            this.cmb1SerialPortType = new System.Windows.Forms.ComboBox();
            this.pnlA78Extend = new System.Windows.Forms.Panel();
            this.lbl1A781 = new System.Windows.Forms.Label();
            this.cmb1SerialPortSetValue2 = new System.Windows.Forms.ComboBox();
            this.lbl1A784 = new System.Windows.Forms.Label();
            this.cmb1SerialPortType1 = new System.Windows.Forms.ComboBox();
            this.cmb1SerialPortSetValue3 = new System.Windows.Forms.ComboBox();
            this.cmb1SerialPortset2 = new System.Windows.Forms.ComboBox();
            this.cmb1SerialPortType4 = new System.Windows.Forms.ComboBox();
            this.lbl1SerialPortset1 = new System.Windows.Forms.Label();
            this.cmb1SerialPortset3 = new System.Windows.Forms.ComboBox();
            this.lbl1SerialPortset2 = new System.Windows.Forms.Label();
            this.lbl1SerialPortset4 = new System.Windows.Forms.Label();
            this.cmb1SerialPortset1 = new System.Windows.Forms.ComboBox();
            this.lbl1SerialPortset3 = new System.Windows.Forms.Label();
            this.cmb1SerialPortType2 = new System.Windows.Forms.ComboBox();
            this.cmb1SerialPortset4 = new System.Windows.Forms.ComboBox();
            this.cmb1SerialPortSetValue1 = new System.Windows.Forms.ComboBox();
            this.cmb1SerialPortType3 = new System.Windows.Forms.ComboBox();
            this.lbl1A782 = new System.Windows.Forms.Label();
            this.cmb1SerialPortSetValue4 = new System.Windows.Forms.ComboBox();
            this.lbl1A783 = new System.Windows.Forms.Label();
            this.panel_A84Extend = new System.Windows.Forms.Panel();
            this.tabControl_A84Extend = new System.Windows.Forms.TabControl();
            this.tabControl_InputAndADC = new System.Windows.Forms.TabControl();
            this.groupBox_ReportMode = new System.Windows.Forms.GroupBox();
            this.label_InputPortReportMode = new System.Windows.Forms.Label();
            this.comboBox_ADReportMode = new System.Windows.Forms.ComboBox();
            this.comboBox_InputPortReportMode = new System.Windows.Forms.ComboBox();
            this.label_ADReportMode = new System.Windows.Forms.Label();
            this.numericUpDown_UploadTimeInterval = new System.Windows.Forms.NumericUpDown();
            this.label_UploadTimeInterval = new System.Windows.Forms.Label();
            this.numericUpDown_InputDebounceTime = new System.Windows.Forms.NumericUpDown();
            this.label_InputDebounceTime = new System.Windows.Forms.Label();
            this.flowLayoutPanel_PeriphalSetting6102.SuspendLayout();
            this.panelEXT.SuspendLayout();
            this.pnlA78Extend.SuspendLayout();
            this.panel_A84Extend.SuspendLayout();
            this.groupBox_ReportMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_UploadTimeInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_InputDebounceTime)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_PeriphalSetting6102
            // 
            this.flowLayoutPanel_PeriphalSetting6102.Controls.Add(this.panelEXT);
            this.flowLayoutPanel_PeriphalSetting6102.Controls.Add(this.pnlA78Extend);
            this.flowLayoutPanel_PeriphalSetting6102.Controls.Add(this.panel_A84Extend);
            resources.ApplyResources(this.flowLayoutPanel_PeriphalSetting6102, "flowLayoutPanel_PeriphalSetting6102");
            this.flowLayoutPanel_PeriphalSetting6102.Name = "flowLayoutPanel_PeriphalSetting6102";
            // 
            // panelEXT
            // 
            this.panelEXT.Controls.Add(this.lbl1SerialPort);
            this.panelEXT.Controls.Add(this.lbl1SerialPortset);
            this.panelEXT.Controls.Add(this.cmb1SerialPortSetValue);
            this.panelEXT.Controls.Add(this.cmb1SerialPortset);
            this.panelEXT.Controls.Add(this.cmb1SerialPortType);
            resources.ApplyResources(this.panelEXT, "panelEXT");
            this.panelEXT.Name = "panelEXT";
            // 
            // lbl1SerialPort
            // 
            resources.ApplyResources(this.lbl1SerialPort, "lbl1SerialPort");
            this.lbl1SerialPort.Name = "lbl1SerialPort";
            // 
            // lbl1SerialPortset
            // 
            resources.ApplyResources(this.lbl1SerialPortset, "lbl1SerialPortset");
            this.lbl1SerialPortset.Name = "lbl1SerialPortset";
            // 
            // cmb1SerialPortSetValue
            // 
            this.cmb1SerialPortSetValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb1SerialPortSetValue.FormattingEnabled = true;
            resources.ApplyResources(this.cmb1SerialPortSetValue, "cmb1SerialPortSetValue");
            this.cmb1SerialPortSetValue.Name = "cmb1SerialPortSetValue";
            this.cmb1SerialPortSetValue.SelectedIndexChanged += new System.EventHandler(this.cmb1SerialPortSetValue_SelectedIndexChanged);
            // 
            // cmb1SerialPortset
            // 
            this.cmb1SerialPortset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb1SerialPortset.FormattingEnabled = true;
            resources.ApplyResources(this.cmb1SerialPortset, "cmb1SerialPortset");
            this.cmb1SerialPortset.Name = "cmb1SerialPortset";
            this.cmb1SerialPortset.SelectedIndexChanged += new System.EventHandler(this.cmb1SerialPortset_SelectedIndexChanged);
            // 
            // cmb1SerialPortType
            // 
            this.cmb1SerialPortType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb1SerialPortType.FormattingEnabled = true;
            resources.ApplyResources(this.cmb1SerialPortType, "cmb1SerialPortType");
            this.cmb1SerialPortType.Name = "cmb1SerialPortType";
            this.cmb1SerialPortType.SelectedIndexChanged += new System.EventHandler(this.cmb1SerialPortType_SelectedIndexChanged);
            // 
            // pnlA78Extend
            // 
            resources.ApplyResources(this.pnlA78Extend, "pnlA78Extend");
            this.pnlA78Extend.Controls.Add(this.lbl1A781);
            this.pnlA78Extend.Controls.Add(this.cmb1SerialPortSetValue2);
            this.pnlA78Extend.Controls.Add(this.lbl1A784);
            this.pnlA78Extend.Controls.Add(this.cmb1SerialPortType1);
            this.pnlA78Extend.Controls.Add(this.cmb1SerialPortSetValue3);
            this.pnlA78Extend.Controls.Add(this.cmb1SerialPortset2);
            this.pnlA78Extend.Controls.Add(this.cmb1SerialPortType4);
            this.pnlA78Extend.Controls.Add(this.lbl1SerialPortset1);
            this.pnlA78Extend.Controls.Add(this.cmb1SerialPortset3);
            this.pnlA78Extend.Controls.Add(this.lbl1SerialPortset2);
            this.pnlA78Extend.Controls.Add(this.lbl1SerialPortset4);
            this.pnlA78Extend.Controls.Add(this.cmb1SerialPortset1);
            this.pnlA78Extend.Controls.Add(this.lbl1SerialPortset3);
            this.pnlA78Extend.Controls.Add(this.cmb1SerialPortType2);
            this.pnlA78Extend.Controls.Add(this.cmb1SerialPortset4);
            this.pnlA78Extend.Controls.Add(this.cmb1SerialPortSetValue1);
            this.pnlA78Extend.Controls.Add(this.cmb1SerialPortType3);
            this.pnlA78Extend.Controls.Add(this.lbl1A782);
            this.pnlA78Extend.Controls.Add(this.cmb1SerialPortSetValue4);
            this.pnlA78Extend.Controls.Add(this.lbl1A783);
            this.pnlA78Extend.Name = "pnlA78Extend";
            // 
            // lbl1A781
            // 
            resources.ApplyResources(this.lbl1A781, "lbl1A781");
            this.lbl1A781.Name = "lbl1A781";
            // 
            // cmb1SerialPortSetValue2
            // 
            this.cmb1SerialPortSetValue2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb1SerialPortSetValue2.FormattingEnabled = true;
            resources.ApplyResources(this.cmb1SerialPortSetValue2, "cmb1SerialPortSetValue2");
            this.cmb1SerialPortSetValue2.Name = "cmb1SerialPortSetValue2";
            this.cmb1SerialPortSetValue2.SelectedIndexChanged += new System.EventHandler(this.cmb1SerialPortSetValue2_SelectedIndexChanged);
            // 
            // lbl1A784
            // 
            resources.ApplyResources(this.lbl1A784, "lbl1A784");
            this.lbl1A784.Name = "lbl1A784";
            // 
            // cmb1SerialPortType1
            // 
            this.cmb1SerialPortType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb1SerialPortType1.FormattingEnabled = true;
            resources.ApplyResources(this.cmb1SerialPortType1, "cmb1SerialPortType1");
            this.cmb1SerialPortType1.Name = "cmb1SerialPortType1";
            this.cmb1SerialPortType1.SelectedIndexChanged += new System.EventHandler(this.cmb1SerialPortType1_SelectedIndexChanged);
            // 
            // cmb1SerialPortSetValue3
            // 
            this.cmb1SerialPortSetValue3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb1SerialPortSetValue3.FormattingEnabled = true;
            resources.ApplyResources(this.cmb1SerialPortSetValue3, "cmb1SerialPortSetValue3");
            this.cmb1SerialPortSetValue3.Name = "cmb1SerialPortSetValue3";
            this.cmb1SerialPortSetValue3.SelectedIndexChanged += new System.EventHandler(this.cmb1SerialPortSetValue3_SelectedIndexChanged);
            // 
            // cmb1SerialPortset2
            // 
            this.cmb1SerialPortset2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb1SerialPortset2.FormattingEnabled = true;
            resources.ApplyResources(this.cmb1SerialPortset2, "cmb1SerialPortset2");
            this.cmb1SerialPortset2.Name = "cmb1SerialPortset2";
            this.cmb1SerialPortset2.SelectedIndexChanged += new System.EventHandler(this.cmb1SerialPortset2_SelectedIndexChanged);
            // 
            // cmb1SerialPortType4
            // 
            this.cmb1SerialPortType4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb1SerialPortType4.FormattingEnabled = true;
            resources.ApplyResources(this.cmb1SerialPortType4, "cmb1SerialPortType4");
            this.cmb1SerialPortType4.Name = "cmb1SerialPortType4";
            this.cmb1SerialPortType4.SelectedIndexChanged += new System.EventHandler(this.cmb1SerialPortType4_SelectedIndexChanged);
            // 
            // lbl1SerialPortset1
            // 
            resources.ApplyResources(this.lbl1SerialPortset1, "lbl1SerialPortset1");
            this.lbl1SerialPortset1.Name = "lbl1SerialPortset1";
            // 
            // cmb1SerialPortset3
            // 
            this.cmb1SerialPortset3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb1SerialPortset3.FormattingEnabled = true;
            resources.ApplyResources(this.cmb1SerialPortset3, "cmb1SerialPortset3");
            this.cmb1SerialPortset3.Name = "cmb1SerialPortset3";
            this.cmb1SerialPortset3.SelectedIndexChanged += new System.EventHandler(this.cmb1SerialPortset3_SelectedIndexChanged);
            // 
            // lbl1SerialPortset2
            // 
            resources.ApplyResources(this.lbl1SerialPortset2, "lbl1SerialPortset2");
            this.lbl1SerialPortset2.Name = "lbl1SerialPortset2";
            // 
            // lbl1SerialPortset4
            // 
            resources.ApplyResources(this.lbl1SerialPortset4, "lbl1SerialPortset4");
            this.lbl1SerialPortset4.Name = "lbl1SerialPortset4";
            // 
            // cmb1SerialPortset1
            // 
            this.cmb1SerialPortset1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb1SerialPortset1.FormattingEnabled = true;
            resources.ApplyResources(this.cmb1SerialPortset1, "cmb1SerialPortset1");
            this.cmb1SerialPortset1.Name = "cmb1SerialPortset1";
            this.cmb1SerialPortset1.SelectedIndexChanged += new System.EventHandler(this.cmb1SerialPortset1_SelectedIndexChanged);
            // 
            // lbl1SerialPortset3
            // 
            resources.ApplyResources(this.lbl1SerialPortset3, "lbl1SerialPortset3");
            this.lbl1SerialPortset3.Name = "lbl1SerialPortset3";
            // 
            // cmb1SerialPortType2
            // 
            this.cmb1SerialPortType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb1SerialPortType2.FormattingEnabled = true;
            resources.ApplyResources(this.cmb1SerialPortType2, "cmb1SerialPortType2");
            this.cmb1SerialPortType2.Name = "cmb1SerialPortType2";
            this.cmb1SerialPortType2.SelectedIndexChanged += new System.EventHandler(this.cmb1SerialPortType2_SelectedIndexChanged);
            // 
            // cmb1SerialPortset4
            // 
            this.cmb1SerialPortset4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb1SerialPortset4.FormattingEnabled = true;
            resources.ApplyResources(this.cmb1SerialPortset4, "cmb1SerialPortset4");
            this.cmb1SerialPortset4.Name = "cmb1SerialPortset4";
            this.cmb1SerialPortset4.SelectedIndexChanged += new System.EventHandler(this.cmb1SerialPortset4_SelectedIndexChanged);
            // 
            // cmb1SerialPortSetValue1
            // 
            this.cmb1SerialPortSetValue1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb1SerialPortSetValue1.FormattingEnabled = true;
            resources.ApplyResources(this.cmb1SerialPortSetValue1, "cmb1SerialPortSetValue1");
            this.cmb1SerialPortSetValue1.Name = "cmb1SerialPortSetValue1";
            this.cmb1SerialPortSetValue1.SelectedIndexChanged += new System.EventHandler(this.cmb1SerialPortSetValue1_SelectedIndexChanged);
            // 
            // cmb1SerialPortType3
            // 
            this.cmb1SerialPortType3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb1SerialPortType3.FormattingEnabled = true;
            resources.ApplyResources(this.cmb1SerialPortType3, "cmb1SerialPortType3");
            this.cmb1SerialPortType3.Name = "cmb1SerialPortType3";
            this.cmb1SerialPortType3.SelectedIndexChanged += new System.EventHandler(this.cmb1SerialPortType3_SelectedIndexChanged);
            // 
            // lbl1A782
            // 
            resources.ApplyResources(this.lbl1A782, "lbl1A782");
            this.lbl1A782.Name = "lbl1A782";
            // 
            // cmb1SerialPortSetValue4
            // 
            this.cmb1SerialPortSetValue4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb1SerialPortSetValue4.FormattingEnabled = true;
            resources.ApplyResources(this.cmb1SerialPortSetValue4, "cmb1SerialPortSetValue4");
            this.cmb1SerialPortSetValue4.Name = "cmb1SerialPortSetValue4";
            this.cmb1SerialPortSetValue4.SelectedIndexChanged += new System.EventHandler(this.cmb1SerialPortSetValue4_SelectedIndexChanged);
            // 
            // lbl1A783
            // 
            resources.ApplyResources(this.lbl1A783, "lbl1A783");
            this.lbl1A783.Name = "lbl1A783";
            // 
            // panel_A84Extend
            // 
            this.panel_A84Extend.Controls.Add(this.tabControl_A84Extend);
            this.panel_A84Extend.Controls.Add(this.tabControl_InputAndADC);
            this.panel_A84Extend.Controls.Add(this.groupBox_ReportMode);
            this.panel_A84Extend.Controls.Add(this.numericUpDown_UploadTimeInterval);
            this.panel_A84Extend.Controls.Add(this.label_UploadTimeInterval);
            this.panel_A84Extend.Controls.Add(this.numericUpDown_InputDebounceTime);
            this.panel_A84Extend.Controls.Add(this.label_InputDebounceTime);
            resources.ApplyResources(this.panel_A84Extend, "panel_A84Extend");
            this.panel_A84Extend.Name = "panel_A84Extend";
            // 
            // tabControl_A84Extend
            // 
            resources.ApplyResources(this.tabControl_A84Extend, "tabControl_A84Extend");
            this.tabControl_A84Extend.Name = "tabControl_A84Extend";
            this.tabControl_A84Extend.SelectedIndex = 0;
            // 
            // tabControl_InputAndADC
            // 
            resources.ApplyResources(this.tabControl_InputAndADC, "tabControl_InputAndADC");
            this.tabControl_InputAndADC.Name = "tabControl_InputAndADC";
            this.tabControl_InputAndADC.SelectedIndex = 0;
            // 
            // groupBox_ReportMode
            // 
            this.groupBox_ReportMode.Controls.Add(this.label_InputPortReportMode);
            this.groupBox_ReportMode.Controls.Add(this.comboBox_ADReportMode);
            this.groupBox_ReportMode.Controls.Add(this.comboBox_InputPortReportMode);
            this.groupBox_ReportMode.Controls.Add(this.label_ADReportMode);
            resources.ApplyResources(this.groupBox_ReportMode, "groupBox_ReportMode");
            this.groupBox_ReportMode.Name = "groupBox_ReportMode";
            this.groupBox_ReportMode.TabStop = false;
            // 
            // label_InputPortReportMode
            // 
            resources.ApplyResources(this.label_InputPortReportMode, "label_InputPortReportMode");
            this.label_InputPortReportMode.Name = "label_InputPortReportMode";
            // 
            // comboBox_ADReportMode
            // 
            this.comboBox_ADReportMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ADReportMode.FormattingEnabled = true;
            this.comboBox_ADReportMode.Items.AddRange(new object[] {
            resources.GetString("comboBox_ADReportMode.Items"),
            resources.GetString("comboBox_ADReportMode.Items1"),
            resources.GetString("comboBox_ADReportMode.Items2")});
            resources.ApplyResources(this.comboBox_ADReportMode, "comboBox_ADReportMode");
            this.comboBox_ADReportMode.Name = "comboBox_ADReportMode";
            // 
            // comboBox_InputPortReportMode
            // 
            this.comboBox_InputPortReportMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_InputPortReportMode.FormattingEnabled = true;
            this.comboBox_InputPortReportMode.Items.AddRange(new object[] {
            resources.GetString("comboBox_InputPortReportMode.Items"),
            resources.GetString("comboBox_InputPortReportMode.Items1"),
            resources.GetString("comboBox_InputPortReportMode.Items2"),
            resources.GetString("comboBox_InputPortReportMode.Items3")});
            resources.ApplyResources(this.comboBox_InputPortReportMode, "comboBox_InputPortReportMode");
            this.comboBox_InputPortReportMode.Name = "comboBox_InputPortReportMode";
            // 
            // label_ADReportMode
            // 
            resources.ApplyResources(this.label_ADReportMode, "label_ADReportMode");
            this.label_ADReportMode.Name = "label_ADReportMode";
            // 
            // numericUpDown_UploadTimeInterval
            // 
            resources.ApplyResources(this.numericUpDown_UploadTimeInterval, "numericUpDown_UploadTimeInterval");
            this.numericUpDown_UploadTimeInterval.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_UploadTimeInterval.Name = "numericUpDown_UploadTimeInterval";
            // 
            // label_UploadTimeInterval
            // 
            resources.ApplyResources(this.label_UploadTimeInterval, "label_UploadTimeInterval");
            this.label_UploadTimeInterval.Name = "label_UploadTimeInterval";
            // 
            // numericUpDown_InputDebounceTime
            // 
            resources.ApplyResources(this.numericUpDown_InputDebounceTime, "numericUpDown_InputDebounceTime");
            this.numericUpDown_InputDebounceTime.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_InputDebounceTime.Name = "numericUpDown_InputDebounceTime";
            // 
            // label_InputDebounceTime
            // 
            resources.ApplyResources(this.label_InputDebounceTime, "label_InputDebounceTime");
            this.label_InputDebounceTime.Name = "label_InputDebounceTime";
            // 
            // A78_V1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.flowLayoutPanel_PeriphalSetting6102);
            resources.ApplyResources(this, "$this");
            this.Name = "A78_V1";
            this.flowLayoutPanel_PeriphalSetting6102.ResumeLayout(false);
            this.panelEXT.ResumeLayout(false);
            this.panelEXT.PerformLayout();
            this.pnlA78Extend.ResumeLayout(false);
            this.pnlA78Extend.PerformLayout();
            this.panel_A84Extend.ResumeLayout(false);
            this.panel_A84Extend.PerformLayout();
            this.groupBox_ReportMode.ResumeLayout(false);
            this.groupBox_ReportMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_UploadTimeInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_InputDebounceTime)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_PeriphalSetting6102;
        private System.Windows.Forms.Panel panelEXT;
        private System.Windows.Forms.Label lbl1SerialPort;
        private System.Windows.Forms.Label lbl1SerialPortset;
        internal System.Windows.Forms.ComboBox cmb1SerialPortSetValue;
        internal System.Windows.Forms.ComboBox cmb1SerialPortset;
        internal System.Windows.Forms.ComboBox cmb1SerialPortType;
        private System.Windows.Forms.Panel pnlA78Extend;
        private System.Windows.Forms.Label lbl1A781;
        internal System.Windows.Forms.ComboBox cmb1SerialPortSetValue2;
        private System.Windows.Forms.Label lbl1A784;
        internal System.Windows.Forms.ComboBox cmb1SerialPortType1;
        internal System.Windows.Forms.ComboBox cmb1SerialPortSetValue3;
        internal System.Windows.Forms.ComboBox cmb1SerialPortset2;
        internal System.Windows.Forms.ComboBox cmb1SerialPortType4;
        private System.Windows.Forms.Label lbl1SerialPortset1;
        internal System.Windows.Forms.ComboBox cmb1SerialPortset3;
        private System.Windows.Forms.Label lbl1SerialPortset2;
        private System.Windows.Forms.Label lbl1SerialPortset4;
        internal System.Windows.Forms.ComboBox cmb1SerialPortset1;
        private System.Windows.Forms.Label lbl1SerialPortset3;
        internal System.Windows.Forms.ComboBox cmb1SerialPortType2;
        internal System.Windows.Forms.ComboBox cmb1SerialPortset4;
        internal System.Windows.Forms.ComboBox cmb1SerialPortSetValue1;
        internal System.Windows.Forms.ComboBox cmb1SerialPortType3;
        private System.Windows.Forms.Label lbl1A782;
        internal System.Windows.Forms.ComboBox cmb1SerialPortSetValue4;
        private System.Windows.Forms.Label lbl1A783;
        private System.Windows.Forms.Panel panel_A84Extend;
        private System.Windows.Forms.TabControl tabControl_A84Extend;
        private System.Windows.Forms.TabControl tabControl_InputAndADC;
        private System.Windows.Forms.GroupBox groupBox_ReportMode;
        private System.Windows.Forms.Label label_InputPortReportMode;
        private System.Windows.Forms.ComboBox comboBox_ADReportMode;
        private System.Windows.Forms.ComboBox comboBox_InputPortReportMode;
        private System.Windows.Forms.Label label_ADReportMode;
        private System.Windows.Forms.NumericUpDown numericUpDown_UploadTimeInterval;
        private System.Windows.Forms.Label label_UploadTimeInterval;
        private System.Windows.Forms.NumericUpDown numericUpDown_InputDebounceTime;
        private System.Windows.Forms.Label label_InputDebounceTime;
    }
}
