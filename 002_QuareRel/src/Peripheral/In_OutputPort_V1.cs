/*
 * Loads output- and input-port settings from byte blocks passed to SetID, shows them in the
 * per-channel controls, and lets the user edit them. On Set, it rebuilds matching byte blocks into
 * IDList and raises Set_Event. SetID fills output_number and InputCfg, and both the combo-box
 * handlers and button_Set_Click then read them, so SetID must run before Set produces anything.
 * The input trigger-mode handler changes InputCfg in place, so the input block written on Set
 * carries the user's per-port edits.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using QuareRel.Resources;
using QuareRel.Class;

namespace QuareRel.Peripheral
{
    public partial class In_OutputPort_V1 : UserControl,IUserControlMM
    {

        #region var

        /// <summary>
        /// Holds the blocks built by the last Set click, keyed by ID. It is replaced with a new
        /// dictionary on every click, so earlier results are not merged.
        /// </summary>
        private Dictionary<EEP2ID, Byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        /// <summary>
        /// Output channel count from the last EEP2_SYS_OUT_SET block; zero means no output block is
        /// written on Set.
        /// </summary>
        private int output_number = 0;
        /// <summary>
        /// Working copy of the 8-byte input configuration; the trigger-mode handler changes its
        /// Input_Mode bits in place.
        /// </summary>
        private Sys_Input_Config InputCfg = new Sys_Input_Config();
        /// <summary>
        /// Raised at the end of button_Set_Click, after IDList has been rebuilt.
        /// </summary>
        public event EventHandler Set_Event;

        #endregion

        #region Function

        public In_OutputPort_V1()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Group名稱
        /// </summary>
        public string Caption { get { return groupBox_In_OuputPort_V1.Text; } }

        /// <summary>
        /// 配置設定好的ID
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList { get { return _idlist; } }

        /// <summary>
        /// Decodes one block by ID and fills the matching controls; other IDs are ignored.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_SYS_OUT_SET:
                    {
                        // The count goes to the shared SystemSetting field and to output_number,
                        // which button_Set_Click checks.
                        SystemSetting.sys_output_number = data[0];
                        output_number = data[0];
                        // Each channel uses a 14-byte block starting after the count byte: int32
                        // triggering time at +0, mode index at +4, duty cycle at +5 and int32 PWM
                        // period at +6. For channel 2 (i = 1) these are offsets 15, 19, 20 and 21.
                        // Only the first three channels have controls; higher counts are stored
                        // but not shown.
                        for (int i = 0; i < SystemSetting.sys_output_number; i++)
                        {
                            switch (i)
                            {
                                case 0:
                                    groupBox_Output1.Visible = true;
                                    // Items are added only once so repeated loads don't duplicate
                                    // them; they must exist before SelectedIndex is set, or the
                                    // assignment throws.
                                    if (comboBox_Output1_TriggeringMode.Items.Count == 0)
                                    {
                                        comboBox_Output1_TriggeringMode.Items.Add(WinFormHelp.HighLevel);
                                        comboBox_Output1_TriggeringMode.Items.Add(WinFormHelp.LowLevel);
                                        comboBox_Output1_TriggeringMode.Items.Add(WinFormHelp.PWMWave);
                                    }
                                    // The NumericUpDown setter throws if the value is outside
                                    // Minimum..Maximum, e.g. a PWM period below 100 or above
                                    // 50,000,000.
                                    numericUpDown_Output1_TriggeringTime.Value = BitConverter.ToInt32(data, i * 14 + 1);
                                    // Setting the index fires
                                    // ComboBox_TriggeringMode_SelectedIndexChanged, which enables
                                    // or disables duty cycle and period for this channel.
                                    comboBox_Output1_TriggeringMode.SelectedIndex = data[i * 14 + 5];
                                    numericUpDown_Output1_DutyCycle.Value = data[i * 14 + 6];
                                    numericUpDown_Output1_PWMPeriod.Value = BitConverter.ToInt32(data, i * 14 + 7);
                                    break;
                                case 1:
                                    groupBox_Output2.Visible = true;
                                    if (comboBox_Output2_TriggeringMode.Items.Count == 0)
                                    {
                                        comboBox_Output2_TriggeringMode.Items.Add(WinFormHelp.HighLevel);
                                        comboBox_Output2_TriggeringMode.Items.Add(WinFormHelp.LowLevel);
                                        comboBox_Output2_TriggeringMode.Items.Add(WinFormHelp.PWMWave);
                                    }
                                    numericUpDown_Output2_TriggeringTime.Value = BitConverter.ToInt32(data, i * 14 + 1);
                                    comboBox_Output2_TriggeringMode.SelectedIndex = data[i * 14 + 5];
                                    numericUpDown_Output2_DutyCycle.Value = data[i * 14 + 6];
                                    numericUpDown_Output2_PWMPeriod.Value = BitConverter.ToInt32(data, i * 14 + 7);
                                    break;
                                case 2:
                                    groupBox_Output3.Visible = true;
                                    if (comboBox_Output3_TriggeringMode.Items.Count == 0)
                                    {
                                        comboBox_Output3_TriggeringMode.Items.Add(WinFormHelp.HighLevel);
                                        comboBox_Output3_TriggeringMode.Items.Add(WinFormHelp.LowLevel);
                                        comboBox_Output3_TriggeringMode.Items.Add(WinFormHelp.PWMWave);
                                    }
                                    numericUpDown_Output3_TriggeringTime.Value = BitConverter.ToInt32(data, i * 14 + 1);
                                    comboBox_Output3_TriggeringMode.SelectedIndex = data[i * 14 + 5];
                                    numericUpDown_Output3_DutyCycle.Value = data[i * 14 + 6];
                                    numericUpDown_Output3_PWMPeriod.Value = BitConverter.ToInt32(data, i * 14 + 7);
                                    break;
                            }
                        }
                    }
                    break;
                case EEP2ID.EEP2_SYS_INPUT_CONFIG:
                    {
                        panel_Input.Visible = true;
                        // The block is four little-endian int16 values at offsets 0, 2, 4 and 6,
                        // in the same order button_Set_Click writes them back.
                        InputCfg.ROM_Option = BitConverter.ToInt16(data, 0);
                        InputCfg.PC_Option = BitConverter.ToInt16(data, 2);
                        InputCfg.Input_Mode = BitConverter.ToInt16(data, 4);
                        InputCfg.Reserved = BitConverter.ToInt16(data, 6);
                        comboBox_Input_TriggerMode.Items.Clear();
                        comboBox_Input_TriggerMode.Items.Add(WinFormHelp.NegativeTrigger);
                        comboBox_Input_TriggerMode.Items.Add(WinFormHelp.PositiveTrigger);
                        comboBox_Input_SelectPort.Items.Clear();
                        // Bit i stands for port i + 1. A port is listed whenever its ROM_Option
                        // bit is set; PC_Option only decides later whether its mode can be edited.
                        // Example: ROM 0x0005 lists ports 1 and 3.
                        for (int i = 0; i < 16; i++)
                        {
                            if (((InputCfg.ROM_Option >> i) & 0x1) == 1 && ((InputCfg.PC_Option >> i) & 0x1) == 0)
                            {
                                comboBox_Input_SelectPort.Items.Add(WinFormHelp.Port + (i + 1).ToString());
                            }
                            else if (((InputCfg.ROM_Option >> i) & 0x1) == 1 && ((InputCfg.PC_Option >> i) & 0x1) == 1)
                            {
                                comboBox_Input_SelectPort.Items.Add(WinFormHelp.Port + (i + 1).ToString());
                            }
                        }
                        if (comboBox_Input_SelectPort.Items.Count > 0)
                        {
                            // Selecting the first port runs
                            // comboBox_Input_SelectPort_SelectedIndexChanged, which loads that
                            // port's trigger mode.
                            comboBox_Input_SelectPort.SelectedIndex = 0;
                        }
                    }
                    break;

            }
        }

        /// <summary>
        /// Shared by all three mode combo boxes; it finds the sender's channel by name and enables
        /// duty cycle and PWM period only for mode index 2, the third item added.
        /// </summary>
        private void ComboBox_TriggeringMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox combobox_output = sender as ComboBox;
            // "comboBox_Output" is 15 characters long, so index 15 is the channel digit, e.g. "2"
            // in comboBox_Output2_TriggeringMode.
            string num = combobox_output.Name.Substring(15, 1);
            GroupBox groupbox = (flowLayoutPanel_In_OutputPort.Controls["groupBox_Output" + num] as GroupBox);
            NumericUpDown numericUpDown_DutyCycle = ((groupbox.Controls["numericUpDown_Output" + num + "_DutyCycle"]) as NumericUpDown);
            NumericUpDown numericUpDown_PWMPeriod = ((groupbox.Controls["numericUpDown_Output" + num + "_PWMPeriod"]) as NumericUpDown);
            if (combobox_output.SelectedIndex == 2)
            {
                numericUpDown_DutyCycle.Enabled = true;
                numericUpDown_PWMPeriod.Enabled = true;
            }
            else
            {
                numericUpDown_DutyCycle.Enabled = false;
                numericUpDown_PWMPeriod.Enabled = false;
            }
        }

        /// <summary>
        /// Shows the selected port's trigger-mode bit and allows edits only when both its
        /// ROM_Option and PC_Option bits are set. Example: ROM 0x0005, PC 0x0004 locks port 1 and
        /// unlocks port 3.
        /// </summary>
        private void comboBox_Input_SelectPort_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_Input_SelectPort.SelectedIndex >= 0)
            {
                string t = comboBox_Input_SelectPort.Text;
                // Removing the label prefix leaves the 1-based port number added when the list was
                // built.
                int port = int.Parse(t.Replace(WinFormHelp.Port, ""));
                // Setting the index also fires the trigger-mode handler, which writes the same bit
                // back to Input_Mode.
                comboBox_Input_TriggerMode.SelectedIndex = (InputCfg.Input_Mode >> (port - 1)) & 0x1;
                comboBox_Input_TriggerMode.Enabled = ((((InputCfg.ROM_Option >> (port - 1)) & 0x1) == 1 && ((InputCfg.PC_Option >> (port - 1)) & 0x1) == 1));
            }
        }

        /// <summary>
        /// Writes the chosen mode into the selected port's Input_Mode bit: index 0 clears it and
        /// index 1 sets it. For port 3 the mask is 1 &lt;&lt; 2 = 4.
        /// </summary>
        private void comboBox_Input_TriggerMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_Input_TriggerMode.SelectedIndex >= 0)
            {
                int port = int.Parse(comboBox_Input_SelectPort.Text.Replace(WinFormHelp.Port, ""));
                if (comboBox_Input_TriggerMode.SelectedIndex == 0)
                {
                    InputCfg.Input_Mode = (short)(InputCfg.Input_Mode & ~(1 << (port - 1)));
                }
                else
                {
                    InputCfg.Input_Mode = (short)(InputCfg.Input_Mode | (1 << (port - 1)));
                }
            }
        }

        /// <summary>
        /// 設定輸出入埠參數
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            _idlist = new Dictionary<EEP2ID, byte[]>();
            if (output_number > 0)
            {
                // The count byte always reflects the loaded count. A block is added only for each
                // loaded channel whose mode has a selection.
                List<byte> output = new List<byte> { Convert.ToByte(output_number) };
                if (comboBox_Output1_TriggeringMode.SelectedIndex >= 0)
                {
                    output.AddRange(BitConverter.GetBytes(Convert.ToInt32(numericUpDown_Output1_TriggeringTime.Value)));
                    output.Add(Convert.ToByte(comboBox_Output1_TriggeringMode.SelectedIndex));
                    output.Add(Convert.ToByte(numericUpDown_Output1_DutyCycle.Value));
                    output.AddRange(BitConverter.GetBytes(Convert.ToInt32(numericUpDown_Output1_PWMPeriod.Value)));
                    // Four zero bytes pad each block to the 14 bytes SetID reads per channel.
                    output.AddRange(new byte[4]);
                }
                // Channels 2 and 3 also need the loaded count to reach them, so their blocks are
                // skipped when fewer channels were loaded.
                if (output_number > 1 && comboBox_Output2_TriggeringMode.SelectedIndex >= 0)
                {
                    output.AddRange(BitConverter.GetBytes(Convert.ToInt32(numericUpDown_Output2_TriggeringTime.Value)));
                    output.Add(Convert.ToByte(comboBox_Output2_TriggeringMode.SelectedIndex));
                    output.Add(Convert.ToByte(numericUpDown_Output2_DutyCycle.Value));
                    output.AddRange(BitConverter.GetBytes(Convert.ToInt32(numericUpDown_Output2_PWMPeriod.Value)));
                    output.AddRange(new byte[4]);
                }
                if (output_number > 2 && comboBox_Output3_TriggeringMode.SelectedIndex >= 0)
                {
                    output.AddRange(BitConverter.GetBytes(Convert.ToInt32(numericUpDown_Output3_TriggeringTime.Value)));
                    output.Add(Convert.ToByte(comboBox_Output3_TriggeringMode.SelectedIndex));
                    output.Add(Convert.ToByte(numericUpDown_Output3_DutyCycle.Value));
                    output.AddRange(BitConverter.GetBytes(Convert.ToInt32(numericUpDown_Output3_PWMPeriod.Value)));
                    output.AddRange(new byte[4]);
                }
                _idlist.Add(EEP2ID.EEP2_SYS_OUT_SET, output.ToArray());
            }
            // The input block is written only after an EEP2_SYS_INPUT_CONFIG load has shown the
            // panel and a trigger mode is selected.
            if (panel_Input.Visible == true && comboBox_Input_TriggerMode.SelectedIndex >= 0)
            {
                List<byte> input = new List<byte>();
                input.AddRange(BitConverter.GetBytes(InputCfg.ROM_Option));
                input.AddRange(BitConverter.GetBytes(InputCfg.PC_Option));
                input.AddRange(BitConverter.GetBytes(InputCfg.Input_Mode));
                input.AddRange(BitConverter.GetBytes(InputCfg.Reserved));
                _idlist.Add(EEP2ID.EEP2_SYS_INPUT_CONFIG, input.ToArray());
            }
            Set_Event(this, e);
        }

        #endregion

        #region Class
        /// <summary>
        /// Mirrors the 8-byte input block as four 16-bit fields in stored order; ROM_Option and
        /// PC_Option are per-port bit masks.
        /// </summary>
        private class Sys_Input_Config
        {
            public short ROM_Option { get; set; }
            public short PC_Option { get; set; }
            public short Input_Mode { get; set; }
            public short Reserved { get; set; }
            public Sys_Input_Config()
            {

            }
        }
        #endregion
    }
}
