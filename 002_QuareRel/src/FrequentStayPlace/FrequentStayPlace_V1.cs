/*
 * Loads one frequent-stay-place record from a byte array into the form, lets the user edit it, and
 * writes it back to bytes in the same layout. Set must run before Get, because Version, OPTION and
 * the version-specific fields (WiFi_attribute for version 1, time and enter_count for version 2)
 * are only read in Set and are written back by Get unchanged. Bits of OPTION decide which of the
 * GPS and WiFi panels is shown and how tall the control is. WiFi points are kept only as list box
 * text such as "MAC:AA:BB:CC:DD:EE:FF,SSID:Home", which Set builds, Add checks for duplicates, and
 * Get parses back into 70-byte records. The map dialog gets this control and can write a circle
 * back through SetGeofence.
 */
using QuareRel.Class;
using QuareRel.Resources;
using QuareRel.WinFrm;
using SimpleWifi;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace QuareRel.FrequentStayPlace
{
    /// <summary>
    /// 经常停留地址 V1.01
    /// </summary>
    public partial class FrequentStayPlace_V1 : UserControl
    {
        private int property; // 经常停留地址
        private uint start_Time;
        private uint stop_Time;
        private ushort speed_limit; // 速度上
        private byte over_speed_time; // 持续时间
        private bool time_on; // 连续活动超过 启用时间限制 
        private bool speed_on; // 下面速度上限是否启用

        /// <summary>
        /// Record format version read from byte 0; it decides which fields follow the name in both
        /// Set and Get.
        /// </summary>
        private byte Version;
        private byte WiFi_attribute;
        /// <summary>
        /// Bit 0 shows the GPS panel, bit 1 shows the WiFi panel.
        /// </summary>
        private byte OPTION; // bit0: 检测GPS Bit1: 检测WIFI
        private uint time;
        private ushort enter_count;

        /// <summary>
        /// Set by Set to true when the record has a name, a circle or any WiFi point.
        /// </summary>
        public bool Show; //是否显示数据

        /// <summary>
        /// 经常停留地址 V1.01
        /// </summary>
        public FrequentStayPlace_V1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 设置经常停留地址参数
        /// </summary>
        /// <param name="data"></param>
        public void Set(byte[] data)
        {
            // Running read offset into data, advanced past each field as it is parsed.
            Int32 length = 0;

            // 设置Version OPTION
            Version = data[0];
            OPTION = data[1];

            // Version==1
            panel_GeoFenceWiFi_GPS.Visible = ((OPTION & 0x01) == 0x01);
            panel_GeoFenceWiFi_WiFi.Visible = (((OPTION >> 1) & 0x01) == 0x01);

            // Both panels give a 508x322 control, WiFi only 508x231, GPS only 508x141; with
            // neither bit set the size is left as it was.
            if (((OPTION & 0x01) == 0x01) && (((OPTION >> 1) & 0x01) == 0x01))
            {
                Size = new Size(508, 322);
                flowLayoutPanel_GeoFenceWiFi.Size = new Size(502, 277);
            }

            if (((OPTION & 0x01) == 0x00) && (((OPTION >> 1) & 0x01) == 0x01))
            {
                Size = new Size(508, 231);
                flowLayoutPanel_GeoFenceWiFi.Size = new Size(502, 186);
            }

            if (((OPTION & 0x01) == 0x01) && (((OPTION >> 1) & 0x01) == 0x00))
            {
                Size = new Size(508, 141);
                flowLayoutPanel_GeoFenceWiFi.Size = new Size(502, 95);
            }

            // 名字
            Byte nameCount = data[2];
            // nameCount is a byte count of UTF-16 text, so 6 bytes give a 3-character name; Get
            // writes the count the same way.
            String name = System.Text.Encoding.Unicode.GetString(data, 3, nameCount);

            listBox_GeoFenceWiFi_PointList.Items.Clear();

            // 修改显示起始位置
            length = 3 + nameCount;
            textBox_GeoFenceWiFi_Name.Text = name;

            // 设置空闲时间相关信息
            if (Version == 1)
            {
                // Version 1 stores one byte here, version 2 a 4-byte time and a 2-byte count; any
                // other version stores neither, so the type byte follows the name directly.
                WiFi_attribute = data[length];
                length++;
            }
            else if (Version == 2)
            {
                time = BitConverter.ToUInt32(data, length);
                length += 4;

                enter_count = BitConverter.ToUInt16(data, length);
                length += 2;
            }

            // 存储方式
            Byte type = data[length];
            length++;

            // 所有点数量
            Byte pointCount = data[length];
            length++;

            // 设置围栏地址
            if (type == 1)
            {
                // Type 1 is followed by a 12-byte circle: latitude and longitude as Int32
                // millionths of a degree, then a UInt32 radius; 31234567 becomes 31.234567.
                Int32 latitude = BitConverter.ToInt32(data, length);
                Int32 longitude = BitConverter.ToInt32(data, length + 4);

                Double c_latitude = latitude / 1000000.0; // 维度
                Double c_longitude = longitude / 1000000.0; // 经度

                // 半径
                UInt32 radius = BitConverter.ToUInt32(data, length + 8);

                // Out-of-range coordinates are shown as 0 rather than rejected.
                if (c_longitude > 180 || c_longitude < -180)
                    c_longitude = 0;

                if (c_latitude > 90 || c_latitude < -90)
                    c_latitude = 0;


                textBox_Longitude.Text = c_longitude.ToString("#0.000000");
                textBox_Latitude.Text = c_latitude.ToString("#0.000000");
                // The designer sets Maximum from the int array {-1,0,0,0}, which is 4294967295, so
                // any UInt32 radius fits.
                numericUpDown_Radius.Value = radius;

                length += 12;
            }
            else
            {
                textBox_Longitude.Text = 0.ToString("#0.000000");
                textBox_Latitude.Text = 0.ToString("#0.000000");
                numericUpDown_Radius.Value = 0;
            }

            //地址点
            Byte[] PointData = DataProcessing.subBytes(data, length, data.Length - length);

            // Each point is 70 bytes: a 6-byte MAC then 64 bytes of UTF-16 SSID padded with zeros,
            // so point 2 has its MAC at offset 140 and its SSID at 146.
            for (int i = 0; i < pointCount; i++)
            {
                //判断是否MAC &SSID 都为0；
                bool isNullMac = BitConverter.ToUInt16(PointData, i * 70) + BitConverter.ToUInt32(PointData, i * 70 + 2) == 0;
                String MAC = isNullMac ? "" : BitConverter.ToString(PointData, i * 70, 6).Replace("-", ":");
                String SSID = System.Text.Encoding.Unicode.GetString(PointData, i * 70 + 6, 64).TrimEnd('\0');
                bool isNullSSID= SSID.Length == 0;
                // Builds the same text as the Add button, joining the parts with a comma only when
                // both exist; a point with neither is not listed.
                String point = (isNullMac ? "" : "MAC:" + MAC) + ((!isNullMac && !isNullSSID)?",":"")+(SSID.Length == 0 ? "" : "SSID:" + SSID);

                if (!String.IsNullOrEmpty(point))
                    listBox_GeoFenceWiFi_PointList.Items.Add(point);
            }

            // 标记【经常停留位置推送】是否启用
            this.Show = (!String.IsNullOrEmpty(textBox_GeoFenceWiFi_Name.Text) || type != 0 || pointCount != 0);

            // Refreshes the SSID suggestions after each load.
            SearchWifi();
        }

        /// <summary>
        /// Fills the SSID combo box with up to 10 distinct non-empty network names, strongest
        /// signal first; any exception leaves the box as it was.
        /// </summary>
        private void SearchWifi()
        {
            try
            {
                var wifi = new Wifi();
                List<AccessPoint> accessPoints = wifi.GetAccessPoints();

                if (accessPoints.Count >= 0)
                {
                    accessPoints = accessPoints.OrderByDescending((m) => m.SignalStrength).ToList();
                    comboBox_GeoFenceWiFI_SSID.Items.Clear();

                    foreach (var item in accessPoints)
                    {
                        if (String.IsNullOrEmpty(item.Name))
                            continue;

                        if (!comboBox_GeoFenceWiFI_SSID.Items.Contains(item.Name))
                            comboBox_GeoFenceWiFI_SSID.Items.Add(item.Name);

                        if (comboBox_GeoFenceWiFI_SSID.Items.Count >= 10)
                            break;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        #region ------地址类型相关---以下------


        private void Button_GeoFenceWiFi_AddPoint_Click(object sender, EventArgs e)
        {
            // At most 5 points can be listed; further clicks do nothing.
            if (listBox_GeoFenceWiFi_PointList.Items.Count >= 5)
                return;

            string mac = maskedTextBox_GeoFenceWiFi_MACAddress.Text;
            string ssid = comboBox_GeoFenceWiFI_SSID.Text;
            long result;

            // Colons are stripped and the rest is parsed as hexadecimal; text that does not parse
            // shows a warning and adds nothing.
            if (!long.TryParse(mac.Replace(":", ""), NumberStyles.AllowHexSpecifier, null, out result))
            {
                MessageBox.Show(MessageHelp.InformationError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // An all-zero MAC counts as absent, and a point with neither MAC nor SSID is silently
            // ignored.
            bool isNullMac = result == 0;
            bool isNullSSID = string.IsNullOrEmpty(ssid);

            if (isNullMac && isNullSSID)
                return;

            // Must match the text built in Set so the duplicate check works and Get can find
            // "MAC:" and "SSID:" again.
            var point = (isNullMac ? "" : "MAC:" + mac) + ((!isNullMac && !isNullSSID)?",":"") + (isNullSSID ? "" : "SSID:" + ssid);

            if (listBox_GeoFenceWiFi_PointList.Items.Contains(point))
            {
                MessageBox.Show(MessageHelp.ExistingDuplicates, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            listBox_GeoFenceWiFi_PointList.Items.Add(point);

            maskedTextBox_GeoFenceWiFi_MACAddress.Clear();
            comboBox_GeoFenceWiFI_SSID.Text = "";
        }

        private void Button_GeoFenceWiFi_DeletePoint_Click(object sender, EventArgs e)
        {
            int count = listBox_GeoFenceWiFi_PointList.SelectedIndices.Count;

            if (count <= 0)
            {
                MessageBox.Show(MessageHelp.SelectedIndexLessThanZero, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Removes from the highest selected index down, so each removal does not shift the
            // indices still to be removed.
            for (int i = count - 1; i >= 0; i--)
            {
                listBox_GeoFenceWiFi_PointList.Items.RemoveAt(listBox_GeoFenceWiFi_PointList.SelectedIndices[i]);
            }
        }

        #endregion

        /// <summary>
        /// 获取信息 Get Info
        /// </summary>
        /// <returns></returns>
        public Byte[] Get()
        {
            // Bytes are appended in the same order Set reads them.
            List<Byte> data = new List<byte>();

            data.Add(Version);
            data.Add(OPTION); //OPTION

            // 地址名字
            data.Add((byte)(textBox_GeoFenceWiFi_Name.TextLength * 2));
            data.AddRange(System.Text.Encoding.Unicode.GetBytes(textBox_GeoFenceWiFi_Name.Text));

            if (Version == 1)
                data.Add(WiFi_attribute);
            else if (Version == 2)
            {
                data.AddRange(BitConverter.GetBytes(time));
                data.AddRange(BitConverter.GetBytes(enter_count));
            }

            // 地址类型 1实际地址
            data.Add((byte)(numericUpDown_Radius.Value > 0 ? 1 : 0));

            data.Add((byte)listBox_GeoFenceWiFi_PointList.Items.Count); // 地址点数量

            if (numericUpDown_Radius.Value > 0)
            {
                Double lat;
                Double lon;
                // Text that does not parse leaves the coordinate at 0.
                Double.TryParse(textBox_Latitude.Text, out lat);
                Double.TryParse(textBox_Longitude.Text, out lon);

                // Rounds half away from zero to millionths: 31.2345678 plus 0.0000005 gives
                // 31234568.3, truncated to 31234568.
                Int32 latitude = (Int32)((lat > 0 ? (lat + 0.0000005) : (lat - 0.0000005)) * 1000000); // 维
                Int32 longitude = (Int32)((lon > 0 ? (lon + 0.0000005) : (lon - 0.0000005)) * 1000000); // 经

                data.AddRange(BitConverter.GetBytes(latitude));
                data.AddRange(BitConverter.GetBytes(longitude));
                data.AddRange(BitConverter.GetBytes((UInt32)numericUpDown_Radius.Value));
            }

            // Each point becomes 70 bytes, with zeros standing in for a missing MAC or SSID,
            // matching the layout Set reads.
            foreach (Object item in listBox_GeoFenceWiFi_PointList.Items.OfType<object>())
            {
                List<byte> ssid = new List<byte>();
                String point = item.ToString();

                int indexMac = point.IndexOf("MAC:");
                int indexSSID = point.IndexOf("SSID:");

                // MAC
                if (indexMac != -1)
                {
                    // Takes the 17 characters after "MAC:" as six colon-separated hex bytes.
                    string[] NMAC = point.Substring(indexMac + 4, 17).Split(':');
                    foreach (var item2 in NMAC)
                        data.Add(Byte.Parse(item2, NumberStyles.HexNumber));
                }
                else
                {
                    data.AddRange(new byte[6]); // 补充6个0
                }

                // ssid
                if (indexSSID != -1)
                {
                    string SSID = point.Substring(indexSSID + 5);

                    // The SSID is written as UTF-16 and padded with zeros up to 64 bytes.
                    ssid = System.Text.Encoding.Unicode.GetBytes(SSID).ToList();
                    while (ssid.Count < 64)
                        ssid.Add(0); // 补足64字节

                    data.AddRange(ssid);
                }
                else
                {
                    data.AddRange(new byte[64]); // 补充64个0
                }
            }

            return data.ToArray();
        }

        /// <summary>
        /// 清除数据
        /// </summary>
        public void Clear()
        {
            // Resets only the form; Version, OPTION and the version fields stay as the last Set
            // left them.
            textBox_GeoFenceWiFi_Name.Clear();
            maskedTextBox_GeoFenceWiFi_MACAddress.Clear();
            comboBox_GeoFenceWiFI_SSID.Text = "";
            listBox_GeoFenceWiFi_PointList.Items.Clear();

            textBox_Latitude.Text = "0.000000";
            textBox_Longitude.Text = "0.000000";
            numericUpDown_Radius.Value = 0;
            numericUpDown_Radius.Text = "0";
        }

        private void Button_GeoFenceWiFi_Clear_Click(object sender, EventArgs e)
        {
            Clear();
        }

        private void button_Map_Click(object sender, EventArgs e)
        {
            string data = "";

            if (!string.IsNullOrEmpty(textBox_Latitude.Text) && !string.IsNullOrEmpty(textBox_Longitude.Text) && numericUpDown_Radius.Value > 0)
            {
                // Passes "lat,lon,radius" only when both coordinates are filled and the radius is
                // positive; otherwise the dialog gets an empty string.
                data = textBox_Latitude.Text + "," + textBox_Longitude.Text + "," + numericUpDown_Radius.Value.ToString();
            }

            // The group box caption is parsed as an integer and used as the number in the dialog
            // title.
            int index = int.Parse(groupBox_GeoFenceWiFi.Text);

            FrmMapInChrome_CefSharp Map = new FrmMapInChrome_CefSharp(data, SystemSetting.UICulture);

            Map._type = ClsMapCefSharp.GeofenceType.Round;
            // Hands this control to the dialog so it can reach this instance.
            Map.PublicObj = this;
            Map.Text = WinFormHelp.SetGeoFence + " " + index;
            if (!Map.Visible)
                Map.ShowDialog();
        }

        /// <summary>
        /// Expects "lat,lon,radius"; text without a comma is ignored.
        /// </summary>
        public void SetGeofence(string points)
        {
            if (points.Contains(","))
            {
                string[] tmp = points.Split(',');

                // Invoke runs the updates on the control's UI thread; coordinates are reformatted
                // to six decimals.
                this.Invoke(new Action(() =>
                {
                    textBox_Latitude.Text = Double.Parse(tmp[0]).ToString("#0.000000");
                    textBox_Longitude.Text = Double.Parse(tmp[1]).ToString("#0.000000");
                    numericUpDown_Radius.Value = Convert.ToInt32(tmp[2]);
                }));

            }
        }

        /// <summary>
        /// 验证输入经纬度是否合法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox_Leave(object sender, EventArgs e)
        {
            TextBox item = sender as TextBox;
            // An emptied box becomes "0" so the field always holds a number.
            if (item.Text.Length == 0)
            {
                item.Text = "0";
            }
            double value;
            if (ValidateNumber(item.Text) && Double.TryParse(item.Text, out value))
            {
                // Boxes whose name contains "Latitude" are clamped to ±90, others to ±180, so
                // "95.5" becomes "90"; text that does not parse is left as typed.
                if (item.Name.Contains("Latitude"))//纬度
                {
                    if (Convert.ToDouble(item.Text) > 90)
                        item.Text = "90";
                    else if (Convert.ToDouble(item.Text) < -90)
                        item.Text = "-90";
                }
                else//经度
                {
                    if (Convert.ToDouble(item.Text) > 180)
                        item.Text = "180";
                    else if (Convert.ToDouble(item.Text) < -180)
                        item.Text = "-180";
                }
            }
        }

        //验证是否为数字
        public static bool ValidateNumber(string strIn)
        {
            // Checks only the characters, not their order, so "1-2" passes here and is then
            // rejected by TryParse.
            if (strIn.Length > 0)
            {
                string ValidateString = "0123456789.-+";
                for (int i = 0; i < strIn.Length; i++)
                {
                    char word = strIn[i];//获得一个char
                    if (ValidateString.IndexOf(word) == -1)
                    {
                        //不在允许的字符内
                        return false;
                    }
                }
                return true;
            }
            else
                return false;
        }


        /// <summary>
        /// 经纬度只能输入数字，退格删除，点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            //判断是否除小数点，退格键，数字外不让输入
            if ((int)e.KeyChar != 8 && Char.IsDigit(e.KeyChar) != true && e.KeyChar != '.' && e.KeyChar != '-' && e.KeyChar != '+' && e.KeyChar != 22 && (e.KeyChar != 3))
            {
                // Blocks any key that is not a digit, '.', '-', '+', backspace (8), or key code 22
                // or 3.
                e.Handled = true;
            }
        }


        private void Button_GeoFenceWiFi_WifiSearch_Click(object sender, EventArgs e)
        {
            // Rescans networks on demand to refresh the SSID list.
            SearchWifi();
        }
    }
}
