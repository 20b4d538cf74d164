using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using QuareRel.Class;
using static QuareRel.Class.ClsAuthorize;
using static QuareRel.Class.DataProcessing;
using static QuareRel.Class.SystemSetting;

namespace QuareRel.Authorize
{
    public partial class Authorize_MDVR_V1 : UserControl
    {
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct EventCFG_MDVR
        {
            public uint RECORD;      //bit0-3：通道号
            public ushort RECORD_DELAY;
            public uint SNAPSHOT; //bit0-3：通道号
            public uint ALARMOUT;      //bit0-2：报警输出号
            public ushort ALARMOUT_DELAY;
            public uint MATRIX;
            public ushort LINKAGE_DELAY;
            public uint POLLING;         //bit0-3：通道号
            public uint SHOW_ALARM;    //bit0-3：通道号
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
            public byte[] ALARM_HEADER;   //报警短信头
            public uint res;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
            public byte[] PC_OPTION_EVENT;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
            public byte[] ROM_OPTION_EVENT;
        }

        public struct EventPara_MDVR
        {
            public byte EVENT_CALL;    // 客户端勾选的报警拨号号码
            public byte EVENT_SMS;     // 客户端勾选的报警短信号码
            public byte EVENT_MMS;
            public bool EVENT_GPRS;
            public bool EVENT_RECORD;  // 客户端勾选的报警录像
            public bool EVENT_SNAPSHOT;// 客户端勾选的报警抓拍
            public bool EVENT_ALARMOUT;// 客户端勾选的报警输出
            public bool EVENT_ALARM_BP;
            public bool EVENT_VOICE;
            public bool EVENT_MATRIX;
            public bool EVENT_LINKAGE;
            public bool EVENT_FTP;
            public bool EVENT_MESSAGETONET; // 消息上报
            public bool EVENT_MAIL;
            public bool EVENT_LOG;
            public bool EVENT_POLLING; // 报警轮询
            public bool EVENT_TIP;   // 报警提示
            public bool EVENT_SHOWINFO; // 报警轮显
            public bool EVENT_RES;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct PtzLinkConfig
        {
            public byte CHANNEL;
            public byte TYPE;
            public byte VALUE;
        }

        public PtzLinkConfig[] LINKAGE;

        public EventCFG_MDVR event_CFG = new EventCFG_MDVR();
        public EventPara_MDVR Pc_option_event = new EventPara_MDVR();
        public EventPara_MDVR Rom_option_event = new EventPara_MDVR();

        private bool reading = false;
        public Authorize_MDVR_V1()
        {
            InitializeComponent();
        }

