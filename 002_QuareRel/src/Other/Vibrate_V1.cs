/*
 * Shows one vibration setting record in editable controls and turns it back into bytes. Set reads
 * the record, keeps its two option masks, lets SetControlStatus show or enable each control from
 * them, then fills the controls by the layout for the remembered version. Get writes the same
 * fields in the same order and layout, echoing the kept masks unchanged, so Set must run before
 * Get.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace QuareRel.Other
{
    public class Vibrate_V1 : UserControl
    {
        /// <summary>
        /// Visibility mask from byte 0 of the record. Bit 0 governs the title and bits 1 to 5 the
        /// other controls. Get writes it back as it was read.
        /// </summary>
        byte ROM_OPTION;
        /// <summary>
        /// Enable mask from byte 1. Its bits 1 to 5 match ROM_OPTION, and a clear bit greys out the
        /// matching control.
        /// </summary>
        byte PC_OPTION;

        public string _Name;
        public bool _NameVisible;
        /// <summary>
        /// Stays 0 until Set is given a nonzero version. A later Set with version 0 reuses the last
        /// one, and if none was ever given, only the masks and the enable flag are read.
        /// </summary>
        byte _version;

        private Label label_Vibrate_TriggerTime;
        internal NumericUpDown numericUpDown_Vibrate_TriggerTime;
        private Label label_Vibrate_DutyCycle;
        internal NumericUpDown numericUpDown_Vibrate_DutyCycle;
        private Label label_Vibrate_PWMPeriod;
        internal NumericUpDown numericUpDown_Vibrate_PWMPeriod;
        internal Label label_Vibrate_Title;
        internal CheckBox checkBox_Vibrate_Enabled;
        internal CheckBox checkBox_Vibrate_VoiceEnabled;

        private IContainer components = null;

        public Vibrate_V1()
        {
            InitializeComponent();
        }

        public void Set(byte[] data, byte version = 0)
        {
            ROM_OPTION = data[0];
            PC_OPTION = data[1];
            // Runs before the version blocks because it sets _NameVisible, which the title label
            // uses below.
            SetControlStatus();

            checkBox_Vibrate_Enabled.Checked = Convert.ToBoolean(data[2]);

            if (version != 0)
                _version = version;

            // A version 1 record is 28 bytes: enable at 2, trigger time as a 32-bit value at 3-6,
            // duty at 7, period at 8-11 and a 16-character ASCII name at 12-27. Version 2 adds a
            // voice flag at 3 and shifts the rest by one, for 29 bytes. A value outside a
            // control's Minimum or Maximum, such as a period below 2 or above 50000, throws
            // ArgumentOutOfRangeException.
            if (_version == 1)
            {
                numericUpDown_Vibrate_TriggerTime.Value = BitConverter.ToUInt32(data, 3);
                numericUpDown_Vibrate_DutyCycle.Value = data[7];
                numericUpDown_Vibrate_PWMPeriod.Value = BitConverter.ToUInt32(data, 8);
                _Name = Encoding.ASCII.GetString(data, 12, 16);
                label_Vibrate_Title.Text = _Name;
                label_Vibrate_Title.Visible = _NameVisible;
            }
            else if (_version == 2)
            {
                checkBox_Vibrate_VoiceEnabled.Checked = Convert.ToBoolean(data[3]);
                numericUpDown_Vibrate_TriggerTime.Value = BitConverter.ToUInt32(data, 4);
                numericUpDown_Vibrate_DutyCycle.Value = data[8];
                numericUpDown_Vibrate_PWMPeriod.Value = BitConverter.ToUInt32(data, 9);
                _Name = Encoding.ASCII.GetString(data, 13, 16);
                label_Vibrate_Title.Text = _Name;
                label_Vibrate_Title.Visible = _NameVisible;
            }
        }

        private void SetControlStatus()
        {
            bool pc;
            bool rom;

            // Example: ROM_OPTION 0x06 with PC_OPTION 0x02 shows trigger time and duty cycle but
            // enables only trigger time, and hides the title, the period and both checkboxes.
            pc = Convert.ToBoolean(PC_OPTION & 0x01);
            rom = Convert.ToBoolean(ROM_OPTION & 0x01);
            _NameVisible = rom;

            pc = Convert.ToBoolean((PC_OPTION >> 1) & 0x01);
            rom = Convert.ToBoolean((ROM_OPTION >> 1) & 0x01);
            SetStatus(pc, rom, numericUpDown_Vibrate_TriggerTime);
            SetStatus(pc, rom, label_Vibrate_TriggerTime);

            pc = Convert.ToBoolean((PC_OPTION >> 2) & 0x01);
            rom = Convert.ToBoolean((ROM_OPTION >> 2) & 0x01);
            SetStatus(pc, rom, numericUpDown_Vibrate_DutyCycle);
            SetStatus(pc, rom, label_Vibrate_DutyCycle);

            pc = Convert.ToBoolean((PC_OPTION >> 3) & 0x01);
            rom = Convert.ToBoolean((ROM_OPTION >> 3) & 0x01);
            SetStatus(pc, rom, numericUpDown_Vibrate_PWMPeriod);
            SetStatus(pc, rom, label_Vibrate_PWMPeriod);

            pc = Convert.ToBoolean((PC_OPTION >> 4) & 0x01);
            rom = Convert.ToBoolean((ROM_OPTION >> 4) & 0x01);
            SetStatus(pc, rom, checkBox_Vibrate_Enabled);

            pc = Convert.ToBoolean((PC_OPTION >> 5) & 0x01);
            rom = Convert.ToBoolean((ROM_OPTION >> 5) & 0x01);
            SetStatus(pc, rom, checkBox_Vibrate_VoiceEnabled);
        }

        private void SetStatus(bool pc, bool rom, Control c)
        {
            if (pc)
                c.Enabled = true;
            else
                c.Enabled = false;

            if (rom)
                c.Visible = true;
            else
                c.Visible = false;
        }

        public byte[] Get()
        {
            List<byte> Data = new List<byte>();

            Data.Add(ROM_OPTION);
            Data.Add(PC_OPTION);
            Data.Add(Convert.ToByte(checkBox_Vibrate_Enabled.Checked));
            // The voice byte is written only for version 2, so the output keeps the layout Set
            // read. The name adds one byte per character of _Name, which is 16 when it came from
            // Set.
            if (_version == 2)
                Data.Add(Convert.ToByte(checkBox_Vibrate_VoiceEnabled.Checked));
            Data.AddRange(BitConverter.GetBytes((uint)numericUpDown_Vibrate_TriggerTime.Value));
            Data.Add((byte)numericUpDown_Vibrate_DutyCycle.Value);
            Data.AddRange(BitConverter.GetBytes((uint)numericUpDown_Vibrate_PWMPeriod.Value));
            Data.AddRange(Encoding.ASCII.GetBytes(_Name));

            return Data.ToArray();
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Vibrate_V1));
            this.label_Vibrate_TriggerTime = new Label();
            this.numericUpDown_Vibrate_TriggerTime = new NumericUpDown();
            this.label_Vibrate_DutyCycle = new Label();
            this.numericUpDown_Vibrate_DutyCycle = new NumericUpDown();
            this.label_Vibrate_PWMPeriod = new Label();
            this.numericUpDown_Vibrate_PWMPeriod = new NumericUpDown();
            this.checkBox_Vibrate_Enabled = new CheckBox();
            this.checkBox_Vibrate_VoiceEnabled = new CheckBox();
            this.label_Vibrate_Title = new Label();
            ((ISupportInitialize)(this.numericUpDown_Vibrate_TriggerTime)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown_Vibrate_DutyCycle)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown_Vibrate_PWMPeriod)).BeginInit();
            this.SuspendLayout();
            // 
            // label_Vibrate_TriggerTime
            // 
            resources.ApplyResources(this.label_Vibrate_TriggerTime, "label_Vibrate_TriggerTime");
            this.label_Vibrate_TriggerTime.Name = "label_Vibrate_TriggerTime";
            // 
            // numericUpDown_Vibrate_TriggerTime
            // 
            resources.ApplyResources(this.numericUpDown_Vibrate_TriggerTime, "numericUpDown_Vibrate_TriggerTime");
            this.numericUpDown_Vibrate_TriggerTime.Maximum = new decimal(new int[] { -1, 0, 0, 0 });
            this.numericUpDown_Vibrate_TriggerTime.Name = "numericUpDown_Vibrate_TriggerTime";
            // 
            // label_Vibrate_DutyCycle
            // 
            resources.ApplyResources(this.label_Vibrate_DutyCycle, "label_Vibrate_DutyCycle");
            this.label_Vibrate_DutyCycle.Name = "label_Vibrate_DutyCycle";
            // 
            // numericUpDown_Vibrate_DutyCycle
            // 
            resources.ApplyResources(this.numericUpDown_Vibrate_DutyCycle, "numericUpDown_Vibrate_DutyCycle");
            this.numericUpDown_Vibrate_DutyCycle.Name = "numericUpDown_Vibrate_DutyCycle";
            // 
            // label_Vibrate_PWMPeriod
            // 
            resources.ApplyResources(this.label_Vibrate_PWMPeriod, "label_Vibrate_PWMPeriod");
            this.label_Vibrate_PWMPeriod.Name = "label_Vibrate_PWMPeriod";
            // 
            // numericUpDown_Vibrate_PWMPeriod
            // 
            resources.ApplyResources(this.numericUpDown_Vibrate_PWMPeriod, "numericUpDown_Vibrate_PWMPeriod");
            this.numericUpDown_Vibrate_PWMPeriod.Maximum = new decimal(new int[] { 50000, 0, 0, 0 });
            this.numericUpDown_Vibrate_PWMPeriod.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            this.numericUpDown_Vibrate_PWMPeriod.Name = "numericUpDown_Vibrate_PWMPeriod";
            this.numericUpDown_Vibrate_PWMPeriod.Value = new decimal(new int[] { 2, 0, 0, 0 });
            // 
            // checkBox_Vibrate_Enabled
            // 
            resources.ApplyResources(this.checkBox_Vibrate_Enabled, "checkBox_Vibrate_Enabled");
            this.checkBox_Vibrate_Enabled.Name = "checkBox_Vibrate_Enabled";
            this.checkBox_Vibrate_Enabled.UseVisualStyleBackColor = true;
            // 
            // checkBox_Vibrate_VoiceEnabled
            // 
            resources.ApplyResources(this.checkBox_Vibrate_VoiceEnabled, "checkBox_Vibrate_VoiceEnabled");
            this.checkBox_Vibrate_VoiceEnabled.Name = "checkBox_Vibrate_VoiceEnabled";
            this.checkBox_Vibrate_VoiceEnabled.UseVisualStyleBackColor = true;
            // 
            // label_Vibrate_Title
            // 
            resources.ApplyResources(this.label_Vibrate_Title, "label_Vibrate_Title");
            this.label_Vibrate_Title.Name = "label_Vibrate_Title";
            // 
            // Vibrate_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.label_Vibrate_Title);
            this.Controls.Add(this.checkBox_Vibrate_VoiceEnabled);
            this.Controls.Add(this.checkBox_Vibrate_Enabled);
            this.Controls.Add(this.label_Vibrate_TriggerTime);
            this.Controls.Add(this.numericUpDown_Vibrate_TriggerTime);
            this.Controls.Add(this.label_Vibrate_DutyCycle);
            this.Controls.Add(this.numericUpDown_Vibrate_PWMPeriod);
            this.Controls.Add(this.numericUpDown_Vibrate_DutyCycle);
            this.Controls.Add(this.label_Vibrate_PWMPeriod);
            this.Name = "Vibrate_V1";
            ((ISupportInitialize)(this.numericUpDown_Vibrate_TriggerTime)).EndInit();
            ((ISupportInitialize)(this.numericUpDown_Vibrate_DutyCycle)).EndInit();
            ((ISupportInitialize)(this.numericUpDown_Vibrate_PWMPeriod)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
