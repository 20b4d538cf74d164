using QuareRel;
using QuareRel.ADASDMS;
using QuareRel.Class;
using QuareRel.GeoFence;
using QuareRel.Network;
using QuareRel.Other;
using QuareRel.Peripheral;
using QuareRel.Video;
using QuareRel.WinFrm.AuthorizeSettingForm;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Xunit;

namespace SuiteTests
{
    /// <summary>
    /// The screens the settings pages and the authorize buttons open: a value handed to SetID comes
    /// back unchanged from the screen's Set event (panels) or Get (authorize pop-ups).
    /// </summary>
    public class ScreensTests
    {
        static readonly byte[] Hex = { 0x01, 0x00, 0xFF, 0x7A };

        public static IEnumerable<object[]> AuthorizeForms => new[]
        {
            new object[] { typeof(FrmAut_EnterSleep), EEP2ID.EEP2_SYS_AUTO_SLEEP_VOLTAGE, Hex, "m_FrmAut_EnterSleep" },
            new object[] { typeof(FrmAut_EnterSleep), EEP2ID.EEP2_CUSTOM_ENTER_SLEEP_PARA, Hex, "m_FrmAut_EnterSleep" },
            new object[] { typeof(FrmAut_Disarm), EEP2ID.EEP2_CUSTOM_DISARM_IN3CNT, Hex, "m_FrmAut_Disarm" },
            new object[] { typeof(FrmAut_Input2_3InActive), EEP2ID.EEP2_TRIGGER_MODE, Hex, "m_FrmAut_Input2_3InActive" },
            new object[] { typeof(FrmAut_IdlingAlarm), EEP2ID.EEP2_SYS_IDLING_PARA, Hex, "m_FrmAut_IdlingAlarm" },
            new object[] { typeof(FrmAut_IdlingAlarm), EEP2ID.EEP2_CUSTOM_IDLING_PARA, Hex, "m_FrmAut_IdlingAlarm" },
            new object[] { typeof(FrmAut_IdlingAlarm), EEP2ID.EEP2_CAR_Stop_Ignit_On_TM, Hex, "m_FrmAut_IdlingAlarm" },
            new object[] { typeof(FrmAut_FallAlarm), EEP2ID.EEP2_SYS_TUMBLE, Hex, "m_FrmAut_FallAlarm" },
            new object[] { typeof(FrmAut_ExitOverSpeed), EEP2ID.EEP2_SYS_SPEED_RECOVER_TIME, Hex, "m_FrmAut_ExitOverSpeed" },
            new object[] { typeof(FrmAut_Seatbelt), EEP2ID.EEP2_SEAT_BELT, Hex, "m_FrmAut_Seatbelt" },
            new object[] { typeof(FrmAut_Input2Inactive), EEP2ID.EEP2_CUSTOM_SET_ACCOFF_ALARM, new byte[] { 0x01, 0x2C, 0x01 }, "m_FrmAut_Input2Inactive" },
            new object[] { typeof(FrmAut_ExternalPowerOff), EEP2ID.EEP2_CUSTOM_SET_EXTPOWERCUT_ALARM, new byte[] { 0x02, 0xE8, 0x03 }, "m_FrmAut_ExternalPowerOff" },
            new object[] { typeof(FrmAut_Impact), EEP2ID.EEP2_CUSTOM_SET_IMPACT_ALARM, Hex, "m_FrmAut_Impact" },
            new object[] { typeof(FrmAut_ExitSleep), EEP2ID.EEP2_CUSTOM_EXIT_SLEEP_PARA, Hex, "m_FrmAut_ExitSleep" },
        };

        [Theory]
        [MemberData(nameof(AuthorizeForms))]
        public void AuthorizeFormRegistersItselfAndGivesBackItsValue(Type form, EEP2ID id, byte[] data, string field)
        {
            using (var f = (System.Windows.Forms.Form)Activator.CreateInstance(form))
            {
                ((IUserControlMM)f).SetID(id, data, DeviceType.T1);
                // ClsAuthorize finds the form through this field and sends what Get returns.
                Assert.Same(f, typeof(ClsFormResources).GetField(field).GetValue(null));
                Assert.Equal(data, (byte[])form.GetMethod("Get").Invoke(f, new object[] { id }));
                // The pop-up's title takes no room from its fields.
                f.Show();
                Assert.All(f.Controls.Cast<System.Windows.Forms.Control>(), c => Assert.True(f.ClientRectangle.Contains(c.Bounds), c.Name));
            }
        }

