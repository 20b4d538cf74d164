/*
 * A user control that lists temperature sensors in a grid, turns the user's choices into command
 * payloads and reads the replies that come back. Every request works the same way: a method sets
 * _Code and _Data and raises T_SensorOperation, so the handler reads Code and Data to send the
 * command. The reply later comes in through ReplyResult, and its first byte selects the parser.
 * Replies to register (0x00), delete (0x01) and set (0x03) show a result message and then raise
 * the event twice in a row, first with 0x04 for full details and then with 0x02 for the SN list.
 * ListT_SensorPara, number_list, _Code and _Data are shared by all of these paths, and the grid is
 * rebuilt from ListT_SensorPara.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace QuareRel.Peripheral
{
    /// <summary>
    /// 温度传感器操作界面
    /// </summary>
    public partial class T_SensorOperation_V1 : UserControl, IUserControlMM, IT_SensorOperation
    {
        #region 变量
        /// <summary>
        /// Operation code of the request being built: 0x00 register, 0x01 delete, 0x02 refresh,
        /// 0x03 set, 0x04 read details. It is read by the handler through Code.
        /// </summary>
        private byte _Code = 0x00;
        /// <summary>
        /// Sensors shown in the grid, one row per entry in list order. A 0x04 reply replaces the
        /// whole list, while a 0x02 reply only appends SNs that are not in it yet.
        /// </summary>
        private List<TemperatureSensorPara> ListT_SensorPara = new List<TemperatureSensorPara>();
        /// <summary>
        /// Sensor numbers already in use. FindCanUseNumber skips these, RegisterT_Sensor adds each
        /// number it hands out, and GetT_SensorData clears the list before the 0x04 reply fills it
        /// again.
        /// </summary>
        private List<byte> number_list = new List<byte>();
        /// <summary>
        /// Payload of the request being built. Each button click and each GetT_SensorData call
        /// starts it as a new empty list.
        /// </summary>
        private List<byte> _Data = new List<byte>();
        /// <summary>
        /// True only while a refresh started by the Refresh button is pending, so that only that
        /// refresh shows a success box. The automatic refresh in RefreshT_Sensor clears it.
        /// </summary>
        private bool ClickRefresh = false;
        #endregion

        #region 构造函数
        public T_SensorOperation_V1()
        {
            InitializeComponent();
        }
        #endregion

        #region 属性
        public string Caption => null;

        /// <summary>
        /// 传感器配对修改用户自定义名称参数 
        /// </summary>
        public byte Code { get { return _Code; } }
        /// <summary>
        /// 模块注册的EEP表
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList => null;

        /// <summary>
        /// Exposes the current payload list itself, not a copy, so its contents are only meaningful
        /// while T_SensorOperation is being raised.
        /// </summary>
        public List<byte> Data { get { return _Data; } }
        #endregion

        #region 事件
        public event EventHandler Set_Event;

        /// <summary>
        /// Raised whenever Code and Data hold a complete request: on load, on button clicks, and
        /// twice after each register, delete or set reply.
        /// </summary>
        public event EventHandler T_SensorOperation;
        #endregion

        #region 方法
        /// <summary>
        /// 平台操作指令回复
        /// </summary>
        /// <param name="data"></param>
        public void ReplyResult(byte[] data)
        {
            // Byte 0 is the operation code, so an empty array throws before any parsing.
            byte operatinoCode = data[0];
            // The bytes after the operation code, taken through subBytes with offset 1 and length
            // data.Length - 1. Each parser treats its first two bytes as the record count.
            var realData = QuareRel.Class.DataProcessing.subBytes(data, 1, data.Length - 1);
            switch (operatinoCode)
            {
                // After the result message, the code asks for full details (0x04) and then for the
                // SN list (0x02). A 0x04 reply rebuilds ListT_SensorPara, and a later 0x02 reply
                // only adds SNs that are still missing.
                case 0x00:
                    AnalyzeOperationCode_Zero(realData);
                    GetT_SensorData();
                    RefreshT_Sensor();
                    break;
                case 0x01:
                    AnalyzeOperationCode_One(realData);
                    GetT_SensorData();
                    RefreshT_Sensor();
                    break;
                // A refresh reply just merges the data into the table and triggers no follow-up
                // request.
                case 0x02:
                    AnalyzeOperationCode_Two(realData);
                    break;
                case 0x03:
                    AnalyzeOperationCode_Three(realData);
                    GetT_SensorData();
                    RefreshT_Sensor();
                    break;
                // A details reply rebuilds the table and triggers no follow-up request.
                case 0x04:
                    AnalyzeOperationCode_Four(realData);
                    break;
                // Unknown codes are ignored and leave the table as it is.
                default:
                    break;
            }
        }

        /// <summary>
        /// 解析注册返回值
        /// </summary>
        /// <param name="realData"></param>
        private void AnalyzeOperationCode_Zero(byte[] realData)
        {
            string _mg = "";
            // The count is read with BitConverter, so it uses the machine's byte order. It is the
            // same order that RegisterT_Sensor uses when it writes counts.
            ushort count = BitConverter.ToUInt16(realData, 0);

            // Each record is 10 bytes after the 2-byte count: an 8-byte SN, one byte the code does
            // not read, and a result byte. For i = 1 the SN is bytes 12 to 19 and the result is
            // byte 21.
            for (int i = 0; i < count; i++)
            {
                // Messages for all records are joined with no separator added, each one being the
                // SN in hex followed by its status text.
                _mg += BitConverter.ToString(QuareRel.Class.DataProcessing.subBytes(realData, i * 10 + 2, 8)).Replace("-", " ");
                byte result = realData[i * 10 + 11];
                switch (result)
                {
                    case 1:
                        _mg += Resources.MessageHelp.RegistrationSucceeded;
                        break;
                    case 2:
                        _mg += Resources.MessageHelp.NumberSNExist;
                        break;
                    case 3:
                        _mg += Resources.MessageHelp.RegisteredNumberUpperLimit;
                        break;
                    case 4:
                        _mg += Resources.MessageHelp.RegistrationFailed;
                        break;
                    // An unknown result code still leaves the SN in the message, just with no
                    // status text after it.
                    default:
                        break;
                }
            }
            // A count of 0 leaves the message empty, so no box is shown.
            if (!string.IsNullOrEmpty(_mg))
                MessageBox.Show(_mg, Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 解析删除返回值
        /// </summary>
        /// <param name="realData"></param>
        private void AnalyzeOperationCode_One(byte[] realData)
        {
            string _mg = "";
            ushort count = BitConverter.ToUInt16(realData, 0);

            // Each record is 2 bytes: a sensor number and then a result code. For i = 0 they are
            // bytes 2 and 3, and for i = 1 bytes 4 and 5.
            for (int i = 0; i < count; i++)
            {
                _mg += "No." + realData[i * 2 + 2].ToString();
                byte result = realData[i * 2 + 3];
                switch (result)
                {
                    case 1:
                        _mg += Resources.MessageHelp.DeletionSucceeded;
                        break;
                    case 2:
                        _mg += Resources.MessageHelp.NumberCantFound;
                        break;
                    case 3:
                        _mg += Resources.MessageHelp.DeletionFailedOtherReasons;
                        break;
                    default:
                        break;
                }
            }
            if (!string.IsNullOrEmpty(_mg))
                MessageBox.Show(_mg, Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 解析刷新返回值
        /// </summary>
        /// <param name="realData"></param>
        private void AnalyzeOperationCode_Two(byte[] realData)
        {
            // A reply made of the single byte 0xFF is the failure marker, and in that case the
            // table is not touched.
            if (realData.Length == 1 && realData[0] == 0xFF)
            {
                MessageBox.Show(Resources.MessageHelp.FailObtainData, Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // The success box is shown before parsing and only for a refresh started by the
                // button.
                if (ClickRefresh)
                    MessageBox.Show(Resources.MessageHelp.RefreshSuccessful, Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Information);
                ushort count = BitConverter.ToUInt16(realData, 0);
                // Each record is 9 bytes after the count: an 8-byte SN and then the sensor number.
                // For i = 0 the SN is bytes 2 to 9 and the number is byte 10.
                for (int i = 0; i < count; i++)
                {
                    byte[] _SN = QuareRel.Class.DataProcessing.subBytes(realData, i * 9 + 2, 8);
                    byte _num = realData[i * 9 + 10];
                    // SNs already listed are skipped, so existing rows keep the details loaded by
                    // a 0x04 reply.
                    if (SNIsExist(_SN))
                        continue;
                    TemperatureSensorPara _temp = new TemperatureSensorPara();
                    _temp.Number = _num;
                    // Number 0 marks an unregistered sensor. Any other value is the slot it holds,
                    // which is also recorded in number_list.
                    _temp.Registered = _temp.Number == 0 ? false : true;
                    if (_temp.Registered)
                        number_list.Add(_num);
                    _temp.SN = _SN;
                    // New entries carry only their number, SN and registered flag. Their alarm
                    // values, flags and name keep the default values of the type.
                    ListT_SensorPara.Add(_temp);
                }
                LoadTable();
            }
        }

        /// <summary>
        /// 解析设置返回值
        /// </summary>
        /// <param name="realData"></param>
        private void AnalyzeOperationCode_Three(byte[] realData)
        {
            string _mg = "";
            ushort count = BitConverter.ToUInt16(realData, 0);

            // Same 2-byte record layout as the delete reply: a sensor number, then a result code.
            for (int i = 0; i < count; i++)
            {
                _mg += "No." + realData[i * 2 + 2].ToString();
                byte result = realData[i * 2 + 3];
                switch (result)
                {
                    case 1:
                        _mg += Resources.MessageHelp.SettingsSucceeded;
                        break;
                    case 2:
                        _mg += Resources.MessageHelp.NumberCantFound;
                        break;
                    case 3:
                        _mg += Resources.MessageHelp.SettingsFailedParaIncorrect;
                        break;
                    default:
                        break;
                }
            }
            if (!string.IsNullOrEmpty(_mg))
                MessageBox.Show(_mg, Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// GetT_Sensor响应数据解析
        /// </summary>
        /// <param name="realData"></param>
        private void AnalyzeOperationCode_Four(byte[] realData)
        {
            // The list is replaced, so rows that are not in this reply disappear from the table.
            ListT_SensorPara = new List<TemperatureSensorPara>();
            ushort count = BitConverter.ToUInt16(realData, 0);
            // The count is dropped here, so record offsets below start at 0 in _realData.
            byte[] _realData = QuareRel.Class.DataProcessing.subBytes(realData, 2, realData.Length - 2);
            // Each record is 31 bytes: number, 8-byte SN, high alarm (2 bytes), low alarm (2
            // bytes), high enable, low enable, and a 16-byte ASCII name. For i = 2 the record
            // starts at byte 62 and the name is bytes 77 to 92. This is the same layout that
            // SetT_Sensor writes.
            for (int i = 0; i < count; i++)
            {
                TemperatureSensorPara _temp = new TemperatureSensorPara();
                _temp.Number = _realData[i * 31];
                _temp.Registered = _temp.Number == 0 ? false : true;
                // number_list was cleared by GetT_SensorData before this request, so it ends up
                // holding the numbers from this reply.
                if (_temp.Registered)
                    number_list.Add(_temp.Number);
                _temp.SN = QuareRel.Class.DataProcessing.subBytes(_realData, i * 31 + 1, 8);
                _temp.H_AlarmTemperature = ConvertToTemperature(_realData[i * 31 + 9], _realData[i * 31 + 10]);
                _temp.L_AlarmTemperature = ConvertToTemperature(_realData[i * 31 + 11], _realData[i * 31 + 12]);
                _temp.H_AlarmEnable = Convert.ToBoolean(_realData[i * 31 + 13]);
                _temp.L_AlarmEnable = Convert.ToBoolean(_realData[i * 31 + 14]);
                // NUL padding is removed, and a trailing '#' is stripped below because SetT_Sensor
                // appends '#' after the name.
                _temp.CustomName = System.Text.Encoding.ASCII.GetString(_realData, i * 31 + 15, 16).Replace("\0", "");
                if (_temp.CustomName.Length != 0 && _temp.CustomName.Last() == '#')
                    _temp.CustomName = _temp.CustomName.Remove(_temp.CustomName.Length - 1);
                ListT_SensorPara.Add(_temp);
            }
            LoadTable();
        }

        /// <summary>
        /// 加载数据至表控件
        /// </summary>
        private void LoadTable()
        {
            // The old binding and its columns are removed first, so the columns below are always
            // created fresh in this order.
            dataGridView_T_SensorOperation_ParaList.DataSource = null;
            dataGridView_T_SensorOperation_ParaList.Columns.Clear();
            DataTable dt = new DataTable();

            // Column order is fixed: 0 select, 1 name, 2 No., 3 SN, 4 high enable, 5 high value, 6
            // low enable, 7 low value, 8 registered. Every other method reads cells by these
            // indexes.
            dt.Columns.Add(" ", typeof(bool));
            dt.Columns.Add(Resources.WinFormHelp.Name, typeof(string));
            dt.Columns.Add("No.", typeof(string));
            dt.Columns.Add("SN", typeof(string));
            dt.Columns.Add(Resources.WinFormHelp.HighTemp, typeof(bool));
            dt.Columns.Add(Resources.WinFormHelp.HighTempValue, typeof(string));
            dt.Columns.Add(Resources.WinFormHelp.LowTemp, typeof(bool));
            dt.Columns.Add(Resources.WinFormHelp.LowTempValue, typeof(string));
            dt.Columns.Add(Resources.WinFormHelp.Register, typeof(bool));

            foreach (var var in ListT_SensorPara)
            {
                DataRow dr = dt.NewRow();
                // Rows always start unselected, so any earlier selection is lost on every reload.
                dr[0] = false;
                dr[1] = var.CustomName;
                dr[2] = var.Number;
                // The SN is shown as space-separated hex, for example "01 A2 ..". RegisterT_Sensor
                // and SetT_Sensor turn this text back into bytes with strToHexByte.
                dr[3] = BitConverter.ToString(var.SN).Replace("-", " ");
                dr[4] = var.H_AlarmEnable;
                dr[5] = var.H_AlarmTemperature;
                dr[6] = var.L_AlarmEnable;
                dr[7] = var.L_AlarmTemperature;
                dr[8] = var.Registered;
                dt.Rows.Add(dr);
            }
            dataGridView_T_SensorOperation_ParaList.DataSource = dt;
            dataGridView_T_SensorOperation_ParaList.AutoResizeColumns();
            dataGridView_T_SensorOperation_ParaList.Columns[0].Resizable = DataGridViewTriState.False; //选择框不允许拖拽
            (dataGridView_T_SensorOperation_ParaList.Columns[1] as DataGridViewTextBoxColumn).MaxInputLength = 15;
            dataGridView_T_SensorOperation_ParaList.Columns[2].ReadOnly = true;
            dataGridView_T_SensorOperation_ParaList.Columns[3].ReadOnly = true;
            dataGridView_T_SensorOperation_ParaList.Columns[8].ReadOnly = true;
            foreach (DataGridViewRow dr in dataGridView_T_SensorOperation_ParaList.Rows)
            {
                // Cells of unregistered sensors are locked except the selection box, so only
                // registered sensors can be edited.
                bool _value = !Convert.ToBoolean(dr.Cells[8].Value);
                dr.Cells[1].ReadOnly = _value;
                dr.Cells[4].ReadOnly = _value;
                dr.Cells[5].ReadOnly = _value;
                dr.Cells[6].ReadOnly = _value;
                dr.Cells[7].ReadOnly = _value;
            }
            //不排序
            for (int i = 0; i < dataGridView_T_SensorOperation_ParaList.Columns.Count; i++)
            {
                // Sorting is off, so grid rows stay in DataTable order. CheckData relies on this
                // when it uses a DataTable row index to reach a grid row.
                dataGridView_T_SensorOperation_ParaList.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            // All rows are unselected after a reload, so this disables the action buttons.
            ButtonEnabled();
        }

        /// <summary>
        /// 接收板子数据
        /// </summary>
        /// <param name="id"></param>
        /// <param name="data"></param>
        /// <param name="devicetype"></param>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                // The first byte of this setting decides whether the control is visible: 0 hides
                // it, any other value shows it.
                case EEP2ID.EEP2_MM_TEMP_SWITCH:
                    this.Visible = Convert.ToBoolean(data[0]);
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// 获取温度信息
        /// </summary>
        private void GetT_SensorData()
        {
            // Asks for the full details of every sensor, which the 0x04 reply parses. The request
            // has an empty payload.
            _Code = 0x04;
            _Data = new List<byte> { };
            // Cleared here because AnalyzeOperationCode_Four only adds to number_list.
            number_list = new List<byte>();
            T_SensorOperation(this, new EventArgs());
            }

        /// <summary>
        /// 按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_T_SensorOperation_Click(object sender, EventArgs e)
        {
            // Cleared before the builders below, because they append to _Data and then put the
            // count in front.
            _Data = new List<byte> { };
            // The action is the part of the button name after the last underscore, for example
            // "button_T_SensorOperation_Set" gives "Set". Renaming a button breaks this dispatch.
            switch ((sender as Button).Name.Substring((sender as Button).Name.LastIndexOf("_") + 1))
            {
                case "Register":
                    // A builder returns false when there is nothing to send or the data is
                    // invalid, and in that case no event is raised.
                    if (!RegisterT_Sensor())
                        return;
                    break;
                case "Delete":
                    if (!DeleteT_Sensor())
                        return;
                    break;
                case "Refresh":
                    // A refresh carries an empty payload.
                    _Code = 0x02;
                    ClickRefresh = true;
                    break;
                case "Set":
                    if (!SetT_Sensor())
                        return;
                    break;
                default:
                    break;
            }
            T_SensorOperation(this, e);
        }

        /// <summary>
        /// 注册温度传感器
        /// </summary>
        private bool RegisterT_Sensor()
        {
            // Payload: a 2-byte count, then for each row the 8-byte SN and the chosen number. Two
            // selected rows give 2 + 2 × 9 = 20 bytes.
            _Code = 0x00;
            ushort count = 0;
            foreach (DataGridViewRow dr in dataGridView_T_SensorOperation_ParaList.Rows)
            {
                bool _IsSelected = Convert.ToBoolean(dr.Cells[0].Value);
                bool _IsRegitered = Convert.ToBoolean(dr.Cells[8].Value);
                // Only rows that are selected and not yet registered are included. Selected
                // registered rows are skipped silently.
                if (_IsSelected && !_IsRegitered)
                {
                    //_Data 个数(2)+（SN(8)+该SN选择的序号(1))*个数
                    byte _num = FindCanUseNumber();
                    // Recording the number at once makes the next selected row in the same click
                    // get a different number.
                    number_list.Add(_num);
                    _Data.AddRange(QuareRel.Class.DataProcessing.strToHexByte((string)dr.Cells[3].Value));
                    _Data.Add(_num);
                    count++;
                }
            }
            if (_Data != null && _Data.Count>0)
            {
                // The count goes in front only after the loop, because it is not known until then.
                _Data.InsertRange(0, BitConverter.GetBytes(count));
                return true;
            }
            else
            {
                MessageBox.Show(Resources.MessageHelp.SelectedIndexLessThanZero, Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
        }

        /// <summary>
        /// 删除温度传感器
        /// </summary>
        private bool DeleteT_Sensor()
        {
            // Payload: a 2-byte count, then one sensor number byte for each selected registered
            // row.
            _Code = 0x01;
            ushort count = 0;
            foreach (DataGridViewRow dr in dataGridView_T_SensorOperation_ParaList.Rows)
            {
                bool _IsSelected = Convert.ToBoolean(dr.Cells[0].Value);
                bool _IsRegitered = Convert.ToBoolean(dr.Cells[8].Value);
                if (_IsSelected && _IsRegitered)
                {
                    // The No. column holds the number as text, so it is parsed back into a byte.
                    _Data.Add(byte.Parse(dr.Cells[2].Value.ToString()));
                    count++;
                }
            }
            if (_Data != null && _Data.Count > 0)
            {
                _Data.InsertRange(0, BitConverter.GetBytes(count));
                return true;
            }
            else
            {
                MessageBox.Show(Resources.MessageHelp.SelectedIndexLessThanZero, Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
        }

        /// <summary>
        /// 刷新温度传感器
        /// </summary>
        private void RefreshT_Sensor()
        {
            // Asks for the SN list without showing the success box, since this refresh is not
            // started by the button.
            _Code = 0x02;
            ClickRefresh = false;
            T_SensorOperation(this, new EventArgs());
        }

        /// <summary>
        /// 编辑温度传感器设置
        /// </summary>
        private bool SetT_Sensor()
        {
            // CheckData returns true when it finds an error, so a true result stops the request.
            if (CheckData())
                return false;
            else
            {
                _Code = 0x03;
                ushort count = 0;
                // Each selected registered row adds 31 bytes: number, SN (8), high value (2), low
                // value (2), high enable, low enable, name (16). This matches the record layout of
                // the 0x04 reply.
                foreach (DataGridViewRow dr in dataGridView_T_SensorOperation_ParaList.Rows)
                {
                    bool _IsSelected = Convert.ToBoolean(dr.Cells[0].Value);
                    bool _IsRegitered = Convert.ToBoolean(dr.Cells[8].Value);
                    if (_IsSelected && _IsRegitered)
                    {
                        _Data.Add(byte.Parse(dr.Cells[2].Value.ToString()));
                        _Data.AddRange(QuareRel.Class.DataProcessing.strToHexByte((string)dr.Cells[3].Value));
                        _Data.AddRange(ConvertToBytes(dr.Cells[5].Value.ToString()));
                        _Data.AddRange(ConvertToBytes(dr.Cells[7].Value.ToString()));
                        // BitConverter.GetBytes(bool) gives a single byte, 1 or 0, so each enable
                        // flag takes one byte.
                        _Data.AddRange(BitConverter.GetBytes(Convert.ToBoolean(dr.Cells[4].Value.ToString())));
                        _Data.AddRange(BitConverter.GetBytes(Convert.ToBoolean(dr.Cells[6].Value.ToString())));
                        // Characters outside ASCII are encoded by Encoding.ASCII as '?'. The grid
                        // caps the name at 15 characters, so the name plus '#' is at most 16
                        // bytes.
                        List<byte> _name = System.Text.Encoding.ASCII.GetBytes(dr.Cells[1].Value.ToString()).ToList();
                        // 0x23 is '#'. AnalyzeOperationCode_Four strips it when it reads names
                        // back.
                        _name.Add(0x23);
                        // Padding with zeros fills the name field to exactly 16 bytes. For example
                        // "Tank" becomes 4 bytes, then '#', then 11 zeros.
                        while (_name.Count < 16)
                        {
                            _name.Add(0x00);
                        }
                        _Data.AddRange(_name);
                        count++;
                    }
                }
                if (_Data != null && _Data.Count > 0)
                {
                    _Data.InsertRange(0, BitConverter.GetBytes(count));
                    return true;
                }
                else
                {
                    MessageBox.Show(Resources.MessageHelp.SelectedIndexLessThanZero, Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
        }

        /// <summary>
        /// 检验数据
        /// </summary>
        /// <returns></returns>
        private bool CheckData()
        {
            // Cells whose value is out of range, collected so they can be marked red after the
            // whole table has been checked.
            List<_Cells> _lsCells = new List<_Cells>();
            // rowIndex and columnIndex track the cell being checked, so the catch block can name
            // and mark the cell that failed to convert.
            int rowIndex = 0;
            int columnIndex = 0;
            try
            {
                var dtSource = (DataTable)dataGridView_T_SensorOperation_ParaList.DataSource;
                // Every row is checked, selected or not, so a bad value in any row blocks Set.
                for (int i = 0; i < dtSource.Rows.Count; i++)
                {
                    var row = dtSource.Rows[i];

                    columnIndex = 5;
                    decimal H_value = Convert.ToDecimal(row[5]);
                    // The limit matches the wire format: 7 bits for the whole part and a
                    // hundredths byte, so 127.99 is the largest value.
                    if (H_value > 127.99m || H_value < -127.99m)
                    {
                        _Cells cell = new _Cells();
                        cell.rowIndex = i;
                        cell.columnIndex = 5;
                        _lsCells.Add(cell);
                    }

                    columnIndex = 7;
                    H_value = Convert.ToDecimal(row[7]);
                    if (H_value > 127.99m || H_value < -127.99m)
                    {
                        _Cells cell = new _Cells();
                        cell.rowIndex = i;
                        cell.columnIndex = 7;
                        _lsCells.Add(cell);
                    }
                    rowIndex++;
                }
                if (_lsCells != null && _lsCells.Count > 0)
                {
                    MessageBox.Show(Resources.MessageHelp.DataError + "数据范围(Data Range) -127.99~127.99", Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    foreach (var cell in _lsCells)
                    {
                        var s = dataGridView_T_SensorOperation_ParaList.Rows[cell.rowIndex].Cells[cell.columnIndex].Style;
                        s.ForeColor = System.Drawing.Color.Red;
                        dataGridView_T_SensorOperation_ParaList.Rows[cell.rowIndex].Cells[cell.columnIndex].Style = s;
                    }
                    // Returns true to report an error. The flagged cells stay red until editing
                    // starts again.
                    return true;
                }
                else
                    return false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message+"行(Row):"+rowIndex+" 列(Column):"+ columnIndex, Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                var s = dataGridView_T_SensorOperation_ParaList.Rows[rowIndex].Cells[columnIndex].Style;
                s.ForeColor = System.Drawing.Color.Red;
                dataGridView_T_SensorOperation_ParaList.Rows[rowIndex].Cells[columnIndex].Style = s;
                return true;
            }
        }

        /// <summary>
        /// 将温度值转换为字节数据
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private List<byte> ConvertToBytes(string value)
        {
            // Encodes a temperature as two bytes: the whole part with the sign in bit 7, then the
            // hundredths. -12.345 gives 12 | 0x80 = 0x8C and 34, because both byte casts truncate.
            List<byte> _data = new List<byte>();
            decimal dValue = decimal.Parse(value);
            bool negative = dValue < 0m;
            // The decimal-to-byte cast drops the fraction. CheckData keeps values within ±127.99,
            // so the whole part stays at 127 or less and does not touch the sign bit.
            byte _integer = (byte)(negative ? dValue * -1 : dValue);
            decimal _decimal = dValue - Math.Truncate(dValue);
            _decimal = negative ? _decimal * -1 : _decimal;
            _decimal = _decimal * 100;
            _data.Add(negative ? (byte)(_integer | 0x80) : _integer);
            _data.Add((byte)_decimal);
            return _data;
        }

        /// <summary>
        /// 找出第一个可用的记号
        /// </summary>
        /// <returns></returns>
        private byte FindCanUseNumber()
        {
            // Returns the lowest number from 1 to 8 that is not in number_list. When all eight are
            // taken it returns 0, which the replies use to mean unregistered.
            for (byte i = 1; i < 9; i++)
            {
                if (number_list.Contains(i))
                    continue;
                return i;
            }
            return 0;
        }

        /// <summary>
        /// 转换为温度数据
        /// </summary>
        /// <param name="_integer"></param>
        /// <param name="_decimal"></param>
        /// <returns></returns>
        private double ConvertToTemperature(byte _integer, byte _decimal)
        {
            double result = 0;
            // Reverses ConvertToBytes: bit 7 is the sign and bits 0 to 6 are the whole part. 0x8C
            // with 34 gives -(12 + 0.34) = -12.34.
            bool integerSymbol = (_integer & 0x80) != 0;
            result = _integer & 0x7F;
            // A fraction byte below 100 is read as hundredths, and a byte of 100 or more as
            // thousandths, so 150 adds 0.15.
            if (_decimal < 100)
                result += _decimal / 100.0;
            else if (_decimal >= 100)
                result += _decimal / 1000.00;
            if (integerSymbol)
                result *= -1;
            return result;
        }

        /// <summary>
        /// 检验表格SN记录
        /// </summary>
        /// <param name="sn"></param>
        /// <returns></returns>
        private bool SNIsExist(byte[] sn)
        {
            foreach (var sensor in ListT_SensorPara)
            {
                // Comparing the hex text of both arrays amounts to checking the two SNs byte by
                // byte.
                if (BitConverter.ToString(sn).Replace("-", " ") == BitConverter.ToString(sensor.SN).Replace("-", " "))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// 加载时执行操作事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void T_SensorOperation_V1_Load(object sender, EventArgs e)
        {
            // Fills the table when the control loads, through the 0x04 reply.
            GetT_SensorData();
        }

        /// <summary>
        /// 数据表编辑开始事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView_T_SensorOperation_ParaList_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Starting an edit turns the cell text back to white, which clears the red marking set
            // by CheckData.
            var s = dataGridView_T_SensorOperation_ParaList.Rows[e.RowIndex].Cells[e.ColumnIndex].Style;
            s.ForeColor = System.Drawing.Color.White;
            dataGridView_T_SensorOperation_ParaList.Rows[e.RowIndex].Cells[e.ColumnIndex].Style = s;
        }

        /// <summary>
        /// 数据表值转换事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView_T_SensorOperation_ParaList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            switch (e.ColumnIndex)
            {
                // A selection change updates which action buttons are enabled.
                case 0:
                    ButtonEnabled();
                    break;
                case 5:
                case 7:
                    string str_value = dataGridView_T_SensorOperation_ParaList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                    decimal _value;
                    // Values with more than two decimal places are rounded to two. "12.3456"
                    // becomes "12.35". Writing the new value raises this event again, but the
                    // rounded text then has only two decimals, so it does not repeat.
                    if (str_value.IndexOf(".")>-1 && str_value.Split('.')[1].Length > 2 && decimal.TryParse(str_value, out _value))
                    {
                        dataGridView_T_SensorOperation_ParaList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = _value.ToString("0.00");
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 选择框是否被选中的操作按钮是否可用
        /// </summary>
        private void ButtonEnabled()
        {
            // Register is enabled only when at least one row is selected and every selected row is
            // unregistered. A selected registered row disables it.
            bool bRegister = false;
            foreach (DataGridViewRow dr in dataGridView_T_SensorOperation_ParaList.Rows)
            {
                bool _IsSelected = Convert.ToBoolean(dr.Cells[0].Value);
                bool _IsRegitered = Convert.ToBoolean(dr.Cells[8].Value);
                if (_IsSelected)
                    if (!_IsRegitered)
                        bRegister = true;
                    else
                    {
                        bRegister = false;
                        break;
                    }
            }
            button_T_SensorOperation_Register.Enabled = bRegister;

            // Delete and Set are enabled only when at least one row is selected and every selected
            // row is registered. With nothing selected, all three buttons are disabled.
            bool Others = false;
            foreach (DataGridViewRow dr in dataGridView_T_SensorOperation_ParaList.Rows)
            {
                bool _IsSelected = Convert.ToBoolean(dr.Cells[0].Value);
                bool _IsRegitered = Convert.ToBoolean(dr.Cells[8].Value);
                if (_IsSelected)
                    if (_IsRegitered)
                        Others = true;
                    else
                    {
                        Others = false;
                        break;
                    }
            }
            button_T_SensorOperation_Delete.Enabled = Others;
            button_T_SensorOperation_Set.Enabled = Others;
        }

        /// <summary>
        /// 选择框状态改变执行事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView_T_SensorOperation_ParaList_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Checkbox edits are committed at once, so CellValueChanged runs on the click itself
            // rather than when the cell loses focus.
            if (dataGridView_T_SensorOperation_ParaList.IsCurrentCellDirty && dataGridView_T_SensorOperation_ParaList.CurrentCell.ColumnIndex == 0)
            {
                dataGridView_T_SensorOperation_ParaList.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// 全选选择框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_T_SensorOperation_SelectAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (DataGridViewRow dr in dataGridView_T_SensorOperation_ParaList.Rows)
            {
                // Each assignment raises CellValueChanged for column 0, so the button states are
                // worked out again for each row.
                dr.Cells[0].Value = checkBox_T_SensorOperation_SelectAll.Checked;
            }
        }

        /// <summary>
        /// 数据表格索引实体
        /// </summary>
        private class _Cells
        {
            /// <summary>
            /// Grid coordinates of a cell that failed validation.
            /// </summary>
            public int rowIndex { get; set; }
            public int columnIndex { get; set; }
        }
        /// <summary>
        /// 温度传感器参数实体
        /// </summary>
        private class TemperatureSensorPara
        {
            /// <summary>
            /// True when Number is not 0.
            /// </summary>
            public bool Registered { get; set; }
            /// <summary>
            /// Registration slot from 1 to 8, or 0 when the sensor is not registered.
            /// </summary>
            public byte Number { get; set; }
            public byte[] SN { get; set; }
            /// <summary>
            /// Decoded by ConvertToTemperature from the two-byte wire format.
            /// </summary>
            public double H_AlarmTemperature { get; set; }
            public double L_AlarmTemperature { get; set; }
            public bool H_AlarmEnable { get; set; }
            public bool L_AlarmEnable { get; set; }
            /// <summary>
            /// Name without the NUL padding and the trailing '#'. It is not filled for sensors
            /// added by a 0x02 reply.
            /// </summary>
            public string CustomName { get; set; }
        }
        #endregion
    }
}
