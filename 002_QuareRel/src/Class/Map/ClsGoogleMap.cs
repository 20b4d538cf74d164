/*
 * Drives a map web page inside a WinForms WebBrowser, implementing IMLGMap by calling named
 * JavaScript functions in the page through Document.InvokeScript. Device positions, alarms and
 * track histories are flattened into strings first: numbers get fixed decimals, times become text,
 * and lists of values are joined with "|". The constructor loads the page and hooks the
 * navigation, load and dispose events. After the first completed load, and only if coordinates are
 * to be shown, a one-second timer reads two coordinate fields from the page and raises
 * ShowLatLongAndCenter. Script calls need a loaded Document; invokeShowDeviceInMap and
 * addRealtimeTrackingPoint move their work onto the browser's UI thread themselves.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using DataStructure;

namespace QuareRel.Class.Map
{
    internal sealed partial class ClsGoogleMap : IMLGMap
    {
        /// <summary>
        /// Passed in by the caller; this class only sets its address, subscribes to its events and
        /// calls script in it.
        /// </summary>
        WebBrowser m_webBrowser;
        /// <summary>
        /// Null until the first completed document when _showLatLng is true, and set back to null
        /// on dispose; the null check keeps it to a single timer.
        /// </summary>
        Timer m_TimerShowXY;
        public event DeleShowLatLongAndCenter ShowLatLongAndCenter;
        public event DeleDocumentLoaded DocumentLoaded;
        /// <summary>
        /// When false, no coordinate timer is created, so ShowLatLongAndCenter never fires.
        /// </summary>
        bool _showLatLng = true;
        public ClsGoogleMap(WebBrowser webBrowser, string url, bool showLatLng)
        {
            _showLatLng = showLatLng;
            m_webBrowser = webBrowser;
            m_webBrowser.Url = new Uri(url);
            m_webBrowser.Navigating += new WebBrowserNavigatingEventHandler(m_webBrowser_Navigating);

            m_webBrowser.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(m_webBrowser_DocumentCompleted);
            m_webBrowser.Disposed += new EventHandler(m_webBrowser_Disposed);

        }

        /// <summary>
        /// Stops the timer so that later ticks do not read the Document of a disposed browser.
        /// </summary>
        void m_webBrowser_Disposed(object sender, EventArgs e)
        {
            if (m_TimerShowXY != null)
            {
                m_TimerShowXY.Stop();
                m_TimerShowXY.Enabled = false;
                m_TimerShowXY = null;
            }

        }
        void m_webBrowser_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            if (e.Url.ToString().ToLower().Trim('/') == "cmd://focus")
            {
                m_webBrowser.Document.Focus();

                // Cancelling keeps the current page loaded; only this one address is intercepted,
                // and every other navigation goes ahead.
                e.Cancel = true;
            }
        }
        void m_webBrowser_DocumentCompleted(object obj, WebBrowserDocumentCompletedEventArgs e)
        {
            // DocumentCompleted can fire several times per page, so subscribers may be called more
            // than once.
            if (DocumentLoaded != null)
                DocumentLoaded();
            if (_showLatLng && m_TimerShowXY == null)
            {
                // One timer is made on the first completed document and kept for later frames
                // and refreshMap reloads.
                m_TimerShowXY = new Timer();
                m_TimerShowXY.Interval = 1000;
                m_TimerShowXY.Tick += new EventHandler(m_TimerShowXY_Tick);
                m_TimerShowXY.Enabled = true;
                m_TimerShowXY.Start();
            }



        }
        void m_TimerShowXY_Tick(object obj, EventArgs e)
        {

            string strLng;
            string strLat;
            // Both inputs are looked up by id on every tick; if either is missing, the tick does
            // nothing.
            HtmlElement txtLng = m_webBrowser.Document.GetElementById("txtcLng");
            HtmlElement txtLat = m_webBrowser.Document.GetElementById("txtcLat");


            if (txtLat != null && txtLng != null)
            {
                strLng = txtLng.GetAttribute("value");
                strLat = txtLat.GetAttribute("value");

                // A tick is skipped only when both fields read "NaN".
                if (!(strLng.Equals("NaN") && strLat.Equals("NaN")))
                {
                    // Empty text counts as 0; parsing uses the invariant culture, matching the
                    // page's dot-decimal text.
                    double dblLng = Convert.ToDouble(strLng.Length > 0 ? strLng : "0", CultureInfo.InvariantCulture);
                    double dblLat = Convert.ToDouble(strLat.Length > 0 ? strLat : "0", CultureInfo.InvariantCulture);
                    // "###0.000000" keeps at least one integer digit and exactly six decimals in
                    // the current culture, so 113.9 becomes "113.900000" and -0.5 becomes
                    // "-0.500000".
                    strLng = dblLng.ToString("###0.000000");
                    strLat = dblLat.ToString("###0.000000");
                    string strCLoc = "";
                    if (ShowLatLongAndCenter != null)
                    {
                        // Latitude is passed first even though longitude was read first; the third
                        // argument is always the empty strCLoc.
                        ShowLatLongAndCenter(strLat, strLng, strCLoc);
                    }
                }
            }

        }

        #region  change Port
        public void changePort(int port)
        {
            // The port goes to the page as an int argument, without being formatted as text.
            m_webBrowser.Document.InvokeScript("changePort", new object[] { port });
        }
        #endregion
        /// <summary>
        /// The vertex string is passed to the page's showGeoFence unchanged.
        /// </summary>
        public void showAddEditGeoFence(EnumToolType geofencetype, string geofencevertex)
        {
            m_webBrowser.Document.InvokeScript("showGeoFence", new object[] { geofencevertex });
        }
        #region showTracker
        public void invokeShowDeviceInMap(ClsLocationInfo trackerinfo, ClsDeviceInfo ClsDeviceInfo)
        {
            // Control.Invoke runs showDeviceInMap on the browser's UI thread and waits for it to
            // finish, so the caller blocks until the script call returns; it also works when
            // already on the UI thread.
            DeleShowDeviceInMap pdeleShowTrackerInMap
                = new DeleShowDeviceInMap(showDeviceInMap);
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
                // Coordinates get six decimals and speed one decimal, in the current thread
                // culture; GPS and receive times are written as month-day and hour:minute:second,
                // without the year.
                string strlat = trackerinfo.GpsInfo.Latitude.ToString("0.000000");
                string strlng = trackerinfo.GpsInfo.Longitude.ToString("0.000000");
                string strvalid = trackerinfo.GpsInfo.GPSValid.ToString();
                string strgpstime = trackerinfo.GpsInfo.GPSTime.ToString("MM-dd HH:mm:ss");
                string strrevtime = trackerinfo.GpsInfo.ReceivedTime.ToString("MM-dd HH:mm:ss");
                string strspeed = trackerinfo.GpsInfo.Speed.ToString("0.0");
                string strdirect = trackerinfo.GpsInfo.Direction.ToString();
                string strheight = trackerinfo.GpsInfo.Alititude.ToString();
                // Uses the enum overload, so an unmapped alarm type is shown as its number.
                string stralarm = ClsForMap.getAlarmStringFromAlarmType(trackerinfo.DeviceState.Alarm);
                string strstate = trackerinfo.DeviceState.TrackerState;
                // The fourteen arguments are positional and the last is always empty, so any
                // change in their order or count must match the page function's parameters.
                m_webBrowser.Document.InvokeScript("invokeShowNewTrackerInfoOnMap",
                                   new object[]{
                            strtrackid,
                            strdevicename,
                            strdevicetype,
                            strlat,
                            strlng,
                            strvalid,
                            strgpstime,
                            strrevtime,
                            strspeed,
                            strdirect,
                            strheight,
                            stralarm,
                            strstate,
                            ""});
            }
            catch (Exception ex)
            {
                // A null field or a script error is only written to debug output, and the map is
                // simply not updated.
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }
        }
        #endregion
        #region  showAlarmInMap
        public void invokeShowAlarmInMap(List<ClsAlarmInfo> alarmInfoArray, List<ClsDeviceInfo> deviceinfoArray)
        {
            // The two lists are paired by index; if their counts differ, nothing is sent.
            if (alarmInfoArray.Count == deviceinfoArray.Count)
            {
                string strtrackId = "";
                string strdevicename = "";
                string strdevicetype = "";
                string strlat = "";
                string strlng = "";
                string strvalid = "";
                string strgpstime = "";
                string strrevtime = "";
                string strspeed = "";
                string strdirect = "";
                string strheight = "";
                string stralarm = "";
                string strstate = "";
                string strlocation = "";
                // Each of the fourteen strings gets one slot per alarm, joined by "|": alarms for
                // trackers "T1" and "T2" give strtrackId "T1|T2", and the always-empty state
                // becomes "|". Nothing is escaped, so a value containing "|" adds an extra slot.
                for (int i = 0; i < alarmInfoArray.Count; i++)
                {
                    ClsAlarmInfo alarminfo = alarmInfoArray[i];
                    ClsDeviceInfo deviceinfo = deviceinfoArray[i];
                    string strtrackid = alarminfo.TrackerId;
                    string strdevicename2 = deviceinfo.DeviceName;
                    string strdevicetype2 = deviceinfo.DeviceType.ToString();
                    string strlat2 = alarminfo.GPSInfo.Latitude.ToString("0.000000");
                    string strlng2 = alarminfo.GPSInfo.Longitude.ToString("0.000000");
                    string strvalid2 = alarminfo.GPSInfo.GPSValid.ToString();
                    string strgpstime2 = alarminfo.GPSInfo.GPSTime.ToString("MM-dd HH:mm:ss");
                    string strrevtime2 = alarminfo.GPSInfo.ReceivedTime.ToString("MM-dd HH:mm:ss");
                    string strspeed2 = alarminfo.GPSInfo.Speed.ToString("0.0");
                    string strdirect2 = alarminfo.GPSInfo.Direction.ToString();
                    string strheight2 = alarminfo.GPSInfo.Alititude.ToString();
                    // The uint overload casts back to the enum, so the text matches what the live
                    // marker shows.
                    string stralarm2 = ClsForMap.getAlarmStringFromAlarmType((uint)alarminfo.Alarm);
                    string strstate2 = "";
                    string strlocation2 = alarminfo.Location;//地址
                    // The first alarm sets each field without a leading separator, and later
                    // alarms prepend "|". With empty lists the loop never runs, and fourteen empty
                    // strings are still sent.
                    if (i == 0)
                    {
                        strtrackId = strtrackid;
                        strdevicename = strdevicename2;
                        strdevicetype = strdevicetype2;
                        strlat = strlat2;
                        strlng = strlng2;
                        strvalid = strvalid2;
                        strgpstime = strgpstime2;
                        strrevtime = strrevtime2;
                        strspeed = strspeed2;
                        strdirect = strdirect2;
                        strheight = strheight2;
                        stralarm = stralarm2;
                        strstate = strstate2;
                        strlocation = strlocation2;
                    }
                    else
                    {
                        strtrackId += "|" + strtrackid;
                        strdevicename += "|" + strdevicename2;
                        strdevicetype += "|" + strdevicetype2;
                        strlat += "|" + strlat2;
                        strlng += "|" + strlng2;
                        strvalid += "|" + strvalid2;
                        strgpstime += "|" + strgpstime2;
                        strrevtime += "|" + strrevtime2;
                        strspeed += "|" + strspeed2;
                        strdirect += "|" + strdirect2;
                        strheight += "|" + strheight2;
                        stralarm += "|" + stralarm2;
                        strstate += "|" + strstate2;
                        strlocation += "|" + strlocation2;
                    }
                }
                try
                {
                    m_webBrowser.Document.InvokeScript("invokeAddAlarmInfoArrayString",
                                       new object[]{
                            strtrackId,
                            strdevicename,
                            strdevicetype,
                            strlat,
                            strlng,
                            strvalid,
                            strgpstime,
                            strrevtime,
                            strspeed,
                            strdirect,
                            strheight,
                            stralarm,
                            strstate,
                            strlocation
                        });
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
            // Both values are sent as six-decimal strings, latitude first.
            m_webBrowser.Document.InvokeScript("invokePanTo", new object[] { latitude.ToString("0.000000"), longitude.ToString("0.000000") });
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

            // A null list sends nothing; an empty list still calls the script with nine empty
            // strings.
            if (trackinfoal != null)
            {
                for (int i = 0; i < trackinfoal.Count; i++)
                {
                    if (i == 0)
                    {
                        // strlat, strlng and strlocationarray never get values, only separators,
                        // so for three points each one is "||", which keeps one slot per point.
                        strlat = "";
                        strlng = "";
                        strlatarray += trackinfoal[i].GpsInfo.Latitude.ToString("0.000000");
                        strlngarray += trackinfoal[i].GpsInfo.Longitude.ToString("0.000000");
                        strvalidarray += trackinfoal[i].GpsInfo.GPSValid.ToString();
                        // History points keep list order and use the full "yyyy-MM-dd HH:mm:ss"
                        // time and a two-decimal speed, unlike the shorter formats of the live
                        // marker.
                        strgpstimearray += trackinfoal[i].GpsInfo.GPSTime.ToString("yyyy-MM-dd HH:mm:ss");
                        strlocationarray = "";
                        strdirect += trackinfoal[i].GpsInfo.Direction.ToString();
                        strspeed += trackinfoal[i].GpsInfo.Speed.ToString("0.00");
                    }
                    else
                    {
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
                    m_webBrowser.Document.InvokeScript("invokeShowTrackHistoryMarker",
                       new object[] { strlat, strlng, strlatarray, strlngarray, strvalidarray, strgpstimearray, strlocationarray, strdirect, strspeed });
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
                // Walks newest index to oldest, down to and including index 0.
                for (int i = trackinfoal.Count - 1; i >= 0; i--)
                {
                    // Because the loop runs backwards, the last list element opens every string
                    // and the list [p0, p1, p2] is sent as "p2|p1|p0"; the first-slot test is
                    // therefore against Count - 1.
                    if (i == trackinfoal.Count - 1)
                    {
                        strlatarray += trackinfoal[i].GpsInfo.Latitude.ToString("0.000000");
                        strlngarray += trackinfoal[i].GpsInfo.Longitude.ToString("0.000000");
                        strgpstimearray += trackinfoal[i].GpsInfo.GPSTime.ToString("yyyy-MM-dd HH:mm:ss");
                        strDirect += trackinfoal[i].GpsInfo.Direction.ToString();
                        strSpeed += trackinfoal[i].GpsInfo.Speed.ToString("0.00");
                        // Track lines use the enum alarm mapping, like the live marker.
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
                    // The WinFormHelp captions for GPS time and speed are sent before drawing.
                    // Both calls share one try, so if this first call fails, the drawing is
                    // skipped.
                    m_webBrowser.Document.InvokeScript("changeCapExpression", new object[] { QuareRel.Resources.WinFormHelp.GPSTime, QuareRel.Resources.WinFormHelp.Speed });
                    // The animated call gets five fields; only the static line receives the alarm
                    // texts.
                    if (animate)
                        m_webBrowser.Document.InvokeScript("invokeShowAnimateTrackHistory",
                               new object[] { strlatarray, strlngarray, strgpstimearray, strDirect, strSpeed });
                    else
                        m_webBrowser.Document.InvokeScript("invokeShowTrackerHistoryLine",
                               new object[] { strlatarray, strlngarray, strgpstimearray, strDirect, strSpeed, strAlarm });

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
            // Assigning the current address makes the browser navigate to it again, so
            // DocumentCompleted, and with it DocumentLoaded, is raised once more.
            m_webBrowser.Url = m_webBrowser.Url;
        }
        public void locateTo(double latitude, double longitude)
        {
            string strlat = latitude.ToString("0.000000");
            string strlng = longitude.ToString("0.000000");
            object result = m_webBrowser.Document.InvokeScript("invokeLocateTo", new object[] { strlat, strlng });
        }
        #region changeTool
        public bool changeTool(EnumToolType tooltype)
        {
            // Returns false without touching the page while no document is loaded, so callers can
            // try again after DocumentLoaded.
            if (m_webBrowser.Document != null)
            {
                switch (tooltype)
                {
                    case EnumToolType.GeoFence_OutAlarm:
                        // The page receives the enum's int value. Tool types without a case send
                        // nothing but still return true.
                        m_webBrowser.Document.InvokeScript("changeTool", new object[] { (int)EnumToolType.GeoFence_OutAlarm });
                        break;
                    case EnumToolType.GeoFence_InAlarm:
                        m_webBrowser.Document.InvokeScript("changeTool", new object[] { (int)EnumToolType.GeoFence_InAlarm });
                        break;
                    case EnumToolType.GeoFence_InOutAlarm:
                        m_webBrowser.Document.InvokeScript("changeTool", new object[] { (int)EnumToolType.GeoFence_InAlarm });
                        break;
                }
                return true;
            }
            else return false;
        }
        #endregion
        #region changeTool圆形半径和中心点
        public bool changeTool(EnumToolType tooltype, string points)
        {
            return false;

        }
        public void addRealtimeTrackingPoint(DataStructure.ClsLocationInfo trackerinfo)
        {
            // Called from another thread, the method calls itself again through Invoke below, so
            // the formatting and the script call always run on the browser's thread.
            if (!m_webBrowser.InvokeRequired)
            {
                // With no document loaded, the point is dropped without notice.
                if (m_webBrowser.Document != null)
                {
                    string strlat = trackerinfo.GpsInfo.Latitude.ToString("0.000000");
                    string strlng = trackerinfo.GpsInfo.Longitude.ToString("0.000000");
                    string strdirect = trackerinfo.GpsInfo.Direction.ToString();
                    string strspeed = trackerinfo.GpsInfo.Speed.ToString("0.00");
                    string stralarm = ClsForMap.getAlarmStringFromAlarmType(trackerinfo.DeviceState.Alarm);
                    string strgpstime = (trackerinfo.GpsInfo.GPSTime).ToString("yyyy-MM-dd HH:mm:ss");
                    // The three caption texts from WinFormHelp go with every point so the page can
                    // label speed, alarm and GPS time.
                    string strname = QuareRel.Resources.WinFormHelp.Speed;
                    string stralarmname = QuareRel.Resources.WinFormHelp.Alarm;
                    string strgpstimename = QuareRel.Resources.WinFormHelp.GPSTime;
                    try
                    {
                        m_webBrowser.Document.InvokeScript("invokeAddNewPointToRealTimeTrackingLine",
                           new object[] { strlat, strlng, strdirect, strspeed, stralarm, strgpstime, strname, stralarmname, strgpstimename });
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Debug.WriteLine(ex.Message);
                    }
                }
            }
            else
            {
                DeleAddRealtimeTrackingPoint pDelegateAddRealtimeTrackingPoint = new DeleAddRealtimeTrackingPoint(addRealtimeTrackingPoint);
                // Invoke waits, so the calling thread blocks until the point has been added.
                m_webBrowser.Invoke(pDelegateAddRealtimeTrackingPoint, new object[] { trackerinfo });
            }
        }
        private delegate void DeleAddRealtimeTrackingPoint(DataStructure.ClsLocationInfo trackerinfo);
        #endregion
    }
}
