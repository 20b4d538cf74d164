using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    /// <summary>
    /// Pop-up for EEP2_CUSTOM_SET_EXTPOWERCUT_ALARM, the external power cut alarm duration.
    /// Laid out as its siblings EEP2_CUSTOM_SET_MOVE_ALARM (FrmAut_CustomEvent) and
    /// EEP2_CUSTOM_SET_DROPOFF_ALARM (FrmAut_DropOff): byte 0 a version, bytes 1-2 the value as a UInt16.
    /// </summary>
    public partial class FrmAut_ExternalPowerOff : FrmSetting_Authorize, IUserControlMM
    {
        /// <summary>
        /// Byte 0 of the parameter, kept by SetID and put back first by Get.
        /// </summary>
        private byte Version;

        public FrmAut_ExternalPowerOff()
        {
            InitializeComponent();
            numericUpDown_ExternalPowerOff_AlarmDuration.MouseWheel += NumericUpDown_MouseWheel;
        }

        public string Caption => null;

        public Dictionary<EEP2ID, byte[]> IDList => null;

        public event EventHandler Set_Event;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_SET_EXTPOWERCUT_ALARM:
                    Version = data[0];
                    numericUpDown_ExternalPowerOff_AlarmDuration.Tag = id;
                    numericUpDown_ExternalPowerOff_AlarmDuration.Value = BitConverter.ToUInt16(data, 1);
                    break;
            }
            ClsFormResources.m_FrmAut_ExternalPowerOff = this;
        }

        public byte[] Get(EEP2ID id)
        {
            List<byte> datalist = new List<byte>();
            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_SET_EXTPOWERCUT_ALARM:
                    datalist.Add(Version);
                    datalist.AddRange(BitConverter.GetBytes((ushort)numericUpDown_ExternalPowerOff_AlarmDuration.Value));
                    return datalist.ToArray();
            }
            return null;
        }
    }
}
