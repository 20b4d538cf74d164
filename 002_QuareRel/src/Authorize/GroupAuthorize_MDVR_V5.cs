/*
 * Builds an editable grid of event rows against action check boxes from device ID/byte-array
 * pairs, then collects the edited values back into byte arrays. SetID is called once per ID.
 * Event-range IDs add a label row (EventCheck) to the left table and a matching Authorize_MDVR_V5
 * row to the right table, and the two rows share the ID as their Tag. Three SMS IDs fill the phone
 * text boxes, and any other ID goes to ClsAuthorize. Header and label check boxes copy their state
 * onto the matching row check boxes. The Set button gathers everything into IDList and then raises
 * Set_Event.
 */
using QuareRel.Class;
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;
namespace QuareRel.Authorize
{
    /// <summary>
    /// A user control holding one authorization grid. Event rows are added by SetID and read back
    /// by button_Set_Click.
    /// </summary>
    public class GroupAuthorize_MDVR_V5 : UserControl, IUserControlMM
    {
        /// <summary>
        /// Counts event rows added by SetID and is used only for alternate shading. InitControl
        /// does not reset it, so the shading parity carries on after the tables are cleared.
        /// </summary>
        private int rowCount = 0;
        private GroupBox groupBox_Authorize;
        private Panel panel_tableAuthorizePanel;
        private TableLayoutPanel tableLayoutPanel_Authorize;
        private Button button_Set;
        private Label label_EventHead;
        private Panel panel_EventLabel;
        private TableLayoutPanel tableLayoutPanel_EventLabel;
        private Panel panel_tableAuthorizeHead;
        private TableLayoutPanel tableLayoutPanel_AuthorizeHead;
        private TextBox textBox_Phone3;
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
        private CheckBox checkBox_AlarmOutput1;
        private CheckBox checkBox_AlarmOutput2;
        private CheckBox checkBox_AlarmOutput3;
        private TextBox textBox_Phone1;
        private CheckBox checkBox_Speaker;
        private Label label_Ch1;
        private CheckBox checkBox_Ch1_Video;
        private CheckBox checkBox_Ch1_Shoot;
        private ToolTip toolTip_Authorize;
        /// <summary>
        /// Replaced by a new dictionary on each Set click, so a reference taken from IDList before
        /// a click keeps the older contents.
        /// </summary>
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        private bool isFirstID = false;
        private System.ComponentModel.IContainer components = null;

        public GroupAuthorize_MDVR_V5()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The group box text, which ApplyResources sets from the control's resources.
        /// </summary>
        public string Caption
        {
            get
            {
                return groupBox_Authorize.Text;
            }
        }

        /// <summary>
        /// Holds the values gathered by the most recent Set click, or an empty dictionary before
        /// any click.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList
        {
            get
            {
                return _idlist;
            }
        }

        /// <summary>
        /// Raised at the end of button_Set_Click, and only when every loaded phone number passes
        /// MatchText.
        /// </summary>
        public event EventHandler Set_Event;

