using System.Windows.Forms;

namespace QuareRel.Network
{
    public partial class AP_V1
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AP_V1));
            this.groupBox_AP = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.flowLayoutPanel_AP_Layout = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_AP_Security = new System.Windows.Forms.Panel();
            this.label_AP_SecurityMode = new System.Windows.Forms.Label();
            this.comboBox_AP_SecurityMode = new System.Windows.Forms.ComboBox();
            this.panel_AP_WPAAlgorithms = new System.Windows.Forms.Panel();
            this.label_AP_WPAAlgorithms = new System.Windows.Forms.Label();
            this.comboBox_AP_WPAAlgorithms = new System.Windows.Forms.ComboBox();
            this.panel_AP_DHCP = new System.Windows.Forms.Panel();
            this.checkBox_AP_DHCP_Enabled = new System.Windows.Forms.CheckBox();
            this.textBox_AP_DHCP_SubnetMask = new System.Windows.Forms.TextBox();
            this.label_AP_DHCP_SubnetMask = new System.Windows.Forms.Label();
            this.textBox_AP_DHCP_DefaultGateway = new System.Windows.Forms.TextBox();
            this.label_AP_DHCP_DefaultGateway = new System.Windows.Forms.Label();
            this.textBox_AP_DHCP_PreferredDNSServer = new System.Windows.Forms.TextBox();
            this.label_AP_DHCP_InitialIPAddress = new System.Windows.Forms.Label();
            this.textBox_AP_DHCP_AlternateDNSServer = new System.Windows.Forms.TextBox();
            this.textBox_AP_DHCP_InitialIPAddress = new System.Windows.Forms.TextBox();
            this.label_AP_DHCP_AlternateDNSServer = new System.Windows.Forms.Label();
            this.label_AP_DHCP_EndIPAddress = new System.Windows.Forms.Label();
            this.label_AP_DHCP_PreferredDNSServer = new System.Windows.Forms.Label();
            this.textBox_AP_DHCP_EndIPAddress = new System.Windows.Forms.TextBox();
            this.panel_AP_WirelessPara = new System.Windows.Forms.Panel();
            this.label_AP_WirelessPara_SSID = new System.Windows.Forms.Label();
            this.textBox_AP_WirelessPara_SSID = new System.Windows.Forms.TextBox();
            this.label_AP_WirelessPara_Key = new System.Windows.Forms.Label();
            this.textBox_AP_WirelessPara_Key = new System.Windows.Forms.TextBox();
            this.panel_AP_FrequencyBand = new System.Windows.Forms.Panel();
            this.label_AP_FrequencyBand = new System.Windows.Forms.Label();
            this.comboBox_AP_FrequencyBand = new System.Windows.Forms.ComboBox();
            this.checkBox_AP_Enabled = new System.Windows.Forms.CheckBox();
            this.panel_AP_Channel = new System.Windows.Forms.Panel();
            this.label_AP_Channel = new System.Windows.Forms.Label();
            this.comboBox_AP_Channel = new System.Windows.Forms.ComboBox();
            this.groupBox_AP.SuspendLayout();
            this.flowLayoutPanel_AP_Layout.SuspendLayout();
            this.panel_AP_Security.SuspendLayout();
            this.panel_AP_WPAAlgorithms.SuspendLayout();
            this.panel_AP_DHCP.SuspendLayout();
            this.panel_AP_WirelessPara.SuspendLayout();
            this.panel_AP_FrequencyBand.SuspendLayout();
            this.panel_AP_Channel.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_AP
            // 
            this.groupBox_AP.Controls.Add(this.button_Set);
            this.groupBox_AP.Controls.Add(this.flowLayoutPanel_AP_Layout);
            this.groupBox_AP.Controls.Add(this.checkBox_AP_Enabled);
            resources.ApplyResources(this.groupBox_AP, "groupBox_AP");
            this.groupBox_AP.Name = "groupBox_AP";
            this.groupBox_AP.TabStop = false;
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
            // flowLayoutPanel_AP_Layout
            // 
            this.flowLayoutPanel_AP_Layout.Controls.Add(this.panel_AP_Security);
            this.flowLayoutPanel_AP_Layout.Controls.Add(this.panel_AP_WPAAlgorithms);
            this.flowLayoutPanel_AP_Layout.Controls.Add(this.panel_AP_DHCP);
            this.flowLayoutPanel_AP_Layout.Controls.Add(this.panel_AP_WirelessPara);
            this.flowLayoutPanel_AP_Layout.Controls.Add(this.panel_AP_FrequencyBand);
            this.flowLayoutPanel_AP_Layout.Controls.Add(this.panel_AP_Channel);
            resources.ApplyResources(this.flowLayoutPanel_AP_Layout, "flowLayoutPanel_AP_Layout");
            this.flowLayoutPanel_AP_Layout.Name = "flowLayoutPanel_AP_Layout";
            // 
            // panel_AP_Security
            // 
            this.panel_AP_Security.Controls.Add(this.label_AP_SecurityMode);
            this.panel_AP_Security.Controls.Add(this.comboBox_AP_SecurityMode);
            resources.ApplyResources(this.panel_AP_Security, "panel_AP_Security");
            this.panel_AP_Security.Name = "panel_AP_Security";
            // 
            // label_AP_SecurityMode
            // 
            resources.ApplyResources(this.label_AP_SecurityMode, "label_AP_SecurityMode");
            this.label_AP_SecurityMode.Name = "label_AP_SecurityMode";
            // 
            // comboBox_AP_SecurityMode
            // 
            this.comboBox_AP_SecurityMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AP_SecurityMode.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_AP_SecurityMode, "comboBox_AP_SecurityMode");
            this.comboBox_AP_SecurityMode.Name = "comboBox_AP_SecurityMode";
            // 
            // panel_AP_WPAAlgorithms
            // 
            this.panel_AP_WPAAlgorithms.Controls.Add(this.label_AP_WPAAlgorithms);
            this.panel_AP_WPAAlgorithms.Controls.Add(this.comboBox_AP_WPAAlgorithms);
            resources.ApplyResources(this.panel_AP_WPAAlgorithms, "panel_AP_WPAAlgorithms");
            this.panel_AP_WPAAlgorithms.Name = "panel_AP_WPAAlgorithms";
            // 
            // label_AP_WPAAlgorithms
            // 
            resources.ApplyResources(this.label_AP_WPAAlgorithms, "label_AP_WPAAlgorithms");
            this.label_AP_WPAAlgorithms.Name = "label_AP_WPAAlgorithms";
            // 
            // comboBox_AP_WPAAlgorithms
            // 
            this.comboBox_AP_WPAAlgorithms.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AP_WPAAlgorithms.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_AP_WPAAlgorithms, "comboBox_AP_WPAAlgorithms");
            this.comboBox_AP_WPAAlgorithms.Name = "comboBox_AP_WPAAlgorithms";
            // 
            // panel_AP_DHCP
            // 
            this.panel_AP_DHCP.Controls.Add(this.checkBox_AP_DHCP_Enabled);
            this.panel_AP_DHCP.Controls.Add(this.textBox_AP_DHCP_SubnetMask);
            this.panel_AP_DHCP.Controls.Add(this.label_AP_DHCP_SubnetMask);
            this.panel_AP_DHCP.Controls.Add(this.textBox_AP_DHCP_DefaultGateway);
            this.panel_AP_DHCP.Controls.Add(this.label_AP_DHCP_DefaultGateway);
            this.panel_AP_DHCP.Controls.Add(this.textBox_AP_DHCP_PreferredDNSServer);
            this.panel_AP_DHCP.Controls.Add(this.label_AP_DHCP_InitialIPAddress);
            this.panel_AP_DHCP.Controls.Add(this.textBox_AP_DHCP_AlternateDNSServer);
            this.panel_AP_DHCP.Controls.Add(this.textBox_AP_DHCP_InitialIPAddress);
            this.panel_AP_DHCP.Controls.Add(this.label_AP_DHCP_AlternateDNSServer);
            this.panel_AP_DHCP.Controls.Add(this.label_AP_DHCP_EndIPAddress);
            this.panel_AP_DHCP.Controls.Add(this.label_AP_DHCP_PreferredDNSServer);
            this.panel_AP_DHCP.Controls.Add(this.textBox_AP_DHCP_EndIPAddress);
            resources.ApplyResources(this.panel_AP_DHCP, "panel_AP_DHCP");
            this.panel_AP_DHCP.Name = "panel_AP_DHCP";
            // 
            // checkBox_AP_DHCP_Enabled
            // 
            resources.ApplyResources(this.checkBox_AP_DHCP_Enabled, "checkBox_AP_DHCP_Enabled");
            this.checkBox_AP_DHCP_Enabled.Name = "checkBox_AP_DHCP_Enabled";
            this.checkBox_AP_DHCP_Enabled.UseVisualStyleBackColor = true;
            // 
            // textBox_AP_DHCP_SubnetMask
            // 
            resources.ApplyResources(this.textBox_AP_DHCP_SubnetMask, "textBox_AP_DHCP_SubnetMask");
            this.textBox_AP_DHCP_SubnetMask.Name = "textBox_AP_DHCP_SubnetMask";
            // 
            // label_AP_DHCP_SubnetMask
            // 
            resources.ApplyResources(this.label_AP_DHCP_SubnetMask, "label_AP_DHCP_SubnetMask");
            this.label_AP_DHCP_SubnetMask.Name = "label_AP_DHCP_SubnetMask";
            // 
            // textBox_AP_DHCP_DefaultGateway
            // 
            resources.ApplyResources(this.textBox_AP_DHCP_DefaultGateway, "textBox_AP_DHCP_DefaultGateway");
            this.textBox_AP_DHCP_DefaultGateway.Name = "textBox_AP_DHCP_DefaultGateway";
            // 
            // label_AP_DHCP_DefaultGateway
            // 
            resources.ApplyResources(this.label_AP_DHCP_DefaultGateway, "label_AP_DHCP_DefaultGateway");
            this.label_AP_DHCP_DefaultGateway.Name = "label_AP_DHCP_DefaultGateway";
            // 
            // textBox_AP_DHCP_PreferredDNSServer
            // 
            resources.ApplyResources(this.textBox_AP_DHCP_PreferredDNSServer, "textBox_AP_DHCP_PreferredDNSServer");
            this.textBox_AP_DHCP_PreferredDNSServer.Name = "textBox_AP_DHCP_PreferredDNSServer";
            // 
            // label_AP_DHCP_InitialIPAddress
            // 
            resources.ApplyResources(this.label_AP_DHCP_InitialIPAddress, "label_AP_DHCP_InitialIPAddress");
            this.label_AP_DHCP_InitialIPAddress.Name = "label_AP_DHCP_InitialIPAddress";
            // 
            // textBox_AP_DHCP_AlternateDNSServer
            // 
            resources.ApplyResources(this.textBox_AP_DHCP_AlternateDNSServer, "textBox_AP_DHCP_AlternateDNSServer");
            this.textBox_AP_DHCP_AlternateDNSServer.Name = "textBox_AP_DHCP_AlternateDNSServer";
            // 
            // textBox_AP_DHCP_InitialIPAddress
            // 
            resources.ApplyResources(this.textBox_AP_DHCP_InitialIPAddress, "textBox_AP_DHCP_InitialIPAddress");
            this.textBox_AP_DHCP_InitialIPAddress.Name = "textBox_AP_DHCP_InitialIPAddress";
            // 
            // label_AP_DHCP_AlternateDNSServer
            // 
            resources.ApplyResources(this.label_AP_DHCP_AlternateDNSServer, "label_AP_DHCP_AlternateDNSServer");
            this.label_AP_DHCP_AlternateDNSServer.Name = "label_AP_DHCP_AlternateDNSServer";
            // 
            // label_AP_DHCP_EndIPAddress
            // 
            resources.ApplyResources(this.label_AP_DHCP_EndIPAddress, "label_AP_DHCP_EndIPAddress");
            this.label_AP_DHCP_EndIPAddress.Name = "label_AP_DHCP_EndIPAddress";
            // 
            // label_AP_DHCP_PreferredDNSServer
            // 
            resources.ApplyResources(this.label_AP_DHCP_PreferredDNSServer, "label_AP_DHCP_PreferredDNSServer");
            this.label_AP_DHCP_PreferredDNSServer.Name = "label_AP_DHCP_PreferredDNSServer";
            // 
            // textBox_AP_DHCP_EndIPAddress
            // 
            resources.ApplyResources(this.textBox_AP_DHCP_EndIPAddress, "textBox_AP_DHCP_EndIPAddress");
            this.textBox_AP_DHCP_EndIPAddress.Name = "textBox_AP_DHCP_EndIPAddress";
            // 
            // panel_AP_WirelessPara
            // 
            this.panel_AP_WirelessPara.Controls.Add(this.label_AP_WirelessPara_SSID);
            this.panel_AP_WirelessPara.Controls.Add(this.textBox_AP_WirelessPara_SSID);
            this.panel_AP_WirelessPara.Controls.Add(this.label_AP_WirelessPara_Key);
            this.panel_AP_WirelessPara.Controls.Add(this.textBox_AP_WirelessPara_Key);
            resources.ApplyResources(this.panel_AP_WirelessPara, "panel_AP_WirelessPara");
            this.panel_AP_WirelessPara.Name = "panel_AP_WirelessPara";
            // 
            // label_AP_WirelessPara_SSID
            // 
            resources.ApplyResources(this.label_AP_WirelessPara_SSID, "label_AP_WirelessPara_SSID");
            this.label_AP_WirelessPara_SSID.Name = "label_AP_WirelessPara_SSID";
            // 
            // textBox_AP_WirelessPara_SSID
            // 
            resources.ApplyResources(this.textBox_AP_WirelessPara_SSID, "textBox_AP_WirelessPara_SSID");
            this.textBox_AP_WirelessPara_SSID.Name = "textBox_AP_WirelessPara_SSID";
            // 
            // label_AP_WirelessPara_Key
            // 
            resources.ApplyResources(this.label_AP_WirelessPara_Key, "label_AP_WirelessPara_Key");
            this.label_AP_WirelessPara_Key.Name = "label_AP_WirelessPara_Key";
            // 
            // textBox_AP_WirelessPara_Key
            // 
            resources.ApplyResources(this.textBox_AP_WirelessPara_Key, "textBox_AP_WirelessPara_Key");
            this.textBox_AP_WirelessPara_Key.Name = "textBox_AP_WirelessPara_Key";
            // 
            // panel_AP_FrequencyBand
            // 
            this.panel_AP_FrequencyBand.Controls.Add(this.label_AP_FrequencyBand);
            this.panel_AP_FrequencyBand.Controls.Add(this.comboBox_AP_FrequencyBand);
            resources.ApplyResources(this.panel_AP_FrequencyBand, "panel_AP_FrequencyBand");
            this.panel_AP_FrequencyBand.Name = "panel_AP_FrequencyBand";
            // 
            // label_AP_FrequencyBand
            // 
            resources.ApplyResources(this.label_AP_FrequencyBand, "label_AP_FrequencyBand");
            this.label_AP_FrequencyBand.Name = "label_AP_FrequencyBand";
            // 
            // comboBox_AP_FrequencyBand
            // 
            this.comboBox_AP_FrequencyBand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AP_FrequencyBand.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_AP_FrequencyBand, "comboBox_AP_FrequencyBand");
            this.comboBox_AP_FrequencyBand.Name = "comboBox_AP_FrequencyBand";
            // 
            // checkBox_AP_Enabled
            // 
            resources.ApplyResources(this.checkBox_AP_Enabled, "checkBox_AP_Enabled");
            this.checkBox_AP_Enabled.Checked = true;
            this.checkBox_AP_Enabled.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_AP_Enabled.Name = "checkBox_AP_Enabled";
            this.checkBox_AP_Enabled.UseVisualStyleBackColor = true;
            this.checkBox_AP_Enabled.CheckedChanged += new System.EventHandler(this.CheckBox_AP_Enabled_CheckedChanged);
            // 
            // panel_AP_Channel
            // 
            this.panel_AP_Channel.Controls.Add(this.label_AP_Channel);
            this.panel_AP_Channel.Controls.Add(this.comboBox_AP_Channel);
            resources.ApplyResources(this.panel_AP_Channel, "panel_AP_Channel");
            this.panel_AP_Channel.Name = "panel_AP_Channel";
            // 
            // label_AP_Channel
            // 
            resources.ApplyResources(this.label_AP_Channel, "label_AP_Channel");
            this.label_AP_Channel.Name = "label_AP_Channel";
            // 
            // comboBox_AP_Channel
            // 
            this.comboBox_AP_Channel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AP_Channel.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_AP_Channel, "comboBox_AP_Channel");
            this.comboBox_AP_Channel.Name = "comboBox_AP_Channel";
            // 
            // AP_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_AP);
            this.Name = "AP_V1";
            this.groupBox_AP.ResumeLayout(false);
            this.groupBox_AP.PerformLayout();
            this.flowLayoutPanel_AP_Layout.ResumeLayout(false);
            this.panel_AP_Security.ResumeLayout(false);
            this.panel_AP_Security.PerformLayout();
            this.panel_AP_WPAAlgorithms.ResumeLayout(false);
            this.panel_AP_WPAAlgorithms.PerformLayout();
            this.panel_AP_DHCP.ResumeLayout(false);
            this.panel_AP_DHCP.PerformLayout();
            this.panel_AP_WirelessPara.ResumeLayout(false);
            this.panel_AP_WirelessPara.PerformLayout();
            this.panel_AP_FrequencyBand.ResumeLayout(false);
            this.panel_AP_FrequencyBand.PerformLayout();
            this.panel_AP_Channel.ResumeLayout(false);
            this.panel_AP_Channel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GroupBox groupBox_AP;
        private CheckBox checkBox_AP_Enabled;
        private Panel panel_AP_FrequencyBand;
        private Panel panel_AP_WirelessPara;
        private Panel panel_AP_DHCP;
        private Panel panel_AP_WPAAlgorithms;
        private Panel panel_AP_Security;
        private Label label_AP_SecurityMode;
        private ComboBox comboBox_AP_SecurityMode;
        private Label label_AP_WPAAlgorithms;
        private ComboBox comboBox_AP_WPAAlgorithms;
        private TextBox textBox_AP_DHCP_EndIPAddress;
        private Label label_AP_DHCP_EndIPAddress;
        private TextBox textBox_AP_DHCP_InitialIPAddress;
        private Label label_AP_DHCP_InitialIPAddress;
        private TextBox textBox_AP_DHCP_PreferredDNSServer;
        private TextBox textBox_AP_DHCP_AlternateDNSServer;
        private Label label_AP_DHCP_AlternateDNSServer;
        private Label label_AP_DHCP_PreferredDNSServer;
        private TextBox textBox_AP_DHCP_DefaultGateway;
        private Label label_AP_DHCP_DefaultGateway;
        private TextBox textBox_AP_DHCP_SubnetMask;
        private Label label_AP_DHCP_SubnetMask;
        private CheckBox checkBox_AP_DHCP_Enabled;
        private Label label_AP_WirelessPara_SSID;
        private TextBox textBox_AP_WirelessPara_SSID;
        private Label label_AP_WirelessPara_Key;
        private TextBox textBox_AP_WirelessPara_Key;
        private Label label_AP_FrequencyBand;
        private ComboBox comboBox_AP_FrequencyBand;
        private FlowLayoutPanel flowLayoutPanel_AP_Layout;
        private Button button_Set;
        private Panel panel_AP_Channel;
        private Label label_AP_Channel;
        private ComboBox comboBox_AP_Channel;
    }
}