        /// <summary>
        /// A block of zeros (an unset device) loads, each duration coming in at its box's least value.
        /// </summary>
        [Fact]
        public void TurnSpeedVariationTakesABlockOfZeros()
        {
            using (var f = new FrmAut_TurnSpeedVariation())
            {
                ((IUserControlMM)f).SetID(EEP2ID.EEP2_SYS_SHARP_SWERVED_PARAM, new byte[37], DeviceType.T1);
                Assert.Equal(10, BitConverter.ToUInt16(f.Get(EEP2ID.EEP2_SYS_SHARP_SWERVED_PARAM), 5));
            }
        }

        /// <summary>
        /// A video recorder listing two events of the 0x8200 band gets a row for each, and Set sends both.
        /// </summary>
        [Fact]
        public void AuthorizePageLoadsTwoEventsOfOneBand()
        {
            SystemSetting.sys_needInitEventList = true;
            using (var page = new QuareRel.Authorize.GroupAuthorize_MDVR_V2())
            {
                var mm = (IUserControlMM)page;
                Dictionary<EEP2ID, byte[]> sent = null;
                mm.Set_Event += (s, e) => sent = ((IUserControlMM)s).IDList;
                var block = new byte[108];
                mm.SetID((EEP2ID)0x8200, block, DeviceType.T1);
                mm.SetID((EEP2ID)0x8201, block, DeviceType.T1);
                page.button_Set_Click(null, EventArgs.Empty);
                Assert.Equal(block, sent[(EEP2ID)0x8201]);
            }
        }

        public static IEnumerable<object[]> Panels => new[]
        {
            new object[] { typeof(CustomizedGeofence_V1), EEP2ID.EEP2_CUSTOM_GEOFENCE_SWITCH, Hex },
            new object[] { typeof(NightDriving_V1), EEP2ID.EEP2_CUSTOM_NIGHT_DRV_DEF, Hex },
            new object[] { typeof(GroupInputFilter_V1), EEP2ID.EEP2_CUSTOM_CFG_IN_FIL_TIME, Hex },
            new object[] { typeof(Ethernet_V1), EEP2ID.EEP2_MDVR_PARA_ETH_SET, Hex },
            new object[] { typeof(PPPoE_V1), EEP2ID.EEP2_MDVR_PARA_PPPOE_SET, Hex },
            new object[] { typeof(OSDParameter_V1), EEP2ID.EEP2_MDVR_OSD_PARAM, Hex },
            new object[] { typeof(ScreenSplit_V1), EEP2ID.EEP2_MDVR_PARA_SCREENSPLIT, Hex },
            new object[] { typeof(BLE_V1), EEP2ID.EEP2_SYS_BLE_PARA, Hex },
            new object[] { typeof(iBeacon_V1), EEP2ID.EEP2_SYS_BLE_IBEACON, iBeaconValue() },
            new object[] { typeof(LEDControl_V1), EEP2ID.EEP2_SYS_LED_MODE, Hex },
            new object[] { typeof(ADASAlarm_V1), EEP2ID.EEP2_SYS_ADAS_ALARM_CONFIG, Hex },
            // GPS off and WiFi off share one ID, written once as two bytes.
            new object[] { typeof(QuareRel.Device.QuickSetting), EEP2ID.EEP2_LOCATION_OFF, new byte[] { 0x01, 0x00 } },
            // A stored security mode the support mask leaves out of the list is sent back as read.
            new object[] { typeof(AP_V1), EEP2ID.EEP2_MDVR_PARA_AP_CONFIG, APValue() },
            // A smart-mode interval above 65535 still loads.
            new object[] { typeof(WorkMode_V1), EEP2ID.EEP2_SYS_INTELLIGENT_MODE_TIME_TRACK, new byte[] { 0x01, 0x70, 0x11, 0x01, 0x00 } },
            new object[] { typeof(GroupIO_V2), EEP2ID.EEP2_SYS_IO_CONFIG_AND_NAME, InputWithNoTriggerMode() },
            new object[] { typeof(GroupCamera_V1), EEP2ID.EEP2_MDVR_PARA_CAMERA_CFG_CH1, CameraValue() },
            // One channel at 90 degrees, an angle its option mask (0 degrees only) leaves out of the list.
            new object[] { typeof(GroupVideoRotation_V1), EEP2ID.EEP2_CUSTOM_CAMERA_ROTATE_SET, new byte[] { 0x01, 0x00, 0x00, 0x01, 0x5A, 0x00 } },
        };

