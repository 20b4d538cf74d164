using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    /// <summary>
    /// Pop-up for the disarm event: the IN3 count that disarms.
    /// Hex box: no layout in the code, so the value's bytes are shown and edited as hex.
    /// </summary>
    public partial class FrmAut_Disarm : FrmSetting_Authorize, IUserControlMM
    {
        /// <summary>
        /// The bytes SetID loaded; Get sends them again when the box does not hold hex.
        /// </summary>
        private byte[] data_Disarm_IN3Count = new byte[0];

        public FrmAut_Disarm()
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
                case EEP2ID.EEP2_CUSTOM_DISARM_IN3CNT:
                    data_Disarm_IN3Count = data;
                    textBox_Disarm_IN3Count.Tag = id;
                    textBox_Disarm_IN3Count.Text = BitConverter.ToString(data).Replace("-", " ");
                    break;
            }
            // Registered on every call, whatever ID arrives.
            ClsFormResources.m_FrmAut_Disarm = this;
        }

        public byte[] Get(EEP2ID id)
        {
            byte[] data;
            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_DISARM_IN3CNT:
                    return DataProcessing.TrystrToHexByte(textBox_Disarm_IN3Count.Text, out data) ? data : data_Disarm_IN3Count;
            }
            return null;
        }
    }
}
