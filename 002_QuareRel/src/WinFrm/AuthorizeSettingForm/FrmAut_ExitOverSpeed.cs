using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    /// <summary>
    /// Pop-up for the exit over-speed event: the speed recover time.
    /// Hex box: no layout in the code, so the value's bytes are shown and edited as hex.
    /// </summary>
    public partial class FrmAut_ExitOverSpeed : FrmSetting_Authorize, IUserControlMM
    {
        /// <summary>
        /// The bytes SetID loaded; Get sends them again when the box does not hold hex.
        /// </summary>
        private byte[] data_ExitOverSpeed_RecoverTime = new byte[0];

        public FrmAut_ExitOverSpeed()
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
                case EEP2ID.EEP2_SYS_SPEED_RECOVER_TIME:
                    data_ExitOverSpeed_RecoverTime = data;
                    textBox_ExitOverSpeed_RecoverTime.Tag = id;
                    textBox_ExitOverSpeed_RecoverTime.Text = BitConverter.ToString(data).Replace("-", " ");
                    break;
            }
            // Registered on every call, whatever ID arrives.
            ClsFormResources.m_FrmAut_ExitOverSpeed = this;
        }

        public byte[] Get(EEP2ID id)
        {
            byte[] data;
            switch (id)
            {
                case EEP2ID.EEP2_SYS_SPEED_RECOVER_TIME:
                    return DataProcessing.TrystrToHexByte(textBox_ExitOverSpeed_RecoverTime.Text, out data) ? data : data_ExitOverSpeed_RecoverTime;
            }
            return null;
        }
    }
}
