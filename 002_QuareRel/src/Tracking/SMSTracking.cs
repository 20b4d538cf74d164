/*
 * Shows a device's SMS tracking settings and turns edits back into raw bytes per setting id. SetID
 * is called once per id with its stored bytes; it reveals the matching controls and keeps the id
 * in the control's Tag and, for text fields, the byte length in the paired label's Tag. Each of
 * the three buttons rebuilds _idlist as a map from id to encoded bytes and then raises Set_Event,
 * and the subscriber reads that batch through IDList. Writing a new super password needs
 * button_SuperPassword_Click to succeed first, because it sets superPSWRight. The time zone is
 * held as a signed minute offset and shown either as a "UTC±hh:mm" list item or as hours and
 * minutes under "Other".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
namespace QuareRel.Tracking
{
    public partial class SMSTracking : UserControl, IUserControlMM
    {
        #region value
        /// <summary>
        /// The batch of id-to-bytes pairs handed to Set_Event subscribers. Every button handler
        /// replaces it with a new dictionary before filling it, so IDList only ever holds the
        /// latest batch.
        /// </summary>
        Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();

        /// <summary>
        /// Set to true only when the typed super password matches the stored one; button_Set_Click
        /// writes a new super password only while this is true.
        /// </summary>
        bool superPSWRight = false;

        #endregion
        #region component     

        /// <summary>
        /// Each textBox_X has a label_X partner. button_Set_Click finds the label by replacing
        /// "textBox" with "label" in the name and reads the field's byte length from its Tag, so a
        /// renamed control breaks that lookup.
        /// </summary>
        private GroupBox groupBox_SMSTracking;
        private Button button_Set; 
        private Label label_MonitorPhoneNO5;
        private Label label_MonitorPhoneNO4;
        private Label label_MonitorPhoneNO3;
        private Label label_MonitorPhoneNO2;
        private Label label_SuperPassword;
        private TextBox textBox_SuperPassword;
        private NumericUpDown numericUpDown_AutoReportTimes;
        private Label label_AutoReportTimes;
        private NumericUpDown numericUpDown_SMSReportInterval;
        private Label label_SMSReportInterval;
        private NumericUpDown numericUpDown_SMSTimeZone;
        private Label label_SMSTimeZone;
        private TextBox textBox_MonitorPhoneNO5;
        private TextBox textBox_MonitorPhoneNO4;
        private Label label_SMSPassword;
        private TextBox textBox_SMSPassword;
        private Label label_SMSTrackNO;
        private TextBox textBox_SMSTrackNO;
        private TextBox textBox_MonitorPhoneNO3;
        private Label label_MonitorPhoneNO1;
        private TextBox textBox_MonitorPhoneNO2;
        private TextBox textBox_MonitorPhoneNO1;
        private Button button_SuperPassword;
        private ToolTip toolTip_SMSTracking;
        private ComboBox comboBox_TimeZone;
        private NumericUpDown numericUpDown_TimeZone_Minutes;
        private NumericUpDown numericUpDown_TimeZone_Hours;
        private Label label_Timezone_Minutes;
        private Label label_Timezone_Hours;
        private GroupBox groupBox_CommandCenter;
        private Label label_CommandCenter3;
        private Label label_CommandCenter2;
        private TextBox textBox_CommandCenter3;
        private Label label_CommandCenter1;
        private TextBox textBox_CommandCenter2;
        private TextBox textBox_CommandCenter1;
        private Label label_SMSCNumber;
        private TextBox textBox_SMSCNumber;
        private Button button_SMSCNumber_Set;

        #endregion

        #region public methods

        public SMSTracking()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        /// <summary>
        /// Returns the group box's title text.
        /// </summary>
        public string Caption
        {
            get
            {
                return groupBox_SMSTracking.Text;
            }
        }

        /// <summary>
        /// Returns the live _idlist field itself, not a copy, so it should be read inside the
        /// Set_Event handler, before another click replaces it.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList
        {
            get
            {
                return _idlist;
            }
        }

        public event EventHandler Set_Event;

        #endregion

        #region method
        #region config UI
        /// <summary>
        /// 根据ID动态显示控件
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            // Ids with no case here are ignored. Controls stay hidden until their id arrives, and
            // a null Tag later tells button_Set_Click to skip that control.
            switch (id)
            {
                case EEP2ID.EEP2_TRACKER_USER_PASSWORD:
                    label_SMSPassword.Visible = true;
                    textBox_SMSPassword.Visible = true;

                    textBox_SMSPassword.Tag = id;
                    // The original byte count is kept so the value can be padded back to the same
                    // size when it is written.
                    label_SMSPassword.Tag = data.Length;

                    // Decoded as is, so any trailing NUL bytes remain in the text, unlike the
                    // phone-number cases, which trim them.
                    textBox_SMSPassword.Text = System.Text.Encoding.ASCII.GetString(data);
                    break;

                case EEP2ID.EEP2_SMS_TRACK_NO:
                    label_SMSTrackNO.Visible = true;
                    textBox_SMSTrackNO.Visible = true;

                    textBox_SMSTrackNO.Tag = id;
                    label_SMSTrackNO.Tag = data.Length;

                    textBox_SMSTrackNO.Text = System.Text.Encoding.ASCII.GetString(data);
                    break;

                case EEP2ID.EEP2_SMS_TRACK_INTERVAL_TIME:
                    label_SMSReportInterval.Visible = true;
                    numericUpDown_SMSReportInterval.Visible = true;

                    numericUpDown_SMSReportInterval.Tag = id;
                    // Reads the first two bytes as a UInt16. Its largest value, 65535, equals the
                    // control's Maximum, so the assignment always stays in range.
                    numericUpDown_SMSReportInterval.Value = Convert.ToInt32(BitConverter.ToUInt16(data, 0));
                    break;

                case EEP2ID.EEP2_VAR_SMS_TRACK_TIMES:
                    label_AutoReportTimes.Visible = true;
                    numericUpDown_AutoReportTimes.Visible = true;

                    numericUpDown_AutoReportTimes.Tag = id;
                    numericUpDown_AutoReportTimes.Value = Convert.ToInt32(BitConverter.ToUInt16(data, 0));
                    break;

                // The stored password goes into the text box's Tag, not its Text. The box is left
                // empty so the user must type it, and button_SuperPassword_Click compares the
                // typing with this Tag.
                case EEP2ID.EEP2_CUSTOM_SYS_SUPER_PASSWORD:
                    label_SuperPassword.Visible = true;
                    textBox_SuperPassword.Visible = true;
                    button_SuperPassword.Visible = true;
                    button_SuperPassword.Enabled = true;

                    textBox_SuperPassword.Text = "";
                    textBox_SuperPassword.Tag = System.Text.Encoding.ASCII.GetString(data);
                    label_SuperPassword.Tag = id;
                    break;

                case EEP2ID.EEP2_CUSTOM_SYS_SUPER_PASSWORD_NEW:
                    // When the admin setting is off, the method returns early, so the
                    // super-password controls stay hidden and no label Tag is set for this id.
                    if (!Class.CustomerSetting.ShowSuperPSW_admin)
                    {
                        return;
                    }
                    label_SuperPassword.Visible = true;
                    textBox_SuperPassword.Visible = true;
                    button_SuperPassword.Visible = true;
                    button_SuperPassword.Enabled = true;

                    // The first byte is the password length and the next data[0] bytes are the
                    // password. For example, {6, ...six ASCII bytes} gives MaxLength 6, and
                    // button_Set_Click later requires exactly six characters.
                    textBox_SuperPassword.MaxLength = data[0];

                    textBox_SuperPassword.Text = "";
                    textBox_SuperPassword.Tag = System.Text.Encoding.ASCII.GetString(Class.DataProcessing.subBytes(data, 1, data[0]));
                    label_SuperPassword.Tag = id;
                    break;
                case EEP2ID.EEP2_SMS_TIMEZONE:
                    label_SMSTimeZone.Visible = true;
                    comboBox_TimeZone.Visible = true;

                    comboBox_TimeZone.Tag = id;

                    // The list is rebuilt on every call. Each entry is the text between the first
                    // '(' and the first ')' of a system zone's display name, duplicates are
                    // skipped, "UTC+14:00" is left out, and "Other" is always added last.
                    comboBox_TimeZone.Items.Clear();
                    foreach (TimeZoneInfo timeZone in TimeZoneInfo.GetSystemTimeZones())
                    {
                        string tmpShortenedDisplayName = timeZone.DisplayName;
                        string IconifiedTimeZoneInfo = tmpShortenedDisplayName.Substring(tmpShortenedDisplayName.IndexOf("(") + 1, tmpShortenedDisplayName.IndexOf(")") - tmpShortenedDisplayName.IndexOf("(") - 1);

                        if (!comboBox_TimeZone.Items.Contains(IconifiedTimeZoneInfo) && IconifiedTimeZoneInfo != "UTC+14:00")
                        {
                            comboBox_TimeZone.Items.Add(IconifiedTimeZoneInfo);
                        }
                    }
                    comboBox_TimeZone.Items.Add("Other");

                    // The value is read as a signed 32-bit minute offset. For -330: -330/60 = -5
                    // and -330%60 = -30, so TimeSpan(-5,-30) is negated to 5:30. The search string
                    // becomes "UTC-05:30", with the sign kept from isNegative.
                    int MinuteOffset = BitConverter.ToInt32(data, 0);
                    bool isNegative = MinuteOffset < 0;
                    TimeSpan totalOffset = isNegative ? new TimeSpan(MinuteOffset / 60, MinuteOffset % 60, 0).Negate() : new TimeSpan(MinuteOffset / 60, MinuteOffset % 60, 0);
                    // FindString matches items by prefix and returns -1 when none match. An offset
                    // of 0 builds "UTC+00:00", which only matches an item that starts with that
                    // exact text.
                    int foundInternalIndex = comboBox_TimeZone.FindString("UTC" + (isNegative ? "-" : "+") + totalOffset.Hours.ToString("00") + ":" + totalOffset.Minutes.ToString("00"));

                    if (foundInternalIndex >= 0)
                    {
                        comboBox_TimeZone.SelectedIndex = comboBox_TimeZone.FindString("UTC" + (isNegative ? "-" : "+") + totalOffset.Hours.ToString("00") + ":" + totalOffset.Minutes.ToString("00"));
                    }
                    else
                    {
                        // With no matching list item, "Other" is selected; this raises
                        // SelectedIndexChanged, which shows the hour and minute pickers. Hours
                        // carry the sign and minutes stay positive, so -330 shows as -5 and 30.
                        comboBox_TimeZone.SelectedIndex = comboBox_TimeZone.FindString("Other");
                        numericUpDown_TimeZone_Hours.Value = isNegative ? totalOffset.Hours * -1 : totalOffset.Hours;
                        numericUpDown_TimeZone_Minutes.Value = totalOffset.Minutes;
                    }
                    break;

                case EEP2ID.EEP2_SMS_NO4:
                    label_MonitorPhoneNO1.Visible = true;
                    textBox_MonitorPhoneNO1.Visible = true;

                    textBox_MonitorPhoneNO1.Tag = id;
                    label_MonitorPhoneNO1.Tag = data.Length;

                    textBox_MonitorPhoneNO1.Text = System.Text.Encoding.ASCII.GetString(data).Trim('\0');
                    break;

                case EEP2ID.EEP2_SMS_NO5:
                    label_MonitorPhoneNO2.Visible = true;
                    textBox_MonitorPhoneNO2.Visible = true;

                    textBox_MonitorPhoneNO2.Tag = id;
                    label_MonitorPhoneNO2.Tag = data.Length;

                    textBox_MonitorPhoneNO2.Text = System.Text.Encoding.ASCII.GetString(data).Trim('\0');
                    break;

                case EEP2ID.EEP2_SMS_NO6:
                    label_MonitorPhoneNO3.Visible = true;
                    textBox_MonitorPhoneNO3.Visible = true;

                    textBox_MonitorPhoneNO3.Tag = id;
                    label_MonitorPhoneNO3.Tag = data.Length;

                    textBox_MonitorPhoneNO3.Text = System.Text.Encoding.ASCII.GetString(data).Trim('\0');
                    break;

                case EEP2ID.EEP2_SMS_NO7:
                    label_MonitorPhoneNO4.Visible = true;
                    textBox_MonitorPhoneNO4.Visible = true;

                    textBox_MonitorPhoneNO4.Tag = id;
                    label_MonitorPhoneNO4.Tag = data.Length;

                    textBox_MonitorPhoneNO4.Text = System.Text.Encoding.ASCII.GetString(data).Trim('\0');
                    break;

                case EEP2ID.EEP2_SMS_NO8:
                    label_MonitorPhoneNO5.Visible = true;
                    textBox_MonitorPhoneNO5.Visible = true;

                    textBox_MonitorPhoneNO5.Tag = id;
                    label_MonitorPhoneNO5.Tag = data.Length;

                    textBox_MonitorPhoneNO5.Text = System.Text.Encoding.ASCII.GetString(data).Trim('\0');
                    break;

                // The first command-center id enlarges the control to 1055x251 and moves the Set
                // button below the command-center group box. The same layout is applied again for
                // NO2 and NO3, so the order of calls does not matter.
                case EEP2ID.EEP2_CUSTOM_NO1:
                    this.Size = new System.Drawing.Size(1055, 251);
                    button_Set.Location = new System.Drawing.Point(937, 220);

                    groupBox_CommandCenter.Visible = true;
                    label_CommandCenter1.Visible = true;
                    textBox_CommandCenter1.Visible = true;

                    textBox_CommandCenter1.Tag = id;
                    label_CommandCenter1.Tag = data.Length;
                    // MaxLength matches the stored byte count, so typed text can never be longer
                    // than the zero-padded field written back.
                    textBox_CommandCenter1.MaxLength = data.Length;

                    textBox_CommandCenter1.Text = System.Text.Encoding.ASCII.GetString(data).Trim('\0');
                    break;

                case EEP2ID.EEP2_CUSTOM_NO2:
                    this.Size = new System.Drawing.Size(1055, 251);
                    button_Set.Location = new System.Drawing.Point(937, 220);

                    groupBox_CommandCenter.Visible = true;
                    label_CommandCenter2.Visible = true;
                    textBox_CommandCenter2.Visible = true;

                    textBox_CommandCenter2.Tag = id;
                    label_CommandCenter2.Tag = data.Length;
                    textBox_CommandCenter2.MaxLength = data.Length;

                    textBox_CommandCenter2.Text = System.Text.Encoding.ASCII.GetString(data).Trim('\0');
                    break;

                case EEP2ID.EEP2_CUSTOM_NO3:
                    this.Size = new System.Drawing.Size(1055, 251);
                    button_Set.Location = new System.Drawing.Point(937, 220);

                    groupBox_CommandCenter.Visible = true;
                    label_CommandCenter3.Visible = true;
                    textBox_CommandCenter3.Visible = true;

                    textBox_CommandCenter3.Tag = id;
                    label_CommandCenter3.Tag = data.Length;
                    textBox_CommandCenter3.MaxLength = data.Length;

                    textBox_CommandCenter3.Text = System.Text.Encoding.ASCII.GetString(data).Trim('\0');
                    break;

                // The SMSC number has its own Set button. button_Set_Click skips this text box, so
                // the value is only sent through button_SMSCNumber_Set_Click.
                case EEP2ID.EEP2_CUSTOM_SMS_CSCA:
                    label_SMSCNumber.Visible = true;
                    textBox_SMSCNumber.Visible = true;
                    button_SMSCNumber_Set.Visible = true;

                    textBox_SMSCNumber.Tag = id;
                    label_SMSCNumber.Tag = data.Length;

                    textBox_SMSCNumber.Text = System.Text.Encoding.ASCII.GetString(data).Trim('\0');
                    break;
            }
        }
        #endregion

        #region button set click
        public void button_Set_Click(object sender, EventArgs e)
        {
            // Builds one batch from every visible field and raises Set_Event once at the end. A
            // new super password is the exception and is sent in its own earlier event.
            _idlist = new Dictionary<EEP2ID, byte[]>();
            int intOut = 0;
            // The SMS password must be exactly four characters and parse as an int. If it fails,
            // the method returns before anything is encoded or sent.
            if (!int.TryParse(textBox_SMSPassword.Text.Trim(), out intOut) || textBox_SMSPassword.Text.Trim().Length != 4)
            {
                MessageBox.Show(Resources.MessageHelp.PasswordMustBe4Digital, Resources.MessageHelp.Tips
                    , MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            foreach (Control c in this.groupBox_SMSTracking.Controls)
            {
                // Matches on the runtime type name, so only plain TextBox and NumericUpDown
                // controls are encoded; labels, buttons and the combo box are handled elsewhere or
                // ignored.
                if (c.GetType().Name == "TextBox")
                {
                    if (c as TextBox == textBox_SMSCNumber)
                    {
                        continue;
                    }
                    if ((c as TextBox).Tag != null)
                    {
                        // This box's Tag holds the stored password string, not an id, so the id is
                        // read from the label's Tag instead. For the older super-password id
                        // nothing is written here.
                        if ((c as TextBox).Name == "textBox_SuperPassword")
                        {
                            Label l = this.groupBox_SMSTracking.Controls[c.Name.Replace("textBox", "label")] as Label;
                            if (superPSWRight)
                            {
                                if ((EEP2ID)l.Tag == EEP2ID.EEP2_CUSTOM_SYS_SUPER_PASSWORD_NEW)
                                {
                                    if (!Class.CustomerSetting.ShowSuperPSW_admin)
                                    {
                                        continue;
                                    }
                                    if ((c as TextBox).Text.Length != (c as TextBox).MaxLength)
                                    {
                                        MessageBox.Show(l.Text + " " + Resources.MessageHelp.TextLengthShort, Resources.MessageHelp.Tips
                                                        , MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        // A wrong length shows a warning, and only the super
                                        // password is skipped; the other fields are still
                                        // collected and sent.
                                        continue;
                                    }
                                    List<byte> pswBytes = new List<byte>();
                                    pswBytes.Add((byte)((c as TextBox).MaxLength));
                                    pswBytes.AddRange(System.Text.Encoding.ASCII.GetBytes((c as TextBox).Text));
                                    // Encoded as a length byte followed by the ASCII text, which
                                    // is the same layout SetID reads. It is sent at once in its
                                    // own batch, and the dictionary is then reset so it does not
                                    // go out again with the final event.
                                    _idlist.Add((EEP2ID)l.Tag, pswBytes.ToArray());
                                    Set_Event(this, e);
                                    _idlist = new Dictionary<EEP2ID, byte[]>();
                                }
                            }
                        }
                        else
                        {
                            Label l = this.groupBox_SMSTracking.Controls[c.Name.Replace("textBox", "label")] as Label;
                            // This is the length stored by SetID. Fields longer than 4 bytes are
                            // padded with zeros up to that length; for example, "123" in a 16-byte
                            // field becomes 3 ASCII bytes plus 13 zeros. Shorter fields are sent
                            // as the raw ASCII of the text.
                            int byteLen = (int)l.Tag;
                            if (byteLen > 4)
                            {
                                List<byte> wb = new List<byte>();
                                wb.AddRange(System.Text.Encoding.ASCII.GetBytes((c as TextBox).Text));
                                while (wb.Count < byteLen)
                                {
                                    wb.Add(0);
                                }
                                _idlist.Add((EEP2ID)(c as TextBox).Tag, wb.ToArray());
                            }
                            else
                            {
                                _idlist.Add((EEP2ID)(c as TextBox).Tag, System.Text.Encoding.ASCII.GetBytes((c as TextBox).Text));
                            }
                        }
                    }
                }
                else if (c.GetType().Name == "NumericUpDown")
                {
                    if ((c as NumericUpDown).Tag != null)
                    {
                        // The byte width depends on the control's range. Unsigned ranges use 4
                        // bytes above 65535, 2 above 255, and 1 otherwise, so the interval and
                        // report-count boxes (0..65535) become 2-byte UInt16 values.
                        if ((c as NumericUpDown).Minimum >= 0)
                        {
                            if ((c as NumericUpDown).Maximum > 65535)
                                _idlist.Add((EEP2ID)(c as NumericUpDown).Tag, BitConverter.GetBytes(Convert.ToUInt32((c as NumericUpDown).Value)));
                            else if ((c as NumericUpDown).Maximum > 255)
                                _idlist.Add((EEP2ID)(c as NumericUpDown).Tag, BitConverter.GetBytes(Convert.ToUInt16((c as NumericUpDown).Value)));
                            else
                                _idlist.Add((EEP2ID)(c as NumericUpDown).Tag, new byte[] { Convert.ToByte(Convert.ToUInt16((c as NumericUpDown).Value)) });
                        }
                        else
                        {
                            // Signed ranges use the span from Minimum to Maximum. For example,
                            // -720..780 spans 1500, which selects a 2-byte Int16. The time-zone
                            // hour and minute pickers have no Tag and are skipped here.
                            if ((c as NumericUpDown).Maximum - (c as NumericUpDown).Minimum > 65535)
                                _idlist.Add((EEP2ID)(c as NumericUpDown).Tag, BitConverter.GetBytes(Convert.ToInt32((c as NumericUpDown).Value)));
                            else if ((c as NumericUpDown).Maximum - (c as NumericUpDown).Minimum > 255)
                                _idlist.Add((EEP2ID)(c as NumericUpDown).Tag, BitConverter.GetBytes(Convert.ToInt16((c as NumericUpDown).Value)));
                            else
                                _idlist.Add((EEP2ID)(c as NumericUpDown).Tag, new byte[] { Convert.ToByte(Convert.ToUInt16((c as NumericUpDown).Value)) });
                        }
                    }
                }
            }
            foreach (Control c in this.groupBox_CommandCenter.Controls)
            {
                if (c.GetType().Name == "TextBox")
                {
                    if ((c as TextBox).Tag != null)
                    {
                        Label l = this.groupBox_CommandCenter.Controls[c.Name.Replace("textBox", "label")] as Label;
                        int CCNumberLength = (int)l.Tag;

                        // Only command-center fields whose stored length is over 4 bytes are
                        // written, zero-padded to that length. Shorter fields are not added to the
                        // batch.
                        if (CCNumberLength > 4)
                        {
                            List<byte> ccDW = new List<byte>();
                            ccDW.AddRange(Encoding.ASCII.GetBytes((c as TextBox).Text));
                            while (ccDW.Count < CCNumberLength)
                            {
                                ccDW.Add(0);
                            }
                            _idlist.Add((EEP2ID)(c as TextBox).Tag, ccDW.ToArray());
                        }
                    }
                }
            }

            if (comboBox_TimeZone.Tag != null)
            {
                int totalMinuteOffset;
                // This converts the selection back to signed minutes. Under "Other", a negative
                // hour also negates the minutes, so -5 h and 30 min give TimeSpan(-5,-30) = -330.
                if (comboBox_TimeZone.SelectedItem.ToString() == "Other")
                {
                    bool isNegative = (int)numericUpDown_TimeZone_Hours.Value < 0 ? true : false;
                    TimeSpan totalOffset = new TimeSpan((int)numericUpDown_TimeZone_Hours.Value, (isNegative ? (int)numericUpDown_TimeZone_Minutes.Value * -1 : (int)numericUpDown_TimeZone_Minutes.Value), 0);
                    totalMinuteOffset = (int)totalOffset.TotalMinutes;
                }
                else if (comboBox_TimeZone.SelectedItem.ToString() == "UTC")
                {
                    totalMinuteOffset = 0;
                }
                else
                {
                    bool isNegative = comboBox_TimeZone.SelectedItem.ToString().IndexOf("-") >= 0 ? true : false;
                    // For an item such as "UTC-05:30", characters 4 to 8 are "05:30", which parses
                    // as 5:30 = 330 minutes and is then negated because the text contains '-',
                    // giving -330.
                    string tmpOffset = comboBox_TimeZone.SelectedItem.ToString().Substring(4, 5);
                    DateTime dt = DateTime.Parse(tmpOffset);
                    TimeSpan ts = new TimeSpan(dt.Hour, dt.Minute, 0);
                    totalMinuteOffset = isNegative ? (int)ts.TotalMinutes * -1 : (int)ts.TotalMinutes;
                }

                // Written as a 4-byte signed value, the same layout SetID reads with
                // BitConverter.ToInt32.
                _idlist.Add((EEP2ID)(comboBox_TimeZone.Tag), BitConverter.GetBytes(totalMinuteOffset));
            }

            Set_Event(this, e);

        }
        #endregion

        #region password button_click
        /// <summary>
        /// Compares the typed text with the password SetID stored in the box's Tag. On a match it
        /// sends the EEP2_CUSTOM_SYS_SUPERSU id with {1,0,0,0} as its own batch, disables the
        /// button, and unlocks the new-password write in button_Set_Click.
        /// </summary>
        private void button_SuperPassword_Click(object sender, EventArgs e)
        {
            superPSWRight = false;
            // An empty or whitespace-only entry is rejected before the comparison. superPSWRight
            // stays false.
            if (textBox_SuperPassword.Text.Trim().Length == 0)
            {
                MessageBox.Show(Resources.MessageHelp.PasswordMustNotNull, Resources.MessageHelp.Tips
                    , MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (textBox_SuperPassword.Text == textBox_SuperPassword.Tag.ToString())
            {
                superPSWRight = true;
                byte[] bytes = new byte[] { 1, 0, 0, 0 };
                button_SuperPassword.Enabled = false;
                _idlist = new Dictionary<EEP2ID, byte[]>();
                _idlist.Add(EEP2ID.EEP2_CUSTOM_SYS_SUPERSU, bytes);
                Set_Event(this, e);
            }
            else
            {
                superPSWRight = false;
                MessageBox.Show(Resources.MessageHelp.SuperPasswordError, Resources.MessageHelp.Tips
                    , MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // On a mismatch the box is cleared so the next attempt starts from empty.
                textBox_SuperPassword.Text = "";
            }
        }
        #endregion
        #region Limit TextBox Control Input
        /// <summary>
        /// Lets typed backspace (8), digits, '+' and '-' through. Any other key is marked handled
        /// so it never reaches the text box.
        /// </summary>
        private void NumberOnlyTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 8 && !char.IsDigit(e.KeyChar) && e.KeyChar != '+' && !(e.KeyChar == '-'))
            {
                e.Handled = true;
            }
        }
        #endregion

        #region Timezone Changed
        /// <summary>
        /// Hour and minute pickers are shown only while "Other" is selected; the pickers are only
        /// read under "Other".
        /// </summary>
        private void ComboBox_TimeZone_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_TimeZone.SelectedItem.ToString() == "Other")
            {
                label_Timezone_Hours.Visible = true;
                label_Timezone_Minutes.Visible = true;
                numericUpDown_TimeZone_Hours.Visible = true;
                numericUpDown_TimeZone_Minutes.Visible = true;
            }
            else
            {
                label_Timezone_Hours.Visible = false;
                label_Timezone_Minutes.Visible = false;
                numericUpDown_TimeZone_Hours.Visible = false;
                numericUpDown_TimeZone_Minutes.Visible = false;
            }
        }

        /// <summary>
        /// Combines hours and minutes the same way button_Set_Click does and keeps the total within
        /// -12:00..+13:00 by resetting the minutes. For example, 13 h 30 min is 13:30, which is
        /// above 13:00, so the minutes become 0. Setting the minutes fires this handler again, and
        /// the new total then passes.
        /// </summary>
        private void NumericUpDown_TimeZone_ValueChanged(object sender, EventArgs e)
        {
            bool isNegative = (int)numericUpDown_TimeZone_Hours.Value < 0 ? true : false;
            TimeSpan totalOffset = new TimeSpan((int)numericUpDown_TimeZone_Hours.Value, (isNegative ? (int)numericUpDown_TimeZone_Minutes.Value * -1 : (int)numericUpDown_TimeZone_Minutes.Value), 0);
            TimeSpan maximumTimeSpan = new TimeSpan(13, 0, 0);
            TimeSpan minimumTimeSpan = new TimeSpan(-12, 0, 0);

            if (totalOffset > maximumTimeSpan || totalOffset < minimumTimeSpan)
            {
                numericUpDown_TimeZone_Minutes.Value = 0;
            }
        }
        #endregion

        #region tooltip
        /// <summary>
        /// Cancels every popup when tips are turned off in the system setting; otherwise the
        /// popup's title is the text of the control it belongs to.
        /// </summary>
        private void ToolTip_Popup(object sender, PopupEventArgs e)
        {
            e.Cancel = Class.SystemSetting.sys_HideTips;
            (sender as ToolTip).ToolTipTitle = e.AssociatedControl.Text;
        }
        #endregion
        #endregion
        private void SMSTracking_Load(object sender, EventArgs e)
        {
            // Tips are attached only when not hidden, so changing the setting after the control
            // loads does not add them.
            if (!Class.SystemSetting.sys_HideTips)
            {
                this.toolTip_SMSTracking.SetToolTip(label_SMSPassword, Resources.TipResource.SMSPassword);
                this.toolTip_SMSTracking.SetToolTip(label_SMSTimeZone, Resources.TipResource.SMSTimeZone);

                this.toolTip_SMSTracking.SetToolTip(label_SMSTrackNO, Resources.TipResource.SMSTrackingNo);
                this.toolTip_SMSTracking.SetToolTip(label_SMSReportInterval, Resources.TipResource.SMSReportInterval);
                this.toolTip_SMSTracking.SetToolTip(label_AutoReportTimes, Resources.TipResource.AutoReportTimes);

                this.toolTip_SMSTracking.SetToolTip(label_MonitorPhoneNO1, Resources.TipResource.MonitorPhoneNO);
                this.toolTip_SMSTracking.SetToolTip(this.numericUpDown_AutoReportTimes, Resources.MessageHelp.NoLimitForZero);
            }
                 
        }

        #region button_SMSCNumber_Set_Click
        /// <summary>
        /// Sends only the SMSC number, as its own batch. Its ASCII text is zero-padded to 16 bytes;
        /// text longer than 16 characters is sent at its own length. It reads the id SetID put in
        /// the box's Tag.
        /// </summary>
        private void button_SMSCNumber_Set_Click(object sender, EventArgs e)
        {
            _idlist = new Dictionary<EEP2ID, byte[]>();

            List<byte> smscBytes = new List<byte>();
            smscBytes.AddRange(System.Text.Encoding.ASCII.GetBytes(textBox_SMSCNumber.Text));

            while(smscBytes.Count < 16)
            {
                smscBytes.Add(0);
            }

            _idlist.Add((EEP2ID)textBox_SMSCNumber.Tag, smscBytes.ToArray());
            Set_Event(this, e);
        }
        #endregion
    }
}
