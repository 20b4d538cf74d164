/*
 * Edits one beacon record of 23 bytes. Byte 0 is a report flag (1 = on). Bytes 1 to 16 hold an
 * ASCII device name padded with zeros. Bytes 17 to 22 hold a six-byte MAC. Set decodes such an
 * array into the check box, text box and masked box. Get encodes the controls back in the same
 * order, checking the MAC text as hex through GetMaskTextBoxValue. When that check fails, a
 * message box is shown and Get returns null instead of an array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using QuareRel.Resources;

namespace QuareRel.Other
{
    public class iBeaconItem_V1 : UserControl
    {
        public iBeaconItem_V1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Needs at least 23 bytes. Trim('\0') strips the zero padding, so a name stored as "AB"
        /// plus fourteen zeros shows as "AB".
        /// </summary>
        public void Set(byte[] data)
        {
            checkBox_iBeaconItem_ReportData.Checked = (data[0] == 1);
            textBox_iBeaconItem_DeviceName.Text = Encoding.ASCII.GetString(data, 1, 16).Trim('\0');

            // Hex pairs joined by colons, such as 01:A2:..., the form Get splits.
            maskedTextBox_iBeaconItem_MACAddress.Text = BitConverter.ToString(data, 17, 6).Replace('-', ':');
        }

        /// <summary>
        /// The name is padded with zeros up to 16 bytes. Characters outside ASCII are encoded by
        /// Encoding.ASCII as '?'.
        /// </summary>
        public byte[] Get()
        {
            List<byte> list = new List<byte>();
            list.Add((byte)(checkBox_iBeaconItem_ReportData.Checked ? 1 : 0));
            List<byte> nameTemp = Encoding.ASCII.GetBytes(textBox_iBeaconItem_DeviceName.Text).ToList();
            while (nameTemp.Count < 16)
            {
                nameTemp.Add(0x00);
            }
            list.AddRange(nameTemp);

            // The label text is passed only to name the field in the error message.
            byte[] macTemp = GetMaskTextBoxValue(maskedTextBox_iBeaconItem_MACAddress,
                label_iBeaconItem_MACAddress.Text);
            if (macTemp != null) list.AddRange(macTemp);
            else return null;

            return list.ToArray();
        }

        /// <summary>
        /// Parses colon-separated hex text into bytes. It first checks the colon-free digits as
        /// hex, and on failure shows a message and returns null. Then each colon-separated piece is
        /// parsed as one byte. For example, "01:A2:B3:C4:D5:E6" gives 12 digits, passes the single
        /// check and yields six bytes, 0x01 to 0xE6.
        /// </summary>
        private byte[] GetMaskTextBoxValue(MaskedTextBox maskedTextBox, string target)
        {
            List<byte> list = new List<byte>();
            string str = maskedTextBox.Text;
            string strReplace = str.Replace(":", "");
            // A hex parse into long holds at most 16 digits, so longer input is checked in two
            // parts: the first 16 digits and the rest.
            if (strReplace.Length > 16)
            {
                string head = strReplace.Substring(0, 16);
                string tail = strReplace.Substring(16);

                if (!long.TryParse(
                    head,
                    System.Globalization.NumberStyles.AllowHexSpecifier,
                    null,
                    out long n1)
                    || !long.TryParse(
                    tail,
                    System.Globalization.NumberStyles.AllowHexSpecifier,
                    null,
                    out long n2))
                {
                    MessageBox.Show(
                            target + " " + MessageHelp.InformationError,
                            MessageHelp.Tips,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation
                        );
                    return null;
                }
            }
            else
            {
                if (!long.TryParse(
                    strReplace,
                    System.Globalization.NumberStyles.AllowHexSpecifier,
                    null,
                    out long n))
                {
                    MessageBox.Show(
                            target + " " + MessageHelp.InformationError,
                            MessageHelp.Tips,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation
                        );
                    return null;
                }
            }

            // Splits the original text, not the colon-free copy, so the byte boundaries come from
            // the colons.
            string[] splitStr = str.Split(':');
            foreach (string item in splitStr)
                list.Add(byte.Parse(item, System.Globalization.NumberStyles.HexNumber));
            return list.ToArray();
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when called from Dispose(), not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// IncludePromptAndLiterals keeps the colons in Text, the form that Set writes and
        /// GetMaskTextBoxValue splits; the mask itself comes from resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(iBeaconItem_V1));
            this.checkBox_iBeaconItem_ReportData = new System.Windows.Forms.CheckBox();
            this.textBox_iBeaconItem_DeviceName = new System.Windows.Forms.TextBox();
            this.label_iBeaconItem_DeviceName = new System.Windows.Forms.Label();
            this.label_iBeaconItem_MACAddress = new System.Windows.Forms.Label();
            this.maskedTextBox_iBeaconItem_MACAddress = new System.Windows.Forms.MaskedTextBox();
            this.SuspendLayout();
            // 
            // checkBox_iBeaconItem_ReportData
            // 
            resources.ApplyResources(this.checkBox_iBeaconItem_ReportData, "checkBox_iBeaconItem_ReportData");
            this.checkBox_iBeaconItem_ReportData.Name = "checkBox_iBeaconItem_ReportData";
            this.checkBox_iBeaconItem_ReportData.UseVisualStyleBackColor = true;
            // 
            // textBox_iBeaconItem_DeviceName
            // 
            resources.ApplyResources(this.textBox_iBeaconItem_DeviceName, "textBox_iBeaconItem_DeviceName");
            this.textBox_iBeaconItem_DeviceName.Name = "textBox_iBeaconItem_DeviceName";
            // 
            // label_iBeaconItem_DeviceName
            // 
            resources.ApplyResources(this.label_iBeaconItem_DeviceName, "label_iBeaconItem_DeviceName");
            this.label_iBeaconItem_DeviceName.Name = "label_iBeaconItem_DeviceName";
            // 
            // label_iBeaconItem_MACAddress
            // 
            resources.ApplyResources(this.label_iBeaconItem_MACAddress, "label_iBeaconItem_MACAddress");
            this.label_iBeaconItem_MACAddress.Name = "label_iBeaconItem_MACAddress";
            // 
            // maskedTextBox_iBeaconItem_MACAddress
            // 
            resources.ApplyResources(this.maskedTextBox_iBeaconItem_MACAddress, "maskedTextBox_iBeaconItem_MACAddress");
            this.maskedTextBox_iBeaconItem_MACAddress.AsciiOnly = true;
            this.maskedTextBox_iBeaconItem_MACAddress.BeepOnError = true;
            this.maskedTextBox_iBeaconItem_MACAddress.Name = "maskedTextBox_iBeaconItem_MACAddress";
            this.maskedTextBox_iBeaconItem_MACAddress.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // iBeaconItem_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.maskedTextBox_iBeaconItem_MACAddress);
            this.Controls.Add(this.label_iBeaconItem_MACAddress);
            this.Controls.Add(this.label_iBeaconItem_DeviceName);
            this.Controls.Add(this.textBox_iBeaconItem_DeviceName);
            this.Controls.Add(this.checkBox_iBeaconItem_ReportData);
            this.Name = "iBeaconItem_V1";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox checkBox_iBeaconItem_ReportData;
        private System.Windows.Forms.TextBox textBox_iBeaconItem_DeviceName;
        private System.Windows.Forms.Label label_iBeaconItem_DeviceName;
        private System.Windows.Forms.Label label_iBeaconItem_MACAddress;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_iBeaconItem_MACAddress;
    }
}
