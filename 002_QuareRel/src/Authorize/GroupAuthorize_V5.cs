/*
 * A WinForms control that lists per-event alarm and authorization settings as rows, holds three
 * SMS phone numbers, and collects everything back into a dictionary of byte arrays keyed by
 * EEP2ID. Callers feed it one ID at a time through SetID. IDs in the event ranges each add an
 * EventLabel and an Authorize_V5 row, inserted at the top. Any other ID fills a phone box or is
 * handed to ClsAuthorize. While SystemSetting.sys_needInitEventList is set, the next event ID
 * first runs InitControl to clear both tables. button_Set_Click rebuilds IDList and raises
 * Set_Event, and the header checkboxes and scroll handlers keep the rows and the separate header
 * and label tables in step.
 */
using QuareRel.Class;
using QuareRel.Properties;
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace QuareRel.Authorize
{
    ///<summary>報警與授權, 車機 5.0</summary>
    public class GroupAuthorize_V5 : UserControl, IUserControlMM
    {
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
        private CheckBox checkBox_AlarmOutput1;
        private CheckBox checkBox_AlarmOutput2;
        private CheckBox checkBox_AlarmOutput3;
        private TextBox textBox_Phone1;
        private CheckBox checkBox_Speaker;
        private ToolTip toolTip_Authorize;
        /// <summary>
        /// Counts event rows added by SetID so that every second row is shaded. InitControl does
        /// not reset it.
        /// </summary>
        private int rowCount = 0;
        /// <summary>
        /// Replaced with a new dictionary on each Set click, so callers should read IDList after
        /// Set_Event fires rather than keep an older reference.
        /// </summary>
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        private IContainer components = null;

        public GroupAuthorize_V5()
        {
            InitializeComponent();
        }

        /// <summary>群組區塊名稱標題</summary>
        public string Caption 
        {
            get { return groupBox_Authorize.Text; }
        }

        /// <summary>設定值, Key=EEP2ID, Value=Parameter Byte[] of EEP2ID</summary>
        public Dictionary<EEP2ID, byte[]> IDList
        {
            get { return _idlist; }
        }
        /// <summary>外部觸發點擊按鈕時觸發</summary>
        public event EventHandler Set_Event;

        /// <summary>設定ID參數</summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            if ((int)id > 18432 && (int)id < 19200 || (int)id >= 33280 && (int)id < 33311)    //18433 ~ 19199 OR 33280 ~ 33310
            {
                // InitControl clears the flag itself, so only the first event ID after the flag is
                // raised wipes the tables, and later IDs append.
                if (SystemSetting.sys_needInitEventList)
                {
                    InitControl();
                }
                #region 事件
                EventLabel eventLabel = new EventLabel();
                eventLabel.label_Event.Text = ClsAuthorize.GetEventName_MDVR(id);
                // k is the offset from 18432. Offsets above 512 are passed down one less: 18433
                // gives 1, 18945 gives 513 and passes 512, and 33280 gives 14848 and passes 14847.
                int k = (int)id - 18432;
                ClsAuthorize.SetToolTips_Event(toolTip_Authorize, eventLabel.label_Event,k>512? k-1 :k);
                // A fixed 31-pixel row style is inserted at index 0, and the label takes the next
                // free cell.
                tableLayoutPanel_EventLabel.RowStyles.Insert(0,new RowStyle(SizeType.Absolute, 31));
                tableLayoutPanel_EventLabel.Controls.Add(eventLabel);
                tableLayoutPanel_EventLabel.SetColumnSpan(eventLabel, 1);


                #endregion
                #region 判斷事件設定
                Authorize_V5 authorize = new Authorize_V5();
                // Tag carries the EEP2ID that EventCheck_CheckedChanged matches against and that
                // button_Set_Click uses as the dictionary key.
                authorize.Name += id.ToString();
                authorize.Tag = id;
                authorize.Set(data);
                //重新定義 外部觸發按鈕
                ClsAuthorize.SetButtonVisible_MDVR(id, authorize.button_SetPara);

                tableLayoutPanel_Authorize.RowStyles.Insert(0,new RowStyle(SizeType.Absolute, 31));
                tableLayoutPanel_Authorize.Controls.Add(authorize);
                tableLayoutPanel_Authorize.SetColumnSpan(authorize, 31);
                authorize.Margin = new Padding(0,0,0,0);

                // Each added event row moves this control to the front of a parent
                // FlowLayoutPanel, if it has one.
                FlowLayoutPanel fl = this.Parent as FlowLayoutPanel;
                if (fl != null)
                {
                    fl.Controls.SetChildIndex(this, 0);
                }

                // Incremented before the test, so the 2nd, 4th and later rows get the WhiteSmoke
                // background.
                rowCount++;
                if (rowCount % 2 == 0)
                {
                    authorize.BackColor = Color.WhiteSmoke;
                    eventLabel.BackColor = Color.WhiteSmoke;
                }
                #endregion
            }
            else
            {
                switch (id)
                {
                    case EEP2ID.EEP2_SMS_NO1:
                        // Tag keeps the stored byte length, which button_Set_Click pads back to. A
                        // box whose Tag is still null was never loaded and is left out on Set.
                        textBox_Phone1.Tag = data.Length;
                        textBox_Phone1.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
                        break;
                    case EEP2ID.EEP2_SMS_NO2:
                        textBox_Phone2.Tag = data.Length;
                        textBox_Phone2.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
                        break;
                    case EEP2ID.EEP2_SMS_NO3:
                        textBox_Phone3.Tag = data.Length;
                        textBox_Phone3.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
                        break;
                    default:
                        // Every other non-event ID goes to ClsAuthorize, which both locates it in
                        // the row table and stores its parameter.
                        ClsAuthorize.MatchIDToFind_MDVR(tableLayoutPanel_Authorize, id);
                        ClsAuthorize.SetAuthorizePara(id, data, devicetype);
                        break;
                }
            }
        }

        /// <summary>
        /// Sets every visible, enabled checkbox in the one row whose Tag equals the Tag of the
        /// sender's EventCheck parent, then stops. The cast assumes every control in
        /// tableLayoutPanel_Authorize is an Authorize_V5.
        /// </summary>
        private void EventCheck_CheckedChanged(object sender, EventArgs e)
        {
            bool isChecked = (sender as CheckBox).Checked;
            EventCheck ec = (sender as Control).Parent as EventCheck;
            foreach (Control control in tableLayoutPanel_Authorize.Controls)
            {
                Authorize_V5 auth = control as Authorize_V5;
                if ((EEP2ID)auth.Tag == (EEP2ID)ec.Tag)
                {
                    foreach (Control row in auth.tableLayoutPanel_Row.Controls)
                    {
                        // The exact runtime type name is compared, so a subclass of CheckBox in
                        // the row is not matched.
                        if (row.GetType().Name == "CheckBox")
                        {
                            if (row.Visible && row.Enabled)
                            {
                                (row as CheckBox).Checked = isChecked;
                            }
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Resets both row tables to one default row style with RowCount 0 and fixed heights. It
        /// then enables the header checkboxes according to SystemSetting.
        /// </summary>
        private void InitControl()
        {
            SystemSetting.sys_needInitEventList = false;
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
            checkBox_Photo.Enabled = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
            checkBox_Buzzer.Enabled = SystemSetting.sys_AuthorizeMDVR_BUZZER;
            checkBox_Speaker.Enabled = SystemSetting.sys_AuthorizeMDVR_SPEAKER;
            // A value of -1 leaves the three output boxes as they were. Otherwise n enables only
            // the first n: for example, 2 enables outputs 1 and 2 and disables 3.
            if(!(SystemSetting.sys_MDVRoutput_number==-1))
            {
                checkBox_AlarmOutput1.Enabled = true;
                checkBox_AlarmOutput2.Enabled = true;
                checkBox_AlarmOutput3.Enabled = true;
                //0-1:Output 1 不顯示
                if (SystemSetting.sys_MDVRoutput_number < 1) checkBox_AlarmOutput1.Enabled = false;
                //0-2:Output 2 不顯示
                if (SystemSetting.sys_MDVRoutput_number < 2) checkBox_AlarmOutput2.Enabled = false;
                //0-3:Output 3 不顯示
                if (SystemSetting.sys_MDVRoutput_number < 3) checkBox_AlarmOutput3.Enabled = false;
            }

            //利用Tag是Visible or Enabled
            DataProcessing.HideTable(tableLayoutPanel_Authorize);
            DataProcessing.HideTable(tableLayoutPanel_AuthorizeHead);

            ClsAuthorize.SetToolTips(toolTip_Authorize,
                label_EventHead, label_SMSHeader, label_Setting,
                textBox_Phone1, checkBox_SMSPhone1, checkBox_CallPhone1,
                checkBox_GPRS, checkBox_Photo, checkBox_Buzzer, checkBox_Speaker, label_Output);
        }

        /// <summary>
        /// A false flag shows the box as Indeterminate, and a true flag shows it as Unchecked.
        /// </summary>
        private void SetCheckState(CheckBox checkBox, bool sys)
        {
            if (!sys)
                checkBox.CheckState = CheckState.Indeterminate;
            else
                checkBox.CheckState = CheckState.Unchecked;
        }

        /// <summary>
        /// The header and event-label tables sit in their own panels, so they are moved by hand to
        /// match the main table's Left or Top after it scrolls.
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
        /// The build order is ClsAuthorize part 0, then the rows, then the phones, then
        /// ClsAuthorize part 1. Dictionary.Add throws on a repeated key, so each row's ID must
        /// differ from the others and from what ClsAuthorize adds.
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            _idlist = new Dictionary<EEP2ID, byte[]>();

            ClsAuthorize.GetAuthorizePara(0, _idlist);
            /*報警與授權*/
            foreach (Control control in tableLayoutPanel_Authorize.Controls)
            {
                Authorize_V5 auth = control as Authorize_V5;
                _idlist.Add((EEP2ID)auth.Tag, auth.Get());
            }

            /*MDVR設置*/
            if (textBox_Phone1.Tag != null)
            {
                // An invalid number returns at once, leaving _idlist partly filled and Set_Event
                // not raised.
                if (MatchText(textBox_Phone1))
                {
                    List<byte> bytes = new List<byte>();
                    // The text is ASCII-encoded and zero-padded to the loaded length. With Tag 16
                    // and text "0912", that is 4 bytes plus 12 zeros.
                    bytes.AddRange(Encoding.ASCII.GetBytes(textBox_Phone1.Text));
                    while (bytes.Count < (int)textBox_Phone1.Tag)
                    {
                        bytes.Add(0x00);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO1, bytes.ToArray());
                }
                else
                {
                    return;
                }
            }
            if (textBox_Phone2.Tag != null)
            {
                if (MatchText(textBox_Phone2))
                {
                    List<byte> bytes = new List<byte>();
                    bytes.AddRange(Encoding.ASCII.GetBytes(textBox_Phone2.Text));
                    while (bytes.Count < (int)textBox_Phone2.Tag)
                    {
                        bytes.Add(0x00);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO2, bytes.ToArray());
                }
                else
                {
                    return;
                }
            }
            if (textBox_Phone3.Tag != null)
            {
                if (MatchText(textBox_Phone3))
                {
                    List<byte> bytes = new List<byte>();
                    bytes.AddRange(Encoding.ASCII.GetBytes(textBox_Phone3.Text));
                    while (bytes.Count < (int)textBox_Phone3.Tag)
                    {
                        bytes.Add(0x00);
                    }
                    _idlist.Add(EEP2ID.EEP2_SMS_NO3, bytes.ToArray());
                }
                else
                {
                    return;
                }
            }

            ClsAuthorize.GetAuthorizePara(1, _idlist);

            // Raised only after all loaded phone numbers have passed MatchText.
            Set_Event.Invoke(this, e);
        }

        /// <summary> 驗證電話號碼格式 </summary>
        private bool MatchText(TextBox tb)
        {
            // Blank or whitespace-only text is accepted. Otherwise the untrimmed text must be only
            // digits and '+', so "+886 912" fails because of the space.
            if (!string.IsNullOrEmpty(tb.Text.Trim()))
            {
                Match match = Regex.Match(tb.Text, @"^[0-9+]+$");
                if(!match.Success)
                {
                    MessageBox.Show(MessageHelp.PhoneNumberError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        private void GroupAuthorize_V5_Load(object sender, EventArgs e)
        {
            // Wheel scrolling is hooked here as well, so the event-label table also follows the
            // main table's Top when scrolled by wheel.
            panel_tableAuthorizePanel.MouseWheel += PanelMouseWheel;
        }

        private void PanelMouseWheel(object sender, MouseEventArgs e)
        {
            tableLayoutPanel_EventLabel.Top = tableLayoutPanel_Authorize.Top;
        }

        /// <summary>
        /// Header checkboxes share names with the checkboxes in each row. In every row, the first
        /// visible, enabled control with the sender's name takes the sender's state, and break
        /// moves on to the next row.
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkBox = sender as CheckBox;
            foreach (Control control in tableLayoutPanel_Authorize.Controls)
            {
                Authorize_V5 auth = control as Authorize_V5;
                foreach (Control row in auth.tableLayoutPanel_Row.Controls)
                {
                    if (row.Name == checkBox.Name && row.Visible && row.Enabled)
                    {
                        (row as CheckBox).Checked = checkBox.Checked;
                        break;
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here, and it owns the ToolTip.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: resources supply text and geometry. Every header checkbox is wired to
        /// CheckBox_CheckedChanged, and the scroll, click and Load handlers are attached before
        /// layout resumes.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(GroupAuthorize_V5));
            groupBox_Authorize = new GroupBox();
            panel_tableAuthorizeHead = new Panel();
            tableLayoutPanel_AuthorizeHead = new TableLayoutPanel();
            textBox_Phone3 = new TextBox();
            checkBox_Photo = new CheckBox();
            textBox_Phone2 = new TextBox();
            checkBox_CallPhone3 = new CheckBox();
            checkBox_SMSPhone3 = new CheckBox();
            checkBox_CallPhone2 = new CheckBox();
            checkBox_SMSPhone2 = new CheckBox();
            label_Setting = new Label();
            label_SMSHeader = new Label();
            checkBox_SMSPhone1 = new CheckBox();
            checkBox_CallPhone1 = new CheckBox();
            checkBox_GPRS = new CheckBox();
            checkBox_Buzzer = new CheckBox();
            panel_Output = new Panel();
            label_Output = new Label();
            checkBox_AlarmOutput1 = new CheckBox();
            checkBox_AlarmOutput2 = new CheckBox();
            checkBox_AlarmOutput3 = new CheckBox();
            textBox_Phone1 = new TextBox();
            checkBox_Speaker = new CheckBox();
            label_EventHead = new Label();
            panel_EventLabel = new Panel();
            tableLayoutPanel_EventLabel = new TableLayoutPanel();
            panel_tableAuthorizePanel = new Panel();
            tableLayoutPanel_Authorize = new TableLayoutPanel();
            button_Set = new Button();
            toolTip_Authorize = new ToolTip(components);
            groupBox_Authorize.SuspendLayout();
            panel_tableAuthorizeHead.SuspendLayout();
            tableLayoutPanel_AuthorizeHead.SuspendLayout();
            panel_Output.SuspendLayout();
            panel_EventLabel.SuspendLayout();
            panel_tableAuthorizePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_Authorize
            // 
            groupBox_Authorize.BackColor = Color.White;
            groupBox_Authorize.Controls.Add(panel_tableAuthorizeHead);
            groupBox_Authorize.Controls.Add(label_EventHead);
            groupBox_Authorize.Controls.Add(panel_EventLabel);
            groupBox_Authorize.Controls.Add(panel_tableAuthorizePanel);
            groupBox_Authorize.Controls.Add(button_Set);
            resources.ApplyResources(groupBox_Authorize, "groupBox_Authorize");
            groupBox_Authorize.Name = "groupBox_Authorize";
            groupBox_Authorize.TabStop = false;
            // 
            // panel_tableAuthorizeHead
            // 
            resources.ApplyResources(panel_tableAuthorizeHead, "panel_tableAuthorizeHead");
            panel_tableAuthorizeHead.Controls.Add(tableLayoutPanel_AuthorizeHead);
            panel_tableAuthorizeHead.Name = "panel_tableAuthorizeHead";
            // 
            // tableLayoutPanel_AuthorizeHead
            // 
            resources.ApplyResources(tableLayoutPanel_AuthorizeHead, "tableLayoutPanel_AuthorizeHead");
            tableLayoutPanel_AuthorizeHead.BackColor = Color.LightGray;
            tableLayoutPanel_AuthorizeHead.Controls.Add(textBox_Phone3, 6, 0);
            tableLayoutPanel_AuthorizeHead.Controls.Add(checkBox_Photo, 9, 0);
            tableLayoutPanel_AuthorizeHead.Controls.Add(textBox_Phone2, 4, 0);
            tableLayoutPanel_AuthorizeHead.Controls.Add(checkBox_CallPhone3, 7, 1);
            tableLayoutPanel_AuthorizeHead.Controls.Add(checkBox_SMSPhone3, 6, 1);
            tableLayoutPanel_AuthorizeHead.Controls.Add(checkBox_CallPhone2, 5, 1);
            tableLayoutPanel_AuthorizeHead.Controls.Add(checkBox_SMSPhone2, 4, 1);
            tableLayoutPanel_AuthorizeHead.Controls.Add(label_Setting, 1, 0);
            tableLayoutPanel_AuthorizeHead.Controls.Add(label_SMSHeader, 0, 0);
            tableLayoutPanel_AuthorizeHead.Controls.Add(checkBox_SMSPhone1, 2, 1);
            tableLayoutPanel_AuthorizeHead.Controls.Add(checkBox_CallPhone1, 3, 1);
            tableLayoutPanel_AuthorizeHead.Controls.Add(checkBox_GPRS, 8, 0);
            tableLayoutPanel_AuthorizeHead.Controls.Add(checkBox_Buzzer, 10, 0);
            tableLayoutPanel_AuthorizeHead.Controls.Add(panel_Output, 12, 0);
            tableLayoutPanel_AuthorizeHead.Controls.Add(checkBox_AlarmOutput1, 12, 1);
            tableLayoutPanel_AuthorizeHead.Controls.Add(checkBox_AlarmOutput2, 13, 1);
            tableLayoutPanel_AuthorizeHead.Controls.Add(checkBox_AlarmOutput3, 14, 1);
            tableLayoutPanel_AuthorizeHead.Controls.Add(textBox_Phone1, 2, 0);
            tableLayoutPanel_AuthorizeHead.Controls.Add(checkBox_Speaker, 11, 0);
            tableLayoutPanel_AuthorizeHead.Name = "tableLayoutPanel_AuthorizeHead";
            // 
            // textBox_Phone3
            // 
            tableLayoutPanel_AuthorizeHead.SetColumnSpan(textBox_Phone3, 2);
            resources.ApplyResources(textBox_Phone3, "textBox_Phone3");
            textBox_Phone3.Name = "textBox_Phone3";
            // 
            // checkBox_Photo
            // 
            checkBox_Photo.BackColor = Color.LightGray;
            resources.ApplyResources(checkBox_Photo, "checkBox_Photo");
            checkBox_Photo.Name = "checkBox_Photo";
            tableLayoutPanel_AuthorizeHead.SetRowSpan(checkBox_Photo, 2);
            checkBox_Photo.UseVisualStyleBackColor = false;
            checkBox_Photo.CheckedChanged += new EventHandler(CheckBox_CheckedChanged);
            // 
            // textBox_Phone2
            // 
            tableLayoutPanel_AuthorizeHead.SetColumnSpan(textBox_Phone2, 2);
            resources.ApplyResources(textBox_Phone2, "textBox_Phone2");
            textBox_Phone2.Name = "textBox_Phone2";
            // 
            // checkBox_CallPhone3
            // 
            checkBox_CallPhone3.BackColor = Color.LightGray;
            resources.ApplyResources(checkBox_CallPhone3, "checkBox_CallPhone3");
            checkBox_CallPhone3.Name = "checkBox_CallPhone3";
            checkBox_CallPhone3.UseVisualStyleBackColor = false;
            checkBox_CallPhone3.CheckedChanged += new EventHandler(CheckBox_CheckedChanged);
            // 
            // checkBox_SMSPhone3
            // 
            checkBox_SMSPhone3.BackColor = Color.LightGray;
            resources.ApplyResources(checkBox_SMSPhone3, "checkBox_SMSPhone3");
            checkBox_SMSPhone3.Name = "checkBox_SMSPhone3";
            checkBox_SMSPhone3.UseVisualStyleBackColor = false;
            checkBox_SMSPhone3.CheckedChanged += new EventHandler(CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone2
            // 
            checkBox_CallPhone2.BackColor = Color.LightGray;
            resources.ApplyResources(checkBox_CallPhone2, "checkBox_CallPhone2");
            checkBox_CallPhone2.Name = "checkBox_CallPhone2";
            checkBox_CallPhone2.UseVisualStyleBackColor = false;
            checkBox_CallPhone2.CheckedChanged += new EventHandler(CheckBox_CheckedChanged);
            // 
            // checkBox_SMSPhone2
            // 
            checkBox_SMSPhone2.BackColor = Color.LightGray;
            resources.ApplyResources(checkBox_SMSPhone2, "checkBox_SMSPhone2");
            checkBox_SMSPhone2.Name = "checkBox_SMSPhone2";
            checkBox_SMSPhone2.UseVisualStyleBackColor = false;
            checkBox_SMSPhone2.CheckedChanged += new EventHandler(CheckBox_CheckedChanged);
            // 
            // label_Setting
            // 
            label_Setting.BackColor = Color.LightGray;
            resources.ApplyResources(label_Setting, "label_Setting");
            label_Setting.Name = "label_Setting";
            tableLayoutPanel_AuthorizeHead.SetRowSpan(label_Setting, 2);
            // 
            // label_SMSHeader
            // 
            label_SMSHeader.BackColor = Color.LightGray;
            resources.ApplyResources(label_SMSHeader, "label_SMSHeader");
            label_SMSHeader.Name = "label_SMSHeader";
            tableLayoutPanel_AuthorizeHead.SetRowSpan(label_SMSHeader, 2);
            // 
            // checkBox_SMSPhone1
            // 
            checkBox_SMSPhone1.BackColor = Color.LightGray;
            resources.ApplyResources(checkBox_SMSPhone1, "checkBox_SMSPhone1");
            checkBox_SMSPhone1.Name = "checkBox_SMSPhone1";
            checkBox_SMSPhone1.UseVisualStyleBackColor = false;
            checkBox_SMSPhone1.CheckedChanged += new EventHandler(CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone1
            // 
            checkBox_CallPhone1.BackColor = Color.LightGray;
            resources.ApplyResources(checkBox_CallPhone1, "checkBox_CallPhone1");
            checkBox_CallPhone1.Name = "checkBox_CallPhone1";
            checkBox_CallPhone1.UseVisualStyleBackColor = false;
            checkBox_CallPhone1.CheckedChanged += new EventHandler(CheckBox_CheckedChanged);
            // 
            // checkBox_GPRS
            // 
            checkBox_GPRS.BackColor = Color.LightGray;
            resources.ApplyResources(checkBox_GPRS, "checkBox_GPRS");
            checkBox_GPRS.Name = "checkBox_GPRS";
            tableLayoutPanel_AuthorizeHead.SetRowSpan(checkBox_GPRS, 2);
            checkBox_GPRS.UseVisualStyleBackColor = false;
            checkBox_GPRS.CheckedChanged += new EventHandler(CheckBox_CheckedChanged);
            // 
            // checkBox_Buzzer
            // 
            checkBox_Buzzer.BackColor = Color.LightGray;
            resources.ApplyResources(checkBox_Buzzer, "checkBox_Buzzer");
            checkBox_Buzzer.Name = "checkBox_Buzzer";
            tableLayoutPanel_AuthorizeHead.SetRowSpan(checkBox_Buzzer, 2);
            checkBox_Buzzer.UseVisualStyleBackColor = false;
            checkBox_Buzzer.CheckedChanged += new EventHandler(CheckBox_CheckedChanged);
            // 
            // panel_Output
            // 
            tableLayoutPanel_AuthorizeHead.SetColumnSpan(panel_Output, 3);
            panel_Output.Controls.Add(label_Output);
            resources.ApplyResources(panel_Output, "panel_Output");
            panel_Output.Name = "panel_Output";
            // 
            // label_Output
            // 
            label_Output.BackColor = Color.LightGray;
            resources.ApplyResources(label_Output, "label_Output");
            label_Output.Name = "label_Output";
            // 
            // checkBox_AlarmOutput1
            // 
            checkBox_AlarmOutput1.BackColor = Color.LightGray;
            resources.ApplyResources(checkBox_AlarmOutput1, "checkBox_AlarmOutput1");
            checkBox_AlarmOutput1.Name = "checkBox_AlarmOutput1";
            checkBox_AlarmOutput1.UseVisualStyleBackColor = false;
            checkBox_AlarmOutput1.CheckedChanged += new EventHandler(CheckBox_CheckedChanged);
            // 
            // checkBox_AlarmOutput2
            // 
            checkBox_AlarmOutput2.BackColor = Color.LightGray;
            resources.ApplyResources(checkBox_AlarmOutput2, "checkBox_AlarmOutput2");
            checkBox_AlarmOutput2.Name = "checkBox_AlarmOutput2";
            checkBox_AlarmOutput2.UseVisualStyleBackColor = false;
            checkBox_AlarmOutput2.CheckedChanged += new EventHandler(CheckBox_CheckedChanged);
            // 
            // checkBox_AlarmOutput3
            // 
            checkBox_AlarmOutput3.BackColor = Color.LightGray;
            resources.ApplyResources(checkBox_AlarmOutput3, "checkBox_AlarmOutput3");
            checkBox_AlarmOutput3.Name = "checkBox_AlarmOutput3";
            checkBox_AlarmOutput3.UseVisualStyleBackColor = false;
            checkBox_AlarmOutput3.CheckedChanged += new EventHandler(CheckBox_CheckedChanged);
            // 
            // textBox_Phone1
            // 
            tableLayoutPanel_AuthorizeHead.SetColumnSpan(textBox_Phone1, 2);
            resources.ApplyResources(textBox_Phone1, "textBox_Phone1");
            textBox_Phone1.Name = "textBox_Phone1";
            // 
            // checkBox_Speaker
            // 
            checkBox_Speaker.BackColor = Color.LightGray;
            resources.ApplyResources(checkBox_Speaker, "checkBox_Speaker");
            checkBox_Speaker.Name = "checkBox_Speaker";
            tableLayoutPanel_AuthorizeHead.SetRowSpan(checkBox_Speaker, 2);
            checkBox_Speaker.UseVisualStyleBackColor = false;
            checkBox_Speaker.CheckedChanged += new EventHandler(CheckBox_CheckedChanged);
            // 
            // label_EventHead
            // 
            label_EventHead.BackColor = Color.LightGray;
            label_EventHead.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(label_EventHead, "label_EventHead");
            label_EventHead.Name = "label_EventHead";
            // 
            // panel_EventLabel
            // 
            resources.ApplyResources(panel_EventLabel, "panel_EventLabel");
            panel_EventLabel.Controls.Add(tableLayoutPanel_EventLabel);
            panel_EventLabel.Name = "panel_EventLabel";
            // 
            // tableLayoutPanel_EventLabel
            // 
            resources.ApplyResources(tableLayoutPanel_EventLabel, "tableLayoutPanel_EventLabel");
            tableLayoutPanel_EventLabel.Name = "tableLayoutPanel_EventLabel";
            // 
            // panel_tableAuthorizePanel
            // 
            resources.ApplyResources(panel_tableAuthorizePanel, "panel_tableAuthorizePanel");
            panel_tableAuthorizePanel.Controls.Add(tableLayoutPanel_Authorize);
            panel_tableAuthorizePanel.Name = "panel_tableAuthorizePanel";
            panel_tableAuthorizePanel.Scroll += new ScrollEventHandler(panel_tableAuthorizePanel_Scroll);
            // 
            // tableLayoutPanel_Authorize
            // 
            resources.ApplyResources(tableLayoutPanel_Authorize, "tableLayoutPanel_Authorize");
            tableLayoutPanel_Authorize.Name = "tableLayoutPanel_Authorize";
            // 
            // button_Set
            // 
            resources.ApplyResources(button_Set, "button_Set");
            button_Set.BackColor = Color.FromArgb(64, 64, 64);
            button_Set.ForeColor = Color.White;
            button_Set.Name = "button_Set";
            button_Set.UseVisualStyleBackColor = false;
            button_Set.Click += new EventHandler(button_Set_Click);
            // 
            // toolTip_Authorize
            // 
            toolTip_Authorize.AutoPopDelay = 30000;
            toolTip_Authorize.InitialDelay = 500;
            toolTip_Authorize.ReshowDelay = 100;
            // 
            // GroupAuthorize_V5
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(groupBox_Authorize);
            this.Name = "GroupAuthorize_V5";
            this.Load += new EventHandler(GroupAuthorize_V5_Load);
            groupBox_Authorize.ResumeLayout(false);
            panel_tableAuthorizeHead.ResumeLayout(false);
            panel_tableAuthorizeHead.PerformLayout();
            tableLayoutPanel_AuthorizeHead.ResumeLayout(false);
            tableLayoutPanel_AuthorizeHead.PerformLayout();
            panel_Output.ResumeLayout(false);
            panel_EventLabel.ResumeLayout(false);
            panel_EventLabel.PerformLayout();
            panel_tableAuthorizePanel.ResumeLayout(false);
            panel_tableAuthorizePanel.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
