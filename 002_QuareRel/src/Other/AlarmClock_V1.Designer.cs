namespace QuareRel.Other
{
    partial class AlarmClock_V1
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AlarmClock_V1));
            this.checkBox_AlarmClock_Enabled = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_AlarmClock_AlarmTime = new System.Windows.Forms.DateTimePicker();
            this.checkBox_AlarmClock_Sunday = new System.Windows.Forms.CheckBox();
            this.checkBox_AlarmClock_Monday = new System.Windows.Forms.CheckBox();
            this.checkBox_AlarmClock_Tuesday = new System.Windows.Forms.CheckBox();
            this.checkBox_AlarmClock_Wednesday = new System.Windows.Forms.CheckBox();
            this.checkBox_AlarmClock_Thursday = new System.Windows.Forms.CheckBox();
            this.checkBox_AlarmClock_Friday = new System.Windows.Forms.CheckBox();
            this.checkBox_AlarmClock_Saturday = new System.Windows.Forms.CheckBox();
            this.label_AlarmClock_AlarmTime = new System.Windows.Forms.Label();
            this.label_AlarmClock_ClockName = new System.Windows.Forms.Label();
            this.textBox_AlarmClock_ClockName = new System.Windows.Forms.TextBox();
            this.checkBox_AlarmClock_Day = new System.Windows.Forms.CheckBox();
            this.label_AlarmClock_Bell = new System.Windows.Forms.Label();
            this.comboBox_AlarmClock_Bell = new System.Windows.Forms.ComboBox();
            this.button_AlarmLock_RingTonePlay = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // checkBox_AlarmClock_Enabled
            // 
            resources.ApplyResources(this.checkBox_AlarmClock_Enabled, "checkBox_AlarmClock_Enabled");
            this.checkBox_AlarmClock_Enabled.Name = "checkBox_AlarmClock_Enabled";
            this.checkBox_AlarmClock_Enabled.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_AlarmClock_AlarmTime
            // 
            resources.ApplyResources(this.dateTimePicker_AlarmClock_AlarmTime, "dateTimePicker_AlarmClock_AlarmTime");
            this.dateTimePicker_AlarmClock_AlarmTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_AlarmClock_AlarmTime.Name = "dateTimePicker_AlarmClock_AlarmTime";
            this.dateTimePicker_AlarmClock_AlarmTime.ShowUpDown = true;
            // 
            // checkBox_AlarmClock_Sunday
            // 
            resources.ApplyResources(this.checkBox_AlarmClock_Sunday, "checkBox_AlarmClock_Sunday");
            this.checkBox_AlarmClock_Sunday.Name = "checkBox_AlarmClock_Sunday";
            this.checkBox_AlarmClock_Sunday.UseVisualStyleBackColor = true;
            // 
            // checkBox_AlarmClock_Monday
            // 
            resources.ApplyResources(this.checkBox_AlarmClock_Monday, "checkBox_AlarmClock_Monday");
            this.checkBox_AlarmClock_Monday.Name = "checkBox_AlarmClock_Monday";
            this.checkBox_AlarmClock_Monday.UseVisualStyleBackColor = true;
            // 
            // checkBox_AlarmClock_Tuesday
            // 
            resources.ApplyResources(this.checkBox_AlarmClock_Tuesday, "checkBox_AlarmClock_Tuesday");
            this.checkBox_AlarmClock_Tuesday.Name = "checkBox_AlarmClock_Tuesday";
            this.checkBox_AlarmClock_Tuesday.UseVisualStyleBackColor = true;
            // 
            // checkBox_AlarmClock_Wednesday
            // 
            resources.ApplyResources(this.checkBox_AlarmClock_Wednesday, "checkBox_AlarmClock_Wednesday");
            this.checkBox_AlarmClock_Wednesday.Name = "checkBox_AlarmClock_Wednesday";
            this.checkBox_AlarmClock_Wednesday.UseVisualStyleBackColor = true;
            // 
            // checkBox_AlarmClock_Thursday
            // 
            resources.ApplyResources(this.checkBox_AlarmClock_Thursday, "checkBox_AlarmClock_Thursday");
            this.checkBox_AlarmClock_Thursday.Name = "checkBox_AlarmClock_Thursday";
            this.checkBox_AlarmClock_Thursday.UseVisualStyleBackColor = true;
            // 
            // checkBox_AlarmClock_Friday
            // 
            resources.ApplyResources(this.checkBox_AlarmClock_Friday, "checkBox_AlarmClock_Friday");
            this.checkBox_AlarmClock_Friday.Name = "checkBox_AlarmClock_Friday";
            this.checkBox_AlarmClock_Friday.UseVisualStyleBackColor = true;
            // 
            // checkBox_AlarmClock_Saturday
            // 
            resources.ApplyResources(this.checkBox_AlarmClock_Saturday, "checkBox_AlarmClock_Saturday");
            this.checkBox_AlarmClock_Saturday.Name = "checkBox_AlarmClock_Saturday";
            this.checkBox_AlarmClock_Saturday.UseVisualStyleBackColor = true;
            // 
            // label_AlarmClock_AlarmTime
            // 
            resources.ApplyResources(this.label_AlarmClock_AlarmTime, "label_AlarmClock_AlarmTime");
            this.label_AlarmClock_AlarmTime.Name = "label_AlarmClock_AlarmTime";
            // 
            // label_AlarmClock_ClockName
            // 
            resources.ApplyResources(this.label_AlarmClock_ClockName, "label_AlarmClock_ClockName");
            this.label_AlarmClock_ClockName.Name = "label_AlarmClock_ClockName";
            // 
            // textBox_AlarmClock_ClockName
            // 
            resources.ApplyResources(this.textBox_AlarmClock_ClockName, "textBox_AlarmClock_ClockName");
            this.textBox_AlarmClock_ClockName.Name = "textBox_AlarmClock_ClockName";
            // 
            // checkBox_AlarmClock_Day
            // 
            resources.ApplyResources(this.checkBox_AlarmClock_Day, "checkBox_AlarmClock_Day");
            this.checkBox_AlarmClock_Day.Name = "checkBox_AlarmClock_Day";
            this.checkBox_AlarmClock_Day.UseVisualStyleBackColor = true;
            this.checkBox_AlarmClock_Day.CheckedChanged += new System.EventHandler(this.CheckBox_AlarmClock_Day_CheckedChanged);
            // 
            // label_AlarmClock_Bell
            // 
            resources.ApplyResources(this.label_AlarmClock_Bell, "label_AlarmClock_Bell");
            this.label_AlarmClock_Bell.Name = "label_AlarmClock_Bell";
            // 
            // comboBox_AlarmClock_Bell
            // 
            resources.ApplyResources(this.comboBox_AlarmClock_Bell, "comboBox_AlarmClock_Bell");
            this.comboBox_AlarmClock_Bell.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AlarmClock_Bell.FormattingEnabled = true;
            this.comboBox_AlarmClock_Bell.Name = "comboBox_AlarmClock_Bell";
            this.comboBox_AlarmClock_Bell.SelectedValueChanged += new System.EventHandler(this.comboBox_AlarmClock_Bell_SelectedValueChanged);
            // 
            // button_AlarmLock_RingTonePlay
            // 
            resources.ApplyResources(this.button_AlarmLock_RingTonePlay, "button_AlarmLock_RingTonePlay");
            this.button_AlarmLock_RingTonePlay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_AlarmLock_RingTonePlay.ForeColor = System.Drawing.Color.White;
            this.button_AlarmLock_RingTonePlay.Name = "button_AlarmLock_RingTonePlay";
            this.button_AlarmLock_RingTonePlay.UseVisualStyleBackColor = false;
            this.button_AlarmLock_RingTonePlay.Click += new System.EventHandler(this.Button_AlarmLock_RingTonePlay_Click);
            // 
            // AlarmClock_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.button_AlarmLock_RingTonePlay);
            this.Controls.Add(this.comboBox_AlarmClock_Bell);
            this.Controls.Add(this.label_AlarmClock_Bell);
            this.Controls.Add(this.checkBox_AlarmClock_Day);
            this.Controls.Add(this.textBox_AlarmClock_ClockName);
            this.Controls.Add(this.label_AlarmClock_ClockName);
            this.Controls.Add(this.label_AlarmClock_AlarmTime);
            this.Controls.Add(this.checkBox_AlarmClock_Saturday);
            this.Controls.Add(this.checkBox_AlarmClock_Friday);
            this.Controls.Add(this.checkBox_AlarmClock_Wednesday);
            this.Controls.Add(this.checkBox_AlarmClock_Thursday);
            this.Controls.Add(this.checkBox_AlarmClock_Tuesday);
            this.Controls.Add(this.checkBox_AlarmClock_Monday);
            this.Controls.Add(this.checkBox_AlarmClock_Sunday);
            this.Controls.Add(this.dateTimePicker_AlarmClock_AlarmTime);
            this.Controls.Add(this.checkBox_AlarmClock_Enabled);
            this.Name = "AlarmClock_V1";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox checkBox_AlarmClock_Enabled;
        private System.Windows.Forms.DateTimePicker dateTimePicker_AlarmClock_AlarmTime;
        private System.Windows.Forms.CheckBox checkBox_AlarmClock_Sunday;
        private System.Windows.Forms.CheckBox checkBox_AlarmClock_Monday;
        private System.Windows.Forms.CheckBox checkBox_AlarmClock_Tuesday;
        private System.Windows.Forms.CheckBox checkBox_AlarmClock_Wednesday;
        private System.Windows.Forms.CheckBox checkBox_AlarmClock_Thursday;
        private System.Windows.Forms.CheckBox checkBox_AlarmClock_Friday;
        private System.Windows.Forms.CheckBox checkBox_AlarmClock_Saturday;
        private System.Windows.Forms.Label label_AlarmClock_AlarmTime;
        private System.Windows.Forms.Label label_AlarmClock_ClockName;
        private System.Windows.Forms.TextBox textBox_AlarmClock_ClockName;
        private System.Windows.Forms.CheckBox checkBox_AlarmClock_Day;
        private System.Windows.Forms.Label label_AlarmClock_Bell;
        private System.Windows.Forms.ComboBox comboBox_AlarmClock_Bell;
        private System.Windows.Forms.Button button_AlarmLock_RingTonePlay;
    }
}
