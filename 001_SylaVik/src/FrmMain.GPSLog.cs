/*
 * Handles several events of the main form: unlocking an encrypted settings file, sizing panel
 * children, collapsing the left navigation column, polling for a device upgrade reply, and the GPS
 * history page. The history page opens an Access database the first time its panel becomes visible
 * and fills the IMEI combo from it. butSearch_Click then queries either location records or trips
 * for the chosen IMEI and date range. Location results are kept in linfolist and shown one page at
 * a time by LoadGPSLogPageData, which relies on PageSize, TotalSize and CurrentPageIndex set by
 * the search. writeKML and writeTripKML export records as KML line placemarks; the trip version
 * reads each trip's points back from the database, so both depend on g_DataBase being open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Timers;
using System.Windows.Forms;
using QuareRel.Class;
using Newtonsoft.Json;
using System.Xml;
using System.Text;
using System.IO.Ports;
using SylaVik.DB;
using DataStructure;
using SylaVik.Resources;
using SylaVik.Class;

namespace SylaVik
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// If LockCustomerFile is already false, only the message is shown. Otherwise the whole
        /// settings.mxml is read, decrypted and written back as plain text, and the flag is
        /// cleared. A missing file or a null decrypt result changes nothing and shows no message.
        /// </summary>
        private void button_UNLOCKFile_Click(object sender, EventArgs e)
        {
            if (!LockCustomerFile)
            {
                MessageBox.Show("Unlock!");
            }
            else
            {
                string _CustomerFile = Application.StartupPath + "\\settings.mxml";
                if (File.Exists(_CustomerFile))
                {
                    FileInfo fileinfo = new FileInfo(_CustomerFile);
                    // The reader is closed before the file is rewritten, so no open handle on the
                    // file is left when WriteAllText replaces its contents.
                    TextReader ftextreader = fileinfo.OpenText();
                    string strsearch = ftextreader.ReadToEnd();
                    ftextreader.Close();
                  string Dencrypt=  MyCryptography.AES.AESDecrypt(strsearch);
                  // A null result leaves the file encrypted and LockCustomerFile set, and the user
                  // gets no message.
                  if (Dencrypt != null)
                  {

                      File.WriteAllText(_CustomerFile, Dencrypt);

                      LockCustomerFile = false;
                      MessageBox.Show("Unlock!");
                  }
                }
            }
        }

        /// <summary>
        /// The sender is cast with "as", so this handler must only be attached to controls; any
        /// other sender gives null and the Focus call throws.
        /// </summary>
        private void Control_MouseClick(object sender, MouseEventArgs e)
        {
            // 因为Winform的可编辑控件相对Web控件来说，点击事件受父控件影响大，所以在这个事件得到应用。
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
                (sender as Control).Focus();
        }

        /// <summary>
        /// Shared SizeChanged handler for the page panels. The first child is sized to the panel
        /// minus a 53 px width margin and an 8 px height margin. For example, a 600x400 panel gives
        /// a 547x392 child. Only Controls[0] is ever resized.
        /// </summary>
        private void flowLayoutPanel_Authorize_SizeChanged(object sender, EventArgs e)
        {
            Control _sendr = (sender as Control);
            // An empty panel has nothing to size (Mono lays out pages that are not shown, before
            // any control is added).
            if (_sendr.Controls.Count == 0) return;

            #region FENCE
            // The GeoFence panel is resized only when its first child is CustomizedGeofence_V1,
            // and then only its width changes. Any other GeoFence child is left alone.
            if (_sendr.Name == "flowLayoutPanel_GeoFence" && _sendr.Controls[0].Name != "CustomizedGeofence_V1")
                return;

            if (_sendr.Name == "flowLayoutPanel_GeoFence" && _sendr.Controls[0].Name == "CustomizedGeofence_V1")
            {
                if (_sendr.Controls.Count != 0)
                {
                    Control c = _sendr.Controls[0];
                    // Only the width follows the panel, so the geofence control keeps its own
                    // height. For example, a panel 700 wide makes the control 647 wide at its
                    // current height.
                    c.Size = new Size(_sendr.Width - 53, c.Height);
                }
                return;
            }
            #endregion

            if (_sendr.Controls.Count != 0)
            {
                Control c = _sendr.Controls[0];
                // A panel of 60 px width or less gives a zero or negative width here.
                c.Size = new Size(_sendr.Width - 53, _sendr.Height - 8);
            }
        }

        /// <summary>
        /// The label's own text is the collapse state. "«" collapses the column to icon-only 48x48
        /// buttons, and "»" restores 144x48 buttons with captions. Any other text does nothing.
        /// Every radio button in the list must be handled in both branches, or it keeps the wrong
        /// size.
        /// </summary>
        private void label_Spilit_Click(object sender, EventArgs e)
        {
            // The captions are not stored when collapsing. Expanding reloads them from the form's
            // designer resources, so a caption changed at run time is lost after a collapse and
            // expand.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            if (label_Spilit.Text == "«")
            {
                radioButton_Authorize.Text = "";
                radioButton_Device.Text = "";
                radioButton_GeoFence.Text = "";
                radioButton_GPSLog.Text = "";
                radioButton_GPSLogCCE.Text = "";
                radioButton_Maintain.Text = "";
                radioButton_Network.Text = "";
                radioButton_Other.Text = "";
                radioButton_Peripheral.Text = "";
                radioButton_Pressure.Text = "";
                radioButton_Tracking.Text = "";
                radioButton_Video.Text = "";
                radioButton_FrequentStopPlace.Text = "";

                radioButton_Authorize.Size = new Size(48, 48);
                radioButton_Device.Size = new Size(48, 48);
                radioButton_GeoFence.Size = new Size(48, 48);
                radioButton_GPSLog.Size = new Size(48, 48);
                radioButton_GPSLogCCE.Size = new Size(48, 48);
                radioButton_Maintain.Size = new Size(48, 48);
                radioButton_Network.Size = new Size(48, 48);
                radioButton_Other.Size = new Size(48, 48);
                radioButton_Peripheral.Size = new Size(48, 48);
                radioButton_Pressure.Size = new Size(48, 48);
                radioButton_Tracking.Size = new Size(48, 48);
                radioButton_Video.Size = new Size(48, 48);
                radioButton_FrequentStopPlace.Size = new Size(48, 48);
                // DoEvents lets the shrunken buttons repaint before the panels are moved. The left
                // panel is then narrowed to 68 px.
                Application.DoEvents();
                label_Spilit.Location = new Point(58, 0);
                label_Spilit.Text = "»";
                panel_Left.Size = new System.Drawing.Size(68, panel_Left.Height);
                panel_Right.Location = new System.Drawing.Point(69, panel_Right.Location.Y);
                // The right panel moves left by 95 px and widens by 95 px, which keeps its right
                // edge in place. For example, x=164 and width 800 become x=69 and width 895, and
                // the edge stays at 964. 95 is the difference between the two left-panel widths,
                // 163 and 68.
                panel_Right.Size = new System.Drawing.Size(panel_Right.Width + 95, panel_Right.Height);
                Application.DoEvents();
            }
            else if (label_Spilit.Text == "»")
            {
                // The reverse of the collapse: the panels are restored first and the captions and
                // sizes after, so the right panel again shrinks by exactly 95 px with its right
                // edge unchanged.
                panel_Left.Size = new System.Drawing.Size(163, panel_Left.Height);
                panel_Right.Location = new System.Drawing.Point(164, panel_Right.Location.Y);
                panel_Right.Size = new System.Drawing.Size(panel_Right.Width - 95, panel_Right.Height);
                label_Spilit.Location = new Point(153, 0);
                label_Spilit.Text = "«";

                radioButton_Authorize.Text = resources.GetString("radioButton_Authorize.Text");
                radioButton_Device.Text = resources.GetString("radioButton_Device.Text");
                radioButton_GeoFence.Text = resources.GetString("radioButton_GeoFence.Text");
                radioButton_GPSLog.Text = resources.GetString("radioButton_GPSLog.Text");
                radioButton_GPSLogCCE.Text = resources.GetString("radioButton_GPSLogCCE.Text");
                radioButton_Maintain.Text = resources.GetString("radioButton_Maintain.Text");
                radioButton_Network.Text = resources.GetString("radioButton_Network.Text");
                radioButton_Other.Text = resources.GetString("radioButton_Other.Text");
                radioButton_Peripheral.Text = resources.GetString("radioButton_Peripheral.Text");
                radioButton_Pressure.Text = resources.GetString("radioButton_Pressure.Text");
                radioButton_Tracking.Text = resources.GetString("radioButton_Tracking.Text");
                radioButton_Video.Text = resources.GetString("radioButton_Video.Text");
                radioButton_FrequentStopPlace.Text = resources.GetString("radioButton_FrequentStopPlace.Text");
                Application.DoEvents();

                radioButton_Authorize.Size = new Size(144, 48);
                radioButton_Device.Size = new Size(144, 48);
                radioButton_GeoFence.Size = new Size(144, 48);
                radioButton_GPSLog.Size = new Size(144, 48);
                radioButton_GPSLogCCE.Size = new Size(144, 48);
                radioButton_Maintain.Size = new Size(144, 48);
                radioButton_Network.Size = new Size(144, 48);
                radioButton_Other.Size = new Size(144, 48);
                radioButton_Peripheral.Size = new Size(144, 48);
                radioButton_Pressure.Size = new Size(144, 48);
                radioButton_Tracking.Size = new Size(144, 48);
                radioButton_Video.Size = new Size(144, 48);
                radioButton_FrequentStopPlace.Size = new Size(144, 48);
                Application.DoEvents();
            }
        }
        /// <summary>
        /// Opens the shared upgrade form as a modal dialog. Its result is picked up later by
        /// timer_GetUpgradeResult.
        /// </summary>
        private void button_UpgradeDevice_Click(object sender, EventArgs e)
        {
            ClsFormResources.m_FrmUpgradeDevice.ShowDialog();
        }
        /// <summary>
        /// 定时器-执行升级命令，收到回复后执行接受回复
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void timer_GetUpgradeResult_Tick(object sender, EventArgs e)
        {
            //查询是否收到升级命令应答
            byte[] GetData = await Port.GetUpgradeResult();

            // A null reply means no answer yet, and the timer simply ticks again. Codes 0 and 1
            // are both treated as success, code 2 keeps polling, and any other code is ignored.
            if (GetData != null)
            {
                switch (GetData[0])
                {
                    case 0:
                    case 1:  //成功
                        // The handler is async void, so a later tick can start while an earlier
                        // one is still awaiting. The flag makes sure the reply is forwarded and
                        // the timers switched only once. Nothing in this handler clears the flag
                        // again.
                        if (!_UpgrateSuccessed)
                        {
                            _UpgrateSuccessed = true;
                            timer_GetUpgradeResult.Stop();  //关闭定时器
                            //回复升级结果
                            ClsFormResources.m_FrmUpgradeDevice.ReplyResult(GetData);

                            //开启监听
                            timer_Connect.Start();
                            // After a successful upgrade the connect timer is running again and
                            // the connection is no longer marked closed.
                            _CloseConnect = false;
                        }
                        break;
                    case 2: //失败
                        // The timer is kept enabled, so the reply is queried again on the next
                        // tick.
                        timer_GetUpgradeResult.Start();  //重复执行查询
                        break;
                }
            }
        }
        private void ToolTip_Popup(object sender, PopupEventArgs e)
        {
            // All tooltips are cancelled while sys_HideTips is set. Otherwise each tip is titled
            // with the caption of the control it belongs to.
            e.Cancel = SystemSetting.sys_HideTips ? true : false;
            (sender as ToolTip).ToolTipTitle = e.AssociatedControl.Text;
        }
        /// <summary>
        /// Sets localized headers for three grids that share one column layout: the record grid,
        /// the maximum-speed row and the maximum-altitude row. This is why each resource string is
        /// used up to three times. It runs once, after the history database opens.
        /// </summary>
        private void translate()
        {
            colAltitude.HeaderText = WinFormResource.Altitude;
            colAverageSpeed.HeaderText = WinFormResource.AverageSpeed;
            colBeginTime.HeaderText = WinFormResource.BeginTime;
            colDirection.HeaderText = WinFormResource.Direction;
            colEndTime.HeaderText = WinFormResource.EndTime;
            colGPSTime.HeaderText = WinFormResource.GPSTime;
            colLatitude.HeaderText = WinFormResource.Latitude;
            colSpeed.HeaderText = WinFormResource.Speed;
            colLongitude.HeaderText = WinFormResource.Longitude;
            colMaxHighAltitude.HeaderText = WinFormResource.Altitude;
            colMaxHighDiretcion.HeaderText = WinFormResource.Direction;
            colMaxHighGPSTime.HeaderText = WinFormResource.GPSTime;
            colMaxHighLatitude.HeaderText = WinFormResource.Latitude;
            colMaxHighLongitude.HeaderText = WinFormResource.Longitude;
            colMaxHighSpeed.HeaderText = WinFormResource.Speed;
            colMaxSpeedAltitude.HeaderText = WinFormResource.Altitude;
            colMaxSpeedDirection.HeaderText = WinFormResource.Direction;
            colMaxSpeedGPSTime.HeaderText = WinFormResource.GPSTime;
            colMaxSpeedLatitude.HeaderText = WinFormResource.Latitude;
            colMaxSpeedLongitude.HeaderText = WinFormResource.Longitude;
            colMaxSpeedSpeed.HeaderText = WinFormResource.Speed;
            colOdometers.HeaderText = WinFormResource.Odometers;
            colTimeSpan.HeaderText = WinFormResource.TimeSpan;
            colOdometers1.HeaderText = WinFormResource.Odometers;
            colMaxHighOdometers.HeaderText = WinFormResource.Odometers;
            colMaxSpeedOdometers.HeaderText = WinFormResource.Odometers;
            colEventCode.HeaderText = WinFormResource.Event;
            colMaxSpeedEventCode.HeaderText = WinFormResource.Event;
            colMaxHighEvent.HeaderText = WinFormResource.Event;
            //OBD column
            colExtPower.HeaderText = WinFormResource.ExternalPower;
            // Headers for the OBD values of the record grid. They match cells 9 to 20 filled by
            // grvAddLocatioInfo.
            colEngineRPM.HeaderText = WinFormResource.EngineRPM;
            colIdentifications.HeaderText = WinFormResource.Identifications;
            colCoolantTemperature.HeaderText = WinFormResource.Coolant_Temperature;
            colFuelConsumption.HeaderText = WinFormResource.Fuel_Consumption;
            colIntakeAirTemperature.HeaderText = WinFormResource.Intake_Air_Temperature;
            colFuelPressure.HeaderText = WinFormResource.Fuel_Pressure;
            colAirPressure.HeaderText = WinFormResource.Air_Pressure;
            colInAirPressure.HeaderText = WinFormResource.InAir_Pressure;
            colAirFlow.HeaderText = WinFormResource.Air_Flow;
            colThrottlePosition.HeaderText = WinFormResource.Throttle_Position;
            colSingleOdometers.HeaderText = WinFormResource.Single_Odometers;
            colFuelLeft.HeaderText = WinFormResource.Fuel_Left;
            //
            colMaxSpeedEngineRPM.HeaderText = WinFormResource.EngineRPM;
            // The same OBD headers for the maximum-speed grid.
            colMaxSpeedIdentifications.HeaderText = WinFormResource.Identifications;
            colMaxSpeedCoolantTemperature.HeaderText = WinFormResource.Coolant_Temperature;
            colMaxSpeedFuelConsumption.HeaderText = WinFormResource.Fuel_Consumption;
            colMaxSpeedIntakeAirTemperature.HeaderText = WinFormResource.Intake_Air_Temperature;
            colMaxSpeedFuelPressure.HeaderText = WinFormResource.Fuel_Pressure;
            colMaxSpeedAirPressure.HeaderText = WinFormResource.Air_Pressure;
            colMaxSpeedInAirPressure.HeaderText = WinFormResource.InAir_Pressure;
            colMaxSpeedAirFlow.HeaderText = WinFormResource.Air_Flow;
            colMaxSpeedThrottlePosition.HeaderText = WinFormResource.Throttle_Position;
            colMaxSpeedSingleOdometers.HeaderText = WinFormResource.Single_Odometers;
            colMaxSpeedFuelLeft.HeaderText = WinFormResource.Fuel_Left;
            colMaxSpeedExtPower.HeaderText = WinFormResource.ExternalPower;
            //
            colMaxHighEngineRPM.HeaderText = WinFormResource.EngineRPM;
            // The same OBD headers for the maximum-altitude grid.
            colMaxHighIdentifications.HeaderText = WinFormResource.Identifications;
            colMaxHighCoolantTemperature.HeaderText = WinFormResource.Coolant_Temperature;
            colMaxHighFuelConsumption.HeaderText = WinFormResource.Fuel_Consumption;
            colMaxHighIntakeAirTemperature.HeaderText = WinFormResource.Intake_Air_Temperature;
            colMaxHighFuelPressure.HeaderText = WinFormResource.Fuel_Pressure;
            colMaxHighAirPressure.HeaderText = WinFormResource.Air_Pressure;
            colMaxHighInAirPressure.HeaderText = WinFormResource.InAir_Pressure;
            colMaxHighAirFlow.HeaderText = WinFormResource.Air_Flow;
            colMaxHighThrottlePosition.HeaderText = WinFormResource.Throttle_Position;
            colMaxHighSingleOdometers.HeaderText = WinFormResource.Single_Odometers;
            colMaxHighFuelLeft.HeaderText = WinFormResource.Fuel_Left;
            colMaxHighExtPower.HeaderText = WinFormResource.ExternalPower;
        }
        /// <summary>
        /// 历史轨迹
        /// </summary>
        private void flowLayoutPanel_GPSLog_VisibleChanged(object sender, EventArgs e)
        {
            // LoadFirstTime is cleared before anything can fail. A failed database open is
            // therefore reported once and not retried when the panel is shown again.
            if (this.flowLayoutPanel_GPSLog.Visible && LoadFirstTime)
            {
                LoadFirstTime = false;
                #region HISTORY TRACK
                this.dtpAfter.Visible = true;
                this.dtpBefore.Visible = true;
                // The default range runs from midnight one month back to midnight tomorrow, so all
                // of today is included. For example, on 15 March it runs from 15 February 00:00 to
                // 16 March 00:00.
                this.dtpAfter.Value = DateTime.Now.Date.AddMonths(-1);
                this.dtpBefore.Value = DateTime.Now.Date.AddDays(1);
                ToolStripControlHost _AfterDate = new ToolStripControlHost(this.dtpAfter);
                ToolStripControlHost _BeforeDate = new ToolStripControlHost(this.dtpBefore);
                // The after-date picker is inserted first, so the before-date lands two places
                // later with one item between them. toolStrip1 needs at least eight items before
                // these inserts, or the second Insert throws ArgumentOutOfRangeException.
                this.toolStrip1.Items.Insert(7, _AfterDate);
                this.toolStrip1.Items.Insert(9, _BeforeDate);

                // Opens gpslog.mdb in the startup folder through the Jet 4.0 OLE DB provider. That
                // provider is available only to 32-bit processes.
                string constr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + System.Windows.Forms.Application.StartupPath + "\\gpslog.mdb";
                try
                {
                    // g_DataBase is global. inicmbIMEI, the search and both KML writers read from
                    // it.
                    Program.g_DataBase = new ClsDB(constr);
                    inicmbIMEI();
                    this.cmbSearchType.Visible = false;
                    this.cmbSearchType.Items.Clear();
                    this.cmbSearchType.Items.Add(WinFormResource.Data);
                    this.cmbSearchType.Items.Add(WinFormResource.Route);
                    // Index 0 selects location records and index 1 selects routes. The combo is
                    // hidden, so the search type stays at records unless it is changed in code.
                    this.cmbSearchType.SelectedIndex = 0;
                    translate();
                }
                catch (Exception ex)
                {
                    // A failure to open the database is shown. The combos stay unfilled and
                    // g_DataBase may remain unset.
                    MessageBox.Show(ex.Message, WinFormResource.ProgramName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                #endregion
            }
        }
        /// <summary>
        /// 路程KML（20100129）
        /// </summary>
        /// <param name="tripal"></param>
        private void writeTripKML(string filename, List<ClsTripInfo> tripal)
        {
            // FileMode.Create replaces any existing file. Closing the writer at the end also
            // closes the stream.
            FileStream fs = new FileStream(filename, FileMode.Create);
            XmlTextWriter w = new XmlTextWriter(fs, System.Text.Encoding.UTF8);
            w.WriteStartDocument();
            w.WriteStartElement("kml", "http://earth.google.com/kml/2.1");
            w.WriteStartElement("Document");
            w.WriteStartElement("name");
            w.WriteString("History Tracking");
            w.WriteEndElement();
            w.WriteStartElement("open");
            w.WriteString("1");
            w.WriteEndElement();

            w.WriteStartElement("Style");
            w.WriteAttributeString("id", "yellowLineGreenPoly");
            w.WriteStartElement("LineStyle");
            w.WriteStartElement("color");
            // This line style is referenced by every placemark through "#yellowLineGreenPoly".
            w.WriteString("7f00ffff");
            w.WriteEndElement();
            w.WriteStartElement("width");
            w.WriteString("4");
            w.WriteEndElement();

            // Closes LineStyle and then Style.
            w.WriteEndElement();
            w.WriteEndElement();

            // Each trip becomes its own placemark with its own LineString, so the trips are drawn
            // as separate lines.
            foreach (ClsTripInfo _trip in tripal)
            {
                w.WriteStartElement("Placemark");

                w.WriteStartElement("Name");
                w.WriteString("Line");
                w.WriteEndElement();

                w.WriteStartElement("styleUrl");
                w.WriteString("#yellowLineGreenPoly");
                w.WriteEndElement();

                w.WriteStartElement("LineString");
                w.WriteStartElement("tessellate");
                w.WriteString("1");
                w.WriteEndElement();

                w.WriteStartElement("altitudeMode");
                w.WriteString("relativeToGround");
                w.WriteEndElement();

                w.WriteStartElement("coordinates");
                // One database query runs per trip, so the export takes longer as the trip count
                // grows. Each coordinate is written as "longitude,latitude,10", with a fixed
                // altitude of 10 relative to ground. For example, 113.5 and 22.25 give
                // "113.5000000000,22.2500000000,10".
                List<ClsLocationInfo> locational = Program.g_DataBase.getLocationInfoRecord(_trip.BeginTime, _trip.EndTime, 1, _trip.IMEI, 3);
                for (int i = 0; i < locational.Count; i++)
                    w.WriteString(locational[i].GpsInfo.Longitude.ToString("0.0000000000") + "," + locational[i].GpsInfo.Latitude.ToString("0.0000000000") + ",10\r\n");
                w.WriteEndElement();

                // Closes LineString and then Placemark.
                w.WriteEndElement();
                w.WriteEndElement();
            }
            // Closes Document and then kml. Close flushes the output to the file.
            w.WriteEndElement();
            w.WriteEndElement();
            w.WriteEndDocument();
            w.Close();
        }
        /// <summary>
        /// Every IMEI from the database becomes one item whose Value is always the IMEI. The shown
        /// text is the tracker name when one exists and is not only null characters, and the IMEI
        /// otherwise. For example, a name of "\0\0" shows the IMEI. A real name is shown untrimmed.
        /// </summary>
        private void inicmbIMEI()
        {
            cmbSearchIMEI.Items.Clear();
            #region 加入多车功能
            List<String> _allimeils = Program.g_DataBase.getAllIMEI();
            Dictionary<string, string> _alltrackerinfo = Program.g_DataBase.getAllTrackerNames();
            foreach (string s in _allimeils)
            {
                ComboBoxItem _comboboxitem = new ComboBoxItem();
                if (_alltrackerinfo.ContainsKey(s))
                {
                    if (_alltrackerinfo[s].TrimEnd('\0').Length > 0)
                    {
                        _comboboxitem.Text = _alltrackerinfo[s];
                        _comboboxitem.Value = s;
                    }
                    else
                    {
                        _comboboxitem.Text = s;
                        _comboboxitem.Value = s;
                    }
                }
                else
                {
                    _comboboxitem.Text = s;
                    _comboboxitem.Value = s;
                }
                cmbSearchIMEI.Items.Add(_comboboxitem);
            }
            #endregion
        }
        /// <summary>
        /// Fills one row of 22 cells whose order must match the grid's column order. This includes
        /// the grvMaxSpeed and grvMaxHigh grids, which use the same layout. OBD fields holding
        /// their all-ones value, 0xff or 0xffff, are shown as "-".
        /// </summary>
        private void grvAddLocatioInfo(DataGridView grv, ClsLocationInfo linfo)
        {
            DataGridViewRow _row = new DataGridViewRow();
            _row.CreateCells(grv);
            _row.Cells[0].Value = linfo.GpsInfo.GPSTime.ToString("yyyy-MM-dd HH:mm:ss");
            _row.Cells[1].Value = linfo.IMEIID;
            _row.Cells[2].Value = linfo.GpsInfo.Latitude.ToString("###0.000000");
            _row.Cells[3].Value = linfo.GpsInfo.Longitude.ToString("####0.000000");
            _row.Cells[4].Value = linfo.GpsInfo.Speed.ToString("#0.00");
            _row.Cells[5].Value = linfo.GpsInfo.Alititude.ToString();
            _row.Cells[6].Value = linfo.GpsInfo.Direction.ToString();
            _row.Cells[7].Value = Program.getAlarmStringFromAlarmType(linfo.DeviceState.Alarm);
            // Odometers is divided by 1000 and shown with three decimals, so 12345 shows as
            // "12.345".
            _row.Cells[8].Value = ((float)linfo.Odometers / 1000).ToString("0.000");
            _row.Cells[9].Value = linfo.OBDInfo.Engine_RPM == 0xffff ? "-" : linfo.OBDInfo.Engine_RPM.ToString();
            _row.Cells[10].Value = linfo.OBDInfo.Identifications == 0xff ? "-" : linfo.OBDInfo.Identifications.ToString();
            _row.Cells[11].Value = linfo.OBDInfo.Coolant_Temperature == 0xff ? "-" : linfo.OBDInfo.Coolant_Temperature.ToString();
            // Fuel consumption and fuel pressure are stored in tenths, so 123 shows as "12.3".
            _row.Cells[12].Value = linfo.OBDInfo.Fuel_Consumption == 0xffff ? "-" : (Convert.ToSingle(linfo.OBDInfo.Fuel_Consumption) / 10).ToString("0.0");
            _row.Cells[13].Value = linfo.OBDInfo.Intake_Air_Temperature == 0xff ? "-" : linfo.OBDInfo.Intake_Air_Temperature.ToString();
            _row.Cells[14].Value = linfo.OBDInfo.Fuel_Pressure == 0xffff ? "-" : (Convert.ToSingle(linfo.OBDInfo.Fuel_Pressure) / 10).ToString("0.0");
            _row.Cells[15].Value = linfo.OBDInfo.Air_Pressure == 0xff ? "-" : linfo.OBDInfo.Air_Pressure.ToString();
            _row.Cells[16].Value = linfo.OBDInfo.InAir_Pressure == 0xff ? "-" : linfo.OBDInfo.InAir_Pressure.ToString();
            _row.Cells[17].Value = linfo.OBDInfo.Air_Flow == 0xff ? "-" : linfo.OBDInfo.Air_Flow.ToString();
            _row.Cells[18].Value = linfo.OBDInfo.Throttle_Position == 0xff ? "-" : linfo.OBDInfo.Throttle_Position.ToString();
            // A single-trip odometer at or above int.MaxValue counts as absent and shows "-".
            _row.Cells[19].Value = linfo.OBDInfo.Single_Odometers >= 2147483647 ? "-" : linfo.OBDInfo.Single_Odometers.ToString();
            _row.Cells[20].Value = linfo.OBDInfo.Fuel_Left == 0xff ? "-" : linfo.OBDInfo.Fuel_Left.ToString() + "%";
            _row.Cells[21].Value = linfo.DeviceState.Voltage1.ToString("0.00");
            grv.Rows.Add(_row);
        }
        /// <summary>
        /// One trip row: IMEI, begin and end times, duration, distance and average speed. The
        /// duration is the TimeSpan's default text, such as "01:30:00". The distance is the
        /// odometer difference divided by 1000, so 5500 shows as "5.500".
        /// </summary>
        private void grvAddTripInfo(DataGridView grv, ClsTripInfo tripinfo)
        {
            DataGridViewRow _row = new DataGridViewRow();
            _row.CreateCells(grv);
            _row.Cells[0].Value = tripinfo.IMEI;
            _row.Cells[1].Value = tripinfo.BeginTime.ToString("yyyy-MM-dd HH:mm:ss");
            _row.Cells[2].Value = tripinfo.EndTime.ToString("yyyy-MM-dd HH:mm:ss");
            _row.Cells[3].Value = (tripinfo.EndTime - tripinfo.BeginTime).ToString();
            _row.Cells[4].Value = ((float)(tripinfo.EndOdometers - tripinfo.BeginOdometers) / 1000).ToString("0.000");
            _row.Cells[5].Value = tripinfo.AverageSpeed.ToString("0.0000");
            grv.Rows.Add(_row);
        }
        /// <summary>
        /// 路程KML（20100129）
        /// </summary>
        /// <param name="trackinfoal"></param>
        private void writeKML(string filename, List<ClsLocationInfo> trackinfoal)
        {
            // Writes every record as one LineString in list order, unlike writeTripKML, which
            // writes one line per trip. FileMode.Create overwrites an existing file.
            FileStream fs = new FileStream(filename, FileMode.Create);
            XmlTextWriter w = new XmlTextWriter(fs, System.Text.Encoding.UTF8);
            w.WriteStartDocument();
            w.WriteStartElement("kml", "http://earth.google.com/kml/2.1");
            w.WriteStartElement("Document");
            w.WriteStartElement("name");
            w.WriteString("History Tracking");
            w.WriteEndElement();
            w.WriteStartElement("open");
            w.WriteString("1");
            w.WriteEndElement();

            w.WriteStartElement("Style");
            w.WriteAttributeString("id", "yellowLineGreenPoly");
            w.WriteStartElement("LineStyle");
            w.WriteStartElement("color");
            w.WriteString("7f00ffff");
            w.WriteEndElement();
            w.WriteStartElement("width");
            w.WriteString("4");
            w.WriteEndElement();

            w.WriteEndElement();
            w.WriteEndElement();
            w.WriteStartElement("Placemark");

            w.WriteStartElement("Name");
            w.WriteString("Line");
            w.WriteEndElement();

            w.WriteStartElement("styleUrl");
            w.WriteString("#yellowLineGreenPoly");
            w.WriteEndElement();

            w.WriteStartElement("LineString");
            w.WriteStartElement("tessellate");
            w.WriteString("1");
            w.WriteEndElement();

            w.WriteStartElement("altitudeMode");
            w.WriteString("relativeToGround");
            w.WriteEndElement();

            w.WriteStartElement("coordinates");
            for (int i = 0; i < trackinfoal.Count; i++)
                w.WriteString(trackinfoal[i].GpsInfo.Longitude.ToString("0.0000000000") + "," + trackinfoal[i].GpsInfo.Latitude.ToString("0.0000000000") + ",10\r\n");
            w.WriteEndElement();

            w.WriteEndElement();
            w.WriteEndElement();

            w.WriteEndElement();
            w.WriteEndElement();
            w.WriteEndDocument();
            w.Close();
        }

        /// <summary>
        /// Shows one page of linfolist. CurrentPageIndex is 1-based, so page 1 covers items
        /// 0..PageSize-1. The max-speed and max-altitude rows and the average come only from the
        /// current page. The totals (count, odometers, time) cover the whole list.
        /// </summary>
        private void LoadGPSLogPageData()
        {
            // CurrentPageIndex is 1-based and start and end are 0-based list indexes. For example,
            // with PageSize 10000, page 2 covers items 10000 to 19999.
            int _currentpageindex = CurrentPageIndex - 1;
            if (linfolist.Count > 0)
            {
                grvDataInfo.Rows.Clear();

                double maxspeedcell = 0;
                int maxspeedrow = 0;
                int maxhightrow = 0;
                int maxhighcell = 0;
                double averagespeedcell = 0;
                int start = _currentpageindex * PageSize;
                int end = (_currentpageindex + 1) * PageSize;
                // This return comes after the record grid has been cleared, so the grid is left
                // empty while the maximum grids and totals keep their earlier values.
                if (start >= TotalSize)
                    return;

                for (int i = start; i < end; i++)
                {
                    // The last page can be shorter than PageSize, so indexes past the end of the
                    // list are skipped.
                    if (i < linfolist.Count)
                    {
                        ClsLocationInfo _locationinfo = linfolist[i];
                        grvAddLocatioInfo(grvDataInfo, _locationinfo);
                        //求最高速度和最高海拔
                        if (_locationinfo.GpsInfo.Speed > maxspeedcell)
                        {
                            maxspeedcell = _locationinfo.GpsInfo.Speed;
                            maxspeedrow = i;
                        }
                        if (_locationinfo.GpsInfo.Alititude > maxhighcell)
                        {
                            maxhighcell = _locationinfo.GpsInfo.Alititude;
                            maxhightrow = i;
                        }
                        averagespeedcell += _locationinfo.GpsInfo.Speed;
                    }
                }

                grvMaxSpeed.Rows.Clear();
                grvMaxHigh.Rows.Clear();

                //输出最高速度、速度、海拔高度(依数据大小排序，这里没有最后排序)
                grvAddLocatioInfo(grvMaxSpeed, linfolist[maxspeedrow]);
                //输出最大高度、速度、海拔高度(依数据大小排序，这里没有最后排序)
                grvAddLocatioInfo(grvMaxHigh, linfolist[maxhightrow]);

                txtTotal.Text = linfolist.Count.ToString();
                // Distance and time are the first record minus the last record. They come out
                // positive when the list is ordered newest first.
                txtOdometers.Text = ((float)(linfolist[0].Odometers - linfolist[linfolist.Count - 1].Odometers) / 1000).ToString("0.000");
                txtTotalTime.Text = (linfolist[0].GpsInfo.GPSTime - linfolist[linfolist.Count - 1].GpsInfo.GPSTime).ToString();
                // The page's speed sum over the page's record count, like the maximums.
                txtAverageSpeed.Text = (averagespeedcell / (Math.Min(end, linfolist.Count) - start)).ToString("0.0");
            }
            else
                MessageBox.Show(MessageHelp.NoData, WinFormResource.ProgramName, MessageBoxButtons.OK, MessageBoxIcon.Warning);

        }

        /// <summary>
        /// Clears all four grids and then runs either a record search (index 0) or a trip search,
        /// using the two date pickers as the range.
        /// </summary>
        private void butSearch_Click(object sender, EventArgs e)
        {
            grvTrip.Rows.Clear();
            grvDataInfo.Rows.Clear();
            grvMaxHigh.Rows.Clear();
            grvMaxSpeed.Rows.Clear();

            DateTime _DTBegin = dtpAfter.Value;
            DateTime _DTEnd = dtpBefore.Value;

            if (cmbSearchType.SelectedIndex == 0)
            {
                // PageSize is fixed at 10000. The page count is rounded up, so 25000 records give
                // 2 full pages plus 1 partial page, 3 in all. The search does not change
                // CurrentPageIndex; the index that is current is displayed and used as it stands.
                PageSize = 10000;
                grvDataInfo.Visible = true;
                grvTrip.Visible = false;
                panMaxSpeedAltitude.Visible = true;
                string _strIMEI = "";
                // A selected item supplies its IMEI value. With nothing selected, the typed text
                // is used, so an IMEI can be entered by hand. In record mode an empty string is
                // passed on as it is.
                if (cmbSearchIMEI.SelectedItem != null)
                    _strIMEI = ((FrmMain.ComboBoxItem)cmbSearchIMEI.SelectedItem).Value.ToString();
                else
                    _strIMEI = cmbSearchIMEI.Text;
                linfolist = Program.g_DataBase.getLocationInfoRecord(_DTBegin, _DTEnd, 1, _strIMEI, -1);
                TotalSize = linfolist.Count;
                TotalPageCount = linfolist.Count / PageSize;
                if (linfolist.Count % PageSize != 0)
                {
                    TotalPageCount += 1;
                }
                lblCurrentPageIndex.Text = CurrentPageIndex.ToString();
                lblTotalPage.Text = TotalPageCount.ToString();

                LoadGPSLogPageData();
            }
            else
            {
                grvDataInfo.Visible = false;
                grvTrip.Visible = true;
                panMaxSpeedAltitude.Visible = false;
                string _strIMEI = "";
                if (cmbSearchIMEI.SelectedItem != null)
                    _strIMEI = ((FrmMain.ComboBoxItem)cmbSearchIMEI.SelectedItem).Value.ToString();
                else
                    _strIMEI = cmbSearchIMEI.Text;
                if (_strIMEI != "")
                {
                    // Search type index 1 passes 0 and any other index passes 1 as the third
                    // argument. A null result leaves the trip grid empty with no message.
                    List<ClsTripInfo> tripinfoal = Program.g_DataBase.getTripInfo(_DTBegin, _DTEnd, cmbSearchType.SelectedIndex == 1 ? 0 : 1, _strIMEI);
                    if (tripinfoal != null)
                    {
                        foreach (ClsTripInfo _tripinfo in tripinfoal)
                        {
                            grvAddTripInfo(grvTrip, _tripinfo);
                        }
                    }
                }
                else
                    MessageBox.Show(MessageHelp.MustSelectOne, WinFormResource.ProgramName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }
    }
}
