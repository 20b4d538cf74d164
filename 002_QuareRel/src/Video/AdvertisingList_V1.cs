/*
 * Edits a device's list of camera and advertisement play entries, and shows the list of files the
 * device reports as downloaded. SetID receives one parameter block per ID in 0x8500–0x857F,
 * decodes it into an Advertising object and appends its entries as rows to one shared grid.
 * Receiving EEP2_CUSTOM_ADVERT_001 clears the grid. The user adds, deletes, moves or copies rows
 * in from the downloaded-file grid. button_Set_Click then splits the rows back into the blocks by
 * each block's SupportMax, encodes them into IDList and raises Set_Event. Button_GetList_Click
 * starts a paged request through Code, Data and Device_Details, and ReplyResult gathers each page
 * until it fills the downloaded-file grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.Video
{
    public partial class AdvertisingList_V1 : UserControl,IUserControlMM,IDevice_Details
    {
        /// <summary>
        /// Blocks in the order SetID received them. button_Set_Click rewrites each block's entries
        /// from the grid but keeps its ID, SupportMax and MaxPlayChannel as received.
        /// </summary>
        private List<Advertising> Advertisings=new List<Advertising>();                      //广告参数
        /// <summary>
        /// SetID adds the same Advertising instances here as to Advertisings, so a change made
        /// through either list shows in both.
        /// </summary>
        private List<Advertising> Advertisings_old=new List<Advertising>();                      //广告参数
        /// <summary>
        /// Files reported across all pages of one list request. Button_GetList_Click resets it
        /// before page 0 is requested.
        /// </summary>
        private List<DownloadedAdv> DownloadedAdvs=new List<DownloadedAdv>();                //已下载广告信息
        /// <summary>
        /// Output of button_Set_Click: one encoded byte array per block ID, rebuilt from scratch
        /// each time before Set_Event is raised.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();//ID参数集
        /// <summary>
        /// Sum of SupportMax over every block received since the last reset. It caps the rows Add
        /// may create; it stays 0 until a block arrives, so Add refuses every row until then.
        /// </summary>
        private int listMaxItemCount = 0;//记录列表行数                                      

        //RS232命令
        public byte Code { get; set; } = 0;//Device命令代码
        /// <summary>
        /// Payload for the Device_Details handler; GetList replaces it with the two-byte page
        /// index.
        /// </summary>
        public List<byte> Data { get; set; } = new List<byte>();//serial命令数据
        /// <summary>
        /// Raised only at the end of button_Set_Click, once every block is encoded into IDList.
        /// </summary>
        public event EventHandler Set_Event;//设定参数字段
        /// <summary>
        /// Raised by GetList after Code and Data are set, so the handler must read those two
        /// properties during the call.
        /// </summary>
        public event EventHandler Device_Details;//设备详情


        public AdvertisingList_V1()
        {
            InitializeComponent();
        }

        public string Caption
        {
            get
            {
                return groupBox_AdvertisingList_V1.Text;
            }
        }

        /// <summary>
        /// Block layout: byte 0 SupportMax, byte 1 MaxPlayChannel, byte 2 entry count, then the
        /// entries back to back. data must hold the whole block; a short array throws from the
        /// indexer or BitConverter.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            if ((int)id >= 0x8500 && (int)id <= 0x857F)
            {
                //刚进入，清空视图缓存
                if (id == EEP2ID.EEP2_CUSTOM_ADVERT_001)
                {
                    // The reset happens only on this ID, so a refresh must start with it; any
                    // other ID appends to whatever the grid already shows.
                    Advertisings_old = new List<Advertising>();
                    Advertisings = new List<Advertising>();
                    dataGridView_AdvertisingList.Rows.Clear();
                    listMaxItemCount = 0;//记录列表行数
                }
                Advertising advertising = new Advertising
                {
                    ID = id,
                    SupportMax = data[0],
                    MaxPlayChannel = data[1],
                    advertisingCount = data[2],
                    ListAdvertisingPara = new List<AdvertisingPara>()
                };
                // Example: blocks with SupportMax 10 and 6 allow 16 rows in the grid.
                listMaxItemCount += advertising.SupportMax;
                // Offset of the first entry, just past the three header bytes.
                int indexmove = 3;
                for (int i = 0; i < advertising.advertisingCount; i++)
                {
                    AdvertisingPara advertisingPara = new AdvertisingPara();
                    advertisingPara.Type = data[indexmove];
                    indexmove++;
                    // Camera entry: channel byte, then a 4-byte play time.
                    if (advertisingPara.Type == 0)
                    {
                        Camera camera = new Camera();
                        camera.Channel = data[indexmove];
                        indexmove++;
                        // BitConverter uses the machine's byte order, little-endian on x86 and x64
                        // Windows, and the encoder in button_Set_Click uses the same order.
                        camera.Time = BitConverter.ToUInt32(data, indexmove);
                        indexmove += 4;
                        advertisingPara.camera = camera;
                    }
                    else if (advertisingPara.Type == 1)
                    {
                        Adv adv = new Adv();
                        // Advertisement entry: length byte, that many UTF-8 bytes of name, mode
                        // byte, then a 4-byte time or count. Example: the name "A1" makes the
                        // entry's type-specific part 1+2+1+4 = 8 bytes. A type other than 0 or 1
                        // reads nothing here and goes straight to the schedule.
                        adv.NameLen = data[indexmove];
                        indexmove++;
                        // NameLen counts bytes, not characters; a CJK character usually takes 3 of
                        // them.
                        adv.Name = Encoding.UTF8.GetString(data, indexmove, adv.NameLen);
                        indexmove += adv.NameLen;
                        adv.Mode = data[indexmove];
                        indexmove++;
                        adv.Time_Count = BitConverter.ToUInt32(data, indexmove);
                        indexmove += 4;
                        advertisingPara.adv = adv;
                    }
                    // Schedule is [day, slot], 7 by 4. Each slot has one flag byte; flag 1 adds
                    // six bytes (start h, m, s, then end h, m, s) and any other value adds none.
                    // The schedule therefore spans 28 to 196 bytes.
                    advertisingPara.Schedule = new TimeSection[7, 4];
                    for (int j = 0; j < 7; j++)
                    {
                        for (int k = 0; k < 4; k++)
                        {
                            advertisingPara.Schedule[j, k] = new TimeSection();
                            advertisingPara.Schedule[j, k].Enabled = data[indexmove];
                            indexmove++;
                            if (advertisingPara.Schedule[j, k].Enabled == 0)
                            {
                            }
                            else if (advertisingPara.Schedule[j, k].Enabled == 1)
                            {
                                advertisingPara.Schedule[j, k].startTime = new TimeHMS
                                {
                                    Hour = data[indexmove],
                                    Minute = data[indexmove + 1],
                                    Second = data[indexmove + 2]
                                };
                                advertisingPara.Schedule[j, k].endTime = new TimeHMS
                                {
                                    Hour = data[indexmove + 3],
                                    Minute = data[indexmove + 4],
                                    Second = data[indexmove + 5]
                                };
                                indexmove += 6;
                            }
                        }
                    }
                    // Trailer of every entry: a 4-byte total play time and a play-channel byte.
                    // Example: a camera entry with every slot off takes 1+1+4+28+4+1 = 39 bytes.
                    advertisingPara.TotalPlayTime = BitConverter.ToUInt32(data, indexmove);
                    indexmove += 4;
                    advertisingPara.PlayChannel = data[indexmove];
                    indexmove++;
                    advertising.ListAdvertisingPara.Add(advertisingPara);
                }

                // Shown immediately, so grid row order follows the arrival order of blocks and of
                // entries within each block.
                Advertisings.Add(advertising);
                Advertisings_old.Add(advertising);
                AddToDataGridView(advertising);
            }
        }

        /// <summary>
        /// Builds the four columns on the first call: type, channel or name, mode, and time or
        /// count. It then adds one row per entry of the block. SetID clears only rows, so the
        /// columns built once stay in place.
        /// </summary>
        private void AddToDataGridView(Advertising item)
        {
            DataGridViewColumnCollection columns = dataGridView_AdvertisingList.Columns;
            if (columns.Count == 0)
            {
                // A combo cell's value must equal one of its Items. GetTypeSelection and
                // GetModeSelection return these same resource strings.
                DataGridViewComboBoxColumn type = new DataGridViewComboBoxColumn
                {
                    HeaderText = Resources.WinFormHelp.Type,
                    Items =
                    {
                        Resources.WinFormHelp.Camera,
                        Resources.WinFormHelp.Advertisement
                    },
                    DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing//这个表示下拉框将是表格录入
                };
                DataGridViewTextBoxColumn name = new DataGridViewTextBoxColumn
                {
                    HeaderText = Resources.WinFormHelp.CameraChannel_AdvertisementName
                };
                DataGridViewComboBoxColumn mode = new DataGridViewComboBoxColumn
                {
                    HeaderText = Resources.WinFormHelp.PlayMode,
                    Items =
                    {
                        Resources.WinFormHelp.PlayByTime,
                        Resources.WinFormHelp.PlayByNumber
                    },
                    DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing//这个表示下拉框将是表格录入
                };
                DataGridViewTextBoxColumn time = new DataGridViewTextBoxColumn
                {
                    HeaderText = Resources.WinFormHelp.PlayTime_NumberOfPlayTimes
                };
                // Every other method reads cells by these indexes, 0 to 3.
                columns.AddRange(new DataGridViewColumn[] { type, name, mode, time });
                // Sorting is off so the shown order stays the row order that button_Set_Click maps
                // onto blocks.
                for (int i = 0; i < dataGridView_AdvertisingList.Columns.Count; i++)
                {
                    dataGridView_AdvertisingList.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                }
            }
            foreach (AdvertisingPara para in item.ListAdvertisingPara)
            {
                DataGridViewRow w = new DataGridViewRow();
                w.CreateCells(dataGridView_AdvertisingList);
                // A type other than 0 or 1 gets null here and leaves the other three cells empty.
                w.Cells[0].Value = GetTypeSelection(para.Type);
                if (para.Type == 0)
                {
                    w.Cells[1].Value = para.camera.Channel;
                    // The shown mode follows the type, not adv.Mode: camera rows always show
                    // by-time, and advertisement rows show by-number.
                    w.Cells[2].Value = GetModeSelection(0);
                    w.Cells[3].Value = para.camera.Time;
                }
                else if (para.Type == 1)
                {
                    w.Cells[1].Value = para.adv.Name;
                    w.Cells[2].Value = GetModeSelection(1);
                    w.Cells[3].Value = para.adv.Time_Count;
                }

                int n = dataGridView_AdvertisingList.Rows.Add(w);
                // The mode cell is locked; only a change in the type column alters it, through
                // CellValueChanged.
                dataGridView_AdvertisingList.Rows[n].Cells[2].ReadOnly = true;
                dataGridView_AdvertisingList.AutoResizeColumns();
            }
        }

        /// <summary>
        /// Maps 0 and 1 to the localized combo text; any other value gives null.
        /// </summary>
        private string GetTypeSelection(byte type)
        {
            switch (type)
            {
                case 0:
                    return Resources.WinFormHelp.Camera;
                case 1:
                    return Resources.WinFormHelp.Advertisement;
            }
            return null;
        }

        private byte GetNumSelectionType(string type)
        {
            //50智能面板:0-摄像头 1-播放广告
            if (type == Resources.WinFormHelp.Camera)
                return 0;
            else if (type == Resources.WinFormHelp.Advertisement)
                return 1;
            // Text matching neither string falls back to 0, the camera type.
            return 0;
        }

        /// <summary>
        /// Maps 0 and 1 to the play-mode combo text; any other value gives null.
        /// </summary>
        private string GetModeSelection(byte mode)
        {
            switch (mode)
            {
                case 0:
                    return Resources.WinFormHelp.PlayByTime;
                case 1:
                    return Resources.WinFormHelp.PlayByNumber;
            }
            return null;
        }

        private byte GetNumSelectionMode(string mode)
        {
            //50智能面板:播放模式:0:按时间 1:按次数
            if (mode == Resources.WinFormHelp.PlayByTime)
                return 0;
            else if (mode == Resources.WinFormHelp.PlayByNumber)
                return 1;
            // Unmatched text falls back to 0, play by time.
            return 0;
        }

        /// <summary>
        /// Keeps column 2 tied to column 0. Choosing camera sets by-time and choosing advertisement
        /// sets by-number, and both leave the mode cell read-only. Header events (row -1) and other
        /// columns are ignored.
        /// </summary>
        private void DataGridView_AdvertisingList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0 && e.RowIndex != -1)
            {
                int n = GetNumSelectionType(dataGridView_AdvertisingList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString());
                if (n == 0)
                {
                    dataGridView_AdvertisingList.Rows[e.RowIndex].Cells[2].Value = GetModeSelection(0);
                    dataGridView_AdvertisingList.Rows[e.RowIndex].Cells[2].ReadOnly = true;
                }
                else if (n == 1)
                {
                    dataGridView_AdvertisingList.Rows[e.RowIndex].Cells[2].Value = GetModeSelection(1);
                    dataGridView_AdvertisingList.Rows[e.RowIndex].Cells[2].ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Example: with listMaxItemCount 16 and 16 rows, a warning shows and nothing is added. An
        /// empty row goes above the current row, or at the end if there is none. A row left empty
        /// makes button_Set_Click stop at it with a message.
        /// </summary>
        private void Button_AdvertisingList_Add_Click(object sender, EventArgs e)
        {
            //50智能面板:行数限制
            if (dataGridView_AdvertisingList.Rows.Count >= listMaxItemCount)
            {
                MessageBox.Show(Resources.MessageHelp.SupportExtendCountA78 + listMaxItemCount, Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (dataGridView_AdvertisingList.CurrentRow != null)
                dataGridView_AdvertisingList.Rows.Insert(dataGridView_AdvertisingList.CurrentRow.Index);
            else
                dataGridView_AdvertisingList.Rows.Add();
        }

        /// <summary>
        /// Removes every selected row after a Yes. Blocks are rebuilt from the remaining rows on
        /// Set, so later rows shift into earlier blocks.
        /// </summary>
        private void Button_AdvertisingList_Delete_Click(object sender, EventArgs e)
        {
            if (dataGridView_AdvertisingList.SelectedRows.Count == 0)
                return;
            if (MessageBox.Show(Resources.MessageHelp.ConfirmDeleteLines, Resources.MessageHelp.Tips, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                foreach (DataGridViewRow dr in dataGridView_AdvertisingList.SelectedRows)
                {
                    dataGridView_AdvertisingList.Rows.Remove(dr);
                }
            }
        }

        //设定参数
        public void button_Set_Click(object sender, EventArgs e)
        {
            // IDList is replaced first, so after an early return it is empty and Set_Event is not
            // raised.
            IDList = new Dictionary<EEP2ID, byte[]>();
            List<byte> data = new List<byte>();
            // x is the first grid row of the current block, y the row being read, and count the
            // column the error message and highlight point at.
            int x = 0;
            int y = 0;
            int count = 0;
            try
            {
                // Rows are handed out to the blocks in order. Each block takes up to SupportMax
                // rows starting at row x, and then x moves on by SupportMax rows. A block whose start row
                // is past the end of the grid is left with no entries and advertisingCount 0.
                foreach (Advertising item in Advertisings)
                {
                    // The old entries are dropped, so a block that gets no rows ends with an empty
                    // list.
                    item.ListAdvertisingPara = new List<AdvertisingPara>();
                    if (dataGridView_AdvertisingList.Rows.Count > x)
                    {
                        // Example: blocks with SupportMax 10 and 6 and a 12-row grid. The first
                        // block takes rows 0–9, x becomes 10, and the second takes rows 10–11 with
                        // advertisingCount 2.
                        for (int i = 0; i < item.SupportMax; i++)
                        {
                            y = x + i;
                            if (dataGridView_AdvertisingList.Rows.Count <= y)
                                break;
                            DataGridViewRow row = dataGridView_AdvertisingList.Rows[y];
                            AdvertisingPara advertisingPara = new AdvertisingPara();
                            // Type text that matches neither combo item becomes 0, so the row is
                            // encoded as a camera entry.
                            advertisingPara.Type = GetNumSelectionType(row.Cells[0].Value.ToString());
                            if (advertisingPara.Type == 0)
                            {
                                Camera camera = new Camera();
                                // Convert throws on text that is not a number or is out of range
                                // for byte or uint; the catch below reports it.
                                camera.Channel = Convert.ToByte(row.Cells[1].Value);
                                count = 3;
                                camera.Time = Convert.ToUInt32(row.Cells[3].Value);
                                advertisingPara.camera = camera;
                            }
                            else if (advertisingPara.Type == 1)
                            {
                                Adv adv = new Adv();
                                adv.Name = row.Cells[1].Value.ToString();
                                //广告名称最大128的限制
                                if ((adv.NameLen = (byte)Math.Min(Encoding.UTF8.GetByteCount(adv.Name), 255)) > 128)
                                {
                                    // y is the zero-based grid row.
                                    MessageBox.Show(Resources.MessageHelp.CharacterLimit+"行(Row):" + y + " 列(Column):" + 1, Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    //标亮错误表格数据
                                    DataGridViewCellStyle dataGridViewCellStyle = row.Cells[1].Style;
                                    dataGridViewCellStyle.ForeColor = System.Drawing.Color.Red;
                                    row.Cells[1].Style = dataGridViewCellStyle;
                                    // Returns before any block is encoded, so Set_Event is not
                                    // raised.
                                    return;
                                }

                                adv.Mode = GetNumSelectionMode(row.Cells[2].Value.ToString());
                                count = 3;
                                adv.Time_Count = Convert.ToUInt32(row.Cells[3].Value);
                                advertisingPara.adv = adv;
                            }
                            // The grid has no schedule, total time or play channel. Every slot is
                            // written disabled and the other two as zero, so values the device
                            // sent for them are not carried back.
                            advertisingPara.Schedule = new TimeSection[7, 4];
                            for (int j = 0; j < 7; j++)
                            {
                                for (int k = 0; k < 4; k++)
                                {
                                    advertisingPara.Schedule[j, k] = new TimeSection();
                                    //50智能面板:开关 0-关闭 1-开启
                                    advertisingPara.Schedule[j, k].Enabled = 0;
                                }
                            }
                            advertisingPara.TotalPlayTime = 0;
                            advertisingPara.PlayChannel = 0;
                            item.ListAdvertisingPara.Add(advertisingPara);
                        }
                        x += item.SupportMax;
                    }
                    // Equals the rows taken for this block, at most SupportMax.
                    item.advertisingCount = (byte)item.ListAdvertisingPara.Count;
                }
            }                    
            catch (Exception ex)
            {
                // Reports, then colours the cell at row y and column count red so the user can
                // find it.
                MessageBox.Show(ex.Message+"行(Row):" + y + " 列(Column):" + count , Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                //标亮错误表格数据
                DataGridViewCellStyle dataGridViewCellStyle = dataGridView_AdvertisingList.Rows[y].Cells[count].Style;
                dataGridViewCellStyle.ForeColor = System.Drawing.Color.Red;
                dataGridView_AdvertisingList.Rows[y].Cells[count].Style = dataGridViewCellStyle;
                return;
            }

            // Encodes each block in the same layout SetID decodes. Every slot flag is 0 here, so
            // each slot is one byte with no times after it.
            foreach (Advertising item in Advertisings)
            {
                data = new List<byte>();
                data.Add(item.SupportMax);
                data.Add(item.MaxPlayChannel);
                data.Add(item.advertisingCount);
                for (int i = 0; i < item.advertisingCount; i++)
                {
                    AdvertisingPara advertisingPara = item.ListAdvertisingPara[i];
                    data.Add(advertisingPara.Type);
                    if (advertisingPara.Type == 0)
                    {
                        data.Add(advertisingPara.camera.Channel);
                        data.AddRange(BitConverter.GetBytes(advertisingPara.camera.Time));
                    }
                    else if (advertisingPara.Type == 1)
                    {
                        // NameLen was taken from the same UTF-8 encoding written next, so a
                        // decoder reading NameLen bytes gets the name back.
                        data.Add(advertisingPara.adv.NameLen);
                        data.AddRange(Encoding.UTF8.GetBytes(advertisingPara.adv.Name));
                        data.Add(advertisingPara.adv.Mode);
                        data.AddRange(BitConverter.GetBytes(advertisingPara.adv.Time_Count));
                    }
                    for (int j = 0; j < 7; j++)
                    {
                        for (int k = 0; k < 4; k++)
                        {
                            data.Add(advertisingPara.Schedule[j, k].Enabled);
                        }
                    }
                    data.AddRange(BitConverter.GetBytes(advertisingPara.TotalPlayTime));
                    data.Add(advertisingPara.PlayChannel);
                }

                // Dictionary.Add throws ArgumentException if two blocks carry the same ID; this
                // lies outside the try.
                IDList.Add(item.ID, data.ToArray());
            }

            // Raised only after every block is in IDList.
            Set_Event(this,e);
        }

        //回应结果
        public void ReplyResult(byte[] data)
        {
            //50智能面板:数据分包下载 
            ushort sendedcount = BitConverter.ToUInt16(data, 0);
            // Page header: bytes 0–1 sendedcount, 2–3 totalcount, 4–5 this page's index, 6 the
            // number of entries. Each entry is a length byte, that many UTF-8 name bytes, then a
            // 4-byte size.
            ushort totalcount = BitConverter.ToUInt16(data, 2);
            ushort index = BitConverter.ToUInt16(data, 4);
            byte cnt = data[6];
            int indexmove = 7;
            for (int i = 0; i < cnt; i++)
            {
                DownloadedAdv downloadedAdv = new DownloadedAdv();
                downloadedAdv.NameLen = data[indexmove];
                indexmove++;
                downloadedAdv.Name = Encoding.UTF8.GetString(data, indexmove, downloadedAdv.NameLen);
                indexmove += downloadedAdv.NameLen;
                downloadedAdv.Size = BitConverter.ToUInt32(data, indexmove);
                indexmove += 4;
                DownloadedAdvs.Add(downloadedAdv);
            }

            // Example: totalcount 3 and a reply with index 1 while fewer files than sendedcount
            // are collected, so page 2 is requested. The reply with index 2 ends the loop and
            // fills the table.
            if (DownloadedAdvs.Count() < sendedcount && index != (totalcount - 1))
            {
                GetList((ushort)(index + 1));
            }
            else
            {
                LoadTable();
            }

        }

        /// <summary>
        /// Rebuilds the bound table from DownloadedAdvs on every call. Column 0 is the file name,
        /// which Button_DownloadedToAdvertisingList copies into new rows.
        /// </summary>
        private void LoadTable()
        {
            DataTable dataTable_AdvertisingList = new DataTable();//创建表格内容
            dataGridView_DownloadedAdvertisingList.DataSource = null;//切记：改变表格属性前，先置表格数据源为null
            dataGridView_DownloadedAdvertisingList.Columns.Clear();//清空列

            #region 表格显示内容
            dataTable_AdvertisingList.Columns.Add(Resources.WinFormHelp.FileName, typeof(string));
            dataTable_AdvertisingList.Columns.Add(Resources.WinFormHelp.Size, typeof(string));
            foreach (DownloadedAdv item in DownloadedAdvs)
            {
                DataRow _row = dataTable_AdvertisingList.NewRow();
                _row[0] = item.Name;
                _row[1] = item.Size;
                dataTable_AdvertisingList.Rows.Add(_row);
            }            
            dataGridView_DownloadedAdvertisingList.DataSource = dataTable_AdvertisingList;
            for (int i = 0; i < dataGridView_DownloadedAdvertisingList.Columns.Count; i++)
            {
                dataGridView_DownloadedAdvertisingList.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            #endregion
        }
        

        private void Button_GetList_Click(object sender, EventArgs e)
        {
            // A fresh list before page 0, so files from an earlier request are not counted against
            // the new sendedcount.
            DownloadedAdvs = new List<DownloadedAdv>();
            GetList(0);
        }

        /// <summary>
        /// Sends a list request for one page: Code 2 with a two-byte page index. ReplyResult calls
        /// this again with the next index until paging ends.
        /// </summary>
        private void GetList(ushort pindex)
        {
            Code = 2;//GET命令
            Data = new List<byte>();
            Data.AddRange(BitConverter.GetBytes(pindex));
            Device_Details(this, new EventArgs());
        }

        /// <summary>
        /// Moves only the first selected row up one place by removing it and reinserting the same
        /// row object, then reselects it. Row 0 is left alone. Because blocks are filled by row
        /// order, a move can shift an entry into another block on Set.
        /// </summary>
        private void Button_MoveUp_Click(object sender, EventArgs e)
        {
            if (dataGridView_AdvertisingList.SelectedRows.Count == 0)
                return;
            if (dataGridView_AdvertisingList.SelectedRows[0].Index == -1)
                return;
            int index = dataGridView_AdvertisingList.SelectedRows[0].Index;
            if (index == 0)
                return;
            int i = index - 1;
            DataGridViewRow dr=dataGridView_AdvertisingList.SelectedRows[0];
            dataGridView_AdvertisingList.Rows.RemoveAt(index);
            dataGridView_AdvertisingList.Rows.Insert(i,dr);
            dataGridView_AdvertisingList.ClearSelection();
            dataGridView_AdvertisingList.Rows[i].Selected = true;
        }

        /// <summary>
        /// Mirror of Button_MoveUp_Click; the last row is left alone.
        /// </summary>
        private void Button_MoveDown_Click(object sender, EventArgs e)
        {
            if (dataGridView_AdvertisingList.SelectedRows.Count == 0)
                return;
            if (dataGridView_AdvertisingList.SelectedRows[0].Index == -1)
                return;
            int index = dataGridView_AdvertisingList.SelectedRows[0].Index;
            if (index == dataGridView_AdvertisingList.Rows.Count-1)
                return;
            int i = index + 1;
            DataGridViewRow dr = dataGridView_AdvertisingList.SelectedRows[0];
            dataGridView_AdvertisingList.Rows.RemoveAt(index);
            dataGridView_AdvertisingList.Rows.Insert(i, dr);
            dataGridView_AdvertisingList.ClearSelection();
            dataGridView_AdvertisingList.Rows[i].Selected = true;
        }

        /// <summary>
        /// Turns each selected downloaded file into an advertisement row: name from column 0, mode
        /// by-number, count 1. The rows go above the first selected row of the play list, or at the
        /// end if none is selected.
        /// </summary>
        private void Button_DownloadedToAdvertisingList_Click(object sender, EventArgs e)
        {
            if (dataGridView_DownloadedAdvertisingList.SelectedRows.Count == 0)
                return;
            List<DataGridViewRow> dataGridViewRows = new List<DataGridViewRow>();
            // Walking Rows instead of SelectedRows keeps the copies in the grid's top-to-bottom
            // order.
            foreach (DataGridViewRow dr in dataGridView_DownloadedAdvertisingList.Rows)
            {
                if (dr.Selected)
                {
                    DataGridViewRow v = new DataGridViewRow();
                    v.CreateCells(dataGridView_AdvertisingList);
                    v.Cells[0].Value = GetTypeSelection(1);
                    v.Cells[1].Value = dr.Cells[0].Value.ToString();
                    v.Cells[2].Value = GetModeSelection(1);
                    v.Cells[2].ReadOnly = true;
                    v.Cells[3].Value = 1;
                    dataGridViewRows.Add(v);
                }
            }

            if (dataGridView_AdvertisingList.SelectedRows.Count == 0)
                dataGridView_AdvertisingList.Rows.AddRange(dataGridViewRows.ToArray());
            else
                dataGridView_AdvertisingList.Rows.InsertRange(dataGridView_AdvertisingList.SelectedRows[0].Index, dataGridViewRows.ToArray());
        }

        #region//内部类
        /// <summary>
        /// One parameter block, as received and as re-encoded, for one ID.
        /// </summary>
        class Advertising 
        {
            public EEP2ID ID { get; set; }//QuareRel.EEP2ID
            public byte SupportMax{ get; set; }//支持最大广告数目
            public byte MaxPlayChannel{ get; set; }//最大播放频道
            public byte advertisingCount{ get; set; }//广告数目
            public List<AdvertisingPara> ListAdvertisingPara{ get; set; }//参数列表  
        }

        /// <summary>
        /// Type 0 uses camera and type 1 uses adv; the other member stays null.
        /// </summary>
        class AdvertisingPara
        {
            public byte Type{ get; set; }
            public Adv adv{ get; set; }//广告
            public Camera camera{ get; set; } //摄像头通道
            /// <summary>
            /// Indexed [day, slot], 7 days by 4 slots.
            /// </summary>
            public TimeSection[,] Schedule{ get; set; }//时间表(限制7*4=28) 
            public UInt32 TotalPlayTime{ get; set; }//总共播放时间
            public byte PlayChannel{ get; set; }//播放频道
        }

        /// <summary>
        /// Advertisement part of an entry; NameLen is the UTF-8 byte length of Name.
        /// </summary>
        class Adv
        {
            public byte NameLen{ get; set; }//名称长度
            public string Name{ get; set; }//名称
            public byte Mode{ get; set; }//播放模式:0-按时间 1-按播放次数
            public UInt32 Time_Count{ get; set; }//时长或次数(根据模式)
        }

        class Camera
        {
            public byte Channel { get; set; }//摄像头通道
            public UInt32 Time { get; set; }//播放时长
        }

        /// <summary>
        /// startTime and endTime are set only when SetID reads Enabled as 1.
        /// </summary>
        class TimeSection
        {
            public byte Enabled{ get; set; }//开关
            public TimeHMS startTime{ get; set; }//开始时间
            public TimeHMS endTime{ get; set; }//结束时间
        }

        class TimeHMS
        {
            public byte Hour{ get; set; }//小时
            public byte Minute{ get; set; }//分钟
            public byte Second{ get; set; }//秒
        }

        /// <summary>
        /// One file from a list page; Size is read as four bytes in machine byte order.
        /// </summary>
        class DownloadedAdv
        {
            public byte NameLen { get; set; }//名称长度
            public string Name { get; set; }//名称
            public UInt32 Size { get; set; }//大小
        }
        #endregion
    }
}
