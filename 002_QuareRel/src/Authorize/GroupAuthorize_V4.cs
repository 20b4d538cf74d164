/*
 * A WinForms control that lays out one authorization row per device event and gathers the edited
 * rows and SMS numbers back into ID-keyed byte arrays. Each ID passed to SetID is handled in one
 * of three ways: an event ID in the accepted ranges adds an EventLabel and an Authorize_V4 row at
 * the same row index in two parallel tables, the three SMS number IDs fill the header text boxes,
 * and any other ID goes to ClsAuthorize. A header check box is enabled once some row shows the
 * same-named box, and toggling it copies its state into matching boxes in every row.
 * button_Set_Click rebuilds _idlist from the rows and phone boxes, adds it to _IDDictionaryList
 * between two ClsAuthorize.GetAuthorizePara calls, and raises Set_Event_List. The scroll and wheel
 * handlers move the header table and the event-label column so they stay aligned with the row
 * table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;

using QuareRel.Class;
using QuareRel.Resources;

namespace QuareRel.Authorize
{
    public class GroupAuthorize_V4 : UserControl,IUserControlMM ,ISetListDictionary
    {
        /// <summary>
        /// Counts rows added by SetID and only drives the alternating row colour. InitControl does
        /// not reset it, so shading after a reload continues from the earlier parity.
        /// </summary>
        int rowCount = 0;
        /// <summary>
        /// Rebuilt on every Set click. It is keyed by EEP2ID, so adding the same ID twice makes
        /// Dictionary.Add throw.
        /// </summary>
        Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        /// <summary>
        /// Replaced on every Set click and filled around _idlist by the two GetAuthorizePara calls.
        /// </summary>
        List<Dictionary<EEP2ID, byte[]>> _IDDictionaryList = new List<Dictionary<EEP2ID, byte[]>>();

        /// <summary>
        /// Each per-column counter moves from 0 to 1 the first time a row shows that column's check
        /// box. It only ensures the header box is enabled once, and InitControl sets it back to 0.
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
        int output1Count = 0;
        int output2Count = 0;
        int output3Count = 0;
        int output4Count = 0;
        int output5Count = 0;
        int output6Count = 0;
        int output7Count = 0;
        int output8Count = 0;
        /// <summary>
        /// Lets the output warning show once, until InitControl re-arms it.
        /// </summary>
        bool firstClickOutput = true;
        /// <summary>
        /// The next free row in both tables, so an event label and its row always share one row
        /// number.
        /// </summary>
        int rowindex = 0;

        private IContainer components = null;
        private Button button_Set;
        private GroupBox groupBox_Authorize;
        private TableLayoutPanel tableLayoutPanel_Authorize;
        private TableLayoutPanel tableLayoutPanel_AuthorizeHead;
        private TextBox textBox_Phone3;
        private CheckBox checkBox_Photo;
        private TextBox textBox_Phone2;
        private CheckBox checkBox_CallPhone3;
        private CheckBox checkBox_SMSPhone3;
        private CheckBox checkBox_CallPhone2;
        private CheckBox checkBox_SMSPhone2;
        private Label label_Setting;
        private Label label_SMSHeader;
        private CheckBox checkBox_SMSPhone1;
        private CheckBox checkBox_CallPhone1;
        private CheckBox checkBox_GPRS;
        private CheckBox checkBox_Buzzer;
        private Panel panel_Output;
        private Label label_Output;
        private CheckBox checkBox_Output1;
        private CheckBox checkBox_Output2;
        private CheckBox checkBox_Output3;
        private TextBox textBox_Phone1;
        private Panel panel_tableAuthorizeHead;
        private Label label_EventHead;
        private Panel panel_EventLabel;
        private TableLayoutPanel tableLayoutPanel_EventLabel;
        private Panel panel_tableAuthorizePanel;
        private CheckBox checkBox_Output8;
        private CheckBox checkBox_Output7;
        private CheckBox checkBox_Output6;
        private CheckBox checkBox_Output5;
        private CheckBox checkBox_Output4;
        private ToolTip toolTip_Authorize;

        public GroupAuthorize_V4()
        {
            this.InitializeComponent();
        }

        #region IUserControlMM 成员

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
        #endregion

        #region ISetListDictionary 成员

        public event EventHandler Set_Event;
        public event EventHandler Set_Event_List;

        /// <summary>
        /// Event rows are accepted when the ID is above 0x4000 and below 0x5000, or from 0x8200 up
        /// to but not including 0x821F. For example, 0x4000 and 0x821F fall through to the later
        /// branches. The tooltip index is id - 0x4000, so 0x4005 gives 5 and 0x8200 gives 0x4200.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            if (((int)id > 0x4000 && (int)id < 0x5000) || ((int)id >= 0x8200 && (int)id < 0x821F))
            {
                // Only the first event ID after the flag is raised clears the tables, because
                // InitControl clears the flag; later IDs append rows.
                if (SystemSetting.sys_needInitEventList)
                {
                    InitControl();
                }

                // This ID can still trigger the reset above, but it never gets a row.
                if (id == EEP2ID.EEP2_SYSTEM_EVENT_RES59)
                    return;

                EventLabel event_label = new EventLabel();
                event_label.label_Event.Text = ClsAuthorize.GetEventName(id);
                ClsAuthorize.SetToolTips_Event(toolTip_Authorize, event_label.label_Event, (int)id - 0x4000);
                // Both tables get an identical 31-pixel row style for each row, which keeps label
                // rows and authorization rows the same height.
                tableLayoutPanel_EventLabel.RowStyles.Insert(0, new RowStyle(SizeType.Absolute, 31F));
                tableLayoutPanel_EventLabel.Controls.Add(event_label, 0, rowindex);
                tableLayoutPanel_EventLabel.SetColumnSpan(event_label, 1);

                Authorize_V4 auth = new Authorize_V4();
                auth.FirstClickOutput += new EventHandler(Auth_FirstClickOutput);
                // Appends the enum value's name to the row's Name.
                auth.Name += id;
                // button_Set_Click casts this Tag back to EEP2ID to key the row's bytes.
                auth.Tag = id;
                auth.Set(data);
                // Runs after auth.Set(data), so it reads whichever check box visibility the row
                // has once its data is loaded.
                SetTableAllCheckVisible(auth);
                ClsAuthorize.SetButtonVisible(id, auth.button_SetPara);

                tableLayoutPanel_Authorize.RowStyles.Insert(0, new RowStyle(SizeType.Absolute, 31F));
                tableLayoutPanel_Authorize.Controls.Add(auth, 0, rowindex);
                rowindex++;
                // 19 columns matches the header table, whose check boxes sit in columns 0 to 18.
                tableLayoutPanel_Authorize.SetColumnSpan(auth, 19);
                auth.Margin = new Padding(0, 0, 0, 0);
                // Moves this control to the front of a FlowLayoutPanel parent; it has no effect
                // with any other parent.
                FlowLayoutPanel parent = this.Parent as FlowLayoutPanel;
                if (parent != null)
                {
                    parent.Controls.SetChildIndex(this, 0);
                }

                rowCount++;

                // Rows 2, 4, 6 and so on are shaded in both tables, so each label matches its row.
                if (rowCount % 2 == 0)
                {
                    auth.BackColor = Color.WhiteSmoke;
                    event_label.BackColor = Color.WhiteSmoke;
                }
            }
            else if (id == EEP2ID.EEP2_SMS_NO1)
            {
                // Tag keeps the original byte length for padding on Set. A Tag of null means the
                // number was never loaded, and Set then skips that box.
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
                // An ID outside the event ranges and not an SMS number goes to ClsAuthorize
                // together with the row table.
                ClsAuthorize.MatchIDToFind(tableLayoutPanel_Authorize, id);
                ClsAuthorize.SetAuthorizePara(id, data, devicetype);
            }
        }
        #endregion

        /// <summary>
        /// Every row is subscribed here, but the warning appears only once per load.
        /// </summary>
        void Auth_FirstClickOutput(object sender, EventArgs e)
        {
            if (firstClickOutput)
            {
                firstClickOutput = false;
                MessageBox.Show(MessageHelp.FirstClickOutput, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Empties both tables, leaving one default row style and a height of 486. It zeroes the
        /// column counters and disables every header box, so only rows added afterwards can
        /// re-enable them.
        /// </summary>
        void InitControl()
        {
            rowindex = 0;
            tableLayoutPanel_EventLabel.Controls.Clear();
            tableLayoutPanel_EventLabel.RowStyles.Clear();
            tableLayoutPanel_EventLabel.RowStyles.Add(new RowStyle());
            tableLayoutPanel_Authorize.Controls.Clear();
            tableLayoutPanel_Authorize.RowStyles.Clear();
            tableLayoutPanel_Authorize.RowStyles.Add(new RowStyle());
            tableLayoutPanel_EventLabel.RowCount = 0;
            tableLayoutPanel_EventLabel.Size = new Size(tableLayoutPanel_EventLabel.Size.Width, 486);

            tableLayoutPanel_Authorize.RowCount = 0;
            tableLayoutPanel_Authorize.Size = new Size(tableLayoutPanel_Authorize.Size.Width, 486);

            SystemSetting.sys_needInitEventList = false;
            smsphone1Count = 0;
            smsphone2Count = 0;
            smsphone3Count = 0;
            callphone1Count = 0;
            callphone2Count = 0;
            callphone3Count = 0;
            gprsCount = 0;
            buzzerCount = 0;
            photoCount = 0;
            output1Count = 0;
            output2Count = 0;
            output3Count = 0;
            output4Count = 0;
            output5Count = 0;
            output6Count = 0;
            output7Count = 0;
            output8Count = 0;
            checkBox_SMSPhone1.Enabled = false;
            checkBox_SMSPhone2.Enabled = false;
            checkBox_SMSPhone3.Enabled = false;
            checkBox_CallPhone1.Enabled = false;
            checkBox_CallPhone2.Enabled = false;
            checkBox_CallPhone3.Enabled = false;
            checkBox_GPRS.Enabled = false;
            checkBox_Photo.Enabled = false;
            checkBox_Buzzer.Enabled = false;
            checkBox_Output1.Enabled = false;
            checkBox_Output2.Enabled = false;
            checkBox_Output3.Enabled = false;
            checkBox_Output4.Enabled = false;
            checkBox_Output5.Enabled = false;
            checkBox_Output6.Enabled = false;
            checkBox_Output7.Enabled = false;
            checkBox_Output8.Enabled = false;
            firstClickOutput = true;
            // The tooltip helper gets only the first phone box and the first SMS/call pair; the
            // null takes the place of one argument.
            ClsAuthorize.SetToolTips(toolTip_Authorize, this.label_EventHead, this.label_SMSHeader, this.label_Setting, this.textBox_Phone1, 
                this.checkBox_SMSPhone1, this.checkBox_CallPhone1, this.checkBox_GPRS, this.checkBox_Photo, this.checkBox_Buzzer, null, this.label_Output);
        }

        /// <summary>
        /// Enables a header box when the first row showing that column arrives. A column that no
        /// row shows keeps its header box disabled, and the counters never go above 1.
        /// </summary>
        private void SetTableAllCheckVisible(Authorize_V4 auth)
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
            if (auth.checkBox_Output1.Visible && output1Count == 0)
            {
                output1Count++; 
                checkBox_Output1.Enabled = true;
            }
            if (auth.checkBox_Output2.Visible && output2Count == 0)
            {
                output2Count++; 
                checkBox_Output2.Enabled = true;
            }
            if (auth.checkBox_Output3.Visible && output3Count == 0)
            {
                output3Count++; 
                checkBox_Output3.Enabled = true;
            }
            if (auth.checkBox_Output4.Visible && output4Count == 0)
            {
                output4Count++; 
                checkBox_Output4.Enabled = true;
            }
            if (auth.checkBox_Output5.Visible && output5Count == 0)
            {
                output5Count++; 
                checkBox_Output5.Enabled = true;
            }
            if (auth.checkBox_Output6.Visible && output6Count == 0)
            {
                output6Count++; 
                checkBox_Output6.Enabled = true;
            }
            if (auth.checkBox_Output7.Visible && output7Count == 0)
            {
                output7Count++; 
                checkBox_Output7.Enabled = true;
            }
            if (auth.checkBox_Output8.Visible && output8Count == 0)
            {
                output8Count++; 
                checkBox_Output8.Enabled = true;
            }
        }

        /// <summary>
        /// Steps in order: GetAuthorizePara(0), row bytes by Tag, padded phone numbers, add
        /// _idlist, GetAuthorizePara(1), then raise the event. A rejected phone number returns
        /// early, so _idlist is never added to the list and the event is not raised.
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            _IDDictionaryList = new List<Dictionary<EEP2ID, byte[]>>();
            ClsAuthorize.GetAuthorizePara(0, _IDDictionaryList);

            _idlist = new Dictionary<EEP2ID, byte[]>();
            // Each child is expected to be an Authorize_V4 added by SetID, with its EEP2ID in Tag.
            foreach (Control c in tableLayoutPanel_Authorize.Controls)
            {
                Authorize_V4 auth = c as Authorize_V4;
                _idlist.Add((EEP2ID)auth.Tag, auth.Get());
            }

            // Pads the ASCII text with zero bytes up to the stored length. For example, with Tag
            // 16 and text "+123", 4 bytes plus 12 zeros give 16 bytes. Text longer than Tag is
            // kept at full length and not cut.
            if (textBox_Phone1.Tag != null)
            {
                if (MatchText(textBox_Phone1))
                {
                    List<byte> bytList = new List<byte>();
                    bytList.AddRange(Encoding.ASCII.GetBytes(textBox_Phone1.Text));
                    while (bytList.Count < (int)textBox_Phone1.Tag)
                    {
                        bytList.Add(0x00);
                    }

                    _idlist.Add(EEP2ID.EEP2_SMS_NO1, bytList.ToArray());
                }
                else
                    return;
            }
            if (textBox_Phone2.Tag != null)
            {
                if (MatchText(textBox_Phone2))
                {
                    List<byte> bytList = new List<byte>();
                    bytList.AddRange(Encoding.ASCII.GetBytes(textBox_Phone2.Text));
                    while (bytList.Count < (int)textBox_Phone2.Tag)
                    {
                        bytList.Add(0x00);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO2, bytList.ToArray());
                }
                else
                    return;
            }
            if (textBox_Phone3.Tag != null)
            {
                if (MatchText(textBox_Phone3))
                {
                    List<byte> bytList = new List<byte>();
                    bytList.AddRange(Encoding.ASCII.GetBytes(textBox_Phone3.Text));
                    while (bytList.Count < (int)textBox_Phone3.Tag)
                    {
                        bytList.Add(0x00);
                    }

                    _idlist.Add(EEP2ID.EEP2_SMS_NO3, bytList.ToArray());
                }
                else
                    return;
            }
            // _idlist goes between the calls with arguments 0 and 1, which fixes its position in
            // the list.
            _IDDictionaryList.Add(_idlist);
            ClsAuthorize.GetAuthorizePara(1, _IDDictionaryList);
            // A handler must be attached before the button is clicked, because the event is raised
            // without a null check.
            Set_Event_List(this, e);
        }

        /// <summary>
        /// Blank or all-space text passes. Otherwise the untrimmed text must be only digits and
        /// '+': "+8613" passes, while "123-4" and " 123" fail and show the warning.
        /// </summary>
        bool MatchText(TextBox tb)
        {
            if (!string.IsNullOrEmpty(tb.Text.Trim()))
            {
                Match match = Regex.Match(tb.Text, "^[0-9+]+$");
                if (!match.Success)
                {
                    MessageBox.Show(MessageHelp.PhoneNumberError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// A header box and a row box match by Name, which SetupHeadCheckBox sets to the same
        /// resource names. Hidden or disabled row boxes are left as they are, and the loop stops at
        /// the first match in each row.
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = sender as CheckBox;
            foreach (Control authorise in tableLayoutPanel_Authorize.Controls)
            {
                Authorize_V4 auth = authorise as Authorize_V4;
                foreach (Control c in auth.tableLayoutPanel_Row.Controls)
                {
                    if (c.Name == cb.Name && c.Visible && c.Enabled)
                    {
                        (c as CheckBox).Checked = cb.Checked;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Processes pending window messages while the row table scrolls.
        /// </summary>
        private void tableLayoutPanel_Authorize_Scroll(object sender, ScrollEventArgs e)
        {
            Application.DoEvents();
        }

        /// <summary>
        /// Descends to leaf controls only and sets flag when any leaf has focus. The return leaves
        /// only the current call, so sibling controls are still visited.
        /// </summary>
        void HaveFocus(Control control, ref bool flag)
        {
            if (control.Controls.Count > 0)
            {
                foreach (Control c in control.Controls)
                {
                    HaveFocus(c, ref flag);
                }
            }
            else
            {
                if (control.Focused)
                {
                    flag = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Keeps the event-label column vertically aligned with the row table after mouse-wheel
        /// scrolling.
        /// </summary>
        void PanelMouseWheel(object sender, MouseEventArgs e)
        {
            tableLayoutPanel_EventLabel.Top = tableLayoutPanel_Authorize.Top;
        }

        /// <summary>
        /// The wheel handler is attached at Load, and the output label is shown only when one of
        /// the first three output boxes is visible.
        /// </summary>
        void GroupAuthorize_V4_Load(object sender, EventArgs e)
        {
            this.panel_tableAuthorizePanel.MouseWheel += new MouseEventHandler(PanelMouseWheel);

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
        /// Gives the clicked table focus unless one of its leaf controls already has it.
        /// </summary>
        private void tableLayoutPanel_Authorize_MouseClick(object sender, MouseEventArgs e)
        {
            bool flag = false;
            HaveFocus(sender as Control, ref flag);
            if (!flag)
            {
                (sender as Control).Focus();
            }
        }

        /// <summary>
        /// Horizontal scrolling moves the header table and vertical scrolling moves the event-label
        /// column, each to the row table's offset.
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

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Uses the same name as the row check boxes so CheckBox_CheckedChanged can match them. It
        /// also hooks every header box to that handler.
        /// </summary>
        private void SetupHeadCheckBox(ComponentResourceManager resources, CheckBox checkBox, string name)
        {
            checkBox.BackColor = Color.LightGray;
            resources.ApplyResources(checkBox, name);
            checkBox.Name = name;
            checkBox.UseVisualStyleBackColor = false;
            checkBox.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
        }

        /// <summary>
        /// Places the header controls: the phone text boxes span two columns, and the single-option
        /// boxes and labels span both header rows. The output panel spans eight columns above
        /// Output1 to Output8 in columns 11 to 18, and tooltips stay up for 30 seconds.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(GroupAuthorize_V4));
            this.button_Set = new Button();
            this.groupBox_Authorize = new GroupBox();
            this.panel_tableAuthorizePanel = new Panel();
            this.tableLayoutPanel_Authorize = new TableLayoutPanel();
            this.label_EventHead = new Label();
            this.panel_EventLabel = new Panel();
            this.tableLayoutPanel_EventLabel = new TableLayoutPanel();
            this.panel_tableAuthorizeHead = new Panel();
            this.tableLayoutPanel_AuthorizeHead = new TableLayoutPanel();
            this.checkBox_Output8 = new CheckBox();
            this.checkBox_Output7 = new CheckBox();
            this.checkBox_Output6 = new CheckBox();
            this.checkBox_Output5 = new CheckBox();
            this.checkBox_Output4 = new CheckBox();
            this.textBox_Phone3 = new TextBox();
            this.checkBox_Photo = new CheckBox();
            this.textBox_Phone2 = new TextBox();
            this.checkBox_CallPhone3 = new CheckBox();
            this.checkBox_SMSPhone3 = new CheckBox();
            this.checkBox_CallPhone2 = new CheckBox();
            this.checkBox_SMSPhone2 = new CheckBox();
            this.label_Setting = new Label();
            this.label_SMSHeader = new Label();
            this.checkBox_SMSPhone1 = new CheckBox();
            this.checkBox_CallPhone1 = new CheckBox();
            this.checkBox_GPRS = new CheckBox();
            this.checkBox_Buzzer = new CheckBox();
            this.panel_Output = new Panel();
            this.label_Output = new Label();
            this.checkBox_Output1 = new CheckBox();
            this.checkBox_Output2 = new CheckBox();
            this.checkBox_Output3 = new CheckBox();
            this.textBox_Phone1 = new TextBox();
            this.toolTip_Authorize = new ToolTip(this.components);
            this.groupBox_Authorize.SuspendLayout();
            this.panel_tableAuthorizePanel.SuspendLayout();
            this.panel_EventLabel.SuspendLayout();
            this.panel_tableAuthorizeHead.SuspendLayout();
            this.tableLayoutPanel_AuthorizeHead.SuspendLayout();
            this.panel_Output.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_Set
            // 
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.BackColor = Color.FromArgb(64, 64, 64);
            this.button_Set.ForeColor = Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new EventHandler(this.button_Set_Click);
            // 
            // groupBox_Authorize
            // 
            this.groupBox_Authorize.Controls.Add(this.panel_tableAuthorizePanel);
            this.groupBox_Authorize.Controls.Add(this.label_EventHead);
            this.groupBox_Authorize.Controls.Add(this.panel_EventLabel);
            this.groupBox_Authorize.Controls.Add(this.panel_tableAuthorizeHead);
            this.groupBox_Authorize.Controls.Add(this.button_Set);
            resources.ApplyResources(this.groupBox_Authorize, "groupBox_Authorize");
            this.groupBox_Authorize.Name = "groupBox_Authorize";
            this.groupBox_Authorize.TabStop = false;
            // 
            // panel_tableAuthorizePanel
            // 
            resources.ApplyResources(this.panel_tableAuthorizePanel, "panel_tableAuthorizePanel");
            this.panel_tableAuthorizePanel.Controls.Add(this.tableLayoutPanel_Authorize);
            this.panel_tableAuthorizePanel.Name = "panel_tableAuthorizePanel";
            this.panel_tableAuthorizePanel.Scroll += new ScrollEventHandler(this.panel_tableAuthorizePanel_Scroll);
            // 
            // tableLayoutPanel_Authorize
            // 
            resources.ApplyResources(this.tableLayoutPanel_Authorize, "tableLayoutPanel_Authorize");
            this.tableLayoutPanel_Authorize.Name = "tableLayoutPanel_Authorize";
            this.tableLayoutPanel_Authorize.Scroll += new ScrollEventHandler(this.tableLayoutPanel_Authorize_Scroll);
            this.tableLayoutPanel_Authorize.MouseClick += new MouseEventHandler(this.tableLayoutPanel_Authorize_MouseClick);
            // 
            // label_EventHead
            // 
            this.label_EventHead.BackColor = Color.LightGray;
            this.label_EventHead.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(this.label_EventHead, "label_EventHead");
            this.label_EventHead.Name = "label_EventHead";
            // 
            // panel_EventLabel
            // 
            resources.ApplyResources(this.panel_EventLabel, "panel_EventLabel");
            this.panel_EventLabel.Controls.Add(this.tableLayoutPanel_EventLabel);
            this.panel_EventLabel.Name = "panel_EventLabel";
            // 
            // tableLayoutPanel_EventLabel
            // 
            resources.ApplyResources(this.tableLayoutPanel_EventLabel, "tableLayoutPanel_EventLabel");
            this.tableLayoutPanel_EventLabel.Name = "tableLayoutPanel_EventLabel";
            // 
            // panel_tableAuthorizeHead
            // 
            resources.ApplyResources(this.panel_tableAuthorizeHead, "panel_tableAuthorizeHead");
            this.panel_tableAuthorizeHead.Controls.Add(this.tableLayoutPanel_AuthorizeHead);
            this.panel_tableAuthorizeHead.Name = "panel_tableAuthorizeHead";
            // 
            // tableLayoutPanel_AuthorizeHead
            // 
            resources.ApplyResources(this.tableLayoutPanel_AuthorizeHead, "tableLayoutPanel_AuthorizeHead");
            this.tableLayoutPanel_AuthorizeHead.BackColor = Color.LightGray;
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Output8, 18, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Output7, 17, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Output6, 16, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Output5, 15, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Output4, 14, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.textBox_Phone3, 6, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Photo, 9, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.textBox_Phone2, 4, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_CallPhone3, 7, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_SMSPhone3, 6, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_CallPhone2, 5, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_SMSPhone2, 4, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.label_Setting, 1, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.label_SMSHeader, 0, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_SMSPhone1, 2, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_CallPhone1, 3, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_GPRS, 8, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Buzzer, 10, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.panel_Output, 11, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Output1, 11, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Output2, 12, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Output3, 13, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.textBox_Phone1, 2, 0);
            this.tableLayoutPanel_AuthorizeHead.Name = "tableLayoutPanel_AuthorizeHead";
            // 
            // checkBox_Output8 .. checkBox_Output4
            // 
            SetupHeadCheckBox(resources, this.checkBox_Output8, "checkBox_Output8");
            SetupHeadCheckBox(resources, this.checkBox_Output7, "checkBox_Output7");
            SetupHeadCheckBox(resources, this.checkBox_Output6, "checkBox_Output6");
            SetupHeadCheckBox(resources, this.checkBox_Output5, "checkBox_Output5");
            SetupHeadCheckBox(resources, this.checkBox_Output4, "checkBox_Output4");
            // 
            // textBox_Phone3
            // 
            this.tableLayoutPanel_AuthorizeHead.SetColumnSpan(this.textBox_Phone3, 2);
            resources.ApplyResources(this.textBox_Phone3, "textBox_Phone3");
            this.textBox_Phone3.Name = "textBox_Phone3";
            // 
            // checkBox_Photo
            // 
            this.tableLayoutPanel_AuthorizeHead.SetRowSpan(this.checkBox_Photo, 2);
            SetupHeadCheckBox(resources, this.checkBox_Photo, "checkBox_Photo");
            // 
            // textBox_Phone2
            // 
            this.tableLayoutPanel_AuthorizeHead.SetColumnSpan(this.textBox_Phone2, 2);
            resources.ApplyResources(this.textBox_Phone2, "textBox_Phone2");
            this.textBox_Phone2.Name = "textBox_Phone2";
            // 
            // checkBox_CallPhone3, checkBox_SMSPhone3, checkBox_CallPhone2, checkBox_SMSPhone2
            // 
            SetupHeadCheckBox(resources, this.checkBox_CallPhone3, "checkBox_CallPhone3");
            SetupHeadCheckBox(resources, this.checkBox_SMSPhone3, "checkBox_SMSPhone3");
            SetupHeadCheckBox(resources, this.checkBox_CallPhone2, "checkBox_CallPhone2");
            SetupHeadCheckBox(resources, this.checkBox_SMSPhone2, "checkBox_SMSPhone2");
            // 
            // label_Setting
            // 
            this.label_Setting.BackColor = Color.LightGray;
            resources.ApplyResources(this.label_Setting, "label_Setting");
            this.label_Setting.Name = "label_Setting";
            this.tableLayoutPanel_AuthorizeHead.SetRowSpan(this.label_Setting, 2);
            // 
            // label_SMSHeader
            // 
            this.label_SMSHeader.BackColor = Color.LightGray;
            resources.ApplyResources(this.label_SMSHeader, "label_SMSHeader");
            this.label_SMSHeader.Name = "label_SMSHeader";
            this.tableLayoutPanel_AuthorizeHead.SetRowSpan(this.label_SMSHeader, 2);
            // 
            // checkBox_SMSPhone1, checkBox_CallPhone1
            // 
            SetupHeadCheckBox(resources, this.checkBox_SMSPhone1, "checkBox_SMSPhone1");
            SetupHeadCheckBox(resources, this.checkBox_CallPhone1, "checkBox_CallPhone1");
            // 
            // checkBox_GPRS
            // 
            this.tableLayoutPanel_AuthorizeHead.SetRowSpan(this.checkBox_GPRS, 2);
            SetupHeadCheckBox(resources, this.checkBox_GPRS, "checkBox_GPRS");
            // 
            // checkBox_Buzzer
            // 
            this.tableLayoutPanel_AuthorizeHead.SetRowSpan(this.checkBox_Buzzer, 2);
            SetupHeadCheckBox(resources, this.checkBox_Buzzer, "checkBox_Buzzer");
            // 
            // panel_Output
            // 
            this.tableLayoutPanel_AuthorizeHead.SetColumnSpan(this.panel_Output, 8);
            this.panel_Output.Controls.Add(this.label_Output);
            resources.ApplyResources(this.panel_Output, "panel_Output");
            this.panel_Output.Name = "panel_Output";
            // 
            // label_Output
            // 
            this.label_Output.BackColor = Color.LightGray;
            resources.ApplyResources(this.label_Output, "label_Output");
            this.label_Output.Name = "label_Output";
            // 
            // checkBox_Output1 .. checkBox_Output3
            // 
            SetupHeadCheckBox(resources, this.checkBox_Output1, "checkBox_Output1");
            SetupHeadCheckBox(resources, this.checkBox_Output2, "checkBox_Output2");
            SetupHeadCheckBox(resources, this.checkBox_Output3, "checkBox_Output3");
            // 
            // textBox_Phone1
            // 
            this.tableLayoutPanel_AuthorizeHead.SetColumnSpan(this.textBox_Phone1, 2);
            resources.ApplyResources(this.textBox_Phone1, "textBox_Phone1");
            this.textBox_Phone1.Name = "textBox_Phone1";
            // 
            // toolTip_Authorize
            // 
            this.toolTip_Authorize.AutoPopDelay = 30000;
            this.toolTip_Authorize.InitialDelay = 500;
            this.toolTip_Authorize.ReshowDelay = 100;
            // 
            // GroupAuthorize_V4
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.BackColor = Color.White;
            this.Controls.Add(this.groupBox_Authorize);
            this.Name = "GroupAuthorize_V4";
            this.Load += new EventHandler(this.GroupAuthorize_V4_Load);
            this.groupBox_Authorize.ResumeLayout(false);
            this.panel_tableAuthorizePanel.ResumeLayout(false);
            this.panel_tableAuthorizePanel.PerformLayout();
            this.panel_EventLabel.ResumeLayout(false);
            this.panel_EventLabel.PerformLayout();
            this.panel_tableAuthorizeHead.ResumeLayout(false);
            this.panel_tableAuthorizeHead.PerformLayout();
            this.tableLayoutPanel_AuthorizeHead.ResumeLayout(false);
            this.tableLayoutPanel_AuthorizeHead.PerformLayout();
            this.panel_Output.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
