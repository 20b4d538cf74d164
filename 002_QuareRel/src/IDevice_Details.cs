using System;
using System.Collections.Generic;

namespace QuareRel
{
    /// <summary>
    /// 查看设备参数
    /// </summary>
    public interface IDevice_Details
    {
        /// <summary>
        /// ID
        /// </summary>
        byte Code { get; }
        /// <summary>
        /// ID的信息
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
        event EventHandler Device_Details;
    }
}
