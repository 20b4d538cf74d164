namespace QuareRel.GeoFence
{
    partial class GroupGeoFence_WiFi_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupGeoFence_WiFi_V1));
            this.groupBox_GeoFenceWiFi = new System.Windows.Forms.GroupBox();
            this.checkBox_GeoFenceWiFi_Enabled = new System.Windows.Forms.CheckBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.tabControl_WiFiGeofence = new System.Windows.Forms.TabControl();
            this.groupBox_GeoFenceWiFi.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_GeoFenceWiFi
            // 
            this.groupBox_GeoFenceWiFi.Controls.Add(this.tabControl_WiFiGeofence);
            this.groupBox_GeoFenceWiFi.Controls.Add(this.checkBox_GeoFenceWiFi_Enabled);
            this.groupBox_GeoFenceWiFi.Controls.Add(this.button_Set);
            resources.ApplyResources(this.groupBox_GeoFenceWiFi, "groupBox_GeoFenceWiFi");
            this.groupBox_GeoFenceWiFi.Name = "groupBox_GeoFenceWiFi";
            this.groupBox_GeoFenceWiFi.TabStop = false;
            // 
            // checkBox_GeoFenceWiFi_Enabled
            // 
            resources.ApplyResources(this.checkBox_GeoFenceWiFi_Enabled, "checkBox_GeoFenceWiFi_Enabled");
            this.checkBox_GeoFenceWiFi_Enabled.Name = "checkBox_GeoFenceWiFi_Enabled";
            this.checkBox_GeoFenceWiFi_Enabled.UseVisualStyleBackColor = true;
            this.checkBox_GeoFenceWiFi_Enabled.CheckedChanged += new System.EventHandler(this.CheckBox_GeoFenceWiFi_Enabled_CheckedChanged);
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
            // tabControl_WiFiGeofence
            // 
            resources.ApplyResources(this.tabControl_WiFiGeofence, "tabControl_WiFiGeofence");
            this.tabControl_WiFiGeofence.Name = "tabControl_WiFiGeofence";
            this.tabControl_WiFiGeofence.SelectedIndex = 0;
            // 
            // GroupGeoFence_WiFi_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_GeoFenceWiFi);
            this.Name = "GroupGeoFence_WiFi_V1";
            this.groupBox_GeoFenceWiFi.ResumeLayout(false);
            this.groupBox_GeoFenceWiFi.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_GeoFenceWiFi;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.CheckBox checkBox_GeoFenceWiFi_Enabled;
        private System.Windows.Forms.TabControl tabControl_WiFiGeofence;
    }
}
