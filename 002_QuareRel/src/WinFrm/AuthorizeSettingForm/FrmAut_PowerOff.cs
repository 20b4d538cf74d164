/*
 * Edits a battery percentage under EEP2_CUSTOM_BAT_LOW_CLOSE, carried as a two-byte record. Byte 0
 * is kept in id858A_Version and byte 1 is the value shown. SetID stores byte 0, reveals the panel,
 * tags the box with the id and loads byte 1. Get returns the saved byte 0 followed by the edited
 * value. Each SetID call also stores this instance in ClsFormResources.m_FrmAut_PowerOff.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using QuareRel.Class;

namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    public class FrmAut_PowerOff : FrmSetting_Authorize, IUserControlMM
    {
        private byte id858A_Version;
        private FlowLayoutPanel flowLayoutPanel_Layout;
        internal Panel panel_PowerOff_BatteryPowerPercentage;
        internal NumericUpDown numericUpDown_PowerOff_BatteryPowerPercentage;
        private Label label_PowerOff_BatteryPowerPercentage;
        private IContainer components = null;

        public FrmAut_PowerOff()
        {
            // Unlike the other numeric boxes in these forms, this one has no mouse-wheel handler
            // attached.
            InitializeComponent();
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
                case EEP2ID.EEP2_CUSTOM_BAT_LOW_CLOSE:
                    id858A_Version = data[0];

                    panel_PowerOff_BatteryPowerPercentage.Visible = true;
                    numericUpDown_PowerOff_BatteryPowerPercentage.Tag = id;
                    // data needs at least two bytes; byte 1 loads as 0–255, and the NumericUpDown
                    // throws if that lies outside its Minimum–Maximum range.
                    numericUpDown_PowerOff_BatteryPowerPercentage.Value = data[1];
                    break;
            }

            ClsFormResources.m_FrmAut_PowerOff = this;
        }

        public byte[] Get(EEP2ID id)
        {
            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_BAT_LOW_CLOSE:
                    // With id858A_Version 2 and a box showing 15, the result is {2, 15}; the byte
                    // cast drops any fractional part of Value.
                    return new byte[2] { id858A_Version, (byte)numericUpDown_PowerOff_BatteryPowerPercentage.Value };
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

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmAut_PowerOff));
            flowLayoutPanel_Layout = new FlowLayoutPanel();
            panel_PowerOff_BatteryPowerPercentage = new Panel();
            numericUpDown_PowerOff_BatteryPowerPercentage = new NumericUpDown();
            label_PowerOff_BatteryPowerPercentage = new Label();
            flowLayoutPanel_Layout.SuspendLayout();
            panel_PowerOff_BatteryPowerPercentage.SuspendLayout();
            ((ISupportInitialize)numericUpDown_PowerOff_BatteryPowerPercentage).BeginInit();
            SuspendLayout();
            // 
            // flowLayoutPanel_Layout
            // 
            resources.ApplyResources(flowLayoutPanel_Layout, "flowLayoutPanel_Layout");
            flowLayoutPanel_Layout.Controls.Add(panel_PowerOff_BatteryPowerPercentage);
            flowLayoutPanel_Layout.Name = "flowLayoutPanel_Layout";
            // 
            // panel_PowerOff_BatteryPowerPercentage
            // 
            resources.ApplyResources(panel_PowerOff_BatteryPowerPercentage, "panel_PowerOff_BatteryPowerPercentage");
            panel_PowerOff_BatteryPowerPercentage.Controls.Add(numericUpDown_PowerOff_BatteryPowerPercentage);
            panel_PowerOff_BatteryPowerPercentage.Controls.Add(label_PowerOff_BatteryPowerPercentage);
            panel_PowerOff_BatteryPowerPercentage.Name = "panel_PowerOff_BatteryPowerPercentage";
            // 
            // numericUpDown_PowerOff_BatteryPowerPercentage
            // 
            resources.ApplyResources(numericUpDown_PowerOff_BatteryPowerPercentage, "numericUpDown_PowerOff_BatteryPowerPercentage");
            numericUpDown_PowerOff_BatteryPowerPercentage.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown_PowerOff_BatteryPowerPercentage.Name = "numericUpDown_PowerOff_BatteryPowerPercentage";
            // 
            // label_PowerOff_BatteryPowerPercentage
            // 
            resources.ApplyResources(label_PowerOff_BatteryPowerPercentage, "label_PowerOff_BatteryPowerPercentage");
            label_PowerOff_BatteryPowerPercentage.Name = "label_PowerOff_BatteryPowerPercentage";
            // 
            // FrmAut_PowerOff
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(flowLayoutPanel_Layout);
            Name = "FrmAut_PowerOff";
            flowLayoutPanel_Layout.ResumeLayout(false);
            panel_PowerOff_BatteryPowerPercentage.ResumeLayout(false);
            panel_PowerOff_BatteryPowerPercentage.PerformLayout();
            ((ISupportInitialize)numericUpDown_PowerOff_BatteryPowerPercentage).EndInit();
            ResumeLayout(false);
        }
    }
}
