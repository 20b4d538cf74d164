namespace QuareRel.Authorize
{
    partial class Authorize_MDVR_V4
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 元件設計工具產生的程式碼

        private void InitializeComponent()
        {
            this.tableLayoutPanel_Row = new System.Windows.Forms.TableLayoutPanel();
            this.button_SetPara = new System.Windows.Forms.Button();
            this.textBox_AlarmHeader = new System.Windows.Forms.TextBox();
            this.checkBox_SMSPhone1 = new System.Windows.Forms.CheckBox();
            this.checkBox_SMSPhone2 = new System.Windows.Forms.CheckBox();
            this.checkBox_SMSPhone3 = new System.Windows.Forms.CheckBox();
            this.checkBox_GPRS = new System.Windows.Forms.CheckBox();
            this.checkBox_FTP = new System.Windows.Forms.CheckBox();
            this.checkBox_Log = new System.Windows.Forms.CheckBox();
            this.checkBox_Tip = new System.Windows.Forms.CheckBox();
            this.checkBox_AlarmOutput1 = new System.Windows.Forms.CheckBox();
            this.checkBox_AlarmOutput2 = new System.Windows.Forms.CheckBox();
            this.checkBox_AlarmOutput3 = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch1_Video = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch1_Shoot = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch1_Patrol = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch1_Alarm = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch2_Video = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch2_Shoot = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch2_Patrol = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch2_Alarm = new System.Windows.Forms.CheckBox();
            this.numericUpDown_RecordDelay = new System.Windows.Forms.NumericUpDown();
            this.checkBox_CallPhone1 = new System.Windows.Forms.CheckBox();
            this.checkBox_CallPhone2 = new System.Windows.Forms.CheckBox();
            this.checkBox_CallPhone3 = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel_Row.SuspendLayout();
            this.numericUpDown_RecordDelay.BeginInit();
            this.SuspendLayout();
            // tableLayoutPanel_Row
            this.tableLayoutPanel_Row.AutoSize = true;
            this.tableLayoutPanel_Row.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel_Row.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel_Row.ColumnCount = 24;
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 156F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 47F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 47F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 47F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 47F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 129F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 95F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 63F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 95F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 63F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_Row.Controls.Add(this.button_SetPara, 1, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.textBox_AlarmHeader, 0, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_SMSPhone1, 2, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_SMSPhone2, 4, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_SMSPhone3, 6, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_GPRS, 8, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_FTP, 9, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Log, 10, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Tip, 11, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_AlarmOutput1, 12, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_AlarmOutput2, 13, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_AlarmOutput3, 14, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Ch1_Video, 16, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Ch1_Shoot, 17, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Ch1_Patrol, 18, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Ch1_Alarm, 19, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Ch2_Video, 20, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Ch2_Shoot, 21, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Ch2_Patrol, 22, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Ch2_Alarm, 23, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.numericUpDown_RecordDelay, 15, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_CallPhone1, 3, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_CallPhone2, 5, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_CallPhone3, 7, 0);
            this.tableLayoutPanel_Row.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_Row.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel_Row.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel_Row.Name = "tableLayoutPanel_Row";
            this.tableLayoutPanel_Row.RowCount = 1;
            this.tableLayoutPanel_Row.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_Row.Size = new System.Drawing.Size(1566, 31);
            this.tableLayoutPanel_Row.TabIndex = 1;
            // button_SetPara
            this.button_SetPara.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button_SetPara.Dock = System.Windows.Forms.DockStyle.Right;
            this.button_SetPara.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SetPara.ForeColor = System.Drawing.Color.White;
            this.button_SetPara.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_SetPara.Location = new System.Drawing.Point(159, 3);
            this.button_SetPara.Name = "button_SetPara";
            this.button_SetPara.Size = new System.Drawing.Size(54, 25);
            this.button_SetPara.TabIndex = 22;
            this.button_SetPara.TabStop = false;
            this.button_SetPara.Text = "...";
            this.button_SetPara.UseVisualStyleBackColor = false;
            this.button_SetPara.Visible = false;
            this.button_SetPara.MouseEnter += new System.EventHandler(this.button_SetPara_MouseEnter);
            // textBox_AlarmHeader
            this.textBox_AlarmHeader.Dock = System.Windows.Forms.DockStyle.Left;
            this.textBox_AlarmHeader.Location = new System.Drawing.Point(3, 4);
            this.textBox_AlarmHeader.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
            this.textBox_AlarmHeader.MaxLength = 32;
            this.textBox_AlarmHeader.Name = "textBox_AlarmHeader";
            this.textBox_AlarmHeader.Size = new System.Drawing.Size(150, 22);
            this.textBox_AlarmHeader.TabIndex = 1;
            this.textBox_AlarmHeader.TabStop = false;
            // checkBox_SMSPhone1
            this.checkBox_SMSPhone1.AutoSize = true;
            this.checkBox_SMSPhone1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_SMSPhone1.Location = new System.Drawing.Point(219, 3);
            this.checkBox_SMSPhone1.Name = "checkBox_SMSPhone1";
            this.checkBox_SMSPhone1.Size = new System.Drawing.Size(45, 25);
            this.checkBox_SMSPhone1.TabIndex = 3;
            this.checkBox_SMSPhone1.TabStop = false;
            this.checkBox_SMSPhone1.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone1.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // checkBox_SMSPhone2
            this.checkBox_SMSPhone2.AutoSize = true;
            this.checkBox_SMSPhone2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_SMSPhone2.Location = new System.Drawing.Point(321, 3);
            this.checkBox_SMSPhone2.Name = "checkBox_SMSPhone2";
            this.checkBox_SMSPhone2.Size = new System.Drawing.Size(45, 25);
            this.checkBox_SMSPhone2.TabIndex = 5;
            this.checkBox_SMSPhone2.TabStop = false;
            this.checkBox_SMSPhone2.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone2.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // checkBox_SMSPhone3
            this.checkBox_SMSPhone3.AutoSize = true;
            this.checkBox_SMSPhone3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_SMSPhone3.Location = new System.Drawing.Point(423, 3);
            this.checkBox_SMSPhone3.Name = "checkBox_SMSPhone3";
            this.checkBox_SMSPhone3.Size = new System.Drawing.Size(45, 25);
            this.checkBox_SMSPhone3.TabIndex = 7;
            this.checkBox_SMSPhone3.TabStop = false;
            this.checkBox_SMSPhone3.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone3.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // checkBox_GPRS
            this.checkBox_GPRS.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_GPRS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_GPRS.Location = new System.Drawing.Point(525, 3);
            this.checkBox_GPRS.Name = "checkBox_GPRS";
            this.checkBox_GPRS.Size = new System.Drawing.Size(41, 25);
            this.checkBox_GPRS.TabIndex = 9;
            this.checkBox_GPRS.TabStop = false;
            this.checkBox_GPRS.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.checkBox_GPRS.UseVisualStyleBackColor = true;
            this.checkBox_GPRS.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // checkBox_FTP
            this.checkBox_FTP.AutoSize = true;
            this.checkBox_FTP.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_FTP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_FTP.Location = new System.Drawing.Point(572, 3);
            this.checkBox_FTP.Name = "checkBox_FTP";
            this.checkBox_FTP.Size = new System.Drawing.Size(41, 25);
            this.checkBox_FTP.TabIndex = 10;
            this.checkBox_FTP.TabStop = false;
            this.checkBox_FTP.UseVisualStyleBackColor = true;
            this.checkBox_FTP.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // checkBox_Log
            this.checkBox_Log.AutoSize = true;
            this.checkBox_Log.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Log.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Log.Location = new System.Drawing.Point(619, 3);
            this.checkBox_Log.Name = "checkBox_Log";
            this.checkBox_Log.Size = new System.Drawing.Size(41, 25);
            this.checkBox_Log.TabIndex = 23;
            this.checkBox_Log.TabStop = false;
            this.checkBox_Log.UseVisualStyleBackColor = true;
            this.checkBox_Log.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // checkBox_Tip
            this.checkBox_Tip.AutoSize = true;
            this.checkBox_Tip.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Tip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Tip.Location = new System.Drawing.Point(666, 3);
            this.checkBox_Tip.Name = "checkBox_Tip";
            this.checkBox_Tip.Size = new System.Drawing.Size(41, 25);
            this.checkBox_Tip.TabIndex = 24;
            this.checkBox_Tip.TabStop = false;
            this.checkBox_Tip.UseVisualStyleBackColor = true;
            this.checkBox_Tip.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // checkBox_AlarmOutput1
            this.checkBox_AlarmOutput1.AutoSize = true;
            this.checkBox_AlarmOutput1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_AlarmOutput1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_AlarmOutput1.Location = new System.Drawing.Point(713, 3);
            this.checkBox_AlarmOutput1.Name = "checkBox_AlarmOutput1";
            this.checkBox_AlarmOutput1.Size = new System.Drawing.Size(35, 25);
            this.checkBox_AlarmOutput1.TabIndex = 12;
            this.checkBox_AlarmOutput1.TabStop = false;
            this.checkBox_AlarmOutput1.UseVisualStyleBackColor = true;
            this.checkBox_AlarmOutput1.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // checkBox_AlarmOutput2
            this.checkBox_AlarmOutput2.AutoSize = true;
            this.checkBox_AlarmOutput2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_AlarmOutput2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_AlarmOutput2.Location = new System.Drawing.Point(754, 3);
            this.checkBox_AlarmOutput2.Name = "checkBox_AlarmOutput2";
            this.checkBox_AlarmOutput2.Size = new System.Drawing.Size(35, 25);
            this.checkBox_AlarmOutput2.TabIndex = 13;
            this.checkBox_AlarmOutput2.TabStop = false;
            this.checkBox_AlarmOutput2.UseVisualStyleBackColor = true;
            this.checkBox_AlarmOutput2.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // checkBox_AlarmOutput3
            this.checkBox_AlarmOutput3.AutoSize = true;
            this.checkBox_AlarmOutput3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_AlarmOutput3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_AlarmOutput3.Location = new System.Drawing.Point(795, 3);
            this.checkBox_AlarmOutput3.Name = "checkBox_AlarmOutput3";
            this.checkBox_AlarmOutput3.Size = new System.Drawing.Size(35, 25);
            this.checkBox_AlarmOutput3.TabIndex = 14;
            this.checkBox_AlarmOutput3.TabStop = false;
            this.checkBox_AlarmOutput3.UseVisualStyleBackColor = true;
            this.checkBox_AlarmOutput3.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // checkBox_Ch1_Video
            this.checkBox_Ch1_Video.AutoSize = true;
            this.checkBox_Ch1_Video.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Ch1_Video.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Ch1_Video.Location = new System.Drawing.Point(965, 3);
            this.checkBox_Ch1_Video.Name = "checkBox_Ch1_Video";
            this.checkBox_Ch1_Video.Size = new System.Drawing.Size(80, 25);
            this.checkBox_Ch1_Video.TabIndex = 27;
            this.checkBox_Ch1_Video.TabStop = false;
            this.checkBox_Ch1_Video.UseVisualStyleBackColor = true;
            this.checkBox_Ch1_Video.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // checkBox_Ch1_Shoot
            this.checkBox_Ch1_Shoot.AutoSize = true;
            this.checkBox_Ch1_Shoot.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Ch1_Shoot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Ch1_Shoot.Location = new System.Drawing.Point(1051, 3);
            this.checkBox_Ch1_Shoot.Name = "checkBox_Ch1_Shoot";
            this.checkBox_Ch1_Shoot.Size = new System.Drawing.Size(89, 25);
            this.checkBox_Ch1_Shoot.TabIndex = 28;
            this.checkBox_Ch1_Shoot.TabStop = false;
            this.checkBox_Ch1_Shoot.UseVisualStyleBackColor = true;
            this.checkBox_Ch1_Shoot.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // checkBox_Ch1_Patrol
            this.checkBox_Ch1_Patrol.AutoSize = true;
            this.checkBox_Ch1_Patrol.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Ch1_Patrol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Ch1_Patrol.Location = new System.Drawing.Point(1146, 3);
            this.checkBox_Ch1_Patrol.Name = "checkBox_Ch1_Patrol";
            this.checkBox_Ch1_Patrol.Size = new System.Drawing.Size(57, 25);
            this.checkBox_Ch1_Patrol.TabIndex = 29;
            this.checkBox_Ch1_Patrol.TabStop = false;
            this.checkBox_Ch1_Patrol.UseVisualStyleBackColor = true;
            this.checkBox_Ch1_Patrol.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // checkBox_Ch1_Alarm
            this.checkBox_Ch1_Alarm.AutoSize = true;
            this.checkBox_Ch1_Alarm.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Ch1_Alarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Ch1_Alarm.Location = new System.Drawing.Point(1209, 3);
            this.checkBox_Ch1_Alarm.Name = "checkBox_Ch1_Alarm";
            this.checkBox_Ch1_Alarm.Size = new System.Drawing.Size(50, 25);
            this.checkBox_Ch1_Alarm.TabIndex = 30;
            this.checkBox_Ch1_Alarm.TabStop = false;
            this.checkBox_Ch1_Alarm.UseVisualStyleBackColor = true;
            this.checkBox_Ch1_Alarm.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // checkBox_Ch2_Video
            this.checkBox_Ch2_Video.AutoSize = true;
            this.checkBox_Ch2_Video.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Ch2_Video.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Ch2_Video.Location = new System.Drawing.Point(1265, 3);
            this.checkBox_Ch2_Video.Name = "checkBox_Ch2_Video";
            this.checkBox_Ch2_Video.Size = new System.Drawing.Size(80, 25);
            this.checkBox_Ch2_Video.TabIndex = 31;
            this.checkBox_Ch2_Video.TabStop = false;
            this.checkBox_Ch2_Video.UseVisualStyleBackColor = true;
            this.checkBox_Ch2_Video.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // checkBox_Ch2_Shoot
            this.checkBox_Ch2_Shoot.AutoSize = true;
            this.checkBox_Ch2_Shoot.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Ch2_Shoot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Ch2_Shoot.Location = new System.Drawing.Point(1351, 3);
            this.checkBox_Ch2_Shoot.Name = "checkBox_Ch2_Shoot";
            this.checkBox_Ch2_Shoot.Size = new System.Drawing.Size(89, 25);
            this.checkBox_Ch2_Shoot.TabIndex = 32;
            this.checkBox_Ch2_Shoot.TabStop = false;
            this.checkBox_Ch2_Shoot.UseVisualStyleBackColor = true;
            this.checkBox_Ch2_Shoot.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // checkBox_Ch2_Patrol
            this.checkBox_Ch2_Patrol.AutoSize = true;
            this.checkBox_Ch2_Patrol.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Ch2_Patrol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Ch2_Patrol.Location = new System.Drawing.Point(1446, 3);
            this.checkBox_Ch2_Patrol.Name = "checkBox_Ch2_Patrol";
            this.checkBox_Ch2_Patrol.Size = new System.Drawing.Size(57, 25);
            this.checkBox_Ch2_Patrol.TabIndex = 33;
            this.checkBox_Ch2_Patrol.TabStop = false;
            this.checkBox_Ch2_Patrol.UseVisualStyleBackColor = true;
            this.checkBox_Ch2_Patrol.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // checkBox_Ch2_Alarm
            this.checkBox_Ch2_Alarm.AutoSize = true;
            this.checkBox_Ch2_Alarm.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Ch2_Alarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Ch2_Alarm.Location = new System.Drawing.Point(1509, 3);
            this.checkBox_Ch2_Alarm.Name = "checkBox_Ch2_Alarm";
            this.checkBox_Ch2_Alarm.Size = new System.Drawing.Size(54, 25);
            this.checkBox_Ch2_Alarm.TabIndex = 34;
            this.checkBox_Ch2_Alarm.TabStop = false;
            this.checkBox_Ch2_Alarm.UseVisualStyleBackColor = true;
            this.checkBox_Ch2_Alarm.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // numericUpDown_RecordDelay
            this.numericUpDown_RecordDelay.Location = new System.Drawing.Point(853, 3);
            this.numericUpDown_RecordDelay.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.numericUpDown_RecordDelay.Maximum = 65535;
            this.numericUpDown_RecordDelay.Name = "numericUpDown_RecordDelay";
            this.numericUpDown_RecordDelay.Size = new System.Drawing.Size(77, 22);
            this.numericUpDown_RecordDelay.TabIndex = 26;
            this.numericUpDown_RecordDelay.TabStop = false;
            // checkBox_CallPhone1
            this.checkBox_CallPhone1.AutoSize = true;
            this.checkBox_CallPhone1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_CallPhone1.Location = new System.Drawing.Point(270, 3);
            this.checkBox_CallPhone1.Name = "checkBox_CallPhone1";
            this.checkBox_CallPhone1.Size = new System.Drawing.Size(45, 25);
            this.checkBox_CallPhone1.TabIndex = 3;
            this.checkBox_CallPhone1.TabStop = false;
            this.checkBox_CallPhone1.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone1.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // checkBox_CallPhone2
            this.checkBox_CallPhone2.AutoSize = true;
            this.checkBox_CallPhone2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_CallPhone2.Location = new System.Drawing.Point(372, 3);
            this.checkBox_CallPhone2.Name = "checkBox_CallPhone2";
            this.checkBox_CallPhone2.Size = new System.Drawing.Size(45, 25);
            this.checkBox_CallPhone2.TabIndex = 3;
            this.checkBox_CallPhone2.TabStop = false;
            this.checkBox_CallPhone2.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone2.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // checkBox_CallPhone3
            this.checkBox_CallPhone3.AutoSize = true;
            this.checkBox_CallPhone3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_CallPhone3.Location = new System.Drawing.Point(474, 3);
            this.checkBox_CallPhone3.Name = "checkBox_CallPhone3";
            this.checkBox_CallPhone3.Size = new System.Drawing.Size(45, 25);
            this.checkBox_CallPhone3.TabIndex = 3;
            this.checkBox_CallPhone3.TabStop = false;
            this.checkBox_CallPhone3.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone3.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // Authorize_MDVR_V4
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.tableLayoutPanel_Row);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "Authorize_MDVR_V4";
            this.Size = new System.Drawing.Size(1566, 31);
            this.tableLayoutPanel_Row.ResumeLayout(false);
            this.tableLayoutPanel_Row.PerformLayout();
            this.numericUpDown_RecordDelay.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        internal System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Row;
        internal System.Windows.Forms.Button button_SetPara;
        internal System.Windows.Forms.TextBox textBox_AlarmHeader;
        internal System.Windows.Forms.CheckBox checkBox_SMSPhone1;
        internal System.Windows.Forms.CheckBox checkBox_SMSPhone2;
        internal System.Windows.Forms.CheckBox checkBox_SMSPhone3;
        internal System.Windows.Forms.CheckBox checkBox_GPRS;
        internal System.Windows.Forms.CheckBox checkBox_FTP;
        public System.Windows.Forms.CheckBox checkBox_AlarmOutput1;
        internal System.Windows.Forms.CheckBox checkBox_AlarmOutput2;
        internal System.Windows.Forms.CheckBox checkBox_AlarmOutput3;
        internal System.Windows.Forms.CheckBox checkBox_Log;
        internal System.Windows.Forms.CheckBox checkBox_Tip;
        private System.Windows.Forms.NumericUpDown numericUpDown_RecordDelay;
        internal System.Windows.Forms.CheckBox checkBox_Ch1_Video;
        internal System.Windows.Forms.CheckBox checkBox_Ch1_Shoot;
        internal System.Windows.Forms.CheckBox checkBox_Ch1_Patrol;
        internal System.Windows.Forms.CheckBox checkBox_Ch1_Alarm;
        internal System.Windows.Forms.CheckBox checkBox_Ch2_Video;
        internal System.Windows.Forms.CheckBox checkBox_Ch2_Shoot;
        internal System.Windows.Forms.CheckBox checkBox_Ch2_Patrol;
        internal System.Windows.Forms.CheckBox checkBox_Ch2_Alarm;
        internal System.Windows.Forms.CheckBox checkBox_CallPhone1;
        internal System.Windows.Forms.CheckBox checkBox_CallPhone2;
        internal System.Windows.Forms.CheckBox checkBox_CallPhone3;
    }
}
