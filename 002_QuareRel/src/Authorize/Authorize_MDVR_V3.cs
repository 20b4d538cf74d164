/*
 * Edits one row of MDVR alarm-event settings. Set marshals the first 108 bytes of a device block
 * into EventCFG_MDVR, unpacks its two 5-byte option blocks into EventPara_MDVR values and reads
 * the remaining bytes as 3-byte PTZ link entries, then fills and shows the controls. Check box
 * changes are written straight back into the event_CFG bit masks and Pc_option_event. The reading
 * flag makes the handler ignore changes that Set causes itself. Get rebuilds the block in the same
 * layout, re-encoding the alarm header, record delay and PC option bytes and then appending the
 * PTZ entries. Set or Clear must run before Get, because Get reads the fields they assign.
 */
using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.Authorize
{
    public partial class Authorize_MDVR_V3 : UserControl
    {
        /// <summary>
        /// Device record marshalled from the first 108 bytes. The check box handler rewrites its
        /// ALARMOUT, RECORD, SNAPSHOT, POLLING and SHOW_ALARM masks in place, and Get serialises it
        /// back.
        /// </summary>
        public EventCFG_MDVR event_CFG;
        /// <summary>
        /// Decoded PC_OPTION_EVENT bytes. The handler edits its SMS, CALL, GPRS, FTP, LOG and TIP
        /// values, and Get packs it back into event_CFG.
        /// </summary>
        public EventPara_MDVR Pc_option_event;
        /// <summary>
        /// Decoded ROM_OPTION_EVENT bytes. They are read only to decide visibility and enabling in
        /// SetControlStatus; Get leaves the ROM bytes in event_CFG as Set read them.
        /// </summary>
        public EventPara_MDVR Rom_option_event;
        /// <summary>
        /// PTZ link entries read from the bytes after the 108-byte record. Get writes them back
        /// after the record in the same order.
        /// </summary>
        public PtzLinkConfig[] LINKAGE;

        /// <summary>
        /// True while Set pushes device values into the controls, so CheckBox_CheckedChanged does
        /// not rebuild masks from a half-filled set of check boxes.
        /// </summary>
        bool reading = false;

        #region 重写

        public Authorize_MDVR_V3()
        {
            // Wires every check box's CheckedChanged event to CheckBox_CheckedChanged.
            InitializeComponent();
        }
        public void Set(byte[] data)
        {
            // Set before any Checked assignment below, because each assignment raises
            // CheckedChanged, which must be ignored until all boxes hold device values.
            reading = true;
            // Null input leaves every field and control as it was.
            if (data == null)
            {
                reading = false;
                return;
            }
            // 108 is the marshalled size of EventCFG_MDVR with Pack = 1: seven uints (28 bytes),
            // three ushorts (6), the 64-byte header and two 5-byte option blocks add up to 108.
            byte[] fourCHdata = DataProcessing.subBytes(data, 0, 108);

            object fourCHobj = DataProcessing.ByteToStruct(fourCHdata, typeof(EventCFG_MDVR));
            // A failed conversion stops here with reading cleared, keeping the previous event_CFG,
            // option values and PTZ entries.
            if(fourCHobj == null) { reading = false; return; }
            event_CFG = (EventCFG_MDVR)fourCHobj;

            // SetEventCFG splits each 5-byte block into bytes and flags. The ROM copy is used only
            // by SetControlStatus.
            Pc_option_event = SetEventCFG(event_CFG.PC_OPTION_EVENT);
            Rom_option_event = SetEventCFG(event_CFG.ROM_OPTION_EVENT);

            // Everything after the record is PTZ data, and AnalysePTZBytes reads only complete
            // 3-byte entries from it.
            byte[] ptzbytes = DataProcessing.subBytes(data, 108, data.Length - 108);
            LINKAGE = AnalysePTZBytes(ptzbytes);
            // Runs while reading is still true, so the Checked assignments inside do not reach the
            // handler.
            SetControlData();

            reading = false;

            DataProcessing.HideTable(tableLayoutPanel_Row);

            //Phone
            checkBox_GPRS.Visible = SystemSetting.sys_AuthorizeMDVR_GPRS;
            // These SystemSetting flags only set the starting visibility. For each enabled item,
            // SetControlStatus later shows or hides the control again from the PC and ROM bits.
            checkBox_FTP.Visible = SystemSetting.sys_AuthorizeMDVR_FTP;
            checkBox_Log.Visible = SystemSetting.sys_AuthorizeMDVR_LOG;
            checkBox_Tip.Visible = SystemSetting.sys_AuthorizeMDVR_TIP;
            //IO
            checkBox_AlarmOutput1.Visible = SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
            checkBox_AlarmOutput2.Visible = SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
            checkBox_AlarmOutput3.Visible = SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
            //Camera
            numericUpDown_RecordDelay.Visible = SystemSetting.sys_AuthorizeMDVR_RECORD;
            // The record flag controls the delay box together with all five video boxes.
            checkBox_Ch1_Video.Visible = SystemSetting.sys_AuthorizeMDVR_RECORD;
            checkBox_Ch2_Video.Visible = SystemSetting.sys_AuthorizeMDVR_RECORD;
            checkBox_Ch3_Video.Visible = SystemSetting.sys_AuthorizeMDVR_RECORD;
            checkBox_Ch4_Video.Visible = SystemSetting.sys_AuthorizeMDVR_RECORD;
            checkBox_Ch5_Video.Visible = SystemSetting.sys_AuthorizeMDVR_RECORD;
            // The snapshot, polling and alarm boxes of a channel appear only for camera type 0,
            // and any other type hides all three. SetControlStatus repeats the same check, so it
            // cannot show them again.
            if (SystemSetting.sys_Channel1CameraType == 0)
            {
                checkBox_Ch1_Shoot.Visible = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
                checkBox_Ch1_Patrol.Visible = SystemSetting.sys_AuthorizeMDVR_POLLING;
                checkBox_Ch1_Alarm.Visible = SystemSetting.sys_AuthorizeMDVR_SHOWINFO;
            }
            else
            {
                checkBox_Ch1_Shoot.Visible = false;
                checkBox_Ch1_Patrol.Visible = false;
                checkBox_Ch1_Alarm.Visible = false;
            }
            if (SystemSetting.sys_Channel2CameraType == 0)
            {
                checkBox_Ch2_Shoot.Visible = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
                checkBox_Ch2_Patrol.Visible = SystemSetting.sys_AuthorizeMDVR_POLLING;
                checkBox_Ch2_Alarm.Visible = SystemSetting.sys_AuthorizeMDVR_SHOWINFO;
            }
            else
            {
                checkBox_Ch2_Shoot.Visible = false;
                checkBox_Ch2_Patrol.Visible = false;
                checkBox_Ch2_Alarm.Visible = false;
            }
            if (SystemSetting.sys_Channel3CameraType == 0)
            {
                checkBox_Ch3_Shoot.Visible = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
                checkBox_Ch3_Patrol.Visible = SystemSetting.sys_AuthorizeMDVR_POLLING;
                checkBox_Ch3_Alarm.Visible = SystemSetting.sys_AuthorizeMDVR_SHOWINFO;
            }
            else
            {
                checkBox_Ch3_Shoot.Visible = false;
                checkBox_Ch3_Patrol.Visible = false;
                checkBox_Ch3_Alarm.Visible = false;
            }
            if (SystemSetting.sys_Channel4CameraType == 0)
            {
                checkBox_Ch4_Shoot.Visible = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
                checkBox_Ch4_Patrol.Visible = SystemSetting.sys_AuthorizeMDVR_POLLING;
                checkBox_Ch4_Alarm.Visible = SystemSetting.sys_AuthorizeMDVR_SHOWINFO;
            }
            else
            {
                checkBox_Ch4_Shoot.Visible = false;
                checkBox_Ch4_Patrol.Visible = false;
                checkBox_Ch4_Alarm.Visible = false;
            }
            if (SystemSetting.sys_Channel5CameraType == 0)
            {
                checkBox_Ch5_Shoot.Visible = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT;
                checkBox_Ch5_Patrol.Visible = SystemSetting.sys_AuthorizeMDVR_POLLING;
                checkBox_Ch5_Alarm.Visible = SystemSetting.sys_AuthorizeMDVR_SHOWINFO; 
            }
            else
            {
                checkBox_Ch5_Shoot.Visible = false;
                checkBox_Ch5_Patrol.Visible = false;
                checkBox_Ch5_Alarm.Visible = false;
            }
            // Runs last, so its PC/ROM decisions and its output and channel count limits override
            // the visibility set above.
            SetControlStatus();
        }
        /// <summary>
        /// Reads sys_AuthorizeMDVR_PTZ_Count entries of 3 bytes each: channel, type, value.
        /// Entries with no bytes left for them keep their default values. For example, a count of
        /// 16 reads 48 bytes.
        /// </summary>
        private PtzLinkConfig[] AnalysePTZBytes(byte[] ptzbytes)
        {
            PtzLinkConfig[] configs = new PtzLinkConfig[SystemSetting.sys_AuthorizeMDVR_PTZ_Count];
            // The second condition stops at the last full triple. With 7 bytes, i = 0 and i = 1
            // pass (2 < 7, 5 < 7) but i = 2 fails (8 < 7 is false), so the trailing byte is
            // ignored.
            for (int i = 0; i < SystemSetting.sys_AuthorizeMDVR_PTZ_Count && i * 3 + 2 < ptzbytes.Length; i++)
            {
                configs[i].CHANNEL = (ptzbytes[i * 3]);
                configs[i].TYPE = (ptzbytes[i * 3 + 1]);
                configs[i].VALUE = (ptzbytes[i * 3 + 2]);
            }
            return configs;
        }
        private byte[] PTZConfigToBytes()
        {
            List<byte> result = new List<byte>();
            // Writes every LINKAGE entry, including default ones AnalysePTZBytes could not fill,
            // so the output is always 3 bytes per array element and empty after Clear. LINKAGE
            // must already be assigned by Set or Clear.
            foreach (PtzLinkConfig c in LINKAGE)
            {
                result.Add(c.CHANNEL);
                result.Add(c.TYPE);
                result.Add(c.VALUE);
            }
            return result.ToArray();
        }
        private void SetControlStatus()
        {
            // Each flag records whether PC or ROM enables one SMS slot. If any of the three is
            // set, the alarm header box is shown at the end.
            bool hasShowSMSPhone = false;
            bool hasShowSMSPhone2 = false;
            bool hasShowSMSPhone3 = false;

            // Bit 0 of EVENT_SMS is SMS slot 1. For example, EVENT_SMS = 0x05 enables slots 1 and
            // 3 (bits 0 and 2).
            bool pcP = Convert.ToBoolean(this.Pc_option_event.EVENT_SMS & 0x01);//短信
            bool romP = Convert.ToBoolean(this.Rom_option_event.EVENT_SMS & 0x01);
            SetStatus(pcP, romP, this.checkBox_SMSPhone1);
            if (!pcP && !romP)
            {
                hasShowSMSPhone = false;
            }
            else
            {
                hasShowSMSPhone = true;
            }

            pcP = Convert.ToBoolean(this.Pc_option_event.EVENT_SMS >> 1 & 0x01);//短信2
            romP = Convert.ToBoolean(this.Rom_option_event.EVENT_SMS >> 1 & 0x01);
            SetStatus(pcP, romP, this.checkBox_SMSPhone2);
            if (!pcP && !romP)
            {
                hasShowSMSPhone2 = false;
            }
            else
            {
                hasShowSMSPhone2 = true;
            }

            pcP = Convert.ToBoolean(this.Pc_option_event.EVENT_SMS >> 2 & 0x01);//短信3
            romP = Convert.ToBoolean(this.Rom_option_event.EVENT_SMS >> 2 & 0x01);
            SetStatus(pcP, romP, this.checkBox_SMSPhone3);
            if (!pcP && !romP)
            {
                hasShowSMSPhone3 = false;
            }
            else
            {
                hasShowSMSPhone3 = true;
            }

            // Call slots use the same bit layout as SMS but do not affect the header box.
            pcP = Convert.ToBoolean(this.Pc_option_event.EVENT_CALL & 0x01);//电话
            romP = Convert.ToBoolean(this.Rom_option_event.EVENT_CALL & 0x01);
            SetStatus(pcP, romP, this.checkBox_CallPhone1);

            pcP = Convert.ToBoolean(this.Pc_option_event.EVENT_CALL >> 1 & 0x01);//电话
            romP = Convert.ToBoolean(this.Rom_option_event.EVENT_CALL >> 1 & 0x01);
            SetStatus(pcP, romP, this.checkBox_CallPhone2);

            pcP = Convert.ToBoolean(this.Pc_option_event.EVENT_CALL >> 2 & 0x01);//电话
            romP = Convert.ToBoolean(this.Rom_option_event.EVENT_CALL >> 2 & 0x01);
            SetStatus(pcP, romP, this.checkBox_CallPhone3);

            //GPRS
            if (SystemSetting.sys_AuthorizeMDVR_GPRS)
            {
                // GPRS, FTP, log and tip are checked only when their SystemSetting flag is on, so
                // a disabled feature stays hidden as Set left it.
                pcP = this.Pc_option_event.EVENT_GPRS;
                romP = this.Rom_option_event.EVENT_GPRS;
                SetStatus(pcP, romP, this.checkBox_GPRS);
            }

            //FTP
            if (SystemSetting.sys_AuthorizeMDVR_FTP)
            {
                pcP = this.Pc_option_event.EVENT_FTP;
                romP = this.Rom_option_event.EVENT_FTP;
                SetStatus(pcP, romP, this.checkBox_FTP);
            }

            //Log
            if (SystemSetting.sys_AuthorizeMDVR_LOG)
            {
                pcP = this.Pc_option_event.EVENT_LOG;
                romP = this.Rom_option_event.EVENT_LOG;
                SetStatus(pcP, romP, this.checkBox_Log);
            }

            //Tip
            if (SystemSetting.sys_AuthorizeMDVR_TIP)
            {
                pcP = this.Pc_option_event.EVENT_TIP;
                romP = this.Rom_option_event.EVENT_TIP;
                SetStatus(pcP, romP, this.checkBox_Tip);
            }

            if (SystemSetting.sys_AuthorizeMDVR_ALARMOUT)
            {
                // One EVENT_ALARMOUT flag governs all three output boxes. The per-output bits live
                // in event_CFG.ALARMOUT instead.
                pcP = this.Pc_option_event.EVENT_ALARMOUT;
                romP = this.Rom_option_event.EVENT_ALARMOUT;
                SetStatus(pcP, romP, this.checkBox_AlarmOutput1);
                SetStatus(pcP, romP, this.checkBox_AlarmOutput2);
                SetStatus(pcP, romP, this.checkBox_AlarmOutput3);
            }
            if (SystemSetting.sys_AuthorizeMDVR_RECORD)
            {
                // The record delay box follows the same flag as the video boxes.
                pcP = this.Pc_option_event.EVENT_RECORD;
                romP = this.Rom_option_event.EVENT_RECORD;
                SetStatus(pcP, romP, this.numericUpDown_RecordDelay);
                SetStatus(pcP, romP, this.checkBox_Ch1_Video);
                SetStatus(pcP, romP, this.checkBox_Ch2_Video);
                SetStatus(pcP, romP, this.checkBox_Ch3_Video);
                SetStatus(pcP, romP, this.checkBox_Ch4_Video);
                SetStatus(pcP, romP, this.checkBox_Ch5_Video);
            }
            if (SystemSetting.sys_AuthorizeMDVR_SNAPSHOT)
            {
                pcP = this.Pc_option_event.EVENT_SNAPSHOT;
                romP = this.Rom_option_event.EVENT_SNAPSHOT;
                // The camera type test is repeated here so SetStatus cannot re-show boxes that Set
                // hid for a non-zero camera type.
                if (QuareRel.Class.SystemSetting.sys_Channel1CameraType == 0)
                    SetStatus(pcP, romP, this.checkBox_Ch1_Shoot);
                if (QuareRel.Class.SystemSetting.sys_Channel2CameraType == 0)
                    SetStatus(pcP, romP, this.checkBox_Ch2_Shoot);
                if (QuareRel.Class.SystemSetting.sys_Channel3CameraType == 0)
                    SetStatus(pcP, romP, this.checkBox_Ch3_Shoot);
                if (QuareRel.Class.SystemSetting.sys_Channel4CameraType == 0)
                    SetStatus(pcP, romP, this.checkBox_Ch4_Shoot);
                if (QuareRel.Class.SystemSetting.sys_Channel5CameraType == 0)
                    SetStatus(pcP, romP, this.checkBox_Ch5_Shoot); 
            }
            if (SystemSetting.sys_AuthorizeMDVR_POLLING)
            {
                pcP = this.Pc_option_event.EVENT_POLLING;
                romP = this.Rom_option_event.EVENT_POLLING;
                if (QuareRel.Class.SystemSetting.sys_Channel1CameraType == 0)
                    SetStatus(pcP, romP, this.checkBox_Ch1_Patrol);
                if (QuareRel.Class.SystemSetting.sys_Channel2CameraType == 0)
                    SetStatus(pcP, romP, this.checkBox_Ch2_Patrol);
                if (QuareRel.Class.SystemSetting.sys_Channel3CameraType == 0)
                    SetStatus(pcP, romP, this.checkBox_Ch3_Patrol);
                if (QuareRel.Class.SystemSetting.sys_Channel4CameraType == 0)
                    SetStatus(pcP, romP, this.checkBox_Ch4_Patrol);
                if (QuareRel.Class.SystemSetting.sys_Channel5CameraType == 0)
                    SetStatus(pcP, romP, this.checkBox_Ch5_Patrol); 
            }
            if (SystemSetting.sys_AuthorizeMDVR_SHOWINFO)
            {
                pcP = this.Pc_option_event.EVENT_SHOWINFO;
                romP = this.Rom_option_event.EVENT_SHOWINFO;

                if (QuareRel.Class.SystemSetting.sys_Channel1CameraType == 0)
                    SetStatus(pcP, romP, this.checkBox_Ch1_Alarm);
                if (QuareRel.Class.SystemSetting.sys_Channel2CameraType == 0)
                    SetStatus(pcP, romP, this.checkBox_Ch2_Alarm);
                if (QuareRel.Class.SystemSetting.sys_Channel3CameraType == 0)
                    SetStatus(pcP, romP, this.checkBox_Ch3_Alarm);
                if (QuareRel.Class.SystemSetting.sys_Channel4CameraType == 0)
                    SetStatus(pcP, romP, this.checkBox_Ch4_Alarm);
                if (QuareRel.Class.SystemSetting.sys_Channel5CameraType == 0)
                    SetStatus(pcP, romP, this.checkBox_Ch5_Alarm); 
            }



            // The header box depends on SMS only: it is visible when PC or ROM enables any of the
            // three SMS slots.
            if (hasShowSMSPhone || hasShowSMSPhone2 || hasShowSMSPhone3)
            {
                this.textBox_AlarmHeader.Visible = true;
            }
            else
            {
                this.textBox_AlarmHeader.Visible = false;
            }
            // A value of -1 skips this limit. Otherwise outputs above the count are hidden: 2
            // hides only output 3, and 0 hides all three. This runs after SetStatus, so it
            // overrides the PC/ROM result.
            if (SystemSetting.sys_MDVRoutput_number != -1)
            {
                if (SystemSetting.sys_MDVRoutput_number < 1)
                {
                    this.checkBox_AlarmOutput1.Visible = false;
                }
                if (SystemSetting.sys_MDVRoutput_number < 2)
                {
                    this.checkBox_AlarmOutput2.Visible = false;
                }
                if (SystemSetting.sys_MDVRoutput_number < 3)
                {
                    this.checkBox_AlarmOutput3.Visible = false;
                }
            }
            // A value of 0 skips this limit. Otherwise channels above the count lose all four
            // boxes; for example, 3 hides channels 4 and 5. Like the output limit, it overrides
            // earlier visibility.
            if (SystemSetting.sys_MDVRChannel_number != 0)
            {
                if (SystemSetting.sys_MDVRChannel_number < 1)
                {
                    this.checkBox_Ch1_Video.Visible = false;
                    this.checkBox_Ch1_Shoot.Visible = false;
                    this.checkBox_Ch1_Patrol.Visible = false;
                    this.checkBox_Ch1_Alarm.Visible = false;
                }
                if (SystemSetting.sys_MDVRChannel_number < 2)
                {
                    this.checkBox_Ch2_Video.Visible = false;
                    this.checkBox_Ch2_Shoot.Visible = false;
                    this.checkBox_Ch2_Patrol.Visible = false;
                    this.checkBox_Ch2_Alarm.Visible = false;
                }
                if (SystemSetting.sys_MDVRChannel_number < 3)
                {
                    this.checkBox_Ch3_Video.Visible = false;
                    this.checkBox_Ch3_Shoot.Visible = false;
                    this.checkBox_Ch3_Patrol.Visible = false;
                    this.checkBox_Ch3_Alarm.Visible = false;
                }
                if (SystemSetting.sys_MDVRChannel_number < 4)
                {
                    this.checkBox_Ch4_Video.Visible = false;
                    this.checkBox_Ch4_Shoot.Visible = false;
                    this.checkBox_Ch4_Patrol.Visible = false;
                    this.checkBox_Ch4_Alarm.Visible = false;
                }
                if (SystemSetting.sys_MDVRChannel_number < 5)
                {
                    this.checkBox_Ch5_Video.Visible = false;
                    this.checkBox_Ch5_Shoot.Visible = false;
                    this.checkBox_Ch5_Patrol.Visible = false;
                    this.checkBox_Ch5_Alarm.Visible = false;
                }
            }
        }

        private void SetControlData()
        {

            // ALARM_HEADER holds big-endian UTF-16 text. The trailing zero padding that Get writes
            // is trimmed off, so 64 bytes give at most 32 characters, matching the text box
            // MaxLength.
            this.textBox_AlarmHeader.Text = Encoding.BigEndianUnicode.GetString(this.event_CFG.ALARM_HEADER, 0, this.event_CFG.ALARM_HEADER.Length).TrimEnd(new char[] { '\0' });

            // SMS and call boxes reflect only the PC bytes; the ROM bytes affect visibility, not
            // the check state.
            this.checkBox_SMSPhone1.Checked = Convert.ToBoolean(this.Pc_option_event.EVENT_SMS & 0x01);
            this.checkBox_SMSPhone2.Checked = Convert.ToBoolean(this.Pc_option_event.EVENT_SMS >> 1 & 0x01);
            this.checkBox_SMSPhone3.Checked = Convert.ToBoolean(this.Pc_option_event.EVENT_SMS >> 2 & 0x01);

            this.checkBox_CallPhone1.Checked = Convert.ToBoolean(this.Pc_option_event.EVENT_CALL & 0x01);
            this.checkBox_CallPhone2.Checked = Convert.ToBoolean(this.Pc_option_event.EVENT_CALL >> 1 & 0x01);
            this.checkBox_CallPhone3.Checked = Convert.ToBoolean(this.Pc_option_event.EVENT_CALL >> 2 & 0x01);

            this.checkBox_GPRS.Checked = this.Pc_option_event.EVENT_GPRS;
            this.checkBox_FTP.Checked = this.Pc_option_event.EVENT_FTP;
            this.checkBox_Log.Checked = this.Pc_option_event.EVENT_LOG;
            this.checkBox_Tip.Checked = this.Pc_option_event.EVENT_TIP;

            // Output and channel boxes come from the event_CFG masks, not from the option flags.
            // Bit n is output or channel n+1, so ALARMOUT = 6 checks outputs 2 and 3.
            this.checkBox_AlarmOutput1.Checked = Convert.ToBoolean(this.event_CFG.ALARMOUT & 0x01);
            this.checkBox_AlarmOutput2.Checked = Convert.ToBoolean(this.event_CFG.ALARMOUT >> 1 & 0x01);
            this.checkBox_AlarmOutput3.Checked = Convert.ToBoolean(this.event_CFG.ALARMOUT >> 2 & 0x01);

            // RECORD_DELAY is a ushort, so it always fits the box range of 0 to 65535.
            this.numericUpDown_RecordDelay.Value = this.event_CFG.RECORD_DELAY;
            this.checkBox_Ch1_Video.Checked = Convert.ToBoolean(this.event_CFG.RECORD & 0x01);
            this.checkBox_Ch2_Video.Checked = Convert.ToBoolean(this.event_CFG.RECORD >> 1 & 0x01);
            this.checkBox_Ch3_Video.Checked = Convert.ToBoolean(this.event_CFG.RECORD >> 2 & 0x01);
            this.checkBox_Ch4_Video.Checked = Convert.ToBoolean(this.event_CFG.RECORD >> 3 & 0x01);
            this.checkBox_Ch5_Video.Checked = Convert.ToBoolean(this.event_CFG.RECORD >> 4 & 0x01);

            this.checkBox_Ch1_Shoot.Checked = Convert.ToBoolean(this.event_CFG.SNAPSHOT & 0x01);
            this.checkBox_Ch2_Shoot.Checked = Convert.ToBoolean(this.event_CFG.SNAPSHOT >> 1 & 0x01);
            this.checkBox_Ch3_Shoot.Checked = Convert.ToBoolean(this.event_CFG.SNAPSHOT >> 2 & 0x01);
            this.checkBox_Ch4_Shoot.Checked = Convert.ToBoolean(this.event_CFG.SNAPSHOT >> 3 & 0x01);
            this.checkBox_Ch5_Shoot.Checked = Convert.ToBoolean(this.event_CFG.SNAPSHOT >> 4 & 0x01);

            this.checkBox_Ch1_Patrol.Checked = Convert.ToBoolean(this.event_CFG.POLLING & 0x01);
            this.checkBox_Ch2_Patrol.Checked = Convert.ToBoolean(this.event_CFG.POLLING >> 1 & 0x01);
            this.checkBox_Ch3_Patrol.Checked = Convert.ToBoolean(this.event_CFG.POLLING >> 2 & 0x01);
            this.checkBox_Ch4_Patrol.Checked = Convert.ToBoolean(this.event_CFG.POLLING >> 3 & 0x01);
            this.checkBox_Ch5_Patrol.Checked = Convert.ToBoolean(this.event_CFG.POLLING >> 4 & 0x01);

            this.checkBox_Ch1_Alarm.Checked = Convert.ToBoolean(this.event_CFG.SHOW_ALARM & 0x01);
            this.checkBox_Ch2_Alarm.Checked = Convert.ToBoolean(this.event_CFG.SHOW_ALARM >> 1 & 0x01);
            this.checkBox_Ch3_Alarm.Checked = Convert.ToBoolean(this.event_CFG.SHOW_ALARM >> 2 & 0x01);
            this.checkBox_Ch4_Alarm.Checked = Convert.ToBoolean(this.event_CFG.SHOW_ALARM >> 3 & 0x01);
            this.checkBox_Ch5_Alarm.Checked = Convert.ToBoolean(this.event_CFG.SHOW_ALARM >> 4 & 0x01);
        }

        private EventPara_MDVR SetEventCFG(byte[] data)
        {
            // Expects at least 5 bytes, the size of PC_OPTION_EVENT and ROM_OPTION_EVENT. Bytes 0
            // to 2 are copied as whole masks, and bytes 3 and 4 are split into flags from bit 0
            // upward. For example, data[3] = 0x0A sets EVENT_RECORD (0x02) and EVENT_ALARMOUT
            // (0x08). Bit 7 of byte 4 is not read.
            EventPara_MDVR ep = new EventPara_MDVR();
            ep.EVENT_CALL = data[0];
            ep.EVENT_SMS = data[1];
            ep.EVENT_MMS = data[2];
            ep.EVENT_GPRS = Convert.ToBoolean(data[3] & 0x01);
            ep.EVENT_RECORD = Convert.ToBoolean(data[3] & 0x02);
            ep.EVENT_SNAPSHOT = Convert.ToBoolean(data[3] & 0x04);
            ep.EVENT_ALARMOUT = Convert.ToBoolean(data[3] & 0x08);
            ep.EVENT_ALARM_BP = Convert.ToBoolean(data[3] & 0x10);
            ep.EVENT_VOICE = Convert.ToBoolean(data[3] & 0x20);
            ep.EVENT_MATRIX = Convert.ToBoolean(data[3] & 0x40);
            ep.EVENT_LINKAGE = Convert.ToBoolean(data[3] & 0x80);
            ep.EVENT_FTP = Convert.ToBoolean(data[4] & 0x01);
            ep.EVENT_MESSAGETONET = Convert.ToBoolean(data[4] & 0x02);
            ep.EVENT_MAIL = Convert.ToBoolean(data[4] & 0x04);
            ep.EVENT_LOG = Convert.ToBoolean(data[4] & 0x08);
            ep.EVENT_POLLING = Convert.ToBoolean(data[4] & 0x10);
            ep.EVENT_TIP = Convert.ToBoolean(data[4] & 0x20);
            ep.EVENT_SHOWINFO = Convert.ToBoolean(data[4] & 0x40);
            return ep;
        }
        /// <summary>
        /// With the PC flag set, the control is shown and is enabled only when the ROM flag is also
        /// set. With the PC flag clear, the control is shown and enabled only when the ROM flag is
        /// set.
        /// </summary>
        private void SetStatus(bool pc, bool rom, Control c)
        {
            if (pc)
            {
                c.Visible = true;
                if (!rom)
                    c.Enabled = false;
                else c.Enabled = true;
            }
            else
            {
                // With both flags clear the control is hidden, and its Enabled state is left
                // unchanged.
                if (rom)
                {
                    c.Visible = true;
                    c.Enabled = true;
                }
                else c.Visible = false;
            }
        }
        public byte[] Get()
        {
            // Builds the layout Set reads: the 108-byte record followed by 3 bytes per LINKAGE
            // entry. With 16 entries that is 108 + 48 = 156 bytes.
            List<byte> result = new List<byte>();
            List<byte> textBytes = new List<byte>();
            textBytes.AddRange(Encoding.BigEndianUnicode.GetBytes(textBox_AlarmHeader.Text));
            // Pads with zero pairs up to the 64 bytes ALARM_HEADER marshals as; "AB" encodes to 4
            // bytes and gains 30 pairs. UTF-16 output always has an even length, so a header of up
            // to 32 characters ends at exactly 64.
            while (textBytes.Count < 64)
            {
                textBytes.AddRange(new byte[2]);
            }
            this.event_CFG.ALARM_HEADER = textBytes.ToArray();

            event_CFG.RECORD_DELAY = (ushort)numericUpDown_RecordDelay.Value;
            // Only the PC option bytes are rebuilt here, and ROM_OPTION_EVENT keeps what Set read.
            // The check box masks are already in event_CFG, because the handler writes them on
            // every change.
            event_CFG.PC_OPTION_EVENT = CFGToBytes(Pc_option_event);
            result.AddRange(QuareRel.Class.DataProcessing.StructToBytes(event_CFG, Marshal.SizeOf(event_CFG)));
            result.AddRange(PTZConfigToBytes());
            return result.ToArray();
        }
        private byte[] CFGToBytes(EventPara_MDVR e)
        {
            // Reverses SetEventCFG by packing flags from bit 0 upward. For example, only
            // EVENT_RECORD and EVENT_ALARMOUT set gives 0x02 + 0x08 = 0x0A for byte 3. Each sum is
            // at most 255, so Convert.ToByte cannot overflow. Byte 4 carries seven flags, so its
            // bit 7 is written as 0.
            List<byte> result = new List<byte>();
            result.Add(e.EVENT_CALL);
            result.Add(e.EVENT_SMS);
            result.Add(e.EVENT_MMS);
            result.Add(Convert.ToByte(Convert.ToByte(e.EVENT_GPRS) + (Convert.ToByte(e.EVENT_RECORD) << 1) + (Convert.ToByte(e.EVENT_SNAPSHOT) << 2) + (Convert.ToByte(e.EVENT_ALARMOUT) << 3) + (Convert.ToByte(e.EVENT_ALARM_BP) << 4) + (Convert.ToByte(e.EVENT_VOICE) << 5) + (Convert.ToByte(e.EVENT_MATRIX) << 6) + (Convert.ToByte(e.EVENT_LINKAGE) << 7)));
            result.Add(Convert.ToByte(Convert.ToByte(e.EVENT_FTP) + (Convert.ToByte(e.EVENT_MESSAGETONET) << 1) + (Convert.ToByte(e.EVENT_MAIL) << 2) + (Convert.ToByte(e.EVENT_LOG) << 3) + (Convert.ToByte(e.EVENT_POLLING) << 4) + (Convert.ToByte(e.EVENT_TIP) << 5) + (Convert.ToByte(e.EVENT_SHOWINFO) << 6)));
            return result.ToArray();
        }
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Skips changes caused by Set, which assigns Checked while reading is true.
            if (!reading)
            {
                CheckBox c = sender as CheckBox;
                // The SMS test is a separate if, so an SMS box also runs through the chain below,
                // where none of the names match it.
                if (c.Name.Contains("SMS"))
                {
                    // Each change rebuilds the whole mask from every box in the group, hidden ones
                    // included. For example, SMS slots 1 and 3 checked give 1 + 4 = 5.
                    this.Pc_option_event.EVENT_SMS = Convert.ToByte(
                        Convert.ToByte(checkBox_SMSPhone1.Checked)
                        + (Convert.ToByte(checkBox_SMSPhone2.Checked) << 1)
                        + (Convert.ToByte(checkBox_SMSPhone3.Checked) << 2));
                }
                if (c.Name.Contains("Call"))
                {
                    this.Pc_option_event.EVENT_CALL = Convert.ToByte(
                        Convert.ToByte(checkBox_CallPhone1.Checked)
                        + (Convert.ToByte(checkBox_CallPhone2.Checked) << 1)
                        + (Convert.ToByte(checkBox_CallPhone3.Checked) << 2));
                }
                else if (c.Name.Contains("AlarmOutput"))
                {
                    // AlarmOutput must be tested before Alarm, because the output box names also
                    // contain "Alarm" and would otherwise rewrite SHOW_ALARM.
                    this.event_CFG.ALARMOUT = Convert.ToByte(
                        Convert.ToByte(checkBox_AlarmOutput1.Checked)
                        + (Convert.ToByte(checkBox_AlarmOutput2.Checked) << 1)
                        + (Convert.ToByte(checkBox_AlarmOutput3.Checked) << 2));
                }
                else if (c.Name.Contains("Video"))
                {
                    // The uint mask is replaced by a value from 0 to 31, so after a change only
                    // bits 0 to 4 can be set. For example, channels 1 and 3 checked give 5.
                    this.event_CFG.RECORD = Convert.ToByte(
                        Convert.ToByte(checkBox_Ch1_Video.Checked)
                        + (Convert.ToByte(checkBox_Ch2_Video.Checked) << 1)
                        + (Convert.ToByte(checkBox_Ch3_Video.Checked) << 2)
                        + (Convert.ToByte(checkBox_Ch4_Video.Checked) << 3)
                        + (Convert.ToByte(checkBox_Ch5_Video.Checked) << 4));
                }
                else if (c.Name.Contains("Shoot"))
                {
                    this.event_CFG.SNAPSHOT = Convert.ToByte(
                        Convert.ToByte(checkBox_Ch1_Shoot.Checked)
                        + (Convert.ToByte(checkBox_Ch2_Shoot.Checked) << 1)
                        + (Convert.ToByte(checkBox_Ch3_Shoot.Checked) << 2)
                        + (Convert.ToByte(checkBox_Ch4_Shoot.Checked) << 3)
                        + (Convert.ToByte(checkBox_Ch5_Shoot.Checked) << 4));
                }
                else if (c.Name.Contains("Patrol"))
                {
                    this.event_CFG.POLLING = Convert.ToByte(
                        Convert.ToByte(checkBox_Ch1_Patrol.Checked)
                        + (Convert.ToByte(checkBox_Ch2_Patrol.Checked) << 1)
                        + (Convert.ToByte(checkBox_Ch3_Patrol.Checked) << 2)
                        + (Convert.ToByte(checkBox_Ch4_Patrol.Checked) << 3)
                        + (Convert.ToByte(checkBox_Ch5_Patrol.Checked) << 4));
                }
                else if (c.Name.Contains("Alarm"))
                {
                    // Only the ChN_Alarm boxes reach this branch, since the output boxes are
                    // caught earlier.
                    this.event_CFG.SHOW_ALARM = Convert.ToByte(
                        Convert.ToByte(checkBox_Ch1_Alarm.Checked)
                        + (Convert.ToByte(checkBox_Ch2_Alarm.Checked) << 1)
                        + (Convert.ToByte(checkBox_Ch3_Alarm.Checked) << 2)
                        + (Convert.ToByte(checkBox_Ch4_Alarm.Checked) << 3)
                        + (Convert.ToByte(checkBox_Ch5_Alarm.Checked) << 4));
                }
                else if (c.Name == "checkBox_GPRS")
                {
                    // The four single-flag boxes are matched by full name and stored as bools in
                    // Pc_option_event.
                    this.Pc_option_event.EVENT_GPRS = c.Checked;
                }
                else if (c.Name == "checkBox_FTP")
                {
                    this.Pc_option_event.EVENT_FTP = c.Checked;
                }
                else if (c.Name == "checkBox_Log")
                {
                    this.Pc_option_event.EVENT_LOG = c.Checked;
                }
                else if (c.Name == "checkBox_Tip")
                {
                    this.Pc_option_event.EVENT_TIP = c.Checked;
                }
            }
        }

        private void button_SetPara_MouseEnter(object sender, EventArgs e)
        {
            // Tag is cast to EEP2ID to look up a control through ClsAuthorize; a null result does
            // nothing.
            var c = ClsAuthorize.GetControlToShow_MDVR((EEP2ID)Tag);
            if (c != null)
            {
                // Only a hidden control is moved and shown, so hovering again does not move one
                // that is already on screen. It is placed at the cursor's screen position.
                if (!c.Visible)
                {
                    System.Drawing.Point myPoint = Control.MousePosition;//获取鼠标位置
                    c.Location = myPoint;//使菜单的显示位置为光标位置
                    c.Show();
                }
            }
        }
        #endregion

        #region 公开方法

        public void Clear()
        {
            // Resets the data fields to defaults without touching the controls. The new record's
            // byte arrays start as null, and Get later assigns ALARM_HEADER and PC_OPTION_EVENT.
            event_CFG = new EventCFG_MDVR();

            Pc_option_event = new EventPara_MDVR();
            Rom_option_event = new EventPara_MDVR();
            // An empty array, so Get then appends no PTZ bytes.
            LINKAGE = new PtzLinkConfig[0];
        }
        #endregion

        #region 结构信息

        /// <summary>
        /// Pack = 1 removes padding, which gives the 108-byte size Set relies on. Adding, removing
        /// or resizing a field shifts every later offset and moves where the PTZ data starts.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct EventCFG_MDVR
        {
            // 视频报警 unsigned int

            public uint RECORD;             //是否联动录像,支持8个通道；0:不录; 1:录像;(I_I_I_I_I_I_I_I)；i-i_i-i_i_i_i_i:通道1-8
            public ushort RECORD_DELAY;      //报警视频持续时间,单位秒
            public uint SNAPSHOT;           //是否拍照；0或1：不拍照或拍照(I_I_I_I_I_I_I_I)；i-i_i-i_i_i_i_i:通道1-8
            public uint ALARMOUT;          //报警输出：每个Bit位是一个二进制数据：0为无报警 1为有报警(I_I_I_I_I_I_I_I)；i-i_i-i_i_i_i_i:报警1-8 出
            public ushort ALARMOUT_DELAY;    //报警输出持续时间
            public uint MATRIX;           //上电矩阵(6发1)：0或1(I_I_I_I_I_I_I_I)；i-i_i-i_i_i_i_i:通道1-8
            public ushort LINKAGE_DELAY;     //预置位延时
            public uint POLLING;          //是否联动Polling：0或1：不联动或联动Polling(I_I_I_I_I_I_I_I)；i-i_i-i_i_i_i_i:通道1-8
            public uint SHOW_ALARM;       //是否显示报警信息(I_I_I_I_I_I_I_I)；i-i_i-i_i_i_i_i:通道1-8
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)] //报警标题，u16类型，支持31个字符
            public byte[] ALARM_HEADER;
            public uint res;
            /// <summary>
            /// Five bytes each, in the layout SetEventCFG reads and CFGToBytes writes.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
            public byte[] PC_OPTION_EVENT; //软件平台扩展报警，n代表软件客户端软件使用
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
            public byte[] ROM_OPTION_EVENT; // 软件平台扩展报警，rom代表机器人直接使用
        }
        /// <summary>
        /// Unpacked in-memory form of one 5-byte option block. It is never marshalled, so its field
        /// order and sizes do not affect the byte layout.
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
        /// Three bytes per entry with no padding, which is the step AnalysePTZBytes and
        /// PTZConfigToBytes use.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct PtzLinkConfig
        {
            public byte CHANNEL; //报警联动预置矩阵 16 x 8bit
            public byte TYPE;    //1 0无联动 1为联动0-7值有效
            // 2 对应联动的值，例如：CH1 预置1/矩阵1
            public byte VALUE; //   3 CH2 预置2
        }
        #endregion
    }
}
