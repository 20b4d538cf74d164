/*
 * Names the numeric command codes as explicit integer values. The later members are aliases that
 * share a value with an earlier member, so at runtime an alias cannot be told apart from its
 * target, and ToString on such a value may print either name. A switch cannot have separate case
 * labels for an alias and its target, because the compiler rejects duplicate case values.
 */
namespace QuareRel
{
    public enum Command
    {
        /// <summary>
        /// The codes are not contiguous: casting a gap value such as 151 or 160 gives an unnamed
        /// Command, and Enum.IsDefined returns false for it.
        /// </summary>
        SetParam = 148,
        GetParam = 149,
        GetLogData = 150,
        GetDeviceInfo = 156,
        ClearSMS = 196,
        ClearGPRS = 197,
        ClearLog = 198,
        GetWIFIList = 202,
        GetNetworkState = 203,
        GetUpgradeFileList = 204,
        SelectUpgradeFile = 205,
        GetUpgradeResults = 206,
        FormatHardDisk = 207,
        CheckWritable = 225,
        OperationRFID = 227,
        GetLogDataCCE = 228,
        GetDeviceDetails = 229,
        OperationTemperatureSensor = 230,
        OperationGeoFence = 231,
        LockSwitch = 232,
        RFIDIMEXPort = 233,
        PlayRingTone = 234,
        ScreenSplit = 235,
        MQTTSubscribe = 236,

        // The names SylaVik's MMPort and FrmMain send under; each is the same command as the
        // member it is given, so the bytes on the wire stay those above.
        Get_EEP_Ver = GetParam,
        /// <summary>
        /// Get_EEP_Ver, MassGetParameterID and GetSettings all equal GetParam (149).
        /// </summary>
        MassGetParameterID = GetParam,
        GetSettings = GetParam,
        SetSettings = SetParam,
        READ_ONTIME_LOG = GetLogData,
        Get_Device_Info = GetDeviceInfo,
        Query_WiFi_Data = GetWIFIList,
        Query_Network_Status = GetNetworkState,
        Query_Upgrade_File = GetUpgradeFileList,
        Switch_Upgrade_File = SelectUpgradeFile,
        Query_Upgrade_Result = GetUpgradeResults,
        Clearance_HardDisk = FormatHardDisk,
        Device_Feature = CheckWritable,
        RFID_Operate = OperationRFID,
        Get_GPS_log = GetLogDataCCE,
        Get_Device_Details = GetDeviceDetails,
        T_Sensor_Operate = OperationTemperatureSensor,
        GeoFence = OperationGeoFence,
        Lock_Switch = LockSwitch,
        RFID_IMEI_IMSI_Port = RFIDIMEXPort,
        Ring_Test = PlayRingTone
    }
}
