/*
 * Shows and edits the settings block read for EEP2_SYS_A89_SETTING, and packs the edited values
 * back into bytes. SetID parses a header (version, count, three 32-bit masks) and a run of 16-bit
 * values. It lets SetControlStatus show or enable three panels from the ROM and PC masks, then
 * fills the check boxes, combo box and numeric box. The parsed header and support_array stay in
 * fields, because button_Set_Click writes the same header back and uses support_array to decide
 * which values to append. SetID must run before a Set click, since the click takes its dictionary
 * key from the group box Tag that SetID stores.
 */
using QuareRel.Class;
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Linq; 

namespace QuareRel.Peripheral
{
    public partial class FatigueDrivingFunction_V2 : UserControl, IUserControlMM
    {
        #region 定義欄

        /// <summary>
        /// Holds the bytes built by the last Set click, keyed by setting ID; each click replaces it
        /// rather than merging into it.
        /// </summary>
        Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();

        byte id_version = 0;
        byte Support_num = 0;
        uint Support_function = 0;  // function1 功能支援情況
        uint ROM_OPTION = 0;  // function2 出廠預設情況
        uint PC_OPTION = 0;    // function3 啟用開關
        /// <summary>
        /// One flag per bit 0-8 of Support_function; a true entry means a 16-bit value for that
        /// function is present in the data.
        /// </summary>
        bool[] support_array = new bool[9];
        #endregion 

        public FatigueDrivingFunction_V2()
        {
            InitializeComponent();

        }

        #region 公開欄位

        public string Caption
        {
            get { return groupBox_FatigueDrivingFunctionSetting.Text; }
        }
        public Dictionary<EEP2ID, byte[]> IDList
        {
            get { return _idlist; }
        }

        public event EventHandler Set_Event;
        #endregion

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_SYS_A89_SETTING:  // 特殊驾驶事件设置

                    groupBox_FatigueDrivingFunctionSetting.Tag = id;

                    //  由EEPROM 進來的
                    id_version = data[0];
                    // Header layout: byte 0 version, byte 1 count, then bytes 2-5, 6-9 and 10-13
                    // hold the support, ROM and PC masks, read in the machine's byte order.
                    Support_num = data[1];

                    Support_function = BitConverter.ToUInt32(data, 2);
                    ROM_OPTION = BitConverter.ToUInt32(data, 6);
                    PC_OPTION = BitConverter.ToUInt32(data, 10);

                    support_array = new bool[9];

                    // 檢查數通功能支援表
                    for (int i = 0; i < support_array.Length; i++)
                    {
                        // Example: Support_function 0x121 sets bits 0, 5 and 8, so entries 0, 5
                        // and 8 are true and the rest are false.
                        support_array[i] = Convert.ToBoolean((Support_function >> i) & 0x1);
                    }


                    // 認識各組 Function 進來的內容 
                    SetControlStatus(support_array);

                    // 認識設定值的內容
                    int[] val = new int[9];
                    int data_index = 14;  // 從14開始
                    // Values are packed with no gaps, only for supported bits, in bit order. With
                    // mask 0x121, val[0] comes from bytes 14-15, val[5] from 16-17 and val[8] from
                    // 18-19; unsupported entries stay 0.
                    for (int i = 0; i < val.Length; i++)
                    {
                        if (support_array[i])
                        {
                            val[i] = BitConverter.ToUInt16(data, data_index);
                            data_index = data_index + 2;  // UInt16  2Bytes
                        }
                    }


                    // 檢查各個設定並將初始值填入
                    int D1_8value=0;  // ï 分心
                    int D14value = 0;  // ï 打電話
                    int D51value = 0;  // ï 電話感測
                    if (support_array[0]) D1_8value = val[0];  // ï 分心
                    if (support_array[5]) D14value = val[5];  // ï 打電話
                    // An unsupported function keeps 0 here, which is not 0xFFFF, so the else
                    // branch below runs only when all three functions are supported and all three
                    // values are 0xFFFF.
                    if (support_array[8]) D51value = val[8];  // ï 電話感測

