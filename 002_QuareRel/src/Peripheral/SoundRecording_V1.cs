/*
 * Translates one device configuration record for sound recording between an 18-byte buffer and
 * this Windows Forms panel. SetID unpacks a record keyed by EEP2_CUSTOM_GSM_RECORD into the
 * controls. The Set button packs the controls back into the same layout, publishes it through
 * IDList and raises Set_Event. The layout is: bytes 0-3 maximum recording time, 4-7 event
 * recording time, 8 auto-recording flag, 9 weekday bitmask, and 10-13 and 14-17 the period start
 * and end as seconds since midnight. The 32-bit integers are unsigned, in BitConverter's host byte
 * order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuareRel.Peripheral;

namespace QuareRel.Peripheral
{
    public class SoundRecording_V1 : UserControl, IUserControlMM
    {
        /// <summary>
        /// Holds only the record built by the last Set click, and is replaced rather than merged on
        /// each click.
        /// </summary>
        private Dictionary<EEP2ID, byte[]> _idlist;
        private GroupBox groupBox_SoundRecording;
        private Button button_Set;
        private Label label_SoundRecording_AutoRecordingDate;
        private CheckBox checkBox_SoundRecording_AutoRecordingDate_Thu;
        private CheckBox checkBox_SoundRecording_AutoRecordingDate_Tue;
        private CheckBox checkBox_SoundRecording_AutoRecordingDate_Wed;
        private CheckBox checkBox_SoundRecording_AutoRecordingDate_Fri;
        private CheckBox checkBox_SoundRecording_AutoRecordingDate_Sat;
        private CheckBox checkBox_SoundRecording_AutoRecordingDate_Mon;
        private CheckBox checkBox_SoundRecording_AutoRecording;
        private NumericUpDown numericUpDown_SoundRecording_EventRecordingTime;
        private Label label_SoundRecording_EventRecordingTime;
        private Label label_SoundRecording_AutoRecordingTimePeriod;
        private CheckBox checkBox_SoundRecording_AutoRecordingDate_Sun;
        private DateTimePicker dateTimePicker_SoundRecording_AutoRecordingTimePeriod_From;
        private DateTimePicker dateTimePicker_SoundRecording_AutoRecordingTimePeriod_To;
        private Label label6;
        private NumericUpDown numericUpDown_SoundRecording_MaxRecordingTime;
        private Label label_SoundRecording_MaxRecordingTime;
        private System.ComponentModel.IContainer components = null;

        public SoundRecording_V1()
        {
            InitializeComponent();
        }

        public string Caption
        {
            get { return groupBox_SoundRecording.Text; }
        }

        public Dictionary<EEP2ID, byte[]> IDList
        {
            get { return _idlist; }
        }

        /// <summary>
        /// Raised after IDList has been rebuilt, so handlers read the new record from IDList rather
        /// than from the event arguments.
        /// </summary>
        public event EventHandler Set_Event;

        /// <summary>
        /// Ignores devicetype and every id other than EEP2_CUSTOM_GSM_RECORD, and data must hold at
        /// least 18 bytes. The stored times must fit the limits set in InitializeComponent, because
        /// NumericUpDown.Value throws when given a value outside Minimum and Maximum.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_GSM_RECORD:
                    numericUpDown_SoundRecording_MaxRecordingTime.Value = BitConverter.ToUInt32(data, 0);
                    numericUpDown_SoundRecording_EventRecordingTime.Value = BitConverter.ToUInt32(data, 4);
                    checkBox_SoundRecording_AutoRecording.Checked = Convert.ToBoolean(data[8]);

                    // Bit 0 is Monday, up to bit 6 for Sunday, and bit 7 is not read; for example
                    // 0x45 (binary 1000101) checks Monday, Wednesday and Sunday.
                    byte day = data[9];

                    checkBox_SoundRecording_AutoRecordingDate_Mon.Checked = Convert.ToBoolean((day >> 0) & 0x01);
                    checkBox_SoundRecording_AutoRecordingDate_Tue.Checked = Convert.ToBoolean((day >> 1) & 0x01);
                    checkBox_SoundRecording_AutoRecordingDate_Wed.Checked = Convert.ToBoolean((day >> 2) & 0x01);
                    checkBox_SoundRecording_AutoRecordingDate_Thu.Checked = Convert.ToBoolean((day >> 3) & 0x01);
                    checkBox_SoundRecording_AutoRecordingDate_Fri.Checked = Convert.ToBoolean((day >> 4) & 0x01);
                    checkBox_SoundRecording_AutoRecordingDate_Sat.Checked = Convert.ToBoolean((day >> 5) & 0x01);
                    checkBox_SoundRecording_AutoRecordingDate_Sun.Checked = Convert.ToBoolean((day >> 6) & 0x01);

                    // Seconds since midnight become a time of day on today's date, because the
                    // picker needs a full DateTime: 3725 gives 01:02:05. Whole days in the count
                    // are dropped, since only Hours, Minutes and Seconds are used.
                    TimeSpan timespan = new TimeSpan(0, 0, (int)BitConverter.ToUInt32(data, 10));
                    dateTimePicker_SoundRecording_AutoRecordingTimePeriod_From.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, timespan.Hours, timespan.Minutes, timespan.Seconds);

                    timespan = new TimeSpan(0, 0, (int)BitConverter.ToUInt32(data, 14));
                    dateTimePicker_SoundRecording_AutoRecordingTimePeriod_To.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, timespan.Hours, timespan.Minutes, timespan.Seconds);
                    break;
            }
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            // A new dictionary on each click, so IDList never carries records from an earlier
            // click.
            _idlist = new Dictionary<EEP2ID, byte[]>();
            List<byte> buffer = new List<byte>();

            buffer.AddRange(BitConverter.GetBytes(Convert.ToUInt32(numericUpDown_SoundRecording_MaxRecordingTime.Value)));
            buffer.AddRange(BitConverter.GetBytes(Convert.ToUInt32(numericUpDown_SoundRecording_EventRecordingTime.Value)));
            buffer.Add(Convert.ToByte(checkBox_SoundRecording_AutoRecording.Checked));

            // Builds the same bit layout that SetID reads by summing powers of two: Monday,
            // Wednesday and Sunday give 1 + 4 + 64 = 69.
            buffer.Add(Convert.ToByte(
                      (Convert.ToByte(checkBox_SoundRecording_AutoRecordingDate_Mon.Checked) * (int)Math.Pow(2, 0)) +
                      (Convert.ToByte(checkBox_SoundRecording_AutoRecordingDate_Tue.Checked) * (int)Math.Pow(2, 1)) +
                      (Convert.ToByte(checkBox_SoundRecording_AutoRecordingDate_Wed.Checked) * (int)Math.Pow(2, 2)) +
                      (Convert.ToByte(checkBox_SoundRecording_AutoRecordingDate_Thu.Checked) * (int)Math.Pow(2, 3)) +
                      (Convert.ToByte(checkBox_SoundRecording_AutoRecordingDate_Fri.Checked) * (int)Math.Pow(2, 4)) +
                      (Convert.ToByte(checkBox_SoundRecording_AutoRecordingDate_Sat.Checked) * (int)Math.Pow(2, 5)) +
                      (Convert.ToByte(checkBox_SoundRecording_AutoRecordingDate_Sun.Checked) * (int)Math.Pow(2, 6))));

            // Only the time part of the picker is kept, so the date it shows has no effect;
            // 01:02:05 is written as 3725.
            TimeSpan timespan = new TimeSpan(dateTimePicker_SoundRecording_AutoRecordingTimePeriod_From.Value.Hour, dateTimePicker_SoundRecording_AutoRecordingTimePeriod_From.Value.Minute, dateTimePicker_SoundRecording_AutoRecordingTimePeriod_From.Value.Second);
            buffer.AddRange(BitConverter.GetBytes(Convert.ToUInt32(timespan.TotalSeconds)));

            timespan = new TimeSpan(dateTimePicker_SoundRecording_AutoRecordingTimePeriod_To.Value.Hour, dateTimePicker_SoundRecording_AutoRecordingTimePeriod_To.Value.Minute, dateTimePicker_SoundRecording_AutoRecordingTimePeriod_To.Value.Second);
            buffer.AddRange(BitConverter.GetBytes(Convert.ToUInt32(timespan.TotalSeconds)));

            _idlist.Add(EEP2ID.EEP2_CUSTOM_GSM_RECORD, buffer.ToArray());

            // Runs after _idlist is filled, so subscribers see the new record.
            Set_Event(this, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the limits SetID relies on: maximum recording time 60 to 300 and event recording
        /// time 60 to 86400, both starting at 60. The period pickers show time only.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SoundRecording_V1));
            this.groupBox_SoundRecording = new System.Windows.Forms.GroupBox();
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
            resources.ApplyResources(this.groupBox_SoundRecording, "groupBox_SoundRecording");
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
            this.groupBox_SoundRecording.Name = "groupBox_SoundRecording";
            this.groupBox_SoundRecording.TabStop = false;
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
            resources.ApplyResources(this.dateTimePicker_SoundRecording_AutoRecordingTimePeriod_From, "dateTimePicker_SoundRecording_AutoRecordingTimePeriod_From");
            this.dateTimePicker_SoundRecording_AutoRecordingTimePeriod_From.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dateTimePicker_SoundRecording_AutoRecordingTimePeriod_From.Name = "dateTimePicker_SoundRecording_AutoRecordingTimePeriod_From";
            this.dateTimePicker_SoundRecording_AutoRecordingTimePeriod_From.ShowUpDown = true;
            // 
            // dateTimePicker_SoundRecording_AutoRecordingTimePeriod_To
            // 
            resources.ApplyResources(this.dateTimePicker_SoundRecording_AutoRecordingTimePeriod_To, "dateTimePicker_SoundRecording_AutoRecordingTimePeriod_To");
            this.dateTimePicker_SoundRecording_AutoRecordingTimePeriod_To.Format = System.Windows.Forms.DateTimePickerFormat.Time;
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
            this.numericUpDown_SoundRecording_EventRecordingTime.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numericUpDown_SoundRecording_EventRecordingTime.Name = "numericUpDown_SoundRecording_EventRecordingTime";
            this.numericUpDown_SoundRecording_EventRecordingTime.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // label_SoundRecording_EventRecordingTime
            // 
            resources.ApplyResources(this.label_SoundRecording_EventRecordingTime, "label_SoundRecording_EventRecordingTime");
            this.label_SoundRecording_EventRecordingTime.Name = "label_SoundRecording_EventRecordingTime";
            // 
            // button_Set
            // 
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // SoundRecording_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_SoundRecording);
            this.Name = "SoundRecording_V1";
            this.groupBox_SoundRecording.ResumeLayout(false);
            this.groupBox_SoundRecording.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SoundRecording_MaxRecordingTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SoundRecording_EventRecordingTime)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
