/*
 * Lets the user choose a serial type and a serial device and turns that choice into a two-byte
 * value keyed by EEP2ID. SetID fills both drop-down lists and selects entries from incoming bytes.
 * button_Set_Click rebuilds IDList from the current selections and then raises Set_Event, so
 * handlers read IDList after the event.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuareRel.Resources;

namespace QuareRel.Peripheral
{
    public partial class Peripheral_Old : UserControl,IUserControlMM
    {
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        public Peripheral_Old()
        {
            InitializeComponent();
        }
        public event EventHandler Set_Event;
        /// <summary>
        /// 控件标题
        /// </summary>
        public string Caption => groupBox_Peripheral_old.Text;
        /// <summary>
        /// 输出时IDLIST
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList
        {
            get => _idlist;
        }
        /// <summary>
        /// 设置ID信息
        /// </summary>
        public void SetID(EEP2ID id, byte[] data,DeviceType devicetype)
        {
            EEP2ID eep2ID = id;
            switch (eep2ID)
            {
                case EEP2ID.EEP2_SET_EXT_DEVICE_TYPE:
                    comboBox_SerialType.Items.Clear();
                    comboBox_SerialType.Items.Add("DEBUG");
                    comboBox_SerialType.Items.Add("UART");
                    comboBox_SerialType.SelectedIndex = 1;
                    comboBox_SerialDevice.Items.Clear();
                    comboBox_SerialDevice.Items.Add(WinFormHelp.Camera_A83_RS232);
                    comboBox_SerialDevice.Items.Add(WinFormHelp.HANDSET);
                    comboBox_SerialDevice.Items.Add(WinFormHelp.LEDSCREEN);
                    comboBox_SerialDevice.Items.Add(WinFormHelp.A21);
                    comboBox_SerialDevice.Items.Add(WinFormHelp.RFID);
                    // data[0] is one-based (1 selects DEBUG, 2 selects UART) while data[1] is a
                    // zero-based device index, so {2, 4} selects UART and RFID.
                    comboBox_SerialType.SelectedIndex = data[0] - 1;
                    comboBox_SerialDevice.SelectedIndex = data[1];
                    break;
            }
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            // A new dictionary on each click means no entry from an earlier click remains.
            _idlist = new Dictionary<EEP2ID, byte[]>();
            if (!(comboBox_SerialDevice.SelectedIndex == -1 & comboBox_SerialType.SelectedIndex == -1))
            {
                // Mirrors SetID: the type index is stored plus one and the device index as is, so
                // UART with RFID gives {2, 4}.
                _idlist.Add(EEP2ID.EEP2_SET_EXT_DEVICE_TYPE, new byte[] { (byte)(comboBox_SerialType.SelectedIndex + 1), (byte)comboBox_SerialDevice.SelectedIndex });
            }
            this.Set_Event(this, e);
        }
    }
}
