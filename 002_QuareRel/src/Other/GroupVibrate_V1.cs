/*
 * Edits the vibration entries packed into one EEP2_SYS_SHOCK_PARA record and writes the record
 * back. SetID clears the panel, reads the version byte and cuts the rest into fixed-size slices,
 * one Vibrate_V1 editor per slice. In version 1, byte 1 is the count and entries of 28 bytes start
 * at byte 2. In version 2, bytes 1 and 2 are master flags, byte 3 is the count and entries of 29
 * bytes start at byte 4. The Set button rebuilds the same layout from Version, the flags and each
 * editor's Get bytes. The two master boxes enable or disable the matching box in every editor.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

namespace QuareRel.Other
{
    public class GroupVibrate_V1 : UserControl, IUserControlMM
    {
        /// <summary>
        /// Chooses both the parse layout in SetID and the write layout in button_Set_Click, so the
        /// two stay in step.
        /// </summary>
        byte Version;

        private GroupBox groupBox_Vibrate;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.CheckBox checkBox_Vibrate_TotalVoiceEnable;
        private System.Windows.Forms.CheckBox checkBox_Vibrate_TotalVibrationEnable;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_Vibrate_Layout;
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        private System.ComponentModel.IContainer components = null;
        public GroupVibrate_V1()
        {
            InitializeComponent();
        }

        public string Caption => groupBox_Vibrate.Text;

        public event EventHandler Set_Event;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_SYS_SHOCK_PARA:
                    // Cleared first so a reload replaces the editors instead of adding to them.
                    flowLayoutPanel_Vibrate_Layout.Controls.Clear();
                    Version = data[0];
                    if (Version == 0x01)
                    {
                        byte VibrateSize = data[1];
                        for (int i = 0; i < VibrateSize; ++i)
                        {
                            // Entry i begins at i*28+2; for example, the third entry (i=2) starts
                            // at byte 58.
                            byte[] nextData = QuareRel.Class.DataProcessing.subBytes(data, ((i * 28) + 2), 28);
                            Vibrate_V1 vibrate = new Vibrate_V1();
                            vibrate.Set(nextData, Version);
                            vibrate.Name = "Vibrate_" + (i + 1).ToString();
                            flowLayoutPanel_Vibrate_Layout.Controls.Add(vibrate);
                        }
                    }
                    else if (Version == 0x02)
                    {
                        // Only the version 2 layout carries the master flags, so only this branch
                        // shows their boxes.
                        checkBox_Vibrate_TotalVibrationEnable.Visible = true;
                        checkBox_Vibrate_TotalVoiceEnable.Visible = true;
                        byte VibrateSize = data[3];
                        for (int i = 0; i < VibrateSize; ++i)
                        {
                            // Entry i begins at i*29+4; for example, i=2 starts at byte 62.
                            byte[] nextData = QuareRel.Class.DataProcessing.subBytes(data, ((i * 29) + 4), 29);
                            Vibrate_V1 vibrate = new Vibrate_V1();
                            vibrate.Set(nextData, Version);
                            vibrate.Name = "Vibrate_" + (i + 1).ToString();
                            flowLayoutPanel_Vibrate_Layout.Controls.Add(vibrate);
                        }
                        // The flags are applied after the editors exist, so CheckedChanged can
                        // reach them. The designer starts both boxes checked, so only a 0 flag
                        // changes the state and disables the editors' matching boxes.
                        checkBox_Vibrate_TotalVibrationEnable.Checked = Convert.ToBoolean(data[1]);
                        checkBox_Vibrate_TotalVoiceEnable.Checked = Convert.ToBoolean(data[2]);
                    }
                    break;
            }
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            IDList = new Dictionary<EEP2ID, byte[]>();
            List<byte> AddData = new List<byte>();
            AddData.Add(Version);
            // Puts the two flags before the count, matching where SetID reads them.
            if (Version == 0x02)
            {
                AddData.Add(Convert.ToByte(checkBox_Vibrate_TotalVibrationEnable.Checked));
                AddData.Add(Convert.ToByte(checkBox_Vibrate_TotalVoiceEnable.Checked));
            }
            // Counts every panel control, which matches the editors written below because SetID
            // adds only Vibrate_V1 controls.
            AddData.Add((byte)flowLayoutPanel_Vibrate_Layout.Controls.Count);
            foreach (Control ctr in flowLayoutPanel_Vibrate_Layout.Controls)
                if (ctr.GetType().Name == "Vibrate_V1")
                    AddData.AddRange((ctr as Vibrate_V1).Get());
            IDList.Add(EEP2ID.EEP2_SYS_SHOCK_PARA, AddData.ToArray());
            Set_Event(this, e);
        }

        /// <summary>
        /// Turns each editor's enable box on or off to follow the master vibration box.
        /// </summary>
        private void CheckBox_Vibrate_TotalVibrationEnable_CheckedChanged(object sender, EventArgs e)
        {
            foreach (Control ctr in flowLayoutPanel_Vibrate_Layout.Controls)
                if (ctr.GetType().Name == "Vibrate_V1")
                {
                    (ctr as Vibrate_V1).checkBox_Vibrate_Enabled.Enabled = checkBox_Vibrate_TotalVibrationEnable.Checked;
                }
        }

        /// <summary>
        /// Turns each editor's voice box on or off to follow the master voice box.
        /// </summary>
        private void CheckBox_Vibrate_TotalVoiceEnable_CheckedChanged(object sender, EventArgs e)
        {
            foreach (Control ctr in flowLayoutPanel_Vibrate_Layout.Controls)
                if (ctr.GetType().Name == "Vibrate_V1")
                {
                    (ctr as Vibrate_V1).checkBox_Vibrate_VoiceEnabled.Enabled = checkBox_Vibrate_TotalVoiceEnable.Checked;
                }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupVibrate_V1));
            this.groupBox_Vibrate = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel_Vibrate_Layout = new System.Windows.Forms.FlowLayoutPanel();
            this.checkBox_Vibrate_TotalVoiceEnable = new System.Windows.Forms.CheckBox();
            this.checkBox_Vibrate_TotalVibrationEnable = new System.Windows.Forms.CheckBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.groupBox_Vibrate.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_Vibrate
            // 
            resources.ApplyResources(this.groupBox_Vibrate, "groupBox_Vibrate");
            this.groupBox_Vibrate.Controls.Add(this.flowLayoutPanel_Vibrate_Layout);
            this.groupBox_Vibrate.Controls.Add(this.checkBox_Vibrate_TotalVoiceEnable);
            this.groupBox_Vibrate.Controls.Add(this.checkBox_Vibrate_TotalVibrationEnable);
            this.groupBox_Vibrate.Controls.Add(this.button_Set);
            this.groupBox_Vibrate.Name = "groupBox_Vibrate";
            this.groupBox_Vibrate.TabStop = false;
            // 
            // flowLayoutPanel_Vibrate_Layout
            // 
            resources.ApplyResources(this.flowLayoutPanel_Vibrate_Layout, "flowLayoutPanel_Vibrate_Layout");
            this.flowLayoutPanel_Vibrate_Layout.Name = "flowLayoutPanel_Vibrate_Layout";
            // 
            // checkBox_Vibrate_TotalVoiceEnable
            // 
            resources.ApplyResources(this.checkBox_Vibrate_TotalVoiceEnable, "checkBox_Vibrate_TotalVoiceEnable");
            this.checkBox_Vibrate_TotalVoiceEnable.Checked = true;
            this.checkBox_Vibrate_TotalVoiceEnable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Vibrate_TotalVoiceEnable.Name = "checkBox_Vibrate_TotalVoiceEnable";
            this.checkBox_Vibrate_TotalVoiceEnable.UseVisualStyleBackColor = true;
            this.checkBox_Vibrate_TotalVoiceEnable.CheckedChanged += new System.EventHandler(CheckBox_Vibrate_TotalVoiceEnable_CheckedChanged);
            // 
            // checkBox_Vibrate_TotalVibrationEnable
            // 
            resources.ApplyResources(this.checkBox_Vibrate_TotalVibrationEnable, "checkBox_Vibrate_TotalVibrationEnable");
            this.checkBox_Vibrate_TotalVibrationEnable.Checked = true;
            this.checkBox_Vibrate_TotalVibrationEnable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Vibrate_TotalVibrationEnable.Name = "checkBox_Vibrate_TotalVibrationEnable";
            this.checkBox_Vibrate_TotalVibrationEnable.UseVisualStyleBackColor = true;
            this.checkBox_Vibrate_TotalVibrationEnable.CheckedChanged += new System.EventHandler(CheckBox_Vibrate_TotalVibrationEnable_CheckedChanged);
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
            // GroupVibrate_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_Vibrate);
            this.Name = "GroupVibrate_V1";
            this.groupBox_Vibrate.ResumeLayout(false);
            this.groupBox_Vibrate.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
