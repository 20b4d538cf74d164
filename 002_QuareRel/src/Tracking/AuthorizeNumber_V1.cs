/*
 * Displays and edits one record, keyed by EEP2_CUSTOM_SET_AUTHSMS_NO, laid out as a 242-byte
 * block: a flag byte, a sequence byte, five 16-byte incoming numbers, then ten 16-byte outgoing
 * numbers. SetID unpacks such a block into the controls. button_Set_Click checks each number box,
 * packs the controls back in the same order into IDList and raises Set_Event, so the container can
 * read IDList afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using QuareRel.Resources;
using System.Text.RegularExpressions;

namespace QuareRel.Tracking
{
    public partial class AuthorizeNumber_V1 : UserControl, IUserControlMM
    {
        public AuthorizeNumber_V1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Replaced with a new empty dictionary at the start of each Set click, so it holds an
        /// entry only after a click that passes every check.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();
        public string Caption => groupBox_AuthorizeNumberSetting.Text;
        public event EventHandler Set_Event;

        /// <summary>
        /// Only EEP2_CUSTOM_SET_AUTHSMS_NO is handled; other ids are ignored. data needs at least
        /// 242 bytes, since the last slot starts at 226 and spans 16.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_SET_AUTHSMS_NO:
                    // Any nonzero byte checks the box. data[1] becomes the combo index, and the
                    // combo holds two items, so a value other than 0 or 1 makes SelectedIndex
                    // throw.
                    checkBox_InOut_AuthorizeEnabled.Checked = Convert.ToBoolean(data[0]);
                    comboBox_OutgoingNumberSequence.SelectedIndex = data[1];
                    // Each number is a 16-byte ASCII slot, padded with zeros that Trim removes.
                    // Incoming slot n starts at 2 + 16*(n-1); for example, slot 3 starts at 34.
                    textBox_Authorizeincomingphonenumber1.Text = Encoding.ASCII.GetString(data, 2, 16).Trim('\0');
                    textBox_Authorizeincomingphonenumber2.Text = Encoding.ASCII.GetString(data, 18, 16).Trim('\0');
                    textBox_Authorizeincomingphonenumber3.Text = Encoding.ASCII.GetString(data, 34, 16).Trim('\0');
                    textBox_Authorizeincomingphonenumber4.Text = Encoding.ASCII.GetString(data, 50, 16).Trim('\0');
                    textBox_Authorizeincomingphonenumber5.Text = Encoding.ASCII.GetString(data, 66, 16).Trim('\0');

                    // Outgoing slots follow the five incoming ones, with slot n at 82 + 16*(n-1);
                    // for example, slot 10 starts at 226.
                    textBox_Authorizeoutgoingphonenumber1.Text = Encoding.ASCII.GetString(data, 82, 16).Trim('\0');
                    textBox_Authorizeoutgoingphonenumber2.Text = Encoding.ASCII.GetString(data, 98, 16).Trim('\0');
                    textBox_Authorizeoutgoingphonenumber3.Text = Encoding.ASCII.GetString(data, 114,16).Trim('\0');
                    textBox_Authorizeoutgoingphonenumber4.Text = Encoding.ASCII.GetString(data, 130,16).Trim('\0');
                    textBox_Authorizeoutgoingphonenumber5.Text = Encoding.ASCII.GetString(data, 146,16).Trim('\0');
                    textBox_Authorizeoutgoingphonenumber6.Text = Encoding.ASCII.GetString(data, 162,16).Trim('\0');
                    textBox_Authorizeoutgoingphonenumber7.Text = Encoding.ASCII.GetString(data, 178,16).Trim('\0');
                    textBox_Authorizeoutgoingphonenumber8.Text = Encoding.ASCII.GetString(data, 194,16).Trim('\0');
                    textBox_Authorizeoutgoingphonenumber9.Text = Encoding.ASCII.GetString(data, 210,16).Trim('\0');
                    textBox_Authorizeoutgoingphonenumber10.Text = Encoding.ASCII.GetString(data, 226,16).Trim('\0');
                    break;
            }
        }

        /// <summary>
        /// Empty or whitespace-only text passes without the pattern check. Otherwise the untrimmed
        /// text must hold only digits and '+', so a leading space fails, and a warning box is shown
        /// before returning false.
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

        public void button_Set_Click(object sender, EventArgs e)
        {
            // Cleared first so that a click which stops early leaves no old record.
            IDList = new Dictionary<EEP2ID, byte[]>();

            List<byte> bytes = new List<byte>();
            bytes.Add(Convert.ToByte(checkBox_InOut_AuthorizeEnabled.Checked));
            // With no sequence selected, the click ends silently, without a message.
            if (comboBox_OutgoingNumberSequence.SelectedIndex < 0) return;
            bytes.Add((byte)comboBox_OutgoingNumberSequence.SelectedIndex);

            // Boxes are appended in the order SetID reads them. The first invalid box shows its
            // warning and ends the click, and the partly built bytes are dropped.
            if (!VarifyTextBoxAddBytes(textBox_Authorizeincomingphonenumber1, bytes)) return;

            if (!VarifyTextBoxAddBytes(textBox_Authorizeincomingphonenumber2, bytes)) return;

            if (!VarifyTextBoxAddBytes(textBox_Authorizeincomingphonenumber3, bytes)) return;

            if (!VarifyTextBoxAddBytes(textBox_Authorizeincomingphonenumber4, bytes)) return;

            if (!VarifyTextBoxAddBytes(textBox_Authorizeincomingphonenumber5, bytes)) return;


            if (!VarifyTextBoxAddBytes(textBox_Authorizeoutgoingphonenumber1, bytes)) return;

            if (!VarifyTextBoxAddBytes(textBox_Authorizeoutgoingphonenumber2, bytes)) return;

            if (!VarifyTextBoxAddBytes(textBox_Authorizeoutgoingphonenumber3, bytes)) return;

            if (!VarifyTextBoxAddBytes(textBox_Authorizeoutgoingphonenumber4, bytes)) return;

            if (!VarifyTextBoxAddBytes(textBox_Authorizeoutgoingphonenumber5, bytes)) return;

            if (!VarifyTextBoxAddBytes(textBox_Authorizeoutgoingphonenumber6, bytes)) return;

            if (!VarifyTextBoxAddBytes(textBox_Authorizeoutgoingphonenumber7, bytes)) return;

            if (!VarifyTextBoxAddBytes(textBox_Authorizeoutgoingphonenumber8, bytes)) return;

            if (!VarifyTextBoxAddBytes(textBox_Authorizeoutgoingphonenumber9, bytes)) return;

            if (!VarifyTextBoxAddBytes(textBox_Authorizeoutgoingphonenumber10, bytes)) return;



            // Reached only when all fifteen boxes passed their checks.
            IDList.Add(EEP2ID.EEP2_CUSTOM_SET_AUTHSMS_NO, bytes.ToArray());

            Set_Event(this, e);
        }

        /// <summary>
        /// Checks the box through MatchText, then appends its ASCII bytes padded with zeros up to
        /// 16; for example, "+12" gives 3 bytes plus 13 zeros.
        /// </summary>
        private bool VarifyTextBoxAddBytes(TextBox textBox, List<byte> listbytes)
        {
            if (MatchText(textBox))
            {
                var l = Encoding.ASCII.GetBytes(textBox.Text).ToList();
                while (l.Count < 16)
                {
                    l.Add(0x0);
                }
                listbytes.AddRange(l);
                return true;
            }
            return false;
        }
    }
}