        public void Set(byte[] data)
        {
            reading = true;
            if (data == null) { reading = false; return; }

            byte[] arreventcfg = subBytes(data, 0, 108);
            object emsgpara = ByteToStruct(arreventcfg, typeof(EventCFG_MDVR));
            if (emsgpara == null) { reading = false; return; }
            event_CFG = (EventCFG_MDVR)emsgpara;
            Pc_option_event = SetEventCFG(event_CFG.PC_OPTION_EVENT);
            Rom_option_event = SetEventCFG(event_CFG.ROM_OPTION_EVENT);

            byte[] arreventptz = subBytes(data, 108, data.Length - 108);
            LINKAGE = AnalysePTZBytes(arreventptz);

            SetControlData();
            reading = false;

            HideTable(tableLayoutPanel_Row);

            checkBox_GPRS.Visible = sys_AuthorizeMDVR_GPRS;
            checkBox_FTP.Visible = sys_AuthorizeMDVR_FTP;
            checkBox_Log.Visible = sys_AuthorizeMDVR_LOG;
            checkBox_Tip.Visible = sys_AuthorizeMDVR_TIP;

            checkBox_AlarmOutput1.Visible = sys_AuthorizeMDVR_ALARMOUT;
            checkBox_AlarmOutput2.Visible = sys_AuthorizeMDVR_ALARMOUT;
            checkBox_AlarmOutput3.Visible = sys_AuthorizeMDVR_ALARMOUT;

            numericUpDown_RecordDelay.Visible = sys_AuthorizeMDVR_RECORD;
            checkBox_Ch1_Video.Visible = sys_AuthorizeMDVR_RECORD;
            checkBox_Ch1_Shoot.Visible = sys_AuthorizeMDVR_SNAPSHOT;
            checkBox_Ch1_Patrol.Visible = sys_AuthorizeMDVR_POLLING;
            checkBox_Ch1_Alarm.Visible = sys_AuthorizeMDVR_SHOWINFO;

            checkBox_Ch2_Video.Visible = sys_AuthorizeMDVR_RECORD;
            checkBox_Ch2_Shoot.Visible = sys_AuthorizeMDVR_SNAPSHOT;
            checkBox_Ch2_Patrol.Visible = sys_AuthorizeMDVR_POLLING;
            checkBox_Ch2_Alarm.Visible = sys_AuthorizeMDVR_SHOWINFO;

            checkBox_Ch3_Video.Visible = sys_AuthorizeMDVR_RECORD;
            checkBox_Ch3_Shoot.Visible = sys_AuthorizeMDVR_SNAPSHOT;
            checkBox_Ch3_Patrol.Visible = sys_AuthorizeMDVR_POLLING;
            checkBox_Ch3_Alarm.Visible = sys_AuthorizeMDVR_SHOWINFO;

            checkBox_Ch4_Video.Visible = sys_AuthorizeMDVR_RECORD;
            checkBox_Ch4_Shoot.Visible = sys_AuthorizeMDVR_SNAPSHOT;
            checkBox_Ch4_Patrol.Visible = sys_AuthorizeMDVR_POLLING;
            checkBox_Ch4_Alarm.Visible = sys_AuthorizeMDVR_SHOWINFO;

            SetControlStatus();
        }

        private PtzLinkConfig[] AnalysePTZBytes(byte[] ptzbytes)
        {
            PtzLinkConfig[] linkonfig = new PtzLinkConfig[sys_AuthorizeMDVR_PTZ_Count];
            for (int i = 0; i < sys_AuthorizeMDVR_PTZ_Count && i * 3 + 2 < ptzbytes.Length; i++)
            {
                linkonfig[i].CHANNEL = ptzbytes[i * 3];
                linkonfig[i].TYPE = ptzbytes[i * 3 + 1];
                linkonfig[i].VALUE = ptzbytes[i * 3 + 2];
            }

            return linkonfig;
        }
        private byte[] PTZConfigToBytes()
        {
            List<byte> bytes = new List<byte>();
            foreach (PtzLinkConfig config in LINKAGE)
            {
                bytes.Add(config.CHANNEL);
                bytes.Add(config.TYPE);
                bytes.Add(config.VALUE);
            }
            return bytes.ToArray();
        }

