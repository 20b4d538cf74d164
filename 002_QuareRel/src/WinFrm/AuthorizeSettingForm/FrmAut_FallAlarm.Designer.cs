namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    partial class FrmAut_FallAlarm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAut_FallAlarm));
            this.label_FallAlarm = new System.Windows.Forms.Label();
            this.textBox_FallAlarm = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label_FallAlarm
            // 
            resources.ApplyResources(this.label_FallAlarm, "label_FallAlarm");
            this.label_FallAlarm.Name = "label_FallAlarm";
            // 
            // textBox_FallAlarm
            // 
            resources.ApplyResources(this.textBox_FallAlarm, "textBox_FallAlarm");
            this.textBox_FallAlarm.Name = "textBox_FallAlarm";
            // 
            // FrmAut_FallAlarm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBox_FallAlarm);
            this.Controls.Add(this.label_FallAlarm);
            this.Name = "FrmAut_FallAlarm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_FallAlarm;
        private System.Windows.Forms.TextBox textBox_FallAlarm;
    }
}
