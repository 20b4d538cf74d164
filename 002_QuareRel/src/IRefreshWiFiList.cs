using System;

namespace QuareRel
{
    /// <summary>
    /// 刷新WiFi列表
    /// </summary>
    public interface IRefreshWiFiList
    {
        /// <summary>
        /// Raised to ask the host to read the Wi-Fi list; the reply goes to SetWiFiList.
        /// </summary>
        event EventHandler RefreshWiFiList;
        /// <summary>
        /// 设置数据到列表
        /// </summary>
        /// <param name="data"></param>
        void SetWiFiList(byte[] data);

    }
}
