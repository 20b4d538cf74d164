using QuareRel.Class;
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.Peripheral
{
    /// <summary>
    /// Panel for EEP2_CUSTOM_CFG_IN_FIL_TIME, the input filter times.
    /// Hex box: no layout in the code, so the value's bytes are shown and edited as hex.
    /// </summary>
    public partial class GroupInputFilter_V1 : UserControl, IUserControlMM
    {
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        public GroupInputFilter_V1()
        {
            InitializeComponent();
        }

        public string Caption => groupBox_InputFilter.Text;

        public event EventHandler Set_Event;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_CFG_IN_FIL_TIME:
                    Set(data);
                    break;
            }
        }

        /// <summary>
        /// Loads a value, as SetID does; the settings file import calls it.
        /// </summary>
        public void Set(byte[] data)
        {
            textBox_InputFilter_Value.Text = BitConverter.ToString(data).Replace("-", " ");
        }

        /// <summary>
        /// The bytes of the hex box, or null when its text is not hex.
        /// </summary>
        public byte[] Get()
        {
            byte[] data;
            return DataProcessing.TrystrToHexByte(textBox_InputFilter_Value.Text, out data) ? data : null;
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            byte[] data = Get();
            if (data == null)
            {
                MessageBox.Show(label_InputFilter_Value.Text + " " + MessageHelp.InformationError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            IDList = new Dictionary<EEP2ID, byte[]>();
            IDList.Add(EEP2ID.EEP2_CUSTOM_CFG_IN_FIL_TIME, data);
            Set_Event(this, e);
        }
    }
}
