using System.Data;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using QuareRel.Class;
using Xunit;

namespace SuiteTests
{
    public class QuareRelTests
    {
        [Theory]
        [InlineData(".xlsx")]
        [InlineData(".xls")]
        public void NpoiHelperReadsBackWhatItExported(string extension)
        {
            // The geofence export's layout: eight text columns, one row per point.
            var dt = new DataTable();
            foreach (var c in new[] { "Fence No.", "Fence Name", "Enter Alert", "Exit Alert", "Point No.", "Latitude", "Longitude", "Radius" })
                dt.Columns.Add(c, typeof(string));
            dt.Rows.Add("1", "Depot", "1", "0", "1", "22.123456", "113.654321", "");
            dt.Rows.Add("", "", "", "", "2", "22.5", "114", "");
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + extension);
            try
            {
                NPOI.NPOIHelper.Export2File(dt, "Geofence Para", file);

                DataTable back = NPOI.NPOIHelper.ReadExcelToDataTable(file, null, true);
                Assert.Equal("Fence No.", back.Columns[0].ColumnName);
                Assert.Equal("Radius", back.Columns[7].ColumnName);
                Assert.Equal(2, back.Rows.Count);
                Assert.Equal(dt.Rows[0].ItemArray, back.Rows[0].ItemArray);
                Assert.Equal(dt.Rows[1].ItemArray, back.Rows[1].ItemArray);

                int type;
                NPOI.NPOIHelper.ReadExcelToDataTable_PolygonGeofence(file, out type);
                Assert.Equal(1, type);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void HexStringsParseAsTheCallersUseThem()
        {
            Assert.Equal(new byte[] { 0xAB, 0xCD, 0x01 }, "AB cd 01".strToHexByte());
            // An odd length gets a trailing zero digit.
            Assert.Equal(new byte[] { 0xAB, 0xC0 }, "ABC".strToHexByte());

            byte[] data;
            Assert.True("0a1B".TrystrToHexByte(out data));
            Assert.Equal(new byte[] { 0x0A, 0x1B }, data);
            Assert.False("0A1G".TrystrToHexByte(out data));
        }

        /// <summary>
        /// Car information (3065): Get writes each field where Set reads it, so the record read from
        /// the device goes back unchanged, at a length the write command can carry.
        /// </summary>
        [Fact]
        public void CarInformationWritesBackTheRecordItRead()
        {
            byte[] record = new byte[156];
            int[] offsets = { 0, 33, 66, 79, 91 };
            for (int i = 0; i < offsets.Length; i++)
                System.Text.Encoding.ASCII.GetBytes("Field" + i).CopyTo(record, offsets[i]);
            using (var car = new QuareRel.Device.CarInformation_V1())
            {
                car.Set(record);
                Assert.Equal(record, car.Get());
            }
        }

        /// <summary>
        /// Frequent stay place: a record with no position (type 0) loaded over one with a radius
        /// goes back as it was read, not as a position at 0,0 with the old radius.
        /// </summary>
        [Fact]
        public void FrequentStayPlaceWritesBackARecordWithoutPositionLoadedOverOne()
        {
            // Version 1, GPS panel, no name, WiFi attribute 0, type, no points.
            byte[] round = { 1, 1, 0, 0, 1, 0, 0x6A, 0xFB, 0x57, 0x01, 0xB1, 0x54, 0xCC, 0x06, 0xF4, 0x01, 0, 0 };
            byte[] none = { 1, 1, 0, 0, 0, 0 };
            using (var place = new QuareRel.FrequentStayPlace.FrequentStayPlace_V1())
            {
                place.Set(round);
                place.Set(none);
                Assert.Equal(none, place.Get());
            }
        }

        /// <summary>
        /// TPMS: with no Option.xml beside the program, switching the unit after the alarm limits
        /// were read converts them (8 bar is 116 PSI).
        /// </summary>
        [Fact]
        public void TirePressSwitchesToPsiWithoutAnOptionFile()
        {
            using (var page = new QuareRel.TirePress.TirePress_V1())
            {
                page.SetID(QuareRel.EEP2ID.EEP2_SYS_TPMS_ALARM_PARA, new byte[] { 80, 60, 80, 60, 80, 60, 80, 60, 80, 60, 130 }, QuareRel.DeviceType.T1);
                var flags = BindingFlags.NonPublic | BindingFlags.Instance;
                var unit = (ComboBox)typeof(QuareRel.TirePress.TirePress_V1).GetField("comboBox_PressureUnit", flags).GetValue(page);
                unit.SelectedIndex = unit.FindString("PSI");
                var high = (NumericUpDown)typeof(QuareRel.TirePress.TirePress_V1).GetField("numericUpDown_Axle1HighPressure", flags).GetValue(page);
                Assert.Equal(116M, high.Value);
            }
        }

        /// <summary>
        /// The map's web server gives a text file's length in bytes, so a page with non-ASCII
        /// text arrives whole.
        /// </summary>
        [Fact]
        public void WebServerGivesTheByteLengthOfATextPage()
        {
            string folder = Path.Combine(Application.StartupPath, "html");
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, "length.htm");
            string page = "Zürich, 北京";
            File.WriteAllText(file, page);
            var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            using (var client = new System.Net.Sockets.TcpClient())
            {
                client.Connect(System.Net.IPAddress.Loopback, ((System.Net.IPEndPoint)listener.LocalEndpoint).Port);
                var server = new Galvovo.WebServer.ClsClient(listener.AcceptSocket());
                new System.Threading.Thread(server.ReceiveData) { IsBackground = true }.Start();
                var stream = client.GetStream();
                byte[] request = System.Text.Encoding.ASCII.GetBytes("GET /length.htm HTTP/1.1\r\n\r\n");
                stream.Write(request, 0, request.Length);
                stream.ReadTimeout = 5000;
                var reply = new System.Collections.Generic.List<byte>();
                var buffer = new byte[1024];
                do
                {
                    int n = stream.Read(buffer, 0, buffer.Length);
                    Assert.True(n > 0, "closed");
                    reply.AddRange(buffer.Take(n));
                }
                while (!System.Text.Encoding.UTF8.GetString(reply.ToArray()).EndsWith(page));
                Assert.Contains("Content-Length: " + System.Text.Encoding.UTF8.GetByteCount(page) + "\r\n", System.Text.Encoding.UTF8.GetString(reply.ToArray()));
            }
            listener.Stop();
            File.Delete(file);
        }

        [Fact]
        public void WiFiGeofenceListsTheAccessPointsStrongestFirst()
        {
            string file = Path.GetTempFileName();
            File.WriteAllLines(file, new[] { "45 Office WLAN", "80 HomeAP", "60 Cafe" });
            Environment.SetEnvironmentVariable("SIMPLEWIFI_ACCESS_POINTS", file);
            try
            {
                using (var page = new QuareRel.GeoFence.GeoFence_WiFi_V2())
                {
                    // Version 0, Wi-Fi panel only, no name, no GPS, no anchors: Set searches the Wi-Fi.
                    page.Set(new byte[] { 0, 2, 0, 0, 0 });
                    var ssid = (ComboBox)typeof(QuareRel.GeoFence.GeoFence_WiFi_V2)
                        .GetField("comboBox_GeoFenceWiFI_SSID", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page);
                    Assert.Equal(new[] { "HomeAP", "Cafe", "Office WLAN" }, ssid.Items.Cast<string>());
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("SIMPLEWIFI_ACCESS_POINTS", null);
                File.Delete(file);
            }
        }
    }
}
