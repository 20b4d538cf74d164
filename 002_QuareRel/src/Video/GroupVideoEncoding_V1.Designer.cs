namespace QuareRel.Video
{
    partial class GroupVideoEncoding_V1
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupVideoEncoding_V1));
            this.groupBox_VideoEncodingSettings = new System.Windows.Forms.GroupBox();
            this.button_Refresh = new System.Windows.Forms.Button();
            this.button_Set = new System.Windows.Forms.Button();
            this.tabControl_VideoEncodingSettings = new System.Windows.Forms.TabControl();
            this.groupBox_VideoEncodingSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_VideoEncodingSettings
            // 
            resources.ApplyResources(this.groupBox_VideoEncodingSettings, "groupBox_VideoEncodingSettings");
            this.groupBox_VideoEncodingSettings.Controls.Add(this.button_Refresh);
            this.groupBox_VideoEncodingSettings.Controls.Add(this.button_Set);
            this.groupBox_VideoEncodingSettings.Controls.Add(this.tabControl_VideoEncodingSettings);
            this.groupBox_VideoEncodingSettings.Name = "groupBox_VideoEncodingSettings";
            this.groupBox_VideoEncodingSettings.TabStop = false;
            // 
            // button_Refresh
            // 
            resources.ApplyResources(this.button_Refresh, "button_Refresh");
            this.button_Refresh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Refresh.ForeColor = System.Drawing.Color.White;
            this.button_Refresh.Name = "button_Refresh";
            this.button_Refresh.UseVisualStyleBackColor = false;
            this.button_Refresh.Click += new System.EventHandler(this.button_Refresh_Click);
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
            // tabControl_VideoEncodingSettings
            // 
            resources.ApplyResources(this.tabControl_VideoEncodingSettings, "tabControl_VideoEncodingSettings");
            this.tabControl_VideoEncodingSettings.Name = "tabControl_VideoEncodingSettings";
            this.tabControl_VideoEncodingSettings.SelectedIndex = 0;
            // 
            // GroupVideoEncoding_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_VideoEncodingSettings);
            this.Name = "GroupVideoEncoding_V1";
            this.groupBox_VideoEncodingSettings.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox_VideoEncodingSettings;
        private System.Windows.Forms.TabControl tabControl_VideoEncodingSettings;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.Button button_Refresh;
    }
}
