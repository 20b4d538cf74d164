/*
 * Edits the engine over-speed alarm value, a 16-bit number under EEP2_CAR_Engine_Over_Speed. SetID
 * shows the label and box and loads the value from bytes 0 and 1; Get returns it as two bytes.
 * Other ids are ignored by SetID and give null from Get. Each SetID call also stores this instance
 * in ClsFormResources.m_FrmAut_RPMHigh.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using QuareRel.Class;

namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    public class FrmAut_RPMHigh : FrmSetting_Authorize, IUserControlMM
    {
        private Label label_RPMHigh_AlarmValue;
        private NumericUpDown numericUpDown_RPMHigh_AlarmValue;
        private IContainer components = null;

        public FrmAut_RPMHigh()
        {
            InitializeComponent();
            numericUpDown_RPMHigh_AlarmValue.MouseWheel += NumericUpDown_MouseWheel;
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
                case EEP2ID.EEP2_CAR_Engine_Over_Speed:
                    label_RPMHigh_AlarmValue.Visible = true;
                    numericUpDown_RPMHigh_AlarmValue.Visible = true;
                    // On a little-endian PC {0xB8, 0x0B} loads 3000. Even 65535, the largest
                    // 16-bit value, fits because InitializeComponent sets the Maximum to 65535.
                    numericUpDown_RPMHigh_AlarmValue.Value = BitConverter.ToUInt16(data, 0);
                    break;
            }

            ClsFormResources.m_FrmAut_RPMHigh = this;
        }

        public byte[] Get(EEP2ID id)
        {
            switch (id)
            {
                case EEP2ID.EEP2_CAR_Engine_Over_Speed:
                    // Convert.ToUInt16 rounds a fractional Value to the nearest whole number, and
                    // GetBytes emits two bytes in machine byte order, matching the read in SetID.
                    return BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_RPMHigh_AlarmValue.Value));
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
        /// The Maximum is assigned after ApplyResources, so it takes precedence over any Maximum in
        /// the resources.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmAut_RPMHigh));
            label_RPMHigh_AlarmValue = new Label();
            numericUpDown_RPMHigh_AlarmValue = new NumericUpDown();
            ((ISupportInitialize)numericUpDown_RPMHigh_AlarmValue).BeginInit();
            SuspendLayout();
            // 
            // label_RPMHigh_AlarmValue
            // 
            resources.ApplyResources(label_RPMHigh_AlarmValue, "label_RPMHigh_AlarmValue");
            label_RPMHigh_AlarmValue.Name = "label_RPMHigh_AlarmValue";
            // 
            // numericUpDown_RPMHigh_AlarmValue
            // 
            resources.ApplyResources(numericUpDown_RPMHigh_AlarmValue, "numericUpDown_RPMHigh_AlarmValue");
            numericUpDown_RPMHigh_AlarmValue.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            numericUpDown_RPMHigh_AlarmValue.Name = "numericUpDown_RPMHigh_AlarmValue";
            // 
            // FrmAut_RPMHigh
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(numericUpDown_RPMHigh_AlarmValue);
            Controls.Add(label_RPMHigh_AlarmValue);
            Name = "FrmAut_RPMHigh";
            ((ISupportInitialize)numericUpDown_RPMHigh_AlarmValue).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
