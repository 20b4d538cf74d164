/*
 * Holds shared state and helpers for the map windows: it turns device alarm codes into display
 * text and runs a small TCP server that listens on loopback only. StartMyHttpServer starts a
 * listening thread, and HttpServerListening accepts sockets and gives each one to its own client
 * thread. Each client's polygon geofence event reaches SetGeoFence, which passes the points to the
 * geofence form held in PublicObj. The port comes from g_intHttpPort, which ClsGetUseablePort
 * chooses once when the class is initialized. PublicObj must be set before any client sends
 * geofence points.
 */
using System;
using DataStructure;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Net;
using QuareRel.GeoFence;
using QuareRel.Resources;
using QuareRel.WinFrm;
using System.Threading;
using System.Globalization;

namespace QuareRel.Class.Map {
    public static class ClsForMap
    {
        public static FrmMapInChrome g_frmGeoFence;
        
        /// <summary>
        /// Computed once when the class is initialized, by scanning from 5000; it holds -1 if no
        /// free port was found. ClsGoogleMapInChrome.changePort sends this same value to the page.
        /// </summary>
        public static int g_intHttpPort = ClsGetUseablePort.GetFirstAvailablePort();
        public static bool g_beginListening = true;
        public static TcpListener g_HttpServerTcpListener;
        public static CultureInfo UICulture;
        /// <summary>
        /// 窗体实例
        /// </summary>
        public static object PublicObj { get; set; }
        /// <summary>
        /// 将报警类型转换为报警信息
        /// </summary>
        /// <param name="alarmtype"></param>
        /// <returns></returns>
        public static string getAlarmStringFromAlarmType(EnumAlarm alarmtype)
        {
            // Starts as the numeric code, so an alarm type with no case below is shown as its
            // unsigned number rather than as an empty string.
            string alarmdesz = ((uint)alarmtype).ToString();

            // Each case takes a text from the Alarm resource class; several enum names map to
            // differently named texts, such as Crashed to Impact and Tow to TowAlarm.
            switch (alarmtype)
            {
                case EnumAlarm.NoAlarm:
                    alarmdesz = Alarm.NoAlarm;
                    break;
                case EnumAlarm.ButtonB_Pressed_Input2_Active:
                    alarmdesz = Alarm.ButtonB_Pressed_Input2_Active;
                    break;
                case EnumAlarm.ButtonB_Released_Input2_InActive:
                    alarmdesz = Alarm.ButtonB_Released_Input2_InActive;
                    break;
                case EnumAlarm.ButtonC_Pressed_Input3_Active:
                    alarmdesz = Alarm.ButtonC_Pressed_Input3_Active;
                    break;
                case EnumAlarm.ButtonC_Released_Input3_InActive:
                    alarmdesz = Alarm.ButtonC_Released_Input3_InActive;
                    break;
                case EnumAlarm.EnterGPSBlindAlarm:
                    alarmdesz = Alarm.EnterGPSBlindAlarm;
                    break;
                case EnumAlarm.ExitGPSBlindAlarm:
                    alarmdesz = Alarm.ExitGPSBlindAlarm;
                    break;
                case EnumAlarm.Input4_Active:
                    alarmdesz = Alarm.Input4_Active;
                    break;
                case EnumAlarm.Input4_InActive:
                    alarmdesz = Alarm.Input4_InActive;
                    break;
                case EnumAlarm.Input5_Active:
                    alarmdesz = Alarm.Input5_Active;
                    break;
                case EnumAlarm.Input5_InActive:
                    alarmdesz = Alarm.Input5_InActive;
                    break;
                case EnumAlarm.LowBattery:
                    alarmdesz = Alarm.LowBattery;
                    break;
                case EnumAlarm.OverSpeed:
                    alarmdesz = Alarm.OverSpeed;
                    break;
                case EnumAlarm.SOSButton_Pressed_Input1_Active:
                    alarmdesz = Alarm.SOSButton_Pressed_Input1_Active;
                    break;
                case EnumAlarm.SOSButton_Released_Input1_InActive:
                    alarmdesz = Alarm.SOSButton_Released_Input1_InActive;
                    break;
                case EnumAlarm.TurnOnAlarm:
                    alarmdesz = Alarm.TurnOnAlarm;
                    break;
                case EnumAlarm.Veer_report:
                    alarmdesz = Alarm.Veer_report;
                    break;

                case EnumAlarm.Crashed:
                    alarmdesz = Alarm.Impact;
                    break;
                case EnumAlarm.HeartBeat:
                    alarmdesz = Alarm.HeartbeatReport;
                    break;
                case EnumAlarm.DemondReport:
                    alarmdesz = Alarm.CurrentLocationReport;
                    break;
                case EnumAlarm.DistanceReport:
                    alarmdesz = Alarm.DistanceIntervalReport;
                    break;
                case EnumAlarm.DistanceMonite:
                    alarmdesz = Alarm.DistanceMonite;
                    break;
                case EnumAlarm.IntervalReport:
                    alarmdesz = Alarm.TimeIntervalReport;
                    break;
                case EnumAlarm.EnterSleep:
                    alarmdesz = Alarm.EnterSleep;
                    break;
                case EnumAlarm.ExitSleep:
                    alarmdesz = Alarm.ExitSleep;
                    break;
                case EnumAlarm.External_Power_Off:
                    alarmdesz = Alarm.ExternalPowerOff;
                    break;
                case EnumAlarm.External_Power_On:
                    alarmdesz = Alarm.ExternalPowerOn;
                    break;
                case EnumAlarm.GeoFenceInAlarm:
                    alarmdesz = Alarm.EnterGeofence;
                    break;
                case EnumAlarm.GeoFenceOutAlarm:
                    alarmdesz = Alarm.ExitGeofence;
                    break;
                case EnumAlarm.Low_External_Power:
                    alarmdesz = Alarm.LowExternalPower;
                    break;
                case EnumAlarm.RFID:
                    alarmdesz = Alarm.RFID;
                    break;
                case EnumAlarm.Tow:
                    alarmdesz = Alarm.TowAlarm;
                    break;
                case EnumAlarm.TemperatureLow:
                    alarmdesz = Alarm.TemperatureLow;
                    break;
                case EnumAlarm.TemperatureHigh:
                    alarmdesz = Alarm.TemperatureHigh;
                    break;
                case EnumAlarm.FallDown:
                    alarmdesz = Alarm.FallDown;
                    break;
                case EnumAlarm.IgnitionOn2:
                    alarmdesz = Alarm.IgnitionOnAlarm;
                    break;
                case EnumAlarm.IgnitionOff2:
                    alarmdesz = Alarm.IgnitionOffAlarm;
                    break;
            }

            return alarmdesz;
        }
        public static string getAlarmStringFromAlarmType(uint alarmid)
        {
            // The id is cast through int to EnumAlarm and then mapped by the enum overload, so the
            // result is the same, including the numeric fallback for values without a case.
            EnumAlarm alarmtype=(EnumAlarm)(int)alarmid;
            return getAlarmStringFromAlarmType(alarmtype);
        }
        public static string getAlarmStringFromAlarmIDYuName(uint alarmid)
        {
            // Unlike the enum overload, ids without a case return an empty string, not their
            // number; only 47, 48, 49 and 59 produce text.
            string alarmdesz = "";

            switch (alarmid)
            {
                case 47:
                    alarmdesz = Alarm.FatigueDrivingAlarm;
                    break;
                case 48:
                    alarmdesz = Alarm.FatigueFault;
                    break;
                case 49:
                    alarmdesz = Alarm.OverSpeed;
                    break;
                case 59:
                    alarmdesz = Alarm.IllegalDoorOpen;
                    break;
               
            }

            return alarmdesz;
        }
        public static void StartMyHttpServer()
        {
            // The listener loop blocks in AcceptSocket, so it runs on its own thread and the
            // caller returns at once.
            Thread thread = new Thread(HttpServerListening);
            // With en-US as the thread culture, culture-sensitive formatting and parsing on this
            // thread use dot decimals whatever the machine settings are.
            thread.CurrentCulture = new CultureInfo("en-US");
            thread.Start();
        }
       
