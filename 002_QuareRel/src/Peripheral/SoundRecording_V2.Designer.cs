namespace QuareRel.Peripheral
{
    partial class SoundRecording_V2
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SoundRecording_V2));
            this.groupBox_SoundRecording = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.checkBox_SoundRecording_Input2 = new System.Windows.Forms.CheckBox();
            this.checkBox_SoundRecording_Input3 = new System.Windows.Forms.CheckBox();
            this.checkBox_SoundRecording_Input1 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_SoundRecording_MaxRecordingTime = new System.Windows.Forms.NumericUpDown();
            this.label_SoundRecording_MaxRecordingTime = new System.Windows.Forms.Label();
            this.dateTimePicker_SoundRecording_AutoRecordingTimePeriod_From = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_SoundRecording_AutoRecordingTimePeriod_To = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.label_SoundRecording_AutoRecordingTimePeriod = new System.Windows.Forms.Label();
            this.checkBox_SoundRecording_AutoRecordingDate_Sun = new System.Windows.Forms.CheckBox();
            this.label_SoundRecording_AutoRecordingDate = new System.Windows.Forms.Label();
            this.checkBox_SoundRecording_AutoRecordingDate_Thu = new System.Windows.Forms.CheckBox();
            this.checkBox_SoundRecording_AutoRecordingDate_Tue = new System.Windows.Forms.CheckBox();
            this.checkBox_SoundRecording_AutoRecordingDate_Wed = new System.Windows.Forms.CheckBox();
            this.checkBox_SoundRecording_AutoRecordingDate_Fri = new System.Windows.Forms.CheckBox();
            this.checkBox_SoundRecording_AutoRecordingDate_Sat = new System.Windows.Forms.CheckBox();
            this.checkBox_SoundRecording_AutoRecordingDate_Mon = new System.Windows.Forms.CheckBox();
            this.checkBox_SoundRecording_AutoRecording = new System.Windows.Forms.CheckBox();
            this.numericUpDown_SoundRecording_EventRecordingTime = new System.Windows.Forms.NumericUpDown();
            this.label_SoundRecording_EventRecordingTime = new System.Windows.Forms.Label();
            this.button_Set = new System.Windows.Forms.Button();
            this.groupBox_SoundRecording.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SoundRecording_MaxRecordingTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SoundRecording_EventRecordingTime)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_SoundRecording
            // 
            this.groupBox_SoundRecording.Controls.Add(this.label1);
            this.groupBox_SoundRecording.Controls.Add(this.checkBox_SoundRecording_Input2);
            this.groupBox_SoundRecording.Controls.Add(this.checkBox_SoundRecording_Input3);
            this.groupBox_SoundRecording.Controls.Add(this.checkBox_SoundRecording_Input1);
            this.groupBox_SoundRecording.Controls.Add(this.numericUpDown_SoundRecording_MaxRecordingTime);
            this.groupBox_SoundRecording.Controls.Add(this.label_SoundRecording_MaxRecordingTime);
            this.groupBox_SoundRecording.Controls.Add(this.dateTimePicker_SoundRecording_AutoRecordingTimePeriod_From);
            this.groupBox_SoundRecording.Controls.Add(this.dateTimePicker_SoundRecording_AutoRecordingTimePeriod_To);
            this.groupBox_SoundRecording.Controls.Add(this.label6);
            this.groupBox_SoundRecording.Controls.Add(this.label_SoundRecording_AutoRecordingTimePeriod);
            this.groupBox_SoundRecording.Controls.Add(this.checkBox_SoundRecording_AutoRecordingDate_Sun);
            this.groupBox_SoundRecording.Controls.Add(this.label_SoundRecording_AutoRecordingDate);
            this.groupBox_SoundRecording.Controls.Add(this.checkBox_SoundRecording_AutoRecordingDate_Thu);
            this.groupBox_SoundRecording.Controls.Add(this.checkBox_SoundRecording_AutoRecordingDate_Tue);
            this.groupBox_SoundRecording.Controls.Add(this.checkBox_SoundRecording_AutoRecordingDate_Wed);
            this.groupBox_SoundRecording.Controls.Add(this.checkBox_SoundRecording_AutoRecordingDate_Fri);
            this.groupBox_SoundRecording.Controls.Add(this.checkBox_SoundRecording_AutoRecordingDate_Sat);
            this.groupBox_SoundRecording.Controls.Add(this.checkBox_SoundRecording_AutoRecordingDate_Mon);
            this.groupBox_SoundRecording.Controls.Add(this.checkBox_SoundRecording_AutoRecording);
            this.groupBox_SoundRecording.Controls.Add(this.numericUpDown_SoundRecording_EventRecordingTime);
            this.groupBox_SoundRecording.Controls.Add(this.label_SoundRecording_EventRecordingTime);
            this.groupBox_SoundRecording.Controls.Add(this.button_Set);
            resources.ApplyResources(this.groupBox_SoundRecording, "groupBox_SoundRecording");
            this.groupBox_SoundRecording.Name = "groupBox_SoundRecording";
            this.groupBox_SoundRecording.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // checkBox_SoundRecording_Input2
            // 
            resources.ApplyResources(this.checkBox_SoundRecording_Input2, "checkBox_SoundRecording_Input2");
            this.checkBox_SoundRecording_Input2.Name = "checkBox_SoundRecording_Input2";
            this.checkBox_SoundRecording_Input2.UseVisualStyleBackColor = true;
            // 
            // checkBox_SoundRecording_Input3
            // 
            resources.ApplyResources(this.checkBox_SoundRecording_Input3, "checkBox_SoundRecording_Input3");
            this.checkBox_SoundRecording_Input3.Name = "checkBox_SoundRecording_Input3";
            this.checkBox_SoundRecording_Input3.UseVisualStyleBackColor = true;
            // 
            // checkBox_SoundRecording_Input1
            // 
            resources.ApplyResources(this.checkBox_SoundRecording_Input1, "checkBox_SoundRecording_Input1");
            this.checkBox_SoundRecording_Input1.Name = "checkBox_SoundRecording_Input1";
            this.checkBox_SoundRecording_Input1.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_SoundRecording_MaxRecordingTime
            // 
            resources.ApplyResources(this.numericUpDown_SoundRecording_MaxRecordingTime, "numericUpDown_SoundRecording_MaxRecordingTime");
            this.numericUpDown_SoundRecording_MaxRecordingTime.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.numericUpDown_SoundRecording_MaxRecordingTime.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numericUpDown_SoundRecording_MaxRecordingTime.Name = "numericUpDown_SoundRecording_MaxRecordingTime";
            this.numericUpDown_SoundRecording_MaxRecordingTime.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // label_SoundRecording_MaxRecordingTime
            // 
            resources.ApplyResources(this.label_SoundRecording_MaxRecordingTime, "label_SoundRecording_MaxRecordingTime");
            this.label_SoundRecording_MaxRecordingTime.Name = "label_SoundRecording_MaxRecordingTime";
            // 
            // dateTimePicker_SoundRecording_AutoRecordingTimePeriod_From
            // 
            this.dateTimePicker_SoundRecording_AutoRecordingTimePeriod_From.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_SoundRecording_AutoRecordingTimePeriod_From, "dateTimePicker_SoundRecording_AutoRecordingTimePeriod_From");
            this.dateTimePicker_SoundRecording_AutoRecordingTimePeriod_From.Name = "dateTimePicker_SoundRecording_AutoRecordingTimePeriod_From";
            this.dateTimePicker_SoundRecording_AutoRecordingTimePeriod_From.ShowUpDown = true;
            // 
            // dateTimePicker_SoundRecording_AutoRecordingTimePeriod_To
            // 
            this.dateTimePicker_SoundRecording_AutoRecordingTimePeriod_To.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_SoundRecording_AutoRecordingTimePeriod_To, "dateTimePicker_SoundRecording_AutoRecordingTimePeriod_To");
            this.dateTimePicker_SoundRecording_AutoRecordingTimePeriod_To.Name = "dateTimePicker_SoundRecording_AutoRecordingTimePeriod_To";
            this.dateTimePicker_SoundRecording_AutoRecordingTimePeriod_To.ShowUpDown = true;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label_SoundRecording_AutoRecordingTimePeriod
            // 
            resources.ApplyResources(this.label_SoundRecording_AutoRecordingTimePeriod, "label_SoundRecording_AutoRecordingTimePeriod");
            this.label_SoundRecording_AutoRecordingTimePeriod.Name = "label_SoundRecording_AutoRecordingTimePeriod";
            // 
            // checkBox_SoundRecording_AutoRecordingDate_Sun
            // 
            resources.ApplyResources(this.checkBox_SoundRecording_AutoRecordingDate_Sun, "checkBox_SoundRecording_AutoRecordingDate_Sun");
            this.checkBox_SoundRecording_AutoRecordingDate_Sun.Name = "checkBox_SoundRecording_AutoRecordingDate_Sun";
            this.checkBox_SoundRecording_AutoRecordingDate_Sun.UseVisualStyleBackColor = true;
            // 
            // label_SoundRecording_AutoRecordingDate
            // 
            resources.ApplyResources(this.label_SoundRecording_AutoRecordingDate, "label_SoundRecording_AutoRecordingDate");
            this.label_SoundRecording_AutoRecordingDate.Name = "label_SoundRecording_AutoRecordingDate";
            // 
            // checkBox_SoundRecording_AutoRecordingDate_Thu
            // 
            resources.ApplyResources(this.checkBox_SoundRecording_AutoRecordingDate_Thu, "checkBox_SoundRecording_AutoRecordingDate_Thu");
            this.checkBox_SoundRecording_AutoRecordingDate_Thu.Name = "checkBox_SoundRecording_AutoRecordingDate_Thu";
            this.checkBox_SoundRecording_AutoRecordingDate_Thu.UseVisualStyleBackColor = true;
            // 
            // checkBox_SoundRecording_AutoRecordingDate_Tue
            // 
            resources.ApplyResources(this.checkBox_SoundRecording_AutoRecordingDate_Tue, "checkBox_SoundRecording_AutoRecordingDate_Tue");
            this.checkBox_SoundRecording_AutoRecordingDate_Tue.Name = "checkBox_SoundRecording_AutoRecordingDate_Tue";
            this.checkBox_SoundRecording_AutoRecordingDate_Tue.UseVisualStyleBackColor = true;
            // 
            // checkBox_SoundRecording_AutoRecordingDate_Wed
            // 
            resources.ApplyResources(this.checkBox_SoundRecording_AutoRecordingDate_Wed, "checkBox_SoundRecording_AutoRecordingDate_Wed");
            this.checkBox_SoundRecording_AutoRecordingDate_Wed.Name = "checkBox_SoundRecording_AutoRecordingDate_Wed";
            this.checkBox_SoundRecording_AutoRecordingDate_Wed.UseVisualStyleBackColor = true;
            // 
            // checkBox_SoundRecording_AutoRecordingDate_Fri
            // 
            resources.ApplyResources(this.checkBox_SoundRecording_AutoRecordingDate_Fri, "checkBox_SoundRecording_AutoRecordingDate_Fri");
            this.checkBox_SoundRecording_AutoRecordingDate_Fri.Name = "checkBox_SoundRecording_AutoRecordingDate_Fri";
            this.checkBox_SoundRecording_AutoRecordingDate_Fri.UseVisualStyleBackColor = true;
            // 
            // checkBox_SoundRecording_AutoRecordingDate_Sat
            // 
            resources.ApplyResources(this.checkBox_SoundRecording_AutoRecordingDate_Sat, "checkBox_SoundRecording_AutoRecordingDate_Sat");
            this.checkBox_SoundRecording_AutoRecordingDate_Sat.Name = "checkBox_SoundRecording_AutoRecordingDate_Sat";
            this.checkBox_SoundRecording_AutoRecordingDate_Sat.UseVisualStyleBackColor = true;
            // 
            // checkBox_SoundRecording_AutoRecordingDate_Mon
            // 
            resources.ApplyResources(this.checkBox_SoundRecording_AutoRecordingDate_Mon, "checkBox_SoundRecording_AutoRecordingDate_Mon");
            this.checkBox_SoundRecording_AutoRecordingDate_Mon.Name = "checkBox_SoundRecording_AutoRecordingDate_Mon";
            this.checkBox_SoundRecording_AutoRecordingDate_Mon.UseVisualStyleBackColor = true;
            // 
            // checkBox_SoundRecording_AutoRecording
            // 
            resources.ApplyResources(this.checkBox_SoundRecording_AutoRecording, "checkBox_SoundRecording_AutoRecording");
            this.checkBox_SoundRecording_AutoRecording.Name = "checkBox_SoundRecording_AutoRecording";
            this.checkBox_SoundRecording_AutoRecording.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_SoundRecording_EventRecordingTime
            // 
            resources.ApplyResources(this.numericUpDown_SoundRecording_EventRecordingTime, "numericUpDown_SoundRecording_EventRecordingTime");
            this.numericUpDown_SoundRecording_EventRecordingTime.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.numericUpDown_SoundRecording_EventRecordingTime.Name = "numericUpDown_SoundRecording_EventRecordingTime";
            this.numericUpDown_SoundRecording_EventRecordingTime.ValueChanged += new System.EventHandler(this.numericUpDown_SoundRecording_EventRecordingTime_ValueChanged);
            // 
            // label_SoundRecording_EventRecordingTime
            // 
            resources.ApplyResources(this.label_SoundRecording_EventRecordingTime, "label_SoundRecording_EventRecordingTime");
            this.label_SoundRecording_EventRecordingTime.Name = "label_SoundRecording_EventRecordingTime";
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
            // SoundRecording_V2
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_SoundRecording);
            this.Name = "SoundRecording_V2";
            this.groupBox_SoundRecording.ResumeLayout(false);
            this.groupBox_SoundRecording.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SoundRecording_MaxRecordingTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SoundRecording_EventRecordingTime)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_SoundRecording;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.Label label_SoundRecording_AutoRecordingDate;
        private System.Windows.Forms.CheckBox checkBox_SoundRecording_AutoRecordingDate_Thu;
        private System.Windows.Forms.CheckBox checkBox_SoundRecording_AutoRecordingDate_Tue;
        private System.Windows.Forms.CheckBox checkBox_SoundRecording_AutoRecordingDate_Wed;
        private System.Windows.Forms.CheckBox checkBox_SoundRecording_AutoRecordingDate_Fri;
        private System.Windows.Forms.CheckBox checkBox_SoundRecording_AutoRecordingDate_Sat;
        private System.Windows.Forms.CheckBox checkBox_SoundRecording_AutoRecordingDate_Mon;
        private System.Windows.Forms.CheckBox checkBox_SoundRecording_AutoRecording;
        private System.Windows.Forms.NumericUpDown numericUpDown_SoundRecording_EventRecordingTime;
        private System.Windows.Forms.Label label_SoundRecording_EventRecordingTime;
        private System.Windows.Forms.Label label_SoundRecording_AutoRecordingTimePeriod;
        private System.Windows.Forms.CheckBox checkBox_SoundRecording_AutoRecordingDate_Sun;
        private System.Windows.Forms.DateTimePicker dateTimePicker_SoundRecording_AutoRecordingTimePeriod_From;
        private System.Windows.Forms.DateTimePicker dateTimePicker_SoundRecording_AutoRecordingTimePeriod_To;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown numericUpDown_SoundRecording_MaxRecordingTime;
        private System.Windows.Forms.Label label_SoundRecording_MaxRecordingTime;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox checkBox_SoundRecording_Input2;
        private System.Windows.Forms.CheckBox checkBox_SoundRecording_Input3;
        private System.Windows.Forms.CheckBox checkBox_SoundRecording_Input1;
    }
}
