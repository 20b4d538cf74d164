/*
 * Shows and edits the two-byte EEP2_CUSTOM_CALL_ADVANCED_SET record. SetID puts byte 0 into the
 * vibration-level list and byte 1 into the volume box, and the Set button writes them back in that
 * order into IDList before raising Set_Event.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuareRel.Device
{
    public partial class CallAdvanced_V1 : System.Windows.Forms.UserControl, IUserControlMM
    {
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        #region UI Coontrol

        #region Form

        public CallAdvanced_V1()
        {
            InitializeComponent();
        }

        #endregion

        public string Caption { get => groupBox_CallAdvanced.Text; }
        public event System.EventHandler Set_Event;

        #endregion

        #region IReadID

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_CALL_ADVANCED_SET:
                    // Byte 0 selects a list item only when it is below the item count, and the
                    // designer adds three items. A value of 3 or more clears the selection instead
                    // of throwing.
                    comboBox_CallAdvanced_VibrationLevel.SelectedIndex = data[0] < comboBox_CallAdvanced_VibrationLevel.Items.Count ? data[0] : -1;
                    numericUpDown_CallAdvanced_CustomVolume.Value = data[1];
                    break;
            }
        }

        #endregion

        #region IWriteID

        public void button_Set_Click(object sender, EventArgs e)
        {
            IDList = new Dictionary<EEP2ID, byte[]>();
            List<byte> IDData = new List<byte>();
            IDData.Add((byte)comboBox_CallAdvanced_VibrationLevel.SelectedIndex);
            IDData.Add((byte)numericUpDown_CallAdvanced_CustomVolume.Value);
            IDList.Add(EEP2ID.EEP2_CUSTOM_CALL_ADVANCED_SET, IDData.ToArray());
            Set_Event(this, e);
        }

        #endregion
    }
}
