using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    /// <summary>
    /// Pop-up for EEP2_TRIGGER_MODE, shared by the input 2 and input 3 events; ClsAuthorize shows
    /// the row of the input whose button was used.
    /// Hex box: no layout in the code, so the value's bytes are shown and edited as hex; both rows
    /// edit the same value and stay equal.
    /// </summary>
    public partial class FrmAut_Input2_3InActive : FrmSetting_Authorize, IUserControlMM
    {
        /// <summary>
        /// The bytes SetID loaded; Get sends them again when the box does not hold hex.
        /// </summary>
        private byte[] data_TriggerMode = new byte[0];

        public FrmAut_Input2_3InActive()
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
                case EEP2ID.EEP2_TRIGGER_MODE:
                    data_TriggerMode = data;
                    comboBox_Input2TriggerMode.Text = BitConverter.ToString(data).Replace("-", " ");
                    break;
            }
            // Registered on every call, whatever ID arrives.
            ClsFormResources.m_FrmAut_Input2_3InActive = this;
        }

        public byte[] Get(EEP2ID id)
        {
            byte[] data;
            switch (id)
            {
                case EEP2ID.EEP2_TRIGGER_MODE:
                    return DataProcessing.TrystrToHexByte(comboBox_Input2TriggerMode.Text, out data) ? data : data_TriggerMode;
            }
            return null;
        }

        /// <summary>
        /// Copies an edit of one row to the other; setting the same text raises no further change.
        /// </summary>
        private void ComboBox_TriggerMode_TextChanged(object sender, EventArgs e)
        {
            ComboBox other = sender == comboBox_Input2TriggerMode ? comboBox_Input3TriggerMode : comboBox_Input2TriggerMode;
            if (other.Text != (sender as ComboBox).Text)
                other.Text = (sender as ComboBox).Text;
        }
    }
}
