/*
 * A user control that edits a list of up to 64 RFID numbers, loads that list from a device record
 * and encodes it back. SetID decodes the record into strings in listBox_RFIDList, and the add and
 * delete handlers edit that same list box while keeping label_TotalList_Num in step.
 * button_Set_Click rebuilds _idlist from the list box in the same layout and raises Set_Event, so
 * a listener can read the result through IDList. The list box is the only state the loading and
 * saving paths share.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuareRel.Resources;
using QuareRel.Class;
using System.Text.RegularExpressions;

namespace QuareRel.Peripheral
{
    public partial class RFIDAuthorize_V1 : UserControl, IUserControlMM
    {
        #region private variable

        /// <summary>
        /// Replaced with a fresh dictionary on each Set click, so IDList holds only the last
        /// encoded record.
        /// </summary>
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        #endregion

        #region public method

        public RFIDAuthorize_V1()
        {
            InitializeComponent();
        }

        public string Caption
        {
            get { return groupBox_RFIDAuthorize_V1.Text; }
        }

        public Dictionary<EEP2ID, byte[]> IDList
        {
            get { return _idlist; }
        }

        public event EventHandler Set_Event;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_RFID_AUTH_LIST:
                    // The record layout is one count byte followed by count 4-byte values.
                    int count = data[0];
                    listBox_RFIDList.Items.Clear();
                    // Drops the count byte so that entry i starts at offset i * 4; for example,
                    // data {2, 1,0,0,0, 2,0,0,0} on a little-endian machine lists "1" and "2".
                    byte[] buffer = DataProcessing.subBytes(data, 1, data.Length - 1);
                    for (int i = 0; i < count; i++)
                    {
                        // BitConverter reads in the machine's byte order, matching GetBytes in
                        // button_Set_Click.
                        string st = BitConverter.ToUInt32(buffer, i * 4).ToString();
                        listBox_RFIDList.Items.Add(st);
                    }
                    label_TotalList_Num.Text = listBox_RFIDList.Items.Count.ToString();
                    break;
                default:
                    break;
            }
        }

        #endregion

        #region private method
        /// <summary>
        /// 添加rfid.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_AddRFID_Click(object sender, EventArgs e)
        {
            int rfidNum = listBox_RFIDList.Items.Count;
            // An empty box returns silently, while a non-numeric box makes MatchText show its own
            // warning before returning.
            if (string.IsNullOrEmpty(textBox_BindingRFID.Text) || !(MatchText(textBox_BindingRFID.Text)))
            {
                return;
            }
            else if (rfidNum >= 64)
            {
                MessageBox.Show(MessageHelp.RFIDListCountLimited, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string rfid = textBox_BindingRFID.Text.Trim();
            long rfidValue;
            // Parsing as long admits every value up to 4294967295, the largest value a UInt32 can
            // hold, so the later Convert.ToUInt32 cannot fail on an accepted entry.
            if (!long.TryParse(rfid, out rfidValue) || rfidValue > 4294967295)
            {
                MessageBox.Show(MessageHelp.RFIDMustNotExceed4294967295, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            for (int i = 0; i < rfidNum; i++)
            {
                string temp = listBox_RFIDList.GetItemText(listBox_RFIDList.Items[i]);
                // Duplicates are detected by comparing the trimmed text against each stored item
                // string.
                if (rfid == temp)
                {
                    MessageBox.Show(MessageHelp.RFIDIsNotRepeatable, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            listBox_RFIDList.Items.Add(rfid);
            label_TotalList_Num.Text = listBox_RFIDList.Items.Count.ToString();
        }

        private bool MatchText(string str)
        {
            if (!string.IsNullOrEmpty(str.Trim()))
            {
                // Allows only one or more ASCII digits, so signs, spaces and decimals are
                // rejected.
                Match match = Regex.Match(str, @"^[0-9]+$");
                if (!match.Success)
                {
                    MessageBox.Show(MessageHelp.RFIDFormartError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            // Whitespace-only text skips the regex and returns true.
            return true;
        }

        /// <summary>
        /// 删除rfid.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_DeleteRFID_Click(object sender, EventArgs e)
        {
            int selectItemNum = listBox_RFIDList.SelectedIndices.Count;
            if (selectItemNum <= 0)
            {
                MessageBox.Show(MessageHelp.SelectedIndexLessThanZero, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Removing from the highest selected index down keeps the lower indices still
                // waiting to be removed valid, because each removal only shifts the items after
                // it.
                for (int i = selectItemNum - 1; i >= 0; i--)
                {
                    listBox_RFIDList.Items.RemoveAt(listBox_RFIDList.SelectedIndices[i]);
                }
                label_TotalList_Num.Text = listBox_RFIDList.Items.Count.ToString();
            }
        }

        /// <summary>
        /// 保存为数量加每项4个字节的rfid列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void button_Set_Click(object sender, EventArgs e)
        {
            _idlist = new Dictionary<EEP2ID, byte[]>();

            List<byte> rfidlist = new List<byte>();
            // The count fits in a byte because the add path caps the list at 64.
            byte num = (byte)listBox_RFIDList.Items.Count;
            rfidlist.Add(num);
            for (int i=0;i<num;i++)
            {
                // Each item string is parsed back to a UInt32 and appended as 4 bytes.
                rfidlist.AddRange(BitConverter.GetBytes(Convert.ToUInt32(listBox_RFIDList.Items[i])));
            }
            _idlist.Add(EEP2ID.EEP2_CUSTOM_RFID_AUTH_LIST, rfidlist.ToArray());
            // Raised only after _idlist is rebuilt, so handlers see the new record.
            Set_Event(this, e);
        }

        #endregion
    }
}
