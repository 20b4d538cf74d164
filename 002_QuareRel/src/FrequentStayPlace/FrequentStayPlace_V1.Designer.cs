namespace QuareRel.FrequentStayPlace
{
    partial class FrequentStayPlace_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrequentStayPlace_V1));
            this.groupBox_GeoFenceWiFi = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel_GeoFenceWiFi = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_GeoFenceWiFi_GPS = new System.Windows.Forms.Panel();
            this.textBox_Latitude = new System.Windows.Forms.TextBox();
            this.textBox_Longitude = new System.Windows.Forms.TextBox();
            this.button_Map = new System.Windows.Forms.Button();
            this.label_Latitude = new System.Windows.Forms.Label();
            this.label_Longitude = new System.Windows.Forms.Label();
            this.label_Radius = new System.Windows.Forms.Label();
            this.numericUpDown_Radius = new System.Windows.Forms.NumericUpDown();
            this.panel_GeoFenceWiFi_WiFi = new System.Windows.Forms.Panel();
            this.button_GeoFenceWiFi_WifiSearch = new System.Windows.Forms.Button();
            this.comboBox_GeoFenceWiFI_SSID = new System.Windows.Forms.ComboBox();
            this.maskedTextBox_GeoFenceWiFi_MACAddress = new System.Windows.Forms.MaskedTextBox();
            this.label_GeoFenceWiFi_MACAddress = new System.Windows.Forms.Label();
            this.label_GeoFenceWiFI_SSID = new System.Windows.Forms.Label();
            this.listBox_GeoFenceWiFi_PointList = new System.Windows.Forms.ListBox();
            this.button_GeoFenceWiFi_DeletePoint = new System.Windows.Forms.Button();
            this.button_GeoFenceWiFi_AddPoint = new System.Windows.Forms.Button();
            this.button_GeoFenceWiFi_Clear = new System.Windows.Forms.Button();
            this.textBox_GeoFenceWiFi_Name = new System.Windows.Forms.TextBox();
            this.label_GeoFenceWiFi_Name = new System.Windows.Forms.Label();
            this.groupBox_GeoFenceWiFi.SuspendLayout();
            this.flowLayoutPanel_GeoFenceWiFi.SuspendLayout();
            this.panel_GeoFenceWiFi_GPS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Radius)).BeginInit();
            this.panel_GeoFenceWiFi_WiFi.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_GeoFenceWiFi
            // 
            resources.ApplyResources(this.groupBox_GeoFenceWiFi, "groupBox_GeoFenceWiFi");
            this.groupBox_GeoFenceWiFi.Controls.Add(this.flowLayoutPanel_GeoFenceWiFi);
            this.groupBox_GeoFenceWiFi.Controls.Add(this.button_GeoFenceWiFi_Clear);
            this.groupBox_GeoFenceWiFi.Controls.Add(this.textBox_GeoFenceWiFi_Name);
            this.groupBox_GeoFenceWiFi.Controls.Add(this.label_GeoFenceWiFi_Name);
            this.groupBox_GeoFenceWiFi.Name = "groupBox_GeoFenceWiFi";
            this.groupBox_GeoFenceWiFi.TabStop = false;
            // 
            // flowLayoutPanel_GeoFenceWiFi
            // 
            resources.ApplyResources(this.flowLayoutPanel_GeoFenceWiFi, "flowLayoutPanel_GeoFenceWiFi");
            this.flowLayoutPanel_GeoFenceWiFi.Controls.Add(this.panel_GeoFenceWiFi_GPS);
            this.flowLayoutPanel_GeoFenceWiFi.Controls.Add(this.panel_GeoFenceWiFi_WiFi);
            this.flowLayoutPanel_GeoFenceWiFi.Name = "flowLayoutPanel_GeoFenceWiFi";
            // 
            // panel_GeoFenceWiFi_GPS
            // 
            resources.ApplyResources(this.panel_GeoFenceWiFi_GPS, "panel_GeoFenceWiFi_GPS");
            this.panel_GeoFenceWiFi_GPS.Controls.Add(this.textBox_Latitude);
            this.panel_GeoFenceWiFi_GPS.Controls.Add(this.textBox_Longitude);
            this.panel_GeoFenceWiFi_GPS.Controls.Add(this.button_Map);
            this.panel_GeoFenceWiFi_GPS.Controls.Add(this.label_Latitude);
            this.panel_GeoFenceWiFi_GPS.Controls.Add(this.label_Longitude);
            this.panel_GeoFenceWiFi_GPS.Controls.Add(this.label_Radius);
            this.panel_GeoFenceWiFi_GPS.Controls.Add(this.numericUpDown_Radius);
            this.panel_GeoFenceWiFi_GPS.Name = "panel_GeoFenceWiFi_GPS";
            // 
            // textBox_Latitude
            // 
            resources.ApplyResources(this.textBox_Latitude, "textBox_Latitude");
            this.textBox_Latitude.Name = "textBox_Latitude";
            this.textBox_Latitude.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            this.textBox_Latitude.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBox_Longitude
            // 
            resources.ApplyResources(this.textBox_Longitude, "textBox_Longitude");
            this.textBox_Longitude.Name = "textBox_Longitude";
            this.textBox_Longitude.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            this.textBox_Longitude.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // button_Map
            // 
            resources.ApplyResources(this.button_Map, "button_Map");
            this.button_Map.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Map.ForeColor = System.Drawing.Color.White;
            this.button_Map.Name = "button_Map";
            this.button_Map.UseVisualStyleBackColor = false;
            this.button_Map.Click += new System.EventHandler(this.button_Map_Click);
            // 
            // label_Latitude
            // 
            resources.ApplyResources(this.label_Latitude, "label_Latitude");
            this.label_Latitude.Name = "label_Latitude";
            // 
            // label_Longitude
            // 
            resources.ApplyResources(this.label_Longitude, "label_Longitude");
            this.label_Longitude.Name = "label_Longitude";
            // 
            // label_Radius
            // 
            resources.ApplyResources(this.label_Radius, "label_Radius");
            this.label_Radius.Name = "label_Radius";
            // 
            // numericUpDown_Radius
            // 
            resources.ApplyResources(this.numericUpDown_Radius, "numericUpDown_Radius");
            this.numericUpDown_Radius.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numericUpDown_Radius.Name = "numericUpDown_Radius";
            // 
            // panel_GeoFenceWiFi_WiFi
            // 
            resources.ApplyResources(this.panel_GeoFenceWiFi_WiFi, "panel_GeoFenceWiFi_WiFi");
            this.panel_GeoFenceWiFi_WiFi.Controls.Add(this.button_GeoFenceWiFi_WifiSearch);
            this.panel_GeoFenceWiFi_WiFi.Controls.Add(this.comboBox_GeoFenceWiFI_SSID);
            this.panel_GeoFenceWiFi_WiFi.Controls.Add(this.maskedTextBox_GeoFenceWiFi_MACAddress);
            this.panel_GeoFenceWiFi_WiFi.Controls.Add(this.label_GeoFenceWiFi_MACAddress);
            this.panel_GeoFenceWiFi_WiFi.Controls.Add(this.label_GeoFenceWiFI_SSID);
            this.panel_GeoFenceWiFi_WiFi.Controls.Add(this.listBox_GeoFenceWiFi_PointList);
            this.panel_GeoFenceWiFi_WiFi.Controls.Add(this.button_GeoFenceWiFi_DeletePoint);
            this.panel_GeoFenceWiFi_WiFi.Controls.Add(this.button_GeoFenceWiFi_AddPoint);
            this.panel_GeoFenceWiFi_WiFi.Name = "panel_GeoFenceWiFi_WiFi";
            // 
            // button_GeoFenceWiFi_WifiSearch
            // 
            resources.ApplyResources(this.button_GeoFenceWiFi_WifiSearch, "button_GeoFenceWiFi_WifiSearch");
            this.button_GeoFenceWiFi_WifiSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_GeoFenceWiFi_WifiSearch.ForeColor = System.Drawing.Color.White;
            this.button_GeoFenceWiFi_WifiSearch.Name = "button_GeoFenceWiFi_WifiSearch";
            this.button_GeoFenceWiFi_WifiSearch.UseVisualStyleBackColor = false;
            this.button_GeoFenceWiFi_WifiSearch.Click += new System.EventHandler(this.Button_GeoFenceWiFi_WifiSearch_Click);
            // 
            // comboBox_GeoFenceWiFI_SSID
            // 
            resources.ApplyResources(this.comboBox_GeoFenceWiFI_SSID, "comboBox_GeoFenceWiFI_SSID");
            this.comboBox_GeoFenceWiFI_SSID.FormattingEnabled = true;
            this.comboBox_GeoFenceWiFI_SSID.Name = "comboBox_GeoFenceWiFI_SSID";
            // 
            // maskedTextBox_GeoFenceWiFi_MACAddress
            // 
            resources.ApplyResources(this.maskedTextBox_GeoFenceWiFi_MACAddress, "maskedTextBox_GeoFenceWiFi_MACAddress");
            this.maskedTextBox_GeoFenceWiFi_MACAddress.AsciiOnly = true;
            this.maskedTextBox_GeoFenceWiFi_MACAddress.BeepOnError = true;
            this.maskedTextBox_GeoFenceWiFi_MACAddress.Name = "maskedTextBox_GeoFenceWiFi_MACAddress";
            this.maskedTextBox_GeoFenceWiFi_MACAddress.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // label_GeoFenceWiFi_MACAddress
            // 
            resources.ApplyResources(this.label_GeoFenceWiFi_MACAddress, "label_GeoFenceWiFi_MACAddress");
            this.label_GeoFenceWiFi_MACAddress.Name = "label_GeoFenceWiFi_MACAddress";
            // 
            // label_GeoFenceWiFI_SSID
            // 
            resources.ApplyResources(this.label_GeoFenceWiFI_SSID, "label_GeoFenceWiFI_SSID");
            this.label_GeoFenceWiFI_SSID.Name = "label_GeoFenceWiFI_SSID";
            // 
            // listBox_GeoFenceWiFi_PointList
            // 
            resources.ApplyResources(this.listBox_GeoFenceWiFi_PointList, "listBox_GeoFenceWiFi_PointList");
            this.listBox_GeoFenceWiFi_PointList.FormattingEnabled = true;
            this.listBox_GeoFenceWiFi_PointList.MultiColumn = true;
            this.listBox_GeoFenceWiFi_PointList.Name = "listBox_GeoFenceWiFi_PointList";
            this.listBox_GeoFenceWiFi_PointList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            // 
            // button_GeoFenceWiFi_DeletePoint
            // 
            resources.ApplyResources(this.button_GeoFenceWiFi_DeletePoint, "button_GeoFenceWiFi_DeletePoint");
            this.button_GeoFenceWiFi_DeletePoint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_GeoFenceWiFi_DeletePoint.ForeColor = System.Drawing.Color.White;
            this.button_GeoFenceWiFi_DeletePoint.Name = "button_GeoFenceWiFi_DeletePoint";
            this.button_GeoFenceWiFi_DeletePoint.UseVisualStyleBackColor = false;
            this.button_GeoFenceWiFi_DeletePoint.Click += new System.EventHandler(this.Button_GeoFenceWiFi_DeletePoint_Click);
            // 
            // button_GeoFenceWiFi_AddPoint
            // 
            resources.ApplyResources(this.button_GeoFenceWiFi_AddPoint, "button_GeoFenceWiFi_AddPoint");
            this.button_GeoFenceWiFi_AddPoint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_GeoFenceWiFi_AddPoint.ForeColor = System.Drawing.Color.White;
            this.button_GeoFenceWiFi_AddPoint.Name = "button_GeoFenceWiFi_AddPoint";
            this.button_GeoFenceWiFi_AddPoint.UseVisualStyleBackColor = false;
            this.button_GeoFenceWiFi_AddPoint.Click += new System.EventHandler(this.Button_GeoFenceWiFi_AddPoint_Click);
            // 
            // button_GeoFenceWiFi_Clear
            // 
            resources.ApplyResources(this.button_GeoFenceWiFi_Clear, "button_GeoFenceWiFi_Clear");
            this.button_GeoFenceWiFi_Clear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_GeoFenceWiFi_Clear.ForeColor = System.Drawing.Color.White;
            this.button_GeoFenceWiFi_Clear.Name = "button_GeoFenceWiFi_Clear";
            this.button_GeoFenceWiFi_Clear.UseVisualStyleBackColor = false;
            this.button_GeoFenceWiFi_Clear.Click += new System.EventHandler(this.Button_GeoFenceWiFi_Clear_Click);
            // 
            // textBox_GeoFenceWiFi_Name
            // 
            resources.ApplyResources(this.textBox_GeoFenceWiFi_Name, "textBox_GeoFenceWiFi_Name");
            this.textBox_GeoFenceWiFi_Name.Name = "textBox_GeoFenceWiFi_Name";
            // 
            // label_GeoFenceWiFi_Name
            // 
            resources.ApplyResources(this.label_GeoFenceWiFi_Name, "label_GeoFenceWiFi_Name");
            this.label_GeoFenceWiFi_Name.Name = "label_GeoFenceWiFi_Name";
            // 
            // FrequentStayPlace_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_GeoFenceWiFi);
            this.Name = "FrequentStayPlace_V1";
            this.groupBox_GeoFenceWiFi.ResumeLayout(false);
            this.groupBox_GeoFenceWiFi.PerformLayout();
            this.flowLayoutPanel_GeoFenceWiFi.ResumeLayout(false);
            this.panel_GeoFenceWiFi_GPS.ResumeLayout(false);
            this.panel_GeoFenceWiFi_GPS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Radius)).EndInit();
            this.panel_GeoFenceWiFi_WiFi.ResumeLayout(false);
            this.panel_GeoFenceWiFi_WiFi.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label_GeoFenceWiFi_Name;
        private System.Windows.Forms.Label label_GeoFenceWiFI_SSID;
        private System.Windows.Forms.Label label_GeoFenceWiFi_MACAddress;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_GeoFenceWiFi_MACAddress;
        private System.Windows.Forms.Button button_GeoFenceWiFi_DeletePoint;
        private System.Windows.Forms.Button button_GeoFenceWiFi_AddPoint;
        internal System.Windows.Forms.GroupBox groupBox_GeoFenceWiFi;
        private System.Windows.Forms.Button button_GeoFenceWiFi_Clear;
        private System.Windows.Forms.Label label_Longitude;
        private System.Windows.Forms.Label label_Radius;
        private System.Windows.Forms.Label label_Latitude;
        private System.Windows.Forms.Button button_Map;
        private System.Windows.Forms.Panel panel_GeoFenceWiFi_WiFi;
        private System.Windows.Forms.Panel panel_GeoFenceWiFi_GPS;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_GeoFenceWiFi;
        private System.Windows.Forms.ComboBox comboBox_GeoFenceWiFI_SSID;
        private System.Windows.Forms.Button button_GeoFenceWiFi_WifiSearch;
        internal System.Windows.Forms.TextBox textBox_GeoFenceWiFi_Name;
        internal System.Windows.Forms.ListBox listBox_GeoFenceWiFi_PointList;
        internal System.Windows.Forms.NumericUpDown numericUpDown_Radius;
        internal System.Windows.Forms.TextBox textBox_Latitude;
        internal System.Windows.Forms.TextBox textBox_Longitude;
    }
}