        public static void HttpServerListening()
        {
            try
            {
               
                // Binds on loopback only, at the port picked at startup.
                g_HttpServerTcpListener = new TcpListener(IPAddress.Loopback, g_intHttpPort);
                
                // Start throws if the port is already bound, just as the constructor throws for a
                // port of -1; in both cases the catch below ends the server.
                g_HttpServerTcpListener.Start();
               
                while (true)
                {
                   
                    // Blocks until a client connects on the loopback address.
                    Socket theSocket = g_HttpServerTcpListener.AcceptSocket();
                   
                    Galvovo.WebServer.ClsClient newClient = new Galvovo.WebServer.ClsClient(theSocket);
                   
                    // Each client's polygon geofence text is forwarded unchanged to SetGeoFence.
                    newClient.EvnPolygonGeoFence += (s) => SetGeoFence(s);
                    //---start a new thread for this new client
                    Thread thread = new Thread(newClient.ReceiveData);
                    // Each client thread also gets en-US, so culture-sensitive formatting and
                    // parsing on it are the same on every machine.
                    thread.CurrentCulture = new CultureInfo("en-US");
                    thread.Start();
                }
            }
            catch (Exception ex)
            {
                // Any exception, whether at bind time or while accepting, ends the loop, so no
                // further connections are accepted after the message is shown.
                MessageBox.Show(ex.Message);
            }
        }
        public static void SetGeoFence(string points)
        {
            // Picks the target by the control's Name, matched case-sensitively: a name containing
            // "GeoFence_Round" goes to GeoFence_Round, only the exact name "Geofence_V1" goes to
            // Geofence_V1, and any other name drops the points.
            if ((PublicObj as Control).Name.Contains("GeoFence_Round"))
                (PublicObj as GeoFence_Round).SetGeofence(points);
            else if((PublicObj as Control).Name == "Geofence_V1")
                (PublicObj as Geofence_V1).SetGeofence(points);
        }

    }
}
