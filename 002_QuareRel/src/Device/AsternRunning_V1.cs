/*
 * Shows one two-byte record as a trigger mode and a signed threshold. SetID loads it from the
 * device, and the Set button turns it back into the same two bytes and raises Set_Event so the
 * host can read IDList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace QuareRel.Device
{
    public partial class AsternRunning_V1 : UserControl, IUserControlMM
    {
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        public AsternRunning_V1()
        {
            InitializeComponent();
        }

        public string Caption => this.groupBox_ReversingEvent.Text;

        public event EventHandler Set_Event;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch(id)
            {
                case EEP2ID.EEP2_CUSTOM_BACK_TRIGGER_MODE:

                    // Setting SelectedIndex here also runs the SelectedIndexChanged handler, so
                    // the threshold's enabled state follows the loaded mode.
                    this.comboBox_ReversingEvent_TriggerMode.SelectedIndex = data[0];
                    this.numericUpDown_ReversingEvent_TriggerThreshold.Value = (sbyte)data[1];

                    break;
            }
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            IDList = new Dictionary<EEP2ID, byte[]>();
            var d = new List<byte>();
        
            d.Add((byte)this.comboBox_ReversingEvent_TriggerMode.SelectedIndex);
            // The threshold round-trips as a signed byte: stored 0xF6 reads as -10, and -10 is
            // written back as 246, within the designer range of -125 to 127.
            d.Add((byte)(sbyte)this.numericUpDown_ReversingEvent_TriggerThreshold.Value);
 
            this.IDList.Add(EEP2ID.EEP2_CUSTOM_BACK_TRIGGER_MODE, d.ToArray());          

            this.Set_Event(this, e);
        }

        private void ComboBox_ReversingEvent_TriggerMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.numericUpDown_ReversingEvent_TriggerThreshold.Enabled = this.comboBox_ReversingEvent_TriggerMode.SelectedIndex == 0;
         
        }
    }
}
