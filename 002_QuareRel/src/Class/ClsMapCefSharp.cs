using System;

namespace QuareRel.Class
{
    /// <summary>
    /// 地图处理类
    /// </summary>
    public class ClsMapCefSharp
    {
        /// <summary>
        /// 个体围栏类型
        /// </summary>
        public enum GeofenceType
        {
            /// <summary>
            /// 不存在个体围栏
            /// </summary>
            None,
            
            /// <summary>
            /// X8NVG为圆环围栏
            /// </summary>
            Round,
            
            /// <summary>
            /// MDVR为多边形围栏
            /// </summary>
            Polygon,

            /// <summary>
            /// Round under the name SylaVik's geofence upload uses (one circle record).
            /// </summary>
            Circular = Round,

            /// <summary>
            /// Polygon under the name SylaVik's geofence upload uses (a list of points).
            /// </summary>
            Line = Polygon
        }
    }


    /// <summary>
    /// 地理围栏参数事件处理类
    /// </summary>
    public class GeofenceJsObject
    {
        /// <summary>
        /// Raised with lat, lng and radius as strings, as sent from the map page.
        /// </summary>
        public event Action<string, string, string, string> RoundEventReturnData;
        public event Action<string, string, string, string> PolygonEventReturnData;

        /// <summary>
        /// 获取js调用host传值
        /// </summary>
        /// <param name="lat"></param>
        /// <param name="lng"></param>
        /// <param name="radius"></param>
        /// <param name="ScalingRatio"></param>
        public void RoundDataReturn(string lat, string lng, string radius, string ScalingRatio)
        {
            // With no subscriber the event is null and this call throws NullReferenceException.
            RoundEventReturnData(lat, lng, radius, ScalingRatio);
        }

        /// <summary>
        /// 获取js调用host传值
        /// </summary>
        /// <param name="points"></param>
        /// <param name="lat"></param>
        /// <param name="lng"></param>
        /// <param name="ScalingRatio"></param>
        public void PolygonDataReturn(string points, string lat, string lng, string ScalingRatio)
        {
            // With no subscriber the event is null and this call throws.
            PolygonEventReturnData(points, lat, lng, ScalingRatio);
        }
    }
}
