/*
 * Builds and runs the authorization grid for MDVR terminals. Callers feed it one ID/data pair at a
 * time through SetID. IDs in the event ranges add a row: an EventCheck label in the left table and
 * an Authorize_MDVR_V3 row in the right table. The three SMS IDs fill the phone text boxes, and
 * every other ID is passed on to ClsAuthorize. Header check boxes, the record-delay spinner and
 * each row's event check box copy their value into the matching controls of the rows.
 * button_Set_Click gathers everything into IDList and raises Set_Event. The control relies on
 * shared SystemSetting flags, and InitControl runs before the first event row when
 * sys_needInitEventList is set.
 */
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using QuareRel.Class;

namespace QuareRel.Authorize
{
    /// <summary>
    /// MDVR终端的授权设置页面
    /// </summary>
    public partial class GroupAuthorize_MDVR_V3 : UserControl, IUserControlMM
    {
        #region 属性、成员变量
        /// <summary>
        /// GroupBox的标题
        /// </summary>
        public string Caption
        {
            // Exposes the group box title so a host can label this page.
            get { return groupBox_Authorize.Text; }
        }
       
        /// <summary>
        /// Counts the event rows added by SetID. Only its parity is used, to shade every second
        /// row.
        /// </summary>
        private int rowCount = 0;
        /// <summary>
        /// Replaced with a fresh dictionary on every Set click, so IDList only holds what the last
        /// click collected.
        /// </summary>
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        private bool isFirstID = false;
        /// <summary>
        /// 授权IDList
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList
        {
            // Returns the live dictionary, which is rebuilt on each Set click. Handlers of
            // Set_Event read the click's result through it.
            get { return _idlist; }
        }
        /// <summary>
        /// 设置ID
        /// </summary>
        /// <param name="id"></param>
        /// <param name="data"></param>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            // The event IDs are 0x4801–0x4AFF and 0x8200–0x821E. Each one adds a label row and an
            // authorization row, and no existing row is updated.
            if (((int)id > 0x4800 && (int)id < 0x4B00) || ((int)id >= 0x8200 && (int)id < 0x821F))
            {

                // The first event of a new load clears both tables. InitControl resets the flag,
                // so later events in the same batch append rows instead of wiping them.
                if (SystemSetting.sys_needInitEventList)
                    InitControl();
                EventCheck ec = new EventCheck();
                string name = ClsAuthorize.GetEventName_MDVR(id);
                ec.checkBox_Event.Text = name;
                // Turns the ID into the index passed for the tooltip. For example, 0x4805 gives 5.
                // 0x4A01 gives 0x201, which is above 0x200, so 0x200 is passed. 0x8200 gives
                // 0x3A00, so 0x39FF is passed.
                int event_id = (int)id - 0x4800;
                ClsAuthorize.SetToolTips_Event(toolTip_Authorize, ec.checkBox_Event, event_id > 0x200 ? event_id - 1 : event_id);
                ec.checkBox_Event.CheckedChanged += EventCheck_CheckedChanged;
                ec.Tag = id;
                // Each event adds a fixed 31-pixel row style to both tables. This keeps the label
                // column and the authorization rows at the same height so they line up.
                tableLayoutPanel_EventLabel.RowStyles.Insert(1, new RowStyle(SizeType.Absolute, 31));
                tableLayoutPanel_EventLabel.Controls.Add(ec);
                tableLayoutPanel_EventLabel.SetColumnSpan(ec, 1);

                // The Tag holds the event ID and must match the EventCheck's Tag.
                // EventCheck_CheckedChanged and button_Set_Click rely on it to find the row and to
                // key its data.
                Authorize_MDVR_V3 ath = new Authorize_MDVR_V3();
                ath.Name += id.ToString();
                ath.Tag = id;
                ath.Set(data);
                ClsAuthorize.SetButtonVisible_MDVR(id, ath.button_SetPara);

                tableLayoutPanel_Authorize.RowStyles.Insert(0, new RowStyle(SizeType.Absolute, 31));

                tableLayoutPanel_Authorize.Controls.Add(ath);
                // Spans the row across the table's 31 columns so one row control fills the whole
                // line.
                tableLayoutPanel_Authorize.SetColumnSpan(ath, 31);
                ath.Margin = new Padding(0, 0, 0, 0);
                //控制Panel顺序
                FlowLayoutPanel flp_Parent = this.Parent as FlowLayoutPanel;
                // When the host is a FlowLayoutPanel, this control moves to the first position
                // each time an event row is added.
                if (flp_Parent != null)
                {
                    flp_Parent.Controls.SetChildIndex(this, 0);
                }
                //奇数行背景设置 （先添加的是偶数行）
                rowCount++;
                // After the increment, the first row has a count of 1 and keeps its default
                // colour. The second row has a count of 2 and gets WhiteSmoke, and so on
                // alternately.
                if (rowCount % 2 == 0)
                {
                    ath.BackColor = Color.WhiteSmoke;
                    ec.BackColor = Color.WhiteSmoke;
                }

                // Records the event number and name with ClsAuthorize. Every ID in the accepted
                // ranges fits in 16 bits.
                ClsAuthorize.AddEventNum_Name((UInt16)id, name);
            }
            else if (id == EEP2ID.EEP2_SMS_NO1)
            {
                // The Tag keeps the received byte length so button_Set_Click can pad the number
                // back to that size. If this ID never arrives, the Tag stays null and the number
                // is not sent back.
                textBox_Phone1.Tag = data.Length;
                textBox_Phone1.Text = QuareRel.Class.DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
            }
            else if (id == EEP2ID.EEP2_SMS_NO2)
            {
                textBox_Phone2.Tag = data.Length;
                textBox_Phone2.Text = QuareRel.Class.DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
            }
            else if (id == EEP2ID.EEP2_SMS_NO3)
            {
                textBox_Phone3.Tag = data.Length;
                textBox_Phone3.Text = QuareRel.Class.DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
            }
            else
            {
                // Any other ID is handed to ClsAuthorize together with the authorization table,
                // and this control keeps no copy of it.
                ClsAuthorize.MatchIDToFind_MDVR(tableLayoutPanel_Authorize, id);
                ClsAuthorize.SetAuthorizePara(id, data, devicetype);
            }

        }
        
