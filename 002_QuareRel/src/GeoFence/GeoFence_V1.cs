/*
 * Edits one geofence, either a circle (one point plus radius) or a polygon, and converts it
 * between the controls, a variable-length byte record, comma-separated text for spreadsheet
 * export, and text exchanged with a map dialog. The public fields are the shared model: Set and
 * SetGeofence fill them, and Get and GetbyFile serialize them with the current name and alarm
 * check boxes, so the time and speed settings written out are whatever the last byte-array Set
 * left. The record is a 4-byte big-endian property word, a name-length byte, the name as UTF-16 or
 * ASCII, optional time and speed fields, a point count, X/Y pairs and an optional radius.
 * Coordinates are integers of degrees times 1,000,000.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using QuareRel.Class;
using QuareRel.Resources;
using QuareRel.WinFrm;

namespace QuareRel.GeoFence
{
    public partial class Geofence_V1 : UserControl
    {
        /// <summary>
        /// Text form of a geofence: Points holds "x,y,radius" for a circle or "x1,y1,x2,y2,..." for
        /// a polygon, in degrees.
        /// </summary>
        public class GeofencePara_Polygon
        {
            public string Name { get; set; }

            public bool InAlarm { get; set; }

            public bool OutAlarm { get;   set; }

            public string Points { get; set; }
        }

        /// <summary>
        /// One vertex, each axis in degrees times 1,000,000.
        /// </summary>
        public class point
        {
            public int X { get; set; }

            public int Y { get; set; }
        }

        public int id;
        /// <summary>
        /// Bit 0 time window, bit 1 speed limit, bit 3 enter alarm, bit 5 exit alarm, bit 6 UTF-16
        /// name.
        /// </summary>
        public int property;
        /// <summary>
        /// Name length in bytes, not characters.
        /// </summary>
        public byte zoneName_len;
        public string zoneName;
        public int start_time;
        public int stop_time;
        public short speed_limit;
        public byte over_speed_time;
        public int point_num;
        public List<point> Points = new List<point>();
        /// <summary>
        /// Written out only when above zero, which is what puts a radius after a circle's point.
        /// </summary>
        public int radius;
        public bool time_on;
        public bool speed_on;

        public bool in_alarm;
        public bool out_alarm;
        public bool unicode;
        /// <summary>
        /// True once points came from imported text or the map; Clear resets it.
        /// </summary>
        public bool pointChange = false;

        public Geofence_V1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 設定Title文字
        /// </summary>
        public void SetText(string text)
        {
            grpGeofence.Text = text;
        }

        public void Set(byte[] data)
        {
            int loc = 0;
            // Only this word is converted from network byte order; the other multi-byte fields use
            // BitConverter's host order, matching Get.
            property = IPAddress.NetworkToHostOrder(BitConverter.ToInt32(data, 0));
            time_on = Convert.ToBoolean((property >> 0) & 0x01);
            speed_on = Convert.ToBoolean((property >> 1) & 0x01);
            in_alarm = Convert.ToBoolean((property >> 3) & 0x01);
            out_alarm = Convert.ToBoolean((property >> 5) & 0x01);
            unicode = Convert.ToBoolean((property >> 6) & 0x01);
            // Offset trace for ASCII name "Zone" with no time or speed fields: length at 4, name
            // at 5-8, count at 9, the point at 10-17, radius at 18.
            zoneName_len = data[4];

            if (unicode)
            {
                zoneName = Encoding.Unicode.GetString(data, 5, zoneName_len);
            }
            else
            {
                zoneName = Encoding.ASCII.GetString(data, 5, zoneName_len);
            }

            loc = 5 + zoneName_len;

            if (time_on)
            {
                start_time = BitConverter.ToInt32(data, loc);
                stop_time = BitConverter.ToInt32(data, loc + 4);
                loc += 8;
            }
            if (speed_on)
            {
                speed_limit = BitConverter.ToInt16(data, loc);
                over_speed_time = data[loc + 2];
                loc += 3;
            }

            point_num = Convert.ToInt32(data[loc]);
            // A count of exactly one means a circle; its radius follows the single point at loc +
            // 9, and when the record ends first, radius keeps its previous value.
            if (point_num == 1)
            {
                if (data.Length > loc + 9)
                {
                    radius = BitConverter.ToInt32(data, loc + 9);
                }
                cmbShape.SelectedIndex = 0;
            }
            else
            {
                cmbShape.SelectedIndex = 1;
                radius = 0;
            }
            // The shape stays locked after loading a record until Clear unlocks it.
            cmbShape.Enabled = false;

            Points.Clear();
            for (int i = 0; i < point_num; i++)
            {
                point p = new point();
                // Each point takes 8 bytes, starting just after the count byte.
                p.X = BitConverter.ToInt32(data, ((i * 8) + loc + 1));
                p.Y = BitConverter.ToInt32(data, ((i * 8) + loc + 5));
                Points.Add(p);
            }

            txtName.Text = zoneName;
            chkEnter.Checked = in_alarm;
            chkLeave.Checked = out_alarm;
        }

        /// <summary>
        /// Loads the GetToExcel text form. Exactly three comma parts mean a circle; any other count
        /// is read as X,Y pairs. When Points is null the name and alarms are still applied and the
        /// point list is emptied.
        /// </summary>
        public void Set(GeofencePara_Polygon para)
        {
            Points.Clear();
            txtName.Text = para.Name;
            chkEnter.Checked = para.InAlarm;
            chkLeave.Checked = para.OutAlarm;
            if (para.Points != null)
            {
                string[] tmp = para.Points.Split(',');
                if (tmp.Length == 3)
                {
                    cmbShape.SelectedIndex = 0;
                    point p = new point();
                    // Invariant culture makes '.' the decimal separator: "23.5" gives 23500000.
                    p.X = Convert.ToInt32((decimal.Parse(tmp[0], CultureInfo.InvariantCulture) * (1000000)));
                    p.Y = Convert.ToInt32((decimal.Parse(tmp[1], CultureInfo.InvariantCulture) * (1000000)));
                    Points.Add(p);

                    radius = int.Parse(tmp[2]);
                    point_num = 1;
                }
                else
                {
                    cmbShape.SelectedIndex = 1;
                    radius = 0;
                    for (int i = 0; i < tmp.Length; i += 2)
                    {
                        point p = new point();
                        p.X = Convert.ToInt32((decimal.Parse(tmp[i], CultureInfo.InvariantCulture) * (1000000)));
                        p.Y = Convert.ToInt32((decimal.Parse(tmp[i + 1], CultureInfo.InvariantCulture) * (1000000)));
                        Points.Add(p);
                    }
                    point_num = (tmp.Length / 2);
                }
                pointChange = true;
            }
        }

        public List<byte> Get()
        {
            List<byte> data = new List<byte>();

            in_alarm = chkEnter.Checked;
            out_alarm = chkLeave.Checked;
            zoneName = txtName.Text;
            char[] words = zoneName.ToCharArray();
            for (int i = 0; i < words.Length; i++)
            {
                // Any character with code 19968 to 40891 switches the name to UTF-16; the flag is
                // reset on each other character until one matches, and an empty name leaves it
                // unchanged.
                if ((words[i] >= 19968) && (words[i] <= 40891))
                {
                    unicode = true;
                    break;
                }
                else
                {
                    unicode = false;
                }
            }

            // Example: both alarms, no time or speed, ASCII name gives 8 + 32 = 40, written as
            // bytes 00 00 00 28.
            property = Convert.ToInt32(time_on);
            property += Convert.ToInt32(speed_on) << 1;
            property += Convert.ToInt32(in_alarm) << 3;
            property += Convert.ToInt32(out_alarm) << 5;
            property += Convert.ToInt32(unicode) << 6;
            data.AddRange(BitConverter.GetBytes(IPAddress.HostToNetworkOrder(property)));

            if (unicode)
            {
                // UTF-16 takes two bytes per character; Convert.ToByte throws OverflowException
                // for a length above 255.
                zoneName_len = Convert.ToByte(zoneName.Length * 2);
            }
            else
            {
                zoneName_len = Convert.ToByte(zoneName.Length);
            }
            data.Add(zoneName_len);

            if (unicode)
            {
                data.AddRange(Encoding.Unicode.GetBytes(zoneName));
            }
            else
            {
                data.AddRange(Encoding.ASCII.GetBytes(zoneName));
            }

            if (time_on)
            {
                data.AddRange(BitConverter.GetBytes(start_time));
                data.AddRange(BitConverter.GetBytes(stop_time));
            }
            if (speed_on)
            {
                data.AddRange(BitConverter.GetBytes(speed_limit));
                data.Add(over_speed_time);
            }

            // Count and points are written for both shapes; a following radius is what Set reads
            // at loc + 9 for a one-point record.
            data.Add(Convert.ToByte(point_num));

            foreach (point p in Points)
            {
                data.AddRange(BitConverter.GetBytes(p.X));
                data.AddRange(BitConverter.GetBytes(p.Y));
            }
            if (radius > 0)
            {
                data.AddRange(BitConverter.GetBytes(radius));
            }
            return data;
        }

        /// <summary>
        /// Same record as Get, except that an empty name returns an empty list, after the alarm
        /// fields and zoneName have already been updated.
        /// </summary>
        public List<byte> GetbyFile()
        {
            List<byte> data = new List<byte>();

            in_alarm = chkEnter.Checked;
            out_alarm = chkLeave.Checked;
            zoneName = txtName.Text;

            if (string.IsNullOrEmpty(txtName.Text))
            {
                return data;
            }

            char[] words = zoneName.ToCharArray();
            for (int i = 0; i < words.Length; i++)
            {
                if ((words[i] >= 19968) && (words[i] <= 40891))
                {
                    unicode = true;
                    break;
                }
                else
                {
                    unicode = false;
                }
            }

            property = Convert.ToInt32(time_on);
            property += Convert.ToInt32(speed_on) << 1;
            property += Convert.ToInt32(in_alarm) << 3;
            property += Convert.ToInt32(out_alarm) << 5;
            property += Convert.ToInt32(unicode) << 6;
            data.AddRange(BitConverter.GetBytes(IPAddress.HostToNetworkOrder(property)));

            if (unicode)
            {
                zoneName_len = Convert.ToByte(zoneName.Length * 2);
            }
            else
            {
                zoneName_len = Convert.ToByte(zoneName.Length);
            }
            data.Add(zoneName_len);

            if (unicode)
            {
                data.AddRange(Encoding.Unicode.GetBytes(zoneName));
            }
            else
            {
                data.AddRange(Encoding.ASCII.GetBytes(zoneName));
            }

            if (time_on)
            {
                data.AddRange(BitConverter.GetBytes(start_time));
                data.AddRange(BitConverter.GetBytes(stop_time));
            }
            if (speed_on)
            {
                data.AddRange(BitConverter.GetBytes(speed_limit));
                data.Add(over_speed_time);
            }

            data.Add(Convert.ToByte(point_num));

            foreach (point p in Points)
            {
                data.AddRange(BitConverter.GetBytes(p.X));
                data.AddRange(BitConverter.GetBytes(p.Y));
            }
            if (radius > 0)
            {
                data.AddRange(BitConverter.GetBytes(radius));
            }
            return data;
        }

        /// <summary>
        /// Builds the text that Set(GeofencePara_Polygon) reads back; an empty name returns an
        /// object with null Name and Points. A circle at X 23500000, Y 120250000 with radius 500
        /// gives "23.5,120.25,500".
        /// </summary>
        public GeofencePara_Polygon GetToExcel()
        {
            GeofencePara_Polygon data = new GeofencePara_Polygon();

            if (string.IsNullOrEmpty(txtName.Text))
            {
                return data;
            }

            data.Name = txtName.Text;
            data.InAlarm = chkEnter.Checked;
            data.OutAlarm = chkLeave.Checked;
            foreach (point p in Points)
            {
                if (!string.IsNullOrEmpty(data.Points)) data.Points += ",";

                // Decimal division keeps the value exact: X 23500000 gives "23.5". ToString
                // uses the invariant culture.
                data.Points += ((Convert.ToDecimal(p.X)) / 1000000).ToString(CultureInfo.InvariantCulture) + "," + ((Convert.ToDecimal(p.Y)) / 1000000).ToString(CultureInfo.InvariantCulture);
            }
            if (radius > 0)
            {
                if (!string.IsNullOrEmpty(data.Points)) data.Points += ",";

                data.Points += radius.ToString();
            }
            return data;
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            Clear();
        }

        /// <summary>
        /// Circle text is "x,y,radius" and polygon text is "x,y|" repeated per point; a circle with
        /// no points opens the dialog with empty text.
        /// </summary>
        private void btnMap_Click(object sender, EventArgs e)
        {
            ClsMapCefSharp.GeofenceType mapType;
            string _points = "";

            if (cmbShape.SelectedIndex == 0)
            {
                mapType = ClsMapCefSharp.GeofenceType.Round;

                if (Points.Count > 0)
                {
                    _points = (((Convert.ToDecimal(Points[0].X)) / 1000000).ToString() + "," + ((Convert.ToDecimal(Points[0].Y)) / 1000000).ToString() + "," + radius.ToString());
                }
            }
            else
            {
                mapType = ClsMapCefSharp.GeofenceType.Polygon;

                foreach (point p in Points)
                {
                    _points += (((Convert.ToDecimal(p.X)) / 1000000).ToString() + "," + ((Convert.ToDecimal(p.Y)) / 1000000).ToString() + "|");
                }
            }

            // The group box caption, set through SetText, has to be a number here.
            int index = int.Parse(this.grpGeofence.Text);
            var form = new FrmMapInChrome_CefSharp(_points, SystemSetting.UICulture) { _type = mapType, PublicObj = this };
            form.Text = WinFormHelp.SetGeoFence + " " + index.ToString();

            if (!form.Visible) form.ShowDialog();
        }

        /// <summary>
        /// Text containing '|' is a polygon of "x,y" records, otherwise a single "x,y,radius"
        /// circle; either way the current points are replaced.
        /// </summary>
        public void SetGeofence(string points)
        {
            Points.Clear();
            if (points.Contains("|"))
            {
                // RemoveEmptyEntries drops the empty record after a trailing '|'.
                string[] Record = points.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string point_tmp in Record)
                {
                    point tempPoint = new point();
                    tempPoint.X = Convert.ToInt32((decimal.Parse(point_tmp.Split(',')[0]) * (1000000)));
                    tempPoint.Y = Convert.ToInt32((decimal.Parse(point_tmp.Split(',')[1]) * (1000000)));
                    Points.Add(tempPoint);

                    // At most 32 points are kept: with 40 records the loop stops after the 32nd.
                    if (Points.Count() < 32)
                    {
                        continue;
                    }
                    else
                    {
                        break;
                    }
                }

                point_num = Points.Count();
                radius = 0;
            }
            else
            {
                string[] data = points.Split(',');
                point tempPoint = new point();
                tempPoint.X = Convert.ToInt32((decimal.Parse(data[0]) * (1000000)));
                tempPoint.Y = Convert.ToInt32((decimal.Parse(data[1]) * (1000000)));
                Points.Add(tempPoint);
                radius = Convert.ToInt32(data[2]);
                point_num = 1;
            }

            pointChange = true;
        }

        /// <summary>
        /// Both buttons stay disabled until a shape is picked again, because setting SelectedIndex
        /// to -1 fires cmbShape_SelectedIndexChanged but its check skips negative indexes.
        /// </summary>
        public void Clear()
        {
            pointChange = false;
            chkEnter.Checked = false;
            chkLeave.Checked = false;
            point_num = 0;
            Points.Clear();
            radius = 0;
            cmbShape.SelectedIndex = -1;
            cmbShape.Enabled = true;
            txtName.Text = "";
            btnDel.Enabled = false;
            btnMap.Enabled = false;
        }

        public void ShowWarning()
        {
            errorProvider1.Clear();
            errorProvider1.SetError(txtName, MessageHelp.GeofenceNameEmpty);
        }

        private void cmbShape_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbShape.SelectedIndex >= 0)
            {
                btnMap.Enabled = btnDel.Enabled = true;
            }
        }

        private void txtName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace clears any earlier length warning.
            if (e.KeyChar == 8)
            {
                errorProvider1.Clear();
            }
            // Control characters, including backspace and clipboard shortcuts, are never blocked.
            if (char.IsControl(e.KeyChar))
            {
                return;
            }

            // Code page 950 byte count of the selection, which the typed key would replace, is
            // subtracted from the total.
            int l = Encoding.GetEncoding(950).GetByteCount(txtName.SelectedText);
            string txt = txtName.Text + e.KeyChar;
            char[] words = txt.ToCharArray();
            int byteCount;

            for (int i = 0; i < words.Length; i++)
            {
                if ((words[i] >= 19968) && (words[i] <= 40891))
                {
                    unicode = true;
                    break;
                }
                else
                {
                    unicode = false;
                }
            }

            // Uses the same encoding rule as Get, so the count tracks the length byte that will be
            // written.
            if (unicode)
            {
                byteCount = Encoding.Unicode.GetByteCount(txt) - l;
            }
            else
            {
                byteCount = Encoding.ASCII.GetByteCount(txt) - l;
            }

            // Keys are refused once the result would reach 32 bytes: at most 31 ASCII characters,
            // or 15 when the name switches to UTF-16.
            if ((byteCount <= 0) || (byteCount >= 32))
            {
                errorProvider1.Clear();
                errorProvider1.SetError(txtName, MessageHelp.CharacterLimit);
                e.Handled = true;
            }
            else
                errorProvider1.Clear();
        }
    }
}
