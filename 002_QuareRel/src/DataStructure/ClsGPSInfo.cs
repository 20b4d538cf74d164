/*
 * Holds one GPS fix: coordinates as doubles, a validity flag, fix and receipt times, speed,
 * Direction and Alititude.
 */
using System;

namespace DataStructure
{
    public class ClsGPSInfo
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public bool GPSValid { get; set; }
        public DateTime GPSTime { get; set; }
        public DateTime ReceivedTime { get; set; }
        public double Speed { get; set; }
        public short Direction { get; set; }
        public short Alititude { get; set; }
    }
}
