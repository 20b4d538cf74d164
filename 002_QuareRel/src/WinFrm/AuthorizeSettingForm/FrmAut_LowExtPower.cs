/*
 * Edits low external power alarm settings for two device IDs, each shown in its own panel inside a
 * flow layout. SetID makes the panel for the received ID visible and decodes its bytes. One ID
 * holds a voltage stored in tenths. The other holds a five-byte record: a leading byte kept as is,
 * then two 16-bit thresholds. Get rebuilds the same byte layout from the boxes and the saved
 * leading byte, so SetID for the custom record must run before Get for that ID. Otherwise Get
 * writes 0 as the leading byte.
 */
using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    /// <summary>
    /// 低外電報警
    /// </summary>
    public class FrmAut_LowExtPower : FrmSetting_Authorize, IUserControlMM
    {
        /// <summary>
        /// Byte 0 of the custom alarm-level record is stored here only so Get can send it back
        /// unchanged. It is 0 until SetID receives that ID.
        /// </summary>
        public byte version_859A;

        #region 成員

        #region 設定
        private Label label_VoltageValue;
        private NumericUpDown numericUpDown_VoltageValue;
        #endregion

        #region 版型相關

        private FlowLayoutPanel flowLayoutPanel_Layout;

        #region 設定
        /// <summary>
        /// Internal panels can be reached from other classes in the assembly. SetID makes them
        /// visible here when their ID arrives.
        /// </summary>
        internal Panel panel_VoltageValue;
        #endregion

        #region 低外部電量警告閾值
        internal Panel panel_LowExternalBatteryAlertThreshold;
        private NumericUpDown numericUpDown_LowExternalBatteryAlertThreshold;
        private Label label_LowExternalBatteryAlertThreshold;
        #endregion

        #region 外部電量恢復警告閾值
        internal Panel panel_ExternalBatteryRecoveryAlertthreshold;
        private NumericUpDown numericUpDown_ExternalBatteryRecoveryAlertthreshold;
        private Label label_ExternalBatteryRecoveryAlertthreshold;
        #endregion

        #endregion

        #endregion

        private System.ComponentModel.IContainer components = null;

        public FrmAut_LowExtPower()
        {
            this.InitializeComponent();

            this.numericUpDown_VoltageValue.MouseWheel += new MouseEventHandler(this.NumericUpDown_MouseWheel);
            this.numericUpDown_LowExternalBatteryAlertThreshold.MouseWheel += new MouseEventHandler(this.NumericUpDown_MouseWheel);
            this.numericUpDown_ExternalBatteryRecoveryAlertthreshold.MouseWheel += new MouseEventHandler(this.NumericUpDown_MouseWheel);
        }

        public string Caption
        {
            get
            {
                return null;
            }
        }

        public Dictionary<EEP2ID, byte[]> IDList
        {
            get
            {
                return null;
            }
        }

        public event EventHandler Set_Event;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                // 低外電警報
                case EEP2ID.EEP2_EXT_DC_LOW_WARNING:
                    this.panel_VoltageValue.Visible = true;
                    // The raw ushort counts tenths and the box shows one decimal place. For
                    // example, 125 becomes 12.5.
                    this.numericUpDown_VoltageValue.Value = (decimal)Convert.ToSingle(BitConverter.ToUInt16(data, 0)) / 10;
                    break;
                case EEP2ID.EEP2_CUSTOM_CFG_EXT_ALM_LEVEL:
                    this.panel_LowExternalBatteryAlertThreshold.Visible = true;
                    this.panel_ExternalBatteryRecoveryAlertthreshold.Visible = true;
                    // The record layout is byte 0 for the leading byte, bytes 1–2 for the low
                    // threshold and bytes 3–4 for the recovery threshold. Data needs at least five
                    // bytes.
                    this.version_859A = data[0];
                    this.numericUpDown_LowExternalBatteryAlertThreshold.Value = BitConverter.ToUInt16(data, 1);
                    this.numericUpDown_ExternalBatteryRecoveryAlertthreshold.Value = BitConverter.ToUInt16(data, 3);
                    break;

                default:
                    break;
            }

            ClsFormResources.m_FrmAut_LowExtPower = this;
        }
        public byte[] Get(EEP2ID id)
        {
            // Only the custom-record case fills this list.
            var v_HexList = new List<byte>();

            switch (id)
            {
                case EEP2ID.EEP2_EXT_DC_LOW_WARNING:
                    // This reverses the divide by ten in SetID. For example, 12.5 times 10 is 125,
                    // which is written as two bytes. Convert.ToUInt16 throws if the product
                    // exceeds 65535.
                    return BitConverter.GetBytes(Convert.ToUInt16(this.numericUpDown_VoltageValue.Value * 10));
                case EEP2ID.EEP2_CUSTOM_CFG_EXT_ALM_LEVEL:
                    v_HexList.Add(this.version_859A);
                    // The cast drops any fraction, but these boxes use 0 decimal places and a
                    // maximum of 65535, so the value fits.
                    v_HexList.AddRange(BitConverter.GetBytes((ushort)numericUpDown_LowExternalBatteryAlertThreshold.Value));
                    v_HexList.AddRange(BitConverter.GetBytes((ushort)numericUpDown_ExternalBatteryRecoveryAlertthreshold.Value));
                    // Always five bytes: one leading byte and two ushorts, in the same order SetID
                    // reads them.
                    return v_HexList.ToArray();
                default:
                    break;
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
        /// The three panels are added to the flow layout in order: voltage, low threshold, recovery
        /// threshold. AutoScaleMode is None here, unlike the single-value forms, which use Font.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAut_LowExtPower));
            this.label_VoltageValue = new System.Windows.Forms.Label();
            this.numericUpDown_VoltageValue = new System.Windows.Forms.NumericUpDown();
            this.flowLayoutPanel_Layout = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_VoltageValue = new System.Windows.Forms.Panel();
            this.panel_LowExternalBatteryAlertThreshold = new System.Windows.Forms.Panel();
            this.numericUpDown_LowExternalBatteryAlertThreshold = new System.Windows.Forms.NumericUpDown();
            this.label_LowExternalBatteryAlertThreshold = new System.Windows.Forms.Label();
            this.panel_ExternalBatteryRecoveryAlertthreshold = new System.Windows.Forms.Panel();
            this.numericUpDown_ExternalBatteryRecoveryAlertthreshold = new System.Windows.Forms.NumericUpDown();
            this.label_ExternalBatteryRecoveryAlertthreshold = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_VoltageValue)).BeginInit();
            this.flowLayoutPanel_Layout.SuspendLayout();
            this.panel_VoltageValue.SuspendLayout();
            this.panel_LowExternalBatteryAlertThreshold.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LowExternalBatteryAlertThreshold)).BeginInit();
            this.panel_ExternalBatteryRecoveryAlertthreshold.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ExternalBatteryRecoveryAlertthreshold)).BeginInit();
            this.SuspendLayout();
            // 
            // label_VoltageValue
            // 
            resources.ApplyResources(this.label_VoltageValue, "label_VoltageValue");
            this.label_VoltageValue.Name = "label_VoltageValue";
            // 
            // numericUpDown_VoltageValue
            // 
            resources.ApplyResources(this.numericUpDown_VoltageValue, "numericUpDown_VoltageValue");
            this.numericUpDown_VoltageValue.DecimalPlaces = 1;
            this.numericUpDown_VoltageValue.Name = "numericUpDown_VoltageValue";
            // 
            // flowLayoutPanel_Layout
            // 
            resources.ApplyResources(this.flowLayoutPanel_Layout, "flowLayoutPanel_Layout");
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_VoltageValue);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_LowExternalBatteryAlertThreshold);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_ExternalBatteryRecoveryAlertthreshold);
            this.flowLayoutPanel_Layout.Name = "flowLayoutPanel_Layout";
            // 
            // panel_VoltageValue
            // 
            resources.ApplyResources(this.panel_VoltageValue, "panel_VoltageValue");
            this.panel_VoltageValue.Controls.Add(this.numericUpDown_VoltageValue);
            this.panel_VoltageValue.Controls.Add(this.label_VoltageValue);
            this.panel_VoltageValue.Name = "panel_VoltageValue";
            // 
            // panel_LowExternalBatteryAlertThreshold
            // 
            resources.ApplyResources(this.panel_LowExternalBatteryAlertThreshold, "panel_LowExternalBatteryAlertThreshold");
            this.panel_LowExternalBatteryAlertThreshold.Controls.Add(this.numericUpDown_LowExternalBatteryAlertThreshold);
            this.panel_LowExternalBatteryAlertThreshold.Controls.Add(this.label_LowExternalBatteryAlertThreshold);
            this.panel_LowExternalBatteryAlertThreshold.Name = "panel_LowExternalBatteryAlertThreshold";
            // 
            // numericUpDown_LowExternalBatteryAlertThreshold
            // 
            resources.ApplyResources(this.numericUpDown_LowExternalBatteryAlertThreshold, "numericUpDown_LowExternalBatteryAlertThreshold");
            this.numericUpDown_LowExternalBatteryAlertThreshold.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown_LowExternalBatteryAlertThreshold.Name = "numericUpDown_LowExternalBatteryAlertThreshold";
            // 
            // label_LowExternalBatteryAlertThreshold
            // 
            resources.ApplyResources(this.label_LowExternalBatteryAlertThreshold, "label_LowExternalBatteryAlertThreshold");
            this.label_LowExternalBatteryAlertThreshold.Name = "label_LowExternalBatteryAlertThreshold";
            // 
            // panel_ExternalBatteryRecoveryAlertthreshold
            // 
            resources.ApplyResources(this.panel_ExternalBatteryRecoveryAlertthreshold, "panel_ExternalBatteryRecoveryAlertthreshold");
            this.panel_ExternalBatteryRecoveryAlertthreshold.Controls.Add(this.numericUpDown_ExternalBatteryRecoveryAlertthreshold);
            this.panel_ExternalBatteryRecoveryAlertthreshold.Controls.Add(this.label_ExternalBatteryRecoveryAlertthreshold);
            this.panel_ExternalBatteryRecoveryAlertthreshold.Name = "panel_ExternalBatteryRecoveryAlertthreshold";
            // 
            // numericUpDown_ExternalBatteryRecoveryAlertthreshold
            // 
            resources.ApplyResources(this.numericUpDown_ExternalBatteryRecoveryAlertthreshold, "numericUpDown_ExternalBatteryRecoveryAlertthreshold");
            this.numericUpDown_ExternalBatteryRecoveryAlertthreshold.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown_ExternalBatteryRecoveryAlertthreshold.Name = "numericUpDown_ExternalBatteryRecoveryAlertthreshold";
            // 
            // label_ExternalBatteryRecoveryAlertthreshold
            // 
            resources.ApplyResources(this.label_ExternalBatteryRecoveryAlertthreshold, "label_ExternalBatteryRecoveryAlertthreshold");
            this.label_ExternalBatteryRecoveryAlertthreshold.Name = "label_ExternalBatteryRecoveryAlertthreshold";
            // 
            // FrmAut_LowExtPower
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.flowLayoutPanel_Layout);
            this.Name = "FrmAut_LowExtPower";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_VoltageValue)).EndInit();
            this.flowLayoutPanel_Layout.ResumeLayout(false);
            this.panel_VoltageValue.ResumeLayout(false);
            this.panel_VoltageValue.PerformLayout();
            this.panel_LowExternalBatteryAlertThreshold.ResumeLayout(false);
            this.panel_LowExternalBatteryAlertThreshold.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LowExternalBatteryAlertThreshold)).EndInit();
            this.panel_ExternalBatteryRecoveryAlertthreshold.ResumeLayout(false);
            this.panel_ExternalBatteryRecoveryAlertthreshold.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ExternalBatteryRecoveryAlertthreshold)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
