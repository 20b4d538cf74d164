namespace QuareRel.Class.Map
{
    /// <summary>
    /// One geocoding result: coordinates in decimal degrees plus readable place text, accuracy and
    /// the culture name of the device's location.
    /// </summary>
    public class ClsObjGeocode
    {
        /// <summary>
        /// 经度
        /// </summary>
        public double longitude { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public double latitude { get; set; }
        /// <summary>
        /// 地点名称
        /// </summary>
        public string location { get; set; }
        /// <summary>
        /// 地点准确度
        /// </summary>
        public string accuracy { get; set; }
        /// <summary>
        /// 设备地点的国家
        /// </summary>
        public string deviceLocationCultureName { get; set; }
    }
}
