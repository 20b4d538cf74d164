/*
 * An upgrade view receives the file list, upgrade time and result as raw bytes, and raises events
 * to refresh, select a file or wait.
 */
using System;

namespace QuareRel
{
    /// <summary>
    /// 固件升级结果反馈 取得指定目录下的升级文件列表
    /// </summary>
    public interface IUpgradeFile
    {
        void SetUpgradeFileList(byte[] data);
        string SelectedFileName { get; }
        void SetUpgradeTime(byte[] data);
        void ReplyResult(byte[] data);
        event EventHandler RefreshUpgradeFileList;
        event EventHandler SelectUpgradeFile;
        event EventHandler BeginWaitReplyResult;
    }
}
