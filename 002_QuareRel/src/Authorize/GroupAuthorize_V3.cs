/*
 * Shows a grid of event rows with their authorization settings, loads it from device data and
 * collects edits back into byte arrays. SetID is called once per read item: an event id adds a row
 * (an EventLabel on the left, an Authorize_V3 on the right), a phone id fills one of five number
 * boxes, and any other id goes to ClsAuthorize. The first event id after
 * SystemSetting.sys_needInitEventList is set clears the grid, so a fresh read rebuilds it. The
 * header check boxes are shown only for options some row shows, and ticking one copies the state
 * to the same-named box in each row. button_Set_Click reads every row and phone box back and
 * raises Set_Event_List.
 */
#region

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using QuareRel.Class;
using QuareRel.Resources;

#endregion

namespace QuareRel.Authorize
{
    public partial class GroupAuthorize_V3 : UserControl, IUserControlMM, ISetListDictionary
    {
        /// <summary>
        /// Id-to-bytes map rebuilt by each Set click; the rows are keyed by the EEP2ID kept in each
        /// Authorize_V3's Tag, and the phone boxes by their SMS ids.
        /// </summary>
        private Dictionary<EEP2ID, Byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();

        /// <summary>
        /// List handed to ClsAuthorize.GetAuthorizePara before and after this control's map is
        /// added to it.
        /// </summary>
        private List<Dictionary<EEP2ID, Byte[]>> _IDDictionaryList = new List<Dictionary<EEP2ID, byte[]>>();


        public GroupAuthorize_V3()
        {
            InitializeComponent();
        }

        public string Caption
        {
            get { return groupBox_Authorize.Text; }
        }

        public Dictionary<EEP2ID, byte[]> IDList
        {
            get { return _idlist; }
        }

        public List<Dictionary<EEP2ID, byte[]>> IDDictionaryList
        {
            get { return _IDDictionaryList; }
        }

        #region IUserControl 成员

        public event EventHandler Set_Event;

        #endregion

        public event EventHandler Set_Event_List;

        /// <summary>
        /// 負責讀取時，設定IDList到畫面上該屬性的中間站。
        /// </summary>
        /// <param name="id"></param>
        /// <param name="data"></param>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            // Event ids are those strictly between 0x4000 and 0x5000, or from 0x8200 up to but not
            // including 0x821F; each one adds a new row.
            if (((int)id > 0x4000 && (int)id < 0x5000) || ((int)id >= 0x8200 && (int)id < 0x821F)) //EEP2_SYSTEM_EVENT       0x4000  ~ 0x5000
            {
                // The flag is cleared inside InitControl, so only the first event id of a read
                // clears the old rows.
                if (SystemSetting.sys_needInitEventList)
                {
                    InitControl();
                }

                // This id still triggers the reset above but gets no row.
                if (id == EEP2ID.EEP2_SYSTEM_EVENT_RES59) return;

                var eventLabel = new EventLabel();
                eventLabel.label_Event.Text = ClsAuthorize.GetEventName(id);


                //增加事件屬性繁中介面顯示之ToolTip提示內容。
                //如果需要添加新事件對應的ToolTip提示訊息。
                //在 MessageHelp.resx 找到添加該新事件的代碼段，想辦法添加ToolTip提示訊息。
                ClsAuthorize.SetToolTips_Event(toolTip_Authorize, eventLabel.label_Event, (int)id - 0x4000);

                // The label and authorization tables each get a 31-pixel row here, so their rows
                // stay the same height and line up side by side.
                tableLayoutPanel_EventLabel.RowStyles.Insert(1, new RowStyle(SizeType.Absolute, 31));
                tableLayoutPanel_EventLabel.Controls.Add(eventLabel);
                tableLayoutPanel_EventLabel.SetColumnSpan(eventLabel, 1);

                // The Tag holds the id so button_Set_Click can key the row's bytes; appending the
                // id to Name gives each row a distinct name.
                var tempauth = new Authorize_V3();
                tempauth.Name += id.ToString();
                tempauth.Tag = id;


                tempauth.Set(data);

                // This must run after Set(data), since it reads which check boxes the filled row
                // shows.
                SetTableAllCheckVisible(tempauth);
                ClsAuthorize.SetButtonVisible(id, tempauth.button_SetPara);

                tableLayoutPanel_Authorize.RowStyles.Insert(1, new RowStyle(SizeType.Absolute, 31));
                tableLayoutPanel_Authorize.Controls.Add(tempauth);
                // The row spans all 25 columns of the authorization table.
                tableLayoutPanel_Authorize.SetColumnSpan(tempauth, 25);

                tempauth.Margin = new Padding(0, 0, 0, 0);

                var panel = Parent as FlowLayoutPanel;
                if (null != panel)
                {
                    // Moves this control to the front of a hosting FlowLayoutPanel.
                    panel.Controls.SetChildIndex(this, 0);
                }

                // Stripes the rows: the 1st row stays white, the 2nd is WhiteSmoke, the 3rd white,
                // and so on.
                rowCount++;
                if (rowCount % 2 == 0)
                {
                    tempauth.BackColor = Color.WhiteSmoke;
                    eventLabel.BackColor = Color.WhiteSmoke;
                }
            }
            else if (id == EEP2ID.EEP2_SMS_NO1)
            {
                // The Tag keeps the field's byte length so button_Set_Click can zero-pad the
                // edited number back to the same size; a null Tag there means this number was
                // never read.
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
                //add 092013
            else if (id == EEP2ID.EEP2_SMS_NO7)
            {
                textBox_Phone4.Tag = data.Length;
                textBox_Phone4.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
            }
            else if (id == EEP2ID.EEP2_SMS_NO8)
            {
                textBox_Phone5.Tag = data.Length;
                textBox_Phone5.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
            }
            else
            {
                // Ids that are neither events nor phone numbers are passed to ClsAuthorize.
                ClsAuthorize.MatchIDToFind(tableLayoutPanel_Authorize, id);
                ClsAuthorize.SetAuthorizePara(id, data, devicetype);
            }
        }


