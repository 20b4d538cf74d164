/*
 * A WinForms grid for editing per-event authorization rows, plus up to ten SMS phone numbers, as
 * byte arrays keyed by EEP2ID. SetID is fed one id and byte array at a time: event ids add an
 * EventLabel on the left and an Authorize_V6 row in the main table, phone ids fill the header text
 * boxes, and any other id goes to ClsAuthorize helpers. Header checkboxes are enabled only for
 * columns that at least one row shows, and ticking one copies its state into every row's checkbox
 * of the same name. button_Set_Click reads every row and phone box back into a dictionary, appends
 * it to IDDictionaryList between two ClsAuthorize.GetAuthorizePara calls, and raises
 * Set_Event_List. The scroll and wheel handlers keep the header row and event-label column aligned
 * with the scrolled grid.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace QuareRel.Authorize
{
    public partial class GroupAuthorize_V6 : UserControl, IUserControlMM, ISetListDictionary
    {
        /// <summary>
        /// Caption shown for this control; it is read from the group box, so it follows the
        /// localized resource text.
        /// </summary>
        public string Caption
        {
            get { return this.groupBox_Authorize.Text; }
        }

        /// <summary>
        /// 下载参数用
        /// </summary>
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        /// <summary>
        /// 上传参数用
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList
        {
            get { return this._idlist; }
        }

        /// <summary>
        /// 多机设置参数用
        /// </summary>
        private List<Dictionary<EEP2ID, byte[]>> _IDDictionaryList = new List<Dictionary<EEP2ID, byte[]>>();
        /// <summary>
        /// 多机上传设置用
        /// </summary>
        public List<Dictionary<EEP2ID, byte[]>> IDDictionaryList
        {
            get { return _IDDictionaryList; }
        }
        /// <summary>
        /// Counts event rows added by SetID; only its parity is used, to shade every second row.
        /// </summary>
        private int rowCount; // 行数

        //SMS电话1录入个数
        private int smsphone1Count = 0;
        //SMS电话2录入个数
        private int smsphone2Count = 0;
        //SMS电话3录入个数
        private int smsphone3Count = 0;
        //SMS电话4录入个数
        private int smsphone4Count = 0;
        //SMS电话5录入个数
        private int smsphone5Count = 0;
        //SMS电话6录入个数
        private int smsphone6Count = 0;
        //SMS电话7录入个数
        private int smsphone7Count = 0;
        //SMS电话8录入个数
        private int smsphone8Count = 0;
        //SMS电话9录入个数
        private int smsphone9Count = 0;
        //SMS电话10录入个数
        private int smsphone10Count = 0;
        //呼叫电话1录入个数
        private int callphone1Count = 0;
        //呼叫电话2录入个数
        private int callphone2Count = 0;
        //呼叫电话3录入个数
        private int callphone3Count = 0;
        //呼叫电话4录入个数
        private int callphone4Count = 0;
        //呼叫电话5录入个数
        private int callphone5Count = 0;
        //呼叫电话6录入个数
        private int callphone6Count = 0;
        //呼叫电话7录入个数
        private int callphone7Count = 0;
        //呼叫电话8录入个数
        private int callphone8Count = 0;
        //呼叫电话9录入个数
        private int callphone9Count = 0;
        //呼叫电话10录入个数
        private int callphone10Count = 0;
        //GPRS录入个数
        private int gprsCount = 0;
        //蜂鸣器录入个数
        private int buzzerCount = 0;
        //拍照录入个数
        private int photoCount = 0;
        //远程输出1录入个数
        private int output1Count = 0;
        //远程输出2录入个数
        private int output2Count = 0;
        //远程输出3录入个数
        private int output3Count = 0;

        /// <summary>
        /// Only builds the designer layout; rows and phone boxes stay empty until SetID is called.
        /// </summary>
        public GroupAuthorize_V6()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 写入下载参数
        /// </summary>
        /// <param name="id">一个ID</param>
        /// <param name="data">一个参数</param>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            // 设置事件参数              
            if (((int)id > 0x4000 && (int)id < 0x5000) ||
                ((int)id >= 0x8200 && (int)id < 0x821F))
            {
                // The first event id after the global flag is raised wipes the grid once;
                // InitControl clears the flag, so later ids in the same load append rows instead
                // of clearing.
                if (QuareRel.Class.SystemSetting.sys_needInitEventList == true) InitControl();
                // This id can still trigger the clear above, but no row is drawn for it.
                if (id == EEP2ID.EEP2_SYSTEM_EVENT_RES59) return;
                // 画Label
                EventLabel el = new EventLabel();
                el.label_Event.Text = QuareRel.Class.ClsAuthorize.GetEventName(id);
                // The tooltip helper gets the id minus 0x4000, so id 0x4005 is passed as 5.
                QuareRel.Class.ClsAuthorize.SetToolTips_Event(this.toolTip_Authorize, el.label_Event, (int)id - 0x4000);

                // Inserting at index 1 keeps the default style at index 0 that InitControl adds,
                // and gives each new row a fixed height of 31 pixels; the same is done for the
                // main table so the label and the row line up.
                this.tableLayoutPanel_EventLabel.RowStyles.Insert(1, new RowStyle(SizeType.Absolute, 31f));
                this.tableLayoutPanel_EventLabel.Controls.Add(el);
                this.tableLayoutPanel_EventLabel.SetColumnSpan(el, 1);
                // 画表格
                Authorize_V6 at = new Authorize_V6();
                // Tag holds the EEP2ID itself; button_Set_Click casts it back to form the
                // dictionary key for this row's bytes.
                at.Name += id.ToString();
                at.Tag = id;
                at.Set(data);
                // Must run after Set, since it reads the row's checkbox visibility to decide which
                // header checkboxes to enable.
                SetTableAllCheckVisible(at);
                QuareRel.Class.ClsAuthorize.SetButtonVisible(id, at.button_SetPara);

                this.tableLayoutPanel_Authorize.RowStyles.Insert(1, new RowStyle(SizeType.Absolute, 31f));
                this.tableLayoutPanel_Authorize.Controls.Add(at);
                // The row spans 25 columns of the main table.
                this.tableLayoutPanel_Authorize.SetColumnSpan(at, 25);
                at.Margin = new Padding(0, 0, 0, 0);
                FlowLayoutPanel flp = this.Parent as FlowLayoutPanel;
                if (flp != null)
                {
                    // When hosted in a FlowLayoutPanel this control is moved to the first
                    // position.
                    flp.Controls.SetChildIndex(this, 0);
                }

                rowCount++;
                // Worked example: the 2nd, 4th and 6th rows added get a WhiteSmoke background on
                // both the row and its label.
                if (rowCount % 2 == 0)
                {
                    at.BackColor = Color.WhiteSmoke;
                    el.BackColor = Color.WhiteSmoke;
                }
            }
            //SMS授权号码
            else if (id == EEP2ID.EEP2_SMS_NO1)
            {
                // Tag keeps the byte length of the field as received; button_Set_Click pads the
                // edited text back to this length and only sends phone boxes whose Tag was set
                // here.
                this.textBox_Phone1.Tag = data.Length;
                this.textBox_Phone1.Text = QuareRel.Class.DataProcessing.bytesToStringEndWith0AndSharp(data,0, data.Length);
                return;
            }
            else if (id == EEP2ID.EEP2_SMS_NO2)
            {
                this.textBox_Phone2.Tag = data.Length;
                this.textBox_Phone2.Text = QuareRel.Class.DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
                return;
            }
            else if (id == EEP2ID.EEP2_SMS_NO3)
            {
                this.textBox_Phone3.Tag = data.Length;
                this.textBox_Phone3.Text = QuareRel.Class.DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
                return;
            }
            else if (id == EEP2ID.EEP2_SMS_NO9)
            {
                // The fourth to tenth text boxes map to SMS ids NO9 to NO15, not NO4 to NO10;
                // button_Set_Click uses the same mapping when writing back.
                this.textBox_Phone4.Tag = data.Length;
                this.textBox_Phone4.Text = QuareRel.Class.DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
                return;
            }
            else if (id == EEP2ID.EEP2_SMS_NO10)
            {
                this.textBox_Phone5.Tag = data.Length;
                this.textBox_Phone5.Text = QuareRel.Class.DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
                return;
            }
            else if (id == EEP2ID.EEP2_SMS_NO11)
            {
                this.textBox_Phone6.Tag = data.Length;
                this.textBox_Phone6.Text = QuareRel.Class.DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
                return;
            }
            else if (id == EEP2ID.EEP2_SMS_NO12)
            {
                this.textBox_Phone7.Tag = data.Length;
                this.textBox_Phone7.Text = QuareRel.Class.DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
                return;
            }
            else if (id == EEP2ID.EEP2_SMS_NO13)
            {
                this.textBox_Phone8.Tag = data.Length;
                this.textBox_Phone8.Text = QuareRel.Class.DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
                return;
            }
            else if (id == EEP2ID.EEP2_SMS_NO14)
            {
                this.textBox_Phone9.Tag = data.Length;
                this.textBox_Phone9.Text = QuareRel.Class.DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
                return;
            }
            else if (id == EEP2ID.EEP2_SMS_NO15)
            {
                this.textBox_Phone10.Tag = data.Length;
                this.textBox_Phone10.Text = QuareRel.Class.DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
                return;
            }
            else
            {

                // Ids that are neither event rows nor phone numbers are handed to ClsAuthorize
                // together with the main table, which looks up the matching row and applies the
                // parameter.
                QuareRel.Class.ClsAuthorize.MatchIDToFind(this.tableLayoutPanel_Authorize, id);
                QuareRel.Class.ClsAuthorize.SetAuthorizePara(id, data, devicetype);
            }
        }

        /// <summary>
        /// 初始化界面
        /// </summary>
        private void InitControl()
        {
            // Each table keeps one default row style after clearing, which is why SetID inserts
            // new styles at index 1.
            this.tableLayoutPanel_EventLabel.Controls.Clear();
            this.tableLayoutPanel_EventLabel.RowStyles.Clear();
            this.tableLayoutPanel_EventLabel.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel_Authorize.Controls.Clear();
            this.tableLayoutPanel_Authorize.RowStyles.Clear();
            this.tableLayoutPanel_Authorize.RowStyles.Add(new RowStyle());
            smsphone1Count = 0;
            smsphone2Count = 0;
            smsphone3Count = 0;
            smsphone4Count = 0;
            smsphone5Count = 0;
            smsphone6Count = 0;
            smsphone7Count = 0;
            smsphone8Count = 0;
            smsphone9Count = 0;
            smsphone10Count = 0;
            callphone1Count = 0;
            callphone2Count = 0;
            callphone3Count = 0;
            callphone4Count = 0;
            callphone5Count = 0;
            callphone6Count = 0;
            callphone7Count = 0;
            callphone8Count = 0;
            callphone9Count = 0;
            callphone10Count = 0;
            gprsCount = 0;
            buzzerCount = 0;
            photoCount = 0;
            output1Count = 0;
            output2Count = 0;
            output3Count = 0;

            // All header checkboxes start disabled; SetTableAllCheckVisible enables each one when
            // a row first shows that column.
            this.checkBox_SMSPhone1.Enabled = false;
            this.checkBox_SMSPhone2.Enabled = false;
            this.checkBox_SMSPhone3.Enabled = false;
            this.checkBox_SMSPhone4.Enabled = false;
            this.checkBox_SMSPhone5.Enabled = false;
            this.checkBox_SMSPhone6.Enabled = false;
            this.checkBox_SMSPhone7.Enabled = false;
            this.checkBox_SMSPhone8.Enabled = false;
            this.checkBox_SMSPhone9.Enabled = false;
            this.checkBox_SMSPhone10.Enabled = false;

            this.checkBox_CallPhone1.Enabled = false;
            this.checkBox_CallPhone2.Enabled = false;
            this.checkBox_CallPhone3.Enabled = false;
            this.checkBox_CallPhone4.Enabled = false;
            this.checkBox_CallPhone5.Enabled = false;
            this.checkBox_CallPhone6.Enabled = false;
            this.checkBox_CallPhone7.Enabled = false;
            this.checkBox_CallPhone8.Enabled = false;
            this.checkBox_CallPhone9.Enabled = false;
            this.checkBox_CallPhone10.Enabled = false;

            this.checkBox_GPRS.Enabled = false;
            this.checkBox_Photo.Enabled = false;
            this.checkBox_Buzzer.Enabled = false;
            // Output checkboxes start hidden rather than disabled, and their visibility is
            // recomputed for each added row.
            this.checkBox_Output1.Visible = false;
            this.checkBox_Output2.Visible = false;
            this.checkBox_Output3.Visible = false;
            this.label_Output.Visible = true;

            tableLayoutPanel_EventLabel.RowCount = 0;
            // Both tables get a height of 486 pixels and a row count of 0.
            tableLayoutPanel_EventLabel.Size = new System.Drawing.Size(tableLayoutPanel_EventLabel.Size.Width, 486);
            tableLayoutPanel_Authorize.RowCount = 0;
            tableLayoutPanel_Authorize.Size = new System.Drawing.Size(tableLayoutPanel_Authorize.Size.Width, 486);

            // Lowers the global flag so further event ids from the same load are added to the
            // fresh grid.
            QuareRel.Class.SystemSetting.sys_needInitEventList = false;

            QuareRel.Class.ClsAuthorize.SetToolTips(this.toolTip_Authorize,
                this.label_EventHead, this.label_SMSHeader, this.label_Setting, this.textBox_Phone1,
                this.checkBox_SMSPhone1, this.checkBox_CallPhone1, this.checkBox_GPRS, this.checkBox_Photo, this.checkBox_Buzzer, null, this.label_Output);
        }

        /// <summary>
        /// 根据录入情况判断是否显示某个CheckBox
        /// </summary>
        /// <param name="auth"></param>
        private void SetTableAllCheckVisible(Authorize_V6 auth)
        {
            // The counter check means only the first row showing a column changes the header, and
            // later rows leave it as it is until InitControl resets the counters.
            if (auth.checkBox_SMSPhone1.Visible == true && smsphone1Count == 0)
            {
                smsphone1Count++;
                this.checkBox_SMSPhone1.Enabled = true;
            }
            if (auth.checkBox_SMSPhone2.Visible == true && smsphone2Count == 0)
            {
                smsphone2Count++;
                this.checkBox_SMSPhone2.Enabled = true;
            }
            if (auth.checkBox_SMSPhone3.Visible == true && smsphone3Count == 0)
            {
                smsphone3Count++;
                this.checkBox_SMSPhone3.Enabled = true;
            }
            if (auth.checkBox_SMSPhone4.Visible == true && smsphone4Count == 0)
            {
                smsphone4Count++;
                this.checkBox_SMSPhone4.Enabled = true;
            }
            if (auth.checkBox_SMSPhone5.Visible == true && smsphone5Count == 0)
            {
                smsphone5Count++;
                this.checkBox_SMSPhone5.Enabled = true;
            }
            if (auth.checkBox_SMSPhone6.Visible == true && smsphone6Count == 0)
            {
                smsphone6Count++;
                this.checkBox_SMSPhone6.Enabled = true;
            }
            if (auth.checkBox_SMSPhone7.Visible == true && smsphone7Count == 0)
            {
                smsphone7Count++;
                this.checkBox_SMSPhone7.Enabled = true;
            }
            if (auth.checkBox_SMSPhone8.Visible == true && smsphone8Count == 0)
            {
                smsphone8Count++;
                this.checkBox_SMSPhone8.Enabled = true;
            }
            if (auth.checkBox_SMSPhone9.Visible == true && smsphone9Count == 0)
            {
                smsphone9Count++;
                this.checkBox_SMSPhone9.Enabled = true;
            }
            if (auth.checkBox_SMSPhone10.Visible == true && smsphone10Count == 0)
            {
                smsphone10Count++;
                this.checkBox_SMSPhone10.Enabled = true;
            }

            if (auth.checkBox_CallPhone1.Visible == true && callphone1Count == 0)
            {
                callphone1Count++;
                this.checkBox_CallPhone1.Enabled = true;
            }
            if (auth.checkBox_CallPhone2.Visible == true && callphone2Count == 0)
            {
                callphone2Count++;
                this.checkBox_CallPhone2.Enabled = true;
            }
            if (auth.checkBox_CallPhone3.Visible == true && callphone3Count == 0)
            {
                callphone3Count++;
                this.checkBox_CallPhone3.Enabled = true;
            }
            if (auth.checkBox_CallPhone4.Visible == true && callphone4Count == 0)
            {
                callphone4Count++;
                this.checkBox_CallPhone4.Enabled = true;
            }
            if (auth.checkBox_CallPhone5.Visible == true && callphone5Count == 0)
            {
                callphone5Count++;
                this.checkBox_CallPhone5.Enabled = true;
            }
            if (auth.checkBox_CallPhone6.Visible == true && callphone6Count == 0)
            {
                callphone6Count++;
                this.checkBox_CallPhone6.Enabled = true;
            }
            if (auth.checkBox_CallPhone7.Visible == true && callphone7Count == 0)
            {
                callphone7Count++;
                this.checkBox_CallPhone7.Enabled = true;
            }
            if (auth.checkBox_CallPhone8.Visible == true && callphone8Count == 0)
            {
                callphone8Count++;
                this.checkBox_CallPhone8.Enabled = true;
            }
            if (auth.checkBox_CallPhone9.Visible == true && callphone9Count == 0)
            {
                callphone9Count++;
                this.checkBox_CallPhone9.Enabled = true;
            }
            if (auth.checkBox_CallPhone10.Visible == true && callphone10Count == 0)
            {
                callphone10Count++;
                this.checkBox_CallPhone10.Enabled = true;
            }

            if (auth.checkBox_GPRS.Visible == true && gprsCount == 0)
            {
                gprsCount++;
                this.checkBox_GPRS.Enabled = true;
            }
            if (auth.checkBox_Buzzer.Visible == true && buzzerCount == 0)
            {
                buzzerCount++;
                this.checkBox_Buzzer.Enabled = true;
            }
            if (auth.checkBox_Photo.Visible == true && photoCount == 0)
            {
                photoCount++;
                this.checkBox_Photo.Enabled = true;
            }

            // A set output count overrides what the rows show: for example 2 shows Output1 and
            // Output2 and hides Output3, and 0 hides all three. Only the value -1 falls back to
            // the rows.
            if (QuareRel.Class.SystemSetting.sys_output_number != -1)
            {
                if (QuareRel.Class.SystemSetting.sys_output_number >= 1) this.checkBox_Output1.Visible = true;
                else this.checkBox_Output1.Visible = false;

                if (QuareRel.Class.SystemSetting.sys_output_number >= 2) this.checkBox_Output2.Visible = true;
                else this.checkBox_Output2.Visible = false;

                if (QuareRel.Class.SystemSetting.sys_output_number >= 3) this.checkBox_Output3.Visible = true;
                else this.checkBox_Output3.Visible = false;
            }
            else
            {

                // With the count at -1 an output header appears once any row shows that output;
                // nothing here hides it again within one load.
                if (auth.checkBox_Output1.Visible == true && output1Count == 0)
                {
                    output1Count++;
                    this.checkBox_Output1.Visible = true;
                }
                if (auth.checkBox_Output2.Visible == true && output2Count == 0)
                {
                    output2Count++;
                    this.checkBox_Output2.Visible = true;
                }
                if (auth.checkBox_Output3.Visible == true && output3Count == 0)
                {
                    output3Count++;
                    this.checkBox_Output3.Visible = true;
                }
            }
            // And binds tighter than or here: the output caption is hidden when the count is -1
            // and no row showed an output, or when the count is 0. For example -1 with all three
            // counters at 0 hides it, and 3 shows it.
            if (QuareRel.Class.SystemSetting.sys_output_number == -1 &&
                output1Count + output2Count + output3Count == 0 ||
                QuareRel.Class.SystemSetting.sys_output_number == 0)
                this.label_Output.Visible = false;
            else this.label_Output.Visible = true;
        }

        /// <summary>
        /// Set_Event_List is raised at the end of a successful button_Set_Click.
        /// </summary>
        public event EventHandler Set_Event;
        public event EventHandler Set_Event_List;

        public void button_Set_Click(object sender, EventArgs e)
        {
            // Phase 0 of GetAuthorizePara receives the fresh, empty list before this control adds
            // its dictionary; phase 1 runs after it is appended.
            _IDDictionaryList = new List<Dictionary<EEP2ID, byte[]>>();
            QuareRel.Class.ClsAuthorize.GetAuthorizePara(0, _IDDictionaryList);
            _idlist = new Dictionary<EEP2ID, byte[]>();
            // Each child of the main table is treated as an Authorize_V6 row, and its Tag id
            // becomes the key; Dictionary.Add throws if two rows carry the same id.
            foreach (Control c in this.tableLayoutPanel_Authorize.Controls)
            {
                Authorize_V6 at = c as Authorize_V6;
                _idlist.Add((EEP2ID)at.Tag, at.Get());
            }
			
            // Boxes whose Tag is null were never loaded by SetID and are left out of the upload.
            if(this.textBox_Phone1.Tag != null)
            {
                // A failed check returns at once: the list is not appended, phase 1 is not called
                // and Set_Event_List is not raised, though IDList holds the rows gathered so far.
                if (MatchText(textBox_Phone1) == true)
                {
                    List<byte> ret = new List<byte>();
                    // The text is stored as ASCII and padded with 0x00 up to the received length;
                    // for example "123" with a Tag of 16 gives 3 text bytes followed by 13 zero
                    // bytes.
                    ret.AddRange(Encoding.ASCII.GetBytes(textBox_Phone1.Text));
                    while (ret.Count < (int)textBox_Phone1.Tag) ret.Add(0x00);
                    _idlist.Add(EEP2ID.EEP2_SMS_NO1, ret.ToArray());
                }
                else return;
            }
            if (this.textBox_Phone2.Tag != null)
            {
                if (MatchText(textBox_Phone2) == true)
                {
                    List<byte> ret = new List<byte>();
                    ret.AddRange(Encoding.ASCII.GetBytes(textBox_Phone2.Text));
                    while (ret.Count < (int)textBox_Phone2.Tag) ret.Add(0x00);
                    _idlist.Add(EEP2ID.EEP2_SMS_NO2, ret.ToArray());
                }
                else return;
            }
            if (this.textBox_Phone3.Tag != null)
            {
                if (MatchText(textBox_Phone3) == true)
                {
                    List<byte> ret = new List<byte>();
                    ret.AddRange(Encoding.ASCII.GetBytes(textBox_Phone3.Text));
                    while (ret.Count < (int)textBox_Phone3.Tag) ret.Add(0x00);
                    _idlist.Add(EEP2ID.EEP2_SMS_NO3, ret.ToArray());
                }
                else return;
            }
            if (this.textBox_Phone4.Tag != null)
            {
                if (MatchText(textBox_Phone4) == true)
                {
                    List<byte> ret = new List<byte>();
                    ret.AddRange(Encoding.ASCII.GetBytes(textBox_Phone4.Text));
                    while (ret.Count < (int)textBox_Phone4.Tag) ret.Add(0x00);
                    _idlist.Add(EEP2ID.EEP2_SMS_NO9, ret.ToArray());
                }
                else return;
            }
            if (this.textBox_Phone5.Tag != null)
            {
                if (MatchText(textBox_Phone5) == true)
                {
                    List<byte> ret = new List<byte>();
                    ret.AddRange(Encoding.ASCII.GetBytes(textBox_Phone5.Text));
                    while (ret.Count < (int)textBox_Phone5.Tag) ret.Add(0x00);
                    _idlist.Add(EEP2ID.EEP2_SMS_NO10, ret.ToArray());
                }
                else return;
            }
            if (this.textBox_Phone6.Tag != null)
            {
                if (MatchText(textBox_Phone6) == true)
                {
                    List<byte> ret = new List<byte>();
                    ret.AddRange(Encoding.ASCII.GetBytes(textBox_Phone6.Text));
                    while (ret.Count < (int)textBox_Phone6.Tag) ret.Add(0x00);
                    _idlist.Add(EEP2ID.EEP2_SMS_NO11, ret.ToArray());
                }
                else return;
            }
            if (this.textBox_Phone7.Tag != null)
            {
                if (MatchText(textBox_Phone7) == true)
                {
                    List<byte> ret = new List<byte>();
                    ret.AddRange(Encoding.ASCII.GetBytes(textBox_Phone7.Text));
                    while (ret.Count < (int)textBox_Phone7.Tag) ret.Add(0x00);
                    _idlist.Add(EEP2ID.EEP2_SMS_NO12, ret.ToArray());
                }
                else return;
            }
            if (this.textBox_Phone8.Tag != null)
            {
                if (MatchText(textBox_Phone8) == true)
                {
                    List<byte> ret = new List<byte>();
                    ret.AddRange(Encoding.ASCII.GetBytes(textBox_Phone8.Text));
                    while (ret.Count < (int)textBox_Phone8.Tag) ret.Add(0x00);
                    _idlist.Add(EEP2ID.EEP2_SMS_NO13, ret.ToArray());
                }
                else return;
            }
            if (this.textBox_Phone9.Tag != null)
            {
                if (MatchText(textBox_Phone9) == true)
                {
                    List<byte> ret = new List<byte>();
                    ret.AddRange(Encoding.ASCII.GetBytes(textBox_Phone9.Text));
                    while (ret.Count < (int)textBox_Phone9.Tag) ret.Add(0x00);
                    _idlist.Add(EEP2ID.EEP2_SMS_NO14, ret.ToArray());
                }
                else return;
            }
            if (this.textBox_Phone10.Tag != null)
            {
                if (MatchText(textBox_Phone10) == true)
                {
                    List<byte> ret = new List<byte>();
                    ret.AddRange(Encoding.ASCII.GetBytes(textBox_Phone10.Text));
                    while (ret.Count < (int)textBox_Phone10.Tag) ret.Add(0x00);
                    _idlist.Add(EEP2ID.EEP2_SMS_NO15, ret.ToArray());
                }
                else return;
            }
            // Reached only when every loaded phone number passed MatchText.
            _IDDictionaryList.Add(_idlist);
            QuareRel.Class.ClsAuthorize.GetAuthorizePara(1, _IDDictionaryList);

            Set_Event_List(this, e);
        }

        /// <summary>
        /// Empty or whitespace-only text counts as valid; any other text must be made only of
        /// digits and '+', so "+12" passes while "12-3" shows a warning and returns false.
        /// </summary>
        private bool MatchText(TextBox tb)
        {
            if (string.IsNullOrEmpty(tb.Text.Trim()) == false)
            {
                Match match = Regex.Match(tb.Text, @"^[0-9+]+$");
                if (match.Success == false)
                {
                    MessageBox.Show(QuareRel.Resources.MessageHelp.PhoneNumberError, QuareRel.Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Header checkboxes share their Name with the matching checkbox inside each row, which is
        /// how the target in every row is found. Rows where that checkbox is hidden or disabled
        /// keep their own state, and break stops after the first match in a row.
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox headAuth = sender as CheckBox;
            foreach (Control ctrl in tableLayoutPanel_Authorize.Controls)
            {
                Authorize_V6 at = ctrl as Authorize_V6;
                foreach (Control cb in at.tableLayoutPanel_Row.Controls)
                {
                    if (cb.Name == headAuth.Name && cb.Visible == true && cb.Enabled == true)
                    {
                        (cb as CheckBox).Checked = headAuth.Checked;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Processes pending messages during a scroll so the table repaints while it moves.
        /// </summary>
        private void tableLayoutPanel_Authorize_Scroll(object sender, ScrollEventArgs e)
        {
            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>
        /// 判断容器内是否有相关焦点
        /// </summary>
        /// <param name="control">容器</param>
        /// <param name="flag">容器内有相关焦点则flag置为true</param>
        void HaveFocus(Control control, ref bool flag)
        {
            if (control.Controls.Count > 0)
            {
                foreach (Control child in control.Controls)
                {
                    HaveFocus(child, ref flag);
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
        /// After a wheel scroll the event-label column is moved to the main table's Top so each
        /// label stays level with its row.
        /// </summary>
        private void PanelMouseWheel(object sender, MouseEventArgs e)
        {
            tableLayoutPanel_EventLabel.Top = tableLayoutPanel_Authorize.Top;
        }

        /// <summary>
        /// 副控件加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GroupAuthorize_V6_Load(object sender, EventArgs e)
        {
            // The wheel handler is attached here in code; the designer wires only the panel's
            // Scroll event.
            this.panel_tableAuthorizePanel.MouseWheel += new MouseEventHandler(PanelMouseWheel);

            //是否显示远程输出部分
            if (this.checkBox_Output1.Visible == false && this.checkBox_Output2.Visible == false && this.checkBox_Output3.Visible == false)
            {
                this.label_Output.Visible = false;
            }
            else
            {
                this.label_Output.Visible = true;
            }

        }

        /// <summary>
        /// A click that lands on the table without any leaf control inside it holding focus gives
        /// focus to the table itself.
        /// </summary>
        private void tableLayoutPanel_Authorize_MouseClick(object sender, MouseEventArgs e)
        {
            bool flag = false;
            HaveFocus(sender as Control, ref flag);
            if (!flag)
            {
                ((Control)sender).Focus();
            }
        }

        /// <summary>
        /// Horizontal scrolling moves the header table to the main table's Left so columns stay
        /// under their headings; vertical scrolling moves the event-label column to its Top so
        /// labels stay beside their rows.
        /// </summary>
        private void panel_tableAuthorizePanel_Scroll(object sender, ScrollEventArgs e)
        {
            if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll)
            {
                this.tableLayoutPanel_AuthorizeHead.Left = tableLayoutPanel_Authorize.Left;
            }
            else if (e.ScrollOrientation == ScrollOrientation.VerticalScroll)
            {
                this.tableLayoutPanel_EventLabel.Top = tableLayoutPanel_Authorize.Top;
            }
        }

    }
}
