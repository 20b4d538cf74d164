/*
 * Converts one Wi-Fi fence record between a byte array and an editor of up to five MAC/SSID
 * entries, with alarm-on-entry and alarm-on-exit boxes. Set parses the record into the controls
 * and keeps the time and speed settings, which have no controls, in fields. Get rebuilds a record
 * in the same layout from the controls and those fields, so Set must run first for them to be
 * written back. Each entry is a 70-byte block: 6 MAC bytes and then 64 bytes of UTF-16 SSID, with
 * zeros meaning absent.
 */
using QuareRel.Class;
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.GeoFence
{
    public partial class GeoFence_WiFi_V1 : UserControl
    {
        /// <summary>
        /// Flag word whose bit 0 enables the time window, bit 1 the speed limit, bit 3 the entry
        /// alarm and bit 5 the exit alarm.
        /// </summary>
        int property;
        uint start_Time;
        uint stop_Time;
        ushort speed_limit;
        byte over_speed_time;
        bool time_on, speed_on;

        public GeoFence_WiFi_V1()
        {
            InitializeComponent();
        }

        public void Set(byte[] data)
        {
            int i = 0;
            // The flag word is big-endian, while the name, times, speed and SSIDs use the byte
            // order of BitConverter and little-endian UTF-16.
            property = IPAddress.NetworkToHostOrder(BitConverter.ToInt32(data, 0));
            // Length of the name in bytes, two per character; Get writes it as TextLength * 2.
            byte general_length = data[4];
            string name = Encoding.Unicode.GetString(data, 5, general_length);
            listBox_GeoFenceWiFi_PointList.Items.Clear();
            i      = 5 + general_length;
            // For example, 0x29 sets bits 0, 3 and 5, which turns on the time window and both
            // alarms but not the speed block.
            time_on = Convert.ToBoolean(property & 0x01);
            speed_on = Convert.ToBoolean(property >> 0x01 & 0x01);
            // The optional blocks move the offset: a 4-byte name starts at 5, so i is 9, then 17
            // after the times and 20 after the speed, where the entry count sits.
            if (time_on)
            {
                start_Time = BitConverter.ToUInt32(data, i);
                stop_Time = BitConverter.ToUInt32(data, i + 4);
                i += 8;
            }
            if (speed_on)
            {
                speed_limit = BitConverter.ToUInt16(data, i);
                over_speed_time = data[i + 2];
                i += 3;
            }
            checkBox_Inalarm.Checked = Convert.ToBoolean(property >> 3 & 0x01);
            checkBox_Outalarm.Checked = Convert.ToBoolean(property >> 5 & 0x01);
            textBox_GeoFenceWiFi_Name.Text = name;

            byte count = data[i];
            i ++;
            byte[] _data = DataProcessing.subBytes(data, i, data.Length - i);
            for (int j = 0; j < count; j++)
            {
                // The MAC counts as absent when its first two bytes and next four sum to zero, as
                // the zero blocks written by Get do.
                bool macpass = BitConverter.ToUInt16(_data, j * 70) + BitConverter.ToUInt32(_data, j * 70 + 2) == 0;
                string mac = macpass ? "" : BitConverter.ToString(_data, j * 70, 6).Replace("-", ":");
                string ssid = Encoding.Unicode.GetString(_data, j * 70 + 6, 64).TrimEnd('\0');
                bool ssidpass = ssid.Length == 0;
                // Entries use the form "MAC:aa:bb:cc:dd:ee:ff,SSID:name", with either part and the
                // comma dropped when absent; Get depends on this exact text.
                string fulls = (macpass ? "" : "MAC:" + mac) + (macpass || ssidpass ? "" : ",") + (ssid.Length == 0 ? "" : "SSID:" + ssid);
                // A block with neither MAC nor SSID adds no list row, so the list can end up
                // shorter than count.
                if (!String.IsNullOrEmpty(fulls))
                    listBox_GeoFenceWiFi_PointList.Items.Add(fulls);
            }
        }

        private void Button_GeoFenceWiFi_AddPoint_Click(object sender, EventArgs e)
        {
            // Extra entries are ignored without a message once five are listed.
            if (listBox_GeoFenceWiFi_PointList.Items.Count >= 5)
                return;
            string mac = maskedTextBox_GeoFenceWiFi_MACAddress.Text;
            string ssid = textBox_GeoFenceWiFI_SSID.Text;
            // The mask text includes prompts and literals, so any leftover non-hex character after
            // removing the colons makes the parse fail.
            if (!long.TryParse(mac.Replace(":", ""), NumberStyles.AllowHexSpecifier, null, out long address))
            {
                MessageBox.Show(MessageHelp.InformationError,
                    MessageHelp.Tips,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                return;
            }
            // A MAC of all zeros counts as no MAC, so an entry needs a nonzero MAC, an SSID, or
            // both.
            bool macpass = address == 0;
            bool ssidpass = String.IsNullOrEmpty(ssid);
            if (macpass && ssidpass)
                return;
            string fulls = (macpass ? "" : "MAC:" + mac) + (macpass || ssidpass ? "" : ",") + (ssidpass ? "" : "SSID:" + ssid);
            // Duplicates are found by exact string match, so the same SSID typed with and without
            // a MAC counts as two entries.
            if (listBox_GeoFenceWiFi_PointList.Items.Contains(fulls))
            {
                MessageBox.Show(MessageHelp.ExistingDuplicates,
                    MessageHelp.Tips,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                return;
            }
            listBox_GeoFenceWiFi_PointList.Items.Add(fulls);
            maskedTextBox_GeoFenceWiFi_MACAddress.Clear();
            textBox_GeoFenceWiFI_SSID.Clear();
        }

        private void Button_GeoFenceWiFi_DeletePoint_Click(object sender, EventArgs e)
        {
            int count = listBox_GeoFenceWiFi_PointList.SelectedIndices.Count;
            if (count <= 0)
            {
                MessageBox.Show(MessageHelp.SelectedIndexLessThanZero,
                    MessageHelp.Tips,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
                return;
            }

            // Removing from the highest selected index down keeps the lower indices still to be
            // removed valid.
            for (int i = count - 1; i >= 0; i--)
            {
                listBox_GeoFenceWiFi_PointList.Items.RemoveAt(listBox_GeoFenceWiFi_PointList.SelectedIndices[i]);
            }
        }

        public byte[] Get()
        {
            List<byte> data = new List<byte>();
            // Only bits 0, 1, 3 and 5 are rebuilt, so any other bits read by Set are not written
            // back.
            property = Convert.ToByte(time_on) + (Convert.ToByte(speed_on) << 0x01) + (Convert.ToByte(checkBox_Inalarm.Checked) << 0x03) + (Convert.ToByte(checkBox_Outalarm.Checked) << 0x05);
            data.AddRange(BitConverter.GetBytes(IPAddress.HostToNetworkOrder(property)));
            data.Add((byte)(textBox_GeoFenceWiFi_Name.TextLength * 2));
            data.AddRange(Encoding.Unicode.GetBytes(textBox_GeoFenceWiFi_Name.Text));
            if (time_on)
            {
                data.AddRange(BitConverter.GetBytes(start_Time));
                data.AddRange(BitConverter.GetBytes(stop_Time));
            }
            if (speed_on)
            {
                data.AddRange(BitConverter.GetBytes(speed_limit));
                data.Add(over_speed_time);
            }

            data.Add((byte)listBox_GeoFenceWiFi_PointList.Items.Count);
            foreach (var str in listBox_GeoFenceWiFi_PointList.Items)
            {
                List<byte> ssid = new List<byte>();
                string full = str.ToString();
                int os_num = full.IndexOf("MAC:");
                int os_str = full.IndexOf("SSID:");
                if (os_num != -1)
                {
                    // Reads the 17 characters after "MAC:", which are six colon-separated hex
                    // pairs in the format built when adding entries.
                    foreach (string mac in full.Substring(os_num + 4, 17).Split(':'))
                        data.Add(byte.Parse(mac, NumberStyles.HexNumber));
                }
                else
                    data.AddRange(new byte[6]);
                if (os_str != -1)
                {
                    // The SSID runs to the end of the entry and is padded with zeros to fill the
                    // 64-byte field; one longer than 32 characters is cut to the first 32.
                    string str_ssid = full.Substring(os_str + 5);
                    ssid = Encoding.Unicode.GetBytes(str_ssid).ToList();
                    while (ssid.Count < 64)
                        ssid.Add(0x00);
                    if (ssid.Count > 64)
                        ssid = ssid.GetRange(0, 64);
                    data.AddRange(ssid);
                }
                else
                    data.AddRange(new byte[64]);
            }
            return data.ToArray();
        }

        public void Clear()
        {
            // Time and speed fields are left as they are, so Get still writes the values from the
            // last Set.
            textBox_GeoFenceWiFi_Name.Clear();
            maskedTextBox_GeoFenceWiFi_MACAddress.Clear();
            textBox_GeoFenceWiFI_SSID.Clear();
            listBox_GeoFenceWiFi_PointList.Items.Clear();
            checkBox_Inalarm.Checked = false;
            checkBox_Outalarm.Checked = false;
        }

        private void Button_GeoFenceWiFi_Clear_Click(object sender, EventArgs e)
        {
            Clear();
        }
    }
}
