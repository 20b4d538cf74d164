/*
 * Connects the main form to a device and loads its settings. AutoConnect retries Port.AutoConnect
 * until it succeeds, then awaits GetDeviceSet before it starts timer_Connect and enables the
 * button panel. GetDeviceSet sends its requests through the same MMPort in a fixed order. The EEP
 * version reply sets EEP2Ver and may set Program.ReadTableNo. The device info is shown and checked
 * against the earlier IMEI text to decide whether the user control list is rebuilt. When EEP2Ver
 * holds, an ID page count is read, each page is fetched in turn, and the joined bytes go to
 * GetAllEEP2ID; a failed read shows a red status message and returns early without throwing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Media;
using System.Runtime.Serialization.Json;
using System.Threading;
using Newtonsoft.Json;

using QuareRel;
using QuareRel.Class;

using SylaVik.Class;
using DataStructure;

namespace SylaVik
{
    public partial class FrmMain : Form
    {
        #region 变量

        #region 通用变量
        /// <summary>
        /// Holds the user controls for the current device. GetDeviceSet creates it when it is still
        /// null, and replaces it after RemoveUserControl when the IMEI text changes between two
        /// reads, so a device that connects again with the same IMEI keeps its existing list.
        /// </summary>
        QuareRel.Class.UserControlList ControlList;

        /// <summary>
        /// Created once with the form. Every device request in AutoConnect and GetDeviceSet goes
        /// through this one instance, one awaited call at a time.
        /// </summary>
        public MMPort Port = new MMPort();

        Task TaskAutoConnect;

        /// <summary>
        /// Starts true and is worked out again on each GetDeviceSet call from the EEP version
        /// reply. If that reply is null the method returns before this point, so the value from the
        /// previous call stays in place.
        /// </summary>
        bool EEP2Ver = true;

        /// <summary>
        /// Set to true in AutoConnect only after Port.AutoConnect has reported success.
        /// </summary>
        bool Connected = false;

        bool scrollTop = false;
       
        bool scrollBottom = false;

        bool LockCustomerFile = true;

        bool _CloseConnect = false;

        /// <summary>
        /// 升级成功标识
        /// </summary>
        bool _UpgrateSuccessed = false;

        bool _InternalOperation = false;

        bool FixedBuffer = false;

        bool loading = false;

        /// <summary>
        /// 导出数据项
        /// </summary>
        private Dictionary<byte[], string> ExportEEPData = new Dictionary<byte[], string>();

        /// <summary>
        /// Starts as an empty list of raw byte arrays.
        /// </summary>
        List<byte[]> exportData = new List<byte[]>();
		
		byte m_devicernd = 0;
        byte m_pcrnd = 0;
        /// <summary>
        /// 当前下载日志位置
        /// </summary>
        uint m_index = 0;
        /// <summary>
        /// 已下载指针
        /// </summary>
        int m_readed = 0;
        bool m_bolpause = false;
        /// <summary>
        /// 剩余下载量
        /// </summary>
        int m_logleft = 0;
		/// <summary>
        /// 正在下载常规日志
        /// </summary>
        bool m_readingcommonlognow = false;

        /// <summary>
        /// 当前读取的GPS信息数量
        /// </summary>
        int m_uintIndex = 0;
        /// <summary>
        /// 当前读取的GPS_Log信息数量
        /// </summary>
        uint _uintReadedGPSLogIndex = 0;
        int idCount = 0;
        /// <summary>
        /// A white brush created once with the form and kept for its whole lifetime.
        /// </summary>
        SolidBrush _brush = new SolidBrush(Color.White);
        /// <summary>
        /// Has no initializer, so it stays null until it is assigned, unlike m_locationList, which
        /// starts out empty.
        /// </summary>
        List<ClsLocationInfo> linfolist;

        /// <summary>
        /// 存放LogBuffer中的数量
        /// </summary>
        uint _logbuffer = 0;
        

        #endregion

        #region GPS读取GPSLog信息变量
        /// <summary>
        /// Starts empty when the form is constructed.
        /// </summary>
        List<ClsLocationInfo> m_locationList = new List<ClsLocationInfo>();
        #endregion



        #region GPSLogCCE变量
        byte device_rnd = 0;
        uint Log_Index = 0;
        bool load_pause = false;
        /// <summary>
        /// Each element is its own map keyed by uint, so the same key can appear in more than one
        /// element of the list.
        /// </summary>
        List<Dictionary<uint, string>> List_gpsLogCCE = new List<Dictionary<uint, string>>();
        #endregion

        #endregion

        #region 控件
        /// <summary>
        /// Starts null, as the Windows Forms component container pattern expects.
        /// </summary>
        private IContainer components = null;
        private Panel panel_Left;
        private FlowLayoutPanel flowLayoutPanel_Left;
        private RadioButton radioButton_Device;
        private Button button_Save;
        private Button button_Load;
        private Button button_Init;
        private Button button_Sync;
        private RadioButton radioButton_Tracking;
        private RadioButton radioButton_GeoFence;
        private RadioButton radioButton_Authorize;
        private TabControl tabControl_Right;
        private TabPage tabPage_Device;
        private TabPage tabPage_Tracking;
        private Panel panel_Right;
        private TabPage tabPage_GeoFence;
        private TabPage tabPage_Authorize;
        private RadioButton radioButton_Peripheral;
        private RadioButton radioButton_Other;
        private TabPage tabPage_Peripheral;
        private TabPage tabPage_Other;
        private GroupBox groupBox_DeviceInfo;
        private FlowLayoutPanel flowLayoutPanel_Device;
        private TextBox textBox_Imei;
        private Label label_Imei;
        private ProgressBar progressBar_Power;
        private Label label_Power;
        private TextBox textBox_Ver;
        private Label label_Ver;
        private TextBox textBox_SN;
        private Label label_SN;
        private GroupBox groupBox_Flash;
        private Button button_ClearAll;
        private Button button_ClearFlash;
        private ProgressBar progressBar_Flash;
        private Label label_Flash;
        private Button button_ClearBuffer;
        private Button button_ClearSMS;
        private ProgressBar progressBar_Buffer;
        private Label label_Buffer;
        private ProgressBar progressBar_SMS;
        private Label label_SMS;
        private Label label_SMS_Num;
        private Label label_Flash_Num;
        private Label label_Buffer_Num;
        private Button button_Option;
        private StatusStrip statusStrip1;
        private ToolStripProgressBar toolBar;
        private ToolStripStatusLabel toolLabel;
        private System.Windows.Forms.Timer timer1;
        private Label label_Power_Num;
        private FlowLayoutPanel flowLayoutPanel_Tracking;
        private FlowLayoutPanel flowLayoutPanel_GeoFence;
        private FlowLayoutPanel flowLayoutPanel_Authorize;
        private FlowLayoutPanel flowLayoutPanel_Peripheral;
        private FlowLayoutPanel flowLayoutPanel_Other;
        private System.Windows.Forms.Timer timer_Connect;
        private Button button_MyCom;
        private PictureBox pictureBox1;
        private RadioButton radioButton_Maintain;
        private TabPage tabPage_Maintain;
        private FlowLayoutPanel flowLayoutPanel_Maintain;
        private RadioButton radioButton_Pressure;
        private TabPage tabPage_Pressure;
        private FlowLayoutPanel flowLayoutPanel_Pressure;
        private Button button_LOCKFile;
        private Button button_UNLOCKFile;
        private RadioButton radioButton_Network;
        private TabPage tabPage_Network;
        private FlowLayoutPanel flowLayoutPanel_Network;
        private RadioButton radioButton_Video;
        private TabPage tabPage_Video;
        private FlowLayoutPanel flowLayoutPanel_Video;
        private RadioButton radioButton_GPSLog;
        private TabPage tabPage_GPSLog;
        private FlowLayoutPanel flowLayoutPanel_GPSLog;
        private ToolStrip toolStrip1;
        private ToolStripButton butReadData;
        private ToolStripProgressBar proReadingData;
        private ToolStripLabel lblSearch;
        private ToolStripComboBox cmbSearchIMEI;
        private ToolStripComboBox cmbSearchType;
        private ToolStripLabel lblFrom;
        private ToolStripLabel lblTo;
        private ToolStripButton butSearch;
        private ToolStripButton butExportToKML;
        private ToolStripButton butExportToExcel;
        private ToolStripButton butExportToCSV;
        private Panel panel13;
        private Button btnNextPage;
        private Button btnLastPage;
        private Label lblTotalPage;
        private Label label26;
        private Label lblCurrentPageIndex;
        private DataGridView grvDataInfo;
        private DataGridViewTextBoxColumn colGPSTime;
        private DataGridViewTextBoxColumn IMEI;
        private DataGridViewTextBoxColumn colLatitude;
        private DataGridViewTextBoxColumn colLongitude;
        private DataGridViewTextBoxColumn colSpeed;
        private DataGridViewTextBoxColumn colAltitude;
        private DataGridViewTextBoxColumn colDirection;
        private DataGridViewTextBoxColumn colEventCode;
        private DataGridViewTextBoxColumn colOdometers1;
        private DataGridViewTextBoxColumn colEngineRPM;
        private DataGridViewTextBoxColumn colIdentifications;
        private DataGridViewTextBoxColumn colCoolantTemperature;
        private DataGridViewTextBoxColumn colFuelConsumption;
        private DataGridViewTextBoxColumn colIntakeAirTemperature;
        private DataGridViewTextBoxColumn colFuelPressure;
        private DataGridViewTextBoxColumn colAirPressure;
        private DataGridViewTextBoxColumn colInAirPressure;
        private DataGridViewTextBoxColumn colAirFlow;
        private DataGridViewTextBoxColumn colThrottlePosition;
        private DataGridViewTextBoxColumn colSingleOdometers;
        private DataGridViewTextBoxColumn colFuelLeft;
        private DataGridViewTextBoxColumn colExtPower;
        private DataGridViewTextBoxColumn colDataID;
        private DataGridViewTextBoxColumn colExt_In1;
        private DataGridViewTextBoxColumn colExt_In2;
        private DataGridViewTextBoxColumn colExt_In3;
        private DataGridViewTextBoxColumn colExt_In4;
        private DataGridViewTextBoxColumn colExt_In5;
        private DataGridViewTextBoxColumn colExt_In6;
        private DataGridViewTextBoxColumn colExt_In7;
        private DataGridViewTextBoxColumn colExt_In8;
        private DataGridViewTextBoxColumn colExt_In9;
        private DataGridViewTextBoxColumn colExt_In10;
        private DataGridViewTextBoxColumn colExt_In11;
        private DataGridViewTextBoxColumn colExt_In12;
        private DateTimePicker dtpBefore;
        private DateTimePicker dtpAfter;
        private Panel panMaxSpeedAltitude;
        private Label lblTotal;
        private Label lblTotalOdometers;
        private Label lblTotalTime;
        private TextBox txtAverageSpeed;
        private GroupBox gBoxMaxSpeed;
        private DataGridView grvTrip;
        private DataGridViewTextBoxColumn colTripIMEI;
        private DataGridViewTextBoxColumn colBeginTime;
        private DataGridViewTextBoxColumn colEndTime;
        private DataGridViewTextBoxColumn colTimeSpan;
        private DataGridViewTextBoxColumn colOdometers;
        private DataGridViewTextBoxColumn colAverageSpeed;
        private DataGridView grvMaxSpeed;
        private GroupBox gboxMaxHigh;
        private DataGridView grvMaxHigh;
        private Label lblAverageSpeed;
        private TextBox txtTotal;
        private TextBox txtTotalTime;
        private TextBox txtOdometers;
        private DataGridViewTextBoxColumn colMaxSpeedGPSTime;
        private DataGridViewTextBoxColumn colMaxSpeedIMEI;
        private DataGridViewTextBoxColumn colMaxSpeedLatitude;
        private DataGridViewTextBoxColumn colMaxSpeedLongitude;
        private DataGridViewTextBoxColumn colMaxSpeedSpeed;
        private DataGridViewTextBoxColumn colMaxSpeedAltitude;
        private DataGridViewTextBoxColumn colMaxSpeedDirection;
        private DataGridViewTextBoxColumn colMaxSpeedEventCode;
        private DataGridViewTextBoxColumn colMaxSpeedOdometers;
        private DataGridViewTextBoxColumn colMaxSpeedEngineRPM;
        private DataGridViewTextBoxColumn colMaxSpeedIdentifications;
        private DataGridViewTextBoxColumn colMaxSpeedCoolantTemperature;
        private DataGridViewTextBoxColumn colMaxSpeedFuelConsumption;
        private DataGridViewTextBoxColumn colMaxSpeedIntakeAirTemperature;
        private DataGridViewTextBoxColumn colMaxSpeedFuelPressure;
        private DataGridViewTextBoxColumn colMaxSpeedAirPressure;
        private DataGridViewTextBoxColumn colMaxSpeedInAirPressure;
        private DataGridViewTextBoxColumn colMaxSpeedAirFlow;
        private DataGridViewTextBoxColumn colMaxSpeedThrottlePosition;
        private DataGridViewTextBoxColumn colMaxSpeedSingleOdometers;
        private DataGridViewTextBoxColumn colMaxSpeedFuelLeft;
        private DataGridViewTextBoxColumn colMaxSpeedExtPower;
        private DataGridViewTextBoxColumn colMaxSpeeddataID;
        private DataGridViewTextBoxColumn colMaxSpeedExt_In1;
        private DataGridViewTextBoxColumn colMaxSpeedExt_In2;
        private DataGridViewTextBoxColumn colMaxSpeedExt_In3;
        private DataGridViewTextBoxColumn colMaxSpeedExt_In4;
        private DataGridViewTextBoxColumn colMaxSpeedExt_In5;
        private DataGridViewTextBoxColumn colMaxSpeedExt_In6;
        private DataGridViewTextBoxColumn colMaxSpeedExt_In7;
        private DataGridViewTextBoxColumn colMaxSpeedExt_In8;
        private DataGridViewTextBoxColumn colMaxSpeedExt_In9;
        private DataGridViewTextBoxColumn colMaxSpeedExt_In10;
        private DataGridViewTextBoxColumn colMaxSpeedExt_In11;
        private DataGridViewTextBoxColumn colMaxSpeedExt_In12;
        private DataGridViewTextBoxColumn colMaxHighGPSTime;
        private DataGridViewTextBoxColumn colMaxHighIMEI;
        private DataGridViewTextBoxColumn colMaxHighLatitude;
        private DataGridViewTextBoxColumn colMaxHighLongitude;
        private DataGridViewTextBoxColumn colMaxHighSpeed;
        private DataGridViewTextBoxColumn colMaxHighAltitude;
        private DataGridViewTextBoxColumn colMaxHighDiretcion;
        private DataGridViewTextBoxColumn colMaxHighEvent;
        private DataGridViewTextBoxColumn colMaxHighOdometers;
        private DataGridViewTextBoxColumn colMaxHighEngineRPM;
        private DataGridViewTextBoxColumn colMaxHighIdentifications;
        private DataGridViewTextBoxColumn colMaxHighCoolantTemperature;
        private DataGridViewTextBoxColumn colMaxHighFuelConsumption;
        private DataGridViewTextBoxColumn colMaxHighIntakeAirTemperature;
        private DataGridViewTextBoxColumn colMaxHighFuelPressure;
        private DataGridViewTextBoxColumn colMaxHighAirPressure;
        private DataGridViewTextBoxColumn colMaxHighInAirPressure;
        private DataGridViewTextBoxColumn colMaxHighAirFlow;
        private DataGridViewTextBoxColumn colMaxHighThrottlePosition;
        private DataGridViewTextBoxColumn colMaxHighSingleOdometers;
        private DataGridViewTextBoxColumn colMaxHighFuelLeft;
        private DataGridViewTextBoxColumn colMaxHighExtPower;
        private DataGridViewTextBoxColumn colMaxHighdataID;
        private DataGridViewTextBoxColumn colMaxHighExt_In1;
        private DataGridViewTextBoxColumn colMaxHighExt_In2;
        private DataGridViewTextBoxColumn colMaxHighExt_In3;
        private DataGridViewTextBoxColumn colMaxHighExt_In4;
        private DataGridViewTextBoxColumn colMaxHighExt_In5;
        private DataGridViewTextBoxColumn colMaxHighExt_In6;
        private DataGridViewTextBoxColumn colMaxHighExt_In7;
        private DataGridViewTextBoxColumn colMaxHighExt_In8;
        private DataGridViewTextBoxColumn colMaxHighExt_In9;
        private DataGridViewTextBoxColumn colMaxHighExt_In10;
        private DataGridViewTextBoxColumn colMaxHighExt_In11;
        private DataGridViewTextBoxColumn colMaxHighExt_In12;
        private ToolStripLabel lblReaded;
        private Label label_Spilit;
        private Button button_UpgradeDevice;
        private System.Windows.Forms.Timer timer_GetUpgradeResult;
        private RadioButton radioButton_GPSLogCCE;
        private TabPage tabPage_GPSLogCCE;
        private FlowLayoutPanel flowLayoutPanel_GPSLogCCE;
        private GroupBox groupBox_GPSLogCCE;
        private ProgressBar progressBar_GPSLogCCE;
        private Label label_LoadCCEProcess;
        internal DataGridView dataGridView_GPSLogCCE;
        private Button button_Export;
        private Button button_GPSLogCCE_Load;
        private GroupBox groupBox_GPSLogCCE_Search;
        private ComboBox comboBox_GPSLogCCE_IMEI;
        private Button button_GPSLogCCE_Seach;
        private DateTimePicker dateTimePicker_GPSLogCCE_To;
        private DateTimePicker dateTimePicker_GPSLogCCE_From;
        private Label label_GPSLogCCE_To;
        private Label label_GPSLogCCE_From;
        private ToolStripStatusLabel toolStripStatusLabel_CurrentIDVer;
        private RadioButton radioButton_FrequentStopPlace;
        private TabPage tabPage_FrequentStopPlace;
        private FlowLayoutPanel flowLayoutPanel_FrequentStopPlace;
        private RadioButton radioButton_OBD;
        private TabPage tabPage_OBD;
        private FlowLayoutPanel flowLayoutPanel_OBD;
        private ToolTip toolTip_Basic;
        private ComboBox comboBox_Model_WithoutDevice;
        private ComboBox comboBox_FW_WithoutDevice;
        private RadioButton radioButton_ADASDMS;
        private TabPage tabPage_ADASDMS;
        private FlowLayoutPanel flowLayoutPanel_ADASDMS;
        private Button button_LoadInLocalDB;
        private Panel panel_WithoutDevice;
        private Button button_ExportEEP2Data_WithoutDevice;
        private Label label1;
        private TextBox textBox_IMEI_WithoutDevice;
        private Button button_SaveFTPConfigFile;
        private FlowLayoutPanel flowLayoutPanel_button;
        #endregion

        /// <summary>
        /// The control fields above have no initializers, so they are null until
        /// InitializeComponent runs; nothing may touch them before this call.
        /// </summary>
        public FrmMain()
        {
            InitializeComponent();
        }

        #region 事件
        /// <summary>
        /// Any control update that follows an await assumes the method resumes on the UI thread,
        /// which is what await does when the method is started from it. The steps after the loop
        /// run in order, so the button panel is enabled only once GetDeviceSet has finished,
        /// whether it succeeded or returned early.
        /// </summary>
        private async Task AutoConnect()
        {
            // The red message stays on screen while the loop below keeps retrying.
            SetToolMsg(SylaVik.Resources.MessageHelp.AutoConnect, Color.Red, true);
            // Each pass awaits one connection attempt, and the loop has no limit, so the steps
            // after it run only once an attempt returns true.
            while (!await Port.AutoConnect())
            {
                
            }
            SetToolMsg(SylaVik.Resources.MessageHelp.Connect, Color.Green, false);
            // Program.isFirstTime is cleared only after the first successful connection.
            Program.isFirstTime = false;
            Connected = true;
            // The device tab is selected before the settings are read.
            radioButton_Device.Checked = true;
            // Awaited so that timer_Connect starts only after the device settings have been read
            // or the read has failed.
            await GetDeviceSet();
            timer_Connect.Start();
            flowLayoutPanel_button.Enabled = true;

        }

        /// <summary>
        /// 获取设备设置
        /// </summary>
        /// <returns></returns>
        private async Task GetDeviceSet()
        {
            
            // The flag is raised before any port request, so it is already set when a later failed
            // read makes the method return early.
            QuareRel.Class.SystemSetting.sys_needInitEventList = true;
            DateTime TimeNow = DateTime.Now;
            //获取EEP_Ver
            byte[] GetData = await Port.GetEEPVer();
            // A null version reply stops the whole read, leaving EEP2Ver, ControlList and the ID
            // list unchanged.
            if (GetData == null)
            {
                SetToolMsg(SylaVik.Resources.MessageHelp.GetEEPVerErr, Color.Red, false);
                return;
            }
            // A short reply carries the deciding byte at position 0. A reply of five bytes or more
            // carries it at position 4, along with the table number in byte 2.
            if (GetData.Length < 5)
            {
                // A value from 1 to 254 means true; 0 and 255 both mean false.
                EEP2Ver = (GetData[0] > 0 && GetData[0] < 255);
            }
            else
            {
                // Same rule as for short replies, applied to byte 4. For example, 0x01 gives true
                // and 0xFF gives false.
                EEP2Ver = (GetData[4] > 0 && GetData[4] < 255);

                // Program.ReadTableNo is overwritten only while Program.UpdateTableNo is set. The
                // flag is set to true again just after this check, so a false value skips the
                // update for one read only.
                if (Program.UpdateTableNo)
                {
                    // Takes the high four bits of byte 2. For example, 0x3A shifted right by 4
                    // gives 3.
                    Program.ReadTableNo = Convert.ToInt16(GetData[2] >> 4);
                }
                //浏览另外设备时，需要更新表号
                Program.UpdateTableNo = true;
            }
            // Captured before ShowDeviceStatus runs, so the check below compares the IMEI text
            // from before and after the new device info is shown.
            string OldIMEI = textBox_Imei.Text;
            GetData = await Port.GetDeviceInfo(1000);
            // A null device info reply shows an error and returns, so the control list and the
            // EEP2 ID read are skipped.
            if (GetData != null)
            {
                ShowDeviceStatus(GetData);
            }
            else
            {
                SetToolMsg(SylaVik.Resources.MessageHelp.GetDeviceInfoErr, Color.Red, false);
                return;
            }

            // An empty old IMEI means no device has been shown yet, and then the existing list is
            // kept or created. Any other change of IMEI text clears the old controls first and
            // then starts a fresh list.
            if (!string.IsNullOrEmpty(OldIMEI) && textBox_Imei.Text != OldIMEI)
            {
                RemoveUserControl();
                ControlList = new UserControlList();
            }
            else if (ControlList == null)
                ControlList = new UserControlList();

            // When EEP2Ver is false, the method ends without reading any ID pages.
            if (EEP2Ver)
            {
                GetData = await Port.GetEEP2IDNum();
                // A null count reply shows an error, but the method then simply ends, because
                // nothing follows this branch.
                if (GetData == null)
                {
                    SetToolMsg(SylaVik.Resources.MessageHelp.GetEEP2IDNumErr, Color.Red, false);
                }
                else
                {
                    // The length test makes sure bytes 6 and 7, read below, are present.
                    if (GetData.Length > 7)
                    {
                        // Swaps bytes 6 and 7 in place inside GetData, so that BitConverter, which
                        // uses little-endian order on Windows, reads them high byte first. For
                        // example, 0x00 then 0x03 becomes 0x03 then 0x00, which reads as 3.
                        Array.Reverse(GetData, 6, 2);
                        // A page count of zero or less skips the loop, and GetAllEEP2ID is then
                        // called with an empty array.
                        short npack = BitConverter.ToInt16(GetData, 6);

                        List<byte> BytesList = new List<byte>();
                        // Each page is awaited before the next request goes out, so the bytes in
                        // BytesList follow page order from 0 up to npack minus 1.
                        for(int i=0;i<npack;i++)
                        {
                            // The request is a two-byte array: 0x00 followed by the page number
                            // cast to a byte.
                            byte[] IDBytes = await Port.GetEEP2IDList(new byte[] { 0x00, (byte)i });
                            // A page that fails to read stops the list read with an error, so
                            // GetAllEEP2ID never sees a partial list.
                            if (IDBytes != null)
                            {
                                BytesList.AddRange(IDBytes);
                                continue;
                            }
                            // The failed page shows the same message as a failed count read. The
                            // pages collected so far are dropped when the method returns.
                            SetToolMsg(SylaVik.Resources.MessageHelp.GetEEP2IDNumErr, Color.Red, false);
                            return;
                        }
                        // Receives every page joined into one array in page order, and runs only
                        // when every page was read.
                        await GetAllEEP2ID(BytesList.ToArray());
                    }
                }
            }
        }
        #endregion
    }
}
