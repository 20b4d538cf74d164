/*
 * Shows and edits one device's alarm-event settings as a single row of controls. Set takes a byte
 * block and reads its first 108 bytes into EventCFG_MDVR. It splits the two 5-byte option arrays
 * into a PC flag set and a ROM flag set, and reads the remaining bytes as 3-byte PTZ linkage
 * entries. It then fills the controls and decides which are visible and enabled from SystemSetting
 * switches and both flag sets. While the user edits, CheckBox_CheckedChanged folds checkbox states
 * back into bitmasks in event_CFG and Pc_option_event, and Get serialises event_CFG with the
 * re-encoded PC options followed by the linkage bytes. The reading flag keeps the handler from
 * rewriting state while Set fills the controls, and Set or Clear has to run before Get.
 */
using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.Authorize
{
    public partial class Authorize_MDVR_V2 : UserControl
    {

        /// <summary>
        /// Raw 108-byte configuration. Its per-channel masks (RECORD, SNAPSHOT, POLLING,
        /// SHOW_ALARM) and ALARMOUT are rewritten in place by the checkbox handler and serialised
        /// as a whole by Get.
        /// </summary>
        public EventCFG_MDVR event_CFG=new EventCFG_MDVR();

        /// <summary>
        /// Decoded PC_OPTION_EVENT flags. The SMS, call, GPRS, FTP, log and tip checkboxes write
        /// into it, and Get encodes it back into event_CFG.PC_OPTION_EVENT.
        /// </summary>
        public EventPara_MDVR Pc_option_event= new EventPara_MDVR();

        /// <summary>
        /// Decoded ROM_OPTION_EVENT flags, only read to decide visibility and enabling in
        /// SetControlStatus. Get does not re-encode it, so the ROM bytes go out exactly as Set read
        /// them.
        /// </summary>
        public EventPara_MDVR Rom_option_event = new EventPara_MDVR();

        /// <summary>
        /// Null until Set or Clear assigns it; Get iterates over it, so one of those two must run
        /// first.
        /// </summary>
        public PtzLinkConfig[] LINKAGE;

        /// <summary>
        /// True while Set pushes stored values into the checkboxes, so CheckBox_CheckedChanged
        /// ignores the events those assignments raise instead of rebuilding masks from half-filled
        /// controls.
        /// </summary>
        private bool reading = false;

        public Authorize_MDVR_V2()
        {
            // Creates the controls and attaches CheckBox_CheckedChanged and the button's
            // MouseEnter handler; no data is loaded until Set is called.
            InitializeComponent();
        }

        /// <summary>
        /// Loads a device block into the row. The first 108 bytes must match EventCFG_MDVR exactly,
        /// and everything after them is linkage data. On null input nothing changes, not even
        /// visibility.
        /// </summary>
        public void Set(byte[] data)
        {
            // Raised before any control is touched so programmatic Checked changes are not treated
            // as user edits.
            reading = true;
            if (data == null) { reading = false; return; }

            // 108 is the packed size of EventCFG_MDVR: the nine numeric fields take 30 bytes, the
            // header 64, res 4, and the two option arrays 5 each (30 + 64 + 4 + 5 + 5).
            byte[] b_CFG=DataProcessing.subBytes(data,0,108);
            object o_CFG = DataProcessing.ByteToStruct(b_CFG, typeof(EventCFG_MDVR));
            // If the bytes cannot be turned into the structure, the method clears reading and
            // returns. The visibility setup below is also skipped.
            if (o_CFG == null) { reading = false; return; }
            event_CFG = (EventCFG_MDVR)o_CFG;

            // Each 5-byte option array becomes a flag set; SetEventCFG reads indexes 0 to 4, which
            // the SizeConst of 5 provides.
            Pc_option_event = SetEventCFG(event_CFG.PC_OPTION_EVENT);
            Rom_option_event = SetEventCFG(event_CFG.ROM_OPTION_EVENT);

            //解析LINKAGE

            byte[] b_LINKAGE = DataProcessing.subBytes(data,108 ,data.Length-108);

            // Reads sys_AuthorizeMDVR_PTZ_Count entries from the remaining bytes. Entries with no
            // bytes left for them keep their default values.
            LINKAGE = AnalysePTZBytes(b_LINKAGE);

           
            // Runs while reading is still true. Clearing the flag first would let each Checked
            // assignment fire the handler, which rebuilds a mask from all sibling boxes while some
            // still hold old values.
            SetControlData();

            reading = false;

            DataProcessing.HideTable(tableLayoutPanel_Row);

            // Feature switches give the starting visibility; SetControlStatus, called last, can
            // hide these controls again or, for switched-on features, show them depending on the
            // PC and ROM flags.
            checkBox_GPRS.Visible = SystemSetting.sys_AuthorizeMDVR_GPRS;
            checkBox_FTP.Visible = SystemSetting.sys_AuthorizeMDVR_FTP;
            checkBox_Log.Visible = SystemSetting.sys_AuthorizeMDVR_LOG;
            checkBox_Tip.Visible = SystemSetting.sys_AuthorizeMDVR_TIP;
            // One switch governs all three alarm-output boxes; the configured output count trims
            // them later.
            checkBox_AlarmOutput1.Visible = SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
            checkBox_AlarmOutput2.Visible = SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
            checkBox_AlarmOutput3.Visible = SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
            // The record delay field follows the record switch, the same as the eight Video boxes.
            numericUpDown_RecordDelay.Visible= SystemSetting.sys_AuthorizeMDVR_RECORD;

            // Each channel has four boxes, each tied to its own switch: Video to RECORD, Shoot to
            // SNAPSHOT, Patrol to POLLING and OSD to SHOWINFO.
            checkBox_Ch1_Video.Visible = SystemSetting.sys_AuthorizeMDVR_RECORD;
            checkBox_Ch1_Shoot.Visible = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
            checkBox_Ch1_Patrol.Visible = SystemSetting.sys_AuthorizeMDVR_POLLING;
            checkBox_Ch1_OSD.Visible = SystemSetting.sys_AuthorizeMDVR_SHOWINFO;
            checkBox_Ch2_Video.Visible = SystemSetting.sys_AuthorizeMDVR_RECORD;
            checkBox_Ch2_Shoot.Visible = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
            checkBox_Ch2_Patrol.Visible = SystemSetting.sys_AuthorizeMDVR_POLLING;
            checkBox_Ch2_OSD.Visible = SystemSetting.sys_AuthorizeMDVR_SHOWINFO;
            checkBox_Ch3_Video.Visible = SystemSetting.sys_AuthorizeMDVR_RECORD;
            checkBox_Ch3_Shoot.Visible = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
            checkBox_Ch3_Patrol.Visible = SystemSetting.sys_AuthorizeMDVR_POLLING;
            checkBox_Ch3_OSD.Visible = SystemSetting.sys_AuthorizeMDVR_SHOWINFO;
            checkBox_Ch4_Video.Visible = SystemSetting.sys_AuthorizeMDVR_RECORD;
            checkBox_Ch4_Shoot.Visible = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
            checkBox_Ch4_Patrol.Visible = SystemSetting.sys_AuthorizeMDVR_POLLING;
            checkBox_Ch4_OSD.Visible = SystemSetting.sys_AuthorizeMDVR_SHOWINFO;
            checkBox_Ch5_Video.Visible = SystemSetting.sys_AuthorizeMDVR_RECORD;
            checkBox_Ch5_Shoot.Visible = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
            checkBox_Ch5_Patrol.Visible = SystemSetting.sys_AuthorizeMDVR_POLLING;
            checkBox_Ch5_OSD.Visible = SystemSetting.sys_AuthorizeMDVR_SHOWINFO;
            checkBox_Ch6_Video.Visible = SystemSetting.sys_AuthorizeMDVR_RECORD;
            checkBox_Ch6_Shoot.Visible = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
            checkBox_Ch6_Patrol.Visible = SystemSetting.sys_AuthorizeMDVR_POLLING;
            checkBox_Ch6_OSD.Visible = SystemSetting.sys_AuthorizeMDVR_SHOWINFO;
            checkBox_Ch7_Video.Visible = SystemSetting.sys_AuthorizeMDVR_RECORD;
            checkBox_Ch7_Shoot.Visible = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
            checkBox_Ch7_Patrol.Visible = SystemSetting.sys_AuthorizeMDVR_POLLING;
            checkBox_Ch7_OSD.Visible = SystemSetting.sys_AuthorizeMDVR_SHOWINFO;
            checkBox_Ch8_Video.Visible = SystemSetting.sys_AuthorizeMDVR_RECORD;
            checkBox_Ch8_Shoot.Visible = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
            checkBox_Ch8_Patrol.Visible = SystemSetting.sys_AuthorizeMDVR_POLLING;
            checkBox_Ch8_OSD.Visible = SystemSetting.sys_AuthorizeMDVR_SHOWINFO;



            // Must come after the switch-based visibility above, because it overrides it.
            SetControlStatus();

        }

        /// <summary>
        /// Entry i uses bytes 3i, 3i+1 and 3i+2. With 7 bytes and a count of 4, entries 0 and 1 are
        /// filled from bytes 0 to 5; entry 2 would need byte 8, so the loop stops. Bytes beyond the
        /// configured count are ignored, and the array length is the count regardless of input
        /// size.
        /// </summary>
        private PtzLinkConfig[] AnalysePTZBytes(byte[] ptzbytes)
        {
            PtzLinkConfig[] ptzcfg = new PtzLinkConfig[SystemSetting.sys_AuthorizeMDVR_PTZ_Count];
            for (int i=0;i<SystemSetting.sys_AuthorizeMDVR_PTZ_Count && i * 3 + 2 < ptzbytes.Length;i++)
            {
                ptzcfg[i].CHANNEL = ptzbytes[i * 3 + 0];
                ptzcfg[i].TYPE = ptzbytes[i * 3 + 1];
                ptzcfg[i].VALUE = ptzbytes[i * 3 + 2];
            }
            return ptzcfg;
        }

        /// <summary>
        /// Inverse of AnalysePTZBytes, three bytes per entry in CHANNEL, TYPE, VALUE order. An
        /// array built by Set yields 3 × sys_AuthorizeMDVR_PTZ_Count bytes, including zero entries
        /// that had no input bytes.
        /// </summary>
        private byte[] PTZConfigToBytes()
        {
            List<byte> output = new List<byte>();
            foreach(PtzLinkConfig p in LINKAGE)
            {
                output.Add(p.CHANNEL);
                output.Add(p.TYPE);
                output.Add(p.VALUE);
            }
            return output.ToArray();
        }

        /// <summary>
        /// Decides visibility and enabled state from the PC and ROM flag sets, combined per control
        /// by SetStatus, then applies the output and channel counts.
        /// </summary>
        private void SetControlStatus()
        {
            bool bSMS, bCall, b2V;
            // Bits 0 to 2 of EVENT_SMS map to the three SMS boxes. bSMS, bCall and b2V record
            // whether each of those bits is set in either source, and they only feed the header
            // textbox decision at the end.
            bool pc = Convert.ToBoolean(Pc_option_event.EVENT_SMS & 0x01);
            bool rom = Convert.ToBoolean(Rom_option_event.EVENT_SMS & 0x01);
            SetStatus(pc,rom, checkBox_SMSPhone1);
            if (!pc & !rom)
                bSMS = false;
            else
                bSMS = true;
            pc = Convert.ToBoolean((Pc_option_event.EVENT_SMS>>1) & 0x01);
            rom = Convert.ToBoolean((Rom_option_event.EVENT_SMS>>1) & 0x01);
            SetStatus(pc,rom, checkBox_SMSPhone2);
            if (!pc & !rom)
                bCall = false;
            else
                bCall = true;
            pc = Convert.ToBoolean((Pc_option_event.EVENT_SMS >> 2) & 0x01);
            rom = Convert.ToBoolean((Rom_option_event.EVENT_SMS >> 2) & 0x01);
            SetStatus(pc,rom, checkBox_SMSPhone3);
            if (!pc & !rom)
                b2V = false;
            else
                b2V = true;
            // EVENT_CALL bits 0 to 2 drive the three call boxes the same way but do not affect the
            // header textbox.
            pc = Convert.ToBoolean(Pc_option_event.EVENT_CALL & 0x01);
            rom = Convert.ToBoolean(Rom_option_event.EVENT_CALL & 0x01);
            SetStatus(pc, rom, checkBox_CallPhone1);
            pc = Convert.ToBoolean((Pc_option_event.EVENT_CALL >> 1) & 0x01);
            rom = Convert.ToBoolean((Rom_option_event.EVENT_CALL >> 1) & 0x01);
            SetStatus(pc, rom, checkBox_CallPhone2);
            pc = Convert.ToBoolean((Pc_option_event.EVENT_CALL >> 2) & 0x01);
            rom= Convert.ToBoolean((Rom_option_event.EVENT_CALL >> 2) & 0x01);
            SetStatus(pc, rom , checkBox_CallPhone3);
            // Single-flag features are processed only when their SystemSetting switch is on, so a
            // switched-off feature stays hidden even if PC or ROM sets it.
            if (SystemSetting.sys_AuthorizeMDVR_GPRS)
            {
                pc = Pc_option_event.EVENT_GPRS;
                rom = Rom_option_event.EVENT_GPRS;
                SetStatus(pc, rom, checkBox_GPRS);
            }
            if(SystemSetting.sys_AuthorizeMDVR_FTP)
            {
                pc = Pc_option_event.EVENT_FTP;
                rom = Rom_option_event.EVENT_FTP;
                SetStatus(pc, rom, checkBox_FTP);
            }
            if(SystemSetting.sys_AuthorizeMDVR_LOG)
            {
                pc = Pc_option_event.EVENT_LOG;
                rom = Rom_option_event.EVENT_LOG;
                SetStatus(pc, rom, checkBox_Log);
            }
            if(SystemSetting.sys_AuthorizeMDVR_TIP)
            {
                pc = Pc_option_event.EVENT_TIP;
                rom = Rom_option_event.EVENT_TIP;
                SetStatus(pc, rom, checkBox_Tip);
            }
            if(SystemSetting.sys_AuthorizeMDVR_ALARMOUT)
            {
                // The EVENT_ALARMOUT flag gates all three output boxes together; which outputs are
                // checked comes from event_CFG.ALARMOUT instead.
                pc = Pc_option_event.EVENT_ALARMOUT;
                rom = Rom_option_event.EVENT_ALARMOUT;
                SetStatus(pc, rom, checkBox_AlarmOutput1);
                SetStatus(pc, rom, checkBox_AlarmOutput2);
                SetStatus(pc, rom, checkBox_AlarmOutput3);
            }
            if(SystemSetting.sys_AuthorizeMDVR_RECORD)
            {
                pc = Pc_option_event.EVENT_RECORD;
                rom = Rom_option_event.EVENT_RECORD;

                // EVENT_RECORD also enables or hides the delay field, since SetStatus accepts any
                // Control.
                SetStatus(pc, rom, numericUpDown_RecordDelay);
                SetStatus(pc, rom, checkBox_Ch1_Video);
                SetStatus(pc, rom, checkBox_Ch2_Video);
                SetStatus(pc, rom, checkBox_Ch3_Video);
                SetStatus(pc, rom, checkBox_Ch4_Video);
                SetStatus(pc, rom, checkBox_Ch5_Video);
                SetStatus(pc, rom, checkBox_Ch6_Video);
                SetStatus(pc, rom, checkBox_Ch7_Video);
                SetStatus(pc, rom, checkBox_Ch8_Video);
            }
            if (SystemSetting.sys_AuthorizeMDVR_SNAPSHOT)
            {
                pc = Pc_option_event.EVENT_SNAPSHOT;
                rom = Rom_option_event.EVENT_SNAPSHOT;
                SetStatus(pc, rom, checkBox_Ch1_Shoot);
                SetStatus(pc, rom, checkBox_Ch2_Shoot);
                SetStatus(pc, rom, checkBox_Ch3_Shoot);
                SetStatus(pc, rom, checkBox_Ch4_Shoot);
                SetStatus(pc, rom, checkBox_Ch5_Shoot);
                SetStatus(pc, rom, checkBox_Ch6_Shoot);
                SetStatus(pc, rom, checkBox_Ch7_Shoot);
                SetStatus(pc, rom, checkBox_Ch8_Shoot);
            }
            if(SystemSetting.sys_AuthorizeMDVR_POLLING)
            {
                pc = Pc_option_event.EVENT_POLLING;
                rom = Rom_option_event.EVENT_POLLING;
                SetStatus(pc, rom, checkBox_Ch1_Patrol);
                SetStatus(pc, rom, checkBox_Ch2_Patrol);
                SetStatus(pc, rom, checkBox_Ch3_Patrol);
                SetStatus(pc, rom, checkBox_Ch4_Patrol);
                SetStatus(pc, rom, checkBox_Ch5_Patrol);
                SetStatus(pc, rom, checkBox_Ch6_Patrol);
                SetStatus(pc, rom, checkBox_Ch7_Patrol);
                SetStatus(pc, rom, checkBox_Ch8_Patrol);
            }
            if (SystemSetting.sys_AuthorizeMDVR_SHOWINFO)
            {
                pc = Pc_option_event.EVENT_SHOWINFO;
                rom = Rom_option_event.EVENT_SHOWINFO;
                SetStatus(pc, rom, checkBox_Ch1_OSD);
                SetStatus(pc, rom, checkBox_Ch2_OSD);
                SetStatus(pc, rom, checkBox_Ch3_OSD);
                SetStatus(pc, rom, checkBox_Ch4_OSD);
                SetStatus(pc, rom, checkBox_Ch5_OSD);
                SetStatus(pc, rom, checkBox_Ch6_OSD);
                SetStatus(pc, rom, checkBox_Ch7_OSD);
                SetStatus(pc, rom, checkBox_Ch8_OSD);
            }

            // Shown when any of the three EVENT_SMS bits is set in PC or ROM. Example: PC
            // EVENT_SMS 0x04 and ROM 0x00 make b2V true, so the textbox is visible.
            if (bSMS || bCall || b2V)
                textBox_AlarmHeader.Visible = true;
            else
                textBox_AlarmHeader.Visible = false;

            // -1 skips trimming. Otherwise outputs above the count are hidden: a count of 2 hides
            // only the third box, and 0 hides all three. This comes after SetStatus, so it
            // overrides it.
            if(SystemSetting.sys_MDVRoutput_number!=-1)
            {
                if (SystemSetting.sys_MDVRoutput_number < 1) checkBox_AlarmOutput1.Visible = false;
                if (SystemSetting.sys_MDVRoutput_number < 2) checkBox_AlarmOutput2.Visible = false;
                if (SystemSetting.sys_MDVRoutput_number < 3) checkBox_AlarmOutput3.Visible = false;

            }

            // 0 skips trimming. Otherwise channels numbered above the count lose all four boxes;
            // for example, 4 hides channels 5 to 8, and a negative count hides every channel. This
            // also runs after SetStatus and overrides it.
            if(SystemSetting.sys_MDVRChannel_number!=0)
            {
                if(SystemSetting.sys_MDVRChannel_number < 1)
                {
                    checkBox_Ch1_Video.Visible = false;
                    checkBox_Ch1_Shoot.Visible = false;
                    checkBox_Ch1_Patrol.Visible = false;
                    checkBox_Ch1_OSD.Visible = false;
                }
                if(SystemSetting.sys_MDVRChannel_number < 2)
                {
                    checkBox_Ch2_Video.Visible = false;
                    checkBox_Ch2_Shoot.Visible = false;
                    checkBox_Ch2_Patrol.Visible = false;
                    checkBox_Ch2_OSD.Visible = false;
                }
                if (SystemSetting.sys_MDVRChannel_number < 3)
                {
                    checkBox_Ch3_Video.Visible = false;
                    checkBox_Ch3_Shoot.Visible = false;
                    checkBox_Ch3_Patrol.Visible = false;
                    checkBox_Ch3_OSD.Visible = false;
                }
                if (SystemSetting.sys_MDVRChannel_number < 4)
                {
                    checkBox_Ch4_Video.Visible = false;
                    checkBox_Ch4_Shoot.Visible = false;
                    checkBox_Ch4_Patrol.Visible = false;
                    checkBox_Ch4_OSD.Visible = false;
                }
                if (SystemSetting.sys_MDVRChannel_number < 5)
                {
                    checkBox_Ch5_Video.Visible = false;
                    checkBox_Ch5_Shoot.Visible = false;
                    checkBox_Ch5_Patrol.Visible = false;
                    checkBox_Ch5_OSD.Visible = false;
                }
                if (SystemSetting.sys_MDVRChannel_number < 6)
                {
                    checkBox_Ch6_Video.Visible = false;
                    checkBox_Ch6_Shoot.Visible = false;
                    checkBox_Ch6_Patrol.Visible = false;
                    checkBox_Ch6_OSD.Visible = false;
                }
                if (SystemSetting.sys_MDVRChannel_number < 7)
                {
                    checkBox_Ch7_Video.Visible = false;
                    checkBox_Ch7_Shoot.Visible = false;
                    checkBox_Ch7_Patrol.Visible = false;
                    checkBox_Ch7_OSD.Visible = false;
                }
                if (SystemSetting.sys_MDVRChannel_number < 8)
                {
                    checkBox_Ch8_Video.Visible = false;
                    checkBox_Ch8_Shoot.Visible = false;
                    checkBox_Ch8_Patrol.Visible = false;
                    checkBox_Ch8_OSD.Visible = false;
                }
            }

        }
        /// <summary>
        /// Copies stored values into the controls. Call it only while reading is set, or each
        /// assignment runs the handler.
        /// </summary>
        private void SetControlData()
        {


            // ALARM_HEADER holds UTF-16 big-endian text whose unused bytes are zero and get
            // trimmed as trailing NULs. Its 64 bytes hold at most 32 characters, matching the
            // textbox MaxLength.
            textBox_AlarmHeader.Text = Encoding.BigEndianUnicode.GetString(event_CFG.ALARM_HEADER, 0, event_CFG.ALARM_HEADER.Length).TrimEnd('\0');
            // SMS and call boxes come from the PC flag set only; ROM bits affect only their
            // visibility and enabling.
            checkBox_SMSPhone1.Checked = Convert.ToBoolean(Pc_option_event.EVENT_SMS & 0x01);
            checkBox_SMSPhone2.Checked = Convert.ToBoolean((Pc_option_event.EVENT_SMS >> 1 )& 0x01);
            checkBox_SMSPhone3.Checked = Convert.ToBoolean((Pc_option_event.EVENT_SMS >> 2 )& 0x01);
            checkBox_CallPhone1.Checked = Convert.ToBoolean(Pc_option_event.EVENT_CALL & 0x01);
            checkBox_CallPhone2.Checked = Convert.ToBoolean((Pc_option_event.EVENT_CALL >> 1 )& 0x01);
            checkBox_CallPhone3.Checked = Convert.ToBoolean((Pc_option_event.EVENT_CALL >> 2 )& 0x01);
            checkBox_GPRS.Checked = Pc_option_event.EVENT_GPRS;
            checkBox_FTP.Checked = Pc_option_event.EVENT_FTP;
            checkBox_Log.Checked = Pc_option_event.EVENT_LOG;
            checkBox_Tip.Checked = Pc_option_event.EVENT_TIP;
            // Alarm outputs and per-channel boxes come from event_CFG masks, using bit n-1 for
            // output or channel n. Only bits 0 to 2 for outputs and bits 0 to 7 for channels are
            // shown.
            checkBox_AlarmOutput1.Checked = Convert.ToBoolean(event_CFG.ALARMOUT & 0x01);
            checkBox_AlarmOutput2.Checked = Convert.ToBoolean((event_CFG.ALARMOUT >> 1) & 0x01);
            checkBox_AlarmOutput3.Checked = Convert.ToBoolean((event_CFG.ALARMOUT >> 2) & 0x01);
            // RECORD_DELAY is a ushort and the field's Maximum is 65535, so every stored value
            // fits.
            numericUpDown_RecordDelay.Value = event_CFG.RECORD_DELAY;
            // Example: RECORD 0x05 (binary 101) checks the Ch1 and Ch3 Video boxes and clears the
            // other six.
            checkBox_Ch1_Video.Checked = Convert.ToBoolean(event_CFG.RECORD & 0x01);
            checkBox_Ch2_Video.Checked = Convert.ToBoolean((event_CFG.RECORD >> 1) & 0x01);
            checkBox_Ch3_Video.Checked = Convert.ToBoolean((event_CFG.RECORD >> 2) & 0x01);
            checkBox_Ch4_Video.Checked = Convert.ToBoolean((event_CFG.RECORD >> 3) & 0x01);
            checkBox_Ch5_Video.Checked = Convert.ToBoolean((event_CFG.RECORD >> 4) & 0x01);
            checkBox_Ch6_Video.Checked = Convert.ToBoolean((event_CFG.RECORD >> 5) & 0x01);
            checkBox_Ch7_Video.Checked = Convert.ToBoolean((event_CFG.RECORD >> 6) & 0x01);
            checkBox_Ch8_Video.Checked = Convert.ToBoolean((event_CFG.RECORD >> 7) & 0x01);
            checkBox_Ch1_Shoot.Checked = Convert.ToBoolean(event_CFG.SNAPSHOT & 0x01);
            checkBox_Ch2_Shoot.Checked = Convert.ToBoolean((event_CFG.SNAPSHOT >> 1) & 0x01);
            checkBox_Ch3_Shoot.Checked = Convert.ToBoolean((event_CFG.SNAPSHOT >> 2) & 0x01);
            checkBox_Ch4_Shoot.Checked = Convert.ToBoolean((event_CFG.SNAPSHOT >> 3) & 0x01);
            checkBox_Ch5_Shoot.Checked = Convert.ToBoolean((event_CFG.SNAPSHOT >> 4) & 0x01);
            checkBox_Ch6_Shoot.Checked = Convert.ToBoolean((event_CFG.SNAPSHOT >> 5) & 0x01);
            checkBox_Ch7_Shoot.Checked = Convert.ToBoolean((event_CFG.SNAPSHOT >> 6) & 0x01);
            checkBox_Ch8_Shoot.Checked = Convert.ToBoolean((event_CFG.SNAPSHOT >> 7) & 0x01);
            checkBox_Ch1_Patrol.Checked = Convert.ToBoolean(event_CFG.POLLING & 0x01);
            checkBox_Ch2_Patrol.Checked = Convert.ToBoolean((event_CFG.POLLING >> 1) & 0x01);
            checkBox_Ch3_Patrol.Checked = Convert.ToBoolean((event_CFG.POLLING >> 2) & 0x01);
            checkBox_Ch4_Patrol.Checked = Convert.ToBoolean((event_CFG.POLLING >> 3) & 0x01);
            checkBox_Ch5_Patrol.Checked = Convert.ToBoolean((event_CFG.POLLING >> 4) & 0x01);
            checkBox_Ch6_Patrol.Checked = Convert.ToBoolean((event_CFG.POLLING >> 5) & 0x01);
            checkBox_Ch7_Patrol.Checked = Convert.ToBoolean((event_CFG.POLLING >> 6) & 0x01);
            checkBox_Ch8_Patrol.Checked = Convert.ToBoolean((event_CFG.POLLING >> 7) & 0x01);
            checkBox_Ch1_OSD.Checked = Convert.ToBoolean(event_CFG.SHOW_ALARM & 0x01);
            checkBox_Ch2_OSD.Checked = Convert.ToBoolean((event_CFG.SHOW_ALARM >> 1) & 0x01);
            checkBox_Ch3_OSD.Checked = Convert.ToBoolean((event_CFG.SHOW_ALARM >> 2) & 0x01);
            checkBox_Ch4_OSD.Checked = Convert.ToBoolean((event_CFG.SHOW_ALARM >> 3) & 0x01);
            checkBox_Ch5_OSD.Checked = Convert.ToBoolean((event_CFG.SHOW_ALARM >> 4) & 0x01);
            checkBox_Ch6_OSD.Checked = Convert.ToBoolean((event_CFG.SHOW_ALARM >> 5) & 0x01);
            checkBox_Ch7_OSD.Checked = Convert.ToBoolean((event_CFG.SHOW_ALARM >> 6) & 0x01);
            checkBox_Ch8_OSD.Checked = Convert.ToBoolean((event_CFG.SHOW_ALARM >> 7) & 0x01);

        }

        /// <summary>
        /// 從byte取出MDVR事件參數
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        private EventPara_MDVR SetEventCFG(byte[] data)
        {

            // Needs at least 5 bytes. Bytes 0 to 2 are copied as per-phone bitmasks, and byte 3
            // bits 0 to 7 and byte 4 bits 0 to 6 become booleans. Example: byte 3 = 0x06 sets
            // EVENT_RECORD and EVENT_SNAPSHOT only. Byte 4 bit 7 and EVENT_RES are not read.
            EventPara_MDVR op_event = new EventPara_MDVR() {
                EVENT_CALL= data[0],
                EVENT_SMS= data[1],
                EVENT_MMS= data[2],
                EVENT_GPRS = Convert.ToBoolean(data[3] & 0x01),
                EVENT_RECORD = Convert.ToBoolean(data[3] & 0x02),
                EVENT_SNAPSHOT = Convert.ToBoolean(data[3] & 0x04),
                EVENT_ALARMOUT = Convert.ToBoolean(data[3] & 0x08),
                EVENT_ALARM_BP = Convert.ToBoolean(data[3] & 0x10),
                EVENT_VOICE = Convert.ToBoolean(data[3] & 0x20),
                EVENT_MATRIX = Convert.ToBoolean(data[3] & 0x40),
                EVENT_LINKAGE = Convert.ToBoolean(data[3] & 0x80),
                EVENT_FTP = Convert.ToBoolean(data[4] & 0x01),
                EVENT_MESSAGETONET= Convert.ToBoolean(data[4] & 0x02),
                EVENT_MAIL= Convert.ToBoolean(data[4] & 0x04),
                EVENT_LOG= Convert.ToBoolean(data[4] & 0x08),
                EVENT_POLLING= Convert.ToBoolean(data[4] & 0x10),
                EVENT_TIP= Convert.ToBoolean(data[4] & 0x20),
                EVENT_SHOWINFO= Convert.ToBoolean(data[4] & 0x40),
            };

            return op_event;
        }

        /// <summary>
        /// Combines the two flags. PC and ROM both set: visible and enabled. PC only: visible but
        /// disabled. ROM only: visible and enabled. Neither: hidden.
        /// </summary>
        private void SetStatus(bool pc, bool rom, Control c)
        {

            if(pc)
            {
                c.Visible = true;
                if (!rom)
                    c.Enabled = false;
                else
                    c.Enabled = true;

            }
            else
            {
                if(rom)
                {
                    c.Visible = true;
                    c.Enabled = true;
                }else
                {
                    // Enabled is left unchanged here, so a hidden control keeps whatever Enabled
                    // value it last had.
                    c.Visible = false;
                }
            }


        }
     


        /// <summary>
        /// Builds the block to send back: the 108-byte struct followed by 3 × LINKAGE.Length
        /// linkage bytes. Masks changed through the checkboxes are already in event_CFG; the
        /// header, delay and PC options are gathered here.
        /// </summary>
        public byte[] Get()
        {
            List<byte> listData = new List<byte>();

            List<byte> text = new List<byte>();
            // Pads with zero pairs up to 64 bytes so the header fills its fixed field. For
            // example, a 5-character header is 10 bytes followed by 27 zero pairs.
            text.AddRange(Encoding.BigEndianUnicode.GetBytes(textBox_AlarmHeader.Text));
            while (text.Count < 64)
                text.AddRange(new byte[2] { 0, 0 });

            event_CFG.ALARM_HEADER= text.ToArray();
            event_CFG.RECORD_DELAY = (ushort)numericUpDown_RecordDelay.Value;
            // Only the PC options are re-encoded; ROM_OPTION_EVENT keeps the bytes Set read.
            event_CFG.PC_OPTION_EVENT = CFGToBytes(Pc_option_event);
            listData.AddRange(DataProcessing.StructToBytes(event_CFG, Marshal.SizeOf(event_CFG)));

            listData.AddRange(PTZConfigToBytes());

            return listData.ToArray();
        }

        /// <summary>
        /// 把EventPara_MDVR結構轉換至byte
        /// </summary>
        /// <param name="e"></param>
        /// <returns></returns>
        private byte[] CFGToBytes(EventPara_MDVR e)
        {
            // Mirror of SetEventCFG that produces 5 bytes. As a round trip, byte 3 = 0x06 decodes
            // to RECORD and SNAPSHOT and encodes back as 2 + 4 = 6. Byte 4 bit 7 is always written
            // as 0, and EVENT_RES is not stored.
            List<byte> LEE = new List<byte>();
            LEE.Add(e.EVENT_CALL);
            LEE.Add(e.EVENT_SMS);
            LEE.Add(e.EVENT_MMS);
            // Each term occupies a different bit, so adding them equals OR-ing them, and the
            // largest sum is 255, which fits the byte.
            LEE.Add(Convert.ToByte(Convert.ToByte(e.EVENT_GPRS) + (Convert.ToByte(e.EVENT_RECORD) << 1) + (Convert.ToByte(e.EVENT_SNAPSHOT) << 2) + (Convert.ToByte(e.EVENT_ALARMOUT) << 3) + (Convert.ToByte(e.EVENT_ALARM_BP) << 4) + (Convert.ToByte(e.EVENT_VOICE) << 5) + (Convert.ToByte(e.EVENT_MATRIX) << 6) + (Convert.ToByte(e.EVENT_LINKAGE) << 7)));
            LEE.Add(Convert.ToByte(Convert.ToByte(e.EVENT_FTP) + (Convert.ToByte(e.EVENT_MESSAGETONET) << 1) + (Convert.ToByte(e.EVENT_MAIL) << 2) + (Convert.ToByte(e.EVENT_LOG) << 3) + (Convert.ToByte(e.EVENT_POLLING) << 4) + (Convert.ToByte(e.EVENT_TIP) << 5) + (Convert.ToByte(e.EVENT_SHOWINFO) << 6)));
            return LEE.ToArray();

        }

        /// <summary>
        /// Rebuilds the whole mask a changed box belongs to from all its sibling boxes, so the
        /// result does not depend on toggle order. Matching is by substring or full match of the
        /// control Name, so renaming a checkbox changes which value it updates.
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Skips events raised while Set fills the controls.
            if (!reading)
            {
                CheckBox chk = sender as CheckBox;

                // This test stands apart from the chain below. SMS names contain none of the later
                // keys, so an SMS box updates EVENT_SMS only.
                if(chk.Name.Contains("SMS"))
                {
                    Pc_option_event.EVENT_SMS = Convert.ToByte(Convert.ToByte(checkBox_SMSPhone1.Checked) + (Convert.ToByte(checkBox_SMSPhone2.Checked) << 1) + (Convert.ToByte(checkBox_SMSPhone3.Checked) << 2));

                }
                if(chk.Name.Contains("Call"))
                {
                    Pc_option_event.EVENT_CALL= Convert.ToByte(Convert.ToByte(checkBox_CallPhone1.Checked) + (Convert.ToByte(checkBox_CallPhone2.Checked) << 1) + (Convert.ToByte(checkBox_CallPhone3.Checked) << 2));
                }
                else if (chk.Name.Contains("AlarmOutput"))
                {
                    // Writes event_CFG.ALARMOUT, the per-output mask, not the EVENT_ALARMOUT flag
                    // used for visibility.
                    event_CFG.ALARMOUT = Convert.ToByte(Convert.ToByte(checkBox_AlarmOutput1.Checked) + (Convert.ToByte(checkBox_AlarmOutput2.Checked) << 1) + (Convert.ToByte(checkBox_AlarmOutput3.Checked) << 2));
                   
                }
                else if (chk.Name.Contains("Video"))
                {
                    // Example: Ch2 and Ch8 Video checked give 0x02 + 0x80 = 0x82. The byte
                    // replaces the whole RECORD value, so bits 8 to 31 become zero.
                    event_CFG.RECORD= Convert.ToByte(Convert.ToByte(checkBox_Ch1_Video.Checked) + (Convert.ToByte(checkBox_Ch2_Video.Checked) << 1) + (Convert.ToByte(checkBox_Ch3_Video.Checked) << 2) + (Convert.ToByte(checkBox_Ch4_Video.Checked) << 3) + (Convert.ToByte(checkBox_Ch5_Video.Checked) << 4) + (Convert.ToByte(checkBox_Ch6_Video.Checked) << 5) + (Convert.ToByte(checkBox_Ch7_Video.Checked) << 6) + (Convert.ToByte(checkBox_Ch8_Video.Checked) << 7));
                   
                }
                else if (chk.Name.Contains("Shoot"))
                {
                    event_CFG.SNAPSHOT= Convert.ToByte(Convert.ToByte(checkBox_Ch1_Shoot.Checked) + (Convert.ToByte(checkBox_Ch2_Shoot.Checked) << 1) + (Convert.ToByte(checkBox_Ch3_Shoot.Checked) << 2) + (Convert.ToByte(checkBox_Ch4_Shoot.Checked) << 3) + (Convert.ToByte(checkBox_Ch5_Shoot.Checked) << 4) + (Convert.ToByte(checkBox_Ch6_Shoot.Checked) << 5) + (Convert.ToByte(checkBox_Ch7_Shoot.Checked) << 6) + (Convert.ToByte(checkBox_Ch8_Shoot.Checked) << 7));
                  
                }
                else if (chk.Name.Contains("Patrol"))
                {
                    event_CFG.POLLING= Convert.ToByte(Convert.ToByte(checkBox_Ch1_Patrol.Checked) + (Convert.ToByte(checkBox_Ch2_Patrol.Checked) << 1) + (Convert.ToByte(checkBox_Ch3_Patrol.Checked) << 2) + (Convert.ToByte(checkBox_Ch4_Patrol.Checked) << 3) + (Convert.ToByte(checkBox_Ch5_Patrol.Checked) << 4) + (Convert.ToByte(checkBox_Ch6_Patrol.Checked) << 5) + (Convert.ToByte(checkBox_Ch7_Patrol.Checked) << 6) + (Convert.ToByte(checkBox_Ch8_Patrol.Checked) << 7));
                 
                }
                else if (chk.Name.Contains("OSD"))
                {
                    event_CFG.SHOW_ALARM= Convert.ToByte(Convert.ToByte(checkBox_Ch1_OSD.Checked) + (Convert.ToByte(checkBox_Ch2_OSD.Checked) << 1) + (Convert.ToByte(checkBox_Ch3_OSD.Checked) << 2) + (Convert.ToByte(checkBox_Ch4_OSD.Checked) << 3) + (Convert.ToByte(checkBox_Ch5_OSD.Checked) << 4) + (Convert.ToByte(checkBox_Ch6_OSD.Checked) << 5) + (Convert.ToByte(checkBox_Ch7_OSD.Checked) << 6) + (Convert.ToByte(checkBox_Ch8_OSD.Checked) << 7));
                   
                }
                else if (chk.Name== "checkBox_GPRS")
                {
                    // The single-flag boxes are matched by full name and set their PC flag
                    // directly.
                    Pc_option_event.EVENT_GPRS = chk.Checked;
                }
                else if (chk.Name== "checkBox_FTP")
                {
                    Pc_option_event.EVENT_FTP= chk.Checked;
                }
                else if (chk.Name== "checkBox_Log")
                {
                    Pc_option_event.EVENT_LOG= chk.Checked;
                }
                else if (chk.Name== "checkBox_Tip")
                {
                    Pc_option_event.EVENT_TIP= chk.Checked;
                }

            }
        }




        /// <summary>
        /// Tag must hold an EEP2ID, or the unboxing cast throws. The control returned by
        /// ClsAuthorize is moved to the current mouse position and shown, but only when it is not
        /// already visible.
        /// </summary>
        private void button_SetPara_MouseEnter(object sender, EventArgs e)
        {
            Control c = ClsAuthorize.GetControlToShow_MDVR((EEP2ID)Tag);
            if (c != null)
            {
                if (!c.Visible)
                {
                    Point p = Control.MousePosition;
                    c.Location = p;
                    c.Show();
                }
            }
        }

        /// <summary>
        /// Resets the data to defaults with an empty linkage array, so a following Get appends no
        /// linkage bytes. The controls are not refreshed.
        /// </summary>
        public void Clear()
        {
            event_CFG = new EventCFG_MDVR();
            Pc_option_event = new EventPara_MDVR();
            Rom_option_event = new EventPara_MDVR();
            LINKAGE = new PtzLinkConfig[] { };
        }


        /// <summary>
        /// MDVR事件設定
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct EventCFG_MDVR
        {
            /// <summary>
            /// Pack = 1 removes padding, so the fields sit back to back in declaration order and
            /// total 108 bytes. Reordering or resizing any field shifts every later offset and
            /// breaks the slice in Set.
            /// </summary>
            public uint RECORD;               //录像通道设置：bit0～.bit31=CH1～CH32 ‘0’：不录像 ‘1’：录像 可任意设置所有通道均使用同样的位设置

            public ushort RECORD_DELAY;       //报警时录像延时，单位：秒 0~65535

            public uint SNAPSHOT;             //抓拍通道设置：bit0～.bit31=CH1～CH32 ‘0’：不抓拍 ‘1’：抓拍 可任意设置所有通道均使用同样的位设置。

            public uint ALARMOUT;             //报警输出设置：bit0～bit31=OUT1～OUT32 ‘0’：不输出 ‘1’：输出

            public ushort ALARMOUT_DELAY;     //输出延时时间 设置报警时输出延时，单位：秒 0~65535

            public uint MATRIX;               //视频主辅切换通道选择：bit0～.bit31=CH1～CH32 ‘0’：不录像 ‘1’：录像 可任意设置所有通道均使用同样的位设置

            public ushort LINKAGE_DELAY;      //报警时云台联动延时，单位：秒 0~65535 

            public uint POLLING;             //轮巡报警通道设置：bit0～.bit31=CH1～CH32 ‘0’：不轮巡 ‘1’：轮巡 可任意设置所有通道均使用同样的位设置；

            public uint SHOW_ALARM;           //视频报警时ＯＳＤ显示：bit0～.bit31=CH1～CH32 ‘0’：不显示 ‘1’：显示 可任意设置所有通道均使用同样的位设置；

            /// <summary>
            /// 64 bytes of UTF-16 big-endian text, up to 32 characters; Get pads the text to this
            /// size.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] ALARM_HEADER;       //报警订阅主题：设备上传其他信息到用户邮箱时，系统自动填充的邮件主题。

            public uint res;                  //保留参数

            /// <summary>
            /// Five bytes in the layout SetEventCFG reads: the call, SMS and MMS masks, then two
            /// bytes of feature bits.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
            public byte[] PC_OPTION_EVENT;    //定制视频报警参数。

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
            public byte[] ROM_OPTION_EVENT;   //国际化视频报警参数

        }




        /// <summary>
        /// MDVR事件參數
        /// </summary>
        public struct EventPara_MDVR
        {
            /// <summary>
            /// This struct has no marshalling layout and is only the decoded, in-memory form;
            /// CFGToBytes defines its byte encoding.
            /// </summary>
            public byte EVENT_CALL;           //报警时是否拨打电话 bit0～bit3=PHONE1～PHONE4 ‘0’：不拨打 ‘1’：拨打 可任意设置电话拨打选项

            public byte EVENT_SMS;            //报警时是否发送短信 bit0～bit3=PHONE1～PHONE4 ‘0’：不拨打 ‘1’：拨打 可任意设置电话拨打选项

            public byte EVENT_MMS;            //报警时是否发送彩信 bit0～bit3=PHONE1～PHONE4 ‘0’：不拨打 ‘1’：拨打 可任意设置电话拨打选项

            public bool EVENT_GPRS;           //GPRS功能开关 ‘0’：不开启 ‘1’：开启 默认为1**

            public bool EVENT_RECORD;         //报警录像功能开关 ‘0’：不开启 ‘1’：开启 默认为1

            public bool EVENT_SNAPSHOT;       //报警抓拍功能开关 ‘0’：不开启 ‘1’：开启 默认为1

            public bool EVENT_ALARMOUT;       //报警输出功能开关 ‘0’：不开启 ‘1’：开启 默认为1

            public bool EVENT_ALARM_BP;       //预留

            public bool EVENT_VOICE;          //预留

            public bool EVENT_MATRIX;         //视频主辅切换功能开关 ‘0’：不开启 ‘1’：开启 默认为1

            public bool EVENT_LINKAGE;         //云台联动功能开关 ‘0’：不开启 ‘1’：开启 默认为1

            public bool EVENT_FTP;            //FTP上传功能开关 ‘0’：不开启 ‘1’：开启 默认为1

            public bool EVENT_MESSAGETONET;   //预留

            public bool EVENT_MAIL;           //预留

            public bool EVENT_LOG;            //本地日志存储报警记录功能开关 ‘0’：不开启 ‘1’：开启

            public bool EVENT_POLLING;        //轮巡功能开关 ‘0’：不开启 ‘1’：开启 默认为1

            public bool EVENT_TIP;            //预留

            public bool EVENT_SHOWINFO;       //视频报警时ＯＳＤ显示功能开关 ‘0’：不开启 ‘1’：开启 默认为1

            public bool EVENT_RES;            //保留

        }
       

        /// <summary>
        /// visca 1byte 結構
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct PtzLinkConfig
        {

            /// <summary>
            /// Each entry is exactly three bytes in this field order, matching the offsets in
            /// AnalysePTZBytes and PTZConfigToBytes.
            /// </summary>
            public byte CHANNEL;
            public byte TYPE;
            public byte VALUE;

        }

    }
}
