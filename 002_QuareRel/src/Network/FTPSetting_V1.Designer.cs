namespace QuareRel.Network
{
    partial class FTPSetting_V1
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FTPSetting_V1));
            this.groupBox_FTPSetting = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.numericUpDown_FTPSetting_Port = new System.Windows.Forms.NumericUpDown();
            this.textBox_FTPSetting_RemoteDirectory = new System.Windows.Forms.TextBox();
            this.label_FTPSetting_RemoteDiretory = new System.Windows.Forms.Label();
            this.checkBox_FTPSetting_AnonymousLogin = new System.Windows.Forms.CheckBox();
            this.textBox_FTPSetting_Password = new System.Windows.Forms.TextBox();
            this.label_FTPSetting_Password = new System.Windows.Forms.Label();
            this.textBox_FTPSetting_UserName = new System.Windows.Forms.TextBox();
            this.label_FTPSetting_UserName = new System.Windows.Forms.Label();
            this.label_FTPSetting_Port = new System.Windows.Forms.Label();
            this.label_FTPSetting_MaximumFileSize = new System.Windows.Forms.Label();
            this.numericUpDown_FTPSetting_MaximumFileSize = new System.Windows.Forms.NumericUpDown();
            this.checkBox_FTPSetting_FTPEnabled = new System.Windows.Forms.CheckBox();
            this.textBox_FTPSetting_IPDomain = new System.Windows.Forms.TextBox();
            this.label_FTPSetting_IPDomain = new System.Windows.Forms.Label();
            this.toolTip_FTPSetting = new System.Windows.Forms.ToolTip(this.components);
            this.checkBox_SFTPEnabled = new System.Windows.Forms.CheckBox();
            this.groupBox_FTPSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FTPSetting_Port)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FTPSetting_MaximumFileSize)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_FTPSetting
            // 
            this.groupBox_FTPSetting.Controls.Add(this.checkBox_SFTPEnabled);
            this.groupBox_FTPSetting.Controls.Add(this.button_Set);
            this.groupBox_FTPSetting.Controls.Add(this.numericUpDown_FTPSetting_Port);
            this.groupBox_FTPSetting.Controls.Add(this.textBox_FTPSetting_RemoteDirectory);
            this.groupBox_FTPSetting.Controls.Add(this.label_FTPSetting_RemoteDiretory);
            this.groupBox_FTPSetting.Controls.Add(this.checkBox_FTPSetting_AnonymousLogin);
            this.groupBox_FTPSetting.Controls.Add(this.textBox_FTPSetting_Password);
            this.groupBox_FTPSetting.Controls.Add(this.label_FTPSetting_Password);
            this.groupBox_FTPSetting.Controls.Add(this.textBox_FTPSetting_UserName);
            this.groupBox_FTPSetting.Controls.Add(this.label_FTPSetting_UserName);
            this.groupBox_FTPSetting.Controls.Add(this.label_FTPSetting_Port);
            this.groupBox_FTPSetting.Controls.Add(this.label_FTPSetting_MaximumFileSize);
            this.groupBox_FTPSetting.Controls.Add(this.numericUpDown_FTPSetting_MaximumFileSize);
            this.groupBox_FTPSetting.Controls.Add(this.checkBox_FTPSetting_FTPEnabled);
            this.groupBox_FTPSetting.Controls.Add(this.textBox_FTPSetting_IPDomain);
            this.groupBox_FTPSetting.Controls.Add(this.label_FTPSetting_IPDomain);
            resources.ApplyResources(this.groupBox_FTPSetting, "groupBox_FTPSetting");
            this.groupBox_FTPSetting.Name = "groupBox_FTPSetting";
            this.groupBox_FTPSetting.TabStop = false;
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
            // numericUpDown_FTPSetting_Port
            // 
            resources.ApplyResources(this.numericUpDown_FTPSetting_Port, "numericUpDown_FTPSetting_Port");
            this.numericUpDown_FTPSetting_Port.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numericUpDown_FTPSetting_Port.Name = "numericUpDown_FTPSetting_Port";
            // 
            // textBox_FTPSetting_RemoteDirectory
            // 
            resources.ApplyResources(this.textBox_FTPSetting_RemoteDirectory, "textBox_FTPSetting_RemoteDirectory");
            this.textBox_FTPSetting_RemoteDirectory.Name = "textBox_FTPSetting_RemoteDirectory";
            // 
            // label_FTPSetting_RemoteDiretory
            // 
            resources.ApplyResources(this.label_FTPSetting_RemoteDiretory, "label_FTPSetting_RemoteDiretory");
            this.label_FTPSetting_RemoteDiretory.Name = "label_FTPSetting_RemoteDiretory";
            // 
            // checkBox_FTPSetting_AnonymousLogin
            // 
            resources.ApplyResources(this.checkBox_FTPSetting_AnonymousLogin, "checkBox_FTPSetting_AnonymousLogin");
            this.checkBox_FTPSetting_AnonymousLogin.Name = "checkBox_FTPSetting_AnonymousLogin";
            this.checkBox_FTPSetting_AnonymousLogin.UseVisualStyleBackColor = true;
            // 
            // textBox_FTPSetting_Password
            // 
            resources.ApplyResources(this.textBox_FTPSetting_Password, "textBox_FTPSetting_Password");
            this.textBox_FTPSetting_Password.Name = "textBox_FTPSetting_Password";
            // 
            // label_FTPSetting_Password
            // 
            resources.ApplyResources(this.label_FTPSetting_Password, "label_FTPSetting_Password");
            this.label_FTPSetting_Password.Name = "label_FTPSetting_Password";
            // 
            // textBox_FTPSetting_UserName
            // 
            resources.ApplyResources(this.textBox_FTPSetting_UserName, "textBox_FTPSetting_UserName");
            this.textBox_FTPSetting_UserName.Name = "textBox_FTPSetting_UserName";
            // 
            // label_FTPSetting_UserName
            // 
            resources.ApplyResources(this.label_FTPSetting_UserName, "label_FTPSetting_UserName");
            this.label_FTPSetting_UserName.Name = "label_FTPSetting_UserName";
            // 
            // label_FTPSetting_Port
            // 
            resources.ApplyResources(this.label_FTPSetting_Port, "label_FTPSetting_Port");
            this.label_FTPSetting_Port.Name = "label_FTPSetting_Port";
            // 
            // label_FTPSetting_MaximumFileSize
            // 
            resources.ApplyResources(this.label_FTPSetting_MaximumFileSize, "label_FTPSetting_MaximumFileSize");
            this.label_FTPSetting_MaximumFileSize.Name = "label_FTPSetting_MaximumFileSize";
            // 
            // numericUpDown_FTPSetting_MaximumFileSize
            // 
            resources.ApplyResources(this.numericUpDown_FTPSetting_MaximumFileSize, "numericUpDown_FTPSetting_MaximumFileSize");
            this.numericUpDown_FTPSetting_MaximumFileSize.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numericUpDown_FTPSetting_MaximumFileSize.Name = "numericUpDown_FTPSetting_MaximumFileSize";
            // 
            // checkBox_FTPSetting_FTPEnabled
            // 
            resources.ApplyResources(this.checkBox_FTPSetting_FTPEnabled, "checkBox_FTPSetting_FTPEnabled");
            this.checkBox_FTPSetting_FTPEnabled.Name = "checkBox_FTPSetting_FTPEnabled";
            this.checkBox_FTPSetting_FTPEnabled.UseVisualStyleBackColor = true;
            // 
            // textBox_FTPSetting_IPDomain
            // 
            resources.ApplyResources(this.textBox_FTPSetting_IPDomain, "textBox_FTPSetting_IPDomain");
            this.textBox_FTPSetting_IPDomain.Name = "textBox_FTPSetting_IPDomain";
            // 
            // label_FTPSetting_IPDomain
            // 
            resources.ApplyResources(this.label_FTPSetting_IPDomain, "label_FTPSetting_IPDomain");
            this.label_FTPSetting_IPDomain.Name = "label_FTPSetting_IPDomain";
            // 
            // toolTip_FTPSetting
            // 
            this.toolTip_FTPSetting.AutoPopDelay = 30000;
            this.toolTip_FTPSetting.InitialDelay = 500;
            this.toolTip_FTPSetting.ReshowDelay = 100;
            this.toolTip_FTPSetting.Popup += new System.Windows.Forms.PopupEventHandler(this.ToolTip_Popup);
            // 
            // checkBox_SFTPEnabled
            // 
            resources.ApplyResources(this.checkBox_SFTPEnabled, "checkBox_SFTPEnabled");
            this.checkBox_SFTPEnabled.Name = "checkBox_SFTPEnabled";
            this.checkBox_SFTPEnabled.UseVisualStyleBackColor = true;
            // 
            // FTPSetting_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_FTPSetting);
            this.Name = "FTPSetting_V1";
            this.groupBox_FTPSetting.ResumeLayout(false);
            this.groupBox_FTPSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FTPSetting_Port)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FTPSetting_MaximumFileSize)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox_FTPSetting;
        private System.Windows.Forms.Label label_FTPSetting_MaximumFileSize;
        private System.Windows.Forms.NumericUpDown numericUpDown_FTPSetting_MaximumFileSize;
        private System.Windows.Forms.CheckBox checkBox_FTPSetting_FTPEnabled;
        private System.Windows.Forms.TextBox textBox_FTPSetting_IPDomain;
        private System.Windows.Forms.Label label_FTPSetting_IPDomain;
        private System.Windows.Forms.TextBox textBox_FTPSetting_Password;
        private System.Windows.Forms.Label label_FTPSetting_Password;
        private System.Windows.Forms.TextBox textBox_FTPSetting_UserName;
        private System.Windows.Forms.Label label_FTPSetting_UserName;
        private System.Windows.Forms.Label label_FTPSetting_Port;
        private System.Windows.Forms.TextBox textBox_FTPSetting_RemoteDirectory;
        private System.Windows.Forms.Label label_FTPSetting_RemoteDiretory;
        private System.Windows.Forms.CheckBox checkBox_FTPSetting_AnonymousLogin;
        private System.Windows.Forms.NumericUpDown numericUpDown_FTPSetting_Port;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.ToolTip toolTip_FTPSetting;
        private System.Windows.Forms.CheckBox checkBox_SFTPEnabled;
    }
}
