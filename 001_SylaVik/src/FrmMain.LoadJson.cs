/*
 * Restores saved settings from a JSON file onto the controls of the main form and a set of
 * auxiliary forms held in ClsFormResources. GetConfigFromJson reads the file as an array of
 * records with Name, Type and Value strings. It hands every record to JsonToControl once for each
 * target form. JsonToControl walks the control tree recursively and writes the value only into a
 * control whose Name equals the record's Name. Most custom controls receive the value as a
 * comma-separated list of decimal bytes through their Set method. Standard WinForms controls get
 * their Text, Checked or Value set from the string directly.
 */
using QuareRel;
using QuareRel.Authorize;
using QuareRel.Class;
using QuareRel.FrequentStayPlace;
using QuareRel.GeoFence;
using QuareRel.Network;
using QuareRel.OBD;
using QuareRel.Other;
using QuareRel.Peripheral;
using QuareRel.Video;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;

namespace SylaVik
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Every record is offered to all the target forms, not just one, so a record lands on
        /// whichever form actually holds a control with that name. A name that matches nothing on a
        /// form leaves that form untouched.
        /// </summary>
        private void GetConfigFromJson(string FileName)
        {
            // The whole file is read into memory at once, so the file must exist and be readable,
            // or the method throws before any control changes.
            string S = File.ReadAllText(FileName);

            // The cast needs the JSON's top-level token to be an array. A top-level object or a
            // scalar throws here, before any record is applied.
            JArray jsonObj = (JArray)JsonConvert.DeserializeObject(S);

            // Each element is cast to JObject, so every array entry must be an object. Records are
            // applied in file order, so if two records share a Name, the later one wins.
            foreach (JObject C in jsonObj)
            {
                // If a record lacks Name, Type or Value, GetValue returns null, and ToString then
                // throws a NullReferenceException. That stops the loop, leaving the earlier
                // records applied and the rest skipped.
                JsonToControl(this, C.GetValue("Name").ToString(), C.GetValue("Type").ToString(), C.GetValue("Value").ToString());
                // Lines from here to the end of the loop repeat the main-form call for 27 form
                // instances held as static members of ClsFormResources. JsonToControl returns at
                // once for any of them that is null.
                JsonToControl(ClsFormResources.m_FrmAut_LowExtPower, C.GetValue("Name").ToString(), C.GetValue("Type").ToString(), C.GetValue("Value").ToString());
                JsonToControl(ClsFormResources.m_FrmAut_OverSpeed, C.GetValue("Name").ToString(), C.GetValue("Type").ToString(), C.GetValue("Value").ToString());
                JsonToControl(ClsFormResources.m_FrmAut_Heartbeat, C.GetValue("Name").ToString(), C.GetValue("Type").ToString(), C.GetValue("Value").ToString());
                JsonToControl(ClsFormResources.m_FrmAut_HeadingChange, C.GetValue("Name").ToString(), C.GetValue("Type").ToString(), C.GetValue("Value").ToString());
                JsonToControl(ClsFormResources.m_FrmAut_DistanceTrack, C.GetValue("Name").ToString(), C.GetValue("Type").ToString(), C.GetValue("Value").ToString());
                JsonToControl(ClsFormResources.m_FrmAut_TowCar, C.GetValue("Name").ToString(), C.GetValue("Type").ToString(), C.GetValue("Value").ToString());
                JsonToControl(ClsFormResources.m_FrmAut_SpeedVariation, C.GetValue("Name").ToString(), C.GetValue("Type").ToString(), C.GetValue("Value").ToString());
                JsonToControl(ClsFormResources.m_FrmAut_EnterSleep, C.GetValue("Name").ToString(), C.GetValue("Type").ToString(), C.GetValue("Value").ToString());
                JsonToControl(ClsFormResources.m_FrmAut_Disarm, C.GetValue("Name").ToString(), C.GetValue("Type").ToString(), C.GetValue("Value").ToString());
                JsonToControl(ClsFormResources.m_FrmAut_Input2_3InActive, C.GetValue("Name").ToString(), C.GetValue("Type").ToString(), C.GetValue("Value").ToString());
                JsonToControl(ClsFormResources.m_FrmAut_FatigueDrive, C.GetValue("Name").ToString(), C.GetValue("Type").ToString(), C.GetValue("Value").ToString());
                JsonToControl(ClsFormResources.m_FrmAut_IdlingAlarm, C.GetValue("Name").ToString(), C.GetValue("Type").ToString(), C.GetValue("Value").ToString());
                JsonToControl(ClsFormResources.m_FrmAut_FallAlarm, C.GetValue("Name").ToString(), C.GetValue("Type").ToString(), C.GetValue("Value").ToString());
                JsonToControl(ClsFormResources.m_FrmAut_TurnSpeedVariation, C.GetValue("Name").ToString(), C.GetValue("Type").ToString(), C.GetValue("Value").ToString());
                JsonToControl(ClsFormResources.m_FrmAut_ExitOverSpeed, C.GetValue("Name").ToString(), C.GetValue("Type").ToString(), C.GetValue("Value").ToString());
                JsonToControl(ClsFormResources.m_FrmAut_Overheat, C.GetValue("Name").ToString(), C.GetValue("Type").ToString(), C.GetValue("Value").ToString());
                JsonToControl(ClsFormResources.m_FrmAut_RPMHigh, C.GetValue("Name").ToString(), C.GetValue("Type").ToString(), C.GetValue("Value").ToString());
                JsonToControl(ClsFormResources.m_FrmAut_Seatbelt, C.GetValue("Name").ToString(), C.GetValue("Type").ToString(), C.GetValue("Value").ToString());
                JsonToControl(ClsFormResources.m_FrmAut_EmergencyTracking, C.GetValue("Name").ToString(), C.GetValue("Type").ToString(), C.GetValue("Value").ToString());
                JsonToControl(ClsFormResources.m_FrmAut_Input2Inactive, C.GetValue("Name").ToString(), C.GetValue("Type").ToString(), C.GetValue("Value").ToString());
                JsonToControl(ClsFormResources.m_FrmAut_CustomEvent, C.GetValue("Name").ToString(), C.GetValue("Type").ToString(), C.GetValue("Value").ToString());
                JsonToControl(ClsFormResources.m_FrmAut_DropOff, C.GetValue("Name").ToString(), C.GetValue("Type").ToString(), C.GetValue("Value").ToString());
                JsonToControl(ClsFormResources.m_FrmAut_ExternalPowerOff, C.GetValue("Name").ToString(), C.GetValue("Type").ToString(), C.GetValue("Value").ToString());
                JsonToControl(ClsFormResources.m_FrmAut_Impact, C.GetValue("Name").ToString(), C.GetValue("Type").ToString(), C.GetValue("Value").ToString());
                JsonToControl(ClsFormResources.m_FrmAut_ExitSleep, C.GetValue("Name").ToString(), C.GetValue("Type").ToString(), C.GetValue("Value").ToString());
                JsonToControl(ClsFormResources.m_FrmAut_PowerOff, C.GetValue("Name").ToString(), C.GetValue("Type").ToString(), C.GetValue("Value").ToString());
                JsonToControl(ClsFormResources.m_FrmAut_LowBattery, C.GetValue("Name").ToString(), C.GetValue("Type").ToString(), C.GetValue("Value").ToString());
            }
        }

        /// <summary>
        /// Does a depth-first search of C and its children for a control named Name. Typed branches
        /// are tried first, and recursion into children happens only when none of them matched. So
        /// the children of a matched custom control are never visited, and that control's own Set
        /// is responsible for its contents. A control with no children falls through to the final
        /// block, which handles the standard control types.
        /// </summary>
        private void JsonToControl(Control C, string Name, string Type, string Value)
        {
            // Lets callers pass form references that may not have been created yet, and ends the
            // recursion safely.
            if (C == null) return;
            // Cuts off these two named containers along with everything inside them, so no record
            // can change the controls they hold, even if the names match.
            if (C.Name == "groupBox_DeviceInfo" || C.Name == "flowLayoutPanel_Left") return;
            // Each branch needs both the name match and the exact Type string. A control whose
            // name matches but whose Type differs falls through to the later branches, and may
            // reach the recursion or the leaf block.
            if (C.Name == Name && Type == "NumericUpDown")
            {
                (C as NumericUpDown).Value = decimal.Parse(Value);
            }
            else if (C.Name == Name && Type == "Authorize_V1")
            {
                // This branch already requires C.Name == Name, so this return fires only when the
                // record itself is named tableLayoutPanel_Row. A record with that name leaves the
                // control as it is.
                if (C.Name == "tableLayoutPanel_Row") return;
                // An empty Value clears the authorization control instead of parsing. Parsing ""
                // would yield a single empty token, which Convert.ToByte cannot convert.
                if (Value == "") (C as Authorize_V1).Clear();
                else
                {
                    // Value is a comma-separated list of decimal numbers, each in 0–255. For
                    // example, "1,0,255" becomes {0x01, 0x00, 0xFF}. A token with spaces, hex or a
                    // value over 255 throws a FormatException or an OverflowException from
                    // Convert.ToByte.
                    List<byte> lb = new List<byte>();
                    // The Authorize_* and Authorize_MDVR_* branches that follow repeat this same
                    // pattern: skip a record named tableLayoutPanel_Row, Clear on an empty Value,
                    // otherwise Set with the parsed bytes.
                    foreach (string s in Value.Split(','))
                        lb.Add(Convert.ToByte(s));
                    (C as Authorize_V1).Set(lb.ToArray());
                }
            }
            else if (C.Name == Name && Type == "Authorize_V2")
            {
                if (C.Name == "tableLayoutPanel_Row") return;
                if (Value == "") (C as Authorize_V2).Clear();
                else
                {
                    List<byte> lb = new List<byte>();
                    foreach (string s in Value.Split(','))
                        lb.Add(Convert.ToByte(s));
                    (C as Authorize_V2).Set(lb.ToArray());
                }
            }
            else if (C.Name == Name && Type == "Authorize_V3")
            {
                if (C.Name == "tableLayoutPanel_Row") return;
                if (Value == "") (C as Authorize_V3).Clear();
                else
                {
                    List<byte> lb = new List<byte>();
                    foreach (string s in Value.Split(','))
                        lb.Add(Convert.ToByte(s));
                    (C as Authorize_V3).Set(lb.ToArray());
                }
            }
            else if (C.Name == Name && Type == "Authorize_V4")
            {
                if (C.Name == "tableLayoutPanel_Row") return;
                if (Value == "") (C as Authorize_V4).Clear();
                else
                {
                    List<byte> lb = new List<byte>();
                    foreach (string s in Value.Split(','))
                        lb.Add(Convert.ToByte(s));
                    (C as Authorize_V4).Set(lb.ToArray());
                }
            }
            else if (C.Name == Name && Type == "Authorize_V6")
            {
                if (C.Name == "tableLayoutPanel_Row") return;
                if (Value == "") (C as Authorize_V6).Clear();
                else
                {
                    List<byte> lb = new List<byte>();
                    foreach (string s in Value.Split(','))
                        lb.Add(Convert.ToByte(s));
                    (C as Authorize_V6).Set(lb.ToArray());
                }
            }
            else if (C.Name == Name && Type == "Authorize_V8")
            {
                if (C.Name == "tableLayoutPanel_Row") return;
                if (Value == "") (C as Authorize_V8).Clear();
                else
                {
                    List<byte> lb = new List<byte>();
                    foreach (string s in Value.Split(','))
                        lb.Add(Convert.ToByte(s));
                    (C as Authorize_V8).Set(lb.ToArray());
                }
            }
            else if (C.Name == Name && Type == "VideoEncoding_V1")
            {
                // The VideoEncoding, GroupVideoSaveStrategy and VideoRecord branches have no
                // empty-value check. An empty Value reaches Convert.ToByte as "" and throws.
                List<byte> lb = new List<byte>();
                foreach (string s in Value.Split(','))
                    lb.Add(Convert.ToByte(s));
                (C as VideoEncoding_V1).Set(lb.ToArray());
            }
            else if (C.Name == Name && Type == "VideoEncoding_V2")
            {
                List<byte> lb = new List<byte>();
                foreach (string s in Value.Split(','))
                    lb.Add(Convert.ToByte(s));
                (C as VideoEncoding_V2).Set(lb.ToArray());
            }
            else if (C.Name == Name && Type == "VideoEncoding_V3")
            {
                List<byte> lb = new List<byte>();
                foreach (string s in Value.Split(','))
                    lb.Add(Convert.ToByte(s));
                (C as VideoEncoding_V3).Set(lb.ToArray());
            }
            else if (C.Name == Name && Type == "GroupVideoSaveStrategy_V1")
            {
                List<byte> lb = new List<byte>();
                foreach (string s in Value.Split(','))
                    lb.Add(Convert.ToByte(s));
                (C as GroupVideoSaveStrategy_V1).Set(lb.ToArray());
            }
            else if (C.Name == Name && Type == "VideoRecord_V1")
            {
                List<byte> lb = new List<byte>();
                foreach (string s in Value.Split(','))
                    lb.Add(Convert.ToByte(s));
                (C as VideoRecord_V1).Set(lb.ToArray());
            }
            else if (C.Name == Name && Type == "VideoRecord_V2")
            {
                List<byte> lb = new List<byte>();
                foreach (string s in Value.Split(','))
                    lb.Add(Convert.ToByte(s));
                (C as VideoRecord_V2).Set(lb.ToArray());
            }
            else if (C.Name == Name && Type == "Authorize_MDVR_V1")
            {
                if (C.Name == "tableLayoutPanel_Row") return;
                if (Value == "") (C as Authorize_MDVR_V1).Clear();
                else
                {
                    List<byte> lb = new List<byte>();
                    foreach (string s in Value.Split(','))
                        lb.Add(Convert.ToByte(s));
                    (C as Authorize_MDVR_V1).Set(lb.ToArray());
                }
            }
            else if (C.Name == Name && Type == "Authorize_MDVR_V2")
            {
                if (C.Name == "tableLayoutPanel_Row") return;
                if (Value == "") (C as Authorize_MDVR_V2).Clear();
                else
                {
                    List<byte> lb = new List<byte>();
                    foreach (string s in Value.Split(','))
                        lb.Add(Convert.ToByte(s));
                    (C as Authorize_MDVR_V2).Set(lb.ToArray());
                }
            }
            else if (C.Name == Name && Type == "Authorize_MDVR_V3")
            {
                if (C.Name == "tableLayoutPanel_Row") return;
                if (Value == "") (C as Authorize_MDVR_V3).Clear();
                else
                {
                    List<byte> lb = new List<byte>();
                    foreach (string s in Value.Split(','))
                        lb.Add(Convert.ToByte(s));
                    (C as Authorize_MDVR_V3).Set(lb.ToArray());
                }
            }
            else if (C.Name == Name && Type == "Authorize_MDVR_V4")
            {
                if (C.Name == "tableLayoutPanel_Row") return;
                if (Value == "") (C as Authorize_MDVR_V4).Clear();
                else
                {
                    List<byte> lb = new List<byte>();
                    foreach (string s in Value.Split(','))
                        lb.Add(Convert.ToByte(s));
                    (C as Authorize_MDVR_V4).Set(lb.ToArray());
                }
            }
            else if (C.Name == Name && Type == "Authorize_MDVR_V5")
            {
                if (C.Name == "tableLayoutPanel_Row") return;
                if (Value == "") (C as Authorize_MDVR_V5).Clear();
                else
                {
                    List<byte> lb = new List<byte>();
                    foreach (string s in Value.Split(','))
                        lb.Add(Convert.ToByte(s));
                    (C as Authorize_MDVR_V5).Set(lb.ToArray());
                }
            }
            else if (C.Name == Name && Type == "Authorize_MDVR_V6")
            {
                if (C.Name == "tableLayoutPanel_Row") return;
                if (Value == "") (C as Authorize_MDVR_V6).Clear();
                else
                {
                    List<byte> lb = new List<byte>();
                    foreach (string s in Value.Split(','))
                        lb.Add(Convert.ToByte(s));
                    (C as Authorize_MDVR_V6).Set(lb.ToArray());
                }
            }
            else if (C.Name == Name && Type == "Authorize_V5")
            {
                if (C.Name == "tableLayoutPanel_Row") return;
                if (Value == "") (C as Authorize_V5).Clear();
                else
                {
                    List<byte> lb = new List<byte>();
                    foreach (string s in Value.Split(','))
                        lb.Add(Convert.ToByte(s));
                    (C as Authorize_V5).Set(lb.ToArray());
                }
            }
            else if (C.Name == Name && Type == "Authorize_V7")
            {
                if (C.Name == "tableLayoutPanel_Row") return;
                if (Value == "") (C as Authorize_V7).Clear();
                else
                {
                    List<byte> lb = new List<byte>();
                    foreach (string s in Value.Split(','))
                        lb.Add(Convert.ToByte(s));
                    (C as Authorize_V7).Set(lb.ToArray());
                }
            }
            else if (C.Name == Name && Type == "Geofence_V2")
            {
                // Both geofence-list branches use the same steps. An empty Value clears the fence,
                // and bytes are loaded otherwise.
                Geofence_V2 G = (C as Geofence_V2);
                if (Value == "") G.Clear();
                else
                {
                    List<byte> lb = new List<byte>();
                    foreach (string s in Value.Split(','))
                        lb.Add(Convert.ToByte(s));
                    G.Set(lb.ToArray());
                    // The pointChange flag is set only after bytes are loaded. The Clear path
                    // leaves it as it was.
                    G.pointChange = true;
                }
            }
            else if (C.Name == Name && Type == "Geofence_V1")
            {
                Geofence_V1 G = (C as Geofence_V1);
                if (Value == "") G.Clear();
                else
                {
                    List<byte> lb = new List<byte>();
                    foreach (string s in Value.Split(','))
                        lb.Add(Convert.ToByte(s));
                    G.Set(lb.ToArray());
                    G.pointChange = true;
                }
            }
            else if (C.Name == Name && Type == "GeoFence_Round")
            {
                GeoFence_Round G = (C as GeoFence_Round);
                // Unlike the list geofences, an empty Value leaves the round fence unchanged
                // rather than clearing it.
                if (Value == "") return;
                List<byte> lb = new List<byte>();
                foreach (string s in Value.Split(','))
                    lb.Add(Convert.ToByte(s));
                G.Set(lb.ToArray());
            }
            else if (C.Name == Name && Type == "GeoFence_WiFi_V1")
            {
                GeoFence_WiFi_V1 G = (C as GeoFence_WiFi_V1);
                // A Value of exactly 11 characters clears the WiFi fence. Any other length is
                // parsed as bytes and passed to Set, so an empty string here reaches
                // Convert.ToByte.
                if (Value.Length == 11) G.Clear();
                else
                {
                    List<byte> lb = new List<byte>();
                    foreach (string s in Value.Split(','))
                        lb.Add(Convert.ToByte(s));
                    G.Set(lb.ToArray());
                }
            }
            else if (C.Name == Name && Type == "A78_V1")
            {
                A78_V1 A78 = (C as A78_V1);
                // From here to the FrequentStayPlace branch, each control returns without change
                // on an empty Value, and otherwise loads the parsed bytes with Set.
                if (Value == "") return;
                List<byte> lb = new List<byte>();
                foreach (string s in Value.Split(','))
                    lb.Add(Convert.ToByte(s));
                A78.Set(lb.ToArray());
            }
            else if (C.Name == Name && Type == "Peripheral_V1")
            {
                Peripheral_V1 P = (C as Peripheral_V1);
                if (Value == "") return;
                List<byte> lb = new List<byte>();
                foreach (string s in Value.Split(','))
                    lb.Add(Convert.ToByte(s));
                P.Set(lb.ToArray());
            }
            else if (C.Name == Name && Type == "GPSSmartLock_V1")
            {
                GPSSmartLock_V1 G = (C as GPSSmartLock_V1);
                if (Value == "") return;
                List<byte> lb = new List<byte>();
                foreach (string s in Value.Split(','))
                    lb.Add(Convert.ToByte(s));
                G.Set(lb.ToArray());
            }
            else if (C.Name == Name && Type == "GPSSmartLockController_V1")
            {
                GPSSmartLockController_V1 G = (C as GPSSmartLockController_V1);
                if (Value == "") return;
                List<byte> lb = new List<byte>();
                foreach (string s in Value.Split(','))
                    lb.Add(Convert.ToByte(s));
                G.Set(lb.ToArray());
            }
            else if (C.Name == Name && Type == "Limiter_V1")
            {
                Limiter_V1 L = (C as Limiter_V1);
                if (Value == "") return;
                List<byte> lb = new List<byte>();
                foreach (string s in Value.Split(','))
                    lb.Add(Convert.ToByte(s));
                L.Set(lb.ToArray());
            }
            else if (C.Name == Name && Type == "EventTriggerScreenPlay_V1")
            {
                EventTriggerScreenPlay_V1 E = (C as EventTriggerScreenPlay_V1);
                if (Value == "") return;
                List<byte> lb = new List<byte>();
                foreach (string s in Value.Split(','))
                    lb.Add(Convert.ToByte(s));
                E.Set(lb.ToArray());
            }
            else if (C.Name == Name && Type == "AlarmClock_V1")
            {
                AlarmClock_V1 A = (C as AlarmClock_V1);
                if (Value == "") return;
                List<byte> lb = new List<byte>();
                foreach (string s in Value.Split(','))
                    lb.Add(Convert.ToByte(s));
                A.Set(lb.ToArray());
            }
            else if (C.Name == Name && Type == "Vibrate_V1")
            {
                Vibrate_V1 V = (C as Vibrate_V1);
                if (Value == "") return;
                List<byte> lb = new List<byte>();
                foreach (string s in Value.Split(','))
                    lb.Add(Convert.ToByte(s));
                // Vibrate_V1's Set takes a second argument, and the loader always passes 0.
                V.Set(lb.ToArray(), 0);
            }
            else if (C.Name == Name && Type == "Wi_FiList_V1")
            {
                Wi_FiList_V1 W = (C as Wi_FiList_V1);
                if (Value == "") return;
                List<byte> lb = new List<byte>();
                foreach (string s in Value.Split(','))
                    lb.Add(Convert.ToByte(s));
                W.Set(lb.ToArray());
            }
            else if (C.Name == Name && Type == "Wi_FiList_V2")
            {
                Wi_FiList_V2 W = (C as Wi_FiList_V2);
                if (Value == "") return;
                List<byte> lb = new List<byte>();
                foreach (string s in Value.Split(','))
                    lb.Add(Convert.ToByte(s));
                W.Set(lb.ToArray());
            }
            else if (C.Name == Name && Type == "FrequentStayPlace_V1")
            {
                FrequentStayPlace_V1 F1 = (C as FrequentStayPlace_V1);
                if (Value == "") return;
                List<byte> lb = new List<byte>();
                foreach (string s in Value.Split(','))
                    lb.Add(Convert.ToByte(s));
                // Saves the visibility flag from before Set, because Set may change F1.Show.
                bool Show = F1.Show;
                F1.Set(lb.ToArray());
                // This works out to Show || F1.Show. If the control was showing, it stays visible.
                // If not, it takes whatever Set left in F1.Show. So loading can reveal the control
                // but never hide it.
                F1.Visible = Show ? Show : F1.Show;
                F1.Show = Show ? Show : F1.Show;
                // This is true only when Show was false before the load and Set turned it on. The
                // owning group two parents up is then told to refresh the shown state of its
                // controls. It is assumed to be a GroupFrequentStayPlace_V1.
                if (F1.Show != Show)
                {
                    (F1.Parent.Parent as GroupFrequentStayPlace_V1).ForeachAllControlFineShow();
                }
            }
            else if (C.Name == Name && Type == "VideoRotation_V1")
            {
                // The VideoRotation, iBeacon, TemperatureSensor, GroupInputFilter and CustomCANPID
                // branches parse and Set with no empty-value check, just like the video encoding
                // branches.
                List<byte> lb = new List<byte>();
                foreach (string s in Value.Split(','))
                    lb.Add(Convert.ToByte(s));
                (C as VideoRotation_V1).Set(lb.ToArray());
            }
            else if (C.Name == Name && Type == "iBeacon_V1")
            {
                List<byte> lb = new List<byte>();
                foreach (string s in Value.Split(','))
                    lb.Add(Convert.ToByte(s));
                (C as iBeacon_V1).Set(lb.ToArray());
            }
            else if (C.Name == Name && Type == "TemperatureSensor_V1")
            {
                List<byte> lb = new List<byte>();
                foreach (string s in Value.Split(','))
                    lb.Add(Convert.ToByte(s));
                (C as TemperatureSensor_V1).Set(lb.ToArray());
            }
            else if (C.Name == Name && Type == "GroupInputFilter_V1")
            {
                List<byte> lb = new List<byte>();
                foreach (string s in Value.Split(','))
                    lb.Add(Convert.ToByte(s));
                (C as GroupInputFilter_V1).Set(lb.ToArray());
            }
            else if (C.Name == Name && Type == "CustomCANPID_V1")
            {
                List<byte> lb = new List<byte>();
                foreach (string s in Value.Split(','))
                    lb.Add(Convert.ToByte(s));
                (C as CustomCANPID_V1).Set(lb.ToArray());
            }
            else if (C.Controls.Count > 0)
            {
                // The same record is passed down to every child. Searching goes on in sibling
                // subtrees even after a match, so every control with that name under C receives
                // the value.
                foreach (Control k in C.Controls)
                {
                    JsonToControl(k, Name, Type, Value);
                }
            }
            else
            {
                // Inside the authorization header table, checkboxes whose names contain these
                // fragments are never restored from the file.
                if (C.Parent.Name == "tableLayoutPanel_AuthorizeHead")
                    if (C.Name.Contains("checkBox_SMSPhone") || C.Name.Contains("checkBox_CallPhone") || C.Name.Contains("checkBox_GPRS") || C.Name.Contains("checkBox_Photo") || C.Name.Contains("checkBox_Buzzer") || C.Name.Contains("checkBox_Output") || C.Name.Contains("checkBox_Speaker")) return;
                // Any control whose name contains this fragment is left out of restoring.
                if (C.Name.Contains("textBox_EEP2_CUSTOM_DEVICE_ID_VARIABLE")) return;
                // Only childless controls reach this point. The Type string decides which property
                // is written, and an unknown Type matches none of the checks below, so the control
                // is left as it is.
                if (C.Name == Name)
                {
                    // These checks are separate ifs, but only one can match because Type is a
                    // single string. ComboBox is set through Text, so a value not in its list
                    // still shows as text if the combo's style allows it.
                    if (Type == "TextBox") (C as TextBox).Text = Value;
                    // bool.Parse accepts "True" or "False" in any letter case, with surrounding
                    // whitespace. Anything else throws a FormatException.
                    if (Type == "CheckBox") (C as CheckBox).Checked = bool.Parse(Value);
                    if (Type == "RadioButton") (C as RadioButton).Checked = bool.Parse(Value);
                    if (Type == "ComboBox") (C as ComboBox).Text = Value;
                    // int.Parse must succeed, and the result must lie between the TrackBar's
                    // Minimum and Maximum, or WinForms throws an ArgumentOutOfRangeException.
                    if (Type == "TrackBar") (C as TrackBar).Value = int.Parse(Value);
                    if (Type == "DateTimePicker")
                    {
                        DateTimePicker dtp = (C as DateTimePicker);
                        // A picker that shows a checkbox stores its time as a byte list, and one
                        // without a checkbox stores a date string parsed by DateTime.Parse.
                        if (dtp.ShowCheckBox)
                        {
                            // Value is comma-separated decimal bytes, as in the custom controls.
                            // At least three entries are needed because the next check reads
                            // indexes 0 to 2.
                            List<byte> lb = new List<byte>();
                            foreach (string s in Value.Split(','))
                                lb.Add(Convert.ToByte(s));
                            // The time is applied only when none of the first three bytes is 0xFF.
                            // For example, "255,30,0" unchecks the picker, while "8,30,0" decodes
                            // through DataProcessing.BCDBytesToDateTime and checks it.
                            if (lb[0] != 0xFF && lb[1] != 0xFF && lb[2] != 0xFF)
                            {
                                DateTime A = DataProcessing.BCDBytesToDateTime(lb.ToArray());
                                dtp.Value = A;
                                dtp.Checked = true;
                                // Shows only hours and minutes for a restored time. This assumes
                                // the picker's Format is Custom, or CustomFormat has no visible
                                // effect.
                                dtp.CustomFormat = "HH:mm";
                            }
                            else
                            {
                                dtp.Checked = false;
                                // A single-space custom format makes the unchecked picker show a
                                // blank field instead of a stale time.
                                dtp.CustomFormat = " ";
                            }
                        }
                        else dtp.Value = DateTime.Parse(Value);
                    }
                    if (Type == "CheckedListBox")
                    {
                        // Value holds one boolean per item in list order. For example,
                        // "True,False,True" on three items checks the first and third and unchecks
                        // the second.
                        string[] ss = Value.Split(',');
                        // The loop follows the control's item count, not the token count. Extra
                        // tokens are ignored, and too few tokens throws an
                        // IndexOutOfRangeException partway through, leaving the earlier items
                        // already set.
                        for (int s = 0; s < (C as CheckedListBox).Items.Count; s++)
                        {
                            (C as CheckedListBox).SetItemChecked(s, bool.Parse(ss[s]));
                        }
                    }
                }
            }
        }
    }
}
