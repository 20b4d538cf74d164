/*
 * Edits tow alarm settings for two device IDs, each shown in its own panel or group of panels. One
 * ID carries a single byte for the alarm duration. The other carries a six-byte record: a leading
 * byte, a one-byte wake time and two 16-bit values. SetID reveals the matching panels, fills the
 * boxes and keeps the leading byte. Get packs the boxes back into the same layout. SetID also
 * registers this instance in ClsFormResources.
 */
using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    /// <summary>
    /// 牽引(車震)報警
    /// </summary>
    public class FrmAut_TowCar : FrmSetting_Authorize, IUserControlMM
    {
        /// <summary>
        /// Byte 0 of the custom tow record is kept only to be echoed back by Get. It stays 0 unless
        /// SetID received that ID first.
        /// </summary>
        public byte version_8599;

        #region 成員

        #region 車震報警持續時間
        private Label label_TowCar_AlarmDuration;
        private NumericUpDown numericUpDown_TowCar_AlarmDuration;
        #endregion

        #region 版型相關

        private FlowLayoutPanel flowLayoutPanel_Layout;

        #region 車震報警持續時間
        /// <summary>
        /// Internal, so other classes in the assembly can reach it. SetID shows it when the
        /// duration ID arrives.
        /// </summary>
        internal Panel panel_TowCar_AlarmDuration;
        #endregion

        #region 震動喚醒時間
        internal Panel panel_VibrationWakeUpTime;
        private NumericUpDown numericUpDown_VibrationWakeUpTime;
        private Label label_VibrationWakeUpTime;
        #endregion

        #region 連續移動距離
        internal Panel panel_ContinuousMovingDistance;
        private NumericUpDown numericUpDown_ContinuousMovingDistance;
        private Label label_ContinuousMovingDistance;
        #endregion

        #region 有效判斷時間
        internal Panel panel_EffectiveJudgmentTime;
        private NumericUpDown numericUpDown_EffectiveJudgmentTime;
        private Label label_EffectiveJudgmentTime;
        #endregion

        #endregion

        #endregion

        private System.ComponentModel.IContainer components = null;

        public FrmAut_TowCar()
        {
            this.InitializeComponent();

            this.numericUpDown_TowCar_AlarmDuration.MouseWheel += new MouseEventHandler(this.NumericUpDown_MouseWheel);
            this.numericUpDown_VibrationWakeUpTime.MouseWheel += new MouseEventHandler(this.NumericUpDown_MouseWheel);
            this.numericUpDown_ContinuousMovingDistance.MouseWheel += new MouseEventHandler(this.NumericUpDown_MouseWheel);
            this.numericUpDown_EffectiveJudgmentTime.MouseWheel += new MouseEventHandler(this.NumericUpDown_MouseWheel);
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
                case EEP2ID.EEP2_VIBRATE_SENSITIVITY_TOW_SEC:
                    this.panel_TowCar_AlarmDuration.Visible = true;
                    // The single byte fits the box range of 0 to 255 by construction.
                    this.numericUpDown_TowCar_AlarmDuration.Value = data[0];
                    break;

                case EEP2ID.EEP2_CUSTOM_CFG_TOW:
                    // The record layout is byte 0 for the leading byte, byte 1 for the wake time,
                    // bytes 2–3 for the distance and bytes 4–5 for the judgment time. Data needs
                    // at least six bytes, or BitConverter throws.
                    this.version_8599 = data[0];
                    this.panel_VibrationWakeUpTime.Visible = true;
                    this.panel_ContinuousMovingDistance.Visible = true;
                    this.panel_EffectiveJudgmentTime.Visible = true;
                    this.numericUpDown_VibrationWakeUpTime.Value = data[1];
                    // Both 16-bit fields use boxes with a maximum of 65535, so every decoded value
                    // is accepted.
                    this.numericUpDown_ContinuousMovingDistance.Value = BitConverter.ToUInt16(data, 2);
                    this.numericUpDown_EffectiveJudgmentTime.Value = BitConverter.ToUInt16(data, 4);
                    break;

                default:
                    break;
            }

            // This runs after the switch regardless of the ID.
            ClsFormResources.m_FrmAut_TowCar = this;
        }
        public byte[] Get(EEP2ID id)
        {
            var v_HexList = new List<byte>();

            switch (id)
            {
                case EEP2ID.EEP2_VIBRATE_SENSITIVITY_TOW_SEC:
                    // Duration is at most 255, so Convert.ToByte cannot overflow. The result is
                    // always one byte.
                    return new byte[]
                    {
                        Convert.ToByte(this.numericUpDown_TowCar_AlarmDuration.Value)
                    };
                case EEP2ID.EEP2_CUSTOM_CFG_TOW:
                    // The record is rebuilt in the same order SetID reads it, giving six bytes in
                    // total.
                    v_HexList.Add(this.version_8599);
                    // A byte cast is enough because this box is capped at 255.
                    v_HexList.Add((byte)this.numericUpDown_VibrationWakeUpTime.Value);
                    v_HexList.AddRange(BitConverter.GetBytes((ushort)this.numericUpDown_ContinuousMovingDistance.Value));
                    v_HexList.AddRange(BitConverter.GetBytes((ushort)this.numericUpDown_EffectiveJudgmentTime.Value));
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
        /// The byte fields are capped at 255 and the two ushort fields at 65535, matching the sizes
        /// Get writes. The four panels appear in the flow layout in the order they are added.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAut_TowCar));
            this.numericUpDown_TowCar_AlarmDuration = new System.Windows.Forms.NumericUpDown();
            this.label_TowCar_AlarmDuration = new System.Windows.Forms.Label();
            this.flowLayoutPanel_Layout = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_TowCar_AlarmDuration = new System.Windows.Forms.Panel();
            this.panel_VibrationWakeUpTime = new System.Windows.Forms.Panel();
            this.numericUpDown_VibrationWakeUpTime = new System.Windows.Forms.NumericUpDown();
            this.label_VibrationWakeUpTime = new System.Windows.Forms.Label();
            this.panel_ContinuousMovingDistance = new System.Windows.Forms.Panel();
            this.numericUpDown_ContinuousMovingDistance = new System.Windows.Forms.NumericUpDown();
            this.label_ContinuousMovingDistance = new System.Windows.Forms.Label();
            this.panel_EffectiveJudgmentTime = new System.Windows.Forms.Panel();
            this.numericUpDown_EffectiveJudgmentTime = new System.Windows.Forms.NumericUpDown();
            this.label_EffectiveJudgmentTime = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TowCar_AlarmDuration)).BeginInit();
            this.flowLayoutPanel_Layout.SuspendLayout();
            this.panel_TowCar_AlarmDuration.SuspendLayout();
            this.panel_VibrationWakeUpTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_VibrationWakeUpTime)).BeginInit();
            this.panel_ContinuousMovingDistance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ContinuousMovingDistance)).BeginInit();
            this.panel_EffectiveJudgmentTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EffectiveJudgmentTime)).BeginInit();
            this.SuspendLayout();
            // 
            // numericUpDown_TowCar_AlarmDuration
            // 
            resources.ApplyResources(this.numericUpDown_TowCar_AlarmDuration, "numericUpDown_TowCar_AlarmDuration");
            this.numericUpDown_TowCar_AlarmDuration.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDown_TowCar_AlarmDuration.Name = "numericUpDown_TowCar_AlarmDuration";
            // 
            // label_TowCar_AlarmDuration
            // 
            resources.ApplyResources(this.label_TowCar_AlarmDuration, "label_TowCar_AlarmDuration");
            this.label_TowCar_AlarmDuration.Name = "label_TowCar_AlarmDuration";
            // 
            // flowLayoutPanel_Layout
            // 
            resources.ApplyResources(this.flowLayoutPanel_Layout, "flowLayoutPanel_Layout");
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_TowCar_AlarmDuration);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_VibrationWakeUpTime);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_ContinuousMovingDistance);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_EffectiveJudgmentTime);
            this.flowLayoutPanel_Layout.Name = "flowLayoutPanel_Layout";
            // 
            // panel_TowCar_AlarmDuration
            // 
            resources.ApplyResources(this.panel_TowCar_AlarmDuration, "panel_TowCar_AlarmDuration");
            this.panel_TowCar_AlarmDuration.Controls.Add(this.numericUpDown_TowCar_AlarmDuration);
            this.panel_TowCar_AlarmDuration.Controls.Add(this.label_TowCar_AlarmDuration);
            this.panel_TowCar_AlarmDuration.Name = "panel_TowCar_AlarmDuration";
            // 
            // panel_VibrationWakeUpTime
            // 
            resources.ApplyResources(this.panel_VibrationWakeUpTime, "panel_VibrationWakeUpTime");
            this.panel_VibrationWakeUpTime.Controls.Add(this.numericUpDown_VibrationWakeUpTime);
            this.panel_VibrationWakeUpTime.Controls.Add(this.label_VibrationWakeUpTime);
            this.panel_VibrationWakeUpTime.Name = "panel_VibrationWakeUpTime";
            // 
            // numericUpDown_VibrationWakeUpTime
            // 
            resources.ApplyResources(this.numericUpDown_VibrationWakeUpTime, "numericUpDown_VibrationWakeUpTime");
            this.numericUpDown_VibrationWakeUpTime.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDown_VibrationWakeUpTime.Name = "numericUpDown_VibrationWakeUpTime";
            // 
            // label_VibrationWakeUpTime
            // 
            resources.ApplyResources(this.label_VibrationWakeUpTime, "label_VibrationWakeUpTime");
            this.label_VibrationWakeUpTime.Name = "label_VibrationWakeUpTime";
            // 
            // panel_ContinuousMovingDistance
            // 
            resources.ApplyResources(this.panel_ContinuousMovingDistance, "panel_ContinuousMovingDistance");
            this.panel_ContinuousMovingDistance.Controls.Add(this.numericUpDown_ContinuousMovingDistance);
            this.panel_ContinuousMovingDistance.Controls.Add(this.label_ContinuousMovingDistance);
            this.panel_ContinuousMovingDistance.Name = "panel_ContinuousMovingDistance";
            // 
            // numericUpDown_ContinuousMovingDistance
            // 
            resources.ApplyResources(this.numericUpDown_ContinuousMovingDistance, "numericUpDown_ContinuousMovingDistance");
            this.numericUpDown_ContinuousMovingDistance.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown_ContinuousMovingDistance.Name = "numericUpDown_ContinuousMovingDistance";
            // 
            // label_ContinuousMovingDistance
            // 
            resources.ApplyResources(this.label_ContinuousMovingDistance, "label_ContinuousMovingDistance");
            this.label_ContinuousMovingDistance.Name = "label_ContinuousMovingDistance";
            // 
            // panel_EffectiveJudgmentTime
            // 
            resources.ApplyResources(this.panel_EffectiveJudgmentTime, "panel_EffectiveJudgmentTime");
            this.panel_EffectiveJudgmentTime.Controls.Add(this.numericUpDown_EffectiveJudgmentTime);
            this.panel_EffectiveJudgmentTime.Controls.Add(this.label_EffectiveJudgmentTime);
            this.panel_EffectiveJudgmentTime.Name = "panel_EffectiveJudgmentTime";
            // 
            // numericUpDown_EffectiveJudgmentTime
            // 
            resources.ApplyResources(this.numericUpDown_EffectiveJudgmentTime, "numericUpDown_EffectiveJudgmentTime");
            this.numericUpDown_EffectiveJudgmentTime.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown_EffectiveJudgmentTime.Name = "numericUpDown_EffectiveJudgmentTime";
            // 
            // label_EffectiveJudgmentTime
            // 
            resources.ApplyResources(this.label_EffectiveJudgmentTime, "label_EffectiveJudgmentTime");
            this.label_EffectiveJudgmentTime.Name = "label_EffectiveJudgmentTime";
            // 
            // FrmAut_TowCar
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel_Layout);
            this.Name = "FrmAut_TowCar";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TowCar_AlarmDuration)).EndInit();
            this.flowLayoutPanel_Layout.ResumeLayout(false);
            this.panel_TowCar_AlarmDuration.ResumeLayout(false);
            this.panel_TowCar_AlarmDuration.PerformLayout();
            this.panel_VibrationWakeUpTime.ResumeLayout(false);
            this.panel_VibrationWakeUpTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_VibrationWakeUpTime)).EndInit();
            this.panel_ContinuousMovingDistance.ResumeLayout(false);
            this.panel_ContinuousMovingDistance.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ContinuousMovingDistance)).EndInit();
            this.panel_EffectiveJudgmentTime.ResumeLayout(false);
            this.panel_EffectiveJudgmentTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EffectiveJudgmentTime)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
