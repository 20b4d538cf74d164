/*
 * Exposes a list of dictionaries mapping each EEP2ID to a byte array, plus the Set_Event_List
 * event.
 */
using System;
using System.Collections.Generic;

namespace QuareRel
{
    /// <summary>
    /// 设置字典数据集
    /// </summary>
    public interface ISetListDictionary
    {
        List<Dictionary<EEP2ID, byte[]>> IDDictionaryList { get; }
        /// <summary>
        /// 刷新事件
        /// </summary>
        event EventHandler Set_Event_List;
    }
}
