using System;
using System.Collections.Generic;

namespace QuareRel
{
    /// <summary>
    /// 发命令
    /// </summary>
    public interface ISendCommand
    {
        /// <summary>
        /// 发送命令：Command 
        /// </summary>
        Command _Command { get; set; }
        /// <summary>
        /// 结果反馈
        /// </summary>
        /// <param name="data"></param>
        void ReplyResult(byte[] data);
        /// <summary>
        /// 接口Code和Data
        /// </summary>
        event EventHandler SendCommand;
        /// <summary>
        /// ID = 0
        /// </summary>
        List<byte> Data { get; }
    }
}
