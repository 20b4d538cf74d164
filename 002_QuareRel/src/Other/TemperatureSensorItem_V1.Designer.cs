namespace QuareRel.Other
{
    partial class TemperatureSensorItem_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TemperatureSensorItem_V1));
            this.maskedTextBox_TemperatureSensorItem_MACAddress = new System.Windows.Forms.MaskedTextBox();
            this.label_TemperatureSensorItem_MACAddress = new System.Windows.Forms.Label();
            this.label_TemperatureSensorItem_DeviceName = new System.Windows.Forms.Label();
            this.textBox_TemperatureSensorItem_DeviceName = new System.Windows.Forms.TextBox();
            this.checkBox_TemperatureSensorItem_ReportData = new System.Windows.Forms.CheckBox();
            this.label_TemperatureSensorItem_HighTemperatureThreshold = new System.Windows.Forms.Label();
            this.numericUpDown_TemperatureSensorItem_HighTemperatureThreshold = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_TemperatureSensorItem_LowTemperatureThreshold = new System.Windows.Forms.NumericUpDown();
            this.label_TemperatureSensorItem_LowTemperatureThreshold = new System.Windows.Forms.Label();
            this.numericUpDown_TemperatureSensorItem_HighHumidityThreshold = new System.Windows.Forms.NumericUpDown();
            this.label_TemperatureSensorItem_HighHumidityThreshold = new System.Windows.Forms.Label();
            this.numericUpDown_TemperatureSensorItem_LowHumidityThreshold = new System.Windows.Forms.NumericUpDown();
            this.label_TemperatureSensorItem_LowHumidityThreshold = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TemperatureSensorItem_HighTemperatureThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TemperatureSensorItem_LowTemperatureThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TemperatureSensorItem_HighHumidityThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TemperatureSensorItem_LowHumidityThreshold)).BeginInit();
            this.SuspendLayout();
            // 
            // maskedTextBox_TemperatureSensorItem_MACAddress
            // 
            resources.ApplyResources(this.maskedTextBox_TemperatureSensorItem_MACAddress, "maskedTextBox_TemperatureSensorItem_MACAddress");
            this.maskedTextBox_TemperatureSensorItem_MACAddress.AsciiOnly = true;
            this.maskedTextBox_TemperatureSensorItem_MACAddress.BeepOnError = true;
            this.maskedTextBox_TemperatureSensorItem_MACAddress.Name = "maskedTextBox_TemperatureSensorItem_MACAddress";
            this.maskedTextBox_TemperatureSensorItem_MACAddress.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // label_TemperatureSensorItem_MACAddress
            // 
            resources.ApplyResources(this.label_TemperatureSensorItem_MACAddress, "label_TemperatureSensorItem_MACAddress");
            this.label_TemperatureSensorItem_MACAddress.Name = "label_TemperatureSensorItem_MACAddress";
            // 
            // label_TemperatureSensorItem_DeviceName
            // 
            resources.ApplyResources(this.label_TemperatureSensorItem_DeviceName, "label_TemperatureSensorItem_DeviceName");
            this.label_TemperatureSensorItem_DeviceName.Name = "label_TemperatureSensorItem_DeviceName";
            // 
            // textBox_TemperatureSensorItem_DeviceName
            // 
            resources.ApplyResources(this.textBox_TemperatureSensorItem_DeviceName, "textBox_TemperatureSensorItem_DeviceName");
            this.textBox_TemperatureSensorItem_DeviceName.Name = "textBox_TemperatureSensorItem_DeviceName";
            // 
            // checkBox_TemperatureSensorItem_ReportData
            // 
            resources.ApplyResources(this.checkBox_TemperatureSensorItem_ReportData, "checkBox_TemperatureSensorItem_ReportData");
            this.checkBox_TemperatureSensorItem_ReportData.Name = "checkBox_TemperatureSensorItem_ReportData";
            this.checkBox_TemperatureSensorItem_ReportData.UseVisualStyleBackColor = true;
            // 
            // label_TemperatureSensorItem_HighTemperatureThreshold
            // 
            resources.ApplyResources(this.label_TemperatureSensorItem_HighTemperatureThreshold, "label_TemperatureSensorItem_HighTemperatureThreshold");
            this.label_TemperatureSensorItem_HighTemperatureThreshold.Name = "label_TemperatureSensorItem_HighTemperatureThreshold";
            // 
            // numericUpDown_TemperatureSensorItem_HighTemperatureThreshold
            // 
            resources.ApplyResources(this.numericUpDown_TemperatureSensorItem_HighTemperatureThreshold, "numericUpDown_TemperatureSensorItem_HighTemperatureThreshold");
            this.numericUpDown_TemperatureSensorItem_HighTemperatureThreshold.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.numericUpDown_TemperatureSensorItem_HighTemperatureThreshold.Minimum = new decimal(new int[] { 40, 0, 0, -2147483648 });
            this.numericUpDown_TemperatureSensorItem_HighTemperatureThreshold.Name = "numericUpDown_TemperatureSensorItem_HighTemperatureThreshold";
            // 
            // numericUpDown_TemperatureSensorItem_LowTemperatureThreshold
            // 
            resources.ApplyResources(this.numericUpDown_TemperatureSensorItem_LowTemperatureThreshold, "numericUpDown_TemperatureSensorItem_LowTemperatureThreshold");
            this.numericUpDown_TemperatureSensorItem_LowTemperatureThreshold.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.numericUpDown_TemperatureSensorItem_LowTemperatureThreshold.Minimum = new decimal(new int[] { 40, 0, 0, -2147483648 });
            this.numericUpDown_TemperatureSensorItem_LowTemperatureThreshold.Name = "numericUpDown_TemperatureSensorItem_LowTemperatureThreshold";
            // 
            // label_TemperatureSensorItem_LowTemperatureThreshold
            // 
            resources.ApplyResources(this.label_TemperatureSensorItem_LowTemperatureThreshold, "label_TemperatureSensorItem_LowTemperatureThreshold");
            this.label_TemperatureSensorItem_LowTemperatureThreshold.Name = "label_TemperatureSensorItem_LowTemperatureThreshold";
            // 
            // numericUpDown_TemperatureSensorItem_HighHumidityThreshold
            // 
            resources.ApplyResources(this.numericUpDown_TemperatureSensorItem_HighHumidityThreshold, "numericUpDown_TemperatureSensorItem_HighHumidityThreshold");
            this.numericUpDown_TemperatureSensorItem_HighHumidityThreshold.Name = "numericUpDown_TemperatureSensorItem_HighHumidityThreshold";
            // 
            // label_TemperatureSensorItem_HighHumidityThreshold
            // 
            resources.ApplyResources(this.label_TemperatureSensorItem_HighHumidityThreshold, "label_TemperatureSensorItem_HighHumidityThreshold");
            this.label_TemperatureSensorItem_HighHumidityThreshold.Name = "label_TemperatureSensorItem_HighHumidityThreshold";
            // 
            // numericUpDown_TemperatureSensorItem_LowHumidityThreshold
            // 
            resources.ApplyResources(this.numericUpDown_TemperatureSensorItem_LowHumidityThreshold, "numericUpDown_TemperatureSensorItem_LowHumidityThreshold");
            this.numericUpDown_TemperatureSensorItem_LowHumidityThreshold.Name = "numericUpDown_TemperatureSensorItem_LowHumidityThreshold";
            // 
            // label_TemperatureSensorItem_LowHumidityThreshold
            // 
            resources.ApplyResources(this.label_TemperatureSensorItem_LowHumidityThreshold, "label_TemperatureSensorItem_LowHumidityThreshold");
            this.label_TemperatureSensorItem_LowHumidityThreshold.Name = "label_TemperatureSensorItem_LowHumidityThreshold";
            // 
            // TemperatureSensorItem_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.numericUpDown_TemperatureSensorItem_LowHumidityThreshold);
            this.Controls.Add(this.label_TemperatureSensorItem_LowHumidityThreshold);
            this.Controls.Add(this.numericUpDown_TemperatureSensorItem_HighHumidityThreshold);
            this.Controls.Add(this.label_TemperatureSensorItem_HighHumidityThreshold);
            this.Controls.Add(this.numericUpDown_TemperatureSensorItem_LowTemperatureThreshold);
            this.Controls.Add(this.label_TemperatureSensorItem_LowTemperatureThreshold);
            this.Controls.Add(this.numericUpDown_TemperatureSensorItem_HighTemperatureThreshold);
            this.Controls.Add(this.label_TemperatureSensorItem_HighTemperatureThreshold);
            this.Controls.Add(this.maskedTextBox_TemperatureSensorItem_MACAddress);
            this.Controls.Add(this.label_TemperatureSensorItem_MACAddress);
            this.Controls.Add(this.label_TemperatureSensorItem_DeviceName);
            this.Controls.Add(this.textBox_TemperatureSensorItem_DeviceName);
            this.Controls.Add(this.checkBox_TemperatureSensorItem_ReportData);
            this.Name = "TemperatureSensorItem_V1";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TemperatureSensorItem_HighTemperatureThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TemperatureSensorItem_LowTemperatureThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TemperatureSensorItem_HighHumidityThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TemperatureSensorItem_LowHumidityThreshold)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MaskedTextBox maskedTextBox_TemperatureSensorItem_MACAddress;
        private System.Windows.Forms.Label label_TemperatureSensorItem_MACAddress;
        private System.Windows.Forms.Label label_TemperatureSensorItem_DeviceName;
        private System.Windows.Forms.TextBox textBox_TemperatureSensorItem_DeviceName;
        private System.Windows.Forms.CheckBox checkBox_TemperatureSensorItem_ReportData;
        private System.Windows.Forms.Label label_TemperatureSensorItem_HighTemperatureThreshold;
        private System.Windows.Forms.NumericUpDown numericUpDown_TemperatureSensorItem_HighTemperatureThreshold;
        private System.Windows.Forms.NumericUpDown numericUpDown_TemperatureSensorItem_LowTemperatureThreshold;
        private System.Windows.Forms.Label label_TemperatureSensorItem_LowTemperatureThreshold;
        private System.Windows.Forms.NumericUpDown numericUpDown_TemperatureSensorItem_HighHumidityThreshold;
        private System.Windows.Forms.Label label_TemperatureSensorItem_HighHumidityThreshold;
        private System.Windows.Forms.NumericUpDown numericUpDown_TemperatureSensorItem_LowHumidityThreshold;
        private System.Windows.Forms.Label label_TemperatureSensorItem_LowHumidityThreshold;
    }
}
