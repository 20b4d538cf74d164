namespace QuareRel.WinFrm
{
    partial class FrmNetworkInformation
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNetworkInformation));
            this.groupBox_NetworkState = new System.Windows.Forms.GroupBox();
            this.button_SelfCheck = new System.Windows.Forms.Button();
            this.groupBox_NetworkState_WiFi = new System.Windows.Forms.GroupBox();
            this.label_NetworkState_WiFi_WiFiSignalValue_image = new System.Windows.Forms.Label();
            this.imageList_SignalValue = new System.Windows.Forms.ImageList(this.components);
            this.label_NetworkState_WiFi_WiFiStatus = new System.Windows.Forms.Label();
            this.comboBox_NetworkState_WiFi_WiFiStatus = new System.Windows.Forms.ComboBox();
            this.textBox_NetworkState_WiFi_SubnetMask = new System.Windows.Forms.TextBox();
            this.label_NetworkState_WiFi_WiFiSSID = new System.Windows.Forms.Label();
            this.label_NetworkState_WiFi_IP = new System.Windows.Forms.Label();
            this.textBox_NetworkState_WiFi_MAC = new System.Windows.Forms.TextBox();
            this.textBox_NetworkState_WiFi_DefaultGateway = new System.Windows.Forms.TextBox();
            this.label_NetworkState_WiFi_DefaultGateway = new System.Windows.Forms.Label();
            this.label_NetworkState_WiFi_PreferredDNSServer = new System.Windows.Forms.Label();
            this.label_NetworkState_WiFi_WiFiMode = new System.Windows.Forms.Label();
            this.textBox_NetworkState_WiFi_WiFiSSID = new System.Windows.Forms.TextBox();
            this.textBox_NetworkState_WiFi_IP = new System.Windows.Forms.TextBox();
            this.label_NetworkState_WiFi_AlternateDNSServer = new System.Windows.Forms.Label();
            this.comboBox_NetworkState_WiFi_WiFiMode = new System.Windows.Forms.ComboBox();
            this.textBox_NetworkState_WiFi_PreferredDNSServer = new System.Windows.Forms.TextBox();
            this.label_NetworkState_WiFi_SubnetMask = new System.Windows.Forms.Label();
            this.label_NetworkState_WiFi_MAC = new System.Windows.Forms.Label();
            this.label_NetworkState_WiFi_WiFiSignalValue = new System.Windows.Forms.Label();
            this.textBox_NetworkState_WiFi_AlternateDNSServer = new System.Windows.Forms.TextBox();
            this.groupBox_NetworkState_LAN = new System.Windows.Forms.GroupBox();
            this.textBox_NetworkState_LAN_SubnetMask = new System.Windows.Forms.TextBox();
            this.comboBox_NetworkState_LAN_LANStatus = new System.Windows.Forms.ComboBox();
            this.label_NetworkState_LAN_LANStatus = new System.Windows.Forms.Label();
            this.label_NetworkState_LAN_SubnetMask = new System.Windows.Forms.Label();
            this.textBox_NetworkState_LAN_MAC = new System.Windows.Forms.TextBox();
            this.label_NetworkState_LAN_IP = new System.Windows.Forms.Label();
            this.textBox_NetworkState_LAN_IP = new System.Windows.Forms.TextBox();
            this.textBox_NetworkState_LAN_PreferredDNSServer = new System.Windows.Forms.TextBox();
            this.label_NetworkState_LAN_DefaultGateway = new System.Windows.Forms.Label();
            this.label_NetworkState_LAN_MAC = new System.Windows.Forms.Label();
            this.textBox_NetworkState_LAN_AlternateDNSServer = new System.Windows.Forms.TextBox();
            this.textBox_NetworkState_LAN_DefaultGateway = new System.Windows.Forms.TextBox();
            this.label_NetworkState_LAN_AlternateDNSServer = new System.Windows.Forms.Label();
            this.label_NetworkState_LAN_PreferredDNSServer = new System.Windows.Forms.Label();
            this.groupBox_NetworkState_GSM = new System.Windows.Forms.GroupBox();
            this.label_NetworkState_GSM_CSQ_image = new System.Windows.Forms.Label();
            this.comboBox_NetworkState_GSM_GSMStatus = new System.Windows.Forms.ComboBox();
            this.label_NetworkState_GSM_GSMStatus = new System.Windows.Forms.Label();
            this.label_NetworkState_GSM_SimcardIMSI = new System.Windows.Forms.Label();
            this.label_NetworkState_GSM_GSMCSQ = new System.Windows.Forms.Label();
            this.textBox_NetworkState_GSM_GSMIMEI = new System.Windows.Forms.TextBox();
            this.label_NetworkState_GSM_SimcardReady = new System.Windows.Forms.Label();
            this.label_NetworkState_GSM_ConnectState = new System.Windows.Forms.Label();
            this.comboBox_NetworkState_GSM_GSMType = new System.Windows.Forms.ComboBox();
            this.textBox_NetworkState_GSM_SimcardIMSI = new System.Windows.Forms.TextBox();
            this.comboBox_NetworkState_GSM_SimcardReady = new System.Windows.Forms.ComboBox();
            this.textBox_NetworkState_GSM_SimcardNumber = new System.Windows.Forms.TextBox();
            this.label_NetworkState_GSM_GSMIMEI = new System.Windows.Forms.Label();
            this.label_NetworkState_GSM_SimcardNumber = new System.Windows.Forms.Label();
            this.comboBox_NetworkState_GSM_ConnectState = new System.Windows.Forms.ComboBox();
            this.label_NetworkState_GSM_GSMType = new System.Windows.Forms.Label();
            this.comboBox_NetworkState_CurrentNetwork = new System.Windows.Forms.ComboBox();
            this.label_NetworkState_CurrentNetwork = new System.Windows.Forms.Label();
            this.textBox_NetworkState_GSM_CSQ = new System.Windows.Forms.TextBox();
            this.textBox_NetworkState_WiFi_WiFiSignalValue = new System.Windows.Forms.TextBox();
            this.groupBox_NetworkState.SuspendLayout();
            this.groupBox_NetworkState_WiFi.SuspendLayout();
            this.groupBox_NetworkState_LAN.SuspendLayout();
            this.groupBox_NetworkState_GSM.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_NetworkState
            // 
            this.groupBox_NetworkState.Controls.Add(this.button_SelfCheck);
            this.groupBox_NetworkState.Controls.Add(this.groupBox_NetworkState_WiFi);
            this.groupBox_NetworkState.Controls.Add(this.groupBox_NetworkState_LAN);
            this.groupBox_NetworkState.Controls.Add(this.groupBox_NetworkState_GSM);
            this.groupBox_NetworkState.Controls.Add(this.comboBox_NetworkState_CurrentNetwork);
            this.groupBox_NetworkState.Controls.Add(this.label_NetworkState_CurrentNetwork);
            resources.ApplyResources(this.groupBox_NetworkState, "groupBox_NetworkState");
            this.groupBox_NetworkState.Name = "groupBox_NetworkState";
            this.groupBox_NetworkState.TabStop = false;
            // 
            // button_SelfCheck
            // 
            this.button_SelfCheck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_SelfCheck, "button_SelfCheck");
            this.button_SelfCheck.ForeColor = System.Drawing.Color.White;
            this.button_SelfCheck.Name = "button_SelfCheck";
            this.button_SelfCheck.UseVisualStyleBackColor = false;
            this.button_SelfCheck.Click += new System.EventHandler(this.button_SelfCheck_Click);
            // 
            // groupBox_NetworkState_WiFi
            // 
            this.groupBox_NetworkState_WiFi.Controls.Add(this.textBox_NetworkState_WiFi_WiFiSignalValue);
            this.groupBox_NetworkState_WiFi.Controls.Add(this.label_NetworkState_WiFi_WiFiSignalValue_image);
            this.groupBox_NetworkState_WiFi.Controls.Add(this.label_NetworkState_WiFi_WiFiStatus);
            this.groupBox_NetworkState_WiFi.Controls.Add(this.comboBox_NetworkState_WiFi_WiFiStatus);
            this.groupBox_NetworkState_WiFi.Controls.Add(this.textBox_NetworkState_WiFi_SubnetMask);
            this.groupBox_NetworkState_WiFi.Controls.Add(this.label_NetworkState_WiFi_WiFiSSID);
            this.groupBox_NetworkState_WiFi.Controls.Add(this.label_NetworkState_WiFi_IP);
            this.groupBox_NetworkState_WiFi.Controls.Add(this.textBox_NetworkState_WiFi_MAC);
            this.groupBox_NetworkState_WiFi.Controls.Add(this.textBox_NetworkState_WiFi_DefaultGateway);
            this.groupBox_NetworkState_WiFi.Controls.Add(this.label_NetworkState_WiFi_DefaultGateway);
            this.groupBox_NetworkState_WiFi.Controls.Add(this.label_NetworkState_WiFi_PreferredDNSServer);
            this.groupBox_NetworkState_WiFi.Controls.Add(this.label_NetworkState_WiFi_WiFiMode);
            this.groupBox_NetworkState_WiFi.Controls.Add(this.textBox_NetworkState_WiFi_WiFiSSID);
            this.groupBox_NetworkState_WiFi.Controls.Add(this.textBox_NetworkState_WiFi_IP);
            this.groupBox_NetworkState_WiFi.Controls.Add(this.label_NetworkState_WiFi_AlternateDNSServer);
            this.groupBox_NetworkState_WiFi.Controls.Add(this.comboBox_NetworkState_WiFi_WiFiMode);
            this.groupBox_NetworkState_WiFi.Controls.Add(this.textBox_NetworkState_WiFi_PreferredDNSServer);
            this.groupBox_NetworkState_WiFi.Controls.Add(this.label_NetworkState_WiFi_SubnetMask);
            this.groupBox_NetworkState_WiFi.Controls.Add(this.label_NetworkState_WiFi_MAC);
            this.groupBox_NetworkState_WiFi.Controls.Add(this.label_NetworkState_WiFi_WiFiSignalValue);
            this.groupBox_NetworkState_WiFi.Controls.Add(this.textBox_NetworkState_WiFi_AlternateDNSServer);
            resources.ApplyResources(this.groupBox_NetworkState_WiFi, "groupBox_NetworkState_WiFi");
            this.groupBox_NetworkState_WiFi.Name = "groupBox_NetworkState_WiFi";
            this.groupBox_NetworkState_WiFi.TabStop = false;
            // 
            // label_NetworkState_WiFi_WiFiSignalValue_image
            // 
            resources.ApplyResources(this.label_NetworkState_WiFi_WiFiSignalValue_image, "label_NetworkState_WiFi_WiFiSignalValue_image");
            this.label_NetworkState_WiFi_WiFiSignalValue_image.ImageList = this.imageList_SignalValue;
            this.label_NetworkState_WiFi_WiFiSignalValue_image.Name = "label_NetworkState_WiFi_WiFiSignalValue_image";
            // 
            // imageList_SignalValue
            // 
            this.imageList_SignalValue.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_SignalValue.ImageStream")));
            this.imageList_SignalValue.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList_SignalValue.Images.SetKeyName(0, "signal_0.png");
            this.imageList_SignalValue.Images.SetKeyName(1, "signal_1.png");
            this.imageList_SignalValue.Images.SetKeyName(2, "signal_2.png");
            this.imageList_SignalValue.Images.SetKeyName(3, "signal_3.png");
            this.imageList_SignalValue.Images.SetKeyName(4, "signal_4.png");
            // 
            // label_NetworkState_WiFi_WiFiStatus
            // 
            resources.ApplyResources(this.label_NetworkState_WiFi_WiFiStatus, "label_NetworkState_WiFi_WiFiStatus");
            this.label_NetworkState_WiFi_WiFiStatus.Name = "label_NetworkState_WiFi_WiFiStatus";
            // 
            // comboBox_NetworkState_WiFi_WiFiStatus
            // 
            this.comboBox_NetworkState_WiFi_WiFiStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBox_NetworkState_WiFi_WiFiStatus, "comboBox_NetworkState_WiFi_WiFiStatus");
            this.comboBox_NetworkState_WiFi_WiFiStatus.FormattingEnabled = true;
            this.comboBox_NetworkState_WiFi_WiFiStatus.Items.AddRange(new object[] {
            resources.GetString("comboBox_NetworkState_WiFi_WiFiStatus.Items"),
            resources.GetString("comboBox_NetworkState_WiFi_WiFiStatus.Items1"),
            resources.GetString("comboBox_NetworkState_WiFi_WiFiStatus.Items2")});
            this.comboBox_NetworkState_WiFi_WiFiStatus.Name = "comboBox_NetworkState_WiFi_WiFiStatus";
            // 
            // textBox_NetworkState_WiFi_SubnetMask
            // 
            resources.ApplyResources(this.textBox_NetworkState_WiFi_SubnetMask, "textBox_NetworkState_WiFi_SubnetMask");
            this.textBox_NetworkState_WiFi_SubnetMask.Name = "textBox_NetworkState_WiFi_SubnetMask";
            this.textBox_NetworkState_WiFi_SubnetMask.ReadOnly = true;
            // 
            // label_NetworkState_WiFi_WiFiSSID
            // 
            resources.ApplyResources(this.label_NetworkState_WiFi_WiFiSSID, "label_NetworkState_WiFi_WiFiSSID");
            this.label_NetworkState_WiFi_WiFiSSID.Name = "label_NetworkState_WiFi_WiFiSSID";
            // 
            // label_NetworkState_WiFi_IP
            // 
            resources.ApplyResources(this.label_NetworkState_WiFi_IP, "label_NetworkState_WiFi_IP");
            this.label_NetworkState_WiFi_IP.Name = "label_NetworkState_WiFi_IP";
            // 
            // textBox_NetworkState_WiFi_MAC
            // 
            resources.ApplyResources(this.textBox_NetworkState_WiFi_MAC, "textBox_NetworkState_WiFi_MAC");
            this.textBox_NetworkState_WiFi_MAC.Name = "textBox_NetworkState_WiFi_MAC";
            this.textBox_NetworkState_WiFi_MAC.ReadOnly = true;
            // 
            // textBox_NetworkState_WiFi_DefaultGateway
            // 
            resources.ApplyResources(this.textBox_NetworkState_WiFi_DefaultGateway, "textBox_NetworkState_WiFi_DefaultGateway");
            this.textBox_NetworkState_WiFi_DefaultGateway.Name = "textBox_NetworkState_WiFi_DefaultGateway";
            this.textBox_NetworkState_WiFi_DefaultGateway.ReadOnly = true;
            // 
            // label_NetworkState_WiFi_DefaultGateway
            // 
            resources.ApplyResources(this.label_NetworkState_WiFi_DefaultGateway, "label_NetworkState_WiFi_DefaultGateway");
            this.label_NetworkState_WiFi_DefaultGateway.Name = "label_NetworkState_WiFi_DefaultGateway";
            // 
            // label_NetworkState_WiFi_PreferredDNSServer
            // 
            resources.ApplyResources(this.label_NetworkState_WiFi_PreferredDNSServer, "label_NetworkState_WiFi_PreferredDNSServer");
            this.label_NetworkState_WiFi_PreferredDNSServer.Name = "label_NetworkState_WiFi_PreferredDNSServer";
            // 
            // label_NetworkState_WiFi_WiFiMode
            // 
            resources.ApplyResources(this.label_NetworkState_WiFi_WiFiMode, "label_NetworkState_WiFi_WiFiMode");
            this.label_NetworkState_WiFi_WiFiMode.Name = "label_NetworkState_WiFi_WiFiMode";
            // 
            // textBox_NetworkState_WiFi_WiFiSSID
            // 
            resources.ApplyResources(this.textBox_NetworkState_WiFi_WiFiSSID, "textBox_NetworkState_WiFi_WiFiSSID");
            this.textBox_NetworkState_WiFi_WiFiSSID.Name = "textBox_NetworkState_WiFi_WiFiSSID";
            this.textBox_NetworkState_WiFi_WiFiSSID.ReadOnly = true;
            // 
            // textBox_NetworkState_WiFi_IP
            // 
            resources.ApplyResources(this.textBox_NetworkState_WiFi_IP, "textBox_NetworkState_WiFi_IP");
            this.textBox_NetworkState_WiFi_IP.Name = "textBox_NetworkState_WiFi_IP";
            this.textBox_NetworkState_WiFi_IP.ReadOnly = true;
            // 
            // label_NetworkState_WiFi_AlternateDNSServer
            // 
            resources.ApplyResources(this.label_NetworkState_WiFi_AlternateDNSServer, "label_NetworkState_WiFi_AlternateDNSServer");
            this.label_NetworkState_WiFi_AlternateDNSServer.Name = "label_NetworkState_WiFi_AlternateDNSServer";
            // 
            // comboBox_NetworkState_WiFi_WiFiMode
            // 
            this.comboBox_NetworkState_WiFi_WiFiMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBox_NetworkState_WiFi_WiFiMode, "comboBox_NetworkState_WiFi_WiFiMode");
            this.comboBox_NetworkState_WiFi_WiFiMode.FormattingEnabled = true;
            this.comboBox_NetworkState_WiFi_WiFiMode.Items.AddRange(new object[] {
            resources.GetString("comboBox_NetworkState_WiFi_WiFiMode.Items"),
            resources.GetString("comboBox_NetworkState_WiFi_WiFiMode.Items1")});
            this.comboBox_NetworkState_WiFi_WiFiMode.Name = "comboBox_NetworkState_WiFi_WiFiMode";
            // 
            // textBox_NetworkState_WiFi_PreferredDNSServer
            // 
            resources.ApplyResources(this.textBox_NetworkState_WiFi_PreferredDNSServer, "textBox_NetworkState_WiFi_PreferredDNSServer");
            this.textBox_NetworkState_WiFi_PreferredDNSServer.Name = "textBox_NetworkState_WiFi_PreferredDNSServer";
            this.textBox_NetworkState_WiFi_PreferredDNSServer.ReadOnly = true;
            // 
            // label_NetworkState_WiFi_SubnetMask
            // 
            resources.ApplyResources(this.label_NetworkState_WiFi_SubnetMask, "label_NetworkState_WiFi_SubnetMask");
            this.label_NetworkState_WiFi_SubnetMask.Name = "label_NetworkState_WiFi_SubnetMask";
            // 
            // label_NetworkState_WiFi_MAC
            // 
            resources.ApplyResources(this.label_NetworkState_WiFi_MAC, "label_NetworkState_WiFi_MAC");
            this.label_NetworkState_WiFi_MAC.Name = "label_NetworkState_WiFi_MAC";
            // 
            // label_NetworkState_WiFi_WiFiSignalValue
            // 
            resources.ApplyResources(this.label_NetworkState_WiFi_WiFiSignalValue, "label_NetworkState_WiFi_WiFiSignalValue");
            this.label_NetworkState_WiFi_WiFiSignalValue.Name = "label_NetworkState_WiFi_WiFiSignalValue";
            // 
            // textBox_NetworkState_WiFi_AlternateDNSServer
            // 
            resources.ApplyResources(this.textBox_NetworkState_WiFi_AlternateDNSServer, "textBox_NetworkState_WiFi_AlternateDNSServer");
            this.textBox_NetworkState_WiFi_AlternateDNSServer.Name = "textBox_NetworkState_WiFi_AlternateDNSServer";
            this.textBox_NetworkState_WiFi_AlternateDNSServer.ReadOnly = true;
            // 
            // groupBox_NetworkState_LAN
            // 
            this.groupBox_NetworkState_LAN.Controls.Add(this.textBox_NetworkState_LAN_SubnetMask);
            this.groupBox_NetworkState_LAN.Controls.Add(this.comboBox_NetworkState_LAN_LANStatus);
            this.groupBox_NetworkState_LAN.Controls.Add(this.label_NetworkState_LAN_LANStatus);
            this.groupBox_NetworkState_LAN.Controls.Add(this.label_NetworkState_LAN_SubnetMask);
            this.groupBox_NetworkState_LAN.Controls.Add(this.textBox_NetworkState_LAN_MAC);
            this.groupBox_NetworkState_LAN.Controls.Add(this.label_NetworkState_LAN_IP);
            this.groupBox_NetworkState_LAN.Controls.Add(this.textBox_NetworkState_LAN_IP);
            this.groupBox_NetworkState_LAN.Controls.Add(this.textBox_NetworkState_LAN_PreferredDNSServer);
            this.groupBox_NetworkState_LAN.Controls.Add(this.label_NetworkState_LAN_DefaultGateway);
            this.groupBox_NetworkState_LAN.Controls.Add(this.label_NetworkState_LAN_MAC);
            this.groupBox_NetworkState_LAN.Controls.Add(this.textBox_NetworkState_LAN_AlternateDNSServer);
            this.groupBox_NetworkState_LAN.Controls.Add(this.textBox_NetworkState_LAN_DefaultGateway);
            this.groupBox_NetworkState_LAN.Controls.Add(this.label_NetworkState_LAN_AlternateDNSServer);
            this.groupBox_NetworkState_LAN.Controls.Add(this.label_NetworkState_LAN_PreferredDNSServer);
            resources.ApplyResources(this.groupBox_NetworkState_LAN, "groupBox_NetworkState_LAN");
            this.groupBox_NetworkState_LAN.Name = "groupBox_NetworkState_LAN";
            this.groupBox_NetworkState_LAN.TabStop = false;
            // 
            // textBox_NetworkState_LAN_SubnetMask
            // 
            resources.ApplyResources(this.textBox_NetworkState_LAN_SubnetMask, "textBox_NetworkState_LAN_SubnetMask");
            this.textBox_NetworkState_LAN_SubnetMask.Name = "textBox_NetworkState_LAN_SubnetMask";
            this.textBox_NetworkState_LAN_SubnetMask.ReadOnly = true;
            // 
            // comboBox_NetworkState_LAN_LANStatus
            // 
            this.comboBox_NetworkState_LAN_LANStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBox_NetworkState_LAN_LANStatus, "comboBox_NetworkState_LAN_LANStatus");
            this.comboBox_NetworkState_LAN_LANStatus.FormattingEnabled = true;
            this.comboBox_NetworkState_LAN_LANStatus.Items.AddRange(new object[] {
            resources.GetString("comboBox_NetworkState_LAN_LANStatus.Items"),
            resources.GetString("comboBox_NetworkState_LAN_LANStatus.Items1"),
            resources.GetString("comboBox_NetworkState_LAN_LANStatus.Items2")});
            this.comboBox_NetworkState_LAN_LANStatus.Name = "comboBox_NetworkState_LAN_LANStatus";
            // 
            // label_NetworkState_LAN_LANStatus
            // 
            resources.ApplyResources(this.label_NetworkState_LAN_LANStatus, "label_NetworkState_LAN_LANStatus");
            this.label_NetworkState_LAN_LANStatus.Name = "label_NetworkState_LAN_LANStatus";
            // 
            // label_NetworkState_LAN_SubnetMask
            // 
            resources.ApplyResources(this.label_NetworkState_LAN_SubnetMask, "label_NetworkState_LAN_SubnetMask");
            this.label_NetworkState_LAN_SubnetMask.Name = "label_NetworkState_LAN_SubnetMask";
            // 
            // textBox_NetworkState_LAN_MAC
            // 
            resources.ApplyResources(this.textBox_NetworkState_LAN_MAC, "textBox_NetworkState_LAN_MAC");
            this.textBox_NetworkState_LAN_MAC.Name = "textBox_NetworkState_LAN_MAC";
            this.textBox_NetworkState_LAN_MAC.ReadOnly = true;
            // 
            // label_NetworkState_LAN_IP
            // 
            resources.ApplyResources(this.label_NetworkState_LAN_IP, "label_NetworkState_LAN_IP");
            this.label_NetworkState_LAN_IP.Name = "label_NetworkState_LAN_IP";
            // 
            // textBox_NetworkState_LAN_IP
            // 
            resources.ApplyResources(this.textBox_NetworkState_LAN_IP, "textBox_NetworkState_LAN_IP");
            this.textBox_NetworkState_LAN_IP.Name = "textBox_NetworkState_LAN_IP";
            this.textBox_NetworkState_LAN_IP.ReadOnly = true;
            // 
            // textBox_NetworkState_LAN_PreferredDNSServer
            // 
            resources.ApplyResources(this.textBox_NetworkState_LAN_PreferredDNSServer, "textBox_NetworkState_LAN_PreferredDNSServer");
            this.textBox_NetworkState_LAN_PreferredDNSServer.Name = "textBox_NetworkState_LAN_PreferredDNSServer";
            this.textBox_NetworkState_LAN_PreferredDNSServer.ReadOnly = true;
            // 
            // label_NetworkState_LAN_DefaultGateway
            // 
            resources.ApplyResources(this.label_NetworkState_LAN_DefaultGateway, "label_NetworkState_LAN_DefaultGateway");
            this.label_NetworkState_LAN_DefaultGateway.Name = "label_NetworkState_LAN_DefaultGateway";
            // 
            // label_NetworkState_LAN_MAC
            // 
            resources.ApplyResources(this.label_NetworkState_LAN_MAC, "label_NetworkState_LAN_MAC");
            this.label_NetworkState_LAN_MAC.Name = "label_NetworkState_LAN_MAC";
            // 
            // textBox_NetworkState_LAN_AlternateDNSServer
            // 
            resources.ApplyResources(this.textBox_NetworkState_LAN_AlternateDNSServer, "textBox_NetworkState_LAN_AlternateDNSServer");
            this.textBox_NetworkState_LAN_AlternateDNSServer.Name = "textBox_NetworkState_LAN_AlternateDNSServer";
            this.textBox_NetworkState_LAN_AlternateDNSServer.ReadOnly = true;
            // 
            // textBox_NetworkState_LAN_DefaultGateway
            // 
            resources.ApplyResources(this.textBox_NetworkState_LAN_DefaultGateway, "textBox_NetworkState_LAN_DefaultGateway");
            this.textBox_NetworkState_LAN_DefaultGateway.Name = "textBox_NetworkState_LAN_DefaultGateway";
            this.textBox_NetworkState_LAN_DefaultGateway.ReadOnly = true;
            // 
            // label_NetworkState_LAN_AlternateDNSServer
            // 
            resources.ApplyResources(this.label_NetworkState_LAN_AlternateDNSServer, "label_NetworkState_LAN_AlternateDNSServer");
            this.label_NetworkState_LAN_AlternateDNSServer.Name = "label_NetworkState_LAN_AlternateDNSServer";
            // 
            // label_NetworkState_LAN_PreferredDNSServer
            // 
            resources.ApplyResources(this.label_NetworkState_LAN_PreferredDNSServer, "label_NetworkState_LAN_PreferredDNSServer");
            this.label_NetworkState_LAN_PreferredDNSServer.Name = "label_NetworkState_LAN_PreferredDNSServer";
            // 
            // groupBox_NetworkState_GSM
            // 
            this.groupBox_NetworkState_GSM.Controls.Add(this.label_NetworkState_GSM_CSQ_image);
            this.groupBox_NetworkState_GSM.Controls.Add(this.textBox_NetworkState_GSM_CSQ);
            this.groupBox_NetworkState_GSM.Controls.Add(this.comboBox_NetworkState_GSM_GSMStatus);
            this.groupBox_NetworkState_GSM.Controls.Add(this.label_NetworkState_GSM_GSMStatus);
            this.groupBox_NetworkState_GSM.Controls.Add(this.label_NetworkState_GSM_SimcardIMSI);
            this.groupBox_NetworkState_GSM.Controls.Add(this.label_NetworkState_GSM_GSMCSQ);
            this.groupBox_NetworkState_GSM.Controls.Add(this.textBox_NetworkState_GSM_GSMIMEI);
            this.groupBox_NetworkState_GSM.Controls.Add(this.label_NetworkState_GSM_SimcardReady);
            this.groupBox_NetworkState_GSM.Controls.Add(this.label_NetworkState_GSM_ConnectState);
            this.groupBox_NetworkState_GSM.Controls.Add(this.comboBox_NetworkState_GSM_GSMType);
            this.groupBox_NetworkState_GSM.Controls.Add(this.textBox_NetworkState_GSM_SimcardIMSI);
            this.groupBox_NetworkState_GSM.Controls.Add(this.comboBox_NetworkState_GSM_SimcardReady);
            this.groupBox_NetworkState_GSM.Controls.Add(this.textBox_NetworkState_GSM_SimcardNumber);
            this.groupBox_NetworkState_GSM.Controls.Add(this.label_NetworkState_GSM_GSMIMEI);
            this.groupBox_NetworkState_GSM.Controls.Add(this.label_NetworkState_GSM_SimcardNumber);
            this.groupBox_NetworkState_GSM.Controls.Add(this.comboBox_NetworkState_GSM_ConnectState);
            this.groupBox_NetworkState_GSM.Controls.Add(this.label_NetworkState_GSM_GSMType);
            resources.ApplyResources(this.groupBox_NetworkState_GSM, "groupBox_NetworkState_GSM");
            this.groupBox_NetworkState_GSM.Name = "groupBox_NetworkState_GSM";
            this.groupBox_NetworkState_GSM.TabStop = false;
            // 
            // label_NetworkState_GSM_CSQ_image
            // 
            resources.ApplyResources(this.label_NetworkState_GSM_CSQ_image, "label_NetworkState_GSM_CSQ_image");
            this.label_NetworkState_GSM_CSQ_image.ImageList = this.imageList_SignalValue;
            this.label_NetworkState_GSM_CSQ_image.Name = "label_NetworkState_GSM_CSQ_image";
            // 
            // comboBox_NetworkState_GSM_GSMStatus
            // 
            this.comboBox_NetworkState_GSM_GSMStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBox_NetworkState_GSM_GSMStatus, "comboBox_NetworkState_GSM_GSMStatus");
            this.comboBox_NetworkState_GSM_GSMStatus.FormattingEnabled = true;
            this.comboBox_NetworkState_GSM_GSMStatus.Items.AddRange(new object[] {
            resources.GetString("comboBox_NetworkState_GSM_GSMStatus.Items"),
            resources.GetString("comboBox_NetworkState_GSM_GSMStatus.Items1"),
            resources.GetString("comboBox_NetworkState_GSM_GSMStatus.Items2")});
            this.comboBox_NetworkState_GSM_GSMStatus.Name = "comboBox_NetworkState_GSM_GSMStatus";
            // 
            // label_NetworkState_GSM_GSMStatus
            // 
            resources.ApplyResources(this.label_NetworkState_GSM_GSMStatus, "label_NetworkState_GSM_GSMStatus");
            this.label_NetworkState_GSM_GSMStatus.Name = "label_NetworkState_GSM_GSMStatus";
            // 
            // label_NetworkState_GSM_SimcardIMSI
            // 
            resources.ApplyResources(this.label_NetworkState_GSM_SimcardIMSI, "label_NetworkState_GSM_SimcardIMSI");
            this.label_NetworkState_GSM_SimcardIMSI.Name = "label_NetworkState_GSM_SimcardIMSI";
            // 
            // label_NetworkState_GSM_GSMCSQ
            // 
            resources.ApplyResources(this.label_NetworkState_GSM_GSMCSQ, "label_NetworkState_GSM_GSMCSQ");
            this.label_NetworkState_GSM_GSMCSQ.Name = "label_NetworkState_GSM_GSMCSQ";
            // 
            // textBox_NetworkState_GSM_GSMIMEI
            // 
            resources.ApplyResources(this.textBox_NetworkState_GSM_GSMIMEI, "textBox_NetworkState_GSM_GSMIMEI");
            this.textBox_NetworkState_GSM_GSMIMEI.Name = "textBox_NetworkState_GSM_GSMIMEI";
            this.textBox_NetworkState_GSM_GSMIMEI.ReadOnly = true;
            // 
            // label_NetworkState_GSM_SimcardReady
            // 
            resources.ApplyResources(this.label_NetworkState_GSM_SimcardReady, "label_NetworkState_GSM_SimcardReady");
            this.label_NetworkState_GSM_SimcardReady.Name = "label_NetworkState_GSM_SimcardReady";
            // 
            // label_NetworkState_GSM_ConnectState
            // 
            resources.ApplyResources(this.label_NetworkState_GSM_ConnectState, "label_NetworkState_GSM_ConnectState");
            this.label_NetworkState_GSM_ConnectState.Name = "label_NetworkState_GSM_ConnectState";
            // 
            // comboBox_NetworkState_GSM_GSMType
            // 
            this.comboBox_NetworkState_GSM_GSMType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBox_NetworkState_GSM_GSMType, "comboBox_NetworkState_GSM_GSMType");
            this.comboBox_NetworkState_GSM_GSMType.FormattingEnabled = true;
            this.comboBox_NetworkState_GSM_GSMType.Items.AddRange(new object[] {
            resources.GetString("comboBox_NetworkState_GSM_GSMType.Items"),
            resources.GetString("comboBox_NetworkState_GSM_GSMType.Items1"),
            resources.GetString("comboBox_NetworkState_GSM_GSMType.Items2"),
            resources.GetString("comboBox_NetworkState_GSM_GSMType.Items3")});
            this.comboBox_NetworkState_GSM_GSMType.Name = "comboBox_NetworkState_GSM_GSMType";
            // 
            // textBox_NetworkState_GSM_SimcardIMSI
            // 
            resources.ApplyResources(this.textBox_NetworkState_GSM_SimcardIMSI, "textBox_NetworkState_GSM_SimcardIMSI");
            this.textBox_NetworkState_GSM_SimcardIMSI.Name = "textBox_NetworkState_GSM_SimcardIMSI";
            this.textBox_NetworkState_GSM_SimcardIMSI.ReadOnly = true;
            // 
            // comboBox_NetworkState_GSM_SimcardReady
            // 
            this.comboBox_NetworkState_GSM_SimcardReady.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBox_NetworkState_GSM_SimcardReady, "comboBox_NetworkState_GSM_SimcardReady");
            this.comboBox_NetworkState_GSM_SimcardReady.FormattingEnabled = true;
            this.comboBox_NetworkState_GSM_SimcardReady.Items.AddRange(new object[] {
            resources.GetString("comboBox_NetworkState_GSM_SimcardReady.Items"),
            resources.GetString("comboBox_NetworkState_GSM_SimcardReady.Items1")});
            this.comboBox_NetworkState_GSM_SimcardReady.Name = "comboBox_NetworkState_GSM_SimcardReady";
            // 
            // textBox_NetworkState_GSM_SimcardNumber
            // 
            resources.ApplyResources(this.textBox_NetworkState_GSM_SimcardNumber, "textBox_NetworkState_GSM_SimcardNumber");
            this.textBox_NetworkState_GSM_SimcardNumber.Name = "textBox_NetworkState_GSM_SimcardNumber";
            this.textBox_NetworkState_GSM_SimcardNumber.ReadOnly = true;
            // 
            // label_NetworkState_GSM_GSMIMEI
            // 
            resources.ApplyResources(this.label_NetworkState_GSM_GSMIMEI, "label_NetworkState_GSM_GSMIMEI");
            this.label_NetworkState_GSM_GSMIMEI.Name = "label_NetworkState_GSM_GSMIMEI";
            // 
            // label_NetworkState_GSM_SimcardNumber
            // 
            resources.ApplyResources(this.label_NetworkState_GSM_SimcardNumber, "label_NetworkState_GSM_SimcardNumber");
            this.label_NetworkState_GSM_SimcardNumber.Name = "label_NetworkState_GSM_SimcardNumber";
            // 
            // comboBox_NetworkState_GSM_ConnectState
            // 
            this.comboBox_NetworkState_GSM_ConnectState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBox_NetworkState_GSM_ConnectState, "comboBox_NetworkState_GSM_ConnectState");
            this.comboBox_NetworkState_GSM_ConnectState.FormattingEnabled = true;
            this.comboBox_NetworkState_GSM_ConnectState.Items.AddRange(new object[] {
            resources.GetString("comboBox_NetworkState_GSM_ConnectState.Items"),
            resources.GetString("comboBox_NetworkState_GSM_ConnectState.Items1"),
            resources.GetString("comboBox_NetworkState_GSM_ConnectState.Items2"),
            resources.GetString("comboBox_NetworkState_GSM_ConnectState.Items3")});
            this.comboBox_NetworkState_GSM_ConnectState.Name = "comboBox_NetworkState_GSM_ConnectState";
            // 
            // label_NetworkState_GSM_GSMType
            // 
            resources.ApplyResources(this.label_NetworkState_GSM_GSMType, "label_NetworkState_GSM_GSMType");
            this.label_NetworkState_GSM_GSMType.Name = "label_NetworkState_GSM_GSMType";
            // 
            // comboBox_NetworkState_CurrentNetwork
            // 
            this.comboBox_NetworkState_CurrentNetwork.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboBox_NetworkState_CurrentNetwork, "comboBox_NetworkState_CurrentNetwork");
            this.comboBox_NetworkState_CurrentNetwork.FormattingEnabled = true;
            this.comboBox_NetworkState_CurrentNetwork.Items.AddRange(new object[] {
            resources.GetString("comboBox_NetworkState_CurrentNetwork.Items"),
            resources.GetString("comboBox_NetworkState_CurrentNetwork.Items1"),
            resources.GetString("comboBox_NetworkState_CurrentNetwork.Items2"),
            resources.GetString("comboBox_NetworkState_CurrentNetwork.Items3")});
            this.comboBox_NetworkState_CurrentNetwork.Name = "comboBox_NetworkState_CurrentNetwork";
            // 
            // label_NetworkState_CurrentNetwork
            // 
            resources.ApplyResources(this.label_NetworkState_CurrentNetwork, "label_NetworkState_CurrentNetwork");
            this.label_NetworkState_CurrentNetwork.Name = "label_NetworkState_CurrentNetwork";
            // 
            // textBox_NetworkState_GSM_CSQ
            // 
            resources.ApplyResources(this.textBox_NetworkState_GSM_CSQ, "textBox_NetworkState_GSM_CSQ");
            this.textBox_NetworkState_GSM_CSQ.Name = "textBox_NetworkState_GSM_CSQ";
            this.textBox_NetworkState_GSM_CSQ.ReadOnly = true;
            // 
            // textBox_NetworkState_WiFi_WiFiSignalValue
            // 
            resources.ApplyResources(this.textBox_NetworkState_WiFi_WiFiSignalValue, "textBox_NetworkState_WiFi_WiFiSignalValue");
            this.textBox_NetworkState_WiFi_WiFiSignalValue.Name = "textBox_NetworkState_WiFi_WiFiSignalValue";
            this.textBox_NetworkState_WiFi_WiFiSignalValue.ReadOnly = true;
            // 
            // FrmNetworkInformation
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_NetworkState);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmNetworkInformation";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmNetworkInformation_FormClosing);
            this.VisibleChanged += new System.EventHandler(this.FrmNetworkInformation_VisibleChanged);
            this.groupBox_NetworkState.ResumeLayout(false);
            this.groupBox_NetworkState.PerformLayout();
            this.groupBox_NetworkState_WiFi.ResumeLayout(false);
            this.groupBox_NetworkState_WiFi.PerformLayout();
            this.groupBox_NetworkState_LAN.ResumeLayout(false);
            this.groupBox_NetworkState_LAN.PerformLayout();
            this.groupBox_NetworkState_GSM.ResumeLayout(false);
            this.groupBox_NetworkState_GSM.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_NetworkState;
        private System.Windows.Forms.GroupBox groupBox_NetworkState_WiFi;
        private System.Windows.Forms.Label label_NetworkState_WiFi_WiFiStatus;
        private System.Windows.Forms.ComboBox comboBox_NetworkState_WiFi_WiFiStatus;
        private System.Windows.Forms.TextBox textBox_NetworkState_WiFi_SubnetMask;
        private System.Windows.Forms.Label label_NetworkState_WiFi_WiFiSSID;
        private System.Windows.Forms.Label label_NetworkState_WiFi_IP;
        private System.Windows.Forms.TextBox textBox_NetworkState_WiFi_MAC;
        private System.Windows.Forms.TextBox textBox_NetworkState_WiFi_DefaultGateway;
        private System.Windows.Forms.Label label_NetworkState_WiFi_DefaultGateway;
        private System.Windows.Forms.Label label_NetworkState_WiFi_PreferredDNSServer;
        private System.Windows.Forms.Label label_NetworkState_WiFi_WiFiMode;
        private System.Windows.Forms.TextBox textBox_NetworkState_WiFi_WiFiSSID;
        private System.Windows.Forms.TextBox textBox_NetworkState_WiFi_IP;
        private System.Windows.Forms.Label label_NetworkState_WiFi_AlternateDNSServer;
        private System.Windows.Forms.ComboBox comboBox_NetworkState_WiFi_WiFiMode;
        private System.Windows.Forms.TextBox textBox_NetworkState_WiFi_PreferredDNSServer;
        private System.Windows.Forms.Label label_NetworkState_WiFi_SubnetMask;
        private System.Windows.Forms.Label label_NetworkState_WiFi_MAC;
        private System.Windows.Forms.Label label_NetworkState_WiFi_WiFiSignalValue;
        private System.Windows.Forms.TextBox textBox_NetworkState_WiFi_AlternateDNSServer;
        private System.Windows.Forms.GroupBox groupBox_NetworkState_LAN;
        private System.Windows.Forms.TextBox textBox_NetworkState_LAN_SubnetMask;
        private System.Windows.Forms.ComboBox comboBox_NetworkState_LAN_LANStatus;
        private System.Windows.Forms.Label label_NetworkState_LAN_LANStatus;
        private System.Windows.Forms.Label label_NetworkState_LAN_SubnetMask;
        private System.Windows.Forms.TextBox textBox_NetworkState_LAN_MAC;
        private System.Windows.Forms.Label label_NetworkState_LAN_IP;
        private System.Windows.Forms.TextBox textBox_NetworkState_LAN_IP;
        private System.Windows.Forms.TextBox textBox_NetworkState_LAN_PreferredDNSServer;
        private System.Windows.Forms.Label label_NetworkState_LAN_DefaultGateway;
        private System.Windows.Forms.Label label_NetworkState_LAN_MAC;
        private System.Windows.Forms.TextBox textBox_NetworkState_LAN_AlternateDNSServer;
        private System.Windows.Forms.TextBox textBox_NetworkState_LAN_DefaultGateway;
        private System.Windows.Forms.Label label_NetworkState_LAN_AlternateDNSServer;
        private System.Windows.Forms.Label label_NetworkState_LAN_PreferredDNSServer;
        private System.Windows.Forms.GroupBox groupBox_NetworkState_GSM;
        private System.Windows.Forms.ComboBox comboBox_NetworkState_GSM_GSMStatus;
        private System.Windows.Forms.Label label_NetworkState_GSM_GSMStatus;
        private System.Windows.Forms.Label label_NetworkState_GSM_SimcardIMSI;
        private System.Windows.Forms.Label label_NetworkState_GSM_GSMCSQ;
        private System.Windows.Forms.TextBox textBox_NetworkState_GSM_GSMIMEI;
        private System.Windows.Forms.Label label_NetworkState_GSM_SimcardReady;
        private System.Windows.Forms.Label label_NetworkState_GSM_ConnectState;
        private System.Windows.Forms.ComboBox comboBox_NetworkState_GSM_GSMType;
        private System.Windows.Forms.TextBox textBox_NetworkState_GSM_SimcardIMSI;
        private System.Windows.Forms.ComboBox comboBox_NetworkState_GSM_SimcardReady;
        private System.Windows.Forms.TextBox textBox_NetworkState_GSM_SimcardNumber;
        private System.Windows.Forms.Label label_NetworkState_GSM_GSMIMEI;
        private System.Windows.Forms.Label label_NetworkState_GSM_SimcardNumber;
        private System.Windows.Forms.ComboBox comboBox_NetworkState_GSM_ConnectState;
        private System.Windows.Forms.Label label_NetworkState_GSM_GSMType;
        private System.Windows.Forms.ComboBox comboBox_NetworkState_CurrentNetwork;
        private System.Windows.Forms.Label label_NetworkState_CurrentNetwork;
        private System.Windows.Forms.Label label_NetworkState_WiFi_WiFiSignalValue_image;
        private System.Windows.Forms.ImageList imageList_SignalValue;
        private System.Windows.Forms.Label label_NetworkState_GSM_CSQ_image;
        private System.Windows.Forms.Button button_SelfCheck;
        private System.Windows.Forms.TextBox textBox_NetworkState_WiFi_WiFiSignalValue;
        private System.Windows.Forms.TextBox textBox_NetworkState_GSM_CSQ;
    }
}
