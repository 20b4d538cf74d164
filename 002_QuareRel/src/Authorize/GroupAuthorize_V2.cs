/*
 * Shows a grid of per-event authorization rows and up to eight phone-number fields, fills them
 * from device parameters, and turns them back into parameter dictionaries on save. SetID is called
 * once per parameter id. Event ids add an EventLabel and Authorize_V2 row pair, SMS-number ids
 * fill the phone text boxes, and all other ids are passed to ClsAuthorize. SetTableAllCheckVisible
 * shows a header checkbox once any row shows the matching column, and CheckBox_CheckedChanged
 * copies a header checkbox's state onto the same-named checkbox in every row. button_Set_Click
 * collects row data and padded phone numbers into IDList and IDDictionaryList, then raises
 * Set_Event_List. The scroll and wheel handlers keep the header and event-label tables aligned
 * with the scrolled row table.
 */
using QuareRel.Class;
using QuareRel.Device;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Windows.Forms.Layout;

namespace QuareRel.Authorize
{
    public partial class GroupAuthorize_V2 : UserControl, IUserControlMM, ISetListDictionary
    {
        /// <summary>
        /// Filled by button_Set_Click and keyed by parameter id. Each click replaces it with a new
        /// instance, so IDList always returns the latest dictionary.
        /// </summary>
        Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        /// <summary>
        /// Replaced on each save. ClsAuthorize.GetAuthorizePara receives it both before and after
        /// the local dictionary is appended.
        /// </summary>
        List<Dictionary<EEP2ID, byte[]>> _IDDictionaryList = new List<Dictionary<EEP2ID, byte[]>>();

        /// <summary>
        /// Counts the event rows added by SetID and is used only for the alternating background.
        /// </summary>
        int rowCount;

        /// <summary>
        /// Each counter stays 0 until the first row showing that column makes the header checkbox
        /// visible, then becomes 1. They act as once-flags and are reset by InitControl.
        /// </summary>
        private int smsphone1Count = 0;
        private int smsphone2Count = 0;
        private int smsphone3Count = 0;
        private int smsphone4Count = 0;
        private int smsphone5Count = 0;
        private int smsphone6Count = 0;
        private int smsphone7Count = 0;
        private int smsphone8Count = 0;

        private int callphone1Count = 0;
        private int callphone2Count = 0;
        private int callphone3Count = 0;
        private int callphone4Count = 0;
        private int callphone5Count = 0;
        private int callphone6Count = 0;
        private int callphone7Count = 0;
        private int callphone8Count = 0;

        private int gprsCount = 0;
        private int buzzerCount = 0;
        private int photoCount = 0;

        private int output1Count = 0;
        private int output2Count = 0;
        private int output3Count = 0;


        public GroupAuthorize_V2()
        {
            InitializeComponent();
        }
        #region IUserControlMM 成员

        /// <summary>
        /// The group box text is the control's caption.
        /// </summary>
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

