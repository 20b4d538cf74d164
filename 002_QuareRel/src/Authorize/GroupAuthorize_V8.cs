/*
 * Builds a grid of per-event permission rows from device parameters fed one ID at a time to SetID,
 * plus a header row of checkboxes that push their state down every column. SetID sends IDs in the
 * event ranges to a paired EventLabel and Authorize_V8 row, sends the three SMS-number IDs to the
 * phone text boxes, and hands any other ID to ClsAuthorize. A header checkbox is enabled once any
 * added row shows its matching checkbox; InitControl resets that state before a new list is built.
 * button_Set_Click gathers every row's bytes and the padded phone numbers into IDList, wraps it in
 * IDDictionaryList through ClsAuthorize, and raises Set_Event_List.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using QuareRel.Resources;
using System.Text.RegularExpressions;
using QuareRel.Class;

namespace QuareRel.Authorize {
    public partial class GroupAuthorize_V8 : UserControl, IUserControlMM, ISetListDictionary {
        public event EventHandler Set_Event;
        /// <summary>
        /// Raised at the end of button_Set_Click, and only after every phone number present has
        /// passed MatchText.
        /// </summary>
        public event EventHandler Set_Event_List;
        /// <summary>
        /// Counts event rows added through SetID and drives the row striping. InitControl does not
        /// reset it.
        /// </summary>
        private int rowCount;
        /// <summary>
        /// Replaced by a fresh dictionary on each Set click, so a reference taken from IDList
        /// earlier keeps the old contents.
        /// </summary>
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();

        public string Caption {
            get { return groupBox_Authorize.Text; }
        }

        public Dictionary<EEP2ID, byte[]> IDList {
            get { return _idlist; }
        }

        /// <summary>
        /// Rebuilt on each Set click. ClsAuthorize.GetAuthorizePara(0, ...) runs on it while it is
        /// still empty, and GetAuthorizePara(1, ...) runs after this control's dictionary has been
        /// appended.
        /// </summary>
        private List<Dictionary<EEP2ID, byte[]>> _IDDictionaryList = new List<Dictionary<EEP2ID, byte[]>>();
        public List<Dictionary<EEP2ID, byte[]>> IDDictionaryList {
            get { return _IDDictionaryList; }
        }

        /// <summary>
        /// Routes by ID value. Event rows cover 0x4000 &lt; id &lt; 0x5000 and 0x8200 &lt;= id &lt;
        /// 0x821F: for example 0x4005 becomes a row, while 0x4000 and 0x821F fall to the else
        /// branch.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype) {
            if ((int)id > 0x4000 && (int)id < 0x5000 || (int)id >= 0x8200 && (int)id < 0x821F) {
                #region 事件Label的初始化
                // When the global flag is set, the first event ID clears both tables before
                // anything is added. InitControl clears the flag, so later IDs from the same load
                // append instead.
                if (SystemSetting.sys_needInitEventList) {
                    InitControl();
                }
                // These two IDs return after the possible reset but before a row is built, so they
                // add no row and leave rowCount unchanged.
                if (id == EEP2ID.EEP2_SYSTEM_EVENT_RES59 || id == EEP2ID.EEP2_SYSTEM_EVENT_RES64)//事件顺序的59（617），64（622）定义为预留。
                    return;

                EventLabel EventLabel = new EventLabel();
                EventLabel.label_Event.Text = ClsAuthorize.GetEventName(id);
                // The tooltip index is the ID minus 0x4000. For example, 0x4005 gives 5.
                ClsAuthorize.SetToolTips_Event(this.toolTip_Authorize, EventLabel.label_Event, (int)id - 0x4000);
                // Both tables get a 31-pixel row inserted at index 1 for each event ID. The label
                // column then stays level with the permission rows beside it; adding a row to only
                // one table would shift every later label.
                tableLayoutPanel_EventLabel.RowStyles.Insert(1, new RowStyle(SizeType.Absolute, 31f));
                tableLayoutPanel_EventLabel.Controls.Add(EventLabel);
                tableLayoutPanel_EventLabel.SetColumnSpan(EventLabel, 1);
                #endregion

                #region 权限选项Label的初始化
                // Tag holds the ID that button_Set_Click casts back as the dictionary key.
                // Set(data) must run before SetTableAllCheckVisible, which reads the visibility of
                // the row's checkboxes.
                Authorize_V8 Authorize_V6 = new Authorize_V8();
                Authorize_V6.Name += id.ToString();
                Authorize_V6.Tag = id;
                Authorize_V6.Set(data);
                SetTableAllCheckVisible(Authorize_V6);
                ClsAuthorize.SetButtonVisible(id, Authorize_V6.button_SetPara);
                tableLayoutPanel_Authorize.RowStyles.Insert(1, new RowStyle(SizeType.Absolute, 31f));
                tableLayoutPanel_Authorize.Controls.Add(Authorize_V6);
                tableLayoutPanel_Authorize.SetColumnSpan(Authorize_V6, 25);
                Authorize_V6.Margin = new Padding(0, 0, 0, 0);

                // Moves this control to the front of a FlowLayoutPanel parent each time an event
                // row is added.
                if (this.Parent is FlowLayoutPanel) {
                    ((FlowLayoutPanel)this.Parent).Controls.SetChildIndex(this, 0);
                }
                #endregion
                rowCount++;
                // With the count taken after incrementing, the second, fourth and later even rows
                // get the WhiteSmoke stripe on both the row and its label.
                if (rowCount % 2 == 0) {
                    Authorize_V6.BackColor = System.Drawing.Color.WhiteSmoke;
                    EventLabel.BackColor = System.Drawing.Color.WhiteSmoke;
                }
            } else {
                if (id == EEP2ID.EEP2_SMS_NO1) {
                    // Tag keeps the byte length of the stored field so that button_Set_Click can
                    // pad the edited number back to the same size.
                    textBox_Phone1.Tag = data.Length;
                    textBox_Phone1.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
                } else if (id == EEP2ID.EEP2_SMS_NO2) {
                    textBox_Phone2.Tag = data.Length;
                    textBox_Phone2.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
                } else if (id == EEP2ID.EEP2_SMS_NO3) {
                    textBox_Phone3.Tag = data.Length;
                    textBox_Phone3.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
                } else {
                    // Any other ID is handed to ClsAuthorize together with the permission table;
                    // this control keeps no state for it.
                    ClsAuthorize.MatchIDToFind(tableLayoutPanel_Authorize, id);
                    ClsAuthorize.SetAuthorizePara(id, data, devicetype);
                }
            }
        }


        public GroupAuthorize_V8() {
            InitializeComponent();
        }


        /// <summary>
        /// Each counter goes from 0 to 1 at most once between InitControl calls. It marks that the
        /// matching header checkbox has already been enabled.
        /// </summary>
        int smsphone1Count = 0;
        int smsphone2Count = 0;
        int smsphone3Count = 0;

        int callphone1Count = 0;
        int callphone2Count = 0;
        int callphone3Count = 0;

        int gprsCount = 0;
        int buzzerCount = 0;
        int photoCount = 0;
        int speakerCount = 0;
        int iridiumCount = 0;

        int output1Count = 0;
        int output2Count = 0;
        int output3Count = 0;

        /// <summary>
        /// Resets both tables to a single default row style and a height of 486, zeroes the
        /// counters, disables every header checkbox, and hides the output checkboxes. It must run
        /// before rows are added, because SetTableAllCheckVisible only ever enables or shows.
        /// </summary>
        void InitControl() {
            tableLayoutPanel_EventLabel.Controls.Clear();
            tableLayoutPanel_EventLabel.RowStyles.Clear();
            tableLayoutPanel_EventLabel.RowStyles.Add(new RowStyle());
            tableLayoutPanel_Authorize.Controls.Clear();
            tableLayoutPanel_Authorize.RowStyles.Clear();
            tableLayoutPanel_Authorize.RowStyles.Add(new RowStyle());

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
            iridiumCount = 0;

            output1Count = 0;
            output2Count = 0;
            output3Count = 0;

            checkBox_SMSPhone1.Enabled = false;
            checkBox_SMSPhone2.Enabled = false;
            checkBox_SMSPhone3.Enabled = false;
            checkBox_CallPhone1.Enabled = false;
            checkBox_CallPhone2.Enabled = false;
            checkBox_CallPhone3.Enabled = false;
            checkBox_GPRS.Enabled = false;
            checkBox_Iridium.Enabled = false;
            checkBox_Photo.Enabled = false;
            checkBox_Buzzer.Enabled = false;
            checkBox_Speaker.Enabled = false;

            checkBox_Output1.Visible = false;
            checkBox_Output2.Visible = false;
            checkBox_Output3.Visible = false;

            label_Output.Visible = true;

            tableLayoutPanel_EventLabel.RowCount = 0;
            tableLayoutPanel_EventLabel.Size = new System.Drawing.Size(this.tableLayoutPanel_EventLabel.Size.Width, 486);
            tableLayoutPanel_Authorize.RowCount = 0;
            tableLayoutPanel_Authorize.Size = new System.Drawing.Size(this.tableLayoutPanel_Authorize.Size.Width, 486);

            // Clearing the global flag here means only the first event ID of a load triggers this
            // reset.
            SystemSetting.sys_needInitEventList = false;

            ClsAuthorize.SetToolTips(toolTip_Authorize, label_EventHead, label_SMSHeader, label_Setting,
                textBox_Phone1, checkBox_SMSPhone1, checkBox_CallPhone1, checkBox_GPRS, checkBox_Photo, checkBox_Buzzer, checkBox_Speaker, label_Output);
        }


        /// <summary>
        /// Enables each header checkbox the first time an added row shows the matching checkbox. A
        /// header checkbox stays disabled if no row shows it.
        /// </summary>
        void SetTableAllCheckVisible(Authorize_V8 auth) {
            if (auth.checkBox_SMSPhone1.Visible && smsphone1Count == 0) {
                smsphone1Count++;
                checkBox_SMSPhone1.Enabled = true;
            }
            if (auth.checkBox_SMSPhone2.Visible && smsphone2Count == 0) {
                smsphone2Count++;
                checkBox_SMSPhone2.Enabled = true;
            }
            if (auth.checkBox_SMSPhone3.Visible && smsphone3Count == 0) {
                smsphone3Count++;
                checkBox_SMSPhone3.Enabled = true;
            }
            if (auth.checkBox_CallPhone1.Visible && callphone1Count == 0) {
                callphone1Count++;
                checkBox_CallPhone1.Enabled = true;
            }
            if (auth.checkBox_CallPhone2.Visible && callphone2Count == 0) {
                callphone2Count++;
                checkBox_CallPhone2.Enabled = true;
            }
            if (auth.checkBox_CallPhone3.Visible && callphone3Count == 0) {
                callphone3Count++;
                checkBox_CallPhone3.Enabled = true;
            }
            if (auth.checkBox_GPRS.Visible && gprsCount == 0) {
                gprsCount++;
                checkBox_GPRS.Enabled = true;
            }
            if (auth.checkBox_Iridium.Visible && iridiumCount == 0) {
                iridiumCount++;
                checkBox_Iridium.Enabled = true;
            }
            if (auth.checkBox_Buzzer.Visible && buzzerCount == 0) {
                buzzerCount++;
                checkBox_Buzzer.Enabled = true;
            }
            if (auth.checkBox_Photo.Visible && photoCount == 0) {
                photoCount++;
                checkBox_Photo.Enabled = true;
            }
            if (auth.checkBox_Speaker.Visible && speakerCount == 0) {
                speakerCount++;
                checkBox_Speaker.Enabled = true;
            }

            // A configured output count overrides the rows. For example, 2 shows Output1 and
            // Output2 and hides Output3 on every call, while -1 shows each output only when some
            // row shows it.
            if (SystemSetting.sys_output_number != -1) {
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
            } else {
                if (auth.checkBox_Output1.Visible && output1Count == 0) {
                    output1Count++;
                    checkBox_Output1.Visible = true;
                }
                if (auth.checkBox_Output2.Visible && output2Count == 0) {
                    output2Count++;
                    checkBox_Output2.Visible = true;
                }
                if (auth.checkBox_Output3.Visible && output3Count == 0) {
                    output3Count++;
                    checkBox_Output3.Visible = true;
                }
            }

            // Hides the Output label when the configured count is 0, or when it is -1 and no row
            // has shown any output (0+0+0). Otherwise the label is shown.
            if ((SystemSetting.sys_output_number == -1 && (output1Count + output2Count + output3Count) == 0) ||
                SystemSetting.sys_output_number == 0)
                label_Output.Visible = false;
            else
                label_Output.Visible = true;
        }


        /// <summary>
        /// Call order matters here: GetAuthorizePara(0) runs on a new list, the row and phone bytes
        /// are collected, the dictionary is appended, GetAuthorizePara(1) runs, and then the event
        /// is raised. If a phone number fails MatchText, the method returns after the fields were
        /// replaced but without raising the event.
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e) {
            _IDDictionaryList = new List<Dictionary<EEP2ID, byte[]>>();
            ClsAuthorize.GetAuthorizePara(0, _IDDictionaryList);

            #region 权限选项
            _idlist = new Dictionary<EEP2ID, byte[]>();
            // Each row contributes its Tag ID and the bytes from Get(). Dictionary.Add throws
            // ArgumentException if two rows carry the same ID.
            foreach (Control control in this.tableLayoutPanel_Authorize.Controls) {
                Authorize_V8 auth = control as Authorize_V8;
                _idlist.Add((EEP2ID)auth.Tag, auth.Get());
            }
            #endregion

            #region 电话短信号码设置
            // A null Tag means SetID never received this number, so the number is left out of the
            // dictionary. Padding example: with Tag 20 and text "+123", four ASCII bytes are
            // followed by 16 zero bytes. Text longer than Tag is kept whole.
            if (textBox_Phone1.Tag != null) {
                if (MatchText(textBox_Phone1)) {
                    List<byte> phonelist = new List<byte>();
                    phonelist.AddRange(System.Text.Encoding.ASCII.GetBytes(textBox_Phone1.Text));
                    while (phonelist.Count < (int)textBox_Phone1.Tag) {
                        phonelist.Add(0x00);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO1, phonelist.ToArray());
                } else
                    return;

            }
            if (textBox_Phone2.Tag != null) {
                if (MatchText(textBox_Phone2)) {
                    List<byte> phonelist = new List<byte>();
                    phonelist.AddRange(System.Text.Encoding.ASCII.GetBytes(textBox_Phone2.Text));
                    while (phonelist.Count < (int)textBox_Phone2.Tag) {
                        phonelist.Add(0x00);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO2, phonelist.ToArray());
                } else
                    return;
            }
            if (textBox_Phone3.Tag != null) {
                if (MatchText(textBox_Phone3)) {
                    List<byte> phonelist = new List<byte>();
                    phonelist.AddRange(System.Text.Encoding.ASCII.GetBytes(textBox_Phone3.Text));
                    while (phonelist.Count < (int)textBox_Phone3.Tag) {
                        phonelist.Add(0x00);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO3, phonelist.ToArray());
                } else
                    return;
            }
            #endregion

            _IDDictionaryList.Add(_idlist);
            ClsAuthorize.GetAuthorizePara(1, _IDDictionaryList);

            Set_Event_List.Invoke(this, e);
        }

        /// <summary>
        /// Empty or whitespace-only text passes. Any other text must consist only of digits and
        /// '+'; for example "12-34" shows the warning and returns false.
        /// </summary>
        private bool MatchText(TextBox tb) {
            if (!string.IsNullOrEmpty(tb.Text.Trim())) {
                Match phone = Regex.Match(tb.Text, @"^[0-9+]+$");
                if (!phone.Success) {
                    MessageBox.Show(MessageHelp.PhoneNumberError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Header and row checkboxes are paired by identical control Name. The header state is
        /// copied to the first matching checkbox in each row, and only if that checkbox is both
        /// visible and enabled.
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, EventArgs e) {
            CheckBox box = sender as CheckBox;
            foreach (Control control in this.tableLayoutPanel_Authorize.Controls) {
                Authorize_V8 auth = control as Authorize_V8;
                foreach (Control control2 in auth.tableLayoutPanel_Row.Controls) {
                    if (control2.Name == box.Name && control2.Visible && control2.Enabled) {
                        (control2 as CheckBox).Checked = box.Checked;
                        break;
                    }
                }
            }
        }

        #region 让表里从未被焦点的control获取焦点

        /// <summary>
        /// Processes pending window messages while the permission table scrolls.
        /// </summary>
        private void tableLayoutPanel_Authorize_Scroll(object sender, ScrollEventArgs e) {
            Application.DoEvents();
        }

        /// <summary>
        /// Recurses to leaf controls only and sets the flag if any leaf has focus. A container that
        /// has children is not itself tested.
        /// </summary>
        private void HaveFocus(Control control, ref bool flag) {
            if (control.Controls.Count > 0) {
                foreach (Control c in control.Controls) {
                    this.HaveFocus(c, ref flag);
                }
            } else {
                if (control.Focused) {
                    flag = true;
                }
            }
        }

        /// <summary>
        /// Keeps the event label column at the same vertical offset as the permission table when
        /// the mouse wheel moves the panel.
        /// </summary>
        private void PanelMouseWheel(object sender, MouseEventArgs e) {
            tableLayoutPanel_EventLabel.Top = tableLayoutPanel_Authorize.Top;
        }

        /// <summary>
        /// Attaches the wheel handler and sets the Output label's visibility from whether any
        /// output checkbox is currently visible.
        /// </summary>
        private void GroupAuthorize_V8_Load(object sender, EventArgs e) {
            panel_tableAuthorizePanel.MouseWheel += new MouseEventHandler(PanelMouseWheel);
            if (!(checkBox_Output1.Visible || checkBox_Output2.Visible || checkBox_Output3.Visible)) {
                label_Output.Visible = false;
            } else {
                label_Output.Visible = true;
            }
        }

        /// <summary>
        /// Focuses the clicked table only when no control inside it already has focus, so clicking
        /// empty space does not take focus away from a box being edited.
        /// </summary>
        private void tableLayoutPanel_Authorize_MouseClick(object sender, MouseEventArgs e) {
            bool flag = false;
            HaveFocus(sender as Control, ref flag);
            if (!flag) {
                (sender as Control).Focus();
            }
        }
        #endregion

        #region 横向滚动orientation = horizontal，垂直orientation = vertical
        /// <summary>
        /// Horizontal scrolling copies the table's Left to the header so the columns stay aligned.
        /// Vertical scrolling copies its Top to the event label column so each label stays beside
        /// its row.
        /// </summary>
        private void panel_tableAuthorizePanel_Scroll(object sender, ScrollEventArgs e) {
            if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll) {
                this.tableLayoutPanel_AuthorizeHead.Left = this.tableLayoutPanel_Authorize.Left;
            } else if (e.ScrollOrientation == ScrollOrientation.VerticalScroll) {
                tableLayoutPanel_EventLabel.Top = tableLayoutPanel_Authorize.Top;
            }
        }
        #endregion
    }
}
