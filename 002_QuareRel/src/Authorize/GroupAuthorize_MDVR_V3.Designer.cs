namespace QuareRel.Authorize
{
    partial class GroupAuthorize_MDVR_V3
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupAuthorize_MDVR_V3));
            this.groupBox_Authorize = new System.Windows.Forms.GroupBox();
            this.label_EventHead = new System.Windows.Forms.Label();
            this.panel_EventLabel = new System.Windows.Forms.Panel();
            this.tableLayoutPanel_EventLabel = new System.Windows.Forms.TableLayoutPanel();
            this.panel_tableAuthorizeHead = new System.Windows.Forms.Panel();
            this.tableLayoutPanel_AuthorizeHead = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox_CallPhone2 = new System.Windows.Forms.CheckBox();
            this.checkBox_CallPhone3 = new System.Windows.Forms.CheckBox();
            this.checkBox_CallPhone1 = new System.Windows.Forms.CheckBox();
            this.panel_Record_Delay = new System.Windows.Forms.Panel();
            this.numericUpDown_RecordDelay = new System.Windows.Forms.NumericUpDown();
            this.label_Record_Delay = new System.Windows.Forms.Label();
            this.label_Ch4 = new System.Windows.Forms.Label();
            this.label_Ch3 = new System.Windows.Forms.Label();
            this.checkBox_Ch3_Alarm = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch4_Patrol = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch2_Alarm = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch3_Patrol = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch4_Shoot = new System.Windows.Forms.CheckBox();
            this.label_Ch2 = new System.Windows.Forms.Label();
            this.checkBox_Ch3_Shoot = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch4_Video = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch2_Patrol = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch3_Video = new System.Windows.Forms.CheckBox();
            this.label_Ch1 = new System.Windows.Forms.Label();
            this.checkBox_Ch2_Shoot = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch1_Alarm = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch2_Video = new System.Windows.Forms.CheckBox();
            this.checkBox_Tip = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch1_Patrol = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch1_Shoot = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch1_Video = new System.Windows.Forms.CheckBox();
            this.textBox_Phone3 = new System.Windows.Forms.TextBox();
            this.textBox_Phone2 = new System.Windows.Forms.TextBox();
            this.checkBox_SMSPhone3 = new System.Windows.Forms.CheckBox();
            this.checkBox_SMSPhone2 = new System.Windows.Forms.CheckBox();
            this.label_SMSHeader = new System.Windows.Forms.Label();
            this.checkBox_SMSPhone1 = new System.Windows.Forms.CheckBox();
            this.checkBox_GPRS = new System.Windows.Forms.CheckBox();
            this.textBox_Phone1 = new System.Windows.Forms.TextBox();
            this.checkBox_FTP = new System.Windows.Forms.CheckBox();
            this.checkBox_Log = new System.Windows.Forms.CheckBox();
            this.label_AlarmOutput = new System.Windows.Forms.Label();
            this.checkBox_AlarmOutput1 = new System.Windows.Forms.CheckBox();
            this.checkBox_AlarmOutput2 = new System.Windows.Forms.CheckBox();
            this.checkBox_AlarmOutput3 = new System.Windows.Forms.CheckBox();
            this.label_Setting = new System.Windows.Forms.Label();
            this.label_Ch5 = new System.Windows.Forms.Label();
            this.checkBox_Ch5_Video = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch5_Shoot = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch5_Patrol = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch4_Alarm = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch5_Alarm = new System.Windows.Forms.CheckBox();
            this.panel_tableAuthorizePanel = new System.Windows.Forms.Panel();
            this.tableLayoutPanel_Authorize = new System.Windows.Forms.TableLayoutPanel();
            this.button_Set = new System.Windows.Forms.Button();
            this.toolTip_Authorize = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox_Authorize.SuspendLayout();
            this.panel_EventLabel.SuspendLayout();
            this.panel_tableAuthorizeHead.SuspendLayout();
            this.tableLayoutPanel_AuthorizeHead.SuspendLayout();
            this.panel_Record_Delay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RecordDelay)).BeginInit();
            this.panel_tableAuthorizePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_Authorize
            // 
            this.groupBox_Authorize.BackColor = System.Drawing.Color.White;
            this.groupBox_Authorize.Controls.Add(this.label_EventHead);
            this.groupBox_Authorize.Controls.Add(this.panel_EventLabel);
            this.groupBox_Authorize.Controls.Add(this.panel_tableAuthorizeHead);
            this.groupBox_Authorize.Controls.Add(this.panel_tableAuthorizePanel);
            this.groupBox_Authorize.Controls.Add(this.button_Set);
            resources.ApplyResources(this.groupBox_Authorize, "groupBox_Authorize");
            this.groupBox_Authorize.Name = "groupBox_Authorize";
            this.groupBox_Authorize.TabStop = false;
            // 
            // label_EventHead
            // 
            this.label_EventHead.BackColor = System.Drawing.Color.LightGray;
            this.label_EventHead.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label_EventHead, "label_EventHead");
            this.label_EventHead.Name = "label_EventHead";
            // 
            // panel_EventLabel
            // 
            resources.ApplyResources(this.panel_EventLabel, "panel_EventLabel");
            this.panel_EventLabel.Controls.Add(this.tableLayoutPanel_EventLabel);
            this.panel_EventLabel.Name = "panel_EventLabel";
            // 
            // tableLayoutPanel_EventLabel
            // 
            resources.ApplyResources(this.tableLayoutPanel_EventLabel, "tableLayoutPanel_EventLabel");
            this.tableLayoutPanel_EventLabel.Name = "tableLayoutPanel_EventLabel";
            // 
            // panel_tableAuthorizeHead
            // 
            resources.ApplyResources(this.panel_tableAuthorizeHead, "panel_tableAuthorizeHead");
            this.panel_tableAuthorizeHead.Controls.Add(this.tableLayoutPanel_AuthorizeHead);
            this.panel_tableAuthorizeHead.Name = "panel_tableAuthorizeHead";
            // 
            // tableLayoutPanel_AuthorizeHead
            // 
            this.tableLayoutPanel_AuthorizeHead.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.tableLayoutPanel_AuthorizeHead, "tableLayoutPanel_AuthorizeHead");
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_CallPhone2, 5, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_CallPhone3, 7, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_CallPhone1, 3, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.panel_Record_Delay, 15, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.label_Ch4, 28, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.label_Ch3, 24, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Ch3_Alarm, 27, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Ch4_Patrol, 30, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Ch2_Alarm, 23, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Ch3_Patrol, 26, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Ch4_Shoot, 29, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.label_Ch2, 20, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Ch3_Shoot, 25, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Ch4_Video, 28, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Ch2_Patrol, 22, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Ch3_Video, 24, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.label_Ch1, 16, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Ch2_Shoot, 21, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Ch1_Alarm, 19, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Ch2_Video, 20, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Tip, 11, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Ch1_Patrol, 18, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Ch1_Shoot, 17, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Ch1_Video, 16, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.textBox_Phone3, 6, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.textBox_Phone2, 4, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_SMSPhone3, 6, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_SMSPhone2, 4, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.label_SMSHeader, 0, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_SMSPhone1, 2, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_GPRS, 8, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.textBox_Phone1, 2, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_FTP, 9, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Log, 10, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.label_AlarmOutput, 12, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_AlarmOutput1, 12, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_AlarmOutput2, 13, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_AlarmOutput3, 14, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.label_Setting, 1, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.label_Ch5, 32, 0);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Ch5_Video, 32, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Ch5_Shoot, 33, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Ch5_Patrol, 34, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Ch4_Alarm, 31, 1);
            this.tableLayoutPanel_AuthorizeHead.Controls.Add(this.checkBox_Ch5_Alarm, 35, 1);
            this.tableLayoutPanel_AuthorizeHead.Name = "tableLayoutPanel_AuthorizeHead";
            // 
            // checkBox_CallPhone2
            // 
            resources.ApplyResources(this.checkBox_CallPhone2, "checkBox_CallPhone2");
            this.checkBox_CallPhone2.Name = "checkBox_CallPhone2";
            this.checkBox_CallPhone2.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone2.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone3
            // 
            resources.ApplyResources(this.checkBox_CallPhone3, "checkBox_CallPhone3");
            this.checkBox_CallPhone3.Name = "checkBox_CallPhone3";
            this.checkBox_CallPhone3.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone3.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone1
            // 
            resources.ApplyResources(this.checkBox_CallPhone1, "checkBox_CallPhone1");
            this.checkBox_CallPhone1.Name = "checkBox_CallPhone1";
            this.checkBox_CallPhone1.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone1.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // panel_Record_Delay
            // 
            this.panel_Record_Delay.Controls.Add(this.numericUpDown_RecordDelay);
            this.panel_Record_Delay.Controls.Add(this.label_Record_Delay);
            resources.ApplyResources(this.panel_Record_Delay, "panel_Record_Delay");
            this.panel_Record_Delay.Name = "panel_Record_Delay";
            this.tableLayoutPanel_AuthorizeHead.SetRowSpan(this.panel_Record_Delay, 2);
            // 
            // numericUpDown_RecordDelay
            // 
            resources.ApplyResources(this.numericUpDown_RecordDelay, "numericUpDown_RecordDelay");
            this.numericUpDown_RecordDelay.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_RecordDelay.Name = "numericUpDown_RecordDelay";
            this.numericUpDown_RecordDelay.ValueChanged += new System.EventHandler(this.numericUpDown_RecordDelay_ValueChanged);
            // 
            // label_Record_Delay
            // 
            resources.ApplyResources(this.label_Record_Delay, "label_Record_Delay");
            this.label_Record_Delay.Name = "label_Record_Delay";
            // 
            // label_Ch4
            // 
            this.tableLayoutPanel_AuthorizeHead.SetColumnSpan(this.label_Ch4, 4);
            resources.ApplyResources(this.label_Ch4, "label_Ch4");
            this.label_Ch4.Name = "label_Ch4";
            // 
            // label_Ch3
            // 
            this.tableLayoutPanel_AuthorizeHead.SetColumnSpan(this.label_Ch3, 4);
            resources.ApplyResources(this.label_Ch3, "label_Ch3");
            this.label_Ch3.Name = "label_Ch3";
            // 
            // checkBox_Ch3_Alarm
            // 
            resources.ApplyResources(this.checkBox_Ch3_Alarm, "checkBox_Ch3_Alarm");
            this.checkBox_Ch3_Alarm.Name = "checkBox_Ch3_Alarm";
            this.checkBox_Ch3_Alarm.UseVisualStyleBackColor = true;
            this.checkBox_Ch3_Alarm.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Ch4_Patrol
            // 
            resources.ApplyResources(this.checkBox_Ch4_Patrol, "checkBox_Ch4_Patrol");
            this.checkBox_Ch4_Patrol.Name = "checkBox_Ch4_Patrol";
            this.checkBox_Ch4_Patrol.UseVisualStyleBackColor = true;
            this.checkBox_Ch4_Patrol.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Ch2_Alarm
            // 
            resources.ApplyResources(this.checkBox_Ch2_Alarm, "checkBox_Ch2_Alarm");
            this.checkBox_Ch2_Alarm.Name = "checkBox_Ch2_Alarm";
            this.checkBox_Ch2_Alarm.UseVisualStyleBackColor = true;
            this.checkBox_Ch2_Alarm.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Ch3_Patrol
            // 
            resources.ApplyResources(this.checkBox_Ch3_Patrol, "checkBox_Ch3_Patrol");
            this.checkBox_Ch3_Patrol.Name = "checkBox_Ch3_Patrol";
            this.checkBox_Ch3_Patrol.UseVisualStyleBackColor = true;
            this.checkBox_Ch3_Patrol.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Ch4_Shoot
            // 
            resources.ApplyResources(this.checkBox_Ch4_Shoot, "checkBox_Ch4_Shoot");
            this.checkBox_Ch4_Shoot.Name = "checkBox_Ch4_Shoot";
            this.checkBox_Ch4_Shoot.UseVisualStyleBackColor = true;
            this.checkBox_Ch4_Shoot.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label_Ch2
            // 
            this.tableLayoutPanel_AuthorizeHead.SetColumnSpan(this.label_Ch2, 4);
            resources.ApplyResources(this.label_Ch2, "label_Ch2");
            this.label_Ch2.Name = "label_Ch2";
            // 
            // checkBox_Ch3_Shoot
            // 
            resources.ApplyResources(this.checkBox_Ch3_Shoot, "checkBox_Ch3_Shoot");
            this.checkBox_Ch3_Shoot.Name = "checkBox_Ch3_Shoot";
            this.checkBox_Ch3_Shoot.UseVisualStyleBackColor = true;
            this.checkBox_Ch3_Shoot.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Ch4_Video
            // 
            resources.ApplyResources(this.checkBox_Ch4_Video, "checkBox_Ch4_Video");
            this.checkBox_Ch4_Video.Name = "checkBox_Ch4_Video";
            this.checkBox_Ch4_Video.UseVisualStyleBackColor = true;
            this.checkBox_Ch4_Video.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Ch2_Patrol
            // 
            resources.ApplyResources(this.checkBox_Ch2_Patrol, "checkBox_Ch2_Patrol");
            this.checkBox_Ch2_Patrol.Name = "checkBox_Ch2_Patrol";
            this.checkBox_Ch2_Patrol.UseVisualStyleBackColor = true;
            this.checkBox_Ch2_Patrol.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Ch3_Video
            // 
            resources.ApplyResources(this.checkBox_Ch3_Video, "checkBox_Ch3_Video");
            this.checkBox_Ch3_Video.Name = "checkBox_Ch3_Video";
            this.checkBox_Ch3_Video.UseVisualStyleBackColor = true;
            this.checkBox_Ch3_Video.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label_Ch1
            // 
            this.tableLayoutPanel_AuthorizeHead.SetColumnSpan(this.label_Ch1, 4);
            resources.ApplyResources(this.label_Ch1, "label_Ch1");
            this.label_Ch1.Name = "label_Ch1";
            // 
            // checkBox_Ch2_Shoot
            // 
            resources.ApplyResources(this.checkBox_Ch2_Shoot, "checkBox_Ch2_Shoot");
            this.checkBox_Ch2_Shoot.Name = "checkBox_Ch2_Shoot";
            this.checkBox_Ch2_Shoot.UseVisualStyleBackColor = true;
            this.checkBox_Ch2_Shoot.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Ch1_Alarm
            // 
            resources.ApplyResources(this.checkBox_Ch1_Alarm, "checkBox_Ch1_Alarm");
            this.checkBox_Ch1_Alarm.Name = "checkBox_Ch1_Alarm";
            this.checkBox_Ch1_Alarm.UseVisualStyleBackColor = true;
            this.checkBox_Ch1_Alarm.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Ch2_Video
            // 
            resources.ApplyResources(this.checkBox_Ch2_Video, "checkBox_Ch2_Video");
            this.checkBox_Ch2_Video.Name = "checkBox_Ch2_Video";
            this.checkBox_Ch2_Video.UseVisualStyleBackColor = true;
            this.checkBox_Ch2_Video.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Tip
            // 
            resources.ApplyResources(this.checkBox_Tip, "checkBox_Tip");
            this.checkBox_Tip.Name = "checkBox_Tip";
            this.tableLayoutPanel_AuthorizeHead.SetRowSpan(this.checkBox_Tip, 2);
            this.checkBox_Tip.UseVisualStyleBackColor = true;
            this.checkBox_Tip.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Ch1_Patrol
            // 
            resources.ApplyResources(this.checkBox_Ch1_Patrol, "checkBox_Ch1_Patrol");
            this.checkBox_Ch1_Patrol.Name = "checkBox_Ch1_Patrol";
            this.checkBox_Ch1_Patrol.UseVisualStyleBackColor = true;
            this.checkBox_Ch1_Patrol.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Ch1_Shoot
            // 
            resources.ApplyResources(this.checkBox_Ch1_Shoot, "checkBox_Ch1_Shoot");
            this.checkBox_Ch1_Shoot.Name = "checkBox_Ch1_Shoot";
            this.checkBox_Ch1_Shoot.UseVisualStyleBackColor = true;
            this.checkBox_Ch1_Shoot.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Ch1_Video
            // 
            resources.ApplyResources(this.checkBox_Ch1_Video, "checkBox_Ch1_Video");
            this.checkBox_Ch1_Video.Name = "checkBox_Ch1_Video";
            this.checkBox_Ch1_Video.UseVisualStyleBackColor = true;
            this.checkBox_Ch1_Video.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // textBox_Phone3
            // 
            this.tableLayoutPanel_AuthorizeHead.SetColumnSpan(this.textBox_Phone3, 2);
            resources.ApplyResources(this.textBox_Phone3, "textBox_Phone3");
            this.textBox_Phone3.Name = "textBox_Phone3";
            // 
            // textBox_Phone2
            // 
            this.tableLayoutPanel_AuthorizeHead.SetColumnSpan(this.textBox_Phone2, 2);
            resources.ApplyResources(this.textBox_Phone2, "textBox_Phone2");
            this.textBox_Phone2.Name = "textBox_Phone2";
            // 
            // checkBox_SMSPhone3
            // 
            this.checkBox_SMSPhone3.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.checkBox_SMSPhone3, "checkBox_SMSPhone3");
            this.checkBox_SMSPhone3.Name = "checkBox_SMSPhone3";
            this.checkBox_SMSPhone3.UseVisualStyleBackColor = false;
            this.checkBox_SMSPhone3.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_SMSPhone2
            // 
            this.checkBox_SMSPhone2.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.checkBox_SMSPhone2, "checkBox_SMSPhone2");
            this.checkBox_SMSPhone2.Name = "checkBox_SMSPhone2";
            this.checkBox_SMSPhone2.UseVisualStyleBackColor = false;
            this.checkBox_SMSPhone2.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label_SMSHeader
            // 
            this.label_SMSHeader.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.label_SMSHeader, "label_SMSHeader");
            this.label_SMSHeader.Name = "label_SMSHeader";
            this.tableLayoutPanel_AuthorizeHead.SetRowSpan(this.label_SMSHeader, 2);
            // 
            // checkBox_SMSPhone1
            // 
            this.checkBox_SMSPhone1.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.checkBox_SMSPhone1, "checkBox_SMSPhone1");
            this.checkBox_SMSPhone1.Name = "checkBox_SMSPhone1";
            this.checkBox_SMSPhone1.UseVisualStyleBackColor = false;
            this.checkBox_SMSPhone1.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_GPRS
            // 
            this.checkBox_GPRS.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.checkBox_GPRS, "checkBox_GPRS");
            this.checkBox_GPRS.Name = "checkBox_GPRS";
            this.tableLayoutPanel_AuthorizeHead.SetRowSpan(this.checkBox_GPRS, 2);
            this.checkBox_GPRS.UseVisualStyleBackColor = false;
            this.checkBox_GPRS.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // textBox_Phone1
            // 
            this.tableLayoutPanel_AuthorizeHead.SetColumnSpan(this.textBox_Phone1, 2);
            resources.ApplyResources(this.textBox_Phone1, "textBox_Phone1");
            this.textBox_Phone1.Name = "textBox_Phone1";
            // 
            // checkBox_FTP
            // 
            resources.ApplyResources(this.checkBox_FTP, "checkBox_FTP");
            this.checkBox_FTP.Name = "checkBox_FTP";
            this.tableLayoutPanel_AuthorizeHead.SetRowSpan(this.checkBox_FTP, 2);
            this.checkBox_FTP.UseVisualStyleBackColor = true;
            this.checkBox_FTP.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Log
            // 
            resources.ApplyResources(this.checkBox_Log, "checkBox_Log");
            this.checkBox_Log.Name = "checkBox_Log";
            this.tableLayoutPanel_AuthorizeHead.SetRowSpan(this.checkBox_Log, 2);
            this.checkBox_Log.UseVisualStyleBackColor = true;
            this.checkBox_Log.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label_AlarmOutput
            // 
            resources.ApplyResources(this.label_AlarmOutput, "label_AlarmOutput");
            this.tableLayoutPanel_AuthorizeHead.SetColumnSpan(this.label_AlarmOutput, 3);
            this.label_AlarmOutput.Name = "label_AlarmOutput";
            // 
            // checkBox_AlarmOutput1
            // 
            resources.ApplyResources(this.checkBox_AlarmOutput1, "checkBox_AlarmOutput1");
            this.checkBox_AlarmOutput1.Name = "checkBox_AlarmOutput1";
            this.checkBox_AlarmOutput1.UseVisualStyleBackColor = true;
            this.checkBox_AlarmOutput1.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_AlarmOutput2
            // 
            resources.ApplyResources(this.checkBox_AlarmOutput2, "checkBox_AlarmOutput2");
            this.checkBox_AlarmOutput2.Name = "checkBox_AlarmOutput2";
            this.checkBox_AlarmOutput2.UseVisualStyleBackColor = true;
            this.checkBox_AlarmOutput2.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_AlarmOutput3
            // 
            resources.ApplyResources(this.checkBox_AlarmOutput3, "checkBox_AlarmOutput3");
            this.checkBox_AlarmOutput3.Name = "checkBox_AlarmOutput3";
            this.checkBox_AlarmOutput3.UseVisualStyleBackColor = true;
            this.checkBox_AlarmOutput3.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // label_Setting
            // 
            resources.ApplyResources(this.label_Setting, "label_Setting");
            this.label_Setting.Name = "label_Setting";
            this.tableLayoutPanel_AuthorizeHead.SetRowSpan(this.label_Setting, 2);
            // 
            // label_Ch5
            // 
            this.tableLayoutPanel_AuthorizeHead.SetColumnSpan(this.label_Ch5, 4);
            resources.ApplyResources(this.label_Ch5, "label_Ch5");
            this.label_Ch5.Name = "label_Ch5";
            // 
            // checkBox_Ch5_Video
            // 
            resources.ApplyResources(this.checkBox_Ch5_Video, "checkBox_Ch5_Video");
            this.checkBox_Ch5_Video.Name = "checkBox_Ch5_Video";
            this.checkBox_Ch5_Video.UseVisualStyleBackColor = true;
            this.checkBox_Ch5_Video.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Ch5_Shoot
            // 
            resources.ApplyResources(this.checkBox_Ch5_Shoot, "checkBox_Ch5_Shoot");
            this.checkBox_Ch5_Shoot.Name = "checkBox_Ch5_Shoot";
            this.checkBox_Ch5_Shoot.UseVisualStyleBackColor = true;
            this.checkBox_Ch5_Shoot.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Ch5_Patrol
            // 
            resources.ApplyResources(this.checkBox_Ch5_Patrol, "checkBox_Ch5_Patrol");
            this.checkBox_Ch5_Patrol.Name = "checkBox_Ch5_Patrol";
            this.checkBox_Ch5_Patrol.UseVisualStyleBackColor = true;
            this.checkBox_Ch5_Patrol.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Ch4_Alarm
            // 
            resources.ApplyResources(this.checkBox_Ch4_Alarm, "checkBox_Ch4_Alarm");
            this.checkBox_Ch4_Alarm.Name = "checkBox_Ch4_Alarm";
            this.checkBox_Ch4_Alarm.UseVisualStyleBackColor = true;
            this.checkBox_Ch4_Alarm.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Ch5_Alarm
            // 
            resources.ApplyResources(this.checkBox_Ch5_Alarm, "checkBox_Ch5_Alarm");
            this.checkBox_Ch5_Alarm.Name = "checkBox_Ch5_Alarm";
            this.checkBox_Ch5_Alarm.UseVisualStyleBackColor = true;
            this.checkBox_Ch5_Alarm.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // panel_tableAuthorizePanel
            // 
            resources.ApplyResources(this.panel_tableAuthorizePanel, "panel_tableAuthorizePanel");
            this.panel_tableAuthorizePanel.Controls.Add(this.tableLayoutPanel_Authorize);
            this.panel_tableAuthorizePanel.Name = "panel_tableAuthorizePanel";
            this.panel_tableAuthorizePanel.Scroll += new System.Windows.Forms.ScrollEventHandler(this.panel_tableAuthorizePanel_Scroll);
            // 
            // tableLayoutPanel_Authorize
            // 
            resources.ApplyResources(this.tableLayoutPanel_Authorize, "tableLayoutPanel_Authorize");
            this.tableLayoutPanel_Authorize.Name = "tableLayoutPanel_Authorize";
            // 
            // button_Set
            // 
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // toolTip_Authorize
            // 
            this.toolTip_Authorize.AutoPopDelay = 30000;
            this.toolTip_Authorize.InitialDelay = 500;
            this.toolTip_Authorize.ReshowDelay = 100;
            // 
            // GroupAuthorize_MDVR_V3
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_Authorize);
            this.Name = "GroupAuthorize_MDVR_V3";
            this.Load += new System.EventHandler(this.GroupAuthorize_MDVR_V3_Load);
            this.groupBox_Authorize.ResumeLayout(false);
            this.panel_EventLabel.ResumeLayout(false);
            this.panel_EventLabel.PerformLayout();
            this.panel_tableAuthorizeHead.ResumeLayout(false);
            this.tableLayoutPanel_AuthorizeHead.ResumeLayout(false);
            this.tableLayoutPanel_AuthorizeHead.PerformLayout();
            this.panel_Record_Delay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RecordDelay)).EndInit();
            this.panel_tableAuthorizePanel.ResumeLayout(false);
            this.panel_tableAuthorizePanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_Authorize;
        private System.Windows.Forms.Panel panel_tableAuthorizePanel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_AuthorizeHead;
        private System.Windows.Forms.Label label_Ch4;
        private System.Windows.Forms.Label label_Ch3;
        private System.Windows.Forms.CheckBox checkBox_Ch4_Alarm;
        private System.Windows.Forms.CheckBox checkBox_Ch3_Alarm;
        private System.Windows.Forms.CheckBox checkBox_Ch4_Patrol;
        private System.Windows.Forms.CheckBox checkBox_Ch2_Alarm;
        private System.Windows.Forms.CheckBox checkBox_Ch3_Patrol;
        private System.Windows.Forms.CheckBox checkBox_Ch4_Shoot;
        private System.Windows.Forms.Label label_Ch2;
        private System.Windows.Forms.CheckBox checkBox_Ch3_Shoot;
        private System.Windows.Forms.CheckBox checkBox_Ch4_Video;
        private System.Windows.Forms.CheckBox checkBox_Ch2_Patrol;
        private System.Windows.Forms.CheckBox checkBox_Ch3_Video;
        private System.Windows.Forms.Label label_Ch1;
        private System.Windows.Forms.CheckBox checkBox_Ch2_Shoot;
        private System.Windows.Forms.CheckBox checkBox_Ch1_Alarm;
        private System.Windows.Forms.CheckBox checkBox_Ch2_Video;
        private System.Windows.Forms.CheckBox checkBox_Tip;
        private System.Windows.Forms.CheckBox checkBox_Ch1_Patrol;
        private System.Windows.Forms.CheckBox checkBox_Ch1_Shoot;
        private System.Windows.Forms.CheckBox checkBox_Ch1_Video;
        private System.Windows.Forms.TextBox textBox_Phone3;
        private System.Windows.Forms.TextBox textBox_Phone2;
        private System.Windows.Forms.CheckBox checkBox_SMSPhone3;
        private System.Windows.Forms.CheckBox checkBox_SMSPhone2;
        private System.Windows.Forms.Label label_SMSHeader;
        private System.Windows.Forms.CheckBox checkBox_SMSPhone1;
        private System.Windows.Forms.CheckBox checkBox_GPRS;
        private System.Windows.Forms.TextBox textBox_Phone1;
        private System.Windows.Forms.CheckBox checkBox_FTP;
        private System.Windows.Forms.CheckBox checkBox_Log;
        private System.Windows.Forms.Label label_AlarmOutput;
        private System.Windows.Forms.CheckBox checkBox_AlarmOutput1;
        private System.Windows.Forms.CheckBox checkBox_AlarmOutput2;
        private System.Windows.Forms.CheckBox checkBox_AlarmOutput3;
        private System.Windows.Forms.Label label_Record_Delay;
        private System.Windows.Forms.Label label_Setting;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Authorize;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.Panel panel_tableAuthorizeHead;
        private System.Windows.Forms.Label label_EventHead;
        private System.Windows.Forms.Panel panel_EventLabel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_EventLabel;
        private System.Windows.Forms.Panel panel_Record_Delay;
        private System.Windows.Forms.NumericUpDown numericUpDown_RecordDelay;
        private System.Windows.Forms.CheckBox checkBox_CallPhone2;
        private System.Windows.Forms.CheckBox checkBox_CallPhone3;
        private System.Windows.Forms.CheckBox checkBox_CallPhone1;
        private System.Windows.Forms.Label label_Ch5;
        private System.Windows.Forms.CheckBox checkBox_Ch5_Video;
        private System.Windows.Forms.CheckBox checkBox_Ch5_Shoot;
        private System.Windows.Forms.CheckBox checkBox_Ch5_Patrol;
        private System.Windows.Forms.CheckBox checkBox_Ch5_Alarm;
        private System.Windows.Forms.ToolTip toolTip_Authorize;
    }
}
