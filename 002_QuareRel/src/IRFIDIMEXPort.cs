using System;
using System.Collections.Generic;

namespace QuareRel
{
    /// <summary>
    /// 读写 RFID Port
    /// </summary>
    public interface IRFIDIMEXPort
    {
        /// <summary>
        /// ID
        /// </summary>
        byte Code { get; }
        /// <summary>
        /// RFID不为空时需要
        /// </summary>
        List<byte> Data { get; }
        /// <summary>
        /// RFID list
        /// </summary>
        List<byte[]> RFIDs { get; }
        /// <summary>
        /// 结果反馈
        /// </summary>
        void ReplyResult(byte[] data);
        /// <summary>
        /// 接口Code和Data
        /// </summary>
        event EventHandler RFIDIMEXPort;
    }
}
