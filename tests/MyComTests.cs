using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Mono's WinForms and fontconfig are not safe for forms on several threads at once (GDI+ FontFamilyNotFound,
// fcmatch assertion crashes, lost BeginInvoke calls were seen): test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SuiteTests
{
    /// <summary>
    /// 004_MyCom over the PInvokeSerialPort stand-in, fed through a pseudo-terminal (System.IO.Ports
    /// opens it only with the pty shim in LD_PRELOAD). ClsPInvokePort is internal: reached by reflection.
    /// </summary>
    public class MyComTests
    {
        [DllImport("libc")] static extern int posix_openpt(int flags);
        [DllImport("libc")] static extern int grantpt(int fd);
        [DllImport("libc")] static extern int unlockpt(int fd);
        [DllImport("libc")] static extern IntPtr ptsname(int fd);
        [DllImport("libc")] static extern IntPtr write(int fd, byte[] buf, IntPtr count);
        [DllImport("libc")] static extern IntPtr read(int fd, byte[] buf, IntPtr count);
        [DllImport("libc")] static extern int close(int fd);

        static readonly Type PortType = typeof(MyCom.ReceivedEventArgs).Assembly.GetType("MyCom.ClsPInvokePort");

        /// <summary>
        /// Master side of a new pty (O_RDWR | O_NOCTTY | O_NONBLOCK); slave gets the port name.
        /// </summary>
        static int OpenPty(out string slave)
        {
            int fd = posix_openpt(0x2 | 0x100 | 0x800);
            Assert.True(fd >= 0 && grantpt(fd) == 0 && unlockpt(fd) == 0);
            slave = Marshal.PtrToStringAnsi(ptsname(fd));
            return fd;
        }

        static void Send(int fd, byte[] b, int sleepMs)
        {
            write(fd, b, (IntPtr)b.Length);
            Thread.Sleep(sleepMs);
        }

        static byte[] Hex(string s)
        {
            return QuareRel.Class.DataProcessing.strToHexByte(s);
        }

        static object Call(object port, string name, params object[] args)
        {
            return PortType.GetMethod(name, args.Select(a => a.GetType()).ToArray()).Invoke(port, args);
        }

        static object NewPort(string slave, Action<object, EventArgs> receive, Action<byte, string> result)
        {
            object port = Activator.CreateInstance(PortType, true);
            PortType.GetEvent("Receive").AddEventHandler(port, receive);
            PortType.GetEvent("SendCmdResult").AddEventHandler(port, result);
            Call(port, "SetPort", slave, 115200);
            Assert.True((bool)Call(port, "Open"));
            return port;
        }

        /// <summary>
        /// A timer tick that falls between a frame's two header bytes leaves that frame undecoded, as
        /// the port's rule has it, so a scenario gets three tries; a port or form that stops decoding
        /// fails them all.
        /// </summary>
        static void Tries(Action scenario)
        {
            for (int i = 1; ; i++)
            {
                try
                {
                    scenario();
                    return;
                }
                catch (Exception) when (i < 3)
                {
                }
            }
        }

        [Fact]
        public void PortSplitsFramesAndLinesFromTheByteStream()
        {
            Tries(() =>
            {
                string slave;
                int fd = OpenPty(out slave);
                var events = new ConcurrentQueue<MyCom.ReceivedEventArgs>();
                object port = NewPort(slave, (s, e) => events.Enqueue((MyCom.ReceivedEventArgs)e), (c, t) => { });
                try
                {
                    byte[] first = Hex("ABAB00029C01C9C6");
                    byte[] second = Hex("ABAB0004E4112233 0000");
                    // The first frame is split across timer ticks and a GBK text line follows it in the same tick.
                    Send(fd, first.Take(3).ToArray(), 250);
                    Send(fd, first.Skip(3).Concat(Encoding.GetEncoding("GBK").GetBytes("OK 定位\r\n")).ToArray(), 300);
                    Send(fd, second, 300);
                    for (int i = 0; i < 30 && events.Count < 3; i++)
                        Thread.Sleep(100);
                }
                finally
                {
                    Call(port, "Close");
                    close(fd);
                }
                var frames = events.Where(e => e.Command >= 0).ToList();
                Assert.Equal(new[] { 0x9C, 0xE4 }, frames.Select(e => e.Command));
                Assert.Equal(new byte[] { 0x01 }, frames[0].buff);
                Assert.Equal(Hex("ABAB00029C01C9C6"), frames[0].FullCmdBuff);
                Assert.Equal(new byte[] { 0x11, 0x22, 0x33 }, frames[1].buff);
                Assert.Equal(new[] { "OK 定位" }, events.Where(e => e.line != null).SelectMany(e => e.line));
            });
        }

        [Fact]
        public void SendCmdFramesTheCommandAndReportsTheReply()
        {
            Tries(() =>
            {
                string slave;
                int fd = OpenPty(out slave);
                var results = new ConcurrentQueue<string>();
                object port = NewPort(slave, (s, e) => { }, (c, t) => results.Enqueue(c.ToString("X2") + " " + t));
                try
                {
                    Call(port, "SendCmd", (byte)0x9C, new byte[] { 0x01, 0x02 }, "query");
                    Thread.Sleep(200);
                    byte[] buf = new byte[64];
                    int n = (int)read(fd, buf, (IntPtr)buf.Length);
                    Assert.Equal(Hex("ABAB00039C0102D893"), buf.Take(Math.Max(n, 0)).ToArray());
                    Send(fd, Hex("ABAB00029C01C9C6"), 0);
                    for (int i = 0; i < 50 && results.IsEmpty; i++)
                        Thread.Sleep(100);
                }
                finally
                {
                    Call(port, "Close");
                    close(fd);
                }
                Assert.Equal(new[] { "9C query：成功！" }, results);
            });
        }

        /// <summary>
        /// A debug packet (CCE block: records left u32, record count u16, then u16-length records) comes
        /// unasked, then the same record as the answer to Send Cmd E4, which starts with the device's random
        /// byte; through the form as the program runs it.
        /// </summary>
        [Fact]
        public void FormDecodesADebugPacketAndTheAnswerToSendCmdIntoTheGrid()
        {
            Tries(() =>
            {
                string slave;
                int fd = OpenPty(out slave);
                var form = new MyCom.WinForm.FrmMain();
                Func<string, object> field = n => typeof(MyCom.WinForm.FrmMain)
                    .GetField(n, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                var grid = (DataGridView)field("dataGridView_CCE");
                try
                {
                    form.Show();
                    ((ComboBox)field("comboBox_Port")).Text = slave;
                    ((Button)field("button_Open")).PerformClick();
                    Assert.False(((Button)field("button_Open")).Enabled);
                    string block = "00000000 0100 6300 0100 07 01 01 05 01 06 09 07 19 14 0A 15 03 FE 69 37" +
                        "07 08 3C00 09 B400 0A 0C00 0B FBFF 29 D711 40 0002 CA 0900" +
                        "05 02 6AFB5701 03 B154CC06 04 A539262D 0C 40E20100 1C 78563412" +
                        "04 1D 06 001122334455 1E 06 66778899AA00 39 05 48454C4C4F FE 68 06 56312E302E33";
                    Send(fd, Hex("ABAB006CE4" + block + "3156"), 0);
                    for (int i = 0; i < 50 && grid.Rows.Count == 0; i++)
                    {
                        Application.DoEvents();
                        Thread.Sleep(100);
                    }
                    Assert.True(grid.Rows.Count == 1, ((TextBox)field("textBox_Receive")).Text + "|" + ((ToolStripStatusLabel)field("toolStripStatusLabel_Result")).Text);
                    ((TextBox)field("textBox_Send")).Text = "E4 00 00000000";
                    ((Button)field("button_SendCmd")).PerformClick();
                    Send(fd, Hex("ABAB006DE4 5A" + block + "3156"), 0);
                    for (int i = 0; i < 50 && grid.Rows.Count == 1; i++)
                    {
                        Application.DoEvents();
                        Thread.Sleep(100);
                    }
                    Assert.Equal(2, grid.Rows.Count);
                    Assert.Equal(grid.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value), grid.Rows[1].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
                    var cells = grid.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value.ToString()).ToList();
                    Assert.Equal("2024-01-02 03:04:05", cells[2]);
                    Assert.Equal("22.543210", cells[4]);
                    Assert.Contains("HELLO", cells);
                    Assert.Contains("001122334455", cells);
                    Assert.StartsWith("ABAB006CE4", ((TextBox)field("textBox_Receive")).Text);
                }
                finally
                {
                    form.Close();
                    close(fd);
                }
            });
        }

        /// <summary>
        /// One debug record decoded as the grid gets it: a door-count record (FE35, flag 1) shows its remaining
        /// passengers from the last u16; an item that adds nothing (FE41, empty) does not end the record.
        /// </summary>
        [Theory]
        [InlineData("00000000 0100 1E00 0100 00 00 00 01 FE 35 15 01 01 0100 0200 0300 0400 00 0500 0600 0700 0800 0900", 0xFE35u, "|后门下车总人数:8|剩余总人数9")]
        [InlineData("00000000 0100 1000 0100 00 00 00 02 FE 41 00 39 05 48454C4C4F", 0x39u, "HELLO")]
        public void DecoderShowsEachFieldOfADebugRecord(string block, uint key, string shown)
        {
            var records = AnalysedCCE.ClsAnalysedCCE.AnalysedCCEDataToDictionary(Hex(block));
            Assert.True(records[0].ContainsKey(key));
            Assert.EndsWith(shown, records[0][key]);
        }
    }
}
