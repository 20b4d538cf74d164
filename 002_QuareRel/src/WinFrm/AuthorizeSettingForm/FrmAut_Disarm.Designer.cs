namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    partial class FrmAut_Disarm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAut_Disarm));
            this.label_Disarm_IN3Count = new System.Windows.Forms.Label();
            this.textBox_Disarm_IN3Count = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label_Disarm_IN3Count
            // 
            resources.ApplyResources(this.label_Disarm_IN3Count, "label_Disarm_IN3Count");
            this.label_Disarm_IN3Count.Name = "label_Disarm_IN3Count";
            // 
            // textBox_Disarm_IN3Count
            // 
            resources.ApplyResources(this.textBox_Disarm_IN3Count, "textBox_Disarm_IN3Count");
            this.textBox_Disarm_IN3Count.Name = "textBox_Disarm_IN3Count";
            // 
            // FrmAut_Disarm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBox_Disarm_IN3Count);
            this.Controls.Add(this.label_Disarm_IN3Count);
            this.Name = "FrmAut_Disarm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_Disarm_IN3Count;
        private System.Windows.Forms.TextBox textBox_Disarm_IN3Count;
    }
}
