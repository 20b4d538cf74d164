/*
 * Shows and edits, as a checked list, the upload-item block stored under
 * EEP2ID.EEP2_SYS_GPRS_UPLOAD_PARA_MSG. SetID parses the block into list entries: a 2-byte header,
 * a 2-byte item count at offset 2, then for each item a 1- or 2-byte id, a status byte and a check
 * byte. Each entry's state becomes Checked, Unchecked or Indeterminate (read-only). The item-check
 * and select-all handlers limit what the user may change, and the setting flag keeps them quiet
 * while SetID fills the list. A Set click re-encodes the list in the same layout, stores it in
 * IDList and raises Set_Event.
 */
using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using AnalysedCCE;

namespace QuareRel.Tracking
{
    public partial class UploadInformation : UserControl, IUserControlMM
    {
        /// <summary>
        /// 上传信息
        /// </summary>
        public UploadInformation()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Filled only by a Set click with one packed block, in a new dictionary each time.
        /// </summary>
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        /// <summary>
        /// True while SetID fills the list. While it is set, the ItemCheck handler skips its
        /// confirmation and the select-all handler does nothing.
        /// </summary>
        private bool setting = false;
        private bool oldEventCode = false;
        public string Caption
        {
            get
            {
                return groupBox_UploadInformationSelect.Text;
            }
        }
        public Dictionary<EEP2ID, byte[]> IDList
        {
            get
            {
                return _idlist;
            }
        }

