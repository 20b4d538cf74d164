/*
 * Shows per-channel camera settings as one tab per channel, alongside a table of cameras found by
 * a paged search. SetID builds a Camera_V1 tab for each camera-config id. button_Set_Click gathers
 * each tab's bytes into IDList, keyed by that id, and then raises Set_Event. The refresh button
 * clears CameraDevices and calls GetList, which sets Code and Data and raises Device_Details. Each
 * reply passed to ReplyResult appends its records, then either requests the next page or, after
 * the last page, fills the grid. Double-clicking a grid row copies its name, IP and port into the
 * selected tab's camera.
 */
namespace QuareRel.Video
{
    using QuareRel.Class;
    using QuareRel.Resources;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using static QuareRel.Resources.WinFormHelp;

    public partial class GroupCamera_V1 : UserControl, IUserControlMM, IDevice_Details
    {
        /// <summary>
        /// One search result: ReplyResult fills MacAddress with 6 bytes and IPAddress with 4, and
        /// LoadTable formats them as text for the grid.
        /// </summary>
        public class CameraDevice
        {
            public string Name { get; set; }
            public byte[] MacAddress { get; set; }
            public byte[] IPAddress { get; set; }
            public ushort Port { get; set; }
        }
        /// <summary>
        /// 组态参数
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();
        /// <summary>
        /// Request payload read around Device_Details; GetList replaces it with a single byte
        /// holding the page index wanted.
        /// </summary>
        public List<byte> Data { get; set; } = new List<byte> ();
        /// <summary>
        /// Records from every page of the current search; only the refresh button resets it, so the
        /// pages of one search pile up here until LoadTable shows them.
        /// </summary>
        List<CameraDevice> CameraDevices = new List<CameraDevice>();
        public GroupCamera_V1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 窗体名称
        /// </summary>
        public string Caption { get { return groupBox_GroupCamera_CameraConfiguration.Text; } }
        /// <summary>
        /// 发送控制
        /// </summary>
        public byte Code { get; set; }
        /// <summary>
        /// 保存
        /// </summary>
        public event EventHandler Set_Event;
        public event EventHandler Device_Details;

