/*
 * Shows and edits three device call settings, each arriving as a byte array keyed by an EEP2ID,
 * with byte 0 as a version and the setting values after it. SetID copies one array into the
 * controls, keeps its version byte, shows the matching panel and marks it by setting the panel's
 * Tag. Clicking Set rebuilds IDList from the marked panels only, writing each kept version byte
 * back in front of the current control values, then raises Set_Event so a listener can read
 * IDList. A setting is therefore only sent back after SetID has loaded it at least once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using QuareRel.Resources;

namespace QuareRel.Other
{
    public class GroupCall_V1 : UserControl, IUserControlMM
    {
        public GroupCall_V1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Text of the group box, which InitializeComponent fills from the resources.
        /// </summary>
        public string Caption => groupBox_GroupCall_Call.Text;

        /// <para>EEP2_SYS_SPEAK_MIC_PARA</para>
        /// <para>EEP2_SYS_CALL_MODE</para>
        /// <para>EEP2_SYS_EMERGENCY_CALL</para>
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        /// <summary>
        /// IDs other than the three handled are ignored, and devicetype is not read here.
        /// SPEAK_MIC_PARA and EMERGENCY_CALL read bytes 0 to 2, and CALL_MODE reads bytes 0 and 1.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_SYS_SPEAK_MIC_PARA:
                    version_3074 = data[0];
                    // Version 1 keeps the designer maxima of 5 for the speaker and 8 for the mic,
                    // and NumericUpDown rejects a Value above Maximum. Version 2 raises both
                    // maxima to 10 first. For example, {2, 7, 9} gives speaker 7 and mic 9. Any
                    // other version leaves both boxes as they were but still shows the panel.
                    if (version_3074 == 1)
                    {
                        numericUpDown_CallVolume_Speaker.Value = data[1];
                        numericUpDown_CallVolume_MIC.Value = data[2];
                    }
                    else if (version_3074 == 2)
                    {
                        numericUpDown_CallVolume_MIC.Maximum = 10;
                        numericUpDown_CallVolume_Speaker.Maximum = 10;
                        numericUpDown_CallVolume_Speaker.Value = data[1];
                        numericUpDown_CallVolume_MIC.Value = data[2];
                    }
                    // A non-null Tag is what button_Set_Click checks to decide whether this
                    // setting goes into IDList.
                    panel_CallVolume.Visible = true;
                    panel_CallVolume.Tag = id;
                    break;
                case EEP2ID.EEP2_SYS_CALL_MODE:
                    version_3077 = data[0];
                    // The byte is used directly as an index, so it must be 0 or 1 to match the two
                    // resource items.
                    comboBox_Unauthorizedincomingcall.SelectedIndex = data[1];
                    panel_Unauthorizedincomingcall.Visible = true;
                    panel_Unauthorizedincomingcall.Tag = id;
                    break;
                case EEP2ID.EEP2_SYS_EMERGENCY_CALL:
                    version_3802 = data[0];
                    // Only the byte value 1 ticks the box; any other value clears it.
                    checkBox_EmergencyCall_AvoidVoicemailBox.Checked = data[1] == 1;
                    comboBox_EmergencyCall_Ifallauthorizednumbersfailstoanswer.SelectedIndex = data[2];
                    panel_EmergencyCall.Visible = true;
                    panel_EmergencyCall.Tag = id;

                    // Setting Checked to the value it already has raises no CheckedChanged, so
                    // visibility is set here directly rather than left to the handler.
                    label_EmergencyCall_Ifallauthorizednumbersfailstoanswer.Visible =
                        checkBox_EmergencyCall_AvoidVoicemailBox.Checked;
                    comboBox_EmergencyCall_Ifallauthorizednumbersfailstoanswer.Visible =
                        checkBox_EmergencyCall_AvoidVoicemailBox.Checked;
                    break;
            }
        }

        /// <summary>
        /// Raised at the end of button_Set_Click, once IDList holds the values to send.
        /// </summary>
        public event EventHandler Set_Event;

        /// <summary>
        /// IDList is replaced on every click, so entries from an earlier click are dropped. After
        /// SetID has loaded only SPEAK_MIC_PARA {2,7,9}, a click yields one entry {2, speaker, mic}
        /// built from the current box values.
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            IDList = new Dictionary<EEP2ID, byte[]>();
            var list = new List<byte>();
            if (panel_CallVolume.Tag != null)
            {
                list = new List<byte>();
                list.Add(version_3074);
                list.Add((byte)numericUpDown_CallVolume_Speaker.Value);
                list.Add((byte)numericUpDown_CallVolume_MIC.Value);
                IDList.Add(EEP2ID.EEP2_SYS_SPEAK_MIC_PARA, list.ToArray());
            }
            if (panel_Unauthorizedincomingcall.Tag != null)
            {
                IDList.Add(EEP2ID.EEP2_SYS_CALL_MODE,
                    new[]
                    {
                        version_3077,
                        (byte)comboBox_Unauthorizedincomingcall.SelectedIndex,
                    });
            }
            if (panel_EmergencyCall.Tag != null)
            {
                list = new List<byte>();
                list.Add(version_3802);
                // Convert.ToByte(bool) gives 1 or 0, which matches the == 1 test in SetID.
                list.Add(Convert.ToByte(checkBox_EmergencyCall_AvoidVoicemailBox.Checked));
                list.Add((byte)comboBox_EmergencyCall_Ifallauthorizednumbersfailstoanswer.SelectedIndex);
                IDList.Add(EEP2ID.EEP2_SYS_EMERGENCY_CALL, list.ToArray());
            }
            Set_Event.Invoke(this, e);
        }

        /// <summary>
        /// The fallback choice is shown only while the voicemail box is ticked.
        /// </summary>
        private void CheckBox_EmergencyCall_AvoidVoicemailBox_CheckedChanged(object sender, EventArgs e)
        {
            label_EmergencyCall_Ifallauthorizednumbersfailstoanswer.Visible =
                checkBox_EmergencyCall_AvoidVoicemailBox.Checked;
            comboBox_EmergencyCall_Ifallauthorizednumbersfailstoanswer.Visible =
                checkBox_EmergencyCall_AvoidVoicemailBox.Checked;
        }

        /// <summary>
        /// First bytes kept from SetID and echoed back unchanged by button_Set_Click; each stays 0
        /// until its ID has been loaded.
        /// </summary>
        private byte version_3074, version_3077, version_3802;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The speaker and mic maxima start at 5 and 8 here, and SetID may raise them. Both combo
        /// boxes are DropDownList with two resource items, so the user can only pick index 0 or 1.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupCall_V1));
            this.groupBox_GroupCall_Call = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.flowLayoutPanel_GroupCall_Call = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_CallVolume = new System.Windows.Forms.Panel();
            this.numericUpDown_CallVolume_Speaker = new System.Windows.Forms.NumericUpDown();
            this.label_CallVolume = new System.Windows.Forms.Label();
            this.numericUpDown_CallVolume_MIC = new System.Windows.Forms.NumericUpDown();
            this.label_CallVolume_Speaker = new System.Windows.Forms.Label();
            this.label_CallVolume_MIC = new System.Windows.Forms.Label();
            this.panel_EmergencyCall = new System.Windows.Forms.Panel();
            this.comboBox_EmergencyCall_Ifallauthorizednumbersfailstoanswer = new System.Windows.Forms.ComboBox();
            this.label_EmergencyCall_Ifallauthorizednumbersfailstoanswer = new System.Windows.Forms.Label();
            this.checkBox_EmergencyCall_AvoidVoicemailBox = new System.Windows.Forms.CheckBox();
            this.label_EmergencyCall = new System.Windows.Forms.Label();
            this.panel_Unauthorizedincomingcall = new System.Windows.Forms.Panel();
            this.comboBox_Unauthorizedincomingcall = new System.Windows.Forms.ComboBox();
            this.label_Unauthorizedincomingcall = new System.Windows.Forms.Label();
            this.groupBox_GroupCall_Call.SuspendLayout();
            this.flowLayoutPanel_GroupCall_Call.SuspendLayout();
            this.panel_CallVolume.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CallVolume_Speaker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CallVolume_MIC)).BeginInit();
            this.panel_EmergencyCall.SuspendLayout();
            this.panel_Unauthorizedincomingcall.SuspendLayout();
            this.SuspendLayout();
            resources.ApplyResources(this.groupBox_GroupCall_Call, "groupBox_GroupCall_Call");
            this.groupBox_GroupCall_Call.Controls.Add(this.button_Set);
            this.groupBox_GroupCall_Call.Controls.Add(this.flowLayoutPanel_GroupCall_Call);
            this.groupBox_GroupCall_Call.Name = "groupBox_GroupCall_Call";
            this.groupBox_GroupCall_Call.TabStop = false;
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            resources.ApplyResources(this.flowLayoutPanel_GroupCall_Call, "flowLayoutPanel_GroupCall_Call");
            this.flowLayoutPanel_GroupCall_Call.Controls.Add(this.panel_CallVolume);
            this.flowLayoutPanel_GroupCall_Call.Controls.Add(this.panel_EmergencyCall);
            this.flowLayoutPanel_GroupCall_Call.Controls.Add(this.panel_Unauthorizedincomingcall);
            this.flowLayoutPanel_GroupCall_Call.Name = "flowLayoutPanel_GroupCall_Call";
            resources.ApplyResources(this.panel_CallVolume, "panel_CallVolume");
            this.panel_CallVolume.Controls.Add(this.numericUpDown_CallVolume_Speaker);
            this.panel_CallVolume.Controls.Add(this.label_CallVolume);
            this.panel_CallVolume.Controls.Add(this.numericUpDown_CallVolume_MIC);
            this.panel_CallVolume.Controls.Add(this.label_CallVolume_Speaker);
            this.panel_CallVolume.Controls.Add(this.label_CallVolume_MIC);
            this.panel_CallVolume.Name = "panel_CallVolume";
            resources.ApplyResources(this.numericUpDown_CallVolume_Speaker, "numericUpDown_CallVolume_Speaker");
            this.numericUpDown_CallVolume_Speaker.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_CallVolume_Speaker.Name = "numericUpDown_CallVolume_Speaker";
            resources.ApplyResources(this.label_CallVolume, "label_CallVolume");
            this.label_CallVolume.Name = "label_CallVolume";
            resources.ApplyResources(this.numericUpDown_CallVolume_MIC, "numericUpDown_CallVolume_MIC");
            this.numericUpDown_CallVolume_MIC.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDown_CallVolume_MIC.Name = "numericUpDown_CallVolume_MIC";
            resources.ApplyResources(this.label_CallVolume_Speaker, "label_CallVolume_Speaker");
            this.label_CallVolume_Speaker.Name = "label_CallVolume_Speaker";
            resources.ApplyResources(this.label_CallVolume_MIC, "label_CallVolume_MIC");
            this.label_CallVolume_MIC.Name = "label_CallVolume_MIC";
            resources.ApplyResources(this.panel_EmergencyCall, "panel_EmergencyCall");
            this.panel_EmergencyCall.Controls.Add(this.comboBox_EmergencyCall_Ifallauthorizednumbersfailstoanswer);
            this.panel_EmergencyCall.Controls.Add(this.label_EmergencyCall_Ifallauthorizednumbersfailstoanswer);
            this.panel_EmergencyCall.Controls.Add(this.checkBox_EmergencyCall_AvoidVoicemailBox);
            this.panel_EmergencyCall.Controls.Add(this.label_EmergencyCall);
            this.panel_EmergencyCall.Name = "panel_EmergencyCall";
            resources.ApplyResources(this.comboBox_EmergencyCall_Ifallauthorizednumbersfailstoanswer, "comboBox_EmergencyCall_Ifallauthorizednumbersfailstoanswer");
            this.comboBox_EmergencyCall_Ifallauthorizednumbersfailstoanswer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_EmergencyCall_Ifallauthorizednumbersfailstoanswer.FormattingEnabled = true;
            this.comboBox_EmergencyCall_Ifallauthorizednumbersfailstoanswer.Items.AddRange(new object[] {
            resources.GetString("comboBox_EmergencyCall_Ifallauthorizednumbersfailstoanswer.Items"),
            resources.GetString("comboBox_EmergencyCall_Ifallauthorizednumbersfailstoanswer.Items1")});
            this.comboBox_EmergencyCall_Ifallauthorizednumbersfailstoanswer.Name = "comboBox_EmergencyCall_Ifallauthorizednumbersfailstoanswer";
            resources.ApplyResources(this.label_EmergencyCall_Ifallauthorizednumbersfailstoanswer, "label_EmergencyCall_Ifallauthorizednumbersfailstoanswer");
            this.label_EmergencyCall_Ifallauthorizednumbersfailstoanswer.Name = "label_EmergencyCall_Ifallauthorizednumbersfailstoanswer";
            resources.ApplyResources(this.checkBox_EmergencyCall_AvoidVoicemailBox, "checkBox_EmergencyCall_AvoidVoicemailBox");
            this.checkBox_EmergencyCall_AvoidVoicemailBox.Name = "checkBox_EmergencyCall_AvoidVoicemailBox";
            this.checkBox_EmergencyCall_AvoidVoicemailBox.UseVisualStyleBackColor = true;
            this.checkBox_EmergencyCall_AvoidVoicemailBox.CheckedChanged += new System.EventHandler(this.CheckBox_EmergencyCall_AvoidVoicemailBox_CheckedChanged);
            resources.ApplyResources(this.label_EmergencyCall, "label_EmergencyCall");
            this.label_EmergencyCall.Name = "label_EmergencyCall";
            resources.ApplyResources(this.panel_Unauthorizedincomingcall, "panel_Unauthorizedincomingcall");
            this.panel_Unauthorizedincomingcall.Controls.Add(this.comboBox_Unauthorizedincomingcall);
            this.panel_Unauthorizedincomingcall.Controls.Add(this.label_Unauthorizedincomingcall);
            this.panel_Unauthorizedincomingcall.Name = "panel_Unauthorizedincomingcall";
            resources.ApplyResources(this.comboBox_Unauthorizedincomingcall, "comboBox_Unauthorizedincomingcall");
            this.comboBox_Unauthorizedincomingcall.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Unauthorizedincomingcall.FormattingEnabled = true;
            this.comboBox_Unauthorizedincomingcall.Items.AddRange(new object[] {
            resources.GetString("comboBox_Unauthorizedincomingcall.Items"),
            resources.GetString("comboBox_Unauthorizedincomingcall.Items1")});
            this.comboBox_Unauthorizedincomingcall.Name = "comboBox_Unauthorizedincomingcall";
            resources.ApplyResources(this.label_Unauthorizedincomingcall, "label_Unauthorizedincomingcall");
            this.label_Unauthorizedincomingcall.Name = "label_Unauthorizedincomingcall";
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_GroupCall_Call);
            this.Name = "GroupCall_V1";
            this.groupBox_GroupCall_Call.ResumeLayout(false);
            this.flowLayoutPanel_GroupCall_Call.ResumeLayout(false);
            this.panel_CallVolume.ResumeLayout(false);
            this.panel_CallVolume.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CallVolume_Speaker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CallVolume_MIC)).EndInit();
            this.panel_EmergencyCall.ResumeLayout(false);
            this.panel_EmergencyCall.PerformLayout();
            this.panel_Unauthorizedincomingcall.ResumeLayout(false);
            this.panel_Unauthorizedincomingcall.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox_GroupCall_Call;
        private System.Windows.Forms.Label label_CallVolume;
        private System.Windows.Forms.NumericUpDown numericUpDown_CallVolume_MIC;
        private System.Windows.Forms.Label label_CallVolume_MIC;
        private System.Windows.Forms.NumericUpDown numericUpDown_CallVolume_Speaker;
        private System.Windows.Forms.Label label_CallVolume_Speaker;
        private System.Windows.Forms.Panel panel_CallVolume;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_GroupCall_Call;
        private System.Windows.Forms.Panel panel_EmergencyCall;
        private System.Windows.Forms.ComboBox comboBox_EmergencyCall_Ifallauthorizednumbersfailstoanswer;
        private System.Windows.Forms.Label label_EmergencyCall_Ifallauthorizednumbersfailstoanswer;
        private System.Windows.Forms.CheckBox checkBox_EmergencyCall_AvoidVoicemailBox;
        private System.Windows.Forms.Label label_EmergencyCall;
        private System.Windows.Forms.Panel panel_Unauthorizedincomingcall;
        private System.Windows.Forms.Label label_Unauthorizedincomingcall;
        private System.Windows.Forms.ComboBox comboBox_Unauthorizedincomingcall;
        private System.Windows.Forms.Button button_Set;
    }
}
