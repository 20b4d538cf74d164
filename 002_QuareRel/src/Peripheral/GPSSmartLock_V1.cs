/*
 * A Windows Forms panel that shows a GPS smart lock's status and edits its list of bound IMEI
 * strings, trading raw byte records with the host through events. The host pushes data in through
 * SetID or Set. The button handlers put a request into IDList and raise RefreshIDData or Set_Event
 * for the host to act on. Status records hold connection, power, lock and shell states, two
 * coordinates and 17-byte list entries, while written lists use 16-byte entries. The reading flag
 * ties SetID to the ItemCheck handler so that only incoming data can change check marks, and the
 * lock buttons pass their command through Code before raising LockSwitchEvent.
 */
using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Resources;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace QuareRel.Peripheral
{
    #region GPS智能锁
    /// <summary>
    /// Plays three roles for the host: IUserControlMM supplies the caption, IDList and Set_Event,
    /// IRefreshIDData carries status requests and replies, and ILockSwitch sends lock commands and
    /// receives their replies.
    /// </summary>
    public class GPSSmartLock_V1 : System.Windows.Forms.UserControl, IRefreshIDData, IUserControlMM, ILockSwitch
    {
        /// <summary>
        /// Entry count last taken from incoming data or from a Set click; binding, unbinding and
        /// clearing do not update it. Refresh uses it to size its request buffer.
        /// </summary>
        int itemCount;
        System.Windows.Forms.GroupBox groupBox_GPSSmartLockInfomation;
        System.Windows.Forms.Button button_Set;
        System.Windows.Forms.Button button_Unbind;
        System.Windows.Forms.Button button_BindingIMEI;
        System.Windows.Forms.TextBox textBox_BindingIMEI;
        System.Windows.Forms.Label label_BindingIMEI;
        private System.Windows.Forms.CheckedListBox checkedListBox_GPSSmartLockInfomation;
        System.Windows.Forms.Label label_Power;
        System.Windows.Forms.Label label_ConnetState;
        System.Windows.Forms.Label label_Longitude;
        System.Windows.Forms.ComboBox comboBox_ConnetState;
        System.Windows.Forms.Label label_Latitude;
        System.Windows.Forms.ProgressBar progressBar_Power;
        System.Windows.Forms.TextBox textBox_GPSSmartLock_Latitude;
        System.Windows.Forms.Label label_Power_Num;
        System.Windows.Forms.TextBox textBox_GPSSmartLock_Longitude;
        System.Windows.Forms.Label label_LockState;
        System.Windows.Forms.ComboBox comboBox_ShellState;
        System.Windows.Forms.ComboBox comboBox_LockState;
        System.Windows.Forms.Label label_ShellState;
        System.Windows.Forms.Button button_Refresh;
        System.Windows.Forms.Button button_ClearList;
        System.Windows.Forms.Button button_GPSSmartLockInfomation_Unlock;
        System.Windows.Forms.Button button_GPSSmartLockInfomation_Lock;

        public GPSSmartLock_V1()
        {
            InitializeComponent();
        }

        #region 自义定变量
        /// <summary>
        /// Request for the host, keyed by record id. Each Set or Refresh click replaces it with a
        /// fresh dictionary holding a single entry.
        /// </summary>
        Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        /// <summary>
        /// True only while SetID runs, so the ItemCheck handler lets programmatic check states
        /// through.
        /// </summary>
        bool reading = false;
        #endregion

        #region IUserControlMM 实现

        public string Caption
        {
            get { return groupBox_GPSSmartLockInfomation.Text; }
        }


        public Dictionary<EEP2ID, byte[]> IDList
        {
            get { return _idlist; }
        }

        /// <summary>
        /// Raised by the Set button after IDList holds the list record. A handler must be attached,
        /// because the event is invoked without a null check.
        /// </summary>
        public event EventHandler Set_Event;
        #endregion

        #region IRefreshIDData 实现
        /// <summary>
        /// Raised by Refresh and, through it, by ReplyResult. It is invoked without a null check,
        /// so a handler is required.
        /// </summary>
        public event EventHandler RefreshIDData;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            // Must be set before the list is rebuilt; otherwise the ItemCheck handler would revert
            // the checked states added below.
            reading = true;
            switch (id)
            {
                // Status layout: byte 0 connection index, byte 1 power percent, byte 2 lock index,
                // byte 3 shell index, bytes 4–11 two Int32 coordinates in millionths of a degree,
                // byte 12 entry count, then 17 bytes per entry. The combo box values must be valid
                // indexes, and power must fit the progress bar range.
                case EEP2ID.EEP2_SYS_LOCK_HOST_ST:
                    checkedListBox_GPSSmartLockInfomation.Items.Clear();
                    comboBox_ConnetState.SelectedIndex = data[0];
                    progressBar_Power.Value = data[1];
                    label_Power_Num.Text = data[1].ToString() + " %";
                    comboBox_LockState.SelectedIndex = data[2];
                    comboBox_ShellState.SelectedIndex = data[3];
                    int tempLon = BitConverter.ToInt32(data, 4);
                    int tempLAt = BitConverter.ToInt32(data, 8);
                    // The value shown as longitude comes from bytes 8–11 and the value shown as
                    // latitude from bytes 4–7. For example, 116397128 divided by 1000000.0 gives
                    // 116.397128, shown as "116.397128".
                    double dlon = tempLAt / 1000000.0;
                    double dLat = tempLon / 1000000.0;
                    // Values outside ±180 for longitude or ±90 for latitude are shown as zero
                    // instead.
                    if (dlon > 180 || dlon < -180)
                        dlon = 0.000000;

                    if (dLat > 90 || dLat < -90)
                        dLat = 0.000000;

                    textBox_GPSSmartLock_Longitude.Text = dlon.ToString("#0.000000");
                    textBox_GPSSmartLock_Latitude.Text = dLat.ToString("#0.000000");

                    int countlist = data[12];
                    byte[] tempdata = DataProcessing.subBytes(data, 13, data.Length - 13);
                    for (int i = 0; i < countlist; i++)
                    {
                        // Entry i holds its text in bytes i*17 to i*17+15 after the header, and
                        // byte i*17+16 is its check flag, where 1 means checked. For example,
                        // entry 2 starts at offset 34 and its flag is at 50.
                        string itemvalue = DataProcessing.bytesToStringEndWith0AndSharp(tempdata, i * 17, 16);
                        checkedListBox_GPSSmartLockInfomation.Items.Add(itemvalue, (tempdata[i * 17 + 16] == 1));
                    }
                    itemCount = checkedListBox_GPSSmartLockInfomation.Items.Count;
                    break;
                case EEP2ID.EEP2_CUSTOM_LOCK_CONTROL:
                    // A lock-control record only makes the lock and unlock buttons visible; its
                    // data is not read.
                    button_GPSSmartLockInfomation_Lock.Visible = true;
                    button_GPSSmartLockInfomation_Unlock.Visible = true;
                    break;
            }
            reading = false;
        }

        /// <summary>
        /// Loads a plain list: byte 0 is the count, followed by 16-byte text records with no check
        /// flag, so every entry arrives unchecked.
        /// </summary>
        public void Set(byte[] data)
        {
            int countlist = data[0];
            byte[] tempdata = DataProcessing.subBytes(data, 1, data.Length - 1);
            checkedListBox_GPSSmartLockInfomation.Items.Clear();
            for (int i = 0; i < countlist; i++)
            {
                string itemvalue = DataProcessing.bytesToStringEndWith0AndSharp(tempdata, i * 16, 16);
                checkedListBox_GPSSmartLockInfomation.Items.Add(itemvalue, false);
            }
            itemCount = checkedListBox_GPSSmartLockInfomation.Items.Count;
        }

        /// <summary>
        /// 读数据
        /// </summary>
        /// <returns></returns>
        public byte[] Get()
        {
            List<byte> range = new List<byte>();
            // The count is cast to byte, so it is only exact for lists of up to 255 entries.
            byte count = (byte)checkedListBox_GPSSmartLockInfomation.Items.Count;
            range.Add(count);
            for (int i = 0; i < count; i++)
            {
                List<byte> itemlist = System.Text.Encoding.ASCII.GetBytes(checkedListBox_GPSSmartLockInfomation.GetItemText(checkedListBox_GPSSmartLockInfomation.Items[i])).ToList();
                while (itemlist.Count < 16)
                {
                    itemlist.Add(0);
                }
                range.AddRange(itemlist);
            }
            return range.ToArray();
        }

        #endregion

        #region 外设运行时用户事件

        #region GPS智能锁信息

        /// <summary>
        /// 重写列表独立选项 勾选状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkedListBox_HeadTrackerInformation_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // Undoes any user toggle by restoring the current value, so check marks reflect only
            // the state reported by the lock.
            if (!reading)
                e.NewValue = e.CurrentValue;
        }

        /// <summary>
        /// 添加绑定IMEI
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_BindingIMEI_Click(object sender, EventArgs e)
        {
            // This local count shadows the itemCount field, so binding an entry leaves the field
            // unchanged.
            int itemCount = checkedListBox_GPSSmartLockInfomation.Items.Count;

            // Empty text stops silently; text with characters other than digits and '+' stops
            // after MatchText shows its warning.
            if (string.IsNullOrEmpty(textBox_BindingIMEI.Text) || !MatchText(textBox_BindingIMEI.Text))
            {
                return;
            }
            else
            {
                // At most 30 entries can be bound; the 31st attempt is refused with a warning.
                if (itemCount >= 30)
                {
                    MessageBox.Show(QuareRel.Resources.MessageHelp.BindingIMEILimited, QuareRel.Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Duplicates are checked against the trimmed text with an exact, case-sensitive
                // string comparison.
                string strAdd = textBox_BindingIMEI.Text.Trim();
                // 判断是否存在相同的IMEI
                for (int i = 0; i < itemCount; i++)
                {
                    string itemvalue = checkedListBox_GPSSmartLockInfomation.GetItemText(checkedListBox_GPSSmartLockInfomation.Items[i]);
                    if (strAdd == itemvalue)
                    {
                        MessageBox.Show(QuareRel.Resources.MessageHelp.IMEIHasBeenBound, QuareRel.Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                //添加IMEI
                this.checkedListBox_GPSSmartLockInfomation.Items.Add(strAdd);
            }
        }
        // 字符串是否为数字
        private bool MatchText(string str)
        {
            // Whitespace-only input passes this check as valid; only non-blank text is tested
            // against the pattern of digits and '+'.
            if (!string.IsNullOrEmpty(str.Trim()))
            {
                Match m = Regex.Match(str, "^[0-9+]+$");
                if (!m.Success)
                {
                    MessageBox.Show(QuareRel.Resources.MessageHelp.IMEIFormartError, QuareRel.Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 解绑IMEI
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_Unbind_Click(object sender, EventArgs e)
        {
            int index = checkedListBox_GPSSmartLockInfomation.SelectedIndex;
            if (index < 0)
            {
                // 弹出未选中提示
                MessageBox.Show(QuareRel.Resources.MessageHelp.SelectedIndexLessThanZero, QuareRel.Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            //解绑确认
            if (checkedListBox_GPSSmartLockInfomation.GetItemChecked(index))
                if (MessageBox.Show(QuareRel.Resources.MessageHelp.SureToUnbindConnectedIMEI,
                                     QuareRel.Resources.MessageHelp.Tips, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.No)
                    return;
            checkedListBox_GPSSmartLockInfomation.Items.RemoveAt(index);
        }

        /// <summary>
        /// 设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void button_Set_Click(object sender, EventArgs e)
        {
            // Builds a write record: a leading 0x01, the entry count, then each entry zero-padded
            // to 16 bytes. For example, two entries give 1 + 1 + 32 = 34 bytes.
            _idlist = new Dictionary<EEP2ID, byte[]>();

            List<byte> range = new List<byte>();
            range.Add(0x01);

            byte count = (byte)checkedListBox_GPSSmartLockInfomation.Items.Count;
            range.Add(count);
            for (int i = 0; i < count; i++)
            {
                List<byte> itemlist = System.Text.Encoding.ASCII.GetBytes(checkedListBox_GPSSmartLockInfomation.GetItemText(checkedListBox_GPSSmartLockInfomation.Items[i])).ToList();
                while (itemlist.Count < 16)
                {
                    itemlist.Add(0);
                }
                range.AddRange(itemlist);
            }

            // The count is updated here so the next Refresh asks for a buffer that fits the list
            // just written.
            itemCount = checkedListBox_GPSSmartLockInfomation.Items.Count;
            _idlist.Add(EEP2ID.EEP2_SYS_LOCK_OR_HOST_LIST, range.ToArray());
            Set_Event(this, e);
        }

        #endregion

        /// <summary>
        /// 刷新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_Refresh_Click(object sender, EventArgs e)
        {
            _idlist = new Dictionary<EEP2ID, byte[]>();
            // The empty buffer's length tells the host how much status to fetch: 13 header bytes
            // plus 17 per entry. For example, an itemCount of 3 gives 64 bytes.
            _idlist.Add(EEP2ID.EEP2_SYS_LOCK_HOST_ST, new byte[itemCount * 17 + 13]);
            RefreshIDData(this, e);
        }

        /// <summary>
        /// 清除列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_ClearList_Click(object sender, EventArgs e)
        {
            // Clears only the displayed list; nothing is sent and itemCount keeps its old value.
            checkedListBox_GPSSmartLockInfomation.Items.Clear();
        }
        #endregion

        #region ILockSwitch
        /// <summary>
        /// Command byte read by the LockSwitchEvent handler: 0x00 for lock, 0x01 for unlock.
        /// </summary>
        public byte Code { get; set; }
        public event EventHandler LockSwitchEvent;
        /// <summary>
        /// Maps the reply's first byte (0x00–0x04) to a message, with any other value falling to
        /// the default text. After showing the message, it triggers a Refresh so the panel
        /// re-requests status.
        /// </summary>
        public void ReplyResult(byte[] data)
        {
            string returnStr;
            switch (data[0])
            {
                case 0x00:
                    returnStr = "关锁";
                    break;
                case 0x01:
                    returnStr = "开锁";
                    break;
                case 0x02:
                    returnStr = "剪锁";
                    break;
                case 0x03:
                    returnStr = "锁异常"; 
                    break;
                case 0x04:
                    returnStr = "权限不够";
                    break;
                default:
                    returnStr = "回复异常";
                    break;
            }
            System.Windows.Forms.MessageBox.Show(returnStr, QuareRel.Resources.MessageHelp.Tips, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            // 刷新界面
            button_Refresh_Click(this, new EventArgs());
        }

        private void Button_GPSSmartLockInfomation_Unlock_Click(object sender, EventArgs e)
        {
            // Code must be set before the event is raised, because the handler reads it from this
            // control.
            Code = 0x01;
            LockSwitchEvent(this, e);
        }

        private void Button_GPSSmartLockInfomation_Lock_Click(object sender, EventArgs e)
        {
            Code = 0x00;
            LockSwitchEvent(this, e);
        }
        #endregion


        #region 设计器生成的代码

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit Dispose call, then lets the base
            // class release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(GPSSmartLock_V1));
            this.groupBox_GPSSmartLockInfomation = new System.Windows.Forms.GroupBox();
            this.button_GPSSmartLockInfomation_Unlock = new System.Windows.Forms.Button();
            this.button_GPSSmartLockInfomation_Lock = new System.Windows.Forms.Button();
            this.button_ClearList = new System.Windows.Forms.Button();
            this.button_Refresh = new System.Windows.Forms.Button();
            this.button_Set = new System.Windows.Forms.Button();
            this.button_Unbind = new System.Windows.Forms.Button();
            this.button_BindingIMEI = new System.Windows.Forms.Button();
            this.textBox_BindingIMEI = new System.Windows.Forms.TextBox();
            this.label_BindingIMEI = new System.Windows.Forms.Label();
            this.checkedListBox_GPSSmartLockInfomation = new System.Windows.Forms.CheckedListBox();
            this.label_Power = new System.Windows.Forms.Label();
            this.label_ConnetState = new System.Windows.Forms.Label();
            this.label_Longitude = new System.Windows.Forms.Label();
            this.comboBox_ConnetState = new System.Windows.Forms.ComboBox();
            this.label_Latitude = new System.Windows.Forms.Label();
            this.progressBar_Power = new System.Windows.Forms.ProgressBar();
            this.textBox_GPSSmartLock_Latitude = new System.Windows.Forms.TextBox();
            this.label_Power_Num = new System.Windows.Forms.Label();
            this.textBox_GPSSmartLock_Longitude = new System.Windows.Forms.TextBox();
            this.label_LockState = new System.Windows.Forms.Label();
            this.comboBox_ShellState = new System.Windows.Forms.ComboBox();
            this.comboBox_LockState = new System.Windows.Forms.ComboBox();
            this.label_ShellState = new System.Windows.Forms.Label();
            this.groupBox_GPSSmartLockInfomation.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_GPSSmartLockInfomation
            // 
            resources.ApplyResources(this.groupBox_GPSSmartLockInfomation, "groupBox_GPSSmartLockInfomation");
            this.groupBox_GPSSmartLockInfomation.Controls.Add(this.button_GPSSmartLockInfomation_Unlock);
            this.groupBox_GPSSmartLockInfomation.Controls.Add(this.button_GPSSmartLockInfomation_Lock);
            this.groupBox_GPSSmartLockInfomation.Controls.Add(this.button_ClearList);
            this.groupBox_GPSSmartLockInfomation.Controls.Add(this.button_Refresh);
            this.groupBox_GPSSmartLockInfomation.Controls.Add(this.button_Set);
            this.groupBox_GPSSmartLockInfomation.Controls.Add(this.button_Unbind);
            this.groupBox_GPSSmartLockInfomation.Controls.Add(this.button_BindingIMEI);
            this.groupBox_GPSSmartLockInfomation.Controls.Add(this.textBox_BindingIMEI);
            this.groupBox_GPSSmartLockInfomation.Controls.Add(this.label_BindingIMEI);
            this.groupBox_GPSSmartLockInfomation.Controls.Add(this.checkedListBox_GPSSmartLockInfomation);
            this.groupBox_GPSSmartLockInfomation.Controls.Add(this.label_Power);
            this.groupBox_GPSSmartLockInfomation.Controls.Add(this.label_ConnetState);
            this.groupBox_GPSSmartLockInfomation.Controls.Add(this.label_Longitude);
            this.groupBox_GPSSmartLockInfomation.Controls.Add(this.comboBox_ConnetState);
            this.groupBox_GPSSmartLockInfomation.Controls.Add(this.label_Latitude);
            this.groupBox_GPSSmartLockInfomation.Controls.Add(this.progressBar_Power);
            this.groupBox_GPSSmartLockInfomation.Controls.Add(this.textBox_GPSSmartLock_Latitude);
            this.groupBox_GPSSmartLockInfomation.Controls.Add(this.label_Power_Num);
            this.groupBox_GPSSmartLockInfomation.Controls.Add(this.textBox_GPSSmartLock_Longitude);
            this.groupBox_GPSSmartLockInfomation.Controls.Add(this.label_LockState);
            this.groupBox_GPSSmartLockInfomation.Controls.Add(this.comboBox_ShellState);
            this.groupBox_GPSSmartLockInfomation.Controls.Add(this.comboBox_LockState);
            this.groupBox_GPSSmartLockInfomation.Controls.Add(this.label_ShellState);
            this.groupBox_GPSSmartLockInfomation.Name = "groupBox_GPSSmartLockInfomation";
            this.groupBox_GPSSmartLockInfomation.TabStop = false;
            // 
            // button_GPSSmartLockInfomation_Unlock
            // 
            resources.ApplyResources(this.button_GPSSmartLockInfomation_Unlock, "button_GPSSmartLockInfomation_Unlock");
            this.button_GPSSmartLockInfomation_Unlock.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (64)))), ((int) (((byte) (64)))), ((int) (((byte) (64)))));
            this.button_GPSSmartLockInfomation_Unlock.ForeColor = System.Drawing.Color.White;
            this.button_GPSSmartLockInfomation_Unlock.Name = "button_GPSSmartLockInfomation_Unlock";
            this.button_GPSSmartLockInfomation_Unlock.UseVisualStyleBackColor = false;
            this.button_GPSSmartLockInfomation_Unlock.Click += new System.EventHandler(this.Button_GPSSmartLockInfomation_Unlock_Click);
            // 
            // button_GPSSmartLockInfomation_Lock
            // 
            resources.ApplyResources(this.button_GPSSmartLockInfomation_Lock, "button_GPSSmartLockInfomation_Lock");
            this.button_GPSSmartLockInfomation_Lock.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (64)))), ((int) (((byte) (64)))), ((int) (((byte) (64)))));
            this.button_GPSSmartLockInfomation_Lock.ForeColor = System.Drawing.Color.White;
            this.button_GPSSmartLockInfomation_Lock.Name = "button_GPSSmartLockInfomation_Lock";
            this.button_GPSSmartLockInfomation_Lock.UseVisualStyleBackColor = false;
            this.button_GPSSmartLockInfomation_Lock.Click += new System.EventHandler(this.Button_GPSSmartLockInfomation_Lock_Click);
            // 
            // button_ClearList
            // 
            resources.ApplyResources(this.button_ClearList, "button_ClearList");
            this.button_ClearList.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (64)))), ((int) (((byte) (64)))), ((int) (((byte) (64)))));
            this.button_ClearList.ForeColor = System.Drawing.Color.White;
            this.button_ClearList.Name = "button_ClearList";
            this.button_ClearList.UseVisualStyleBackColor = false;
            this.button_ClearList.Click += new System.EventHandler(this.button_ClearList_Click);
            // 
            // button_Refresh
            // 
            resources.ApplyResources(this.button_Refresh, "button_Refresh");
            this.button_Refresh.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (64)))), ((int) (((byte) (64)))), ((int) (((byte) (64)))));
            this.button_Refresh.ForeColor = System.Drawing.Color.White;
            this.button_Refresh.Name = "button_Refresh";
            this.button_Refresh.UseVisualStyleBackColor = false;
            this.button_Refresh.Click += new System.EventHandler(this.button_Refresh_Click);
            // 
            // button_Set
            // 
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (64)))), ((int) (((byte) (64)))), ((int) (((byte) (64)))));
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // button_Unbind
            // 
            resources.ApplyResources(this.button_Unbind, "button_Unbind");
            this.button_Unbind.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (64)))), ((int) (((byte) (64)))), ((int) (((byte) (64)))));
            this.button_Unbind.ForeColor = System.Drawing.Color.White;
            this.button_Unbind.Name = "button_Unbind";
            this.button_Unbind.UseVisualStyleBackColor = false;
            this.button_Unbind.Click += new System.EventHandler(this.button_Unbind_Click);
            // 
            // button_BindingIMEI
            // 
            resources.ApplyResources(this.button_BindingIMEI, "button_BindingIMEI");
            this.button_BindingIMEI.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (64)))), ((int) (((byte) (64)))), ((int) (((byte) (64)))));
            this.button_BindingIMEI.ForeColor = System.Drawing.Color.White;
            this.button_BindingIMEI.Name = "button_BindingIMEI";
            this.button_BindingIMEI.UseVisualStyleBackColor = false;
            this.button_BindingIMEI.Click += new System.EventHandler(this.button_BindingIMEI_Click);
            // 
            // textBox_BindingIMEI
            // 
            resources.ApplyResources(this.textBox_BindingIMEI, "textBox_BindingIMEI");
            this.textBox_BindingIMEI.Name = "textBox_BindingIMEI";
            // 
            // label_BindingIMEI
            // 
            resources.ApplyResources(this.label_BindingIMEI, "label_BindingIMEI");
            this.label_BindingIMEI.Name = "label_BindingIMEI";
            // 
            // checkedListBox_GPSSmartLockInfomation
            // 
            resources.ApplyResources(this.checkedListBox_GPSSmartLockInfomation, "checkedListBox_GPSSmartLockInfomation");
            this.checkedListBox_GPSSmartLockInfomation.FormattingEnabled = true;
            this.checkedListBox_GPSSmartLockInfomation.Name = "checkedListBox_GPSSmartLockInfomation";
            this.checkedListBox_GPSSmartLockInfomation.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox_HeadTrackerInformation_ItemCheck);
            // 
            // label_Power
            // 
            resources.ApplyResources(this.label_Power, "label_Power");
            this.label_Power.Name = "label_Power";
            // 
            // label_ConnetState
            // 
            resources.ApplyResources(this.label_ConnetState, "label_ConnetState");
            this.label_ConnetState.Name = "label_ConnetState";
            // 
            // label_Longitude
            // 
            resources.ApplyResources(this.label_Longitude, "label_Longitude");
            this.label_Longitude.Name = "label_Longitude";
            // 
            // comboBox_ConnetState
            // 
            resources.ApplyResources(this.comboBox_ConnetState, "comboBox_ConnetState");
            this.comboBox_ConnetState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ConnetState.FormattingEnabled = true;
            this.comboBox_ConnetState.Items.AddRange(new object[] {
            resources.GetString("comboBox_ConnetState.Items"),
            resources.GetString("comboBox_ConnetState.Items1")});
            this.comboBox_ConnetState.Name = "comboBox_ConnetState";
            // 
            // label_Latitude
            // 
            resources.ApplyResources(this.label_Latitude, "label_Latitude");
            this.label_Latitude.Name = "label_Latitude";
            // 
            // progressBar_Power
            // 
            resources.ApplyResources(this.progressBar_Power, "progressBar_Power");
            this.progressBar_Power.Name = "progressBar_Power";
            // 
            // textBox_GPSSmartLock_Latitude
            // 
            resources.ApplyResources(this.textBox_GPSSmartLock_Latitude, "textBox_GPSSmartLock_Latitude");
            this.textBox_GPSSmartLock_Latitude.Name = "textBox_GPSSmartLock_Latitude";
            // 
            // label_Power_Num
            // 
            resources.ApplyResources(this.label_Power_Num, "label_Power_Num");
            this.label_Power_Num.BackColor = System.Drawing.Color.Transparent;
            this.label_Power_Num.Name = "label_Power_Num";
            // 
            // textBox_GPSSmartLock_Longitude
            // 
            resources.ApplyResources(this.textBox_GPSSmartLock_Longitude, "textBox_GPSSmartLock_Longitude");
            this.textBox_GPSSmartLock_Longitude.Name = "textBox_GPSSmartLock_Longitude";
            // 
            // label_LockState
            // 
            resources.ApplyResources(this.label_LockState, "label_LockState");
            this.label_LockState.Name = "label_LockState";
            // 
            // comboBox_ShellState
            // 
            resources.ApplyResources(this.comboBox_ShellState, "comboBox_ShellState");
            this.comboBox_ShellState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ShellState.FormattingEnabled = true;
            this.comboBox_ShellState.Items.AddRange(new object[] {
            resources.GetString("comboBox_ShellState.Items"),
            resources.GetString("comboBox_ShellState.Items1"),
            resources.GetString("comboBox_ShellState.Items2")});
            this.comboBox_ShellState.Name = "comboBox_ShellState";
            // 
            // comboBox_LockState
            // 
            resources.ApplyResources(this.comboBox_LockState, "comboBox_LockState");
            this.comboBox_LockState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LockState.FormattingEnabled = true;
            this.comboBox_LockState.Items.AddRange(new object[] {
            resources.GetString("comboBox_LockState.Items"),
            resources.GetString("comboBox_LockState.Items1"),
            resources.GetString("comboBox_LockState.Items2"),
            resources.GetString("comboBox_LockState.Items3")});
            this.comboBox_LockState.Name = "comboBox_LockState";
            // 
            // label_ShellState
            // 
            resources.ApplyResources(this.label_ShellState, "label_ShellState");
            this.label_ShellState.Name = "label_ShellState";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_GPSSmartLockInfomation);
            this.Name = "GPSSmartLock_V1";
            this.groupBox_GPSSmartLockInfomation.ResumeLayout(false);
            this.groupBox_GPSSmartLockInfomation.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
        #endregion



    }
    #endregion

}
