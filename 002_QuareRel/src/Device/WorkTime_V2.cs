/*
 * Shows a weekly work-time schedule as a grid of checkboxes and time pickers, and converts it to
 * and from one flat byte block stored under EEP2ID.EEP2_MDVR_Y1_WORK_TIME_EXT. SetID unpacks a
 * received block into the controls, and button_Set_Click reads the same controls back into a new
 * block. It stores that block in IDList and then raises Set_Event so that listeners can pick it
 * up. Both directions walk 7 days from Sunday and 10 periods per day, 7 bytes per period, and find
 * each control by a name composed through GetWeeks. The byte order and the control names together
 * therefore define the layout, and changing either side alone breaks the round trip.
 */
using QuareRel.Class;
using NPOI.HSSF.Util;
using System;
using System.Collections.Generic;
using System.Linq;

using System.Windows.Forms;

namespace QuareRel.Device
{
    /// <summary>
    /// 工作时间设置
    /// </summary>
    public partial class WorkTime_V2 : UserControl, IUserControlMM
    {
        /// <summary>
        /// 协议列表
        /// </summary>
        private Dictionary<EEP2ID, byte[]> _idlist;

        /// <summary>
        /// The controls below form a grid of 7 days by 10 periods. For each day and period n there
        /// is a checkBox_WorkTime_{Day}_Period{n} and a pair
        /// dateTimePicker_WorkTime_{Day}_StartTime{n} and _EndTime{n}, with Day spelled exactly as
        /// GetWeeks returns it. SetID and button_Set_Click reach them only by these names through
        /// panel_WorkTime.Controls, so each must be a direct child of that panel under that name.
        /// Otherwise the lookup returns null and the next property access throws.
        /// </summary>
        private GroupBox groupBox_WorkTime;
        private Label label_WorkTime_Period4;
        private Label label_WorkTime_Period3;
        private Label label_WorkTime_Period2;
        private Label label_WorkTime_Period1;
        private DateTimePicker dateTimePicker_WorkTime_Sunday_StartTime1;
        private Label label35;
        private Label label_WorkTime_Sunday;
        private DateTimePicker dateTimePicker_WorkTime_Saturday_EndTime4;
        private Label label_WorkTime_Monday;
        private CheckBox checkBox_WorkTime_Saturday_Period4;
        private Label label_WorkTime_Tuesday;
        private DateTimePicker dateTimePicker_WorkTime_Saturday_StartTime4;
        private Label label_WorkTime_Wednesday;
        private Label label36;
        private Label label_WorkTime_Thursday;
        private DateTimePicker dateTimePicker_WorkTime_Saturday_EndTime3;
        private Label label_WorkTime_Friday;
        private CheckBox checkBox_WorkTime_Saturday_Period3;
        private Label label_WorkTime_Saturday;
        private DateTimePicker dateTimePicker_WorkTime_Saturday_StartTime3;
        private CheckBox checkBox_WorkTime_Sunday_Period1;
        private Label label37;
        private DateTimePicker dateTimePicker_WorkTime_Sunday_EndTime1;
        private DateTimePicker dateTimePicker_WorkTime_Saturday_EndTime2;
        private Label label6;
        private CheckBox checkBox_WorkTime_Saturday_Period2;
        private DateTimePicker dateTimePicker_WorkTime_Sunday_StartTime2;
        private DateTimePicker dateTimePicker_WorkTime_Saturday_StartTime2;
        private CheckBox checkBox_WorkTime_Sunday_Period2;
        private Label label38;
        private DateTimePicker dateTimePicker_WorkTime_Sunday_EndTime2;
        private DateTimePicker dateTimePicker_WorkTime_Saturday_EndTime1;
        private Label label12;
        private CheckBox checkBox_WorkTime_Saturday_Period1;
        private DateTimePicker dateTimePicker_WorkTime_Sunday_StartTime3;
        private DateTimePicker dateTimePicker_WorkTime_Saturday_StartTime1;
        private CheckBox checkBox_WorkTime_Sunday_Period3;
        private Label label31;
        private DateTimePicker dateTimePicker_WorkTime_Sunday_EndTime3;
        private DateTimePicker dateTimePicker_WorkTime_Friday_EndTime4;
        private Label label13;
        private CheckBox checkBox_WorkTime_Friday_Period4;
        private DateTimePicker dateTimePicker_WorkTime_Sunday_StartTime4;
        private DateTimePicker dateTimePicker_WorkTime_Friday_StartTime4;
        private CheckBox checkBox_WorkTime_Sunday_Period4;
        private Label label32;
        private DateTimePicker dateTimePicker_WorkTime_Sunday_EndTime4;
        private DateTimePicker dateTimePicker_WorkTime_Friday_EndTime3;
        private Label label14;
        private CheckBox checkBox_WorkTime_Friday_Period3;
        private DateTimePicker dateTimePicker_WorkTime_Monday_StartTime1;
        private DateTimePicker dateTimePicker_WorkTime_Friday_StartTime3;
        private CheckBox checkBox_WorkTime_Monday_Period1;
        private Label label33;
        private DateTimePicker dateTimePicker_WorkTime_Monday_EndTime1;
        private DateTimePicker dateTimePicker_WorkTime_Friday_EndTime2;
        private Label label18;
        private CheckBox checkBox_WorkTime_Friday_Period2;
        private DateTimePicker dateTimePicker_WorkTime_Monday_StartTime2;
        private DateTimePicker dateTimePicker_WorkTime_Friday_StartTime2;
        private CheckBox checkBox_WorkTime_Monday_Period2;
        private Label label34;
        private DateTimePicker dateTimePicker_WorkTime_Monday_EndTime2;
        private DateTimePicker dateTimePicker_WorkTime_Friday_EndTime1;
        private Label label17;
        private CheckBox checkBox_WorkTime_Friday_Period1;
        private DateTimePicker dateTimePicker_WorkTime_Monday_StartTime3;
        private DateTimePicker dateTimePicker_WorkTime_Friday_StartTime1;
        private CheckBox checkBox_WorkTime_Monday_Period3;
        private Label label27;
        private DateTimePicker dateTimePicker_WorkTime_Monday_EndTime3;
        private DateTimePicker dateTimePicker_WorkTime_Thursday_EndTime4;
        private Label label16;
        private CheckBox checkBox_WorkTime_Thursday_Period4;
        private DateTimePicker dateTimePicker_WorkTime_Monday_StartTime4;
        private DateTimePicker dateTimePicker_WorkTime_Thursday_StartTime4;
        private CheckBox checkBox_WorkTime_Monday_Period4;
        private Label label28;
        private DateTimePicker dateTimePicker_WorkTime_Monday_EndTime4;
        private DateTimePicker dateTimePicker_WorkTime_Thursday_EndTime3;
        private Label label15;
        private CheckBox checkBox_WorkTime_Thursday_Period3;
        private DateTimePicker dateTimePicker_WorkTime_Tuesday_StartTime1;
        private DateTimePicker dateTimePicker_WorkTime_Thursday_StartTime3;
        private CheckBox checkBox_WorkTime_Tuesday_Period1;
        private Label label29;
        private DateTimePicker dateTimePicker_WorkTime_Tuesday_EndTime1;
        private DateTimePicker dateTimePicker_WorkTime_Thursday_EndTime2;
        private Label label22;
        private CheckBox checkBox_WorkTime_Thursday_Period2;
        private DateTimePicker dateTimePicker_WorkTime_Tuesday_StartTime2;
        private DateTimePicker dateTimePicker_WorkTime_Thursday_StartTime2;
        private CheckBox checkBox_WorkTime_Tuesday_Period2;
        private Label label30;
        private DateTimePicker dateTimePicker_WorkTime_Tuesday_EndTime2;
        private DateTimePicker dateTimePicker_WorkTime_Thursday_EndTime1;
        private Label label21;
        private CheckBox checkBox_WorkTime_Thursday_Period1;
        private DateTimePicker dateTimePicker_WorkTime_Tuesday_StartTime3;
        private DateTimePicker dateTimePicker_WorkTime_Thursday_StartTime1;
        private CheckBox checkBox_WorkTime_Tuesday_Period3;
        private Label label23;
        private DateTimePicker dateTimePicker_WorkTime_Tuesday_EndTime3;
        private DateTimePicker dateTimePicker_WorkTime_Wednesday_EndTime4;
        private Label label20;
        private CheckBox checkBox_WorkTime_Wednesday_Period4;
        private DateTimePicker dateTimePicker_WorkTime_Tuesday_StartTime4;
        private DateTimePicker dateTimePicker_WorkTime_Wednesday_StartTime4;
        private CheckBox checkBox_WorkTime_Tuesday_Period4;
        private Label label24;
        private DateTimePicker dateTimePicker_WorkTime_Tuesday_EndTime4;
        private DateTimePicker dateTimePicker_WorkTime_Wednesday_EndTime3;
        private Label label19;
        private CheckBox checkBox_WorkTime_Wednesday_Period3;
        private DateTimePicker dateTimePicker_WorkTime_Wednesday_StartTime1;
        private DateTimePicker dateTimePicker_WorkTime_Wednesday_StartTime3;
        private CheckBox checkBox_WorkTime_Wednesday_Period1;
        private Label label25;
        private DateTimePicker dateTimePicker_WorkTime_Wednesday_EndTime1;
        private DateTimePicker dateTimePicker_WorkTime_Wednesday_EndTime2;
        private Label label26;
        private CheckBox checkBox_WorkTime_Wednesday_Period2;
        private DateTimePicker dateTimePicker_WorkTime_Wednesday_StartTime2;
        private Button button_Set;
        private Panel panel_WorkTime;
        /// <summary>
        /// Periods 5 to 10 use the same naming as periods 1 to 4. Both loops run j from 0 to 9, so
        /// every one of the ten period columns must exist for all seven days.
        /// </summary>
        private Label label_WorkTime_Period5;
        private DateTimePicker dateTimePicker_WorkTime_Wednesday_StartTime6;
        private Label label_WorkTime_Period8;
        private CheckBox checkBox_WorkTime_Wednesday_Period6;
        private Label label4;
        private Label label_WorkTime_Period6;
        private Label label_WorkTime_Period7;
        private DateTimePicker dateTimePicker_WorkTime_Wednesday_EndTime6;
        private DateTimePicker dateTimePicker_WorkTime_Wednesday_EndTime5;
        private DateTimePicker dateTimePicker_WorkTime_Sunday_StartTime5;
        private Label label7;
        private CheckBox checkBox_WorkTime_Wednesday_Period5;
        private DateTimePicker dateTimePicker_WorkTime_Wednesday_StartTime5;
        private DateTimePicker dateTimePicker_WorkTime_Saturday_EndTime8;
        private CheckBox checkBox_WorkTime_Sunday_Period5;
        private DateTimePicker dateTimePicker_WorkTime_Monday_StartTime7;
        private Label label41;
        private Label label8;
        private DateTimePicker dateTimePicker_WorkTime_Sunday_EndTime5;
        private CheckBox checkBox_WorkTime_Monday_Period7;
        private DateTimePicker dateTimePicker_WorkTime_Thursday_StartTime5;
        private Label label56;
        private DateTimePicker dateTimePicker_WorkTime_Saturday_EndTime6;
        private DateTimePicker dateTimePicker_WorkTime_Wednesday_StartTime7;
        private Label label42;
        private DateTimePicker dateTimePicker_WorkTime_Monday_EndTime7;
        private CheckBox checkBox_WorkTime_Thursday_Period5;
        private DateTimePicker dateTimePicker_WorkTime_Friday_StartTime7;
        private CheckBox checkBox_WorkTime_Saturday_Period6;
        private DateTimePicker dateTimePicker_WorkTime_Thursday_EndTime8;
        private Label label43;
        private CheckBox checkBox_WorkTime_Wednesday_Period7;
        private DateTimePicker dateTimePicker_WorkTime_Sunday_StartTime6;
        private Label label55;
        private DateTimePicker dateTimePicker_WorkTime_Thursday_EndTime5;
        private CheckBox checkBox_WorkTime_Saturday_Period8;
        private DateTimePicker dateTimePicker_WorkTime_Saturday_StartTime6;
        private CheckBox checkBox_WorkTime_Friday_Period7;
        private DateTimePicker dateTimePicker_WorkTime_Tuesday_EndTime6;
        private Label label9;
        private CheckBox checkBox_WorkTime_Sunday_Period6;
        private CheckBox checkBox_WorkTime_Thursday_Period8;
        private Label label44;
        private DateTimePicker dateTimePicker_WorkTime_Wednesday_EndTime7;
        private Label label45;
        private Label label54;
        private CheckBox checkBox_WorkTime_Tuesday_Period6;
        private DateTimePicker dateTimePicker_WorkTime_Saturday_StartTime8;
        private DateTimePicker dateTimePicker_WorkTime_Sunday_EndTime6;
        private DateTimePicker dateTimePicker_WorkTime_Monday_StartTime8;
        private DateTimePicker dateTimePicker_WorkTime_Thursday_StartTime6;
        private DateTimePicker dateTimePicker_WorkTime_Tuesday_EndTime8;
        private DateTimePicker dateTimePicker_WorkTime_Saturday_EndTime5;
        private DateTimePicker dateTimePicker_WorkTime_Friday_EndTime7;
        private DateTimePicker dateTimePicker_WorkTime_Tuesday_StartTime6;
        private Label label10;
        private Label label46;
        private DateTimePicker dateTimePicker_WorkTime_Thursday_StartTime8;
        private CheckBox checkBox_WorkTime_Thursday_Period6;
        private Label label11;
        private CheckBox checkBox_WorkTime_Saturday_Period5;
        private DateTimePicker dateTimePicker_WorkTime_Sunday_EndTime8;
        private Label label47;
        private CheckBox checkBox_WorkTime_Tuesday_Period8;
        private DateTimePicker dateTimePicker_WorkTime_Thursday_EndTime6;
        private CheckBox checkBox_WorkTime_Monday_Period8;
        private DateTimePicker dateTimePicker_WorkTime_Saturday_StartTime5;
        private DateTimePicker dateTimePicker_WorkTime_Wednesday_StartTime8;
        private DateTimePicker dateTimePicker_WorkTime_Tuesday_EndTime5;
        private Label label53;
        private Label label48;
        private DateTimePicker dateTimePicker_WorkTime_Saturday_EndTime7;
        private CheckBox checkBox_WorkTime_Tuesday_Period5;
        private Label label52;
        private DateTimePicker dateTimePicker_WorkTime_Tuesday_StartTime5;
        private DateTimePicker dateTimePicker_WorkTime_Tuesday_StartTime8;
        private DateTimePicker dateTimePicker_WorkTime_Monday_StartTime5;
        private CheckBox checkBox_WorkTime_Sunday_Period8;
        private CheckBox checkBox_WorkTime_Monday_Period5;
        private CheckBox checkBox_WorkTime_Wednesday_Period8;
        private Label label57;
        private DateTimePicker dateTimePicker_WorkTime_Monday_EndTime8;
        private DateTimePicker dateTimePicker_WorkTime_Monday_EndTime5;
        private CheckBox checkBox_WorkTime_Saturday_Period7;
        private DateTimePicker dateTimePicker_WorkTime_Friday_StartTime8;
        private DateTimePicker dateTimePicker_WorkTime_Friday_StartTime5;
        private Label label39;
        private DateTimePicker dateTimePicker_WorkTime_Friday_EndTime6;
        private DateTimePicker dateTimePicker_WorkTime_Thursday_EndTime7;
        private Label label58;
        private DateTimePicker dateTimePicker_WorkTime_Wednesday_EndTime8;
        private CheckBox checkBox_WorkTime_Friday_Period5;
        private DateTimePicker dateTimePicker_WorkTime_Sunday_StartTime8;
        private CheckBox checkBox_WorkTime_Friday_Period6;
        private DateTimePicker dateTimePicker_WorkTime_Saturday_StartTime7;
        private Label label59;
        private Label label51;
        private DateTimePicker dateTimePicker_WorkTime_Monday_StartTime6;
        private DateTimePicker dateTimePicker_WorkTime_Tuesday_EndTime7;
        private DateTimePicker dateTimePicker_WorkTime_Friday_EndTime5;
        private CheckBox checkBox_WorkTime_Friday_Period8;
        private DateTimePicker dateTimePicker_WorkTime_Friday_StartTime6;
        private CheckBox checkBox_WorkTime_Thursday_Period7;
        private DateTimePicker dateTimePicker_WorkTime_Monday_EndTime6;
        private Label label40;
        private CheckBox checkBox_WorkTime_Monday_Period6;
        private Label label50;
        private Label label60;
        private DateTimePicker dateTimePicker_WorkTime_Friday_EndTime8;
        private CheckBox checkBox_WorkTime_Tuesday_Period7;
        private DateTimePicker dateTimePicker_WorkTime_Thursday_StartTime7;
        private DateTimePicker dateTimePicker_WorkTime_Sunday_EndTime7;
        private Label label49;
        private CheckBox checkBox_WorkTime_Sunday_Period7;
        private DateTimePicker dateTimePicker_WorkTime_Tuesday_StartTime7;
        private DateTimePicker dateTimePicker_WorkTime_Sunday_StartTime7;
        private Label label_WorkTime_Period10;
        private Label label_WorkTime_Period9;
        private DateTimePicker dateTimePicker_WorkTime_Saturday_EndTime10;
        private DateTimePicker dateTimePicker_WorkTime_Monday_StartTime9;
        private Label label62;
        private CheckBox checkBox_WorkTime_Monday_Period9;
        private Label label63;
        private DateTimePicker dateTimePicker_WorkTime_Wednesday_StartTime9;
        private DateTimePicker dateTimePicker_WorkTime_Monday_EndTime9;
        private DateTimePicker dateTimePicker_WorkTime_Friday_StartTime9;
        private DateTimePicker dateTimePicker_WorkTime_Thursday_EndTime10;
        private CheckBox checkBox_WorkTime_Wednesday_Period9;
        private Label label64;
        private CheckBox checkBox_WorkTime_Saturday_Period10;
        private CheckBox checkBox_WorkTime_Friday_Period9;
        private Label label65;
        private CheckBox checkBox_WorkTime_Thursday_Period10;
        private DateTimePicker dateTimePicker_WorkTime_Wednesday_EndTime9;
        private Label label66;
        private DateTimePicker dateTimePicker_WorkTime_Saturday_StartTime10;
        private DateTimePicker dateTimePicker_WorkTime_Monday_StartTime10;
        private DateTimePicker dateTimePicker_WorkTime_Tuesday_EndTime10;
        private DateTimePicker dateTimePicker_WorkTime_Friday_EndTime9;
        private Label label67;
        private DateTimePicker dateTimePicker_WorkTime_Thursday_StartTime10;
        private Label label68;
        private DateTimePicker dateTimePicker_WorkTime_Sunday_EndTime10;
        private CheckBox checkBox_WorkTime_Tuesday_Period10;
        private CheckBox checkBox_WorkTime_Monday_Period10;
        private DateTimePicker dateTimePicker_WorkTime_Wednesday_StartTime10;
        private Label label69;
        private DateTimePicker dateTimePicker_WorkTime_Saturday_EndTime9;
        private Label label70;
        private DateTimePicker dateTimePicker_WorkTime_Tuesday_StartTime10;
        private CheckBox checkBox_WorkTime_Sunday_Period10;
        private CheckBox checkBox_WorkTime_Wednesday_Period10;
        private DateTimePicker dateTimePicker_WorkTime_Monday_EndTime10;
        private CheckBox checkBox_WorkTime_Saturday_Period9;
        private DateTimePicker dateTimePicker_WorkTime_Friday_StartTime10;
        private Label label71;
        private DateTimePicker dateTimePicker_WorkTime_Thursday_EndTime9;
        private DateTimePicker dateTimePicker_WorkTime_Wednesday_EndTime10;
        private DateTimePicker dateTimePicker_WorkTime_Sunday_StartTime10;
        private DateTimePicker dateTimePicker_WorkTime_Saturday_StartTime9;
        private Label label72;
        private DateTimePicker dateTimePicker_WorkTime_Tuesday_EndTime9;
        private CheckBox checkBox_WorkTime_Friday_Period10;
        private CheckBox checkBox_WorkTime_Thursday_Period9;
        private Label label73;
        private Label label74;
        private DateTimePicker dateTimePicker_WorkTime_Friday_EndTime10;
        private CheckBox checkBox_WorkTime_Tuesday_Period9;
        private DateTimePicker dateTimePicker_WorkTime_Thursday_StartTime9;
        private DateTimePicker dateTimePicker_WorkTime_Sunday_EndTime9;
        private Label label75;
        private CheckBox checkBox_WorkTime_Sunday_Period9;
        private DateTimePicker dateTimePicker_WorkTime_Tuesday_StartTime9;
        private DateTimePicker dateTimePicker_WorkTime_Sunday_StartTime9;

