/*
 * Shows one editable distance report value and converts it to and from the raw bytes the device
 * uses. SetID decodes the first four bytes of the received data into the spin box, and Get turns
 * the box value back into four bytes. Both use BitConverter, so the bytes follow the machine's
 * byte order. SetID also records this instance in ClsFormResources.
 */
using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    public class FrmAut_DistanceTrack : FrmSetting_Authorize, IUserControlMM
    {
        #region 成員
        private Label label_Distance;
        private NumericUpDown numericUpDown_Distance;
        #endregion

        private System.ComponentModel.IContainer components = null;

        public FrmAut_DistanceTrack()
        {
            this.InitializeComponent();
            // The wheel handler is inherited from FrmSetting_Authorize, since this class does not
            // define it.
            this.numericUpDown_Distance.MouseWheel += new MouseEventHandler(this.NumericUpDown_MouseWheel);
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
                case EEP2ID.EEP2_DISTANCE_REPORT:
                    // Data needs at least four bytes from offset 0, or BitConverter throws.
                    this.numericUpDown_Distance.Value = BitConverter.ToUInt32(data, 0);
                    break;
                default:
                    break;
            }

            // Runs for any ID, including unmatched ones, so this instance is registered whenever
            // SetID is called.
            ClsFormResources.m_FrmAut_DistanceTrack = this;
        }
        public byte[] Get(EEP2ID id)
        {
            switch (id)
            {
                case EEP2ID.EEP2_DISTANCE_REPORT:
                    // The box maximum is uint.MaxValue, so Convert.ToUInt32 cannot overflow here.
                    return BitConverter.GetBytes(Convert.ToUInt32(this.numericUpDown_Distance.Value));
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
        /// The Maximum bits {-1,0,0,0} set the low 32 bits to all ones, giving 4294967295.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAut_DistanceTrack));
            this.label_Distance = new System.Windows.Forms.Label();
            this.numericUpDown_Distance = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Distance)).BeginInit();
            this.SuspendLayout();
            // 
            // label_Distance
            // 
            resources.ApplyResources(this.label_Distance, "label_Distance");
            this.label_Distance.Name = "label_Distance";
            // 
            // numericUpDown_Distance
            // 
            resources.ApplyResources(this.numericUpDown_Distance, "numericUpDown_Distance");
            this.numericUpDown_Distance.Maximum = new decimal(new int[] { -1, 0, 0, 0 });
            this.numericUpDown_Distance.Name = "numericUpDown_Distance";
            // 
            // FrmAut_DistanceTrack
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.numericUpDown_Distance);
            this.Controls.Add(this.label_Distance);
            this.Name = "FrmAut_DistanceTrack";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Distance)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
