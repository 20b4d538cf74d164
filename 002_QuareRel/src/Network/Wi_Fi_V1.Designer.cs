namespace QuareRel.Network
{
    partial class Wi_Fi_V1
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Wi_Fi_V1));
            this.groupBox_WiFiSettings = new System.Windows.Forms.GroupBox();
            this.groupBox_NearbyWiFiList = new System.Windows.Forms.GroupBox();
            this.treeView_WiFi = new System.Windows.Forms.TreeView();
            this.imageList_WiFi = new System.Windows.Forms.ImageList(this.components);
            this.button_RefreshWiFiList = new System.Windows.Forms.Button();
            this.panel_WiFi_AP_CONNECTION = new System.Windows.Forms.Panel();
            this.comboBox_WiFiSettings_ConnectionMode = new System.Windows.Forms.ComboBox();
            this.label_WiFiSettings_AP_SSID = new System.Windows.Forms.Label();
            this.labe_WiFiSettings_ConnectionMode = new System.Windows.Forms.Label();
            this.label_WiFiSettings_IPAddress = new System.Windows.Forms.Label();
            this.textBox_WiFiSettings_AP_SSID = new System.Windows.Forms.TextBox();
            this.textBox_WiFiSettings_DefaultGateway = new System.Windows.Forms.TextBox();
            this.comboBox_WiFiSettings_WiFiSecurityMode = new System.Windows.Forms.ComboBox();
            this.label_WiFiSettings_WiFiSecurityMode = new System.Windows.Forms.Label();
            this.label_WiFiSettings_AP_Key = new System.Windows.Forms.Label();
            this.comboBox_WiFiSettings_WPAAlgrithms = new System.Windows.Forms.ComboBox();
            this.label_WiFiSettings_SubnetMask = new System.Windows.Forms.Label();
            this.label_WiFiSettings_WPAAlgrithms = new System.Windows.Forms.Label();
            this.textBox_WiFiSettings_SubnetMask = new System.Windows.Forms.TextBox();
            this.textBox_WiFiSettings_AP_Key = new System.Windows.Forms.TextBox();
            this.label_WiFiSettings_DefaultGateway = new System.Windows.Forms.Label();
            this.textBox_WiFiSettings_PreferredDNSServer = new System.Windows.Forms.TextBox();
            this.label_WiFiSettings_PreferredDNSServer = new System.Windows.Forms.Label();
            this.comboBox_WiFiSettings_Key_Format = new System.Windows.Forms.ComboBox();
            this.textBox_WiFiSettings_IPAddress = new System.Windows.Forms.TextBox();
            this.textBox_WiFiSettings_AlternateDNSServer = new System.Windows.Forms.TextBox();
            this.label_WiFiSettings_AlternateDNSServer = new System.Windows.Forms.Label();
            this.panel_WiFi_Station = new System.Windows.Forms.Panel();
            this.label_WiFiSettings_Station_SSID = new System.Windows.Forms.Label();
            this.label_WiFiSettings_Station_Key = new System.Windows.Forms.Label();
            this.textBox_WiFiSettings_Station_SSID = new System.Windows.Forms.TextBox();
            this.textBox_WiFiSettings_Station_Key = new System.Windows.Forms.TextBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.comboBox_WiFiSettings_WiFiMode = new System.Windows.Forms.ComboBox();
            this.label_WiFiSettings_WiFiMode = new System.Windows.Forms.Label();
            this.groupBox_WiFiSettings.SuspendLayout();
            this.groupBox_NearbyWiFiList.SuspendLayout();
            this.panel_WiFi_AP_CONNECTION.SuspendLayout();
            this.panel_WiFi_Station.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_WiFiSettings
            // 
            this.groupBox_WiFiSettings.Controls.Add(this.groupBox_NearbyWiFiList);
            this.groupBox_WiFiSettings.Controls.Add(this.panel_WiFi_AP_CONNECTION);
            this.groupBox_WiFiSettings.Controls.Add(this.panel_WiFi_Station);
            this.groupBox_WiFiSettings.Controls.Add(this.button_Set);
            this.groupBox_WiFiSettings.Controls.Add(this.comboBox_WiFiSettings_WiFiMode);
            this.groupBox_WiFiSettings.Controls.Add(this.label_WiFiSettings_WiFiMode);
            resources.ApplyResources(this.groupBox_WiFiSettings, "groupBox_WiFiSettings");
            this.groupBox_WiFiSettings.Name = "groupBox_WiFiSettings";
            this.groupBox_WiFiSettings.TabStop = false;
            // 
            // groupBox_NearbyWiFiList
            // 
            this.groupBox_NearbyWiFiList.Controls.Add(this.treeView_WiFi);
            this.groupBox_NearbyWiFiList.Controls.Add(this.button_RefreshWiFiList);
            resources.ApplyResources(this.groupBox_NearbyWiFiList, "groupBox_NearbyWiFiList");
            this.groupBox_NearbyWiFiList.Name = "groupBox_NearbyWiFiList";
            this.groupBox_NearbyWiFiList.TabStop = false;
            // 
            // treeView_WiFi
            // 
            resources.ApplyResources(this.treeView_WiFi, "treeView_WiFi");
            this.treeView_WiFi.ImageList = this.imageList_WiFi;
            this.treeView_WiFi.Name = "treeView_WiFi";
            this.treeView_WiFi.ShowLines = false;
            this.treeView_WiFi.ShowPlusMinus = false;
            this.treeView_WiFi.ShowRootLines = false;
            this.treeView_WiFi.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView_WiFi_NodeMouseClick);
            // 
            // imageList_WiFi
            // 
            this.imageList_WiFi.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_WiFi.ImageStream")));
            this.imageList_WiFi.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList_WiFi.Images.SetKeyName(0, "signal_0.png");
            this.imageList_WiFi.Images.SetKeyName(1, "signal_1.png");
            this.imageList_WiFi.Images.SetKeyName(2, "signal_2.png");
            this.imageList_WiFi.Images.SetKeyName(3, "signal_3.png");
            this.imageList_WiFi.Images.SetKeyName(4, "signal_4.png");
            // 
            // button_RefreshWiFiList
            // 
            this.button_RefreshWiFiList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_RefreshWiFiList, "button_RefreshWiFiList");
            this.button_RefreshWiFiList.ForeColor = System.Drawing.Color.White;
            this.button_RefreshWiFiList.Name = "button_RefreshWiFiList";
            this.button_RefreshWiFiList.UseVisualStyleBackColor = false;
            this.button_RefreshWiFiList.Click += new System.EventHandler(this.button_RefreshWiFiList_Click);
            // 
            // panel_WiFi_AP_CONNECTION
            // 
            this.panel_WiFi_AP_CONNECTION.Controls.Add(this.comboBox_WiFiSettings_ConnectionMode);
            this.panel_WiFi_AP_CONNECTION.Controls.Add(this.label_WiFiSettings_AP_SSID);
            this.panel_WiFi_AP_CONNECTION.Controls.Add(this.labe_WiFiSettings_ConnectionMode);
            this.panel_WiFi_AP_CONNECTION.Controls.Add(this.label_WiFiSettings_IPAddress);
            this.panel_WiFi_AP_CONNECTION.Controls.Add(this.textBox_WiFiSettings_AP_SSID);
            this.panel_WiFi_AP_CONNECTION.Controls.Add(this.textBox_WiFiSettings_DefaultGateway);
            this.panel_WiFi_AP_CONNECTION.Controls.Add(this.comboBox_WiFiSettings_WiFiSecurityMode);
            this.panel_WiFi_AP_CONNECTION.Controls.Add(this.label_WiFiSettings_WiFiSecurityMode);
            this.panel_WiFi_AP_CONNECTION.Controls.Add(this.label_WiFiSettings_AP_Key);
            this.panel_WiFi_AP_CONNECTION.Controls.Add(this.comboBox_WiFiSettings_WPAAlgrithms);
            this.panel_WiFi_AP_CONNECTION.Controls.Add(this.label_WiFiSettings_SubnetMask);
            this.panel_WiFi_AP_CONNECTION.Controls.Add(this.label_WiFiSettings_WPAAlgrithms);
            this.panel_WiFi_AP_CONNECTION.Controls.Add(this.textBox_WiFiSettings_SubnetMask);
            this.panel_WiFi_AP_CONNECTION.Controls.Add(this.textBox_WiFiSettings_AP_Key);
            this.panel_WiFi_AP_CONNECTION.Controls.Add(this.label_WiFiSettings_DefaultGateway);
            this.panel_WiFi_AP_CONNECTION.Controls.Add(this.textBox_WiFiSettings_PreferredDNSServer);
            this.panel_WiFi_AP_CONNECTION.Controls.Add(this.label_WiFiSettings_PreferredDNSServer);
            this.panel_WiFi_AP_CONNECTION.Controls.Add(this.comboBox_WiFiSettings_Key_Format);
            this.panel_WiFi_AP_CONNECTION.Controls.Add(this.textBox_WiFiSettings_IPAddress);
            this.panel_WiFi_AP_CONNECTION.Controls.Add(this.textBox_WiFiSettings_AlternateDNSServer);
            this.panel_WiFi_AP_CONNECTION.Controls.Add(this.label_WiFiSettings_AlternateDNSServer);
            resources.ApplyResources(this.panel_WiFi_AP_CONNECTION, "panel_WiFi_AP_CONNECTION");
            this.panel_WiFi_AP_CONNECTION.Name = "panel_WiFi_AP_CONNECTION";
            // 
            // comboBox_WiFiSettings_ConnectionMode
            // 
            this.comboBox_WiFiSettings_ConnectionMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_WiFiSettings_ConnectionMode.FormattingEnabled = true;
            this.comboBox_WiFiSettings_ConnectionMode.Items.AddRange(new object[] {
            resources.GetString("comboBox_WiFiSettings_ConnectionMode.Items"),
            resources.GetString("comboBox_WiFiSettings_ConnectionMode.Items1"),
            resources.GetString("comboBox_WiFiSettings_ConnectionMode.Items2")});
            resources.ApplyResources(this.comboBox_WiFiSettings_ConnectionMode, "comboBox_WiFiSettings_ConnectionMode");
            this.comboBox_WiFiSettings_ConnectionMode.Name = "comboBox_WiFiSettings_ConnectionMode";
            // 
            // label_WiFiSettings_AP_SSID
            // 
            resources.ApplyResources(this.label_WiFiSettings_AP_SSID, "label_WiFiSettings_AP_SSID");
            this.label_WiFiSettings_AP_SSID.Name = "label_WiFiSettings_AP_SSID";
            // 
            // labe_WiFiSettings_ConnectionMode
            // 
            resources.ApplyResources(this.labe_WiFiSettings_ConnectionMode, "labe_WiFiSettings_ConnectionMode");
            this.labe_WiFiSettings_ConnectionMode.Name = "labe_WiFiSettings_ConnectionMode";
            // 
            // label_WiFiSettings_IPAddress
            // 
            resources.ApplyResources(this.label_WiFiSettings_IPAddress, "label_WiFiSettings_IPAddress");
            this.label_WiFiSettings_IPAddress.Name = "label_WiFiSettings_IPAddress";
            // 
            // textBox_WiFiSettings_AP_SSID
            // 
            resources.ApplyResources(this.textBox_WiFiSettings_AP_SSID, "textBox_WiFiSettings_AP_SSID");
            this.textBox_WiFiSettings_AP_SSID.Name = "textBox_WiFiSettings_AP_SSID";
            // 
            // textBox_WiFiSettings_DefaultGateway
            // 
            resources.ApplyResources(this.textBox_WiFiSettings_DefaultGateway, "textBox_WiFiSettings_DefaultGateway");
            this.textBox_WiFiSettings_DefaultGateway.Name = "textBox_WiFiSettings_DefaultGateway";
            // 
            // comboBox_WiFiSettings_WiFiSecurityMode
            // 
            this.comboBox_WiFiSettings_WiFiSecurityMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_WiFiSettings_WiFiSecurityMode.FormattingEnabled = true;
            this.comboBox_WiFiSettings_WiFiSecurityMode.Items.AddRange(new object[] {
            resources.GetString("comboBox_WiFiSettings_WiFiSecurityMode.Items"),
            resources.GetString("comboBox_WiFiSettings_WiFiSecurityMode.Items1"),
            resources.GetString("comboBox_WiFiSettings_WiFiSecurityMode.Items2"),
            resources.GetString("comboBox_WiFiSettings_WiFiSecurityMode.Items3"),
            resources.GetString("comboBox_WiFiSettings_WiFiSecurityMode.Items4"),
            resources.GetString("comboBox_WiFiSettings_WiFiSecurityMode.Items5"),
            resources.GetString("comboBox_WiFiSettings_WiFiSecurityMode.Items6"),
            resources.GetString("comboBox_WiFiSettings_WiFiSecurityMode.Items7"),
            resources.GetString("comboBox_WiFiSettings_WiFiSecurityMode.Items8")});
            resources.ApplyResources(this.comboBox_WiFiSettings_WiFiSecurityMode, "comboBox_WiFiSettings_WiFiSecurityMode");
            this.comboBox_WiFiSettings_WiFiSecurityMode.Name = "comboBox_WiFiSettings_WiFiSecurityMode";
            // 
            // label_WiFiSettings_WiFiSecurityMode
            // 
            resources.ApplyResources(this.label_WiFiSettings_WiFiSecurityMode, "label_WiFiSettings_WiFiSecurityMode");
            this.label_WiFiSettings_WiFiSecurityMode.Name = "label_WiFiSettings_WiFiSecurityMode";
            // 
            // label_WiFiSettings_AP_Key
            // 
            resources.ApplyResources(this.label_WiFiSettings_AP_Key, "label_WiFiSettings_AP_Key");
            this.label_WiFiSettings_AP_Key.Name = "label_WiFiSettings_AP_Key";
            // 
            // comboBox_WiFiSettings_WPAAlgrithms
            // 
            this.comboBox_WiFiSettings_WPAAlgrithms.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_WiFiSettings_WPAAlgrithms.FormattingEnabled = true;
            this.comboBox_WiFiSettings_WPAAlgrithms.Items.AddRange(new object[] {
            resources.GetString("comboBox_WiFiSettings_WPAAlgrithms.Items"),
            resources.GetString("comboBox_WiFiSettings_WPAAlgrithms.Items1"),
            resources.GetString("comboBox_WiFiSettings_WPAAlgrithms.Items2")});
            resources.ApplyResources(this.comboBox_WiFiSettings_WPAAlgrithms, "comboBox_WiFiSettings_WPAAlgrithms");
            this.comboBox_WiFiSettings_WPAAlgrithms.Name = "comboBox_WiFiSettings_WPAAlgrithms";
            // 
            // label_WiFiSettings_SubnetMask
            // 
            resources.ApplyResources(this.label_WiFiSettings_SubnetMask, "label_WiFiSettings_SubnetMask");
            this.label_WiFiSettings_SubnetMask.Name = "label_WiFiSettings_SubnetMask";
            // 
            // label_WiFiSettings_WPAAlgrithms
            // 
            resources.ApplyResources(this.label_WiFiSettings_WPAAlgrithms, "label_WiFiSettings_WPAAlgrithms");
            this.label_WiFiSettings_WPAAlgrithms.Name = "label_WiFiSettings_WPAAlgrithms";
            // 
            // textBox_WiFiSettings_SubnetMask
            // 
            resources.ApplyResources(this.textBox_WiFiSettings_SubnetMask, "textBox_WiFiSettings_SubnetMask");
            this.textBox_WiFiSettings_SubnetMask.Name = "textBox_WiFiSettings_SubnetMask";
            // 
            // textBox_WiFiSettings_AP_Key
            // 
            resources.ApplyResources(this.textBox_WiFiSettings_AP_Key, "textBox_WiFiSettings_AP_Key");
            this.textBox_WiFiSettings_AP_Key.Name = "textBox_WiFiSettings_AP_Key";
            // 
            // label_WiFiSettings_DefaultGateway
            // 
            resources.ApplyResources(this.label_WiFiSettings_DefaultGateway, "label_WiFiSettings_DefaultGateway");
            this.label_WiFiSettings_DefaultGateway.Name = "label_WiFiSettings_DefaultGateway";
            // 
            // textBox_WiFiSettings_PreferredDNSServer
            // 
            resources.ApplyResources(this.textBox_WiFiSettings_PreferredDNSServer, "textBox_WiFiSettings_PreferredDNSServer");
            this.textBox_WiFiSettings_PreferredDNSServer.Name = "textBox_WiFiSettings_PreferredDNSServer";
            // 
            // label_WiFiSettings_PreferredDNSServer
            // 
            resources.ApplyResources(this.label_WiFiSettings_PreferredDNSServer, "label_WiFiSettings_PreferredDNSServer");
            this.label_WiFiSettings_PreferredDNSServer.Name = "label_WiFiSettings_PreferredDNSServer";
            // 
            // comboBox_WiFiSettings_Key_Format
            // 
            this.comboBox_WiFiSettings_Key_Format.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_WiFiSettings_Key_Format.FormattingEnabled = true;
            this.comboBox_WiFiSettings_Key_Format.Items.AddRange(new object[] {
            resources.GetString("comboBox_WiFiSettings_Key_Format.Items"),
            resources.GetString("comboBox_WiFiSettings_Key_Format.Items1")});
            resources.ApplyResources(this.comboBox_WiFiSettings_Key_Format, "comboBox_WiFiSettings_Key_Format");
            this.comboBox_WiFiSettings_Key_Format.Name = "comboBox_WiFiSettings_Key_Format";
            // 
            // textBox_WiFiSettings_IPAddress
            // 
            resources.ApplyResources(this.textBox_WiFiSettings_IPAddress, "textBox_WiFiSettings_IPAddress");
            this.textBox_WiFiSettings_IPAddress.Name = "textBox_WiFiSettings_IPAddress";
            // 
            // textBox_WiFiSettings_AlternateDNSServer
            // 
            resources.ApplyResources(this.textBox_WiFiSettings_AlternateDNSServer, "textBox_WiFiSettings_AlternateDNSServer");
            this.textBox_WiFiSettings_AlternateDNSServer.Name = "textBox_WiFiSettings_AlternateDNSServer";
            // 
            // label_WiFiSettings_AlternateDNSServer
            // 
            resources.ApplyResources(this.label_WiFiSettings_AlternateDNSServer, "label_WiFiSettings_AlternateDNSServer");
            this.label_WiFiSettings_AlternateDNSServer.Name = "label_WiFiSettings_AlternateDNSServer";
            // 
            // panel_WiFi_Station
            // 
            this.panel_WiFi_Station.Controls.Add(this.label_WiFiSettings_Station_SSID);
            this.panel_WiFi_Station.Controls.Add(this.label_WiFiSettings_Station_Key);
            this.panel_WiFi_Station.Controls.Add(this.textBox_WiFiSettings_Station_SSID);
            this.panel_WiFi_Station.Controls.Add(this.textBox_WiFiSettings_Station_Key);
            resources.ApplyResources(this.panel_WiFi_Station, "panel_WiFi_Station");
            this.panel_WiFi_Station.Name = "panel_WiFi_Station";
            // 
            // label_WiFiSettings_Station_SSID
            // 
            resources.ApplyResources(this.label_WiFiSettings_Station_SSID, "label_WiFiSettings_Station_SSID");
            this.label_WiFiSettings_Station_SSID.Name = "label_WiFiSettings_Station_SSID";
            // 
            // label_WiFiSettings_Station_Key
            // 
            resources.ApplyResources(this.label_WiFiSettings_Station_Key, "label_WiFiSettings_Station_Key");
            this.label_WiFiSettings_Station_Key.Name = "label_WiFiSettings_Station_Key";
            // 
            // textBox_WiFiSettings_Station_SSID
            // 
            resources.ApplyResources(this.textBox_WiFiSettings_Station_SSID, "textBox_WiFiSettings_Station_SSID");
            this.textBox_WiFiSettings_Station_SSID.Name = "textBox_WiFiSettings_Station_SSID";
            // 
            // textBox_WiFiSettings_Station_Key
            // 
            resources.ApplyResources(this.textBox_WiFiSettings_Station_Key, "textBox_WiFiSettings_Station_Key");
            this.textBox_WiFiSettings_Station_Key.Name = "textBox_WiFiSettings_Station_Key";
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
            // comboBox_WiFiSettings_WiFiMode
            // 
            this.comboBox_WiFiSettings_WiFiMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_WiFiSettings_WiFiMode.FormattingEnabled = true;
            this.comboBox_WiFiSettings_WiFiMode.Items.AddRange(new object[] {
            resources.GetString("comboBox_WiFiSettings_WiFiMode.Items"),
            resources.GetString("comboBox_WiFiSettings_WiFiMode.Items1")});
            resources.ApplyResources(this.comboBox_WiFiSettings_WiFiMode, "comboBox_WiFiSettings_WiFiMode");
            this.comboBox_WiFiSettings_WiFiMode.Name = "comboBox_WiFiSettings_WiFiMode";
            this.comboBox_WiFiSettings_WiFiMode.SelectedIndexChanged += new System.EventHandler(this.comboBox_WiFiSettings_WiFiMode_SelectedIndexChanged);
            // 
            // label_WiFiSettings_WiFiMode
            // 
            resources.ApplyResources(this.label_WiFiSettings_WiFiMode, "label_WiFiSettings_WiFiMode");
            this.label_WiFiSettings_WiFiMode.Name = "label_WiFiSettings_WiFiMode";
            // 
            // Wi_Fi_V1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_WiFiSettings);
            resources.ApplyResources(this, "$this");
            this.Name = "Wi_Fi_V1";
            this.groupBox_WiFiSettings.ResumeLayout(false);
            this.groupBox_WiFiSettings.PerformLayout();
            this.groupBox_NearbyWiFiList.ResumeLayout(false);
            this.panel_WiFi_AP_CONNECTION.ResumeLayout(false);
            this.panel_WiFi_AP_CONNECTION.PerformLayout();
            this.panel_WiFi_Station.ResumeLayout(false);
            this.panel_WiFi_Station.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_WiFiSettings;
        private System.Windows.Forms.Label label_WiFiSettings_AP_SSID;
        private System.Windows.Forms.Label label_WiFiSettings_WiFiMode;
        private System.Windows.Forms.TextBox textBox_WiFiSettings_AP_SSID;
        private System.Windows.Forms.ComboBox comboBox_WiFiSettings_WiFiMode;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.Label label_WiFiSettings_WPAAlgrithms;
        private System.Windows.Forms.ComboBox comboBox_WiFiSettings_WPAAlgrithms;
        private System.Windows.Forms.ComboBox comboBox_WiFiSettings_Key_Format;
        private System.Windows.Forms.ComboBox comboBox_WiFiSettings_WiFiSecurityMode;
        private System.Windows.Forms.Label label_WiFiSettings_WiFiSecurityMode;
        private System.Windows.Forms.TextBox textBox_WiFiSettings_AP_Key;
        private System.Windows.Forms.Label label_WiFiSettings_AP_Key;
        private System.Windows.Forms.Panel panel_WiFi_AP_CONNECTION;
        private System.Windows.Forms.ComboBox comboBox_WiFiSettings_ConnectionMode;
        private System.Windows.Forms.Label labe_WiFiSettings_ConnectionMode;
        private System.Windows.Forms.Label label_WiFiSettings_IPAddress;
        private System.Windows.Forms.TextBox textBox_WiFiSettings_DefaultGateway;
        private System.Windows.Forms.Label label_WiFiSettings_SubnetMask;
        private System.Windows.Forms.TextBox textBox_WiFiSettings_SubnetMask;
        private System.Windows.Forms.Label label_WiFiSettings_DefaultGateway;
        private System.Windows.Forms.TextBox textBox_WiFiSettings_PreferredDNSServer;
        private System.Windows.Forms.Label label_WiFiSettings_PreferredDNSServer;
        private System.Windows.Forms.TextBox textBox_WiFiSettings_IPAddress;
        private System.Windows.Forms.TextBox textBox_WiFiSettings_AlternateDNSServer;
        private System.Windows.Forms.Label label_WiFiSettings_AlternateDNSServer;
        private System.Windows.Forms.Panel panel_WiFi_Station;
        private System.Windows.Forms.Label label_WiFiSettings_Station_SSID;
        private System.Windows.Forms.Label label_WiFiSettings_Station_Key;
        private System.Windows.Forms.TextBox textBox_WiFiSettings_Station_SSID;
        private System.Windows.Forms.TextBox textBox_WiFiSettings_Station_Key;
        private System.Windows.Forms.Button button_RefreshWiFiList;
        private System.Windows.Forms.TreeView treeView_WiFi;
        private System.Windows.Forms.GroupBox groupBox_NearbyWiFiList;
        private System.Windows.Forms.ImageList imageList_WiFi;
    }
}
