/*
 * Edits the low-battery alert threshold and the battery recovery threshold, which travel together
 * in one record under EEP2_CUSTOM_CFG_BAT_ALM_LEVEL. SetID keeps byte 0 in version_8598 and reads
 * two 16-bit values at offsets 1 and 3. Get rebuilds a five-byte record from the saved byte 0 and
 * the two edited values. Byte 0 is only carried over if SetID ran before Get; otherwise it is 0.
 * Each SetID call also stores this instance in ClsFormResources.m_FrmAut_LowBattery.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using QuareRel.Class;

namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    public class FrmAut_LowBattery : FrmSetting_Authorize, IUserControlMM
    {
        /// <summary>
        /// Holds byte 0 of the last record loaded; Get writes it back unchanged as the first byte.
        /// </summary>
        public byte version_8598;
        private FlowLayoutPanel flowLayoutPanel_Layout;
        internal Panel panel_LowBatteryAlertThreshold;
        private NumericUpDown numericUpDown_LowBatteryAlertThreshold;
        private Label label_LowBatteryAlertThreshold;
        internal Panel panel_BatteryRecoveryAlertThreshold;
        private NumericUpDown numericUpDown_BatteryRecoveryAlertThreshold;
        private Label label_BatteryRecoveryAlertThreshold;
        private IContainer components = null;

        public FrmAut_LowBattery()
        {
            InitializeComponent();
            numericUpDown_LowBatteryAlertThreshold.MouseWheel += NumericUpDown_MouseWheel;
            numericUpDown_BatteryRecoveryAlertThreshold.MouseWheel += NumericUpDown_MouseWheel;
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
                case EEP2ID.EEP2_CUSTOM_CFG_BAT_ALM_LEVEL:
                    version_8598 = data[0];

                    panel_LowBatteryAlertThreshold.Visible = true;
                    panel_BatteryRecoveryAlertThreshold.Visible = true;

                    // data must hold at least five bytes. On a little-endian PC, {v, 0x10, 0x0E,
                    // 0xA0, 0x0F} shows 3600 and 4000, both under the 65535 Maximum set on these
                    // boxes.
                    numericUpDown_LowBatteryAlertThreshold.Value = BitConverter.ToUInt16(data, 1);
                    numericUpDown_BatteryRecoveryAlertThreshold.Value = BitConverter.ToUInt16(data, 3);
                    break;
            }

            ClsFormResources.m_FrmAut_LowBattery = this;
        }

        public byte[] Get(EEP2ID id)
        {
            List<byte> list_byte = new List<byte>();

            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_CFG_BAT_ALM_LEVEL:
                    list_byte.Add(version_8598);
                    // Each (ushort) cast truncates any fraction, and each value adds two bytes in
                    // machine byte order, giving 1 + 2 + 2 = 5 bytes.
                    list_byte.AddRange(BitConverter.GetBytes((ushort)numericUpDown_LowBatteryAlertThreshold.Value));
                    list_byte.AddRange(BitConverter.GetBytes((ushort)numericUpDown_BatteryRecoveryAlertThreshold.Value));
                    return list_byte.ToArray();
            }
            return null;
        }

        #endregion Public method

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both threshold boxes get a Maximum of 65535, the largest value a ushort can hold, so
        /// Get's casts cannot overflow at the top end.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmAut_LowBattery));
            flowLayoutPanel_Layout = new FlowLayoutPanel();
            panel_LowBatteryAlertThreshold = new Panel();
            numericUpDown_LowBatteryAlertThreshold = new NumericUpDown();
            label_LowBatteryAlertThreshold = new Label();
            panel_BatteryRecoveryAlertThreshold = new Panel();
            numericUpDown_BatteryRecoveryAlertThreshold = new NumericUpDown();
            label_BatteryRecoveryAlertThreshold = new Label();
            flowLayoutPanel_Layout.SuspendLayout();
            panel_LowBatteryAlertThreshold.SuspendLayout();
            ((ISupportInitialize)numericUpDown_LowBatteryAlertThreshold).BeginInit();
            panel_BatteryRecoveryAlertThreshold.SuspendLayout();
            ((ISupportInitialize)numericUpDown_BatteryRecoveryAlertThreshold).BeginInit();
            SuspendLayout();
            // 
            // flowLayoutPanel_Layout
            // 
            resources.ApplyResources(flowLayoutPanel_Layout, "flowLayoutPanel_Layout");
            flowLayoutPanel_Layout.Controls.Add(panel_LowBatteryAlertThreshold);
            flowLayoutPanel_Layout.Controls.Add(panel_BatteryRecoveryAlertThreshold);
            flowLayoutPanel_Layout.Name = "flowLayoutPanel_Layout";
            // 
            // panel_LowBatteryAlertThreshold
            // 
            resources.ApplyResources(panel_LowBatteryAlertThreshold, "panel_LowBatteryAlertThreshold");
            panel_LowBatteryAlertThreshold.Controls.Add(numericUpDown_LowBatteryAlertThreshold);
            panel_LowBatteryAlertThreshold.Controls.Add(label_LowBatteryAlertThreshold);
            panel_LowBatteryAlertThreshold.Name = "panel_LowBatteryAlertThreshold";
            // 
            // numericUpDown_LowBatteryAlertThreshold
            // 
            resources.ApplyResources(numericUpDown_LowBatteryAlertThreshold, "numericUpDown_LowBatteryAlertThreshold");
            numericUpDown_LowBatteryAlertThreshold.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            numericUpDown_LowBatteryAlertThreshold.Name = "numericUpDown_LowBatteryAlertThreshold";
            // 
            // label_LowBatteryAlertThreshold
            // 
            resources.ApplyResources(label_LowBatteryAlertThreshold, "label_LowBatteryAlertThreshold");
            label_LowBatteryAlertThreshold.Name = "label_LowBatteryAlertThreshold";
            // 
            // panel_BatteryRecoveryAlertThreshold
            // 
            resources.ApplyResources(panel_BatteryRecoveryAlertThreshold, "panel_BatteryRecoveryAlertThreshold");
            panel_BatteryRecoveryAlertThreshold.Controls.Add(numericUpDown_BatteryRecoveryAlertThreshold);
            panel_BatteryRecoveryAlertThreshold.Controls.Add(label_BatteryRecoveryAlertThreshold);
            panel_BatteryRecoveryAlertThreshold.Name = "panel_BatteryRecoveryAlertThreshold";
            // 
            // numericUpDown_BatteryRecoveryAlertThreshold
            // 
            resources.ApplyResources(numericUpDown_BatteryRecoveryAlertThreshold, "numericUpDown_BatteryRecoveryAlertThreshold");
            numericUpDown_BatteryRecoveryAlertThreshold.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            numericUpDown_BatteryRecoveryAlertThreshold.Name = "numericUpDown_BatteryRecoveryAlertThreshold";
            // 
            // label_BatteryRecoveryAlertThreshold
            // 
            resources.ApplyResources(label_BatteryRecoveryAlertThreshold, "label_BatteryRecoveryAlertThreshold");
            label_BatteryRecoveryAlertThreshold.Name = "label_BatteryRecoveryAlertThreshold";
            // 
            // FrmAut_LowBattery
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(flowLayoutPanel_Layout);
            Name = "FrmAut_LowBattery";
            flowLayoutPanel_Layout.ResumeLayout(false);
            panel_LowBatteryAlertThreshold.ResumeLayout(false);
            panel_LowBatteryAlertThreshold.PerformLayout();
            ((ISupportInitialize)numericUpDown_LowBatteryAlertThreshold).EndInit();
            panel_BatteryRecoveryAlertThreshold.ResumeLayout(false);
            panel_BatteryRecoveryAlertThreshold.PerformLayout();
            ((ISupportInitialize)numericUpDown_BatteryRecoveryAlertThreshold).EndInit();
            ResumeLayout(false);
        }
    }
}