        /// <summary>
        /// 设置按钮事件
        /// </summary>
        public event EventHandler Set_Event;
        private void EventCheck_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking or clearing an event's label check box sets every visible, enabled CheckBox
            // in that event's row to the same state.
            bool _state = (sender as CheckBox).Checked;
            EventCheck eventcheck = ((sender as Control).Parent) as EventCheck;
            foreach (Control item in tableLayoutPanel_Authorize.Controls)
            {
                Authorize_MDVR_V3 a_c = item as Authorize_MDVR_V3;

                // Both Tags are EEP2ID values set in SetID. The search stops at the first row with
                // an equal ID.
                if ((EEP2ID)a_c.Tag == (EEP2ID)(eventcheck.Tag))
                {
                    foreach (Control sub in a_c.tableLayoutPanel_Row.Controls)
                    {
                        // The match is on the exact type name, so only plain CheckBox controls in
                        // the row are changed.
                        if (sub.GetType().Name == "CheckBox")
                        {
                            if (sub.Visible && sub.Enabled)
                            {
                                (sub as CheckBox).Checked = _state;
                            }
                        }
                    }
                    break;
                }
            }
        }
        #endregion
        #region 构造函数
        /// <summary>
        /// 实例化
        /// </summary>
        public GroupAuthorize_MDVR_V3()
        {
            InitializeComponent();

        }
        #endregion

        #region 私有函数
        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            // Clears the flag first so that SetID calls only this once per load. It also resets
            // the global event-name dictionary that AddEventNum_Name fills.
            SystemSetting.sys_needInitEventList = false;
            SystemSetting.sys_Dic_EventNumName = new Dictionary<int, string>();
            // Both tables go back to zero rows with one default row style and a fixed height. The
            // 31-pixel rows added later then build up from an empty table.
            tableLayoutPanel_EventLabel.Controls.Clear();
            tableLayoutPanel_EventLabel.RowStyles.Clear();
            tableLayoutPanel_EventLabel.RowStyles.Add(new RowStyle());
            tableLayoutPanel_Authorize.Controls.Clear();
            tableLayoutPanel_Authorize.RowStyles.Clear();
            tableLayoutPanel_Authorize.RowStyles.Add(new RowStyle());
            tableLayoutPanel_EventLabel.RowCount = 0;
            tableLayoutPanel_EventLabel.Size = new Size(tableLayoutPanel_EventLabel.Size.Width, 486);
            tableLayoutPanel_Authorize.RowCount = 0;
            tableLayoutPanel_Authorize.Size = new Size(tableLayoutPanel_Authorize.Size.Width, 507);

            // Header controls are enabled only for features that the system settings allow.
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
            checkBox_Ch3_Video.Enabled = SystemSetting.sys_AuthorizeMDVR_RECORD;
            checkBox_Ch4_Video.Enabled = SystemSetting.sys_AuthorizeMDVR_RECORD;
            checkBox_Ch5_Video.Enabled = SystemSetting.sys_AuthorizeMDVR_RECORD;

            // A camera type of 0 lets the snapshot, polling and alarm boxes for channel 1 follow
            // the global flags. Any other type disables those three boxes and leaves the video box
            // alone. Channels 2 to 5 below follow the same rule.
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
            if (SystemSetting.sys_Channel3CameraType == 0)
            {
                checkBox_Ch3_Shoot.Enabled = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
                checkBox_Ch3_Patrol.Enabled = SystemSetting.sys_AuthorizeMDVR_POLLING;
                checkBox_Ch3_Alarm.Enabled = SystemSetting.sys_AuthorizeMDVR_SHOWINFO;
            }
            else
            {
                checkBox_Ch3_Shoot.Enabled = false;
                checkBox_Ch3_Patrol.Enabled = false;
                checkBox_Ch3_Alarm.Enabled = false;
            }
            if (SystemSetting.sys_Channel4CameraType == 0)
            {
                checkBox_Ch4_Shoot.Enabled = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
                checkBox_Ch4_Patrol.Enabled = SystemSetting.sys_AuthorizeMDVR_POLLING;
                checkBox_Ch4_Alarm.Enabled = SystemSetting.sys_AuthorizeMDVR_SHOWINFO;
            }
            else
            {
                checkBox_Ch4_Shoot.Enabled = false;
                checkBox_Ch4_Patrol.Enabled = false;
                checkBox_Ch4_Alarm.Enabled = false;
            }
            if (SystemSetting.sys_Channel5CameraType == 0)
            {
                checkBox_Ch5_Shoot.Enabled = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
                checkBox_Ch5_Patrol.Enabled = SystemSetting.sys_AuthorizeMDVR_POLLING;
                checkBox_Ch5_Alarm.Enabled = SystemSetting.sys_AuthorizeMDVR_SHOWINFO;
            }
            else
            {
                checkBox_Ch5_Shoot.Enabled = false;
                checkBox_Ch5_Patrol.Enabled = false;
                checkBox_Ch5_Alarm.Enabled = false;
            }
            // A value of -1 means there is no output limit. Otherwise outputs above the count are
            // disabled: 2 disables only output 3, and 0 disables all three. This step can only
            // disable a box, never enable it.
            if (SystemSetting.sys_MDVRoutput_number != -1)
            {
                if (SystemSetting.sys_MDVRoutput_number < 1)
                    checkBox_AlarmOutput1.Enabled = false;
                if (SystemSetting.sys_MDVRoutput_number < 2)
                    checkBox_AlarmOutput2.Enabled = false;
                if (SystemSetting.sys_MDVRoutput_number < 3)
                    checkBox_AlarmOutput3.Enabled = false;
            }
            // A value of 0 means there is no channel limit. Otherwise all four boxes of each
            // channel above the count are disabled. For example, 3 disables channels 4 and 5.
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
                if (SystemSetting.sys_MDVRChannel_number < 3)
                {
                    checkBox_Ch3_Video.Enabled = false;
                    checkBox_Ch3_Shoot.Enabled = false;
                    checkBox_Ch3_Patrol.Enabled = false;
                    checkBox_Ch3_Alarm.Enabled = false;
                }
                if (SystemSetting.sys_MDVRChannel_number < 4)
                {
                    checkBox_Ch4_Video.Enabled = false;
                    checkBox_Ch4_Shoot.Enabled = false;
                    checkBox_Ch4_Patrol.Enabled = false;
                    checkBox_Ch4_Alarm.Enabled = false;
                }
                if (SystemSetting.sys_MDVRChannel_number < 5)
                {
                    checkBox_Ch5_Video.Enabled = false;
                    checkBox_Ch5_Shoot.Enabled = false;
                    checkBox_Ch5_Patrol.Enabled = false;
                    checkBox_Ch5_Alarm.Enabled = false;
                }
            }

            //全空的ROW或COL隐藏
            DataProcessing.HideTable(tableLayoutPanel_Authorize);
            DataProcessing.HideTable(tableLayoutPanel_AuthorizeHead);
            // Attaches the tooltips to the header controls. The two null arguments leave those
            // tooltip slots without a control.
            ClsAuthorize.SetToolTips(toolTip_Authorize, label_EventHead, label_SMSHeader, label_Setting, textBox_Phone1, checkBox_SMSPhone1, checkBox_CallPhone1, checkBox_GPRS, null, null, checkBox_FTP, checkBox_Log, label_AlarmOutput, label_Record_Delay
            , new CheckBox[] { checkBox_Ch1_Video, checkBox_Ch2_Video, checkBox_Ch3_Video, checkBox_Ch4_Video, checkBox_Ch5_Video }
            , new CheckBox[] { checkBox_Ch1_Shoot, checkBox_Ch2_Shoot, checkBox_Ch3_Shoot, checkBox_Ch4_Shoot, checkBox_Ch5_Shoot }
            , new CheckBox[] { checkBox_Ch1_Patrol, checkBox_Ch2_Patrol, checkBox_Ch3_Patrol, checkBox_Ch4_Patrol, checkBox_Ch5_Patrol }
            , new CheckBox[] { checkBox_Ch1_Alarm, checkBox_Ch2_Alarm, checkBox_Ch3_Alarm, checkBox_Ch4_Alarm, checkBox_Ch5_Alarm });
        }
        /// <summary>
        /// 指定系统设置是否支持该功能
        /// </summary>
        /// <param name="checkBox">控件</param>
        /// <param name="sys">系统设置</param>
        private void SetCheckState(CheckBox checkBox, bool sys)
        {
            if (!sys)
                checkBox.CheckState = CheckState.Indeterminate;
            else
                checkBox.CheckState = CheckState.Unchecked;
        }
        #endregion
        #region 页面事件

        private void panel_tableAuthorizePanel_Scroll(object sender, ScrollEventArgs e)
        {
            // Keeps the header table lined up horizontally, and the event-label table lined up
            // vertically, with the scrolled authorization table.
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
        /// 设置按钮
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">参数</param>
        public void button_Set_Click(object sender, EventArgs e)
        {
            // The order of collection is: ClsAuthorize's stage 0, the event rows, the phone
            // numbers, then stage 1. Each ID may appear only once, because Dictionary.Add throws
            // on a duplicate key.
            _idlist = new Dictionary<EEP2ID, byte[]>();
            ClsAuthorize.GetAuthorizePara(0, _idlist);
            foreach (Control c in tableLayoutPanel_Authorize.Controls)
            {
                Authorize_MDVR_V3 ath = c as Authorize_MDVR_V3;
                _idlist.Add((EEP2ID)ath.Tag, ath.Get());
            }

            // An invalid number stops the method before Set_Event, so nothing from this click is
            // reported. Valid text is encoded as ASCII and zero-padded up to the received length.
            // For example, 12 characters with a Tag of 16 gives 4 trailing zero bytes. Longer text
            // is not cut.
            if (textBox_Phone1.Tag != null)
            {
                if (MatchText(textBox_Phone1))
                {
                    List<byte> data = new List<byte>();
                    data.AddRange(System.Text.Encoding.ASCII.GetBytes(textBox_Phone1.Text));
                    while (data.Count < (int)textBox_Phone1.Tag)
                    {
                        data.Add(0x0);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO1, data.ToArray());
                }
                else
                    return;
            }
            if (textBox_Phone2.Tag != null)
            {
                if (MatchText(textBox_Phone2))
                {
                    List<byte> data = new List<byte>();
                    data.AddRange(System.Text.Encoding.ASCII.GetBytes(textBox_Phone2.Text));
                    while (data.Count < (int)textBox_Phone2.Tag)
                    {
                        data.Add(0x0);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO2, data.ToArray());
                }
                else
                    return;
            }
            if (textBox_Phone3.Tag != null)
            {
                if (MatchText(textBox_Phone3))
                {
                    List<byte> data = new List<byte>();
                    data.AddRange(System.Text.Encoding.ASCII.GetBytes(textBox_Phone3.Text));
                    while (data.Count < (int)textBox_Phone3.Tag)
                    {
                        data.Add(0x0);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO3, data.ToArray());
                }
                else
                    return;
            }
            // This runs only after all three phone numbers pass validation.
            ClsAuthorize.GetAuthorizePara(1, _idlist);
            // Needs at least one subscriber, because it is invoked directly without a null check.
            Set_Event(this, e);
        }

        private bool MatchText(TextBox tb)
        {
            // Empty or whitespace-only text counts as valid. Any other text must be only digits
            // and '+'. The regex tests the untrimmed text, so " 123" or "+86 138" fails and shows
            // the warning.
            if (!string.IsNullOrEmpty(tb.Text.Trim()))
            {
                var regstring = "^[0-9+]+$";
                Regex re = new Regex(regstring);
                Match math = re.Match(tb.Text);
                if (!math.Success)
                {
                    System.Windows.Forms.MessageBox.Show(QuareRel.Resources.MessageHelp.PhoneNumberError, Resources.MessageHelp.Tips,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        private void GroupAuthorize_MDVR_V3_Load(object sender, EventArgs e)
        {
            // Wheel scrolling is handled here, apart from the Scroll event, and copies only the
            // vertical position to the label table.
            panel_tableAuthorizePanel.MouseWheel += PanelMouseWheel;
        }

        private void PanelMouseWheel(object sender, MouseEventArgs e)
        {
            tableLayoutPanel_EventLabel.Top = tableLayoutPanel_Authorize.Top;
        }

        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Each header control must share its Name with the matching control in every row. Only
            // the first visible, enabled match in each row is changed.
            CheckBox cb = sender as CheckBox;
            foreach (Control c in tableLayoutPanel_Authorize.Controls)
            {
                Authorize_MDVR_V3 ath = c as Authorize_MDVR_V3;
                foreach (Control sub in ath.tableLayoutPanel_Row.Controls)
                {
                    if (sub.Name == cb.Name && sub.Visible && sub.Enabled)
                    {
                        (sub as CheckBox).Checked = cb.Checked;
                        break;
                    }
                }
            }
        }

        private void numericUpDown_RecordDelay_ValueChanged(object sender, EventArgs e)
        {
            // Works like CheckBox_CheckedChanged: it copies the header delay value into each row's
            // visible, enabled NumericUpDown of the same name.
            foreach (Control c in tableLayoutPanel_Authorize.Controls)
            {
                Authorize_MDVR_V3 ath = c as Authorize_MDVR_V3;
                foreach (Control sub in ath.tableLayoutPanel_Row.Controls)
                {
                    if (sub.Name == numericUpDown_RecordDelay.Name && sub.Visible && sub.Enabled)
                    {
                        (sub as NumericUpDown).Value = numericUpDown_RecordDelay.Value;
                        break;
                    }
                }
            }
        }

        #endregion
    }
}
