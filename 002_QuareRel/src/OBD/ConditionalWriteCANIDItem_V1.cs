/*
 * Edits one conditional-write record of 33 bytes: a 4-byte CAN ID, a length byte, an 8-byte
 * condition value, a second 4-byte CAN ID, an 8-byte check mask and an 8-byte check value. Set
 * splits a record into the boxes. Get checks the boxes and builds the byte array again, or returns
 * null after showing a message box when any field fails. CAN IDs are stored with their bytes
 * reversed against their hex text, and FFFFFFFF marks an empty ID in both directions. The length
 * spinner rebuilds the value box's input mask, and GetMaskTextBoxValue relies on that mask to turn
 * an empty value into eight FF bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using QuareRel.Class;
using QuareRel.Resources;

namespace QuareRel.OBD
{
    /// <summary>
    /// Id:066 條件寫入函數 使用的東東
    /// </summary>
    public class ConditionalWriteCANIDItem_V1 : UserControl
    {
        private NumericUpDown numericUpDown_ConditionalWriteCANIDItem_ValueLength;
        private Label label_ConditionalWriteCANIDItem_ValueLength;
        private Label label_ConditionalWriteCANIDItem_Value;
        private MaskedTextBox maskedTextBox_ConditionalWriteCANIDItem_Value;
        private Label label_ConditionalWriteCANIDItem_CANID;
        private TextBox textBox_ConditionalWriteCANIDItem_CANID;
        private Label label_ConditionalWriteCANIDItem_CheckValue;
        private MaskedTextBox maskedTextBox_ConditionalWriteCANIDItem_CheckValue;
        private Label label_ConditionalWriteCANIDItem_CheckMask;
        private MaskedTextBox maskedTextBox_ConditionalWriteCANIDItem_CheckMask;
        private Label label_ConditionalWriteCANIDItem_ConditionalCANID;
        private TextBox textBox_ConditionalWriteCANIDItem_ConditionalCANID;
        private IContainer components = null;

        public ConditionalWriteCANIDItem_V1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 參數設置
        /// </summary>
        /// <param name="data"></param>
        public void Set(byte[] data)
        {
            //CAN ID 固定4 byte
            Array.Reverse(data, 0, 4);
            // Reversing in place changes the caller's array, so bytes 0-3 and 13-16 are left
            // reversed after Set. data needs at least 33 bytes, or the reads at offset 25 throw.
            // Stored bytes DF 07 00 00 show as 000007DF.
            string canid = BitConverter.ToString(data, 0, 4).Replace("-", "");
            // An all-FF ID means no ID, and the box then keeps its old text rather than being
            // cleared.
            if (canid != "FFFFFFFF")
                textBox_ConditionalWriteCANIDItem_CANID.Text = canid;
            //條件值長度
            numericUpDown_ConditionalWriteCANIDItem_ValueLength.Value = data[4];
            //條件值
            maskedTextBox_ConditionalWriteCANIDItem_Value.Text = BitConverter.ToString(data, 5, 8).Replace("-", ":");

            // Bytes 13-16 hold the second CAN ID in the same reversed order. Eight mask bytes
            // follow at 17 and eight check-value bytes at 25.
            Array.Reverse(data, 13, 4);
            canid = BitConverter.ToString(data, 13, 4).Replace("-", "");
            if (canid != "FFFFFFFF")
                textBox_ConditionalWriteCANIDItem_ConditionalCANID.Text = canid;
            //檢查值遮罩
            maskedTextBox_ConditionalWriteCANIDItem_CheckMask.Text = BitConverter.ToString(data, 17, 8).Replace("-", ":");
            //檢查值
            maskedTextBox_ConditionalWriteCANIDItem_CheckValue.Text = BitConverter.ToString(data, 25, 8).Replace("-", ":");
        }

        /// <summary>
        /// 參數輸出
        /// </summary>
        /// <returns></returns>
        public byte[] Get()
        {
            // Fields are appended in the order Set reads them. Each failing step returns null at
            // once, so no partial array reaches the caller.
            List<byte> data = new List<byte>();

            // Padding turns an empty box into "00000000", which passes. Only non-hex characters
            // are rejected here, and the empty case is handled just below.
            if (!MatchText((textBox_ConditionalWriteCANIDItem_CANID.Text.PadLeft(8, '0')).ToUpper(), label_ConditionalWriteCANIDItem_CANID.Text))
            {
                return null;
            }
            byte[] buffer;
            //CAN ID
            if (string.IsNullOrEmpty(textBox_ConditionalWriteCANIDItem_CANID.Text))
                buffer = new byte[] { 0xff,0xff,0xff,0xff };
            else
            {
                buffer = DataProcessing.strToHexByte(textBox_ConditionalWriteCANIDItem_CANID.Text);
                // Reversing stores the ID least significant byte first, the inverse of Set. buffer
                // must hold at least 4 bytes for ToUInt32.
                Array.Reverse(buffer);
            }
            // ToUInt32 and GetBytes use the same machine byte order, so this writes the first four
            // bytes of buffer unchanged.
            data.AddRange(BitConverter.GetBytes(BitConverter.ToUInt32(buffer, 0)));

            //條件值長度
            data.Add((byte)numericUpDown_ConditionalWriteCANIDItem_ValueLength.Value);

            //條件值
            List<byte> vlaue = GetMaskTextBoxValue(maskedTextBox_ConditionalWriteCANIDItem_Value, label_ConditionalWriteCANIDItem_Value.Text, true);
            if (vlaue != null)
            {
                // Unused condition bytes are filled with FF so this field always takes 8 bytes.
                // Length 3 with AA:BB:CC gives AA BB CC FF FF FF FF FF.
                while (vlaue.Count() < 8)
                    vlaue.Add(0xff);
                data.AddRange(vlaue);
            }
            else
                return null;

            // The second CAN ID goes through the same check and encoding as the first.
            if (!MatchText((textBox_ConditionalWriteCANIDItem_ConditionalCANID.Text.PadLeft(8, '0')).ToUpper(), label_ConditionalWriteCANIDItem_ConditionalCANID.Text))
            {
                return null;
            }
            //CAN ID
            if (string.IsNullOrEmpty(textBox_ConditionalWriteCANIDItem_ConditionalCANID.Text))
                buffer = new byte[] { 0xff,0xff,0xff,0xff };
            else
            {
                buffer = DataProcessing.strToHexByte(textBox_ConditionalWriteCANIDItem_ConditionalCANID.Text);
                Array.Reverse(buffer);
            }
            data.AddRange(BitConverter.GetBytes(BitConverter.ToUInt32(buffer, 0)));

            //CAN ID遮罩
            vlaue = GetMaskTextBoxValue(maskedTextBox_ConditionalWriteCANIDItem_CheckMask, label_ConditionalWriteCANIDItem_CheckMask.Text);
            // Mask and check value get neither autoFill nor padding to 8. Their length is whatever
            // the box holds, and a box with unfilled positions fails parsing and returns null.
            if (vlaue!=null)
                data.AddRange(vlaue);
            else
                return null;
            //CAN ID值
            vlaue = GetMaskTextBoxValue(maskedTextBox_ConditionalWriteCANIDItem_CheckValue, label_ConditionalWriteCANIDItem_CheckValue.Text);
            if (vlaue!=null)
                data.AddRange(vlaue);
            else
                return null;

            return data.ToArray();
        }

        /// <summary>
        /// 判斷格式(輸出true or false無法給指定格式)
        /// </summary>
        private bool MatchText(string str, string target = "")
        {
            // Whitespace-only input counts as valid. The pattern matches any non-hex character or
            // whitespace, so one stray character anywhere fails the check.
            if (!string.IsNullOrEmpty(str.Trim()))
            {
                //是否為十六進制
                Match match = Regex.Match(str, @"([^A-Fa-f0-9]|\s+?)+");
                if (match.Success)
                {
                    MessageBox.Show(target + " Format error", MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 遮罩
        /// </summary>
        /// <param name="maskedTextBox"></param>
        /// <param name="target"></param>
        /// <returns>回傳</returns>
        private List<byte> GetMaskTextBoxValue(MaskedTextBox maskedTextBox, string target, bool autoFill = false)
        {
            List<byte> data = new List<byte>();
            string copyText = maskedTextBox.Text;
            // The text is empty when ValueChanged has set length 0, leaving only ">" as the mask
            // and the box read-only. autoFill then yields eight FF bytes.
            if (autoFill && copyText == "")
                copyText = "FF:FF:FF:FF:FF:FF:FF:FF";

            string value = copyText.Replace(":", "");
            // More than 16 hex digits cannot be parsed as one long, so the digits are checked in
            // two parts. The parse only proves the text is hex, and lValue is discarded. Unfilled
            // mask positions keep their prompt character, which fails this parse.
            if (value.Length > 16)
            {
                string Hig = value.Substring(0, 16);
                string Low = value.Substring(16, value.Length - 16);
                long lValue;
                if (!long.TryParse(Hig, NumberStyles.AllowHexSpecifier, null, out lValue)
                    || !long.TryParse(Low, NumberStyles.AllowHexSpecifier, null, out lValue))
                {
                    MessageBox.Show(target + " " + MessageHelp.InformationError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return null;
                }
            }
            else
            {
                long iValue;
                if (!long.TryParse(value, NumberStyles.AllowHexSpecifier, null, out iValue))
                {
                    MessageBox.Show(target + " " + MessageHelp.InformationError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return null;
                }
            }

            // Each colon-separated pair becomes one byte, so "12:AB" gives 0x12 and 0xAB.
            string[] parame = copyText.Split(':');
            foreach (string tmpStr in parame)
                data.Add(byte.Parse(tmpStr, NumberStyles.HexNumber));
            return data;
        }

        /// <summary>
        /// 數值改變
        /// </summary>
        private void numericUpDown_ConditionalWriteCANIDItem_ValueLength_ValueChanged(
            object sender, EventArgs e)
        {
            string setValue = "";
            if (numericUpDown_ConditionalWriteCANIDItem_ValueLength.Value == 0)
            {
                setValue = setValue ?? "";
                maskedTextBox_ConditionalWriteCANIDItem_Value.ReadOnly = true;
            }
            else
                maskedTextBox_ConditionalWriteCANIDItem_Value.ReadOnly = false;

            // One two-character group is added per byte. Length 3 builds ">AA:AA:AA", and the
            // leading ">" upper-cases what is typed. Length 0 leaves ">" alone, which Get turns
            // into eight FF bytes.
            for (int i = 0; i < numericUpDown_ConditionalWriteCANIDItem_ValueLength.Value; i++)
            {
                if (setValue != "")
                    setValue += ":";
                setValue += "AA";
            }
            maskedTextBox_ConditionalWriteCANIDItem_Value.Mask = ">" + setValue;
        }

        /// <summary>
        /// CANID離開時
        /// (往前補0)
        /// </summary>
        private void textBox_CANID_Leave(object sender, EventArgs e)
        {
            // Both CAN ID boxes share this handler through their Leave events.
            TextBox textBox = sender as TextBox;
            string str = textBox.Text.Trim();
            // Padding to 8 digits on Leave lets a short ID such as "7DF" become "000007DF" so Get
            // can read 4 bytes from it. A blank box stays blank, so Get writes the FFFFFFFF marker.
            if (str.Length > 0)
                str = str.PadLeft(8, '0').ToUpper();
            textBox.Text = str;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The spinner is capped at 8, which bounds the length byte to 0-8. Its Value is set to 8
        /// before ValueChanged is attached, so the handler does not run here, and the value box's
        /// first mask is whatever ApplyResources sets.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ConditionalWriteCANIDItem_V1));
            numericUpDown_ConditionalWriteCANIDItem_ValueLength = new NumericUpDown();
            label_ConditionalWriteCANIDItem_ValueLength = new Label();
            label_ConditionalWriteCANIDItem_Value = new Label();
            maskedTextBox_ConditionalWriteCANIDItem_Value = new MaskedTextBox();
            label_ConditionalWriteCANIDItem_CANID = new Label();
            textBox_ConditionalWriteCANIDItem_CANID = new TextBox();
            label_ConditionalWriteCANIDItem_CheckValue = new Label();
            maskedTextBox_ConditionalWriteCANIDItem_CheckValue = new MaskedTextBox();
            label_ConditionalWriteCANIDItem_CheckMask = new Label();
            maskedTextBox_ConditionalWriteCANIDItem_CheckMask = new MaskedTextBox();
            label_ConditionalWriteCANIDItem_ConditionalCANID = new Label();
            textBox_ConditionalWriteCANIDItem_ConditionalCANID = new TextBox();
            ((ISupportInitialize)numericUpDown_ConditionalWriteCANIDItem_ValueLength).BeginInit();
            this.SuspendLayout();
            // 
            // numericUpDown_ConditionalWriteCANIDItem_ValueLength
            // 
            resources.ApplyResources(numericUpDown_ConditionalWriteCANIDItem_ValueLength, "numericUpDown_ConditionalWriteCANIDItem_ValueLength");
            numericUpDown_ConditionalWriteCANIDItem_ValueLength.Maximum = new decimal(new int[] { 8, 0, 0, 0 });
            numericUpDown_ConditionalWriteCANIDItem_ValueLength.Name = "numericUpDown_ConditionalWriteCANIDItem_ValueLength";
            numericUpDown_ConditionalWriteCANIDItem_ValueLength.Value = new decimal(new int[] { 8, 0, 0, 0 });
            numericUpDown_ConditionalWriteCANIDItem_ValueLength.ValueChanged += new EventHandler(numericUpDown_ConditionalWriteCANIDItem_ValueLength_ValueChanged);
            // 
            // label_ConditionalWriteCANIDItem_ValueLength
            // 
            resources.ApplyResources(label_ConditionalWriteCANIDItem_ValueLength, "label_ConditionalWriteCANIDItem_ValueLength");
            label_ConditionalWriteCANIDItem_ValueLength.Name = "label_ConditionalWriteCANIDItem_ValueLength";
            // 
            // label_ConditionalWriteCANIDItem_Value
            // 
            resources.ApplyResources(label_ConditionalWriteCANIDItem_Value, "label_ConditionalWriteCANIDItem_Value");
            label_ConditionalWriteCANIDItem_Value.Name = "label_ConditionalWriteCANIDItem_Value";
            // 
            // maskedTextBox_ConditionalWriteCANIDItem_Value
            // 
            resources.ApplyResources(maskedTextBox_ConditionalWriteCANIDItem_Value, "maskedTextBox_ConditionalWriteCANIDItem_Value");
            maskedTextBox_ConditionalWriteCANIDItem_Value.AsciiOnly = true;
            maskedTextBox_ConditionalWriteCANIDItem_Value.BeepOnError = true;
            maskedTextBox_ConditionalWriteCANIDItem_Value.Name = "maskedTextBox_ConditionalWriteCANIDItem_Value";
            maskedTextBox_ConditionalWriteCANIDItem_Value.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
            // 
            // label_ConditionalWriteCANIDItem_CANID
            // 
            resources.ApplyResources(label_ConditionalWriteCANIDItem_CANID, "label_ConditionalWriteCANIDItem_CANID");
            label_ConditionalWriteCANIDItem_CANID.Name = "label_ConditionalWriteCANIDItem_CANID";
            // 
            // textBox_ConditionalWriteCANIDItem_CANID
            // 
            resources.ApplyResources(textBox_ConditionalWriteCANIDItem_CANID, "textBox_ConditionalWriteCANIDItem_CANID");
            textBox_ConditionalWriteCANIDItem_CANID.Name = "textBox_ConditionalWriteCANIDItem_CANID";
            textBox_ConditionalWriteCANIDItem_CANID.Leave += new EventHandler(textBox_CANID_Leave);
            // 
            // label_ConditionalWriteCANIDItem_CheckValue
            // 
            resources.ApplyResources(label_ConditionalWriteCANIDItem_CheckValue, "label_ConditionalWriteCANIDItem_CheckValue");
            label_ConditionalWriteCANIDItem_CheckValue.Name = "label_ConditionalWriteCANIDItem_CheckValue";
            // 
            // maskedTextBox_ConditionalWriteCANIDItem_CheckValue
            // 
            resources.ApplyResources(maskedTextBox_ConditionalWriteCANIDItem_CheckValue, "maskedTextBox_ConditionalWriteCANIDItem_CheckValue");
            maskedTextBox_ConditionalWriteCANIDItem_CheckValue.AsciiOnly = true;
            maskedTextBox_ConditionalWriteCANIDItem_CheckValue.BeepOnError = true;
            maskedTextBox_ConditionalWriteCANIDItem_CheckValue.Name = "maskedTextBox_ConditionalWriteCANIDItem_CheckValue";
            maskedTextBox_ConditionalWriteCANIDItem_CheckValue.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
            // 
            // label_ConditionalWriteCANIDItem_CheckMask
            // 
            resources.ApplyResources(label_ConditionalWriteCANIDItem_CheckMask, "label_ConditionalWriteCANIDItem_CheckMask");
            label_ConditionalWriteCANIDItem_CheckMask.Name = "label_ConditionalWriteCANIDItem_CheckMask";
            // 
            // maskedTextBox_ConditionalWriteCANIDItem_CheckMask
            // 
            resources.ApplyResources(maskedTextBox_ConditionalWriteCANIDItem_CheckMask, "maskedTextBox_ConditionalWriteCANIDItem_CheckMask");
            maskedTextBox_ConditionalWriteCANIDItem_CheckMask.AsciiOnly = true;
            maskedTextBox_ConditionalWriteCANIDItem_CheckMask.BeepOnError = true;
            maskedTextBox_ConditionalWriteCANIDItem_CheckMask.Name = "maskedTextBox_ConditionalWriteCANIDItem_CheckMask";
            maskedTextBox_ConditionalWriteCANIDItem_CheckMask.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
            // 
            // label_ConditionalWriteCANIDItem_ConditionalCANID
            // 
            resources.ApplyResources(label_ConditionalWriteCANIDItem_ConditionalCANID, "label_ConditionalWriteCANIDItem_ConditionalCANID");
            label_ConditionalWriteCANIDItem_ConditionalCANID.Name = "label_ConditionalWriteCANIDItem_ConditionalCANID";
            // 
            // textBox_ConditionalWriteCANIDItem_ConditionalCANID
            // 
            resources.ApplyResources(textBox_ConditionalWriteCANIDItem_ConditionalCANID, "textBox_ConditionalWriteCANIDItem_ConditionalCANID");
            textBox_ConditionalWriteCANIDItem_ConditionalCANID.Name = "textBox_ConditionalWriteCANIDItem_ConditionalCANID";
            textBox_ConditionalWriteCANIDItem_ConditionalCANID.Leave += new EventHandler(textBox_CANID_Leave);
            // 
            // ConditionalWriteCANIDItem_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(label_ConditionalWriteCANIDItem_CheckValue);
            this.Controls.Add(maskedTextBox_ConditionalWriteCANIDItem_CheckValue);
            this.Controls.Add(label_ConditionalWriteCANIDItem_CheckMask);
            this.Controls.Add(maskedTextBox_ConditionalWriteCANIDItem_CheckMask);
            this.Controls.Add(label_ConditionalWriteCANIDItem_ConditionalCANID);
            this.Controls.Add(textBox_ConditionalWriteCANIDItem_ConditionalCANID);
            this.Controls.Add(numericUpDown_ConditionalWriteCANIDItem_ValueLength);
            this.Controls.Add(label_ConditionalWriteCANIDItem_ValueLength);
            this.Controls.Add(label_ConditionalWriteCANIDItem_Value);
            this.Controls.Add(maskedTextBox_ConditionalWriteCANIDItem_Value);
            this.Controls.Add(label_ConditionalWriteCANIDItem_CANID);
            this.Controls.Add(textBox_ConditionalWriteCANIDItem_CANID);
            this.Name = "ConditionalWriteCANIDItem_V1";
            ((ISupportInitialize)numericUpDown_ConditionalWriteCANIDItem_ValueLength).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
