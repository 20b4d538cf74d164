/*
 * Drives SylaVik's main window end to end from xUnit. A shared fixture starts one background STA
 * thread with a WinForms message loop, opens FrmMain on it, and waits until the window has
 * connected by itself to a DeviceStandIn fed Table. Every read or write of a control goes through
 * Ui, which marshals onto that thread. WaitFor polls a condition there every 100 ms, and Field,
 * Call and SetProgram reach private members by reflection. The job tests share the one window and
 * its device, so a value one test writes to the device, such as the MQTT client ID, is what a
 * later test reads back.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using QuareRel;
using QuareRel.Class;
using SylaVik;
using SylaVik.Class;
using Xunit;

namespace SuiteTests
{
    /// <summary>
    /// SylaVik's main window driven as Main runs it: on a UI thread with a message loop, found by
    /// its own AutoConnect on the device stand-in linked as /dev/ttyUSB9. The test host needs
    /// LD_PRELOAD=stubs/ptyshim/libptyshim.so (build.sh sets it).
    /// </summary>
    public sealed class SylaVikWindow : IDisposable
    {
        /// <summary>
        /// Path where the fixture creates its DeviceStandIn. LostLinkIsFoundAgain creates a new
        /// device at this same path so the window can find it again.
        /// </summary>
        public const string Link = "/dev/ttyUSB9";
        /// <summary>
        /// Each plain line gives ID, length and hex value, and MMPortConnectsAndReadsTheIdTable
        /// expects exactly these five IDs in this order. The @ lines feed the refusal, device info,
        /// network state and upgrade file list that the other tests check.
        /// </summary>
        public const string Table =
            "02A1 1 01\n02BA 1 01\n" +
            "85AC 164 01747261636b6572303100000000000000000000000000000000000000000000003c00017573657200000000000000000000000000000000000000000000000000000000706173730000000000000000000000000000000000000000000000000000000074726163 6b6572732f383634303030303030303030303031\n" +
            "8110 1 01\n8105 6 313233343536\n@refuse 8105\n" +
            "@info type=54 battery=87 sms=3/50 buffer=120/4096 flash=1048576 version=V1.0 imei=864000000000001 serial=SN0001\n" +
            "@net current=3 gsm=1 sim=1 wifi=1 ssid=HomeAP signal=80 ip=10.0.0.50\n" +
            "@upgrade MDVR_V1.1.bin V1.1 1\n";

        /// <summary>
        /// Static, so every fixture shares one UI thread, started when the class is first used. Ui
        /// and every marshalled call run on the thread that owns this control's handle.
        /// </summary>
        private static readonly Control Host = StartUiThread();
        public readonly FrmMain Form;
        /// <summary>
        /// Not readonly, because LostLinkIsFoundAgain replaces the device after disposing it.
        /// </summary>
        public DeviceStandIn Device;

        public SylaVikWindow()
        {
            // One baud rate: the scan of every serial port stays short.
            SetProgram("Baudrate", 115200);
            // The device exists before the form is shown, so the form's connect has a port to
            // find.
            Device = new DeviceStandIn(Table, Link);
            Form = Ui(() => { FrmMain f = new FrmMain(); f.Show(); return f; });
            // 60 seconds instead of WaitFor's default 20, because this wait covers the port scan
            // as well as reading every parameter.
            WaitFor(() => Status() == "Get Settings OK", 60);
        }

        /// <summary>
        /// The caller blocks on ready until the thread has a handle and its context, so Host.Invoke
        /// can't run before either exists.
        /// </summary>
        private static Control StartUiThread()
        {
            Control host = null;
            ManualResetEvent ready = new ManualResetEvent(false);
            Thread t = new Thread(() =>
            {
                // Mono's WinForms context posts to the thread that first made a control, which
                // may be another test's; the window's awaits come back here instead.
                WindowsFormsSynchronizationContext.AutoInstall = false;
                host = new Control();
                // Reading Handle creates the window handle on this thread. Invoke and BeginInvoke
                // marshal to the thread that created it and need it to exist.
                IntPtr h = host.Handle;
                SynchronizationContext.SetSynchronizationContext(new UiContext(host));
                ready.Set();
                // With no form, Application.Run keeps pumping messages. IsBackground below lets
                // the process end while this loop still runs.
                Application.Run();
            });
            t.IsBackground = true;
            // WinForms expects its UI thread to be a single-threaded apartment.
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            ready.WaitOne();
            return host;
        }

        /// <summary>
        /// Post maps to BeginInvoke and returns at once; Send maps to Invoke and blocks until the
        /// callback has run on host's thread.
        /// </summary>
        private sealed class UiContext : SynchronizationContext
        {
            private readonly Control host;

            public UiContext(Control host)
            {
                this.host = host;
            }

            public override void Post(SendOrPostCallback d, object state)
            {
                host.BeginInvoke(d, state);
            }

            public override void Send(SendOrPostCallback d, object state)
            {
                host.Invoke(d, state);
            }

            public override SynchronizationContext CreateCopy()
            {
                // The context holds only the host reference, so one instance serves every copy.
                return this;
            }
        }

        /// <summary>
        /// Func&lt;T&gt; carries the result back. Callers with nothing to return write a lambda
        /// that returns 0.
        /// </summary>
        public static T Ui<T>(Func<T> f)
        {
            return (T)Host.Invoke(f);
        }

        /// <summary>
        /// The condition runs on the UI thread, so it may read controls; the sleep runs on the
        /// calling thread and leaves the loop free. With seconds = 20, checks run for i = 0 to 200,
        /// and the assert fails on the 201st failing check, about 20 s in.
        /// </summary>
        public static void WaitFor(Func<bool> condition, int seconds = 20)
        {
            for (int i = 0; !Ui(condition); i++)
            {
                Assert.True(i < seconds * 10, "timed out");
                Thread.Sleep(100);
            }
        }

        public static void SetProgram(string member, object value)
        {
            // Public static fields of SylaVik.Program only. A wrong name makes GetField return
            // null and the call throw NullReferenceException.
            typeof(FrmMain).Assembly.GetType("SylaVik.Program").GetField(member).SetValue(null, value);
        }

        public static T Field<T>(object o, string name)
        {
            // Non-public instance fields found on o's runtime type. This runs on the calling
            // thread, so tests wrap it in Ui when they read a control's state.
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);
        }

        public static void Call(object o, string method, params object[] args)
        {
            // The method runs on the UI thread and its return value is dropped. Anything it leaves
            // running is checked afterwards with WaitFor.
            Ui(() => o.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args));
        }

        public T Control<T>(string name)
        {
            return Field<T>(Form, name);
        }

        public string Status()
        {
            return Field<ToolStripStatusLabel>(Form, "toolLabel").Text;
        }

        /// <summary>
        /// The MQTT client panel the table's 0x85AC builds on the Tracking page.
        /// </summary>
        public Control Mqtt()
        {
            // Relies on the MQTT panel being the first control in the Tracking flow panel.
            return Ui(() => Control<FlowLayoutPanel>("flowLayoutPanel_Tracking").Controls[0]);
        }

        /// <summary>
        /// GlobalSetting, built from the table's 8105 alone.
        /// </summary>
        public Control Global()
        {
            // The Global Setting control is found through its write-password ID in ControlList.
            return Ui(() => Control<UserControlList>("ControlList").FindControl(EEP2ID.EEP2_CUSTOM_MM_WRITE_PASSWORD).UserControl);
        }

        public TextBox MqttClientId()
        {
            return Field<TextBox>(Mqtt(), "textBox_MQTTClient_ClientID");
        }

        /// <summary>
        /// Closes the message box with this caption once it shows; returns its text.
        /// </summary>
        public static string CloseMessageBox(string caption)
        {
            Form box = null;
            // The assignment inside the condition keeps the box found on the UI thread so it can
            // be closed next.
            WaitFor(() => (box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == caption)) != null);
            Ui(() => { box.Close(); return 0; });
            // The text is read from the box's field after it has closed.
            return Field<string>(box, "msgbox_text");
        }

        public void Dispose()
        {
            Device.Dispose();
            Ui(() => { Form.Close(); return 0; });
        }
    }

    public class SylaVikTests
    {
        /// <summary>
        /// Several names share one code: the three 0x95 names all go out as GetParam.
        /// </summary>
        [Fact]
        public void SylaVikCommandNamesSendTheProtocolCodes()
        {
            // The connect probe, the ID table and every parameter read are GetParam requests.
            Assert.Equal(0x95, (int)Command.Get_EEP_Ver);
            Assert.Equal(0x95, (int)Command.MassGetParameterID);
            Assert.Equal(0x95, (int)Command.GetSettings);
            Assert.Equal(0x94, (int)Command.SetSettings);
            Assert.Equal(0x9C, (int)Command.Get_Device_Info);
            Assert.Equal(0xE1, (int)Command.Device_Feature);
            Assert.Equal(0x96, (int)Command.READ_ONTIME_LOG);
            Assert.Equal(0xCB, (int)Command.Query_Network_Status);
            Assert.Equal(0xCC, (int)Command.Query_Upgrade_File);
            Assert.Equal(0xCD, (int)Command.Switch_Upgrade_File);
            Assert.Equal(0xCE, (int)Command.Query_Upgrade_Result);
            // Both pairs are two names for one enum value.
            Assert.Equal(EEP2ID.EEP2ALLID, EEP2ID.EEP2_ID_GET_ALLID);
            Assert.Equal(DeviceType.T1_RFID, DeviceType.T1RFID);
        }
    }

    /// <summary>
    /// Runs alone: one main window and one stand-in, and no other test's windows beside them.
    /// </summary>
    [CollectionDefinition("SylaVik", DisableParallelization = true)]
    public class SylaVikCollection : ICollectionFixture<SylaVikWindow>
    {
    }

    /// <summary>
    /// xUnit builds SylaVikWindow once for the collection and passes it to each test's constructor.
    /// </summary>
    [Collection("SylaVik")]
    public class SylaVikJobTests
    {
        private readonly SylaVikWindow w;

        public SylaVikJobTests(SylaVikWindow window)
        {
            w = window;
        }

        [Fact]
        public void MMPortConnectsAndReadsTheIdTable()
        {
            // A separate device at its own path, so MMPort talks to it directly and the window's
            // device at Link is untouched.
            using (DeviceStandIn device = new DeviceStandIn(SylaVikWindow.Table, "/tmp/sylavik-mmport"))
            {
                MMPort port = new MMPort();
                Assert.True(port.Connect(device.LinkPath, false).Result);
                // The reply is ID 02BA, length 0x0001 and value 01, matching Table's second line.
                Assert.Equal(new byte[] { 0x02, 0xBA, 0x00, 0x01, 0x01 }, port.GetEEPVer().Result);
                Assert.EndsWith("V1.0,864000000000001,SN0001", System.Text.Encoding.ASCII.GetString(port.GetDeviceInfo().Result));
                byte[] count = port.GetEEP2IDNum().Result;
                // From byte 4 on, 0x0005 matches Table's five ID lines.
                Assert.Equal(new byte[] { 0x00, 0x05, 0x00, 0x01 }, count.Skip(4).ToArray());
                // Each entry is six bytes: the ID, its length big-endian, then two zero bytes. For
                // 85AC the length 164 appears as 0, 164.
                Assert.Equal(new byte[] { 0x02, 0xA1, 0, 1, 0, 0, 0x02, 0xBA, 0, 1, 0, 0, 0x85, 0xAC, 0, 164, 0, 0,
                    0x81, 0x10, 0, 1, 0, 0, 0x81, 0x05, 0, 6, 0, 0 },
                    port.GetEEP2IDList(new byte[] { 0, 0 }).Result);
                port.Close();
            }
        }

        [Fact]
        public void ConnectShowsTheDeviceAndItsPages()
        {
            // The expected values come from Table's @info line; battery=87 becomes the progress
            // bar value.
            Assert.Equal("864000000000001", SylaVikWindow.Ui(() => w.Control<TextBox>("textBox_Imei").Text));
            Assert.Equal("SN0001", SylaVikWindow.Ui(() => w.Control<TextBox>("textBox_SN").Text));
            Assert.Equal(87, SylaVikWindow.Ui(() => w.Control<ProgressBar>("progressBar_Power").Value));
            Assert.Equal("120/4096", SylaVikWindow.Ui(() => w.Control<Label>("label_Buffer_Num").Text));
            // T622 reads and writes 2048-byte packs.
            Assert.Equal(2048, (int)typeof(FrmMain).Assembly.GetType("SylaVik.Program").GetField("GetPackSize").GetValue(null));
            // The 85AC entry is what puts an MQTTClientPara_V1 panel on the Tracking page.
            Assert.Equal("MQTTClientPara_V1", w.Mqtt().GetType().Name);

            // Checking the radio button has to switch tabControl_Right to the Tracking tab.
            SylaVikWindow.Ui(() => w.Control<RadioButton>("radioButton_Tracking").Checked = true);
            Assert.Same(w.Control<TabPage>("tabPage_Tracking"), SylaVikWindow.Ui(() => w.Control<TabControl>("tabControl_Right").SelectedTab));
        }

        [Fact]
        public void SetWritesThePageAndRefreshReadsItBack()
        {
            TextBox id = w.MqttClientId();
            SylaVikWindow.Ui(() => id.Text = "tracker77");
            SylaVikWindow.Call(w.Mqtt(), "button_Set_Click", null, EventArgs.Empty);
            SylaVikWindow.WaitFor(() => w.Status() == "[MQTT Client]Set Settings OK");
            // The device logs every write with table, ID and length; only the first bytes of the
            // 164-byte value are matched.
            Assert.Contains("SetParam table 0 ID 0x85AC len 164: 01747261636b65723737", w.Device.Output);

            SylaVikWindow.Ui(() => id.Text = "changed");
            // Passing the panel as sender makes the form re-read that page. Getting the value back
            // shows the device kept the write.
            SylaVikWindow.Call(w.Form, "RefreshIDData", w.Mqtt(), EventArgs.Empty);
            SylaVikWindow.WaitFor(() => id.Text == "tracker77");

            // The stand-in refuses writes to 8105 (its @refuse line).
            Control wv = SylaVikWindow.Field<Control>(w.Global(), "wv");
            SylaVikWindow.Ui(() => SylaVikWindow.Field<TextBox>(wv, "textBox_WritablePSW").Text = "123456");
            SylaVikWindow.Call(w.Global(), "button_Set_Click", null, EventArgs.Empty);
            SylaVikWindow.WaitFor(() => w.Status() == "[Global Setting]Set Settings Failed");
        }

        [Fact]
        public void WritePasswordUnlocksWritingAndAWrongOneIsDenied()
        {
            // The table's 8110 locks writing; FrmMain subscribes to GlobalSetting after its first
            // SetID, which is 8105's.
            Control wv = SylaVikWindow.Field<Control>(w.Global(), "wv");
            TextBox psw = SylaVikWindow.Field<TextBox>(wv, "textBox_WritablePSW");
            Button set = SylaVikWindow.Field<Button>(w.Mqtt(), "button_Set");
            SylaVikWindow.Ui(() => psw.Text = "654321");
            SylaVikWindow.Call(wv, "button_WritablePSW_Click", null, EventArgs.Empty);
            // A wrong password brings up a Tips box and leaves the MQTT page's Set button
            // disabled.
            Assert.Equal("Permission denied", SylaVikWindow.CloseMessageBox("Tips"));
            Assert.False(SylaVikWindow.Ui(() => set.Enabled));

            SylaVikWindow.Ui(() => psw.Text = "123456");
            SylaVikWindow.Call(wv, "button_WritablePSW_Click", null, EventArgs.Empty);
            // The right password enables Set; this may happen after the click returns, hence
            // WaitFor.
            SylaVikWindow.WaitFor(() => set.Enabled);
        }

        [Fact]
        public void SaveThenLoadRestoresThePages()
        {
            // Pop-ups other tests created and disposed stay in ClsFormResources; the program
            // itself never disposes them.
            foreach (FieldInfo f in typeof(ClsFormResources).GetFields())
                if (f.GetValue(null) is Form x && x.IsDisposed) f.SetValue(null, null);
            string file = Path.GetTempFileName();
            TextBox id = w.MqttClientId();
            // Whatever the ID holds now, possibly a value an earlier test wrote, is the value the
            // load must restore.
            string saved = SylaVikWindow.Ui(() => id.Text);
            SylaVikWindow.Call(w.Form, "SaveConfgToJson", file);
            SylaVikWindow.Ui(() => id.Text = "changed");
            SylaVikWindow.Call(w.Form, "GetConfigFromJson", file);
            Assert.Equal(saved, SylaVikWindow.Ui(() => id.Text));
            File.Delete(file);
        }

        [Fact]
        public void ClearSmsSendsItsCommandAndShowsTheMemoryAgain()
        {
            SylaVikWindow.Call(w.Form, "button_ClearSMS_Click", null, EventArgs.Empty);
            // @info starts the SMS count at 3/50; after clearing, the label has to show 0/50
            // again.
            SylaVikWindow.WaitFor(() => w.Control<Label>("label_SMS_Num").Text == "0/50");
            Assert.Contains("<- 0xC4 ClearSMS", w.Device.Output);
        }

        [Fact]
        public void UpgradeDialogAndNetworkWindowWorkThroughTheMainWindow()
        {
            Form dialog = SylaVikWindow.Ui(() => (Form)ClsFormResources.m_FrmUpgradeDevice);
            ListBox files = SylaVikWindow.Field<ListBox>(dialog, "listBox_UpgradeFileList");
            SylaVikWindow.Ui(() => { dialog.Show(); return 0; });
            // The list is filled from Table's @upgrade line, which gives exactly one file.
            SylaVikWindow.WaitFor(() => files.Items.Count == 1);
            SylaVikWindow.Ui(() => files.SelectedIndex = 0);
            SylaVikWindow.Call(dialog, "button_Upgrade_Click", null, EventArgs.Empty);
            // The result is polled until the stand-in has applied the file.
            SylaVikWindow.CloseMessageBox("Tips");
            Assert.Contains("<- 0xCE GetUpgradeResults", w.Device.Output);
            SylaVikWindow.Ui(() => { dialog.Hide(); return 0; });

            // Ctrl+N through the form's key handler opens the network window.
            SylaVikWindow.Call(w.Form, "FrmMain_KeyDown", w.Form, new KeyEventArgs(Keys.Control | Keys.N));
            Form network = SylaVikWindow.Ui(() => (Form)ClsFormResources.m_FrmNetworkInfo);
            // HomeAP comes from Table's @net line.
            SylaVikWindow.WaitFor(() => SylaVikWindow.Field<TextBox>(network, "textBox_NetworkState_WiFi_WiFiSSID").Text == "HomeAP");
            SylaVikWindow.Ui(() => { network.Hide(); return 0; });
        }

        /// <summary>
        /// More circles than one frame holds all reach the device: a frame carries whole entries only.
        /// </summary>
        [Fact]
        public void GeofenceUploadSendsEveryCircleOfAFullFrame()
        {
            // The panel is a control, so it is created on the UI thread.
            var panel = SylaVikWindow.Ui(() => new QuareRel.GeoFence.CustomizedGeofence_V1());
            for (ushort i = 1; i <= 120; i++)
                panel.GeofenceAttributes.Add(new QuareRel.GeoFence.CustomizedGeofence_V1.GeofenceAttribute { GeofenceNO = i, GType = ClsMapCefSharp.GeofenceType.Circular, PointNum = 1 });
            // The panel's event is bound to the form's private GeofenceOperation handler.
            panel.GeofenceOperation += (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), w.Form,
                typeof(FrmMain).GetMethod("GeofenceOperation", BindingFlags.Instance | BindingFlags.NonPublic));
            SylaVikWindow.Call(panel, "button_GeofenceUpload_Click", null, EventArgs.Empty);
            // Waits for one log line per circle, 120 in all, each carrying 12 bytes of points.
            SylaVikWindow.WaitFor(() => System.Text.RegularExpressions.Regex.Matches(w.Device.Output, @"geofence \d+: 12 bytes of points").Count == 120, 60);
        }

        /// <summary>
        /// The history page's average speed is the page's own: page 2 of three records, two to a
        /// page, holds the 60 km/h one alone.
        /// </summary>
        [Fact]
        public void GpsLogPageShowsItsOwnAverageSpeed()
        {
            // Writes one of FrmMain's private static paging fields.
            Action<string, int> page = (name, value) => typeof(FrmMain).GetField(name, BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, value);
            typeof(FrmMain).GetField("linfolist", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(w.Form,
                new[] { 10.0, 20.0, 60.0 }.Select(s => new DataStructure.ClsLocationInfo { GpsInfo = { Speed = s } }).ToList());
            page("PageSize", 2);
            page("TotalSize", 3);
            // With two records to a page, page 1 holds 10 and 20 and page 2 holds only 60. That
            // gives 60.0 instead of the overall 30.
            page("CurrentPageIndex", 2);
            SylaVikWindow.Call(w.Form, "LoadGPSLogPageData");
            // The index goes back to 1 so that later uses of the shared form start from page one.
            page("CurrentPageIndex", 1);
            Assert.Equal("60.0", SylaVikWindow.Ui(() => w.Control<TextBox>("txtAverageSpeed").Text));
        }

        [Fact]
        public void LostLinkIsFoundAgain()
        {
            // The test's own setting: the search after the loss probes with the short wait.
            SylaVikWindow.SetProgram("isFirstTime", true);
            // Disposing the device drops the link the window holds.
            w.Device.Dispose();
            SylaVikWindow.WaitFor(() => !SylaVikWindow.Field<bool>(w.Form, "Connected"));
            // A write while the link is lost is refused and leaves Sync, Init and Load to the user.
            Control mqtt = w.Mqtt();
            // BeginInvoke queues the click and returns at once. A blocking Invoke would wait on
            // the Warning box that the next line has to close.
            SylaVikWindow.Ui(() => w.Form.BeginInvoke(new Action(() => mqtt.GetType().GetMethod("button_Set_Click").Invoke(mqtt, new object[] { null, EventArgs.Empty }))));
            Assert.Equal("Disconnect", SylaVikWindow.CloseMessageBox("Warning"));
            Assert.True(SylaVikWindow.Ui(() => w.Control<Button>("button_Sync").Enabled));
            w.Device = new DeviceStandIn(SylaVikWindow.Table, SylaVikWindow.Link);
            SylaVikWindow.WaitFor(() => w.Status() == "Get Settings OK", 60);
            // The new device's log has to contain the connect probe for 02A1, which shows the
            // window searched and connected again on its own.
            Assert.Contains("<- 0x95 GetParam 02a10001", w.Device.Output);
        }
    }
}
