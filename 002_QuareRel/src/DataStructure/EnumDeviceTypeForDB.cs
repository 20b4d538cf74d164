namespace DataStructure
{
    /// <summary>
    /// Storage codes. They differ from QuareRel.DeviceType, where GT60 is 17, not 2.
    /// </summary>
    public enum EnumDeviceTypeForDB
    {
        GT30 = 0,
        GT30X = 1,
        GT60 = 2,
        VT300 = 3,
        VT310 = 4,
        MT80 = 5
    }
}
