/*
 * Gives the same map page the same calls as ClsGoogleMap, implementing IMLGMap inside an Awesomium
 * WebControl, where script runs as JavaScript source text through ExecuteJavascript. InvokeScript
 * builds each call with arguments, quoting every argument and escaping it with EscapeJs; the
 * geofence tool methods build their script strings directly. Formatting, field order and
 * "|"-joined lists match ClsGoogleMap, so the page functions get the same text from either host.
 * The constructor loads the page and hooks DocumentReady, which raises DocumentLoaded and, when
 * coordinates are to be shown, starts a one-second timer.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DataStructure;
using Awesomium.Windows.Forms;
using Awesomium.Core;

namespace QuareRel.Class.Map
{
    internal sealed partial class ClsGoogleMapInChrome : IMLGMap
    {
        /// <summary>
        /// Passed in by the caller; this class sets its Source, runs script in it and listens for
        /// its ready and dispose events.
        /// </summary>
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
            // DocumentReady can fire more than once; the timer is made on the first one only.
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
        /// <summary>
        /// Public so it can serve as the DocumentReady handler; every ready event raises
        /// DocumentLoaded for subscribers.
        /// </summary>
        public void DocumentReady(object obj, DocumentReadyEventArgs e)
        {
            if (DocumentLoaded != null)
                DocumentLoaded();
            if (_showLatLng && m_TimerShowXY == null)
            {
                m_TimerShowXY = new Timer();
                m_TimerShowXY.Interval = 1000;
                m_TimerShowXY.Tick += new EventHandler(m_TimerShowXY_Tick);
                m_TimerShowXY.Enabled = true;
                m_TimerShowXY.Start();
            }

        }
        void m_TimerShowXY_Tick(object obj, EventArgs e)
        {
        }

        #region changeTool
        /// <summary>
        /// All three circle geofence types start a 'Circle' drawing and GeoFence_Polygon starts a
        /// 'Polygon' drawing; any other tool type runs nothing, and every case returns true.
        /// </summary>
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
        /// <summary>
        /// A non-empty points string shows an existing shape instead of starting a new drawing, and
        /// GeoFence_OutAlarm ignores points. A null points throws on Length, and the circle cases
        /// need at least three comma-separated parts or indexing the split throws
        /// IndexOutOfRangeException.
        /// </summary>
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
                        // The first two parts are quoted and escaped, while the third is inserted
                        // as it stands and reaches the page as a number: "1.5,2.5,300" runs
                        // showCircle('1.5','2.5',300).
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
                        // Same layout as the InAlarm case, but it calls showCircleV2, and an empty
                        // points string starts a 'CircleV2' drawing.
                        m_webBrowser.ExecuteJavascript(string.Format("showCircleV2('{0}','{1}',{2})", EscapeJs(points.Split(',')[0]), EscapeJs(points.Split(',')[1]), points.Split(',')[2]));
                    }
                    else
                    {
                        m_webBrowser.ExecuteJavascript("drawGraphical('CircleV2')");
                    }
                    break;
                case EnumToolType.GeoFence_Polygon:
                    if (points.Length > 0)
                    {
                        // The whole polygon string, separators included, is passed as one escaped
                        // literal.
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
            // The page receives ClsForMap.g_intHttpPort, the port HttpServerListening binds,
            // written as a bare number.
            m_webBrowser.ExecuteJavascript("changePort(" + ClsForMap.g_intHttpPort.ToString() + ")");
        }

        public void showAddEditGeoFence(EnumToolType geofencetype, string geofencevertex)
        {
            // The vertex text sits inside single quotes in the script source, so it must go
            // through EscapeJs.
            m_webBrowser.ExecuteJavascript("showGeoFence('" + EscapeJs(geofencevertex) + "')");
        }

        #region showTracker
        public void invokeShowDeviceInMap(ClsLocationInfo trackerinfo, ClsDeviceInfo ClsDeviceInfo)
        {
            DeleShowDeviceInMap pdeleShowTrackerInMap
                = new DeleShowDeviceInMap(showDeviceInMap);
            // Invoke runs showDeviceInMap on the control's UI thread and blocks the caller until
            // it finishes.
            m_webBrowser.Invoke(pdeleShowTrackerInMap,
                new object[] { trackerinfo, ClsDeviceInfo }
                );
        }
        private delegate void DeleShowDeviceInMap(ClsLocationInfo trackerinfo, ClsDeviceInfo ClsDeviceInfo);
        public void showDeviceInMap(ClsLocationInfo trackerinfo, ClsDeviceInfo ClsDeviceInfo)
        {
            try
            {
                string strtrackid = trackerinfo.TrackerID;
                string strdevicename = ClsDeviceInfo.DeviceName;
                string strdevicetype = ClsDeviceInfo.DeviceType.ToString();
                string strlat = trackerinfo.GpsInfo.Latitude.ToString("0.000000");
                string strlng = trackerinfo.GpsInfo.Longitude.ToString("0.000000");
                string strvalid = trackerinfo.GpsInfo.GPSValid.ToString();
                string strgpstime = trackerinfo.GpsInfo.GPSTime.ToString("MM-dd HH:mm:ss");
                string strrevtime = trackerinfo.GpsInfo.ReceivedTime.ToString("MM-dd HH:mm:ss");
                string strspeed = trackerinfo.GpsInfo.Speed.ToString("0.0");
                string strdirect = trackerinfo.GpsInfo.Direction.ToString();
                string strheight = trackerinfo.GpsInfo.Alititude.ToString();
                string stralarm = ClsForMap.getAlarmStringFromAlarmType(trackerinfo.DeviceState.Alarm);
                string strstate = trackerinfo.DeviceState.TrackerState;
                // The same fourteen positional strings as in ClsGoogleMap.showDeviceInMap, each
                // becoming a quoted literal in the script source.
                InvokeScript("invokeShowNewTrackerInfoOnMap",
                    strtrackid, strdevicename, strdevicetype, strlat, strlng, strvalid, strgpstime,
                    strrevtime, strspeed, strdirect, strheight, stralarm, strstate, "");
            }
            catch (Exception ex)
            {
                // Only exceptions thrown in this method, such as from a null field, are caught
                // here, and they go only to debug output.
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }
        }
        #endregion
        #region  showAlarmInMap
        public void invokeShowAlarmInMap(List<ClsAlarmInfo> alarmInfoArray, List<ClsDeviceInfo> deviceinfoArray)
        {
            // The two lists are paired by index, and every field is a "|"-joined list with one slot
            // per alarm, as in ClsGoogleMap.
            if (alarmInfoArray.Count == deviceinfoArray.Count)
            {
                // One slot per script argument, in the order the page expects: tracker, name,
                // type, latitude, longitude, validity, GPS time, received time, speed, direction,
                // altitude, alarm, state and location.
                string[] fields = new string[14];
                for (int i = 0; i < alarmInfoArray.Count; i++)
                {
                    ClsAlarmInfo alarminfo = alarmInfoArray[i];
                    ClsDeviceInfo deviceinfo = deviceinfoArray[i];
                    // The state slot is always empty, so with two alarms it becomes "|".
                    string[] one = new string[] {
                        alarminfo.TrackerId,
                        deviceinfo.DeviceName,
                        deviceinfo.DeviceType.ToString(),
                        alarminfo.GPSInfo.Latitude.ToString("0.000000"),
                        alarminfo.GPSInfo.Longitude.ToString("0.000000"),
                        alarminfo.GPSInfo.GPSValid.ToString(),
                        alarminfo.GPSInfo.GPSTime.ToString("MM-dd HH:mm:ss"),
                        alarminfo.GPSInfo.ReceivedTime.ToString("MM-dd HH:mm:ss"),
                        alarminfo.GPSInfo.Speed.ToString("0.0"),
                        alarminfo.GPSInfo.Direction.ToString(),
                        alarminfo.GPSInfo.Alititude.ToString(),
                        ClsForMap.getAlarmStringFromAlarmType((uint)alarminfo.Alarm),
                        "",
                        alarminfo.Location };
                    // The first alarm fills each slot as it is, and later alarms append "|" and
                    // their value, so trackers "T1" and "T2" give "T1|T2" in slot 0.
                    for (int j = 0; j < fields.Length; j++)
                        fields[j] = i == 0 ? one[j] : fields[j] + "|" + one[j];
                }
                // An empty alarm list leaves all fourteen slots null; here they become empty
                // strings, so the page still gets fourteen '' arguments.
                for (int j = 0; j < fields.Length; j++)
                    if (fields[j] == null) fields[j] = "";
                try
                {
                    InvokeScript("invokeAddAlarmInfoArrayString", fields);
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Debug.WriteLine(ex.Message);
                }
            }
        }
        #endregion
        #region panTo
        public void panTo(double latitude, double longitude)
        {
            // Both values are six-decimal strings, latitude first, as in locateTo.
            InvokeScript("invokePanTo", latitude.ToString("0.000000"), longitude.ToString("0.000000"));
        }
        #endregion
        #region show nTrackHistory
        public void showHistoryPoint(List<ClsLocationInfo> trackinfoal)
        {
            string strlat = "";
            string strlng = "";
            string strlatarray = "";
            string strlngarray = "";
            string strvalidarray = "";
            string strgpstimearray = "";
            string strlocationarray = "";
            string strdirect = "";
            string strspeed = "";

            // A null list sends nothing; an empty list still sends nine empty strings.
            if (trackinfoal != null)
            {
                for (int i = 0; i < trackinfoal.Count; i++)
                {
                    if (i == 0)
                    {
                        strlatarray += trackinfoal[i].GpsInfo.Latitude.ToString("0.000000");
                        strlngarray += trackinfoal[i].GpsInfo.Longitude.ToString("0.000000");
                        strvalidarray += trackinfoal[i].GpsInfo.GPSValid.ToString();
                        strgpstimearray += trackinfoal[i].GpsInfo.GPSTime.ToString("yyyy-MM-dd HH:mm:ss");
                        strdirect += trackinfoal[i].GpsInfo.Direction.ToString();
                        strspeed += trackinfoal[i].GpsInfo.Speed.ToString("0.00");
                    }
                    else
                    {
                        // strlat, strlng and strlocationarray only collect separators, so three
                        // points give "||" in each.
                        strlat += "|";
                        strlng += "|";
                        strlatarray += "|" + trackinfoal[i].GpsInfo.Latitude.ToString("0.000000");
                        strlngarray += "|" + trackinfoal[i].GpsInfo.Longitude.ToString("0.000000");
                        strvalidarray += "|" + trackinfoal[i].GpsInfo.GPSValid.ToString();
                        strgpstimearray += "|" + trackinfoal[i].GpsInfo.GPSTime.ToString("yyyy-MM-dd HH:mm:ss");
                        strlocationarray += "|";
                        strdirect += "|" + trackinfoal[i].GpsInfo.Direction.ToString();
                        strspeed += "|" + trackinfoal[i].GpsInfo.Speed.ToString("0.00");
                    }
                }
                try
                {
                    InvokeScript("invokeShowTrackHistoryMarker",
                        strlat, strlng, strlatarray, strlngarray, strvalidarray, strgpstimearray, strlocationarray, strdirect, strspeed);
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Debug.WriteLine(ex.Message);
                }
            }
        }
        #endregion
        #region  showTrackLine
        public void showTrackLine(List<ClsLocationInfo> trackinfoal, bool animate)
        {
            string strlatarray = "";
            string strlngarray = "";
            string strgpstimearray = "";
            string strDirect = "";
            string strSpeed = "";
            string strAlarm = "";
            if (trackinfoal != null)
            {
                // Runs from the last element to the first, so the list [p0, p1, p2] is sent as
                // "p2|p1|p0" and the first slot is tested against Count - 1.
                for (int i = trackinfoal.Count - 1; i >= 0; i--)
                {
                    if (i == trackinfoal.Count - 1)
                    {
                        strlatarray += trackinfoal[i].GpsInfo.Latitude.ToString("0.000000");
                        strlngarray += trackinfoal[i].GpsInfo.Longitude.ToString("0.000000");
                        strgpstimearray += trackinfoal[i].GpsInfo.GPSTime.ToString("yyyy-MM-dd HH:mm:ss");
                        strDirect += trackinfoal[i].GpsInfo.Direction.ToString();
                        strSpeed += trackinfoal[i].GpsInfo.Speed.ToString("0.00");
                        strAlarm += ClsForMap.getAlarmStringFromAlarmType(trackinfoal[i].DeviceState.Alarm);
                    }
                    else
                    {
                        strlatarray += ("|" + trackinfoal[i].GpsInfo.Latitude.ToString("0.000000"));
                        strlngarray += ("|" + trackinfoal[i].GpsInfo.Longitude.ToString("0.000000"));
                        strgpstimearray += ("|" + trackinfoal[i].GpsInfo.GPSTime.ToString("yyyy-MM-dd HH:mm:ss"));
                        strDirect += ("|" + trackinfoal[i].GpsInfo.Direction.ToString());
                        strSpeed += ("|" + trackinfoal[i].GpsInfo.Speed.ToString("0.00"));
                        strAlarm += ("|" + ClsForMap.getAlarmStringFromAlarmType(trackinfoal[i].DeviceState.Alarm));
                    }
                }
                try
                {
                    // Captions are sent before drawing; both calls share one try, so an exception
                    // from this call skips the drawing.
                    InvokeScript("changeCapExpression", QuareRel.Resources.WinFormHelp.GPSTime, QuareRel.Resources.WinFormHelp.Speed);
                    // The animated call gets five fields; only the static line receives the alarm
                    // texts.
                    if (animate)
                        InvokeScript("invokeShowAnimateTrackHistory",
                            strlatarray, strlngarray, strgpstimearray, strDirect, strSpeed);
                    else
                        InvokeScript("invokeShowTrackerHistoryLine",
                            strlatarray, strlngarray, strgpstimearray, strDirect, strSpeed, strAlarm);
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Debug.WriteLine(ex.Message);
                }
            }
        }
        #endregion
        public void refreshMap()
        {
            // Setting the same address again reloads the page, which raises DocumentReady again.
            m_webBrowser.Source = m_webBrowser.Source;
        }
        public void locateTo(double latitude, double longitude)
        {
            InvokeScript("invokeLocateTo", latitude.ToString("0.000000"), longitude.ToString("0.000000"));
        }
        public void addRealtimeTrackingPoint(DataStructure.ClsLocationInfo trackerinfo)
        {
            // Called from another thread, the method calls itself again through Invoke below; on
            // the UI thread, the point is formatted and sent at once.
            if (!m_webBrowser.InvokeRequired)
            {
                string strlat = trackerinfo.GpsInfo.Latitude.ToString("0.000000");
                string strlng = trackerinfo.GpsInfo.Longitude.ToString("0.000000");
                string strdirect = trackerinfo.GpsInfo.Direction.ToString();
                string strspeed = trackerinfo.GpsInfo.Speed.ToString("0.00");
                string stralarm = ClsForMap.getAlarmStringFromAlarmType(trackerinfo.DeviceState.Alarm);
                string strgpstime = (trackerinfo.GpsInfo.GPSTime).ToString("yyyy-MM-dd HH:mm:ss");
                // The WinFormHelp captions go with every point so the page can label speed, alarm
                // and GPS time.
                string strname = QuareRel.Resources.WinFormHelp.Speed;
                string stralarmname = QuareRel.Resources.WinFormHelp.Alarm;
                string strgpstimename = QuareRel.Resources.WinFormHelp.GPSTime;
                try
                {
                    InvokeScript("invokeAddNewPointToRealTimeTrackingLine",
                        strlat, strlng, strdirect, strspeed, stralarm, strgpstime, strname, stralarmname, strgpstimename);
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Debug.WriteLine(ex.Message);
                }
            }
            else
            {
                DeleAddRealtimeTrackingPoint pDelegateAddRealtimeTrackingPoint = new DeleAddRealtimeTrackingPoint(addRealtimeTrackingPoint);
                // Invoke waits, so the calling thread blocks until the point has been sent.
                m_webBrowser.Invoke(pDelegateAddRealtimeTrackingPoint, new object[] { trackerinfo });
            }
        }
        private delegate void DeleAddRealtimeTrackingPoint(DataStructure.ClsLocationInfo trackerinfo);

        /// <summary>
        /// Runs function(args) in the page, each argument as a single-quoted string literal, as
        /// WebBrowser.Document.InvokeScript passes them in ClsGoogleMap.
        /// </summary>
        private void InvokeScript(string function, params string[] args)
        {
            // InvokeScript("invokePanTo", "1.500000", "2.500000") runs
            // invokePanTo('1.500000','2.500000'), and with no arguments it runs function(). Every
            // argument reaches the page as a string.
            string[] quoted = new string[args.Length];
            for (int i = 0; i < args.Length; i++)
                quoted[i] = "'" + EscapeJs(args[i]) + "'";
            // The function name goes in unescaped, so callers pass only fixed names.
            m_webBrowser.ExecuteJavascript(function + "(" + string.Join(",", quoted) + ")");
        }

        private static string EscapeJs(string value)
        {
            // Backslashes are doubled before quotes are escaped, because the other order would
            // double the backslash just placed before a quote; it's becomes it\'s and a\b becomes
            // a\\b. Null comes back as null, which the concatenation in InvokeScript turns into
            // ''.
            return value == null ? value : value.Replace("\\", "\\\\").Replace("'", "\\'");
        }
    }
}
