/*
 * SetID hands a parameter view an EEP2ID, its bytes and a DeviceType, and the view exposes IDList,
 * Caption and Set_Event.
 */
using System;
using System.Collections.Generic;

namespace QuareRel
{
    /// <summary>
    /// 工具查看界面参数
    /// </summary>
    public interface IUserControlMM
    {

        void SetID(EEP2ID id, byte[] data, DeviceType devicetype);
        Dictionary<EEP2ID, byte[]> IDList { get; }
        /// <summary>
        /// 刷新事件
        /// </summary>
        event EventHandler Set_Event;
        string Caption { get; }

    }
}
