/*
 * Decodes a byte block into two option sets, a PC set and a ROM set, plus an SMS header text, and
 * shows them on one row of check boxes and a text box. Set parses the bytes with SetEventCFG,
 * copies the PC set into the controls with SetControlData, and then uses both sets in
 * SetControlStatus to decide which controls are shown, greyed or hidden. The change handlers write
 * user edits back into the PC set of the shared event_CFG, and Get or GetToFile serialise it
 * again. The reading flag is raised during Set so that the handlers ignore the control updates
 * made there.
 */
using QuareRel.Class;
using System;
using System.Collections.Generic;

namespace QuareRel.Authorize
{
    public partial class Authorize_V6 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds one decoded record: the PC option set, which the controls edit, the ROM option
        /// set, which here steers which controls are available and is written back by GetToFile,
        /// and the header text. The constructor leaves both sets at their struct defaults, so all
        /// masks are zero and all flags false.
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
                SMS_HEADER = "";
            }
        }
        /// <summary>
        /// EVENT_SMS and EVENT_CALL hold one bit per phone slot, bit 0 for phone 1 through bit 9
        /// for phone 10. EVENT_OUTPUT holds outputs 1 to 3 in bits 0 to 2. In the byte layout,
        /// GPRS, CAMERA and ALARM_BP share one byte as bits 0, 1 and 2.
        /// </summary>
        public struct EventPara
        {
            public UInt16 EVENT_SMS;
            public UInt16 EVENT_CALL;
            public bool EVENT_GPRS;
            public bool EVENT_CAMERA;
            public bool EVENT_ALARM_BP;
            public bool EVENT_RES1;
            public bool EVENT_RES2;
            public bool EVENT_RES3;
            public bool EVENT_RES4;
            public bool EVENT_RES5;
            public bool EVENT_RES6;
            public Byte EVENT_OUTPUT;
        }
        /// <summary>
        /// Shared by Set, the change handlers, Get and GetToFile; Clear swaps in a new instance
        /// instead of resetting its fields.
        /// </summary>
        public EventCFG event_CFG = new EventCFG();
        /// <summary>
        /// True while Set loads values into the controls, so both change handlers return at once
        /// instead of writing the half-loaded control state back into event_CFG.
        /// </summary>
        bool reading = false;
        public Authorize_V6()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Layout read here, 44 bytes in all: bytes 0-1 PC SMS mask, 2-3 PC call mask, 4 PC flag
        /// bits, 5 PC output mask, then the header block taken with subBytes(data, 6, 32), then
        /// from 38 = 6 + 32 the same six fields for the ROM set, ending at byte 43. data must hold
        /// at least 44 bytes, otherwise a read past its end throws. The masks use BitConverter's
        /// byte order.
        /// </summary>
        private void SetEventCFG(EventCFG e, byte[] data)
        {
            byte[] temp = DataProcessing.subBytes(data, 6, 32);
            // These writes change the struct members in place because EventCFG is a class and
            // PC_OPTION_EVENT is a field; if it became a property, assigning to its members would
            // no longer compile, since the getter returns a copy.
            e.PC_OPTION_EVENT.EVENT_SMS = BitConverter.ToUInt16(data, 0);
            e.PC_OPTION_EVENT.EVENT_CALL = BitConverter.ToUInt16(data, 2);
            e.PC_OPTION_EVENT.EVENT_GPRS = Convert.ToBoolean(data[4] & 1);
            e.PC_OPTION_EVENT.EVENT_CAMERA = Convert.ToBoolean(data[4] & 2);
            e.PC_OPTION_EVENT.EVENT_ALARM_BP= Convert.ToBoolean(data[4] & 4);
            e.PC_OPTION_EVENT.EVENT_OUTPUT = data[5];
            // The header is decoded as UTF-16 big-endian, two bytes per character, so the 32-byte
            // block gives at most 16 characters, matching the text box's MaxLength of 16; trailing
            // NUL padding is cut off.
            e.SMS_HEADER = System.Text.Encoding.BigEndianUnicode.GetString(temp, 0, temp.Length).TrimEnd('\0');
            e.ROM_OPTION_EVENT.EVENT_SMS = BitConverter.ToUInt16(data, 38);
            e.ROM_OPTION_EVENT.EVENT_CALL = BitConverter.ToUInt16(data, 40);
            e.ROM_OPTION_EVENT.EVENT_GPRS = Convert.ToBoolean(data[42] & 1);
            e.ROM_OPTION_EVENT.EVENT_CAMERA = Convert.ToBoolean(data[42] & 2);
            e.ROM_OPTION_EVENT.EVENT_ALARM_BP = Convert.ToBoolean(data[42] & 4);
            e.ROM_OPTION_EVENT.EVENT_OUTPUT = data[43];

        }
        /// <summary>
        /// Shows the PC set only; each check box takes one bit of its mask. For example EVENT_SMS =
        /// 0x0205 has bits 0, 2 and 9 set, so SMS phones 1, 3 and 10 are ticked and the other seven
        /// cleared.
        /// </summary>
        public void SetControlData(EventPara Pc_Option)
        {
            checkBox_SMSPhone1.Checked = Convert.ToBoolean((Pc_Option.EVENT_SMS) & 1);
            checkBox_SMSPhone2.Checked = Convert.ToBoolean((Pc_Option.EVENT_SMS >> 1) & 1);
            checkBox_SMSPhone3.Checked = Convert.ToBoolean((Pc_Option.EVENT_SMS >> 2) & 1);
            checkBox_SMSPhone4.Checked = Convert.ToBoolean((Pc_Option.EVENT_SMS >> 3) & 1);
            checkBox_SMSPhone5.Checked = Convert.ToBoolean((Pc_Option.EVENT_SMS >> 4) & 1);
            checkBox_SMSPhone6.Checked = Convert.ToBoolean((Pc_Option.EVENT_SMS >> 5) & 1);
            checkBox_SMSPhone7.Checked = Convert.ToBoolean((Pc_Option.EVENT_SMS >> 6) & 1);
            checkBox_SMSPhone8.Checked = Convert.ToBoolean((Pc_Option.EVENT_SMS >> 7) & 1);
            checkBox_SMSPhone9.Checked = Convert.ToBoolean((Pc_Option.EVENT_SMS >> 8) & 1);
            checkBox_SMSPhone10.Checked = Convert.ToBoolean((Pc_Option.EVENT_SMS >> 9) & 1);
            checkBox_CallPhone1.Checked = Convert.ToBoolean((Pc_Option.EVENT_CALL) & 1);
            checkBox_CallPhone2.Checked = Convert.ToBoolean((Pc_Option.EVENT_CALL >> 1) & 1);
            checkBox_CallPhone3.Checked = Convert.ToBoolean((Pc_Option.EVENT_CALL >> 2) & 1);
            checkBox_CallPhone4.Checked = Convert.ToBoolean((Pc_Option.EVENT_CALL >> 3) & 1);
            checkBox_CallPhone5.Checked = Convert.ToBoolean((Pc_Option.EVENT_CALL >> 4) & 1);
            checkBox_CallPhone6.Checked = Convert.ToBoolean((Pc_Option.EVENT_CALL >> 5) & 1);
            checkBox_CallPhone7.Checked = Convert.ToBoolean((Pc_Option.EVENT_CALL >> 6) & 1);
            checkBox_CallPhone8.Checked = Convert.ToBoolean((Pc_Option.EVENT_CALL >> 7) & 1);
            checkBox_CallPhone9.Checked = Convert.ToBoolean((Pc_Option.EVENT_CALL >> 8) & 1);
            checkBox_CallPhone10.Checked = Convert.ToBoolean((Pc_Option.EVENT_CALL >> 9) & 1);
            checkBox_GPRS.Checked = Pc_Option.EVENT_GPRS;
            checkBox_Photo.Checked = Pc_Option.EVENT_CAMERA;
            checkBox_Buzzer.Checked = Pc_Option.EVENT_ALARM_BP;
            checkBox_Output1.Checked = Convert.ToBoolean((Pc_Option.EVENT_OUTPUT) & 1);
            checkBox_Output2.Checked = Convert.ToBoolean((Pc_Option.EVENT_OUTPUT >> 1) & 1);
            checkBox_Output3.Checked = Convert.ToBoolean((Pc_Option.EVENT_OUTPUT >> 2) & 1);
        }
        /// <summary>
        /// Four cases. Set on the PC side and the ROM side: visible and editable. Set on the PC
        /// side only: visible but greyed out. Set on the ROM side only: visible and editable. Set
        /// on neither: hidden.
        /// </summary>
        private void SetStatus(bool pc, bool rom, System.Windows.Forms.Control c)
        {
            // When both flags are false only Visible is changed, so Enabled keeps whatever an
            // earlier call left.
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
        /// Applies SetStatus to each control with its matching PC and ROM bits. It records in
        /// sms_show to sms_show9 whether each SMS box is shown, which is when either bit is set. It
        /// then limits the output boxes to SystemSetting.sys_output_number.
        /// </summary>
        private void SetControlStatus(EventCFG e)
        {
            bool sms_show = false, sms_show1 = false, sms_show2 = false, sms_show3 = false, sms_show4 = false, sms_show5 = false, sms_show6 = false, sms_show7 = false, sms_show8 = false, sms_show9 = false;
            bool sms_pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_SMS & 1), sms_rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_SMS & 1));
            SetStatus(sms_pc, sms_rom, checkBox_SMSPhone1);
            if (sms_pc == false && sms_rom == false)
                sms_show = false;
            else
                sms_show = true;
            // Shift binds tighter than &, so this reads (EVENT_SMS >> 1) & 1, the bit for phone 2;
            // the following blocks do the same for bits 2 to 9.
            sms_pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_SMS >> 1 & 1); sms_rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_SMS >> 1 & 1));
            SetStatus(sms_pc, sms_rom, checkBox_SMSPhone2);
            if (sms_pc == false && sms_rom == false)
                sms_show1 = false;
            else
                sms_show1 = true;
            sms_pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_SMS >> 2 & 1); sms_rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_SMS >> 2 & 1));
            SetStatus(sms_pc, sms_rom, checkBox_SMSPhone3);
            if (sms_pc == false && sms_rom == false)
                sms_show2 = false;
            else
                sms_show2 = true;
            sms_pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_SMS >> 3 & 1); sms_rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_SMS >> 3 & 1));
            SetStatus(sms_pc, sms_rom, checkBox_SMSPhone4);
            if (sms_pc == false && sms_rom == false)
                sms_show3 = false;
            else
                sms_show3 = true;
            sms_pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_SMS >> 4 & 1); sms_rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_SMS >> 4 & 1));
            SetStatus(sms_pc, sms_rom, checkBox_SMSPhone5);
            if (sms_pc == false && sms_rom == false)
                sms_show4 = false;
            else
                sms_show4 = true;
            sms_pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_SMS >> 5 & 1); sms_rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_SMS >> 5 & 1));
            SetStatus(sms_pc, sms_rom, checkBox_SMSPhone6);
            if (sms_pc == false && sms_rom == false)
                sms_show5 = false;
            else
                sms_show5 = true;
            sms_pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_SMS >> 6 & 1); sms_rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_SMS >> 6 & 1));
            SetStatus(sms_pc, sms_rom, checkBox_SMSPhone7);
            if (sms_pc == false && sms_rom == false)
                sms_show6 = false;
            else
                sms_show6 = true;
            sms_pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_SMS >> 7 & 1); sms_rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_SMS >> 7 & 1));
            SetStatus(sms_pc, sms_rom, checkBox_SMSPhone8);
            if (sms_pc == false && sms_rom == false)
                sms_show7 = false;
            else
                sms_show7 = true;
            sms_pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_SMS >> 8 & 1); sms_rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_SMS >> 8 & 1));
            SetStatus(sms_pc, sms_rom, checkBox_SMSPhone9);
            if (sms_pc == false && sms_rom == false)
                sms_show8 = false;
            else
                sms_show8 = true;
            sms_pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_SMS >> 9 & 1); sms_rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_SMS >> 9 & 1));
            SetStatus(sms_pc, sms_rom, checkBox_SMSPhone10);
            if (sms_pc == false && sms_rom == false)
                sms_show9 = false;
            else
                sms_show9 = true;


            // The call boxes, and below them the GPRS, photo, buzzer and output boxes, follow the
            // same four-case rule but do not affect the header box; call_pc and call_rom are
            // reused for each.
            bool call_pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_CALL & 1), call_rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_CALL & 1));
            SetStatus(call_pc, call_rom, checkBox_CallPhone1);
            call_pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_CALL >> 1 & 1); call_rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_CALL >> 1 & 1));
            SetStatus(call_pc, call_rom, checkBox_CallPhone2);
            call_pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_CALL >> 2 & 1); call_rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_CALL >> 2 & 1));
            SetStatus(call_pc, call_rom, checkBox_CallPhone3);
            call_pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_CALL >> 3 & 1); call_rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_CALL >> 3 & 1));
            SetStatus(call_pc, call_rom, checkBox_CallPhone4);
            call_pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_CALL >> 4 & 1); call_rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_CALL >> 4 & 1));
            SetStatus(call_pc, call_rom, checkBox_CallPhone5);
            call_pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_CALL >> 5 & 1); call_rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_CALL >> 5 & 1));
            SetStatus(call_pc, call_rom, checkBox_CallPhone6);
            call_pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_CALL >> 6 & 1); call_rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_CALL >> 6 & 1));
            SetStatus(call_pc, call_rom, checkBox_CallPhone7);
            call_pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_CALL >> 7 & 1); call_rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_CALL >> 7 & 1));
            SetStatus(call_pc, call_rom, checkBox_CallPhone8);
            call_pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_CALL >> 8 & 1); call_rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_CALL >> 8 & 1));
            SetStatus(call_pc, call_rom, checkBox_CallPhone9);
            call_pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_CALL >> 9 & 1); call_rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_CALL >> 9 & 1));
            SetStatus(call_pc, call_rom, checkBox_CallPhone10);

            call_pc = e.PC_OPTION_EVENT.EVENT_GPRS; call_rom = e.ROM_OPTION_EVENT.EVENT_GPRS;
            SetStatus(call_pc, call_rom, checkBox_GPRS);
            call_pc = e.PC_OPTION_EVENT.EVENT_CAMERA; call_rom = e.ROM_OPTION_EVENT.EVENT_CAMERA;
            SetStatus(call_pc, call_rom, checkBox_Photo);
            call_pc = e.PC_OPTION_EVENT.EVENT_ALARM_BP; call_rom = e.ROM_OPTION_EVENT.EVENT_ALARM_BP;
            SetStatus(call_pc, call_rom, checkBox_Buzzer);

            call_pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_OUTPUT&1); call_rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_OUTPUT & 1));
            SetStatus(call_pc, call_rom, checkBox_Output1);
            call_pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_OUTPUT>>1&1); call_rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_OUTPUT >>1 & 1));
            SetStatus(call_pc, call_rom, checkBox_Output2);
            call_pc = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_OUTPUT >>2&1); call_rom = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_OUTPUT>>2 & 1));
            SetStatus(call_pc, call_rom, checkBox_Output3);

            // The header box is shown when at least one SMS box is shown, whether enabled or
            // greyed; if no SMS slot is set on either side, it is hidden.
            if (sms_show | sms_show1 | sms_show2 | sms_show3 | sms_show4 | sms_show5 | sms_show6 | sms_show7 | sms_show8|sms_show9)
                textBox_SMSHeader.Visible = true;
            else
                textBox_SMSHeader.Visible = false;

            // -1 leaves the outputs as SetStatus set them. Any other value hides every output box
            // numbered above it, e.g. 2 hides Output3 alone and 0 hides all three. This step never
            // shows a box, so one hidden by SetStatus stays hidden.
            if (SystemSetting.sys_output_number != -1)
            {
                if (SystemSetting.sys_output_number < 1)
                {
                    checkBox_Output1.Visible = false;
                }
                if (SystemSetting.sys_output_number < 2)
                {
                    checkBox_Output2.Visible = false;
                }
                if (SystemSetting.sys_output_number < 3)
                {
                    checkBox_Output3.Visible = false;
                }
            }
        }
        /// <summary>
        /// A null array just lowers the flag again and leaves event_CFG and the controls as they
        /// were. event_CFG must be filled first, because the control and status steps read from it.
        /// </summary>
        public void Set(byte[] data)
        {
            reading = true;
            if(data==null)
            {
                reading = false;
                return;
            }
            SetEventCFG(event_CFG, data);
            textBox_SMSHeader.Text = event_CFG.SMS_HEADER;
            SetControlData(event_CFG.PC_OPTION_EVENT);
            SetControlStatus(event_CFG);
            reading = false;
        }
        /// <summary>
        /// Serialises the PC set and header, in the order SetEventCFG reads them: six option bytes,
        /// then the header block. The ROM set is not included, so the result is shorter than the 44
        /// bytes Set reads.
        /// </summary>
        public byte[] Get()
        {
            List<byte> result_SMS_HEADER = new List<byte>();
            List<byte> result = new List<byte>();
            result.AddRange(BitConverter.GetBytes(event_CFG.PC_OPTION_EVENT.EVENT_SMS));
            result.AddRange(BitConverter.GetBytes(event_CFG.PC_OPTION_EVENT.EVENT_CALL));
            // Packs the flags into bits 0 to 2, the inverse of how data[4] is decoded; e.g. GPRS
            // true, camera false and buzzer true give 1 + 0 + 4 = 5.
            result.Add(Convert.ToByte(Convert.ToByte(event_CFG.PC_OPTION_EVENT.EVENT_GPRS) + (Convert.ToByte(event_CFG.PC_OPTION_EVENT.EVENT_CAMERA) << 1)+(Convert.ToByte(event_CFG.PC_OPTION_EVENT.EVENT_ALARM_BP)<<2)));
            result.Add(event_CFG.PC_OPTION_EVENT.EVENT_OUTPUT);
            result_SMS_HEADER.AddRange(System.Text.Encoding.BigEndianUnicode.GetBytes(event_CFG.SMS_HEADER));
            // Example: header "AB" encodes to 4 bytes, the loop adds zeros up to 31, and the line
            // after adds the 32nd. A 16-character header already gives 32 bytes and gets no
            // padding, so headers within the text box's limit give 38 bytes in total.
            if (result_SMS_HEADER.Count < 31)
            {
                while (result_SMS_HEADER.Count < 31)
                    result_SMS_HEADER.Add(0);
                result_SMS_HEADER.Add(Convert.ToByte('\0'));
            }
            result.AddRange(result_SMS_HEADER);
            return result.ToArray();
        }
        /// <summary>
        /// Emits the same 38 leading bytes as Get, followed by the ROM set's six bytes. That gives
        /// the 44-byte layout SetEventCFG reads, so this output can be passed back to Set. The ROM
        /// values are those from the last Set, or zero after Clear.
        /// </summary>
        public byte[] GetToFile()
        {
            List<byte> result_SMS_HEADER = new List<byte>();
            List<byte> result = new List<byte>();
            result.AddRange(BitConverter.GetBytes(event_CFG.PC_OPTION_EVENT.EVENT_SMS));
            result.AddRange(BitConverter.GetBytes(event_CFG.PC_OPTION_EVENT.EVENT_CALL));
            result.Add(Convert.ToByte(Convert.ToByte(event_CFG.PC_OPTION_EVENT.EVENT_GPRS) + (Convert.ToByte(event_CFG.PC_OPTION_EVENT.EVENT_CAMERA) << 1) + (Convert.ToByte(event_CFG.PC_OPTION_EVENT.EVENT_ALARM_BP) << 2)));
            result.Add(event_CFG.PC_OPTION_EVENT.EVENT_OUTPUT);
            result_SMS_HEADER.AddRange(System.Text.Encoding.BigEndianUnicode.GetBytes(event_CFG.SMS_HEADER));
            if (result_SMS_HEADER.Count < 31)
            {
                while (result_SMS_HEADER.Count < 31)
                    result_SMS_HEADER.Add(0);
                result_SMS_HEADER.Add(Convert.ToByte('\0'));
            }
            result.AddRange(result_SMS_HEADER);
            result.AddRange(BitConverter.GetBytes(event_CFG.ROM_OPTION_EVENT.EVENT_SMS));
            result.AddRange(BitConverter.GetBytes(event_CFG.ROM_OPTION_EVENT.EVENT_CALL));
            result.Add(Convert.ToByte(Convert.ToByte(event_CFG.ROM_OPTION_EVENT.EVENT_GPRS) + (Convert.ToByte(event_CFG.ROM_OPTION_EVENT.EVENT_CAMERA) << 1) + (Convert.ToByte(event_CFG.ROM_OPTION_EVENT.EVENT_ALARM_BP) << 2)));
            result.Add(event_CFG.ROM_OPTION_EVENT.EVENT_OUTPUT);
            return result.ToArray();
        }
        /// <summary>
        /// Tag must hold an EEP2ID value or the cast throws. The control returned by
        /// ClsAuthorize.GetControlToShow, if there is one and it is not already visible, is moved
        /// to Control.MousePosition, which is in screen coordinates, and shown.
        /// </summary>
        private void button_SetPara_MouseEnter(object sender, EventArgs e)
        {
            var c= ClsAuthorize.GetControlToShow((EEP2ID)Tag);
            if (c != null)
            {
                if (!c.Visible)
                {
                    System.Drawing.Point p = System.Windows.Forms.Control.MousePosition;
                    c.Location = p;
                    c.Show();
                }
            }
        }
        public void Clear()
        {
            // Resets event_CFG alone: empty header, and all masks and flags zero in both sets. The
            // controls keep showing the old values. A later edit through a control rebuilds the
            // mask of that control's whole group from those boxes.
            event_CFG = new EventCFG();
        }

        /// <summary>
        /// Routes by the sender's Name, so renaming a check box in the designer changes which
        /// branch it takes. Each branch rebuilds its group's whole mask from all of the group's
        /// boxes rather than flipping one bit, so the PC set mirrors what the group shows. The ROM
        /// set is left untouched.
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (reading)
                return;
            var c=(sender as System.Windows.Forms.CheckBox);
            if(c.Name.Contains("SMS"))
            {
                // Phone n maps to bit n-1; with phones 1 and 10 ticked, the mask is 1 + (1 << 9) =
                // 513.
                event_CFG.PC_OPTION_EVENT.EVENT_SMS = Convert.ToUInt16(Convert.ToByte(checkBox_SMSPhone1.Checked) + (Convert.ToByte(checkBox_SMSPhone2.Checked) << 1)
                               + (Convert.ToByte(checkBox_SMSPhone3.Checked) << 2) + (Convert.ToByte(checkBox_SMSPhone4.Checked) << 3) + (Convert.ToByte(checkBox_SMSPhone5.Checked) << 4)
                               + (Convert.ToByte(checkBox_SMSPhone6.Checked) << 5) + (Convert.ToByte(checkBox_SMSPhone7.Checked) << 6) + (Convert.ToByte(checkBox_SMSPhone8.Checked) << 7)
                               + (Convert.ToUInt16(checkBox_SMSPhone9.Checked) << 8) + (Convert.ToUInt16(checkBox_SMSPhone10.Checked) << 9));
            }
            else if(c.Name.Contains("Call"))
            {
                event_CFG.PC_OPTION_EVENT.EVENT_CALL = Convert.ToUInt16(Convert.ToByte(checkBox_CallPhone1.Checked) + (Convert.ToByte(checkBox_CallPhone2.Checked) << 1)
                                               + (Convert.ToByte(checkBox_CallPhone3.Checked) << 2) + (Convert.ToByte(checkBox_CallPhone4.Checked) << 3) + (Convert.ToByte(checkBox_CallPhone5.Checked) << 4)
                                               + (Convert.ToByte(checkBox_CallPhone6.Checked) << 5) + (Convert.ToByte(checkBox_CallPhone7.Checked) << 6) + (Convert.ToByte(checkBox_CallPhone8.Checked) << 7)
                                               + (Convert.ToUInt16(checkBox_CallPhone9.Checked) << 8) + (Convert.ToUInt16(checkBox_CallPhone10.Checked) << 9));
            }
            else if (c.Name.Contains("Output"))
            {
                // Outputs 1 to 3 become bits 0 to 2; e.g. Output1 and Output3 ticked give 1 + 4 =
                // 5.
                event_CFG.PC_OPTION_EVENT.EVENT_OUTPUT = Convert.ToByte(Convert.ToByte(checkBox_Output1.Checked) + (Convert.ToByte(checkBox_Output2.Checked) << 1)
                               + (Convert.ToByte(checkBox_Output3.Checked) << 2));
            }
            else if(c.Name== "checkBox_GPRS")
            {
                event_CFG.PC_OPTION_EVENT.EVENT_GPRS = checkBox_GPRS.Checked;
            }
            else if(c.Name== "checkBox_Buzzer")
            {
                event_CFG.PC_OPTION_EVENT.EVENT_ALARM_BP = checkBox_Buzzer.Checked;
            }
            else if(c.Name== "checkBox_Photo")
            {
                event_CFG.PC_OPTION_EVENT.EVENT_CAMERA= checkBox_Photo.Checked;
            }
        }

        /// <summary>
        /// Copies each edit straight into SMS_HEADER, which Get and GetToFile encode. The text
        /// box's MaxLength of 16 keeps typed headers within the 32-byte block.
        /// </summary>
        private void textBox_SMSHeader_TextChanged(object sender, EventArgs e)
        {
            if (reading)
                return;
            event_CFG.SMS_HEADER = textBox_SMSHeader.Text;
        }
    }
}
