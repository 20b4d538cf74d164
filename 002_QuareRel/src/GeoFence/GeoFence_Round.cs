/*
 * Edits one circular geofence (center coordinates, radius, enter and exit alarm flags) and
 * converts it to and from a fixed 16-byte record through Get and Set. The map button opens a map
 * dialog seeded with "latitude,longitude,radius" text, and SetGeofence accepts text in that same
 * order. The key-press and leave handlers keep the coordinate boxes numeric and clamp them to
 * valid ranges when focus leaves.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using QuareRel.Class;
using QuareRel.Resources;
using QuareRel.WinFrm;

namespace QuareRel.GeoFence
{
    public partial class GeoFence_Round : UserControl
    {
        public GeoFence_Round()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Layout: bytes 0-3 longitude and 4-7 latitude as Int32 degrees times 1,000,000, bytes
        /// 8-11 radius as UInt32, byte 12 alarm flags, bytes 13-15 zero; BitConverter writes in the
        /// machine's byte order.
        /// </summary>
        public byte[] Get()
        {
            double lon;
            double lat;
            double.TryParse(textBox_Longitude.Text, out lon);
            double.TryParse(textBox_Latitude.Text, out lat);
            // Adding or subtracting half a unit before the truncating int cast rounds half away
            // from zero: -23.1234567 becomes -23.1234572, times 1,000,000 is -23123457.2, cast to
            // -23123457. Text that fails TryParse counts as 0.
            int lonCoord = (int)(((lon > 0) ? lon + 0.0000005 : lon - 0.0000005) * 1000000);
            int latCoord = (int)(((lat > 0) ? lat + 0.0000005 : lat - 0.0000005) * 1000000);

            List<byte> data = new List<byte>();
            data.AddRange(BitConverter.GetBytes(lonCoord));
            data.AddRange(BitConverter.GetBytes(latCoord));
            data.AddRange(BitConverter.GetBytes((uint)numericUpDown_Radius.Value));
            // Bit 0 is the enter alarm and bit 1 the exit alarm, so both checked give 1 + 2 = 3.
            data.Add(Convert.ToByte(Convert.ToByte(checkBox_InAlarm.Checked) + (Convert.ToByte(checkBox_OutAlarm.Checked) << 1)));
            data.AddRange(new[] { (byte)0x00, (byte)0x00, (byte)0x00 });

            return data.ToArray();
        }

        /// <summary>
        /// Reads the offsets Get writes; an empty array leaves every control unchanged, and bytes
        /// after offset 12 are ignored.
        /// </summary>
        public void Set(byte[] data)
        {
            if (data.Length != 0)
            {
                int longitude = BitConverter.ToInt32(data, 0);
                int latitude = BitConverter.ToInt32(data, 4);
                double lon = (longitude / 1000000.0);
                double lat = (latitude / 1000000.0);
                uint radius = BitConverter.ToUInt32(data, 8);
                byte attribute = data[12];
                bool enter = Convert.ToBoolean(((attribute >> 0) & 0x01));
                bool leave = Convert.ToBoolean(((attribute >> 1) & 0x01));

                // Out-of-range values are shown as 0 rather than rejected: a stored 200000000
                // gives 200.0, which becomes 0.
                if (lon > 180 || lon < -180)
                {
                    lon = 0;
                }

                if (lat > 90 || lat < -90)
                {
                    lat = 0;
                }

                textBox_Longitude.Text = lon.ToString("#0.000000");
                textBox_Latitude.Text = lat.ToString("#0.000000");
                numericUpDown_Radius.Value = radius;
                checkBox_InAlarm.Checked = enter;
                checkBox_OutAlarm.Checked = leave;
            }
        }

        void button_Map_Click(object sender, EventArgs e)
        {
            string _points = "";

            if (string.IsNullOrEmpty(textBox_Latitude.Text) == false && string.IsNullOrEmpty(textBox_Longitude.Text) == false && numericUpDown_Radius.Value > 0)
            {
                _points = textBox_Latitude.Text + "," + textBox_Longitude.Text + "," + numericUpDown_Radius.Value.ToString();
            }
            int index = int.Parse(this.grpGFRound.Text);
            var form = new FrmMapInChrome_CefSharp(_points, SystemSetting.UICulture) { _type = ClsMapCefSharp.GeofenceType.Round, PublicObj = this };
            form.Text = WinFormHelp.SetGeoFence + " " + index.ToString();

            if (!form.Visible) form.ShowDialog();
        }

        /// <summary>
        /// Text without a comma is ignored. Invoke runs the update on the thread that owns this
        /// control, so callers on other threads can use it.
        /// </summary>
        public void SetGeofence(string points)
        {
            if (points.Contains(","))
            {
                string[] tmp = points.Split(',');
                this.Invoke(new Action(() =>
                {
                    textBox_Latitude.Text = double.Parse(tmp[0]).ToString("#0.000000");
                    textBox_Longitude.Text = double.Parse(tmp[1]).ToString("#0.000000");
                    numericUpDown_Radius.Value = Convert.ToInt32(tmp[2]);
                }));
            }
        }

        void textBox_Leave(object sender, EventArgs e)
        {
            TextBox textBox = sender as TextBox;

            if (textBox.Text.Length == 0)
            {
                textBox.Text = "0";
            }

            double parsedValue;
            // ValidateNumber only checks characters, so "1-2" passes it but fails TryParse and is
            // left as typed.
            if (ValidateNumber(textBox.Text) && double.TryParse(textBox.Text, out parsedValue))
            {
                // Boxes are told apart by Name: any name containing "Latitude" is clamped to ±90,
                // every other box to ±180, so "95" becomes "90".
                if (textBox.Name.Contains("Latitude"))
                {
                    if (Convert.ToDouble(textBox.Text) > 90)
                        textBox.Text = "90";
                    else if (Convert.ToDouble(textBox.Text) < -90)
                        textBox.Text = "-90";
                }
                else
                {
                    if (Convert.ToDouble(textBox.Text) > 180)
                        textBox.Text = "180";
                    else if (Convert.ToDouble(textBox.Text) < -180)
                        textBox.Text = "-180";
                }
            }
        }

        public static bool ValidateNumber(string strIn)
        {
            if (strIn.Length > 0)
            {
                string validChar = "0123456789.-+";

                for (int i = 0; i < strIn.Length; i++)
                {
                    if (validChar.IndexOf(strIn[i]) == -1)
                    {
                        return false;
                    }
                }
                return true;
            }
            else
                return false;
        }

        void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allows digits, '.', '-', '+', backspace (0x08), Ctrl+V (0x16) and Ctrl+C (0x03);
            // pasted text itself is not filtered here.
            if (e.KeyChar != 0x08 && !char.IsDigit((char)e.KeyChar) && e.KeyChar != '.' && e.KeyChar != '-' && e.KeyChar != '+' && e.KeyChar != 0x16 && e.KeyChar != 0x03)
            {
                e.Handled = true;
            }
        }

        void button_GeofenceClear_Click(object sender, EventArgs e)
        {
            textBox_Latitude.Text = "0.000000";
            textBox_Longitude.Text = "0.000000";
            numericUpDown_Radius.Value = 0;
            numericUpDown_Radius.Text = "0";
            checkBox_InAlarm.Checked = false;
            checkBox_OutAlarm.Checked = false;
        }
    }
}