        /// <summary>
        /// The 196-byte hotspot block: supported modes Disable, WPA-PSK and WPA2-PSK, stored mode 2
        /// (SHAREWEP), TKIP, 2.4G and an 8-character key.
        /// </summary>
        static byte[] APValue()
        {
            var v = new byte[196];
            v[1] = 0x3F;
            v[2] = 0xA1;
            v[4] = 0x02;
            v[5] = 0x01;
            Encoding.ASCII.GetBytes("12345678").CopyTo(v, 162);
            v[194] = 0x01;
            return v;
        }

        /// <summary>
        /// Version, one port, then its 26-byte record and 20-byte name: an input whose device
        /// lists no trigger mode, so the mode byte at offset 6 stays 0.
        /// </summary>
        static byte[] InputWithNoTriggerMode()
        {
            var v = new List<byte> { 0x01, 0x01, 0x01, 0x01 };
            v.AddRange(new byte[7]);
            v.Add(0x01);
            v.AddRange(new byte[16]);
            v.AddRange(Encoding.ASCII.GetBytes("IN1"));
            v.AddRange(new byte[17]);
            return v.ToArray();
        }

        /// <summary>
        /// Two bytes before one 23-byte row: report flag, name padded to 16 bytes, MAC.
        /// </summary>
        static byte[] iBeaconValue()
        {
            var v = new List<byte> { 0x01, 0x02, 0x01 };
            v.AddRange(Encoding.ASCII.GetBytes("Tag1"));
            v.AddRange(new byte[12]);
            v.AddRange(new byte[] { 0x11, 0x22, 0x33, 0xAA, 0xBB, 0xCC });
            return v.ToArray();
        }

        /// <summary>
        /// One 103-byte camera block: IP camera at 192.168.1.10:554, second bit rate and the
        /// polling connection mode, each value byte with all its flag bits set.
        /// </summary>
        static byte[] CameraValue()
        {
            var v = new byte[103];
            v[0] = 1; v[1] = 0x03; v[2] = 0xF9;
            Encoding.UTF8.GetBytes("Cam1").CopyTo(v, 3);
            new byte[] { 192, 168, 1, 10, 0x2A, 0x02 }.CopyTo(v, 35);
            v[90] = 0x07; v[91] = 0xFA; v[92] = 0x01; v[93] = 0xF8;
            v[94] = 0x03; v[95] = 0xF9; v[96] = 0xC5; v[97] = 0x03; v[98] = 0xF9; v[99] = 10;
            return v;
        }

        [Theory]
        [MemberData(nameof(Panels))]
        public void PanelSetEventHandsBackTheValue(Type panel, EEP2ID id, byte[] data)
        {
            using (var p = (System.Windows.Forms.UserControl)Activator.CreateInstance(panel))
            {
                var mm = (IUserControlMM)p;
                Dictionary<EEP2ID, byte[]> sent = null;
                mm.Set_Event += (s, e) => sent = ((IUserControlMM)s).IDList;
                mm.SetID(id, data, DeviceType.T1);
                panel.GetMethod("button_Set_Click").Invoke(p, new object[] { null, EventArgs.Empty });
                Assert.Equal(data, sent[id]);
            }
        }

        /// <summary>
        /// A device volume below the control's range (0) shows as its least, 1, and the read goes on.
        /// </summary>
        [Fact]
        public void AlarmSoundShowsAVolumeOutOfRangeAtItsLimit()
        {
            using (var p = new ADASDMSAlarmSound_V1())
            {
                p.SetID(EEP2ID.EEP2_SYS_ADAS_DMS_SYS_CONFIG, new byte[] { 0x01, 0x03, 0x00, 0x00 }, DeviceType.T1);
                Assert.Equal(1, ((System.Windows.Forms.NumericUpDown)typeof(ADASDMSAlarmSound_V1).GetField("numericUpDown_ADASDMSConfiguration_SystemAlertVolume",
                    BindingFlags.NonPublic | BindingFlags.Instance).GetValue(p)).Value);
            }
        }

