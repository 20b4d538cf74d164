/*
 * Shows and edits a device's GPRS connection and tracking settings, which are held as raw byte
 * records keyed by EEP2ID. The host calls SetID once for each record it has read. Each call
 * reveals the matching controls, decodes the bytes into them, and stores the EEP2ID in the
 * control's Tag; for text fields it also stores the byte width in the paired label's Tag. The
 * interval flags gathered along the way decide which GPRS mode choices are offered. On Set,
 * button_Set_Click validates addresses and ports, encodes every tagged control back into a fresh
 * IDList dictionary, and raises Set_Event so the host can read IDList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.Tracking
{
    public partial class GPRSTracking : UserControl, IUserControlMM
    {
        /// <summary>
        /// Leading bytes of the smart-mode record and the double-APN record. They are kept from
        /// SetID and written back unchanged as the first byte of those records on Set.
        /// </summary>
        Byte Version_3076 = 0x00, Version_3807 = 0x00;

        /// <summary>
        /// Records built by the last successful Set, keyed by ID. A new dictionary replaces it at
        /// the start of every click, so entries from an earlier click never remain.
        /// </summary>
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]> ();

        /// <summary>
        /// These four flags record which of the four interval records (on/off engine, each plain or
        /// roaming) SetID has received. SetControls uses them to choose which GPRS mode items
        /// exist. They are only ever set to true.
        /// </summary>
        bool getOnEngineRoam = false;
        bool getOffEngineRoam = false;
        bool getOnEngine = false;
        bool getOffEngine = false;
        /// <summary>
        /// Selected GPRS mode index, saved when the mode record arrives. It is restored after every
        /// SetID call because SetControls clears the combo's items, and clearing drops the
        /// selection. The start value -1 means no selection.
        /// </summary>
        int GPRSModeIndex = -1;

        public GPRSTracking()
        {
            InitializeComponent();
        }

        public string Caption
        {
            // Uses the outer group box's text as the panel's caption.
            get { return this.groupBox_GPRSTracking.Text; }
        }

        /// <summary>
        /// Get EEP setting.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList
        {
            // Returns the current dictionary object. Because Set swaps in a new instance, callers
            // should read this after Set_Event fires rather than keep an older reference.
            get { return _idlist; }
        }

        /// <summary>
        /// Raise up when "Set" button has been click
        /// </summary>
        public event EventHandler Set_Event;

        /// <summary>
        /// Decodes one stored record into its controls. Controls stay hidden until their record
        /// arrives, and a control whose Tag was never set is skipped on Set, so a record that is
        /// not supplied is also never written back. IDs with no case here still run the mode-list
        /// rebuild at the end.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                #region EEP2_GPRS_LINK_MODE
                case EEP2ID.EEP2_GPRS_LINK_MODE:

                    // For MDVR devices the layout panel, the Set button and the control are
                    // resized and moved. This happens only when the link-mode record is processed.
                    if (Class.SystemSetting.sys_IsMDVRDevice)
                    {
                        flowLayoutPanel_GPRSTracking.Size = new System.Drawing.Size(1049, 290);
                        button_Set.Location = new System.Drawing.Point(937, 317);
                        this.Size = new System.Drawing.Size(1055, 345);
                    }
                    
                   
                    groupBox_ParaSetting.Visible = true;
                    // The label, not a control, carries the ID here because the radio buttons are
                    // encoded after the main loop in button_Set_Click, using this label's Tag.
                    label_GPRS1.Tag = id;
                    label_GPRS1.Visible = true;
                    radioButton_Close1.Visible = true;
                    radioButton_TCP1.Visible = true;
                    radioButton_UDP1.Visible = true;
                    // The HTTP choice is shown only when the customer setting allows it. A stored
                    // value of 3 still checks it when it is hidden.
                    if (Class.CustomerSetting.ShowHTTPOption) radioButton_HTTP.Visible = true;

                    // Byte 0 maps to Close, 1 to TCP, 2 to UDP and 3 to HTTP. Any other value
                    // leaves the radio buttons as they were.
                    if (data[0] == 0x00)
                        radioButton_Close1.Checked = true;
                    else if (data[0] == 0x01)
                        radioButton_TCP1.Checked = true;
                    else if (data[0] == 0x02)
                        radioButton_UDP1.Checked = true;
                    else if (data[0] == 0x03)
                        radioButton_HTTP.Checked = true;

                    break;
                #endregion

                #region EEP2_GPRS_SERVER_IP1
                case EEP2ID.EEP2_GPRS_SERVER_IP1:

                    groupBox_ParaSetting.Visible = true;
                    label_IPDomain1.Visible = true;
                    comboBox_IPDomain1.Visible = true;
                    // The label's Tag records the record's byte width. On Set, the field is padded
                    // with zeros up to this width when the width exceeds 4.
                    label_IPDomain1.Tag = data.Length;
                    // Capping typed length at the record width means the zero padding on Set fills
                    // the field exactly instead of producing a longer array.
                    comboBox_IPDomain1.MaxLength = data.Length;
                    comboBox_IPDomain1.Tag = id;
                    // Trailing and leading NUL bytes of the fixed-width field are removed before
                    // display.
                    comboBox_IPDomain1.Text = Encoding.ASCII.GetString(data).Trim(new char[] { (char)0x00 });

                    break;
                #endregion

                #region EEP2_GPRS_SERVER_PORT1
                case EEP2ID.EEP2_GPRS_SERVER_PORT1:

                    groupBox_ParaSetting.Visible = true;
                    label_IPDomainPort1.Visible = true;
                    // The width goes only into the label's Tag; the text box's own Tag holds the
                    // ID. Set finds this label by replacing "textBox" with "label" in the text
                    // box's name.
                    label_IPDomainPort1.Tag = data.Length;
                    textBox_IPDomainPort1.Visible = true;
                    textBox_IPDomainPort1.Tag = id;
                    textBox_IPDomainPort1.Text = Encoding.ASCII.GetString(data).Trim(new char[] { (char)0x00 });

                    break;
                #endregion

                #region EEP2_GPRS_SERVER_IP2
                case EEP2ID.EEP2_GPRS_SERVER_IP2:

                    groupBox_ParaSetting.Visible = true;
                    label_BackupIPDomain.Visible = true;
                    label_BackupIPDomain.Tag = data.Length;
                    textBox_BackupIPDomain.MaxLength = data.Length;
                    textBox_BackupIPDomain.Visible = true;
                    textBox_BackupIPDomain.Tag = id;
                    textBox_BackupIPDomain.Text = Encoding.ASCII.GetString(data).Trim(new char[] { (char)0x00 });

                    break;
                #endregion

                #region EEP2_GPRS_SERVER_PORT2
                case EEP2ID.EEP2_GPRS_SERVER_PORT2:

                    groupBox_ParaSetting.Visible = true;
                    label_BackupIPDomainPort.Visible = true;
                    textBox_BackupIPDomainPort.Visible = true;
                    label_BackupIPDomainPort.Tag = data.Length;
                    textBox_BackupIPDomainPort.Tag = id;
                    textBox_BackupIPDomainPort.Text = Encoding.ASCII.GetString(data).Trim(new char[] { (char)0x00 });

                    break;
                #endregion

                #region EEP2_GPRS_TIMEZONE
                case EEP2ID.EEP2_GPRS_TIMEZONE:

                    groupBox_ParaSetting.Visible = true;
                    label_GPRSTimeZone.Visible = true;
                    numericUpDown_GPRSTimeZone.Visible = true;
                    numericUpDown_GPRSTimeZone.Tag = id;
                    // The record is read as a little-endian Int32 from offset 0, so data needs at
                    // least 4 bytes. The control accepts -720 to 780; a stored value outside that
                    // range makes the assignment throw ArgumentOutOfRangeException.
                    numericUpDown_GPRSTimeZone.Value = BitConverter.ToInt32(data, 0);

                    break;
                #endregion

                #region EEP2_GPRS_APN
                case EEP2ID.EEP2_GPRS_APN:

                    groupBox_APNSetting.Visible = true;
                    label_APN.Visible = true;
                    label_APN.Tag = data.Length;
                    textBox_APN.Visible = true;
                    textBox_APN.Tag = id;
                    textBox_APN.Text = Encoding.ASCII.GetString(data);

                    break;
                #endregion

                #region EEP2_GPRS_APN_USER_NAME
                case EEP2ID.EEP2_GPRS_APN_USER_NAME:

                    groupBox_APNSetting.Visible = true;
                    label_APNUserName.Visible = true;
                    label_APNUserName.Tag = data.Length;
                    textBox_APNUserName.Visible = true;
                    textBox_APNUserName.Tag = id;
                    textBox_APNUserName.Text = Encoding.ASCII.GetString(data);

                    break;
                #endregion

                #region EEP2_GPRS_APN_USER_PASSWORD
                case EEP2ID.EEP2_GPRS_APN_USER_PASSWORD:

                    groupBox_APNSetting.Visible = true;
                    label_APNPassword.Visible = true;
                    label_APNPassword.Tag = data.Length;
                    textBox_APNPassword.Visible = true;
                    textBox_APNPassword.Tag = id;
                    textBox_APNPassword.Text = Encoding.ASCII.GetString(data);

                    break;
                #endregion

                #region EEP2_VAR_GPRS_UPLOAD_TIMES
                case EEP2ID.EEP2_VAR_GPRS_UPLOAD_TIMES:

                    groupBox_ParaSetting.Visible = true;
                    label_GPRSReportTime.Visible = true;
                    numericUpDown_GPRSReportTime.Visible = true;
                    numericUpDown_GPRSReportTime.Tag = id;
                    // Read as a two-byte unsigned value. On Set it is written back as two bytes,
                    // because the control's Maximum of 65535 falls in the "over 255" width rule.
                    numericUpDown_GPRSReportTime.Value = BitConverter.ToUInt16(data, 0);

                    break;
                #endregion

                #region EEP2_GPRS_INTERVAL_ON_ENGINE
                case EEP2ID.EEP2_GPRS_INTERVAL_ON_ENGINE:

                    groupBox_TrackingSetting.Visible = true;
                    label_GPRSInterval.Visible = true;
                    label_X10s_GPRSInterval.Visible = true;
                    numericUpDown_GPRSInterval.Visible = true;
                    numericUpDown_GPRSInterval.Tag = id;
                    numericUpDown_GPRSInterval.Value = BitConverter.ToUInt16(data, 0);
                    // Marks the on-engine interval as available. Mode items beyond 0 also require
                    // the matching off-engine or roaming flags.
                    getOnEngine = true;

                    break;
                #endregion

                #region EEP2_GPRS_INTERVAL_OFF_ENGINE
                case EEP2ID.EEP2_GPRS_INTERVAL_OFF_ENGINE:

                    groupBox_TrackingSetting.Visible = true;
                    label_GPRSIntervalACCOff.Visible = true;
                    label_X10s_GPRSIntervalACCOff.Visible = true;
                    numericUpDown_GPRSIntervalACCOff.Visible = true;
                    numericUpDown_GPRSIntervalACCOff.Tag = id;
                    numericUpDown_GPRSIntervalACCOff.Value = BitConverter.ToUInt16(data, 0);
                    getOffEngine = true;

                    break;
                #endregion

                #region EEP2_GPRS_INTERVAL_ON_ENGINE_ROAMING
                case EEP2ID.EEP2_GPRS_INTERVAL_ON_ENGINE_ROAMING:

                    groupBox_TrackingSetting.Visible = true;
                    label_GPRSIntervalRoam.Visible = true;
                    label_X10s_GPRSIntervalRoam.Visible = true;
                    numericUpDown_GPRSIntervalRoam.Visible = true;
                    numericUpDown_GPRSIntervalRoam.Tag = id;
                    numericUpDown_GPRSIntervalRoam.Value = BitConverter.ToUInt16(data, 0);
                    getOnEngineRoam = true;

                    break;
                #endregion

                #region EEP2_GPRS_INTERVAL_OFF_ENGINE_ROAMING
                case EEP2ID.EEP2_GPRS_INTERVAL_OFF_ENGINE_ROAMING:

                    groupBox_TrackingSetting.Visible = true;
                    label_GPRSIntervalACCOffRoam.Visible = true;
                    label_X10s_GPRSIntervalACCOffRoam.Visible = true;
                    numericUpDown_GPRSIntervalACCOffRoam.Visible = true;
                    numericUpDown_GPRSIntervalACCOffRoam.Tag = id;
                    numericUpDown_GPRSIntervalACCOffRoam.Value = BitConverter.ToUInt16(data, 0);
                    getOffEngineRoam = true;

                    break;
                #endregion

                #region EEP2_CHECK_IGNITION_EN
                case EEP2ID.EEP2_CHECK_IGNITION_EN:

                    groupBox_TrackingSetting.Visible = true;
                    label_GPRSMode.Visible = true;
                    comboBox_GPRSMode.Visible = true;
                    comboBox_GPRSMode.Tag = id;
                    // Looks up the item whose text starts with the mode prefix followed by the
                    // stored digit. FindString returns -1 when no item matches yet, which leaves
                    // the combo with no selection.
                    comboBox_GPRSMode.SelectedIndex =
                        comboBox_GPRSMode.FindString(Resources.WinFormHelp.IntervelMode + (data[0]).ToString());
                    // Saved so that the restore at the end of this call, and of later calls, puts
                    // back the same choice after the item list is rebuilt.
                    GPRSModeIndex = comboBox_GPRSMode.SelectedIndex;
                    break;
                #endregion

                #region EEP2_GPRS_EVENT_RELIABLE_EN
                case EEP2ID.EEP2_GPRS_EVENT_RELIABLE_EN:

                    groupBox_TrackingSetting.Visible = true;
                    label_Protocol.Visible = true;
                    comboBox_Protocol.Visible = true;
                    comboBox_Protocol.Tag = id;
                    // The stored byte is used directly as the item index. The designer adds two
                    // items, so only 0 or 1 is accepted and any other value throws. Set writes the
                    // index back as one byte.
                    comboBox_Protocol.SelectedIndex = data[0];

                    break;
                #endregion

                #region EEP2_SYS_GPRS_INTERVAL_UNIT
                case EEP2ID.EEP2_SYS_GPRS_INTERVAL_UNIT:

                    label_X_IntervalUnit.Visible = true;
                    label_secs_IntervalUnit.Visible = true;
                    numericUpDown_IntervalUnit.Visible = true;
                    numericUpDown_IntervalUnit.Tag = id;
                    // A single byte gives the unit multiplier. Setting Value fires ValueChanged,
                    // which rewrites all five unit labels.
                    numericUpDown_IntervalUnit.Value = Convert.ToUInt16( data[0]);

                    break;
                #endregion

                #region EEP2_GPRS_MUX1_LINK_MODE
                case EEP2ID.EEP2_GPRS_MUX1_LINK_MODE:

                    groupBox_Server2.Visible = true;
                    // When a second server exists, the parameter box and the Server2 box are sized
                    // to the same height of 133.
                    groupBox_ParaSetting.Size = new System.Drawing.Size(612, 133);
                    groupBox_Server2.Size = new System.Drawing.Size(406, 133);
                    label_GPRS2.Tag = id;
                    label_GPRS2.Visible = true;
                    radioButton_Close2.Visible = true;
                    radioButton_TCP2.Visible = true;
                    radioButton_UDP2.Visible = true;
                    
                    // Same mapping as the first link mode, but without an HTTP value; 3 or higher
                    // leaves the radio buttons unchanged.
                    if (data[0] == 0x00)
                        radioButton_Close2.Checked = true;
                    else if (data[0] == 0x01)
                        radioButton_TCP2.Checked = true;
                    else if (data[0] == 0x02)
                        radioButton_UDP2.Checked = true;

                    break;
                #endregion

                #region EEP2_GPRS_MUX1_SERVER_IP
                case EEP2ID.EEP2_GPRS_MUX1_SERVER_IP:

                    groupBox_Server2.Visible = true;
                    label_IPDomain2.Visible = true;
                    label_IPDomain2.Tag = data.Length;
                    textBox_IPDomain2.Visible = true;
                    textBox_IPDomain2.Tag = id;
                    textBox_IPDomain2.Text = Encoding.ASCII.GetString(data).Trim(new char[] { (char)0x00 });

                    break;
                #endregion

                #region EEP2_GPRS_MUX1_SERVER_PORT
                case EEP2ID.EEP2_GPRS_MUX1_SERVER_PORT:

                    groupBox_Server2.Visible = true;
                    label_IPDomainPort2.Visible = true;
                    label_IPDomainPort2.Tag = data.Length;
                    textBox_IPDomainPort2.Visible = true;
                    textBox_IPDomainPort2.Tag = id;
                    textBox_IPDomainPort2.Text = Encoding.ASCII.GetString(data).Trim(new char[] { (char)0x00 });

                    break;
                #endregion

                #region EEP2_GPRS_PACK_CNT
                case EEP2ID.EEP2_GPRS_PACK_CNT:

                    groupBox_TrackingSetting.Visible = true;
                    label_GPRSPack.Visible = true;
                    numericUpDown_GPRSPack.Visible = true;
                    numericUpDown_GPRSPack.Tag = id;
                    numericUpDown_GPRSPack.Value = BitConverter.ToUInt16(data, 0);

                    break;
                #endregion

                #region EEP2_GPRS_CONNECT_MODE
                case EEP2ID.EEP2_GPRS_CONNECT_MODE:

                    comboBox_GPRSConnectMode.Visible = true;
                    comboBox_GPRSConnectMode.Tag = id;
                    // The stored byte is used directly as the index into the two designer items,
                    // and Set writes SelectedIndex back as one byte.
                    comboBox_GPRSConnectMode.SelectedIndex = data[0];

                    break;
                #endregion

                #region EEP2_SYS_DELAY_CREATE_HEARTBEAT_EVENT_TIME
                case EEP2ID.EEP2_SYS_DELAY_CREATE_HEARTBEAT_EVENT_TIME:

                    groupBox_TrackingSetting.Visible = true;
                    label_HeartbeatLocationTime.Visible = true;
                    numericUpDown_HeartbeatLocationTime.Visible = true;
                    numericUpDown_HeartbeatLocationTime.Tag = id;
                    // Only byte 0 is read. The control's Maximum of 255 makes Set write a single
                    // byte.
                    numericUpDown_HeartbeatLocationTime.Value = Convert.ToUInt16(data[0]);

                    break;
                #endregion

                #region EEP2_GPS_LOG_SECOND
                case EEP2ID.EEP2_GPS_LOG_SECOND:

                    groupBox_TrackingSetting.Visible = true;
                    label_GPSLogInterval.Visible = true;
                    numericUpDown_GPSLogInterval.Visible = true;
                    numericUpDown_GPSLogInterval.Tag = id;
                    numericUpDown_GPSLogInterval.Value = BitConverter.ToUInt16(data, 0);

                    break;
                #endregion

                #region EEP2_CAN_DATA_SEND_INTERVAL
                case EEP2ID.EEP2_CAN_DATA_SEND_INTERVAL:
                    groupBox_TrackingSetting.Visible = true;
                    label_CANDataIntervalTime.Visible = true;
                    numericUpDown_CANDataIntervalTime.Visible = true;
                    numericUpDown_CANDataIntervalTime.Tag = id;
                    numericUpDown_CANDataIntervalTime.Value = BitConverter.ToUInt16(data, 0);
                    break;
                #endregion

                #region EEP2_GPRS_SERVER_DNS
                case EEP2ID.EEP2_GPRS_SERVER_DNS:
                    // The DNS field is shown and tagged only for ML220 devices. For other device
                    // types it stays untagged, so Set never emits this record.
                    if (devicetype != DeviceType.ML220) break;
                    groupBox_ParaSetting.Visible = true;
                    label_DNS_Sever.Visible = true;
                    textBox_DNS_Sever.Visible = true;
                    label_DNS_Sever.Tag = data.Length;

                    textBox_DNS_Sever.Tag = id;
                    textBox_DNS_Sever.Text =
                        Class.DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length) ;
                    break;
                #endregion

                #region EEP2_SYS_INTELLIGENT_MODE_TIME_TRACK
                case EEP2ID.EEP2_SYS_INTELLIGENT_MODE_TIME_TRACK:
                    // Layout: byte 0 is a leading byte kept in Version_3076, and bytes 1 to 4 are
                    // a little-endian UInt32, so data needs at least 5 bytes. Set rebuilds the
                    // same 5-byte shape.
                    Version_3076 = data[0];
                    label_GPRSInterval_SmartMode.Visible = true;
                    label_GPRSInterval_SmartMode_X10S.Visible = true;
                    numericUpDown_GPRSInterval_SmartMode.Visible = true;
                    numericUpDown_GPRSInterval_SmartMode.Tag = id;

                    // The control's Maximum is the largest 32-bit value, so any stored value fits.
                    numericUpDown_GPRSInterval_SmartMode.Value = BitConverter.ToUInt32(data, 1);
                    break;
                #endregion

                #region EEP2_CUSTOM_ESIM_APN
                case EEP2ID.EEP2_CUSTOM_ESIM_APN:

                    groupBox_APNSetting.Visible = true;
                    groupBox_eSIMAPN.Visible = true;
                    groupBox_eSIMAPN.Tag = id;

                    // The record holds six 32-byte ASCII fields: APN, user and password for the
                    // first set at offsets 0, 32 and 64, then the same for the second set at 96,
                    // 128 and 160. That makes 192 bytes in total, and shorter data throws.
                    textBox_eSIMAPN1.Text = Encoding.ASCII.GetString(data, 0, 32).Trim(new char[] { (char)0x00 });
                    textBox_eSIMAPN_UserName1.Text = Encoding.ASCII.GetString(data, 32, 32).Trim(new char[] { (char)0x00 });
                    textBox_eSIMAPN_PSW1.Text = Encoding.ASCII.GetString(data, 64, 32).Trim(new char[] { (char)0x00 });
                    textBox_eSIMAPN2.Text = Encoding.ASCII.GetString(data, 96, 32).Trim(new char[] { (char)0x00 });
                    textBox_eSIMAPN_UserName2.Text = Encoding.ASCII.GetString(data, 128, 32).Trim(new char[] { (char)0x00 });
                    textBox_eSIMAPN_PSW2.Text = Encoding.ASCII.GetString(data, 160, 32).Trim(new char[] { (char)0x00 });

                    break;
                #endregion

                #region EEP2_CUSTOM_DOUBLE_APN
                case EEP2ID.EEP2_CUSTOM_DOUBLE_APN:
                    // Byte 0 is kept as Version_3807. Each APN block after it is a 16-byte name
                    // (shown as the group box caption), followed by 32-byte APN, user and password
                    // fields. The first block runs from offset 1 to 112 and the second from 113 to
                    // 224, so 225 bytes are required.
                    Version_3807 = data[0];
                    groupBox_3807_APN.Visible = true;
                    groupBox_3807_APN.Tag = id;

                    groupBox_3807_APN1.Text = Encoding.ASCII.GetString(data, 1, 16).Trim(new char[] { (char)0x00 });
                    textBox_3807_APN1.Text = Encoding.ASCII.GetString(data, 17, 32).Trim(new char[] { (char)0x00 });
                    textBox_3807_APN1_UserName.Text = Encoding.ASCII.GetString(data, 49, 32).Trim(new char[] { (char)0x00 });
                    textBox_3807_APN1_PSW.Text = Encoding.ASCII.GetString(data, 81, 32).Trim(new char[] { (char)0x00 });
                    groupBox_3807_APN2.Text = Encoding.ASCII.GetString(data, 113, 16).Trim(new char[] { (char)0x00 });
                    textBox_3807_APN2.Text = Encoding.ASCII.GetString(data, 129, 32).Trim(new char[] { (char)0x00 });
                    textBox_3807_APN2_UserName.Text = Encoding.ASCII.GetString(data, 161, 32).Trim(new char[] { (char)0x00 });
                    textBox_3807_APN2_PSW.Text = Encoding.ASCII.GetString(data, 193, 32).Trim(new char[] { (char)0x00 });
                    break;
                    #endregion
            }

            // The mode items are rebuilt after every record, so the list reflects every interval
            // flag seen so far. The saved index is then reapplied because Items.Clear drops the
            // selection.
            SetControls();
            comboBox_GPRSMode.SelectedIndex = GPRSModeIndex;
        }

        private void SetControls()
        {
            // Each mode item is added only when all the interval records it relies on are present.
            // For example, with only the on and off engine intervals received, the list holds mode
            // 0 and mode 1.
            comboBox_GPRSMode.Items.Clear();
            if (getOnEngine)
            {
                comboBox_GPRSMode.Items.Add(Resources.WinFormHelp.IntervelMode0);
            }
            if (getOnEngine && getOffEngine)
            {
                comboBox_GPRSMode.Items.Add(Resources.WinFormHelp.IntervelMode1);
            }
            if (getOnEngine && getOnEngineRoam)
            {
                comboBox_GPRSMode.Items.Add(Resources.WinFormHelp.IntervelMode2);
            }
            if (getOnEngine && getOnEngineRoam && getOffEngineRoam)
            {
                comboBox_GPRSMode.Items.Add(Resources.WinFormHelp.IntervelMode3);
            }
            if (getOffEngineRoam && getOnEngineRoam && getOnEngine && getOffEngine)
            {
                comboBox_GPRSMode.Items.Add(Resources.WinFormHelp.IntervelMode4);
            }
        }

        private void comboBox_GPRSMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each mode enables only the interval inputs it uses. Mode 0 uses none of the three,
            // mode 1 the off-engine one, mode 2 roaming, mode 3 roaming and off-engine roaming,
            // and mode 4 all three. The on-engine interval is never disabled here, and the first
            // digit found in the text wins.
            if (comboBox_GPRSMode.Text.Contains("0"))
            {
                numericUpDown_GPRSIntervalACCOff.Enabled = false;
                numericUpDown_GPRSIntervalRoam.Enabled = false;
                numericUpDown_GPRSIntervalACCOffRoam.Enabled = false;
            }
            else if (comboBox_GPRSMode.Text.Contains("1"))
            {
                numericUpDown_GPRSIntervalACCOff.Enabled = true;
                numericUpDown_GPRSIntervalRoam.Enabled = false;
                numericUpDown_GPRSIntervalACCOffRoam.Enabled = false;
            }
            else if (comboBox_GPRSMode.Text.Contains("2"))
            {
                numericUpDown_GPRSIntervalACCOff.Enabled = false;
                numericUpDown_GPRSIntervalRoam.Enabled = true;
                numericUpDown_GPRSIntervalACCOffRoam.Enabled = false;
            }
            else if (comboBox_GPRSMode.Text.Contains("3"))
            {
                numericUpDown_GPRSIntervalACCOff.Enabled = false;
                numericUpDown_GPRSIntervalRoam.Enabled = true;
                numericUpDown_GPRSIntervalACCOffRoam.Enabled = true;
            }
            else if(comboBox_GPRSMode.Text.Contains("4"))
            {
                numericUpDown_GPRSIntervalACCOff.Enabled = true;
                numericUpDown_GPRSIntervalACCOffRoam.Enabled = true;
                numericUpDown_GPRSIntervalRoam.Enabled = true;
            }

            // The number is taken by removing the mode prefix from the item text. For example,
            // prefix+"3" becomes "3", which selects the mode-3 tooltip. byte.Parse throws if the
            // remainder is not a number.
            byte value= byte.Parse(comboBox_GPRSMode.Text.Replace(Resources.WinFormHelp.IntervelMode, ""));
            switch(value)
            {
                case 0:
                    toolTip_GPRSTracking.SetToolTip(comboBox_GPRSMode, Resources.TipResource.Mode0);
                    break;
                case 1:
                    toolTip_GPRSTracking.SetToolTip(comboBox_GPRSMode, Resources.TipResource.Mode1);
                    break;
                case 2:
                    toolTip_GPRSTracking.SetToolTip(comboBox_GPRSMode,Resources.TipResource.Mode2);
                    break;
                case 3:
                    toolTip_GPRSTracking.SetToolTip(comboBox_GPRSMode, Resources.TipResource.Mode3);
                    break;
                case 4:
                    toolTip_GPRSTracking.SetToolTip(comboBox_GPRSMode, Resources.TipResource.Mode4);
                    break;
            }

        }

        private void numericUpDown_IntervalUnit_ValueChanged(object sender, EventArgs e)
        {
            // All five interval unit labels show the current multiplier. A value of 10, for
            // example, gives "X10" followed by the seconds suffix.
            label_X10s_GPRSInterval.Text = "X" + this.numericUpDown_IntervalUnit.Value.ToString() + Resources.WinFormHelp.Secs;
            label_X10s_GPRSIntervalACCOff.Text = "X" + this.numericUpDown_IntervalUnit.Value.ToString() + Resources.WinFormHelp.Secs;
            label_X10s_GPRSIntervalACCOffRoam.Text = "X" + this.numericUpDown_IntervalUnit.Value.ToString() + Resources.WinFormHelp.Secs;
            label_X10s_GPRSIntervalRoam.Text = "X" + this.numericUpDown_IntervalUnit.Value.ToString() + Resources.WinFormHelp.Secs;
            label_GPRSInterval_SmartMode_X10S.Text = "X" + this.numericUpDown_IntervalUnit.Value.ToString() + Resources.WinFormHelp.Secs;

         
        }

        private void numericUpDown_IntervalUnit_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Swallows the decimal point so the multiplier can only be typed as a whole number,
            // which matches the single byte written on Set.
            if (e.KeyChar == '.')
            {
                e.Handled = true;
            }
        }


        public void button_Set_Click(object sender, EventArgs e)
        {
            // The dictionary is recreated before validation, so a failed validation leaves IDList
            // empty rather than holding the previous result.
            _idlist = new Dictionary<EEP2ID, byte[]>();
            
            // If either check fails, a message is shown and nothing is encoded and no event is
            // raised.
            if (!ValidateIPDomain() || !ValidatePortNumber())
            {
                MessageBox.Show(Resources.MessageHelp.IPDomainOrPortWrong, Resources.MessageHelp.Tips,MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
            }
            else
            {
                // Walks each top-level group box in the layout panel and then only its direct
                // children. Nested boxes such as the eSIM one are recognised as children by type
                // and name, and radio buttons are skipped here and encoded after the loop.
                foreach (Control gb in flowLayoutPanel_GPRSTracking.Controls)
                {
                    if (gb.Controls.Count > 0)
                    {
                        // The double-APN box is matched by "3807" in its name and encoded as one
                        // record from its fixed fields, instead of control by control. It is
                        // written only if SetID tagged it.
                        if (gb.GetType().Name == "GroupBox" && gb.Name.Contains("3807"))
                        {
                            if (gb.Tag != null)
                            {
                                List<Byte> setBytes = new List<byte>();
                                List<Byte> strBytes = new List<byte>();
                                // Rebuilds the 225-byte layout that SetID decoded. The kept
                                // leading byte comes first, then each name padded to 16 bytes and
                                // each APN, user and password padded to 32 bytes.
                                setBytes.Add(Version_3807);
                                // The loop only appends zeros. The layout therefore holds only
                                // while each text is no longer than its field, since longer text
                                // is copied in full.
                                strBytes = System.Text.Encoding.ASCII.GetBytes(this.groupBox_3807_APN1.Text).ToList();
                                while (strBytes.Count < 16) strBytes.Add(0);
                                setBytes.AddRange(strBytes);

                                strBytes = System.Text.Encoding.ASCII.GetBytes(this.textBox_3807_APN1.Text).ToList();
                                while (strBytes.Count < 32) strBytes.Add(0);
                                setBytes.AddRange(strBytes);

                                strBytes = System.Text.Encoding.ASCII.GetBytes(this.textBox_3807_APN1_UserName.Text).ToList();
                                while (strBytes.Count < 32) strBytes.Add(0);
                                setBytes.AddRange(strBytes);

                                strBytes = System.Text.Encoding.ASCII.GetBytes(this.textBox_3807_APN1_PSW.Text).ToList();
                                while (strBytes.Count < 32) strBytes.Add(0);
                                setBytes.AddRange(strBytes);

                                strBytes = System.Text.Encoding.ASCII.GetBytes(this.groupBox_3807_APN2.Text).ToList();
                                while (strBytes.Count < 16) strBytes.Add(0);
                                setBytes.AddRange(strBytes);

                                strBytes = System.Text.Encoding.ASCII.GetBytes(this.textBox_3807_APN2.Text).ToList();
                                while (strBytes.Count < 32) strBytes.Add(0);
                                setBytes.AddRange(strBytes);

                                strBytes = System.Text.Encoding.ASCII.GetBytes(this.textBox_3807_APN2_UserName.Text).ToList();
                                while (strBytes.Count < 32) strBytes.Add(0);
                                setBytes.AddRange(strBytes);

                                strBytes = System.Text.Encoding.ASCII.GetBytes(this.textBox_3807_APN2_PSW.Text).ToList();
                                while (strBytes.Count < 32) strBytes.Add(0);
                                setBytes.AddRange(strBytes);
                                // With every field within its width the array is 1 + 2 × (16 + 32
                                // + 32 + 32) = 225 bytes, and Add throws if the key is already
                                // present.
                                _idlist.Add(EEP2ID.EEP2_CUSTOM_DOUBLE_APN, setBytes.ToArray());
                            }
                        }
                        else { 
                            foreach (Control c in gb.Controls)
                            {
                                if (c.GetType().Name == "TextBox")
                                {
                                    if ((c as TextBox).Tag != null)
                                    {
                                        // This relies on the naming convention that each text box
                                        // has a sibling label named with "label" in place of
                                        // "textBox". The label's Tag must hold the width set in
                                        // SetID, or the int cast fails.
                                        Label label = gb.Controls[c.Name.Replace("textBox", "label")] as Label;
                                        int bytesLength = (int)label.Tag;

                                        // Fields wider than 4 bytes are zero-padded to their
                                        // stored width; for example, "abc" in an 8-byte field
                                        // becomes a, b, c and five zeros. Narrower fields are sent
                                        // as the raw ASCII bytes of the text.
                                        if (bytesLength > 4)
                                        {
                                            List<byte> setBytes = new List<byte>();
                                            setBytes.AddRange(System.Text.Encoding.ASCII.GetBytes((c as TextBox).Text));
                                            while (setBytes.Count < bytesLength)
                                            {
                                                setBytes.Add(0x00);
                                            }
                                            _idlist.Add((EEP2ID)(c as TextBox).Tag, setBytes.ToArray());
                                        }
                                        else
                                            _idlist.Add((EEP2ID)(c as TextBox).Tag, System.Text.Encoding.ASCII.GetBytes((c as TextBox).Text));
                                    }
                                }
                                else if (c.GetType().Name == "NumericUpDown")
                                {
                                    if ((c as NumericUpDown).Tag != null)
                                    {
                                        // The time zone is always written as a 4-byte Int32,
                                        // matching how SetID reads it, regardless of the control's
                                        // range.
                                        if ((EEP2ID)(c as NumericUpDown).Tag == EEP2ID.EEP2_GPRS_TIMEZONE)
                                        {
                                            _idlist.Add((EEP2ID)(c as NumericUpDown).Tag, BitConverter.GetBytes(Convert.ToInt32((c as NumericUpDown).Value)));
                                        }
                                        else if ((EEP2ID)(c as NumericUpDown).Tag == EEP2ID.EEP2_SYS_INTELLIGENT_MODE_TIME_TRACK)
                                        {
                                            // The kept leading byte is followed by the value as a
                                            // 4-byte little-endian UInt32, giving 5 bytes, the
                                            // same shape SetID reads.
                                            List<Byte> conbine = new List<byte>();
                                            conbine.Add(Version_3076);
                                            conbine.AddRange(BitConverter.GetBytes((UInt32)(c as NumericUpDown).Value));
                                            _idlist.Add((EEP2ID)(c as NumericUpDown).Tag, conbine.ToArray());
                                        }
                                        else
                                        {
                                            // For non-negative ranges, the byte width comes from
                                            // Maximum. Above 65535 gives 4 bytes, above 255 gives
                                            // 2, otherwise 1. For example, the CAN interval (max
                                            // 65535) becomes 2 bytes and the heartbeat delay (max
                                            // 255) becomes 1 byte.
                                            if ((c as NumericUpDown).Minimum >= 0)
                                            {
                                                if ((c as NumericUpDown).Maximum > 65535)
                                                    _idlist.Add((EEP2ID)(c as NumericUpDown).Tag, BitConverter.GetBytes(Convert.ToUInt32((c as NumericUpDown).Value)));
                                                else if ((c as NumericUpDown).Maximum > 255)
                                                    _idlist.Add((EEP2ID)(c as NumericUpDown).Tag, BitConverter.GetBytes(Convert.ToUInt16((c as NumericUpDown).Value)));
                                                else
                                                    _idlist.Add((EEP2ID)(c as NumericUpDown).Tag, new byte[] { (byte)(c as NumericUpDown).Value });
                                            }
                                            else
                                            {
                                                // For ranges that include negative values, the span
                                                // Maximum − Minimum picks a signed width using the
                                                // same limits: 4 bytes, 2 bytes, or 1 byte.
                                                if ((c as NumericUpDown).Maximum - (c as NumericUpDown).Minimum > 65535)
                                                    _idlist.Add((EEP2ID)(c as NumericUpDown).Tag, BitConverter.GetBytes(Convert.ToInt32((c as NumericUpDown).Value)));
                                                else if ((c as NumericUpDown).Maximum - (c as NumericUpDown).Minimum > 255)
                                                    _idlist.Add((EEP2ID)(c as NumericUpDown).Tag, BitConverter.GetBytes(Convert.ToInt16((c as NumericUpDown).Value)));
                                                else
                                                    _idlist.Add((EEP2ID)(c as NumericUpDown).Tag, new byte[] { (byte)(c as NumericUpDown).Value });
                                            }
                                        }
                                    }
                                }
                                else if (c.GetType().Name == "ComboBox")
                                {
                                    if ((c as ComboBox).Tag != null)
                                    {
                                        // The mode combo stores the number parsed from its item
                                        // text and is omitted if the text does not parse. The IP
                                        // combo gets the padded-text treatment below. Every other
                                        // tagged combo is written as its SelectedIndex in one
                                        // byte.
                                        if ((c as ComboBox).Name == "comboBox_GPRSMode")
                                        {
                                            byte mode;
                                            if (byte.TryParse((c as ComboBox).Text.Replace(Resources.WinFormHelp.IntervelMode, ""), out mode))
                                                _idlist.Add((EEP2ID)(c as ComboBox).Tag, new byte[] { mode });
                                        }
                                        else if ((c as ComboBox).Name == "comboBox_IPDomain1")
                                        {
                                            Label label = gb.Controls[c.Name.Replace("comboBox", "label")] as Label;
                                            int bytesLength = (int)label.Tag;
                                            if (bytesLength > 4)
                                            {
                                                string str = (c as ComboBox).Text;
                                                // When a preset item is selected, only the text
                                                // after the first ':' is sent; for example,
                                                // "label:value" becomes "value". With no colon,
                                                // IndexOf gives -1 and Substring(0) keeps the whole
                                                // text.
                                                if ((c as ComboBox).SelectedIndex != -1)
                                                {
                                                    int index = (c as ComboBox).Text.IndexOf(":");
                                                    if ((c as ComboBox).Text.Length > 1)
                                                    {
                                                        str = str.Substring(index + 1);
                                                    }
                                                }

                                                List<byte> setBytes = new List<byte>();
                                                setBytes.AddRange(System.Text.Encoding.ASCII.GetBytes(str));
                                                while (setBytes.Count < bytesLength)
                                                {
                                                    setBytes.Add(0x00);
                                                }
                                                _idlist.Add((EEP2ID)(c as ComboBox).Tag, setBytes.ToArray());
                                            }
                                            else
                                                _idlist.Add((EEP2ID)(c as ComboBox).Tag, System.Text.Encoding.ASCII.GetBytes((c as ComboBox).Text));
                                        }
                                        else
                                            _idlist.Add((EEP2ID)(c as ComboBox).Tag, new byte[] { (byte)(c as ComboBox).SelectedIndex });
                                    }
                                }
                                else if (c.GetType().Name == "GroupBox" && c.Name.Contains("eSIM"))
                                {
                                    // The eSIM box sits inside the APN box, so it is reached as a
                                    // child here. It is encoded as six 32-byte zero-padded fields,
                                    // 192 bytes in all, in the order SetID reads them.
                                    if (c.Tag != null)
                                    {
                                        List<byte> setBytes = new List<byte>();
                                        List<byte> strBytes = new List<byte>();
                                        strBytes = System.Text.Encoding.ASCII.GetBytes(this.textBox_eSIMAPN1.Text).ToList();
                                        while (strBytes.Count < 32) strBytes.Add(0);
                                        setBytes.AddRange(strBytes);

                                        strBytes = System.Text.Encoding.ASCII.GetBytes(this.textBox_eSIMAPN_UserName1.Text).ToList();
                                        while (strBytes.Count < 32) strBytes.Add(0);
                                        setBytes.AddRange(strBytes);

                                        strBytes = System.Text.Encoding.ASCII.GetBytes(this.textBox_eSIMAPN_PSW1.Text).ToList();
                                        while (strBytes.Count < 32) strBytes.Add(0);
                                        setBytes.AddRange(strBytes);

                                        strBytes = System.Text.Encoding.ASCII.GetBytes(this.textBox_eSIMAPN2.Text).ToList();
                                        while (strBytes.Count < 32) strBytes.Add(0);
                                        setBytes.AddRange(strBytes);

                                        strBytes = System.Text.Encoding.ASCII.GetBytes(this.textBox_eSIMAPN_UserName2.Text).ToList();
                                        while (strBytes.Count < 32) strBytes.Add(0);
                                        setBytes.AddRange(strBytes);

                                        strBytes = System.Text.Encoding.ASCII.GetBytes(this.textBox_eSIMAPN_PSW2.Text).ToList();
                                        while (strBytes.Count < 32) strBytes.Add(0);
                                        setBytes.AddRange(strBytes);

                                        _idlist.Add(EEP2ID.EEP2_CUSTOM_ESIM_APN, setBytes.ToArray());
                                    }
                                }
                            }
                        }
                    }
                }

                //EEP_GPRS_LINK_MODE
                if (label_GPRS1.Tag != null)
                {
                    // The first link mode is encoded from its radio buttons as 0, 1, 2 or 3. If
                    // none is checked, no entry is added.
                    if (radioButton_Close1.Checked)
                    {
                        _idlist.Add((EEP2ID)label_GPRS1.Tag, new byte[] { 0x00 });
                    }
                    else if (radioButton_TCP1.Checked)
                    {
                        _idlist.Add((EEP2ID)label_GPRS1.Tag, new byte[] { 0x01 });
                    }
                    else if (radioButton_UDP1.Checked)
                    {
                        _idlist.Add((EEP2ID)label_GPRS1.Tag, new byte[] { 0x02 });
                    }
                     else if (radioButton_HTTP.Checked)
                    {
                        _idlist.Add((EEP2ID)label_GPRS1.Tag, new byte[] { 0x03 });
                    }

                }

                //EEP_GPRS_MUX1_LINK_MODE 
                if (label_GPRS2.Tag != null)
                {
                    // The second server's link mode uses the same 0 to 2 encoding, with no HTTP
                    // value.
                    if (radioButton_Close2.Checked)
                    {
                        _idlist.Add((EEP2ID)label_GPRS2.Tag, new byte[] { 0x00 });
                    }
                    else if (radioButton_TCP2.Checked)
                    {
                        _idlist.Add((EEP2ID)label_GPRS2.Tag, new byte[] { 0x01 });
                    }
                    else if (radioButton_UDP2.Checked)
                    {
                        _idlist.Add((EEP2ID)label_GPRS2.Tag, new byte[] { 0x02 });
                    }
                }

               
                // Reached only when validation passed. Subscribers then read IDList for the
                // records to write.
                this.Set_Event.Invoke(this, e);
            }

        }

        private void comboBox_IPDomain1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing the first preset turns time zone editing back on, which the preset handler
            // below may have turned off. It also replaces any highlighted part of the edit text
            // with nothing.
            if (comboBox_IPDomain1.SelectedIndex == 0)
            {
                numericUpDown_GPRSTimeZone.Enabled = true;
                comboBox_IPDomain1.SelectedText = "";
            }
        }

        private void comboBox_IPDomain1_TextChanged(object sender, EventArgs e)
        {
            // For the listed preset addresses, the time zone is locked at 0 and the port is filled
            // in. One pair of addresses gets port 8800 and the other pair gets port 10003.
            if (comboBox_IPDomain1.Text.Contains("203.0.113.10") || comboBox_IPDomain1.Text.Contains("203.0.113.11"))
            {
                numericUpDown_GPRSTimeZone.Enabled = false;
                numericUpDown_GPRSTimeZone.Value = 0;
                this.textBox_IPDomainPort1.Text = "8800";
            }
            else if (comboBox_IPDomain1.Text.Contains("server.tracker.example") || comboBox_IPDomain1.Text.Contains("203.0.113.12"))
            {
                numericUpDown_GPRSTimeZone.Enabled = false;
                numericUpDown_GPRSTimeZone.Value = 0;
                this.textBox_IPDomainPort1.Text = "10003";
            }
        }

        /// <summary>
        /// 验证IP或域名
        /// </summary>
        /// <returns></returns>
        private bool ValidateIPDomain()
        {
            bool result = true;
             
            // Any "label:" prefix and CRLF pairs are removed before checking. An empty result
            // skips the check, so an empty main address passes.
            string tm = comboBox_IPDomain1.Text;
            int index = tm.IndexOf(":");

                tm = tm.Substring(index + 1).Replace("\r\n", "");

             if (tm.Length > 0)
            {
                result = result && (Class.ClsValidate.ValidateHttps(tm) || Class.ClsValidate.ValidateIP(tm));
            }

            // Each later check runs only if the earlier ones passed, and empty fields are skipped.
            // The second server accepts a domain or IP, while the main and backup fields accept
            // the https-style check or an IP.
            if (result && this.textBox_IPDomain2.Text.Length > 0)
            {
                result = result && (Class.ClsValidate.ValidateDomain(this.textBox_IPDomain2.Text) || Class.ClsValidate.ValidateIP(this.textBox_IPDomain2.Text));
            }

            if (result && this.textBox_BackupIPDomain.Text.Length > 0)
            {
                result = result && (Class.ClsValidate.ValidateHttps(this.textBox_BackupIPDomain.Text) || Class.ClsValidate.ValidateIP(this.textBox_BackupIPDomain.Text));
            }

            return result;
        }

        /// <summary>
        /// Validate if the port number is valid.
        /// </summary>
        /// <returns></returns>
        private bool ValidatePortNumber()
        {
            // All three port boxes are checked whether or not they are visible, and all must pass.
            if (Class.ClsValidate.ValidatePortNumber(this.textBox_IPDomainPort1.Text) &&
                Class.ClsValidate.ValidatePortNumber(this.textBox_IPDomainPort2.Text) &&
                Class.ClsValidate.ValidatePortNumber(this.textBox_BackupIPDomainPort.Text))
            {
                return true;
            }
            else
                return false;
        }

        private void GPRSTracking_Load(object sender, EventArgs e)
        {
            // Explanatory tooltips are attached at load unless tips are hidden by the system
            // setting. The report-time tip explains what a value of zero means.
            if(!Class.SystemSetting.sys_HideTips)
            { 
            toolTip_GPRSTracking.SetToolTip(this.label_GPRS1, Resources.TipResource.GPRSConnectionMode);
            toolTip_GPRSTracking.SetToolTip(this.label_IPDomain1, Resources.TipResource.IP_DomainAndPort);
            toolTip_GPRSTracking.SetToolTip(this.label_BackupIPDomain, Resources.TipResource.BackupIP_DomainAndPort);
            toolTip_GPRSTracking.SetToolTip(this.label_GPRSTimeZone, Resources.TipResource.GPRSTimeZone);
            toolTip_GPRSTracking.SetToolTip(this.groupBox_APNSetting, Resources.TipResource.APN);
            toolTip_GPRSTracking.SetToolTip(this.label_Protocol, Resources.TipResource.Protocol);
            toolTip_GPRSTracking.SetToolTip(this.label_GPRSMode, Resources.TipResource.GPRSMode);
            toolTip_GPRSTracking.SetToolTip(this.label_GPRSReportTime, Resources.TipResource.GPRSReportTime);
            toolTip_GPRSTracking.SetToolTip(this.label_GPSLogInterval, Resources.TipResource.GPSLogInterval);
            toolTip_GPRSTracking.SetToolTip(this.label_GPRSInterval, Resources.TipResource.GPRSInterval);
            toolTip_GPRSTracking.SetToolTip(this.label_GPRSIntervalACCOff, Resources.TipResource.GPRSIntervalACCOff);
            toolTip_GPRSTracking.SetToolTip(this.label_GPRSIntervalRoam, Resources.TipResource.GPRSIntervalRoam);
            toolTip_GPRSTracking.SetToolTip(this.label_GPRSIntervalACCOffRoam, Resources.TipResource.GPRSIntervalACCOffRoam);
            toolTip_GPRSTracking.SetToolTip(this.label_HeartbeatLocationTime, Resources.TipResource.HeartbeatLocationTime);
            toolTip_GPRSTracking.SetToolTip(this.numericUpDown_GPRSReportTime, Resources.MessageHelp.NoLimitForZero);
            }

        }

        private void ToolTip_Popup(object sender, PopupEventArgs e)
        {
            // Every popup is suppressed while tips are hidden. Otherwise the tooltip's title is
            // set to the text of the control it belongs to.
            e.Cancel = Class.SystemSetting.sys_HideTips;
            (sender as ToolTip).ToolTipTitle = e.AssociatedControl.Text;
            
        }
     
    }
        
}
