using QuareRel.Class;
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.Network
{
    /// <summary>
    /// Panel for EEP2_MDVR_PARA_PPPOE_SET, the MDVR PPPoE settings.
    /// Hex box: no layout in the code, so the value's bytes are shown and edited as hex.
    /// </summary>
    public partial class PPPoE_V1 : UserControl, IUserControlMM
    {
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        public PPPoE_V1()
        {
            InitializeComponent();
        }

        public string Caption => groupBox_PPPoE.Text;

        public event EventHandler Set_Event;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_MDVR_PARA_PPPOE_SET:
                    textBox_PPPoE_Value.Text = BitConverter.ToString(data).Replace("-", " ");
                    break;
            }
        }

        /// <summary>
        /// Sends the bytes of the hex box; text that is not hex is refused with a message.
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            byte[] data;
            if (!DataProcessing.TrystrToHexByte(textBox_PPPoE_Value.Text, out data))
            {
                MessageBox.Show(label_PPPoE_Value.Text + " " + MessageHelp.InformationError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            IDList = new Dictionary<EEP2ID, byte[]>();
            IDList.Add(EEP2ID.EEP2_MDVR_PARA_PPPOE_SET, data);
            Set_Event(this, e);
        }
    }
}
