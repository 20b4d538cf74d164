/*
 * Shows and edits one on/off flag stored under EEP2_SYS_BLE_CCE_OPEN as a two-byte record: a
 * version byte, then the flag. SetID loads the record into the check box and keeps the version
 * byte. The Set button rebuilds the record from the check box with that same version and raises
 * Set_Event, so the caller can read the new record from IDList.
 */
using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.Other
{
    public partial class BLECCE_V1 : UserControl, IUserControlMM
    {
        byte Version;

        public string Caption => groupBox_BLECCE.Text;

        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();
        public BLECCE_V1()
        {
            InitializeComponent();
        }
        public event EventHandler Set_Event;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_SYS_BLE_CCE_OPEN:
                    {
                        Version = data[0];
                        // Any flag byte other than 1 shows as unchecked and is later written back
                        // as 0.
                        checkBox1.Checked = data[1] == 1 ? true : false;
                        break;
                    }
            }
        }

        private void button_Set_Click(object sender, EventArgs e)
        {
            IDList = new Dictionary<EEP2ID, byte[]>();
            List<byte> listData = new List<byte>();
            listData.Add(Version);
            listData.Add(checkBox1.Checked ? (byte)1 : (byte)0);
            IDList.Add(EEP2ID.EEP2_SYS_BLE_CCE_OPEN, listData.ToArray());
            Set_Event(this, e);
        }
    }
}
