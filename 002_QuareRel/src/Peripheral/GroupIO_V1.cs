/*
 * Builds one editable row per IO entry of a device's IO settings block and packs the edited rows
 * back into a block of the same layout. SetID reads a two-byte header (a version byte, then the
 * entry count) followed by 26-byte entries, adds one IO_V1 row per entry and keeps the ID, the
 * count (in the panel's Tag) and the input length for later. It also sets the shared SystemSetting
 * output count and the eight output-enabled flags. When the Set button is clicked, the rows are
 * checked for repeated numbers, serialized in row order into IDList, and Set_Event is raised so a
 * listener can read IDList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using QuareRel.Class;

namespace QuareRel.Peripheral
{
    public partial class GroupIO_V1 : UserControl, IUserControlMM
    {
        /// <summary>
        /// 获取设置标题
        /// </summary>
        public String Caption
        {
            // The caption is the group box text, which also becomes the tooltip title in
            // ToolTip_Popup.
            get { return groupBox_IO_V1.Text; }
        }
        /// <summary>
        /// Replaced on every successful Set click, so it holds only one entry, keyed by the ID
        /// given to SetID.
        /// </summary>
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        /// <summary>
        /// 获取设置字符串
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList
        {
            get { return _idlist; }
        }
        /// <summary>
        /// ID and byte length from the last SetID call, reused by button_Set_Click to key the
        /// result and decide on padding.
        /// </summary>
        private EEP2ID eep2id = 0;
        private Int32 DataLength = 0;
        /// <summary>
        /// 构造方法
        /// </summary>
        public GroupIO_V1()
        {
            InitializeComponent();
        }

        public event EventHandler Set_Event;

        public void SetID(EEP2ID id, Byte[] data, DeviceType devicetype)
        {
            // T633G row captions by entry index.
            String[] iotype = { "OUT1", "OUT2", "OUT3", "SOS", "IN2", "IN3", "AD1", "AD2", "Sen" };

            // Entry i starts at offset i * 26 + 2, so entry 0 is bytes 2–27 and entry 1 is bytes
            // 28–53.
            DataLength = data.Length;
            eep2id = id;
            byte iVer = data[0];
            var count = Convert.ToInt32(data[1]);

            int iInputNumber = 0;//输入数量
            int iOutNumber = 0;//输出数量
            int iWireConnect = 0;//输入-线接入

            // The count is kept in Tag because the Set click and DuplicateCheck use it to loop
            // over rows.
            flowLayoutPanel_IO_V1.Tag = count;
            flowLayoutPanel_IO_V1.Controls.Clear();
            Int32 num = 0;//输出数量
            // First pass: bits 0, 1 and 2 of each entry's first byte are counted separately, and
            // the totals are given to every row.
            for (int i = 0; i < count; i++)
            {
                Byte[] btIOSet = new byte[26];
                Array.Copy(data, i * 26 + 2, btIOSet, 0, 26);
                if ((btIOSet[0] & 0x01) == 0x01) iInputNumber++;//输入-开关量开
                if (((btIOSet[0] >> 1) & 0x01) == 0x01) iOutNumber++;//输出-开关量开
                if (((btIOSet[0] >> 2) & 0x01) == 0x01) iWireConnect++;//输入-线连接，Div存在不使用
            }
            for (int i = 0; i < count; i++)
            {
                IO_V1 io_set = new IO_V1();
                if (devicetype == DeviceType.T633G) io_set.grpIOSet.Text = iotype[i];
                io_set.wireCount = iWireConnect;
                io_set.inputCount = iInputNumber;
                io_set.outputCount = iOutNumber;
                // Rows are named "IO0", "IO1", … so button_Set_Click and DuplicateCheck can look
                // them up by key in index order.
                io_set.Name = "IO" + i.ToString();
                io_set.cmbInNo.Name = io_set.cmbInNo.Name + i.ToString();//输入-点编号
                io_set.cmbIOType.Name = io_set.cmbIOType.Name + i.ToString();//引脚类型
                io_set.cmbInTrigMode.Name = io_set.cmbInTrigMode.Name + i.ToString();//输入-触发模式
                io_set.cmbOutNo.Name = io_set.cmbOutNo.Name + i.ToString();//输出-输出类型
                io_set.cmbOutTrigMode.Name = io_set.cmbOutTrigMode.Name + i.ToString();//输入-触发条件
                io_set.numOutTrigTime.Name = io_set.numOutTrigTime.Name + i.ToString();//输出-输出上限
                io_set.numOutDutyRt.Name = io_set.numOutDutyRt.Name + i.ToString();//输出-占空比
                io_set.numOutPeriod.Name = io_set.numOutPeriod.Name + i.ToString();//输出-周期
                flowLayoutPanel_IO_V1.Controls.Add(io_set);
                io_set.Location = new System.Drawing.Point(6, i * 64);
                //读取相关IO设置
                Byte[] btIoSet = new byte[26];
                Array.Copy(data, i * 26 + 2, btIoSet, 0, 26);
                io_set.Set(btIoSet);
                // Counts entries whose second byte is 0x02, up to three; after the third match no
                // branch raises num further.
                if ((btIoSet[1] == 0x02))
                {
                    if (num == 0) //出现第1个OUT1
                    {
                        num = num + 1;
                    }
                    else if (num == 1)//出现第2个OUT1
                    {
                        num = num + 1;
                    }
                    else if (num == 2)//出现第3个OUT1
                    {
                        num = num + 1;
                    }

                }
            }
            if (!SystemSetting.sys_HideTips) toolTip_IOConfig.SetToolTip(this.groupBox_IO_V1, QuareRel.Resources.TipResource.IOConfig);
            SystemSetting.sys_output_number = num;
            // Runs after every row has been filled by Set, because it reads each row's selected
            // type and output number.
            CheckOutPutNumber();
            
            // Height is 62 pixels per row plus a margin: with 4 rows the panel is 278 high, the
            // control 308, and the button sits 258 below the panel's top.
            flowLayoutPanel_IO_V1.Size = new System.Drawing.Size(flowLayoutPanel_IO_V1.Width, count * 62 + 30);
            this.Size = new System.Drawing.Size(this.Width, count * 62 + 60);

            this.button_Set.Location = new System.Drawing.Point(937, this.flowLayoutPanel_IO_V1.Location.Y + count * 62 + 10);

        }

        private void CheckOutPutNumber()
        {
            // All eight flags are cleared first so that outputs from an earlier SetID call do not
            // stay enabled.
            SystemSetting.sys_output1Enabled = false;
            SystemSetting.sys_output2Enabled = false;
            SystemSetting.sys_output3Enabled = false;
            SystemSetting.sys_output4Enabled = false;
            SystemSetting.sys_output5Enabled = false;
            SystemSetting.sys_output6Enabled = false;
            SystemSetting.sys_output7Enabled = false;
            SystemSetting.sys_output8Enabled = false;
            foreach (Control cont in flowLayoutPanel_IO_V1.Controls)
            {
                IO_V1 io = cont as IO_V1;
                if (io.cmbIOType.SelectedItem.ToString() == "Output")
                    ChangeEnabled(byte.Parse(io.cmbOutNo.SelectedItem.ToString()));
            }
        }

        /// <summary>
        /// Only 1 to 8 set a flag; any other number changes nothing.
        /// </summary>
        private void ChangeEnabled(byte num)
        {
            switch (num)
            {
                case 1:
                    SystemSetting.sys_output1Enabled = true;
                    break;
                case 2:
                    SystemSetting.sys_output2Enabled = true;
                    break;
                case 3:
                    SystemSetting.sys_output3Enabled = true;
                    break;
                case 4:
                    SystemSetting.sys_output4Enabled = true;
                    break;
                case 5:
                    SystemSetting.sys_output5Enabled = true;
                    break;
                case 6:
                    SystemSetting.sys_output6Enabled = true;
                    break;
                case 7:
                    SystemSetting.sys_output7Enabled = true;
                    break;
                case 8:
                    SystemSetting.sys_output8Enabled = true;
                    break;
            }
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            // A repeated number stops the click before IDList is replaced or the event is raised.
            if (DuplicateCheck()) return;

            _idlist = new Dictionary<EEP2ID, byte[]>();
            List<byte> listIO = new List<byte>();
            // Header: the first byte is always 1, followed by the row count.
            listIO.Add(1);
            listIO.Add(Convert.ToByte(flowLayoutPanel_IO_V1.Tag));
            for (int i = 0; i < Convert.ToInt32(flowLayoutPanel_IO_V1.Tag); i++)
            {
                listIO.AddRange((flowLayoutPanel_IO_V1.Controls["IO" + i.ToString()] as IO_V1).Get());
            }
            // Zero-fills up to 210 bytes only when the packed block is shorter than the block read
            // in SetID.
            if (listIO.Count() < DataLength)
            {
                for (int i = listIO.Count(); i < 210; i++)
                {
                    listIO.Add(0);
                }
            }
            _idlist.Add(eep2id, listIO.ToArray());
            // Listeners read the new block from IDList.
            Set_Event.Invoke(this, e);
        }

        /// <summary>
        /// IO设置查重方法
        /// </summary>
        /// <returns></returns>
        private bool DuplicateCheck()
        {
            // Inputs and outputs are checked separately, so an input and an output may share a
            // number; rows of other types are skipped.
            List<String> Inlist = new List<string>();
            List<String> Outlist = new List<string>();
            for (int i = 0; i < Convert.ToInt32(flowLayoutPanel_IO_V1.Tag); i++)
            {
                IO_V1 io = flowLayoutPanel_IO_V1.Controls["IO" + i.ToString()] as IO_V1;
                if (io.cmbIOType.Text == "Input") Inlist.Add(io.cmbInNo.Text);
                else if (io.cmbIOType.Text == "Output") Outlist.Add(io.cmbOutNo.Text);
            }
            if (Inlist.Distinct().ToList().Count != Inlist.Count ||
                Outlist.Distinct().ToList().Count != Outlist.Count)
            {
                System.Windows.Forms.MessageBox.Show(QuareRel.Resources.MessageHelp.DuplicateIONumber, QuareRel.Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return true;
            }
            return false;
        }

        /// <summary>
        /// The tip is suppressed while sys_HideTips is set; otherwise its title is the text of the
        /// control it points at.
        /// </summary>
        private void ToolTip_Popup(object sender, PopupEventArgs e)
        {
            e.Cancel = SystemSetting.sys_HideTips;
            (sender as ToolTip).ToolTipTitle = e.AssociatedControl.Text;
        }

    }
}
