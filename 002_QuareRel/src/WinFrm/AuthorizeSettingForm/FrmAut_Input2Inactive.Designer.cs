namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    partial class FrmAut_Input2Inactive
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAut_Input2Inactive));
            this.numericUpDown_ACCOFFTIMEINTERVAL = new System.Windows.Forms.NumericUpDown();
            this.label_ACCOFFTIMEINTERVAL = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ACCOFFTIMEINTERVAL)).BeginInit();
            this.SuspendLayout();
            // 
            // numericUpDown_ACCOFFTIMEINTERVAL
            // 
            resources.ApplyResources(this.numericUpDown_ACCOFFTIMEINTERVAL, "numericUpDown_ACCOFFTIMEINTERVAL");
            this.numericUpDown_ACCOFFTIMEINTERVAL.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ACCOFFTIMEINTERVAL.Name = "numericUpDown_ACCOFFTIMEINTERVAL";
            // 
            // label_ACCOFFTIMEINTERVAL
            // 
            resources.ApplyResources(this.label_ACCOFFTIMEINTERVAL, "label_ACCOFFTIMEINTERVAL");
            this.label_ACCOFFTIMEINTERVAL.Name = "label_ACCOFFTIMEINTERVAL";
            // 
            // FrmAut_Input2Inactive
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.numericUpDown_ACCOFFTIMEINTERVAL);
            this.Controls.Add(this.label_ACCOFFTIMEINTERVAL);
            this.Name = "FrmAut_Input2Inactive";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ACCOFFTIMEINTERVAL)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.NumericUpDown numericUpDown_ACCOFFTIMEINTERVAL;
        private System.Windows.Forms.Label label_ACCOFFTIMEINTERVAL;
    }
}
