using System;
using System.Windows.Forms;
using DataStructure;
using Awesomium.Windows.Forms;
using Awesomium.Core;

namespace QuareRel.Class.Map
{
    internal sealed partial class ClsGoogleMapInChrome : IMLGMap
    {
        WebControl m_webBrowser;
        Timer m_TimerShowXY;
        public event DeleShowLatLongAndCenter ShowLatLongAndCenter;

        public event DeleDocumentLoaded DocumentLoaded;
        bool _showLatLng = true;
        public ClsGoogleMapInChrome(Awesomium.Windows.Forms.WebControl webBrowser, string url, bool showLatLng)
        {
            _showLatLng = showLatLng;
            m_webBrowser = webBrowser;
            m_webBrowser.Source = new Uri(url);
            // DocumentReady can fire more than once, and each time it adds another timer.
            m_webBrowser.DocumentReady += new DocumentReadyEventHandler(DocumentReady);

            m_webBrowser.Disposed += new EventHandler(m_webBrowser_Disposed);

        }
        void m_webBrowser_Disposed(object sender, EventArgs e)
        {
            if (m_TimerShowXY != null)
            {
                m_TimerShowXY.Stop();
                m_TimerShowXY.Enabled = false;
                m_TimerShowXY = null;
            }

        }
        public void DocumentReady(object obj, DocumentReadyEventArgs e)
        {
            if (DocumentLoaded != null)
                DocumentLoaded();
            if (_showLatLng)
            {
                m_TimerShowXY = new Timer();
                m_TimerShowXY.Interval = 1000;
                m_TimerShowXY.Tick += new EventHandler(m_TimerShowXY_Tick);
                m_TimerShowXY.Enabled = true;
                m_TimerShowXY.Start();
            }

        }
        /// <summary>
        /// Ticks do nothing in this map, so the timer only costs wakeups.
        /// </summary>
        void m_TimerShowXY_Tick(object obj, EventArgs e)
        {
        }

        #region changeTool
        public bool changeTool(EnumToolType tooltype)
        {
            switch (tooltype)
            {
                case EnumToolType.GeoFence_OutAlarm:
                    m_webBrowser.ExecuteJavascript("drawGraphical('Circle')");
                    break;
                case EnumToolType.GeoFence_InAlarm:
                    m_webBrowser.ExecuteJavascript("drawGraphical('Circle')");
                    break;
                case EnumToolType.GeoFence_InOutAlarm:
                    m_webBrowser.ExecuteJavascript("drawGraphical('Circle')");
                    break;
                case EnumToolType.GeoFence_Polygon:
                    m_webBrowser.ExecuteJavascript("drawGraphical('Polygon')");
                    break;
            }
            return true;
        }
        #endregion
        #region changeTool 圆形半径和中心点
        public bool changeTool(EnumToolType tooltype, string points)
        {
            switch (tooltype)
            {
                case EnumToolType.GeoFence_OutAlarm:
                    m_webBrowser.ExecuteJavascript("drawGraphical('Circle')");
                    break;
                case EnumToolType.GeoFence_InAlarm:
                    if (points.Length > 0)
                    {
                        // Points must be "lat,lng,radius"; fewer than three comma parts throws.
                        // The radius goes into the script unquoted and unescaped, so it must be
                        // plain numeric text.
                        m_webBrowser.ExecuteJavascript(string.Format("showCircle('{0}','{1}',{2})", EscapeJs(points.Split(',')[0]), EscapeJs(points.Split(',')[1]), points.Split(',')[2]));
                    }
                    else
                    {
                        m_webBrowser.ExecuteJavascript("drawGraphical('Circle')");
                    }
                    break;
                case EnumToolType.GeoFence_InOutAlarm:
                    if (points.Length > 0)
                    {
                        m_webBrowser.ExecuteJavascript(string.Format("showCircleV2('{0}','{1}',{2})", EscapeJs(points.Split(',')[0]), EscapeJs(points.Split(',')[1]), points.Split(',')[2]));
                    }
                    else
                    {
                        // With no points the user draws a new circle instead of seeing a saved
                        // one.
                        m_webBrowser.ExecuteJavascript("drawGraphical('CircleV2')");
                    }
                    break;
                case EnumToolType.GeoFence_Polygon:
                    if (points.Length > 0)
                    {
                        m_webBrowser.ExecuteJavascript("showPolygn('" + EscapeJs(points) + "')");
                    }
                    else
                    {
                        m_webBrowser.ExecuteJavascript("drawGraphical('Polygon')");
                    }
                    break;
            }
            return true;
        }
        #endregion
        public void changePort(int port)
        {
            // The port argument is ignored; the page is always given the listener's port chosen at
            // startup.
            m_webBrowser.ExecuteJavascript("changePort(" + ClsForMap.g_intHttpPort.ToString() + ")");
        }

        public void showAddEditGeoFence(EnumToolType geofencetype, string geofencevertex)
        {
            m_webBrowser.ExecuteJavascript("showGeoFence('" + EscapeJs(geofencevertex) + "')");
        }

        private static string EscapeJs(string value)
        {
            // Escapes backslash first and then single quotes, so the text is safe inside the
            // single-quoted script strings used here; null passes through unchanged.
            return value == null ? value : value.Replace("\\", "\\\\").Replace("'", "\\'");
        }
    }
}
