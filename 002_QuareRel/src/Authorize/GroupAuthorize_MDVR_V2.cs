/*
 * Builds and edits the MDVR authorization grid inside a user control. SetID is called once per
 * EEP2ID with its bytes: it adds an event label and an Authorize_MDVR_V2 row for event IDs, fills
 * the phone boxes for the three SMS IDs, and passes any other ID to ClsAuthorize. Header check
 * boxes and the record-delay box copy their value into every row by matching control names, and
 * each event check box sets every usable check box in its own row. Pressing Set rebuilds IDList
 * from ClsAuthorize, the rows and the padded phone numbers, then raises Set_Event. The static
 * SystemSetting flags are shared state, and sys_needInitEventList decides when the grid is
 * cleared.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using QuareRel.Class;
using QuareRel.Resources;
using System.Text.RegularExpressions;

namespace QuareRel.Authorize
{
    public partial class GroupAuthorize_MDVR_V2 : UserControl, IUserControlMM
    {
        #region Initial

        /// <summary>
        /// Only creates the designer controls; the event rows appear later, through SetID.
        /// </summary>
        public GroupAuthorize_MDVR_V2()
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
        /// Returns the map filled by the last Set press. button_Set_Click replaces the dictionary
        /// each time, so a caller should read it after Set_Event and not keep an earlier reference.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList
        {
            get
            {
                return _idlist;
            }
        }

        /// <summary>
        /// Raised last in button_Set_Click, and only when every phone box that has a Tag passes
        /// MatchText.
        /// </summary>
        public event EventHandler Set_Event;

        #endregion

        /// <summary>
        /// Routes one ID and its bytes to the part of the grid that owns it; devicetype is used
        /// only for IDs that go to ClsAuthorize.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            // Event IDs lie strictly between 18432 and 19200, or from 33280 up to but not
            // including 33311; each such ID gets its own label and row.
            if (((int)id > 18432 && (int)id < 19200) || ((int)id >= 33280 && (int)id < 33311))
            {
                #region MDVR事件

                //只有在須要引動抄標籤時,為確保標籤連續性時,才在 GroupAuthorize_MDVR 類別中引動抄寫標籤
                if (SystemSetting.sys_needInitEventList)
                {
                    // InitControl clears the flag, so only the first event ID after the flag is
                    // set wipes the tables; later IDs in the same pass keep adding rows.
                    InitControl();
                }
                //事件
                EventCheck mdvr_event = new EventCheck();
                string name = ClsAuthorize.GetEventName_MDVR(id);
                // The tooltip index that follows is id minus 18432, reduced by one more when that
                // offset exceeds 512: 18500 gives 68, and 33280 gives 14848, then 14847.
                mdvr_event.checkBox_Event.Text = name;
                //給提示字集
                ClsAuthorize.SetToolTips_Event(toolTip_Authorize, mdvr_event.checkBox_Event, ((int)id - 18432) 
                    > 512 ? ((int)id - 18432) - 1 : ((int)id - 18432));
                mdvr_event.checkBox_Event.CheckedChanged += new EventHandler(EventCheck_CheckedChanged);
                // The label and its row carry the same ID in Tag; EventCheck_CheckedChanged pairs
                // them through this value.
                mdvr_event.Tag = id;
                // Every label row and grid row is a fixed 31 pixels high, so the two tables scroll
                // in step.
                tableLayoutPanel_EventLabel.RowStyles.Insert(1, new RowStyle(SizeType.Absolute, 31));
                tableLayoutPanel_EventLabel.Controls.Add(mdvr_event);
                tableLayoutPanel_EventLabel.SetColumnSpan(mdvr_event, 1);
                //設定項目
                Authorize_MDVR_V2 auth = new Authorize_MDVR_V2();
                // The ID text is appended to the default name so that each row control gets a
                // distinct name.
                auth.Name += id.ToString();
                auth.Tag = id;
                // The row sets its own controls from the bytes, and ClsAuthorize then decides
                // whether this ID shows the row's parameter button.
                auth.Set(data);
                ClsAuthorize.SetButtonVisible_MDVR(id, auth.button_SetPara);

                tableLayoutPanel_Authorize.RowStyles.Insert(0, new RowStyle(SizeType.Absolute, 31));
                tableLayoutPanel_Authorize.Controls.Add(auth);
                // The row spans all 31 columns of the grid table.
                tableLayoutPanel_Authorize.SetColumnSpan(auth, 31);
                auth.Margin = new Padding(0, 0, 0, 0);

                // When hosted in a FlowLayoutPanel, this control is moved to the first position
                // each time an event row is added; with any other parent, nothing moves.
                FlowLayoutPanel p = this.Parent as FlowLayoutPanel;
                if (p != null)
                {
                    p.Controls.SetChildIndex(this, 0);
                }

                // Counts the rows added, so every second one is shaded: the 2nd, 4th, 6th and so
                // on turn WhiteSmoke in both tables.
                rowCount++;
                if (rowCount % 2 == 0)
                {
                    auth.BackColor = Color.WhiteSmoke;
                    mdvr_event.BackColor = Color.WhiteSmoke;
                }

                // Records the number and name in the map that InitControl recreates.
                ClsAuthorize.AddEventNum_Name((ushort)id, name);//事件編號與名稱對應表
                #endregion
            }
            else if (id == EEP2ID.EEP2_SMS_NO1)
            {
                // Tag keeps the byte length received for this phone; button_Set_Click pads the
                // text back to this length, and a null Tag means the number is not sent.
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
                // Any ID that is neither an event nor a phone goes to ClsAuthorize, first with the
                // grid table and then with its bytes and device type.
                ClsAuthorize.MatchIDToFind_MDVR(tableLayoutPanel_Authorize, id);//找到類別控制項
                ClsAuthorize.SetAuthorizePara(id, data, devicetype);
            }
        }

        /// <summary>
        /// Copies the state of an event check box to every visible, enabled CheckBox in the grid
        /// row whose Tag holds the same ID.
        /// </summary>
        private void EventCheck_CheckedChanged(object sender, EventArgs e)
        {
            bool c = (sender as CheckBox).Checked;
            EventCheck p = (sender as Control).Parent as EventCheck;
            foreach (Control ctrl in tableLayoutPanel_Authorize.Controls)
            {
                // Assumes every control in the grid table is an Authorize_MDVR_V2 and that the
                // sender's parent is an EventCheck.
                if ((EEP2ID)(ctrl as Authorize_MDVR_V2).Tag == (EEP2ID)p.Tag)
                {
                    foreach (Control c1 in (ctrl as Authorize_MDVR_V2).tableLayoutPanel_Row.Controls)
                    {
                        // The type name must be exactly "CheckBox", so controls of derived types
                        // are skipped.
                        if (c1.GetType().Name == "CheckBox" )
                        {
                            if (c1.Visible && c1.Enabled)
                            {
                                (c1 as CheckBox).Checked = c;
                            }
                        }
                    }
                    // At most one row is changed, because each ID has only one row.
                    break;
                }
            }
        }

        /// <summary>
        /// Empties both tables and the event-name map, then enables the header controls from the
        /// SystemSetting feature flags and the output and channel counts, and sets their tooltips.
        /// </summary>
        private void InitControl()
        {
            SystemSetting.sys_needInitEventList = false;
            SystemSetting.sys_Dic_EventNumName = new Dictionary<int, string>();
            tableLayoutPanel_EventLabel.Controls.Clear();
            tableLayoutPanel_EventLabel.RowStyles.Clear();
            tableLayoutPanel_EventLabel.RowStyles.Add(new RowStyle());
            tableLayoutPanel_Authorize.Controls.Clear();
            tableLayoutPanel_Authorize.RowStyles.Clear();
            tableLayoutPanel_Authorize.RowStyles.Add(new RowStyle());
            tableLayoutPanel_EventLabel.RowCount = 0;
            // Both tables are reset to fixed heights and a row count of zero before SetID adds
            // rows again.
            tableLayoutPanel_EventLabel.Size = new Size(tableLayoutPanel_EventLabel.Size.Width, 486);
            tableLayoutPanel_Authorize.RowCount = 0;
            tableLayoutPanel_Authorize.Size = new Size(tableLayoutPanel_Authorize.Size.Width, 507);

            //alarm
            checkBox_GPRS.Enabled = SystemSetting.sys_AuthorizeMDVR_GPRS;
            checkBox_FTP.Enabled = SystemSetting.sys_AuthorizeMDVR_FTP;
            checkBox_Log.Enabled = SystemSetting.sys_AuthorizeMDVR_LOG;
            checkBox_Tip.Enabled = SystemSetting.sys_AuthorizeMDVR_TIP;
            //output
            checkBox_AlarmOutput1.Enabled = SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
            checkBox_AlarmOutput2.Enabled = SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
            checkBox_AlarmOutput3.Enabled = SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
            //channelsetting
            panel_Record_Delay.Enabled = SystemSetting.sys_AuthorizeMDVR_RECORD;
            // Each group of eight channel check boxes follows one feature flag; the count checks
            // below can only disable more of them, never re-enable them.
            checkBox_Ch1_Video.Enabled = SystemSetting.sys_AuthorizeMDVR_RECORD;
            checkBox_Ch2_Video.Enabled = SystemSetting.sys_AuthorizeMDVR_RECORD;
            checkBox_Ch3_Video.Enabled = SystemSetting.sys_AuthorizeMDVR_RECORD;
            checkBox_Ch4_Video.Enabled = SystemSetting.sys_AuthorizeMDVR_RECORD;
            checkBox_Ch5_Video.Enabled = SystemSetting.sys_AuthorizeMDVR_RECORD;
            checkBox_Ch6_Video.Enabled = SystemSetting.sys_AuthorizeMDVR_RECORD;
            checkBox_Ch7_Video.Enabled = SystemSetting.sys_AuthorizeMDVR_RECORD;
            checkBox_Ch8_Video.Enabled = SystemSetting.sys_AuthorizeMDVR_RECORD;
            checkBox_Ch1_Shoot.Enabled = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
            checkBox_Ch2_Shoot.Enabled = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
            checkBox_Ch3_Shoot.Enabled = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
            checkBox_Ch4_Shoot.Enabled = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
            checkBox_Ch5_Shoot.Enabled = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
            checkBox_Ch6_Shoot.Enabled = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
            checkBox_Ch7_Shoot.Enabled = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
            checkBox_Ch8_Shoot.Enabled = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
            checkBox_Ch1_Patrol.Enabled = SystemSetting.sys_AuthorizeMDVR_POLLING;
            checkBox_Ch2_Patrol.Enabled = SystemSetting.sys_AuthorizeMDVR_POLLING;
            checkBox_Ch3_Patrol.Enabled = SystemSetting.sys_AuthorizeMDVR_POLLING;
            checkBox_Ch4_Patrol.Enabled = SystemSetting.sys_AuthorizeMDVR_POLLING;
            checkBox_Ch5_Patrol.Enabled = SystemSetting.sys_AuthorizeMDVR_POLLING;
            checkBox_Ch6_Patrol.Enabled = SystemSetting.sys_AuthorizeMDVR_POLLING;
            checkBox_Ch7_Patrol.Enabled = SystemSetting.sys_AuthorizeMDVR_POLLING;
            checkBox_Ch8_Patrol.Enabled = SystemSetting.sys_AuthorizeMDVR_POLLING;
            checkBox_Ch1_OSD.Enabled = SystemSetting.sys_AuthorizeMDVR_SHOWINFO;
            checkBox_Ch2_OSD.Enabled = SystemSetting.sys_AuthorizeMDVR_SHOWINFO;
            checkBox_Ch3_OSD.Enabled = SystemSetting.sys_AuthorizeMDVR_SHOWINFO;
            checkBox_Ch4_OSD.Enabled = SystemSetting.sys_AuthorizeMDVR_SHOWINFO;
            checkBox_Ch5_OSD.Enabled = SystemSetting.sys_AuthorizeMDVR_SHOWINFO;
            checkBox_Ch6_OSD.Enabled = SystemSetting.sys_AuthorizeMDVR_SHOWINFO;
            checkBox_Ch7_OSD.Enabled = SystemSetting.sys_AuthorizeMDVR_SHOWINFO;
            checkBox_Ch8_OSD.Enabled = SystemSetting.sys_AuthorizeMDVR_SHOWINFO;

            // A count of -1 leaves the three outputs as their flag set them; otherwise, with a
            // count of 2, only output 3 is disabled.
            if (SystemSetting.sys_MDVRoutput_number != -1)
            {
                if (SystemSetting.sys_MDVRoutput_number < 1)
                    checkBox_AlarmOutput1.Enabled = false;
                if (SystemSetting.sys_MDVRoutput_number < 2)
                    checkBox_AlarmOutput2.Enabled = false;
                if (SystemSetting.sys_MDVRoutput_number < 3)
                    checkBox_AlarmOutput3.Enabled = false;
            }

            // A channel count of 0 leaves the channels as their flags set them; with a count of 4,
            // channels 5 to 8 lose all four check boxes.
            if (SystemSetting.sys_MDVRChannel_number != 0)
            {
                if (SystemSetting.sys_MDVRChannel_number < 1)
                {
                    checkBox_Ch1_Video.Enabled = false;
                    checkBox_Ch1_Shoot.Enabled = false;
                    checkBox_Ch1_Patrol.Enabled = false;
                    checkBox_Ch1_OSD.Enabled = false;
                }
                if (SystemSetting.sys_MDVRChannel_number < 2)
                {
                    checkBox_Ch2_Video.Enabled = false;
                    checkBox_Ch2_Shoot.Enabled = false;
                    checkBox_Ch2_Patrol.Enabled = false;
                    checkBox_Ch2_OSD.Enabled = false;
                }
                if (SystemSetting.sys_MDVRChannel_number < 3)
                {
                    checkBox_Ch3_Video.Enabled = false;
                    checkBox_Ch3_Shoot.Enabled = false;
                    checkBox_Ch3_Patrol.Enabled = false;
                    checkBox_Ch3_OSD.Enabled = false;
                }
                if (SystemSetting.sys_MDVRChannel_number < 4)
                {
                    checkBox_Ch4_Video.Enabled = false;
                    checkBox_Ch4_Shoot.Enabled = false;
                    checkBox_Ch4_Patrol.Enabled = false;
                    checkBox_Ch4_OSD.Enabled = false;
                }
                if (SystemSetting.sys_MDVRChannel_number < 5)
                {
                    checkBox_Ch5_Video.Enabled = false;
                    checkBox_Ch5_Shoot.Enabled = false;
                    checkBox_Ch5_Patrol.Enabled = false;
                    checkBox_Ch5_OSD.Enabled = false;
                }
                if (SystemSetting.sys_MDVRChannel_number < 6)
                {
                    checkBox_Ch6_Video.Enabled = false;
                    checkBox_Ch6_Shoot.Enabled = false;
                    checkBox_Ch6_Patrol.Enabled = false;
                    checkBox_Ch6_OSD.Enabled = false;
                }
                if (SystemSetting.sys_MDVRChannel_number < 7)
                {
                    checkBox_Ch7_Video.Enabled = false;
                    checkBox_Ch7_Shoot.Enabled = false;
                    checkBox_Ch7_Patrol.Enabled = false;
                    checkBox_Ch7_OSD.Enabled = false;
                }
                if (SystemSetting.sys_MDVRChannel_number < 8)
                {
                    checkBox_Ch8_Video.Enabled = false;
                    checkBox_Ch8_Shoot.Enabled = false;
                    checkBox_Ch8_Patrol.Enabled = false;
                    checkBox_Ch8_OSD.Enabled = false;
                }
            }

            DataProcessing.HideTable(tableLayoutPanel_Authorize);
            DataProcessing.HideTable(tableLayoutPanel_AuthorizeHead);

            // Two of the tooltip slots are passed as null; the four arrays list channels 1 to 8 in
            // order for each column group.
            ClsAuthorize.SetToolTips(toolTip_Authorize, label_EventHead, label_SMSHeader, label_Setting, textBox_Phone1,
                checkBox_SMSPhone1, checkBox_CallPhone1, checkBox_GPRS, null, null, checkBox_FTP, checkBox_Log,
                label_AlarmOutput, label_Record_Delay, new CheckBox[] { checkBox_Ch1_Video,checkBox_Ch2_Video,checkBox_Ch3_Video,checkBox_Ch4_Video,checkBox_Ch5_Video,checkBox_Ch6_Video,checkBox_Ch7_Video,checkBox_Ch8_Video },
                new CheckBox[] { checkBox_Ch1_Shoot, checkBox_Ch2_Shoot, checkBox_Ch3_Shoot, checkBox_Ch4_Shoot, checkBox_Ch5_Shoot, checkBox_Ch6_Shoot, checkBox_Ch7_Shoot, checkBox_Ch8_Shoot },
                new CheckBox[] {checkBox_Ch1_Patrol,checkBox_Ch2_Patrol,checkBox_Ch3_Patrol,checkBox_Ch4_Patrol,checkBox_Ch5_Patrol,checkBox_Ch6_Patrol,checkBox_Ch7_Patrol,checkBox_Ch8_Patrol},
                new CheckBox[] { checkBox_Ch1_OSD, checkBox_Ch2_OSD, checkBox_Ch3_OSD, checkBox_Ch4_OSD, checkBox_Ch5_OSD, checkBox_Ch6_OSD, checkBox_Ch7_OSD, checkBox_Ch8_OSD });
        }

        /// <summary>
        /// A false flag shows the box as indeterminate, and a true flag as unchecked.
        /// </summary>
        private void SetCheckState(CheckBox checkBox, bool sys)
        {
            if (!sys)
                checkBox.CheckState = CheckState.Indeterminate;
            else
                checkBox.CheckState = CheckState.Unchecked;
        }

        /// <summary>
        /// Horizontal scrolling moves the header table to the grid's left edge, and vertical
        /// scrolling moves the event labels to the grid's top, so headings stay over their columns
        /// and rows.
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
        /// Collects every value to send into a fresh dictionary, then notifies listeners through
        /// Set_Event.
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            // The order is fixed: ClsAuthorize with 0, then one entry per row, then the phones,
            // then ClsAuthorize with 1. Dictionary.Add throws if any ID is added twice.
            _idlist = new Dictionary<EEP2ID, byte[]>();
            ClsAuthorize.GetAuthorizePara(0, _idlist);
            foreach (Control ctrl in tableLayoutPanel_Authorize.Controls)
            {
                Authorize_MDVR_V2 uc = ctrl as Authorize_MDVR_V2;
                // Each row's ID comes from its Tag, and Get supplies its bytes.
                _idlist.Add((EEP2ID)uc.Tag, uc.Get());
            }

            #region 傳Text
            if (textBox_Phone1.Tag != null)
            {
                // When a phone fails the check, the method returns at once: _idlist keeps what was
                // added so far and Set_Event is not raised.
                if (MatchText(textBox_Phone1))
                {
                    List<byte> bytes = new List<byte>();
                    bytes.AddRange(System.Text.Encoding.ASCII.GetBytes(textBox_Phone1.Text));//把string轉為byte                        
                    // The ASCII bytes are padded with zeros up to the stored length; for a length
                    // of 16, "12345" becomes 5 bytes and 11 zeros. Longer text is only copied, not
                    // cut.
                    while (bytes.Count < (int)textBox_Phone1.Tag)
                    {
                        bytes.Add(0);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO1, bytes.ToArray());
                }
                else
                    return;
            }

            if (textBox_Phone2.Tag != null)
            {
                if (MatchText(textBox_Phone2))
                {
                    List<byte> bytes = new List<byte>();
                    bytes.AddRange(System.Text.Encoding.ASCII.GetBytes(textBox_Phone2.Text));//把string轉為byte
                    while (bytes.Count < (int)textBox_Phone2.Tag)
                    {
                        bytes.Add(0);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO2, bytes.ToArray());
                }
                else
                    return;
            }

            if (textBox_Phone3.Tag != null)
            {
                if (MatchText(textBox_Phone3))
                {
                    List<byte> bytes = new List<byte>();
                    bytes.AddRange(System.Text.Encoding.ASCII.GetBytes(textBox_Phone3.Text));//把string轉為byte
                    while (bytes.Count < (int)textBox_Phone3.Tag)
                    {
                        bytes.Add(0);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO3, bytes.ToArray());
                }
                else
                    return;
            }

            #endregion

            // Runs after all phones are added, so it sees the complete dictionary.
            ClsAuthorize.GetAuthorizePara(1, _idlist);
            Set_Event(this, e);
        }

        /// <summary>
        /// Blank or whitespace-only text counts as valid; any other text must hold only digits and
        /// plus signs, or a warning box is shown and false is returned.
        /// </summary>
        private bool MatchText(TextBox tb)
        {
            if (!string.IsNullOrEmpty(tb.Text.Trim()))
            {
                // "+886123" and "0912" match; "12-34" and "12 34" do not.
                Match mc = Regex.Match(tb.Text, "^[0-9+]+$");
                if (!mc.Success)
                {
                    MessageBox.Show(MessageHelp.PhoneNumberError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                else
                    return true;
            }
            return true;
        }

        #region event

        private void GroupAuthorize_MDVR_V2_Load(object sender, EventArgs e)
        {
            // The wheel handler is attached here instead of in InitializeComponent.
            panel_tableAuthorizePanel.MouseWheel += new MouseEventHandler(PanelMouseWheel);
        }

        /// <summary>
        /// Only the vertical position is synced, since the wheel scrolls the panel up and down.
        /// </summary>
        private void PanelMouseWheel(object sender, MouseEventArgs e)
        {
            tableLayoutPanel_EventLabel.Top = tableLayoutPanel_Authorize.Top;
        }

        /// <summary>
        /// Header check boxes share names with the check boxes inside each row, so a change is
        /// copied by name to each row's visible, enabled match.
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox c = sender as CheckBox;
            foreach (Control ctrl in tableLayoutPanel_Authorize.Controls)
            {
                Authorize_MDVR_V2 uc = ctrl as Authorize_MDVR_V2;
                foreach (Control c1 in uc.tableLayoutPanel_Row.Controls)
                {
                    // Only the first match in each row is set, and each row is assumed to be an
                    // Authorize_MDVR_V2.
                    if (c1.Name == c.Name && c1.Visible && c1.Enabled)
                    {
                        (c1 as CheckBox).Checked = c.Checked;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Copies the header delay value into the control of the same name in each row, skipping
        /// rows where it is hidden or disabled.
        /// </summary>
        private void numericUpDown_RecordDelay_ValueChanged(object sender, EventArgs e)
        {
            foreach (Control ctrl in tableLayoutPanel_Authorize.Controls)
            {
                Authorize_MDVR_V2 uc = ctrl as Authorize_MDVR_V2;
                foreach (Control c in uc.tableLayoutPanel_Row.Controls)
                {
                    if (c.Name == numericUpDown_RecordDelay.Name && c.Visible && c.Enabled)
                    {
                        (c as NumericUpDown).Value = numericUpDown_RecordDelay.Value;
                        break;
                    }
                }
            }
        }

        #endregion
    }
}
