/*
 * Edits a device's Wi-Fi list setting, held as one byte record. Set unpacks that record into the
 * mode combo, five static-address text boxes and the saved SSID/key entries, and Get packs the
 * same layout back. ListSSIDKeys and the nodes of treeView_WiFiList are kept in the same order,
 * because Add and Delete change them as a pair and Delete removes by node index. SetWiFiList fills
 * the nearby-hotspot tree from a scan reply and copies the signal icons onto saved entries with
 * the same name. Until Set runs, WiFiListMaxCount is 0, so Add refuses every entry.
 */
using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Net.NetworkInformation;
using System.Text;
using System.Windows.Forms;
using QuareRel.Resources;
using System.ComponentModel;
using System.Data;

namespace QuareRel.Network
{
    public class Wi_FiList_V2 : UserControl, IUserControlMM, IRefreshWiFiList
    {
        /// <summary>
        /// button_Set_Click replaces this with a new dictionary that holds one entry, keyed
        /// EEP2_MDVR_PARA_WIFI_LIST, whose value is the packed record from Get.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        /// <summary>
        /// One hotspot parsed from a scan reply by SetWiFiList; SSID_Type 0 marks BigEndianUnicode
        /// text, and any other value is decoded through DataProcessing.
        /// </summary>
        private class WiFiPara
        {
            public byte SSID_Type;
            public byte SSID_Length;
            public string SSID;
            public byte SSID_SignalValue;
        }

        private class WiFiSSIDKey
        {
            public string SSID;
            public string Key;
        }
        /// <summary>
        /// Saved entries, in the same order as the nodes of treeView_WiFiList;
        /// Button_WiFiList_Delete_Click removes by node index, so both must change together.
        /// </summary>
        private List<WiFiSSIDKey> ListSSIDKeys = new List<WiFiSSIDKey>();
        /// <summary>
        /// Mode byte from the last Set; Get writes it back unchanged when the combo has no
        /// selection.
        /// </summary>
        private byte WiFiMode_Loaded;

        #region 成员变量
        private GroupBox groupBox_WiFiList;
        private GroupBox groupBox_NearbyWiFiList;
        private TreeView treeView_WiFi;
        private Button button_RefreshWiFiList;
        private ImageList imageList_WiFi;
        private Button button_Set;
        private Button button_WiFiList_Add;
        private Label label_WiFiList_SSID;
        private TextBox textBox_WiFiList_SSID;
        private Label label_WiFiList_Key;
        private TextBox textBox_WiFiList_Key;
        private ComboBox comboBox_WiFiList_Mode;
        private Label label_WiFiList_Mode;
        private Panel panel_WiFiList_Internet;
        private Label label_WiFiList_IPAddress;
        private TextBox textBox_WiFiList_IPAddress;
        private Label label_WiFiList_SubnetMask;
        private TextBox textBox_WiFiList_SubnetMask;
        private Label label_WiFiList_DefaultGateway;
        private TextBox textBox_WiFiList_DefaultGateway;
        private Label label_WiFiList_PreferredDNSServer;
        private TextBox textBox_WiFiList_PreferredDNSServer;
        private Label label_WiFiList_AlternateDNSServer;
        private TextBox textBox_WiFiList_AlternateDNSServer;
        private TreeView treeView_WiFiList;
        private Button button_WiFiList_Delete;
        private GroupBox groupBox1;
        private Label label1;
        private System.ComponentModel.IContainer components = null;
        #endregion

        public Wi_FiList_V2()
        {
            InitializeComponent();
    }

        public string Caption => this.groupBox_WiFiList.Text;
        /// <summary>主机支持的WiFi模式</summary>
        public byte WiFiMode_Support { get; private set; }

        /// <summary>最大可容纳的WiFi个数</summary>
        public byte WiFiListMaxCount { get; private set; }

        /// <summary>
        /// Raised by button_Set_Click once IDList holds the packed record.
        /// </summary>
        public event EventHandler Set_Event;
        /// <summary>刷新附近WiFi热点列表</summary>
        public event EventHandler RefreshWiFiList;

        /// <summary>
        /// Only EEP2_MDVR_PARA_WIFI_LIST is handled here; any other id leaves the control
        /// untouched.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)//
        {
            switch (id)
            {
                case EEP2ID.EEP2_MDVR_PARA_WIFI_LIST:
                    Set(data);
                    break;
            }
        }

