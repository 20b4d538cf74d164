/*
 * Converts one MDVR event record between raw bytes and a row of editing controls. Set splits the
 * input at byte 108: it marshals the first part into event_CFG, unpacks the two 5-byte option
 * arrays into Pc_option_event and Rom_option_event, and parses the rest as 3-byte PTZ linkage
 * entries. It then fills the controls and decides which to show or enable from the PC and ROM
 * flags and the SystemSetting switches. The CheckedChanged handler writes user edits back into
 * event_CFG and Pc_option_event. Get packs the same state back into bytes in the same order, and
 * Clear resets it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.Authorize
{
    /// <summary>
    /// MDVR 域值設定描述
    /// </summary>
    public partial class Authorize_MDVR_V4 : UserControl
    {
        //定義 EventCFG_MDVR 結構
        [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Ansi)]
        public struct EventCFG_MDVR
        {
            /// <summary>
            /// With Pack = 1 there is no padding, so the layout adds up to 108 bytes: nine numeric
            /// fields (30), ALARM_HEADER (64), res (4) and the two 5-byte option arrays (10). Set
            /// slices exactly 108 bytes for this struct, so changing any field here also requires
            /// changing that constant.
            /// </summary>
            public uint RECORD;
            public ushort RECORD_DELAY;
            public uint SNAPSHOT;
            public uint ALARMOUT;
            public ushort ALARMOUT_DELAY;
            public uint MATRIX;
            public ushort LINKAGE_DELAY;
            public uint POLLING;
            public uint SHOW_ALARM;
            /// <summary>
            /// Holds the alarm header as UTF-16 big-endian text, zero-padded. At 2 bytes per
            /// character, 64 bytes fit the 32 characters that the text box allows.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] ALARM_HEADER;
            public uint res;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
            public byte[] PC_OPTION_EVENT;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
            public byte[] ROM_OPTION_EVENT;
        }
        /// <summary>
        /// Unpacked form of one 5-byte option array. The first three bytes are kept as raw
        /// bitmasks, with one bit per phone slot for CALL and SMS, and each flag comes from a
        /// single bit of bytes 3 and 4.
        /// </summary>
        public struct EventPara_MDVR
        {
            public byte EVENT_CALL;
            public byte EVENT_SMS;
            public byte EVENT_MMS;
            public bool EVENT_GPRS;
            public bool EVENT_RECORD;
            public bool EVENT_SNAPSHOT;
            public bool EVENT_ALARMOUT;
            public bool EVENT_ALARM_BP;
            public bool EVENT_VOICE;
            public bool EVENT_MATRIX;
            public bool EVENT_LINKAGE;
            public bool EVENT_FTP;
            public bool EVENT_MESSAGETONET;//BOOL
            public bool EVENT_MAIL;
            public bool EVENT_LOG;
            public bool EVENT_POLLING;
            public bool EVENT_TIP;
            public bool EVENT_SHOWINFO;
            public bool EVENT_RES;
        }
        /// <summary>
        /// Packed to 3 bytes per entry. This matches the i * 3 stride in AnalysePTZBytes and the
        /// three bytes per entry written by PTZConfigToBytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct PtzLinkConfig
        {
            public byte CHANNEL;
            public byte TYPE;
            public byte VALUE;
        }

        #region 全域變數
        /// <summary>
        /// Stays null until Set or Clear assigns it. PTZConfigToBytes enumerates it, so Get needs
        /// one of those two calls first.
        /// </summary>
        public PtzLinkConfig[] LINKAGE;
        public EventCFG_MDVR event_CFG = new EventCFG_MDVR();
        public EventPara_MDVR Pc_option_event = new EventPara_MDVR();
        public EventPara_MDVR Rom_option_event = new EventPara_MDVR();
        /// <summary>
        /// While true, CheckBox_CheckedChanged ignores events. Without it, the assignments in
        /// SetControlData would each rebuild a bitmask from checkboxes that have not been updated
        /// yet and overwrite the values just loaded.
        /// </summary>
        bool reading = false;
        #endregion
        /// <summary>
        /// MDVR 域值設定預設自行生成 Class
        /// </summary>
        public Authorize_MDVR_V4()
        {
            InitializeComponent();
        }
        /// <summary>
        /// MDVR 域值設定初始化
        /// </summary>
        /// <param name="data"></param>
        public void Set(byte[] data)
        {
            // reading is cleared again on every exit path: null input, a failed conversion, and
            // after the controls are filled.
            reading = true;
            if (data == null)
            {
                reading = false;
                return;
            }
            else
            {
                // The record is cut at the fixed 108-byte size of EventCFG_MDVR, and ByteToStruct
                // maps it field by field in declaration order.
                var eventcfg = QuareRel.Class.DataProcessing.subBytes(data, 0, 108);
                var eptr = QuareRel.Class.DataProcessing.ByteToStruct(eventcfg, typeof(EventCFG_MDVR));
                if (eptr == null) { reading = false; return; }
                event_CFG = (EventCFG_MDVR)eptr;
                // Both option sets are decoded from the struct just read. From here on,
                // SetControlStatus combines them per control, and SetControlData reads only the PC
                // set.
                Pc_option_event = SetEventCFG(event_CFG.PC_OPTION_EVENT);
                Rom_option_event = SetEventCFG(event_CFG.ROM_OPTION_EVENT);
                // Whatever follows the 108-byte record is treated as PTZ linkage data. For
                // example, a 120-byte input leaves 12 bytes, which is enough for four entries.
                var _PTZbytes = QuareRel.Class.DataProcessing.subBytes(data, 108, data.Length - 108);
                LINKAGE = AnalysePTZBytes(_PTZbytes);
                // Runs while reading is still true, so the Checked assignments inside do not call
                // back into the handler and change the fields.
                SetControlData();
                // reading is cleared before the visibility changes below because those changes
                // only alter Visible and do not raise CheckedChanged.
                reading = false;
                //隱藏無關欄位
                QuareRel.Class.DataProcessing.HideTable(tableLayoutPanel_Row);
                // These assignments only set first-pass visibility from the feature switches.
                // SetControlStatus, which runs last, can show or hide the same controls again
                // according to the PC and ROM flags.
                checkBox_GPRS.Visible = QuareRel.Class.SystemSetting.sys_AuthorizeMDVR_GPRS;
                checkBox_FTP.Visible = QuareRel.Class.SystemSetting.sys_AuthorizeMDVR_FTP;
                checkBox_Log.Visible = QuareRel.Class.SystemSetting.sys_AuthorizeMDVR_LOG;
                checkBox_Tip.Visible = QuareRel.Class.SystemSetting.sys_AuthorizeMDVR_TIP;
                checkBox_AlarmOutput1.Visible = QuareRel.Class.SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
                checkBox_AlarmOutput2.Visible = QuareRel.Class.SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
                checkBox_AlarmOutput3.Visible = QuareRel.Class.SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
                numericUpDown_RecordDelay.Visible = QuareRel.Class.SystemSetting.sys_AuthorizeMDVR_RECORD;
                checkBox_Ch1_Video.Visible = QuareRel.Class.SystemSetting.sys_AuthorizeMDVR_RECORD;
                checkBox_Ch2_Video.Visible = QuareRel.Class.SystemSetting.sys_AuthorizeMDVR_RECORD;
                // The snapshot, polling and alarm checkboxes for a channel only follow their
                // feature switches when that channel's camera type is 0. For any other type they
                // stay hidden, and SetControlStatus skips them as well.
                if (QuareRel.Class.SystemSetting.sys_Channel1CameraType == 0)
                {
                    checkBox_Ch1_Shoot.Visible = QuareRel.Class.SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
                    checkBox_Ch1_Patrol.Visible = QuareRel.Class.SystemSetting.sys_AuthorizeMDVR_POLLING;
                    checkBox_Ch1_Alarm.Visible = QuareRel.Class.SystemSetting.sys_AuthorizeMDVR_SHOWINFO;
                }
                else
                {
                    checkBox_Ch1_Shoot.Visible = false;
                    checkBox_Ch1_Patrol.Visible = false;
                    checkBox_Ch1_Alarm.Visible = false;
                }
                if (QuareRel.Class.SystemSetting.sys_Channel2CameraType == 0)
                {
                    checkBox_Ch2_Shoot.Visible = QuareRel.Class.SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
                    checkBox_Ch2_Patrol.Visible = QuareRel.Class.SystemSetting.sys_AuthorizeMDVR_POLLING;
                    checkBox_Ch2_Alarm.Visible = QuareRel.Class.SystemSetting.sys_AuthorizeMDVR_SHOWINFO;
                }
                else
                {
                    checkBox_Ch2_Shoot.Visible = false;
                    checkBox_Ch2_Patrol.Visible = false;
                    checkBox_Ch2_Alarm.Visible = false;
                }
                // Runs last because its per-flag decisions and the output and channel count limits
                // must override the visibility set above.
                SetControlStatus();
            }
        }
        /// <summary>
        /// MDVR PTZ 補捉
        /// </summary>
        /// <param name="ptzbytes"></param>
        /// <returns></returns>
        PtzLinkConfig[] AnalysePTZBytes(byte[] ptzbytes)
        {
            // Entry i sits at offset i * 3. Entries with no bytes left for them keep their default
            // values.
            PtzLinkConfig[] res = new PtzLinkConfig[QuareRel.Class.SystemSetting.sys_AuthorizeMDVR_PTZ_Count];
            // Each entry needs a full 3-byte triple. For example, with a count of 4 and 10 bytes
            // of input, i = 2 reads bytes 6 to 8 and i = 3 stops because 11 is not less than 10,
            // so the fourth entry stays zero. The array length is always the configured count,
            // whatever the input length.
            for (int i = 0; i < QuareRel.Class.SystemSetting.sys_AuthorizeMDVR_PTZ_Count && i * 3 + 2 < ptzbytes.Length; i++)
            {
                res[i].CHANNEL = ptzbytes[i * 3];
                res[i].TYPE = ptzbytes[i * 3 + 1];
                res[i].VALUE = ptzbytes[i * 3 + 2];
            }
            return res;
        }
        /// <summary>
        /// MDVR PTZ 設定
        /// </summary>
        /// <returns></returns>
        byte[] PTZConfigToBytes()
        {
            List<byte> res = new List<byte>();
            // Writes 3 bytes per entry in CHANNEL, TYPE, VALUE order, which is the layout
            // AnalysePTZBytes reads. An empty array, as left by Clear, adds nothing.
            foreach (var L in LINKAGE)
            {
                res.Add(L.CHANNEL);
                res.Add(L.TYPE);
                res.Add(L.VALUE);
            }
            return res.ToArray();
        }
        /// <summary>
        /// MDVR 域值控制項狀態設定
        /// </summary>
        void SetControlStatus()
        {
            // These three flags record whether any SMS slot is on in either the PC or the ROM set.
            // That decides whether the alarm header box is shown at the end of this method.
            bool alarmHeader_SMS1 = false;
            bool alarmHeader_SMS2 = false;
            bool alarmHeader_SMS3 = false;
            bool pc, rom;
            //SMSPhone
            pc = Convert.ToBoolean(Pc_option_event.EVENT_SMS & 0b00000001);
            // Bit n of EVENT_SMS stands for phone slot n + 1. For example, EVENT_SMS = 5 (binary
            // 101) turns on slots 1 and 3 and leaves slot 2 off.
            rom = Convert.ToBoolean(Rom_option_event.EVENT_SMS & 0b00000001);
            SetStatus(pc, rom, checkBox_SMSPhone1);
            // An SMS slot counts toward showing the header when either source has it set, which is
            // the same condition under which SetStatus makes its checkbox visible.
            if (!pc && !rom)
            {
                alarmHeader_SMS1 = false;
            }
            else
            {
                alarmHeader_SMS1 = true;
            }
            pc = Convert.ToBoolean((Pc_option_event.EVENT_SMS >> 1) & 0b00000001);
            rom = Convert.ToBoolean((Rom_option_event.EVENT_SMS >> 1) & 0b00000001);
            SetStatus(pc, rom, checkBox_SMSPhone2);
            if (!pc && !rom)
            {
                alarmHeader_SMS2 = false;
            }
            else
            {
                alarmHeader_SMS2 = true;
            }
            pc = Convert.ToBoolean((Pc_option_event.EVENT_SMS >> 2) & 0b00000001);
            rom = Convert.ToBoolean((Rom_option_event.EVENT_SMS >> 2) & 0b00000001);
            SetStatus(pc, rom, checkBox_SMSPhone3);
            if (!pc && !rom)
            {
                alarmHeader_SMS3 = false;
            }
            else
            {
                alarmHeader_SMS3 = true;
            }
            //CallPhone
            pc = Convert.ToBoolean(Pc_option_event.EVENT_CALL & 0b00000001);
            // The call slots use the same bit-per-slot layout as SMS, but they do not affect the
            // alarm header.
            rom = Convert.ToBoolean(Rom_option_event.EVENT_CALL & 0b00000001);
            SetStatus(pc, rom, checkBox_CallPhone1);
            pc = Convert.ToBoolean((Pc_option_event.EVENT_CALL >> 1) & 0b00000001);
            rom = Convert.ToBoolean((Rom_option_event.EVENT_CALL >> 1) & 0b00000001);
            SetStatus(pc, rom, checkBox_CallPhone2);
            pc = Convert.ToBoolean((Pc_option_event.EVENT_CALL >> 2) & 0b00000001);
            rom = Convert.ToBoolean((Rom_option_event.EVENT_CALL >> 2) & 0b00000001);
            SetStatus(pc, rom, checkBox_CallPhone3);
            // Controls whose feature switch is off are not passed to SetStatus, so they keep the
            // hidden state assigned in Set.
            if (QuareRel.Class.SystemSetting.sys_AuthorizeMDVR_GPRS)
            {
                pc = Pc_option_event.EVENT_GPRS;
                rom = Rom_option_event.EVENT_GPRS;
                SetStatus(pc, rom, checkBox_GPRS);
            }
            if (QuareRel.Class.SystemSetting.sys_AuthorizeMDVR_FTP)
            {
                pc = Pc_option_event.EVENT_FTP;
                rom = Rom_option_event.EVENT_FTP;
                SetStatus(pc, rom, checkBox_FTP);
            }
            if (QuareRel.Class.SystemSetting.sys_AuthorizeMDVR_LOG)
            {
                pc = Pc_option_event.EVENT_LOG;
                rom = Rom_option_event.EVENT_LOG;
                SetStatus(pc, rom, checkBox_Log);
            }
            if (QuareRel.Class.SystemSetting.sys_AuthorizeMDVR_TIP)
            {
                pc = Pc_option_event.EVENT_TIP;
                rom = Rom_option_event.EVENT_TIP;
                SetStatus(pc, rom, checkBox_Tip);
            }
            // A single ALARMOUT flag drives all three output checkboxes. Which outputs actually
            // stay visible is narrowed further by the output count check below.
            if (QuareRel.Class.SystemSetting.sys_AuthorizeMDVR_ALARMOUT)
            {
                pc = Pc_option_event.EVENT_ALARMOUT;
                rom = Rom_option_event.EVENT_ALARMOUT;
                SetStatus(pc, rom, checkBox_AlarmOutput1);
                SetStatus(pc, rom, checkBox_AlarmOutput2);
                SetStatus(pc, rom, checkBox_AlarmOutput3);
            }
            // The delay box and both channel video boxes share the RECORD flag, so they are always
            // shown, hidden, enabled or disabled together.
            if (QuareRel.Class.SystemSetting.sys_AuthorizeMDVR_RECORD)
            {
                pc = Pc_option_event.EVENT_RECORD;
                rom = Rom_option_event.EVENT_RECORD;
                SetStatus(pc, rom, numericUpDown_RecordDelay);
                SetStatus(pc, rom, checkBox_Ch1_Video);
                SetStatus(pc, rom, checkBox_Ch2_Video);
            }
            // Channels whose camera type is not 0 are skipped here and remain hidden from Set.
            if (QuareRel.Class.SystemSetting.sys_AuthorizeMDVR_SNAPSHOT)
            {
                pc = Pc_option_event.EVENT_SNAPSHOT;
                rom = Rom_option_event.EVENT_SNAPSHOT;
                if (QuareRel.Class.SystemSetting.sys_Channel1CameraType == 0)
                    SetStatus(pc, rom, checkBox_Ch1_Shoot);
                if (QuareRel.Class.SystemSetting.sys_Channel2CameraType == 0)
                    SetStatus(pc, rom, checkBox_Ch2_Shoot);
            }
            if (QuareRel.Class.SystemSetting.sys_AuthorizeMDVR_POLLING)
            {
                pc = Pc_option_event.EVENT_POLLING;
                rom = Rom_option_event.EVENT_POLLING;
                if (QuareRel.Class.SystemSetting.sys_Channel1CameraType == 0)
                    SetStatus(pc, rom, checkBox_Ch1_Patrol);
                if (QuareRel.Class.SystemSetting.sys_Channel2CameraType == 0)
                    SetStatus(pc, rom, checkBox_Ch2_Patrol);
            }
            if (QuareRel.Class.SystemSetting.sys_AuthorizeMDVR_SHOWINFO)
            {
                pc = Pc_option_event.EVENT_SHOWINFO;
                rom = Rom_option_event.EVENT_SHOWINFO;
                if (QuareRel.Class.SystemSetting.sys_Channel1CameraType == 0)
                    SetStatus(pc, rom, checkBox_Ch1_Alarm);
                if (QuareRel.Class.SystemSetting.sys_Channel2CameraType == 0)
                    SetStatus(pc, rom, checkBox_Ch2_Alarm);
            }
            // The header text box shows if any SMS slot is enabled by either source. The text box
            // is not passed through SetStatus, so it never becomes disabled, only hidden.
            if (alarmHeader_SMS1 | alarmHeader_SMS2 | alarmHeader_SMS3)
            {
                textBox_AlarmHeader.Visible = true;
            }
            else
            {
                textBox_AlarmHeader.Visible = false;
            }
            // A value of -1 leaves the outputs as decided above. Otherwise outputs beyond the
            // configured count are hidden. For example, 2 hides only the third output, and 0 hides
            // all three.
            if (QuareRel.Class.SystemSetting.sys_MDVRoutput_number != -1)
            {
                if (QuareRel.Class.SystemSetting.sys_MDVRoutput_number < 1)
                    checkBox_AlarmOutput1.Visible = false;
                if (QuareRel.Class.SystemSetting.sys_MDVRoutput_number < 2)
                    checkBox_AlarmOutput2.Visible = false;
                if (QuareRel.Class.SystemSetting.sys_MDVRoutput_number < 3)
                    checkBox_AlarmOutput3.Visible = false;
            }
            // A value of 0 skips this check. Inside it, the first test is only true for a negative
            // count, and a count of 1 hides every channel 2 checkbox.
            if (QuareRel.Class.SystemSetting.sys_MDVRChannel_number != 0)
            {
                // Hiding here comes after every SetStatus call, so a channel beyond the count
                // stays hidden even when its flags are on.
                if (QuareRel.Class.SystemSetting.sys_MDVRChannel_number < 1)
                {
                    checkBox_Ch1_Video.Visible = false;
                    checkBox_Ch1_Shoot.Visible = false;
                    checkBox_Ch1_Patrol.Visible = false;
                    checkBox_Ch1_Alarm.Visible = false;
                }
                if (QuareRel.Class.SystemSetting.sys_MDVRChannel_number < 2)
                {
                    checkBox_Ch2_Video.Visible = false;
                    checkBox_Ch2_Shoot.Visible = false;
                    checkBox_Ch2_Patrol.Visible = false;
                    checkBox_Ch2_Alarm.Visible = false;
                }
            }
        }
        /// <summary>
        /// MDVR 域值控制項資料設定
        /// </summary>
        void SetControlData()
        {
            // Decodes all 64 bytes as UTF-16 big-endian and trims trailing NUL characters, which
            // removes the zero padding that Get adds.
            textBox_AlarmHeader.Text = Encoding.BigEndianUnicode.GetString(event_CFG.ALARM_HEADER, 0, event_CFG.ALARM_HEADER.Length).TrimEnd('\0');
            // The SMS and call checkboxes show only the PC bitmasks. The ROM set affects only
            // visibility and enabled state, through SetControlStatus.
            checkBox_SMSPhone1.Checked = Convert.ToBoolean(Pc_option_event.EVENT_SMS & 0b00000001);
            checkBox_SMSPhone2.Checked = Convert.ToBoolean((Pc_option_event.EVENT_SMS >> 1) & 0b00000001);
            checkBox_SMSPhone3.Checked = Convert.ToBoolean((Pc_option_event.EVENT_SMS >> 2) & 0b00000001);
            checkBox_CallPhone1.Checked = Convert.ToBoolean(Pc_option_event.EVENT_CALL & 0b00000001);
            checkBox_CallPhone2.Checked = Convert.ToBoolean((Pc_option_event.EVENT_CALL >> 1) & 0b00000001);
            checkBox_CallPhone3.Checked = Convert.ToBoolean((Pc_option_event.EVENT_CALL >> 2) & 0b00000001);
            checkBox_GPRS.Checked = Pc_option_event.EVENT_GPRS;
            checkBox_FTP.Checked = Pc_option_event.EVENT_FTP;
            checkBox_Log.Checked = Pc_option_event.EVENT_LOG;
            checkBox_Tip.Checked = Pc_option_event.EVENT_TIP;
            // Per-output and per-channel states come from the bitmask fields of event_CFG, not
            // from the option flags. Bit 0 is output or channel 1, bit 1 is channel 2 or output 2,
            // and so on.
            checkBox_AlarmOutput1.Checked = Convert.ToBoolean(event_CFG.ALARMOUT & 0b00000001);
            checkBox_AlarmOutput2.Checked = Convert.ToBoolean((event_CFG.ALARMOUT >> 1) & 0b00000001);
            checkBox_AlarmOutput3.Checked = Convert.ToBoolean((event_CFG.ALARMOUT >> 2) & 0b00000001);
            // RECORD_DELAY is a ushort, so it always fits the designer's range of 0 to 65535.
            numericUpDown_RecordDelay.Value = event_CFG.RECORD_DELAY;
            checkBox_Ch1_Video.Checked = Convert.ToBoolean(event_CFG.RECORD & 0b00000001);
            checkBox_Ch2_Video.Checked = Convert.ToBoolean((event_CFG.RECORD >> 1) & 0b00000001);
            checkBox_Ch1_Shoot.Checked = Convert.ToBoolean(event_CFG.SNAPSHOT & 0b00000001);
            checkBox_Ch2_Shoot.Checked = Convert.ToBoolean((event_CFG.SNAPSHOT >> 1) & 0b00000001);
            checkBox_Ch1_Patrol.Checked = Convert.ToBoolean(event_CFG.POLLING & 0b00000001);
            checkBox_Ch2_Patrol.Checked = Convert.ToBoolean((event_CFG.POLLING >> 1) & 0b00000001);
            checkBox_Ch1_Alarm.Checked = Convert.ToBoolean(event_CFG.SHOW_ALARM & 0b00000001);
            checkBox_Ch2_Alarm.Checked = Convert.ToBoolean((event_CFG.SHOW_ALARM >> 1) & 0b00000001);
        }
        /// <summary>
        /// MDVR byte[] 轉為 EventPara_MDVR
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        EventPara_MDVR SetEventCFG(byte[] data)
        {
            // data must hold at least 5 bytes. Bit k of byte 3 and bit k of byte 4 map to the
            // flags in the order listed. Bit 7 of byte 4 is not read, so EVENT_RES stays false.
            // For example, byte 3 = 0x05 sets EVENT_GPRS and EVENT_SNAPSHOT.
            return new EventPara_MDVR
            {
                EVENT_CALL = data[0],
                EVENT_SMS = data[1],
                EVENT_MMS = data[2],
                EVENT_GPRS = Convert.ToBoolean(data[3] & 0b00000001),
                EVENT_RECORD = Convert.ToBoolean(data[3] & 0b00000010),
                EVENT_SNAPSHOT = Convert.ToBoolean(data[3] & 0b00000100),
                EVENT_ALARMOUT = Convert.ToBoolean(data[3] & 0b00001000),
                EVENT_ALARM_BP = Convert.ToBoolean(data[3] & 0b00010000),
                EVENT_VOICE = Convert.ToBoolean(data[3] & 0b00100000),
                EVENT_MATRIX = Convert.ToBoolean(data[3] & 0b01000000),
                EVENT_LINKAGE = Convert.ToBoolean(data[3] & 0b10000000),
                EVENT_FTP = Convert.ToBoolean(data[4] & 0b00000001),
                EVENT_MESSAGETONET = Convert.ToBoolean(data[4] & 0b00000010),
                EVENT_MAIL = Convert.ToBoolean(data[4] & 0b00000100),
                EVENT_LOG = Convert.ToBoolean(data[4] & 0b00001000),
                EVENT_POLLING = Convert.ToBoolean(data[4] & 0b00010000),
                EVENT_TIP = Convert.ToBoolean(data[4] & 0b00100000),
                EVENT_SHOWINFO = Convert.ToBoolean(data[4] & 0b01000000),
            };
        }
        /// <summary>
        /// MDVR 域值控制項控制狀態切換
        /// </summary>
        /// <param name="pc"></param>
        /// <param name="rom"></param>
        /// <param name="c"></param>
        void SetStatus(bool pc, bool rom, Control c)
        {
            // If PC is on and ROM is off, the control is shown but disabled. If both are on, it is
            // shown and enabled. If only ROM is on, it is shown and enabled. If neither is on, it
            // is hidden.
            if (pc)//PC啟用
            {
                // Turning on visibility here also overrides any hide applied earlier from the
                // SystemSetting switches in Set.
                c.Visible = true;
                if (!rom)
                    c.Enabled = false;
                else
                    c.Enabled = true;
            }
            else
            {
                if (rom)
                {
                    c.Visible = true;
                    c.Enabled = true;
                }
                else
                    c.Visible = false;
            }
        }
        /// <summary>
        /// MDVR 域值轉為[]byte
        /// </summary>
        /// <returns></returns>
        public byte[] Get()
        {
            // Output order mirrors Set: first the marshalled 108-byte record, then the PTZ
            // triples.
            List<byte> res = new List<byte>();
            List<byte> AlarmHeader = new List<byte>();
            AlarmHeader.AddRange(Encoding.BigEndianUnicode.GetBytes(textBox_AlarmHeader.Text));
            // Pads with zero pairs to at least 64 bytes. Because the text box limits input to 32
            // characters, the UTF-16 form is at most 64 bytes, so the result is exactly the array
            // size that the struct's marshalling expects.
            while (AlarmHeader.Count < 64)
            {
                AlarmHeader.AddRange(new byte[] { 0, 0 });
            }
            event_CFG.ALARM_HEADER = AlarmHeader.ToArray();
            event_CFG.RECORD_DELAY = (ushort)numericUpDown_RecordDelay.Value;
            // Only the PC option set is rebuilt from edited state. ROM_OPTION_EVENT keeps the
            // bytes that were last read by Set.
            event_CFG.PC_OPTION_EVENT = CFGToBytes(Pc_option_event);
            // Marshal.SizeOf gives 108 for this packed struct, so this adds exactly the block that
            // Set slices off.
            res.AddRange(QuareRel.Class.DataProcessing.StructToBytes(event_CFG, Marshal.SizeOf(event_CFG)));
            // Uses LINKAGE as parsed or cleared. Nothing in this control edits it.
            res.AddRange(PTZConfigToBytes());
            return res.ToArray();
        }
        /// <summary>
        /// MDVR EventPara_MDVR 轉為 byte[]
        /// </summary>
        /// <param name="e"></param>
        /// <returns></returns>
        byte[] CFGToBytes(EventPara_MDVR e)
        {
            List<byte> res = new List<byte>();
            // Byte order matches SetEventCFG: CALL, SMS and MMS as raw bytes, then two flag bytes.
            res.Add(e.EVENT_CALL);
            res.Add(e.EVENT_SMS);
            res.Add(e.EVENT_MMS);
            // Each flag becomes 0 or 1 and is shifted into its bit. Since the bits never overlap,
            // the additions act as a bitwise OR. For example, GPRS and ALARMOUT alone give 1 + 8 =
            // 9.
            res.Add(Convert.ToByte(
                Convert.ToByte(e.EVENT_GPRS) +
                (Convert.ToByte(e.EVENT_RECORD) << 1) +
                (Convert.ToByte(e.EVENT_SNAPSHOT) << 2) +
                (Convert.ToByte(e.EVENT_ALARMOUT) << 3) +
                (Convert.ToByte(e.EVENT_ALARM_BP) << 4) +
                (Convert.ToByte(e.EVENT_VOICE) << 5) +
                (Convert.ToByte(e.EVENT_MATRIX) << 6) +
                (Convert.ToByte(e.EVENT_LINKAGE) << 7)));
            // Only bits 0 to 6 are filled, so bit 7 of this byte is always written as 0.
            res.Add(Convert.ToByte(
                Convert.ToByte(e.EVENT_FTP) +
                (Convert.ToByte(e.EVENT_MESSAGETONET) << 1) +
                (Convert.ToByte(e.EVENT_MAIL) << 2) +
                (Convert.ToByte(e.EVENT_LOG) << 3) +
                (Convert.ToByte(e.EVENT_POLLING) << 4) +
                (Convert.ToByte(e.EVENT_TIP) << 5) +
                (Convert.ToByte(e.EVENT_SHOWINFO) << 6)));
            return res.ToArray();
        }
        /// <summary>
        /// CheckBox狀態改變，變更結構體數值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Suppressed during Set, so only user clicks, or code that sets Checked outside Set,
            // update the structs.
            if (!reading)
            {
                var cb = sender as CheckBox;
                // Every SMS change rebuilds the whole mask from all three boxes instead of
                // toggling one bit. For example, boxes 1 and 3 checked give 1 + 0 + 4 = 5.
                if (cb.Name.Contains("SMS"))
                {
                    Pc_option_event.EVENT_SMS = Convert.ToByte(
                        Convert.ToByte(checkBox_SMSPhone1.Checked) +
                        (Convert.ToByte(checkBox_SMSPhone2.Checked) << 1) +
                        (Convert.ToByte(checkBox_SMSPhone3.Checked) << 2));
                }
                // This starts a separate chain from the SMS test. An SMS sender fails every test
                // in it because its name contains none of the later keywords.
                if (cb.Name.Contains("Call"))
                {
                    Pc_option_event.EVENT_CALL = Convert.ToByte(
                        Convert.ToByte(checkBox_CallPhone1.Checked) +
                        (Convert.ToByte(checkBox_CallPhone2.Checked) << 1) +
                        (Convert.ToByte(checkBox_CallPhone3.Checked) << 2));
                }
                else if (cb.Name.Contains("AlarmOutput"))
                {
                    // The AlarmOutput test has to come before the plain "Alarm" test, because
                    // output checkbox names also contain "Alarm". Otherwise an output change would
                    // be written to SHOW_ALARM.
                    event_CFG.ALARMOUT = Convert.ToByte(
                        Convert.ToByte(checkBox_AlarmOutput1.Checked) +
                        (Convert.ToByte(checkBox_AlarmOutput2.Checked) << 1) +
                        (Convert.ToByte(checkBox_AlarmOutput3.Checked) << 2));
                }
                else if (cb.Name.Contains("Video"))
                {
                    // Bit 0 is channel 1 and bit 1 is channel 2, the same layout SetControlData
                    // reads. This handler does not touch the PC EVENT_RECORD flag.
                    event_CFG.RECORD = Convert.ToByte(
                        Convert.ToByte(checkBox_Ch1_Video.Checked) +
                        (Convert.ToByte(checkBox_Ch2_Video.Checked) << 1));
                }
                else if (cb.Name.Contains("Shoot"))
                {
                    event_CFG.SNAPSHOT = Convert.ToByte(
                        Convert.ToByte(checkBox_Ch1_Shoot.Checked) +
                        (Convert.ToByte(checkBox_Ch2_Shoot.Checked) << 1));
                }
                else if (cb.Name.Contains("Patrol"))
                {
                    event_CFG.POLLING = Convert.ToByte(
                        Convert.ToByte(checkBox_Ch1_Patrol.Checked) +
                        (Convert.ToByte(checkBox_Ch2_Patrol.Checked) << 1));
                }
                else if (cb.Name.Contains("Alarm"))
                {
                    // By this point only the channel alarm checkboxes can match "Alarm", since
                    // output names were caught by the earlier branch.
                    event_CFG.SHOW_ALARM = Convert.ToByte(
                        Convert.ToByte(checkBox_Ch1_Alarm.Checked) +
                        (Convert.ToByte(checkBox_Ch2_Alarm.Checked) << 1));
                }
                else if (cb.Name == "checkBox_GPRS")
                {
                    Pc_option_event.EVENT_GPRS = cb.Checked;
                }
                else if (cb.Name == "checkBox_FTP")
                {
                    Pc_option_event.EVENT_FTP = cb.Checked;
                }
                else if (cb.Name == "checkBox_Log")
                {
                    Pc_option_event.EVENT_LOG = cb.Checked;
                }
                else if (cb.Name == "checkBox_Tip")
                {
                    Pc_option_event.EVENT_TIP = cb.Checked;
                }
            }
        }
        /// <summary>
        /// 顯示SETMDVR域值設定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_SetPara_MouseEnter(object sender, EventArgs e)
        {
            // Tag must hold an EEP2ID value, because the cast fails on any other type.
            Control c = QuareRel.Class.ClsAuthorize.GetControlToShow_MDVR((EEP2ID)Tag);
            if (c != null)
            {
                // The target is only moved and shown when it is hidden, so hovering again does not
                // move a panel that is already open. Its Location is set to the cursor's screen
                // coordinates.
                if (!c.Visible)
                {
                    var _location = MousePosition;
                    c.Location = _location;
                    c.Show();
                }
            }
        }
        /// <summary>
        /// 清除MDVR域值
        /// </summary>
        public void Clear()
        {
            // Resets only the stored data. Control contents and visibility stay as they were until
            // the next Set.
            event_CFG = new EventCFG_MDVR();
            Pc_option_event = new EventPara_MDVR();
            Rom_option_event = new EventPara_MDVR();
            // An empty array instead of null lets Get run afterwards, producing just the 108-byte
            // record with no PTZ bytes.
            LINKAGE = new PtzLinkConfig[0];
        }
    }
}
