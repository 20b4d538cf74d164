namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    partial class FrmAut_IdlingAlarm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAut_IdlingAlarm));
            this.label_DurationOfSpeed = new System.Windows.Forms.Label();
            this.textBox_DurationOfSpeed = new System.Windows.Forms.TextBox();
            this.label_IdlingAlarm_DurationofAlarm = new System.Windows.Forms.Label();
            this.textBox_IdlingAlarm_DurationofAlarm = new System.Windows.Forms.TextBox();
            this.label_IdlingAlarm_AlarmTime = new System.Windows.Forms.Label();
            this.textBox_IdlingAlarm_AlarmTime = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label_DurationOfSpeed
            // 
            resources.ApplyResources(this.label_DurationOfSpeed, "label_DurationOfSpeed");
            this.label_DurationOfSpeed.Name = "label_DurationOfSpeed";
            // 
            // textBox_DurationOfSpeed
            // 
            resources.ApplyResources(this.textBox_DurationOfSpeed, "textBox_DurationOfSpeed");
            this.textBox_DurationOfSpeed.Name = "textBox_DurationOfSpeed";
            // 
            // label_IdlingAlarm_DurationofAlarm
            // 
            resources.ApplyResources(this.label_IdlingAlarm_DurationofAlarm, "label_IdlingAlarm_DurationofAlarm");
            this.label_IdlingAlarm_DurationofAlarm.Name = "label_IdlingAlarm_DurationofAlarm";
            // 
            // textBox_IdlingAlarm_DurationofAlarm
            // 
            resources.ApplyResources(this.textBox_IdlingAlarm_DurationofAlarm, "textBox_IdlingAlarm_DurationofAlarm");
            this.textBox_IdlingAlarm_DurationofAlarm.Name = "textBox_IdlingAlarm_DurationofAlarm";
            // 
            // label_IdlingAlarm_AlarmTime
            // 
            resources.ApplyResources(this.label_IdlingAlarm_AlarmTime, "label_IdlingAlarm_AlarmTime");
            this.label_IdlingAlarm_AlarmTime.Name = "label_IdlingAlarm_AlarmTime";
            // 
            // textBox_IdlingAlarm_AlarmTime
            // 
            resources.ApplyResources(this.textBox_IdlingAlarm_AlarmTime, "textBox_IdlingAlarm_AlarmTime");
            this.textBox_IdlingAlarm_AlarmTime.Name = "textBox_IdlingAlarm_AlarmTime";
            // 
            // FrmAut_IdlingAlarm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBox_IdlingAlarm_AlarmTime);
            this.Controls.Add(this.label_IdlingAlarm_AlarmTime);
            this.Controls.Add(this.textBox_IdlingAlarm_DurationofAlarm);
            this.Controls.Add(this.label_IdlingAlarm_DurationofAlarm);
            this.Controls.Add(this.textBox_DurationOfSpeed);
            this.Controls.Add(this.label_DurationOfSpeed);
            this.Name = "FrmAut_IdlingAlarm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_DurationOfSpeed;
        private System.Windows.Forms.TextBox textBox_DurationOfSpeed;
        private System.Windows.Forms.Label label_IdlingAlarm_DurationofAlarm;
        private System.Windows.Forms.TextBox textBox_IdlingAlarm_DurationofAlarm;
        private System.Windows.Forms.Label label_IdlingAlarm_AlarmTime;
        private System.Windows.Forms.TextBox textBox_IdlingAlarm_AlarmTime;
    }
}
