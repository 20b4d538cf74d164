namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    partial class FrmAut_ExitOverSpeed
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAut_ExitOverSpeed));
            this.label_ExitOverSpeed_RecoverTime = new System.Windows.Forms.Label();
            this.textBox_ExitOverSpeed_RecoverTime = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label_ExitOverSpeed_RecoverTime
            // 
            resources.ApplyResources(this.label_ExitOverSpeed_RecoverTime, "label_ExitOverSpeed_RecoverTime");
            this.label_ExitOverSpeed_RecoverTime.Name = "label_ExitOverSpeed_RecoverTime";
            // 
            // textBox_ExitOverSpeed_RecoverTime
            // 
            resources.ApplyResources(this.textBox_ExitOverSpeed_RecoverTime, "textBox_ExitOverSpeed_RecoverTime");
            this.textBox_ExitOverSpeed_RecoverTime.Name = "textBox_ExitOverSpeed_RecoverTime";
            // 
            // FrmAut_ExitOverSpeed
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBox_ExitOverSpeed_RecoverTime);
            this.Controls.Add(this.label_ExitOverSpeed_RecoverTime);
            this.Name = "FrmAut_ExitOverSpeed";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_ExitOverSpeed_RecoverTime;
        private System.Windows.Forms.TextBox textBox_ExitOverSpeed_RecoverTime;
    }
}
