namespace QuareRel.Authorize
{
    partial class Authorize_MDVR_V6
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.tableLayoutPanel_Row = new System.Windows.Forms.TableLayoutPanel();
            this.button_SetPara = new System.Windows.Forms.Button();
            this.textBox_AlarmHeader = new System.Windows.Forms.TextBox();
            this.checkBox_SMSPhone1 = new System.Windows.Forms.CheckBox();
            this.checkBox_CallPhone1 = new System.Windows.Forms.CheckBox();
            this.checkBox_SMSPhone2 = new System.Windows.Forms.CheckBox();
            this.checkBox_CallPhone2 = new System.Windows.Forms.CheckBox();
            this.checkBox_SMSPhone3 = new System.Windows.Forms.CheckBox();
            this.checkBox_CallPhone3 = new System.Windows.Forms.CheckBox();
            this.checkBox_GPRS = new System.Windows.Forms.CheckBox();
            this.checkBox_Buzzer = new System.Windows.Forms.CheckBox();
            this.checkBox_AlarmOutput1 = new System.Windows.Forms.CheckBox();
            this.checkBox_AlarmOutput2 = new System.Windows.Forms.CheckBox();
            this.checkBox_AlarmOutput3 = new System.Windows.Forms.CheckBox();
            this.checkBox_Speaker = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch1_Video = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch1_Shoot = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch2_Video = new System.Windows.Forms.CheckBox();
            this.checkBox_Ch2_Shoot = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel_Row.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel_Row
            // 
            this.tableLayoutPanel_Row.AutoSize = true;
            this.tableLayoutPanel_Row.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel_Row.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel_Row.ColumnCount = 18;
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 176F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
            this.tableLayoutPanel_Row.Controls.Add(this.button_SetPara, 1, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.textBox_AlarmHeader, 0, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_SMSPhone1, 2, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_CallPhone1, 3, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_SMSPhone2, 4, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_CallPhone2, 5, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_SMSPhone3, 6, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_CallPhone3, 7, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_GPRS, 8, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Buzzer, 9, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_AlarmOutput1, 11, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_AlarmOutput2, 12, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_AlarmOutput3, 13, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Speaker, 10, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Ch1_Video, 14, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Ch1_Shoot, 15, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Ch2_Video, 16, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Ch2_Shoot, 17, 0);
            this.tableLayoutPanel_Row.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_Row.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel_Row.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel_Row.Name = "tableLayoutPanel_Row";
            this.tableLayoutPanel_Row.RowCount = 1;
            this.tableLayoutPanel_Row.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_Row.Size = new System.Drawing.Size(1209, 31);
            this.tableLayoutPanel_Row.TabIndex = 1;
            // 
            // button_SetPara
            // 
            this.button_SetPara.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_SetPara.Dock = System.Windows.Forms.DockStyle.Right;
            this.button_SetPara.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SetPara.ForeColor = System.Drawing.Color.White;
            this.button_SetPara.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_SetPara.Location = new System.Drawing.Point(179, 3);
            this.button_SetPara.Name = "button_SetPara";
            this.button_SetPara.Size = new System.Drawing.Size(54, 25);
            this.button_SetPara.TabIndex = 22;
            this.button_SetPara.Text = "...";
            this.button_SetPara.UseVisualStyleBackColor = false;
            this.button_SetPara.Visible = false;
            this.button_SetPara.MouseEnter += new System.EventHandler(this.button_SetPara_MouseEnter);
            // 
            // textBox_AlarmHeader
            // 
            this.textBox_AlarmHeader.Dock = System.Windows.Forms.DockStyle.Left;
            this.textBox_AlarmHeader.Location = new System.Drawing.Point(3, 4);
            this.textBox_AlarmHeader.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
            this.textBox_AlarmHeader.MaxLength = 16;
            this.textBox_AlarmHeader.Name = "textBox_AlarmHeader";
            this.textBox_AlarmHeader.Size = new System.Drawing.Size(152, 22);
            this.textBox_AlarmHeader.TabIndex = 1;
            // 
            // checkBox_SMSPhone1
            // 
            this.checkBox_SMSPhone1.AutoSize = true;
            this.checkBox_SMSPhone1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_SMSPhone1.Location = new System.Drawing.Point(239, 3);
            this.checkBox_SMSPhone1.Name = "checkBox_SMSPhone1";
            this.checkBox_SMSPhone1.Size = new System.Drawing.Size(46, 25);
            this.checkBox_SMSPhone1.TabIndex = 3;
            this.checkBox_SMSPhone1.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone1.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone1
            // 
            this.checkBox_CallPhone1.AutoSize = true;
            this.checkBox_CallPhone1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_CallPhone1.Location = new System.Drawing.Point(291, 3);
            this.checkBox_CallPhone1.Name = "checkBox_CallPhone1";
            this.checkBox_CallPhone1.Size = new System.Drawing.Size(46, 25);
            this.checkBox_CallPhone1.TabIndex = 4;
            this.checkBox_CallPhone1.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone1.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_SMSPhone2
            // 
            this.checkBox_SMSPhone2.AutoSize = true;
            this.checkBox_SMSPhone2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_SMSPhone2.Location = new System.Drawing.Point(343, 3);
            this.checkBox_SMSPhone2.Name = "checkBox_SMSPhone2";
            this.checkBox_SMSPhone2.Size = new System.Drawing.Size(46, 25);
            this.checkBox_SMSPhone2.TabIndex = 5;
            this.checkBox_SMSPhone2.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone2.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone2
            // 
            this.checkBox_CallPhone2.AutoSize = true;
            this.checkBox_CallPhone2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_CallPhone2.Location = new System.Drawing.Point(395, 3);
            this.checkBox_CallPhone2.Name = "checkBox_CallPhone2";
            this.checkBox_CallPhone2.Size = new System.Drawing.Size(46, 25);
            this.checkBox_CallPhone2.TabIndex = 6;
            this.checkBox_CallPhone2.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone2.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_SMSPhone3
            // 
            this.checkBox_SMSPhone3.AutoSize = true;
            this.checkBox_SMSPhone3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_SMSPhone3.Location = new System.Drawing.Point(447, 3);
            this.checkBox_SMSPhone3.Name = "checkBox_SMSPhone3";
            this.checkBox_SMSPhone3.Size = new System.Drawing.Size(46, 25);
            this.checkBox_SMSPhone3.TabIndex = 7;
            this.checkBox_SMSPhone3.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone3.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone3
            // 
            this.checkBox_CallPhone3.AutoSize = true;
            this.checkBox_CallPhone3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_CallPhone3.Location = new System.Drawing.Point(499, 3);
            this.checkBox_CallPhone3.Name = "checkBox_CallPhone3";
            this.checkBox_CallPhone3.Size = new System.Drawing.Size(46, 25);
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
            this.checkBox_GPRS.Size = new System.Drawing.Size(51, 25);
            this.checkBox_GPRS.TabIndex = 9;
            this.checkBox_GPRS.UseVisualStyleBackColor = true;
            this.checkBox_GPRS.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Buzzer
            // 
            this.checkBox_Buzzer.AutoSize = true;
            this.checkBox_Buzzer.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Buzzer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Buzzer.Location = new System.Drawing.Point(608, 3);
            this.checkBox_Buzzer.Name = "checkBox_Buzzer";
            this.checkBox_Buzzer.Size = new System.Drawing.Size(51, 25);
            this.checkBox_Buzzer.TabIndex = 11;
            this.checkBox_Buzzer.UseVisualStyleBackColor = true;
            this.checkBox_Buzzer.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_AlarmOutput1
            // 
            this.checkBox_AlarmOutput1.AutoSize = true;
            this.checkBox_AlarmOutput1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_AlarmOutput1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_AlarmOutput1.Location = new System.Drawing.Point(722, 3);
            this.checkBox_AlarmOutput1.Name = "checkBox_AlarmOutput1";
            this.checkBox_AlarmOutput1.Size = new System.Drawing.Size(33, 25);
            this.checkBox_AlarmOutput1.TabIndex = 12;
            this.checkBox_AlarmOutput1.UseVisualStyleBackColor = true;
            this.checkBox_AlarmOutput1.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_AlarmOutput2
            // 
            this.checkBox_AlarmOutput2.AutoSize = true;
            this.checkBox_AlarmOutput2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_AlarmOutput2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_AlarmOutput2.Location = new System.Drawing.Point(761, 3);
            this.checkBox_AlarmOutput2.Name = "checkBox_AlarmOutput2";
            this.checkBox_AlarmOutput2.Size = new System.Drawing.Size(33, 25);
            this.checkBox_AlarmOutput2.TabIndex = 13;
            this.checkBox_AlarmOutput2.UseVisualStyleBackColor = true;
            this.checkBox_AlarmOutput2.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_AlarmOutput3
            // 
            this.checkBox_AlarmOutput3.AutoSize = true;
            this.checkBox_AlarmOutput3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_AlarmOutput3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_AlarmOutput3.Location = new System.Drawing.Point(800, 3);
            this.checkBox_AlarmOutput3.Name = "checkBox_AlarmOutput3";
            this.checkBox_AlarmOutput3.Size = new System.Drawing.Size(28, 25);
            this.checkBox_AlarmOutput3.TabIndex = 14;
            this.checkBox_AlarmOutput3.UseVisualStyleBackColor = true;
            this.checkBox_AlarmOutput3.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Speaker
            // 
            this.checkBox_Speaker.AutoSize = true;
            this.checkBox_Speaker.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Speaker.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Speaker.Location = new System.Drawing.Point(665, 3);
            this.checkBox_Speaker.Name = "checkBox_Speaker";
            this.checkBox_Speaker.Size = new System.Drawing.Size(51, 25);
            this.checkBox_Speaker.TabIndex = 11;
            this.checkBox_Speaker.UseVisualStyleBackColor = true;
            this.checkBox_Speaker.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Ch1_Video
            // 
            this.checkBox_Ch1_Video.AutoSize = true;
            this.checkBox_Ch1_Video.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Ch1_Video.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Ch1_Video.Location = new System.Drawing.Point(834, 3);
            this.checkBox_Ch1_Video.Name = "checkBox_Ch1_Video";
            this.checkBox_Ch1_Video.Size = new System.Drawing.Size(79, 25);
            this.checkBox_Ch1_Video.TabIndex = 28;
            this.checkBox_Ch1_Video.TabStop = false;
            this.checkBox_Ch1_Video.UseVisualStyleBackColor = true;
            this.checkBox_Ch1_Video.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Ch1_Shoot
            // 
            this.checkBox_Ch1_Shoot.AutoSize = true;
            this.checkBox_Ch1_Shoot.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Ch1_Shoot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Ch1_Shoot.Location = new System.Drawing.Point(919, 3);
            this.checkBox_Ch1_Shoot.Name = "checkBox_Ch1_Shoot";
            this.checkBox_Ch1_Shoot.Size = new System.Drawing.Size(90, 25);
            this.checkBox_Ch1_Shoot.TabIndex = 29;
            this.checkBox_Ch1_Shoot.TabStop = false;
            this.checkBox_Ch1_Shoot.UseVisualStyleBackColor = true;
            this.checkBox_Ch1_Shoot.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Ch2_Video
            // 
            this.checkBox_Ch2_Video.AutoSize = true;
            this.checkBox_Ch2_Video.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Ch2_Video.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Ch2_Video.Location = new System.Drawing.Point(1015, 3);
            this.checkBox_Ch2_Video.Name = "checkBox_Ch2_Video";
            this.checkBox_Ch2_Video.Size = new System.Drawing.Size(79, 25);
            this.checkBox_Ch2_Video.TabIndex = 28;
            this.checkBox_Ch2_Video.TabStop = false;
            this.checkBox_Ch2_Video.UseVisualStyleBackColor = true;
            this.checkBox_Ch2_Video.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Ch2_Shoot
            // 
            this.checkBox_Ch2_Shoot.AutoSize = true;
            this.checkBox_Ch2_Shoot.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Ch2_Shoot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Ch2_Shoot.Location = new System.Drawing.Point(1100, 3);
            this.checkBox_Ch2_Shoot.Name = "checkBox_Ch2_Shoot";
            this.checkBox_Ch2_Shoot.Size = new System.Drawing.Size(106, 25);
            this.checkBox_Ch2_Shoot.TabIndex = 29;
            this.checkBox_Ch2_Shoot.TabStop = false;
            this.checkBox_Ch2_Shoot.UseVisualStyleBackColor = true;
            this.checkBox_Ch2_Shoot.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // Authorize_MDVR_V6
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.tableLayoutPanel_Row);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "Authorize_MDVR_V6";
            this.Size = new System.Drawing.Size(1209, 31);
            this.tableLayoutPanel_Row.ResumeLayout(false);
            this.tableLayoutPanel_Row.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Row;
        internal System.Windows.Forms.Button button_SetPara;
        internal System.Windows.Forms.TextBox textBox_AlarmHeader;
        internal System.Windows.Forms.CheckBox checkBox_SMSPhone1;
        internal System.Windows.Forms.CheckBox checkBox_CallPhone1;
        internal System.Windows.Forms.CheckBox checkBox_SMSPhone2;
        internal System.Windows.Forms.CheckBox checkBox_CallPhone2;
        internal System.Windows.Forms.CheckBox checkBox_SMSPhone3;
        internal System.Windows.Forms.CheckBox checkBox_CallPhone3;
        internal System.Windows.Forms.CheckBox checkBox_GPRS;
        internal System.Windows.Forms.CheckBox checkBox_Buzzer;
        public System.Windows.Forms.CheckBox checkBox_AlarmOutput1;
        internal System.Windows.Forms.CheckBox checkBox_AlarmOutput2;
        internal System.Windows.Forms.CheckBox checkBox_AlarmOutput3;
        internal System.Windows.Forms.CheckBox checkBox_Speaker;
        internal System.Windows.Forms.CheckBox checkBox_Ch1_Video;
        internal System.Windows.Forms.CheckBox checkBox_Ch1_Shoot;
        internal System.Windows.Forms.CheckBox checkBox_Ch2_Video;
        internal System.Windows.Forms.CheckBox checkBox_Ch2_Shoot;
    }
}
