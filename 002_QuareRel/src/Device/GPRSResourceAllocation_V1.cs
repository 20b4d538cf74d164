/*
 * Edits how GPRS storage is split between three links and reports the result through Set_Event as
 * an ID-keyed record. SetID loads an eight-byte record: the version, three percentages, and a
 * 32-bit total size that is kept as label text. The Set button checks the percentages, rebuilds
 * the record into IDList, then raises the event so a listener can read IDList.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuareRel.Class;
using QuareRel.Resources;

namespace QuareRel.Device
{
    public partial class GPRSResourceAllocation_V1 : UserControl, IUserControlMM
    {
        private byte version = 0x00;

        /// <summary>
        /// Each Set click replaces this with a fresh dictionary, so it holds at most the one GPRS
        /// entry.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        public string Caption
        {
            get { return groupBox_GPRSAllocation.Text; }
        }

        public event EventHandler Set_Event;

        public GPRSResourceAllocation_V1()
        {
            InitializeComponent();
        }
        public void SetID(EEP2ID id,byte[] data,DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_CFG_GPRS_SPACE:
                    this.version = data[0];
                    this.numericUpDown_GPRSAllocation_Link1.Value = data[1];
                    this.numericUpDown_GPRSAllocation_Link2.Value = data[2];
                    this.numericUpDown_GPRSAllocation_Link3.Value = data[3];
                    this.label_GPRSAllocation_TotalStorageSize_Value.Text = BitConverter.ToUInt32(data, 4).ToString();
                    break;
                default:
                    break;
            }
        }

        private void button_Set_Click(object sender, EventArgs e)
        {
            this.IDList = new Dictionary<EEP2ID, byte[]>();

            List<byte> list = new List<byte>();

            // The three values must add up to exactly 100, for example 50+30+20. Otherwise a
            // warning appears, IDList stays empty and no event is raised.
            if ((numericUpDown_GPRSAllocation_Link1.Value + numericUpDown_GPRSAllocation_Link2.Value + numericUpDown_GPRSAllocation_Link3.Value) != 100)
            {
                MessageBox.Show(MessageHelp.Must100Persent, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            

            list.Add(this.version);
            list.Add((byte)this.numericUpDown_GPRSAllocation_Link1.Value);
            list.Add((byte)this.numericUpDown_GPRSAllocation_Link2.Value);
            list.Add((byte)this.numericUpDown_GPRSAllocation_Link3.Value);
            // The user cannot edit the total size, so it is parsed again from the label text that
            // SetID wrote and written in machine byte order.
            list.AddRange(BitConverter.GetBytes(uint.Parse(this.label_GPRSAllocation_TotalStorageSize_Value.Text)));
            this.IDList.Add(EEP2ID.EEP2_CUSTOM_CFG_GPRS_SPACE, list.ToArray());

            this.Set_Event.Invoke(this, e);
        }
    }
}
