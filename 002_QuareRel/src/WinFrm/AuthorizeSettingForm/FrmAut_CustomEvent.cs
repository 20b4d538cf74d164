/*
 * Edits one setting, a 16-bit interval in a numeric box, and converts it to and from the
 * three-byte record kept under EEP2_CUSTOM_SET_MOVE_ALARM. SetID takes the record: byte 0 is kept
 * unchanged in a field, and bytes 1–2 become the box's value. Get rebuilds the record from that
 * kept byte and the current box value, so SetID has to run first for the leading byte to carry
 * anything other than 0.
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
    /// "自定义事件设置"窗口
    /// </summary>
    public class FrmAut_CustomEvent : FrmSetting_Authorize, IUserControlMM
    {
        /// <summary>
        /// Leading byte of the last matching record passed to SetID. Get writes it back unchanged
        /// as byte 0, and it stays 0 until SetID sees the move-alarm ID.
        /// </summary>
        private byte Version_ID8583;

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



        #region 生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAut_CustomEvent));
            this.numericUpDown_KEEPMOVINGTIMEINTERVAL = new System.Windows.Forms.NumericUpDown();
            this.label_KEEPMOVINGTIMEINTERVAL = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_KEEPMOVINGTIMEINTERVAL)).BeginInit();
            this.SuspendLayout();
            // 
            // numericUpDown_KEEPMOVINGTIMEINTERVAL
            // 
            resources.ApplyResources(this.numericUpDown_KEEPMOVINGTIMEINTERVAL, "numericUpDown_KEEPMOVINGTIMEINTERVAL");
            this.numericUpDown_KEEPMOVINGTIMEINTERVAL.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_KEEPMOVINGTIMEINTERVAL.Name = "numericUpDown_KEEPMOVINGTIMEINTERVAL";
            // 
            // label_KEEPMOVINGTIMEINTERVAL
            // 
            resources.ApplyResources(this.label_KEEPMOVINGTIMEINTERVAL, "label_KEEPMOVINGTIMEINTERVAL");
            this.label_KEEPMOVINGTIMEINTERVAL.Name = "label_KEEPMOVINGTIMEINTERVAL";
            // 
            // FrmAut_CustomEvent
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.numericUpDown_KEEPMOVINGTIMEINTERVAL);
            this.Controls.Add(this.label_KEEPMOVINGTIMEINTERVAL);
            this.Name = "FrmAut_CustomEvent";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_KEEPMOVINGTIMEINTERVAL)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.NumericUpDown numericUpDown_KEEPMOVINGTIMEINTERVAL;
        private System.Windows.Forms.Label label_KEEPMOVINGTIMEINTERVAL;

        public FrmAut_CustomEvent()
        {
            InitializeComponent();
            // The base handler marks wheel events as handled, so scrolling over the box cannot
            // change the value.
            numericUpDown_KEEPMOVINGTIMEINTERVAL.MouseWheel += NumericUpDown_MouseWheel;
        }
        public Dictionary<EEP2ID, byte[]> IDList => null;

        public string Caption => null;

        public event EventHandler Set_Event;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_SET_MOVE_ALARM:
                    // data needs at least three bytes for this ID; a shorter array throws here or
                    // in the ToUInt16 call below.
                    Version_ID8583=data[0];
                    this.numericUpDown_KEEPMOVINGTIMEINTERVAL.Tag = id;
                    // BitConverter uses the machine's byte order, so on a little-endian PC {1,
                    // 0x2C, 0x01} shows 300. The range 0–65535 matches the box's Maximum.
                    this.numericUpDown_KEEPMOVINGTIMEINTERVAL.Value = BitConverter.ToUInt16(data, 1);
                    break;
                default:
                    break;
            }
            // This runs for every ID, matched or not, so the shared reference points to this form
            // after any SetID call.
            ClsFormResources.m_FrmAut_CustomEvent = this;
        }
        /// <summary>
        /// 获取对应ID的参数设置
        /// </summary>
        public byte[] Get(EEP2ID id)
        {
            List<byte> datalist = new List<byte>();
            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_SET_MOVE_ALARM:
                    datalist.Add(Version_ID8583);
                    // The cast to ushort keeps the record at three bytes. With the example above,
                    // Get returns {1, 0x2C, 0x01} again.
                    datalist.AddRange(BitConverter.GetBytes((ushort)this.numericUpDown_KEEPMOVINGTIMEINTERVAL.Value));
                    return datalist.ToArray();
            }
            
            // IDs other than the move-alarm one have no record in this form.
            return null;
        }
    }
}