        /// <summary>
        /// 重新設定內容物件
        /// </summary>
        private void InitControl()
        {
            // Each table is left with one default row style, and the next SetID inserts new rows
            // at index 1, in front of it.
            tableLayoutPanel_EventLabel.Controls.Clear();
            tableLayoutPanel_EventLabel.RowStyles.Clear();
            tableLayoutPanel_EventLabel.RowStyles.Add(new RowStyle());

            tableLayoutPanel_Authorize.Controls.Clear();
            tableLayoutPanel_Authorize.RowStyles.Clear();
            tableLayoutPanel_Authorize.RowStyles.Add(new RowStyle());


            // Zeroing the counters lets SetTableAllCheckVisible show each header check box again
            // for the first new row that needs it.
            smsphone1Count = 0;
            smsphone2Count = 0;
            smsphone3Count = 0;
            smsphone4Count = 0;
            smsphone5Count = 0;
            callphone1Count = 0;
            callphone2Count = 0;
            callphone3Count = 0;
            callphone4Count = 0;
            callphone5Count = 0;
            gprsCount = 0;
            buzzerCount = 0;
            photoCount = 0;
            output1Count = 0;
            output2Count = 0;
            output3Count = 0;

            checkBox_SMSPhone1.Visible = false;
            checkBox_SMSPhone2.Visible = false;
            checkBox_SMSPhone3.Visible = false;
            checkBox_SMSPhone4.Visible = false;
            checkBox_SMSPhone5.Visible = false;
            checkBox_CallPhone1.Visible = false;
            checkBox_CallPhone2.Visible = false;
            checkBox_CallPhone3.Visible = false;
            checkBox_CallPhone4.Visible = false;
            checkBox_CallPhone5.Visible = false;
            checkBox_GPRS.Visible = false;
            checkBox_Photo.Visible = false;
            checkBox_Buzzer.Visible = false;
            checkBox_Output1.Visible = false;
            checkBox_Output2.Visible = false;
            checkBox_Output3.Visible = false;


            // SetTableAllCheckVisible recomputes this label's visibility for every row added.
            label_Output.Visible = true;


            tableLayoutPanel_EventLabel.RowCount = 0;
            // Both tables go back to the same 486-pixel height so they start aligned.
            tableLayoutPanel_EventLabel.Size = new Size(tableLayoutPanel_EventLabel.Size.Width, 486);
            tableLayoutPanel_Authorize.RowCount = 0;
            tableLayoutPanel_Authorize.Size = new Size(tableLayoutPanel_Authorize.Size.Width, 486);

            SystemSetting.sys_needInitEventList = false;

            //增加事件屬性繁中介面顯示之ToolTip提示內容。
            //如果需要添加新事件對應的ToolTip提示訊息。
            //在 MessageHelp.resx 找到添加該新事件的代碼段，想辦法添加ToolTip提示訊息。
            ClsAuthorize.SetToolTips(toolTip_Authorize, label_EventHead, label_SMSHeader, label_Setting,
                textBox_Phone1, checkBox_SMSPhone1, checkBox_CallPhone1, checkBox_GPRS,
                checkBox_Photo, checkBox_Buzzer, null, label_Output);
        }