        public event EventHandler Set_Event;
        public event EventHandler Set_Event_List;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            // Event ids lie strictly between 16384 and 20480, or from 33280 up to 33310 inclusive.
            // For example, 16385 and 33310 are events, while 16384, 20480 and 33311 are not.
            if (((int)id > 16384 && (int)id < 20480) ||
               ((int)id >= 33280 && (int)id < 33311))
            {
                // The shared flag makes the first event id of a load clear the old rows.
                // InitControl then clears the flag, so later ids in the same load append rows.
                if (SystemSetting.sys_needInitEventList)
                {
                    InitControl();
                }

                // This id still triggers the reset above but gets no row.
                if(EEP2ID.EEP2_SYSTEM_EVENT_RES59 == id)
                    return;

                EventLabel EventLabel = new EventLabel();
                EventLabel.label_Event.Text = ClsAuthorize.GetEventName(id);
               
                // Index 1 is valid because InitControl leaves one default RowStyle at index 0.
                // Each label row gets a fixed 31-pixel height, the same as the rows inserted into
                // the row table.
                tableLayoutPanel_EventLabel.RowStyles.Insert(1, new RowStyle(SizeType.Absolute, 31F));
                // The tooltip index is the id minus 16384, so 16385 gives 1 and ids in the upper
                // range give 16896 to 16926.
                ClsAuthorize.SetToolTips_Event(toolTip_Authorize, EventLabel.label_Event,(int)id-16384);
                tableLayoutPanel_EventLabel.Controls.Add(EventLabel);
                tableLayoutPanel_EventLabel.SetColumnSpan(EventLabel, 1);

                // Tag carries the id so button_Set_Click can key the row's Get() result by it. The
                // id is also appended to Name so each row's name differs.
                Authorize_V2 Authorize = new Authorize_V2();
                Authorize.Name += id.ToString();
                Authorize.Tag = id;
                Authorize.Set(data);
                // Must run after Set(data), because it reads which checkboxes the row has made
                // visible.
                SetTableAllCheckVisible(Authorize);
                ClsAuthorize.SetButtonVisible(id, Authorize.button_SetPara);

                tableLayoutPanel_Authorize.RowStyles.Insert(1, new RowStyle(SizeType.Absolute, 31F));
                tableLayoutPanel_Authorize.Controls.Add(Authorize);
                
                // The row spans 25 columns, so one Authorize_V2 control fills the table's width.
                tableLayoutPanel_Authorize.SetColumnSpan(Authorize, 25);
                Authorize.Margin = new Padding(0, 0, 0, 0);

                // When hosted in a FlowLayoutPanel, this control is moved to the first position
                // every time an event row is added.
                FlowLayoutPanel Container = (this.Parent as FlowLayoutPanel);
                if (Container != null)
                {
                    Container.Controls.SetChildIndex(this, 0);
                }
                // Rows with even counts (the 2nd, 4th and so on) get WhiteSmoke on both the row
                // and its label, so the two tables stripe alike.
                rowCount++;
                if (rowCount % 2 == 0)
                {
                    Authorize.BackColor = Color.WhiteSmoke;
                    EventLabel.BackColor = Color.WhiteSmoke;
                }
            }
            else if (id == EEP2ID.EEP2_SMS_NO1)
            {
                // Tag stores the field's byte length. button_Set_Click pads the edited number back
                // to this length, and it only writes numbers whose Tag was set here.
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
            else if (id == EEP2ID.EEP2_SMS_NO4)
            {
                textBox_Phone4.Tag = data.Length;
                textBox_Phone4.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
            }
            else if (id == EEP2ID.EEP2_SMS_NO5)
            {
                textBox_Phone5.Tag = data.Length;
                textBox_Phone5.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
            }
            else if (id == EEP2ID.EEP2_SMS_NO6)
            {
                textBox_Phone6.Tag = data.Length;
                textBox_Phone6.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
            }
            else if (id == EEP2ID.EEP2_SMS_NO7)
            {
                textBox_Phone7.Tag = data.Length;
                textBox_Phone7.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
            }
            else if (id == EEP2ID.EEP2_SMS_NO8)
            {
                textBox_Phone8.Tag = data.Length;
                textBox_Phone8.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
            }
            else
            {
                // Ids outside the event and SMS-number ranges are passed to ClsAuthorize along
                // with the row table.
                ClsAuthorize.MatchIDToFind(tableLayoutPanel_Authorize, id);
                ClsAuthorize.SetAuthorizePara(id, data, devicetype);
            }
        }
        #endregion

