/*
 * Saves the current state of the form's controls into a JSON array. It walks a control tree and
 * adds one object per recognized control, each holding a Name, a Type tag and a Value.
 * ControlToJson takes a root control and a JArray from the caller, and calls itself on each child
 * of a generic container, so one array collects entries for the whole subtree in Controls
 * collection order. Composite setting controls are matched by exact type before the container
 * branch, so their inner controls are not visited one by one. Their values come from their own
 * Get, GetToFile or GetbyFile methods and are flattened into a comma-separated string. Plain
 * WinForms leaves are handled last, and a few hard-coded names are left out.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Resources;
using QuareRel.Other;
using QuareRel.Class;
using QuareRel.FrequentStayPlace;
using QuareRel;
using SylaVik.Properties;
using QuareRel.Network;
using QuareRel.Video;
using System.IO.Ports;
using System.ServiceModel.Security;
using QuareRel.OBD;
using System.Net.Sockets;
using QuareRel.Authorize;
using QuareRel.GeoFence;
using QuareRel.Peripheral;
using Newtonsoft.Json;
using System.ServiceModel;
namespace SylaVik
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Adds to J the entries for C and, when C is a container that no typed branch claims, for
        /// all of its descendants. Nothing is returned and entries are only ever appended, so
        /// running it twice on the same tree with one array gives duplicate entries. The if/else
        /// chain is first-match, so a control produces at most one entry of its own. Each type test
        /// compares GetType() with typeof(...), which is an exact match, so a subclass of a listed
        /// type is not caught by that branch.
        /// </summary>
        private void ControlToJson(Control C, JArray J)
        {
           
            // A null control adds nothing and ends the call, which also ends recursion down that
            // path.
            if (C == null) { }
            else if (C.Controls.Count == 2 && C.GetType() == typeof(NumericUpDown))
            {
                // The Controls.Count == 2 guard lets a NumericUpDown be written whole here. With
                // any other child count it fails this test and falls through to the later
                // branches. Value is a decimal turned into text by ToString(), which follows the
                // current culture, so 2.5 can be written as "2.5" or "2,5" depending on the
                // machine.
                NumericUpDown Control = (NumericUpDown)C;
                JObject entry = new JObject();
                entry.Add("Name", Control.Name);
                entry.Add("Type", "NumericUpDown");
                entry.Add("Value",Control.Value.ToString());
                J.Add(entry);
            }
            else if (C.GetType() == typeof(VideoEncoding_V1))
            {
                // Video settings controls are written whole, with no child-count guard. Each
                // element from Get() is turned into text with ToString() and the parts are joined
                // with commas, so a result of {1, 0, 30} becomes "1,0,30". An empty result gives
                // an empty Value string, but the entry is still added.
                VideoEncoding_V1 Control = (VideoEncoding_V1)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }

                entry.Add("Name", Control.Name);
                entry.Add("Type", "VideoEncoding_V1");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.GetType() == typeof(VideoEncoding_V2))
            {
                // Built the same way as VideoEncoding_V1. The Type tag is the exact class name, so
                // V1, V2 and V3 entries stay apart even though their Value strings have the same
                // comma-joined form.
                VideoEncoding_V2 Control = (VideoEncoding_V2)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }

                entry.Add("Name", Control.Name);
                entry.Add("Type", "VideoEncoding_V2");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.GetType() == typeof(VideoEncoding_V3))
            {
                // The typed branches compare exact types, so their order among themselves matters
                // only for the guarded ones. What counts is that they all come before the
                // container and leaf branches.
                VideoEncoding_V3 Control = (VideoEncoding_V3)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }

                entry.Add("Name", Control.Name);
                entry.Add("Type", "VideoEncoding_V3");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.GetType() == typeof(GroupVideoSaveStrategy_V1))
            {
                // Written as one combined Value. Any child controls it holds are therefore never
                // reached by the container branch, and never show up as separate TextBox or
                // CheckBox entries.
                GroupVideoSaveStrategy_V1 Control = (GroupVideoSaveStrategy_V1)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }

                entry.Add("Name", Control.Name);
                entry.Add("Type", "GroupVideoSaveStrategy_V1");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.GetType() == typeof(VideoRecord_V1))
            {
                // One entry whose Value is the comma-joined Get() result, so {5, 10} is written as
                // "5,10".
                VideoRecord_V1 Control = (VideoRecord_V1)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }

                entry.Add("Name", Control.Name);
                entry.Add("Type", "VideoRecord_V1");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.GetType() == typeof(VideoRecord_V2))
            {
                // Handled the same as VideoRecord_V1. The parts are text in one JSON string, not
                // numbers, so a reader has to split on commas and parse each part.
                VideoRecord_V2 Control = (VideoRecord_V2)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }

                entry.Add("Name", Control.Name);
                entry.Add("Type", "VideoRecord_V2");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.Controls.Count == 1 && C.GetType() == typeof(Authorize_V1))
            {
                // From here to GPSSmartLockController_V1, each branch also needs exactly one child
                // control. If the count differs, the control falls through. With several children
                // it is recursed into like any container, and with none it reaches the leaf
                // branch, where it matches no leaf type and nothing is written. The Authorize_V1,
                // V2, V3, V4, V6 and V8 branches read GetToFile() rather than Get().
                Authorize_V1 Control = (Authorize_V1)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.GetToFile())
                {
                    values.Add(i.ToString());
                }

                entry.Add("Name", Control.Name);
                entry.Add("Type", "Authorize_V1");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.Controls.Count == 1 && C.GetType() == typeof(Authorize_V2))
            {
                // Same as Authorize_V1, with the single-child guard and the GetToFile() call.
                Authorize_V2 Control = (Authorize_V2)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.GetToFile())
                {
                    values.Add(i.ToString());
                }

                entry.Add("Name", Control.Name);
                entry.Add("Type", "Authorize_V2");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.Controls.Count == 1 && C.GetType() == typeof(Authorize_V3))
            {
                // Also reads GetToFile(). The elements are joined in enumeration order, so a
                // value's position in the string is all that identifies it.
                Authorize_V3 Control = (Authorize_V3)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.GetToFile())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "Authorize_V3");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.Controls.Count == 1 && C.GetType() == typeof(Authorize_V4))
            {
                // Built from GetToFile() under the same one-child condition, with the tag
                // "Authorize_V4".
                Authorize_V4 Control = (Authorize_V4)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.GetToFile())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "Authorize_V4");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.Controls.Count == 1 && C.GetType() == typeof(Authorize_V6))
            {
                // Follows the GetToFile() pattern. Authorize_V5 and Authorize_V7 are tested
                // further down and use Get() instead, so which method is called depends on the
                // variant, not on the order of the version numbers.
                Authorize_V6 Control = (Authorize_V6)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.GetToFile())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "Authorize_V6");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.Controls.Count == 1 && C.GetType() == typeof(Authorize_V8))
            {
                // Built from GetToFile() and written under the tag "Authorize_V8".
                Authorize_V8 Control = (Authorize_V8)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.GetToFile())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "Authorize_V8");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.Controls.Count == 1 && C.GetType() == typeof(Authorize_MDVR_V1))
            {
                // The MDVR variants call Get() rather than GetToFile(). They keep the one-child
                // guard and the same Name/Type/Value layout.
                Authorize_MDVR_V1 Control = (Authorize_MDVR_V1)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "Authorize_MDVR_V1");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.Controls.Count == 1 && C.GetType() == typeof(Authorize_MDVR_V2))
            {
                // Same guard and Get() call as Authorize_MDVR_V1.
                Authorize_MDVR_V2 Control = (Authorize_MDVR_V2)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "Authorize_MDVR_V2");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.Controls.Count == 1 && C.GetType() == typeof(Authorize_MDVR_V3))
            {
                // Same MDVR pattern: one child required, values from Get().
                Authorize_MDVR_V3 Control = (Authorize_MDVR_V3)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "Authorize_MDVR_V3");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.Controls.Count == 1 && C.GetType() == typeof(Authorize_MDVR_V4))
            {
                // Same MDVR pattern, written under the tag "Authorize_MDVR_V4".
                Authorize_MDVR_V4 Control = (Authorize_MDVR_V4)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "Authorize_MDVR_V4");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.Controls.Count == 1 && C.GetType() == typeof(Authorize_MDVR_V5))
            {
                // Same MDVR pattern, written under the tag "Authorize_MDVR_V5".
                Authorize_MDVR_V5 Control = (Authorize_MDVR_V5)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "Authorize_MDVR_V5");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.Controls.Count == 1 && C.GetType() == typeof(Authorize_MDVR_V6))
            {
                // The last MDVR variant, handled like the others.
                Authorize_MDVR_V6 Control = (Authorize_MDVR_V6)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "Authorize_MDVR_V6");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.Controls.Count == 1 && C.GetType() == typeof(Authorize_V5))
            {
                // Reads Get(), not GetToFile(). Coming after the MDVR branches does not change
                // which control matches, because every test is an exact type comparison.
                Authorize_V5 Control = (Authorize_V5)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "Authorize_V5");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.Controls.Count == 1 && C.GetType() == typeof(Authorize_V7))
            {
                // Also reads Get() under the one-child guard.
                Authorize_V7 Control = (Authorize_V7)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "Authorize_V7");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.Controls.Count == 1 && C.GetType() == typeof(GeoFence_Round))
            {
                // One entry from Get() when the control has exactly one child.
                GeoFence_Round Control = (GeoFence_Round)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "GeoFence_Round");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.Controls.Count == 1 && C.GetType() == typeof(Geofence_V1))
            {
                // Reads GetbyFile(), the third source method used in this method. The entry is
                // declared as JObject instead of var but is built the same way.
                Geofence_V1 Control = (Geofence_V1)C;
                JObject entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.GetbyFile())
                {
                   values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "Geofence_V1");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.Controls.Count == 1 && C.GetType() == typeof(Geofence_V2))
            {
                // Mirrors Geofence_V1, again through GetbyFile().
                Geofence_V2 Control = (Geofence_V2)C;
                JObject entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.GetbyFile())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "Geofence_V2");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.Controls.Count == 1 && C.GetType() == typeof(GeoFence_WiFi_V1))
            {
                // Goes back to Get(), still under the one-child guard.
                GeoFence_WiFi_V1 Control = (GeoFence_WiFi_V1)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "GeoFence_WiFi_V1");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.Controls.Count == 1 && C.GetType() == typeof(A78_V1))
            {
                // One-child guard, values from Get(), tag "A78_V1".
                A78_V1 Control = (A78_V1)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "A78_V1");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.Controls.Count == 1 && C.GetType() == typeof(Peripheral_V1))
            {
                // Built from Get() under the one-child guard.
                Peripheral_V1 Control = (Peripheral_V1)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "Peripheral_V1");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.Controls.Count == 1 && C.GetType() == typeof(GPSSmartLock_V1))
            {
                // Built from Get() under the one-child guard, tag "GPSSmartLock_V1".
                GPSSmartLock_V1 Control = (GPSSmartLock_V1)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "GPSSmartLock_V1");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.Controls.Count == 1 && C.GetType() == typeof(GPSSmartLockController_V1))
            {
                // The last branch with a child-count guard.
                GPSSmartLockController_V1 Control = (GPSSmartLockController_V1)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "GPSSmartLockController_V1");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.GetType() == typeof(Limiter_V1))
            {
                // From here on the typed branches have no child-count guard again, so these
                // controls are always written whole, whatever children they hold.
                Limiter_V1 Control = (Limiter_V1)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "Limiter_V1");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.GetType() == typeof(EventTriggerScreenPlay_V1))
            {
                // Written whole from Get(), with no guard.
                EventTriggerScreenPlay_V1 Control = (EventTriggerScreenPlay_V1)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "EventTriggerScreenPlay_V1");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.GetType() == typeof(AlarmClock_V1))
            {
                // Written whole from Get(), comma-joined in enumeration order.
                AlarmClock_V1 Control = (AlarmClock_V1)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "AlarmClock_V1");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.GetType() == typeof(Vibrate_V1))
            {
                // Written whole from Get().
                Vibrate_V1 Control = (Vibrate_V1)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "Vibrate_V1");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.GetType() == typeof(Wi_FiList_V1))
            {
                // Written whole. Its Get() result gives one comma-joined Value no matter how many
                // parts it has.
                Wi_FiList_V1 Control = (Wi_FiList_V1)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "Wi_FiList_V1");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.GetType() == typeof(Wi_FiList_V2))
            {
                // Same as Wi_FiList_V1, under its own tag.
                Wi_FiList_V2 Control = (Wi_FiList_V2)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "Wi_FiList_V2");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.GetType() == typeof(FrequentStayPlace_V1))
            {
                // Written whole from Get(), so none of its inner controls get their own entries.
                FrequentStayPlace_V1 Control = (FrequentStayPlace_V1)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "FrequentStayPlace_V1");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.GetType() == typeof(VideoRotation_V1))
            {
                // Written whole from Get().
                VideoRotation_V1 Control = (VideoRotation_V1)C;
                var entry = new JObject();
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "VideoRotation_V1");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.GetType() == typeof(iBeacon_V1))
            {
                iBeacon_V1 Control = (iBeacon_V1)C;
                var entry = new JObject();
                // In this branch and the three after it, a null Get() result ends the call before
                // anything is added. The control is then missing from J instead of appearing with
                // an empty Value, and the JObject created above is dropped. Get() is called twice
                // here, once for this test and once for the loop.
                if (Control.Get() == null) return;
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "iBeacon_V1");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.GetType() == typeof(TemperatureSensor_V1))
            {
                // Same null-skip rule as iBeacon_V1: no entry when Get() returns null.
                TemperatureSensor_V1 Control = (TemperatureSensor_V1)C;
                var entry = new JObject();
                if (Control.Get() == null) return;
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "TemperatureSensor_V1");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.GetType() == typeof(GroupInputFilter_V1))
            {
                // Same null-skip rule; otherwise one comma-joined entry.
                GroupInputFilter_V1 Control = (GroupInputFilter_V1)C;
                var entry = new JObject();
                if (Control.Get() == null) return;
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "GroupInputFilter_V1");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
            else if (C.GetType() == typeof(CustomCANPID_V1))
            {
                // The last typed branch, with the same null-skip rule.
                CustomCANPID_V1 Control = (CustomCANPID_V1)C;
                var entry = new JObject();
                if (Control.Get() == null) return;
                var values = new List<string>();
                foreach (var i in Control.Get())
                {
                    values.Add(i.ToString());
                }
                entry.Add("Name", Control.Name);
                entry.Add("Type", "CustomCANPID_V1");
                entry.Add("Value", string.Join(",", values.ToArray()));
                J.Add(entry);
            }
           
            else if (C.Controls.Count > 0)
            {
                // Generic container branch, reached only when no typed branch matched and C has
                // children. Two subtrees are left out entirely: the control named exactly
                // groupBox_DeviceInfo, and any control whose name contains
                // SystemRecommendationFSP_V1. None of their descendants appear in J.
                if (C.Name == "groupBox_DeviceInfo" || C.Name.Contains("SystemRecommendationFSP_V1")) return;
                 // Recurses into each child with the same J, depth first. Each child's own
                 // descendants are written before the next sibling, in Controls collection order.
                 foreach (Control Ctl in C.Controls)
                    ControlToJson(Ctl, J);
            }
            else
            {
                // Leaf branch: C has no children. If C sits directly in
                // tableLayoutPanel_AuthorizeHead, the method returns when C's name contains any of
                // checkBox_SMSPhone, checkBox_CallPhone, checkBox_GPRS, checkBox_Photo,
                // checkBox_Buzzer or checkBox_Output (the negated AND of negations works as an
                // OR), or contains checkBox_Speaker. For example, checkBox_GPRS2 makes one
                // Contains true, the && false and the ! true, so it is skipped. Matching is by
                // substring, so any longer name containing a fragment is skipped too.
                if (C.Parent.Name == "tableLayoutPanel_AuthorizeHead") if (!(!C.Name.Contains("checkBox_SMSPhone") && !C.Name.Contains("checkBox_CallPhone") && !C.Name.Contains("checkBox_GPRS") && !C.Name.Contains("checkBox_Photo") && !C.Name.Contains("checkBox_Buzzer") && !C.Name.Contains("checkBox_Output")) || C.Name.Contains("checkBox_Speaker")) return;
                // Any leaf whose name contains this text is left out of J, whatever its type.
                if (C.Name.Contains("textBox_EEP2_CUSTOM_DEVICE_ID_VARIABLE")) return;
                    // Only these exact standard types produce an entry. Any other leaf, such as a
                    // Label or Button, is ignored, and so is a subclass of TextBox or CheckBox
                    // because of the exact type test.
                    if (C.GetType() == typeof(TextBox))
                {
                    // Value is the raw Text, stored as a JSON string with no trimming or
                    // conversion.
                    TextBox Control = (TextBox)C;
                    JObject entry = new JObject();
                    entry.Add("Name", Control.Name);
                    entry.Add("Type", "TextBox");
                    entry.Add("Value", Control.Text);
                    J.Add(entry);
                }
                else if (C.GetType() == typeof(CheckBox))
                {
                    // bool.ToString() gives "True" or "False", capitalized, stored as a string and
                    // not as a JSON boolean.
                    CheckBox Control = (CheckBox)C;
                    JObject entry = new JObject();
                    entry.Add("Name", Control.Name);
                    entry.Add("Type", "CheckBox");
                    entry.Add("Value", Control.Checked.ToString());
                    J.Add(entry);
                }
                else if (C.GetType() == typeof(RadioButton))
                {
                    // Each RadioButton is written on its own by name with its own True/False, so a
                    // group gives one entry per button rather than one selected value.
                    RadioButton Control = (RadioButton)C;
                    JObject entry = new JObject();
                    entry.Add("Name", Control.Name);
                    entry.Add("Type", "RadioButton");
                    entry.Add("Value", Control.Checked.ToString());
                    J.Add(entry);
                }
                else if (C.GetType() == typeof(ComboBox))
                {
                    // Stored by its displayed Text, not SelectedIndex. For an editable box this
                    // can be text that matches none of the Items.
                    ComboBox Control = (ComboBox)C;
                    JObject entry = new JObject();
                    entry.Add("Name", Control.Name);
                    entry.Add("Type", "ComboBox");
                    entry.Add("Value", Control.Text);
                    J.Add(entry);
                }
                else if (C.GetType() == typeof(TrackBar))
                {
                    // Here Value is added as an int, so it becomes a JSON number: 7 rather than
                    // "7". The TextBox, CheckBox, RadioButton and ComboBox entries above are all
                    // strings.
                    TrackBar Control = (TrackBar)C;
                    JObject entry = new JObject();
                    entry.Add("Name", Control.Name);
                    entry.Add("Type", "TrackBar");
                    entry.Add("Value", Control.Value);
                    J.Add(entry);
                }
                else if (C.GetType() == typeof(DateTimePicker))
                {
                    DateTimePicker Control = (DateTimePicker)C;
                    var entry = new JObject();
                    entry.Add("Name", Control.Name);
                    entry.Add("Type", "DateTimePicker");
                    // With ShowCheckBox on, Value is a comma-joined list of bytes rather than a
                    // date. When the box is checked the bytes come from
                    // DataProcessing.TimeHMToBCD. When it is unchecked the value is three 0xff
                    // bytes, written as "255,255,255".
                    if (Control.ShowCheckBox)
                    {
                        byte[] Data;
                        var values = new List<string>();
                        if (Control.Checked)
                        {
                            // Only the checked case converts Control.Value. The unchecked case
                            // ignores the picked time entirely.
                            Data = DataProcessing.TimeHMToBCD(Control.Value);
                        }
                        else
                        {
                            // An unchecked picker always produces this fixed three-byte value,
                            // whatever time it shows.
                            Data = new byte[] { 0xff, 0xff, 0xff };
                        }

                        // If the conversion returns null, the loop is skipped and Value becomes an
                        // empty string, but the entry is still added.
                        if (Data != null)
                        {
                            // Each byte is written in decimal, so a byte 0x12 appears as "18", not
                            // "12".
                            foreach (var i in Data)
                            {
                                values.Add(i.ToString());
                            }
                        }

                        entry.Add("Value", string.Join(",", values.ToArray()));
                    }
                    else
                        entry.Add("Value", Control.Value);
                    // Both paths reach this add. Without ShowCheckBox, Value is the DateTime
                    // itself, which Json.NET stores as a date token rather than a string.
                    J.Add(entry);
                }
                else if (C.GetType() == typeof(CheckedListBox))
                {
                    // One entry covers the whole list. Value holds each item's checked state in
                    // item order, so three items with only the second checked give
                    // "False,True,False". Item text is not stored, so position is the only link
                    // between a value and its item.
                    CheckedListBox Control = (CheckedListBox)C;
                    var entry = new JObject();
                    var values = new List<string>();

                    // Goes through every item by index, checked or not. Value therefore has
                    // exactly Items.Count parts, or is an empty string when the list has no items.
                    for (int i = 0; i < Control.Items.Count; i++)
                    {
                        entry = new JObject();
                        values.Add(Control.GetItemChecked(i).ToString());
                    }

                    // The entry is built from the JObject left by the loop (or the initial one when the
                    // list is empty), so it holds only these three fields.
                    entry.Add("Name", Control.Name);
                    entry.Add("Type", "CheckedListBox");
                    entry.Add("Value", string.Join(",", values.ToArray()));
                    J.Add(entry);
                }
            }
        }
    }
}