        /// <summary>
        /// 檢查已存在之所有類型物件。
        /// </summary>
        /// <param name="auth"></param>
        private void SetTableAllCheckVisible(Authorize_V3 auth)
        {
            // Each counter works as a once-only flag: it goes from 0 to 1 the first time a row
            // shows that option, and the header box is then shown and never hidden again until
            // InitControl.
            if (auth.checkBox_SMSPhone1.Visible && smsphone1Count == 0)
            {
                smsphone1Count++;
                checkBox_SMSPhone1.Visible = true;
            }
            if (auth.checkBox_SMSPhone2.Visible && smsphone2Count == 0)
            {
                smsphone2Count++;
                checkBox_SMSPhone2.Visible = true;
            }
            if (auth.checkBox_SMSPhone3.Visible && smsphone3Count == 0)
            {
                smsphone3Count++;
                checkBox_SMSPhone3.Visible = true;
            }
                // add 092013
            if (auth.checkBox_SMSPhone4.Visible && smsphone4Count == 0)
            {
                smsphone4Count++;
                checkBox_SMSPhone4.Visible = true;
            }
            if (auth.checkBox_SMSPhone5.Visible && smsphone5Count == 0)
            {
                smsphone5Count++;
                checkBox_SMSPhone5.Visible = true;
            }

            if (auth.checkBox_CallPhone1.Visible && callphone1Count == 0)
            {
                callphone1Count++;
                checkBox_CallPhone1.Visible = true;
            }
            if (auth.checkBox_CallPhone2.Visible && callphone2Count == 0)
            {
                callphone2Count++;
                checkBox_CallPhone2.Visible = true;
            }
            if (auth.checkBox_CallPhone3.Visible && callphone3Count == 0)
            {
                callphone3Count++;
                checkBox_CallPhone3.Visible = true;
            }
                // add 092013
            if (auth.checkBox_CallPhone4.Visible && callphone4Count == 0)
            {
                callphone4Count++;
                checkBox_CallPhone4.Visible = true;
            }
            if (auth.checkBox_CallPhone5.Visible && callphone5Count == 0)
            {
                callphone5Count++;
                checkBox_CallPhone5.Visible = true;
            }
            if (auth.checkBox_GPRS.Visible && gprsCount == 0)
            {
                gprsCount++;
                checkBox_GPRS.Visible = true;
            }


            if (auth.checkBox_Buzzer.Visible && buzzerCount == 0)
            {
                buzzerCount++;
                checkBox_Buzzer.Visible = true;
            }

            if (auth.checkBox_Photo.Visible && photoCount == 0)
            {
                photoCount++;
                checkBox_Photo.Visible = true;
            }

            // A configured output count overrides the rows: e.g. 2 shows Output1 and Output2 and
            // hides Output3, and 0 hides all three.
            if (SystemSetting.sys_output_number != -1)
            {
                if (SystemSetting.sys_output_number >= 1)
                    checkBox_Output1.Visible = true;
                else
                    checkBox_Output1.Visible = false;
                if (SystemSetting.sys_output_number >= 2)
                    checkBox_Output2.Visible = true;
                else
                    checkBox_Output2.Visible = false;
                if (SystemSetting.sys_output_number >= 3)
                    checkBox_Output3.Visible = true;
                else
                    checkBox_Output3.Visible = false;
            }
            else
            {
                // With the count set to -1, each output header box is shown once any row shows it.
                if (auth.checkBox_Output1.Visible && output1Count == 0)
                {
                    output1Count++;
                    checkBox_Output1.Visible = true;
                }
                if (auth.checkBox_Output2.Visible && output2Count == 0)
                {
                    output2Count++;
                    checkBox_Output2.Visible = true;
                }
                if (auth.checkBox_Output3.Visible && output3Count == 0)
                {
                    output3Count++;
                    checkBox_Output3.Visible = true;
                }
            }
            // The && binds first: the label is hidden when the count is -1 and no row has shown an
            // output yet, or when the count is 0.
            if (SystemSetting.sys_output_number == -1 && (output1Count + output2Count + output3Count) == 0 ||  SystemSetting.sys_output_number == 0)
                label_Output.Visible = false;
            else
                label_Output.Visible = true;
        }

