/*
 * A WinForms user control that decodes a peripheral configuration byte array into combo boxes, tab
 * pages and numeric fields, lets the user edit it, and encodes it back in the same layout. Set
 * first parses a main port block of 13-byte device records. When the main type list holds the A78
 * entry, it then parses four sub-port blocks of the same shape. When the list holds the A84 entry,
 * it parses an A84 block whose parts are handed to A84_Input, A84_ADC and A84_Ext child controls.
 * Each port's records live in a list of UsartPropertyST_NEW shared by a trio of combos: the type
 * combo picks a record, the setting combo lists that record's editable fields, and the value combo
 * writes the chosen value back into the record. Get reads those same lists and controls to rebuild
 * the array, so the lists must have been filled by Set before Get or any handler uses them.
 */
using QuareRel.Class;
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace QuareRel.Peripheral
{
    /// <summary>
    /// IO模块外设
    /// </summary>
    public partial class A78_V1 : UserControl
    {
        /// <summary>
        /// A78外设串口参数对象
        /// </summary>
        private class UsartPropertyST_NEW
        {
            /// <summary>
            ///设备类型 
            /// </summary>
            public byte DeviceType { get; set; }
            /// <summary>
            /// 端口属性
            /// </summary>
            public byte ROM_Usart_Property { get; set; }
            /// <summary>
            /// 端口属性赛选
            /// </summary>
            public byte PC_Usart_Property { get; set; }
            /// <summary>
            /// 波特率
            /// </summary>
            public int Baud { get; set; }
            /// <summary>
            /// 停止位
            /// </summary>
            public byte StopBit { get; set; }
            /// <summary>
            /// 校验位
            /// </summary>
            public byte Parity { get; set; }
            /// <summary>
            /// 数据位
            /// </summary>
            public byte ByteSize { get; set; }
            /// <summary>
            /// 流控
            /// </summary>
            public byte FlowControl { get; set; }
            /// <summary>
            /// 序号
            /// </summary>
            public byte Number { get; set; }
            /// <summary>
            /// 序号范围
            /// </summary>
            public byte Number_Range { get; set; }
            /// <summary>
            /// 可编辑项
            /// </summary>
            public int[] Enabled { get; set; }
            /// <summary>
            /// 构造函数
            /// </summary>
            public UsartPropertyST_NEW()
            {
                // One slot per serial setting, indexed like keys 0–6 of newSerialPortSetInfo and
                // like bits 0–6 of the ROM and PC property bytes. A slot left at 0 keeps that
                // setting out of the setting combo.
                this.Enabled = new int[7];
            }
        }

        /// <summary>
        /// 初始化
        /// </summary>
        public A78_V1()
        {
            InitializeComponent();
            // Keys 0 to 6 are setting positions. The type handlers add the text for each key whose
            // Enabled slot is nonzero, GetSettingBit maps a setting combo's text back to its key,
            // and the key also names the bit read from the property bytes in Set.
            newSerialPortSetInfo.Add(0, WinFormHelp.BaudRate);
            newSerialPortSetInfo.Add(1, WinFormHelp.StopBit);
            newSerialPortSetInfo.Add(2, WinFormHelp.ParityBit);
            newSerialPortSetInfo.Add(3, WinFormHelp.DataBit);
            newSerialPortSetInfo.Add(4, WinFormHelp.FlowControl);
            newSerialPortSetInfo.Add(5, WinFormHelp.NumberPer);
            newSerialPortSetInfo.Add(6, WinFormHelp.NumberRangePer);
        }
        /// <summary>
        /// A78对象串口集合
        /// </summary>
        List<UsartPropertyST_NEW> newPortSet1 = new List<UsartPropertyST_NEW>();
        /// <summary>
        /// A78扩展对应设备串口参数1
        /// </summary>
        List<UsartPropertyST_NEW> A78Port1Set1 = new List<UsartPropertyST_NEW>();

        /// <summary>
        /// A78扩展对应设备串口参数2
        /// </summary>
        List<UsartPropertyST_NEW> A78Port1Set2 = new List<UsartPropertyST_NEW>();

        /// <summary>
        /// A78扩展对应设备串口参数3
        /// </summary>
        List<UsartPropertyST_NEW> A78Port1Set3 = new List<UsartPropertyST_NEW>();

        /// <summary>
        /// A78扩展对应设备串口参数4
        /// </summary>
        List<UsartPropertyST_NEW> A78Port1Set4 = new List<UsartPropertyST_NEW>();
        /// <summary>
        /// Maps a setting position to the display text shown in the setting combos; it is filled
        /// once in the constructor and only read afterwards.
        /// </summary>
        Dictionary<int, string> newSerialPortSetInfo = new Dictionary<int, string>();

        /// <summary>
        /// A78对象下拉选项是否可扩展，及异常设备编号
        /// </summary>
        /// <param name="portset"></param>
        /// <param name="deviceType"></param>
        /// <param name="cantsupportType"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        private bool getExtendRepetitionA78(UsartPropertyST_NEW portset, string[] deviceType, out string cantsupportType, int index)
        {
            // Counts how many of the other slots show the same device text as the slot at index;
            // the slot itself is skipped by the empty branch.
            int count = 0;
            int supportRange = portset.Number_Range;
            cantsupportType = null;
            for (int i = 0; i < deviceType.Length; i++)
            {
                if (i == index)
                {

                }
                else
                {
                    if (deviceType[index] == deviceType[i])
                    {
                        count++;
                        // Fails at the first duplicate when the range is 0 or 1, otherwise only
                        // once duplicates exceed the range. Example: Number_Range 2 with texts {X,
                        // X, X, X} at index 0 gives counts 1 and 2 at slots 1 and 2, which are
                        // allowed, then count 3 at slot 3, so X is reported and false is returned.
                        if (count > supportRange || supportRange == 0 || supportRange == 1)
                        {
                            cantsupportType = deviceType[index];
                            return false;
                        }
                    }
                }
            }
            // Either no duplicate was found or duplicates stayed within the range; cantsupportType
            // stays null in this case.
            return true;
        }

        /// <summary>
        /// 判断IO模块扩展外设选项重复与否
        /// </summary>
        /// <param name="cmb1"></param>
        /// <param name="cmb2"></param>
        /// <param name="cmb3"></param>
        /// <param name="cmb4"></param>
        /// <returns></returns>
        public bool RepetitionA78(ComboBox cmb1, ComboBox cmb2, ComboBox cmb3, ComboBox cmb4)
        {
            // Slots are compared by their displayed text, while the record checked for each slot
            // is taken from that slot's own list at its own selected index.
            string[] deviceType = new string[] { cmb1.Text, cmb2.Text, cmb3.Text, cmb4.Text };
            string cantsupportType = "";
            // A state where no slot has a selection counts as valid.
            if (cmb1.SelectedIndex < 0 && cmb2.SelectedIndex < 0 && cmb3.SelectedIndex < 0 && cmb4.SelectedIndex < 0)
            {
                return true;
            }
            // Selected slots are checked in order 1 to 4. Because && and || short-circuit,
            // checking stops at the first failing slot, so cantsupportType names that slot's
            // device when the message is shown.
            if (!((cmb1.SelectedIndex < 0 || getExtendRepetitionA78(A78Port1Set1[cmb1.SelectedIndex], deviceType, out cantsupportType, 0)) && (cmb2.SelectedIndex < 0 || getExtendRepetitionA78(A78Port1Set2[cmb2.SelectedIndex], deviceType, out cantsupportType, 1)))
                || !((cmb3.SelectedIndex < 0 || getExtendRepetitionA78(A78Port1Set3[cmb3.SelectedIndex], deviceType, out cantsupportType, 2)) && (cmb4.SelectedIndex < 0 || getExtendRepetitionA78(A78Port1Set4[cmb4.SelectedIndex], deviceType, out cantsupportType, 3))))
            {
                // The warning text is built from the device name placed between two MessageHelp
                // strings.
                MessageBox.Show(MessageHelp.DeviceType + cantsupportType + MessageHelp.SupportExtendCountA78, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }



        #region 参数获取
        /// <summary>
        /// Holds the last array passed in or produced; the getter never returns it without first
        /// rebuilding it.
        /// </summary>
        byte[] _Value;
        /// <summary>
        ///获取对象参数 
        /// </summary>
        public byte[] Value
        {
            get
            {
                // Every read re-encodes the current state of the lists and controls through Get.
                _Value = Get();
                return _Value;
            }
            set
            {
                // Assigning decodes the whole array through Set, which replaces every record list
                // and the A84 tab pages.
                _Value = value;
                Set(_Value);
            }
        }

        byte BASE_ROM_Option = 0;     //基础显示属性
        byte BASE_PC_Option = 0;      //上位机隐藏属性
        /// <summary>
        /// Counts of A84 inputs, Ext entries and ADC entries from the last Set. addWriteA84Para
        /// writes them back and uses them to index the tab pages.
        /// </summary>
        byte A84_InputNum = 0;
        byte A84_ExtNum = 0;
        byte A84_ADCNum = 0;


        /// <summary>
        /// 获取对象参数
        /// </summary>
        public byte[] Get()
        {
            // Blocks are appended in the order Set reads them: main port, then the four A78
            // sub-ports, then A84.
            List<byte> value = new List<byte>();
            // The main block is written only when a main device type is selected.
            if (this.cmb1SerialPortType.SelectedIndex >= 0)
            {
                value.AddRange(addWriteA78Para(newPortSet1, cmb1SerialPortType));
            }

            // All four sub-port blocks are written whenever sub-port 1 has a selection, matching
            // the four consecutive blocks Set expects to find.
            if (this.cmb1SerialPortType1.SelectedIndex >= 0)
            {
                value.AddRange(addWriteA78Para(A78Port1Set1, cmb1SerialPortType1));
                value.AddRange(addWriteA78Para(A78Port1Set2, cmb1SerialPortType2));
                value.AddRange(addWriteA78Para(A78Port1Set3, cmb1SerialPortType3));
                value.AddRange(addWriteA78Para(A78Port1Set4, cmb1SerialPortType4));
            }
            // Tag is set only when Set found an A84 block, so it also serves as the flag for
            // writing that block.
            if (this.panel_A84Extend.Tag != null)
            {
                value.AddRange(addWriteA84Para());
            }
            return value.ToArray();
        }
        #endregion

        #region 参数设置
        /// <summary>
        ///向对象传入参数 
        /// </summary>
        public void Set(byte[] data)
        {
            #region 第一串口获取外设
            //基础参数
            int pnlA78Extendbyteslen = 0;
            // Holds the bytes after the main block. It is cut down block by block as each sub-port
            // is parsed and later becomes the source of the A84 block.
            byte[] pnlA78Extendbytes = new byte[0];
            int pnlA84Extendbyteslen = 0;
            byte[] pnlA84Extendbytes = new byte[0];

            // Controls are made visible before parsing; the type handlers later hide whichever
            // panel or setting row does not apply.
            pnlA78Extend.Visible = true;
            this.cmb1SerialPortType.Visible = true;
            lbl1SerialPort.Visible = true;
            this.cmb1SerialPortset.Visible = true;
            lbl1SerialPortset.Visible = true;
            this.cmb1SerialPortSetValue.Visible = true;
            // Bytes 0–3 are a state value that ComboBoxAddItem turns into the type list, byte 4 is
            // the selection, and from byte 5 there is one 13-byte record per list item.
            int pcDevicesState = BitConverter.ToInt32(data, 0);
            // Kept in Tag so that addWriteA78Para can write the same 4 bytes back.
            cmb1SerialPortType.Tag = pcDevicesState;
            ClsPeripheral.ComboBoxAddItem(pcDevicesState, this.cmb1SerialPortType);

            //端口对象设备数量
            newPortSet1.Clear();
            //端口对象设备集合
            for (int i = 0; i < this.cmb1SerialPortType.Items.Count; i++)
            {
                //初始化对象
                UsartPropertyST_NEW newPortProperty = new UsartPropertyST_NEW();
                // The record count follows the number of items the type combo received, so a list
                // index and the matching combo index always refer to the same device.
                newPortSet1.Add(newPortProperty);
                // Record i starts at i*13+5 and holds type, ROM bits, PC bits, a 4-byte baud, stop
                // bit, parity, data bits, flow control, number and number range. Example: record 1
                // occupies bytes 18–30, with its baud read from bytes 21–24.
                newPortProperty.DeviceType = data[i * 13 + 5];
                newPortProperty.ROM_Usart_Property = data[i * 13 + 6];
                newPortProperty.PC_Usart_Property = data[i * 13 + 7];
                // For each of the 7 settings, a set ROM bit with a clear PC bit makes it
                // read-only, and both bits set makes it read-write. A clear ROM bit leaves the
                // slot at 0, so the setting is not offered.
                for (int j = 0; j < 7; j++)
                {
                    if (((newPortProperty.ROM_Usart_Property >> j) & 0x01) == 1 && ((newPortProperty.PC_Usart_Property >> j) & 0x01) == 0)
                    {
                        newPortProperty.Enabled[j] = (int)Peripheral_Usart_Property.ReadOnly; //只可以
                    }
                    else if (((newPortProperty.ROM_Usart_Property >> j) & 0x01) == 1 && ((newPortProperty.PC_Usart_Property >> j) & 0x01) == 1)
                    {
                        newPortProperty.Enabled[j] = (int)Peripheral_Usart_Property.ReadWrite;
                    }
                }
                // BitConverter reads the baud in the machine's byte order, and addWriteA78Para
                // writes it back the same way.
                newPortProperty.Baud = BitConverter.ToInt32(data, i * 13 + 8);
                newPortProperty.StopBit = data[i * 13 + 12];
                newPortProperty.Parity = data[i * 13 + 13];
                newPortProperty.ByteSize = data[i * 13 + 14];
                newPortProperty.FlowControl = data[i * 13 + 15];
                newPortProperty.Number = data[i * 13 + 16];
                newPortProperty.Number_Range = data[i * 13 + 17];
            }
            #endregion


            // Sub-port blocks are present only when the main type list contains the A78 entry.
            if (cmb1SerialPortType.Items.Contains(WinFormHelp.Peripherals_A78))
            {
                // The main block is 5 header bytes plus 13 bytes per item; with 3 items, the
                // sub-port data starts at 44.
                int _index = cmb1SerialPortType.Items.Count * 13 + 5;
                pnlA78Extendbyteslen = data.Length - _index;  //控制继续接收数组的截取
                // subBytes takes a start and a length, so this keeps everything after the main
                // block.
                pnlA78Extendbytes = DataProcessing.subBytes(data, _index, pnlA78Extendbyteslen);

                // Each getA78ExtendPara call parses the block at the front of pnlA78Extendbytes.
                // That block's size is then worked out from the combo's new item count and cut
                // off, so the next block starts at 0.
                getA78ExtendPara(pnlA78Extendbytes, cmb1SerialPortType1, this.A78Port1Set1, pnlA78Extend);
                _index = cmb1SerialPortType1.Items.Count * 13 + 5;
                pnlA78Extendbytes = DataProcessing.subBytes(pnlA78Extendbytes, _index, pnlA78Extendbytes.Length - _index);

                getA78ExtendPara(pnlA78Extendbytes, cmb1SerialPortType2, this.A78Port1Set2, pnlA78Extend);
                _index = cmb1SerialPortType2.Items.Count * 13 + 5;
                pnlA78Extendbytes = DataProcessing.subBytes(pnlA78Extendbytes, _index, pnlA78Extendbytes.Length - _index);

                getA78ExtendPara(pnlA78Extendbytes, cmb1SerialPortType3, this.A78Port1Set3, pnlA78Extend);
                _index = cmb1SerialPortType3.Items.Count * 13 + 5;
                pnlA78Extendbytes = DataProcessing.subBytes(pnlA78Extendbytes, _index, pnlA78Extendbytes.Length - _index);

                // The fourth block is parsed but not cut off here; the A84 branch skips it using
                // cmb1SerialPortType4's item count.
                getA78ExtendPara(pnlA78Extendbytes, cmb1SerialPortType4, this.A78Port1Set4, pnlA78Extend);
            }
            /*
                 外设：名称 + 扩展外设数量（n1）+ n个对象设备 +
                 A84：A84_InputNum + 输入模式及参数 +  A84_ADCNum + AD模式及参数 + A84_ExtNum + Ext模式及参数
             */
            if (cmb1SerialPortType.Items.Contains(WinFormHelp.A84))
            {
                // Tabs are cleared first so that a repeated Set does not add a second round of
                // Input, ADC and Ext pages.
                tabControl_A84Extend.TabPages.Clear();
                tabControl_InputAndADC.TabPages.Clear();
                //判断当前对象在不同串口设置下标定位是否不同
                if (cmb1SerialPortType.Items.Contains(WinFormHelp.Peripherals_A78))
                {
                    // At this point pnlA78Extendbytes still begins at the fourth sub-port block,
                    // so skipping that block's size lands on the A84 block.
                    pnlA84Extendbyteslen = cmb1SerialPortType4.Items.Count * 13 + 5;
                    pnlA84Extendbytes = DataProcessing.subBytes(pnlA78Extendbytes, pnlA84Extendbyteslen, pnlA78Extendbytes.Length - pnlA84Extendbyteslen);
                }
                else
                {
                    // Without the sub-port blocks, the A84 block is read straight after the main
                    // port's records in the full data.
                    pnlA84Extendbyteslen = cmb1SerialPortType.Items.Count * 13 + 5;
                    pnlA84Extendbytes = DataProcessing.subBytes(data, pnlA84Extendbyteslen, data.Length - pnlA84Extendbyteslen);
                }
                // The first A84 byte is kept in Tag, and addWriteA84Para writes it back first; the
                // remaining bytes are the parameter body.
                this.panel_A84Extend.Tag = pnlA84Extendbytes[0];
                pnlA84Extendbytes = DataProcessing.subBytes(pnlA84Extendbytes, 1, pnlA84Extendbytes.Length - 1);
                SetA84ExtendPara(pnlA84Extendbytes);
            }

            // The main setting combo keeps a reference to the main record list.
            cmb1SerialPortset.Tag = newPortSet1;
            // Byte 4 is passed to selectPer only after every record list is filled, so any
            // selection change it causes runs handlers that find their records in place.
            ClsPeripheral.selectPer(data[4], this.cmb1SerialPortType);
        }

        /// <summary>
        /// pc decides whether the user can edit the control, and rom decides whether it is shown at
        /// all.
        /// </summary>
        private void SetStatus(bool pc, bool rom, Control c)
        {
            if (pc)
                c.Enabled = true;
            else
                c.Enabled = false;

            if (rom)
                c.Visible = true;
            else
                c.Visible = false;
        }
        /// <summary>
        /// 接收A84状态控制参数
        /// </summary>
        /// <param name="ROM_Option"></param>
        /// <param name="PC_Option"></param>
        private void SetControlStatus(byte ROM_Option, byte PC_Option)
        {
            // Bits 0–3 of both bytes each govern one field and its label: debounce time, upload
            // interval, input report mode and AD report mode.
            bool bitPC;
            bool bitROM;
            //bit0
            bitPC = Convert.ToBoolean(PC_Option & 0x01);
            bitROM = Convert.ToBoolean(ROM_Option & 0x01);
            SetStatus(bitPC, bitROM, numericUpDown_InputDebounceTime);
            // The label stays enabled and follows only the ROM bit for visibility.
            SetStatus(true, bitROM, label_InputDebounceTime);
            //bit1
            bitPC = Convert.ToBoolean((PC_Option >> 1) & 0x01);
            bitROM = Convert.ToBoolean((ROM_Option >> 1) & 0x01);
            SetStatus(bitPC, bitROM, numericUpDown_UploadTimeInterval);
            SetStatus(true, bitROM, label_UploadTimeInterval);
            //bit2
            bitPC = Convert.ToBoolean((PC_Option >> 2) & 0x01);
            bitROM = Convert.ToBoolean((ROM_Option >> 2) & 0x01);
            SetStatus(bitPC, bitROM, comboBox_InputPortReportMode);
            SetStatus(true, bitROM, label_InputPortReportMode);
            //bit3
            bitPC = Convert.ToBoolean((PC_Option >> 3) & 0x01);
            bitROM = Convert.ToBoolean((ROM_Option >> 3) & 0x01);
            SetStatus(bitPC, bitROM, comboBox_ADReportMode);
            SetStatus(true, bitROM, label_ADReportMode);
        }

        private void SetA84ExtendPara(byte[] data)
        {
            // Ext tab i is titled with entry i of this list.
            string[] deviceName = new string[] { "RS232-1", "RS485-1", "RS485-2" };
            //BASE参数
            BASE_ROM_Option = data[0];
            BASE_PC_Option = data[1];
            SetControlStatus(BASE_ROM_Option, BASE_PC_Option);
            // A byte always fits the 0–255 range the designer gives both numeric fields.
            numericUpDown_InputDebounceTime.Value = data[2];
            numericUpDown_UploadTimeInterval.Value = data[3];
            // Report mode bytes are used directly as item indexes, so they must lie in 0–3 for the
            // input mode and 0–2 for the AD mode; otherwise the assignment throws.
            comboBox_InputPortReportMode.SelectedIndex = data[4];
            comboBox_ADReportMode.SelectedIndex = data[5];
            // Dropping the six base bytes puts the input count at index 0.
            data = DataProcessing.subBytes(data, 6, data.Length - 6);
            //输入口参数
            int inputByteslen = 0;
            // The input section is a count byte followed by 4 bytes per input.
            A84_InputNum = data[0];
            data = DataProcessing.subBytes(data, 1, data.Length - 1);

            #region
            // Input pages are added first, so input i is page i and the ADC pages follow at
            // InputNum + i. addWriteA84Para reads them back by the same indexes.
            for (int i = 0; i < A84_InputNum; i++)
            {
                tabControl_InputAndADC.TabPages.Add("Input_" + (i + 1).ToString());
                // Each input control receives the data from the start of its own 4-byte slot to
                // the end.
                byte[] _inputBytes = DataProcessing.subBytes(data, inputByteslen, data.Length - inputByteslen);
                A84_Input _input = new A84_Input();
                _input.Set(_inputBytes);
                inputByteslen += 4;
                this.tabControl_InputAndADC.TabPages[i].Controls.Add(_input);
                this.tabControl_InputAndADC.TabPages[i].BackColor = Color.White;
            }
            // Skips all input slots, for example 12 bytes for 3 inputs, leaving the ADC count byte
            // first.
            data = DataProcessing.subBytes(data, A84_InputNum * 4, data.Length - A84_InputNum * 4);

            //接收ADC参数
            int adcByteslen = 0;
            // The ADC section is one count byte, which is skipped, followed by four fixed entries
            // of 6 bytes each, 24 bytes in all.
            A84_ADCNum = 4;
            data = DataProcessing.subBytes(data, 1, data.Length - 1);// ADCNum一直是4个，不返回（获取的时候写死）
            for (int i = 0; i < A84_ADCNum; i++)
            {
                tabControl_InputAndADC.TabPages.Add("ADC_" + (i + 1).ToString());

                byte[] _adcBytes = DataProcessing.subBytes(data, adcByteslen, data.Length - adcByteslen);
                A84_ADC _adc = new A84_ADC();
                _adc.Set(_adcBytes);
                adcByteslen += 6;
                this.tabControl_InputAndADC.TabPages[i + A84_InputNum].Controls.Add(_adc);
                this.tabControl_InputAndADC.TabPages[i + A84_InputNum].BackColor = Color.White;
            }
            // Dropping the 24 ADC bytes puts the Ext count at index 0.
            data = DataProcessing.subBytes(data, A84_ADCNum * 6, data.Length - A84_ADCNum * 6);
            #endregion

            //接收Ext参数
            int extByteslen = 0;
            // Ext entries have no fixed size; each entry's length is learned from its control
            // after the control reads its data.
            A84_ExtNum = data[0];
            data = DataProcessing.subBytes(data, 1, data.Length - 1);
            for (int i = 0; i < A84_ExtNum; i++)
            {
                tabControl_A84Extend.TabPages.Add("Ext_" + (i + 1).ToString());

                byte[] _extBytes = DataProcessing.subBytes(data, extByteslen, data.Length - extByteslen);
                A84_Ext _ext = new A84_Ext();
                _ext.lable_title.Text = deviceName[i];
                _ext.Value = _extBytes;
                // The next Ext entry starts after the length that this control reports for its
                // Value.
                extByteslen += _ext.Value.Length;
                this.tabControl_A84Extend.TabPages[i].Controls.Add(_ext);
                this.tabControl_A84Extend.TabPages[i].BackColor = Color.White;
            }

        }

        private void getA78ExtendPara(byte[] data, ComboBox cmb, List<UsartPropertyST_NEW> portSet, Panel pnl)
        {
            // Uses the same block layout as the main port: a 4-byte state, a selection byte at
            // offset 4, then 13-byte records from offset 5.
            int pcDevicesState = BitConverter.ToInt32(data, 0);
            cmb.Tag = pcDevicesState;
            // The item count produced here also determines how far Set advances to reach the next
            // block.
            ClsPeripheral.ComboBoxAddItem(pcDevicesState, cmb);
            portSet.Clear();
            for (int i = 0; i < cmb.Items.Count; i++)
            {
                //初始化对象
                UsartPropertyST_NEW newPortProperty = new UsartPropertyST_NEW();
                portSet.Add(newPortProperty);
                // Offsets follow the same 13-byte record layout as the main block, measured from
                // the start of this block.
                newPortProperty.DeviceType = data[i * 13 + 5];
                newPortProperty.ROM_Usart_Property = data[i * 13 + 6];
                newPortProperty.PC_Usart_Property = data[i * 13 + 7];
                // Bit j of the two property bytes makes slot j read-only or read-write, or leaves
                // it at 0.
                for (int j = 0; j < 7; j++)
                {
                    if (((newPortProperty.ROM_Usart_Property >> j) & 0x01) == 1 && ((newPortProperty.PC_Usart_Property >> j) & 0x01) == 0)
                    {
                        newPortProperty.Enabled[j] = (int)Peripheral_Usart_Property.ReadOnly; //只可以
                    }
                    else if (((newPortProperty.ROM_Usart_Property >> j) & 0x01) == 1 && ((newPortProperty.PC_Usart_Property >> j) & 0x01) == 1)
                    {
                        newPortProperty.Enabled[j] = (int)Peripheral_Usart_Property.ReadWrite;
                    }
                }
                newPortProperty.Baud = BitConverter.ToInt32(data, i * 13 + 8);
                newPortProperty.StopBit = data[i * 13 + 12];
                newPortProperty.Parity = data[i * 13 + 13];
                newPortProperty.ByteSize = data[i * 13 + 14];
                newPortProperty.FlowControl = data[i * 13 + 15];
                newPortProperty.Number = data[i * 13 + 16];
                newPortProperty.Number_Range = data[i * 13 + 17];
            }
            // The sub-port's setting combo is found by name, for example cmb1SerialPortType2
            // becomes cmb1SerialPortset2, and it keeps a reference to this slot's list in Tag.
            ComboBox cmbINFO = pnl.Controls[cmb.Name.Replace("Type", "set")] as ComboBox;
            cmbINFO.Tag = portSet;
            // The selection byte is applied only after the list is filled, for the same reason as
            // in Set.
            ClsPeripheral.selectPer(data[4], cmb);
        }

        private byte[] addWriteA78Para(List<UsartPropertyST_NEW> portset, ComboBox cmb)
        {
            // Encoding is the inverse of the decoding: 4-byte state from Tag, one selection byte,
            // then 13 bytes per record, so a block of n records is 5 + 13n bytes.
            List<byte> value = new List<byte>();
            // Tag holds the int stored by Set; Convert.ToInt32 gets it back before it becomes 4
            // bytes.
            value.AddRange(BitConverter.GetBytes(Convert.ToInt32(cmb.Tag)));
            value.Add(ClsPeripheral.GetComboBoxSelectValue(cmb));
            // Every record in the list is written, not only the selected one, because Set reads
            // one record for each item in the list rebuilt from the state value.
            foreach (UsartPropertyST_NEW item in portset)
            {
                value.Add(item.DeviceType);
                value.Add(item.ROM_Usart_Property);
                value.Add(item.PC_Usart_Property);
                // The baud fills the 4 bytes between the property bytes and the stop bit, at
                // offset 3 of the record where Set reads it.
                value.AddRange(BitConverter.GetBytes(item.Baud));
                value.Add(item.StopBit);
                value.Add(item.Parity);
                value.Add(item.ByteSize);
                value.Add(item.FlowControl);
                value.Add(item.Number);
                value.Add(item.Number_Range);
            }
            return value.ToArray();
        }

        //发送A84参数
        private byte[] addWriteA84Para()
        {
            // Mirrors the layout SetA84ExtendPara reads, preceded by the byte kept in
            // panel_A84Extend.Tag.
            List<byte> value = new List<byte>();
            value.Add(Convert.ToByte(this.panel_A84Extend.Tag));
            // Option bytes are passed through unchanged from the last Set.
            value.Add(BASE_ROM_Option);
            value.Add(BASE_PC_Option);
            // Both numeric fields are limited to 0–255, so each value fits in one byte.
            value.Add(Convert.ToByte(numericUpDown_InputDebounceTime.Value));
            value.Add(Convert.ToByte(numericUpDown_UploadTimeInterval.Value));
            // The report modes are stored as item indexes, the same form Set reads them in.
            value.Add(Convert.ToByte(comboBox_InputPortReportMode.SelectedIndex));
            value.Add(Convert.ToByte(comboBox_ADReportMode.SelectedIndex));
            value.Add(A84_InputNum);
            // When there are no pages, only the count byte is written for inputs.
            if (this.tabControl_InputAndADC.TabPages.Count > 0)
            {
                for (int i = 0; i < A84_InputNum; i++)
                {
                    // Each page's child control is looked up by the name A84_Input and asked for
                    // its bytes.
                    A84_Input _input = this.tabControl_InputAndADC.TabPages[i].Controls["A84_Input"] as A84_Input;
                    value.AddRange(_input.Get());
                }
            }

            // After Set this is the fixed count of 4 that Set skipped when reading.
            value.Add(A84_ADCNum);
            // ADC pages exist only when there are more pages than inputs.
            if (this.tabControl_InputAndADC.TabPages.Count > A84_InputNum)
            {
                for (int i = 0; i < A84_ADCNum; i++)
                {
                    A84_ADC _adc = this.tabControl_InputAndADC.TabPages[A84_InputNum + i].Controls["A84_ADC"] as A84_ADC;
                    value.AddRange(_adc.Get());
                }
            }

            value.Add(A84_ExtNum);
            if (this.tabControl_A84Extend.TabPages.Count > 0)
            {
                for (int i = 0; i < A84_ExtNum; i++)
                {
                    // Ext controls return their bytes through Get, although Set filled them
                    // through Value.
                    A84_Ext _ext = this.tabControl_A84Extend.TabPages[i].Controls["A84_Ext"] as A84_Ext;
                    value.AddRange(_ext.Get());
                }
            }
            return value.ToArray();
        }

        /// <summary>
        /// Shared handler for a sub-port setting combo. It fills the matching value combo with the
        /// choices for the picked setting, applies read-only or read-write from the selected
        /// record, and shows the record's current value.
        /// </summary>
        private void cmbPortset(Panel pnl, object sender, List<UsartPropertyST_NEW> portset)
        {
            ComboBox cmb = sender as ComboBox;
            if (cmb.SelectedIndex < 0)
            {
                return;
            }
            // Controls pair up by name replacement: cmb1SerialPortset3 maps to
            // cmb1SerialPortSetValue3 here and to cmb1SerialPortType3 below, so a slot's three
            // combos must keep these names.
            ComboBox cmbInfo = pnl.Controls[cmb.Name.Replace("set", "SetValue")] as ComboBox;
            // Clearing the items also clears the value combo's selection before the new items
            // arrive.
            cmbInfo.Items.Clear();
            ComboBox cmbType;
            UsartPropertyST_NEW currPortset;
            if ((cmb.Name).Contains("1"))
            {
                cmbType = pnl.Controls[cmb.Name.Replace("set", "Type")] as ComboBox;
                // The record is the one at the type combo's selected index within this slot's
                // list.
                currPortset = portset[cmbType.SelectedIndex];
            }
            else if ((cmb.Name).Contains("2"))
            {
                cmbType = pnl.Controls[cmb.Name.Replace("set", "Type")] as ComboBox;
                currPortset = portset[cmbType.SelectedIndex];
            }
            else if ((cmb.Name).Contains("3"))
            {
                cmbType = pnl.Controls[cmb.Name.Replace("set", "Type")] as ComboBox;
                currPortset = portset[cmbType.SelectedIndex];
            }
            else
            {
                cmbType = pnl.Controls[cmb.Name.Replace("set", "Type")] as ComboBox;
                currPortset = portset[cmbType.SelectedIndex];
            }

            // The choices depend on the setting text; a text that matches none of the branches
            // leaves the value combo empty.
            if (cmb.Text == WinFormHelp.BaudRate)
            {
                cmbInfo.Items.Add(1200);
                cmbInfo.Items.Add(2400);
                cmbInfo.Items.Add(4800);
                cmbInfo.Items.Add(7200);
                cmbInfo.Items.Add(9600);
                cmbInfo.Items.Add(14400);
                cmbInfo.Items.Add(19200);
                cmbInfo.Items.Add(38400);
                cmbInfo.Items.Add(57600);
                cmbInfo.Items.Add(115200);
                cmbInfo.Items.Add(230400);
                // The enabled state changes only for read-only or read-write; a slot left at 0 is
                // never listed in the setting combo, so it cannot reach this point.
                if (currPortset.Enabled[0] == (int)Peripheral_Usart_Property.ReadOnly)
                {
                    cmbInfo.Enabled = false;
                }
                else if (currPortset.Enabled[0] == (int)Peripheral_Usart_Property.ReadWrite)
                {
                    cmbInfo.Enabled = true;
                }
                // The current value is matched against the items by text, so the stored baud
                // appears selected only if it is one of the listed rates.
                cmbInfo.Text = currPortset.Baud.ToString();
            }
            else if (cmb.Text == WinFormHelp.StopBit)
            {
                cmbInfo.Items.Add(0.5);
                cmbInfo.Items.Add(1);
                cmbInfo.Items.Add(1.5);
                cmbInfo.Items.Add(2);
                if (currPortset.Enabled[1] == (int)Peripheral_Usart_Property.ReadOnly)
                {
                    cmbInfo.Enabled = false;
                }
                else if (currPortset.Enabled[1] == (int)Peripheral_Usart_Property.ReadWrite)
                {
                    cmbInfo.Enabled = true;
                }
                // Stop bits are stored multiplied by ten: 5, 10, 15 and 20 show as 0.5, 1, 1.5 and
                // 2.
                cmbInfo.Text = (currPortset.StopBit / 10m).ToString();
            }
            else if (cmb.Text == WinFormHelp.ParityBit)
            {
                cmbInfo.Items.Add("None");
                cmbInfo.Items.Add("Odd");
                cmbInfo.Items.Add("Even");
                if (currPortset.Enabled[2] == (int)Peripheral_Usart_Property.ReadOnly)
                {
                    cmbInfo.Enabled = false;
                }
                else if (currPortset.Enabled[2] == (int)Peripheral_Usart_Property.ReadWrite)
                {
                    cmbInfo.Enabled = true;
                }
                // Assigning SelectedIndex raises the value combo's SelectedIndexChanged, so
                // cmbSetValue runs and stores the same value back into the record. Parity is an
                // item index: 0 None, 1 Odd, 2 Even.
                cmbInfo.SelectedIndex = currPortset.Parity;
            }
            else if (cmb.Text == WinFormHelp.DataBit)
            {
                // Data bits from 4 to 9 are matched by text against ByteSize.
                cmbInfo.Items.Add(4);
                cmbInfo.Items.Add(5);
                cmbInfo.Items.Add(6);
                cmbInfo.Items.Add(7);
                cmbInfo.Items.Add(8);
                cmbInfo.Items.Add(9);
                if (currPortset.Enabled[3] == (int)Peripheral_Usart_Property.ReadOnly)
                {
                    cmbInfo.Enabled = false;
                }
                else if (currPortset.Enabled[3] == (int)Peripheral_Usart_Property.ReadWrite)
                {
                    cmbInfo.Enabled = true;
                }
                cmbInfo.Text = currPortset.ByteSize.ToString();
            }
            else if (cmb.Text == WinFormHelp.FlowControl)
            {
                // Flow control is an item index: 0 None, 1 CTS, 2 RTS.
                cmbInfo.Items.Add("None");
                cmbInfo.Items.Add("CTS");
                cmbInfo.Items.Add("RTS");
                if (currPortset.Enabled[4] == (int)Peripheral_Usart_Property.ReadOnly)
                {
                    cmbInfo.Enabled = false;
                }
                else if (currPortset.Enabled[4] == (int)Peripheral_Usart_Property.ReadWrite)
                {
                    cmbInfo.Enabled = true;
                }
                cmbInfo.SelectedIndex = currPortset.FlowControl;
            }
            else if (cmb.Text == WinFormHelp.NumberPer)
            {
                // Index 0 is None and index k is the number k, so Number selects directly.
                // Example: Number_Range 3 gives None, 1, 2, 3, and Number 2 selects 2; Number must
                // not exceed Number_Range.
                cmbInfo.Items.Add("None");
                for (int i = 1; i <= currPortset.Number_Range; i++)
                {
                    cmbInfo.Items.Add(i);
                }
                if (currPortset.Enabled[5] == (int)Peripheral_Usart_Property.ReadOnly)
                {
                    cmbInfo.Enabled = false;
                }
                else if (currPortset.Enabled[5] == (int)Peripheral_Usart_Property.ReadWrite)
                {
                    cmbInfo.Enabled = true;
                }
                cmbInfo.SelectedIndex = currPortset.Number;
            }
            else if (cmb.Text == WinFormHelp.NumberRangePer)
            {
                // Range choices stop at 4, and Number_Range is used as the index, so 0 means None.
                cmbInfo.Items.Add("None");
                cmbInfo.Items.Add("1");
                cmbInfo.Items.Add("2");
                cmbInfo.Items.Add("3");
                cmbInfo.Items.Add("4");
                if (currPortset.Enabled[6] == (int)Peripheral_Usart_Property.ReadOnly)
                {
                    cmbInfo.Enabled = false;
                }
                else if (currPortset.Enabled[6] == (int)Peripheral_Usart_Property.ReadWrite)
                {
                    cmbInfo.Enabled = true;
                }
                cmbInfo.SelectedIndex = currPortset.Number_Range;
            }

        }
        /// <summary>
        /// Reverse lookup of newSerialPortSetInfo that returns a text's setting position, or -1
        /// when no text matches; no case in the callers handles -1, so nothing is stored then.
        /// </summary>
        private int GetSettingBit(string text)
        {
            foreach (KeyValuePair<int, string> kv in newSerialPortSetInfo)
            {
                if (kv.Value == text)
                {
                    return kv.Key;
                }
            }
            return -1;
        }
        /// <summary>
        /// Shared handler for a sub-port value combo. It parses the chosen value and writes it into
        /// the field of the selected record that the sibling setting combo names.
        /// </summary>
        private void cmbSetValue(Panel pnl, object sender, List<UsartPropertyST_NEW> portset)
        {
            ComboBox cmb = sender as ComboBox;
            if (cmb.SelectedIndex < 0)
            {
                return;
            }
            ComboBox cmbType;
            if ((cmb.Name).Contains("1"))
            {
                // cmb1SerialPortSetValue2 maps to cmb1SerialPortType2 here and to
                // cmb1SerialPortset2 below.
                cmbType = pnl.Controls[cmb.Name.Replace("SetValue", "Type")] as ComboBox;
            }
            else if ((cmb.Name).Contains("2"))
            {
                cmbType = pnl.Controls[cmb.Name.Replace("SetValue", "Type")] as ComboBox;
            }
            else if ((cmb.Name).Contains("3"))
            {
                cmbType = pnl.Controls[cmb.Name.Replace("SetValue", "Type")] as ComboBox;
            }
            else
            {
                cmbType = pnl.Controls[cmb.Name.Replace("SetValue", "Type")] as ComboBox;
            }
            ComboBox cmbInfo = pnl.Controls[cmb.Name.Replace("SetValue", "set")] as ComboBox;
            switch (GetSettingBit(cmbInfo.Text))
            {
                case 0:
                    // Baud and data bits are parsed from the item text; the other settings store
                    // the item index.
                    portset[cmbType.SelectedIndex].Baud = int.Parse(cmb.Text);
                    break;
                case 1:
                    // Stop bits are stored multiplied by ten, so choosing 1.5 stores 15; this is
                    // the inverse of the display in cmbPortset.
                    portset[cmbType.SelectedIndex].StopBit = Convert.ToByte((Convert.ToDecimal(cmb.Text) * 10));
                    break;
                case 2:
                    portset[cmbType.SelectedIndex].Parity = Convert.ToByte(cmb.SelectedIndex);
                    break;
                case 3:
                    portset[cmbType.SelectedIndex].ByteSize = Byte.Parse(cmb.Text);
                    break;
                case 4:
                    portset[cmbType.SelectedIndex].FlowControl = Convert.ToByte(cmb.SelectedIndex);
                    break;
                case 5:
                    // Index 0, None, stores 0, and index k stores k.
                    portset[cmbType.SelectedIndex].Number = Convert.ToByte(cmb.SelectedIndex);
                    break;
                case 6:
                    portset[cmbType.SelectedIndex].Number_Range = Convert.ToByte(cmb.SelectedIndex);
                    break;
            }
        }
        #endregion

        #region 事件
        #region 第一串口事件
        /// <summary>
        /// 选择第一串口外设类型
        /// </summary>
        private void cmb1SerialPortType_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cmb = sender as ComboBox;
            if (cmb.SelectedIndex < 0)
            {
                return;
            }

            // The A78 and A84 panels are each shown only when their own entry is chosen.
            if (cmb.SelectedItem.ToString() == WinFormHelp.Peripherals_A78)
            {
                pnlA78Extend.Visible = true;
            }
            else
            {
                pnlA78Extend.Visible = false;
            }

            if (cmb.SelectedItem.ToString() == WinFormHelp.A84)
            {
                panel_A84Extend.Visible = true;
            }
            else
            {
                panel_A84Extend.Visible = false;
            }

            // The type combo's index is also the record's index in newPortSet1, because Set built
            // both from the same item count.
            UsartPropertyST_NEW portset = newPortSet1[cmb.SelectedIndex];
            cmb1SerialPortset.Items.Clear();
            // Only settings whose Enabled slot is nonzero are offered, in position order 0 to 6.
            for (int i = 0; i < portset.Enabled.Length; i++)
            {
                if (portset.Enabled[i] != 0)
                {
                    cmb1SerialPortset.Items.Add(newSerialPortSetInfo[i]);
                }
            }
            if (cmb1SerialPortset.Items.Count > 0)
            {
                // Selecting the first setting raises cmb1SerialPortset_SelectedIndexChanged, which
                // fills the value combo.
                cmb1SerialPortset.SelectedIndex = 0;
                this.lbl1SerialPortset.Visible = true;
                this.cmb1SerialPortset.Visible = true;
                cmb1SerialPortSetValue.Visible = true;
            }
            else
            {
                // With no editable setting, the whole setting row is hidden.
                this.lbl1SerialPortset.Visible = false;
                this.cmb1SerialPortset.Visible = false;
                cmb1SerialPortSetValue.Visible = false;
            }

        }
        /// <summary>
        /// 选择第一串口外设属性类型
        /// </summary>
        private void cmb1SerialPortset_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cmb = sender as ComboBox;
            if (cmb.SelectedIndex < 0)
            {
                return;
            }
            // Main port version of cmbPortset: the choices and value rules are the same, but the
            // value combo is found in panelEXT and the record comes from newPortSet1.
            ComboBox cmbInfo = this.panelEXT.Controls[cmb.Name.Replace("set", "SetValue")] as ComboBox;
            cmbInfo.Items.Clear();

            ComboBox cmbType = this.cmb1SerialPortType;
            UsartPropertyST_NEW currPortset = newPortSet1[cmbType.SelectedIndex];
            if (cmb.Text == WinFormHelp.BaudRate)
            {
                cmbInfo.Items.Add(1200);
                cmbInfo.Items.Add(2400);
                cmbInfo.Items.Add(4800);
                cmbInfo.Items.Add(7200);
                cmbInfo.Items.Add(9600);
                cmbInfo.Items.Add(14400);
                cmbInfo.Items.Add(19200);
                cmbInfo.Items.Add(38400);
                cmbInfo.Items.Add(57600);
                cmbInfo.Items.Add(115200);
                cmbInfo.Items.Add(230400);
                if (currPortset.Enabled[0] == (int)Peripheral_Usart_Property.ReadOnly)
                {
                    cmbInfo.Enabled = false;
                }
                else if (currPortset.Enabled[0] == (int)Peripheral_Usart_Property.ReadWrite)
                {
                    cmbInfo.Enabled = true;
                }
                cmbInfo.Text = currPortset.Baud.ToString();
            }
            else if (cmb.Text == WinFormHelp.StopBit)
            {
                cmbInfo.Items.Add(0.5);
                cmbInfo.Items.Add(1);
                cmbInfo.Items.Add(1.5);
                cmbInfo.Items.Add(2);
                if (currPortset.Enabled[1] == (int)Peripheral_Usart_Property.ReadOnly)
                {
                    cmbInfo.Enabled = false;
                }
                else if (currPortset.Enabled[1] == (int)Peripheral_Usart_Property.ReadWrite)
                {
                    cmbInfo.Enabled = true;
                }
                cmbInfo.Text = (currPortset.StopBit / 10m).ToString();
            }
            else if (cmb.Text == WinFormHelp.ParityBit)
            {
                cmbInfo.Items.Add("None");
                cmbInfo.Items.Add("Odd");
                cmbInfo.Items.Add("Even");
                if (currPortset.Enabled[2] == (int)Peripheral_Usart_Property.ReadOnly)
                {
                    cmbInfo.Enabled = false;
                }
                else if (currPortset.Enabled[2] == (int)Peripheral_Usart_Property.ReadWrite)
                {
                    cmbInfo.Enabled = true;
                }
                // Setting SelectedIndex here raises cmb1SerialPortSetValue_SelectedIndexChanged,
                // which stores the same parity back.
                cmbInfo.SelectedIndex = currPortset.Parity;
            }
            else if (cmb.Text == WinFormHelp.DataBit)
            {
                cmbInfo.Items.Add(4);
                cmbInfo.Items.Add(5);
                cmbInfo.Items.Add(6);
                cmbInfo.Items.Add(7);
                cmbInfo.Items.Add(8);
                cmbInfo.Items.Add(9);
                if (currPortset.Enabled[3] == (int)Peripheral_Usart_Property.ReadOnly)
                {
                    cmbInfo.Enabled = false;
                }
                else if (currPortset.Enabled[3] == (int)Peripheral_Usart_Property.ReadWrite)
                {
                    cmbInfo.Enabled = true;
                }
                cmbInfo.Text = currPortset.ByteSize.ToString();
            }
            else if (cmb.Text == WinFormHelp.FlowControl)
            {
                cmbInfo.Items.Add("None");
                cmbInfo.Items.Add("CTS");
                cmbInfo.Items.Add("RTS");
                if (currPortset.Enabled[4] == (int)Peripheral_Usart_Property.ReadOnly)
                {
                    cmbInfo.Enabled = false;
                }
                else if (currPortset.Enabled[4] == (int)Peripheral_Usart_Property.ReadWrite)
                {
                    cmbInfo.Enabled = true;
                }
                cmbInfo.SelectedIndex = currPortset.FlowControl;
            }
            else if (cmb.Text == WinFormHelp.NumberPer)
            {
                cmbInfo.Items.Add("None");
                for (int i = 1; i <= currPortset.Number_Range; i++)
                {
                    cmbInfo.Items.Add(i);
                }
                if (currPortset.Enabled[5] == (int)Peripheral_Usart_Property.ReadOnly)
                {
                    cmbInfo.Enabled = false;
                }
                else if (currPortset.Enabled[5] == (int)Peripheral_Usart_Property.ReadWrite)
                {
                    cmbInfo.Enabled = true;
                }
                cmbInfo.SelectedIndex = currPortset.Number;
            }
            else if (cmb.Text == WinFormHelp.NumberRangePer)
            {
                cmbInfo.Items.Add("None");
                cmbInfo.Items.Add("1");
                cmbInfo.Items.Add("2");
                cmbInfo.Items.Add("3");
                cmbInfo.Items.Add("4");
                if (currPortset.Enabled[6] == (int)Peripheral_Usart_Property.ReadOnly)
                {
                    cmbInfo.Enabled = false;
                }
                else if (currPortset.Enabled[6] == (int)Peripheral_Usart_Property.ReadWrite)
                {
                    cmbInfo.Enabled = true;
                }
                cmbInfo.SelectedIndex = currPortset.Number_Range;
            }
        }
        /// <summary>
        /// 选择第一串口外设属性值
        /// </summary>
        private void cmb1SerialPortSetValue_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cmb = sender as ComboBox;
            if (cmb.SelectedIndex < 0)
            {
                return;
            }
            ComboBox cmbType = this.cmb1SerialPortType;
            // Main port version of cmbSetValue, writing into newPortSet1 at the main type combo's
            // index.
            ComboBox cmbInfo = this.panelEXT.Controls[cmb.Name.Replace("SetValue", "set")] as ComboBox;
            switch (GetSettingBit(cmbInfo.Text))
            {
                case 0:
                    newPortSet1[cmbType.SelectedIndex].Baud = int.Parse(cmb.Text);
                    break;
                case 1:
                    // Converts the shown stop bit back to tenths, for example 0.5 to 5.
                    newPortSet1[cmbType.SelectedIndex].StopBit = Convert.ToByte((Convert.ToDecimal(cmb.Text) * 10));
                    break;
                case 2:
                    newPortSet1[cmbType.SelectedIndex].Parity = Convert.ToByte(cmb.SelectedIndex);
                    break;
                case 3:
                    newPortSet1[cmbType.SelectedIndex].ByteSize = Byte.Parse(cmb.Text);
                    break;
                case 4:
                    newPortSet1[cmbType.SelectedIndex].FlowControl = Convert.ToByte(cmb.SelectedIndex);
                    break;
                case 5:
                    newPortSet1[cmbType.SelectedIndex].Number = Convert.ToByte(cmb.SelectedIndex);
                    break;
                case 6:
                    newPortSet1[cmbType.SelectedIndex].Number_Range = Convert.ToByte(cmb.SelectedIndex);
                    break;
            }
        }
        #endregion
        private void cmb1SerialPortType1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cmb = sender as ComboBox;
            if (cmb.SelectedIndex < 0)
            {
                return;
            }
            // Sub-port 1 follows the same flow as the main type handler, using A78Port1Set1, but
            // it leaves panel visibility alone.
            UsartPropertyST_NEW portset = A78Port1Set1[cmb.SelectedIndex];
            cmb1SerialPortset1.Items.Clear();
            for (int i = 0; i < portset.Enabled.Length; i++)
            {
                if (portset.Enabled[i] != 0)
                {
                    cmb1SerialPortset1.Items.Add(newSerialPortSetInfo[i]);
                }
            }
            if (cmb1SerialPortset1.Items.Count > 0)
            {
                cmb1SerialPortset1.SelectedIndex = 0;
                this.lbl1SerialPortset1.Visible = true;
                this.cmb1SerialPortset1.Visible = true;
                this.cmb1SerialPortSetValue1.Visible = true;
            }
            else
            {
                this.lbl1SerialPortset1.Visible = false;
                this.cmb1SerialPortset1.Visible = false;
                this.cmb1SerialPortSetValue1.Visible = false;
            }
        }
        private void cmb1SerialPortset1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Sub-port 1's setting and value combos delegate to the shared handlers with its own
            // record list.
            this.cmbPortset(this.pnlA78Extend, sender, A78Port1Set1);
        }
        private void cmb1SerialPortSetValue1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.cmbSetValue(this.pnlA78Extend, sender, A78Port1Set1);
        }

        private void cmb1SerialPortType3_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cmb = sender as ComboBox;
            if (cmb.SelectedIndex < 0)
            {
                return;
            }
            // Sub-port 3 counterpart of the type handler, using A78Port1Set3 and its own setting
            // row.
            UsartPropertyST_NEW portset = A78Port1Set3[cmb.SelectedIndex];
            cmb1SerialPortset3.Items.Clear();
            for (int i = 0; i < portset.Enabled.Length; i++)
            {
                if (portset.Enabled[i] != 0)
                {
                    cmb1SerialPortset3.Items.Add(newSerialPortSetInfo[i]);
                }
            }
            if (cmb1SerialPortset3.Items.Count > 0)
            {
                cmb1SerialPortset3.SelectedIndex = 0;
                this.lbl1SerialPortset3.Visible = true;
                this.cmb1SerialPortset3.Visible = true;
                this.cmb1SerialPortSetValue3.Visible = true;
            }
            else
            {
                this.lbl1SerialPortset3.Visible = false;
                this.cmb1SerialPortset3.Visible = false;
                this.cmb1SerialPortSetValue3.Visible = false;
            }
        }
        private void cmb1SerialPortset3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list passed in must be the one matching the slot number in the sender's name.
            this.cmbPortset(this.pnlA78Extend, sender, A78Port1Set3);
        }
        private void cmb1SerialPortSetValue3_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.cmbSetValue(this.pnlA78Extend, sender, A78Port1Set3);
        }
        private void cmb1SerialPortType2_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cmb = sender as ComboBox;
            if (cmb.SelectedIndex < 0)
            {
                return;
            }
            // Sub-port 2 counterpart, using A78Port1Set2 and its own setting row.
            UsartPropertyST_NEW portset = A78Port1Set2[cmb.SelectedIndex];
            cmb1SerialPortset2.Items.Clear();
            for (int i = 0; i < portset.Enabled.Length; i++)
            {
                if (portset.Enabled[i] != 0)
                {
                    cmb1SerialPortset2.Items.Add(newSerialPortSetInfo[i]);
                }
            }
            if (cmb1SerialPortset2.Items.Count > 0)
            {
                cmb1SerialPortset2.SelectedIndex = 0;
                this.lbl1SerialPortset2.Visible = true;
                this.cmb1SerialPortset2.Visible = true;
                this.cmb1SerialPortSetValue2.Visible = true;
            }
            else
            {
                this.lbl1SerialPortset2.Visible = false;
                this.cmb1SerialPortset2.Visible = false;
                this.cmb1SerialPortSetValue2.Visible = false;
            }
        }
        private void cmb1SerialPortset2_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.cmbPortset(this.pnlA78Extend, sender, A78Port1Set2);
        }
        private void cmb1SerialPortSetValue2_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.cmbSetValue(this.pnlA78Extend, sender, A78Port1Set2);
        }
        private void cmb1SerialPortType4_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cmb = sender as ComboBox;
            if (cmb.SelectedIndex < 0)
            {
                return;
            }
            // Sub-port 4 counterpart, using A78Port1Set4 and its own setting row.
            UsartPropertyST_NEW portset = A78Port1Set4[cmb.SelectedIndex];
            cmb1SerialPortset4.Items.Clear();
            for (int i = 0; i < portset.Enabled.Length; i++)
            {
                if (portset.Enabled[i] != 0)
                {
                    cmb1SerialPortset4.Items.Add(newSerialPortSetInfo[i]);
                }
            }
            if (cmb1SerialPortset4.Items.Count > 0)
            {
                cmb1SerialPortset4.SelectedIndex = 0;
                this.lbl1SerialPortset4.Visible = true;
                this.cmb1SerialPortset4.Visible = true;
                this.cmb1SerialPortSetValue4.Visible = true;
            }
            else
            {
                this.lbl1SerialPortset4.Visible = false;
                this.cmb1SerialPortset4.Visible = false;
                this.cmb1SerialPortSetValue4.Visible = false;
            }
        }
        private void cmb1SerialPortset4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Sub-port 4's setting combo fills cmb1SerialPortSetValue4 from A78Port1Set4.
            this.cmbPortset(this.pnlA78Extend, sender, A78Port1Set4);
        }
        private void cmb1SerialPortSetValue4_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.cmbSetValue(this.pnlA78Extend, sender, A78Port1Set4);
        }
        #endregion

    }
}
