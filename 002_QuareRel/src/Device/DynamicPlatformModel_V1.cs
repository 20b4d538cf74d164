/*
 * Edits a four-byte platform-model record: byte 0 is the version, bytes 1-2 a support bitmask, and
 * byte 3 the selected model code. Set keeps the version and mask, fills the drop-down with only
 * the models whose mask bits are set, then selects the model named by the code. Get writes the
 * version and mask back unchanged and turns the chosen name back into its code. The display name
 * links the helpers, so each string must match exactly in both switch statements and in the list
 * builder.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuareRel.Class;

namespace QuareRel.Device
{
    public partial class DynamicPlatformModel_V1 : UserControl
    {
        public DynamicPlatformModel_V1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// These are kept only so Get can write them back, and the user cannot change them.
        /// </summary>
        public byte Version { get; private set; }
        public short ModeSupport { get; private set; }
        public void Set(byte[] data)
        {
            Version = data[0];
            // Reads bytes 1 and 2 in the machine's byte order, and Get's BitConverter.GetBytes
            // writes them back in that same order.
            ModeSupport = BitConverter.ToInt16(data, 1);

            ComboxBoxAddItems_DynamicPlatformModel(ModeSupport, this.comboBox_DynamicPlatformModel);

            this.comboBox_DynamicPlatformModel.SelectedItem = GetItemName_DynamicPlatformModel(data[3]);
        }

         

        /// <summary>
        /// Adds items in bit order, from bit 0 (portable) up to bit 7 (airborne &lt;4g), and
        /// ignores bits 8 and above.
        /// </summary>
        private void ComboxBoxAddItems_DynamicPlatformModel(Int16 Support,ComboBox cmb)
        {
            cmb.Items.Clear();
            if ((Support & 0x01) == 0x01)
            {
                cmb.Items.Add("portable");
            }
            if (((Support >>1)& 0x01) == 0x01)
            {
                cmb.Items.Add("stationary");
            }
            if (((Support >>2) & 0x01) == 0x01)
            {
                cmb.Items.Add("pedestrian");
            }
            if (((Support >>3) & 0x01) == 0x01)
            {
                cmb.Items.Add("automotive");
            }
            if (((Support >>4) & 0x01) == 0x01)
            {
                cmb.Items.Add("sea");
            }
            if (((Support >>5) & 0x01) == 0x01)
            {
                cmb.Items.Add("airborne with <1g Acceleration");
            }
            if (((Support >>6) & 0x01) == 0x01)
            {
                cmb.Items.Add("airborne with <2g Acceleration");
            }
            if (((Support >>7) & 0x01) == 0x01)
            {
                cmb.Items.Add("airborne with <4g Acceleration");
            }
           
        }


        /// <summary>
        /// Maps a stored code to a display name. Codes are not bit positions: portable is code 0,
        /// but bit n for n of 1 or more has code n + 1, so automotive is bit 3 and code 4. Any
        /// unknown code gives an empty string.
        /// </summary>
        private string GetItemName_DynamicPlatformModel(byte index)
        {
            switch (index)
            {
                case 0x00:
                    return "portable";
                case 0x02:
                    return "stationary";
                case 0x03:
                    return "pedestrian";
                case 0x04:
                    return "automotive";
                case 0x05:
                    return "sea";
                case 0x06:
                    return "airborne with <1g Acceleration";
                case 0x07:
                    return "airborne with <2g Acceleration";
                case 0x08:
                    return "airborne with <4g Acceleration";
                default:
                    return "";
            }
        }
        private int GetIndex_DynamicPlatformModel(string itemname)
        {
            switch (itemname)
            {
                case "portable":
                    return 0x00;
                case "stationary":
                    return 0x02;
                case "pedestrian":
                    return 0x03;
                case "automotive":
                    return 0x04;
                case "sea":
                    return 0x05;
                case "airborne with <1g Acceleration":
                    return 0x06;
                case "airborne with <2g Acceleration":
                    return 0x07;
                case "airborne with <4g Acceleration":
                    return 0x08;
                default:
                    return -1;
            }
        }

        public byte[] Get()
        {
            List<byte> list = new List<byte>();

            list.Add(this.Version);
            list.AddRange(BitConverter.GetBytes(this.ModeSupport));
            // A name that is not found, including no selection at all, gives -1, and the byte cast
            // turns that into 0xFF.
            list.Add((byte)this.GetIndex_DynamicPlatformModel(Convert.ToString(this.comboBox_DynamicPlatformModel.SelectedItem)));

            return list.ToArray();
        }
    }
}