        private void SetControlStatus()
        {
            bool data = false;
            bool data2 = false;
            bool data3 = false;

            bool pc = Convert.ToBoolean(Pc_option_event.EVENT_SMS & 0x01);
            bool rom = Convert.ToBoolean(Rom_option_event.EVENT_SMS & 0x01);
            SetStatus(pc, rom, checkBox_SMSPhone1);
            if ((!pc && !rom)) data = false; else data = true;
            pc = Convert.ToBoolean((Pc_option_event.EVENT_SMS >> 1) & 0x01);
            rom = Convert.ToBoolean((Rom_option_event.EVENT_SMS >> 1) & 0x01);
            SetStatus(pc, rom, checkBox_SMSPhone2);
            if ((!pc && !rom)) data2 = false; else data2 = true;
            pc = Convert.ToBoolean((Pc_option_event.EVENT_SMS >> 2) & 0x01);
            rom = Convert.ToBoolean((Rom_option_event.EVENT_SMS >> 2) & 0x01);
            SetStatus(pc, rom, checkBox_SMSPhone3);
            if ((!pc && !rom)) data3 = false; else data3 = true;

            pc = Convert.ToBoolean(Pc_option_event.EVENT_CALL & 0x01);
            rom = Convert.ToBoolean(Rom_option_event.EVENT_CALL & 0x01);
            SetStatus(pc, rom, checkBox_CallPhone1);
            pc = Convert.ToBoolean((Pc_option_event.EVENT_CALL >> 1) & 0x01);
            rom = Convert.ToBoolean((Rom_option_event.EVENT_CALL >> 1) & 0x01);
            SetStatus(pc, rom, checkBox_CallPhone2);
            pc = Convert.ToBoolean((Pc_option_event.EVENT_CALL >> 2) & 0x01);
            rom = Convert.ToBoolean((Rom_option_event.EVENT_CALL >> 2) & 0x01);
            SetStatus(pc, rom, checkBox_CallPhone3);

            if (sys_AuthorizeMDVR_GPRS)
            {
                pc = Pc_option_event.EVENT_GPRS;
                rom = Rom_option_event.EVENT_GPRS;
                SetStatus(pc, rom, checkBox_GPRS);
            }
            if (sys_AuthorizeMDVR_FTP)
            {
                pc = Pc_option_event.EVENT_FTP;
                rom = Rom_option_event.EVENT_FTP;
                SetStatus(pc, rom, checkBox_FTP);
            }
            if (sys_AuthorizeMDVR_LOG)
            {
                pc = Pc_option_event.EVENT_LOG;
                rom = Rom_option_event.EVENT_LOG;
                SetStatus(pc, rom, checkBox_Log);
            }
            if (sys_AuthorizeMDVR_TIP)
            {
                pc = Pc_option_event.EVENT_TIP;
                rom = Rom_option_event.EVENT_TIP;
                SetStatus(pc, rom, checkBox_Tip);
            }
            if (sys_AuthorizeMDVR_ALARMOUT)
            {
                pc = Pc_option_event.EVENT_ALARMOUT;
                rom = Rom_option_event.EVENT_ALARMOUT;
                SetStatus(pc, rom, checkBox_AlarmOutput1);
                SetStatus(pc, rom, checkBox_AlarmOutput2);
                SetStatus(pc, rom, checkBox_AlarmOutput3);
            }
            if (sys_AuthorizeMDVR_RECORD)
            {
                pc = Pc_option_event.EVENT_RECORD;
                rom = Rom_option_event.EVENT_RECORD;
                SetStatus(pc, rom, numericUpDown_RecordDelay);
                SetStatus(pc, rom, checkBox_Ch1_Video);
                SetStatus(pc, rom, checkBox_Ch2_Video);
                SetStatus(pc, rom, checkBox_Ch3_Video);
                SetStatus(pc, rom, checkBox_Ch4_Video);
            }
            if (sys_AuthorizeMDVR_SNAPSHOT)
            {
                pc = Pc_option_event.EVENT_SNAPSHOT;
                rom = Rom_option_event.EVENT_SNAPSHOT;
                SetStatus(pc, rom, checkBox_Ch1_Shoot);
                SetStatus(pc, rom, checkBox_Ch2_Shoot);
                SetStatus(pc, rom, checkBox_Ch3_Shoot);
                SetStatus(pc, rom, checkBox_Ch4_Shoot);
            }
            if (sys_AuthorizeMDVR_POLLING)
            {
                pc = Pc_option_event.EVENT_POLLING;
                rom = Rom_option_event.EVENT_POLLING;
                SetStatus(pc, rom, checkBox_Ch1_Patrol);
                SetStatus(pc, rom, checkBox_Ch2_Patrol);
                SetStatus(pc, rom, checkBox_Ch3_Patrol);
                SetStatus(pc, rom, checkBox_Ch4_Patrol);
            }
            if (sys_AuthorizeMDVR_SHOWINFO)
            {
                pc = Pc_option_event.EVENT_SHOWINFO;
                rom = Rom_option_event.EVENT_SHOWINFO;
                SetStatus(pc, rom, checkBox_Ch1_Alarm);
                SetStatus(pc, rom, checkBox_Ch2_Alarm);
                SetStatus(pc, rom, checkBox_Ch3_Alarm);
                SetStatus(pc, rom, checkBox_Ch4_Alarm);
            }
            if (data || data2 || data3) textBox_AlarmHeader.Visible = true;
            else textBox_AlarmHeader.Visible = false;

            if (sys_MDVRoutput_number != -1)
            {
                if (sys_MDVRoutput_number < 1) checkBox_AlarmOutput1.Visible = false;
                if (sys_MDVRoutput_number < 2) checkBox_AlarmOutput2.Visible = false;
                if (sys_MDVRoutput_number < 3) checkBox_AlarmOutput3.Visible = false;
            }
            if (sys_MDVRChannel_number != 0)
            {
                if (sys_MDVRChannel_number < 1)
                {
                    checkBox_Ch1_Video.Visible = false;
                    checkBox_Ch1_Shoot.Visible = false;
                    checkBox_Ch1_Patrol.Visible = false;
                    checkBox_Ch1_Alarm.Visible = false;
                }
                if (sys_MDVRChannel_number < 2)
                {
                    checkBox_Ch2_Video.Visible = false;
                    checkBox_Ch2_Shoot.Visible = false;
                    checkBox_Ch2_Patrol.Visible = false;
                    checkBox_Ch2_Alarm.Visible = false;
                }
                if (sys_MDVRChannel_number < 3)
                {
                    checkBox_Ch3_Video.Visible = false;
                    checkBox_Ch3_Shoot.Visible = false;
                    checkBox_Ch3_Patrol.Visible = false;
                    checkBox_Ch3_Alarm.Visible = false;
                }
                if (sys_MDVRChannel_number < 4)
                {
                    checkBox_Ch4_Video.Visible = false;
                    checkBox_Ch4_Shoot.Visible = false;
                    checkBox_Ch4_Patrol.Visible = false;
                    checkBox_Ch4_Alarm.Visible = false;
                }
            }
        }

