// Stand-in for SimpleWifi (SimpleWifi.dll, a wrapper over the Windows Native Wi-Fi API, wlanapi.dll; no
// registry serves it and that API does not exist here). Wifi reports the access points this machine's
// Wi-Fi can see: here those listed in the text file named by the environment variable
// SIMPLEWIFI_ACCESS_POINTS, one "SIGNAL SSID" line each (signal 0-100, the SSID may hold spaces or be
// left out for a hidden network), and none when the variable is unset. Only the members that the suite
// calls are here.
using System;
using System.Collections.Generic;
using System.IO;

namespace SimpleWifi
{
    public class Wifi
    {
        /// <summary>
        /// The access points in range: those of the SIMPLEWIFI_ACCESS_POINTS file, in file order.
        /// </summary>
        public List<AccessPoint> GetAccessPoints()
        {
            var points = new List<AccessPoint>();
            string file = Environment.GetEnvironmentVariable("SIMPLEWIFI_ACCESS_POINTS");
            if (string.IsNullOrEmpty(file))
                return points;
            foreach (string line in File.ReadAllLines(file))
            {
                string[] parts = line.Trim().Split(new[] { ' ' }, 2);
                if (parts[0].Length > 0)
                    points.Add(new AccessPoint(parts.Length > 1 ? parts[1].Trim() : "", uint.Parse(parts[0])));
            }
            return points;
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
