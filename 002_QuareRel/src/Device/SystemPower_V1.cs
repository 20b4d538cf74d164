/*
 * Edits a single power-settings record. SetID loads the record's bytes into two drop-down lists
 * and a delay box. The Set button packs those controls back into IDList under the same ID and
 * raises Set_Event. Tool tips are suppressed whenever the hide-tips setting is on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using QuareRel.Class;
using QuareRel.Resources;

namespace QuareRel.Device
{
    public partial class SystemPower_V1 : UserControl, IUserControlMM
    {
        Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public SystemPower_V1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 设备控制属性标题
        /// </summary>
        public string Caption
        {
            get { return groupBox_SystemPower_Settings.Text; }
        }

        /// <summary>
        /// 设置此EEP属性的设置ID集合
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList { get { return _idlist; } }

        /// <summary>
        /// 设置事件
        /// </summary>
        public event EventHandler Set_Event;

        /// <summary>
        /// 设置值
        /// </summary>
        /// <param name="id">需设置的ID</param>
        /// <param name="data">取得的数据值</param>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                // Record layout: byte 0 is the control-system index, byte 1 is the power-mode
                // index, and bytes 2-3 hold the delay as an unsigned 16-bit value. A delay below
                // the box's minimum of 10 makes the Value assignment throw.
                case EEP2ID.EEP2_MDVR_SYSTEM_ON_OFF:
                    {
                        //设置解析到控件数据
                        comboBox_SystemPowerSettings_ControlSystem.SelectedIndex = data[0];
                        comboBox_SystemPowerSettings_PowerMode.SelectedIndex = data[1];
                        numericUpDown_SystemPowerSettings_PowerOffDelay.Value = BitConverter.ToUInt16(data, 2);
                        //提示信息
                        if (!SystemSetting.sys_HideTips) toolTip_SystemPower.SetToolTip(label_SystemPowerSettings_PowerOffDelay, TipResource.PowerOffDelay);
                    } break;
                default: break;
            }
        }

        /// <summary>
        /// 设置按钮点击事件
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            // A new dictionary on each click, so IDList holds only this record.
            _idlist = new Dictionary<EEP2ID, byte[]>();
            // Delays above 300 need confirmation; Cancel leaves IDList empty and raises nothing.
            if (numericUpDown_SystemPowerSettings_PowerOffDelay.Value > 300)
            {
                if (MessageBox.Show(
                    MessageHelp.PowerOffDelayMoreThan300.Replace("{0}", numericUpDown_SystemPowerSettings_PowerOffDelay.Value.ToString()),
                    MessageHelp.Tips, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                    return;
            }

            List<byte> data = new List<byte>();
            data.Add((byte)comboBox_SystemPowerSettings_ControlSystem.SelectedIndex);
            data.Add((byte)comboBox_SystemPowerSettings_PowerMode.SelectedIndex);
            // Uses the same 4-byte layout that SetID reads; indexes 1 and 0 with a delay of 300
            // give 01 00 2C 01 on a little-endian machine.
            data.AddRange(BitConverter.GetBytes((ushort)numericUpDown_SystemPowerSettings_PowerOffDelay.Value));
            _idlist.Add(EEP2ID.EEP2_MDVR_SYSTEM_ON_OFF, data.ToArray());
            // Listeners take the payload from IDList.
            Set_Event(this, e);
        }

        /// <summary>
        /// 根据配置文件，是否显示提示
        /// </summary>
        private void ToolTip_Popup(object sender, PopupEventArgs e)
        {
            //从配置文件中获取是否隐藏ToolTip
            e.Cancel = SystemSetting.sys_HideTips;
            //将控件Text属性设置为ToolTip标题
            (sender as ToolTip).ToolTipTitle = e.AssociatedControl.Text;
        }
    }
}
