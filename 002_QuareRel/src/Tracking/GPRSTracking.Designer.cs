namespace QuareRel.Tracking
{
    partial class GPRSTracking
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GPRSTracking));
            this.groupBox_GPRSTracking = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel_GPRSTracking = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBox_ParaSetting = new System.Windows.Forms.GroupBox();
            this.textBox_DNS_Sever = new System.Windows.Forms.TextBox();
            this.label_DNS_Sever = new System.Windows.Forms.Label();
            this.radioButton_HTTP = new System.Windows.Forms.RadioButton();
            this.label_GPRS1 = new System.Windows.Forms.Label();
            this.numericUpDown_GPRSTimeZone = new System.Windows.Forms.NumericUpDown();
            this.label_IPDomainPort1 = new System.Windows.Forms.Label();
            this.comboBox_IPDomain1 = new System.Windows.Forms.ComboBox();
            this.label_GPRSTimeZone = new System.Windows.Forms.Label();
            this.textBox_IPDomainPort1 = new System.Windows.Forms.TextBox();
            this.comboBox_GPRSConnectMode = new System.Windows.Forms.ComboBox();
            this.label_IPDomain1 = new System.Windows.Forms.Label();
            this.label_BackupIPDomain = new System.Windows.Forms.Label();
            this.radioButton_TCP1 = new System.Windows.Forms.RadioButton();
            this.textBox_BackupIPDomain = new System.Windows.Forms.TextBox();
            this.radioButton_UDP1 = new System.Windows.Forms.RadioButton();
            this.label_BackupIPDomainPort = new System.Windows.Forms.Label();
            this.radioButton_Close1 = new System.Windows.Forms.RadioButton();
            this.textBox_BackupIPDomainPort = new System.Windows.Forms.TextBox();
            this.groupBox_Server2 = new System.Windows.Forms.GroupBox();
            this.textBox_IPDomain2 = new System.Windows.Forms.TextBox();
            this.label_GPRS2 = new System.Windows.Forms.Label();
            this.label_IPDomainPort2 = new System.Windows.Forms.Label();
            this.radioButton_TCP2 = new System.Windows.Forms.RadioButton();
            this.textBox_IPDomainPort2 = new System.Windows.Forms.TextBox();
            this.radioButton_UDP2 = new System.Windows.Forms.RadioButton();
            this.label_IPDomain2 = new System.Windows.Forms.Label();
            this.radioButton_Close2 = new System.Windows.Forms.RadioButton();
            this.groupBox_3807_APN = new System.Windows.Forms.GroupBox();
            this.groupBox_3807_APN2 = new System.Windows.Forms.GroupBox();
            this.textBox_3807_APN2 = new System.Windows.Forms.TextBox();
            this.label_3807_APN2 = new System.Windows.Forms.Label();
            this.label_3807_APN2_PSW = new System.Windows.Forms.Label();
            this.textBox_3807_APN2_PSW = new System.Windows.Forms.TextBox();
            this.textBox_3807_APN2_UserName = new System.Windows.Forms.TextBox();
            this.label_3807_APN2_UserName = new System.Windows.Forms.Label();
            this.groupBox_3807_APN1 = new System.Windows.Forms.GroupBox();
            this.textBox_3807_APN1 = new System.Windows.Forms.TextBox();
            this.label_3807_APN1 = new System.Windows.Forms.Label();
            this.label_3807_APN1_PSW = new System.Windows.Forms.Label();
            this.textBox_3807_APN1_PSW = new System.Windows.Forms.TextBox();
            this.textBox_3807_APN1_UserName = new System.Windows.Forms.TextBox();
            this.label_3807_APN1_UserName = new System.Windows.Forms.Label();
            this.groupBox_APNSetting = new System.Windows.Forms.GroupBox();
            this.groupBox_eSIMAPN = new System.Windows.Forms.GroupBox();
            this.textBox_eSIMAPN2 = new System.Windows.Forms.TextBox();
            this.label_eSIMAPN2 = new System.Windows.Forms.Label();
            this.label_eSIMAPN_PSW2 = new System.Windows.Forms.Label();
            this.textBox_eSIMAPN_PSW2 = new System.Windows.Forms.TextBox();
            this.textBox_eSIMAPN_UserName2 = new System.Windows.Forms.TextBox();
            this.label_eSIMAPN_UserName2 = new System.Windows.Forms.Label();
            this.textBox_eSIMAPN1 = new System.Windows.Forms.TextBox();
            this.label_eSIMAPN1 = new System.Windows.Forms.Label();
            this.label_eSIMAPN_PSW1 = new System.Windows.Forms.Label();
            this.textBox_eSIMAPN_PSW1 = new System.Windows.Forms.TextBox();
            this.textBox_eSIMAPN_UserName1 = new System.Windows.Forms.TextBox();
            this.label_eSIMAPN_UserName1 = new System.Windows.Forms.Label();
            this.checkBox_AutoAPN = new System.Windows.Forms.CheckBox();
            this.label_APN = new System.Windows.Forms.Label();
            this.textBox_APNPassword = new System.Windows.Forms.TextBox();
            this.label_APNUserName = new System.Windows.Forms.Label();
            this.textBox_APNUserName = new System.Windows.Forms.TextBox();
            this.label_APNPassword = new System.Windows.Forms.Label();
            this.textBox_APN = new System.Windows.Forms.TextBox();
            this.groupBox_TrackingSetting = new System.Windows.Forms.GroupBox();
            this.label_GPRSInterval_SmartMode_X10S = new System.Windows.Forms.Label();
            this.label_GPRSInterval_SmartMode = new System.Windows.Forms.Label();
            this.numericUpDown_GPRSInterval_SmartMode = new System.Windows.Forms.NumericUpDown();
            this.label_CANDataIntervalTime = new System.Windows.Forms.Label();
            this.numericUpDown_CANDataIntervalTime = new System.Windows.Forms.NumericUpDown();
            this.label_GPSLogInterval = new System.Windows.Forms.Label();
            this.numericUpDown_GPSLogInterval = new System.Windows.Forms.NumericUpDown();
            this.label_HeartbeatLocationTime = new System.Windows.Forms.Label();
            this.numericUpDown_HeartbeatLocationTime = new System.Windows.Forms.NumericUpDown();
            this.label_GPRSReportTime = new System.Windows.Forms.Label();
            this.numericUpDown_GPRSReportTime = new System.Windows.Forms.NumericUpDown();
            this.label_Protocol = new System.Windows.Forms.Label();
            this.label_GPRSPack = new System.Windows.Forms.Label();
            this.label_GPRSMode = new System.Windows.Forms.Label();
            this.numericUpDown_GPRSPack = new System.Windows.Forms.NumericUpDown();
            this.comboBox_GPRSMode = new System.Windows.Forms.ComboBox();
            this.comboBox_Protocol = new System.Windows.Forms.ComboBox();
            this.numericUpDown_GPRSInterval = new System.Windows.Forms.NumericUpDown();
            this.label_GPRSInterval = new System.Windows.Forms.Label();
            this.label_secs_IntervalUnit = new System.Windows.Forms.Label();
            this.numericUpDown_GPRSIntervalRoam = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_IntervalUnit = new System.Windows.Forms.NumericUpDown();
            this.label_GPRSIntervalRoam = new System.Windows.Forms.Label();
            this.label_X_IntervalUnit = new System.Windows.Forms.Label();
            this.numericUpDown_GPRSIntervalACCOff = new System.Windows.Forms.NumericUpDown();
            this.label_X10s_GPRSIntervalACCOffRoam = new System.Windows.Forms.Label();
            this.label_GPRSIntervalACCOff = new System.Windows.Forms.Label();
            this.label_X10s_GPRSIntervalACCOff = new System.Windows.Forms.Label();
            this.numericUpDown_GPRSIntervalACCOffRoam = new System.Windows.Forms.NumericUpDown();
            this.label_X10s_GPRSIntervalRoam = new System.Windows.Forms.Label();
            this.label_GPRSIntervalACCOffRoam = new System.Windows.Forms.Label();
            this.label_X10s_GPRSInterval = new System.Windows.Forms.Label();
            this.button_Set = new System.Windows.Forms.Button();
            this.toolTip_GPRSTracking = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox_GPRSTracking.SuspendLayout();
            this.flowLayoutPanel_GPRSTracking.SuspendLayout();
            this.groupBox_ParaSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPRSTimeZone)).BeginInit();
            this.groupBox_Server2.SuspendLayout();
            this.groupBox_3807_APN.SuspendLayout();
            this.groupBox_3807_APN2.SuspendLayout();
            this.groupBox_3807_APN1.SuspendLayout();
            this.groupBox_APNSetting.SuspendLayout();
            this.groupBox_eSIMAPN.SuspendLayout();
            this.groupBox_TrackingSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPRSInterval_SmartMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CANDataIntervalTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPSLogInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HeartbeatLocationTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPRSReportTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPRSPack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPRSInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPRSIntervalRoam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IntervalUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPRSIntervalACCOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPRSIntervalACCOffRoam)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_GPRSTracking
            // 
            resources.ApplyResources(this.groupBox_GPRSTracking, "groupBox_GPRSTracking");
            this.groupBox_GPRSTracking.BackColor = System.Drawing.Color.White;
            this.groupBox_GPRSTracking.Controls.Add(this.flowLayoutPanel_GPRSTracking);
            this.groupBox_GPRSTracking.Controls.Add(this.button_Set);
            this.groupBox_GPRSTracking.Name = "groupBox_GPRSTracking";
            this.groupBox_GPRSTracking.TabStop = false;
            this.toolTip_GPRSTracking.SetToolTip(this.groupBox_GPRSTracking, resources.GetString("groupBox_GPRSTracking.ToolTip"));
            // 
            // flowLayoutPanel_GPRSTracking
            // 
            resources.ApplyResources(this.flowLayoutPanel_GPRSTracking, "flowLayoutPanel_GPRSTracking");
            this.flowLayoutPanel_GPRSTracking.Controls.Add(this.groupBox_ParaSetting);
            this.flowLayoutPanel_GPRSTracking.Controls.Add(this.groupBox_Server2);
            this.flowLayoutPanel_GPRSTracking.Controls.Add(this.groupBox_3807_APN);
            this.flowLayoutPanel_GPRSTracking.Controls.Add(this.groupBox_APNSetting);
            this.flowLayoutPanel_GPRSTracking.Controls.Add(this.groupBox_TrackingSetting);
            this.flowLayoutPanel_GPRSTracking.Name = "flowLayoutPanel_GPRSTracking";
            this.toolTip_GPRSTracking.SetToolTip(this.flowLayoutPanel_GPRSTracking, resources.GetString("flowLayoutPanel_GPRSTracking.ToolTip"));
            // 
            // groupBox_ParaSetting
            // 
            resources.ApplyResources(this.groupBox_ParaSetting, "groupBox_ParaSetting");
            this.groupBox_ParaSetting.Controls.Add(this.textBox_DNS_Sever);
            this.groupBox_ParaSetting.Controls.Add(this.label_DNS_Sever);
            this.groupBox_ParaSetting.Controls.Add(this.radioButton_HTTP);
            this.groupBox_ParaSetting.Controls.Add(this.label_GPRS1);
            this.groupBox_ParaSetting.Controls.Add(this.numericUpDown_GPRSTimeZone);
            this.groupBox_ParaSetting.Controls.Add(this.label_IPDomainPort1);
            this.groupBox_ParaSetting.Controls.Add(this.comboBox_IPDomain1);
            this.groupBox_ParaSetting.Controls.Add(this.label_GPRSTimeZone);
            this.groupBox_ParaSetting.Controls.Add(this.textBox_IPDomainPort1);
            this.groupBox_ParaSetting.Controls.Add(this.comboBox_GPRSConnectMode);
            this.groupBox_ParaSetting.Controls.Add(this.label_IPDomain1);
            this.groupBox_ParaSetting.Controls.Add(this.label_BackupIPDomain);
            this.groupBox_ParaSetting.Controls.Add(this.radioButton_TCP1);
            this.groupBox_ParaSetting.Controls.Add(this.textBox_BackupIPDomain);
            this.groupBox_ParaSetting.Controls.Add(this.radioButton_UDP1);
            this.groupBox_ParaSetting.Controls.Add(this.label_BackupIPDomainPort);
            this.groupBox_ParaSetting.Controls.Add(this.radioButton_Close1);
            this.groupBox_ParaSetting.Controls.Add(this.textBox_BackupIPDomainPort);
            this.groupBox_ParaSetting.Name = "groupBox_ParaSetting";
            this.groupBox_ParaSetting.TabStop = false;
            this.toolTip_GPRSTracking.SetToolTip(this.groupBox_ParaSetting, resources.GetString("groupBox_ParaSetting.ToolTip"));
            // 
            // textBox_DNS_Sever
            // 
            resources.ApplyResources(this.textBox_DNS_Sever, "textBox_DNS_Sever");
            this.textBox_DNS_Sever.Name = "textBox_DNS_Sever";
            this.toolTip_GPRSTracking.SetToolTip(this.textBox_DNS_Sever, resources.GetString("textBox_DNS_Sever.ToolTip"));
            // 
            // label_DNS_Sever
            // 
            resources.ApplyResources(this.label_DNS_Sever, "label_DNS_Sever");
            this.label_DNS_Sever.Name = "label_DNS_Sever";
            this.toolTip_GPRSTracking.SetToolTip(this.label_DNS_Sever, resources.GetString("label_DNS_Sever.ToolTip"));
            // 
            // radioButton_HTTP
            // 
            resources.ApplyResources(this.radioButton_HTTP, "radioButton_HTTP");
            this.radioButton_HTTP.Name = "radioButton_HTTP";
            this.radioButton_HTTP.TabStop = true;
            this.toolTip_GPRSTracking.SetToolTip(this.radioButton_HTTP, resources.GetString("radioButton_HTTP.ToolTip"));
            this.radioButton_HTTP.UseVisualStyleBackColor = true;
            // 
            // label_GPRS1
            // 
            resources.ApplyResources(this.label_GPRS1, "label_GPRS1");
            this.label_GPRS1.Name = "label_GPRS1";
            this.toolTip_GPRSTracking.SetToolTip(this.label_GPRS1, resources.GetString("label_GPRS1.ToolTip"));
            // 
            // numericUpDown_GPRSTimeZone
            // 
            resources.ApplyResources(this.numericUpDown_GPRSTimeZone, "numericUpDown_GPRSTimeZone");
            this.numericUpDown_GPRSTimeZone.Maximum = new decimal(new int[] {
            780,
            0,
            0,
            0});
            this.numericUpDown_GPRSTimeZone.Minimum = new decimal(new int[] {
            720,
            0,
            0,
            -2147483648});
            this.numericUpDown_GPRSTimeZone.Name = "numericUpDown_GPRSTimeZone";
            this.toolTip_GPRSTracking.SetToolTip(this.numericUpDown_GPRSTimeZone, resources.GetString("numericUpDown_GPRSTimeZone.ToolTip"));
            // 
            // label_IPDomainPort1
            // 
            resources.ApplyResources(this.label_IPDomainPort1, "label_IPDomainPort1");
            this.label_IPDomainPort1.Name = "label_IPDomainPort1";
            this.toolTip_GPRSTracking.SetToolTip(this.label_IPDomainPort1, resources.GetString("label_IPDomainPort1.ToolTip"));
            // 
            // comboBox_IPDomain1
            // 
            resources.ApplyResources(this.comboBox_IPDomain1, "comboBox_IPDomain1");
            this.comboBox_IPDomain1.FormattingEnabled = true;
            this.comboBox_IPDomain1.Items.AddRange(new object[] {
            resources.GetString("comboBox_IPDomain1.Items"),
            resources.GetString("comboBox_IPDomain1.Items1"),
            resources.GetString("comboBox_IPDomain1.Items2")});
            this.comboBox_IPDomain1.Name = "comboBox_IPDomain1";
            this.toolTip_GPRSTracking.SetToolTip(this.comboBox_IPDomain1, resources.GetString("comboBox_IPDomain1.ToolTip"));
            this.comboBox_IPDomain1.SelectedIndexChanged += new System.EventHandler(this.comboBox_IPDomain1_SelectedIndexChanged);
            this.comboBox_IPDomain1.TextChanged += new System.EventHandler(this.comboBox_IPDomain1_TextChanged);
            // 
            // label_GPRSTimeZone
            // 
            resources.ApplyResources(this.label_GPRSTimeZone, "label_GPRSTimeZone");
            this.label_GPRSTimeZone.Name = "label_GPRSTimeZone";
            this.toolTip_GPRSTracking.SetToolTip(this.label_GPRSTimeZone, resources.GetString("label_GPRSTimeZone.ToolTip"));
            // 
            // textBox_IPDomainPort1
            // 
            resources.ApplyResources(this.textBox_IPDomainPort1, "textBox_IPDomainPort1");
            this.textBox_IPDomainPort1.Name = "textBox_IPDomainPort1";
            this.toolTip_GPRSTracking.SetToolTip(this.textBox_IPDomainPort1, resources.GetString("textBox_IPDomainPort1.ToolTip"));
            // 
            // comboBox_GPRSConnectMode
            // 
            resources.ApplyResources(this.comboBox_GPRSConnectMode, "comboBox_GPRSConnectMode");
            this.comboBox_GPRSConnectMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_GPRSConnectMode.FormattingEnabled = true;
            this.comboBox_GPRSConnectMode.Items.AddRange(new object[] {
            resources.GetString("comboBox_GPRSConnectMode.Items"),
            resources.GetString("comboBox_GPRSConnectMode.Items1")});
            this.comboBox_GPRSConnectMode.Name = "comboBox_GPRSConnectMode";
            this.toolTip_GPRSTracking.SetToolTip(this.comboBox_GPRSConnectMode, resources.GetString("comboBox_GPRSConnectMode.ToolTip"));
            // 
            // label_IPDomain1
            // 
            resources.ApplyResources(this.label_IPDomain1, "label_IPDomain1");
            this.label_IPDomain1.Name = "label_IPDomain1";
            this.toolTip_GPRSTracking.SetToolTip(this.label_IPDomain1, resources.GetString("label_IPDomain1.ToolTip"));
            // 
            // label_BackupIPDomain
            // 
            resources.ApplyResources(this.label_BackupIPDomain, "label_BackupIPDomain");
            this.label_BackupIPDomain.Name = "label_BackupIPDomain";
            this.toolTip_GPRSTracking.SetToolTip(this.label_BackupIPDomain, resources.GetString("label_BackupIPDomain.ToolTip"));
            // 
            // radioButton_TCP1
            // 
            resources.ApplyResources(this.radioButton_TCP1, "radioButton_TCP1");
            this.radioButton_TCP1.Name = "radioButton_TCP1";
            this.radioButton_TCP1.TabStop = true;
            this.toolTip_GPRSTracking.SetToolTip(this.radioButton_TCP1, resources.GetString("radioButton_TCP1.ToolTip"));
            this.radioButton_TCP1.UseVisualStyleBackColor = true;
            // 
            // textBox_BackupIPDomain
            // 
            resources.ApplyResources(this.textBox_BackupIPDomain, "textBox_BackupIPDomain");
            this.textBox_BackupIPDomain.Name = "textBox_BackupIPDomain";
            this.toolTip_GPRSTracking.SetToolTip(this.textBox_BackupIPDomain, resources.GetString("textBox_BackupIPDomain.ToolTip"));
            // 
            // radioButton_UDP1
            // 
            resources.ApplyResources(this.radioButton_UDP1, "radioButton_UDP1");
            this.radioButton_UDP1.Name = "radioButton_UDP1";
            this.radioButton_UDP1.TabStop = true;
            this.toolTip_GPRSTracking.SetToolTip(this.radioButton_UDP1, resources.GetString("radioButton_UDP1.ToolTip"));
            this.radioButton_UDP1.UseVisualStyleBackColor = true;
            // 
            // label_BackupIPDomainPort
            // 
            resources.ApplyResources(this.label_BackupIPDomainPort, "label_BackupIPDomainPort");
            this.label_BackupIPDomainPort.Name = "label_BackupIPDomainPort";
            this.toolTip_GPRSTracking.SetToolTip(this.label_BackupIPDomainPort, resources.GetString("label_BackupIPDomainPort.ToolTip"));
            // 
            // radioButton_Close1
            // 
            resources.ApplyResources(this.radioButton_Close1, "radioButton_Close1");
            this.radioButton_Close1.Name = "radioButton_Close1";
            this.radioButton_Close1.TabStop = true;
            this.toolTip_GPRSTracking.SetToolTip(this.radioButton_Close1, resources.GetString("radioButton_Close1.ToolTip"));
            this.radioButton_Close1.UseVisualStyleBackColor = true;
            // 
            // textBox_BackupIPDomainPort
            // 
            resources.ApplyResources(this.textBox_BackupIPDomainPort, "textBox_BackupIPDomainPort");
            this.textBox_BackupIPDomainPort.Name = "textBox_BackupIPDomainPort";
            this.toolTip_GPRSTracking.SetToolTip(this.textBox_BackupIPDomainPort, resources.GetString("textBox_BackupIPDomainPort.ToolTip"));
            // 
            // groupBox_Server2
            // 
            resources.ApplyResources(this.groupBox_Server2, "groupBox_Server2");
            this.groupBox_Server2.Controls.Add(this.textBox_IPDomain2);
            this.groupBox_Server2.Controls.Add(this.label_GPRS2);
            this.groupBox_Server2.Controls.Add(this.label_IPDomainPort2);
            this.groupBox_Server2.Controls.Add(this.radioButton_TCP2);
            this.groupBox_Server2.Controls.Add(this.textBox_IPDomainPort2);
            this.groupBox_Server2.Controls.Add(this.radioButton_UDP2);
            this.groupBox_Server2.Controls.Add(this.label_IPDomain2);
            this.groupBox_Server2.Controls.Add(this.radioButton_Close2);
            this.groupBox_Server2.Name = "groupBox_Server2";
            this.groupBox_Server2.TabStop = false;
            this.toolTip_GPRSTracking.SetToolTip(this.groupBox_Server2, resources.GetString("groupBox_Server2.ToolTip"));
            // 
            // textBox_IPDomain2
            // 
            resources.ApplyResources(this.textBox_IPDomain2, "textBox_IPDomain2");
            this.textBox_IPDomain2.Name = "textBox_IPDomain2";
            this.toolTip_GPRSTracking.SetToolTip(this.textBox_IPDomain2, resources.GetString("textBox_IPDomain2.ToolTip"));
            // 
            // label_GPRS2
            // 
            resources.ApplyResources(this.label_GPRS2, "label_GPRS2");
            this.label_GPRS2.Name = "label_GPRS2";
            this.toolTip_GPRSTracking.SetToolTip(this.label_GPRS2, resources.GetString("label_GPRS2.ToolTip"));
            // 
            // label_IPDomainPort2
            // 
            resources.ApplyResources(this.label_IPDomainPort2, "label_IPDomainPort2");
            this.label_IPDomainPort2.Name = "label_IPDomainPort2";
            this.toolTip_GPRSTracking.SetToolTip(this.label_IPDomainPort2, resources.GetString("label_IPDomainPort2.ToolTip"));
            // 
            // radioButton_TCP2
            // 
            resources.ApplyResources(this.radioButton_TCP2, "radioButton_TCP2");
            this.radioButton_TCP2.Name = "radioButton_TCP2";
            this.radioButton_TCP2.TabStop = true;
            this.toolTip_GPRSTracking.SetToolTip(this.radioButton_TCP2, resources.GetString("radioButton_TCP2.ToolTip"));
            this.radioButton_TCP2.UseVisualStyleBackColor = true;
            // 
            // textBox_IPDomainPort2
            // 
            resources.ApplyResources(this.textBox_IPDomainPort2, "textBox_IPDomainPort2");
            this.textBox_IPDomainPort2.Name = "textBox_IPDomainPort2";
            this.toolTip_GPRSTracking.SetToolTip(this.textBox_IPDomainPort2, resources.GetString("textBox_IPDomainPort2.ToolTip"));
            // 
            // radioButton_UDP2
            // 
            resources.ApplyResources(this.radioButton_UDP2, "radioButton_UDP2");
            this.radioButton_UDP2.Name = "radioButton_UDP2";
            this.radioButton_UDP2.TabStop = true;
            this.toolTip_GPRSTracking.SetToolTip(this.radioButton_UDP2, resources.GetString("radioButton_UDP2.ToolTip"));
            this.radioButton_UDP2.UseVisualStyleBackColor = true;
            // 
            // label_IPDomain2
            // 
            resources.ApplyResources(this.label_IPDomain2, "label_IPDomain2");
            this.label_IPDomain2.Name = "label_IPDomain2";
            this.toolTip_GPRSTracking.SetToolTip(this.label_IPDomain2, resources.GetString("label_IPDomain2.ToolTip"));
            // 
            // radioButton_Close2
            // 
            resources.ApplyResources(this.radioButton_Close2, "radioButton_Close2");
            this.radioButton_Close2.Name = "radioButton_Close2";
            this.radioButton_Close2.TabStop = true;
            this.toolTip_GPRSTracking.SetToolTip(this.radioButton_Close2, resources.GetString("radioButton_Close2.ToolTip"));
            this.radioButton_Close2.UseVisualStyleBackColor = true;
            // 
            // groupBox_3807_APN
            // 
            resources.ApplyResources(this.groupBox_3807_APN, "groupBox_3807_APN");
            this.groupBox_3807_APN.Controls.Add(this.groupBox_3807_APN2);
            this.groupBox_3807_APN.Controls.Add(this.groupBox_3807_APN1);
            this.groupBox_3807_APN.Name = "groupBox_3807_APN";
            this.groupBox_3807_APN.TabStop = false;
            this.toolTip_GPRSTracking.SetToolTip(this.groupBox_3807_APN, resources.GetString("groupBox_3807_APN.ToolTip"));
            // 
            // groupBox_3807_APN2
            // 
            resources.ApplyResources(this.groupBox_3807_APN2, "groupBox_3807_APN2");
            this.groupBox_3807_APN2.Controls.Add(this.textBox_3807_APN2);
            this.groupBox_3807_APN2.Controls.Add(this.label_3807_APN2);
            this.groupBox_3807_APN2.Controls.Add(this.label_3807_APN2_PSW);
            this.groupBox_3807_APN2.Controls.Add(this.textBox_3807_APN2_PSW);
            this.groupBox_3807_APN2.Controls.Add(this.textBox_3807_APN2_UserName);
            this.groupBox_3807_APN2.Controls.Add(this.label_3807_APN2_UserName);
            this.groupBox_3807_APN2.Name = "groupBox_3807_APN2";
            this.groupBox_3807_APN2.TabStop = false;
            this.toolTip_GPRSTracking.SetToolTip(this.groupBox_3807_APN2, resources.GetString("groupBox_3807_APN2.ToolTip"));
            // 
            // textBox_3807_APN2
            // 
            resources.ApplyResources(this.textBox_3807_APN2, "textBox_3807_APN2");
            this.textBox_3807_APN2.Name = "textBox_3807_APN2";
            this.toolTip_GPRSTracking.SetToolTip(this.textBox_3807_APN2, resources.GetString("textBox_3807_APN2.ToolTip"));
            // 
            // label_3807_APN2
            // 
            resources.ApplyResources(this.label_3807_APN2, "label_3807_APN2");
            this.label_3807_APN2.Name = "label_3807_APN2";
            this.toolTip_GPRSTracking.SetToolTip(this.label_3807_APN2, resources.GetString("label_3807_APN2.ToolTip"));
            // 
            // label_3807_APN2_PSW
            // 
            resources.ApplyResources(this.label_3807_APN2_PSW, "label_3807_APN2_PSW");
            this.label_3807_APN2_PSW.Name = "label_3807_APN2_PSW";
            this.toolTip_GPRSTracking.SetToolTip(this.label_3807_APN2_PSW, resources.GetString("label_3807_APN2_PSW.ToolTip"));
            // 
            // textBox_3807_APN2_PSW
            // 
            resources.ApplyResources(this.textBox_3807_APN2_PSW, "textBox_3807_APN2_PSW");
            this.textBox_3807_APN2_PSW.Name = "textBox_3807_APN2_PSW";
            this.toolTip_GPRSTracking.SetToolTip(this.textBox_3807_APN2_PSW, resources.GetString("textBox_3807_APN2_PSW.ToolTip"));
            // 
            // textBox_3807_APN2_UserName
            // 
            resources.ApplyResources(this.textBox_3807_APN2_UserName, "textBox_3807_APN2_UserName");
            this.textBox_3807_APN2_UserName.Name = "textBox_3807_APN2_UserName";
            this.toolTip_GPRSTracking.SetToolTip(this.textBox_3807_APN2_UserName, resources.GetString("textBox_3807_APN2_UserName.ToolTip"));
            // 
            // label_3807_APN2_UserName
            // 
            resources.ApplyResources(this.label_3807_APN2_UserName, "label_3807_APN2_UserName");
            this.label_3807_APN2_UserName.Name = "label_3807_APN2_UserName";
            this.toolTip_GPRSTracking.SetToolTip(this.label_3807_APN2_UserName, resources.GetString("label_3807_APN2_UserName.ToolTip"));
            // 
            // groupBox_3807_APN1
            // 
            resources.ApplyResources(this.groupBox_3807_APN1, "groupBox_3807_APN1");
            this.groupBox_3807_APN1.Controls.Add(this.textBox_3807_APN1);
            this.groupBox_3807_APN1.Controls.Add(this.label_3807_APN1);
            this.groupBox_3807_APN1.Controls.Add(this.label_3807_APN1_PSW);
            this.groupBox_3807_APN1.Controls.Add(this.textBox_3807_APN1_PSW);
            this.groupBox_3807_APN1.Controls.Add(this.textBox_3807_APN1_UserName);
            this.groupBox_3807_APN1.Controls.Add(this.label_3807_APN1_UserName);
            this.groupBox_3807_APN1.Name = "groupBox_3807_APN1";
            this.groupBox_3807_APN1.TabStop = false;
            this.toolTip_GPRSTracking.SetToolTip(this.groupBox_3807_APN1, resources.GetString("groupBox_3807_APN1.ToolTip"));
            // 
            // textBox_3807_APN1
            // 
            resources.ApplyResources(this.textBox_3807_APN1, "textBox_3807_APN1");
            this.textBox_3807_APN1.Name = "textBox_3807_APN1";
            this.toolTip_GPRSTracking.SetToolTip(this.textBox_3807_APN1, resources.GetString("textBox_3807_APN1.ToolTip"));
            // 
            // label_3807_APN1
            // 
            resources.ApplyResources(this.label_3807_APN1, "label_3807_APN1");
            this.label_3807_APN1.Name = "label_3807_APN1";
            this.toolTip_GPRSTracking.SetToolTip(this.label_3807_APN1, resources.GetString("label_3807_APN1.ToolTip"));
            // 
            // label_3807_APN1_PSW
            // 
            resources.ApplyResources(this.label_3807_APN1_PSW, "label_3807_APN1_PSW");
            this.label_3807_APN1_PSW.Name = "label_3807_APN1_PSW";
            this.toolTip_GPRSTracking.SetToolTip(this.label_3807_APN1_PSW, resources.GetString("label_3807_APN1_PSW.ToolTip"));
            // 
            // textBox_3807_APN1_PSW
            // 
            resources.ApplyResources(this.textBox_3807_APN1_PSW, "textBox_3807_APN1_PSW");
            this.textBox_3807_APN1_PSW.Name = "textBox_3807_APN1_PSW";
            this.toolTip_GPRSTracking.SetToolTip(this.textBox_3807_APN1_PSW, resources.GetString("textBox_3807_APN1_PSW.ToolTip"));
            // 
            // textBox_3807_APN1_UserName
            // 
            resources.ApplyResources(this.textBox_3807_APN1_UserName, "textBox_3807_APN1_UserName");
            this.textBox_3807_APN1_UserName.Name = "textBox_3807_APN1_UserName";
            this.toolTip_GPRSTracking.SetToolTip(this.textBox_3807_APN1_UserName, resources.GetString("textBox_3807_APN1_UserName.ToolTip"));
            // 
            // label_3807_APN1_UserName
            // 
            resources.ApplyResources(this.label_3807_APN1_UserName, "label_3807_APN1_UserName");
            this.label_3807_APN1_UserName.Name = "label_3807_APN1_UserName";
            this.toolTip_GPRSTracking.SetToolTip(this.label_3807_APN1_UserName, resources.GetString("label_3807_APN1_UserName.ToolTip"));
            // 
            // groupBox_APNSetting
            // 
            resources.ApplyResources(this.groupBox_APNSetting, "groupBox_APNSetting");
            this.groupBox_APNSetting.Controls.Add(this.groupBox_eSIMAPN);
            this.groupBox_APNSetting.Controls.Add(this.checkBox_AutoAPN);
            this.groupBox_APNSetting.Controls.Add(this.label_APN);
            this.groupBox_APNSetting.Controls.Add(this.textBox_APNPassword);
            this.groupBox_APNSetting.Controls.Add(this.label_APNUserName);
            this.groupBox_APNSetting.Controls.Add(this.textBox_APNUserName);
            this.groupBox_APNSetting.Controls.Add(this.label_APNPassword);
            this.groupBox_APNSetting.Controls.Add(this.textBox_APN);
            this.groupBox_APNSetting.Name = "groupBox_APNSetting";
            this.groupBox_APNSetting.TabStop = false;
            this.toolTip_GPRSTracking.SetToolTip(this.groupBox_APNSetting, resources.GetString("groupBox_APNSetting.ToolTip"));
            // 
            // groupBox_eSIMAPN
            // 
            resources.ApplyResources(this.groupBox_eSIMAPN, "groupBox_eSIMAPN");
            this.groupBox_eSIMAPN.Controls.Add(this.textBox_eSIMAPN2);
            this.groupBox_eSIMAPN.Controls.Add(this.label_eSIMAPN2);
            this.groupBox_eSIMAPN.Controls.Add(this.label_eSIMAPN_PSW2);
            this.groupBox_eSIMAPN.Controls.Add(this.textBox_eSIMAPN_PSW2);
            this.groupBox_eSIMAPN.Controls.Add(this.textBox_eSIMAPN_UserName2);
            this.groupBox_eSIMAPN.Controls.Add(this.label_eSIMAPN_UserName2);
            this.groupBox_eSIMAPN.Controls.Add(this.textBox_eSIMAPN1);
            this.groupBox_eSIMAPN.Controls.Add(this.label_eSIMAPN1);
            this.groupBox_eSIMAPN.Controls.Add(this.label_eSIMAPN_PSW1);
            this.groupBox_eSIMAPN.Controls.Add(this.textBox_eSIMAPN_PSW1);
            this.groupBox_eSIMAPN.Controls.Add(this.textBox_eSIMAPN_UserName1);
            this.groupBox_eSIMAPN.Controls.Add(this.label_eSIMAPN_UserName1);
            this.groupBox_eSIMAPN.Name = "groupBox_eSIMAPN";
            this.groupBox_eSIMAPN.TabStop = false;
            this.toolTip_GPRSTracking.SetToolTip(this.groupBox_eSIMAPN, resources.GetString("groupBox_eSIMAPN.ToolTip"));
            // 
            // textBox_eSIMAPN2
            // 
            resources.ApplyResources(this.textBox_eSIMAPN2, "textBox_eSIMAPN2");
            this.textBox_eSIMAPN2.Name = "textBox_eSIMAPN2";
            this.toolTip_GPRSTracking.SetToolTip(this.textBox_eSIMAPN2, resources.GetString("textBox_eSIMAPN2.ToolTip"));
            // 
            // label_eSIMAPN2
            // 
            resources.ApplyResources(this.label_eSIMAPN2, "label_eSIMAPN2");
            this.label_eSIMAPN2.Name = "label_eSIMAPN2";
            this.toolTip_GPRSTracking.SetToolTip(this.label_eSIMAPN2, resources.GetString("label_eSIMAPN2.ToolTip"));
            // 
            // label_eSIMAPN_PSW2
            // 
            resources.ApplyResources(this.label_eSIMAPN_PSW2, "label_eSIMAPN_PSW2");
            this.label_eSIMAPN_PSW2.Name = "label_eSIMAPN_PSW2";
            this.toolTip_GPRSTracking.SetToolTip(this.label_eSIMAPN_PSW2, resources.GetString("label_eSIMAPN_PSW2.ToolTip"));
            // 
            // textBox_eSIMAPN_PSW2
            // 
            resources.ApplyResources(this.textBox_eSIMAPN_PSW2, "textBox_eSIMAPN_PSW2");
            this.textBox_eSIMAPN_PSW2.Name = "textBox_eSIMAPN_PSW2";
            this.toolTip_GPRSTracking.SetToolTip(this.textBox_eSIMAPN_PSW2, resources.GetString("textBox_eSIMAPN_PSW2.ToolTip"));
            // 
            // textBox_eSIMAPN_UserName2
            // 
            resources.ApplyResources(this.textBox_eSIMAPN_UserName2, "textBox_eSIMAPN_UserName2");
            this.textBox_eSIMAPN_UserName2.Name = "textBox_eSIMAPN_UserName2";
            this.toolTip_GPRSTracking.SetToolTip(this.textBox_eSIMAPN_UserName2, resources.GetString("textBox_eSIMAPN_UserName2.ToolTip"));
            // 
            // label_eSIMAPN_UserName2
            // 
            resources.ApplyResources(this.label_eSIMAPN_UserName2, "label_eSIMAPN_UserName2");
            this.label_eSIMAPN_UserName2.Name = "label_eSIMAPN_UserName2";
            this.toolTip_GPRSTracking.SetToolTip(this.label_eSIMAPN_UserName2, resources.GetString("label_eSIMAPN_UserName2.ToolTip"));
            // 
            // textBox_eSIMAPN1
            // 
            resources.ApplyResources(this.textBox_eSIMAPN1, "textBox_eSIMAPN1");
            this.textBox_eSIMAPN1.Name = "textBox_eSIMAPN1";
            this.toolTip_GPRSTracking.SetToolTip(this.textBox_eSIMAPN1, resources.GetString("textBox_eSIMAPN1.ToolTip"));
            // 
            // label_eSIMAPN1
            // 
            resources.ApplyResources(this.label_eSIMAPN1, "label_eSIMAPN1");
            this.label_eSIMAPN1.Name = "label_eSIMAPN1";
            this.toolTip_GPRSTracking.SetToolTip(this.label_eSIMAPN1, resources.GetString("label_eSIMAPN1.ToolTip"));
            // 
            // label_eSIMAPN_PSW1
            // 
            resources.ApplyResources(this.label_eSIMAPN_PSW1, "label_eSIMAPN_PSW1");
            this.label_eSIMAPN_PSW1.Name = "label_eSIMAPN_PSW1";
            this.toolTip_GPRSTracking.SetToolTip(this.label_eSIMAPN_PSW1, resources.GetString("label_eSIMAPN_PSW1.ToolTip"));
            // 
            // textBox_eSIMAPN_PSW1
            // 
            resources.ApplyResources(this.textBox_eSIMAPN_PSW1, "textBox_eSIMAPN_PSW1");
            this.textBox_eSIMAPN_PSW1.Name = "textBox_eSIMAPN_PSW1";
            this.toolTip_GPRSTracking.SetToolTip(this.textBox_eSIMAPN_PSW1, resources.GetString("textBox_eSIMAPN_PSW1.ToolTip"));
            // 
            // textBox_eSIMAPN_UserName1
            // 
            resources.ApplyResources(this.textBox_eSIMAPN_UserName1, "textBox_eSIMAPN_UserName1");
            this.textBox_eSIMAPN_UserName1.Name = "textBox_eSIMAPN_UserName1";
            this.toolTip_GPRSTracking.SetToolTip(this.textBox_eSIMAPN_UserName1, resources.GetString("textBox_eSIMAPN_UserName1.ToolTip"));
            // 
            // label_eSIMAPN_UserName1
            // 
            resources.ApplyResources(this.label_eSIMAPN_UserName1, "label_eSIMAPN_UserName1");
            this.label_eSIMAPN_UserName1.Name = "label_eSIMAPN_UserName1";
            this.toolTip_GPRSTracking.SetToolTip(this.label_eSIMAPN_UserName1, resources.GetString("label_eSIMAPN_UserName1.ToolTip"));
            // 
            // checkBox_AutoAPN
            // 
            resources.ApplyResources(this.checkBox_AutoAPN, "checkBox_AutoAPN");
            this.checkBox_AutoAPN.Name = "checkBox_AutoAPN";
            this.toolTip_GPRSTracking.SetToolTip(this.checkBox_AutoAPN, resources.GetString("checkBox_AutoAPN.ToolTip"));
            this.checkBox_AutoAPN.UseVisualStyleBackColor = true;
            // 
            // label_APN
            // 
            resources.ApplyResources(this.label_APN, "label_APN");
            this.label_APN.Name = "label_APN";
            this.toolTip_GPRSTracking.SetToolTip(this.label_APN, resources.GetString("label_APN.ToolTip"));
            // 
            // textBox_APNPassword
            // 
            resources.ApplyResources(this.textBox_APNPassword, "textBox_APNPassword");
            this.textBox_APNPassword.Name = "textBox_APNPassword";
            this.toolTip_GPRSTracking.SetToolTip(this.textBox_APNPassword, resources.GetString("textBox_APNPassword.ToolTip"));
            // 
            // label_APNUserName
            // 
            resources.ApplyResources(this.label_APNUserName, "label_APNUserName");
            this.label_APNUserName.Name = "label_APNUserName";
            this.toolTip_GPRSTracking.SetToolTip(this.label_APNUserName, resources.GetString("label_APNUserName.ToolTip"));
            // 
            // textBox_APNUserName
            // 
            resources.ApplyResources(this.textBox_APNUserName, "textBox_APNUserName");
            this.textBox_APNUserName.Name = "textBox_APNUserName";
            this.toolTip_GPRSTracking.SetToolTip(this.textBox_APNUserName, resources.GetString("textBox_APNUserName.ToolTip"));
            // 
            // label_APNPassword
            // 
            resources.ApplyResources(this.label_APNPassword, "label_APNPassword");
            this.label_APNPassword.Name = "label_APNPassword";
            this.toolTip_GPRSTracking.SetToolTip(this.label_APNPassword, resources.GetString("label_APNPassword.ToolTip"));
            // 
            // textBox_APN
            // 
            resources.ApplyResources(this.textBox_APN, "textBox_APN");
            this.textBox_APN.Name = "textBox_APN";
            this.toolTip_GPRSTracking.SetToolTip(this.textBox_APN, resources.GetString("textBox_APN.ToolTip"));
            // 
            // groupBox_TrackingSetting
            // 
            resources.ApplyResources(this.groupBox_TrackingSetting, "groupBox_TrackingSetting");
            this.groupBox_TrackingSetting.Controls.Add(this.label_GPRSInterval_SmartMode_X10S);
            this.groupBox_TrackingSetting.Controls.Add(this.label_GPRSInterval_SmartMode);
            this.groupBox_TrackingSetting.Controls.Add(this.numericUpDown_GPRSInterval_SmartMode);
            this.groupBox_TrackingSetting.Controls.Add(this.label_CANDataIntervalTime);
            this.groupBox_TrackingSetting.Controls.Add(this.numericUpDown_CANDataIntervalTime);
            this.groupBox_TrackingSetting.Controls.Add(this.label_GPSLogInterval);
            this.groupBox_TrackingSetting.Controls.Add(this.numericUpDown_GPSLogInterval);
            this.groupBox_TrackingSetting.Controls.Add(this.label_HeartbeatLocationTime);
            this.groupBox_TrackingSetting.Controls.Add(this.numericUpDown_HeartbeatLocationTime);
            this.groupBox_TrackingSetting.Controls.Add(this.label_GPRSReportTime);
            this.groupBox_TrackingSetting.Controls.Add(this.numericUpDown_GPRSReportTime);
            this.groupBox_TrackingSetting.Controls.Add(this.label_Protocol);
            this.groupBox_TrackingSetting.Controls.Add(this.label_GPRSPack);
            this.groupBox_TrackingSetting.Controls.Add(this.label_GPRSMode);
            this.groupBox_TrackingSetting.Controls.Add(this.numericUpDown_GPRSPack);
            this.groupBox_TrackingSetting.Controls.Add(this.comboBox_GPRSMode);
            this.groupBox_TrackingSetting.Controls.Add(this.comboBox_Protocol);
            this.groupBox_TrackingSetting.Controls.Add(this.numericUpDown_GPRSInterval);
            this.groupBox_TrackingSetting.Controls.Add(this.label_GPRSInterval);
            this.groupBox_TrackingSetting.Controls.Add(this.label_secs_IntervalUnit);
            this.groupBox_TrackingSetting.Controls.Add(this.numericUpDown_GPRSIntervalRoam);
            this.groupBox_TrackingSetting.Controls.Add(this.numericUpDown_IntervalUnit);
            this.groupBox_TrackingSetting.Controls.Add(this.label_GPRSIntervalRoam);
            this.groupBox_TrackingSetting.Controls.Add(this.label_X_IntervalUnit);
            this.groupBox_TrackingSetting.Controls.Add(this.numericUpDown_GPRSIntervalACCOff);
            this.groupBox_TrackingSetting.Controls.Add(this.label_X10s_GPRSIntervalACCOffRoam);
            this.groupBox_TrackingSetting.Controls.Add(this.label_GPRSIntervalACCOff);
            this.groupBox_TrackingSetting.Controls.Add(this.label_X10s_GPRSIntervalACCOff);
            this.groupBox_TrackingSetting.Controls.Add(this.numericUpDown_GPRSIntervalACCOffRoam);
            this.groupBox_TrackingSetting.Controls.Add(this.label_X10s_GPRSIntervalRoam);
            this.groupBox_TrackingSetting.Controls.Add(this.label_GPRSIntervalACCOffRoam);
            this.groupBox_TrackingSetting.Controls.Add(this.label_X10s_GPRSInterval);
            this.groupBox_TrackingSetting.Name = "groupBox_TrackingSetting";
            this.groupBox_TrackingSetting.TabStop = false;
            this.toolTip_GPRSTracking.SetToolTip(this.groupBox_TrackingSetting, resources.GetString("groupBox_TrackingSetting.ToolTip"));
            // 
            // label_GPRSInterval_SmartMode_X10S
            // 
            resources.ApplyResources(this.label_GPRSInterval_SmartMode_X10S, "label_GPRSInterval_SmartMode_X10S");
            this.label_GPRSInterval_SmartMode_X10S.Name = "label_GPRSInterval_SmartMode_X10S";
            this.toolTip_GPRSTracking.SetToolTip(this.label_GPRSInterval_SmartMode_X10S, resources.GetString("label_GPRSInterval_SmartMode_X10S.ToolTip"));
            // 
            // label_GPRSInterval_SmartMode
            // 
            resources.ApplyResources(this.label_GPRSInterval_SmartMode, "label_GPRSInterval_SmartMode");
            this.label_GPRSInterval_SmartMode.Name = "label_GPRSInterval_SmartMode";
            this.toolTip_GPRSTracking.SetToolTip(this.label_GPRSInterval_SmartMode, resources.GetString("label_GPRSInterval_SmartMode.ToolTip"));
            // 
            // numericUpDown_GPRSInterval_SmartMode
            // 
            resources.ApplyResources(this.numericUpDown_GPRSInterval_SmartMode, "numericUpDown_GPRSInterval_SmartMode");
            this.numericUpDown_GPRSInterval_SmartMode.Maximum = uint.MaxValue;
            this.numericUpDown_GPRSInterval_SmartMode.Name = "numericUpDown_GPRSInterval_SmartMode";
            this.toolTip_GPRSTracking.SetToolTip(this.numericUpDown_GPRSInterval_SmartMode, resources.GetString("numericUpDown_GPRSInterval_SmartMode.ToolTip"));
            // 
            // label_CANDataIntervalTime
            // 
            resources.ApplyResources(this.label_CANDataIntervalTime, "label_CANDataIntervalTime");
            this.label_CANDataIntervalTime.Name = "label_CANDataIntervalTime";
            this.toolTip_GPRSTracking.SetToolTip(this.label_CANDataIntervalTime, resources.GetString("label_CANDataIntervalTime.ToolTip"));
            // 
            // numericUpDown_CANDataIntervalTime
            // 
            resources.ApplyResources(this.numericUpDown_CANDataIntervalTime, "numericUpDown_CANDataIntervalTime");
            this.numericUpDown_CANDataIntervalTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_CANDataIntervalTime.Name = "numericUpDown_CANDataIntervalTime";
            this.toolTip_GPRSTracking.SetToolTip(this.numericUpDown_CANDataIntervalTime, resources.GetString("numericUpDown_CANDataIntervalTime.ToolTip"));
            // 
            // label_GPSLogInterval
            // 
            resources.ApplyResources(this.label_GPSLogInterval, "label_GPSLogInterval");
            this.label_GPSLogInterval.Name = "label_GPSLogInterval";
            this.toolTip_GPRSTracking.SetToolTip(this.label_GPSLogInterval, resources.GetString("label_GPSLogInterval.ToolTip"));
            // 
            // numericUpDown_GPSLogInterval
            // 
            resources.ApplyResources(this.numericUpDown_GPSLogInterval, "numericUpDown_GPSLogInterval");
            this.numericUpDown_GPSLogInterval.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_GPSLogInterval.Name = "numericUpDown_GPSLogInterval";
            this.toolTip_GPRSTracking.SetToolTip(this.numericUpDown_GPSLogInterval, resources.GetString("numericUpDown_GPSLogInterval.ToolTip"));
            // 
            // label_HeartbeatLocationTime
            // 
            resources.ApplyResources(this.label_HeartbeatLocationTime, "label_HeartbeatLocationTime");
            this.label_HeartbeatLocationTime.Name = "label_HeartbeatLocationTime";
            this.toolTip_GPRSTracking.SetToolTip(this.label_HeartbeatLocationTime, resources.GetString("label_HeartbeatLocationTime.ToolTip"));
            // 
            // numericUpDown_HeartbeatLocationTime
            // 
            resources.ApplyResources(this.numericUpDown_HeartbeatLocationTime, "numericUpDown_HeartbeatLocationTime");
            this.numericUpDown_HeartbeatLocationTime.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_HeartbeatLocationTime.Name = "numericUpDown_HeartbeatLocationTime";
            this.toolTip_GPRSTracking.SetToolTip(this.numericUpDown_HeartbeatLocationTime, resources.GetString("numericUpDown_HeartbeatLocationTime.ToolTip"));
            // 
            // label_GPRSReportTime
            // 
            resources.ApplyResources(this.label_GPRSReportTime, "label_GPRSReportTime");
            this.label_GPRSReportTime.Name = "label_GPRSReportTime";
            this.toolTip_GPRSTracking.SetToolTip(this.label_GPRSReportTime, resources.GetString("label_GPRSReportTime.ToolTip"));
            // 
            // numericUpDown_GPRSReportTime
            // 
            resources.ApplyResources(this.numericUpDown_GPRSReportTime, "numericUpDown_GPRSReportTime");
            this.numericUpDown_GPRSReportTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_GPRSReportTime.Name = "numericUpDown_GPRSReportTime";
            this.toolTip_GPRSTracking.SetToolTip(this.numericUpDown_GPRSReportTime, resources.GetString("numericUpDown_GPRSReportTime.ToolTip"));
            // 
            // label_Protocol
            // 
            resources.ApplyResources(this.label_Protocol, "label_Protocol");
            this.label_Protocol.Name = "label_Protocol";
            this.toolTip_GPRSTracking.SetToolTip(this.label_Protocol, resources.GetString("label_Protocol.ToolTip"));
            // 
            // label_GPRSPack
            // 
            resources.ApplyResources(this.label_GPRSPack, "label_GPRSPack");
            this.label_GPRSPack.Name = "label_GPRSPack";
            this.toolTip_GPRSTracking.SetToolTip(this.label_GPRSPack, resources.GetString("label_GPRSPack.ToolTip"));
            // 
            // label_GPRSMode
            // 
            resources.ApplyResources(this.label_GPRSMode, "label_GPRSMode");
            this.label_GPRSMode.Name = "label_GPRSMode";
            this.toolTip_GPRSTracking.SetToolTip(this.label_GPRSMode, resources.GetString("label_GPRSMode.ToolTip"));
            // 
            // numericUpDown_GPRSPack
            // 
            resources.ApplyResources(this.numericUpDown_GPRSPack, "numericUpDown_GPRSPack");
            this.numericUpDown_GPRSPack.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown_GPRSPack.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_GPRSPack.Name = "numericUpDown_GPRSPack";
            this.toolTip_GPRSTracking.SetToolTip(this.numericUpDown_GPRSPack, resources.GetString("numericUpDown_GPRSPack.ToolTip"));
            this.numericUpDown_GPRSPack.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // comboBox_GPRSMode
            // 
            resources.ApplyResources(this.comboBox_GPRSMode, "comboBox_GPRSMode");
            this.comboBox_GPRSMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_GPRSMode.FormattingEnabled = true;
            this.comboBox_GPRSMode.Name = "comboBox_GPRSMode";
            this.toolTip_GPRSTracking.SetToolTip(this.comboBox_GPRSMode, resources.GetString("comboBox_GPRSMode.ToolTip"));
            this.comboBox_GPRSMode.SelectedIndexChanged += new System.EventHandler(this.comboBox_GPRSMode_SelectedIndexChanged);
            // 
            // comboBox_Protocol
            // 
            resources.ApplyResources(this.comboBox_Protocol, "comboBox_Protocol");
            this.comboBox_Protocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Protocol.FormattingEnabled = true;
            this.comboBox_Protocol.Items.AddRange(new object[] {
            resources.GetString("comboBox_Protocol.Items"),
            resources.GetString("comboBox_Protocol.Items1")});
            this.comboBox_Protocol.Name = "comboBox_Protocol";
            this.toolTip_GPRSTracking.SetToolTip(this.comboBox_Protocol, resources.GetString("comboBox_Protocol.ToolTip"));
            // 
            // numericUpDown_GPRSInterval
            // 
            resources.ApplyResources(this.numericUpDown_GPRSInterval, "numericUpDown_GPRSInterval");
            this.numericUpDown_GPRSInterval.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_GPRSInterval.Name = "numericUpDown_GPRSInterval";
            this.toolTip_GPRSTracking.SetToolTip(this.numericUpDown_GPRSInterval, resources.GetString("numericUpDown_GPRSInterval.ToolTip"));
            // 
            // label_GPRSInterval
            // 
            resources.ApplyResources(this.label_GPRSInterval, "label_GPRSInterval");
            this.label_GPRSInterval.Name = "label_GPRSInterval";
            this.toolTip_GPRSTracking.SetToolTip(this.label_GPRSInterval, resources.GetString("label_GPRSInterval.ToolTip"));
            // 
            // label_secs_IntervalUnit
            // 
            resources.ApplyResources(this.label_secs_IntervalUnit, "label_secs_IntervalUnit");
            this.label_secs_IntervalUnit.Name = "label_secs_IntervalUnit";
            this.toolTip_GPRSTracking.SetToolTip(this.label_secs_IntervalUnit, resources.GetString("label_secs_IntervalUnit.ToolTip"));
            // 
            // numericUpDown_GPRSIntervalRoam
            // 
            resources.ApplyResources(this.numericUpDown_GPRSIntervalRoam, "numericUpDown_GPRSIntervalRoam");
            this.numericUpDown_GPRSIntervalRoam.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_GPRSIntervalRoam.Name = "numericUpDown_GPRSIntervalRoam";
            this.toolTip_GPRSTracking.SetToolTip(this.numericUpDown_GPRSIntervalRoam, resources.GetString("numericUpDown_GPRSIntervalRoam.ToolTip"));
            // 
            // numericUpDown_IntervalUnit
            // 
            resources.ApplyResources(this.numericUpDown_IntervalUnit, "numericUpDown_IntervalUnit");
            this.numericUpDown_IntervalUnit.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_IntervalUnit.Name = "numericUpDown_IntervalUnit";
            this.toolTip_GPRSTracking.SetToolTip(this.numericUpDown_IntervalUnit, resources.GetString("numericUpDown_IntervalUnit.ToolTip"));
            this.numericUpDown_IntervalUnit.ValueChanged += new System.EventHandler(this.numericUpDown_IntervalUnit_ValueChanged);
            this.numericUpDown_IntervalUnit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericUpDown_IntervalUnit_KeyPress);
            // 
            // label_GPRSIntervalRoam
            // 
            resources.ApplyResources(this.label_GPRSIntervalRoam, "label_GPRSIntervalRoam");
            this.label_GPRSIntervalRoam.Name = "label_GPRSIntervalRoam";
            this.toolTip_GPRSTracking.SetToolTip(this.label_GPRSIntervalRoam, resources.GetString("label_GPRSIntervalRoam.ToolTip"));
            // 
            // label_X_IntervalUnit
            // 
            resources.ApplyResources(this.label_X_IntervalUnit, "label_X_IntervalUnit");
            this.label_X_IntervalUnit.Name = "label_X_IntervalUnit";
            this.toolTip_GPRSTracking.SetToolTip(this.label_X_IntervalUnit, resources.GetString("label_X_IntervalUnit.ToolTip"));
            // 
            // numericUpDown_GPRSIntervalACCOff
            // 
            resources.ApplyResources(this.numericUpDown_GPRSIntervalACCOff, "numericUpDown_GPRSIntervalACCOff");
            this.numericUpDown_GPRSIntervalACCOff.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_GPRSIntervalACCOff.Name = "numericUpDown_GPRSIntervalACCOff";
            this.toolTip_GPRSTracking.SetToolTip(this.numericUpDown_GPRSIntervalACCOff, resources.GetString("numericUpDown_GPRSIntervalACCOff.ToolTip"));
            // 
            // label_X10s_GPRSIntervalACCOffRoam
            // 
            resources.ApplyResources(this.label_X10s_GPRSIntervalACCOffRoam, "label_X10s_GPRSIntervalACCOffRoam");
            this.label_X10s_GPRSIntervalACCOffRoam.Name = "label_X10s_GPRSIntervalACCOffRoam";
            this.toolTip_GPRSTracking.SetToolTip(this.label_X10s_GPRSIntervalACCOffRoam, resources.GetString("label_X10s_GPRSIntervalACCOffRoam.ToolTip"));
            // 
            // label_GPRSIntervalACCOff
            // 
            resources.ApplyResources(this.label_GPRSIntervalACCOff, "label_GPRSIntervalACCOff");
            this.label_GPRSIntervalACCOff.Name = "label_GPRSIntervalACCOff";
            this.toolTip_GPRSTracking.SetToolTip(this.label_GPRSIntervalACCOff, resources.GetString("label_GPRSIntervalACCOff.ToolTip"));
            // 
            // label_X10s_GPRSIntervalACCOff
            // 
            resources.ApplyResources(this.label_X10s_GPRSIntervalACCOff, "label_X10s_GPRSIntervalACCOff");
            this.label_X10s_GPRSIntervalACCOff.Name = "label_X10s_GPRSIntervalACCOff";
            this.toolTip_GPRSTracking.SetToolTip(this.label_X10s_GPRSIntervalACCOff, resources.GetString("label_X10s_GPRSIntervalACCOff.ToolTip"));
            // 
            // numericUpDown_GPRSIntervalACCOffRoam
            // 
            resources.ApplyResources(this.numericUpDown_GPRSIntervalACCOffRoam, "numericUpDown_GPRSIntervalACCOffRoam");
            this.numericUpDown_GPRSIntervalACCOffRoam.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_GPRSIntervalACCOffRoam.Name = "numericUpDown_GPRSIntervalACCOffRoam";
            this.toolTip_GPRSTracking.SetToolTip(this.numericUpDown_GPRSIntervalACCOffRoam, resources.GetString("numericUpDown_GPRSIntervalACCOffRoam.ToolTip"));
            // 
            // label_X10s_GPRSIntervalRoam
            // 
            resources.ApplyResources(this.label_X10s_GPRSIntervalRoam, "label_X10s_GPRSIntervalRoam");
            this.label_X10s_GPRSIntervalRoam.Name = "label_X10s_GPRSIntervalRoam";
            this.toolTip_GPRSTracking.SetToolTip(this.label_X10s_GPRSIntervalRoam, resources.GetString("label_X10s_GPRSIntervalRoam.ToolTip"));
            // 
            // label_GPRSIntervalACCOffRoam
            // 
            resources.ApplyResources(this.label_GPRSIntervalACCOffRoam, "label_GPRSIntervalACCOffRoam");
            this.label_GPRSIntervalACCOffRoam.Name = "label_GPRSIntervalACCOffRoam";
            this.toolTip_GPRSTracking.SetToolTip(this.label_GPRSIntervalACCOffRoam, resources.GetString("label_GPRSIntervalACCOffRoam.ToolTip"));
            // 
            // label_X10s_GPRSInterval
            // 
            resources.ApplyResources(this.label_X10s_GPRSInterval, "label_X10s_GPRSInterval");
            this.label_X10s_GPRSInterval.Name = "label_X10s_GPRSInterval";
            this.toolTip_GPRSTracking.SetToolTip(this.label_X10s_GPRSInterval, resources.GetString("label_X10s_GPRSInterval.ToolTip"));
            // 
            // button_Set
            // 
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.toolTip_GPRSTracking.SetToolTip(this.button_Set, resources.GetString("button_Set.ToolTip"));
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // toolTip_GPRSTracking
            // 
            this.toolTip_GPRSTracking.AutoPopDelay = 30000;
            this.toolTip_GPRSTracking.InitialDelay = 500;
            this.toolTip_GPRSTracking.ReshowDelay = 100;
            this.toolTip_GPRSTracking.Popup += new System.Windows.Forms.PopupEventHandler(this.ToolTip_Popup);
            // 
            // GPRSTracking
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.groupBox_GPRSTracking);
            this.Name = "GPRSTracking";
            this.toolTip_GPRSTracking.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.Load += new System.EventHandler(this.GPRSTracking_Load);
            this.groupBox_GPRSTracking.ResumeLayout(false);
            this.flowLayoutPanel_GPRSTracking.ResumeLayout(false);
            this.groupBox_ParaSetting.ResumeLayout(false);
            this.groupBox_ParaSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPRSTimeZone)).EndInit();
            this.groupBox_Server2.ResumeLayout(false);
            this.groupBox_Server2.PerformLayout();
            this.groupBox_3807_APN.ResumeLayout(false);
            this.groupBox_3807_APN2.ResumeLayout(false);
            this.groupBox_3807_APN2.PerformLayout();
            this.groupBox_3807_APN1.ResumeLayout(false);
            this.groupBox_3807_APN1.PerformLayout();
            this.groupBox_APNSetting.ResumeLayout(false);
            this.groupBox_APNSetting.PerformLayout();
            this.groupBox_eSIMAPN.ResumeLayout(false);
            this.groupBox_eSIMAPN.PerformLayout();
            this.groupBox_TrackingSetting.ResumeLayout(false);
            this.groupBox_TrackingSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPRSInterval_SmartMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CANDataIntervalTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPSLogInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HeartbeatLocationTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPRSReportTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPRSPack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPRSInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPRSIntervalRoam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IntervalUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPRSIntervalACCOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPRSIntervalACCOffRoam)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_GPRSTracking;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_GPRSTracking;
        private System.Windows.Forms.NumericUpDown numericUpDown_GPRSTimeZone;
        private System.Windows.Forms.Label label_GPRSTimeZone;
        private System.Windows.Forms.ComboBox comboBox_GPRSConnectMode;
        private System.Windows.Forms.Label label_GPRS1;
        private System.Windows.Forms.RadioButton radioButton_TCP1;
        private System.Windows.Forms.RadioButton radioButton_UDP1;
        private System.Windows.Forms.RadioButton radioButton_Close1;
        private System.Windows.Forms.TextBox textBox_BackupIPDomainPort;
        private System.Windows.Forms.Label label_BackupIPDomainPort;
        private System.Windows.Forms.TextBox textBox_BackupIPDomain;
        private System.Windows.Forms.Label label_BackupIPDomain;
        private System.Windows.Forms.Label label_IPDomain1;
        private System.Windows.Forms.TextBox textBox_IPDomainPort1;
        private System.Windows.Forms.ComboBox comboBox_IPDomain1;
        private System.Windows.Forms.Label label_IPDomainPort1;
        private System.Windows.Forms.TextBox textBox_IPDomain2;
        private System.Windows.Forms.Label label_GPRS2;
        private System.Windows.Forms.RadioButton radioButton_TCP2;
        private System.Windows.Forms.RadioButton radioButton_UDP2;
        private System.Windows.Forms.RadioButton radioButton_Close2;
        private System.Windows.Forms.Label label_IPDomain2;
        private System.Windows.Forms.TextBox textBox_IPDomainPort2;
        private System.Windows.Forms.Label label_IPDomainPort2;
        private System.Windows.Forms.CheckBox checkBox_AutoAPN;
        private System.Windows.Forms.TextBox textBox_APNPassword;
        private System.Windows.Forms.Label label_APN;
        private System.Windows.Forms.Label label_APNPassword;
        private System.Windows.Forms.TextBox textBox_APN;
        private System.Windows.Forms.TextBox textBox_APNUserName;
        private System.Windows.Forms.Label label_APNUserName;
        private System.Windows.Forms.Label label_GPRSPack;
        private System.Windows.Forms.NumericUpDown numericUpDown_GPRSPack;
        private System.Windows.Forms.ComboBox comboBox_Protocol;
        private System.Windows.Forms.Label label_Protocol;
        private System.Windows.Forms.Label label_secs_IntervalUnit;
        private System.Windows.Forms.NumericUpDown numericUpDown_IntervalUnit;
        private System.Windows.Forms.Label label_X_IntervalUnit;
        private System.Windows.Forms.Label label_X10s_GPRSIntervalACCOffRoam;
        private System.Windows.Forms.Label label_X10s_GPRSIntervalACCOff;
        private System.Windows.Forms.Label label_X10s_GPRSIntervalRoam;
        private System.Windows.Forms.Label label_X10s_GPRSInterval;
        private System.Windows.Forms.Label label_GPRSIntervalACCOffRoam;
        private System.Windows.Forms.NumericUpDown numericUpDown_GPRSIntervalACCOffRoam;
        private System.Windows.Forms.Label label_GPRSIntervalACCOff;
        private System.Windows.Forms.NumericUpDown numericUpDown_GPRSIntervalACCOff;
        private System.Windows.Forms.Label label_GPRSIntervalRoam;
        private System.Windows.Forms.NumericUpDown numericUpDown_GPRSIntervalRoam;
        private System.Windows.Forms.Label label_GPRSInterval;
        private System.Windows.Forms.NumericUpDown numericUpDown_GPRSInterval;
        private System.Windows.Forms.ComboBox comboBox_GPRSMode;
        private System.Windows.Forms.Label label_GPRSMode;
        private System.Windows.Forms.GroupBox groupBox_ParaSetting;
        private System.Windows.Forms.GroupBox groupBox_APNSetting;
        private System.Windows.Forms.GroupBox groupBox_Server2;
        private System.Windows.Forms.GroupBox groupBox_TrackingSetting;
        private System.Windows.Forms.Label label_GPRSReportTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_GPRSReportTime;
        private System.Windows.Forms.Label label_HeartbeatLocationTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_HeartbeatLocationTime;
        private System.Windows.Forms.Label label_GPSLogInterval;
        private System.Windows.Forms.NumericUpDown numericUpDown_GPSLogInterval;
        private System.Windows.Forms.ToolTip toolTip_GPRSTracking;
        private System.Windows.Forms.Label label_CANDataIntervalTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_CANDataIntervalTime;
        private System.Windows.Forms.RadioButton radioButton_HTTP;
        private System.Windows.Forms.TextBox textBox_DNS_Sever;
        private System.Windows.Forms.Label label_DNS_Sever;
        private System.Windows.Forms.Label label_GPRSInterval_SmartMode_X10S;
        private System.Windows.Forms.Label label_GPRSInterval_SmartMode;
        private System.Windows.Forms.NumericUpDown numericUpDown_GPRSInterval_SmartMode;
        private System.Windows.Forms.GroupBox groupBox_eSIMAPN;
        private System.Windows.Forms.TextBox textBox_eSIMAPN2;
        private System.Windows.Forms.Label label_eSIMAPN2;
        private System.Windows.Forms.Label label_eSIMAPN_PSW2;
        private System.Windows.Forms.TextBox textBox_eSIMAPN_PSW2;
        private System.Windows.Forms.TextBox textBox_eSIMAPN_UserName2;
        private System.Windows.Forms.Label label_eSIMAPN_UserName2;
        private System.Windows.Forms.TextBox textBox_eSIMAPN1;
        private System.Windows.Forms.Label label_eSIMAPN1;
        private System.Windows.Forms.Label label_eSIMAPN_PSW1;
        private System.Windows.Forms.TextBox textBox_eSIMAPN_PSW1;
        private System.Windows.Forms.TextBox textBox_eSIMAPN_UserName1;
        private System.Windows.Forms.Label label_eSIMAPN_UserName1;
        private System.Windows.Forms.GroupBox groupBox_3807_APN;
        private System.Windows.Forms.GroupBox groupBox_3807_APN2;
        private System.Windows.Forms.TextBox textBox_3807_APN2;
        private System.Windows.Forms.Label label_3807_APN2;
        private System.Windows.Forms.Label label_3807_APN2_PSW;
        private System.Windows.Forms.TextBox textBox_3807_APN2_PSW;
        private System.Windows.Forms.TextBox textBox_3807_APN2_UserName;
        private System.Windows.Forms.Label label_3807_APN2_UserName;
        private System.Windows.Forms.GroupBox groupBox_3807_APN1;
        private System.Windows.Forms.TextBox textBox_3807_APN1;
        private System.Windows.Forms.Label label_3807_APN1;
        private System.Windows.Forms.Label label_3807_APN1_PSW;
        private System.Windows.Forms.TextBox textBox_3807_APN1_PSW;
        private System.Windows.Forms.TextBox textBox_3807_APN1_UserName;
        private System.Windows.Forms.Label label_3807_APN1_UserName;
    }
}
