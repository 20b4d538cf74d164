using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    /// <summary>
    /// Pop-up for the exit-sleep parameters.
    /// Hex box: no layout in the code, so the value's bytes are shown and edited as hex.
    /// </summary>
    public partial class FrmAut_ExitSleep : FrmSetting_Authorize, IUserControlMM
    {
        /// <summary>
        /// The bytes SetID loaded; Get sends them again when the box does not hold hex.
        /// </summary>
        private byte[] data_ExitSleep_VibrationThreshold = new byte[0];

        public FrmAut_ExitSleep()
        {
            InitializeComponent();
        }

        #region The hex boxes under the names ClsAuthorize reads (a Tag marks a loaded value)
        internal TextBox numericUpDown_ExitSleep_VibrationThreshold => textBox_ExitSleep_VibrationThreshold;
        #endregion

        public string Caption => null;

        public Dictionary<EEP2ID, byte[]> IDList => null;

        public event EventHandler Set_Event;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_EXIT_SLEEP_PARA:
                    data_ExitSleep_VibrationThreshold = data;
                    textBox_ExitSleep_VibrationThreshold.Tag = id;
                    textBox_ExitSleep_VibrationThreshold.Text = BitConverter.ToString(data).Replace("-", " ");
                    break;
            }
            // Registered on every call, whatever ID arrives.
            ClsFormResources.m_FrmAut_ExitSleep = this;
        }

        public byte[] Get(EEP2ID id)
        {
            byte[] data;
            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_EXIT_SLEEP_PARA:
                    return DataProcessing.TrystrToHexByte(textBox_ExitSleep_VibrationThreshold.Text, out data) ? data : data_ExitSleep_VibrationThreshold;
            }
            return null;
        }
    }
}