        #region form event

        /// <summary>
        /// List資料集合，每按下來一次，在IDDictionaryList里就多加入一個。
        /// 當按下Save時，再一次性的把IDDictionaryList給佈建出去。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void button_Set_Click(object sender, EventArgs e)
        {
            // A new list is built on each click and passed through ClsAuthorize.GetAuthorizePara
            // with mode 0 before this control's map is added.
            _IDDictionaryList = new List<Dictionary<EEP2ID, byte[]>>();
            ClsAuthorize.GetAuthorizePara(0, _IDDictionaryList);

            _idlist = new Dictionary<EEP2ID, byte[]>();
            foreach (Control item in tableLayoutPanel_Authorize.Controls)
            {
                var tem = item as Authorize_V3;
                // Each row's id must be distinct, since Dictionary.Add throws on a duplicate key.
                _idlist.Add((EEP2ID) tem.Tag, tem.Get());
            }

            // Only numbers loaded by SetID have a Tag, so unread numbers are left out of the map.
            if (textBox_Phone1.Tag != null)
            {
                if (MatchText(textBox_Phone1))
                {
                    var bytelist = new List<byte>();
                    bytelist.AddRange(Encoding.ASCII.GetBytes(textBox_Phone1.Text));
                    // Pads with zero bytes up to the length read from the device, e.g. "0912" in a
                    // 20-byte field gives 4 ASCII bytes and 16 zeros.
                    while (bytelist.Count < (int) textBox_Phone1.Tag)
                    {
                        bytelist.Add(0);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO1, bytelist.ToArray());
                }
                else
                    return;
            }
            if (textBox_Phone2.Tag != null)
            {
                if (MatchText(textBox_Phone2))
                {
                    var bytelist = new List<byte>();
                    bytelist.AddRange(Encoding.ASCII.GetBytes(textBox_Phone2.Text));
                    while (bytelist.Count < (int) textBox_Phone2.Tag)
                    {
                        bytelist.Add(0);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO2, bytelist.ToArray());
                }
                else
                    return;
            }
            if (textBox_Phone3.Tag != null)
            {
                if (MatchText(textBox_Phone3))
                {
                    var bytelist = new List<byte>();
                    bytelist.AddRange(Encoding.ASCII.GetBytes(textBox_Phone3.Text));
                    while (bytelist.Count < (int) textBox_Phone3.Tag)
                    {
                        bytelist.Add(0);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO3, bytelist.ToArray());
                    ;
                }
                else
                    return;
            }
            // add 092013
            if (textBox_Phone4.Tag != null)
            {
                if (MatchText(textBox_Phone4))
                {
                    var bytelist = new List<byte>();
                    bytelist.AddRange(Encoding.ASCII.GetBytes(textBox_Phone4.Text));
                    while (bytelist.Count < (int) textBox_Phone4.Tag)
                    {
                        bytelist.Add(0);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO7, bytelist.ToArray());
                }
                else
                    return;
            }
            if (textBox_Phone5.Tag != null)
            {
                if (MatchText(textBox_Phone5))
                {
                    var bytelist = new List<byte>();
                    bytelist.AddRange(Encoding.ASCII.GetBytes(textBox_Phone5.Text));
                    while (bytelist.Count < (int) textBox_Phone5.Tag)
                    {
                        bytelist.Add(0);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO8, bytelist.ToArray());
                }
                else
                    return;
            }
            // This control's map joins the list only after every phone box has passed validation.
            _IDDictionaryList.Add(_idlist);

            ClsAuthorize.GetAuthorizePara(1, _IDDictionaryList);

            // Raised once per successful click, after ClsAuthorize has been given the full list in
            // mode 1.
            Set_Event_List(this, e);
        }

