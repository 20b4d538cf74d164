/*
 * Edits two 16-bit settings in a pair of numeric boxes and packs them as a 4-byte block, with
 * bytes 0–1 holding the first and bytes 2–3 the second in machine byte order; Set loads such a
 * block and Get builds one.
 */
using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.Peripheral
{
    public partial class MDVR_Y1_Para : UserControl
    {
        public MDVR_Y1_Para()
        {
            InitializeComponent();
        }
        public void Set(byte[] data)
        {
            numericUpDown_RFIDFilteringTime.Value = BitConverter.ToUInt16(data, 0);
            numericUpDown_BuzzingTime.Value = BitConverter.ToUInt16(data, 2);
        }
        public byte[] Get()
        {
            List<byte> list = new List<byte>();
            list.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_RFIDFilteringTime.Value)));
            list.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_BuzzingTime.Value)));
            return list.ToArray();
        }
    }
}
