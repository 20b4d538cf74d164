namespace DataStructure
{
    /// <summary>
    /// One position record of a device: where it was, its state, and its diagnostics.
    /// </summary>
    public class ClsLocationInfo
    {
        public string TrackerID { get; set; }
        public string IMEIID { get; set; }
        public string SNID { get; set; }
        /// <summary>
        /// Metres.
        /// </summary>
        public uint Odometers { get; set; }
        public byte Battery { get; set; }
        public ClsGPSInfo GpsInfo { get; set; }
        public ClsDeviceState DeviceState { get; set; }
        /// <summary>
        /// Starts as "no data" (see ClsOBDInfo): records without a diagnostics block keep it.
        /// </summary>
        public ClsOBDInfo OBDInfo { get; set; }

        public ClsLocationInfo()
        {
            this.GpsInfo = new ClsGPSInfo();
            this.DeviceState = new ClsDeviceState();
            this.OBDInfo = new ClsOBDInfo();
        }
    }
}
