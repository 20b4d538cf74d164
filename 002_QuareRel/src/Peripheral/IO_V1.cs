/*
 * Maps a fixed 26-byte peripheral I/O configuration record onto the designer's combo boxes and
 * numeric fields, and back again. Set reads capability bitmasks to fill the type and trigger-mode
 * lists and to show or enable option controls, then selects the stored values. Get rebuilds a
 * record with the same offsets from the current control state. Choosing an I/O type runs
 * cmbIOType_SelectedIndexChanged, which reshapes the layout, calls SetControlStatus_Output for
 * outputs and may refill the channel lists from inputCount and outputCount, so those counts need
 * setting before Set. Bytes that no control holds are kept in fields and written back unchanged by
 * Get.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuareRel.Resources;

namespace QuareRel.Peripheral
{
    public partial class IO_V1 : UserControl
    {
        /// <summary>
        /// Bitmask from bytes 2 to 5 of the record: bits 0 to 3 are the input trigger modes offered
        /// and bits 4 to 7 the output modes; Get writes it back unchanged.
        /// </summary>
        public int support_mode;
        /// <summary>
        /// Byte 0 of the record, with bit 0 for Input, bit 1 for Output and bit 2 for 1-Wire; it
        /// fills cmbIOType and Get echoes it.
        /// </summary>
        public byte support_function;

        /// <summary>
        /// Per-option flags for inputs and outputs: a ROM bit makes the matching control visible
        /// and the PC bit at the same position enables it. Bit 0 covers the channel number; for
        /// outputs, bits 1, 2 and 3 cover trigger time, duty rate and period.
        /// </summary>
        public byte In_ROM_Option;
        public byte In_PC_Option;

        public byte Out_ROM_Option;
        public byte Out_PC_Option;

        /// <summary>
        /// Four bytes at offsets 10 to 13, kept only so Get can write them back at the same place.
        /// </summary>
        public int In_res;
        public int Out_res;

        /// <summary>
        /// Number of channel entries put into cmbInNo and cmbOutNo when the type handler rebuilds a
        /// list that has no selection.
        /// </summary>
        public int inputCount = 0;
        public int outputCount = 0;
        public int wireCount = 0;

        public IO_V1()
        {
            InitializeComponent();
        }

        public void SetText(string text)
        {
            grpIOSet.Text = text;
        }

        public void Set(byte[] data)
        {
            // Each set capability bit adds one type name, and these strings must match the
            // literals compared in Set, Get and the type handler.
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

            support_function = data[0];

            cmbInTrigMode.Items.Clear();
            // Read in machine byte order, so on a little-endian host bytes 2 to 5 are least
            // significant first. Example: 0x55 (bits 0, 2, 4 and 6) offers negative trigger and
            // A/D input for inputs, and high level and PWM for outputs.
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

            // Bit 0 of the input ROM flags shows the channel list, and only then does PC bit 0
            // enable it; selecting a type below resets this visibility.
            In_ROM_Option = data[7];
            In_PC_Option = data[8];
            if ((In_ROM_Option & 1) == 1)
            {
                cmbInNo.Visible = true;
                if ((In_PC_Option & 1) == 1)
                {
                    cmbInNo.Enabled = true;
                }
            }
            
            In_res = BitConverter.ToInt32(data, 10);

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

            if (((Out_ROM_Option >> 1) & 1) == 1)
            {
                numOutTrigTime.Visible = true;
                lblOutTrigTime.Visible = true;
                if (((Out_PC_Option >> 1) & 1) == 1)
                {
                    numOutTrigTime.Enabled = true;
                }
            }

            if (((Out_ROM_Option >> 2) & 1) == 1)
            {
                numOutDutyRt.Visible = true;
                lblOutDutyRt.Visible = true;
                if (((Out_PC_Option >> 2) & 1) == 1)
                {
                    numOutDutyRt.Enabled = true;
                }
            }

            if (((Out_ROM_Option >> 3) & 1) == 1)
            {
                numOutPeriod.Visible = true;
                lblOutPeriod.Visible = true;
                if (((Out_PC_Option >> 3) & 1) == 1)
                {
                    numOutPeriod.Enabled = true;
                }
            }

            // Trigger time and period are four-byte values at offsets 17 and 22, with the one-byte
            // duty rate between them; each must lie within its control's Minimum and Maximum, or
            // assigning Value throws.
            numOutTrigTime.Value = BitConverter.ToUInt32(data, 17);
            numOutDutyRt.Value = data[21];
            numOutPeriod.Value = BitConverter.ToUInt32(data, 22);

            // Selecting the type raises cmbIOType_SelectedIndexChanged, which shows and hides
            // controls, defaults the trigger mode to the first entry and may rebuild the channel
            // lists, so the trigger and channel values below are applied after it. A byte other
            // than 0x01, 0x02 or 0x04 leaves the type unselected.
            switch (data[1])
            {
                case 0x01: cmbIOType.SelectedItem = "Input"; break;
                case 0x02: cmbIOType.SelectedItem = "Output"; break;
                case 0x04: cmbIOType.SelectedItem = "1-Wire"; break;
            }

            // Byte 6 holds one flag bit; which list it selects from depends on the type, and it is
            // ignored for 1-Wire.
            if (cmbIOType.Text == "Input")
            {
                switch (data[6])
                {
                    case 0x01: cmbInTrigMode.Text = WinFormHelp.NegativeTrigger; break;
                    case 0x02: cmbInTrigMode.Text = WinFormHelp.PositiveTrigger; break;
                    case 0x04: cmbInTrigMode.Text = WinFormHelp.ADInput; break;
                    case 0x08: cmbInTrigMode.Text = WinFormHelp.RemoteInput; break;
                }
            }
            else if (cmbIOType.Text == "Output")
            {
                switch (data[6])
                {
                    case 0x01: cmbOutTrigMode.Text = WinFormHelp.HighLevel; break;
                    case 0x02: cmbOutTrigMode.Text = WinFormHelp.LowLevel; break;
                    case 0x04: cmbOutTrigMode.Text = WinFormHelp.PWMWave; break;
                    case 0x08: cmbOutTrigMode.Text = WinFormHelp.BuzzerOutput; break;
                }
            }
            // Channel numbers are stored 1-based, so 3 selects index 2, and 0 gives -1, which
            // clears the selection; a number beyond the list's item count throws.
            cmbInNo.SelectedIndex = Convert.ToInt32(data[9]) - 1;
            cmbOutNo.SelectedIndex = Convert.ToInt32(data[16]) - 1;
        }

        /// <summary>
        /// Builds a record in the same 26-byte layout that Set reads. Type, trigger mode, channel
        /// numbers and output timing come from the controls; every other byte comes from the fields
        /// Set stored.
        /// </summary>
        public List<byte> Get()
        {
            List<byte> GetByteArray = new List<byte>();
            GetByteArray.Add(support_function);
            // Any type text other than Input or Output, including an empty one, is written as
            // 0x04.
            if (cmbIOType.Text == "Input")
            {
                GetByteArray.Add(0x01);
            }
            else if (cmbIOType.Text == "Output")
            {
                GetByteArray.Add(0x02);
            }
            else
            {
                GetByteArray.Add(0x04);
            }
                       
            GetByteArray.AddRange(BitConverter.GetBytes(support_mode));

            // The trigger byte is 0x00 when the type is 1-Wire or when the trigger text matches
            // none of the known modes.
            if (cmbIOType.Text == "Input")
            {
                if (cmbInTrigMode.Text == WinFormHelp.NegativeTrigger)
                {
                    GetByteArray.Add(0x01);
                }
                else if (cmbInTrigMode.Text == WinFormHelp.PositiveTrigger)
                {
                    GetByteArray.Add(0x02);
                }
                else if (cmbInTrigMode.Text == WinFormHelp.ADInput)
                {
                    GetByteArray.Add(0x04);
                }
                else if (cmbInTrigMode.Text == WinFormHelp.RemoteInput)
                {
                    GetByteArray.Add(0x08);
                }
                else
                {
                    GetByteArray.Add(0x00);
                }
            }
            else if (cmbIOType.Text == "Output")
            {
                if (cmbOutTrigMode.Text == WinFormHelp.HighLevel)
                {
                    GetByteArray.Add(0x01);
                }
                else if (cmbOutTrigMode.Text == WinFormHelp.LowLevel)
                {
                    GetByteArray.Add(0x02);
                }
                else if (cmbOutTrigMode.Text == WinFormHelp.PWMWave)
                {
                    GetByteArray.Add(0x04);
                }
                else if (cmbOutTrigMode.Text == WinFormHelp.BuzzerOutput)
                {
                    GetByteArray.Add(0x08);
                }
                else
                {
                    GetByteArray.Add(0x00);
                }
            }
            else
            {
                GetByteArray.Add(0x00);
            }
            
            GetByteArray.Add(In_ROM_Option);
            GetByteArray.Add(In_PC_Option);
            // An unselected list has index -1, so the stored channel number becomes 0.
            GetByteArray.Add(Convert.ToByte(cmbInNo.SelectedIndex + 1));
            GetByteArray.AddRange(BitConverter.GetBytes(In_res));
            GetByteArray.Add(Out_ROM_Option);
            GetByteArray.Add(Out_PC_Option);
            GetByteArray.Add(Convert.ToByte(cmbOutNo.SelectedIndex + 1));
            // The designer sets the trigger time and period maxima to 4294967295, so these decimal
            // values fit in UInt32; Convert.ToByte on the duty rate throws above 255.
            GetByteArray.AddRange(BitConverter.GetBytes(Convert.ToUInt32(numOutTrigTime.Value)));
            GetByteArray.Add(Convert.ToByte(numOutDutyRt.Value));
            GetByteArray.AddRange(BitConverter.GetBytes(Convert.ToUInt32(numOutPeriod.Value)));

            return GetByteArray;
        }

        /// <summary>
        /// Hides every type-specific control, then shows the set for the chosen type; 1-Wire leaves
        /// all of them hidden.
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
                // Only an unselected, non-empty list gets a default, so a mode already chosen
                // survives switching types back and forth.
                if (cmbInTrigMode.SelectedIndex < 0 && cmbInTrigMode.Items.Count > 0)
                {
                    cmbInTrigMode.SelectedIndex = 0;
                }

                // The list is rebuilt only while nothing is selected, replacing the designer's
                // resource items with the numbers 1 to inputCount; with inputCount 0 it ends up
                // empty.
                if (cmbInNo.SelectedIndex == -1)
                {
                    cmbInNo.Items.Clear();
                    for (int i = 0; i < inputCount; i++)
                    {
                        cmbInNo.Items.Add(i + 1);
                    }
                }
            }
            else if (cmbIOType.Text == "Output")
            {
                cmbOutNo.Visible = true;
                lblInTrigMode.Visible = true;
                cmbOutTrigMode.Visible = true;
                // Decided from the current mode before any default is picked; choosing the default
                // below raises cmbOutTrigMode_SelectedIndexChanged, which sets the panel again for
                // the new mode.
                pnlOutput.Visible = cmbOutTrigMode.Text != WinFormHelp.BuzzerOutput;
                SetControlStatus_Output();
                if (cmbOutTrigMode.SelectedIndex < 0 && cmbOutTrigMode.Items.Count > 0)
                {
                    cmbOutTrigMode.SelectedIndex = 0;
                }       

                if (cmbOutNo.SelectedIndex == -1)
                {
                    cmbOutNo.Items.Clear();
                    for (int i = 0; i < outputCount; i++)
                    {
                        cmbOutNo.Items.Add(i + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Applies output ROM and PC flag bits 1 to 3 to the trigger-time, duty-rate and period
        /// controls and their labels.
        /// </summary>
        private void SetControlStatus_Output()
        {
            //trig time
            bool pc = Convert.ToBoolean((Out_PC_Option >> 1) & 1);
            bool rom = Convert.ToBoolean((Out_ROM_Option >> 1) & 1);
            SetStatus(pc, rom, numOutTrigTime);
            SetStatus(pc, rom, lblOutTrigTime);

            //duty rt
            pc = Convert.ToBoolean((Out_PC_Option >> 2) & 1);
            rom = Convert.ToBoolean((Out_ROM_Option >> 2) & 1);
            SetStatus(pc, rom, numOutDutyRt);
            SetStatus(pc, rom, lblOutDutyRt);

            //period
            pc = Convert.ToBoolean((Out_PC_Option >> 3) & 1);
            rom = Convert.ToBoolean((Out_ROM_Option >> 3) & 1);
            SetStatus(pc, rom, numOutPeriod);
            SetStatus(pc, rom, lblOutPeriod);

            // When PWM is not among the offered output modes, duty rate and period stay hidden
            // even if their ROM bits are set.
            if (cmbOutTrigMode.Items.Contains(WinFormHelp.PWMWave) == false)
            {
                numOutDutyRt.Visible = false;
                lblOutDutyRt.Visible = false;
                numOutPeriod.Visible = false;
                lblOutPeriod.Visible = false;
            }
        }

        /// <summary>
        /// pc alone decides Enabled and rom alone decides Visible, so a control can be visible but
        /// read-only, or enabled yet hidden.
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
        /// Buzzer output hides the whole timing panel, and any other mode shows it; the ROM flags
        /// applied earlier decide which fields inside it appear.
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
