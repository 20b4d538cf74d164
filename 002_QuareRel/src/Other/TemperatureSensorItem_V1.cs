/*
 * Shows one sensor's settings and converts them to and from a 31-byte record: a report flag at
 * byte 0, a 16-byte null-padded ASCII name at bytes 1–16, a 6-byte MAC at bytes 17–22, and four
 * Int16 thresholds at offsets 23, 25, 27 and 29. Set unpacks a record into the controls. Get packs
 * the controls back in the same order, using GetMaskTextBoxValue for the MAC. Get returns null
 * after a warning, so callers must check for null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;
using QuareRel.Resources;

namespace QuareRel.Other
{
    public partial class TemperatureSensorItem_V1 : UserControl
    {
        public TemperatureSensorItem_V1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Needs at least 31 bytes. Only a flag byte of exactly 1 checks the box. A threshold
        /// outside a control's Minimum/Maximum throws.
        /// </summary>
        public void Set(byte[] data)
        {
            checkBox_TemperatureSensorItem_ReportData.Checked = (data[0] == 1);
            textBox_TemperatureSensorItem_DeviceName.Text = System.Text.Encoding.ASCII.GetString(data, 1, 16).Trim('\0');
            // Produces hex pairs like "0A-1B-2C-3D-4E-5F", rewritten into the colon form.
            maskedTextBox_TemperatureSensorItem_MACAddress.Text = BitConverter.ToString(data, 17, 6).Replace("-", ":");
            numericUpDown_TemperatureSensorItem_HighTemperatureThreshold.Value = BitConverter.ToInt16(data, 23);
            numericUpDown_TemperatureSensorItem_LowTemperatureThreshold.Value = BitConverter.ToInt16(data, 25);
            numericUpDown_TemperatureSensorItem_HighHumidityThreshold.Value = BitConverter.ToInt16(data, 27);
            numericUpDown_TemperatureSensorItem_LowHumidityThreshold.Value = BitConverter.ToInt16(data, 29);
        }

        public byte[] Get()
        {
            var res = new List<byte>();
            res.Add((byte)(checkBox_TemperatureSensorItem_ReportData.Checked ? 1 : 0));
            var temp = System.Text.Encoding.ASCII.GetBytes(textBox_TemperatureSensorItem_DeviceName.Text).ToList();
            while (temp.Count < 16) temp.Add(0);
            res.AddRange(temp);
            byte[] mac = GetMaskTextBoxValue(maskedTextBox_TemperatureSensorItem_MACAddress, label_TemperatureSensorItem_MACAddress.Text);
            // The MAC is checked before the thresholds, so a bad MAC stops Get with its own
            // warning.
            if (mac != null) res.AddRange(mac); else return null;

            // Equal high and low values pass; only high below low is rejected.
            if (numericUpDown_TemperatureSensorItem_HighTemperatureThreshold.Value < numericUpDown_TemperatureSensorItem_LowTemperatureThreshold.Value ||
                numericUpDown_TemperatureSensorItem_HighHumidityThreshold.Value < numericUpDown_TemperatureSensorItem_LowHumidityThreshold.Value)
            {
                MessageBox.Show(MessageHelp.ValueError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }

            // Each threshold becomes 2 bytes in machine byte order, matching BitConverter.ToInt16
            // in Set.
            res.AddRange(BitConverter.GetBytes((short)numericUpDown_TemperatureSensorItem_HighTemperatureThreshold.Value));
            res.AddRange(BitConverter.GetBytes((short)numericUpDown_TemperatureSensorItem_LowTemperatureThreshold.Value));
            res.AddRange(BitConverter.GetBytes((short)numericUpDown_TemperatureSensorItem_HighHumidityThreshold.Value));
            res.AddRange(BitConverter.GetBytes((short)numericUpDown_TemperatureSensorItem_LowHumidityThreshold.Value));
            return res.ToArray();
        }

        /// <summary>
        /// Checks the text as hex and returns one byte per colon-separated field, or null after a
        /// warning naming target. Text over 16 digits is checked in two parts, since a hex Int64
        /// holds at most 16. "0A:1B:2C:3D:4E:5F" gives 12 digits and bytes 0A 1B 2C 3D 4E 5F.
        /// </summary>
        private byte[] GetMaskTextBoxValue(MaskedTextBox maskedTextBox, string target)
        {
            List<byte> res = new List<byte>();
            string origin = maskedTextBox.Text;
            string temp = origin.Replace(":", "");
            if (temp.Length > 16)
            {
                string head = temp.Substring(0, 16);
                string tail = temp.Substring(16);
                long num;
                if (!((Int64.TryParse(head, NumberStyles.AllowHexSpecifier, null, out num))
                   && (Int64.TryParse(tail, NumberStyles.AllowHexSpecifier, null, out num))))
                {
                    MessageBox.Show(target + " " + MessageHelp.InformationError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return null;
                }
            }
            else
            {
                long num;
                if (!Int64.TryParse(temp, NumberStyles.AllowHexSpecifier, null, out num))
                {
                    MessageBox.Show(target + " " + MessageHelp.InformationError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return null;
                }
            }
            foreach (var info in origin.Split(':')) res.Add(byte.Parse(info, NumberStyles.HexNumber));
            return res.ToArray();
        }
    }
}
