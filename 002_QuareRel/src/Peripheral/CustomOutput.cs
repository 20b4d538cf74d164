/*
 * Edits one stored record of custom-output settings: three outputs, each switched between Standard
 * and Reuse. SetID unpacks a four-byte record and shows it: byte 1 decides which output rows are
 * visible, byte 2 which are enabled, and byte 3 which are set to Reuse. button_Set_Click packs the
 * radio buttons back into the same layout, stores the record in IDList and raises Set_Event. SetID
 * must run first, because the record key and the first three bytes come from the fields it fills.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.Peripheral
{
    public partial class CustomOutput : UserControl, IUserControlMM
    {
        /// <summary>
        /// Key of the record that was loaded. It is reused as the dictionary key when saving.
        /// </summary>
        private EEP2ID eep2id;
        private byte Id_Ver = new byte();
        /// <summary>
        /// Bit n (n = 0..2) controls whether output n+1 is visible.
        /// </summary>
        private ushort _ROM_OPTION = new ushort();//custom peripherals environment
        /// <summary>
        /// Bit n controls whether output n+1 is enabled.
        /// </summary>
        private ushort _PC_OPTION = new ushort();//custom peripherals tool option

        public CustomOutput()
        {
            InitializeComponent();
        }
        public string Caption
        {
            get
            {
                return groupBox_CustomOutput.Text;
            }
        }
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        public Dictionary<EEP2ID, byte[]> IDList { get { return _idlist; } }
        public event EventHandler Set_Event;

        /// <summary>
        /// Any id other than EEP2_CUSTOM_OUTPUT_CLT is ignored. Data must hold at least four bytes.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_OUTPUT_CLT:
                    eep2id = id;
                    Id_Ver = data[0];
                    _ROM_OPTION = data[1];//custom peripherals environment
                    _PC_OPTION = data[2];//custom peripherals tool option

                    SetControlStatus(_ROM_OPTION, _PC_OPTION);

                    //Hide Name Tab if corresponding Panel has been set visual false
                    label_CustomOutput1.Visible = panel_CustomOutput1.Visible;
                    // This runs after SetControlStatus, so the labels follow the visibility it has
                    // just set.
                    label_CustomOutput2.Visible = panel_CustomOutput2.Visible;
                    label_CustomOutput3.Visible = panel_CustomOutput3.Visible;

                    // Bit 0 of data[3] is output 1, bit 1 is output 2 and bit 2 is output 3. For
                    // example, 0x05 sets outputs 1 and 3 to Reuse.
                    radioButton_CustomOutput1Reuse.Checked = (data[3] & 0x01) == 1;
                    radioButton_CustomOutput2Reuse.Checked = ((data[3] >> 1) & 0x01) == 1;
                    radioButton_CustomOutput3Reuse.Checked = ((data[3] >> 2) & 0x01) == 1;
                    break;
            }
        }

        private void SetControlStatus(ushort ROM_Option, ushort PC_Option)
        {
            bool lPC;
            bool lROM;
            //output 1
            lPC = Convert.ToBoolean(PC_Option & 0x01);
            lROM = Convert.ToBoolean(ROM_Option & 0x01);
            SetStatus(lPC, lROM, panel_CustomOutput1);
            //output 2
            lPC = Convert.ToBoolean((PC_Option >> 1) & 0x01);
            lROM = Convert.ToBoolean((ROM_Option >> 1) & 0x01);
            SetStatus(lPC, lROM, panel_CustomOutput2);
            //output 3
            lPC = Convert.ToBoolean((PC_Option >> 2) & 0x01);
            lROM = Convert.ToBoolean((ROM_Option >> 2) & 0x01);
            SetStatus(lPC, lROM, panel_CustomOutput3);
        }
        /// <summary>
        /// Pc sets Enabled and rom sets Visible, each independently. A row can therefore be visible
        /// but greyed out.
        /// </summary>
        private void SetStatus(bool pc, bool rom, Control c)
        {
            if (pc) c.Enabled = true; else c.Enabled = false;
            if (rom) c.Visible = true; else c.Visible = false;
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            _idlist = new Dictionary<EEP2ID, byte[]>();
            List<byte> list = new List<byte>();
            list.Add(Id_Ver);
            list.Add(Convert.ToByte(_ROM_OPTION));
            list.Add(Convert.ToByte(_PC_OPTION));
            // Each Reuse button gives back its own bit. For example, outputs 2 and 3 on Reuse give
            // 2 + 4 = 6.
            int start = (radioButton_CustomOutput1Reuse.Checked ? 1 : 0) + ((radioButton_CustomOutput2Reuse.Checked ? 1 : 0) << 1)
                + ((radioButton_CustomOutput3Reuse.Checked ? 1 : 0) << 2);
            list.Add(Convert.ToByte(start));

            // A fresh dictionary holds only this single record, so earlier results are dropped.
            _idlist.Add(eep2id, list.ToArray());
            Set_Event.Invoke(this, e);
        }
    }
}