        /// <summary>
        /// Fatigue driving with the distraction flags set and the volume and phone sensitivity
        /// unset (0xFFFF) loads, and Set sends those two at their boxes' limits.
        /// </summary>
        [Fact]
        public void FatigueDrivingLoadsUnsetValuesAtTheirLimits()
        {
            using (var p = new FatigueDrivingFunction_V2())
            {
                Dictionary<EEP2ID, byte[]> sent = null;
                p.Set_Event += (s, e) => sent = p.IDList;
                var data = new List<byte> { 0x01, 0x03 };
                for (int i = 0; i < 3; i++)
                    data.AddRange(BitConverter.GetBytes(0x121u));
                data.AddRange(new byte[] { 0x02, 0x00, 0xFF, 0xFF, 0xFF, 0xFF });
                p.SetID(EEP2ID.EEP2_SYS_A89_SETTING, data.ToArray(), DeviceType.T1);
                p.button_Set_Click(null, EventArgs.Empty);
                Assert.Equal(new byte[] { 0x02, 0x00, 0x02, 0x00, 0x1E, 0x00 }, sent[EEP2ID.EEP2_SYS_A89_SETTING].Skip(14).ToArray());
            }
        }

        /// <summary>
        /// Each LoRaWAN key row follows its own bit of the attribute byte: 0x05 shows the device
        /// EUI and the AppKey and hides the application EUI.
        /// </summary>
        [Fact]
        public void LoraWANShowsEachKeyByItsOwnBit()
        {
            using (var p = new LoraWANEUI_V1())
            {
                var data = new byte[34];
                data[0] = 0x01;
                data[1] = 0x05;
                p.SetID(EEP2ID.EEP2_SYS_DEV_EUI, data, DeviceType.T1);
                Func<string, bool> shown = name => ((System.Windows.Forms.Control)typeof(LoraWANEUI_V1)
                    .GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(p)).Visible;
                Assert.Equal(new[] { true, false, true }, new[] { "maskedTextBox_DeviceEUI", "maskedTextBox_ApplicationEUI", "maskedTextBox_AppKey" }.Select(shown).ToArray());
            }
        }

        /// <summary>
        /// A latitude box holding text that is no number (left as typed by the Leave handler) is
        /// written as 0, and the record is still built.
        /// </summary>
        [Theory]
        [InlineData(typeof(QuareRel.FrequentStayPlace.SystemRecommendationFSP_V1), 5)]
        [InlineData(typeof(GeoFence_WiFi_V2), 5)]
        [InlineData(typeof(GeoFence_Round), 4)]
        public void CoordinateThatIsNoNumberIsWrittenAsZero(Type page, int latitudeOffset)
        {
            using (var p = (System.Windows.Forms.UserControl)Activator.CreateInstance(page))
            {
                Func<string, object> field = name => page.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(p);
                ((System.Windows.Forms.TextBox)field("textBox_Latitude")).Text = "1.2.3";
                ((System.Windows.Forms.TextBox)field("textBox_Longitude")).Text = "2";
                ((System.Windows.Forms.NumericUpDown)field("numericUpDown_Radius")).Value = 500;
                Assert.Equal(0, BitConverter.ToInt32((byte[])page.GetMethod("Get").Invoke(p, null), latitudeOffset));
            }
        }

        /// <summary>
        /// A table that fits the first block still sends the second block, empty, so the device
        /// drops the rules it held there.
        /// </summary>
        [Fact]
        public void LimiterWriteClearsTheSecondBlock()
        {
            using (var panel = new Limiter_V1())
            {
                var sent = new List<KeyValuePair<EEP2ID, byte[]>>();
                panel.Set_Event += (s, e) => sent.AddRange(panel.IDList);
                byte[] rule = { 0x01, 0x01, 8, 0, 0, 18, 0, 0, 9, 0, 0, 17, 0, 0, 80, 10, 90, 5, 5, 120 };
                panel.SetID(EEP2ID.EEP2_SPEED_LIMITER1, rule, DeviceType.T1);
                panel.button_Set_Click(null, EventArgs.Empty);
                Assert.Equal(new[] { EEP2ID.EEP2_SPEED_LIMITER1, EEP2ID.EEP2_SPEED_LIMITER2 }, sent.Select(p => p.Key).ToArray());
                Assert.Equal(rule, sent[0].Value);
                Assert.Equal(new byte[] { 0x00 }, sent[1].Value);
            }
        }

