using QuareRel.Class;
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.Other
{
    /// <summary>
    /// Panel for EEP2_SYS_BLE_IBEACON: one iBeaconItem_V1 row per 23-byte record at the end of the
    /// value. Hex box: no layout in the code for the bytes before the rows (the length modulo 23),
    /// so they are shown and edited as hex.
    /// </summary>
    public partial class iBeacon_V1 : UserControl, IUserControlMM
    {
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        public iBeacon_V1()
        {
            InitializeComponent();
        }

        public string Caption => groupBox_iBeacon.Text;

        public event EventHandler Set_Event;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_SYS_BLE_IBEACON:
                    Set(data);
                    break;
            }
        }

        /// <summary>
        /// Loads a value, as SetID does; the settings file import calls it. The rows are rebuilt on
        /// every load.
        /// </summary>
        public void Set(byte[] data)
        {
            int head = data.Length % 23;
            textBox_iBeacon_Head.Text = BitConverter.ToString(data, 0, head).Replace("-", " ");
            flowLayoutPanel_iBeacon.Controls.Clear();
            for (int i = head; i < data.Length; i += 23)
            {
                iBeaconItem_V1 item = new iBeaconItem_V1();
                item.Set(DataProcessing.subBytes(data, i, 23));
                flowLayoutPanel_iBeacon.Controls.Add(item);
            }
        }

        /// <summary>
        /// Builds the value in the order Set reads it. Returns null when the hex box is not hex or
        /// a row refuses its text (the row shows a message).
        /// </summary>
        public byte[] Get()
        {
            byte[] head;
            if (!DataProcessing.TrystrToHexByte(textBox_iBeacon_Head.Text, out head))
                return null;
            List<byte> values = new List<byte>(head);
            foreach (Control control in flowLayoutPanel_iBeacon.Controls)
            {
                byte[] item = (control as iBeaconItem_V1).Get();
                if (item == null)
                    return null;
                values.AddRange(item);
            }
            return values.ToArray();
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            byte[] data = Get();
            if (data == null)
            {
                MessageBox.Show(groupBox_iBeacon.Text + " " + MessageHelp.InformationError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            IDList = new Dictionary<EEP2ID, byte[]>();
            IDList.Add(EEP2ID.EEP2_SYS_BLE_IBEACON, data);
            Set_Event(this, e);
        }
    }
}
