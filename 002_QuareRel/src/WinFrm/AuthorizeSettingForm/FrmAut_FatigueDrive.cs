/*
 * Shows fatigue-driving and fatigue-alarm settings as numeric boxes and converts them to and from
 * byte payloads keyed by EEP2ID. SetID decodes a payload into the boxes, shows the matching
 * panels, and keeps the option bytes and version byte it finds. Get reads the boxes back into the
 * same layout and reuses those kept bytes. Get therefore only reproduces a device's option or
 * version bytes after SetID has received that ID. Several IDs write the same alarm boxes, so the
 * last one loaded wins.
 */
using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    public partial class FrmAut_FatigueDrive : FrmSetting_Authorize, IUserControlMM
    {
        /// <summary>
        /// Bytes 0 and 1 of the EEP2_SYS_FATIGUA_PARA payload. Get writes them back unchanged, and
        /// bits 0 to 2 of each pick the state of the three alarm panels.
        /// </summary>
        private byte PC_OPTION = 0;
        private byte ROM_OPTION = 0;
        /// <summary>
        /// Set to true only when EEP2_CUSTOM_FATIGUA_PARA2 is loaded, and never reset here.
        /// Version_ID840C holds byte 0 of that payload so that Get can echo it as its first byte.
        /// </summary>
        public bool HaveID840C = false;
        public byte Version_ID840C = 0;
        public FrmAut_FatigueDrive()
        {
            InitializeComponent();
            // The same wheel handler is attached to all six numeric boxes.
            numericUpDown_FatigueAlarm_BreakTime.MouseWheel += new MouseEventHandler(NumericUpDown_MouseWheel);
            numericUpDown_FatigueAlarm_ContinuousTime.MouseWheel += new MouseEventHandler(NumericUpDown_MouseWheel);
            numericUpDown_FatigueAlarm_DurationofAlarm.MouseWheel += new MouseEventHandler(NumericUpDown_MouseWheel);
            numericUpDown_FatigueDrive_BreakTime.MouseWheel += new MouseEventHandler(NumericUpDown_MouseWheel);
            numericUpDown_FatigueDrive_ContinuousTime.MouseWheel += new MouseEventHandler(NumericUpDown_MouseWheel);
            numericUpDown_FatigueAlarm_ContinuousDistance.MouseWheel += new MouseEventHandler(NumericUpDown_MouseWheel);
        }

        /// <summary>
        /// Both members return null in this form.
        /// </summary>
        public string Caption => null;

        public Dictionary<EEP2ID, byte[]> IDList => null;

        public event EventHandler Set_Event;

        /// <summary>
        /// Each case reads fixed offsets with BitConverter.ToUInt16, which throws if data is too
        /// short. Assigning a NumericUpDown Value outside its Minimum to Maximum also throws. For
        /// example, 1200 exceeds the 1000 limit on the alarm continuous-time box, and 0 is below
        /// the minimum of 1 on the distance box.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                // The payload holds three 2-byte values in BitConverter order at offsets 0, 2 and
                // 4: continuous time, alarm duration and break time. On a little-endian machine,
                // bytes 0x78 0x00 at offset 0 give 120.
                case EEP2ID.EEP2_CUSTOM_FATIGUA_PARA:
                    panel_FatigueAlarm_ContinuousTime.Visible = true;
                    panel_FatigueAlarm_BreakTime.Visible = true;
                    panel_FatigueAlarm_DurationofAlarm.Visible = true;
                    // The ID is kept in the control's Tag.
                    numericUpDown_FatigueAlarm_ContinuousTime.Tag = id;
                    numericUpDown_FatigueAlarm_ContinuousTime.Value = BitConverter.ToUInt16(data, 0);
                    numericUpDown_FatigueAlarm_DurationofAlarm.Value = BitConverter.ToUInt16(data, 2);
                    numericUpDown_FatigueAlarm_BreakTime.Value = BitConverter.ToUInt16(data, 4);
                    break;
                case EEP2ID.EEP2_CAR_TIRE_DRIVE_TIME:
                    panel_FatigueDrive_ContinuousTime.Visible = true;
                    numericUpDown_FatigueDrive_ContinuousTime.Tag = id;
                    numericUpDown_FatigueDrive_ContinuousTime.Value = BitConverter.ToUInt16(data, 0);
                    break;
                case EEP2ID.EEP2_CAR_TIRE_REST_TIME:
                    panel_FatigueDrive_BreakTime.Visible = true;
                    numericUpDown_FatigueDrive_BreakTime.Tag = id;
                    numericUpDown_FatigueDrive_BreakTime.Value = BitConverter.ToUInt16(data, 0);
                    break;
                // Byte 0 is the ROM option, byte 1 the PC option, and three 2-byte values follow
                // at offsets 2, 4 and 6. SetControlStatus runs first, so a panel whose ROM bit is
                // clear is hidden even though its value is still loaded.
                case EEP2ID.EEP2_SYS_FATIGUA_PARA:
                    ROM_OPTION = data[0];
                    PC_OPTION = data[1];
                    SetControlStatus(ROM_OPTION, PC_OPTION);
                    numericUpDown_FatigueAlarm_DurationofAlarm.Tag = id;
                    numericUpDown_FatigueAlarm_ContinuousTime.Value = BitConverter.ToUInt16(data, 2);
                    numericUpDown_FatigueAlarm_DurationofAlarm.Value = BitConverter.ToUInt16(data, 4);
                    numericUpDown_FatigueAlarm_BreakTime.Value = BitConverter.ToUInt16(data, 6);
                    break;
                // Byte 0 is a version, followed by four 2-byte values at offsets 1, 3, 5 and 7,
                // nine bytes in all. This is the only case that shows the distance panel.
                case EEP2ID.EEP2_CUSTOM_FATIGUA_PARA2:
                    HaveID840C = true;
                    Version_ID840C = data[0];
                    panel_FatigueAlarm_ContinuousTime.Visible = true;
                    panel_FatigueAlarm_ContinuousDistance.Visible = true;
                    panel_FatigueAlarm_BreakTime.Visible = true;
                    panel_FatigueAlarm_DurationofAlarm.Visible = true;
                    numericUpDown_FatigueAlarm_ContinuousTime.Value = BitConverter.ToUInt16(data, 1);
                    numericUpDown_FatigueAlarm_DurationofAlarm.Value = BitConverter.ToUInt16(data, 3);
                    numericUpDown_FatigueAlarm_BreakTime.Value = BitConverter.ToUInt16(data, 5);
                    numericUpDown_FatigueAlarm_ContinuousDistance.Value = BitConverter.ToUInt16(data, 7);
                    break;
                default:
                    break;
            }
            // This runs for every id, including unhandled ones, and registers this instance in the
            // shared resource holder.
            ClsFormResources.m_FrmAut_FatigueDrive = this;
        }

        /// <summary>
        /// Mirrors SetID's layouts. Convert.ToUInt16 rounds the decimal value, and every box's
        /// Maximum is at most 65535, so the value fits. Unknown IDs return null.
        /// </summary>
        public byte[] Get(EEP2ID id)
        {
            List<byte> result = new List<byte>();
            switch (id)
            {
                // Produces 6 bytes: continuous time, duration, break.
                case EEP2ID.EEP2_CUSTOM_FATIGUA_PARA:
                    result = new List<byte>();
                    result.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_FatigueAlarm_ContinuousTime.Value)));
                    result.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_FatigueAlarm_DurationofAlarm.Value)));
                    result.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_FatigueAlarm_BreakTime.Value)));
                    return result.ToArray();
                case EEP2ID.EEP2_CAR_TIRE_DRIVE_TIME:
                    return BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_FatigueDrive_ContinuousTime.Value));
                case EEP2ID.EEP2_CAR_TIRE_REST_TIME:
                    return BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_FatigueDrive_BreakTime.Value));
                // Produces 8 bytes. The two option bytes are whatever SetID last stored, or 0 if
                // this ID was never loaded.
                case EEP2ID.EEP2_SYS_FATIGUA_PARA:
                    result = new List<byte>();
                    result.Add(ROM_OPTION);
                    result.Add(PC_OPTION);
                    result.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_FatigueAlarm_ContinuousTime.Value)));
                    result.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_FatigueAlarm_DurationofAlarm.Value)));
                    result.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_FatigueAlarm_BreakTime.Value)));
                    return result.ToArray();
                // Produces 9 bytes: the version byte, then continuous time, duration, break and
                // distance.
                case EEP2ID.EEP2_CUSTOM_FATIGUA_PARA2:
                    result = new List<byte>();
                    result.Add(Version_ID840C);
                    result.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_FatigueAlarm_ContinuousTime.Value)));
                    result.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_FatigueAlarm_DurationofAlarm.Value)));
                    result.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_FatigueAlarm_BreakTime.Value)));
                    result.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_FatigueAlarm_ContinuousDistance.Value)));
                    return result.ToArray();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Bit n of each byte controls one panel: bit 0 continuous time, bit 1 duration, bit 2
        /// break. For example, ROM 0x05 with PC 0x01 leaves continuous time visible and enabled,
        /// duration hidden, and break time visible but disabled.
        /// </summary>
        private void SetControlStatus(byte ROM_Option, byte PC_Option)
        {
            bool pc = Convert.ToBoolean((PC_Option >> 0) & 0x01);
            bool rom = Convert.ToBoolean((ROM_Option >> 0) & 0x01);
            SetStatus(pc, rom, panel_FatigueAlarm_ContinuousTime);

            pc = Convert.ToBoolean((PC_Option >> 1) & 0x01);
            rom = Convert.ToBoolean((ROM_Option >> 1) & 0x01);
            SetStatus(pc, rom, panel_FatigueAlarm_DurationofAlarm);

            pc = Convert.ToBoolean((PC_Option >> 2) & 0x01);
            rom = Convert.ToBoolean((ROM_Option >> 2) & 0x01);
            SetStatus(pc, rom, panel_FatigueAlarm_BreakTime);
        }

        /// <summary>
        /// The PC flag sets Enabled and the ROM flag sets Visible, independently of each other.
        /// </summary>
        private void SetStatus(bool pc, bool rom, Control c)
        {
            if (pc) c.Enabled = true;
            else c.Enabled = false;

            if (rom) c.Visible = true;
            else c.Visible = false;
        }
    }
}
