/*
 * A white user control with three spinners limited to 0–360 converts a 6-byte block of three
 * unsigned 16-bit values, X, Y and Z, to and from what the user edits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace QuareRel.Device
{
    public partial class GsensorAngle_V1 : UserControl
    {
        public GsensorAngle_V1()
        {
            InitializeComponent();
        }

        public void Set(byte[] data)
        {
            // Each axis reads two bytes at offsets 0, 2 and 4 in BitConverter's machine byte
            // order, so data needs six bytes; a value above 360 makes the Value setter throw.
            this.numericUpDown_GsensorAngle_X.Value = BitConverter.ToUInt16(data, 0);
            this.numericUpDown_GsensorAngle_Y.Value = BitConverter.ToUInt16(data, 2);
            this.numericUpDown_GsensorAngle_Z.Value = BitConverter.ToUInt16(data, 4);
        }

        public byte[] Get()
        {
            List<Byte> result = new List<Byte>();

            result.AddRange(BitConverter.GetBytes((UInt16)this.numericUpDown_GsensorAngle_X.Value)); //X
            result.AddRange(BitConverter.GetBytes((UInt16)this.numericUpDown_GsensorAngle_Y.Value)); //Y
            result.AddRange(BitConverter.GetBytes((UInt16)this.numericUpDown_GsensorAngle_Z.Value)); //Z

            return result.ToArray();
        }
    }
}
