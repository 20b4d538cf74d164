/*
 * Builds one binary Wi-Fi security record from drop-downs, text boxes and a number box. Choosing a
 * security mode shows the WEP or the WPA group, which share one spot, or hides both, and refills
 * the WPA algorithm list. Clicking Set validates the visible inputs and packs every setting into a
 * byte array. It stores that array in IDList under the settings group's Tag, then raises
 * Set_Event. The WEP key helpers pair each key box with its format box by the digit at the end of
 * the control name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using QuareRel.Class;
using QuareRel.Resources;
using System.Drawing;

namespace QuareRel.Network
{
    public class Wi_Fi_Security_V1 : UserControl, IUserControlMM
    {
        private GroupBox groupBox_Wi_Fi_SecuritySettings;
        private ComboBox comboBox_Wi_Fi_Security_WiFiSecurityMode;
        private Label label_Wi_Fi_Security_WiFiSecurityMode;
        private ComboBox comboBox_Wi_Fi_Security_WPAAlgrithms;
        private Label label_Wi_Fi_Security_WPAAlgrithms;
        private TextBox textBox_Wi_Fi_Security_WEPKey_4;
        private Label label_Wi_Fi_Security_WEPKey4;
        private TextBox textBox_Wi_Fi_Security_WEPKey_3;
        private Label label_Wi_Fi_Security_WEPKey3;
        private TextBox textBox_Wi_Fi_Security_WEPKey_2;
        private Label label_Wi_Fi_Security_WEPKey2;
        private TextBox textBox_Wi_Fi_Security_WEPKey_1;
        private Label label_Wi_Fi_Security_WEPKey1;
        private ComboBox comboBox_Wi_Fi_Security_WEPKey_Format_4;
        private ComboBox comboBox_Wi_Fi_Security_WEPKey_Format_3;
        private ComboBox comboBox_Wi_Fi_Security_WEPKey_Format_2;
        private ComboBox comboBox_Wi_Fi_Security_WEPKey_Format_1;
        private ComboBox comboBox_Wi_Fi_Security_WEPDefaultKey;
        private Label label_Wi_Fi_Security_WEPDefaultKey;
        private NumericUpDown numericUpDown_Wi_Fi_Security_KeyRenewalInterval;
        private Label label_Wi_Fi_Security_KeyRenewalInterval;
        private TextBox textBox_Wi_Fi_Security_PassPhrase;
        private Label label_Wi_Fi_Security_PassPhrase;
        private GroupBox groupBox_Wi_Fi_Security_WEP;
        private GroupBox groupBox_Wi_Fi_Security_WPA;
        private Button button_Set;

        /// <summary>
        /// A new dictionary replaces this one at the start of every Set click, so after a rejected
        /// input it stays empty until Set succeeds.
        /// </summary>
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        private System.ComponentModel.IContainer components = null;

        public Wi_Fi_Security_V1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The caption is the settings group box title.
        /// </summary>
        public string Caption
        {
            get { return this.groupBox_Wi_Fi_SecuritySettings.Text; }
        }
        public Dictionary<EEP2ID, byte[]> IDList
        {
            get { return this._idlist; }
        }

        public event EventHandler Set_Event;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
        }

        /// <summary>
        /// Indexes 1 to 3 show WEP, 4 to 6 show WPA and 0 hides both, while 7 or 8 leave visibility
        /// as it was. Both groups start visible, so they overlap until a mode is picked.
        /// </summary>
        private void comboBox_Wi_Fi_Security_WiFiSecurityMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.comboBox_Wi_Fi_Security_WiFiSecurityMode.SelectedIndex)
            {
                case 0:
                    this.groupBox_Wi_Fi_Security_WEP.Visible = false;
                    this.groupBox_Wi_Fi_Security_WPA.Visible = false;
                    break;
                case 1:
                case 2:
                case 3:
                    this.groupBox_Wi_Fi_Security_WEP.Visible = true;
                    this.groupBox_Wi_Fi_Security_WPA.Visible = false;
                    break;
                case 4:
                case 5:
                case 6:
                    this.groupBox_Wi_Fi_Security_WEP.Visible = false;
                    this.groupBox_Wi_Fi_Security_WPA.Visible = true;
                    // Clearing the items resets the algorithm selection to -1, so the user must
                    // pick again or the record gets 0xFF for it.
                    this.comboBox_Wi_Fi_Security_WPAAlgrithms.Items.Clear();
                    // Index 4 offers only TKIP and AES; 5 and 6 also offer TKIPAES.
                    if (this.comboBox_Wi_Fi_Security_WiFiSecurityMode.SelectedIndex == 4)
                        this.comboBox_Wi_Fi_Security_WPAAlgrithms.Items.AddRange(new object[] { "TKIP", "AES" });
                    else
                        this.comboBox_Wi_Fi_Security_WPAAlgrithms.Items.AddRange(new object[] { "TKIP", "AES", "TKIPAES" });
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The record holds the mode, the algorithm, 64 pass phrase bytes, 4 interval bytes, the
        /// default key and four format bytes. Four key fields of at least 26 bytes each follow. A
        /// WEP mode with all formats ASCII gives 1+1+64+4+1+4+4×26 = 179 bytes.
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            this._idlist = new Dictionary<EEP2ID, byte[]>();
            List<byte> temp = new List<byte>();
            List<byte> field = new List<byte>();
            // An unselected drop-down has SelectedIndex -1, which the byte cast turns into 0xFF in
            // the default unchecked context.
            temp.Add((byte)this.comboBox_Wi_Fi_Security_WiFiSecurityMode.SelectedIndex);
            temp.Add((byte)this.comboBox_Wi_Fi_Security_WPAAlgrithms.SelectedIndex);
            // The eight-character minimum applies only while the WPA group is visible; in other
            // modes the pass phrase is packed however short it is.
            if (this.groupBox_Wi_Fi_Security_WPA.Visible && this.textBox_Wi_Fi_Security_PassPhrase.Text.Length < 8)
            {
                MessageBox.Show(MessageHelp.TextLengthShort + "Target:" + this.label_Wi_Fi_Security_PassPhrase.Text, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // ASCII encoding gives one byte per character and replaces non-ASCII characters with
            // '?'. MaxLength 64 keeps typed text within the 64-byte field before zero padding.
            field = Encoding.ASCII.GetBytes(this.textBox_Wi_Fi_Security_PassPhrase.Text).ToList();
            while (field.Count < 64)
            {
                field.Add(0x00);
            }
            temp.AddRange(field.ToArray());
            // The number box allows at most 4194303, so the UInt32 conversion fits; BitConverter
            // writes it in the machine's byte order.
            temp.AddRange(BitConverter.GetBytes(Convert.ToUInt32(this.numericUpDown_Wi_Fi_Security_KeyRenewalInterval.Value)));
            temp.Add((byte)this.comboBox_Wi_Fi_Security_WEPDefaultKey.SelectedIndex);
            temp.Add((byte)this.comboBox_Wi_Fi_Security_WEPKey_Format_1.SelectedIndex);
            temp.Add((byte)this.comboBox_Wi_Fi_Security_WEPKey_Format_2.SelectedIndex);
            temp.Add((byte)this.comboBox_Wi_Fi_Security_WEPKey_Format_3.SelectedIndex);
            temp.Add((byte)this.comboBox_Wi_Fi_Security_WEPKey_Format_4.SelectedIndex);
            // Each key is checked just before it is appended. A failed check returns, discarding
            // the bytes packed so far and raising no event.
            if (TextBoxTextIsNotLegal(this.textBox_Wi_Fi_Security_WEPKey_1))
                return;
            temp.AddRange(GetTextBoxTextWithFormat(this.textBox_Wi_Fi_Security_WEPKey_1));
            if (TextBoxTextIsNotLegal(this.textBox_Wi_Fi_Security_WEPKey_2))
                return;
            temp.AddRange(GetTextBoxTextWithFormat(this.textBox_Wi_Fi_Security_WEPKey_2));
            if (TextBoxTextIsNotLegal(this.textBox_Wi_Fi_Security_WEPKey_3))
                return;
            temp.AddRange(GetTextBoxTextWithFormat(this.textBox_Wi_Fi_Security_WEPKey_3));
            if (TextBoxTextIsNotLegal(this.textBox_Wi_Fi_Security_WEPKey_4))
                return;
            temp.AddRange(GetTextBoxTextWithFormat(this.textBox_Wi_Fi_Security_WEPKey_4));
            // The key is the settings group box's Tag, which has to hold an EEP2ID when Set is
            // clicked.
            this._idlist.Add((EEP2ID)this.groupBox_Wi_Fi_SecuritySettings.Tag, temp.ToArray());
            this.Set_Event(this, e);
        }

        /// <summary>
        /// Returns true when Set must stop. The digit after the last underscore of the box name
        /// picks the format box by name from the WEP group's controls, e.g. "1" from
        /// textBox_Wi_Fi_Security_WEPKey_1 gives comboBox_Wi_Fi_Security_WEPKey_Format_1. When WEP
        /// is hidden every key passes.
        /// </summary>
        private bool TextBoxTextIsNotLegal(TextBox textBox)
        {
            string index = textBox.Name.Substring(textBox.Name.LastIndexOf("_") + 1);
            ComboBox combobox = this.groupBox_Wi_Fi_Security_WEP.Controls["comboBox_Wi_Fi_Security_WEPKey_Format_" + index] as ComboBox;
            if (!this.groupBox_Wi_Fi_Security_WEP.Visible)
                return false;
            // If no format is chosen, Set stops without any message.
            if (combobox.SelectedIndex == -1)
                return true;
            if (combobox.SelectedIndex == 0)
            {
                // HEX needs at least 10 characters that TrystrToHexByte accepts, and ASCII needs
                // at least 5. The parsed bytes are not kept here.
                if (textBox.Text.Length < 10)
                {
                    MessageBox.Show(MessageHelp.WEPKeyIsShort + "Target:" + index, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return true;
                }
                byte[] data;
                if (!textBox.Text.TrystrToHexByte(out data))
                {
                    MessageBox.Show(MessageHelp.InformationError + "Target:" + index, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return true;
                }
            }
            else if (combobox.SelectedIndex == 1)
            {
                if (textBox.Text.Length < 5)
                {
                    MessageBox.Show(MessageHelp.WEPKeyIsShort + "Target:" + index, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// For format 1 this gives exactly 26 bytes, since MaxLength is 26. The hex result from
        /// strToHexByte is zero-padded to at least 26 bytes. An unselected format gives 26 zero
        /// bytes.
        /// </summary>
        private byte[] GetTextBoxTextWithFormat(TextBox textBox)
        {
            List<byte> temp = new List<byte>();
            // This uses the same name-suffix lookup as TextBoxTextIsNotLegal, so renaming a key
            // box or a format box breaks the pairing.
            string index = textBox.Name.Substring(textBox.Name.LastIndexOf("_") + 1);
            ComboBox combobox = this.groupBox_Wi_Fi_Security_WEP.Controls["comboBox_Wi_Fi_Security_WEPKey_Format_" + index] as ComboBox;
            if (combobox.SelectedIndex == 1)
            {
                temp = Encoding.ASCII.GetBytes(textBox.Text).ToList();
                while (temp.Count < 26)
                {
                    temp.Add(0x00);
                }
            }
            else if (combobox.SelectedIndex == 0)
            {
                temp = textBox.Text.strToHexByte().ToList();
                while (temp.Count < 26)
                {
                    temp.Add(0x00);
                }
            }
            // This loop covers the unselected format, where neither branch ran and temp is still
            // empty.
            while (temp.Count < 26)
            {
                temp.Add(0x00);
            }
            return temp.ToArray();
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
        /// The WEP and WPA groups share location (25, 49), the number box has Maximum 4194303 and
        /// each key box has MaxLength 26. The Set click and mode change handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox_Wi_Fi_SecuritySettings = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.groupBox_Wi_Fi_Security_WPA = new System.Windows.Forms.GroupBox();
            this.label_Wi_Fi_Security_WPAAlgrithms = new System.Windows.Forms.Label();
            this.comboBox_Wi_Fi_Security_WPAAlgrithms = new System.Windows.Forms.ComboBox();
            this.numericUpDown_Wi_Fi_Security_KeyRenewalInterval = new System.Windows.Forms.NumericUpDown();
            this.label_Wi_Fi_Security_PassPhrase = new System.Windows.Forms.Label();
            this.label_Wi_Fi_Security_KeyRenewalInterval = new System.Windows.Forms.Label();
            this.textBox_Wi_Fi_Security_PassPhrase = new System.Windows.Forms.TextBox();
            this.groupBox_Wi_Fi_Security_WEP = new System.Windows.Forms.GroupBox();
            this.comboBox_Wi_Fi_Security_WEPDefaultKey = new System.Windows.Forms.ComboBox();
            this.textBox_Wi_Fi_Security_WEPKey_4 = new System.Windows.Forms.TextBox();
            this.label_Wi_Fi_Security_WEPDefaultKey = new System.Windows.Forms.Label();
            this.label_Wi_Fi_Security_WEPKey4 = new System.Windows.Forms.Label();
            this.comboBox_Wi_Fi_Security_WEPKey_Format_1 = new System.Windows.Forms.ComboBox();
            this.textBox_Wi_Fi_Security_WEPKey_3 = new System.Windows.Forms.TextBox();
            this.comboBox_Wi_Fi_Security_WEPKey_Format_2 = new System.Windows.Forms.ComboBox();
            this.label_Wi_Fi_Security_WEPKey3 = new System.Windows.Forms.Label();
            this.comboBox_Wi_Fi_Security_WEPKey_Format_3 = new System.Windows.Forms.ComboBox();
            this.textBox_Wi_Fi_Security_WEPKey_2 = new System.Windows.Forms.TextBox();
            this.comboBox_Wi_Fi_Security_WEPKey_Format_4 = new System.Windows.Forms.ComboBox();
            this.label_Wi_Fi_Security_WEPKey2 = new System.Windows.Forms.Label();
            this.label_Wi_Fi_Security_WEPKey1 = new System.Windows.Forms.Label();
            this.textBox_Wi_Fi_Security_WEPKey_1 = new System.Windows.Forms.TextBox();
            this.comboBox_Wi_Fi_Security_WiFiSecurityMode = new System.Windows.Forms.ComboBox();
            this.label_Wi_Fi_Security_WiFiSecurityMode = new System.Windows.Forms.Label();
            this.groupBox_Wi_Fi_SecuritySettings.SuspendLayout();
            this.groupBox_Wi_Fi_Security_WPA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Wi_Fi_Security_KeyRenewalInterval)).BeginInit();
            this.groupBox_Wi_Fi_Security_WEP.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_Wi_Fi_SecuritySettings
            // 
            this.groupBox_Wi_Fi_SecuritySettings.Controls.Add(this.button_Set);
            this.groupBox_Wi_Fi_SecuritySettings.Controls.Add(this.groupBox_Wi_Fi_Security_WPA);
            this.groupBox_Wi_Fi_SecuritySettings.Controls.Add(this.groupBox_Wi_Fi_Security_WEP);
            this.groupBox_Wi_Fi_SecuritySettings.Controls.Add(this.comboBox_Wi_Fi_Security_WiFiSecurityMode);
            this.groupBox_Wi_Fi_SecuritySettings.Controls.Add(this.label_Wi_Fi_Security_WiFiSecurityMode);
            this.groupBox_Wi_Fi_SecuritySettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_Wi_Fi_SecuritySettings.Location = new System.Drawing.Point(0, 0);
            this.groupBox_Wi_Fi_SecuritySettings.Name = "groupBox_Wi_Fi_SecuritySettings";
            this.groupBox_Wi_Fi_SecuritySettings.Size = new System.Drawing.Size(1055, 219);
            this.groupBox_Wi_Fi_SecuritySettings.TabIndex = 0;
            this.groupBox_Wi_Fi_SecuritySettings.TabStop = false;
            this.groupBox_Wi_Fi_SecuritySettings.Text = "Wi-Fi Security Settings";
            // 
            // button_Set
            // 
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Set.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Set.Location = new System.Drawing.Point(937, 188);
            this.button_Set.Name = "button_Set";
            this.button_Set.Size = new System.Drawing.Size(90, 25);
            this.button_Set.TabIndex = 28;
            this.button_Set.Text = "Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // groupBox_Wi_Fi_Security_WPA
            // 
            this.groupBox_Wi_Fi_Security_WPA.Controls.Add(this.label_Wi_Fi_Security_WPAAlgrithms);
            this.groupBox_Wi_Fi_Security_WPA.Controls.Add(this.comboBox_Wi_Fi_Security_WPAAlgrithms);
            this.groupBox_Wi_Fi_Security_WPA.Controls.Add(this.numericUpDown_Wi_Fi_Security_KeyRenewalInterval);
            this.groupBox_Wi_Fi_Security_WPA.Controls.Add(this.label_Wi_Fi_Security_PassPhrase);
            this.groupBox_Wi_Fi_Security_WPA.Controls.Add(this.label_Wi_Fi_Security_KeyRenewalInterval);
            this.groupBox_Wi_Fi_Security_WPA.Controls.Add(this.textBox_Wi_Fi_Security_PassPhrase);
            this.groupBox_Wi_Fi_Security_WPA.Location = new System.Drawing.Point(25, 49);
            this.groupBox_Wi_Fi_Security_WPA.Name = "groupBox_Wi_Fi_Security_WPA";
            this.groupBox_Wi_Fi_Security_WPA.Size = new System.Drawing.Size(467, 121);
            this.groupBox_Wi_Fi_Security_WPA.TabIndex = 27;
            this.groupBox_Wi_Fi_Security_WPA.TabStop = false;
            this.groupBox_Wi_Fi_Security_WPA.Text = "WPA";
            // 
            // label_Wi_Fi_Security_WPAAlgrithms
            // 
            this.label_Wi_Fi_Security_WPAAlgrithms.AutoSize = true;
            this.label_Wi_Fi_Security_WPAAlgrithms.Location = new System.Drawing.Point(16, 24);
            this.label_Wi_Fi_Security_WPAAlgrithms.Name = "label_Wi_Fi_Security_WPAAlgrithms";
            this.label_Wi_Fi_Security_WPAAlgrithms.Size = new System.Drawing.Size(96, 14);
            this.label_Wi_Fi_Security_WPAAlgrithms.TabIndex = 2;
            this.label_Wi_Fi_Security_WPAAlgrithms.Text = "WPA Algorithms";
            // 
            // comboBox_Wi_Fi_Security_WPAAlgrithms
            // 
            this.comboBox_Wi_Fi_Security_WPAAlgrithms.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Wi_Fi_Security_WPAAlgrithms.FormattingEnabled = true;
            this.comboBox_Wi_Fi_Security_WPAAlgrithms.Items.AddRange(new object[] {
            "TKIP",
            "AES",
            "TKIPAES"});
            this.comboBox_Wi_Fi_Security_WPAAlgrithms.Location = new System.Drawing.Point(173, 21);
            this.comboBox_Wi_Fi_Security_WPAAlgrithms.Name = "comboBox_Wi_Fi_Security_WPAAlgrithms";
            this.comboBox_Wi_Fi_Security_WPAAlgrithms.Size = new System.Drawing.Size(73, 22);
            this.comboBox_Wi_Fi_Security_WPAAlgrithms.TabIndex = 3;
            // 
            // numericUpDown_Wi_Fi_Security_KeyRenewalInterval
            // 
            this.numericUpDown_Wi_Fi_Security_KeyRenewalInterval.Location = new System.Drawing.Point(173, 80);
            this.numericUpDown_Wi_Fi_Security_KeyRenewalInterval.Maximum = new decimal(new int[] {
            4194303,
            0,
            0,
            0});
            this.numericUpDown_Wi_Fi_Security_KeyRenewalInterval.Name = "numericUpDown_Wi_Fi_Security_KeyRenewalInterval";
            this.numericUpDown_Wi_Fi_Security_KeyRenewalInterval.Size = new System.Drawing.Size(73, 22);
            this.numericUpDown_Wi_Fi_Security_KeyRenewalInterval.TabIndex = 7;
            // 
            // label_Wi_Fi_Security_PassPhrase
            // 
            this.label_Wi_Fi_Security_PassPhrase.AutoSize = true;
            this.label_Wi_Fi_Security_PassPhrase.Location = new System.Drawing.Point(16, 52);
            this.label_Wi_Fi_Security_PassPhrase.Name = "label_Wi_Fi_Security_PassPhrase";
            this.label_Wi_Fi_Security_PassPhrase.Size = new System.Drawing.Size(69, 14);
            this.label_Wi_Fi_Security_PassPhrase.TabIndex = 4;
            this.label_Wi_Fi_Security_PassPhrase.Text = "Pass Phrase";
            // 
            // label_Wi_Fi_Security_KeyRenewalInterval
            // 
            this.label_Wi_Fi_Security_KeyRenewalInterval.AutoSize = true;
            this.label_Wi_Fi_Security_KeyRenewalInterval.Location = new System.Drawing.Point(16, 82);
            this.label_Wi_Fi_Security_KeyRenewalInterval.Name = "label_Wi_Fi_Security_KeyRenewalInterval";
            this.label_Wi_Fi_Security_KeyRenewalInterval.Size = new System.Drawing.Size(151, 14);
            this.label_Wi_Fi_Security_KeyRenewalInterval.TabIndex = 6;
            this.label_Wi_Fi_Security_KeyRenewalInterval.Text = "Key Renewal Interval(secs)";
            // 
            // textBox_Wi_Fi_Security_PassPhrase
            // 
            this.textBox_Wi_Fi_Security_PassPhrase.Location = new System.Drawing.Point(173, 52);
            this.textBox_Wi_Fi_Security_PassPhrase.MaxLength = 64;
            this.textBox_Wi_Fi_Security_PassPhrase.Name = "textBox_Wi_Fi_Security_PassPhrase";
            this.textBox_Wi_Fi_Security_PassPhrase.Size = new System.Drawing.Size(135, 22);
            this.textBox_Wi_Fi_Security_PassPhrase.TabIndex = 5;
            // 
            // groupBox_Wi_Fi_Security_WEP
            // 
            this.groupBox_Wi_Fi_Security_WEP.Controls.Add(this.comboBox_Wi_Fi_Security_WEPDefaultKey);
            this.groupBox_Wi_Fi_Security_WEP.Controls.Add(this.textBox_Wi_Fi_Security_WEPKey_4);
            this.groupBox_Wi_Fi_Security_WEP.Controls.Add(this.label_Wi_Fi_Security_WEPDefaultKey);
            this.groupBox_Wi_Fi_Security_WEP.Controls.Add(this.label_Wi_Fi_Security_WEPKey4);
            this.groupBox_Wi_Fi_Security_WEP.Controls.Add(this.comboBox_Wi_Fi_Security_WEPKey_Format_1);
            this.groupBox_Wi_Fi_Security_WEP.Controls.Add(this.textBox_Wi_Fi_Security_WEPKey_3);
            this.groupBox_Wi_Fi_Security_WEP.Controls.Add(this.comboBox_Wi_Fi_Security_WEPKey_Format_2);
            this.groupBox_Wi_Fi_Security_WEP.Controls.Add(this.label_Wi_Fi_Security_WEPKey3);
            this.groupBox_Wi_Fi_Security_WEP.Controls.Add(this.comboBox_Wi_Fi_Security_WEPKey_Format_3);
            this.groupBox_Wi_Fi_Security_WEP.Controls.Add(this.textBox_Wi_Fi_Security_WEPKey_2);
            this.groupBox_Wi_Fi_Security_WEP.Controls.Add(this.comboBox_Wi_Fi_Security_WEPKey_Format_4);
            this.groupBox_Wi_Fi_Security_WEP.Controls.Add(this.label_Wi_Fi_Security_WEPKey2);
            this.groupBox_Wi_Fi_Security_WEP.Controls.Add(this.label_Wi_Fi_Security_WEPKey1);
            this.groupBox_Wi_Fi_Security_WEP.Controls.Add(this.textBox_Wi_Fi_Security_WEPKey_1);
            this.groupBox_Wi_Fi_Security_WEP.Location = new System.Drawing.Point(25, 49);
            this.groupBox_Wi_Fi_Security_WEP.Name = "groupBox_Wi_Fi_Security_WEP";
            this.groupBox_Wi_Fi_Security_WEP.Size = new System.Drawing.Size(467, 162);
            this.groupBox_Wi_Fi_Security_WEP.TabIndex = 26;
            this.groupBox_Wi_Fi_Security_WEP.TabStop = false;
            this.groupBox_Wi_Fi_Security_WEP.Text = "Wire Equivalence Protection(WEP)";
            // 
            // comboBox_Wi_Fi_Security_WEPDefaultKey
            // 
            this.comboBox_Wi_Fi_Security_WEPDefaultKey.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Wi_Fi_Security_WEPDefaultKey.FormattingEnabled = true;
            this.comboBox_Wi_Fi_Security_WEPDefaultKey.Items.AddRange(new object[] {
            "WEP Key 1",
            "WEP Key 2",
            "WEP Key 3",
            "WEP Key 4"});
            this.comboBox_Wi_Fi_Security_WEPDefaultKey.Location = new System.Drawing.Point(146, 20);
            this.comboBox_Wi_Fi_Security_WEPDefaultKey.Name = "comboBox_Wi_Fi_Security_WEPDefaultKey";
            this.comboBox_Wi_Fi_Security_WEPDefaultKey.Size = new System.Drawing.Size(104, 22);
            this.comboBox_Wi_Fi_Security_WEPDefaultKey.TabIndex = 9;
            // 
            // textBox_Wi_Fi_Security_WEPKey_4
            // 
            this.textBox_Wi_Fi_Security_WEPKey_4.Location = new System.Drawing.Point(146, 132);
            this.textBox_Wi_Fi_Security_WEPKey_4.MaxLength = 26;
            this.textBox_Wi_Fi_Security_WEPKey_4.Name = "textBox_Wi_Fi_Security_WEPKey_4";
            this.textBox_Wi_Fi_Security_WEPKey_4.Size = new System.Drawing.Size(204, 22);
            this.textBox_Wi_Fi_Security_WEPKey_4.TabIndex = 25;
            // 
            // label_Wi_Fi_Security_WEPDefaultKey
            // 
            this.label_Wi_Fi_Security_WEPDefaultKey.AutoSize = true;
            this.label_Wi_Fi_Security_WEPDefaultKey.Location = new System.Drawing.Point(21, 23);
            this.label_Wi_Fi_Security_WEPDefaultKey.Name = "label_Wi_Fi_Security_WEPDefaultKey";
            this.label_Wi_Fi_Security_WEPDefaultKey.Size = new System.Drawing.Size(98, 14);
            this.label_Wi_Fi_Security_WEPDefaultKey.TabIndex = 8;
            this.label_Wi_Fi_Security_WEPDefaultKey.Text = "WEP Default Key";
            // 
            // label_Wi_Fi_Security_WEPKey4
            // 
            this.label_Wi_Fi_Security_WEPKey4.AutoSize = true;
            this.label_Wi_Fi_Security_WEPKey4.Location = new System.Drawing.Point(21, 135);
            this.label_Wi_Fi_Security_WEPKey4.Name = "label_Wi_Fi_Security_WEPKey4";
            this.label_Wi_Fi_Security_WEPKey4.Size = new System.Drawing.Size(67, 14);
            this.label_Wi_Fi_Security_WEPKey4.TabIndex = 24;
            this.label_Wi_Fi_Security_WEPKey4.Text = "WEP Key 4";
            // 
            // comboBox_Wi_Fi_Security_WEPKey_Format_1
            // 
            this.comboBox_Wi_Fi_Security_WEPKey_Format_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Wi_Fi_Security_WEPKey_Format_1.FormattingEnabled = true;
            this.comboBox_Wi_Fi_Security_WEPKey_Format_1.Items.AddRange(new object[] {
            "HEX",
            "ASCII"});
            this.comboBox_Wi_Fi_Security_WEPKey_Format_1.Location = new System.Drawing.Point(356, 48);
            this.comboBox_Wi_Fi_Security_WEPKey_Format_1.Name = "comboBox_Wi_Fi_Security_WEPKey_Format_1";
            this.comboBox_Wi_Fi_Security_WEPKey_Format_1.Size = new System.Drawing.Size(60, 22);
            this.comboBox_Wi_Fi_Security_WEPKey_Format_1.TabIndex = 11;
            // 
            // textBox_Wi_Fi_Security_WEPKey_3
            // 
            this.textBox_Wi_Fi_Security_WEPKey_3.Location = new System.Drawing.Point(146, 104);
            this.textBox_Wi_Fi_Security_WEPKey_3.MaxLength = 26;
            this.textBox_Wi_Fi_Security_WEPKey_3.Name = "textBox_Wi_Fi_Security_WEPKey_3";
            this.textBox_Wi_Fi_Security_WEPKey_3.Size = new System.Drawing.Size(204, 22);
            this.textBox_Wi_Fi_Security_WEPKey_3.TabIndex = 23;
            // 
            // comboBox_Wi_Fi_Security_WEPKey_Format_2
            // 
            this.comboBox_Wi_Fi_Security_WEPKey_Format_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Wi_Fi_Security_WEPKey_Format_2.FormattingEnabled = true;
            this.comboBox_Wi_Fi_Security_WEPKey_Format_2.Items.AddRange(new object[] {
            "HEX",
            "ASCII"});
            this.comboBox_Wi_Fi_Security_WEPKey_Format_2.Location = new System.Drawing.Point(356, 76);
            this.comboBox_Wi_Fi_Security_WEPKey_Format_2.Name = "comboBox_Wi_Fi_Security_WEPKey_Format_2";
            this.comboBox_Wi_Fi_Security_WEPKey_Format_2.Size = new System.Drawing.Size(60, 22);
            this.comboBox_Wi_Fi_Security_WEPKey_Format_2.TabIndex = 13;
            // 
            // label_Wi_Fi_Security_WEPKey3
            // 
            this.label_Wi_Fi_Security_WEPKey3.AutoSize = true;
            this.label_Wi_Fi_Security_WEPKey3.Location = new System.Drawing.Point(21, 107);
            this.label_Wi_Fi_Security_WEPKey3.Name = "label_Wi_Fi_Security_WEPKey3";
            this.label_Wi_Fi_Security_WEPKey3.Size = new System.Drawing.Size(67, 14);
            this.label_Wi_Fi_Security_WEPKey3.TabIndex = 22;
            this.label_Wi_Fi_Security_WEPKey3.Text = "WEP Key 3";
            // 
            // comboBox_Wi_Fi_Security_WEPKey_Format_3
            // 
            this.comboBox_Wi_Fi_Security_WEPKey_Format_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Wi_Fi_Security_WEPKey_Format_3.FormattingEnabled = true;
            this.comboBox_Wi_Fi_Security_WEPKey_Format_3.Items.AddRange(new object[] {
            "HEX",
            "ASCII"});
            this.comboBox_Wi_Fi_Security_WEPKey_Format_3.Location = new System.Drawing.Point(356, 104);
            this.comboBox_Wi_Fi_Security_WEPKey_Format_3.Name = "comboBox_Wi_Fi_Security_WEPKey_Format_3";
            this.comboBox_Wi_Fi_Security_WEPKey_Format_3.Size = new System.Drawing.Size(60, 22);
            this.comboBox_Wi_Fi_Security_WEPKey_Format_3.TabIndex = 15;
            // 
            // textBox_Wi_Fi_Security_WEPKey_2
            // 
            this.textBox_Wi_Fi_Security_WEPKey_2.Location = new System.Drawing.Point(146, 76);
            this.textBox_Wi_Fi_Security_WEPKey_2.MaxLength = 26;
            this.textBox_Wi_Fi_Security_WEPKey_2.Name = "textBox_Wi_Fi_Security_WEPKey_2";
            this.textBox_Wi_Fi_Security_WEPKey_2.Size = new System.Drawing.Size(204, 22);
            this.textBox_Wi_Fi_Security_WEPKey_2.TabIndex = 21;
            // 
            // comboBox_Wi_Fi_Security_WEPKey_Format_4
            // 
            this.comboBox_Wi_Fi_Security_WEPKey_Format_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Wi_Fi_Security_WEPKey_Format_4.FormattingEnabled = true;
            this.comboBox_Wi_Fi_Security_WEPKey_Format_4.Items.AddRange(new object[] {
            "HEX",
            "ASCII"});
            this.comboBox_Wi_Fi_Security_WEPKey_Format_4.Location = new System.Drawing.Point(356, 132);
            this.comboBox_Wi_Fi_Security_WEPKey_Format_4.Name = "comboBox_Wi_Fi_Security_WEPKey_Format_4";
            this.comboBox_Wi_Fi_Security_WEPKey_Format_4.Size = new System.Drawing.Size(60, 22);
            this.comboBox_Wi_Fi_Security_WEPKey_Format_4.TabIndex = 17;
            // 
            // label_Wi_Fi_Security_WEPKey2
            // 
            this.label_Wi_Fi_Security_WEPKey2.AutoSize = true;
            this.label_Wi_Fi_Security_WEPKey2.Location = new System.Drawing.Point(21, 79);
            this.label_Wi_Fi_Security_WEPKey2.Name = "label_Wi_Fi_Security_WEPKey2";
            this.label_Wi_Fi_Security_WEPKey2.Size = new System.Drawing.Size(67, 14);
            this.label_Wi_Fi_Security_WEPKey2.TabIndex = 20;
            this.label_Wi_Fi_Security_WEPKey2.Text = "WEP Key 2";
            // 
            // label_Wi_Fi_Security_WEPKey1
            // 
            this.label_Wi_Fi_Security_WEPKey1.AutoSize = true;
            this.label_Wi_Fi_Security_WEPKey1.Location = new System.Drawing.Point(21, 51);
            this.label_Wi_Fi_Security_WEPKey1.Name = "label_Wi_Fi_Security_WEPKey1";
            this.label_Wi_Fi_Security_WEPKey1.Size = new System.Drawing.Size(67, 14);
            this.label_Wi_Fi_Security_WEPKey1.TabIndex = 18;
            this.label_Wi_Fi_Security_WEPKey1.Text = "WEP Key 1";
            // 
            // textBox_Wi_Fi_Security_WEPKey_1
            // 
            this.textBox_Wi_Fi_Security_WEPKey_1.Location = new System.Drawing.Point(146, 48);
            this.textBox_Wi_Fi_Security_WEPKey_1.MaxLength = 26;
            this.textBox_Wi_Fi_Security_WEPKey_1.Name = "textBox_Wi_Fi_Security_WEPKey_1";
            this.textBox_Wi_Fi_Security_WEPKey_1.PasswordChar = '0';
            this.textBox_Wi_Fi_Security_WEPKey_1.Size = new System.Drawing.Size(204, 22);
            this.textBox_Wi_Fi_Security_WEPKey_1.TabIndex = 19;
            // 
            // comboBox_Wi_Fi_Security_WiFiSecurityMode
            // 
            this.comboBox_Wi_Fi_Security_WiFiSecurityMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Wi_Fi_Security_WiFiSecurityMode.FormattingEnabled = true;
            this.comboBox_Wi_Fi_Security_WiFiSecurityMode.Items.AddRange(new object[] {
            "Disable",
            "OPENWEP",
            "SHAREWEP",
            "WEPAUTO",
            "WPA-PSK",
            "WPA2-PSK",
            "WPAPSKWPA2PSK",
            "WPA",
            "WPA2"});
            this.comboBox_Wi_Fi_Security_WiFiSecurityMode.Location = new System.Drawing.Point(179, 21);
            this.comboBox_Wi_Fi_Security_WiFiSecurityMode.Name = "comboBox_Wi_Fi_Security_WiFiSecurityMode";
            this.comboBox_Wi_Fi_Security_WiFiSecurityMode.Size = new System.Drawing.Size(135, 22);
            this.comboBox_Wi_Fi_Security_WiFiSecurityMode.TabIndex = 1;
            this.comboBox_Wi_Fi_Security_WiFiSecurityMode.SelectedIndexChanged += new System.EventHandler(this.comboBox_Wi_Fi_Security_WiFiSecurityMode_SelectedIndexChanged);
            // 
            // label_Wi_Fi_Security_WiFiSecurityMode
            // 
            this.label_Wi_Fi_Security_WiFiSecurityMode.AutoSize = true;
            this.label_Wi_Fi_Security_WiFiSecurityMode.Location = new System.Drawing.Point(22, 24);
            this.label_Wi_Fi_Security_WiFiSecurityMode.Name = "label_Wi_Fi_Security_WiFiSecurityMode";
            this.label_Wi_Fi_Security_WiFiSecurityMode.Size = new System.Drawing.Size(115, 14);
            this.label_Wi_Fi_Security_WiFiSecurityMode.TabIndex = 0;
            this.label_Wi_Fi_Security_WiFiSecurityMode.Text = "Wi-Fi Security Mode";
            // 
            // Wi_Fi_Security_V1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_Wi_Fi_SecuritySettings);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "Wi_Fi_Security_V1";
            this.Size = new System.Drawing.Size(1055, 219);
            this.groupBox_Wi_Fi_SecuritySettings.ResumeLayout(false);
            this.groupBox_Wi_Fi_SecuritySettings.PerformLayout();
            this.groupBox_Wi_Fi_Security_WPA.ResumeLayout(false);
            this.groupBox_Wi_Fi_Security_WPA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Wi_Fi_Security_KeyRenewalInterval)).EndInit();
            this.groupBox_Wi_Fi_Security_WEP.ResumeLayout(false);
            this.groupBox_Wi_Fi_Security_WEP.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
