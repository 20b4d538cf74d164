namespace QuareRel.Tracking
{
    partial class SMSTracking
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true: if should dispose managed resources; false: otherwise</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SMSTracking));
            this.groupBox_SMSTracking = new System.Windows.Forms.GroupBox();
            this.groupBox_CommandCenter = new System.Windows.Forms.GroupBox();
            this.label_CommandCenter3 = new System.Windows.Forms.Label();
            this.label_CommandCenter2 = new System.Windows.Forms.Label();
            this.textBox_CommandCenter3 = new System.Windows.Forms.TextBox();
            this.label_CommandCenter1 = new System.Windows.Forms.Label();
            this.textBox_CommandCenter2 = new System.Windows.Forms.TextBox();
            this.textBox_CommandCenter1 = new System.Windows.Forms.TextBox();
            this.label_Timezone_Minutes = new System.Windows.Forms.Label();
            this.label_Timezone_Hours = new System.Windows.Forms.Label();
            this.numericUpDown_TimeZone_Minutes = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_TimeZone_Hours = new System.Windows.Forms.NumericUpDown();
            this.comboBox_TimeZone = new System.Windows.Forms.ComboBox();
            this.button_SMSCNumber_Set = new System.Windows.Forms.Button();
            this.button_SuperPassword = new System.Windows.Forms.Button();
            this.label_MonitorPhoneNO5 = new System.Windows.Forms.Label();
            this.label_MonitorPhoneNO4 = new System.Windows.Forms.Label();
            this.label_MonitorPhoneNO3 = new System.Windows.Forms.Label();
            this.label_MonitorPhoneNO2 = new System.Windows.Forms.Label();
            this.label_SuperPassword = new System.Windows.Forms.Label();
            this.textBox_SuperPassword = new System.Windows.Forms.TextBox();
            this.numericUpDown_AutoReportTimes = new System.Windows.Forms.NumericUpDown();
            this.label_AutoReportTimes = new System.Windows.Forms.Label();
            this.numericUpDown_SMSReportInterval = new System.Windows.Forms.NumericUpDown();
            this.label_SMSReportInterval = new System.Windows.Forms.Label();
            this.numericUpDown_SMSTimeZone = new System.Windows.Forms.NumericUpDown();
            this.label_SMSTimeZone = new System.Windows.Forms.Label();
            this.textBox_MonitorPhoneNO5 = new System.Windows.Forms.TextBox();
            this.textBox_MonitorPhoneNO4 = new System.Windows.Forms.TextBox();
            this.label_SMSPassword = new System.Windows.Forms.Label();
            this.textBox_SMSPassword = new System.Windows.Forms.TextBox();
            this.label_SMSTrackNO = new System.Windows.Forms.Label();
            this.button_Set = new System.Windows.Forms.Button();
            this.textBox_SMSTrackNO = new System.Windows.Forms.TextBox();
            this.textBox_MonitorPhoneNO3 = new System.Windows.Forms.TextBox();
            this.label_SMSCNumber = new System.Windows.Forms.Label();
            this.label_MonitorPhoneNO1 = new System.Windows.Forms.Label();
            this.textBox_MonitorPhoneNO2 = new System.Windows.Forms.TextBox();
            this.textBox_SMSCNumber = new System.Windows.Forms.TextBox();
            this.textBox_MonitorPhoneNO1 = new System.Windows.Forms.TextBox();
            this.toolTip_SMSTracking = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox_SMSTracking.SuspendLayout();
            this.groupBox_CommandCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TimeZone_Minutes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TimeZone_Hours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AutoReportTimes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SMSReportInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SMSTimeZone)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_SMSTracking
            // 
            this.groupBox_SMSTracking.BackColor = System.Drawing.Color.White;
            this.groupBox_SMSTracking.Controls.Add(this.groupBox_CommandCenter);
            this.groupBox_SMSTracking.Controls.Add(this.label_Timezone_Minutes);
            this.groupBox_SMSTracking.Controls.Add(this.label_Timezone_Hours);
            this.groupBox_SMSTracking.Controls.Add(this.numericUpDown_TimeZone_Minutes);
            this.groupBox_SMSTracking.Controls.Add(this.numericUpDown_TimeZone_Hours);
            this.groupBox_SMSTracking.Controls.Add(this.comboBox_TimeZone);
            this.groupBox_SMSTracking.Controls.Add(this.button_SMSCNumber_Set);
            this.groupBox_SMSTracking.Controls.Add(this.button_SuperPassword);
            this.groupBox_SMSTracking.Controls.Add(this.label_MonitorPhoneNO5);
            this.groupBox_SMSTracking.Controls.Add(this.label_MonitorPhoneNO4);
            this.groupBox_SMSTracking.Controls.Add(this.label_MonitorPhoneNO3);
            this.groupBox_SMSTracking.Controls.Add(this.label_MonitorPhoneNO2);
            this.groupBox_SMSTracking.Controls.Add(this.label_SuperPassword);
            this.groupBox_SMSTracking.Controls.Add(this.textBox_SuperPassword);
            this.groupBox_SMSTracking.Controls.Add(this.numericUpDown_AutoReportTimes);
            this.groupBox_SMSTracking.Controls.Add(this.label_AutoReportTimes);
            this.groupBox_SMSTracking.Controls.Add(this.numericUpDown_SMSReportInterval);
            this.groupBox_SMSTracking.Controls.Add(this.label_SMSReportInterval);
            this.groupBox_SMSTracking.Controls.Add(this.numericUpDown_SMSTimeZone);
            this.groupBox_SMSTracking.Controls.Add(this.label_SMSTimeZone);
            this.groupBox_SMSTracking.Controls.Add(this.textBox_MonitorPhoneNO5);
            this.groupBox_SMSTracking.Controls.Add(this.textBox_MonitorPhoneNO4);
            this.groupBox_SMSTracking.Controls.Add(this.label_SMSPassword);
            this.groupBox_SMSTracking.Controls.Add(this.textBox_SMSPassword);
            this.groupBox_SMSTracking.Controls.Add(this.label_SMSTrackNO);
            this.groupBox_SMSTracking.Controls.Add(this.button_Set);
            this.groupBox_SMSTracking.Controls.Add(this.textBox_SMSTrackNO);
            this.groupBox_SMSTracking.Controls.Add(this.textBox_MonitorPhoneNO3);
            this.groupBox_SMSTracking.Controls.Add(this.label_SMSCNumber);
            this.groupBox_SMSTracking.Controls.Add(this.label_MonitorPhoneNO1);
            this.groupBox_SMSTracking.Controls.Add(this.textBox_MonitorPhoneNO2);
            this.groupBox_SMSTracking.Controls.Add(this.textBox_SMSCNumber);
            this.groupBox_SMSTracking.Controls.Add(this.textBox_MonitorPhoneNO1);
            resources.ApplyResources(this.groupBox_SMSTracking, "groupBox_SMSTracking");
            this.groupBox_SMSTracking.Name = "groupBox_SMSTracking";
            this.groupBox_SMSTracking.TabStop = false;
            // 
            // groupBox_CommandCenter
            // 
            this.groupBox_CommandCenter.Controls.Add(this.label_CommandCenter3);
            this.groupBox_CommandCenter.Controls.Add(this.label_CommandCenter2);
            this.groupBox_CommandCenter.Controls.Add(this.textBox_CommandCenter3);
            this.groupBox_CommandCenter.Controls.Add(this.label_CommandCenter1);
            this.groupBox_CommandCenter.Controls.Add(this.textBox_CommandCenter2);
            this.groupBox_CommandCenter.Controls.Add(this.textBox_CommandCenter1);
            resources.ApplyResources(this.groupBox_CommandCenter, "groupBox_CommandCenter");
            this.groupBox_CommandCenter.Name = "groupBox_CommandCenter";
            this.groupBox_CommandCenter.TabStop = false;
            // 
            // label_CommandCenter3
            // 
            resources.ApplyResources(this.label_CommandCenter3, "label_CommandCenter3");
            this.label_CommandCenter3.Name = "label_CommandCenter3";
            // 
            // label_CommandCenter2
            // 
            resources.ApplyResources(this.label_CommandCenter2, "label_CommandCenter2");
            this.label_CommandCenter2.Name = "label_CommandCenter2";
            // 
            // textBox_CommandCenter3
            // 
            resources.ApplyResources(this.textBox_CommandCenter3, "textBox_CommandCenter3");
            this.textBox_CommandCenter3.Name = "textBox_CommandCenter3";
            // 
            // label_CommandCenter1
            // 
            resources.ApplyResources(this.label_CommandCenter1, "label_CommandCenter1");
            this.label_CommandCenter1.Name = "label_CommandCenter1";
            // 
            // textBox_CommandCenter2
            // 
            resources.ApplyResources(this.textBox_CommandCenter2, "textBox_CommandCenter2");
            this.textBox_CommandCenter2.Name = "textBox_CommandCenter2";
            // 
            // textBox_CommandCenter1
            // 
            resources.ApplyResources(this.textBox_CommandCenter1, "textBox_CommandCenter1");
            this.textBox_CommandCenter1.Name = "textBox_CommandCenter1";
            // 
            // label_Timezone_Minutes
            // 
            resources.ApplyResources(this.label_Timezone_Minutes, "label_Timezone_Minutes");
            this.label_Timezone_Minutes.Name = "label_Timezone_Minutes";
            // 
            // label_Timezone_Hours
            // 
            resources.ApplyResources(this.label_Timezone_Hours, "label_Timezone_Hours");
            this.label_Timezone_Hours.Name = "label_Timezone_Hours";
            // 
            // numericUpDown_TimeZone_Minutes
            // 
            resources.ApplyResources(this.numericUpDown_TimeZone_Minutes, "numericUpDown_TimeZone_Minutes");
            this.numericUpDown_TimeZone_Minutes.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDown_TimeZone_Minutes.Name = "numericUpDown_TimeZone_Minutes";
            this.numericUpDown_TimeZone_Minutes.ValueChanged += new System.EventHandler(this.NumericUpDown_TimeZone_ValueChanged);
            // 
            // numericUpDown_TimeZone_Hours
            // 
            resources.ApplyResources(this.numericUpDown_TimeZone_Hours, "numericUpDown_TimeZone_Hours");
            this.numericUpDown_TimeZone_Hours.Maximum = new decimal(new int[] {
            13,
            0,
            0,
            0});
            this.numericUpDown_TimeZone_Hours.Minimum = new decimal(new int[] {
            12,
            0,
            0,
            -2147483648});
            this.numericUpDown_TimeZone_Hours.Name = "numericUpDown_TimeZone_Hours";
            this.numericUpDown_TimeZone_Hours.ValueChanged += new System.EventHandler(this.NumericUpDown_TimeZone_ValueChanged);
            // 
            // comboBox_TimeZone
            // 
            this.comboBox_TimeZone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TimeZone.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_TimeZone, "comboBox_TimeZone");
            this.comboBox_TimeZone.Name = "comboBox_TimeZone";
            this.comboBox_TimeZone.SelectedIndexChanged += new System.EventHandler(this.ComboBox_TimeZone_SelectedIndexChanged);
            // 
            // button_SMSCNumber_Set
            // 
            this.button_SMSCNumber_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_SMSCNumber_Set, "button_SMSCNumber_Set");
            this.button_SMSCNumber_Set.ForeColor = System.Drawing.Color.White;
            this.button_SMSCNumber_Set.Name = "button_SMSCNumber_Set";
            this.button_SMSCNumber_Set.UseVisualStyleBackColor = false;
            this.button_SMSCNumber_Set.Click += new System.EventHandler(this.button_SMSCNumber_Set_Click);
            // 
            // button_SuperPassword
            // 
            this.button_SuperPassword.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_SuperPassword, "button_SuperPassword");
            this.button_SuperPassword.ForeColor = System.Drawing.Color.White;
            this.button_SuperPassword.Name = "button_SuperPassword";
            this.button_SuperPassword.UseVisualStyleBackColor = false;
            this.button_SuperPassword.Click += new System.EventHandler(this.button_SuperPassword_Click);
            // 
            // label_MonitorPhoneNO5
            // 
            resources.ApplyResources(this.label_MonitorPhoneNO5, "label_MonitorPhoneNO5");
            this.label_MonitorPhoneNO5.Name = "label_MonitorPhoneNO5";
            // 
            // label_MonitorPhoneNO4
            // 
            resources.ApplyResources(this.label_MonitorPhoneNO4, "label_MonitorPhoneNO4");
            this.label_MonitorPhoneNO4.Name = "label_MonitorPhoneNO4";
            // 
            // label_MonitorPhoneNO3
            // 
            resources.ApplyResources(this.label_MonitorPhoneNO3, "label_MonitorPhoneNO3");
            this.label_MonitorPhoneNO3.Name = "label_MonitorPhoneNO3";
            // 
            // label_MonitorPhoneNO2
            // 
            resources.ApplyResources(this.label_MonitorPhoneNO2, "label_MonitorPhoneNO2");
            this.label_MonitorPhoneNO2.Name = "label_MonitorPhoneNO2";
            // 
            // label_SuperPassword
            // 
            resources.ApplyResources(this.label_SuperPassword, "label_SuperPassword");
            this.label_SuperPassword.Name = "label_SuperPassword";
            // 
            // textBox_SuperPassword
            // 
            resources.ApplyResources(this.textBox_SuperPassword, "textBox_SuperPassword");
            this.textBox_SuperPassword.Name = "textBox_SuperPassword";
            // 
            // numericUpDown_AutoReportTimes
            // 
            resources.ApplyResources(this.numericUpDown_AutoReportTimes, "numericUpDown_AutoReportTimes");
            this.numericUpDown_AutoReportTimes.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_AutoReportTimes.Name = "numericUpDown_AutoReportTimes";
            // 
            // label_AutoReportTimes
            // 
            resources.ApplyResources(this.label_AutoReportTimes, "label_AutoReportTimes");
            this.label_AutoReportTimes.Name = "label_AutoReportTimes";
            // 
            // numericUpDown_SMSReportInterval
            // 
            resources.ApplyResources(this.numericUpDown_SMSReportInterval, "numericUpDown_SMSReportInterval");
            this.numericUpDown_SMSReportInterval.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_SMSReportInterval.Name = "numericUpDown_SMSReportInterval";
            // 
            // label_SMSReportInterval
            // 
            resources.ApplyResources(this.label_SMSReportInterval, "label_SMSReportInterval");
            this.label_SMSReportInterval.Name = "label_SMSReportInterval";
            // 
            // numericUpDown_SMSTimeZone
            // 
            resources.ApplyResources(this.numericUpDown_SMSTimeZone, "numericUpDown_SMSTimeZone");
            this.numericUpDown_SMSTimeZone.Maximum = new decimal(new int[] {
            780,
            0,
            0,
            0});
            this.numericUpDown_SMSTimeZone.Minimum = new decimal(new int[] {
            720,
            0,
            0,
            -2147483648});
            this.numericUpDown_SMSTimeZone.Name = "numericUpDown_SMSTimeZone";
            // 
            // label_SMSTimeZone
            // 
            resources.ApplyResources(this.label_SMSTimeZone, "label_SMSTimeZone");
            this.label_SMSTimeZone.Name = "label_SMSTimeZone";
            // 
            // textBox_MonitorPhoneNO5
            // 
            resources.ApplyResources(this.textBox_MonitorPhoneNO5, "textBox_MonitorPhoneNO5");
            this.textBox_MonitorPhoneNO5.Name = "textBox_MonitorPhoneNO5";
            this.textBox_MonitorPhoneNO5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumberOnlyTextBox_KeyPress);
            // 
            // textBox_MonitorPhoneNO4
            // 
            resources.ApplyResources(this.textBox_MonitorPhoneNO4, "textBox_MonitorPhoneNO4");
            this.textBox_MonitorPhoneNO4.Name = "textBox_MonitorPhoneNO4";
            this.textBox_MonitorPhoneNO4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumberOnlyTextBox_KeyPress);
            // 
            // label_SMSPassword
            // 
            resources.ApplyResources(this.label_SMSPassword, "label_SMSPassword");
            this.label_SMSPassword.Name = "label_SMSPassword";
            // 
            // textBox_SMSPassword
            // 
            resources.ApplyResources(this.textBox_SMSPassword, "textBox_SMSPassword");
            this.textBox_SMSPassword.Name = "textBox_SMSPassword";
            // 
            // label_SMSTrackNO
            // 
            resources.ApplyResources(this.label_SMSTrackNO, "label_SMSTrackNO");
            this.label_SMSTrackNO.Name = "label_SMSTrackNO";
            // 
            // button_Set
            // 
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // textBox_SMSTrackNO
            // 
            resources.ApplyResources(this.textBox_SMSTrackNO, "textBox_SMSTrackNO");
            this.textBox_SMSTrackNO.Name = "textBox_SMSTrackNO";
            this.textBox_SMSTrackNO.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumberOnlyTextBox_KeyPress);
            // 
            // textBox_MonitorPhoneNO3
            // 
            resources.ApplyResources(this.textBox_MonitorPhoneNO3, "textBox_MonitorPhoneNO3");
            this.textBox_MonitorPhoneNO3.Name = "textBox_MonitorPhoneNO3";
            this.textBox_MonitorPhoneNO3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumberOnlyTextBox_KeyPress);
            // 
            // label_SMSCNumber
            // 
            resources.ApplyResources(this.label_SMSCNumber, "label_SMSCNumber");
            this.label_SMSCNumber.Name = "label_SMSCNumber";
            // 
            // label_MonitorPhoneNO1
            // 
            resources.ApplyResources(this.label_MonitorPhoneNO1, "label_MonitorPhoneNO1");
            this.label_MonitorPhoneNO1.Name = "label_MonitorPhoneNO1";
            // 
            // textBox_MonitorPhoneNO2
            // 
            resources.ApplyResources(this.textBox_MonitorPhoneNO2, "textBox_MonitorPhoneNO2");
            this.textBox_MonitorPhoneNO2.Name = "textBox_MonitorPhoneNO2";
            this.textBox_MonitorPhoneNO2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumberOnlyTextBox_KeyPress);
            // 
            // textBox_SMSCNumber
            // 
            resources.ApplyResources(this.textBox_SMSCNumber, "textBox_SMSCNumber");
            this.textBox_SMSCNumber.Name = "textBox_SMSCNumber";
            this.textBox_SMSCNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumberOnlyTextBox_KeyPress);
            // 
            // textBox_MonitorPhoneNO1
            // 
            resources.ApplyResources(this.textBox_MonitorPhoneNO1, "textBox_MonitorPhoneNO1");
            this.textBox_MonitorPhoneNO1.Name = "textBox_MonitorPhoneNO1";
            this.textBox_MonitorPhoneNO1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumberOnlyTextBox_KeyPress);
            // 
            // toolTip_SMSTracking
            // 
            this.toolTip_SMSTracking.AutoPopDelay = 30000;
            this.toolTip_SMSTracking.InitialDelay = 500;
            this.toolTip_SMSTracking.ReshowDelay = 100;
            this.toolTip_SMSTracking.Popup += new System.Windows.Forms.PopupEventHandler(this.ToolTip_Popup);
            // 
            // SMSTracking
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.groupBox_SMSTracking);
            resources.ApplyResources(this, "$this");
            this.Name = "SMSTracking";
            this.Load += new System.EventHandler(this.SMSTracking_Load);
            this.groupBox_SMSTracking.ResumeLayout(false);
            this.groupBox_SMSTracking.PerformLayout();
            this.groupBox_CommandCenter.ResumeLayout(false);
            this.groupBox_CommandCenter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TimeZone_Minutes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TimeZone_Hours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AutoReportTimes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SMSReportInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SMSTimeZone)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
