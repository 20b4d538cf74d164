/*
 * Turns a device's raw parameter bytes into an editable settings panel and encodes the edited
 * values back into bytes. SetID is called once per parameter ID. It either fills one of the fixed
 * designer groups or builds a small labelled control inside flowLayoutPanel_GlobalSetting, usually
 * storing the ID in that control's Tag. button_Set_Click later walks those Tags and encodes every
 * value into byte arrays, grouped into the dictionaries of IDDictionaryList, then raises
 * Set_Event_List. Choosing another roaming table raises SyncParam instead, and the password
 * question/answer path raises Set_Event with a single entry. The Setting flag is held true for the
 * whole of SetID so that values assigned by code do not trigger the table-change or speed-range
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using QuareRel.PublicBasic;
using QuareRel.Resources;
using QuareRel.Class;

namespace QuareRel.Device
{
    /// <summary>
    /// 系统设置，
    /// </summary>
    public partial class GlobalSetting : UserControl, IUserControlMM, ISyncParam, IWritablePSW, ISetListDictionary
    {
        /// <summary>
        /// 标题
        /// </summary>
        private string _caption = null;

        public GlobalSetting()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 标题
        /// </summary>
        public string Caption
        {
            // Null until something sets it: button_Set_Click sets it to the group box text, and
            // Wv_Fp_ModifyQA sets it to the caption passed by the password control.
            get { return _caption; }
        }
        /// <summary>
        /// 已读取ID的List;
        /// </summary>
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();

        /// <summary> 已读取ID的List
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList
        {
            // Returns whatever dictionary _idlist holds at the moment. After a Set click that is
            // the last dictionary added to IDDictionaryList; after Wv_Fp_ModifyQA it holds only
            // the question/answer entry.
            get { return _idlist; }
        }
        /// <summary>
        /// 初始化时读到的表号
        /// </summary>
        private int _TableNo = 0;
        /// <summary>
        /// 初始化时读到的表号
        /// </summary>
        public int ReadTableNo
        {
            // _TableNo changes only when the user picks a table in comboBox_SelectParameterTable.
            // It stays 0 until then. SetID selects this index again on a 31D4 read whenever
            // FirstLoad is false.
            get { return _TableNo; }
        }

        /// <summary>
        /// Rebuilt on every Set click, in this order: a first dictionary with the AES and
        /// roaming-table entries (added only if non-empty); then the GPS filter entry (only if that
        /// group was loaded); then one dictionary with the wake-up times and every panel control,
        /// which is added even when empty.
        /// </summary>
        private List<Dictionary<EEP2ID, byte[]>> _IDDictionaryList = new List<Dictionary<EEP2ID, byte[]>>();

        public List<Dictionary<EEP2ID, byte[]>> IDDictionaryList { get { return _IDDictionaryList; } }

        /// <summary>
        /// Device type seen at the last 31D4 read; 0 means no 31D4 read yet. When the type changes,
        /// FirstLoad is forced true, so the table selection comes from the device and not from an
        /// index picked for another device.
        /// </summary>
        private DeviceType _deviceTypeLog = 0;

        /// <summary>
        /// Chooses how the 31D4 read selects a table. When true, it selects the table number the
        /// device reports; when false, it selects _TableNo. The 31D4 read clears it afterwards, and
        /// every Set click sets it again.
        /// </summary>
        private bool FirstLoad = true;
        /// <summary>
        /// 设置标记
        /// </summary>
        private bool Setting = false;

        /// <summary>
        /// Stays -1 until a 8303 read stores the minimum ID length taken from data[0]; no shown
        /// code resets it. Once it is set, the save path checks the 8303 text box against it. The
        /// 8102 text box then falls to the plain ASCII branch and skips its 8-character check.
        /// </summary>
        int id8303_DeviceIDMinLength = -1;
        /// <summary>
        /// 写入密码验证控件
        /// </summary>
        private WritableVerify_V1 wv = new WritableVerify_V1();

        /// <summary>
        /// Raised by Wv_Fp_ModifyQA with one entry in IDList. It is also combined into each
        /// LocalTimezone_V1 that SetID creates. It is invoked without a null check, so a handler
        /// must already be attached when it fires.
        /// </summary>
        public event EventHandler Set_Event;

        /// <summary>
        /// Raised after _TableNo has taken the newly picked table index. It is invoked without a
        /// null check, so a subscriber must exist before the user can change the combo.
        /// </summary>
        public event EventHandler SyncParam;

        /// <summary>
        /// Forwarded from the WritablePSW event of the password control built for 8300. BackResult
        /// passes the outcome back into that control.
        /// </summary>
        public event EventHandler WritablePSW;

        /// <summary>
        /// Raised only at the end of a Set click that was not stopped by an empty field or a failed
        /// length check. By that point IDDictionaryList holds every dictionary.
        /// </summary>
        public event EventHandler Set_Event_List;
        /// <summary>
        /// 设置方法
        /// </summary>         
        /// <param name="id">ID</param>
        /// <param name="data">数据</param>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            // Stays true until the switch ends, so the SelectedIndex, Checked and Value
            // assignments below cannot raise SyncParam or the speed warning. For panel entries, a
            // control already named after the ID is removed first, so a repeated read replaces the
            // control instead of adding a second one.
            Setting = true;
            // Fresh helper controls are made on every call. A case adds one of them to the panel
            // only when it needs it; the others are discarded unused.
            Label_ComboBox lbc = new Label_ComboBox();
            Label_TextBox  lbt = new Label_TextBox();
            Label_NumericUpDown lb = new Label_NumericUpDown();
            switch (id)
            {
                // data[0] is the number of roaming tables. data[1] packs the enable flag into its
                // high nibble and the table the device is using into its low nibble.
                case EEP2ID.EEP2_SYS_MAX_MULTLIST://31D4参数表
                    // How FirstLoad is set: a new device type forces it true; the same type takes
                    // SystemSetting.sys_needInit; on the very first read the current value is
                    // kept, which is true at start and after any Set click.
                    if (_deviceTypeLog == 0)
                        _deviceTypeLog = devicetype;
                    else if (_deviceTypeLog != devicetype)
                    {
                        FirstLoad = true;
                        _deviceTypeLog = devicetype;
                    }
                    else
                        FirstLoad = SystemSetting.sys_needInit;
                    groupBox_RoamingParameterTable.Visible = true;
                    groupBox_RoamingParameterTable.Tag = id;
                    // The device's own table number goes into Tag, and button_Set_Click writes
                    // this value back; changing the selection never updates it. Example: data[1] =
                    // 0x12 stores 2 in Tag, and the high nibble 1 ticks the enable box.
                    comboBox_SelectParameterTable.Tag = Convert.ToByte(data[1] & 0x0F);
                    comboBox_SelectParameterTable.Items.Clear();
                    comboBox_SelectParameterTable.Items.Add(WinFormHelp.GeneralSettings);
                    // General is always the first item. After it, one roaming item is added for
                    // each table up to four, so the list holds 1 to 5 items. data[0] = 7 still
                    // gives five items.
                    byte tablenum = data[0];
                    if (tablenum > 0)
                    {
                        if (tablenum >= 1)
                        {
                            comboBox_SelectParameterTable.Items.Add(WinFormHelp.RoamSettings1);
                        }
                        if (tablenum >= 2)
                        {
                            comboBox_SelectParameterTable.Items.Add(WinFormHelp.RoamSettings2);
                        }
                        if (tablenum >= 3)
                        {
                            comboBox_SelectParameterTable.Items.Add(WinFormHelp.RoamSettings3);
                        }
                        if (tablenum >= 4)
                        {
                            comboBox_SelectParameterTable.Items.Add(WinFormHelp.RoamSettings4);
                        }
                    }
                    // If the high nibble is anything other than 0 or 1, the enable box keeps its
                    // previous state.
                    if (data[1] >> 4 == 0x01)
                        checkBox_EnabledRoamingParameterTable.Checked = true;
                    else if (data[1] >> 4 == 0x00)
                        checkBox_EnabledRoamingParameterTable.Checked = false;
                    // On first load the device's table is selected. Otherwise the user's last pick
                    // is restored after the SyncParam re-read. Either index must be below the item
                    // count, or the SelectedIndex assignment throws.
                    if (FirstLoad)
                    {
                        comboBox_SelectParameterTable.SelectedIndex = Convert.ToUInt16(Convert.ToByte(data[1] & 0x0F));
                        textBox_ParameterTable.Text = comboBox_SelectParameterTable.SelectedItem.ToString();
                    }
                    else
                    {
                        comboBox_SelectParameterTable.SelectedIndex = _TableNo;
                        textBox_ParameterTable.Text = comboBox_SelectParameterTable.Items[_TableNo].ToString();
                    }
                    // Cleared here, so the next 31D4 read for the same device type keeps the
                    // user's pick, unless sys_needInit asks for the device value again.
                    FirstLoad = false;
                    // Tips are attached only while sys_HideTips is off, and ToolTip_Popup checks
                    // the same flag again whenever a tip is about to show.
                    if (!SystemSetting.sys_HideTips) toolTip_GlobalSetting.SetToolTip(groupBox_RoamingParameterTable, TipResource.RoamingParameterTable);
                    break;
                // Byte layout: byte 0 is the enable flag, bytes 1-2 and 3-4 are the low and high
                // speeds as 16-bit values, byte 5 is the satellite count, and bytes 6-7 are the
                // accuracy in tenths. button_Set_Click writes this same 8-byte layout back.
                case EEP2ID.EEP2_SYS_GPS_FILTERS://3023 GPS数据滤波   
                    groupBox_GPRDataFilter.Visible = true;
                    groupBox_GPRDataFilter.Tag = id;
                    if (data[0] == 0x00)
                    {
                        checkBox_GPSDataFilterEnable.Checked = false;
                    }
                    else
                    {
                        checkBox_GPSDataFilterEnable.Checked = true;
                    }
                    // A value outside a spinner's range makes the Value assignment throw. The
                    // designer caps both speeds at 999 and the satellite count and accuracy at 99.
                    numericUpDown_GPSFilterSpeedRangeLow.Value = (Decimal)System.BitConverter.ToInt16(data, 1);
                    numericUpDown_GPSFilterSpeedRangeHigh.Value = (Decimal)System.BitConverter.ToInt16(data, 3);
                    numericUpDown_NumberOfGPSSatellites.Value = (Decimal)data[5];
                    // Example on a little-endian machine: bytes 6-7 = 0x19 0x00 read as 25, which
                    // is divided by 10 and shown as 2.5 in the one-decimal spinner.
                    numericUpDown_GPSPositioningAccuracy.Value = Math.Round(((Decimal)(System.BitConverter.ToInt16(data, 6)) / 10), 1);
                    if (!SystemSetting.sys_HideTips) toolTip_GlobalSetting.SetToolTip(groupBox_GPRDataFilter, TipResource.GPSDataFiltering);
                    break;
                // data[0] is a bit mask in which bits 0-3 each add one selectable mode, and
                // data[1] is the current mode. The mask is kept in the combo's Tag and is written
                // back unchanged as the first byte.
                case EEP2ID.EEP2_SYS_P99G_WORK_MODE_MSG://3056
                    // Controls[key] looks a child up by Name. The extra Name comparison confirms
                    // an exact match before the earlier copy is removed.
                    if (flowLayoutPanel_GlobalSetting.Controls[id.ToString()] != null && flowLayoutPanel_GlobalSetting.Controls[id.ToString()].Name == id.ToString())
                    {
                        flowLayoutPanel_GlobalSetting.Controls.Remove(flowLayoutPanel_GlobalSetting.Controls[id.ToString()]);
                    }
                    lbc.Tag = id;
                    lbc.Name = id.ToString();
                    // The ID is appended to the inner combo's Name so it can be found later. The
                    // 6105 case finds the 6104 combo this way, as "comboBox" followed by the ID.
                    lbc.comboBox.Name += id.ToString();
                    lbc.label.Text = GetLabelText(id);
                    lbc.comboBox.Items.Clear();
                    lbc.comboBox.Tag = data[0];
                    lbc.comboBox.Size = new System.Drawing.Size(205, lbc.comboBox.Size.Height);
                    // Example: mask 0x05 has bits 0 and 2 set, so it offers GPSAddStation and
                    // WifiAddGPSAddStation only.
                    if ((data[0] >> 0 & 0x01) == 0x01)
                        lbc.comboBox.Items.Add(WinFormHelp.GPSAddStation);
                    if ((data[0] >> 1 & 0x01) == 0x01)
                        lbc.comboBox.Items.Add(WinFormHelp.WifiAndStation);
                    if ((data[0] >> 2 & 0x01) == 0x01)
                        lbc.comboBox.Items.Add(WinFormHelp.WifiAddGPSAddStation);
                    if ((data[0] >> 3 & 0x01) == 0x01)
                        lbc.comboBox.Items.Add(WinFormHelp.StationOnly);
                    // WifiAndStation is selected first as a default, then data[1] picks the real
                    // mode. Values 0 and 4 both select GPSAddStation.
                    lbc.comboBox.SelectedItem = WinFormHelp.WifiAndStation;
                    int i = Convert.ToInt32(data[1]);
                    if (i == 0x00)
                        lbc.comboBox.SelectedItem = WinFormHelp.GPSAddStation;
                    else if (i == 0x01)
                        lbc.comboBox.SelectedItem = WinFormHelp.WifiAndStation;
                    else if (i == 0x02)
                        lbc.comboBox.SelectedItem = WinFormHelp.WifiAddGPSAddStation;
                    else if (i == 0x03)
                        lbc.comboBox.SelectedItem = WinFormHelp.StationOnly;
                    else if (i == 0x04)
                        lbc.comboBox.SelectedItem = WinFormHelp.GPSAddStation;
                    flowLayoutPanel_GlobalSetting.Controls.Add(lbc);
                    if (!SystemSetting.sys_HideTips) toolTip_GlobalSetting.SetToolTip(lbc.label, TipResource.LBSMode);
                    break;
                // The previous instance is looked up by the Name "SpaceAllocation". This code
                // never assigns that Name, so the replacement works only if the control names
                // itself that way. Set decodes the bytes here, and Get encodes them on save.
                case EEP2ID.EEP2_SYS_GPRS_AND_GPSLOG_SPACE_ALLOCATION://3057
                    if (flowLayoutPanel_GlobalSetting.Controls["SpaceAllocation"] != null)
                    {
                        flowLayoutPanel_GlobalSetting.Controls.Remove(flowLayoutPanel_GlobalSetting.Controls["SpaceAllocation"]);
                    }
                    // Only the Tag identifies this control on save. There it is written under
                    // EEP2_SYS_GPRS_AND_GPSLOG_SPACE_ALLOCATION whenever Get returns data.
                    SpaceAllocation sa = new SpaceAllocation();
                    sa.Tag = id;
                    sa.Set(data);
                    flowLayoutPanel_GlobalSetting.Controls.Add(sa);
                    break;
                // These three IDs share a two-byte unsigned layout. Because the Maximum is 65535,
                // the save path writes two bytes again. Example: bytes 0x2C 0x01 show 300 and are
                // written back as 0x2C 0x01.
                case EEP2ID.EEP2_SYS_BN_CHARGING_LED_DISPTIME://3051
                case EEP2ID.EEP2_CUSTOM_TAKE_PHOTO_INT://810C
                case EEP2ID.EEP2_CUSTOM_HEALTH_INTERVAL:// 8403
                    if (flowLayoutPanel_GlobalSetting.Controls[id.ToString()] != null && flowLayoutPanel_GlobalSetting.Controls[id.ToString()].Name == id.ToString())
                    {
                        flowLayoutPanel_GlobalSetting.Controls.Remove(flowLayoutPanel_GlobalSetting.Controls[id.ToString()]);
                    }
                    lb = new Label_NumericUpDown();
                    lb.Tag = id;
                    lb.Name = id.ToString();
                    lb.label.Text = GetLabelText(id);
                    // The Maximum is raised before Value is assigned so that values above the
                    // spinner's default Maximum are accepted; it also fixes the two-byte width on
                    // save.
                    lb.numericUpDown.Maximum = 65535;
                    lb.numericUpDown.Value = System.BitConverter.ToUInt16(data, 0);
                    flowLayoutPanel_GlobalSetting.Controls.Add(lb);
                    break;
                // There are three work modes, and data[0] is the index of the current one. Index 0
                // is the mode that makes the wake-up time group appear.
                case EEP2ID.EEP2_SYS_P66_WORKMODE://6104
                    if (flowLayoutPanel_GlobalSetting.Controls[id.ToString()] != null && flowLayoutPanel_GlobalSetting.Controls[id.ToString()].Name == id.ToString())
                    {
                        flowLayoutPanel_GlobalSetting.Controls.Remove(flowLayoutPanel_GlobalSetting.Controls[id.ToString()]);
                    }
                    lbc.Tag = id;
                    lbc.Name = id.ToString();
                    lbc.comboBox.Name += id.ToString();
                    lbc.label.Text = GetLabelText(id);
                    lbc.comboBox.Items.Clear();
                    lbc.comboBox.Size = new System.Drawing.Size(99, lbc.comboBox.Size.Height);
                    lbc.comboBox.Items.Add(WinFormHelp.LongStandbyWorkMode);
                    lbc.comboBox.Items.Add(WinFormHelp.SOSWorkMode);
                    lbc.comboBox.Items.Add(WinFormHelp.NormalWorkMode);
                    // data[0] must be 0 to 2; a larger value makes the SelectedIndex assignment
                    // throw.
                    lbc.comboBox.SelectedIndex = data[0];
                    // The handler is attached only after the index has been set, so loading does
                    // not toggle the wake-up group. Later user changes show the group for index 0
                    // and hide it otherwise, once 6105 has been read.
                    lbc.comboBox.SelectedIndexChanged += comboBox_P66WorkMode_SelectedIndexChanged;
                    flowLayoutPanel_GlobalSetting.Controls.Add(lbc);
                    if (!SystemSetting.sys_HideTips) toolTip_GlobalSetting.SetToolTip(lbc.label, TipResource.P66WorkingMode);
                    break;
                // Requires 6104 to have been read first. The panel lookup for the 6104 control is
                // used without a null check; only the inner combo lookup is checked.
                case EEP2ID.EPP2_SYS_WAKEUPTIME://6105
                    ComboBox cb = flowLayoutPanel_GlobalSetting.Controls[EEP2ID.EEP2_SYS_P66_WORKMODE.ToString()].Controls["comboBox" + EEP2ID.EEP2_SYS_P66_WORKMODE.ToString()] as ComboBox;
                    groupBox_GlobalSetting.Visible = true;
                    groupBox_WakeUpTime.Tag = id;
                    if (cb != null)
                    {
                        if (cb.SelectedIndex == 0) groupBox_WakeUpTime.Visible = true;
                    }
                    // data holds 24 slots of three BCD bytes each, 72 bytes in all. The slots are
                    // read in order into pickers 1 to 24, which are found by their designer Names,
                    // so renaming a picker breaks this lookup and the save loop.
                    int j = 0;
                    for (int slot = 0; slot < 24; slot++)
                    {
                        byte[] BCDTime = DataProcessing.subBytes(data, j, 3);
                        var datetimep = groupBox_WakeUpTime.Controls["dateTimePicker_WakeUpTime" + (slot + 1)] as DateTimePicker;
                        // Any 0xFF byte marks the slot as unused. The picker is unticked, and a
                        // single-space format hides its time. Saving writes 0xFF 0xFF 0xFF for
                        // every unticked slot.
                        if (BCDTime[0] == 0xFF || BCDTime[1] == 0xFF || BCDTime[2] == 0xFF)
                        {
                            datetimep.Checked = false;
                            datetimep.CustomFormat = " ";
                        }
                        else
                        {
                            DateTime dt = DataProcessing.BCDBytesToDateTime(BCDTime);
                            // Checked is set before Value, so if ValueChanged fires it keeps the
                            // HH:mm format instead of blanking the picker.
                            datetimep.Checked = true;
                            datetimep.Value = dt;
                            datetimep.CustomFormat = "HH:mm";
                        }
                        j += 3;
                    }
                    if (!SystemSetting.sys_HideTips) toolTip_GlobalSetting.SetToolTip(groupBox_WakeUpTime, TipResource.WakeUpTime);
                    break;
                // The version text is shown read-only, and no Tag is set. The save loop skips
                // controls without a Tag, so this value is never written back.
                case EEP2ID.EEP2_SYS_GET_DEVICE_FUNCTION_VERSION://305E
                    if (flowLayoutPanel_GlobalSetting.Controls[id.ToString()] != null && flowLayoutPanel_GlobalSetting.Controls[id.ToString()].Name == id.ToString())
                    {
                        flowLayoutPanel_GlobalSetting.Controls.Remove(flowLayoutPanel_GlobalSetting.Controls[id.ToString()]);
                    }
                    lbt.Name = id.ToString();
                    lbt.label.Text = GetLabelText(id);
                    lbt.textBox.Name += id.ToString();
                    lbt.textBox.Text = Encoding.ASCII.GetString(data);
                    lbt.textBox.ReadOnly = true;
                    lbt.textBox.Size = new System.Drawing.Size(226, 22);
                    lbt.Size = new System.Drawing.Size(363, 32);
                    flowLayoutPanel_GlobalSetting.Controls.Add(lbt);
                    break;
                // The device numbers the five modes from 1, while the combo counts from 0.
                // Example: data[0] = 3 selects index 2, and saving adds 1 to write 3 again.
                // data[0] = 0 gives index -1, which means no selection.
                case EEP2ID.EEP2_SYS_IRI_OPTION://6106
                    if (flowLayoutPanel_GlobalSetting.Controls[id.ToString()] != null && flowLayoutPanel_GlobalSetting.Controls[id.ToString()].Name == id.ToString())
                    {
                        flowLayoutPanel_GlobalSetting.Controls.Remove(flowLayoutPanel_GlobalSetting.Controls[id.ToString()]);
                    }
                    lbc.Tag = id;
                    lbc.Name = id.ToString();
                    lbc.comboBox.Name += id.ToString();
                    lbc.label.Text = GetLabelText(id);
                    lbc.Size = new System.Drawing.Size(431, lbc.Size.Height);
                    lbc.comboBox.Items.Clear();
                    lbc.comboBox.Size = new System.Drawing.Size(277, lbc.comboBox.Size.Height);
                    lbc.comboBox.Items.Add(WinFormHelp.T622G_F9WorkMode1);
                    lbc.comboBox.Items.Add(WinFormHelp.T622G_F9WorkMode2);
                    lbc.comboBox.Items.Add(WinFormHelp.T622G_F9WorkMode3);
                    lbc.comboBox.Items.Add(WinFormHelp.T622G_F9WorkMode4);
                    lbc.comboBox.Items.Add(WinFormHelp.T622G_F9WorkMode5);
                    // A value above 5 gives an index past the five items and makes the assignment
                    // throw.
                    lbc.comboBox.SelectedIndex = data[0] - 1;
                    flowLayoutPanel_GlobalSetting.Controls.Add(lbc);
                    break;
                // Any non-zero byte ticks the box. The ID is kept in the check box's Tag, and the
                // save path uses that Tag to write the flag back as a single 0 or 1 byte.
                case EEP2ID.EEP2_CUSTOM_AES_ENABLE://81B0开启AES密钥加密
                    panel_AESEncryption.Visible = true;
                    panel_AESEncryption.Tag = id;
                    checkBox_AESEncryption.Tag = id;
                    checkBox_AESEncryption.Visible = true;
                    checkBox_AESEncryption.Checked = Convert.ToBoolean(data[0]);
                    break;
                case EEP2ID.EEP2_CUSTOM_AES_KEY://81B1AES密钥
                    panel_AESEncryption.Visible = true;
                    panel_AESEncryption.Tag = id;
                    // The key box's Tag holds the key's byte length, not an ID. Saving only tests
                    // it for null, always writes under EEP2_CUSTOM_AES_KEY, and does so only while
                    // the enable box is ticked.
                    textBox_AESEncryption.Tag = data.Length;
                    textBox_AESEncryption.Visible = true;
                    textBox_AESEncryption.Text = Encoding.ASCII.GetString(data);
                    break;
                // Each read builds a new password control and puts it into the wv field.
                // BackResult and a later 8301 read therefore go to the control that is currently
                // in the panel.
                case EEP2ID.EEP2_CUSTOM_MM_WRITE_PASSWORD://8300
                    if (flowLayoutPanel_GlobalSetting.Controls[id.ToString()] != null && flowLayoutPanel_GlobalSetting.Controls[id.ToString()].Name == id.ToString())
                    {
                        flowLayoutPanel_GlobalSetting.Controls.Remove(flowLayoutPanel_GlobalSetting.Controls[id.ToString()]);
                    }
                    wv = new WritableVerify_V1();
                    wv.Tag = id;
                    wv.Name = id.ToString();
                    // Raises this control's event as it is when pressed: FrmMain subscribes only after
                    // the first SetID.
                    wv.WritablePSW += (s, e) => WritablePSW(s, e);
                    // MaxLength is set to the stored password's byte length, and the save path
                    // refuses any entry shorter than that length.
                    wv.textBox_WritablePSW.MaxLength = data.Length;
                    wv.password = Encoding.ASCII.GetString(data);
                    flowLayoutPanel_GlobalSetting.Controls.Add(wv);
                    break;
                // The name is stored as UTF-16, two bytes per character, so MaxLength is half the
                // byte count. Example: 32 bytes allow 16 characters, and saving pads the encoded
                // text with zeros back to 32 bytes.
                case EEP2ID.EEP2_SYS_DEVICE_NAME://3002
                    if (flowLayoutPanel_GlobalSetting.Controls[id.ToString()] != null && flowLayoutPanel_GlobalSetting.Controls[id.ToString()].Name == id.ToString())
                    {
                        flowLayoutPanel_GlobalSetting.Controls.Remove(flowLayoutPanel_GlobalSetting.Controls[id.ToString()]);
                    }
                    lbt.Tag = id;
                    lbt.Name = id.ToString();
                    lbt.label.Text = GetLabelText(id);
                    lbt.textBox.Name += id.ToString();
                    lbt.textBox.Text = Encoding.Unicode.GetString(data);
                    // Integer division: with an odd byte count, the last byte is left out of the
                    // character limit.
                    lbt.textBox.MaxLength = data.Length / 2;
                    flowLayoutPanel_GlobalSetting.Controls.Add(lbt);
                    if (!SystemSetting.sys_HideTips) toolTip_GlobalSetting.SetToolTip(lbt.label, TipResource.TrackerName);
                    break;
                // MaxLength is the stored byte count. On save the text must have at least 8
                // characters, unless an 8303 read has happened, and it is padded with zeros back
                // to that byte count.
                case EEP2ID.EEP2_CUSTOM_DEVICE_ID://8102Server2 ID
                    if (flowLayoutPanel_GlobalSetting.Controls[id.ToString()] != null && flowLayoutPanel_GlobalSetting.Controls[id.ToString()].Name == id.ToString())
                    {
                        flowLayoutPanel_GlobalSetting.Controls.Remove(flowLayoutPanel_GlobalSetting.Controls[id.ToString()]);
                    }
                    lbt.Tag = id;
                    lbt.Name = id.ToString();
                    lbt.label.Text = GetLabelText(id);
                    lbt.textBox.Name += id.ToString();
                    lbt.textBox.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
                    lbt.textBox.MaxLength = data.Length;
                    flowLayoutPanel_GlobalSetting.Controls.Add(lbt);
                    break;
                // The previous instance is found by the Name "CarInformation_V1", which this code
                // does not assign. Set fills the control from the bytes, and Get supplies them
                // back on save.
                case EEP2ID.EEP2_SYS_CAR_INFORMATION://3079
                    if (flowLayoutPanel_GlobalSetting.Controls["CarInformation_V1"] != null)
                    {
                        flowLayoutPanel_GlobalSetting.Controls.Remove(flowLayoutPanel_GlobalSetting.Controls["CarInformation_V1"]);
                    }
                    CarInformation_V1 cav1 = new CarInformation_V1();
                    cav1.Tag = id;
                    cav1.Set(data);
                    flowLayoutPanel_GlobalSetting.Controls.Add(cav1);
                    break;
                // Replaced by the Name "ML220WorkMode_V1", which this code does not set. The save
                // path writes whatever non-null bytes Get returns under the Tag ID.
                case EEP2ID.EEP2_SYS_ML220_MODE_SELECT://6110
                    if (flowLayoutPanel_GlobalSetting.Controls["ML220WorkMode_V1"] != null)
                    {
                        flowLayoutPanel_GlobalSetting.Controls.Remove(flowLayoutPanel_GlobalSetting.Controls["ML220WorkMode_V1"]);
                    }
                    ML220WorkMode_V1 mwv1 = new ML220WorkMode_V1();
                    mwv1.Tag = id;
                    mwv1.Set(data);
                    flowLayoutPanel_GlobalSetting.Controls.Add(mwv1);
                    break;
                // Byte layout: data[0] is the minimum ID length, data[1] the maximum length, and
                // the ID text starts at byte 2. The minimum is kept in id8303_DeviceIDMinLength
                // for the check on save.
                case EEP2ID.EEP2_CUSTOM_DEVICE_ID_VARIABLE://8303设备ID可变
                    if (flowLayoutPanel_GlobalSetting.Controls[id.ToString()] != null && flowLayoutPanel_GlobalSetting.Controls[id.ToString()].Name == id.ToString())
                    {
                        flowLayoutPanel_GlobalSetting.Controls.Remove(flowLayoutPanel_GlobalSetting.Controls[id.ToString()]);
                    }
                    lbt.Tag = id;
                    lbt.Name = id.ToString();
                    lbt.label.Text = GetLabelText(id);
                    lbt.textBox.Name += id.ToString();
                    // Decoding starts at offset 2 and covers the remaining data.Length - 2 bytes,
                    // which skips the two length bytes.
                    lbt.textBox.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 2, data.Length - 2);
                    id8303_DeviceIDMinLength = data[0];
                    lbt.textBox.MaxLength = data[1];    //设备ID最大长度
                    flowLayoutPanel_GlobalSetting.Controls.Add(lbt);
                    break;
                // There are three SIM modes and data[0] is the index. A value above 2 makes
                // SelectedIndex throw.
                case EEP2ID.EEP2_SYS_SMART_SIM_MODE://3066
                    if (flowLayoutPanel_GlobalSetting.Controls[id.ToString()] != null && flowLayoutPanel_GlobalSetting.Controls[id.ToString()].Name == id.ToString())
                    {
                        flowLayoutPanel_GlobalSetting.Controls.Remove(flowLayoutPanel_GlobalSetting.Controls[id.ToString()]);
                    }
                    lbc.Tag = id;
                    lbc.Name = id.ToString();
                    lbc.comboBox.Name += id.ToString();
                    lbc.label.Text = GetLabelText(id);
                    lbc.comboBox.Items.Clear();
                    lbc.comboBox.Size = new System.Drawing.Size(99, lbc.comboBox.Size.Height);
                    lbc.comboBox.Items.Add(WinFormHelp.Disable);
                    lbc.comboBox.Items.Add(WinFormHelp.SIMMode1);
                    lbc.comboBox.Items.Add(WinFormHelp.SIMMode2);
                    lbc.comboBox.SelectedIndex = data[0];
                    flowLayoutPanel_GlobalSetting.Controls.Add(lbc);
                    break;
                // The four arming values use designer spinners inside groupBox_ArmedAndUnarmed.
                // The save loop picks up each spinner only once it has an ID in its Tag. 81A3 and
                // 81A2 are two-byte values (spinner maximum 65535).
                case EEP2ID.EEP2_CUSTOM_IBUTTON_SECOND://81A3报警布防秒数
                    groupBox_ArmedAndUnarmed.Visible = true;
                    label_ArmedAndUnarmed_TriggerAlarmTime.Visible = true;
                    numericUpDown_ArmedAndUnarmed_TriggerAlarmTime.Tag = id;
                    numericUpDown_ArmedAndUnarmed_TriggerAlarmTime.Visible = true;
                    numericUpDown_ArmedAndUnarmed_TriggerAlarmTime.Value = System.BitConverter.ToUInt16(data, 0);
                    break;
                case EEP2ID.EEP2_CUSTOM_AUTO_ARMING_SECOND://81A2自动布防时间
                    groupBox_ArmedAndUnarmed.Visible = true;
                    label_ArmedAndUnarmed_ArmedTime.Visible = true;
                    numericUpDown_ArmedAndUnarmed_ArmedTime.Tag = id;
                    numericUpDown_ArmedAndUnarmed_ArmedTime.Visible = true;
                    numericUpDown_ArmedAndUnarmed_ArmedTime.Value = System.BitConverter.ToUInt16(data, 0);
                    break;
                // 81BE and 81B9 are single bytes. Their spinners stop at 255, so the save path
                // writes one byte each.
                case EEP2ID.EEP2_CUSTOM_CONTINUED_JAMMING_MIN://81BE持续干扰布防时间
                    groupBox_ArmedAndUnarmed.Visible = true;
                    label_ArmedAndUnarmed_InterferenceDuration.Visible = true;
                    numericUpDown_ArmedAndUnarmed_InterferenceDuration.Tag = id;
                    numericUpDown_ArmedAndUnarmed_InterferenceDuration.Visible = true;
                    numericUpDown_ArmedAndUnarmed_InterferenceDuration.Value = data[0];
                    break;
                case EEP2ID.EEP2_CUSTOM_PRESS_NUM://81B9按键撤防次数
                    groupBox_ArmedAndUnarmed.Visible = true;
                    label_ArmedAndUnarmed_PreesTimesOfButton.Visible = true;
                    numericUpDown_ArmedAndUnarmed_PreesTimesOfButton.Tag = id;
                    numericUpDown_ArmedAndUnarmed_PreesTimesOfButton.Visible = true;
                    numericUpDown_ArmedAndUnarmed_PreesTimesOfButton.Value = data[0];
                    break;
                // The Name is set to the ID so the next 3005 read finds and replaces this control.
                // On save, Get supplies the bytes written under the Tag.
                case EEP2ID.EEP2_SYS_DEVICE_SENSOR_ANGLE://3005
                    if (flowLayoutPanel_GlobalSetting.Controls[id.ToString()] != null && flowLayoutPanel_GlobalSetting.Controls[id.ToString()].Name == id.ToString())
                    {
                        flowLayoutPanel_GlobalSetting.Controls.Remove(flowLayoutPanel_GlobalSetting.Controls[id.ToString()]);
                    }
                    GsensorAngle_V1 ga1 = new GsensorAngle_V1();
                    ga1.Name = id.ToString();
                    ga1.Set(data);
                    ga1.Tag = id;
                    flowLayoutPanel_GlobalSetting.Controls.Add(ga1);
                    break;
                case EEP2ID.EEP2_SYS_LTE_MODE:// 3067
                    if (flowLayoutPanel_GlobalSetting.Controls[id.ToString()] != null && flowLayoutPanel_GlobalSetting.Controls[id.ToString()].Name == id.ToString())
                    {
                        flowLayoutPanel_GlobalSetting.Controls.Remove(flowLayoutPanel_GlobalSetting.Controls[id.ToString()]);
                    }
                    lbc.Tag = id;
                    lbc.Name = id.ToString();
                    lbc.comboBox.Name += id.ToString();
                    lbc.label.Text = GetLabelText(id);
                    lbc.comboBox.Items.Clear();
                    lbc.comboBox.Size = new System.Drawing.Size(99, lbc.comboBox.Size.Height);
                    lbc.comboBox.Items.Add(WinFormHelp.LTESearchMode1);
                    lbc.comboBox.Items.Add(WinFormHelp.LTESearchMode2);
                    lbc.comboBox.Items.Add(WinFormHelp.LTESearchMode3);
                    lbc.comboBox.Items.Add(WinFormHelp.LTESearchMode4);
                    lbc.comboBox.SelectedIndex = data[0];
                    flowLayoutPanel_GlobalSetting.Controls.Add(lbc);
                    break;
                // Set_Event += Set_Event copies only the handlers attached to this control's event
                // at this moment; handlers attached later are not reached. The 8300 lambda is
                // different: it reads WritablePSW when it fires.
                case EEP2ID.EEP2_SMS_TIMEZONE:// 3068
                    if (flowLayoutPanel_GlobalSetting.Controls[id.ToString()] != null && flowLayoutPanel_GlobalSetting.Controls[id.ToString()].Name == id.ToString())
                    {
                        flowLayoutPanel_GlobalSetting.Controls.Remove(flowLayoutPanel_GlobalSetting.Controls[id.ToString()]);
                    }
                    LocalTimezone_V1 ltv1 = new LocalTimezone_V1();
                    ltv1.Tag = id;
                    ltv1.Name = id.ToString();
                    ltv1.SetID(id, data, devicetype);
                    // If no handler is attached to Set_Event yet, nothing is combined here and the
                    // timezone control's event stays unhandled.
                    ltv1.Set_Event += Set_Event;
                    flowLayoutPanel_GlobalSetting.Controls.Add(ltv1);
                    // Moved to the front of the panel, whatever order the IDs arrive in.
                    flowLayoutPanel_GlobalSetting.Controls.SetChildIndex(ltv1, 0);
                    if (!SystemSetting.sys_HideTips) toolTip_GlobalSetting.SetToolTip(ltv1.label_LocalTimezone, TipResource.LocalTimeZone);
                    break;
                // Works on the current wv. 8300 must be read first for these values to reach the
                // control shown in the panel; otherwise they go to the instance the field was
                // created with, which is never added to the panel.
                case EEP2ID.EEP2_CUSTOM_PASSWORD_PARAM://8301 忘记密码
                    wv.linkLabel_ForgetPassword.Visible = true;
                    wv.Fp_ModifyQA += Wv_Fp_ModifyQA;
                    // data must hold at least 96 bytes: the question is in bytes 0-63 and the
                    // answer in bytes 64-95. NUL padding is removed from both.
                    wv.Question = Encoding.ASCII.GetString(data, 0, 64).Replace("\0", "");
                    wv.Answer = Encoding.ASCII.GetString(data, 64, 32).Replace("\0", "");
                    break;
                // The three entries match device values 0 to 2, and the index byte is written back
                // unchanged.
                case EEP2ID.EEP2_CUSTOM_SIM_SWITCH_MODE://8405
                    if (flowLayoutPanel_GlobalSetting.Controls[id.ToString()] != null && flowLayoutPanel_GlobalSetting.Controls[id.ToString()].Name == id.ToString())
                    {
                        flowLayoutPanel_GlobalSetting.Controls.Remove(flowLayoutPanel_GlobalSetting.Controls[id.ToString()]);
                    }
                    lbc.Tag = id;
                    lbc.Name = id.ToString();
                    lbc.comboBox.Name += id.ToString();
                    lbc.label.Text = GetLabelText(id);
                    lbc.comboBox.Items.Clear();
                    lbc.comboBox.Size = new System.Drawing.Size(99, lbc.comboBox.Size.Height);
                    lbc.comboBox.Items.Add(WinFormHelp.Auto);
                    lbc.comboBox.Items.Add(WinFormHelp.ID8405SIMMode1);
                    lbc.comboBox.Items.Add(WinFormHelp.ID8405SIMMode2);
                    lbc.comboBox.SelectedIndex = data[0];
                    flowLayoutPanel_GlobalSetting.Controls.Add(lbc);
                    break;
                case EEP2ID.EEP2_CUSTOM_VENDOR_ID://8404
                    if (flowLayoutPanel_GlobalSetting.Controls[id.ToString()] != null && flowLayoutPanel_GlobalSetting.Controls[id.ToString()].Name == id.ToString())
                    {
                        flowLayoutPanel_GlobalSetting.Controls.Remove(flowLayoutPanel_GlobalSetting.Controls[id.ToString()]);
                    }
                    lbt.Tag = id;
                    lbt.Name = id.ToString();
                    lbt.label.Text = GetLabelText(id);
                    lbt.textBox.Name += id.ToString();
                    lbt.textBox.Text = DataProcessing.bytesToStringEndWith0AndSharp(data, 0, data.Length);
                    lbt.textBox.MaxLength = data.Length;
                    flowLayoutPanel_GlobalSetting.Controls.Add(lbt);
                    break;
                // The index selects one of seven band combinations, so data[0] must be 0 to 6. It
                // is written back as a single index byte.
                case EEP2ID.EEP2_CUSTOM_GSM_BAND:
                    if (flowLayoutPanel_GlobalSetting.Controls[id.ToString()] != null && flowLayoutPanel_GlobalSetting.Controls[id.ToString()].Name == id.ToString())
                    {
                        flowLayoutPanel_GlobalSetting.Controls.Remove(flowLayoutPanel_GlobalSetting.Controls[id.ToString()]);
                    }
                    lbc.Tag = id;
                    lbc.Name = id.ToString();
                    lbc.comboBox.Name += id.ToString();
                    lbc.label.Text = GetLabelText(id);
                    lbc.comboBox.Items.Clear();
                    lbc.comboBox.Size = new System.Drawing.Size(140, lbc.comboBox.Size.Height);
                    lbc.comboBox.Location = new System.Drawing.Point(163, 4);
                    lbc.comboBox.Items.Add("850/900/1800/1900");
                    lbc.comboBox.Items.Add("850");
                    lbc.comboBox.Items.Add("900");
                    lbc.comboBox.Items.Add("1800");
                    lbc.comboBox.Items.Add("1900");
                    lbc.comboBox.Items.Add("900/1800");
                    lbc.comboBox.Items.Add("850/1900");
                    lbc.comboBox.SelectedIndex = data[0];
                    flowLayoutPanel_GlobalSetting.Controls.Add(lbc);
                    break;
                // data[0] is kept in the combo's Tag and returned unchanged as the first byte on
                // save. data[1] is the Normal/Buffer index.
                case EEP2ID.EEP2_CUSTOM_SET_TOGGLE_MODE:
                    if (flowLayoutPanel_GlobalSetting.Controls[id.ToString()] != null && flowLayoutPanel_GlobalSetting.Controls[id.ToString()].Name == id.ToString())
                    {
                        flowLayoutPanel_GlobalSetting.Controls.Remove(flowLayoutPanel_GlobalSetting.Controls[id.ToString()]);
                    }
                    lbc.Tag = id;
                    lbc.Name = id.ToString();
                    lbc.comboBox.Name += id.ToString();
                    lbc.label.Text = GetLabelText(id);
                    lbc.comboBox.Items.Clear();
                    lbc.comboBox.Items.Add("Normal");
                    lbc.comboBox.Items.Add("Buffer");
                    // Tag holds a boxed byte; the save path unboxes it with a (byte) cast, which
                    // requires exactly that type.
                    lbc.comboBox.Tag = data[0];
                    lbc.comboBox.SelectedIndex = data[1];
                    flowLayoutPanel_GlobalSetting.Controls.Add(lbc);
                    break;
                // Replaced by its ID Name. Get returns the bytes written under the Tag when Set is
                // clicked.
                case EEP2ID.EEP2_SYS_GPS_FIX_MODE://3086
                    if (flowLayoutPanel_GlobalSetting.Controls[id.ToString()] != null && flowLayoutPanel_GlobalSetting.Controls[id.ToString()].Name == id.ToString())
                    {
                        flowLayoutPanel_GlobalSetting.Controls.Remove(flowLayoutPanel_GlobalSetting.Controls[id.ToString()]);
                    }
                    GPSLocationMode_V1 glmv1 = new GPSLocationMode_V1();
                    glmv1.Name = id.ToString();
                    glmv1.Set(data);
                    glmv1.Tag = id;
                    flowLayoutPanel_GlobalSetting.Controls.Add(glmv1);
                    break;
                case EEP2ID.EEP2_SYS_GPS_SAIL_MODE://308A
                    if (flowLayoutPanel_GlobalSetting.Controls[id.ToString()] != null && flowLayoutPanel_GlobalSetting.Controls[id.ToString()].Name == id.ToString())
                    {
                        flowLayoutPanel_GlobalSetting.Controls.Remove(flowLayoutPanel_GlobalSetting.Controls[id.ToString()]);
                    }
                    DynamicPlatformModel_V1 dpmv1 = new DynamicPlatformModel_V1();
                    dpmv1.Name = id.ToString();
                    dpmv1.Set(data);
                    dpmv1.Tag = id;
                    flowLayoutPanel_GlobalSetting.Controls.Add(dpmv1);
                    break;
                case EEP2ID.EEP2_CUSTOM_LOCK_CLOSE_CONTROL://858C
                    if (flowLayoutPanel_GlobalSetting.Controls[id.ToString()] != null && flowLayoutPanel_GlobalSetting.Controls[id.ToString()].Name == id.ToString())
                    {
                        flowLayoutPanel_GlobalSetting.Controls.Remove(flowLayoutPanel_GlobalSetting.Controls[id.ToString()]);
                    }
                    lbc.Tag = id;
                    lbc.Name = id.ToString();
                    lbc.comboBox.Name += id.ToString();
                    lbc.label.Text = GetLabelText(id);
                    lbc.comboBox.Items.Clear();
                    lbc.comboBox.Items.Add(WinFormHelp.PlugToLock);
                    lbc.comboBox.Items.Add(WinFormHelp.SwipeRFIDToLock);
                    lbc.comboBox.SelectedIndex = data[0];
                    flowLayoutPanel_GlobalSetting.Controls.Add(lbc);
                    break;
                // The Maximum is 100, which is not above 0xFF, so the save path writes the value
                // back as a single byte.
                case EEP2ID.EEP2_SYS_SET_MDVR_SPEAK_LEVEL://611B
                    if (flowLayoutPanel_GlobalSetting.Controls[id.ToString()] != null && flowLayoutPanel_GlobalSetting.Controls[id.ToString()].Name == id.ToString())
                    {
                        flowLayoutPanel_GlobalSetting.Controls.Remove(flowLayoutPanel_GlobalSetting.Controls[id.ToString()]);
                    }
                    lb = new Label_NumericUpDown();
                    lb.Tag = id;
                    lb.Name = id.ToString();
                    lb.label.Text = GetLabelText(id);
                    lb.numericUpDown.Maximum = 100;
                    lb.numericUpDown.Value = data[0];
                    flowLayoutPanel_GlobalSetting.Controls.Add(lb);
                    break;
                // Trailing NULs are trimmed for display. Saving pads with zeros again up to
                // MaxLength, which is the stored byte count.
                case EEP2ID.EEP2_CUSTOM_CHECKSUM://8592
                    if (flowLayoutPanel_GlobalSetting.Controls[id.ToString()] != null && flowLayoutPanel_GlobalSetting.Controls[id.ToString()].Name == id.ToString())
                    {
                        flowLayoutPanel_GlobalSetting.Controls.Remove(flowLayoutPanel_GlobalSetting.Controls[id.ToString()]);
                    }
                    lbt.Tag = id;
                    lbt.Name = id.ToString();
                    lbt.label.Text = GetLabelText(id);
                    lbt.textBox.Size = new Size(143, 22);
                    lbt.textBox.Location = new Point(124, 5);
                    lbt.textBox.Name += id.ToString();
                    lbt.textBox.Text = Encoding.ASCII.GetString(data).TrimEnd('\0');
                    lbt.textBox.MaxLength = data.Length;
                    flowLayoutPanel_GlobalSetting.Controls.Add(lbt);
                    break;
                // The label is a fixed literal, not a GetLabelText entry. It therefore matches no
                // special case on save and is written as its index byte.
                case EEP2ID.EEP2_CUSTOM_IO_USART://858D
                    if (flowLayoutPanel_GlobalSetting.Controls[id.ToString()] != null && flowLayoutPanel_GlobalSetting.Controls[id.ToString()].Name == id.ToString())
                    {
                        flowLayoutPanel_GlobalSetting.Controls.Remove(flowLayoutPanel_GlobalSetting.Controls[id.ToString()]);
                    }
                    lbc.Tag = id;
                    lbc.Name = id.ToString();
                    lbc.comboBox.Name += id.ToString();
                    lbc.label.Text = "判断4,12上传";
                    lbc.comboBox.Items.Clear();
                    lbc.comboBox.Size = new System.Drawing.Size(140, lbc.comboBox.Size.Height);
                    lbc.comboBox.Location = new System.Drawing.Point(163, 4);
                    lbc.comboBox.Items.Add("使用IO判断");
                    lbc.comboBox.Items.Add("使用串口判断");
                    lbc.comboBox.SelectedIndex = data[0];
                    flowLayoutPanel_GlobalSetting.Controls.Add(lbc);
                    break;
                // Replaced by its ID Name, decoded by Set and encoded by Get when Set is clicked.
                case EEP2ID.EEP2_CUSTOM_CAR_INFO://8596
                    if (flowLayoutPanel_GlobalSetting.Controls[id.ToString()] != null && flowLayoutPanel_GlobalSetting.Controls[id.ToString()].Name == id.ToString())
                    {
                        flowLayoutPanel_GlobalSetting.Controls.Remove(flowLayoutPanel_GlobalSetting.Controls[id.ToString()]);
                    }
                    CarInfo_V1 civ1 = new CarInfo_V1();
                    civ1.Name = id.ToString();
                    civ1.Set(data);
                    civ1.Tag = id;
                    flowLayoutPanel_GlobalSetting.Controls.Add(civ1);
                    break;
                // Shown read-only and without a Tag, so it is never written back.
                case EEP2ID.EEP2_CUSTOM_ESIM_IMSI://85AD
                    if (flowLayoutPanel_GlobalSetting.Controls[id.ToString()] != null && flowLayoutPanel_GlobalSetting.Controls[id.ToString()].Name == id.ToString())
                    {
                        flowLayoutPanel_GlobalSetting.Controls.Remove(flowLayoutPanel_GlobalSetting.Controls[id.ToString()]);
                    }
                    lbt.Name = id.ToString();
                    lbt.label.Text = GetLabelText(id);
                    lbt.textBox.Name += id.ToString();
                    lbt.textBox.Text = Encoding.ASCII.GetString(data, 0, data.Length);
                    lbt.textBox.MaxLength = data.Length;
                    flowLayoutPanel_GlobalSetting.Controls.Add(lbt);
                    lbt.textBox.ReadOnly = true;
                    break;
            }
            // Cleared after every call, including IDs that match no case.
            Setting = false;
            // On MDVR devices the panel height, button position and overall size are reapplied
            // after every ID.
            if (SystemSetting.sys_IsMDVRDevice)
            {
                flowLayoutPanel_GlobalSetting.Size = new Size(flowLayoutPanel_GlobalSetting.Width, 220);
                button_Set.Location = new Point(937, 242);
                this.Size = new System.Drawing.Size(1055, 272);
            }
        }

        /// <summary>
        /// Sends only the password question and answer. _idlist is replaced by a one-entry
        /// dictionary, the caption comes from the password control, and Set_Event is raised instead
        /// of Set_Event_List. IDDictionaryList is left unchanged.
        /// </summary>
        private void Wv_Fp_ModifyQA(EEP2ID id, byte[] data, string caption)
        {
            _idlist = new Dictionary<EEP2ID, byte[]>();
            _caption = caption;
            _idlist.Add(id, data);
            Set_Event(this, new EventArgs());

        }

        /// <summary>
        ///  P66工作模式控制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox_P66WorkMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // groupBox_WakeUpTime.Tag is set only by a 6105 read, so before that read a mode
            // change leaves the group as it is.
            ComboBox cb = sender as ComboBox;
            if (groupBox_WakeUpTime.Tag != null)
            {
                if (cb.SelectedIndex == 0) groupBox_WakeUpTime.Visible = true;
                else groupBox_WakeUpTime.Visible = false;
            }
        }
        /// <summary>
        /// 获取
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private string GetLabelText(EEP2ID id)
        {
            // The save loop recognises the 3056, 6106, 3002, 8102 and 8303 controls by comparing
            // against these same texts, so each text must differ from the others. IDs not listed
            // here get null.
            switch (id)
            {
                case EEP2ID.EEP2_SYS_P99G_WORK_MODE_MSG: return WinFormHelp.labelID3056;
                case EEP2ID.EEP2_SYS_BN_CHARGING_LED_DISPTIME: return WinFormHelp.labelID3051;
                case EEP2ID.EEP2_CUSTOM_TAKE_PHOTO_INT: return WinFormHelp.labelID810C;
                case EEP2ID.EEP2_SYS_P66_WORKMODE: return WinFormHelp.labelID6104;
                case EEP2ID.EEP2_SYS_GET_DEVICE_FUNCTION_VERSION: return WinFormHelp.labelID305E;
                case EEP2ID.EEP2_SYS_IRI_OPTION: return WinFormHelp.labelID6106;
                case EEP2ID.EEP2_SYS_DEVICE_NAME: return WinFormHelp.labelID3002;
                case EEP2ID.EEP2_CUSTOM_DEVICE_ID: return WinFormHelp.labelID8102;
                case EEP2ID.EEP2_CUSTOM_DEVICE_ID_VARIABLE: return WinFormHelp.labelID8303;
                case EEP2ID.EEP2_SYS_SMART_SIM_MODE: return WinFormHelp.labelID3066;
                case EEP2ID.EEP2_SYS_LTE_MODE: return WinFormHelp.labelID3067;
                case EEP2ID.EEP2_CUSTOM_HEALTH_INTERVAL: return WinFormHelp.labelID8403;
                case EEP2ID.EEP2_CUSTOM_VENDOR_ID: return WinFormHelp.labelID8404;
                case EEP2ID.EEP2_CUSTOM_SIM_SWITCH_MODE: return WinFormHelp.labelID8405;
                case EEP2ID.EEP2_CUSTOM_GSM_BAND: return WinFormHelp.labelID8581;
                case EEP2ID.EEP2_CUSTOM_SET_TOGGLE_MODE: return "Toggle Mode";
                case EEP2ID.EEP2_CUSTOM_LOCK_CLOSE_CONTROL: return WinFormHelp.labelID858C;
                case EEP2ID.EEP2_SYS_SET_MDVR_SPEAK_LEVEL: return WinFormHelp.labelID611B;
                case EEP2ID.EEP2_CUSTOM_CHECKSUM: return WinFormHelp.labelID8592;
                case EEP2ID.EEP2_CUSTOM_ESIM_IMSI: return WinFormHelp.labelID85AD;
            }
            return null;
        }
        /// <summary>
        /// 设置按钮
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            // Values are collected in a fixed order. An empty table selection, an empty or too
            // short ID, or a short password returns at once. IDDictionaryList is then only partly
            // filled and Set_Event_List is not raised.
            _caption = groupBox_GlobalSetting.Text;
            // Setting FirstLoad here has an effect only while _deviceTypeLog is still 0. Once a
            // device type is known, the next 31D4 read recomputes it.
            FirstLoad = true;
            _IDDictionaryList = new List<Dictionary<EEP2ID, byte[]>>();

            _idlist = new Dictionary<EEP2ID, byte[]>();
            // The AES flag is written as one byte, 0 or 1. The key follows only when its box was
            // loaded and encryption is ticked, as the ASCII bytes of the text.
            if (checkBox_AESEncryption.Tag != null)
            {
                _idlist.Add((EEP2ID)checkBox_AESEncryption.Tag, new byte[] { Convert.ToByte(checkBox_AESEncryption.Checked) });
            }
            if (textBox_AESEncryption.Tag != null && checkBox_AESEncryption.Checked)
            {
                _idlist.Add(EEP2ID.EEP2_CUSTOM_AES_KEY, Encoding.ASCII.GetBytes(textBox_AESEncryption.Text));
            }

            // The roaming table entry is written only after a 31D4 read has put the ID into the
            // group's Tag.
            if (groupBox_RoamingParameterTable.Tag != null)
            {
                // With a DropDownList combo, Text is empty only when no table is selected, and
                // then the whole save stops here.
                if (string.IsNullOrEmpty(comboBox_SelectParameterTable.Text))
                {
                    return;
                }
                else
                {
                    // Example: with the box ticked and Tag 2, the second byte is (1 << 4) + 2 =
                    // 0x12. The low nibble is the table the device reported, not the index now
                    // selected.
                    byte secondbytes = Convert.ToByte(((checkBox_EnabledRoamingParameterTable.Checked ? 1 : 0) << 4) + Convert.ToByte(comboBox_SelectParameterTable.Tag));
                    // The item count minus the General entry gives the number of roaming tables.
                    // With General plus two roaming items this writes 2, matching the data[0] that
                    // was read.
                    byte firstbytes = Convert.ToByte(comboBox_SelectParameterTable.Items.Count - 1);
                    List<byte> data = new List<byte>();
                    data.AddRange(new byte[] { firstbytes, secondbytes });
                    _idlist.Add(EEP2ID.EEP2_SYS_MAX_MULTLIST, data.ToArray());
                }
            }

            // The first dictionary is added only if the AES or table data put something into it.
            if (_idlist.Count != 0)
                _IDDictionaryList.Add(_idlist);

            _idlist = new Dictionary<EEP2ID, byte[]>();
            // Writes the same 8 bytes that SetID reads: the flag, the low and high speeds as
            // Int16, the satellite count, and the accuracy times ten.
            if (groupBox_GPRDataFilter.Tag != null)
            {
                List<byte> data = new List<byte>();
                data.Add(checkBox_GPSDataFilterEnable.Checked ? (byte)0x01 : (byte)0x00);
                data.AddRange(System.BitConverter.GetBytes(Convert.ToInt16(numericUpDown_GPSFilterSpeedRangeLow.Value)));
                data.AddRange(System.BitConverter.GetBytes(Convert.ToInt16(numericUpDown_GPSFilterSpeedRangeHigh.Value)));
                data.Add(Convert.ToByte(numericUpDown_NumberOfGPSSatellites.Value));
                // Example: an accuracy of 2.5 becomes 25, written as 0x19 0x00 on a little-endian
                // machine.
                data.AddRange(System.BitConverter.GetBytes(Convert.ToInt16(numericUpDown_GPSPositioningAccuracy.Value * 10)));
                _idlist.Add(EEP2ID.EEP2_SYS_GPS_FILTERS, data.ToArray());
                _IDDictionaryList.Add(_idlist);
            }

            _idlist = new Dictionary<EEP2ID, byte[]>();

            // Writes 72 bytes, three per picker in the order 1 to 24. TimeHMToBCD supplies the
            // bytes for a ticked picker. This entry goes into the final dictionary together with
            // the panel controls.
            if (groupBox_WakeUpTime.Tag != null)
            {
                List<byte> data = new List<byte>();
                for (int i = 0; i < 24; i++)
                {
                    var datetimep = groupBox_WakeUpTime.Controls["dateTimePicker_WakeUpTime" + (i + 1)] as DateTimePicker;
                    if (datetimep.Checked)
                    {
                        byte[] WakeupTime = DataProcessing.TimeHMToBCD(datetimep.Value);
                        data.AddRange(WakeupTime);
                    }
                    else
                    {
                        // An unticked picker becomes 0xFF 0xFF 0xFF, the same marker SetID treats
                        // as an unused slot.
                        data.AddRange(new byte[] { 0xFF, 0xFF, 0xFF });
                    }
                }
                _idlist.Add(EEP2ID.EPP2_SYS_WAKEUPTIME, data.ToArray());
            }

            // Each ID may appear only once in this dictionary, because Dictionary.Add throws on a
            // duplicate key. Controls are told apart by the Name of their runtime type, so a
            // renamed or derived class no longer matches.
            foreach (System.Windows.Forms.Control control in flowLayoutPanel_GlobalSetting.Controls)
            {
                // Designer groups that have a Tag (table, GPS filter, wake-up, and the AES panel)
                // match none of the type names below and are skipped, since the blocks above
                // already wrote them.
                if (control.Tag != null)
                {
                    if (control.GetType().Name == "Label_ComboBox")
                    {
                        Label_ComboBox lbc = control as Label_ComboBox;
                        // Writes [mask from Tag, mode]. If nothing is selected, both bytes stay 0.
                        // A mode read as 4 is displayed as GPSAddStation and goes back as 0x00.
                        if (lbc.label.Text == WinFormHelp.labelID3056)
                        {
                            byte[] id3056 = new byte[2];

                            // SelectedItem is compared as text with the resource strings, so the
                            // displayed labels decide the mode byte.
                            if (!(lbc.comboBox.SelectedIndex == -1))
                            {
                                if (System.Convert.ToString(lbc.comboBox.SelectedItem) == WinFormHelp.GPSAddStation)
                                {
                                    id3056 = new byte[] { System.Convert.ToByte(lbc.comboBox.Tag), 0x00 };
                                }
                                else if (System.Convert.ToString(lbc.comboBox.SelectedItem) == WinFormHelp.WifiAndStation)
                                {
                                    id3056 = new byte[] { System.Convert.ToByte(lbc.comboBox.Tag), 0x01 };
                                }
                                else if (System.Convert.ToString(lbc.comboBox.SelectedItem) == WinFormHelp.WifiAddGPSAddStation)
                                {
                                    id3056 = new byte[] { System.Convert.ToByte(lbc.comboBox.Tag), 0x02 };
                                }
                                else if (System.Convert.ToString(lbc.comboBox.SelectedItem) == WinFormHelp.StationOnly)
                                {
                                    id3056 = new byte[] { System.Convert.ToByte(lbc.comboBox.Tag), 0x03 };
                                }
                                else if (System.Convert.ToString(lbc.comboBox.SelectedItem) == WinFormHelp.GPSAddStation)
                                {
                                    id3056 = new byte[] { System.Convert.ToByte(lbc.comboBox.Tag), 0x04 };
                                }
                            }
                            _idlist.Add(EEP2ID.EEP2_SYS_P99G_WORK_MODE_MSG, id3056);
                        }
                        else if (lbc.label.Text == WinFormHelp.labelID6106)
                            _idlist.Add((EEP2ID)lbc.Tag, new byte[] { (byte)(lbc.comboBox.SelectedIndex + 1) });
                        else if(lbc.label.Text == "Toggle Mode")
                        {
                            // The first byte is the data[0] that SetID kept, and the second is the
                            // Normal/Buffer index. All other combos fall to the last branch and
                            // are written as their one-byte index.
                            _idlist.Add((EEP2ID)lbc.Tag, new byte[] { (byte)lbc.comboBox.Tag, (byte)lbc.comboBox.SelectedIndex });
                        }
                        else
                            _idlist.Add((EEP2ID)lbc.Tag, new byte[] { (byte)lbc.comboBox.SelectedIndex });
                    }
                    else if (control.GetType().Name == "Label_NumericUpDown")
                    {
                        Label_NumericUpDown lbn = control as Label_NumericUpDown;
                        // Packs one decimal place into two BCD digits. Example: 2.5 → 25 → 2 *
                        // 0x10 + 5 = 0x25.
                        if (lbn.label.Text == WinFormHelp.labelID5037)
                        {
                            int value = (int)(lbn.numericUpDown.Value * 10);
                            int DValue = (value / 10) * 0x10 + value % 10;
                            _idlist.Add((EEP2ID)lbn.Tag, new byte[] { (byte)DValue });
                        }
                        else if (lbn.numericUpDown.Minimum >= 0)
                        {
                            // The byte width follows the spinner's Maximum: above 0xFFFF gives
                            // four bytes, above 0xFF two, otherwise one. Example: 65535 → two
                            // bytes, and 100 → one byte.
                            if (lbn.numericUpDown.Maximum > 0xffff)
                                _idlist.Add((EEP2ID)lbn.Tag, BitConverter.GetBytes(Convert.ToUInt32(lbn.numericUpDown.Value)));
                            else if (lbn.numericUpDown.Maximum > 0xff)
                                _idlist.Add((EEP2ID)lbn.Tag, BitConverter.GetBytes(Convert.ToUInt16(lbn.numericUpDown.Value)));
                            else
                                _idlist.Add((EEP2ID)lbn.Tag, new byte[] { Convert.ToByte(Convert.ToUInt16(lbn.numericUpDown.Value)) });
                        }
                        else
                        {
                            // With a negative Minimum, the width follows Maximum minus Minimum and
                            // signed conversions are used. Example: a range of -1000 to 1000 spans
                            // 2000, which is written as a two-byte Int16.
                            if (lbn.numericUpDown.Maximum - lbn.numericUpDown.Minimum > 0xffff)
                                _idlist.Add((EEP2ID)lbn.Tag, BitConverter.GetBytes(Convert.ToInt32(lbn.numericUpDown.Value)));
                            else if (lbn.numericUpDown.Maximum - lbn.numericUpDown.Minimum > 0xff)
                                _idlist.Add((EEP2ID)lbn.Tag, BitConverter.GetBytes(Convert.ToInt16(lbn.numericUpDown.Value)));
                            else
                                _idlist.Add((EEP2ID)lbn.Tag, new byte[] { Convert.ToByte(Convert.ToInt16(lbn.numericUpDown.Value)) });
                        }
                    }
                    else if (control.GetType().Name == "SpaceAllocation")
                    {
                        // If Get returns null, the entry is simply left out and the save carries
                        // on. The same applies to CarInformation_V1 and ML220WorkMode_V1 below.
                        SpaceAllocation sa = control as SpaceAllocation;
                        byte[] data = sa.Get();
                        if (data != null)
                        {
                            _idlist.Add(EEP2ID.EEP2_SYS_GPRS_AND_GPSLOG_SPACE_ALLOCATION, data);
                        }
                    }
                    else if (control.GetType().Name == "CarInformation_V1")
                    {
                        CarInformation_V1 cav1 = control as CarInformation_V1;
                        byte[] data = cav1.Get();
                        if (data != null)
                        {
                            _idlist.Add((EEP2ID)cav1.Tag, data);
                        }
                    }
                    else if (control.GetType().Name == "ML220WorkMode_V1")
                    {
                        ML220WorkMode_V1 mw1 = control as ML220WorkMode_V1;
                        byte[] data = mw1.Get();
                        if (data != null)
                        {
                            _idlist.Add((EEP2ID)mw1.Tag, data);
                        }
                    }
                    else if (control.GetType().Name == "WritableVerify_V1")
                    {
                        // A password shorter than the length read from the device stops the whole
                        // save with a warning. No dictionary entries are sent.
                        WritableVerify_V1 wv = control as WritableVerify_V1;
                        if (wv.textBox_WritablePSW.Text.Length < wv.textBox_WritablePSW.MaxLength)
                        {
                            MessageBox.Show(MessageHelp.WritablePSWLengthNotEnough, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        else
                        {
                            byte[] data = wv.Get();
                            _idlist.Add(EEP2ID.EEP2_CUSTOM_MM_WRITE_PASSWORD, data);
                        }
                    }
                    else if (control.GetType().Name == "Label_TextBox")
                    {
                        Label_TextBox lbt = control as Label_TextBox;

                        List<byte> data = new List<byte>();
                        // The name is encoded as UTF-16 and padded with zeros to twice MaxLength.
                        // Example: MaxLength 16 and "ABC" give 6 bytes plus 26 zeros.
                        if (lbt.label.Text == WinFormHelp.labelID3002)
                        {
                            data.AddRange(Encoding.Unicode.GetBytes(lbt.textBox.Text));
                            while (data.Count < lbt.textBox.MaxLength * 2)
                            {
                                data.Add(0x00);
                            }
                            _idlist.Add((EEP2ID)lbt.Tag, data.ToArray());
                        }
                        else if (lbt.label.Text == WinFormHelp.labelID8102 && id8303_DeviceIDMinLength == -1)
                        {
                            // Used only while no 8303 read has happened. Empty text stops the save
                            // silently; fewer than 8 characters shows a warning and stops it.
                            // Otherwise the ASCII text is padded with zeros to MaxLength.
                            if (string.IsNullOrEmpty(lbt.textBox.Text))
                            {
                                return;
                            }
                            if (lbt.textBox.Text.Length < 8)
                            {
                                MessageBox.Show(MessageHelp.Server2IDLengthMorethan, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            else
                            {
                                data.AddRange(Encoding.ASCII.GetBytes(lbt.textBox.Text));
                                while (data.Count < lbt.textBox.MaxLength)
                                {
                                    data.Add(0x00);
                                }
                                _idlist.Add((EEP2ID)lbt.Tag, data.ToArray());
                            }
                        }
                        else if (lbt.label.Text == WinFormHelp.labelID8303 && id8303_DeviceIDMinLength != -1)
                        {
                            // Example: minimum 6, maximum 20 and the text "ABC123" give 2 header
                            // bytes plus 6 text bytes, then zeros up to 23 bytes in all (maximum +
                            // 3).
                            if (string.IsNullOrEmpty(lbt.textBox.Text))
                            {
                                return;
                            }
                            if (lbt.textBox.Text.Length < id8303_DeviceIDMinLength)
                            {
                                MessageBox.Show(MessageHelp.Server2IDLengthMorethan8303 + id8303_DeviceIDMinLength, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            else
                            {
                                data.Add((byte)id8303_DeviceIDMinLength);
                                data.Add((byte)(lbt.textBox.MaxLength));
                                data.AddRange(Encoding.ASCII.GetBytes(lbt.textBox.Text));
                                while (data.Count < lbt.textBox.MaxLength + 3)
                                {
                                    data.Add(0x00);
                                }
                                _idlist.Add((EEP2ID)lbt.Tag, data.ToArray());
                            }
                        }
                        else
                        {
                            // All other text boxes are written as ASCII and padded with zeros to
                            // MaxLength. Characters that ASCII cannot encode become '?'.
                            data.AddRange(Encoding.ASCII.GetBytes(lbt.textBox.Text));
                            while (data.Count < lbt.textBox.MaxLength)
                            {
                                data.Add(0x00);
                            }
                            _idlist.Add((EEP2ID)lbt.Tag, data.ToArray());
                        }
                    }
                    else if (control.GetType().Name == "GsensorAngle_V1")
                    {
                        GsensorAngle_V1 ga1 = control as GsensorAngle_V1;
                        _idlist.Add((EEP2ID)ga1.Tag, ga1.Get());
                    }
                    else if (control.GetType().Name == "LocalTimezone_V1")
                    {
                        // The timezone is written only when sys_WriteAllData is on and the user
                        // answers Yes. Answering No skips just this control, and the loop goes on
                        // collecting the others.
                        if (SystemSetting.sys_WriteAllData)
                        {
                            LocalTimezone_V1 ltv1 = (LocalTimezone_V1)control;
                            if (MessageBox.Show(MessageHelp.ConfirmModifyVideoTimezone, MessageHelp.Tips, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                                continue;
                            _idlist.Add((EEP2ID)ltv1.Tag, ltv1.Get());
                        }
                    }
                    else if (control.GetType().Name == "GPSLocationMode_V1")
                    {
                        GPSLocationMode_V1 gpm1 = control as GPSLocationMode_V1;
                        _idlist.Add((EEP2ID)gpm1.Tag, gpm1.Get());
                    }
                    else if (control.GetType().Name == "DynamicPlatformModel_V1")
                    {
                        DynamicPlatformModel_V1 dp1 = control as DynamicPlatformModel_V1;
                        _idlist.Add((EEP2ID)dp1.Tag, dp1.Get());
                    }
                    else if (control.GetType().Name == "CustomCheckCode_V1")
                    {
                        CustomCheckCode_V1 ccc1 = control as CustomCheckCode_V1;
                        _idlist.Add((EEP2ID)ccc1.Tag, ccc1.Get());
                    }
                    else if (control.GetType().Name == "CarInfo_V1")
                    {
                        CarInfo_V1 accc1 = control as CarInfo_V1;
                        _idlist.Add((EEP2ID)accc1.Tag, accc1.Get());
                    }
                }
                else if (control.GetType().Name=="GroupBox" && control.Name=="groupBox_ArmedAndUnarmed")
                {
                    // groupBox_ArmedAndUnarmed has no Tag of its own, which is why it reaches this
                    // branch. If it were given one, it would fall into the branch above and its
                    // spinners would not be collected.
                    foreach(System.Windows.Forms.Control ArmedAndUnarmedcontrol in control.Controls)
                    {
                        if(ArmedAndUnarmedcontrol.GetType().Name=="NumericUpDown" && ArmedAndUnarmedcontrol.Tag!=null)
                        {
                            System.Windows.Forms.NumericUpDown numericUpDown = ArmedAndUnarmedcontrol as System.Windows.Forms.NumericUpDown;
                            // Uses the same width rule as the panel spinners. Example: the maximum
                            // 255 spinners give one byte, and the maximum 65535 spinners give two.
                            if (numericUpDown.Minimum >= 0)
                            {
                                if (numericUpDown.Maximum > 0xffff)
                                    _idlist.Add((EEP2ID)numericUpDown.Tag, BitConverter.GetBytes(Convert.ToUInt32(numericUpDown.Value)));
                                else if (numericUpDown.Maximum > 0xff)
                                    _idlist.Add((EEP2ID)numericUpDown.Tag, BitConverter.GetBytes(Convert.ToUInt16(numericUpDown.Value)));
                                else
                                    _idlist.Add((EEP2ID)numericUpDown.Tag, new byte[] { Convert.ToByte(Convert.ToUInt16(numericUpDown.Value)) });
                            }
                            else
                            {
                                if (numericUpDown.Maximum - numericUpDown.Minimum > 0xffff)
                                    _idlist.Add((EEP2ID)numericUpDown.Tag, BitConverter.GetBytes(Convert.ToInt32(numericUpDown.Value)));
                                else if (numericUpDown.Maximum - numericUpDown.Minimum > 0xff)
                                    _idlist.Add((EEP2ID)numericUpDown.Tag, BitConverter.GetBytes(Convert.ToInt16(numericUpDown.Value)));
                                else
                                    _idlist.Add((EEP2ID)numericUpDown.Tag, new byte[] { Convert.ToByte(Convert.ToInt16(numericUpDown.Value)) });
                            }
                        }
                    }
                }
            }
            // The final dictionary is always added, even when it is empty. Listeners are then told
            // that the list is complete.
            _IDDictionaryList.Add(_idlist);
            Set_Event_List(this, e);
        }

        private void comboBox_SelectParameterTable_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignored while SetID fills the combo. A user pick stores the index and raises
            // SyncParam; a later 31D4 read with FirstLoad false selects this index again.
            if (!Setting)
            {
                _TableNo = comboBox_SelectParameterTable.SelectedIndex;
                SyncParam(this, e);
            }
        }

        /// <summary>
        /// GPS数据滤波使能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_GPSDataFilterEnable_CheckedChanged(object sender, EventArgs e)
        {
            // Runs whenever Checked changes, including when SetID loads the flag, so the four
            // spinners are only editable while filtering is on.
            numericUpDown_GPSFilterSpeedRangeHigh.Enabled = checkBox_GPSDataFilterEnable.Checked;
            numericUpDown_GPSFilterSpeedRangeLow.Enabled = checkBox_GPSDataFilterEnable.Checked;
            numericUpDown_GPSPositioningAccuracy.Enabled = checkBox_GPSDataFilterEnable.Checked;
            numericUpDown_NumberOfGPSSatellites.Enabled = checkBox_GPSDataFilterEnable.Checked;
        }

        private void NnumericUpDown_Leave(object sender, EventArgs e)
        {
            // Checked when focus leaves either speed spinner, but not while SetID loads values.
            // Equal values also count as an error: low 50 and high 50 give a warning. Focus
            // returns to the spinner just left, and the values are not changed.
            if (!Setting)
            {
                NumericUpDown nud = sender as NumericUpDown;
                if (numericUpDown_GPSFilterSpeedRangeLow.Value >= numericUpDown_GPSFilterSpeedRangeHigh.Value)
                {
                    MessageBox.Show(MessageHelp.ValueError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    nud.Focus();
                }
            }
        }
        /// <summary>
        /// 根据是否勾选切换时间的显示格式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dateTimePicker_WakeUpTime_ValueChanged(object sender, EventArgs e)
        {
            // Switches the display between HH:mm and a single space, which hides the time of an
            // unused slot, so it matches the tick that decides 0xFF on save.
            DateTimePicker dateTimePicker_WakeUpTime = sender as DateTimePicker;
            if (dateTimePicker_WakeUpTime.Checked)
            {
                dateTimePicker_WakeUpTime.CustomFormat = "HH:mm";
            }
            else
            {
                dateTimePicker_WakeUpTime.CustomFormat = " ";
            }
        }

        private void checkBox_AESEncryption_CheckedChanged(object sender, EventArgs e)
        {
            // Affects the key box only after an 81B1 read has made it visible.
            if (textBox_AESEncryption.Visible) textBox_AESEncryption.Enabled = checkBox_AESEncryption.Checked;
        }

        private void textBox_AESEncryption_Leave(object sender, EventArgs e)
        {
            // Left-pads with '0' to at least 32 characters. Example: "ABC" becomes 29 zeros
            // followed by ABC. Text that is already longer stays as it is.
            while (textBox_AESEncryption.Text.Length < 32)
            {
                textBox_AESEncryption.Text = "0" + textBox_AESEncryption.Text;
            }
        }

        /// <summary>
        /// Passes the password check result to the control now held in wv, which is the one built
        /// by the latest 8300 read.
        /// </summary>
        public void BackResult(bool result)
        {
            ((IWritablePSW)wv).BackResult(result);
        }

        private void ToolTip_Popup(object sender, PopupEventArgs e)
        {
            // Cancels every tip while sys_HideTips is set. Otherwise the tip is titled with the
            // Text of its control, such as a group box caption.
            e.Cancel = SystemSetting.sys_HideTips;
            (sender as ToolTip).ToolTipTitle = e.AssociatedControl.Text;
        }
    }
}
