using System;
using System.Collections.Generic;

namespace QuareRel
{
    /// <summary>
    /// 操作电子围栏和多边形围栏配置
    /// </summary>
    public interface IGeofence_Operation
    {
        /// <summary>
        /// Operation code sent with the request; selects read or write of fence settings.
        /// </summary>
        byte Code { get; }
        /// <summary>
        /// 仅读电子围栏配置时有效
        /// </summary>
        List<byte> Data { get; }

        /// <summary>
        /// 用于下载配置时的数据
        /// </summary>
        List<GeoFence.CustomizedGeofence_V1.GeofenceAttribute> GeofenceAttributes { get; }

        /// <summary>
        /// 将围栏参数封装为byte
        /// </summary>
        /// <param name="g"></param>
        /// <param name="code"></param>
        /// <returns></returns>
        byte[] GetBytes(GeoFence.CustomizedGeofence_V1.GeofenceAttribute g, byte code, int pointIndex = 0);

        /// <summary>
        /// Receives the device reply for the last operation.
        /// </summary>
        void ReplyResult(byte[] data);
        /// <summary>
        /// 用于报告读取和写入配置执行情况
        /// </summary>
        /// <param name="process"></param>
        /// <param name="total"></param>
        void SetProgress(int process, int total);
        /// <summary>
        /// Raised so the host sends Code with Data or the packed fence bytes.
        /// </summary>
        event EventHandler GeofenceOperation;
    }
}
