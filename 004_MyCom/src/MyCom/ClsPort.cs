/*
 * Offers the same sending and event interface as the P/Invoke wrapper, on top of
 * System.IO.Ports.SerialPort. Its DataReceived handler waits two seconds, then reads everything
 * buffered and raises Receive with the raw bytes, without any frame or line parsing. SendCmd
 * builds the same 0xAB 0xAB frames with a big-endian length and a CRC-16, resets CmdReturn for the
 * command and starts CheckTimeout. CheckTimeout polls that flag on a task and reports the result
 * through SendCmdResult. Close sets _Stop and waits on _IsBusy so that it does not close the port
 * during a read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO.Ports;
using System.Threading.Tasks;

namespace MyCom
{
    public class ClsPort
    {
        public event Action<object, EventArgs> Receive;

        public event Action<byte, string> SendCmdResult;

        public event Action SendCmdTimeout;

        public event Action SendCmdError;

        public string SendStr { get; set; }

        /// <summary>
        /// Reads the live state of the underlying SerialPort.
        /// </summary>
        public bool IsOpen { get { return _Port.IsOpen; } }

        /// <summary>
        /// Created at field initialisation, so this class works right after the parameterless
        /// constructor, unlike the P/Invoke wrapper.
        /// </summary>
        private SerialPort _Port = new SerialPort();

        public List<byte> ListBytes = new List<byte>();

        /// <summary>
        /// Set to false per command by SendCmd; CheckTimeout reports success once the value for
        /// that command becomes true.
        /// </summary>
        public SortedDictionary<byte, bool> CmdReturn = new SortedDictionary<byte, bool>();

        public string CommandText = "";

        private bool _IsBusy = false;

        private bool _Stop = false;

        private string _LastStr = "";

        private List<byte> _LastListBytes = new List<byte>();

        public bool CmdStrReturn = false;

        public int Retry = 0;

        public ClsPort()
        {
            // A 2-second read timeout applies to Read calls, and Encoding.Default is the encoding
            // WriteStr's text is converted with.
            _Port.ReadTimeout = 2000;
            _Port.Encoding = Encoding.Default;
            _Port.NewLine = "\r\n";
            // SerialPort raises DataReceived on a secondary thread, so Received and the Receive
            // handlers run off the UI thread.
            _Port.DataReceived += new SerialDataReceivedEventHandler((s, e) => Received(s, e));
        }
        public ClsPort(string PortName, int Baudrate):
            this()
        {
            SetPort(PortName, Baudrate);
        }

        public void SetPort(string PortName,int Baudrate)
        {
            // Name and baud rate are only changed while the port is closed; on an open port the
            // call does nothing.
            if (!_Port.IsOpen)
            {
                _Port.PortName = PortName;
                _Port.BaudRate = Baudrate;
            }
        }

        public bool Open()
        {
            try
            {
                // An already open port is left alone and reported as open, and an exception from
                // Open gives false.
                if (!_Port.IsOpen)
                    _Port.Open();
                return _Port.IsOpen;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
        public void Close()
        {
            try
            {
                // _Stop makes new DataReceived calls return at once, and the loop waits out a read
                // already in progress; _Stop is reset on both paths so that reading resumes after
                // a later Open.
                _Stop = true;
                while (_IsBusy)
                {
                    System.Windows.Forms.Application.DoEvents();
                }
                _Port.Close();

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
                // After Close, IsOpen is normally false, so the usual result is a fresh Open and
                // true; any exception gives false.
                _Port.Close();
                if (!_Port.IsOpen)
                {
                    _Port.Open();
                    return true;
                }
                else
                {
                    return false;
                }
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
            // Pairs of hex digits become bytes; an odd length or a non-hex digit throws.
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
            // Decimal digits are reinterpreted as hex to pack BCD: 1234 becomes {0x34, 0x12} on a
            // little-endian machine.
            return BitConverter.GetBytes(Convert.ToInt16(Data.ToString("0000"), 16)).ToArray();
        }

        /// <summary>
        /// Byte转BCD编码字节类型
        /// </summary>
        /// <param name="Data">输入Byte数据</param>
        /// <returns>返回BCD编码字节</returns>
        public byte ByteToBCDByte(Byte Data)
        {
            // 45 becomes 0x45; inputs of 100 or more overflow and throw.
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
            // Scans to the end and keeps the last match, so {AB, AB, AB} gives 1; arrays shorter
            // than two bytes give -1.
            int index = -1;
            for (int i = 0; i < desbytes.Length - 1; i++)
            {
                if (desbytes[i] == byte1 && desbytes[i + 1] == byte2)
                    index = i;
            }
            return index;
        }

        /// <summary>
        /// 从指定位置查找两个连续字节在数组中首次出现的索引
        /// </summary>
        /// <param name="desbytes"></param>
        /// <param name="byte1"></param>
        /// <param name="byte2"></param>
        /// <param name="startIndex"></param>
        /// <returns></returns>
        public int bytesIndexOf(byte[] desbytes, byte byte1, byte byte2, int startIndex)
        {

            // Stops at the first match at or after startIndex: {AB, AB, AB} from 1 gives 1, and
            // from 2 gives -1.
            int index = -1;
            for (int i = startIndex; i < desbytes.Length - 1; i++)
            {
                if (desbytes[i] == byte1 && desbytes[i + 1] == byte2)
                {
                    index = i;
                    break;
                }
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
                // Resetting CmdStrReturn arms CheckTimeout(string) for this send.
                CmdStrReturn = false;
                SendStr = str;

                _Port.Write(str);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
        public void Write(byte[] bytes)
        {
            try
            {
                // Errors are shown in a message box and not passed on to the caller.
                _Port.Write(bytes, 0, bytes.Length);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region 数据接收类
        //接收数据的事件方法
        void Received(object sender, SerialDataReceivedEventArgs e)
        {
            if (_Stop)
            {
                return;
            }
            // Every DataReceived call blocks its thread for two seconds before reading, so bytes
            // that arrive in that time are read in the same batch.
            System.Threading.Thread.Sleep(2000);
            try
            {
                // The port can be closed during the wait, and BytesToRead would then throw.
                if (!_Port.IsOpen)
                {
                    return;
                }
                _IsBusy = true;

                //如果未打开端口，会报错
                int n = _Port.BytesToRead;
                if (n > 0)
                {
                    ReceivedEventArgs ev = new ReceivedEventArgs();

                    byte[] buf = new byte[n];
                    // Exactly the number of bytes reported as available is read, so the read does
                    // not wait on the 2-second timeout.
                    _Port.Read(buf, 0, n);
                    byte[] ByteBuff;
                    if (_LastListBytes.Count > 0)
                    {
                        _LastListBytes.AddRange(buf);
                        ByteBuff = _LastListBytes.ToArray();
                        _LastListBytes.Clear();
                    }
                    else
                    {
                        ByteBuff = buf;
                    }

                    if (buf.Length > 0)
                    {
                        // The event carries only this batch of raw bytes; Command stays −1 and no
                        // frame is parsed.
                        ev.buff = buf;
                        OnReceive(ev);
                    }
                }
                // Cleared on both the normal path and the exception path so that Close cannot wait
                // forever.
                _IsBusy = false;
            }

            catch (Exception ex)
            {
                _IsBusy = false;
                // Read errors are shown to the user with the stack trace and the failing method,
                // and are not rethrown.
                System.Windows.Forms.MessageBox.Show(ex.Message + "\r\n代码行：" + ex.StackTrace.ToString()
                    + "\r\n方法定义：" + ex.TargetSite.ToString(), "串口通讯错误！");
            }
        }

        /// <summary>   
        /// 引发Receive事件   
        /// </summary>   
        public void OnReceive(EventArgs e)
        {
            // Invoked without a null check, so a Receive handler must be attached before data
            // arrives.
            Receive(this, e);
        }
        #endregion

        #region 向函数盒发送带地址的数据包

        /// <summary>
        /// 向函数盒发送控制报文
        /// </summary>
        /// <param name="Cmd"></param>
        /// <param name="CmdText"></param>
        public void SendCmd(byte Cmd, string CmdText)
        {
            // The flag is reset before the write so that an older answer does not count for this
            // send.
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
            // The CRC over header, length and command is added high byte first, giving AB AB 00 01
            // Cmd CRChi CRClo.
            byte[] bytesCC = cc16.ComputeChecksumBytes(Buffer.ToArray());
            Buffer.AddRange(bytesCC);

            try
            {
                // CheckTimeout starts only after a successful write; a failure is rethrown
                // carrying only the message.
                _Port.Write(Buffer.ToArray(), 0, Buffer.Count);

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
            // Same flag handling as the command-only overload.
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
            // The length counts the command byte plus the data, big-endian: three data bytes give
            // 00 04.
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

                _Port.Write(Buffer.ToArray(), 0, Buffer.Count);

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
            // The wait runs on a task so that SendCmd returns right after writing.
            Task.Factory.StartNew(() =>
            {
                int maxsleep = 100;
                //初始化时做长一点等待时间
                if (CmdText == "设备初始化")
                {
                    // 300 passes instead of 100, about 30 s instead of 10 s.
                    maxsleep = 300;
                }
                //10秒超时
                for (int i = 0; i < maxsleep; i++)
                {
                    System.Windows.Forms.Application.DoEvents();
                    System.Threading.Thread.Sleep(100);
                    // The key exists because SendCmd added it; SendCmdResult gets a success text
                    // and the loop ends at once.
                    if (CmdReturn[CmdID])
                    {
                        SendCmdResult(CmdID, CmdText + "：成功！");
                        return;
                    }
                }

                // Reached only when the flag stayed false for all passes.
                SendCmdResult(CmdID, CmdText + "：失败（超时）！");

            });

        }

        /// <summary>
        /// 等待命令执行后返回信息
        /// </summary>
        /// <param name="CmdText"></param>
        private void CheckTimeout(string CmdText)
        {
            // About one second (100 × 10 ms); if CmdStrReturn stays false, Retry is zeroed and
            // SendCmdTimeout fires, which must have a handler.
            Task.Factory.StartNew(() =>
            {
                //1秒超时
                for (int i = 0; i < 100; i++)
                {
                    System.Windows.Forms.Application.DoEvents();
                    System.Threading.Thread.Sleep(10);
                    if (CmdStrReturn)
                    {
                        return;
                    }
                }
                Retry = 0;
                SendCmdTimeout();
            });
        }
        #endregion
    }
}
