using System;

namespace QuareRel
{
    /// <summary>
    /// 格式化硬盘
    /// </summary>
    public interface IFormatHardDisk
    {
        /// <summary>
        /// ID的信息
        /// </summary>
        byte[] Data { get; }
        /// <summary>
        /// 结果反馈
        /// </summary>
        /// <param name="data"></param>
        void ReplyResult(byte[] data);
        /// <summary>
        /// 接口Code和Data
        /// </summary>
        event EventHandler FormatHardDisk;
    }
}
