/*
 * Drives a device over a serial port with a framed binary protocol. A frame is a two-byte head
 * chosen in the constructor, a big-endian length counting the command byte plus payload, the
 * command byte, the payload and a Crc16Ccitt checksum. SendCommand writes a frame on a pool thread
 * and polls until a reply with the same command byte arrives, returning its payload or null.
 * AutoConnect and Connect probe ports and baud rates with a version query, and the Send wrappers
 * fix command, payload and timeout. packData_GPRS builds an unrelated ASCII frame.
 */
using QuareRel;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace SylaVik.Class
{
    public class MMPort
    {
        /// <summary>
        /// These values reach the serial port only through SetPort; the parameterless constructor
        /// leaves _port with its own settings.
        /// </summary>
        public string PortName { get; set; } = "COM1";
        public int BaudRate { get; set; } = 115200;
        /// <summary>
        /// The same two bytes start every outgoing frame and are searched for to find the start of
        /// a reply.
        /// </summary>
        private byte[] commandHead = new byte[0];
        /// <summary>
        /// Every send, Open and Close use this object as their lock, so only one of them touches
        /// the port at a time.
        /// </summary>
        private SerialPort _port = new SerialPort();

        /// <summary>
        /// Fixed payloads that are all sent under the Get_EEP_Ver command byte, so these requests
        /// differ only in these bytes. Caller data follows Get_EEP2ID_List.
        /// </summary>
        private byte[] Get_EEP_Ver1 = { 0x02, 0xa1, 0x00, 0x01 };
        private byte[] Get_EEP_Ver2 = { 0x02, 0xba, 0x00, 0x01 };
        private byte[] Get_EEP2ID_Num = { 0x20, 0x00, 0x00, 0x04 };
        private byte[] Get_EEP2ID_List = { 0x20, 0x01, 0x00, 0x02 };


        /// <summary>
        /// This is the probe order when Program.Baudrate is 0, with 115200 tried first.
        /// </summary>
        private int[] Baudrate_List = { 115200, 4800, 9600, 19200, 38400, 57600, 230400, 460800, 921600 };

        public MMPort()
        {
            // Any value other than 0 or 1 leaves the head empty.
            switch (Program.CommandHeadType)
            {
                case 0:
                    commandHead = new byte[] { 0xab, 0xab };
                    break;
                case 1:
                    commandHead = new byte[] { 0xfb, 0xfb };
                    break;
            }

        }

        public MMPort(string portname, int baudrate) : this()
        {
            SetPort(portname, baudrate);
        }

        #region 串口操作

        /// <summary>
        /// Stores the settings and copies them to _port. The connect loops close the port first,
        /// because SerialPort rejects a name change while the port is open.
        /// </summary>
        public void SetPort(string portname, int baudrate = 115200)
        {
            PortName = portname;
            BaudRate = baudrate;
            _port.PortName = PortName; _port.BaudRate = BaudRate;
        }

        /// <summary>
        /// Returns true if the port is open after the call, including when it was already open; any
        /// exception from Open gives false.
        /// </summary>
        public bool Open()
        {
            try
            {
                lock (_port)
                {
                    if (!_port.IsOpen)
                    {
                        _port.Open();
                    }
                    return _port.IsOpen;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool Close()
        {
            try
            {
                lock (_port)
                {
                    _port.Close(); return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
        #endregion 串口操作



        /// <summary>
        /// Returns the index where byte1 is first directly followed by byte2, or -1; arrays shorter
        /// than two bytes give -1. Example: {0x00,0xAB,0xAB} searched for 0xAB,0xAB gives 1.
        /// </summary>
        public int bytesIndexOf(byte[] desbytes, byte byte1, byte byte2)
        {
            int index = -1;
            for (int i = 0; i < desbytes.Length - 1; i++)
            {
                if (desbytes[i] == byte1 && desbytes[i + 1] == byte2)
                {
                    index = i; break;
                }
            }
            return index;
        }

        #region GPRS命令组包

        /// <summary>
        /// Builds "@@", a random byte, the decimal length text, then the body ",IMEI,command" with
        /// an optional "," 00 01 00 and data, then '*', a two-hex-digit checksum and CR LF.
        /// </summary>
        public byte[] packData_GPRS(byte[] data, string IMEI, string command = "E01")
        {
            Random r = new Random();
            // Random.Next excludes its upper bound, so the byte lies between 65 and 121.
            byte start = (byte)r.Next(65, 122);
            byte splitflag = 0x2C;

            List<byte> dblist = new List<byte>();
            dblist.AddRange(System.Text.Encoding.ASCII.GetBytes("@@"));
            dblist.Add(start);

            List<byte> bodylist = new List<byte>();
            bodylist.Add(splitflag);
            bodylist.AddRange(System.Text.Encoding.ASCII.GetBytes(IMEI));
            bodylist.Add(splitflag);
            bodylist.AddRange(System.Text.Encoding.ASCII.GetBytes(command));

            if (data.Length != 0)
            {
                bodylist.Add(splitflag);
                bodylist.AddRange(new byte[] { 0x00, 0x01, 0x00 });
                bodylist.AddRange(data);
            }

            // The five counts the bytes that follow the body: '*', two checksum characters, CR and
            // LF. Example: a 15-character IMEI with "E01" and no data gives a 20-byte body and the
            // text "25".
            int totallen = bodylist.Count + 5;           //最后一个*后的字节数

            dblist.AddRange(System.Text.Encoding.ASCII.GetBytes(totallen.ToString()));
            dblist.AddRange(bodylist);
            dblist.Add(0x2A);
            // The checksum covers everything written so far, from "@@" through the '*'.
            dblist.AddRange(System.Text.Encoding.ASCII.GetBytes(getCheckSum(dblist.ToArray())));
            dblist.Add(0x0D); dblist.Add(0x0A);
            return dblist.ToArray();
        }


        /// <summary>
        /// Adds every byte into a byte that wraps modulo 256, then formats it as uppercase hex
        /// padded to two characters; for example, a sum of 0x10A gives "0A".
        /// </summary>
        public static string getCheckSum(byte[] b)
        {
            byte checksum = 0;
            for (int i = 0; i < b.Length; i++)
            {
                checksum += b[i];
            }
            return checksum.ToString("X").PadLeft(2, '0');
        }

        #endregion GPRS


        /// <summary>
        /// The task yields the reply payload, or null when the port is closed, when no matching
        /// frame arrives within Timeout milliseconds, or when an exception is raised inside the
        /// try.
        /// </summary>
        public Task<byte[]> SendCommand(Command cmd, byte[] data = null, int Timeout = 20000)
        {
            return Task.Run(() =>
            {
                var list = new List<byte>();
                list.AddRange(commandHead);

                byte[] datalen;
                if (data == null)
                {
                    datalen = new byte[] { 0, 1 };
                }
                else
                {
                    // The length counts the payload plus the command byte, and reversing
                    // BitConverter's bytes on a little-endian host makes it big-endian; for
                    // example, 4 data bytes give 00 05. Data longer than 32766 bytes overflows
                    // Int16 here, outside the try, so the task faults instead of yielding null.
                    datalen = BitConverter.GetBytes(Convert.ToInt16(data.Length + 1)).Reverse().ToArray();
                }

                list.AddRange(datalen);
                list.Add((byte)cmd);

                if (data != null)
                {
                    list.AddRange(data);
                }

                // The CRC covers head, length, command and payload, and is appended high byte
                // first.
                Crc16Ccitt crc = new Crc16Ccitt();
                byte[] crcBytes = crc.ComputeChecksumBytes(list.ToArray());
                list.AddRange(crcBytes);

                try
                {
                    // The lock is held through the whole write-and-wait, so a concurrent command
                    // waits until this one gets its reply or times out.
                    lock (_port)
                    {
                        if (!_port.IsOpen)
                        {
                            return null;
                        }
                        _port.Write(list.ToArray(), 0, list.Count);

                        Debug.WriteLine("     Send   :" + BitConverter.ToString(list.ToArray()).Replace("-", " "));
                        List<byte> byteList = new List<byte>();
                        // Polls every 10 ms, Timeout / 10 times; for example, 500 gives 50 polls,
                        // about half a second.
                        for (int i = 0; i < Timeout / 10; i++)
                        {
                            Thread.Sleep(10);
                            int readLength = _port.BytesToRead;
                            if (readLength > 0)
                            {
                                byte[] byteRead = new byte[readLength];
                                _port.Read(byteRead, 0, readLength);
                                byteList.AddRange(byteRead);
                                // The whole buffer is searched again after each read, and any
                                // bytes before the first head are skipped.
                                int index = bytesIndexOf(byteList.ToArray(), commandHead[0], commandHead[1]);
                                if (index >= 0)
                                {
                                    byte[] fromHead = byteList.ToArray().Skip(index).ToArray();
                                    // Seven bytes is the smallest possible frame: head 2, length
                                    // 2, command 1 and CRC 2.
                                    if (fromHead.Length >= 7)
                                    {
                                        Debug.WriteLine("Receive:" + BitConverter.ToString(fromHead).Replace("-", " "));
                                        // count is the reply's big-endian length covering command
                                        // plus payload, so the whole frame is count + 6 bytes.
                                        int count = (fromHead[2] << 8) + fromHead[3];
                                        if (fromHead.Length >= count + 6)
                                        {
                                            byte[] frame = new byte[count + 6];
                                            Array.Copy(fromHead, frame, count + 6);
                                            // Example: AB AB 00 06, the command, five payload
                                            // bytes and two CRC bytes give count 6, a 12-byte
                                            // frame and a 5-byte payload; the CRC bytes are not
                                            // copied. A count of 0 makes this size negative, which
                                            // throws and yields null through the catch.
                                            byte[] payload = new byte[count - 1];
                                            // A frame for another command discards the whole
                                            // buffer, including anything received after it, and
                                            // polling continues.
                                            if (frame[4] == (byte)cmd)
                                            {
                                                Array.Copy(frame, 5, payload, 0, count - 1);
                                                return payload;
                                            }
                                            else byteList = new List<byte>();
                                        }
                                    }
                                }
                            }
                        }
                        return null;
                    }
                }
                catch (Exception)
                {
                    return null;
                }
            });
        }

        /// <summary>
        /// Tries each port with every rate in Baudrate_List when Program.Baudrate is 0, or only
        /// with that rate otherwise. The version query uses a 500 ms timeout while
        /// Program.isFirstTime is true and 20 s otherwise. A reply payload of at least five bytes
        /// counts as success: the port name goes to Program.Port and the port stays open.
        /// </summary>
        public async Task<bool> AutoConnect()
        {
            string[] ports = SerialPort.GetPortNames();

            if (ports.Length > 0)
            {
                foreach (string p in ports)
                {
                    if (Program.Baudrate == 0)
                    {
                        foreach (int b in Baudrate_List)
                        {
                            if (Close())
                            {
                                SetPort(p, b);
                                if (Open())
                                {
                                    byte[] GetData;
                                    if (Program.isFirstTime)
                                        GetData = await SendCommand(Command.Get_EEP_Ver, Get_EEP_Ver1, 500);
                                    else
                                        GetData = await SendCommand(Command.Get_EEP_Ver, Get_EEP_Ver1, 20000);
                                    if (GetData != null)
                                    {
                                        if (GetData.Length >= 5)
                                        {
                                            Program.Port = p;
                                            return true;
                                        }
                                    }
                                }
                            }
                            // Paces attempts 100 ms apart; this runs after every attempt that did
                            // not return.
                            await Task.Delay(100);
                        }
                    }
                    else
                    {
                        if (Close())
                        {
                            SetPort(p, Program.Baudrate);
                            if (Open())
                            {
                                byte[] GetData;
                                if (Program.isFirstTime)
                                    GetData = await SendCommand(Command.Get_EEP_Ver, Get_EEP_Ver1, 500);
                                else
                                    GetData = await SendCommand(Command.Get_EEP_Ver, Get_EEP_Ver1, 20000);
                                if (GetData != null)
                                {
                                    if (GetData.Length >= 5)
                                    {
                                        Program.Port = p;
                                        return true;
                                    }
                                }
                            }
                        }
                        await Task.Delay(100);
                    }
                }
            }
            else
            {
                // With no ports present, it waits two seconds before reporting failure.
                await Task.Delay(2000);
            }
            Program.isFirstTime = true;
            return false;
        }

        /// <summary>
        /// Probes one named port like AutoConnect, but it repeats the query on each rate, does not
        /// pause between rates and does not set Program.Port.
        /// </summary>
        public async Task<bool> Connect(string port, bool tryAgain = true, int waitTime = 10000)
        {
            // tryTimes counts the extra tries, so the loops below run three times when tryAgain is
            // set and once otherwise.
            int tryTimes = tryAgain ? 2 : 0;
            // 10000 acts as a default marker: left as given, it becomes 10000 with retries or 500
            // without, while any other value is kept. While Program.isFirstTime is true, 1000 ms
            // is used instead.
            if (waitTime == 10000)
                waitTime = tryAgain ? 10000 : 500;
            if (Program.Baudrate == 0)
            {
                foreach (int b in Baudrate_List)
                {
                    if (Close())
                    {
                        SetPort(port, b);
                        if (Open())
                        {
                            for (int i = 0; i <= tryTimes; i++)
                            {
                                byte[] GetData;
                                if (Program.isFirstTime)
                                    GetData = await SendCommand(Command.Get_EEP_Ver, Get_EEP_Ver1, 1000);
                                else
                                    GetData = await SendCommand(Command.Get_EEP_Ver, Get_EEP_Ver1, waitTime);
                                if (GetData != null)
                                {
                                    if (GetData.Length >= 5)
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                if (Close())
                {
                    SetPort(port, Program.Baudrate);
                    if (Open() == true)
                    {
                        for (int i = 0; i <= tryTimes; i++)
                        {
                            byte[] GetData;
                            if (Program.isFirstTime)
                                GetData = await SendCommand(Command.Get_EEP_Ver, Get_EEP_Ver1, 1000);
                            else
                                GetData = await SendCommand(Command.Get_EEP_Ver, Get_EEP_Ver1, waitTime);
                            if (GetData != null)
                            {
                                if (GetData.Length >= 5)
                                {
                                    return true;
                                }
                            }
                        }
                    }
                }
            }
            // Failure sets Program.isFirstTime, so later probes use the short timeouts.
            Program.isFirstTime = true;
            return false;
        }


        /// <summary>
        /// Concatenates data1 and then data2; GetEEP2IDList uses it to put caller data after the
        /// fixed prefix.
        /// </summary>
        public byte[] MergeBytes(byte[] data1, byte[] data2)
        {
            List<byte> list = new List<byte>();
            list.AddRange(data1);
            list.AddRange(data2);
            return list.ToArray();
        }

        #region Send

        /// <summary>
        /// Each wrapper below returns SendCommand's task, so a null result means a closed port, a
        /// timeout or an error.
        /// </summary>
        public Task<byte[]> GetEEPVer()
        {
            return SendCommand(Command.Get_EEP_Ver, Get_EEP_Ver2, 500);
        }

        public Task<byte[]> GetDeviceInfo(int Timeout = 1000)
        {
            return SendCommand(Command.Get_Device_Info, null, 20000);
        }

        public Task<byte[]> GetEEP2IDNum()
        {
            return SendCommand(Command.Get_EEP_Ver, Get_EEP2ID_Num, 20000);
        }

        public Task<byte[]> GetEEP2IDList(byte[] data)
        {
            return SendCommand(Command.Get_EEP_Ver, MergeBytes(Get_EEP2ID_List, data), 20000);
        }

        public Task<byte[]> GetWritableAuthority(byte[] data)
        {
            return SendCommand(Command.Device_Feature, data, 20000);
        }

        public Task<byte[]> GetWiFiList()
        {
            return SendCommand(Command.Query_WiFi_Data, null, 20000);
        }

        public Task<byte[]> GetNetworkState()
        {
            return SendCommand(Command.Query_Network_Status, null, 20000);
        }

        public Task<byte[]> GetUpgradeFileList()
        {
            return SendCommand(Command.Query_Upgrade_File, null, 20000);
        }

        public Task<byte[]> SelectUpgradeFile(byte[] data)
        {
            return SendCommand(Command.Switch_Upgrade_File, data, 20000);
        }

        public Task<byte[]> GetUpgradeResult()
        {
            return SendCommand(Command.Query_Upgrade_Result, null, 3000);
        }

        public Task<byte[]> FormatHardDisk(byte[] data)
        {
            return SendCommand(Command.Clearance_HardDisk, data, 20000);
        }

        /// <summary>
        /// This is the only wrapper whose timeout comes from the caller, with a default of 10 s.
        /// </summary>
        public Task<byte[]> RFIDOperate(byte[] data, int Timeout = 10000)
        {
            return SendCommand(Command.RFID_Operate, data, Timeout);
        }

        public Task<byte[]> GetGPSLogCCE(byte[] data)
        {
            return SendCommand(Command.Get_GPS_log, data, 5000);
        }

        public Task<byte[]> GetDeviceDetails(byte[] data)
        {
            return SendCommand(Command.Get_Device_Details, data, 20000);
        }


        public Task<byte[]> T_SensorOperate(byte[] data)
        {
            return SendCommand(Command.T_Sensor_Operate, data, 20000);
        }

        public Task<byte[]> GeofenceOperate(byte[] data)
        {
            return SendCommand(Command.GeoFence, data, 30000);
        }
        public Task<byte[]> LockSwitch(byte[] data)
        {
            return SendCommand(Command.Lock_Switch, data, 20000);
        }
        public Task<byte[]> RFIDIMEXPort(byte[] data)
        {
            return SendCommand(Command.RFID_IMEI_IMSI_Port, data, 30000);
        }
        /// <summary>
        /// 播放铃声
        /// </summary>
        public Task<byte[]> PlayRingTone(byte[] data)
        {
            return SendCommand(Command.Ring_Test, data, 30000);
        }

        /// <summary>
        /// 分屏
        /// </summary>
        public Task<byte[]> ScreenSplit(byte[] data)
        {
            return SendCommand(Command.ScreenSplit, data, 20000);
        }



        #endregion Send


    }
}