        private void SetControlData()
        {
            textBox_AlarmHeader.Text = Encoding.BigEndianUnicode.GetString(event_CFG.ALARM_HEADER, 0, event_CFG.ALARM_HEADER.Length).TrimEnd('\0');

            checkBox_SMSPhone1.Checked = Convert.ToBoolean(Pc_option_event.EVENT_SMS & 0x01);
            checkBox_SMSPhone2.Checked = Convert.ToBoolean((Pc_option_event.EVENT_SMS >> 1) & 0x01);
            checkBox_SMSPhone3.Checked = Convert.ToBoolean((Pc_option_event.EVENT_SMS >> 2) & 0x01);
            checkBox_CallPhone1.Checked = Convert.ToBoolean(Pc_option_event.EVENT_CALL & 0x01);
            checkBox_CallPhone2.Checked = Convert.ToBoolean((Pc_option_event.EVENT_CALL >> 1) & 0x01);
            checkBox_CallPhone3.Checked = Convert.ToBoolean((Pc_option_event.EVENT_CALL >> 2) & 0x01);
            checkBox_GPRS.Checked = Pc_option_event.EVENT_GPRS;
            checkBox_FTP.Checked = Pc_option_event.EVENT_FTP;
            checkBox_Log.Checked = Pc_option_event.EVENT_LOG;
            checkBox_Tip.Checked = Pc_option_event.EVENT_TIP;
            checkBox_AlarmOutput1.Checked = Convert.ToBoolean(event_CFG.ALARMOUT & 0x01);
            checkBox_AlarmOutput2.Checked = Convert.ToBoolean((event_CFG.ALARMOUT >> 1) & 0x01);
            checkBox_AlarmOutput3.Checked = Convert.ToBoolean((event_CFG.ALARMOUT >> 2) & 0x01);
            numericUpDown_RecordDelay.Value = event_CFG.RECORD_DELAY;
            checkBox_Ch1_Video.Checked = Convert.ToBoolean(event_CFG.RECORD & 0x01);
            checkBox_Ch2_Video.Checked = Convert.ToBoolean((event_CFG.RECORD >> 1) & 0x01);
            checkBox_Ch3_Video.Checked = Convert.ToBoolean((event_CFG.RECORD >> 2) & 0x01);
            checkBox_Ch4_Video.Checked = Convert.ToBoolean((event_CFG.RECORD >> 3) & 0x01);
            checkBox_Ch1_Shoot.Checked = Convert.ToBoolean(event_CFG.SNAPSHOT & 0x01);
            checkBox_Ch2_Shoot.Checked = Convert.ToBoolean((event_CFG.SNAPSHOT >> 1) & 0x01);
            checkBox_Ch3_Shoot.Checked = Convert.ToBoolean((event_CFG.SNAPSHOT >> 2) & 0x01);
            checkBox_Ch4_Shoot.Checked = Convert.ToBoolean((event_CFG.SNAPSHOT >> 3) & 0x01);
            checkBox_Ch1_Patrol.Checked = Convert.ToBoolean(event_CFG.POLLING & 0x01);
            checkBox_Ch2_Patrol.Checked = Convert.ToBoolean((event_CFG.POLLING >> 1) & 0x01);
            checkBox_Ch3_Patrol.Checked = Convert.ToBoolean((event_CFG.POLLING >> 2) & 0x01);
            checkBox_Ch4_Patrol.Checked = Convert.ToBoolean((event_CFG.POLLING >> 3) & 0x01);
            checkBox_Ch1_Alarm.Checked = Convert.ToBoolean(event_CFG.SHOW_ALARM & 0x01);
            checkBox_Ch2_Alarm.Checked = Convert.ToBoolean((event_CFG.SHOW_ALARM >> 1) & 0x01);
            checkBox_Ch3_Alarm.Checked = Convert.ToBoolean((event_CFG.SHOW_ALARM >> 2) & 0x01);
            checkBox_Ch4_Alarm.Checked = Convert.ToBoolean((event_CFG.SHOW_ALARM >> 3) & 0x01);
        }

