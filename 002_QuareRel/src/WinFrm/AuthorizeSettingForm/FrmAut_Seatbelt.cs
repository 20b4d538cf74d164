using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    /// <summary>
    /// Pop-up for the seat belt alarm delay.
    /// Hex box: no layout in the code, so the value's bytes are shown and edited as hex.
    /// </summary>
    public partial class FrmAut_Seatbelt : FrmSetting_Authorize, IUserControlMM
    {
        /// <summary>
        /// The bytes SetID loaded; Get sends them again when the box does not hold hex.
        /// </summary>
        private byte[] data_Seatbelt_AlarmDelay = new byte[0];

        public FrmAut_Seatbelt()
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
                case EEP2ID.EEP2_SEAT_BELT:
                    data_Seatbelt_AlarmDelay = data;
                    textBox_Seatbelt_AlarmDelay.Tag = id;
                    textBox_Seatbelt_AlarmDelay.Text = BitConverter.ToString(data).Replace("-", " ");
                    break;
            }
            // Registered on every call, whatever ID arrives.
            ClsFormResources.m_FrmAut_Seatbelt = this;
        }

        public byte[] Get(EEP2ID id)
        {
            byte[] data;
            switch (id)
            {
                case EEP2ID.EEP2_SEAT_BELT:
                    return DataProcessing.TrystrToHexByte(textBox_Seatbelt_AlarmDelay.Text, out data) ? data : data_Seatbelt_AlarmDelay;
            }
            return null;
        }
    }
}
