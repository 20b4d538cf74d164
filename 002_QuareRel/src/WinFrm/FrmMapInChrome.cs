/*
 * Shows a map page in an embedded web control and drives it through an IMLGMap wrapper. Load sets
 * the thread cultures, picks the Chinese or default HTML page by the system language setting,
 * builds the wrapper, and then subscribes to DocumentReady. Only when the page reports Ready are
 * history points, the port and tool, and the track line pushed to it. So TrackerInfoAL, LineAL,
 * _tooltype and StrPoints must be set before the page finishes loading. Closing the form held in
 * ClsForMap.g_frmGeoFence only hides it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using QuareRel.Class.Map;
using System.Runtime.InteropServices;
using System.Globalization;
using System.Threading;

namespace QuareRel.WinFrm
{
    public partial class FrmMapInChrome : Form
    {
        public System.Globalization.CultureInfo UICulture;
        QuareRel.Class.Map.IMLGMap _gmap;

        [DllImport("gdi32.dll")]
        static extern bool BitBlt(IntPtr hdcDest, int nXDest, int nYDest,
          int nWidth, int nHeight, IntPtr hdcSrc,
          int nXSrc, int nYSrc, System.Int32 dwRop);

        public List<DataStructure.ClsLocationInfo> TrackerInfoAL { get; set; }

        public List<DataStructure.ClsLocationInfo> LineAL { get; set; }

        public EnumToolType _tooltype = EnumToolType.Pan;
        public string _text = "";
        public string StrPoints = "";

        public FrmMapInChrome()
        {
            InitializeComponent();
        }

        /// <summary>
        /// p is kept as StrPoints and later passed with the tool; a null uiClture leaves the
        /// thread's UI culture unchanged on Load.
        /// </summary>
        public FrmMapInChrome(string p, CultureInfo uiClture)
        {
            StrPoints = p;
            UICulture = uiClture;
            InitializeComponent();
        }

        private void FrmMapInChrome_Load(object sender, EventArgs e)
        {
            if (UICulture != null)
                Thread.CurrentThread.CurrentUICulture = UICulture;
            // CurrentCulture is always en-US, whatever UICulture is, so numbers format with a dot
            // decimal separator.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");

            if (_text != null)
                this.Text = _text;

            // Only the exact value "zh-CN" selects map_cn.htm; any other language gets map.htm.
            if (QuareRel.Class.SystemSetting.sys_Language == "zh-CN")
                _gmap = new ClsGoogleMapInChrome(webControl1, Application.StartupPath + "\\html\\map_cn.htm", false);
            else
                _gmap = new ClsGoogleMapInChrome(webControl1, Application.StartupPath + "\\html\\map.htm", false);

            webControl1.DocumentReady += DocumentReady;
        }

        public void DocumentReady(object obj, Awesomium.Core.DocumentReadyEventArgs e)
        {
            if (e.ReadyState == Awesomium.Core.DocumentReadyState.Ready)
            {
                if (TrackerInfoAL != null)
                    _gmap.showHistoryPoint(TrackerInfoAL);

                // A tool type of None skips both the port change and the tool change.
                if (_tooltype != EnumToolType.None)
                {
                    _gmap.changePort(ClsForMap.g_intHttpPort);
                    _gmap.changeTool(_tooltype, StrPoints);
                }

                if (LineAL != null)
                    _gmap.showTrackLine(LineAL,false);
            }
        }

        public void changeTool(QuareRel.Class.Map.EnumToolType tooltype)
        {
            _gmap.changeTool(tooltype);
        }

        private void mnuPan_Click(object sender, EventArgs e)
        {
            _gmap.changeTool(EnumToolType.Pan);
        }

        private void mnuDrawCircle_Click(object sender, EventArgs e)
        {
            _gmap.changeTool(EnumToolType.GeoFence_InAlarm);
        }

        private Image getImageFromMap()
        {
            Rectangle bounds = new Rectangle();
            bounds = webControl1.ClientRectangle;

            Graphics g = this.CreateGraphics();

            Image image = new Bitmap(bounds.Width, bounds.Height, g);

            Graphics gimg = Graphics.FromImage(image);

            IntPtr dc1 = g.GetHdc();
            IntPtr dc2 = gimg.GetHdc();

            // Copies the web control's client-sized area from the form's device context into the
            // bitmap; both handles are released before returning.
            BitBlt(dc2, 0, 0, bounds.Width, bounds.Height, dc1, 0, 0, 13369376);

            g.ReleaseHdc(dc1);
            gimg.ReleaseHdc(dc2);

            return image;
        }

        private void FrmMapInChrome_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling the close keeps the instance in ClsForMap.g_frmGeoFence alive so it can
            // be shown again; any other instance closes normally.
            if (this == ClsForMap.g_frmGeoFence)
            {
                e.Cancel = true;
                this.Hide();
            }
        }
    }
}