        private EventPara_MDVR SetEventCFG(byte[] data)
        {
            EventPara_MDVR evenpara = new EventPara_MDVR()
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
                EVENT_SHOWINFO = Convert.ToBoolean(data[4] & 0x40)
            };

            return evenpara;
        }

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

        public byte[] Get()
        {
            List<byte> data = new List<byte>();

            List<byte> header = new List<byte>();
            header.AddRange(Encoding.BigEndianUnicode.GetBytes(textBox_AlarmHeader.Text));
            while (header.Count < 64)
            {
                header.AddRange(new byte[2]);
            }
            event_CFG.ALARM_HEADER = header.ToArray();

            event_CFG.RECORD_DELAY = (ushort)numericUpDown_RecordDelay.Value;

            event_CFG.PC_OPTION_EVENT = CFGToBytes(Pc_option_event);

            data.AddRange(StructToBytes(event_CFG, Marshal.SizeOf(event_CFG)));
            data.AddRange(PTZConfigToBytes());
            return data.ToArray();
        }

        private byte[] CFGToBytes(EventPara_MDVR e)
        {
            List<byte> data = new List<byte>();

            data.Add(e.EVENT_CALL);
            data.Add(e.EVENT_SMS);
            data.Add(e.EVENT_MMS);
            data.Add((byte)(Convert.ToByte(e.EVENT_GPRS) + (Convert.ToByte(e.EVENT_RECORD) << 1)
                + ((Convert.ToByte(e.EVENT_SNAPSHOT)) << 2) + ((Convert.ToByte(e.EVENT_ALARMOUT)) << 3)
                + ((Convert.ToByte(e.EVENT_ALARM_BP)) << 4) + ((Convert.ToByte(e.EVENT_VOICE)) << 5)
                + ((Convert.ToByte(e.EVENT_MATRIX)) << 6) + ((Convert.ToByte(e.EVENT_LINKAGE)) << 7)));
            data.Add((byte)(Convert.ToByte(e.EVENT_FTP) + (Convert.ToByte(e.EVENT_MESSAGETONET) << 1)
                + ((Convert.ToByte(e.EVENT_MAIL)) << 2) + ((Convert.ToByte(e.EVENT_LOG)) << 3)
                + ((Convert.ToByte(e.EVENT_POLLING)) << 4) + ((Convert.ToByte(e.EVENT_TIP)) << 5)
                + ((Convert.ToByte(e.EVENT_SHOWINFO)) << 6)));

            return data.ToArray();
        }