                    // 檢查是否資料都是 0xFFFF
                    if (((D1_8value != 0xFFFF) || (D14value != 0xFFFF) || (D51value != 0xFFFF))) {
                        // These lines replace the Enabled state that SetControlStatus took from
                        // PC_OPTION; the Visible state taken from ROM_OPTION is kept.
                        panel_D2.Enabled = true;
                        panel_D14.Enabled = true;
                        panel_D51.Enabled = true;
                     
                        button_Set.Visible = true;

                        // Bits 1-4 of the value map to the four check boxes, and bit 0 has no
                        // control here. Example: 0x12 checks NoImage and Calling.
                        checkBox_NoImage.Checked = Convert.ToBoolean((D1_8value >> 1) & 0x01);
                        checkBox_LookAround.Checked = Convert.ToBoolean((D1_8value >> 2) & 0x01);
                        checkBox_smoking.Checked = Convert.ToBoolean((D1_8value >> 3) & 0x01);
                        checkBox_Calling.Checked = Convert.ToBoolean((D1_8value >> 4) & 0x01);

                        // 255 is shown as the fourth entry, and the Set click writes it back as
                        // 0xFF. Any other value above 2 (0xFFFF when unset) is shown as 2.
                        if (D14value == 255) {
                            comboBox_AlarmVolumeLevel.SelectedIndex = 3;
                        }
                        else
                            comboBox_AlarmVolumeLevel.SelectedIndex = Math.Min(D14value, 2);

                        // The control range is 3-30, and a value outside it is shown at its limit.
                        if (support_array[8]) numericUpDown_SetSensitivity_Telephone.Value = Math.Min(numericUpDown_SetSensitivity_Telephone.Maximum, Math.Max(numericUpDown_SetSensitivity_Telephone.Minimum, D51value));
                        // The tool tip is attached only when tips are not hidden.
                        if (!SystemSetting.sys_HideTips) toolTip_FatigueDriving.SetToolTip(groupBox_FatigueDrivingFunctionSetting, TipResource.FagitueDriverFuntionSetting);
                    }
                    else {
                        panel_D2.Enabled = false;
                        panel_D14.Enabled = false;
                        panel_D51.Enabled = false;
                        button_Set.Visible = false;
                    }
                    break;
            }
        }

        // 確認數通的設定期望是什麼
        private void SetControlStatus(bool[] support_array) {

            // Bit 0 of each mask governs panel_D2, bit 5 panel_D14 and bit 8 panel_D51, the same
            // bits that index support_array; a panel whose function is unsupported is left as it
            // is.
            bool pc = Convert.ToBoolean((PC_OPTION >> 0) & 0x01);   // 電腦部份
            bool rom = Convert.ToBoolean((ROM_OPTION >> 0) & 0x01); // rom的部份

            if (support_array[0])  //D2
            {
                SetStatus(pc, rom, panel_D2);
            }

            pc = Convert.ToBoolean((PC_OPTION >> 5) & 0x01);   // 電腦部份
            rom = Convert.ToBoolean((ROM_OPTION >> 5) & 0x01); // rom的部份
            if (support_array[5])  // D14
            {
                SetStatus(pc, rom, panel_D14);
            }

            pc = Convert.ToBoolean((PC_OPTION >> 8) & 0x01);   // 電腦部份
            rom = Convert.ToBoolean((ROM_OPTION >> 8) & 0x01); // rom的部份
            if (support_array[8])  // D51
            {
                SetStatus(pc, rom, panel_D51);
            }

        }
        /// <summary>
        /// The PC bit decides whether the user can edit the panel, and the ROM bit whether it is
        /// shown at all.
        /// </summary>
        private void SetStatus(bool pc,bool rom,Control c)
        {


            if (pc) c.Enabled = true;  // 電腦端功能是否啟用
            else c.Enabled = false;

            if (rom) c.Visible = true;   // ROM出廠是否啟用 
            else c.Visible = false;
           
        }
       
        public void button_Set_Click(object sender, EventArgs e)
        {
            List<byte> list = new List<byte>();
            // Each click starts a fresh dictionary, so IDList holds only this one entry afterward.
            _idlist = new Dictionary<EEP2ID, byte[]>();

            
            // The header is written back unchanged from what SetID read, so it matches the layout
            // SetID parsed.
            list.Add(id_version);  
            list.Add(Support_num);   //  支援的數量，下面func array 數量
            list.AddRange(BitConverter.GetBytes(Support_function));   //   支援源內容
            list.AddRange(BitConverter.GetBytes(ROM_OPTION));   //   ROM的開關
            list.AddRange(BitConverter.GetBytes(PC_OPTION));   //   PC 的開關
            // Rebuilds the bit mask that SetID read: bit 1 NoImage, 2 LookAround, 3 smoking, 4
            // Calling, with bit 0 always 0. Example: NoImage and Calling checked gives 2 + 16 =
            // 18.
            if (support_array[0]) list.AddRange(BitConverter.GetBytes(Convert.ToInt16((Convert.ToByte(checkBox_NoImage.Checked) << 1) + (Convert.ToByte(checkBox_LookAround.Checked) << 2) + (Convert.ToByte(checkBox_smoking.Checked) << 3) + (Convert.ToByte(checkBox_Calling.Checked) << 4))));
            // Entry 3 is written as 0xFF so it matches the 255 check in SetID; entries 0-2 are
            // written as their index.
            if (support_array[5]) if (comboBox_AlarmVolumeLevel.SelectedIndex == 3) list.AddRange(BitConverter.GetBytes(Convert.ToUInt16(0xFF))); else list.AddRange(BitConverter.GetBytes(Convert.ToUInt16(comboBox_AlarmVolumeLevel.SelectedIndex)));
            // The numeric box already keeps the value within 3-30.
            if (support_array[8]) list.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_SetSensitivity_Telephone.Value)));

            // The key is the Tag set by SetID; without an earlier SetID call the Tag is null and
            // the cast throws.
            _idlist.Add((EEP2ID)groupBox_FatigueDrivingFunctionSetting.Tag, list.ToArray());
           
            // Raised only after IDList is rebuilt, so a handler reading IDList sees the new bytes.
            this.Set_Event(this, e);
        }

        private void ToolTip_Popup(object sender, PopupEventArgs e)
        {
            // Cancels every popup while tips are hidden; otherwise it titles the popup with the
            // text of the control the tip belongs to.
            e.Cancel = SystemSetting.sys_HideTips;
            (sender as ToolTip).ToolTipTitle = e.AssociatedControl.Text;
        }

    }
}
