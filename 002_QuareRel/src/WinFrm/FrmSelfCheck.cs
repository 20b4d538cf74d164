/*
 * Shows a device's self-test report in a dialog by decoding one of two binary layouts into status
 * texts, a hex dump and per-port indicators. SetID receives the raw bytes for a self-test ID. The
 * legacy ID is parsed field by field by AnalysisData into SelfPara, while the newer ID is
 * marshalled in one step into SelfPara_New. The matching SetSelfData method then fills the
 * read-only boxes, shows or hides the numbered I/O port boxes and writes a hex dump to the message
 * box. SetID also records the ID and payload length, which the Check button later reuses to build
 * a request and raise RefreshIDData. Closing the window only hides it, so the same instance and
 * its last decoded state persist between uses.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using QuareRel.Class;

namespace QuareRel.WinFrm
{
    public partial class FrmSelfCheck : Form, IUserControlMM,IRefreshIDData
    {
        #region variable definition
        /// <summary>
        /// Request list exposed through IDList; it is null until the Check button is first clicked,
        /// and each click replaces it with a new one-entry dictionary.
        /// </summary>
        private Dictionary<EEP2ID, byte[]> _idList;
        /// <summary>
        /// ID of the last payload that SetID accepted, reused by the Check button as the key of its
        /// request; before any SetID call it holds the enum's default value.
        /// </summary>
        private EEP2ID _id;
        /// <summary>
        /// Length of the last payload passed to SetID; the Check button allocates a zero-filled
        /// array of this size, and it stays 0 until SetID runs.
        /// </summary>
        private int dataLength;
        /// <summary>
        /// Decoded legacy record; its array fields stay null until AnalysisData fills them, so
        /// SetSelfData must run only after AnalysisData.
        /// </summary>
        private T_SELFSTA SelfPara = new T_SELFSTA();
        /// <summary>
        /// Decoded new-format record; it is replaced only when ByteToStruct returns a non-null
        /// object.
        /// </summary>
        private T_SELFSTA_NEW SelfPara_New = new T_SELFSTA_NEW();
        /// <summary>
        /// Legacy record with no marshalling layout of its own; AnalysisData copies each field from
        /// a hard-coded byte offset, so the field order here does not decide where bytes come from.
        /// </summary>
        private struct T_SELFSTA  // system self check information
        {
            public Byte GSM;
            public Byte SIMCar;
            /// <summary>
            /// Filled from 16 bytes at offset 2, and offset 18 is never read; every legacy
            /// byte-string field is followed by one unread byte in the same way.
            /// </summary>
            public Byte[] SIMCode;
            public Byte[] CCID;
            public Byte[] IMSI;
            public Byte[] IMEI;
            public Byte[] APN;
            public Byte CSQ;
            public Byte GPRSType;
            public Byte Link;
            public Byte Location;
            public Byte GPSAnt;
            public Byte Flash;
            /// <summary>
            /// Four bytes with two input ports per byte: port 2k-1 is in the low nibble of byte k-1
            /// and port 2k is in the high nibble, covering ports 1 to 8.
            /// </summary>
            public Byte[] In;
            public Byte[] Out;
            public Byte[] FWVer;
            public Byte[] HWVer;
            public Byte[] SN;
            /// <summary>
            /// Battery byte: bit 6 means charging, bit 7 means wireless charging, and the low six
            /// bits give the voltage in tenths of a volt.
            /// </summary>
            public Byte Bat;
        }
        /// <summary>
        /// Pack = 1 keeps the fields back to back with no padding, so the struct spans 162 bytes.
        /// The leading Version byte shifts every legacy field one byte later. Each array is one
        /// byte longer than the matching legacy read (17 versus 16 for SIMCode), so the offsets
        /// otherwise line up with the legacy layout.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        private struct T_SELFSTA_NEW  // system self check information
        {
            public Byte Version;
            public Byte GSM;
            public Byte SIMCar;
            /// <summary>
            /// ByValArray with SizeConst embeds a fixed 17-byte array inline; the marshaller needs
            /// this count to know how many bytes belong to the field, and changing any SizeConst
            /// moves every later field.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 17)]
            public Byte[] SIMCode;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 21)]
            public Byte[] CCID;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public Byte[] IMSI;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
            public Byte[] IMEI;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 33)]
            public Byte[] APN;
            public Byte CSQ;
            public Byte GPRSType;
            public Byte Link;
            public Byte Location;
            public Byte GPSAnt;
            public Byte Flash;
            /// <summary>
            /// Four bytes of input states at two bits per port; only bytes 0 to 2 are read, which
            /// gives ports 1 to 9.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public Byte[] In;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
            public Byte[] Out;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 17)]
            public Byte[] FWVer;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 7)]
            public Byte[] HWVer;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12)]
            public Byte[] SN;
            public Byte Bat;
            /// <summary>
            /// Exactly 0x01 is shown as Normal and any other value as Fault.
            /// </summary>
            public Byte TFCard;
            /// <summary>
            /// Bit i reports whether the i-th peripheral key of SystemSetting.sys_Dic_Peripheral is
            /// connected.
            /// </summary>
            public Int32 PeripheralState;

        };

        #endregion

        /// <summary>
        /// 构造
        /// </summary>
        public FrmSelfCheck()
        {
            // Builds the designer controls; the port boxes, the TF card fields and the peripheral
            // group start hidden and are shown only by the decoding methods.
            InitializeComponent();
        }
        /// <summary>
        /// 窗口标题
        /// </summary>
        public string Caption
        {
            // Window title, which the designer sets to "Device Info".
            get { return Text; }
        }
        /// <summary>
        /// 设置参数
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList
        {
            // Returns the dictionary built by the last Check click, or null if the button has
            // never been clicked.
            get { return _idList; }
        }
        /// <summary>
        /// 设置事件
        /// </summary>
        public event EventHandler Set_Event;

        /// <summary>
        /// 刷新ID数据事件
        /// </summary>
        public event EventHandler RefreshIDData;
        /// <summary>
        /// extract ID parameter and show content
        /// </summary>
        /// <param name="id">EEP2 ID</param>
        /// <param name="data">parameter content</param>
        /// <param name="devicetype">device type</param>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            // IDs other than the two self-test IDs are ignored, and the display, _id and
            // dataLength stay unchanged.
            switch (id)
            {
                case EEP2ID.EEP2_SYSTEM_SELF_TEST:
                    // Length and ID are saved before decoding so that the Check button can later
                    // request the same ID with the same size.
                    dataLength = data.Length;
                    _id = id;
                    // AnalysisData must run before SetSelfData because the display reads the
                    // struct it fills; its read of data[155] needs a payload of at least 156
                    // bytes.
                    AnalysisData(data);
                    SetSelfData();
                    // Records this instance in ClsFormResources.m_FrmSelfCheck, a static member
                    // reached through the type name, only after the data has been shown.
                    Class.ClsFormResources.m_FrmSelfCheck = this;
                    break;
                case EEP2ID.EEP2_SYSTEM_SELF_TEST_NEW:
                    dataLength = data.Length;
                    _id = id;
                    // Marshals the bytes into the fixed 162-byte T_SELFSTA_NEW layout. A null
                    // result skips both display and registration, so the previous display stays,
                    // although _id and dataLength already refer to the new payload.
                    var t = DataProcessing.ByteToStruct(data, typeof(T_SELFSTA_NEW));
                    if (t == null) break;
                    SelfPara_New = (T_SELFSTA_NEW)t;
                    SetSelfData_NEW();
                    Class.ClsFormResources.m_FrmSelfCheck = this;
                    break;
            }
        }

        /// <summary>
        /// Set data, call method SetIOPortTextBox()
        /// </summary>
        private void SetSelfData()
        {
            // The box is cleared first because ShowInfo only appends; without this, each refresh
            // would stack another dump below the last.
            textBox_Message.Clear();
            String MessageStr = "";
            // The dump shows raw bytes in hex: BitConverter.ToString turns {0x31, 0x0A} into
            // "31-0A", and Replace makes it "31 0A".
            MessageStr += "GSM Status: " + BitConverter.ToString(new Byte[] { SelfPara.GSM }) + "\r\n";
            MessageStr += "SIM Card Status: " + BitConverter.ToString(new Byte[] { SelfPara.SIMCar }) + "\r\n";
            MessageStr += "SIM Card NO:" + BitConverter.ToString(SelfPara.SIMCode).Replace("-", " ") + "\r\n";
            MessageStr += "CCID:" + BitConverter.ToString(SelfPara.CCID).Replace("-", " ") + "\r\n";
            MessageStr += "IMSI:" + BitConverter.ToString(SelfPara.IMSI).Replace("-", " ") + "\r\n";
            MessageStr += "IMEI:" + BitConverter.ToString(SelfPara.IMEI).Replace("-", " ") + "\r\n";
            MessageStr += "APN:" + BitConverter.ToString(SelfPara.APN).Replace("-", " ") + "\r\n";
            MessageStr += "CSQ:" + BitConverter.ToString(new Byte[] { SelfPara.CSQ }) + "\r\n";
            MessageStr += "GPRS Mode: " + BitConverter.ToString(new Byte[] { SelfPara.GPRSType }) + "\r\n";
            MessageStr += "GPRS Status: " + BitConverter.ToString(new Byte[] { SelfPara.Link }) + "\r\n";
            MessageStr += "Location Status: " + BitConverter.ToString(new Byte[] { SelfPara.Location }) + "\r\n";
            MessageStr += "GPS Ant Status: " + BitConverter.ToString(new Byte[] { SelfPara.GPSAnt }) + "\r\n";
            MessageStr += "Flash Status: " + BitConverter.ToString(new Byte[] { SelfPara.Flash }) + "\r\n";
            MessageStr += "Input Port Status: " + BitConverter.ToString(SelfPara.In).Replace("-", " ") + "\r\n";
            MessageStr += "Output Port Status: " + BitConverter.ToString(SelfPara.Out).Replace("-", " ") + "\r\n";
            MessageStr += "FWVer:" + BitConverter.ToString(SelfPara.FWVer).Replace("-", " ") + "\r\n";
            MessageStr += "HWVer:" + BitConverter.ToString(SelfPara.HWVer).Replace("-", " ") + "\r\n";
            MessageStr += "SN:" + BitConverter.ToString(SelfPara.SN).Replace("-", " ") + "\r\n";
            // The battery byte is written as two uppercase hex digits, so 0x72 gives "72".
            MessageStr += "Battery Status:" + SelfPara.Bat.ToString("X2").Replace("-", " ");
            ShowInfo(MessageStr);
            // Each later line in this chain can override the earlier one. 0x00 gives 4G, 0x01
            // gives 3G and 0x02 gives 2G. 0x10 to 0x2F gives Normal and 0x30 to 0x5F gives Fault.
            // Any other value, such as 0x05 or 0x60, leaves the box empty. The final text decides
            // the colour through TextBox_TextChanged.
            textBox_GSMStatus.Text = SelfPara.GSM == 0x00 ? "4G" : "";
            textBox_GSMStatus.Text = SelfPara.GSM == 0x01 ? "3G" : textBox_GSMStatus.Text;
            textBox_GSMStatus.Text = SelfPara.GSM == 0x02 ? "2G" : textBox_GSMStatus.Text;
            textBox_GSMStatus.Text = (SelfPara.GSM >= 0x10 && SelfPara.GSM <= 0x2F) ? "Normal" : textBox_GSMStatus.Text;
            textBox_GSMStatus.Text = (SelfPara.GSM > 0x2F && SelfPara.GSM <= 0x5F) ? "Fault" : textBox_GSMStatus.Text;
            // 0x10 maps to Had SIM Card, 0x30 to No SIM Card and 0x11 to Had eSIM; any other value
            // gives an empty string.
            textBox_SIMCardStatus.Text = ((SelfPara.SIMCar == 0x10 ? "Had SIM Card" : SelfPara.SIMCar == 0x30 ? "No SIM Card" : SelfPara.SIMCar == 0x11 ? "Had eSIM" : ""));
            textBox_SIMCardStatus.Text  += " ";
            // Byte strings are decoded as ASCII and every NUL is removed, so zero padding
            // vanishes; bytes above 0x7F decode as '?'.
            textBox_SIMCardNO.Text = Encoding.ASCII.GetString(SelfPara.SIMCode).Replace("\0", "");
            textBox_CCID.Text = Encoding.ASCII.GetString(SelfPara.CCID).Replace("\0", "");
            textBox_IMSI.Text = Encoding.ASCII.GetString(SelfPara.IMSI).Replace("\0", "");
            textBox_IMEI.Text = Encoding.ASCII.GetString(SelfPara.IMEI).Replace("\0", "");
            textBox_APN.Text = Encoding.ASCII.GetString(SelfPara.APN).Replace("\0", "");
            // CSQ is shown as the plain decimal byte value, so 0x17 gives "23".
            textBox_CSQ.Text = SelfPara.CSQ.ToString();
            // 0x11 means TCP long connection, 0x12 UDP, 0x13 TCP short connection and 0x30 Closed;
            // any other value leaves the box blank.
            textBox_GPRSMode.Text = (SelfPara.GPRSType == 0x11 ? "TCP Long connection" : SelfPara.GPRSType == 0x12 ? "UDP" : SelfPara.GPRSType == 0x13 ? "TCP Short connection" : SelfPara.GPRSType == 0x30 ? "Closed" : "");
            textBox_GPRSStatus.Text = SelfPara.Link == 0x10 ? "Connected" : SelfPara.Link == 0x30 ? "Unconnected" : "";
            // Only 0x11 counts as OK; every other value, including 0, shows Fault and turns the
            // box red.
            textBox_LocationStatus.Text = SelfPara.Location == 0x11 ? "OK" : "Fault";
            // 0x030 is the same value as 0x30; unlisted values leave the box blank.
            textBox_GPSAntStatus.Text = ( SelfPara.GPSAnt == 0x10 ? "Normal" : SelfPara.GPSAnt == 0x030 ? "Fault" : SelfPara.GPSAnt == 0x20 ? "Unsupported detection" : "");
            textBox_FlashStatus.Text = SelfPara.Flash == 0x10 ? "Normal" : SelfPara.Flash == 0x030 ? "Fault" : "";
            textBox_FWVer.Text = Encoding.ASCII.GetString(SelfPara.FWVer).Replace("\0", "");
            textBox_HWVer.Text = Encoding.ASCII.GetString(SelfPara.HWVer).Replace("\0", "");
            textBox_SN.Text = Encoding.ASCII.GetString(SelfPara.SN).Replace("\0", "");

            // Visibility is set before the texts below. Every port box gets text even when hidden,
            // and a nibble of 0 hides that port.
            SetIOPortTextBox();

            // Odd-numbered ports 1, 3, 5 and 7 come from the low nibbles of In[0] to In[3]. A
            // nibble of 2 is Active, 1 is Inactive and anything else is Reverse. For example,
            // In[0] = 0x12 makes port 1 Active and port 2 Inactive.
            textBox_InputPortStatus_1.Text = (SelfPara.In[0] & 0x0F) == 0x02 ? "Active" : (SelfPara.In[0] & 0x0F) == 0x01 ? "Inactive" : "Reverse";
            textBox_InputPortStatus_3.Text = (SelfPara.In[1] & 0x0F) == 0x02 ? "Active" : (SelfPara.In[1] & 0x0F) == 0x01 ? "Inactive" : "Reverse";
            textBox_InputPortStatus_5.Text = (SelfPara.In[2] & 0x0F) == 0x02 ? "Active" : (SelfPara.In[2] & 0x0F) == 0x01 ? "Inactive" : "Reverse";
            textBox_InputPortStatus_7.Text = (SelfPara.In[3] & 0x0F) == 0x02 ? "Active" : (SelfPara.In[3] & 0x0F) == 0x01 ? "Inactive" : "Reverse";

            // Even-numbered ports 2, 4, 6 and 8 come from the high nibbles shifted down by four; a
            // high nibble of 0 shows Reverse, but SetIOPortTextBox has already hidden that box.
            textBox_InputPortStatus_2.Text = ((SelfPara.In[0] >> 4) & 0x0F) == 0x02 ? "Active" : ((SelfPara.In[0] >> 4) & 0x0F) == 0x01 ? "Inactive" : "Reverse";
            textBox_InputPortStatus_4.Text = ((SelfPara.In[1] >> 4) & 0x0F) == 0x02 ? "Active" : ((SelfPara.In[1] >> 4) & 0x0F) == 0x01 ? "Inactive" : "Reverse";
            textBox_InputPortStatus_6.Text = ((SelfPara.In[2] >> 4) & 0x0F) == 0x02 ? "Active" : ((SelfPara.In[2] >> 4) & 0x0F) == 0x01 ? "Inactive" : "Reverse";
            textBox_InputPortStatus_8.Text = ((SelfPara.In[3] >> 4) & 0x0F) == 0x02 ? "Active" : ((SelfPara.In[3] >> 4) & 0x0F) == 0x01 ? "Inactive" : "Reverse";

            // Output ports use the same nibble layout and values as the inputs, taken from Out[0]
            // to Out[3].
            textBox_OutputPortStatus_1.Text = (SelfPara.Out[0] & 0x0F) == 0x02 ? "Active" : (SelfPara.Out[0] & 0x0F) == 0x01 ? "Inactive" : "Reverse";
            textBox_OutputPortStatus_3.Text = (SelfPara.Out[1] & 0x0F) == 0x02 ? "Active" : (SelfPara.Out[1] & 0x0F) == 0x01 ? "Inactive" : "Reverse";
            textBox_OutputPortStatus_5.Text = (SelfPara.Out[2] & 0x0F) == 0x02 ? "Active" : (SelfPara.Out[2] & 0x0F) == 0x01 ? "Inactive" : "Reverse";
            textBox_OutputPortStatus_7.Text = (SelfPara.Out[3] & 0x0F) == 0x02 ? "Active" : (SelfPara.Out[3] & 0x0F) == 0x01 ? "Inactive" : "Reverse";

            textBox_OutputPortStatus_2.Text = ((SelfPara.Out[0] >> 4) & 0x0F) == 0x02 ? "Active" : ((SelfPara.Out[0] >> 4) & 0x0F) == 0x01 ? "Inactive" : "Reverse";
            textBox_OutputPortStatus_4.Text = ((SelfPara.Out[1] >> 4) & 0x0F) == 0x02 ? "Active" : ((SelfPara.Out[1] >> 4) & 0x0F) == 0x01 ? "Inactive" : "Reverse";
            textBox_OutputPortStatus_6.Text = ((SelfPara.Out[2] >> 4) & 0x0F) == 0x02 ? "Active" : ((SelfPara.Out[2] >> 4) & 0x0F) == 0x01 ? "Inactive" : "Reverse";
            textBox_OutputPortStatus_8.Text = ((SelfPara.Out[3] >> 4) & 0x0F) == 0x02 ? "Active" : ((SelfPara.Out[3] >> 4) & 0x0F) == 0x01 ? "Inactive" : "Reverse";

            // Bit 6 is tested before bit 7, so with both set only "Charging:" appears, and the low
            // six bits times 0.1 give volts. For example, 0x72 has bit 6 set, and 0x72 & 0x3F =
            // 50, times 0.1 is 5, shown as "Charging:5V".
            textBox_Battery.Text = ((SelfPara.Bat >> 6 & 0x01) == 0x01 ? "Charging:" : (SelfPara.Bat >> 7 & 0x01) == 0x01 ? "Wireless Charging:": "") + 
                  (((SelfPara.Bat) & 0x3F) * 0.1).ToString() + "V";



        }

        /// <summary>
        /// Set data of the new self check format, call method SetIOPortTextBox_NEW()
        /// </summary>
        private void SetSelfData_NEW()
        {
            // Clears and dumps in the same way as SetSelfData, with the TF card byte added at the
            // end; the Version byte is not shown.
            textBox_Message.Clear();
            String MessageStr = "";
            MessageStr += "GSM Status: " + BitConverter.ToString(new Byte[] { SelfPara_New.GSM }) + "\r\n";
            MessageStr += "SIM Card Status: " + BitConverter.ToString(new Byte[] { SelfPara_New.SIMCar }) + "\r\n";
            MessageStr += "SIM Card NO:" + BitConverter.ToString(SelfPara_New.SIMCode).Replace("-", " ") + "\r\n";
            MessageStr += "CCID:" + BitConverter.ToString(SelfPara_New.CCID).Replace("-", " ") + "\r\n";
            MessageStr += "IMSI:" + BitConverter.ToString(SelfPara_New.IMSI).Replace("-", " ") + "\r\n";
            MessageStr += "IMEI:" + BitConverter.ToString(SelfPara_New.IMEI).Replace("-", " ") + "\r\n";
            MessageStr += "APN:" + BitConverter.ToString(SelfPara_New.APN).Replace("-", " ") + "\r\n";
            MessageStr += "CSQ:" + BitConverter.ToString(new Byte[] { SelfPara_New.CSQ }) + "\r\n";
            MessageStr += "GPRS Mode: " + BitConverter.ToString(new Byte[] { SelfPara_New.GPRSType }) + "\r\n";
            MessageStr += "GPRS Status: " + BitConverter.ToString(new Byte[] { SelfPara_New.Link }) + "\r\n";
            MessageStr += "Location Status: " + BitConverter.ToString(new Byte[] { SelfPara_New.Location }) + "\r\n";
            MessageStr += "GPS Ant Status: " + BitConverter.ToString(new Byte[] { SelfPara_New.GPSAnt }) + "\r\n";
            MessageStr += "Flash Status: " + BitConverter.ToString(new Byte[] { SelfPara_New.Flash }) + "\r\n";
            MessageStr += "Input Port Status: " + BitConverter.ToString(SelfPara_New.In).Replace("-", " ") + "\r\n";
            MessageStr += "Output Port Status: " + BitConverter.ToString(SelfPara_New.Out).Replace("-", " ") + "\r\n";
            MessageStr += "FWVer:" + BitConverter.ToString(SelfPara_New.FWVer).Replace("-", " ") + "\r\n";
            MessageStr += "HWVer:" + BitConverter.ToString(SelfPara_New.HWVer).Replace("-", " ") + "\r\n";
            MessageStr += "SN:" + BitConverter.ToString(SelfPara_New.SN).Replace("-", " ") + "\r\n";
            MessageStr += "Battery Status:" + SelfPara_New.Bat.ToString("X2").Replace("-", " ") + "\r\n";
            MessageStr += "TF-Card Status: " + BitConverter.ToString(new Byte[] { SelfPara_New.TFCard }) + "\r\n";
            ShowInfo(MessageStr);
            // Uses the same GSM, SIM, GPRS, location, antenna and flash value mapping as the
            // legacy display.
            textBox_GSMStatus.Text = SelfPara_New.GSM == 0x00 ? "4G" : "";
            textBox_GSMStatus.Text = SelfPara_New.GSM == 0x01 ? "3G" : textBox_GSMStatus.Text;
            textBox_GSMStatus.Text = SelfPara_New.GSM == 0x02 ? "2G" : textBox_GSMStatus.Text;
            textBox_GSMStatus.Text = (SelfPara_New.GSM >= 0x10 && SelfPara_New.GSM <= 0x2F) ? "Normal" : textBox_GSMStatus.Text;
            textBox_GSMStatus.Text = (SelfPara_New.GSM > 0x2F && SelfPara_New.GSM <= 0x5F) ? "Fault" : textBox_GSMStatus.Text;
            textBox_SIMCardStatus.Text = ((SelfPara_New.SIMCar == 0x10 ? "Had SIM Card" : SelfPara_New.SIMCar == 0x30 ? "No SIM Card" : SelfPara_New.SIMCar == 0x11 ? "Had eSIM" : ""));
            textBox_SIMCardStatus.Text += " ";
            textBox_SIMCardNO.Text = Encoding.ASCII.GetString(SelfPara_New.SIMCode).Replace("\0", "");
            textBox_CCID.Text = Encoding.ASCII.GetString(SelfPara_New.CCID).Replace("\0", "");
            textBox_IMSI.Text = Encoding.ASCII.GetString(SelfPara_New.IMSI).Replace("\0", "");
            textBox_IMEI.Text = Encoding.ASCII.GetString(SelfPara_New.IMEI).Replace("\0", "");
            textBox_APN.Text = Encoding.ASCII.GetString(SelfPara_New.APN).Replace("\0", "");
            textBox_CSQ.Text = SelfPara_New.CSQ.ToString();
            textBox_GPRSMode.Text = (SelfPara_New.GPRSType == 0x11 ? "TCP Long connection" : SelfPara_New.GPRSType == 0x12 ? "UDP" : SelfPara_New.GPRSType == 0x13 ? "TCP Short connection" : SelfPara_New.GPRSType == 0x30 ? "Closed" : "");
            textBox_GPRSStatus.Text = SelfPara_New.Link == 0x10 ? "Connected" : SelfPara_New.Link == 0x30 ? "Unconnected" : "";
            textBox_LocationStatus.Text = SelfPara_New.Location == 0x11 ? "OK" : "Fault";
            textBox_GPSAntStatus.Text = (SelfPara_New.GPSAnt == 0x10 ? "Normal" : SelfPara_New.GPSAnt == 0x030 ? "Fault" : SelfPara_New.GPSAnt == 0x20 ? "Unsupported detection" : "");
            textBox_FlashStatus.Text = SelfPara_New.Flash == 0x10 ? "Normal" : SelfPara_New.Flash == 0x030 ? "Fault" : "";
            textBox_FWVer.Text = Encoding.ASCII.GetString(SelfPara_New.FWVer).Replace("\0", "");
            textBox_HWVer.Text = Encoding.ASCII.GetString(SelfPara_New.HWVer).Replace("\0", "");
            textBox_SN.Text = Encoding.ASCII.GetString(SelfPara_New.SN).Replace("\0", "");

            // The new format packs four ports per byte at two bits each, so visibility and text
            // use the masks 0x03, 0x0C, 0x30 and 0xC0 instead of nibbles.
            SetIOPortTextBox_NEW();

            // Port n sits in byte (n-1)/4 at shift 2*((n-1)%4); 2 is Active, 1 is Inactive, 3 is
            // Reverse, and 0 hides the port. For example, with In[0] = 0x26, port 1 reads 2
            // (Active), port 2 reads 1 (Inactive), port 3 reads 2 (Active), and port 4 reads 0 and
            // stays hidden.
            textBox_InputPortStatus_1.Text = (SelfPara_New.In[0] & 0x03) == 0x02 ? "Active" : (SelfPara_New.In[0] & 0x03) == 0x01 ? "Inactive" : "Reverse";
            textBox_InputPortStatus_2.Text = ((SelfPara_New.In[0] >> 2) & 0x03) == 0x02 ? "Active" : ((SelfPara_New.In[0] >> 2) & 0x03) == 0x01 ? "Inactive" : "Reverse";
            textBox_InputPortStatus_3.Text = ((SelfPara_New.In[0] >> 4) & 0x03) == 0x02 ? "Active" : ((SelfPara_New.In[0] >> 4) & 0x03) == 0x01 ? "Inactive" : "Reverse";
            textBox_InputPortStatus_4.Text = ((SelfPara_New.In[0] >> 6) & 0x03) == 0x02 ? "Active" : ((SelfPara_New.In[0] >> 6) & 0x03) == 0x01 ? "Inactive" : "Reverse";
            textBox_InputPortStatus_5.Text = (SelfPara_New.In[1] & 0x03) == 0x02 ? "Active" : (SelfPara_New.In[1] & 0x03) == 0x01 ? "Inactive" : "Reverse";
            textBox_InputPortStatus_6.Text = ((SelfPara_New.In[1] >> 2) & 0x03) == 0x02 ? "Active" : ((SelfPara_New.In[1] >> 2) & 0x03) == 0x01 ? "Inactive" : "Reverse";
            textBox_InputPortStatus_7.Text = ((SelfPara_New.In[1] >> 4) & 0x03) == 0x02 ? "Active" : ((SelfPara_New.In[1] >> 4) & 0x03) == 0x01 ? "Inactive" : "Reverse";
            textBox_InputPortStatus_8.Text = ((SelfPara_New.In[1] >> 6) & 0x03) == 0x02 ? "Active" : ((SelfPara_New.In[1] >> 6) & 0x03) == 0x01 ? "Inactive" : "Reverse";
            // Port 9 is the only port taken from In[2], from its lowest two bits; the other bits
            // of In[2] and all of In[3] are not read.
            textBox_InputPortStatus_9.Text = (SelfPara_New.In[2] & 0x03) == 0x02 ? "Active" : (SelfPara_New.In[2] & 0x03) == 0x01 ? "Inactive" : "Reverse";


            // Outputs 1 to 9 follow the same two-bit layout from Out[0] to Out[2].
            textBox_OutputPortStatus_1.Text = (SelfPara_New.Out[0] & 0x03) == 0x02 ? "Active" : (SelfPara_New.Out[0] & 0x03) == 0x01 ? "Inactive" : "Reverse";
            textBox_OutputPortStatus_2.Text = ((SelfPara_New.Out[0] >> 2) & 0x03) == 0x02 ? "Active" : ((SelfPara_New.Out[0] >> 2) & 0x03) == 0x01 ? "Inactive" : "Reverse";
            textBox_OutputPortStatus_3.Text = ((SelfPara_New.Out[0] >> 4) & 0x03) == 0x02 ? "Active" : ((SelfPara_New.Out[0] >> 4) & 0x03) == 0x01 ? "Inactive" : "Reverse";
            textBox_OutputPortStatus_4.Text = ((SelfPara_New.Out[0] >> 6) & 0x03) == 0x02 ? "Active" : ((SelfPara_New.Out[0] >> 6) & 0x03) == 0x01 ? "Inactive" : "Reverse";
            textBox_OutputPortStatus_5.Text = (SelfPara_New.Out[1] & 0x03) == 0x02 ? "Active" : (SelfPara_New.Out[1] & 0x03) == 0x01 ? "Inactive" : "Reverse";
            textBox_OutputPortStatus_6.Text = ((SelfPara_New.Out[1] >> 2) & 0x03) == 0x02 ? "Active" : ((SelfPara_New.Out[1] >> 2) & 0x03) == 0x01 ? "Inactive" : "Reverse";
            textBox_OutputPortStatus_7.Text = ((SelfPara_New.Out[1] >> 4) & 0x03) == 0x02 ? "Active" : ((SelfPara_New.Out[1] >> 4) & 0x03) == 0x01 ? "Inactive" : "Reverse";
            textBox_OutputPortStatus_8.Text = ((SelfPara_New.Out[1] >> 6) & 0x03) == 0x02 ? "Active" : ((SelfPara_New.Out[1] >> 6) & 0x03) == 0x01 ? "Inactive" : "Reverse";
            textBox_OutputPortStatus_9.Text = (SelfPara_New.Out[2] & 0x03) == 0x02 ? "Active" : (SelfPara_New.Out[2] & 0x03) == 0x01 ? "Inactive" : "Reverse";

            // Decodes the battery byte in the same way as the legacy format.
            textBox_Battery.Text = ((SelfPara_New.Bat >> 6 & 0x01) == 0x01 ? "Charging:" : (SelfPara_New.Bat >> 7 & 0x01) == 0x01 ? "Wireless Charging:" : "") +
                  (((SelfPara_New.Bat) & 0x3F) * 0.1).ToString() + "V";

            // Only this method shows the TF card fields; the legacy path never changes their
            // visibility, so once shown they stay visible.
            label_TFCard.Visible = true;
            textBox_TFCard.Visible = true;
            // Exactly 0x01 is Normal; any other value, including 0, is Fault and turns the box red
            // through TextBox_TextChanged.
            textBox_TFCard.Text = SelfPara_New.TFCard == 0x01 ? "Normal":"Fault";

            // The peripheral list is rebuilt on every call, and Clear keeps controls from piling
            // up across refreshes.
            groupBox_Peripheral.Visible = true;
            int i = 0;
            flowLayoutPanel_Peripheral.Controls.Clear();
            // Each key yields a pair of controls: one pairs the key with its dictionary value, and
            // the other shows bit i of PeripheralState, where i counts keys in enumeration order.
            foreach (string item in  SystemSetting.sys_Dic_Peripheral.Keys)
            {

                var labelTb = new PublicBasic.Label_TextBox();
                labelTb.label.Text = item;
                labelTb.textBox.Text = SystemSetting.sys_Dic_Peripheral[item];
                labelTb.textBox.ReadOnly = true;
                labelTb.textBox.Size = new Size(123, 22);
                labelTb.Size = new Size(255, 32);

                var labelTb2 = new PublicBasic.Label_TextBox();
                labelTb2.label.Text = "Connection status";
                // A set bit i means Connected. For example, PeripheralState = 5 (binary 101) marks
                // the first and third keys Connected and the second Unconnected.
                labelTb2.textBox.Text = (SelfPara_New.PeripheralState >> i & 0x1) == 0x01 ? "Connected" : "Unconnected";
                labelTb2.textBox.ReadOnly = true;
                labelTb2.textBox.Size = new Size(123, 22);
                labelTb2.Size = new Size(255, 32);
                i++;
                flowLayoutPanel_Peripheral.Controls.Add(labelTb);
                flowLayoutPanel_Peripheral.Controls.Add(labelTb2);
            }
            // Enlarges the window beyond its designer client size so that the peripheral group
            // box, placed below the Battery row, fits; the legacy path never sets the size back.
            Size = new Size(596, 782);
        }



        /// <summary>
        /// set IO port control is visible invisible
        /// </summary>
        private void SetIOPortTextBox()
        {

            // Legacy rule: a port is shown only when its nibble is non-zero, so a port reported as
            // 0 hides both its label and its box; the port 9 controls are not touched here.
            bool visible = (SelfPara.In[0] & 0xF) != 0;
            SetTextBoxVisible(visible, textBox_InputPortStatus_1);
            SetTextBoxVisible(visible, label_InputPortStatus_1);
            visible = (SelfPara.In[0] & 0xF0) != 0;
            SetTextBoxVisible(visible, textBox_InputPortStatus_2);
            SetTextBoxVisible(visible, label_InputPortStatus_2);
            visible = (SelfPara.In[1] & 0xF) != 0;
            SetTextBoxVisible(visible, textBox_InputPortStatus_3);
            SetTextBoxVisible(visible, label_InputPortStatus_3);
            visible = (SelfPara.In[1] & 0xF0) != 0;
            SetTextBoxVisible(visible, textBox_InputPortStatus_4);
            SetTextBoxVisible(visible, label_InputPortStatus_4);
            visible = (SelfPara.In[2] & 0xF) != 0;
            SetTextBoxVisible(visible, textBox_InputPortStatus_5);
            SetTextBoxVisible(visible, label_InputPortStatus_5);
            visible = (SelfPara.In[2] & 0xF0) != 0;
            SetTextBoxVisible(visible, textBox_InputPortStatus_6);
            SetTextBoxVisible(visible, label_InputPortStatus_6);
            visible = (SelfPara.In[3] & 0xF) != 0;
            SetTextBoxVisible(visible, textBox_InputPortStatus_7);
            SetTextBoxVisible(visible, label_InputPortStatus_7);
            visible = (SelfPara.In[3] & 0xF0) != 0;
            SetTextBoxVisible(visible, textBox_InputPortStatus_8);
            SetTextBoxVisible(visible, label_InputPortStatus_8);


            visible = (SelfPara.Out[0] & 0xF) != 0;
            SetTextBoxVisible(visible, textBox_OutputPortStatus_1);
            SetTextBoxVisible(visible, label_OutputPortStatus_1);
            visible = (SelfPara.Out[0] & 0xF0) != 0;
            SetTextBoxVisible(visible, textBox_OutputPortStatus_2);
            SetTextBoxVisible(visible, label_OutputPortStatus_2);
            visible = (SelfPara.Out[1] & 0xF) != 0;
            SetTextBoxVisible(visible, textBox_OutputPortStatus_3);
            SetTextBoxVisible(visible, label_OutputPortStatus_3);
            visible = (SelfPara.Out[1] & 0xF0) != 0;
            SetTextBoxVisible(visible, textBox_OutputPortStatus_4);
            SetTextBoxVisible(visible, label_OutputPortStatus_4);
            visible = (SelfPara.Out[2] & 0xF) != 0;
            SetTextBoxVisible(visible, textBox_OutputPortStatus_5);
            SetTextBoxVisible(visible, label_OutputPortStatus_5);
            visible = (SelfPara.Out[2] & 0xF0) != 0;
            SetTextBoxVisible(visible, textBox_OutputPortStatus_6);
            SetTextBoxVisible(visible, label_OutputPortStatus_6);
            visible = (SelfPara.Out[3] & 0xF) != 0;
            SetTextBoxVisible(visible, textBox_OutputPortStatus_7);
            SetTextBoxVisible(visible, label_OutputPortStatus_7);
            visible = (SelfPara.Out[3] & 0xF0) != 0;
            SetTextBoxVisible(visible, textBox_OutputPortStatus_8);
            SetTextBoxVisible(visible, label_OutputPortStatus_8);
        }

        /// <summary>
        /// set IO port control is visible invisible (new self check format, two bits per port)
        /// </summary>
        private void SetIOPortTextBox_NEW()
        {

            // Applies the same rule to two-bit fields: the masks 0x03, 0x0C, 0x30 and 0xC0 pick
            // ports 1 to 4 of a byte, and port 9 uses the low two bits of In[2].
            bool visible = (SelfPara_New.In[0] & 0x03) != 0;
            SetTextBoxVisible(visible, textBox_InputPortStatus_1);
            SetTextBoxVisible(visible, label_InputPortStatus_1);
            visible = (SelfPara_New.In[0] & 0x0C) != 0;
            SetTextBoxVisible(visible, textBox_InputPortStatus_2);
            SetTextBoxVisible(visible, label_InputPortStatus_2);
            visible = (SelfPara_New.In[0] & 0x30) != 0;
            SetTextBoxVisible(visible, textBox_InputPortStatus_3);
            SetTextBoxVisible(visible, label_InputPortStatus_3);
            visible = (SelfPara_New.In[0] & 0xC0) != 0;
            SetTextBoxVisible(visible, textBox_InputPortStatus_4);
            SetTextBoxVisible(visible, label_InputPortStatus_4);
            visible = (SelfPara_New.In[1] & 0x03) != 0;
            SetTextBoxVisible(visible, textBox_InputPortStatus_5);
            SetTextBoxVisible(visible, label_InputPortStatus_5);
            visible = (SelfPara_New.In[1] & 0x0C) != 0;
            SetTextBoxVisible(visible, textBox_InputPortStatus_6);
            SetTextBoxVisible(visible, label_InputPortStatus_6);
            visible = (SelfPara_New.In[1] & 0x30) != 0;
            SetTextBoxVisible(visible, textBox_InputPortStatus_7);
            SetTextBoxVisible(visible, label_InputPortStatus_7);
            visible = (SelfPara_New.In[1] & 0xC0) != 0;
            SetTextBoxVisible(visible, textBox_InputPortStatus_8);
            SetTextBoxVisible(visible, label_InputPortStatus_8);
            visible = (SelfPara_New.In[2] & 0x03) != 0;
            SetTextBoxVisible(visible, textBox_InputPortStatus_9);
            SetTextBoxVisible(visible, label_InputPortStatus_9);

            // Outputs use the identical masks on Out[0] to Out[2].
            visible = (SelfPara_New.Out[0] & 0x03) != 0;
            SetTextBoxVisible(visible, textBox_OutputPortStatus_1);
            SetTextBoxVisible(visible, label_OutputPortStatus_1);
            visible = (SelfPara_New.Out[0] & 0x0C) != 0;
            SetTextBoxVisible(visible, textBox_OutputPortStatus_2);
            SetTextBoxVisible(visible, label_OutputPortStatus_2);
            visible = (SelfPara_New.Out[0] & 0x30) != 0;
            SetTextBoxVisible(visible, textBox_OutputPortStatus_3);
            SetTextBoxVisible(visible, label_OutputPortStatus_3);
            visible = (SelfPara_New.Out[0] & 0xC0) != 0;
            SetTextBoxVisible(visible, textBox_OutputPortStatus_4);
            SetTextBoxVisible(visible, label_OutputPortStatus_4);
            visible = (SelfPara_New.Out[1] & 0x03) != 0;
            SetTextBoxVisible(visible, textBox_OutputPortStatus_5);
            SetTextBoxVisible(visible, label_OutputPortStatus_5);
            visible = (SelfPara_New.Out[1] & 0x0C) != 0;
            SetTextBoxVisible(visible, textBox_OutputPortStatus_6);
            SetTextBoxVisible(visible, label_OutputPortStatus_6);
            visible = (SelfPara_New.Out[1] & 0x30) != 0;
            SetTextBoxVisible(visible, textBox_OutputPortStatus_7);
            SetTextBoxVisible(visible, label_OutputPortStatus_7);
            visible = (SelfPara_New.Out[1] & 0xC0) != 0;
            SetTextBoxVisible(visible, textBox_OutputPortStatus_8);
            SetTextBoxVisible(visible, label_OutputPortStatus_8);
            visible = (SelfPara_New.Out[2] & 0x03) != 0;
            SetTextBoxVisible(visible, textBox_OutputPortStatus_9);
            SetTextBoxVisible(visible, label_OutputPortStatus_9);
        }

        /// <summary>
        /// set control visible
        /// </summary>
        /// <param name="v"> control visible bool</param>
        /// <param name="c"> control c </param>
        private void SetTextBoxVisible(bool v,Control c)
        {
            // Visibility simply follows the flag; taking any Control lets the same call handle
            // both labels and text boxes.
            if (v)
                c.Visible = true;
            else
                c.Visible = false;
        }

        /// <summary>
        /// show message info
        /// </summary>
        /// <param name="str">message string</param>
        private void ShowInfo(string str)
        {
            // Appends rather than replaces, then moves the caret to the end and scrolls so the
            // newest text is in view; callers clear the box first when they want a single report.
            textBox_Message.Text += str + "\r\n";
            textBox_Message.SelectionStart = textBox_Message.Text.Length;
            textBox_Message.ScrollToCaret();
        }
        /// <summary>
        /// set data, from data to struct
        /// </summary>
        /// <param name="data">byte data</param>
        private void AnalysisData(Byte[] data)
        {
            // Offsets are fixed: single bytes sit at 0, 1, 105 to 110 and 155, and the byte
            // strings each have one unread byte after them (18, 39, 55, 71, 104, 135, 142, 154);
            // the read of data[155] needs at least 156 bytes.
            SelfPara.GSM = data[0];
            SelfPara.SIMCar = data[1];
            SelfPara.SIMCode = DataProcessing.subBytes(data, 2, 16);
            SelfPara.CCID = DataProcessing.subBytes(data, 19, 20);
            SelfPara.IMSI = DataProcessing.subBytes(data, 40, 15);
            SelfPara.IMEI = DataProcessing.subBytes(data, 56, 15);
            SelfPara.APN = DataProcessing.subBytes(data, 72, 32);
            SelfPara.CSQ = data[105];
            SelfPara.GPRSType = data[106];
            SelfPara.Link = data[107];
            SelfPara.Location = data[108];
            SelfPara.GPSAnt = data[109];
            SelfPara.Flash = data[110];
            SelfPara.In = DataProcessing.subBytes(data, 111, 4);
            SelfPara.Out = DataProcessing.subBytes(data, 115, 4);
            SelfPara.FWVer = DataProcessing.subBytes(data, 119, 16);
            SelfPara.HWVer = DataProcessing.subBytes(data, 136, 6);
            SelfPara.SN = DataProcessing.subBytes(data, 143, 11);
            SelfPara.Bat = data[155];
        }

        /// <summary>
        /// window close to hide
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">FormClosingEventArgs</param>
        private void FrmSelfCheck_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling the close and hiding instead keeps the instance, its controls and its
            // stored ID alive, so ClsFormResources.m_FrmSelfCheck still refers to a form that can
            // be shown again.
            e.Cancel = true;
            Hide();
        }
        /// <summary>
        /// button click read data of the current self check id
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void button_SelfCheck_Click(object sender, EventArgs e)
        {
            // A fresh dictionary is built on each click, holding the last ID and a zero-filled
            // array of the last payload length. For example, after a 162-byte new-format report it
            // maps EEP2_SYSTEM_SELF_TEST_NEW to 162 zero bytes.
            _idList = new Dictionary<EEP2ID, byte[]>();
            _idList.Add(_id, new byte[dataLength]);
           // The event is invoked without a null check, so a handler must be attached before the
           // button is clicked; the request is available to that handler through IDList.
           RefreshIDData(this, e);
        }
        /// <summary>
        /// textbox text change show  color
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void TextBox_TextChanged(object sender, EventArgs e)
        {
            // The designer attaches this handler only to text boxes, so the cast yields a TextBox.
            var tb =sender as TextBox ;
            // Matching is exact and case-sensitive: only these three strings turn the text red,
            // and any other text, including an empty one, resets it to black.
            switch (tb.Text)
            {
                case "Fault":
                case "Unconnected":
                case "No SIM Card":
                    tb.ForeColor = Color.Red;
                    break;
                default:
                    tb.ForeColor = Color.Black;
                    break;
            }
        }
    }
}
