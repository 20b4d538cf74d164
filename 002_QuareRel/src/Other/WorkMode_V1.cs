/*
 * Edits the work mode record and, when the device supplies it, a time track record. SetID fills
 * the controls and keeps each record's leading bytes. The Set button rebuilds IDList from the
 * controls and those kept bytes, then raises Set_Event. The time track record is written back only
 * if SetID received one, and the numeric field's Tag marks that it did.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.Other
{
    public class WorkMode_V1 : UserControl, IUserControlMM
    {
        /// <summary>
        /// The version and masks from the work mode record are kept only so that Set can write them
        /// back unchanged.
        /// </summary>
        public byte Version;
        public byte ROM_OPTION;
        public byte PC_OPTION;

        public byte Version_TIME_TRACK;

        private GroupBox groupBox_WorkMode;
        private RadioButton radioButton_WorkMode_Smart;
        private RadioButton radioButton_WorkMode_Normal;
        private Label label1;
        private Button button_Set;
        private Label label2;
        private NumericUpDown numericUpDown1;

        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        private IContainer components = null;

        public WorkMode_V1()
        {
            InitializeComponent();
        }

        public string Caption
        {
            get
            {
                return groupBox_WorkMode.Text;
            }
        }

        public event EventHandler Set_Event;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_SYS_WORK_MODE_NEW:
                {
                    Version = data[0];
                    ROM_OPTION = data[1];
                    PC_OPTION = data[2];
                    SetControlStatus();

                    // Mode byte 0 selects Normal and any other value selects Smart. Checking one
                    // radio button clears the other in the same group box.
                    switch (data[3])
                    {
                        case 0:
                        {
                            radioButton_WorkMode_Normal.Checked = true;
                            break;
                        }

                        default:
                        {
                            radioButton_WorkMode_Smart.Checked = true;
                            break;
                        }
                    }

                    break;
                }

                case EEP2ID.EEP2_SYS_INTELLIGENT_MODE_TIME_TRACK:
                {
                    Version_TIME_TRACK = data[0];

                    // The field's maximum is the largest 32-bit value, so any stored value fits.
                    label2.Visible = true;
                    numericUpDown1.Visible = true;
                    // A non-null Tag is the flag the Set button checks before it adds the time
                    // track record.
                    numericUpDown1.Tag = id;
                    numericUpDown1.Value = BitConverter.ToUInt32(data, 1);

                    break;
                }
            }
        }

        /// <summary>
        /// Bit 0 of each mask governs the Normal button and bit 1 the Smart button. ROM_OPTION sets
        /// visibility and PC_OPTION whether the button is enabled. Example: ROM 0x03 with PC 0x01
        /// shows both buttons, but only Normal can be picked.
        /// </summary>
        private void SetControlStatus()
        {
            bool pc;
            bool rom;

            pc = Convert.ToBoolean(PC_OPTION & 0x01);
            rom = Convert.ToBoolean(ROM_OPTION & 0x01);
            SetStatus(pc, rom, radioButton_WorkMode_Normal);

            pc = Convert.ToBoolean((PC_OPTION >> 1) & 0x01);
            rom = Convert.ToBoolean((ROM_OPTION >> 1) & 0x01);
            SetStatus(pc, rom, radioButton_WorkMode_Smart);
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

        public void button_Set_Click(object sender, EventArgs e)
        {
            IDList = new Dictionary<EEP2ID, byte[]>();
            List<byte> id;
            byte sw;

            id = new List<byte>();
            id.Add(Version);
            id.Add(ROM_OPTION);
            id.Add(PC_OPTION);
            // The mode byte is 1 whenever Normal is not checked, so a loaded mode of 3 is written
            // back as 1. The record is 4 bytes: version, the two masks, then the mode.
            if (radioButton_WorkMode_Normal.Checked)
                sw = 0;
            else
                sw = 1;
            id.Add(sw);
            IDList.Add(EEP2ID.EEP2_SYS_WORK_MODE_NEW, id.ToArray());

            // This record is five bytes: the version, then the 32-bit value in machine byte order.
            if (numericUpDown1.Tag != null)
            {
                id = new List<byte>();
                id.Add(Version_TIME_TRACK);
                id.AddRange(BitConverter.GetBytes((uint)numericUpDown1.Value));
                IDList.Add(EEP2ID.EEP2_SYS_INTELLIGENT_MODE_TIME_TRACK, id.ToArray());
            }

            Set_Event(this, e);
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(WorkMode_V1));
            this.groupBox_WorkMode = new GroupBox();
            this.label2 = new Label();
            this.numericUpDown1 = new NumericUpDown();
            this.button_Set = new Button();
            this.radioButton_WorkMode_Smart = new RadioButton();
            this.radioButton_WorkMode_Normal = new RadioButton();
            this.label1 = new Label();
            this.groupBox_WorkMode.SuspendLayout();
            ((ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_WorkMode
            // 
            this.groupBox_WorkMode.Controls.Add(this.label2);
            this.groupBox_WorkMode.Controls.Add(this.numericUpDown1);
            this.groupBox_WorkMode.Controls.Add(this.button_Set);
            this.groupBox_WorkMode.Controls.Add(this.radioButton_WorkMode_Smart);
            this.groupBox_WorkMode.Controls.Add(this.radioButton_WorkMode_Normal);
            this.groupBox_WorkMode.Controls.Add(this.label1);
            resources.ApplyResources(this.groupBox_WorkMode, "groupBox_WorkMode");
            this.groupBox_WorkMode.Name = "groupBox_WorkMode";
            this.groupBox_WorkMode.TabStop = false;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // numericUpDown1
            // 
            resources.ApplyResources(this.numericUpDown1, "numericUpDown1");
            this.numericUpDown1.Maximum = uint.MaxValue;
            this.numericUpDown1.Name = "numericUpDown1";
            // 
            // button_Set
            // 
            this.button_Set.BackColor = Color.FromArgb(64, 64, 64);
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.ForeColor = Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new EventHandler(this.button_Set_Click);
            // 
            // radioButton_WorkMode_Smart
            // 
            resources.ApplyResources(this.radioButton_WorkMode_Smart, "radioButton_WorkMode_Smart");
            this.radioButton_WorkMode_Smart.Name = "radioButton_WorkMode_Smart";
            this.radioButton_WorkMode_Smart.TabStop = true;
            this.radioButton_WorkMode_Smart.UseVisualStyleBackColor = true;
            // 
            // radioButton_WorkMode_Normal
            // 
            resources.ApplyResources(this.radioButton_WorkMode_Normal, "radioButton_WorkMode_Normal");
            this.radioButton_WorkMode_Normal.Name = "radioButton_WorkMode_Normal";
            this.radioButton_WorkMode_Normal.TabStop = true;
            this.radioButton_WorkMode_Normal.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // WorkMode_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.groupBox_WorkMode);
            this.Name = "WorkMode_V1";
            this.groupBox_WorkMode.ResumeLayout(false);
            this.groupBox_WorkMode.PerformLayout();
            ((ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
