namespace QuareRel.Authorize
{
    public partial class Authorize_V6 : System.Windows.Forms.UserControl
    {
        internal System.Windows.Forms.Button button_SetPara;
        internal System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Row;
        internal System.Windows.Forms.CheckBox checkBox_SMSPhone1;
        internal System.Windows.Forms.CheckBox checkBox_CallPhone1;
        internal System.Windows.Forms.CheckBox checkBox_SMSPhone2;
        internal System.Windows.Forms.CheckBox checkBox_CallPhone2;
        internal System.Windows.Forms.CheckBox checkBox_SMSPhone3;
        internal System.Windows.Forms.CheckBox checkBox_CallPhone3;
        internal System.Windows.Forms.CheckBox checkBox_GPRS;
        internal System.Windows.Forms.CheckBox checkBox_Photo;
        internal System.Windows.Forms.CheckBox checkBox_Buzzer;
        public System.Windows.Forms.CheckBox checkBox_Output1;
        internal System.Windows.Forms.CheckBox checkBox_Output2;
        internal System.Windows.Forms.CheckBox checkBox_Output3;
        internal System.Windows.Forms.TextBox textBox_SMSHeader;
        internal System.Windows.Forms.CheckBox checkBox_CallPhone8;
        internal System.Windows.Forms.CheckBox checkBox_SMSPhone8;
        internal System.Windows.Forms.CheckBox checkBox_CallPhone7;
        internal System.Windows.Forms.CheckBox checkBox_SMSPhone7;
        internal System.Windows.Forms.CheckBox checkBox_CallPhone6;
        internal System.Windows.Forms.CheckBox checkBox_SMSPhone6;
        internal System.Windows.Forms.CheckBox checkBox_CallPhone5;
        internal System.Windows.Forms.CheckBox checkBox_SMSPhone5;
        internal System.Windows.Forms.CheckBox checkBox_CallPhone4;
        internal System.Windows.Forms.CheckBox checkBox_SMSPhone4;
        internal System.Windows.Forms.CheckBox checkBox_SMSPhone9;
        internal System.Windows.Forms.CheckBox checkBox_SMSPhone10;
        internal System.Windows.Forms.CheckBox checkBox_CallPhone9;
        internal System.Windows.Forms.CheckBox checkBox_CallPhone10;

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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel_Row = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox_CallPhone8 = new System.Windows.Forms.CheckBox();
            this.checkBox_SMSPhone8 = new System.Windows.Forms.CheckBox();
            this.checkBox_CallPhone7 = new System.Windows.Forms.CheckBox();
            this.checkBox_SMSPhone7 = new System.Windows.Forms.CheckBox();
            this.checkBox_CallPhone6 = new System.Windows.Forms.CheckBox();
            this.checkBox_SMSPhone6 = new System.Windows.Forms.CheckBox();
            this.checkBox_CallPhone5 = new System.Windows.Forms.CheckBox();
            this.checkBox_SMSPhone5 = new System.Windows.Forms.CheckBox();
            this.checkBox_CallPhone4 = new System.Windows.Forms.CheckBox();
            this.checkBox_SMSPhone4 = new System.Windows.Forms.CheckBox();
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
            this.checkBox_SMSPhone9 = new System.Windows.Forms.CheckBox();
            this.checkBox_SMSPhone10 = new System.Windows.Forms.CheckBox();
            this.checkBox_CallPhone9 = new System.Windows.Forms.CheckBox();
            this.checkBox_CallPhone10 = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel_Row.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel_Row
            // 
            this.tableLayoutPanel_Row.AutoSize = true;
            this.tableLayoutPanel_Row.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel_Row.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel_Row.ColumnCount = 28;
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 182F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51.5F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51.5F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51.5F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51.5F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51.5F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51.5F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel_Row.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39F));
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
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_GPRS, 22, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Photo, 23, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Buzzer, 24, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Output1, 25, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Output2, 26, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_Output3, 27, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_SMSPhone9, 18, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_SMSPhone10, 20, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_CallPhone9, 19, 0);
            this.tableLayoutPanel_Row.Controls.Add(this.checkBox_CallPhone10, 21, 0);
            this.tableLayoutPanel_Row.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel_Row.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel_Row.Name = "tableLayoutPanel_Row";
            this.tableLayoutPanel_Row.RowCount = 1;
            this.tableLayoutPanel_Row.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_Row.Size = new System.Drawing.Size(1520, 30);
            this.tableLayoutPanel_Row.TabIndex = 0;
            // 
            // checkBox_CallPhone8
            // 
            this.checkBox_CallPhone8.AutoSize = true;
            this.checkBox_CallPhone8.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_CallPhone8.Location = new System.Drawing.Point(1015, 3);
            this.checkBox_CallPhone8.Name = "checkBox_CallPhone8";
            this.checkBox_CallPhone8.Size = new System.Drawing.Size(46, 24);
            this.checkBox_CallPhone8.TabIndex = 31;
            this.checkBox_CallPhone8.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone8.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_SMSPhone8
            // 
            this.checkBox_SMSPhone8.AutoSize = true;
            this.checkBox_SMSPhone8.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_SMSPhone8.Location = new System.Drawing.Point(963, 3);
            this.checkBox_SMSPhone8.Name = "checkBox_SMSPhone8";
            this.checkBox_SMSPhone8.Size = new System.Drawing.Size(46, 24);
            this.checkBox_SMSPhone8.TabIndex = 30;
            this.checkBox_SMSPhone8.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone8.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone7
            // 
            this.checkBox_CallPhone7.AutoSize = true;
            this.checkBox_CallPhone7.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_CallPhone7.Location = new System.Drawing.Point(911, 3);
            this.checkBox_CallPhone7.Name = "checkBox_CallPhone7";
            this.checkBox_CallPhone7.Size = new System.Drawing.Size(46, 24);
            this.checkBox_CallPhone7.TabIndex = 29;
            this.checkBox_CallPhone7.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone7.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_SMSPhone7
            // 
            this.checkBox_SMSPhone7.AutoSize = true;
            this.checkBox_SMSPhone7.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_SMSPhone7.Location = new System.Drawing.Point(859, 3);
            this.checkBox_SMSPhone7.Name = "checkBox_SMSPhone7";
            this.checkBox_SMSPhone7.Size = new System.Drawing.Size(46, 24);
            this.checkBox_SMSPhone7.TabIndex = 28;
            this.checkBox_SMSPhone7.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone7.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone6
            // 
            this.checkBox_CallPhone6.AutoSize = true;
            this.checkBox_CallPhone6.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_CallPhone6.Location = new System.Drawing.Point(807, 3);
            this.checkBox_CallPhone6.Name = "checkBox_CallPhone6";
            this.checkBox_CallPhone6.Size = new System.Drawing.Size(46, 24);
            this.checkBox_CallPhone6.TabIndex = 27;
            this.checkBox_CallPhone6.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone6.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_SMSPhone6
            // 
            this.checkBox_SMSPhone6.AutoSize = true;
            this.checkBox_SMSPhone6.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_SMSPhone6.Location = new System.Drawing.Point(755, 3);
            this.checkBox_SMSPhone6.Name = "checkBox_SMSPhone6";
            this.checkBox_SMSPhone6.Size = new System.Drawing.Size(46, 24);
            this.checkBox_SMSPhone6.TabIndex = 26;
            this.checkBox_SMSPhone6.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone6.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone5
            // 
            this.checkBox_CallPhone5.AutoSize = true;
            this.checkBox_CallPhone5.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_CallPhone5.Location = new System.Drawing.Point(704, 3);
            this.checkBox_CallPhone5.Name = "checkBox_CallPhone5";
            this.checkBox_CallPhone5.Size = new System.Drawing.Size(45, 24);
            this.checkBox_CallPhone5.TabIndex = 25;
            this.checkBox_CallPhone5.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone5.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_SMSPhone5
            // 
            this.checkBox_SMSPhone5.AutoSize = true;
            this.checkBox_SMSPhone5.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_SMSPhone5.Location = new System.Drawing.Point(653, 3);
            this.checkBox_SMSPhone5.Name = "checkBox_SMSPhone5";
            this.checkBox_SMSPhone5.Size = new System.Drawing.Size(45, 24);
            this.checkBox_SMSPhone5.TabIndex = 24;
            this.checkBox_SMSPhone5.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone5.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone4
            // 
            this.checkBox_CallPhone4.AutoSize = true;
            this.checkBox_CallPhone4.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_CallPhone4.Location = new System.Drawing.Point(602, 3);
            this.checkBox_CallPhone4.Name = "checkBox_CallPhone4";
            this.checkBox_CallPhone4.Size = new System.Drawing.Size(45, 24);
            this.checkBox_CallPhone4.TabIndex = 23;
            this.checkBox_CallPhone4.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone4.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_SMSPhone4
            // 
            this.checkBox_SMSPhone4.AutoSize = true;
            this.checkBox_SMSPhone4.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_SMSPhone4.Location = new System.Drawing.Point(551, 3);
            this.checkBox_SMSPhone4.Name = "checkBox_SMSPhone4";
            this.checkBox_SMSPhone4.Size = new System.Drawing.Size(45, 24);
            this.checkBox_SMSPhone4.TabIndex = 4;
            this.checkBox_SMSPhone4.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone4.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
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
            this.checkBox_GPRS.Location = new System.Drawing.Point(1271, 3);
            this.checkBox_GPRS.Name = "checkBox_GPRS";
            this.checkBox_GPRS.Size = new System.Drawing.Size(39, 24);
            this.checkBox_GPRS.TabIndex = 9;
            this.checkBox_GPRS.UseVisualStyleBackColor = true;
            this.checkBox_GPRS.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Photo
            // 
            this.checkBox_Photo.AutoSize = true;
            this.checkBox_Photo.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Photo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Photo.Location = new System.Drawing.Point(1316, 3);
            this.checkBox_Photo.Name = "checkBox_Photo";
            this.checkBox_Photo.Size = new System.Drawing.Size(39, 24);
            this.checkBox_Photo.TabIndex = 10;
            this.checkBox_Photo.UseVisualStyleBackColor = true;
            this.checkBox_Photo.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Buzzer
            // 
            this.checkBox_Buzzer.AutoSize = true;
            this.checkBox_Buzzer.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Buzzer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Buzzer.Location = new System.Drawing.Point(1361, 3);
            this.checkBox_Buzzer.Name = "checkBox_Buzzer";
            this.checkBox_Buzzer.Size = new System.Drawing.Size(39, 24);
            this.checkBox_Buzzer.TabIndex = 11;
            this.checkBox_Buzzer.UseVisualStyleBackColor = true;
            this.checkBox_Buzzer.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_Output1
            // 
            this.checkBox_Output1.AutoSize = true;
            this.checkBox_Output1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_Output1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_Output1.Location = new System.Drawing.Point(1406, 3);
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
            this.checkBox_Output2.Location = new System.Drawing.Point(1445, 3);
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
            this.checkBox_Output3.Location = new System.Drawing.Point(1484, 3);
            this.checkBox_Output3.Name = "checkBox_Output3";
            this.checkBox_Output3.Size = new System.Drawing.Size(33, 24);
            this.checkBox_Output3.TabIndex = 14;
            this.checkBox_Output3.UseVisualStyleBackColor = true;
            this.checkBox_Output3.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_SMSPhone9
            // 
            this.checkBox_SMSPhone9.AutoSize = true;
            this.checkBox_SMSPhone9.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_SMSPhone9.Location = new System.Drawing.Point(1067, 3);
            this.checkBox_SMSPhone9.Name = "checkBox_SMSPhone9";
            this.checkBox_SMSPhone9.Size = new System.Drawing.Size(45, 24);
            this.checkBox_SMSPhone9.TabIndex = 30;
            this.checkBox_SMSPhone9.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone9.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_SMSPhone10
            // 
            this.checkBox_SMSPhone10.AutoSize = true;
            this.checkBox_SMSPhone10.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_SMSPhone10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_SMSPhone10.Location = new System.Drawing.Point(1169, 3);
            this.checkBox_SMSPhone10.Name = "checkBox_SMSPhone10";
            this.checkBox_SMSPhone10.Size = new System.Drawing.Size(45, 24);
            this.checkBox_SMSPhone10.TabIndex = 30;
            this.checkBox_SMSPhone10.UseVisualStyleBackColor = true;
            this.checkBox_SMSPhone10.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone9
            // 
            this.checkBox_CallPhone9.AutoSize = true;
            this.checkBox_CallPhone9.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_CallPhone9.Location = new System.Drawing.Point(1118, 3);
            this.checkBox_CallPhone9.Name = "checkBox_CallPhone9";
            this.checkBox_CallPhone9.Size = new System.Drawing.Size(45, 24);
            this.checkBox_CallPhone9.TabIndex = 31;
            this.checkBox_CallPhone9.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone9.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // checkBox_CallPhone10
            // 
            this.checkBox_CallPhone10.AutoSize = true;
            this.checkBox_CallPhone10.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox_CallPhone10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_CallPhone10.Location = new System.Drawing.Point(1220, 3);
            this.checkBox_CallPhone10.Name = "checkBox_CallPhone10";
            this.checkBox_CallPhone10.Size = new System.Drawing.Size(45, 24);
            this.checkBox_CallPhone10.TabIndex = 31;
            this.checkBox_CallPhone10.UseVisualStyleBackColor = true;
            this.checkBox_CallPhone10.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // Authorize_V6
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.tableLayoutPanel_Row);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "Authorize_V6";
            this.Size = new System.Drawing.Size(1523, 32);
            this.tableLayoutPanel_Row.ResumeLayout(false);
            this.tableLayoutPanel_Row.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
