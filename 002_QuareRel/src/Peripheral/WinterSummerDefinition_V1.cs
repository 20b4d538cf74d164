/*
 * A user control that edits a summer period and a winter period, each given as a month/day start
 * and end, and stores them as an 8-byte record. SetID turns each byte pair into a date through
 * ToDate. button_Set_Click runs CheckData and CheckDate to reject overlapping periods, then packs
 * the month and day of each picker in the same order SetID reads them. It stores the bytes in
 * _idlist and raises Set_Event, and the year is never written.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuareRel.Resources;

namespace QuareRel.Peripheral
{
    public partial class WinterSummerDefinition_V1 : UserControl, IUserControlMM
    {
        #region private variable

        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        #endregion

        #region public method

        public WinterSummerDefinition_V1()
        {
            InitializeComponent();
        }

        public string Caption
        {
            get { return groupBox_WinterSummerDefinition.Text; }
        }

        public Dictionary<EEP2ID, byte[]> IDList
        {
            get { return _idlist; }
        }

        public event EventHandler Set_Event;

        /// <summary>
        /// data holds four month/day pairs: summer from, summer to, winter from, winter to. Each
        /// pair is read as a date in the current year; a day past the month end is clamped to the last
        /// day, and a pair with no valid month or day keeps the picker's current value.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_SUMMER_WINTER:
                    dateTimePicker_DaylightSavingTimePeriod_From.Value = ToDate(data[0], data[1], dateTimePicker_DaylightSavingTimePeriod_From.Value);
                    dateTimePicker_DaylightSavingTimePeriod_To.Value = ToDate(data[2], data[3], dateTimePicker_DaylightSavingTimePeriod_To.Value);
                    dateTimePicker_WinterTimePeriod_From.Value = ToDate(data[4], data[5], dateTimePicker_WinterTimePeriod_From.Value);
                    dateTimePicker_WinterTimePeriod_To.Value = ToDate(data[6], data[7], dateTimePicker_WinterTimePeriod_To.Value);
                    break;
                default:
                    break;
            }
        }
        #endregion
        /// <summary>
        /// 点击设置。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void button_Set_Click(object sender, EventArgs e)
        {
            // Cleared before validation, so a rejected click leaves IDList empty.
            _idlist = new Dictionary<EEP2ID, byte[]>();
            List<byte> timeZoneList = new List<byte>();

            if (!CheckData())
            {
                MessageBox.Show(MessageHelp.TimePeriodOverlap, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // The byte order is summer from, summer to, winter from, winter to, with month
                // before day in each pair, matching the order SetID reads.
                timeZoneList.Add((byte)dateTimePicker_DaylightSavingTimePeriod_From.Value.Month);
                timeZoneList.Add((byte)dateTimePicker_DaylightSavingTimePeriod_From.Value.Day);
                timeZoneList.Add((byte)dateTimePicker_DaylightSavingTimePeriod_To.Value.Month);
                timeZoneList.Add((byte)dateTimePicker_DaylightSavingTimePeriod_To.Value.Day);
                timeZoneList.Add((byte)dateTimePicker_WinterTimePeriod_From.Value.Month);
                timeZoneList.Add((byte)dateTimePicker_WinterTimePeriod_From.Value.Day);
                timeZoneList.Add((byte)dateTimePicker_WinterTimePeriod_To.Value.Month);
                timeZoneList.Add((byte)dateTimePicker_WinterTimePeriod_To.Value.Day);
                _idlist.Add(EEP2ID.EEP2_SUMMER_WINTER, timeZoneList.ToArray());
                // Raised only when the periods pass CheckDate.
                Set_Event(this, e);
            }
        }

        private static DateTime ToDate(int month, int day, DateTime fallback)
        {
            // The current year decides February's length when a day is clamped.
            int year = DateTime.Now.Year;
            if (month < 1 || month > 12 || day < 1)
                return fallback;
            // For example, month 2 and day 31 in a non-leap year gives February 28.
            return new DateTime(year, month, Math.Min(day, DateTime.DaysInMonth(year, month)));
        }

        private bool CheckData()
        {
            DateTime from_1 = dateTimePicker_DaylightSavingTimePeriod_From.Value;
            DateTime to_1 = dateTimePicker_DaylightSavingTimePeriod_To.Value;
            DateTime from_2 = dateTimePicker_WinterTimePeriod_From.Value;
            DateTime to_2 = dateTimePicker_WinterTimePeriod_To.Value;
            return CheckDate(from_1, to_1, from_2, to_2);
        }

        /// <summary>
        /// 确定时间段a-b与时间段x-y是否不重叠.
        /// </summary>
        /// <param name="a">第一个时间段的开始时间</param>
        /// <param name="b">第一个时间段的结束时间</param>
        /// <param name="x">第二个时间段的开始时间</param>
        /// <param name="y">第二个时间段的结束时间</param>
        /// <returns>不重叠返回true</returns>
        private bool CheckDate(DateTime a, DateTime b, DateTime x, DateTime y)
        {
            // A shared endpoint between any two of the four dates counts as an overlap.
            if (a == b || a == x || a == y || b == x || b == y || x == y)
                return false;

            // When an end comes before its start, that period is treated as wrapping past the year
            // end, for example November to February.
            if (b > a)//b a所有时间不相同 
            {
                if (y > x)
                {
                    // With both periods running forward, they overlap only when each one starts
                    // before the other ends.
                    if (a < y && b > x)
                        return false;
                }
                else
                {
                    // Here the second period wraps, covering from x to year end and from the year
                    // start to y. For example, summer 3/1–10/31 against winter 11/1–2/28 passes,
                    // because 3/1 is not before 2/28 and 10/31 is not after 11/1.
                    if (a < y || b > x)
                        return false;
                }
            }
            if (a > b)
            {
                if (y > x)
                {
                    if (a < y || b > x)
                        return false;
                }
                else
                    return false;
            }
            return true;
        }
    }
}
