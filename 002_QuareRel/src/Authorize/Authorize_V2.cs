/*
 * Edits one event's authorization options in a single WinForms row: SMS and call on/off for eight
 * phones, GPRS, camera and buzzer flags, three outputs, and an SMS header text. Set decodes a
 * 40-byte block into event_CFG, shows the PC options as checked states, and uses each matching ROM
 * bit to decide whether that box is visible and enabled. While Set runs, the reading flag blocks
 * the change handlers, so only user edits write back into event_CFG. Get serializes the PC options
 * and the header, and GetToFile also appends the ROM options.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.Authorize
{
    public class Authorize_V2 : UserControl
    {
        internal Button button_SetPara;
        internal TableLayoutPanel tableLayoutPanel_Row;
        internal CheckBox checkBox_SMSPhone1;
        internal CheckBox checkBox_CallPhone1;
        internal CheckBox checkBox_SMSPhone2;
        internal CheckBox checkBox_CallPhone2;
        internal CheckBox checkBox_SMSPhone3;
        internal CheckBox checkBox_CallPhone3;
        internal CheckBox checkBox_GPRS;
        internal CheckBox checkBox_Photo;
        internal CheckBox checkBox_Buzzer;
        public CheckBox checkBox_Output1;
        internal CheckBox checkBox_Output2;
        internal CheckBox checkBox_Output3;
        internal TextBox textBox_SMSHeader;
        internal CheckBox checkBox_CallPhone8;
        internal CheckBox checkBox_SMSPhone8;
        internal CheckBox checkBox_CallPhone7;
        internal CheckBox checkBox_SMSPhone7;
        internal CheckBox checkBox_CallPhone6;
        internal CheckBox checkBox_SMSPhone6;
        internal CheckBox checkBox_CallPhone5;
        internal CheckBox checkBox_SMSPhone5;
        internal CheckBox checkBox_CallPhone4;
        internal CheckBox checkBox_SMSPhone4;

        /// <summary>
        /// Shared state for the row. Set and the change handlers write it, and Get and GetToFile
        /// read it. Clear swaps in a fresh instance without touching the controls.
        /// </summary>
        public EventCFG event_CFG = new Authorize_V2.EventCFG();

        private IContainer components = null;

        public Authorize_V2()
        {
            InitializeComponent();
        }

        #region [ 讀取控制 ]
        private bool reading = false;   //判斷是否為程式讀取. 不是的話才要進行資料轉換

        //把control部分的資料載到設定資料運算
        private void SetEventCFG(EventCFG e, byte[] data)
        {

            // The header field sits between the four PC option bytes (offsets 0-3) and the four
            // ROM option bytes (offsets 36-39), so it is 32 bytes, or 16 UTF-16 characters. data
            // must hold at least 40 bytes, or the reads at 36-39 throw IndexOutOfRangeException.
            byte[] textBuf = Class.DataProcessing.subBytes(data, 4, 32);

            // Bit n of the SMS byte (and of the call byte below) belongs to phone n+1. Byte 2
            // packs GPRS in bit 0, camera in bit 1 and buzzer in bit 2.
            e.PC_OPTION_EVENT.EVENT_SMS = data[0];
            e.PC_OPTION_EVENT.EVENT_CALL = data[1];
            e.PC_OPTION_EVENT.EVENT_GPRS = Convert.ToBoolean(data[2] & (1 << 0));
            e.PC_OPTION_EVENT.EVENT_CAMERA = Convert.ToBoolean(data[2] & (1 << 1));
            e.PC_OPTION_EVENT.EVENT_ALARM_BP = Convert.ToBoolean(data[2] & (1 << 2));
            e.PC_OPTION_EVENT.EVENT_OUTPUT = data[3];
            // The header is decoded as big-endian UTF-16, and the zero padding is trimmed off. For
            // example, 00 41 00 42 followed by 28 zero bytes becomes "AB".
            e.SMS_HEADER = Encoding.BigEndianUnicode.GetString(textBuf, 0, textBuf.Length).TrimEnd('\0');
            // The ROM options use the same four-byte layout as bytes 0-3, starting at offset 36.
            e.ROM_OPTION_EVENT.EVENT_SMS = data[36];
            e.ROM_OPTION_EVENT.EVENT_CALL = data[37];
            e.ROM_OPTION_EVENT.EVENT_GPRS = Convert.ToBoolean(data[38] & (1 << 0));
            e.ROM_OPTION_EVENT.EVENT_CAMERA = Convert.ToBoolean(data[38] & (1 << 1));
            e.ROM_OPTION_EVENT.EVENT_ALARM_BP = Convert.ToBoolean(data[38] & (1 << 2));
            e.ROM_OPTION_EVENT.EVENT_OUTPUT = data[39];


        }

        /// <summary>
        /// Shows only PC values. Bit n of each mask sets box n+1, so EVENT_SMS = 0x05 checks SMS
        /// phones 1 and 3. If this is called outside Set while reading is false, each Checked
        /// change fires CheckBox_CheckedChanged, which rebuilds the masks from the boxes.
        /// </summary>
        public void SetControlData(EventPara Pc_Option)
        {

            checkBox_SMSPhone1.Checked = Convert.ToBoolean(Pc_Option.EVENT_SMS & (1 << 0));
            checkBox_SMSPhone2.Checked = Convert.ToBoolean((Pc_Option.EVENT_SMS >> 1) & (1 << 0));
            checkBox_SMSPhone3.Checked = Convert.ToBoolean((Pc_Option.EVENT_SMS >> 2) & (1 << 0));
            checkBox_SMSPhone4.Checked = Convert.ToBoolean((Pc_Option.EVENT_SMS >> 3) & (1 << 0));
            checkBox_SMSPhone5.Checked = Convert.ToBoolean((Pc_Option.EVENT_SMS >> 4) & (1 << 0));
            checkBox_SMSPhone6.Checked = Convert.ToBoolean((Pc_Option.EVENT_SMS >> 5) & (1 << 0));
            checkBox_SMSPhone7.Checked = Convert.ToBoolean((Pc_Option.EVENT_SMS >> 6) & (1 << 0));
            checkBox_SMSPhone8.Checked = Convert.ToBoolean((Pc_Option.EVENT_SMS >> 7) & (1 << 0));

            checkBox_CallPhone1.Checked = Convert.ToBoolean(Pc_Option.EVENT_CALL & (1 << 0));
            checkBox_CallPhone2.Checked = Convert.ToBoolean((Pc_Option.EVENT_CALL >> 1) & (1 << 0));
            checkBox_CallPhone3.Checked = Convert.ToBoolean((Pc_Option.EVENT_CALL >> 2) & (1 << 0));
            checkBox_CallPhone4.Checked = Convert.ToBoolean((Pc_Option.EVENT_CALL >> 3) & (1 << 0));
            checkBox_CallPhone5.Checked = Convert.ToBoolean((Pc_Option.EVENT_CALL >> 4) & (1 << 0));
            checkBox_CallPhone6.Checked = Convert.ToBoolean((Pc_Option.EVENT_CALL >> 5) & (1 << 0));
            checkBox_CallPhone7.Checked = Convert.ToBoolean((Pc_Option.EVENT_CALL >> 6) & (1 << 0));
            checkBox_CallPhone8.Checked = Convert.ToBoolean((Pc_Option.EVENT_CALL >> 7) & (1 << 0));

            checkBox_GPRS.Checked = Pc_Option.EVENT_GPRS;
            checkBox_Photo.Checked = Pc_Option.EVENT_CAMERA;
            checkBox_Buzzer.Checked = Pc_Option.EVENT_ALARM_BP;
            // The output mask uses only bits 0-2, one per output box. Higher bits are ignored
            // here.
            checkBox_Output1.Checked = Convert.ToBoolean(Pc_Option.EVENT_OUTPUT & (1 << 0));
            checkBox_Output2.Checked = Convert.ToBoolean((Pc_Option.EVENT_OUTPUT >> 1) & (1 << 0));
            checkBox_Output3.Checked = Convert.ToBoolean((Pc_Option.EVENT_OUTPUT >> 2) & (1 << 0));

        }

        /// <summary>
        /// When pc is set, the control is shown and is enabled only if rom is also set. A PC-only
        /// option therefore shows its state but cannot be changed. When pc is clear, the control is
        /// shown and enabled only if rom is set. With pc and rom both
        /// clear, the control is hidden.
        /// </summary>
        private void SetStatus(bool pc, bool rom, Control c)
        {
            if (pc == true)
            {
                c.Visible = true;

                if (rom == false)
                    c.Enabled = false;
                else
                    c.Enabled = true;
            }
            else
            {
                // When pc and rom are both clear, only Visible is changed. Enabled keeps whatever
                // state an earlier call left.
                if (rom == true)
                {
                    c.Visible = true;
                    c.Enabled = true;
                }
                else
                    c.Visible = false;
            }


        }
        /// <summary>
        /// Pairs each PC bit with the ROM bit at the same position and hands both to SetStatus for
        /// the matching box. It then decides whether the header box is shown and applies the
        /// output-count limit last, so that limit overrides SetStatus.
        /// </summary>
        private void SetControlStatus(EventCFG e)
        {

            // One flag per SMS phone. Each is set when that phone's bit is set in either the PC or
            // the ROM mask, which is exactly when SetStatus leaves its box visible.
            bool must_show_sms_header1 = false;
            bool must_show_sms_header2 = false;
            bool must_show_sms_header3 = false;
            bool must_show_sms_header4 = false;
            bool must_show_sms_header5 = false;
            bool must_show_sms_header6 = false;
            bool must_show_sms_header7 = false;
            bool must_show_sms_header8 = false;

            bool pc;
            bool rom;

            //event sms
            pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_SMS & (1 << 0));
            rom = Convert.ToBoolean(e.ROM_OPTION_EVENT.EVENT_SMS & (1 << 0));
            SetStatus(pc, rom, checkBox_SMSPhone1);
            if (((pc == false) && (rom == false)))
            {
                must_show_sms_header1 = false;
            }
            else
            {
                must_show_sms_header1 = true;
            }

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_SMS >> 1) & (1 << 0));
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_SMS >> 1) & (1 << 0));
            SetStatus(pc, rom, checkBox_SMSPhone2);
            if (((pc == false) && (rom == false)))
            {
                must_show_sms_header2 = false;
            }
            else
            {
                must_show_sms_header2 = true;
            }

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_SMS >> 2) & (1 << 0));
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_SMS >> 2) & (1 << 0));
            SetStatus(pc, rom, checkBox_SMSPhone3);

            if (((pc == false) && (rom == false)))
            {
                must_show_sms_header3 = false;
            }
            else
            {
                must_show_sms_header3 = true;
            }

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_SMS >> 3) & (1 << 0));
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_SMS >> 3) & (1 << 0));
            SetStatus(pc, rom, checkBox_SMSPhone4);
            if (((pc == false) && (rom == false)))
            {
                must_show_sms_header4 = false;
            }
            else
            {
                must_show_sms_header4 = true;
            }

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_SMS >> 4) & (1 << 0));
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_SMS >> 4) & (1 << 0));
            SetStatus(pc, rom, checkBox_SMSPhone5);

            if (((pc == false) && (rom == false)))
            {
                must_show_sms_header5 = false;
            }
            else
            {
                must_show_sms_header5 = true;
            }

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_SMS >> 5) & (1 << 0));
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_SMS >> 5) & (1 << 0));
            SetStatus(pc, rom, checkBox_SMSPhone6);
            if (((pc == false) && (rom == false)))
            {
                must_show_sms_header6 = false;
            }
            else
            {
                must_show_sms_header6 = true;
            }

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_SMS >> 6) & (1 << 0));
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_SMS >> 6) & (1 << 0));
            SetStatus(pc, rom, checkBox_SMSPhone7);
            if (((pc == false) && (rom == false)))
            {
                must_show_sms_header7 = false;
            }
            else
            {
                must_show_sms_header7 = true;
            }

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_SMS >> 7) & (1 << 0));
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_SMS >> 7) & (1 << 0));
            SetStatus(pc, rom, checkBox_SMSPhone8);
            if (((pc == false) && (rom == false)))
            {
                must_show_sms_header8 = false;
            }
            else
            {
                must_show_sms_header8 = true;
            }

            //event call
            pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_CALL & (1 << 0));
            // Call, GPRS, camera, buzzer and output bits only affect their own boxes. They never
            // affect the header visibility.
            rom = Convert.ToBoolean(e.ROM_OPTION_EVENT.EVENT_CALL & (1 << 0));
            SetStatus(pc, rom, checkBox_CallPhone1);

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_CALL >> 1) & (1 << 0));
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_CALL >> 1) & (1 << 0));
            SetStatus(pc, rom, checkBox_CallPhone2);

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_CALL >> 2) & (1 << 0));
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_CALL >> 2) & (1 << 0));
            SetStatus(pc, rom, checkBox_CallPhone3);

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_CALL >> 3) & (1 << 0));
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_CALL >> 3) & (1 << 0));
            SetStatus(pc, rom, checkBox_CallPhone4);

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_CALL >> 4) & (1 << 0));
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_CALL >> 4) & (1 << 0));
            SetStatus(pc, rom, checkBox_CallPhone5);

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_CALL >> 5) & (1 << 0));
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_CALL >> 5) & (1 << 0));
            SetStatus(pc, rom, checkBox_CallPhone6);

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_CALL >> 6) & (1 << 0));
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_CALL >> 6) & (1 << 0));
            SetStatus(pc, rom, checkBox_CallPhone7);

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_CALL >> 7) & (1 << 0));
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_CALL >> 7) & (1 << 0));
            SetStatus(pc, rom, checkBox_CallPhone8);

            //event gprs
            pc = e.PC_OPTION_EVENT.EVENT_GPRS;
            rom = e.ROM_OPTION_EVENT.EVENT_GPRS;
            SetStatus(pc, rom, checkBox_GPRS);

            //event camera
            pc = e.PC_OPTION_EVENT.EVENT_CAMERA;
            rom = e.ROM_OPTION_EVENT.EVENT_CAMERA;
            SetStatus(pc, rom, checkBox_Photo);

            //event alarm
            pc = e.PC_OPTION_EVENT.EVENT_ALARM_BP;
            rom = e.ROM_OPTION_EVENT.EVENT_ALARM_BP;
            SetStatus(pc, rom, checkBox_Buzzer);

            //event output
            pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_OUTPUT & (1 << 0));
            rom = Convert.ToBoolean(e.ROM_OPTION_EVENT.EVENT_OUTPUT & (1 << 0));
            SetStatus(pc, rom, checkBox_Output1);

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_OUTPUT >> 1) & (1 << 0));
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_OUTPUT >> 1) & (1 << 0));
            SetStatus(pc, rom, checkBox_Output2);

            pc = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_OUTPUT >> 2) & (1 << 0));
            rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_OUTPUT >> 2) & (1 << 0));
            SetStatus(pc, rom, checkBox_Output3);

            // The header text box is shown when at least one SMS phone box is visible. For
            // example, PC SMS = 0 and ROM SMS = 0x80 shows SMS phone 8 enabled and also shows the
            // header.
            if (must_show_sms_header1 | must_show_sms_header2 | must_show_sms_header3 | must_show_sms_header4 | must_show_sms_header5 | must_show_sms_header6 | must_show_sms_header7 | must_show_sms_header8)
            {
                textBox_SMSHeader.Visible = true;
            }
            else
            {
                textBox_SMSHeader.Visible = false;
            }

            //授權頁面會因為option byte改變不同
            if (Class.SystemSetting.sys_output_number != -1)
            {
                // The limit is skipped when the setting is -1. Otherwise it can only hide outputs,
                // never show them. A value of 1 hides Output2 and Output3, whatever the ROM bits
                // say.
                if (Class.SystemSetting.sys_output_number < 1)
                    checkBox_Output1.Visible = false;
                if (Class.SystemSetting.sys_output_number < 2)
                    checkBox_Output2.Visible = false;
                if (Class.SystemSetting.sys_output_number < 3)
                    checkBox_Output3.Visible = false;
            }
        }

        /// <summary>
        /// reading is raised first because assigning Text and Checked below fires the change
        /// handlers. On null input the flag is lowered again, and event_CFG and the controls stay
        /// as they were.
        /// </summary>
        public void Set(byte[] data)
        {
            reading = true;

            if (data == null)
            {
                reading = false;
                return;
            }

            //資料pack
            SetEventCFG(event_CFG, data);
            //啟用存取
            textBox_SMSHeader.Text = event_CFG.SMS_HEADER;

            //設定顯示狀態
            SetControlData(event_CFG.PC_OPTION_EVENT);

            //設定control啟用與否
            SetControlStatus(event_CFG);

            reading = false;

            return;
        }
        #endregion

        #region [ 取的資料]
        //取得結構資料
        public byte[] Get()
        {
            // Output layout: the SMS mask, the call mask, a flag byte (GPRS + camera<<1 +
            // buzzer<<2, so GPRS with buzzer gives 5), the output mask, then the encoded header.
            // ROM options are not included.
            List<byte> TextBuf = new List<byte>();
            List<byte> TextBufTotal = new List<byte>();

            //事件

            //sms
            TextBufTotal.Add(event_CFG.PC_OPTION_EVENT.EVENT_SMS);
            //call 
            TextBufTotal.Add(event_CFG.PC_OPTION_EVENT.EVENT_CALL);
            //gprs camera alarmbp
            TextBufTotal.Add(Convert.ToByte(
                (Convert.ToByte(event_CFG.PC_OPTION_EVENT.EVENT_GPRS) << 0) +
                (Convert.ToByte(event_CFG.PC_OPTION_EVENT.EVENT_CAMERA) << 1) +
                (Convert.ToByte(event_CFG.PC_OPTION_EVENT.EVENT_ALARM_BP) << 2)));
            //output
            TextBufTotal.Add(event_CFG.PC_OPTION_EVENT.EVENT_OUTPUT);


            TextBuf.AddRange(Encoding.BigEndianUnicode.GetBytes(event_CFG.SMS_HEADER));
            // BigEndianUnicode always yields an even byte count, so any header under 16 characters
            // is padded with zeros to 31 bytes, plus one more zero, for 32 in total. For example,
            // "AB" gives 4 bytes + 27 + 1 zeros. A 16-character header is already 32 bytes and
            // gets no padding.
            if (TextBuf.Count < 31)
            {
                while (TextBuf.Count < 31)
                    TextBuf.Add((byte)0);
                TextBuf.Add(Convert.ToByte('\0'));
            }
            TextBufTotal.AddRange(TextBuf);

            return TextBufTotal.ToArray();
        }

        /// <summary>
        /// Same bytes as Get, followed by the four ROM option bytes. For headers of at most 16
        /// characters the result is the 40-byte layout that Set decodes.
        /// </summary>
        public byte[] GetToFile()
        {
            List<byte> TextBuf = new List<byte>();
            List<byte> TextBufTotal = new List<byte>();

            //事件

            //sms
            TextBufTotal.Add(event_CFG.PC_OPTION_EVENT.EVENT_SMS);
            //call 
            TextBufTotal.Add(event_CFG.PC_OPTION_EVENT.EVENT_CALL);
            //gprs camera alarmbp
            TextBufTotal.Add(Convert.ToByte(
                (Convert.ToByte(event_CFG.PC_OPTION_EVENT.EVENT_GPRS) << 0) +
                (Convert.ToByte(event_CFG.PC_OPTION_EVENT.EVENT_CAMERA) << 1) +
                (Convert.ToByte(event_CFG.PC_OPTION_EVENT.EVENT_ALARM_BP) << 2)));
            //output
            TextBufTotal.Add(event_CFG.PC_OPTION_EVENT.EVENT_OUTPUT);


            TextBuf.AddRange(Encoding.BigEndianUnicode.GetBytes(event_CFG.SMS_HEADER));
            if (TextBuf.Count < 31)
            {
                while (TextBuf.Count < 31)
                    TextBuf.Add((byte)0);
                TextBuf.Add(Convert.ToByte('\0'));
            }
            TextBufTotal.AddRange(TextBuf);

            //設定小機

            //sms
            TextBufTotal.Add(event_CFG.ROM_OPTION_EVENT.EVENT_SMS);
            //call 
            TextBufTotal.Add(event_CFG.ROM_OPTION_EVENT.EVENT_CALL);
            //gprs camera alarmbp
            TextBufTotal.Add(Convert.ToByte(
                (Convert.ToByte(event_CFG.ROM_OPTION_EVENT.EVENT_GPRS) << 0) +
                (Convert.ToByte(event_CFG.ROM_OPTION_EVENT.EVENT_CAMERA) << 1) +
                (Convert.ToByte(event_CFG.ROM_OPTION_EVENT.EVENT_ALARM_BP) << 2)));
            //output
            TextBufTotal.Add(event_CFG.ROM_OPTION_EVENT.EVENT_OUTPUT);

            // The ROM bytes are packed just like the PC bytes, so they land at offsets 36-39 only
            // when the header took exactly 32 bytes.
            return TextBufTotal.ToArray();
        }
        #endregion

        /// <summary>
        /// Looks up a companion control through the row's Tag. The Tag must hold an EEP2ID, or the
        /// unboxing cast throws. If that control is found and hidden, it is moved to the screen
        /// mouse position and shown. A control that is already visible is left where it is.
        /// </summary>
        private void button_SetPara_MouseEnter(object sender, EventArgs e)
        {
            Control showControl = Class.ClsAuthorize.GetControlToShow((EEP2ID)this.Tag);
            if (showControl != null)
            {
                if (showControl.Visible == false)
                {
                    Point posi = Control.MousePosition;
                    showControl.Location = posi;
                    showControl.Show();
                }
            }
        }

        /// <summary>
        /// 重新啟始化顯示
        /// </summary>
        public void Clear()
        {
            // Only the data is reset. The boxes and the header text keep their old display until
            // the next Set. A later click rebuilds just the clicked group's mask from the boxes,
            // so the other groups stay zero.
            event_CFG = new Authorize_V2.EventCFG();
        }

        /// <summary>
        /// Shared handler for every checkbox. It routes by substring of the control's Name, so
        /// renaming a box changes which mask it updates. Each group's whole mask is rebuilt from
        /// all of its boxes, not toggled bit by bit: SMS phones 1 and 3 checked gives 1 + 4 = 5.
        /// ROM options are never changed here.
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (reading != true)
            {
                CheckBox c = sender as CheckBox;
                //計算相關位置
                if (c.Name.Contains("SMS"))
                {
                    event_CFG.PC_OPTION_EVENT.EVENT_SMS =
                        Convert.ToByte(Convert.ToByte(checkBox_SMSPhone1.Checked) + (Convert.ToByte(checkBox_SMSPhone2.Checked) << 1) +
                                      (Convert.ToByte(checkBox_SMSPhone3.Checked) << 2) + (Convert.ToByte(checkBox_SMSPhone4.Checked) << 3) +
                                      (Convert.ToByte(checkBox_SMSPhone5.Checked) << 4) + (Convert.ToByte(checkBox_SMSPhone6.Checked) << 5) +
                                      (Convert.ToByte(checkBox_SMSPhone7.Checked) << 6) + (Convert.ToByte(checkBox_SMSPhone8.Checked) << 7));
                }
                else if (c.Name.Contains("Call"))
                {
                    event_CFG.PC_OPTION_EVENT.EVENT_CALL =
                        Convert.ToByte(Convert.ToByte(checkBox_CallPhone1.Checked) + (Convert.ToByte(checkBox_CallPhone2.Checked) << 1) +
                                      (Convert.ToByte(checkBox_CallPhone3.Checked) << 2) + (Convert.ToByte(checkBox_CallPhone4.Checked) << 3) +
                                      (Convert.ToByte(checkBox_CallPhone5.Checked) << 4) + (Convert.ToByte(checkBox_CallPhone6.Checked) << 5) +
                                      (Convert.ToByte(checkBox_CallPhone7.Checked) << 6) + (Convert.ToByte(checkBox_CallPhone8.Checked) << 7));
                }
                else if (c.Name.Contains("Output"))
                {
                    // Outputs 1-3 map to bits 0-2 of the output mask.
                    event_CFG.PC_OPTION_EVENT.EVENT_OUTPUT =
                        Convert.ToByte(Convert.ToByte(checkBox_Output1.Checked) + (Convert.ToByte(checkBox_Output2.Checked) << 1) + (Convert.ToByte(checkBox_Output3.Checked) << 2));
                }
                else if (c.Name == "checkBox_GPRS")
                {
                    event_CFG.PC_OPTION_EVENT.EVENT_GPRS = checkBox_GPRS.Checked;
                }
                else if (c.Name == "checkBox_Buzzer")
                {
                    event_CFG.PC_OPTION_EVENT.EVENT_ALARM_BP = checkBox_Buzzer.Checked;
                }
                else if (c.Name == "checkBox_Photo")
                {
                    event_CFG.PC_OPTION_EVENT.EVENT_CAMERA = checkBox_Photo.Checked;
                }
            }
        }

        /// <summary>
        /// Each user edit copies the text into SMS_HEADER, which Get then encodes. MaxLength 16 on
        /// the box keeps the text within the 32-byte field.
        /// </summary>
        private void textBox_SMSHeader_TextChanged(object sender, EventArgs e)
        {
            if (reading != true)
            {
                event_CFG.SMS_HEADER = textBox_SMSHeader.Text;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region [ 元件設計 ]
        /// <summary>
        /// Builds a one-row table of 24 columns. Column 0 holds the header box and column 1 the
        /// button, which starts hidden. Columns 2-17 hold SMS/call pairs for phones 1-8, columns
        /// 18-20 hold GPRS, photo and buzzer, and columns 21-23 hold the outputs. Every checkbox is
        /// wired to CheckBox_CheckedChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel_Row = new TableLayoutPanel();
            this.checkBox_CallPhone8 = new CheckBox();
            this.checkBox_SMSPhone8 = new CheckBox();
            this.checkBox_CallPhone7 = new CheckBox();
            this.checkBox_SMSPhone7 = new CheckBox();
            this.checkBox_CallPhone6 = new CheckBox();
            this.checkBox_SMSPhone6 = new CheckBox();
            this.checkBox_CallPhone5 = new CheckBox();
            this.checkBox_SMSPhone5 = new CheckBox();
            this.checkBox_CallPhone4 = new CheckBox();
            this.checkBox_SMSPhone4 = new CheckBox();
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
            this.tableLayoutPanel_Row.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel_Row
            // 
            this.tableLayoutPanel_Row.AutoSize = true;
            this.tableLayoutPanel_Row.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel_Row.BackColor = Color.Transparent;
            this.tableLayoutPanel_Row.ColumnCount = 24;
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 182F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 51.5F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 51.5F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 51.5F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 51.5F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 51.5F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 51.5F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 45F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 45F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 45F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 39F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 39F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 39F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_CallPhone8, 17, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_SMSPhone8, 16, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_CallPhone7, 15, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_SMSPhone7, 14, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_CallPhone6, 13, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_SMSPhone6, 12, 0);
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
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_GPRS, 18, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Photo, 19, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Buzzer, 20, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Output1, 21, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Output2, 22, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Output3, 23, 0);
            this.tableLayoutPanel_Row.Location = new Point(0, 0);
            this.tableLayoutPanel_Row.Margin = new Padding(0);
            this.tableLayoutPanel_Row.Name = "tableLayoutPanel_Row";
            this.tableLayoutPanel_Row.RowCount = 1;
            this.tableLayoutPanel_Row.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel_Row.Size = new Size(1316, 30);
            this.tableLayoutPanel_Row.TabIndex = 0;
            // 
            // checkBox_CallPhone8
            // 
            this.checkBox_CallPhone8.AutoSize = true;
            this.checkBox_CallPhone8.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone8.Dock = DockStyle.Fill;
            this.checkBox_CallPhone8.Location = new Point(1015, 3);
            this.checkBox_CallPhone8.Name = "checkBox_CallPhone8";
            this.checkBox_CallPhone8.Size = new Size(46, 24);
            this.checkBox_CallPhone8.TabIndex = 31;
            this.checkBox_CallPhone8.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone8.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_SMSPhone8
            // 
            this.checkBox_SMSPhone8.AutoSize = true;
            this.checkBox_SMSPhone8.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone8.Dock = DockStyle.Fill;
            this.checkBox_SMSPhone8.Location = new Point(963, 3);
            this.checkBox_SMSPhone8.Name = "checkBox_SMSPhone8";
            this.checkBox_SMSPhone8.Size = new Size(46, 24);
            this.checkBox_SMSPhone8.TabIndex = 30;
            this.checkBox_SMSPhone8.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone8.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone7
            // 
            this.checkBox_CallPhone7.AutoSize = true;
            this.checkBox_CallPhone7.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone7.Dock = DockStyle.Fill;
            this.checkBox_CallPhone7.Location = new Point(911, 3);
            this.checkBox_CallPhone7.Name = "checkBox_CallPhone7";
            this.checkBox_CallPhone7.Size = new Size(46, 24);
            this.checkBox_CallPhone7.TabIndex = 29;
            this.checkBox_CallPhone7.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone7.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_SMSPhone7
            // 
            this.checkBox_SMSPhone7.AutoSize = true;
            this.checkBox_SMSPhone7.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone7.Dock = DockStyle.Fill;
            this.checkBox_SMSPhone7.Location = new Point(859, 3);
            this.checkBox_SMSPhone7.Name = "checkBox_SMSPhone7";
            this.checkBox_SMSPhone7.Size = new Size(46, 24);
            this.checkBox_SMSPhone7.TabIndex = 28;
            this.checkBox_SMSPhone7.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone7.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone6
            // 
            this.checkBox_CallPhone6.AutoSize = true;
            this.checkBox_CallPhone6.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone6.Dock = DockStyle.Fill;
            this.checkBox_CallPhone6.Location = new Point(807, 3);
            this.checkBox_CallPhone6.Name = "checkBox_CallPhone6";
            this.checkBox_CallPhone6.Size = new Size(46, 24);
            this.checkBox_CallPhone6.TabIndex = 27;
            this.checkBox_CallPhone6.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone6.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_SMSPhone6
            // 
            this.checkBox_SMSPhone6.AutoSize = true;
            this.checkBox_SMSPhone6.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone6.Dock = DockStyle.Fill;
            this.checkBox_SMSPhone6.Location = new Point(755, 3);
            this.checkBox_SMSPhone6.Name = "checkBox_SMSPhone6";
            this.checkBox_SMSPhone6.Size = new Size(46, 24);
            this.checkBox_SMSPhone6.TabIndex = 26;
            this.checkBox_SMSPhone6.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone6.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone5
            // 
            this.checkBox_CallPhone5.AutoSize = true;
            this.checkBox_CallPhone5.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone5.Dock = DockStyle.Fill;
            this.checkBox_CallPhone5.Location = new Point(704, 3);
            this.checkBox_CallPhone5.Name = "checkBox_CallPhone5";
            this.checkBox_CallPhone5.Size = new Size(45, 24);
            this.checkBox_CallPhone5.TabIndex = 25;
            this.checkBox_CallPhone5.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone5.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_SMSPhone5
            // 
            this.checkBox_SMSPhone5.AutoSize = true;
            this.checkBox_SMSPhone5.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone5.Dock = DockStyle.Fill;
            this.checkBox_SMSPhone5.Location = new Point(653, 3);
            this.checkBox_SMSPhone5.Name = "checkBox_SMSPhone5";
            this.checkBox_SMSPhone5.Size = new Size(45, 24);
            this.checkBox_SMSPhone5.TabIndex = 24;
            this.checkBox_SMSPhone5.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone5.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone4
            // 
            this.checkBox_CallPhone4.AutoSize = true;
            this.checkBox_CallPhone4.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone4.Dock = DockStyle.Fill;
            this.checkBox_CallPhone4.Location = new Point(602, 3);
            this.checkBox_CallPhone4.Name = "checkBox_CallPhone4";
            this.checkBox_CallPhone4.Size = new Size(45, 24);
            this.checkBox_CallPhone4.TabIndex = 23;
            this.checkBox_CallPhone4.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone4.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_SMSPhone4
            // 
            this.checkBox_SMSPhone4.AutoSize = true;
            this.checkBox_SMSPhone4.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone4.Dock = DockStyle.Fill;
            this.checkBox_SMSPhone4.Location = new Point(551, 3);
            this.checkBox_SMSPhone4.Name = "checkBox_SMSPhone4";
            this.checkBox_SMSPhone4.Size = new Size(45, 24);
            this.checkBox_SMSPhone4.TabIndex = 4;
            this.checkBox_SMSPhone4.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone4.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // button_SetPara
            // 
            this.button_SetPara.BackColor = Color.FromArgb(64, 64, 64);
            this.button_SetPara.Dock = DockStyle.Right;
            this.button_SetPara.FlatStyle = FlatStyle.Flat;
            this.button_SetPara.ForeColor = Color.White;
            this.button_SetPara.ImeMode = ImeMode.NoControl;
            this.button_SetPara.Location = new Point(185, 3);
            this.button_SetPara.Name = "button_SetPara";
            this.button_SetPara.Size = new Size(54, 24);
            this.button_SetPara.TabIndex = 22;
            this.button_SetPara.Text = "...";
            this.button_SetPara.UseVisualStyleBackColor = false;
            this.button_SetPara.Visible = false;
            this.button_SetPara.MouseEnter += new EventHandler(this.button_SetPara_MouseEnter);
            // 
            // textBox_SMSHeader
            // 
            this.textBox_SMSHeader.Dock = DockStyle.Left;
            this.textBox_SMSHeader.Location = new Point(3, 4);
            this.textBox_SMSHeader.Margin = new Padding(3, 4, 3, 3);
            this.textBox_SMSHeader.MaxLength = 16;
            this.textBox_SMSHeader.Name = "textBox_SMSHeader";
            this.textBox_SMSHeader.Size = new Size(152, 22);
            this.textBox_SMSHeader.TabIndex = 1;
            this.textBox_SMSHeader.TextChanged += new EventHandler(this.textBox_SMSHeader_TextChanged);
            // 
            // checkBox_SMSPhone1
            // 
            this.checkBox_SMSPhone1.AutoSize = true;
            this.checkBox_SMSPhone1.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone1.Dock = DockStyle.Fill;
            this.checkBox_SMSPhone1.Location = new Point(245, 3);
            this.checkBox_SMSPhone1.Name = "checkBox_SMSPhone1";
            this.checkBox_SMSPhone1.Size = new Size(45, 24);
            this.checkBox_SMSPhone1.TabIndex = 3;
            this.checkBox_SMSPhone1.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone1.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone1
            // 
            this.checkBox_CallPhone1.AutoSize = true;
            this.checkBox_CallPhone1.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone1.Dock = DockStyle.Fill;
            this.checkBox_CallPhone1.Location = new Point(296, 3);
            this.checkBox_CallPhone1.Name = "checkBox_CallPhone1";
            this.checkBox_CallPhone1.Size = new Size(45, 24);
            this.checkBox_CallPhone1.TabIndex = 4;
            this.checkBox_CallPhone1.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone1.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_SMSPhone2
            // 
            this.checkBox_SMSPhone2.AutoSize = true;
            this.checkBox_SMSPhone2.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone2.Dock = DockStyle.Fill;
            this.checkBox_SMSPhone2.Location = new Point(347, 3);
            this.checkBox_SMSPhone2.Name = "checkBox_SMSPhone2";
            this.checkBox_SMSPhone2.Size = new Size(45, 24);
            this.checkBox_SMSPhone2.TabIndex = 5;
            this.checkBox_SMSPhone2.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone2.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone2
            // 
            this.checkBox_CallPhone2.AutoSize = true;
            this.checkBox_CallPhone2.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone2.Dock = DockStyle.Fill;
            this.checkBox_CallPhone2.Location = new Point(398, 3);
            this.checkBox_CallPhone2.Name = "checkBox_CallPhone2";
            this.checkBox_CallPhone2.Size = new Size(45, 24);
            this.checkBox_CallPhone2.TabIndex = 6;
            this.checkBox_CallPhone2.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone2.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_SMSPhone3
            // 
            this.checkBox_SMSPhone3.AutoSize = true;
            this.checkBox_SMSPhone3.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone3.Dock = DockStyle.Fill;
            this.checkBox_SMSPhone3.Location = new Point(449, 3);
            this.checkBox_SMSPhone3.Name = "checkBox_SMSPhone3";
            this.checkBox_SMSPhone3.Size = new Size(45, 24);
            this.checkBox_SMSPhone3.TabIndex = 7;
            this.checkBox_SMSPhone3.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone3.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone3
            // 
            this.checkBox_CallPhone3.AutoSize = true;
            this.checkBox_CallPhone3.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone3.Dock = DockStyle.Fill;
            this.checkBox_CallPhone3.Location = new Point(500, 3);
            this.checkBox_CallPhone3.Name = "checkBox_CallPhone3";
            this.checkBox_CallPhone3.Size = new Size(45, 24);
            this.checkBox_CallPhone3.TabIndex = 8;
            this.checkBox_CallPhone3.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone3.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_GPRS
            // 
            this.checkBox_GPRS.AutoSize = true;
            this.checkBox_GPRS.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_GPRS.Dock = DockStyle.Fill;
            this.checkBox_GPRS.Location = new Point(1067, 3);
            this.checkBox_GPRS.Name = "checkBox_GPRS";
            this.checkBox_GPRS.Size = new Size(39, 24);
            this.checkBox_GPRS.TabIndex = 9;
            this.checkBox_GPRS.UseVisualStyleBackColor = true;
            this.checkBox_GPRS.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Photo
            // 
            this.checkBox_Photo.AutoSize = true;
            this.checkBox_Photo.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_Photo.Dock = DockStyle.Fill;
            this.checkBox_Photo.Location = new Point(1112, 3);
            this.checkBox_Photo.Name = "checkBox_Photo";
            this.checkBox_Photo.Size = new Size(39, 24);
            this.checkBox_Photo.TabIndex = 10;
            this.checkBox_Photo.UseVisualStyleBackColor = true;
            this.checkBox_Photo.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Buzzer
            // 
            this.checkBox_Buzzer.AutoSize = true;
            this.checkBox_Buzzer.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_Buzzer.Dock = DockStyle.Fill;
            this.checkBox_Buzzer.Location = new Point(1157, 3);
            this.checkBox_Buzzer.Name = "checkBox_Buzzer";
            this.checkBox_Buzzer.Size = new Size(39, 24);
            this.checkBox_Buzzer.TabIndex = 11;
            this.checkBox_Buzzer.UseVisualStyleBackColor = true;
            this.checkBox_Buzzer.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Output1
            // 
            this.checkBox_Output1.AutoSize = true;
            this.checkBox_Output1.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_Output1.Dock = DockStyle.Fill;
            this.checkBox_Output1.Location = new Point(1202, 3);
            this.checkBox_Output1.Name = "checkBox_Output1";
            this.checkBox_Output1.Size = new Size(33, 24);
            this.checkBox_Output1.TabIndex = 12;
            this.checkBox_Output1.UseVisualStyleBackColor = true;
            this.checkBox_Output1.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Output2
            // 
            this.checkBox_Output2.AutoSize = true;
            this.checkBox_Output2.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_Output2.Dock = DockStyle.Fill;
            this.checkBox_Output2.Location = new Point(1241, 3);
            this.checkBox_Output2.Name = "checkBox_Output2";
            this.checkBox_Output2.Size = new Size(33, 24);
            this.checkBox_Output2.TabIndex = 13;
            this.checkBox_Output2.UseVisualStyleBackColor = true;
            this.checkBox_Output2.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Output3
            // 
            this.checkBox_Output3.AutoSize = true;
            this.checkBox_Output3.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_Output3.Dock = DockStyle.Fill;
            this.checkBox_Output3.Location = new Point(1280, 3);
            this.checkBox_Output3.Name = "checkBox_Output3";
            this.checkBox_Output3.Size = new Size(33, 24);
            this.checkBox_Output3.TabIndex = 14;
            this.checkBox_Output3.UseVisualStyleBackColor = true;
            this.checkBox_Output3.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // Authorize_V2
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.tableLayoutPanel_Row);
            this.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new Padding(0);
            this.Name = "Authorize_V2";
            this.Size = new Size(1319, 32);
            this.tableLayoutPanel_Row.ResumeLayout(false);
            this.tableLayoutPanel_Row.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// One set of event options. Only GPRS, camera and buzzer are packed into bits 0-2 of the
        /// flag byte. As a struct, it is changed in place through EventCFG's fields, but a copy is
        /// passed to SetControlData.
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
        /// The PC options are what the boxes show and edit. The ROM options only steer visibility
        /// and enabled state and are written back unchanged by GetToFile.
        /// </summary>
        public class EventCFG
        {
            public EventPara PC_OPTION_EVENT;
            public EventPara ROM_OPTION_EVENT;
            public string SMS_HEADER;
            public EventCFG()
            {
                PC_OPTION_EVENT = new EventPara();
                ROM_OPTION_EVENT = new EventPara();
                // An empty header encodes to zero bytes, so Get emits 32 zero bytes for it.
                SMS_HEADER = "";
            }
        }
    }

}
