using System;

namespace QuareRel
{
    /// <summary>
    /// 跳到超级管理用户授权界面
    /// </summary>
    public interface IWritablePSW
    {
        /// <summary>
        /// 触发WritablePSW
        /// </summary>
        event EventHandler WritablePSW;
        /// <summary>
        ///返回校验结果
        /// </summary>
        /// <param name="result"></param>
        void BackResult(bool result);
    }
}
