using System;

namespace QuareRel
{
    /// <summary>
    /// Lets RFID output screens tell the host when output1 or selection changes.
    /// </summary>
    public interface IRFIDOutput1CheckedChange
    {
        /// <summary>
        /// RFID output1参数改变时执行
        /// </summary>
        void RFIDOutput1CheckedChange();
        /// <summary>
        /// Raised after RFIDOutput1CheckedChange so listeners can react.
        /// </summary>
        event EventHandler RFIDOutput1CheckedChangeEvent;
        /// <summary>
        /// RFID output添加选中时执行
        /// </summary>
        void RFIDSetChecked();
        /// <summary>
        /// Raised after RFIDSetChecked.
        /// </summary>
        event EventHandler RFIDSetCheckedEvent;

    }
}