        /// <summary>
        /// 比對文字框是否有输入非0-9的字符
        /// </summary>
        /// <param name="tb"></param>
        /// <returns></returns>
        private bool MatchText(TextBox tb)
        {
            // Blank or whitespace-only text passes; anything else must consist only of digits and
            // '+' characters.
            if (!string.IsNullOrEmpty(tb.Text.Trim()))
            {
                // The untrimmed text is matched, so "+886912" passes, while "0912-345" or " 0912"
                // fails and shows the error box.
                var match = Regex.Match(tb.Text, "^[0-9+]+$");
                if (!match.Success)
                {
                    MessageBox.Show(MessageHelp.PhoneNumberError, MessageHelp.Tips, MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Header check boxes share their Names with the check boxes in each row's
        /// tableLayoutPanel_Row, which is how the matching row box is found.
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            var checkbox = sender as CheckBox;

            foreach (Control item in tableLayoutPanel_Authorize.Controls)
            {
                var temp = item as Authorize_V3;
                //在Authorize中找到同名的checkbox
                foreach (Control control in temp.tableLayoutPanel_Row.Controls)
                {
                    // Hidden or disabled row boxes keep their own state; only the first matching
                    // box in each row is changed.
                    if (control.Name == checkbox.Name && control.Visible && control.Enabled)
                    {
                        (control as CheckBox).Checked = checkbox.Checked;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Count of rows added, used only to choose the striping colour.
        /// </summary>
        private int rowCount;

        /// <summary>
        /// Once-only flags, 0 or 1, one for each header check box; see SetTableAllCheckVisible.
        /// </summary>
        private int smsphone1Count = 0, smsphone2Count = 0, smsphone3Count = 0, smsphone4Count = 0, smsphone5Count = 0;
        private int callphone1Count = 0, callphone2Count = 0, callphone3Count = 0, callphone4Count = 0, callphone5Count = 0;
        private int gprsCount = 0, buzzerCount = 0, photoCount = 0;
            //只允許有一個Buzzer有效能被Check/Uncheck
        private int output1Count = 0, output2Count = 0, output3Count = 0;
        #endregion

        #region panel control

        private void tableLayoutPanel_Authorize_Scroll(object sender, ScrollEventArgs e)
        {
            // Lets pending messages be handled during the scroll.
            Application.DoEvents();
        }

        //滑鼠點到非focus可以focus的項目
        private void HaveFocus(Control control, ref bool flag)
        {
            // Recurses into child controls and tests only leaf controls for focus, setting the
            // flag if any of them has it.
            if (control.Controls.Count > 0)
            {
                foreach (Control item in control.Controls)
                {
                    HaveFocus(item, ref flag);
                }
            }
            else
            {
                if (control.Focused)
                {
                    flag = true;
                }
            }
        }

        private void PanelMouseWheel(object sender, MouseEventArgs e)
        {
            // Keeps the event label column level with the authorization table after a wheel
            // scroll.
            tableLayoutPanel_EventLabel.Top = tableLayoutPanel_Authorize.Top;
        }

        private void GroupAuthorize_V3_Load(object sender, EventArgs e)
        {
            // The wheel handler is attached here rather than in InitializeComponent.
            panel_tableAuthorizePanel.MouseWheel += PanelMouseWheel;
            // The output label is shown only when at least one output header box is visible.
            if (checkBox_Output1.Visible == false && checkBox_Output2.Visible == false && checkBox_Output3.Visible == false)
            {
                label_Output.Visible = false;
            }
            else
            {
                label_Output.Visible = true;
            }
        }

        private void tableLayoutPanel_Authorize_MouseClick(object sender, MouseEventArgs e)
        {
            // The clicked table takes focus only when none of its leaf controls already has it, so
            // a control being edited keeps focus.
            var flag = false;
            HaveFocus(sender as Control, ref flag);

            if (!flag)
            {
                (sender as Control).Focus();
            }
        }

        private void panel_tableAuthorizePanel_Scroll(object sender, ScrollEventArgs e)
        {
            // The header and the label column sit outside the scrolled panel, so they are moved by
            // hand: horizontally the header follows the table's Left, vertically the label column
            // follows its Top.
            if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
            {
                tableLayoutPanel_AuthorizeHead.Left = tableLayoutPanel_Authorize.Left;
            }
            else if (e.ScrollOrientation == ScrollOrientation.VerticalScroll)
            {
                tableLayoutPanel_EventLabel.Top = tableLayoutPanel_Authorize.Top;
            }
        }


        #endregion
    }
}
