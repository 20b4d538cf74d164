namespace MyCom.WinForm
{
    partial class FrmMain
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem_Language = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Chinese = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_English = new System.Windows.Forms.ToolStripMenuItem();
            this.comboBox_Port = new System.Windows.Forms.ComboBox();
            this.comboBox_BaudRate = new System.Windows.Forms.ComboBox();
            this.button_Open = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.textBox_Send = new System.Windows.Forms.TextBox();
            this.checkBox_HexSend = new System.Windows.Forms.CheckBox();
            this.button_Send = new System.Windows.Forms.Button();
            this.button_SendCmd = new System.Windows.Forms.Button();
            this.textBox_Receive = new System.Windows.Forms.TextBox();
            this.dataGridView_CCE = new System.Windows.Forms.DataGridView();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel_Result = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_CCE)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_Language});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(784, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // toolStripMenuItem_Language
            // 
            this.toolStripMenuItem_Language.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_Chinese,
            this.toolStripMenuItem_English});
            this.toolStripMenuItem_Language.Name = "toolStripMenuItem_Language";
            resources.ApplyResources(this.toolStripMenuItem_Language, "toolStripMenuItem_Language");
            // 
            // toolStripMenuItem_Chinese
            // 
            this.toolStripMenuItem_Chinese.Name = "toolStripMenuItem_Chinese";
            this.toolStripMenuItem_Chinese.Text = "中文";
            this.toolStripMenuItem_Chinese.Click += new System.EventHandler(this.toolStripMenuItem_Lang_Click);
            // 
            // toolStripMenuItem_English
            // 
            this.toolStripMenuItem_English.Name = "toolStripMenuItem_English";
            this.toolStripMenuItem_English.Text = "English";
            this.toolStripMenuItem_English.Click += new System.EventHandler(this.toolStripMenuItem_Lang_Click);
            // 
            // comboBox_Port
            // 
            this.comboBox_Port.Location = new System.Drawing.Point(12, 32);
            this.comboBox_Port.Name = "comboBox_Port";
            this.comboBox_Port.Size = new System.Drawing.Size(150, 21);
            this.comboBox_Port.TabIndex = 1;
            // 
            // comboBox_BaudRate
            // 
            this.comboBox_BaudRate.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200",
            "230400",
            "460800",
            "921600"});
            this.comboBox_BaudRate.Location = new System.Drawing.Point(168, 32);
            this.comboBox_BaudRate.Name = "comboBox_BaudRate";
            this.comboBox_BaudRate.Size = new System.Drawing.Size(100, 21);
            this.comboBox_BaudRate.TabIndex = 2;
            // 
            // button_Open
            // 
            this.button_Open.Location = new System.Drawing.Point(274, 30);
            this.button_Open.Name = "button_Open";
            this.button_Open.Size = new System.Drawing.Size(75, 23);
            this.button_Open.TabIndex = 3;
            resources.ApplyResources(this.button_Open, "button_Open");
            this.button_Open.Click += new System.EventHandler(this.button_Open_Click);
            // 
            // button_Close
            // 
            this.button_Close.Enabled = false;
            this.button_Close.Location = new System.Drawing.Point(355, 30);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(75, 23);
            this.button_Close.TabIndex = 4;
            resources.ApplyResources(this.button_Close, "button_Close");
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // textBox_Send
            // 
            this.textBox_Send.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Send.Location = new System.Drawing.Point(12, 61);
            this.textBox_Send.Name = "textBox_Send";
            this.textBox_Send.Size = new System.Drawing.Size(490, 21);
            this.textBox_Send.TabIndex = 5;
            // 
            // checkBox_HexSend
            // 
            this.checkBox_HexSend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBox_HexSend.Location = new System.Drawing.Point(508, 61);
            this.checkBox_HexSend.Name = "checkBox_HexSend";
            this.checkBox_HexSend.Size = new System.Drawing.Size(100, 21);
            this.checkBox_HexSend.TabIndex = 6;
            resources.ApplyResources(this.checkBox_HexSend, "checkBox_HexSend");
            // 
            // button_Send
            // 
            this.button_Send.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Send.Location = new System.Drawing.Point(614, 59);
            this.button_Send.Name = "button_Send";
            this.button_Send.Size = new System.Drawing.Size(75, 23);
            this.button_Send.TabIndex = 7;
            resources.ApplyResources(this.button_Send, "button_Send");
            this.button_Send.Click += new System.EventHandler(this.button_Send_Click);
            // 
            // button_SendCmd
            // 
            this.button_SendCmd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_SendCmd.Location = new System.Drawing.Point(695, 59);
            this.button_SendCmd.Name = "button_SendCmd";
            this.button_SendCmd.Size = new System.Drawing.Size(77, 23);
            this.button_SendCmd.TabIndex = 8;
            resources.ApplyResources(this.button_SendCmd, "button_SendCmd");
            this.button_SendCmd.Click += new System.EventHandler(this.button_SendCmd_Click);
            // 
            // textBox_Receive
            // 
            this.textBox_Receive.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Receive.Location = new System.Drawing.Point(12, 90);
            this.textBox_Receive.Multiline = true;
            this.textBox_Receive.Name = "textBox_Receive";
            this.textBox_Receive.ReadOnly = true;
            this.textBox_Receive.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_Receive.Size = new System.Drawing.Size(760, 200);
            this.textBox_Receive.TabIndex = 9;
            // 
            // dataGridView_CCE
            // 
            this.dataGridView_CCE.AllowUserToAddRows = false;
            this.dataGridView_CCE.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView_CCE.Location = new System.Drawing.Point(12, 296);
            this.dataGridView_CCE.Name = "dataGridView_CCE";
            this.dataGridView_CCE.ReadOnly = true;
            this.dataGridView_CCE.Size = new System.Drawing.Size(760, 238);
            this.dataGridView_CCE.TabIndex = 10;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel_Result});
            this.statusStrip1.Location = new System.Drawing.Point(0, 539);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(784, 22);
            this.statusStrip1.TabIndex = 11;
            // 
            // toolStripStatusLabel_Result
            // 
            this.toolStripStatusLabel_Result.Name = "toolStripStatusLabel_Result";
            this.toolStripStatusLabel_Result.Size = new System.Drawing.Size(0, 17);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.dataGridView_CCE);
            this.Controls.Add(this.textBox_Receive);
            this.Controls.Add(this.button_SendCmd);
            this.Controls.Add(this.button_Send);
            this.Controls.Add(this.checkBox_HexSend);
            this.Controls.Add(this.textBox_Send);
            this.Controls.Add(this.button_Close);
            this.Controls.Add(this.button_Open);
            this.Controls.Add(this.comboBox_BaudRate);
            this.Controls.Add(this.comboBox_Port);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FrmMain";
            this.Text = "MyCom";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMain_FormClosing);
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_CCE)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Language;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Chinese;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_English;
        private System.Windows.Forms.ComboBox comboBox_Port;
        private System.Windows.Forms.ComboBox comboBox_BaudRate;
        private System.Windows.Forms.Button button_Open;
        private System.Windows.Forms.Button button_Close;
        private System.Windows.Forms.TextBox textBox_Send;
        private System.Windows.Forms.CheckBox checkBox_HexSend;
        private System.Windows.Forms.Button button_Send;
        private System.Windows.Forms.Button button_SendCmd;
        private System.Windows.Forms.TextBox textBox_Receive;
        private System.Windows.Forms.DataGridView dataGridView_CCE;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_Result;
    }
}
