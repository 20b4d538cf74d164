/*
 * Holds a check-code text box limited to 32 characters. Set ignores its data and Get returns an
 * empty array.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using QuareRel.Class;

namespace QuareRel.Device
{
    public partial class CustomCheckCode_V1 : UserControl
    {
        public CustomCheckCode_V1()
        {
            InitializeComponent();
        }

        public void Set(byte[] data)
        {

        }

        public byte[] Get()
        {
            List<byte> list = new List<byte>();


            return list.ToArray();
        }
    }
}
