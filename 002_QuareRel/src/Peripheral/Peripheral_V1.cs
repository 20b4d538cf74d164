/*
 * Shows and edits the serial-port settings of up to two device ports, which travel as one byte
 * array. Set and SetID decode the array into per-port lists of Struct_Usart_Property and hand the
 * type combo boxes to ClsPeripheral. Picking a type lists the settings that record enables,
 * picking a setting fills the value combo box, and picking a value writes it back into the record.
 * Get and button_Set_Click encode the records in the order Set reads them, and the click also
 * stores the block in IDList and raises Set_Event. SerialPortSetInfo links setting texts to slots
 * 0-4, which index Enabled and the mask bits, so it must be filled before any handler runs.
 */
using QuareRel.Class;
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.Peripheral
{
    public partial class Peripheral_V1 : UserControl, IUserControlMM
    {
        #region 系统变量定义


        /// <summary>
        /// Holds the block built by button_Set_Click. Each click replaces it with a new dictionary,
        /// so a reference kept from an earlier read of IDList still points at the old block.
        /// </summary>
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();

        /// <summary>
        /// One record per item of comboBox_Port1Type, in item order, so that combo's SelectedIndex
        /// indexes straight into this list. Rebuilt on every Set or SetID call.
        /// </summary>
        private List<Struct_Usart_Property> Port1Set = new List<Struct_Usart_Property>();
        /// <summary>
        /// Port 2 counterpart of Port1Set, indexed by comboBox_Port2Type.SelectedIndex.
        /// </summary>
        private List<Struct_Usart_Property> Port2Set = new List<Struct_Usart_Property>();
        /// <summary>
        /// Maps slot 0-4 (baud rate, stop bit, parity bit, data bit, flow control) to the text
        /// shown in the setting combo boxes. GetSetSlot reverses the mapping by matching text.
        /// </summary>
        private Dictionary<int, string> SerialPortSetInfo = new Dictionary<int, string>();
        #endregion

        /// <summary>
        /// Decoded form of one 10-byte record: two mask bytes, a four-byte baud rate and four
        /// single-byte settings.
        /// </summary>
        private class Struct_Usart_Property
        {
            /// <summary>
            /// Bit j set means slot j exists for this type. It is combined with PC_Usart_Property
            /// to fill Enabled.
            /// </summary>
            public byte ROM_Usart_Property { get; set; }
            public byte PC_Usart_Property { get; set; } //与BIT0-4对应， “0”= Diable， “1”=Enable
            public int Baud { get; set; }
            public byte StopBit { get; set; }
            public byte Parity { get; set; }
            public byte ByteSize { get; set; }
            public byte FlowControl { get; set; }
            /// <summary>
            /// Per-slot state derived from the two masks. 0 means the ROM bit is clear and the slot
            /// is hidden. 1 means ROM set and PC clear, shown read-only. 2 means both set, shown
            /// and editable.
            /// </summary>
            public int[] Enabled { get; set; }

            public Struct_Usart_Property()
            {
                // Five entries, one per slot of SerialPortSetInfo, all starting at 0 (hidden).
                Enabled = new int[5];
            }
        }

        /// <summary>
        /// 构造
        /// </summary>
        public Peripheral_V1()
        {
            // The port lists stay empty until Set or SetID decodes a block.
            InitializeComponent();
        }

        #region IStandard接口

        public string Caption
        {
            get
            {
                // The caption is the group box text that the resources applied in
                // InitializeComponent.
                return groupBox_Peripheral.Text;
            }
        }

        public Dictionary<EEP2ID, byte[]> IDList
        {
            get
            {
                // Returns the current dictionary instance. It stays empty until button_Set_Click
                // has run once.
                return _idlist;
            }
        }

        /// <summary>
        /// Raised by button_Set_Click after IDList is refreshed. It is invoked without a null
        /// check, so a handler must be attached before the button is clicked.
        /// </summary>
        public event EventHandler Set_Event;

        /// <summary>
        /// 填充读出ID到控件上
        /// ID值到控件的解析
        /// </summary>
        /// <param name="id"></param>
        /// <param name="data"></param>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            // The table is cleared before it is filled because Dictionary.Add throws on a
            // duplicate key. Without Clear, a second SetID or Set call would fail.
            SerialPortSetInfo.Clear();
            SerialPortSetInfo.Add(0, WinFormHelp.BaudRate);
            SerialPortSetInfo.Add(1, WinFormHelp.StopBit);
            SerialPortSetInfo.Add(2, WinFormHelp.ParityBit);
            SerialPortSetInfo.Add(3, WinFormHelp.DataBit);
            SerialPortSetInfo.Add(4, WinFormHelp.FlowControl);

            // data[0] is the port count. It is kept in the Tag so Get and button_Set_Click can
            // write it back unchanged. A count of 0 leaves every port control as the designer set
            // it.
            groupBox_Peripheral.Tag = data[0];
            if (data[0] >= 1)
            {
                label_Port1Type.Visible = true;
                label_Port1Set.Visible = true;
                comboBox_Port1Type.Visible = true;
                comboBox_Port1Set.Visible = true;
                comboBox_Port1SetValue.Visible = true;

                // Bytes 1-4 are port 1's type value in BitConverter's byte order. ComboBoxAddItem
                // turns it into combo items, and the resulting item count n fixes how many records
                // follow.
                int val = BitConverter.ToInt32(data, 1);
                comboBox_Port1Type.Tag = val;
                ClsPeripheral.ComboBoxAddItem(val, comboBox_Port1Type);

                // Port1Set is rebuilt before selectPer changes the selection, because the type
                // handler indexes Port1Set by SelectedIndex.
                Port1Set.Clear();
                for (int i = 0; i < comboBox_Port1Type.Items.Count; i++)
                {
                    Struct_Usart_Property stu = new Struct_Usart_Property();
                    Port1Set.Add(stu);

                    // Record i starts at byte i*10+6. For i=1, the masks are bytes 16 and 17, the
                    // baud rate is bytes 18-21, then stop bit 22, parity 23, data bits 24 and flow
                    // control 25.
                    stu.ROM_Usart_Property = data[i * 10 + 6];
                    stu.PC_Usart_Property = data[i * 10 + 7];
                    for (int j = 0; j < 5; j++)
                    {
                        // Example: ROM=0x05 and PC=0x01 give Enabled {2,0,1,0,0}. Baud rate is
                        // editable, parity is read-only and the other slots stay hidden.
                        if (((stu.ROM_Usart_Property >> j) & 1) == 1 && ((stu.PC_Usart_Property >> j) & 1) == 0)
                        {
                            stu.Enabled[j] = 1;
                        }
                        else if (((stu.ROM_Usart_Property >> j) & 1) == 1 && ((stu.PC_Usart_Property >> j) & 1) == 1)
                        {
                            stu.Enabled[j] = 2;
                        }
                    }

                    // Read with the same byte order BitConverter.GetBytes writes in Get, so a
                    // round trip keeps the value.
                    stu.Baud = BitConverter.ToInt32(data, i * 10 + 8);
                    stu.StopBit = data[i * 10 + 12];
                    stu.Parity = data[i * 10 + 13];
                    stu.ByteSize = data[i * 10 + 14];
                    stu.FlowControl = data[i * 10 + 15];
                }

                comboBox_Port1Set.Tag = Port1Set;
                // data[5] is port 1's selected-type byte, the position where
                // GetComboBoxSelectValue's byte is written back later.
                ClsPeripheral.selectPer(data[5], comboBox_Port1Type);
            }

            if (data[0] >= 2)
            {
                // Port 2's block starts right after port 1's n records. With n=2, tempcount is 25,
                // so the type comes from bytes 26-29, the selected byte from 30 and the first
                // record from 31.
                int tempcount = comboBox_Port1Type.Items.Count * 10 + 5;

                label_Port2Type.Visible = true;
                label_Port2Set.Visible = true;
                comboBox_Port2Type.Visible = true;
                comboBox_Port2Set.Visible = true;
                comboBox_Port2SetValue.Visible = true;

                int val = BitConverter.ToInt32(data, tempcount + 1);
                comboBox_Port2Type.Tag = val;
                ClsPeripheral.ComboBoxAddItem(val, comboBox_Port2Type);

                Port2Set.Clear();
                for (int i = 0; i < comboBox_Port2Type.Items.Count; i++)
                {
                    Struct_Usart_Property stu = new Struct_Usart_Property();
                    Port2Set.Add(stu);

                    // Same 10-byte record layout as port 1, shifted by tempcount.
                    stu.ROM_Usart_Property = data[tempcount + i * 10 + 6];
                    stu.PC_Usart_Property = data[tempcount + i * 10 + 7];
                    for (int j = 0; j < 5; j++)
                    {
                        if (((stu.ROM_Usart_Property >> j) & 1) == 1 && ((stu.PC_Usart_Property >> j) & 1) == 0)
                        {
                            stu.Enabled[j] = 1;
                        }
                        else if (((stu.ROM_Usart_Property >> j) & 1) == 1 && ((stu.PC_Usart_Property >> j) & 1) == 1)
                        {
                            stu.Enabled[j] = 2;
                        }
                    }

                    stu.Baud = BitConverter.ToInt32(data, tempcount + i * 10 + 8);
                    stu.StopBit = data[tempcount + i * 10 + 12];
                    stu.Parity = data[tempcount + i * 10 + 13];
                    stu.ByteSize = data[tempcount + i * 10 + 14];
                    stu.FlowControl = data[tempcount + i * 10 + 15];
                }

                comboBox_Port2Set.Tag = Port2Set;
                // data[tempcount + 5] is port 2's selected-type byte, mirroring data[5] for port
                // 1.
                ClsPeripheral.selectPer(data[tempcount + 5], comboBox_Port2Type);
            }

            // Unlike Set, SetID also attaches the group box tooltip, unless the setting hides
            // tips.
            if (!SystemSetting.sys_HideTips) toolTip_Peripheral.SetToolTip(groupBox_Peripheral, TipResource.Peripheral);
        }

        /// <summary>
        /// 字节组到界面上的数据显示
        /// </summary>
        /// <param name="data"></param>
        public void Set(byte[] data)
        {
            // Same decoding and byte offsets as SetID, but without the tooltip. Cleared first for
            // the same duplicate-key reason.
            SerialPortSetInfo.Clear();
            SerialPortSetInfo.Add(0, WinFormHelp.BaudRate);
            SerialPortSetInfo.Add(1, WinFormHelp.StopBit);
            SerialPortSetInfo.Add(2, WinFormHelp.ParityBit);
            SerialPortSetInfo.Add(3, WinFormHelp.DataBit);
            SerialPortSetInfo.Add(4, WinFormHelp.FlowControl);

            groupBox_Peripheral.Tag = data[0];
            if (data[0] >= 1)
            {
                label_Port1Type.Visible = true;
                label_Port1Set.Visible = true;
                comboBox_Port1Type.Visible = true;
                comboBox_Port1Set.Visible = true;
                comboBox_Port1SetValue.Visible = true;

                int val = BitConverter.ToInt32(data, 1);
                comboBox_Port1Type.Tag = val;
                ClsPeripheral.ComboBoxAddItem(val, comboBox_Port1Type);

                Port1Set.Clear();
                for (int i = 0; i < comboBox_Port1Type.Items.Count; i++)
                {
                    Struct_Usart_Property stu = new Struct_Usart_Property();
                    Port1Set.Add(stu);

                    stu.ROM_Usart_Property = data[i * 10 + 6];
                    stu.PC_Usart_Property = data[i * 10 + 7];
                    for (int j = 0; j < 5; j++)
                    {
                        if (((stu.ROM_Usart_Property >> j) & 1) == 1 && ((stu.PC_Usart_Property >> j) & 1) == 0)
                        {
                            stu.Enabled[j] = 1;
                        }
                        else if (((stu.ROM_Usart_Property >> j) & 1) == 1 && ((stu.PC_Usart_Property >> j) & 1) == 1)
                        {
                            stu.Enabled[j] = 2;
                        }
                    }

                    stu.Baud = BitConverter.ToInt32(data, i * 10 + 8);
                    stu.StopBit = data[i * 10 + 12];
                    stu.Parity = data[i * 10 + 13];
                    stu.ByteSize = data[i * 10 + 14];
                    stu.FlowControl = data[i * 10 + 15];

                }
                comboBox_Port1Set.Tag = Port1Set;
                ClsPeripheral.selectPer(data[5], comboBox_Port1Type);
            }

            if (data[0] >= 2)
            {
                // With n port 1 types, port 2's fields start after byte n*10+5, as in SetID.
                int tempcount = comboBox_Port1Type.Items.Count * 10 + 5;
                label_Port2Type.Visible = true;
                label_Port2Set.Visible = true;
                comboBox_Port2Type.Visible = true;
                comboBox_Port2Set.Visible = true;
                comboBox_Port2SetValue.Visible = true;

                int val = BitConverter.ToInt32(data, tempcount + 1);
                comboBox_Port2Type.Tag = val;
                ClsPeripheral.ComboBoxAddItem(val, comboBox_Port2Type);

                Port2Set.Clear();
                for (int i = 0; i < comboBox_Port2Type.Items.Count; i++)
                {
                    Struct_Usart_Property stu = new Struct_Usart_Property();
                    Port2Set.Add(stu);

                    stu.ROM_Usart_Property = data[tempcount + i * 10 + 6];
                    stu.PC_Usart_Property = data[tempcount + i * 10 + 7];
                    for (int j = 0; j < 5; j++)
                    {
                        if (((stu.ROM_Usart_Property >> j) & 1) == 1 && ((stu.PC_Usart_Property >> j) & 1) == 0)
                        {
                            stu.Enabled[j] = 1;
                        }
                        else if (((stu.ROM_Usart_Property >> j) & 1) == 1 && ((stu.PC_Usart_Property >> j) & 1) == 1)
                        {
                            stu.Enabled[j] = 2;
                        }
                    }
                    stu.Baud = BitConverter.ToInt32(data, tempcount + i * 10 + 8);
                    stu.StopBit = data[tempcount + i * 10 + 12];
                    stu.Parity = data[tempcount + i * 10 + 13];
                    stu.ByteSize = data[tempcount + i * 10 + 14];
                    stu.FlowControl = data[tempcount + i * 10 + 15];
                }
                comboBox_Port2Set.Tag = Port2Set;
                ClsPeripheral.selectPer(data[tempcount + 5], comboBox_Port2Type);
            }
        }

        #endregion

        /// <summary>
        /// Lists only slots whose Enabled value is nonzero, keeping them in slot order. Selecting
        /// item 0 then makes the setting handler fill the value combo. If the type enables no slot,
        /// the setting and value controls are hidden.
        /// </summary>
        private void comboBox_Port1Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = sender as ComboBox;
            // A negative index means no type is selected, so there is no record to look up.
            if (comboBox.SelectedIndex < 0) return;
            Struct_Usart_Property stu = Port1Set[comboBox.SelectedIndex];

            comboBox_Port1Set.Items.Clear();
            for (int i = 0; i < stu.Enabled.Length; i++)
            {
                if (stu.Enabled[i] != 0) comboBox_Port1Set.Items.Add(SerialPortSetInfo[i]);
            }

            if (comboBox_Port1Set.Items.Count > 0)
            {
                comboBox_Port1Set.SelectedIndex = 0;
                label_Port1Set.Visible = true;
                comboBox_Port1Set.Visible = true;
                comboBox_Port1SetValue.Visible = true;
            }
            else
            {
                label_Port1Set.Visible = false;
                comboBox_Port1Set.Visible = false;
                comboBox_Port1SetValue.Visible = false;
            }
        }

        /// <summary>
        /// Port 2 counterpart of the port 1 type handler, reading Port2Set and driving the port 2
        /// controls.
        /// </summary>
        private void comboBox_Port2Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0) return;
            Struct_Usart_Property stu = Port2Set[comboBox.SelectedIndex];

            comboBox_Port2Set.Items.Clear();
            for (int i = 0; i < stu.Enabled.Length; i++)
            {
                if (stu.Enabled[i] != 0) comboBox_Port2Set.Items.Add(SerialPortSetInfo[i]);
            }

            if (comboBox_Port2Set.Items.Count > 0)
            {
                comboBox_Port2Set.SelectedIndex = 0;
                label_Port2Set.Visible = true;
                comboBox_Port2Set.Visible = true;
                comboBox_Port2SetValue.Visible = true;
            }
            else
            {
                label_Port2Set.Visible = false;
                comboBox_Port2Set.Visible = false;
                comboBox_Port2SetValue.Visible = false;
            }
        }

        /// <summary>
        /// Port1，Port2  私有方法
        /// </summary>
        /// <param name="groupBox"></param>
        /// <param name="sender"></param>
        /// <param name="PortSet"></param>
        private void cmbPortset(GroupBox groupBox, object sender, List<Struct_Usart_Property> PortSet)
        {
            // Fills the value combo for the chosen setting. The value combo is found by control
            // name (comboBox_Port1Set becomes comboBox_Port1SetValue), so the designer names must
            // keep that pattern. The port is chosen by whether the name contains "1".
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0) return;
            ComboBox cmbValue = groupBox.Controls[comboBox.Name.Replace("Set", "SetValue")] as ComboBox;

            // Drops the previous setting's choices. While the list is empty, SelectedIndex is -1,
            // which cmbSetValue ignores.
            cmbValue.Items.Clear();
            ComboBox cmb;
            if (comboBox.Name.Contains("1"))
            {
                cmb = comboBox_Port1Type;
            }
            else
            {
                cmb = comboBox_Port2Type;
            }
            // The record comes from the port's currently selected type, so a type must be selected
            // before a setting is picked.
            Struct_Usart_Property stu = PortSet[cmb.SelectedIndex];

            if (comboBox.Text == WinFormHelp.BaudRate)
            {
                cmbValue.Items.Add(1200);
                cmbValue.Items.Add(2400);
                cmbValue.Items.Add(4800);
                cmbValue.Items.Add(7200);
                cmbValue.Items.Add(9600);
                cmbValue.Items.Add(14400);
                cmbValue.Items.Add(19200);
                cmbValue.Items.Add(38400);
                cmbValue.Items.Add(57600);
                cmbValue.Items.Add(115200);
                cmbValue.Items.Add(230400);
                // Enabled 1 locks the value combo and 2 unlocks it. 0 cannot reach this point
                // because only nonzero slots were listed.
                if (stu.Enabled[0] == 1)
                {
                    cmbValue.Enabled = false;
                }
                else if (stu.Enabled[0] == 2)
                {
                    cmbValue.Enabled = true;
                }
                // Setting Text on a DropDownList selects the item with matching text, so 9600
                // selects the 9600 item. The selection change then runs cmbSetValue, which writes
                // the same value back.
                cmbValue.Text = stu.Baud.ToString();
            }
            else if (comboBox.Text == WinFormHelp.StopBit)
            {
                cmbValue.Items.Add(0.5);
                cmbValue.Items.Add(1);
                cmbValue.Items.Add(1.5);
                cmbValue.Items.Add(2);
                if (stu.Enabled[1] == 1)
                {
                    cmbValue.Enabled = false;
                }
                else if (stu.Enabled[1] == 2)
                {
                    cmbValue.Enabled = true;
                }
                // Stop bits are stored in tenths: 15 shows as 1.5 and 10 shows as 1, matching the
                // item texts.
                cmbValue.Text = (stu.StopBit / 10.0).ToString();
            }
            else if (comboBox.Text == WinFormHelp.ParityBit)
            {
                cmbValue.Items.Add("None");
                cmbValue.Items.Add("Odd");
                cmbValue.Items.Add("Even");
                if (stu.Enabled[2] == 1)
                {
                    cmbValue.Enabled = false;
                }
                else if (stu.Enabled[2] == 2)
                {
                    cmbValue.Enabled = true;
                }
                // Parity is stored as a position in None/Odd/Even. The byte must be 0-2, or
                // setting SelectedIndex throws.
                cmbValue.SelectedIndex = stu.Parity;
            }
            else if (comboBox.Text == WinFormHelp.DataBit)
            {
                cmbValue.Items.Add(4);
                cmbValue.Items.Add(5);
                cmbValue.Items.Add(6);
                cmbValue.Items.Add(7);
                cmbValue.Items.Add(8);
                cmbValue.Items.Add(9);
                if (stu.Enabled[3] == 1)
                {
                    cmbValue.Enabled = false;
                }
                else if (stu.Enabled[3] == 2)
                {
                    cmbValue.Enabled = true;
                }
                // Data bits are shown as the stored number. The items cover 4 through 9.
                cmbValue.Text = stu.ByteSize.ToString();
            }
            else if (comboBox.Text == WinFormHelp.FlowControl)
            {
                cmbValue.Items.Add("None");
                cmbValue.Items.Add("CTS");
                cmbValue.Items.Add("RTS");
                if (stu.Enabled[4] == 1)
                {
                    cmbValue.Enabled = false;
                }
                else if (stu.Enabled[4] == 2)
                {
                    cmbValue.Enabled = true;
                }
                // Flow control is stored as a position in None/CTS/RTS and must also be 0-2.
                cmbValue.SelectedIndex = stu.FlowControl;
            }

        }

        private void comboBox_Port1Set_SelectedIndexChanged(object sender, EventArgs e)
        {
            // All port controls sit in groupBox_Peripheral, so both setting handlers pass the same
            // group box.
            cmbPortset(groupBox_Peripheral, sender, Port1Set);
        }

        private void comboBox_Port2Set_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbPortset(groupBox_Peripheral, sender, Port2Set);
        }

        /// <summary>
        /// Port1,Port2 私有方法
        /// </summary>
        /// <param name="groupBox"></param>
        /// <param name="sender"></param>
        /// <param name="PortSet"></param>
        private void cmbSetValue(GroupBox groupBox, object sender, List<Struct_Usart_Property> PortSet)
        {
            // Writes the chosen value into the record of the port's selected type, the reverse of
            // cmbPortset. The setting combo is found by turning the SetValue name back into the
            // Set name.
            ComboBox comboBox = sender as ComboBox;
            if (comboBox.SelectedIndex < 0) return;

            ComboBox cmb;
            if (comboBox.Name.Contains("1"))
            {
                cmb = comboBox_Port1Type;
            }
            else
            {
                cmb = comboBox_Port2Type;
            }
            ComboBox cmbSet = groupBox.Controls[comboBox.Name.Replace("SetValue", "Set")] as ComboBox;
            // GetSetSlot returns -1 for text not in SerialPortSetInfo. That matches no case, so
            // nothing is written.
            switch (GetSetSlot(cmbSet.Text))
            {
                case 0:
                    // The baud rate is parsed from the item text; for example, "115200" gives
                    // 115200.
                    PortSet[cmb.SelectedIndex].Baud = int.Parse(comboBox.Text);
                    break;
                case 1:
                    // Reverses the tenths encoding: "1.5" becomes 1.5 × 10 = 15, and "2" becomes
                    // 20.
                    PortSet[cmb.SelectedIndex].StopBit = Convert.ToByte(Convert.ToDecimal(comboBox.Text) * 10);
                    break;
                case 2:
                    // Parity and flow control store the item's position, not its text.
                    PortSet[cmb.SelectedIndex].Parity = Convert.ToByte(comboBox.SelectedIndex);
                    break;
                case 3:
                    PortSet[cmb.SelectedIndex].ByteSize = byte.Parse(comboBox.Text);
                    break;
                case 4:
                    PortSet[cmb.SelectedIndex].FlowControl = Convert.ToByte(comboBox.SelectedIndex);
                    break;
            }
        }

        /// <summary>
        /// Returns the key of the first entry whose text equals the given text, or -1 if none
        /// matches.
        /// </summary>
        private int GetSetSlot(string text)
        {
            foreach (KeyValuePair<int, string> kv in SerialPortSetInfo)
            {
                if (kv.Value == text) return kv.Key;
            }
            return -1;
        }

        private void comboBox_Port2SetValue_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Port 2 value changes update Port2Set through the shared writer.
            cmbSetValue(groupBox_Peripheral, sender, Port2Set);
        }

        private void comboBox_Port1SetValue_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbSetValue(groupBox_Peripheral, sender, Port1Set);
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            /*
             * byte 字段顺序如下
             * 1、USART Devices BYTE
             * 2-5、Port1 Type BYTE
             * 6、Port1 Selected Offset BYTE
             * 7、Port1 ROM Usart Properties BYTE
             * 8、Port1 PC Usart Properties BYTE
             * 9-12、Port1 Baud  INT
             * 13、Port1 StopBit BYTE
             * 14、Port1 ParityBit BYTE
             * 15、Port1 DataBit BYTE
             * 16、Port1 FlowControl BYTE
             * 
             * 7-16 按 Port1 的 Type 数量 n 循环
             * 
             * 
             * 7+n*10-10+n*10、Port2 Type BYTE
             * 11+n*10、Port2 Selected Offset BYTE
             * 12+n*10、Port2 ROM Usart Properties BYTE
             * 13+n*10、Port2 PC Usart Properties BYTE
             * 14+n*10-17+n*10、Port2 Baud  INT
             * 18+n*10、Port2 StopBit BYTE
             * 19+n*10、Port2 ParityBit BYTE
             * 20+n*10、Port2 DataBit BYTE
             * 21+n*10、Port2 FlowControl BYTE
             */
            _idlist = new Dictionary<EEP2ID, byte[]>();
            // Encodes in the order Set reads: the port count, then for each port with a selected
            // type, its four-byte type, its selected byte and one 10-byte record per list entry.
            // With two port 1 types and one port 2 type, this is 1 + 25 + 15 = 41 bytes.
            List<byte> bytes = new List<byte>();
            bytes.Add(Convert.ToByte(groupBox_Peripheral.Tag));

            // A port with no selected type contributes no bytes.
            if (comboBox_Port1Type.SelectedIndex >= 0)
            {
                bytes.AddRange(BitConverter.GetBytes(Convert.ToInt32(comboBox_Port1Type.Tag)));
                bytes.Add(ClsPeripheral.GetComboBoxSelectValue(comboBox_Port1Type));
                foreach (Struct_Usart_Property stu in Port1Set)
                {
                    bytes.Add(stu.ROM_Usart_Property);
                    bytes.Add(stu.PC_Usart_Property);
                    // GetBytes uses the same byte order as the ToInt32 calls in Set, so the baud
                    // rate survives a round trip.
                    bytes.AddRange(BitConverter.GetBytes(stu.Baud));
                    bytes.Add(stu.StopBit);
                    bytes.Add(stu.Parity);
                    bytes.Add(stu.ByteSize);
                    bytes.Add(stu.FlowControl);
                }
            }

            if (comboBox_Port2Type.SelectedIndex >= 0)
            {
                bytes.AddRange(BitConverter.GetBytes(Convert.ToInt32(comboBox_Port2Type.Tag)));
                bytes.Add(ClsPeripheral.GetComboBoxSelectValue(comboBox_Port2Type));
                foreach (Struct_Usart_Property stu in Port2Set)
                {
                    bytes.Add(stu.ROM_Usart_Property);
                    bytes.Add(stu.PC_Usart_Property);
                    bytes.AddRange(BitConverter.GetBytes(stu.Baud));
                    bytes.Add(stu.StopBit);
                    bytes.Add(stu.Parity);
                    bytes.Add(stu.ByteSize);
                    bytes.Add(stu.FlowControl);
                }
            }
            // The block becomes the only entry of the new dictionary before listeners are told.
            _idlist.Add(EEP2ID.EEP2_SYS_USART_CONFIG, bytes.ToArray());

            Set_Event(this, e);
        }


        /// <summary>
        /// Produces the same bytes as button_Set_Click but leaves IDList untouched and raises no
        /// event.
        /// </summary>
        public byte[] Get()
        {
            List<byte> bytes = new List<byte>();
            bytes.Add(Convert.ToByte(groupBox_Peripheral.Tag));

            if (comboBox_Port1Type.SelectedIndex >= 0)
            {
                bytes.AddRange(BitConverter.GetBytes(Convert.ToInt32(comboBox_Port1Type.Tag)));
                bytes.Add(ClsPeripheral.GetComboBoxSelectValue(comboBox_Port1Type));
                foreach (Struct_Usart_Property stu in Port1Set)
                {
                    bytes.Add(stu.ROM_Usart_Property);
                    bytes.Add(stu.PC_Usart_Property);
                    bytes.AddRange(BitConverter.GetBytes(stu.Baud));
                    bytes.Add(stu.StopBit);
                    bytes.Add(stu.Parity);
                    bytes.Add(stu.ByteSize);
                    bytes.Add(stu.FlowControl);
                }
            }

            if (comboBox_Port2Type.SelectedIndex >= 0)
            {
                bytes.AddRange(BitConverter.GetBytes(Convert.ToInt32(comboBox_Port2Type.Tag)));
                bytes.Add(ClsPeripheral.GetComboBoxSelectValue(comboBox_Port2Type));
                foreach (Struct_Usart_Property stu in Port2Set)
                {
                    bytes.Add(stu.ROM_Usart_Property);
                    bytes.Add(stu.PC_Usart_Property);
                    bytes.AddRange(BitConverter.GetBytes(stu.Baud));
                    bytes.Add(stu.StopBit);
                    bytes.Add(stu.Parity);
                    bytes.Add(stu.ByteSize);
                    bytes.Add(stu.FlowControl);
                }
            }
            return bytes.ToArray();
        }

        /// <summary>
        /// Cancels every popup while tips are hidden, even for a tooltip attached earlier, and
        /// titles the tip with the text of the control it belongs to.
        /// </summary>
        private void ToolTip_Popup(object sender, PopupEventArgs e)
        {
            e.Cancel = SystemSetting.sys_HideTips;
            (sender as ToolTip).ToolTipTitle = e.AssociatedControl.Text;
        }
    }
}
