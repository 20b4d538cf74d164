/*
 * Shows and edits three emergency settings taken from device data keyed by EEP2ID. A caller passes
 * each id with its raw bytes to SetID. SetID reveals the matching panel, fills its control and
 * stores the id in that control's Tag. Get later turns the edited numbers back into bytes for the
 * same ids. Every SetID call also stores this instance in ClsFormResources, so the last instance
 * configured is the one reachable there.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using QuareRel.Class;

namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    public class FrmAut_EmergencyTracking : FrmSetting_Authorize, IUserControlMM
    {
        private Label label_EmergencyTrackingInterval;
        private Label label_NumberofEmergencyTrackingTimes;
        private Label label_EmergencyState;
        private RadioButton radioButton_EmergencyState_Emergency;
        internal NumericUpDown numericUpDown_EmergencyTrackingInterval;
        internal NumericUpDown numericUpDown_NumberofEmergencyTrackingTimes;
        internal RadioButton radioButton_EmergencyState_Normal;
        private Panel panel_EmergencyState;
        private Panel panel_EmergencyTrackingInterval;
        private Panel panel_NumberofEmergencyTrackingTimes;
        private FlowLayoutPanel flowLayoutPanel_Layout;
        private IContainer components = null;

        public FrmAut_EmergencyTracking()
        {
            InitializeComponent();
            // Both numeric boxes send wheel input to the same NumericUpDown_MouseWheel handler.
            numericUpDown_EmergencyTrackingInterval.MouseWheel += NumericUpDown_MouseWheel;
            numericUpDown_NumberofEmergencyTrackingTimes.MouseWheel += NumericUpDown_MouseWheel;
        }

        #region Public property

        public string Caption { get { return null; } }

        public Dictionary<EEP2ID, byte[]> IDList { get { return null; } }

        #endregion Public property

        #region Public event

        public event EventHandler Set_Event;

        #endregion Public event

        #region Public method

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_EMG_STATUS:
                    panel_EmergencyState.Visible = true;

                    radioButton_EmergencyState_Normal.Tag = id;

                    // Only byte 0 is read: 0x00 checks Normal, 0x01 checks Emergency, and any
                    // other value leaves both radio buttons as they were.
                    if (data[0] == 0x00)
                        radioButton_EmergencyState_Normal.Checked = true;
                    else if (data[0] == 0x01)
                        radioButton_EmergencyState_Emergency.Checked = true;
                    break;

                case EEP2ID.EEP2_CUSTOM_EMG_INTERVAL:
                    panel_EmergencyTrackingInterval.Visible = true;
                    numericUpDown_EmergencyTrackingInterval.Tag = id;
                    // BitConverter reads bytes 0 and 1 in machine byte order, so on a
                    // little-endian PC {0x2C, 0x01} gives 300. The NumericUpDown throws if the
                    // result lies outside its Minimum–Maximum range.
                    numericUpDown_EmergencyTrackingInterval.Value = BitConverter.ToUInt16(data, 0);
                    break;

                case EEP2ID.EEP2_CUSTOM_EMG_COUNT:
                    panel_NumberofEmergencyTrackingTimes.Visible = true;

                    numericUpDown_NumberofEmergencyTrackingTimes.Tag = id;
                    numericUpDown_NumberofEmergencyTrackingTimes.Value = BitConverter.ToUInt16(data, 0);
                    break;
            }

            // Runs for every id, matched or not, and replaces any instance stored there earlier.
            ClsFormResources.m_FrmAut_EmergencyTracking = this;
        }

        /// <summary>
        /// Returns two bytes for the interval and count ids. Convert.ToUInt16 rounds a fractional
        /// Value to the nearest whole number. The emergency state and any other id fall through to
        /// null.
        /// </summary>
        public byte[] Get(EEP2ID id)
        {
            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_EMG_INTERVAL:
                    return BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_EmergencyTrackingInterval.Value));

                case EEP2ID.EEP2_CUSTOM_EMG_COUNT:
                    return BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_NumberofEmergencyTrackingTimes.Value));
            }
            return null;
        }

        #endregion Public method

        /// <summary>
        /// Releases designer components only on explicit disposal, then lets the base class release
        /// the control tree.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree while layout is suspended, so adding children does not trigger
        /// repeated relayout. ApplyResources loads each control's properties from the resource file
        /// under the given name. The flow panel stacks the three setting panels in the order they
        /// are added.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmAut_EmergencyTracking));
            numericUpDown_EmergencyTrackingInterval = new NumericUpDown();
            numericUpDown_NumberofEmergencyTrackingTimes = new NumericUpDown();
            label_EmergencyTrackingInterval = new Label();
            label_NumberofEmergencyTrackingTimes = new Label();
            label_EmergencyState = new Label();
            radioButton_EmergencyState_Normal = new RadioButton();
            radioButton_EmergencyState_Emergency = new RadioButton();
            panel_EmergencyState = new Panel();
            panel_EmergencyTrackingInterval = new Panel();
            panel_NumberofEmergencyTrackingTimes = new Panel();
            flowLayoutPanel_Layout = new FlowLayoutPanel();
            ((ISupportInitialize)numericUpDown_EmergencyTrackingInterval).BeginInit();
            ((ISupportInitialize)numericUpDown_NumberofEmergencyTrackingTimes).BeginInit();
            panel_EmergencyState.SuspendLayout();
            panel_EmergencyTrackingInterval.SuspendLayout();
            panel_NumberofEmergencyTrackingTimes.SuspendLayout();
            flowLayoutPanel_Layout.SuspendLayout();
            SuspendLayout();
            // 
            // numericUpDown_EmergencyTrackingInterval
            // 
            resources.ApplyResources(numericUpDown_EmergencyTrackingInterval, "numericUpDown_EmergencyTrackingInterval");
            numericUpDown_EmergencyTrackingInterval.Name = "numericUpDown_EmergencyTrackingInterval";
            // 
            // numericUpDown_NumberofEmergencyTrackingTimes
            // 
            resources.ApplyResources(numericUpDown_NumberofEmergencyTrackingTimes, "numericUpDown_NumberofEmergencyTrackingTimes");
            numericUpDown_NumberofEmergencyTrackingTimes.Name = "numericUpDown_NumberofEmergencyTrackingTimes";
            // 
            // label_EmergencyTrackingInterval
            // 
            resources.ApplyResources(label_EmergencyTrackingInterval, "label_EmergencyTrackingInterval");
            label_EmergencyTrackingInterval.Name = "label_EmergencyTrackingInterval";
            // 
            // label_NumberofEmergencyTrackingTimes
            // 
            resources.ApplyResources(label_NumberofEmergencyTrackingTimes, "label_NumberofEmergencyTrackingTimes");
            label_NumberofEmergencyTrackingTimes.Name = "label_NumberofEmergencyTrackingTimes";
            // 
            // label_EmergencyState
            // 
            resources.ApplyResources(label_EmergencyState, "label_EmergencyState");
            label_EmergencyState.Name = "label_EmergencyState";
            // 
            // radioButton_EmergencyState_Normal
            // 
            resources.ApplyResources(radioButton_EmergencyState_Normal, "radioButton_EmergencyState_Normal");
            radioButton_EmergencyState_Normal.Name = "radioButton_EmergencyState_Normal";
            radioButton_EmergencyState_Normal.TabStop = true;
            radioButton_EmergencyState_Normal.UseVisualStyleBackColor = true;
            // 
            // radioButton_EmergencyState_Emergency
            // 
            resources.ApplyResources(radioButton_EmergencyState_Emergency, "radioButton_EmergencyState_Emergency");
            radioButton_EmergencyState_Emergency.Name = "radioButton_EmergencyState_Emergency";
            radioButton_EmergencyState_Emergency.TabStop = true;
            radioButton_EmergencyState_Emergency.UseVisualStyleBackColor = true;
            // 
            // panel_EmergencyState
            // 
            panel_EmergencyState.Controls.Add(label_EmergencyState);
            panel_EmergencyState.Controls.Add(radioButton_EmergencyState_Emergency);
            panel_EmergencyState.Controls.Add(radioButton_EmergencyState_Normal);
            resources.ApplyResources(panel_EmergencyState, "panel_EmergencyState");
            panel_EmergencyState.Name = "panel_EmergencyState";
            // 
            // panel_EmergencyTrackingInterval
            // 
            panel_EmergencyTrackingInterval.Controls.Add(numericUpDown_EmergencyTrackingInterval);
            panel_EmergencyTrackingInterval.Controls.Add(label_EmergencyTrackingInterval);
            resources.ApplyResources(panel_EmergencyTrackingInterval, "panel_EmergencyTrackingInterval");
            panel_EmergencyTrackingInterval.Name = "panel_EmergencyTrackingInterval";
            // 
            // panel_NumberofEmergencyTrackingTimes
            // 
            panel_NumberofEmergencyTrackingTimes.Controls.Add(numericUpDown_NumberofEmergencyTrackingTimes);
            panel_NumberofEmergencyTrackingTimes.Controls.Add(label_NumberofEmergencyTrackingTimes);
            resources.ApplyResources(panel_NumberofEmergencyTrackingTimes, "panel_NumberofEmergencyTrackingTimes");
            panel_NumberofEmergencyTrackingTimes.Name = "panel_NumberofEmergencyTrackingTimes";
            // 
            // flowLayoutPanel_Layout
            // 
            flowLayoutPanel_Layout.Controls.Add(panel_EmergencyState);
            flowLayoutPanel_Layout.Controls.Add(panel_EmergencyTrackingInterval);
            flowLayoutPanel_Layout.Controls.Add(panel_NumberofEmergencyTrackingTimes);
            resources.ApplyResources(flowLayoutPanel_Layout, "flowLayoutPanel_Layout");
            flowLayoutPanel_Layout.Name = "flowLayoutPanel_Layout";
            // 
            // FrmAut_EmergencyTracking
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(flowLayoutPanel_Layout);
            Name = "FrmAut_EmergencyTracking";
            ((ISupportInitialize)numericUpDown_EmergencyTrackingInterval).EndInit();
            ((ISupportInitialize)numericUpDown_NumberofEmergencyTrackingTimes).EndInit();
            panel_EmergencyState.ResumeLayout(false);
            panel_EmergencyState.PerformLayout();
            panel_EmergencyTrackingInterval.ResumeLayout(false);
            panel_EmergencyTrackingInterval.PerformLayout();
            panel_NumberofEmergencyTrackingTimes.ResumeLayout(false);
            panel_NumberofEmergencyTrackingTimes.PerformLayout();
            flowLayoutPanel_Layout.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
