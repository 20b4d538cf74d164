/*
 * Converts between a fixed-layout FTP settings byte record and the controls of this settings
 * panel, plus an optional one-byte SFTP flag. SetID spreads a received record over the text boxes,
 * checkboxes and numeric fields. button_Set_Click rebuilds the record from those controls, stores
 * it with the SFTP flag in IDList, then raises Set_Event so a listener can read IDList. The SFTP
 * checkbox is shown and written back only after SetID has received its ID.
 */
using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using QuareRel.Resources;
using System.Text;

namespace QuareRel.Network
{
    public partial class FTPSetting_V1 : UserControl, IUserControlMM
    {
        /// <summary>
        /// Filled only by button_Set_Click, which swaps in a new dictionary on each click, so a
        /// reference taken from IDList earlier keeps the previous set.
        /// </summary>
        Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();

        public FTPSetting_V1()
        {
            InitializeComponent();
        }

        public string Caption 
        { 
            get 
            { 
                return groupBox_FTPSetting.Text; 
            } 
        }
        
        public Dictionary<EEP2ID, byte[]> IDList 
        { 
            get 
            { 
                return _idlist; 
            } 
        }
        
        public event EventHandler Set_Event;

        /// <summary>
        /// Set id value to control
        /// </summary>
        /// <param name="id">EEP2 ID</param>
        /// <param name="data">EEP2 ID data</param>
        /// <param name="devicetype">Device Type</param>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            // IDs other than the two handled here are ignored.
            switch (id)
            {
                // Record layout: 0 enabled flag, 1–64 IP/domain, 65–68 unused, 69–72 port, 73–136
                // user name, 137–200 password, 201 anonymous flag, 202–461 remote directory,
                // 462–465 maximum file size; 466 bytes in all.
                case EEP2ID.EEP2_SYSTEM_FTP_SET:
                    checkBox_FTPSetting_FTPEnabled.Checked = (Convert.ToBoolean(data[0]));
                    textBox_FTPSetting_IPDomain.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 1, 64);
                    // Bytes 65–68 are skipped, so the port is read from offset 69.
                    numericUpDown_FTPSetting_Port.Value = BitConverter.ToUInt32(data, 69);
                    textBox_FTPSetting_UserName.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 73, 64);
                    textBox_FTPSetting_Password.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 137, 64);
                    checkBox_FTPSetting_AnonymousLogin.Checked = (Convert.ToBoolean(data[201]));
                    // 260 bytes of big-endian UTF-16 hold 130 characters, and trailing NUL padding
                    // is trimmed.
                    textBox_FTPSetting_RemoteDirectory.Text = Encoding.BigEndianUnicode.GetString(data, 202, 260).TrimEnd('\0');
                    // A U+FFFF character in the decoded directory is treated as invalid: the ID is
                    // shown in hex and the box is cleared.
                    if (textBox_FTPSetting_RemoteDirectory.Text.Contains('\uFFFF'))
                    {
                        MessageBox.Show(((ushort)id).ToString("X") + " Remote Directory value wrong!");
                        textBox_FTPSetting_RemoteDirectory.Text = "";
                    }
                    numericUpDown_FTPSetting_MaximumFileSize.Value = BitConverter.ToUInt32(data, 462);
                    // The tooltip is attached only when tips are not hidden.
                    if (SystemSetting.sys_HideTips == false)
                    {
                        toolTip_FTPSetting.SetToolTip(groupBox_FTPSetting, TipResource.FTPSettings);
                    }
                    break;

                case EEP2ID.EEP2_CUSTOM_SFTP_ENABLE:
                    checkBox_SFTPEnabled.Visible = true;
                    // A non-null Tag marks that this ID was received, which tells button_Set_Click
                    // to send the SFTP flag back.
                    checkBox_SFTPEnabled.Tag = id;
                    // Only a byte of exactly 1 checks the box; any other value unchecks it.
                    checkBox_SFTPEnabled.Checked = data[0] == 1 ? true : false;
                    break;
            }
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            _idlist = new Dictionary<EEP2ID, byte[]>();

            List<byte> listData = new List<byte>();
            List<byte> listAdd = new List<byte>();

            listData.Add(Convert.ToByte(checkBox_FTPSetting_FTPEnabled.Checked));
            listAdd = Encoding.ASCII.GetBytes(textBox_FTPSetting_IPDomain.Text).ToList();
            while (listAdd.Count < 64) 
                listAdd.Add(0x00);
            listData.AddRange(listAdd.ToArray());
            // These four zero bytes fill the gap at 65–68 that SetID skips, so the port lands at
            // offset 69.
            listData.AddRange(new byte[4]);
            listData.AddRange(BitConverter.GetBytes(Convert.ToUInt32(numericUpDown_FTPSetting_Port.Value)));
            listAdd = Encoding.ASCII.GetBytes(textBox_FTPSetting_UserName.Text).ToList();
            while (listAdd.Count < 64) 
                listAdd.Add(0x00);
            listData.AddRange(listAdd.ToArray());
            listAdd = Encoding.ASCII.GetBytes(textBox_FTPSetting_Password.Text).ToList();
            while (listAdd.Count < 64) 
                listAdd.Add(0x00);
            listData.AddRange(listAdd.ToArray());
            listData.Add(Convert.ToByte(checkBox_FTPSetting_AnonymousLogin.Checked));
            listAdd = Encoding.BigEndianUnicode.GetBytes(textBox_FTPSetting_RemoteDirectory.Text).ToList();
            // Padding grows in 2-byte steps, so an even-length encoding of up to 130 characters
            // ends at exactly 260 bytes, e.g. 10 characters give 20 bytes plus 120 zero pairs.
            while (listAdd.Count < 260) 
                listAdd.AddRange(new byte[2]);
            listData.AddRange(listAdd.ToArray());
            listData.AddRange(BitConverter.GetBytes(Convert.ToUInt32(numericUpDown_FTPSetting_MaximumFileSize.Value)));
            _idlist.Add(EEP2ID.EEP2_SYSTEM_FTP_SET, listData.ToArray());

            // The SFTP entry is added only if SetID has tagged the checkbox.
            if (checkBox_SFTPEnabled.Tag != null)
            {
                _idlist.Add(EEP2ID.EEP2_CUSTOM_SFTP_ENABLE, new byte[] { Convert.ToByte(checkBox_SFTPEnabled.Checked) });
            }

            // Listeners read IDList after this event to get the bytes just built.
            Set_Event(this, e);  
        }

        private void ToolTip_Popup(object sender, PopupEventArgs e)
        {
            // Popups are suppressed while tips are hidden; otherwise the title becomes the
            // associated control's text, such as the group box caption.
            e.Cancel = SystemSetting.sys_HideTips;
            (sender as ToolTip).ToolTipTitle = e.AssociatedControl.Text;
        }
    }
}
