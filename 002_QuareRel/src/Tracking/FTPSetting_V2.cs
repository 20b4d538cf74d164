/*
 * Edits the record keyed by EEP2ID.EEP2_PICTURE_TRANS_TYPE as a fixed 252-byte block: user name,
 * password and IP/domain in 50-byte fields, a 2-byte port at offset 150 and a 100-byte remote
 * directory at offset 152. SetID unpacks a received block into the text boxes and the port
 * spinner. A Set click packs the controls back in the same order into a new IDList entry and
 * raises Set_Event so the host can read IDList.
 */
using QuareRel.Class;
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.Tracking
{
    public partial class FTPSetting_V2 : UserControl, IUserControlMM
    {
        /// <summary>
        /// FTP Setting
        /// </summary>
        public FTPSetting_V2()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Filled only by a Set click. Each click replaces it with a new dictionary, so a reference
        /// taken earlier keeps the old contents.
        /// </summary>
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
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
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            // Only EEP2_PICTURE_TRANS_TYPE is handled; any other id leaves the controls unchanged.
            switch (id)
            {
                case EEP2ID.EEP2_PICTURE_TRANS_TYPE:
                    textBox_FTPSetting_UserName.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 0, 50);
                    textBox_FTPSetting_Password.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 50, 50);
                    textBox_FTPSetting_IPDomain.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 100, 50);
                    //开始SetPort
                    numericUpDown_FTPSetting_Port.Value = BitConverter.ToUInt16(data, 150);
                    //SetPort完成
                    textBox_FTPSetting_RemoteDirectory.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 152, 100);
                    // If the decoded directory contains U+FFFF, a message with the id in hex is
                    // shown and the box is cleared instead of showing that text.
                    if (textBox_FTPSetting_RemoteDirectory.Text.Contains("\uffff"))
                    {
                        MessageBox.Show(((ushort)id).ToString("X") + " Remote Directory value wrong!");
                        textBox_FTPSetting_RemoteDirectory.Text = "";
                    }
                    break;
            }

        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            _idlist = new Dictionary<EEP2ID, byte[]>();
            List<byte> idpara12Data = new List<byte>();
            List<byte> data = new List<byte>();

            // Each text is ASCII-encoded and zero-padded to its field width, so the offsets match
            // those SetID reads: 0, 50 and 100, then the port at 150 and the directory at 152.
            data = Encoding.ASCII.GetBytes(textBox_FTPSetting_UserName.Text).ToList();
            while (data.Count < 50) data.Add(0x00);
            idpara12Data.AddRange(data.ToArray());

            data = Encoding.ASCII.GetBytes(textBox_FTPSetting_Password.Text).ToList();
            while (data.Count < 50) data.Add(0x00);
            idpara12Data.AddRange(data.ToArray());

            data = Encoding.ASCII.GetBytes(textBox_FTPSetting_IPDomain.Text).ToList();
            while (data.Count < 50) data.Add(0x00);
            idpara12Data.AddRange(data.ToArray());

            // The designer caps the spinner at 65535, so the UInt16 conversion fits. BitConverter
            // uses machine byte order, the same order ToUInt16 uses in SetID; on a little-endian
            // machine port 21 becomes 0x15 0x00.
            idpara12Data.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_FTPSetting_Port.Value)));

            data = Encoding.ASCII.GetBytes(textBox_FTPSetting_RemoteDirectory.Text).ToList();
            while (data.Count < 100) data.Add(0x00);
            idpara12Data.AddRange(data.ToArray());

            _idlist.Add(EEP2ID.EEP2_PICTURE_TRANS_TYPE, idpara12Data.ToArray());

            // Raised only after IDList holds the new block, so a handler can read it.
            Set_Event(this, e);
        }
    }
}
