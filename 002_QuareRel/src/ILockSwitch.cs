using System;

namespace QuareRel
{
    /// <summary>
    /// 开关锁
    /// </summary>
    public interface ILockSwitch
    {
        /// <summary>
        /// ID
        /// </summary>
        byte Code { get; }
        /// <summary>
        /// 结果反馈
        /// </summary>
        /// <param name="data"></param>
        void ReplyResult(byte[] data);
        /// <summary>
        /// 接口Code和Data
        /// </summary>
        event EventHandler LockSwitchEvent;
    }
}
