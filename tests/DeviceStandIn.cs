// Test helper (no tests here): runs the device stand-in stubs/device/device.py, which stands in for the GPS tracker
// on a serial port, with a given parameter table on a given link path, and stops it on Dispose.
// SerialPort.Open on its pseudo-terminal needs the test host started with LD_PRELOAD=stubs/ptyshim/libptyshim.so.
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;

namespace SuiteTests
{
    public sealed class DeviceStandIn : IDisposable
    {
        private readonly Process _process;
        private readonly string _table = Path.GetTempFileName();
        private readonly StringBuilder _output = new StringBuilder();
        private bool _linked;

        /// <summary>
        /// tableText uses the format of stubs/device/table.txt; options go to device.py as they are (e.g. "--chatter=0.3").
        /// Returns once the link exists.
        /// </summary>
        public DeviceStandIn(string tableText, string linkPath, params string[] options)
        {
            this.LinkPath = linkPath;
            File.WriteAllText(this._table, tableText);
            var psi = new ProcessStartInfo("python3", "\"" + FindScript() + "\" \"" + this._table + "\" --link \"" + linkPath + "\" " + string.Join(" ", options))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            this._process = Process.Start(psi);
            this._process.OutputDataReceived += this.Collect;
            this._process.ErrorDataReceived += this.Collect;
            this._process.BeginOutputReadLine();
            this._process.BeginErrorReadLine();
            // device.py prints "device: /dev/pts/N linked as PATH" once the link is there.
            for (int i = 0; !this.Output.Contains(" linked as "); i++)
            {
                if (this._process.HasExited || i > 100)
                {
                    this.Dispose();
                    throw new InvalidOperationException("The device stand-in did not start: " + this.Output);
                }
                Thread.Sleep(100);
            }
            this._linked = true;
        }

        public string LinkPath { get; }

        /// <summary>
        /// What the stand-in printed so far: each request, each SetParam record and whether it was stored.
        /// </summary>
        public string Output
        {
            get { lock (this._output) { return this._output.ToString(); } }
        }

        public void Dispose()
        {
            if (!this._process.HasExited)
            {
                this._process.Kill();
                this._process.WaitForExit();
            }
            // Kill gives device.py no time to remove the link it made.
            if (this._linked)
                File.Delete(this.LinkPath);
            File.Delete(this._table);
        }

        private void Collect(object sender, DataReceivedEventArgs e)
        {
            if (e.Data != null)
                lock (this._output) { this._output.AppendLine(e.Data); }
        }

        private static string FindScript()
        {
            for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
            {
                string script = Path.Combine(dir.FullName, "stubs", "device", "device.py");
                if (File.Exists(script))
                    return script;
            }
            throw new FileNotFoundException("stubs/device/device.py not found above " + AppDomain.CurrentDomain.BaseDirectory);
        }
    }
}
