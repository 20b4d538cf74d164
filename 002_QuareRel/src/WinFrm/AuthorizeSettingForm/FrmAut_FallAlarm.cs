using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    /// <summary>
    /// Pop-up for the fall alarm.
    /// Hex box: no layout in the code, so the value's bytes are shown and edited as hex.
    /// </summary>
    public partial class FrmAut_FallAlarm : FrmSetting_Authorize, IUserControlMM
    {
        /// <summary>
        /// The bytes SetID loaded; Get sends them again when the box does not hold hex.
        /// </summary>
        private byte[] data_FallAlarm = new byte[0];

        public FrmAut_FallAlarm()
        {
            InitializeComponent();
        }

        public string Caption => null;

        public Dictionary<EEP2ID, byte[]> IDList => null;

        public event EventHandler Set_Event;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_SYS_TUMBLE:
                    data_FallAlarm = data;
                    textBox_FallAlarm.Tag = id;
                    textBox_FallAlarm.Text = BitConverter.ToString(data).Replace("-", " ");
                    break;
            }
            // Registered on every call, whatever ID arrives.
            ClsFormResources.m_FrmAut_FallAlarm = this;
        }

        public byte[] Get(EEP2ID id)
        {
            byte[] data;
            switch (id)
            {
                case EEP2ID.EEP2_SYS_TUMBLE:
                    return DataProcessing.TrystrToHexByte(textBox_FallAlarm.Text, out data) ? data : data_FallAlarm;
            }
            return null;
        }
    }
}
