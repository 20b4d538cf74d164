using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    /// <summary>
    /// Pop-up for the enter-sleep event: the automatic sleep voltage and the enter-sleep parameters.
    /// Hex box: no layout in the code, so each value's bytes are shown and edited as hex.
    /// </summary>
    public partial class FrmAut_EnterSleep : FrmSetting_Authorize, IUserControlMM
    {
        /// <summary>
        /// The bytes SetID loaded; Get sends them again when the box does not hold hex.
        /// </summary>
        private byte[] data_AutoSleepVoltage = new byte[0];
        private byte[] data_EnterSleep_VibrationThreshold = new byte[0];

        public FrmAut_EnterSleep()
        {
            InitializeComponent();
        }

        #region The hex boxes under the names ClsAuthorize reads (a Tag marks a loaded value)
        internal TextBox numericUpDown_AutoSleepVoltage => textBox_AutoSleepVoltage;
        internal TextBox numericUpDown_EnterSleep_VibrationThreshold => textBox_EnterSleep_VibrationThreshold;
        #endregion

        public string Caption => null;

        public Dictionary<EEP2ID, byte[]> IDList => null;

        public event EventHandler Set_Event;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_SYS_AUTO_SLEEP_VOLTAGE:
                    data_AutoSleepVoltage = data;
                    textBox_AutoSleepVoltage.Tag = id;
                    textBox_AutoSleepVoltage.Text = BitConverter.ToString(data).Replace("-", " ");
                    break;
                case EEP2ID.EEP2_CUSTOM_ENTER_SLEEP_PARA:
                    data_EnterSleep_VibrationThreshold = data;
                    textBox_EnterSleep_VibrationThreshold.Tag = id;
                    textBox_EnterSleep_VibrationThreshold.Text = BitConverter.ToString(data).Replace("-", " ");
                    break;
            }
            // Registered on every call, whatever ID arrives.
            ClsFormResources.m_FrmAut_EnterSleep = this;
        }

        public byte[] Get(EEP2ID id)
        {
            byte[] data;
            switch (id)
            {
                case EEP2ID.EEP2_SYS_AUTO_SLEEP_VOLTAGE:
                    return DataProcessing.TrystrToHexByte(textBox_AutoSleepVoltage.Text, out data) ? data : data_AutoSleepVoltage;
                case EEP2ID.EEP2_CUSTOM_ENTER_SLEEP_PARA:
                    return DataProcessing.TrystrToHexByte(textBox_EnterSleep_VibrationThreshold.Text, out data) ? data : data_EnterSleep_VibrationThreshold;
            }
            return null;
        }
    }
}
