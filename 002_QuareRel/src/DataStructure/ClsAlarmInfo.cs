/*
 * Holds one tracker alarm: the tracker id, alarm kind, address text and a position that the
 * constructor creates, so it starts non-null.
 */
namespace DataStructure
{
    public class ClsAlarmInfo
    {
        public string TrackerId { get; set; }
        public ClsGPSInfo GPSInfo { get; set; }
        public EnumAlarm Alarm { get; set; }
        /// <summary>
        /// Address text.
        /// </summary>
        public string Location { get; set; }

        public ClsAlarmInfo()
        {
            this.GPSInfo = new ClsGPSInfo();
        }
    }
}
