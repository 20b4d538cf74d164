/*
 * Converts a fixed binary record to and from the video-recording settings shown on this user
 * control. Set takes a byte array and fills in the pre-recording time, the packing length and a
 * weekly schedule. Get reads the same controls back into a byte array with the same offsets. The
 * schedule has seven days with four periods each. Each period has an enable check box plus start
 * and end time pickers, and both methods reach these controls by building their names as strings
 * rather than through the fields. The record must be handed to Set before the user edits the
 * controls. Get can be called at any time and returns 313 bytes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuareRel.Class;

namespace QuareRel.Video
{
    public partial class VideoRecord_V1 : UserControl
    {
        private Label label_VideoEncoding_PrerecordingTime;
        private NumericUpDown numericUpDown_VideoEncoding_PrerecordingTime;
        private NumericUpDown numericUpDown_VideoEncoding_VideoPackingLength;
        private Label label_VideoEncoding_VideoPackingLength;
        private Label label_VideoEncoding_VideoPeriod_Sunday;
        private Label label_VideoEncoding_VideoPeriod_Monday;
        private Label label_VideoEncoding_VideoPeriod_Tuesday;
        private Label label_VideoEncoding_VideoPeriod_Wednesday;
        private Label label_VideoEncoding_VideoPeriod_Thursday;
        private Label label_VideoEncoding_VideoPeriod_Friday;
        private Label label_VideoEncoding_VideoPeriod_Saturday;
        /// <summary>
        /// The 28 period controls per day follow the pattern checkBox_VE_VP_{Day}_Period{n},
        /// dateTimePicker_VE_VP_{Day}_StartTime{n} and dateTimePicker_VE_VP_{Day}_EndTime{n}, with
        /// n from 1 to 4. Set and Get find them by that exact Name in the group box's Controls
        /// collection. If one is renamed or moved out of the group box, the lookup yields null and
        /// both methods throw.
        /// </summary>
        private DateTimePicker dateTimePicker_VE_VP_Sunday_StartTime1;
        private CheckBox checkBox_VE_VP_Sunday_Period1;
        private DateTimePicker dateTimePicker_VE_VP_Sunday_EndTime1;
        private Label label6;
        private Label label12;
        private DateTimePicker dateTimePicker_VE_VP_Sunday_EndTime2;
        private CheckBox checkBox_VE_VP_Sunday_Period2;
        private DateTimePicker dateTimePicker_VE_VP_Sunday_StartTime2;
        private Label label13;
        private DateTimePicker dateTimePicker_VE_VP_Sunday_EndTime3;
        private CheckBox checkBox_VE_VP_Sunday_Period3;
        private DateTimePicker dateTimePicker_VE_VP_Sunday_StartTime3;
        private Label label14;
        private DateTimePicker dateTimePicker_VE_VP_Sunday_EndTime4;
        private CheckBox checkBox_VE_VP_Sunday_Period4;
        private DateTimePicker dateTimePicker_VE_VP_Sunday_StartTime4;
        private Label label15;
        private DateTimePicker dateTimePicker_VE_VP_Monday_EndTime4;
        private CheckBox checkBox_VE_VP_Monday_Period4;
        private DateTimePicker dateTimePicker_VE_VP_Monday_StartTime4;
        private Label label16;
        private DateTimePicker dateTimePicker_VE_VP_Monday_EndTime3;
        private CheckBox checkBox_VE_VP_Monday_Period3;
        private DateTimePicker dateTimePicker_VE_VP_Monday_StartTime3;
        private Label label17;
        private DateTimePicker dateTimePicker_VE_VP_Monday_EndTime2;
        private CheckBox checkBox_VE_VP_Monday_Period2;
        private DateTimePicker dateTimePicker_VE_VP_Monday_StartTime2;
        private Label label18;
        private DateTimePicker dateTimePicker_VE_VP_Monday_EndTime1;
        private CheckBox checkBox_VE_VP_Monday_Period1;
        private DateTimePicker dateTimePicker_VE_VP_Monday_StartTime1;
        private Label label19;
        private DateTimePicker dateTimePicker_VE_VP_Tuesday_EndTime4;
        private CheckBox checkBox_VE_VP_Tuesday_Period4;
        private DateTimePicker dateTimePicker_VE_VP_Tuesday_StartTime4;
        private Label label20;
        private DateTimePicker dateTimePicker_VE_VP_Tuesday_EndTime3;
        private CheckBox checkBox_VE_VP_Tuesday_Period3;
        private DateTimePicker dateTimePicker_VE_VP_Tuesday_StartTime3;
        private Label label21;
        private DateTimePicker dateTimePicker_VE_VP_Tuesday_EndTime2;
        private CheckBox checkBox_VE_VP_Tuesday_Period2;
        private DateTimePicker dateTimePicker_VE_VP_Tuesday_StartTime2;
        private Label label22;
        private DateTimePicker dateTimePicker_VE_VP_Tuesday_EndTime1;
        private CheckBox checkBox_VE_VP_Tuesday_Period1;
        private DateTimePicker dateTimePicker_VE_VP_Tuesday_StartTime1;
        private Label label23;
        private DateTimePicker dateTimePicker_VE_VP_Wednesday_EndTime4;
        private CheckBox checkBox_VE_VP_Wednesday_Period4;
        private DateTimePicker dateTimePicker_VE_VP_Wednesday_StartTime4;
        private Label label24;
        private DateTimePicker dateTimePicker_VE_VP_Wednesday_EndTime3;
        private CheckBox checkBox_VE_VP_Wednesday_Period3;
        private DateTimePicker dateTimePicker_VE_VP_Wednesday_StartTime3;
        private Label label25;
        private DateTimePicker dateTimePicker_VE_VP_Wednesday_EndTime2;
        private CheckBox checkBox_VE_VP_Wednesday_Period2;
        private DateTimePicker dateTimePicker_VE_VP_Wednesday_StartTime2;
        private Label label26;
        private DateTimePicker dateTimePicker_VE_VP_Wednesday_EndTime1;
        private CheckBox checkBox_VE_VP_Wednesday_Period1;
        private DateTimePicker dateTimePicker_VE_VP_Wednesday_StartTime1;
        private Label label27;
        private DateTimePicker dateTimePicker_VE_VP_Thursday_EndTime4;
        private CheckBox checkBox_VE_VP_Thursday_Period4;
        private DateTimePicker dateTimePicker_VE_VP_Thursday_StartTime4;
        private Label label28;
        private DateTimePicker dateTimePicker_VE_VP_Thursday_EndTime3;
        private CheckBox checkBox_VE_VP_Thursday_Period3;
        private DateTimePicker dateTimePicker_VE_VP_Thursday_StartTime3;
        private Label label29;
        private DateTimePicker dateTimePicker_VE_VP_Thursday_EndTime2;
        private CheckBox checkBox_VE_VP_Thursday_Period2;
        private DateTimePicker dateTimePicker_VE_VP_Thursday_StartTime2;
        private Label label30;
        private DateTimePicker dateTimePicker_VE_VP_Thursday_EndTime1;
        private CheckBox checkBox_VE_VP_Thursday_Period1;
        private DateTimePicker dateTimePicker_VE_VP_Thursday_StartTime1;
        private Label label31;
        private DateTimePicker dateTimePicker_VE_VP_Friday_EndTime4;
        private CheckBox checkBox_VE_VP_Friday_Period4;
        private DateTimePicker dateTimePicker_VE_VP_Friday_StartTime4;
        private Label label32;
        private DateTimePicker dateTimePicker_VE_VP_Friday_EndTime3;
        private CheckBox checkBox_VE_VP_Friday_Period3;
        private DateTimePicker dateTimePicker_VE_VP_Friday_StartTime3;
        private Label label33;
        private DateTimePicker dateTimePicker_VE_VP_Friday_EndTime2;
        private CheckBox checkBox_VE_VP_Friday_Period2;
        private DateTimePicker dateTimePicker_VE_VP_Friday_StartTime2;
        private Label label34;
        private DateTimePicker dateTimePicker_VE_VP_Friday_EndTime1;
        private CheckBox checkBox_VE_VP_Friday_Period1;
        private DateTimePicker dateTimePicker_VE_VP_Friday_StartTime1;
        private Label label35;
        private DateTimePicker dateTimePicker_VE_VP_Saturday_EndTime4;
        private CheckBox checkBox_VE_VP_Saturday_Period4;
        private DateTimePicker dateTimePicker_VE_VP_Saturday_StartTime4;
        private Label label36;
        private DateTimePicker dateTimePicker_VE_VP_Saturday_EndTime3;
        private CheckBox checkBox_VE_VP_Saturday_Period3;
        private DateTimePicker dateTimePicker_VE_VP_Saturday_StartTime3;
        private Label label37;
        private DateTimePicker dateTimePicker_VE_VP_Saturday_EndTime2;
        private CheckBox checkBox_VE_VP_Saturday_Period2;
        private DateTimePicker dateTimePicker_VE_VP_Saturday_StartTime2;
        private Label label38;
        private DateTimePicker dateTimePicker_VE_VP_Saturday_EndTime1;
        private CheckBox checkBox_VE_VP_Saturday_Period1;
        private DateTimePicker dateTimePicker_VE_VP_Saturday_StartTime1;
        /// <summary>
        /// Parent of every day label, period label and period control. This makes it the only
        /// collection that Set and Get search.
        /// </summary>
        private GroupBox groupBox_VideoEncoding_VideoPeriod;
        private Label label_VideoEncoding_Period4;
        private Label label_VideoEncoding_Period3;
        private Label label_VideoEncoding_Period2;
        private Label label_VideoEncoding_Period1;

        public VideoRecord_V1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the layout that Get writes. Bytes 0–1 hold the pre-recording time, byte 3 holds
        /// the packing length, and the schedule starts at byte 5. Bytes 2 and 4 are ignored.
        /// </summary>
        public void Set(byte[] data)
        {
            // Reads the two bytes in the machine's byte order, as Get writes them, so a round trip
            // on the same host is consistent. Every ushort fits the control's range of 0 to 65535.
            numericUpDown_VideoEncoding_PrerecordingTime.Value = BitConverter.ToUInt16(data, 0);

            // The packing-length control has a minimum of 1 and a maximum of 255. A zero in byte 3
            // is below the minimum, and assigning it to Value throws ArgumentOutOfRangeException.
            numericUpDown_VideoEncoding_VideoPackingLength.Value = data[3];

            // The schedule is 7 days × 4 periods × 7 bytes, which is 196 bytes starting at offset
            // 5.
            var schedule = DataProcessing.subBytes(data, 5, 7 * 4 * 7);

            for (var weeks = 0; weeks < 7; weeks++)
            {
                // Each day's slice is 28 bytes, and each period inside it is 7 bytes: an enable
                // flag, then start hour, minute and second, then end hour, minute and second. For
                // example, Tuesday (weeks = 2) period 3 (district_Number = 2) starts at schedule
                // byte 2×28 + 2×7 = 70, which is data byte 75. Its start time is at data bytes
                // 76–78 and its end time at bytes 79–81.
                var dayOfTime = DataProcessing.subBytes(schedule, weeks * 4 * 7, 4 * 7);
                var district_Name = GetWeeks(weeks);
                for (var district_Number = 0; district_Number < 4; district_Number++)
                {
                    // Period numbers in control names run from 1 to 4, so the zero-based loop
                    // index is shifted by one. A non-zero flag byte turns the box on. The pickers
                    // get today's date with the stored time, because only the hour, minute and
                    // second matter to Get. A stored hour above 23, or a minute or second above
                    // 59, makes the DateTime constructor throw.
                    var c = groupBox_VideoEncoding_VideoPeriod.Controls["checkBox_VE_VP_" + district_Name + "_Period" + (district_Number + 1)] as CheckBox;
                    var start = groupBox_VideoEncoding_VideoPeriod.Controls["dateTimePicker_VE_VP_" + district_Name + "_StartTime" + (district_Number + 1)] as DateTimePicker;
                    var end = groupBox_VideoEncoding_VideoPeriod.Controls["dateTimePicker_VE_VP_" + district_Name + "_EndTime" + (district_Number + 1)] as DateTimePicker;
                    // ReSharper disable once PossibleNullReferenceException
                    c.Checked = Convert.ToBoolean(dayOfTime[district_Number * 7 + 0]);
                    // ReSharper disable once PossibleNullReferenceException
                    start.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, dayOfTime[district_Number * 7 + 1], dayOfTime[district_Number * 7 + 2], dayOfTime[district_Number * 7 + 3]);
                    // ReSharper disable once PossibleNullReferenceException
                    end.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, dayOfTime[district_Number * 7 + 4], dayOfTime[district_Number * 7 + 5], dayOfTime[district_Number * 7 + 6]);
                }
            }
        }

        /// <summary>
        /// Produces 313 bytes: a 5-byte header, 196 schedule bytes in the same order Set reads
        /// them, and 112 trailing zero bytes.
        /// </summary>
        public byte[] Get()
        {
            var bytes = new List<byte>();
            // The control's maximum is 65535, so this cast to ushort cannot overflow. The cast
            // also drops any fractional part of the decimal value.
            bytes.AddRange(BitConverter.GetBytes((ushort)numericUpDown_VideoEncoding_PrerecordingTime.Value));
            // Pads byte 2 so that the packing length lands at index 3, where Set reads it.
            bytes.Add(0);

            // The control's range of 1 to 255 always fits a byte.
            bytes.Add((byte)numericUpDown_VideoEncoding_VideoPackingLength.Value);
            // Pads byte 4 so that the schedule starts at offset 5, matching the subBytes call in
            // Set.
            bytes.Add(0);
            // Days are written Sunday first, so the byte order matches the day index that GetWeeks
            // maps and Set decodes.
            for (var weeks = 0; weeks < 7; weeks++)
            {
                var district_Name = GetWeeks(weeks);
                for (int district_Number = 0; district_Number < 4; district_Number++)
                {
                    var c = groupBox_VideoEncoding_VideoPeriod.Controls["checkBox_VE_VP_" + district_Name + "_Period" + (district_Number + 1)] as CheckBox;
                    var start = groupBox_VideoEncoding_VideoPeriod.Controls["dateTimePicker_VE_VP_" + district_Name + "_StartTime" + (district_Number + 1)] as DateTimePicker;
                    var end = groupBox_VideoEncoding_VideoPeriod.Controls["dateTimePicker_VE_VP_" + district_Name + "_EndTime" + (district_Number + 1)] as DateTimePicker;
                    // ReSharper disable once PossibleNullReferenceException
                    bytes.Add(Convert.ToByte(c.Checked));
                    // ReSharper disable once PossibleNullReferenceException
                    bytes.Add((byte)start.Value.Hour);
                    // Only the time of day is stored. The picker's date part, which Set fills with
                    // today's date, is dropped.
                    bytes.Add((byte)start.Value.Minute);
                    bytes.Add((byte)start.Value.Second);
                    // ReSharper disable once PossibleNullReferenceException
                    bytes.Add((byte)end.Value.Hour);
                    bytes.Add((byte)end.Value.Minute);
                    bytes.Add((byte)end.Value.Second);
                }
            }

            // Appends 112 zero bytes after the schedule, giving 5 + 196 + 112 = 313 bytes. Set
            // never reads this tail.
            for (var i = 0; i < 112; i++)
            {
                bytes.Add(0);
            };

            // Called on a fresh control without Set, this returns the designer defaults: a
            // pre-recording time of 0 and a packing length of 1.
            return bytes.ToArray();
        }

        /// <summary>
        /// Maps a day index to the day-name fragment used in control names. The order runs from 0
        /// for Sunday to 6 for Saturday. Any other index returns an empty string, which produces
        /// names that match no control.
        /// </summary>
        private string GetWeeks(int i)
        {
            string rt = "";
            switch (i)
            {
                // The case order fixes the position of each day's 28 bytes in the record.
                // Reordering the cases would shift where Set and Get place each day's periods.
                case 0:
                    rt = "Sunday";
                    break;
                case 1:
                    rt = "Monday";
                    break;
                case 2:
                    rt = "Tuesday";
                    break;
                case 3:
                    rt = "Wednesday";
                    break;
                case 4:
                    rt = "Thursday";
                    break;
                case 5:
                    rt = "Friday";
                    break;
                case 6:
                    rt = "Saturday";
                    break;
            }
            return rt;
        }
    }
}
