/*
 * Edits one configuration record. SetID unpacks the record's bytes into a checkbox and a volume
 * spinner; the Set button packs them back into IDList under the same ID and raises Set_Event. Byte
 * 0 is a version carried through, byte 1 holds the enable flag and bytes 2–3 hold the volume as a
 * UInt16.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using System.Windows.Forms;

namespace QuareRel.ADASDMS
{
    public partial class ADASDMSAlarmSound_V1 : UserControl, IUserControlMM
    {
        /// <summary>
        /// Kept from the last loaded record so saving writes it back; 0 if SetID never ran.
        /// </summary>
        private byte Version;

        public string Caption { get => groupBox_ADASDMSConfiguration.Text; }

        public event EventHandler Set_Event;

        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        public ADASDMSAlarmSound_V1()
        {
            InitializeComponent();
        }

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_SYS_ADAS_DMS_SYS_CONFIG:
                    Version = data[0];
                    // Checked only when bits 0 and 1 are both set, so 0x01 shows unchecked.
                    checkBox_ADASDMSConfiguration_Enablealertsound.Checked = (data[1] & 0x1) == 1 && (data[1] >> 1 & 0x1) == 1;
                    // Clamped to the spinner's range, so a stored 0 shows as the minimum 1.
                    numericUpDown_ADASDMSConfiguration_SystemAlertVolume.Value = Math.Min(numericUpDown_ADASDMSConfiguration_SystemAlertVolume.Maximum, Math.Max(numericUpDown_ADASDMSConfiguration_SystemAlertVolume.Minimum, (decimal)BitConverter.ToUInt16(data, 2)));
                    break;
            }
        }

        public void button_Set_Click(Object sender, EventArgs e)
        {
            // Replaced on each click, so IDList holds only this record.
            IDList = new Dictionary<EEP2ID, byte[]>();
            List<byte> ls1 = new List<byte>();
            ls1.Add(Version);
            // Checked writes 0x03 and unchecked writes 0x00, matching the two-bit test in SetID.
            ls1.Add(Convert.ToByte(Convert.ToByte(checkBox_ADASDMSConfiguration_Enablealertsound.Checked) + (Convert.ToByte(checkBox_ADASDMSConfiguration_Enablealertsound.Checked) << 1)));
            ls1.AddRange(BitConverter.GetBytes((UInt16)numericUpDown_ADASDMSConfiguration_SystemAlertVolume.Value));
            IDList.Add(EEP2ID.EEP2_SYS_ADAS_DMS_SYS_CONFIG, ls1.ToArray());
            this.Set_Event(this, e);
        }
    }
}
