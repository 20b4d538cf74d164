namespace QuareRel
{
    /// <summary>
    /// Command codes the tool sends. The values are sparse, so keep each number exactly as listed.
    /// </summary>
    public enum Command
    {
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
        MQTTSubscribe = 236
    }
}
