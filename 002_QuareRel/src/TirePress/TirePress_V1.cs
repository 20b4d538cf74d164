/*
 * Runs the TPMS page: sensor IDs sit in text boxes laid over truck pictures, alarm limits sit in
 * numeric fields, and live readings appear as red or black boxes with tooltips. Device records
 * come in through SetID. Set and Refresh build outgoing records in IDList and IDDictionaryList,
 * then raise Set_Event_List or RefreshIDData. The free-slot stack TPMSCmdList and each box's Tag
 * link the two directions: slot records must arrive before Set can assign IDs to empty boxes.
 * isFirstLoad and Pressureunit decide whether a unit change converts and saves the pressure
 * values.
 */
using QuareRel.Class;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace QuareRel.TirePress
{
    public partial class TirePress_V1 : UserControl, IUserControlMM, ISetListDictionary, IRefreshIDData
    {
        #region TPMS报警参数添加单位切换
        /// <summary>
        /// Stays null unless Option.xml exists at startup path when alarm parameters load; while
        /// null, unit changes are shown but not saved.
        /// </summary>
        private System.Configuration.MyConfig.ClsConfig g_Config;
        /// <summary>
        /// Unit name matched against the combo box text; it starts as "bar" and is replaced by the
        /// saved setting in GetConfigFromOption.
        /// </summary>
        private string Pressureunit = "bar";
        #endregion

        /// <summary>
        /// True while SetID writes device alarm values, so the unit handler does not convert them a
        /// second time. It also starts true, so before the first alarm record no unit change
        /// converts or saves.
        /// </summary>
        private bool isFirstLoad = true;

        /// <summary>
        /// Length of the last live-value record, reused by Refresh to size its zeroed request; it
        /// is 0 until one arrives.
        /// </summary>
        private int _dataLength;

        public TirePress_V1()
        {
            InitializeComponent();
        }

        public string Caption
        {
            get { return "TPMS"; }
        }

        /// <summary>
        /// Stack of boxed EEP2ID slot IDs that currently hold no sensor. SetID pushes empty slots
        /// and WriteTPMS pushes cleared ones. WriteTPMS pops one for each newly typed ID, so the
        /// slot freed last is reused first.
        /// </summary>
        Stack TPMSCmdList = new Stack();

        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();

        /// <summary>
        /// button_Set_Click, WriteTPMS and button_Refresh_Click each replace this with a new
        /// dictionary, so readers must fetch it again after every event and not keep an old
        /// reference.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList
        {
            get { return _idlist; }
        }

        /// <summary>
        /// After Set, the first entry holds the alarm parameters and each later entry holds one
        /// box's write, in ascending box order; a box may add an empty dictionary or none at all.
        /// </summary>
        private List<Dictionary<EEP2ID, byte[]>> _IDDictionaryList = new List<Dictionary<EEP2ID, byte[]>>();
        public List<Dictionary<EEP2ID, byte[]>> IDDictionaryList
        {
            get { return _IDDictionaryList; }
        }

        public event EventHandler Set_Event;
        public event EventHandler Set_Event_List;
        public event EventHandler RefreshIDData;

        /// <summary>
        /// Set only by the Refresh button, so the success message appears once, on the next
        /// live-value record, and not for unrequested updates.
        /// </summary>
        private bool refresh = false;

        /// <summary>
        /// Sorts incoming device records by ID: sensor slots fill the boxes, alarm parameters fill
        /// the limit fields, and live values colour the boxes and set their tooltips.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_SYS_TPMS_ASSIGN:
                case var expression when id >= EEP2ID.EEP2_SYS_TPMS_TIRE1_TIRESTATES && id <= EEP2ID.EEP2_SYS_TPMS_TIRE48_TIRESTATES:
                // The learn slots are the IDs usercontrollist hands this page for its sensor records.
                case var learn when id >= EEP2ID.EEP2_SYS_TPMS_LEARN_001 && id <= EEP2ID.EEP2_SYS_TPMS_LEARN_064:
                    // Byte 0 names the wheel box number; 0 marks an unused slot, which is kept
                    // once on the free stack so Set can later give it to a box the user fills in.
                    if (data[0] == 0)
                    {
                        if (!TPMSCmdList.Contains(id))
                        {
                            TPMSCmdList.Push(id);
                        }
                        return;
                    }
                    Control control = new Control();
                    // Bytes 1 to 4 are the sensor ID for box txtT_N where N is byte 0; for example
                    // byte 0 = 5 targets txtT_5.
                    FindControl(panel_CarPic, "txtT_" + (Convert.ToUInt16(data[0])).ToString(), ref control);
                    if (control != null)
                    {
                        // An ID of zero shows as a blank box, the same way the user clears a
                        // sensor.
                        if (BitConverter.ToInt32(data, 1) == 0)
                        {
                            control.Text = "";
                        }
                        else
                        {
                            // Shown as eight hex digits; on a little-endian machine, bytes 78 56
                            // 34 12 display as 12345678, the form WheelIDsValid and WriteTPMS
                            // parse back.
                            control.Text = BitConverter.ToInt32(data, 1).ToString("X8");
                        }
                        // The Tag records which slot owns this box, so WriteTPMS rewrites or frees
                        // that same slot rather than popping a new one.
                        control.Tag = id;
                    }
                    break;
                case EEP2ID.EEP2_SYS_TPMS_ALARM_PARA:
                    // Guards the unit handler fired by the SelectedIndex changes below, so it only
                    // sets maximums and does not convert or save.
                    isFirstLoad = true;
                    // Forces a first selection so the handler runs and sets unit limits even if
                    // the saved unit is not found below.
                    if (comboBox_PressureUnit.SelectedIndex == -1)
                        comboBox_PressureUnit.SelectedIndex = 0;
                    GetConfigFromOption();
                    #region TPMS报警参数添加单位切换
                    // FindString does a case-insensitive prefix match and returns -1 on no match;
                    // the box then clears and neither branch fills the pressure fields.
                    comboBox_PressureUnit.SelectedIndex = comboBox_PressureUnit.FindString(Pressureunit);
                    // Bytes 0 to 9 are high/low pairs for axles 1 to 4 and the trailer, in tenths
                    // of a bar. For example 85 becomes 8.5 bar, or 123.25 PSI after the 14.5
                    // factor.
                    if (comboBox_PressureUnit.Text == "PSI")
                    {
                        numericUpDown_Axle1HighPressure.Value = Convert.ToDecimal(data[0]) / 10 * 14.5M;
                        numericUpDown_Axle1LowPressure.Value = Convert.ToDecimal(data[1]) / 10 * 14.5M;
                        numericUpDown_Axle2HighPressure.Value = Convert.ToDecimal(data[2]) / 10 * 14.5M;
                        numericUpDown_Axle2LowPressure.Value = Convert.ToDecimal(data[3]) / 10 * 14.5M;
                        numericUpDown_Axle3HighPressure.Value = Convert.ToDecimal(data[4]) / 10 * 14.5M;
                        numericUpDown_Axle3LowPressure.Value = Convert.ToDecimal(data[5]) / 10 * 14.5M;
                        numericUpDown_Axle4HighPressure.Value = Convert.ToDecimal(data[6]) / 10 * 14.5M;
                        numericUpDown_Axle4LowPressure.Value = Convert.ToDecimal(data[7]) / 10 * 14.5M;
                        numericUpDown_TrailerHighPressure.Value = Convert.ToDecimal(data[8]) / 10 * 14.5M;
                        numericUpDown_TrailerLowPressure.Value = Convert.ToDecimal(data[9]) / 10 * 14.5M;
                    }
                    else if (comboBox_PressureUnit.Text == "bar")
                    {
                    numericUpDown_Axle1HighPressure.Value = Convert.ToDecimal(data[0]) / 10;
                    numericUpDown_Axle1LowPressure.Value = Convert.ToDecimal(data[1]) / 10;
                    numericUpDown_Axle2HighPressure.Value = Convert.ToDecimal(data[2]) / 10;
                    numericUpDown_Axle2LowPressure.Value = Convert.ToDecimal(data[3]) / 10;
                    numericUpDown_Axle3HighPressure.Value = Convert.ToDecimal(data[4]) / 10;
                    numericUpDown_Axle3LowPressure.Value = Convert.ToDecimal(data[5]) / 10;
                    numericUpDown_Axle4HighPressure.Value = Convert.ToDecimal(data[6]) / 10;
                    numericUpDown_Axle4LowPressure.Value = Convert.ToDecimal(data[7]) / 10;
                    numericUpDown_TrailerHighPressure.Value = Convert.ToDecimal(data[8]) / 10;
                    numericUpDown_TrailerLowPressure.Value = Convert.ToDecimal(data[9]) / 10;
                    }
                    #endregion
                    // Byte 10 stores temperature offset by 50, so 130 shows 80; bytes 50 to 255
                    // cover the field's range of 0 to 205.
                    numericUpDown_HighTemperature.Value = Convert.ToDecimal(data[10]) - 50;
                    isFirstLoad = false;
                    break;
                case EEP2ID.EEP2_SYS_TPMS_VALUE:
                    if (refresh)
                    {
                        MessageBox.Show(Resources.MessageHelp.RefreshSuccessful,
                                      Resources.MessageHelp.Tips,
                                      MessageBoxButtons.OK,
                                      MessageBoxIcon.Information);//刷新成功
                        refresh = false;
                    }

                    // Remembered so Refresh requests a buffer of the same size as this reply.
                    _dataLength = data.Length;
                    // 64 records of 9 bytes each, so the record must be at least 576 bytes long.
                    for (int i = 0; i < 64; i++)
                    {
                        // Byte 0 of a record is the box number; 0x00 and 0xFF mark records with no
                        // wheel.
                        if (data[i * 9] == 0x00 || data[i * 9] == 0xff)
                            continue;
                        control = new Control();
                        FindControl(panel_CarPic, "txtT_" + (Convert.ToUInt16(data[i * 9])).ToString(), ref control);
                        if (control != null)
                        {
                            // Bytes 5 and 6 give pressure in steps of 0.025 bar, so 340 shows 8.5
                            // Bar.
                            UInt16 TirePiValue = (BitConverter.ToUInt16(data, i * 9 + 5));
                            // Byte 7 is temperature plus 50; values below 50 are shown as 0 rather
                            // than wrapping below zero as a byte.
                            byte TirePitemperature = ((data[i * 9 + 7]) < 50 ? (byte)0 : (byte)((data[i * 9 + 7]) - 50));
                            // Status flags: bit 7 low voltage, bit 6 disconnected, bit 4 high
                            // pressure, bit 3 low pressure, bit 2 high temperature; bits 1 and 0
                            // encode leaks below.
                            byte stattype = data[i * 9 + 8];
                            bool lowvoltage = Convert.ToBoolean((stattype >> 7) & 1);
                            bool Disconnected = Convert.ToBoolean((stattype >> 6) & 1);
                            bool HighPressure = Convert.ToBoolean((stattype >> 4) & 1);
                            bool LowPressure = Convert.ToBoolean((stattype >> 3) & 1);
                            bool HighTemperature = Convert.ToBoolean((stattype >> 2) & 1);
                            string Status = "";
                            // Leak bits 1 and 0: 01 is a quick leak, 10 a slow leak, 11 a refill,
                            // and 00 leaves the status empty.
                            if ((!Convert.ToBoolean((stattype >> 1) & 1)) && (Convert.ToBoolean((stattype) & 1)))
                                Status = Resources.WinFormHelp.QuickLeak;
                            else if ((Convert.ToBoolean((stattype >> 1) & 1)) && (!Convert.ToBoolean((stattype) & 1)))
                                Status = Resources.WinFormHelp.SlowLeak;
                            else if ((Convert.ToBoolean((stattype >> 1) & 1)) && (Convert.ToBoolean((stattype) & 1)))
                                Status = Resources.WinFormHelp.Refill;

                            // The tooltip lists pressure, temperature, leak status and one line
                            // for each alarm flag that is set.
                            string controlvalue = Resources.WinFormHelp.TirePressureValue + ":" + ((double)TirePiValue * 0.025).ToString() + " Bar\r\n" + Resources.WinFormHelp.Temperature + ":" + TirePitemperature.ToString() + "℃\r\n" + Resources.WinFormHelp.Status + ":" + ((Status == "") ? "" : Status + "\r\n")
                                    + (HighTemperature ? Resources.WinFormHelp.HighTemperature + "\r\n" : "") + (LowPressure ? Resources.WinFormHelp.LowPressure + "\r\n" : "") + (HighPressure ? Resources.WinFormHelp.HighPressure + "\r\n" : "") + (Disconnected ? Resources.WinFormHelp.CCE0x37Disconnect + "\r\n" : "") + (lowvoltage ? Resources.WinFormHelp.LowVoltage + "\r\n" : "");
                            // Any alarm flag turns the box red; leak status alone leaves it black.
                            if (HighTemperature | LowPressure | HighPressure | Disconnected | lowvoltage)
                                control.ForeColor = System.Drawing.Color.Red;
                            else
                                control.ForeColor = System.Drawing.Color.Black;
                            // Uses the parameter tooltip, which has a 100 ms delay and is not
                            // cancelled by the hide-tips setting in ToolTip_Popup.
                            toolTip_TPMS_Para.SetToolTip(control, controlvalue);
                        }
                    }
                    break;
            }
        }

        private void GetConfigFromOption()
        {
            // Reads the unit only when the file exists; otherwise Pressureunit keeps its last
            // value and g_Config stays as it was.
            string fileName = Application.StartupPath + "\\Option.xml";
            if (System.IO.File.Exists(fileName))
            {
                g_Config = new System.Configuration.MyConfig.ClsConfig(fileName);
                #region TPMS报警参数添加单位切换
                Pressureunit = g_Config.Read("PressureUnit", "bar");
                #endregion
            }
        }
        /// <summary>
        /// Searches the whole tree depth-first and leaves the last control with a matching Name in
        /// find. If nothing matches, find keeps whatever the caller passed in.
        /// </summary>
        private void FindControl(Control C, string ControlName, ref Control find)
        {
            if (C.Name == ControlName)
            {
                find = C;
            }
            if (C.Controls.Count > 0)
            {
                foreach (Control control in C.Controls)
                {
                    FindControl(control, ControlName, ref find);
                }
            }
            else
            {
                if (C.Name == ControlName)
                {
                    find = C;
                }
            }
        }

        /// <summary>
        /// Checks the limits and IDs, then builds the alarm record and one record per wheel box in
        /// IDDictionaryList, and hands them on through Set_Event_List.
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            _IDDictionaryList = new List<Dictionary<EEP2ID, byte[]>>();
            _idlist = new Dictionary<EEP2ID, byte[]>();
            // Each high limit must be strictly above its low limit; equal values are rejected too.
            if (numericUpDown_Axle1HighPressure.Value <= numericUpDown_Axle1LowPressure.Value
                || numericUpDown_Axle2HighPressure.Value <= numericUpDown_Axle2LowPressure.Value
                || numericUpDown_Axle3HighPressure.Value <= numericUpDown_Axle3LowPressure.Value
                || numericUpDown_Axle4HighPressure.Value <= numericUpDown_Axle4LowPressure.Value
                || numericUpDown_TrailerHighPressure.Value <= numericUpDown_TrailerLowPressure.Value )
            {
                MessageBox.Show(Resources.MessageHelp.ValueError,//上限压力≤下限压力
                                          Resources.MessageHelp.Tips,
                                          MessageBoxButtons.OK,
                                          MessageBoxIcon.Warning);
                return;
            }
            // Checked before any box is written, so the int.Parse calls in WriteTPMS do not meet
            // bad text halfway through building the list.
            if (!WheelIDsValid())
            {
                MessageBox.Show(Resources.MessageHelp.ValueError,
                                          Resources.MessageHelp.Tips,
                                          MessageBoxButtons.OK,
                                          MessageBoxIcon.Warning);
                return;
            }
            List<byte> data = new List<byte>();
            #region TPMS报警参数添加单位切换
            // Converts back to tenths of a bar: 123.3 PSI / 14.5 × 10 ≈ 85.03 gives byte 85.
            // Convert.ToByte rounds to the nearest whole number and throws above 255.
            if (comboBox_PressureUnit.Text == "PSI")
            {
                data.Add(Convert.ToByte((numericUpDown_Axle1HighPressure.Value/14.5M)*10));
                data.Add(Convert.ToByte((numericUpDown_Axle1LowPressure.Value / 14.5M) * 10));
                data.Add(Convert.ToByte((numericUpDown_Axle2HighPressure.Value / 14.5M) * 10));
                data.Add(Convert.ToByte((numericUpDown_Axle2LowPressure.Value / 14.5M) * 10));
                data.Add(Convert.ToByte((numericUpDown_Axle3HighPressure.Value / 14.5M) * 10));
                data.Add(Convert.ToByte((numericUpDown_Axle3LowPressure.Value / 14.5M) * 10));
                data.Add(Convert.ToByte((numericUpDown_Axle4HighPressure.Value / 14.5M) * 10));
                data.Add(Convert.ToByte((numericUpDown_Axle4LowPressure.Value / 14.5M) * 10));
                data.Add(Convert.ToByte((numericUpDown_TrailerHighPressure.Value / 14.5M) * 10));
                data.Add(Convert.ToByte((numericUpDown_TrailerLowPressure.Value / 14.5M) * 10));
            }
            else
            {
                data.Add(Convert.ToByte((numericUpDown_Axle1HighPressure.Value ) * 10));
                data.Add(Convert.ToByte((numericUpDown_Axle1LowPressure.Value  ) * 10));
                data.Add(Convert.ToByte((numericUpDown_Axle2HighPressure.Value ) * 10));
                data.Add(Convert.ToByte((numericUpDown_Axle2LowPressure.Value  ) * 10));
                data.Add(Convert.ToByte((numericUpDown_Axle3HighPressure.Value ) * 10));
                data.Add(Convert.ToByte((numericUpDown_Axle3LowPressure.Value  ) * 10));
                data.Add(Convert.ToByte((numericUpDown_Axle4HighPressure.Value ) * 10));
                data.Add(Convert.ToByte((numericUpDown_Axle4LowPressure.Value  ) * 10));
                data.Add(Convert.ToByte((numericUpDown_TrailerHighPressure.Value) * 10));
                data.Add(Convert.ToByte((numericUpDown_TrailerLowPressure.Value) * 10));
            }
            #endregion
            // Reverses the offset SetID removes, so 80 is sent as 130.
            data.Add(Convert.ToByte(numericUpDown_HighTemperature.Value + 50));
            _idlist.Add(EEP2ID.EEP2_SYS_TPMS_ALARM_PARA, data.ToArray());
            _IDDictionaryList.Add(_idlist);

            // These five ranges cover boxes txtT_1 to 14, 33 to 56, 65 to 88, 97 to 120 and 129 to
            // 152. Ascending order lets a slot freed by an earlier box be reused by a later one in
            // the same pass.
            for (int i = 0; i < 14; i++)
            {
                WriteTPMS(i, e);
            }
            for (int i = 32; i < 56; i++)
            {
                WriteTPMS(i, e);
            }
            for (int i = 64; i < 88; i++)
            {
                WriteTPMS(i, e);
            }
            for (int i = 96; i < 120; i++)
            {
                WriteTPMS(i, e);
            }
            for (int i = 128; i < 152; i++)
            {
                WriteTPMS(i, e);
            }
            Set_Event_List.Invoke(this, e);
        }

        /// <summary>
        /// Checks that every non-blank wheel box holds text that parses as a hex Int32.
        /// </summary>
        private bool WheelIDsValid()
        {
            // Same five box ranges that button_Set_Click passes to WriteTPMS; each box txtT_(i+1)
            // in them must exist as a TextBox.
            int[] starts = { 0, 32, 64, 96, 128 };
            int[] ends = { 14, 56, 88, 120, 152 };
            for (int r = 0; r < starts.Length; r++)
            {
                for (int i = starts[r]; i < ends[r]; i++)
                {
                    Control control = new Control();
                    FindControl(panel_CarPic, "txtT_" + (i + 1).ToString(), ref control);
                    string text = (control as TextBox).Text;
                    int value;
                    if (text.Trim().Length > 0 && !int.TryParse(text, System.Globalization.NumberStyles.AllowHexSpecifier, null, out value))
                        return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Builds the record for box txtT_(i+1) and updates its Tag and the free stack. The 5-byte
        /// payload is the box number followed by the 4-byte ID, the layout SetID reads. Five zero
        /// bytes clear a slot.
        /// </summary>
        private void WriteTPMS(int i, EventArgs e)
        {
            _idlist = new Dictionary<EEP2ID, byte[]>();
            UInt16 tireid = 0;
            byte[] data;
            List<byte> triedata = new List<byte>();

            Control control = new Control();
            FindControl(panel_CarPic, "txtT_" + (i + 1).ToString(), ref control);
            // A tagged box already owns a slot, so the write targets that slot ID.
            if (control.Tag != null)
            {
                tireid = Convert.ToUInt16(control.Tag);
                if ((control as TextBox).Text.Trim().Length > 0)
                {
                    // The text is parsed as hex. button_Set_Click has already checked with
                    // WheelIDsValid that it parses.
                    if (int.Parse((control as TextBox).Text, System.Globalization.NumberStyles.AllowHexSpecifier) == 0)
                    {
                        // Zero means removal: the slot gets zeros and goes back on the free stack,
                        // and the untagged box can claim a new slot later.
                        data = new byte[5];
                        TPMSCmdList.Push((EEP2ID)Convert.ToUInt16(control.Tag));
                        control.Tag = null;
                    }
                    else
                    {
                        // Box number comes from the control name, so txtT_33 gives byte 33.
                        triedata.Add(Convert.ToByte(control.Name.Replace("txtT_", "")));
                        triedata.AddRange(BitConverter.GetBytes(int.Parse((control as TextBox).Text, System.Globalization.NumberStyles.AllowHexSpecifier)));
                        data = triedata.ToArray();
                    }
                }
                else
                {
                    data = new byte[5];
                    TPMSCmdList.Push((EEP2ID)Convert.ToUInt16(control.Tag));
                    control.Tag = null;
                }
                _idlist.Add((EEP2ID)tireid, data);
            }
            else
            {
                // An untagged blank box adds an empty dictionary to the list and changes nothing.
                if ((control as TextBox).Text.Trim().Length > 0)
                {
                    if (int.Parse((control as TextBox).Text, System.Globalization.NumberStyles.AllowHexSpecifier) == 0)
                    {
                        // A box with no assigned slot has nothing to clear.
                        data = new byte[5];
                        control.Tag = null;
                        _IDDictionaryList.Add(_idlist);
                        return;
                    }
                    else
                    {
                        // With no free slot left, the new ID is not sent and nothing is added to
                        // the list for this box.
                        if (TPMSCmdList.Count == 0)
                        {
                            return;
                        }
                        // Claims the most recently freed slot and tags the box, so later Set calls
                        // rewrite the same slot.
                        object id = TPMSCmdList.Pop();
                        tireid = Convert.ToUInt16(id);
                        control.Tag = tireid;
                        triedata.Add(Convert.ToByte(control.Name.Replace("txtT_", "")));
                        triedata.AddRange(BitConverter.GetBytes(int.Parse((control as TextBox).Text, System.Globalization.NumberStyles.AllowHexSpecifier)));
                        data = triedata.ToArray();
                    }
                    _idlist.Add((EEP2ID)tireid, data);
                }
            }
            _IDDictionaryList.Add(_idlist);
        }

        #region TPMS报警参数添加单位切换
        /// <summary>
        /// Sets each pressure field's maximum for the chosen unit and, after alarm values have
        /// loaded, converts the shown values and saves the unit.
        /// </summary>
        private void comboBox_PressureUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_PressureUnit.Text =="PSI")
            {
                // Raised before the ×14.5 conversion so 25 bar becomes 362.5 PSI and still fits.
                numericUpDown_Axle1HighPressure.Maximum = 362.5M;
                numericUpDown_Axle1LowPressure.Maximum = 362.5M;
                numericUpDown_Axle2HighPressure.Maximum = 362.5M;
                numericUpDown_Axle2LowPressure.Maximum = 362.5M;
                numericUpDown_Axle3HighPressure.Maximum = 362.5M;
                numericUpDown_Axle3LowPressure.Maximum = 362.5M;
                numericUpDown_Axle4HighPressure.Maximum = 362.5M;
                numericUpDown_Axle4LowPressure.Maximum = 362.5M;
                numericUpDown_TrailerHighPressure.Maximum = 362.5M;
                numericUpDown_TrailerLowPressure.Maximum = 362.5M;
            }
            if (isFirstLoad == false)
            {
                // Compared with the last unit so that picking the same unit again does not convert
                // twice.
                if (Pressureunit != comboBox_PressureUnit.Text)
                {
                    Pressureunit = comboBox_PressureUnit.Text;
                    if (comboBox_PressureUnit.Text == "PSI")
                    {
                        numericUpDown_Axle1HighPressure.Value = numericUpDown_Axle1HighPressure.Value * 14.5M ;
                        numericUpDown_Axle1LowPressure.Value = numericUpDown_Axle1LowPressure.Value * 14.5M;
                        numericUpDown_Axle2HighPressure.Value = numericUpDown_Axle2HighPressure.Value * 14.5M;
                        numericUpDown_Axle2LowPressure.Value = numericUpDown_Axle2LowPressure.Value * 14.5M;
                        numericUpDown_Axle3HighPressure.Value = numericUpDown_Axle3HighPressure.Value * 14.5M;
                        numericUpDown_Axle3LowPressure.Value = numericUpDown_Axle3LowPressure.Value * 14.5M;
                        numericUpDown_Axle4HighPressure.Value = numericUpDown_Axle4HighPressure.Value * 14.5M;
                        numericUpDown_Axle4LowPressure.Value = numericUpDown_Axle4LowPressure.Value * 14.5M;
                        numericUpDown_TrailerHighPressure.Value = numericUpDown_TrailerHighPressure.Value * 14.5M;
                        numericUpDown_TrailerLowPressure.Value = numericUpDown_TrailerLowPressure.Value * 14.5M;
                    }
                    else if (comboBox_PressureUnit.Text == "bar")
                    {
                        // Dividing by the same factor reverses the PSI step, so 123.25 PSI returns
                        // to 8.5 bar.
                        numericUpDown_Axle1HighPressure.Value = numericUpDown_Axle1HighPressure.Value / 14.5M;
                        numericUpDown_Axle1LowPressure.Value = numericUpDown_Axle1LowPressure.Value / 14.5M;
                        numericUpDown_Axle2HighPressure.Value = numericUpDown_Axle2HighPressure.Value / 14.5M;
                        numericUpDown_Axle2LowPressure.Value = numericUpDown_Axle2LowPressure.Value / 14.5M;
                        numericUpDown_Axle3HighPressure.Value = numericUpDown_Axle3HighPressure.Value / 14.5M;
                        numericUpDown_Axle3LowPressure.Value = numericUpDown_Axle3LowPressure.Value / 14.5M;
                        numericUpDown_Axle4HighPressure.Value = numericUpDown_Axle4HighPressure.Value / 14.5M;
                        numericUpDown_Axle4LowPressure.Value = numericUpDown_Axle4LowPressure.Value / 14.5M;
                        numericUpDown_TrailerHighPressure.Value = numericUpDown_TrailerHighPressure.Value / 14.5M;
                        numericUpDown_TrailerLowPressure.Value = numericUpDown_TrailerLowPressure.Value / 14.5M;
                    }
                    if (g_Config != null)
                    {
                        g_Config.Write("PressureUnit", Pressureunit);
                        g_Config.Save();
                    }
                }
            }
            // Lowered only after the division; lowering it first would cut PSI values above 25
            // down before they were converted.
            if (comboBox_PressureUnit.Text == "bar")
            {
                numericUpDown_Axle1HighPressure.Maximum = 25;
                numericUpDown_Axle1LowPressure.Maximum = 25;
                numericUpDown_Axle2HighPressure.Maximum = 25;
                numericUpDown_Axle2LowPressure.Maximum = 25;
                numericUpDown_Axle3HighPressure.Maximum = 25;
                numericUpDown_Axle3LowPressure.Maximum = 25;
                numericUpDown_Axle4HighPressure.Maximum = 25;
                numericUpDown_Axle4LowPressure.Maximum = 25;
                numericUpDown_TrailerHighPressure.Maximum = 25;
                numericUpDown_TrailerLowPressure.Maximum = 25;
            }
            
        }
        #endregion

        /// <summary>
        /// Gives the panel focus only when no control inside it already has focus, so a box being
        /// edited keeps its caret.
        /// </summary>
        private void panel_CarPic_MouseEnter(object sender, EventArgs e)
        {
            bool havefocus = false;
            HaveFocus(sender as Control, ref havefocus);
            if(!havefocus)
            {
                (sender as Control).Focus();
            }
        }

        /// <summary>
        /// Checks only controls with no children, so the panel's own focus does not count.
        /// </summary>
        private void HaveFocus(Control control, ref bool flag)
        {
            if (control.Controls.Count > 0)
            {
                foreach (Control c in control.Controls)
                {
                    HaveFocus(c, ref flag);
                }
            }
            else
            {
                if (control.Focused)
                {
                    flag = true;
                }
            }
        }

        #region 刷新
        private void button_Refresh_Click(object sender, EventArgs e)
        {
            // Asks for live values with a zeroed buffer sized like the last reply; before any
            // reply it is empty.
            _idlist = new Dictionary<EEP2ID, byte[]>();
            _idlist.Add(EEP2ID.EEP2_SYS_TPMS_VALUE, new byte[_dataLength]);
            // Makes the next live-value record show the refresh-success message.
            refresh = true;
            RefreshIDData(this, e);
        }
        #endregion

        private void TirePress_V1_Load(object sender, EventArgs e)
        {
            // Help tips go on the labels only when tips are enabled; ToolTip_Popup also blocks
            // them if tips are hidden later.
            if (!SystemSetting.sys_HideTips)
            {
                toolTip_TirePress.SetToolTip(label_PressureUnit, Resources.TipResource.PressureUnit);
                toolTip_TirePress.SetToolTip(label_Axle1HighPressure, Resources.TipResource.AxlenHighPressure);
                toolTip_TirePress.SetToolTip(label_Axle2HighPressure, Resources.TipResource.AxlenHighPressure);
                toolTip_TirePress.SetToolTip(label_Axle3HighPressure, Resources.TipResource.AxlenHighPressure);
                toolTip_TirePress.SetToolTip(label_Axle4HighPressure, Resources.TipResource.AxlenHighPressure);
                toolTip_TirePress.SetToolTip(label_Axle1LowPressure, Resources.TipResource.AxlenLowPressure);
                toolTip_TirePress.SetToolTip(label_Axle2LowPressure, Resources.TipResource.AxlenLowPressure);
                toolTip_TirePress.SetToolTip(label_Axle3LowPressure, Resources.TipResource.AxlenLowPressure);
                toolTip_TirePress.SetToolTip(label_Axle4LowPressure, Resources.TipResource.AxlenLowPressure);
                toolTip_TirePress.SetToolTip(label_TrailerHighPressure, Resources.TipResource.TrailerHighPressure);
                toolTip_TirePress.SetToolTip(label_TrailerLowPressure, Resources.TipResource.TrailerLowPressure);
                toolTip_TirePress.SetToolTip(label_HighTemperature, Resources.TipResource.HighTemperature);

            }

        }
        /// <summary>
        /// Attached only to the help tooltip; it cancels the popup when tips are hidden and titles
        /// it with the hovered control's text.
        /// </summary>
        private void ToolTip_Popup(object sender, PopupEventArgs e)
        {
            e.Cancel = SystemSetting.sys_HideTips;
            (sender as ToolTip).ToolTipTitle = e.AssociatedControl.Text;
        }
    }
}
