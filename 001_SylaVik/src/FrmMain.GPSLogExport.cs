/*
 * Exports stored GPS history for one device and date range to KML, Excel or CSV, and decodes a
 * single fixed-length binary location record into a ClsLocationInfo. Each of the three export
 * handlers reads the dtpAfter/dtpBefore range and the cmbSearchIMEI text, then branches on
 * cmbSearchType. Index 0 exports individual position records; any other index exports trip
 * summaries. Both branches follow the same sequence: query Program.g_DataBase, clear
 * Program.AutoConnect, show a save dialog, delete any existing target file, write the output, then
 * set AutoConnect back to true. The set of columns written for position records depends on
 * Program.device, and the decoder uses the same device check to choose its record length.
 */
namespace SylaVik
{
    using DataStructure;
    using DB;
    using QuareRel;
    using SylaVik.Resources;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing.Drawing2D;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;

    public partial class FrmMain : Form
    {
        private void butExportToKML_Click(object sender, EventArgs e)
        {
            DateTime beginDateTime = dtpAfter.Value;
            DateTime endDateTime = dtpBefore.Value;
            // Search type 0 means per-point position records; every other index takes the trip
            // branch below.
            if (this.cmbSearchType.SelectedIndex == 0)
            {
                string searchText = "";
                // A chosen ComboBoxItem supplies its Value as the search key; otherwise the free
                // text typed into the combo is used. Here an empty key is passed to the query
                // unchanged, unlike in the trip branch.
                if (this.cmbSearchIMEI.SelectedItem != null)
                    searchText = ((ComboBoxItem)this.cmbSearchIMEI.SelectedItem).Value.ToString();
                else
                    searchText = this.cmbSearchIMEI.Text;
                // The query returns null on a read failure, which is reported as ReadingDBError,
                // and an empty list when nothing matches, which is reported as
                // NoDataMatchSelection.
                List<ClsLocationInfo> infoList = Program.g_DataBase.getLocationInfoRecord(beginDateTime, endDateTime, 1, searchText, -1);
                if (infoList != null)
                {
                    if (infoList.Count > 0)
                    {
                        // AutoConnect stays false only while the modal save dialog is open. It is
                        // restored on every route out of the dialog.
                        Program.AutoConnect = false;
                        SaveFileDialog saveFileDialog = new SaveFileDialog();
                        saveFileDialog.Filter = WinFormResource.KMLFile + "|*.KML";
                        saveFileDialog.Title = WinFormResource.ExportToKML;
                        saveFileDialog.ShowDialog();
                        // The return value of ShowDialog is ignored. A cancelled dialog leaves
                        // FileName empty, so this test is what detects cancellation.
                        if (saveFileDialog.FileName != "")
                        {
                            // AutoConnect is restored here, before the delete attempt, so the
                            // early return in the catch below does not leave it false.
                            Program.AutoConnect = true;
                            // An existing file is removed first so that the writer starts from an
                            // empty file. If the file is locked, the user sees FileUsingNow and
                            // nothing is written.
                            if (File.Exists(saveFileDialog.FileName))
                            {
                                try
                                {
                                    File.Delete(saveFileDialog.FileName);
                                }
                                catch (Exception x)
                                {
                                    System.Diagnostics.Debug.WriteLine(x.Message);
                                    MessageBox.Show(WinFormResource.FileUsingNow, WinFormResource.ProgramName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                };
                            }
                            // Only reached with a non-empty list and a path that no longer exists
                            // on disk.
                            this.writeKML(saveFileDialog.FileName, infoList);
                        }
                        Program.AutoConnect = true;
                    }
                    else
                        MessageBox.Show(WinFormResource.NoDataMatchSelection, WinFormResource.ProgramName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                    MessageBox.Show(WinFormResource.ReadingDBError, WinFormResource.ProgramName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Trip branch. Search type 1 and any higher index both arrive here and differ only
                // in the flag passed to getTripInfo.
                string searchText = "";
                if (this.cmbSearchIMEI.SelectedItem != null)
                    searchText = ((ComboBoxItem)this.cmbSearchIMEI.SelectedItem).Value.ToString();
                else
                    searchText = this.cmbSearchIMEI.Text;
                // Trip queries require a device key. An empty key shows MustSelectOne and makes no
                // database call.
                if (searchText != "")
                {
                    // The third argument maps the combo index to a flag: index 1 sends 0, and
                    // index 2 or higher sends 1.
                    List<ClsTripInfo> infoList = Program.g_DataBase.getTripInfo(beginDateTime, endDateTime, this.cmbSearchType.SelectedIndex == 1 ? 0 : 1, searchText);
                    // Only null is rejected here, with no message. An empty trip list still opens
                    // the save dialog and is passed to writeTripKML.
                    if (infoList != null)
                    {
                        Program.AutoConnect = false;
                        SaveFileDialog saveFileDialog = new SaveFileDialog();
                        saveFileDialog.Filter = WinFormResource.KMLFile + "|*.KML";
                        saveFileDialog.Title = WinFormResource.ExportToKML;
                        saveFileDialog.ShowDialog();
                        if (saveFileDialog.FileName != "")
                        {
                            Program.AutoConnect = true;
                            if (File.Exists(saveFileDialog.FileName))
                            {
                                try
                                {
                                    File.Delete(saveFileDialog.FileName);
                                }
                                catch (Exception x)
                                {
                                    System.Diagnostics.Debug.WriteLine(x.Message);
                                    MessageBox.Show(WinFormResource.FileUsingNow, WinFormResource.ProgramName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                };
                            }
                            this.writeTripKML(saveFileDialog.FileName, infoList);
                        }
                        Program.AutoConnect = true;
                    }
                }
                else
                    MessageBox.Show(MessageHelp.MustSelectOne, WinFormResource.ProgramName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Handles the Excel export button. Position records are split into chunks of 65534 rows,
        /// and each chunk is built as its own DataTable named history0, history1 and so on. Trip
        /// records are written with a fixed six-column layout. The file handling and AutoConnect
        /// sequence match the KML handler.
        /// </summary>
        private void butExportToExcel_Click(object sender, EventArgs e)
        {
            DateTime beginDateTime = dtpAfter.Value;
            DateTime endDateTime = dtpBefore.Value;
            if (this.cmbSearchType.SelectedIndex == 0)
            {
                string searchText = "";
                if (this.cmbSearchIMEI.SelectedItem != null)
                    searchText = ((ComboBoxItem)this.cmbSearchIMEI.SelectedItem).Value.ToString();
                else
                    searchText = this.cmbSearchIMEI.Text;
                List<ClsLocationInfo> infoList = Program.g_DataBase.getLocationInfoRecord(beginDateTime, endDateTime, 1, searchText, -1);
                if (infoList != null)
                {
                    if (infoList.Count > 0)
                    {
                        Program.AutoConnect = false;
                        SaveFileDialog saveFileDialog = new SaveFileDialog();
                        saveFileDialog.Filter = WinFormResource.ExcelFile + "|*.xls";
                        saveFileDialog.Title = WinFormResource.ExportToExcel;
                        saveFileDialog.ShowDialog();
                        if (saveFileDialog.FileName != "")
                        {
                            Program.AutoConnect = true;
                            if (File.Exists(saveFileDialog.FileName))
                            {
                                try
                                {
                                    File.Delete(saveFileDialog.FileName);
                                }
                                catch (Exception x)
                                {
                                    System.Diagnostics.Debug.WriteLine(x.Message);
                                    MessageBox.Show(WinFormResource.FileUsingNow, WinFormResource.ProgramName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                };
                            }
                            // part is the ceiling of Count / 65534. For example, 70000 records
                            // give 70000 / 65534 = 1 with remainder 4466, so part = 2, while
                            // exactly 65534 records give part = 1.
                            int part = infoList.Count % 65534 == 0 ? infoList.Count / 65534 : infoList.Count / 65534 + 1;
                            for (int Item = 0; Item <= part; Item++)
                            {
                                // Each chunk gets a fresh table whose name carries the chunk
                                // index, so history0 holds rows 0 to 65533.
                                DataTable dataTable = new DataTable("history" + Item.ToString());
                                // The order in which columns are added here must match the order
                                // of the values in each Rows.Add array below, because rows are
                                // added positionally.
                                dataTable.Columns.Add(WinFormResource.GPSTime);
                                dataTable.Columns.Add("IMEI");
                                dataTable.Columns.Add(WinFormResource.Latitude);
                                dataTable.Columns.Add(WinFormResource.Longitude);
                                dataTable.Columns.Add(WinFormResource.Speed);
                                dataTable.Columns.Add(WinFormResource.Altitude);
                                dataTable.Columns.Add(WinFormResource.Event);
                                dataTable.Columns.Add(WinFormResource.Odometers);
                                // The OBD columns are added only for this device group. The
                                // row-building code below repeats the same device test so that row
                                // width always equals column count.
                                if (Program.device == DeviceType.MVT800 || Program.device == DeviceType.MVT800_G661)
                                {
                                    dataTable.Columns.Add(WinFormResource.EngineRPM);
                                    dataTable.Columns.Add(WinFormResource.Identifications);
                                    dataTable.Columns.Add(WinFormResource.Coolant_Temperature);
                                    dataTable.Columns.Add(WinFormResource.Fuel_Consumption);
                                    dataTable.Columns.Add(WinFormResource.Intake_Air_Temperature);
                                    dataTable.Columns.Add(WinFormResource.Fuel_Pressure);
                                    dataTable.Columns.Add(WinFormResource.Air_Pressure);
                                    dataTable.Columns.Add(WinFormResource.InAir_Pressure);
                                    dataTable.Columns.Add(WinFormResource.Air_Flow);
                                    dataTable.Columns.Add(WinFormResource.Throttle_Position);
                                    dataTable.Columns.Add(WinFormResource.Single_Odometers);
                                    dataTable.Columns.Add(WinFormResource.Fuel_Left);
                                }
                                else if (Program.device == DeviceType.TR900 || Program.device == DeviceType.TR900_G661 || Program.device == DeviceType.YT5000)
                                {
                                    // This device group gets one extra column, filled from
                                    // DeviceState.Voltage1.
                                    dataTable.Columns.Add(WinFormResource.ExternalPower);
                                }
                                // The upper bound is min((Item + 1) * 65534, Count). With 70000
                                // records, chunk 1 covers indices 65534 through 69999.
                                for (int i = Item * 65534; i < ((Item + 1) * 65534 > infoList.Count ? infoList.Count : (Item + 1) * 65534); i++)
                                {
                                    ClsLocationInfo info = infoList[i];
                                    if (Program.device == DeviceType.MVT800 || Program.device == DeviceType.MVT800_G661)
                                    {
                                        // Each OBD value equal to its all-ones width (0xFF for
                                        // byte fields, 0xFFFF for 16-bit fields) is written as "-"
                                        // instead of a number. Odometers is divided by 1000 and
                                        // shown to three decimals, so 12345 becomes "12.345".
                                        // Fuel_Consumption is divided by 10, so 123 becomes
                                        // "12.3".
                                        dataTable.Rows.Add(new object[]
                                            {
                                                info.GpsInfo.GPSTime.ToString("yyyy-MM-dd HH:mm:ss"),
                                                info.IMEIID,
                                                info.GpsInfo.Latitude.ToString("0.000000"),
                                                info.GpsInfo.Longitude.ToString("0.000000"),
                                                info.GpsInfo.Speed.ToString("0.00"),
                                                info.GpsInfo.Alititude.ToString(),
                                                Program.getAlarmStringFromAlarmType(info.DeviceState.Alarm),
                                                ((float)info.Odometers/1000.0f).ToString("0.000"),
                                                info.OBDInfo.Engine_RPM == 0xFFFF ? "-" : info.OBDInfo.Engine_RPM.ToString(),
                                                info.OBDInfo.Identifications == 0xFF ? "-" : info.OBDInfo.Identifications.ToString(),
                                                info.OBDInfo.Coolant_Temperature == 0xFF ? "-" : info.OBDInfo.Coolant_Temperature.ToString(),
                                                info.OBDInfo.Fuel_Consumption == 0xFFFF ? "-" : (Convert.ToSingle(info.OBDInfo.Fuel_Consumption)/10.0f).ToString("0.0"),
                                                info.OBDInfo.Intake_Air_Temperature == 0xFF ? "-" : info.OBDInfo.Intake_Air_Temperature.ToString(),
                                                info.OBDInfo.Fuel_Pressure == 0xFFFF ? "-" : Convert.ToSingle(info.OBDInfo.Fuel_Pressure/10).ToString("0.0"),
                                                info.OBDInfo.Air_Pressure == 0xFF ? "-" : info.OBDInfo.Air_Pressure.ToString(),
                                                info.OBDInfo.InAir_Pressure == 0xFF ? "-" : info.OBDInfo.InAir_Pressure.ToString(),
                                                info.OBDInfo.Air_Flow == 0xFF ? "-" : info.OBDInfo.Air_Flow.ToString(),
                                                info.OBDInfo.Throttle_Position == 0xFF ? "-" : info.OBDInfo.Throttle_Position.ToString(),
                                                info.OBDInfo.Single_Odometers >= 0x7FFFFFFF ? "-" : info.OBDInfo.Single_Odometers.ToString(),
                                                info.OBDInfo.Fuel_Left == 0xFF ? "-" : info.OBDInfo.Fuel_Left.ToString()+"%"
                                            });
                                    }
                                    else if (Program.device == DeviceType.TR900 || Program.device == DeviceType.TR900_G661 || Program.device == DeviceType.YT5000)
                                    {
                                        // Voltage1 is written with one decimal.
                                        // getLocationInfoFromBytes fills this value from two
                                        // record bytes divided by 10.
                                        dataTable.Rows.Add(new object[]
                                        {
                                            info.GpsInfo.GPSTime.ToString("yyyy-MM-dd HH:mm:ss"),
                                            info.IMEIID,
                                            info.GpsInfo.Latitude.ToString("0.000000"),
                                            info.GpsInfo.Longitude.ToString("0.000000"),
                                            info.GpsInfo.Speed.ToString("0.00"),
                                            info.GpsInfo.Alititude.ToString(),
                                            Program.getAlarmStringFromAlarmType(info.DeviceState.Alarm),
                                            ((float)info.Odometers/1000.0f).ToString("0.000"),
                                            info.DeviceState.Voltage1.ToString("0.0")
                                        });
                                    }
                                    else
                                    {
                                        // Device types outside both groups get only the eight base
                                        // columns, matching the base column set above.
                                        dataTable.Rows.Add(new object[]
                                        {
                                            info.GpsInfo.GPSTime.ToString("yyyy-MM-dd HH:mm:ss"),
                                            info.IMEIID,
                                            info.GpsInfo.Latitude.ToString("0.000000"),
                                            info.GpsInfo.Longitude.ToString("0.000000"),
                                            info.GpsInfo.Speed.ToString("0.00"),
                                            info.GpsInfo.Alititude.ToString(),
                                            Program.getAlarmStringFromAlarmType(info.DeviceState.Alarm),
                                            ((float)info.Odometers/1000.0f).ToString("0.000")
                                        });
                                    }
                                }                        
                                // Every chunk table is passed to DataTableToExcel with the same
                                // path. The table name is the only thing that distinguishes one
                                // chunk from another.
                                SylaVik.DB.JExcel.DataTableToExcel(dataTable, saveFileDialog.FileName);
                            }
                        }
                        Program.AutoConnect = true;
                    }
                    else
                        MessageBox.Show(WinFormResource.NoDataMatchSelection, WinFormResource.ProgramName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                    MessageBox.Show(WinFormResource.ReadingDBError, WinFormResource.ProgramName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                string searchText = "";
                if (this.cmbSearchIMEI.SelectedItem != null)
                    searchText = ((ComboBoxItem)this.cmbSearchIMEI.SelectedItem).Value.ToString();
                else
                    searchText = this.cmbSearchIMEI.Text;
                if (searchText != "")
                {
                    List<ClsTripInfo> infoList = Program.g_DataBase.getTripInfo(beginDateTime, endDateTime, this.cmbSearchType.SelectedIndex == 1 ? 0 : 1, searchText);
                    if (infoList != null)
                    {
                        Program.AutoConnect = false;
                        SaveFileDialog saveFileDialog = new SaveFileDialog();
                        saveFileDialog.Filter = WinFormResource.ExcelFile + "|*.xls";
                        saveFileDialog.Title = WinFormResource.ExportToExcel;
                        saveFileDialog.ShowDialog();
                        if (saveFileDialog.FileName != "")
                        {
                            Program.AutoConnect = true;
                            if (File.Exists(saveFileDialog.FileName))
                            {
                                try
                                {
                                    File.Delete(saveFileDialog.FileName);
                                }
                                catch (Exception x)
                                {
                                    System.Diagnostics.Debug.WriteLine(x.Message);
                                    MessageBox.Show(WinFormResource.FileUsingNow, WinFormResource.ProgramName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                };
                            }
                            // This initial empty table is replaced on the first loop pass.
                            DataTable dataTable = new DataTable();
                            // Unlike the position branch, part here is plain integer division. For
                            // example, 70000 trips give part = 1, so Item takes the values 0 and
                            // 1.
                            int part = infoList.Count / 65534;
                            for(int Item=0; Item<=part; Item++)
                            {
                                dataTable = new DataTable("history" + Item.ToString());
                                dataTable.Columns.Add("IMEI");                
                                dataTable.Columns.Add(WinFormResource.BeginTime);
                                dataTable.Columns.Add(WinFormResource.EndTime);
                                dataTable.Columns.Add(WinFormResource.TimeSpan);
                                dataTable.Columns.Add(WinFormResource.Odometers);
                                dataTable.Columns.Add(WinFormResource.AverageSpeed);
                                for (int i = Item*65534; i < infoList.Count; i++)
                                {
                                    ClsTripInfo info = infoList[i];
                                    // TimeSpan.ToString produces a [d.]hh:mm:ss string, so a 1 h
                                    // 30 min trip shows "01:30:00". The distance is (EndOdometers
                                    // - BeginOdometers) / 1000 with the default float format, so
                                    // 12500 becomes "12.5".
                                    dataTable.Rows.Add(new object[]
                                    {
                                        info.IMEI,
                                        info.BeginTime.ToString("yyyy-MM-dd HH:mm:ss"),
                                        info.EndTime.ToString("yyyy-MM-dd HH:mm:ss"),
                                        (info.EndTime - info.BeginTime).ToString(),
                                        ((float)(info.EndOdometers - info.BeginOdometers)/1000.0f).ToString(),
                                        info.AverageSpeed.ToString("0.0")
                                     });
                                }                                
                                SylaVik.DB.JExcel.DataTableToExcel(dataTable, saveFileDialog.FileName);
                            }
                        }
                        Program.AutoConnect = true;
                    }
                }
                else
                    MessageBox.Show(MessageHelp.MustSelectOne, WinFormResource.ProgramName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Handles the CSV export button. A header line is written first, then one comma-joined
        /// line per record through a StreamWriter. The column choices and number formats are the
        /// same as in the Excel export.
        /// </summary>
        private void butExportToCSV_Click(object sender, EventArgs e)
        {
            DateTime beginDateTime = dtpAfter.Value;
            DateTime endDateTime = dtpBefore.Value;
            if (this.cmbSearchType.SelectedIndex == 0)
            {
                string searchText = "";
                if (this.cmbSearchIMEI.SelectedItem != null)
                    searchText = ((ComboBoxItem)this.cmbSearchIMEI.SelectedItem).Value.ToString();
                else
                    searchText = this.cmbSearchIMEI.Text;
                List<ClsLocationInfo> infoList = Program.g_DataBase.getLocationInfoRecord(beginDateTime, endDateTime, 1, searchText, -1);
                if (infoList != null)
                {
                    if (infoList.Count > 0)
                    {
                        Program.AutoConnect = false;
                        SaveFileDialog saveFileDialog = new SaveFileDialog();
                        saveFileDialog.Filter = WinFormResource.CSVFile + "|*.csv";
                        saveFileDialog.Title = WinFormResource.ExportToCSV;
                        saveFileDialog.ShowDialog();
                        if (saveFileDialog.FileName != "")
                        {
                            Program.AutoConnect = true;
                            if (File.Exists(saveFileDialog.FileName))
                            {
                                try
                                {
                                    File.Delete(saveFileDialog.FileName);
                                }
                                catch (Exception x)
                                {
                                    System.Diagnostics.Debug.WriteLine(x.Message);
                                    MessageBox.Show(WinFormResource.FileUsingNow, WinFormResource.ProgramName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                };
                            }
                            // append is false, so the writer creates or truncates the file.
                            // Encoding.Default writes the text in the platform's default encoding.
                            StreamWriter sw = new StreamWriter(saveFileDialog.FileName, false, Encoding.Default);
                            // The header has to follow the same device test as the row loop so
                            // that each line has the same number of fields as the header: 20 for
                            // this group, 9 for the next and 8 otherwise.
                            if (Program.device == DeviceType.MVT800 || Program.device == DeviceType.MVT800_G661)
                            {
                                sw.WriteLine(WinFormResource.GPSTime + ",IMEI," + WinFormResource.Latitude + ","  + WinFormResource.Longitude + "," + WinFormResource.Speed + "," + WinFormResource.Altitude + "," + WinFormResource.Event + "," + WinFormResource.Odometers + "," + 
                                WinFormResource.EngineRPM + "," + WinFormResource.Identifications + "," +  WinFormResource.Coolant_Temperature + "," + WinFormResource.Fuel_Consumption + "," + WinFormResource.Intake_Air_Temperature + "," + WinFormResource.Fuel_Pressure + "," + WinFormResource.Air_Pressure + "," +
                                WinFormResource.InAir_Pressure + "," + WinFormResource.Air_Flow + "," + WinFormResource.Throttle_Position + "," + WinFormResource.Single_Odometers + "," + WinFormResource.Fuel_Left);
                            }
                            else if(Program.device == DeviceType.TR900 || Program.device == DeviceType.TR900_G661 || Program.device == DeviceType.YT5000)
                            {
                                sw.WriteLine(WinFormResource.GPSTime + ",IMEI," + WinFormResource.Latitude + "," + WinFormResource.Longitude + "," + WinFormResource.Speed + "," + WinFormResource.Altitude + "," + WinFormResource.Event + "," + WinFormResource.Odometers 
                                    + "," + WinFormResource.ExternalPower);
                            }
                            else
                            {
                                sw.WriteLine(WinFormResource.GPSTime + ",IMEI," + WinFormResource.Latitude + "," + WinFormResource.Longitude + "," + WinFormResource.Speed + "," + WinFormResource.Altitude + "," + WinFormResource.Event + "," + WinFormResource.Odometers);
                            }
                            for (int i = 0; i < infoList.Count; i++)
                            {
                                ClsLocationInfo info = infoList[i];
                                if (Program.device == DeviceType.MVT800 || Program.device == DeviceType.MVT800_G661)
                                {
                                    // Each OBD ternary is wrapped in parentheses. Without them,
                                    // the string concatenation would bind into the condition
                                    // instead of the chosen value.
                                    sw.WriteLine(
                                       info.GpsInfo.GPSTime.ToString("yyyy-MM-dd HH:mm:ss") + "," +
                                       info.IMEIID + "," +
                                       info.GpsInfo.Latitude.ToString("0.000000") + "," +
                                       info.GpsInfo.Longitude.ToString("0.000000") + "," +
                                       info.GpsInfo.Speed.ToString("0.00") + "," +
                                       info.GpsInfo.Alititude.ToString() + "," +
                                       Program.getAlarmStringFromAlarmType(info.DeviceState.Alarm) + "," +
                                       ((float)info.Odometers/1000.0f).ToString("0.000") + "," +
                                       (info.OBDInfo.Engine_RPM == 0xFFFF ? "-" : info.OBDInfo.Engine_RPM.ToString()) + "," +
                                       (info.OBDInfo.Identifications == 0xFF ? "-" : info.OBDInfo.Identifications.ToString()) + "," +
                                       (info.OBDInfo.Coolant_Temperature == 0xFF ? "-" : info.OBDInfo.Coolant_Temperature.ToString()) + "," +
                                       (info.OBDInfo.Fuel_Consumption == 0xFFFF ? "-" : (Convert.ToSingle(info.OBDInfo.Fuel_Consumption)/10.0f).ToString("0.0")) + "," +
                                       (info.OBDInfo.Intake_Air_Temperature == 0xFF ? "-" : info.OBDInfo.Intake_Air_Temperature.ToString()) + "," +
                                       (info.OBDInfo.Fuel_Pressure == 0xFFFF ? "-" : Convert.ToSingle(info.OBDInfo.Fuel_Pressure/10).ToString("0.0")) + "," +
                                       (info.OBDInfo.Air_Pressure == 0xFF ? "-" : info.OBDInfo.Air_Pressure.ToString()) + "," +
                                       (info.OBDInfo.InAir_Pressure == 0xFF ? "-" : info.OBDInfo.InAir_Pressure.ToString()) + "," +
                                       (info.OBDInfo.Air_Flow == 0xFF ? "-" : info.OBDInfo.Air_Flow.ToString()) + "," +
                                       (info.OBDInfo.Throttle_Position == 0xFF ? "-" : info.OBDInfo.Throttle_Position.ToString()) + "," +
                                       (info.OBDInfo.Single_Odometers >= 0x7FFFFFFF ? "-" : info.OBDInfo.Single_Odometers.ToString()) + "," +
                                       (info.OBDInfo.Fuel_Left == 0xFF ? "-" : info.OBDInfo.Fuel_Left.ToString()+"%")
                                      );
                                }
                                else if(Program.device == DeviceType.TR900 || Program.device == DeviceType.TR900_G661 || Program.device == DeviceType.YT5000)
                                {
                                    // Same eight base fields as the default case, followed by
                                    // Voltage1 with one decimal.
                                    sw.WriteLine(
                                        info.GpsInfo.GPSTime.ToString("yyyy-MM-dd HH:mm:ss") + "," +
                                        info.IMEIID + "," +
                                        info.GpsInfo.Latitude.ToString("0.000000") + "," +
                                        info.GpsInfo.Longitude.ToString("0.000000") + "," +
                                        info.GpsInfo.Speed.ToString("0.00") + "," +
                                        info.GpsInfo.Alititude.ToString() + "," +
                                        Program.getAlarmStringFromAlarmType(info.DeviceState.Alarm) + "," +
                                        ((float)info.Odometers/1000.0f).ToString("0.000") + "," + info.DeviceState.Voltage1.ToString("0.0")

                                      );
                                }
                                else
                                {
                                    sw.WriteLine(
                                        info.GpsInfo.GPSTime.ToString("yyyy-MM-dd HH:mm:ss") + "," +
                                        info.IMEIID + "," +
                                        info.GpsInfo.Latitude.ToString("0.000000") + "," +
                                        info.GpsInfo.Longitude.ToString("0.000000") + "," +
                                        info.GpsInfo.Speed.ToString("0.00") + "," +
                                        info.GpsInfo.Alititude.ToString() + "," +
                                        Program.getAlarmStringFromAlarmType(info.DeviceState.Alarm) + "," +
                                        ((float)info.Odometers/1000.0f).ToString("0.000")
                                      );
                                }
                                // The buffer is flushed at i = 0, 10, 20 and so on, which pushes
                                // data to disk in batches during long exports.
                                if (i % 10 == 0)
                                    sw.Flush();
                            }
                            // The final flush and Close write out the rows after the last multiple
                            // of 10 and release the file.
                            sw.Flush();
                            sw.Close();
                        }
                        Program.AutoConnect = true;
                    }
                    else
                        MessageBox.Show(WinFormResource.NoDataMatchSelection, WinFormResource.ProgramName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                    MessageBox.Show(WinFormResource.ReadingDBError, WinFormResource.ProgramName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Trip CSV branch. It uses the same key resolution and getTripInfo flag mapping as
                // the KML handler.
                string searchText = "";
                if (this.cmbSearchIMEI.SelectedItem != null)
                    searchText = ((ComboBoxItem)this.cmbSearchIMEI.SelectedItem).Value.ToString();
                else
                    searchText = this.cmbSearchIMEI.Text;
                if (searchText != "")
                {
                    List<ClsTripInfo> infoList = Program.g_DataBase.getTripInfo(beginDateTime, endDateTime, this.cmbSearchType.SelectedIndex == 1 ? 0 : 1, searchText);
                    if (infoList != null)
                    {
                        Program.AutoConnect = false;
                        SaveFileDialog saveFileDialog = new SaveFileDialog();
                        saveFileDialog.Filter = WinFormResource.CSVFile + "|*.csv";
                        saveFileDialog.Title = WinFormResource.ExportToCSV;
                        saveFileDialog.ShowDialog();
                        if (saveFileDialog.FileName != "")
                        {
                            Program.AutoConnect = true;
                            if (File.Exists(saveFileDialog.FileName))
                            {
                                try
                                {
                                    File.Delete(saveFileDialog.FileName);
                                }
                                catch (Exception x)
                                {
                                    System.Diagnostics.Debug.WriteLine(x.Message);
                                    MessageBox.Show(WinFormResource.FileUsingNow, WinFormResource.ProgramName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                };
                            }                            
                            // The trip list is not checked for being empty, so zero trips produce
                            // a file containing only the header line.
                            StreamWriter sw = new StreamWriter(saveFileDialog.FileName, false, Encoding.Default);
                            // These six header fields correspond one-to-one with the six values
                            // joined in the loop below.
                            sw.WriteLine("IMEI," + WinFormResource.BeginTime + "," + WinFormResource.EndTime + "," + WinFormResource.TimeSpan + ","+ WinFormResource.Odometers + "," + WinFormResource.AverageSpeed);
                            for (int i = 0; i < infoList.Count; i++)
                            {
                                ClsTripInfo info = infoList[i];
                                // The fields use the same formats as the trip Excel rows:
                                // timestamps as yyyy-MM-dd HH:mm:ss, the duration from
                                // TimeSpan.ToString, and the distance in odometer units divided by
                                // 1000.
                                sw.WriteLine(                                   
                                    info.IMEI + "," +
                                    info.BeginTime.ToString("yyyy-MM-dd HH:mm:ss")+ "," +
                                    info.EndTime.ToString("yyyy-MM-dd HH:mm:ss") + "," +
                                    (info.EndTime - info.BeginTime).ToString() + "," +                                    
                                    ((float)(info.EndOdometers - info.BeginOdometers)/1000.0f).ToString() + "," +
                                    info.AverageSpeed.ToString("0.0")
                                  );                                
                                if (i % 10 == 0)
                                    sw.Flush();
                            }
                            sw.Flush();
                            sw.Close();
                        }
                        Program.AutoConnect = true;
                    }
                }
                else
                    MessageBox.Show(MessageHelp.MustSelectOne, WinFormResource.ProgramName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Decodes one binary position record into a ClsLocationInfo, or returns null. Multi-byte
        /// fields are read with BitConverter at fixed offsets, so they follow the machine's byte
        /// order. The device identity is not taken from the bytes; it comes from textBox_Imei.
        /// </summary>
        private ClsLocationInfo getLocationInfoFromBytes(byte[] data)
        {
            try
            {
                // The record length is 32 bytes by default and 64 for the OBD device group. Any
                // other length yields null.
                int dataLen = 32;
                if (Program.device == DeviceType.MVT800 || Program.device == DeviceType.MVT800_G661)
                {
                    dataLen = 64;
                }
                // Because the length must match exactly, a null array throws here and is turned
                // into null by the catch block.
                if (data.Length == dataLen)
                {
                    // The first four bytes count seconds from 2000-01-01 00:00:00. For example,
                    // 86400 decodes to 2000-01-02 00:00:00.
                    DateTime devTime = new DateTime(2000, 1, 1, 0, 0, 0);
                    DateTime dt = devTime.AddSeconds(BitConverter.ToInt32(data, 0));

                    // Longitude is at offset 4 and latitude at offset 8, both stored as millionths
                    // of a degree. For example, 114123456 becomes 114.123456.
                    int lng = BitConverter.ToInt32(data, 4);
                    int lat = BitConverter.ToInt32(data, 8);

                    double longti = lng / 1000000.0;
                    double lati = lat / 1000000.0;

                    // Speed and direction are unsigned 16-bit values and altitude is signed. They
                    // occupy offsets 12 through 17.
                    UInt16 speed = BitConverter.ToUInt16(data, 12);
                    UInt16 direction = BitConverter.ToUInt16(data, 14);
                    Int16 altitude = BitConverter.ToInt16(data, 16);

                    // The odometer value is stored raw. The exporters divide it by 1000 for
                    // display.
                    UInt32 milege = BitConverter.ToUInt32(data, 18);
                    byte reportID = data[22];
                    byte reportType = data[23];
                    byte stateNum = data[24];
                    byte Battery = data[25];

                    // Voltage is built from two bytes with the high byte at index 27, then divided
                    // by 10. For example, data[26] = 126 and data[27] = 0 give 12.6.
                    double voltage1 = ((double)(data[27] * 256 + data[26])) / 10.0f;

                    ClsLocationInfo ret = new ClsLocationInfo();
                    // The record carries no IMEI, so both the IMEI and SN fields take whatever
                    // textBox_Imei currently holds.
                    ret.IMEIID = this.textBox_Imei.Text;
                    ret.SNID = this.textBox_Imei.Text;

                    // Only GpsInfo fields are assigned, so ClsLocationInfo must already provide a
                    // GpsInfo instance. DeviceState, by contrast, is created explicitly below.
                    ret.GpsInfo.GPSTime = dt;

                    ret.GpsInfo.Latitude = lati;
                    ret.GpsInfo.Longitude = longti;
                    ret.GpsInfo.Speed = speed;
                    ret.GpsInfo.Alititude = altitude;
                    ret.Odometers = milege;
                    ret.DeviceState = new ClsDeviceState();
                    // TrackerState is the two bytes as uppercase hex with no separator. For
                    // example, bytes 0x01 and 0x2A give "012A".
                    ret.DeviceState.TrackerState = BitConverter.ToString(new byte[] { reportType, stateNum }).Replace("-", "");
                    ret.Battery = Battery;
                    ret.GpsInfo.Direction = (Int16)direction;
                    // The report ID byte is stored as the alarm code, which the exporters turn
                    // into text through Program.getAlarmStringFromAlarmType.
                    ret.DeviceState.Alarm = reportID;
                    ret.DeviceState.Voltage1 = voltage1;
                    // The OBD block is decoded only for 64-byte records. 32-byte records leave
                    // OBDInfo as it was when ClsLocationInfo was constructed.
                    if(dataLen == 64)
                    {
                        // OBD fields start at offset 33, followed in order by 1-byte and 2-byte
                        // fields up to Fuel_Left at offset 50.
                        UInt16 Engine_RPM = BitConverter.ToUInt16(data, 33);
                        byte Identifications = data[35];
                        byte Coolant_Temperature = data[36];
                        UInt16 Fuel_Consumption = BitConverter.ToUInt16(data, 37);
                        byte Intake_Air_Temperature = data[39];
                        UInt16 Fuel_Pressure = BitConverter.ToUInt16(data, 40);
                        byte Air_Pressure = data[42];
                        byte InAir_Pressure = data[43];
                        byte Air_Flow = data[44];
                        byte Throttle_Position = data[45];
                        UInt32 Single_Odometers = BitConverter.ToUInt32(data, 46);
                        byte Fuel_Left = data[50];
                        ret.OBDInfo = new ClsOBDInfo();
                        ret.OBDInfo.Engine_RPM = Engine_RPM;
                        ret.OBDInfo.Identifications = Identifications;
                        ret.OBDInfo.Coolant_Temperature = Coolant_Temperature;
                        ret.OBDInfo.Fuel_Consumption = Fuel_Consumption;
                        ret.OBDInfo.Intake_Air_Temperature = Intake_Air_Temperature;
                        ret.OBDInfo.Fuel_Pressure = Fuel_Pressure;
                        ret.OBDInfo.Air_Pressure = Air_Pressure;
                        ret.OBDInfo.InAir_Pressure = InAir_Pressure;
                        ret.OBDInfo.Air_Flow = Air_Flow;
                        ret.OBDInfo.Throttle_Position = Throttle_Position;
                        // Masking clears the top bit, so the stored value is at most 0x7FFFFFFF.
                        // The exporters' ">= 0x7FFFFFFF" test therefore matches only a value whose
                        // lower 31 bits are all set, and that value is shown as "-".
                        ret.OBDInfo.Single_Odometers = Single_Odometers & 0x7FFFFFFF;
                        ret.OBDInfo.Fuel_Left = Fuel_Left;
                    }                   
                    return ret;
                }
                else
                    return null;
            }
            catch (Exception)
            {
                // Any exception from the byte reads or object setup is caught, and null is
                // returned, the same result as a length mismatch.
                return null;
            }

        }
    }
}
