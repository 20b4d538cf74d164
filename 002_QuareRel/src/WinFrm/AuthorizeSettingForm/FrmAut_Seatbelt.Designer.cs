namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    partial class FrmAut_Seatbelt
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAut_Seatbelt));
            this.label_Seatbelt_AlarmDelay = new System.Windows.Forms.Label();
            this.textBox_Seatbelt_AlarmDelay = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label_Seatbelt_AlarmDelay
            // 
            resources.ApplyResources(this.label_Seatbelt_AlarmDelay, "label_Seatbelt_AlarmDelay");
            this.label_Seatbelt_AlarmDelay.Name = "label_Seatbelt_AlarmDelay";
            // 
            // textBox_Seatbelt_AlarmDelay
            // 
            resources.ApplyResources(this.textBox_Seatbelt_AlarmDelay, "textBox_Seatbelt_AlarmDelay");
            this.textBox_Seatbelt_AlarmDelay.Name = "textBox_Seatbelt_AlarmDelay";
            // 
            // FrmAut_Seatbelt
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBox_Seatbelt_AlarmDelay);
            this.Controls.Add(this.label_Seatbelt_AlarmDelay);
            this.Name = "FrmAut_Seatbelt";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_Seatbelt_AlarmDelay;
        private System.Windows.Forms.TextBox textBox_Seatbelt_AlarmDelay;
    }
}
