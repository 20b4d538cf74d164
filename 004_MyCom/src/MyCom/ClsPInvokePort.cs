/*
 * Wraps a serial port and splits what it receives into binary command frames and text lines, and
 * it also builds and sends command frames. Received runs on the port's event and only queues each
 * byte into lstBuffer. A 100 ms timer drains the queue into ProcessData. ProcessData pulls out a
 * frame that starts with 0xAB 0xAB, laid out as a big-endian length, a command byte, data and a
 * CRC, and splits the remaining bytes into CR-terminated lines, raising Receive for each. SendCmd
 * builds the same frame layout, clears CmdReturn for the command, and CheckTimeout polls that flag
 * until ProcessData sets it or the wait expires. SetPort must run before any other call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO.Ports;
using System.Threading.Tasks;

namespace MyCom
{
    class ClsPInvokePort
    {
        /// <summary>
        /// _Port and _Timer are only created in SetPort, so after the parameterless constructor
        /// Open, Close, Write and SendCmd have nothing to work on until SetPort is called.
        /// </summary>
        private PInvokeSerialPort.SerialPort _Port;
        private System.Timers.Timer _Timer;

        /// <summary>
        /// Raised through OnReceive on the timer's thread, with a ReceivedEventArgs that carries
        /// either one parsed frame or a batch of text lines; OnReceive calls it without a null
        /// check, so a handler must be attached before data arrives.
        /// </summary>
        public event Action<object, EventArgs> Receive;

        /// <summary>
        /// Raised by CheckTimeout with the command byte and the command text plus a success or
        /// timeout suffix.
        /// </summary>
        public event Action<byte, string> SendCmdResult;

        /// <summary>
        /// Raised by CheckTimeout(string) when CmdStrReturn stays false for about one second.
        /// </summary>
        public event Action SendCmdTimeout;

        public event Action SendCmdError;

        public string SendStr { get; set; }

        private bool _PortOpen = false;

        public List<byte> ListBytes = new List<byte>();

        /// <summary>
        /// One flag per command byte: SendCmd sets it false, ProcessData sets it true when a frame
        /// with that command is parsed, and CheckTimeout polls it; the caller's thread, the timer
        /// thread and the polling task all touch it.
        /// </summary>
        public SortedDictionary<byte, bool> CmdReturn = new SortedDictionary<byte, bool>();

        /// <summary>
        /// Holds the text passed to the most recent SendCmd.
        /// </summary>
        public string CommandText = "";

        /// <summary>
        /// True while ProcessData runs; Close waits on it.
        /// </summary>
        private bool _IsBusy = false;

        private bool _Stop = false;

        /// <summary>
        /// Text after the last "\r" of a batch, put in front of the next batch so a line split
        /// across ticks is joined.
        /// </summary>
        private string _LastStr = "";

        /// <summary>
        /// Bytes from a frame header onward that did not yet form a whole frame; the next
        /// ProcessData call puts them in front of the new bytes.
        /// </summary>
        private List<byte> _LastListBytes = new List<byte>();

        /// <summary>
        /// WriteStr resets this to false, and CheckTimeout(string) stops waiting once it is true.
        /// </summary>
        public bool CmdStrReturn = false;

        public int Retry = 0;

        /// <summary>
        /// Filled one byte at a time by Received on the port's receive thread and emptied by
        /// timer_anydata on a timer thread; the concurrent queue lets both sides run at once.
        /// </summary>
        public System.Collections.Concurrent.ConcurrentQueue<byte> lstBuffer = new System.Collections.Concurrent.ConcurrentQueue<byte>();

        public ClsPInvokePort()
        {

        }
        public ClsPInvokePort(string PortName, int Baudrate) :
            this()
        {
            // Creates the port and timer, so an instance from this constructor is ready for Open.
            SetPort(PortName, Baudrate);
        }

        public void SetPort(string PortName, int Baudrate)
        {
            // Each call makes a new port object whose DataReceived is hooked below, so only the
            // newest object feeds the queue.
            _Port = new PInvokeSerialPort.SerialPort(PortName, Baudrate);

            // The old timer is stopped and disposed first so that only one timer drains lstBuffer.
            if (_Timer != null)
            {
                _Timer.Stop();
                _Timer.Dispose();
            }
            _Timer = new System.Timers.Timer();
            // Bytes wait at most about one 100 ms tick in the queue before ProcessData sees them.
            _Timer.Interval = 100;
            //超时事件
            _Timer.Elapsed += new System.Timers.ElapsedEventHandler(timer_anydata);

            // Each received byte is forwarded to Received, which applies the _Stop check before
            // queuing.
            _Port.DataReceived += b => Received(b);


            _Port.PortName = PortName;
            _Port.BaudRate = Baudrate;
            // The timer starts before Open, so ticks feed empty arrays to ProcessData; empty input
            // produces no lines and raises no event.
            _Timer.Start();
        }

        public bool Open()
        {
            // The result of the port's own Open is stored and returned; the timer is restarted
            // because Close stops it.
            _PortOpen = _Port.Open();
            _Timer.Start();
            return _PortOpen;
        }
        public void Close()
        {
            try
            {
                // _Stop makes Received drop incoming bytes. The loop then waits for a running
                // ProcessData to finish while the UI keeps pumping. _Stop is reset on every path so a
                // later Open receives again.
                _Stop = true;
                while (_IsBusy)
                {
                    System.Windows.Forms.Application.DoEvents();
                }
                _Port.Close();
                // Stopping the timer ends the ticks, so ProcessData is not called while the port
                // is closed.
                _Timer.Stop();
                _PortOpen = false;
                _Stop = false;
            }
            catch (Exception ex)
            {
                _Stop = false;
            }
        }
        public bool Reopen()
        {
            try
            {
                // Closes and reopens the same port object; any exception is turned into a false
                // result.
                _Port.Close();
                _PortOpen = false;
                _PortOpen = _Port.Open();
                _Timer.Start();
                return _PortOpen;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        #region 数据转换   
        /// <summary>   
        /// 16进制字符串转字节数组   
        /// </summary>      
        /// <returns>byte[]</returns>    
        public byte[] HexToByte(string msg)
        {
            // Two hex digits make one byte, so "0A1F" gives {0x0A, 0x1F}. With an odd length the
            // last Substring runs past the end and throws, and a non-hex digit throws from
            // Convert.ToByte.
            byte[] bytes = new byte[msg.Length / 2];
            for (int i = 0; i < msg.Length; i += 2)
            {
                bytes[i / 2] = Convert.ToByte(msg.Substring(i, 2), 16);
            }
            return bytes;
        }
        /// <summary>
        /// Int16转BCD编码格式字节数组，低位在前
        /// </summary>
        /// <param name="Data">输入Int16数据</param>
        /// <returns>返回BCD编码格式字节数组</returns>
        public byte[] Int16ToBCDBytes(Int16 Data)
        {
            // The decimal digits are read back as hex, giving packed BCD: 1234 becomes "1234",
            // then 0x1234, then {0x34, 0x12} on a little-endian machine. A negative value formats
            // with a minus sign, which base-16 parsing rejects.
            return BitConverter.GetBytes(Convert.ToInt16(Data.ToString("0000"), 16)).ToArray();
        }

        /// <summary>
        /// Byte转BCD编码字节类型
        /// </summary>
        /// <param name="Data">输入Byte数据</param>
        /// <returns>返回BCD编码字节</returns>
        public byte ByteToBCDByte(Byte Data)
        {
            // Same digit trick for one byte: 45 becomes 0x45. Values of 100 or more give three hex
            // digits, which overflow a byte and throw.
            return Convert.ToByte(Data.ToString("00"), 16);
        }
        /// <summary>
        /// 查找两个连续字节在数组中最后出现的索引
        /// </summary>
        /// <param name="desbytes"></param>
        /// <param name="byte1"></param>
        /// <param name="byte2"></param>
        /// <returns></returns>
        public int bytesIndexOf(byte[] desbytes, byte byte1, byte byte2)
        {
            // The loop does not stop at a match, so the result is the last pair: {AB, AB, AB}
            // gives 1. An array shorter than two bytes gives -1.
            int index = -1;
            for (int i = 0; i < desbytes.Length - 1; i++)
            {
                if (desbytes[i] == byte1 && desbytes[i + 1] == byte2)
                    index = i;
            }
            return index;
        }

        #endregion

        #region 数据发送命令
        /// <summary>
        /// 字符串发送
        /// </summary>
        /// <param name="str"></param>
        public void WriteStr(string str)
        {
            try
            {
                // Clearing CmdStrReturn makes a later CheckTimeout(string) wait for a fresh
                // answer.
                CmdStrReturn = false;
                SendStr = str;

                _Port.Write(str);
            }
            catch (Exception ex)
            {
                // Any exception is shown in a message box and swallowed, so callers never get one
                // from this method.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
        public void Write(byte[] bytes)
        {
            try
            {
                // Writes the bytes as given, with no header, length or CRC added; errors are
                // handled the same way as in WriteStr.
                _Port.Write(bytes);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region 数据接收类
        //接收数据的超时处理方法
        void timer_anydata(object sender, System.Timers.ElapsedEventArgs e)
        {

            // System.Timers.Timer raises Elapsed on a pool thread, so ProcessData and the Receive
            // handlers run off the UI thread. The queue hands bytes on in arrival order; one that
            // arrives while it is drained is taken now or at the next tick.
            List<byte> taken = new List<byte>();
            byte b;
            while (lstBuffer.TryDequeue(out b)) taken.Add(b);
            // The batch is also echoed to the debug output as ASCII.
            byte[] buffer = taken.ToArray();
            System.Diagnostics.Debug.Write(System.Text.Encoding.ASCII.GetString(buffer));
               // This also runs when the queue was empty, passing a zero-length array.
               ProcessData(buffer);
        }
        /// <summary>
        /// 数据处理方法。同步UI线程
        /// </summary>
        /// <param name="Buff"></param>
        private void ProcessData(byte[] Buff)
        {
            // Set first so that Close waits for the whole batch to be handled.
            _IsBusy = true;


            byte[] ByteBuff;
            // Leftover partial-frame bytes come first, so a frame split over two ticks is rebuilt
            // in order.
            if (_LastListBytes.Count > 0)
            {
                _LastListBytes.AddRange(Buff);
                ByteBuff = _LastListBytes.ToArray();
                _LastListBytes.Clear();
            }
            else
            {
                ByteBuff = Buff;
            }

            // Only the last 0xAB 0xAB pair in the combined bytes is taken as a frame start.
            int index = bytesIndexOf(ByteBuff, 0xAB, 0xAB);
            //十六进制内容
            if (index >= 0)
            {
                List<byte> byteList = new List<byte>();
                // Bytes before the header are kept for the text path below.
                if (index > 0)
                {
                    for (int i = 0; i < index; i++)
                    {
                        byteList.Add(ByteBuff[i]);
                    }
                }
                // Seven bytes is the shortest possible frame (2 header, 2 length, 1 command, 2
                // CRC), so anything shorter is held back whole.
                if ((ByteBuff.Length - index) >= 7)
                {
                    // The length field is big-endian and counts the command byte plus the data
                    // bytes, as SendCmd writes it; 0x00 0x03 gives 3.
                    int datalength = (ByteBuff[index + 2] << 8) +
                        ByteBuff[index + 3];


                    // A whole frame is datalength + 6 bytes. For datalength 3 that is 9 bytes: AB
                    // AB 00 03 Cmd D1 D2 CRChi CRClo.
                    if ((ByteBuff.Length - index) >= (datalength + 6))
                    {
                        ReceivedEventArgs ev = new ReceivedEventArgs();

                        byte[] FullCmdBuff = new byte[datalength + 6];
                        Array.Copy(ByteBuff, index, FullCmdBuff, 0, datalength + 6);

                        // The data is the datalength − 1 bytes after the command at offset 5,
                        // without the two CRC bytes.
                        byte[] ByteData = new byte[datalength - 1];
                        Array.Copy(FullCmdBuff, 5, ByteData, 0, datalength - 1);

                        ev.buff = ByteData;

                        ev.Command = FullCmdBuff[4];
                        ev.FullCmdBuff = FullCmdBuff;

                        // Marking the command as answered ends the matching CheckTimeout wait with
                        // success.
                        CmdReturn[Convert.ToByte(ev.Command)] = true;
                        OnReceive(ev);

                        // index + 2 + datalength + 4 is the first byte after the frame; anything
                        // after that goes to the text path.
                        if (ByteBuff.Length > (index + 2 + datalength + 4))
                        {
                            for (int i = (index + 2 + datalength + 4); i < ByteBuff.Length; i++)
                            {
                                byteList.Add(ByteBuff[i]);
                            }
                        }
                    }
                    else
                    {
                        // The frame is not complete yet, so everything from the header onward
                        // waits for the next tick.
                        for (int i = index; i < ByteBuff.Length; i++)
                        {
                            _LastListBytes.Add(ByteBuff[i]);
                        }
                    }
                }
                else
                {
                    for (int i = index; i < ByteBuff.Length; i++)
                    {
                        _LastListBytes.Add(ByteBuff[i]);
                    }
                }
                // From here ByteBuff holds only the bytes outside the frame, and these are decoded
                // as text.
                if (byteList.Count > 0)
                {

                    ByteBuff = byteList.ToArray();
                }
                else
                {
                    //取帧头，舍弃非法数据
                    _IsBusy = false;
                    // _IsBusy is cleared before this early return so that Close does not wait
                    // forever.
                    return;
                }
            }

            // The bytes are decoded as GBK, and "\n" and "\0" are removed so that a lone "\r" ends
            // a line.
            string buff = System.Text.Encoding.GetEncoding("GBK")
                .GetString(ByteBuff).Replace("\n", "").Replace("\0", "");
            List<string> lines = new List<string>();
            if (_LastStr.Length > 0)
            {
                buff = _LastStr + buff;
                _LastStr = "";
            }
            // Splits on "\r" and drops empty pieces: "AB\r\rCD\rEF" gives lines "AB" and "CD", and
            // "EF" is carried over.
            while (buff.IndexOf("\r") >= 0)
            {
                int lineEnd = buff.IndexOf("\r");
                string line = buff.Substring(0, lineEnd);
                if (line.Length > 0)
                {
                    lines.Add(line);
                }
                buff = buff.Substring(lineEnd + 1);
            }
            if (buff.Length > 0)
            {
                _LastStr += buff;

            }
            // All lines from one batch go out in a single Receive event.
            if (lines.Count > 0)
            {
                ReceivedEventArgs ev = new ReceivedEventArgs();
                ev.line = lines.ToArray();
                OnReceive(ev);
            }
            _IsBusy = false;
        }
        #endregion

        private void Received(byte b)
        {
            // While Close is running, incoming bytes are dropped instead of queued.
            if (_Stop)
            {
                return;
            }
            lstBuffer.Enqueue(b);
        }
        /// <summary>   
        /// 引发Receive事件   
        /// </summary>   
        public void OnReceive(EventArgs e)
        {
            Receive(this, e);
        }

        #region 向函数盒发送带地址的数据包

        /// <summary>
        /// 向函数盒发送控制报文
        /// </summary>
        /// <param name="Cmd"></param>
        /// <param name="CmdText"></param>
        public void SendCmd(byte Cmd, string CmdText)
        {
            // The flag is registered or reset to false before the write, so an answer from an
            // earlier send cannot count as this one.
            if (!CmdReturn.ContainsKey(Cmd))
            {
                CmdReturn.Add(Cmd, false);
            }
            else
            {
                CmdReturn[Cmd] = false;
            }
            CommandText = CmdText;
            List<byte> Buffer = new List<byte>();

            //组包添加帧头
            Buffer.AddRange(new byte[] { 0xAB, 0xAB });

            //数据长度
            Buffer.AddRange(new byte[] { 0x00, 0x01 });

            //添加功能码
            Buffer.Add(Cmd);

            //添加校验码
            Crc16Ccitt cc16 = new Crc16Ccitt();
            // The CRC covers every byte so far and is added high byte first, giving the 7-byte
            // frame AB AB 00 01 Cmd CRChi CRClo.
            byte[] bytesCC = cc16.ComputeChecksumBytes(Buffer.ToArray());
            Buffer.AddRange(bytesCC);

            try
            {
                _Port.Write(Buffer.ToArray());

                // The answer wait only starts if the write succeeded; a failure is rethrown as a
                // plain Exception that keeps only the message.
                CheckTimeout(Cmd, CmdText);
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 向函数盒发送控制报文
        /// </summary>
        /// <param name="Cmd"></param>
        /// <param name="Data"></param>
        /// <param name="CmdText"></param>
        public void SendCmd(byte Cmd, byte[] Data, string CmdText)
        {
            // Same flag reset as the command-only overload.
            if (!CmdReturn.ContainsKey(Cmd))
            {
                CmdReturn.Add(Cmd, false);
            }
            else
            {
                CmdReturn[Cmd] = false;
            }
            CommandText = CmdText;
            List<byte> Buffer = new List<byte>();

            //组包添加帧头
            Buffer.AddRange(new byte[] { 0xAB, 0xAB });

            //添加数据长度
            byte[] bytesLength = BitConverter.GetBytes(Convert.ToInt16(Data.Length + 1)).Reverse().ToArray();
            // Data.Length + 1 counts the command byte; the little-endian bytes are reversed into
            // big-endian, so two data bytes give 00 03. More than 32766 data bytes overflow
            // Convert.ToInt16.
            Buffer.AddRange(bytesLength);

            //添加功能码
            Buffer.Add(Cmd);

            //添加数据
            Buffer.AddRange(Data);

            //添加校验码
            Crc16Ccitt cc16 = new Crc16Ccitt();
            // The CRC covers the header, length, command and data.
            byte[] bytesCC = cc16.ComputeChecksumBytes(Buffer.ToArray());
            Buffer.AddRange(bytesCC);

            try
            {

                _Port.Write(Buffer.ToArray());

                CheckTimeout(Cmd, CmdText);
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// 等待命令执行后返回信息
        /// </summary>
        /// <param name="CmdID"></param>
        /// <param name="CmdText"></param>
        private void CheckTimeout(byte CmdID, string CmdText)
        {
            // The wait runs on a task, so SendCmd returns as soon as the bytes are written.
            Task.Factory.StartNew(() =>
            {
                int maxsleep = 100;
                //初始化时做长一点等待时间
                if (CmdText == "设备初始化")
                {
                    maxsleep = 300;
                }
                //10秒超时
                for (int i = 0; i < maxsleep; i++)
                {
                    System.Windows.Forms.Application.DoEvents();
                    // maxsleep passes of 100 ms give about 10 s, or about 30 s for the
                    // initialisation text.
                    System.Threading.Thread.Sleep(100);
                    // The key always exists here because SendCmd adds it before calling this
                    // method.
                    if (CmdReturn[CmdID])
                    {
                        // SendCmdResult is called without a null check, so a handler must be
                        // attached before sending.
                        SendCmdResult(CmdID, CmdText + "：成功！");
                        return;
                    }
                }

                SendCmdResult(CmdID, CmdText + "：失败（超时）！");

            });

        }

        /// <summary>
        /// 等待命令执行后返回信息
        /// </summary>
        /// <param name="CmdText"></param>
        private void CheckTimeout(string CmdText)
        {
            Task.Factory.StartNew(() =>
            {
                //1秒超时
                for (int i = 0; i < 100; i++)
                {
                    System.Windows.Forms.Application.DoEvents();
                    // 100 passes of 10 ms give about one second.
                    System.Threading.Thread.Sleep(10);
                    if (CmdStrReturn)
                    {
                        return;
                    }
                }
                // Retry is reset before SendCmdTimeout is raised.
                Retry = 0;
                SendCmdTimeout();
            });
        }
        #endregion
    }

    /// <summary>
    /// Carries either a parsed frame (buff, Command, FullCmdBuff) or text lines (line); the unused
    /// members stay at their defaults.
    /// </summary>
    public class ReceivedEventArgs : EventArgs
    {
        public byte[] buff { set; get; }
        public string[] line { set; get; }
        public int Command { set; get; }

        public byte[] FullCmdBuff { set; get; }

        public ReceivedEventArgs()
        {
            buff = null;
            line = null;
            // −1 can never be a command byte, so it marks an event that carries no frame.
            Command = -1;
            FullCmdBuff = null;
        }
    }
}