        /// <summary>
        /// Resets both tables and all header state before a fresh list of event rows arrives.
        /// </summary>
        private void InitControl()
        {
            tableLayoutPanel_EventLabel.Controls.Clear();
            tableLayoutPanel_EventLabel.RowStyles.Clear();
            // One default row style is kept so that SetID can insert at index 1.
            tableLayoutPanel_EventLabel.RowStyles.Add(new RowStyle());
            tableLayoutPanel_Authorize.Controls.Clear();
            tableLayoutPanel_Authorize.RowStyles.Clear();
            tableLayoutPanel_Authorize.RowStyles.Add(new RowStyle());

            smsphone1Count = 0;
            smsphone2Count = 0;
            smsphone3Count = 0;
            smsphone4Count = 0;
            smsphone5Count = 0;
            smsphone6Count = 0;
            smsphone7Count = 0;
            smsphone8Count = 0;

            callphone1Count = 0;
            callphone2Count = 0;
            callphone3Count = 0;
            callphone4Count = 0;
            callphone5Count = 0;
            callphone6Count = 0;
            callphone7Count = 0;
            callphone8Count = 0;

            gprsCount = 0;
            buzzerCount = 0;
            photoCount = 0;
            
            output1Count = 0;
            output2Count = 0;
            output3Count = 0;

            // Header checkboxes start hidden and reappear through SetTableAllCheckVisible as rows
            // arrive.
            checkBox_SMSPhone1.Visible = false;
            checkBox_SMSPhone2.Visible = false;
            checkBox_SMSPhone3.Visible = false;
            checkBox_SMSPhone4.Visible = false;
            checkBox_SMSPhone5.Visible = false;
            checkBox_SMSPhone6.Visible = false;
            checkBox_SMSPhone7.Visible = false;
            checkBox_SMSPhone8.Visible = false;

            checkBox_CallPhone1.Visible = false;
            checkBox_CallPhone2.Visible = false;
            checkBox_CallPhone3.Visible = false;
            checkBox_CallPhone4.Visible = false;
            checkBox_CallPhone5.Visible = false;
            checkBox_CallPhone6.Visible = false;
            checkBox_CallPhone7.Visible = false;
            checkBox_CallPhone8.Visible = false;

            checkBox_GPRS.Visible = false;
            checkBox_Photo.Visible = false;
            checkBox_Buzzer.Visible = false;

            checkBox_Output1.Visible = false;
            checkBox_Output2.Visible = false;
            checkBox_Output3.Visible = false;

            label_Output.Visible = true;


            tableLayoutPanel_EventLabel.RowCount = 0;
            // Both tables return to zero rows and a height of 486 pixels before rows are added.
            tableLayoutPanel_EventLabel.Size = new Size(tableLayoutPanel_EventLabel.Size.Width, 486);
            tableLayoutPanel_Authorize.RowCount = 0;
            tableLayoutPanel_Authorize.Size = new Size(tableLayoutPanel_Authorize.Size.Width, 486);
            
            SystemSetting.sys_needInitEventList = false;
            ClsAuthorize.SetToolTips(toolTip_Authorize, label_EventHead, label_SMSHeader, label_Setting, textBox_Phone1, checkBox_SMSPhone1, checkBox_CallPhone1, checkBox_GPRS, checkBox_Photo, checkBox_Buzzer, null, label_Output);
        }
        /// <summary>
        /// Reveals each header checkbox the first time a row has the matching checkbox visible.
        /// Once shown, it stays visible until InitControl hides it again.
        /// </summary>
        private void SetTableAllCheckVisible(Authorize_V2 auth)
        {
            if (auth.checkBox_SMSPhone1.Visible && 0 == smsphone1Count)
            {
                smsphone1Count++;
                checkBox_SMSPhone1.Visible = true;
            }
            if (auth.checkBox_SMSPhone2.Visible && 0 == smsphone2Count)
            {
                smsphone2Count++;
                checkBox_SMSPhone2.Visible = true;
            }
            if (auth.checkBox_SMSPhone3.Visible && 0 == smsphone3Count)
            {
                smsphone3Count++;
                checkBox_SMSPhone3.Visible = true;
            }
            if (auth.checkBox_SMSPhone4.Visible && 0 == smsphone4Count)
            {
                smsphone4Count++;
                checkBox_SMSPhone4.Visible = true;
            }
            if (auth.checkBox_SMSPhone5.Visible && 0 == smsphone5Count)
            {
                smsphone5Count++;
                checkBox_SMSPhone5.Visible = true;
            }
            if (auth.checkBox_SMSPhone6.Visible && 0 == smsphone6Count)
            {
                smsphone6Count++;
                checkBox_SMSPhone6.Visible = true;
            }
            if (auth.checkBox_SMSPhone7.Visible && 0 == smsphone7Count)
            {
                smsphone7Count++;
                checkBox_SMSPhone7.Visible = true;
            }
            if (auth.checkBox_SMSPhone8.Visible && 0 == smsphone8Count)
            {
                smsphone8Count++;
                checkBox_SMSPhone8.Visible = true;
            }

            if (auth.checkBox_CallPhone1.Visible && 0 == callphone1Count)
            {
                callphone1Count++;
                checkBox_CallPhone1.Visible = true;
            }
            if (auth.checkBox_CallPhone2.Visible && 0 == callphone2Count)
            {
                callphone2Count++;
                checkBox_CallPhone2.Visible = true;
            }
            if (auth.checkBox_CallPhone3.Visible && 0 == callphone3Count)
            {
                callphone3Count++;
                checkBox_CallPhone3.Visible = true;
            }
            if (auth.checkBox_CallPhone4.Visible && 0 == callphone4Count)
            {
                callphone4Count++;
                checkBox_CallPhone4.Visible = true;
            }
            if (auth.checkBox_CallPhone5.Visible && 0 == callphone5Count)
            {
                callphone5Count++;
                checkBox_CallPhone5.Visible = true;
            }
            if (auth.checkBox_CallPhone6.Visible && 0 == callphone6Count)
            {
                callphone6Count++;
                checkBox_CallPhone6.Visible = true;
            }
            if (auth.checkBox_CallPhone7.Visible && 0 == callphone7Count)
            {
                callphone7Count++;
                checkBox_CallPhone7.Visible = true;
            }
            if (auth.checkBox_CallPhone8.Visible && 0 == callphone8Count)
            {
                callphone8Count++;
                checkBox_CallPhone8.Visible = true;
            }

            if (auth.checkBox_GPRS.Visible && 0 == gprsCount)
            {
                gprsCount++;
                checkBox_GPRS.Visible = true;
            }
            if (auth.checkBox_Buzzer.Visible && 0 == buzzerCount)
            {
                buzzerCount++;
                checkBox_Buzzer.Visible = true;
            }
            if (auth.checkBox_Photo.Visible && 0 == photoCount)
            {
                photoCount++;
                checkBox_Photo.Visible = true;
            }

            // Any value other than -1 sets the output columns directly: 2 shows Output1 and
            // Output2 and hides Output3, while 0 hides all three.
            if (-1 != SystemSetting.sys_output_number)
            {
                if (1 > SystemSetting.sys_output_number)
                    checkBox_Output1.Visible = false;
                else
                    checkBox_Output1.Visible = true;

                if (2 > SystemSetting.sys_output_number)
                    checkBox_Output2.Visible = false;
                else
                    checkBox_Output2.Visible = true;

                if (3 > SystemSetting.sys_output_number)
                    checkBox_Output3.Visible = false;
                else
                    checkBox_Output3.Visible = true;
            }
            else{
                // With -1, the output columns follow the rows the same way the other columns do.
                if (auth.checkBox_Output1.Visible && 0 == output1Count)
                {
                    output1Count++;
                    checkBox_Output1.Visible = true;
                }
                if (auth.checkBox_Output2.Visible && 0 == output2Count)
                {
                    output2Count++;
                    checkBox_Output2.Visible = true;
                }
                if (auth.checkBox_Output3.Visible && 0 == output3Count)
                {
                    output3Count++;
                    checkBox_Output3.Visible = true;
                }
            }
            // The Output heading is hidden when the value is -1 and no row showed an output
            // column, or when the value is 0. Otherwise it is shown.
            if ((-1 == SystemSetting.sys_output_number && (output1Count + output2Count + output3Count) == 0)
                || (0 == SystemSetting.sys_output_number))
                label_Output.Visible = false;
            else
                label_Output.Visible = true;
        }

