/*
 * Pairs a device's name with its database device type.
 */
namespace DataStructure
{
    public class ClsDeviceInfo
    {
        public string DeviceName { get; set; }
        public EnumDeviceTypeForDB DeviceType { get; set; }
    }
}
