/*
 * Shows a device's network status (active link, GSM, WiFi and LAN details) decoded from one
 * fixed-layout byte buffer passed to SetNetworkInfo. The form asks for fresh data by raising
 * RefreshNetworkInfo when it becomes visible and when the self-check button is clicked. Closing
 * only hides the form, so one instance, its controls and its event subscribers are reused across
 * openings.
 */
using QuareRel.Class;
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.WinFrm
{
    public partial class FrmNetworkInformation : Form, IRefreshNetworkInfo
    {
        public FrmNetworkInformation()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both raise sites invoke this directly, so it must have a subscriber before the form is
        /// first shown or the self-check button is clicked.
        /// </summary>
        public event EventHandler RefreshNetworkInfo;

        private void FrmNetworkInformation_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling the close and hiding instead keeps the form alive for the next opening;
            // the hide fires VisibleChanged, which sends no request because Visible is then false.
            e.Cancel = true;
            this.Visible = false;
        }

        /// <summary>
        /// Offsets are fixed: the last field ends at byte 347, so the buffer needs at least 348
        /// bytes. Each byte written to SelectedIndex must lie inside its combo's item count
        /// (CurrentNetwork 4, GSMStatus 3, SimcardReady 2, GSMType 4, ConnectState 4, WiFiStatus 3,
        /// WiFiMode 2, LANStatus 3), or ComboBox throws ArgumentOutOfRangeException.
        /// </summary>
        public void SetNetworkInfo(byte[] data)
        {
            comboBox_NetworkState_CurrentNetwork.SelectedIndex = data[0];   //CurrentNetwork    0 None; 1 WiFi; 2 LAN; 3 GSM
            comboBox_NetworkState_GSM_GSMStatus.SelectedIndex = data[1];    //GSM_GSMStatus     0 备用; 1 通用; 2 禁用
            comboBox_NetworkState_GSM_SimcardReady.SelectedIndex = data[2]; //GSM_SimcardReady  0 无卡; 1 就绪
            textBox_NetworkState_GSM_SimcardNumber.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 3, 16);    //GSM_SimcardNumber
            textBox_NetworkState_GSM_SimcardIMSI.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 19, 16); ;   //GSM_SimcardIMSI
            comboBox_NetworkState_GSM_GSMType.SelectedIndex = data[35];     //GSM_GSMType       0 采集器未集成模块; 1 GPRS模块; 2 LTE模块; 3 NBIoT模块
            textBox_NetworkState_GSM_CSQ.Text = data[36].ToString();        //GSM_GSMCSQ
            label_NetworkState_GSM_CSQ_image.ImageIndex = GetSignalLevel_CSQ(data[36]);
            textBox_NetworkState_GSM_GSMIMEI.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 37, 16);    //GSM_GSMIMEI
            comboBox_NetworkState_GSM_ConnectState.SelectedIndex = data[53];//GSM_ConnectState
            comboBox_NetworkState_WiFi_WiFiStatus.SelectedIndex = data[54]; //WiFi_WiFiStatus  0 关闭; 1 开启; 2 未检测
            comboBox_NetworkState_WiFi_WiFiMode.SelectedIndex = data[55];   //WiFi_WiFiMode     0 STATION; 1 AP
            // The SSID field is 128 bytes of big-endian UTF-16, at most 64 characters, spanning
            // bytes 56 to 183; trailing NUL padding is trimmed.
            textBox_NetworkState_WiFi_WiFiSSID.Text = System.Text.Encoding.BigEndianUnicode.GetString(data, 56, 128).TrimEnd('\0');  //WiFi_WiFiSSID
            textBox_NetworkState_WiFi_WiFiSignalValue.Text = data[184].ToString();  //WiFi_WiFiSignalValue
            label_NetworkState_WiFi_WiFiSignalValue_image.ImageIndex = GetSignalLevel(data[184]);
            textBox_NetworkState_WiFi_IP.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 185, 15);    //WiFi_IP
            // Six raw MAC bytes are shown as hyphen-separated hex, for example 00-1A-2B-3C-4D-5E.
            textBox_NetworkState_WiFi_MAC.Text = BitConverter.ToString(DataProcessing.subBytes(data, 200, 6));  //WiFi_MAC
            textBox_NetworkState_WiFi_SubnetMask.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 206, 15);    //WiFi_SubnetMask
            textBox_NetworkState_WiFi_DefaultGateway.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 221, 15);    //WiFi_DefaultGateway
            textBox_NetworkState_WiFi_PreferredDNSServer.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 236, 15);    //WiFi_PreferredDNSServer
            textBox_NetworkState_WiFi_AlternateDNSServer.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 251, 15);    //WiFi_AlternateDNSServer
            comboBox_NetworkState_LAN_LANStatus.SelectedIndex = data[266];  //LAN_LANStatus     0 关闭; 1 开启; 2 未检测
            textBox_NetworkState_LAN_IP.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 267, 15); //LAN_IP
            textBox_NetworkState_LAN_MAC.Text = BitConverter.ToString(DataProcessing.subBytes(data, 282, 6));  //LAN_MAC
            textBox_NetworkState_LAN_SubnetMask.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 288, 15); //LAN_SubnetMask
            textBox_NetworkState_LAN_DefaultGateway.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 303, 15); //LAN_DefaultGateway
            textBox_NetworkState_LAN_PreferredDNSServer.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 318, 15); //LAN_PreferredDNSServer
            textBox_NetworkState_LAN_AlternateDNSServer.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 333, 15); //LAN_AlternateDNSServer
        }
        /// <summary>
        /// Maps a CSQ reading 0 to 31 onto image index 0 to 4 in bands of eight: CSQ 20 gives 3,
        /// shown as signal_3.png. A value of 0 or anything above 31, such as 99, falls through to
        /// 0.
        /// </summary>
        private byte GetSignalLevel_CSQ(byte SSID_SignalValue)
        {
            byte level = 0;
            if (SSID_SignalValue >= 1 && SSID_SignalValue <= 8) level = 1;
            else if (SSID_SignalValue >= 9 && SSID_SignalValue <= 16) level = 2;
            else if (SSID_SignalValue >= 17 && SSID_SignalValue <= 24) level = 3;
            else if (SSID_SignalValue >= 25 && SSID_SignalValue <= 31) level = 4;
            return level;
        }
        /// <summary>
        /// Maps a WiFi value 0 to 100 onto image index 0 to 4 in bands of 25: 60 gives 3. A value
        /// of 0 or anything above 100 gives 0.
        /// </summary>
        private byte GetSignalLevel(byte SSID_SignalValue)
        {
            byte level = 0;
            if (SSID_SignalValue >= 1 && SSID_SignalValue <= 25) level = 1;
            else if (SSID_SignalValue >= 26 && SSID_SignalValue <= 50) level = 2;
            else if (SSID_SignalValue >= 51 && SSID_SignalValue <= 75) level = 3;
            else if (SSID_SignalValue >= 76 && SSID_SignalValue <= 100) level = 4;
            return level;
        }

        /// <summary>
        /// The self-check only asks for a new reading; the controls change once SetNetworkInfo is
        /// called with the reply.
        /// </summary>
        private void button_SelfCheck_Click(object sender, EventArgs e)
        {
            RefreshNetworkInfo(this, e);
        }

        private void FrmNetworkInformation_VisibleChanged(object sender, EventArgs e)
        {
            // Only the change to visible sends a request, so hiding on close does not.
            if (this.Visible) RefreshNetworkInfo(this, e);
        }
    }
}
