/*
 * Shows and edits one custom-ID configuration block whose first byte selects one of two layouts.
 * SetID and Set parse the block. Version 1 becomes an ID-type choice plus a list of up to twenty
 * 4-byte IDs. Version 2 is cut into 8, 4 and 4 fixed-size records, each handed to a child item
 * control on its own tab page. Get and button_Set_Click rebuild the block in the same layout from
 * the controls; the button also stores it in IDList and raises Set_Event. The version field is
 * shared by parsing and rebuilding, so a block must be parsed before it can be written back in
 * either layout.
 */
using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuareRel.Resources;
using System.Text.RegularExpressions;

namespace QuareRel.OBD
{
    public partial class CustomCANPID_V1 : UserControl, IUserControlMM
    {
        /// <summary>
        /// Layout number taken from byte 0 of the last parsed block. Get and button_Set_Click write
        /// it back as byte 0 and branch on it. While it is 0 (nothing parsed yet) or any value
        /// other than 1 or 2, they produce only this single byte.
        /// </summary>
        private byte version;
        #region IUserControlExt

        /// <summary>
        /// Follows the group box title, which SetID and Set replace with the title of the parsed
        /// version.
        /// </summary>
        public string Caption => groupBox_CustomCANPID.Text;

        /// <summary>
        /// button_Set_Click replaces this with a new dictionary holding only the
        /// EEP2_CUSTOM_MM_SET_CUSTOM_CANID entry, just before raising Set_Event.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        /// <summary>
        /// Raised at the end of button_Set_Click, once IDList holds the rebuilt block.
        /// </summary>
        public event EventHandler Set_Event;

