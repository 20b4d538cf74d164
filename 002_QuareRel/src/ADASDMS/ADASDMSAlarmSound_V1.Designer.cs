namespace QuareRel.ADASDMS
{
    partial class ADASDMSAlarmSound_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ADASDMSAlarmSound_V1));
            this.groupBox_ADASDMSConfiguration = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.numericUpDown_ADASDMSConfiguration_SystemAlertVolume = new System.Windows.Forms.NumericUpDown();
            this.label_ADASDMSConfiguration_SystemAlertVolume = new System.Windows.Forms.Label();
            this.checkBox_ADASDMSConfiguration_Enablealertsound = new System.Windows.Forms.CheckBox();
            this.groupBox_ADASDMSConfiguration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ADASDMSConfiguration_SystemAlertVolume)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_ADASDMSConfiguration
            // 
            resources.ApplyResources(this.groupBox_ADASDMSConfiguration, "groupBox_ADASDMSConfiguration");
            this.groupBox_ADASDMSConfiguration.Controls.Add(this.button_Set);
            this.groupBox_ADASDMSConfiguration.Controls.Add(this.numericUpDown_ADASDMSConfiguration_SystemAlertVolume);
            this.groupBox_ADASDMSConfiguration.Controls.Add(this.label_ADASDMSConfiguration_SystemAlertVolume);
            this.groupBox_ADASDMSConfiguration.Controls.Add(this.checkBox_ADASDMSConfiguration_Enablealertsound);
            this.groupBox_ADASDMSConfiguration.Name = "groupBox_ADASDMSConfiguration";
            this.groupBox_ADASDMSConfiguration.TabStop = false;
            // 
            // button_Set
            // 
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // numericUpDown_ADASDMSConfiguration_SystemAlertVolume
            // 
            resources.ApplyResources(this.numericUpDown_ADASDMSConfiguration_SystemAlertVolume, "numericUpDown_ADASDMSConfiguration_SystemAlertVolume");
            this.numericUpDown_ADASDMSConfiguration_SystemAlertVolume.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_ADASDMSConfiguration_SystemAlertVolume.Name = "numericUpDown_ADASDMSConfiguration_SystemAlertVolume";
            this.numericUpDown_ADASDMSConfiguration_SystemAlertVolume.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label_ADASDMSConfiguration_SystemAlertVolume
            // 
            resources.ApplyResources(this.label_ADASDMSConfiguration_SystemAlertVolume, "label_ADASDMSConfiguration_SystemAlertVolume");
            this.label_ADASDMSConfiguration_SystemAlertVolume.Name = "label_ADASDMSConfiguration_SystemAlertVolume";
            // 
            // checkBox_ADASDMSConfiguration_Enablealertsound
            // 
            resources.ApplyResources(this.checkBox_ADASDMSConfiguration_Enablealertsound, "checkBox_ADASDMSConfiguration_Enablealertsound");
            this.checkBox_ADASDMSConfiguration_Enablealertsound.Name = "checkBox_ADASDMSConfiguration_Enablealertsound";
            this.checkBox_ADASDMSConfiguration_Enablealertsound.UseVisualStyleBackColor = true;
            // 
            // ADASDMSAlarmSound_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_ADASDMSConfiguration);
            this.Name = "ADASDMSAlarmSound_V1";
            this.groupBox_ADASDMSConfiguration.ResumeLayout(false);
            this.groupBox_ADASDMSConfiguration.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ADASDMSConfiguration_SystemAlertVolume)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox_ADASDMSConfiguration;
        private System.Windows.Forms.NumericUpDown numericUpDown_ADASDMSConfiguration_SystemAlertVolume;
        private System.Windows.Forms.Label label_ADASDMSConfiguration_SystemAlertVolume;
        private System.Windows.Forms.CheckBox checkBox_ADASDMSConfiguration_Enablealertsound;
        private System.Windows.Forms.Button button_Set;
    }
}
