namespace QuareRel.ADASDMS
{
    partial class DMSCalibration_V1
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
            this.groupBox_DMSCalibration = new System.Windows.Forms.GroupBox();
            this.checkBox_DMSCalibration_isCalibration = new System.Windows.Forms.CheckBox();
            this.checkBox_DMSCalibration_VoicePrompt = new System.Windows.Forms.CheckBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.groupBox_DMSCalibration.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_DMSCalibration
            // 
            this.groupBox_DMSCalibration.Controls.Add(this.button_Set);
            this.groupBox_DMSCalibration.Controls.Add(this.checkBox_DMSCalibration_isCalibration);
            this.groupBox_DMSCalibration.Controls.Add(this.checkBox_DMSCalibration_VoicePrompt);
            this.groupBox_DMSCalibration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_DMSCalibration.Location = new System.Drawing.Point(0, 0);
            this.groupBox_DMSCalibration.Name = "groupBox_DMSCalibration";
            this.groupBox_DMSCalibration.Size = new System.Drawing.Size(1055, 58);
            this.groupBox_DMSCalibration.TabIndex = 0;
            this.groupBox_DMSCalibration.TabStop = false;
            this.groupBox_DMSCalibration.Text = "DMS标定参数";
            // 
            // checkBox_DMSCalibration_isCalibration
            // 
            this.checkBox_DMSCalibration_isCalibration.AutoSize = true;
            this.checkBox_DMSCalibration_isCalibration.Location = new System.Drawing.Point(121, 21);
            this.checkBox_DMSCalibration_isCalibration.Name = "checkBox_DMSCalibration_isCalibration";
            this.checkBox_DMSCalibration_isCalibration.Size = new System.Drawing.Size(86, 18);
            this.checkBox_DMSCalibration_isCalibration.TabIndex = 1;
            this.checkBox_DMSCalibration_isCalibration.Text = "是否已标定";
            this.checkBox_DMSCalibration_isCalibration.UseVisualStyleBackColor = true;
            // 
            // checkBox_DMSCalibration_VoicePrompt
            // 
            this.checkBox_DMSCalibration_VoicePrompt.AutoSize = true;
            this.checkBox_DMSCalibration_VoicePrompt.Location = new System.Drawing.Point(17, 21);
            this.checkBox_DMSCalibration_VoicePrompt.Name = "checkBox_DMSCalibration_VoicePrompt";
            this.checkBox_DMSCalibration_VoicePrompt.Size = new System.Drawing.Size(98, 18);
            this.checkBox_DMSCalibration_VoicePrompt.TabIndex = 0;
            this.checkBox_DMSCalibration_VoicePrompt.Text = "开启语音提示";
            this.checkBox_DMSCalibration_VoicePrompt.UseVisualStyleBackColor = true;
            // 
            // button_Set
            // 
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Set.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Set.Location = new System.Drawing.Point(937, 27);
            this.button_Set.Name = "button_Set";
            this.button_Set.Size = new System.Drawing.Size(90, 25);
            this.button_Set.TabIndex = 45;
            this.button_Set.Text = "Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // DMSCalibration_V1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_DMSCalibration);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "DMSCalibration_V1";
            this.Size = new System.Drawing.Size(1055, 58);
            this.groupBox_DMSCalibration.ResumeLayout(false);
            this.groupBox_DMSCalibration.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox_DMSCalibration;
        private System.Windows.Forms.CheckBox checkBox_DMSCalibration_isCalibration;
        private System.Windows.Forms.CheckBox checkBox_DMSCalibration_VoicePrompt;
        private System.Windows.Forms.Button button_Set;
    }
}
