/*
 * Edits three idling-alarm parameters as hex text. SetID stores each ID's bytes in that ID's
 * field, tags its box with the ID, and shows the bytes in the box. Get parses the box text and
 * returns the parsed bytes when parsing succeeds, or the bytes stored by SetID when it fails.
 * Until SetID has run for an ID, that fallback is an empty array. Each SetID call also stores this
 * form in ClsFormResources.
 */
using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    /// <summary>
    /// Pop-up for the idling alarm: the idling parameters and the stop time with ignition on.
    /// Hex box: no layout in the code, so each value's bytes are shown and edited as hex.
    /// </summary>
    public partial class FrmAut_IdlingAlarm : FrmSetting_Authorize, IUserControlMM
    {
        /// <summary>
        /// The bytes SetID loaded; Get sends them again when the box does not hold hex.
        /// </summary>
        private byte[] data_DurationOfSpeed = new byte[0];
        private byte[] data_IdlingAlarm_DurationofAlarm = new byte[0];
        private byte[] data_IdlingAlarm_AlarmTime = new byte[0];

        public FrmAut_IdlingAlarm()
        {
            InitializeComponent();
        }

        #region The hex boxes under the names ClsAuthorize reads (a Tag marks a loaded value)
        internal TextBox numericUpDown_DurationOfSpeed => textBox_DurationOfSpeed;
        internal TextBox numericUpDown_IdlingAlarm_DurationofAlarm => textBox_IdlingAlarm_DurationofAlarm;
        internal TextBox numericUpDown_IdlingAlarm_AlarmTime => textBox_IdlingAlarm_AlarmTime;
        #endregion

        /// <summary>
        /// Both this and IDList return null, so the form supplies neither a caption nor an ID
        /// table.
        /// </summary>
        public string Caption => null;

        public Dictionary<EEP2ID, byte[]> IDList => null;

        public event EventHandler Set_Event;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            // An ID not listed here changes no box or field; only the registration below still
            // runs.
            switch (id)
            {
                case EEP2ID.EEP2_SYS_IDLING_PARA:
                    data_DurationOfSpeed = data;
                    textBox_DurationOfSpeed.Tag = id;
                    // BitConverter gives "0A-00-3C" for the bytes 0x0A, 0x00, 0x3C, so the box
                    // shows "0A 00 3C".
                    textBox_DurationOfSpeed.Text = BitConverter.ToString(data).Replace("-", " ");
                    break;
                case EEP2ID.EEP2_CUSTOM_IDLING_PARA:
                    data_IdlingAlarm_DurationofAlarm = data;
                    textBox_IdlingAlarm_DurationofAlarm.Tag = id;
                    textBox_IdlingAlarm_DurationofAlarm.Text = BitConverter.ToString(data).Replace("-", " ");
                    break;
                case EEP2ID.EEP2_CAR_Stop_Ignit_On_TM:
                    data_IdlingAlarm_AlarmTime = data;
                    textBox_IdlingAlarm_AlarmTime.Tag = id;
                    textBox_IdlingAlarm_AlarmTime.Text = BitConverter.ToString(data).Replace("-", " ");
                    break;
            }
            // Registered on every call, whatever ID arrives.
            ClsFormResources.m_FrmAut_IdlingAlarm = this;
        }

        public byte[] Get(EEP2ID id)
        {
            byte[] data;
            switch (id)
            {
                case EEP2ID.EEP2_SYS_IDLING_PARA:
                    // The parsed bytes are returned whatever their count; the stored array is used
                    // only when TrystrToHexByte reports failure.
                    return DataProcessing.TrystrToHexByte(textBox_DurationOfSpeed.Text, out data) ? data : data_DurationOfSpeed;
                case EEP2ID.EEP2_CUSTOM_IDLING_PARA:
                    return DataProcessing.TrystrToHexByte(textBox_IdlingAlarm_DurationofAlarm.Text, out data) ? data : data_IdlingAlarm_DurationofAlarm;
                case EEP2ID.EEP2_CAR_Stop_Ignit_On_TM:
                    return DataProcessing.TrystrToHexByte(textBox_IdlingAlarm_AlarmTime.Text, out data) ? data : data_IdlingAlarm_AlarmTime;
            }
            // Any ID other than the three above yields null.
            return null;
        }
    }
}
