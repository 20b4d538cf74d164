/*
 * Converts the device's speed-change alarm records between raw bytes and this form's spin boxes.
 * SetID decodes a record by its id. The G-sensor record starts with a version byte that selects
 * one of three layouts, while the speed-up and speed-down records are one byte each and also
 * reveal their panel. Get rebuilds the same layouts from the current control values, so SetID
 * should load the G-sensor record first; otherwise the version stays 0 and Get writes the
 * version-1 shape. For version 2, two option bitmasks read in SetID decide which of four panels
 * are shown and enabled, and Get writes them back unchanged.
 */
using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    public partial class FrmAut_SpeedVariation : FrmSetting_Authorize, IUserControlMM
    {

        #region 内部成员
        /// <summary>
        /// Version byte from the first byte of the G-sensor record. Get writes it back first and
        /// uses it to choose the layout.
        /// </summary>
        public int IDVer = 0;
        /// <summary>
        /// Bitmasks from a version-2 record. A set bit in ROM_OPTION shows a panel and a set bit in
        /// PC_OPTION enables it. Bits 0 to 3 map to acceleration value, acceleration duration,
        /// braking value and braking duration.
        /// </summary>
        private byte ROM_OPTION = 0;
        private byte PC_OPTION = 0;
        /// <summary>
        /// Written by SetShow to mirror whether each version-2 panel was last shown.
        /// </summary>
        public bool A_Value_Show = false;
        public bool A_Duration_Show = false;
        public bool H_Value_Show = false;
        public bool H_Duration_Show = false;
        /// <summary>
        /// Set to true only when the matching standalone speed-down or speed-up record arrives in
        /// SetID, and never reset here.
        /// </summary>
        public bool H_lonely_Show = false;
        public bool A_lonely_Show = false;
        public string Caption => null;

        public Dictionary<EEP2ID, byte[]> IDList => null;

        public event EventHandler Set_Event;
        /// <summary>
        /// After building the controls, routes the mouse wheel of all twelve spin boxes to one
        /// shared handler.
        /// </summary>
        public FrmAut_SpeedVariation()
        {
            InitializeComponent();
            this.numericUpDown_AccelerateAlarmDuration.MouseWheel += this.NumericUpDown_MouseWheel;
            this.numericUpDown_AccelerateAlarmValue.MouseWheel += this.NumericUpDown_MouseWheel;
            this.numericUpDown_AccelerateAlarmValue_S.MouseWheel += this.NumericUpDown_MouseWheel;
            this.numericUpDown_HarshBrakingAlarmDuration.MouseWheel += this.NumericUpDown_MouseWheel;
            this.numericUpDown_HarshBrakingAlarmValue.MouseWheel += this.NumericUpDown_MouseWheel;
            this.numericUpDown_HarshBrakingAlarmValue_S.MouseWheel += this.NumericUpDown_MouseWheel;
            this.numericUpDown_AccelerateInitialVelocity.MouseWheel += this.NumericUpDown_MouseWheel;
            this.numericUpDown_AccelerateAlarmValue_kmhsec.MouseWheel += this.NumericUpDown_MouseWheel;
            this.numericUpDown_AccelerateAlarmDuration_secs.MouseWheel += this.NumericUpDown_MouseWheel;
            this.numericUpDown_HarshBrakingInitialVelocity.MouseWheel += this.NumericUpDown_MouseWheel;
            this.numericUpDown_HarshBrakingAlarmValue_kmhsec.MouseWheel += this.NumericUpDown_MouseWheel;
            this.numericUpDown_HarshBrakingAlarmDuration_secs.MouseWheel += this.NumericUpDown_MouseWheel;
        }
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_SYS_G_SENSOR_ALARM:
                    // BitConverter reads with the machine's byte order, the same order Get writes
                    // with, so a loaded record round-trips byte for byte.
                    this.IDVer = data[0];
                    this.numericUpDown_AccelerateAlarmValue.Tag = id;
                    // Version 1 holds four 16-bit values at offsets 1, 3, 5 and 7, each clamped
                    // into its control's range. For example, a stored acceleration value of 20
                    // becomes 90, that control's minimum.
                    if (this.IDVer == 1)
                    {
                        this.numericUpDown_AccelerateAlarmValue.Value = IsOverflow(Convert.ToDecimal(BitConverter.ToInt16(data, 1)), this.numericUpDown_AccelerateAlarmValue);
                        this.numericUpDown_AccelerateAlarmDuration.Value = IsOverflow(Convert.ToDecimal(BitConverter.ToInt16(data, 3)), this.numericUpDown_AccelerateAlarmDuration);
                        this.numericUpDown_HarshBrakingAlarmValue.Value = IsOverflow(Convert.ToDecimal(BitConverter.ToInt16(data, 5)), this.numericUpDown_HarshBrakingAlarmValue);
                        this.numericUpDown_HarshBrakingAlarmDuration.Value = IsOverflow(Convert.ToDecimal(BitConverter.ToInt16(data, 7)), this.numericUpDown_HarshBrakingAlarmDuration);
                    }
                    else if (this.IDVer == 2)
                    {
                        // Version 2 inserts the two option bytes at offsets 1 and 2, which shifts
                        // the four values by two. Panel state is applied before the values are
                        // loaded.
                        ROM_OPTION = data[1];
                        PC_OPTION = data[2];
                        this.SetControlStatus();
                        this.numericUpDown_AccelerateAlarmValue.Value = IsOverflow(Convert.ToDecimal(BitConverter.ToInt16(data, 3)), this.numericUpDown_AccelerateAlarmValue);
                        this.numericUpDown_AccelerateAlarmDuration.Value = IsOverflow(Convert.ToDecimal(BitConverter.ToInt16(data, 5)), this.numericUpDown_AccelerateAlarmDuration);
                        this.numericUpDown_HarshBrakingAlarmValue.Value = IsOverflow(Convert.ToDecimal(BitConverter.ToInt16(data, 7)), this.numericUpDown_HarshBrakingAlarmValue);
                        this.numericUpDown_HarshBrakingAlarmDuration.Value = IsOverflow(Convert.ToDecimal(BitConverter.ToInt16(data, 9)), this.numericUpDown_HarshBrakingAlarmDuration);
                    }
                    else if (this.IDVer == 3)
                    {
                        // Version 3 reads 16-bit fields at offsets 1, 3, 6 and 8 and one-byte
                        // durations at 5 and 10, so the record needs at least 11 bytes. Only the
                        // two durations pass through IsOverflow.
                        this.numericUpDown_AccelerateInitialVelocity.Value = BitConverter.ToUInt16(data, 1);
                        this.numericUpDown_AccelerateAlarmValue_kmhsec.Value = BitConverter.ToInt16(data, 3);
                        this.numericUpDown_AccelerateAlarmDuration_secs.Value = IsOverflow(data[5], this.numericUpDown_AccelerateAlarmDuration_secs);
                        this.numericUpDown_HarshBrakingInitialVelocity.Value = BitConverter.ToUInt16(data, 6);
                        this.numericUpDown_HarshBrakingAlarmValue_kmhsec.Value = BitConverter.ToInt16(data, 8);
                        this.numericUpDown_HarshBrakingAlarmDuration_secs.Value = IsOverflow(data[10], this.numericUpDown_HarshBrakingAlarmDuration_secs);
                    }
                    break;
                // Each standalone record is a single byte, and receiving one also makes its panel
                // visible.
                case EEP2ID.EEP2_CAR_Speed_Down:
                    H_lonely_Show = true;
                    this.panel_HarshBrakingAlarmValue_S.Visible = true;
                    this.numericUpDown_HarshBrakingAlarmValue_S.Tag = id;
                    this.numericUpDown_HarshBrakingAlarmValue_S.Value = data[0];
                    break;
                case EEP2ID.EEP2_CAR_Speed_Up:
                    A_lonely_Show = true;
                    this.panel_AccelerateAlarmValue_S.Visible = true;
                    this.numericUpDown_AccelerateAlarmValue_S.Tag = id;
                    this.numericUpDown_AccelerateAlarmValue_S.Value = data[0];
                    break;
                default:
                    break;
            }
            // Registers this form as the shared instance after every call, whatever the id.
            ClsFormResources.m_FrmAut_SpeedVariation = this;
        }
        /// <summary>
        /// Clamps p into n's range. With HarshBrakingAlarmValue (-1500 to -100), -2000 gives -1500,
        /// 0 gives -100, and -500 passes through.
        /// </summary>
        private decimal IsOverflow(decimal p, NumericUpDown n)
        {
            if (p < n.Minimum) { return n.Minimum; }
            else if (p > n.Maximum) { return n.Maximum; }
            else return p;
        }
        private void SetControlStatus()
        {
            // Each bit position pairs a PC bit and a ROM bit for one panel. Example: ROM_OPTION
            // 0x05 and PC_OPTION 0x01 show the acceleration value and braking value panels, but
            // enable only the acceleration value panel.
            bool pc = Convert.ToBoolean(PC_OPTION & 1);
            bool rom = Convert.ToBoolean(ROM_OPTION & 1);
            SetStatus(pc, rom, panel_AccelerateAlarmValue, A_Value_Show);

            pc = Convert.ToBoolean(PC_OPTION >> 1 & 1);
            rom = Convert.ToBoolean(ROM_OPTION >> 1 & 1);
            SetStatus(pc, rom, panel_AccelerateAlarmDuration, A_Duration_Show);

            pc = Convert.ToBoolean(PC_OPTION >> 2 & 1);
            rom = Convert.ToBoolean(ROM_OPTION >> 2 & 1);
            SetStatus(pc, rom, panel_HarshBrakingAlarmValue, H_Value_Show);

            pc = Convert.ToBoolean(PC_OPTION >> 3 & 1);
            rom = Convert.ToBoolean(ROM_OPTION >> 3 & 1);
            SetStatus(pc, rom, panel_HarshBrakingAlarmDuration, H_Duration_Show);
        }

        /// <summary>
        /// Enabled follows pc and Visible follows rom, and the matching *_Show flag is set to rom
        /// through SetShow.
        /// </summary>
        private void SetStatus(bool pc, bool rom, Control c, bool show)
        {
            if (pc) c.Enabled = true; else c.Enabled = false;
            if (rom)
            {
                c.Visible = true;
                SetShow(c, true);
            }
            else
            {
                SetShow(c, false);
                c.Visible = false;
            }
        }
        /// <summary>
        /// Picks the flag by substring of the control's name, and the first match wins. A name
        /// matching none of the four changes nothing.
        /// </summary>
        private void SetShow(Control c, bool v)
        {
            if (c.Name.Contains("AccelerateAlarmValue")) A_Value_Show = v;
            else if (c.Name.Contains("AccelerateAlarmDuration")) A_Duration_Show = v;
            else if (c.Name.Contains("HarshBrakingAlarmValue")) H_Value_Show = v;
            else if (c.Name.Contains("HarshBrakingAlarmDuration")) H_Duration_Show = v;
        }
        /// <summary>
        /// Serializes the record for id from the current control values, and unknown ids return
        /// null.
        /// </summary>
        public byte[] Get(EEP2ID id)
        {
            switch (id)
            {
                case EEP2ID.EEP2_SYS_G_SENSOR_ALARM:
                    List<byte> list = new List<byte>();
                    list.Add((byte)this.IDVer);
                    // Any version other than 3 writes the four 16-bit values in the order SetID
                    // reads them, with value fields signed and duration fields unsigned. Eight
                    // zero bytes of padding follow, giving 17 bytes for version 1 and 19 for
                    // version 2 with its option bytes.
                    if (this.IDVer != 3)
                    {
                        if (this.IDVer == 2)
                        {
                            list.Add(this.ROM_OPTION);
                            list.Add(this.PC_OPTION);
                        }
                        list.AddRange(BitConverter.GetBytes(Convert.ToInt16(this.numericUpDown_AccelerateAlarmValue.Value)));
                        list.AddRange(BitConverter.GetBytes(Convert.ToUInt16(this.numericUpDown_AccelerateAlarmDuration.Value)));
                        list.AddRange(BitConverter.GetBytes(Convert.ToInt16(this.numericUpDown_HarshBrakingAlarmValue.Value)));
                        list.AddRange(BitConverter.GetBytes(Convert.ToUInt16(this.numericUpDown_HarshBrakingAlarmDuration.Value)));
                        byte[] empty = new byte[2];
                        list.AddRange(empty);
                        list.AddRange(empty);
                        list.AddRange(empty);
                        list.AddRange(empty);
                    }
                    else
                    {
                        // Mirrors SetID's version-3 offsets: 1 version byte plus 2+2+1+2+2+1 gives
                        // 11 bytes. The one-byte durations are limited to 1 to 255 by their
                        // controls, so the byte casts stay in range.
                        list.AddRange(BitConverter.GetBytes((ushort)this.numericUpDown_AccelerateInitialVelocity.Value));
                        list.AddRange(BitConverter.GetBytes((short)this.numericUpDown_AccelerateAlarmValue_kmhsec.Value));
                        list.Add((byte)this.numericUpDown_AccelerateAlarmDuration_secs.Value);
                        list.AddRange(BitConverter.GetBytes((ushort)this.numericUpDown_HarshBrakingInitialVelocity.Value));
                        list.AddRange(BitConverter.GetBytes((short)this.numericUpDown_HarshBrakingAlarmValue_kmhsec.Value));
                        list.Add((byte)this.numericUpDown_HarshBrakingAlarmDuration_secs.Value);
                    }
                    return list.ToArray();
                case EEP2ID.EEP2_CAR_Speed_Down:
                    // Each standalone record is written back as one byte. The control's range of 0
                    // to 255 keeps the cast within a byte.
                    return new byte[] { (byte)this.numericUpDown_HarshBrakingAlarmValue_S.Value };
                case EEP2ID.EEP2_CAR_Speed_Up:
                    return new byte[] { (byte)this.numericUpDown_AccelerateAlarmValue_S.Value };
                default:
                    return null;
            }
        }
        #endregion
    }
}
