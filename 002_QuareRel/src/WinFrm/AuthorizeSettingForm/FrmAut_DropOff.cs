/*
 * Holds the drop-off alarm duration in a numeric box and maps it to and from the three-byte
 * EEP2_CUSTOM_SET_DROPOFF_ALARM record. SetID splits the record into a kept leading byte and a
 * 16-bit value for the box. Get joins them back in the same layout, so a round trip returns the
 * leading byte untouched with only the duration edited.
 */
using QuareRel.Class;
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    /// <summary>
    /// "脱落报警设置"窗口
    /// </summary>
    public class FrmAut_DropOff : FrmSetting_Authorize,IUserControlMM
    {
        /// <summary>
        /// Byte 0 of the last drop-off record given to SetID, echoed back by Get. It is 0 if SetID
        /// has not yet seen that ID.
        /// </summary>
        private byte Version;
        internal System.Windows.Forms.NumericUpDown numericUpDown_DropOff_AlarmDuration;
        private System.Windows.Forms.Label label_DropOff_AlarmDuration;
        private IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAut_DropOff));
            this.numericUpDown_DropOff_AlarmDuration = new System.Windows.Forms.NumericUpDown();
            this.label_DropOff_AlarmDuration = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DropOff_AlarmDuration)).BeginInit();
            this.SuspendLayout();
            // 
            // numericUpDown_DropOff_AlarmDuration
            // 
            resources.ApplyResources(this.numericUpDown_DropOff_AlarmDuration, "numericUpDown_DropOff_AlarmDuration");
            this.numericUpDown_DropOff_AlarmDuration.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_DropOff_AlarmDuration.Name = "numericUpDown_DropOff_AlarmDuration";
            // 
            // label_DropOff_AlarmDuration
            // 
            resources.ApplyResources(this.label_DropOff_AlarmDuration, "label_DropOff_AlarmDuration");
            this.label_DropOff_AlarmDuration.Name = "label_DropOff_AlarmDuration";
            // 
            // FrmAut_DropOff
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.numericUpDown_DropOff_AlarmDuration);
            this.Controls.Add(this.label_DropOff_AlarmDuration);
            this.Name = "FrmAut_DropOff";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DropOff_AlarmDuration)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        public FrmAut_DropOff()
        {
            InitializeComponent();
            // Wheel events on the box are swallowed by the base handler, so only typing or the
            // arrows change the duration.
            numericUpDown_DropOff_AlarmDuration.MouseWheel += NumericUpDown_MouseWheel;
        }

        public string Caption => null;

        public Dictionary<EEP2ID, byte[]> IDList => null;
        public event EventHandler Set_Event;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_SET_DROPOFF_ALARM:
                    // Records shorter than three bytes throw here or at ToUInt16 below.
                    Version = data[0];
                    this.numericUpDown_DropOff_AlarmDuration.Tag = id;
                    // Bytes 1–2 are read in machine byte order; for example {5, 0x0A, 0x00} on a
                    // little-endian PC gives 10 with Version 5.
                    this.numericUpDown_DropOff_AlarmDuration.Value = BitConverter.ToUInt16(data, 1);
                    break;
                default: break;
            }
            // The form is registered in the shared slot even when the ID did not match.
            ClsFormResources.m_FrmAut_DropOff = this;
        }
        /// <summary>
        /// 获取对应ID的参数设置
        /// </summary>
        public byte[] Get(EEP2ID id)
        {
            List<byte> datalist = new List<byte>();
            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_SET_DROPOFF_ALARM:
                    datalist.Add(Version);
                    // Any fractional part of the decimal value is dropped by the cast, and the two
                    // bytes follow machine order, as in SetID.
                    datalist.AddRange(BitConverter.GetBytes((ushort)this.numericUpDown_DropOff_AlarmDuration.Value));
                    return datalist.ToArray();
            }
            // Any other ID yields null rather than an empty array.
            return null;
        }
    }
}
