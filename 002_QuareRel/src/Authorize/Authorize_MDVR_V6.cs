/*
 * Shows one row of alarm-action checkboxes for a device event and converts between that row and a
 * byte block. Set marshals the first 108 bytes into EventCFG_MDVR, splits the rest into PTZ
 * triples, and unpacks the PC and ROM five-byte option arrays into EventPara_MDVR. It then ticks
 * the boxes from the PC set and event_CFG, and decides each box's visibility and enabled state
 * from settings and both option sets. CheckBox_CheckedChanged writes user edits back into
 * Pc_option_event and event_CFG, and Get re-encodes them followed by the PTZ bytes. Set or Clear
 * must run before Get or any edit, since those read the fields Set fills.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using QuareRel.Class;

namespace QuareRel.Authorize
{
    public partial class Authorize_MDVR_V6 : UserControl
    {
        /// <summary>
        /// PTZ linkage entries read from the bytes after the fixed block; Get writes them back in
        /// the same order.
        /// </summary>
        public PtzLinkConfig[] LINKAGE;

        /// <summary>
        /// Decoded fixed block; its RECORD, SNAPSHOT and ALARMOUT masks are edited directly by the
        /// channel and output checkboxes.
        /// </summary>
        public EventCFG_MDVR event_CFG;
        /// <summary>
        /// Decoded from PC_OPTION_EVENT; it drives the checked state of the phone, GPRS, buzzer and
        /// speaker boxes, and it is the only option set Get re-encodes.
        /// </summary>
        public EventPara_MDVR Pc_option_event;
        /// <summary>
        /// Decoded from ROM_OPTION_EVENT and only read here, to decide which boxes are shown or
        /// enabled; Get writes those bytes back as they were read.
        /// </summary>
        public EventPara_MDVR Rom_option_event;

        /// <summary>
        /// True while Set assigns Checked values, so the CheckedChanged events those assignments
        /// raise do not rewrite the masks.
        /// </summary>
        bool reading = false;

        public Authorize_MDVR_V6()
        {
            InitializeComponent();
        }

        /// <summary>
        /// On null data or a failed struct conversion it returns early with reading cleared,
        /// leaving fields and controls as they were.
        /// </summary>
        public void Set(byte[] data)
        {
            reading = true;
            if (data == null) { reading = false; return; }
            // 108 is the packed size of EventCFG_MDVR: nine counters and masks (30 bytes), the
            // 64-byte header, 4 reserved bytes and two 5-byte option arrays.
            var data_Cfg = DataProcessing.subBytes(data, 0, 108);
            var MyStu = DataProcessing.ByteToStruct(data_Cfg, typeof(EventCFG_MDVR));
            if (MyStu == null) { reading = false; return; }
            event_CFG = (EventCFG_MDVR)MyStu;
            Pc_option_event = SetEventCFG(event_CFG.PC_OPTION_EVENT);
            Rom_option_event = SetEventCFG(event_CFG.ROM_OPTION_EVENT);

            // Everything from offset 108 on is PTZ data; for example a 120-byte input leaves 12
            // bytes, which is four triples.
            var data_PTZ = DataProcessing.subBytes(data, 108, data.Length - 108);
            LINKAGE = AnalysePTZBytes(data_PTZ);

            // Runs while reading is still true, so the checkbox handlers ignore these programmatic
            // changes.
            SetControlData();

            reading = false;

            DataProcessing.HideTable(tableLayoutPanel_Row);

            // These settings give the first visibility; SetControlStatus below runs later and can
            // show, hide or disable boxes again.
            checkBox_GPRS.Visible = SystemSetting.sys_AuthorizeMDVR_GPRS;
            checkBox_Buzzer.Visible = SystemSetting.sys_AuthorizeMDVR_BUZZER;
            checkBox_Speaker.Visible = SystemSetting.sys_AuthorizeMDVR_SPEAKER;
            checkBox_AlarmOutput1.Visible = SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
            checkBox_AlarmOutput2.Visible = SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
            checkBox_AlarmOutput3.Visible = SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
            checkBox_Ch1_Video.Visible = SystemSetting.sys_AuthorizeMDVR_RECORD;
            checkBox_Ch2_Video.Visible = SystemSetting.sys_AuthorizeMDVR_RECORD;

            // When channel 1's camera type is nonzero, both snapshot boxes are hidden here.
            if (SystemSetting.sys_Channel1CameraType == 0)
            {
                checkBox_Ch1_Shoot.Visible = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
                checkBox_Ch2_Shoot.Visible = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
            }
            else
            {
                checkBox_Ch1_Shoot.Visible = false;
                checkBox_Ch2_Shoot.Visible = false;
            }

            // Runs last, so its rules decide the final visibility and enabled state of each box.
            SetControlStatus();
        }

        /// <summary>
        /// Splits the tail into sys_AuthorizeMDVR_PTZ_Count triples of CHANNEL, TYPE, VALUE. For
        /// example, a count of 4 reads bytes 0 to 11. Entries with no bytes left for them keep
        /// their default values.
        /// </summary>
        private PtzLinkConfig[] AnalysePTZBytes(byte[] ptzbytes)
        {
            PtzLinkConfig[] ptzLinks = new PtzLinkConfig[SystemSetting.sys_AuthorizeMDVR_PTZ_Count];
            // The i * 3 + 2 test admits only complete triples; with 10 bytes and a count of 4,
            // entries 0 to 2 are read and entry 3 stays zero.
            for (int i = 0; i < SystemSetting.sys_AuthorizeMDVR_PTZ_Count && i * 3 + 2 < ptzbytes.Length; i++)
            {
                ptzLinks[i].CHANNEL = ptzbytes[i * 3];
                ptzLinks[i].TYPE = ptzbytes[i * 3 + 1];
                ptzLinks[i].VALUE = ptzbytes[i * 3 + 2];
            }
            return ptzLinks;
        }

        /// <summary>
        /// Emits three bytes per entry in CHANNEL, TYPE, VALUE order, so the output is 3 times the
        /// array length; after Clear the array is empty and nothing is emitted.
        /// </summary>
        private byte[] PTZConfigToBytes()
        {
            List<byte> Bytes = new List<byte>();
            foreach (PtzLinkConfig link in LINKAGE)
            {
                Bytes.Add(link.CHANNEL);
                Bytes.Add(link.TYPE);
                Bytes.Add(link.VALUE);
            }
            return Bytes.ToArray();
        }

        /// <summary>
        /// For each box, SetStatus combines the PC bit with the ROM bit. The three SMS results are
        /// kept to decide whether the alarm header text box is shown.
        /// </summary>
        private void SetControlStatus()
        {
            bool alarmPhone = false, phone2 = false, phone3 = false;
            bool pc_OptionCheck, rom_OptionCheck;

            // Bits 0 to 2 of EVENT_SMS and EVENT_CALL stand for phones 1 to 3; for example
            // EVENT_SMS 0b101 marks phones 1 and 3.
            pc_OptionCheck = Convert.ToBoolean((Pc_option_event.EVENT_SMS) & 1);
            rom_OptionCheck = Convert.ToBoolean((Rom_option_event.EVENT_SMS) & 1);

            SetStatus(pc_OptionCheck, rom_OptionCheck, checkBox_SMSPhone1);
            if (pc_OptionCheck == false && rom_OptionCheck == false)
            {
                alarmPhone = false;
            }
            else
            {
                alarmPhone = true;
            }

            pc_OptionCheck = Convert.ToBoolean((Pc_option_event.EVENT_SMS >> 1) & 1);
            rom_OptionCheck = Convert.ToBoolean((Rom_option_event.EVENT_SMS >> 1) & 1);

            SetStatus(pc_OptionCheck, rom_OptionCheck, checkBox_SMSPhone2);
            if (pc_OptionCheck == false && rom_OptionCheck == false)
            {
                phone2 = false;
            }
            else
            {
                phone2 = true;
            }

            pc_OptionCheck = Convert.ToBoolean((Pc_option_event.EVENT_SMS >> 2) & 1);
            rom_OptionCheck = Convert.ToBoolean((Rom_option_event.EVENT_SMS >> 2) & 1);

            SetStatus(pc_OptionCheck, rom_OptionCheck, checkBox_SMSPhone3);
            if (pc_OptionCheck == false && rom_OptionCheck == false)
            {
                phone3 = false;
            }
            else
            {
                phone3 = true;
            }


            pc_OptionCheck = Convert.ToBoolean((Pc_option_event.EVENT_CALL) & 1);
            rom_OptionCheck = Convert.ToBoolean((Rom_option_event.EVENT_CALL) & 1);

            SetStatus(pc_OptionCheck, rom_OptionCheck, checkBox_CallPhone1);

            pc_OptionCheck = Convert.ToBoolean((Pc_option_event.EVENT_CALL >> 1) & 1);
            rom_OptionCheck = Convert.ToBoolean((Rom_option_event.EVENT_CALL >> 1) & 1);

            SetStatus(pc_OptionCheck, rom_OptionCheck, checkBox_CallPhone2);

            pc_OptionCheck = Convert.ToBoolean((Pc_option_event.EVENT_CALL >> 2) & 1);
            rom_OptionCheck = Convert.ToBoolean((Rom_option_event.EVENT_CALL >> 2) & 1);

            SetStatus(pc_OptionCheck, rom_OptionCheck, checkBox_CallPhone3);

            // When a feature setting is false, SetStatus is skipped and the box keeps the hidden
            // state Set gave it.
            if (SystemSetting.sys_AuthorizeMDVR_GPRS)
            {
                pc_OptionCheck = Pc_option_event.EVENT_GPRS;
                rom_OptionCheck = Rom_option_event.EVENT_GPRS;
                SetStatus(pc_OptionCheck, rom_OptionCheck, checkBox_GPRS);
            }
            if (SystemSetting.sys_AuthorizeMDVR_BUZZER)
            {
                pc_OptionCheck = Pc_option_event.EVENT_ALARM_BP;
                rom_OptionCheck = Rom_option_event.EVENT_ALARM_BP;
                SetStatus(pc_OptionCheck, rom_OptionCheck, checkBox_Buzzer);
            }
            if (SystemSetting.sys_AuthorizeMDVR_SPEAKER)
            {
                pc_OptionCheck = Pc_option_event.EVENT_VOICE;
                rom_OptionCheck = Rom_option_event.EVENT_VOICE;
                SetStatus(pc_OptionCheck, rom_OptionCheck, checkBox_Speaker);
            }

            if (SystemSetting.sys_AuthorizeMDVR_ALARMOUT)
            {
                // A single ALARMOUT flag from each option set governs all three output boxes.
                pc_OptionCheck = Pc_option_event.EVENT_ALARMOUT;
                rom_OptionCheck = Rom_option_event.EVENT_ALARMOUT;
                SetStatus(pc_OptionCheck, rom_OptionCheck, checkBox_AlarmOutput1);
                SetStatus(pc_OptionCheck, rom_OptionCheck, checkBox_AlarmOutput2);
                SetStatus(pc_OptionCheck, rom_OptionCheck, checkBox_AlarmOutput3);
            }
            if (SystemSetting.sys_AuthorizeMDVR_RECORD)
            {
                pc_OptionCheck = Pc_option_event.EVENT_RECORD;
                rom_OptionCheck = Rom_option_event.EVENT_RECORD;
                SetStatus(pc_OptionCheck, rom_OptionCheck, checkBox_Ch1_Video);
                SetStatus(pc_OptionCheck, rom_OptionCheck, checkBox_Ch2_Video);
            }
            if (SystemSetting.sys_AuthorizeMDVR_SNAPSHOT)
            {
                pc_OptionCheck = Pc_option_event.EVENT_SNAPSHOT;
                rom_OptionCheck = Rom_option_event.EVENT_SNAPSHOT;
                if (SystemSetting.sys_Channel1CameraType == 0) SetStatus(pc_OptionCheck, rom_OptionCheck, checkBox_Ch1_Shoot);
                if (SystemSetting.sys_Channel2CameraType == 0) SetStatus(pc_OptionCheck, rom_OptionCheck, checkBox_Ch2_Shoot);
            }

            // A count of -1 skips trimming; otherwise boxes past the count are hidden, even if
            // SetStatus showed them. For example, 2 hides output 3 only.
            if (SystemSetting.sys_MDVRoutput_number != -1)
            {
                if (SystemSetting.sys_MDVRoutput_number < 1) checkBox_AlarmOutput1.Visible = false;
                if (SystemSetting.sys_MDVRoutput_number < 2) checkBox_AlarmOutput2.Visible = false;
                if (SystemSetting.sys_MDVRoutput_number < 3) checkBox_AlarmOutput3.Visible = false;
            }

            // A count of 0 skips trimming; a count of 1 hides both channel 2 boxes, and the first
            // test only matches negative counts.
            if (SystemSetting.sys_MDVRChannel_number != 0)
            {
                if (SystemSetting.sys_MDVRChannel_number < 1)
                {
                    checkBox_Ch1_Video.Visible = false;
                    checkBox_Ch1_Shoot.Visible = false;
                }
                if (SystemSetting.sys_MDVRChannel_number < 2)
                {
                    checkBox_Ch2_Video.Visible = false;
                    checkBox_Ch2_Shoot.Visible = false;
                }
            }

            // Only the SMS bits, from either set, decide whether the header box is shown; call
            // bits do not.
            if (alarmPhone || phone2 || phone3) textBox_AlarmHeader.Visible = true;
            else textBox_AlarmHeader.Visible = false;
        }

        private void SetControlData()
        {
            // The header is decoded as big-endian UTF-16 with trailing NUL characters trimmed, so
            // the 64 bytes hold up to 32 characters.
            textBox_AlarmHeader.Text = Encoding.BigEndianUnicode.GetString(event_CFG.ALARM_HEADER, 0, event_CFG.ALARM_HEADER.Length).TrimEnd('\0');

            // Phone, GPRS, buzzer and speaker boxes take their checks from the PC option set,
            // while the output, record and snapshot boxes below read the event_CFG masks.
            checkBox_SMSPhone1.Checked = Convert.ToBoolean(Pc_option_event.EVENT_SMS & 1);
            checkBox_SMSPhone2.Checked = Convert.ToBoolean((Pc_option_event.EVENT_SMS >> 1) & 1);
            checkBox_SMSPhone3.Checked = Convert.ToBoolean((Pc_option_event.EVENT_SMS >> 2) & 1);

            checkBox_CallPhone1.Checked = Convert.ToBoolean(Pc_option_event.EVENT_CALL & 1);
            checkBox_CallPhone2.Checked = Convert.ToBoolean((Pc_option_event.EVENT_CALL >> 1) & 1);
            checkBox_CallPhone3.Checked = Convert.ToBoolean((Pc_option_event.EVENT_CALL >> 2) & 1);

            checkBox_GPRS.Checked = Pc_option_event.EVENT_GPRS;
            checkBox_Buzzer.Checked = Pc_option_event.EVENT_ALARM_BP;
            checkBox_Speaker.Checked = Pc_option_event.EVENT_VOICE;

            checkBox_AlarmOutput1.Checked = Convert.ToBoolean(event_CFG.ALARMOUT & 1);
            checkBox_AlarmOutput2.Checked = Convert.ToBoolean((event_CFG.ALARMOUT >> 1) & 1);
            checkBox_AlarmOutput3.Checked = Convert.ToBoolean((event_CFG.ALARMOUT >> 2) & 1);

            checkBox_Ch1_Video.Checked = Convert.ToBoolean(event_CFG.RECORD & 1);
            checkBox_Ch2_Video.Checked = Convert.ToBoolean((event_CFG.RECORD >> 1) & 1);

            checkBox_Ch1_Shoot.Checked = Convert.ToBoolean(event_CFG.SNAPSHOT & 1);
            checkBox_Ch2_Shoot.Checked = Convert.ToBoolean((event_CFG.SNAPSHOT >> 1) & 1);
        }

        /// <summary>
        /// Byte 0 is the call mask, byte 1 SMS and byte 2 MMS. Byte 3 holds eight flags from GPRS
        /// (bit 0) to LINKAGE (bit 7), and byte 4 holds seven from FTP (bit 0) to SHOWINFO (bit 6).
        /// For example, data[3] = 0x12 sets RECORD and ALARM_BP. Bit 7 of byte 4 is not kept,
        /// EVENT_RES is never set, and the array needs at least five bytes.
        /// </summary>
        private EventPara_MDVR SetEventCFG(byte[] data)
        {
            EventPara_MDVR eventPara = new EventPara_MDVR
            {
                EVENT_CALL = data[0],
                EVENT_SMS = data[1],
                EVENT_MMS = data[2],

                EVENT_GPRS = Convert.ToBoolean(data[3] & 1),
                EVENT_RECORD = Convert.ToBoolean((data[3] & 0b00000010) >> 1),
                EVENT_SNAPSHOT = Convert.ToBoolean((data[3] & 0b00000100) >> 2),
                EVENT_ALARMOUT = Convert.ToBoolean((data[3] & 0b00001000) >> 3),
                EVENT_ALARM_BP = Convert.ToBoolean((data[3] & 0b00010000) >> 4),
                EVENT_VOICE = Convert.ToBoolean((data[3] & 0b00100000) >> 5),
                EVENT_MATRIX = Convert.ToBoolean((data[3] & 0b01000000) >> 6),
                EVENT_LINKAGE = Convert.ToBoolean((data[3] & 0b10000000) >> 7),

                EVENT_FTP = Convert.ToBoolean(data[4] & 1),
                EVENT_MESSAGETONET = Convert.ToBoolean((data[4] & 0b00000010) >> 1),
                EVENT_MAIL = Convert.ToBoolean((data[4] & 0b00000100) >> 2),
                EVENT_LOG = Convert.ToBoolean((data[4] & 0b00001000) >> 3),
                EVENT_POLLING = Convert.ToBoolean((data[4] & 0b00010000) >> 4),
                EVENT_TIP = Convert.ToBoolean((data[4] & 0b00100000) >> 5),
                EVENT_SHOWINFO = Convert.ToBoolean((data[4] & 0b01000000) >> 6)
            };
            return eventPara;
        }

        /// <summary>
        /// If pc is set, the box is shown, and it is enabled only if rom is also set. If pc is
        /// clear, the box is shown and enabled only when rom is set.
        /// </summary>
        private void SetStatus(bool pc, bool rom, Control c)
        {
            // Only Visible and Enabled change; Checked is left alone, and a box that gets hidden
            // keeps its earlier Enabled value.
            if (pc)
            {
                c.Visible = true;
                if (rom == false)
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
        /// Output is the 108 packed struct bytes followed by 3 bytes per LINKAGE entry. Only the
        /// header and PC option bytes are rebuilt from current state.
        /// </summary>
        public byte[] Get()
        {
            List<byte> Bytes = new List<byte>();
            List<byte> AlarmHeaderBytes = new List<byte>();
            // Each character becomes two bytes; "AB" gives 4 bytes, and the loop below adds 30
            // zero pairs to reach 64.
            AlarmHeaderBytes.AddRange(Encoding.BigEndianUnicode.GetBytes(textBox_AlarmHeader.Text));

            //头部ByteArray不足补0
            while (AlarmHeaderBytes.Count < 64)
            {
                AlarmHeaderBytes.AddRange(new byte[2] { 0, 0 });
            }

            event_CFG.ALARM_HEADER = AlarmHeaderBytes.ToArray();
            event_CFG.PC_OPTION_EVENT = CFGToBytes(Pc_option_event);
            // Marshal.SizeOf gives 108 for this packed layout, the same offset Set uses to find
            // the PTZ bytes.
            Bytes.AddRange(DataProcessing.StructToBytes(event_CFG, Marshal.SizeOf(event_CFG)));
            Bytes.AddRange(PTZConfigToBytes());
            return Bytes.ToArray();
        }

        /// <summary>
        /// Reverses SetEventCFG: three mask bytes, then two flag bytes built by shifting each bool
        /// into its bit. For example, GPRS and VOICE alone give 1 + 32 = 33 for byte 3, and bit 7
        /// of byte 4 is always written as zero.
        /// </summary>
        private byte[] CFGToBytes(EventPara_MDVR e)
        {
            List<byte> b = new List<byte>();
            b.Add(e.EVENT_CALL);
            b.Add(e.EVENT_SMS);
            b.Add(e.EVENT_MMS);

            b.Add(Convert.ToByte(
                Convert.ToByte(e.EVENT_GPRS) +
                (Convert.ToByte(e.EVENT_RECORD) << 1) +
                (Convert.ToByte(e.EVENT_SNAPSHOT) << 2) +
                (Convert.ToByte(e.EVENT_ALARMOUT) << 3) +
                (Convert.ToByte(e.EVENT_ALARM_BP) << 4) +
                (Convert.ToByte(e.EVENT_VOICE) << 5) +
                (Convert.ToByte(e.EVENT_MATRIX) << 6) +
                (Convert.ToByte(e.EVENT_LINKAGE) << 7)));

            b.Add(Convert.ToByte(
                Convert.ToByte(e.EVENT_FTP) +
                (Convert.ToByte(e.EVENT_MESSAGETONET) << 1) +
                (Convert.ToByte(e.EVENT_MAIL) << 2) +
                (Convert.ToByte(e.EVENT_LOG) << 3) +
                (Convert.ToByte(e.EVENT_POLLING) << 4) +
                (Convert.ToByte(e.EVENT_TIP) << 5) +
                (Convert.ToByte(e.EVENT_SHOWINFO) << 6)));

            return b.ToArray();
        }

        #region 结构体

        /// <summary>
        /// 事件配置
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct EventCFG_MDVR
        {
            /// <summary>
            /// Bit 0 is channel 1 and bit 1 is channel 2, as SetControlData and the Video handler
            /// read and write it.
            /// </summary>
            [MarshalAs(UnmanagedType.U4)]
            public UInt32 RECORD;

            [MarshalAs(UnmanagedType.U2)]
            public UInt16 RECORD_DELAY;

            /// <summary>
            /// Uses the same channel bits as RECORD, set by the Shoot boxes.
            /// </summary>
            [MarshalAs(UnmanagedType.U4)]
            public UInt32 SNAPSHOT;

            /// <summary>
            /// Bits 0 to 2 map to alarm outputs 1 to 3.
            /// </summary>
            [MarshalAs(UnmanagedType.U4)]
            public UInt32 ALARMOUT;

            [MarshalAs(UnmanagedType.U2)]
            public UInt16 ALARMOUT_DELAY;

            [MarshalAs(UnmanagedType.U4)]
            public UInt32 MATRIX;

            [MarshalAs(UnmanagedType.U2)]
            public UInt16 LINKAGE_DELAY;

            [MarshalAs(UnmanagedType.U4)]
            public UInt32 POLLING;

            [MarshalAs(UnmanagedType.U4)]
            public UInt32 SHOW_ALARM;

            /// <summary>
            /// Big-endian UTF-16 text padded with zero bytes; Get must supply exactly 64 bytes for
            /// the fixed-size marshalling.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] ALARM_HEADER;

            [MarshalAs(UnmanagedType.U4)]
            public uint res;

            /// <summary>
            /// Five bytes in the layout that SetEventCFG reads and CFGToBytes writes.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
            public byte[] PC_OPTION_EVENT;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
            public byte[] ROM_OPTION_EVENT;
        }

        /// <summary>
        /// Unpacked working form of a five-byte option array; it is never marshalled directly, only
        /// converted by SetEventCFG and CFGToBytes.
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
            public bool EVENT_MESSAGETONET;
            public bool EVENT_MAIL;
            public bool EVENT_LOG;
            public bool EVENT_POLLING;
            public bool EVENT_TIP;
            public bool EVENT_SHOWINFO;
            public bool EVENT_RES;
        };

        /// <summary>
        /// PTZ联动
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct PtzLinkConfig
        {
            /// <summary>
            /// Three bytes per entry, in the same order on read and write.
            /// </summary>
            public byte CHANNEL;
            public byte TYPE;
            public byte VALUE;
        };

        #endregion

        #region UI事件

        /// <summary>
        /// Each branch rebuilds the whole mask from all related boxes instead of flipping one bit.
        /// As a result, bits above the boxes' range are cleared: an SMS edit leaves only bits 0 to
        /// 2, a Video edit only bits 0 and 1.
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (!reading)
            {
                CheckBox ckb = sender as CheckBox;
                // "SMS", "Call", "Video", "Shoot" and "AlarmOutput" each match one group of box
                // names, so the order of these tests does not change which branch runs.
                if (ckb.Name.Contains("SMS"))
                {
                    Pc_option_event.EVENT_SMS = Convert.ToByte(
                        Convert.ToByte(checkBox_SMSPhone1.Checked) +
                        (Convert.ToByte(checkBox_SMSPhone2.Checked) << 1) +
                        (Convert.ToByte(checkBox_SMSPhone3.Checked) << 2));
                }
                else if (ckb.Name.Contains("Call"))
                {
                    Pc_option_event.EVENT_CALL = Convert.ToByte(
                        Convert.ToByte(checkBox_CallPhone1.Checked) +
                        (Convert.ToByte(checkBox_CallPhone2.Checked) << 1) +
                        (Convert.ToByte(checkBox_CallPhone3.Checked) << 2));
                }
                else if (ckb.Name.Contains("Video"))
                {
                    event_CFG.RECORD = Convert.ToByte(
                        Convert.ToByte(checkBox_Ch1_Video.Checked) +
                        (Convert.ToByte(checkBox_Ch2_Video.Checked) << 1));
                }
                else if (ckb.Name.Contains("Shoot"))
                {
                    event_CFG.SNAPSHOT = Convert.ToByte(
                        Convert.ToByte(checkBox_Ch1_Shoot.Checked) +
                        (Convert.ToByte(checkBox_Ch2_Shoot.Checked) << 1));
                }
                else if (ckb.Name == "checkBox_GPRS")
                {
                    Pc_option_event.EVENT_GPRS = ckb.Checked;
                }
                else if (ckb.Name == "checkBox_Buzzer")
                {
                    Pc_option_event.EVENT_ALARM_BP = ckb.Checked;
                }
                else if (ckb.Name == "checkBox_Speaker")
                {
                    Pc_option_event.EVENT_VOICE = ckb.Checked;
                }
                else if (ckb.Name.Contains("AlarmOutput"))
                {
                    event_CFG.ALARMOUT = Convert.ToByte(
                        Convert.ToByte(checkBox_AlarmOutput1.Checked) +
                        (Convert.ToByte(checkBox_AlarmOutput2.Checked) << 1) +
                        (Convert.ToByte(checkBox_AlarmOutput3.Checked) << 2));
                }
            }
        }

        private void button_SetPara_MouseEnter(object sender, EventArgs e)
        {
            // Tag must hold an EEP2ID value for this cast. A popup is shown at the cursor only if
            // one is found and not already visible.
            var c = ClsAuthorize.GetControlToShow_MDVR((EEP2ID)Tag);
            if (c != null)
            {
                if (c.Visible == false)
                {
                    Point p = Control.MousePosition;
                    c.Location = p;
                    c.Show();
                }
            }
        }

        /// <summary>
        /// Resets all fields to defaults, leaving the struct's byte arrays null and LINKAGE empty;
        /// the controls keep their current state.
        /// </summary>
        public void Clear()
        {
            event_CFG = new EventCFG_MDVR();
            Pc_option_event = new EventPara_MDVR();
            Rom_option_event = new EventPara_MDVR();
            LINKAGE = new PtzLinkConfig[0];
        }
        #endregion

    }
}