        /// <summary>
        /// Routes one ID by its numeric value. Event IDs create a new pair of rows, SMS IDs fill a
        /// phone box, and all other IDs are handed to ClsAuthorize.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            // Accepts IDs strictly between 18432 and 19200, or from 33280 to 33310 inclusive. For
            // example, 18433 is accepted and 18432 is not.
            if (((int)id > 18432 && (int)id < 19200) || ((int)id >= 33280 && (int)id < 33311))
            {
                // InitControl clears this global flag, so only the first event ID after the flag
                // is set empties both tables.
                if (SystemSetting.sys_needInitEventList)
                {
                    InitControl();
                } 

                EventCheck ec = new EventCheck();
                ec.Tag = id;
                ec.checkBox_Event.CheckedChanged += EventCheck_CheckedChanged;
                string num_name = ClsAuthorize.GetEventName_MDVR(id);
                ec.checkBox_Event.Text = num_name;
                // The offset from 18432 is reduced by one when it exceeds 512. For example, ID
                // 18440 gives 8 and ID 18945 gives 513, which becomes 512.
                int eventNum = (int)id - 18432;
                eventNum = eventNum > 512 ? eventNum - 1:eventNum;
                ClsAuthorize.SetToolTips_Event(toolTip_Authorize, ec.checkBox_Event, eventNum);
                // Each new row prepends a 31-pixel absolute row style, so both tables stay in step
                // row for row.
                tableLayoutPanel_EventLabel.RowStyles.Insert(0, new RowStyle(SizeType.Absolute, 31));
                tableLayoutPanel_EventLabel.Controls.Add(ec);
                tableLayoutPanel_EventLabel.SetColumnSpan(ec, 1);

                // The row gets the same ID Tag as its label. EventCheck_CheckedChanged and
                // button_Set_Click find the row and its ID through that Tag.
                Authorize_MDVR_V5 ac = new Authorize_MDVR_V5();
                ac.Name += id.ToString();
                ac.Tag = id;

                ac.Set(data);
                ClsAuthorize.SetButtonVisible_MDVR(id, ac.button_SetPara);
                tableLayoutPanel_Authorize.RowStyles.Insert(0, new RowStyle(SizeType.Absolute, 31));
                tableLayoutPanel_Authorize.Controls.Add(ac);
                tableLayoutPanel_Authorize.SetColumnSpan(ac, 31);
                ac.Margin = new Padding(0, 0, 0, 0);
                // Moves this control to the front of a FlowLayoutPanel parent whenever an event
                // row is added.
                FlowLayoutPanel fp = this.Parent as FlowLayoutPanel;
                if (fp != null)
                {
                    fp.Controls.SetChildIndex(this, 0);
                }
                rowCount += 1;
                // Every second row added, by the count, shades both the label and the grid row
                // WhiteSmoke.
                if (rowCount % 2 == 0)
                {
                    ac.BackColor = Color.WhiteSmoke;
                    ec.BackColor = Color.WhiteSmoke;
                }
                ClsAuthorize.AddEventNum_Name((ushort)id, num_name);  
            }
            else if (id == EEP2ID.EEP2_SMS_NO1)
            {
                // Keeps the original byte length so button_Set_Click can zero-pad the edited text
                // back to that length.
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
            else { 
                ClsAuthorize.MatchIDToFind_MDVR(tableLayoutPanel_Authorize, id);
                ClsAuthorize.SetAuthorizePara(id, data, devicetype); 
            }
        }

        /// <summary>
        /// Finds the grid row whose Tag equals the Tag of the clicked label, then sets every
        /// visible, enabled CheckBox in it to the label's state. The exact type-name test skips
        /// controls of any other type, and the loop stops at the first matching row.
        /// </summary>
        private void EventCheck_CheckedChanged(object sender, EventArgs e)
        {
            bool check = (sender as CheckBox).Checked;
            EventCheck parent = (sender as Control).Parent as QuareRel.Authorize.EventCheck;
            
            foreach(Control row in tableLayoutPanel_Authorize.Controls){               
                Authorize_MDVR_V5 au = row as Authorize_MDVR_V5;
                if ((EEP2ID)au.Tag == (EEP2ID)parent.Tag)
                {                   
                    foreach (Control child in au.tableLayoutPanel_Row.Controls)
                    {
                        if (child.GetType().Name == "CheckBox")
                        {
                            if (child.Visible && child.Enabled)
                            (child as CheckBox).Checked = check;
                        }
                    }
                    break;
                }
            }     
        }

        /// <summary>
        /// Empties both tables and leaves each with a single default row style. It also starts a
        /// new global event-name dictionary, which SetID fills through AddEventNum_Name. Header
        /// check boxes are then enabled or disabled from the system settings.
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
            tableLayoutPanel_EventLabel.Size = new Size(tableLayoutPanel_EventLabel.Size.Width, 486);
            tableLayoutPanel_Authorize.RowCount = 0;
            tableLayoutPanel_Authorize.Size = new Size(tableLayoutPanel_Authorize.Size.Width, 507);
         
            checkBox_GPRS.Enabled = SystemSetting.sys_AuthorizeMDVR_GPRS;
            checkBox_Buzzer.Enabled = SystemSetting.sys_AuthorizeMDVR_BUZZER;
            checkBox_Speaker.Enabled = SystemSetting.sys_AuthorizeMDVR_SPEAKER;
            checkBox_Ch1_Video.Enabled = SystemSetting.sys_AuthorizeMDVR_RECORD;
            // Snapshot stays enabled only when the channel 1 camera type is 0, and then only if
            // its setting allows it.
            if (SystemSetting.sys_Channel1CameraType == 0)
                checkBox_Ch1_Shoot.Enabled = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
            else
                checkBox_Ch1_Shoot.Enabled = false;            

