/*
 * Edits the drive-behaviour record, which holds four alarm switches and an alarm volume level.
 * SetID reads two 16-bit values from the record, in the machine's byte order. If both are 0xFFFF,
 * the settings are treated as unset: the inputs are disabled and the Set button is hidden.
 * Otherwise the flag bits fill the checkboxes and the second value selects the volume entry.
 * button_Set_Click writes the same four-byte layout back into IDList, keyed by the id stored in
 * the group box Tag, and raises Set_Event. This means SetID must run before Set is used.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuareRel.Class;

namespace QuareRel.Peripheral
{
    public partial class FatigueDrivingFunction_V1 : UserControl, IUserControlMM
    {
        public FatigueDrivingFunction_V1()
        {
            InitializeComponent();
        }

        public string Caption
        {
            get
            {
                return groupBox_FatigueDrivingFunctionSetting.Text;
            }
        }
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        public Dictionary<EEP2ID, byte[]> IDList { get { return _idlist; } }
        public event EventHandler Set_Event;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_SYS_DRIVE_BEHAVIOR_SETTING:
                    // The Tag keeps the id so that button_Set_Click can use it as the key when
                    // saving.
                    groupBox_FatigueDrivingFunctionSetting.Tag = id;
                    int lParam1 = BitConverter.ToUInt16(data, 0);
                    int lParam2 = BitConverter.ToUInt16(data, 2);
                    if (lParam1 == 0xFFFF && lParam2 == 0xFFFF)
                    {
                        checkBox_NoImage.Enabled = false;
                        checkBox_LookAround.Enabled = false;
                        checkBox_smoking.Enabled = false;
                        checkBox_Calling.Enabled = false;
                        comboBox_AlarmVolumeLevel.Enabled = false;
                        button_Set.Visible = false;
                    }
                    else
                    {
                        checkBox_NoImage.Enabled = true;
                        checkBox_LookAround.Enabled = true;
                        checkBox_smoking.Enabled = true;
                        checkBox_Calling.Enabled = true;
                        comboBox_AlarmVolumeLevel.Enabled = true;
                        button_Set.Visible = true;

                        // Flags start at bit 1; bit 0 is not read. For example, lParam1 = 0x12
                        // checks NoImage (bit 1) and Calling (bit 4).
                        checkBox_NoImage.Checked = Convert.ToBoolean((lParam1 >> 1) & 0x01);
                        checkBox_LookAround.Checked = Convert.ToBoolean((lParam1 >> 2) & 0x01);
                        checkBox_smoking.Checked = Convert.ToBoolean((lParam1 >> 3) & 0x01);
                        checkBox_Calling.Checked = Convert.ToBoolean((lParam1 >> 4) & 0x01);

                        // The raw value 0xFF maps to the fourth combo entry. Other values are used
                        // directly as the index, so they must fall between 0 and 2.
                        if (lParam2 == 0xFF)
                        {
                            comboBox_AlarmVolumeLevel.SelectedIndex = 3;
                        }
                        else
                            comboBox_AlarmVolumeLevel.SelectedIndex = lParam2;
                        // The tooltip is only attached when tips are not hidden.
                        if (!SystemSetting.sys_HideTips)
                        {
                            toolTip_FatigueDriving.SetToolTip(this.groupBox_FatigueDrivingFunctionSetting, Resources.TipResource.FagitueDriverFuntionSetting);
                        }
                    }
                    break;
            }

        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            List<byte> list = new List<byte>();
            _idlist = new Dictionary<EEP2ID, byte[]>();

            // Packs the checkboxes back into bits 1 to 4. For example, NoImage plus Calling gives
            // 2 + 16 = 18, which is stored as two bytes.
            list.AddRange(BitConverter.GetBytes(Convert.ToInt16((Convert.ToByte(checkBox_NoImage.Checked) << 1) + (Convert.ToByte(checkBox_LookAround.Checked) << 2)
                + (Convert.ToByte(checkBox_smoking.Checked) << 3) + (Convert.ToByte(checkBox_Calling.Checked) << 4))));
            // Index 3 is written as 0xFF, the reverse of the mapping in SetID.
            if (comboBox_AlarmVolumeLevel.SelectedIndex == 3)
                list.AddRange(BitConverter.GetBytes(Convert.ToInt16(0xFF)));
            else
                list.AddRange(BitConverter.GetBytes(Convert.ToInt16(comboBox_AlarmVolumeLevel.SelectedIndex)));

            _idlist.Add((EEP2ID)groupBox_FatigueDrivingFunctionSetting.Tag, list.ToArray());

            Set_Event(this, e);
        }

        /// <summary>
        /// The popup is still suppressed if tips are hidden later. The tooltip title is taken from
        /// the text of the control it belongs to.
        /// </summary>
        private void ToolTip_Popup(object sender, PopupEventArgs e)
        {
            e.Cancel = SystemSetting.sys_HideTips;
            (sender as ToolTip).ToolTipTitle = e.AssociatedControl.Text;
        }
    }
}
