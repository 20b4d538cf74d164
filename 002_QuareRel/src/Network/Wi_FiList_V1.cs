/*
 * Edits a device's list of eight Wi-Fi entries and shows nearby networks. SetID and Set split the
 * data into 96-byte blocks, and each block loads into a Wi_Fi_V2 on its own numbered tab. Get and
 * the Set button join those blocks back together in tab order. SetWiFiList parses a scan result
 * into tree nodes with signal icons, and clicking a node copies its name into the entry on the
 * selected tab. The refresh button clears the tree and raises RefreshWiFiList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using QuareRel.Class;
using QuareRel.Resources;

namespace QuareRel.Network
{
    public partial class Wi_FiList_V1 : UserControl, IUserControlMM, IRefreshWiFiList
    {
        public string Caption { get => groupBox_WiFiList.Text; }
        public Dictionary<EEP2ID, byte[]> IDList { get; set; }=new Dictionary<EEP2ID, byte[]>();
        public event EventHandler Set_Event;
        public event EventHandler RefreshWiFiList;

        public Wi_FiList_V1()
        {
            InitializeComponent();

        }

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_CONNECT_WIFI_LIST:
                    tabControl_WiFiList.TabPages.Clear();
                    // Block i starts at i*96, e.g. tab 3 reads bytes 192 to 287, so the full list
                    // takes 768 bytes.
                    for (int i = 0; i < 8; i++)
                    {
                        var subarray = DataProcessing.subBytes(data, i*96, 96);
                        Wi_Fi_V2 wifi = new Wi_Fi_V2();
                        wifi.Set(subarray);
                        // treeView_WiFi_NodeMouseClick finds the entry by this name, so it must
                        // keep the "Wi_Fi_" plus tab number pattern.
                        wifi.Name = "Wi_Fi_" + (i + 1).ToString();
                        wifi.Dock = DockStyle.Fill;
                        // Clear emptied the collection, so the page just added is reachable at
                        // index i.
                        tabControl_WiFiList.TabPages.Add((i+1).ToString());
                        tabControl_WiFiList.TabPages[i].Controls.Add(wifi);
                    }

                    break;


            }
        }

        public void SetWiFiList(byte[] data)
        {
            List<WiFiPara> wifiparalist = new List<WiFiPara>();

            // Byte 0 only decides whether to show the no-networks message; the loop below reads
            // records until the data ends rather than counting them.
            int temp_i = data[0];

            int position = 1;
            if (temp_i == 0)
            {
                MessageBox.Show(MessageHelp.UnavailableWiFiNearby, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // Each record is a type byte, a length byte, that many SSID bytes and one signal
                // byte; e.g. type 1, length 4 and signal 60 take 7 bytes, moving position from 1
                // to 8.
                while (position < data.Length)
                {
                    WiFiPara wifipara = new WiFiPara();
                    bool isUNICODE = false;
                    wifipara.SSID_Type = data[position]; if (wifipara.SSID_Type == 0) isUNICODE = true;

                    position++; wifipara.SSID_Length = data[position];
                    position++;
                    // Type 0 means big-endian UTF-16, where the length counts bytes, not
                    // characters: a three-character name has length 6.
                    if (isUNICODE) wifipara.SSID = Encoding.BigEndianUnicode.GetString(data, position, wifipara.SSID_Length).TrimEnd('\0');
                    else wifipara.SSID = DataProcessing.bytesToStringEndWith0AndSharp(data, position, wifipara.SSID_Length);
                    position += wifipara.SSID_Length;
                    wifipara.SSID_SignalValue = data[position];

                    position += 1;


                    wifiparalist.Add(wifipara);
                }
                // Nodes are appended to what the tree already holds; only the refresh button
                // clears it first.
                foreach (var item in wifiparalist)
                {
                    TreeNode treeNode = new TreeNode();

                    byte signallevel = GetSignalLevel(item.SSID_SignalValue);
                    treeNode.ImageIndex = signallevel;
                    treeNode.Text = item.SSID;
                    treeNode.SelectedImageIndex = treeNode.ImageIndex;
                    treeView_WiFi.Nodes.Add(treeNode);
                }
            }
            
        }

        /// <summary>
        /// Values 1 to 100 map to icons 1 to 4 in bands of 25, e.g. 60 gives 3; 0 and values above
        /// 100 give icon 0, matching the signal_0 to signal_4 images.
        /// </summary>
        private byte GetSignalLevel(byte SSID_SignalValue)
        {
            byte result = 0;
            if (SSID_SignalValue >= 1 && SSID_SignalValue <= 25) result = 1;
            else if (SSID_SignalValue >= 26 && SSID_SignalValue <= 50) result = 2;
            else if (SSID_SignalValue >= 51 && SSID_SignalValue <= 75) result = 3;
            else if (SSID_SignalValue >= 76 && SSID_SignalValue <= 100) result = 4;
            return result;
        }

        private void treeView_WiFi_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // This needs the tabs built by SetID or Set, since it looks up the entry on the
            // selected tab by its name.
            Wi_Fi_V2 wifi = tabControl_WiFiList.SelectedTab.Controls["Wi_Fi_" + (tabControl_WiFiList.SelectedIndex + 1).ToString()]
                as Wi_Fi_V2;
            wifi.textBox_WiFi_SSID.Text = e.Node.Text;
        }

        private void Button_RefreshWiFiList_Click(object sender, EventArgs e)
        {
            treeView_WiFi.Nodes.Clear();
            // A handler must be attached to RefreshWiFiList before this button is clicked.
            RefreshWiFiList(this, e);
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            IDList = new Dictionary<EEP2ID, byte[]>();
            List<byte> bytelist = new List<byte>();

            // Only the first control on each page whose runtime type name is Wi_Fi_V2 contributes,
            // giving 96 bytes per tab.
            foreach (TabPage item in this.tabControl_WiFiList.TabPages)
            {
                foreach (Control control in item.Controls)
                {
                    if (control.GetType().Name == "Wi_Fi_V2")
                    {
                        bytelist.AddRange((control as Wi_Fi_V2).Get());
                        break;
                    }
                }
            }

            // The whole list goes under one key, replacing whatever IDList held before.
            IDList.Add(EEP2ID.EEP2_CUSTOM_CONNECT_WIFI_LIST, bytelist.ToArray());
            Set_Event(this, e);
        }
        /// <summary>
        /// Holds one parsed scan record, with type and length kept as read.
        /// </summary>
        private class WiFiPara
        {
            public byte SSID_Type;

            public byte SSID_Length;

            public string SSID;

            public byte SSID_SignalValue;
        }


        /// <summary>
        /// Builds the same bytes as the Set button but raises no event.
        /// </summary>
        public byte[] Get()
        {
            List<byte> bytelist = new List<byte>();

            foreach (TabPage item in this.tabControl_WiFiList.TabPages)
            {
                foreach (Control control in item.Controls)
                {
                    if (control.GetType().Name == "Wi_Fi_V2")
                    {
                        bytelist.AddRange((control as Wi_Fi_V2).Get());
                        break;
                    }
                }
            }

            return bytelist.ToArray();
        }

        /// <summary>
        /// Rebuilds the tabs the same way SetID does for the Wi-Fi list id.
        /// </summary>
        public void Set(byte[] data)
        {
            tabControl_WiFiList.TabPages.Clear();
            for (int i = 0; i < 8; i++)
            {
                var subarray = DataProcessing.subBytes(data, i * 96, 96);
                Wi_Fi_V2 wifi = new Wi_Fi_V2();
                wifi.Set(subarray);
                wifi.Name = "Wi_Fi_" + (i + 1).ToString();
                wifi.Dock = DockStyle.Fill;
                tabControl_WiFiList.TabPages.Add((i + 1).ToString());
                tabControl_WiFiList.TabPages[i].Controls.Add(wifi);
            }
        }
    }
}
