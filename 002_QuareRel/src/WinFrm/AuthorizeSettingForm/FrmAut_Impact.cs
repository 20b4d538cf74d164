using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    /// <summary>
    /// Pop-up for the impact alarm.
    /// Hex box: no layout in the code, so the value's bytes are shown and edited as hex.
    /// </summary>
    public partial class FrmAut_Impact : FrmSetting_Authorize, IUserControlMM
    {
        /// <summary>
        /// The bytes SetID loaded; Get sends them again when the box does not hold hex.
        /// </summary>
        private byte[] data_Impact = new byte[0];

        public FrmAut_Impact()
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
                case EEP2ID.EEP2_CUSTOM_SET_IMPACT_ALARM:
                    data_Impact = data;
                    textBox_Impact.Tag = id;
                    textBox_Impact.Text = BitConverter.ToString(data).Replace("-", " ");
                    break;
            }
            // Registered on every call, whatever ID arrives.
            ClsFormResources.m_FrmAut_Impact = this;
        }

        public byte[] Get(EEP2ID id)
        {
            byte[] data;
            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_SET_IMPACT_ALARM:
                    return DataProcessing.TrystrToHexByte(textBox_Impact.Text, out data) ? data : data_Impact;
            }
            return null;
        }
    }
}
