/*
 * Edits one engine over-temperature alarm value, stored as a single byte under
 * EEP2_CAR_Engine_Over_Temp. SetID shows the label and box and loads data[0]; Get returns the box
 * value as a one-byte array. Other ids are ignored by SetID and give null from Get. Each SetID
 * call also stores this instance in ClsFormResources.m_FrmAut_Overheat.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using QuareRel.Class;

namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    public class FrmAut_EngineOverheat : FrmSetting_Authorize, IUserControlMM
    {
        private Label label_EngineOverheat_AlarmTemperature;
        private NumericUpDown numericUpDown_EngineOverheat_AlarmTemperature;
        private IContainer components = null;

        public FrmAut_EngineOverheat()
        {
            InitializeComponent();
            numericUpDown_EngineOverheat_AlarmTemperature.MouseWheel += NumericUpDown_MouseWheel;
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
                case EEP2ID.EEP2_CAR_Engine_Over_Temp:
                    label_EngineOverheat_AlarmTemperature.Visible = true;
                    numericUpDown_EngineOverheat_AlarmTemperature.Visible = true;
                    // data[0] widens from byte to decimal, so 0–255 loads as-is; the Maximum of
                    // 255 set in InitializeComponent matches the top of that range.
                    numericUpDown_EngineOverheat_AlarmTemperature.Value = data[0];
                    break;
            }

            ClsFormResources.m_FrmAut_Overheat = this;
        }

        public byte[] Get(EEP2ID id)
        {
            switch (id)
            {
                case EEP2ID.EEP2_CAR_Engine_Over_Temp:
                    // The explicit decimal-to-byte cast drops any fractional part, so 37.9 becomes
                    // 37.
                    return new byte[] { (byte)numericUpDown_EngineOverheat_AlarmTemperature.Value };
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmAut_EngineOverheat));
            label_EngineOverheat_AlarmTemperature = new Label();
            numericUpDown_EngineOverheat_AlarmTemperature = new NumericUpDown();
            ((ISupportInitialize)numericUpDown_EngineOverheat_AlarmTemperature).BeginInit();
            SuspendLayout();
            // 
            // label_EngineOverheat_AlarmTemperature
            // 
            resources.ApplyResources(label_EngineOverheat_AlarmTemperature, "label_EngineOverheat_AlarmTemperature");
            label_EngineOverheat_AlarmTemperature.Name = "label_EngineOverheat_AlarmTemperature";
            // 
            // numericUpDown_EngineOverheat_AlarmTemperature
            // 
            resources.ApplyResources(numericUpDown_EngineOverheat_AlarmTemperature, "numericUpDown_EngineOverheat_AlarmTemperature");
            numericUpDown_EngineOverheat_AlarmTemperature.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            numericUpDown_EngineOverheat_AlarmTemperature.Name = "numericUpDown_EngineOverheat_AlarmTemperature";
            // 
            // FrmAut_EngineOverheat
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(numericUpDown_EngineOverheat_AlarmTemperature);
            Controls.Add(label_EngineOverheat_AlarmTemperature);
            Name = "FrmAut_EngineOverheat";
            ((ISupportInitialize)numericUpDown_EngineOverheat_AlarmTemperature).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
