/*
 * Shows one geofence on a page in an embedded Chromium browser and passes edits back to the
 * control that opened the form. The constructor only stores the points and culture. Load picks the
 * page by language, registers the script bridge object and adds the browser. When a load finishes,
 * the form either draws the given shape or starts draw mode, depending on _type. The bridge's
 * circle and polygon events both end in SetGeofence, which hands the string to PublicObj according
 * to its runtime type.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using CefSharp;
using CefSharp.WinForms;
using QuareRel.Class;
using QuareRel.FrequentStayPlace;
using QuareRel.GeoFence;

namespace QuareRel.WinFrm
{
    /// <summary>
    /// Map window for editing one geofence: shows the points handed in and returns the edited shape
    /// through the SetGeofence(string) of the control that opened it (PublicObj).
    /// </summary>
    public partial class FrmMapInChrome_CefSharp : Form
    {
        public System.Globalization.CultureInfo UICulture;
        /// <summary>
        /// This is read only when a load finishes. With None, no script runs, so the page shows no
        /// shape and no draw mode.
        /// </summary>
        public ClsMapCefSharp.GeofenceType _type = ClsMapCefSharp.GeofenceType.None;
        /// <summary>
        /// The control that opened the map; it gets the edited points.
        /// </summary>
        public object PublicObj { get; set; }
        /// <summary>
        /// An empty string starts draw mode instead of showing a shape.
        /// </summary>
        public string StrPoints = "";

        /// <summary>
        /// This is created in Load, so it stays null until the form loads.
        /// </summary>
        ChromiumWebBrowser chromeBrowser;
        GeofenceJsObject geofenceJsObject = new GeofenceJsObject();

        public FrmMapInChrome_CefSharp(string points, CultureInfo uiCulture)
        {
            StrPoints = points;
            UICulture = uiCulture;
            InitializeComponent();
        }

        private void FrmMapInChrome_CefSharp_Load(object sender, EventArgs e)
        {
            // These settings stay on the UI thread after the form closes, so they also apply to
            // later work on that thread.
            Thread.CurrentThread.CurrentUICulture = UICulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");

            // Only the exact value "zh-CN" selects map_cn.htm; any other language gets map.htm.
            // Both paths are under the startup folder.
            if (QuareRel.Class.SystemSetting.sys_Language == "zh-CN")
                chromeBrowser = new ChromiumWebBrowser(Application.StartupPath + "\\html\\map_cn.htm");
            else
                chromeBrowser = new ChromiumWebBrowser(Application.StartupPath + "\\html\\map.htm");
            chromeBrowser.Dock = DockStyle.Fill;

            // The page calls RoundDataReturn/PolygonDataReturn on this object when the shape is edited.
            geofenceJsObject.RoundEventReturnData += GeofenceJsObject_RoundEventReturnData;
            geofenceJsObject.PolygonEventReturnData += GeofenceJsObject_PolygonEventReturnData;
            // The bridge is registered before the browser joins the form, under the name the
            // page's script must use to call back.
            chromeBrowser.RegisterJsObject("geofenceJsObject", geofenceJsObject);
            chromeBrowser.LoadingStateChanged += ChromeBrowser_LoadingStateChanged;

            this.Controls.Add(chromeBrowser);
        }

        private void ChromeBrowser_LoadingStateChanged(object sender, LoadingStateChangedEventArgs e)
        {
            // The event fires when loading starts and when it ends; only the end is handled. A
            // reload runs the scripts again.
            if (e.IsLoading)
                return;

            // A circle comes as "lat,lng,radius", a polygon as "lat,lng|lat,lng|"; with no points the
            // user draws a new shape.
            if (_type == ClsMapCefSharp.GeofenceType.Round)
            {
                if (StrPoints.Length > 0)
                {
                    // "31.2,121.5,500" splits into three parts and becomes
                    // showCircle('31.2','121.5',500). The radius goes in unquoted.
                    string[] p = StrPoints.Split(',');
                    chromeBrowser.ExecuteScriptAsync(string.Format("showCircle('{0}','{1}',{2})", p[0], p[1], p[2]));
                }
                else
                    chromeBrowser.ExecuteScriptAsync("drawGraphical('Circle')");
            }
            else if (_type == ClsMapCefSharp.GeofenceType.Polygon)
            {
                // The whole "lat,lng|lat,lng|" string is passed as one quoted argument.
                if (StrPoints.Length > 0)
                    chromeBrowser.ExecuteScriptAsync("showPolygn('" + StrPoints + "')");
                else
                    chromeBrowser.ExecuteScriptAsync("drawGraphical('Polygon')");
            }
        }

        private void GeofenceJsObject_RoundEventReturnData(string lat, string lng, string radius, string ScalingRatio)
        {
            // The result is rebuilt in the same "lat,lng,radius" order the circle was read in;
            // ScalingRatio is dropped.
            SetGeofence(lat + "," + lng + "," + radius);
        }

        private void GeofenceJsObject_PolygonEventReturnData(string points, string lat, string lng, string ScalingRatio)
        {
            // Only the point string is forwarded; the centre and ScalingRatio are dropped.
            SetGeofence(points);
        }

        private void SetGeofence(string points)
        {
            // The string goes to the first type that matches. Any other PublicObj, including null,
            // fails every test, so the result is dropped.
            if (PublicObj is GeoFence_Round)
                (PublicObj as GeoFence_Round).SetGeofence(points);
            else if (PublicObj is Geofence_V1)
                (PublicObj as Geofence_V1).SetGeofence(points);
            else if (PublicObj is Geofence_V2)
                (PublicObj as Geofence_V2).SetGeofence(points);
            else if (PublicObj is GeoFence_WiFi_V2)
                (PublicObj as GeoFence_WiFi_V2).SetGeofence(points);
            else if (PublicObj is FrequentStayPlace_V1)
                (PublicObj as FrequentStayPlace_V1).SetGeofence(points);
            else if (PublicObj is FrmGeofenceEditor)
                (PublicObj as FrmGeofenceEditor).SetGeofence(points);
        }
    }
}
