/*
 * Reads GPS position logs from the connected device in a chain of requests, shows read progress,
 * and saves the records in batches to a local database. It also loads the device's CCE log into a
 * grid and the database, searches stored CCE records by IMEI and date, and exports them to Excel.
 * It also loads stored settings for a model and firmware without a device, and exports all
 * on-screen settings as text or as a config file. Each read chain is an async method that sends a
 * request for the current index, handles the reply, and calls itself again. The chain ends when
 * the device reports nothing left or when a pause flag set by the toolbar button is seen. The
 * connection timer is stopped while a chain runs and restarted when it finishes. The chains share
 * m_locationList, m_uintIndex and m_bolpause, or List_gpsLogCCE, Log_Index and load_pause.
 */
namespace SylaVik
{
    using QuareRel;
    using QuareRel.Class;
    using AnalysedCCE;
    using SylaVik.Class;
    using SylaVik.Properties;
    using SylaVik.Resources;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Drawing.Text;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Security.AccessControl;
    using System.ServiceModel;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;

    public partial class FrmMain : Form
    {
        // Methods
        private void asyncSaveDataBatch()
        {
            // Copies the buffered records into a new list and clears the shared buffer, so the
            // read chain can keep adding records while the copy is saved. The copy is saved on a
            // thread-pool thread through BeginInvoke, and the result is never awaited.
            AsyncSaveDataBatch method = new AsyncSaveDataBatch(this.saveDataBatch);
            List<DataStructure.ClsLocationInfo> linfolist = new List<DataStructure.ClsLocationInfo>();
            foreach (DataStructure.ClsLocationInfo info in this.m_locationList)
            {
                linfolist.Add(info);
            }
            // Records added after this line go into the next batch, not into the one being saved.
            this.m_locationList.Clear();
            IAsyncResult iResult = method.BeginInvoke(linfolist, null, null);
        }

        private void saveDataBatch(List<DataStructure.ClsLocationInfo> linfolist)
        {
            // Fixes the saving thread's culture to en-US, so culture-dependent number and date
            // formatting during the save does not follow the machine's regional settings.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            Program.g_DataBase.saveDataBatch(linfolist);
        }

        private void drawDataPro()
        {
            // Paints "value / _logbuffer" roughly at the centre of the progress bar. The loop body
            // runs once (i = 1), drawing a white copy shifted one pixel left and down as a shadow
            // under the text drawn in _brush.
            Graphics graphics = this.proReadingData.ProgressBar.CreateGraphics();
            Font font = new Font("Tahoma", Convert.ToSingle(8), FontStyle.Regular);
            string s = this.proReadingData.Value.ToString() + " / " + this._logbuffer.ToString();
            SizeF ef = graphics.MeasureString(s, font);
            float x = (this.proReadingData.Width / 2) - 40;
            float y = (this.proReadingData.Height / 2) - 6;
            for (int i = 1; i > 0; i--)
            {
                graphics.DrawString(s, font, new SolidBrush(Color.White), x - i, y + i);
            }
            graphics.DrawString(s, font, this._brush, x, y);
            graphics.Flush();
        }

        /// <summary>
        /// Re-enters itself on the UI thread when called from another thread. Maximum is set from
        /// left, which the read chain passes as remaining plus the current index, which is the
        /// total. Value is only updated while readed is below Maximum; for example, readed 100 with
        /// Maximum 100 keeps the old value. The label shows Value against _logbuffer, not against
        /// Maximum. Any exception, such as Convert.ToInt32 overflowing on a uint above
        /// int.MaxValue, is only written to debug output.
        /// </summary>
        public void showProgress(int readed, uint left)
        {
            try
            {
                if (base.InvokeRequired)
                {
                    DeleDataReceived method = new DeleDataReceived(this.showProgress);
                    base.Invoke(method, new object[] { readed, left });
                }
                else
                {
                    this._uintReadedGPSLogIndex = (uint)readed;
                    this.proReadingData.Maximum = Convert.ToInt32(left);
                    if (readed < this.proReadingData.Maximum)
                    {
                        this.proReadingData.Value = readed;
                    }
                    string text1 = this.proReadingData.Value.ToString() + " / " + this._logbuffer.ToString();
                    this.lblReaded.Text = text1;
                }
            }
            catch (Exception exception1)
            {
                Debug.WriteLine(exception1.Message);
            }
        }

