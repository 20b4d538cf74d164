/*
 * Shows and edits the call mode setting. SetID loads the version byte and mode index from the
 * EEP2_SYS_CALL_MODE record, and the Set button packs the two back into IDList and raises
 * Set_Event so a listener can read them.
 */
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.Other
{
    public partial class CallMode_V1 : UserControl, IUserControlMM
    {
        public CallMode_V1()
        {
            InitializeComponent();
        }

        public string Caption => groupBox_CallingSettingsOfUnauthorizedPhoneNumbers.Text;

        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        public event EventHandler Set_Event;
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_SYS_CALL_MODE:
                    Version = data[0];
                    // Used directly as the index, so it must be -1 or one of the two items loaded
                    // from resources.
                    comboBox_CallingSettingsOfUnauthorizedPhoneNumbers_Mode.SelectedIndex = data[1];
                    break;
            }
        }

        private byte Version = 0;
        public void button_Set_Click(object sender, EventArgs e)
        {
            // Rebuilt on every click so that IDList holds only this record, with the version byte
            // kept from SetID.
            IDList = new Dictionary<EEP2ID, byte[]>();
            IDList.Add(EEP2ID.EEP2_SYS_CALL_MODE, new byte[] {
                Version,
                (byte)comboBox_CallingSettingsOfUnauthorizedPhoneNumbers_Mode.SelectedIndex });

            Set_Event(this, e);
        }
    }
}
