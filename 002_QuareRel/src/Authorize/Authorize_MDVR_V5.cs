/*
 * A single-row WinForms editor that loads one event's authorization settings for a device from a
 * byte block, shows them as checkboxes, and turns the edits back into bytes. Set splits the block
 * into a 108-byte marshalled EventCFG_MDVR and a tail of 3-byte PTZ linkage entries, then unpacks
 * the PC and ROM option arrays into EventPara_MDVR flags. SetControlData fills the controls from
 * the PC flags and the config bitmasks. SetControlStatus then uses SetStatus to show or enable
 * each box by comparing PC and ROM bits. CheckBox_CheckedChanged writes edits into the shared
 * fields, and Get packs them back into the layout that Set reads.
 */
using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.Authorize
{
    public class Authorize_MDVR_V5 : UserControl
    {
        /// <summary>
        /// Pack = 1 removes padding, so the marshalled size is exactly 108 bytes: nine scalars (30
        /// bytes), a 64-byte header, the 4-byte res field and two 5-byte option arrays. This is why
        /// Set slices 108 bytes and Get relies on Marshal.SizeOf.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct EventCFG_MDVR
        {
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
            /// Header text stored as UTF-16 big-endian, two bytes per character, zero-padded.
            /// SetControlData trims the zeros and Get adds them back.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] ALARM_HEADER;
            public uint res;
            /// <summary>
            /// Five bytes decoded by SetEventCFG: call bitmask, SMS bitmask, MMS byte, then two
            /// bytes of single-bit flags.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
            public byte[] PC_OPTION_EVENT;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
            public byte[] ROM_OPTION_EVENT;
        }
        /// <summary>
        /// Unpacked form of a 5-byte option array. It is never marshalled; SetEventCFG and
        /// CFGToBytes convert it, and neither of them reads or writes EVENT_RES.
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
        }
        /// <summary>
        /// One linkage entry, with fields in the same order as its three bytes in the stream after
        /// offset 108.
        /// </summary>
        [StructLayout(LayoutKind.Sequential,Pack =1)]
        public struct PtzLinkConfig
        {
            public byte CHANNEL;
            public byte TYPE;
            public byte VALUE;
        }
        /// <summary>
        /// Filled by Set with sys_AuthorizeMDVR_PTZ_Count entries, or emptied by Clear; Get appends
        /// three bytes per entry.
        /// </summary>
        public PtzLinkConfig[] LINKAGE;
        /// <summary>
        /// Holds the RECORD, SNAPSHOT and ALARMOUT bitmasks that the channel and output checkboxes
        /// edit directly. It also keeps the ROM_OPTION_EVENT bytes from the last Set, which Get
        /// sends back unchanged.
        /// </summary>
        public EventCFG_MDVR event_CFG = new EventCFG_MDVR();
        /// <summary>
        /// The editable option set: checkbox edits land here and Get re-encodes it into
        /// PC_OPTION_EVENT.
        /// </summary>
        public EventPara_MDVR Pc_option_event = new EventPara_MDVR();
        /// <summary>
        /// Only read, by SetStatus, to decide visibility and enabled state; no path writes it back
        /// into event_CFG.
        /// </summary>
        public EventPara_MDVR Rom_option_event = new EventPara_MDVR();

        /// <summary>
        /// True while Set fills the controls, so CheckedChanged ignores them. Otherwise setting
        /// SMSPhone1 first would rebuild EVENT_SMS from SMSPhone2 and 3 before they are loaded.
        /// </summary>
        bool reading = false;
        private System.ComponentModel.IContainer components = null;
        #region  control

        internal TableLayoutPanel tableLayoutPanel_Row;
        internal Button button_SetPara;

        internal TextBox textBox_AlarmHeader;
        internal CheckBox checkBox_SMSPhone1;
        internal CheckBox checkBox_CallPhone1;
        internal CheckBox checkBox_SMSPhone2;
        internal CheckBox checkBox_CallPhone2;
        internal CheckBox checkBox_SMSPhone3;
        internal CheckBox checkBox_CallPhone3;
        internal CheckBox checkBox_GPRS;
        internal CheckBox checkBox_Buzzer;
        public CheckBox checkBox_AlarmOutput1;
        internal CheckBox checkBox_AlarmOutput2;
        internal CheckBox checkBox_AlarmOutput3;
        internal CheckBox checkBox_Speaker;
        internal CheckBox checkBox_Ch1_Video;
        internal CheckBox checkBox_Ch1_Shoot;
        #endregion
        public Authorize_MDVR_V5()
        {
            InitializeComponent();
        }
        /// <summary>
        /// On null data, or when the struct conversion returns null, returns early and keeps the
        /// previous state and controls. The steps run in order: parse, fill the controls with
        /// reading set, apply feature visibility, then SetControlStatus, which may hide or disable
        /// boxes again.
        /// </summary>
        public void Set(byte[] data)
        {
            reading = true;
            if (data == null) { reading = false; return; }
            byte[] one = DataProcessing.subBytes(data, 0, 108);

            object obj = DataProcessing.ByteToStruct(one, typeof(EventCFG_MDVR));
            if (obj == null) { reading = false; return; }
            event_CFG = (EventCFG_MDVR)obj;
            // Both arrays come from the marshalled struct, so each holds the five bytes
            // SetEventCFG indexes.
            Pc_option_event = SetEventCFG(event_CFG.PC_OPTION_EVENT);
            Rom_option_event = SetEventCFG(event_CFG.ROM_OPTION_EVENT);
            byte[] two = DataProcessing.subBytes(data, 108, data.Length - 108);
            // Reads up to 3 * sys_AuthorizeMDVR_PTZ_Count bytes after offset 108. Entries with no
            // bytes left for them keep their default values.
            LINKAGE = AnalysePTZBytes(two);

            SetControlData();
            reading = false;

            // Everything in the row is hidden first, then the optional boxes are shown again only
            // when their system setting allows.
            DataProcessing.HideTable(tableLayoutPanel_Row);
            checkBox_GPRS.Visible = SystemSetting.sys_AuthorizeMDVR_GPRS;
            checkBox_Buzzer.Visible = SystemSetting.sys_AuthorizeMDVR_BUZZER;
            checkBox_Speaker.Visible = SystemSetting.sys_AuthorizeMDVR_SPEAKER;
            checkBox_AlarmOutput1.Visible = SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
            checkBox_AlarmOutput2.Visible = SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
            checkBox_AlarmOutput3.Visible = SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
            checkBox_Ch1_Video.Visible = SystemSetting.sys_AuthorizeMDVR_RECORD;
            // The snapshot box is offered only for camera type 0; any other type keeps it hidden.
            if (SystemSetting.sys_Channel1CameraType == 0)
            {
                checkBox_Ch1_Shoot.Visible = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
            }
            else
            {
                checkBox_Ch1_Shoot.Visible = false;
            }

            SetControlStatus();
        }
        private PtzLinkConfig[] AnalysePTZBytes(byte[] ptzbytes)
        {
            PtzLinkConfig[] tempdata = new PtzLinkConfig[SystemSetting.sys_AuthorizeMDVR_PTZ_Count];
            // Example: with 7 bytes and a count of 4, i=0 (2<7) and i=1 (5<7) are filled, and i=2
            // stops since 8<7 fails, leaving entries 2 and 3 as zero.
            for (int i = 0; i < SystemSetting.sys_AuthorizeMDVR_PTZ_Count && i * 3 + 2 < ptzbytes.Length; i++)
            {
                tempdata[i].CHANNEL = ptzbytes[i * 3];
                tempdata[i].TYPE = ptzbytes[i * 3 + 1];
                tempdata[i].VALUE = ptzbytes[i * 3 + 2];
            }
            return tempdata;
        }
        /// <summary>
        /// Inverse of AnalysePTZBytes: CHANNEL, TYPE, VALUE per entry. An empty LINKAGE gives no
        /// bytes.
        /// </summary>
        private byte[] PTZConfigToBytes()
        {
            List<byte> list = new List<byte>();
            foreach (PtzLinkConfig item in LINKAGE)
            {
                list.Add(item.CHANNEL);
                list.Add(item.TYPE);
                list.Add(item.VALUE);
            }
            return list.ToArray();
        }
        /// <summary>
        /// Bits 0 to 2 of EVENT_SMS and EVENT_CALL map to phones 1 to 3. Example: EVENT_SMS 0x05
        /// sets phones 1 and 3. The Phone flags track only SMS bits and later decide whether the
        /// header textbox is shown.
        /// </summary>
        private void SetControlStatus()
        {
            bool Phone1 = false;
            bool Phone2 = false;
            bool Phone3 = false;
            bool pc;
            bool rom;
            pc = Convert.ToBoolean(Pc_option_event.EVENT_SMS & 0x01);
            rom = Convert.ToBoolean(Rom_option_event.EVENT_SMS & 0x01);
            SetStatus(pc, rom, checkBox_SMSPhone1);
            if (!pc && !rom)
            {
                Phone1 = false;
            }
            else
            {
                Phone1 = true;
            }
            pc = Convert.ToBoolean(Pc_option_event.EVENT_SMS >> 1 & 0x01);
            rom = Convert.ToBoolean(Rom_option_event.EVENT_SMS >> 1 & 0x01);
            SetStatus(pc, rom, checkBox_SMSPhone2);
            if (!pc && !rom)
            {
                Phone2 = false;
            }
            else
            {
                Phone2 = true;
            }
            pc = Convert.ToBoolean(Pc_option_event.EVENT_SMS >> 2 & 0x01);
            rom = Convert.ToBoolean(Rom_option_event.EVENT_SMS >> 2 & 0x01);
            SetStatus(pc, rom, checkBox_SMSPhone3);
            if (!pc && !rom)
            {
                Phone3 = false;
            }
            else
            {
                Phone3 = true;
            }

            pc = Convert.ToBoolean(Pc_option_event.EVENT_CALL & 0x01);
            rom = Convert.ToBoolean(Rom_option_event.EVENT_CALL & 0x01);
            SetStatus(pc, rom, checkBox_CallPhone1);
            pc = Convert.ToBoolean(Pc_option_event.EVENT_CALL >> 1 & 0x01);
            rom = Convert.ToBoolean(Rom_option_event.EVENT_CALL >> 1 & 0x01);
            SetStatus(pc, rom, checkBox_CallPhone2);
            pc = Convert.ToBoolean(Pc_option_event.EVENT_CALL >> 2 & 0x01);
            rom = Convert.ToBoolean(Rom_option_event.EVENT_CALL >> 2 & 0x01);
            SetStatus(pc, rom, checkBox_CallPhone3);

            // Optional features reach SetStatus only when enabled; otherwise the Visible=false set
            // in Set remains.
            if (SystemSetting.sys_AuthorizeMDVR_GPRS)
            {
                pc = Pc_option_event.EVENT_GPRS;
                rom = Rom_option_event.EVENT_GPRS;
                SetStatus(pc, rom, checkBox_GPRS);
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
            // All three output boxes share one EVENT_ALARMOUT flag for status, while their checked
            // state comes from separate bits of event_CFG.ALARMOUT.
            if (SystemSetting.sys_AuthorizeMDVR_ALARMOUT)
            {
                pc = Pc_option_event.EVENT_ALARMOUT;
                rom = Rom_option_event.EVENT_ALARMOUT;
                SetStatus(pc, rom, checkBox_AlarmOutput1);
                SetStatus(pc, rom, checkBox_AlarmOutput2);
                SetStatus(pc, rom, checkBox_AlarmOutput3);
            }
            if (SystemSetting.sys_AuthorizeMDVR_RECORD)
            {
                pc = Pc_option_event.EVENT_RECORD;
                rom = Rom_option_event.EVENT_RECORD;
                SetStatus(pc, rom, checkBox_Ch1_Video);
            }
            if (SystemSetting.sys_AuthorizeMDVR_SNAPSHOT)
            {
                pc = Pc_option_event.EVENT_SNAPSHOT;
                rom = Rom_option_event.EVENT_SNAPSHOT;
                if (SystemSetting.sys_Channel1CameraType == 0)
                    SetStatus(pc, rom, checkBox_Ch1_Shoot);
            }
            // -1 skips this check. Otherwise outputs above the configured count are hidden; for
            // example, a count of 2 hides only output 3, even after SetStatus showed it.
            if (SystemSetting.sys_MDVRoutput_number != -1)
            {
                if (SystemSetting.sys_MDVRoutput_number < 1)//授权界面显示输出IO1，但配置参数显示的输出IO数量为0
                    checkBox_AlarmOutput1.Visible = false;
                if (SystemSetting.sys_MDVRoutput_number < 2)//授权界面显示输出IO2，但配置参数显示的输出IO数量小于2
                    checkBox_AlarmOutput2.Visible = false;
                if (SystemSetting.sys_MDVRoutput_number < 3)//授权界面显示输出IO3，但配置参数显示的输出IO数量小于3
                    checkBox_AlarmOutput3.Visible = false;
            }
            if (SystemSetting.sys_MDVRChannel_number != 0)
            {
                if (SystemSetting.sys_MDVRChannel_number < 1)//授权界面显示视频通道1，但配置参数显示的视频通道数量为0
                {
                    checkBox_Ch1_Video.Visible = false;
                    checkBox_Ch1_Shoot.Visible = false;
                }
            }

            // The header is shown only when some SMS phone bit is set in PC or ROM; call bits do
            // not affect it.
            if (Phone1 | Phone2 | Phone3)
            {
                textBox_AlarmHeader.Visible = true;
            }
            else
            {
                textBox_AlarmHeader.Visible = false;
            }

        }
        /// <summary>
        /// Checked states come from the PC flags and event_CFG only, never from ROM. For RECORD and
        /// SNAPSHOT only bit 0 is shown.
        /// </summary>
        private void SetControlData()
        {
            textBox_AlarmHeader.Text = System.Text.Encoding.BigEndianUnicode.GetString(event_CFG.ALARM_HEADER, 0, event_CFG.ALARM_HEADER.Length).TrimEnd('\0');

            #region 对话信息
            checkBox_SMSPhone1.Checked = Convert.ToBoolean(Pc_option_event.EVENT_SMS & 0x01);
            checkBox_SMSPhone2.Checked = Convert.ToBoolean(Pc_option_event.EVENT_SMS >> 1 & 0x01);
            checkBox_SMSPhone3.Checked = Convert.ToBoolean(Pc_option_event.EVENT_SMS >> 2 & 0x01);

            checkBox_CallPhone1.Checked = Convert.ToBoolean(Pc_option_event.EVENT_CALL & 0x01);
            checkBox_CallPhone2.Checked = Convert.ToBoolean(Pc_option_event.EVENT_CALL >> 1 & 0x01);
            checkBox_CallPhone3.Checked = Convert.ToBoolean(Pc_option_event.EVENT_CALL >> 2 & 0x01);
            #endregion
            checkBox_GPRS.Checked = Pc_option_event.EVENT_GPRS;
            checkBox_Buzzer.Checked = Pc_option_event.EVENT_ALARM_BP;
            checkBox_Speaker.Checked = Pc_option_event.EVENT_VOICE;
            checkBox_AlarmOutput1.Checked = Convert.ToBoolean(event_CFG.ALARMOUT & 0x01);
            checkBox_AlarmOutput2.Checked = Convert.ToBoolean(event_CFG.ALARMOUT >> 1 & 0x01);
            checkBox_AlarmOutput3.Checked = Convert.ToBoolean(event_CFG.ALARMOUT >> 2 & 0x01);
            checkBox_Ch1_Video.Checked = Convert.ToBoolean(event_CFG.RECORD & 0x01);
            checkBox_Ch1_Shoot.Checked = Convert.ToBoolean(event_CFG.SNAPSHOT & 0x01);
        }
        /// <summary>
        /// Bits 0 to 7 of byte 3 and bits 0 to 6 of byte 4 become flags, and bit 7 of byte 4 is
        /// dropped. Example: byte 3 = 0x21 sets EVENT_GPRS and EVENT_VOICE.
        /// </summary>
        private EventPara_MDVR SetEventCFG(byte[] data)
        {
            return new EventPara_MDVR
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
        /// Visible if either PC or ROM has the bit. PC only gives visible and disabled. PC and ROM
        /// gives enabled. ROM only gives visible and enabled. Neither gives hidden.
        /// </summary>
        private void SetStatus(bool pc, bool rom, Control c)
        {
            if (pc)
            {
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
                {
                    // When hidden, Enabled keeps whatever value it had before.
                    c.Visible = false;
                }
            }
        }

        /// <summary>
        /// Returns 108 struct bytes followed by 3 bytes per LINKAGE entry, the same shape Set
        /// parses. Only the PC option array is re-encoded from Pc_option_event.
        /// </summary>
        public byte[] Get()
        {
            List<byte> one = new List<byte>();
            List<byte> l = new List<byte>();
            l.AddRange(Encoding.BigEndianUnicode.GetBytes(textBox_AlarmHeader.Text));
            // Pads in 2-byte zero pairs. Example: "AB" gives 4 bytes plus 30 pairs, which is 64.
            // With MaxLength 16, typed text is at most 32 bytes, so the result is exactly 64.
            while (l.Count < 64)
            {
                l.AddRange(new byte[2]);
            }
            event_CFG.ALARM_HEADER = l.ToArray();
            event_CFG.PC_OPTION_EVENT = CFGToBytes(Pc_option_event);
            one.AddRange(DataProcessing.StructToBytes(event_CFG, Marshal.SizeOf(event_CFG)));
            one.AddRange(PTZConfigToBytes());
            return one.ToArray();
        }
        /// <summary>
        /// Inverse of SetEventCFG, always 5 bytes. Example: EVENT_GPRS and EVENT_VOICE alone give
        /// byte 3 = 1 + 32 = 0x21. Bit 7 of byte 4 is always 0.
        /// </summary>
        private byte[] CFGToBytes(EventPara_MDVR e)
        {
            List<byte> l = new List<byte>();
            l.Add(e.EVENT_CALL);
            l.Add(e.EVENT_SMS);
            l.Add(e.EVENT_MMS);
            l.Add(Convert.ToByte(Convert.ToByte(e.EVENT_GPRS) +
                (Convert.ToByte(e.EVENT_RECORD) << 1) +
                (Convert.ToByte(e.EVENT_SNAPSHOT) << 2) +
                (Convert.ToByte(e.EVENT_ALARMOUT) << 3) +
                (Convert.ToByte(e.EVENT_ALARM_BP) << 4) +
                (Convert.ToByte(e.EVENT_VOICE) << 5) +
                (Convert.ToByte(e.EVENT_MATRIX) << 6) +
                (Convert.ToByte(e.EVENT_LINKAGE) << 7)));
            l.Add(Convert.ToByte(
                Convert.ToByte(e.EVENT_FTP) +
                (Convert.ToByte(e.EVENT_MESSAGETONET) << 1) +
                (Convert.ToByte(e.EVENT_MAIL) << 2) +
                (Convert.ToByte(e.EVENT_LOG) << 3) +
                (Convert.ToByte(e.EVENT_POLLING) << 4) +
                (Convert.ToByte(e.EVENT_TIP) << 5) +
                (Convert.ToByte(e.EVENT_SHOWINFO) << 6)));
            return l.ToArray();
        }
        /// <summary>
        /// 控制选框值变化时变更相应参数
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (!reading)
            {
                CheckBox temp = sender as CheckBox;
                if (temp.Name.Contains("SMS"))
                {
                    Pc_option_event.EVENT_SMS = Convert.ToByte(Convert.ToByte(checkBox_SMSPhone1.Checked) +
                                                                (Convert.ToByte(checkBox_SMSPhone2.Checked) << 1) +
                                                                (Convert.ToByte(checkBox_SMSPhone3.Checked) << 2));
                }
                else if (temp.Name.Contains("Call"))
                {
                    Pc_option_event.EVENT_CALL = Convert.ToByte(Convert.ToByte(checkBox_CallPhone1.Checked) +
                                                                (Convert.ToByte(checkBox_CallPhone2.Checked) << 1) +
                                                                (Convert.ToByte(checkBox_CallPhone3.Checked) << 2));
                }
                else if (temp.Name.Contains("Video"))
                {
                    // RECORD becomes 0 or 1, dropping any higher bits loaded from the device;
                    // SNAPSHOT below does the same.
                    event_CFG.RECORD = Convert.ToByte(Convert.ToByte(checkBox_Ch1_Video.Checked));
                }
                else if (temp.Name.Contains("Shoot"))
                {
                    event_CFG.SNAPSHOT = Convert.ToByte(Convert.ToByte(checkBox_Ch1_Shoot.Checked));
                }
                else if (temp.Name == "checkBox_GPRS")
                {
                    Pc_option_event.EVENT_GPRS = temp.Checked;
                }
                else if (temp.Name == "checkBox_Buzzer")
                {
                    Pc_option_event.EVENT_ALARM_BP = temp.Checked;
                }
                else if (temp.Name == "checkBox_Speaker")
                {
                    Pc_option_event.EVENT_VOICE = temp.Checked;
                }
                else if (temp.Name.Contains("AlarmOutput"))
                {
                    event_CFG.ALARMOUT = Convert.ToByte(Convert.ToByte(checkBox_AlarmOutput1.Checked) +
                        (Convert.ToByte(checkBox_AlarmOutput2.Checked) << 1) +
                        (Convert.ToByte(checkBox_AlarmOutput3.Checked) << 2));
                }
            }
        }
        /// <summary>
        /// 光标进入"..."时在光标处显示参数设置控件
        /// </summary>
        private void button_SetPara_MouseEnter(object sender, EventArgs e)
        {
            // Tag must hold an EEP2ID value for the cast. The returned control is placed at the
            // mouse's screen position and shown only if it is not already visible.
            Control cc = ClsAuthorize.GetControlToShow_MDVR((EEP2ID)Tag);
            if (cc != null)
            {
                if (!cc.Visible)
                {
                    Point l = Control.MousePosition;
                    cc.Location = l;
                    cc.Show();
                }
            }
        }

        /// <summary>
        /// Resets only the data; controls keep their display. An empty LINKAGE makes Get emit just
        /// the 108 struct bytes.
        /// </summary>
        public void Clear()
        {
            event_CFG = new EventCFG_MDVR();
            Pc_option_event = new EventPara_MDVR();
            Rom_option_event = new EventPara_MDVR();
            LINKAGE = new PtzLinkConfig[0] { };
        }
        /// <summary>
        /// Disposes designer components, then lets the base class release the child controls.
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
        /// Lays out a 16-column row: header text in column 0, the hidden "..." button in column 1,
        /// and checkboxes in columns 2 to 15, all wired to CheckBox_CheckedChanged. The header's
        /// MaxLength of 16 keeps Get's padded header within 64 bytes.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel_Row = new System.Windows.Forms.TableLayoutPanel();
            this.button_SetPara = new System.Windows.Forms.Button();
            this.textBox_AlarmHeader = new System.Windows.Forms.TextBox();
            this.checkBox_SMSPhone1 = new System.Windows.Forms.CheckBox();
            this.checkBox_CallPhone1 = new System.Windows.Forms.CheckBox();
            this.checkBox_SMSPhone2 = new System.Windows.Forms.CheckBox();
            this.checkBox_CallPhone2 = new System.Windows.Forms.CheckBox();
            this.checkBox_SMSPhone3 = new System.Windows.Forms.CheckBox();
            this.checkBox_CallPhone3 = new System.Windows.Forms.CheckBox();
            this.checkBox_GPRS = new System.Windows.Forms.CheckBox();
            this.checkBox_Buzzer = new System.Windows.Forms.CheckBox();
            this.checkBox_AlarmOutput1 = new System.Windows.Forms.CheckBox();
            this.checkBox_AlarmOutput2 = new System.Windows.Forms.CheckBox();
            this.checkBox_AlarmOutput3 = new System.Windows.Forms.CheckBox();
            this.checkBox_Speaker = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch1_Video = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch1_Shoot = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel_Row.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel_Row
            // 
            this.tableLayoutPanel_Row.AutoSize = true;
            this.tableLayoutPanel_Row.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel_Row.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel_Row.ColumnCount = 16;
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 176F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
            this.tableLayoutPanel_Row.Controls.Add(this.button_SetPara, 1, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.textBox_AlarmHeader, 0, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_SMSPhone1, 2, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_CallPhone1, 3, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_SMSPhone2, 4, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_CallPhone2, 5, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_SMSPhone3, 6, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_CallPhone3, 7, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_GPRS, 8, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Buzzer, 9, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_AlarmOutput1, 11, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_AlarmOutput2, 12, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_AlarmOutput3, 13, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Speaker, 10, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Ch1_Video, 14, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Ch1_Shoot, 15, 0);
            this.tableLayoutPanel_Row.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_Row.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel_Row.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel_Row.Name = "tableLayoutPanel_Row";
            this.tableLayoutPanel_Row.RowCount = 1;
            this.tableLayoutPanel_Row.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_Row.Size = new System.Drawing.Size(1025, 31);
            this.tableLayoutPanel_Row.TabIndex = 1;
            // 
            // button_SetPara
            // 
            this.button_SetPara.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_SetPara.Dock = System.Windows.Forms.DockStyle.Right;
            this.button_SetPara.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SetPara.ForeColor = System.Drawing.Color.White;
            this.button_SetPara.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_SetPara.Location = new System.Drawing.Point(179, 3);
            this.button_SetPara.Name = "button_SetPara";
            this.button_SetPara.Size = new System.Drawing.Size(54, 25);
            this.button_SetPara.TabIndex = 22;
            this.button_SetPara.Text = "...";
            this.button_SetPara.UseVisualStyleBackColor = false;
            this.button_SetPara.Visible = false;
            this.button_SetPara.MouseEnter += new System.EventHandler(this.button_SetPara_MouseEnter);
            // 
            // textBox_AlarmHeader
            // 
            this.textBox_AlarmHeader.Dock = System.Windows.Forms.DockStyle.Left;
            this.textBox_AlarmHeader.Location = new System.Drawing.Point(3, 4);
            this.textBox_AlarmHeader.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
            this.textBox_AlarmHeader.MaxLength = 16;
            this.textBox_AlarmHeader.Name = "textBox_AlarmHeader";
            this.textBox_AlarmHeader.Size = new System.Drawing.Size(152, 22);
            this.textBox_AlarmHeader.TabIndex = 1;
            // 
            // checkBox_SMSPhone1
            // 
            this.checkBox_SMSPhone1.AutoSize = true;
            this.checkBox_SMSPhone1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_SMSPhone1.Location = new System.Drawing.Point(239, 3);
            this.checkBox_SMSPhone1.Name = "checkBox_SMSPhone1";
            this.checkBox_SMSPhone1.Size = new System.Drawing.Size(46, 25);
            this.checkBox_SMSPhone1.TabIndex = 3;
            this.checkBox_SMSPhone1.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone1.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone1
            // 
            this.checkBox_CallPhone1.AutoSize = true;
            this.checkBox_CallPhone1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_CallPhone1.Location = new System.Drawing.Point(291, 3);
            this.checkBox_CallPhone1.Name = "checkBox_CallPhone1";
            this.checkBox_CallPhone1.Size = new System.Drawing.Size(46, 25);
            this.checkBox_CallPhone1.TabIndex = 4;
            this.checkBox_CallPhone1.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone1.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_SMSPhone2
            // 
            this.checkBox_SMSPhone2.AutoSize = true;
            this.checkBox_SMSPhone2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_SMSPhone2.Location = new System.Drawing.Point(343, 3);
            this.checkBox_SMSPhone2.Name = "checkBox_SMSPhone2";
            this.checkBox_SMSPhone2.Size = new System.Drawing.Size(46, 25);
            this.checkBox_SMSPhone2.TabIndex = 5;
            this.checkBox_SMSPhone2.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone2.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone2
            // 
            this.checkBox_CallPhone2.AutoSize = true;
            this.checkBox_CallPhone2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_CallPhone2.Location = new System.Drawing.Point(395, 3);
            this.checkBox_CallPhone2.Name = "checkBox_CallPhone2";
            this.checkBox_CallPhone2.Size = new System.Drawing.Size(46, 25);
            this.checkBox_CallPhone2.TabIndex = 6;
            this.checkBox_CallPhone2.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone2.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_SMSPhone3
            // 
            this.checkBox_SMSPhone3.AutoSize = true;
            this.checkBox_SMSPhone3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_SMSPhone3.Location = new System.Drawing.Point(447, 3);
            this.checkBox_SMSPhone3.Name = "checkBox_SMSPhone3";
            this.checkBox_SMSPhone3.Size = new System.Drawing.Size(46, 25);
            this.checkBox_SMSPhone3.TabIndex = 7;
            this.checkBox_SMSPhone3.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone3.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone3
            // 
            this.checkBox_CallPhone3.AutoSize = true;
            this.checkBox_CallPhone3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_CallPhone3.Location = new System.Drawing.Point(499, 3);
            this.checkBox_CallPhone3.Name = "checkBox_CallPhone3";
            this.checkBox_CallPhone3.Size = new System.Drawing.Size(46, 25);
            this.checkBox_CallPhone3.TabIndex = 8;
            this.checkBox_CallPhone3.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone3.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_GPRS
            // 
            this.checkBox_GPRS.AutoSize = true;
            this.checkBox_GPRS.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_GPRS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_GPRS.Location = new System.Drawing.Point(551, 3);
            this.checkBox_GPRS.Name = "checkBox_GPRS";
            this.checkBox_GPRS.Size = new System.Drawing.Size(51, 25);
            this.checkBox_GPRS.TabIndex = 9;
            this.checkBox_GPRS.UseVisualStyleBackColor = true;
            this.checkBox_GPRS.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Buzzer
            // 
            this.checkBox_Buzzer.AutoSize = true;
            this.checkBox_Buzzer.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Buzzer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Buzzer.Location = new System.Drawing.Point(608, 3);
            this.checkBox_Buzzer.Name = "checkBox_Buzzer";
            this.checkBox_Buzzer.Size = new System.Drawing.Size(51, 25);
            this.checkBox_Buzzer.TabIndex = 11;
            this.checkBox_Buzzer.UseVisualStyleBackColor = true;
            this.checkBox_Buzzer.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_AlarmOutput1
            // 
            this.checkBox_AlarmOutput1.AutoSize = true;
            this.checkBox_AlarmOutput1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_AlarmOutput1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_AlarmOutput1.Location = new System.Drawing.Point(722, 3);
            this.checkBox_AlarmOutput1.Name = "checkBox_AlarmOutput1";
            this.checkBox_AlarmOutput1.Size = new System.Drawing.Size(33, 25);
            this.checkBox_AlarmOutput1.TabIndex = 12;
            this.checkBox_AlarmOutput1.UseVisualStyleBackColor = true;
            this.checkBox_AlarmOutput1.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_AlarmOutput2
            // 
            this.checkBox_AlarmOutput2.AutoSize = true;
            this.checkBox_AlarmOutput2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_AlarmOutput2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_AlarmOutput2.Location = new System.Drawing.Point(761, 3);
            this.checkBox_AlarmOutput2.Name = "checkBox_AlarmOutput2";
            this.checkBox_AlarmOutput2.Size = new System.Drawing.Size(33, 25);
            this.checkBox_AlarmOutput2.TabIndex = 13;
            this.checkBox_AlarmOutput2.UseVisualStyleBackColor = true;
            this.checkBox_AlarmOutput2.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_AlarmOutput3
            // 
            this.checkBox_AlarmOutput3.AutoSize = true;
            this.checkBox_AlarmOutput3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_AlarmOutput3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_AlarmOutput3.Location = new System.Drawing.Point(800, 3);
            this.checkBox_AlarmOutput3.Name = "checkBox_AlarmOutput3";
            this.checkBox_AlarmOutput3.Size = new System.Drawing.Size(28, 25);
            this.checkBox_AlarmOutput3.TabIndex = 14;
            this.checkBox_AlarmOutput3.UseVisualStyleBackColor = true;
            this.checkBox_AlarmOutput3.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Speaker
            // 
            this.checkBox_Speaker.AutoSize = true;
            this.checkBox_Speaker.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Speaker.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Speaker.Location = new System.Drawing.Point(665, 3);
            this.checkBox_Speaker.Name = "checkBox_Speaker";
            this.checkBox_Speaker.Size = new System.Drawing.Size(51, 25);
            this.checkBox_Speaker.TabIndex = 11;
            this.checkBox_Speaker.UseVisualStyleBackColor = true;
            this.checkBox_Speaker.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Ch1_Video
            // 
            this.checkBox_Ch1_Video.AutoSize = true;
            this.checkBox_Ch1_Video.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Ch1_Video.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Ch1_Video.Location = new System.Drawing.Point(834, 3);
            this.checkBox_Ch1_Video.Name = "checkBox_Ch1_Video";
            this.checkBox_Ch1_Video.Size = new System.Drawing.Size(79, 25);
            this.checkBox_Ch1_Video.TabIndex = 28;
            this.checkBox_Ch1_Video.TabStop = false;
            this.checkBox_Ch1_Video.UseVisualStyleBackColor = true;
            this.checkBox_Ch1_Video.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Ch1_Shoot
            // 
            this.checkBox_Ch1_Shoot.AutoSize = true;
            this.checkBox_Ch1_Shoot.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Ch1_Shoot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Ch1_Shoot.Location = new System.Drawing.Point(919, 3);
            this.checkBox_Ch1_Shoot.Name = "checkBox_Ch1_Shoot";
            this.checkBox_Ch1_Shoot.Size = new System.Drawing.Size(103, 25);
            this.checkBox_Ch1_Shoot.TabIndex = 29;
            this.checkBox_Ch1_Shoot.TabStop = false;
            this.checkBox_Ch1_Shoot.UseVisualStyleBackColor = true;
            this.checkBox_Ch1_Shoot.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // Authorize_MDVR_V5
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.tableLayoutPanel_Row);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "Authorize_MDVR_V5";
            this.Size = new System.Drawing.Size(1025, 31);
            this.tableLayoutPanel_Row.ResumeLayout(false);
            this.tableLayoutPanel_Row.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
