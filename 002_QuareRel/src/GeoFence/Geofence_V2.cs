/*
 * Edits one geofence slot as a Windows Forms control and converts it between three forms: a device
 * byte record, a comma-separated spreadsheet row (GeofencePara_Polygon), and a map string
 * exchanged with a map dialog. Set(byte[]) and Set(GeofencePara_Polygon) load the name, alarm
 * check boxes, shape, the shared Points list and the radius. Get, GetbyFile and GetToExcel read
 * the controls back and serialize the same fields. Points holds coordinates as integers scaled by
 * 1,000,000. The shape combo box's change handler clears Points when the shape switches, so
 * loaders select the shape before adding points.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Net;
using System.Data;
using System.Globalization;

namespace QuareRel.GeoFence
{
    /// <summary>
    /// In cmbShape, index 0 means a circle (one centre point plus a radius) and index 1 means a
    /// polygon; both loaders and btnMap_Click rely on that order.
    /// </summary>
    public class Geofence_V2 : UserControl
    {
        public int id = 0;
        /// <summary>
        /// Bit flags as stored in the device record: bit 0 time window, bit 1 speed limit, bit 3
        /// enter alarm, bit 5 leave alarm, bit 6 name stored as UTF-16. Get never sets bits 2 and
        /// 4.
        /// </summary>
        public int property = 0;
        /// <summary>
        /// Name length in bytes, not characters: twice the character count when unicode is set.
        /// </summary>
        public byte zoneName_len = 0;
        public string zoneName;
        public int start_time = 0;
        public int stop_time = 0;
        public short speed_limit = 0;
        public byte over_speed_time = 0;
        /// <summary>
        /// Number of entries in Points. It is written to the record as one byte, so it must stay at
        /// most 255.
        /// </summary>
        public int point_num = 0;
        /// <summary>
        /// Circle radius; zero for polygons. Only a positive value is appended to the serialized
        /// outputs.
        /// </summary>
        public int radius = 0;

        /// <summary>
        /// time_on and speed_on change only in Set(byte[]); no control edits them, so Get writes
        /// back whatever the last loaded record carried.
        /// </summary>
        public bool time_on = false;
        public bool speed_on = false;
        public bool in_alarm = false;
        public bool out_alarm = false;
        public bool unicode = false;

        /// <summary>
        /// Vertices, or the single centre of a circle, with coordinates multiplied by 1,000,000;
        /// for example, 121.5 is stored as 121500000.
        /// </summary>
        public List<point> Points = new List<point>();
        /// <summary>
        /// Last shape index chosen in cmbShape. It is -1 until the first choice, so the first
        /// selection never clears Points.
        /// </summary>
        public int LastChange = -1;
        /// <summary>
        /// Set true whenever points are loaded from a spreadsheet row or a map string; set false by
        /// Clear.
        /// </summary>
        public bool pointChange = false;
        #region 參數表轉出
        public class point
        {
            public int X { get; set; }
            public int Y { get; set; }
        }
        /// <summary>
        /// Row form used for spreadsheet export and import. Points is "x,y,radius" for a circle or
        /// "x1,y1,x2,y2,..." for a polygon, written as unscaled invariant-culture decimals.
        /// </summary>
        public class GeofencePara_Polygon
        {
            public string NO { get; set; }
            public string Name { get; set; }
            public bool InAlarm { get; set; }
            public bool OutAlarm { get; set; }
            public string Points { get; set; }

        }
        #endregion
       

        public Geofence_V2()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 設定圍欄編號
        /// </summary>
        public void SetText(string text)
        {
            // The text must be a number, because btnMap_Click parses it with int.Parse and would
            // throw FormatException otherwise.
            grpGeofence.Text = text;
        }
        
        /// <summary>
        /// 從參數表讀出移動閉合區域
        /// </summary>
        public void Set(byte[] data)
        {
            int i = 0;
            // Record layout: 4-byte big-endian flags, 1 length byte, the name, optional 8 bytes of
            // start/stop times, optional 3 bytes of speed limit and over-speed time, 1 point-count
            // byte, 8 bytes per point, then a 4-byte radius for a circle. Only the flags are
            // converted from network order; BitConverter reads the other integers in host order.
            property = IPAddress.NetworkToHostOrder(BitConverter.ToInt32(data, 0));

            time_on = Convert.ToBoolean(property & 1);
            speed_on = Convert.ToBoolean(property >> 1 & 1);
            in_alarm = Convert.ToBoolean(property >> 3 & 1);
            out_alarm = Convert.ToBoolean(property >> 5 & 1);
            unicode = Convert.ToBoolean(property >> 6 & 1);

            zoneName_len = data[4];

            if (unicode)
            {
                zoneName = Encoding.Unicode.GetString(data, 5, zoneName_len);
            }
            else
            {
                zoneName = Encoding.ASCII.GetString(data, 5, zoneName_len);
            }
            // i now indexes the first byte after the name, and each optional block advances it.
            // Example: an ASCII name "AB" with both optional blocks off gives i = 7, the point
            // count at data[7], the first point at 8 and 12, and the radius at 16.
            i = 5 + zoneName_len;

            if (time_on)
            {
                start_time = BitConverter.ToInt32(data, i);

                stop_time = BitConverter.ToInt32(data, i + 4);

                i += 8;
            }

            if (speed_on)
            {
                speed_limit = BitConverter.ToInt16(data, i);

                over_speed_time = data[i + 2];

                i += 3;
            }

            point_num = Convert.ToInt32(data[i]);

            // A single point means a circle. Its radius follows that one 8-byte point, hence
            // offset i + 9, and is read only when the array extends past that offset.
            if (point_num == 1)
            {
                if (data.Length > i + 9)
                {
                    radius = BitConverter.ToInt32(data, i + 9);
                }
                // The shape is selected before Points is refilled because the SelectedIndexChanged
                // handler clears Points on a shape switch and would wipe points added earlier.
                cmbShape.SelectedIndex = 0;
            }
            else
            {
                cmbShape.SelectedIndex = 1;
                radius = 0;
            }
            // The shape is locked after loading from the device; Clear re-enables it.
            cmbShape.Enabled = false;

            Points.Clear();
            for (int j = 0; j < point_num; j++)
            {
                point tmp = new point();

                // Point j starts at i + 1 + 8*j: X in the first four bytes, Y in the next four.
                tmp.X = BitConverter.ToInt32(data, j * 8 + i + 1);
                tmp.Y = BitConverter.ToInt32(data, j * 8 + i + 5);
                Points.Add(tmp);
            }
            txtName.Text = zoneName;
            chkEnter.Checked = in_alarm;
            chkLeave.Checked = out_alarm;
        }       

        /// <summary>
        /// 讀取參數表(原始資料)
        /// </summary>
        public void Set(GeofencePara_Polygon para)
        {
            
            // Points is cleared first and the shape is selected before points are added, so the
            // shape handler cannot discard the new points.
            Points.Clear();

            txtName.Text = para.Name;
            chkEnter.Checked = para.InAlarm;
            chkLeave.Checked = para.OutAlarm;
            if (para.Points != null)
            {
                // Three fields mean a circle; any other count is read as X,Y pairs. Example:
                // "121.5,25.04,300" gives X=121500000, Y=25040000 and radius 300, while
                // "121.5,25.04,121.6,25.05" gives two vertices.
                string[] temp = para.Points.Split(',');
                if (temp.Length == 3)
                {
                    cmbShape.SelectedIndex = 0;

                    point tmp = new point();
                    // Invariant culture matches GetToExcel, which writes '.' as the decimal
                    // separator whatever the system locale.
                    tmp.X = Convert.ToInt32(decimal.Parse(temp[0], CultureInfo.InvariantCulture) * 1000000);
                    tmp.Y = Convert.ToInt32(decimal.Parse(temp[1], CultureInfo.InvariantCulture) * 1000000);
                    Points.Add(tmp);
                    radius = int.Parse(temp[2]);
                    point_num = 1;
                }
                else
                {
                    cmbShape.SelectedIndex = 1;
                    for (int i = 0; i < temp.Length; i = i + 2)
                    {
                        point tmp = new point();
                        tmp.X = Convert.ToInt32(decimal.Parse(temp[i], CultureInfo.InvariantCulture) * 1000000);
                        tmp.Y = Convert.ToInt32(decimal.Parse(temp[i + 1], CultureInfo.InvariantCulture) * 1000000);
                        Points.Add(tmp);
                    }
                    // Unlike Set(byte[]), this leaves cmbShape enabled.
                    point_num = (temp.Length ) / 2 ;
                    radius = 0;

                }
                // pointChange stays unchanged when the row has no Points text.
                pointChange = true;
            }
        }

        /// <summary>
        /// 傳送參數表到Device
        /// </summary>
        public List<byte> Get()
        {
            // Builds the same layout that Set(byte[]) reads, after refreshing the alarm flags and
            // name from the controls.
            List<byte> data = new List<byte>();
           
            in_alarm = chkEnter.Checked;
            out_alarm = chkLeave.Checked;
            zoneName = txtName.Text;
            // The name is encoded as UTF-16 if any character falls in 0x4E00–0x9FBB, otherwise as
            // ASCII. An empty name runs no iteration, so unicode keeps its previous value.
            char[] charCount = zoneName.ToCharArray();
            for (int i = 0; i < charCount.Length; i++)
            {
                if (charCount[i]>=0x4e00 && charCount[i]<=0x9fbb)
                {
                    unicode = true;
                    break;
                }
                unicode = false;
            }

            property = Convert.ToInt32(time_on);
            property += Convert.ToInt32(speed_on) << 1;
            property += Convert.ToInt32(in_alarm) << 3;
            property += Convert.ToInt32(out_alarm) << 5;
            property += Convert.ToInt32(unicode) << 6;

            // Only the flags word is converted to big-endian, matching Set(byte[]).
            data.AddRange(BitConverter.GetBytes(IPAddress.HostToNetworkOrder(property)));

            if (unicode)
            {
                // Length is in bytes, 2 per character in UTF-16. Convert.ToByte throws
                // OverflowException above 255; txtName_KeyPress keeps typed names under 32 bytes.
                zoneName_len = Convert.ToByte(zoneName.Length*2);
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

            if(time_on)
            {
                data.AddRange(BitConverter.GetBytes(start_time));
                data.AddRange(BitConverter.GetBytes(stop_time));
            }
            if(speed_on)
            {
                data.AddRange(BitConverter.GetBytes(speed_limit));
                data.Add(over_speed_time);
            }

            point_num = Points.Count;
            // Convert.ToByte throws OverflowException for more than 255 points; SetGeofence caps
            // map polygons at 32.
            data.Add(Convert.ToByte(point_num));

            foreach (point p in Points)
            {
                data.AddRange(BitConverter.GetBytes(p.X));
                data.AddRange(BitConverter.GetBytes(p.Y));
            }

            // The radius is appended only when positive. A polygon, or a circle with radius 0,
            // ends at its last point, which is why Set(byte[]) checks the array length before
            // reading a radius.
            if (radius > 0) 
            {
                data.AddRange(BitConverter.GetBytes(radius));
            }

            return data;
        }
        /// <summary>
        /// Same serialization as Get, except that an empty name returns an empty list rather than a
        /// record with a zero-length name.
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
            else
            {
                char[] charCount = zoneName.ToCharArray();
                for (int i = 0; i < charCount.Length; i++)
                {
                    if (charCount[i] >= 0x4e00 && charCount[i] <= 0x9fbb)
                    {
                        unicode = true;
                        break;
                    }
                    unicode = false;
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

                point_num = Points.Count;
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
        }
        /// <summary>
        /// Produces the row that Set(GeofencePara_Polygon) parses: coordinates divided back by
        /// 1,000,000 and joined with commas, with the radius as a final field for a circle.
        /// Example: point (121500000, 25040000) with radius 300 gives "121.5,25.04,300". With an
        /// empty name, only NO is filled.
        /// </summary>
        public GeofencePara_Polygon GetToExcel()
        {
            GeofencePara_Polygon GeofenceBuffer = new GeofencePara_Polygon();
            GeofenceBuffer.NO = grpGeofence.Text;
            if (string.IsNullOrEmpty(txtName.Text))
            {
               return GeofenceBuffer;


            }
            else
            {
                GeofenceBuffer.Name = txtName.Text;
                GeofenceBuffer.InAlarm = chkEnter.Checked;
                GeofenceBuffer.OutAlarm = chkLeave.Checked;
                foreach (point p in Points)
                {
                    if (!string.IsNullOrEmpty(GeofenceBuffer.Points))
                        GeofenceBuffer.Points += ",";

                    // Decimal division is exact here, so 25040000 prints as 25.04 with no binary
                    // rounding.
                    GeofenceBuffer.Points += (Convert.ToDecimal(p.X) / 1000000).ToString(CultureInfo.InvariantCulture) + ","
                         + (Convert.ToDecimal(p.Y) / 1000000).ToString(CultureInfo.InvariantCulture);
                }
                if (radius > 0)
                {
                    if (!string.IsNullOrEmpty(GeofenceBuffer.Points))
                        GeofenceBuffer.Points += ",";
                    GeofenceBuffer.Points +=radius.ToString();
                }
                return GeofenceBuffer;
            }
        }
        private void btnDel_Click(object sender, EventArgs e)
        {
            Clear();
        }

        /// <summary>
        /// Builds the map string from the current shape, "x,y,radius" for a circle or "x,y|" per
        /// vertex for a polygon. It then opens the map dialog modally with this control as
        /// PublicObj. Numbers here use the current culture, as does the parsing in SetGeofence.
        /// </summary>
        private void btnMap_Click(object sender, EventArgs e)
        {
            QuareRel.Class.ClsMapCefSharp.GeofenceType type;
            string geofencepara = "";
            int no;
            if (cmbShape.SelectedIndex == 0)
            {
                type = Class.ClsMapCefSharp.GeofenceType.Round;

                if (Points.Count > 0)
                {
                    geofencepara = (Convert.ToDecimal(Points[0].X) / 1000000).ToString() + "," + (Convert.ToDecimal(Points[0].Y) / 1000000).ToString()
                        + "," + radius.ToString();
                }
            }
            else
            {
                type = Class.ClsMapCefSharp.GeofenceType.Polygon;

                foreach (point p in Points)
                {
                    geofencepara += (Convert.ToDecimal(p.X) / 1000000).ToString() + "," + (Convert.ToDecimal(p.Y) / 1000000).ToString() + "|";
                }
            }
            no = int.Parse(grpGeofence.Text);
            WinFrm.FrmMapInChrome_CefSharp frm = new WinFrm.FrmMapInChrome_CefSharp(geofencepara, Class.SystemSetting.UICulture);
            frm._type = type;
            frm.PublicObj = this;
            frm.Text = Resources.WinFormHelp.SetGeoFence + " " + no.ToString();
            if (!frm.Visible)
                frm.ShowDialog();
        }
        /// <summary>
        /// Parses the map string format built in btnMap_Click: a '|' means a polygon of "x,y"
        /// items, otherwise "x,y,radius" for a circle. Example: "121.5,25.04|121.6,25.05|" gives
        /// two vertices; RemoveEmptyEntries drops the empty item after the trailing '|'. cmbShape
        /// is not changed here.
        /// </summary>
        public void SetGeofence(string points)
        {
            

            Points.Clear();
            if (points.Contains("|"))
            {
                string[] pointArray = points.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string i in pointArray)
                {
                    point tmp = new point();
                    tmp.X = Convert.ToInt32(decimal.Parse(i.Split(',')[0]) * 1000000);
                    tmp.Y = Convert.ToInt32(decimal.Parse(i.Split(',')[1]) * 1000000);

                    Points.Add(tmp);
                    // Polygons stop at 32 vertices; further items are ignored.
                    if (Points.Count() >= 32)//設定限制
                    {
                        break;
                    }
                }
                point_num = Points.Count();
                radius = 0;
            }
            else
            {
                string[] temp= points.Split(',');
                point tmp = new point();
                tmp.X = Convert.ToInt32(decimal.Parse(temp[0]) * 1000000);
                tmp.Y = Convert.ToInt32(decimal.Parse(temp[1]) * 1000000);
                Points.Add(tmp);
                radius = Convert.ToInt32(temp[2]);
                point_num = 1;                
            }
            pointChange = true;
        }
        /// <summary>
        /// Returns the slot to its empty state. Setting SelectedIndex to -1 raises the shape
        /// handler, which ignores negative indexes, so LastChange keeps the old shape and the
        /// buttons stay disabled until a shape is chosen.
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
            // Clearing first replaces any existing error icon with the empty-name message.
            errorProvider1.Clear();
            errorProvider1.SetError(txtName, Resources.MessageHelp.GeofenceNameEmpty);
        }

        /// <summary>
        /// Choosing any shape enables the map and delete buttons. Switching to a different shape
        /// discards Points; re-selecting the same shape keeps them.
        /// </summary>
        private void cmbShape_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbShape.SelectedIndex >= 0)
            {
                btnMap.Enabled = true;
                btnDel.Enabled = true;

                if (LastChange != -1 && LastChange != cmbShape.SelectedIndex)
                    Points.Clear();

                LastChange = cmbShape.SelectedIndex;
            }
        }

        /// <summary>
        /// Keeps typed names under 32 bytes in the encoding Get will use; Backspace (8) only clears
        /// the error icon. The candidate text is the current text plus the typed character. Bytes
        /// of the selected text, counted with code page 950, are subtracted because typing replaces
        /// them. Example: 30 ASCII characters plus one gives 31 and is accepted, while 31 plus one
        /// gives 32 and the key is dropped. When a character in the range is present, the 16th
        /// character (32 bytes) is rejected.
        /// </summary>
        private void txtName_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 8)
            {
                errorProvider1.Clear();
            }

            if (!char.IsControl(e.KeyChar))
            {
                int selectCount = Encoding.GetEncoding(950).GetByteCount(txtName.SelectedText);
                string tmpString = txtName.Text + e.KeyChar.ToString();
                char[] charCount = tmpString.ToCharArray();
                int charLeft;
                // This loop also overwrites the shared unicode field; Get recomputes it from the
                // final text.
                for (int i = 0; i < charCount.Length; i++)
                {
                    if (charCount[i] >= 0x4e00 && charCount[i] <= 0x9fbb)
                    {
                        unicode = true;
                        break;
                    }
                    unicode = false;
                }
                if (unicode)
                {
                    charLeft = Encoding.Unicode.GetByteCount(tmpString) - selectCount;
                }
                else
                {
                    charLeft = Encoding.ASCII.GetByteCount(tmpString) - selectCount;
                }

                if (charLeft <= 0 || charLeft >= 32)
                {
                    errorProvider1.Clear();
                    errorProvider1.SetError((Control)sender, Resources.MessageHelp.CharacterLimit);
                    e.Handled = true;
                }
                else
                    errorProvider1.Clear();
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns errorProvider1; base.Dispose handles the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 元件設計工具產生的程式碼

        private IContainer components = null;
        internal GroupBox grpGeofence;
        internal Button btnDel;
        internal Button btnMap;
        internal CheckBox chkLeave;
        internal CheckBox chkEnter;
        internal TextBox txtName;
        internal Label lblName;
        internal ComboBox cmbShape;
        internal Label lblShape;
        internal ErrorProvider errorProvider1;
        

        /// <summary>
        /// Creates the child controls and fills cmbShape with two resource entries in
        /// drop-down-list style, so no free text can be entered. It also wires the Click, KeyPress
        /// and SelectedIndexChanged handlers.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Geofence_V2));
			this.grpGeofence = new System.Windows.Forms.GroupBox();
			this.btnDel = new System.Windows.Forms.Button();
			this.btnMap = new System.Windows.Forms.Button();
			this.chkLeave = new System.Windows.Forms.CheckBox();
			this.chkEnter = new System.Windows.Forms.CheckBox();
			this.txtName = new System.Windows.Forms.TextBox();
			this.lblName = new System.Windows.Forms.Label();
			this.cmbShape = new System.Windows.Forms.ComboBox();
			this.lblShape = new System.Windows.Forms.Label();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
			this.grpGeofence.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
			this.SuspendLayout();
			// 
			// grpGeofence
			// 
			this.grpGeofence.BackColor = System.Drawing.Color.White;
			this.grpGeofence.Controls.Add(this.btnDel);
			this.grpGeofence.Controls.Add(this.btnMap);
			this.grpGeofence.Controls.Add(this.chkLeave);
			this.grpGeofence.Controls.Add(this.chkEnter);
			this.grpGeofence.Controls.Add(this.txtName);
			this.grpGeofence.Controls.Add(this.lblName);
			this.grpGeofence.Controls.Add(this.cmbShape);
			this.grpGeofence.Controls.Add(this.lblShape);
			resources.ApplyResources(this.grpGeofence, "grpGeofence");
			this.grpGeofence.Name = "grpGeofence";
			this.grpGeofence.TabStop = false;
			// 
			// btnDel
			// 
			this.btnDel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			resources.ApplyResources(this.btnDel, "btnDel");
			this.btnDel.ForeColor = System.Drawing.Color.White;
			this.btnDel.Name = "btnDel";
			this.btnDel.UseVisualStyleBackColor = false;
			this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
			// 
			// btnMap
			// 
			this.btnMap.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			resources.ApplyResources(this.btnMap, "btnMap");
			this.btnMap.ForeColor = System.Drawing.Color.White;
			this.btnMap.Name = "btnMap";
			this.btnMap.UseVisualStyleBackColor = false;
			this.btnMap.Click += new System.EventHandler(this.btnMap_Click);
			// 
			// chkLeave
			// 
			resources.ApplyResources(this.chkLeave, "chkLeave");
			this.chkLeave.Name = "chkLeave";
			this.chkLeave.UseVisualStyleBackColor = true;
			// 
			// chkEnter
			// 
			resources.ApplyResources(this.chkEnter, "chkEnter");
			this.chkEnter.Name = "chkEnter";
			this.chkEnter.UseVisualStyleBackColor = true;
			// 
			// txtName
			// 
			resources.ApplyResources(this.txtName, "txtName");
			this.txtName.Name = "txtName";
			this.txtName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtName_KeyPress);
			// 
			// lblName
			// 
			resources.ApplyResources(this.lblName, "lblName");
			this.lblName.Name = "lblName";
			// 
			// cmbShape
			// 
			this.cmbShape.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbShape.FormattingEnabled = true;
			this.cmbShape.Items.AddRange(new object[] {
            resources.GetString("cmbShape.Items"),
            resources.GetString("cmbShape.Items1")});
			resources.ApplyResources(this.cmbShape, "cmbShape");
			this.cmbShape.Name = "cmbShape";
			this.cmbShape.SelectedIndexChanged += new System.EventHandler(this.cmbShape_SelectedIndexChanged);
			// 
			// lblShape
			// 
			resources.ApplyResources(this.lblShape, "lblShape");
			this.lblShape.Name = "lblShape";
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// Geofence_V2
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.grpGeofence);
			resources.ApplyResources(this, "$this");
			this.Name = "Geofence_V2";
			this.grpGeofence.ResumeLayout(false);
			this.grpGeofence.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
			this.ResumeLayout(false);

        }
        #endregion
    }
}
