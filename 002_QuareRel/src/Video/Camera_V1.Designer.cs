namespace QuareRel.Video
{
    partial class Camera_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Camera_V1));
            this.label_Camera_CameraType = new System.Windows.Forms.Label();
            this.comboBox_Camera_CameraType = new System.Windows.Forms.ComboBox();
            this.textBox_Camera_DeviceName = new System.Windows.Forms.TextBox();
            this.label_Camera_DeviceName = new System.Windows.Forms.Label();
            this.label_Camera_IP = new System.Windows.Forms.Label();
            this.numericUpDown_Camera_Port = new System.Windows.Forms.NumericUpDown();
            this.label_Camera_Port = new System.Windows.Forms.Label();
            this.textBox_Camera_Username = new System.Windows.Forms.TextBox();
            this.textBox_Camera_Password = new System.Windows.Forms.TextBox();
            this.label_Camera_Username = new System.Windows.Forms.Label();
            this.label_Camera_Password = new System.Windows.Forms.Label();
            this.checkBox_Camera_TimeProofreadingEnabled = new System.Windows.Forms.CheckBox();
            this.comboBox_Camera_DeviceType = new System.Windows.Forms.ComboBox();
            this.label_Camera_DeviceType = new System.Windows.Forms.Label();
            this.comboBox_Camera_ProtocolType = new System.Windows.Forms.ComboBox();
            this.label_Camera_ProtocolType = new System.Windows.Forms.Label();
            this.comboBox_Camera_BItRate = new System.Windows.Forms.ComboBox();
            this.label_Camera_BItRate = new System.Windows.Forms.Label();
            this.comboBox_Camera_RemoteChannel = new System.Windows.Forms.ComboBox();
            this.label_Camera_RemoteChannel = new System.Windows.Forms.Label();
            this.comboBox_Camera_ConnectionMode = new System.Windows.Forms.ComboBox();
            this.label_Camera_ConnectionMode = new System.Windows.Forms.Label();
            this.label_Camera_PollingIntervalWhileMultipleConnections = new System.Windows.Forms.Label();
            this.numericUpDown_Camera_PollingIntervalWhileMultipleConnections_IDWhileSingleConnection = new System.Windows.Forms.NumericUpDown();
            this.label_Camera_IDWhileSingleConnection = new System.Windows.Forms.Label();
            this.checkBox_Camera_EnabledCamera = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.textBox_Camera_IP = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Camera_Port)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Camera_PollingIntervalWhileMultipleConnections_IDWhileSingleConnection)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_Camera_CameraType
            // 
            resources.ApplyResources(this.label_Camera_CameraType, "label_Camera_CameraType");
            this.label_Camera_CameraType.Name = "label_Camera_CameraType";
            // 
            // comboBox_Camera_CameraType
            // 
            this.comboBox_Camera_CameraType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Camera_CameraType.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_Camera_CameraType, "comboBox_Camera_CameraType");
            this.comboBox_Camera_CameraType.Name = "comboBox_Camera_CameraType";
            this.comboBox_Camera_CameraType.SelectedValueChanged += new System.EventHandler(this.comboBox_Camera_CameraType_SelectedValueChanged);
            // 
            // textBox_Camera_DeviceName
            // 
            resources.ApplyResources(this.textBox_Camera_DeviceName, "textBox_Camera_DeviceName");
            this.textBox_Camera_DeviceName.Name = "textBox_Camera_DeviceName";
            // 
            // label_Camera_DeviceName
            // 
            resources.ApplyResources(this.label_Camera_DeviceName, "label_Camera_DeviceName");
            this.label_Camera_DeviceName.Name = "label_Camera_DeviceName";
            // 
            // label_Camera_IP
            // 
            resources.ApplyResources(this.label_Camera_IP, "label_Camera_IP");
            this.label_Camera_IP.Name = "label_Camera_IP";
            // 
            // numericUpDown_Camera_Port
            // 
            resources.ApplyResources(this.numericUpDown_Camera_Port, "numericUpDown_Camera_Port");
            this.numericUpDown_Camera_Port.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_Camera_Port.Name = "numericUpDown_Camera_Port";
            // 
            // label_Camera_Port
            // 
            resources.ApplyResources(this.label_Camera_Port, "label_Camera_Port");
            this.label_Camera_Port.Name = "label_Camera_Port";
            // 
            // textBox_Camera_Username
            // 
            resources.ApplyResources(this.textBox_Camera_Username, "textBox_Camera_Username");
            this.textBox_Camera_Username.Name = "textBox_Camera_Username";
            // 
            // textBox_Camera_Password
            // 
            resources.ApplyResources(this.textBox_Camera_Password, "textBox_Camera_Password");
            this.textBox_Camera_Password.Name = "textBox_Camera_Password";
            // 
            // label_Camera_Username
            // 
            resources.ApplyResources(this.label_Camera_Username, "label_Camera_Username");
            this.label_Camera_Username.Name = "label_Camera_Username";
            // 
            // label_Camera_Password
            // 
            resources.ApplyResources(this.label_Camera_Password, "label_Camera_Password");
            this.label_Camera_Password.Name = "label_Camera_Password";
            // 
            // checkBox_Camera_TimeProofreadingEnabled
            // 
            resources.ApplyResources(this.checkBox_Camera_TimeProofreadingEnabled, "checkBox_Camera_TimeProofreadingEnabled");
            this.checkBox_Camera_TimeProofreadingEnabled.Name = "checkBox_Camera_TimeProofreadingEnabled";
            this.checkBox_Camera_TimeProofreadingEnabled.UseVisualStyleBackColor = true;
            // 
            // comboBox_Camera_DeviceType
            // 
            this.comboBox_Camera_DeviceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Camera_DeviceType.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_Camera_DeviceType, "comboBox_Camera_DeviceType");
            this.comboBox_Camera_DeviceType.Name = "comboBox_Camera_DeviceType";
            // 
            // label_Camera_DeviceType
            // 
            resources.ApplyResources(this.label_Camera_DeviceType, "label_Camera_DeviceType");
            this.label_Camera_DeviceType.Name = "label_Camera_DeviceType";
            // 
            // comboBox_Camera_ProtocolType
            // 
            this.comboBox_Camera_ProtocolType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Camera_ProtocolType.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_Camera_ProtocolType, "comboBox_Camera_ProtocolType");
            this.comboBox_Camera_ProtocolType.Name = "comboBox_Camera_ProtocolType";
            // 
            // label_Camera_ProtocolType
            // 
            resources.ApplyResources(this.label_Camera_ProtocolType, "label_Camera_ProtocolType");
            this.label_Camera_ProtocolType.Name = "label_Camera_ProtocolType";
            // 
            // comboBox_Camera_BItRate
            // 
            this.comboBox_Camera_BItRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Camera_BItRate.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_Camera_BItRate, "comboBox_Camera_BItRate");
            this.comboBox_Camera_BItRate.Name = "comboBox_Camera_BItRate";
            // 
            // label_Camera_BItRate
            // 
            resources.ApplyResources(this.label_Camera_BItRate, "label_Camera_BItRate");
            this.label_Camera_BItRate.Name = "label_Camera_BItRate";
            // 
            // comboBox_Camera_RemoteChannel
            // 
            this.comboBox_Camera_RemoteChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Camera_RemoteChannel.FormattingEnabled = true;
            this.comboBox_Camera_RemoteChannel.Items.AddRange(new object[] {
            resources.GetString("comboBox_Camera_RemoteChannel.Items"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items1"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items2"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items3"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items4"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items5"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items6"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items7"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items8"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items9"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items10"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items11"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items12"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items13"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items14"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items15"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items16"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items17"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items18"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items19"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items20"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items21"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items22"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items23"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items24"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items25"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items26"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items27"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items28"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items29"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items30"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items31"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items32"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items33"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items34"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items35"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items36"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items37"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items38"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items39"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items40"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items41"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items42"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items43"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items44"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items45"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items46"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items47"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items48"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items49"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items50"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items51"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items52"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items53"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items54"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items55"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items56"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items57"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items58"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items59"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items60"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items61"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items62"),
            resources.GetString("comboBox_Camera_RemoteChannel.Items63")});
            resources.ApplyResources(this.comboBox_Camera_RemoteChannel, "comboBox_Camera_RemoteChannel");
            this.comboBox_Camera_RemoteChannel.Name = "comboBox_Camera_RemoteChannel";
            // 
            // label_Camera_RemoteChannel
            // 
            resources.ApplyResources(this.label_Camera_RemoteChannel, "label_Camera_RemoteChannel");
            this.label_Camera_RemoteChannel.Name = "label_Camera_RemoteChannel";
            // 
            // comboBox_Camera_ConnectionMode
            // 
            this.comboBox_Camera_ConnectionMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Camera_ConnectionMode.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_Camera_ConnectionMode, "comboBox_Camera_ConnectionMode");
            this.comboBox_Camera_ConnectionMode.Name = "comboBox_Camera_ConnectionMode";
            // 
            // label_Camera_ConnectionMode
            // 
            resources.ApplyResources(this.label_Camera_ConnectionMode, "label_Camera_ConnectionMode");
            this.label_Camera_ConnectionMode.Name = "label_Camera_ConnectionMode";
            // 
            // label_Camera_PollingIntervalWhileMultipleConnections
            // 
            resources.ApplyResources(this.label_Camera_PollingIntervalWhileMultipleConnections, "label_Camera_PollingIntervalWhileMultipleConnections");
            this.label_Camera_PollingIntervalWhileMultipleConnections.Name = "label_Camera_PollingIntervalWhileMultipleConnections";
            // 
            // numericUpDown_Camera_PollingIntervalWhileMultipleConnections_IDWhileSingleConnection
            // 
            resources.ApplyResources(this.numericUpDown_Camera_PollingIntervalWhileMultipleConnections_IDWhileSingleConnection, "numericUpDown_Camera_PollingIntervalWhileMultipleConnections_IDWhileSingleConnection");
            this.numericUpDown_Camera_PollingIntervalWhileMultipleConnections_IDWhileSingleConnection.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numericUpDown_Camera_PollingIntervalWhileMultipleConnections_IDWhileSingleConnection.Name = "numericUpDown_Camera_PollingIntervalWhileMultipleConnections_IDWhileSingleConnection";
            // 
            // label_Camera_IDWhileSingleConnection
            // 
            resources.ApplyResources(this.label_Camera_IDWhileSingleConnection, "label_Camera_IDWhileSingleConnection");
            this.label_Camera_IDWhileSingleConnection.Name = "label_Camera_IDWhileSingleConnection";
            // 
            // checkBox_Camera_EnabledCamera
            // 
            resources.ApplyResources(this.checkBox_Camera_EnabledCamera, "checkBox_Camera_EnabledCamera");
            this.checkBox_Camera_EnabledCamera.Name = "checkBox_Camera_EnabledCamera";
            this.checkBox_Camera_EnabledCamera.UseVisualStyleBackColor = true;
            this.checkBox_Camera_EnabledCamera.CheckedChanged += new System.EventHandler(this.CheckBox2_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.textBox_Camera_IP);
            this.panel1.Controls.Add(this.label_Camera_DeviceName);
            this.panel1.Controls.Add(this.textBox_Camera_DeviceName);
            this.panel1.Controls.Add(this.label_Camera_IDWhileSingleConnection);
            this.panel1.Controls.Add(this.label_Camera_PollingIntervalWhileMultipleConnections);
            this.panel1.Controls.Add(this.label_Camera_IP);
            this.panel1.Controls.Add(this.numericUpDown_Camera_PollingIntervalWhileMultipleConnections_IDWhileSingleConnection);
            this.panel1.Controls.Add(this.numericUpDown_Camera_Port);
            this.panel1.Controls.Add(this.comboBox_Camera_ConnectionMode);
            this.panel1.Controls.Add(this.label_Camera_Port);
            this.panel1.Controls.Add(this.label_Camera_ConnectionMode);
            this.panel1.Controls.Add(this.textBox_Camera_Username);
            this.panel1.Controls.Add(this.comboBox_Camera_RemoteChannel);
            this.panel1.Controls.Add(this.textBox_Camera_Password);
            this.panel1.Controls.Add(this.label_Camera_RemoteChannel);
            this.panel1.Controls.Add(this.label_Camera_Username);
            this.panel1.Controls.Add(this.comboBox_Camera_BItRate);
            this.panel1.Controls.Add(this.label_Camera_Password);
            this.panel1.Controls.Add(this.label_Camera_BItRate);
            this.panel1.Controls.Add(this.checkBox_Camera_TimeProofreadingEnabled);
            this.panel1.Controls.Add(this.comboBox_Camera_ProtocolType);
            this.panel1.Controls.Add(this.label_Camera_DeviceType);
            this.panel1.Controls.Add(this.label_Camera_ProtocolType);
            this.panel1.Controls.Add(this.comboBox_Camera_DeviceType);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // textBox_Camera_IP
            // 
            resources.ApplyResources(this.textBox_Camera_IP, "textBox_Camera_IP");
            this.textBox_Camera_IP.Name = "textBox_Camera_IP";
            // 
            // Camera_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.checkBox_Camera_EnabledCamera);
            this.Controls.Add(this.comboBox_Camera_CameraType);
            this.Controls.Add(this.label_Camera_CameraType);
            this.Name = "Camera_V1";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Camera_Port)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Camera_PollingIntervalWhileMultipleConnections_IDWhileSingleConnection)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label_Camera_CameraType;
        private System.Windows.Forms.Label label_Camera_DeviceName;
        private System.Windows.Forms.Label label_Camera_IP;
        private System.Windows.Forms.Label label_Camera_Port;
        private System.Windows.Forms.TextBox textBox_Camera_Username;
        private System.Windows.Forms.TextBox textBox_Camera_Password;
        private System.Windows.Forms.Label label_Camera_Username;
        private System.Windows.Forms.Label label_Camera_Password;
        private System.Windows.Forms.CheckBox checkBox_Camera_TimeProofreadingEnabled;
        private System.Windows.Forms.ComboBox comboBox_Camera_DeviceType;
        private System.Windows.Forms.Label label_Camera_DeviceType;
        private System.Windows.Forms.ComboBox comboBox_Camera_ProtocolType;
        private System.Windows.Forms.Label label_Camera_ProtocolType;
        private System.Windows.Forms.ComboBox comboBox_Camera_BItRate;
        private System.Windows.Forms.Label label_Camera_BItRate;
        private System.Windows.Forms.ComboBox comboBox_Camera_RemoteChannel;
        private System.Windows.Forms.Label label_Camera_RemoteChannel;
        private System.Windows.Forms.ComboBox comboBox_Camera_ConnectionMode;
        private System.Windows.Forms.Label label_Camera_ConnectionMode;
        private System.Windows.Forms.Label label_Camera_PollingIntervalWhileMultipleConnections;
        private System.Windows.Forms.NumericUpDown numericUpDown_Camera_PollingIntervalWhileMultipleConnections_IDWhileSingleConnection;
        private System.Windows.Forms.Label label_Camera_IDWhileSingleConnection;
        private System.Windows.Forms.CheckBox checkBox_Camera_EnabledCamera;
        private System.Windows.Forms.Panel panel1;
        internal System.Windows.Forms.TextBox textBox_Camera_DeviceName;
        internal System.Windows.Forms.NumericUpDown numericUpDown_Camera_Port;
        internal System.Windows.Forms.TextBox textBox_Camera_IP;
        internal System.Windows.Forms.ComboBox comboBox_Camera_CameraType;
    }
}
