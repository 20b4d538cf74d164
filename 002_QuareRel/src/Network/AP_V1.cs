/*
 * Loads a device's access-point settings record into this control, lets the user edit it, and
 * encodes it back into the same byte layout. SetID decodes one of two layouts, chosen by the
 * EEP2ID, into the widgets. It also keeps the support masks, the option byte and the stored
 * selections in fields. button_Set_Click reads those same fields when it rebuilds the record, so
 * SetID must run before a Set click. Each combo box lists only the modes whose bit is set in a
 * support mask, and ROM_OPTION bits decide which setting panels are shown. After a valid Set, the
 * encoded bytes are placed in IDList and Set_Event is raised.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace QuareRel.Network
{
    public partial class AP_V1 : UserControl, IUserControlMM
    {
        /// <summary>
        /// Only builds the designer controls; nothing is filled in until SetID supplies a record.
        /// </summary>
        public AP_V1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Replaced by a new dictionary at the start of each Set click. After a valid click it
        /// holds exactly one entry, keyed by Target_id, which Set_Event listeners read.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        public string Caption
        {
            // The group box caption comes from the resource file applied in InitializeComponent.
            get => groupBox_AP.Text;
        }

        /// <summary>
        /// Raised only after validation passes and IDList has been filled.
        /// </summary>
        public event EventHandler Set_Event;
        /// <summary>
        /// Set by SetID and read again on Set. It decides whether the version byte prefix and the
        /// two channel bytes are written.
        /// </summary>
        EEP2ID Target_id;
        /// <summary>
        /// Bit mask whose bits 0–5 control panel visibility in SetControlStatus; it is written back
        /// unchanged.
        /// </summary>
        byte ROM_OPTION;
        bool visible_Security;
        bool visible_WPAAlgorithms;
        bool visible_DHCP;
        bool visible_WirelessPara;
        bool visible_FrequencyBand;
        bool visible_Channel;
        /// <summary>
        /// Bits 0–8 each enable one security mode name; it is echoed back as two bytes.
        /// </summary>
        short Security_Support;
        byte WPAAlgorithms_Support;
        byte FrequencyBand_Support;
        byte Channel_Support;
        /// <summary>
        /// Read only from byte 0 of the new layout and written back first for that layout.
        /// </summary>
        byte version_C224;
        /// <summary>
        /// Written back when the security combo has no selection, so the loaded value survives
        /// unchanged.
        /// </summary>
        byte SecurityMode_Stored;
        byte FrequencyBand_Stored;

        /// <summary>
        /// The new layout adds a version byte at 0, which shifts every field by one: the DHCP
        /// initial IP moves from bytes 8–22 to 9–23. It also appends the channel support mask and
        /// the channel at 197–198. Text fields have fixed widths: six 15-byte ASCII addresses, a
        /// 64-byte UTF-8 SSID and a 32-byte ASCII key. Any other id still sets Target_id but
        /// changes no control.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            Target_id = id;
            switch (id)
            {
                case EEP2ID.EEP2_MDVR_PARA_AP_CONFIG:
                    checkBox_AP_Enabled.Checked = data[0] == 1;
                    ROM_OPTION = data[1];
                    // Runs as soon as the option byte is known, so panel visibility is settled
                    // before the combo boxes are filled.
                    SetControlStatus();
                    // BitConverter uses the machine's byte order, little-endian on x86/x64. Bytes
                    // 0xA0,0x00 give 0x00A0, which sets bits 5 and 7, so only WPA-PSK and WPA2-PSK
                    // are offered.
                    Security_Support = BitConverter.ToInt16(data, 2);
                    ComboxBoxAddItems_SecurityMode(Security_Support, comboBox_AP_SecurityMode);
                    // Selection works by name. The stored index 7 becomes "WPA2-PSK", and if the
                    // mask did not add that name, the freshly cleared combo ends up with nothing
                    // selected.
                    comboBox_AP_SecurityMode.SelectedItem = GetItemName_SecurityMode(data[4]);
                    SecurityMode_Stored = data[4];
                    WPAAlgorithms_Support = data[5];
                    ComboxBoxAddItems_WPAAlgorithms(WPAAlgorithms_Support, comboBox_AP_WPAAlgorithms);
                    comboBox_AP_WPAAlgorithms.SelectedItem = GetItemName_WPAAlgorithms(data[6]);
                    checkBox_AP_DHCP_Enabled.Checked = data[7] == 1;
                    textBox_AP_DHCP_InitialIPAddress.Text = System.Text.Encoding.ASCII.GetString(data, 8, 15)
                        .Trim(new[] { '\0' });
                    textBox_AP_DHCP_EndIPAddress.Text = System.Text.Encoding.ASCII.GetString(data, 23, 15)
                        .Trim(new[] { '\0' });
                    textBox_AP_DHCP_SubnetMask.Text = System.Text.Encoding.ASCII.GetString(data, 38, 15)
                        .Trim(new[] { '\0' });
                    textBox_AP_DHCP_DefaultGateway.Text = System.Text.Encoding.ASCII.GetString(data, 53, 15)
                        .Trim(new[] { '\0' });
                    textBox_AP_DHCP_PreferredDNSServer.Text = System.Text.Encoding.ASCII.GetString(data, 68, 15)
                        .Trim(new[] { '\0' });
                    textBox_AP_DHCP_AlternateDNSServer.Text = System.Text.Encoding.ASCII.GetString(data, 83, 15)
                        .Trim(new[] { '\0' });
                    // The SSID alone is decoded as UTF-8, so it may hold non-ASCII names within
                    // its 64 bytes.
                    textBox_AP_WirelessPara_SSID.Text = System.Text.Encoding.UTF8.GetString(data, 98, 64)
                        .Trim(new[] { '\0' });
                    textBox_AP_WirelessPara_Key.Text = System.Text.Encoding.ASCII.GetString(data, 162, 32)
                        .Trim(new[] { '\0' });
                    FrequencyBand_Support = data[194];
                    ComboxBoxAddItems_FrequencyBand(FrequencyBand_Support, comboBox_AP_FrequencyBand);
                    comboBox_AP_FrequencyBand.SelectedItem = GetItemName_FrequencyBand(data[195]);
                    FrequencyBand_Stored = data[195];
                    break;
                case EEP2ID.EEP2_MDVR_PARA_AP_CONFIG_NEW:
                    // Every offset below is one greater than in the layout above because of this
                    // version byte.
                    version_C224 = data[0];
                    checkBox_AP_Enabled.Checked = data[1] == 1;
                    ROM_OPTION = data[2];
                    SetControlStatus();
                    Security_Support = BitConverter.ToInt16(data, 3);
                    ComboxBoxAddItems_SecurityMode(Security_Support, comboBox_AP_SecurityMode);
                    comboBox_AP_SecurityMode.SelectedItem = GetItemName_SecurityMode(data[5]);
                    SecurityMode_Stored = data[5];
                    WPAAlgorithms_Support = data[6];
                    ComboxBoxAddItems_WPAAlgorithms(WPAAlgorithms_Support, comboBox_AP_WPAAlgorithms);
                    comboBox_AP_WPAAlgorithms.SelectedItem = GetItemName_WPAAlgorithms(data[7]);
                    checkBox_AP_DHCP_Enabled.Checked = data[8] == 1;
                    textBox_AP_DHCP_InitialIPAddress.Text = System.Text.Encoding.ASCII.GetString(data, 9, 15)
                        .Trim(new[] { '\0' });
                    textBox_AP_DHCP_EndIPAddress.Text = System.Text.Encoding.ASCII.GetString(data, 24, 15)
                        .Trim(new[] { '\0' });
                    textBox_AP_DHCP_SubnetMask.Text = System.Text.Encoding.ASCII.GetString(data, 39, 15)
                        .Trim(new[] { '\0' });
                    textBox_AP_DHCP_DefaultGateway.Text = System.Text.Encoding.ASCII.GetString(data, 54, 15)
                        .Trim(new[] { '\0' });
                    textBox_AP_DHCP_PreferredDNSServer.Text = System.Text.Encoding.ASCII.GetString(data, 69, 15)
                        .Trim(new[] { '\0' });
                    textBox_AP_DHCP_AlternateDNSServer.Text = System.Text.Encoding.ASCII.GetString(data, 84, 15)
                        .Trim(new[] { '\0' });
                    textBox_AP_WirelessPara_SSID.Text = System.Text.Encoding.UTF8.GetString(data, 99, 64)
                        .Trim(new[] { '\0' });
                    textBox_AP_WirelessPara_Key.Text = System.Text.Encoding.ASCII.GetString(data, 163, 32)
                        .Trim(new[] { '\0' });
                    FrequencyBand_Support = data[195];
                    ComboxBoxAddItems_FrequencyBand(FrequencyBand_Support, comboBox_AP_FrequencyBand);
                    comboBox_AP_FrequencyBand.SelectedItem = GetItemName_FrequencyBand(data[196]);
                    FrequencyBand_Stored = data[196];
                    // Bit 0 of this mask adds channels 1–13 and bit 1 adds the 5 GHz channel list.
                    Channel_Support = data[197];
                    ComboxBoxAddItems_Channel(Channel_Support, comboBox_AP_Channel);
                    comboBox_AP_Channel.SelectedItem = GetItemName_Channel(data[198]);
                    break;
            }
        }
        /// <summary>
        /// Clears the list, then for each set bit n adds the name for mode n, so item order follows
        /// bit order. A combo position is therefore not the mode value: mask 0x0011 gives
        /// ["Disable","WPA"], where "WPA" is item 1 but mode 4. That is why conversion goes by
        /// name.
        /// </summary>
        void ComboxBoxAddItems_SecurityMode(short Support, ComboBox cmb)
        {
            cmb.Items.Clear();
            if ((Support & 0x0001) == 0x0001)
            {
                cmb.Items.Add("Disable");
            }
            if ((Support >> 1 & 0x0001) == 0x0001)
            {
                cmb.Items.Add("OPENWEP");
            }
            if ((Support >> 2 & 0x0001) == 0x0001)
            {
                cmb.Items.Add("SHAREWEP");
            }
            if ((Support >> 3 & 0x0001) == 0x0001)
            {
                cmb.Items.Add("WEPAUTO");
            }
            if ((Support >> 4 & 0x0001) == 0x0001)
            {
                cmb.Items.Add("WPA");
            }
            if ((Support >> 5 & 0x0001) == 0x0001)
            {
                cmb.Items.Add("WPA-PSK");
            }
            if ((Support >> 6 & 0x0001) == 0x0001)
            {
                cmb.Items.Add("WPA2");
            }
            if ((Support >> 7 & 0x0001) == 0x0001)
            {
                cmb.Items.Add("WPA2-PSK");
            }
            if ((Support >> 8 & 0x0001) == 0x0001)
            {
                cmb.Items.Add("WPAPSKWPA2PSK");
            }
        }
        /// <summary>
        /// Maps a stored mode byte to the item name. Unknown values give an empty string, which
        /// matches no item.
        /// </summary>
        string GetItemName_SecurityMode(byte index)
        {
            switch (index)
            {
                case 0: return "Disable";
                case 1: return "OPENWEP";
                case 2: return "SHAREWEP";
                case 3: return "WEPAUTO";
                case 4: return "WPA";
                case 5: return "WPA-PSK";
                case 6: return "WPA2";
                case 7: return "WPA2-PSK";
                case 8: return "WPAPSKWPA2PSK";
                default: return "";
            }
        }
        /// <summary>
        /// The inverse of GetItemName_SecurityMode, used on Set; unknown names give -1.
        /// </summary>
        int GetIndex_SecurityMode(string itemname)
        {
            switch (itemname)
            {
                case "Disable": return 0;
                case "OPENWEP": return 1;
                case "SHAREWEP": return 2;
                case "WEPAUTO": return 3;
                case "WPA": return 4;
                case "WPA-PSK": return 5;
                case "WPA2": return 6;
                case "WPA2-PSK": return 7;
                case "WPAPSKWPA2PSK": return 8;
                default: return -1;
            }
        }
        /// <summary>
        /// Bits 0–2 add TKIP, AES and TKIPAES, in the same name-based scheme as the security modes.
        /// </summary>
        void ComboxBoxAddItems_WPAAlgorithms(byte Support, ComboBox cmb)
        {
            cmb.Items.Clear();
            if ((Support & 0x01) == 0x01)
            {
                cmb.Items.Add("TKIP");
            }
            if ((Support >> 1 & 0x01) == 0x01)
            {
                cmb.Items.Add("AES");
            }
            if ((Support >> 2 & 0x01) == 0x01)
            {
                cmb.Items.Add("TKIPAES");
            }
        }
        string GetItemName_WPAAlgorithms(byte index)
        {
            switch (index)
            {
                case 0: return "TKIP";
                case 1: return "AES";
                case 2: return "TKIPAES";
                default: return "";
            }
        }
        int GetIndex_WPAAlgorithms(string itemname)
        {
            switch (itemname)
            {
                case "TKIP": return 0;
                case "AES": return 1;
                case "TKIPAES": return 2;
                default: return -1;
            }
        }
        /// <summary>
        /// Bits 0–2 add "2.4G", "5G" and "2.4G+5G"; the stored band byte is 0, 1 or 2, matched by
        /// name.
        /// </summary>
        void ComboxBoxAddItems_FrequencyBand(byte Support, ComboBox cmb)
        {
            cmb.Items.Clear();
            if ((Support & 0x01) == 0x01)
            {
                cmb.Items.Add("2.4G");
            }
            if ((Support >> 1 & 0x01) == 0x01)
            {
                cmb.Items.Add("5G");
            }
            if ((Support >> 2 & 0x01) == 0x01)
            {
                cmb.Items.Add("2.4G+5G");
            }
        }
        string GetItemName_FrequencyBand(byte index)
        {
            switch (index)
            {
                case 0: return "2.4G";
                case 1: return "5G";
                case 2: return "2.4G+5G";
                default: return "";
            }
        }
        int GetIndex_FrequencyBand(string itemname)
        {
            switch (itemname)
            {
                case "2.4G": return 0;
                case "5G": return 1;
                case "2.4G+5G": return 2;
                default: return -1;
            }
        }
        /// <summary>
        /// "Auto" is always the first item. Bit 0 adds 13 channels and bit 1 adds 13 more, so with
        /// both bits set the list holds 27 items.
        /// </summary>
        void ComboxBoxAddItems_Channel(byte Support, ComboBox cmb)
        {
            cmb.Items.Clear();
            cmb.Items.Add("Auto");
            if ((Support & 0x01) == 0x01)
            {
                cmb.Items.Add("1");
                cmb.Items.Add("2");
                cmb.Items.Add("3");
                cmb.Items.Add("4");
                cmb.Items.Add("5");
                cmb.Items.Add("6");
                cmb.Items.Add("7");
                cmb.Items.Add("8");
                cmb.Items.Add("9");
                cmb.Items.Add("10");
                cmb.Items.Add("11");
                cmb.Items.Add("12");
                cmb.Items.Add("13");
            }
            if ((Support >> 1 & 0x01) == 0x01)
            {
                cmb.Items.Add("36");
                cmb.Items.Add("40");
                cmb.Items.Add("44");
                cmb.Items.Add("48");
                cmb.Items.Add("52");
                cmb.Items.Add("56");
                cmb.Items.Add("60");
                cmb.Items.Add("64");
                cmb.Items.Add("149");
                cmb.Items.Add("153");
                cmb.Items.Add("157");
                cmb.Items.Add("161");
                cmb.Items.Add("165");
            }
        }
        /// <summary>
        /// The channel byte is the channel number itself, with 0 meaning Auto, so 36 becomes "36".
        /// A number not in the list cannot be selected.
        /// </summary>
        string GetItemName_Channel(byte index)
        {
            switch (index)
            {
                case 0: return "Auto";
                default: return index.ToString();
            }
        }
        /// <summary>
        /// Turns the selected text back into the channel byte. Every item other than "Auto" is
        /// numeric, so the parse gets digits.
        /// </summary>
        int GetIndex_Channel(string itemname)
        {
            switch (itemname)
            {
                case "Auto": return 0;
                default: return Int32.Parse(itemname);
            }
        }

        /// <summary>
        /// Bit 0 shows security, 1 the WPA algorithm, 2 DHCP, 3 SSID and key, 4 the band, and 5 the
        /// channel. For example, 0x1F shows every panel except channel. Bits 6–7 are ignored.
        /// </summary>
        void SetControlStatus()
        {
            visible_Security = (ROM_OPTION & 0x01) == 0x01;
            visible_WPAAlgorithms = (ROM_OPTION >> 1 & 0x01) == 0x01;
            visible_DHCP = (ROM_OPTION >> 2 & 0x01) == 0x01;
            visible_WirelessPara = (ROM_OPTION >> 3 & 0x01) == 0x01;
            visible_FrequencyBand = (ROM_OPTION >> 4 & 0x01) == 0x01;
            visible_Channel = (ROM_OPTION >> 5 & 0x01) == 0x01;

            panel_AP_Security.Visible = visible_Security;
            panel_AP_WPAAlgorithms.Visible = visible_WPAAlgorithms;
            panel_AP_DHCP.Visible = visible_DHCP;
            panel_AP_WirelessPara.Visible = visible_WirelessPara;
            panel_AP_FrequencyBand.Visible = visible_FrequencyBand;
            panel_AP_Channel.Visible = visible_Channel;
        }

        /// <summary>
        /// Validates first, then rebuilds the record in exactly the field order and widths SetID
        /// reads, so that reloading the output gives back the same values.
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            // This reset comes before validation, so a rejected click leaves IDList empty and
            // raises no event.
            IDList = new Dictionary<EEP2ID, byte[]>();
            var setlist = new List<byte>();

            // Counts UTF-8 bytes, not characters, to match the 64-byte slot: 22 CJK characters
            // take 66 bytes and are rejected.
            if (System.Text.Encoding.UTF8.GetBytes(textBox_AP_WirelessPara_SSID.Text).Length > 64)
            {
                MessageBox.Show(label_AP_WirelessPara_SSID.Text + " " + 
                    Resources.MessageHelp.TextLengthLong, 
                    Resources.MessageHelp.Tips, 
                    MessageBoxButtons.OK, 
                    MessageBoxIcon.Warning);
            }
            else if (textBox_AP_WirelessPara_Key.Text.Length < 8)
            {
                // The key is checked in characters and must have at least 8.
                MessageBox.Show(label_AP_WirelessPara_Key.Text + " " + Resources.MessageHelp.TextLengthShort + " Length >= 8",
                    Resources.MessageHelp.Tips,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
            else
            {
                // Writing the version byte only for the new layout keeps every later byte at the
                // offset SetID read it from.
                if (Target_id == EEP2ID.EEP2_MDVR_PARA_AP_CONFIG_NEW) setlist.Add(version_C224);
                setlist.Add(Convert.ToByte(checkBox_AP_Enabled.Checked));
                setlist.Add(ROM_OPTION);
                // GetBytes on a short yields two bytes in the same machine order ToInt16 used, so
                // the mask round-trips unchanged.
                setlist.AddRange(BitConverter.GetBytes(Security_Support));
                // With no selection the stored mode is reused; otherwise the item name is mapped
                // back to its mode value.
                setlist.Add(comboBox_AP_SecurityMode.SelectedItem == null ? SecurityMode_Stored : (byte)GetIndex_SecurityMode(comboBox_AP_SecurityMode.SelectedItem.ToString()));
                setlist.Add(WPAAlgorithms_Support);
                // The algorithm value is converted from the selected name, not from the combo
                // position.
                setlist.Add((byte)GetIndex_WPAAlgorithms(comboBox_AP_WPAAlgorithms.SelectedItem.ToString()));
                setlist.Add(Convert.ToByte(checkBox_AP_DHCP_Enabled.Checked));
                var tmp_dhcp_param = System.Text.Encoding.ASCII.GetBytes(textBox_AP_DHCP_InitialIPAddress.Text).ToList();
                while (tmp_dhcp_param.Count < 15) tmp_dhcp_param.Add(0);
                setlist.AddRange(tmp_dhcp_param);
                tmp_dhcp_param = System.Text.Encoding.ASCII.GetBytes(textBox_AP_DHCP_EndIPAddress.Text).ToList();
                while (tmp_dhcp_param.Count < 15) tmp_dhcp_param.Add(0);
                setlist.AddRange(tmp_dhcp_param);
                tmp_dhcp_param = System.Text.Encoding.ASCII.GetBytes(textBox_AP_DHCP_SubnetMask.Text).ToList();
                while (tmp_dhcp_param.Count < 15) tmp_dhcp_param.Add(0);
                setlist.AddRange(tmp_dhcp_param);
                tmp_dhcp_param = System.Text.Encoding.ASCII.GetBytes(textBox_AP_DHCP_DefaultGateway.Text).ToList();
                while (tmp_dhcp_param.Count < 15) tmp_dhcp_param.Add(0);
                setlist.AddRange(tmp_dhcp_param);
                tmp_dhcp_param = System.Text.Encoding.ASCII.GetBytes(textBox_AP_DHCP_PreferredDNSServer.Text).ToList();
                while (tmp_dhcp_param.Count < 15) tmp_dhcp_param.Add(0);
                setlist.AddRange(tmp_dhcp_param);
                tmp_dhcp_param = System.Text.Encoding.ASCII.GetBytes(textBox_AP_DHCP_AlternateDNSServer.Text).ToList();
                while (tmp_dhcp_param.Count < 15) tmp_dhcp_param.Add(0);
                setlist.AddRange(tmp_dhcp_param);
                // The SSID is padded to 64 bytes and the key to 32, matching the widths decoded in
                // SetID.
                var tmp_bytes = System.Text.Encoding.UTF8.GetBytes(textBox_AP_WirelessPara_SSID.Text).ToList();
                while (tmp_bytes.Count < 64) tmp_bytes.Add(0);
                setlist.AddRange(tmp_bytes);
                tmp_bytes = System.Text.Encoding.ASCII.GetBytes(textBox_AP_WirelessPara_Key.Text).ToList();
                while (tmp_bytes.Count < 32) tmp_bytes.Add(0);
                setlist.AddRange(tmp_bytes);
                setlist.Add(FrequencyBand_Support);
                // Uses the same fallback as the security mode: the loaded band is kept when
                // nothing is selected.
                setlist.Add(comboBox_AP_FrequencyBand.SelectedItem == null ? FrequencyBand_Stored : (byte)GetIndex_FrequencyBand(comboBox_AP_FrequencyBand.SelectedItem.ToString()));
                // The channel support mask and channel are written only for the new layout, which
                // makes that record 199 bytes against 196 for the old one when all fields fit.
                if (Target_id == EEP2ID.EEP2_MDVR_PARA_AP_CONFIG_NEW)
                {
                    setlist.Add(Channel_Support);
                    setlist.Add((byte)GetIndex_Channel(comboBox_AP_Channel.SelectedItem.ToString()));
                }

                // Set_Event listeners take the encoded record from this single IDList entry.
                IDList.Add(Target_id, setlist.ToArray());
                Set_Event(this, e);
            }
        }

        /// <summary>
        /// Disables only the flow panel of settings. The enable checkbox and the Set button sit
        /// outside it in the group box, so they stay usable and a disabled state can still be sent.
        /// </summary>
        private void CheckBox_AP_Enabled_CheckedChanged(object sender, EventArgs e)
        {
            flowLayoutPanel_AP_Layout.Enabled = checkBox_AP_Enabled.Checked;
        }
    }
}
