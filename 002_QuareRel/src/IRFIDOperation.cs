using System;

namespace QuareRel
{
    /// <summary>
    /// RFID操作
    /// </summary>
    public interface IRFIDOperation
    {
        /// <summary>
        /// IDopcode
        /// </summary>
        byte Code { get; }
        /// <summary>
        /// RFID号
        /// </summary>
        byte[] RFID { get; }
        /// <summary>
        /// 结果反馈
        /// </summary>
        /// <param name="data"></param>
        void ReplyResult(byte[] data);
        /// <summary>
        /// 接口Code和Data
        /// </summary>
        event EventHandler RFIDOperation;
    }
}
