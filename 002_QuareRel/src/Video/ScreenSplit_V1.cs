using QuareRel.Class;
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace QuareRel.Video
{
    /// <summary>
    /// Panel for EEP2_MDVR_PARA_SCREENSPLIT, the MDVR screen split display, and the sender of the
    /// screen-split command (IScreenSplit).
    /// Hex boxes: no layout in the code for the value, the command or its reply, so their bytes are
    /// shown and edited as hex; the command box holds the code byte followed by the data.
    /// </summary>
    public partial class ScreenSplit_V1 : UserControl, IUserControlMM, IScreenSplit
    {
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        public ScreenSplit_V1()
        {
            InitializeComponent();
        }

        public string Caption => groupBox_ScreenSplit.Text;

        public event EventHandler Set_Event;

        public event EventHandler ScreenSplit;

        public byte Code { get; private set; }

        public List<byte> Data { get; private set; } = new List<byte>();

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_MDVR_PARA_SCREENSPLIT:
                    textBox_ScreenSplit_Value.Text = BitConverter.ToString(data).Replace("-", " ");
                    break;
            }
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            byte[] data;
            if (!DataProcessing.TrystrToHexByte(textBox_ScreenSplit_Value.Text, out data))
            {
                MessageBox.Show(label_ScreenSplit_Value.Text + " " + MessageHelp.InformationError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            IDList = new Dictionary<EEP2ID, byte[]>();
            IDList.Add(EEP2ID.EEP2_MDVR_PARA_SCREENSPLIT, data);
            Set_Event(this, e);
        }

        /// <summary>
        /// Hands the command box to the host: its first byte is Code and the rest is Data.
        /// </summary>
        private void button_ScreenSplit_Send_Click(object sender, EventArgs e)
        {
            byte[] command;
            if (!DataProcessing.TrystrToHexByte(textBox_ScreenSplit_Command.Text, out command) || command.Length == 0)
            {
                MessageBox.Show(label_ScreenSplit_Command.Text + " " + MessageHelp.InformationError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            Code = command[0];
            Data = command.Skip(1).ToList();
            textBox_ScreenSplit_Reply.Text = "";
            ScreenSplit(this, e);
        }

        public void ReplyResult(byte[] data)
        {
            textBox_ScreenSplit_Reply.Text = BitConverter.ToString(data).Replace("-", " ");
        }
    }
}
