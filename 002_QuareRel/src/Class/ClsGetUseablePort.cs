/*
 * Finds a free local port by scanning upward from 5000 and checking each candidate against the
 * ports the operating system reports as in use. PortIsUsed collects the local ports of active TCP
 * listeners, UDP listeners and TCP connections. PortIsAvailable searches that list for one port.
 * GetFirstAvailablePort calls PortIsAvailable for each candidate and returns the first one that is
 * not in the list.
 */
using System.Net.NetworkInformation;
using System.Collections;
using System.Net;

namespace QuareRel.Class
{
    class ClsGetUseablePort
    {
        /// <summary>
        /// 取得指定端口段可用的端口,如有多个则返回第一个可用的端口
        /// 返回 -1 时表示无可用端口
        /// </summary>
        /// <returns> int </returns>
        public static int GetFirstAvailablePort()
        {
            int MAX_PORT = 65535; //系统端口最大个数
            int BEGIN_PORT = 5000; //可分配的端口的开始
            
            // Candidates run from 5000 to 65534, because the bound is exclusive and the scan stops
            // before MAX_PORT itself.
            for (int i = BEGIN_PORT; i < MAX_PORT; i++)
            {
                if (PortIsAvailable(i)) return i;
            }

            // Reached only when every candidate in the range is in use, so callers get -1 rather
            // than an exception.
            return -1;
        }
        /// <summary>
        ///  取操作系统已用的端口
        /// </summary>
        /// <returns>IList</returns>
        public static IList PortIsUsed()
        {
            //获取本地计算机的网络连接和通信统计数据的信息
            IPGlobalProperties ipGlobalProperties = IPGlobalProperties.GetIPGlobalProperties();

            //返回本地计算机上的 Internet 协议版本 4 (IPv4) 传输控制协议 (TCP) 监听程序的信息。
            IPEndPoint[] ipEndPoints = ipGlobalProperties.GetActiveTcpListeners();

            //返回本地计算机上的活动 Internet 协议(IP) 版本 4 (IPv4) 用户数据报协议 (UDP) 监听程序的信息。
            IPEndPoint[] ipEndPointsUDP = ipGlobalProperties.GetActiveUdpListeners();

            //返回有关本地计算机上的活动 TCP 连接的信息。
            TcpConnectionInformation[] tcpConnInfoArray = ipGlobalProperties.GetActiveTcpConnections();
            // Ports are added as boxed ints, once per state they appear in, so duplicates are
            // normal; PortIsAvailable only tests membership.
            IList allPorts = new ArrayList();

            foreach (IPEndPoint endPoint in ipEndPoints) allPorts.Add(endPoint.Port);
            
            foreach (IPEndPoint endPoint in ipEndPointsUDP) allPorts.Add(endPoint.Port);
            
            foreach (TcpConnectionInformation conn in tcpConnInfoArray) allPorts.Add(conn.LocalEndPoint.Port);
           
            return allPorts;
        }
        /// <summary>
        /// 判断某端口是否可用
        /// </summary>
        /// <returns> bool </returns>
        public static bool PortIsAvailable(int port)
        {
            bool result = true;
            // The used-port list is read fresh on every call, so a port taken since the last call
            // is seen.
            IList allPorts = PortIsUsed();

            // The loop stops at the first match; an empty list leaves result true.
            foreach (int usedPort in allPorts)
            {
                if (usedPort == port) 
                { 
                    result = false; 
                    break; 
                }
            }

            return result;
        }
    }
}