            // The two checks together disable video and snapshot only for a negative channel
            // count. A count of zero or more leaves the settings above unchanged.
            if (SystemSetting.sys_MDVRChannel_number!=0)
            {
                if (SystemSetting.sys_MDVRChannel_number < 1)
                    {
                       checkBox_Ch1_Video.Enabled = false;
                       checkBox_Ch1_Shoot.Enabled = false;
                    }
            }
            // An output count of -1 keeps all three outputs as they are; otherwise outputs up to
            // the count are enabled and each output above the count is disabled. Example: a count
            // of 2 disables only output 3.
            if (SystemSetting.sys_MDVRoutput_number != -1)
            {
                checkBox_AlarmOutput1.Enabled = true;
                checkBox_AlarmOutput2.Enabled = true;
                checkBox_AlarmOutput3.Enabled = true;
                if (SystemSetting.sys_MDVRoutput_number < 1) checkBox_AlarmOutput1.Enabled = false;
                if (SystemSetting.sys_MDVRoutput_number < 2) checkBox_AlarmOutput2.Enabled = false;
                if (SystemSetting.sys_MDVRoutput_number < 3) checkBox_AlarmOutput3.Enabled = false;
            }
            DataProcessing.HideTable(tableLayoutPanel_Authorize);
            DataProcessing.HideTable(tableLayoutPanel_AuthorizeHead);
            ClsAuthorize.SetToolTips(toolTip_Authorize, label_EventHead, label_SMSHeader, label_Setting, textBox_Phone1, checkBox_SMSPhone1, checkBox_CallPhone1, checkBox_GPRS, checkBox_Buzzer, checkBox_Speaker, label_Output, new CheckBox[] { checkBox_Ch1_Video }, new CheckBox[] { checkBox_Ch1_Shoot }, new CheckBox[] { }, new CheckBox[] { });
        }

        /// <summary>
        /// Maps false to Indeterminate and true to Unchecked.
        /// </summary>
        private void SetCheckState(CheckBox checkBox, bool sys)
        {
            if (!sys) checkBox.CheckState = CheckState.Indeterminate;
            else checkBox.CheckState = CheckState.Unchecked;
        }

        /// <summary>
        /// Keeps the header aligned with the grid on horizontal scrolls and the event label table
        /// aligned on vertical scrolls.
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
        /// Order matters: ClsAuthorize gets mode 0 on a fresh dictionary, then each row's Get is
        /// added under its Tag, then the phones, then mode 1, and finally the event. Dictionary.Add
        /// throws on a duplicate key, so each ID must appear once across these sources.
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            _idlist = new Dictionary<EEP2ID, byte[]>();
            ClsAuthorize.GetAuthorizePara(0,_idlist);
            foreach (Control i in tableLayoutPanel_Authorize.Controls)
            {
                Authorize_MDVR_V5 ac = i as Authorize_MDVR_V5;
                _idlist.Add((EEP2ID)ac.Tag, ac.Get());
            }

            // A null Tag means this SMS ID was never loaded by SetID, so nothing is written for
            // it.
            if (textBox_Phone1.Tag != null)
            {
                if (MatchText(textBox_Phone1))
                {
                    List<byte> list1 = new List<byte>();
                    list1.AddRange(ASCIIEncoding.ASCII.GetBytes(textBox_Phone1.Text));
                    // Pads with zero bytes up to the loaded length. For example, a Tag of 16 and
                    // the text 12345 give 5 ASCII bytes plus 11 zeros. Text longer than the Tag is
                    // not shortened.
                    while (list1.Count < (int)textBox_Phone1.Tag)
                        list1.Add(0);
                    _idlist.Add(EEP2ID.EEP2_SMS_NO1, list1.ToArray());
                }
                else return;
            }
            if (textBox_Phone2.Tag != null)
            {
                if (MatchText(textBox_Phone2))
                {
                    List<byte> list1 = new List<byte>();
                    list1.AddRange(ASCIIEncoding.ASCII.GetBytes(textBox_Phone2.Text));
                    while (list1.Count < (int)textBox_Phone2.Tag)
                        list1.Add(0);
                    _idlist.Add(EEP2ID.EEP2_SMS_NO2, list1.ToArray());
                }
                else return;
            }
            if (textBox_Phone3.Tag != null)
            {
                if (MatchText(textBox_Phone3))
                {
                    List<byte> list1 = new List<byte>();
                    list1.AddRange(ASCIIEncoding.ASCII.GetBytes(textBox_Phone3.Text));
                    while (list1.Count < (int)textBox_Phone3.Tag)
                        list1.Add(0);
                    _idlist.Add(EEP2ID.EEP2_SMS_NO3, list1.ToArray());
                }
                else return;
            }

