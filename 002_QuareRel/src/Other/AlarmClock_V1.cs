/*
 * Edits one alarm record held as a versioned byte array. Set decodes the array into the enable
 * box, weekday boxes, time picker and name box, and in version 2 also into a ring-tone list built
 * from a support mask. Get writes the controls back in the same layout, using the version byte
 * that Set kept. Call Set before Get: Version starts at 0, and then Get returns only that single
 * byte. The play button puts a file name in Data and raises PlayRingTone, and ReplyResult then
 * shows the result.
 */
using QuareRel.Other;
using QuareRel.Resources;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.Other
{
    public partial class AlarmClock_V1 : UserControl, IPlayRingTone
    {
        /// <summary>
        /// One ring-tone entry for the bell combo box; Index is its bit number in the support mask
        /// and is also the combo box's value.
        /// </summary>
        public class ComboxType
        {
            public byte Index { get; set; }
            public string Text { get; set; }
        }

        private List<ComboxType> RingTone;

        public AlarmClock_V1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// True while the combo box's data source is being replaced, so the SelectedValueChanged
        /// raised by that binding does not change the play button.
        /// </summary>
        bool Loading = false;

        /// <summary>
        /// Raised by the play button after Data has been filled, so a listener can read the
        /// requested file name from Data.
        /// </summary>
        public event EventHandler PlayRingTone;

        public List<byte> Data { get; set; }

        /// <summary>
        /// Layout version taken from the first byte passed to Set; Get uses it to pick the same
        /// layout.
        /// </summary>
        byte Version = 0;
        /// <summary>
        /// Version 2 ring-tone support mask, written back by Get unchanged.
        /// </summary>
        ushort _support;
        /// <summary>
        /// Version 2 ring-tone byte from Set, used by Get when the combo box has no selection.
        /// </summary>
        byte _ringTone;
        /// <summary>
        /// Version 1 layout is [0] version, [1] enabled, [2] day mask, [3] hour, [4] minute,
        /// [5..68] name; version 2 inserts the support mask at [1..2] and the ring tone at [3],
        /// shifting the rest by three. Any other version leaves the controls unchanged.
        /// </summary>
        public void Set(byte[] data)
        {
            Version = data[0];
            if (Version == 0x01)
            {
                checkBox_AlarmClock_Enabled.Checked = Convert.ToBoolean(data[1]);
                // Bit 0 is Monday through bit 6 Sunday; for example 0x05 checks Monday and
                // Wednesday, and bit 7 is not read.
                byte Days = data[2];
                checkBox_AlarmClock_Monday.Checked = ((Days >> 0) & 0x01) == 0x01;
                checkBox_AlarmClock_Tuesday.Checked = ((Days >> 1) & 0x01) == 0x01;
                checkBox_AlarmClock_Wednesday.Checked = ((Days >> 2) & 0x01) == 0x01;
                checkBox_AlarmClock_Thursday.Checked = ((Days >> 3) & 0x01) == 0x01;
                checkBox_AlarmClock_Friday.Checked = ((Days >> 4) & 0x01) == 0x01;
                checkBox_AlarmClock_Saturday.Checked = ((Days >> 5) & 0x01) == 0x01;
                checkBox_AlarmClock_Sunday.Checked = ((Days >> 6) & 0x01) == 0x01;
                // Only hour and minute matter; today's date just fills the DateTime, and Get reads
                // back only Hour and Minute.
                dateTimePicker_AlarmClock_AlarmTime.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, data[3], data[4], 0);
                // The name is 64 bytes of UTF-16, up to 32 characters, with trailing zero
                // characters removed.
                textBox_AlarmClock_ClockName.Text = Encoding.Unicode.GetString(data, 5, 64).Trim('\0');
            }
            else if (Version == 0x02)
            {
                _support = BitConverter.ToUInt16(data, 1);
                _ringTone = data[3];
                // The list must be bound before SelectedValue is set, or there is no entry with
                // that value to select.
                SupportLoadInList_RingTone(comboBox_AlarmClock_Bell, _support, RingTone);
                comboBox_AlarmClock_Bell.SelectedValue = data[3];
                checkBox_AlarmClock_Enabled.Checked = Convert.ToBoolean(data[4]);
                byte Days = data[5];
                checkBox_AlarmClock_Monday.Checked = ((Days >> 0) & 0x01) == 0x01;
                checkBox_AlarmClock_Tuesday.Checked = ((Days >> 1) & 0x01) == 0x01;
                checkBox_AlarmClock_Wednesday.Checked = ((Days >> 2) & 0x01) == 0x01;
                checkBox_AlarmClock_Thursday.Checked = ((Days >> 3) & 0x01) == 0x01;
                checkBox_AlarmClock_Friday.Checked = ((Days >> 4) & 0x01) == 0x01;
                checkBox_AlarmClock_Saturday.Checked = ((Days >> 5) & 0x01) == 0x01;
                checkBox_AlarmClock_Sunday.Checked = ((Days >> 6) & 0x01) == 0x01;
                dateTimePicker_AlarmClock_AlarmTime.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, data[6], data[7], 0);
                textBox_AlarmClock_ClockName.Text = Encoding.Unicode.GetString(data, 8, 64).Trim('\0');
                // Set directly here because Loading suppressed the change handler while the list
                // was bound.
                button_AlarmLock_RingTonePlay.Enabled = Convert.ToByte(comboBox_AlarmClock_Bell.SelectedValue) != 0;

                label_AlarmClock_Bell.Visible = true;
                comboBox_AlarmClock_Bell.Visible = true;
                button_AlarmLock_RingTonePlay.Visible = true;
            }
        }
        /// <summary>
        /// Returns null, after a warning, when the alarm is enabled with no weekday chosen; callers
        /// must handle that before sending.
        /// </summary>
        public byte[] Get()
        {
            List<byte> datas = new List<byte>();
            datas.Add(Version);
            // Builds the mask that Set reads; Monday and Sunday checked gives 1 + 64 = 65.
            byte Days = Convert.ToByte(Convert.ToByte(checkBox_AlarmClock_Monday.Checked) + (Convert.ToByte(checkBox_AlarmClock_Tuesday.Checked) << 1) + (Convert.ToByte(checkBox_AlarmClock_Wednesday.Checked) << 2) +
                (Convert.ToByte(checkBox_AlarmClock_Thursday.Checked) << 3) + (Convert.ToByte(checkBox_AlarmClock_Friday.Checked) << 4) + (Convert.ToByte(checkBox_AlarmClock_Saturday.Checked) << 5) + (Convert.ToByte(checkBox_AlarmClock_Sunday.Checked) << 6));

            if (checkBox_AlarmClock_Enabled.Checked && Days == 0)
            {
                MessageBox.Show(MessageHelp.AlarmClockValueCanNotNull, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }

            if (Version == 0x01)
            {
                datas.Add(Convert.ToByte(checkBox_AlarmClock_Enabled.Checked));
                datas.Add(Days);
                datas.Add((byte)dateTimePicker_AlarmClock_AlarmTime.Value.Hour);
                datas.Add((byte)dateTimePicker_AlarmClock_AlarmTime.Value.Minute);

                List<byte> temp = Encoding.Unicode.GetBytes(textBox_AlarmClock_ClockName.Text).ToList();
                // Pads with zero pairs to at least 64 bytes; for example "Hi" is 4 bytes, so 30
                // pairs are added.
                while (temp.Count < 64)
                    temp.AddRange(new byte[] { 0, 0 });

                datas.AddRange(temp);
            }
            else if(Version == 0x02)
            {
                datas.AddRange(BitConverter.GetBytes(_support));
                // Falls back to the stored ring tone when nothing is selected, for example when
                // the support mask offered no entries.
                datas.Add(comboBox_AlarmClock_Bell.SelectedValue == null ? _ringTone : (byte)comboBox_AlarmClock_Bell.SelectedValue);
                datas.Add(Convert.ToByte(checkBox_AlarmClock_Enabled.Checked));
                datas.Add(Days);
                datas.Add((byte)dateTimePicker_AlarmClock_AlarmTime.Value.Hour);
                datas.Add((byte)dateTimePicker_AlarmClock_AlarmTime.Value.Minute);

                List<byte> temp = Encoding.Unicode.GetBytes(textBox_AlarmClock_ClockName.Text).ToList();
                while (temp.Count < 64)
                    temp.AddRange(new byte[] { 0, 0 });

                datas.AddRange(temp);
            }

            return datas.ToArray();
        }

        /// <summary>
        /// Copies the state of the all-days box to every weekday box.
        /// </summary>
        private void CheckBox_AlarmClock_Day_CheckedChanged(object sender, EventArgs e)
        {
            checkBox_AlarmClock_Monday.Checked = checkBox_AlarmClock_Day.Checked;
            checkBox_AlarmClock_Tuesday.Checked = checkBox_AlarmClock_Day.Checked;
            checkBox_AlarmClock_Wednesday.Checked = checkBox_AlarmClock_Day.Checked;
            checkBox_AlarmClock_Thursday.Checked = checkBox_AlarmClock_Day.Checked;
            checkBox_AlarmClock_Friday.Checked = checkBox_AlarmClock_Day.Checked;
            checkBox_AlarmClock_Saturday.Checked = checkBox_AlarmClock_Day.Checked;
            checkBox_AlarmClock_Sunday.Checked = checkBox_AlarmClock_Day.Checked;
        }

        #region Song and Vibration
        /// <summary>
        /// Adds one entry for each set bit 0 to 7 of support, with Index equal to the bit number;
        /// support 0x0005 gives entries 0 and 2, and bits 8 to 15 are ignored.
        /// </summary>
        private void SupportLoadInList_RingTone(ComboBox comboBox, ushort support, List<ComboxType> Types)
        {
            Loading = true;
            Types = new List<ComboxType>();

            if ((support >> 0x0 & 0x1) == 1)
                Types.Add(new ComboxType() { Index = 0, Text = "Default", });
            if ((support >> 0x1 & 0x1) == 1)
                Types.Add(new ComboxType() { Index = 1, Text = WinFormHelp.GetUp, });
            if ((support >> 0x2 & 0x1) == 1)
                Types.Add(new ComboxType() { Index = 2, Text = WinFormHelp.TakeMedicine, });
            if ((support >> 0x3 & 0x1) == 1)
                Types.Add(new ComboxType() { Index = 3, Text = WinFormHelp.GoToBed, });
            if ((support >> 0x4 & 0x1) == 1)
                Types.Add(new ComboxType() { Index = 4, Text = WinFormHelp.Ringtone1, });
            if ((support >> 0x5 & 0x1) == 1)
                Types.Add(new ComboxType() { Index = 5, Text = WinFormHelp.Ringtone2, });
            if ((support >> 0x6 & 0x1) == 1)
                Types.Add(new ComboxType() { Index = 6, Text = WinFormHelp.Custom1, });
            if ((support >> 0x7 & 0x1) == 1)
                Types.Add(new ComboxType() { Index = 7, Text = WinFormHelp.Custom2, });

            // Binding raises SelectedValueChanged, which is why Loading stays true until after
            // this.
            comboBox.DataSource = Types;
            comboBox.DisplayMember = "Text";
            comboBox.ValueMember = "Index";
            Loading = false;
        }
        /// <summary>
        /// Playback is enabled only for a nonzero ring tone, so entry 0 cannot be played.
        /// </summary>
        private void comboBox_AlarmClock_Bell_SelectedValueChanged(object sender, EventArgs e)
        {
            if(!Loading)
                button_AlarmLock_RingTonePlay.Enabled = Convert.ToByte(comboBox_AlarmClock_Bell.SelectedValue) != 0;
        }
        /// <summary>
        /// A first byte of 0x00 shows the file-not-found warning, 0x01 does nothing, and any other
        /// value is ignored.
        /// </summary>
        public void ReplyResult(byte[] data)
        {
            switch (data[0])
            {
                case 0x00://没有找到文件
                    MessageBox.Show(MessageHelp.NoFileFound, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                case 0x01://成功
                    break;
            }
        }
        private void Button_AlarmLock_RingTonePlay_Click(object sender, EventArgs e)
        {
            // Selected value 6 gives the ASCII name "custom_6.mp3".
            Data = Encoding.ASCII.GetBytes("custom_" + comboBox_AlarmClock_Bell.SelectedValue + ".mp3").ToList();
            PlayRingTone(this, e);
        }
        #endregion
    }
}
