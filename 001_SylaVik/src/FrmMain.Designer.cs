namespace SylaVik
{
    using System;
    using System.Windows.Forms;

    public partial class FrmMain : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel_Left = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel_Left = new System.Windows.Forms.FlowLayoutPanel();
            this.radioButton_Device = new System.Windows.Forms.RadioButton();
            this.radioButton_Tracking = new System.Windows.Forms.RadioButton();
            this.radioButton_GeoFence = new System.Windows.Forms.RadioButton();
            this.radioButton_Authorize = new System.Windows.Forms.RadioButton();
            this.radioButton_Peripheral = new System.Windows.Forms.RadioButton();
            this.radioButton_Maintain = new System.Windows.Forms.RadioButton();
            this.radioButton_Pressure = new System.Windows.Forms.RadioButton();
            this.radioButton_Network = new System.Windows.Forms.RadioButton();
            this.radioButton_Video = new System.Windows.Forms.RadioButton();
            this.radioButton_Other = new System.Windows.Forms.RadioButton();
            this.radioButton_GPSLog = new System.Windows.Forms.RadioButton();
            this.radioButton_GPSLogCCE = new System.Windows.Forms.RadioButton();
            this.radioButton_FrequentStopPlace = new System.Windows.Forms.RadioButton();
            this.radioButton_OBD = new System.Windows.Forms.RadioButton();
            this.radioButton_ADASDMS = new System.Windows.Forms.RadioButton();
            this.button_Save = new System.Windows.Forms.Button();
            this.button_Load = new System.Windows.Forms.Button();
            this.button_Init = new System.Windows.Forms.Button();
            this.button_Sync = new System.Windows.Forms.Button();
            this.tabControl_Right = new System.Windows.Forms.TabControl();
            this.tabPage_Device = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel_Device = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_WithoutDevice = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_IMEI_WithoutDevice = new System.Windows.Forms.TextBox();
            this.button_ExportEEP2Data_WithoutDevice = new System.Windows.Forms.Button();
            this.comboBox_Model_WithoutDevice = new System.Windows.Forms.ComboBox();
            this.button_LoadInLocalDB = new System.Windows.Forms.Button();
            this.comboBox_FW_WithoutDevice = new System.Windows.Forms.ComboBox();
            this.groupBox_DeviceInfo = new System.Windows.Forms.GroupBox();
            this.label_Power_Num = new System.Windows.Forms.Label();
            this.progressBar_Power = new System.Windows.Forms.ProgressBar();
            this.label_Power = new System.Windows.Forms.Label();
            this.textBox_Ver = new System.Windows.Forms.TextBox();
            this.label_Ver = new System.Windows.Forms.Label();
            this.textBox_SN = new System.Windows.Forms.TextBox();
            this.label_SN = new System.Windows.Forms.Label();
            this.textBox_Imei = new System.Windows.Forms.TextBox();
            this.label_Imei = new System.Windows.Forms.Label();
            this.groupBox_Flash = new System.Windows.Forms.GroupBox();
            this.label_Flash_Num = new System.Windows.Forms.Label();
            this.label_Buffer_Num = new System.Windows.Forms.Label();
            this.button_ClearAll = new System.Windows.Forms.Button();
            this.button_ClearFlash = new System.Windows.Forms.Button();
            this.label_SMS_Num = new System.Windows.Forms.Label();
            this.progressBar_Flash = new System.Windows.Forms.ProgressBar();
            this.label_Flash = new System.Windows.Forms.Label();
            this.button_ClearBuffer = new System.Windows.Forms.Button();
            this.button_ClearSMS = new System.Windows.Forms.Button();
            this.progressBar_Buffer = new System.Windows.Forms.ProgressBar();
            this.label_Buffer = new System.Windows.Forms.Label();
            this.progressBar_SMS = new System.Windows.Forms.ProgressBar();
            this.label_SMS = new System.Windows.Forms.Label();
            this.button_LOCKFile = new System.Windows.Forms.Button();
            this.button_UNLOCKFile = new System.Windows.Forms.Button();
            this.tabPage_Tracking = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel_Tracking = new System.Windows.Forms.FlowLayoutPanel();
            this.tabPage_GeoFence = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel_GeoFence = new System.Windows.Forms.FlowLayoutPanel();
            this.tabPage_Authorize = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel_Authorize = new System.Windows.Forms.FlowLayoutPanel();
            this.tabPage_Peripheral = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel_Peripheral = new System.Windows.Forms.FlowLayoutPanel();
            this.tabPage_Maintain = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel_Maintain = new System.Windows.Forms.FlowLayoutPanel();
            this.tabPage_Pressure = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel_Pressure = new System.Windows.Forms.FlowLayoutPanel();
            this.tabPage_Network = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel_Network = new System.Windows.Forms.FlowLayoutPanel();
            this.tabPage_Video = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel_Video = new System.Windows.Forms.FlowLayoutPanel();
            this.tabPage_Other = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel_Other = new System.Windows.Forms.FlowLayoutPanel();
            this.tabPage_GPSLog = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel_GPSLog = new System.Windows.Forms.FlowLayoutPanel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.butReadData = new System.Windows.Forms.ToolStripButton();
            this.proReadingData = new System.Windows.Forms.ToolStripProgressBar();
            this.lblReaded = new System.Windows.Forms.ToolStripLabel();
            this.lblSearch = new System.Windows.Forms.ToolStripLabel();
            this.cmbSearchIMEI = new System.Windows.Forms.ToolStripComboBox();
            this.cmbSearchType = new System.Windows.Forms.ToolStripComboBox();
            this.lblFrom = new System.Windows.Forms.ToolStripLabel();
            this.lblTo = new System.Windows.Forms.ToolStripLabel();
            this.butSearch = new System.Windows.Forms.ToolStripButton();
            this.butExportToKML = new System.Windows.Forms.ToolStripButton();
            this.butExportToExcel = new System.Windows.Forms.ToolStripButton();
            this.butExportToCSV = new System.Windows.Forms.ToolStripButton();
            this.panel13 = new System.Windows.Forms.Panel();
            this.btnNextPage = new System.Windows.Forms.Button();
            this.btnLastPage = new System.Windows.Forms.Button();
            this.lblTotalPage = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblCurrentPageIndex = new System.Windows.Forms.Label();
            this.grvDataInfo = new System.Windows.Forms.DataGridView();
            this.colGPSTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IMEI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLatitude = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLongitude = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSpeed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAltitude = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDirection = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEventCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOdometers1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEngineRPM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIdentifications = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCoolantTemperature = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFuelConsumption = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIntakeAirTemperature = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFuelPressure = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAirPressure = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInAirPressure = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAirFlow = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colThrottlePosition = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSingleOdometers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFuelLeft = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colExtPower = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDataID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colExt_In1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colExt_In2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colExt_In3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colExt_In4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colExt_In5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colExt_In6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colExt_In7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colExt_In8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colExt_In9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colExt_In10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colExt_In11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colExt_In12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panMaxSpeedAltitude = new System.Windows.Forms.Panel();
            this.lblTotal = new System.Windows.Forms.Label();
            this.lblTotalOdometers = new System.Windows.Forms.Label();
            this.lblTotalTime = new System.Windows.Forms.Label();
            this.txtAverageSpeed = new System.Windows.Forms.TextBox();
            this.gBoxMaxSpeed = new System.Windows.Forms.GroupBox();
            this.grvTrip = new System.Windows.Forms.DataGridView();
            this.colTripIMEI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBeginTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEndTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTimeSpan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOdometers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAverageSpeed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grvMaxSpeed = new System.Windows.Forms.DataGridView();
            this.colMaxSpeedGPSTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedIMEI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedLatitude = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedLongitude = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedSpeed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedAltitude = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedDirection = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedEventCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedOdometers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedEngineRPM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedIdentifications = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedCoolantTemperature = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedFuelConsumption = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedIntakeAirTemperature = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedFuelPressure = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedAirPressure = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedInAirPressure = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedAirFlow = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedThrottlePosition = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedSingleOdometers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedFuelLeft = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedExtPower = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeeddataID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedExt_In1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedExt_In2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedExt_In3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedExt_In4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedExt_In5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedExt_In6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedExt_In7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedExt_In8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedExt_In9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedExt_In10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedExt_In11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxSpeedExt_In12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gboxMaxHigh = new System.Windows.Forms.GroupBox();
            this.grvMaxHigh = new System.Windows.Forms.DataGridView();
            this.colMaxHighGPSTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighIMEI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighLatitude = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighLongitude = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighSpeed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighAltitude = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighDiretcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighEvent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighOdometers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighEngineRPM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighIdentifications = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighCoolantTemperature = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighFuelConsumption = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighIntakeAirTemperature = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighFuelPressure = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighAirPressure = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighInAirPressure = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighAirFlow = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighThrottlePosition = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighSingleOdometers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighFuelLeft = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighExtPower = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighdataID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighExt_In1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighExt_In2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighExt_In3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighExt_In4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighExt_In5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighExt_In6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighExt_In7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighExt_In8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighExt_In9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighExt_In10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighExt_In11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaxHighExt_In12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblAverageSpeed = new System.Windows.Forms.Label();
            this.txtTotal = new System.Windows.Forms.TextBox();
            this.txtTotalTime = new System.Windows.Forms.TextBox();
            this.txtOdometers = new System.Windows.Forms.TextBox();
            this.tabPage_GPSLogCCE = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel_GPSLogCCE = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBox_GPSLogCCE = new System.Windows.Forms.GroupBox();
            this.groupBox_GPSLogCCE_Search = new System.Windows.Forms.GroupBox();
            this.dateTimePicker_GPSLogCCE_To = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_GPSLogCCE_From = new System.Windows.Forms.DateTimePicker();
            this.label_GPSLogCCE_To = new System.Windows.Forms.Label();
            this.label_GPSLogCCE_From = new System.Windows.Forms.Label();
            this.button_GPSLogCCE_Seach = new System.Windows.Forms.Button();
            this.comboBox_GPSLogCCE_IMEI = new System.Windows.Forms.ComboBox();
            this.button_GPSLogCCE_Load = new System.Windows.Forms.Button();
            this.progressBar_GPSLogCCE = new System.Windows.Forms.ProgressBar();
            this.label_LoadCCEProcess = new System.Windows.Forms.Label();
            this.button_Export = new System.Windows.Forms.Button();
            this.dataGridView_GPSLogCCE = new System.Windows.Forms.DataGridView();
            this.tabPage_FrequentStopPlace = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel_FrequentStopPlace = new System.Windows.Forms.FlowLayoutPanel();
            this.tabPage_OBD = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel_OBD = new System.Windows.Forms.FlowLayoutPanel();
            this.tabPage_ADASDMS = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel_ADASDMS = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_Right = new System.Windows.Forms.Panel();
            this.button_Option = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolBar = new System.Windows.Forms.ToolStripProgressBar();
            this.toolLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel_CurrentIDVer = new System.Windows.Forms.ToolStripStatusLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer_Connect = new System.Windows.Forms.Timer(this.components);
            this.button_MyCom = new System.Windows.Forms.Button();
            this.dtpBefore = new System.Windows.Forms.DateTimePicker();
            this.dtpAfter = new System.Windows.Forms.DateTimePicker();
            this.label_Spilit = new System.Windows.Forms.Label();
            this.button_UpgradeDevice = new System.Windows.Forms.Button();
            this.timer_GetUpgradeResult = new System.Windows.Forms.Timer(this.components);
            this.toolTip_Basic = new System.Windows.Forms.ToolTip(this.components);
            this.button_SaveFTPConfigFile = new System.Windows.Forms.Button();
            this.flowLayoutPanel_button = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_Left.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.flowLayoutPanel_Left.SuspendLayout();
            this.tabControl_Right.SuspendLayout();
            this.tabPage_Device.SuspendLayout();
            this.flowLayoutPanel_Device.SuspendLayout();
            this.panel_WithoutDevice.SuspendLayout();
            this.groupBox_DeviceInfo.SuspendLayout();
            this.groupBox_Flash.SuspendLayout();
            this.tabPage_Tracking.SuspendLayout();
            this.tabPage_GeoFence.SuspendLayout();
            this.tabPage_Authorize.SuspendLayout();
            this.tabPage_Peripheral.SuspendLayout();
            this.tabPage_Maintain.SuspendLayout();
            this.tabPage_Pressure.SuspendLayout();
            this.tabPage_Network.SuspendLayout();
            this.tabPage_Video.SuspendLayout();
            this.tabPage_Other.SuspendLayout();
            this.tabPage_GPSLog.SuspendLayout();
            this.flowLayoutPanel_GPSLog.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grvDataInfo)).BeginInit();
            this.panMaxSpeedAltitude.SuspendLayout();
            this.gBoxMaxSpeed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grvTrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvMaxSpeed)).BeginInit();
            this.gboxMaxHigh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grvMaxHigh)).BeginInit();
            this.tabPage_GPSLogCCE.SuspendLayout();
            this.flowLayoutPanel_GPSLogCCE.SuspendLayout();
            this.groupBox_GPSLogCCE.SuspendLayout();
            this.groupBox_GPSLogCCE_Search.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_GPSLogCCE)).BeginInit();
            this.tabPage_FrequentStopPlace.SuspendLayout();
            this.tabPage_OBD.SuspendLayout();
            this.tabPage_ADASDMS.SuspendLayout();
            this.panel_Right.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.flowLayoutPanel_button.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Left
            // 
            resources.ApplyResources(this.panel_Left, "panel_Left");
            this.panel_Left.BackColor = System.Drawing.Color.Black;
            this.panel_Left.Controls.Add(this.pictureBox1);
            this.panel_Left.Controls.Add(this.flowLayoutPanel_Left);
            this.panel_Left.Name = "panel_Left";
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.BackgroundImage = global::SylaVik.Properties.Resources.logo;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // flowLayoutPanel_Left
            // 
            this.flowLayoutPanel_Left.BackColor = System.Drawing.Color.Black;
            this.flowLayoutPanel_Left.Controls.Add(this.radioButton_Device);
            this.flowLayoutPanel_Left.Controls.Add(this.radioButton_Tracking);
            this.flowLayoutPanel_Left.Controls.Add(this.radioButton_GeoFence);
            this.flowLayoutPanel_Left.Controls.Add(this.radioButton_Authorize);
            this.flowLayoutPanel_Left.Controls.Add(this.radioButton_Peripheral);
            this.flowLayoutPanel_Left.Controls.Add(this.radioButton_Maintain);
            this.flowLayoutPanel_Left.Controls.Add(this.radioButton_Pressure);
            this.flowLayoutPanel_Left.Controls.Add(this.radioButton_Network);
            this.flowLayoutPanel_Left.Controls.Add(this.radioButton_Video);
            this.flowLayoutPanel_Left.Controls.Add(this.radioButton_Other);
            this.flowLayoutPanel_Left.Controls.Add(this.radioButton_GPSLog);
            this.flowLayoutPanel_Left.Controls.Add(this.radioButton_GPSLogCCE);
            this.flowLayoutPanel_Left.Controls.Add(this.radioButton_FrequentStopPlace);
            this.flowLayoutPanel_Left.Controls.Add(this.radioButton_OBD);
            this.flowLayoutPanel_Left.Controls.Add(this.radioButton_ADASDMS);
            resources.ApplyResources(this.flowLayoutPanel_Left, "flowLayoutPanel_Left");
            this.flowLayoutPanel_Left.Name = "flowLayoutPanel_Left";
            // 
            // radioButton_Device
            // 
            resources.ApplyResources(this.radioButton_Device, "radioButton_Device");
            this.radioButton_Device.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radioButton_Device.Checked = true;
            this.radioButton_Device.ForeColor = System.Drawing.Color.White;
            this.radioButton_Device.Image = global::SylaVik.Properties.Resources.basicSetting;
            this.radioButton_Device.Name = "radioButton_Device";
            this.radioButton_Device.TabStop = true;
            this.radioButton_Device.UseVisualStyleBackColor = false;
            this.radioButton_Device.CheckedChanged += new System.EventHandler(this.radioButton_Left_CheckedChanged);
            // 
            // radioButton_Tracking
            // 
            resources.ApplyResources(this.radioButton_Tracking, "radioButton_Tracking");
            this.radioButton_Tracking.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radioButton_Tracking.ForeColor = System.Drawing.Color.White;
            this.radioButton_Tracking.Image = global::SylaVik.Properties.Resources.Track32;
            this.radioButton_Tracking.Name = "radioButton_Tracking";
            this.radioButton_Tracking.UseVisualStyleBackColor = false;
            this.radioButton_Tracking.CheckedChanged += new System.EventHandler(this.radioButton_Left_CheckedChanged);
            // 
            // radioButton_GeoFence
            // 
            resources.ApplyResources(this.radioButton_GeoFence, "radioButton_GeoFence");
            this.radioButton_GeoFence.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radioButton_GeoFence.ForeColor = System.Drawing.Color.White;
            this.radioButton_GeoFence.Image = global::SylaVik.Properties.Resources.GeoFence32;
            this.radioButton_GeoFence.Name = "radioButton_GeoFence";
            this.radioButton_GeoFence.UseVisualStyleBackColor = false;
            this.radioButton_GeoFence.CheckedChanged += new System.EventHandler(this.radioButton_Left_CheckedChanged);
            // 
            // radioButton_Authorize
            // 
            resources.ApplyResources(this.radioButton_Authorize, "radioButton_Authorize");
            this.radioButton_Authorize.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radioButton_Authorize.ForeColor = System.Drawing.Color.White;
            this.radioButton_Authorize.Image = global::SylaVik.Properties.Resources.eventSetting;
            this.radioButton_Authorize.Name = "radioButton_Authorize";
            this.radioButton_Authorize.UseVisualStyleBackColor = false;
            this.radioButton_Authorize.CheckedChanged += new System.EventHandler(this.radioButton_Left_CheckedChanged);
            // 
            // radioButton_Peripheral
            // 
            resources.ApplyResources(this.radioButton_Peripheral, "radioButton_Peripheral");
            this.radioButton_Peripheral.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radioButton_Peripheral.ForeColor = System.Drawing.Color.White;
            this.radioButton_Peripheral.Image = global::SylaVik.Properties.Resources.Peripheral32;
            this.radioButton_Peripheral.Name = "radioButton_Peripheral";
            this.radioButton_Peripheral.UseVisualStyleBackColor = false;
            this.radioButton_Peripheral.CheckedChanged += new System.EventHandler(this.radioButton_Left_CheckedChanged);
            // 
            // radioButton_Maintain
            // 
            resources.ApplyResources(this.radioButton_Maintain, "radioButton_Maintain");
            this.radioButton_Maintain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radioButton_Maintain.ForeColor = System.Drawing.Color.White;
            this.radioButton_Maintain.Image = global::SylaVik.Properties.Resources.maintain;
            this.radioButton_Maintain.Name = "radioButton_Maintain";
            this.radioButton_Maintain.UseVisualStyleBackColor = false;
            this.radioButton_Maintain.CheckedChanged += new System.EventHandler(this.radioButton_Left_CheckedChanged);
            // 
            // radioButton_Pressure
            // 
            resources.ApplyResources(this.radioButton_Pressure, "radioButton_Pressure");
            this.radioButton_Pressure.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radioButton_Pressure.ForeColor = System.Drawing.Color.White;
            this.radioButton_Pressure.Image = global::SylaVik.Properties.Resources.pressure;
            this.radioButton_Pressure.Name = "radioButton_Pressure";
            this.radioButton_Pressure.UseVisualStyleBackColor = false;
            this.radioButton_Pressure.CheckedChanged += new System.EventHandler(this.radioButton_Left_CheckedChanged);
            // 
            // radioButton_Network
            // 
            resources.ApplyResources(this.radioButton_Network, "radioButton_Network");
            this.radioButton_Network.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radioButton_Network.ForeColor = System.Drawing.Color.White;
            this.radioButton_Network.Image = global::SylaVik.Properties.Resources.network32;
            this.radioButton_Network.Name = "radioButton_Network";
            this.radioButton_Network.UseVisualStyleBackColor = false;
            this.radioButton_Network.CheckedChanged += new System.EventHandler(this.radioButton_Left_CheckedChanged);
            // 
            // radioButton_Video
            // 
            resources.ApplyResources(this.radioButton_Video, "radioButton_Video");
            this.radioButton_Video.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radioButton_Video.ForeColor = System.Drawing.Color.White;
            this.radioButton_Video.Name = "radioButton_Video";
            this.radioButton_Video.UseVisualStyleBackColor = false;
            this.radioButton_Video.CheckedChanged += new System.EventHandler(this.radioButton_Left_CheckedChanged);
            // 
            // radioButton_Other
            // 
            resources.ApplyResources(this.radioButton_Other, "radioButton_Other");
            this.radioButton_Other.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radioButton_Other.ForeColor = System.Drawing.Color.White;
            this.radioButton_Other.Image = global::SylaVik.Properties.Resources.Setting32;
            this.radioButton_Other.Name = "radioButton_Other";
            this.radioButton_Other.UseVisualStyleBackColor = false;
            this.radioButton_Other.CheckedChanged += new System.EventHandler(this.radioButton_Left_CheckedChanged);
            // 
            // radioButton_GPSLog
            // 
            resources.ApplyResources(this.radioButton_GPSLog, "radioButton_GPSLog");
            this.radioButton_GPSLog.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radioButton_GPSLog.ForeColor = System.Drawing.Color.White;
            this.radioButton_GPSLog.Image = global::SylaVik.Properties.Resources.GPSLog;
            this.radioButton_GPSLog.Name = "radioButton_GPSLog";
            this.radioButton_GPSLog.UseVisualStyleBackColor = false;
            this.radioButton_GPSLog.CheckedChanged += new System.EventHandler(this.radioButton_Left_CheckedChanged);
            // 
            // radioButton_GPSLogCCE
            // 
            resources.ApplyResources(this.radioButton_GPSLogCCE, "radioButton_GPSLogCCE");
            this.radioButton_GPSLogCCE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radioButton_GPSLogCCE.ForeColor = System.Drawing.Color.White;
            this.radioButton_GPSLogCCE.Image = global::SylaVik.Properties.Resources.GPSLog;
            this.radioButton_GPSLogCCE.Name = "radioButton_GPSLogCCE";
            this.radioButton_GPSLogCCE.UseVisualStyleBackColor = false;
            this.radioButton_GPSLogCCE.Click += new System.EventHandler(this.radioButton_Left_CheckedChanged);
            // 
            // radioButton_FrequentStopPlace
            // 
            resources.ApplyResources(this.radioButton_FrequentStopPlace, "radioButton_FrequentStopPlace");
            this.radioButton_FrequentStopPlace.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radioButton_FrequentStopPlace.ForeColor = System.Drawing.Color.White;
            this.radioButton_FrequentStopPlace.Image = global::SylaVik.Properties.Resources.FrequentStayPlace32;
            this.radioButton_FrequentStopPlace.Name = "radioButton_FrequentStopPlace";
            this.radioButton_FrequentStopPlace.UseVisualStyleBackColor = false;
            this.radioButton_FrequentStopPlace.CheckedChanged += new System.EventHandler(this.radioButton_Left_CheckedChanged);
            // 
            // radioButton_OBD
            // 
            resources.ApplyResources(this.radioButton_OBD, "radioButton_OBD");
            this.radioButton_OBD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radioButton_OBD.ForeColor = System.Drawing.Color.White;
            this.radioButton_OBD.Image = global::SylaVik.Properties.Resources.Setting32;
            this.radioButton_OBD.Name = "radioButton_OBD";
            this.radioButton_OBD.UseVisualStyleBackColor = false;
            this.radioButton_OBD.CheckedChanged += new System.EventHandler(this.radioButton_Left_CheckedChanged);
            // 
            // radioButton_ADASDMS
            // 
            resources.ApplyResources(this.radioButton_ADASDMS, "radioButton_ADASDMS");
            this.radioButton_ADASDMS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.radioButton_ADASDMS.ForeColor = System.Drawing.Color.White;
            this.radioButton_ADASDMS.Image = global::SylaVik.Properties.Resources.ADASDMS32;
            this.radioButton_ADASDMS.Name = "radioButton_ADASDMS";
            this.radioButton_ADASDMS.UseVisualStyleBackColor = false;
            this.radioButton_ADASDMS.CheckedChanged += new System.EventHandler(this.radioButton_Left_CheckedChanged);
            // 
            // button_Save
            // 
            this.button_Save.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_Save, "button_Save");
            this.button_Save.ForeColor = System.Drawing.Color.White;
            this.button_Save.Name = "button_Save";
            this.button_Save.UseVisualStyleBackColor = false;
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // button_Load
            // 
            this.button_Load.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_Load, "button_Load");
            this.button_Load.ForeColor = System.Drawing.Color.White;
            this.button_Load.Name = "button_Load";
            this.button_Load.UseVisualStyleBackColor = false;
            this.button_Load.Click += new System.EventHandler(this.button_Load_Click);
            // 
            // button_Init
            // 
            this.button_Init.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_Init, "button_Init");
            this.button_Init.ForeColor = System.Drawing.Color.White;
            this.button_Init.Name = "button_Init";
            this.button_Init.UseVisualStyleBackColor = false;
            this.button_Init.Click += new System.EventHandler(this.button_Init_Click);
            // 
            // button_Sync
            // 
            this.button_Sync.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_Sync, "button_Sync");
            this.button_Sync.ForeColor = System.Drawing.Color.White;
            this.button_Sync.Name = "button_Sync";
            this.button_Sync.UseVisualStyleBackColor = false;
            this.button_Sync.Click += new System.EventHandler(this.button_Sync_Click);
            // 
            // tabControl_Right
            // 
            resources.ApplyResources(this.tabControl_Right, "tabControl_Right");
            this.tabControl_Right.Controls.Add(this.tabPage_Device);
            this.tabControl_Right.Controls.Add(this.tabPage_Tracking);
            this.tabControl_Right.Controls.Add(this.tabPage_GeoFence);
            this.tabControl_Right.Controls.Add(this.tabPage_Authorize);
            this.tabControl_Right.Controls.Add(this.tabPage_Peripheral);
            this.tabControl_Right.Controls.Add(this.tabPage_Maintain);
            this.tabControl_Right.Controls.Add(this.tabPage_Pressure);
            this.tabControl_Right.Controls.Add(this.tabPage_Network);
            this.tabControl_Right.Controls.Add(this.tabPage_Video);
            this.tabControl_Right.Controls.Add(this.tabPage_Other);
            this.tabControl_Right.Controls.Add(this.tabPage_GPSLog);
            this.tabControl_Right.Controls.Add(this.tabPage_GPSLogCCE);
            this.tabControl_Right.Controls.Add(this.tabPage_FrequentStopPlace);
            this.tabControl_Right.Controls.Add(this.tabPage_OBD);
            this.tabControl_Right.Controls.Add(this.tabPage_ADASDMS);
            this.tabControl_Right.Name = "tabControl_Right";
            this.tabControl_Right.SelectedIndex = 0;
            // 
            // tabPage_Device
            // 
            this.tabPage_Device.BackColor = System.Drawing.Color.White;
            this.tabPage_Device.Controls.Add(this.flowLayoutPanel_Device);
            resources.ApplyResources(this.tabPage_Device, "tabPage_Device");
            this.tabPage_Device.Name = "tabPage_Device";
            // 
            // flowLayoutPanel_Device
            // 
            resources.ApplyResources(this.flowLayoutPanel_Device, "flowLayoutPanel_Device");
            this.flowLayoutPanel_Device.Controls.Add(this.panel_WithoutDevice);
            this.flowLayoutPanel_Device.Controls.Add(this.groupBox_DeviceInfo);
            this.flowLayoutPanel_Device.Controls.Add(this.groupBox_Flash);
            this.flowLayoutPanel_Device.Controls.Add(this.button_LOCKFile);
            this.flowLayoutPanel_Device.Controls.Add(this.button_UNLOCKFile);
            this.flowLayoutPanel_Device.Name = "flowLayoutPanel_Device";
            this.flowLayoutPanel_Device.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Control_MouseClick);
            this.flowLayoutPanel_Device.MouseEnter += new System.EventHandler(this.flowLayoutPanel_MouseEnter);
            // 
            // panel_WithoutDevice
            // 
            this.panel_WithoutDevice.Controls.Add(this.label1);
            this.panel_WithoutDevice.Controls.Add(this.textBox_IMEI_WithoutDevice);
            this.panel_WithoutDevice.Controls.Add(this.button_ExportEEP2Data_WithoutDevice);
            this.panel_WithoutDevice.Controls.Add(this.comboBox_Model_WithoutDevice);
            this.panel_WithoutDevice.Controls.Add(this.button_LoadInLocalDB);
            this.panel_WithoutDevice.Controls.Add(this.comboBox_FW_WithoutDevice);
            resources.ApplyResources(this.panel_WithoutDevice, "panel_WithoutDevice");
            this.panel_WithoutDevice.Name = "panel_WithoutDevice";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // textBox_IMEI_WithoutDevice
            // 
            this.textBox_IMEI_WithoutDevice.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.textBox_IMEI_WithoutDevice, "textBox_IMEI_WithoutDevice");
            this.textBox_IMEI_WithoutDevice.Name = "textBox_IMEI_WithoutDevice";
            // 
            // button_ExportEEP2Data_WithoutDevice
            // 
            this.button_ExportEEP2Data_WithoutDevice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_ExportEEP2Data_WithoutDevice, "button_ExportEEP2Data_WithoutDevice");
            this.button_ExportEEP2Data_WithoutDevice.ForeColor = System.Drawing.Color.White;
            this.button_ExportEEP2Data_WithoutDevice.Name = "button_ExportEEP2Data_WithoutDevice";
            this.button_ExportEEP2Data_WithoutDevice.UseVisualStyleBackColor = false;
            this.button_ExportEEP2Data_WithoutDevice.Click += new System.EventHandler(this.Button_ExportEEP2Data_WithoutDevice_Click);
            // 
            // comboBox_Model_WithoutDevice
            // 
            this.comboBox_Model_WithoutDevice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Model_WithoutDevice.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_Model_WithoutDevice, "comboBox_Model_WithoutDevice");
            this.comboBox_Model_WithoutDevice.Name = "comboBox_Model_WithoutDevice";
            this.comboBox_Model_WithoutDevice.SelectedIndexChanged += new System.EventHandler(this.ComboBox_Model_WithoutDevice_SelectedIndexChanged);
            // 
            // button_LoadInLocalDB
            // 
            this.button_LoadInLocalDB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_LoadInLocalDB, "button_LoadInLocalDB");
            this.button_LoadInLocalDB.ForeColor = System.Drawing.Color.White;
            this.button_LoadInLocalDB.Name = "button_LoadInLocalDB";
            this.button_LoadInLocalDB.UseVisualStyleBackColor = false;
            this.button_LoadInLocalDB.Click += new System.EventHandler(this.Button_LoadInLocalDB_Click);
            // 
            // comboBox_FW_WithoutDevice
            // 
            this.comboBox_FW_WithoutDevice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FW_WithoutDevice.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_FW_WithoutDevice, "comboBox_FW_WithoutDevice");
            this.comboBox_FW_WithoutDevice.Name = "comboBox_FW_WithoutDevice";
            // 
            // groupBox_DeviceInfo
            // 
            this.groupBox_DeviceInfo.Controls.Add(this.label_Power_Num);
            this.groupBox_DeviceInfo.Controls.Add(this.progressBar_Power);
            this.groupBox_DeviceInfo.Controls.Add(this.label_Power);
            this.groupBox_DeviceInfo.Controls.Add(this.textBox_Ver);
            this.groupBox_DeviceInfo.Controls.Add(this.label_Ver);
            this.groupBox_DeviceInfo.Controls.Add(this.textBox_SN);
            this.groupBox_DeviceInfo.Controls.Add(this.label_SN);
            this.groupBox_DeviceInfo.Controls.Add(this.textBox_Imei);
            this.groupBox_DeviceInfo.Controls.Add(this.label_Imei);
            resources.ApplyResources(this.groupBox_DeviceInfo, "groupBox_DeviceInfo");
            this.groupBox_DeviceInfo.Name = "groupBox_DeviceInfo";
            this.groupBox_DeviceInfo.TabStop = false;
            // 
            // label_Power_Num
            // 
            resources.ApplyResources(this.label_Power_Num, "label_Power_Num");
            this.label_Power_Num.BackColor = System.Drawing.Color.Transparent;
            this.label_Power_Num.Name = "label_Power_Num";
            // 
            // progressBar_Power
            // 
            resources.ApplyResources(this.progressBar_Power, "progressBar_Power");
            this.progressBar_Power.Name = "progressBar_Power";
            // 
            // label_Power
            // 
            resources.ApplyResources(this.label_Power, "label_Power");
            this.label_Power.Name = "label_Power";
            // 
            // textBox_Ver
            // 
            this.textBox_Ver.BackColor = System.Drawing.Color.WhiteSmoke;
            resources.ApplyResources(this.textBox_Ver, "textBox_Ver");
            this.textBox_Ver.Name = "textBox_Ver";
            this.textBox_Ver.ReadOnly = true;
            // 
            // label_Ver
            // 
            resources.ApplyResources(this.label_Ver, "label_Ver");
            this.label_Ver.Name = "label_Ver";
            // 
            // textBox_SN
            // 
            this.textBox_SN.BackColor = System.Drawing.Color.WhiteSmoke;
            resources.ApplyResources(this.textBox_SN, "textBox_SN");
            this.textBox_SN.Name = "textBox_SN";
            this.textBox_SN.ReadOnly = true;
            // 
            // label_SN
            // 
            resources.ApplyResources(this.label_SN, "label_SN");
            this.label_SN.Name = "label_SN";
            // 
            // textBox_Imei
            // 
            this.textBox_Imei.BackColor = System.Drawing.Color.WhiteSmoke;
            resources.ApplyResources(this.textBox_Imei, "textBox_Imei");
            this.textBox_Imei.Name = "textBox_Imei";
            this.textBox_Imei.ReadOnly = true;
            // 
            // label_Imei
            // 
            resources.ApplyResources(this.label_Imei, "label_Imei");
            this.label_Imei.Name = "label_Imei";
            // 
            // groupBox_Flash
            // 
            this.groupBox_Flash.Controls.Add(this.label_Flash_Num);
            this.groupBox_Flash.Controls.Add(this.label_Buffer_Num);
            this.groupBox_Flash.Controls.Add(this.button_ClearAll);
            this.groupBox_Flash.Controls.Add(this.button_ClearFlash);
            this.groupBox_Flash.Controls.Add(this.label_SMS_Num);
            this.groupBox_Flash.Controls.Add(this.progressBar_Flash);
            this.groupBox_Flash.Controls.Add(this.label_Flash);
            this.groupBox_Flash.Controls.Add(this.button_ClearBuffer);
            this.groupBox_Flash.Controls.Add(this.button_ClearSMS);
            this.groupBox_Flash.Controls.Add(this.progressBar_Buffer);
            this.groupBox_Flash.Controls.Add(this.label_Buffer);
            this.groupBox_Flash.Controls.Add(this.progressBar_SMS);
            this.groupBox_Flash.Controls.Add(this.label_SMS);
            resources.ApplyResources(this.groupBox_Flash, "groupBox_Flash");
            this.groupBox_Flash.Name = "groupBox_Flash";
            this.groupBox_Flash.TabStop = false;
            // 
            // label_Flash_Num
            // 
            resources.ApplyResources(this.label_Flash_Num, "label_Flash_Num");
            this.label_Flash_Num.BackColor = System.Drawing.Color.Transparent;
            this.label_Flash_Num.Name = "label_Flash_Num";
            // 
            // label_Buffer_Num
            // 
            resources.ApplyResources(this.label_Buffer_Num, "label_Buffer_Num");
            this.label_Buffer_Num.BackColor = System.Drawing.Color.Transparent;
            this.label_Buffer_Num.Name = "label_Buffer_Num";
            // 
            // button_ClearAll
            // 
            this.button_ClearAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_ClearAll, "button_ClearAll");
            this.button_ClearAll.ForeColor = System.Drawing.Color.White;
            this.button_ClearAll.Name = "button_ClearAll";
            this.button_ClearAll.UseVisualStyleBackColor = false;
            this.button_ClearAll.Click += new System.EventHandler(this.button_ClearAll_Click);
            // 
            // button_ClearFlash
            // 
            this.button_ClearFlash.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_ClearFlash, "button_ClearFlash");
            this.button_ClearFlash.ForeColor = System.Drawing.Color.White;
            this.button_ClearFlash.Name = "button_ClearFlash";
            this.button_ClearFlash.UseVisualStyleBackColor = false;
            this.button_ClearFlash.Click += new System.EventHandler(this.button_ClearFlash_Click);
            // 
            // label_SMS_Num
            // 
            resources.ApplyResources(this.label_SMS_Num, "label_SMS_Num");
            this.label_SMS_Num.Name = "label_SMS_Num";
            // 
            // progressBar_Flash
            // 
            resources.ApplyResources(this.progressBar_Flash, "progressBar_Flash");
            this.progressBar_Flash.Name = "progressBar_Flash";
            // 
            // label_Flash
            // 
            resources.ApplyResources(this.label_Flash, "label_Flash");
            this.label_Flash.Name = "label_Flash";
            // 
            // button_ClearBuffer
            // 
            this.button_ClearBuffer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_ClearBuffer, "button_ClearBuffer");
            this.button_ClearBuffer.ForeColor = System.Drawing.Color.White;
            this.button_ClearBuffer.Name = "button_ClearBuffer";
            this.button_ClearBuffer.UseVisualStyleBackColor = false;
            this.button_ClearBuffer.Click += new System.EventHandler(this.button_ClearBuffer_Click);
            // 
            // button_ClearSMS
            // 
            this.button_ClearSMS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_ClearSMS, "button_ClearSMS");
            this.button_ClearSMS.ForeColor = System.Drawing.Color.White;
            this.button_ClearSMS.Name = "button_ClearSMS";
            this.button_ClearSMS.UseVisualStyleBackColor = false;
            this.button_ClearSMS.Click += new System.EventHandler(this.button_ClearSMS_Click);
            // 
            // progressBar_Buffer
            // 
            resources.ApplyResources(this.progressBar_Buffer, "progressBar_Buffer");
            this.progressBar_Buffer.Name = "progressBar_Buffer";
            // 
            // label_Buffer
            // 
            resources.ApplyResources(this.label_Buffer, "label_Buffer");
            this.label_Buffer.Name = "label_Buffer";
            // 
            // progressBar_SMS
            // 
            resources.ApplyResources(this.progressBar_SMS, "progressBar_SMS");
            this.progressBar_SMS.Name = "progressBar_SMS";
            // 
            // label_SMS
            // 
            resources.ApplyResources(this.label_SMS, "label_SMS");
            this.label_SMS.Name = "label_SMS";
            // 
            // button_LOCKFile
            // 
            resources.ApplyResources(this.button_LOCKFile, "button_LOCKFile");
            this.button_LOCKFile.Name = "button_LOCKFile";
            this.button_LOCKFile.UseVisualStyleBackColor = true;
            this.button_LOCKFile.Click += new System.EventHandler(this.button_LOCKFile_Click);
            // 
            // button_UNLOCKFile
            // 
            resources.ApplyResources(this.button_UNLOCKFile, "button_UNLOCKFile");
            this.button_UNLOCKFile.Name = "button_UNLOCKFile";
            this.button_UNLOCKFile.UseVisualStyleBackColor = true;
            this.button_UNLOCKFile.Click += new System.EventHandler(this.button_UNLOCKFile_Click);
            // 
            // tabPage_Tracking
            // 
            this.tabPage_Tracking.BackColor = System.Drawing.Color.White;
            this.tabPage_Tracking.Controls.Add(this.flowLayoutPanel_Tracking);
            resources.ApplyResources(this.tabPage_Tracking, "tabPage_Tracking");
            this.tabPage_Tracking.Name = "tabPage_Tracking";
            // 
            // flowLayoutPanel_Tracking
            // 
            resources.ApplyResources(this.flowLayoutPanel_Tracking, "flowLayoutPanel_Tracking");
            this.flowLayoutPanel_Tracking.Name = "flowLayoutPanel_Tracking";
            this.flowLayoutPanel_Tracking.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Control_MouseClick);
            this.flowLayoutPanel_Tracking.MouseEnter += new System.EventHandler(this.flowLayoutPanel_MouseEnter);
            // 
            // tabPage_GeoFence
            // 
            this.tabPage_GeoFence.BackColor = System.Drawing.Color.White;
            this.tabPage_GeoFence.Controls.Add(this.flowLayoutPanel_GeoFence);
            resources.ApplyResources(this.tabPage_GeoFence, "tabPage_GeoFence");
            this.tabPage_GeoFence.Name = "tabPage_GeoFence";
            // 
            // flowLayoutPanel_GeoFence
            // 
            resources.ApplyResources(this.flowLayoutPanel_GeoFence, "flowLayoutPanel_GeoFence");
            this.flowLayoutPanel_GeoFence.Name = "flowLayoutPanel_GeoFence";
            this.flowLayoutPanel_GeoFence.SizeChanged += new System.EventHandler(this.flowLayoutPanel_Authorize_SizeChanged);
            this.flowLayoutPanel_GeoFence.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Control_MouseClick);
            this.flowLayoutPanel_GeoFence.MouseEnter += new System.EventHandler(this.flowLayoutPanel_MouseEnter);
            // 
            // tabPage_Authorize
            // 
            this.tabPage_Authorize.BackColor = System.Drawing.Color.White;
            this.tabPage_Authorize.Controls.Add(this.flowLayoutPanel_Authorize);
            resources.ApplyResources(this.tabPage_Authorize, "tabPage_Authorize");
            this.tabPage_Authorize.Name = "tabPage_Authorize";
            // 
            // flowLayoutPanel_Authorize
            // 
            resources.ApplyResources(this.flowLayoutPanel_Authorize, "flowLayoutPanel_Authorize");
            this.flowLayoutPanel_Authorize.Name = "flowLayoutPanel_Authorize";
            this.flowLayoutPanel_Authorize.SizeChanged += new System.EventHandler(this.flowLayoutPanel_Authorize_SizeChanged);
            this.flowLayoutPanel_Authorize.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Control_MouseClick);
            this.flowLayoutPanel_Authorize.MouseEnter += new System.EventHandler(this.flowLayoutPanel_MouseEnter);
            // 
            // tabPage_Peripheral
            // 
            this.tabPage_Peripheral.BackColor = System.Drawing.Color.White;
            this.tabPage_Peripheral.Controls.Add(this.flowLayoutPanel_Peripheral);
            resources.ApplyResources(this.tabPage_Peripheral, "tabPage_Peripheral");
            this.tabPage_Peripheral.Name = "tabPage_Peripheral";
            // 
            // flowLayoutPanel_Peripheral
            // 
            resources.ApplyResources(this.flowLayoutPanel_Peripheral, "flowLayoutPanel_Peripheral");
            this.flowLayoutPanel_Peripheral.Name = "flowLayoutPanel_Peripheral";
            this.flowLayoutPanel_Peripheral.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Control_MouseClick);
            this.flowLayoutPanel_Peripheral.MouseEnter += new System.EventHandler(this.flowLayoutPanel_MouseEnter);
            // 
            // tabPage_Maintain
            // 
            this.tabPage_Maintain.Controls.Add(this.flowLayoutPanel_Maintain);
            resources.ApplyResources(this.tabPage_Maintain, "tabPage_Maintain");
            this.tabPage_Maintain.Name = "tabPage_Maintain";
            this.tabPage_Maintain.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel_Maintain
            // 
            resources.ApplyResources(this.flowLayoutPanel_Maintain, "flowLayoutPanel_Maintain");
            this.flowLayoutPanel_Maintain.Name = "flowLayoutPanel_Maintain";
            this.flowLayoutPanel_Maintain.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Control_MouseClick);
            this.flowLayoutPanel_Maintain.MouseEnter += new System.EventHandler(this.flowLayoutPanel_MouseEnter);
            // 
            // tabPage_Pressure
            // 
            this.tabPage_Pressure.Controls.Add(this.flowLayoutPanel_Pressure);
            resources.ApplyResources(this.tabPage_Pressure, "tabPage_Pressure");
            this.tabPage_Pressure.Name = "tabPage_Pressure";
            this.tabPage_Pressure.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel_Pressure
            // 
            resources.ApplyResources(this.flowLayoutPanel_Pressure, "flowLayoutPanel_Pressure");
            this.flowLayoutPanel_Pressure.Name = "flowLayoutPanel_Pressure";
            this.flowLayoutPanel_Pressure.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Control_MouseClick);
            this.flowLayoutPanel_Pressure.MouseEnter += new System.EventHandler(this.flowLayoutPanel_MouseEnter);
            // 
            // tabPage_Network
            // 
            this.tabPage_Network.BackColor = System.Drawing.Color.White;
            this.tabPage_Network.Controls.Add(this.flowLayoutPanel_Network);
            resources.ApplyResources(this.tabPage_Network, "tabPage_Network");
            this.tabPage_Network.Name = "tabPage_Network";
            // 
            // flowLayoutPanel_Network
            // 
            resources.ApplyResources(this.flowLayoutPanel_Network, "flowLayoutPanel_Network");
            this.flowLayoutPanel_Network.Name = "flowLayoutPanel_Network";
            this.flowLayoutPanel_Network.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Control_MouseClick);
            this.flowLayoutPanel_Network.MouseEnter += new System.EventHandler(this.flowLayoutPanel_MouseEnter);
            // 
            // tabPage_Video
            // 
            this.tabPage_Video.BackColor = System.Drawing.Color.White;
            this.tabPage_Video.Controls.Add(this.flowLayoutPanel_Video);
            resources.ApplyResources(this.tabPage_Video, "tabPage_Video");
            this.tabPage_Video.Name = "tabPage_Video";
            // 
            // flowLayoutPanel_Video
            // 
            resources.ApplyResources(this.flowLayoutPanel_Video, "flowLayoutPanel_Video");
            this.flowLayoutPanel_Video.Name = "flowLayoutPanel_Video";
            this.flowLayoutPanel_Video.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Control_MouseClick);
            this.flowLayoutPanel_Video.MouseEnter += new System.EventHandler(this.flowLayoutPanel_MouseEnter);
            // 
            // tabPage_Other
            // 
            this.tabPage_Other.BackColor = System.Drawing.Color.White;
            this.tabPage_Other.Controls.Add(this.flowLayoutPanel_Other);
            resources.ApplyResources(this.tabPage_Other, "tabPage_Other");
            this.tabPage_Other.Name = "tabPage_Other";
            // 
            // flowLayoutPanel_Other
            // 
            resources.ApplyResources(this.flowLayoutPanel_Other, "flowLayoutPanel_Other");
            this.flowLayoutPanel_Other.Name = "flowLayoutPanel_Other";
            this.flowLayoutPanel_Other.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Control_MouseClick);
            this.flowLayoutPanel_Other.MouseEnter += new System.EventHandler(this.flowLayoutPanel_MouseEnter);
            // 
            // tabPage_GPSLog
            // 
            this.tabPage_GPSLog.Controls.Add(this.flowLayoutPanel_GPSLog);
            resources.ApplyResources(this.tabPage_GPSLog, "tabPage_GPSLog");
            this.tabPage_GPSLog.Name = "tabPage_GPSLog";
            this.tabPage_GPSLog.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel_GPSLog
            // 
            resources.ApplyResources(this.flowLayoutPanel_GPSLog, "flowLayoutPanel_GPSLog");
            this.flowLayoutPanel_GPSLog.Controls.Add(this.toolStrip1);
            this.flowLayoutPanel_GPSLog.Controls.Add(this.panel13);
            this.flowLayoutPanel_GPSLog.Controls.Add(this.grvDataInfo);
            this.flowLayoutPanel_GPSLog.Controls.Add(this.panMaxSpeedAltitude);
            this.flowLayoutPanel_GPSLog.Name = "flowLayoutPanel_GPSLog";
            this.flowLayoutPanel_GPSLog.VisibleChanged += new System.EventHandler(this.flowLayoutPanel_GPSLog_VisibleChanged);
            this.flowLayoutPanel_GPSLog.MouseEnter += new System.EventHandler(this.flowLayoutPanel_MouseEnter);
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.Gray;
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.butReadData,
            this.proReadingData,
            this.lblReaded,
            this.lblSearch,
            this.cmbSearchIMEI,
            this.cmbSearchType,
            this.lblFrom,
            this.lblTo,
            this.butSearch,
            this.butExportToKML,
            this.butExportToExcel,
            this.butExportToCSV});
            this.toolStrip1.Name = "toolStrip1";
            // 
            // butReadData
            // 
            this.butReadData.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.butReadData, "butReadData");
            this.butReadData.Name = "butReadData";
            this.butReadData.Click += new System.EventHandler(this.butReadData_Click);
            // 
            // proReadingData
            // 
            this.proReadingData.Name = "proReadingData";
            resources.ApplyResources(this.proReadingData, "proReadingData");
            this.proReadingData.Step = 1;
            this.proReadingData.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            // 
            // lblReaded
            // 
            this.lblReaded.ForeColor = System.Drawing.Color.White;
            this.lblReaded.Name = "lblReaded";
            resources.ApplyResources(this.lblReaded, "lblReaded");
            // 
            // lblSearch
            // 
            this.lblSearch.ForeColor = System.Drawing.Color.White;
            this.lblSearch.Name = "lblSearch";
            resources.ApplyResources(this.lblSearch, "lblSearch");
            // 
            // cmbSearchIMEI
            // 
            this.cmbSearchIMEI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSearchIMEI.Name = "cmbSearchIMEI";
            resources.ApplyResources(this.cmbSearchIMEI, "cmbSearchIMEI");
            // 
            // cmbSearchType
            // 
            this.cmbSearchType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSearchType.Name = "cmbSearchType";
            resources.ApplyResources(this.cmbSearchType, "cmbSearchType");
            // 
            // lblFrom
            // 
            this.lblFrom.ForeColor = System.Drawing.Color.White;
            this.lblFrom.Name = "lblFrom";
            resources.ApplyResources(this.lblFrom, "lblFrom");
            // 
            // lblTo
            // 
            this.lblTo.ForeColor = System.Drawing.Color.White;
            this.lblTo.Name = "lblTo";
            resources.ApplyResources(this.lblTo, "lblTo");
            // 
            // butSearch
            // 
            this.butSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.butSearch, "butSearch");
            this.butSearch.Name = "butSearch";
            this.butSearch.Click += new System.EventHandler(this.butSearch_Click);
            // 
            // butExportToKML
            // 
            this.butExportToKML.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.butExportToKML, "butExportToKML");
            this.butExportToKML.Name = "butExportToKML";
            this.butExportToKML.Click += new System.EventHandler(this.butExportToKML_Click);
            // 
            // butExportToExcel
            // 
            this.butExportToExcel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.butExportToExcel, "butExportToExcel");
            this.butExportToExcel.Name = "butExportToExcel";
            this.butExportToExcel.Click += new System.EventHandler(this.butExportToExcel_Click);
            // 
            // butExportToCSV
            // 
            this.butExportToCSV.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.butExportToCSV, "butExportToCSV");
            this.butExportToCSV.Name = "butExportToCSV";
            this.butExportToCSV.Click += new System.EventHandler(this.butExportToCSV_Click);
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.btnNextPage);
            this.panel13.Controls.Add(this.btnLastPage);
            this.panel13.Controls.Add(this.lblTotalPage);
            this.panel13.Controls.Add(this.label26);
            this.panel13.Controls.Add(this.lblCurrentPageIndex);
            resources.ApplyResources(this.panel13, "panel13");
            this.panel13.Name = "panel13";
            // 
            // btnNextPage
            // 
            resources.ApplyResources(this.btnNextPage, "btnNextPage");
            this.btnNextPage.Name = "btnNextPage";
            this.btnNextPage.UseVisualStyleBackColor = true;
            this.btnNextPage.Click += new System.EventHandler(this.btnNextPage_Click);
            // 
            // btnLastPage
            // 
            resources.ApplyResources(this.btnLastPage, "btnLastPage");
            this.btnLastPage.Name = "btnLastPage";
            this.btnLastPage.UseVisualStyleBackColor = true;
            this.btnLastPage.Click += new System.EventHandler(this.btnLastPage_Click);
            // 
            // lblTotalPage
            // 
            resources.ApplyResources(this.lblTotalPage, "lblTotalPage");
            this.lblTotalPage.Name = "lblTotalPage";
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            // 
            // lblCurrentPageIndex
            // 
            resources.ApplyResources(this.lblCurrentPageIndex, "lblCurrentPageIndex");
            this.lblCurrentPageIndex.Name = "lblCurrentPageIndex";
            // 
            // grvDataInfo
            // 
            this.grvDataInfo.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grvDataInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grvDataInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grvDataInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colGPSTime,
            this.IMEI,
            this.colLatitude,
            this.colLongitude,
            this.colSpeed,
            this.colAltitude,
            this.colDirection,
            this.colEventCode,
            this.colOdometers1,
            this.colEngineRPM,
            this.colIdentifications,
            this.colCoolantTemperature,
            this.colFuelConsumption,
            this.colIntakeAirTemperature,
            this.colFuelPressure,
            this.colAirPressure,
            this.colInAirPressure,
            this.colAirFlow,
            this.colThrottlePosition,
            this.colSingleOdometers,
            this.colFuelLeft,
            this.colExtPower,
            this.colDataID,
            this.colExt_In1,
            this.colExt_In2,
            this.colExt_In3,
            this.colExt_In4,
            this.colExt_In5,
            this.colExt_In6,
            this.colExt_In7,
            this.colExt_In8,
            this.colExt_In9,
            this.colExt_In10,
            this.colExt_In11,
            this.colExt_In12});
            resources.ApplyResources(this.grvDataInfo, "grvDataInfo");
            this.grvDataInfo.Name = "grvDataInfo";
            this.grvDataInfo.ReadOnly = true;
            this.grvDataInfo.RowHeadersVisible = false;
            this.grvDataInfo.RowTemplate.Height = 23;
            this.grvDataInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // colGPSTime
            // 
            resources.ApplyResources(this.colGPSTime, "colGPSTime");
            this.colGPSTime.Name = "colGPSTime";
            this.colGPSTime.ReadOnly = true;
            // 
            // IMEI
            // 
            resources.ApplyResources(this.IMEI, "IMEI");
            this.IMEI.Name = "IMEI";
            this.IMEI.ReadOnly = true;
            // 
            // colLatitude
            // 
            resources.ApplyResources(this.colLatitude, "colLatitude");
            this.colLatitude.Name = "colLatitude";
            this.colLatitude.ReadOnly = true;
            // 
            // colLongitude
            // 
            resources.ApplyResources(this.colLongitude, "colLongitude");
            this.colLongitude.Name = "colLongitude";
            this.colLongitude.ReadOnly = true;
            // 
            // colSpeed
            // 
            resources.ApplyResources(this.colSpeed, "colSpeed");
            this.colSpeed.Name = "colSpeed";
            this.colSpeed.ReadOnly = true;
            // 
            // colAltitude
            // 
            resources.ApplyResources(this.colAltitude, "colAltitude");
            this.colAltitude.Name = "colAltitude";
            this.colAltitude.ReadOnly = true;
            // 
            // colDirection
            // 
            resources.ApplyResources(this.colDirection, "colDirection");
            this.colDirection.Name = "colDirection";
            this.colDirection.ReadOnly = true;
            // 
            // colEventCode
            // 
            resources.ApplyResources(this.colEventCode, "colEventCode");
            this.colEventCode.Name = "colEventCode";
            this.colEventCode.ReadOnly = true;
            // 
            // colOdometers1
            // 
            resources.ApplyResources(this.colOdometers1, "colOdometers1");
            this.colOdometers1.Name = "colOdometers1";
            this.colOdometers1.ReadOnly = true;
            // 
            // colEngineRPM
            // 
            resources.ApplyResources(this.colEngineRPM, "colEngineRPM");
            this.colEngineRPM.Name = "colEngineRPM";
            this.colEngineRPM.ReadOnly = true;
            // 
            // colIdentifications
            // 
            resources.ApplyResources(this.colIdentifications, "colIdentifications");
            this.colIdentifications.Name = "colIdentifications";
            this.colIdentifications.ReadOnly = true;
            // 
            // colCoolantTemperature
            // 
            resources.ApplyResources(this.colCoolantTemperature, "colCoolantTemperature");
            this.colCoolantTemperature.Name = "colCoolantTemperature";
            this.colCoolantTemperature.ReadOnly = true;
            // 
            // colFuelConsumption
            // 
            resources.ApplyResources(this.colFuelConsumption, "colFuelConsumption");
            this.colFuelConsumption.Name = "colFuelConsumption";
            this.colFuelConsumption.ReadOnly = true;
            // 
            // colIntakeAirTemperature
            // 
            resources.ApplyResources(this.colIntakeAirTemperature, "colIntakeAirTemperature");
            this.colIntakeAirTemperature.Name = "colIntakeAirTemperature";
            this.colIntakeAirTemperature.ReadOnly = true;
            // 
            // colFuelPressure
            // 
            resources.ApplyResources(this.colFuelPressure, "colFuelPressure");
            this.colFuelPressure.Name = "colFuelPressure";
            this.colFuelPressure.ReadOnly = true;
            // 
            // colAirPressure
            // 
            resources.ApplyResources(this.colAirPressure, "colAirPressure");
            this.colAirPressure.Name = "colAirPressure";
            this.colAirPressure.ReadOnly = true;
            // 
            // colInAirPressure
            // 
            resources.ApplyResources(this.colInAirPressure, "colInAirPressure");
            this.colInAirPressure.Name = "colInAirPressure";
            this.colInAirPressure.ReadOnly = true;
            // 
            // colAirFlow
            // 
            resources.ApplyResources(this.colAirFlow, "colAirFlow");
            this.colAirFlow.Name = "colAirFlow";
            this.colAirFlow.ReadOnly = true;
            // 
            // colThrottlePosition
            // 
            resources.ApplyResources(this.colThrottlePosition, "colThrottlePosition");
            this.colThrottlePosition.Name = "colThrottlePosition";
            this.colThrottlePosition.ReadOnly = true;
            // 
            // colSingleOdometers
            // 
            resources.ApplyResources(this.colSingleOdometers, "colSingleOdometers");
            this.colSingleOdometers.Name = "colSingleOdometers";
            this.colSingleOdometers.ReadOnly = true;
            // 
            // colFuelLeft
            // 
            resources.ApplyResources(this.colFuelLeft, "colFuelLeft");
            this.colFuelLeft.Name = "colFuelLeft";
            this.colFuelLeft.ReadOnly = true;
            // 
            // colExtPower
            // 
            resources.ApplyResources(this.colExtPower, "colExtPower");
            this.colExtPower.Name = "colExtPower";
            this.colExtPower.ReadOnly = true;
            // 
            // colDataID
            // 
            resources.ApplyResources(this.colDataID, "colDataID");
            this.colDataID.Name = "colDataID";
            this.colDataID.ReadOnly = true;
            // 
            // colExt_In1
            // 
            resources.ApplyResources(this.colExt_In1, "colExt_In1");
            this.colExt_In1.Name = "colExt_In1";
            this.colExt_In1.ReadOnly = true;
            // 
            // colExt_In2
            // 
            resources.ApplyResources(this.colExt_In2, "colExt_In2");
            this.colExt_In2.Name = "colExt_In2";
            this.colExt_In2.ReadOnly = true;
            // 
            // colExt_In3
            // 
            resources.ApplyResources(this.colExt_In3, "colExt_In3");
            this.colExt_In3.Name = "colExt_In3";
            this.colExt_In3.ReadOnly = true;
            // 
            // colExt_In4
            // 
            resources.ApplyResources(this.colExt_In4, "colExt_In4");
            this.colExt_In4.Name = "colExt_In4";
            this.colExt_In4.ReadOnly = true;
            // 
            // colExt_In5
            // 
            resources.ApplyResources(this.colExt_In5, "colExt_In5");
            this.colExt_In5.Name = "colExt_In5";
            this.colExt_In5.ReadOnly = true;
            // 
            // colExt_In6
            // 
            resources.ApplyResources(this.colExt_In6, "colExt_In6");
            this.colExt_In6.Name = "colExt_In6";
            this.colExt_In6.ReadOnly = true;
            // 
            // colExt_In7
            // 
            resources.ApplyResources(this.colExt_In7, "colExt_In7");
            this.colExt_In7.Name = "colExt_In7";
            this.colExt_In7.ReadOnly = true;
            // 
            // colExt_In8
            // 
            resources.ApplyResources(this.colExt_In8, "colExt_In8");
            this.colExt_In8.Name = "colExt_In8";
            this.colExt_In8.ReadOnly = true;
            // 
            // colExt_In9
            // 
            resources.ApplyResources(this.colExt_In9, "colExt_In9");
            this.colExt_In9.Name = "colExt_In9";
            this.colExt_In9.ReadOnly = true;
            // 
            // colExt_In10
            // 
            resources.ApplyResources(this.colExt_In10, "colExt_In10");
            this.colExt_In10.Name = "colExt_In10";
            this.colExt_In10.ReadOnly = true;
            // 
            // colExt_In11
            // 
            resources.ApplyResources(this.colExt_In11, "colExt_In11");
            this.colExt_In11.Name = "colExt_In11";
            this.colExt_In11.ReadOnly = true;
            // 
            // colExt_In12
            // 
            resources.ApplyResources(this.colExt_In12, "colExt_In12");
            this.colExt_In12.Name = "colExt_In12";
            this.colExt_In12.ReadOnly = true;
            // 
            // panMaxSpeedAltitude
            // 
            this.panMaxSpeedAltitude.Controls.Add(this.lblTotal);
            this.panMaxSpeedAltitude.Controls.Add(this.lblTotalOdometers);
            this.panMaxSpeedAltitude.Controls.Add(this.lblTotalTime);
            this.panMaxSpeedAltitude.Controls.Add(this.txtAverageSpeed);
            this.panMaxSpeedAltitude.Controls.Add(this.gBoxMaxSpeed);
            this.panMaxSpeedAltitude.Controls.Add(this.gboxMaxHigh);
            this.panMaxSpeedAltitude.Controls.Add(this.lblAverageSpeed);
            this.panMaxSpeedAltitude.Controls.Add(this.txtTotal);
            this.panMaxSpeedAltitude.Controls.Add(this.txtTotalTime);
            this.panMaxSpeedAltitude.Controls.Add(this.txtOdometers);
            resources.ApplyResources(this.panMaxSpeedAltitude, "panMaxSpeedAltitude");
            this.panMaxSpeedAltitude.Name = "panMaxSpeedAltitude";
            // 
            // lblTotal
            // 
            resources.ApplyResources(this.lblTotal, "lblTotal");
            this.lblTotal.Name = "lblTotal";
            // 
            // lblTotalOdometers
            // 
            resources.ApplyResources(this.lblTotalOdometers, "lblTotalOdometers");
            this.lblTotalOdometers.Name = "lblTotalOdometers";
            // 
            // lblTotalTime
            // 
            resources.ApplyResources(this.lblTotalTime, "lblTotalTime");
            this.lblTotalTime.Name = "lblTotalTime";
            // 
            // txtAverageSpeed
            // 
            resources.ApplyResources(this.txtAverageSpeed, "txtAverageSpeed");
            this.txtAverageSpeed.Name = "txtAverageSpeed";
            this.txtAverageSpeed.ReadOnly = true;
            // 
            // gBoxMaxSpeed
            // 
            this.gBoxMaxSpeed.Controls.Add(this.grvTrip);
            this.gBoxMaxSpeed.Controls.Add(this.grvMaxSpeed);
            resources.ApplyResources(this.gBoxMaxSpeed, "gBoxMaxSpeed");
            this.gBoxMaxSpeed.Name = "gBoxMaxSpeed";
            this.gBoxMaxSpeed.TabStop = false;
            // 
            // grvTrip
            // 
            this.grvTrip.AllowUserToAddRows = false;
            this.grvTrip.AllowUserToDeleteRows = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grvTrip.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grvTrip.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grvTrip.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colTripIMEI,
            this.colBeginTime,
            this.colEndTime,
            this.colTimeSpan,
            this.colOdometers,
            this.colAverageSpeed});
            resources.ApplyResources(this.grvTrip, "grvTrip");
            this.grvTrip.Name = "grvTrip";
            this.grvTrip.ReadOnly = true;
            this.grvTrip.RowHeadersVisible = false;
            this.grvTrip.RowTemplate.Height = 23;
            this.grvTrip.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // colTripIMEI
            // 
            resources.ApplyResources(this.colTripIMEI, "colTripIMEI");
            this.colTripIMEI.Name = "colTripIMEI";
            this.colTripIMEI.ReadOnly = true;
            // 
            // colBeginTime
            // 
            resources.ApplyResources(this.colBeginTime, "colBeginTime");
            this.colBeginTime.Name = "colBeginTime";
            this.colBeginTime.ReadOnly = true;
            // 
            // colEndTime
            // 
            resources.ApplyResources(this.colEndTime, "colEndTime");
            this.colEndTime.Name = "colEndTime";
            this.colEndTime.ReadOnly = true;
            // 
            // colTimeSpan
            // 
            resources.ApplyResources(this.colTimeSpan, "colTimeSpan");
            this.colTimeSpan.Name = "colTimeSpan";
            this.colTimeSpan.ReadOnly = true;
            // 
            // colOdometers
            // 
            resources.ApplyResources(this.colOdometers, "colOdometers");
            this.colOdometers.Name = "colOdometers";
            this.colOdometers.ReadOnly = true;
            // 
            // colAverageSpeed
            // 
            resources.ApplyResources(this.colAverageSpeed, "colAverageSpeed");
            this.colAverageSpeed.Name = "colAverageSpeed";
            this.colAverageSpeed.ReadOnly = true;
            // 
            // grvMaxSpeed
            // 
            this.grvMaxSpeed.AllowUserToAddRows = false;
            this.grvMaxSpeed.AllowUserToDeleteRows = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grvMaxSpeed.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.grvMaxSpeed.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grvMaxSpeed.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colMaxSpeedGPSTime,
            this.colMaxSpeedIMEI,
            this.colMaxSpeedLatitude,
            this.colMaxSpeedLongitude,
            this.colMaxSpeedSpeed,
            this.colMaxSpeedAltitude,
            this.colMaxSpeedDirection,
            this.colMaxSpeedEventCode,
            this.colMaxSpeedOdometers,
            this.colMaxSpeedEngineRPM,
            this.colMaxSpeedIdentifications,
            this.colMaxSpeedCoolantTemperature,
            this.colMaxSpeedFuelConsumption,
            this.colMaxSpeedIntakeAirTemperature,
            this.colMaxSpeedFuelPressure,
            this.colMaxSpeedAirPressure,
            this.colMaxSpeedInAirPressure,
            this.colMaxSpeedAirFlow,
            this.colMaxSpeedThrottlePosition,
            this.colMaxSpeedSingleOdometers,
            this.colMaxSpeedFuelLeft,
            this.colMaxSpeedExtPower,
            this.colMaxSpeeddataID,
            this.colMaxSpeedExt_In1,
            this.colMaxSpeedExt_In2,
            this.colMaxSpeedExt_In3,
            this.colMaxSpeedExt_In4,
            this.colMaxSpeedExt_In5,
            this.colMaxSpeedExt_In6,
            this.colMaxSpeedExt_In7,
            this.colMaxSpeedExt_In8,
            this.colMaxSpeedExt_In9,
            this.colMaxSpeedExt_In10,
            this.colMaxSpeedExt_In11,
            this.colMaxSpeedExt_In12});
            resources.ApplyResources(this.grvMaxSpeed, "grvMaxSpeed");
            this.grvMaxSpeed.Name = "grvMaxSpeed";
            this.grvMaxSpeed.ReadOnly = true;
            this.grvMaxSpeed.RowHeadersVisible = false;
            this.grvMaxSpeed.RowTemplate.Height = 23;
            this.grvMaxSpeed.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // colMaxSpeedGPSTime
            // 
            resources.ApplyResources(this.colMaxSpeedGPSTime, "colMaxSpeedGPSTime");
            this.colMaxSpeedGPSTime.Name = "colMaxSpeedGPSTime";
            this.colMaxSpeedGPSTime.ReadOnly = true;
            // 
            // colMaxSpeedIMEI
            // 
            resources.ApplyResources(this.colMaxSpeedIMEI, "colMaxSpeedIMEI");
            this.colMaxSpeedIMEI.Name = "colMaxSpeedIMEI";
            this.colMaxSpeedIMEI.ReadOnly = true;
            // 
            // colMaxSpeedLatitude
            // 
            resources.ApplyResources(this.colMaxSpeedLatitude, "colMaxSpeedLatitude");
            this.colMaxSpeedLatitude.Name = "colMaxSpeedLatitude";
            this.colMaxSpeedLatitude.ReadOnly = true;
            // 
            // colMaxSpeedLongitude
            // 
            resources.ApplyResources(this.colMaxSpeedLongitude, "colMaxSpeedLongitude");
            this.colMaxSpeedLongitude.Name = "colMaxSpeedLongitude";
            this.colMaxSpeedLongitude.ReadOnly = true;
            // 
            // colMaxSpeedSpeed
            // 
            resources.ApplyResources(this.colMaxSpeedSpeed, "colMaxSpeedSpeed");
            this.colMaxSpeedSpeed.Name = "colMaxSpeedSpeed";
            this.colMaxSpeedSpeed.ReadOnly = true;
            // 
            // colMaxSpeedAltitude
            // 
            resources.ApplyResources(this.colMaxSpeedAltitude, "colMaxSpeedAltitude");
            this.colMaxSpeedAltitude.Name = "colMaxSpeedAltitude";
            this.colMaxSpeedAltitude.ReadOnly = true;
            // 
            // colMaxSpeedDirection
            // 
            resources.ApplyResources(this.colMaxSpeedDirection, "colMaxSpeedDirection");
            this.colMaxSpeedDirection.Name = "colMaxSpeedDirection";
            this.colMaxSpeedDirection.ReadOnly = true;
            // 
            // colMaxSpeedEventCode
            // 
            resources.ApplyResources(this.colMaxSpeedEventCode, "colMaxSpeedEventCode");
            this.colMaxSpeedEventCode.Name = "colMaxSpeedEventCode";
            this.colMaxSpeedEventCode.ReadOnly = true;
            // 
            // colMaxSpeedOdometers
            // 
            resources.ApplyResources(this.colMaxSpeedOdometers, "colMaxSpeedOdometers");
            this.colMaxSpeedOdometers.Name = "colMaxSpeedOdometers";
            this.colMaxSpeedOdometers.ReadOnly = true;
            // 
            // colMaxSpeedEngineRPM
            // 
            resources.ApplyResources(this.colMaxSpeedEngineRPM, "colMaxSpeedEngineRPM");
            this.colMaxSpeedEngineRPM.Name = "colMaxSpeedEngineRPM";
            this.colMaxSpeedEngineRPM.ReadOnly = true;
            // 
            // colMaxSpeedIdentifications
            // 
            resources.ApplyResources(this.colMaxSpeedIdentifications, "colMaxSpeedIdentifications");
            this.colMaxSpeedIdentifications.Name = "colMaxSpeedIdentifications";
            this.colMaxSpeedIdentifications.ReadOnly = true;
            // 
            // colMaxSpeedCoolantTemperature
            // 
            resources.ApplyResources(this.colMaxSpeedCoolantTemperature, "colMaxSpeedCoolantTemperature");
            this.colMaxSpeedCoolantTemperature.Name = "colMaxSpeedCoolantTemperature";
            this.colMaxSpeedCoolantTemperature.ReadOnly = true;
            // 
            // colMaxSpeedFuelConsumption
            // 
            resources.ApplyResources(this.colMaxSpeedFuelConsumption, "colMaxSpeedFuelConsumption");
            this.colMaxSpeedFuelConsumption.Name = "colMaxSpeedFuelConsumption";
            this.colMaxSpeedFuelConsumption.ReadOnly = true;
            // 
            // colMaxSpeedIntakeAirTemperature
            // 
            resources.ApplyResources(this.colMaxSpeedIntakeAirTemperature, "colMaxSpeedIntakeAirTemperature");
            this.colMaxSpeedIntakeAirTemperature.Name = "colMaxSpeedIntakeAirTemperature";
            this.colMaxSpeedIntakeAirTemperature.ReadOnly = true;
            // 
            // colMaxSpeedFuelPressure
            // 
            resources.ApplyResources(this.colMaxSpeedFuelPressure, "colMaxSpeedFuelPressure");
            this.colMaxSpeedFuelPressure.Name = "colMaxSpeedFuelPressure";
            this.colMaxSpeedFuelPressure.ReadOnly = true;
            // 
            // colMaxSpeedAirPressure
            // 
            resources.ApplyResources(this.colMaxSpeedAirPressure, "colMaxSpeedAirPressure");
            this.colMaxSpeedAirPressure.Name = "colMaxSpeedAirPressure";
            this.colMaxSpeedAirPressure.ReadOnly = true;
            // 
            // colMaxSpeedInAirPressure
            // 
            resources.ApplyResources(this.colMaxSpeedInAirPressure, "colMaxSpeedInAirPressure");
            this.colMaxSpeedInAirPressure.Name = "colMaxSpeedInAirPressure";
            this.colMaxSpeedInAirPressure.ReadOnly = true;
            // 
            // colMaxSpeedAirFlow
            // 
            resources.ApplyResources(this.colMaxSpeedAirFlow, "colMaxSpeedAirFlow");
            this.colMaxSpeedAirFlow.Name = "colMaxSpeedAirFlow";
            this.colMaxSpeedAirFlow.ReadOnly = true;
            // 
            // colMaxSpeedThrottlePosition
            // 
            resources.ApplyResources(this.colMaxSpeedThrottlePosition, "colMaxSpeedThrottlePosition");
            this.colMaxSpeedThrottlePosition.Name = "colMaxSpeedThrottlePosition";
            this.colMaxSpeedThrottlePosition.ReadOnly = true;
            // 
            // colMaxSpeedSingleOdometers
            // 
            resources.ApplyResources(this.colMaxSpeedSingleOdometers, "colMaxSpeedSingleOdometers");
            this.colMaxSpeedSingleOdometers.Name = "colMaxSpeedSingleOdometers";
            this.colMaxSpeedSingleOdometers.ReadOnly = true;
            // 
            // colMaxSpeedFuelLeft
            // 
            resources.ApplyResources(this.colMaxSpeedFuelLeft, "colMaxSpeedFuelLeft");
            this.colMaxSpeedFuelLeft.Name = "colMaxSpeedFuelLeft";
            this.colMaxSpeedFuelLeft.ReadOnly = true;
            // 
            // colMaxSpeedExtPower
            // 
            resources.ApplyResources(this.colMaxSpeedExtPower, "colMaxSpeedExtPower");
            this.colMaxSpeedExtPower.Name = "colMaxSpeedExtPower";
            this.colMaxSpeedExtPower.ReadOnly = true;
            // 
            // colMaxSpeeddataID
            // 
            resources.ApplyResources(this.colMaxSpeeddataID, "colMaxSpeeddataID");
            this.colMaxSpeeddataID.Name = "colMaxSpeeddataID";
            this.colMaxSpeeddataID.ReadOnly = true;
            // 
            // colMaxSpeedExt_In1
            // 
            resources.ApplyResources(this.colMaxSpeedExt_In1, "colMaxSpeedExt_In1");
            this.colMaxSpeedExt_In1.Name = "colMaxSpeedExt_In1";
            this.colMaxSpeedExt_In1.ReadOnly = true;
            // 
            // colMaxSpeedExt_In2
            // 
            resources.ApplyResources(this.colMaxSpeedExt_In2, "colMaxSpeedExt_In2");
            this.colMaxSpeedExt_In2.Name = "colMaxSpeedExt_In2";
            this.colMaxSpeedExt_In2.ReadOnly = true;
            // 
            // colMaxSpeedExt_In3
            // 
            resources.ApplyResources(this.colMaxSpeedExt_In3, "colMaxSpeedExt_In3");
            this.colMaxSpeedExt_In3.Name = "colMaxSpeedExt_In3";
            this.colMaxSpeedExt_In3.ReadOnly = true;
            // 
            // colMaxSpeedExt_In4
            // 
            resources.ApplyResources(this.colMaxSpeedExt_In4, "colMaxSpeedExt_In4");
            this.colMaxSpeedExt_In4.Name = "colMaxSpeedExt_In4";
            this.colMaxSpeedExt_In4.ReadOnly = true;
            // 
            // colMaxSpeedExt_In5
            // 
            resources.ApplyResources(this.colMaxSpeedExt_In5, "colMaxSpeedExt_In5");
            this.colMaxSpeedExt_In5.Name = "colMaxSpeedExt_In5";
            this.colMaxSpeedExt_In5.ReadOnly = true;
            // 
            // colMaxSpeedExt_In6
            // 
            resources.ApplyResources(this.colMaxSpeedExt_In6, "colMaxSpeedExt_In6");
            this.colMaxSpeedExt_In6.Name = "colMaxSpeedExt_In6";
            this.colMaxSpeedExt_In6.ReadOnly = true;
            // 
            // colMaxSpeedExt_In7
            // 
            resources.ApplyResources(this.colMaxSpeedExt_In7, "colMaxSpeedExt_In7");
            this.colMaxSpeedExt_In7.Name = "colMaxSpeedExt_In7";
            this.colMaxSpeedExt_In7.ReadOnly = true;
            // 
            // colMaxSpeedExt_In8
            // 
            resources.ApplyResources(this.colMaxSpeedExt_In8, "colMaxSpeedExt_In8");
            this.colMaxSpeedExt_In8.Name = "colMaxSpeedExt_In8";
            this.colMaxSpeedExt_In8.ReadOnly = true;
            // 
            // colMaxSpeedExt_In9
            // 
            resources.ApplyResources(this.colMaxSpeedExt_In9, "colMaxSpeedExt_In9");
            this.colMaxSpeedExt_In9.Name = "colMaxSpeedExt_In9";
            this.colMaxSpeedExt_In9.ReadOnly = true;
            // 
            // colMaxSpeedExt_In10
            // 
            resources.ApplyResources(this.colMaxSpeedExt_In10, "colMaxSpeedExt_In10");
            this.colMaxSpeedExt_In10.Name = "colMaxSpeedExt_In10";
            this.colMaxSpeedExt_In10.ReadOnly = true;
            // 
            // colMaxSpeedExt_In11
            // 
            resources.ApplyResources(this.colMaxSpeedExt_In11, "colMaxSpeedExt_In11");
            this.colMaxSpeedExt_In11.Name = "colMaxSpeedExt_In11";
            this.colMaxSpeedExt_In11.ReadOnly = true;
            // 
            // colMaxSpeedExt_In12
            // 
            resources.ApplyResources(this.colMaxSpeedExt_In12, "colMaxSpeedExt_In12");
            this.colMaxSpeedExt_In12.Name = "colMaxSpeedExt_In12";
            this.colMaxSpeedExt_In12.ReadOnly = true;
            // 
            // gboxMaxHigh
            // 
            this.gboxMaxHigh.Controls.Add(this.grvMaxHigh);
            resources.ApplyResources(this.gboxMaxHigh, "gboxMaxHigh");
            this.gboxMaxHigh.Name = "gboxMaxHigh";
            this.gboxMaxHigh.TabStop = false;
            // 
            // grvMaxHigh
            // 
            this.grvMaxHigh.AllowUserToAddRows = false;
            this.grvMaxHigh.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grvMaxHigh.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.grvMaxHigh.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grvMaxHigh.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colMaxHighGPSTime,
            this.colMaxHighIMEI,
            this.colMaxHighLatitude,
            this.colMaxHighLongitude,
            this.colMaxHighSpeed,
            this.colMaxHighAltitude,
            this.colMaxHighDiretcion,
            this.colMaxHighEvent,
            this.colMaxHighOdometers,
            this.colMaxHighEngineRPM,
            this.colMaxHighIdentifications,
            this.colMaxHighCoolantTemperature,
            this.colMaxHighFuelConsumption,
            this.colMaxHighIntakeAirTemperature,
            this.colMaxHighFuelPressure,
            this.colMaxHighAirPressure,
            this.colMaxHighInAirPressure,
            this.colMaxHighAirFlow,
            this.colMaxHighThrottlePosition,
            this.colMaxHighSingleOdometers,
            this.colMaxHighFuelLeft,
            this.colMaxHighExtPower,
            this.colMaxHighdataID,
            this.colMaxHighExt_In1,
            this.colMaxHighExt_In2,
            this.colMaxHighExt_In3,
            this.colMaxHighExt_In4,
            this.colMaxHighExt_In5,
            this.colMaxHighExt_In6,
            this.colMaxHighExt_In7,
            this.colMaxHighExt_In8,
            this.colMaxHighExt_In9,
            this.colMaxHighExt_In10,
            this.colMaxHighExt_In11,
            this.colMaxHighExt_In12});
            resources.ApplyResources(this.grvMaxHigh, "grvMaxHigh");
            this.grvMaxHigh.Name = "grvMaxHigh";
            this.grvMaxHigh.ReadOnly = true;
            this.grvMaxHigh.RowHeadersVisible = false;
            this.grvMaxHigh.RowTemplate.Height = 23;
            this.grvMaxHigh.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // colMaxHighGPSTime
            // 
            resources.ApplyResources(this.colMaxHighGPSTime, "colMaxHighGPSTime");
            this.colMaxHighGPSTime.Name = "colMaxHighGPSTime";
            this.colMaxHighGPSTime.ReadOnly = true;
            // 
            // colMaxHighIMEI
            // 
            resources.ApplyResources(this.colMaxHighIMEI, "colMaxHighIMEI");
            this.colMaxHighIMEI.Name = "colMaxHighIMEI";
            this.colMaxHighIMEI.ReadOnly = true;
            // 
            // colMaxHighLatitude
            // 
            resources.ApplyResources(this.colMaxHighLatitude, "colMaxHighLatitude");
            this.colMaxHighLatitude.Name = "colMaxHighLatitude";
            this.colMaxHighLatitude.ReadOnly = true;
            // 
            // colMaxHighLongitude
            // 
            resources.ApplyResources(this.colMaxHighLongitude, "colMaxHighLongitude");
            this.colMaxHighLongitude.Name = "colMaxHighLongitude";
            this.colMaxHighLongitude.ReadOnly = true;
            // 
            // colMaxHighSpeed
            // 
            resources.ApplyResources(this.colMaxHighSpeed, "colMaxHighSpeed");
            this.colMaxHighSpeed.Name = "colMaxHighSpeed";
            this.colMaxHighSpeed.ReadOnly = true;
            // 
            // colMaxHighAltitude
            // 
            resources.ApplyResources(this.colMaxHighAltitude, "colMaxHighAltitude");
            this.colMaxHighAltitude.Name = "colMaxHighAltitude";
            this.colMaxHighAltitude.ReadOnly = true;
            // 
            // colMaxHighDiretcion
            // 
            resources.ApplyResources(this.colMaxHighDiretcion, "colMaxHighDiretcion");
            this.colMaxHighDiretcion.Name = "colMaxHighDiretcion";
            this.colMaxHighDiretcion.ReadOnly = true;
            // 
            // colMaxHighEvent
            // 
            resources.ApplyResources(this.colMaxHighEvent, "colMaxHighEvent");
            this.colMaxHighEvent.Name = "colMaxHighEvent";
            this.colMaxHighEvent.ReadOnly = true;
            // 
            // colMaxHighOdometers
            // 
            resources.ApplyResources(this.colMaxHighOdometers, "colMaxHighOdometers");
            this.colMaxHighOdometers.Name = "colMaxHighOdometers";
            this.colMaxHighOdometers.ReadOnly = true;
            // 
            // colMaxHighEngineRPM
            // 
            resources.ApplyResources(this.colMaxHighEngineRPM, "colMaxHighEngineRPM");
            this.colMaxHighEngineRPM.Name = "colMaxHighEngineRPM";
            this.colMaxHighEngineRPM.ReadOnly = true;
            // 
            // colMaxHighIdentifications
            // 
            resources.ApplyResources(this.colMaxHighIdentifications, "colMaxHighIdentifications");
            this.colMaxHighIdentifications.Name = "colMaxHighIdentifications";
            this.colMaxHighIdentifications.ReadOnly = true;
            // 
            // colMaxHighCoolantTemperature
            // 
            resources.ApplyResources(this.colMaxHighCoolantTemperature, "colMaxHighCoolantTemperature");
            this.colMaxHighCoolantTemperature.Name = "colMaxHighCoolantTemperature";
            this.colMaxHighCoolantTemperature.ReadOnly = true;
            // 
            // colMaxHighFuelConsumption
            // 
            resources.ApplyResources(this.colMaxHighFuelConsumption, "colMaxHighFuelConsumption");
            this.colMaxHighFuelConsumption.Name = "colMaxHighFuelConsumption";
            this.colMaxHighFuelConsumption.ReadOnly = true;
            // 
            // colMaxHighIntakeAirTemperature
            // 
            resources.ApplyResources(this.colMaxHighIntakeAirTemperature, "colMaxHighIntakeAirTemperature");
            this.colMaxHighIntakeAirTemperature.Name = "colMaxHighIntakeAirTemperature";
            this.colMaxHighIntakeAirTemperature.ReadOnly = true;
            // 
            // colMaxHighFuelPressure
            // 
            resources.ApplyResources(this.colMaxHighFuelPressure, "colMaxHighFuelPressure");
            this.colMaxHighFuelPressure.Name = "colMaxHighFuelPressure";
            this.colMaxHighFuelPressure.ReadOnly = true;
            // 
            // colMaxHighAirPressure
            // 
            resources.ApplyResources(this.colMaxHighAirPressure, "colMaxHighAirPressure");
            this.colMaxHighAirPressure.Name = "colMaxHighAirPressure";
            this.colMaxHighAirPressure.ReadOnly = true;
            // 
            // colMaxHighInAirPressure
            // 
            resources.ApplyResources(this.colMaxHighInAirPressure, "colMaxHighInAirPressure");
            this.colMaxHighInAirPressure.Name = "colMaxHighInAirPressure";
            this.colMaxHighInAirPressure.ReadOnly = true;
            // 
            // colMaxHighAirFlow
            // 
            resources.ApplyResources(this.colMaxHighAirFlow, "colMaxHighAirFlow");
            this.colMaxHighAirFlow.Name = "colMaxHighAirFlow";
            this.colMaxHighAirFlow.ReadOnly = true;
            // 
            // colMaxHighThrottlePosition
            // 
            resources.ApplyResources(this.colMaxHighThrottlePosition, "colMaxHighThrottlePosition");
            this.colMaxHighThrottlePosition.Name = "colMaxHighThrottlePosition";
            this.colMaxHighThrottlePosition.ReadOnly = true;
            // 
            // colMaxHighSingleOdometers
            // 
            resources.ApplyResources(this.colMaxHighSingleOdometers, "colMaxHighSingleOdometers");
            this.colMaxHighSingleOdometers.Name = "colMaxHighSingleOdometers";
            this.colMaxHighSingleOdometers.ReadOnly = true;
            // 
            // colMaxHighFuelLeft
            // 
            resources.ApplyResources(this.colMaxHighFuelLeft, "colMaxHighFuelLeft");
            this.colMaxHighFuelLeft.Name = "colMaxHighFuelLeft";
            this.colMaxHighFuelLeft.ReadOnly = true;
            // 
            // colMaxHighExtPower
            // 
            resources.ApplyResources(this.colMaxHighExtPower, "colMaxHighExtPower");
            this.colMaxHighExtPower.Name = "colMaxHighExtPower";
            this.colMaxHighExtPower.ReadOnly = true;
            // 
            // colMaxHighdataID
            // 
            resources.ApplyResources(this.colMaxHighdataID, "colMaxHighdataID");
            this.colMaxHighdataID.Name = "colMaxHighdataID";
            this.colMaxHighdataID.ReadOnly = true;
            // 
            // colMaxHighExt_In1
            // 
            resources.ApplyResources(this.colMaxHighExt_In1, "colMaxHighExt_In1");
            this.colMaxHighExt_In1.Name = "colMaxHighExt_In1";
            this.colMaxHighExt_In1.ReadOnly = true;
            // 
            // colMaxHighExt_In2
            // 
            resources.ApplyResources(this.colMaxHighExt_In2, "colMaxHighExt_In2");
            this.colMaxHighExt_In2.Name = "colMaxHighExt_In2";
            this.colMaxHighExt_In2.ReadOnly = true;
            // 
            // colMaxHighExt_In3
            // 
            resources.ApplyResources(this.colMaxHighExt_In3, "colMaxHighExt_In3");
            this.colMaxHighExt_In3.Name = "colMaxHighExt_In3";
            this.colMaxHighExt_In3.ReadOnly = true;
            // 
            // colMaxHighExt_In4
            // 
            resources.ApplyResources(this.colMaxHighExt_In4, "colMaxHighExt_In4");
            this.colMaxHighExt_In4.Name = "colMaxHighExt_In4";
            this.colMaxHighExt_In4.ReadOnly = true;
            // 
            // colMaxHighExt_In5
            // 
            resources.ApplyResources(this.colMaxHighExt_In5, "colMaxHighExt_In5");
            this.colMaxHighExt_In5.Name = "colMaxHighExt_In5";
            this.colMaxHighExt_In5.ReadOnly = true;
            // 
            // colMaxHighExt_In6
            // 
            resources.ApplyResources(this.colMaxHighExt_In6, "colMaxHighExt_In6");
            this.colMaxHighExt_In6.Name = "colMaxHighExt_In6";
            this.colMaxHighExt_In6.ReadOnly = true;
            // 
            // colMaxHighExt_In7
            // 
            resources.ApplyResources(this.colMaxHighExt_In7, "colMaxHighExt_In7");
            this.colMaxHighExt_In7.Name = "colMaxHighExt_In7";
            this.colMaxHighExt_In7.ReadOnly = true;
            // 
            // colMaxHighExt_In8
            // 
            resources.ApplyResources(this.colMaxHighExt_In8, "colMaxHighExt_In8");
            this.colMaxHighExt_In8.Name = "colMaxHighExt_In8";
            this.colMaxHighExt_In8.ReadOnly = true;
            // 
            // colMaxHighExt_In9
            // 
            resources.ApplyResources(this.colMaxHighExt_In9, "colMaxHighExt_In9");
            this.colMaxHighExt_In9.Name = "colMaxHighExt_In9";
            this.colMaxHighExt_In9.ReadOnly = true;
            // 
            // colMaxHighExt_In10
            // 
            resources.ApplyResources(this.colMaxHighExt_In10, "colMaxHighExt_In10");
            this.colMaxHighExt_In10.Name = "colMaxHighExt_In10";
            this.colMaxHighExt_In10.ReadOnly = true;
            // 
            // colMaxHighExt_In11
            // 
            resources.ApplyResources(this.colMaxHighExt_In11, "colMaxHighExt_In11");
            this.colMaxHighExt_In11.Name = "colMaxHighExt_In11";
            this.colMaxHighExt_In11.ReadOnly = true;
            // 
            // colMaxHighExt_In12
            // 
            resources.ApplyResources(this.colMaxHighExt_In12, "colMaxHighExt_In12");
            this.colMaxHighExt_In12.Name = "colMaxHighExt_In12";
            this.colMaxHighExt_In12.ReadOnly = true;
            // 
            // lblAverageSpeed
            // 
            resources.ApplyResources(this.lblAverageSpeed, "lblAverageSpeed");
            this.lblAverageSpeed.Name = "lblAverageSpeed";
            // 
            // txtTotal
            // 
            resources.ApplyResources(this.txtTotal, "txtTotal");
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.ReadOnly = true;
            // 
            // txtTotalTime
            // 
            resources.ApplyResources(this.txtTotalTime, "txtTotalTime");
            this.txtTotalTime.Name = "txtTotalTime";
            this.txtTotalTime.ReadOnly = true;
            // 
            // txtOdometers
            // 
            resources.ApplyResources(this.txtOdometers, "txtOdometers");
            this.txtOdometers.Name = "txtOdometers";
            this.txtOdometers.ReadOnly = true;
            // 
            // tabPage_GPSLogCCE
            // 
            this.tabPage_GPSLogCCE.Controls.Add(this.flowLayoutPanel_GPSLogCCE);
            resources.ApplyResources(this.tabPage_GPSLogCCE, "tabPage_GPSLogCCE");
            this.tabPage_GPSLogCCE.Name = "tabPage_GPSLogCCE";
            this.tabPage_GPSLogCCE.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel_GPSLogCCE
            // 
            resources.ApplyResources(this.flowLayoutPanel_GPSLogCCE, "flowLayoutPanel_GPSLogCCE");
            this.flowLayoutPanel_GPSLogCCE.Controls.Add(this.groupBox_GPSLogCCE);
            this.flowLayoutPanel_GPSLogCCE.Name = "flowLayoutPanel_GPSLogCCE";
            this.flowLayoutPanel_GPSLogCCE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Control_MouseClick);
            this.flowLayoutPanel_GPSLogCCE.MouseEnter += new System.EventHandler(this.flowLayoutPanel_MouseEnter);
            // 
            // groupBox_GPSLogCCE
            // 
            this.groupBox_GPSLogCCE.Controls.Add(this.groupBox_GPSLogCCE_Search);
            this.groupBox_GPSLogCCE.Controls.Add(this.button_GPSLogCCE_Load);
            this.groupBox_GPSLogCCE.Controls.Add(this.progressBar_GPSLogCCE);
            this.groupBox_GPSLogCCE.Controls.Add(this.label_LoadCCEProcess);
            this.groupBox_GPSLogCCE.Controls.Add(this.button_Export);
            this.groupBox_GPSLogCCE.Controls.Add(this.dataGridView_GPSLogCCE);
            resources.ApplyResources(this.groupBox_GPSLogCCE, "groupBox_GPSLogCCE");
            this.groupBox_GPSLogCCE.Name = "groupBox_GPSLogCCE";
            this.groupBox_GPSLogCCE.TabStop = false;
            // 
            // groupBox_GPSLogCCE_Search
            // 
            this.groupBox_GPSLogCCE_Search.Controls.Add(this.dateTimePicker_GPSLogCCE_To);
            this.groupBox_GPSLogCCE_Search.Controls.Add(this.dateTimePicker_GPSLogCCE_From);
            this.groupBox_GPSLogCCE_Search.Controls.Add(this.label_GPSLogCCE_To);
            this.groupBox_GPSLogCCE_Search.Controls.Add(this.label_GPSLogCCE_From);
            this.groupBox_GPSLogCCE_Search.Controls.Add(this.button_GPSLogCCE_Seach);
            this.groupBox_GPSLogCCE_Search.Controls.Add(this.comboBox_GPSLogCCE_IMEI);
            resources.ApplyResources(this.groupBox_GPSLogCCE_Search, "groupBox_GPSLogCCE_Search");
            this.groupBox_GPSLogCCE_Search.Name = "groupBox_GPSLogCCE_Search";
            this.groupBox_GPSLogCCE_Search.TabStop = false;
            // 
            // dateTimePicker_GPSLogCCE_To
            // 
            resources.ApplyResources(this.dateTimePicker_GPSLogCCE_To, "dateTimePicker_GPSLogCCE_To");
            this.dateTimePicker_GPSLogCCE_To.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_GPSLogCCE_To.Name = "dateTimePicker_GPSLogCCE_To";
            // 
            // dateTimePicker_GPSLogCCE_From
            // 
            resources.ApplyResources(this.dateTimePicker_GPSLogCCE_From, "dateTimePicker_GPSLogCCE_From");
            this.dateTimePicker_GPSLogCCE_From.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_GPSLogCCE_From.Name = "dateTimePicker_GPSLogCCE_From";
            // 
            // label_GPSLogCCE_To
            // 
            resources.ApplyResources(this.label_GPSLogCCE_To, "label_GPSLogCCE_To");
            this.label_GPSLogCCE_To.Name = "label_GPSLogCCE_To";
            // 
            // label_GPSLogCCE_From
            // 
            resources.ApplyResources(this.label_GPSLogCCE_From, "label_GPSLogCCE_From");
            this.label_GPSLogCCE_From.Name = "label_GPSLogCCE_From";
            // 
            // button_GPSLogCCE_Seach
            // 
            resources.ApplyResources(this.button_GPSLogCCE_Seach, "button_GPSLogCCE_Seach");
            this.button_GPSLogCCE_Seach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_GPSLogCCE_Seach.ForeColor = System.Drawing.Color.White;
            this.button_GPSLogCCE_Seach.Name = "button_GPSLogCCE_Seach";
            this.button_GPSLogCCE_Seach.UseVisualStyleBackColor = false;
            this.button_GPSLogCCE_Seach.Click += new System.EventHandler(this.button_GPSLogCCE_Seach_Click);
            // 
            // comboBox_GPSLogCCE_IMEI
            // 
            this.comboBox_GPSLogCCE_IMEI.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_GPSLogCCE_IMEI, "comboBox_GPSLogCCE_IMEI");
            this.comboBox_GPSLogCCE_IMEI.Name = "comboBox_GPSLogCCE_IMEI";
            // 
            // button_GPSLogCCE_Load
            // 
            resources.ApplyResources(this.button_GPSLogCCE_Load, "button_GPSLogCCE_Load");
            this.button_GPSLogCCE_Load.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_GPSLogCCE_Load.ForeColor = System.Drawing.Color.White;
            this.button_GPSLogCCE_Load.Name = "button_GPSLogCCE_Load";
            this.button_GPSLogCCE_Load.UseVisualStyleBackColor = false;
            this.button_GPSLogCCE_Load.Click += new System.EventHandler(this.button_GPSLogCCE_Load_Click);
            // 
            // progressBar_GPSLogCCE
            // 
            resources.ApplyResources(this.progressBar_GPSLogCCE, "progressBar_GPSLogCCE");
            this.progressBar_GPSLogCCE.Name = "progressBar_GPSLogCCE";
            // 
            // label_LoadCCEProcess
            // 
            resources.ApplyResources(this.label_LoadCCEProcess, "label_LoadCCEProcess");
            this.label_LoadCCEProcess.Name = "label_LoadCCEProcess";
            // 
            // button_Export
            // 
            resources.ApplyResources(this.button_Export, "button_Export");
            this.button_Export.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Export.FlatAppearance.BorderSize = 0;
            this.button_Export.ForeColor = System.Drawing.Color.White;
            this.button_Export.Name = "button_Export";
            this.button_Export.UseVisualStyleBackColor = false;
            this.button_Export.Click += new System.EventHandler(this.button_Export_Click);
            // 
            // dataGridView_GPSLogCCE
            // 
            this.dataGridView_GPSLogCCE.AllowUserToAddRows = false;
            this.dataGridView_GPSLogCCE.AllowUserToDeleteRows = false;
            this.dataGridView_GPSLogCCE.AllowUserToResizeRows = false;
            this.dataGridView_GPSLogCCE.BackgroundColor = System.Drawing.Color.Black;
            this.dataGridView_GPSLogCCE.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dataGridView_GPSLogCCE.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.DarkGray;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_GPSLogCCE.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridView_GPSLogCCE.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_GPSLogCCE.EnableHeadersVisualStyles = false;
            this.dataGridView_GPSLogCCE.GridColor = System.Drawing.Color.White;
            resources.ApplyResources(this.dataGridView_GPSLogCCE, "dataGridView_GPSLogCCE");
            this.dataGridView_GPSLogCCE.Name = "dataGridView_GPSLogCCE";
            this.dataGridView_GPSLogCCE.ReadOnly = true;
            this.dataGridView_GPSLogCCE.RowHeadersVisible = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_GPSLogCCE.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridView_GPSLogCCE.RowTemplate.Height = 23;
            this.dataGridView_GPSLogCCE.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // tabPage_FrequentStopPlace
            // 
            this.tabPage_FrequentStopPlace.Controls.Add(this.flowLayoutPanel_FrequentStopPlace);
            resources.ApplyResources(this.tabPage_FrequentStopPlace, "tabPage_FrequentStopPlace");
            this.tabPage_FrequentStopPlace.Name = "tabPage_FrequentStopPlace";
            this.tabPage_FrequentStopPlace.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel_FrequentStopPlace
            // 
            resources.ApplyResources(this.flowLayoutPanel_FrequentStopPlace, "flowLayoutPanel_FrequentStopPlace");
            this.flowLayoutPanel_FrequentStopPlace.Name = "flowLayoutPanel_FrequentStopPlace";
            // 
            // tabPage_OBD
            // 
            this.tabPage_OBD.BackColor = System.Drawing.Color.White;
            this.tabPage_OBD.Controls.Add(this.flowLayoutPanel_OBD);
            resources.ApplyResources(this.tabPage_OBD, "tabPage_OBD");
            this.tabPage_OBD.Name = "tabPage_OBD";
            // 
            // flowLayoutPanel_OBD
            // 
            resources.ApplyResources(this.flowLayoutPanel_OBD, "flowLayoutPanel_OBD");
            this.flowLayoutPanel_OBD.Name = "flowLayoutPanel_OBD";
            // 
            // tabPage_ADASDMS
            // 
            this.tabPage_ADASDMS.BackColor = System.Drawing.Color.White;
            this.tabPage_ADASDMS.Controls.Add(this.flowLayoutPanel_ADASDMS);
            resources.ApplyResources(this.tabPage_ADASDMS, "tabPage_ADASDMS");
            this.tabPage_ADASDMS.Name = "tabPage_ADASDMS";
            // 
            // flowLayoutPanel_ADASDMS
            // 
            resources.ApplyResources(this.flowLayoutPanel_ADASDMS, "flowLayoutPanel_ADASDMS");
            this.flowLayoutPanel_ADASDMS.Name = "flowLayoutPanel_ADASDMS";
            // 
            // panel_Right
            // 
            resources.ApplyResources(this.panel_Right, "panel_Right");
            this.panel_Right.Controls.Add(this.tabControl_Right);
            this.panel_Right.Name = "panel_Right";
            // 
            // button_Option
            // 
            resources.ApplyResources(this.button_Option, "button_Option");
            this.button_Option.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Option.ForeColor = System.Drawing.Color.White;
            this.button_Option.Name = "button_Option";
            this.button_Option.UseVisualStyleBackColor = false;
            this.button_Option.Click += new System.EventHandler(this.button_Option_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBar,
            this.toolLabel,
            this.toolStripStatusLabel_CurrentIDVer});
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Name = "statusStrip1";
            // 
            // toolBar
            // 
            this.toolBar.Name = "toolBar";
            resources.ApplyResources(this.toolBar, "toolBar");
            this.toolBar.Step = 1;
            // 
            // toolLabel
            // 
            this.toolLabel.BackColor = System.Drawing.SystemColors.Control;
            this.toolLabel.Name = "toolLabel";
            resources.ApplyResources(this.toolLabel, "toolLabel");
            // 
            // toolStripStatusLabel_CurrentIDVer
            // 
            this.toolStripStatusLabel_CurrentIDVer.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripStatusLabel_CurrentIDVer.Name = "toolStripStatusLabel_CurrentIDVer";
            resources.ApplyResources(this.toolStripStatusLabel_CurrentIDVer, "toolStripStatusLabel_CurrentIDVer");
            this.toolStripStatusLabel_CurrentIDVer.Spring = true;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer_Connect
            // 
            this.timer_Connect.Interval = 2000;
            this.timer_Connect.Tick += new System.EventHandler(this.timer_Connect_Tick);
            // 
            // button_MyCom
            // 
            resources.ApplyResources(this.button_MyCom, "button_MyCom");
            this.button_MyCom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_MyCom.ForeColor = System.Drawing.Color.White;
            this.button_MyCom.Name = "button_MyCom";
            this.button_MyCom.UseVisualStyleBackColor = false;
            this.button_MyCom.Click += new System.EventHandler(this.button_MyCom_Click);
            // 
            // dtpBefore
            // 
            resources.ApplyResources(this.dtpBefore, "dtpBefore");
            this.dtpBefore.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBefore.Name = "dtpBefore";
            // 
            // dtpAfter
            // 
            resources.ApplyResources(this.dtpAfter, "dtpAfter");
            this.dtpAfter.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAfter.Name = "dtpAfter";
            // 
            // label_Spilit
            // 
            resources.ApplyResources(this.label_Spilit, "label_Spilit");
            this.label_Spilit.BackColor = System.Drawing.Color.Black;
            this.label_Spilit.ForeColor = System.Drawing.Color.White;
            this.label_Spilit.Name = "label_Spilit";
            this.label_Spilit.Click += new System.EventHandler(this.label_Spilit_Click);
            // 
            // button_UpgradeDevice
            // 
            resources.ApplyResources(this.button_UpgradeDevice, "button_UpgradeDevice");
            this.button_UpgradeDevice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_UpgradeDevice.ForeColor = System.Drawing.Color.White;
            this.button_UpgradeDevice.Name = "button_UpgradeDevice";
            this.button_UpgradeDevice.UseVisualStyleBackColor = false;
            this.button_UpgradeDevice.Click += new System.EventHandler(this.button_UpgradeDevice_Click);
            // 
            // timer_GetUpgradeResult
            // 
            this.timer_GetUpgradeResult.Interval = 1000;
            this.timer_GetUpgradeResult.Tick += new System.EventHandler(this.timer_GetUpgradeResult_Tick);
            // 
            // toolTip_Basic
            // 
            this.toolTip_Basic.AutoPopDelay = 30000;
            this.toolTip_Basic.InitialDelay = 500;
            this.toolTip_Basic.ReshowDelay = 100;
            this.toolTip_Basic.Popup += new System.Windows.Forms.PopupEventHandler(this.ToolTip_Popup);
            // 
            // button_SaveFTPConfigFile
            // 
            this.button_SaveFTPConfigFile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_SaveFTPConfigFile, "button_SaveFTPConfigFile");
            this.button_SaveFTPConfigFile.ForeColor = System.Drawing.Color.White;
            this.button_SaveFTPConfigFile.Name = "button_SaveFTPConfigFile";
            this.button_SaveFTPConfigFile.UseVisualStyleBackColor = false;
            this.button_SaveFTPConfigFile.Click += new System.EventHandler(this.button_SaveFTPConfigFile_Click);
            // 
            // flowLayoutPanel_button
            // 
            resources.ApplyResources(this.flowLayoutPanel_button, "flowLayoutPanel_button");
            this.flowLayoutPanel_button.Controls.Add(this.button_SaveFTPConfigFile);
            this.flowLayoutPanel_button.Controls.Add(this.button_Save);
            this.flowLayoutPanel_button.Controls.Add(this.button_Load);
            this.flowLayoutPanel_button.Controls.Add(this.button_Init);
            this.flowLayoutPanel_button.Controls.Add(this.button_Sync);
            this.flowLayoutPanel_button.Name = "flowLayoutPanel_button";
            // 
            // FrmMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.flowLayoutPanel_button);
            this.Controls.Add(this.button_UpgradeDevice);
            this.Controls.Add(this.label_Spilit);
            this.Controls.Add(this.dtpAfter);
            this.Controls.Add(this.button_MyCom);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.button_Option);
            this.Controls.Add(this.dtpBefore);
            this.Controls.Add(this.panel_Right);
            this.Controls.Add(this.panel_Left);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64))))); 
            this.KeyPreview = true;
            this.Name = "FrmMain";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMain_FormClosing);
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmMain_KeyDown);
            this.panel_Left.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.flowLayoutPanel_Left.ResumeLayout(false);
            this.tabControl_Right.ResumeLayout(false);
            this.tabPage_Device.ResumeLayout(false);
            this.flowLayoutPanel_Device.ResumeLayout(false);
            this.panel_WithoutDevice.ResumeLayout(false);
            this.panel_WithoutDevice.PerformLayout();
            this.groupBox_DeviceInfo.ResumeLayout(false);
            this.groupBox_DeviceInfo.PerformLayout();
            this.groupBox_Flash.ResumeLayout(false);
            this.groupBox_Flash.PerformLayout();
            this.tabPage_Tracking.ResumeLayout(false);
            this.tabPage_GeoFence.ResumeLayout(false);
            this.tabPage_Authorize.ResumeLayout(false);
            this.tabPage_Peripheral.ResumeLayout(false);
            this.tabPage_Maintain.ResumeLayout(false);
            this.tabPage_Pressure.ResumeLayout(false);
            this.tabPage_Network.ResumeLayout(false);
            this.tabPage_Video.ResumeLayout(false);
            this.tabPage_Other.ResumeLayout(false);
            this.tabPage_GPSLog.ResumeLayout(false);
            this.flowLayoutPanel_GPSLog.ResumeLayout(false);
            this.flowLayoutPanel_GPSLog.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grvDataInfo)).EndInit();
            this.panMaxSpeedAltitude.ResumeLayout(false);
            this.panMaxSpeedAltitude.PerformLayout();
            this.gBoxMaxSpeed.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grvTrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvMaxSpeed)).EndInit();
            this.gboxMaxHigh.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grvMaxHigh)).EndInit();
            this.tabPage_GPSLogCCE.ResumeLayout(false);
            this.flowLayoutPanel_GPSLogCCE.ResumeLayout(false);
            this.groupBox_GPSLogCCE.ResumeLayout(false);
            this.groupBox_GPSLogCCE.PerformLayout();
            this.groupBox_GPSLogCCE_Search.ResumeLayout(false);
            this.groupBox_GPSLogCCE_Search.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_GPSLogCCE)).EndInit();
            this.tabPage_FrequentStopPlace.ResumeLayout(false);
            this.tabPage_OBD.ResumeLayout(false);
            this.tabPage_ADASDMS.ResumeLayout(false);
            this.panel_Right.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.flowLayoutPanel_button.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

    
}