        // 报警 - 选择勾选框
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (!reading)
            {
                CheckBox a = sender as CheckBox;
                if (a.Name.Contains("SMS"))  // 短信号码可多选
                {
                    Pc_option_event.EVENT_SMS = (byte)(Convert.ToByte(checkBox_SMSPhone1.Checked)
                    + (Convert.ToByte(checkBox_SMSPhone2.Checked) << 1)
                    + (Convert.ToByte(checkBox_SMSPhone3.Checked) << 2));
                }
                else if (a.Name.Contains("Call"))  // 拨打号码可多选
                {
                    Pc_option_event.EVENT_CALL = (byte)(Convert.ToByte(checkBox_CallPhone1.Checked)
                    + (Convert.ToByte(checkBox_CallPhone2.Checked) << 1)
                    + (Convert.ToByte(checkBox_CallPhone3.Checked) << 2));
                }
                else if (a.Name.Contains("AlarmOutput"))  // 输出号码可多选
                {
                    event_CFG.ALARMOUT = (byte)(Convert.ToByte(checkBox_AlarmOutput1.Checked)
                    + (Convert.ToByte(checkBox_AlarmOutput2.Checked) << 1)
                    + (Convert.ToByte(checkBox_AlarmOutput3.Checked) << 2));
                }
                else if (a.Name.Contains("Video"))
                {
                    event_CFG.RECORD = (byte)(Convert.ToByte(checkBox_Ch1_Video.Checked)
                    + ((Convert.ToByte(checkBox_Ch2_Video.Checked)) << 1)
                    + ((Convert.ToByte(checkBox_Ch3_Video.Checked)) << 2)
                    + ((Convert.ToByte(checkBox_Ch4_Video.Checked)) << 3));
                }
                else if (a.Name.Contains("Shoot"))
                {
                    event_CFG.SNAPSHOT = (byte)(Convert.ToByte(checkBox_Ch1_Shoot.Checked)
                    + ((Convert.ToByte(checkBox_Ch2_Shoot.Checked)) << 1)
                    + ((Convert.ToByte(checkBox_Ch3_Shoot.Checked)) << 2)
                    + ((Convert.ToByte(checkBox_Ch4_Shoot.Checked)) << 3));
                }
                else if (a.Name.Contains("Patrol"))
                {
                    event_CFG.POLLING = (byte)(Convert.ToByte(checkBox_Ch1_Patrol.Checked)
                    + ((Convert.ToByte(checkBox_Ch2_Patrol.Checked)) << 1)
                    + ((Convert.ToByte(checkBox_Ch3_Patrol.Checked)) << 2)
                    + ((Convert.ToByte(checkBox_Ch4_Patrol.Checked)) << 3));
                }
                else if (a.Name.Contains("Alarm"))
                {
                    event_CFG.SHOW_ALARM = (byte)(Convert.ToByte(checkBox_Ch1_Alarm.Checked)
                    + ((Convert.ToByte(checkBox_Ch2_Alarm.Checked)) << 1)
                    + ((Convert.ToByte(checkBox_Ch3_Alarm.Checked)) << 2)
                    + ((Convert.ToByte(checkBox_Ch4_Alarm.Checked)) << 3));
                }
                else if (a.Name == "checkBox_GPRS")
                {
                    Pc_option_event.EVENT_GPRS = a.Checked;
                }
                else if (a.Name == "checkBox_FTP")
                {
                    Pc_option_event.EVENT_FTP = a.Checked;
                }
                else if (a.Name == "checkBox_Log")
                {
                    Pc_option_event.EVENT_LOG = a.Checked;
                }
                else if (a.Name == "checkBox_Tip")
                {
                    Pc_option_event.EVENT_TIP = a.Checked;
                }
            }
        }
        private void button_SetPara_MouseEnter(object sender, EventArgs e)
        {
            Control c = QuareRel.Class.ClsAuthorize.GetControlToShow_MDVR((EEP2ID)Tag);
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

        public void Clear()
        {
            event_CFG = new EventCFG_MDVR();
            Pc_option_event = new EventPara_MDVR();
            Rom_option_event = new EventPara_MDVR();
            LINKAGE = new PtzLinkConfig[0];
        }
    }
}
