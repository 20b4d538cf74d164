namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    partial class FrmAut_Input2_3InActive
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAut_Input2_3InActive));
            this.label_Input2TriggerMode = new System.Windows.Forms.Label();
            this.comboBox_Input2TriggerMode = new System.Windows.Forms.ComboBox();
            this.label_Input3TriggerMode = new System.Windows.Forms.Label();
            this.comboBox_Input3TriggerMode = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // label_Input2TriggerMode
            // 
            resources.ApplyResources(this.label_Input2TriggerMode, "label_Input2TriggerMode");
            this.label_Input2TriggerMode.Name = "label_Input2TriggerMode";
            // 
            // comboBox_Input2TriggerMode
            // 
            resources.ApplyResources(this.comboBox_Input2TriggerMode, "comboBox_Input2TriggerMode");
            this.comboBox_Input2TriggerMode.Name = "comboBox_Input2TriggerMode";
            this.comboBox_Input2TriggerMode.TextChanged += new System.EventHandler(this.ComboBox_TriggerMode_TextChanged);
            // 
            // label_Input3TriggerMode
            // 
            resources.ApplyResources(this.label_Input3TriggerMode, "label_Input3TriggerMode");
            this.label_Input3TriggerMode.Name = "label_Input3TriggerMode";
            // 
            // comboBox_Input3TriggerMode
            // 
            resources.ApplyResources(this.comboBox_Input3TriggerMode, "comboBox_Input3TriggerMode");
            this.comboBox_Input3TriggerMode.Name = "comboBox_Input3TriggerMode";
            this.comboBox_Input3TriggerMode.TextChanged += new System.EventHandler(this.ComboBox_TriggerMode_TextChanged);
            // 
            // FrmAut_Input2_3InActive
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.comboBox_Input3TriggerMode);
            this.Controls.Add(this.label_Input3TriggerMode);
            this.Controls.Add(this.comboBox_Input2TriggerMode);
            this.Controls.Add(this.label_Input2TriggerMode);
            this.Name = "FrmAut_Input2_3InActive";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Label label_Input2TriggerMode;
        internal System.Windows.Forms.ComboBox comboBox_Input2TriggerMode;
        internal System.Windows.Forms.Label label_Input3TriggerMode;
        internal System.Windows.Forms.ComboBox comboBox_Input3TriggerMode;
    }
}
