using System;

namespace QuareRel
{
    /// <summary>
    /// Contract for screens whose parameter layout changes with firmware status or RFID download
    /// mode.
    /// </summary>
    public interface IFormatChange
    {
        /// <summary>
        /// 参数格式调整:1. 添加固件状态 2. RFID下载更改 1~8
        /// </summary>
        void FormatChanged();

        /// <summary>
        /// 触发参数格式调整
        /// </summary>
        event EventHandler FormatChangedEvent;
    }
}