        /// <summary>
        /// Tabs are built in arrival order: the CH1 id clears all pages and each id adds one page,
        /// so TabPages[channel - 1] only exists when ids come in ascending order from CH1 without
        /// gaps. Ids outside the camera-config range are ignored.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            if (id >= EEP2ID.EEP2_MDVR_PARA_CAMERA_CFG_CH1 && id <= EEP2ID.EEP2_MDVR_PARA_CAMERA_CFG_CH32)
            {
                if (id == EEP2ID.EEP2_MDVR_PARA_CAMERA_CFG_CH1) tabControl_CameraSetting.TabPages.Clear();
                // With consecutive ids, the CH3 id gives channel 3, which is the third page at
                // index 2.
                int channel = (int)id - (int)EEP2ID.EEP2_MDVR_PARA_CAMERA_CFG_CH1 + 1;
                tabControl_CameraSetting.TabPages.Add(Channel + channel); 
                Camera_V1 ucs = new Camera_V1();
                ucs._Channel = channel;
                ucs.Dock = DockStyle.Fill;
                ucs.Name = "Camera_V1" + channel;
                ucs.Set(data);
                // The id kept in Tag is the key button_Set_Click uses when it collects this tab's
                // bytes.
                ucs.Tag = id;
                tabControl_CameraSetting.TabPages[channel - 1].Controls.Add(ucs);    
                tabControl_CameraSetting.TabPages[channel - 1].BackColor = Color.White;
            }
        }
        /// <summary>
        /// Rebuilds IDList from scratch on every click, with one entry per Camera_V1 found by type
        /// name; Add needs each tab's Tag id to be distinct.
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            IDList = new Dictionary<EEP2ID, byte[]>();
            byte[] Param;
            foreach (TabPage page in tabControl_CameraSetting.TabPages)
            {
                foreach (Control item in page.Controls)
                {
                    if (item.GetType().Name == "Camera_V1")
                    {
                        Param = (item as Camera_V1).Get();
                        // A null from any channel stops the whole save: Set_Event is not raised,
                        // and IDList holds only the channels read before it.
                        if (Param == null) return;
                        IDList.Add((EEP2ID)item.Tag, Param);
                    }
                }
            }
            Set_Event(this, e);
        }
        /// <summary>
        /// Reply layout: byte 0 is the total page count, byte 1 is this page's index and byte 2 is
        /// the record count, with records starting at offset 3.
        /// </summary>
        public void ReplyResult(byte[] data)
        {
            byte count= data[0];
            byte pindex= data[1];
            byte plen= data[2];
            int index=3;
            for (int i = 0; i < plen; i++)
            {
                CameraDevice cd = new CameraDevice();
                // Each record is a length byte, that many UTF-8 name bytes, 6 MAC bytes, 4 IP
                // bytes and a 2-byte port, so a 5-byte name takes 1+5+6+4+2 = 18 bytes.
                byte nlen = data[index];
                index++;
                cd.Name = Encoding.UTF8.GetString(data, index, nlen);
                index += nlen;
                cd.MacAddress= DataProcessing.subBytes(data, index, 6);
                index += 6;
                cd.IPAddress = DataProcessing.subBytes(data, index, 4);
                index += 4;
                // BitConverter reads the two port bytes in the machine's byte order.
                cd.Port = BitConverter.ToUInt16(data, index);
                index += 2;
                CameraDevices.Add(cd);
            }

            // With count 3, the replies for pages 0 and 1 request pages 1 and 2, and the reply for
            // page 2 shows the table.
            if (pindex + 1 < count)
            {
                GetList((byte)(pindex + 1));
            }
            else
            {
                LoadTable();
            }
        }

        private void Button_GroupCamera_Refresh_Click(object sender, EventArgs e)
        {
            // Starts a new search from page 0 with an empty list, so results from an earlier
            // search are not shown again.
            CameraDevices = new List<CameraDevice>();
            GetList();
        }
        private void GetList(byte pindex = 0)
        {
            // Code and Data are set before the event is raised, so both are in place when handlers
            // run.
            Code = 3;
            Data = new List<byte>();
            Data.Add(pindex);
            Device_Details(this, new EventArgs());
        }
        private void LoadTable()
        {
            DataTable dataTable = new DataTable();
            // Unbinding and clearing the columns first leaves the grid with only the new table's
            // columns.
            dataGridView_GroupCamera_CameraSearch.DataSource = null;
            dataGridView_GroupCamera_CameraSearch.Columns.Clear();
            dataTable.Columns.Add(WinFormHelp.NO, typeof(string));
            dataTable.Columns.Add(WinFormHelp.DeviceName, typeof(string));
            dataTable.Columns.Add("MAC", typeof(string));
            dataTable.Columns.Add(WinFormHelp.IPAddress, typeof(string));
            dataTable.Columns.Add(WinFormHelp.Port, typeof(string));
            int no = 1;
            foreach (var item in CameraDevices)
            {
                DataRow dataRow = dataTable.NewRow();
                // Row numbers start at 1; the cell order of name, MAC, IP and port is what
                // DataGridView__CellDoubleClick relies on when it reads cells 1, 3 and 4.
                dataRow[0] = no;
                dataRow[1] = item.Name;
                // MAC bytes 00 1A 2B 3C 4D 5E become "00-1A-2B-3C-4D-5E" and then
                // "00:1A:2B:3C:4D:5E".
                dataRow[2] = BitConverter.ToString(item.MacAddress).Replace("-", ":");
                dataRow[3] = string.Join<byte>(".", item.IPAddress);
                dataRow[4] = item.Port;
                dataTable.Rows.Add(dataRow);
                no++;
            }

            dataGridView_GroupCamera_CameraSearch.DataSource = dataTable;
            for (int i = 0; i < dataGridView_GroupCamera_CameraSearch.Columns.Count; i++)
            {
                // Sorting is turned off, so rows keep the order in which the replies delivered
                // them.
                dataGridView_GroupCamera_CameraSearch.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            dataGridView_GroupCamera_CameraSearch.AutoResizeColumns();
        }

        private void DataGridView__CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a click on the column header, and such clicks are skipped.
            if (e.RowIndex != -1)
            {
                DataGridViewRow row = dataGridView_GroupCamera_CameraSearch.Rows[e.RowIndex];
                // Only a selected tab whose first control's camera type converts to 1 is filled;
                // the port cell's text is parsed back to a ushort for the numeric box.
                if (tabControl_CameraSetting.SelectedTab != null)
                    //视频模块支持写多媒体摄像机信息（2020->2021）
                    if (Convert.ToByte((tabControl_CameraSetting.SelectedTab.Controls[0] as Camera_V1).comboBox_Camera_CameraType.SelectedValue) == 1)
                {
                    (tabControl_CameraSetting.SelectedTab.Controls[0] as Camera_V1).textBox_Camera_DeviceName.Text = row.Cells[1].Value.ToString();
                    (tabControl_CameraSetting.SelectedTab.Controls[0] as Camera_V1).textBox_Camera_IP.Text = row.Cells[3].Value.ToString();
                    (tabControl_CameraSetting.SelectedTab.Controls[0] as Camera_V1).numericUpDown_Camera_Port.Value = ushort.Parse(row.Cells[4].Value.ToString());
                }
            }
        }
    }
}
