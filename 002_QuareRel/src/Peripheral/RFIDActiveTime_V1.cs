/*
 * A Windows Forms panel that shows and edits two 16-bit timing values, which are stored together
 * as one 4-byte record under a single EEP2ID key. SetID unpacks the record into the two boxes. The
 * button packs the boxes back into IDList using the same byte layout, then raises Set_Event so the
 * host can read IDList.
 */
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.Peripheral
{
    #region RFIDActiveTime_V1
    public class RFIDActiveTime_V1 : UserControl, IUserControlMM
    {
        private GroupBox groupBox_IgnitionTime;
        private NumericUpDown numericUpDown_IgnitionTimeAfterIgnitionOff;
        private Label label_IgnitionTimeAfterIgnitionOff;
        private NumericUpDown numericUpDown_IgnitionTimeAfterSwipingCards;
        private Label label_IgnitionTimeAfterSwipingCards;
        private Button button_Set;
        private IContainer components = null;

        /// <summary>
        /// This dictionary is replaced on every click, so it holds only the newest record. Before
        /// the first click, IDList returns an empty dictionary.
        /// </summary>
        Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        public string Caption
        {
            get
            {
                return this.groupBox_IgnitionTime.Text;
            }
        }

        public Dictionary<EEP2ID, byte[]> IDList
        {
            get
            {
                return this._idlist;
            }
        }

        public event EventHandler Set_Event;

        public RFIDActiveTime_V1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// For the RFID time key, data needs at least 4 bytes: bytes 0-1 go to the first box and
        /// bytes 2-3 to the second, in BitConverter's machine byte order. On a little-endian
        /// machine, 2C 01 0A 00 gives 300 and 10. Other ids are ignored.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_RFID_TIME:
                    // Both boxes accept only 1 to 30000, so a stored value outside that range
                    // is brought to the nearest limit before it is shown.
                    this.numericUpDown_IgnitionTimeAfterSwipingCards.Value = Math.Max(this.numericUpDown_IgnitionTimeAfterSwipingCards.Minimum, Math.Min(this.numericUpDown_IgnitionTimeAfterSwipingCards.Maximum, Convert.ToDecimal(BitConverter.ToUInt16(data, 0))));
                    this.numericUpDown_IgnitionTimeAfterIgnitionOff.Value = Math.Max(this.numericUpDown_IgnitionTimeAfterIgnitionOff.Minimum, Math.Min(this.numericUpDown_IgnitionTimeAfterIgnitionOff.Maximum, Convert.ToDecimal(BitConverter.ToUInt16(data, 2))));
                    break;
            }
        }

        /// <summary>
        /// Writes the two values in the same order SetID reads them, so a record round-trips
        /// unchanged. The boxes cap values at 30000, so they always fit a UInt16. Set_Event needs a
        /// subscriber before the button is used.
        /// </summary>
        public void button_Set_Click(Object sender, EventArgs e)
        {
            this._idlist = new Dictionary<EEP2ID, byte[]>();

            List<Byte> data = new List<Byte>();
            data.AddRange(BitConverter.GetBytes(Convert.ToUInt16(this.numericUpDown_IgnitionTimeAfterSwipingCards.Value)));
            data.AddRange(BitConverter.GetBytes(Convert.ToUInt16(this.numericUpDown_IgnitionTimeAfterIgnitionOff.Value)));

            this._idlist.Add(EEP2ID.EEP2_CUSTOM_RFID_TIME, data.ToArray());

            this.Set_Event(this, e);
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
        /// Both boxes are limited to 1-30000 and start at 1, which is the range SetID clamps to.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(RFIDActiveTime_V1));
            this.groupBox_IgnitionTime = new GroupBox();
            this.button_Set = new Button();
            this.numericUpDown_IgnitionTimeAfterIgnitionOff = new NumericUpDown();
            this.label_IgnitionTimeAfterIgnitionOff = new Label();
            this.numericUpDown_IgnitionTimeAfterSwipingCards = new NumericUpDown();
            this.label_IgnitionTimeAfterSwipingCards = new Label();
            this.groupBox_IgnitionTime.SuspendLayout();
            ((ISupportInitialize)(this.numericUpDown_IgnitionTimeAfterIgnitionOff)).BeginInit();
            ((ISupportInitialize)(this.numericUpDown_IgnitionTimeAfterSwipingCards)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_IgnitionTime
            // 
            resources.ApplyResources(this.groupBox_IgnitionTime, "groupBox_IgnitionTime");
            this.groupBox_IgnitionTime.Controls.Add(this.button_Set);
            this.groupBox_IgnitionTime.Controls.Add(this.numericUpDown_IgnitionTimeAfterIgnitionOff);
            this.groupBox_IgnitionTime.Controls.Add(this.label_IgnitionTimeAfterIgnitionOff);
            this.groupBox_IgnitionTime.Controls.Add(this.numericUpDown_IgnitionTimeAfterSwipingCards);
            this.groupBox_IgnitionTime.Controls.Add(this.label_IgnitionTimeAfterSwipingCards);
            this.groupBox_IgnitionTime.Name = "groupBox_IgnitionTime";
            this.groupBox_IgnitionTime.TabStop = false;
            // 
            // button_Set
            // 
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.BackColor = Color.FromArgb(64, 64, 64);
            this.button_Set.ForeColor = Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new EventHandler(this.button_Set_Click);
            // 
            // numericUpDown_IgnitionTimeAfterIgnitionOff
            // 
            resources.ApplyResources(this.numericUpDown_IgnitionTimeAfterIgnitionOff, "numericUpDown_IgnitionTimeAfterIgnitionOff");
            this.numericUpDown_IgnitionTimeAfterIgnitionOff.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.numericUpDown_IgnitionTimeAfterIgnitionOff.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_IgnitionTimeAfterIgnitionOff.Name = "numericUpDown_IgnitionTimeAfterIgnitionOff";
            this.numericUpDown_IgnitionTimeAfterIgnitionOff.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label_IgnitionTimeAfterIgnitionOff
            // 
            resources.ApplyResources(this.label_IgnitionTimeAfterIgnitionOff, "label_IgnitionTimeAfterIgnitionOff");
            this.label_IgnitionTimeAfterIgnitionOff.Name = "label_IgnitionTimeAfterIgnitionOff";
            // 
            // numericUpDown_IgnitionTimeAfterSwipingCards
            // 
            resources.ApplyResources(this.numericUpDown_IgnitionTimeAfterSwipingCards, "numericUpDown_IgnitionTimeAfterSwipingCards");
            this.numericUpDown_IgnitionTimeAfterSwipingCards.Maximum = new decimal(new int[] { 30000, 0, 0, 0 });
            this.numericUpDown_IgnitionTimeAfterSwipingCards.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_IgnitionTimeAfterSwipingCards.Name = "numericUpDown_IgnitionTimeAfterSwipingCards";
            this.numericUpDown_IgnitionTimeAfterSwipingCards.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label_IgnitionTimeAfterSwipingCards
            // 
            resources.ApplyResources(this.label_IgnitionTimeAfterSwipingCards, "label_IgnitionTimeAfterSwipingCards");
            this.label_IgnitionTimeAfterSwipingCards.Name = "label_IgnitionTimeAfterSwipingCards";
            // 
            // RFIDActiveTime_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.groupBox_IgnitionTime);
            this.Name = "RFIDActiveTime_V1";
            this.groupBox_IgnitionTime.ResumeLayout(false);
            this.groupBox_IgnitionTime.PerformLayout();
            ((ISupportInitialize)(this.numericUpDown_IgnitionTimeAfterIgnitionOff)).EndInit();
            ((ISupportInitialize)(this.numericUpDown_IgnitionTimeAfterSwipingCards)).EndInit();
            this.ResumeLayout(false);
        }
    }
    #endregion
}
