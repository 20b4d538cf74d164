/*
 * Shows one row of MDVR alarm settings and converts it to and from the device's byte layout. Set
 * splits the incoming buffer into a 108-byte EventCFG_MDVR followed by 3-byte PtzLinkConfig
 * entries. It decodes the PC and ROM option bytes into EventPara_MDVR flags, fills the check
 * boxes, then sets visibility and enablement from SystemSetting and from those flags. While Set
 * runs, the reading flag stops CheckBox_CheckedChanged from writing back; after that each tick
 * updates Pc_option_event or event_CFG.ALARMOUT. Get packs the header text and PC flags into
 * event_CFG and returns the struct bytes followed by the linkage bytes.
 */
namespace QuareRel.Authorize
{
	using QuareRel.Class;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime.InteropServices;
	using System.Text;
	using System.Windows.Forms;

	public class Authorize_V5 : UserControl
	{
		/// <summary>
		/// 用于记录 MDVR 的报警的参数
		/// PC端对应地方： SetEventCFG 方法
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Pack = 1)]
		public struct EventCFG_MDVR
		{
			/// <summary>
			/// With Pack = 1 these fields take 108 bytes: the nine scalars 30, the header 64, res 4
			/// and the two option arrays 5 each. Set slices exactly 108 bytes for this struct, so
			/// adding or resizing a field shifts where the linkage data starts.
			/// </summary>
			public uint RECORD;
			public UInt16 RECORD_DELAY;
			public uint SNAPSHOT;
			/// <summary>
			/// Bits 0–2 drive checkBox_AlarmOutput1 to 3.
			/// </summary>
			public uint ALARMOUT;
			public UInt16 ALARMOUT_DELAY;
			public uint MATRIX;
			public UInt16 LINKAGE_DELAY;
			public uint POLLING;
			public uint SHOW_ALARM;

			/// <summary>
			/// Holds the header as big-endian UTF-16. Get pads it with zero bytes to 64, and
			/// SetControlData trims those zeros off again.
			/// </summary>
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
			public byte[] ALARM_HEADER;
			public uint res;

			/// <summary>
			/// Five bytes each, decoded by SetEventCFG and rebuilt by CFGToBytes.
			/// </summary>
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
			public byte[] PC_OPTION_EVENT;
			[MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
			public byte[] ROM_OPTION_EVENT;
		}

		public EventCFG_MDVR event_CFG = new EventCFG_MDVR();

		//联动报警
		[StructLayout(LayoutKind.Sequential, Pack = 1)]
		public struct PtzLinkConfig
		{
			/// <summary>
			/// One entry is three bytes on the wire, in the order CHANNEL, TYPE, VALUE.
			/// </summary>
			public byte CHANNEL;
			public byte TYPE;
			public byte VALUE;
		}

		/// <summary>
		/// MDVR报警联动设置参数
		/// </summary>
		public PtzLinkConfig[] LINKAGE;

		/// <summary>
		/// MDVR报警， 报警联动设置
		/// </summary>
		public struct EventPara_MDVR
		{
			/// <summary>
			/// Decoded form of one 5-byte option array. EVENT_CALL and EVENT_SMS keep the raw
			/// bytes, whose low three bits stand for phones 1–3 in the UI. The bools are single
			/// bits of bytes 3 and 4.
			/// </summary>
			public byte EVENT_CALL;
			public byte EVENT_SMS;
			public byte EVENT_MMS;
			public bool EVENT_GPRS; //{ 1 }				
			public bool EVENT_RECORD;//{2}	    
			public bool EVENT_SNAPSHOT;//{3}	     
			public bool EVENT_ALARMOUT;	//{4}   
			public bool EVENT_ALARM_BP;//{5}
			public bool EVENT_VOICE;//{6}
			public bool EVENT_MATRIX;//{7}
			public bool EVENT_LINKAGE;//{8}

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
		/// Only the PC copy feeds Checked values and is written back by Get. The ROM copy only
		/// decides enablement and visibility in SetControlStatus.
		/// </summary>
		public EventPara_MDVR Pc_option_event = new EventPara_MDVR();
		public EventPara_MDVR Rom_option_event = new EventPara_MDVR();

		/// <summary>
		/// 是否在读配置
		/// </summary>
		bool reading = false;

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
		internal CheckBox checkBox_Photo;
		internal CheckBox checkBox_Buzzer;
		public CheckBox checkBox_AlarmOutput1;
		internal CheckBox checkBox_AlarmOutput2;
		internal CheckBox checkBox_AlarmOutput3;
		internal CheckBox checkBox_Speaker;

		private IContainer components = null;


		public Authorize_V5()
		{
			this.InitializeComponent();
		}

		public void Set(byte[] data)
		{
			// Stays true through SetControlData, so the Checked assignments there do not reach
			// CheckBox_CheckedChanged and rebuild the data half-way.
			reading = true;

			if (data == null)
			{
				reading = false;
				return;
			}

			//报警参数
			byte[] _pc_pamameters = DataProcessing.subBytes(data, 0, 108);

			// A null result returns before anything is assigned, so the stored values and the
			// controls keep their previous state.
			object _obj = DataProcessing.ByteToStruct(_pc_pamameters, typeof(EventCFG_MDVR));
			if (_obj == null)
			{
				reading = false;
				return;
			}

			event_CFG = ((EventCFG_MDVR)(_obj));
			Pc_option_event = SetEventCFG(event_CFG.PC_OPTION_EVENT);
			Rom_option_event = SetEventCFG(event_CFG.ROM_OPTION_EVENT);

			//联动报警
			byte[] linkbytes = DataProcessing.subBytes(data, 108, data.Length - 108);
			// The data holds up to 108 + 3 × sys_AuthorizeMDVR_PTZ_Count bytes. Entries with no
			// bytes left for them keep their default values.
			LINKAGE = AnalysePTZBytes(linkbytes);

			// Must run before reading is cleared. The visibility code below must follow it.
			SetControlData();

			reading = false;

			//根据显示/隐藏控件列表。重排列控件
			DataProcessing.HideTable(this.tableLayoutPanel_Row);
			// These lines set a baseline visibility per feature. SetControlStatus then shows or
			// hides the same boxes again from the PC/ROM flags, so it has to run last.
			checkBox_GPRS.Visible = SystemSetting.sys_AuthorizeMDVR_GPRS;
			checkBox_Photo.Visible = SystemSetting.sys_AuthorizeMDVR_SNAPSHOT && SystemSetting.sys_MDVRChannel_number == 0;
			checkBox_Buzzer.Visible = SystemSetting.sys_AuthorizeMDVR_BUZZER;
			checkBox_Speaker.Visible = SystemSetting.sys_AuthorizeMDVR_SPEAKER;

			checkBox_AlarmOutput1.Visible = SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
			checkBox_AlarmOutput2.Visible = SystemSetting.sys_AuthorizeMDVR_ALARMOUT;
			checkBox_AlarmOutput3.Visible = SystemSetting.sys_AuthorizeMDVR_ALARMOUT;

			SetControlStatus();
		}

		PtzLinkConfig[] AnalysePTZBytes(byte[] ptzbytes)
		{
			// The array length always equals sys_AuthorizeMDVR_PTZ_Count, however many bytes
			// arrived, so Get writes back that many triplets. For example, with a count of 4 and 7
			// bytes, entries 0 and 1 are filled and entry 2 would need index 8.
			PtzLinkConfig[] configs = new PtzLinkConfig[SystemSetting.sys_AuthorizeMDVR_PTZ_Count];
			for (int i = 0; i < SystemSetting.sys_AuthorizeMDVR_PTZ_Count && i * 3 + 2 < ptzbytes.Length; i++)
			{
				configs[i].CHANNEL = ptzbytes[i * 3];
				configs[i].TYPE = ptzbytes[i * 3 + 1];
				configs[i].VALUE = ptzbytes[i * 3 + 2];
			}
			return configs;
		}

		byte[] PTZConfigToBytes()
		{
			// Mirrors AnalysePTZBytes and returns 3 × LINKAGE.Length bytes. LINKAGE must already
			// be set by Set or Clear.
			List<byte> bytes = new List<byte>();
			foreach (PtzLinkConfig c in LINKAGE)
			{
				bytes.Add(c.CHANNEL);
				bytes.Add(c.TYPE);
				bytes.Add(c.VALUE);
			}
			return bytes.ToArray();
		}

		/// <summary>
		/// 设置控件状态
		/// 是否可用
		/// 是否显示
		/// </summary>
		void SetControlStatus()
		{
			// Bit n (0–2) of EVENT_SMS and EVENT_CALL belongs to phone n+1, and each PC/ROM bit
			// pair goes through SetStatus. _sms, _mms and _call only record whether the first,
			// second or third SMS bit is set on either side.
			bool _sms = false;
			bool _call = false;
			bool _mms = false;

			bool _pc = false;
			bool _rom = false;

			_pc = Convert.ToBoolean(this.Pc_option_event.EVENT_SMS & 0x01);
			_rom = Convert.ToBoolean(this.Rom_option_event.EVENT_SMS & 0x01);
			SetStatus(_pc, _rom, checkBox_SMSPhone1);
			if (!_pc && !_rom)
			{
				_sms = false;
			}
			else
			{
				_sms = true;
			}

			_pc = Convert.ToBoolean((this.Pc_option_event.EVENT_SMS >> 1) & 0x01);
			_rom = Convert.ToBoolean((this.Rom_option_event.EVENT_SMS >> 1) & 0x01);
			SetStatus(_pc, _rom, checkBox_SMSPhone2);
			if (!_pc && !_rom)
			{
				_mms = false;
			}
			else
			{
				_mms = true;
			}

			_pc = Convert.ToBoolean((this.Pc_option_event.EVENT_SMS >> 2) & 0x01);
			_rom = Convert.ToBoolean((this.Rom_option_event.EVENT_SMS >> 2) & 0x01);
			SetStatus(_pc, _rom, checkBox_SMSPhone3);
			if (!_pc && !_rom)
			{
				_call = false;
			}
			else
			{
				_call = true;
			}

			_pc = Convert.ToBoolean((this.Pc_option_event.EVENT_CALL & 0x01));
			_rom = Convert.ToBoolean((this.Rom_option_event.EVENT_CALL & 0x01));
			SetStatus(_pc, _rom, checkBox_CallPhone1);
			_pc = Convert.ToBoolean((this.Pc_option_event.EVENT_CALL >> 1) & 0x01);
			_rom = Convert.ToBoolean((this.Rom_option_event.EVENT_CALL >> 1) & 0x01);
			SetStatus(_pc, _rom, checkBox_CallPhone2);
			_pc = Convert.ToBoolean((this.Pc_option_event.EVENT_CALL >> 2) & 0x01);
			_rom = Convert.ToBoolean((this.Rom_option_event.EVENT_CALL >> 2) & 0x01);
			SetStatus(_pc, _rom, checkBox_CallPhone3);

			if (SystemSetting.sys_AuthorizeMDVR_GPRS)
			{
				_pc = (this.Pc_option_event.EVENT_GPRS);
				_rom = (this.Rom_option_event.EVENT_GPRS);
				SetStatus(_pc, _rom, checkBox_GPRS);
			}
			if (SystemSetting.sys_AuthorizeMDVR_SNAPSHOT)
			{
				_pc = (this.Pc_option_event.EVENT_SNAPSHOT);
				_rom = (this.Rom_option_event.EVENT_SNAPSHOT);
				SetStatus(_pc, _rom, checkBox_Photo);
			}
			if (SystemSetting.sys_AuthorizeMDVR_BUZZER)
			{
				_pc = (this.Pc_option_event.EVENT_ALARM_BP);
				_rom = (this.Rom_option_event.EVENT_ALARM_BP);
				SetStatus(_pc, _rom, this.checkBox_Buzzer);
			}
			if (SystemSetting.sys_AuthorizeMDVR_SPEAKER)
			{
				_pc = (this.Pc_option_event.EVENT_VOICE);
				_rom = (this.Rom_option_event.EVENT_VOICE);
				SetStatus(_pc, _rom, checkBox_Speaker);
			}
			if (SystemSetting.sys_AuthorizeMDVR_ALARMOUT)
			{
				_pc = (this.Pc_option_event.EVENT_ALARMOUT);
				_rom = (this.Rom_option_event.EVENT_ALARMOUT);
				SetStatus(_pc, _rom, checkBox_AlarmOutput1);
				SetStatus(_pc, _rom, checkBox_AlarmOutput2);
				SetStatus(_pc, _rom, checkBox_AlarmOutput3);
			}
			// A value of -1 leaves the alarm-output boxes as set above. Any other value hides the
			// boxes beyond that count; for example, 2 hides only the third box.
			if (SystemSetting.sys_MDVRoutput_number != -1)
			{
				if (SystemSetting.sys_MDVRoutput_number < 1)
					this.checkBox_AlarmOutput1.Visible = false;
				if (SystemSetting.sys_MDVRoutput_number < 2)
					this.checkBox_AlarmOutput2.Visible = false;
				if (SystemSetting.sys_MDVRoutput_number < 3)
					this.checkBox_AlarmOutput3.Visible = false;
			}

			// The header box is shown when any of the three SMS bits is set on either side. The
			// call bits play no part here.
			if (_sms | _call | _mms)
			{
				this.textBox_AlarmHeader.Visible = true;
			}
			else
			{
				this.textBox_AlarmHeader.Visible = false;
			}
		}

		/// <summary>
		/// 设置控件数据源
		/// </summary>
		void SetControlData()
		{
			// Reads all 64 header bytes as big-endian UTF-16 and removes the zero padding that Get
			// appends.
			this.textBox_AlarmHeader.Text = Encoding.BigEndianUnicode.GetString(event_CFG.ALARM_HEADER, 0, event_CFG.ALARM_HEADER.Length).TrimEnd('\0');
			this.checkBox_SMSPhone1.Checked = Convert.ToBoolean(this.Pc_option_event.EVENT_SMS & 0x01);
			this.checkBox_SMSPhone2.Checked = Convert.ToBoolean((this.Pc_option_event.EVENT_SMS >> 1) & 0x01);
			this.checkBox_SMSPhone3.Checked = Convert.ToBoolean((this.Pc_option_event.EVENT_SMS >> 2) & 0x01);
			this.checkBox_CallPhone1.Checked = Convert.ToBoolean((this.Pc_option_event.EVENT_CALL & 0x01));
			this.checkBox_CallPhone2.Checked = Convert.ToBoolean((this.Pc_option_event.EVENT_CALL >> 1) & 0x01);
			this.checkBox_CallPhone3.Checked = Convert.ToBoolean((this.Pc_option_event.EVENT_CALL >> 2) & 0x01);
			this.checkBox_GPRS.Checked = (this.Pc_option_event.EVENT_GPRS);
			this.checkBox_Photo.Checked = (this.Pc_option_event.EVENT_SNAPSHOT);
			this.checkBox_Buzzer.Checked = (this.Pc_option_event.EVENT_ALARM_BP);
			this.checkBox_Speaker.Checked = (this.Pc_option_event.EVENT_VOICE);

			// The alarm outputs come from event_CFG.ALARMOUT, not from the option bytes.
			this.checkBox_AlarmOutput1.Checked = Convert.ToBoolean(event_CFG.ALARMOUT & 0x01);
			this.checkBox_AlarmOutput2.Checked = Convert.ToBoolean((event_CFG.ALARMOUT >> 1) & 0x01);
			this.checkBox_AlarmOutput3.Checked = Convert.ToBoolean((event_CFG.ALARMOUT >> 2) & 0x01);
		}

		/// <summary>
		/// Bytes 0–2 are kept whole. Bytes 3 and 4 are split bit by bit, lowest bit first; for
		/// example, a byte 3 of 0x05 sets EVENT_GPRS and EVENT_SNAPSHOT. Bit 7 of byte 4 is never
		/// read, so EVENT_RES stays false. data needs at least five bytes.
		/// </summary>
		EventPara_MDVR SetEventCFG(byte[] data)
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
		/// PC on and ROM off gives a box that is shown but disabled. PC off and ROM on shows the
		/// box and enables it. Both off hides it.
		/// </summary>
		void SetStatus(bool pc, bool rom, Control c)
		{
			// With both flags on, the box is shown and enabled. Hiding a box leaves its Enabled
			// value as it was.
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
					c.Visible = false;
			}
		}

		public byte[] Get()
		{
			// Only PC_OPTION_EVENT is rebuilt from the UI. ROM_OPTION_EVENT and the other struct
			// fields go back as Set read them, apart from any ALARMOUT change made by the handler.
			List<byte> paras = new List<byte>();

			//报警头
			List<byte> headers = new List<byte>();
			headers.AddRange(Encoding.BigEndianUnicode.GetBytes(textBox_AlarmHeader.Text));
			// UTF-16 always gives an even byte count, so adding zero pairs stops at exactly 64 for
			// any text under 32 code units. MaxLength 16 keeps typed text within that.
			while (headers.Count < 64)
				headers.AddRange(new byte[2] { 0, 0 });
			event_CFG.ALARM_HEADER = headers.ToArray();

			event_CFG.PC_OPTION_EVENT = CFGToBytes(Pc_option_event);

			// Marshal.SizeOf on the packed struct gives 108, the same size Set reads, and the
			// linkage triplets follow it.
			paras.AddRange(DataProcessing.StructToBytes(this.event_CFG, Marshal.SizeOf(event_CFG)));
			paras.AddRange(PTZConfigToBytes());

			return paras.ToArray();
		}

		/// <summary>
		/// Reverse of SetEventCFG. For example, with EVENT_GPRS and EVENT_SNAPSHOT set, byte 3 is 1
		/// + 4 = 5. Bit 7 of byte 4 is always written as 0.
		/// </summary>
		byte[] CFGToBytes(EventPara_MDVR e)
		{
			List<byte> cfg = new List<byte>();
			cfg.Add(e.EVENT_CALL);
			cfg.Add(e.EVENT_SMS);
			cfg.Add(e.EVENT_MMS);
			cfg.Add(Convert.ToByte(Convert.ToByte(e.EVENT_GPRS) +
				(Convert.ToByte(e.EVENT_RECORD) << 1) +
				(Convert.ToByte(e.EVENT_SNAPSHOT) << 2) +
				(Convert.ToByte(e.EVENT_ALARMOUT) << 3) +
				(Convert.ToByte(e.EVENT_ALARM_BP) << 4) +
				(Convert.ToByte(e.EVENT_VOICE) << 5) +
				(Convert.ToByte(e.EVENT_MATRIX) << 6) +
				(Convert.ToByte(e.EVENT_LINKAGE) << 7)));
			cfg.Add(Convert.ToByte(Convert.ToByte(e.EVENT_FTP) +
				(Convert.ToByte(e.EVENT_MESSAGETONET) << 1) +
				(Convert.ToByte(e.EVENT_MAIL) << 2) +
				(Convert.ToByte(e.EVENT_LOG) << 3) +
				(Convert.ToByte(e.EVENT_POLLING) << 4) +
				(Convert.ToByte(e.EVENT_TIP) << 5) +
				(Convert.ToByte(e.EVENT_SHOWINFO) << 6)));
			return cfg.ToArray();
		}

		private void CheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (reading)
				return;

			// The handler tells the boxes apart by control Name, so renaming a box in
			// InitializeComponent silently breaks its mapping. An SMS or Call change rebuilds the
			// whole byte from all three boxes; for example, phones 1 and 3 ticked give 1 + 4 = 5.
			CheckBox cb = (sender as CheckBox);
			//phone
			if (cb.Name.Contains("SMS"))
			{
				Pc_option_event.EVENT_SMS = Convert.ToByte(Convert.ToByte((checkBox_SMSPhone1.Checked) ? 1 : 0) + Convert.ToByte((checkBox_SMSPhone2.Checked) ? 2 : 0) + Convert.ToByte((checkBox_SMSPhone3.Checked) ? 4 : 0));
			}
			else if (cb.Name.Contains("Call"))
			{
				Pc_option_event.EVENT_CALL = Convert.ToByte(Convert.ToByte((checkBox_CallPhone1.Checked) ? 1 : 0) + Convert.ToByte((checkBox_CallPhone2.Checked) ? 2 : 0) + Convert.ToByte((checkBox_CallPhone3.Checked) ? 4 : 0));
			}
			else
			{
				switch (cb.Name)
				{
					case "checkBox_GPRS":
						Pc_option_event.EVENT_GPRS = cb.Checked;
						break;
					case "checkBox_Photo":
						Pc_option_event.EVENT_SNAPSHOT = cb.Checked;
						break;
					case "checkBox_Buzzer":
						Pc_option_event.EVENT_ALARM_BP = cb.Checked;
						break;
					case "checkBox_Speaker":
						Pc_option_event.EVENT_VOICE=cb.Checked;
						break;
					case "checkBox_AlarmOutput1":
					case "checkBox_AlarmOutput2":
					case "checkBox_AlarmOutput3":
						// Rebuilds bits 0–2 of ALARMOUT from the three boxes. Any higher bits that
						// Set read are cleared.
						event_CFG.ALARMOUT = Convert.ToByte(((checkBox_AlarmOutput1.Checked) ? 1 : 0)
							+ (Convert.ToByte(checkBox_AlarmOutput2.Checked) << 1)
							+ (Convert.ToByte(checkBox_AlarmOutput3.Checked) << 2));
						break;
				}
			}
		}

		private void button_SetPara_MouseEnter(object sender, EventArgs e)
		{
			// Tag must hold an EEP2ID set by the owner, or the cast throws. The returned control
			// is moved to the cursor and shown only when it is not already visible.
			Control _c = ClsAuthorize.GetControlToShow_MDVR((EEP2ID)this.Tag);
			if (_c != null)
			{
				if (!_c.Visible)
				{
					Point _p = Control.MousePosition;
					_c.Location = _p;
					_c.Show();
				}
			}
		}

		public void Clear()
		{
			// Resets only the stored values; the controls keep showing the old data until Set runs
			// again. Because LINKAGE becomes empty, a later Get returns just the 108 struct bytes.
			this.event_CFG = new EventCFG_MDVR();
			this.Pc_option_event = new EventPara_MDVR();
			this.Rom_option_event = new EventPara_MDVR();
			this.LINKAGE = new PtzLinkConfig[0];
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays the controls out in one 15-column row. The header text box is in column 0 and the
		/// button in 1, with SMS and Call boxes alternating in 2–7. GPRS, Photo, Buzzer and Speaker
		/// take columns 8–11, and the three alarm outputs 12–14. Every check box shares
		/// CheckBox_CheckedChanged.
		/// </summary>
		private void InitializeComponent()
		{
			this.tableLayoutPanel_Row = new TableLayoutPanel();
			this.button_SetPara = new Button();
			this.textBox_AlarmHeader = new TextBox();
			this.checkBox_SMSPhone1 = new CheckBox();
			this.checkBox_CallPhone1 = new CheckBox();
			this.checkBox_SMSPhone2 = new CheckBox();
			this.checkBox_CallPhone2 = new CheckBox();
			this.checkBox_SMSPhone3 = new CheckBox();
			this.checkBox_CallPhone3 = new CheckBox();
			this.checkBox_GPRS = new CheckBox();
			this.checkBox_Photo = new CheckBox();
			this.checkBox_Buzzer = new CheckBox();
			this.checkBox_AlarmOutput1 = new CheckBox();
			this.checkBox_AlarmOutput2 = new CheckBox();
			this.checkBox_AlarmOutput3 = new CheckBox();
			this.checkBox_Speaker = new CheckBox();
			this.tableLayoutPanel_Row.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableLayoutPanel_Row
			// 
			this.tableLayoutPanel_Row.AutoSize = true;
			this.tableLayoutPanel_Row.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel_Row.BackColor = Color.Transparent;
			this.tableLayoutPanel_Row.ColumnCount = 15;
			this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 176F));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60F));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 52F));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 52F));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 52F));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 52F));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 52F));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 52F));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 57F));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 57F));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 57F));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 57F));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 39F));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 39F));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 34F));
			this.tableLayoutPanel_Row.Controls.Add(this.button_SetPara, 1, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.textBox_AlarmHeader, 0, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.checkBox_SMSPhone1, 2, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.checkBox_CallPhone1, 3, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.checkBox_SMSPhone2, 4, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.checkBox_CallPhone2, 5, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.checkBox_SMSPhone3, 6, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.checkBox_CallPhone3, 7, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.checkBox_GPRS, 8, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Photo, 9, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Buzzer, 10, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.checkBox_AlarmOutput1, 12, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.checkBox_AlarmOutput2, 13, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.checkBox_AlarmOutput3, 14, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Speaker, 11, 0);
			this.tableLayoutPanel_Row.Dock = DockStyle.Fill;
			this.tableLayoutPanel_Row.Location = new Point(0, 0);
			this.tableLayoutPanel_Row.Margin = new Padding(0);
			this.tableLayoutPanel_Row.Name = "tableLayoutPanel_Row";
			this.tableLayoutPanel_Row.RowCount = 1;
			this.tableLayoutPanel_Row.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
			this.tableLayoutPanel_Row.Size = new Size(893, 31);
			this.tableLayoutPanel_Row.TabIndex = 1;
			// 
			// button_SetPara
			// 
			this.button_SetPara.BackColor = Color.FromArgb(64, 64, 64);
			this.button_SetPara.Dock = DockStyle.Right;
			this.button_SetPara.FlatStyle = FlatStyle.Flat;
			this.button_SetPara.ForeColor = Color.White;
			this.button_SetPara.ImeMode = ImeMode.NoControl;
			this.button_SetPara.Location = new Point(179, 3);
			this.button_SetPara.Name = "button_SetPara";
			this.button_SetPara.Size = new Size(54, 25);
			this.button_SetPara.TabIndex = 22;
			this.button_SetPara.Text = "...";
			this.button_SetPara.UseVisualStyleBackColor = false;
			this.button_SetPara.Visible = false;
			this.button_SetPara.MouseEnter += new EventHandler(this.button_SetPara_MouseEnter);
			// 
			// textBox_AlarmHeader
			// 
			this.textBox_AlarmHeader.Dock = DockStyle.Left;
			this.textBox_AlarmHeader.Location = new Point(3, 4);
			this.textBox_AlarmHeader.Margin = new Padding(3, 4, 3, 3);
			this.textBox_AlarmHeader.MaxLength = 16;
			this.textBox_AlarmHeader.Name = "textBox_AlarmHeader";
			this.textBox_AlarmHeader.Size = new Size(152, 22);
			this.textBox_AlarmHeader.TabIndex = 1;
			// 
			// checkBox_SMSPhone1
			// 
			this.checkBox_SMSPhone1.AutoSize = true;
			this.checkBox_SMSPhone1.CheckAlign = ContentAlignment.MiddleCenter;
			this.checkBox_SMSPhone1.Dock = DockStyle.Fill;
			this.checkBox_SMSPhone1.Location = new Point(239, 3);
			this.checkBox_SMSPhone1.Name = "checkBox_SMSPhone1";
			this.checkBox_SMSPhone1.Size = new Size(46, 25);
			this.checkBox_SMSPhone1.TabIndex = 3;
			this.checkBox_SMSPhone1.UseVisualStyleBackColor = true;
			this.checkBox_SMSPhone1.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
			// 
			// checkBox_CallPhone1
			// 
			this.checkBox_CallPhone1.AutoSize = true;
			this.checkBox_CallPhone1.CheckAlign = ContentAlignment.MiddleCenter;
			this.checkBox_CallPhone1.Dock = DockStyle.Fill;
			this.checkBox_CallPhone1.Location = new Point(291, 3);
			this.checkBox_CallPhone1.Name = "checkBox_CallPhone1";
			this.checkBox_CallPhone1.Size = new Size(46, 25);
			this.checkBox_CallPhone1.TabIndex = 4;
			this.checkBox_CallPhone1.UseVisualStyleBackColor = true;
			this.checkBox_CallPhone1.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
			// 
			// checkBox_SMSPhone2
			// 
			this.checkBox_SMSPhone2.AutoSize = true;
			this.checkBox_SMSPhone2.CheckAlign = ContentAlignment.MiddleCenter;
			this.checkBox_SMSPhone2.Dock = DockStyle.Fill;
			this.checkBox_SMSPhone2.Location = new Point(343, 3);
			this.checkBox_SMSPhone2.Name = "checkBox_SMSPhone2";
			this.checkBox_SMSPhone2.Size = new Size(46, 25);
			this.checkBox_SMSPhone2.TabIndex = 5;
			this.checkBox_SMSPhone2.UseVisualStyleBackColor = true;
			this.checkBox_SMSPhone2.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
			// 
			// checkBox_CallPhone2
			// 
			this.checkBox_CallPhone2.AutoSize = true;
			this.checkBox_CallPhone2.CheckAlign = ContentAlignment.MiddleCenter;
			this.checkBox_CallPhone2.Dock = DockStyle.Fill;
			this.checkBox_CallPhone2.Location = new Point(395, 3);
			this.checkBox_CallPhone2.Name = "checkBox_CallPhone2";
			this.checkBox_CallPhone2.Size = new Size(46, 25);
			this.checkBox_CallPhone2.TabIndex = 6;
			this.checkBox_CallPhone2.UseVisualStyleBackColor = true;
			this.checkBox_CallPhone2.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
			// 
			// checkBox_SMSPhone3
			// 
			this.checkBox_SMSPhone3.AutoSize = true;
			this.checkBox_SMSPhone3.CheckAlign = ContentAlignment.MiddleCenter;
			this.checkBox_SMSPhone3.Dock = DockStyle.Fill;
			this.checkBox_SMSPhone3.Location = new Point(447, 3);
			this.checkBox_SMSPhone3.Name = "checkBox_SMSPhone3";
			this.checkBox_SMSPhone3.Size = new Size(46, 25);
			this.checkBox_SMSPhone3.TabIndex = 7;
			this.checkBox_SMSPhone3.UseVisualStyleBackColor = true;
			this.checkBox_SMSPhone3.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
			// 
			// checkBox_CallPhone3
			// 
			this.checkBox_CallPhone3.AutoSize = true;
			this.checkBox_CallPhone3.CheckAlign = ContentAlignment.MiddleCenter;
			this.checkBox_CallPhone3.Dock = DockStyle.Fill;
			this.checkBox_CallPhone3.Location = new Point(499, 3);
			this.checkBox_CallPhone3.Name = "checkBox_CallPhone3";
			this.checkBox_CallPhone3.Size = new Size(46, 25);
			this.checkBox_CallPhone3.TabIndex = 8;
			this.checkBox_CallPhone3.UseVisualStyleBackColor = true;
			this.checkBox_CallPhone3.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
			// 
			// checkBox_GPRS
			// 
			this.checkBox_GPRS.AutoSize = true;
			this.checkBox_GPRS.CheckAlign = ContentAlignment.MiddleCenter;
			this.checkBox_GPRS.Dock = DockStyle.Fill;
			this.checkBox_GPRS.Location = new Point(551, 3);
			this.checkBox_GPRS.Name = "checkBox_GPRS";
			this.checkBox_GPRS.Size = new Size(51, 25);
			this.checkBox_GPRS.TabIndex = 9;
			this.checkBox_GPRS.UseVisualStyleBackColor = true;
			this.checkBox_GPRS.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
			// 
			// checkBox_Photo
			// 
			this.checkBox_Photo.AutoSize = true;
			this.checkBox_Photo.CheckAlign = ContentAlignment.MiddleCenter;
			this.checkBox_Photo.Dock = DockStyle.Fill;
			this.checkBox_Photo.Location = new Point(608, 3);
			this.checkBox_Photo.Name = "checkBox_Photo";
			this.checkBox_Photo.Size = new Size(51, 25);
			this.checkBox_Photo.TabIndex = 10;
			this.checkBox_Photo.UseVisualStyleBackColor = true;
			this.checkBox_Photo.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
			// 
			// checkBox_Buzzer
			// 
			this.checkBox_Buzzer.AutoSize = true;
			this.checkBox_Buzzer.CheckAlign = ContentAlignment.MiddleCenter;
			this.checkBox_Buzzer.Dock = DockStyle.Fill;
			this.checkBox_Buzzer.Location = new Point(665, 3);
			this.checkBox_Buzzer.Name = "checkBox_Buzzer";
			this.checkBox_Buzzer.Size = new Size(51, 25);
			this.checkBox_Buzzer.TabIndex = 11;
			this.checkBox_Buzzer.UseVisualStyleBackColor = true;
			this.checkBox_Buzzer.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
			// 
			// checkBox_AlarmOutput1
			// 
			this.checkBox_AlarmOutput1.AutoSize = true;
			this.checkBox_AlarmOutput1.CheckAlign = ContentAlignment.MiddleCenter;
			this.checkBox_AlarmOutput1.Dock = DockStyle.Fill;
			this.checkBox_AlarmOutput1.Location = new Point(779, 3);
			this.checkBox_AlarmOutput1.Name = "checkBox_AlarmOutput1";
			this.checkBox_AlarmOutput1.Size = new Size(33, 25);
			this.checkBox_AlarmOutput1.TabIndex = 12;
			this.checkBox_AlarmOutput1.UseVisualStyleBackColor = true;
			this.checkBox_AlarmOutput1.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
			// 
			// checkBox_AlarmOutput2
			// 
			this.checkBox_AlarmOutput2.AutoSize = true;
			this.checkBox_AlarmOutput2.CheckAlign = ContentAlignment.MiddleCenter;
			this.checkBox_AlarmOutput2.Dock = DockStyle.Fill;
			this.checkBox_AlarmOutput2.Location = new Point(818, 3);
			this.checkBox_AlarmOutput2.Name = "checkBox_AlarmOutput2";
			this.checkBox_AlarmOutput2.Size = new Size(33, 25);
			this.checkBox_AlarmOutput2.TabIndex = 13;
			this.checkBox_AlarmOutput2.UseVisualStyleBackColor = true;
			this.checkBox_AlarmOutput2.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
			// 
			// checkBox_AlarmOutput3
			// 
			this.checkBox_AlarmOutput3.AutoSize = true;
			this.checkBox_AlarmOutput3.CheckAlign = ContentAlignment.MiddleCenter;
			this.checkBox_AlarmOutput3.Dock = DockStyle.Fill;
			this.checkBox_AlarmOutput3.Location = new Point(857, 3);
			this.checkBox_AlarmOutput3.Name = "checkBox_AlarmOutput3";
			this.checkBox_AlarmOutput3.Size = new Size(33, 25);
			this.checkBox_AlarmOutput3.TabIndex = 14;
			this.checkBox_AlarmOutput3.UseVisualStyleBackColor = true;
			this.checkBox_AlarmOutput3.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
			// 
			// checkBox_Speaker
			// 
			this.checkBox_Speaker.AutoSize = true;
			this.checkBox_Speaker.CheckAlign = ContentAlignment.MiddleCenter;
			this.checkBox_Speaker.Dock = DockStyle.Fill;
			this.checkBox_Speaker.Location = new Point(722, 3);
			this.checkBox_Speaker.Name = "checkBox_Speaker";
			this.checkBox_Speaker.Size = new Size(51, 25);
			this.checkBox_Speaker.TabIndex = 11;
			this.checkBox_Speaker.UseVisualStyleBackColor = true;
			this.checkBox_Speaker.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
			// 
			// Authorize_V5
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.Transparent;
			this.Controls.Add(this.tableLayoutPanel_Row);
			this.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.Margin = new Padding(0);
			this.Name = "Authorize_V5";
			this.Size = new Size(893, 31);
			this.tableLayoutPanel_Row.ResumeLayout(false);
			this.tableLayoutPanel_Row.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
