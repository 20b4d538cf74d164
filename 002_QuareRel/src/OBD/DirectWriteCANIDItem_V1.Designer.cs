namespace QuareRel.OBD
{
    partial class DirectWriteCANIDItem_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DirectWriteCANIDItem_V1));
            this.label_DirectWriteCANIDItem_Value = new System.Windows.Forms.Label();
            this.maskedTextBox_DirectWriteCANIDItem_Value = new System.Windows.Forms.MaskedTextBox();
            this.label_DirectWriteCANIDItem_CANID = new System.Windows.Forms.Label();
            this.textBox_DirectWriteCANIDItem_CANID = new System.Windows.Forms.TextBox();
            this.numericUpDown_DirectWriteCANIDItem_ValueLength = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_DirectWriteCANIDItem_Interval = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_DirectWriteCANIDItem_Time = new System.Windows.Forms.NumericUpDown();
            this.label_DirectWriteCANIDItem_Interval = new System.Windows.Forms.Label();
            this.label_DirectWriteCANIDItem_Time = new System.Windows.Forms.Label();
            this.label_DirectWriteCANIDItem_ValueLength = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DirectWriteCANIDItem_ValueLength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DirectWriteCANIDItem_Interval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DirectWriteCANIDItem_Time)).BeginInit();
            this.SuspendLayout();
            // 
            // label_DirectWriteCANIDItem_Value
            // 
            resources.ApplyResources(this.label_DirectWriteCANIDItem_Value, "label_DirectWriteCANIDItem_Value");
            this.label_DirectWriteCANIDItem_Value.Name = "label_DirectWriteCANIDItem_Value";
            // 
            // maskedTextBox_DirectWriteCANIDItem_Value
            // 
            resources.ApplyResources(this.maskedTextBox_DirectWriteCANIDItem_Value, "maskedTextBox_DirectWriteCANIDItem_Value");
            this.maskedTextBox_DirectWriteCANIDItem_Value.AsciiOnly = true;
            this.maskedTextBox_DirectWriteCANIDItem_Value.BeepOnError = true;
            this.maskedTextBox_DirectWriteCANIDItem_Value.Name = "maskedTextBox_DirectWriteCANIDItem_Value";
            this.maskedTextBox_DirectWriteCANIDItem_Value.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // label_DirectWriteCANIDItem_CANID
            // 
            resources.ApplyResources(this.label_DirectWriteCANIDItem_CANID, "label_DirectWriteCANIDItem_CANID");
            this.label_DirectWriteCANIDItem_CANID.Name = "label_DirectWriteCANIDItem_CANID";
            // 
            // textBox_DirectWriteCANIDItem_CANID
            // 
            resources.ApplyResources(this.textBox_DirectWriteCANIDItem_CANID, "textBox_DirectWriteCANIDItem_CANID");
            this.textBox_DirectWriteCANIDItem_CANID.Name = "textBox_DirectWriteCANIDItem_CANID";
            this.textBox_DirectWriteCANIDItem_CANID.Leave += new System.EventHandler(this.textBox_CANID_Leave);
            // 
            // numericUpDown_DirectWriteCANIDItem_ValueLength
            // 
            resources.ApplyResources(this.numericUpDown_DirectWriteCANIDItem_ValueLength, "numericUpDown_DirectWriteCANIDItem_ValueLength");
            this.numericUpDown_DirectWriteCANIDItem_ValueLength.Maximum = new decimal(new int[] { 8, 0, 0, 0 });
            this.numericUpDown_DirectWriteCANIDItem_ValueLength.Name = "numericUpDown_DirectWriteCANIDItem_ValueLength";
            this.numericUpDown_DirectWriteCANIDItem_ValueLength.Value = new decimal(new int[] { 8, 0, 0, 0 });
            this.numericUpDown_DirectWriteCANIDItem_ValueLength.ValueChanged += new System.EventHandler(this.numericUpDown_DirectWriteCANIDItem_ValueLength_ValueChanged);
            // 
            // numericUpDown_DirectWriteCANIDItem_Interval
            // 
            resources.ApplyResources(this.numericUpDown_DirectWriteCANIDItem_Interval, "numericUpDown_DirectWriteCANIDItem_Interval");
            this.numericUpDown_DirectWriteCANIDItem_Interval.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown_DirectWriteCANIDItem_Interval.Name = "numericUpDown_DirectWriteCANIDItem_Interval";
            // 
            // numericUpDown_DirectWriteCANIDItem_Time
            // 
            resources.ApplyResources(this.numericUpDown_DirectWriteCANIDItem_Time, "numericUpDown_DirectWriteCANIDItem_Time");
            this.numericUpDown_DirectWriteCANIDItem_Time.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown_DirectWriteCANIDItem_Time.Name = "numericUpDown_DirectWriteCANIDItem_Time";
            // 
            // label_DirectWriteCANIDItem_Interval
            // 
            resources.ApplyResources(this.label_DirectWriteCANIDItem_Interval, "label_DirectWriteCANIDItem_Interval");
            this.label_DirectWriteCANIDItem_Interval.Name = "label_DirectWriteCANIDItem_Interval";
            // 
            // label_DirectWriteCANIDItem_Time
            // 
            resources.ApplyResources(this.label_DirectWriteCANIDItem_Time, "label_DirectWriteCANIDItem_Time");
            this.label_DirectWriteCANIDItem_Time.Name = "label_DirectWriteCANIDItem_Time";
            // 
            // label_DirectWriteCANIDItem_ValueLength
            // 
            resources.ApplyResources(this.label_DirectWriteCANIDItem_ValueLength, "label_DirectWriteCANIDItem_ValueLength");
            this.label_DirectWriteCANIDItem_ValueLength.Name = "label_DirectWriteCANIDItem_ValueLength";
            // 
            // DirectWriteCANIDItem_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.numericUpDown_DirectWriteCANIDItem_Time);
            this.Controls.Add(this.numericUpDown_DirectWriteCANIDItem_Interval);
            this.Controls.Add(this.numericUpDown_DirectWriteCANIDItem_ValueLength);
            this.Controls.Add(this.label_DirectWriteCANIDItem_Time);
            this.Controls.Add(this.label_DirectWriteCANIDItem_ValueLength);
            this.Controls.Add(this.label_DirectWriteCANIDItem_Interval);
            this.Controls.Add(this.label_DirectWriteCANIDItem_Value);
            this.Controls.Add(this.maskedTextBox_DirectWriteCANIDItem_Value);
            this.Controls.Add(this.label_DirectWriteCANIDItem_CANID);
            this.Controls.Add(this.textBox_DirectWriteCANIDItem_CANID);
            this.Name = "DirectWriteCANIDItem_V1";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DirectWriteCANIDItem_ValueLength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DirectWriteCANIDItem_Interval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DirectWriteCANIDItem_Time)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_DirectWriteCANIDItem_Value;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_DirectWriteCANIDItem_Value;
        private System.Windows.Forms.Label label_DirectWriteCANIDItem_CANID;
        private System.Windows.Forms.TextBox textBox_DirectWriteCANIDItem_CANID;
        private System.Windows.Forms.NumericUpDown numericUpDown_DirectWriteCANIDItem_ValueLength;
        private System.Windows.Forms.NumericUpDown numericUpDown_DirectWriteCANIDItem_Interval;
        private System.Windows.Forms.NumericUpDown numericUpDown_DirectWriteCANIDItem_Time;
        private System.Windows.Forms.Label label_DirectWriteCANIDItem_Interval;
        private System.Windows.Forms.Label label_DirectWriteCANIDItem_Time;
        private System.Windows.Forms.Label label_DirectWriteCANIDItem_ValueLength;
    }
}
