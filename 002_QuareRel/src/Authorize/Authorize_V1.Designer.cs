using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.Authorize
{
    public class Authorize_V1 : UserControl
    {
        public struct EventPara
        {
            public byte EVENT_SMS;
            public byte EVENT_CALL;
            public bool EVENT_GPRS;
            public bool EVENT_CAMERA;
            public bool EVENT_ALARM_BP;
            public bool EVENT_RES1;
            public bool EVENT_SPEAKER;
            public bool EVENT_RES3;
            public bool EVENT_RES4;
            public bool EVENT_RES5;
            public bool EVENT_RES6;
            public byte EVENT_OUTPUT;
        }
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
        public EventCFG event_CFG = new EventCFG();
        private bool reading = false;
        private IContainer components = null;

        public Authorize_V1()
        {
            InitializeComponent();
        }

        private void SetEventCFG(EventCFG e, byte[] data)
        {
            byte[] SMSheaderByte = Class.DataProcessing.subBytes(data, 4, 32);

            e.PC_OPTION_EVENT.EVENT_SMS = data[0];
            e.PC_OPTION_EVENT.EVENT_CALL = data[1];
            e.PC_OPTION_EVENT.EVENT_GPRS = Convert.ToBoolean(data[2] & 0x01);
            e.PC_OPTION_EVENT.EVENT_CAMERA = Convert.ToBoolean(data[2] & 0x02);
            e.PC_OPTION_EVENT.EVENT_ALARM_BP = Convert.ToBoolean(data[2] & 0x04);
            e.PC_OPTION_EVENT.EVENT_SPEAKER = Convert.ToBoolean(data[2] & 0x10);
            e.PC_OPTION_EVENT.EVENT_OUTPUT = data[3];
            e.SMS_HEADER = Encoding.BigEndianUnicode.GetString(SMSheaderByte, 0, SMSheaderByte.Length).TrimEnd('\0');

            e.ROM_OPTION_EVENT.EVENT_SMS = data[36];
            e.ROM_OPTION_EVENT.EVENT_CALL = data[37];
            e.ROM_OPTION_EVENT.EVENT_GPRS = Convert.ToBoolean(data[38] & 0x01);
            e.ROM_OPTION_EVENT.EVENT_CAMERA = Convert.ToBoolean(data[38] & 0x02);
            e.ROM_OPTION_EVENT.EVENT_ALARM_BP = Convert.ToBoolean(data[38] & 0x04);
            e.ROM_OPTION_EVENT.EVENT_SPEAKER = Convert.ToBoolean(data[38] & 0x10);
            e.ROM_OPTION_EVENT.EVENT_OUTPUT = data[39];
        }

        public void SetControlData(EventPara Pc_Option)
        {
            checkBox_SMSPhone1.Checked = Convert.ToBoolean(Pc_Option.EVENT_SMS & 0x01);
            checkBox_CallPhone1.Checked = Convert.ToBoolean(Pc_Option.EVENT_CALL & 0x01);
            checkBox_SMSPhone2.Checked = Convert.ToBoolean((Pc_Option.EVENT_SMS >> 1) & 0x01);
            checkBox_CallPhone2.Checked = Convert.ToBoolean((Pc_Option.EVENT_CALL >> 1) & 0x01);
            checkBox_SMSPhone3.Checked = Convert.ToBoolean((Pc_Option.EVENT_SMS >> 2) & 0x01);
            checkBox_CallPhone3.Checked = Convert.ToBoolean((Pc_Option.EVENT_CALL >> 2) & 0x01);
            checkBox_GPRS.Checked = Pc_Option.EVENT_GPRS;
            checkBox_Photo.Checked = Pc_Option.EVENT_CAMERA;
            checkBox_Buzzer.Checked = Pc_Option.EVENT_ALARM_BP;
            checkBox_Speaker.Checked = Pc_Option.EVENT_SPEAKER;
            checkBox_Output1.Checked = Convert.ToBoolean(Pc_Option.EVENT_OUTPUT & 0x01);
            checkBox_Output2.Checked = Convert.ToBoolean((Pc_Option.EVENT_OUTPUT >> 1) & 0x01);
            checkBox_Output3.Checked = Convert.ToBoolean((Pc_Option.EVENT_OUTPUT >> 2) & 0x01);
        }

        private void SetStatus(bool pc, bool rom, Control c)
        {
            if (pc)
            {
                c.Visible = true;
                if (!rom) c.Enabled = false;
                else c.Enabled = true;
            }
            else
            {
                if (rom) { c.Visible = true; c.Enabled = true; }
                else c.Visible = false;
            }
        }

        private void SetControlStatus(EventCFG e)
        {
            bool SMSPhone1, SMSPhone2, SMSPhone3;
            SMSPhone1 = SMSPhone2 = SMSPhone3 = false;
            bool phone1, phone2;
            phone1 = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_SMS & 0x01);
            phone2 = Convert.ToBoolean(e.ROM_OPTION_EVENT.EVENT_SMS & 0x01);
            SetStatus(phone1, phone2, checkBox_SMSPhone1);
            if (!phone1 && !phone2) SMSPhone1 = false;
            else SMSPhone1 = true;

            phone1 = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_SMS >> 1) & 0x01);
            phone2 = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_SMS >> 1) & 0x01);
            SetStatus(phone1, phone2, checkBox_SMSPhone2);
            if (!phone1 && !phone2) SMSPhone2 = false;
            else SMSPhone2 = true;

            phone1 = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_SMS >> 2) & 0x01);
            phone2 = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_SMS >> 2) & 0x01);
            SetStatus(phone1, phone2, checkBox_SMSPhone3);
            if (!phone1 && !phone2) SMSPhone3 = false;
            else SMSPhone3 = true;


            phone1 = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_CALL & 0x01);
            phone2 = Convert.ToBoolean(e.ROM_OPTION_EVENT.EVENT_CALL & 0x01);
            SetStatus(phone1, phone2, checkBox_CallPhone1);

            phone1 = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_CALL >> 1) & 0x01);
            phone2 = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_CALL >> 1) & 0x01);
            SetStatus(phone1, phone2, checkBox_CallPhone2);

            phone1 = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_CALL >> 2) & 0x01);
            phone2 = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_CALL >> 2) & 0x01);
            SetStatus(phone1, phone2, checkBox_CallPhone3);

            phone1 = e.PC_OPTION_EVENT.EVENT_GPRS;
            phone2 = e.ROM_OPTION_EVENT.EVENT_GPRS;
            SetStatus(phone1, phone2, checkBox_GPRS);

            phone1 = e.PC_OPTION_EVENT.EVENT_CAMERA;
            phone2 = e.ROM_OPTION_EVENT.EVENT_CAMERA;
            SetStatus(phone1, phone2, checkBox_Photo);

            phone1 = e.PC_OPTION_EVENT.EVENT_ALARM_BP;
            phone2 = e.ROM_OPTION_EVENT.EVENT_ALARM_BP;
            SetStatus(phone1, phone2, checkBox_Buzzer);

            phone1 = e.PC_OPTION_EVENT.EVENT_SPEAKER;
            phone2 = e.ROM_OPTION_EVENT.EVENT_SPEAKER;
            SetStatus(phone1, phone2, checkBox_Speaker);

            phone1 = Convert.ToBoolean(e.PC_OPTION_EVENT.EVENT_OUTPUT & 0x01);
            phone2 = Convert.ToBoolean(e.ROM_OPTION_EVENT.EVENT_OUTPUT & 0x01);
            SetStatus(phone1, phone2, checkBox_Output1);

            phone1 = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_OUTPUT >> 1) & 0x01);
            phone2 = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_OUTPUT >> 1) & 0x01);
            SetStatus(phone1, phone2, checkBox_Output2);

            phone1 = Convert.ToBoolean((e.PC_OPTION_EVENT.EVENT_OUTPUT >> 2) & 0x01);
            phone2 = Convert.ToBoolean((e.ROM_OPTION_EVENT.EVENT_OUTPUT >> 2) & 0x01);
            SetStatus(phone1, phone2, checkBox_Output3);

            if (SMSPhone1 || SMSPhone2 || SMSPhone3) textBox_SMSHeader.Visible = true;
            else textBox_SMSHeader.Visible = false;
            if (Class.SystemSetting.sys_output_number != -1)
            {
                if (Class.SystemSetting.sys_output_number < 1) checkBox_Output1.Visible = false;
                if (Class.SystemSetting.sys_output_number < 2) checkBox_Output2.Visible = false;
                if (Class.SystemSetting.sys_output_number < 3) checkBox_Output3.Visible = false;
            }
        }

        public void Set(byte[] data)
        {
            reading = true;
            if (data == null)
            {
                reading = false;
            }
            else
            {
                SetEventCFG(event_CFG, data);
                textBox_SMSHeader.Text = event_CFG.SMS_HEADER;
                SetControlData(event_CFG.PC_OPTION_EVENT);
                SetControlStatus(event_CFG);
                reading = false;
            }
        }

        public byte[] Get()
        {
            List<byte> SMSheaderByte = new List<byte>();
            List<byte> getData = new List<byte>();
            getData.Add(event_CFG.PC_OPTION_EVENT.EVENT_SMS);
            getData.Add(event_CFG.PC_OPTION_EVENT.EVENT_CALL);
            getData.Add(Convert.ToByte(
                Convert.ToByte(event_CFG.PC_OPTION_EVENT.EVENT_GPRS)
                + (Convert.ToByte(event_CFG.PC_OPTION_EVENT.EVENT_CAMERA) << 1)
                + (Convert.ToByte(event_CFG.PC_OPTION_EVENT.EVENT_ALARM_BP) << 2)
                + (Convert.ToByte(event_CFG.PC_OPTION_EVENT.EVENT_SPEAKER) << 4)));
            getData.Add(event_CFG.PC_OPTION_EVENT.EVENT_OUTPUT);
            SMSheaderByte.AddRange(Encoding.BigEndianUnicode.GetBytes(event_CFG.SMS_HEADER));
            if (SMSheaderByte.Count < 31)
            {
                while (SMSheaderByte.Count < 31) SMSheaderByte.Add(0);
                SMSheaderByte.Add(Convert.ToByte('\0'));
            }
            getData.AddRange(SMSheaderByte);
            return getData.ToArray();
        }

        public byte[] GetToFile()
        {
            List<byte> SMSheaderByte = new List<byte>();
            List<byte> getData = new List<byte>();
            getData.Add(event_CFG.PC_OPTION_EVENT.EVENT_SMS);
            getData.Add(event_CFG.PC_OPTION_EVENT.EVENT_CALL);
            getData.Add(Convert.ToByte(
                Convert.ToByte(event_CFG.PC_OPTION_EVENT.EVENT_GPRS)
                + (Convert.ToByte(event_CFG.PC_OPTION_EVENT.EVENT_CAMERA) << 1)
                + (Convert.ToByte(event_CFG.PC_OPTION_EVENT.EVENT_ALARM_BP) << 2)
                + (Convert.ToByte(event_CFG.PC_OPTION_EVENT.EVENT_SPEAKER) << 4)));
            getData.Add(event_CFG.PC_OPTION_EVENT.EVENT_OUTPUT);
            SMSheaderByte.AddRange(Encoding.BigEndianUnicode.GetBytes(event_CFG.SMS_HEADER));
            if (SMSheaderByte.Count < 31)
            {
                while (SMSheaderByte.Count < 31) SMSheaderByte.Add(0);
                SMSheaderByte.Add(Convert.ToByte('\0'));
            }
            getData.AddRange(SMSheaderByte);

            getData.Add(event_CFG.ROM_OPTION_EVENT.EVENT_SMS);
            getData.Add(event_CFG.ROM_OPTION_EVENT.EVENT_CALL);
            getData.Add(Convert.ToByte(
                Convert.ToByte(event_CFG.ROM_OPTION_EVENT.EVENT_GPRS)
                + (Convert.ToByte(event_CFG.ROM_OPTION_EVENT.EVENT_CAMERA) << 1)
                + (Convert.ToByte(event_CFG.ROM_OPTION_EVENT.EVENT_ALARM_BP) << 2)
                + (Convert.ToByte(event_CFG.ROM_OPTION_EVENT.EVENT_SPEAKER) << 4)));
            getData.Add(event_CFG.ROM_OPTION_EVENT.EVENT_OUTPUT);
            return getData.ToArray();
        }

        private void button_SetPara_MouseEnter(object sender, EventArgs e)
        {
            Control c = Class.ClsAuthorize.GetControlToShow((EEP2ID)Tag);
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
            event_CFG = new EventCFG();
        }

        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (!reading)
            {
                if (sender is CheckBox tsb)
                {
                    if (tsb.Name.Contains("SMS"))
                        event_CFG.PC_OPTION_EVENT.EVENT_SMS = Convert.ToByte(
                            Convert.ToByte(checkBox_SMSPhone1.Checked)
                            + (Convert.ToByte(checkBox_SMSPhone2.Checked) << 1)
                            + (Convert.ToByte(checkBox_SMSPhone3.Checked) << 2));
                    else if (tsb.Name.Contains("Call"))
                        event_CFG.PC_OPTION_EVENT.EVENT_CALL = Convert.ToByte(
                            Convert.ToByte(checkBox_CallPhone1.Checked)
                            + (Convert.ToByte(checkBox_CallPhone2.Checked) << 1)
                            + (Convert.ToByte(checkBox_CallPhone3.Checked) << 2));
                    else if (tsb.Name.Contains("Output"))
                        event_CFG.PC_OPTION_EVENT.EVENT_OUTPUT = Convert.ToByte(
                            Convert.ToByte(checkBox_Output1.Checked)
                            + (Convert.ToByte(checkBox_Output2.Checked) << 1)
                            + (Convert.ToByte(checkBox_Output3.Checked) << 2));
                    else if (tsb.Name == checkBox_GPRS.Name) event_CFG.PC_OPTION_EVENT.EVENT_GPRS = checkBox_GPRS.Checked;
                    else if (tsb.Name == checkBox_Buzzer.Name) event_CFG.PC_OPTION_EVENT.EVENT_ALARM_BP = checkBox_Buzzer.Checked;
                    else if (tsb.Name == checkBox_Photo.Name) event_CFG.PC_OPTION_EVENT.EVENT_CAMERA = checkBox_Photo.Checked;
                    else if (tsb.Name == checkBox_Speaker.Name) event_CFG.PC_OPTION_EVENT.EVENT_SPEAKER = checkBox_Speaker.Checked;
                }
            }
        }

        private void textBox_SMSHeader_TextChanged(object sender, EventArgs e)
        {
            if (!reading)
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
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Output1, 12, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Output2, 13, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Output3, 14, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Speaker, 11, 0);
            this.tableLayoutPanel_Row.Dock = DockStyle.Fill;
            this.tableLayoutPanel_Row.Location = new Point(0, 0);
            this.tableLayoutPanel_Row.Margin = new Padding(0);
            this.tableLayoutPanel_Row.Name = "tableLayoutPanel_Row";
            this.tableLayoutPanel_Row.RowCount = 1;
            this.tableLayoutPanel_Row.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel_Row.Size = new Size(893, 31);
            this.tableLayoutPanel_Row.TabIndex = 0;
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
            // checkBox_Output1
            // 
            this.checkBox_Output1.AutoSize = true;
            this.checkBox_Output1.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_Output1.Dock = DockStyle.Fill;
            this.checkBox_Output1.Location = new Point(779, 3);
            this.checkBox_Output1.Name = "checkBox_Output1";
            this.checkBox_Output1.Size = new Size(33, 25);
            this.checkBox_Output1.TabIndex = 12;
            this.checkBox_Output1.UseVisualStyleBackColor = true;
            this.checkBox_Output1.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Output2
            // 
            this.checkBox_Output2.AutoSize = true;
            this.checkBox_Output2.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_Output2.Dock = DockStyle.Fill;
            this.checkBox_Output2.Location = new Point(818, 3);
            this.checkBox_Output2.Name = "checkBox_Output2";
            this.checkBox_Output2.Size = new Size(33, 25);
            this.checkBox_Output2.TabIndex = 13;
            this.checkBox_Output2.UseVisualStyleBackColor = true;
            this.checkBox_Output2.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Output3
            // 
            this.checkBox_Output3.AutoSize = true;
            this.checkBox_Output3.CheckAlign = ContentAlignment.MiddleCenter;
            this.checkBox_Output3.Dock = DockStyle.Fill;
            this.checkBox_Output3.Location = new Point(857, 3);
            this.checkBox_Output3.Name = "checkBox_Output3";
            this.checkBox_Output3.Size = new Size(33, 25);
            this.checkBox_Output3.TabIndex = 14;
            this.checkBox_Output3.UseVisualStyleBackColor = true;
            this.checkBox_Output3.CheckedChanged += new EventHandler(this.CheckBox_CheckedChanged);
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
            // Authorize_V1
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.tableLayoutPanel_Row);
            this.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new Padding(0);
            this.Name = "Authorize_V1";
            this.Size = new Size(893, 31);
            this.tableLayoutPanel_Row.ResumeLayout(false);
            this.tableLayoutPanel_Row.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
