/*
 * Shows the sharp-swerve parameter record as an editable settings page: SetID decodes the raw
 * bytes into numeric inputs and panel states, and Get encodes the current inputs back into a byte
 * array with the same layout. The first byte of the record picks the layout. Version 3 carries an
 * attribute byte and three turning values; any other version carries a left and a right block,
 * each with two option bytes and four acceleration and braking values. Bits in the attribute and
 * option bytes decide which panels are visible and which are enabled. Get reuses the version and
 * option bytes kept by SetID, so SetID must run first for a record to round-trip.
 */
using System;
using System.Windows.Forms;
using QuareRel;
using QuareRel.Class;
using System.Collections.Generic;

namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    public partial class FrmAut_TurnSpeedVariation : FrmSetting_Authorize, IUserControlMM
    {
        /// <summary>
        /// These option bytes are copied from the record and written back unchanged by Get. ROM
        /// bits decide whether a panel is visible, and PC bits decide whether it is enabled.
        /// </summary>
        private byte L_ROM_OPTION = 0;
        private byte L_PC_OPTION = 0;
        private byte R_ROM_OPTION = 0;
        private byte R_PC_OPTION = 0;
        /// <summary>
        /// SetShow updates these flags by matching panel names, so each flag reflects whether its
        /// left or right panel was last made visible.
        /// </summary>
        public bool L_A_Value_Show = false;
        public bool L_A_Duration_Show = false;
        public bool L_H_Value_Show = false;
        public bool L_H_Duration_Show = false;
        public bool R_A_Value_Show = false;
        public bool R_A_Duration_Show = false;
        public bool R_H_Value_Show = false;
        public bool R_H_Duration_Show = false;
        public FrmAut_TurnSpeedVariation()
        {
            // The handlers are attached after InitializeComponent because the controls are created
            // there. All eleven numeric inputs share one MouseWheel handler.
            InitializeComponent();
            this.numericUpDown_AccelerateAlarmDurationLeft.MouseWheel += new MouseEventHandler(NumericUpDown_MouseWheel);
            this.numericUpDown_AccelerateAlarmDurationRight.MouseWheel += new MouseEventHandler(NumericUpDown_MouseWheel);
            this.numericUpDown_AccelerateAlarmValueLeft.MouseWheel += new MouseEventHandler(NumericUpDown_MouseWheel);
            this.numericUpDown_AccelerateAlarmValueRight.MouseWheel += new MouseEventHandler(NumericUpDown_MouseWheel);
            this.numericUpDown_HarshBrakingAlarmDurationLeft.MouseWheel += new MouseEventHandler(NumericUpDown_MouseWheel);
            this.numericUpDown_HarshBrakingAlarmDurationRight.MouseWheel += new MouseEventHandler(NumericUpDown_MouseWheel);
            this.numericUpDown_HarshBrakingAlarmValueLeft.MouseWheel += new MouseEventHandler(NumericUpDown_MouseWheel);
            this.numericUpDown_HarshBrakingAlarmValueRight.MouseWheel += new MouseEventHandler(NumericUpDown_MouseWheel);
            this.numericUpDown_Turning_AlarmAngle.MouseWheel += new MouseEventHandler(NumericUpDown_MouseWheel);
            this.numericUpDown_Turning_DetectionTime.MouseWheel += new MouseEventHandler(NumericUpDown_MouseWheel);
            this.numericUpDown_Turning_AlarmSpeed.MouseWheel += new MouseEventHandler(NumericUpDown_MouseWheel);
        }

        /// <summary>
        /// Both properties return null, so this page supplies no caption or ID list of its own.
        /// </summary>
        public string Caption => null;

        public Dictionary<EEP2ID, byte[]> IDList => null;

        public event EventHandler Set_Event;
        /// <summary>
        /// IDVer holds data[0] from the last decoded record and selects the layout in both SetID
        /// and Get. The attribute byte is only read and written in the version-3 layout.
        /// </summary>
        private int IDVer;
        private byte attribute;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_SYS_SHARP_SWERVED_PARAM:
                    // The version-3 layout is: version, attribute, then three UInt16 values at
                    // offsets 2, 4 and 6 (angle, detection time, speed).
                    IDVer = data[0];
                    if (IDVer == 3)
                    {
                        attribute = data[1];

                        // Panels are shown or hidden first, then the values are loaded into them.
                        SetControlStatus();

                        // IsOverflow clamps each raw value to its control's range. For example, an
                        // angle of 400 becomes 359, and a detection time of 1 becomes 2.
                        this.numericUpDown_Turning_AlarmAngle.Value = IsOverflow(Convert.ToDecimal(BitConverter.ToUInt16(data, 2)), this.numericUpDown_Turning_AlarmAngle);
                        this.numericUpDown_Turning_DetectionTime.Value = IsOverflow(Convert.ToDecimal(BitConverter.ToUInt16(data, 4)), this.numericUpDown_Turning_DetectionTime);
                        this.numericUpDown_Turning_AlarmSpeed.Value = IsOverflow(Convert.ToDecimal(BitConverter.ToUInt16(data, 6)), this.numericUpDown_Turning_AlarmSpeed);
                    }
                    else
                    {
                        // In the other layout, the left block occupies offsets 1 to 10 and the
                        // right block repeats at 19 to 28, so data must hold at least 29 bytes.
                        // Offsets 11 to 18 are not read.
                        L_ROM_OPTION = data[1];
                        L_PC_OPTION = data[2];

                        SetLeftControlStatus();

                        // Values are read as signed Int16. Harsh braking values range from -3000
                        // to -10, so a raw 0 clamps to -10. An acceleration value of 5000 clamps
                        // to 3000.
                        this.numericUpDown_AccelerateAlarmValueLeft.Value = IsOverflow(Convert.ToDecimal(BitConverter.ToInt16(data, 3)), this.numericUpDown_AccelerateAlarmValueLeft);
                        this.numericUpDown_AccelerateAlarmDurationLeft.Value = IsOverflow(Convert.ToDecimal(BitConverter.ToInt16(data, 5)), this.numericUpDown_AccelerateAlarmDurationLeft);
                        this.numericUpDown_HarshBrakingAlarmValueLeft.Value = IsOverflow(Convert.ToDecimal(BitConverter.ToInt16(data, 7)), this.numericUpDown_HarshBrakingAlarmValueLeft);
                        this.numericUpDown_HarshBrakingAlarmDurationLeft.Value = IsOverflow(Convert.ToDecimal(BitConverter.ToInt16(data, 9)), this.numericUpDown_HarshBrakingAlarmDurationLeft);

                        R_ROM_OPTION = data[19];
                        R_PC_OPTION = data[20];

                        SetRightControlStatus();

                        this.numericUpDown_AccelerateAlarmValueRight.Value = IsOverflow(Convert.ToDecimal(BitConverter.ToInt16(data, 21)), this.numericUpDown_AccelerateAlarmValueRight);
                        this.numericUpDown_AccelerateAlarmDurationRight.Value = IsOverflow(Convert.ToDecimal(BitConverter.ToInt16(data, 23)), this.numericUpDown_AccelerateAlarmDurationRight);
                        this.numericUpDown_HarshBrakingAlarmValueRight.Value = IsOverflow(Convert.ToDecimal(BitConverter.ToInt16(data, 25)), this.numericUpDown_HarshBrakingAlarmValueRight);
                        this.numericUpDown_HarshBrakingAlarmDurationRight.Value = IsOverflow(Convert.ToDecimal(BitConverter.ToInt16(data, 27)), this.numericUpDown_HarshBrakingAlarmDurationRight);
                    }
                    break;
            }
            // The form registers itself as the shared instance after every call, whatever the id.
            ClsFormResources.m_FrmAut_TurnSpeedVariation = this;
        }

        private void SetControlStatus()
        {
            // Attribute bits 0, 1 and 2 show the angle, detection-time and speed panels. For
            // example, attribute 5 (binary 101) shows angle and speed and hides detection time.
            bool objEnabled = Convert.ToBoolean((this.attribute >> 0) & 1);
            this.panel_Turning_AlarmAngle.Visible = objEnabled;
            objEnabled = Convert.ToBoolean(((this.attribute >> 1) & 1));
            this.panel_Turning_DetectionTime.Visible = objEnabled;
            objEnabled = Convert.ToBoolean(((this.attribute >> 2) & 1));
            this.panel_Turning_AlarmSpeed.Visible = objEnabled;
        }

        /// <summary>
        /// Returns the nearest bound when p lies outside the control's range, otherwise p itself.
        /// This keeps the Value assignments in SetID from throwing ArgumentOutOfRangeException.
        /// </summary>
        decimal IsOverflow(decimal p, NumericUpDown n)
        {
            if (p < n.Minimum) return n.Minimum;
            else if (p > n.Maximum) return n.Maximum;
            else return p;
        }

        /// <summary>
        /// Bit n of each option byte drives one panel: 0 acceleration value, 1 acceleration
        /// duration, 2 harsh braking value, 3 harsh braking duration. For example, PC 0x05 with ROM
        /// 0x07 shows three panels, disables the acceleration-duration panel and hides the
        /// harsh-braking-duration panel.
        /// </summary>
        private void SetLeftControlStatus()
        {
            bool PC = Convert.ToBoolean((this.L_PC_OPTION >> 0) & 1);
            bool ROM = Convert.ToBoolean((this.L_ROM_OPTION >> 0) & 1);
            SetStatus(PC, ROM, this.panel_AccelerateAlarmValueLeft, L_A_Value_Show);

            PC = Convert.ToBoolean((this.L_PC_OPTION >> 1) & 1);
            ROM = Convert.ToBoolean((this.L_ROM_OPTION >> 1) & 1);
            SetStatus(PC, ROM, this.panel_AccelerateAlarmDurationLeft, L_A_Duration_Show);

            PC = Convert.ToBoolean((this.L_PC_OPTION >> 2) & 1);
            ROM = Convert.ToBoolean((this.L_ROM_OPTION >> 2) & 1);
            SetStatus(PC, ROM, this.panel_HarshBrakingAlarmValueLeft, L_H_Value_Show);

            PC = Convert.ToBoolean((this.L_PC_OPTION >> 3) & 1);
            ROM = Convert.ToBoolean((this.L_ROM_OPTION >> 3) & 1);
            SetStatus(PC, ROM, this.panel_HarshBrakingAlarmDurationLeft, L_H_Duration_Show);
        }
        /// <summary>
        /// The right block uses the same bit-to-panel mapping, taken from its own pair of option
        /// bytes.
        /// </summary>
        private void SetRightControlStatus()
        {
            bool PC = Convert.ToBoolean((this.R_PC_OPTION >> 0) & 1);
            bool ROM = Convert.ToBoolean((this.R_ROM_OPTION >> 0) & 1);
            SetStatus(PC, ROM, this.panel_AccelerateAlarmValueRight, R_A_Value_Show);

            PC = Convert.ToBoolean((this.R_PC_OPTION >> 1) & 1);
            ROM = Convert.ToBoolean((this.R_ROM_OPTION >> 1) & 1);
            SetStatus(PC, ROM, this.panel_AccelerateAlarmDurationRight, R_A_Duration_Show);

            PC = Convert.ToBoolean((this.R_PC_OPTION >> 2) & 1);
            ROM = Convert.ToBoolean((this.R_ROM_OPTION >> 2) & 1);
            SetStatus(PC, ROM, this.panel_HarshBrakingAlarmValueRight, R_H_Value_Show);

            PC = Convert.ToBoolean((this.R_PC_OPTION >> 3) & 1);
            ROM = Convert.ToBoolean((this.R_ROM_OPTION >> 3) & 1);
            SetStatus(PC, ROM, this.panel_HarshBrakingAlarmDurationRight, R_H_Duration_Show);
        }

        /// <summary>
        /// The pc bit alone sets Enabled, and the rom bit alone sets Visible and the matching show
        /// flag. A panel can therefore be visible but disabled.
        /// </summary>
        private void SetStatus(bool pc, bool rom, Control c, bool show)
        {
            if (pc) c.Enabled = true;
            else c.Enabled = false;
            if (rom)
            {
                c.Visible = true;
                SetShow(c,true);
            }
            else
            {
                SetShow(c,false);
                c.Visible = false;
            }
        }

        private void SetShow(Control c, bool v)
        {
            // The flag is chosen by substrings of the control's Name, so renaming a panel in the
            // designer stops its flag from updating. Left is checked before Right.
            if (c.Name.Contains("Left"))
            {
                if (c.Name.Contains("AccelerateAlarmValue")) this.L_A_Value_Show = v;
                else if (c.Name.Contains("AccelerateAlarmDuration")) this.L_A_Duration_Show = v;
                else if (c.Name.Contains("HarshBrakingAlarmValue")) this.L_H_Value_Show = v;
                else if (c.Name.Contains("HarshBrakingAlarmDuration")) this.L_H_Duration_Show = v;
            }
            else if (c.Name.Contains("Right"))
            {
                if (c.Name.Contains("AccelerateAlarmValue")) this.R_A_Value_Show = v;
                else if (c.Name.Contains("AccelerateAlarmDuration")) this.R_A_Duration_Show = v;
                else if (c.Name.Contains("HarshBrakingAlarmValue")) this.R_H_Value_Show = v;
                else if (c.Name.Contains("HarshBrakingAlarmDuration")) this.R_H_Duration_Show = v;
            }
        }

        public byte[] Get(EEP2ID id)
        {
            switch (id)
            {
                case EEP2ID.EEP2_SYS_SHARP_SWERVED_PARAM:
                    List<byte> TEMP = new List<byte>();
                    // The version byte is written back so that Get emits the layout SetID read. If
                    // SetID never ran, IDVer is 0 and the long layout is produced with zero option
                    // bytes.
                    TEMP.Add((byte)IDVer);
                    if (IDVer == 3)
                    {
                        // The version-3 output is 8 bytes: version, attribute and three two-byte
                        // values in BitConverter's byte order.
                        TEMP.Add(attribute);
                        TEMP.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_Turning_AlarmAngle.Value)));
                        TEMP.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_Turning_DetectionTime.Value)));
                        TEMP.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_Turning_AlarmSpeed.Value)));
                    }
                    else
                    {
                        // The long layout is 37 bytes: the version byte, then two blocks of 18
                        // bytes each (2 option bytes, 8 value bytes and 8 zero bytes).
                        TEMP.Add(L_ROM_OPTION);
                        TEMP.Add(L_PC_OPTION);
                        TEMP.AddRange(BitConverter.GetBytes(Convert.ToInt16(this.numericUpDown_AccelerateAlarmValueLeft.Value)));
                        // Durations are written as UInt16. Across their range of 10 to 1000, this
                        // gives the same two bytes that SetID reads back as Int16.
                        TEMP.AddRange(BitConverter.GetBytes(Convert.ToUInt16(this.numericUpDown_AccelerateAlarmDurationLeft.Value)));
                        TEMP.AddRange(BitConverter.GetBytes(Convert.ToInt16(this.numericUpDown_HarshBrakingAlarmValueLeft.Value)));
                        TEMP.AddRange(BitConverter.GetBytes(Convert.ToUInt16(this.numericUpDown_HarshBrakingAlarmDurationLeft.Value)));
                        // Eight zero bytes fill offsets 11 to 18, which SetID skips, so the right
                        // block starts at offset 19.
                        TEMP.AddRange(new byte[8]);
                        TEMP.Add(R_ROM_OPTION);
                        TEMP.Add(R_PC_OPTION);
                        TEMP.AddRange(BitConverter.GetBytes(Convert.ToInt16(this.numericUpDown_AccelerateAlarmValueRight.Value)));
                        TEMP.AddRange(BitConverter.GetBytes(Convert.ToUInt16(this.numericUpDown_AccelerateAlarmDurationRight.Value)));
                        TEMP.AddRange(BitConverter.GetBytes(Convert.ToInt16(this.numericUpDown_HarshBrakingAlarmValueRight.Value)));
                        TEMP.AddRange(BitConverter.GetBytes(Convert.ToUInt16(this.numericUpDown_HarshBrakingAlarmDurationRight.Value)));
                        TEMP.AddRange(new byte[8]);
                    }
                    return TEMP.ToArray();
            }
            // Any id other than the sharp-swerve record produces null.
            return null;
        }
    }
}