        /// <summary>
        /// A read (codes 1 and 3) fills the fences from the device's records, GetBytes gives the
        /// same attribute records back for the write (code 2), and an accepted write goes on with
        /// the points (code 4).
        /// </summary>
        [Fact]
        public void GeofenceReadGivesBackTheRecordsAndUploadGoesOnWithThePoints()
        {
            using (var panel = new CustomizedGeofence_V1())
            {
                IGeofence_Operation op = panel;
                var asked = new List<byte[]>();
                op.GeofenceOperation += (s, e) => asked.Add(new[] { op.Code }.Concat(op.Data).ToArray());
                byte[] circle = { 0x01, 0x00, 0x01, 0x01, 0x00, 0x04, (byte)'H', (byte)'o', (byte)'m', (byte)'e' };
                byte[] polygon = { 0x02, 0x00, 0x02, 0x02, 0x00, 0x04, (byte)'Y', (byte)'a', (byte)'r', (byte)'d' };
                op.ReplyResult(new byte[] { 0x01, 0x02 }.Concat(circle).Concat(polygon).ToArray());
                Assert.Equal(new byte[] { 0x03, 0x01, 0x00, 0x00, 0x00 }, asked.Last());

                var centre = BitConverter.GetBytes(25033964).Concat(BitConverter.GetBytes(121565432)).ToArray();
                op.ReplyResult(new byte[] { 0x03, 0x01, 0x00, 0x01, 0x00, 0x0C, 0x00 }.Concat(centre).Concat(BitConverter.GetBytes(500u)).ToArray());
                Assert.Equal(new byte[] { 0x03, 0x02, 0x00, 0x00, 0x00 }, asked.Last());
                op.ReplyResult(new byte[] { 0x03, 0x02, 0x00, 0x02, 0x00, 0x10, 0x00 }.Concat(centre).Concat(centre).ToArray());
                Assert.Equal(2, asked.Count);

                Assert.Equal(circle, op.GetBytes(op.GeofenceAttributes[0], 0x02));
                Assert.Equal(polygon, op.GetBytes(op.GeofenceAttributes[1], 0x02));
                Assert.Equal(500u, op.GeofenceAttributes[0].CircularData.Radius);
                Assert.Equal(121565432, op.GeofenceAttributes[1]._Points[1].Longitude);

                typeof(CustomizedGeofence_V1).GetMethod("button_GeofenceUpload_Click", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(panel, new object[] { null, EventArgs.Empty });
                Assert.Equal(new byte[] { 0x02 }, asked.Last());
                op.ReplyResult(new byte[] { 0x02, 0x00 });
                Assert.Equal(new byte[] { 0x04 }, asked.Last());
            }
        }

        /// <summary>
        /// The 256-fence header counts fences, eight to a tab: 20 fences give three tabs, and
        /// fence 17 lands on the third.
        /// </summary>
        [Fact]
        public void GroupGeofenceGivesEveryCountedFenceATab()
        {
            using (var group = new GroupGeofence_V2())
            {
                group.SetID(EEP2ID.EEP2_CUSTOM_MM_SET_256FENCE, new byte[] { 0x00, 0x01, 20, 0, 0, 0 }, DeviceType.T1);
                group.SetID((EEP2ID)(12672 + 16), new byte[0], DeviceType.T1);
                var tabs = (System.Windows.Forms.TabControl)typeof(GroupGeofence_V2)
                    .GetField("tabControl_Geofence_V2", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(group);
                Assert.Equal(3, tabs.TabPages.Count);
                Assert.Single(tabs.TabPages[2].Controls[0].Controls);
            }
        }

        /// <summary>
        /// A zone read from the device and then deleted is written back with no name and no points.
        /// </summary>
        [Fact]
        public void DeletedGeofenceIsWrittenWithoutItsOldPoints()
        {
            using (var zone = new Geofence_V2())
            {
                var circle = new List<byte> { 0x00, 0x00, 0x00, 0x08, 0x04 };
                circle.AddRange(Encoding.ASCII.GetBytes("Home"));
                circle.Add(0x01);
                circle.AddRange(BitConverter.GetBytes(25033964).Concat(BitConverter.GetBytes(121565432)).Concat(BitConverter.GetBytes(500)));
                zone.Set(circle.ToArray());
                zone.Clear();
                Assert.Equal(new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 }, zone.Get());
            }
        }
    }
}
