/*
 * Edits one fixed 17-byte CAN send record: a 4-byte ID, a length byte, eight data bytes, then two
 * 16-bit values from the interval and time boxes. Set spreads a record over the controls, and Get
 * rebuilds one from them. Get shows a warning and returns null when the ID or data text is not
 * hex. The length box drives the data box's mask through its ValueChanged handler, and leaving the
 * ID box pads the ID to eight hex digits.
 */
using QuareRel.Class;
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace QuareRel.OBD
{
    public partial class DirectWriteCANIDItem_V1 : UserControl
    {
        public DirectWriteCANIDItem_V1()
        {
            InitializeComponent();
        }

        //初始化
        public void Set(byte[] data)
        {
            //CANID
            Array.Reverse(data, 0, 4);
            // The first four bytes are reversed in place in the caller's array before formatting,
            // so DF 07 00 00 shows as "000007DF"; Get reverses its bytes again when writing the
            // ID.
            string canid = BitConverter.ToString(data, 0, 4).Replace("-", "");
            // FFFFFFFF marks an unset ID, so the box keeps its current text instead of showing it;
            // Get writes FF FF FF FF for a blank box.
            if (canid != "FFFFFFFF")
                textBox_DirectWriteCANIDItem_CANID.Text = canid;
            // Assigned before the data text so the ValueChanged handler rebuilds the mask for this
            // length first; a byte above the Maximum of 8 makes this assignment throw.
            numericUpDown_DirectWriteCANIDItem_ValueLength.Value = data[4];
            maskedTextBox_DirectWriteCANIDItem_Value.Text = BitConverter.ToString(data, 5, 8).Replace("-", ":");
            // Bytes 13–14 and 15–16 are read in BitConverter's machine order, the same order Get
            // writes them in.
            numericUpDown_DirectWriteCANIDItem_Interval.Value = BitConverter.ToUInt16(data, 13);
            numericUpDown_DirectWriteCANIDItem_Time.Value = BitConverter.ToUInt16(data, 15);
        }

        //获取
        public byte[] Get()
        {
            List<byte> bytes = new List<byte>();
            
            // The ID is checked in its padded form, so an empty box passes as "00000000"; any
            // non-hex character makes Get return null.
            if (!MatchText(textBox_DirectWriteCANIDItem_CANID.Text.PadLeft(8, '0').ToUpper(), label_DirectWriteCANIDItem_CANID.Text))
            { return null; }
            byte[] arr;
            if (string.IsNullOrEmpty(textBox_DirectWriteCANIDItem_CANID.Text))
                arr = new byte[] { 0xFF, 0xFF, 0xFF, 0xFF };
            else
            {
                arr = DataProcessing.strToHexByte(textBox_DirectWriteCANIDItem_CANID.Text);
                Array.Reverse(arr, 0, arr.Length);
            }
            // Converting to a uint and back keeps the first four bytes of arr as they are, which
            // become the record's ID bytes.
            uint sendID = BitConverter.ToUInt32(arr, 0);
            bytes.AddRange(BitConverter.GetBytes(sendID));
            bytes.Add((byte)numericUpDown_DirectWriteCANIDItem_ValueLength.Value);
            var arrList = GetMaskTextBoxValue(maskedTextBox_DirectWriteCANIDItem_Value, label_DirectWriteCANIDItem_Value.Text);
            if (arrList != null)
            {
                // Short data is filled with 0xFF so the record keeps its fixed length, e.g. 12 AB
                // becomes 12 AB FF FF FF FF FF FF.
                while (arrList.Count() < 8)//控制发送有效数值
                    arrList.Add(0xFF);
                bytes.AddRange(arrList);
            }
            else
                return null;
            bytes.AddRange(BitConverter.GetBytes((ushort)numericUpDown_DirectWriteCANIDItem_Interval.Value));
            bytes.AddRange(BitConverter.GetBytes((ushort)numericUpDown_DirectWriteCANIDItem_Time.Value));
            return bytes.ToArray();
        }
        //数据的验证
        bool MatchText(string str, string target = "")
        {
            if (!string.IsNullOrEmpty(str.Trim()))
            {
                // The match succeeds on any character outside 0-9, A-F and a-f, so one stray
                // character rejects the whole string.
                Match m = Regex.Match(str, @"([^A-Fa-f0-9]|\s+?)+");
                if (m.Success)
                {
                    MessageBox.Show(target + " Format error", MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }
        //转Mask值
        List<byte> GetMaskTextBoxValue(MaskedTextBox maskedTextBox, string target)
        {
            List<byte> list = new List<byte>();
            string dataStr = maskedTextBox.Text;
            if (dataStr == "")
                dataStr = "FF:FF:FF:FF:FF:FF:FF:FF";
            long sendValue;
            string valueStr = dataStr.Replace(":", "");
            // A long holds at most 16 hex digits, so longer text is parsed in two halves; both
            // parses only validate, and sendValue is discarded.
            if (valueStr.Length > 16)
            {
                string strf = valueStr.Substring(0, 16);
                string strh = valueStr.Substring(16);
                if (!(long.TryParse(strf, System.Globalization.NumberStyles.AllowHexSpecifier, null, out sendValue) && long.TryParse(strh, System.Globalization.NumberStyles.AllowHexSpecifier, null, out sendValue)))
                {
                    MessageBox.Show(target + " " + MessageHelp.InformationError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return null;
                }
            }
            else
            {
                if (!long.TryParse(valueStr, System.Globalization.NumberStyles.AllowHexSpecifier, null, out sendValue))
                {
                    MessageBox.Show(target + " " + MessageHelp.InformationError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return null;
                }
            }
            // Each colon-separated pair becomes one byte, e.g. "12:AB" gives 0x12 then 0xAB.
            var arrValue = dataStr.Split(':');
            foreach (var item in arrValue)
                list.Add(Byte.Parse(item, System.Globalization.NumberStyles.HexNumber));
            return list;
        }

        //自动补点
        private void numericUpDown_DirectWriteCANIDItem_ValueLength_ValueChanged(object sender, EventArgs e)
        {
            string strValue = "";
            if (numericUpDown_DirectWriteCANIDItem_ValueLength.Value == 0)
            {
                strValue += "";
                maskedTextBox_DirectWriteCANIDItem_Value.ReadOnly = true;
            }
            else
                maskedTextBox_DirectWriteCANIDItem_Value.ReadOnly = false;
            for (int i = 0; i < numericUpDown_DirectWriteCANIDItem_ValueLength.Value; i++)
            {
                if (strValue != "")
                    strValue += ":";
                strValue += "AA";
            }
            // The '>' uppercases input and each "AA" takes two letters or digits, e.g. length 3
            // gives ">AA:AA:AA"; length 0 leaves only ">" with the box read-only.
            maskedTextBox_DirectWriteCANIDItem_Value.Mask = ">" + strValue;
        }
        //补0
        private void textBox_CANID_Leave(object sender, EventArgs e)
        {
            //补0
            TextBox tb = sender as TextBox;
            string id = tb.Text.Trim();
            // Pads the ID to 8 hex digits, e.g. "7df" becomes "000007DF". A blank box stays
            // blank, so Get writes the FFFFFFFF marker rather than ID 0.
            if (id.Length > 0)
                id = id.PadLeft(8, '0').ToUpper();
            tb.Text = id;

        }
    }
}