        /// <summary>
        /// 协议列表
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList
        {
            // Null until button_Set_Click runs for the first time. After that it holds exactly one
            // entry, EEP2_MDVR_Y1_WORK_TIME_EXT, whose 490-byte value is rebuilt from the controls
            // on each click. The getter returns the dictionary reference itself, so a Set_Event
            // handler reads the block that was just built.
            get { return _idlist; }
        }

        /// <summary>
        /// 功能描述
        /// </summary>
        public string Caption
        {
            // Taken from the group box title at the time of reading, so it changes whenever that
            // title text changes.
            get { return groupBox_WorkTime.Text; }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 工作时间设置
        /// </summary>
        public WorkTime_V2()
        {
            // Must complete before SetID is called or the button is clicked, because the named
            // lookups need the grid controls to be present in panel_WorkTime.
            InitializeComponent();
        }

        /// <summary>
        /// 设置按钮
        /// </summary>
        public event EventHandler Set_Event;

        #region 获取数据

        /// <summary>
        /// 获取设置数据
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            // Only EEP2_MDVR_Y1_WORK_TIME_EXT is handled; for any other id the switch matches
            // nothing and the controls stay unchanged.
            switch (id)
            {
                case EEP2ID.EEP2_MDVR_Y1_WORK_TIME_EXT:

                    // Block layout is 7 days of 70 bytes each, with day 0 as Sunday, so data must
                    // hold at least 490 bytes. Each day holds 10 periods of 7 bytes: enabled flag,
                    // start hour, start minute, start second, end hour, end minute, end second.
                    for (int i = 0; i < 7; i++)
                    {
                        // Takes day i starting at byte i*70; for Tuesday, i = 2, the slice starts
                        // at offset 140. The inner loop reads indices up to 69 of this slice, so
                        // it must contain all 70 bytes.
                        var temp = DataProcessing.subBytes(data, i * 70, 70);
                        // Maps 0..6 to Sunday..Saturday, the same mapping button_Set_Click uses
                        // when writing, so a block that is read here and written back keeps its
                        // day order.
                        var weeks = GetWeeks(i);
                        // j runs 0..9 for periods 1..10, and period j starts at byte j*7 of the
                        // day slice, so period 10 takes bytes 63..69.
                        for (int j = 0; j < 10; j++)
                        {
                            // For i = 2 and j = 2 this composes checkBox_WorkTime_Tuesday_Period3.
                            // The period number is j + 1 because the controls are numbered from 1
                            // while the loop counts from 0.
                            var checkBox_WorkTime_period = (panel_WorkTime.Controls["checkBox_WorkTime_" + weeks + "_Period" + (j + 1)] as CheckBox);

                            // The start and end pickers use the same day and period suffix as the
                            // checkbox, so the three controls of one period are always looked up
                            // together.
                            var dateTimePicker_WorkTime_StartTime_period = (panel_WorkTime.Controls["dateTimePicker_WorkTime_" + weeks + "_StartTime" + (j + 1)] as DateTimePicker);

                            var dateTimePicker_WorkTime_EndTime_period = (panel_WorkTime.Controls["dateTimePicker_WorkTime_" + weeks + "_EndTime" + (j + 1)] as DateTimePicker);

                            // Byte j*7 is the enabled flag. Convert.ToBoolean treats any nonzero
                            // byte as true, so a stored 2 also checks the box, although writing it
                            // back produces 1.
                            checkBox_WorkTime_period.Checked = Convert.ToBoolean(temp[j * 7]);
                            // Only the time of day matters, so today's date is used just to build
                            // a valid DateTime. For period 3 of Tuesday, bytes 15, 16 and 17 of
                            // the slice give hour, minute and second. An hour above 23, or a
                            // minute or second above 59, makes the constructor throw
                            // ArgumentOutOfRangeException. Controls already set by earlier
                            // iterations keep their new values.
                            dateTimePicker_WorkTime_StartTime_period.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, temp[j * 7 + 1], temp[j * 7 + 2], temp[j * 7 + 3]);
                            // The end time comes from bytes j*7+4 to j*7+6. Nothing here compares
                            // it with the start time, so a period whose end is earlier than its
                            // start is shown exactly as stored.
                            dateTimePicker_WorkTime_EndTime_period.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, temp[j * 7 + 4], temp[j * 7 + 5], temp[j * 7 + 6]);
                        }
                    }
                    break;
            }
        }



        #endregion

        #region 按钮事件

        #region 设置按钮1

        /// <summary>
        /// 设置按钮
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            // A new dictionary replaces the previous one on every click, so IDList never carries
            // entries left over from an earlier click.
            _idlist = new Dictionary<EEP2ID, byte[]>();
            // Collects bytes in exactly the order SetID reads them: day by day from Sunday, then
            // period by period, 7 bytes each. The list ends at 7 × 10 × 7 = 490 bytes.
            List<byte> LowTemp = new List<byte>();
            // Days must stay the outer loop in Sunday-first order, because SetID takes day i at
            // offset i*70. Swapping the two loops would interleave the days and shift every
            // record.
            for (int i = 0; i < 7; i++)
            {
                var weeks = GetWeeks(i);
                for (int j = 0; j < 10; j++)
                {
                    // Uses the same name composition as SetID. A missing control gives null here,
                    // and the Checked read below then throws before the dictionary is filled or
                    // the event is raised.
                    var checkBox_WorkTime_period = (panel_WorkTime.Controls["checkBox_WorkTime_" + weeks + "_Period" + (j + 1)] as CheckBox);

                    var dateTimePicker_WorkTime_StartTime_period = (panel_WorkTime.Controls["dateTimePicker_WorkTime_" + weeks + "_StartTime" + (j + 1)] as DateTimePicker);

                    var dateTimePicker_WorkTime_EndTime_period = (panel_WorkTime.Controls["dateTimePicker_WorkTime_" + weeks + "_EndTime" + (j + 1)] as DateTimePicker);

                    // Convert.ToByte on a bool writes 1 for checked and 0 for unchecked.
                    LowTemp.Add(Convert.ToByte(checkBox_WorkTime_period.Checked));
                    // Hour, Minute and Second stay within 0..23 and 0..59, so the byte casts never
                    // truncate. A start of 08:30:00 adds 8, 30 and 0, and the date part of the
                    // picker is dropped.
                    LowTemp.Add((byte)dateTimePicker_WorkTime_StartTime_period.Value.Hour);
                    LowTemp.Add((byte)dateTimePicker_WorkTime_StartTime_period.Value.Minute);
                    LowTemp.Add((byte)dateTimePicker_WorkTime_StartTime_period.Value.Second);
                    // The end time follows the start time inside the same 7-byte record, matching
                    // offsets j*7+4 to j*7+6 in SetID.
                    LowTemp.Add((byte)dateTimePicker_WorkTime_EndTime_period.Value.Hour);
                    LowTemp.Add((byte)dateTimePicker_WorkTime_EndTime_period.Value.Minute);
                    LowTemp.Add((byte)dateTimePicker_WorkTime_EndTime_period.Value.Second);
                }
            }


            // The whole 490-byte block goes under this single key; no per-day entries are created.
            _idlist.Add(EEP2ID.EEP2_MDVR_Y1_WORK_TIME_EXT, LowTemp.ToArray());

            // Raised only after IDList is filled, so handlers can read the new block from it.
            // Invoke is called directly on the event, so a handler must be attached to Set_Event
            // before the button is clicked; with none attached this line throws
            // NullReferenceException.
            Set_Event.Invoke(this, e);
        }

        #endregion


        #endregion

        /// <summary>
        /// Turns a day index into the word used in control names, from 0 as Sunday through 6 as
        /// Saturday. Both callers pass only 0..6, which are the only indices the switch maps.
        /// </summary>
        private string GetWeeks(int i)
        {
            string weeks = "";
            switch (i)
            {
                case 0:
                    weeks = "Sunday";
                    break;
                case 1:
                    weeks = "Monday";
                    break;
                case 2:
                    weeks = "Tuesday";
                    break;
                case 3:
                    weeks = "Wednesday";
                    break;
                case 4:
                    weeks = "Thursday";
                    break;
                case 5:
                    weeks = "Friday";
                    break;
                case 6:
                    weeks = "Saturday";
                    break;
            }
            return weeks;
        }

        /// <summary>
        /// Disposes the designer container only when called through Dispose rather than from a
        /// finalizer, and only if it was created. base.Dispose then releases the control itself
        /// together with its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
