/*
 * Shows and edits a fixed 58-byte car record: byte 0 is the version, byte 1 the option flags, then
 * 32 ASCII bytes of country/provider code and 24 ASCII bytes of plate number. Set fills the text
 * boxes and shows or hides their panels from the option bits. Get rebuilds the record and
 * zero-pads each text field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using QuareRel.Class;

namespace QuareRel.Device
{
    public partial class CarInfo_V1 : UserControl
    {
        public CarInfo_V1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// These are the values Get writes if Set was never called.
        /// </summary>
        private byte version = 0x00;
        private byte option = 0x03;

        public void Set(byte[] data)
        {
            this.version = data[0];
            this.option = data[1];
            // Bit 0 controls the code panel and bit 1 the plate panel, so option 0x02 shows only
            // the plate.
            this.panel_CarInfo_CountryCode_ProviderCode.Visible = ((option & 0x01) == 1);
            this.panel_CarInfo_LicensePlateNumber.Visible = ((((option >> 1) & 0x01) == 1));
            this.textBox_CarInfo_CountryCode_ProviderCode.Text = System.Text.Encoding.ASCII.GetString(data, 2, 32);
            this.textBox_CarInfo_LicensePlateNumber.Text = System.Text.Encoding.ASCII.GetString(data, 34, 24);
        }

        public byte[] Get()
        {
            List<byte> list = new List<byte>();
            list.Add(version);
            list.Add(option);
            List<byte> list2 = System.Text.Encoding.ASCII.GetBytes(textBox_CarInfo_CountryCode_ProviderCode.Text).ToList();
            while (list2.Count() < 32) list2.Add(0x00);
            list.AddRange(list2);
            list2 = System.Text.Encoding.ASCII.GetBytes(textBox_CarInfo_LicensePlateNumber.Text).ToList();
            while (list2.Count() < 24) list2.Add(0x00);
            list.AddRange(list2);

            return list.ToArray();
        }
    }
}
