/*
 * Edits one event's notification options in a single WinForms row: three SMS numbers, three call
 * numbers, GPRS, photo, buzzer and eight outputs, plus an SMS header text. Set parses a byte block
 * into event_CFG and copies the PC option bits into the checkboxes. It then uses the PC and ROM
 * bits together to show, hide or lock each checkbox. While this runs, the reading flag stops the
 * change handlers from writing back. After that, each user edit updates event_CFG, and Get or
 * GetToFile turn it back into bytes in the same layout: PC options at 0–3, the header at 4–35 and
 * ROM options at 36–39.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using QuareRel.Class;

namespace QuareRel.Authorize
{
    public class Authorize_V4 : UserControl
    {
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
        internal CheckBox checkBox_SMSPhone3;
        internal CheckBox checkBox_CallPhone3;
        internal CheckBox checkBox_Output5;
        internal CheckBox checkBox_Output6;
        internal CheckBox checkBox_Output8;
        internal CheckBox checkBox_Output7;
        internal CheckBox checkBox_Output4;
        /// <summary>
        /// Raised from the checkbox handler only when a user changes an output checkbox and
        /// SystemSetting.sys_haveIOConfig is true.
        /// </summary>
        public event EventHandler FirstClickOutput;

        /// <summary>
        /// EVENT_SMS and EVENT_CALL are bitmasks, with bits 0–2 for phones 1–3. In EVENT_OUTPUT,
        /// bit n stands for output n+1. The GPRS, camera and alarm flags share one byte on the wire
        /// as bits 0, 1 and 2.
        /// </summary>
        public struct EventPara
        {
            public byte   EVENT_SMS;
            public byte   EVENT_CALL;
            public bool  EVENT_GPRS; // 簡訊與GPRS發送相片, 簡訊相片會發送至各簡訊電話號碼
            public bool  EVENT_CAMERA;
            public bool  EVENT_ALARM_BP; // 警報聲音
            public bool  EVENT_RES1;
            public bool  EVENT_RES2;
            public bool  EVENT_RES3;
            public bool  EVENT_RES4;
            public bool  EVENT_RES5;
            public bool  EVENT_RES6;
            public byte   EVENT_OUTPUT;
        };

        /// <summary>
        /// The PC options are the values the user edits; the ROM options only decide visibility and
        /// enabling through SetStatus. EventCFG is a class and the EventPara values are fields, so
        /// an assignment such as e.PC_OPTION_EVENT.EVENT_SMS = x changes the stored struct in
        /// place. Copying the struct into a local first would change only the copy.
        /// </summary>
        public class EventCFG
        {
            public EventPara PC_OPTION_EVENT;
            public EventPara ROM_OPTION_EVENT;
            public string SMS_HEADER;
            public EventCFG()
            {
                PC_OPTION_EVENT= new EventPara();
                ROM_OPTION_EVENT= new EventPara();
                SMS_HEADER = "";
            }
        };
        public Authorize_V4()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The single shared state: Set fills it, the change handlers edit its PC half, and Get,
        /// GetToFile and Clear read or replace it.
        /// </summary>
        public EventCFG event_CFG = new EventCFG();
        /// <summary>
        /// Stays true for the whole of Set, so the CheckedChanged and TextChanged events fired by
        /// programmatic assignments leave event_CFG untouched.
        /// </summary>
        private bool reading = false;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Reads indexes up to data[39], so data must hold at least 40 bytes or an
        /// IndexOutOfRangeException is thrown. The header bytes taken with subBytes(data, 4, 32)
        /// sit between the PC block (0–3) and the ROM block (36–39).
        /// </summary>
        private void SetEventCFG(EventCFG e, byte[] data)
        {
            byte[] b = DataProcessing.subBytes(data, 4, 32);

            e.PC_OPTION_EVENT.EVENT_SMS = data[0];
            e.PC_OPTION_EVENT.EVENT_CALL = data[1];
            // The three flags are single bits of one byte: for example, data[2] = 0x05 gives GPRS
            // true, camera false and alarm true.
            e.PC_OPTION_EVENT.EVENT_GPRS = Convert.ToBoolean(data[2] & 0x01);
            e.PC_OPTION_EVENT.EVENT_CAMERA = Convert.ToBoolean(data[2] & 0x02);
            e.PC_OPTION_EVENT.EVENT_ALARM_BP = Convert.ToBoolean(data[2] & 0x04);
            e.PC_OPTION_EVENT.EVENT_OUTPUT = data[3];

            // Trailing NUL characters from the zero padding are trimmed, so a header written as
            // "AB" plus zeros reads back as "AB".
            e.SMS_HEADER = Encoding.BigEndianUnicode.GetString(b, 0, b.Length).TrimEnd('\0');

            e.ROM_OPTION_EVENT.EVENT_SMS = data[36];
            e.ROM_OPTION_EVENT.EVENT_CALL = data[37];
            e.ROM_OPTION_EVENT.EVENT_GPRS = Convert.ToBoolean(data[38] & 0x01);
            e.ROM_OPTION_EVENT.EVENT_CAMERA = Convert.ToBoolean(data[38] & 0x02);
            e.ROM_OPTION_EVENT.EVENT_ALARM_BP = Convert.ToBoolean(data[38] & 0x04);
            e.ROM_OPTION_EVENT.EVENT_OUTPUT = data[39];
        }

        //設定控制項的值
        public void SetControlData(EventPara Pc_Option)
        {
            // Only PC options reach the checkboxes. For example, EVENT_SMS = 0x05 checks SMS
            // phones 1 and 3 and clears phone 2.
            checkBox_SMSPhone1.Checked = Convert.ToBoolean((Pc_Option.EVENT_SMS >> 0) & 0x01);
            checkBox_SMSPhone2.Checked = Convert.ToBoolean((Pc_Option.EVENT_SMS >> 1) & 0x01);
            checkBox_SMSPhone3.Checked = Convert.ToBoolean((Pc_Option.EVENT_SMS >> 2) & 0x01);
            checkBox_CallPhone1.Checked = Convert.ToBoolean((Pc_Option.EVENT_CALL >> 0) & 0x01);
            checkBox_CallPhone2.Checked = Convert.ToBoolean((Pc_Option.EVENT_CALL >> 1) & 0x01);
            checkBox_CallPhone3.Checked = Convert.ToBoolean((Pc_Option.EVENT_CALL >> 2) & 0x01);

            checkBox_GPRS.Checked = Pc_Option.EVENT_GPRS;
            checkBox_Photo.Checked = Pc_Option.EVENT_CAMERA;
            checkBox_Buzzer.Checked = Pc_Option.EVENT_ALARM_BP;

            checkBox_Output1.Checked = Convert.ToBoolean((Pc_Option.EVENT_OUTPUT >> 0) & 0x01);
            checkBox_Output2.Checked = Convert.ToBoolean((Pc_Option.EVENT_OUTPUT >> 1) & 0x01);
            checkBox_Output3.Checked = Convert.ToBoolean((Pc_Option.EVENT_OUTPUT >> 2) & 0x01);
            checkBox_Output4.Checked = Convert.ToBoolean((Pc_Option.EVENT_OUTPUT >> 3) & 0x01);
            checkBox_Output5.Checked = Convert.ToBoolean((Pc_Option.EVENT_OUTPUT >> 4) & 0x01);
            checkBox_Output6.Checked = Convert.ToBoolean((Pc_Option.EVENT_OUTPUT >> 5) & 0x01);
            checkBox_Output7.Checked = Convert.ToBoolean((Pc_Option.EVENT_OUTPUT >> 6) & 0x01);
            checkBox_Output8.Checked = Convert.ToBoolean((Pc_Option.EVENT_OUTPUT >> 7) & 0x01);

        }

        //控制PC/ROM端可修改, 與是否可見
        private void SetStatus(Boolean pc, Boolean rom, Control c)
        {
            // Truth table: pc and rom gives visible and enabled; pc only gives visible but
            // disabled; rom only gives visible and enabled; neither hides the control and leaves
            // Enabled as it was.
            if (pc == true)
            {
                c.Visible = true;
                if (rom == false) c.Enabled = false;
                else c.Enabled = true;
            }
            else
            {
                if (rom == true) { c.Visible = true; c.Enabled = true; }
                else c.Visible = false;
            }
        }
        private void SetControlStatus(EventCFG e)
        {
            Boolean sms1 = false, sms2 = false, sms3 = false;
            Boolean pc, rom;

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_SMS >> 0) & 0x01);
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_SMS >> 0) & 0x01);
            SetStatus(pc, rom, checkBox_SMSPhone1);
            // sms1 is true whenever SMS phone 1 ends up visible (either bit set); sms2 and sms3
            // follow the same rule and decide the header box's visibility below.
            if ((pc == false) && (rom == false)) sms1 = false;
            else sms1 = true;

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_SMS >> 1) & 0x01);
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_SMS >> 1) & 0x01);
            SetStatus(pc, rom, checkBox_SMSPhone2);
            if ((pc == false) && (rom == false)) sms2 = false;
            else sms2 = true;

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_SMS >> 2) & 0x01);
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_SMS >> 2) & 0x01);
            SetStatus(pc, rom, checkBox_SMSPhone3);
            if ((pc == false) && (rom == false)) sms3 = false;
            else sms3 = true;

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_CALL >> 0) & 0x01);
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_CALL >> 0) & 0x01);
            SetStatus(pc, rom, checkBox_CallPhone1);

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_CALL >> 1) & 0x01);
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_CALL >> 1) & 0x01);
            SetStatus(pc, rom, checkBox_CallPhone2);

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_CALL >> 2) & 0x01);
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_CALL >> 2) & 0x01);
            SetStatus(pc, rom, checkBox_CallPhone3);

            pc = e.PC_OPTION_EVENT.EVENT_GPRS;
            rom = e.ROM_OPTION_EVENT.EVENT_GPRS;
            SetStatus(pc, rom, checkBox_GPRS);

            pc = e.PC_OPTION_EVENT.EVENT_CAMERA;
            rom = e.ROM_OPTION_EVENT.EVENT_CAMERA;
            SetStatus(pc, rom, checkBox_Photo);

            pc = e.PC_OPTION_EVENT.EVENT_ALARM_BP;
            rom = e.ROM_OPTION_EVENT.EVENT_ALARM_BP;
            SetStatus(pc, rom, checkBox_Buzzer);

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_OUTPUT >> 0) & 0x01);
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_OUTPUT >> 0) & 0x01);
            SetStatus(pc, rom, checkBox_Output1);

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_OUTPUT >> 1) & 0x01);
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_OUTPUT >> 1) & 0x01);
            SetStatus(pc, rom, checkBox_Output2);

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_OUTPUT >> 2) & 0x01);
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_OUTPUT >> 2) & 0x01);
            SetStatus(pc, rom, checkBox_Output3);

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_OUTPUT >> 3) & 0x01);
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_OUTPUT >> 3) & 0x01);
            SetStatus(pc, rom, checkBox_Output4);

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_OUTPUT >> 4) & 0x01);
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_OUTPUT >> 4) & 0x01);
            SetStatus(pc, rom, checkBox_Output5);

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_OUTPUT >> 5) & 0x01);
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_OUTPUT >> 5) & 0x01);
            SetStatus(pc, rom, checkBox_Output6);

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_OUTPUT >> 6) & 0x01);
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_OUTPUT >> 6) & 0x01);
            SetStatus(pc, rom, checkBox_Output7);

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_OUTPUT >> 7) & 0x01);
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_OUTPUT >> 7) & 0x01);
            SetStatus(pc, rom, checkBox_Output8);
            // The header text box is shown only while at least one SMS checkbox is visible.
            if (sms1 | sms2 | sms3)
            {
                textBox_SMSHeader.Visible = true;
            }
            else
            {
                textBox_SMSHeader.Visible = false;
            }

            // These lines must follow the SetStatus calls: an output disabled in SystemSetting is
            // hidden whatever its bits say, while an enabled one keeps the visibility SetStatus
            // gave it.
            checkBox_Output1.Visible = SystemSetting.sys_output1Enabled ? checkBox_Output1.Visible : false;
            checkBox_Output2.Visible = SystemSetting.sys_output2Enabled ? checkBox_Output2.Visible : false;
            checkBox_Output3.Visible = SystemSetting.sys_output3Enabled ? checkBox_Output3.Visible : false;

            checkBox_Output4.Visible = SystemSetting.sys_output4Enabled ? checkBox_Output4.Visible : false;
            checkBox_Output5.Visible = SystemSetting.sys_output5Enabled ? checkBox_Output5.Visible : false;
            checkBox_Output6.Visible = SystemSetting.sys_output6Enabled ? checkBox_Output6.Visible : false;

            checkBox_Output7.Visible = SystemSetting.sys_output7Enabled ? checkBox_Output7.Visible : false;
            checkBox_Output8.Visible = SystemSetting.sys_output8Enabled ? checkBox_Output8.Visible : false;
        }

        public void Set(byte[] data)
        {
            reading = true;
            // With null data, the flag is cleared and event_CFG and the controls stay as they
            // were.
            if (data == null) { reading = false; return; }
            SetEventCFG(event_CFG, data);
            // The text is assigned while reading is true, so TextChanged does not write it back;
            // SMS_HEADER already holds the parsed value.
            textBox_SMSHeader.Text = event_CFG.SMS_HEADER;
            SetControlData(event_CFG.PC_OPTION_EVENT);
            SetControlStatus(event_CFG);
            reading = false;
        }

        public byte[] Get()
        {
            List<byte> spv = new List<byte>();
            List<byte> newdata = new List<byte>();
            byte[] dataByte;

            newdata.Add(event_CFG.PC_OPTION_EVENT.EVENT_SMS);
            newdata.Add(event_CFG.PC_OPTION_EVENT.EVENT_CALL);
            // Convert.ToByte(bool) yields 1 or 0, so GPRS true, camera false and alarm true pack
            // to 1 + 0 + 4 = 5, the inverse of the masks in SetEventCFG.
            newdata.Add(Convert.ToByte((Convert.ToByte(event_CFG.PC_OPTION_EVENT.EVENT_GPRS)) + ((Convert.ToByte(event_CFG.PC_OPTION_EVENT.EVENT_CAMERA)) << 1) + ((Convert.ToByte(event_CFG.PC_OPTION_EVENT.EVENT_ALARM_BP)) << 2)));
            newdata.Add(event_CFG.PC_OPTION_EVENT.EVENT_OUTPUT);

            spv.AddRange(Encoding.BigEndianUnicode.GetBytes(event_CFG.SMS_HEADER));
            // UTF-16 yields an even byte count, so a short header is zero-filled to 31 bytes and
            // then given one more zero, making 32. For example, "AB" gives 4 bytes plus 28 zeros.
            // A 16-character header (the text box's MaxLength) is already 32 bytes and gets no
            // padding. A longer header is not cut, so the block grows past 32 bytes.
            if (spv.Count < 31)
            {
                while (spv.Count < 31) spv.Add(0);
                spv.Add(Convert.ToByte('\0'));
            }
            newdata.AddRange(spv);
            dataByte = newdata.ToArray();

            // Holds 4 PC bytes plus the header block, 36 bytes for a header of up to 16
            // characters; no ROM bytes are included.
            return dataByte;
        }

        /// <summary>
        /// Builds the same bytes as Get and then appends the ROM block. For a header of up to 16
        /// characters this gives the 40-byte layout SetEventCFG reads.
        /// </summary>
        public byte[] GetToFile()
        {
            List<byte> spv = new List<byte>();
            List<byte> newdata = new List<byte>();
            byte[] dataByte;

            newdata.Add(event_CFG.PC_OPTION_EVENT.EVENT_SMS);
            newdata.Add(event_CFG.PC_OPTION_EVENT.EVENT_CALL);
            newdata.Add(Convert.ToByte((Convert.ToByte(event_CFG.PC_OPTION_EVENT.EVENT_GPRS))
                                     + ((Convert.ToByte(event_CFG.PC_OPTION_EVENT.EVENT_CAMERA)) << 1)
                                     + ((Convert.ToByte(event_CFG.PC_OPTION_EVENT.EVENT_ALARM_BP)) << 2)));
            newdata.Add(event_CFG.PC_OPTION_EVENT.EVENT_OUTPUT);

            spv.AddRange(Encoding.BigEndianUnicode.GetBytes(event_CFG.SMS_HEADER));
            if (spv.Count < 31)
            {
                while (spv.Count < 31) spv.Add(0);
                spv.Add(Convert.ToByte('\0'));
            }
            newdata.AddRange(spv);

            newdata.Add(event_CFG.ROM_OPTION_EVENT.EVENT_SMS);
            newdata.Add(event_CFG.ROM_OPTION_EVENT.EVENT_CALL);
            newdata.Add(Convert.ToByte((Convert.ToByte(event_CFG.ROM_OPTION_EVENT.EVENT_GPRS))
                                     + ((Convert.ToByte(event_CFG.ROM_OPTION_EVENT.EVENT_CAMERA)) << 1)
                                     + ((Convert.ToByte(event_CFG.ROM_OPTION_EVENT.EVENT_ALARM_BP)) << 2)));
            newdata.Add(event_CFG.ROM_OPTION_EVENT.EVENT_OUTPUT);

            dataByte = newdata.ToArray();
            return dataByte;
        }

        private void button_SetPara_MouseEnter(object sender, EventArgs e)
        {
            // Tag must hold a value convertible to EEP2ID, or the cast throws.
            Control LedControl = ClsAuthorize.GetControlToShow((EEP2ID)Tag);
            if (LedControl != null)
            {
                if (LedControl.Visible == false)
                {
                    // Control.MousePosition is in screen coordinates; the shown control is moved
                    // there only if it is currently hidden, so hovering again does not move an
                    // open one.
                    Point p = MousePosition;
                    LedControl.Location = p;

                    LedControl.Show();
                }
            }
        }

        public void Clear()
        {
            // Only the data is reset, to zero masks and an empty header; the checkboxes and text
            // box keep showing the old values until the next Set.
            event_CFG = new EventCFG();
        }
      
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (!reading)
            {
                CheckBox checkBox = sender as CheckBox;
                // The branch is chosen by substring of the sender's name, so a checkbox named with
                // "SMS", "Call" or "Output" updates that mask.
                if (checkBox.Name.Contains("SMS"))
                {
                    // The whole mask is rebuilt from all three checkboxes rather than one bit
                    // flipped. For example, phones 1 and 3 checked give 1 + 4 = 5.
                    event_CFG.PC_OPTION_EVENT.EVENT_SMS =
                        Convert.ToByte((Convert.ToByte(checkBox_SMSPhone1.Checked) * 0x01) + (Convert.ToByte(checkBox_SMSPhone2.Checked) * 0x02) + (Convert.ToByte(checkBox_SMSPhone3.Checked) * 0x04));
                }
                else if (checkBox.Name.Contains("Call"))
                {
                    event_CFG.PC_OPTION_EVENT.EVENT_CALL =
                        Convert.ToByte((Convert.ToByte(checkBox_CallPhone1.Checked) * 0x01) + (Convert.ToByte(checkBox_CallPhone2.Checked) * 0x02) + (Convert.ToByte(checkBox_CallPhone3.Checked) * 0x04));
                }
                else if (checkBox.Name.Contains("Output"))
                {
                    // The mask is rebuilt from all eight checkboxes, each shifted to its bit. For
                    // example, Output1 and Output8 checked give 0x01 + 0x80 = 0x81.
                    event_CFG.PC_OPTION_EVENT.EVENT_OUTPUT =
                        Convert.ToByte((Convert.ToByte(checkBox_Output1.Checked) * 0x01 << 0) + ((Convert.ToByte(checkBox_Output2.Checked) << 1)) + ((Convert.ToByte(checkBox_Output3.Checked) << 2))
                                     + (Convert.ToByte(checkBox_Output4.Checked) * 0x01 << 3) + ((Convert.ToByte(checkBox_Output5.Checked) << 4)) + ((Convert.ToByte(checkBox_Output6.Checked) << 5))
                                     + (Convert.ToByte(checkBox_Output7.Checked) * 0x01 << 6) + ((Convert.ToByte(checkBox_Output8.Checked) << 7)));
                    if (!reading && SystemSetting.sys_haveIOConfig)
                        FirstClickOutput.Invoke(this, e);
                }
                else if (checkBox.Name == checkBox_GPRS.Name)
                {
                    event_CFG.PC_OPTION_EVENT.EVENT_GPRS = this.checkBox_GPRS.Checked;
                }
                else if (checkBox.Name == checkBox_Buzzer.Name)
                {
                    event_CFG.PC_OPTION_EVENT.EVENT_ALARM_BP = this.checkBox_Buzzer.Checked;
                }
                else if (checkBox.Name == checkBox_Photo.Name)
                {
                    event_CFG.PC_OPTION_EVENT.EVENT_CAMERA = this.checkBox_Photo.Checked;
                }
            }
        }

        private void textBox_SMSHeader_TextChanged(object sender, EventArgs e)
        {

            if (!reading)
            {
                // Each keystroke replaces SMS_HEADER with the full text, which Get and GetToFile
                // encode as UTF-16 big-endian.
                this.event_CFG.SMS_HEADER = this.textBox_SMSHeader.Text;
            }
        }

        #region 組件設計工具產生的程式碼
        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never creates a components container, so here only base.Dispose
            // does any work.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 設計工具支援所需的方法 - 請勿使用程式碼編輯器
        /// 修改這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel_Row = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox_Output5 = new System.Windows.Forms.CheckBox();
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
            this.checkBox_Output6 = new System.Windows.Forms.CheckBox();
            this.checkBox_Output8 = new System.Windows.Forms.CheckBox();
            this.checkBox_Output7 = new System.Windows.Forms.CheckBox();
            this.checkBox_Output4 = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel_Row.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel_Row
            // 
            this.tableLayoutPanel_Row.AutoSize = true;
            this.tableLayoutPanel_Row.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel_Row.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel_Row.ColumnCount = 19;
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 182F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 49F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 49F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 49F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Output5, 15, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.button_SetPara, 1, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.textBox_SMSHeader, 0, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_SMSPhone1, 2, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_CallPhone1, 3, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_SMSPhone2, 4, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_CallPhone2, 5, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_SMSPhone3, 6, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_CallPhone3, 7, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_GPRS, 8, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Photo, 9, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Buzzer, 10, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Output1, 11, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Output2, 12, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Output3, 13, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Output6, 16, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Output8, 18, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Output7, 17, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Output4, 14, 0);
            this.tableLayoutPanel_Row.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel_Row.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel_Row.Name = "tableLayoutPanel_Row";
            this.tableLayoutPanel_Row.RowCount = 1;
            this.tableLayoutPanel_Row.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_Row.Size = new System.Drawing.Size(1007, 30);
            this.tableLayoutPanel_Row.TabIndex = 0;
            // 
            // checkBox_Output5
            // 
            this.checkBox_Output5.AutoSize = true;
            this.checkBox_Output5.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Output5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Output5.Location = new System.Drawing.Point(854, 3);
            this.checkBox_Output5.Name = "checkBox_Output5";
            this.checkBox_Output5.Size = new System.Drawing.Size(33, 24);
            this.checkBox_Output5.TabIndex = 15;
            this.checkBox_Output5.UseVisualStyleBackColor = true;
            this.checkBox_Output5.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // button_SetPara
            // 
            this.button_SetPara.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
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
            this.button_SetPara.MouseEnter += new System.EventHandler(this.button_SetPara_MouseEnter);
            // 
            // textBox_SMSHeader
            // 
            this.textBox_SMSHeader.Dock = System.Windows.Forms.DockStyle.Left;
            this.textBox_SMSHeader.Location = new System.Drawing.Point(3, 4);
            this.textBox_SMSHeader.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
            this.textBox_SMSHeader.MaxLength = 16;
            this.textBox_SMSHeader.Name = "textBox_SMSHeader";
            this.textBox_SMSHeader.Size = new System.Drawing.Size(152, 22);
            this.textBox_SMSHeader.TabIndex = 1;
            this.textBox_SMSHeader.TextChanged += new System.EventHandler(this.textBox_SMSHeader_TextChanged);
            // 
            // checkBox_SMSPhone1
            // 
            this.checkBox_SMSPhone1.AutoSize = true;
            this.checkBox_SMSPhone1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_SMSPhone1.Location = new System.Drawing.Point(245, 3);
            this.checkBox_SMSPhone1.Name = "checkBox_SMSPhone1";
            this.checkBox_SMSPhone1.Size = new System.Drawing.Size(45, 24);
            this.checkBox_SMSPhone1.TabIndex = 3;
            this.checkBox_SMSPhone1.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone1.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone1
            // 
            this.checkBox_CallPhone1.AutoSize = true;
            this.checkBox_CallPhone1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_CallPhone1.Location = new System.Drawing.Point(296, 3);
            this.checkBox_CallPhone1.Name = "checkBox_CallPhone1";
            this.checkBox_CallPhone1.Size = new System.Drawing.Size(45, 24);
            this.checkBox_CallPhone1.TabIndex = 4;
            this.checkBox_CallPhone1.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone1.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_SMSPhone2
            // 
            this.checkBox_SMSPhone2.AutoSize = true;
            this.checkBox_SMSPhone2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_SMSPhone2.Location = new System.Drawing.Point(347, 3);
            this.checkBox_SMSPhone2.Name = "checkBox_SMSPhone2";
            this.checkBox_SMSPhone2.Size = new System.Drawing.Size(45, 24);
            this.checkBox_SMSPhone2.TabIndex = 5;
            this.checkBox_SMSPhone2.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone2.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone2
            // 
            this.checkBox_CallPhone2.AutoSize = true;
            this.checkBox_CallPhone2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_CallPhone2.Location = new System.Drawing.Point(398, 3);
            this.checkBox_CallPhone2.Name = "checkBox_CallPhone2";
            this.checkBox_CallPhone2.Size = new System.Drawing.Size(45, 24);
            this.checkBox_CallPhone2.TabIndex = 6;
            this.checkBox_CallPhone2.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone2.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_SMSPhone3
            // 
            this.checkBox_SMSPhone3.AutoSize = true;
            this.checkBox_SMSPhone3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_SMSPhone3.Location = new System.Drawing.Point(449, 3);
            this.checkBox_SMSPhone3.Name = "checkBox_SMSPhone3";
            this.checkBox_SMSPhone3.Size = new System.Drawing.Size(45, 24);
            this.checkBox_SMSPhone3.TabIndex = 7;
            this.checkBox_SMSPhone3.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone3.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone3
            // 
            this.checkBox_CallPhone3.AutoSize = true;
            this.checkBox_CallPhone3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_CallPhone3.Location = new System.Drawing.Point(500, 3);
            this.checkBox_CallPhone3.Name = "checkBox_CallPhone3";
            this.checkBox_CallPhone3.Size = new System.Drawing.Size(45, 24);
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
            this.checkBox_GPRS.Size = new System.Drawing.Size(43, 24);
            this.checkBox_GPRS.TabIndex = 9;
            this.checkBox_GPRS.UseVisualStyleBackColor = true;
            this.checkBox_GPRS.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Photo
            // 
            this.checkBox_Photo.AutoSize = true;
            this.checkBox_Photo.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Photo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Photo.Location = new System.Drawing.Point(600, 3);
            this.checkBox_Photo.Name = "checkBox_Photo";
            this.checkBox_Photo.Size = new System.Drawing.Size(43, 24);
            this.checkBox_Photo.TabIndex = 10;
            this.checkBox_Photo.UseVisualStyleBackColor = true;
            this.checkBox_Photo.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Buzzer
            // 
            this.checkBox_Buzzer.AutoSize = true;
            this.checkBox_Buzzer.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Buzzer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Buzzer.Location = new System.Drawing.Point(649, 3);
            this.checkBox_Buzzer.Name = "checkBox_Buzzer";
            this.checkBox_Buzzer.Size = new System.Drawing.Size(43, 24);
            this.checkBox_Buzzer.TabIndex = 11;
            this.checkBox_Buzzer.UseVisualStyleBackColor = true;
            this.checkBox_Buzzer.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Output1
            // 
            this.checkBox_Output1.AutoSize = true;
            this.checkBox_Output1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Output1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Output1.Location = new System.Drawing.Point(698, 3);
            this.checkBox_Output1.Name = "checkBox_Output1";
            this.checkBox_Output1.Size = new System.Drawing.Size(33, 24);
            this.checkBox_Output1.TabIndex = 12;
            this.checkBox_Output1.UseVisualStyleBackColor = true;
            this.checkBox_Output1.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Output2
            // 
            this.checkBox_Output2.AutoSize = true;
            this.checkBox_Output2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Output2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Output2.Location = new System.Drawing.Point(737, 3);
            this.checkBox_Output2.Name = "checkBox_Output2";
            this.checkBox_Output2.Size = new System.Drawing.Size(33, 24);
            this.checkBox_Output2.TabIndex = 13;
            this.checkBox_Output2.UseVisualStyleBackColor = true;
            this.checkBox_Output2.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Output3
            // 
            this.checkBox_Output3.AutoSize = true;
            this.checkBox_Output3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Output3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Output3.Location = new System.Drawing.Point(776, 3);
            this.checkBox_Output3.Name = "checkBox_Output3";
            this.checkBox_Output3.Size = new System.Drawing.Size(33, 24);
            this.checkBox_Output3.TabIndex = 14;
            this.checkBox_Output3.UseVisualStyleBackColor = true;
            this.checkBox_Output3.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Output6
            // 
            this.checkBox_Output6.AutoSize = true;
            this.checkBox_Output6.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Output6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Output6.Location = new System.Drawing.Point(893, 3);
            this.checkBox_Output6.Name = "checkBox_Output6";
            this.checkBox_Output6.Size = new System.Drawing.Size(33, 24);
            this.checkBox_Output6.TabIndex = 24;
            this.checkBox_Output6.UseVisualStyleBackColor = true;
            this.checkBox_Output6.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Output8
            // 
            this.checkBox_Output8.AutoSize = true;
            this.checkBox_Output8.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Output8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Output8.Location = new System.Drawing.Point(971, 3);
            this.checkBox_Output8.Name = "checkBox_Output8";
            this.checkBox_Output8.Size = new System.Drawing.Size(33, 24);
            this.checkBox_Output8.TabIndex = 25;
            this.checkBox_Output8.UseVisualStyleBackColor = true;
            this.checkBox_Output8.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Output7
            // 
            this.checkBox_Output7.AutoSize = true;
            this.checkBox_Output7.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Output7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Output7.Location = new System.Drawing.Point(932, 3);
            this.checkBox_Output7.Name = "checkBox_Output7";
            this.checkBox_Output7.Size = new System.Drawing.Size(33, 24);
            this.checkBox_Output7.TabIndex = 26;
            this.checkBox_Output7.UseVisualStyleBackColor = true;
            this.checkBox_Output7.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Output4
            // 
            this.checkBox_Output4.AutoSize = true;
            this.checkBox_Output4.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Output4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Output4.Location = new System.Drawing.Point(815, 3);
            this.checkBox_Output4.Name = "checkBox_Output4";
            this.checkBox_Output4.Size = new System.Drawing.Size(33, 24);
            this.checkBox_Output4.TabIndex = 27;
            this.checkBox_Output4.UseVisualStyleBackColor = true;
            this.checkBox_Output4.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // Authorize_V4
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.tableLayoutPanel_Row);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "Authorize_V4";
            this.Size = new System.Drawing.Size(1005, 32);
            this.tableLayoutPanel_Row.ResumeLayout(false);
            this.tableLayoutPanel_Row.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
