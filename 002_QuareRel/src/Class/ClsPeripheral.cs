/*
 * Maps peripheral device codes 0 to 28 to the localized display strings in WinFormHelp, and back
 * again, for a ComboBox. ComboBoxAddItem fills the box from a bitmask in which bit n stands for
 * code n. selectPer then selects the entry for a stored code, and GetComboBoxSelectValue turns the
 * shown text back into a code. All three methods use the same code-to-string table, so a change to
 * the order in one must be mirrored in the other two. Items are matched by text rather than by
 * index, because the list holds only the supported devices.
 */
using QuareRel.Resources;
using System.Windows.Forms;

namespace QuareRel.Class
{
    /// <summary>
    /// Holds no state; every method is static and works only on the ComboBox passed in.
    /// </summary>
    public class ClsPeripheral
    {
        /// <summary>
        /// ComboBoxペリフェラルの選択値を取得
        /// </summary>
        public static byte GetComboBoxSelectValue(ComboBox comboBox)
        {
            // Compares the box's current Text with each resource string by exact, case-sensitive
            // string equality, in code order, and returns the first hit; for example, Text equal
            // to WinFormHelp.LLS yields 6. The result is the device code, not SelectedIndex, and
            // the two can differ when ComboBoxAddItem skipped unsupported devices. Text that
            // matches none of the 29 strings falls through to 0, so it cannot be told apart from a
            // real selection of code 0.
            if (comboBox.Text == WinFormHelp.Camera_A83_RS232)
                return 0;

            else if (comboBox.Text == WinFormHelp.HANDSET)
                return 1;

            else if (comboBox.Text == WinFormHelp.LEDSCREEN)
                return 2;

            else if (comboBox.Text == WinFormHelp.A21)
                return 3;

            else if (comboBox.Text == WinFormHelp.RFID)
                return 4;

            else if (comboBox.Text == WinFormHelp.GARMIN)
                return 5;

            else if (comboBox.Text == WinFormHelp.LLS)
                return 6;

            else if (comboBox.Text == WinFormHelp.Customized1)
                return 7;

            else if (comboBox.Text == WinFormHelp.Ultrasonic)
                return 8;

            else if (comboBox.Text == WinFormHelp.Peripherals_A78)
                return 9;

            else if (comboBox.Text == WinFormHelp.A79)
                return 10;

            else if (comboBox.Text == WinFormHelp.MagneticCardReaderThailand)
                return 11;

            else if (comboBox.Text == WinFormHelp.A82)
                return 12;

            else if (comboBox.Text == WinFormHelp.Camera_A83_RS485)
                return 13;

            else if (comboBox.Text == WinFormHelp.A81)
                return 14;

            else if (comboBox.Text == WinFormHelp.WirelessTemperatureSense)
                return 15;

            else if (comboBox.Text == WinFormHelp.A84)
                return 16;

            else if (comboBox.Text == WinFormHelp.MeterG_TAX)
                return 17;

            else if (comboBox.Text == WinFormHelp.Meter3TM)
                return 18;

            else if (comboBox.Text == WinFormHelp.DigitalScreen_A86_RS485)
                return 19;

            else if (comboBox.Text == WinFormHelp.GWP5043)
                return 20;

            else if (comboBox.Text == WinFormHelp.D50D_TTL)
                return 21;
            else if (comboBox.Text == WinFormHelp.MLG_530_S_C_RS232)
                return 22;

            else if (comboBox.Text == WinFormHelp.DriverFatigueMonitor_A89)
                return 23;

            else if (comboBox.Text == WinFormHelp.G_Mouse)
                return 24;

            else if (comboBox.Text == WinFormHelp.ADAS)
                return 25;

            else if (comboBox.Text == WinFormHelp.DMS)
                return 26;

            else if (comboBox.Text == WinFormHelp.Customized2)
                return 27;
            else if (comboBox.Text == WinFormHelp.AB501)
                return 28;

            else
                return 0;       // Default is camera
        }

