/*
 * Shows a panel of device settings as check boxes and sleep-mode radio buttons, filled from raw
 * byte arrays keyed by EEP2ID and turned back into such arrays when the Set button is clicked.
 * SetID is called once per setting read from the device; it stores the id in the matching
 * control's Tag, shows that control and decodes the bytes into its checked state. The Tag is the
 * shared state that marks a setting as present, so button_Set_Click only writes back controls that
 * SetID tagged. Some version and option bytes are kept in fields during SetID and copied back
 * unchanged on write. After the dictionary is rebuilt, Set_Event is raised so the host can read
 * IDList.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Security.Cryptography;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using QuareRel.Class;
using QuareRel.Resources;
using System.Linq.Expressions;
using QuareRel.Device;
using System.Runtime.Serialization.Json;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.HSSF.Util;
using System.Data;

namespace QuareRel.Device
{
    /// <summary>
    /// Any setting whose id never reaches SetID keeps a null Tag and stays out of the written
    /// dictionary.
    /// </summary>
    public class QuickSetting : UserControl, IUserControlMM, IRFIDOutput1CheckedChange
    {
        /// <summary>
        /// Replaced with a new instance on every Set click, so callers should read IDList after
        /// Set_Event rather than keep an older reference.
        /// </summary>
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        /// <summary>
        /// Raised at the end of button_Set_Click; it is invoked directly, so a handler must be
        /// attached before the button is clicked.
        /// </summary>
        public event EventHandler Set_Event;
        /// <summary>
        /// Raised from the RFID output check box's CheckedChanged once that box is tagged, which
        /// can happen inside SetID itself when the loaded value changes the box.
        /// </summary>
        public event EventHandler RFIDOutput1CheckedChangeEvent;
        /// <summary>
        /// Raised during a Set click for each pass over the RFID control-output box while it is
        /// checked and tagged.
        /// </summary>
        public event EventHandler RFIDSetCheckedEvent;
        /// <summary>
        /// Option bitmasks from EEP2_SYS_SLEEP_MODE_NEW (data[0] and data[1]); bit n decides
        /// whether sleep mode n is shown and enabled, and both bytes are echoed back as the first
        /// two write bytes.
        /// </summary>
        byte SLEEP_ROM_OPTION;
        byte SLEEP_PC_OPTION;
        /// <summary>
        /// Bytes 0 to 2 of EEP2_SYS_WORK_MODE_NEW, kept so the write can rebuild the 4-byte value
        /// with only the last byte changed.
        /// </summary>
        public byte Version_306F;
        public byte ROM_OPTION_306F;
        public byte PC_OPTION_306F;
        /// <summary>
        /// First byte of EEP2_CUSTOM_SET_IBUTTON_TOW, echoed back ahead of the flag byte on write.
        /// </summary>
        public byte Version_8593;

        public QuickSetting()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns whatever dictionary the last Set click built; before any click it is the empty
        /// initial one.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList
        {
            get { return _idlist; }
        }

        /// <summary>
        /// Text of the group box frame as set by the designer resources.
        /// </summary>
        public string Caption
        {
            get { return groupBox_Quicksetting.Text; }
        }

        /// <summary>
        /// Most cases read only data[0]; LOCATION_OFF and IBUTTON_TOW read two bytes,
        /// SLEEP_MODE_NEW three and WORK_MODE_NEW four, so a shorter array throws
        /// IndexOutOfRangeException. Ids without a case are ignored. Any nonzero byte counts as
        /// checked through Convert.ToBoolean.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_LED_OFF_WORKING:
                    checkBox_Ledoff.Tag = id;
                    checkBox_Ledoff.Visible = true;
                    checkBox_Ledoff.Checked = Convert.ToBoolean(data[0]);
                    break;
                case EEP2ID.EEP2_MOVE_CHECK_IGNITION:
                    checkBox_Enginecheck.Tag = id;
                    checkBox_Enginecheck.Visible = true;
                    checkBox_Enginecheck.Checked = Convert.ToBoolean(data[0]);
                    break;
                case EEP2ID.EEP2_SYS_AUTO_ARMED:
                    checkBox_AutoArmed.Tag = id;
                    checkBox_AutoArmed.Visible = true;
                    checkBox_AutoArmed.Checked = Convert.ToBoolean(data[0]);
                    break;
                case EEP2ID.EEP2_LSI35_SHAKE_WAKEUP_EN:
                    checkBox_3DShakeWakeUp.Tag = id;
                    checkBox_3DShakeWakeUp.Visible = true;
                    checkBox_3DShakeWakeUp.Checked = Convert.ToBoolean(data[0]);
                    break;
                case EEP2ID.EEP2_SYS_PW_KEY_FUNTION:
                    checkBox_PowerKeyEnable.Tag = id;
                    checkBox_PowerKeyEnable.Visible = true;
                    checkBox_PowerKeyEnable.Checked = Convert.ToBoolean(data[0]);
                    break;
                case EEP2ID.EEP2_BZ_OFF_INCOMING:
                    checkBox_BuzzerClose.Tag = id;
                    checkBox_BuzzerClose.Visible = true;
                    checkBox_BuzzerClose.Checked = Convert.ToBoolean(data[0]);
                    break;
                case EEP2ID.EEP2_CUSTOM_BUZZER_ID:
                    checkBox_BuzzerOff.Tag = id;
                    checkBox_BuzzerOff.Visible = true;
                    checkBox_BuzzerOff.Checked = Convert.ToBoolean(data[0]);
                    break;
                case EEP2ID.EEP2_SYS_AUTO_SLEEP_SWITCH:
                    checkBox_AutoSleep.Tag = id;
                    checkBox_AutoSleep.Visible = true;
                    checkBox_AutoSleep.Checked = Convert.ToBoolean(data[0]);
                    break;
                case EEP2ID.EEP2_VKEY_GPRS_DIS:
                    checkBox_GPRSButton.Tag = id;
                    checkBox_GPRSButton.Visible = true;
                    checkBox_GPRSButton.Checked = Convert.ToBoolean(data[0]);
                    break;
                case EEP2ID.EEP2_VKEY_GPS_LOG_DIS:
                    checkBox_GPSLogButton.Tag = id;
                    checkBox_GPSLogButton.Visible = true;
                    checkBox_GPSLogButton.Checked = Convert.ToBoolean(data[0]);
                    break;
                case EEP2ID.EEP2_SYS_AGPS_ON:
                    checkBox_AGPSOn.Tag = id;
                    checkBox_AGPSOn.Visible = true;
                    checkBox_AGPSOn.Checked = Convert.ToBoolean(data[0]);
                    break;
                // One id drives two boxes: byte 0 is the GPS flag and byte 1 the Wi-Fi flag, and
                // both boxes share the Tag so the write can merge them again.
                case EEP2ID.EEP2_LOCATION_OFF:
                    checkBox_GPSOff.Tag = id;
                    checkBox_WIFIOff.Tag = id;
                    checkBox_GPSOff.Visible = true;
                    checkBox_WIFIOff.Visible = true;
                    checkBox_GPSOff.Checked = Convert.ToBoolean(data[0]);
                    checkBox_WIFIOff.Checked = Convert.ToBoolean(data[1]);
                    break;

                case EEP2ID.EEP2_CUSTOM_AUTH_RFID:
                    checkBox_AutoAuthorizeMode.Tag = id;
                    checkBox_AutoAuthorizeMode.Visible = true;
                    checkBox_AutoAuthorizeMode.Checked = Convert.ToBoolean(data[0]);
                    break;
                case EEP2ID.EEP2_RFID_CTROUT_EN:
                    checkBox_RFIDControlOut1.Tag = id;
                    checkBox_RFIDControlOut1.Visible = true;
                    checkBox_RFIDControlOut1.Checked = Convert.ToBoolean(data[0]);
                    break;
                // Visibility depends on the RFID output box, so the order of SetID calls matters:
                // if this id comes first, the box stays hidden until EEP2_RFID_CTROUT_EN checks
                // the output box and its CheckedChanged handler, now seeing this Tag, shows it.
                case EEP2ID.EEP2_SYS_RFID_CTL_OUT1_MODE:
                    checkBox_AuthorizationCtrl.Tag = id;
                    if (checkBox_RFIDControlOut1.Checked)
                    {
                        checkBox_AuthorizationCtrl.Visible = true;
                    }
                    checkBox_AuthorizationCtrl.Checked = Convert.ToBoolean(data[0]);
                    break;
                // Legacy 1-byte format with modes 0 to 2; any other value leaves the radio buttons
                // as they were.
                case EEP2ID.EEP2_SYS_SLEEP_MODE:
                    label_SleepMode.Tag = id;
                    flowLayoutPanel_SleepMode.Visible = true;
                    if (data[0] == 0)
                        radioButton_NoSleep.Checked = true;
                    else if (data[0] == 1)
                        radioButton_NormalSleep.Checked = true;
                    else if (data[0] == 2)
                        radioButton_DeepSleep.Checked = true;
                    break;

                case EEP2ID.EEP2_CUSTOM_DRIVING_ARM_EN:
                    checkBox_VehicleTheftAlarm.Tag = id;
                    checkBox_VehicleTheftAlarm.Visible = true;
                    checkBox_VehicleTheftAlarm.Checked = Convert.ToBoolean(data[0]);
                    break;

                // Layout is [rom mask, pc mask, mode]; masks are applied first so the selected
                // radio may end up hidden or disabled. Example: data = {0x07, 0x05, 1} shows modes
                // 0 to 2, disables mode 1, and selects Normal Sleep.
                case EEP2ID.EEP2_SYS_SLEEP_MODE_NEW:
                    label_SleepMode.Tag = id;
                    flowLayoutPanel_SleepMode.Visible = true;
                    SLEEP_ROM_OPTION = data[0];
                    SLEEP_PC_OPTION = data[1];
                    SetSleepModeStatus(SLEEP_ROM_OPTION, SLEEP_PC_OPTION);
                    if (data[2] == 0)
                        radioButton_NoSleep.Checked = true;
                    else if (data[2] == 1)
                        radioButton_NormalSleep.Checked = true;
                    else if (data[2] == 2)
                        radioButton_DeepSleep.Checked = true;
                    else if (data[2] == 3)
                        radioButton_SuperDeepSleep.Checked = true;
                    else if (data[2] == 4)
                        radioButton_SleepCounting.Checked = true;
                    else if (data[2] == 5)
                        radioButton_IntelligentTransportation.Checked = true;
                    break;

                // Stored inverted: a byte of 0 checks the box and 1 clears it; the write inverts
                // it back.
                case EEP2ID.EEP2_CUSTOM_OVER_SPEED_BZ_EN:
                    checkBox_EnableBuzzerToAlert.Tag = id;
                    checkBox_EnableBuzzerToAlert.Visible = true;
                    checkBox_EnableBuzzerToAlert.Checked = !(Convert.ToBoolean(data[0]));
                    break;
                // Layout is [version, rom, pc, smart flag]. Only a flag of 1 changes the box,
                // which also runs its CheckedChanged handler; the explicit Enabled lines below
                // cover the case where Checked did not change and no event fired.
                case EEP2ID.EEP2_SYS_WORK_MODE_NEW:
                    Version_306F = data[0];
                    ROM_OPTION_306F = data[1];
                    PC_OPTION_306F = data[2];
                    SetControlStatus_306F();
                    // The Tag is set after SetControlStatus_306F, so the Checked change below
                    // reaches the handler with a non-null Tag.
                    checkBox_WorkMode_Smart.Tag = id;
                    if (data[3] == 1)
                        checkBox_WorkMode_Smart.Checked = true;
                    radioButton_DeepSleep.Enabled = !checkBox_WorkMode_Smart.Checked;
                    radioButton_IntelligentTransportation.Enabled = !checkBox_WorkMode_Smart.Checked;
                    radioButton_NormalSleep.Enabled = !checkBox_WorkMode_Smart.Checked;
                    radioButton_NoSleep.Enabled = !checkBox_WorkMode_Smart.Checked;
                    radioButton_SleepCounting.Enabled = !checkBox_WorkMode_Smart.Checked;
                    radioButton_SuperDeepSleep.Enabled = !checkBox_WorkMode_Smart.Checked;
                    break;
                case EEP2ID.EEP2_CUSTOM_SET_IBUTTON_TOW:
                    checkBox_TrailerIDFunctionviaiButton.Tag = id;
                    checkBox_TrailerIDFunctionviaiButton.Visible = true;
                    Version_8593 = data[0];
                    // Only an exact 1 counts as checked here, unlike the Convert.ToBoolean cases
                    // where any nonzero byte does.
                    checkBox_TrailerIDFunctionviaiButton.Checked = data[1] == 1;
                    break;
                case EEP2ID.EEP2_SW_SATNUM_SHOWTYPE:
                    checkBox_NumberOfSatellitesWhenGPSInvalid.Tag = id;
                    checkBox_NumberOfSatellitesWhenGPSInvalid.Visible = true;
                    checkBox_NumberOfSatellitesWhenGPSInvalid.Checked = data[0] == 1;
                    break;
                case EEP2ID.EEP2_CUSTOM_SWITCH_ENTER_SLEEP_USB:
                    checkBox_SleepWhileCharging.Tag = id;
                    checkBox_SleepWhileCharging.Visible = true;
                    checkBox_SleepWhileCharging.Checked = data[0] == 1;
                    break;
            }
        }

        /// <summary>
        /// Uses bit 1 of each option byte. Example: PC_OPTION_306F = 0x02 and ROM_OPTION_306F =
        /// 0x00 give an enabled but hidden smart-mode box.
        /// </summary>
        private void SetControlStatus_306F()
        {
            var pc = Convert.ToBoolean(PC_OPTION_306F >> 1 & 1);
            var rom = Convert.ToBoolean(ROM_OPTION_306F >> 1 & 1);
            SetStatus(pc, rom, checkBox_WorkMode_Smart);
        }

        /// <summary>
        /// Walks only flowLayoutPanel_QuickSetting, in the order the designer added the controls,
        /// then handles the sleep panel separately. The name test "CheckBox" matches that exact
        /// type only. Dictionary.Add throws on a repeated id, so each id may be added once.
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            _idlist = new Dictionary<EEP2ID, byte[]>();
            foreach (Control sc in flowLayoutPanel_QuickSetting.Controls)
            {
                if (sc.GetType().Name == "CheckBox")
                {
                    if (((sc as CheckBox)).Tag != null)
                    {
                        #region
                        // This entry carries both GPS and Wi-Fi flags under their shared id, in
                        // the same order SetID read them.
                        if (((sc as CheckBox)).Name == "checkBox_WIFIOff")
                        {
                            _idlist.Add((EEP2ID)(sc as CheckBox).Tag,
                                              new byte[] { 
                                                 Convert.ToByte(checkBox_GPSOff.Checked), 
                                                Convert.ToByte(checkBox_WIFIOff.Checked)
                                                            });
                        }
                        else if (((sc as CheckBox)).Name == "checkBox_EnableBuzzerToAlert")
                        {
                            // Inverts the box back to the stored meaning: checked writes 0,
                            // unchecked writes 1.
                            _idlist.Add((EEP2ID)(sc as CheckBox).Tag,
                                              new byte[] { 
                                                 Convert.ToByte(!(sc as CheckBox).Checked),
                            });
                        }
                        else if (((sc as CheckBox)).Name == "checkBox_TrailerIDFunctionviaiButton")
                        {
                            _idlist.Add((EEP2ID)(sc as CheckBox).Tag,
                                              new byte[] { 
                                                 Version_8593,
                                                Convert.ToByte((sc as CheckBox).Checked),
                            });
                        }
                        else if (((sc as CheckBox)).Name != "checkBox_GPSOff")
                            _idlist.Add((EEP2ID)(sc as CheckBox).Tag, new byte[] { Convert.ToByte((sc as CheckBox).Checked) });
                        #endregion

                        // The Tag is cast again here, so this runs for every tagged box after its
                        // entry is added.
                        if ((sc as CheckBox).Checked && (EEP2ID)(sc as CheckBox).Tag == EEP2ID.EEP2_RFID_CTROUT_EN)
                            RFIDSetCheckedEvent.Invoke(this, e);
                    }
                }
            }
            // The sleep section is written only when SetID received a sleep-mode id, which is when
            // label_SleepMode got its Tag.
            if (label_SleepMode.Tag != null)
            {
                #region 
                // While smart mode is checked, only the work-mode entry is written with flag 1 and
                // no sleep-mode entry is added.
                if (checkBox_WorkMode_Smart.Tag != null && checkBox_WorkMode_Smart.Checked)
                {
                    _idlist.Add((EEP2ID)checkBox_WorkMode_Smart.Tag,
                       new byte[] {
                        Version_306F,
                        ROM_OPTION_306F,
                        PC_OPTION_306F,
                        1});
                }
                else
                {
                    // With smart mode unchecked, the work-mode entry is still written with flag 0
                    // when that id was loaded, followed by the sleep-mode entry.
                    if (checkBox_WorkMode_Smart.Tag != null)
                    {
                        _idlist.Add((EEP2ID)checkBox_WorkMode_Smart.Tag, new byte[] {
                        Version_306F,
                        ROM_OPTION_306F,
                        PC_OPTION_306F,
                        0});
                    }
                    // The new format echoes both masks ahead of the mode number; the legacy format
                    // sends the mode alone. If no radio is checked, no sleep entry is added.
                    if ((EEP2ID)label_SleepMode.Tag == EEP2ID.EEP2_SYS_SLEEP_MODE_NEW)
                    {
                        if (radioButton_NoSleep.Checked)
                        {
                            _idlist.Add((EEP2ID)label_SleepMode.Tag, new byte[] { SLEEP_ROM_OPTION, SLEEP_PC_OPTION, 0 });
                        }
                        else if (radioButton_NormalSleep.Checked)
                        {
                            _idlist.Add((EEP2ID)label_SleepMode.Tag, new byte[] { SLEEP_ROM_OPTION, SLEEP_PC_OPTION, 1 });
                        }
                        else if (radioButton_DeepSleep.Checked)
                        {
                            _idlist.Add((EEP2ID)label_SleepMode.Tag, new byte[] { SLEEP_ROM_OPTION, SLEEP_PC_OPTION, 2 });
                        }
                        else if (radioButton_SuperDeepSleep.Checked)
                        {
                            _idlist.Add((EEP2ID)label_SleepMode.Tag, new byte[] { SLEEP_ROM_OPTION, SLEEP_PC_OPTION, 3 });
                        }
                        else if (radioButton_SleepCounting.Checked)
                        {
                            _idlist.Add((EEP2ID)label_SleepMode.Tag, new byte[] { SLEEP_ROM_OPTION, SLEEP_PC_OPTION, 4 });
                        }
                        else if (radioButton_IntelligentTransportation.Checked)
                        {
                            _idlist.Add((EEP2ID)label_SleepMode.Tag, new byte[] { SLEEP_ROM_OPTION, SLEEP_PC_OPTION, 5 });
                        }
                    }
                    else
                    {
                        // The legacy id only knows modes 0 to 2, so the extra radios are not
                        // checked here.
                        if (radioButton_NoSleep.Checked)
                        {
                            _idlist.Add((EEP2ID)label_SleepMode.Tag, new byte[1] { 0 });
                        }
                        else if (radioButton_NormalSleep.Checked)
                        {
                            _idlist.Add((EEP2ID)label_SleepMode.Tag, new byte[1] { 1 });
                        }
                        else if (radioButton_DeepSleep.Checked)
                        {
                            _idlist.Add((EEP2ID)label_SleepMode.Tag, new byte[1] { 2 });
                        }
                    }
                }
                #endregion
            }
            // Raised only after the dictionary is complete, so handlers see the full set of
            // values.
            Set_Event.Invoke(this, e);
        }

        /// <summary>
        /// Showing the authorization box is tied to this box only after that box has been tagged by
        /// SetID; the outgoing event likewise waits for this box's own Tag.
        /// </summary>
        private void checkBox_RFIDControlOut1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_AuthorizationCtrl.Tag != null)
            {
                checkBox_AuthorizationCtrl.Visible = checkBox_RFIDControlOut1.Checked;
            }
            if (checkBox_RFIDControlOut1.Tag != null)
                RFIDOutput1CheckedChangeEvent.Invoke(sender, e);
        }

        /// <summary>
        /// Bit n of each mask maps to the mode with value n, matching the mode numbers used in
        /// SetID and the write. Example: PC_Option = 0b000101, ROM_Option = 0b000011 give No Sleep
        /// shown and enabled, Normal Sleep shown but disabled, and Deep Sleep hidden but enabled.
        /// </summary>
        private void SetSleepModeStatus(byte ROM_Option, byte PC_Option)
        {
            var pc = Convert.ToBoolean(PC_Option & 1);
            var rom = Convert.ToBoolean(ROM_Option & 1);
            SetStatus(pc, rom, radioButton_NoSleep);
            pc = Convert.ToBoolean(PC_Option >> 1 & 1);
            rom = Convert.ToBoolean(ROM_Option >> 1 & 1);
            SetStatus(pc, rom, radioButton_NormalSleep);
            pc = Convert.ToBoolean(PC_Option >> 2 & 1);
            rom = Convert.ToBoolean(ROM_Option >> 2 & 1);
            SetStatus(pc, rom, radioButton_DeepSleep);
            pc = Convert.ToBoolean(PC_Option >> 3 & 1);
            rom = Convert.ToBoolean(ROM_Option >> 3 & 1);
            SetStatus(pc, rom, radioButton_SuperDeepSleep);
            pc = Convert.ToBoolean(PC_Option >> 4 & 1);
            rom = Convert.ToBoolean(ROM_Option >> 4 & 1);
            SetStatus(pc, rom, radioButton_SleepCounting);
            pc = Convert.ToBoolean(PC_Option >> 5 & 1);
            rom = Convert.ToBoolean(ROM_Option >> 5 & 1);
            SetStatus(pc, rom, radioButton_IntelligentTransportation);
        }

        /// <summary>
        /// Enabled and Visible are set independently, so an option can be visible and greyed out,
        /// or hidden yet enabled.
        /// </summary>
        private void SetStatus(bool pc, bool rom, Control c)
        {
            //如果pc未勾选，那么无如何修改rom，都将对应选项设置为不可用
            if (pc)
                c.Enabled = true;
            else
                c.Enabled = false;
            //如果rom勾选则选项可见，0不可见
            if (rom)
                c.Visible = true;
            else
                c.Visible = false;
        }

        /// <summary>
        /// Overrides the designer tooltips for these controls with texts from TipResource, unless
        /// tips are hidden when the control loads.
        /// </summary>
        private void QuickSetting_Load(object sender, EventArgs e)
        {
            #region tip
            if (!SystemSetting.sys_HideTips)
            {
                toolTip_Quicksetting.SetToolTip(this.checkBox_Ledoff, TipResource.LEDOff);
                toolTip_Quicksetting.SetToolTip(this.checkBox_Enginecheck, TipResource.EngineCheck);
                toolTip_Quicksetting.SetToolTip(this.checkBox_AutoArmed, TipResource.AutoArmed);
                toolTip_Quicksetting.SetToolTip(this.checkBox_3DShakeWakeUp, TipResource._3DShakeWakeUp);
                toolTip_Quicksetting.SetToolTip(this.checkBox_PowerKeyEnable, TipResource.PowerKeyEnable);

                toolTip_Quicksetting.SetToolTip(this.checkBox_BuzzerClose, TipResource.BuzzerOff);
                toolTip_Quicksetting.SetToolTip(this.checkBox_BuzzerOff, TipResource.TurnOffCallRingtone);

                toolTip_Quicksetting.SetToolTip(this.checkBox_AutoSleep, TipResource.AutoSleep);
                toolTip_Quicksetting.SetToolTip(this.checkBox_RFIDControlOut1, TipResource.RFIDIgnitionByOutput1);
                toolTip_Quicksetting.SetToolTip(this.checkBox_GPRSButton, TipResource.DisableGPRSButton);
                toolTip_Quicksetting.SetToolTip(this.checkBox_GPSLogButton, TipResource.GPSLogButton);
                toolTip_Quicksetting.SetToolTip(this.label_SleepMode, TipResource.SleepMode);
            }
            #endregion
        }

        /// <summary>
        /// Runs on each popup, so a later change of sys_HideTips still suppresses tips; the title
        /// is the hovered control's own text.
        /// </summary>
        void ToolTip_Popup(object sender, PopupEventArgs e)
        {
            e.Cancel = SystemSetting.sys_HideTips;
            (sender as ToolTip).ToolTipTitle = e.AssociatedControl.Text;
        }

        public void RFIDOutput1CheckedChange()
        {
        }

        /// <summary>
        /// Nothing happens before SetID tags the box, so a change while the work-mode id is absent
        /// leaves the radios alone. Checking smart mode disables all six sleep radios.
        /// </summary>
        private void CheckBox_WorkMode_Smart_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_WorkMode_Smart.Tag != null)
            {
                radioButton_DeepSleep.Enabled = !checkBox_WorkMode_Smart.Checked;
                radioButton_IntelligentTransportation.Enabled = !checkBox_WorkMode_Smart.Checked;
                radioButton_NormalSleep.Enabled = !checkBox_WorkMode_Smart.Checked;
                radioButton_NoSleep.Enabled = !checkBox_WorkMode_Smart.Checked;
                radioButton_SleepCounting.Enabled = !checkBox_WorkMode_Smart.Checked;
                radioButton_SuperDeepSleep.Enabled = !checkBox_WorkMode_Smart.Checked;
            }
        }

        public void RFIDSetChecked()
        {
        }

        /// <summary>
        /// Owns the tooltip component and is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ToolTip toolTip_Quicksetting;
        private Button button_Set;
        private FlowLayoutPanel flowLayoutPanel_QuickSetting;
        private CheckBox checkBox_Ledoff;
        private CheckBox checkBox_Enginecheck;
        private CheckBox checkBox_AutoArmed;
        private CheckBox checkBox_3DShakeWakeUp;
        private CheckBox checkBox_PowerKeyEnable;
        private CheckBox checkBox_BuzzerClose;
        private CheckBox checkBox_BuzzerOff;
        private CheckBox checkBox_AutoSleep;
        private CheckBox checkBox_GPRSButton;
        private CheckBox checkBox_GPSLogButton;
        private CheckBox checkBox_AGPSOn;
        private CheckBox checkBox_WIFIOff;
        private CheckBox checkBox_GPSOff;
        private CheckBox checkBox_AutoAuthorizeMode;
        private CheckBox checkBox_RFIDControlOut1;
        private CheckBox checkBox_AuthorizationCtrl;
        private CheckBox checkBox_VehicleTheftAlarm;
        private CheckBox checkBox_EnableBuzzerToAlert;
        private FlowLayoutPanel flowLayoutPanel_SleepMode;
        private Label label_SleepMode;
        private RadioButton radioButton_NoSleep;
        private RadioButton radioButton_NormalSleep;
        private RadioButton radioButton_DeepSleep;
        private RadioButton radioButton_SuperDeepSleep;
        private RadioButton radioButton_SleepCounting;
        private RadioButton radioButton_IntelligentTransportation;
        private CheckBox checkBox_WorkMode_Smart;
        private GroupBox groupBox_Quicksetting;
        private CheckBox checkBox_TrailerIDFunctionviaiButton;
        private CheckBox checkBox_NumberOfSatellitesWhenGPSInvalid;
        private CheckBox checkBox_SleepWhileCharging;

        /// <summary>
        /// Disposes the designer container only when called from Dispose rather than a finalizer,
        /// then lets the base class free the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: localized text and positions come from the resource file through
        /// ApplyResources. The order of Controls.Add on flowLayoutPanel_QuickSetting sets the loop
        /// order in button_Set_Click, and the two CheckedChanged handlers and the tooltip Popup
        /// handler are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QuickSetting));
            this.toolTip_Quicksetting = new ToolTip(this.components);
            this.button_Set = new Button();
            this.flowLayoutPanel_QuickSetting = new FlowLayoutPanel();
            this.checkBox_Ledoff = new CheckBox();
            this.checkBox_Enginecheck = new CheckBox();
            this.checkBox_AutoArmed = new CheckBox();
            this.checkBox_3DShakeWakeUp = new CheckBox();
            this.checkBox_PowerKeyEnable = new CheckBox();
            this.checkBox_BuzzerClose = new CheckBox();
            this.checkBox_BuzzerOff = new CheckBox();
            this.checkBox_AutoSleep = new CheckBox();
            this.checkBox_GPRSButton = new CheckBox();
            this.checkBox_GPSLogButton = new CheckBox();
            this.checkBox_AGPSOn = new CheckBox();
            this.checkBox_WIFIOff = new CheckBox();
            this.checkBox_GPSOff = new CheckBox();
            this.checkBox_AutoAuthorizeMode = new CheckBox();
            this.checkBox_RFIDControlOut1 = new CheckBox();
            this.checkBox_AuthorizationCtrl = new CheckBox();
            this.checkBox_VehicleTheftAlarm = new CheckBox();
            this.checkBox_EnableBuzzerToAlert = new CheckBox();
            this.checkBox_TrailerIDFunctionviaiButton = new CheckBox();
            this.checkBox_NumberOfSatellitesWhenGPSInvalid = new CheckBox();
            this.checkBox_SleepWhileCharging = new CheckBox();
            this.flowLayoutPanel_SleepMode = new FlowLayoutPanel();
            this.label_SleepMode = new Label();
            this.radioButton_NoSleep = new RadioButton();
            this.radioButton_NormalSleep = new RadioButton();
            this.radioButton_DeepSleep = new RadioButton();
            this.radioButton_SuperDeepSleep = new RadioButton();
            this.radioButton_SleepCounting = new RadioButton();
            this.radioButton_IntelligentTransportation = new RadioButton();
            this.checkBox_WorkMode_Smart = new CheckBox();
            this.groupBox_Quicksetting = new GroupBox();
            this.flowLayoutPanel_QuickSetting.SuspendLayout();
            this.flowLayoutPanel_SleepMode.SuspendLayout();
            this.groupBox_Quicksetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolTip_Quicksetting
            // 
            this.toolTip_Quicksetting.AutoPopDelay = 30000;
            this.toolTip_Quicksetting.InitialDelay = 500;
            this.toolTip_Quicksetting.ReshowDelay = 100;
            this.toolTip_Quicksetting.Popup += new PopupEventHandler(this.ToolTip_Popup);
            // 
            // button_Set
            // 
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.BackColor = Color.FromArgb(64, 64, 64);
            this.button_Set.ForeColor = Color.White;
            this.button_Set.Name = "button_Set";
            this.toolTip_Quicksetting.SetToolTip(this.button_Set, resources.GetString("button_Set.ToolTip"));
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new EventHandler(this.button_Set_Click);
            // 
            // flowLayoutPanel_QuickSetting
            // 
            resources.ApplyResources(this.flowLayoutPanel_QuickSetting, "flowLayoutPanel_QuickSetting");
            this.flowLayoutPanel_QuickSetting.Controls.Add(this.checkBox_Ledoff);
            this.flowLayoutPanel_QuickSetting.Controls.Add(this.checkBox_Enginecheck);
            this.flowLayoutPanel_QuickSetting.Controls.Add(this.checkBox_AutoArmed);
            this.flowLayoutPanel_QuickSetting.Controls.Add(this.checkBox_3DShakeWakeUp);
            this.flowLayoutPanel_QuickSetting.Controls.Add(this.checkBox_PowerKeyEnable);
            this.flowLayoutPanel_QuickSetting.Controls.Add(this.checkBox_BuzzerClose);
            this.flowLayoutPanel_QuickSetting.Controls.Add(this.checkBox_BuzzerOff);
            this.flowLayoutPanel_QuickSetting.Controls.Add(this.checkBox_AutoSleep);
            this.flowLayoutPanel_QuickSetting.Controls.Add(this.checkBox_GPRSButton);
            this.flowLayoutPanel_QuickSetting.Controls.Add(this.checkBox_GPSLogButton);
            this.flowLayoutPanel_QuickSetting.Controls.Add(this.checkBox_AGPSOn);
            this.flowLayoutPanel_QuickSetting.Controls.Add(this.checkBox_WIFIOff);
            this.flowLayoutPanel_QuickSetting.Controls.Add(this.checkBox_GPSOff);
            this.flowLayoutPanel_QuickSetting.Controls.Add(this.checkBox_AutoAuthorizeMode);
            this.flowLayoutPanel_QuickSetting.Controls.Add(this.checkBox_RFIDControlOut1);
            this.flowLayoutPanel_QuickSetting.Controls.Add(this.checkBox_AuthorizationCtrl);
            this.flowLayoutPanel_QuickSetting.Controls.Add(this.checkBox_VehicleTheftAlarm);
            this.flowLayoutPanel_QuickSetting.Controls.Add(this.checkBox_EnableBuzzerToAlert);
            this.flowLayoutPanel_QuickSetting.Controls.Add(this.checkBox_TrailerIDFunctionviaiButton);
            this.flowLayoutPanel_QuickSetting.Controls.Add(this.checkBox_NumberOfSatellitesWhenGPSInvalid);
            this.flowLayoutPanel_QuickSetting.Controls.Add(this.checkBox_SleepWhileCharging);
            this.flowLayoutPanel_QuickSetting.Name = "flowLayoutPanel_QuickSetting";
            this.toolTip_Quicksetting.SetToolTip(this.flowLayoutPanel_QuickSetting, resources.GetString("flowLayoutPanel_QuickSetting.ToolTip"));
            // 
            // checkBox_Ledoff
            // 
            resources.ApplyResources(this.checkBox_Ledoff, "checkBox_Ledoff");
            this.checkBox_Ledoff.Name = "checkBox_Ledoff";
            this.toolTip_Quicksetting.SetToolTip(this.checkBox_Ledoff, resources.GetString("checkBox_Ledoff.ToolTip"));
            this.checkBox_Ledoff.UseVisualStyleBackColor = true;
            // 
            // checkBox_Enginecheck
            // 
            resources.ApplyResources(this.checkBox_Enginecheck, "checkBox_Enginecheck");
            this.checkBox_Enginecheck.Name = "checkBox_Enginecheck";
            this.toolTip_Quicksetting.SetToolTip(this.checkBox_Enginecheck, resources.GetString("checkBox_Enginecheck.ToolTip"));
            this.checkBox_Enginecheck.UseVisualStyleBackColor = true;
            // 
            // checkBox_AutoArmed
            // 
            resources.ApplyResources(this.checkBox_AutoArmed, "checkBox_AutoArmed");
            this.checkBox_AutoArmed.Name = "checkBox_AutoArmed";
            this.toolTip_Quicksetting.SetToolTip(this.checkBox_AutoArmed, resources.GetString("checkBox_AutoArmed.ToolTip"));
            this.checkBox_AutoArmed.UseVisualStyleBackColor = true;
            // 
            // checkBox_3DShakeWakeUp
            // 
            resources.ApplyResources(this.checkBox_3DShakeWakeUp, "checkBox_3DShakeWakeUp");
            this.checkBox_3DShakeWakeUp.Name = "checkBox_3DShakeWakeUp";
            this.toolTip_Quicksetting.SetToolTip(this.checkBox_3DShakeWakeUp, resources.GetString("checkBox_3DShakeWakeUp.ToolTip"));
            this.checkBox_3DShakeWakeUp.UseVisualStyleBackColor = true;
            // 
            // checkBox_PowerKeyEnable
            // 
            resources.ApplyResources(this.checkBox_PowerKeyEnable, "checkBox_PowerKeyEnable");
            this.checkBox_PowerKeyEnable.Name = "checkBox_PowerKeyEnable";
            this.toolTip_Quicksetting.SetToolTip(this.checkBox_PowerKeyEnable, resources.GetString("checkBox_PowerKeyEnable.ToolTip"));
            this.checkBox_PowerKeyEnable.UseVisualStyleBackColor = true;
            // 
            // checkBox_BuzzerClose
            // 
            resources.ApplyResources(this.checkBox_BuzzerClose, "checkBox_BuzzerClose");
            this.checkBox_BuzzerClose.Name = "checkBox_BuzzerClose";
            this.toolTip_Quicksetting.SetToolTip(this.checkBox_BuzzerClose, resources.GetString("checkBox_BuzzerClose.ToolTip"));
            this.checkBox_BuzzerClose.UseVisualStyleBackColor = true;
            // 
            // checkBox_BuzzerOff
            // 
            resources.ApplyResources(this.checkBox_BuzzerOff, "checkBox_BuzzerOff");
            this.checkBox_BuzzerOff.Name = "checkBox_BuzzerOff";
            this.toolTip_Quicksetting.SetToolTip(this.checkBox_BuzzerOff, resources.GetString("checkBox_BuzzerOff.ToolTip"));
            this.checkBox_BuzzerOff.UseVisualStyleBackColor = true;
            // 
            // checkBox_AutoSleep
            // 
            resources.ApplyResources(this.checkBox_AutoSleep, "checkBox_AutoSleep");
            this.checkBox_AutoSleep.Name = "checkBox_AutoSleep";
            this.toolTip_Quicksetting.SetToolTip(this.checkBox_AutoSleep, resources.GetString("checkBox_AutoSleep.ToolTip"));
            this.checkBox_AutoSleep.UseVisualStyleBackColor = true;
            // 
            // checkBox_GPRSButton
            // 
            resources.ApplyResources(this.checkBox_GPRSButton, "checkBox_GPRSButton");
            this.checkBox_GPRSButton.Name = "checkBox_GPRSButton";
            this.toolTip_Quicksetting.SetToolTip(this.checkBox_GPRSButton, resources.GetString("checkBox_GPRSButton.ToolTip"));
            this.checkBox_GPRSButton.UseVisualStyleBackColor = true;
            // 
            // checkBox_GPSLogButton
            // 
            resources.ApplyResources(this.checkBox_GPSLogButton, "checkBox_GPSLogButton");
            this.checkBox_GPSLogButton.Name = "checkBox_GPSLogButton";
            this.toolTip_Quicksetting.SetToolTip(this.checkBox_GPSLogButton, resources.GetString("checkBox_GPSLogButton.ToolTip"));
            this.checkBox_GPSLogButton.UseVisualStyleBackColor = true;
            // 
            // checkBox_AGPSOn
            // 
            resources.ApplyResources(this.checkBox_AGPSOn, "checkBox_AGPSOn");
            this.checkBox_AGPSOn.Name = "checkBox_AGPSOn";
            this.toolTip_Quicksetting.SetToolTip(this.checkBox_AGPSOn, resources.GetString("checkBox_AGPSOn.ToolTip"));
            this.checkBox_AGPSOn.UseVisualStyleBackColor = true;
            // 
            // checkBox_WIFIOff
            // 
            resources.ApplyResources(this.checkBox_WIFIOff, "checkBox_WIFIOff");
            this.checkBox_WIFIOff.Name = "checkBox_WIFIOff";
            this.toolTip_Quicksetting.SetToolTip(this.checkBox_WIFIOff, resources.GetString("checkBox_WIFIOff.ToolTip"));
            this.checkBox_WIFIOff.UseVisualStyleBackColor = true;
            // 
            // checkBox_GPSOff
            // 
            resources.ApplyResources(this.checkBox_GPSOff, "checkBox_GPSOff");
            this.checkBox_GPSOff.Name = "checkBox_GPSOff";
            this.toolTip_Quicksetting.SetToolTip(this.checkBox_GPSOff, resources.GetString("checkBox_GPSOff.ToolTip"));
            this.checkBox_GPSOff.UseVisualStyleBackColor = true;
            // 
            // checkBox_AutoAuthorizeMode
            // 
            resources.ApplyResources(this.checkBox_AutoAuthorizeMode, "checkBox_AutoAuthorizeMode");
            this.checkBox_AutoAuthorizeMode.Name = "checkBox_AutoAuthorizeMode";
            this.toolTip_Quicksetting.SetToolTip(this.checkBox_AutoAuthorizeMode, resources.GetString("checkBox_AutoAuthorizeMode.ToolTip"));
            this.checkBox_AutoAuthorizeMode.UseVisualStyleBackColor = true;
            // 
            // checkBox_RFIDControlOut1
            // 
            resources.ApplyResources(this.checkBox_RFIDControlOut1, "checkBox_RFIDControlOut1");
            this.checkBox_RFIDControlOut1.Name = "checkBox_RFIDControlOut1";
            this.toolTip_Quicksetting.SetToolTip(this.checkBox_RFIDControlOut1, resources.GetString("checkBox_RFIDControlOut1.ToolTip"));
            this.checkBox_RFIDControlOut1.UseVisualStyleBackColor = true;
            this.checkBox_RFIDControlOut1.CheckedChanged += new EventHandler(this.checkBox_RFIDControlOut1_CheckedChanged);
            // 
            // checkBox_AuthorizationCtrl
            // 
            resources.ApplyResources(this.checkBox_AuthorizationCtrl, "checkBox_AuthorizationCtrl");
            this.checkBox_AuthorizationCtrl.Name = "checkBox_AuthorizationCtrl";
            this.toolTip_Quicksetting.SetToolTip(this.checkBox_AuthorizationCtrl, resources.GetString("checkBox_AuthorizationCtrl.ToolTip"));
            this.checkBox_AuthorizationCtrl.UseVisualStyleBackColor = true;
            // 
            // checkBox_VehicleTheftAlarm
            // 
            resources.ApplyResources(this.checkBox_VehicleTheftAlarm, "checkBox_VehicleTheftAlarm");
            this.checkBox_VehicleTheftAlarm.Name = "checkBox_VehicleTheftAlarm";
            this.toolTip_Quicksetting.SetToolTip(this.checkBox_VehicleTheftAlarm, resources.GetString("checkBox_VehicleTheftAlarm.ToolTip"));
            this.checkBox_VehicleTheftAlarm.UseVisualStyleBackColor = true;
            // 
            // checkBox_EnableBuzzerToAlert
            // 
            resources.ApplyResources(this.checkBox_EnableBuzzerToAlert, "checkBox_EnableBuzzerToAlert");
            this.checkBox_EnableBuzzerToAlert.Name = "checkBox_EnableBuzzerToAlert";
            this.toolTip_Quicksetting.SetToolTip(this.checkBox_EnableBuzzerToAlert, resources.GetString("checkBox_EnableBuzzerToAlert.ToolTip"));
            this.checkBox_EnableBuzzerToAlert.UseVisualStyleBackColor = true;
            // 
            // checkBox_TrailerIDFunctionviaiButton
            // 
            resources.ApplyResources(this.checkBox_TrailerIDFunctionviaiButton, "checkBox_TrailerIDFunctionviaiButton");
            this.checkBox_TrailerIDFunctionviaiButton.Name = "checkBox_TrailerIDFunctionviaiButton";
            this.toolTip_Quicksetting.SetToolTip(this.checkBox_TrailerIDFunctionviaiButton, resources.GetString("checkBox_TrailerIDFunctionviaiButton.ToolTip"));
            this.checkBox_TrailerIDFunctionviaiButton.UseVisualStyleBackColor = true;
            // 
            // checkBox_NumberOfSatellitesWhenGPSInvalid
            // 
            resources.ApplyResources(this.checkBox_NumberOfSatellitesWhenGPSInvalid, "checkBox_NumberOfSatellitesWhenGPSInvalid");
            this.checkBox_NumberOfSatellitesWhenGPSInvalid.Name = "checkBox_NumberOfSatellitesWhenGPSInvalid";
            this.toolTip_Quicksetting.SetToolTip(this.checkBox_NumberOfSatellitesWhenGPSInvalid, resources.GetString("checkBox_NumberOfSatellitesWhenGPSInvalid.ToolTip"));
            this.checkBox_NumberOfSatellitesWhenGPSInvalid.UseVisualStyleBackColor = true;
            // 
            // checkBox_SleepWhileCharging
            // 
            resources.ApplyResources(this.checkBox_SleepWhileCharging, "checkBox_SleepWhileCharging");
            this.checkBox_SleepWhileCharging.Name = "checkBox_SleepWhileCharging";
            this.toolTip_Quicksetting.SetToolTip(this.checkBox_SleepWhileCharging, resources.GetString("checkBox_SleepWhileCharging.ToolTip"));
            this.checkBox_SleepWhileCharging.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel_SleepMode
            // 
            resources.ApplyResources(this.flowLayoutPanel_SleepMode, "flowLayoutPanel_SleepMode");
            this.flowLayoutPanel_SleepMode.Controls.Add(this.label_SleepMode);
            this.flowLayoutPanel_SleepMode.Controls.Add(this.radioButton_NoSleep);
            this.flowLayoutPanel_SleepMode.Controls.Add(this.radioButton_NormalSleep);
            this.flowLayoutPanel_SleepMode.Controls.Add(this.radioButton_DeepSleep);
            this.flowLayoutPanel_SleepMode.Controls.Add(this.radioButton_SuperDeepSleep);
            this.flowLayoutPanel_SleepMode.Controls.Add(this.radioButton_SleepCounting);
            this.flowLayoutPanel_SleepMode.Controls.Add(this.radioButton_IntelligentTransportation);
            this.flowLayoutPanel_SleepMode.Controls.Add(this.checkBox_WorkMode_Smart);
            this.flowLayoutPanel_SleepMode.Name = "flowLayoutPanel_SleepMode";
            this.toolTip_Quicksetting.SetToolTip(this.flowLayoutPanel_SleepMode, resources.GetString("flowLayoutPanel_SleepMode.ToolTip"));
            // 
            // label_SleepMode
            // 
            resources.ApplyResources(this.label_SleepMode, "label_SleepMode");
            this.label_SleepMode.Name = "label_SleepMode";
            this.toolTip_Quicksetting.SetToolTip(this.label_SleepMode, resources.GetString("label_SleepMode.ToolTip"));
            // 
            // radioButton_NoSleep
            // 
            resources.ApplyResources(this.radioButton_NoSleep, "radioButton_NoSleep");
            this.radioButton_NoSleep.Name = "radioButton_NoSleep";
            this.radioButton_NoSleep.TabStop = true;
            this.toolTip_Quicksetting.SetToolTip(this.radioButton_NoSleep, resources.GetString("radioButton_NoSleep.ToolTip"));
            this.radioButton_NoSleep.UseVisualStyleBackColor = true;
            // 
            // radioButton_NormalSleep
            // 
            resources.ApplyResources(this.radioButton_NormalSleep, "radioButton_NormalSleep");
            this.radioButton_NormalSleep.Name = "radioButton_NormalSleep";
            this.radioButton_NormalSleep.TabStop = true;
            this.toolTip_Quicksetting.SetToolTip(this.radioButton_NormalSleep, resources.GetString("radioButton_NormalSleep.ToolTip"));
            this.radioButton_NormalSleep.UseVisualStyleBackColor = true;
            // 
            // radioButton_DeepSleep
            // 
            resources.ApplyResources(this.radioButton_DeepSleep, "radioButton_DeepSleep");
            this.radioButton_DeepSleep.Name = "radioButton_DeepSleep";
            this.radioButton_DeepSleep.TabStop = true;
            this.toolTip_Quicksetting.SetToolTip(this.radioButton_DeepSleep, resources.GetString("radioButton_DeepSleep.ToolTip"));
            this.radioButton_DeepSleep.UseVisualStyleBackColor = true;
            // 
            // radioButton_SuperDeepSleep
            // 
            resources.ApplyResources(this.radioButton_SuperDeepSleep, "radioButton_SuperDeepSleep");
            this.radioButton_SuperDeepSleep.Name = "radioButton_SuperDeepSleep";
            this.radioButton_SuperDeepSleep.TabStop = true;
            this.toolTip_Quicksetting.SetToolTip(this.radioButton_SuperDeepSleep, resources.GetString("radioButton_SuperDeepSleep.ToolTip"));
            this.radioButton_SuperDeepSleep.UseVisualStyleBackColor = true;
            // 
            // radioButton_SleepCounting
            // 
            resources.ApplyResources(this.radioButton_SleepCounting, "radioButton_SleepCounting");
            this.radioButton_SleepCounting.Name = "radioButton_SleepCounting";
            this.radioButton_SleepCounting.TabStop = true;
            this.toolTip_Quicksetting.SetToolTip(this.radioButton_SleepCounting, resources.GetString("radioButton_SleepCounting.ToolTip"));
            this.radioButton_SleepCounting.UseVisualStyleBackColor = true;
            // 
            // radioButton_IntelligentTransportation
            // 
            resources.ApplyResources(this.radioButton_IntelligentTransportation, "radioButton_IntelligentTransportation");
            this.radioButton_IntelligentTransportation.Name = "radioButton_IntelligentTransportation";
            this.radioButton_IntelligentTransportation.TabStop = true;
            this.toolTip_Quicksetting.SetToolTip(this.radioButton_IntelligentTransportation, resources.GetString("radioButton_IntelligentTransportation.ToolTip"));
            this.radioButton_IntelligentTransportation.UseVisualStyleBackColor = true;
            // 
            // checkBox_WorkMode_Smart
            // 
            resources.ApplyResources(this.checkBox_WorkMode_Smart, "checkBox_WorkMode_Smart");
            this.checkBox_WorkMode_Smart.Name = "checkBox_WorkMode_Smart";
            this.toolTip_Quicksetting.SetToolTip(this.checkBox_WorkMode_Smart, resources.GetString("checkBox_WorkMode_Smart.ToolTip"));
            this.checkBox_WorkMode_Smart.UseVisualStyleBackColor = true;
            this.checkBox_WorkMode_Smart.CheckedChanged += new EventHandler(this.CheckBox_WorkMode_Smart_CheckedChanged);
            // 
            // groupBox_Quicksetting
            // 
            resources.ApplyResources(this.groupBox_Quicksetting, "groupBox_Quicksetting");
            this.groupBox_Quicksetting.BackColor = Color.White;
            this.groupBox_Quicksetting.Controls.Add(this.flowLayoutPanel_SleepMode);
            this.groupBox_Quicksetting.Controls.Add(this.flowLayoutPanel_QuickSetting);
            this.groupBox_Quicksetting.Controls.Add(this.button_Set);
            this.groupBox_Quicksetting.Name = "groupBox_Quicksetting";
            this.groupBox_Quicksetting.TabStop = false;
            this.toolTip_Quicksetting.SetToolTip(this.groupBox_Quicksetting, resources.GetString("groupBox_Quicksetting.ToolTip"));
            // 
            // QuickSetting
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            this.Controls.Add(this.groupBox_Quicksetting);
            this.Name = "QuickSetting";
            this.toolTip_Quicksetting.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.Load += new EventHandler(this.QuickSetting_Load);
            this.flowLayoutPanel_QuickSetting.ResumeLayout(false);
            this.flowLayoutPanel_SleepMode.ResumeLayout(false);
            this.flowLayoutPanel_SleepMode.PerformLayout();
            this.groupBox_Quicksetting.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
