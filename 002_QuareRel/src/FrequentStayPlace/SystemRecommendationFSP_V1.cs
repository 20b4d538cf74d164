/*
 * Shows one frequent-stay-place record decoded from a byte array and encodes the edited controls
 * back into the same layout. Set reads a header (version, option flags, name), version-specific
 * fields, an optional GPS block and a list of fixed 70-byte WiFi entries; Get writes those fields
 * back in the same order from the current control values. Get depends on Version, OPTION and the
 * version fields that Set stored, so Set must run first. The Add button copies the raw bytes kept
 * by Set into the first empty FrequentStayPlace_V1 slot on a sibling tab, after checking for a
 * matching record.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using QuareRel.Class;
using System.Text.RegularExpressions;

namespace QuareRel.FrequentStayPlace {
    public partial class SystemRecommendationFSP_V1 : UserControl {
        private int property;
        private UInt32 start_Time = 0;
        private UInt32 stop_Time = 0;
        private UInt16 speed_limit = 0;
        private Byte over_speed_time = 0;
        private Boolean time_on = false;
        private Boolean speed_on = false;
        /// <summary>
        /// Version, WiFi_attribute, OPTION, time and enter_count are taken from the buffer in Set
        /// and written back unchanged by Get.
        /// </summary>
        private Byte Version;
        private Byte WiFi_attribute;
        private Byte OPTION;
        private UInt32 time;
        private UInt16 enter_count;
        private Byte[] FullData;
        /// <summary>
        /// Set makes this true when the record has a name, a GPS block or at least one WiFi entry.
        /// </summary>
        public Boolean Show = false;
        public SystemRecommendationFSP_V1() {
            InitializeComponent();
        }

        /// <summary>
        /// 设置常停点数据
        /// </summary>
        /// <param name="data"></param>
        public void Set(Byte[] data) {
            // Keeps the raw bytes so the Add button can pass them unchanged to another control's
            // Set.
            FullData = data;//记录数据
            Int32 offset = 0;//记录偏移量
            Version = data[0];
            OPTION = data[1];//参数类型
            // Bit 0 of OPTION shows the GPS panel and bit 1 shows the WiFi panel. If both bits are
            // clear, none of the size branches below runs and the sizes stay as they were.
            this.panel_GeoFenceWiFi_GPS.Visible = ((OPTION & 0x01) == 0x01);
            this.panel_GeoFenceWiFi_WiFi.Visible = ((OPTION >> 1 & 0x01) == 0x01);
            if ((OPTION & 0x01) == 0x01 && ((OPTION >> 1 & 0x01) == 0x01)) {
                this.Size = new System.Drawing.Size(508, 322);
                this.flowLayoutPanel_GeoFenceWiFi.Size = new System.Drawing.Size(502, 277);
            }
            else if ((OPTION & 0x01) == 0x00 && ((OPTION >> 1 & 0x01) == 0x01)) {
                this.Size = new System.Drawing.Size(508, 231);
                this.flowLayoutPanel_GeoFenceWiFi.Size = new System.Drawing.Size(502, 186);
            }
            else if ((OPTION & 0x01) == 0x01 && ((OPTION >> 1 & 0x01) == 0x00)) {
                this.Size = new System.Drawing.Size(508, 141);
                this.flowLayoutPanel_GeoFenceWiFi.Size = new System.Drawing.Size(502, 95);
            }
            // The length is counted in bytes of UTF-16 text, so a four-character name is stored as
            // 8. Get writes TextLength * 2 to match.
            Byte Name_Length = data[2];//围栏名称长度
            String Name = Encoding.Unicode.GetString(data, 3, Name_Length);//围栏名称
            listBox_GeoFenceWiFi_PointList.Items.Clear();
            offset = 3 + Name_Length;
            textBox_GeoFenceWiFi_Name.Text = Name;
            // Version 1 adds one attribute byte. Version 2 adds a 4-byte seconds count and a
            // 2-byte counter. Any other version adds neither, and the next byte is read as the GPS
            // flag.
            if (Version == 1) {
                WiFi_attribute = data[offset];
                offset += 1;
            }
            else if (Version == 2) {
                time = BitConverter.ToUInt32(data, offset);
                offset += 4;
                enter_count = BitConverter.ToUInt16(data, offset);
                // time counts seconds from 2000-01-01 00:00:00, so 86400 is shown as 2000-01-02
                // 00:00:00. The value is appended to the label's current text, so each further
                // call to Set appends again.
                label1.Text += (new DateTime(2000, 1, 1)).AddSeconds(time).ToString("yyyy-MM-dd HH:mm:ss");
                label2.Text += enter_count.ToString();
                offset += 2;
            }
            // A value of 0x01 means a 12-byte block follows: Int32 latitude, Int32 longitude (both
            // in millionths of a degree) and a UInt32 radius. For example, 31230416 becomes
            // 31.230416.
            byte opt = data[offset++];//参数类型
            byte Length = data[offset++];//有效数据条数
            if (opt == 0x01) {
                Int32 data_latitude = BitConverter.ToInt32(data, offset), data_longitude = BitConverter.ToInt32(data, offset + 4);
                Double Latitude = data_latitude / 1000000.0, Longitude = data_longitude / 1000000.0;
                UInt32 Radius = BitConverter.ToUInt32(data, offset + 8);
                // Coordinates outside ±180 or ±90 are shown as 0 rather than rejected.
                if (Longitude > 180 || Longitude < -180)
                    Longitude = 0;
                if (Latitude > 90 || Latitude < -90)
                    Latitude = 0;
                textBox_Longitude.Text = Longitude.ToString("#0.000000");
                textBox_Latitude.Text = Latitude.ToString("#0.000000");
                numericUpDown_Radius.Value = Radius;
                offset += 12;
            }
            else {
                // With no GPS block the offset does not move, and the radius keeps whatever value
                // the control already had.
                textBox_Longitude.Text = 0.ToString("#0.000000");
                textBox_Latitude.Text = 0.ToString("#0.000000");
            }
            // The rest of the buffer holds Length entries, each 70 bytes: a 6-byte MAC followed by
            // a 64-byte UTF-16 SSID padded with zeros.
            Byte[] spotData = DataProcessing.subBytes(data, offset, data.Length - offset);
            for (Int32 i = 0; i < Length; i++) {
                // The MAC counts as absent when its two-byte part and four-byte part add up to
                // zero, which covers an all-zero MAC.
                Boolean isMACNull = BitConverter.ToUInt16(spotData, i * 70) + BitConverter.ToUInt32(spotData, i * 70 + 2) == 0;
                String MACString = isMACNull ? "" : BitConverter.ToString(spotData, i * 70, 6).Replace("-", ":");
                String SSIDString = Encoding.Unicode.GetString(spotData, i * 70 + 6, 64).TrimEnd('\0');
                Boolean isSSIDNull = SSIDString.Length == 0;
                // Produces text such as "MAC:AA:BB:CC:DD:EE:FF,SSID:Home" and omits a missing
                // part. Get parses this exact text, so the format must stay in step with it.
                String pointStr = (isMACNull ? "" : ("MAC:" + MACString)) + ((isMACNull || isSSIDNull) ? "" : ",") + (SSIDString.Length == 0 ? "" : ("SSID:" + SSIDString));
                if (!String.IsNullOrEmpty(pointStr))
                    this.listBox_GeoFenceWiFi_PointList.Items.Add(pointStr);
            }
            Show = !(String.IsNullOrEmpty(textBox_GeoFenceWiFi_Name.Text) && opt == 0x00) || Length != 0;
        }


        public Byte[] Get() {
            List<Byte> data = new List<Byte>();
            data.Add(Version);
            data.Add(OPTION);
            data.Add((Byte)(textBox_GeoFenceWiFi_Name.TextLength * 2));
            data.AddRange(Encoding.Unicode.GetBytes(textBox_GeoFenceWiFi_Name.Text));
            if (Version == 1) {
                data.Add(WiFi_attribute);
            }
            else if (Version == 2) {
                data.AddRange(BitConverter.GetBytes(time));
                data.AddRange(BitConverter.GetBytes(enter_count));
            }
            // The GPS flag comes from radius > 0, not from the flag Set read. A record that had a
            // GPS block with radius 0 is therefore written back without that block.
            data.Add((Byte)(numericUpDown_Radius.Value > 0 ? 1 : 0));
            data.Add((Byte)listBox_GeoFenceWiFi_PointList.Items.Count);//此Byte处为点位个数
            if (numericUpDown_Radius.Value > 0) {
                double Latitude;
                double Longitude;
                double.TryParse(textBox_Latitude.Text, out Latitude);
                double.TryParse(textBox_Longitude.Text, out Longitude);
                // Rounds half away from zero before scaling. For example, 31.2304165 becomes
                // 31.230417, which is stored as 31230417.
                Int32 data_latitude = (Int32)((Latitude > 0 ? Latitude + 0.0000005 : Latitude - 0.0000005) * 1000000);
                Int32 data_longitude = (Int32)((Longitude > 0 ? Longitude + 0.0000005 : Longitude - 0.0000005) * 1000000);
                data.AddRange(BitConverter.GetBytes(data_latitude));
                data.AddRange(BitConverter.GetBytes(data_longitude));
                data.AddRange(BitConverter.GetBytes((UInt32)numericUpDown_Radius.Value));
            }
            foreach (var item in listBox_GeoFenceWiFi_PointList.Items) {
                List<Byte> SSIDByte = new List<Byte>();
                String pointStr = item.ToString();
                // The MAC is the 17 characters after "MAC:", and the SSID runs from after "SSID:"
                // to the end of the text. A missing part is written as zero bytes of the same
                // width.
                Int32 macIndex = pointStr.IndexOf("MAC:");
                Int32 ssidIndex = pointStr.IndexOf("SSID:");
                if (macIndex != -1) {
                    String mac = pointStr.Substring(macIndex + 4, 17);
                    foreach (String mStr in mac.Split(':'))
                        data.Add(Byte.Parse(mStr, System.Globalization.NumberStyles.HexNumber));
                }
                else
                    data.AddRange(new Byte[6]);
                if (ssidIndex != -1) {
                    String ssid = pointStr.Substring(ssidIndex + 5);
                    SSIDByte = Encoding.Unicode.GetBytes(ssid).ToList();
                    // Pads with zeros to the 64-byte SSID field that Set reads.
                    while (SSIDByte.Count < 64)
                        SSIDByte.Add(0);
                    data.AddRange(SSIDByte);
                }
                else
                    data.AddRange(new Byte[64]);
            }
            return data.ToArray();
        }

        /// <summary>
        /// Empty text becomes "0". When the text passes ValidateNumber and parses, it is clamped to
        /// ±90 if the box name contains "Latitude", otherwise to ±180. Text that does not parse is
        /// left unchanged.
        /// </summary>
        private void textBox_Leave(object sender, EventArgs e) {
            TextBox textBox = sender as TextBox;
            if (textBox.Text.Length == 0) {
                textBox.Text = "0";
            }
            double parsedValue;
            if (ValidateNumber(textBox.Text) && double.TryParse(textBox.Text, out parsedValue)) {
                if (textBox.Name.Contains("Latitude")) {
                    //纬度
                    if (Convert.ToDouble(textBox.Text) > 90)
                        textBox.Text = "90";
                    else if (Convert.ToDouble(textBox.Text) < -90)
                        textBox.Text = "-90";
                }
                else {
                    //经度
                    if (Convert.ToDouble(textBox.Text) > 180)
                        textBox.Text = "180";
                    else if (Convert.ToDouble(textBox.Text) < -180)
                        textBox.Text = "-180";
                }
            }
        }

        /// <summary>
        /// Checks only that every character comes from the allowed set, not the number's format.
        /// "1-2" passes here and is rejected later by TryParse. An empty string returns false.
        /// </summary>
        public static bool ValidateNumber(string strIn) {
            if (strIn.Length > 0) {
                string strOK = "0123456789.-+";
                for (int i = 0; i < strIn.Length; i++) {
                    int index = strOK.IndexOf(strIn[i]);
                    if (index == -1) {
                        return false;
                    }
                }
                return true;
            }
            else
                return false;
        }

        private void textBox_KeyPress(object sender, KeyPressEventArgs e) {
            // Lets through backspace (8), digits, '.', '-', '+', and the Ctrl+V (0x16) and Ctrl+C
            // (0x03) control characters, so pasted text can still hold other characters.
            if ((e.KeyChar != 8) && (!char.IsDigit(e.KeyChar)) && (e.KeyChar != '.') && (e.KeyChar != '-') && (e.KeyChar != '+') && (e.KeyChar != 0x16 && e.KeyChar != 0x03)) {
                e.Handled = true;
            }

        }

        private void Button_SystemRecommendationFSP_Add_Click(Object sender, EventArgs e) {
            // Walks four parent levels up to a TabControl. It goes on only if its first page has
            // the expected resource name and holds GroupFrequentStayPlace_V1 as its first control.
            if (Parent.Parent.Parent.Parent.GetType().Name == "TabControl") {
                if ((Parent.Parent.Parent.Parent as TabControl).TabPages[0].Name == Resources.WinFormHelp.FrequentStopPlaceSettings) {
                    if ((Parent.Parent.Parent.Parent as TabControl).TabPages[0].Controls[0].Name == "GroupFrequentStayPlace_V1") {
                        GroupFrequentStayPlace_V1 Group = ((Parent.Parent.Parent.Parent as TabControl).TabPages[0].Controls[0] as GroupFrequentStayPlace_V1);
                        FlowLayoutPanel flowLayoutPanel_FrequentStayPlace_Layout = ((Parent.Parent.Parent.Parent as TabControl).TabPages[0].Controls[0].Controls["flowLayoutPanel_FrequentStayPlace_Layout"] as FlowLayoutPanel);
                        foreach (Control item in flowLayoutPanel_FrequentStayPlace_Layout.Controls) {
                            FrequentStayPlace_V1 FSP = item as FrequentStayPlace_V1;
                            // originShow is taken before Set can change Show, so show_Count is
                            // raised only for a slot that was not already shown.
                            Boolean originShow = FSP.Show;
                            if (FSP.Show) {
                                // A shown slot counts as a duplicate when its coordinate text,
                                // radius and entry count match and each of its entries appears
                                // here. Names are not compared.
                                if (FSP.textBox_Latitude.Text == textBox_Latitude.Text && FSP.textBox_Longitude.Text == textBox_Longitude.Text && FSP.numericUpDown_Radius.Value == this.numericUpDown_Radius.Value && FSP.listBox_GeoFenceWiFi_PointList.Items.Count == listBox_GeoFenceWiFi_PointList.Items.Count) {
                                    Boolean flag = true;
                                    foreach (var i in FSP.listBox_GeoFenceWiFi_PointList.Items) {
                                        if (listBox_GeoFenceWiFi_PointList.Items.IndexOf(i) < 0) {
                                            flag = false;
                                            break;
                                        }
                                    }
                                    if (!flag)
                                        continue;
                                    MessageBox.Show(Resources.MessageHelp.ExistingDuplicates, Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                            }
                            // The first slot that has no name, 0.000000 coordinates, zero radius
                            // and no entries takes this record through Set(FullData), and then the
                            // group redoes its layout.
                            if (String.IsNullOrEmpty(FSP.textBox_GeoFenceWiFi_Name.Text) && FSP.textBox_Latitude.Text == "0.000000" && FSP.textBox_Longitude.Text == "0.000000" && FSP.numericUpDown_Radius.Value == 0 && FSP.listBox_GeoFenceWiFi_PointList.Items.Count == 0) {
                                FSP.Set(FullData);
                                FSP.Visible = true;
                                if(!originShow)
                                    Group.show_Count++;
                                FSP.Show = true;
                                Group.ChangeLayOut();
                                return;
                            }
                        }
                        // Reached only when the loop finds no duplicate and no empty slot, and
                        // warns that the frequent-stay-place settings are full.
                        MessageBox.Show("常停点设置已满。", Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }
    }
}