        /// <summary>
        /// Layout: byte 0 is the supported-mode mask, byte 1 the current mode, bytes 2 to 76 are
        /// five 15-byte address strings, byte 77 is the slot count, and slot i starts at 78 + i*96
        /// with 64 bytes of UTF-8 SSID and 32 bytes of ASCII key. For example, slot 2 has its SSID
        /// at 270 and its key at 334. The array must hold at least 78 + count*96 bytes.
        /// </summary>
        public void Set(byte[] data)
        {
            #region 主机支持的WiFi模式
            // The list and the tree are both reset, so entries from an earlier load do not linger
            // and their indices stay aligned.
            ListSSIDKeys = new List<WiFiSSIDKey>();
            WiFiMode_Support = data[0];   
            treeView_WiFiList.Nodes.Clear();
            // The combo is filled from the mask before the stored mode is selected by name, so the
            // mode can be chosen only if the mask offers it.
            ComboxBoxAddItems_WiFiMode(WiFiMode_Support, comboBox_WiFiList_Mode);
            WiFiMode_Loaded = data[1];
            comboBox_WiFiList_Mode.SelectedItem = GetItemName_WiFiMode(data[1]);
            #endregion
        
            #region 设置默认WiFi热点 的IP地址
            #region IP地址
            textBox_WiFiList_IPAddress.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 2, 15);
            #endregion

            #region 子网掩码
            textBox_WiFiList_SubnetMask.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 17, 15);
            #endregion

