// Stand-in for SimpleWifi (SimpleWifi.dll, a wrapper over the Windows Native Wi-Fi API, wlanapi.dll; no
// registry serves it and that API does not exist here). Wifi reports the access points this machine's
// Wi-Fi can see, and here it sees none. Only the members that the suite calls are here.
using System.Collections.Generic;

namespace SimpleWifi
{
    public class Wifi
    {
        /// <summary>
        /// The access points in range: none, as no Wi-Fi adapter is reachable here.
        /// </summary>
        public List<AccessPoint> GetAccessPoints()
        {
            return new List<AccessPoint>();
        }
    }

    public class AccessPoint
    {
        internal AccessPoint(string name, uint signalStrength)
        {
            Name = name;
            SignalStrength = signalStrength;
        }

        /// <summary>The network's name (SSID).</summary>
        public string Name { get; private set; }

        /// <summary>Signal quality, 0 to 100.</summary>
        public uint SignalStrength { get; private set; }
    }
}
