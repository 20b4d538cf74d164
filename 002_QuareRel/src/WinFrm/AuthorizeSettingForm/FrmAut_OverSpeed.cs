/*
 * Editor panel for over-speed settings that turns raw byte arrays keyed by EEP2ID into numeric
 * fields and back. SetID decodes one ID's bytes, shows the matching panel, sets that field's flag
 * and tags the control with the ID. Get encodes the current control values in the same byte layout
 * for the same IDs. Each SetID call also stores this instance in
 * ClsFormResources.m_FrmAut_OverSpeed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using QuareRel.Class;

namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    public class FrmAut_OverSpeed : FrmSetting_Authorize, IUserControlMM
    {
        internal NumericUpDown numericUpDown_AlarmSpeed;
        internal NumericUpDown numericUpDown_DetectionTime;
        private Label label_AlarmSpeed;
        private Label label_DetectionTime;
        internal NumericUpDown numericUpDown_OverspeedWarningOffsetValue;
        private Label label_OverspeedWarningOffsetValue;
        internal Panel panel_AlarmSpeed;
        internal Panel panel_DetectionTime;
        internal Panel panel_OverspeedWarningOffsetValue;
        private FlowLayoutPanel flowLayoutPanel_Layout;
        internal System.Windows.Forms.Panel panel_BuzzerAlertSpeed;
        private System.Windows.Forms.Label label_BuzzerAlertSpeed;
        internal System.Windows.Forms.NumericUpDown numericUpDown_BuzzerAlertSpeed;
        internal System.Windows.Forms.Panel panel_BuzzerAlertDetectionTime;
        internal System.Windows.Forms.NumericUpDown numericUpDown_BuzzerAlertDetectionTime;
        private System.Windows.Forms.Label label_BuzzerAlertDetectionTime;
        internal System.Windows.Forms.Panel panel_SpeedingThreshold;
        internal System.Windows.Forms.NumericUpDown numericUpDown_SpeedingThreshold;
        private System.Windows.Forms.Label label_SpeedingThreshold;

        /// <summary>
        /// Each flag stays false until SetID loads its ID, so callers can tell which settings this
        /// panel received.
        /// </summary>
        public bool DetectionShow = false;
        public bool AlarmSpeedShow = false;
        public bool OverspeedWarningOffset = false;
        /// <summary>
        /// Set only by the EEP2_CUSTOM_OSPEED_MANAGE case, which fills three fields at once.
        /// </summary>
        public bool id840e = false;

        private System.ComponentModel.IContainer components = null;

        public FrmAut_OverSpeed()
        {
            InitializeComponent();
            // All six spinners share one wheel handler.
            numericUpDown_AlarmSpeed.MouseWheel += NumericUpDown_MouseWheel;
            numericUpDown_DetectionTime.MouseWheel += NumericUpDown_MouseWheel;
            numericUpDown_OverspeedWarningOffsetValue.MouseWheel += NumericUpDown_MouseWheel;
            numericUpDown_BuzzerAlertSpeed.MouseWheel += NumericUpDown_MouseWheel;
            numericUpDown_BuzzerAlertDetectionTime.MouseWheel += NumericUpDown_MouseWheel;
            numericUpDown_SpeedingThreshold.MouseWheel += NumericUpDown_MouseWheel;
        }

        /// <summary>
        /// Both members return null, so nothing can be read from them.
        /// </summary>
        public string Caption => null;

        public Dictionary<EEP2ID, byte[]> IDList => null;

        public event EventHandler Set_Event;

        /// <summary>
        /// A NumericUpDown throws if Value is set outside its Minimum to Maximum range. Incoming
        /// data must therefore fit the limits set in InitializeComponent.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_OVER_SPEED:
                    AlarmSpeedShow = true;
                    panel_AlarmSpeed.Visible = true;
                    numericUpDown_AlarmSpeed.Tag = id;
                    // Two bytes are read in machine byte order. On little-endian hosts, {0x2C,
                    // 0x01} decodes to 300, which is above this control's 255 maximum.
                    numericUpDown_AlarmSpeed.Value = BitConverter.ToUInt16(data, 0);
                    break;

                case EEP2ID.EEP2_SYS_OVER_SPEED_HOLD_TIME:
                    DetectionShow = true;
                    panel_DetectionTime.Visible = true;
                    numericUpDown_DetectionTime.Tag = id;
                    // The value is read as signed but written back in Get as unsigned. Both
                    // readings agree for 0 to 30000, the control's range.
                    numericUpDown_DetectionTime.Value = BitConverter.ToInt16(data, 0);
                    break;

                case EEP2ID.EEP2_CUSTOM_PREWARN_SPEED_INDEX:
                    OverspeedWarningOffset = true;
                    panel_OverspeedWarningOffsetValue.Visible = true;
                    numericUpDown_OverspeedWarningOffsetValue.Tag = id;
                    // Only the first byte is used, so its range is 0 to 255.
                    numericUpDown_OverspeedWarningOffsetValue.Value = Convert.ToInt16(data[0]);
                    break;
                case EEP2ID.EEP2_CUSTOM_OSPEED_MANAGE:
                    id840e = true;
                    panel_BuzzerAlertDetectionTime.Visible = true;
                    panel_BuzzerAlertSpeed.Visible = true;
                    panel_SpeedingThreshold.Visible = true;
                    // Only the first of the three controls gets the ID tag. This case needs at
                    // least three bytes: buzzer speed, buzzer detection time, then speeding
                    // threshold.
                    numericUpDown_BuzzerAlertSpeed.Tag = id;
                    numericUpDown_BuzzerAlertSpeed.Value = data[0];
                    numericUpDown_BuzzerAlertDetectionTime.Value = data[1];
                    numericUpDown_SpeedingThreshold.Value = data[2];
                    break;
            }
            // Runs after every call, including IDs that match no case.
            ClsFormResources.m_FrmAut_OverSpeed = this;
        }

        /// <summary>
        /// The layout mirrors SetID: two bytes for speed and hold time, one byte for the prewarn
        /// index, three bytes for the manage block. Any other ID yields null.
        /// </summary>
        public byte[] Get(EEP2ID id)
        {
            switch (id)
            {
                case EEP2ID.EEP2_OVER_SPEED:
                    return BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_AlarmSpeed.Value));

                case EEP2ID.EEP2_SYS_OVER_SPEED_HOLD_TIME:
                    // A value of 30000 yields {0x30, 0x75} on little-endian hosts.
                    return BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_DetectionTime.Value));

                case EEP2ID.EEP2_CUSTOM_PREWARN_SPEED_INDEX:
                    return new byte[] { Convert.ToByte(numericUpDown_OverspeedWarningOffsetValue.Value) };
                case EEP2ID.EEP2_CUSTOM_OSPEED_MANAGE:
                    // The byte order must match SetID's data[0], data[1] and data[2].
                    return new byte[]
                    {
                        Convert.ToByte(numericUpDown_BuzzerAlertSpeed.Value),
                        Convert.ToByte(numericUpDown_BuzzerAlertDetectionTime.Value),
                        Convert.ToByte(numericUpDown_SpeedingThreshold.Value)
                    };
            }
            return null;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// ApplyResources supplies each control's localized text, size and position. The Maximum
        /// values set here are the limits SetID's input must respect.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAut_OverSpeed));
            this.label_AlarmSpeed = new System.Windows.Forms.Label();
            this.numericUpDown_AlarmSpeed = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_DetectionTime = new System.Windows.Forms.NumericUpDown();
            this.label_DetectionTime = new System.Windows.Forms.Label();
            this.numericUpDown_OverspeedWarningOffsetValue = new System.Windows.Forms.NumericUpDown();
            this.label_OverspeedWarningOffsetValue = new System.Windows.Forms.Label();
            this.panel_AlarmSpeed = new System.Windows.Forms.Panel();
            this.panel_DetectionTime = new System.Windows.Forms.Panel();
            this.panel_OverspeedWarningOffsetValue = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_Layout = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_BuzzerAlertSpeed = new System.Windows.Forms.Panel();
            this.label_BuzzerAlertSpeed = new System.Windows.Forms.Label();
            this.numericUpDown_BuzzerAlertSpeed = new System.Windows.Forms.NumericUpDown();
            this.panel_BuzzerAlertDetectionTime = new System.Windows.Forms.Panel();
            this.numericUpDown_BuzzerAlertDetectionTime = new System.Windows.Forms.NumericUpDown();
            this.label_BuzzerAlertDetectionTime = new System.Windows.Forms.Label();
            this.panel_SpeedingThreshold = new System.Windows.Forms.Panel();
            this.numericUpDown_SpeedingThreshold = new System.Windows.Forms.NumericUpDown();
            this.label_SpeedingThreshold = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AlarmSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DetectionTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OverspeedWarningOffsetValue)).BeginInit();
            this.panel_AlarmSpeed.SuspendLayout();
            this.panel_DetectionTime.SuspendLayout();
            this.panel_OverspeedWarningOffsetValue.SuspendLayout();
            this.flowLayoutPanel_Layout.SuspendLayout();
            this.panel_BuzzerAlertSpeed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BuzzerAlertSpeed)).BeginInit();
            this.panel_BuzzerAlertDetectionTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BuzzerAlertDetectionTime)).BeginInit();
            this.panel_SpeedingThreshold.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpeedingThreshold)).BeginInit();
            this.SuspendLayout();
            // label_AlarmSpeed
            resources.ApplyResources(this.label_AlarmSpeed, "label_AlarmSpeed");
            this.label_AlarmSpeed.Name = "label_AlarmSpeed";
            // numericUpDown_AlarmSpeed
            resources.ApplyResources(this.numericUpDown_AlarmSpeed, "numericUpDown_AlarmSpeed");
            this.numericUpDown_AlarmSpeed.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_AlarmSpeed.Name = "numericUpDown_AlarmSpeed";
            // numericUpDown_DetectionTime
            resources.ApplyResources(this.numericUpDown_DetectionTime, "numericUpDown_DetectionTime");
            this.numericUpDown_DetectionTime.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            this.numericUpDown_DetectionTime.Name = "numericUpDown_DetectionTime";
            // label_DetectionTime
            resources.ApplyResources(this.label_DetectionTime, "label_DetectionTime");
            this.label_DetectionTime.Name = "label_DetectionTime";
            // numericUpDown_OverspeedWarningOffsetValue
            resources.ApplyResources(this.numericUpDown_OverspeedWarningOffsetValue, "numericUpDown_OverspeedWarningOffsetValue");
            this.numericUpDown_OverspeedWarningOffsetValue.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_OverspeedWarningOffsetValue.Name = "numericUpDown_OverspeedWarningOffsetValue";
            // label_OverspeedWarningOffsetValue
            resources.ApplyResources(this.label_OverspeedWarningOffsetValue, "label_OverspeedWarningOffsetValue");
            this.label_OverspeedWarningOffsetValue.Name = "label_OverspeedWarningOffsetValue";
            // panel_AlarmSpeed
            resources.ApplyResources(this.panel_AlarmSpeed, "panel_AlarmSpeed");
            this.panel_AlarmSpeed.Controls.Add(this.label_AlarmSpeed);
            this.panel_AlarmSpeed.Controls.Add(this.numericUpDown_AlarmSpeed);
            this.panel_AlarmSpeed.Name = "panel_AlarmSpeed";
            // panel_DetectionTime
            resources.ApplyResources(this.panel_DetectionTime, "panel_DetectionTime");
            this.panel_DetectionTime.Controls.Add(this.numericUpDown_DetectionTime);
            this.panel_DetectionTime.Controls.Add(this.label_DetectionTime);
            this.panel_DetectionTime.Name = "panel_DetectionTime";
            // panel_OverspeedWarningOffsetValue
            resources.ApplyResources(this.panel_OverspeedWarningOffsetValue, "panel_OverspeedWarningOffsetValue");
            this.panel_OverspeedWarningOffsetValue.Controls.Add(this.numericUpDown_OverspeedWarningOffsetValue);
            this.panel_OverspeedWarningOffsetValue.Controls.Add(this.label_OverspeedWarningOffsetValue);
            this.panel_OverspeedWarningOffsetValue.Name = "panel_OverspeedWarningOffsetValue";
            // flowLayoutPanel_Layout
            resources.ApplyResources(this.flowLayoutPanel_Layout, "flowLayoutPanel_Layout");
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_AlarmSpeed);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_DetectionTime);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_OverspeedWarningOffsetValue);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_BuzzerAlertSpeed);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_BuzzerAlertDetectionTime);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_SpeedingThreshold);
            this.flowLayoutPanel_Layout.Name = "flowLayoutPanel_Layout";
            // panel_BuzzerAlertSpeed
            resources.ApplyResources(this.panel_BuzzerAlertSpeed, "panel_BuzzerAlertSpeed");
            this.panel_BuzzerAlertSpeed.Controls.Add(this.label_BuzzerAlertSpeed);
            this.panel_BuzzerAlertSpeed.Controls.Add(this.numericUpDown_BuzzerAlertSpeed);
            this.panel_BuzzerAlertSpeed.Name = "panel_BuzzerAlertSpeed";
            // label_BuzzerAlertSpeed
            resources.ApplyResources(this.label_BuzzerAlertSpeed, "label_BuzzerAlertSpeed");
            this.label_BuzzerAlertSpeed.Name = "label_BuzzerAlertSpeed";
            // numericUpDown_BuzzerAlertSpeed
            resources.ApplyResources(this.numericUpDown_BuzzerAlertSpeed, "numericUpDown_BuzzerAlertSpeed");
            this.numericUpDown_BuzzerAlertSpeed.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_BuzzerAlertSpeed.Name = "numericUpDown_BuzzerAlertSpeed";
            // panel_BuzzerAlertDetectionTime
            resources.ApplyResources(this.panel_BuzzerAlertDetectionTime, "panel_BuzzerAlertDetectionTime");
            this.panel_BuzzerAlertDetectionTime.Controls.Add(this.numericUpDown_BuzzerAlertDetectionTime);
            this.panel_BuzzerAlertDetectionTime.Controls.Add(this.label_BuzzerAlertDetectionTime);
            this.panel_BuzzerAlertDetectionTime.Name = "panel_BuzzerAlertDetectionTime";
            // numericUpDown_BuzzerAlertDetectionTime
            resources.ApplyResources(this.numericUpDown_BuzzerAlertDetectionTime, "numericUpDown_BuzzerAlertDetectionTime");
            this.numericUpDown_BuzzerAlertDetectionTime.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_BuzzerAlertDetectionTime.Name = "numericUpDown_BuzzerAlertDetectionTime";
            // label_BuzzerAlertDetectionTime
            resources.ApplyResources(this.label_BuzzerAlertDetectionTime, "label_BuzzerAlertDetectionTime");
            this.label_BuzzerAlertDetectionTime.Name = "label_BuzzerAlertDetectionTime";
            // panel_SpeedingThreshold
            resources.ApplyResources(this.panel_SpeedingThreshold, "panel_SpeedingThreshold");
            this.panel_SpeedingThreshold.Controls.Add(this.numericUpDown_SpeedingThreshold);
            this.panel_SpeedingThreshold.Controls.Add(this.label_SpeedingThreshold);
            this.panel_SpeedingThreshold.Name = "panel_SpeedingThreshold";
            // numericUpDown_SpeedingThreshold
            resources.ApplyResources(this.numericUpDown_SpeedingThreshold, "numericUpDown_SpeedingThreshold");
            this.numericUpDown_SpeedingThreshold.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_SpeedingThreshold.Name = "numericUpDown_SpeedingThreshold";
            // label_SpeedingThreshold
            resources.ApplyResources(this.label_SpeedingThreshold, "label_SpeedingThreshold");
            this.label_SpeedingThreshold.Name = "label_SpeedingThreshold";
            // FrmAut_OverSpeed
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel_Layout);
            this.Name = "FrmAut_OverSpeed";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AlarmSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DetectionTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OverspeedWarningOffsetValue)).EndInit();
            this.panel_AlarmSpeed.ResumeLayout(false);
            this.panel_AlarmSpeed.PerformLayout();
            this.panel_DetectionTime.ResumeLayout(false);
            this.panel_DetectionTime.PerformLayout();
            this.panel_OverspeedWarningOffsetValue.ResumeLayout(false);
            this.panel_OverspeedWarningOffsetValue.PerformLayout();
            this.flowLayoutPanel_Layout.ResumeLayout(false);
            this.panel_BuzzerAlertSpeed.ResumeLayout(false);
            this.panel_BuzzerAlertSpeed.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BuzzerAlertSpeed)).EndInit();
            this.panel_BuzzerAlertDetectionTime.ResumeLayout(false);
            this.panel_BuzzerAlertDetectionTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BuzzerAlertDetectionTime)).EndInit();
            this.panel_SpeedingThreshold.ResumeLayout(false);
            this.panel_SpeedingThreshold.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpeedingThreshold)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
