/*
 * Edits one CAN ID filter entry held as a 28-byte record: a four-byte ID followed by three
 * eight-byte fields, shown as the check mask, check value and upload mask. Set splits a record
 * into the four boxes. Get rebuilds the same layout from those boxes, or shows a warning and
 * returns null when any field fails validation. The ID box is normalised when it loses focus, and
 * a blank ID is carried as FFFFFFFF in both directions.
 */
using QuareRel.Class;
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace QuareRel.OBD
{
    public class CustomCANIDItem_V1 : UserControl
    {
        private System.Windows.Forms.Label label_CustomCANIDItem_CANID;
        private System.Windows.Forms.TextBox textBox_CustomCANIDItem_CANID;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_CustomCANIDItem_CheckMask;
        private System.Windows.Forms.Label label_CustomCANIDItem_CheckMask;
        private System.Windows.Forms.Label label_CustomCANIDItem_CheckValue;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_CustomCANIDItem_CheckValue;
        private System.Windows.Forms.Label label_CustomCANIDItem_UploadMask;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_CustomCANIDItem_UploadMask;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public CustomCANIDItem_V1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The record needs at least 28 bytes. Offsets 0–3 hold the ID with its low byte first, and
        /// offsets 4–11, 12–19 and 20–27 hold the three masked fields. The first four bytes of the
        /// caller's array are reversed in place, so the caller sees them changed afterwards.
        /// </summary>
        public void Set(byte[] data)
        {
            Array.Reverse(data, 0, 4);
            // Example: stored bytes 78 56 34 12 become 12 34 56 78 after the reverse and display
            // as 12345678.
            string CAN_ID = BitConverter.ToString(data, 0, 4).Replace("-", "");
            // FFFFFFFF marks an unused ID and clears the box.
            if (CAN_ID != "FFFFFFFF")
                textBox_CustomCANIDItem_CANID.Text = CAN_ID;
            else
                textBox_CustomCANIDItem_CANID.Text = "";
            //mask1值
            maskedTextBox_CustomCANIDItem_CheckMask.Text = BitConverter.ToString(data, 4, 8).Replace("-", ":");
            // Each eight-byte field is shown as colon-separated hex pairs, the same form
            // GetMaskTextBoxValue splits on ':' when reading back.
            maskedTextBox_CustomCANIDItem_CheckValue.Text = BitConverter.ToString(data, 12, 8).Replace("-", ":");
            maskedTextBox_CustomCANIDItem_UploadMask.Text = BitConverter.ToString(data, 20, 8).Replace("-", ":");
        }

        public byte[] Get()
        {
            List<byte> data = new List<byte>();

            // The ID is padded to eight digits and uppercased only for this check; the box text
            // itself is not changed here. A blank box passes, because MatchText accepts empty
            // strings.
            if (!MatchText(textBox_CustomCANIDItem_CANID.Text.PadLeft(8, '0').ToUpper(), label_CustomCANIDItem_CANID.Text))
            {
                return null;
            }
            byte[] data_maskTemp;

            // A blank ID becomes the FFFFFFFF marker, which Set turns back into an empty box.
            if (string.IsNullOrEmpty(textBox_CustomCANIDItem_CANID.Text))
                data_maskTemp = new byte[4] { 0xFF, 0xFF, 0xFF, 0xFF };
            else
            {
                data_maskTemp = DataProcessing.strToHexByte(textBox_CustomCANIDItem_CANID.Text);
                // Reversing puts the least significant byte first, undoing the reverse done in
                // Set.
                Array.Reverse(data_maskTemp, 0, data_maskTemp.Length);
            }

            // ToUInt32 reads only the first four bytes and GetBytes writes four back, so exactly
            // four ID bytes start the record, matching what Set reads.
            data.AddRange(BitConverter.GetBytes(BitConverter.ToUInt32(data_maskTemp, 0)));

            // The three fields are appended in the order Set reads them. The first one that fails
            // aborts the whole record with null, so a caller never gets a partial array.
            data_maskTemp = GetMaskTextBoxValue(maskedTextBox_CustomCANIDItem_CheckMask, label_CustomCANIDItem_CheckMask.Text);
            if (data_maskTemp != null)
                data.AddRange(data_maskTemp);
            else
                return null;

            data_maskTemp = GetMaskTextBoxValue(maskedTextBox_CustomCANIDItem_CheckValue, label_CustomCANIDItem_CheckValue.Text);
            if (data_maskTemp != null)
                data.AddRange(data_maskTemp);
            else
                return null;

            data_maskTemp = GetMaskTextBoxValue(maskedTextBox_CustomCANIDItem_UploadMask, label_CustomCANIDItem_UploadMask.Text);
            if (data_maskTemp != null)
                data.AddRange(data_maskTemp);
            else
                return null;

            return data.ToArray();
        }

        #region "Private Function"

        /// <summary>
        /// Any run of non-hex characters or whitespace makes the match succeed, which means the
        /// text is rejected and a warning names the field via target. Empty or all-blank text
        /// returns true.
        /// </summary>
        private bool MatchText(string str, string target = "")
        {
            if (!string.IsNullOrEmpty(str.Trim()))
            {
                var match = Regex.Match(str, @"([^A-Fa-f0-9]|\s+?)+");
                if (match.Success)
                {
                    MessageBox.Show(target + " Format error", MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            return true;
        }

        private byte[] GetMaskTextBoxValue(MaskedTextBox maskedTextBox, string target)
        {
            List<byte> data = new List<byte>();

            string maskedText = maskedTextBox.Text;
            string hexDigits = maskedText.Replace(":", "");
            // A long holds at most 16 hex digits, so a longer string is checked in two parts. With
            // AllowHexSpecifier, 16 F digits still parse, as -1. An unfilled mask slot keeps its
            // prompt character because of IncludePromptAndLiterals, and that makes TryParse fail.
            if (hexDigits.Length > 16)
            {
                string low = hexDigits.Substring(0, 16);
                string hi = hexDigits.Substring(16);
                long value;
                if (!long.TryParse(low, NumberStyles.AllowHexSpecifier, null, out value) || !long.TryParse(hi, NumberStyles.AllowHexSpecifier, null, out value))
                {
                    MessageBox.Show(target + " " + MessageHelp.InformationError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return null;
                }
            }
            else
            {
                long value;
                if (!long.TryParse(hexDigits, NumberStyles.AllowHexSpecifier, null, out value))
                {
                    MessageBox.Show(target + " " + MessageHelp.InformationError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return null;
                }

            }

            // Each colon-separated group becomes one byte in on-screen order. For example,
            // "01:02:03:04:05:06:07:08" yields bytes 01 through 08.
            foreach (var item in maskedText.Split(':'))
            {
                data.Add(Byte.Parse(item, NumberStyles.HexNumber));
            }
            return data.ToArray();
        }

        #endregion

        /// <summary>
        /// A blank box stays blank here, so Get then writes the FFFFFFFF marker rather than
        /// ID 0.
        /// </summary>
        private void textBox_CANID_Leave(object sender, EventArgs e)
        {
            // Example: typing "1a" leaves "0000001A" in the box.
            TextBox textBox = sender as TextBox;
            string text = textBox.Text.Trim();
            if (text.Length > 0)
                text = text.PadLeft(8, '0').ToUpper();
            textBox.Text = text;
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomCANIDItem_V1));
            this.label_CustomCANIDItem_CANID = new System.Windows.Forms.Label();
            this.textBox_CustomCANIDItem_CANID = new System.Windows.Forms.TextBox();
            this.maskedTextBox_CustomCANIDItem_CheckMask = new System.Windows.Forms.MaskedTextBox();
            this.label_CustomCANIDItem_CheckMask = new System.Windows.Forms.Label();
            this.label_CustomCANIDItem_CheckValue = new System.Windows.Forms.Label();
            this.maskedTextBox_CustomCANIDItem_CheckValue = new System.Windows.Forms.MaskedTextBox();
            this.label_CustomCANIDItem_UploadMask = new System.Windows.Forms.Label();
            this.maskedTextBox_CustomCANIDItem_UploadMask = new System.Windows.Forms.MaskedTextBox();
            this.SuspendLayout();
            // 
            // label_CustomCANIDItem_CANID
            // 
            resources.ApplyResources(this.label_CustomCANIDItem_CANID, "label_CustomCANIDItem_CANID");
            this.label_CustomCANIDItem_CANID.Name = "label_CustomCANIDItem_CANID";
            // 
            // textBox_CustomCANIDItem_CANID
            // 
            resources.ApplyResources(this.textBox_CustomCANIDItem_CANID, "textBox_CustomCANIDItem_CANID");
            this.textBox_CustomCANIDItem_CANID.Name = "textBox_CustomCANIDItem_CANID";
            this.textBox_CustomCANIDItem_CANID.Leave += new System.EventHandler(this.textBox_CANID_Leave);
            // 
            // maskedTextBox_CustomCANIDItem_CheckMask
            // 
            resources.ApplyResources(this.maskedTextBox_CustomCANIDItem_CheckMask, "maskedTextBox_CustomCANIDItem_CheckMask");
            this.maskedTextBox_CustomCANIDItem_CheckMask.AsciiOnly = true;
            this.maskedTextBox_CustomCANIDItem_CheckMask.BeepOnError = true;
            this.maskedTextBox_CustomCANIDItem_CheckMask.Name = "maskedTextBox_CustomCANIDItem_CheckMask";
            this.maskedTextBox_CustomCANIDItem_CheckMask.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // label_CustomCANIDItem_CheckMask
            // 
            resources.ApplyResources(this.label_CustomCANIDItem_CheckMask, "label_CustomCANIDItem_CheckMask");
            this.label_CustomCANIDItem_CheckMask.Name = "label_CustomCANIDItem_CheckMask";
            // 
            // label_CustomCANIDItem_CheckValue
            // 
            resources.ApplyResources(this.label_CustomCANIDItem_CheckValue, "label_CustomCANIDItem_CheckValue");
            this.label_CustomCANIDItem_CheckValue.Name = "label_CustomCANIDItem_CheckValue";
            // 
            // maskedTextBox_CustomCANIDItem_CheckValue
            // 
            resources.ApplyResources(this.maskedTextBox_CustomCANIDItem_CheckValue, "maskedTextBox_CustomCANIDItem_CheckValue");
            this.maskedTextBox_CustomCANIDItem_CheckValue.AsciiOnly = true;
            this.maskedTextBox_CustomCANIDItem_CheckValue.BeepOnError = true;
            this.maskedTextBox_CustomCANIDItem_CheckValue.Name = "maskedTextBox_CustomCANIDItem_CheckValue";
            this.maskedTextBox_CustomCANIDItem_CheckValue.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // label_CustomCANIDItem_UploadMask
            // 
            resources.ApplyResources(this.label_CustomCANIDItem_UploadMask, "label_CustomCANIDItem_UploadMask");
            this.label_CustomCANIDItem_UploadMask.Name = "label_CustomCANIDItem_UploadMask";
            // 
            // maskedTextBox_CustomCANIDItem_UploadMask
            // 
            resources.ApplyResources(this.maskedTextBox_CustomCANIDItem_UploadMask, "maskedTextBox_CustomCANIDItem_UploadMask");
            this.maskedTextBox_CustomCANIDItem_UploadMask.AsciiOnly = true;
            this.maskedTextBox_CustomCANIDItem_UploadMask.BeepOnError = true;
            this.maskedTextBox_CustomCANIDItem_UploadMask.Name = "maskedTextBox_CustomCANIDItem_UploadMask";
            this.maskedTextBox_CustomCANIDItem_UploadMask.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // CustomCANIDItem_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label_CustomCANIDItem_UploadMask);
            this.Controls.Add(this.maskedTextBox_CustomCANIDItem_UploadMask);
            this.Controls.Add(this.label_CustomCANIDItem_CheckValue);
            this.Controls.Add(this.maskedTextBox_CustomCANIDItem_CheckValue);
            this.Controls.Add(this.label_CustomCANIDItem_CheckMask);
            this.Controls.Add(this.maskedTextBox_CustomCANIDItem_CheckMask);
            this.Controls.Add(this.label_CustomCANIDItem_CANID);
            this.Controls.Add(this.textBox_CustomCANIDItem_CANID);
            this.Name = "CustomCANIDItem_V1";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
