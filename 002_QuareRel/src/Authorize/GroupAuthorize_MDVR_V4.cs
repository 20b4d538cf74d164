/*
 * Builds and edits a grid of per-event authorization rows. SetID is fed id/data pairs: ids in two
 * event ranges each add a checkbox to the left label column and an Authorize_MDVR_V4 row to the
 * main table, the three SMS number ids fill the phone text boxes, and every other id goes to
 * ClsAuthorize. The header checkboxes and the record-delay spinner copy their value to the control
 * with the same Name in every row. An event's checkbox ticks the usable checkboxes of its own row.
 * The Set button gathers all rows, phone numbers and ClsAuthorize values into _idlist and raises
 * Set_Event. Scroll and wheel handlers keep the header and label tables lined up with the main
 * table.
 */
using QuareRel.Class;
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace QuareRel.Authorize
{
    public partial class GroupAuthorize_MDVR_V4 : UserControl, IUserControlMM
    {
        /// <summary>
        /// Counts the event rows added by SetID; only its parity is used, to shade every second
        /// row.
        /// </summary>
        private int rowCount = 0;
        /// <summary>
        /// Replaced with a new dictionary on each Set click, so IDList returns the values from the
        /// latest click.
        /// </summary>
        Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        private bool isFirstID = false;

        /// <summary>
        /// Invoked without a null check at the end of button_Set_Click, so it must have a
        /// subscriber before Set is clicked.
        /// </summary>
        public event EventHandler Set_Event;
        public GroupAuthorize_MDVR_V4()
        {
            InitializeComponent();
        }
        #region UserControlMM接口
        public string Caption
        {
            get
            {
                return groupBox_Authorize.Text;
            }
        }

        public Dictionary<EEP2ID, byte[]> IDList
        {
            get
            {
                return _idlist;
            }
        }

        /// <summary>
        /// The first event id seen while SystemSetting.sys_needInitEventList is true clears the
        /// tables, then each event id adds one row. Calls for the same event id are not merged, so
        /// each one adds a row.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            // Because && binds tighter than ||, this accepts ids 18433–19199 or 33280–33310.
            if ((int)id > 18432 && (int)id < 19200 || (int)id >= 33280 && (int)id < 33311)
            {
                if (SystemSetting.sys_needInitEventList)
                {
                    InitControl();
                }

                EventCheck ec = new EventCheck();
                string name = ClsAuthorize.GetEventName_MDVR(id);
                ec.checkBox_Event.Text = name;
                // The offset is reduced by one above 512 before it picks a tooltip. For example,
                // id 18945 gives i = 513, which is passed as 512. Every id in the second range is
                // also past 512 and is shifted the same way.
                int i = (int)id - 18432;
                ClsAuthorize.SetToolTips_Event(toolTip_Authorize, ec.checkBox_Event, i > 512 ? i - 1 : i);

                ec.checkBox_Event.CheckedChanged += new EventHandler(EventCheck_CheckedChanged);
                ec.Tag = id;

                // Each event adds a fixed 31-pixel row in both tables, so a label and its
                // authorization row stay the same height.
                tableLayoutPanel_EventLabel.RowStyles.Insert(1, new RowStyle(SizeType.Absolute, 31f));
                tableLayoutPanel_EventLabel.Controls.Add(ec);
                tableLayoutPanel_EventLabel.SetColumnSpan(ec, 1);

                Authorize_MDVR_V4 auth = new Authorize_MDVR_V4();
                // The Tag holds the id. EventCheck_CheckedChanged uses it to find the row for a
                // label, and button_Set_Click uses it as the row's key in _idlist.
                auth.Name += id;
                auth.Tag = id;
                auth.Set(data);

                ClsAuthorize.SetButtonVisible_MDVR(id, auth.button_SetPara);


                tableLayoutPanel_Authorize.RowStyles.Insert(0, new RowStyle(SizeType.Absolute, 31f));
                tableLayoutPanel_Authorize.Controls.Add(auth);
                tableLayoutPanel_Authorize.SetColumnSpan(auth, 31);

                auth.Margin = new Padding(0, 0, 0, 0);

                // Moves this control to the front of a parent FlowLayoutPanel whenever an event
                // row is added.
                if (this.Parent as FlowLayoutPanel != null)
                {
                    (this.Parent as FlowLayoutPanel).Controls.SetChildIndex(this, 0);
                }

                rowCount++;

                // The 2nd, 4th and later rows get a WhiteSmoke background on both the label and
                // the row.
                if (rowCount % 2 == 0)
                {
                    auth.BackColor = Color.WhiteSmoke;
                    ec.BackColor = Color.WhiteSmoke;
                }

                ClsAuthorize.AddEventNum_Name((ushort)id, name);
            }
            else if (id == EEP2ID.EEP2_SMS_NO1)
            {
                // The Tag keeps the received byte length. button_Set_Click uses a non-null Tag to
                // decide the number was received, and pads the edited number back to this length.
                textBox_Phone1.Tag = data.Length;
                textBox_Phone1.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
            }
            else if (id == EEP2ID.EEP2_SMS_NO2)
            {
                textBox_Phone2.Tag = data.Length;
                textBox_Phone2.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
            }
            else if (id == EEP2ID.EEP2_SMS_NO3)
            {
                textBox_Phone3.Tag = data.Length;
                textBox_Phone3.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
            }
            else
            {
                // Any id not handled above is passed to ClsAuthorize, which looks for it in the
                // row table and stores the parameter.
                ClsAuthorize.MatchIDToFind_MDVR(tableLayoutPanel_Authorize, id);
                ClsAuthorize.SetAuthorizePara(id, data, devicetype);
            }
        }
        #endregion

        #region 方法
        /// <summary>
        /// Copies an event label's checked state to every visible, enabled checkbox in the row
        /// whose Tag holds the same id.
        /// </summary>
        private void EventCheck_CheckedChanged(object sender, EventArgs e)
        {

            bool isChecked = (sender as CheckBox).Checked;
            EventCheck ec = (sender as Control).Parent as EventCheck;
            foreach (Control con in tableLayoutPanel_Authorize.Controls)
            {
                Authorize_MDVR_V4 auth = con as Authorize_MDVR_V4;
                // Every child of tableLayoutPanel_Authorize must be an Authorize_MDVR_V4, because
                // auth is used without a null check.
                if ((EEP2ID)auth.Tag == (EEP2ID)ec.Tag)
                {
                    foreach (Control item in auth.tableLayoutPanel_Row.Controls)
                    {
                        // Matching on the exact type name leaves out controls that derive from
                        // CheckBox.
                        if (item.GetType().Name == "CheckBox")
                        {
                            if (item.Visible && item.Enabled)
                            {
                                (item as CheckBox).Checked = isChecked;
                            }
                        }
                    }
                    // Ids are assumed to be unique, so the search stops at the first matching row.
                    break;
                }
            }
        }

        /// <summary>
        /// Clearing the flag first means this runs only once until something sets it again. Both
        /// tables are emptied down to one default row, their heights are reset to 486 and 507, and
        /// the header controls are enabled from the SystemSetting flags.
        /// </summary>
        private void InitControl()
        {
            SystemSetting.sys_needInitEventList = false;
            SystemSetting.sys_Dic_EventNumName = new Dictionary<int, string>();
            tableLayoutPanel_EventLabel.Controls.Clear();
            tableLayoutPanel_EventLabel.RowStyles.Clear();
            tableLayoutPanel_EventLabel.RowStyles.Add(new RowStyle()); //第1行
            tableLayoutPanel_Authorize.Controls.Clear();
            tableLayoutPanel_Authorize.RowStyles.Clear();
            tableLayoutPanel_Authorize.RowStyles.Add(new RowStyle()); //第1行
            tableLayoutPanel_EventLabel.RowCount = 0;
            tableLayoutPanel_EventLabel.Size = new Size(tableLayoutPanel_EventLabel.Size.Width, 486);
            tableLayoutPanel_Authorize.RowCount = 0;
            tableLayoutPanel_Authorize.Size = new Size(tableLayoutPanel_Authorize.Size.Width, 507);

            checkBox_GPRS.Enabled = SystemSetting.sys_AuthorizeMDVR_GPRS;
            checkBox_FTP.Enabled = SystemSetting.sys_AuthorizeMDVR_FTP;
            checkBox_Log.Enabled = SystemSetting.sys_AuthorizeMDVR_LOG;
            checkBox_Tip.Enabled = SystemSetting.sys_AuthorizeMDVR_TIP;
            checkBox_AlarmOutput1.Enabled = SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
            checkBox_AlarmOutput2.Enabled = SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
            checkBox_AlarmOutput3.Enabled = SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
            panel_Record_Delay.Enabled = SystemSetting.sys_AuthorizeMDVR_RECORD;
            checkBox_Ch1_Video.Enabled = SystemSetting.sys_AuthorizeMDVR_RECORD;
            checkBox_Ch2_Video.Enabled = SystemSetting.sys_AuthorizeMDVR_RECORD;
            // A camera type of 0 lets the snapshot, polling and info boxes follow their flags. Any
            // other type disables them for that channel.
            if (SystemSetting.sys_Channel1CameraType == 0)
            {
                checkBox_Ch1_Shoot.Enabled = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
                checkBox_Ch1_Patrol.Enabled = SystemSetting.sys_AuthorizeMDVR_POLLING;
                checkBox_Ch1_Alarm.Enabled = SystemSetting.sys_AuthorizeMDVR_SHOWINFO;
            }
            else
            {
                checkBox_Ch1_Shoot.Enabled = false;
                checkBox_Ch1_Patrol.Enabled = false;
                checkBox_Ch1_Alarm.Enabled = false;
            }

            if (SystemSetting.sys_Channel2CameraType == 0)
            {
                checkBox_Ch2_Shoot.Enabled = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
                checkBox_Ch2_Patrol.Enabled = SystemSetting.sys_AuthorizeMDVR_POLLING;
                checkBox_Ch2_Alarm.Enabled = SystemSetting.sys_AuthorizeMDVR_SHOWINFO;
            }
            else
            {
                checkBox_Ch2_Shoot.Enabled = false;
                checkBox_Ch2_Patrol.Enabled = false;
                checkBox_Ch2_Alarm.Enabled = false;
            }

            // A value of -1 skips this limit. For example, a value of 2 disables only
            // AlarmOutput3, and 0 disables all three.
            if (SystemSetting.sys_MDVRoutput_number != -1)
            {
                if (SystemSetting.sys_MDVRoutput_number < 1)
                    checkBox_AlarmOutput1.Enabled = false;
                if (SystemSetting.sys_MDVRoutput_number < 2)
                    checkBox_AlarmOutput2.Enabled = false;
                if (SystemSetting.sys_MDVRoutput_number < 3)
                    checkBox_AlarmOutput3.Enabled = false;
            }

            // A value of 0 skips this limit. A value of 1 disables all channel 2 boxes, and a
            // negative value disables both channels.
            if (SystemSetting.sys_MDVRChannel_number != 0)
            {
                if (SystemSetting.sys_MDVRChannel_number < 1)
                {
                    checkBox_Ch1_Video.Enabled = false;
                    checkBox_Ch1_Shoot.Enabled = false;
                    checkBox_Ch1_Patrol.Enabled = false;
                    checkBox_Ch1_Alarm.Enabled = false;
                }
                if (SystemSetting.sys_MDVRChannel_number < 2)
                {
                    checkBox_Ch2_Video.Enabled = false;
                    checkBox_Ch2_Shoot.Enabled = false;
                    checkBox_Ch2_Patrol.Enabled = false;
                    checkBox_Ch2_Alarm.Enabled = false;
                }
            }

            // Runs after the Enabled settings above, on both the row table and the header table.
            DataProcessing.HideTable(tableLayoutPanel_Authorize); //将授权参数界面各checkbox消隐
            DataProcessing.HideTable(tableLayoutPanel_AuthorizeHead); //将授权表头头各checkbox消隐


            ClsAuthorize.SetToolTips(toolTip_Authorize,
                label_EventHead, label_SMSHeader, label_Setting,
                textBox_Phone1, checkBox_SMSPhone1, checkBox_CallPhone1,
                checkBox_GPRS, null, null, checkBox_FTP, checkBox_Log,
                label_AlarmOutput, label_Record_Delay,
                new[] { checkBox_Ch1_Video, checkBox_Ch2_Video },
                new[] { checkBox_Ch1_Shoot, checkBox_Ch2_Shoot },
                new[] { checkBox_Ch1_Patrol, checkBox_Ch2_Patrol },
                new[] { checkBox_Ch1_Alarm, checkBox_Ch2_Alarm });


        }

        /// <summary>
        /// A false flag puts the box in the Indeterminate state, and a true flag leaves it
        /// Unchecked.
        /// </summary>
        private void SetCheckState(CheckBox checkBox, bool sys)
        {
            if (!sys)
                checkBox.CheckState = CheckState.Indeterminate;
            else
                checkBox.CheckState = CheckState.Unchecked;
        }
        #endregion

        /// <summary>
        /// Horizontal scrolling lines up the header table with the main table, and vertical
        /// scrolling lines up the event label column.
        /// </summary>
        private void panel_tableAuthorizePanel_Scroll(object sender, ScrollEventArgs e)
        {
            if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
            {
                tableLayoutPanel_AuthorizeHead.Left = tableLayoutPanel_Authorize.Left;
            }
            else if (e.ScrollOrientation == ScrollOrientation.VerticalScroll)
            {
                tableLayoutPanel_EventLabel.Top = tableLayoutPanel_Authorize.Top;
            }
        }

        /// <summary>
        /// The order is ClsAuthorize phase 0 values, then one entry per row, then the phone
        /// numbers, then ClsAuthorize phase 1. Dictionary.Add throws on a duplicate key, so every
        /// id may appear only once across these steps.
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {


            _idlist = new Dictionary<EEP2ID, byte[]>();

            ClsAuthorize.GetAuthorizePara(0, _idlist);
            foreach (Control con in tableLayoutPanel_Authorize.Controls)
            {
                Authorize_MDVR_V4 auth = con as Authorize_MDVR_V4;
                _idlist.Add((EEP2ID)auth.Tag, auth.Get());
            }


            // A null Tag means SetID never received this number, so it is left out of _idlist.
            if (textBox_Phone1.Tag != null)
            {
                // A rejected number ends the click without raising Set_Event. _idlist keeps
                // whatever was added before this point.
                if (MatchText(textBox_Phone1))
                {
                    List<byte> data1 = new List<byte>();

                    data1.AddRange(Encoding.ASCII.GetBytes(textBox_Phone1.Text));

                    // Pads with zeros up to the received length. For example, a Tag of 16 and text
                    // "12345" give 5 ASCII bytes plus 11 zero bytes. Text longer than the Tag is
                    // not cut.
                    while (data1.Count < (int)(textBox_Phone1.Tag))
                    {
                        data1.Add(0);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO1, data1.ToArray());
                }
                else
                    return;    //输入有错时 按set无效
            }
            if (textBox_Phone2.Tag != null)
            {
                if (MatchText(textBox_Phone2))
                {
                    List<byte> data2 = new List<byte>();

                    data2.AddRange(Encoding.ASCII.GetBytes(textBox_Phone2.Text));

                    while (data2.Count < (int)(textBox_Phone2.Tag))
                    {
                        data2.Add(0);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO2, data2.ToArray());
                }
                else return;

            }
            if (textBox_Phone3.Tag != null)
            {
                if (MatchText(textBox_Phone3))
                {
                    List<byte> data3 = new List<byte>();

                    data3.AddRange(Encoding.ASCII.GetBytes(textBox_Phone3.Text));

                    while (data3.Count < (int)(textBox_Phone3.Tag))
                    {
                        data3.Add(0);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO3, data3.ToArray());
                }
                else
                    return;
            }

            ClsAuthorize.GetAuthorizePara(1, _idlist);

            Set_Event(this, e);
        }

        /// <summary>
        /// Empty or whitespace-only text passes. Any other text must contain only digits and '+',
        /// so "+8613" passes, while "12 34" shows the warning and returns false.
        /// </summary>
        private bool MatchText(TextBox tb)
        {
            if (!string.IsNullOrEmpty(tb.Text.Trim()))
            {
                Match match1 = Regex.Match(tb.Text, @"^[0-9+]+$");
                if (!match1.Success)
                {
                    MessageBox.Show(MessageHelp.PhoneNumberError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Attaches the wheel handler to the scroll panel when the control loads.
        /// </summary>
        private void GroupAuthorize_MDVR_V4_Load(object sender, EventArgs e)
        {
            panel_tableAuthorizePanel.MouseWheel += new MouseEventHandler(PanelMouseWheel);
        }
        /// <summary>
        /// Realigns the event label column after a wheel scroll of the main panel.
        /// </summary>
        private void PanelMouseWheel(object sender, MouseEventArgs e)
        {
            tableLayoutPanel_EventLabel.Top = tableLayoutPanel_Authorize.Top;
        }

        /// <summary>
        /// Header checkboxes share their Name with the row checkboxes. In each row, the first
        /// visible, enabled control with that Name takes the header's state.
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox sendCheckBox = sender as CheckBox;
            foreach (Control con in tableLayoutPanel_Authorize.Controls)
            {
                Authorize_MDVR_V4 auth = con as Authorize_MDVR_V4;
                foreach (Control item in auth.tableLayoutPanel_Row.Controls)
                {
                    if (item.Name == sendCheckBox.Name && item.Visible && item.Enabled)
                    {
                        (item as CheckBox).Checked = sendCheckBox.Checked;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Copies the spinner value, from 0 to 65535, to the same-named usable spinner in each row.
        /// </summary>
        private void numericUpDown_RecordDelay_ValueChanged(object sender, EventArgs e)
        {
            foreach (Control con in tableLayoutPanel_Authorize.Controls)
            {

                Authorize_MDVR_V4 auth = con as Authorize_MDVR_V4;
                foreach (Control item in auth.tableLayoutPanel_Row.Controls)
                {
                    if (item.Name == numericUpDown_RecordDelay.Name && item.Visible && item.Enabled)
                    {
                        (item as NumericUpDown).Value = numericUpDown_RecordDelay.Value;
                        break;
                    }
                }
            }
        }
    }
}
