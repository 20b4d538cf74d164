namespace QuareRel.GeoFence
{
    partial class GeoFence_WiFi_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GeoFence_WiFi_V1));
            this.groupBox_GeoFenceWiFi = new System.Windows.Forms.GroupBox();
            this.button_GeoFenceWiFi_Clear = new System.Windows.Forms.Button();
            this.button_GeoFenceWiFi_DeletePoint = new System.Windows.Forms.Button();
            this.button_GeoFenceWiFi_AddPoint = new System.Windows.Forms.Button();
            this.maskedTextBox_GeoFenceWiFi_MACAddress = new System.Windows.Forms.MaskedTextBox();
            this.textBox_GeoFenceWiFI_SSID = new System.Windows.Forms.TextBox();
            this.label_GeoFenceWiFI_SSID = new System.Windows.Forms.Label();
            this.label_GeoFenceWiFi_MACAddress = new System.Windows.Forms.Label();
            this.listBox_GeoFenceWiFi_PointList = new System.Windows.Forms.ListBox();
            this.checkBox_Outalarm = new System.Windows.Forms.CheckBox();
            this.checkBox_Inalarm = new System.Windows.Forms.CheckBox();
            this.textBox_GeoFenceWiFi_Name = new System.Windows.Forms.TextBox();
            this.label_GeoFenceWiFi_Name = new System.Windows.Forms.Label();
            this.groupBox_GeoFenceWiFi.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_GeoFenceWiFi
            // 
            this.groupBox_GeoFenceWiFi.Controls.Add(this.button_GeoFenceWiFi_Clear);
            this.groupBox_GeoFenceWiFi.Controls.Add(this.button_GeoFenceWiFi_DeletePoint);
            this.groupBox_GeoFenceWiFi.Controls.Add(this.button_GeoFenceWiFi_AddPoint);
            this.groupBox_GeoFenceWiFi.Controls.Add(this.maskedTextBox_GeoFenceWiFi_MACAddress);
            this.groupBox_GeoFenceWiFi.Controls.Add(this.textBox_GeoFenceWiFI_SSID);
            this.groupBox_GeoFenceWiFi.Controls.Add(this.label_GeoFenceWiFI_SSID);
            this.groupBox_GeoFenceWiFi.Controls.Add(this.label_GeoFenceWiFi_MACAddress);
            this.groupBox_GeoFenceWiFi.Controls.Add(this.listBox_GeoFenceWiFi_PointList);
            this.groupBox_GeoFenceWiFi.Controls.Add(this.checkBox_Outalarm);
            this.groupBox_GeoFenceWiFi.Controls.Add(this.checkBox_Inalarm);
            this.groupBox_GeoFenceWiFi.Controls.Add(this.textBox_GeoFenceWiFi_Name);
            this.groupBox_GeoFenceWiFi.Controls.Add(this.label_GeoFenceWiFi_Name);
            resources.ApplyResources(this.groupBox_GeoFenceWiFi, "groupBox_GeoFenceWiFi");
            this.groupBox_GeoFenceWiFi.Name = "groupBox_GeoFenceWiFi";
            this.groupBox_GeoFenceWiFi.TabStop = false;
            // 
            // button_GeoFenceWiFi_Clear
            // 
            this.button_GeoFenceWiFi_Clear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_GeoFenceWiFi_Clear, "button_GeoFenceWiFi_Clear");
            this.button_GeoFenceWiFi_Clear.ForeColor = System.Drawing.Color.White;
            this.button_GeoFenceWiFi_Clear.Name = "button_GeoFenceWiFi_Clear";
            this.button_GeoFenceWiFi_Clear.UseVisualStyleBackColor = false;
            this.button_GeoFenceWiFi_Clear.Click += new System.EventHandler(this.Button_GeoFenceWiFi_Clear_Click);
            // 
            // button_GeoFenceWiFi_DeletePoint
            // 
            this.button_GeoFenceWiFi_DeletePoint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_GeoFenceWiFi_DeletePoint, "button_GeoFenceWiFi_DeletePoint");
            this.button_GeoFenceWiFi_DeletePoint.ForeColor = System.Drawing.Color.White;
            this.button_GeoFenceWiFi_DeletePoint.Name = "button_GeoFenceWiFi_DeletePoint";
            this.button_GeoFenceWiFi_DeletePoint.UseVisualStyleBackColor = false;
            this.button_GeoFenceWiFi_DeletePoint.Click += new System.EventHandler(this.Button_GeoFenceWiFi_DeletePoint_Click);
            // 
            // button_GeoFenceWiFi_AddPoint
            // 
            this.button_GeoFenceWiFi_AddPoint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_GeoFenceWiFi_AddPoint, "button_GeoFenceWiFi_AddPoint");
            this.button_GeoFenceWiFi_AddPoint.ForeColor = System.Drawing.Color.White;
            this.button_GeoFenceWiFi_AddPoint.Name = "button_GeoFenceWiFi_AddPoint";
            this.button_GeoFenceWiFi_AddPoint.UseVisualStyleBackColor = false;
            this.button_GeoFenceWiFi_AddPoint.Click += new System.EventHandler(this.Button_GeoFenceWiFi_AddPoint_Click);
            // 
            // maskedTextBox_GeoFenceWiFi_MACAddress
            // 
            this.maskedTextBox_GeoFenceWiFi_MACAddress.AsciiOnly = true;
            this.maskedTextBox_GeoFenceWiFi_MACAddress.BeepOnError = true;
            resources.ApplyResources(this.maskedTextBox_GeoFenceWiFi_MACAddress, "maskedTextBox_GeoFenceWiFi_MACAddress");
            this.maskedTextBox_GeoFenceWiFi_MACAddress.Name = "maskedTextBox_GeoFenceWiFi_MACAddress";
            this.maskedTextBox_GeoFenceWiFi_MACAddress.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // textBox_GeoFenceWiFI_SSID
            // 
            resources.ApplyResources(this.textBox_GeoFenceWiFI_SSID, "textBox_GeoFenceWiFI_SSID");
            this.textBox_GeoFenceWiFI_SSID.Name = "textBox_GeoFenceWiFI_SSID";
            // 
            // label_GeoFenceWiFI_SSID
            // 
            resources.ApplyResources(this.label_GeoFenceWiFI_SSID, "label_GeoFenceWiFI_SSID");
            this.label_GeoFenceWiFI_SSID.Name = "label_GeoFenceWiFI_SSID";
            // 
            // label_GeoFenceWiFi_MACAddress
            // 
            resources.ApplyResources(this.label_GeoFenceWiFi_MACAddress, "label_GeoFenceWiFi_MACAddress");
            this.label_GeoFenceWiFi_MACAddress.Name = "label_GeoFenceWiFi_MACAddress";
            // 
            // listBox_GeoFenceWiFi_PointList
            // 
            resources.ApplyResources(this.listBox_GeoFenceWiFi_PointList, "listBox_GeoFenceWiFi_PointList");
            this.listBox_GeoFenceWiFi_PointList.FormattingEnabled = true;
            this.listBox_GeoFenceWiFi_PointList.MultiColumn = true;
            this.listBox_GeoFenceWiFi_PointList.Name = "listBox_GeoFenceWiFi_PointList";
            this.listBox_GeoFenceWiFi_PointList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            // 
            // checkBox_Outalarm
            // 
            resources.ApplyResources(this.checkBox_Outalarm, "checkBox_Outalarm");
            this.checkBox_Outalarm.Name = "checkBox_Outalarm";
            this.checkBox_Outalarm.UseVisualStyleBackColor = true;
            // 
            // checkBox_Inalarm
            // 
            resources.ApplyResources(this.checkBox_Inalarm, "checkBox_Inalarm");
            this.checkBox_Inalarm.Name = "checkBox_Inalarm";
            this.checkBox_Inalarm.UseVisualStyleBackColor = true;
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
            // GeoFence_WiFi_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_GeoFenceWiFi);
            this.Name = "GeoFence_WiFi_V1";
            this.groupBox_GeoFenceWiFi.ResumeLayout(false);
            this.groupBox_GeoFenceWiFi.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label_GeoFenceWiFi_Name;
        private System.Windows.Forms.TextBox textBox_GeoFenceWiFi_Name;
        private System.Windows.Forms.ListBox listBox_GeoFenceWiFi_PointList;
        private System.Windows.Forms.TextBox textBox_GeoFenceWiFI_SSID;
        private System.Windows.Forms.Label label_GeoFenceWiFI_SSID;
        private System.Windows.Forms.Label label_GeoFenceWiFi_MACAddress;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_GeoFenceWiFi_MACAddress;
        private System.Windows.Forms.Button button_GeoFenceWiFi_DeletePoint;
        private System.Windows.Forms.Button button_GeoFenceWiFi_AddPoint;
        internal System.Windows.Forms.GroupBox groupBox_GeoFenceWiFi;
        private System.Windows.Forms.Button button_GeoFenceWiFi_Clear;
        public System.Windows.Forms.CheckBox checkBox_Outalarm;
        public System.Windows.Forms.CheckBox checkBox_Inalarm;
    }
}
