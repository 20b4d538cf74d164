namespace DataStructure
{
    public class ClsDeviceState
    {
        /// <summary>
        /// Report code, see EnumAlarm.
        /// </summary>
        public uint Alarm { get; set; }
        public string TrackerState { get; set; }
        /// <summary>
        /// External power, volts.
        /// </summary>
        public double Voltage1 { get; set; }
    }
}
