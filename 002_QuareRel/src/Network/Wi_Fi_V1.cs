/*
 * Shows a device's Wi-Fi settings record in the form, lets the user edit it, and packs the edits
 * back into a byte record of the same layout. SetID must run first: it sets the mode list for the
 * device type, fills every control from the record, and stores the record's ID in the group box
 * Tag. button_Set_Click later reads that Tag to key the rebuilt record in IDList and then raises
 * Set_Event. The mode combo decides which panels are shown. Separately, RefreshWiFiList asks for a
 * scan, and SetWiFiList parses the reply into a tree of SSIDs with signal icons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using QuareRel.Class;

namespace QuareRel.Network
{
    public partial class Wi_Fi_V1 : UserControl, IUserControlMM, IRefreshWiFiList
    {
        /// <summary>
        /// Holds the record built by the last Set click, keyed by the ID that SetID stored; each
        /// click replaces the whole dictionary.
        /// </summary>
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        /// <summary>
        /// Scan results parsed by SetWiFiList; the refresh click resets it.
        /// </summary>
        private List<WiFiPara> _wifiList = new List<WiFiPara>();

        public Wi_Fi_V1()
        {
            InitializeComponent();
        }

        #region IUserControlMM 成员

        /// <summary>
        /// Returns the group box title as loaded from the form's resources.
        /// </summary>
        public string Caption
        {
            get { return groupBox_WiFiSettings.Text; }
        }

        public Dictionary<EEP2ID, byte[]> IDList
        {
            get { return _idlist; }
        }

        public event EventHandler Set_Event;

        /// <summary>
        /// Only EEP2_MDVR_PARA_WIFI_SET is handled; any other ID leaves the form unchanged.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_MDVR_PARA_WIFI_SET:

                    switch (devicetype)
                    {
                        case DeviceType.TC68L:
                        case DeviceType.TC68SL:
                        case DeviceType.TS299L:
                            // Both device groups get the same first mode item from resources, with
                            // "AP" or "Station" as item 1; other device types keep the designer's
                            // items.
                            comboBox_WiFiSettings_WiFiMode.Items.Clear();
                            comboBox_WiFiSettings_WiFiMode.Items.Add(new ComponentResourceManager(typeof(Wi_Fi_V1)).GetString("comboBox_WiFiSettings_WiFiMode.Items"));
                            comboBox_WiFiSettings_WiFiMode.Items.Add("AP");
                            break;
                        case DeviceType.MD811H:
                        case DeviceType.RD625:
                        case DeviceType.MD511H:
                        case DeviceType.MD522S:
                        case DeviceType.MD822S:
                        case DeviceType.RD631:
                            comboBox_WiFiSettings_WiFiMode.Items.Clear();
                            comboBox_WiFiSettings_WiFiMode.Items.Add(new ComponentResourceManager(typeof(Wi_Fi_V1)).GetString("comboBox_WiFiSettings_WiFiMode.Items"));
                            comboBox_WiFiSettings_WiFiMode.Items.Add("Station");
                            break;
                        default:
                            break;
                    }


                    // button_Set_Click unboxes this Tag as the dictionary key, so a Set click
                    // before this line has run cannot build a record.
                    groupBox_WiFiSettings.Tag = id;


                    // Record layout: mode at 0, station SSID at 1–128 (UTF-16 big-endian), station
                    // key at 129–256, AP SSID at 257–384, security, WPA and key-format indexes at
                    // 385–387, AP key at 388–515, connection mode at 516, then five 15-byte
                    // address strings from 517 to 591, 592 bytes in all.
                    SelectWiFiMode(data[0]);
                    textBox_WiFiSettings_Station_SSID.Text = Encoding.BigEndianUnicode.GetString(data, 1, 128).TrimEnd('\0');
                    textBox_WiFiSettings_Station_Key.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 129, 128);
                    textBox_WiFiSettings_AP_SSID.Text = Encoding.BigEndianUnicode.GetString(data, 1 + 128 * 2, 128).TrimEnd('\0');
                    // Combo indexes come straight from raw bytes, so each byte must be below that
                    // combo's item count (for example below 9 for security mode).
                    comboBox_WiFiSettings_WiFiSecurityMode.SelectedIndex = data[1 + (128 * 3)];
                    comboBox_WiFiSettings_WPAAlgrithms.SelectedIndex = data[1 + (128 * 3) + 1];
                    comboBox_WiFiSettings_Key_Format.SelectedIndex = data[1 + (128 * 3) + 2];
                    textBox_WiFiSettings_AP_Key.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 1 + (128 * 3) + 3, 128);
                    // 1 + 128*4 + 3 = 516, right after the 128-byte AP key that starts at 388.
                    comboBox_WiFiSettings_ConnectionMode.SelectedIndex = data[1 + (128 * 4) + 3];
                    // 516 + 1 = 517; each following address adds 15, giving 532, 547, 562 and 577.
                    textBox_WiFiSettings_IPAddress.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 1 + (128 * 4) + 3 + 1, 15);
                    textBox_WiFiSettings_SubnetMask.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 1 + (128 * 4) + 3 + 1 + 15, 15);
                    textBox_WiFiSettings_DefaultGateway.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 1 + (128 * 4) + 3 + 1 + 15 + 15, 15);
                    textBox_WiFiSettings_PreferredDNSServer.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 1 + (128 * 4) + 3 + 1 + 15 + 15 + 15, 15);
                    textBox_WiFiSettings_AlternateDNSServer.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 1 + (128 * 4) + 3 + 1 + 15 + 15 + 15 + 15, 15);


                    break;
            }

        }

        /// <summary>
        /// Mode byte 0 and 1 select items by position. Byte 2 looks up "AP": on AP devices that is
        /// item 1, the same as byte 1; on Station devices there is no such item, so the index
        /// becomes -1 and nothing is selected. Other values leave the selection unchanged.
        /// </summary>
        private void SelectWiFiMode(byte select)
        {
            switch (select)
            {
                case 0x00:
                    comboBox_WiFiSettings_WiFiMode.SelectedIndex = 0x00;
                    break;
                case 0x01:
                    comboBox_WiFiSettings_WiFiMode.SelectedIndex = 0x01;
                    break;
                case 0x02:
                    comboBox_WiFiSettings_WiFiMode.SelectedIndex = comboBox_WiFiSettings_WiFiMode.FindString("AP");
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Reverse of SelectWiFiMode: "AP" is always written as 2, while any other item is written
        /// as its index, so "Station" becomes 1.
        /// </summary>
        private byte GetWiFiMode(string selected)
        {
            if (selected.Equals("AP"))
                return 0x02;
            else
                return (byte)comboBox_WiFiSettings_WiFiMode.SelectedIndex;
        }

        /// <summary>
        /// Writes the fields in the same order and widths that SetID reads. Each text field is only
        /// padded with zeros up to its width, so the offsets match SetID only when the encoded text
        /// fits that width.
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            _idlist = new Dictionary<EEP2ID, byte[]>();
            List<byte> temp = new List<byte>();
            List<byte> field = new List<byte>();

            // SelectedItem must not be null here, so a mode has to be selected before Set is
            // clicked.
            temp.Add(GetWiFiMode(comboBox_WiFiSettings_WiFiMode.SelectedItem.ToString()));

            // UTF-16 big-endian takes two bytes per character, so 128 bytes fits 64 characters;
            // the ASCII key fields fit 128.
            field = Encoding.BigEndianUnicode.GetBytes(textBox_WiFiSettings_Station_SSID.Text).ToList();
            while (field.Count < 128)
            {
                field.Add(0x00);
            }
            temp.AddRange(field.ToArray());

            field = Encoding.ASCII.GetBytes(textBox_WiFiSettings_Station_Key.Text).ToList();
            while (field.Count < 128)
            {
                field.Add(0x00);
            }
            temp.AddRange(field.ToArray());

            field = Encoding.BigEndianUnicode.GetBytes(textBox_WiFiSettings_AP_SSID.Text).ToList();
            while (field.Count < 128)
            {
                field.Add(0x00);
            }
            temp.AddRange(field.ToArray());

            // A combo with no selection gives index -1, which the cast stores as 0xFF.
            temp.Add((byte)comboBox_WiFiSettings_WiFiSecurityMode.SelectedIndex);
            temp.Add((byte)comboBox_WiFiSettings_WPAAlgrithms.SelectedIndex);
            temp.Add((byte)comboBox_WiFiSettings_Key_Format.SelectedIndex);

            field = Encoding.ASCII.GetBytes(textBox_WiFiSettings_AP_Key.Text).ToList();
            while (field.Count < 128)
            {
                field.Add(0x00);
            }
            temp.AddRange(field.ToArray());


            temp.Add((byte)comboBox_WiFiSettings_ConnectionMode.SelectedIndex);


            //IP Address
            field = Encoding.ASCII.GetBytes(textBox_WiFiSettings_IPAddress.Text).ToList();
            while (field.Count < 15)
            {
                field.Add(0x00);
            }
            temp.AddRange(field.ToArray());
            //SubnetMask
            field = Encoding.ASCII.GetBytes(textBox_WiFiSettings_SubnetMask.Text).ToList();
            while (field.Count < 15)
            {
                field.Add(0x00);
            }
            temp.AddRange(field.ToArray());
            //DefaultGateway
            field = Encoding.ASCII.GetBytes(textBox_WiFiSettings_DefaultGateway.Text).ToList();
            while (field.Count < 15)
            {
                field.Add(0x00);
            }
            temp.AddRange(field.ToArray());
            //PreferredDNSServer
            field = Encoding.ASCII.GetBytes(textBox_WiFiSettings_PreferredDNSServer.Text).ToList();
            while (field.Count < 15)
            {
                field.Add(0x00);
            }
            temp.AddRange(field.ToArray());
            //AlternateDNSServer
            field = Encoding.ASCII.GetBytes(textBox_WiFiSettings_AlternateDNSServer.Text).ToList();
            while (field.Count < 15)
            {
                field.Add(0x00);
            }
            temp.AddRange(field.ToArray());

            // Single entry keyed by the ID that SetID stored in the Tag.
            _idlist.Add((EEP2ID)groupBox_WiFiSettings.Tag, temp.ToArray());

            Set_Event(this, e);
        }

        /// <summary>
        /// Item 0 from resources matches neither name and hides all three areas; "AP" shows the
        /// static-address panel, and "Station" shows the station panel together with the scan list.
        /// </summary>
        private void comboBox_WiFiSettings_WiFiMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_WiFiSettings_WiFiMode.SelectedItem.ToString().Equals("AP"))
            {
                panel_WiFi_AP_CONNECTION.Visible = true;
                panel_WiFi_Station.Visible = false;
                groupBox_NearbyWiFiList.Visible = false;
            }
            else if (comboBox_WiFiSettings_WiFiMode.SelectedItem.ToString().Equals("Station"))
            {
                panel_WiFi_AP_CONNECTION.Visible = false;
                panel_WiFi_Station.Visible = true;
                groupBox_NearbyWiFiList.Visible = true;
            }
            else
            {
                groupBox_NearbyWiFiList.Visible = false;
                panel_WiFi_AP_CONNECTION.Visible = false;
                panel_WiFi_Station.Visible = false;
            }
        }

        #endregion

        #region IRefreshWiFiList 成员

        public event EventHandler RefreshWiFiList;

        /// <summary>
        /// Clearing here is what stops SetWiFiList, which appends to _wifiList and then adds a node
        /// for every entry, from repeating earlier results.
        /// </summary>
        private void button_RefreshWiFiList_Click(object sender, EventArgs e)
        {
            treeView_WiFi.Nodes.Clear();
            _wifiList = new List<WiFiPara>();
            RefreshWiFiList(this, e);
        }

        /// <summary>
        /// Byte 0 is only tested for zero; entries are then read until the data ends rather than
        /// counted. Each entry is a type byte, a length byte, that many SSID bytes, and a signal
        /// byte.
        /// </summary>
        public void SetWiFiList(byte[] data)
        {
            int wifiCount = data[0];
            int index = 0x01;
            if (wifiCount == 0)
            {
                // A zero count only shows the notice and leaves the tree as it was.
                MessageBox.Show(Resources.MessageHelp.UnavailableWiFiNearby, Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            while (index < data.Length)
            {
                WiFiPara wifiNode = new WiFiPara();
                bool is_bytes = false;
                wifiNode.SSID_Type = data[index];
                // Type 0 means the SSID is UTF-16 big-endian text; any other type goes through the
                // DataProcessing helper.
                if (wifiNode.SSID_Type == 0x00)
                    is_bytes = true;
                index += 0x01;
                wifiNode.SSID_Length = data[index];
                index += 0x01;
                if (is_bytes)
                    wifiNode.SSID = Encoding.BigEndianUnicode.GetString(data, index, wifiNode.SSID_Length).TrimEnd('\0');
                else
                    wifiNode.SSID = DataProcessing.bytesToStringEndWith0AndSharp(data, index, wifiNode.SSID_Length);
                // Example: the entry 01 03 x y z 28 takes 6 bytes, so index moves from 1 to 7 and
                // the signal value is 0x28 = 40.
                index += wifiNode.SSID_Length;
                wifiNode.SSID_SignalValue = data[index];
                index += 0x01;
                _wifiList.Add(wifiNode);
            }

            foreach (WiFiPara wifi in _wifiList)
            {
                TreeNode Nodechildren = new TreeNode();
                // Signal 40 gives level 2, which selects the image list entry at index 2.
                byte signalLevel = GetSignalLevel(wifi.SSID_SignalValue);
                Nodechildren.ImageIndex = signalLevel;
                Nodechildren.Text = wifi.SSID;
                Nodechildren.SelectedImageIndex = Nodechildren.ImageIndex;
                treeView_WiFi.Nodes.Add(Nodechildren);
            }

        }

        /// <summary>
        /// Maps a 1–100 signal onto image indexes 1–4 in bands of 25; 0 or anything above 100 stays
        /// at 0. Example: 60 falls in 51–75 and returns 3.
        /// </summary>
        byte GetSignalLevel(byte SSID_SignalValue)
        {
            byte retValue = 0x00;
            //<image name="signal_1" value="1～25" />
            //<image name="signal_2" value="26～50" />
            //<image name="signal_3" value="51~75" />
            //<image name="signal_4" value="76~100" />

            if (SSID_SignalValue >= 1 && SSID_SignalValue <= 25)
                retValue = 0x01;
            else if (SSID_SignalValue >= 26 && SSID_SignalValue <= 50)
                retValue = 0x02;
            else if (SSID_SignalValue >= 51 && SSID_SignalValue <= 75)
                retValue = 0x03;
            else if (SSID_SignalValue >= 76 && SSID_SignalValue <= 100)
                retValue = 0x04;

            return retValue;
        }

        #endregion

        /// <summary>
        /// One parsed scan entry; SSID_Type and SSID_Length describe how its name was encoded in
        /// the reply.
        /// </summary>
        private class WiFiPara
        {
            public byte SSID_Type;
            public byte SSID_Length;
            public string SSID;
            public byte SSID_SignalValue;
        }

        /// <summary>
        /// Clicking a scanned network copies its name into the station SSID box, which
        /// button_Set_Click then writes.
        /// </summary>
        private void treeView_WiFi_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            textBox_WiFiSettings_Station_SSID.Text = e.Node.Text;
        }
    }
}