        /// <summary>
        /// Runs on the UI thread and puts the button back into its "begin" state, which
        /// butReadData_Click detects by its tooltip text. It then clears the progress bar and shows
        /// the completion message.
        /// </summary>
        public void readCompleted()
        {
            if (base.InvokeRequired)
            {
                DeleReadDataCompleted method = new DeleReadDataCompleted(this.readCompleted);
                base.Invoke(method);
            }
            else
            {
                this.butReadData.ToolTipText = WinFormResource.BeginReadData;
                this.butReadData.Text = WinFormResource.BeginReadData;
                this.butReadData.Image = Properties.Resources.start;
                this.proReadingData.Value = 0;
                MessageBox.Show(MessageHelp.ReadingDataComplete, WinFormResource.ProgramName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Sets m_bolpause back to true after readLogData cleared it, so the chain stays stopped
        /// until the button clears it again.
        /// </summary>
        public void dataPaused()
        {
            if (base.InvokeRequired)
            {
                DeleReadPaused method = new DeleReadPaused(this.dataPaused);
                base.Invoke(method);
            }
            else
            {
                this.proReadingData.Value = 0;
                this.m_bolpause = true;
                MessageBox.Show(MessageHelp.ReadingDataStopped, WinFormResource.ProgramName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void StopGetConnectted()
        {
            this.timer_Connect.Stop();
        }

        private void StartGetConnectted()
        {
            this.timer_Connect.Start();
        }

        /// <summary>
        /// The request body is 8 bytes: the device random byte, the PC random byte, the start index
        /// as 4 big-endian bytes (reversed from BitConverter's order), and the batch size as 2
        /// big-endian bytes (16 for TMD and TMD_W, 32 otherwise). The reply carries a new device
        /// random byte at 0, the remaining count in bytes 2–5, the record count in bytes 6–7, and
        /// the records from byte 8.
        /// </summary>
        private async void readLogData(int index)
        {
            byte[] bufdevicernd = new byte[] { this.m_devicernd };
            byte[] bufpcrnd = new byte[] { this.m_pcrnd };
            byte[] bindex = DataProcessing.reverseBytes(BitConverter.GetBytes(index), 0, 4);
            byte[] bufreadcount;
            if (Program.device == DeviceType.TMD || Program.device == DeviceType.TMD_W)
                bufreadcount = new byte[] { 0, 16};
            else
                bufreadcount = new byte[] { 0, 32 };
            byte[] bufbody = DataProcessing.bytesAdd(DataProcessing.bytesAdd(DataProcessing.bytesAdd(bufdevicernd, bufpcrnd), bindex), bufreadcount);
            byte[] GetData = await Port.SendCommand(Command.READ_ONTIME_LOG, bufbody, 5000);
            // A null reply makes the chain request the same index again, with no retry count.
            if (GetData != null)
            {
                this.m_devicernd = GetData[0];
                byte bytepcrnd = GetData[1];
                uint left = BitConverter.ToUInt32(DataProcessing.reverseBytes(GetData, 2, 4), 0);
                ushort count = BitConverter.ToUInt16(DataProcessing.reverseBytes(GetData, 6, 2), 0);
                if (left > 0 || count > 0)
                {
                    // Records are 64 bytes on TMD and TMD_W and 32 bytes otherwise. For example,
                    // on TMD record i = 2 starts at 8 + 64 * 2 = 136.
                    int ontimecount = 32;
                    int psize = 32;
                    if (Program.device == DeviceType.TMD || Program.device == DeviceType.TMD_W)
                    {
                        ontimecount = 16;
                        psize = 64;
                    }
                    for (int i = 0; i < count; i++)
                    {
                        byte[] pdata = DataProcessing.subBytes(GetData, 8 + psize * i, psize);
                        DataStructure.ClsLocationInfo linfo = getLocationInfoFromBytes(pdata);
                        // Records that getLocationInfoFromBytes cannot turn into a location are
                        // skipped. The index still advances by the full count.
                        if (linfo != null)
                        {                            
                            this.m_locationList.Add(linfo);
                        }
                        else
                        {
                            Debug.WriteLine("Has 1 null info");
                        }
                    }
                    // When more than 500 records are buffered, they are counted in m_readed and
                    // handed to the background save, which keeps memory bounded during long reads.
                    if (this.m_locationList.Count > 500)
                    {
                        this.m_readed += this.m_locationList.Count;
                        Debug.WriteLine("total read:" + this.m_readed.ToString());
                        asyncSaveDataBatch();
                    }
                    // The pause flag is only checked here, after a reply has been handled. A stop
                    // click therefore takes effect one request later.
                    if (!this.m_bolpause)
                    {
                        this.m_uintIndex += count;
                        // The threshold is twice the records per request: 32 on TMD and TMD_W, 64
                        // otherwise.
                        if (this.m_logleft > (ontimecount * 2))
                            this.m_readingcommonlognow = true;
                        else
                            this.m_readingcommonlognow = false;
                        // The async call returns at its first await, so showProgress below runs
                        // after the next request has been sent, using the already advanced
                        // m_uintIndex.
                        readLogData(m_uintIndex);
                    }
                    else
                    {
                        // Pausing flushes whatever is buffered, then reports the stop. The flag is
                        // cleared here and set again by dataPaused.
                        this.m_readingcommonlognow = false;
                        this.m_bolpause = false;
                        asyncSaveDataBatch();
                        dataPaused();
                    }
                    showProgress(this.m_uintIndex, (uint)((long)left + this.m_uintIndex));
                }
                else
                {
                    // Remaining and count both zero means the log is exhausted. The last partial
                    // batch is saved, the button is reset, and the connection timer is restarted.
                    this.m_readed += this.m_locationList.Count;
                    asyncSaveDataBatch();
                    this.m_bolpause = true;
                    readCompleted();
                    StartGetConnectted();
                }
            }
            else
            {
                readLogData(m_uintIndex);
            }
        }

        private void butReadData_Click(object sender, EventArgs e)
        {
            // The button's tooltip text serves as its state: "begin" starts or resumes a read, and
            // anything else requests a stop.
            if (!Connected)
            {
                MessageBox.Show(MessageHelp.Disconnect, MessageHelp.Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else if (this.butReadData.ToolTipText == WinFormResource.BeginReadData)
            {
                StopGetConnectted();
                this.m_bolpause = false;
                // Reading resumes from m_uintIndex rather than zero, so a paused read continues
                // where it stopped.
                readLogData(m_uintIndex);
                this.butReadData.ToolTipText = WinFormResource.StopReadData;
                this.butReadData.Text = WinFormResource.StopReadData;
                this.butReadData.Image = Properties.Resources.Pause;
            }
            else
            {
                // Stopping only sets m_bolpause. The running chain sees it after its current
                // reply, flushes the buffer and shows the stopped message.
                StartGetConnectted();
                this.butReadData.ToolTipText = WinFormResource.BeginReadData;
                this.butReadData.Text = WinFormResource.BeginReadData;
                this.butReadData.Image = Properties.Resources.start;
                this.m_bolpause = true;
            }
        }

        private void btnLastPage_Click(object sender, EventArgs e)
        {
            // Page numbers are 1-based. The previous page is loaded only when the current page is
            // above 1.
            if (CurrentPageIndex > 1)
            {
                CurrentPageIndex--;
                this.lblCurrentPageIndex.Text = CurrentPageIndex.ToString();
                LoadGPSLogPageData();
            }
        }

        private void btnNextPage_Click(object sender, EventArgs e)
        {
            // The next page is loaded only while the current page is below TotalPageCount.
            if (CurrentPageIndex < TotalPageCount)
            {
                CurrentPageIndex++;
                this.lblCurrentPageIndex.Text = CurrentPageIndex.ToString();                
                LoadGPSLogPageData();
            }
        }

        private void InitFunction_GPSLogCCE()
        {
            // The default search range runs from one month ago to midnight tomorrow, so records
            // from today are included.
            dateTimePicker_GPSLogCCE_From.Value = DateTime.Now.Date.AddMonths(-1);
            dateTimePicker_GPSLogCCE_To.Value = DateTime.Now.Date.AddDays(1);
            // Opens gpslog.mdb next to the executable. Program.g_DataBase must be set here before
            // any other database call in this form.
            string conn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\gpslog.mdb";
            Program.g_DataBase = new SylaVik.DB.ClsDB(conn);
            InitIMEIComboBox();
        }
        private void InitIMEIComboBox()
        {
            // Clearing first keeps repeated calls, such as the one after each completed CCE load,
            // from listing an IMEI twice.
            this.comboBox_GPSLogCCE_IMEI.Items.Clear();
            this.comboBox_GPSLogCCE_IMEI.Items.AddRange(Program.g_DataBase.getAllIMEI_CCE().ToArray());  //显示已记录的IMEI
        }
        private void button_GPSLogCCE_Load_Click(object sender, EventArgs e)
        {
            // The button's text serves as its state. Search is disabled while a load runs and
            // enabled again on stop.
            if (button_GPSLogCCE_Load.Text == WinFormResource.Load)
            {
                StopGetConnectted();
                readGPSLogCCEData();
                button_GPSLogCCE_Load.Text = WinFormResource.Stop;
                load_pause = false;
                button_GPSLogCCE_Seach.Enabled = false;
            }
            else
            {
                load_pause = true;
                StartGetConnectted();
                button_GPSLogCCE_Load.Text = WinFormResource.Load;
                button_GPSLogCCE_Seach.Enabled = true;
            }
        }
        /// <summary>
        /// The request is device_rnd followed by Log_Index as 4 bytes in BitConverter's machine
        /// order, not reversed as in readLogData. The reply has the new random byte at 0 and the
        /// remaining count in bytes 1–4, also in machine order. When the reply is longer than 5
        /// bytes, the record count is in bytes 5–6.
        /// </summary>
        private async void readGPSLogCCEData()
        {
            List<byte> sendData = new List<byte>();
            sendData.Add(device_rnd);
            sendData.AddRange(BitConverter.GetBytes(Log_Index));

            byte[] GetData = await Port.GetGPSLogCCE(sendData.ToArray());
            if (GetData != null)
            {
                device_rnd = GetData[0];
                uint remaining = BitConverter.ToUInt32(GetData, 1);
                if (GetData.Length > 5)
                {
                    ushort count = BitConverter.ToUInt16(GetData, 5);//读取的GPSLog数
                    if (remaining > 0 || count > 0)
                    {
                        // The parser receives everything after the random byte, including the
                        // remaining and count fields.
                        byte[] data = DataProcessing.subBytes(GetData, 1, GetData.Length - 1);

                        List<Dictionary<uint, string>> cce = ClsAnalysedCCE.AnalysedCCEDataToDictionary(data);
                        if (cce != null)
                            this.List_gpsLogCCE.AddRange(cce);
                        // While not paused, the index advances by count and the next request is
                        // sent.
                        if (!load_pause)
                        {
                            Log_Index += count;
                            readGPSLogCCEData();
                        }
                        else
                        {
                            // On pause the collected records are shown in the grid but not written
                            // to the database. They stay in List_gpsLogCCE.
                            load_pause = false;
                            if (this.List_gpsLogCCE != null)
                                this.dataGridView_GPSLogCCE.DataSource = ClsAnalysedCCE.ToDataTable_Dictionary(this.List_gpsLogCCE);
                        }
                    }
                    else
                        Log_Index += count;
                    showProgressCCE(Log_Index);
                }
                else
                {
                    // A 5-byte reply with remaining at zero means the load is complete: the timer
                    // restarts, the list is saved, the controls are reset and the IMEI list is
                    // refreshed. A 5-byte reply with records still remaining asks again at the
                    // same index.
                    if (remaining == 0)
                    {
                        StartGetConnectted();
                        asyncSaveDataBatchCCE();
                        button_GPSLogCCE_Seach.Enabled = true;
                        button_GPSLogCCE_Load.Text = WinFormResource.Load;
                        MessageBox.Show("Complete!", MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        InitIMEIComboBox();
                    }
                    else
                    {
                        readGPSLogCCEData();
                    }
                }
            }
            else
            {
                // A null reply retries the same index.
                readGPSLogCCEData();
            }
        }

        private async void asyncSaveDataBatchCCE()
        {
            // The grid's table is built before LogTransformDB clears List_gpsLogCCE, so the grid
            // still shows the loaded records after the save.
            if (this.List_gpsLogCCE != null)
                this.dataGridView_GPSLogCCE.DataSource = ClsAnalysedCCE.ToDataTable_Dictionary(this.List_gpsLogCCE);
            await Program.g_DataBase.AccessBulkCopy(LogTransformDB());//将列表插入数据库
        }
        private DataTable LogTransformDB()
        {                       
            // Every row in one batch gets the same record_time. The tracker id is read from
            // textBox_Imei.
            DateTime record_time = DateTime.Now;
            DataTable table = new DataTable();
            table.Columns.Add("tracker_id");
            table.Columns.Add("CCE_Data");
            table.Columns.Add("gps_time");
            table.Columns.Add("record_time");
            foreach (var dic in List_gpsLogCCE)
            {
                // gps_time is parsed from the entry under key 4 using the current culture. A
                // missing key or an unparsable text throws here.
                table.Rows.Add(this.textBox_Imei.Text, dic.SerializeDictionaryToJsonString(), DateTime.Parse(dic[4]), record_time);
            }
            List_gpsLogCCE.Clear();
            return table;
        }
        private void showProgressCCE(uint index)
        {
            // Always goes through Invoke, so it may be called from any thread. The bar's maximum
            // is _logbuffer, and an index above it leaves the bar's value unchanged.
            this.Invoke(new Action(
            () =>
            {
                this.progressBar_GPSLogCCE.Maximum = (int)this._logbuffer;
                if(index <= progressBar_GPSLogCCE.Maximum)
                    this.progressBar_GPSLogCCE.Value = (int)index;
                this.label_LoadCCEProcess.Text = this.progressBar_GPSLogCCE.Value.ToString() + " / " + this._logbuffer.ToString();
            }));
        }

        private void button_Export_Click(object sender, EventArgs e)
        {
            SaveFileDialog fileDialog = new SaveFileDialog();
            fileDialog.Filter = "Excel File(*.xlsx)|*.xlsx";
            fileDialog.RestoreDirectory = true;
            fileDialog.Title = @"Save as...";

            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                // Writes the grid's DataTable to a sheet named "GPS Data". Success is reported
                // only from whether the chosen file exists afterwards.
                NPOI.NPOIHelper.Export2File((DataTable)this.dataGridView_GPSLogCCE.DataSource, "GPS Data", fileDialog.FileName);
                if (File.Exists(fileDialog.FileName))
                    MessageBox.Show(MessageHelp.ExportFileSuccessful, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                else
                    MessageBox.Show(MessageHelp.ExportFileFailed, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void button_GPSLogCCE_Seach_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.comboBox_GPSLogCCE_IMEI.Text))
            {
                MessageBox.Show(MessageHelp.MustSelectOne, WinFormResource.ProgramName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
                
            DateTime Starttime = this.dateTimePicker_GPSLogCCE_From.Value;
            DateTime Endtime = this.dateTimePicker_GPSLogCCE_To.Value;

            // Replaces List_gpsLogCCE with the database results for the chosen IMEI and date
            // range.
            this.List_gpsLogCCE = Program.g_DataBase.getCCERecord(Starttime, Endtime, this.comboBox_GPSLogCCE_IMEI.Text);
            if (this.List_gpsLogCCE != null)
                this.dataGridView_GPSLogCCE.DataSource = ClsAnalysedCCE.ToDataTable_Dictionary(this.List_gpsLogCCE);
        }

        private void ComboBox_Model_WithoutDevice_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The handler does nothing while loading is set. Firmware names already listed or
            // containing "Y" are skipped. Program.device is switched to the selected model before
            // DeviceTypeRecognition runs.
            if (!loading)
            {
                this.comboBox_FW_WithoutDevice.Items.Clear();
                foreach (var fw in Program.g_DataBase.getAllFW(Convert.ToInt32(this.comboBox_Model_WithoutDevice.SelectedValue)))
                {
                    if (!this.comboBox_FW_WithoutDevice.Items.Contains(fw) && !fw.Contains("Y"))
                        this.comboBox_FW_WithoutDevice.Items.Add(fw);
                }
                Program.device = (DeviceType)Convert.ToInt32(this.comboBox_Model_WithoutDevice.SelectedValue);
                this.DeviceTypeRecognition();
            }
        }

        private void Button_LoadInLocalDB_Click(object sender, EventArgs e)
        {
            // Raises both init flags before the stored data is parsed, and replaces any previous
            // user controls with a new list.
            SystemSetting.sys_needInitEventList = true;
            SystemSetting.sys_needInit = true;
            byte[] data = Program.g_DataBase.getEEP2Data(Convert.ToInt32(this.comboBox_Model_WithoutDevice.SelectedValue), this.comboBox_FW_WithoutDevice.Text);
            if (data != null)
            {
                if (this.ControlList != null)
                    this.RemoveUserControl();
                this.ControlList = new UserControlList();
                // If the bytes 0x2E 0x01 occur, the two bytes after them give a big-endian length.
                // The block of marker, length and that many bytes (length + 4 in total) is moved
                // to the front. For example, at i = 10 with length bytes 0x00 0x05, the 9 bytes at
                // 10–18 move to index 0.
                int i = DataProcessing.bytesIndexOf(data,new byte[2] { 0x2E, 0x01 });
                if (i != -1)
                {
                    List<byte> listdata = data.ToList();
                    byte[] block = DataProcessing.subBytes(data, i, (data[i + 2] << 8) + data[i + 3] + 4);
                    listdata.RemoveRange(i, (data[i + 2] << 8) + data[i + 3] + 4);
                    listdata.InsertRange(0, block);
                    data = listdata.ToArray();
                }
                this.DisposeData(data);
                
                this.radioButton_Device.Checked = true;
                this.HideTabPage();
                this.ShowTabPage();
                // The data comes from the database, so the device radio button is set. All
                // controls are disabled when Program.Writable is false.
                if (!Program.Writable)
                    this.EnabledWritable(this, Program.Writable);
                this.toolBar.Visible = false;
                this.SetToolMsg(MessageHelp.GetSettingsOK, Color.Green, false);
                this.SetGroupBoxMouseClick(this);
                this.button_ExportEEP2Data_WithoutDevice.Enabled = true;
            }
            else
            {
                MessageBox.Show("数据库内无数据", MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void Button_ExportEEP2Data_WithoutDevice_Click(object sender, EventArgs e)
        {
            // ExportEEPData is reset before the controls' set handlers run, and read after them.
            // Each entry becomes its label followed by its bytes as spaced hex, such as "2E 01". A
            // label is written only if that text does not already occur anywhere earlier in the
            // output.
            this.ExportEEPData = new Dictionary<byte[], string>();
            GetInterfaceInfo_WriteAll();
            string text = "";
            foreach (var data in this.ExportEEPData.Keys)
            {
                if (text != "")
                    text += "\r\n";
                if (!text.Contains(this.ExportEEPData[data]))
                    text += this.ExportEEPData[data] + ":\r\n";
                text += BitConverter.ToString(data).Replace("-", " ");
            }
            FrmMess frmMess = new FrmMess(text);
            frmMess.Icon = this.Icon;
            frmMess.ShowDialog();
        }
        /// <summary>
        /// 获取界面上所有控件的信息
        /// </summary>
        private void GetInterfaceInfo_WriteAll()
        {
            // Only controls marked Added take part. Each one's public button_Set_Click is called
            // through reflection with the control as sender, and controls without that method are
            // skipped. For TabControl_FSP_V1, the method is called on the first control of the
            // first tab page of its inner TabControl.
            if (this.ControlList != null)
            {
                List<EEP2Control> list = this.ControlList.List.Where(c => c.Added).ToList();
                list.ForEach(c =>
                {                    
                    if (c.UserControl.Name == "TabControl_FSP_V1")
                    {
                        var Button_set_Click_FSP = ((c.UserControl.Controls[0] as TabControl).TabPages[0].Controls[0]).GetType().GetMethod("button_Set_Click");
                        if (Button_set_Click_FSP != null)
                        {
                            Button_set_Click_FSP.Invoke((c.UserControl.Controls[0] as TabControl).TabPages[0].Controls[0], new object[] { c.UserControl, new EventArgs() });
                        }
                    }
                    else
                    {
                        var button_Set_Click_Other = c.UserControl.GetType().GetMethod("button_Set_Click");
                        if (button_Set_Click_Other != null)
                        {
                            button_Set_Click_Other.Invoke(c.UserControl, new object[] { c.UserControl, new EventArgs() });
                        }
                    }
                });
            }
        }
        private async void ExportAllEEP2DataToFile()
        {
            // ExportDataMode stays set while the handlers run and is cleared after the dialog,
            // including when writing fails.
            Program.ExportDataMode = true;//导出数据标志
            this.exportData = new List<byte[]>();//导出的配置集合
            this.idCount = 0;
            GetInterfaceInfo_WriteAll();
            //此时配置集合已经获取
            //将配置集合添加到一个List集合内，并计算配置条数，以及配置长度
            List<byte> data = new List<byte>();
            // The header is a version byte, a 32-byte name padded with zeros, a 2-byte entry
            // count, a 4-byte payload length, a CRC over the payload, a 4-byte file length and 83
            // zero bytes. With a 2-byte CRC this totals 128 bytes, which matches the +128 in the
            // file length. For example, a 200-byte payload gives length 200 and file length 328.
            data.Add(0x01);//Format Version
            List<byte> temp = Encoding.ASCII.GetBytes("zalrotro.config").ToList();
            while (temp.Count() < 32)
                temp.Add(00);
            data.AddRange(temp); //加入32字节的文件名
            data.AddRange(BitConverter.GetBytes((ushort)this.idCount)); //Format Count
            temp = new List<byte>();
            foreach (byte[] item in this.exportData)
                temp.AddRange(item);
            data.AddRange(BitConverter.GetBytes((uint)(temp.Count())));  //Format Length
            Crc16Ccitt ccitt = new Crc16Ccitt();
            byte[] bufccitt = ccitt.ComputeChecksumBytes(temp.ToArray());
            data.AddRange(bufccitt); //CRC16
            data.AddRange(BitConverter.GetBytes((uint)(temp.Count() + 128)));  //File Length
            data.AddRange(new byte[83]);
            data.AddRange(temp);
            SaveFileDialog sf = new SaveFileDialog();
            sf.Filter = "Config File|*.config";
            sf.FileName = "zalrotro.config";
            if (sf.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    File.WriteAllBytes(sf.FileName, data.ToArray());
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            Program.ExportDataMode = false;
        }

        private void button_SaveFTPConfigFile_Click(object sender, EventArgs e)
        {
            // Sets sys_WriteAllData before collecting, so the set handlers run in write-all mode
            // for the export.
            SystemSetting.sys_WriteAllData = true;
            this.ExportAllEEP2DataToFile();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's components only when called from Dispose(), not from a
            // finalizer.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