        /// <summary>
        /// ComboBoxペリフェラルの選択値を設置
        /// </summary>
        public static void selectPer(byte b, ComboBox box)
        {
            // Codes above 28 match no case, so the selection is left as it was. For a known code,
            // FindString returns the index of the first item whose text starts with the resource
            // string, ignoring case, or -1 when that device was not added; assigning -1 to
            // SelectedIndex clears the selection.
            switch (b)
            {
                // Case values must stay equal to the return values in GetComboBoxSelectValue and
                // the bit positions in ComboBoxAddItem, or a stored code would reload as a
                // different device.
                case 0:
                    box.SelectedIndex = box.FindString(WinFormHelp.Camera_A83_RS232);
                    break;
                case 1:
                    box.SelectedIndex = box.FindString(WinFormHelp.HANDSET);
                    break;
                case 2:
                    box.SelectedIndex = box.FindString(WinFormHelp.LEDSCREEN);
                    break;
                case 3:
                    box.SelectedIndex = box.FindString(WinFormHelp.A21);
                    break;
                case 4:
                    box.SelectedIndex = box.FindString(WinFormHelp.RFID);
                    break;
                
                case 5:
                    box.SelectedIndex = box.FindString(WinFormHelp.GARMIN);
                    break;
                case 6:
                    box.SelectedIndex = box.FindString(WinFormHelp.LLS);
                    break;
                case 7:
                    box.SelectedIndex = box.FindString(WinFormHelp.Customized1);
                    break;
                case 8:
                    box.SelectedIndex = box.FindString(WinFormHelp.Ultrasonic);
                    break;
                case 9:
                    box.SelectedIndex = box.FindString(WinFormHelp.Peripherals_A78);
                    break;
                case 10:
                    box.SelectedIndex = box.FindString(WinFormHelp.A79);
                    break;
                case 11:
                    box.SelectedIndex = box.FindString(WinFormHelp.MagneticCardReaderThailand);
                    break;
               
                // Example: with only bits 0 and 12 set in the mask, the list is Camera_A83_RS232
                // then A82, so code 12 selects index 1; this works only because the lookup goes by
                // text rather than by index.
                case 12:
                    box.SelectedIndex = box.FindString(WinFormHelp.A82);
                    break;
                case 13:
                    box.SelectedIndex = box.FindString(WinFormHelp.Camera_A83_RS485);
                    break;
                case 14:
                    box.SelectedIndex = box.FindString(WinFormHelp.A81);
                    break;
                case 15:
                    box.SelectedIndex = box.FindString(WinFormHelp.WirelessTemperatureSense);
                    break;
                case 16:
                    box.SelectedIndex = box.FindString(WinFormHelp.A84);
                    break;
                case 17:
                    box.SelectedIndex = box.FindString(WinFormHelp.MeterG_TAX);
                    break;

                case 18:
                    box.SelectedIndex = box.FindString(WinFormHelp.Meter3TM);
                    break;
                case 19:
                    box.SelectedIndex = box.FindString(WinFormHelp.DigitalScreen_A86_RS485);
                    break;
                case 20:
                    box.SelectedIndex = box.FindString(WinFormHelp.GWP5043);
                    break;
                case 21:
                    box.SelectedIndex = box.FindString(WinFormHelp.D50D_TTL);
                    break;
                case 22:
                    box.SelectedIndex = box.FindString(WinFormHelp.MLG_530_S_C_RS232);
                    break;
                case 23:
                    box.SelectedIndex = box.FindString(WinFormHelp.DriverFatigueMonitor_A89);
                    break;
                case 24:
                    box.SelectedIndex = box.FindString(WinFormHelp.G_Mouse);
                    break;
                case 25:
                    box.SelectedIndex = box.FindString(WinFormHelp.ADAS);
                    break;
                case 26:
                    box.SelectedIndex = box.FindString(WinFormHelp.DMS);
                    break;
                case 27:
                    box.SelectedIndex = box.FindString(WinFormHelp.Customized2);
                    break;
                case 28:
                    box.SelectedIndex = box.FindString(WinFormHelp.AB501);
                    break;

            }
        }

