/*
 * Builds and edits a scrolling grid of event authorization settings, plus three SMS phone numbers.
 * SetID is called once per parameter ID. IDs in two numeric ranges each add a row: an EventCheck
 * in the left label table and an Authorize_MDVR_V6 in the content table. The three SMS IDs fill
 * the phone boxes, and any other ID goes to ClsAuthorize. While
 * SystemSetting.sys_needInitEventList is set, the next event ID first clears both tables and
 * enables header check boxes from SystemSetting. Header boxes copy their state to same-named boxes
 * in every row. button_Set_Click gathers all values into IDList and raises Set_Event.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using QuareRel.Class;
using QuareRel.Resources;

namespace QuareRel.Authorize
{
    public partial class GroupAuthorize_MDVR_V6 : UserControl, IUserControlMM
    {
        /// <summary>
        /// Counts event rows added by SetID to pick alternate row shading. It is only ever
        /// incremented, so InitControl does not reset it.
        /// </summary>
        private int rowCount = 0;

        /// <summary>
        /// Replaced with a new dictionary on every button_Set_Click, so IDList holds only the most
        /// recent collection and is empty before the first click.
        /// </summary>
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        /// <summary>
        /// 获得设置参数
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList { get { return _idlist; } }

        bool isFirstID = false;

        public GroupAuthorize_MDVR_V6()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 获取标题
        /// </summary>
        public string Caption
        {
            // The group box text comes from the form resources.
            get { return groupBox_Authorize.Text; }
        }

        /// <summary>
        /// Raised at the end of button_Set_Click, once IDList is complete and every phone number
        /// has passed MatchText.
        /// </summary>
        public event EventHandler Set_Event;

        /// <summary>
        /// 设置分组面板参数
        /// </summary>
        /// <param name="id">ID码</param>
        /// <param name="data">参数</param>
        /// <param name="devicetype">设备类型</param>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            // The lower bound is exclusive, so the ranges are 18433 to 19199 and 33280 to 33310.
            if (((int)id > 18432 && (int)id < 19200) ||
                ((int)id >= 33280 && (int)id < 33311))
            {
                #region 事件报警

                #region 初始化
                // InitControl clears this shared flag, so only the first event ID after it is set
                // wipes and rebuilds the tables.
                if (SystemSetting.sys_needInitEventList)
                {
                    InitControl();
                }
                #endregion

                EventCheck event_check = new EventCheck();
                // The ID in Tag lets EventCheck_CheckedChanged find the content row with the same
                // Tag.
                event_check.Tag = id;
                event_check.checkBox_Event.CheckedChanged += EventCheck_CheckedChanged;
                string event_name = ClsAuthorize.GetEventName_MDVR(id);
                event_check.checkBox_Event.Text = event_name;

                #region 设置Tip
                // The tooltip index is the offset from 18432, and offsets above 512 drop by one.
                // For example, 18944 gives 512 and 18945 gives 513, which becomes 512, while 33280
                // gives 14848, which becomes 14847.
                int idnum = (int)id - 18432;
                #region 修正参数
                if (idnum > 512)
                {
                    idnum = idnum - 1;
                }
                #endregion
                ClsAuthorize.SetToolTips_Event(toolTip_Authorize, event_check.checkBox_Event, idnum);
                #endregion

                #region 添加到UI
                // A 31-pixel row style is inserted at index 0 in both tables on every event row.
                // The label column and the content column must grow in step, or their rows stop
                // lining up.
                tableLayoutPanel_EventLabel.RowStyles.Insert(0, new RowStyle(SizeType.Absolute, 31));
                tableLayoutPanel_EventLabel.Controls.Add(event_check);
                tableLayoutPanel_EventLabel.SetColumnSpan(event_check, 1);
                #endregion

                #region 内容面板
                Authorize_MDVR_V6 authority = new Authorize_MDVR_V6();
                // The Tag ID is read back as an EEP2ID by EventCheck_CheckedChanged and
                // button_Set_Click, so every control in this table must be an Authorize_MDVR_V6
                // tagged with an EEP2ID.
                authority.Name += id.ToString();
                authority.Tag = id;
                authority.Set(data);
                ClsAuthorize.SetButtonVisible_MDVR(id, authority.button_SetPara);

                #region 添加到
                tableLayoutPanel_Authorize.RowStyles.Insert(0, new RowStyle(SizeType.Absolute, 31));
                tableLayoutPanel_Authorize.Controls.Add(authority);
                tableLayoutPanel_Authorize.SetColumnSpan(authority, 31);
                authority.Margin = new Padding(0, 0, 0, 0);
                #endregion

                // When hosted in a FlowLayoutPanel, this control is moved to the first position
                // each time an event row is added.
                FlowLayoutPanel parent = this.Parent as FlowLayoutPanel;
                if (parent != null)
                {
                    parent.Controls.SetChildIndex(this, 0);
                }
                #endregion

                #region 设置颜色
                rowCount++;

                // Every second row added (rowCount even) gets a WhiteSmoke background in both
                // columns.
                if (rowCount % 2 == 0)
                {
                    authority.BackColor = Color.WhiteSmoke;
                    event_check.BackColor = Color.WhiteSmoke;
                }
                #endregion

                ClsAuthorize.AddEventNum_Name((ushort)id, event_name);//将鉴权码添加到字库中
                #endregion
            }
            else if (id == EEP2ID.EEP2_SMS_NO1)
            {
                // Tag keeps the loaded byte length. button_Set_Click pads the edited number back
                // to this length, and it only writes a phone whose Tag is non-null.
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
                // IDs outside the event ranges and the SMS IDs are handed to ClsAuthorize,
                // together with the content table.
                ClsAuthorize.MatchIDToFind_MDVR(tableLayoutPanel_Authorize, id);//找事件
                ClsAuthorize.SetAuthorizePara(id, data, devicetype);//设置集合参数
            }
        }

        /// <summary>
        /// 全选按钮选中事件
        /// </summary>
        private void EventCheck_CheckedChanged(object sender, EventArgs e)
        {
            // Finds the content row whose Tag matches this EventCheck's Tag. It sets every
            // visible, enabled control whose type name is exactly "CheckBox", then stops at the
            // first matching row.
            bool tips = (sender as CheckBox).Checked;
            EventCheck ec = ((sender as CheckBox).Parent) as EventCheck;
            foreach (Control ctrl in tableLayoutPanel_Authorize.Controls)
            {
                Authorize_MDVR_V6 av = ctrl as Authorize_MDVR_V6;

                if ((EEP2ID)av.Tag == (EEP2ID)ec.Tag)
                {
                    foreach (Control item in av.tableLayoutPanel_Row.Controls)
                    {
                        if (item.GetType().Name == "CheckBox")
                        {
                            if (item.Visible && item.Enabled)
                            {
                                (item as CheckBox).Checked = tips;
                            }
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// 初始化参数
        /// </summary>
        private void InitControl()
        {
            // The flag is cleared first, so later event IDs in the same load append rows instead
            // of clearing again.
            SystemSetting.sys_needInitEventList = false;

            #region 清空备份字典
            // Replaced with a new empty dictionary rather than cleared in place.
            SystemSetting.sys_Dic_EventNumName = new Dictionary<int, string>();
            #endregion

            #region 清空控件
            tableLayoutPanel_EventLabel.Controls.Clear();
            tableLayoutPanel_EventLabel.RowStyles.Clear();
            // After clearing, each table keeps one default row style, and SetID inserts its
            // 31-pixel rows ahead of it.
            tableLayoutPanel_EventLabel.RowStyles.Add(new RowStyle());
            tableLayoutPanel_Authorize.Controls.Clear();
            tableLayoutPanel_Authorize.RowStyles.Clear();
            tableLayoutPanel_Authorize.RowStyles.Add(new RowStyle());
            #endregion

            #region 设置初始大小
            tableLayoutPanel_EventLabel.RowCount = 0;
            // Resets the two tables to fixed starting heights of 486 and 507 pixels before rows
            // are added.
            tableLayoutPanel_EventLabel.Size = new Size(tableLayoutPanel_EventLabel.Size.Width, 486);
            tableLayoutPanel_Authorize.RowCount = 0;
            tableLayoutPanel_Authorize.Size = new Size(tableLayoutPanel_Authorize.Size.Width, 507);
            #endregion

            #region 链接参数
            #region 系统参数
            checkBox_GPRS.Enabled = SystemSetting.sys_AuthorizeMDVR_GPRS;
            checkBox_Buzzer.Enabled = SystemSetting.sys_AuthorizeMDVR_BUZZER;
            checkBox_Speaker.Enabled = SystemSetting.sys_AuthorizeMDVR_SPEAKER;
            checkBox_Ch1_Video.Enabled = SystemSetting.sys_AuthorizeMDVR_RECORD;
            checkBox_Ch2_Video.Enabled = SystemSetting.sys_AuthorizeMDVR_RECORD;
            // Snapshot stays available only for camera type 0; any other type disables that
            // channel's snapshot box.
            if (SystemSetting.sys_Channel1CameraType == 0)
            {
                checkBox_Ch1_Shoot.Enabled = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
            }
            else
            {
                checkBox_Ch1_Shoot.Enabled = false;
            }
            
            if (SystemSetting.sys_Channel2CameraType == 0)
            {
                checkBox_Ch2_Shoot.Enabled = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
            }
            else
            {
                checkBox_Ch2_Shoot.Enabled = false;
            }

            // A channel count of 0 leaves the earlier enabling unchanged. With a count of 1, only
            // channel 2 is disabled. A negative count disables both channels.
            if (SystemSetting.sys_MDVRChannel_number != 0)
            {
                if (SystemSetting.sys_MDVRChannel_number < 1)
                {
                    checkBox_Ch1_Video.Enabled = false;
                    checkBox_Ch1_Shoot.Enabled = false;
                }
                if (SystemSetting.sys_MDVRChannel_number < 2)
                {
                    checkBox_Ch2_Video.Enabled = false;
                    checkBox_Ch2_Shoot.Enabled = false;
                }
            }

            // An output count of -1 leaves all alarm outputs as they are. Otherwise outputs up to
            // the count are enabled and outputs above the count are disabled.
            if (SystemSetting.sys_MDVRoutput_number != -1)
            {
                checkBox_AlarmOutput1.Enabled = true;
                checkBox_AlarmOutput2.Enabled = true;
                checkBox_AlarmOutput3.Enabled = true;
                // For example, a count of 0 disables all three outputs, a count of 2 disables only
                // output 3, and a count of 5 leaves all three enabled.
                if (SystemSetting.sys_MDVRoutput_number < 1)
                    checkBox_AlarmOutput1.Enabled = false;
                if (SystemSetting.sys_MDVRoutput_number < 2)
                    checkBox_AlarmOutput2.Enabled = false;
                if (SystemSetting.sys_MDVRoutput_number < 3)
                    checkBox_AlarmOutput3.Enabled = false;
            }
            #endregion
            #endregion

            #region 设置Tips

            // The last two check box groups are passed as empty arrays.
            ClsAuthorize.SetToolTips(toolTip_Authorize, label_EventHead, label_SMSHeader, label_Setting, 
                textBox_Phone1, checkBox_SMSPhone1, checkBox_CallPhone1, checkBox_GPRS, 
                checkBox_Buzzer, checkBox_Speaker, label_Output, new CheckBox[] { checkBox_Ch1_Video, checkBox_Ch2_Video }, new CheckBox[] { checkBox_Ch1_Shoot, checkBox_Ch2_Shoot },
                new CheckBox[0], new CheckBox[0]);
            #endregion
        }

        private void SetCheckState(CheckBox checkBox, bool sys)
        {
            if (sys == false)
                checkBox.CheckState = CheckState.Indeterminate;
            else
                checkBox.CheckState = CheckState.Unchecked;
        }

        /// <summary>
        /// 滚动条改变事件
        /// </summary>
        private void panel_tableAuthorizePanel_Scroll(object sender, ScrollEventArgs e)
        {
            // Horizontal scrolling moves the header table with the content table. Vertical
            // scrolling moves the event label column, so headings and labels stay aligned with
            // their cells.
            if(e.ScrollOrientation==ScrollOrientation.HorizontalScroll)
            {
                tableLayoutPanel_AuthorizeHead.Left = tableLayoutPanel_Authorize.Left;
            }
            else if(e.ScrollOrientation==ScrollOrientation.VerticalScroll)
            {
                tableLayoutPanel_EventLabel.Top = tableLayoutPanel_Authorize.Top;
            }
        }

        /// <summary>
        /// 获取ID
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            // Collection order is ClsAuthorize pass 0, then one entry per content row, then the
            // phones, then ClsAuthorize pass 1. Dictionary.Add throws on a key that is already
            // present, so the same ID must not come from two of these sources.
            _idlist = new Dictionary<EEP2ID, byte[]>();
            ClsAuthorize.GetAuthorizePara(0, _idlist);//找数据
            foreach (Control ctrl in tableLayoutPanel_Authorize.Controls)
            {
                Authorize_MDVR_V6 av = ctrl as Authorize_MDVR_V6;
                // Each row's Tag ID becomes the key, and the row's Get() result becomes the value.
                _idlist.Add((EEP2ID)(av.Tag), av.Get());
            }

            // A phone that fails MatchText ends the method at once. Set_Event is then not raised,
            // and IDList keeps only what was gathered up to that point.
            if (textBox_Phone1.Tag != null)
            {
                if (MatchText(textBox_Phone1))
                {
                    List<byte> phone1 = new List<byte>();
                    // The text is stored as ASCII and padded with zero bytes up to the loaded
                    // length. For example, length 16 and "12345" give 5 digit bytes and 11 zeros.
                    // Text longer than the loaded length is kept at its own length.
                    phone1.AddRange(Encoding.ASCII.GetBytes(textBox_Phone1.Text));
                    while (phone1.Count < (int)textBox_Phone1.Tag)
                    {
                        phone1.Add(0);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO1, phone1.ToArray());
                }
                else
                    return;

            }
            if (textBox_Phone2.Tag != null)
            {
                if (MatchText(textBox_Phone2))
                {
                    List<byte> phone2 = new List<byte>();
                    phone2.AddRange(Encoding.ASCII.GetBytes(textBox_Phone2.Text));
                    while (phone2.Count < (int)textBox_Phone2.Tag)
                    {
                        phone2.Add(0);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO2, phone2.ToArray());
                }
                else
                    return;
            }
            if (textBox_Phone3.Tag != null)
            {
                if (MatchText(textBox_Phone3))
                {
                    List<byte> phone3 = new List<byte>();
                    phone3.AddRange(Encoding.ASCII.GetBytes(textBox_Phone3.Text));
                    while (phone3.Count < (int)textBox_Phone3.Tag)
                    {
                        phone3.Add(0);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO3, phone3.ToArray());
                }
                else
                    return;
            }
            // Second ClsAuthorize pass, run only after all phone numbers have been validated and
            // added.
            ClsAuthorize.GetAuthorizePara(1, _idlist);//找数据

            Set_Event(this, e);
        }

        /// <summary>
        /// 电话号码验证
        /// </summary>
        /// <param name="tb">文本框</param>
        /// <returns></returns>
        private bool MatchText(TextBox tb)
        {
            // Empty or whitespace-only text is accepted. Otherwise the untrimmed text must contain
            // only digits and '+', so "+8612" passes and " 8612" with a leading space fails.
            if (!string.IsNullOrEmpty(tb.Text.Trim())) //大于0
            {
                Match m = Regex.Match(tb.Text, "^[0-9+]+$");
                if (!m.Success)
                {
                    MessageBox.Show(MessageHelp.PhoneNumberError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// The mouse wheel is hooked here so the event label column is realigned on wheel scrolling
        /// as well as through the Scroll handler.
        /// </summary>
        private void GroupAuthorize_MDVR_V6_Load(object sender, EventArgs e)
        {
            //侦听鼠标
            this.panel_tableAuthorizePanel.MouseWheel += new MouseEventHandler(PanelMouseWheel);
        }

        private void PanelMouseWheel(object sender, MouseEventArgs e)
        {
            tableLayoutPanel_EventLabel.Top = tableLayoutPanel_Authorize.Top;
        }

        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // A header check box copies its state into the visible, enabled control with the same
            // Name in each content row, stopping at the first match per row. This relies on the
            // row check boxes sharing names with the header boxes.
            CheckBox cb = (sender as CheckBox);

            foreach (Control ctrl in tableLayoutPanel_Authorize.Controls)
            {
                Authorize_MDVR_V6 av = ctrl as Authorize_MDVR_V6;
                foreach (Control item in av.tableLayoutPanel_Row.Controls)
                {
                    if (item.Name == cb.Name && item.Visible && item.Enabled)
                    {
                        (item as CheckBox).Checked = cb.Checked;
                        break;
                    }
                }
            }
        }
    }
}
