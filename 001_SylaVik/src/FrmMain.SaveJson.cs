/*
 * Turns device-type values into the model names shown to users, finds the highest tab index among
 * a container's visible children, and exports the form settings as JSON. For the export, the main
 * form and then a fixed series of other forms from ClsFormResources are each passed to
 * ControlToJson in turn. Every call adds to the same JArray, and the finished array is written to
 * a single file.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.IO;
using Newtonsoft.Json;

using System.Drawing.Imaging;

using SylaVik.Class;
using QuareRel.Class;
using Newtonsoft.Json.Linq;

namespace SylaVik
{
    public partial class FrmMain : Form
    {
        #region "General"
        /// <summary>
        /// Resolves the device name catalog.
        /// </summary>
        /// <param name="devicetype">The device type.</param>
        /// <returns>Returns the device name.</returns>
        private string GetDeviceName(QuareRel.DeviceType devicetype)
        {
            // The enum's own text is the starting value. The default branch assigns the same text,
            // so any device type not listed below comes back as its enum name unchanged.
            string devicename = devicetype.ToString();
            switch (devicetype)
            {
                // Each case pins the returned name to a literal string.
                case QuareRel.DeviceType.MT90: devicename = "MT90"; break;
                case QuareRel.DeviceType.T1: devicename = "T1"; break;
                case QuareRel.DeviceType.MVT600: devicename = "MVT600"; break;
                case QuareRel.DeviceType.MVT100: devicename = "MVT100"; break;
                case QuareRel.DeviceType.TC68: devicename = "TC68"; break;

                // Several device types share one name here. TC68T returns "TC68", and T322ORG,
                // TC68SA and TC68SG all return "TC68S". So T322ORG gives "TC68S", not "T322ORG",
                // and a caller cannot tell these types apart from the returned name.
                case QuareRel.DeviceType.TC68T: devicename = "TC68"; break;
                case QuareRel.DeviceType.T311: devicename = "T311"; break;
                case QuareRel.DeviceType.T322: devicename = "T322"; break;
                case QuareRel.DeviceType.T322ORG: devicename = "TC68S"; break;
                case QuareRel.DeviceType.TC68SA: devicename = "TC68S"; break;
                case QuareRel.DeviceType.TC68SG: devicename = "TC68S"; break;

                case QuareRel.DeviceType.T322A: devicename = "T322A"; break;
                case QuareRel.DeviceType.T322X: devicename = "T322X"; break;
                case QuareRel.DeviceType.T333: devicename = "T333"; break;
                case QuareRel.DeviceType.T622: devicename = "T622"; break;
                case QuareRel.DeviceType.T622G: devicename = "T622G"; break;
                // The returned name differs from the enum text: T622G_F09 yields "T622G_F9", with
                // the zero dropped.
                case QuareRel.DeviceType.T622G_F09: devicename = "T622G_F9"; break;

                // MVT800A and MVT800 both yield "MVT800".
                case QuareRel.DeviceType.MVT800A: devicename = "MVT800"; break;
                case QuareRel.DeviceType.MVT800: devicename = "MVT800"; break;

                case QuareRel.DeviceType.T3: devicename = "T3"; break;
                case QuareRel.DeviceType.T3B: devicename = "T3B"; break;
                case QuareRel.DeviceType.T3S: devicename = "T3S"; break;
                case QuareRel.DeviceType.T355: devicename = "T355"; break;
                // T355A falls back to its base model name, "T355", while T355G keeps its own name.
                case QuareRel.DeviceType.T355A: devicename = "T355"; break;
                case QuareRel.DeviceType.T355G : devicename = "T355G"; break;
                case QuareRel.DeviceType.T330G: devicename = "T330G"; break;
                case QuareRel.DeviceType.T366: devicename = "T366"; break;
                case QuareRel.DeviceType.T366G: devicename = "T366G"; break;

                case QuareRel.DeviceType.P10: devicename = "P10"; break;
                case QuareRel.DeviceType.P66: devicename = "P66"; break;
                case QuareRel.DeviceType.P11: devicename = "P11"; break;
                case QuareRel.DeviceType.P99G: devicename = "P99G"; break;
                case QuareRel.DeviceType.MVT380A: devicename = "MVT380A"; break;
                case QuareRel.DeviceType.MT90S: devicename = "MT90S"; break;

                case QuareRel.DeviceType.MVT600A: devicename = "MVT600A"; break;
                case QuareRel.DeviceType.T1A: devicename = "T1A"; break;
                case QuareRel.DeviceType.MVT340A: devicename = "MVT340A"; break;
                case QuareRel.DeviceType.T1B: devicename = "T1B"; break;
                case QuareRel.DeviceType.MT90G: devicename = "MT90G"; break;
                case QuareRel.DeviceType.T1RFID: devicename = "T1RFID"; break;

                // The underscore in the enum name becomes a hyphen in the returned name, "ZD-VT1".
                case QuareRel.DeviceType.ZD_VT1: devicename = "ZD-VT1"; break;
                case QuareRel.DeviceType.T32: devicename = "T32"; break;
                case QuareRel.DeviceType.T388G: devicename = "T388G"; break;
                case QuareRel.DeviceType.T388G_F091: devicename = "T388G_F091"; break;
                case QuareRel.DeviceType.T688: devicename = "T688"; break;

                default: devicename = devicetype.ToString(); break;
            }
            return devicename;
        }

        /// <summary>
        /// Gets the last child tab index.
        /// </summary>
        /// <param name="C">The parent control.</param>
        /// <returns>Returns the last Tab Index.</returns>
        private int GetLastChildTabIndex(Control C)
        {
            // The result starts at 0. A container with no visible children therefore returns 0,
            // the same value as when the highest visible tab index is 0.
            int maxtaborder = 0;
            // Only direct children are examined; controls nested inside child containers are not
            // visited.
            foreach (Control RB in C.Controls)
            {
                // Hidden controls are skipped. For example, if the visible children have tab
                // indexes 2 and 5 and a hidden one has 9, the result is 5.
                if (RB.Visible)
                    maxtaborder = (RB.TabIndex > maxtaborder ? RB.TabIndex : maxtaborder);
            }
            return maxtaborder;
        }
        #endregion
        #region "EXPORT JSON"
        /// <summary>
        /// Saves the confg to json.
        /// </summary>
        /// <param name="FileName">Name of the file.</param>
        private void SaveConfgToJson(string FileName)
        {

            //Form: Parameters
            JArray jCmds = new JArray();
            // The main form goes in first. Its entries lead the array, and the entries from the
            // other forms follow in the order of the calls below.
            ControlToJson(this, jCmds);

            // Each form's entries go into the same jCmds array, so changing the order of these
            // calls changes the order of items in the saved file.
            ControlToJson(ClsFormResources.m_FrmAut_LowExtPower, jCmds);
            ControlToJson(ClsFormResources.m_FrmAut_OverSpeed, jCmds);
            ControlToJson(ClsFormResources.m_FrmAut_Heartbeat, jCmds);
            ControlToJson(ClsFormResources.m_FrmAut_HeadingChange, jCmds);
            ControlToJson(ClsFormResources.m_FrmAut_DistanceTrack, jCmds);
            ControlToJson(ClsFormResources.m_FrmAut_TowCar, jCmds);
            ControlToJson(ClsFormResources.m_FrmAut_SpeedVariation, jCmds);
            ControlToJson(ClsFormResources.m_FrmAut_EnterSleep, jCmds);
            ControlToJson(ClsFormResources.m_FrmAut_Disarm, jCmds);
            ControlToJson(ClsFormResources.m_FrmAut_Input2_3InActive, jCmds);
            ControlToJson(ClsFormResources.m_FrmAut_FatigueDrive, jCmds);
            ControlToJson(ClsFormResources.m_FrmAut_IdlingAlarm, jCmds);
            ControlToJson(ClsFormResources.m_FrmAut_FallAlarm, jCmds);
            ControlToJson(ClsFormResources.m_FrmAut_TurnSpeedVariation, jCmds);
            ControlToJson(ClsFormResources.m_FrmAut_ExitOverSpeed, jCmds);
            ControlToJson(ClsFormResources.m_FrmAut_RPMHigh, jCmds);
            ControlToJson(ClsFormResources.m_FrmAut_Overheat, jCmds);
            ControlToJson(ClsFormResources.m_FrmAut_Seatbelt, jCmds);
            ControlToJson(ClsFormResources.m_FrmAut_EmergencyTracking, jCmds);
            ControlToJson(ClsFormResources.m_FrmAut_Input2Inactive, jCmds);
            ControlToJson(ClsFormResources.m_FrmAut_CustomEvent, jCmds);
            ControlToJson(ClsFormResources.m_FrmAut_DropOff, jCmds);
            ControlToJson(ClsFormResources.m_FrmAut_ExternalPowerOff, jCmds);
            ControlToJson(ClsFormResources.m_FrmAut_Impact, jCmds);
            ControlToJson(ClsFormResources.m_FrmAut_ExitSleep, jCmds);
            ControlToJson(ClsFormResources.m_FrmAut_PowerOff, jCmds);
            ControlToJson(ClsFormResources.m_FrmAut_LowBattery, jCmds);

            // File.WriteAllText replaces any existing file at FileName. JArray.ToString() produces
            // indented JSON text. No exceptions are caught here, so errors such as a bad path or
            // denied access pass up to the caller.
            File.WriteAllText(FileName, jCmds.ToString());
        }

        #endregion
    }
}
