/*
 * Edits the audio-type parameter record stored under EEP2_MDVR_PARA_AUDIOTYPE. SetID reads the
 * record's version byte, 32-bit support mask, selected format byte and, for version 2, one extra
 * byte into the controls. The Set button rebuilds the same layout into IDList and raises
 * Set_Event. SetID has to run first so that version and support hold values to write back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using QuareRel.Class;

namespace QuareRel.Video
{
    public partial class AudioType_V1 : UserControl, IUserControlMM
    {
        private byte version;
        private int support;
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();
        private bool Loading;
        public AudioType_V1()
        {
            InitializeComponent();
        }
        public string Caption => groupBox_AudioFormat.Text;
        public event EventHandler Set_Event;
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_MDVR_PARA_AUDIOTYPE:
                    label2.Visible = false;
                    numericUpDown1.Visible = false;
                    this.version = data[0];
                    // Bytes 1 to 4 form the support mask; each of the low four bits enables one
                    // format in the list.
                    this.support = BitConverter.ToInt32(data, 1);
                    SupportLoadInList(comboBox_AudioFormat, support);
                    // This works because SupportLoadInList has just bound the list with Index as
                    // ValueMember, so the stored byte selects by format index rather than by list
                    // position.
                    comboBox_AudioFormat.SelectedValue = (int)data[5];
                    if (version == 2)
                    {
                        label2.Visible = true;
                        numericUpDown1.Visible = true;
                        numericUpDown1.Value = data[6];
                    }
                    break;
                default:
                    return;
            }
        }
        private void SupportLoadInList(ComboBox comboBox, int support)
        {
            Loading = true;
            List<ComboxType> list = new List<ComboxType>();
            // Example: support 0x09 sets bits 0 and 3, so only G.711A (Index 0) and AAC (Index 3)
            // are offered.
            if ((support & 0x01) == 1) list.Add(new ComboxType() { Index = 0, Text = "G.711A" });
            if (((support >> 1) & 0x01) == 1) list.Add(new ComboxType() { Index = 1, Text = "G.711U" });
            if (((support >> 2) & 0x01) == 1) list.Add(new ComboxType() { Index = 2, Text = "G.726" });
            if (((support >> 3) & 0x01) == 1) list.Add(new ComboxType() { Index = 3, Text = "AAC" });
            comboBox.DataSource = list;
            comboBox.DisplayMember = "Text";
            comboBox.ValueMember = "Index";
            Loading = false;
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            // Replaced on each click, so IDList holds only the latest record.
            IDList = new Dictionary<EEP2ID, byte[]>();
            List<byte> data = new List<byte>();
            data.Add(version);
            data.AddRange(BitConverter.GetBytes(support));
            data.Add(Convert.ToByte(comboBox_AudioFormat.SelectedValue));
            // The record is 6 bytes long, or 7 when version is 2, matching the layout SetID reads.
            if (version == 2) data.Add((byte)numericUpDown1.Value);
            IDList.Add(EEP2ID.EEP2_MDVR_PARA_AUDIOTYPE, data.ToArray());
            Set_Event(this, e);
        }
    }
}
