using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace QuareRel.Network
{
    public partial class LoraWANEUI_V1 : UserControl, IUserControlMM
    {
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        private byte version;
        private byte attribute;

        public string Caption { get { return groupBox_LoraWANEUI.Text; } }
        public event EventHandler Set_Event;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_SYS_DEV_EUI:
                    {
                        version = data[0];
                        attribute = data[1];
                        SetControlVisible();

                        maskedTextBox_DeviceEUI.Text = BitConverter.ToString(data, 2, 8).Replace("-", ":");
                        maskedTextBox_ApplicationEUI.Text = BitConverter.ToString(data, 10, 8).Replace("-", ":");
                        maskedTextBox_AppKey.Text = BitConverter.ToString(data, 18, 16).Replace("-", ":");
                    }
                    break;
                default:
                    break;
            }
        }

        private void SetControlVisible()
        {
            bool b = (attribute & 0x01) == 0x01;
            label_DeviceEUI.Visible = b;
            maskedTextBox_DeviceEUI.Visible = b;

            b = (attribute & 0x02) == 0x02;
            label_ApplicationEUI.Visible = b;
            maskedTextBox_ApplicationEUI.Visible = b;

            b = (attribute & 0x04) == 0x04;
            label_AppKey.Visible = b;
            maskedTextBox_AppKey.Visible = b;
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            IDList = new Dictionary<EEP2ID, byte[]>();

            List<byte> sendbuffer = new List<byte>();
            sendbuffer.Add(version);
            sendbuffer.Add(attribute);

            byte[] buffer = GetMaskTextBoxValue(maskedTextBox_DeviceEUI, label_DeviceEUI.Text);
            if (buffer == null) return;
            else  { sendbuffer.AddRange(buffer); }
            
            buffer = GetMaskTextBoxValue(maskedTextBox_ApplicationEUI, label_ApplicationEUI.Text);
            if (buffer == null) return;
            else { sendbuffer.AddRange(buffer); }

            buffer = GetMaskTextBoxValue(maskedTextBox_AppKey, label_AppKey.Text);
            if (buffer == null) return;
            else { sendbuffer.AddRange(buffer); }

            IDList.Add(EEP2ID.EEP2_SYS_DEV_EUI, sendbuffer.ToArray());
            Set_Event.Invoke(this, e);
        }

        private byte[] GetMaskTextBoxValue(MaskedTextBox maskedTextBox, string target)
        {
            List<byte> sendbuffer = new List<byte>();
            string value = maskedTextBox.Text;
            string hex = value.Replace(":", "");

            if (hex.Length > 16)
            {
                string hex1 = hex.Substring(0, 16); 
                string hex2 = hex.Substring(16);
                if (!long.TryParse(hex1, System.Globalization.NumberStyles.AllowHexSpecifier, null, out long hex_1) || !long.TryParse(hex2, System.Globalization.NumberStyles.AllowHexSpecifier, null, out long hex_2))
                {
                    System.Windows.Forms.MessageBox.Show(target + " " + MessageHelp.InformationError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return null;
                }
            }
            else
            {
                if (!long.TryParse(hex, System.Globalization.NumberStyles.AllowHexSpecifier, null, out long result))
                {
                    System.Windows.Forms.MessageBox.Show(target + " " + MessageHelp.InformationError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return null;
                }
            }

            var data = value.Split(':');
            foreach (string v in data) sendbuffer.Add(byte.Parse(v, System.Globalization.NumberStyles.HexNumber));
            return sendbuffer.ToArray();
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoraWANEUI_V1));
            this.groupBox_LoraWANEUI = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.maskedTextBox_AppKey = new System.Windows.Forms.MaskedTextBox();
            this.label_AppKey = new System.Windows.Forms.Label();
            this.maskedTextBox_ApplicationEUI = new System.Windows.Forms.MaskedTextBox();
            this.label_ApplicationEUI = new System.Windows.Forms.Label();
            this.maskedTextBox_DeviceEUI = new System.Windows.Forms.MaskedTextBox();
            this.label_DeviceEUI = new System.Windows.Forms.Label();
            this.groupBox_LoraWANEUI.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_LoraWANEUI
            // 
            resources.ApplyResources(this.groupBox_LoraWANEUI, "groupBox_LoraWANEUI");
            this.groupBox_LoraWANEUI.Controls.Add(this.button_Set);
            this.groupBox_LoraWANEUI.Controls.Add(this.maskedTextBox_AppKey);
            this.groupBox_LoraWANEUI.Controls.Add(this.label_AppKey);
            this.groupBox_LoraWANEUI.Controls.Add(this.maskedTextBox_ApplicationEUI);
            this.groupBox_LoraWANEUI.Controls.Add(this.label_ApplicationEUI);
            this.groupBox_LoraWANEUI.Controls.Add(this.maskedTextBox_DeviceEUI);
            this.groupBox_LoraWANEUI.Controls.Add(this.label_DeviceEUI);
            this.groupBox_LoraWANEUI.Name = "groupBox_LoraWANEUI";
            this.groupBox_LoraWANEUI.TabStop = false;
            // 
            // button_Set
            // 
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // maskedTextBox_AppKey
            // 
            resources.ApplyResources(this.maskedTextBox_AppKey, "maskedTextBox_AppKey");
            this.maskedTextBox_AppKey.AsciiOnly = true;
            this.maskedTextBox_AppKey.BeepOnError = true;
            this.maskedTextBox_AppKey.Name = "maskedTextBox_AppKey";
            this.maskedTextBox_AppKey.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // label_AppKey
            // 
            resources.ApplyResources(this.label_AppKey, "label_AppKey");
            this.label_AppKey.Name = "label_AppKey";
            // 
            // maskedTextBox_ApplicationEUI
            // 
            resources.ApplyResources(this.maskedTextBox_ApplicationEUI, "maskedTextBox_ApplicationEUI");
            this.maskedTextBox_ApplicationEUI.AsciiOnly = true;
            this.maskedTextBox_ApplicationEUI.BeepOnError = true;
            this.maskedTextBox_ApplicationEUI.Name = "maskedTextBox_ApplicationEUI";
            this.maskedTextBox_ApplicationEUI.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // label_ApplicationEUI
            // 
            resources.ApplyResources(this.label_ApplicationEUI, "label_ApplicationEUI");
            this.label_ApplicationEUI.Name = "label_ApplicationEUI";
            // 
            // maskedTextBox_DeviceEUI
            // 
            resources.ApplyResources(this.maskedTextBox_DeviceEUI, "maskedTextBox_DeviceEUI");
            this.maskedTextBox_DeviceEUI.AsciiOnly = true;
            this.maskedTextBox_DeviceEUI.BeepOnError = true;
            this.maskedTextBox_DeviceEUI.Name = "maskedTextBox_DeviceEUI";
            this.maskedTextBox_DeviceEUI.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // label_DeviceEUI
            // 
            resources.ApplyResources(this.label_DeviceEUI, "label_DeviceEUI");
            this.label_DeviceEUI.Name = "label_DeviceEUI";
            // 
            // LoraWANEUI_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_LoraWANEUI);
            this.Name = "LoraWANEUI_V1";
            this.groupBox_LoraWANEUI.ResumeLayout(false);
            this.groupBox_LoraWANEUI.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox_LoraWANEUI;
        private System.Windows.Forms.Label label_DeviceEUI;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_AppKey;
        private System.Windows.Forms.Label label_AppKey;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_ApplicationEUI;
        private System.Windows.Forms.Label label_ApplicationEUI;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_DeviceEUI;
        private System.Windows.Forms.Button button_Set;
    }
}
