/*
 * Holds one trip of a device, keyed by IMEI: its start and end times, its odometer readings and
 * its average speed.
 */
using System;

namespace DataStructure
{
    public class ClsTripInfo
    {
        public string IMEI { get; set; }
        public DateTime BeginTime { get; set; }
        public DateTime EndTime { get; set; }
        /// <summary>
        /// Metres.
        /// </summary>
        public uint BeginOdometers { get; set; }
        public uint EndOdometers { get; set; }
        public double AverageSpeed { get; set; }
    }
}
