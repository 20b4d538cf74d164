namespace QuareRel.WinFrm
{
    partial class FrmSelfCheck
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.button_SelfCheck = new System.Windows.Forms.Button();
            this.label_GSMStatus = new System.Windows.Forms.Label();
            this.textBox_GSMStatus = new System.Windows.Forms.TextBox();
            this.textBox_SIMCardStatus = new System.Windows.Forms.TextBox();
            this.label_SIMCardStatus = new System.Windows.Forms.Label();
            this.textBox_SIMCardNO = new System.Windows.Forms.TextBox();
            this.label_SIMCardNO = new System.Windows.Forms.Label();
            this.textBox_CCID = new System.Windows.Forms.TextBox();
            this.label_CCID = new System.Windows.Forms.Label();
            this.textBox_IMSI = new System.Windows.Forms.TextBox();
            this.label_IMSI = new System.Windows.Forms.Label();
            this.textBox_IMEI = new System.Windows.Forms.TextBox();
            this.label_IMEI = new System.Windows.Forms.Label();
            this.textBox_Message = new System.Windows.Forms.TextBox();
            this.textBox_APN = new System.Windows.Forms.TextBox();
            this.label_APN = new System.Windows.Forms.Label();
            this.textBox_CSQ = new System.Windows.Forms.TextBox();
            this.label_CSQ = new System.Windows.Forms.Label();
            this.textBox_GPRSMode = new System.Windows.Forms.TextBox();
            this.label_GPRSMode = new System.Windows.Forms.Label();
            this.textBox_GPRSStatus = new System.Windows.Forms.TextBox();
            this.label_GPRSStatus = new System.Windows.Forms.Label();
            this.textBox_LocationStatus = new System.Windows.Forms.TextBox();
            this.label_LocationStatus = new System.Windows.Forms.Label();
            this.textBox_GPSAntStatus = new System.Windows.Forms.TextBox();
            this.label_GPSAntStatus = new System.Windows.Forms.Label();
            this.textBox_FlashStatus = new System.Windows.Forms.TextBox();
            this.label_FlashStatus = new System.Windows.Forms.Label();
            this.textBox_FWVer = new System.Windows.Forms.TextBox();
            this.label_FWVer = new System.Windows.Forms.Label();
            this.label_HWVer = new System.Windows.Forms.Label();
            this.textBox_HWVer = new System.Windows.Forms.TextBox();
            this.textBox_SN = new System.Windows.Forms.TextBox();
            this.label_SN = new System.Windows.Forms.Label();
            this.label_InputPortStatus = new System.Windows.Forms.Label();
            this.label_OutPortStatus = new System.Windows.Forms.Label();
            this.textBox_InputPortStatus_1 = new System.Windows.Forms.TextBox();
            this.label_InputPortStatus_1 = new System.Windows.Forms.Label();
            this.label_InputPortStatus_2 = new System.Windows.Forms.Label();
            this.textBox_InputPortStatus_2 = new System.Windows.Forms.TextBox();
            this.label_InputPortStatus_3 = new System.Windows.Forms.Label();
            this.textBox_InputPortStatus_3 = new System.Windows.Forms.TextBox();
            this.label_OutputPortStatus_1 = new System.Windows.Forms.Label();
            this.textBox_OutputPortStatus_1 = new System.Windows.Forms.TextBox();
            this.label_OutputPortStatus_2 = new System.Windows.Forms.Label();
            this.textBox_OutputPortStatus_2 = new System.Windows.Forms.TextBox();
            this.label_OutputPortStatus_3 = new System.Windows.Forms.Label();
            this.textBox_OutputPortStatus_3 = new System.Windows.Forms.TextBox();
            this.label_OutputPortStatus_4 = new System.Windows.Forms.Label();
            this.textBox_OutputPortStatus_4 = new System.Windows.Forms.TextBox();
            this.label_InputPortStatus_4 = new System.Windows.Forms.Label();
            this.textBox_InputPortStatus_4 = new System.Windows.Forms.TextBox();
            this.label_OutputPortStatus_5 = new System.Windows.Forms.Label();
            this.textBox_OutputPortStatus_5 = new System.Windows.Forms.TextBox();
            this.label_InputPortStatus_5 = new System.Windows.Forms.Label();
            this.textBox_InputPortStatus_5 = new System.Windows.Forms.TextBox();
            this.label_InputPortStatus_6 = new System.Windows.Forms.Label();
            this.textBox_InputPortStatus_6 = new System.Windows.Forms.TextBox();
            this.label_InputPortStatus_7 = new System.Windows.Forms.Label();
            this.textBox_InputPortStatus_7 = new System.Windows.Forms.TextBox();
            this.label_InputPortStatus_8 = new System.Windows.Forms.Label();
            this.textBox_InputPortStatus_8 = new System.Windows.Forms.TextBox();
            this.label_OutputPortStatus_8 = new System.Windows.Forms.Label();
            this.textBox_OutputPortStatus_8 = new System.Windows.Forms.TextBox();
            this.label_OutputPortStatus_7 = new System.Windows.Forms.Label();
            this.textBox_OutputPortStatus_7 = new System.Windows.Forms.TextBox();
            this.label_OutputPortStatus_6 = new System.Windows.Forms.Label();
            this.textBox_OutputPortStatus_6 = new System.Windows.Forms.TextBox();
            this.textBox_Battery = new System.Windows.Forms.TextBox();
            this.label_Battery = new System.Windows.Forms.Label();
            this.textBox_TFCard = new System.Windows.Forms.TextBox();
            this.label_TFCard = new System.Windows.Forms.Label();
            this.groupBox_Peripheral = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel_Peripheral = new System.Windows.Forms.FlowLayoutPanel();
            this.label_InputPortStatus_9 = new System.Windows.Forms.Label();
            this.textBox_InputPortStatus_9 = new System.Windows.Forms.TextBox();
            this.label_OutputPortStatus_9 = new System.Windows.Forms.Label();
            this.textBox_OutputPortStatus_9 = new System.Windows.Forms.TextBox();
            this.groupBox_Peripheral.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_SelfCheck
            // 
            this.button_SelfCheck.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button_SelfCheck.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SelfCheck.ForeColor = System.Drawing.Color.White;
            this.button_SelfCheck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_SelfCheck.Location = new System.Drawing.Point(478, 401);
            this.button_SelfCheck.Name = "button_SelfCheck";
            this.button_SelfCheck.Size = new System.Drawing.Size(90, 25);
            this.button_SelfCheck.TabIndex = 18;
            this.button_SelfCheck.Text = "Check";
            this.button_SelfCheck.UseVisualStyleBackColor = false;
            this.button_SelfCheck.Click += new System.EventHandler(this.button_SelfCheck_Click);
            // 
            // label_GSMStatus
            // 
            this.label_GSMStatus.AutoSize = true;
            this.label_GSMStatus.Location = new System.Drawing.Point(12, 15);
            this.label_GSMStatus.Name = "label_GSMStatus";
            this.label_GSMStatus.Size = new System.Drawing.Size(70, 14);
            this.label_GSMStatus.TabIndex = 19;
            this.label_GSMStatus.Text = "GSM Status";
            // 
            // textBox_GSMStatus
            // 
            this.textBox_GSMStatus.BackColor = System.Drawing.Color.White;
            this.textBox_GSMStatus.Location = new System.Drawing.Point(126, 12);
            this.textBox_GSMStatus.Name = "textBox_GSMStatus";
            this.textBox_GSMStatus.ReadOnly = true;
            this.textBox_GSMStatus.Size = new System.Drawing.Size(163, 22);
            this.textBox_GSMStatus.TabIndex = 20;
            this.textBox_GSMStatus.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            // 
            // textBox_SIMCardStatus
            // 
            this.textBox_SIMCardStatus.BackColor = System.Drawing.Color.White;
            this.textBox_SIMCardStatus.Location = new System.Drawing.Point(126, 40);
            this.textBox_SIMCardStatus.Name = "textBox_SIMCardStatus";
            this.textBox_SIMCardStatus.ReadOnly = true;
            this.textBox_SIMCardStatus.Size = new System.Drawing.Size(163, 22);
            this.textBox_SIMCardStatus.TabIndex = 22;
            this.textBox_SIMCardStatus.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            // 
            // label_SIMCardStatus
            // 
            this.label_SIMCardStatus.AutoSize = true;
            this.label_SIMCardStatus.Location = new System.Drawing.Point(12, 43);
            this.label_SIMCardStatus.Name = "label_SIMCardStatus";
            this.label_SIMCardStatus.Size = new System.Drawing.Size(94, 14);
            this.label_SIMCardStatus.TabIndex = 21;
            this.label_SIMCardStatus.Text = "SIM Card Status";
            // 
            // textBox_SIMCardNO
            // 
            this.textBox_SIMCardNO.BackColor = System.Drawing.Color.White;
            this.textBox_SIMCardNO.Location = new System.Drawing.Point(126, 68);
            this.textBox_SIMCardNO.Name = "textBox_SIMCardNO";
            this.textBox_SIMCardNO.ReadOnly = true;
            this.textBox_SIMCardNO.Size = new System.Drawing.Size(163, 22);
            this.textBox_SIMCardNO.TabIndex = 24;
            // 
            // label_SIMCardNO
            // 
            this.label_SIMCardNO.AutoSize = true;
            this.label_SIMCardNO.Location = new System.Drawing.Point(12, 71);
            this.label_SIMCardNO.Name = "label_SIMCardNO";
            this.label_SIMCardNO.Size = new System.Drawing.Size(76, 14);
            this.label_SIMCardNO.TabIndex = 23;
            this.label_SIMCardNO.Text = "SIM Card NO";
            // 
            // textBox_CCID
            // 
            this.textBox_CCID.BackColor = System.Drawing.Color.White;
            this.textBox_CCID.Location = new System.Drawing.Point(126, 96);
            this.textBox_CCID.Name = "textBox_CCID";
            this.textBox_CCID.ReadOnly = true;
            this.textBox_CCID.Size = new System.Drawing.Size(163, 22);
            this.textBox_CCID.TabIndex = 26;
            // 
            // label_CCID
            // 
            this.label_CCID.AutoSize = true;
            this.label_CCID.Location = new System.Drawing.Point(12, 99);
            this.label_CCID.Name = "label_CCID";
            this.label_CCID.Size = new System.Drawing.Size(33, 14);
            this.label_CCID.TabIndex = 25;
            this.label_CCID.Text = "CCID";
            // 
            // textBox_IMSI
            // 
            this.textBox_IMSI.BackColor = System.Drawing.Color.White;
            this.textBox_IMSI.Location = new System.Drawing.Point(126, 124);
            this.textBox_IMSI.Name = "textBox_IMSI";
            this.textBox_IMSI.ReadOnly = true;
            this.textBox_IMSI.Size = new System.Drawing.Size(163, 22);
            this.textBox_IMSI.TabIndex = 28;
            // 
            // label_IMSI
            // 
            this.label_IMSI.AutoSize = true;
            this.label_IMSI.Location = new System.Drawing.Point(12, 127);
            this.label_IMSI.Name = "label_IMSI";
            this.label_IMSI.Size = new System.Drawing.Size(31, 14);
            this.label_IMSI.TabIndex = 27;
            this.label_IMSI.Text = "IMSI";
            // 
            // textBox_IMEI
            // 
            this.textBox_IMEI.BackColor = System.Drawing.Color.White;
            this.textBox_IMEI.Location = new System.Drawing.Point(126, 152);
            this.textBox_IMEI.Name = "textBox_IMEI";
            this.textBox_IMEI.ReadOnly = true;
            this.textBox_IMEI.Size = new System.Drawing.Size(163, 22);
            this.textBox_IMEI.TabIndex = 30;
            // 
            // label_IMEI
            // 
            this.label_IMEI.AutoSize = true;
            this.label_IMEI.Location = new System.Drawing.Point(12, 155);
            this.label_IMEI.Name = "label_IMEI";
            this.label_IMEI.Size = new System.Drawing.Size(31, 14);
            this.label_IMEI.TabIndex = 29;
            this.label_IMEI.Text = "IMEI";
            // 
            // textBox_Message
            // 
            this.textBox_Message.Location = new System.Drawing.Point(295, 12);
            this.textBox_Message.Multiline = true;
            this.textBox_Message.Name = "textBox_Message";
            this.textBox_Message.ReadOnly = true;
            this.textBox_Message.Size = new System.Drawing.Size(273, 383);
            this.textBox_Message.TabIndex = 31;
            // 
            // textBox_APN
            // 
            this.textBox_APN.BackColor = System.Drawing.Color.White;
            this.textBox_APN.Location = new System.Drawing.Point(126, 180);
            this.textBox_APN.Name = "textBox_APN";
            this.textBox_APN.ReadOnly = true;
            this.textBox_APN.Size = new System.Drawing.Size(163, 22);
            this.textBox_APN.TabIndex = 33;
            // 
            // label_APN
            // 
            this.label_APN.AutoSize = true;
            this.label_APN.Location = new System.Drawing.Point(12, 183);
            this.label_APN.Name = "label_APN";
            this.label_APN.Size = new System.Drawing.Size(30, 14);
            this.label_APN.TabIndex = 32;
            this.label_APN.Text = "APN";
            // 
            // textBox_CSQ
            // 
            this.textBox_CSQ.BackColor = System.Drawing.Color.White;
            this.textBox_CSQ.Location = new System.Drawing.Point(126, 208);
            this.textBox_CSQ.Name = "textBox_CSQ";
            this.textBox_CSQ.ReadOnly = true;
            this.textBox_CSQ.Size = new System.Drawing.Size(163, 22);
            this.textBox_CSQ.TabIndex = 35;
            // 
            // label_CSQ
            // 
            this.label_CSQ.AutoSize = true;
            this.label_CSQ.Location = new System.Drawing.Point(12, 211);
            this.label_CSQ.Name = "label_CSQ";
            this.label_CSQ.Size = new System.Drawing.Size(30, 14);
            this.label_CSQ.TabIndex = 34;
            this.label_CSQ.Text = "CSQ";
            // 
            // textBox_GPRSMode
            // 
            this.textBox_GPRSMode.BackColor = System.Drawing.Color.White;
            this.textBox_GPRSMode.Location = new System.Drawing.Point(126, 236);
            this.textBox_GPRSMode.Name = "textBox_GPRSMode";
            this.textBox_GPRSMode.ReadOnly = true;
            this.textBox_GPRSMode.Size = new System.Drawing.Size(163, 22);
            this.textBox_GPRSMode.TabIndex = 37;
            // 
            // label_GPRSMode
            // 
            this.label_GPRSMode.AutoSize = true;
            this.label_GPRSMode.Location = new System.Drawing.Point(12, 239);
            this.label_GPRSMode.Name = "label_GPRSMode";
            this.label_GPRSMode.Size = new System.Drawing.Size(70, 14);
            this.label_GPRSMode.TabIndex = 36;
            this.label_GPRSMode.Text = "GPRS Mode";
            // 
            // textBox_GPRSStatus
            // 
            this.textBox_GPRSStatus.BackColor = System.Drawing.Color.White;
            this.textBox_GPRSStatus.Location = new System.Drawing.Point(126, 264);
            this.textBox_GPRSStatus.Name = "textBox_GPRSStatus";
            this.textBox_GPRSStatus.ReadOnly = true;
            this.textBox_GPRSStatus.Size = new System.Drawing.Size(163, 22);
            this.textBox_GPRSStatus.TabIndex = 39;
            this.textBox_GPRSStatus.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            // 
            // label_GPRSStatus
            // 
            this.label_GPRSStatus.AutoSize = true;
            this.label_GPRSStatus.Location = new System.Drawing.Point(12, 267);
            this.label_GPRSStatus.Name = "label_GPRSStatus";
            this.label_GPRSStatus.Size = new System.Drawing.Size(75, 14);
            this.label_GPRSStatus.TabIndex = 38;
            this.label_GPRSStatus.Text = "GPRS Status";
            // 
            // textBox_LocationStatus
            // 
            this.textBox_LocationStatus.BackColor = System.Drawing.Color.White;
            this.textBox_LocationStatus.Location = new System.Drawing.Point(126, 292);
            this.textBox_LocationStatus.Name = "textBox_LocationStatus";
            this.textBox_LocationStatus.ReadOnly = true;
            this.textBox_LocationStatus.Size = new System.Drawing.Size(163, 22);
            this.textBox_LocationStatus.TabIndex = 41;
            this.textBox_LocationStatus.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            // 
            // label_LocationStatus
            // 
            this.label_LocationStatus.AutoSize = true;
            this.label_LocationStatus.Location = new System.Drawing.Point(12, 295);
            this.label_LocationStatus.Name = "label_LocationStatus";
            this.label_LocationStatus.Size = new System.Drawing.Size(92, 14);
            this.label_LocationStatus.TabIndex = 40;
            this.label_LocationStatus.Text = "Location Status";
            // 
            // textBox_GPSAntStatus
            // 
            this.textBox_GPSAntStatus.BackColor = System.Drawing.Color.White;
            this.textBox_GPSAntStatus.Location = new System.Drawing.Point(126, 320);
            this.textBox_GPSAntStatus.Name = "textBox_GPSAntStatus";
            this.textBox_GPSAntStatus.ReadOnly = true;
            this.textBox_GPSAntStatus.Size = new System.Drawing.Size(163, 22);
            this.textBox_GPSAntStatus.TabIndex = 43;
            this.textBox_GPSAntStatus.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            // 
            // label_GPSAntStatus
            // 
            this.label_GPSAntStatus.AutoSize = true;
            this.label_GPSAntStatus.Location = new System.Drawing.Point(12, 323);
            this.label_GPSAntStatus.Name = "label_GPSAntStatus";
            this.label_GPSAntStatus.Size = new System.Drawing.Size(92, 14);
            this.label_GPSAntStatus.TabIndex = 42;
            this.label_GPSAntStatus.Text = "GPS Ant Status";
            // 
            // textBox_FlashStatus
            // 
            this.textBox_FlashStatus.BackColor = System.Drawing.Color.White;
            this.textBox_FlashStatus.Location = new System.Drawing.Point(126, 348);
            this.textBox_FlashStatus.Name = "textBox_FlashStatus";
            this.textBox_FlashStatus.ReadOnly = true;
            this.textBox_FlashStatus.Size = new System.Drawing.Size(163, 22);
            this.textBox_FlashStatus.TabIndex = 45;
            this.textBox_FlashStatus.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            // 
            // label_FlashStatus
            // 
            this.label_FlashStatus.AutoSize = true;
            this.label_FlashStatus.Location = new System.Drawing.Point(12, 351);
            this.label_FlashStatus.Name = "label_FlashStatus";
            this.label_FlashStatus.Size = new System.Drawing.Size(72, 14);
            this.label_FlashStatus.TabIndex = 44;
            this.label_FlashStatus.Text = "Flash Status";
            // 
            // textBox_FWVer
            // 
            this.textBox_FWVer.BackColor = System.Drawing.Color.White;
            this.textBox_FWVer.Location = new System.Drawing.Point(126, 376);
            this.textBox_FWVer.Name = "textBox_FWVer";
            this.textBox_FWVer.ReadOnly = true;
            this.textBox_FWVer.Size = new System.Drawing.Size(163, 22);
            this.textBox_FWVer.TabIndex = 49;
            // 
            // label_FWVer
            // 
            this.label_FWVer.AutoSize = true;
            this.label_FWVer.Location = new System.Drawing.Point(12, 379);
            this.label_FWVer.Name = "label_FWVer";
            this.label_FWVer.Size = new System.Drawing.Size(44, 14);
            this.label_FWVer.TabIndex = 48;
            this.label_FWVer.Text = "FWVer";
            // 
            // label_HWVer
            // 
            this.label_HWVer.AutoSize = true;
            this.label_HWVer.Location = new System.Drawing.Point(12, 407);
            this.label_HWVer.Name = "label_HWVer";
            this.label_HWVer.Size = new System.Drawing.Size(46, 14);
            this.label_HWVer.TabIndex = 50;
            this.label_HWVer.Text = "HWVer";
            // 
            // textBox_HWVer
            // 
            this.textBox_HWVer.BackColor = System.Drawing.Color.White;
            this.textBox_HWVer.Location = new System.Drawing.Point(126, 404);
            this.textBox_HWVer.Name = "textBox_HWVer";
            this.textBox_HWVer.ReadOnly = true;
            this.textBox_HWVer.Size = new System.Drawing.Size(163, 22);
            this.textBox_HWVer.TabIndex = 51;
            // 
            // textBox_SN
            // 
            this.textBox_SN.BackColor = System.Drawing.Color.White;
            this.textBox_SN.Location = new System.Drawing.Point(126, 432);
            this.textBox_SN.Name = "textBox_SN";
            this.textBox_SN.ReadOnly = true;
            this.textBox_SN.Size = new System.Drawing.Size(163, 22);
            this.textBox_SN.TabIndex = 53;
            // 
            // label_SN
            // 
            this.label_SN.AutoSize = true;
            this.label_SN.Location = new System.Drawing.Point(12, 435);
            this.label_SN.Name = "label_SN";
            this.label_SN.Size = new System.Drawing.Size(22, 14);
            this.label_SN.TabIndex = 52;
            this.label_SN.Text = "SN";
            // 
            // label_InputPortStatus
            // 
            this.label_InputPortStatus.AutoSize = true;
            this.label_InputPortStatus.Location = new System.Drawing.Point(12, 463);
            this.label_InputPortStatus.Name = "label_InputPortStatus";
            this.label_InputPortStatus.Size = new System.Drawing.Size(103, 14);
            this.label_InputPortStatus.TabIndex = 54;
            this.label_InputPortStatus.Text = "Input Port Status";
            // 
            // label_OutPortStatus
            // 
            this.label_OutPortStatus.AutoSize = true;
            this.label_OutPortStatus.Location = new System.Drawing.Point(12, 519);
            this.label_OutPortStatus.Name = "label_OutPortStatus";
            this.label_OutPortStatus.Size = new System.Drawing.Size(113, 14);
            this.label_OutPortStatus.TabIndex = 55;
            this.label_OutPortStatus.Text = "Output Port Status";
            // 
            // textBox_InputPortStatus_1
            // 
            this.textBox_InputPortStatus_1.BackColor = System.Drawing.Color.White;
            this.textBox_InputPortStatus_1.Location = new System.Drawing.Point(143, 460);
            this.textBox_InputPortStatus_1.Name = "textBox_InputPortStatus_1";
            this.textBox_InputPortStatus_1.ReadOnly = true;
            this.textBox_InputPortStatus_1.Size = new System.Drawing.Size(50, 22);
            this.textBox_InputPortStatus_1.TabIndex = 57;
            this.textBox_InputPortStatus_1.Visible = false;
            // 
            // label_InputPortStatus_1
            // 
            this.label_InputPortStatus_1.AutoSize = true;
            this.label_InputPortStatus_1.Location = new System.Drawing.Point(123, 463);
            this.label_InputPortStatus_1.Name = "label_InputPortStatus_1";
            this.label_InputPortStatus_1.Size = new System.Drawing.Size(18, 14);
            this.label_InputPortStatus_1.TabIndex = 58;
            this.label_InputPortStatus_1.Text = "1-";
            this.label_InputPortStatus_1.Visible = false;
            // 
            // label_InputPortStatus_2
            // 
            this.label_InputPortStatus_2.AutoSize = true;
            this.label_InputPortStatus_2.Location = new System.Drawing.Point(199, 463);
            this.label_InputPortStatus_2.Name = "label_InputPortStatus_2";
            this.label_InputPortStatus_2.Size = new System.Drawing.Size(18, 14);
            this.label_InputPortStatus_2.TabIndex = 62;
            this.label_InputPortStatus_2.Text = "2-";
            this.label_InputPortStatus_2.Visible = false;
            // 
            // textBox_InputPortStatus_2
            // 
            this.textBox_InputPortStatus_2.BackColor = System.Drawing.Color.White;
            this.textBox_InputPortStatus_2.Location = new System.Drawing.Point(219, 460);
            this.textBox_InputPortStatus_2.Name = "textBox_InputPortStatus_2";
            this.textBox_InputPortStatus_2.ReadOnly = true;
            this.textBox_InputPortStatus_2.Size = new System.Drawing.Size(50, 22);
            this.textBox_InputPortStatus_2.TabIndex = 61;
            this.textBox_InputPortStatus_2.Visible = false;
            // 
            // label_InputPortStatus_3
            // 
            this.label_InputPortStatus_3.AutoSize = true;
            this.label_InputPortStatus_3.Location = new System.Drawing.Point(275, 463);
            this.label_InputPortStatus_3.Name = "label_InputPortStatus_3";
            this.label_InputPortStatus_3.Size = new System.Drawing.Size(18, 14);
            this.label_InputPortStatus_3.TabIndex = 64;
            this.label_InputPortStatus_3.Text = "3-";
            this.label_InputPortStatus_3.Visible = false;
            // 
            // textBox_InputPortStatus_3
            // 
            this.textBox_InputPortStatus_3.BackColor = System.Drawing.Color.White;
            this.textBox_InputPortStatus_3.Location = new System.Drawing.Point(295, 460);
            this.textBox_InputPortStatus_3.Name = "textBox_InputPortStatus_3";
            this.textBox_InputPortStatus_3.ReadOnly = true;
            this.textBox_InputPortStatus_3.Size = new System.Drawing.Size(50, 22);
            this.textBox_InputPortStatus_3.TabIndex = 63;
            this.textBox_InputPortStatus_3.Visible = false;
            // 
            // label_OutputPortStatus_1
            // 
            this.label_OutputPortStatus_1.AutoSize = true;
            this.label_OutputPortStatus_1.Location = new System.Drawing.Point(123, 519);
            this.label_OutputPortStatus_1.Name = "label_OutputPortStatus_1";
            this.label_OutputPortStatus_1.Size = new System.Drawing.Size(18, 14);
            this.label_OutputPortStatus_1.TabIndex = 66;
            this.label_OutputPortStatus_1.Text = "1-";
            this.label_OutputPortStatus_1.Visible = false;
            // 
            // textBox_OutputPortStatus_1
            // 
            this.textBox_OutputPortStatus_1.BackColor = System.Drawing.Color.White;
            this.textBox_OutputPortStatus_1.Location = new System.Drawing.Point(143, 516);
            this.textBox_OutputPortStatus_1.Name = "textBox_OutputPortStatus_1";
            this.textBox_OutputPortStatus_1.ReadOnly = true;
            this.textBox_OutputPortStatus_1.Size = new System.Drawing.Size(50, 22);
            this.textBox_OutputPortStatus_1.TabIndex = 65;
            this.textBox_OutputPortStatus_1.Visible = false;
            // 
            // label_OutputPortStatus_2
            // 
            this.label_OutputPortStatus_2.AutoSize = true;
            this.label_OutputPortStatus_2.Location = new System.Drawing.Point(199, 519);
            this.label_OutputPortStatus_2.Name = "label_OutputPortStatus_2";
            this.label_OutputPortStatus_2.Size = new System.Drawing.Size(18, 14);
            this.label_OutputPortStatus_2.TabIndex = 68;
            this.label_OutputPortStatus_2.Text = "2-";
            this.label_OutputPortStatus_2.Visible = false;
            // 
            // textBox_OutputPortStatus_2
            // 
            this.textBox_OutputPortStatus_2.BackColor = System.Drawing.Color.White;
            this.textBox_OutputPortStatus_2.Location = new System.Drawing.Point(219, 516);
            this.textBox_OutputPortStatus_2.Name = "textBox_OutputPortStatus_2";
            this.textBox_OutputPortStatus_2.ReadOnly = true;
            this.textBox_OutputPortStatus_2.Size = new System.Drawing.Size(50, 22);
            this.textBox_OutputPortStatus_2.TabIndex = 67;
            this.textBox_OutputPortStatus_2.Visible = false;
            // 
            // label_OutputPortStatus_3
            // 
            this.label_OutputPortStatus_3.AutoSize = true;
            this.label_OutputPortStatus_3.Location = new System.Drawing.Point(275, 519);
            this.label_OutputPortStatus_3.Name = "label_OutputPortStatus_3";
            this.label_OutputPortStatus_3.Size = new System.Drawing.Size(18, 14);
            this.label_OutputPortStatus_3.TabIndex = 70;
            this.label_OutputPortStatus_3.Text = "3-";
            this.label_OutputPortStatus_3.Visible = false;
            // 
            // textBox_OutputPortStatus_3
            // 
            this.textBox_OutputPortStatus_3.BackColor = System.Drawing.Color.White;
            this.textBox_OutputPortStatus_3.Location = new System.Drawing.Point(295, 516);
            this.textBox_OutputPortStatus_3.Name = "textBox_OutputPortStatus_3";
            this.textBox_OutputPortStatus_3.ReadOnly = true;
            this.textBox_OutputPortStatus_3.Size = new System.Drawing.Size(50, 22);
            this.textBox_OutputPortStatus_3.TabIndex = 69;
            this.textBox_OutputPortStatus_3.Visible = false;
            // 
            // label_OutputPortStatus_4
            // 
            this.label_OutputPortStatus_4.AutoSize = true;
            this.label_OutputPortStatus_4.Location = new System.Drawing.Point(351, 519);
            this.label_OutputPortStatus_4.Name = "label_OutputPortStatus_4";
            this.label_OutputPortStatus_4.Size = new System.Drawing.Size(18, 14);
            this.label_OutputPortStatus_4.TabIndex = 74;
            this.label_OutputPortStatus_4.Text = "4-";
            this.label_OutputPortStatus_4.Visible = false;
            // 
            // textBox_OutputPortStatus_4
            // 
            this.textBox_OutputPortStatus_4.BackColor = System.Drawing.Color.White;
            this.textBox_OutputPortStatus_4.Location = new System.Drawing.Point(371, 516);
            this.textBox_OutputPortStatus_4.Name = "textBox_OutputPortStatus_4";
            this.textBox_OutputPortStatus_4.ReadOnly = true;
            this.textBox_OutputPortStatus_4.Size = new System.Drawing.Size(50, 22);
            this.textBox_OutputPortStatus_4.TabIndex = 73;
            this.textBox_OutputPortStatus_4.Visible = false;
            // 
            // label_InputPortStatus_4
            // 
            this.label_InputPortStatus_4.AutoSize = true;
            this.label_InputPortStatus_4.Location = new System.Drawing.Point(351, 463);
            this.label_InputPortStatus_4.Name = "label_InputPortStatus_4";
            this.label_InputPortStatus_4.Size = new System.Drawing.Size(18, 14);
            this.label_InputPortStatus_4.TabIndex = 72;
            this.label_InputPortStatus_4.Text = "4-";
            this.label_InputPortStatus_4.Visible = false;
            // 
            // textBox_InputPortStatus_4
            // 
            this.textBox_InputPortStatus_4.BackColor = System.Drawing.Color.White;
            this.textBox_InputPortStatus_4.Location = new System.Drawing.Point(371, 460);
            this.textBox_InputPortStatus_4.Name = "textBox_InputPortStatus_4";
            this.textBox_InputPortStatus_4.ReadOnly = true;
            this.textBox_InputPortStatus_4.Size = new System.Drawing.Size(50, 22);
            this.textBox_InputPortStatus_4.TabIndex = 71;
            this.textBox_InputPortStatus_4.Visible = false;
            // 
            // label_OutputPortStatus_5
            // 
            this.label_OutputPortStatus_5.AutoSize = true;
            this.label_OutputPortStatus_5.Location = new System.Drawing.Point(427, 519);
            this.label_OutputPortStatus_5.Name = "label_OutputPortStatus_5";
            this.label_OutputPortStatus_5.Size = new System.Drawing.Size(18, 14);
            this.label_OutputPortStatus_5.TabIndex = 78;
            this.label_OutputPortStatus_5.Text = "5-";
            this.label_OutputPortStatus_5.Visible = false;
            // 
            // textBox_OutputPortStatus_5
            // 
            this.textBox_OutputPortStatus_5.BackColor = System.Drawing.Color.White;
            this.textBox_OutputPortStatus_5.Location = new System.Drawing.Point(447, 516);
            this.textBox_OutputPortStatus_5.Name = "textBox_OutputPortStatus_5";
            this.textBox_OutputPortStatus_5.ReadOnly = true;
            this.textBox_OutputPortStatus_5.Size = new System.Drawing.Size(50, 22);
            this.textBox_OutputPortStatus_5.TabIndex = 77;
            this.textBox_OutputPortStatus_5.Visible = false;
            // 
            // label_InputPortStatus_5
            // 
            this.label_InputPortStatus_5.AutoSize = true;
            this.label_InputPortStatus_5.Location = new System.Drawing.Point(427, 463);
            this.label_InputPortStatus_5.Name = "label_InputPortStatus_5";
            this.label_InputPortStatus_5.Size = new System.Drawing.Size(18, 14);
            this.label_InputPortStatus_5.TabIndex = 76;
            this.label_InputPortStatus_5.Text = "5-";
            this.label_InputPortStatus_5.Visible = false;
            // 
            // textBox_InputPortStatus_5
            // 
            this.textBox_InputPortStatus_5.BackColor = System.Drawing.Color.White;
            this.textBox_InputPortStatus_5.Location = new System.Drawing.Point(447, 460);
            this.textBox_InputPortStatus_5.Name = "textBox_InputPortStatus_5";
            this.textBox_InputPortStatus_5.ReadOnly = true;
            this.textBox_InputPortStatus_5.Size = new System.Drawing.Size(50, 22);
            this.textBox_InputPortStatus_5.TabIndex = 75;
            this.textBox_InputPortStatus_5.Visible = false;
            // 
            // label_InputPortStatus_6
            // 
            this.label_InputPortStatus_6.AutoSize = true;
            this.label_InputPortStatus_6.Location = new System.Drawing.Point(123, 491);
            this.label_InputPortStatus_6.Name = "label_InputPortStatus_6";
            this.label_InputPortStatus_6.Size = new System.Drawing.Size(18, 14);
            this.label_InputPortStatus_6.TabIndex = 80;
            this.label_InputPortStatus_6.Text = "6-";
            this.label_InputPortStatus_6.Visible = false;
            // 
            // textBox_InputPortStatus_6
            // 
            this.textBox_InputPortStatus_6.BackColor = System.Drawing.Color.White;
            this.textBox_InputPortStatus_6.Location = new System.Drawing.Point(143, 488);
            this.textBox_InputPortStatus_6.Name = "textBox_InputPortStatus_6";
            this.textBox_InputPortStatus_6.ReadOnly = true;
            this.textBox_InputPortStatus_6.Size = new System.Drawing.Size(50, 22);
            this.textBox_InputPortStatus_6.TabIndex = 79;
            this.textBox_InputPortStatus_6.Visible = false;
            // 
            // label_InputPortStatus_7
            // 
            this.label_InputPortStatus_7.AutoSize = true;
            this.label_InputPortStatus_7.Location = new System.Drawing.Point(199, 491);
            this.label_InputPortStatus_7.Name = "label_InputPortStatus_7";
            this.label_InputPortStatus_7.Size = new System.Drawing.Size(18, 14);
            this.label_InputPortStatus_7.TabIndex = 82;
            this.label_InputPortStatus_7.Text = "7-";
            this.label_InputPortStatus_7.Visible = false;
            // 
            // textBox_InputPortStatus_7
            // 
            this.textBox_InputPortStatus_7.BackColor = System.Drawing.Color.White;
            this.textBox_InputPortStatus_7.Location = new System.Drawing.Point(219, 488);
            this.textBox_InputPortStatus_7.Name = "textBox_InputPortStatus_7";
            this.textBox_InputPortStatus_7.ReadOnly = true;
            this.textBox_InputPortStatus_7.Size = new System.Drawing.Size(50, 22);
            this.textBox_InputPortStatus_7.TabIndex = 81;
            this.textBox_InputPortStatus_7.Visible = false;
            // 
            // label_InputPortStatus_8
            // 
            this.label_InputPortStatus_8.AutoSize = true;
            this.label_InputPortStatus_8.Location = new System.Drawing.Point(275, 491);
            this.label_InputPortStatus_8.Name = "label_InputPortStatus_8";
            this.label_InputPortStatus_8.Size = new System.Drawing.Size(18, 14);
            this.label_InputPortStatus_8.TabIndex = 84;
            this.label_InputPortStatus_8.Text = "8-";
            this.label_InputPortStatus_8.Visible = false;
            // 
            // textBox_InputPortStatus_8
            // 
            this.textBox_InputPortStatus_8.BackColor = System.Drawing.Color.White;
            this.textBox_InputPortStatus_8.Location = new System.Drawing.Point(295, 488);
            this.textBox_InputPortStatus_8.Name = "textBox_InputPortStatus_8";
            this.textBox_InputPortStatus_8.ReadOnly = true;
            this.textBox_InputPortStatus_8.Size = new System.Drawing.Size(50, 22);
            this.textBox_InputPortStatus_8.TabIndex = 83;
            this.textBox_InputPortStatus_8.Visible = false;
            // 
            // label_OutputPortStatus_8
            // 
            this.label_OutputPortStatus_8.AutoSize = true;
            this.label_OutputPortStatus_8.Location = new System.Drawing.Point(275, 548);
            this.label_OutputPortStatus_8.Name = "label_OutputPortStatus_8";
            this.label_OutputPortStatus_8.Size = new System.Drawing.Size(18, 14);
            this.label_OutputPortStatus_8.TabIndex = 90;
            this.label_OutputPortStatus_8.Text = "8-";
            this.label_OutputPortStatus_8.Visible = false;
            // 
            // textBox_OutputPortStatus_8
            // 
            this.textBox_OutputPortStatus_8.BackColor = System.Drawing.Color.White;
            this.textBox_OutputPortStatus_8.Location = new System.Drawing.Point(295, 544);
            this.textBox_OutputPortStatus_8.Name = "textBox_OutputPortStatus_8";
            this.textBox_OutputPortStatus_8.ReadOnly = true;
            this.textBox_OutputPortStatus_8.Size = new System.Drawing.Size(50, 22);
            this.textBox_OutputPortStatus_8.TabIndex = 89;
            this.textBox_OutputPortStatus_8.Visible = false;
            // 
            // label_OutputPortStatus_7
            // 
            this.label_OutputPortStatus_7.AutoSize = true;
            this.label_OutputPortStatus_7.Location = new System.Drawing.Point(199, 548);
            this.label_OutputPortStatus_7.Name = "label_OutputPortStatus_7";
            this.label_OutputPortStatus_7.Size = new System.Drawing.Size(18, 14);
            this.label_OutputPortStatus_7.TabIndex = 88;
            this.label_OutputPortStatus_7.Text = "7-";
            this.label_OutputPortStatus_7.Visible = false;
            // 
            // textBox_OutputPortStatus_7
            // 
            this.textBox_OutputPortStatus_7.BackColor = System.Drawing.Color.White;
            this.textBox_OutputPortStatus_7.Location = new System.Drawing.Point(219, 544);
            this.textBox_OutputPortStatus_7.Name = "textBox_OutputPortStatus_7";
            this.textBox_OutputPortStatus_7.ReadOnly = true;
            this.textBox_OutputPortStatus_7.Size = new System.Drawing.Size(50, 22);
            this.textBox_OutputPortStatus_7.TabIndex = 87;
            this.textBox_OutputPortStatus_7.Visible = false;
            // 
            // label_OutputPortStatus_6
            // 
            this.label_OutputPortStatus_6.AutoSize = true;
            this.label_OutputPortStatus_6.Location = new System.Drawing.Point(123, 548);
            this.label_OutputPortStatus_6.Name = "label_OutputPortStatus_6";
            this.label_OutputPortStatus_6.Size = new System.Drawing.Size(18, 14);
            this.label_OutputPortStatus_6.TabIndex = 86;
            this.label_OutputPortStatus_6.Text = "6-";
            this.label_OutputPortStatus_6.Visible = false;
            // 
            // textBox_OutputPortStatus_6
            // 
            this.textBox_OutputPortStatus_6.BackColor = System.Drawing.Color.White;
            this.textBox_OutputPortStatus_6.Location = new System.Drawing.Point(143, 544);
            this.textBox_OutputPortStatus_6.Name = "textBox_OutputPortStatus_6";
            this.textBox_OutputPortStatus_6.ReadOnly = true;
            this.textBox_OutputPortStatus_6.Size = new System.Drawing.Size(50, 22);
            this.textBox_OutputPortStatus_6.TabIndex = 85;
            this.textBox_OutputPortStatus_6.Visible = false;
            // 
            // textBox_Battery
            // 
            this.textBox_Battery.BackColor = System.Drawing.Color.White;
            this.textBox_Battery.Location = new System.Drawing.Point(126, 574);
            this.textBox_Battery.Name = "textBox_Battery";
            this.textBox_Battery.ReadOnly = true;
            this.textBox_Battery.Size = new System.Drawing.Size(163, 22);
            this.textBox_Battery.TabIndex = 92;
            // 
            // label_Battery
            // 
            this.label_Battery.AutoSize = true;
            this.label_Battery.Location = new System.Drawing.Point(12, 577);
            this.label_Battery.Name = "label_Battery";
            this.label_Battery.Size = new System.Drawing.Size(86, 14);
            this.label_Battery.TabIndex = 91;
            this.label_Battery.Text = "Battery Status";
            // 
            // textBox_TFCard
            // 
            this.textBox_TFCard.BackColor = System.Drawing.Color.White;
            this.textBox_TFCard.Location = new System.Drawing.Point(405, 574);
            this.textBox_TFCard.Name = "textBox_TFCard";
            this.textBox_TFCard.ReadOnly = true;
            this.textBox_TFCard.Size = new System.Drawing.Size(163, 22);
            this.textBox_TFCard.TabIndex = 94;
            this.textBox_TFCard.Visible = false;
            this.textBox_TFCard.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            // 
            // label_TFCard
            // 
            this.label_TFCard.AutoSize = true;
            this.label_TFCard.Location = new System.Drawing.Point(291, 577);
            this.label_TFCard.Name = "label_TFCard";
            this.label_TFCard.Size = new System.Drawing.Size(88, 14);
            this.label_TFCard.TabIndex = 93;
            this.label_TFCard.Text = "TF Card Status";
            this.label_TFCard.Visible = false;
            // 
            // groupBox_Peripheral
            // 
            this.groupBox_Peripheral.Controls.Add(this.flowLayoutPanel_Peripheral);
            this.groupBox_Peripheral.Location = new System.Drawing.Point(15, 602);
            this.groupBox_Peripheral.Name = "groupBox_Peripheral";
            this.groupBox_Peripheral.Size = new System.Drawing.Size(562, 129);
            this.groupBox_Peripheral.TabIndex = 95;
            this.groupBox_Peripheral.TabStop = false;
            this.groupBox_Peripheral.Text = "Peripheral Status";
            this.groupBox_Peripheral.Visible = false;
            // 
            // flowLayoutPanel_Peripheral
            // 
            this.flowLayoutPanel_Peripheral.AutoScroll = true;
            this.flowLayoutPanel_Peripheral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel_Peripheral.Location = new System.Drawing.Point(3, 18);
            this.flowLayoutPanel_Peripheral.Name = "flowLayoutPanel_Peripheral";
            this.flowLayoutPanel_Peripheral.Size = new System.Drawing.Size(556, 108);
            this.flowLayoutPanel_Peripheral.TabIndex = 0;
            // 
            // label_InputPortStatus_9
            // 
            this.label_InputPortStatus_9.AutoSize = true;
            this.label_InputPortStatus_9.Location = new System.Drawing.Point(351, 491);
            this.label_InputPortStatus_9.Name = "label_InputPortStatus_9";
            this.label_InputPortStatus_9.Size = new System.Drawing.Size(18, 14);
            this.label_InputPortStatus_9.TabIndex = 97;
            this.label_InputPortStatus_9.Text = "9-";
            this.label_InputPortStatus_9.Visible = false;
            // 
            // textBox_InputPortStatus_9
            // 
            this.textBox_InputPortStatus_9.BackColor = System.Drawing.Color.White;
            this.textBox_InputPortStatus_9.Location = new System.Drawing.Point(371, 488);
            this.textBox_InputPortStatus_9.Name = "textBox_InputPortStatus_9";
            this.textBox_InputPortStatus_9.ReadOnly = true;
            this.textBox_InputPortStatus_9.Size = new System.Drawing.Size(50, 22);
            this.textBox_InputPortStatus_9.TabIndex = 96;
            this.textBox_InputPortStatus_9.Visible = false;
            // 
            // label_OutputPortStatus_9
            // 
            this.label_OutputPortStatus_9.AutoSize = true;
            this.label_OutputPortStatus_9.Location = new System.Drawing.Point(351, 547);
            this.label_OutputPortStatus_9.Name = "label_OutputPortStatus_9";
            this.label_OutputPortStatus_9.Size = new System.Drawing.Size(18, 14);
            this.label_OutputPortStatus_9.TabIndex = 99;
            this.label_OutputPortStatus_9.Text = "9-";
            this.label_OutputPortStatus_9.Visible = false;
            // 
            // textBox_OutputPortStatus_9
            // 
            this.textBox_OutputPortStatus_9.BackColor = System.Drawing.Color.White;
            this.textBox_OutputPortStatus_9.Location = new System.Drawing.Point(371, 544);
            this.textBox_OutputPortStatus_9.Name = "textBox_OutputPortStatus_9";
            this.textBox_OutputPortStatus_9.ReadOnly = true;
            this.textBox_OutputPortStatus_9.Size = new System.Drawing.Size(50, 22);
            this.textBox_OutputPortStatus_9.TabIndex = 98;
            this.textBox_OutputPortStatus_9.Visible = false;
            // 
            // FrmSelfCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(580, 602);
            this.Controls.Add(this.label_OutputPortStatus_9);
            this.Controls.Add(this.textBox_OutputPortStatus_9);
            this.Controls.Add(this.label_InputPortStatus_9);
            this.Controls.Add(this.textBox_InputPortStatus_9);
            this.Controls.Add(this.groupBox_Peripheral);
            this.Controls.Add(this.textBox_TFCard);
            this.Controls.Add(this.label_TFCard);
            this.Controls.Add(this.textBox_Battery);
            this.Controls.Add(this.label_Battery);
            this.Controls.Add(this.label_OutputPortStatus_8);
            this.Controls.Add(this.textBox_OutputPortStatus_8);
            this.Controls.Add(this.label_OutputPortStatus_7);
            this.Controls.Add(this.textBox_OutputPortStatus_7);
            this.Controls.Add(this.label_OutputPortStatus_6);
            this.Controls.Add(this.textBox_OutputPortStatus_6);
            this.Controls.Add(this.label_InputPortStatus_8);
            this.Controls.Add(this.textBox_InputPortStatus_8);
            this.Controls.Add(this.label_InputPortStatus_7);
            this.Controls.Add(this.textBox_InputPortStatus_7);
            this.Controls.Add(this.label_InputPortStatus_6);
            this.Controls.Add(this.textBox_InputPortStatus_6);
            this.Controls.Add(this.label_OutputPortStatus_5);
            this.Controls.Add(this.textBox_OutputPortStatus_5);
            this.Controls.Add(this.label_InputPortStatus_5);
            this.Controls.Add(this.textBox_InputPortStatus_5);
            this.Controls.Add(this.label_OutputPortStatus_4);
            this.Controls.Add(this.textBox_OutputPortStatus_4);
            this.Controls.Add(this.label_InputPortStatus_4);
            this.Controls.Add(this.textBox_InputPortStatus_4);
            this.Controls.Add(this.label_OutputPortStatus_3);
            this.Controls.Add(this.textBox_OutputPortStatus_3);
            this.Controls.Add(this.label_OutputPortStatus_2);
            this.Controls.Add(this.textBox_OutputPortStatus_2);
            this.Controls.Add(this.label_OutputPortStatus_1);
            this.Controls.Add(this.textBox_OutputPortStatus_1);
            this.Controls.Add(this.label_InputPortStatus_3);
            this.Controls.Add(this.textBox_InputPortStatus_3);
            this.Controls.Add(this.label_InputPortStatus_2);
            this.Controls.Add(this.textBox_InputPortStatus_2);
            this.Controls.Add(this.label_InputPortStatus_1);
            this.Controls.Add(this.textBox_InputPortStatus_1);
            this.Controls.Add(this.label_OutPortStatus);
            this.Controls.Add(this.label_InputPortStatus);
            this.Controls.Add(this.textBox_SN);
            this.Controls.Add(this.label_SN);
            this.Controls.Add(this.textBox_HWVer);
            this.Controls.Add(this.label_HWVer);
            this.Controls.Add(this.textBox_FWVer);
            this.Controls.Add(this.label_FWVer);
            this.Controls.Add(this.textBox_FlashStatus);
            this.Controls.Add(this.label_FlashStatus);
            this.Controls.Add(this.textBox_GPSAntStatus);
            this.Controls.Add(this.label_GPSAntStatus);
            this.Controls.Add(this.textBox_LocationStatus);
            this.Controls.Add(this.label_LocationStatus);
            this.Controls.Add(this.textBox_GPRSStatus);
            this.Controls.Add(this.label_GPRSStatus);
            this.Controls.Add(this.textBox_GPRSMode);
            this.Controls.Add(this.label_GPRSMode);
            this.Controls.Add(this.textBox_CSQ);
            this.Controls.Add(this.label_CSQ);
            this.Controls.Add(this.textBox_APN);
            this.Controls.Add(this.label_APN);
            this.Controls.Add(this.textBox_Message);
            this.Controls.Add(this.textBox_IMEI);
            this.Controls.Add(this.label_IMEI);
            this.Controls.Add(this.textBox_IMSI);
            this.Controls.Add(this.label_IMSI);
            this.Controls.Add(this.textBox_CCID);
            this.Controls.Add(this.label_CCID);
            this.Controls.Add(this.textBox_SIMCardNO);
            this.Controls.Add(this.label_SIMCardNO);
            this.Controls.Add(this.textBox_SIMCardStatus);
            this.Controls.Add(this.label_SIMCardStatus);
            this.Controls.Add(this.textBox_GSMStatus);
            this.Controls.Add(this.label_GSMStatus);
            this.Controls.Add(this.button_SelfCheck);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSelfCheck";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Device Info";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmSelfCheck_FormClosing);
            this.groupBox_Peripheral.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button_SelfCheck;
        private System.Windows.Forms.Label label_GSMStatus;
        private System.Windows.Forms.TextBox textBox_GSMStatus;
        private System.Windows.Forms.TextBox textBox_SIMCardStatus;
        private System.Windows.Forms.Label label_SIMCardStatus;
        private System.Windows.Forms.TextBox textBox_SIMCardNO;
        private System.Windows.Forms.Label label_SIMCardNO;
        private System.Windows.Forms.TextBox textBox_CCID;
        private System.Windows.Forms.Label label_CCID;
        private System.Windows.Forms.TextBox textBox_IMSI;
        private System.Windows.Forms.Label label_IMSI;
        private System.Windows.Forms.TextBox textBox_IMEI;
        private System.Windows.Forms.Label label_IMEI;
        private System.Windows.Forms.TextBox textBox_Message;
        private System.Windows.Forms.TextBox textBox_APN;
        private System.Windows.Forms.Label label_APN;
        private System.Windows.Forms.TextBox textBox_CSQ;
        private System.Windows.Forms.Label label_CSQ;
        private System.Windows.Forms.TextBox textBox_GPRSMode;
        private System.Windows.Forms.Label label_GPRSMode;
        private System.Windows.Forms.TextBox textBox_GPRSStatus;
        private System.Windows.Forms.Label label_GPRSStatus;
        private System.Windows.Forms.TextBox textBox_LocationStatus;
        private System.Windows.Forms.Label label_LocationStatus;
        private System.Windows.Forms.TextBox textBox_GPSAntStatus;
        private System.Windows.Forms.Label label_GPSAntStatus;
        private System.Windows.Forms.TextBox textBox_FlashStatus;
        private System.Windows.Forms.Label label_FlashStatus;
        private System.Windows.Forms.TextBox textBox_FWVer;
        private System.Windows.Forms.Label label_FWVer;
        private System.Windows.Forms.Label label_HWVer;
        private System.Windows.Forms.TextBox textBox_HWVer;
        private System.Windows.Forms.TextBox textBox_SN;
        private System.Windows.Forms.Label label_SN;
        private System.Windows.Forms.Label label_InputPortStatus;
        private System.Windows.Forms.Label label_OutPortStatus;
        private System.Windows.Forms.TextBox textBox_InputPortStatus_1;
        private System.Windows.Forms.Label label_InputPortStatus_1;
        private System.Windows.Forms.Label label_InputPortStatus_2;
        private System.Windows.Forms.TextBox textBox_InputPortStatus_2;
        private System.Windows.Forms.Label label_InputPortStatus_3;
        private System.Windows.Forms.TextBox textBox_InputPortStatus_3;
        private System.Windows.Forms.Label label_OutputPortStatus_1;
        private System.Windows.Forms.TextBox textBox_OutputPortStatus_1;
        private System.Windows.Forms.Label label_OutputPortStatus_2;
        private System.Windows.Forms.TextBox textBox_OutputPortStatus_2;
        private System.Windows.Forms.Label label_OutputPortStatus_3;
        private System.Windows.Forms.TextBox textBox_OutputPortStatus_3;
        private System.Windows.Forms.Label label_OutputPortStatus_4;
        private System.Windows.Forms.TextBox textBox_OutputPortStatus_4;
        private System.Windows.Forms.Label label_InputPortStatus_4;
        private System.Windows.Forms.TextBox textBox_InputPortStatus_4;
        private System.Windows.Forms.Label label_OutputPortStatus_5;
        private System.Windows.Forms.TextBox textBox_OutputPortStatus_5;
        private System.Windows.Forms.Label label_InputPortStatus_5;
        private System.Windows.Forms.TextBox textBox_InputPortStatus_5;
        private System.Windows.Forms.Label label_InputPortStatus_6;
        private System.Windows.Forms.TextBox textBox_InputPortStatus_6;
        private System.Windows.Forms.Label label_InputPortStatus_7;
        private System.Windows.Forms.TextBox textBox_InputPortStatus_7;
        private System.Windows.Forms.Label label_InputPortStatus_8;
        private System.Windows.Forms.TextBox textBox_InputPortStatus_8;
        private System.Windows.Forms.Label label_OutputPortStatus_8;
        private System.Windows.Forms.TextBox textBox_OutputPortStatus_8;
        private System.Windows.Forms.Label label_OutputPortStatus_7;
        private System.Windows.Forms.TextBox textBox_OutputPortStatus_7;
        private System.Windows.Forms.Label label_OutputPortStatus_6;
        private System.Windows.Forms.TextBox textBox_OutputPortStatus_6;
        private System.Windows.Forms.TextBox textBox_Battery;
        private System.Windows.Forms.Label label_Battery;
        private System.Windows.Forms.TextBox textBox_TFCard;
        private System.Windows.Forms.Label label_TFCard;
        private System.Windows.Forms.GroupBox groupBox_Peripheral;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_Peripheral;
        private System.Windows.Forms.Label label_InputPortStatus_9;
        private System.Windows.Forms.TextBox textBox_InputPortStatus_9;
        private System.Windows.Forms.Label label_OutputPortStatus_9;
        private System.Windows.Forms.TextBox textBox_OutputPortStatus_9;
    }
}
