/*
 * Edits one Wi-Fi entry as a 96-byte block: 64 bytes of big-endian UTF-16 SSID followed by 32
 * bytes of ASCII key, each padded with zeros. Set reads and Get writes that same layout.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using QuareRel.Class;

namespace QuareRel.Network
{
    public partial class Wi_Fi_V2 : UserControl
    {
        public Wi_Fi_V2()
        {
            InitializeComponent();
        }
        public void Set(byte[] data)
        {
            // 64 bytes hold 32 UTF-16 characters, matching the SSID box's MaxLength of 32; padding
            // NULs are trimmed.
            textBox_WiFi_SSID.Text = Encoding.BigEndianUnicode.GetString(data, 0, 64).TrimEnd('\0');
            textBox_WiFi_Key.Text = Encoding.ASCII.GetString(data, 64, 32).TrimEnd('\0');

        }
        public byte[] Get()
        {
            List<byte> wifiparalist = new List<byte>();
            var wifi = Encoding.BigEndianUnicode.GetBytes(textBox_WiFi_SSID.Text).ToList();
            // Padding restores the fixed field size; the MaxLength of 32 keeps the text within 64
            // bytes here and 32 bytes for the key.
            while (wifi.Count < 64)
            {
                wifi.Add(0);
            }
            wifiparalist.AddRange(wifi.ToArray());
            wifi = Encoding.ASCII.GetBytes(textBox_WiFi_Key.Text).ToList();
            while (wifi.Count < 32)
            {
                wifi.Add(0);
            }
            wifiparalist.AddRange(wifi.ToArray());

            return wifiparalist.ToArray();
        }
    }
}
