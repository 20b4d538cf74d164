/*
 * Names alarm and report event codes by number. The values have gaps, so casting an unlisted code
 * yields an unnamed value.
 */
namespace DataStructure
{
    public enum EnumAlarm
    {
        NoAlarm = 0,
        SOSButton_Pressed_Input1_Active = 1,
        ButtonB_Pressed_Input2_Active = 2,
        ButtonC_Pressed_Input3_Active = 3,
        Input4_Active = 4,
        Input5_Active = 5,
        /// <summary>
        /// Each released or inactive code is its active counterpart plus 8, e.g. Input4_Active 4
        /// becomes Input4_InActive 12.
        /// </summary>
        SOSButton_Released_Input1_InActive = 9,
        ButtonB_Released_Input2_InActive = 10,
        ButtonC_Released_Input3_InActive = 11,
        Input4_InActive = 12,
        Input5_InActive = 13,
        /// <summary>
        /// Codes 6 to 8 and 14 to 16 have no member, so they lie between the input groups.
        /// </summary>
        LowBattery = 17,
        Low_External_Power = 18,
        OverSpeed = 19,
        GeoFenceInAlarm = 20,
        GeoFenceOutAlarm = 21,
        External_Power_On = 22,
        External_Power_Off = 23,
        EnterGPSBlindAlarm = 24,
        ExitGPSBlindAlarm = 25,
        EnterSleep = 26,
        ExitSleep = 27,
        GPS_Antenna_Cut = 28,
        TurnOnAlarm = 29,
        Crashed = 30,
        HeartBeat = 31,
        Veer_report = 32,
        DistanceReport = 33,
        DemondReport = 34,
        IntervalReport = 35,
        Tow = 36,
        RFID = 37,
        DistanceMonite = 40,
        TemperatureHigh = 50,
        TemperatureLow = 51,
        FallDown = 79,
        IgnitionOn2 = 144,
        IgnitionOff2 = 145
    }
}
