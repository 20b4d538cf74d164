/*
 * Shows and edits one DMS alarm configuration record held as a byte array. SetID unpacks the
 * record for EEP2_SYS_DMS_ALARM_CONFIG into the numeric controls. button_Set_Click packs the
 * controls back in the same field order, stores the result in IDList under the same id, and raises
 * Set_Event. The layout is one version byte followed by 31 two-byte unsigned fields, 63 bytes in
 * all. Speed fields are carried as tenths.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.ADASDMS {
    public partial class DMSAlarm_V1 : UserControl, IUserControlMM {
        /// <summary>
        /// Byte 0 of the last record passed to SetID. It is not shown in any control and is written
        /// back unchanged as the first byte on Set. It stays 0 if SetID has not run.
        /// </summary>
        private byte Version;

        /// <summary>
        /// ID表（單項功能）
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        /// <summary>
        /// 實例化
        /// </summary>
        public DMSAlarm_V1() {
            // Builds the controls and sets their ranges, for example angles 10–45, durations
            // 200–5000, intervals 0–60000 and speeds 1–200. These limits decide which incoming
            // values SetID can accept.
            InitializeComponent();
        }

        /// <summary>
        /// Returns the group box caption, which InitializeComponent sets from the localized
        /// resources rather than from code.
        /// </summary>
        public string Caption {
            get {
                return this.groupBox_DMSAlarm.Text;
            }
        }

        /// <summary>
        /// Raised at the end of button_Set_Click after IDList has been rebuilt. Handlers can read
        /// IDList to get the packed record.
        /// </summary>
        public event EventHandler Set_Event;

        /// <summary>
        /// Only EEP2_SYS_DMS_ALARM_CONFIG is handled; any other id leaves the controls untouched.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch((EEP2ID)id) {
                case EEP2ID.EEP2_SYS_DMS_ALARM_CONFIG:
                    // data must hold at least 63 bytes, or a BitConverter read below throws. Each
                    // decoded value must also fall inside its control's Minimum–Maximum range, or
                    // setting Value throws. For example, an angle of 50 exceeds the maximum of 45.
                    this.Version = data[0];
                    
                    // Each field is a UInt16 at odd offsets 1, 3, 5 … 61, read in the machine's
                    // byte order. The offsets here and the append order in button_Set_Click must
                    // stay in step.
                    this.numericUpDown_DMSAlarm_EyeClosureTimeForDriverFatigueAlert.Value = BitConverter.ToUInt16(data, 1);
                    this.numericUpDown_DMSAlarm_TimeIntervalOfDriverFatigueAlert.Value = BitConverter.ToUInt16(data, 3);
                    this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Angle.Value = BitConverter.ToUInt16(data, 5);
                    this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Duration.Value = BitConverter.ToUInt16(data, 7);
                    this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_AlertTimeInterval.Value = BitConverter.ToUInt16(data, 9);
                    this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Angle.Value = BitConverter.ToUInt16(data, 11);
                    this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Duration.Value = BitConverter.ToUInt16(data, 13);
                    this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_AlertTimeInterval.Value = BitConverter.ToUInt16(data, 15);
                    this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Angle.Value = BitConverter.ToUInt16(data, 17);
                    this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Duration.Value = BitConverter.ToUInt16(data, 19);
                    this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_AlertTimeInterval.Value = BitConverter.ToUInt16(data, 21);
                    this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Angle.Value = BitConverter.ToUInt16(data, 23);
                    this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Duration.Value = BitConverter.ToUInt16(data, 25);
                    this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_AlertTimeInterval.Value = BitConverter.ToUInt16(data, 27);
                    // Offsets 29–37 hold the yawning alert time, then the intervals for yawning,
                    // call, smoking and driver absence. The yawning time accepts 200–5000, and
                    // each interval accepts 0–60000.
                    this.numericUpDown_DMSAlarm_YawningAlertTime.Value = BitConverter.ToUInt16(data, 29);
                    this.numericUpDown_DMSAlarm_TimeIntervalOfYawningAlert.Value = BitConverter.ToUInt16(data, 31);
                    this.numericUpDown_DMSAlarm_TimeIntervalOfCallAlert.Value = BitConverter.ToUInt16(data, 33);
                    this.numericUpDown_DMSAlarm_TimeIntervalOfSmokingAlert.Value = BitConverter.ToUInt16(data, 35);
                    this.numericUpDown_DMSAlarm_TimeIntervalOfDriverAbsenceAlert.Value = BitConverter.ToUInt16(data, 37);
                    // Speeds are stored in tenths and divided by 10 in decimal, so raw 605 shows
                    // as 60.5, matching DecimalPlaces = 1. Raw values must lie in 10–2000 to fit
                    // the 1–200 range.
                    this.numericUpDown_DMSAlarm_MinimumSpeedForDistractedDrivingAlert.Value = (decimal)BitConverter.ToUInt16(data, 39) / 10;
                    this.numericUpDown_DMSAlarm_MaximumSpeedForDistractedDrivingAlert.Value = (decimal)BitConverter.ToUInt16(data, 41) / 10;
                    this.numericUpDown_DMSAlarm_MinimumSpeedForDriverFatigueAlert.Value = (decimal)BitConverter.ToUInt16(data, 43) / 10;
                    this.numericUpDown_DMSAlarm_MaximumSpeedForDriverFatigueAlert.Value = (decimal)BitConverter.ToUInt16(data, 45) / 10;
                    this.numericUpDown_DMSAlarm_MinimumSpeedForCallAlert.Value = (decimal)BitConverter.ToUInt16(data, 47) / 10;
                    this.numericUpDown_DMSAlarm_MaximumSpeedForCallAlert.Value = (decimal)BitConverter.ToUInt16(data, 49) / 10;
                    this.numericUpDown_DMSAlarm_MinimumSpeedForSmokingAlert.Value = (decimal)BitConverter.ToUInt16(data, 51) / 10;
                    this.numericUpDown_DMSAlarm_MaximumSpeedForSmokingAlert.Value = (decimal)BitConverter.ToUInt16(data, 53) / 10;
                    this.numericUpDown_DMSAlarm_MinimumSpeedForYawningAlert.Value = (decimal)BitConverter.ToUInt16(data, 55) / 10;
                    this.numericUpDown_DMSAlarm_MaximumSpeedForYawningAlert.Value = (decimal)BitConverter.ToUInt16(data, 57) / 10;
                    this.numericUpDown_DMSAlarm_MinimumSpeedForDriverAbsenceAlert.Value = (decimal)BitConverter.ToUInt16(data, 59) / 10;
                    this.numericUpDown_DMSAlarm_MaximumSpeedForDriverAbsenceAlert.Value = (decimal)BitConverter.ToUInt16(data, 61) / 10;
                    break;
            }
        }

        /// <summary>
        /// Rebuilds the full 63-byte record from the current control values and hands it out
        /// through IDList and Set_Event.
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e) {
            // A fresh dictionary means IDList holds only this one record after each click, and Add
            // below cannot hit a duplicate key.
            this.IDList = new Dictionary<EEP2ID, byte[]>();

            List<byte> L_DMSSysCfg = new List<byte>();

            // Version goes first so the packed layout matches what SetID reads at offset 0.
            L_DMSSysCfg.Add(Version);
            // The decimal-to-UInt16 cast drops any fraction. These controls have no decimal
            // places, and their maximum of 60000 fits in a UInt16.
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)this.numericUpDown_DMSAlarm_EyeClosureTimeForDriverFatigueAlert.Value));
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)this.numericUpDown_DMSAlarm_TimeIntervalOfDriverFatigueAlert.Value));
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Angle.Value));
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Duration.Value));
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_AlertTimeInterval.Value));
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Angle.Value));
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Duration.Value));
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_AlertTimeInterval.Value));
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Angle.Value));
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Duration.Value));
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_AlertTimeInterval.Value));
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Angle.Value));
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Duration.Value));
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_AlertTimeInterval.Value));
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)this.numericUpDown_DMSAlarm_YawningAlertTime.Value));
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)this.numericUpDown_DMSAlarm_TimeIntervalOfYawningAlert.Value));
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)this.numericUpDown_DMSAlarm_TimeIntervalOfCallAlert.Value));
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)this.numericUpDown_DMSAlarm_TimeIntervalOfSmokingAlert.Value));
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)this.numericUpDown_DMSAlarm_TimeIntervalOfDriverAbsenceAlert.Value));
            // Multiplying by 10 before the cast keeps the tenths digit, so 60.5 becomes 605. The
            // 1–200 range maps to 10–2000, which fits in a UInt16.
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)(this.numericUpDown_DMSAlarm_MinimumSpeedForDistractedDrivingAlert.Value * 10)));
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)(this.numericUpDown_DMSAlarm_MaximumSpeedForDistractedDrivingAlert.Value * 10)));
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)(this.numericUpDown_DMSAlarm_MinimumSpeedForDriverFatigueAlert.Value * 10)));
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)(this.numericUpDown_DMSAlarm_MaximumSpeedForDriverFatigueAlert.Value * 10)));
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)(this.numericUpDown_DMSAlarm_MinimumSpeedForCallAlert.Value * 10)));
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)(this.numericUpDown_DMSAlarm_MaximumSpeedForCallAlert.Value * 10)));
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)(this.numericUpDown_DMSAlarm_MinimumSpeedForSmokingAlert.Value * 10)));
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)(this.numericUpDown_DMSAlarm_MaximumSpeedForSmokingAlert.Value * 10)));
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)(this.numericUpDown_DMSAlarm_MinimumSpeedForYawningAlert.Value * 10)));
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)(this.numericUpDown_DMSAlarm_MaximumSpeedForYawningAlert.Value * 10)));
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)(this.numericUpDown_DMSAlarm_MinimumSpeedForDriverAbsenceAlert.Value * 10)));
            L_DMSSysCfg.AddRange(BitConverter.GetBytes((UInt16)(this.numericUpDown_DMSAlarm_MaximumSpeedForDriverAbsenceAlert.Value * 10)));

            // The list now holds 1 + 31 × 2 = 63 bytes, the same length SetID expects.
            this.IDList.Add(EEP2ID.EEP2_SYS_DMS_ALARM_CONFIG, L_DMSSysCfg.ToArray());
            // Subscribers are called synchronously here, after IDList is ready.
            this.Set_Event(this, e);
        }
    }
}
