using System;

namespace QuareRel
{
    /// <summary>
    /// 参数表同步 Read ROM 表格号0~21
    /// </summary>
    public interface ISyncParam
    {
        /// <summary>
        /// ROM table number to read; the summary gives the range as 0 to 21.
        /// </summary>
        int ReadTableNo { get; }
        event EventHandler SyncParam;
    }
}
