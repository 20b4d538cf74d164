namespace QuareRel.Device
{
    partial class GPSLocationMode_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GPSLocationMode_V1));
            this.comboBox_GPSPositioningMode = new System.Windows.Forms.ComboBox();
            this.label_GPSPositioningMode = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // comboBox_GPSPositioningMode
            // 
            this.comboBox_GPSPositioningMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_GPSPositioningMode.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_GPSPositioningMode, "comboBox_GPSPositioningMode");
            this.comboBox_GPSPositioningMode.Name = "comboBox_GPSPositioningMode";
            // 
            // label_GPSPositioningMode
            // 
            resources.ApplyResources(this.label_GPSPositioningMode, "label_GPSPositioningMode");
            this.label_GPSPositioningMode.Name = "label_GPSPositioningMode";
            // 
            // GPSLocationMode_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label_GPSPositioningMode);
            this.Controls.Add(this.comboBox_GPSPositioningMode);
            this.Name = "GPSLocationMode_V1";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox comboBox_GPSPositioningMode;
        private System.Windows.Forms.Label label_GPSPositioningMode;
    }
}
