/*
 * A user control that shows and edits a list of device IMEIs with per-entry status, position and
 * communication interval. SetID decodes incoming records into ListTTI and the checked list box,
 * which stay index-aligned; selecting an item copies its entry into the display controls. The
 * bind, unbind and clear buttons edit both lists together. The Set button packs the list into
 * IDList and raises Set_Event, the Refresh button puts empty read buffers into IDList and raises
 * RefreshIDData, and the Set/Get pair exchange a plain IMEI list.
 */
using QuareRel.Class;
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace QuareRel.Peripheral
{
    public partial class GPSSmartLockController_V1 : UserControl, IUserControlMM, IRefreshIDData
    {
        /// <summary>
        /// Number of entries last loaded or sent; button_Refresh_Click sizes its read buffers from
        /// it at 28 bytes per entry.
        /// </summary>
        private int itemCount = 0;
        /// <summary>
        /// First byte of the EEP2_SYS_LOCK_OR_HOST_LIST_NEW record, written back as the first
        /// payload byte by button_Set_Click.
        /// </summary>
        private Byte version_6119;
        /// <summary>
        /// Set once the NEW list record arrives; from then on the interval editor is shown,
        /// intervals go into the payload, and refresh also requests that record.
        /// </summary>
        bool have6119 = false;

        /// <summary>
        /// One entry per bound IMEI, holding the decoded status bytes, coordinates in degrees and
        /// the interval.
        /// </summary>
        private class TailTrackerInformation
        {
            /// <summary>  
            /// IMEI  
            /// </summary>   
            public string IMEI { get; set; }
            /// <summary>  
            /// 连接状态  
            /// </summary>   
            public byte ConnectState { get; set; }
            /// <summary>  
            /// 电池量  
            /// </summary>   
            public byte BatteryPercent { get; set; }
            /// <summary>  
            /// 锁状态  
            /// </summary>   
            public byte LockState { get; set; }
            /// <summary>  
            /// 外壳状态  
            /// </summary>   
            public byte ShellState { get; set; }
            /// <summary>  
            /// 纬度  
            /// </summary>   
            public double Latitude { get; set; }
            /// <summary>  
            /// 经度  
            /// </summary>  
            public double Longitude { get; set; }
            /// <summary>  
            /// 通讯间隔
            /// </summary>  
            public UInt16 Time { get; set; }

            public TailTrackerInformation() { }

            /// <summary>
            /// Entries created by binding or by Set start with an interval of 600.
            /// </summary>
            public TailTrackerInformation(string IMEI)
            {
                this.IMEI = IMEI;
                this.Time = 600;
            }
        }

        #region menber variables

        /// <summary>
        /// Rebuilt by the Set and Refresh buttons and read by event handlers through IDList.
        /// </summary>
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();//id列表 
        /// <summary>
        /// Kept in the same order as the list box items, so an index selects the same device in
        /// both.
        /// </summary>
        List<TailTrackerInformation> ListTTI = new List<TailTrackerInformation>();//参数列表
        /// <summary>
        /// True while SetID fills the list box, so the ItemCheck handler lets the check marks it
        /// sets stand.
        /// </summary>
        private bool reading = false;//是否正在读取参数
        public string Caption => this.groupBox_GPSSmartLockControllerInformation.Text;
        /// <summary>
        /// Key under which button_Set_Click stores its payload; switched to the NEW list id once
        /// that record is received.
        /// </summary>
        private EEP2ID ListID = EEP2ID.EEP2_SYS_LOCK_OR_HOST_LIST;

        #endregion

        #region 构造函数

        public GPSSmartLockController_V1()
        {
            InitializeComponent();
        }

        #endregion 构造函数

        #region event

        public event EventHandler Set_Event;

        public event EventHandler RefreshIDData;

        public Dictionary<EEP2ID, byte[]> IDList => _idlist;

        #region 公共方法

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            reading = true;
            switch (id)
            {
                case EEP2ID.EEP2_SYS_LOCK_SLAVE_ST:
                    checkedListBox_GPSSmartLockControllerInformation.Items.Clear();
                    ListTTI = new List<TailTrackerInformation>();
                    // The status record is a count byte followed by 28-byte entries: 16 IMEI
                    // bytes, then connect, battery, lock and shell bytes, then latitude and
                    // longitude as Int32 values.
                    int num = data[0];
                    byte[] datas = DataProcessing.subBytes(data, 1, data.Length - 1);
                    for (int i = 0; i < num; i++)
                    {
                        string str = DataProcessing.bytesToStringEndWith0AndSharp(datas, i * 28, 16);
                        TailTrackerInformation TTI = new TailTrackerInformation();
                        TTI.IMEI = str;
                        TTI.ConnectState = datas[i * 28 + 16];
                        TTI.BatteryPercent = datas[i * 28 + 17];
                        TTI.LockState = datas[i * 28 + 18];
                        TTI.ShellState = datas[i * 28 + 19];
                        int latitude = BitConverter.ToInt32(datas, i * 28 + 20);
                        int longitude = BitConverter.ToInt32(datas, i * 28 + 24);
                        // Coordinates are scaled by a million, e.g. 31234567 gives 31.234567;
                        // values beyond ±90 latitude or ±180 longitude are replaced by 0.
                        double double_latitude = (latitude / 1000000.0);
                        double double_longitude = (longitude / 1000000.0);
                        if (double_longitude > 180 || double_longitude < -180)
                        {
                            double_longitude = 0;
                        }
                        if (double_latitude > 90 || double_latitude < -90)
                        {
                            double_latitude = 0;
                        }
                        TTI.Latitude = double_latitude;
                        TTI.Longitude = double_longitude;
                        this.ListTTI.Add(TTI);
                        // The check mark shows whether ConnectState equals 1.
                        this.checkedListBox_GPSSmartLockControllerInformation.Items.Add(str, TTI.ConnectState == 1);
                    }
                    itemCount = checkedListBox_GPSSmartLockControllerInformation.Items.Count;
                    break;
                case EEP2ID.EEP2_SYS_LOCK_OR_HOST_LIST_NEW:
                    ListID = id;
                    this.have6119 = true;
                    label_GPSSmartLockController_CommunicationIntervals.Visible = true;
                    numericUpDown_GPSSmartLockController_CommunicationIntervals.Visible = true;
                    // The NEW record has the version at byte 0 and the count at byte 2, then
                    // 18-byte entries from offset 3: 16 ASCII IMEI bytes trimmed of NULs and a
                    // UInt16 interval. For example, the second entry's interval is at offset 37.
                    version_6119 = data[0];
                    for (int lockIndex = 0; lockIndex < data[2]; lockIndex++)
                    {
                        string ItemName = Encoding.ASCII.GetString(data, lockIndex * 18 + 3, 16).Trim('\0');
                        // Each IMEI here must already be in ListTTI from the status record;
                        // otherwise Find returns null and the assignment throws.
                        this.ListTTI.Find(c => c.IMEI == ItemName).Time = BitConverter.ToUInt16(data, lockIndex * 18 + 19);
                    }
                    break;
            }
            reading = false;
        }
        private void checkedListBox_TailTrackerInformation_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (reading)
                return;
            // Outside SetID every check change is reverted, so check marks only reflect the
            // reported connection state.
            e.NewValue = e.CurrentValue;
        }

        private void checkedListBox_TailTrackerInformation_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = this.checkedListBox_GPSSmartLockControllerInformation.SelectedIndex;
            if (index == -1 || index > this.ListTTI.Count - 1)
                return;
            TailTrackerInformation TTI = this.ListTTI[index];
            if (TTI != null)
            {
                // The raw status bytes are used as combo indexes and as the progress value, so
                // they must fall within the item counts and the bar's range.
                this.comboBox_ConnetState.SelectedIndex = TTI.ConnectState;
                this.progressBar_Power.Value = TTI.BatteryPercent;
                this.label_Power_Num.Text = (TTI.BatteryPercent.ToString() + " %");
                this.comboBox_LockState.SelectedIndex = TTI.LockState;
                this.comboBox_ShellState.SelectedIndex = TTI.ShellState;
                this.textBox_GPSSmartLockController_Latitude.Text = (TTI.Latitude.ToString("#0.000000"));
                this.textBox_GPSSmartLockController_Longitude.Text = (TTI.Longitude.ToString("#0.000000"));
                if (have6119)
                    this.numericUpDown_GPSSmartLockController_CommunicationIntervals.Value = TTI.Time;
            }
            else
            {
                this.comboBox_ConnetState.SelectedIndex = -1;
                this.progressBar_Power.Value = 0;
                this.label_Power_Num.Text = ("0 %");
                this.comboBox_LockState.SelectedIndex = -1;
                this.comboBox_ShellState.SelectedIndex = -1;
                this.textBox_GPSSmartLockController_Latitude.Text = ("");
                this.textBox_GPSSmartLockController_Longitude.Text = ("");
                if (have6119)
                    this.numericUpDown_GPSSmartLockController_CommunicationIntervals.Value = 0;
            }
        }

        /// <summary> 点击按钮【设置】，准备IDList </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            // Payload layout: an optional version byte, a 0, a count byte, then per item 16
            // zero-padded ASCII IMEI bytes plus a UInt16 interval when have6119 is set. For
            // example, two IMEIs give 39 bytes with intervals and 34 without.
            this._idlist = new Dictionary<EEP2ID, byte[]>();
            List<byte> AccessSensorList = new List<byte>();
            if (have6119)
                AccessSensorList.Add(version_6119);
            AccessSensorList.Add(0);
            // The binding limit of 30 keeps this count within a byte.
            byte num = (byte)checkedListBox_GPSSmartLockControllerInformation.Items.Count;
            AccessSensorList.Add(num);
            for (int i = 0; i < num; i++)
            {
                string imei = checkedListBox_GPSSmartLockControllerInformation.GetItemText(checkedListBox_GPSSmartLockControllerInformation.Items[i]);
                List<byte> Tmp = Encoding.ASCII.GetBytes(imei).ToList<byte>();
                while (Tmp.Count < 16)
                {
                    Tmp.Add(0);
                }
                AccessSensorList.AddRange(Tmp);
                if (have6119)
                {
                    // The interval is found by IMEI text, which relies on every list item having a
                    // matching ListTTI entry.
                    AccessSensorList.AddRange(BitConverter.GetBytes(ListTTI.Find(c => c.IMEI == imei).Time));
                }
            }
            itemCount = checkedListBox_GPSSmartLockControllerInformation.Items.Count;
            this._idlist.Add(ListID, AccessSensorList.ToArray());
            // The event is invoked directly, so a handler must be attached before the button is
            // used.
            this.Set_Event(this, e);
        }
        /// <summary> 点击按钮【绑定】，将IMEI加入列表</summary>
        private void button_BindingIMEI_Click(object sender, EventArgs e)
        {
            int count = this.checkedListBox_GPSSmartLockControllerInformation.Items.Count;
            // MatchText shows its own message on failure; here the method just returns without
            // adding anything.
            if (string.IsNullOrEmpty(this.textBox_BindingIMEI.Text) || !this.MatchText(this.textBox_BindingIMEI.Text))
            {
                return;
            }
            // At most 30 IMEIs can be bound; a 31st is refused with a message.
            if (count >= 30)
            {
                MessageBox.Show(MessageHelp.BindingIMEILimited, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Duplicates are detected by comparing the trimmed text with each item's text.
            string str = this.textBox_BindingIMEI.Text.Trim();
            for (int num = 0; num < count; num++)
            {
                string itemText = this.checkedListBox_GPSSmartLockControllerInformation.GetItemText(this.checkedListBox_GPSSmartLockControllerInformation.Items[num]);
                if (str == itemText)
                {
                    MessageBox.Show(MessageHelp.IMEIHasBeenBound, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            this.checkedListBox_GPSSmartLockControllerInformation.Items.Add(str);
            this.ListTTI.Add(new TailTrackerInformation(str));
        }

        private bool MatchText(string str)
        {
            if (!string.IsNullOrEmpty(str.Trim()))
            {
                // Only digits and plus signs are accepted, so any other character, including a
                // space, fails the match.
                Match match = new Regex("^[0-9+]+$").Match(str);
                if (!match.Success)
                {
                    MessageBox.Show(MessageHelp.IMEIFormartError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }
            }
            return true;
        }

        private void button_UnbindIMEI_Click(object sender, EventArgs e)
        {
            int index = this.checkedListBox_GPSSmartLockControllerInformation.SelectedIndex;
            if (index < 0)
            {
                MessageBox.Show(MessageHelp.SelectedIndexLessThanZero, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                // Unbinding a checked (connected) entry needs a Yes confirmation; unchecked
                // entries are removed at once.
                if (this.checkedListBox_GPSSmartLockControllerInformation.GetItemChecked(index) && MessageBox.Show(MessageHelp.SureToUnbindConnectedIMEI, MessageHelp.Tips, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No)
                    return;
                this.checkedListBox_GPSSmartLockControllerInformation.Items.RemoveAt(index);
                // The same index is removed from ListTTI so the two lists stay aligned.
                this.ListTTI.RemoveAt(index);
            }
        }
        //点击按钮【刷新】
        private void button_Refresh_Click(object sender, EventArgs e)
        {
            _idlist = new Dictionary<EEP2ID, byte[]>();
            // Each buffer is sized for itemCount status entries plus a count byte, e.g. 3 entries
            // give 85 bytes; the NEW list buffer uses the same size.
            _idlist.Add(EEP2ID.EEP2_SYS_LOCK_SLAVE_ST, new byte[itemCount * 28 + 1]);
            if (have6119)
                _idlist.Add(ListID, new byte[itemCount * 28 + 1]);
            RefreshIDData(this, e);
        }
        //点击按钮【清除】，清理列表
        private void button_ClearList_Click(object sender, EventArgs e)
        {
            this.checkedListBox_GPSSmartLockControllerInformation.Items.Clear();
            // itemCount is not reset here, so the next refresh is still sized by the last loaded
            // or sent count.
            this.ListTTI.Clear();
        }

        #endregion 公共方法
        #endregion

        #region Interface Methods
        //extern class set
        public void Set(Byte[] data)
        {
            // This input is a count byte followed by 16-byte IMEIs with no status fields. The
            // list box is refilled and ListTTI is rebuilt in the same order, keeping known entries.
            int num = data[0];
            byte[] datum = DataProcessing.subBytes(data, 1, data.Length - 1);
            checkedListBox_GPSSmartLockControllerInformation.Items.Clear();
            List<TailTrackerInformation> list = new List<TailTrackerInformation>();
            for (int i = 0; i < num; i++)
            {
                string imei = DataProcessing.bytesToStringEndWith0AndSharp(datum, i * 16, 16);
                // Items added here are unchecked whatever their last known connection state.
                checkedListBox_GPSSmartLockControllerInformation.Items.Add(imei, false);
                list.Add(ListTTI.Find(c => c.IMEI == imei) ?? new TailTrackerInformation(imei));
            }
            ListTTI = list;
            itemCount = checkedListBox_GPSSmartLockControllerInformation.Items.Count;
        }

        //extern class get
        public Byte[] Get()
        {
            // Produces the layout Set reads: a count byte then 16 zero-padded ASCII IMEI bytes per
            // item, with no version or interval. For example, two IMEIs give 33 bytes.
            List<byte> AccessSensorList = new List<byte>();
            byte num = (byte)checkedListBox_GPSSmartLockControllerInformation.Items.Count;
            AccessSensorList.Add(num);
            for (int i = 0; i < num; i++)
            {
                List<byte> imei = Encoding.ASCII.GetBytes(checkedListBox_GPSSmartLockControllerInformation.GetItemText(checkedListBox_GPSSmartLockControllerInformation.Items[i])).ToList<byte>();
                while (imei.Count < 16)
                {
                    imei.Add(0);
                }
                AccessSensorList.AddRange(imei);
            }
            return AccessSensorList.ToArray();
        }

        #endregion

        private void numericUpDown_GPSSmartLockController_CommunicationIntervals_ValueChanged(object sender, EventArgs e)
        {
            int index = this.checkedListBox_GPSSmartLockControllerInformation.SelectedIndex;
            if (index == -1 || index > this.ListTTI.Count - 1)
                return;
            // The designer caps the control at 65535, so the cast fits the UInt16 field.
            this.ListTTI[index].Time = (UInt16)this.numericUpDown_GPSSmartLockController_CommunicationIntervals.Value;
        }
    }
}
