/*
 * Edits a single heading-change angle stored as a 16-bit value. SetID reads two bytes into the
 * spin box, and Get writes the box value back as two bytes. SetID also publishes this instance
 * through ClsFormResources for code elsewhere that needs the live form. Any other ID is ignored by
 * SetID and makes Get return null.
 */
using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    /// <summary>
    /// 方向改變
    /// </summary>
    public class FrmAut_HeadingChange : FrmSetting_Authorize, IUserControlMM
    {
        #region 成員
        private Label label_AngleValue;
        private NumericUpDown numericUpDown_AngleValue;
        #endregion

        private System.ComponentModel.IContainer components = null;

        public FrmAut_HeadingChange()
        {
            this.InitializeComponent();
            this.numericUpDown_AngleValue.MouseWheel += new MouseEventHandler(this.NumericUpDown_MouseWheel);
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
                case EEP2ID.EEP2_DIRECTION_REPORT:
                    // Reads two bytes at offset 0. The box Maximum is 359, so a decoded value such
                    // as 400 makes the Value setter throw ArgumentOutOfRangeException.
                    this.numericUpDown_AngleValue.Value = BitConverter.ToUInt16(data, 0);
                    break;
                default:
                    break;
            }

            // Set even when the ID did not match, so any SetID call registers the form.
            ClsFormResources.m_FrmAut_HeadingChange = this;
        }
        public byte[] Get(EEP2ID id)
        {
            switch (id)
            {
                case EEP2ID.EEP2_DIRECTION_REPORT:
                    // Values 0 to 359 always fit in a ushort. For example, 90 becomes the two
                    // bytes GetBytes yields for 90.
                    return BitConverter.GetBytes(Convert.ToUInt16(this.numericUpDown_AngleValue.Value));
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
        /// The angle box allows 0 to 359 using the default minimum.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAut_HeadingChange));
            this.label_AngleValue = new System.Windows.Forms.Label();
            this.numericUpDown_AngleValue = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AngleValue)).BeginInit();
            this.SuspendLayout();
            // 
            // label_AngleValue
            // 
            resources.ApplyResources(this.label_AngleValue, "label_AngleValue");
            this.label_AngleValue.Name = "label_AngleValue";
            // 
            // numericUpDown_AngleValue
            // 
            resources.ApplyResources(this.numericUpDown_AngleValue, "numericUpDown_AngleValue");
            this.numericUpDown_AngleValue.Maximum = new decimal(new int[] { 359, 0, 0, 0 });
            this.numericUpDown_AngleValue.Name = "numericUpDown_AngleValue";
            // 
            // FrmAut_HeadingChange
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.numericUpDown_AngleValue);
            this.Controls.Add(this.label_AngleValue);
            this.Name = "FrmAut_HeadingChange";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AngleValue)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
