/*
 * Shows one status record per disk in a read-only grid and turns a click on a row's format button
 * into a format request. SetID parses each disk record into a row tagged with its ID, and the
 * first disk's record starts a fresh grid and ID dictionary. A format click checks the row, asks
 * for confirmation, saves the row index, builds the request in Data and raises FormatHardDisk.
 * ReplyResult reports the outcome against the saved row and then raises RefreshIDData.
 */
using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.Device
{
    public partial class GroupDriverInfo_V1 : UserControl, IUserControlMM, IFormatHardDisk, IRefreshIDData
    {
        // 格式化硬盘数据数组
        private byte[] _Data = null;
        // 当前格式化的硬盘
        private int CurrentDisk;

        /// <summary>
        /// Keys are the disk IDs received since the last DISK1 record; each value is a zero-filled
        /// array the length of that record, not the record itself.
        /// </summary>
        Dictionary<EEP2ID, byte[]> _idlist;

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public GroupDriverInfo_V1()
        {
            InitializeComponent();
        }


        /// <summary>
        /// 设备控制属性标题
        /// </summary>
        public string Caption
        {
            get
            {
                return groupBox_DriverInfo.Text;
            }
        }

        /// <summary>
        /// 格式化硬盘数据
        /// </summary>
        public byte[] Data { get { return _Data; } }

        /// <summary>
        /// 设置此EEP属性的设置ID集合
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList { get { return _idlist; } }

        /// <summary>
        /// 格式化硬盘事件
        /// </summary>
        public event EventHandler FormatHardDisk;

        /// <summary>
        /// 设置值事件
        /// </summary>
        public event EventHandler Set_Event;

        /// <summary>
        /// 刷新ID值
        /// </summary>
        public event EventHandler RefreshIDData;

        /// <summary>
        /// 格式化磁盘结果反馈
        /// </summary>
        /// <param name="data">格式化磁盘结果数据</param>
        public void ReplyResult(byte[] data)
        {
            // The first reply byte picks the message: 0 failed, 1 succeeded, 2 timed out, and any
            // other value shows nothing. The disk name comes from the row saved in CurrentDisk, so
            // that row must still exist.
            switch (data[0])
            {
                case 0: MessageBox.Show(dataGridView_DriverInfo.Rows[CurrentDisk].Cells[0].Value.ToString() + " " +
                    Resources.MessageHelp.FormatHardDiskFailed, Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning); break;
                case 1: MessageBox.Show(dataGridView_DriverInfo.Rows[CurrentDisk].Cells[0].Value.ToString() + " " +
                    Resources.MessageHelp.FormatHardDiskSuccessfully, Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Information); break;
                case 2: MessageBox.Show(dataGridView_DriverInfo.Rows[CurrentDisk].Cells[0].Value.ToString() + " " +
                    Resources.MessageHelp.LowerMachineResponseTimeout, Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning); break;
                default: break;
            }
            // Raised for every reply code, whether or not a message was shown.
            RefreshIDData(this, new EventArgs());
        }

        /// <summary>
        /// 设置ID
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="data">数据值</param>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_SYSTEM_INFO_DISK1:
                case EEP2ID.EEP2_SYSTEM_INFO_DISK2:
                case EEP2ID.EEP2_SYSTEM_INFO_DISK3:
                case EEP2ID.EEP2_SYSTEM_INFO_DISK4:
                case EEP2ID.EEP2_SYSTEM_INFO_DISK5:
                case EEP2ID.EEP2_SYSTEM_INFO_DISK6:
                case EEP2ID.EEP2_SYSTEM_INFO_DISK7:
                case EEP2ID.EEP2_SYSTEM_INFO_DISK8:
                    {
                        // Only DISK1 creates the dictionary and empties the grid, so it must
                        // arrive before the other disks each time; a repeated ID before the next
                        // DISK1 makes Dictionary.Add throw.
                        if (id == EEP2ID.EEP2_SYSTEM_INFO_DISK1)
                        {
                            _idlist = new Dictionary<EEP2ID, byte[]>();
                            dataGridView_DriverInfo.Rows.Clear();
                        }
                        // The label number is the ID's distance from DISK1 plus one, so DISK1
                        // gives 1.
                        int diskID = (int)id - (int)EEP2ID.EEP2_SYSTEM_INFO_DISK1 + 1;
                        // Reads 32-bit fields at offsets 0, 4, 32, 36, 40 and 44, so a record
                        // needs at least 48 bytes; bytes 8 to 31 are not read. Any nonzero value
                        // at offset 4 marks the current disk.
                        uint driverType = BitConverter.ToUInt32(data, 0);
                        bool currentDisk = Convert.ToBoolean(BitConverter.ToUInt32(data, 4));
                        uint capacity = BitConverter.ToUInt32(data, 32);
                        uint usedSpace = BitConverter.ToUInt32(data, 36);
                        uint errorFlag = BitConverter.ToUInt32(data, 40);
                        uint physicalSerialNumber = BitConverter.ToUInt32(data, 44);

                        AddDataToDGV(Resources.WinFormHelp.Disk + diskID.ToString(), driverType, currentDisk, usedSpace, capacity, errorFlag, physicalSerialNumber, id);

                        _idlist.Add(id, new byte[data.Length]);
                    }
                    break;  // 硬盘信息
                default: break;
            }
        }

        /// <summary>
        /// 根据参数添加数据到表格
        /// </summary>
        private void AddDataToDGV(string diskN, uint driverType, bool currentDisk, uint usedSpace, uint capacity, uint errorFlag, uint physicalSerialNumber, EEP2ID id)
        {
            DataGridViewRow temprow = new DataGridViewRow();
            temprow.CreateCells(dataGridView_DriverInfo);
            temprow.Cells[0].Value = diskN;
            // Type and error codes index the columns' combo items, six and sixteen of them, so a
            // larger code throws.
            temprow.Cells[1].Value = Column_DriverType.Items[(int)driverType];
            temprow.Cells[2].Value = currentDisk;
            temprow.Cells[3].Value = usedSpace;
            temprow.Cells[4].Value = capacity;
            // Used divided by capacity times 100, with two decimals: used 250 and capacity 1000
            // give "25.00%"; capacity 0 gives "0.00%".
            temprow.Cells[5].Value = ((capacity == 0) ? 0 : (double)(usedSpace) / capacity * 100).ToString("0.00") + "%";
            temprow.Cells[6].Value = Column_ErrorFlag.Items[(int)errorFlag];
            temprow.Cells[7].Value = physicalSerialNumber;
            // The tag keeps the record's ID so the click handler can put it in the format request.
            temprow.Tag = id;
            dataGridView_DriverInfo.Rows.Add(temprow);
        }

        /// <summary>
        /// 点击格式化硬盘
        /// </summary>
        private void dataGridView_DriverInfo_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks on data rows in column 8, the format button column, continue.
            if (e.RowIndex == -1 || e.ColumnIndex != 8)//除去点击首行及非点击着格式化磁盘按钮时
                return;
            List<byte> data = new List<byte>();
            data.Add((byte)0);
            // A row whose error cell holds the eighth error-flag item gets the NoHardDisk warning,
            // and no request is built.
            if (dataGridView_DriverInfo.Rows[e.RowIndex].Cells[6].Value == Column_ErrorFlag.Items[7])
            {
                MessageBox.Show(dataGridView_DriverInfo.Rows[e.RowIndex].Cells[0].Value.ToString() + Resources.MessageHelp.NoHardDisk,
                    Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MessageBox.Show(Resources.MessageHelp.FormatDiskWarning, dataGridView_DriverInfo.Rows[e.RowIndex].Cells[8].Value.ToString() + " " +
                dataGridView_DriverInfo.Rows[e.RowIndex].Cells[0].Value.ToString(), MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
            {
                return;
            }
            // Saved before the event so ReplyResult can name this disk when the answer arrives.
            CurrentDisk = e.RowIndex;
            // Request layout: a leading 0 byte, then the row's ID as a 4-byte integer, then 32
            // zero bytes, 37 bytes in all.
            data.AddRange(BitConverter.GetBytes(Convert.ToInt32((EEP2ID)dataGridView_DriverInfo.Rows[e.RowIndex].Tag)));
            for (int i = 0; i < 32; i++)
            {
                data.Add(0);
            }
            _Data = data.ToArray();
            FormatHardDisk(this, e);
        }
    }
}
