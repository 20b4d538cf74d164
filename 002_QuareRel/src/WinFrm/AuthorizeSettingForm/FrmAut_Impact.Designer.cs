namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    partial class FrmAut_Impact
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAut_Impact));
            this.label_Impact = new System.Windows.Forms.Label();
            this.textBox_Impact = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label_Impact
            // 
            resources.ApplyResources(this.label_Impact, "label_Impact");
            this.label_Impact.Name = "label_Impact";
            // 
            // textBox_Impact
            // 
            resources.ApplyResources(this.textBox_Impact, "textBox_Impact");
            this.textBox_Impact.Name = "textBox_Impact";
            // 
            // FrmAut_Impact
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBox_Impact);
            this.Controls.Add(this.label_Impact);
            this.Name = "FrmAut_Impact";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_Impact;
        private System.Windows.Forms.TextBox textBox_Impact;
    }
}
