/*
 * A view raises ScreenSplit with Code and Data bytes and takes the reply through ReplyResult.
 */
using System;
using System.Collections.Generic;

namespace QuareRel
{
    /// <summary>
    /// 下载工作模式和记录MF时间转换
    /// </summary>
    public interface IScreenSplit
    {
        byte Code { get; }
        List<byte> Data { get; }
        void ReplyResult(byte[] data);
        event EventHandler ScreenSplit;
    }
}
