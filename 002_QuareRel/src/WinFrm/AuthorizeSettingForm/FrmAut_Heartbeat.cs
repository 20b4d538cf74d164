/*
 * Edits the heartbeat upload interval as an unsigned 16-bit value. SetID decodes two bytes from
 * the device data into the spin box, and Get encodes the box value back to two bytes for the same
 * ID. SetID also stores this instance in ClsFormResources. For any other ID, SetID changes no
 * value and Get returns null.
 */
using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    /// <summary>
    /// 心跳參數-上傳間隔
    /// </summary>
    public class FrmAut_Heartbeat : FrmSetting_Authorize, IUserControlMM
    {
        #region 成員
        private Label label_UploadInterval;
        private NumericUpDown numericUpDown_UploadInterval;
        #endregion

        private System.ComponentModel.IContainer components = null;

        public FrmAut_Heartbeat()
        {
            this.InitializeComponent();
            this.numericUpDown_UploadInterval.MouseWheel += new MouseEventHandler(this.NumericUpDown_MouseWheel);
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
                case EEP2ID.EEP2_HEART_BEAT_INTERVAL:
                    // Data must hold at least two bytes. The box Maximum of 65535 equals
                    // ushort.MaxValue, so every decoded value is accepted.
                    this.numericUpDown_UploadInterval.Value = BitConverter.ToUInt16(data, 0);
                    break;

                default:
                    break;
            }

            // Registration happens after the switch, so it takes place for unmatched IDs too.
            ClsFormResources.m_FrmAut_Heartbeat = this;
        }
        public byte[] Get(EEP2ID id)
        {
            switch (id)
            {
                case EEP2ID.EEP2_HEART_BEAT_INTERVAL:
                    // The box range is 0 to 65535 with no decimal places, so Convert.ToUInt16
                    // always succeeds.
                    return BitConverter.GetBytes(Convert.ToUInt16(this.numericUpDown_UploadInterval.Value));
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
        /// The interval box Maximum is 65535, matching the two-byte field read and written above.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAut_Heartbeat));
            this.label_UploadInterval = new System.Windows.Forms.Label();
            this.numericUpDown_UploadInterval = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_UploadInterval)).BeginInit();
            this.SuspendLayout();
            // 
            // label_UploadInterval
            // 
            resources.ApplyResources(this.label_UploadInterval, "label_UploadInterval");
            this.label_UploadInterval.Name = "label_UploadInterval";
            // 
            // numericUpDown_UploadInterval
            // 
            resources.ApplyResources(this.numericUpDown_UploadInterval, "numericUpDown_UploadInterval");
            this.numericUpDown_UploadInterval.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown_UploadInterval.Name = "numericUpDown_UploadInterval";
            // 
            // FrmAut_Heartbeat
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.numericUpDown_UploadInterval);
            this.Controls.Add(this.label_UploadInterval);
            this.Name = "FrmAut_Heartbeat";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_UploadInterval)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
