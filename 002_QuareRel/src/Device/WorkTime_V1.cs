/*
 * Edits a weekly schedule of four time periods per day, Sunday through Saturday, converting
 * between on-screen checkboxes and time pickers and a 196-byte block keyed by
 * EEP2_MDVR_Y1_WORK_TIME. SetID fills the controls from that block. The set button rebuilds the
 * block from the controls into IDList and then raises Set_Event. Both directions find each control
 * by building its name from GetWeeks and the period number, so day order and control names must
 * stay in step.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using QuareRel.Class;

namespace QuareRel.Device
{
    public partial class WorkTime_V1 : UserControl, IUserControlMM
    {
        /// <summary>
        /// Holds the block built by the last click of the set button; it stays null until the first
        /// click.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList { get { return _idlist; } }
        private Dictionary<EEP2ID, byte[]> _idlist;

        public string Caption { get { return groupBox_WorkTime.Text; } }

        public event EventHandler Set_Event;

        public WorkTime_V1()
        {
            InitializeComponent();
        }

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_MDVR_Y1_WORK_TIME:

                    for (int i = 0; i < 7; i++)
                    {
                        // Each day owns 28 bytes, four periods of 7 bytes each, so Tuesday (i = 2)
                        // starts at offset 56.
                        byte[] bytes = DataProcessing.subBytes(data, i * 28, 28);
                        string Weeks = GetWeeks(i);
                        for (int j = 0; j < 4; j++)
                        {
                            // Controls are looked up by their designer names, so the Name strings
                            // set in InitializeComponent must match these composed keys.
                            var checkBoxCon = groupBox_WorkTime.Controls["checkBox_WorkTime_" + Weeks + "_Period" + (j + 1).ToString()] as CheckBox;
                            var dateStartCon = groupBox_WorkTime.Controls["dateTimePicker_WorkTime_" + Weeks + "_StartTime" + (j + 1).ToString()] as DateTimePicker;
                            var dateEndCon = groupBox_WorkTime.Controls["dateTimePicker_WorkTime_" + Weeks + "_EndTime" + (j + 1).ToString()] as DateTimePicker;

                            // Each period is laid out as an enabled flag, then start hour, minute
                            // and second, then end hour, minute and second. For period 3 (j = 2)
                            // the flag is at byte 14, the start time at 15–17 and the end time at
                            // 18–20.
                            checkBoxCon.Checked = Convert.ToBoolean(bytes[j * 7]);
                            // Only the time of day carries data; today's date just fills in the
                            // DateTime.
                            dateStartCon.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, bytes[j * 7 + 1], bytes[j * 7 + 2], bytes[j * 7 + 3]);
                            dateEndCon.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, bytes[j * 7 + 4], bytes[j * 7 + 5], bytes[j * 7 + 6]);
                        }
                    }

                    break;
            }
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            // A new dictionary is made on every click, so IDList holds only the latest block.
            _idlist = new Dictionary<EEP2ID, byte[]>();
            List<byte> bytes = new List<byte>();

            for (int i = 0; i < 7; i++)
            {
                string Weeks = GetWeeks(i);

                for (int j = 0; j < 4; j++)
                {
                    var checkBoxCon = groupBox_WorkTime.Controls["checkBox_WorkTime_" + Weeks + "_Period" + (j + 1).ToString()] as CheckBox;
                    var dateStartCon = groupBox_WorkTime.Controls["dateTimePicker_WorkTime_" + Weeks + "_StartTime" + (j + 1).ToString()] as DateTimePicker;
                    var dateEndCon = groupBox_WorkTime.Controls["dateTimePicker_WorkTime_" + Weeks + "_EndTime" + (j + 1).ToString()] as DateTimePicker;

                    // Bytes are appended in the same order SetID reads them, so the block
                    // round-trips.
                    bytes.Add(Convert.ToByte(checkBoxCon.Checked));

                    bytes.Add((byte)dateStartCon.Value.Hour);
                    bytes.Add((byte)dateStartCon.Value.Minute);
                    bytes.Add((byte)dateStartCon.Value.Second);
                    bytes.Add((byte)dateEndCon.Value.Hour);
                    bytes.Add((byte)dateEndCon.Value.Minute);
                    bytes.Add((byte)dateEndCon.Value.Second);
                }
            }

            _idlist.Add(EEP2ID.EEP2_MDVR_Y1_WORK_TIME, bytes.ToArray());

            // Subscribers are notified only after IDList is filled, so they can read it.
            Set_Event(this, e);
        }

        /// <summary>
        /// Maps 0–6 to Sunday–Saturday, matching the day part of the control names; any other index
        /// gives an empty string.
        /// </summary>
        private string GetWeeks(int i)
        {
            string Weeks = "";

            switch (i)
            {
                case 0:
                    Weeks = "Sunday";
                    break;
                case 1:
                    Weeks = "Monday";
                    break;
                case 2:
                    Weeks = "Tuesday";
                    break;
                case 3:
                    Weeks = "Wednesday";
                    break;
                case 4:
                    Weeks = "Thursday";
                    break;
                case 5:
                    Weeks = "Friday";
                    break;
                case 6:
                    Weeks = "Saturday";
                    break;
                default:
                    break;
            }

            return Weeks;
        }
    }
}
