/*
 * Shows and edits one I/O channel's settings as a 26-byte block. Set reads a block, fills the type
 * and trigger-mode lists from capability bits, and selects the stored choices. Get writes the same
 * layout back from the current selections and the kept fields. Set must run before Get, because
 * Get copies support_function, support_mode, the option bytes and In_res, which only Set assigns.
 * The two SelectedIndexChanged handlers show the input or output controls for the chosen type and
 * hide the output timing panel for buzzer output.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuareRel.Resources;

namespace QuareRel.Authorize
{
    public partial class IO_V1 : UserControl
    {
        /// <summary>
        /// Capability bits read from bytes 2–5 of the block. Bits 0–3 enable the four input trigger
        /// modes and bits 4–7 the four output modes; Get writes the value back unchanged.
        /// </summary>
        public int support_mode;
        public byte support_function;
        /// <summary>
        /// Option bytes at offsets 7, 8, 14 and 15. In Set, bit 0 of each ROM option shows its
        /// number box. For output, bits 1–3 of Out_ROM_Option show the trigger-time, duty-rate and
        /// period boxes, and the same bits of Out_PC_Option enable them.
        /// </summary>
        public byte In_ROM_Option;
        public byte In_PC_Option;
        public byte Out_ROM_Option;
        public byte Out_PC_Option;
        /// <summary>
        /// In_res is read from offset 10 and written back unchanged by Get.
        /// </summary>
        public int In_res;
        public int Out_res;

        public IO_V1()
        {
            InitializeComponent();
        }

        public void SetText(string text)
        {
            grpIOSet.Text = text;
        }
        /// <summary>
        /// Expects at least 26 bytes. BitConverter reads the multi-byte values in the machine's
        /// byte order and throws if the array is too short.
        /// </summary>
        public void Set(byte[] data)
        {
            // Bits 0–2 of byte 0 decide which of Input, Output and 1-Wire are offered; for example
            // 0x03 offers Input and Output only.
            if ((data[0] & 0x01) == 0x01)
            {
                cmbIOType.Items.Add("Input");
            }
            if (((data[0] >> 1) & 0x01) == 0x01)
            {
                cmbIOType.Items.Add("Output");
            }
            if (((data[0] >> 2) & 0x01) == 0x01)
            {
                cmbIOType.Items.Add("1-Wire");
            }
            support_function = data[0];

            cmbInTrigMode.Items.Clear();
            // Example: support_mode 0x35 has bits 0, 2, 4 and 5 set, so it offers negative trigger
            // and AD input for input, and high and low level for output.
            support_mode = BitConverter.ToInt32(data, 2);
            if ((support_mode & 0x01) == 0x01)
            {
                cmbInTrigMode.Items.Add(WinFormHelp.NegativeTrigger);
            }
            if (((support_mode >> 1) & 0x01) == 0x01)
            {
                cmbInTrigMode.Items.Add(WinFormHelp.PositiveTrigger);
            }
            if (((support_mode >> 2) & 0x01) == 0x01)
            {
                cmbInTrigMode.Items.Add(WinFormHelp.ADInput);
            }
            if (((support_mode >> 3) & 0x01) == 0x01)
            {
                cmbInTrigMode.Items.Add(WinFormHelp.RemoteInput);
            }
            cmbOutTrigMode.Items.Clear();
            if (((support_mode >> 4) & 0x01) == 0x01)
            {
                cmbOutTrigMode.Items.Add(WinFormHelp.HighLevel);
            }
            if (((support_mode >> 5) & 0x01) == 0x01)
            {
                cmbOutTrigMode.Items.Add(WinFormHelp.LowLevel);
            }
            if (((support_mode >> 6) & 0x01) == 0x01)
            {
                cmbOutTrigMode.Items.Add(WinFormHelp.PWMWave);
            }
            if (((support_mode >> 7) & 0x01) == 0x01)
            {
                cmbOutTrigMode.Items.Add(WinFormHelp.BuzzerOutput);
            }

            In_ROM_Option = data[7];
            In_PC_Option = data[8];
            // Byte 9 is a 1-based number, so 3 selects the third item. A value of 0 gives -1,
            // which clears the selection, and a value above the item count throws.
            cmbInNo.SelectedIndex = Convert.ToInt32(data[9]) - 1;
            if (((In_ROM_Option >> 0) & 0x01) == 0x01)
            {
                cmbInNo.Visible = true;
            }
            In_res = BitConverter.ToInt32(data, 10);

            Out_ROM_Option = data[14];
            Out_PC_Option = data[15];
            cmbOutNo.SelectedIndex = Convert.ToInt32(data[16]) - 1;
            if (((Out_ROM_Option >> 0) & 0x01) == 0x01)
            {
                cmbOutNo.Visible = true;
            }
            if (((Out_ROM_Option >> 1) & 0x01) == 0x01)
            {
                numOutTrigTime.Visible = true;
                lblOutTrigTime.Visible = true;
                if (((Out_PC_Option >> 1) & 0x01) == 0x01)
                {
                    numOutTrigTime.Enabled = true;
                }
            }
            if (((Out_ROM_Option >> 2) & 0x01) == 0x01)
            {
                numOutDutyRt.Visible = true;
                lblOutDutyRt.Visible = true;
                if (((Out_PC_Option >> 2) & 0x01) == 0x01)
                {
                    numOutDutyRt.Enabled = true;
                }
            }
            if (((Out_ROM_Option >> 3) & 0x01) == 0x01)
            {
                numOutPeriod.Visible = true;
                lblOutPeriod.Visible = true;
                if (((Out_PC_Option >> 3) & 0x01) == 0x01)
                {
                    numOutPeriod.Enabled = true;
                }
            }
            // NumericUpDown throws if a value lies outside its Minimum–Maximum range, so an
            // out-of-range value here stops Set.
            numOutTrigTime.Value = BitConverter.ToUInt32(data, 17);
            numOutDutyRt.Value = data[21];
            numOutPeriod.Value = BitConverter.ToUInt32(data, 22);

            #region 下位画面に設定値を反映
            // Selecting a type fires cmbIOType_SelectedIndexChanged. That handler shows the type's
            // controls and picks the first trigger mode if none is selected, and the switch below
            // then replaces that mode with the stored one. An unknown byte 1 leaves the current
            // type as it is.
            switch (data[1])
            {
                case 0x01:
                    cmbIOType.SelectedItem = "Input";
                    break;
                case 0x02:
                    cmbIOType.SelectedItem = "Output";
                    break;
                case 0x04:
                    cmbIOType.SelectedItem = "1-Wire";
                    break;
                default:
                    break;
            }
            if (cmbIOType.Text == "Input")
            {
                // Byte 6 is a single flag from 0x01 to 0x08. For input it matches bits 0–3 of
                // support_mode, and for output the same values stand for the modes of bits 4–7.
                // Other values keep the mode chosen by the handler.
                switch (data[6])
                {
                    case 0x01:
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
            #endregion
        }
        /// <summary>
        /// Builds the same 26-byte layout that Set reads, so every offset round-trips. Only the
        /// type, mode, number and output timing bytes come from the controls.
        /// </summary>
        public List<byte> Get()
        {
            List<byte> data = new List<byte>();
            #region
            data.Add(support_function);
            // Any text other than Input or Output, including an empty selection, is written as
            // 0x04.
            if (cmbIOType.Text == "Input")
            {
                data.Add(0x01);
            }
            else if (cmbIOType.Text == "Output")
            {
                data.Add(0x02);
            }
            else
            {
                data.Add(0x04);
            }
            data.AddRange(BitConverter.GetBytes(support_mode));
            // The mode byte is 0x00 when the type is neither Input nor Output, or when the mode
            // text matches none of the four names.
            if (cmbIOType.Text == "Input")
            {
                if (cmbInTrigMode.Text == WinFormHelp.NegativeTrigger)
                {
                    data.Add(0x01);
                }
                else if (cmbInTrigMode.Text == WinFormHelp.PositiveTrigger)
                {
                    data.Add(0x02);
                }
                else if (cmbInTrigMode.Text == WinFormHelp.ADInput)
                {
                    data.Add(0x04);
                }
                else if (cmbInTrigMode.Text == WinFormHelp.RemoteInput)
                {
                    data.Add(0x08);
                }
                else
                {
                    data.Add(0x00);
                }
            }
            else if (cmbIOType.Text == "Output")
            {
                if (cmbOutTrigMode.Text == WinFormHelp.HighLevel)
                {
                    data.Add(0x01);
                }
                else if (cmbOutTrigMode.Text == WinFormHelp.LowLevel)
                {
                    data.Add(0x02);
                }
                else if (cmbOutTrigMode.Text == WinFormHelp.PWMWave)
                {
                    data.Add(0x04);
                }
                else if (cmbOutTrigMode.Text == WinFormHelp.BuzzerOutput)
                {
                    data.Add(0x08);
                }
                else
                {
                    data.Add(0x00);
                }
            }
            else
            {
                data.Add(0x00);
            }

            data.Add(In_ROM_Option);
            data.Add(In_PC_Option);
            // SelectedIndex + 1 restores the 1-based number; with no selection, -1 becomes 0.
            data.Add(Convert.ToByte(cmbInNo.SelectedIndex + 1));
            data.AddRange(BitConverter.GetBytes(In_res));

            data.Add(Out_ROM_Option);
            data.Add(Out_PC_Option);
            data.Add(Convert.ToByte(cmbOutNo.SelectedIndex + 1));
            // Convert.ToUInt32 and Convert.ToByte round decimal values and throw OverflowException
            // when a value does not fit, such as a duty rate above 255.
            data.AddRange(BitConverter.GetBytes(Convert.ToUInt32(numOutTrigTime.Value)));
            data.Add(Convert.ToByte(numOutDutyRt.Value));
            data.AddRange(BitConverter.GetBytes(Convert.ToUInt32(numOutPeriod.Value)));
            #endregion 
            return data;
        }

        /// <summary>
        /// Hides every type-specific control first, so switching types never leaves the other
        /// type's controls shown, then shows the chosen type's set. lblInTrigMode serves as the
        /// label for both mode boxes.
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
                // Picks the first offered mode when none is selected, so Get has a mode name to
                // write; an empty list stays unselected.
                if (cmbInTrigMode.SelectedIndex < 0 && cmbInTrigMode.Items.Count > 0)
                {
                    cmbInTrigMode.SelectedIndex = 0;
                }
            }
            else if (cmbIOType.Text == "Output")
            {
                cmbOutNo.Visible = true;
                lblInTrigMode.Visible = true;
                cmbOutTrigMode.Visible = true;
                // pnlOutput follows the current mode. When no mode is selected yet,
                // cmbOutTrigMode_SelectedIndexChanged can hide it again when the first mode is
                // BuzzerOutput.
                pnlOutput.Visible = cmbOutTrigMode.Text != WinFormHelp.BuzzerOutput;
                if (cmbOutTrigMode.SelectedIndex < 0 && cmbOutTrigMode.Items.Count > 0)
                {
                    cmbOutTrigMode.SelectedIndex = 0;
                }
            }
            else if (cmbIOType.Text == "Single Bus")
            {

            }
        }

        /// <summary>
        /// The timing panel stays hidden for buzzer output and shows for every other mode,
        /// including when no mode is selected.
        /// </summary>
        private void cmbOutTrigMode_SelectedIndexChanged(object sender, EventArgs e)
        {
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