        /// <summary>
        /// ComboBoxペリフェラルにサポートされたデバイスを追加
        /// </summary>
        public static void ComboBoxAddItem(int supDeviceType, ComboBox cmb)
        {
            // Clearing first lets the method be called again with another mask without keeping
            // items from the previous call, and it also drops any current selection.
            cmb.Items.Clear();

            // Bit n of supDeviceType enables the device with code n; each test shifts the mask
            // right by n and keeps the lowest bit, since >> binds tighter than &. Items are
            // appended in bit order, so the list stays sorted by code. Example: 0x00000005 has
            // bits 0 and 2 set and adds only Camera_A83_RS232 and LEDSCREEN, while 0 adds nothing
            // and leaves the box empty.
            if ((supDeviceType & 0x00000001) == 0x00000001) {
                cmb.Items.Add(WinFormHelp.Camera_A83_RS232);
            }
            if ((supDeviceType >> 1 & 0x00000001) == 0x00000001) {
                cmb.Items.Add(WinFormHelp.HANDSET);
            }
            if ((supDeviceType >> 2 & 0x00000001) == 0x00000001) {
                cmb.Items.Add(WinFormHelp.LEDSCREEN);
            }
            if ((supDeviceType >> 3 & 0x00000001) == 0x00000001) {
                cmb.Items.Add(WinFormHelp.A21);
            }
            if ((supDeviceType >> 4 & 0x00000001) == 0x00000001) {
                cmb.Items.Add(WinFormHelp.RFID);
            }
            if ((supDeviceType >> 5 & 0x00000001) == 0x00000001) {
                cmb.Items.Add(WinFormHelp.GARMIN);
            }
            if ((supDeviceType >> 6 & 0x00000001) == 0x00000001) {
                cmb.Items.Add(WinFormHelp.LLS);
            }
            if ((supDeviceType >> 7 & 0x00000001) == 0x00000001) {
                cmb.Items.Add(WinFormHelp.Customized1);
            }
            if ((supDeviceType >> 8 & 0x00000001) == 0x00000001) {
                cmb.Items.Add(WinFormHelp.Ultrasonic);
            }
            if ((supDeviceType >> 9 & 0x00000001) == 0x00000001) {
                cmb.Items.Add(WinFormHelp.Peripherals_A78);
            }
            if ((supDeviceType >> 10 & 0x00000001) == 0x00000001) {
                cmb.Items.Add(WinFormHelp.A79);
            }
            if ((supDeviceType >> 11 & 0x00000001) == 0x00000001) {
                cmb.Items.Add(WinFormHelp.MagneticCardReaderThailand);
            }
            if ((supDeviceType >> 12 & 0x00000001) == 0x00000001) {
                cmb.Items.Add(WinFormHelp.A82);
            }
            if ((supDeviceType >> 13 & 0x00000001) == 0x00000001) {
                cmb.Items.Add(WinFormHelp.Camera_A83_RS485);
            }
            if ((supDeviceType >> 14 & 0x00000001) == 0x00000001) {
                cmb.Items.Add(WinFormHelp.A81);
            }
            if ((supDeviceType >> 15 & 0x00000001) == 0x00000001) {
                cmb.Items.Add(WinFormHelp.WirelessTemperatureSense);
            }
            // Bits 16 and above lie beyond a 16-bit value, so the mask has to arrive as a full int
            // for these devices to appear.
            if ((supDeviceType >> 16 & 0x00000001) == 0x00000001) {
                cmb.Items.Add(WinFormHelp.A84);
            }
            if ((supDeviceType >> 17 & 0x00000001) == 0x00000001) {
                cmb.Items.Add(WinFormHelp.MeterG_TAX);
            }
            if ((supDeviceType >> 18 & 0x00000001) == 0x00000001) {
                cmb.Items.Add(WinFormHelp.Meter3TM);
            }
            if ((supDeviceType >> 19 & 0x00000001) == 0x00000001) {
                cmb.Items.Add(WinFormHelp.DigitalScreen_A86_RS485);
            }
            if ((supDeviceType >> 20 & 0x00000001) == 0x00000001) {
                cmb.Items.Add(WinFormHelp.GWP5043);
            }
            if ((supDeviceType >> 21 & 0x00000001) == 0x00000001)
            {
                cmb.Items.Add(WinFormHelp.D50D_TTL);
            }

            if ((supDeviceType >> 22 & 0x00000001) == 0x00000001)
            {
                cmb.Items.Add(WinFormHelp.MLG_530_S_C_RS232);
            }

            if ((supDeviceType >> 23 & 0x00000001) == 0x00000001)
            {
                cmb.Items.Add(WinFormHelp.DriverFatigueMonitor_A89);
            }

            if ((supDeviceType >> 24 & 0x00000001) == 0x00000001)
            {
                cmb.Items.Add(WinFormHelp.G_Mouse);
            }

            if ((supDeviceType >> 25 & 0x00000001) == 0x00000001)
            {
                cmb.Items.Add(WinFormHelp.ADAS);
            }

            if ((supDeviceType >> 26 & 0x00000001) == 0x00000001)
            {
                cmb.Items.Add(WinFormHelp.DMS);
            }

            if ((supDeviceType >> 27 & 0x00000001) == 0x00000001)
            {
                cmb.Items.Add(WinFormHelp.Customized2);
            }

            // Bit 28 is the highest bit tested, so bits 29 to 31 of the mask have no effect,
            // including the sign bit of a negative int.
            if ((supDeviceType >> 28 & 0x00000001) == 0x00000001)
            {
                cmb.Items.Add(WinFormHelp.AB501);
            }
        }
    }
}
