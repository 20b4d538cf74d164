/*
 * Shows a grid of event rows, one Authorize_V1 row per event ID, each with per-channel check
 * boxes, beside a fixed column of event names, plus three phone-number boxes and a header row
 * whose check boxes set a whole column at once. SetID is fed one ID and its bytes at a time: event
 * IDs add rows, the SMS number IDs fill the text boxes, and any other ID is handed to
 * ClsAuthorize. When the first event ID arrives while SystemSetting.sys_needInitEventList is set,
 * InitControl empties both tables first. button_Set_Click reads every row and phone box back into
 * ID-to-bytes dictionaries and raises Set_Event_List. The scroll and wheel handlers keep the
 * header and the name column lined up with the scrolled body.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using QuareRel.Class;

namespace QuareRel.Authorize
{
    public partial class GroupAuthorize_V1 : System.Windows.Forms.UserControl, IUserControlMM, ISetListDictionary
    {
        /// <summary>
        /// Number of event rows added by SetID; its parity picks the alternating row shading.
        /// </summary>
        private int rowCount = 0;

        /// <summary>
        /// ID-to-bytes map built by the last Set click: one entry per row keyed by its Tag, plus
        /// any phone numbers that passed validation.
        /// </summary>
        private System.Collections.Generic.Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        /// <summary>
        /// List handed to ClsAuthorize.GetAuthorizePara on each Set click; _idlist is appended to
        /// it before the second call.
        /// </summary>
        private List<Dictionary<EEP2ID, byte[]>> _IDDictionaryList = new List<Dictionary<EEP2ID, byte[]>>();

        /// <summary>
        /// Each of these counters goes from 0 to 1 at most, the first time a row shows the matching
        /// check box, so the header box is enabled once; InitControl sets them back to 0.
        /// </summary>
        private int smsphone1Count = 0;
        private int smsphone2Count = 0;
        private int smsphone3Count = 0;
        private int callphone1Count = 0;
        private int callphone2Count = 0;
        private int callphone3Count = 0;
        private int gprsCount = 0;
        private int buzzerCount = 0;
        private int photoCount = 0;
        private int speakerCount = 0;

        /// <summary>
        /// Used only when SystemSetting.sys_output_number is -1, where output columns are shown as
        /// rows reveal them.
        /// </summary>
        private int output1Count = 0;
        private int output2Count = 0;
        private int output3Count = 0;

        public GroupAuthorize_V1()
        {
            InitializeComponent();
        }

        public string Caption
        {
            get
            {
                return groupBox_Authorize.Text;
            }
        }

        /// <summary>
        /// Holds the dictionary from the most recent Set click; each click replaces the instance
        /// rather than clearing it.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList
        {
            get { return this._idlist; }
        }

        public List<Dictionary<EEP2ID, byte[]>> IDDictionaryList
        {
            get { return this._IDDictionaryList; }
        }

        public event EventHandler Set_Event;
        /// <summary>
        /// Raised at the end of a Set click only if every non-blank phone number is valid.
        /// </summary>
        public event EventHandler Set_Event_List;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            // Event rows are IDs strictly between 0x4000 and 0x5000, or from 0x8200 up to but not
            // including 0x821F.
            if ((id > (EEP2ID)0x4000 && id < (EEP2ID)0x5000) || (id >= (EEP2ID)0x8200 && id < (EEP2ID)0x821F))
            {
                // The reset runs before the RES59/RES64 skip, so even a skipped ID clears stale
                // rows when the flag is set.
                if (SystemSetting.sys_needInitEventList)
                {
                    InitControl();
                }
                if (id == EEP2ID.EEP2_SYSTEM_EVENT_RES59 || id == EEP2ID.EEP2_SYSTEM_EVENT_RES64)
                    return;

                #region add eventLabel
                EventLabel eventLabel = new EventLabel();
                eventLabel.label_Event.Text = ClsAuthorize.GetEventName(id);
                // The tooltip index is the ID minus 0x4000, e.g. 0x4003 gives 3 and 0x8205 gives
                // 0x4205.
                ClsAuthorize.SetToolTips_Event(toolTip_Authorize, eventLabel.label_Event, (int)id - 0x4000);
                // Inserting at index 1 keeps the preserved first row style in place and gives each
                // new row a fixed 31-pixel height, matching the Authorize_V1 row added on the
                // right.
                tableLayoutPanel_EventLabel.RowStyles.Insert(1, new RowStyle(SizeType.Absolute, 31));
                tableLayoutPanel_EventLabel.Controls.Add(eventLabel);
                tableLayoutPanel_EventLabel.SetColumnSpan(eventLabel, 1);
                #endregion

                #region add eventTable

                Authorize_V1 auth = new Authorize_V1();
                auth.Name += id.ToString();
                // The Tag holds the ID that button_Set_Click uses as the dictionary key when
                // reading this row back.
                auth.Tag = id;
                auth.Set(data);

                // Must follow auth.Set(data), since the header boxes are enabled from the row
                // check boxes' visibility.
                SetTableAllCheckVisible(auth);
                ClsAuthorize.SetButtonVisible(id, auth.button_SetPara);

                tableLayoutPanel_Authorize.RowStyles.Insert(1, new RowStyle(SizeType.Absolute, 31));
                tableLayoutPanel_Authorize.Controls.Add(auth);
                // The row spans 25 columns of the body table so its own check boxes line up under
                // the header columns.
                tableLayoutPanel_Authorize.SetColumnSpan(auth, 25);
                auth.Margin = new Padding(0, 0, 0, 0);
                #endregion

                //重新确定排序
                FlowLayoutPanel panel = this.Parent as FlowLayoutPanel;
                if (panel != null)
                {
                    // Moves this control to the front of a FlowLayoutPanel parent each time an
                    // event row is added.
                    panel.Controls.SetChildIndex(this, 0);
                }

                rowCount++;
                // Rows 2, 4, 6… get a WhiteSmoke background on both the name label and the row.
                if (rowCount % 2 == 0)
                {
                    auth.BackColor = Color.WhiteSmoke;
                    eventLabel.BackColor = Color.WhiteSmoke;
                }
            }
            else if (id == EEP2ID.EEP2_SMS_NO1)
            {
                // The original byte length is kept in Tag so the edited number can be zero-padded
                // back to it on Set; a non-null Tag also marks the box as loaded.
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
                // IDs that are neither event rows nor phone numbers are passed to ClsAuthorize
                // with the body table, so it can locate the matching row.
                ClsAuthorize.MatchIDToFind(tableLayoutPanel_Authorize, id);
                ClsAuthorize.SetAuthorizePara(id, data, devicetype);
            }
        }

        private void InitControl()
        {
            tableLayoutPanel_EventLabel.Controls.Clear();
            tableLayoutPanel_EventLabel.RowStyles.Clear();
            // Clearing RowStyles drops the header style too, so one default style is added back
            // before rows are inserted at index 1.
            tableLayoutPanel_EventLabel.RowStyles.Add(new RowStyle());  //preserve label row set 

            tableLayoutPanel_Authorize.Controls.Clear();
            tableLayoutPanel_Authorize.RowStyles.Clear();
            tableLayoutPanel_Authorize.RowStyles.Add(new RowStyle());   //preserve label row set 


            smsphone1Count = 0;
            smsphone2Count = 0;
            smsphone3Count = 0;
            callphone1Count = 0;
            callphone2Count = 0;
            callphone3Count = 0;
            gprsCount = 0;
            buzzerCount = 0;
            photoCount = 0;
            speakerCount = 0;

            output1Count = 0;
            output2Count = 0;
            output3Count = 0;

            // Header boxes start disabled and are enabled by SetTableAllCheckVisible as rows show
            // those columns.
            checkBox_SMSPhone1.Enabled = false;
            checkBox_SMSPhone2.Enabled = false;
            checkBox_SMSPhone3.Enabled = false;
            checkBox_CallPhone1.Enabled = false;
            checkBox_CallPhone2.Enabled = false;
            checkBox_CallPhone3.Enabled = false;
            checkBox_GPRS.Enabled = false;
            checkBox_Photo.Enabled = false;
            checkBox_Buzzer.Enabled = false;
            checkBox_Speaker.Enabled = false;

            checkBox_Output1.Visible = false;
            checkBox_Output2.Visible = false;
            checkBox_Output3.Visible = false;
            label_Output.Visible = true;

            //set size
            tableLayoutPanel_EventLabel.RowCount = 0;

            // Both tables are reset to a height of 486 while keeping their widths.
            tableLayoutPanel_EventLabel.Size = new Size(tableLayoutPanel_EventLabel.Size.Width, 486);

            tableLayoutPanel_Authorize.RowCount = 0;
            tableLayoutPanel_Authorize.Size = new Size(tableLayoutPanel_Authorize.Size.Width, 486);

            // Clearing the flag makes later event IDs append rows instead of resetting the tables
            // again.
            SystemSetting.sys_needInitEventList = false;

            ClsAuthorize.SetToolTips(toolTip_Authorize, label_EventHead, label_SMSHeader, label_Setting, textBox_Phone1, checkBox_SMSPhone1, checkBox_CallPhone1, checkBox_GPRS, checkBox_Photo, checkBox_Buzzer, checkBox_Speaker, label_Output);
        }

        private void SetTableAllCheckVisible(Authorize_V1 auth)
        {
            if (auth.checkBox_SMSPhone1.Visible && smsphone1Count == 0)
            {
                smsphone1Count++;
                checkBox_SMSPhone1.Enabled = true;
            }
            if (auth.checkBox_SMSPhone2.Visible && smsphone2Count == 0)
            {
                smsphone2Count++;
                checkBox_SMSPhone2.Enabled = true;
            }
            if (auth.checkBox_SMSPhone3.Visible && smsphone3Count == 0)
            {
                smsphone3Count++;
                checkBox_SMSPhone3.Enabled = true;
            }
            if (auth.checkBox_CallPhone1.Visible && callphone1Count == 0)
            {
                callphone1Count++;
                checkBox_CallPhone1.Enabled = true;
            }
            if (auth.checkBox_CallPhone2.Visible && callphone2Count == 0)
            {
                callphone2Count++;
                checkBox_CallPhone2.Enabled = true;
            }
            if (auth.checkBox_CallPhone3.Visible && callphone3Count == 0)
            {
                callphone3Count++;
                checkBox_CallPhone3.Enabled = true;
            }
            if (auth.checkBox_GPRS.Visible && gprsCount == 0)
            {
                gprsCount++;
                checkBox_GPRS.Enabled = true;
            }
            if (auth.checkBox_Buzzer.Visible && buzzerCount == 0)
            {
                buzzerCount++;
                checkBox_Buzzer.Enabled = true;
            }
            if (auth.checkBox_Photo.Visible && photoCount == 0)
            {
                photoCount++;
                checkBox_Photo.Enabled = true;
            }
            if (auth.checkBox_Speaker.Visible && speakerCount == 0)
            {
                speakerCount++;
                checkBox_Speaker.Enabled = true;
            }

            // A fixed output count overrides the rows: e.g. 2 shows Output1 and Output2 and hides
            // Output3, whatever the rows show.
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
                // With no fixed count (-1), an output column appears once any row shows it and
                // stays until InitControl.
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

            // The Output caption is hidden when the count is fixed at 0, or when it is -1 and no
            // row has shown an output column.
            if ((SystemSetting.sys_output_number == -1 && (output1Count + output2Count + output3Count == 0))
                || SystemSetting.sys_output_number == 0)
                label_Output.Visible = false;
            else
                label_Output.Visible = true;

        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            this._IDDictionaryList = new List<Dictionary<EEP2ID, byte[]>>();
            // The mode-0 call gets the new empty list before any row is read; the mode-1 call
            // below gets it after _idlist has been appended.
            ClsAuthorize.GetAuthorizePara(0, this._IDDictionaryList);

            this._idlist = new Dictionary<EEP2ID, byte[]>();
            foreach (Control control in tableLayoutPanel_Authorize.Controls)
            {
                Authorize_V1 auth = control as Authorize_V1;
                // Each row's current bytes go in under the ID stored in its Tag by SetID.
                this._idlist.Add((EEP2ID)auth.Tag, auth.Get());
            }
            //smsphone
            if (textBox_Phone1.Tag != null)
            {
                // An invalid number shows a warning and ends the click, so Set_Event_List is not
                // raised and _idlist is not added to the list.
                if (MatchText(textBox_Phone1))
                {
                    List<byte> bytelist = new List<byte>();
                    //transform
                    bytelist.AddRange(Encoding.ASCII.GetBytes(textBox_Phone1.Text));
                    // Zero bytes are appended up to the length received in SetID, e.g. "12345" in
                    // a 16-byte field becomes 5 ASCII bytes followed by 11 zeros.
                    while (bytelist.Count < (int)textBox_Phone1.Tag)
                    {
                        bytelist.Add((byte)0);
                    }
                    this._idlist.Add(EEP2ID.EEP2_SMS_NO1, bytelist.ToArray());
                }
                else
                    return;
            }
            // Boxes whose Tag is null never got their ID from SetID and are left out of _idlist.
            if (textBox_Phone2.Tag != null)
            {
                if (MatchText(textBox_Phone2))
                {
                    List<byte> bytelist = new List<byte>();
                    //transform
                    bytelist.AddRange(Encoding.ASCII.GetBytes(textBox_Phone2.Text));
                    while (bytelist.Count < (int)textBox_Phone2.Tag)
                    {
                        bytelist.Add((byte)0);
                    }
                    this._idlist.Add(EEP2ID.EEP2_SMS_NO2, bytelist.ToArray());
                }
                else
                    return;
            }
            if (textBox_Phone3.Tag != null)
            {
                if (MatchText(textBox_Phone3))
                {
                    List<byte> bytelist = new List<byte>();
                    //transform
                    bytelist.AddRange(Encoding.ASCII.GetBytes(textBox_Phone3.Text));
                    while (bytelist.Count < (int)textBox_Phone3.Tag)
                    {
                        bytelist.Add((byte)0);
                    }
                    this._idlist.Add(EEP2ID.EEP2_SMS_NO3, bytelist.ToArray());
                }
                else
                    return;
            }


            this._IDDictionaryList.Add(this._idlist);
            ClsAuthorize.GetAuthorizePara(1, this._IDDictionaryList);

            // Subscribers read IDDictionaryList and IDList after this point.
            Set_Event_List(this, e);
        }

        //===============================================
        // 匹配判定输入内容，校验正确性
        //===============================================
        private bool MatchText(TextBox tb)
        {
            // Blank or whitespace-only text passes. Otherwise the untrimmed text must consist only
            // of digits and '+', so "+8613800" passes while "138-00" or " 123" fails.
            if (!string.IsNullOrEmpty(tb.Text.Trim()))
            {
                Match match = Regex.Match(tb.Text, @"^[0-9+]+$");
                if (!match.Success)
                {
                    MessageBox.Show(Resources.MessageHelp.PhoneNumberError, Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Header check boxes share their names with the row check boxes, which is how each
            // column is matched.
            CheckBox check = sender as CheckBox;
            foreach (Control auth in tableLayoutPanel_Authorize.Controls)
            {
                Authorize_V1 controlAuth = auth as Authorize_V1;
                foreach (Control autho in controlAuth.tableLayoutPanel_Row.Controls)
                {
                    if (autho.Name == check.Name)
                    {
                        // Hidden or disabled row boxes are left unchanged and the search of that
                        // row continues; the first visible, enabled match takes the header state
                        // and ends the search.
                        if (autho.Visible && autho.Enabled)
                        {
                            (autho as CheckBox).Checked = check.Checked;
                            break;
                        }
                    }
                }
            }
        }

        private void tableLayoutPanel_Authorize_Scroll(object sender, ScrollEventArgs e)
        {
            // Pumps pending window messages while the body table scrolls.
            Application.DoEvents();
        }
        /// <summary>
        /// Recurses to leaf controls and sets flag when any leaf has focus; it never sets flag back
        /// to false.
        /// </summary>
        private void HaveFocus(Control control, ref bool flag)
        {
            if (control.Controls.Count > 0)
            {
                foreach (Control subControl in control.Controls)
                {
                    HaveFocus(subControl, ref flag);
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
        // 鼠标滚轮滚动
        private void PanelMouseWheel(object sender, MouseEventArgs e)
        {
            // Keeps the event-name column at the same vertical offset as the body after a wheel
            // scroll.
            tableLayoutPanel_EventLabel.Top = tableLayoutPanel_Authorize.Top;
        }

        private void GroupAuthorize_V1_Load(object sender, EventArgs e)
        {
            // The wheel handler is attached here rather than in InitializeComponent.
            panel_tableAuthorizePanel.MouseWheel += PanelMouseWheel;

            //outputchanged
            if (!checkBox_Output1.Visible && !checkBox_Output2.Visible && !checkBox_Output3.Visible)
            {
                // The Output caption is shown only when at least one output column is visible.
                label_Output.Visible = false;
            }
            else
            {
                label_Output.Visible = true;
            }
        }

        private void tableLayoutPanel_Authorize_MouseClick(object sender, MouseEventArgs e)
        {
            //遍历sender 所有子控件，比对焦点有没有在
            bool flag = false;

            // If no leaf inside the clicked table has focus, the table itself takes it.
            HaveFocus(sender as Control, ref flag);
            if (!flag)
            {
                (sender as Control).Focus();
            }
        }

        private void panel_tableAuthorizePanel_Scroll(object sender, ScrollEventArgs e)
        {
            // Horizontal scrolling moves the header row with the body; vertical scrolling moves
            // the name column with it.
            if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
            {
                this.tableLayoutPanel_AuthorizeHead.Left = this.tableLayoutPanel_Authorize.Left;
            }
            else if (e.ScrollOrientation == ScrollOrientation.VerticalScroll)
            {
                tableLayoutPanel_EventLabel.Top = tableLayoutPanel_Authorize.Top;
            }
        }
    }
}
