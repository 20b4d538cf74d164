using System;

namespace QuareRel
{
    /// <summary>
    /// 刷新网络信息参数
    /// </summary>
    public interface IRefreshNetworkInfo
    {
        /// <summary>
        /// 发送读取iclock server url deafult_gprs_plan
        /// </summary>
        event EventHandler RefreshNetworkInfo;
        /// <summary>
        ///设置读取到的网络信息参数
        /// </summary>
        /// <param name="data"></param>
        void SetNetworkInfo(byte[] data);

    }
}
