/*
 * Edits the BLE anti-lost record as a WinForms control with two shapes chosen by the record's
 * version byte: a single on/off checkbox for version 1, or a mode list with separate search and
 * anti-lost panels for version 2. SetID unpacks the bytes, resizes the control and uses the two
 * attribute bytes to show only the settings they flag. The mode list's change handler then picks
 * which panel is visible. The Set button packs the controls back in the same order into IDList and
 * raises Set_Event, echoing the stored version and attribute bytes unchanged.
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
    public class BLEAntiLost_V1 : UserControl, IUserControlMM
    {
        /// <summary>
        /// Replaced on each Set click with a single entry for the anti-lost record.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        private IContainer components = null;

        public string Caption
        {
            get
            {
                return this.groupBox_BLEAntiLost.Text;
            }
        }

        public event EventHandler Set_Event;

        /// <summary>
        /// Holds the version from the last SetID. Set writes the two-byte layout only for 1, and
        /// the long layout for any other value, including 0 before SetID runs.
        /// </summary>
        private byte Version;

        private byte Search_Attribute;

        private byte AntiLost_Attribute;

        private GroupBox groupBox_BLEAntiLost;

        private CheckBox checkBox_BLEAntiLost;

        private Button button_Set;

        private Panel panel_BLEAntiLost_Version2;

        private Panel panel_BLEAntiLost_AntiLost;

        private CheckBox checkBox_BLEAntiLost_AntiLost_Voice;

        private Label label_BLEAntiLost_AntiLost_AlarmDuration;

        private CheckBox checkBox_BLEAntiLost_AntiLost_Vibrate;

        private NumericUpDown numericUpDown_BLEAntiLost_AntiLost_AlarmDuration;

        private NumericUpDown numericUpDown_BLEAntiLost_AntiLost_BuzzerTime;

        private Label label_BLEAntiLost_AntiLost_BuzzerTime;

        private Panel panel_BLEAntiLost_Search;

        private CheckBox checkBox_BLEAntiLost_Search_Voice;

        private CheckBox checkBox_BLEAntiLost_Search_Vibrate;

        private NumericUpDown numericUpDown_BLEAntiLost_Search_BuzzerTime;

        private Label label_BLEAntiLost_Search_BuzzerTime;

        private Label label_BLEAntiLost_Mode;

        private ComboBox comboBox_BLEAntiLost_Mode;

        /// <summary>
        /// Only the anti-lost ID is handled. For a version other than 1 or 2, the version is stored
        /// but no control changes.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                default:
                    if (id != EEP2ID.EEP2_SYS_APP_BLE_LOSE)
                    {
                        return;
                    }
                    this.Version = data[0];
                    if (this.Version == 1)
                    {
                        this.checkBox_BLEAntiLost.Visible = true;
                        this.panel_BLEAntiLost_Version2.Visible = false;
                        this.checkBox_BLEAntiLost.Checked = (data[1] == 1);
                        // The version-1 record is [version, enabled]. The control shrinks to one
                        // row, and the Set button moves up with it.
                        base.Size = new Size(1055, 48);
                        this.button_Set.Location = new Point(937, 20);
                        return;
                    }
                    if (this.Version == 2)
                    {
                        this.checkBox_BLEAntiLost.Visible = false;
                        this.panel_BLEAntiLost_Version2.Visible = true;
                        base.Size = new Size(1055, 143);
                        this.button_Set.Location = new Point(937, 110);
                        // Version 2 needs 20 bytes: version, mode, search attribute, search
                        // vibrate, search voice, a 4-byte search buzzer time at 5, anti-lost
                        // attribute at 9, vibrate at 10, voice at 11, buzzer time at 12 and alarm
                        // duration at 16. Setting the mode raises the change handler only if the
                        // index differs, and a mode above 2 is outside the three items and throws.
                        this.comboBox_BLEAntiLost_Mode.SelectedIndex = data[1];
                        this.Search_Attribute = data[2];
                        // Visibility is set before the flags, so hidden settings still load and
                        // are written back on Set.
                        this.SetControlStatus_Search();
                        this.checkBox_BLEAntiLost_Search_Vibrate.Checked = Convert.ToBoolean(data[3]);
                        this.checkBox_BLEAntiLost_Search_Voice.Checked = Convert.ToBoolean(data[4]);
                        // BitConverter reads in the machine's byte order, matching GetBytes in
                        // Set.
                        this.numericUpDown_BLEAntiLost_Search_BuzzerTime.Value = BitConverter.ToUInt32(data, 5);
                        this.AntiLost_Attribute = data[9];
                        this.SetControlStatus_AntiLost();
                        this.checkBox_BLEAntiLost_AntiLost_Vibrate.Checked = Convert.ToBoolean(data[10]);
                        this.checkBox_BLEAntiLost_AntiLost_Voice.Checked = Convert.ToBoolean(data[11]);
                        this.numericUpDown_BLEAntiLost_AntiLost_BuzzerTime.Value = BitConverter.ToUInt32(data, 12);
                        // The spinner's Maximum is 255, so a stored duration above that makes the
                        // Value setter throw.
                        this.numericUpDown_BLEAntiLost_AntiLost_AlarmDuration.Value = BitConverter.ToUInt32(data, 16);
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Bit 0 shows vibrate, bit 1 voice, and bit 2 the buzzer-time label and spinner. For
        /// example, 0x05 shows vibrate and buzzer time and hides voice. Only Visible changes, never
        /// Enabled.
        /// </summary>
        private void SetControlStatus_Search()
        {
            bool visible = (this.Search_Attribute & 1) == 1;
            this.checkBox_BLEAntiLost_Search_Vibrate.Visible = visible;
            visible = ((this.Search_Attribute >> 1 & 1) == 1);
            this.checkBox_BLEAntiLost_Search_Voice.Visible = visible;
            visible = ((this.Search_Attribute >> 2 & 1) == 1);
            this.label_BLEAntiLost_Search_BuzzerTime.Visible = visible;
            this.numericUpDown_BLEAntiLost_Search_BuzzerTime.Visible = visible;
        }

        /// <summary>
        /// Uses the same bits as the search panel, plus bit 3 for the alarm-duration label and
        /// spinner. For example, 0x08 shows only alarm duration.
        /// </summary>
        private void SetControlStatus_AntiLost()
        {
            bool visible = (this.AntiLost_Attribute & 1) == 1;
            this.checkBox_BLEAntiLost_AntiLost_Vibrate.Visible = visible;
            visible = ((this.AntiLost_Attribute >> 1 & 1) == 1);
            this.checkBox_BLEAntiLost_AntiLost_Voice.Visible = visible;
            visible = ((this.AntiLost_Attribute >> 2 & 1) == 1);
            this.label_BLEAntiLost_AntiLost_BuzzerTime.Visible = visible;
            this.numericUpDown_BLEAntiLost_AntiLost_BuzzerTime.Visible = visible;
            visible = ((this.AntiLost_Attribute >> 3 & 1) == 1);
            this.label_BLEAntiLost_AntiLost_AlarmDuration.Visible = visible;
            this.numericUpDown_BLEAntiLost_AntiLost_AlarmDuration.Visible = visible;
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            this.IDList = new Dictionary<EEP2ID, byte[]>();
            List<byte> list = new List<byte>();
            list.Add(this.Version);
            // Mirrors SetID: version 1 gives [version, flag], and any other version gives the
            // 20-byte version-2 order.
            if (this.Version == 1)
            {
                list.Add(Convert.ToByte(this.checkBox_BLEAntiLost.Checked));
            }
            else
            {
                list.Add((byte)this.comboBox_BLEAntiLost_Mode.SelectedIndex);
                list.Add(this.Search_Attribute);
                list.Add(Convert.ToByte(this.checkBox_BLEAntiLost_Search_Vibrate.Checked));
                list.Add(Convert.ToByte(this.checkBox_BLEAntiLost_Search_Voice.Checked));
                // Each spinner value is cast to uint and stored as 4 bytes. The alarm-duration
                // spinner stops at 255 but still takes 4 bytes.
                list.AddRange(BitConverter.GetBytes((uint)this.numericUpDown_BLEAntiLost_Search_BuzzerTime.Value));
                list.Add(this.AntiLost_Attribute);
                list.Add(Convert.ToByte(this.checkBox_BLEAntiLost_AntiLost_Vibrate.Checked));
                list.Add(Convert.ToByte(this.checkBox_BLEAntiLost_AntiLost_Voice.Checked));
                list.AddRange(BitConverter.GetBytes((uint)this.numericUpDown_BLEAntiLost_AntiLost_BuzzerTime.Value));
                list.AddRange(BitConverter.GetBytes((uint)this.numericUpDown_BLEAntiLost_AntiLost_AlarmDuration.Value));
            }
            this.IDList.Add(EEP2ID.EEP2_SYS_APP_BLE_LOSE, list.ToArray());
            this.Set_Event(this, e);
        }

        public BLEAntiLost_V1()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Index 0 hides both panels, 1 shows only search, and 2 shows only anti-lost. Any other
        /// index, such as -1, leaves the panels as they are.
        /// </summary>
        private void ComboBox_BLEAntiLost_Mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBox_BLEAntiLost_Mode.SelectedIndex == 0)
            {
                this.panel_BLEAntiLost_Search.Visible = false;
                this.panel_BLEAntiLost_AntiLost.Visible = false;
                return;
            }
            if (this.comboBox_BLEAntiLost_Mode.SelectedIndex == 1)
            {
                this.panel_BLEAntiLost_Search.Visible = true;
                this.panel_BLEAntiLost_AntiLost.Visible = false;
                return;
            }
            if (this.comboBox_BLEAntiLost_Mode.SelectedIndex == 2)
            {
                this.panel_BLEAntiLost_Search.Visible = false;
                this.panel_BLEAntiLost_AntiLost.Visible = true;
            }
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BLEAntiLost_V1));
            this.groupBox_BLEAntiLost = new GroupBox();
            this.panel_BLEAntiLost_Version2 = new Panel();
            this.panel_BLEAntiLost_Search = new Panel();
            this.checkBox_BLEAntiLost_Search_Voice = new CheckBox();
            this.checkBox_BLEAntiLost_Search_Vibrate = new CheckBox();
            this.numericUpDown_BLEAntiLost_Search_BuzzerTime = new NumericUpDown();
            this.label_BLEAntiLost_Search_BuzzerTime = new Label();
            this.label_BLEAntiLost_Mode = new Label();
            this.comboBox_BLEAntiLost_Mode = new ComboBox();
            this.panel_BLEAntiLost_AntiLost = new Panel();
            this.checkBox_BLEAntiLost_AntiLost_Voice = new CheckBox();
            this.label_BLEAntiLost_AntiLost_AlarmDuration = new Label();
            this.checkBox_BLEAntiLost_AntiLost_Vibrate = new CheckBox();
            this.numericUpDown_BLEAntiLost_AntiLost_AlarmDuration = new NumericUpDown();
            this.numericUpDown_BLEAntiLost_AntiLost_BuzzerTime = new NumericUpDown();
            this.label_BLEAntiLost_AntiLost_BuzzerTime = new Label();
            this.button_Set = new Button();
            this.checkBox_BLEAntiLost = new CheckBox();
            this.groupBox_BLEAntiLost.SuspendLayout();
            this.panel_BLEAntiLost_Version2.SuspendLayout();
            this.panel_BLEAntiLost_Search.SuspendLayout();
            this.numericUpDown_BLEAntiLost_Search_BuzzerTime.BeginInit();
            this.panel_BLEAntiLost_AntiLost.SuspendLayout();
            this.numericUpDown_BLEAntiLost_AntiLost_AlarmDuration.BeginInit();
            this.numericUpDown_BLEAntiLost_AntiLost_BuzzerTime.BeginInit();
            base.SuspendLayout();
            resources.ApplyResources(this.groupBox_BLEAntiLost, "groupBox_BLEAntiLost");
            this.groupBox_BLEAntiLost.Controls.Add(this.panel_BLEAntiLost_Version2);
            this.groupBox_BLEAntiLost.Controls.Add(this.button_Set);
            this.groupBox_BLEAntiLost.Controls.Add(this.checkBox_BLEAntiLost);
            this.groupBox_BLEAntiLost.Name = "groupBox_BLEAntiLost";
            this.groupBox_BLEAntiLost.TabStop = false;
            resources.ApplyResources(this.panel_BLEAntiLost_Version2, "panel_BLEAntiLost_Version2");
            this.panel_BLEAntiLost_Version2.Controls.Add(this.panel_BLEAntiLost_Search);
            this.panel_BLEAntiLost_Version2.Controls.Add(this.label_BLEAntiLost_Mode);
            this.panel_BLEAntiLost_Version2.Controls.Add(this.comboBox_BLEAntiLost_Mode);
            this.panel_BLEAntiLost_Version2.Controls.Add(this.panel_BLEAntiLost_AntiLost);
            this.panel_BLEAntiLost_Version2.Name = "panel_BLEAntiLost_Version2";
            resources.ApplyResources(this.panel_BLEAntiLost_Search, "panel_BLEAntiLost_Search");
            this.panel_BLEAntiLost_Search.Controls.Add(this.checkBox_BLEAntiLost_Search_Voice);
            this.panel_BLEAntiLost_Search.Controls.Add(this.checkBox_BLEAntiLost_Search_Vibrate);
            this.panel_BLEAntiLost_Search.Controls.Add(this.numericUpDown_BLEAntiLost_Search_BuzzerTime);
            this.panel_BLEAntiLost_Search.Controls.Add(this.label_BLEAntiLost_Search_BuzzerTime);
            this.panel_BLEAntiLost_Search.Name = "panel_BLEAntiLost_Search";
            resources.ApplyResources(this.checkBox_BLEAntiLost_Search_Voice, "checkBox_BLEAntiLost_Search_Voice");
            this.checkBox_BLEAntiLost_Search_Voice.Name = "checkBox_BLEAntiLost_Search_Voice";
            this.checkBox_BLEAntiLost_Search_Voice.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.checkBox_BLEAntiLost_Search_Vibrate, "checkBox_BLEAntiLost_Search_Vibrate");
            this.checkBox_BLEAntiLost_Search_Vibrate.Name = "checkBox_BLEAntiLost_Search_Vibrate";
            this.checkBox_BLEAntiLost_Search_Vibrate.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.numericUpDown_BLEAntiLost_Search_BuzzerTime, "numericUpDown_BLEAntiLost_Search_BuzzerTime");
            this.numericUpDown_BLEAntiLost_Search_BuzzerTime.Maximum = new decimal(new int[]
            {
                -1,
                0,
                0,
                0
            });
            this.numericUpDown_BLEAntiLost_Search_BuzzerTime.Name = "numericUpDown_BLEAntiLost_Search_BuzzerTime";
            resources.ApplyResources(this.label_BLEAntiLost_Search_BuzzerTime, "label_BLEAntiLost_Search_BuzzerTime");
            this.label_BLEAntiLost_Search_BuzzerTime.Name = "label_BLEAntiLost_Search_BuzzerTime";
            resources.ApplyResources(this.label_BLEAntiLost_Mode, "label_BLEAntiLost_Mode");
            this.label_BLEAntiLost_Mode.Name = "label_BLEAntiLost_Mode";
            resources.ApplyResources(this.comboBox_BLEAntiLost_Mode, "comboBox_BLEAntiLost_Mode");
            this.comboBox_BLEAntiLost_Mode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_BLEAntiLost_Mode.FormattingEnabled = true;
            this.comboBox_BLEAntiLost_Mode.Items.AddRange(new object[]
            {
                resources.GetString("comboBox_BLEAntiLost_Mode.Items"),
                resources.GetString("comboBox_BLEAntiLost_Mode.Items1"),
                resources.GetString("comboBox_BLEAntiLost_Mode.Items2")
            });
            this.comboBox_BLEAntiLost_Mode.Name = "comboBox_BLEAntiLost_Mode";
            this.comboBox_BLEAntiLost_Mode.SelectedIndexChanged += this.ComboBox_BLEAntiLost_Mode_SelectedIndexChanged;
            resources.ApplyResources(this.panel_BLEAntiLost_AntiLost, "panel_BLEAntiLost_AntiLost");
            this.panel_BLEAntiLost_AntiLost.Controls.Add(this.checkBox_BLEAntiLost_AntiLost_Voice);
            this.panel_BLEAntiLost_AntiLost.Controls.Add(this.label_BLEAntiLost_AntiLost_AlarmDuration);
            this.panel_BLEAntiLost_AntiLost.Controls.Add(this.checkBox_BLEAntiLost_AntiLost_Vibrate);
            this.panel_BLEAntiLost_AntiLost.Controls.Add(this.numericUpDown_BLEAntiLost_AntiLost_AlarmDuration);
            this.panel_BLEAntiLost_AntiLost.Controls.Add(this.numericUpDown_BLEAntiLost_AntiLost_BuzzerTime);
            this.panel_BLEAntiLost_AntiLost.Controls.Add(this.label_BLEAntiLost_AntiLost_BuzzerTime);
            this.panel_BLEAntiLost_AntiLost.Name = "panel_BLEAntiLost_AntiLost";
            resources.ApplyResources(this.checkBox_BLEAntiLost_AntiLost_Voice, "checkBox_BLEAntiLost_AntiLost_Voice");
            this.checkBox_BLEAntiLost_AntiLost_Voice.Name = "checkBox_BLEAntiLost_AntiLost_Voice";
            this.checkBox_BLEAntiLost_AntiLost_Voice.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label_BLEAntiLost_AntiLost_AlarmDuration, "label_BLEAntiLost_AntiLost_AlarmDuration");
            this.label_BLEAntiLost_AntiLost_AlarmDuration.Name = "label_BLEAntiLost_AntiLost_AlarmDuration";
            resources.ApplyResources(this.checkBox_BLEAntiLost_AntiLost_Vibrate, "checkBox_BLEAntiLost_AntiLost_Vibrate");
            this.checkBox_BLEAntiLost_AntiLost_Vibrate.Name = "checkBox_BLEAntiLost_AntiLost_Vibrate";
            this.checkBox_BLEAntiLost_AntiLost_Vibrate.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.numericUpDown_BLEAntiLost_AntiLost_AlarmDuration, "numericUpDown_BLEAntiLost_AntiLost_AlarmDuration");
            this.numericUpDown_BLEAntiLost_AntiLost_AlarmDuration.Maximum = new decimal(new int[]
            {
                255,
                0,
                0,
                0
            });
            this.numericUpDown_BLEAntiLost_AntiLost_AlarmDuration.Name = "numericUpDown_BLEAntiLost_AntiLost_AlarmDuration";
            resources.ApplyResources(this.numericUpDown_BLEAntiLost_AntiLost_BuzzerTime, "numericUpDown_BLEAntiLost_AntiLost_BuzzerTime");
            this.numericUpDown_BLEAntiLost_AntiLost_BuzzerTime.Maximum = new decimal(new int[]
            {
                -1,
                0,
                0,
                0
            });
            this.numericUpDown_BLEAntiLost_AntiLost_BuzzerTime.Name = "numericUpDown_BLEAntiLost_AntiLost_BuzzerTime";
            resources.ApplyResources(this.label_BLEAntiLost_AntiLost_BuzzerTime, "label_BLEAntiLost_AntiLost_BuzzerTime");
            this.label_BLEAntiLost_AntiLost_BuzzerTime.Name = "label_BLEAntiLost_AntiLost_BuzzerTime";
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.BackColor = Color.FromArgb(64, 64, 64);
            this.button_Set.ForeColor = Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += this.button_Set_Click;
            resources.ApplyResources(this.checkBox_BLEAntiLost, "checkBox_BLEAntiLost");
            this.checkBox_BLEAntiLost.Name = "checkBox_BLEAntiLost";
            this.checkBox_BLEAntiLost.UseVisualStyleBackColor = true;
            resources.ApplyResources(this, "$this");
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.Controls.Add(this.groupBox_BLEAntiLost);
            base.Name = "BLEAntiLost_V1";
            this.groupBox_BLEAntiLost.ResumeLayout(false);
            this.groupBox_BLEAntiLost.PerformLayout();
            this.panel_BLEAntiLost_Version2.ResumeLayout(false);
            this.panel_BLEAntiLost_Version2.PerformLayout();
            this.panel_BLEAntiLost_Search.ResumeLayout(false);
            this.panel_BLEAntiLost_Search.PerformLayout();
            this.numericUpDown_BLEAntiLost_Search_BuzzerTime.EndInit();
            this.panel_BLEAntiLost_AntiLost.ResumeLayout(false);
            this.panel_BLEAntiLost_AntiLost.PerformLayout();
            this.numericUpDown_BLEAntiLost_AntiLost_AlarmDuration.EndInit();
            this.numericUpDown_BLEAntiLost_AntiLost_BuzzerTime.EndInit();
            base.ResumeLayout(false);
        }
    }
}
