namespace QuareRel.Video
{
    partial class AudioType_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AudioType_V1));
            this.groupBox_AudioFormat = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_AudioFormat = new System.Windows.Forms.ComboBox();
            this.label_AudioFormat = new System.Windows.Forms.Label();
            this.groupBox_AudioFormat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_AudioFormat
            // 
            this.groupBox_AudioFormat.Controls.Add(this.button_Set);
            this.groupBox_AudioFormat.Controls.Add(this.label2);
            this.groupBox_AudioFormat.Controls.Add(this.numericUpDown1);
            this.groupBox_AudioFormat.Controls.Add(this.comboBox_AudioFormat);
            this.groupBox_AudioFormat.Controls.Add(this.label_AudioFormat);
            resources.ApplyResources(this.groupBox_AudioFormat, "groupBox_AudioFormat");
            this.groupBox_AudioFormat.Name = "groupBox_AudioFormat";
            this.groupBox_AudioFormat.TabStop = false;
            // 
            // button_Set
            // 
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // numericUpDown1
            // 
            resources.ApplyResources(this.numericUpDown1, "numericUpDown1");
            this.numericUpDown1.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            // 
            // comboBox_AudioFormat
            // 
            this.comboBox_AudioFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AudioFormat.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_AudioFormat, "comboBox_AudioFormat");
            this.comboBox_AudioFormat.Name = "comboBox_AudioFormat";
            // 
            // label_AudioFormat
            // 
            resources.ApplyResources(this.label_AudioFormat, "label_AudioFormat");
            this.label_AudioFormat.Name = "label_AudioFormat";
            // 
            // AudioType_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_AudioFormat);
            this.Name = "AudioType_V1";
            this.groupBox_AudioFormat.ResumeLayout(false);
            this.groupBox_AudioFormat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox_AudioFormat;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.ComboBox comboBox_AudioFormat;
        private System.Windows.Forms.Label label_AudioFormat;
        private System.Windows.Forms.Button button_Set;
    }
}