        /// <summary>
        /// 组合授权
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {            
            // Both collections are replaced first. If the method returns early below, IDList holds
            // only the entries gathered so far and the list does not contain this dictionary.
            _IDDictionaryList = new List<Dictionary<EEP2ID, byte[]>>();
            ClsAuthorize.GetAuthorizePara(0, _IDDictionaryList);

            _idlist = new Dictionary<EEP2ID, byte[]>();
            // Every child of the row table is treated as an Authorize_V2. Dictionary.Add throws if
            // two rows carry the same id.
            foreach (System.Windows.Forms.Control ctl in tableLayoutPanel_Authorize.Controls)
            {
                Authorize_V2 Authorize =ctl as Authorize_V2;
                _idlist.Add((EEP2ID)(Authorize.Tag), Authorize.Get());
            }

            #region Phone
            // A null Tag means SetID never received this number, so it is not written.
            if (null != textBox_Phone1.Tag)
            {
                // On invalid input the method returns after the warning, without adding to
                // IDDictionaryList or raising Set_Event_List, and later numbers are not checked.
                if (MatchText(textBox_Phone1))
                {
                    List<byte> ls = new List<byte>();
                    ls.AddRange(Encoding.ASCII.GetBytes(textBox_Phone1.Text));
                    // Pads with zero bytes up to the length read from the device. For example,
                    // text "+123" (4 bytes) with Tag 16 gives 4 ASCII bytes followed by 12 zeros,
                    // and an empty box gives 16 zeros.
                    while (ls.Count < (int)textBox_Phone1.Tag)
                    {
                        ls.Add(0);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO1, ls.ToArray());
                }
                else
                    return;
            }
            if (null != textBox_Phone2.Tag)
            {
                if (MatchText(textBox_Phone2))
                {
                    List<byte> ls = new List<byte>();
                    ls.AddRange(Encoding.ASCII.GetBytes(textBox_Phone2.Text));
                    while (ls.Count < (int)textBox_Phone2.Tag)
                    {
                        ls.Add(0);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO2, ls.ToArray());
                }
                else
                    return;
            }
            if (null != textBox_Phone3.Tag)
            {
                if (MatchText(textBox_Phone3))
                {
                    List<byte> ls = new List<byte>();
                    ls.AddRange(Encoding.ASCII.GetBytes(textBox_Phone3.Text));
                    while (ls.Count < (int)textBox_Phone3.Tag)
                    {
                        ls.Add(0);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO3, ls.ToArray());
                }
                else
                    return;
            }
            if (null != textBox_Phone4.Tag)
            {
                if (MatchText(textBox_Phone4))
                {
                    List<byte> ls = new List<byte>();
                    ls.AddRange(Encoding.ASCII.GetBytes(textBox_Phone4.Text));
                    while (ls.Count < (int)textBox_Phone4.Tag)
                    {
                        ls.Add(0);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO4, ls.ToArray());
                }
                else
                    return;
            }
            if (null != textBox_Phone5.Tag)
            {
                if (MatchText(textBox_Phone5))
                {
                    List<byte> ls = new List<byte>();
                    ls.AddRange(Encoding.ASCII.GetBytes(textBox_Phone5.Text));
                    while (ls.Count < (int)textBox_Phone5.Tag)
                    {
                        ls.Add(0);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO5, ls.ToArray());
                }
                else
                    return;
            }
            if (null != textBox_Phone6.Tag)
            {
                if (MatchText(textBox_Phone6))
                {
                    List<byte> ls = new List<byte>();
                    ls.AddRange(Encoding.ASCII.GetBytes(textBox_Phone6.Text));
                    while (ls.Count < (int)textBox_Phone6.Tag)
                    {
                        ls.Add(0);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO6, ls.ToArray());
                }
                else
                    return;
            }
            if (null != textBox_Phone7.Tag)
            {
                if (MatchText(textBox_Phone7))
                {
                    List<byte> ls = new List<byte>();
                    ls.AddRange(Encoding.ASCII.GetBytes(textBox_Phone7.Text));
                    while (ls.Count < (int)textBox_Phone7.Tag)
                    {
                        ls.Add(0);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO7, ls.ToArray());
                }
                else
                    return;
            }
            if (null != textBox_Phone8.Tag)
            {
                if (MatchText(textBox_Phone8))
                {
                    List<byte> ls = new List<byte>();
                    ls.AddRange(Encoding.ASCII.GetBytes(textBox_Phone8.Text));
                    while (ls.Count < (int)textBox_Phone8.Tag)
                    {
                        ls.Add(0);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO8, ls.ToArray());
                }
                else
                    return;
            }
            // The combined row and phone dictionary is appended between the two GetAuthorizePara
            // calls, with phase 0 before and phase 1 after.
            _IDDictionaryList.Add(_idlist);
            ClsAuthorize.GetAuthorizePara(1, _IDDictionaryList);
            // The event is raised without a null check, so a handler must be subscribed before the
            // button is clicked.
            Set_Event_List(this, e);
        }

