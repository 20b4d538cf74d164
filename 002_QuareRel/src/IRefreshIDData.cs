using System;

namespace QuareRel
{
    /// <summary>
    /// 刷新ID
    /// </summary>    
    public interface IRefreshIDData
    {
        /// <summary>
        /// 刷新事件
        /// </summary>
        event EventHandler RefreshIDData;
    }
}
