/*
 * A WinForms settings panel that edits one fixed-layout MQTT client record and sends subscribe or
 * unsubscribe requests through events raised to its host. SetID decodes a received record into the
 * fields. button_Set_Click encodes the fields back into the same layout, stores it in IDList and
 * raises Set_Event. The subscribe buttons instead fill Data and _Command and raise SendCommand.
 * ReplyResult turns the first byte of a reply into a message box. The record is 164 bytes: open
 * flag at 0, client ID at 1–32, keep-alive at 33–34, clean flag at 35, user name at 36–67,
 * password at 68–99 and publisher topic at 100–163.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using QuareRel.Resources;

#endregion

namespace QuareRel.Tracking
{
    public class MQTTClientPara_V1 : System.Windows.Forms.UserControl, IUserControlMM, ISendCommand
    {
        #region VAR
        /// <summary>
        /// Holds the record built by the last Set click, keyed by its EEP2ID. button_Set_Click
        /// replaces the whole dictionary, so it never holds more than that one entry when Set_Event
        /// fires.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();
        #region Main
            private System.Windows.Forms.GroupBox groupBox_MQTTClient;
        #endregion
        #region MQTTClient
            /// <summary>
            /// Maximum is set to 65535 in InitializeComponent, so the value always fits the UInt16
            /// that the keep-alive is read from and written as.
            /// </summary>
            private System.Windows.Forms.NumericUpDown numericUpDown_MQTTClient_KeepAlive;
            private System.Windows.Forms.Label label_MQTTClient_ClientID;
            private System.Windows.Forms.TextBox textBox_MQTTClient_ClientID;
            private System.Windows.Forms.CheckBox checkBox_MQTTClient_OpenSession;
            private System.Windows.Forms.Label label_MQTTClient_TopicPublisher;
            private System.Windows.Forms.Label label_MQTTClient_PSW;
            private System.Windows.Forms.TextBox textBox_MQTTClient_TopicPublisher;
            private System.Windows.Forms.TextBox textBox_MQTTClient_PSW;
            private System.Windows.Forms.Label label_MQTTClient_UserName;
            private System.Windows.Forms.TextBox textBox_MQTTClient_UserName;
            private System.Windows.Forms.CheckBox checkBox_MQTTClient_CleanSession;
            private System.Windows.Forms.Label label_MQTTClient_KeepAlive;
            private System.Windows.Forms.Label label_MQTTClient_TopicSubscriber;
            private System.Windows.Forms.TextBox textBox_MQTTClient_TopicSubscriber;
            private System.Windows.Forms.Button button_MQTTClient_Unsubscribe;
            private System.Windows.Forms.Button button_MQTTClient_Subscribe;
            private System.Windows.Forms.Button button_Set;
        #endregion

        #endregion

        #region InitializeComponent
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes resources used by the control.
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

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MQTTClientPara_V1));
            this.groupBox_MQTTClient = new System.Windows.Forms.GroupBox();
            this.label_MQTTClient_TopicSubscriber = new System.Windows.Forms.Label();
            this.textBox_MQTTClient_TopicSubscriber = new System.Windows.Forms.TextBox();
            this.button_MQTTClient_Unsubscribe = new System.Windows.Forms.Button();
            this.button_MQTTClient_Subscribe = new System.Windows.Forms.Button();
            this.button_Set = new System.Windows.Forms.Button();
            this.label_MQTTClient_TopicPublisher = new System.Windows.Forms.Label();
            this.label_MQTTClient_PSW = new System.Windows.Forms.Label();
            this.textBox_MQTTClient_TopicPublisher = new System.Windows.Forms.TextBox();
            this.textBox_MQTTClient_PSW = new System.Windows.Forms.TextBox();
            this.label_MQTTClient_UserName = new System.Windows.Forms.Label();
            this.textBox_MQTTClient_UserName = new System.Windows.Forms.TextBox();
            this.checkBox_MQTTClient_CleanSession = new System.Windows.Forms.CheckBox();
            this.numericUpDown_MQTTClient_KeepAlive = new System.Windows.Forms.NumericUpDown();
            this.label_MQTTClient_KeepAlive = new System.Windows.Forms.Label();
            this.label_MQTTClient_ClientID = new System.Windows.Forms.Label();
            this.textBox_MQTTClient_ClientID = new System.Windows.Forms.TextBox();
            this.checkBox_MQTTClient_OpenSession = new System.Windows.Forms.CheckBox();
            this.groupBox_MQTTClient.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MQTTClient_KeepAlive)).BeginInit();
            this.SuspendLayout();
            // 
            // numericUpDown_MQTTClient_KeepAlive
            // 
            resources.ApplyResources(this.numericUpDown_MQTTClient_KeepAlive, "numericUpDown_MQTTClient_KeepAlive");
            this.numericUpDown_MQTTClient_KeepAlive.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_MQTTClient_KeepAlive.Name = "numericUpDown_MQTTClient_KeepAlive";
            // 
            // label_MQTTClient_ClientID
            // 
            resources.ApplyResources(this.label_MQTTClient_ClientID, "label_MQTTClient_ClientID");
            this.label_MQTTClient_ClientID.Name = "label_MQTTClient_ClientID";
            // 
            // textBox_MQTTClient_ClientID
            // 
            resources.ApplyResources(this.textBox_MQTTClient_ClientID, "textBox_MQTTClient_ClientID");
            this.textBox_MQTTClient_ClientID.Name = "textBox_MQTTClient_ClientID";
            // 
            // checkBox_MQTTClient_OpenSession
            // 
            resources.ApplyResources(this.checkBox_MQTTClient_OpenSession, "checkBox_MQTTClient_OpenSession");
            this.checkBox_MQTTClient_OpenSession.Name = "checkBox_MQTTClient_OpenSession";
            this.checkBox_MQTTClient_OpenSession.UseVisualStyleBackColor = true;
            // 
            // label_MQTTClient_TopicPublisher
            // 
            resources.ApplyResources(this.label_MQTTClient_TopicPublisher, "label_MQTTClient_TopicPublisher");
            this.label_MQTTClient_TopicPublisher.Name = "label_MQTTClient_TopicPublisher";
            // 
            // label_MQTTClient_PSW
            // 
            resources.ApplyResources(this.label_MQTTClient_PSW, "label_MQTTClient_PSW");
            this.label_MQTTClient_PSW.Name = "label_MQTTClient_PSW";
            // 
            // textBox_MQTTClient_TopicPublisher
            // 
            resources.ApplyResources(this.textBox_MQTTClient_TopicPublisher, "textBox_MQTTClient_TopicPublisher");
            this.textBox_MQTTClient_TopicPublisher.Name = "textBox_MQTTClient_TopicPublisher";
            // 
            // textBox_MQTTClient_PSW
            // 
            resources.ApplyResources(this.textBox_MQTTClient_PSW, "textBox_MQTTClient_PSW");
            this.textBox_MQTTClient_PSW.Name = "textBox_MQTTClient_PSW";
            // 
            // label_MQTTClient_UserName
            // 
            resources.ApplyResources(this.label_MQTTClient_UserName, "label_MQTTClient_UserName");
            this.label_MQTTClient_UserName.Name = "label_MQTTClient_UserName";
            // 
            // textBox_MQTTClient_UserName
            // 
            resources.ApplyResources(this.textBox_MQTTClient_UserName, "textBox_MQTTClient_UserName");
            this.textBox_MQTTClient_UserName.Name = "textBox_MQTTClient_UserName";
            // 
            // checkBox_MQTTClient_CleanSession
            // 
            resources.ApplyResources(this.checkBox_MQTTClient_CleanSession, "checkBox_MQTTClient_CleanSession");
            this.checkBox_MQTTClient_CleanSession.Name = "checkBox_MQTTClient_CleanSession";
            this.checkBox_MQTTClient_CleanSession.UseVisualStyleBackColor = true;
            // 
            // label_MQTTClient_KeepAlive
            // 
            resources.ApplyResources(this.label_MQTTClient_KeepAlive, "label_MQTTClient_KeepAlive");
            this.label_MQTTClient_KeepAlive.Name = "label_MQTTClient_KeepAlive";
            // 
            // label_MQTTClient_TopicSubscriber
            // 
            resources.ApplyResources(this.label_MQTTClient_TopicSubscriber, "label_MQTTClient_TopicSubscriber");
            this.label_MQTTClient_TopicSubscriber.Name = "label_MQTTClient_TopicSubscriber";
            // 
            // textBox_MQTTClient_TopicSubscriber
            // 
            resources.ApplyResources(this.textBox_MQTTClient_TopicSubscriber, "textBox_MQTTClient_TopicSubscriber");
            this.textBox_MQTTClient_TopicSubscriber.Name = "textBox_MQTTClient_TopicSubscriber";
            // 
            // button_MQTTClient_Unsubscribe
            // 
            resources.ApplyResources(this.button_MQTTClient_Unsubscribe, "button_MQTTClient_Unsubscribe");
            this.button_MQTTClient_Unsubscribe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_MQTTClient_Unsubscribe.ForeColor = System.Drawing.Color.White;
            this.button_MQTTClient_Unsubscribe.Name = "button_MQTTClient_Unsubscribe";
            this.button_MQTTClient_Unsubscribe.UseVisualStyleBackColor = false;
            this.button_MQTTClient_Unsubscribe.Click += new System.EventHandler(this.button_Unsubscribe_Click);
            // 
            // button_MQTTClient_Subscribe
            // 
            resources.ApplyResources(this.button_MQTTClient_Subscribe, "button_MQTTClient_Subscribe");
            this.button_MQTTClient_Subscribe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_MQTTClient_Subscribe.ForeColor = System.Drawing.Color.White;
            this.button_MQTTClient_Subscribe.Name = "button_MQTTClient_Subscribe";
            this.button_MQTTClient_Subscribe.UseVisualStyleBackColor = false;
            this.button_MQTTClient_Subscribe.Click += new System.EventHandler(this.button_Subscribe_Click);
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
            // groupBox_MQTTClient
            // 
            resources.ApplyResources(this.groupBox_MQTTClient, "groupBox_MQTTClient");
            this.groupBox_MQTTClient.Controls.Add(this.label_MQTTClient_TopicSubscriber);
            this.groupBox_MQTTClient.Controls.Add(this.textBox_MQTTClient_TopicSubscriber);
            this.groupBox_MQTTClient.Controls.Add(this.button_MQTTClient_Unsubscribe);
            this.groupBox_MQTTClient.Controls.Add(this.button_MQTTClient_Subscribe);
            this.groupBox_MQTTClient.Controls.Add(this.button_Set);
            this.groupBox_MQTTClient.Controls.Add(this.label_MQTTClient_TopicPublisher);
            this.groupBox_MQTTClient.Controls.Add(this.label_MQTTClient_PSW);
            this.groupBox_MQTTClient.Controls.Add(this.textBox_MQTTClient_TopicPublisher);
            this.groupBox_MQTTClient.Controls.Add(this.textBox_MQTTClient_PSW);
            this.groupBox_MQTTClient.Controls.Add(this.label_MQTTClient_UserName);
            this.groupBox_MQTTClient.Controls.Add(this.textBox_MQTTClient_UserName);
            this.groupBox_MQTTClient.Controls.Add(this.checkBox_MQTTClient_CleanSession);
            this.groupBox_MQTTClient.Controls.Add(this.numericUpDown_MQTTClient_KeepAlive);
            this.groupBox_MQTTClient.Controls.Add(this.label_MQTTClient_KeepAlive);
            this.groupBox_MQTTClient.Controls.Add(this.label_MQTTClient_ClientID);
            this.groupBox_MQTTClient.Controls.Add(this.textBox_MQTTClient_ClientID);
            this.groupBox_MQTTClient.Controls.Add(this.checkBox_MQTTClient_OpenSession);
            this.groupBox_MQTTClient.Name = "groupBox_MQTTClient";
            this.groupBox_MQTTClient.TabStop = false;
            // 
            // MQTTClientPara_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_MQTTClient);
            this.Name = "MQTTClientPara_V1";
            this.groupBox_MQTTClient.ResumeLayout(false);
            this.groupBox_MQTTClient.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MQTTClient_KeepAlive)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Constructors
        public MQTTClientPara_V1()
        {
            this.InitializeComponent();
        }
        #endregion

        #region Properties 
        /// <summary>
        /// 页面标题
        /// </summary>
        public string Caption
        {
            get
            {
                // The caption is the group box text, which ApplyResources loads, so it follows the
                // resource culture.
                return this.groupBox_MQTTClient.Text;
            }
        }
        /// <summary>
        /// 发送的数据
        /// </summary>
        public List<byte> Data { get; set; }
        /// <summary>
        /// 发送的命令
        /// </summary>
        public Command _Command { get; set; }
        #endregion

        #region Events
        /// <summary>
        /// Set_Event and SendCommand are invoked without a null check, so the host must subscribe
        /// before the user clicks, or the click throws NullReferenceException.
        /// </summary>
        public event EventHandler Set_Event;
        public event EventHandler SendCommand;
        #endregion

        #region Event handlers
        /// <summary>
        /// Status codes in data[0] are 0 failed, 1 succeeded, 2 timeout, 3 server closed and 4
        /// busy. Any other value shows nothing, and an empty array throws IndexOutOfRangeException.
        /// </summary>
        public void ReplyResult(byte[] data)
        {
            switch (data[0])
            {
                case 0:
                    MessageBox.Show(MessageHelp.Failed, MessageHelp.Tips,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                case 1:
                    MessageBox.Show(MessageHelp.SettingsSucceeded, MessageHelp.Tips,
                      MessageBoxButtons.OK, MessageBoxIcon.Information);
                    break;
                case 2:
                    MessageBox.Show(MessageHelp.TimeOut, MessageHelp.Tips,
                       MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                case 3:
                    MessageBox.Show(MessageHelp.MQTTServerClosed, MessageHelp.Tips,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                case 4:
                    MessageBox.Show(MessageHelp.Busy, MessageHelp.Tips,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only EEP2_CUSTOM_MQTT_CLIENT_PARA is decoded; other ids are ignored. For that id, data
        /// must hold at least 164 bytes, or a read past the end throws.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_MQTT_CLIENT_PARA:
                    // Only 0x01 counts as checked; any other byte, such as 0x02, clears the box.
                    this.checkBox_MQTTClient_OpenSession.Checked = data[0] == 0x01 ? true : false;
                    // Trim('\0') strips the zero padding that button_Set_Click adds, so "abc" plus
                    // 29 zeros shows as "abc".
                    this.textBox_MQTTClient_ClientID.Text = Encoding.ASCII.GetString(data, 1, 32).Trim('\0');
                    // BitConverter uses machine byte order here and in button_Set_Click, so the
                    // two round-trip on the same host.
                    this.numericUpDown_MQTTClient_KeepAlive.Value = BitConverter.ToUInt16(data, 33);
                    this.checkBox_MQTTClient_CleanSession.Checked = data[35] == 0x01 ? true : false;
                    this.textBox_MQTTClient_UserName.Text = Encoding.ASCII.GetString(data, 36, 32).Trim('\0');
                    this.textBox_MQTTClient_PSW.Text = Encoding.ASCII.GetString(data, 68, 32).Trim('\0');
                    this.textBox_MQTTClient_TopicPublisher.Text = Encoding.ASCII.GetString(data, 100, 64).Trim('\0');
                    break;
            }
            return;
        }

        public void button_Set_Click(object sender, System.EventArgs e)
        {
            // A fresh dictionary is needed because Add at the end throws ArgumentException if the
            // key is already present.
            IDList = new Dictionary<EEP2ID, byte[]>(); 
            var data = new List<byte>();
            data.Add((byte)(this.checkBox_MQTTClient_OpenSession.Checked ? 1 : 0));
            IList<byte> _mqtt = Encoding.ASCII.GetBytes(this.textBox_MQTTClient_ClientID.Text).ToList();
            // Pads the client ID with zero bytes up to 32. For example, "abc" gives 3 text bytes
            // plus 29 zeros. The loop only pads; it adds no bytes to text that is already 32 bytes
            // or longer.
            while (_mqtt.Count() < 32)
                _mqtt.Add(0);
            data.AddRange(_mqtt);
            // Writes two bytes at offsets 33–34. For example, 60 becomes 0x3C 0x00 on a
            // little-endian machine.
            data.AddRange(BitConverter.GetBytes((UInt16)this.numericUpDown_MQTTClient_KeepAlive.Value));
            data.Add((byte)(this.checkBox_MQTTClient_CleanSession.Checked ? 1 : 0));
            _mqtt = Encoding.ASCII.GetBytes(this.textBox_MQTTClient_UserName.Text).ToList();
            while (_mqtt.Count() < 32)
                _mqtt.Add(0);
            data.AddRange(_mqtt);
            _mqtt = Encoding.ASCII.GetBytes(this.textBox_MQTTClient_PSW.Text).ToList();
            while (_mqtt.Count() < 32)
                _mqtt.Add(0);
            data.AddRange(_mqtt);
            _mqtt = Encoding.ASCII.GetBytes(this.textBox_MQTTClient_TopicPublisher.Text).ToList();
            // The publisher topic field is 64 bytes rather than 32, which ends the record at
            // offset 163.
            while (_mqtt.Count() < 64)
                _mqtt.Add(0);
            data.AddRange(_mqtt);
            this.IDList.Add(EEP2ID.EEP2_CUSTOM_MQTT_CLIENT_PARA, data.ToArray());

            Set_Event(this, e);
        }

        private void button_Subscribe_Click(object sender, EventArgs e)
        {
            // IsNullOrEmpty lets a topic made only of spaces through.
            if (string.IsNullOrEmpty(this.textBox_MQTTClient_TopicSubscriber.Text))
            {
                MessageBox.Show(this.label_MQTTClient_TopicSubscriber.Text + MessageHelp.CantBeEmpty, MessageHelp.Tips,
                      MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Subscribe and unsubscribe share the MQTTSubscribe command; only the first byte
                // of Data tells them apart, with 0x01 meaning subscribe. The topic follows
                // unpadded, so Data is 1 plus the topic length in bytes.
                this._Command = Command.MQTTSubscribe;
                Data = new List<byte>();
                Data.Add(0x01);
                this.Data.AddRange(Encoding.ASCII.GetBytes(this.textBox_MQTTClient_TopicSubscriber.Text));
                this.SendCommand(this, e);
            }
        }
        private void button_Unsubscribe_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.textBox_MQTTClient_TopicSubscriber.Text))
            {
                MessageBox.Show(this.label_MQTTClient_TopicSubscriber.Text + MessageHelp.CantBeEmpty, MessageHelp.Tips,
                      MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Same command as subscribe; the leading 0x02 marks the request as an unsubscribe.
                this._Command = Command.MQTTSubscribe;
                Data = new List<byte>();
                Data.Add(0x02);
                this.Data.AddRange(Encoding.ASCII.GetBytes(this.textBox_MQTTClient_TopicSubscriber.Text));
                this.SendCommand(this, e);
            }
        }
        #endregion
    }
}
