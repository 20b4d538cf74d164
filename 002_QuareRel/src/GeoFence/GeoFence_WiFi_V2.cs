/*
 * Converts a geofence record between a byte frame and this editing control. Set reads the frame
 * into the name box, the latitude, longitude and radius inputs and a list of Wi-Fi entries, then
 * refreshes the nearby SSID choices. Get writes the current control state back out in the same
 * layout. Version, OPTION and the version-dependent header fields are only read by Set and copied
 * back by Get, so a frame should be loaded before one is built. Each Wi-Fi entry lives as a
 * "MAC:…,SSID:…" list string that Set and the add button create and Get parses again.
 */
using QuareRel.Resources;
using SimpleWifi;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace QuareRel.GeoFence
{
    public partial class GeoFence_WiFi_V2 : UserControl
    {
        private int property;
        private uint start_Time;
        private uint stop_Time;
        private ushort speed_limit;
        private byte over_speed_time;
        private bool time_on;
        private bool speed_on; 
        #region 成员
        /// <summary>
        /// Decides the header that follows the name: 1 adds one attribute byte, 2 adds a 4-byte
        /// time and a 2-byte count, and any other value adds nothing. Get writes back the same
        /// choice.
        /// </summary>
        private byte Version;
        private byte WiFi_attribute;
        /// <summary>
        /// Bit 0 shows the GPS panel and bit 1 the Wi-Fi panel. The value is kept from Set and
        /// written unchanged by Get.
        /// </summary>
        private byte OPTION;
        /// <summary>
        /// Held only so that Get can write it back when Version is 2, as is enter_count.
        /// </summary>
        private uint time;
        private ushort enter_count;
        #endregion
        public GeoFence_WiFi_V2()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 解析
        /// </summary>
        /// <param name="data"></param>
        public void Set(byte[] data)
        {
            int offset = 0;

            Version = data[0];
            OPTION = data[1];

            panel_GeoFenceWiFi_GPS.Visible = (OPTION & 1) == 1;
            panel_GeoFenceWiFi_WiFi.Visible = ((OPTION >> 1) & 1) == 1;
            //重设组件大小
            if ((OPTION & 1) == 1 && ((OPTION >> 1) & 1) == 1)
            {
                // The height follows which panels are visible: both give 322, Wi-Fi only 231 and
                // GPS only 141. With neither bit set, no branch runs and the previous size stays.
                Size = new System.Drawing.Size(508, 322);
                flowLayoutPanel_GeoFenceWiFi.Size = new System.Drawing.Size(502, 277);
            }
            else if ((OPTION & 1) == 0 && ((OPTION >> 1) & 1) == 1)
            {
                Size = new System.Drawing.Size(508, 231);
                flowLayoutPanel_GeoFenceWiFi.Size = new System.Drawing.Size(502, 186);
            }
            else if ((OPTION & 1) == 1 && ((OPTION >> 1) & 1) == 0)
            {
                Size = new System.Drawing.Size(508, 141);
                flowLayoutPanel_GeoFenceWiFi.Size = new System.Drawing.Size(502, 95);
            }

            // This is the name length in bytes, not characters, because the name is UTF-16. A
            // 4-character name gives 8, so the header fields start at offset 3 + 8 = 11.
            byte name_len = data[2];
            string name = System.Text.Encoding.Unicode.GetString(data, 3, name_len);
            listBox_GeoFenceWiFi_PointList.Items.Clear();
            offset = 3 + name_len;
            textBox_GeoFenceWiFi_Name.Text = name;
            if (Version == 1)
            {
                WiFi_attribute = data[offset];
                offset++;
            }
            else if(Version == 2)
            {
                time = BitConverter.ToUInt32(data, offset);
                enter_count = BitConverter.ToUInt16(data, offset + 4);
                offset += 6;
            }
            // After the header come a GPS flag byte and a Wi-Fi count byte. Only a flag of exactly
            // 1 means that a 12-byte block with latitude, longitude and radius follows.
            byte gps_flag = data[offset];
            offset++;
            byte wifi_count = data[offset];
            offset++;
            if (gps_flag == 1)
            {
                int Lat = BitConverter.ToInt32(data, offset);
                int Lon = BitConverter.ToInt32(data, offset + 4);
                // Coordinates are stored as millionths of a degree, so a stored 31230416 reads as
                // 31.230416.
                double latitude = Lat / 1000000.0;
                double longitude = Lon / 1000000.0;
                uint radius = BitConverter.ToUInt32(data, offset + 8);
                // Out-of-range values are replaced with 0 rather than clamped, unlike the limits
                // that textBox_Leave applies.
                if (longitude > 180 || longitude < -180)
                    longitude = 0;
                if (latitude > 90 || latitude < -90)
                    latitude = 0;
                textBox_Longitude.Text = longitude.ToString("#0.000000");
                textBox_Latitude.Text = latitude.ToString("#0.000000");
                numericUpDown_Radius.Value = radius;

                offset += 12;
            }
            else
            {
                // Without GPS data the radius is set to 0, which Get later turns into a GPS flag
                // of 0 and no coordinate block.
                textBox_Longitude.Text = 0.ToString("#0.000000");
                textBox_Latitude.Text = 0.ToString("#0.000000");
                numericUpDown_Radius.Value = 0;
            }
            // Each Wi-Fi slot in the remaining bytes is 70 bytes: 6 MAC bytes, then 64 bytes
            // holding up to 32 UTF-16 SSID characters. Slot i therefore starts at i * 70.
            byte[] tmp = QuareRel.Class.DataProcessing.subBytes(data, offset, data.Length - offset);

            for (int i = 0; i < wifi_count; i++)
            {
                // Six zero MAC bytes give a zero sum, and the slot is then shown without a MAC
                // part.
                bool isNullMac = BitConverter.ToUInt16(tmp, i * 70) + BitConverter.ToUInt32(tmp, i * 70 + 2) == 0;
                // BitConverter.ToString joins the bytes with dashes. They become colons so the
                // text has the 17-character form that Get splits back into bytes.
                string mac = isNullMac ? "" : System.BitConverter.ToString(tmp, i * 70, 6).Replace("-", ":");
                string ssid = System.Text.Encoding.Unicode.GetString(tmp, i * 70 + 6, 64).TrimEnd('\0');
                bool isNullSSID = ssid.Length == 0;
                // Entry text is "MAC:x", "SSID:y" or "MAC:x,SSID:y". Slots with neither part are
                // skipped, so the list can hold fewer entries than wifi_count, and Get writes the
                // list's count.
                string str = (isNullMac ? "" : ("MAC:" + mac)) + ((!isNullMac && !isNullSSID) ? "," : "") + (ssid.Length == 0 ? "" : ("SSID:" + ssid));
                if(!string.IsNullOrEmpty(str))
                    listBox_GeoFenceWiFi_PointList.Items.Add(str);
            }

            // The SSID suggestions are rescanned after every load.
            SearchWifi();
        }
        /// <summary>
        /// 搜索周边WiFi
        /// </summary>
        private void SearchWifi()
        {
            var result = new Wifi().GetAccessPoints();
            if (result.Count < 0) return;
            // Sorting by signal strength first means the combo ends up with the strongest distinct
            // network names.
            List<AccessPoint> access = result.OrderByDescending(c => c.SignalStrength).ToList();//信号强的优先
            comboBox_GeoFenceWiFI_SSID.Items.Clear();
            foreach (var tmp in access)
            {
                if (string.IsNullOrEmpty(tmp.Name)) continue;
                // Several access points can share one name. Only its first, strongest occurrence
                // is added.
                if (!comboBox_GeoFenceWiFI_SSID.Items.Contains(tmp.Name))
                    comboBox_GeoFenceWiFI_SSID.Items.Add(tmp.Name);
                // Scanning stops once 10 distinct names are listed.
                if (comboBox_GeoFenceWiFI_SSID.Items.Count >= 10)
                {
                    break;
                }
            }
        }
        
        /// <summary>
        /// 添加锚点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_GeoFenceWiFi_AddPoint_Click(object sender, EventArgs e)
        {
            // The list is capped at 5 entries. Further clicks do nothing and show no message.
            if(listBox_GeoFenceWiFi_PointList.Items.Count >= 5) return;
            string str_mac = maskedTextBox_GeoFenceWiFi_MACAddress.Text;
            string str_ssid = comboBox_GeoFenceWiFI_SSID.Text;
            long mac;
            // The colons are removed and the rest is parsed as one hex number. Any non-hex
            // character fails the parse and shows the warning.
            if (!long.TryParse(str_mac.Replace(":", ""), System.Globalization.NumberStyles.AllowHexSpecifier, null, out mac))
            {
                MessageBox.Show(MessageHelp.InformationError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // A parsed value of 0, as from "00:00:00:00:00:00", counts as no MAC, so an entry
                // may carry only an SSID. With no SSID either, nothing is added.
                bool isNullMac = mac == 0;
                bool isNullSSID = string.IsNullOrEmpty(str_ssid);
                if (isNullMac && isNullSSID) return;

                // The typed MAC text is kept with its colons, because Get takes the 17 characters
                // after "MAC:" and splits them on ':'.
                string str = (isNullMac ? "" : ("MAC:" + str_mac)) + ((!isNullMac && !isNullSSID) ? "," : "") + (isNullSSID ? "" : ("SSID:" + str_ssid));
                
                // Duplicates are found by exact text, so the same MAC with a different SSID is a
                // new entry.
                if (listBox_GeoFenceWiFi_PointList.Items.Contains(str))
                {
                    MessageBox.Show(MessageHelp.ExistingDuplicates, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    listBox_GeoFenceWiFi_PointList.Items.Add(str);
                    maskedTextBox_GeoFenceWiFi_MACAddress.Clear();
                    comboBox_GeoFenceWiFI_SSID.Text = "";
                }
            }
        }
        /// <summary>
        /// 删除选中的锚点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_GeoFenceWiFi_DeletePoint_Click(object sender, EventArgs e)
        {
            int count = listBox_GeoFenceWiFi_PointList.SelectedIndices.Count;
            if (count <= 0 )
            {
                MessageBox.Show(MessageHelp.SelectedIndexLessThanZero, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Removing from the last selected position back to the first keeps the earlier
            // positions in SelectedIndices pointing at the right items.
            for (int i = count - 1; i >= 0; i--)
            {
                listBox_GeoFenceWiFi_PointList.Items.RemoveAt(listBox_GeoFenceWiFi_PointList.SelectedIndices[i]);
            }
        }
        /// <summary>
        /// 组帧
        /// </summary>
        /// <returns></returns>
        public byte[] Get()
        {
            List<byte> data = new List<byte>();
            data.Add(Version);
            // Next come the name's UTF-16 byte count (two per character) and its bytes. The byte
            // cast keeps only the low 8 bits, so the count matches the bytes written only for
            // names of up to 127 characters.
            data.Add(OPTION);
            //字符串的长度
            data.Add((byte)(textBox_GeoFenceWiFi_Name.TextLength * 2));
            //加入围栏名称
            data.AddRange(System.Text.Encoding.Unicode.GetBytes(textBox_GeoFenceWiFi_Name.Text));

            if (Version == 1)
                data.Add(WiFi_attribute);
            else if (Version == 2)
            {
                data.AddRange(BitConverter.GetBytes(time));
                data.AddRange(BitConverter.GetBytes(enter_count));
            }
            //GPS 标志位
            data.Add(numericUpDown_Radius.Value > 0 ? (byte)1 : (byte)0);
            //wifi数量
            data.Add((byte)listBox_GeoFenceWiFi_PointList.Items.Count);
            //GPS 纬度、经度、半径
            if (numericUpDown_Radius.Value > 0)
            {
                // This block and the flag byte before it both depend on a radius above 0, so
                // coordinates entered with a zero radius are left out of the frame.
                double latitude;
                double longitude;
                // Text that does not parse leaves the value at 0.
                double.TryParse(textBox_Latitude.Text, out latitude);
                double.TryParse(textBox_Longitude.Text, out longitude);
                // Adding or subtracting half a millionth before the truncating int cast rounds to
                // the nearest millionth, away from zero. For example, 0.0000012 becomes 1.7 and is
                // stored as 1, while 0.0000018 becomes 2.3 and is stored as 2.
                int Lat = (int)((latitude>0? (latitude + 0.0000005) : (latitude - 0.0000005)) * 1000000);
                int Lon = (int)((longitude>0?(longitude + 0.0000005) : (longitude - 0.0000005)) * 1000000);
                data.AddRange(BitConverter.GetBytes(Lat));
                data.AddRange(BitConverter.GetBytes(Lon));
                // The explicit conversion drops any fraction of the radius.
                data.AddRange(BitConverter.GetBytes((uint)numericUpDown_Radius.Value));
            }

            foreach (var item in listBox_GeoFenceWiFi_PointList.Items)
            {
                List<byte> ssid = new List<byte>();
                string str = item.ToString();
                int index_mac = str.IndexOf("MAC:");
                int index_ssid = str.IndexOf("SSID:");
                // An entry without a MAC gets six zero bytes, which Set reads back as no MAC.
                if (index_mac != -1)
                {
                    foreach (var s in str.Substring(index_mac + 4, 17).Split(':'))
                        data.Add(byte.Parse(s, System.Globalization.NumberStyles.HexNumber));
                }
                else
                    data.AddRange(new byte[6]);
                if (index_ssid != -1)
                {
                    // The SSID is everything after "SSID:", since it is always the last part of
                    // the entry.
                    string s = str.Substring(index_ssid + 5);
                    ssid = System.Text.Encoding.Unicode.GetBytes(s).ToList();
                    // Pads to the fixed 64-byte SSID field. An SSID longer than 32 characters
                    // is cut to the first 32 so every later slot stays aligned.
                    while (ssid.Count < 64)
                        ssid.Add((byte)0);
                    if (ssid.Count > 64)
                        ssid = ssid.GetRange(0, 64);
                    data.AddRange(ssid);
                }
                else
                    data.AddRange(new byte[64]);
            }

            // Frame length is 3 + name bytes + header + 2 + 12 if GPS + 70 per entry. A
            // 4-character name with Version 2, GPS and 2 entries gives 3 + 8 + 6 + 2 + 12 + 140 =
            // 171 bytes.
            return data.ToArray();
        }
        /// <summary>
        /// 清除
        /// </summary>
        public void Clear()
        {
            // Only the visible inputs are reset. Version, OPTION and the header fields from Set
            // are untouched, so Get still writes them.
            textBox_GeoFenceWiFi_Name.Clear();
            maskedTextBox_GeoFenceWiFi_MACAddress.Clear();
            comboBox_GeoFenceWiFI_SSID.Text = "";
            listBox_GeoFenceWiFi_PointList.Items.Clear();//wifi

            //初始化地图坐标
            textBox_Latitude.Text = "0.000000";
            textBox_Longitude.Text = "0.000000";
            numericUpDown_Radius.Value = 0;
            numericUpDown_Radius.Text = "0";
        }

        private void Button_GeoFenceWiFi_Clear_Click(object sender, EventArgs e)
        {
            Clear();
        }
        /// <summary>
        /// 地图按钮
        /// </summary>
        private void button_Map_Click(object sender, EventArgs e)
        {
            string points = "";
            // The map form gets "lat,lon,radius" only when both coordinates are filled and the
            // radius is above 0. Otherwise it gets an empty string.
            if(!string.IsNullOrEmpty(textBox_Latitude.Text) && !string.IsNullOrEmpty(textBox_Longitude.Text)&& numericUpDown_Radius.Value > 0)
            {
                points = textBox_Latitude.Text + "," + textBox_Longitude.Text + "," + numericUpDown_Radius.Value.ToString();
            }

            // The group box caption must hold an integer, because int.Parse throws on anything
            // else. The number is shown in the map form's title.
            int id = int.Parse(groupBox_GeoFenceWiFi.Text);

            WinFrm.FrmMapInChrome_CefSharp frm = new WinFrm.FrmMapInChrome_CefSharp(points, Class.SystemSetting.UICulture);
            frm._type = Class.ClsMapCefSharp.GeofenceType.Round;
            // The form receives this control through PublicObj, and ShowDialog blocks until the
            // form closes.
            frm.PublicObj = this;
            frm.Text = WinFormHelp.SetGeoFence + " " + id.ToString();
            if (!frm.Visible)
                frm.ShowDialog();
        }
        public void SetGeofence(string points)
        {
            // Expects the same "lat,lon,radius" shape that button_Map_Click builds. Text without a
            // comma is ignored.
            if (points.Contains(","))
            {
                string[] tmp = points.Split(',');
                // Invoke runs the update on the thread that owns the control, so callers on other
                // threads can use this method.
                this.Invoke(new Action(
                    () =>
                    {
                        textBox_Latitude.Text = double.Parse(tmp[0]).ToString("#0.000000");
                        textBox_Longitude.Text = double.Parse(tmp[1]).ToString("#0.000000");
                        numericUpDown_Radius.Value = Convert.ToInt32(tmp[2]);
                    }));
            }
        }
        /// <summary>
        /// 制与规则后才能离开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox_Leave(object sender, EventArgs e)
        {
            TextBox tb = sender as TextBox;
            if (tb.Text.Length == 0)
            {//为空自动补零
                // Empty text becomes "0".
                tb.Text = "0";
            }
            double value;
            // ValidateNumber checks only which characters appear, and TryParse then rejects
            // arrangements like "1-2". Text that fails either check is left as typed.
            if (ValidateNumber(tb.Text) && double.TryParse(tb.Text, out value))
            {
                // The range is chosen by control name. Latitude is clamped to ±90 and the other
                // box to ±180, so "95.5" in the latitude box becomes "90".
                if (tb.Name.Contains("Latitude")) //纬度
                {//检查经纬度正确性
                    if (Convert.ToDouble(tb.Text) > 90)
                        tb.Text = "90";
                    else if (Convert.ToDouble(tb.Text) < -90)
                        tb.Text = "-90";
                }
                else //经度
                {
                    if (Convert.ToDouble(tb.Text) > 180)
                        tb.Text = "180";
                    else if (Convert.ToDouble(tb.Text) < -180)
                        tb.Text = "-180";
                }
            }
        }
        /// <summary>
        /// 检查是否为数字
        /// </summary>
        /// <param name="strIn"></param>
        /// <returns></returns>
        public static bool ValidateNumber(string strIn)
        {
            // Returns true only for non-empty text made entirely of digits, '.', '-' and '+'.
            // Order is not checked, so "+-." passes.
            if (strIn.Length > 0)
            {
                string strval = "0123456789.-+";
                for (int i = 0; i < strIn.Length; i++)
                {
                    if (strval.IndexOf(strIn[i]) == -1)
                    {
                        return false;
                    }
                }
                return true;
            }
            else
                return false;
        }
        /// <summary>
        /// 检查输入规则
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through backspace (8), Ctrl+V (22), Ctrl+C (3), digits, '.', '-' and '+', and
            // drops everything else. char.IsDigit also accepts non-ASCII digits and pasted text
            // skips this filter, so the Leave handler checks the value again.
            if ((e.KeyChar != (char)8) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.') && (e.KeyChar != '-') && (e.KeyChar != '+') && (e.KeyChar != (char)22) && (e.KeyChar != (char)3))
            {
                e.Handled = true;
            }
        }

        private void Button_GeoFenceWiFi_WifiSearch_Click(object sender, EventArgs e)
        {
            // Runs the same scan that Set does after loading a frame.
            SearchWifi();
        }
    }
}
