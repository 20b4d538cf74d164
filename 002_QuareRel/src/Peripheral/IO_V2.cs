/*
 * Edits one configurable I/O channel of a device, held as a fixed 26-byte record. Set decodes the
 * record: capability bitmasks fill the type and trigger-mode lists, the ROM and PC option bytes
 * decide which number and output-parameter controls are shown and editable, and the stored type,
 * mode, channel numbers and output timings are then selected. Selecting a type fires
 * cmbIOType_SelectedIndexChanged, which shows only that type's controls and applies the output
 * option bits through SetControlStatus_Output. Get writes the record back in the same byte order,
 * copying the capability, option and reserved fields unchanged. inputNumList and outputNumList
 * must be filled before Set, because the number lists and the handler's refill both come from
 * them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using QuareRel.Resources;

namespace QuareRel.Peripheral
{
    public partial class IO_V2 : UserControl
    {
        public int inputCount = 0;
        public int outputCount = 0;
        public int wireCount = 0;
        /// <summary>
        /// Channel numbers as strings; Set and the type handler copy them into cmbInNo and
        /// cmbOutNo, and the stored numbers in the record are matched against these strings.
        /// </summary>
        public List<string> inputNumList = new List<string>();
        public List<string> outputNumList = new List<string>();
        /// <summary>
        /// Capability bitmask read from bytes 2 to 5 of the record: bits 0 to 3 enable the four
        /// input trigger modes and bits 4 to 7 the four output modes; Get writes it back unchanged.
        /// </summary>
        public int support_mode;
        /// <summary>
        /// Byte 0 of the record, a bitmask of the I/O types the channel supports; kept only so that
        /// Get can return it unchanged.
        /// </summary>
        public byte support_function;
        /// <summary>
        /// Per-control option bits: a ROM bit makes a control visible and the matching PC bit makes
        /// it editable; bit 0 covers the channel number and, for output, bits 1 to 3 cover trigger
        /// time, duty rate and period.
        /// </summary>
        public byte In_ROM_Option;
        public byte In_PC_Option;
        public byte Out_ROM_Option;
        public byte Out_PC_Option;
        /// <summary>
        /// Four bytes at offsets 10 to 13, not shown in the UI; Get writes them back unchanged.
        /// </summary>
        public int In_res;
        public int Out_res;
        public IO_V2()
        {
            InitializeComponent();
        }
        public void SetText(string text)
        {
            grpIOSet.Text = text;
        }
        /// <summary>
        /// Expects at least 26 bytes, laid out as Get writes them; shorter input makes the indexing
        /// or BitConverter throw. Set only ever turns Visible and Enabled on, so controls it does
        /// not touch keep their earlier state.
        /// </summary>
        public void Set(byte[] data)
        {
            //設定輸入、輸出編號
            cmbInNo.Items.Clear();
            foreach (string number in inputNumList)
            {
                cmbInNo.Items.Add(number);
            }
            cmbOutNo.Items.Clear();
            foreach (string number in outputNumList)
            {
                cmbOutNo.Items.Add(number);
            }
            // Each set bit of byte 0 adds one type name; bit 3 is not checked, so it never
            // produces an entry.
            if ((data[0] & 1) == 1)
            {
                cmbIOType.Items.Add("Input");
            }
            if (((data[0] >> 1) & 1) == 1)
            {
                cmbIOType.Items.Add("Output");
            }
            if (((data[0] >> 2) & 1) == 1)
            {
                cmbIOType.Items.Add("1-Wire");
            }
            if (((data[0] >> 4) & 1) == 1)
            {
                cmbIOType.Items.Add("CAN");
            }
            if (((data[0] >> 5) & 1) == 1)
            {
                cmbIOType.Items.Add("Speedometer");
            }
            support_function = data[0];
            //設定支援模式
            cmbInTrigMode.Items.Clear();
            // For example, a value of 0x53 sets bits 0, 1, 4 and 6, giving the input modes
            // NegativeTrigger and PositiveTrigger and the output modes HighLevel and PWMWave.
            support_mode = BitConverter.ToInt32(data, 2);
            if ((support_mode & 1) == 1)
            {
                cmbInTrigMode.Items.Add(WinFormHelp.NegativeTrigger);
            }
            if (((support_mode >> 1) & 1) == 1)
            {
                cmbInTrigMode.Items.Add(WinFormHelp.PositiveTrigger);
            }
            if (((support_mode >> 2) & 1) == 1)
            {
                cmbInTrigMode.Items.Add(WinFormHelp.ADInput);
            }
            if (((support_mode >> 3) & 1) == 1)
            {
                cmbInTrigMode.Items.Add(WinFormHelp.RemoteInput);
            }
            cmbOutTrigMode.Items.Clear();
            if (((support_mode >> 4) & 1) == 1)
            {
                cmbOutTrigMode.Items.Add(WinFormHelp.HighLevel);
            }
            if (((support_mode >> 5) & 1) == 1)
            {
                cmbOutTrigMode.Items.Add(WinFormHelp.LowLevel);
            }
            if (((support_mode >> 6) & 1) == 1)
            {
                cmbOutTrigMode.Items.Add(WinFormHelp.PWMWave);
            }
            if (((support_mode >> 7) & 1) == 1)
            {
                cmbOutTrigMode.Items.Add(WinFormHelp.BuzzerOutput);
            }
            //Input 控制項設定
            In_ROM_Option = data[7];
            In_PC_Option = data[8];
            // The number box is shown only when the ROM bit is set, and made editable only when
            // the PC bit is also set.
            if ((In_ROM_Option & 1) == 1)
            {
                cmbInNo.Visible = true;
                if ((In_PC_Option & 1) == 1)
                {
                    cmbInNo.Enabled = true;
                }
            }
            In_res = BitConverter.ToInt32(data, 10);
            //Output 控制項設定
            Out_ROM_Option = data[14];
            Out_PC_Option = data[15];
            if ((Out_ROM_Option & 1) == 1)
            {
                cmbOutNo.Visible = true;
                if ((Out_PC_Option & 1) == 1)
                {
                    cmbOutNo.Enabled = true;
                }
            }
            // Bits 1, 2 and 3 of the output options govern trigger time, duty rate and period, in
            // the same pattern: ROM shows the field and its label, PC enables it.
            if ((Out_ROM_Option >> 1 & 1) == 1)
            {
                numOutTrigTime.Visible = true;
                lblOutTrigTime.Visible = true;
                if ((Out_PC_Option >> 1 & 1) == 1)
                {
                    numOutTrigTime.Enabled = true;
                }
            }
            if ((Out_ROM_Option >> 2 & 1) == 1)
            {
                numOutDutyRt.Visible = true;
                lblOutDutyRt.Visible = true;
                if ((Out_PC_Option >> 2 & 1) == 1)
                {
                    numOutDutyRt.Enabled = true;
                }
            }
            if ((Out_ROM_Option >> 3 & 1) == 1)
            {
                numOutPeriod.Visible = true;
                lblOutPeriod.Visible = true;
                if ((Out_PC_Option >> 3 & 1) == 1)
                {
                    numOutPeriod.Enabled = true;
                }
            }
            // Assigning a NumericUpDown value outside its Minimum to Maximum range throws; for
            // trigger time and period the designer sets Maximum to 4294967295, the full UInt32
            // range.
            numOutTrigTime.Value = BitConverter.ToUInt32(data, 17);
            numOutDutyRt.Value = data[21];
            numOutPeriod.Value = BitConverter.ToUInt32(data, 22);
            //設定 輸入/輸出
            switch (data[1])
            {
                // Setting SelectedItem fires cmbIOType_SelectedIndexChanged, which reads the
                // output option bytes, so those must already be loaded above. A type code not
                // listed here leaves the selection unchanged.
                case 0x01:
                    cmbIOType.SelectedItem = "Input";
                    break;
                case 0x02:
                    cmbIOType.SelectedItem = "Output";
                    break;
                case 0x04:
                    cmbIOType.SelectedItem = "1-Wire";
                    break;
                case 0x10:
                    cmbIOType.SelectedItem = "CAN";
                    break;
                case 0x20:
                    cmbIOType.SelectedItem = "Speedometer";
                    break;
                default:
                    break;
            }
            //設定 輸入/輸出 啟用模式
            if (cmbIOType.Text == "Input")
            {
                switch (data[6])
                {
                    case 0x01:
                        // This runs after the type handler may have defaulted the trigger mode to
                        // the first entry, so the stored mode overrides that default.
                        cmbInTrigMode.Text = WinFormHelp.NegativeTrigger;
                        break;
                    case 0x02:
                        cmbInTrigMode.Text = WinFormHelp.PositiveTrigger;
                        break;
                    case 0x04:
                        cmbInTrigMode.Text = WinFormHelp.ADInput;
                        break;
                    case 0x08:
                        cmbInTrigMode.Text = WinFormHelp.RemoteInput;
                        break;
                    default:
                        break;
                }
            }
            else if (cmbIOType.Text == "Output")
            {
                switch (data[6])
                {
                    case 0x01:
                        cmbOutTrigMode.Text = WinFormHelp.HighLevel;
                        break;
                    case 0x02:
                        cmbOutTrigMode.Text = WinFormHelp.LowLevel;
                        break;
                    case 0x04:
                        cmbOutTrigMode.Text = WinFormHelp.PWMWave;
                        break;
                    case 0x08:
                        cmbOutTrigMode.Text = WinFormHelp.BuzzerOutput;
                        break;
                    default:
                        break;
                }
            }

            //I/O NO.
            cmbInNo.SelectedItem = data[9].ToString();
            // Selection works by string, so byte value 3 selects the entry "3" only if it is
            // present in the number list.
            cmbOutNo.SelectedItem = data[16].ToString();
        }
        /// <summary>
        /// Rebuilds the 26-byte record: function mask, type code, 4-byte mode mask, trigger code,
        /// input options, input number, 4 reserved bytes, output options, output number, 4-byte
        /// trigger time, duty byte and 4-byte period. BitConverter uses the machine's byte order,
        /// as Set does.
        /// </summary>
        public List<byte> Get()
        {
            List<byte> tmpList = new List<byte>();
            //支援功能
            tmpList.Add(support_function);
            //支援模式
            if (cmbIOType.Text == "Input")
            {
                tmpList.Add(0x01);
            }
            else if (cmbIOType.Text == "Output")
            {
                tmpList.Add(0x02);
            }
            else if (cmbIOType.Text == "1-Wire")
            {
                tmpList.Add(0x04);
            }
            else if (cmbIOType.Text == "CAN")
            {
                tmpList.Add(0x10);
            }
            else if (cmbIOType.Text == "Speedometer")
            {
                tmpList.Add(0x20);
            }
            else
            {
                // An empty or unknown type selection is written as 0x00, which Set's type switch
                // ignores.
                tmpList.Add(0x00);
            }
            tmpList.AddRange(BitConverter.GetBytes(support_mode));
            //啟用模式
            if (cmbIOType.Text == "Input")
            {
                if (cmbInTrigMode.Text == WinFormHelp.NegativeTrigger)
                {
                    tmpList.Add(0x01);
                }
                else if (cmbInTrigMode.Text == WinFormHelp.PositiveTrigger)
                {
                    tmpList.Add(0x02);
                }
                else if (cmbInTrigMode.Text == WinFormHelp.ADInput)
                {
                    tmpList.Add(0x04);
                }
                else if (cmbInTrigMode.Text == WinFormHelp.RemoteInput)
                {
                    tmpList.Add(0x08);
                }
                else
                {
                    tmpList.Add(0x00);
                }
            }
            else if (cmbIOType.Text == "Output")
            {
                if (cmbOutTrigMode.Text == WinFormHelp.HighLevel)
                {
                    tmpList.Add(0x01);
                }
                else if (cmbOutTrigMode.Text == WinFormHelp.LowLevel)
                {
                    tmpList.Add(0x02);
                }
                else if (cmbOutTrigMode.Text == WinFormHelp.PWMWave)
                {
                    tmpList.Add(0x04);
                }
                else if (cmbOutTrigMode.Text == WinFormHelp.BuzzerOutput)
                {
                    tmpList.Add(0x08);
                }
                else
                {
                    tmpList.Add(0x00);
                }
            }
            else
            {
                // Types other than Input and Output write a trigger code of 0.
                tmpList.Add(0x00);
            }
            tmpList.Add(In_ROM_Option);
            tmpList.Add(In_PC_Option);
            // A missing selection is written as channel 0; otherwise the selected string must
            // parse to 0 to 255, or byte.Parse throws.
            if (cmbInNo.SelectedItem == null)
                tmpList.Add(0);
            else
                tmpList.Add(byte.Parse(cmbInNo.SelectedItem.ToString()));
            tmpList.AddRange(BitConverter.GetBytes(In_res));
            tmpList.Add(Out_ROM_Option);
            tmpList.Add(Out_PC_Option);
            if (cmbOutNo.SelectedItem == null)
                tmpList.Add(0);
            else
                tmpList.Add(byte.Parse(cmbOutNo.SelectedItem.ToString()));
            tmpList.AddRange(BitConverter.GetBytes(Convert.ToUInt32(numOutTrigTime.Value)));
            // Convert.ToByte throws OverflowException if the duty rate exceeds 255.
            tmpList.Add(Convert.ToByte(numOutDutyRt.Value));
            tmpList.AddRange(BitConverter.GetBytes(Convert.ToUInt32(numOutPeriod.Value)));
            return tmpList;
        }
        /// <summary>
        /// Hides every type-specific control first, so 1-Wire, CAN and Speedometer end with only
        /// the type list showing. lblInTrigMode serves as the mode label for both Input and Output.
        /// </summary>
        private void cmbIOType_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbInNo.Visible = false;
            cmbOutNo.Visible = false;
            lblInTrigMode.Visible = false;
            cmbInTrigMode.Visible = false;
            cmbOutTrigMode.Visible = false;
            pnlOutput.Visible = false;
            if (cmbIOType.Text == "Input")
            {
                lblInTrigMode.Visible = true;
                cmbInNo.Visible = true;
                cmbInTrigMode.Visible = true;
                // Defaults to the first supported mode when nothing is selected yet; changing the
                // output mode this way also fires cmbOutTrigMode_SelectedIndexChanged.
                if (cmbInTrigMode.SelectedIndex < 0 && cmbInTrigMode.Items.Count > 0)
                {
                    cmbInTrigMode.SelectedIndex = 0;
                }
                // The list is rebuilt only when nothing is selected, so an existing channel choice
                // survives switching types back and forth.
                if (cmbInNo.SelectedIndex == -1)
                {
                    cmbInNo.Items.Clear();
                    foreach (string number in inputNumList)
                    {
                        cmbInNo.Items.Add(number);
                    }
                }
            }
            else if (cmbIOType.Text == "Output")
            {
                cmbOutNo.Visible = true;
                lblInTrigMode.Visible = true;
                cmbOutTrigMode.Visible = true;
                // The panel holds trigger time, duty rate and period, which the buzzer mode does
                // not use.
                pnlOutput.Visible = cmbOutTrigMode.Text != WinFormHelp.BuzzerOutput;
                SetControlStatus_Output();
                if (cmbOutTrigMode.SelectedIndex < 0 && cmbOutTrigMode.Items.Count > 0)
                {
                    cmbOutTrigMode.SelectedIndex = 0;
                }
                if (cmbOutNo.SelectedIndex == -1)
                {
                    cmbOutNo.Items.Clear();
                    foreach (string number in outputNumList)
                    {
                        cmbOutNo.Items.Add(number);
                    }
                }
            }

        }
        /// <summary>
        /// For example, Out_ROM_Option 0x0B with Out_PC_Option 0x02 shows an editable trigger time,
        /// hides the duty rate, and shows the period but disabled.
        /// </summary>
        private void SetControlStatus_Output()
        {
            bool mPC = Convert.ToBoolean((Out_PC_Option >> 1) & 1);
            bool mDev = Convert.ToBoolean((Out_ROM_Option >> 1) & 1);
            SetStatus(mPC, mDev, numOutTrigTime);
            SetStatus(mPC, mDev, lblOutTrigTime);
            mPC = Convert.ToBoolean((Out_PC_Option >> 2) & 1);
            mDev = Convert.ToBoolean((Out_ROM_Option >> 2) & 1);
            SetStatus(mPC, mDev, numOutDutyRt);
            SetStatus(mPC, mDev, lblOutDutyRt);
            mPC = Convert.ToBoolean((Out_PC_Option >> 3) & 1);
            mDev = Convert.ToBoolean((Out_ROM_Option >> 3) & 1);
            SetStatus(mPC, mDev, numOutPeriod);
            SetStatus(mPC, mDev, lblOutPeriod);
            // Without PWM support the duty rate and period are hidden whatever the option bits
            // say.
            if (!cmbOutTrigMode.Items.Contains(WinFormHelp.PWMWave))
            {
                numOutDutyRt.Visible = false;
                lblOutDutyRt.Visible = false;
                numOutPeriod.Visible = false;
                lblOutPeriod.Visible = false;
            }

        }
        /// <summary>
        /// Enabled follows only the PC bit and Visible only the ROM bit, so a control can be
        /// enabled while hidden.
        /// </summary>
        private void SetStatus(bool pc, bool rom, Control c)
        {
            if (pc)
                c.Enabled = true;
            else
                c.Enabled = false;
            if (rom)
                c.Visible = true;
            else
                c.Visible = false;
        }

        /// <summary>
        /// Runs both on user choice and when the type handler picks a default mode, keeping the
        /// panel in step with the mode.
        /// </summary>
        private void cmbOutTrigMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            //模式為 路鳴器 則不啟用Option面板
            if (cmbOutTrigMode.Text == WinFormHelp.BuzzerOutput)
            {
                pnlOutput.Visible = false;
            }
            else
            {
                pnlOutput.Visible = true;
            }
        }

    }
}
