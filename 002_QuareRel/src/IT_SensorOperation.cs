using System;
using System.Collections.Generic;

namespace QuareRel
{
    /// <summary>
    /// 读写T_Sensor数据
    /// </summary>
    public interface IT_SensorOperation
    {
        /// <summary>
        /// IDopcode
        /// </summary>
        byte Code { get; }
        /// <summary>
        /// 读时需要
        /// </summary>
        List<byte> Data { get; }
        /// <summary>
        /// 结果反馈
        /// </summary>
        /// <param name="data"></param>
        void ReplyResult(byte[] data);
        /// <summary>
        /// 接口Code和Data
        /// </summary>
        event EventHandler T_SensorOperation;
    }
}
