/*
 * Builds one tab per serial peripheral port from a packed parameter record, puts an A78_V1 editor
 * on each tab, and packs the edited values back into the same layout when Set is pressed. SetID
 * accepts two record layouts, chosen by the id, and remembers the id so button_Set_Click writes
 * that layout back. While loading it also rebuilds SystemSetting.sys_Dic_Peripheral and resizes
 * the control according to which device types the editors offer. Set_Event is raised only after
 * every tab passes the RepetitionA78 check.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using QuareRel.Class;
using QuareRel.Resources;
using System;
using System.Linq;
using System.Text;

namespace QuareRel.Peripheral
{
    public partial class GroupA78_V1 : UserControl, IUserControlMM
    {
        /// <summary>
        /// 设置事件
        /// </summary>
        public event EventHandler Set_Event;        
        /// <summary>
        /// UI参数集
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList { get => _idlist; }
        /// <summary>
        /// 标题
        /// </summary>
        public string Caption { get => groupBox_Peripheral.Text; }     
        /// <summary>
        /// Latches true once any tab's type list offers A78; together with A84UI it picks the
        /// control height in RefreshUI.
        /// </summary>
        private bool A78UI = false;
        private bool A84UI = false;
        /// <summary>
        /// Header byte of the NEW1 layout, kept so it is written back unchanged.
        /// </summary>
        private byte version;
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        /// <summary>
        /// Layout id from the last SetID call; button_Set_Click uses it to choose the output
        /// format.
        /// </summary>
        private EEP2ID eep2id = (EEP2ID)0;

        /// <summary>
        /// A78构造函数
        /// </summary>
        public GroupA78_V1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 设置Value
        /// </summary>
        /// <param name="id">EEP2ID</param>
        /// <param name="data">Value</param>
        /// <param name="devicetype">Device类型</param>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            eep2id = id;
            // Old layout: data[0] is the tab count, and the tabs' A78_V1 blocks follow back to
            // back from offset 1, with no tab names stored.
            if (eep2id == EEP2ID.EEP2_SYS_USART_EXT_DEVICE_NEW_PARA)
            {
                string[] TabText = { "RS232-2", "RS232-1", "RS485-1", "RS485-2", "RS485-3", "LED1/RS485", "LED2/RS485" };
                string[] MDVRTabText = { "RS232 EXT", "RS232/485" };
                int CountNum = 0;
                A78UI = false;
                A84UI = false;
                tabPeripheral6102.TabPages.Clear();
                tabPeripheral6102.SuspendLayout();
                SystemSetting.sys_Dic_Peripheral = new Dictionary<string, string>();
                for (int i = 0; i < data[0]; i++)
                {
                    // T388G models get fixed port names by index, MDVR devices get their own two
                    // names, and others get a numbered generic caption.
                    if (devicetype == DeviceType.T388G || devicetype == DeviceType.T388G_F091) tabPeripheral6102.TabPages.Add(TabText[i]);
                    else if (SystemSetting.sys_IsMDVRDevice) tabPeripheral6102.TabPages.Add(MDVRTabText[i]);
                    else tabPeripheral6102.TabPages.Add(WinFormHelp.PeripheralTabPage + (i + 1));

                    // CountNum holds the bytes used by earlier tabs, so this slice starts at this
                    // tab's block; for example, with 20-byte blocks, tab 2 starts at offset 21.
                    // The slice runs to the end of data.
                    byte[] datatemp = DataProcessing.subBytes(data, CountNum + 1, data.Length - (CountNum + 1));        //取出单个tabpage的数据

                    A78_V1 a78 = new A78_V1
                    {
                        Dock = DockStyle.Fill,
                        Name = "A78-" + (i + 1)
                    };
                    a78.Value = datatemp;
                    // Advances by the length of the loaded Value, so the next tab's slice starts
                    // right after this block.
                    CountNum += a78.Value.Length;
                    if (!A78UI) A78UI = a78.cmb1SerialPortType.Items.Contains(WinFormHelp.Peripherals_A78);
                    if (!A84UI) A84UI = a78.cmb1SerialPortType.Items.Contains(WinFormHelp.A84);
                    tabPeripheral6102.TabPages[i].Controls.Add(a78);
                    tabPeripheral6102.TabPages[i].BackColor = System.Drawing.Color.White;
                    // An A78 tab records its four sub-port types under the fixed keys A78-1 to
                    // A78-4; any other tab maps its tab text to the selected type.
                    if (a78.cmb1SerialPortType.Text != WinFormHelp.Peripherals_A78) SystemSetting.sys_Dic_Peripheral.Add(tabPeripheral6102.TabPages[i].Text, a78.cmb1SerialPortType.Text);
                    else
                    {
                        SystemSetting.sys_Dic_Peripheral.Add("A78-1", a78.cmb1SerialPortType1.Text);
                        SystemSetting.sys_Dic_Peripheral.Add("A78-2", a78.cmb1SerialPortType2.Text);
                        SystemSetting.sys_Dic_Peripheral.Add("A78-3", a78.cmb1SerialPortType3.Text);
                        SystemSetting.sys_Dic_Peripheral.Add("A78-4", a78.cmb1SerialPortType4.Text);
                    }
                }
                RefreshUI(A78UI, A84UI);
                tabPeripheral6102.ResumeLayout(false);
                tabPeripheral6102.PerformLayout();
            }
            else if (eep2id == EEP2ID.EEP2_SYS_USART_EXT_DEVICE_NEW1_PARA)
            {
                // NEW1 layout: data[0] is the version and data[1] is the tab count. Each tab then
                // has a 10-byte ASCII name followed by its A78_V1 block.
                version = data[0];
                int CountNum = 0;
                A78UI = false;
                A84UI = false;
                tabPeripheral6102.TabPages.Clear();
                tabPeripheral6102.SuspendLayout();
                SystemSetting.sys_Dic_Peripheral = new Dictionary<string, string>();
                CountNum += 2;
                for (int i = 0; i < data[1]; i++)
                {
                    // Trailing NUL padding is trimmed so the tab caption is just the name.
                    string str = System.Text.Encoding.ASCII.GetString(data, CountNum, 10).Trim('\0');
                    CountNum += 10;
                    tabPeripheral6102.TabPages.Add(str);

                    byte[] datatemp = DataProcessing.subBytes(data, CountNum, data.Length - CountNum);        //取出单个tabpage的数据

                    A78_V1 a78 = new A78_V1
                    {
                        Dock = DockStyle.Fill,
                        Name = "A78-" + (i + 1)
                    };
                    a78.Value = datatemp;
                    CountNum += a78.Value.Length;
                    if (!A78UI) A78UI = a78.cmb1SerialPortType.Items.Contains(WinFormHelp.Peripherals_A78);
                    if (!A84UI) A84UI = a78.cmb1SerialPortType.Items.Contains(WinFormHelp.A84);
                    tabPeripheral6102.TabPages[i].Controls.Add(a78);
                    tabPeripheral6102.TabPages[i].BackColor = System.Drawing.Color.White;
                    if (a78.cmb1SerialPortType.Text != WinFormHelp.Peripherals_A78) SystemSetting.sys_Dic_Peripheral.Add(tabPeripheral6102.TabPages[i].Text, a78.cmb1SerialPortType.Text);
                    else
                    {
                        SystemSetting.sys_Dic_Peripheral.Add("A78-1", a78.cmb1SerialPortType1.Text);
                        SystemSetting.sys_Dic_Peripheral.Add("A78-2", a78.cmb1SerialPortType2.Text);
                        SystemSetting.sys_Dic_Peripheral.Add("A78-3", a78.cmb1SerialPortType3.Text);
                        SystemSetting.sys_Dic_Peripheral.Add("A78-4", a78.cmb1SerialPortType4.Text);
                    }
                }
                RefreshUI(A78UI, A84UI);
                tabPeripheral6102.ResumeLayout(false);
                tabPeripheral6102.PerformLayout();
            }

            // The tooltip is attached after loading in either layout, unless tips are switched off
            // globally.
            if (!SystemSetting.sys_HideTips) toolTip_Peripheral.SetToolTip(this.groupBox_Peripheral, TipResource.Peripheral);
        }


        /// <summary>
        /// 刷新界面
        /// </summary>
        /// <param name="a78UI"></param>
        private void RefreshUI(bool a78UI, bool a84UI)
        {
            // Picks the height by the device types offered: with neither A78 nor A84, the control
            // is 130 high, the tabs 73 and the button sits at y 99. With A78 only, these are 197,
            // 140 and 166. With A84 offered, the full 433, 376 and 402 are used.
            int Sub = 0;
            if (!a78UI && !a84UI)
            {
                Sub = -303;//433-303=130
            }
            else if (a78UI && !a84UI)
            {
                Sub = -236;
            }
            this.tabPeripheral6102.Size = new System.Drawing.Size(this.tabPeripheral6102.Width, 376 + Sub);
            this.Size = new System.Drawing.Size(this.Width, 433 + Sub);
            this.button_Set.Location = new System.Drawing.Point(937, 402 + Sub);
        }

        /// <summary>
        /// 保存参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void button_Set_Click(object sender, EventArgs e)
        {
            // The list is reset before packing, so an aborted save leaves IDList empty rather than
            // stale.
            _idlist = new Dictionary<EEP2ID, byte[]>();
            List<byte> listData = new List<byte>();
            // Bytes are written in the same order SetID reads them: the version (NEW1 only), the
            // tab count, then per tab an optional name and the block.
            if (eep2id == EEP2ID.EEP2_SYS_USART_EXT_DEVICE_NEW1_PARA) listData.Add(version);
            listData.Add(Convert.ToByte(this.tabPeripheral6102.TabPages.Count));
            for (int i = 0; i < this.tabPeripheral6102.TabPages.Count; i++)
            {
                if (eep2id == EEP2ID.EEP2_SYS_USART_EXT_DEVICE_NEW1_PARA)
                {
                    var strlist = Encoding.ASCII.GetBytes(this.tabPeripheral6102.TabPages[i].Text).ToList();
                    while (strlist.Count < 10) strlist.Add(0);
                    listData.AddRange(strlist);
                }                
                // The ControlCollection key lookup ignores case, so this finds the editor named
                // "A78-n" in SetID.
                A78_V1 a78 = (this.tabPeripheral6102.TabPages[i].Controls["a78-" + (i + 1)]) as A78_V1;
                // If any tab fails the duplicate check, the save stops and Set_Event is not
                // raised.
                if (!a78.RepetitionA78(a78.cmb1SerialPortType1, a78.cmb1SerialPortType2, a78.cmb1SerialPortType3, a78.cmb1SerialPortType4))
                {
                    return;
                }
                listData.AddRange(a78.Value);
            }
            _idlist.Add(eep2id, listData.ToArray());
            Set_Event(this, e);
        }

        private void ToolTip_Popup(object sender, PopupEventArgs e)
        {
            // The popup is cancelled while tips are hidden; otherwise it is titled with the text
            // of the control it belongs to.
            e.Cancel = SystemSetting.sys_HideTips;
            (sender as ToolTip).ToolTipTitle = e.AssociatedControl.Text;
        }
    }
}
