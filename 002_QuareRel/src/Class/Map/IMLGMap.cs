using DataStructure;
using System.Collections.Generic;

namespace QuareRel.Class.Map
{
    /// <summary>
    /// Handler signature for reporting a map position; all three values arrive as strings, so the
    /// subscriber does any numeric parsing and formatting.
    /// </summary>
    public delegate void DeleShowLatLongAndCenter(string latitude, string longitude, string center);
    /// <summary>
    /// the type of the map's editing tool
    /// </summary>
    public enum EnumToolType { Pan,GeoFence_OutAlarm,GeoFence_InAlarm,GeoFence_InOutAlarm,GeoFence_Polygon,None}
    /// <summary>
    /// Contract for a map control, so callers can show devices, alarms, routes and zones without
    /// depending on one map implementation.
    /// </summary>
    interface IMLGMap
    {
        /// <summary>
        /// Raised to report a position and center as text for display outside the map.
        /// </summary>
        event DeleShowLatLongAndCenter ShowLatLongAndCenter;
        /// <summary>
        /// Raised when the map's document has loaded; callers wait for it before issuing map
        /// commands.
        /// </summary>
        event DeleDocumentLoaded DocumentLoaded;
        /// <summary>
        /// Show devie's track in map (the device need not to be always showed even it's inactive)
        /// </summary>
        /// <param name="trackerinfo">the track information of the tracker</param>
        /// <param name="ClsDeviceInfo">the device</param>
        /// <remarks>if the information of the device track has been added to the map , it will replace it</remarks>
        void invokeShowDeviceInMap(ClsLocationInfo trackerinfo, ClsDeviceInfo ClsDeviceInfo);
        /// <summary>
        /// Show devie's track in map (the device need not to be always showed even it's inactive)
        /// </summary>
        /// <param name="trackerinfo">the track information of the tracker</param>
        /// <param name="ClsDeviceInfo">the device</param>
        /// <remarks>if the information of the device track has been added to the map , it will replace it</remarks>
        void showDeviceInMap(ClsLocationInfo trackerinfo, ClsDeviceInfo ClsDeviceInfo);
        /// <summary>
        /// Show alarm information in map
        /// </summary>
        /// <param name="alarmInfoArray">alarm information</param>
        void invokeShowAlarmInMap(List<ClsAlarmInfo> alarmInfoArray, List<ClsDeviceInfo> deviceinfoArray);
        /// <summary>
        /// Pan the map to the specified point
        /// </summary>
        /// <param name="latitude">latitude</param>
        /// <param name="longitude">longitude</param>
        void panTo(double latitude, double longitude);
        /// <summary>
        /// ShowHistoryPoint the device's history track in map
        /// </summary>
        /// <param name="trackinfoal">add devie track information </param>
        void showHistoryPoint(List<ClsLocationInfo> trackinfoal);
        /// <summary>
        /// Show the device's track line in map,the point on the line is draggable
        /// </summary>
        /// <param name="trackinfoal"></param>
        void showTrackLine(List<ClsLocationInfo> trackinfoal,bool animate);
        /// <summary>
        /// refresh the map
        /// </summary>
        void refreshMap();
        /// <summary>
        /// Locate the map to the specified point
        /// </summary>
        /// <param name="latitude"></param>
        /// <param name="longitude"></param>
        void locateTo(double latitude, double longitude);
        /// <summary>
        /// change map's editing tool
        /// </summary>
        /// <param name="tooltype"></param>
        /// <returns></returns>
        bool changeTool(EnumToolType tooltype);

        /// <summary>
        /// Overload taking the vertices of an existing zone as a single string, so the tool starts
        /// with that shape loaded instead of an empty one.
        /// </summary>
        bool changeTool(EnumToolType tooltype, string points);

        /// <summary>
        /// add tracking track of device (if crosses tracking, the track on the map will be updated accoring to this information)
        /// </summary>
        /// <param name="trackerinfo">the track information of the device</param>
        void addRealtimeTrackingPoint(ClsLocationInfo trackerinfo);

        /// <summary>
        /// change the port of the map
        /// </summary>
        /// <param name="port"></param>
        void changePort(int port);

        /// <summary>
        /// show geofence and can be edited
        /// </summary>
        /// <param name="geofencetype"></param>
        /// <param name="geofencevertex"></param>
        void showAddEditGeoFence(EnumToolType geofencetype, string geofencevertex);
    }
}