            ClsAuthorize.GetAuthorizePara(1, _idlist);
            Set_Event(this, e);
        }

        /// <summary>
        /// Blank or whitespace-only text passes. Any other text must consist only of digits and
        /// plus signs, checked on the untrimmed text, so a leading space fails. For example, +123
        /// passes, while 12-3 shows a warning and returns false.
        /// </summary>
        private bool MatchText(TextBox tb)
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

        private void GroupAuthorize_MDVR_V5_Load(object sender, EventArgs e)
        {
            panel_tableAuthorizePanel.MouseWheel += PanelMouseWheel;
        }
        /// <summary>
        /// Re-aligns the event label table with the grid after wheel scrolling.
        /// </summary>
        private void PanelMouseWheel(object sender, MouseEventArgs e)
        {
            tableLayoutPanel_EventLabel.Top = tableLayoutPanel_Authorize.Top;
        }

        /// <summary>
        /// Header check boxes share their Name with the check boxes inside each grid row. In every
        /// row, the first visible, enabled control with that name takes the header's state.
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = sender as CheckBox;
            foreach (Control row in tableLayoutPanel_Authorize.Controls) //逐行
            {               
                Authorize_MDVR_V5 ac = row as Authorize_MDVR_V5;
                foreach (Control child in ac.tableLayoutPanel_Row.Controls)
                {
                    if (child.Name == cb.Name && child.Visible && child.Enabled)
                    {
                        (child as CheckBox).Checked = cb.Checked;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Disposes the designer component container, which owns the tooltip, before base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. ApplyResources supplies localized text, positions and sizes, and every
        /// header check box is wired to CheckBox_CheckedChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupAuthorize_MDVR_V5));
            this.groupBox_Authorize = new GroupBox();
            this.panel_tableAuthorizeHead = new Panel();
            this.tableLayoutPanel_AuthorizeHead = new TableLayoutPanel();
            this.checkBox_Ch1_Shoot = new CheckBox();
            this.checkBox_Ch1_Video = new CheckBox();
            this.textBox_Phone3 = new TextBox();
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
            this.checkBox_AlarmOutput1 = new CheckBox();
            this.checkBox_AlarmOutput2 = new CheckBox();
            this.checkBox_AlarmOutput3 = new CheckBox();
            this.textBox_Phone1 = new TextBox();
            this.checkBox_Speaker = new CheckBox();
            this.label_Ch1 = new Label();
            this.label_EventHead = new Label();
            this.panel_EventLabel = new Panel();
            this.tableLayoutPanel_EventLabel = new TableLayoutPanel();
            this.panel_tableAuthorizePanel = new Panel();
            this.tableLayoutPanel_Authorize = new TableLayoutPanel();
            this.button_Set = new Button();
            this.toolTip_Authorize = new ToolTip(this.components);
            this.groupBox_Authorize.SuspendLayout();
            this.panel_tableAuthorizeHead.SuspendLayout();
            this.tableLayoutPanel_AuthorizeHead.SuspendLayout();
            this.panel_Output.SuspendLayout();
            this.panel_EventLabel.SuspendLayout();
            this.panel_tableAuthorizePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_Authorize
            // 
            this.groupBox_Authorize.BackColor = Color.White;
            this.groupBox_Authorize.Controls.Add(this.panel_tableAuthorizeHead);
            this.groupBox_Authorize.Controls.Add(this.label_EventHead);
            this.groupBox_Authorize.Controls.Add(this.panel_EventLabel);
            this.groupBox_Authorize.Controls.Add(this.panel_tableAuthorizePanel);
            this.groupBox_Authorize.Controls.Add(this.button_Set);
            resources.ApplyResources(this.groupBox_Authorize, "groupBox_Authorize");
            this.groupBox_Authorize.Name = "groupBox_Authorize";
            this.groupBox_Authorize.TabStop = false;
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
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Ch1_Shoot, 15, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Ch1_Video, 14, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.textBox_Phone3, 6, 0);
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
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Buzzer, 9, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.panel_Output, 11, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_AlarmOutput1, 11, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_AlarmOutput2, 12, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_AlarmOutput3, 13, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.textBox_Phone1, 2, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Speaker, 10, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.label_Ch1, 14, 0);
            this.tableLayoutPanel_AuthorizeHead.Name = "tableLayoutPanel_AuthorizeHead";
            // 
            // checkBox_Ch1_Shoot
            // 
            resources.ApplyResources(this.checkBox_Ch1_Shoot, "checkBox_Ch1_Shoot");
            this.checkBox_Ch1_Shoot.Name = "checkBox_Ch1_Shoot";
            this.checkBox_Ch1_Shoot.UseVisualStyleBackColor = true;
            this.checkBox_Ch1_Shoot.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Ch1_Video
            // 
            resources.ApplyResources(this.checkBox_Ch1_Video, "checkBox_Ch1_Video");
            this.checkBox_Ch1_Video.Name = "checkBox_Ch1_Video";
            this.checkBox_Ch1_Video.UseVisualStyleBackColor = true;
            this.checkBox_Ch1_Video.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // textBox_Phone3
            // 
            this.tableLayoutPanel_AuthorizeHead.SetColumnSpan(this.textBox_Phone3, 2);
            resources.ApplyResources(this.textBox_Phone3, "textBox_Phone3");
            this.textBox_Phone3.Name = "textBox_Phone3";
            // 
            // textBox_Phone2
            // 
            this.tableLayoutPanel_AuthorizeHead.SetColumnSpan(this.textBox_Phone2, 2);
            resources.ApplyResources(this.textBox_Phone2, "textBox_Phone2");
            this.textBox_Phone2.Name = "textBox_Phone2";
            // 
            // checkBox_CallPhone3
            // 
            this.checkBox_CallPhone3.BackColor = Color.LightGray;
            resources.ApplyResources(this.checkBox_CallPhone3, "checkBox_CallPhone3");
            this.checkBox_CallPhone3.Name = "checkBox_CallPhone3";
            this.checkBox_CallPhone3.UseVisualStyleBackColor = false;
            this.checkBox_CallPhone3.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_SMSPhone3
            // 
            this.checkBox_SMSPhone3.BackColor = Color.LightGray;
            resources.ApplyResources(this.checkBox_SMSPhone3, "checkBox_SMSPhone3");
            this.checkBox_SMSPhone3.Name = "checkBox_SMSPhone3";
            this.checkBox_SMSPhone3.UseVisualStyleBackColor = false;
            this.checkBox_SMSPhone3.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone2
            // 
            this.checkBox_CallPhone2.BackColor = Color.LightGray;
            resources.ApplyResources(this.checkBox_CallPhone2, "checkBox_CallPhone2");
            this.checkBox_CallPhone2.Name = "checkBox_CallPhone2";
            this.checkBox_CallPhone2.UseVisualStyleBackColor = false;
            this.checkBox_CallPhone2.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_SMSPhone2
            // 
            this.checkBox_SMSPhone2.BackColor = Color.LightGray;
            resources.ApplyResources(this.checkBox_SMSPhone2, "checkBox_SMSPhone2");
            this.checkBox_SMSPhone2.Name = "checkBox_SMSPhone2";
            this.checkBox_SMSPhone2.UseVisualStyleBackColor = false;
            this.checkBox_SMSPhone2.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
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
            // checkBox_SMSPhone1
            // 
            this.checkBox_SMSPhone1.BackColor = Color.LightGray;
            resources.ApplyResources(this.checkBox_SMSPhone1, "checkBox_SMSPhone1");
            this.checkBox_SMSPhone1.Name = "checkBox_SMSPhone1";
            this.checkBox_SMSPhone1.UseVisualStyleBackColor = false;
            this.checkBox_SMSPhone1.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone1
            // 
            this.checkBox_CallPhone1.BackColor = Color.LightGray;
            resources.ApplyResources(this.checkBox_CallPhone1, "checkBox_CallPhone1");
            this.checkBox_CallPhone1.Name = "checkBox_CallPhone1";
            this.checkBox_CallPhone1.UseVisualStyleBackColor = false;
            this.checkBox_CallPhone1.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_GPRS
            // 
            this.checkBox_GPRS.BackColor = Color.LightGray;
            resources.ApplyResources(this.checkBox_GPRS, "checkBox_GPRS");
            this.checkBox_GPRS.Name = "checkBox_GPRS";
            this.tableLayoutPanel_AuthorizeHead.SetRowSpan(this.checkBox_GPRS, 2);
            this.checkBox_GPRS.UseVisualStyleBackColor = false;
            this.checkBox_GPRS.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Buzzer
            // 
            this.checkBox_Buzzer.BackColor = Color.LightGray;
            resources.ApplyResources(this.checkBox_Buzzer, "checkBox_Buzzer");
            this.checkBox_Buzzer.Name = "checkBox_Buzzer";
            this.tableLayoutPanel_AuthorizeHead.SetRowSpan(this.checkBox_Buzzer, 2);
            this.checkBox_Buzzer.UseVisualStyleBackColor = false;
            this.checkBox_Buzzer.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // panel_Output
            // 
            this.tableLayoutPanel_AuthorizeHead.SetColumnSpan(this.panel_Output, 3);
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
            // checkBox_AlarmOutput1
            // 
            this.checkBox_AlarmOutput1.BackColor = Color.LightGray;
            resources.ApplyResources(this.checkBox_AlarmOutput1, "checkBox_AlarmOutput1");
            this.checkBox_AlarmOutput1.Name = "checkBox_AlarmOutput1";
            this.checkBox_AlarmOutput1.UseVisualStyleBackColor = false;
            this.checkBox_AlarmOutput1.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_AlarmOutput2
            // 
            this.checkBox_AlarmOutput2.BackColor = Color.LightGray;
            resources.ApplyResources(this.checkBox_AlarmOutput2, "checkBox_AlarmOutput2");
            this.checkBox_AlarmOutput2.Name = "checkBox_AlarmOutput2";
            this.checkBox_AlarmOutput2.UseVisualStyleBackColor = false;
            this.checkBox_AlarmOutput2.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_AlarmOutput3
            // 
            this.checkBox_AlarmOutput3.BackColor = Color.LightGray;
            resources.ApplyResources(this.checkBox_AlarmOutput3, "checkBox_AlarmOutput3");
            this.checkBox_AlarmOutput3.Name = "checkBox_AlarmOutput3";
            this.checkBox_AlarmOutput3.UseVisualStyleBackColor = false;
            this.checkBox_AlarmOutput3.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // textBox_Phone1
            // 
            this.tableLayoutPanel_AuthorizeHead.SetColumnSpan(this.textBox_Phone1, 2);
            resources.ApplyResources(this.textBox_Phone1, "textBox_Phone1");
            this.textBox_Phone1.Name = "textBox_Phone1";
            // 
            // checkBox_Speaker
            // 
            this.checkBox_Speaker.BackColor = Color.LightGray;
            resources.ApplyResources(this.checkBox_Speaker, "checkBox_Speaker");
            this.checkBox_Speaker.Name = "checkBox_Speaker";
            this.tableLayoutPanel_AuthorizeHead.SetRowSpan(this.checkBox_Speaker, 2);
            this.checkBox_Speaker.UseVisualStyleBackColor = false;
            this.checkBox_Speaker.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label_Ch1
            // 
            this.label_Ch1.BackColor = Color.LightGray;
            this.tableLayoutPanel_AuthorizeHead.SetColumnSpan(this.label_Ch1, 2);
            resources.ApplyResources(this.label_Ch1, "label_Ch1");
            this.label_Ch1.Name = "label_Ch1";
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
            // toolTip_Authorize
            // 
            this.toolTip_Authorize.AutoPopDelay = 30000;
            this.toolTip_Authorize.InitialDelay = 500;
            this.toolTip_Authorize.ReshowDelay = 100;
            // 
            // GroupAuthorize_MDVR_V5
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.groupBox_Authorize);
            this.Name = "GroupAuthorize_MDVR_V5";
            this.Load += new EventHandler(this.GroupAuthorize_MDVR_V5_Load);
            this.groupBox_Authorize.ResumeLayout(false);
            this.panel_tableAuthorizeHead.ResumeLayout(false);
            this.panel_tableAuthorizeHead.PerformLayout();
            this.tableLayoutPanel_AuthorizeHead.ResumeLayout(false);
            this.tableLayoutPanel_AuthorizeHead.PerformLayout();
            this.panel_Output.ResumeLayout(false);
            this.panel_EventLabel.ResumeLayout(false);
            this.panel_EventLabel.PerformLayout();
            this.panel_tableAuthorizePanel.ResumeLayout(false);
            this.panel_tableAuthorizePanel.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
