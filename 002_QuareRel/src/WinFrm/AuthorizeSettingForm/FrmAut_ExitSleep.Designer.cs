namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    partial class FrmAut_ExitSleep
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAut_ExitSleep));
            this.label_ExitSleep_VibrationThreshold = new System.Windows.Forms.Label();
            this.textBox_ExitSleep_VibrationThreshold = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label_ExitSleep_VibrationThreshold
            // 
            resources.ApplyResources(this.label_ExitSleep_VibrationThreshold, "label_ExitSleep_VibrationThreshold");
            this.label_ExitSleep_VibrationThreshold.Name = "label_ExitSleep_VibrationThreshold";
            // 
            // textBox_ExitSleep_VibrationThreshold
            // 
            resources.ApplyResources(this.textBox_ExitSleep_VibrationThreshold, "textBox_ExitSleep_VibrationThreshold");
            this.textBox_ExitSleep_VibrationThreshold.Name = "textBox_ExitSleep_VibrationThreshold";
            // 
            // FrmAut_ExitSleep
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBox_ExitSleep_VibrationThreshold);
            this.Controls.Add(this.label_ExitSleep_VibrationThreshold);
            this.Name = "FrmAut_ExitSleep";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_ExitSleep_VibrationThreshold;
        private System.Windows.Forms.TextBox textBox_ExitSleep_VibrationThreshold;
    }
}
