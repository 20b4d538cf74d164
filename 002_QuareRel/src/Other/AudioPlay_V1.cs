/*
 * Edits the audio-parameter record as a WinForms control. SetID unpacks the record's bytes into
 * checkboxes, and the Set button packs them back under the same ID into IDList before raising
 * Set_Event. The first byte is a version kept in a field. Version 2 adds two option bytes and a
 * middle-power flag, and those option bytes decide which checkboxes are shown and enabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace QuareRel.Other
{
    public class AudioPlay_V1 : UserControl, IUserControlMM
    {
        /// <summary>
        /// Replaced on every Set click so that it holds exactly one entry, the packed audio record.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        private IContainer components = null;

        public AudioPlay_V1()
        {
            this.InitializeComponent();
        }

        public string Caption
        {
            get
            {
                return this.groupBox_AudioPlay.Text;
            }
        }

        public event EventHandler Set_Event;

        /// <summary>
        /// Holds the version from the last SetID. It is 0 before any SetID, and Set then writes the
        /// short layout.
        /// </summary>
        private byte Version;

        /// <summary>
        /// Filled only from version-2 data, so that Set can write it back unchanged.
        /// </summary>
        private byte ROM_OPTION;

        private byte PC_OPTION;

        private GroupBox groupBox_AudioPlay;

        private CheckBox checkBox_AudioPlay_LowPower;

        private CheckBox checkBox_AudioPlay_HighPower;

        private CheckBox checkBox_AudioPlay_FallDown;

        private Button button_Set;

        private CheckBox checkBox_AudioPlay_MiddlePower;

        /// <summary>
        /// Ignores every ID except the audio record. Version 2 needs at least seven bytes and any
        /// other version four, or the indexing throws.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                default:
                    if (id != EEP2ID.EEP2_SYS_AUDIO_PARA)
                    {
                        return;
                    }
                    this.Version = data[0];
                    if (this.Version == 2)
                    {
                        this.ROM_OPTION = data[1];
                        this.PC_OPTION = data[2];
                        // Runs before the flags are loaded, so a hidden or disabled checkbox still
                        // gets its stored value and Set writes it back.
                        this.SetControlStatus();
                        this.checkBox_AudioPlay_HighPower.Checked = (data[3] == 1);
                        this.checkBox_AudioPlay_MiddlePower.Checked = (data[4] == 1);
                        this.checkBox_AudioPlay_LowPower.Checked = (data[5] == 1);
                        this.checkBox_AudioPlay_FallDown.Checked = (data[6] == 1);
                        return;
                    }
                    // Non-version-2 layout is [version, high, low, fall-down]: there is no
                    // middle-power byte, and that checkbox keeps its previous state.
                    this.checkBox_AudioPlay_HighPower.Checked = (data[1] == 1);
                    this.checkBox_AudioPlay_LowPower.Checked = (data[2] == 1);
                    this.checkBox_AudioPlay_FallDown.Checked = (data[3] == 1);
                    return;
            }
        }

        private void SetControlStatus()
        {
            // Bit n of PC_OPTION enables, and bit n of ROM_OPTION shows, the nth checkbox in the
            // order high, middle, low, fall-down. For example, ROM_OPTION 0x0B (binary 1011) shows
            // high, middle and fall-down and hides low.
            bool pc = Convert.ToBoolean(this.PC_OPTION & 1);
            bool rom = Convert.ToBoolean(this.ROM_OPTION & 1);
            this.SetStatus(pc, rom, this.checkBox_AudioPlay_HighPower);
            pc = Convert.ToBoolean(this.PC_OPTION >> 1 & 1);
            rom = Convert.ToBoolean(this.ROM_OPTION >> 1 & 1);
            this.SetStatus(pc, rom, this.checkBox_AudioPlay_MiddlePower);
            pc = Convert.ToBoolean(this.PC_OPTION >> 2 & 1);
            rom = Convert.ToBoolean(this.ROM_OPTION >> 2 & 1);
            this.SetStatus(pc, rom, this.checkBox_AudioPlay_LowPower);
            pc = Convert.ToBoolean(this.PC_OPTION >> 3 & 1);
            rom = Convert.ToBoolean(this.ROM_OPTION >> 3 & 1);
            this.SetStatus(pc, rom, this.checkBox_AudioPlay_FallDown);
        }

        private void SetStatus(bool pc, bool rom, Control c)
        {
            if (pc)
            {
                c.Enabled = true;
            }
            else
            {
                c.Enabled = false;
            }
            if (rom)
            {
                c.Visible = true;
                return;
            }
            c.Visible = false;
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            // Bytes are appended in the order SetID reads them, so a seven-byte version-2 record
            // comes back as seven bytes with its option bytes unchanged.
            this.IDList = new Dictionary<EEP2ID, byte[]>();
            List<byte> list = new List<byte>();
            list.Add(this.Version);
            if (this.Version == 2)
            {
                list.Add(this.ROM_OPTION);
                list.Add(this.PC_OPTION);
            }
            list.Add(Convert.ToByte(this.checkBox_AudioPlay_HighPower.Checked));
            if (this.Version == 2)
            {
                list.Add(Convert.ToByte(this.checkBox_AudioPlay_MiddlePower.Checked));
            }
            list.Add(Convert.ToByte(this.checkBox_AudioPlay_LowPower.Checked));
            list.Add(Convert.ToByte(this.checkBox_AudioPlay_FallDown.Checked));
            this.IDList.Add(EEP2ID.EEP2_SYS_AUDIO_PARA, list.ToArray());
            this.Set_Event(this, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AudioPlay_V1));
            this.groupBox_AudioPlay = new GroupBox();
            this.checkBox_AudioPlay_MiddlePower = new CheckBox();
            this.button_Set = new Button();
            this.checkBox_AudioPlay_FallDown = new CheckBox();
            this.checkBox_AudioPlay_LowPower = new CheckBox();
            this.checkBox_AudioPlay_HighPower = new CheckBox();
            this.groupBox_AudioPlay.SuspendLayout();
            base.SuspendLayout();
            this.groupBox_AudioPlay.Controls.Add(this.checkBox_AudioPlay_MiddlePower);
            this.groupBox_AudioPlay.Controls.Add(this.button_Set);
            this.groupBox_AudioPlay.Controls.Add(this.checkBox_AudioPlay_FallDown);
            this.groupBox_AudioPlay.Controls.Add(this.checkBox_AudioPlay_LowPower);
            this.groupBox_AudioPlay.Controls.Add(this.checkBox_AudioPlay_HighPower);
            resources.ApplyResources(this.groupBox_AudioPlay, "groupBox_AudioPlay");
            this.groupBox_AudioPlay.Name = "groupBox_AudioPlay";
            this.groupBox_AudioPlay.TabStop = false;
            resources.ApplyResources(this.checkBox_AudioPlay_MiddlePower, "checkBox_AudioPlay_MiddlePower");
            this.checkBox_AudioPlay_MiddlePower.Name = "checkBox_AudioPlay_MiddlePower";
            this.checkBox_AudioPlay_MiddlePower.UseVisualStyleBackColor = true;
            this.button_Set.BackColor = Color.FromArgb(64, 64, 64);
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.ForeColor = Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += this.button_Set_Click;
            resources.ApplyResources(this.checkBox_AudioPlay_FallDown, "checkBox_AudioPlay_FallDown");
            this.checkBox_AudioPlay_FallDown.Name = "checkBox_AudioPlay_FallDown";
            this.checkBox_AudioPlay_FallDown.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.checkBox_AudioPlay_LowPower, "checkBox_AudioPlay_LowPower");
            this.checkBox_AudioPlay_LowPower.Name = "checkBox_AudioPlay_LowPower";
            this.checkBox_AudioPlay_LowPower.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.checkBox_AudioPlay_HighPower, "checkBox_AudioPlay_HighPower");
            this.checkBox_AudioPlay_HighPower.Name = "checkBox_AudioPlay_HighPower";
            this.checkBox_AudioPlay_HighPower.UseVisualStyleBackColor = true;
            resources.ApplyResources(this, "$this");
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.Controls.Add(this.groupBox_AudioPlay);
            base.Name = "AudioPlay_V1";
            this.groupBox_AudioPlay.ResumeLayout(false);
            this.groupBox_AudioPlay.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
