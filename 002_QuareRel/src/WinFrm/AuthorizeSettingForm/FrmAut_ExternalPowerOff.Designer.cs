namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    partial class FrmAut_ExternalPowerOff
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAut_ExternalPowerOff));
            this.numericUpDown_ExternalPowerOff_AlarmDuration = new System.Windows.Forms.NumericUpDown();
            this.label_ExternalPowerOff_AlarmDuration = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ExternalPowerOff_AlarmDuration)).BeginInit();
            this.SuspendLayout();
            // 
            // numericUpDown_ExternalPowerOff_AlarmDuration
            // 
            resources.ApplyResources(this.numericUpDown_ExternalPowerOff_AlarmDuration, "numericUpDown_ExternalPowerOff_AlarmDuration");
            this.numericUpDown_ExternalPowerOff_AlarmDuration.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ExternalPowerOff_AlarmDuration.Name = "numericUpDown_ExternalPowerOff_AlarmDuration";
            // 
            // label_ExternalPowerOff_AlarmDuration
            // 
            resources.ApplyResources(this.label_ExternalPowerOff_AlarmDuration, "label_ExternalPowerOff_AlarmDuration");
            this.label_ExternalPowerOff_AlarmDuration.Name = "label_ExternalPowerOff_AlarmDuration";
            // 
            // FrmAut_ExternalPowerOff
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.numericUpDown_ExternalPowerOff_AlarmDuration);
            this.Controls.Add(this.label_ExternalPowerOff_AlarmDuration);
            this.Name = "FrmAut_ExternalPowerOff";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ExternalPowerOff_AlarmDuration)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.NumericUpDown numericUpDown_ExternalPowerOff_AlarmDuration;
        private System.Windows.Forms.Label label_ExternalPowerOff_AlarmDuration;
    }
}