        /// <summary>
        /// Returns true for blank or whitespace-only text, and whitespace-only text is then written
        /// as its space bytes. Otherwise the text may contain only digits and '+', in any position:
        /// "+86123" passes, while "12-34" shows the warning and fails.
        /// </summary>
        private bool MatchText(System.Windows.Forms.TextBox tb)
        {
            if (!string.IsNullOrEmpty(tb.Text.Trim()))
            {
                Match m = Regex.Match(tb.Text, @"^[0-9+]+$");
                if (!m.Success)
                {
                    MessageBox.Show(QuareRel.Resources.MessageHelp.PhoneNumberError, QuareRel.Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }
        #endregion

        /// <summary>
        /// 全选
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = sender as CheckBox;

            // Header and row checkboxes are paired by Name. In each row, the first visible and
            // enabled checkbox with the same name takes the header's state, while hidden or
            // disabled ones keep their own.
            foreach (System.Windows.Forms.Control ctl in tableLayoutPanel_Authorize.Controls)
            {
                Authorize_V2 authorize = ctl as Authorize_V2;
                foreach (System.Windows.Forms.Control row in authorize.tableLayoutPanel_Row.Controls)
                {
                    if (row.Name == cb.Name && row.Visible && row.Enabled)
                    {
                        (row as CheckBox).Checked = cb.Checked;
                        break;
                    }
                }               
            }
        }

        /// <summary>
        /// Application.DoEvents processes pending window messages while the table scrolls.
        /// </summary>
        private void tableLayoutPanel_Authorize_Scroll(object sender, ScrollEventArgs e)
        {
            Application.DoEvents();
        }

        /// <summary>
        /// Recurses down to leaf controls only and sets flag when any leaf has focus. A container
        /// is never tested itself, and this method never resets flag to false.
        /// </summary>
        private void HaveFocus(System.Windows.Forms.Control control, ref bool flag)
        {
            if (control.Controls.Count > 0)
            {
                foreach (System.Windows.Forms.Control c in control.Controls)
                {
                    HaveFocus(c, ref flag);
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

        /// <summary>
        /// Copies the row table's Top to the event-label table after a wheel scroll, so the labels
        /// stay level with their rows.
        /// </summary>
        private void PanelMouseWheel(object sender, MouseEventArgs e)
        {
            tableLayoutPanel_EventLabel.Top = tableLayoutPanel_Authorize.Top;
        }

        /// <summary>
        /// The designer wires no MouseWheel handler, so it is hooked here at load.
        /// </summary>
        private void GroupAuthorize_V2_Load(object sender, EventArgs e)
        {
            panel_tableAuthorizePanel.MouseWheel += new MouseEventHandler(PanelMouseWheel);
            // The Output heading shows only when at least one output checkbox is visible.
            if (!(checkBox_Output1.Visible || checkBox_Output2.Visible || checkBox_Output3.Visible))
            {
                label_Output.Visible = false;
            }
            else
            {
                label_Output.Visible = true;
            }
        }

        /// <summary>
        /// Focuses the row table when it is clicked while none of its leaf controls has focus. If a
        /// child already has focus, it keeps it.
        /// </summary>
        private void tableLayoutPanel_Authorize_MouseClick(object sender, MouseEventArgs e)
        {
            bool flag = false;
            HaveFocus(sender as System.Windows.Forms.Control, ref flag);
            if (!flag)
            {
                (sender as System.Windows.Forms.Control).Focus();
            }
        }

        /// <summary>
        /// A horizontal scroll moves the header table to the row table's Left, and a vertical
        /// scroll moves the event-label table to its Top, keeping both in step with the rows.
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
    }
}
