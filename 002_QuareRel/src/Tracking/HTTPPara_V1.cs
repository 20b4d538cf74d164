/*
 * Edits a device's HTTP parameters record. SetID reads a version byte, an option mask and two
 * 128-byte ASCII fields for the URL and the API key, and the option mask decides which of the two
 * rows are shown. The Set button rebuilds the same 258-byte layout from the text boxes, echoing
 * version and option unchanged, stores it in IDList and raises Set_Event.
 */
using QuareRel.Resources;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.Tracking
{
    public partial class HTTPPara_V1 : UserControl, IUserControlMM
    {
        /// <summary>
        /// Both are captured from the last record and written back unchanged as the first two bytes
        /// on Set.
        /// </summary>
        byte version,OPTION;
        #region --- IUserControlMM ---

        public string Caption => groupBox_HTTPPara.Text;
        /// <summary>数据集</summary>
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        /// <summary>设置事件</summary>
        public event EventHandler Set_Event;
        #endregion --- IUserControlMM ---

        #region --- 构造 ---
        /// <summary>
        /// HTTP Para Settings
        /// </summary>
        public HTTPPara_V1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 设置ID
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                // Layout: byte 0 is the version and byte 1 the option, followed by the URL at
                // offset 2 and the API key at 130, each 128 bytes with trailing NULs trimmed.
                case EEP2ID.EEP2_CUSTOM_HTTP_PARA:
                    this.version= data[0];
                    this.OPTION = data[1];
                    SetControlStatus(this.OPTION);
                    this.textBox_HTTPPara_URL.Text= Encoding.ASCII.GetString(data, 2, 128).Trim('\0');
                    this.textBox_HTTPPara_APIKey.Text = Encoding.ASCII.GetString(data, 130, 128).Trim('\0');
                    break;
                // Other IDs leave the control unchanged.
                default:
                    return;
            }
        }

        private void SetControlStatus(byte option)
        {
            // Bit 0 shows the URL row and bit 1 the API key row; for example, option 0x02 hides
            // the URL and shows the key.
            bool result = (option & 0x01) == 0x01;
            SetStatus(result, this.label_HTTPPara_URL);
            SetStatus(result, this.textBox_HTTPPara_URL);

            result = ((option>>1) & 0x01) == 0x01;
            SetStatus(result, this.label_HTTPPara_APIKey);
            SetStatus(result, this.textBox_HTTPPara_APIKey);
        }
        private void SetStatus(bool pc, Control c)
        {
            if (pc)
            {
                c.Visible = true;
            }
            else
            {
                c.Visible = false;
            }
        }


        #endregion

        #region --- 按键 ---

        /// <summary>
        /// 设置
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            // Replaced on every click, so only this record is present when Set_Event fires.
            IDList = new Dictionary<EEP2ID, byte[]>();
            List<byte> mlist = new List<byte>();
            mlist.Add(this.version);
            mlist.Add(this.OPTION);

            // The text is zero-padded to 128 bytes to match the offsets SetID reads; the text
            // boxes' 128-character limit and ASCII's one byte per character keep typed input
            // within that size.
            var field = Encoding.ASCII.GetBytes(this.textBox_HTTPPara_URL.Text).ToList();
            while (field.Count <128) field.Add(0);
            mlist.AddRange(field.ToArray());

            // A hidden row's text is still packed, so a value loaded earlier goes back to the
            // device unchanged.
            field = Encoding.ASCII.GetBytes(this.textBox_HTTPPara_APIKey.Text).ToList();
            while (field.Count < 128) field.Add(0);
            mlist.AddRange(field.ToArray());

            IDList.Add(EEP2ID.EEP2_CUSTOM_HTTP_PARA, mlist.ToArray());
            this.Set_Event.Invoke(this, e);
        }

        #endregion --- 按键 ---
    }
}
