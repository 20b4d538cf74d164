using System;
using System.Collections.Generic;

namespace QuareRel
{
    /// <summary>
    /// 播放铃声
    /// </summary>
    public interface IPlayRingTone
    {
        /// <summary>
        /// 远程播放铃声设置
        /// </summary>
        List<byte> Data { get; }
        /// <summary>
        /// 结果反馈
        /// </summary>
        /// <param name="data"></param>
        void ReplyResult(byte[] data);
        /// <summary>
        /// 远程播放铃声设置
        /// </summary>
        event EventHandler PlayRingTone;
    }
}
