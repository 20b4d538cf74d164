/*
 * Edits a four-byte positioning-mode record: byte 0 is the version, bytes 1-2 a support bitmask,
 * and byte 3 the selected mode. Set keeps the version and mask, binds the drop-down to one entry
 * per set mask bit, then selects the mode by value. Get writes the version and mask back unchanged
 * and stores the selected value as a byte.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using QuareRel.Class;
using QuareRel.Resources;

namespace QuareRel.Device
{
    public partial class GPSLocationMode_V1 : UserControl
    {
        public GPSLocationMode_V1()
        {
            InitializeComponent();
        }
        public byte Version { get; private set; }
        public Int16 ModeSupport { get; private set; }

        public void Set(byte[] data)
        {
            Version = data[0];
            ModeSupport = BitConverter.ToInt16(data, 1);

            SupportLoadInList(comboBox_GPSPositioningMode, ModeSupport);


            // SelectedValue is matched against the Index of the bound ComboxType items, so the
            // mode byte must be one of the indices that the mask allowed.
            this.comboBox_GPSPositioningMode.SelectedValue = (int)data[3];
        }

        /// <summary>
        /// Each entry's Index equals its bit position, so the bit and the stored mode share one
        /// number. For example, mask 0x0005 offers GPS_GLONASS (0) and GPS (2). Bits 14 and 15 are
        /// ignored.
        /// </summary>
        private void SupportLoadInList(ComboBox comboBox, Int16 support)
        {
            List<ComboxType> list = new List<ComboxType>();

            if ((support & 0x01) == 0x01) list.Add(new ComboxType() { Index = 0, Text = "GPS_GLONASS" });
            if (((support >> 1) & 0x01) == 0x01) list.Add(new ComboxType() { Index = 1, Text = "GLONASS" });
            if (((support >> 2) & 0x01) == 0x01) list.Add(new ComboxType() { Index = 2, Text = "GPS" });
            if (((support >> 3) & 0x01) == 0x01) list.Add(new ComboxType() { Index = 3, Text = "GPS_BEIDOU" });
            if (((support >> 4) & 0x01) == 0x01) list.Add(new ComboxType() { Index = 4, Text = "GPS_GALILEO" });
            if (((support >> 5) & 0x01) == 0x01) list.Add(new ComboxType() { Index = 5, Text = "GALILEO" });
            if (((support >> 6) & 0x01) == 0x01) list.Add(new ComboxType() { Index = 6, Text = "BEIDOU" });
            if (((support >> 7) & 0x01) == 0x01) list.Add(new ComboxType() { Index = 7, Text = "GPS_GALILEO_GLONASS" });
            if (((support >> 8) & 0x01) == 0x01) list.Add(new ComboxType() { Index = 8, Text = "GPS_GALILEO_BEIDOU" });
            if (((support >> 9) & 0x01) == 0x01) list.Add(new ComboxType() { Index = 9, Text = "GALILEO_GLONASS" });
            if (((support >> 10) & 0x01) == 0x01) list.Add(new ComboxType() { Index = 10, Text = "GALILEO_BEIDOU" });
            if (((support >> 11) & 0x01) == 0x01) list.Add(new ComboxType() { Index = 11, Text = "GLONASS_BEIDOU" });
            if (((support >> 12) & 0x01) == 0x01) list.Add(new ComboxType() { Index = 12, Text = "GPS_GLONASS_BEIDOU" });
            if (((support >> 13) & 0x01) == 0x01) list.Add(new ComboxType() { Index = 13, Text = "GPS_GLONASS_BEIDOU_GALILEO" });

            // Binding through DataSource, DisplayMember and ValueMember makes the list show Text,
            // while SelectedValue reads and writes Index.
            comboBox.DataSource = list;
            comboBox.DisplayMember = "Text";
            comboBox.ValueMember = "Index";

        }

        public byte[] Get()
        {
            List<byte> list = new List<byte>();

            list.Add(this.Version);
            list.AddRange(BitConverter.GetBytes(this.ModeSupport));
            // Convert.ToByte turns the bound int Index into the stored mode byte.
            list.Add(Convert.ToByte(comboBox_GPSPositioningMode.SelectedValue));

            return list.ToArray();
        }

     
    }
}
