/*
 * Edits one row of event settings, shown as a Windows Forms row of check boxes plus an SMS header
 * text box. The row is backed by an EventCFG that holds an editable PC option set and a read-only
 * ROM option set. Set decodes a byte block into event_CFG, shows or hides each box from both sets,
 * then ticks the boxes from the PC set. While Set runs, the reading flag keeps the change handlers
 * from writing back. After that, every box or text change rebuilds the matching PC field, and Get
 * or GetToFile encode the PC set, the header and, for the file, the ROM set back into bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using QuareRel.Class;

namespace QuareRel.Authorize
{
    public class Authorize_V8 : UserControl
    {
        /// <summary>
        /// Holds one decoded block. PC_OPTION_EVENT is what the user edits and what Get writes.
        /// ROM_OPTION_EVENT only decides which boxes are shown or enabled, and only GetToFile
        /// writes it.
        /// </summary>
        public class EventCFG
        {
            public Authorize_V8.EventPara PC_OPTION_EVENT;

            public Authorize_V8.EventPara ROM_OPTION_EVENT;

            public string SMS_HEADER;

            public EventCFG()
            {
                this.PC_OPTION_EVENT = default(Authorize_V8.EventPara);
                this.ROM_OPTION_EVENT = default(Authorize_V8.EventPara);
                // An empty header encodes to no bytes, so Get pads it out to 32 zero bytes.
                this.SMS_HEADER = "";
            }
        }

        /// <summary>
        /// EVENT_SMS, EVENT_CALL and EVENT_OUTPUT are masks whose bits 0, 1 and 2 belong to the
        /// first, second and third box of their group. GPRS, CAMERA, ALARM_BP, SPEAKER and IRIDIUM
        /// sit at bits 0, 1, 2, 4 and 5 of one flags byte.
        /// </summary>
        public struct EventPara
        {
            public byte EVENT_SMS;

            public byte EVENT_CALL;

            public bool EVENT_GPRS;

            public bool EVENT_CAMERA;

            public bool EVENT_ALARM_BP;

            public bool EVENT_RES1;

            public bool EVENT_SPEAKER;

            public bool EVENT_IRIDIUM;

            public bool EVENT_RES4;

            public bool EVENT_RES5;

            public bool EVENT_RES6;

            public byte EVENT_OUTPUT;
        }

        public Button button_SetPara;

        public TableLayoutPanel tableLayoutPanel_Row;

        public CheckBox checkBox_SMSPhone1;

        public CheckBox checkBox_CallPhone1;

        public CheckBox checkBox_SMSPhone2;

        public CheckBox checkBox_CallPhone2;

        public CheckBox checkBox_SMSPhone3;

        public CheckBox checkBox_CallPhone3;

        public CheckBox checkBox_GPRS;

        public CheckBox checkBox_Photo;

        public CheckBox checkBox_Buzzer;

        public CheckBox checkBox_Output1;

        public CheckBox checkBox_Output2;

        public CheckBox checkBox_Output3;

        public TextBox textBox_SMSHeader;

        public CheckBox checkBox_Speaker;

        public CheckBox checkBox_Iridium;

        /// <summary>
        /// Shared by Set, the change handlers and Get. Clear replaces the instance, so callers
        /// should not keep a reference to it.
        /// </summary>
        public Authorize_V8.EventCFG event_CFG = new Authorize_V8.EventCFG();

        /// <summary>
        /// True only while Set is filling the controls, so the handlers leave event_CFG alone
        /// during that time.
        /// </summary>
        private bool reading = false;

        private IContainer components = null;

        public Authorize_V8()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Layout read: bytes 0 to 3 are the PC SMS mask, call mask, flags byte and output mask.
        /// The header follows from offset 4, and the ROM copy of the same four fields starts at
        /// offset 36, so data must be at least 40 bytes long.
        /// </summary>
        private void SetEventCFG(Authorize_V8.EventCFG e, byte[] data)
        {
            byte[] bytes = DataProcessing.subBytes(data, 4, 32);
            e.PC_OPTION_EVENT.EVENT_SMS = data[0];
            e.PC_OPTION_EVENT.EVENT_CALL = data[1];
            // Each flag is one bit of the flags byte. For example, a value of 19 (16+2+1) sets
            // GPRS, CAMERA and SPEAKER and leaves ALARM_BP and IRIDIUM false.
            e.PC_OPTION_EVENT.EVENT_GPRS = Convert.ToBoolean(data[2] & 1);
            e.PC_OPTION_EVENT.EVENT_CAMERA = Convert.ToBoolean(data[2] & 2);
            e.PC_OPTION_EVENT.EVENT_ALARM_BP = Convert.ToBoolean(data[2] & 4);
            e.PC_OPTION_EVENT.EVENT_SPEAKER = Convert.ToBoolean(data[2] & 16);
            e.PC_OPTION_EVENT.EVENT_IRIDIUM = Convert.ToBoolean(data[2] & 32);
            e.PC_OPTION_EVENT.EVENT_OUTPUT = data[3];
            // UTF-16 big-endian uses two bytes per character. Trimming '\0' removes the zero
            // padding that Get and GetToFile append.
            e.SMS_HEADER = Encoding.BigEndianUnicode.GetString(bytes,0, bytes.Length).TrimEnd(new char[1]);
            e.ROM_OPTION_EVENT.EVENT_SMS = data[36];
            e.ROM_OPTION_EVENT.EVENT_CALL = data[37];
            e.ROM_OPTION_EVENT.EVENT_GPRS = Convert.ToBoolean(data[38] & 1);
            e.ROM_OPTION_EVENT.EVENT_CAMERA = Convert.ToBoolean(data[38] & 2);
            e.ROM_OPTION_EVENT.EVENT_ALARM_BP = Convert.ToBoolean(data[38] & 4);
            e.ROM_OPTION_EVENT.EVENT_SPEAKER = Convert.ToBoolean(data[38] & 16);
            e.ROM_OPTION_EVENT.EVENT_IRIDIUM = Convert.ToBoolean(data[38] & 32);
            e.ROM_OPTION_EVENT.EVENT_OUTPUT = data[39];
        }

        /// <summary>
        /// Ticks boxes from the PC masks only. For example, EVENT_SMS 6 (binary 110) checks
        /// SMSPhone2 and SMSPhone3 and clears SMSPhone1. Each change raises CheckedChanged, so
        /// callers outside Set will have the handler rewrite event_CFG from the boxes.
        /// </summary>
        public void SetControlData(Authorize_V8.EventPara Pc_Option)
        {
            this.checkBox_SMSPhone1.Checked = Convert.ToBoolean(Pc_Option.EVENT_SMS & 1);
            this.checkBox_CallPhone1.Checked = Convert.ToBoolean(Pc_Option.EVENT_CALL & 1);
            this.checkBox_SMSPhone2.Checked = Convert.ToBoolean(Pc_Option.EVENT_SMS >> 1 & 1);
            this.checkBox_CallPhone2.Checked = Convert.ToBoolean(Pc_Option.EVENT_CALL >> 1 & 1);
            this.checkBox_SMSPhone3.Checked = Convert.ToBoolean(Pc_Option.EVENT_SMS >> 2 & 1);
            this.checkBox_CallPhone3.Checked = Convert.ToBoolean(Pc_Option.EVENT_CALL >> 2 & 1);
            this.checkBox_GPRS.Checked = Pc_Option.EVENT_GPRS;
            this.checkBox_Iridium.Checked = Pc_Option.EVENT_IRIDIUM;
            this.checkBox_Photo.Checked = Pc_Option.EVENT_CAMERA;
            this.checkBox_Buzzer.Checked = Pc_Option.EVENT_ALARM_BP;
            this.checkBox_Speaker.Checked = Pc_Option.EVENT_SPEAKER;
            this.checkBox_Output1.Checked = Convert.ToBoolean(Pc_Option.EVENT_OUTPUT & 1);
            this.checkBox_Output2.Checked = Convert.ToBoolean(Pc_Option.EVENT_OUTPUT >> 1 & 1);
            this.checkBox_Output3.Checked = Convert.ToBoolean(Pc_Option.EVENT_OUTPUT >> 2 & 1);
        }

        /// <summary>
        /// pc and rom both set: shown and enabled. pc only: shown but disabled. rom only: shown
        /// with Enabled left unchanged. Neither: hidden.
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
            else
            {
                if (rom)
                {
                    c.Visible = true;
                }
                else
                {
                    c.Visible = false;
                }
            }
        }

        /// <summary>
        /// Runs SetStatus for each box using the matching bit from the PC and ROM sets, then
        /// decides the header box and output limits.
        /// </summary>
        private void SetControlStatus(Authorize_V8.EventCFG e)
        {
            bool smsPhone1Used = false;
            bool smsPhone2Used = false;
            bool smsPhone3Used = false;
            bool pcSms = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_SMS & 1);
            bool romSms = Convert.ToBoolean(e.ROM_OPTION_EVENT.EVENT_SMS & 1);
            this.SetStatus(pcSms, romSms, this.checkBox_SMSPhone1);
            // A phone counts as used when either set has its SMS bit. These flags only drive the
            // header box visibility below.
            if (!pcSms && !romSms)
            {
                smsPhone1Used = false;
            }
            else
            {
                smsPhone1Used = true;
            }
            pcSms = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_SMS >> 1 & 1);
            romSms = Convert.ToBoolean(e.ROM_OPTION_EVENT.EVENT_SMS >> 1 & 1);
            this.SetStatus(pcSms, romSms, this.checkBox_SMSPhone2);
            if (!pcSms && !romSms)
            {
                smsPhone2Used = false;
            }
            else
            {
                smsPhone2Used = true;
            }
            pcSms = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_SMS >> 2 & 1);
            romSms = Convert.ToBoolean(e.ROM_OPTION_EVENT.EVENT_SMS >> 2 & 1);
            this.SetStatus(pcSms, romSms, this.checkBox_SMSPhone3);
            if (!pcSms && !romSms)
            {
                smsPhone3Used = false;
            }
            else
            {
                smsPhone3Used = true;
            }
            bool pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_CALL & 1);
            bool rom = Convert.ToBoolean(e.ROM_OPTION_EVENT.EVENT_CALL & 1);
            this.SetStatus(pc, rom, this.checkBox_CallPhone1);
            pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_CALL >> 1 & 1);
            rom = Convert.ToBoolean(e.ROM_OPTION_EVENT.EVENT_CALL >> 1 & 1);
            this.SetStatus(pc, rom, this.checkBox_CallPhone2);
            pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_CALL >> 2 & 1);
            rom = Convert.ToBoolean(e.ROM_OPTION_EVENT.EVENT_CALL >> 2 & 1);
            this.SetStatus(pc, rom, this.checkBox_CallPhone3);
            pc = e.PC_OPTION_EVENT.EVENT_GPRS;
            rom = e.ROM_OPTION_EVENT.EVENT_GPRS;
            this.SetStatus(pc, rom, this.checkBox_GPRS);
            pc = e.PC_OPTION_EVENT.EVENT_CAMERA;
            rom = e.ROM_OPTION_EVENT.EVENT_CAMERA;
            this.SetStatus(pc, rom, this.checkBox_Photo);
            pc = e.PC_OPTION_EVENT.EVENT_ALARM_BP;
            rom = e.ROM_OPTION_EVENT.EVENT_ALARM_BP;
            this.SetStatus(pc, rom, this.checkBox_Buzzer);
            pc = e.PC_OPTION_EVENT.EVENT_SPEAKER;
            rom = e.ROM_OPTION_EVENT.EVENT_SPEAKER;
            this.SetStatus(pc, rom, this.checkBox_Speaker);
            pc = e.PC_OPTION_EVENT.EVENT_IRIDIUM;
            rom = e.ROM_OPTION_EVENT.EVENT_IRIDIUM;
            this.SetStatus(pc, rom, this.checkBox_Iridium);
            pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_OUTPUT & 1);
            rom = Convert.ToBoolean(e.ROM_OPTION_EVENT.EVENT_OUTPUT & 1);
            this.SetStatus(pc, rom, this.checkBox_Output1);
            pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_OUTPUT >> 1 & 1);
            rom = Convert.ToBoolean(e.ROM_OPTION_EVENT.EVENT_OUTPUT >> 1 & 1);
            this.SetStatus(pc, rom, this.checkBox_Output2);
            pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_OUTPUT >> 2 & 1);
            rom = Convert.ToBoolean(e.ROM_OPTION_EVENT.EVENT_OUTPUT >> 2 & 1);
            this.SetStatus(pc, rom, this.checkBox_Output3);
            // The header is shown when at least one phone may get SMS in either set.
            if (smsPhone1Used || smsPhone2Used || smsPhone3Used)
            {
                this.textBox_SMSHeader.Visible = true;
            }
            else
            {
                this.textBox_SMSHeader.Visible = false;
            }
            // Runs after SetStatus and can only hide, so it overrides it. For example, a value of
            // 2 hides only Output3. When the value is -1, the SetStatus result stands. A box
            // hidden here stays hidden until a later Set shows it again.
            if (SystemSetting.sys_output_number != -1)
            {
                if (SystemSetting.sys_output_number < 1)
                    checkBox_Output1.Visible = false;
                if (SystemSetting.sys_output_number < 2)
                    checkBox_Output2.Visible = false;
                if (SystemSetting.sys_output_number < 3)
                    checkBox_Output3.Visible = false;
            }
        }

        /// <summary>
        /// A null block is ignored and leaves event_CFG and the controls unchanged.
        /// </summary>
        public void Set(byte[] data)
        {
            if (data == null)
            {
                return;
            }
            // Must be set before any control is touched. Otherwise the header and checkbox
            // handlers would copy half-filled control state back into event_CFG.
            this.reading = true;
            this.SetEventCFG(this.event_CFG, data);
            this.textBox_SMSHeader.Text = this.event_CFG.SMS_HEADER;
            // Status goes before data so that, if Iridium's checked state changes, the handler's
            // GPRS enable rule runs last and wins over SetStatus.
            this.SetControlStatus(this.event_CFG);
            this.SetControlData(this.event_CFG.PC_OPTION_EVENT);
            this.reading = false;
        }

        /// <summary>
        /// Writes only the PC block: four option bytes followed by the encoded header. ROM values
        /// are left out.
        /// </summary>
        public byte[] Get()
        {
            List<byte> list = new List<byte>();
            List<byte> list2 = new List<byte>();
            list2.Add(this.event_CFG.PC_OPTION_EVENT.EVENT_SMS);
            list2.Add(this.event_CFG.PC_OPTION_EVENT.EVENT_CALL);
            // Packs the flags into the bit positions SetEventCFG reads. Bit 3 and bits 6 and 7 are
            // always zero.
            list2.Add((byte)(Convert.ToByte(this.event_CFG.PC_OPTION_EVENT.EVENT_GPRS) + (Convert.ToByte(this.event_CFG.PC_OPTION_EVENT.EVENT_CAMERA) << 1) + (Convert.ToByte(this.event_CFG.PC_OPTION_EVENT.EVENT_ALARM_BP) << 2) + (Convert.ToByte(this.event_CFG.PC_OPTION_EVENT.EVENT_SPEAKER) << 4) + (Convert.ToByte(this.event_CFG.PC_OPTION_EVENT.EVENT_IRIDIUM) << 5)));
            list2.Add(this.event_CFG.PC_OPTION_EVENT.EVENT_OUTPUT);
            list.AddRange(Encoding.BigEndianUnicode.GetBytes(this.event_CFG.SMS_HEADER));
            // The byte count is always even, so padding applies to headers of up to 15 characters.
            // For example, "AB" gives 4 bytes, which are padded to 31 and then one more zero makes
            // 32, for 36 bytes in total. A 16-character header (the text box maximum) is already
            // 32 bytes and gets no padding.
            if (list.Count < 31)
            {
                while (list.Count < 31)
                    list.Add((byte)0);
                list.Add(Convert.ToByte('\0'));
            }
            list2.AddRange(list);
            return list2.ToArray();
        }

        /// <summary>
        /// Same first 36 bytes as Get, then the four ROM bytes at offset 36. The result matches the
        /// layout SetEventCFG reads, so the output can be handed back to Set.
        /// </summary>
        public byte[] GetToFile()
        {
            List<byte> list = new List<byte>();
            List<byte> list2 = new List<byte>();
            list2.Add(this.event_CFG.PC_OPTION_EVENT.EVENT_SMS);
            list2.Add(this.event_CFG.PC_OPTION_EVENT.EVENT_CALL);
            list2.Add((byte)(Convert.ToByte(this.event_CFG.PC_OPTION_EVENT.EVENT_GPRS) + (Convert.ToByte(this.event_CFG.PC_OPTION_EVENT.EVENT_CAMERA) << 1) + (Convert.ToByte(this.event_CFG.PC_OPTION_EVENT.EVENT_ALARM_BP) << 2) + (Convert.ToByte(this.event_CFG.PC_OPTION_EVENT.EVENT_SPEAKER) << 4) + (Convert.ToByte(this.event_CFG.PC_OPTION_EVENT.EVENT_IRIDIUM) << 5)));
            list2.Add(this.event_CFG.PC_OPTION_EVENT.EVENT_OUTPUT);
            list.AddRange(Encoding.BigEndianUnicode.GetBytes(this.event_CFG.SMS_HEADER));
            if (list.Count < 31)
            {
                while (list.Count < 31)
                    list.Add((byte)0);
                list.Add(Convert.ToByte('\0'));
            }
            list2.AddRange(list);
            list2.Add(this.event_CFG.ROM_OPTION_EVENT.EVENT_SMS);
            list2.Add(this.event_CFG.ROM_OPTION_EVENT.EVENT_CALL);
            list2.Add((byte)(Convert.ToByte(this.event_CFG.ROM_OPTION_EVENT.EVENT_GPRS) + (Convert.ToByte(this.event_CFG.ROM_OPTION_EVENT.EVENT_CAMERA) << 1) + (Convert.ToByte(this.event_CFG.ROM_OPTION_EVENT.EVENT_ALARM_BP) << 2) + (Convert.ToByte(this.event_CFG.ROM_OPTION_EVENT.EVENT_SPEAKER) << 4) + (Convert.ToByte(this.event_CFG.ROM_OPTION_EVENT.EVENT_IRIDIUM) << 5)));
            list2.Add(this.event_CFG.ROM_OPTION_EVENT.EVENT_OUTPUT);
            return list2.ToArray();
        }

        /// <summary>
        /// Tag must hold an EEP2ID value or the unboxing cast throws. The control from ClsAuthorize
        /// is moved to Control.MousePosition and shown only when hidden, so repeated entries do not
        /// move an open one. The button itself starts hidden.
        /// </summary>
        private void button_SetPara_MouseEnter(object sender, EventArgs e)
        {
            Control controlToShow = ClsAuthorize.GetControlToShow((EEP2ID)this.Tag);
            if (controlToShow != null && !controlToShow.Visible)
            {
                Point location = Control.MousePosition;
                controlToShow.Location = location;
                controlToShow.Show();
            }
        }

        /// <summary>
        /// Only the data is reset. The boxes keep their state until the next Set, and Get now
        /// returns zero options with an all-zero header.
        /// </summary>
        public void Clear()
        {
            this.event_CFG = new Authorize_V8.EventCFG();
        }

        /// <summary>
        /// Shared by every check box. Dispatch is by the control's Name, so renaming a box breaks
        /// its mapping.
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkBox = sender as CheckBox;
            if (!this.reading)
            {
                // Rebuilds the whole mask from all three boxes instead of toggling one bit, so it
                // always matches the screen. For example, Phone1 and Phone3 checked gives 1 + 4 =
                // 5.
                if (checkBox.Name.Contains("SMS"))
                {
                    this.event_CFG.PC_OPTION_EVENT.EVENT_SMS = Convert.ToByte(Convert.ToByte(this.checkBox_SMSPhone1.Checked) + (Convert.ToByte(this.checkBox_SMSPhone2.Checked) << 1) + (Convert.ToByte(this.checkBox_SMSPhone3.Checked) << 2));
                }
                else if (checkBox.Name.Contains("Call"))
                {
                    this.event_CFG.PC_OPTION_EVENT.EVENT_CALL = Convert.ToByte(Convert.ToByte(this.checkBox_CallPhone1.Checked) + (Convert.ToByte(this.checkBox_CallPhone2.Checked) << 1) + (Convert.ToByte(this.checkBox_CallPhone3.Checked) << 2));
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
                else if (checkBox.Name == "checkBox_Speaker")
                {
                    this.event_CFG.PC_OPTION_EVENT.EVENT_SPEAKER = this.checkBox_Speaker.Checked;
                }
                else if (checkBox.Name == "checkBox_Iridium")
                {
                    this.event_CFG.PC_OPTION_EVENT.EVENT_IRIDIUM = this.checkBox_Iridium.Checked;
                    // Checking Iridium also checks GPRS, which re-enters this handler and stores
                    // EVENT_GPRS true. Unchecking Iridium leaves GPRS as it is.
                    if (this.checkBox_Iridium.Checked)
                        this.checkBox_GPRS.Checked = true;
                }
            }
            // Runs even while reading, so the GPRS box stays enabled only when Iridium is
            // unchecked and the ROM set allows GPRS.
            if (checkBox.Name == "checkBox_Iridium")
            {
                this.checkBox_GPRS.Enabled = !checkBox_Iridium.Checked && this.event_CFG.ROM_OPTION_EVENT.EVENT_GPRS;
            }
        }

        /// <summary>
        /// Copies every edit into event_CFG so Get sees it. MaxLength 16 keeps the text within the
        /// 32 encoded bytes the header block holds.
        /// </summary>
        private void textBox_SMSHeader_TextChanged(object sender, EventArgs e)
        {
            if (!this.reading)
            {
                this.event_CFG.SMS_HEADER = this.textBox_SMSHeader.Text;
            }
        }

        /// <summary>
        /// Disposes the designer container, if one was created, before the base control.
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
        /// Lays out one 30-pixel row across 16 fixed columns. The header box is in column 0 and the
        /// hidden button in column 1. The SMS and call pairs take columns 2 to 7, followed by GPRS,
        /// Iridium, Photo, Buzzer and Speaker in columns 8 to 12, and the outputs in columns 13 to
        /// 15. Every box uses CheckBox_CheckedChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel_Row = new TableLayoutPanel();
            this.button_SetPara = new Button();
            this.textBox_SMSHeader = new TextBox();
            this.checkBox_SMSPhone1 = new CheckBox();
            this.checkBox_CallPhone1 = new CheckBox();
            this.checkBox_SMSPhone2 = new CheckBox();
            this.checkBox_CallPhone2 = new CheckBox();
            this.checkBox_SMSPhone3 = new CheckBox();
            this.checkBox_CallPhone3 = new CheckBox();
            this.checkBox_GPRS = new CheckBox();
            this.checkBox_Photo = new CheckBox();
            this.checkBox_Buzzer = new CheckBox();
            this.checkBox_Output1 = new CheckBox();
            this.checkBox_Output2 = new CheckBox();
            this.checkBox_Output3 = new CheckBox();
            this.checkBox_Speaker = new CheckBox();
            this.checkBox_Iridium = new CheckBox();
            this.tableLayoutPanel_Row.SuspendLayout();
            base.SuspendLayout();
            this.tableLayoutPanel_Row.AutoSize = true;
            this.tableLayoutPanel_Row.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel_Row.BackColor = Color.Transparent;
            this.tableLayoutPanel_Row.ColumnCount = 16;
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 176f));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60f));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 52f));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 52f));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 52f));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 52f));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 52f));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 52f));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 57f));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 57f));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 57f));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 57f));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 57f));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 39f));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 39f));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 39f));
            this.tableLayoutPanel_Row.Controls.Add(this.button_SetPara, 1, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.textBox_SMSHeader, 0, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_SMSPhone1, 2, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_CallPhone1, 3, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_SMSPhone2, 4, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_CallPhone2, 5, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_SMSPhone3, 6, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_CallPhone3, 7, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_GPRS, 8, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Photo, 10, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Buzzer, 11, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Output1, 13, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Output2, 14, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Output3, 15, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Speaker, 12, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Iridium, 9, 0);
            this.tableLayoutPanel_Row.Dock = DockStyle.Fill;
            this.tableLayoutPanel_Row.Location = new Point(0, 0);
            this.tableLayoutPanel_Row.Margin = new Padding(0);
            this.tableLayoutPanel_Row.Name = "tableLayoutPanel_Row";
            this.tableLayoutPanel_Row.RowCount = 1;
            this.tableLayoutPanel_Row.RowStyles.Add(new RowStyle(SizeType.Absolute, 30f));
            this.tableLayoutPanel_Row.Size = new Size(951, 31);
            this.tableLayoutPanel_Row.TabIndex = 0;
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
            this.textBox_SMSHeader.Dock = DockStyle.Left;
            this.textBox_SMSHeader.Location = new Point(3, 4);
            this.textBox_SMSHeader.Margin = new Padding(3, 4, 3, 3);
            this.textBox_SMSHeader.MaxLength = 16;
            this.textBox_SMSHeader.Name = "textBox_SMSHeader";
            this.textBox_SMSHeader.Size = new Size(152, 22);
            this.textBox_SMSHeader.TabIndex = 1;
            this.textBox_SMSHeader.TextChanged += new EventHandler(this.textBox_SMSHeader_TextChanged);
            this.checkBox_SMSPhone1.AutoSize = true;
            this.checkBox_SMSPhone1.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone1.Dock = DockStyle.Fill;
            this.checkBox_SMSPhone1.Location = new Point(239, 3);
            this.checkBox_SMSPhone1.Name = "checkBox_SMSPhone1";
            this.checkBox_SMSPhone1.Size = new Size(46, 25);
            this.checkBox_SMSPhone1.TabIndex = 3;
            this.checkBox_SMSPhone1.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone1.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            this.checkBox_CallPhone1.AutoSize = true;
            this.checkBox_CallPhone1.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone1.Dock = DockStyle.Fill;
            this.checkBox_CallPhone1.Location = new Point(291, 3);
            this.checkBox_CallPhone1.Name = "checkBox_CallPhone1";
            this.checkBox_CallPhone1.Size = new Size(46, 25);
            this.checkBox_CallPhone1.TabIndex = 4;
            this.checkBox_CallPhone1.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone1.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            this.checkBox_SMSPhone2.AutoSize = true;
            this.checkBox_SMSPhone2.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone2.Dock = DockStyle.Fill;
            this.checkBox_SMSPhone2.Location = new Point(343, 3);
            this.checkBox_SMSPhone2.Name = "checkBox_SMSPhone2";
            this.checkBox_SMSPhone2.Size = new Size(46, 25);
            this.checkBox_SMSPhone2.TabIndex = 5;
            this.checkBox_SMSPhone2.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone2.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            this.checkBox_CallPhone2.AutoSize = true;
            this.checkBox_CallPhone2.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone2.Dock = DockStyle.Fill;
            this.checkBox_CallPhone2.Location = new Point(395, 3);
            this.checkBox_CallPhone2.Name = "checkBox_CallPhone2";
            this.checkBox_CallPhone2.Size = new Size(46, 25);
            this.checkBox_CallPhone2.TabIndex = 6;
            this.checkBox_CallPhone2.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone2.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            this.checkBox_SMSPhone3.AutoSize = true;
            this.checkBox_SMSPhone3.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone3.Dock = DockStyle.Fill;
            this.checkBox_SMSPhone3.Location = new Point(447, 3);
            this.checkBox_SMSPhone3.Name = "checkBox_SMSPhone3";
            this.checkBox_SMSPhone3.Size = new Size(46, 25);
            this.checkBox_SMSPhone3.TabIndex = 7;
            this.checkBox_SMSPhone3.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone3.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            this.checkBox_CallPhone3.AutoSize = true;
            this.checkBox_CallPhone3.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone3.Dock = DockStyle.Fill;
            this.checkBox_CallPhone3.Location = new Point(499, 3);
            this.checkBox_CallPhone3.Name = "checkBox_CallPhone3";
            this.checkBox_CallPhone3.Size = new Size(46, 25);
            this.checkBox_CallPhone3.TabIndex = 8;
            this.checkBox_CallPhone3.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone3.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            this.checkBox_GPRS.AutoSize = true;
            this.checkBox_GPRS.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_GPRS.Dock = DockStyle.Fill;
            this.checkBox_GPRS.Location = new Point(551, 3);
            this.checkBox_GPRS.Name = "checkBox_GPRS";
            this.checkBox_GPRS.Size = new Size(51, 25);
            this.checkBox_GPRS.TabIndex = 9;
            this.checkBox_GPRS.UseVisualStyleBackColor = true;
            this.checkBox_GPRS.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            this.checkBox_Photo.AutoSize = true;
            this.checkBox_Photo.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_Photo.Dock = DockStyle.Fill;
            this.checkBox_Photo.Location = new Point(665, 3);
            this.checkBox_Photo.Name = "checkBox_Photo";
            this.checkBox_Photo.Size = new Size(51, 25);
            this.checkBox_Photo.TabIndex = 10;
            this.checkBox_Photo.UseVisualStyleBackColor = true;
            this.checkBox_Photo.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            this.checkBox_Buzzer.AutoSize = true;
            this.checkBox_Buzzer.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_Buzzer.Dock = DockStyle.Fill;
            this.checkBox_Buzzer.Location = new Point(722, 3);
            this.checkBox_Buzzer.Name = "checkBox_Buzzer";
            this.checkBox_Buzzer.Size = new Size(51, 25);
            this.checkBox_Buzzer.TabIndex = 11;
            this.checkBox_Buzzer.UseVisualStyleBackColor = true;
            this.checkBox_Buzzer.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            this.checkBox_Output1.AutoSize = true;
            this.checkBox_Output1.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_Output1.Dock = DockStyle.Fill;
            this.checkBox_Output1.Location = new Point(836, 3);
            this.checkBox_Output1.Name = "checkBox_Output1";
            this.checkBox_Output1.Size = new Size(33, 25);
            this.checkBox_Output1.TabIndex = 12;
            this.checkBox_Output1.UseVisualStyleBackColor = true;
            this.checkBox_Output1.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            this.checkBox_Output2.AutoSize = true;
            this.checkBox_Output2.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_Output2.Dock = DockStyle.Fill;
            this.checkBox_Output2.Location = new Point(875, 3);
            this.checkBox_Output2.Name = "checkBox_Output2";
            this.checkBox_Output2.Size = new Size(33, 25);
            this.checkBox_Output2.TabIndex = 13;
            this.checkBox_Output2.UseVisualStyleBackColor = true;
            this.checkBox_Output2.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            this.checkBox_Output3.AutoSize = true;
            this.checkBox_Output3.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_Output3.Dock = DockStyle.Fill;
            this.checkBox_Output3.Location = new Point(914, 3);
            this.checkBox_Output3.Name = "checkBox_Output3";
            this.checkBox_Output3.Size = new Size(34, 25);
            this.checkBox_Output3.TabIndex = 14;
            this.checkBox_Output3.UseVisualStyleBackColor = true;
            this.checkBox_Output3.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            this.checkBox_Speaker.AutoSize = true;
            this.checkBox_Speaker.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_Speaker.Dock = DockStyle.Fill;
            this.checkBox_Speaker.Location = new Point(779, 3);
            this.checkBox_Speaker.Name = "checkBox_Speaker";
            this.checkBox_Speaker.Size = new Size(51, 25);
            this.checkBox_Speaker.TabIndex = 11;
            this.checkBox_Speaker.UseVisualStyleBackColor = true;
            this.checkBox_Speaker.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            this.checkBox_Iridium.AutoSize = true;
            this.checkBox_Iridium.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_Iridium.Dock = DockStyle.Fill;
            this.checkBox_Iridium.Location = new Point(608, 3);
            this.checkBox_Iridium.Name = "checkBox_Iridium";
            this.checkBox_Iridium.Size = new Size(51, 25);
            this.checkBox_Iridium.TabIndex = 9;
            this.checkBox_Iridium.UseVisualStyleBackColor = true;
            this.checkBox_Iridium.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            base.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.Transparent;
            base.Controls.Add(this.tableLayoutPanel_Row);
            this.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.Margin = new Padding(0);
            base.Name = "Authorize_V8";
            base.Size = new Size(951, 31);
            this.tableLayoutPanel_Row.ResumeLayout(false);
            this.tableLayoutPanel_Row.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
