/*
 * Shows one MDVR authorization group as a grid. SetID is called once per parameter ID and does one
 * of three things: it appends an event row (an event checkbox on the left, an Authorize_MDVR_V1
 * row on the right), loads one of three SMS phone numbers, or hands the value to ClsAuthorize. The
 * first event ID that arrives while SystemSetting.sys_needInitEventList is set first clears both
 * grids through InitControl and applies feature and channel-count limits to the header controls.
 * Header checkboxes and the record delay spinner push their value into the same-named control of
 * every row, and each event checkbox pushes into all checkboxes of its own row. button_Set_Click
 * gathers every row and phone number into IDList and raises Set_Event.
 */
using QuareRel.Class;
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.Authorize
{
    public partial class GroupAuthorize_MDVR_V1 : UserControl, IUserControlMM
    {
        /// <summary>
        /// Counts event rows added since the control was created, so SetID can shade every second
        /// row; InitControl does not reset it.
        /// </summary>
        int rowCount = 0;                                                   //记录刷新事件数，用以显示背景色
        /// <summary>
        /// Returned by IDList; button_Set_Click replaces it with a new dictionary on each save.
        /// </summary>
        Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        bool isFirstID = false;

        public GroupAuthorize_MDVR_V1()
        {
            InitializeComponent();
        }
        #region IUserControlMM 成员

        /// <summary>
        /// 授权组名称
        /// </summary>
        public string Caption
        {
            get
            {
                // The caption is the group box text, which comes from the resource file.
                return groupBox_Authorize.Text;
            }
        }
        /// <summary>
        /// 授权参数ID列表
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList
        {
            get
            {
                // Holds whatever the last button_Set_Click built, or an empty dictionary before
                // the first save.
                return _idlist;
            }
        }

        /// <summary>
        /// Backing delegate for Set_Event; button_Set_Click invokes it after collecting the
        /// parameters.
        /// </summary>
        private EventHandler _UserControlEvent;
        /// <summary>
        /// 控件设置时间
        /// </summary>
        public event EventHandler Set_Event
        {
            add
            {
                // Subscribers are chained with Delegate.Combine, so several handlers can listen to
                // one save.
                this._UserControlEvent = (EventHandler)Delegate.Combine(this._UserControlEvent, value);
            }
            remove
            {
                this._UserControlEvent = (EventHandler)Delegate.Remove(this._UserControlEvent, value);
            }
        }
        /// <summary>
        /// Routes one parameter by its ID: event IDs build a new row, the three SMS IDs fill a
        /// phone box, and every other ID goes to ClsAuthorize.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            // True for IDs strictly between 0x4800 and 0x4B00, or from 0x8200 up to 0x821E. For
            // example, 0x4801 and 0x8200 pass, while 0x4800 and 0x4B00 fall through to the later
            // branches.
            if (!((int)id <= 0x4800 || (int)id >= 0x4B00) || ((int)id >= 0x8200 && (int)id < 0x821F))
            {
                // Only the first event ID after the flag is raised rebuilds the grids, because
                // InitControl clears the flag.
                if (SystemSetting.sys_needInitEventList)
                {
                    InitControl();
                }
                EventCheck ec = new EventCheck();
                string eventname = ClsAuthorize.GetEventName_MDVR(id);
                ec.checkBox_Event.Text = eventname;
                // Offset from 0x4800. Offsets above 512 are lowered by one before the tooltip
                // lookup. For example, 0x4A01 gives 513, so index 512 is used, and 0x8200 gives
                // 14848, so index 14847 is used.
                int number = (int)id - 0x4800;
                ClsAuthorize.SetToolTips_Event(toolTip_Authorize, ec.checkBox_Event, number > 512 ? number - 1 : number);
                // Lets this event checkbox toggle every checkbox in its own row, matched through
                // the shared Tag.
                ec.checkBox_Event.CheckedChanged += new System.EventHandler(this.EventCheck_CheckedChanged);
                // The ID in Tag links this event cell to the row with the same Tag;
                // EventCheck_CheckedChanged relies on that link.
                ec.Tag = id;
                // Adds a 31-pixel row style for the new event cell; the right-hand grid below gets
                // a matching 31-pixel row.
                tableLayoutPanel_EventLabel.RowStyles.Insert(1, new RowStyle(SizeType.Absolute, 31));
                tableLayoutPanel_EventLabel.Controls.Add(ec);
                tableLayoutPanel_EventLabel.SetColumnSpan(ec, 1);

                Authorize_MDVR_V1 atl = new Authorize_MDVR_V1();
                // Appending the ID keeps each row's name distinct.
                atl.Name += id.ToString();
                // button_Set_Click reads this Tag back as the dictionary key for the row's data.
                atl.Tag = id;
                atl.Set(data);
                ClsAuthorize.SetButtonVisible_MDVR(id, atl.button_SetPara); 
                tableLayoutPanel_Authorize.RowStyles.Insert(0, new RowStyle(SizeType.Absolute, 31));
                tableLayoutPanel_Authorize.Controls.Add(atl);
                // One row control covers 31 columns of the right-hand grid, as wide as the
                // header's per-column checkboxes.
                tableLayoutPanel_Authorize.SetColumnSpan(atl, 31);
                atl.Margin = new Padding(0, 0, 0, 0);
                FlowLayoutPanel f = this.Parent as FlowLayoutPanel;
                if (f != null)
                {
                    // Moves this group to the front of its FlowLayoutPanel parent each time an
                    // event row is added.
                    f.Controls.SetChildIndex(this, 0);
                }
                rowCount++;
                // Shades every second row. Row 1 keeps the default colour, row 2 turns WhiteSmoke,
                // and so on.
                if (rowCount % 2 == 0)
                {
                    atl.BackColor = System.Drawing.Color.WhiteSmoke;
                    ec.BackColor = System.Drawing.Color.WhiteSmoke;
                }
                ClsAuthorize.AddEventNum_Name((ushort)id, eventname);

            }
            else if (id == EEP2ID.EEP2_SMS_NO1)
            {
                // The original byte length is kept in Tag so button_Set_Click can zero-pad the
                // edited number back to the same size. A null Tag tells the save path that this
                // number was never loaded.
                textBox_Phone1.Tag = data.Length;
                textBox_Phone1.Text = QuareRel.Class.DataProcessing.bytesToStringEndWith0AndSharp((byte[])data, 0, data.Length);
            }
            else if (id == EEP2ID.EEP2_SMS_NO2)
            {
                textBox_Phone2.Tag = data.Length;
                textBox_Phone2.Text = QuareRel.Class.DataProcessing.bytesToStringEndWith0AndSharp((byte[])data, 0, data.Length);
            }
            else if (id == EEP2ID.EEP2_SMS_NO3)
            {
                textBox_Phone3.Tag = data.Length;
                textBox_Phone3.Text = QuareRel.Class.DataProcessing.bytesToStringEndWith0AndSharp((byte[])data, 0, data.Length);
            }
            else
            {
                // Non-event, non-SMS IDs are passed to ClsAuthorize together with the row grid and
                // the device type.
                ClsAuthorize.MatchIDToFind_MDVR(tableLayoutPanel_Authorize, id);
                ClsAuthorize.SetAuthorizePara(id, data, devicetype);
            }
        }
        /// <summary>
        /// Applies an event checkbox's state to every visible, enabled checkbox in the row that
        /// carries the same EEP2ID Tag. It stops after that row.
        /// </summary>
        private void EventCheck_CheckedChanged(Object sender, EventArgs e)
        {
            bool ischecked = (sender as CheckBox).Checked;
            EventCheck ecp = (sender as Control).Parent as EventCheck;
            foreach (Control c in tableLayoutPanel_Authorize.Controls)
            {
                Authorize_MDVR_V1 atl = c as Authorize_MDVR_V1;
                if ((EEP2ID)atl.Tag == (EEP2ID)ecp.Tag)
                {
                    foreach (Control cr in atl.tableLayoutPanel_Row.Controls)
                    {
                        // The exact type-name test means only controls whose runtime type is
                        // CheckBox itself are touched.
                        if (cr.GetType().Name == "CheckBox")
                        {
                            // Hidden or disabled checkboxes keep their state, so features that are
                            // turned off stay as loaded.
                            if (cr.Visible && cr.Enabled)
                            {
                                (cr as CheckBox).Checked = ischecked;
                            }
                        }
                    }
                    break;
                }
            }
        }
        #endregion

        /// <summary>
        /// 基础配置
        /// </summary>
        private void InitControl()
        {
            // Clearing the flag here makes the rebuild run once per raise of
            // SystemSetting.sys_needInitEventList.
            SystemSetting.sys_needInitEventList = false;

            // A fresh shared name table replaces the old one, matching the grids cleared below.
            SystemSetting.sys_Dic_EventNumName = new Dictionary<int, string>();
            //控件初始化
            tableLayoutPanel_EventLabel.Controls.Clear();
            tableLayoutPanel_EventLabel.RowStyles.Clear();
            // One default row style is left after clearing; the 31-pixel rows added by SetID go
            // around it.
            tableLayoutPanel_EventLabel.RowStyles.Add(new RowStyle());
            tableLayoutPanel_Authorize.Controls.Clear();
            tableLayoutPanel_Authorize.RowStyles.Clear();
            tableLayoutPanel_Authorize.RowStyles.Add(new RowStyle());


            // Row counts and heights are reset so the tables start empty at a fixed height before
            // rows are added again.
            tableLayoutPanel_EventLabel.RowCount = 0;
            tableLayoutPanel_EventLabel.Size = new System.Drawing.Size(tableLayoutPanel_EventLabel.Size.Width, 486);
            tableLayoutPanel_Authorize.RowCount = 0;
            tableLayoutPanel_Authorize.Size = new System.Drawing.Size(tableLayoutPanel_Authorize.Size.Width, 507);

            #region 部件限制
            // Each header control is enabled from its feature flag in SystemSetting. The count
            // limits below can only disable controls further, never enable them again.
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

            checkBox_Ch1_Shoot.Enabled = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
            checkBox_Ch2_Shoot.Enabled = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
            checkBox_Ch3_Shoot.Enabled = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
            checkBox_Ch4_Shoot.Enabled = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;


            checkBox_Ch1_Patrol.Enabled = SystemSetting.sys_AuthorizeMDVR_POLLING;
            checkBox_Ch2_Patrol.Enabled = SystemSetting.sys_AuthorizeMDVR_POLLING;
            checkBox_Ch3_Patrol.Enabled = SystemSetting.sys_AuthorizeMDVR_POLLING;
            checkBox_Ch4_Patrol.Enabled = SystemSetting.sys_AuthorizeMDVR_POLLING;


            checkBox_Ch1_Alarm.Enabled = SystemSetting.sys_AuthorizeMDVR_SHOWINFO;
            checkBox_Ch2_Alarm.Enabled = SystemSetting.sys_AuthorizeMDVR_SHOWINFO;
            checkBox_Ch3_Alarm.Enabled = SystemSetting.sys_AuthorizeMDVR_SHOWINFO;
            checkBox_Ch4_Alarm.Enabled = SystemSetting.sys_AuthorizeMDVR_SHOWINFO;

            #endregion

            #region 通道数量限制

            // An output count of -1 means no limit. Otherwise outputs beyond the count are
            // disabled; for example, a count of 2 disables only AlarmOutput3.
            if (SystemSetting.sys_MDVRoutput_number != -1)
            {
                if (SystemSetting.sys_MDVRoutput_number < 1)
                    checkBox_AlarmOutput1.Enabled = false;

                if (SystemSetting.sys_MDVRoutput_number < 2)
                    checkBox_AlarmOutput2.Enabled = false;

                if (SystemSetting.sys_MDVRoutput_number < 3)
                    checkBox_AlarmOutput3.Enabled = false;
            }


            // A channel count of 0 means no limit. Otherwise each channel above the count loses
            // all four checkboxes; for example, a count of 2 disables every Ch3 and Ch4 control.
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
            }
            #endregion

            //隐藏表格
            DataProcessing.HideTable(tableLayoutPanel_Authorize);
            DataProcessing.HideTable(tableLayoutPanel_AuthorizeHead);


            // The two null arguments leave those tooltip slots unset for this device group.
            ClsAuthorize.SetToolTips(toolTip_Authorize, label_EventHead, 
                label_SMSHeader, label_Setting,
                textBox_Phone1,checkBox_SMSPhone1,checkBox_CallPhone1,
                checkBox_GPRS,null,null,checkBox_FTP,checkBox_Log,
                label_AlarmOutput,label_Record_Delay,
                new CheckBox[]{checkBox_Ch1_Video, checkBox_Ch2_Video, checkBox_Ch3_Video, checkBox_Ch4_Video },
                new CheckBox[]{ checkBox_Ch1_Shoot, checkBox_Ch2_Shoot, checkBox_Ch3_Shoot, checkBox_Ch4_Shoot },
                new CheckBox[]{checkBox_Ch1_Patrol, checkBox_Ch2_Patrol, checkBox_Ch3_Patrol, checkBox_Ch4_Patrol},
                new CheckBox[]{ checkBox_Ch1_Alarm, checkBox_Ch2_Alarm, checkBox_Ch3_Alarm, checkBox_Ch4_Alarm });
        }
        /// <summary>
        /// A false flag shows the checkbox as Indeterminate; a true flag shows it as Unchecked.
        /// </summary>
        private void SetCheckState(CheckBox checkBox, bool sys)
        {
            if (!sys)
                checkBox.CheckState = CheckState.Indeterminate;
            else
                checkBox.CheckState = CheckState.Unchecked;
        }

        //横向滚动条滚动时，显示表头
        private void panel_tableAuthorizePanel_Scroll(object sender, ScrollEventArgs e)
        {
            // Horizontal scrolling moves the header grid with the body so the columns stay
            // aligned. Vertical scrolling moves the event-name column so each name stays beside
            // its row.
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
        /// 保存参数
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        public void button_Set_Click(object sender, EventArgs e)
        {
            // Starts a new dictionary so each save reports only this save's values. Dictionary.Add
            // below throws if two rows carry the same ID.
            _idlist = new Dictionary<EEP2ID, byte[]>();

            // ClsAuthorize adds its own parameters before the rows (stage 0) and after the phone
            // numbers (stage 1).
            ClsAuthorize.GetAuthorizePara(0,_idlist);

            foreach (Control c in tableLayoutPanel_Authorize.Controls)
            {
                Authorize_MDVR_V1 atl = c as Authorize_MDVR_V1;
                _idlist.Add((EEP2ID)atl.Tag, atl.Get());
            }

            // A number that was never loaded by SetID is skipped. A number that fails MatchText
            // aborts the save and no event is raised.
            if (textBox_Phone1.Tag != null)
            {
                if (MatchText(textBox_Phone1))
                {
                    List<Byte> list = new List<byte>();
                    list.AddRange(System.Text.Encoding.ASCII.GetBytes(textBox_Phone1.Text));
                    // Zero-pads to the stored length. For example, with Tag 16 and text "13800", 5
                    // ASCII bytes plus 11 zeros give 16 bytes.
                    while (list.Count < (int)textBox_Phone1.Tag)
                    {
                        list.Add(0);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO1, list.ToArray());
                }
                else
                    return;
            }

            if (textBox_Phone2.Tag != null)
            {
                if (MatchText(textBox_Phone2))
                {
                    List<Byte> list = new List<byte>();
                    list.AddRange(System.Text.Encoding.ASCII.GetBytes(textBox_Phone2.Text));
                    while (list.Count < (int)textBox_Phone2.Tag)
                    {
                        list.Add(0);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO2, list.ToArray());
                }
                else
                    return;
            }

            if (textBox_Phone3.Tag != null)
            {
                if (MatchText(textBox_Phone3))
                {
                    List<Byte> list = new List<byte>();
                    list.AddRange(System.Text.Encoding.ASCII.GetBytes(textBox_Phone3.Text));
                    while (list.Count < (int)textBox_Phone3.Tag)
                    {
                        list.Add(0);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO3, list.ToArray());
                }
                else
                    return;
            }

            ClsAuthorize.GetAuthorizePara(1, _idlist);

            this._UserControlEvent(this, e);
        }

        /// <summary>
        /// 检查短信号码
        /// </summary>
        /// <param name="tb">TextBox</param>
        /// <returns>true:ok,false:error</returns>
        private bool MatchText(TextBox tb)
        {
            // Empty or whitespace-only text passes. Any other text is matched untrimmed, so it
            // must consist only of digits and '+'; for example, " 123" and "138 00" are rejected.
            if (!String.IsNullOrEmpty(tb.Text.Trim()))
            {
                System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(@"^[0-9+]+$");
                System.Text.RegularExpressions.Match mh = regex.Match(tb.Text);
                if (!mh.Success)
                {
                    MessageBox.Show(MessageHelp.PhoneNumberError, MessageHelp.Tips, 
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        private void GroupAuthorize_MDVR_V1_Load(object sender, EventArgs e)
        {
            // The mouse wheel handler is attached at load time, not in the designer code.
            panel_tableAuthorizePanel.MouseWheel += new MouseEventHandler(this.PanelMouseWheel);
        }

        /// <summary>
        /// 鼠标滚动调整表头显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PanelMouseWheel(object sender, MouseEventArgs e)
        {
            // Wheel scrolling only moves the body vertically, so only the event column is
            // realigned.
            tableLayoutPanel_EventLabel.Top = tableLayoutPanel_Authorize.Top;
        }

        /// <summary>
        /// Each header checkbox shares its Name with one checkbox in every row. Toggling it sets
        /// that checkbox in each row, skipping hidden or disabled ones and stopping at the first
        /// match per row.
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox c = sender as CheckBox;
            foreach (Control cp in tableLayoutPanel_Authorize.Controls)
            {
                Authorize_MDVR_V1 atl = cp as Authorize_MDVR_V1;

                foreach (Control cr in atl.tableLayoutPanel_Row.Controls)
                {
                    if ((cr.Name == c.Name)&&cr.Visible && cr.Enabled)
                    {
                        (cr as CheckBox).Checked = c.Checked;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Copies the header record delay into the same-named spinner of every row where that
        /// spinner is visible and enabled. The header spinner allows values from its minimum up to
        /// 65535.
        /// </summary>
        private void numericUpDown_RecordDelay_ValueChanged(object sender, EventArgs e)
        {
            foreach (Control c in tableLayoutPanel_Authorize.Controls)
            {
                Authorize_MDVR_V1 atl = c as Authorize_MDVR_V1;

                foreach (Control cr in atl.tableLayoutPanel_Row.Controls)
                {
                    if ((cr.Name == numericUpDown_RecordDelay.Name) && cr.Visible && cr.Enabled)
                    {
                        (cr as NumericUpDown).Value = numericUpDown_RecordDelay.Value;
                        break;
                    }
                }
            }
        }
    }
}
