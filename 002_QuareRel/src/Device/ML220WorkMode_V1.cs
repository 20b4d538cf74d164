/*
 * A control edits a two-byte work-mode block: byte 0 is tracking (0x00) or M2M (0x01), and byte 1
 * is the network connection type index. Set loads it into the radio buttons and combo box, and Get
 * rebuilds it. Checking tracking disables the combo and resets it to index 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace QuareRel.Device
{
    public partial class ML220WorkMode_V1 : UserControl
    {
        public ML220WorkMode_V1()
        {
            InitializeComponent();
        }

        public void Set(byte[] data)
        {
            // A first byte other than 0x00 or 0x01 leaves the controls unchanged.
            if (data[0] == 0x00)
            {
                this.radioButton_WorkMode_Tracking.Checked = true;
            }
            else if (data[0] == 0x01)
            {
                this.radioButton_WorkMode_M2M.Checked = true;
                // Byte 1 is read only in M2M mode, and a value past the combo's three items
                // throws.
                this.comboBox_NetworkConnectionType.SelectedIndex = data[1];
            }
        }

        public byte[] Get()
        {
            List<Byte> result = new List<Byte>();

            if (this.radioButton_WorkMode_Tracking.Checked)
                result.Add(0x00);   //追蹤模式
            else if(this.radioButton_WorkMode_M2M.Checked)
                result.Add(0x01);   //M2M模式

            // Max turns the -1 of no selection into 0; with neither radio checked, this is the
            // only byte returned.
            result.Add((byte)Math.Max(0, this.comboBox_NetworkConnectionType.SelectedIndex));

            return result.ToArray();
        }

        private void radioButton_WorkMode_Tracking_CheckedChanged(object sender, EventArgs e)
        {
            this.comboBox_NetworkConnectionType.Enabled = !this.radioButton_WorkMode_Tracking.Checked;
            if (this.radioButton_WorkMode_Tracking.Checked)
                this.comboBox_NetworkConnectionType.SelectedIndex = 0;
        }
    }
}
