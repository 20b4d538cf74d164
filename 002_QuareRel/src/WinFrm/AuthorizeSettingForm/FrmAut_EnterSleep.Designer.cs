namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    partial class FrmAut_EnterSleep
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAut_EnterSleep));
            this.label_AutoSleepVoltage = new System.Windows.Forms.Label();
            this.textBox_AutoSleepVoltage = new System.Windows.Forms.TextBox();
            this.label_EnterSleep_VibrationThreshold = new System.Windows.Forms.Label();
            this.textBox_EnterSleep_VibrationThreshold = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label_AutoSleepVoltage
            // 
            resources.ApplyResources(this.label_AutoSleepVoltage, "label_AutoSleepVoltage");
            this.label_AutoSleepVoltage.Name = "label_AutoSleepVoltage";
            // 
            // textBox_AutoSleepVoltage
            // 
            resources.ApplyResources(this.textBox_AutoSleepVoltage, "textBox_AutoSleepVoltage");
            this.textBox_AutoSleepVoltage.Name = "textBox_AutoSleepVoltage";
            // 
            // label_EnterSleep_VibrationThreshold
            // 
            resources.ApplyResources(this.label_EnterSleep_VibrationThreshold, "label_EnterSleep_VibrationThreshold");
            this.label_EnterSleep_VibrationThreshold.Name = "label_EnterSleep_VibrationThreshold";
            // 
            // textBox_EnterSleep_VibrationThreshold
            // 
            resources.ApplyResources(this.textBox_EnterSleep_VibrationThreshold, "textBox_EnterSleep_VibrationThreshold");
            this.textBox_EnterSleep_VibrationThreshold.Name = "textBox_EnterSleep_VibrationThreshold";
            // 
            // FrmAut_EnterSleep
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBox_EnterSleep_VibrationThreshold);
            this.Controls.Add(this.label_EnterSleep_VibrationThreshold);
            this.Controls.Add(this.textBox_AutoSleepVoltage);
            this.Controls.Add(this.label_AutoSleepVoltage);
            this.Name = "FrmAut_EnterSleep";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_AutoSleepVoltage;
        private System.Windows.Forms.TextBox textBox_AutoSleepVoltage;
        private System.Windows.Forms.Label label_EnterSleep_VibrationThreshold;
        private System.Windows.Forms.TextBox textBox_EnterSleep_VibrationThreshold;
    }
}