            #region 默认网关
            textBox_WiFiList_DefaultGateway.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 32, 15);
            #endregion

            #region 优先 DNS 服务器
            textBox_WiFiList_PreferredDNSServer.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 47, 15);
            #endregion

            #region 备用 DNS 服务器
            textBox_WiFiList_AlternateDNSServer.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 62, 15);
            #endregion
            #endregion

            #region WiFi列表
            // Only slots with both a non-empty SSID and a non-empty key become entries; empty
            // slots are skipped and are not kept as placeholders.
            WiFiListMaxCount = data[77];
                for (int i = 0; i < WiFiListMaxCount; i++)
                {
                    // Trim removes the NUL padding from both ends of the fixed 64-byte field.
                    string SSID = Encoding.UTF8.GetString(data, 78 + i * 96, 64).Trim('\0');
                    string key = Encoding.ASCII.GetString(data, 142 + i * 96, 32).Trim('\0');
                    if (SSID.Length != 0 && key.Length != 0)
                    {
                        WiFiSSIDKey SSIDkey = new WiFiSSIDKey();
                        SSIDkey.SSID = SSID;
                        SSIDkey.Key = key;
                        this.ListSSIDKeys.Add(SSIDkey);
                        treeView_WiFiList.Nodes.Add(SSID);
                    }
                }
            #endregion
        }

        /// <summary>
        /// Bit 0 adds Disable, bit 1 adds Auto and bit 2 adds Static, in that order. For example,
        /// mask 0x05 offers Disable and Static only.
        /// </summary>
        private void ComboxBoxAddItems_WiFiMode(Int16 Support,ComboBox cmb)
        {
            cmb.Items.Clear();
            if ((Support & 0x0001) == 0x0001)
            {                                             
                cmb.Items.Add("Disable");
            }
            if (((Support >> 1) & 0x0001) == 0x0001)
            {
                cmb.Items.Add("Auto");
            }
            if (((Support >> 2) & 0x0001) == 0x0001)
            {
                cmb.Items.Add("Static");
            }
        }
        /// <summary>
        /// Maps the mode byte to combo text; any value other than 0, 1 or 2 gives "", which matches
        /// no item.
        /// </summary>
        private string GetItemName_WiFiMode(byte index)
        {
            switch (index)
            {
                case 0:
                    return "Disable";
                case 1:
                    return "Auto";
                case 2:
                    return "Static";
                default:
                    return "";
            }
        }
        /// <summary>
        /// Inverse of GetItemName_WiFiMode. The combo only ever holds these three strings, so Get
        /// never receives -1 from this call.
        /// </summary>
        private int GetIndex_WiFiMode(string itemname)
        {
            switch (itemname)
            {
                case "Disable":
                    return 0;
                case "Auto":
                    return 1;
                case "Static":
                    return 2;
                default:
                    return -1;
            }
        }

        /// <summary>
        /// Reply layout: byte 0 is the hotspot count, followed by records of type, length, SSID
        /// bytes and signal. The count is only tested for zero; the loop reads records until the
        /// data ends. For example, a record at index 1 with length 8 spans bytes 1 to 11, and the
        /// next one starts at 12. Nodes are appended without clearing the tree, because the refresh
        /// button clears it before raising RefreshWiFiList.
        /// </summary>
        public void SetWiFiList(byte[] data)
        {
            List<WiFiPara> ListWiFiPara = new List<WiFiPara>();
            int count = data[0];
            int index = 1;
            if(count == 0)
            {
                MessageBox.Show(MessageHelp.UnavailableWiFiNearby, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            while (index < data.Length)
            {
                WiFiPara para = new WiFiPara();
                bool isString = false;
                #region SSID 类型
                para.SSID_Type = data[index];                   //定长优先类型:0表示字符串 1表示BCD编码数字
                if (para.SSID_Type == 0)
                {
                    isString = true;
                }
                index++;
                #endregion

                #region SSID 长度
                para.SSID_Length = data[index];                 //SSID 的最大长度小等32（最大设32）
                index++;
                #endregion

                #region SSID 值
                // SSID_Length counts bytes, so in the text case a length of 8 decodes to four
                // UTF-16 characters.
                if (isString)
                    para.SSID = Encoding.BigEndianUnicode.GetString(data, index, para.SSID_Length).TrimEnd('\0');   //SSID 具体内容
                else
                    para.SSID = DataProcessing.bytesToStringEndWith0AndSharp(data, index, para.SSID_Length);

                index += para.SSID_Length;
                #endregion

                #region SSID 信号强度 
                para.SSID_SignalValue = data[index];             //SSID信号强度（0 ~ 100）
                index++;
                #endregion

                ListWiFiPara.Add(para);
            }

            foreach (WiFiPara wifipara in ListWiFiPara)
            {
                TreeNode node2 = new TreeNode();
                byte wifiLevel = GetSignalLevel(wifipara.SSID_SignalValue);
                node2.ImageIndex = wifiLevel;
                node2.Text = wifipara.SSID;
                node2.SelectedImageIndex = node2.ImageIndex;
                treeView_WiFi.Nodes.Add(node2);

                // A saved entry with the same name takes the scanned signal icon, so the saved
                // list shows which stored networks are in range.
                TreeNode treein = FindTreeNodes(treeView_WiFiList, wifipara.SSID);
                if(treein != null)
                {
                    treein.ImageIndex = wifiLevel;
                    treein.SelectedImageIndex = treein.ImageIndex;                    
                }
            }

        }
        //在树形控件中查找树节点
        public TreeNode FindTreeNodes(TreeView treeView, string text)
        {
            // Compares only the top-level nodes, with an exact, case-sensitive match, and returns
            // the first hit or null.
            foreach (TreeNode node in treeView.Nodes)
            {
                if (node.Text == text)
                {
                    return node;
                }
            }
            return null;
          
        }

        /// <summary>
        /// Buckets the 0 to 100 signal value into an icon index of imageList_WiFi: 1 to 25 gives 1,
        /// 26 to 50 gives 2, 51 to 75 gives 3 and 76 to 100 gives 4. Zero or anything above 100
        /// gives 0, and 60, for example, gives 3.
        /// </summary>
        private byte GetSignalLevel(byte SSID_SignalValue)
        {
            byte wifiLevel = 0;
            if (SSID_SignalValue >=1 && SSID_SignalValue <= 25)
                wifiLevel = 1;
            else if (SSID_SignalValue >= 26 && SSID_SignalValue <= 50)
                wifiLevel = 2;
            else if (SSID_SignalValue >= 51 && SSID_SignalValue <= 75)
                wifiLevel = 3;
            else if (SSID_SignalValue >= 76 && SSID_SignalValue <= 100)
                wifiLevel = 4;
            
            return wifiLevel;
        }

        private void treeView_WiFi_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Choosing a nearby hotspot only fills the SSID box; the user still enters the key and
            // presses Add.
            textBox_WiFiList_SSID.Text = e.Node.Text;
        }

        private void Button_RefreshWiFiList_Click(object sender, EventArgs e)
        {
            // The nearby tree is cleared before the request goes out, so the nodes that
            // SetWiFiList appends do not pile onto an earlier scan.
            treeView_WiFi.Nodes.Clear();
            RefreshWiFiList(this, e);
        }

        /// <summary>
        /// Writes the same layout that Set reads: two mode bytes, five address strings each
        /// NUL-padded to 15 bytes, the slot count, and then 96-byte slots.
        /// </summary>
        public byte[] Get()
        {
            List<byte> result = new List<byte>();
            #region 主机支持的WiFi模式
            result.Add(WiFiMode_Support);
            // With no selection, the mode byte read by Set is sent back, so an unoffered stored
            // mode survives a round trip.
            result.Add(comboBox_WiFiList_Mode.SelectedItem == null ? WiFiMode_Loaded : (byte)GetIndex_WiFiMode(comboBox_WiFiList_Mode.SelectedItem.ToString()));

            #endregion

            #region 默认WiFi热点 的IP地址
            #region IP地址
            List<byte> temp = Encoding.ASCII.GetBytes(textBox_WiFiList_IPAddress.Text).ToList();
            while (temp.Count < 15) { temp.Add(0); }
            result.AddRange(temp.ToArray());
            #endregion
            #region 子网掩码
            temp = Encoding.ASCII.GetBytes(textBox_WiFiList_SubnetMask.Text).ToList();
            while (temp.Count < 15) { temp.Add(0); }
            result.AddRange(temp.ToArray());
            #endregion
            #region 默认网关
            temp = Encoding.ASCII.GetBytes(textBox_WiFiList_DefaultGateway.Text).ToList();
            while (temp.Count < 15) { temp.Add(0); }
            result.AddRange(temp.ToArray());
            #endregion
            #region 优先 DNS 服务器
            temp = Encoding.ASCII.GetBytes(textBox_WiFiList_PreferredDNSServer.Text).ToList();
            while (temp.Count < 15) { temp.Add(0); }
            result.AddRange(temp.ToArray());
            #endregion
            #region 备用 DNS 服务器
            temp = Encoding.ASCII.GetBytes(textBox_WiFiList_AlternateDNSServer.Text).ToList();
            while (temp.Count < 15) { temp.Add(0); }
            result.AddRange(temp.ToArray());
            #endregion
            #endregion

            #region WiFi列表
            // Filled entries come first, and the remaining slots are zero-filled. For example, a
            // count of 5 with 2 entries gives 2*96 + 3*96 = 480 bytes after byte 77, so 558 bytes
            // in all. Add caps the entry count and the 64- and 32-byte lengths, which keeps each
            // slot at 96 bytes.
            result.Add(this.WiFiListMaxCount);
            foreach (WiFiSSIDKey ssidkey in this.ListSSIDKeys)
            {
                string SSID = ssidkey.SSID;
                string Key = ssidkey.Key;
                //SSID
                temp = Encoding.UTF8.GetBytes(SSID).ToList();
                while (temp.Count < 64) temp.Add(0);
                result.AddRange(temp);
                //KEY
                temp = Encoding.ASCII.GetBytes(Key).ToList();
                while (temp.Count < 32) temp.Add(0);
                result.AddRange(temp);
            }
            if(WiFiListMaxCount > ListSSIDKeys.Count)
            {
                for(int i=0;i< WiFiListMaxCount - ListSSIDKeys.Count; i++)
                    result.AddRange(new byte[96]);            
            }

            #endregion

            return result.ToArray();
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            // A fresh dictionary is built each time, so only the current packed record is handed
            // to the Set_Event handler.
            this.IDList = new Dictionary<EEP2ID, byte[]>();
            this.IDList.Add(EEP2ID.EEP2_MDVR_PARA_WIFI_LIST, this.Get());
            Set_Event(this, e);
        }

        /// <summary>
        /// The checks run in order: empty SSID, exact duplicate, same SSID with another key,
        /// capacity, then the encoded lengths. Any failure returns before the tree or the list
        /// changes.
        /// </summary>
        private void Button_WiFiList_Add_Click(object sender, EventArgs e)
        {
            #region 检测数据
            if (string.IsNullOrEmpty(textBox_WiFiList_SSID.Text))
                return;

            
            if (ListSSIDKeys.Find(c => c.SSID == textBox_WiFiList_SSID.Text && c.Key == textBox_WiFiList_Key.Text) != null)
            {
                MessageBox.Show(MessageHelp.ExistingDuplicates, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Together with the exact-duplicate check, this keeps each SSID in the list only once,
            // which TreeView_WiFiList_NodeMouseClick relies on when it looks an entry up by name.
            if (ListSSIDKeys.Find(c => c.SSID == textBox_WiFiList_SSID.Text) != null && ListSSIDKeys.Find(c => c.SSID == textBox_WiFiList_SSID.Text).Key != this.textBox_WiFiList_Key.Text)
            {
                MessageBox.Show(MessageHelp.SameSSIDDiffPSW, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            

            // The node count stands for the entry count because both grow and shrink together.
            if (treeView_WiFiList.Nodes.Count >= WiFiListMaxCount)
            {
                MessageBox.Show(MessageHelp.ListCountLimited.Replace("{0}",WiFiListMaxCount.ToString()), MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The limit is counted in UTF-8 bytes to match the 64-byte slot, so non-ASCII names
            // allow fewer characters.
            int SSID_length = Encoding.UTF8.GetBytes(textBox_WiFiList_SSID.Text).Length;
            if (SSID_length > 64)
            {
                MessageBox.Show(this.label_WiFiList_SSID.Text + " " + MessageHelp.TextLengthLong, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (Encoding.ASCII.GetBytes(textBox_WiFiList_Key.Text).Length > 32)
            {
                MessageBox.Show(this.label_WiFiList_Key.Text + " " + MessageHelp.TextLengthLong, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            #endregion

            TreeNode node = new TreeNode(textBox_WiFiList_SSID.Text);

            #region 根据SSID搜索周围的SSID的强度，并设置好图片
            // If the SSID was seen in the last scan, the new node takes that signal icon.
            TreeNode treein = FindTreeNodes(treeView_WiFi, textBox_WiFiList_SSID.Text);
            if (treein != null)
            {
                node.ImageIndex = treein.ImageIndex;
                node.SelectedImageIndex = node.ImageIndex;
            }
            #endregion

            #region 添加数据到树节点
            // The node and the list entry are appended together, so both sit at the same index.
            this.treeView_WiFiList.Nodes.Add(node);
            WiFiSSIDKey keywifi = new WiFiSSIDKey();
            keywifi.SSID = this.textBox_WiFiList_SSID.Text;
            keywifi.Key = this.textBox_WiFiList_Key.Text;
            ListSSIDKeys.Add(keywifi);
            #endregion
        }

        private void ComboBox_WiFiList_Mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The address panel is shown only in Static mode, and every editing control is
            // disabled when Disable is selected.
            this.panel_WiFiList_Internet.Visible = comboBox_WiFiList_Mode.SelectedItem.ToString() == "Static";

            groupBox_NearbyWiFiList.Enabled =
            panel_WiFiList_Internet.Enabled =
            textBox_WiFiList_SSID.Enabled =
            textBox_WiFiList_Key.Enabled =
            button_WiFiList_Add.Enabled =
            this.groupBox1.Enabled =
            comboBox_WiFiList_Mode.SelectedItem.ToString() != "Disable";            
        }
        //删除按钮事件
        private void Button_WiFiList_Delete_Click(object sender, EventArgs e)
        {
            // A selected node is required because its index picks the ListSSIDKeys entry to
            // remove.
            if (treeView_WiFiList.SelectedNode == null)
            {
                MessageBox.Show(MessageHelp.SelectedIndexLessThanZero, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (MessageBox.Show(MessageHelp.ConfirmDeleteLines, MessageHelp.Tips, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The entry is removed by index before its node is removed, while SelectedNode
                // still refers to it.
                ListSSIDKeys.RemoveAt(treeView_WiFiList.SelectedNode.Index);
                treeView_WiFiList.Nodes.Remove(treeView_WiFiList.SelectedNode);

            }
        }

        private void TreeView_WiFiList_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Looks the entry up by the node's text; Add's checks leave at most one entry per
            // SSID.
            WiFiSSIDKey key = ListSSIDKeys.Find((c) => { return c.SSID == e.Node.Text; });
            this.textBox_WiFiList_SSID.Text = key.SSID;
            this.textBox_WiFiList_Key.Text = key.Key;
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components owns imageList_WiFi, so disposing it releases the signal icons.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Wi_FiList_V2));
            this.groupBox_WiFiList = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.treeView_WiFiList = new System.Windows.Forms.TreeView();
            this.imageList_WiFi = new System.Windows.Forms.ImageList(this.components);
            this.button_WiFiList_Delete = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.panel_WiFiList_Internet = new System.Windows.Forms.Panel();
            this.label_WiFiList_IPAddress = new System.Windows.Forms.Label();
            this.textBox_WiFiList_IPAddress = new System.Windows.Forms.TextBox();
            this.label_WiFiList_SubnetMask = new System.Windows.Forms.Label();
            this.textBox_WiFiList_SubnetMask = new System.Windows.Forms.TextBox();
            this.label_WiFiList_DefaultGateway = new System.Windows.Forms.Label();
            this.textBox_WiFiList_DefaultGateway = new System.Windows.Forms.TextBox();
            this.label_WiFiList_PreferredDNSServer = new System.Windows.Forms.Label();
            this.textBox_WiFiList_PreferredDNSServer = new System.Windows.Forms.TextBox();
            this.label_WiFiList_AlternateDNSServer = new System.Windows.Forms.Label();
            this.textBox_WiFiList_AlternateDNSServer = new System.Windows.Forms.TextBox();
            this.comboBox_WiFiList_Mode = new System.Windows.Forms.ComboBox();
            this.button_WiFiList_Add = new System.Windows.Forms.Button();
            this.label_WiFiList_Mode = new System.Windows.Forms.Label();
            this.label_WiFiList_SSID = new System.Windows.Forms.Label();
            this.textBox_WiFiList_SSID = new System.Windows.Forms.TextBox();
            this.label_WiFiList_Key = new System.Windows.Forms.Label();
            this.textBox_WiFiList_Key = new System.Windows.Forms.TextBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.groupBox_NearbyWiFiList = new System.Windows.Forms.GroupBox();
            this.treeView_WiFi = new System.Windows.Forms.TreeView();
            this.button_RefreshWiFiList = new System.Windows.Forms.Button();
            this.groupBox_WiFiList.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel_WiFiList_Internet.SuspendLayout();
            this.groupBox_NearbyWiFiList.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_WiFiList
            // 
            resources.ApplyResources(this.groupBox_WiFiList, "groupBox_WiFiList");
            this.groupBox_WiFiList.Controls.Add(this.groupBox1);
            this.groupBox_WiFiList.Controls.Add(this.panel_WiFiList_Internet);
            this.groupBox_WiFiList.Controls.Add(this.comboBox_WiFiList_Mode);
            this.groupBox_WiFiList.Controls.Add(this.button_WiFiList_Add);
            this.groupBox_WiFiList.Controls.Add(this.label_WiFiList_Mode);
            this.groupBox_WiFiList.Controls.Add(this.label_WiFiList_SSID);
            this.groupBox_WiFiList.Controls.Add(this.textBox_WiFiList_SSID);
            this.groupBox_WiFiList.Controls.Add(this.label_WiFiList_Key);
            this.groupBox_WiFiList.Controls.Add(this.textBox_WiFiList_Key);
            this.groupBox_WiFiList.Controls.Add(this.button_Set);
            this.groupBox_WiFiList.Controls.Add(this.groupBox_NearbyWiFiList);
            this.groupBox_WiFiList.Name = "groupBox_WiFiList";
            this.groupBox_WiFiList.TabStop = false;
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.treeView_WiFiList);
            this.groupBox1.Controls.Add(this.button_WiFiList_Delete);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // treeView_WiFiList
            // 
            resources.ApplyResources(this.treeView_WiFiList, "treeView_WiFiList");
            this.treeView_WiFiList.ImageList = this.imageList_WiFi;
            this.treeView_WiFiList.Name = "treeView_WiFiList";
            this.treeView_WiFiList.ShowLines = false;
            this.treeView_WiFiList.ShowPlusMinus = false;
            this.treeView_WiFiList.ShowRootLines = false;
            this.treeView_WiFiList.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.TreeView_WiFiList_NodeMouseClick);
            // 
            // imageList_WiFi
            // 
            this.imageList_WiFi.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_WiFi.ImageStream")));
            this.imageList_WiFi.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList_WiFi.Images.SetKeyName(0, "signal_0.png");
            this.imageList_WiFi.Images.SetKeyName(1, "signal_1.png");
            this.imageList_WiFi.Images.SetKeyName(2, "signal_2.png");
            this.imageList_WiFi.Images.SetKeyName(3, "signal_3.png");
            this.imageList_WiFi.Images.SetKeyName(4, "signal_4.png");
            // 
            // button_WiFiList_Delete
            // 
            resources.ApplyResources(this.button_WiFiList_Delete, "button_WiFiList_Delete");
            this.button_WiFiList_Delete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_WiFiList_Delete.ForeColor = System.Drawing.Color.White;
            this.button_WiFiList_Delete.Name = "button_WiFiList_Delete";
            this.button_WiFiList_Delete.UseVisualStyleBackColor = false;
            this.button_WiFiList_Delete.Click += new System.EventHandler(this.Button_WiFiList_Delete_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // panel_WiFiList_Internet
            // 
            resources.ApplyResources(this.panel_WiFiList_Internet, "panel_WiFiList_Internet");
            this.panel_WiFiList_Internet.Controls.Add(this.label_WiFiList_IPAddress);
            this.panel_WiFiList_Internet.Controls.Add(this.textBox_WiFiList_IPAddress);
            this.panel_WiFiList_Internet.Controls.Add(this.label_WiFiList_SubnetMask);
            this.panel_WiFiList_Internet.Controls.Add(this.textBox_WiFiList_SubnetMask);
            this.panel_WiFiList_Internet.Controls.Add(this.label_WiFiList_DefaultGateway);
            this.panel_WiFiList_Internet.Controls.Add(this.textBox_WiFiList_DefaultGateway);
            this.panel_WiFiList_Internet.Controls.Add(this.label_WiFiList_PreferredDNSServer);
            this.panel_WiFiList_Internet.Controls.Add(this.textBox_WiFiList_PreferredDNSServer);
            this.panel_WiFiList_Internet.Controls.Add(this.label_WiFiList_AlternateDNSServer);
            this.panel_WiFiList_Internet.Controls.Add(this.textBox_WiFiList_AlternateDNSServer);
            this.panel_WiFiList_Internet.Name = "panel_WiFiList_Internet";
            // 
            // label_WiFiList_IPAddress
            // 
            resources.ApplyResources(this.label_WiFiList_IPAddress, "label_WiFiList_IPAddress");
            this.label_WiFiList_IPAddress.Name = "label_WiFiList_IPAddress";
            // 
            // textBox_WiFiList_IPAddress
            // 
            resources.ApplyResources(this.textBox_WiFiList_IPAddress, "textBox_WiFiList_IPAddress");
            this.textBox_WiFiList_IPAddress.Name = "textBox_WiFiList_IPAddress";
            // 
            // label_WiFiList_SubnetMask
            // 
            resources.ApplyResources(this.label_WiFiList_SubnetMask, "label_WiFiList_SubnetMask");
            this.label_WiFiList_SubnetMask.Name = "label_WiFiList_SubnetMask";
            // 
            // textBox_WiFiList_SubnetMask
            // 
            resources.ApplyResources(this.textBox_WiFiList_SubnetMask, "textBox_WiFiList_SubnetMask");
            this.textBox_WiFiList_SubnetMask.Name = "textBox_WiFiList_SubnetMask";
            // 
            // label_WiFiList_DefaultGateway
            // 
            resources.ApplyResources(this.label_WiFiList_DefaultGateway, "label_WiFiList_DefaultGateway");
            this.label_WiFiList_DefaultGateway.Name = "label_WiFiList_DefaultGateway";
            // 
            // textBox_WiFiList_DefaultGateway
            // 
            resources.ApplyResources(this.textBox_WiFiList_DefaultGateway, "textBox_WiFiList_DefaultGateway");
            this.textBox_WiFiList_DefaultGateway.Name = "textBox_WiFiList_DefaultGateway";
            // 
            // label_WiFiList_PreferredDNSServer
            // 
            resources.ApplyResources(this.label_WiFiList_PreferredDNSServer, "label_WiFiList_PreferredDNSServer");
            this.label_WiFiList_PreferredDNSServer.Name = "label_WiFiList_PreferredDNSServer";
            // 
            // textBox_WiFiList_PreferredDNSServer
            // 
            resources.ApplyResources(this.textBox_WiFiList_PreferredDNSServer, "textBox_WiFiList_PreferredDNSServer");
            this.textBox_WiFiList_PreferredDNSServer.Name = "textBox_WiFiList_PreferredDNSServer";
            // 
            // label_WiFiList_AlternateDNSServer
            // 
            resources.ApplyResources(this.label_WiFiList_AlternateDNSServer, "label_WiFiList_AlternateDNSServer");
            this.label_WiFiList_AlternateDNSServer.Name = "label_WiFiList_AlternateDNSServer";
            // 
            // textBox_WiFiList_AlternateDNSServer
            // 
            resources.ApplyResources(this.textBox_WiFiList_AlternateDNSServer, "textBox_WiFiList_AlternateDNSServer");
            this.textBox_WiFiList_AlternateDNSServer.Name = "textBox_WiFiList_AlternateDNSServer";
            // 
            // comboBox_WiFiList_Mode
            // 
            resources.ApplyResources(this.comboBox_WiFiList_Mode, "comboBox_WiFiList_Mode");
            this.comboBox_WiFiList_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_WiFiList_Mode.FormattingEnabled = true;
            this.comboBox_WiFiList_Mode.Name = "comboBox_WiFiList_Mode";
            this.comboBox_WiFiList_Mode.SelectedIndexChanged += new System.EventHandler(this.ComboBox_WiFiList_Mode_SelectedIndexChanged);
            // 
            // button_WiFiList_Add
            // 
            resources.ApplyResources(this.button_WiFiList_Add, "button_WiFiList_Add");
            this.button_WiFiList_Add.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_WiFiList_Add.ForeColor = System.Drawing.Color.White;
            this.button_WiFiList_Add.Name = "button_WiFiList_Add";
            this.button_WiFiList_Add.UseVisualStyleBackColor = false;
            this.button_WiFiList_Add.Click += new System.EventHandler(this.Button_WiFiList_Add_Click);
            // 
            // label_WiFiList_Mode
            // 
            resources.ApplyResources(this.label_WiFiList_Mode, "label_WiFiList_Mode");
            this.label_WiFiList_Mode.Name = "label_WiFiList_Mode";
            // 
            // label_WiFiList_SSID
            // 
            resources.ApplyResources(this.label_WiFiList_SSID, "label_WiFiList_SSID");
            this.label_WiFiList_SSID.Name = "label_WiFiList_SSID";
            // 
            // textBox_WiFiList_SSID
            // 
            resources.ApplyResources(this.textBox_WiFiList_SSID, "textBox_WiFiList_SSID");
            this.textBox_WiFiList_SSID.Name = "textBox_WiFiList_SSID";
            // 
            // label_WiFiList_Key
            // 
            resources.ApplyResources(this.label_WiFiList_Key, "label_WiFiList_Key");
            this.label_WiFiList_Key.Name = "label_WiFiList_Key";
            // 
            // textBox_WiFiList_Key
            // 
            resources.ApplyResources(this.textBox_WiFiList_Key, "textBox_WiFiList_Key");
            this.textBox_WiFiList_Key.Name = "textBox_WiFiList_Key";
            // 
            // button_Set
            // 
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // groupBox_NearbyWiFiList
            // 
            resources.ApplyResources(this.groupBox_NearbyWiFiList, "groupBox_NearbyWiFiList");
            this.groupBox_NearbyWiFiList.Controls.Add(this.treeView_WiFi);
            this.groupBox_NearbyWiFiList.Controls.Add(this.button_RefreshWiFiList);
            this.groupBox_NearbyWiFiList.Name = "groupBox_NearbyWiFiList";
            this.groupBox_NearbyWiFiList.TabStop = false;
            // 
            // treeView_WiFi
            // 
            resources.ApplyResources(this.treeView_WiFi, "treeView_WiFi");
            this.treeView_WiFi.ImageList = this.imageList_WiFi;
            this.treeView_WiFi.Name = "treeView_WiFi";
            this.treeView_WiFi.ShowLines = false;
            this.treeView_WiFi.ShowPlusMinus = false;
            this.treeView_WiFi.ShowRootLines = false;
            this.treeView_WiFi.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView_WiFi_NodeMouseClick);
            // 
            // button_RefreshWiFiList
            // 
            resources.ApplyResources(this.button_RefreshWiFiList, "button_RefreshWiFiList");
            this.button_RefreshWiFiList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_RefreshWiFiList.ForeColor = System.Drawing.Color.White;
            this.button_RefreshWiFiList.Name = "button_RefreshWiFiList";
            this.button_RefreshWiFiList.UseVisualStyleBackColor = false;
            this.button_RefreshWiFiList.Click += new System.EventHandler(this.Button_RefreshWiFiList_Click);
            // 
            // Wi_FiList_V2
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_WiFiList);
            this.Name = "Wi_FiList_V2";
            this.groupBox_WiFiList.ResumeLayout(false);
            this.groupBox_WiFiList.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel_WiFiList_Internet.ResumeLayout(false);
            this.panel_WiFiList_Internet.PerformLayout();
            this.groupBox_NearbyWiFiList.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
