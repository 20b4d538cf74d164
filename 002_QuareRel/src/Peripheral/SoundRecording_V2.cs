/*
 * Edits one binary record of sound-recording settings. SetID unpacks bytes 0 to 19 of received
 * data into the form's controls, and button_Set_Click packs the controls back into the same
 * layout, stores the result in IDList under the single key and raises Set_Event. The layout is a
 * version byte, two 4-byte unsigned values for the maximum and event recording times, an
 * auto-recording flag byte, a weekday bit mask, two 4-byte second-of-day times and an input bit
 * mask, with multi-byte values in the machine's byte order. IDList stays null until Set is
 * clicked.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.Peripheral
{
    public partial class SoundRecording_V2 : UserControl, IUserControlMM
    {
        public SoundRecording_V2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rebuilt on every Set click and holds just the one packed record.
        /// </summary>
        private Dictionary<EEP2ID, byte[]> _idlist;
        
        /// <summary>
        /// Taken from byte 0 of received data and written back unchanged; it stays 0 if SetID never
        /// handled the record.
        /// </summary>
        private byte version;

        public string Caption
        {
            get { return groupBox_SoundRecording.Text; }
        }

        public Dictionary<EEP2ID, byte[]> IDList
        {
            get
            {
                return _idlist;
            }
        }

        public event EventHandler Set_Event;
        
        public void SetID(EEP2ID id,byte[] data, DeviceType devicetype)
        {
            // Ids other than the one case are ignored. Data shorter than 20 bytes throws.
            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_GSM_RECORD_NEW:
                    version = data[0];

                    // NumericUpDown throws if the value is outside its Minimum..Maximum range,
                    // which is 60..300 here and 0..86400 for the event time.
                    numericUpDown_SoundRecording_MaxRecordingTime.Value = BitConverter.ToUInt32(data, 1);
                    numericUpDown_SoundRecording_EventRecordingTime.Value = BitConverter.ToUInt32(data, 5);

                    checkBox_SoundRecording_AutoRecording.Checked = Convert.ToBoolean(data[9]);

                    // Bit 0 is Monday through bit 6 Sunday; for example 65 (binary 1000001) checks
                    // Monday and Sunday.
                    byte dayOfWeek = data[10];
                    checkBox_SoundRecording_AutoRecordingDate_Mon.Checked = Convert.ToBoolean(dayOfWeek & 1);
                    checkBox_SoundRecording_AutoRecordingDate_Tue.Checked = Convert.ToBoolean((dayOfWeek >> 1) & 1);
                    checkBox_SoundRecording_AutoRecordingDate_Wed.Checked = Convert.ToBoolean((dayOfWeek >> 2) & 1);
                    checkBox_SoundRecording_AutoRecordingDate_Thu.Checked = Convert.ToBoolean((dayOfWeek >> 3) & 1);
                    checkBox_SoundRecording_AutoRecordingDate_Fri.Checked = Convert.ToBoolean((dayOfWeek >> 4) & 1);
                    checkBox_SoundRecording_AutoRecordingDate_Sat.Checked = Convert.ToBoolean((dayOfWeek >> 5) & 1);
                    checkBox_SoundRecording_AutoRecordingDate_Sun.Checked = Convert.ToBoolean((dayOfWeek >> 6) & 1);

                    //autoRecording_From
                    TimeSpan _from = new TimeSpan(0, 0, (int) BitConverter.ToUInt32(data, 11));
                    // Seconds since midnight become a time on today's date; for example 3723 shows
                    // 01:02:03. Because Hours drops whole days, 90000 also shows 01:00:00.
                    dateTimePicker_SoundRecording_AutoRecordingTimePeriod_From.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month,
                        DateTime.Now.Day, _from.Hours, _from.Minutes, _from.Seconds);

                    //autoRecording_To
                    TimeSpan _to = new TimeSpan(0, 0, (int) BitConverter.ToUInt32(data, 15));
                    dateTimePicker_SoundRecording_AutoRecordingTimePeriod_To.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month,
                        DateTime.Now.Day, _to.Hours, _to.Minutes, _to.Seconds);

                    //defend_Coll
                    byte defend_sensor = data[19];
                    // Bits 0, 1 and 2 map to Input1, Input2 and Input3.
                    checkBox_SoundRecording_Input1.Checked = Convert.ToBoolean(defend_sensor & 1);
                    checkBox_SoundRecording_Input2.Checked = Convert.ToBoolean((defend_sensor >> 1) & 1);
                    checkBox_SoundRecording_Input3.Checked = Convert.ToBoolean((defend_sensor >> 2) & 1);

                    break;
            }
        }
        
        public void button_Set_Click(object sender, EventArgs e)
        {
            _idlist = new Dictionary<EEP2ID, byte[]>();

            List<byte> recordParam = new List<byte>();
            recordParam.Add(version);
            // Values are whole numbers within the control ranges, so they fit in a UInt32.
            recordParam.AddRange(BitConverter.GetBytes(Convert.ToUInt32(numericUpDown_SoundRecording_MaxRecordingTime.Value)));
            recordParam.AddRange(BitConverter.GetBytes(Convert.ToUInt32(numericUpDown_SoundRecording_EventRecordingTime.Value)));
            recordParam.Add(Convert.ToByte(checkBox_SoundRecording_AutoRecording.Checked));

            // Same bit order SetID reads; each checkbox adds a distinct bit, so Monday plus
            // Wednesday gives 1 + 4 = 5.
            byte setWeekDay =
                (byte)(Convert.ToByte(checkBox_SoundRecording_AutoRecordingDate_Mon.Checked) +
                       (Convert.ToByte(checkBox_SoundRecording_AutoRecordingDate_Tue.Checked) << 1) +
                       (Convert.ToByte(checkBox_SoundRecording_AutoRecordingDate_Wed.Checked) << 2) +
                       (Convert.ToByte(checkBox_SoundRecording_AutoRecordingDate_Thu.Checked) << 3) +
                       (Convert.ToByte(checkBox_SoundRecording_AutoRecordingDate_Fri.Checked) << 4) +
                       (Convert.ToByte(checkBox_SoundRecording_AutoRecordingDate_Sat.Checked) << 5) +
                       (Convert.ToByte(checkBox_SoundRecording_AutoRecordingDate_Sun.Checked) << 6));

            recordParam.Add(setWeekDay);

            TimeSpan _from = new TimeSpan(dateTimePicker_SoundRecording_AutoRecordingTimePeriod_From.Value.Hour,
                dateTimePicker_SoundRecording_AutoRecordingTimePeriod_From.Value.Minute, dateTimePicker_SoundRecording_AutoRecordingTimePeriod_From.Value.Second);
            // The picker's date part is dropped so only the time of day is sent; 01:02:03 becomes
            // 3723.
            recordParam.AddRange(BitConverter.GetBytes(Convert.ToUInt32(_from.TotalSeconds)));

            TimeSpan _to = new TimeSpan(dateTimePicker_SoundRecording_AutoRecordingTimePeriod_To.Value.Hour,
                dateTimePicker_SoundRecording_AutoRecordingTimePeriod_To.Value.Minute, dateTimePicker_SoundRecording_AutoRecordingTimePeriod_To.Value.Second);
            recordParam.AddRange(BitConverter.GetBytes(Convert.ToUInt32(_to.TotalSeconds)));

            recordParam.Add((byte)(Convert.ToByte(checkBox_SoundRecording_Input1.Checked) +
                                   (Convert.ToByte(checkBox_SoundRecording_Input2.Checked) << 1) +
                                   (Convert.ToByte(checkBox_SoundRecording_Input3.Checked) << 2)));

            _idlist.Add(EEP2ID.EEP2_CUSTOM_GSM_RECORD_NEW, recordParam.ToArray());
            // Raised after IDList is filled so a handler can read the new record from it.
            Set_Event(this, e);
        }
        
        private void numericUpDown_SoundRecording_EventRecordingTime_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the event time either 0 or at least 60 by snapping 1 to 59 down to 0. Setting
            // 0 raises ValueChanged again, but 0 fails this check, so it stops there.
            if (numericUpDown_SoundRecording_EventRecordingTime.Value > 0 &&
                numericUpDown_SoundRecording_EventRecordingTime.Value < 60)
            {
                numericUpDown_SoundRecording_EventRecordingTime.Value = 0;
            }
        }
    }
}
