namespace QuareRel.OBD
{
    partial class VehicleType_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VehicleType_V1));
            this.comboBox_VehicleType = new System.Windows.Forms.ComboBox();
            this.label_VehicleType = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // comboBox_VehicleType
            // 
            this.comboBox_VehicleType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_VehicleType.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_VehicleType, "comboBox_VehicleType");
            this.comboBox_VehicleType.Name = "comboBox_VehicleType";
            // 
            // label_VehicleType
            // 
            resources.ApplyResources(this.label_VehicleType, "label_VehicleType");
            this.label_VehicleType.Name = "label_VehicleType";
            // 
            // VehicleType_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.comboBox_VehicleType);
            this.Controls.Add(this.label_VehicleType);
            this.Name = "VehicleType_V1";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.ComboBox comboBox_VehicleType;
        internal System.Windows.Forms.Label label_VehicleType;
    }
}
