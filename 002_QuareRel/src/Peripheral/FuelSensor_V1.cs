/*
 * Edits a fuel-sensor settings record through form controls. SetID decodes a byte array for
 * EEP2_SYS_OIL_SENSOR_SET into combo boxes and numeric fields, and button_Set_Click encodes the
 * same fields back into a byte array of the same layout, stores it in IDList and raises Set_Event.
 * The support mask and the two option words have no controls of their own, so they are kept in
 * fields between the two calls and written back unchanged. The option words decide which fields
 * are visible and enabled, and the chosen sensor type then shows or hides the full and empty
 * values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuareRel.Class;
using QuareRel.Resources;

namespace QuareRel.Peripheral
{
    public partial class FuelSensor_V1 : UserControl, IUserControlMM
    {
        /// <summary>
        /// Holds the encoded record from the last successful save. It is replaced with a new empty
        /// dictionary on every click of the set button.
        /// </summary>
        Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        /// <summary>
        /// Raised after a save fills IDList, so handlers can read the record from IDList.
        /// </summary>
        public event EventHandler Set_Event;

        public FuelSensor_V1()
        {
            InitializeComponent();
        }

        public string Caption
        {
            get { return groupBox_FuelSensor.Text; }
        }

        public Dictionary<EEP2ID, byte[]> IDList
        {
            get { return _idlist; }
        }

        /// <summary>
        /// Values decoded by SetID that the form cannot edit. button_Set_Click writes them back at
        /// the same offsets, and they stay zero until SetID has run.
        /// </summary>
        ushort _OilSensorSupport;
        ushort _ROM_OPTION;
        ushort _PC_OPTION;

        /// <summary>
        /// Only EEP2_SYS_OIL_SENSOR_SET is handled, and other ids are ignored. Byte offsets are:
        /// 1-2 support mask, 3 type, 4-5 ROM option, 6-7 PC option, 8 filter level, 11-12 full,
        /// 13-14 empty, 15-16 high alarm, 17-18 low alarm, 19 add time, 20-21 add value, 22 steal
        /// time, 23-24 steal value. So data needs at least 25 bytes, and byte 0 and bytes 9-10 are
        /// not read.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_SYS_OIL_SENSOR_SET:
                    {
                        ushort OilSensorSupport = BitConverter.ToUInt16(data, 1);
                        _OilSensorSupport = OilSensorSupport;
                        // The list is rebuilt on each call so it offers only types whose support
                        // bit is set, with '0-None' always first. For example, a mask of 0x0006
                        // gives None, LLS and Ultrasonic.
                        comboBox_FuelSensorType.Items.Clear();
                        comboBox_FuelSensorType.Items.Add("0-None");
                        if (((OilSensorSupport >> 0) & 1) == 1)
                        {
                            comboBox_FuelSensorType.Items.Add("1-Model C");
                            comboBox_FuelSensorType.Items.Add("2-Model R");
                            comboBox_FuelSensorType.Items.Add("3-Model V");
                        }
                        if (((OilSensorSupport >> 1) & 1) == 1)
                        {
                            comboBox_FuelSensorType.Items.Add("4-LLS");
                        }
                        if (((OilSensorSupport >> 2) & 1) == 1)
                        {
                            comboBox_FuelSensorType.Items.Add("5-Ultrasonic");
                        }

                        // BitConverter reads values in the machine's byte order, which matches how
                        // button_Set_Click writes them.
                        byte type = data[3];
                        ushort ROM_Option = BitConverter.ToUInt16(data, 4);
                        ushort PC_Option = BitConverter.ToUInt16(data, 6);

                        _ROM_OPTION = ROM_Option;
                        _PC_OPTION = PC_Option;

                        // Visibility is applied before the type is selected at the end, so that
                        // selection can still change the full and empty fields.
                        groupBox_OilAlarm.Visible = true;
                        SetControlStatus(ROM_Option, PC_Option);

                        // The filter level byte is used directly as the list index, so it must be
                        // below the eight items the designer adds.
                        comboBox_FiltersLevel.SelectedIndex = Convert.ToInt32(data[8]);
                        // Setting Value outside the control's Minimum..Maximum throws. Full and
                        // empty allow up to 65535, and the two time ranges allow up to 255.
                        numericUpDown_FullOilValue.Value = Convert.ToDecimal(BitConverter.ToUInt16(data, 11));
                        numericUpDown_EmptyOilValue.Value = Convert.ToDecimal(BitConverter.ToUInt16(data, 13));
                        numericUpDown_HighOilAlarmValue.Value = Convert.ToDecimal(BitConverter.ToUInt16(data, 15));
                        numericUpDown_LowOilAlarmValue.Value = Convert.ToDecimal(BitConverter.ToUInt16(data, 17));
                        byte add_time = data[19];
                        ushort add_value = BitConverter.ToUInt16(data, 20);
                        numericUpDown_Add_OilChangeTimeRange.Value = Convert.ToDecimal(add_time);
                        numericUpDown_Add_OilChangeValue.Value = Convert.ToDecimal(add_value);


                        byte steal_time = data[22];
                        ushort steal_value = BitConverter.ToUInt16(data, 23);
                        numericUpDown_Steal_OilChangeTimeRange.Value = Convert.ToDecimal(steal_time);
                        numericUpDown_Steal_OilChangeValue.Value = Convert.ToDecimal(steal_value);

                        // The type is selected by item text, which only finds an item if that type
                        // was added to the list above. Codes above 5 select nothing.
                        switch (type)
                        {
                            case 0:
                                comboBox_FuelSensorType.SelectedIndex = 0;
                                break;
                            case 1:
                                comboBox_FuelSensorType.SelectedItem = "1-Model C";
                                break;
                            case 2:
                                comboBox_FuelSensorType.SelectedItem = "2-Model R";
                                break;
                            case 3:
                                comboBox_FuelSensorType.SelectedItem = "3-Model V";
                                break;
                            case 4:
                                comboBox_FuelSensorType.SelectedItem = "4-LLS";
                                break;
                            case 5:
                                comboBox_FuelSensorType.SelectedItem = "5-Ultrasonic";
                                break;
                            default:
                                break;
                        }
                        break;
                    }
                default:
                    break;
            }
        }

        /// <summary>
        /// Bit n of PC_Option enables a field and bit n of ROM_Option shows it. Bit 0 is filter
        /// level, 1 full, 2 empty, 3 high alarm, 4 low alarm, 5 the add-oil group and 6 the
        /// steal-oil group. For example, ROM 0x05 with PC 0x01 shows the filter level enabled,
        /// hides the full value, and shows the empty value disabled.
        /// </summary>
        void SetControlStatus(ushort ROM_Option, ushort PC_Option)
        {
            bool PC = Convert.ToBoolean(PC_Option & 0x01);
            bool ROM = Convert.ToBoolean(ROM_Option & 0x01);
            SetStatus(PC, ROM, comboBox_FiltersLevel, label_FiltersLevel);

            PC = Convert.ToBoolean((PC_Option >> 1) & 0x01);
            ROM = Convert.ToBoolean((ROM_Option >> 1) & 0x01);
            SetStatus(PC, ROM, numericUpDown_FullOilValue, label_FullOilValue);

            PC = Convert.ToBoolean((PC_Option >> 2) & 0x01);
            ROM = Convert.ToBoolean((ROM_Option >> 2) & 0x01);
            SetStatus(PC, ROM, numericUpDown_EmptyOilValue, label_EmptyOilValue);

            PC = Convert.ToBoolean((PC_Option >> 3) & 0x01);
            ROM = Convert.ToBoolean((ROM_Option >> 3) & 0x01);
            SetStatus(PC, ROM, numericUpDown_HighOilAlarmValue, label_HighOilAlarmValue);

            PC = Convert.ToBoolean((PC_Option >> 4) & 0x01);
            ROM = Convert.ToBoolean((ROM_Option >> 4) & 0x01);
            SetStatus(PC, ROM, numericUpDown_LowOilAlarmValue, label_LowOilAlarmValue);

            PC = Convert.ToBoolean((PC_Option >> 5) & 0x01);
            ROM = Convert.ToBoolean((ROM_Option >> 5) & 0x01);
            // The add and steal group boxes get the same flags as each of their fields.
            SetStatus(PC, ROM, groupBox_AddOilAlarm);
            SetStatus(PC, ROM, numericUpDown_Add_OilChangeTimeRange, label_Add_OilChangeTimeRange);
            SetStatus(PC, ROM, numericUpDown_Add_OilChangeValue, label_Add_OilChangeValue);

            PC = Convert.ToBoolean((PC_Option >> 6) & 0x01);
            ROM = Convert.ToBoolean((ROM_Option >> 6) & 0x01);
            SetStatus(PC, ROM, groupBox_StealOilAlarm);
            SetStatus(PC, ROM, numericUpDown_Steal_OilChangeTimeRange, label_Steal_OilChangeTimeRange);
            SetStatus(PC, ROM, numericUpDown_Steal_OilChangeValue, label_Steal_OilChangeValue);
        }

        /// <summary>
        /// Enabled follows pc and Visible follows rom, and the optional label follows only the
        /// visibility.
        /// </summary>
        void SetStatus(bool pc, bool rom, Control c, Label l = null)
        {
            if (pc)
                c.Enabled = true;
            else
                c.Enabled = false;

            if (rom)
            {
                c.Visible = true;
                if (l != null)
                {
                    l.Visible = true;
                }
            }
            else
            {
                c.Visible = false;
                if (l != null)
                {
                    l.Visible = false;
                }
            }
        }

        /// <summary>
        /// Types 0 to 3 hide the full and empty values, and types 4 and 5 show them, overriding the
        /// ROM option bits for these fields. Only type 5 labels them with '(mm)'.
        /// </summary>
        private void comboBox_FuelSensorType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_FuelSensorType.SelectedItem.ToString() == "0-None"
                || comboBox_FuelSensorType.SelectedItem.ToString() == "1-Model C"
                || comboBox_FuelSensorType.SelectedItem.ToString() == "2-Model R"
                || comboBox_FuelSensorType.SelectedItem.ToString() == "3-Model V")
            {
                label_FullOilValue.Visible = false;
                numericUpDown_FullOilValue.Visible = false;
                label_EmptyOilValue.Visible = false;
                numericUpDown_EmptyOilValue.Visible = false;
            }

            else if (comboBox_FuelSensorType.SelectedItem.ToString().Contains("4-"))
            {
                label_FullOilValue.Visible = true;
                numericUpDown_FullOilValue.Visible = true;
                label_EmptyOilValue.Visible = true;
                numericUpDown_EmptyOilValue.Visible = true;
                label_FullOilValue.Text = label_FullOilValue.Text.Replace("(mm)", "");
                label_EmptyOilValue.Text = label_EmptyOilValue.Text.Replace("(mm)", "");
            }

            else if (comboBox_FuelSensorType.SelectedItem.ToString().Contains("5-"))
            {
                label_FullOilValue.Visible = true;
                numericUpDown_FullOilValue.Visible = true;
                label_EmptyOilValue.Visible = true;
                numericUpDown_EmptyOilValue.Visible = true;
                // Removing the suffix before appending it keeps it from repeating when type 5 is
                // chosen again.
                label_FullOilValue.Text = label_FullOilValue.Text.Replace("(mm)", "") + "(mm)";
                label_EmptyOilValue.Text = label_EmptyOilValue.Text.Replace("(mm)", "") + "(mm)";
            }
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            // IDList is emptied first, so after an early return or a failed check it holds
            // nothing.
            _idlist = new Dictionary<EEP2ID, byte[]>();
            if (comboBox_FuelSensorType.SelectedIndex < 0)
            {
                return;
            }
            else
                if (numericUpDown_EmptyOilValue.Value > numericUpDown_FullOilValue.Value)
            {
                MessageBox.Show(MessageHelp.FullOilValueCompreEmpty, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Builds the record in the layout SetID reads: a leading 0x01, the saved support
                // mask, the type, the saved option words, the filter level, two zero bytes at
                // offsets 9-10, then the values, 25 bytes in all.
                List<byte> data = new List<byte>();
                data.Add(0x01);
                data.AddRange(BitConverter.GetBytes(Convert.ToUInt16(_OilSensorSupport)));
                // The type code is the first character of the item text, so '4-LLS' gives 4. This
                // relies on every item starting with a single digit.
                data.Add(Convert.ToByte(comboBox_FuelSensorType.Text.Substring(0, 1)));
                data.AddRange(BitConverter.GetBytes(Convert.ToUInt16(_ROM_OPTION)));
                data.AddRange(BitConverter.GetBytes(Convert.ToUInt16(_PC_OPTION)));
                data.Add(Convert.ToByte(comboBox_FiltersLevel.SelectedIndex));
                data.AddRange(new byte[2]);
                data.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_FullOilValue.Value)));
                data.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_EmptyOilValue.Value)));
                data.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_HighOilAlarmValue.Value)));
                data.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_LowOilAlarmValue.Value)));

                // Each time range is written as one byte, which matches its maximum of 255.
                data.Add(Convert.ToByte(numericUpDown_Add_OilChangeTimeRange.Value));
                data.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_Add_OilChangeValue.Value)));
                data.Add(Convert.ToByte(numericUpDown_Steal_OilChangeTimeRange.Value));
                data.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_Steal_OilChangeValue.Value)));
                _idlist.Add(EEP2ID.EEP2_SYS_OIL_SENSOR_SET, data.ToArray());
                // Handlers read IDList, which now holds only this record.
                Set_Event(this, e);
            }

        }

        private void FuelSensor_V1_Load(object sender, EventArgs e)
        {
            // The tooltip is attached only when tips are not hidden.
            if (!SystemSetting.sys_HideTips)
                toolTip_FuelSensor.SetToolTip(groupBox_FuelSensor, TipResource.FuelSensor);
        }

        private void ToolTip_Popup(object sender, PopupEventArgs e)
        {
            // The setting is checked again at display time, and the title shows the text of the
            // control the tip belongs to.
            e.Cancel = SystemSetting.sys_HideTips;
            (sender as ToolTip).ToolTipTitle = e.AssociatedControl.Text;
        }
    }
}