        /// <summary>
        /// Only the custom CAN ID key is handled and every other id is ignored. The parsing that
        /// follows is the same as in Set.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_MM_SET_CUSTOM_CANID:
                    // Both layouts are hidden and the list emptied first, so a version other than
                    // 1 or 2 leaves nothing visible and no IDs left over from an earlier block.
                    listBox_CustomCANPID_IDList.Items.Clear();
                    flowLayoutPanel_CustomCANPID_V2.Visible = false;
                    panel_CustomCANPID_V1.Visible = false;
                    version = data[0];
                    // Button position and control size are fitted to the smaller version 1 layout.
                    if (version == 1)
                    {
                        this.groupBox_CustomCANPID.Text = "Custom CAN ID/PID";
                        this.panel_CustomCANPID_V1.Visible = true;
                        button_Set.Location = new System.Drawing.Point(937, 199);
                        this.Size = new System.Drawing.Size(1055, 231);
                        // The combo box holds two items, so data[1] must be 0 or 1; any larger
                        // value makes SelectedIndex throw ArgumentOutOfRangeException.
                        comboBox_CustomCANPID_IDType.SelectedIndex = data[1];
                        // Twenty slots of 4 bytes start at offset 2, so version 1 reads bytes 0 to
                        // 81, the same 82 bytes Get pads to.
                        for (int i = 0; i < 20; i++)
                        {
                            // Each slot is reversed in place inside the caller's array so its high
                            // byte comes first for display. For example, stored bytes 23 01 00 00
                            // become 00 00 01 23, shown as "00000123".
                            Array.Reverse(data, i * 4 + 2, 4);
                            string ID = BitConverter.ToString(data, i * 4 + 2, 4).Replace("-", "");
                            // A slot of four FF bytes marks an empty entry and is skipped, so only
                            // filled slots appear, in slot order.
                            if (ID == "FFFFFFFF")
                            {
                                continue;
                            }
                            listBox_CustomCANPID_IDList.Items.Add(ID);
                        }
                    }
                    else if (version == 2)
                    {
                        this.groupBox_CustomCANPID.Text = "Custom ID";
                        flowLayoutPanel_CustomCANPID_V2.Visible = true;
                        button_Set.Location = new System.Drawing.Point(937, 574);
                        this.Size = new System.Drawing.Size(1055, 603);
                        tabControl_CustomCANPID_V2_CustomCANID.TabPages.Clear();
                        tabControl_CustomCANPID_V2_DirectWriteCANID.TabPages.Clear();
                        tabControl_CustomCANPID_V2_ConditionalWriteCANID.TabPages.Clear();
                        // Starts at 1 to step over the version byte. The eight 28-byte records
                        // then fill bytes 1 to 224.
                        int index = 1;
                        for (int i = 0; i < 8; i++)
                        {
                            byte[] itemBytes = DataProcessing.subBytes(data, i * 28 + index, 28);
                            CustomCANIDItem_V1 customCANIDItem_V1 = new CustomCANIDItem_V1();
                            customCANIDItem_V1.Set(itemBytes);
                            customCANIDItem_V1.Dock = DockStyle.Fill;
                            // The tabs were cleared before the loop, so the page just added is at
                            // index i.
                            tabControl_CustomCANPID_V2_CustomCANID.TabPages.Add((i + 1).ToString());
                            tabControl_CustomCANPID_V2_CustomCANID.TabPages[i].Controls.Add(customCANIDItem_V1);
                        }
                        // 8 × 28 = 224, so index becomes 225, where four 17-byte records fill
                        // bytes 225 to 292.
                        index += 224;
                        for (int i = 0; i < 4; i++)
                        {
                            byte[] itemBytes = DataProcessing.subBytes(data, i * 17 + index, 17);
                            DirectWriteCANIDItem_V1 directWriteCANIDItem_V1 = new DirectWriteCANIDItem_V1();
                            directWriteCANIDItem_V1.Set(itemBytes);
                            directWriteCANIDItem_V1.Dock = DockStyle.Fill;
                            tabControl_CustomCANPID_V2_DirectWriteCANID.TabPages.Add((i + 1).ToString());
                            tabControl_CustomCANPID_V2_DirectWriteCANID.TabPages[i].Controls.Add(directWriteCANIDItem_V1);
                        }
                        // 4 × 17 = 68, so index becomes 293. The four 33-byte records end at byte
                        // 424, so a version 2 block spans at least 425 bytes.
                        index += 68;
                        for (int i = 0; i < 4; i++)
                        {
                            byte[] itemBytes = DataProcessing.subBytes(data, i * 33 + index, 33);
                            ConditionalWriteCANIDItem_V1 conditionalWriteCANIDItem_V1 = new ConditionalWriteCANIDItem_V1();
                            conditionalWriteCANIDItem_V1.Set(itemBytes);
                            conditionalWriteCANIDItem_V1.Dock = DockStyle.Fill;
                            tabControl_CustomCANPID_V2_ConditionalWriteCANID.TabPages.Add((i + 1).ToString());
                            tabControl_CustomCANPID_V2_ConditionalWriteCANID.TabPages[i].Controls.Add(conditionalWriteCANIDItem_V1);
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        #endregion

        public CustomCANPID_V1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Validates the typed hex ID and appends it only if the list has room and does not already
        /// hold it.
        /// </summary>
        private void button_AddPID_Click(object sender, EventArgs e)
        {
            int count = listBox_CustomCANPID_IDList.Items.Count;
            string str = textBox_CustomCANPID_ID.Text.Trim();
            // Padding makes "1a3" into "000001A3", so every entry is eight upper-case hex digits.
            // An empty box becomes "00000000" and passes the checks below.
            str = str.PadLeft(8, '0').ToUpper();
            // Input longer than eight digits is dropped without a message. Non-hex text gets a
            // warning from MatchText.
            if (string.IsNullOrEmpty(str) || str.Length > 8 || !MatchText(str))
            {
                return;
            }
            // Twenty is the number of ID slots the version 1 block has in Set and Get.
            if (count >= 20)
            {
                MessageBox.Show("List full", MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            for (int i = 0; i < count; i++)
            {
                // Entries are upper-cased before comparing. Entries loaded by Set are already
                // upper case from BitConverter.ToString, so "000001a3" typed later still counts as
                // a duplicate of a loaded "000001A3".
                string cs = listBox_CustomCANPID_IDList.GetItemText(listBox_CustomCANPID_IDList.Items[i]).ToUpper();
                if (str == cs)
                {
                    MessageBox.Show("Repeatable", MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            listBox_CustomCANPID_IDList.Items.Add(str);
        }

        /// <summary>
        /// Returns false and shows a warning when the text contains any character outside 0-9, A-F
        /// and a-f, whitespace included. For example, "12G4" fails. Empty or whitespace-only text
        /// returns true.
        /// </summary>
        private bool MatchText(string str)
        {
            if (!string.IsNullOrEmpty(str.Trim()))
            {
                Match match = Regex.Match(str, @"([^A-Fa-f0-9]|\s+?)+");
                if (match.Success)
                {
                    MessageBox.Show("Format error", MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        private void button_DeletePID_Click(object sender, EventArgs e)
        {
            int selindex = listBox_CustomCANPID_IDList.SelectedIndices.Count;
            if (selindex <= 0)
            {
                MessageBox.Show(MessageHelp.SelectedIndexLessThanZero, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Removing an item shifts the indices of later items, so the selection is removed from
            // the highest index down. The lower selected indices still point at the right items
            // while this runs.
            for (int i = selindex - 1; i >= 0; i--)
            {
                listBox_CustomCANPID_IDList.Items.RemoveAt(listBox_CustomCANPID_IDList.SelectedIndices[i]);
            }
        }

        /// <summary>
        /// Builds the same bytes as Get, then publishes them through IDList and Set_Event. If any
        /// version 2 item returns null, it stops before IDList gets an entry and before the event
        /// is raised.
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            IDList = new Dictionary<EEP2ID, byte[]>();
            List<byte> bytes = new List<byte>();
            bytes.Add(version);
            if (version == 1)
            {
                bytes.Add((byte)comboBox_CustomCANPID_IDType.SelectedIndex);
                // The add button caps the list at 20, so the count fits in a byte.
                byte count = (byte)listBox_CustomCANPID_IDList.Items.Count;
                for (int i = 0; i < count; i++)
                {
                    // Each hex entry is turned into bytes and reversed into low-byte-first order.
                    // The ToUInt32/GetBytes round trip then writes four bytes in the machine's
                    // byte order, which on a little-endian host turns "00000123" back into 23 01
                    // 00 00, undoing the reversal in Set.
                    byte[] bid = listBox_CustomCANPID_IDList.Items[i].ToString().strToHexByte();
                    Array.Reverse(bid, 0, bid.Length);
                    bytes.AddRange(BitConverter.GetBytes(BitConverter.ToUInt32(bid, 0)));
                }
                // Pads to 82 bytes (version, type and 20 × 4), so unused slots are FF and Set
                // skips them when the block is read back.
                while (bytes.Count < 82)
                {
                    bytes.Add(0XFF);
                }
            }
            else if (version == 2)
            {
                // The first control on each tab is the item created during parsing. Tabs are
                // walked in order, so records land at the offsets Set reads from.
                foreach (TabPage tabpage in tabControl_CustomCANPID_V2_CustomCANID.TabPages)
                {
                    var item = tabpage.Controls[0] as CustomCANIDItem_V1;
                    if (item.Get() == null)
                    {
                        return;
                    }
                    bytes.AddRange(item.Get());
                }
                foreach (TabPage tabpage in this.tabControl_CustomCANPID_V2_DirectWriteCANID.TabPages)
                {
                    var item = tabpage.Controls[0] as DirectWriteCANIDItem_V1;
                    if (item.Get() == null)
                    {
                        return;
                    }
                    bytes.AddRange(item.Get());
                }
                foreach (TabPage tabpage in this.tabControl_CustomCANPID_V2_ConditionalWriteCANID.TabPages)
                {
                    var item = tabpage.Controls[0] as ConditionalWriteCANIDItem_V1;
                    if (item.Get() == null)
                    {
                        return;
                    }
                    bytes.AddRange(item.Get());
                }
            }
            // The single key matches the one SetID handles, so a listener can feed this entry
            // straight back into SetID.
            IDList.Add(EEP2ID.EEP2_CUSTOM_MM_SET_CUSTOM_CANID, bytes.ToArray());
            Set_Event(this, e);
        }
        #region IUserControlMM
        /// <summary>
        /// Same parsing as SetID, reached through the interface without a key. It mutates data in
        /// the version 1 case in the same way.
        /// </summary>
        public void Set(byte[] data)
        {
            listBox_CustomCANPID_IDList.Items.Clear();
            flowLayoutPanel_CustomCANPID_V2.Visible = false;
            panel_CustomCANPID_V1.Visible = false;
            version = data[0];
            if (version == 1)
            {
                this.groupBox_CustomCANPID.Text = "Custom CAN ID/PID";
                this.panel_CustomCANPID_V1.Visible = true;
                button_Set.Location = new System.Drawing.Point(937, 199);
                this.Size = new System.Drawing.Size(1055, 231);
                comboBox_CustomCANPID_IDType.SelectedIndex = data[1];
                for (int i = 0; i < 20; i++)
                {
                    Array.Reverse(data, i * 4 + 2, 4);
                    string ID = BitConverter.ToString(data, i * 4 + 2, 4).Replace("-", "");
                    if (ID == "FFFFFFFF")
                    {
                        continue;
                    }
                    listBox_CustomCANPID_IDList.Items.Add(ID);
                }
            }
            else if (version == 2)
            {
                this.groupBox_CustomCANPID.Text = "Custom ID";
                flowLayoutPanel_CustomCANPID_V2.Visible = true;
                button_Set.Location = new System.Drawing.Point(937, 574);
                this.Size = new System.Drawing.Size(1055, 603);
                tabControl_CustomCANPID_V2_CustomCANID.TabPages.Clear();
                tabControl_CustomCANPID_V2_DirectWriteCANID.TabPages.Clear();
                tabControl_CustomCANPID_V2_ConditionalWriteCANID.TabPages.Clear();
                int index = 1;
                for (int i = 0; i < 8; i++)
                {
                    byte[] itemBytes = DataProcessing.subBytes(data, i * 28 + index, 28);
                    CustomCANIDItem_V1 customCANIDItem_V1 = new CustomCANIDItem_V1();
                    customCANIDItem_V1.Set(itemBytes);
                    customCANIDItem_V1.Dock = DockStyle.Fill;
                    tabControl_CustomCANPID_V2_CustomCANID.TabPages.Add((i + 1).ToString());
                    tabControl_CustomCANPID_V2_CustomCANID.TabPages[i].Controls.Add(customCANIDItem_V1);
                }
                index += 224;
                for (int i = 0; i < 4; i++)
                {
                    byte[] itemBytes = DataProcessing.subBytes(data, i * 17 + index, 17);
                    DirectWriteCANIDItem_V1 directWriteCANIDItem_V1 = new DirectWriteCANIDItem_V1();
                    directWriteCANIDItem_V1.Set(itemBytes);
                    directWriteCANIDItem_V1.Dock = DockStyle.Fill;
                    tabControl_CustomCANPID_V2_DirectWriteCANID.TabPages.Add((i + 1).ToString());
                    tabControl_CustomCANPID_V2_DirectWriteCANID.TabPages[i].Controls.Add(directWriteCANIDItem_V1);
                }
                index += 68;
                for (int i = 0; i < 4; i++)
                {
                    byte[] itemBytes = DataProcessing.subBytes(data, i * 33 + index, 33);
                    ConditionalWriteCANIDItem_V1 conditionalWriteCANIDItem_V1 = new ConditionalWriteCANIDItem_V1();
                    conditionalWriteCANIDItem_V1.Set(itemBytes);
                    conditionalWriteCANIDItem_V1.Dock = DockStyle.Fill;
                    tabControl_CustomCANPID_V2_ConditionalWriteCANID.TabPages.Add((i + 1).ToString());
                    tabControl_CustomCANPID_V2_ConditionalWriteCANID.TabPages[i].Controls.Add(conditionalWriteCANIDItem_V1);
                }
            }
        }

        /// <summary>
        /// Builds the block from the current controls. For version 2 it concatenates the 8, 4 and 4
        /// item records in tab order, and returns null as soon as any item's Get returns null.
        /// </summary>
        public byte[] Get()
        {
            List<byte> bytes = new List<byte>();
            bytes.Add(version);
            if (version == 1)
            {
                bytes.Add((byte)comboBox_CustomCANPID_IDType.SelectedIndex);
                byte count = (byte)listBox_CustomCANPID_IDList.Items.Count;
                for (int i = 0; i < count; i++)
                {
                    byte[] bid = listBox_CustomCANPID_IDList.Items[i].ToString().strToHexByte();
                    Array.Reverse(bid, 0, bid.Length);
                    bytes.AddRange(BitConverter.GetBytes(BitConverter.ToUInt32(bid, 0)));
                }
                // Unused ID slots become FF, matching the empty-slot marker Set skips.
                while (bytes.Count < 82)
                {
                    bytes.Add(0XFF);
                }
            }
            else if (version == 2)
            {
                foreach (TabPage tabpage in tabControl_CustomCANPID_V2_CustomCANID.TabPages)
                {
                    var item = tabpage.Controls[0] as CustomCANIDItem_V1;
                    if (item.Get() == null)
                    {
                        return null;
                    }
                    bytes.AddRange(item.Get());
                }
                foreach (TabPage tabpage in this.tabControl_CustomCANPID_V2_DirectWriteCANID.TabPages)
                {
                    var item = tabpage.Controls[0] as DirectWriteCANIDItem_V1;
                    if (item.Get() == null)
                    {
                        return null;
                    }
                    bytes.AddRange(item.Get());
                }
                foreach (TabPage tabpage in this.tabControl_CustomCANPID_V2_ConditionalWriteCANID.TabPages)
                {
                    var item = tabpage.Controls[0] as ConditionalWriteCANIDItem_V1;
                    if (item.Get() == null)
                    {
                        return null;
                    }
                    bytes.AddRange(item.Get());
                }
            }
            return bytes.ToArray();
        }
        #endregion
    }
}