        public event EventHandler Set_Event;
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            // Raised before the list is rebuilt because SetItemCheckState fires ItemCheck, which
            // must not prompt during loading.
            setting = true;
            switch (id)
            {
                case EEP2ID.EEP2_SYS_GPRS_UPLOAD_PARA_MSG:
                    toolTip_UploadInformation.SetToolTip(groupBox_UploadInformationSelect, Resources.TipResource.UploadInformationSelect);
                    checkedListBox_UploadInformationSelect.Items.Clear();

                    // Bytes 0-1 are not read here. The count at offset 2 and the entries from
                    // offset 4 match the length and count prefix that button_Set_Click writes.
                    int itemNum = BitConverter.ToUInt16(data, 2);
                    int index = 4;
                    // Counts only entries actually added, so it always equals the position of the
                    // next appended item even when status-0 entries are skipped.
                    int itemIndex = 0;
                    for (int i = 0; i < itemNum; i++)
                    {
                        string strName = "";
                        //1.get item name
                        if (data[index] == 0xFE)
                        {
                            // A leading 0xFE marks a two-byte id stored high byte first. Reversing
                            // the pair lets BitConverter read it on a little-endian machine, so FE
                            // 41 becomes 0xFE41. The caller's array is changed in place.
                            Array.Reverse(data, index, 2);
                            strName = ClsAnalysedCCE.GetItemName(BitConverter.ToUInt16(data, index));
                            index += 2;
                        }
                        else
                        {
                            strName = ClsAnalysedCCE.GetItemName(data[index]);
                            index += 1;
                        }

                        //2.if active, CCE0x40 is inserted at position 0, other items are added at the end
                        if (data[index] != 0x00)
                        {
                            // A status byte of 0 leaves the entry out of the list. A status of 2
                            // shows it Indeterminate, overriding the check byte. Any other
                            // non-zero status adds it, and the check byte decides its state:
                            // non-zero is Checked, 0 is Unchecked. The item named CCE0x40 is put
                            // first instead of appended.
                            if (strName == QuareRel.Resources.WinFormHelp.CCE0x40)
                            {
                                checkedListBox_UploadInformationSelect.Items.Insert(0, strName);
                                //1---open password ; 0---close password
                                if (data[index + 1] == 0x00)
                                    checkedListBox_UploadInformationSelect.SetItemCheckState(0, CheckState.Unchecked);
                                else
                                    checkedListBox_UploadInformationSelect.SetItemCheckState(0, CheckState.Checked);

                                //2---read only
                                if (data[index] == 0x02)
                                    checkedListBox_UploadInformationSelect.SetItemCheckState(0, CheckState.Indeterminate);

                            }
                            else
                            {
                                checkedListBox_UploadInformationSelect.Items.Add(strName);
                                //1---open password ; 0---close password
                                if (data[index + 1] == 0x00)
                                    checkedListBox_UploadInformationSelect.SetItemCheckState(itemIndex, CheckState.Unchecked);
                                else
                                    checkedListBox_UploadInformationSelect.SetItemCheckState(itemIndex, CheckState.Checked);

                                //2---read only
                                if (data[index] == 0x02)
                                    checkedListBox_UploadInformationSelect.SetItemCheckState(itemIndex, CheckState.Indeterminate);
                            }
                            itemIndex++;
                        }

                        // Every entry, listed or skipped, consumes its status and check bytes.
                        index += 2;
                    }

                    // Heights scale with the full entry count, skipped entries included. With 30
                    // entries the list is 120 pixels high, the control 190, and the button sits at
                    // x 937, 117 pixels below the list's top.
                    checkedListBox_UploadInformationSelect.Size = new Size(checkedListBox_UploadInformationSelect.Width, itemNum * 4);
                    this.Size = new Size(this.Width, itemNum * 4 + 70);
                    button_Set.Location = new Point(937, checkedListBox_UploadInformationSelect.Location.Y + itemNum * 4 - 3);
                    break;
            }
            setting = false;

        }
        /// <summary>
        /// 功能类型
        /// 其中0x00-0x03、0x40位特殊项，不可操作
        /// </summary>
        private void checkedListBox_UploadInformationSelect_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // 仅能取消
            if (e.Index < 4)
            {
                // ItemCheck fires before the change, so this reads the state being left. Only a
                // Checked item among the first four prompts, and only when the user changed it
                // rather than SetID. OK lets it become Unchecked; Cancel keeps it Checked.
                if (checkedListBox_UploadInformationSelect.GetItemCheckState(e.Index) == CheckState.Checked)
                {
                    if (!setting)
                    {
                        DialogResult ret = MessageBox.Show(Resources.MessageHelp.CheckListBoxCheckChanged, Resources.MessageHelp.Tips, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                        //选择取消，反向操作
                        if (ret == DialogResult.OK)
                        {
                            e.NewValue = CheckState.Unchecked;
                        }
                        else
                            e.NewValue = CheckState.Checked;
                    }
                }
            }
            //不可操作
            if (checkedListBox_UploadInformationSelect.GetItemCheckState(e.Index) == CheckState.Indeterminate)
            {
                // For any index, an Indeterminate item stays Indeterminate whatever state was
                // requested.
                e.NewValue = CheckState.Indeterminate;
            }
        }
        /// <summary>
        /// 全选功能
        /// </summary>
        private void checkBox_SelectAll_CheckedChanged(object sender, EventArgs e)
        {
            if (setting)
                return;
            if (checkedListBox_UploadInformationSelect.Items.Count < 0)
            {
                return;
            }
            // Clearing select-all leaves the first four items and every Indeterminate item as they
            // are. Checking it sets every non-Indeterminate item, the first four included. No
            // prompt appears, because the confirmation covers only leaving the Checked state.
            if (!checkBox_SelectAll.Checked)    //未选中：保留上传未确认、已确认
            {
                for (int i = 4; i < checkedListBox_UploadInformationSelect.Items.Count; i++)
                {
                    if (checkedListBox_UploadInformationSelect.GetItemCheckState(i) == CheckState.Indeterminate)
                        continue;
                    checkedListBox_UploadInformationSelect.SetItemChecked(i, checkBox_SelectAll.Checked);
                }
            }
            else  //选中：包含上传未确认、已确认和结果代码
            {
                for (int i = 0; i < checkedListBox_UploadInformationSelect.Items.Count; i++)
                {
                    if (checkedListBox_UploadInformationSelect.GetItemCheckState(i) == CheckState.Indeterminate)
                        continue;
                    checkedListBox_UploadInformationSelect.SetItemChecked(i, checkBox_SelectAll.Checked);
                }
            }
        }
        public void button_Set_Click(object sender, EventArgs e)
        {
            _idlist = new Dictionary<EEP2ID, byte[]>();
            List<byte> data = new List<byte>();
            // Item count as 2 bytes in machine byte order. SetID reads it at offset 2 once the
            // length prefix is inserted in front.
            data.AddRange(BitConverter.GetBytes(Convert.ToInt16(checkedListBox_UploadInformationSelect.Items.Count)));
            for (int i = 0; i < checkedListBox_UploadInformationSelect.Items.Count; i++)
            {
                // The id comes from the item's name. When the lookup returns 0, the name goes to
                // DataProcessing.strToHexByte and the first two bytes of the result are read as
                // the id.
                int num = ClsAnalysedCCE.GetCCENum(checkedListBox_UploadInformationSelect.Items[i].ToString());
                if (num == 0)
                    num = BitConverter.ToUInt16(DataProcessing.strToHexByte(checkedListBox_UploadInformationSelect.Items[i].ToString()), 0);
                // Ids below 254 take one byte. Larger ids are written high byte first, so 0xFE41
                // becomes FE 41, the form SetID recognises by its leading 0xFE.
                if (Convert.ToUInt16(num) < 254)
                    data.Add(Convert.ToByte(num));
                else
                {
                    data.AddRange(BitConverter.GetBytes(Convert.ToUInt16(num)).Reverse());
                }

                // The status byte is 0x02 for Indeterminate items and 0x01 otherwise. Status 0 is
                // never written, since entries SetID skipped were never listed.
                if (checkedListBox_UploadInformationSelect.GetItemCheckState(i) == CheckState.Indeterminate)
                {
                    data.Add(0x02);
                }
                else
                {
                    data.Add(0x01);
                }
                // GetItemChecked is true for Indeterminate as well as Checked, so read-only items
                // get check byte 0x01.
                if (checkedListBox_UploadInformationSelect.GetItemChecked(i))   //open password
                    data.Add(0x01);
                else
                    data.Add(0x00);
            }
            // The length prefix counts every byte after it. Three one-byte items give 2 + 3×3 =
            // 11, written as 0x0B 0x00 on a little-endian machine.
            data.InsertRange(0, BitConverter.GetBytes(Convert.ToInt16(data.Count)));
            _idlist.Add(EEP2ID.EEP2_SYS_GPRS_UPLOAD_PARA_MSG, data.ToArray());

            // Raised only after IDList holds the new block, so a handler can read it.
            Set_Event(this, e);
        }

        private void ToolTip_Popup(object sender, PopupEventArgs e)
        {
            // Cancelling from SystemSetting.sys_HideTips suppresses the tip whenever that flag is
            // set. Otherwise the tip's title becomes the text of the control it belongs to.
            e.Cancel = SystemSetting.sys_HideTips;

            (sender as ToolTip).ToolTipTitle = e.AssociatedControl.Text;

        }
    }
}
