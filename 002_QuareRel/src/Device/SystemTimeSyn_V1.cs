/*
 * Loads and edits the EEP2_SYN_TIME_CFG record, which holds a supported-modes bitmask, the chosen
 * mode, an NTP timeout, and two 32-byte ASCII server names each followed by a 16-bit port. SetID
 * fills the mode list from the bitmask, selects the stored mode, copies the other fields into the
 * controls, and enables the NTP controls only for modes that use NTP. The Set button rebuilds the
 * same layout into IDList and raises Set_Event, writing the stored bitmask back unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using QuareRel.Class;

namespace QuareRel.Device
{
    public partial class SystemTimeSyn_V1 : UserControl, IUserControlMM
    {
        /// <summary>
        /// Each Set press replaces this with a dictionary holding only the EEP2_SYN_TIME_CFG entry,
        /// for Set_Event listeners to read.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        #region UI Coontrol

        #region Form

        public SystemTimeSyn_V1()
        {
            InitializeComponent();
        }

        #endregion

        public string Caption { get => groupBox_SystemTimeSynchronization.Text; }
        public event EventHandler Set_Event;

        #endregion

        #region IReadID

        /// <summary>
        /// Supported-modes bitmask from byte 0 of the last record loaded. It is kept so the Set
        /// button writes it back as byte 0, and it stays zero until SetID has run.
        /// </summary>
        byte attribute = 0x00;
        /// <summary>
        /// True while SetID runs, so the SelectedIndexChanged handler ignores changes raised by
        /// rebinding and selecting the mode list.
        /// </summary>
        bool Loading=false;
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            Loading = true;
            switch (id)
            {
                case EEP2ID.EEP2_SYN_TIME_CFG:
                    {
                        // Offsets are 0 bitmask, 1 mode, 2–3 timeout, 4–35 server 1, 36–37 port 1,
                        // 38–69 server 2 and 70–71 port 2, so data must hold at least 72 bytes.
                        attribute = data[0];
                        // The list is rebuilt before the mode is selected, because SelectedValue
                        // can only match an entry that is already bound.
                        SupportLoadInList(comboBox_SystemTimeSynchronization_Mode, attribute);
                        comboBox_SystemTimeSynchronization_Mode.SelectedValue = (int)data[1];
                        // BitConverter uses the machine's byte order, the same as GetBytes in
                        // button_Set_Click, so load and save agree on one machine.
                        numericUpDown_SystemTimeSynchronization_NTPSynchronizationTimeout.Value = BitConverter.ToUInt16(data, 2);
                        // Zero padding is trimmed from both ends, so a name padded with 0x00 shows
                        // only its characters.
                        textBox_SystemTimeSynchronization_NTPServer1.Text = Encoding.ASCII.GetString(data, 4, 32).Trim(new char[] { (char)0x00 });
                        numericUpDown_SystemTimeSynchronization_NTPPort1.Value = BitConverter.ToUInt16(data, 36);
                        textBox_SystemTimeSynchronization_NTPServer2.Text = Encoding.ASCII.GetString(data, 38, 32).Trim(new char[] { (char)0x00 });
                        numericUpDown_SystemTimeSynchronization_NTPPort2.Value = BitConverter.ToUInt16(data, 70);
                        byte Mode = Convert.ToByte(comboBox_SystemTimeSynchronization_Mode.SelectedValue);
                        // Modes 1, 2, 5 and 6 are the entries whose text includes NTP, so only
                        // they enable the timeout, server and port controls. Any other value
                        // disables them, and the handler below repeats this mapping, so both must
                        // change together.
                        switch (Mode)
                        {
                            case 1:
                            case 2:
                            case 5:
                            case 6:
                                label_SystemTimeSynchronization_NTPSynchronizationTimeout.Enabled = true;
                                numericUpDown_SystemTimeSynchronization_NTPSynchronizationTimeout.Enabled = true;
                                label_SystemTimeSynchronization_NTPServer1.Enabled = true;
                                textBox_SystemTimeSynchronization_NTPServer1.Enabled = true;
                                label_SystemTimeSynchronization_NTPPort1.Enabled = true;
                                numericUpDown_SystemTimeSynchronization_NTPPort1.Enabled = true;
                                label_SystemTimeSynchronization_NTPPort2.Enabled = true;
                                textBox_SystemTimeSynchronization_NTPServer2.Enabled = true;
                                label_SystemTimeSynchronization_NTPServer2.Enabled = true;
                                numericUpDown_SystemTimeSynchronization_NTPPort2.Enabled = true;
                                break;

                            case 0:
                            case 3:
                            case 4:
                            default:
                                label_SystemTimeSynchronization_NTPSynchronizationTimeout.Enabled = false;
                                numericUpDown_SystemTimeSynchronization_NTPSynchronizationTimeout.Enabled = false;
                                label_SystemTimeSynchronization_NTPServer1.Enabled = false;
                                textBox_SystemTimeSynchronization_NTPServer1.Enabled = false;
                                label_SystemTimeSynchronization_NTPPort1.Enabled = false;
                                numericUpDown_SystemTimeSynchronization_NTPPort1.Enabled = false;
                                label_SystemTimeSynchronization_NTPPort2.Enabled = false;
                                textBox_SystemTimeSynchronization_NTPServer2.Enabled = false;
                                label_SystemTimeSynchronization_NTPServer2.Enabled = false;
                                numericUpDown_SystemTimeSynchronization_NTPPort2.Enabled = false;
                                break;
                        }
                    }
                    ;break;
            }
            Loading = false;
        }

        /// <summary>
        /// Bit n of support adds the entry whose Index is n, in ascending order. For example, 0x05
        /// has bits 0 and 2 set and yields "GNSS ONLY" and "NTP". Bit 7 is not checked, and a zero
        /// mask binds an empty list.
        /// </summary>
        private void SupportLoadInList(System.Windows.Forms.ComboBox comboBox, byte support)
        {
            List<ComboxType> ComboxType = new List<ComboxType>();
            if ((support & 0x01) == 0x01) ComboxType.Add(new ComboxType() { Index = 0, Text = "GNSS ONLY" });
            if (((support >> 1) & 0x01) == 0x01) ComboxType.Add(new ComboxType() { Index = 1, Text = "NITZ+NTP" });
            if (((support >> 2) & 0x01) == 0x01) ComboxType.Add(new ComboxType() { Index = 2, Text = "NTP" });
            if (((support >> 3) & 0x01) == 0x01) ComboxType.Add(new ComboxType() { Index = 3, Text = "NITZ" });
            if (((support >> 4) & 0x01) == 0x01) ComboxType.Add(new ComboxType() { Index = 4, Text = "GNSS+NITZ" });
            if (((support >> 5) & 0x01) == 0x01) ComboxType.Add(new ComboxType() { Index = 5, Text = "GNSS+NTP" });
            if (((support >> 6) & 0x01) == 0x01) ComboxType.Add(new ComboxType() { Index = 6, Text = "GNSS+NTP+NITZ" });
            // Binding a new DataSource can raise SelectedIndexChanged, which SetID covers with
            // Loading. ValueMember makes SelectedValue return Index, which is the mode byte.
            comboBox.DataSource = ComboxType;
            comboBox.DisplayMember = "Text";
            comboBox.ValueMember = "Index";
        }

        #endregion

        #region IWriteID

        /// <summary>
        /// Builds the record in the same order and offsets that SetID reads, giving 72 bytes when
        /// both server names fit in 32 ASCII bytes.
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            IDList = new Dictionary<EEP2ID, byte[]>();
            List<byte> IDData = new List<byte>();
            IDData.Add(attribute);
            // With no entry selected, SelectedValue is null and Convert.ToByte gives 0.
            IDData.Add(Convert.ToByte(comboBox_SystemTimeSynchronization_Mode.SelectedValue));
            // The designer sets a maximum of 65535, the largest ushort, and these two bytes go to
            // offsets 2–3.
            IDData.AddRange(BitConverter.GetBytes((ushort)numericUpDown_SystemTimeSynchronization_NTPSynchronizationTimeout.Value));
            List<byte> ntpServer1Bytes = Encoding.ASCII.GetBytes(textBox_SystemTimeSynchronization_NTPServer1.Text).ToList();
            // Zero-pads the name to its 32-byte slot. The loop adds nothing when the text already
            // takes 32 bytes or more.
            while (ntpServer1Bytes.Count < 32)
                ntpServer1Bytes.Add(0x00);
            IDData.AddRange(ntpServer1Bytes.ToArray());
            IDData.AddRange(BitConverter.GetBytes((ushort)numericUpDown_SystemTimeSynchronization_NTPPort1.Value));
            List<byte> ntpServer2Bytes = Encoding.ASCII.GetBytes(textBox_SystemTimeSynchronization_NTPServer2.Text).ToList();
            while (ntpServer2Bytes.Count < 32)
                ntpServer2Bytes.Add(0x00);
            IDData.AddRange(ntpServer2Bytes.ToArray());
            IDData.AddRange(BitConverter.GetBytes((ushort)numericUpDown_SystemTimeSynchronization_NTPPort2.Value));
            IDList.Add(EEP2ID.EEP2_SYN_TIME_CFG, IDData.ToArray());
            Set_Event(this, e);
        }

        #endregion

        #region Other

        /// <summary>
        /// Applies the same NTP enable rule as SetID when the user picks a mode, and does nothing
        /// while Loading is true.
        /// </summary>
        private void comboBox_SystemTimeSynchronization_Mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Loading)
            {
                byte Mode = Convert.ToByte(comboBox_SystemTimeSynchronization_Mode.SelectedValue);
                switch (Mode)
                {
                    case 1:
                    case 2:
                    case 5:
                    case 6:
                        label_SystemTimeSynchronization_NTPSynchronizationTimeout.Enabled = true;
                        numericUpDown_SystemTimeSynchronization_NTPSynchronizationTimeout.Enabled = true;
                        label_SystemTimeSynchronization_NTPServer1.Enabled = true;
                        textBox_SystemTimeSynchronization_NTPServer1.Enabled = true;
                        label_SystemTimeSynchronization_NTPPort1.Enabled = true;
                        numericUpDown_SystemTimeSynchronization_NTPPort1.Enabled = true;
                        label_SystemTimeSynchronization_NTPPort2.Enabled = true;
                        textBox_SystemTimeSynchronization_NTPServer2.Enabled = true;
                        label_SystemTimeSynchronization_NTPServer2.Enabled = true;
                        numericUpDown_SystemTimeSynchronization_NTPPort2.Enabled = true;
                        break;
                    case 0:
                    case 3:
                    case 4:
                    default:
                        label_SystemTimeSynchronization_NTPSynchronizationTimeout.Enabled = false;
                        numericUpDown_SystemTimeSynchronization_NTPSynchronizationTimeout.Enabled = false;
                        label_SystemTimeSynchronization_NTPServer1.Enabled = false;
                        textBox_SystemTimeSynchronization_NTPServer1.Enabled = false;
                        label_SystemTimeSynchronization_NTPPort1.Enabled = false;
                        numericUpDown_SystemTimeSynchronization_NTPPort1.Enabled = false;
                        label_SystemTimeSynchronization_NTPPort2.Enabled = false;
                        textBox_SystemTimeSynchronization_NTPServer2.Enabled = false;
                        label_SystemTimeSynchronization_NTPServer2.Enabled = false;
                        numericUpDown_SystemTimeSynchronization_NTPPort2.Enabled = false;
                        break;
                }
            }
        }

        #endregion
    }
}
