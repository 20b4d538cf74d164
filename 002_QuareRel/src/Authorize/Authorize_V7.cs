/*
 * Shows and edits one row of MDVR event authorization as a header text box and a row of check
 * boxes. Set takes a byte block whose first 108 bytes map onto EventCFG_MDVR and whose remainder
 * holds 3-byte PTZ link entries. It unpacks the PC and ROM option blocks, fills the controls, and
 * then decides which controls are visible and enabled. CheckBox_CheckedChanged writes user edits
 * into Pc_option_event and event_CFG.ALARMOUT, and Get packs the header, the PC block, the struct
 * and the PTZ entries back into bytes. Get walks LINKAGE, which only Set or Clear assign.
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
    public partial class Authorize_V7 : UserControl
    {
        #region DataStruct
        /// <summary>
        /// With Pack = 1 the marshalled size is 108 bytes. The counters and masks take
        /// 4+2+4+4+2+4+2+4+4 = 30 bytes, followed by the 64-byte header, 4 reserved bytes and two
        /// 5-byte option blocks. Set and Get both depend on that total.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct EventCFG_MDVR
        {
            public UInt32 RECORD;
            public UInt16 RECORD_DELAY;
            public UInt32 SNAPSHOT;
            /// <summary>
            /// Bits 0 to 7 map to alarm output check boxes 1 to 8. For example, 0x05 checks outputs
            /// 1 and 3.
            /// </summary>
            public UInt32 ALARMOUT;
            public UInt16 ALARMOUT_DELAY;
            public UInt32 MATRIX;
            public UInt16 LINKAGE_DELAY;
            public UInt32 POLLING;
            public UInt32 SHOW_ALARM;
            /// <summary>
            /// Holds the alarm header as big-endian UTF-16 padded with zero bytes, which gives room
            /// for 32 characters.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] ALARM_HEADER;
            public UInt32 res;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
            public byte[] PC_OPTION_EVENT;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
            public byte[] ROM_OPTION_EVENT;
        }

        /// <summary>
        /// Unpacked form of one 5-byte option block. The first three fields are bit masks in which
        /// bit n stands for phone n+1, and the flags come from bytes 3 and 4.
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
            /// <summary>
            /// No byte position in SetEventCFG or CFGToBytes corresponds to this field.
            /// </summary>
            public bool EVENT_RES;
        }
        /// <summary>
        /// One PTZ link entry, stored as 3 consecutive bytes in the tail of the Set and Get data.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct PtzLinkConfig
        {
            public byte CHANNEL;
            public byte TYPE;
            public byte VALUE;
        }
        #endregion

        /// <summary>
        /// Raw configuration from the last Set. Get serializes this struct, after also receiving
        /// the ALARMOUT edits from the check boxes.
        /// </summary>
        public EventCFG_MDVR event_CFG = new EventCFG_MDVR();
        /// <summary>
        /// The only option block that user edits change, and the only one Get packs back.
        /// </summary>
        public EventPara_MDVR Pc_option_event = new EventPara_MDVR();
        /// <summary>
        /// Read-only input to SetControlStatus, which uses it to decide which boxes appear and
        /// which can be edited.
        /// </summary>
        public EventPara_MDVR Rom_option_event = new EventPara_MDVR();

        /// <summary>
        /// Holds sys_AuthorizeMDVR_PTZ_Count entries after Set, and is empty after Clear.
        /// </summary>
        public PtzLinkConfig[] LINKAGE;
        /// <summary>
        /// True while Set fills the controls, so that CheckBox_CheckedChanged ignores the resulting
        /// programmatic Checked changes.
        /// </summary>
        bool reading = false;

        public Authorize_V7()
        {
            InitializeComponent();
        }

        public void Set(byte[] data)
        {
            // Without this flag, setting checkBox_SMSPhone1 in SetControlData would rebuild
            // EVENT_SMS from boxes 2 and 3 that still show the previous row. SetControlData would
            // then read that overwritten mask for boxes 2 and 3.
            reading = true;
            // Each early exit clears reading, because leaving it true would make every later user
            // click ignored.
            if (data == null) { reading = false; return; }
            // The fixed 108-byte prefix matches the size of EventCFG_MDVR. Everything after it
            // belongs to the PTZ entries.
            byte[] eventCFG = DataProcessing.subBytes(data, 0, 108);
            object parsed = DataProcessing.ByteToStruct(eventCFG, typeof(EventCFG_MDVR));
            if (parsed == null) { reading = false; return; }
            event_CFG = (EventCFG_MDVR)parsed;

            // Both blocks are unpacked, but only the PC copy is edited later.
            Pc_option_event = SetEventCFG(event_CFG.PC_OPTION_EVENT);
            Rom_option_event = SetEventCFG(event_CFG.ROM_OPTION_EVENT);

            // With data of 114 bytes, the tail is 6 bytes, which is two PTZ entries.
            byte[] temp = DataProcessing.subBytes(data, 108, data.Length - 108);
            LINKAGE = AnalysePTZBytes(temp);
            // Runs while reading is still true, so the Checked assignments inside it do not feed
            // back into the masks.
            SetControlData();
            reading = false;
            // The per-feature visibility assigned below is only a first pass. SetControlStatus
            // runs last and can show, hide, enable or disable these boxes again.
            DataProcessing.HideTable(tableLayoutPanel_Row);
            checkBox_GPRS.Visible = SystemSetting.sys_AuthorizeMDVR_GPRS;
            // The photo box starts visible only when snapshots are authorized and
            // sys_MDVRChannel_number is 0.
            checkBox_Photo.Visible = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT && SystemSetting.sys_MDVRChannel_number == 0;
            checkBox_Buzzer.Visible = SystemSetting.sys_AuthorizeMDVR_BUZZER;
            checkBox_Speaker.Visible = SystemSetting.sys_AuthorizeMDVR_SPEAKER;
            checkBox_AlarmOutput1.Visible = SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
            checkBox_AlarmOutput2.Visible = SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
            checkBox_AlarmOutput3.Visible = SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
            checkBox_AlarmOutput4.Visible = SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
            checkBox_AlarmOutput5.Visible = SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
            checkBox_AlarmOutput6.Visible = SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
            checkBox_AlarmOutput7.Visible = SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
            checkBox_AlarmOutput8.Visible = SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
            SetControlStatus();
        }

        /// <summary>
        /// Reads sys_AuthorizeMDVR_PTZ_Count entries of 3 bytes each. Entry i starts at i*3, so a
        /// count of 2 reads bytes 0..5 of the tail. Entries with no bytes left for them keep their
        /// default values.
        /// </summary>
        private PtzLinkConfig[] AnalysePTZBytes(byte[] ptzbytes)
        {
            PtzLinkConfig[] links = new PtzLinkConfig[SystemSetting.sys_AuthorizeMDVR_PTZ_Count];
            // The condition i * 3 + 2 < Length skips a trailing partial entry. With a count of 3
            // and a 7-byte tail, entries 0 and 1 are read, and entry 2 keeps its defaults because
            // index 8 is past the end.
            for (int i = 0; i < SystemSetting.sys_AuthorizeMDVR_PTZ_Count && i * 3 + 2 < ptzbytes.Length; i++)
            {
                links[i].CHANNEL = ptzbytes[i * 3];
                links[i].TYPE = ptzbytes[i * 3 + 1];
                links[i].VALUE = ptzbytes[i * 3 + 2];
            }
            return links;
        }

        /// <summary>
        /// Emits CHANNEL, TYPE and VALUE for every LINKAGE entry, so the output length is three
        /// times the array length. A count of 4 gives 12 bytes even if Set saw a shorter tail.
        /// </summary>
        private byte[] PTZConfigToBytes()
        {
            List<byte> temp = new List<byte>();
            foreach (PtzLinkConfig link in LINKAGE)
            {
                temp.Add(link.CHANNEL);
                temp.Add(link.TYPE);
                temp.Add(link.VALUE);
            }
            return temp.ToArray();
        }

        /// <summary>
        /// Combines the PC and ROM blocks through SetStatus for each feature. For SMS and call, bit
        /// n belongs to phone n+1, so an EVENT_SMS of 0x05 offers phones 1 and 3 and hides phone 2
        /// unless the other block sets its bit.
        /// </summary>
        private void SetControlStatus()
        {
            bool smsPhone1Used = false;
            bool smsPhone2Used = false;
            bool smsPhone3Used = false;
            // smsPhone1Used to smsPhone3Used record whether each SMS phone is offered by either set. They decide whether
            // the alarm header box is shown.
            bool pc = Convert.ToBoolean((Pc_option_event.EVENT_SMS) & 0x1);
            bool rom = Convert.ToBoolean((Rom_option_event.EVENT_SMS) & 0x1);
            SetStatus(pc, rom, checkBox_SMSPhone1);
            if (!pc && !rom) smsPhone1Used = false; else smsPhone1Used = true;

            pc = Convert.ToBoolean((Pc_option_event.EVENT_SMS >> 1) & 0x1);
            rom = Convert.ToBoolean((Rom_option_event.EVENT_SMS >> 1) & 0x1);
            SetStatus(pc, rom, checkBox_SMSPhone2);
            if (!pc && !rom) smsPhone2Used = false; else smsPhone2Used = true;

            pc = Convert.ToBoolean((Pc_option_event.EVENT_SMS >> 2) & 0x1);
            rom = Convert.ToBoolean((Rom_option_event.EVENT_SMS >> 2) & 0x1);
            SetStatus(pc, rom, checkBox_SMSPhone3);
            if (!pc && !rom) smsPhone3Used = false; else smsPhone3Used = true;

            // Call phones go through the same rule, but they do not affect whether the header box
            // is shown.
            pc = Convert.ToBoolean((Pc_option_event.EVENT_CALL) & 0x1);
            rom = Convert.ToBoolean((Rom_option_event.EVENT_CALL) & 0x1);
            SetStatus(pc, rom, checkBox_CallPhone1);

            pc = Convert.ToBoolean((Pc_option_event.EVENT_CALL >> 1) & 0x1);
            rom = Convert.ToBoolean((Rom_option_event.EVENT_CALL >> 1) & 0x1);
            SetStatus(pc, rom, checkBox_CallPhone2);

            pc = Convert.ToBoolean((Pc_option_event.EVENT_CALL >> 2) & 0x1);
            rom = Convert.ToBoolean((Rom_option_event.EVENT_CALL >> 2) & 0x1);
            SetStatus(pc, rom, checkBox_CallPhone3);

            // Features that are not authorized are skipped here, so those boxes keep the
            // visibility that Set assigned.
            if (SystemSetting.sys_AuthorizeMDVR_GPRS)
            {
                pc = Pc_option_event.EVENT_GPRS;
                rom = Rom_option_event.EVENT_GPRS;
                SetStatus(pc, rom, checkBox_GPRS);
            }
            if (SystemSetting.sys_AuthorizeMDVR_SNAPSHOT)
            {
                pc = Pc_option_event.EVENT_SNAPSHOT;
                rom = Rom_option_event.EVENT_SNAPSHOT;
                SetStatus(pc, rom, checkBox_Photo);
            }
            if (SystemSetting.sys_AuthorizeMDVR_BUZZER)
            {
                pc = Pc_option_event.EVENT_ALARM_BP;
                rom = Rom_option_event.EVENT_ALARM_BP;
                SetStatus(pc, rom, checkBox_Buzzer);
            }
            if (SystemSetting.sys_AuthorizeMDVR_SPEAKER)
            {
                pc = Pc_option_event.EVENT_VOICE;
                rom = Rom_option_event.EVENT_VOICE;
                SetStatus(pc, rom, checkBox_Speaker);
            }
            if (SystemSetting.sys_AuthorizeMDVR_ALARMOUT)
            {
                // A single EVENT_ALARMOUT flag per block decides the status of all eight output
                // boxes together.
                pc = Pc_option_event.EVENT_ALARMOUT;
                rom = Rom_option_event.EVENT_ALARMOUT;
                SetStatus(pc, rom, checkBox_AlarmOutput1);
                SetStatus(pc, rom, checkBox_AlarmOutput2);
                SetStatus(pc, rom, checkBox_AlarmOutput3);
                SetStatus(pc, rom, checkBox_AlarmOutput4);
                SetStatus(pc, rom, checkBox_AlarmOutput5);
                SetStatus(pc, rom, checkBox_AlarmOutput6);
                SetStatus(pc, rom, checkBox_AlarmOutput7);
                SetStatus(pc, rom, checkBox_AlarmOutput8);
            }
            // A value of -1 leaves the outputs as SetStatus set them. Any other value hides the
            // outputs beyond it, so a value of 3 hides outputs 4 to 8 even if SetStatus just
            // showed them.
            if (SystemSetting.sys_MDVRoutput_number != -1)
            {
                if (SystemSetting.sys_MDVRoutput_number < 1) checkBox_AlarmOutput1.Visible = false;
                if (SystemSetting.sys_MDVRoutput_number < 2) checkBox_AlarmOutput2.Visible = false;
                if (SystemSetting.sys_MDVRoutput_number < 3) checkBox_AlarmOutput3.Visible = false;
                if (SystemSetting.sys_MDVRoutput_number < 4) checkBox_AlarmOutput4.Visible = false;
                if (SystemSetting.sys_MDVRoutput_number < 5) checkBox_AlarmOutput5.Visible = false;
                if (SystemSetting.sys_MDVRoutput_number < 6) checkBox_AlarmOutput6.Visible = false;
                if (SystemSetting.sys_MDVRoutput_number < 7) checkBox_AlarmOutput7.Visible = false;
                if (SystemSetting.sys_MDVRoutput_number < 8) checkBox_AlarmOutput8.Visible = false;
            }
            // The header box appears when at least one SMS phone is offered by either block.
            if (smsPhone1Used || smsPhone2Used || smsPhone3Used)
            {
                textBox_AlarmHeader.Visible = true;
            }
            else
            {
                textBox_AlarmHeader.Visible = false;
            }
        }
        /// <summary>
        /// Copies the loaded data into the controls. Checked states come from the PC block, except
        /// for the alarm outputs, which come from event_CFG.ALARMOUT.
        /// </summary>
        private void SetControlData()
        {
            // Decodes all 64 bytes and then trims the trailing zero characters that Get pads with.
            textBox_AlarmHeader.Text = Encoding.BigEndianUnicode.GetString(event_CFG.ALARM_HEADER, 0, event_CFG.ALARM_HEADER.Length).TrimEnd('\0');
            checkBox_SMSPhone1.Checked = Convert.ToBoolean((Pc_option_event.EVENT_SMS) & 0x1);
            checkBox_SMSPhone2.Checked = Convert.ToBoolean((Pc_option_event.EVENT_SMS >> 1) & 0x1);
            checkBox_SMSPhone3.Checked = Convert.ToBoolean((Pc_option_event.EVENT_SMS >> 2) & 0x1);
            checkBox_CallPhone1.Checked = Convert.ToBoolean((Pc_option_event.EVENT_CALL) & 0x1);
            checkBox_CallPhone2.Checked = Convert.ToBoolean((Pc_option_event.EVENT_CALL >> 1) & 0x1);
            checkBox_CallPhone3.Checked = Convert.ToBoolean((Pc_option_event.EVENT_CALL >> 2) & 0x1);
            checkBox_GPRS.Checked = Pc_option_event.EVENT_GPRS;
            checkBox_Photo.Checked = Pc_option_event.EVENT_SNAPSHOT;
            checkBox_Buzzer.Checked = Pc_option_event.EVENT_ALARM_BP;
            checkBox_Speaker.Checked = Pc_option_event.EVENT_VOICE;
            checkBox_AlarmOutput1.Checked = Convert.ToBoolean((event_CFG.ALARMOUT) & 0x1);
            checkBox_AlarmOutput2.Checked = Convert.ToBoolean((event_CFG.ALARMOUT >> 1) & 0x1);
            checkBox_AlarmOutput3.Checked = Convert.ToBoolean((event_CFG.ALARMOUT >> 2) & 0x1);
            checkBox_AlarmOutput4.Checked = Convert.ToBoolean((event_CFG.ALARMOUT >> 3) & 0x1);
            checkBox_AlarmOutput5.Checked = Convert.ToBoolean((event_CFG.ALARMOUT >> 4) & 0x1);
            checkBox_AlarmOutput6.Checked = Convert.ToBoolean((event_CFG.ALARMOUT >> 5) & 0x1);
            checkBox_AlarmOutput7.Checked = Convert.ToBoolean((event_CFG.ALARMOUT >> 6) & 0x1);
            checkBox_AlarmOutput8.Checked = Convert.ToBoolean((event_CFG.ALARMOUT >> 7) & 0x1);
        }

        /// <summary>
        /// Requires at least 5 bytes. Bytes 0 to 2 are copied as masks, and each bit of byte 3 and
        /// bits 0 to 6 of byte 4 become one flag. For example, a byte 3 value of 0x11 sets
        /// EVENT_GPRS and EVENT_ALARM_BP.
        /// </summary>
        private EventPara_MDVR SetEventCFG(byte[] data)
        {
            return new EventPara_MDVR()
            {
                EVENT_CALL = data[0],
                EVENT_SMS = data[1],
                EVENT_MMS = data[2],
                EVENT_GPRS = Convert.ToBoolean(data[3] & 0x01),
                EVENT_RECORD = Convert.ToBoolean(data[3] & 0x02),
                EVENT_SNAPSHOT = Convert.ToBoolean(data[3] & 0x04),
                EVENT_ALARMOUT = Convert.ToBoolean(data[3] & 0x08),
                EVENT_ALARM_BP = Convert.ToBoolean(data[3] & 0x10),
                EVENT_VOICE = Convert.ToBoolean(data[3] & 0x20),
                EVENT_MATRIX = Convert.ToBoolean(data[3] & 0x40),
                EVENT_LINKAGE = Convert.ToBoolean(data[3] & 0x80),
                EVENT_FTP = Convert.ToBoolean(data[4] & 0x01),
                EVENT_MESSAGETONET = Convert.ToBoolean(data[4] & 0x02),
                EVENT_MAIL = Convert.ToBoolean(data[4] & 0x04),
                EVENT_LOG = Convert.ToBoolean(data[4] & 0x08),
                EVENT_POLLING = Convert.ToBoolean(data[4] & 0x10),
                EVENT_TIP = Convert.ToBoolean(data[4] & 0x20),
                EVENT_SHOWINFO = Convert.ToBoolean(data[4] & 0x40),
            };
        }

        /// <summary>
        /// PC set and ROM set: shown and enabled. PC set only: shown but disabled. ROM set only:
        /// shown and enabled. Neither set: hidden.
        /// </summary>
        private void SetStatus(bool pc, bool rom, Control c)
        {
            if (pc)
            {
                c.Visible = true;
                if (!rom) c.Enabled = false; else c.Enabled = true;
            }
            else
            {
                if (rom) { c.Visible = true; c.Enabled = true; } else c.Visible = false;
            }
        }

        /// <summary>
        /// Rebuilds the header and the PC block from the current state, then appends the PTZ
        /// entries after the 108 struct bytes. The ROM block and the other numeric fields are
        /// written back as Set read them.
        /// </summary>
        public byte[] Get()
        {
            List<byte> listdata = new List<byte>();
            List<byte> head = new List<byte>();
            // The text "AB" encodes to 4 bytes, and the loop then adds 30 zero pairs to reach 64.
            head.AddRange(Encoding.BigEndianUnicode.GetBytes(textBox_AlarmHeader.Text));
            while (head.Count < 64)
            {
                head.AddRange(new byte[2]);
            }
            event_CFG.ALARM_HEADER = head.ToArray();
            event_CFG.PC_OPTION_EVENT = CFGToBytes(Pc_option_event);
            // Marshal.SizeOf gives the packed size of 108.
            listdata.AddRange(DataProcessing.StructToBytes(event_CFG, Marshal.SizeOf(event_CFG)));
            listdata.AddRange(PTZConfigToBytes());
            return listdata.ToArray();
        }

        /// <summary>
        /// Inverse of SetEventCFG, using the same bit positions. Bit 7 of byte 4 is always written
        /// as 0, and a block with only GPRS and buzzer set packs byte 3 as 1 + 16 = 17.
        /// </summary>
        private byte[] CFGToBytes(EventPara_MDVR e)
        {
            List<byte> list = new List<byte>();
            list.Add(e.EVENT_CALL);
            list.Add(e.EVENT_SMS);
            list.Add(e.EVENT_MMS);
            list.Add(Convert.ToByte(Convert.ToByte(e.EVENT_GPRS) + (Convert.ToByte(e.EVENT_RECORD) << 1) + (Convert.ToByte(e.EVENT_SNAPSHOT) << 2)
                        + (Convert.ToByte(e.EVENT_ALARMOUT) << 3) + (Convert.ToByte(e.EVENT_ALARM_BP) << 4) + (Convert.ToByte(e.EVENT_VOICE) << 5)
                        + (Convert.ToByte(e.EVENT_MATRIX) << 6) + (Convert.ToByte(e.EVENT_LINKAGE) << 7)));
            list.Add(Convert.ToByte(Convert.ToByte(e.EVENT_FTP) + (Convert.ToByte(e.EVENT_MESSAGETONET) << 1) + (Convert.ToByte(e.EVENT_MAIL) << 2)
                        + (Convert.ToByte(e.EVENT_LOG) << 3) + (Convert.ToByte(e.EVENT_POLLING) << 4) + (Convert.ToByte(e.EVENT_TIP) << 5)
                        + (Convert.ToByte(e.EVENT_SHOWINFO) << 6)));
            return list.ToArray();
        }

        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Programmatic changes made during Set are ignored here. User changes update the PC
            // block immediately.
            if (!reading)
            {
                CheckBox c = sender as CheckBox;
                // Dispatch is by control name. Each group rebuilds its whole mask from all of its
                // boxes, so checking phones 1 and 3 stores 0x05.
                if (c.Name.Contains("SMS"))
                {
                    Pc_option_event.EVENT_SMS = Convert.ToByte(Convert.ToByte(checkBox_SMSPhone1.Checked) + (Convert.ToByte(checkBox_SMSPhone2.Checked) << 1) + (Convert.ToByte(checkBox_SMSPhone3.Checked) << 2));
                }
                else if (c.Name.Contains("Call"))
                {
                    Pc_option_event.EVENT_CALL = Convert.ToByte(Convert.ToByte(checkBox_CallPhone1.Checked) + (Convert.ToByte(checkBox_CallPhone2.Checked) << 1) + (Convert.ToByte(checkBox_CallPhone3.Checked) << 2));
                }
                else if (c.Name == "checkBox_GPRS")
                {
                    Pc_option_event.EVENT_GPRS = c.Checked;
                }
                else if (c.Name == "checkBox_Photo")
                {
                    Pc_option_event.EVENT_SNAPSHOT = c.Checked;
                }
                else if (c.Name == "checkBox_Buzzer")
                {
                    Pc_option_event.EVENT_ALARM_BP = c.Checked;
                }
                else if (c.Name == "checkBox_Speaker")
                {
                    Pc_option_event.EVENT_VOICE = c.Checked;
                }
                else if (c.Name.Contains("AlarmOutput"))
                {
                    // The eight boxes form one byte that is stored into the UInt32 ALARMOUT, so
                    // bits 8 to 31 become zero after any output box is toggled.
                    event_CFG.ALARMOUT = Convert.ToByte(Convert.ToByte(checkBox_AlarmOutput1.Checked) + (Convert.ToByte(checkBox_AlarmOutput2.Checked) << 1) + (Convert.ToByte(checkBox_AlarmOutput3.Checked) << 2)
                        + (Convert.ToByte(checkBox_AlarmOutput4.Checked) << 3) + (Convert.ToByte(checkBox_AlarmOutput5.Checked) << 4) + (Convert.ToByte(checkBox_AlarmOutput6.Checked) << 5)
                        + (Convert.ToByte(checkBox_AlarmOutput7.Checked) << 6) + (Convert.ToByte(checkBox_AlarmOutput8.Checked) << 7));
                }
            }
        }
        private void button_SetPara_MouseEnter(object sender, EventArgs e)
        {
            // Tag must hold a boxed EEP2ID, because unboxing any other value or null throws.
            Control c = ClsAuthorize.GetControlToShow_MDVR((EEP2ID)Tag);
            if (c != null)
            {
                // The control is only moved and shown when it is hidden, so it does not jump while
                // already open.
                if (!c.Visible)
                {
                    // Control.MousePosition is in screen coordinates.
                    Point p = Control.MousePosition;
                    c.Location = p;
                    c.Show();
                }
            }
        }
        /// <summary>
        /// Resets the data without touching the controls. The new structs have null byte arrays,
        /// and the empty LINKAGE makes PTZConfigToBytes return no bytes.
        /// </summary>
        public void Clear()
        {
            event_CFG = new EventCFG_MDVR();
            Pc_option_event = new EventPara_MDVR();
            Rom_option_event = new EventPara_MDVR();
            LINKAGE = new PtzLinkConfig[0];
        }

    }
}
