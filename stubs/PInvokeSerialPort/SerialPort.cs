// Stand-in for the NuGet package PInvokeSerialPort (a kernel32 serial port), which no registry here
// serves and whose kernel32 calls cannot run under Mono. It holds only the members that
// 004_MyCom/src/MyCom/ClsPInvokePort.cs calls and does the work over System.IO.Ports.SerialPort. A reader
// thread polls BytesToRead (SerialPort.DataReceived never fires under Mono) and raises DataReceived
// once per received byte.
using System;
using System.Text;
using System.Threading;

namespace PInvokeSerialPort
{
    public class SerialPort
    {
        private readonly System.IO.Ports.SerialPort _Port = new System.IO.Ports.SerialPort();
        private Thread _Reader;
        private volatile bool _Run;

        public string PortName { get; set; }

        public int BaudRate { get; set; }

        /// <summary>
        /// Raised on the reader thread, once per byte, in arrival order.
        /// </summary>
        public event Action<byte> DataReceived;

        public SerialPort(string portName, int baudRate)
        {
            PortName = portName;
            BaudRate = baudRate;
        }

        /// <summary>
        /// Opens the port and starts the reader. A missing or busy port throws.
        /// </summary>
        public bool Open()
        {
            if (_Port.IsOpen)
                return true;
            _Port.PortName = PortName;
            _Port.BaudRate = BaudRate;
            _Port.Open();
            _Run = true;
            _Reader = new Thread(ReadLoop) { IsBackground = true, Name = "CommBaseRx" };
            _Reader.Start();
            return true;
        }

        public void Close()
        {
            _Run = false;
            if (_Reader != null && _Reader != Thread.CurrentThread)
                _Reader.Join();
            _Reader = null;
            _Port.Close();
        }

        public void Write(byte[] toSend)
        {
            _Port.Write(toSend, 0, toSend.Length);
        }

        /// <summary>
        /// Sends the string as ASCII; other characters go out as '?'.
        /// </summary>
        public void Write(string toSend)
        {
            Write(Encoding.ASCII.GetBytes(toSend));
        }

        private void ReadLoop()
        {
            byte[] buffer = new byte[4096];
            while (_Run)
            {
                int count;
                try
                {
                    count = _Port.BytesToRead;
                    if (count > 0)
                        count = _Port.Read(buffer, 0, Math.Min(count, buffer.Length));
                }
                catch (Exception)
                {
                    // The port went away (unplugged or closed): the reader ends.
                    break;
                }
                if (count <= 0)
                {
                    Thread.Sleep(10);
                    continue;
                }
                for (int i = 0; i < count; i++)
                {
                    Action<byte> handler = DataReceived;
                    if (handler != null)
                        handler(buffer[i]);
                }
            }
        }
    }
}
