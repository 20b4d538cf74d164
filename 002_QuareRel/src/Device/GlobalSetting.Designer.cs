namespace QuareRel.Device
{
    partial class GlobalSetting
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GlobalSetting));
            this.groupBox_GlobalSetting = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.flowLayoutPanel_GlobalSetting = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_AESEncryption = new System.Windows.Forms.Panel();
            this.checkBox_AESEncryption = new System.Windows.Forms.CheckBox();
            this.textBox_AESEncryption = new System.Windows.Forms.TextBox();
            this.groupBox_RoamingParameterTable = new System.Windows.Forms.GroupBox();
            this.textBox_ParameterTable = new System.Windows.Forms.TextBox();
            this.label_ParameterTable = new System.Windows.Forms.Label();
            this.label_SelectParameterTable = new System.Windows.Forms.Label();
            this.comboBox_SelectParameterTable = new System.Windows.Forms.ComboBox();
            this.checkBox_EnabledRoamingParameterTable = new System.Windows.Forms.CheckBox();
            this.groupBox_GPRDataFilter = new System.Windows.Forms.GroupBox();
            this.label_x10 = new System.Windows.Forms.Label();
            this.label_To = new System.Windows.Forms.Label();
            this.numericUpDown_GPSFilterSpeedRangeHigh = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_NumberOfGPSSatellites = new System.Windows.Forms.NumericUpDown();
            this.label_NumberOfGPSSatellites = new System.Windows.Forms.Label();
            this.numericUpDown_GPSPositioningAccuracy = new System.Windows.Forms.NumericUpDown();
            this.label_GPSPositioningAccuracy = new System.Windows.Forms.Label();
            this.numericUpDown_GPSFilterSpeedRangeLow = new System.Windows.Forms.NumericUpDown();
            this.label_GPSFilterSpeedRange = new System.Windows.Forms.Label();
            this.checkBox_GPSDataFilterEnable = new System.Windows.Forms.CheckBox();
            this.groupBox_WakeUpTime = new System.Windows.Forms.GroupBox();
            this.dateTimePicker_WakeUpTime1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WakeUpTime24 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WakeUpTime2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WakeUpTime23 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WakeUpTime3 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WakeUpTime22 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WakeUpTime4 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WakeUpTime21 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WakeUpTime5 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WakeUpTime20 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WakeUpTime6 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WakeUpTime19 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WakeUpTime7 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WakeUpTime18 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WakeUpTime8 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WakeUpTime17 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WakeUpTime9 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WakeUpTime16 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WakeUpTime10 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WakeUpTime15 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WakeUpTime11 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WakeUpTime14 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WakeUpTime12 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WakeUpTime13 = new System.Windows.Forms.DateTimePicker();
            this.groupBox_ArmedAndUnarmed = new System.Windows.Forms.GroupBox();
            this.numericUpDown_ArmedAndUnarmed_PreesTimesOfButton = new System.Windows.Forms.NumericUpDown();
            this.label_ArmedAndUnarmed_PreesTimesOfButton = new System.Windows.Forms.Label();
            this.numericUpDown_ArmedAndUnarmed_InterferenceDuration = new System.Windows.Forms.NumericUpDown();
            this.label_ArmedAndUnarmed_InterferenceDuration = new System.Windows.Forms.Label();
            this.numericUpDown_ArmedAndUnarmed_ArmedTime = new System.Windows.Forms.NumericUpDown();
            this.label_ArmedAndUnarmed_ArmedTime = new System.Windows.Forms.Label();
            this.numericUpDown_ArmedAndUnarmed_TriggerAlarmTime = new System.Windows.Forms.NumericUpDown();
            this.label_ArmedAndUnarmed_TriggerAlarmTime = new System.Windows.Forms.Label();
            this.toolTip_GlobalSetting = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox_GlobalSetting.SuspendLayout();
            this.flowLayoutPanel_GlobalSetting.SuspendLayout();
            this.panel_AESEncryption.SuspendLayout();
            this.groupBox_RoamingParameterTable.SuspendLayout();
            this.groupBox_GPRDataFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPSFilterSpeedRangeHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NumberOfGPSSatellites)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPSPositioningAccuracy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPSFilterSpeedRangeLow)).BeginInit();
            this.groupBox_WakeUpTime.SuspendLayout();
            this.groupBox_ArmedAndUnarmed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ArmedAndUnarmed_PreesTimesOfButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ArmedAndUnarmed_InterferenceDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ArmedAndUnarmed_ArmedTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ArmedAndUnarmed_TriggerAlarmTime)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_GlobalSetting
            // 
            this.groupBox_GlobalSetting.Controls.Add(this.button_Set);
            this.groupBox_GlobalSetting.Controls.Add(this.flowLayoutPanel_GlobalSetting);
            resources.ApplyResources(this.groupBox_GlobalSetting, "groupBox_GlobalSetting");
            this.groupBox_GlobalSetting.Name = "groupBox_GlobalSetting";
            this.groupBox_GlobalSetting.TabStop = false;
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
            // flowLayoutPanel_GlobalSetting
            // 
            resources.ApplyResources(this.flowLayoutPanel_GlobalSetting, "flowLayoutPanel_GlobalSetting");
            this.flowLayoutPanel_GlobalSetting.Controls.Add(this.panel_AESEncryption);
            this.flowLayoutPanel_GlobalSetting.Controls.Add(this.groupBox_RoamingParameterTable);
            this.flowLayoutPanel_GlobalSetting.Controls.Add(this.groupBox_GPRDataFilter);
            this.flowLayoutPanel_GlobalSetting.Controls.Add(this.groupBox_WakeUpTime);
            this.flowLayoutPanel_GlobalSetting.Controls.Add(this.groupBox_ArmedAndUnarmed);
            this.flowLayoutPanel_GlobalSetting.Name = "flowLayoutPanel_GlobalSetting";
            // 
            // panel_AESEncryption
            // 
            this.panel_AESEncryption.Controls.Add(this.checkBox_AESEncryption);
            this.panel_AESEncryption.Controls.Add(this.textBox_AESEncryption);
            resources.ApplyResources(this.panel_AESEncryption, "panel_AESEncryption");
            this.panel_AESEncryption.Name = "panel_AESEncryption";
            // 
            // checkBox_AESEncryption
            // 
            resources.ApplyResources(this.checkBox_AESEncryption, "checkBox_AESEncryption");
            this.checkBox_AESEncryption.Name = "checkBox_AESEncryption";
            this.checkBox_AESEncryption.UseVisualStyleBackColor = true;
            this.checkBox_AESEncryption.CheckedChanged += new System.EventHandler(this.checkBox_AESEncryption_CheckedChanged);
            // 
            // textBox_AESEncryption
            // 
            resources.ApplyResources(this.textBox_AESEncryption, "textBox_AESEncryption");
            this.textBox_AESEncryption.Name = "textBox_AESEncryption";
            this.textBox_AESEncryption.Leave += new System.EventHandler(this.textBox_AESEncryption_Leave);
            // 
            // groupBox_RoamingParameterTable
            // 
            this.groupBox_RoamingParameterTable.Controls.Add(this.textBox_ParameterTable);
            this.groupBox_RoamingParameterTable.Controls.Add(this.label_ParameterTable);
            this.groupBox_RoamingParameterTable.Controls.Add(this.label_SelectParameterTable);
            this.groupBox_RoamingParameterTable.Controls.Add(this.comboBox_SelectParameterTable);
            this.groupBox_RoamingParameterTable.Controls.Add(this.checkBox_EnabledRoamingParameterTable);
            resources.ApplyResources(this.groupBox_RoamingParameterTable, "groupBox_RoamingParameterTable");
            this.groupBox_RoamingParameterTable.Name = "groupBox_RoamingParameterTable";
            this.groupBox_RoamingParameterTable.TabStop = false;
            // 
            // textBox_ParameterTable
            // 
            resources.ApplyResources(this.textBox_ParameterTable, "textBox_ParameterTable");
            this.textBox_ParameterTable.Name = "textBox_ParameterTable";
            // 
            // label_ParameterTable
            // 
            resources.ApplyResources(this.label_ParameterTable, "label_ParameterTable");
            this.label_ParameterTable.Name = "label_ParameterTable";
            // 
            // label_SelectParameterTable
            // 
            resources.ApplyResources(this.label_SelectParameterTable, "label_SelectParameterTable");
            this.label_SelectParameterTable.Name = "label_SelectParameterTable";
            // 
            // comboBox_SelectParameterTable
            // 
            this.comboBox_SelectParameterTable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SelectParameterTable.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_SelectParameterTable, "comboBox_SelectParameterTable");
            this.comboBox_SelectParameterTable.Name = "comboBox_SelectParameterTable";
            this.comboBox_SelectParameterTable.SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectParameterTable_SelectedIndexChanged);
            // 
            // checkBox_EnabledRoamingParameterTable
            // 
            resources.ApplyResources(this.checkBox_EnabledRoamingParameterTable, "checkBox_EnabledRoamingParameterTable");
            this.checkBox_EnabledRoamingParameterTable.Name = "checkBox_EnabledRoamingParameterTable";
            this.checkBox_EnabledRoamingParameterTable.UseVisualStyleBackColor = true;
            // 
            // groupBox_GPRDataFilter
            // 
            this.groupBox_GPRDataFilter.Controls.Add(this.label_x10);
            this.groupBox_GPRDataFilter.Controls.Add(this.label_To);
            this.groupBox_GPRDataFilter.Controls.Add(this.numericUpDown_GPSFilterSpeedRangeHigh);
            this.groupBox_GPRDataFilter.Controls.Add(this.numericUpDown_NumberOfGPSSatellites);
            this.groupBox_GPRDataFilter.Controls.Add(this.label_NumberOfGPSSatellites);
            this.groupBox_GPRDataFilter.Controls.Add(this.numericUpDown_GPSPositioningAccuracy);
            this.groupBox_GPRDataFilter.Controls.Add(this.label_GPSPositioningAccuracy);
            this.groupBox_GPRDataFilter.Controls.Add(this.numericUpDown_GPSFilterSpeedRangeLow);
            this.groupBox_GPRDataFilter.Controls.Add(this.label_GPSFilterSpeedRange);
            this.groupBox_GPRDataFilter.Controls.Add(this.checkBox_GPSDataFilterEnable);
            resources.ApplyResources(this.groupBox_GPRDataFilter, "groupBox_GPRDataFilter");
            this.groupBox_GPRDataFilter.Name = "groupBox_GPRDataFilter";
            this.groupBox_GPRDataFilter.TabStop = false;
            // 
            // label_x10
            // 
            resources.ApplyResources(this.label_x10, "label_x10");
            this.label_x10.Name = "label_x10";
            // 
            // label_To
            // 
            resources.ApplyResources(this.label_To, "label_To");
            this.label_To.Name = "label_To";
            // 
            // numericUpDown_GPSFilterSpeedRangeHigh
            // 
            resources.ApplyResources(this.numericUpDown_GPSFilterSpeedRangeHigh, "numericUpDown_GPSFilterSpeedRangeHigh");
            this.numericUpDown_GPSFilterSpeedRangeHigh.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_GPSFilterSpeedRangeHigh.Name = "numericUpDown_GPSFilterSpeedRangeHigh";
            this.numericUpDown_GPSFilterSpeedRangeHigh.Leave += new System.EventHandler(this.NnumericUpDown_Leave);
            // 
            // numericUpDown_NumberOfGPSSatellites
            // 
            resources.ApplyResources(this.numericUpDown_NumberOfGPSSatellites, "numericUpDown_NumberOfGPSSatellites");
            this.numericUpDown_NumberOfGPSSatellites.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_NumberOfGPSSatellites.Name = "numericUpDown_NumberOfGPSSatellites";
            // 
            // label_NumberOfGPSSatellites
            // 
            resources.ApplyResources(this.label_NumberOfGPSSatellites, "label_NumberOfGPSSatellites");
            this.label_NumberOfGPSSatellites.Name = "label_NumberOfGPSSatellites";
            // 
            // numericUpDown_GPSPositioningAccuracy
            // 
            this.numericUpDown_GPSPositioningAccuracy.DecimalPlaces = 1;
            resources.ApplyResources(this.numericUpDown_GPSPositioningAccuracy, "numericUpDown_GPSPositioningAccuracy");
            this.numericUpDown_GPSPositioningAccuracy.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_GPSPositioningAccuracy.Name = "numericUpDown_GPSPositioningAccuracy";
            // 
            // label_GPSPositioningAccuracy
            // 
            resources.ApplyResources(this.label_GPSPositioningAccuracy, "label_GPSPositioningAccuracy");
            this.label_GPSPositioningAccuracy.Name = "label_GPSPositioningAccuracy";
            // 
            // numericUpDown_GPSFilterSpeedRangeLow
            // 
            resources.ApplyResources(this.numericUpDown_GPSFilterSpeedRangeLow, "numericUpDown_GPSFilterSpeedRangeLow");
            this.numericUpDown_GPSFilterSpeedRangeLow.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_GPSFilterSpeedRangeLow.Name = "numericUpDown_GPSFilterSpeedRangeLow";
            this.numericUpDown_GPSFilterSpeedRangeLow.Leave += new System.EventHandler(this.NnumericUpDown_Leave);
            // 
            // label_GPSFilterSpeedRange
            // 
            resources.ApplyResources(this.label_GPSFilterSpeedRange, "label_GPSFilterSpeedRange");
            this.label_GPSFilterSpeedRange.Name = "label_GPSFilterSpeedRange";
            // 
            // checkBox_GPSDataFilterEnable
            // 
            resources.ApplyResources(this.checkBox_GPSDataFilterEnable, "checkBox_GPSDataFilterEnable");
            this.checkBox_GPSDataFilterEnable.Name = "checkBox_GPSDataFilterEnable";
            this.checkBox_GPSDataFilterEnable.UseVisualStyleBackColor = true;
            this.checkBox_GPSDataFilterEnable.CheckedChanged += new System.EventHandler(this.checkBox_GPSDataFilterEnable_CheckedChanged);
            // 
            // groupBox_WakeUpTime
            // 
            this.groupBox_WakeUpTime.Controls.Add(this.dateTimePicker_WakeUpTime1);
            this.groupBox_WakeUpTime.Controls.Add(this.dateTimePicker_WakeUpTime24);
            this.groupBox_WakeUpTime.Controls.Add(this.dateTimePicker_WakeUpTime2);
            this.groupBox_WakeUpTime.Controls.Add(this.dateTimePicker_WakeUpTime23);
            this.groupBox_WakeUpTime.Controls.Add(this.dateTimePicker_WakeUpTime3);
            this.groupBox_WakeUpTime.Controls.Add(this.dateTimePicker_WakeUpTime22);
            this.groupBox_WakeUpTime.Controls.Add(this.dateTimePicker_WakeUpTime4);
            this.groupBox_WakeUpTime.Controls.Add(this.dateTimePicker_WakeUpTime21);
            this.groupBox_WakeUpTime.Controls.Add(this.dateTimePicker_WakeUpTime5);
            this.groupBox_WakeUpTime.Controls.Add(this.dateTimePicker_WakeUpTime20);
            this.groupBox_WakeUpTime.Controls.Add(this.dateTimePicker_WakeUpTime6);
            this.groupBox_WakeUpTime.Controls.Add(this.dateTimePicker_WakeUpTime19);
            this.groupBox_WakeUpTime.Controls.Add(this.dateTimePicker_WakeUpTime7);
            this.groupBox_WakeUpTime.Controls.Add(this.dateTimePicker_WakeUpTime18);
            this.groupBox_WakeUpTime.Controls.Add(this.dateTimePicker_WakeUpTime8);
            this.groupBox_WakeUpTime.Controls.Add(this.dateTimePicker_WakeUpTime17);
            this.groupBox_WakeUpTime.Controls.Add(this.dateTimePicker_WakeUpTime9);
            this.groupBox_WakeUpTime.Controls.Add(this.dateTimePicker_WakeUpTime16);
            this.groupBox_WakeUpTime.Controls.Add(this.dateTimePicker_WakeUpTime10);
            this.groupBox_WakeUpTime.Controls.Add(this.dateTimePicker_WakeUpTime15);
            this.groupBox_WakeUpTime.Controls.Add(this.dateTimePicker_WakeUpTime11);
            this.groupBox_WakeUpTime.Controls.Add(this.dateTimePicker_WakeUpTime14);
            this.groupBox_WakeUpTime.Controls.Add(this.dateTimePicker_WakeUpTime12);
            this.groupBox_WakeUpTime.Controls.Add(this.dateTimePicker_WakeUpTime13);
            resources.ApplyResources(this.groupBox_WakeUpTime, "groupBox_WakeUpTime");
            this.groupBox_WakeUpTime.Name = "groupBox_WakeUpTime";
            this.groupBox_WakeUpTime.TabStop = false;
            // 
            // dateTimePicker_WakeUpTime1
            // 
            this.dateTimePicker_WakeUpTime1.Checked = false;
            resources.ApplyResources(this.dateTimePicker_WakeUpTime1, "dateTimePicker_WakeUpTime1");
            this.dateTimePicker_WakeUpTime1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_WakeUpTime1.Name = "dateTimePicker_WakeUpTime1";
            this.dateTimePicker_WakeUpTime1.ShowCheckBox = true;
            this.dateTimePicker_WakeUpTime1.ShowUpDown = true;
            this.dateTimePicker_WakeUpTime1.ValueChanged += new System.EventHandler(this.dateTimePicker_WakeUpTime_ValueChanged);
            // 
            // dateTimePicker_WakeUpTime24
            // 
            this.dateTimePicker_WakeUpTime24.Checked = false;
            resources.ApplyResources(this.dateTimePicker_WakeUpTime24, "dateTimePicker_WakeUpTime24");
            this.dateTimePicker_WakeUpTime24.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_WakeUpTime24.Name = "dateTimePicker_WakeUpTime24";
            this.dateTimePicker_WakeUpTime24.ShowCheckBox = true;
            this.dateTimePicker_WakeUpTime24.ShowUpDown = true;
            this.dateTimePicker_WakeUpTime24.ValueChanged += new System.EventHandler(this.dateTimePicker_WakeUpTime_ValueChanged);
            // 
            // dateTimePicker_WakeUpTime2
            // 
            this.dateTimePicker_WakeUpTime2.Checked = false;
            resources.ApplyResources(this.dateTimePicker_WakeUpTime2, "dateTimePicker_WakeUpTime2");
            this.dateTimePicker_WakeUpTime2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_WakeUpTime2.Name = "dateTimePicker_WakeUpTime2";
            this.dateTimePicker_WakeUpTime2.ShowCheckBox = true;
            this.dateTimePicker_WakeUpTime2.ShowUpDown = true;
            this.dateTimePicker_WakeUpTime2.ValueChanged += new System.EventHandler(this.dateTimePicker_WakeUpTime_ValueChanged);
            // 
            // dateTimePicker_WakeUpTime23
            // 
            this.dateTimePicker_WakeUpTime23.Checked = false;
            resources.ApplyResources(this.dateTimePicker_WakeUpTime23, "dateTimePicker_WakeUpTime23");
            this.dateTimePicker_WakeUpTime23.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_WakeUpTime23.Name = "dateTimePicker_WakeUpTime23";
            this.dateTimePicker_WakeUpTime23.ShowCheckBox = true;
            this.dateTimePicker_WakeUpTime23.ShowUpDown = true;
            this.dateTimePicker_WakeUpTime23.ValueChanged += new System.EventHandler(this.dateTimePicker_WakeUpTime_ValueChanged);
            // 
            // dateTimePicker_WakeUpTime3
            // 
            this.dateTimePicker_WakeUpTime3.Checked = false;
            resources.ApplyResources(this.dateTimePicker_WakeUpTime3, "dateTimePicker_WakeUpTime3");
            this.dateTimePicker_WakeUpTime3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_WakeUpTime3.Name = "dateTimePicker_WakeUpTime3";
            this.dateTimePicker_WakeUpTime3.ShowCheckBox = true;
            this.dateTimePicker_WakeUpTime3.ShowUpDown = true;
            this.dateTimePicker_WakeUpTime3.ValueChanged += new System.EventHandler(this.dateTimePicker_WakeUpTime_ValueChanged);
            // 
            // dateTimePicker_WakeUpTime22
            // 
            this.dateTimePicker_WakeUpTime22.Checked = false;
            resources.ApplyResources(this.dateTimePicker_WakeUpTime22, "dateTimePicker_WakeUpTime22");
            this.dateTimePicker_WakeUpTime22.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_WakeUpTime22.Name = "dateTimePicker_WakeUpTime22";
            this.dateTimePicker_WakeUpTime22.ShowCheckBox = true;
            this.dateTimePicker_WakeUpTime22.ShowUpDown = true;
            this.dateTimePicker_WakeUpTime22.ValueChanged += new System.EventHandler(this.dateTimePicker_WakeUpTime_ValueChanged);
            // 
            // dateTimePicker_WakeUpTime4
            // 
            this.dateTimePicker_WakeUpTime4.Checked = false;
            resources.ApplyResources(this.dateTimePicker_WakeUpTime4, "dateTimePicker_WakeUpTime4");
            this.dateTimePicker_WakeUpTime4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_WakeUpTime4.Name = "dateTimePicker_WakeUpTime4";
            this.dateTimePicker_WakeUpTime4.ShowCheckBox = true;
            this.dateTimePicker_WakeUpTime4.ShowUpDown = true;
            this.dateTimePicker_WakeUpTime4.ValueChanged += new System.EventHandler(this.dateTimePicker_WakeUpTime_ValueChanged);
            // 
            // dateTimePicker_WakeUpTime21
            // 
            this.dateTimePicker_WakeUpTime21.Checked = false;
            resources.ApplyResources(this.dateTimePicker_WakeUpTime21, "dateTimePicker_WakeUpTime21");
            this.dateTimePicker_WakeUpTime21.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_WakeUpTime21.Name = "dateTimePicker_WakeUpTime21";
            this.dateTimePicker_WakeUpTime21.ShowCheckBox = true;
            this.dateTimePicker_WakeUpTime21.ShowUpDown = true;
            this.dateTimePicker_WakeUpTime21.ValueChanged += new System.EventHandler(this.dateTimePicker_WakeUpTime_ValueChanged);
            // 
            // dateTimePicker_WakeUpTime5
            // 
            this.dateTimePicker_WakeUpTime5.Checked = false;
            resources.ApplyResources(this.dateTimePicker_WakeUpTime5, "dateTimePicker_WakeUpTime5");
            this.dateTimePicker_WakeUpTime5.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_WakeUpTime5.Name = "dateTimePicker_WakeUpTime5";
            this.dateTimePicker_WakeUpTime5.ShowCheckBox = true;
            this.dateTimePicker_WakeUpTime5.ShowUpDown = true;
            this.dateTimePicker_WakeUpTime5.ValueChanged += new System.EventHandler(this.dateTimePicker_WakeUpTime_ValueChanged);
            // 
            // dateTimePicker_WakeUpTime20
            // 
            this.dateTimePicker_WakeUpTime20.Checked = false;
            resources.ApplyResources(this.dateTimePicker_WakeUpTime20, "dateTimePicker_WakeUpTime20");
            this.dateTimePicker_WakeUpTime20.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_WakeUpTime20.Name = "dateTimePicker_WakeUpTime20";
            this.dateTimePicker_WakeUpTime20.ShowCheckBox = true;
            this.dateTimePicker_WakeUpTime20.ShowUpDown = true;
            this.dateTimePicker_WakeUpTime20.ValueChanged += new System.EventHandler(this.dateTimePicker_WakeUpTime_ValueChanged);
            // 
            // dateTimePicker_WakeUpTime6
            // 
            this.dateTimePicker_WakeUpTime6.Checked = false;
            resources.ApplyResources(this.dateTimePicker_WakeUpTime6, "dateTimePicker_WakeUpTime6");
            this.dateTimePicker_WakeUpTime6.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_WakeUpTime6.Name = "dateTimePicker_WakeUpTime6";
            this.dateTimePicker_WakeUpTime6.ShowCheckBox = true;
            this.dateTimePicker_WakeUpTime6.ShowUpDown = true;
            this.dateTimePicker_WakeUpTime6.ValueChanged += new System.EventHandler(this.dateTimePicker_WakeUpTime_ValueChanged);
            // 
            // dateTimePicker_WakeUpTime19
            // 
            this.dateTimePicker_WakeUpTime19.Checked = false;
            resources.ApplyResources(this.dateTimePicker_WakeUpTime19, "dateTimePicker_WakeUpTime19");
            this.dateTimePicker_WakeUpTime19.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_WakeUpTime19.Name = "dateTimePicker_WakeUpTime19";
            this.dateTimePicker_WakeUpTime19.ShowCheckBox = true;
            this.dateTimePicker_WakeUpTime19.ShowUpDown = true;
            this.dateTimePicker_WakeUpTime19.ValueChanged += new System.EventHandler(this.dateTimePicker_WakeUpTime_ValueChanged);
            // 
            // dateTimePicker_WakeUpTime7
            // 
            this.dateTimePicker_WakeUpTime7.Checked = false;
            resources.ApplyResources(this.dateTimePicker_WakeUpTime7, "dateTimePicker_WakeUpTime7");
            this.dateTimePicker_WakeUpTime7.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_WakeUpTime7.Name = "dateTimePicker_WakeUpTime7";
            this.dateTimePicker_WakeUpTime7.ShowCheckBox = true;
            this.dateTimePicker_WakeUpTime7.ShowUpDown = true;
            this.dateTimePicker_WakeUpTime7.ValueChanged += new System.EventHandler(this.dateTimePicker_WakeUpTime_ValueChanged);
            // 
            // dateTimePicker_WakeUpTime18
            // 
            this.dateTimePicker_WakeUpTime18.Checked = false;
            resources.ApplyResources(this.dateTimePicker_WakeUpTime18, "dateTimePicker_WakeUpTime18");
            this.dateTimePicker_WakeUpTime18.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_WakeUpTime18.Name = "dateTimePicker_WakeUpTime18";
            this.dateTimePicker_WakeUpTime18.ShowCheckBox = true;
            this.dateTimePicker_WakeUpTime18.ShowUpDown = true;
            this.dateTimePicker_WakeUpTime18.ValueChanged += new System.EventHandler(this.dateTimePicker_WakeUpTime_ValueChanged);
            // 
            // dateTimePicker_WakeUpTime8
            // 
            this.dateTimePicker_WakeUpTime8.Checked = false;
            resources.ApplyResources(this.dateTimePicker_WakeUpTime8, "dateTimePicker_WakeUpTime8");
            this.dateTimePicker_WakeUpTime8.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_WakeUpTime8.Name = "dateTimePicker_WakeUpTime8";
            this.dateTimePicker_WakeUpTime8.ShowCheckBox = true;
            this.dateTimePicker_WakeUpTime8.ShowUpDown = true;
            this.dateTimePicker_WakeUpTime8.ValueChanged += new System.EventHandler(this.dateTimePicker_WakeUpTime_ValueChanged);
            // 
            // dateTimePicker_WakeUpTime17
            // 
            this.dateTimePicker_WakeUpTime17.Checked = false;
            resources.ApplyResources(this.dateTimePicker_WakeUpTime17, "dateTimePicker_WakeUpTime17");
            this.dateTimePicker_WakeUpTime17.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_WakeUpTime17.Name = "dateTimePicker_WakeUpTime17";
            this.dateTimePicker_WakeUpTime17.ShowCheckBox = true;
            this.dateTimePicker_WakeUpTime17.ShowUpDown = true;
            this.dateTimePicker_WakeUpTime17.ValueChanged += new System.EventHandler(this.dateTimePicker_WakeUpTime_ValueChanged);
            // 
            // dateTimePicker_WakeUpTime9
            // 
            this.dateTimePicker_WakeUpTime9.Checked = false;
            resources.ApplyResources(this.dateTimePicker_WakeUpTime9, "dateTimePicker_WakeUpTime9");
            this.dateTimePicker_WakeUpTime9.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_WakeUpTime9.Name = "dateTimePicker_WakeUpTime9";
            this.dateTimePicker_WakeUpTime9.ShowCheckBox = true;
            this.dateTimePicker_WakeUpTime9.ShowUpDown = true;
            this.dateTimePicker_WakeUpTime9.ValueChanged += new System.EventHandler(this.dateTimePicker_WakeUpTime_ValueChanged);
            // 
            // dateTimePicker_WakeUpTime16
            // 
            this.dateTimePicker_WakeUpTime16.Checked = false;
            resources.ApplyResources(this.dateTimePicker_WakeUpTime16, "dateTimePicker_WakeUpTime16");
            this.dateTimePicker_WakeUpTime16.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_WakeUpTime16.Name = "dateTimePicker_WakeUpTime16";
            this.dateTimePicker_WakeUpTime16.ShowCheckBox = true;
            this.dateTimePicker_WakeUpTime16.ShowUpDown = true;
            this.dateTimePicker_WakeUpTime16.ValueChanged += new System.EventHandler(this.dateTimePicker_WakeUpTime_ValueChanged);
            // 
            // dateTimePicker_WakeUpTime10
            // 
            this.dateTimePicker_WakeUpTime10.Checked = false;
            resources.ApplyResources(this.dateTimePicker_WakeUpTime10, "dateTimePicker_WakeUpTime10");
            this.dateTimePicker_WakeUpTime10.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_WakeUpTime10.Name = "dateTimePicker_WakeUpTime10";
            this.dateTimePicker_WakeUpTime10.ShowCheckBox = true;
            this.dateTimePicker_WakeUpTime10.ShowUpDown = true;
            this.dateTimePicker_WakeUpTime10.ValueChanged += new System.EventHandler(this.dateTimePicker_WakeUpTime_ValueChanged);
            // 
            // dateTimePicker_WakeUpTime15
            // 
            this.dateTimePicker_WakeUpTime15.Checked = false;
            resources.ApplyResources(this.dateTimePicker_WakeUpTime15, "dateTimePicker_WakeUpTime15");
            this.dateTimePicker_WakeUpTime15.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_WakeUpTime15.Name = "dateTimePicker_WakeUpTime15";
            this.dateTimePicker_WakeUpTime15.ShowCheckBox = true;
            this.dateTimePicker_WakeUpTime15.ShowUpDown = true;
            this.dateTimePicker_WakeUpTime15.ValueChanged += new System.EventHandler(this.dateTimePicker_WakeUpTime_ValueChanged);
            // 
            // dateTimePicker_WakeUpTime11
            // 
            this.dateTimePicker_WakeUpTime11.Checked = false;
            resources.ApplyResources(this.dateTimePicker_WakeUpTime11, "dateTimePicker_WakeUpTime11");
            this.dateTimePicker_WakeUpTime11.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_WakeUpTime11.Name = "dateTimePicker_WakeUpTime11";
            this.dateTimePicker_WakeUpTime11.ShowCheckBox = true;
            this.dateTimePicker_WakeUpTime11.ShowUpDown = true;
            this.dateTimePicker_WakeUpTime11.ValueChanged += new System.EventHandler(this.dateTimePicker_WakeUpTime_ValueChanged);
            // 
            // dateTimePicker_WakeUpTime14
            // 
            this.dateTimePicker_WakeUpTime14.Checked = false;
            resources.ApplyResources(this.dateTimePicker_WakeUpTime14, "dateTimePicker_WakeUpTime14");
            this.dateTimePicker_WakeUpTime14.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_WakeUpTime14.Name = "dateTimePicker_WakeUpTime14";
            this.dateTimePicker_WakeUpTime14.ShowCheckBox = true;
            this.dateTimePicker_WakeUpTime14.ShowUpDown = true;
            this.dateTimePicker_WakeUpTime14.ValueChanged += new System.EventHandler(this.dateTimePicker_WakeUpTime_ValueChanged);
            // 
            // dateTimePicker_WakeUpTime12
            // 
            this.dateTimePicker_WakeUpTime12.Checked = false;
            resources.ApplyResources(this.dateTimePicker_WakeUpTime12, "dateTimePicker_WakeUpTime12");
            this.dateTimePicker_WakeUpTime12.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_WakeUpTime12.Name = "dateTimePicker_WakeUpTime12";
            this.dateTimePicker_WakeUpTime12.ShowCheckBox = true;
            this.dateTimePicker_WakeUpTime12.ShowUpDown = true;
            this.dateTimePicker_WakeUpTime12.ValueChanged += new System.EventHandler(this.dateTimePicker_WakeUpTime_ValueChanged);
            // 
            // dateTimePicker_WakeUpTime13
            // 
            this.dateTimePicker_WakeUpTime13.Checked = false;
            resources.ApplyResources(this.dateTimePicker_WakeUpTime13, "dateTimePicker_WakeUpTime13");
            this.dateTimePicker_WakeUpTime13.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_WakeUpTime13.Name = "dateTimePicker_WakeUpTime13";
            this.dateTimePicker_WakeUpTime13.ShowCheckBox = true;
            this.dateTimePicker_WakeUpTime13.ShowUpDown = true;
            this.dateTimePicker_WakeUpTime13.ValueChanged += new System.EventHandler(this.dateTimePicker_WakeUpTime_ValueChanged);
            // 
            // groupBox_ArmedAndUnarmed
            // 
            this.groupBox_ArmedAndUnarmed.Controls.Add(this.numericUpDown_ArmedAndUnarmed_PreesTimesOfButton);
            this.groupBox_ArmedAndUnarmed.Controls.Add(this.label_ArmedAndUnarmed_PreesTimesOfButton);
            this.groupBox_ArmedAndUnarmed.Controls.Add(this.numericUpDown_ArmedAndUnarmed_InterferenceDuration);
            this.groupBox_ArmedAndUnarmed.Controls.Add(this.label_ArmedAndUnarmed_InterferenceDuration);
            this.groupBox_ArmedAndUnarmed.Controls.Add(this.numericUpDown_ArmedAndUnarmed_ArmedTime);
            this.groupBox_ArmedAndUnarmed.Controls.Add(this.label_ArmedAndUnarmed_ArmedTime);
            this.groupBox_ArmedAndUnarmed.Controls.Add(this.numericUpDown_ArmedAndUnarmed_TriggerAlarmTime);
            this.groupBox_ArmedAndUnarmed.Controls.Add(this.label_ArmedAndUnarmed_TriggerAlarmTime);
            resources.ApplyResources(this.groupBox_ArmedAndUnarmed, "groupBox_ArmedAndUnarmed");
            this.groupBox_ArmedAndUnarmed.Name = "groupBox_ArmedAndUnarmed";
            this.groupBox_ArmedAndUnarmed.TabStop = false;
            // 
            // numericUpDown_ArmedAndUnarmed_PreesTimesOfButton
            // 
            resources.ApplyResources(this.numericUpDown_ArmedAndUnarmed_PreesTimesOfButton, "numericUpDown_ArmedAndUnarmed_PreesTimesOfButton");
            this.numericUpDown_ArmedAndUnarmed_PreesTimesOfButton.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ArmedAndUnarmed_PreesTimesOfButton.Name = "numericUpDown_ArmedAndUnarmed_PreesTimesOfButton";
            // 
            // label_ArmedAndUnarmed_PreesTimesOfButton
            // 
            resources.ApplyResources(this.label_ArmedAndUnarmed_PreesTimesOfButton, "label_ArmedAndUnarmed_PreesTimesOfButton");
            this.label_ArmedAndUnarmed_PreesTimesOfButton.Name = "label_ArmedAndUnarmed_PreesTimesOfButton";
            // 
            // numericUpDown_ArmedAndUnarmed_InterferenceDuration
            // 
            resources.ApplyResources(this.numericUpDown_ArmedAndUnarmed_InterferenceDuration, "numericUpDown_ArmedAndUnarmed_InterferenceDuration");
            this.numericUpDown_ArmedAndUnarmed_InterferenceDuration.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_ArmedAndUnarmed_InterferenceDuration.Name = "numericUpDown_ArmedAndUnarmed_InterferenceDuration";
            // 
            // label_ArmedAndUnarmed_InterferenceDuration
            // 
            resources.ApplyResources(this.label_ArmedAndUnarmed_InterferenceDuration, "label_ArmedAndUnarmed_InterferenceDuration");
            this.label_ArmedAndUnarmed_InterferenceDuration.Name = "label_ArmedAndUnarmed_InterferenceDuration";
            // 
            // numericUpDown_ArmedAndUnarmed_ArmedTime
            // 
            resources.ApplyResources(this.numericUpDown_ArmedAndUnarmed_ArmedTime, "numericUpDown_ArmedAndUnarmed_ArmedTime");
            this.numericUpDown_ArmedAndUnarmed_ArmedTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ArmedAndUnarmed_ArmedTime.Name = "numericUpDown_ArmedAndUnarmed_ArmedTime";
            // 
            // label_ArmedAndUnarmed_ArmedTime
            // 
            resources.ApplyResources(this.label_ArmedAndUnarmed_ArmedTime, "label_ArmedAndUnarmed_ArmedTime");
            this.label_ArmedAndUnarmed_ArmedTime.Name = "label_ArmedAndUnarmed_ArmedTime";
            // 
            // numericUpDown_ArmedAndUnarmed_TriggerAlarmTime
            // 
            resources.ApplyResources(this.numericUpDown_ArmedAndUnarmed_TriggerAlarmTime, "numericUpDown_ArmedAndUnarmed_TriggerAlarmTime");
            this.numericUpDown_ArmedAndUnarmed_TriggerAlarmTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ArmedAndUnarmed_TriggerAlarmTime.Name = "numericUpDown_ArmedAndUnarmed_TriggerAlarmTime";
            // 
            // label_ArmedAndUnarmed_TriggerAlarmTime
            // 
            resources.ApplyResources(this.label_ArmedAndUnarmed_TriggerAlarmTime, "label_ArmedAndUnarmed_TriggerAlarmTime");
            this.label_ArmedAndUnarmed_TriggerAlarmTime.Name = "label_ArmedAndUnarmed_TriggerAlarmTime";
            // 
            // toolTip_GlobalSetting
            // 
            this.toolTip_GlobalSetting.AutoPopDelay = 30000;
            this.toolTip_GlobalSetting.InitialDelay = 500;
            this.toolTip_GlobalSetting.ReshowDelay = 100;
            this.toolTip_GlobalSetting.Popup += new System.Windows.Forms.PopupEventHandler(this.ToolTip_Popup);
            // 
            // GlobalSetting
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_GlobalSetting);
            this.Name = "GlobalSetting";
            this.groupBox_GlobalSetting.ResumeLayout(false);
            this.flowLayoutPanel_GlobalSetting.ResumeLayout(false);
            this.panel_AESEncryption.ResumeLayout(false);
            this.panel_AESEncryption.PerformLayout();
            this.groupBox_RoamingParameterTable.ResumeLayout(false);
            this.groupBox_RoamingParameterTable.PerformLayout();
            this.groupBox_GPRDataFilter.ResumeLayout(false);
            this.groupBox_GPRDataFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPSFilterSpeedRangeHigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NumberOfGPSSatellites)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPSPositioningAccuracy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPSFilterSpeedRangeLow)).EndInit();
            this.groupBox_WakeUpTime.ResumeLayout(false);
            this.groupBox_ArmedAndUnarmed.ResumeLayout(false);
            this.groupBox_ArmedAndUnarmed.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ArmedAndUnarmed_PreesTimesOfButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ArmedAndUnarmed_InterferenceDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ArmedAndUnarmed_ArmedTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ArmedAndUnarmed_TriggerAlarmTime)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_GlobalSetting;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_GlobalSetting;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.GroupBox groupBox_RoamingParameterTable;
        private System.Windows.Forms.Label label_SelectParameterTable;
        private System.Windows.Forms.ComboBox comboBox_SelectParameterTable;
        private System.Windows.Forms.CheckBox checkBox_EnabledRoamingParameterTable;
        private System.Windows.Forms.GroupBox groupBox_GPRDataFilter;
        private System.Windows.Forms.Label label_To;
        private System.Windows.Forms.NumericUpDown numericUpDown_GPSFilterSpeedRangeHigh;
        private System.Windows.Forms.NumericUpDown numericUpDown_NumberOfGPSSatellites;
        private System.Windows.Forms.Label label_NumberOfGPSSatellites;
        private System.Windows.Forms.NumericUpDown numericUpDown_GPSPositioningAccuracy;
        private System.Windows.Forms.Label label_GPSPositioningAccuracy;
        private System.Windows.Forms.NumericUpDown numericUpDown_GPSFilterSpeedRangeLow;
        private System.Windows.Forms.Label label_GPSFilterSpeedRange;
        private System.Windows.Forms.CheckBox checkBox_GPSDataFilterEnable;
        private System.Windows.Forms.Label label_x10;
        private System.Windows.Forms.TextBox textBox_ParameterTable;
        private System.Windows.Forms.Label label_ParameterTable;
        private System.Windows.Forms.GroupBox groupBox_WakeUpTime;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WakeUpTime1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WakeUpTime24;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WakeUpTime2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WakeUpTime23;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WakeUpTime3;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WakeUpTime22;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WakeUpTime4;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WakeUpTime21;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WakeUpTime5;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WakeUpTime20;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WakeUpTime6;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WakeUpTime19;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WakeUpTime7;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WakeUpTime18;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WakeUpTime8;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WakeUpTime17;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WakeUpTime9;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WakeUpTime16;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WakeUpTime10;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WakeUpTime15;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WakeUpTime11;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WakeUpTime14;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WakeUpTime12;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WakeUpTime13;
        private System.Windows.Forms.TextBox textBox_AESEncryption;
        private System.Windows.Forms.CheckBox checkBox_AESEncryption;
        private System.Windows.Forms.Panel panel_AESEncryption;
        private System.Windows.Forms.GroupBox groupBox_ArmedAndUnarmed;
        private System.Windows.Forms.NumericUpDown numericUpDown_ArmedAndUnarmed_PreesTimesOfButton;
        private System.Windows.Forms.Label label_ArmedAndUnarmed_PreesTimesOfButton;
        private System.Windows.Forms.NumericUpDown numericUpDown_ArmedAndUnarmed_InterferenceDuration;
        private System.Windows.Forms.Label label_ArmedAndUnarmed_InterferenceDuration;
        private System.Windows.Forms.NumericUpDown numericUpDown_ArmedAndUnarmed_ArmedTime;
        private System.Windows.Forms.Label label_ArmedAndUnarmed_ArmedTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_ArmedAndUnarmed_TriggerAlarmTime;
        private System.Windows.Forms.Label label_ArmedAndUnarmed_TriggerAlarmTime;
        private System.Windows.Forms.ToolTip toolTip_GlobalSetting;
    }
}
