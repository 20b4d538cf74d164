/*
 * Shows and edits a three-value device fall setting. SetID loads a stored record into one combo
 * box and two numeric boxes. The Set button packs those values back into a three-byte record in
 * IDList and raises Set_Event so the host can read it. Both directions use the same byte order:
 * tilt level, then trigger delay, then alarm time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.Device
{
    public class DeviceFall_V1 : UserControl, IUserControlMM
    {
        private Label label_DeviceFall_TiltLevel;
        private ComboBox comboBox_DeviceFall_TiltLevel;
        private NumericUpDown numericUpDown_DeviceFall_TriggerDelay;
        private Label label_DeviceFall_TriggerDelay;
        private Label label_DeviceFall_AlarmTime;
        private NumericUpDown numericUpDown_DeviceFall_AlarmTime;
        private GroupBox groupBox_DeviceFall;
        private Button button_Set;
        /// <summary>
        /// Each Set click replaces this with a new dictionary holding the one fall record.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();
        private System.ComponentModel.IContainer components = null;

        public DeviceFall_V1()
        {
            InitializeComponent();
        }

        public string Caption
        {
            get
            {
                return this.groupBox_DeviceFall.Text;
            }
        }

        public event EventHandler Set_Event;
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            EEP2ID eep2_id = id;
            switch (eep2_id)
            {
                case EEP2ID.EEP2_CUSTOM_DEVICE_FALL:
                    // The stored tilt level counts from 1 while the list counts from 0, so a byte
                    // of 2 selects the second of the three items.
                    comboBox_DeviceFall_TiltLevel.SelectedIndex = data[0] - 1;
                    numericUpDown_DeviceFall_TriggerDelay.Value = data[1];
                    numericUpDown_DeviceFall_AlarmTime.Value = data[2];
                    break;
            }
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            IDList = new Dictionary<EEP2ID, byte[]>();
            List<byte> bytes = new List<byte>();
            // Undoes the offset used in SetID, so index 0 is stored as 1; with nothing selected,
            // the index -1 is stored as 0.
            bytes.Add((byte)(comboBox_DeviceFall_TiltLevel.SelectedIndex + 1));
            bytes.Add((byte)numericUpDown_DeviceFall_TriggerDelay.Value);
            bytes.Add((byte)numericUpDown_DeviceFall_AlarmTime.Value);
            IDList.Add(EEP2ID.EEP2_CUSTOM_DEVICE_FALL, bytes.ToArray());
            // Raised only after IDList is filled, so a handler sees the new record.
            this.Set_Event(this, e);
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeviceFall_V1));
            this.label_DeviceFall_TiltLevel = new System.Windows.Forms.Label();
            this.comboBox_DeviceFall_TiltLevel = new System.Windows.Forms.ComboBox();
            this.numericUpDown_DeviceFall_TriggerDelay = new System.Windows.Forms.NumericUpDown();
            this.label_DeviceFall_TriggerDelay = new System.Windows.Forms.Label();
            this.label_DeviceFall_AlarmTime = new System.Windows.Forms.Label();
            this.numericUpDown_DeviceFall_AlarmTime = new System.Windows.Forms.NumericUpDown();
            this.groupBox_DeviceFall = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DeviceFall_TriggerDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DeviceFall_AlarmTime)).BeginInit();
            this.groupBox_DeviceFall.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_DeviceFall_TiltLevel
            // 
            resources.ApplyResources(this.label_DeviceFall_TiltLevel, "label_DeviceFall_TiltLevel");
            this.label_DeviceFall_TiltLevel.Name = "label_DeviceFall_TiltLevel";
            // 
            // comboBox_DeviceFall_TiltLevel
            // 
            resources.ApplyResources(this.comboBox_DeviceFall_TiltLevel, "comboBox_DeviceFall_TiltLevel");
            this.comboBox_DeviceFall_TiltLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DeviceFall_TiltLevel.FormattingEnabled = true;
            this.comboBox_DeviceFall_TiltLevel.Items.AddRange(new object[] {
            resources.GetString("comboBox_DeviceFall_TiltLevel.Items"),
            resources.GetString("comboBox_DeviceFall_TiltLevel.Items1"),
            resources.GetString("comboBox_DeviceFall_TiltLevel.Items2")});
            this.comboBox_DeviceFall_TiltLevel.Name = "comboBox_DeviceFall_TiltLevel";
            // 
            // numericUpDown_DeviceFall_TriggerDelay
            // 
            resources.ApplyResources(this.numericUpDown_DeviceFall_TriggerDelay, "numericUpDown_DeviceFall_TriggerDelay");
            this.numericUpDown_DeviceFall_TriggerDelay.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_DeviceFall_TriggerDelay.Name = "numericUpDown_DeviceFall_TriggerDelay";
            // 
            // label_DeviceFall_TriggerDelay
            // 
            resources.ApplyResources(this.label_DeviceFall_TriggerDelay, "label_DeviceFall_TriggerDelay");
            this.label_DeviceFall_TriggerDelay.Name = "label_DeviceFall_TriggerDelay";
            // 
            // label_DeviceFall_AlarmTime
            // 
            resources.ApplyResources(this.label_DeviceFall_AlarmTime, "label_DeviceFall_AlarmTime");
            this.label_DeviceFall_AlarmTime.Name = "label_DeviceFall_AlarmTime";
            // 
            // numericUpDown_DeviceFall_AlarmTime
            // 
            resources.ApplyResources(this.numericUpDown_DeviceFall_AlarmTime, "numericUpDown_DeviceFall_AlarmTime");
            this.numericUpDown_DeviceFall_AlarmTime.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_DeviceFall_AlarmTime.Name = "numericUpDown_DeviceFall_AlarmTime";
            // 
            // groupBox_DeviceFall
            // 
            resources.ApplyResources(this.groupBox_DeviceFall, "groupBox_DeviceFall");
            this.groupBox_DeviceFall.Controls.Add(this.button_Set);
            this.groupBox_DeviceFall.Controls.Add(this.comboBox_DeviceFall_TiltLevel);
            this.groupBox_DeviceFall.Controls.Add(this.label_DeviceFall_AlarmTime);
            this.groupBox_DeviceFall.Controls.Add(this.label_DeviceFall_TiltLevel);
            this.groupBox_DeviceFall.Controls.Add(this.numericUpDown_DeviceFall_AlarmTime);
            this.groupBox_DeviceFall.Controls.Add(this.numericUpDown_DeviceFall_TriggerDelay);
            this.groupBox_DeviceFall.Controls.Add(this.label_DeviceFall_TriggerDelay);
            this.groupBox_DeviceFall.Name = "groupBox_DeviceFall";
            this.groupBox_DeviceFall.TabStop = false;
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
            // DeviceFall_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_DeviceFall);
            this.Name = "DeviceFall_V1";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DeviceFall_TriggerDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DeviceFall_AlarmTime)).EndInit();
            this.groupBox_DeviceFall.ResumeLayout(false);
            this.groupBox_DeviceFall.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
