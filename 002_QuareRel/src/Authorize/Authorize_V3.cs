/*
 * Shows one row of event flags as check boxes and a text box, and converts them to and from a byte
 * block. Set decodes a block of at least 40 bytes into event_CFG. It fills the controls from the
 * PC set and uses the PC and ROM sets together to show, hide or disable each control, while the
 * reading flag keeps the change handlers from writing back. After that, the handlers keep
 * event_CFG.PC_OPTION_EVENT and SMS_HEADER in step with user edits. Get and GetToFile pack
 * event_CFG back into bytes, and only GetToFile appends the ROM set, giving the same 40-byte
 * layout that Set reads.
 */
using QuareRel.Class;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QuareRel.Authorize
{
	public class Authorize_V3 : UserControl
	{
		/// <summary>
		/// Flags for one event set. EVENT_SMS and EVENT_CALL are bit masks with phones 1 to 5 at
		/// bits 0, 1, 2, 6 and 7, and EVENT_OUTPUT holds outputs 1 to 3 at bits 0 to 2. EVENT_GPRS,
		/// EVENT_CAMERA and EVENT_ALARM_BP travel packed in one byte at bits 0, 1 and 2.
		/// </summary>
		public struct EventPara
		{
			public byte EVENT_SMS;

			public byte EVENT_CALL;

			public bool EVENT_GPRS;

			public bool EVENT_CAMERA;

			public bool EVENT_ALARM_BP;

			public bool EVENT_RES1;

			public bool EVENT_RES2;

			public bool EVENT_RES3;

			public bool EVENT_RES4;

			public bool EVENT_RES5;

			public bool EVENT_RES6;

			public byte EVENT_OUTPUT;
		}

		/// <summary>
		/// Holds the decoded row. PC_OPTION_EVENT is the set the user edits and that Get writes,
		/// ROM_OPTION_EVENT only decides which controls are shown and enabled, and SMS_HEADER is
		/// the header text.
		/// </summary>
		public class EventCFG
		{
			public EventPara PC_OPTION_EVENT;

			public EventPara ROM_OPTION_EVENT;

			public string SMS_HEADER;

			public EventCFG()
			{
				this.PC_OPTION_EVENT = default(EventPara);
				this.ROM_OPTION_EVENT = default(EventPara);
				this.SMS_HEADER = "";
			}
		}

		/// <summary>
		/// State shared by Set, the change handlers, Get, GetToFile and Clear; the controls are
		/// views of its PC set and header.
		/// </summary>
		public EventCFG event_CFG = new EventCFG();

		/// <summary>
		/// True while Set fills the controls, so the CheckedChanged and TextChanged handlers do not
		/// copy half-updated control states back into event_CFG.
		/// </summary>
		private bool reading = false;

		private IContainer components = null;

		internal Button button_SetPara;

		internal TableLayoutPanel tableLayoutPanel_Row;

		internal CheckBox checkBox_SMSPhone1;

		internal CheckBox checkBox_CallPhone1;

		internal CheckBox checkBox_SMSPhone2;

		internal CheckBox checkBox_CallPhone2;

		internal CheckBox checkBox_GPRS;

		internal CheckBox checkBox_Photo;

		internal CheckBox checkBox_Buzzer;

		public CheckBox checkBox_Output1;

		internal CheckBox checkBox_Output2;

		internal CheckBox checkBox_Output3;

		internal TextBox textBox_SMSHeader;

		internal CheckBox checkBox_CallPhone5;

		internal CheckBox checkBox_SMSPhone5;

		internal CheckBox checkBox_CallPhone4;

		internal CheckBox checkBox_SMSPhone4;

		internal CheckBox checkBox_SMSPhone3;

		internal CheckBox checkBox_CallPhone3;

		public Authorize_V3()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Decodes a block laid out as 4 PC option bytes, a 32-byte header taken from offset 4, and
		/// 4 ROM option bytes at offsets 36 to 39, so data must hold at least 40 bytes or indexing
		/// throws. Bits 3 to 7 of the packed byte at offset 2 or 38 are not kept.
		/// </summary>
		private void SetEventCFG(EventCFG e, byte[] data)
		{
			byte[] array = DataProcessing.subBytes(data, 4, 32);
			e.PC_OPTION_EVENT.EVENT_SMS = data[0];
			e.PC_OPTION_EVENT.EVENT_CALL = data[1];
			e.PC_OPTION_EVENT.EVENT_GPRS = Convert.ToBoolean(data[2] & 1);
			e.PC_OPTION_EVENT.EVENT_CAMERA = Convert.ToBoolean(data[2] & 2);
			e.PC_OPTION_EVENT.EVENT_ALARM_BP = Convert.ToBoolean(data[2] & 4);
			e.PC_OPTION_EVENT.EVENT_OUTPUT = data[3];
			// The header is UTF-16 big-endian, two bytes per character, so 32 bytes give at most
			// 16 characters. TrimEnd with a one-element char array trims the trailing '\0'
			// characters left by padding.
			e.SMS_HEADER = System.Text.Encoding.BigEndianUnicode.GetString(array, 0, array.Length).TrimEnd(new char[1]);
			e.ROM_OPTION_EVENT.EVENT_SMS = data[36];
			e.ROM_OPTION_EVENT.EVENT_CALL = data[37];
			e.ROM_OPTION_EVENT.EVENT_GPRS = Convert.ToBoolean(data[38] & 1);
			e.ROM_OPTION_EVENT.EVENT_CAMERA = Convert.ToBoolean(data[38] & 2);
			e.ROM_OPTION_EVENT.EVENT_ALARM_BP = Convert.ToBoolean(data[38] & 4);
			e.ROM_OPTION_EVENT.EVENT_OUTPUT = data[39];
		}

		/// <summary>
		/// Copies only the PC set into the check boxes. Called outside Set, reading is false, so
		/// each Checked change fires CheckBox_CheckedChanged and event_CFG is rebuilt box by box;
		/// Set avoids this by raising reading first.
		/// </summary>
		public void SetControlData(EventPara Pc_Option)
		{
			this.checkBox_SMSPhone1.Checked = Convert.ToBoolean(Pc_Option.EVENT_SMS & 1);
			this.checkBox_SMSPhone2.Checked = Convert.ToBoolean(Pc_Option.EVENT_SMS >> 1 & 1);
			this.checkBox_SMSPhone3.Checked = Convert.ToBoolean(Pc_Option.EVENT_SMS >> 2 & 1);
			this.checkBox_SMSPhone4.Checked = Convert.ToBoolean(Pc_Option.EVENT_SMS >> 6 & 1);
			this.checkBox_SMSPhone5.Checked = Convert.ToBoolean(Pc_Option.EVENT_SMS >> 7 & 1);
			this.checkBox_CallPhone1.Checked = Convert.ToBoolean(Pc_Option.EVENT_CALL & 1);
			this.checkBox_CallPhone2.Checked = Convert.ToBoolean(Pc_Option.EVENT_CALL >> 1 & 1);
			this.checkBox_CallPhone3.Checked = Convert.ToBoolean(Pc_Option.EVENT_CALL >> 2 & 1);
			this.checkBox_CallPhone4.Checked = Convert.ToBoolean(Pc_Option.EVENT_CALL >> 6 & 1);
			this.checkBox_CallPhone5.Checked = Convert.ToBoolean(Pc_Option.EVENT_CALL >> 7 & 1);
			this.checkBox_GPRS.Checked = Pc_Option.EVENT_GPRS;
			this.checkBox_Photo.Checked = Pc_Option.EVENT_CAMERA;
			this.checkBox_Buzzer.Checked = Pc_Option.EVENT_ALARM_BP;
			this.checkBox_Output1.Checked = Convert.ToBoolean(Pc_Option.EVENT_OUTPUT & 1);
			this.checkBox_Output2.Checked = Convert.ToBoolean(Pc_Option.EVENT_OUTPUT >> 1 & 1);
			this.checkBox_Output3.Checked = Convert.ToBoolean(Pc_Option.EVENT_OUTPUT >> 2 & 1);
		}

		/// <summary>
		/// If pc is set, the control is shown and is enabled only when rom is also set. If only rom
		/// is set, it is shown and enabled. If neither is set, it is hidden.
		/// </summary>
		private void SetStatus(bool pc, bool rom, Control c)
		{
			if (pc)
			{
				c.Visible = true;
				if (!rom)
				{
					c.Enabled = false;
				}
				else
				{
					c.Enabled = true;
				}
			}
			else if (rom)
			{
				c.Visible = true;
				c.Enabled = true;
			}
			else
			{
				// Hiding leaves Enabled as it was.
				c.Visible = false;
			}
		}

		/// <summary>
		/// Passes each flag's PC and ROM bit to SetStatus, using the same bit positions as
		/// SetControlData. The header text box is shown when any of the five SMS phone bits is set
		/// in either set. For example, PC EVENT_SMS 0 with ROM EVENT_SMS 0x40 shows it, because
		/// phone 4 is then available.
		/// </summary>
		private void SetControlStatus(EventCFG e)
		{
			bool showSmsHeader1 = false;
			bool showSmsHeader2 = false;
			bool showSmsHeader3 = false;
			bool showSmsHeader4 = false;
			bool showSmsHeader5 = false;
			bool showSmsHeader6 = false;
			bool showSmsHeader7 = false;
			bool showSmsHeader8 = false;
			bool pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_SMS & 1);
			bool rom = Convert.ToBoolean(e.ROM_OPTION_EVENT.EVENT_SMS & 1);
			this.SetStatus(pc, rom, this.checkBox_SMSPhone1);
			if (!pc && !rom)
			{
				showSmsHeader1 = false;
			}
			else
			{
				showSmsHeader1 = true;
			}
			pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_SMS >> 1 & 1);
			rom = Convert.ToBoolean(e.ROM_OPTION_EVENT.EVENT_SMS >> 1 & 1);
			this.SetStatus(pc, rom, this.checkBox_SMSPhone2);
			if (!pc && !rom)
			{
				showSmsHeader2 = false;
			}
			else
			{
				showSmsHeader2 = true;
			}
			pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_SMS >> 2 & 1);
			rom = Convert.ToBoolean(e.ROM_OPTION_EVENT.EVENT_SMS >> 2 & 1);
			this.SetStatus(pc, rom, this.checkBox_SMSPhone3);
			if (!pc && !rom)
			{
				showSmsHeader3 = false;
			}
			else
			{
				showSmsHeader3 = true;
			}
			pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_SMS >> 6 & 1);
			rom = Convert.ToBoolean(e.ROM_OPTION_EVENT.EVENT_SMS >> 6 & 1);
			this.SetStatus(pc, rom, this.checkBox_SMSPhone4);
			if (!pc && !rom)
			{
				showSmsHeader4 = false;
			}
			else
			{
				showSmsHeader4 = true;
			}
			pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_SMS >> 7 & 1);
			rom = Convert.ToBoolean(e.ROM_OPTION_EVENT.EVENT_SMS >> 7 & 1);
			this.SetStatus(pc, rom, this.checkBox_SMSPhone5);
			if (!pc && !rom)
			{
				showSmsHeader5 = false;
			}
			else
			{
				showSmsHeader5 = true;
			}
			pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_CALL & 1);
			rom = Convert.ToBoolean(e.ROM_OPTION_EVENT.EVENT_CALL & 1);
			this.SetStatus(pc, rom, this.checkBox_CallPhone1);
			pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_CALL >> 1 & 1);
			rom = Convert.ToBoolean(e.ROM_OPTION_EVENT.EVENT_CALL >> 1 & 1);
			this.SetStatus(pc, rom, this.checkBox_CallPhone2);
			pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_CALL >> 2 & 1);
			rom = Convert.ToBoolean(e.ROM_OPTION_EVENT.EVENT_CALL >> 2 & 1);
			this.SetStatus(pc, rom, this.checkBox_CallPhone3);
			pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_CALL >> 6 & 1);
			rom = Convert.ToBoolean(e.ROM_OPTION_EVENT.EVENT_CALL >> 6 & 1);
			this.SetStatus(pc, rom, this.checkBox_CallPhone4);
			pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_CALL >> 7 & 1);
			rom = Convert.ToBoolean(e.ROM_OPTION_EVENT.EVENT_CALL >> 7 & 1);
			this.SetStatus(pc, rom, this.checkBox_CallPhone5);
			pc = e.PC_OPTION_EVENT.EVENT_GPRS;
			rom = e.ROM_OPTION_EVENT.EVENT_GPRS;
			this.SetStatus(pc, rom, this.checkBox_GPRS);
			pc = e.PC_OPTION_EVENT.EVENT_CAMERA;
			rom = e.ROM_OPTION_EVENT.EVENT_CAMERA;
			this.SetStatus(pc, rom, this.checkBox_Photo);
			pc = e.PC_OPTION_EVENT.EVENT_ALARM_BP;
			rom = e.ROM_OPTION_EVENT.EVENT_ALARM_BP;
			this.SetStatus(pc, rom, this.checkBox_Buzzer);
			pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_OUTPUT & 1);
			rom = Convert.ToBoolean(e.ROM_OPTION_EVENT.EVENT_OUTPUT & 1);
			this.SetStatus(pc, rom, this.checkBox_Output1);
			pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_OUTPUT >> 1 & 1);
			rom = Convert.ToBoolean(e.ROM_OPTION_EVENT.EVENT_OUTPUT >> 1 & 1);
			this.SetStatus(pc, rom, this.checkBox_Output2);
			pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_OUTPUT >> 2 & 1);
			rom = Convert.ToBoolean(e.ROM_OPTION_EVENT.EVENT_OUTPUT >> 2 & 1);
			this.SetStatus(pc, rom, this.checkBox_Output3);
			if (showSmsHeader1 || showSmsHeader2 || showSmsHeader3 || showSmsHeader4 || showSmsHeader5 || showSmsHeader6 || showSmsHeader7 || showSmsHeader8)
			{
				this.textBox_SMSHeader.Visible = true;
			}
			else
			{
				this.textBox_SMSHeader.Visible = false;
			}
			// Runs after the SetStatus calls so it can override them. A value of -1 leaves the
			// output boxes as set above; otherwise outputs numbered above sys_output_number are
			// hidden, so 2 hides only Output3 and 0 hides all three. It only hides and never shows
			// a box again.
			if (SystemSetting.sys_output_number != -1)
			{
				if (SystemSetting.sys_output_number < 1)
				{
					this.checkBox_Output1.Visible = false;
				}
				if (SystemSetting.sys_output_number < 2)
				{
					this.checkBox_Output2.Visible = false;
				}
				if (SystemSetting.sys_output_number < 3)
				{
					this.checkBox_Output3.Visible = false;
				}
			}
		}

		/// <summary>
		/// Loads a device block into event_CFG and the controls; null is ignored and leaves
		/// everything as it was. The finally block clears reading even if decoding throws on a
		/// short array, so later user edits still reach event_CFG.
		/// </summary>
		public void Set(byte[] data)
		{
			this.reading = true;
			try
			{
				if (data != null)
				{
					this.SetEventCFG(this.event_CFG, data);
					// Text is set before the check boxes. With reading raised, TextChanged does
					// not copy it back.
					this.textBox_SMSHeader.Text = this.event_CFG.SMS_HEADER;
					this.SetControlData(this.event_CFG.PC_OPTION_EVENT);
					this.SetControlStatus(this.event_CFG);
				}
			}
			finally
			{
				this.reading = false;
			}
		}

		/// <summary>
		/// Builds 4 PC option bytes followed by the encoded header, without the ROM set. With GPRS
		/// true, camera false and alarm true, the packed byte is 1 + 0 + 4 = 5.
		/// </summary>
		public byte[] Get()
		{
			System.Collections.Generic.List<byte> list = new System.Collections.Generic.List<byte>();
			System.Collections.Generic.List<byte> list2 = new System.Collections.Generic.List<byte>();
			list2.Add(this.event_CFG.PC_OPTION_EVENT.EVENT_SMS);
			list2.Add(this.event_CFG.PC_OPTION_EVENT.EVENT_CALL);
			list2.Add(Convert.ToByte(Convert.ToByte(this.event_CFG.PC_OPTION_EVENT.EVENT_GPRS) + (Convert.ToByte(this.event_CFG.PC_OPTION_EVENT.EVENT_CAMERA) << 1) + (Convert.ToByte(this.event_CFG.PC_OPTION_EVENT.EVENT_ALARM_BP) << 2)));
			list2.Add(this.event_CFG.PC_OPTION_EVENT.EVENT_OUTPUT);
			list.AddRange(System.Text.Encoding.BigEndianUnicode.GetBytes(this.event_CFG.SMS_HEADER));
			// Pads the header to 32 bytes by adding zeros up to 31 and then one more. "AB" encodes
			// to 4 bytes, gains 27 zeros to reach 31 and then one more, giving 32 bytes and a
			// 36-byte result. A 16-character header is already 32 bytes and is not padded, and a
			// longer one is not cut, so the block grows past 32 bytes.
			if (list.Count < 31)
			{
				while (list.Count < 31)
				{
					list.Add(0);
				}
				list.Add(Convert.ToByte('\0'));
			}
			list2.AddRange(list);
			return list2.ToArray();
		}

		/// <summary>
		/// Same as Get plus the 4 ROM option bytes, packed the same way. For a header of up to 16
		/// characters this gives 40 bytes in the layout SetEventCFG reads, so the output can be
		/// passed back to Set.
		/// </summary>
		public byte[] GetToFile()
		{
			System.Collections.Generic.List<byte> list = new System.Collections.Generic.List<byte>();
			System.Collections.Generic.List<byte> list2 = new System.Collections.Generic.List<byte>();
			list2.Add(this.event_CFG.PC_OPTION_EVENT.EVENT_SMS);
			list2.Add(this.event_CFG.PC_OPTION_EVENT.EVENT_CALL);
			list2.Add(Convert.ToByte(Convert.ToByte(this.event_CFG.PC_OPTION_EVENT.EVENT_GPRS) + (Convert.ToByte(this.event_CFG.PC_OPTION_EVENT.EVENT_CAMERA) << 1) + (Convert.ToByte(this.event_CFG.PC_OPTION_EVENT.EVENT_ALARM_BP) << 2)));
			list2.Add(this.event_CFG.PC_OPTION_EVENT.EVENT_OUTPUT);
			list.AddRange(System.Text.Encoding.BigEndianUnicode.GetBytes(this.event_CFG.SMS_HEADER));
			if (list.Count < 31)
			{
				while (list.Count < 31)
				{
					list.Add(0);
				}
				list.Add(Convert.ToByte('\0'));
			}
			list2.AddRange(list);
			list2.Add(this.event_CFG.ROM_OPTION_EVENT.EVENT_SMS);
			list2.Add(this.event_CFG.ROM_OPTION_EVENT.EVENT_CALL);
			list2.Add(Convert.ToByte(Convert.ToByte(this.event_CFG.ROM_OPTION_EVENT.EVENT_GPRS) + (Convert.ToByte(this.event_CFG.ROM_OPTION_EVENT.EVENT_CAMERA) << 1) + (Convert.ToByte(this.event_CFG.ROM_OPTION_EVENT.EVENT_ALARM_BP) << 2)));
			list2.Add(this.event_CFG.ROM_OPTION_EVENT.EVENT_OUTPUT);
			return list2.ToArray();
		}

		/// <summary>
		/// Tag must hold an EEP2ID value, or the unboxing cast throws. Shows the control from
		/// ClsAuthorize at the cursor's screen position only when it is not already visible, so
		/// hovering again does not move an open one.
		/// </summary>
		private void button_SetPara_MouseEnter(object sender, EventArgs e)
		{
			Control controlToShow = ClsAuthorize.GetControlToShow((EEP2ID)this.Tag);
			if (controlToShow != null && !controlToShow.Visible)
			{
				Point mousePosition = Control.MousePosition;
				controlToShow.Location = mousePosition;
				controlToShow.Show();
			}
		}

		/// <summary>
		/// Resets event_CFG to zero flags and an empty header without touching the controls. The
		/// controls keep showing the old values until the next Set, while Get already returns the
		/// cleared state.
		/// </summary>
		public void Clear()
		{
			this.event_CFG = new EventCFG();
		}

		/// <summary>
		/// Every check box shares this handler. It picks the byte by the sender's Name and rebuilds
		/// that whole byte from all its boxes, so bits the boxes do not cover, such as bits 3 to 5
		/// of EVENT_SMS, are lost. Names are tested for "SMS" before "Call" and "Output", so
		/// renaming a box can send it to the wrong byte or to none.
		/// </summary>
		private void CheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.reading)
			{
				CheckBox checkBox = sender as CheckBox;
				if (checkBox.Name.Contains("SMS"))
				{
					// With phones 1 and 4 checked, this gives 1 + (1 << 6) = 65.
					this.event_CFG.PC_OPTION_EVENT.EVENT_SMS = Convert.ToByte(Convert.ToByte(this.checkBox_SMSPhone1.Checked) + (Convert.ToByte(this.checkBox_SMSPhone2.Checked) << 1) + (Convert.ToByte(this.checkBox_SMSPhone3.Checked) << 2) + (Convert.ToByte(this.checkBox_SMSPhone4.Checked) << 6) + (Convert.ToByte(this.checkBox_SMSPhone5.Checked) << 7));
				}
				else if (checkBox.Name.Contains("Call"))
				{
					this.event_CFG.PC_OPTION_EVENT.EVENT_CALL = Convert.ToByte(Convert.ToByte(this.checkBox_CallPhone1.Checked) + (Convert.ToByte(this.checkBox_CallPhone2.Checked) << 1) + (Convert.ToByte(this.checkBox_CallPhone3.Checked) << 2) + (Convert.ToByte(this.checkBox_CallPhone4.Checked) << 6) + (Convert.ToByte(this.checkBox_CallPhone5.Checked) << 7));
				}
				else if (checkBox.Name.Contains("Output"))
				{
					this.event_CFG.PC_OPTION_EVENT.EVENT_OUTPUT = Convert.ToByte(Convert.ToByte(this.checkBox_Output1.Checked) + (Convert.ToByte(this.checkBox_Output2.Checked) << 1) + (Convert.ToByte(this.checkBox_Output3.Checked) << 2));
				}
				else if (checkBox.Name == "checkBox_GPRS")
				{
					this.event_CFG.PC_OPTION_EVENT.EVENT_GPRS = this.checkBox_GPRS.Checked;
				}
				else if (checkBox.Name == "checkBox_Buzzer")
				{
					this.event_CFG.PC_OPTION_EVENT.EVENT_ALARM_BP = this.checkBox_Buzzer.Checked;
				}
				else if (checkBox.Name == "checkBox_Photo")
				{
					this.event_CFG.PC_OPTION_EVENT.EVENT_CAMERA = this.checkBox_Photo.Checked;
				}
			}
		}

		/// <summary>
		/// Copies every edit into SMS_HEADER, which Get and GetToFile encode.
		/// </summary>
		private void textBox_SMSHeader_TextChanged(object sender, EventArgs e)
		{
			if (!this.reading)
			{
				this.event_CFG.SMS_HEADER = this.textBox_SMSHeader.Text;
			}
		}

		/// <summary>
		/// Disposes the container of designer components before the base control.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays the row out as one 18-column table. The header text box (MaxLength 16) sits in
		/// column 0 and the hidden button in column 1. SMS and Call boxes for phones 1 to 5
		/// alternate in columns 2 to 11, GPRS, Photo and Buzzer take columns 12 to 14, and the
		/// outputs take 15 to 17. Every check box is hooked to CheckBox_CheckedChanged.
		/// </summary>
		private void InitializeComponent()
		{
			this.tableLayoutPanel_Row = new System.Windows.Forms.TableLayoutPanel();
			this.checkBox_CallPhone5 = new System.Windows.Forms.CheckBox();
			this.checkBox_SMSPhone5 = new System.Windows.Forms.CheckBox();
			this.checkBox_CallPhone4 = new System.Windows.Forms.CheckBox();
			this.checkBox_SMSPhone4 = new System.Windows.Forms.CheckBox();
			this.button_SetPara = new System.Windows.Forms.Button();
			this.textBox_SMSHeader = new System.Windows.Forms.TextBox();
			this.checkBox_SMSPhone1 = new System.Windows.Forms.CheckBox();
			this.checkBox_CallPhone1 = new System.Windows.Forms.CheckBox();
			this.checkBox_SMSPhone2 = new System.Windows.Forms.CheckBox();
			this.checkBox_CallPhone2 = new System.Windows.Forms.CheckBox();
			this.checkBox_SMSPhone3 = new System.Windows.Forms.CheckBox();
			this.checkBox_CallPhone3 = new System.Windows.Forms.CheckBox();
			this.checkBox_GPRS = new System.Windows.Forms.CheckBox();
			this.checkBox_Photo = new System.Windows.Forms.CheckBox();
			this.checkBox_Buzzer = new System.Windows.Forms.CheckBox();
			this.checkBox_Output1 = new System.Windows.Forms.CheckBox();
			this.checkBox_Output2 = new System.Windows.Forms.CheckBox();
			this.checkBox_Output3 = new System.Windows.Forms.CheckBox();
			this.tableLayoutPanel_Row.SuspendLayout();
			base.SuspendLayout();
			this.tableLayoutPanel_Row.AutoSize = true;
			this.tableLayoutPanel_Row.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel_Row.BackColor = System.Drawing.Color.Transparent;
			this.tableLayoutPanel_Row.ColumnCount = 18;
			this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 182f));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60f));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51f));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51f));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51f));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51f));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51f));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51f));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51f));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51f));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51f));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51f));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45f));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45f));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45f));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39f));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39f));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39f));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
			this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
			this.tableLayoutPanel_Row.Controls.Add(this.checkBox_CallPhone5, 11, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.checkBox_SMSPhone5, 10, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.checkBox_CallPhone4, 9, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.checkBox_SMSPhone4, 8, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.button_SetPara, 1, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.textBox_SMSHeader, 0, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.checkBox_SMSPhone1, 2, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.checkBox_CallPhone1, 3, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.checkBox_SMSPhone2, 4, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.checkBox_CallPhone2, 5, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.checkBox_SMSPhone3, 6, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.checkBox_CallPhone3, 7, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.checkBox_GPRS, 12, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Photo, 13, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Buzzer, 14, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Output1, 15, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Output2, 16, 0);
			this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Output3, 17, 0);
			this.tableLayoutPanel_Row.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel_Row.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanel_Row.Name = "tableLayoutPanel_Row";
			this.tableLayoutPanel_Row.RowCount = 1;
			this.tableLayoutPanel_Row.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30f));
			this.tableLayoutPanel_Row.Size = new System.Drawing.Size(1004, 30);
			this.tableLayoutPanel_Row.TabIndex = 0;
			this.checkBox_CallPhone5.AutoSize = true;
			this.checkBox_CallPhone5.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox_CallPhone5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.checkBox_CallPhone5.Location = new System.Drawing.Point(704, 3);
			this.checkBox_CallPhone5.Name = "checkBox_CallPhone5";
			this.checkBox_CallPhone5.Size = new System.Drawing.Size(45, 24);
			this.checkBox_CallPhone5.TabIndex = 25;
			this.checkBox_CallPhone5.UseVisualStyleBackColor = true;
			this.checkBox_CallPhone5.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
			this.checkBox_SMSPhone5.AutoSize = true;
			this.checkBox_SMSPhone5.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox_SMSPhone5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.checkBox_SMSPhone5.Location = new System.Drawing.Point(653, 3);
			this.checkBox_SMSPhone5.Name = "checkBox_SMSPhone5";
			this.checkBox_SMSPhone5.Size = new System.Drawing.Size(45, 24);
			this.checkBox_SMSPhone5.TabIndex = 24;
			this.checkBox_SMSPhone5.UseVisualStyleBackColor = true;
			this.checkBox_SMSPhone5.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
			this.checkBox_CallPhone4.AutoSize = true;
			this.checkBox_CallPhone4.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox_CallPhone4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.checkBox_CallPhone4.Location = new System.Drawing.Point(602, 3);
			this.checkBox_CallPhone4.Name = "checkBox_CallPhone4";
			this.checkBox_CallPhone4.Size = new System.Drawing.Size(45, 24);
			this.checkBox_CallPhone4.TabIndex = 23;
			this.checkBox_CallPhone4.UseVisualStyleBackColor = true;
			this.checkBox_CallPhone4.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
			this.checkBox_SMSPhone4.AutoSize = true;
			this.checkBox_SMSPhone4.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox_SMSPhone4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.checkBox_SMSPhone4.Location = new System.Drawing.Point(551, 3);
			this.checkBox_SMSPhone4.Name = "checkBox_SMSPhone4";
			this.checkBox_SMSPhone4.Size = new System.Drawing.Size(45, 24);
			this.checkBox_SMSPhone4.TabIndex = 4;
			this.checkBox_SMSPhone4.UseVisualStyleBackColor = true;
			this.checkBox_SMSPhone4.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
			this.button_SetPara.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.button_SetPara.Dock = System.Windows.Forms.DockStyle.Right;
			this.button_SetPara.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_SetPara.ForeColor = System.Drawing.Color.White;
			this.button_SetPara.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.button_SetPara.Location = new System.Drawing.Point(185, 3);
			this.button_SetPara.Name = "button_SetPara";
			this.button_SetPara.Size = new System.Drawing.Size(54, 24);
			this.button_SetPara.TabIndex = 22;
			this.button_SetPara.Text = "...";
			this.button_SetPara.UseVisualStyleBackColor = false;
			this.button_SetPara.Visible = false;
			this.button_SetPara.MouseEnter += new System.EventHandler(button_SetPara_MouseEnter);
			this.textBox_SMSHeader.Dock = System.Windows.Forms.DockStyle.Left;
			this.textBox_SMSHeader.Location = new System.Drawing.Point(3, 4);
			this.textBox_SMSHeader.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
			this.textBox_SMSHeader.MaxLength = 16;
			this.textBox_SMSHeader.Name = "textBox_SMSHeader";
			this.textBox_SMSHeader.Size = new System.Drawing.Size(152, 22);
			this.textBox_SMSHeader.TabIndex = 1;
			this.textBox_SMSHeader.TextChanged += new System.EventHandler(textBox_SMSHeader_TextChanged);
			this.checkBox_SMSPhone1.AutoSize = true;
			this.checkBox_SMSPhone1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox_SMSPhone1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.checkBox_SMSPhone1.Location = new System.Drawing.Point(245, 3);
			this.checkBox_SMSPhone1.Name = "checkBox_SMSPhone1";
			this.checkBox_SMSPhone1.Size = new System.Drawing.Size(45, 24);
			this.checkBox_SMSPhone1.TabIndex = 3;
			this.checkBox_SMSPhone1.UseVisualStyleBackColor = true;
			this.checkBox_SMSPhone1.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
			this.checkBox_CallPhone1.AutoSize = true;
			this.checkBox_CallPhone1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox_CallPhone1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.checkBox_CallPhone1.Location = new System.Drawing.Point(296, 3);
			this.checkBox_CallPhone1.Name = "checkBox_CallPhone1";
			this.checkBox_CallPhone1.Size = new System.Drawing.Size(45, 24);
			this.checkBox_CallPhone1.TabIndex = 4;
			this.checkBox_CallPhone1.UseVisualStyleBackColor = true;
			this.checkBox_CallPhone1.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
			this.checkBox_SMSPhone2.AutoSize = true;
			this.checkBox_SMSPhone2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox_SMSPhone2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.checkBox_SMSPhone2.Location = new System.Drawing.Point(347, 3);
			this.checkBox_SMSPhone2.Name = "checkBox_SMSPhone2";
			this.checkBox_SMSPhone2.Size = new System.Drawing.Size(45, 24);
			this.checkBox_SMSPhone2.TabIndex = 5;
			this.checkBox_SMSPhone2.UseVisualStyleBackColor = true;
			this.checkBox_SMSPhone2.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
			this.checkBox_CallPhone2.AutoSize = true;
			this.checkBox_CallPhone2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox_CallPhone2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.checkBox_CallPhone2.Location = new System.Drawing.Point(398, 3);
			this.checkBox_CallPhone2.Name = "checkBox_CallPhone2";
			this.checkBox_CallPhone2.Size = new System.Drawing.Size(45, 24);
			this.checkBox_CallPhone2.TabIndex = 6;
			this.checkBox_CallPhone2.UseVisualStyleBackColor = true;
			this.checkBox_CallPhone2.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
			this.checkBox_SMSPhone3.AutoSize = true;
			this.checkBox_SMSPhone3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox_SMSPhone3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.checkBox_SMSPhone3.Location = new System.Drawing.Point(449, 3);
			this.checkBox_SMSPhone3.Name = "checkBox_SMSPhone3";
			this.checkBox_SMSPhone3.Size = new System.Drawing.Size(45, 24);
			this.checkBox_SMSPhone3.TabIndex = 7;
			this.checkBox_SMSPhone3.UseVisualStyleBackColor = true;
			this.checkBox_SMSPhone3.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
			this.checkBox_CallPhone3.AutoSize = true;
			this.checkBox_CallPhone3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox_CallPhone3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.checkBox_CallPhone3.Location = new System.Drawing.Point(500, 3);
			this.checkBox_CallPhone3.Name = "checkBox_CallPhone3";
			this.checkBox_CallPhone3.Size = new System.Drawing.Size(45, 24);
			this.checkBox_CallPhone3.TabIndex = 8;
			this.checkBox_CallPhone3.UseVisualStyleBackColor = true;
			this.checkBox_CallPhone3.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
			this.checkBox_GPRS.AutoSize = true;
			this.checkBox_GPRS.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox_GPRS.Dock = System.Windows.Forms.DockStyle.Fill;
			this.checkBox_GPRS.Location = new System.Drawing.Point(755, 3);
			this.checkBox_GPRS.Name = "checkBox_GPRS";
			this.checkBox_GPRS.Size = new System.Drawing.Size(39, 24);
			this.checkBox_GPRS.TabIndex = 9;
			this.checkBox_GPRS.UseVisualStyleBackColor = true;
			this.checkBox_GPRS.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
			this.checkBox_Photo.AutoSize = true;
			this.checkBox_Photo.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox_Photo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.checkBox_Photo.Location = new System.Drawing.Point(800, 3);
			this.checkBox_Photo.Name = "checkBox_Photo";
			this.checkBox_Photo.Size = new System.Drawing.Size(39, 24);
			this.checkBox_Photo.TabIndex = 10;
			this.checkBox_Photo.UseVisualStyleBackColor = true;
			this.checkBox_Photo.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
			this.checkBox_Buzzer.AutoSize = true;
			this.checkBox_Buzzer.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox_Buzzer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.checkBox_Buzzer.Location = new System.Drawing.Point(845, 3);
			this.checkBox_Buzzer.Name = "checkBox_Buzzer";
			this.checkBox_Buzzer.Size = new System.Drawing.Size(39, 24);
			this.checkBox_Buzzer.TabIndex = 11;
			this.checkBox_Buzzer.UseVisualStyleBackColor = true;
			this.checkBox_Buzzer.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
			this.checkBox_Output1.AutoSize = true;
			this.checkBox_Output1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox_Output1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.checkBox_Output1.Location = new System.Drawing.Point(890, 3);
			this.checkBox_Output1.Name = "checkBox_Output1";
			this.checkBox_Output1.Size = new System.Drawing.Size(33, 24);
			this.checkBox_Output1.TabIndex = 12;
			this.checkBox_Output1.UseVisualStyleBackColor = true;
			this.checkBox_Output1.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
			this.checkBox_Output2.AutoSize = true;
			this.checkBox_Output2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox_Output2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.checkBox_Output2.Location = new System.Drawing.Point(929, 3);
			this.checkBox_Output2.Name = "checkBox_Output2";
			this.checkBox_Output2.Size = new System.Drawing.Size(33, 24);
			this.checkBox_Output2.TabIndex = 13;
			this.checkBox_Output2.UseVisualStyleBackColor = true;
			this.checkBox_Output2.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
			this.checkBox_Output3.AutoSize = true;
			this.checkBox_Output3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox_Output3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.checkBox_Output3.Location = new System.Drawing.Point(968, 3);
			this.checkBox_Output3.Name = "checkBox_Output3";
			this.checkBox_Output3.Size = new System.Drawing.Size(33, 24);
			this.checkBox_Output3.TabIndex = 14;
			this.checkBox_Output3.UseVisualStyleBackColor = true;
			this.checkBox_Output3.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.tableLayoutPanel_Row);
			this.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.Margin = new System.Windows.Forms.Padding(0);
			base.Name = "Authorize_V3";
			base.Size = new System.Drawing.Size(1009, 32);
			this.tableLayoutPanel_Row.ResumeLayout(false);
			this.tableLayoutPanel_Row.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
