/*
 * Defines two int-backed enumerations of numeric codes, one naming device models and one naming
 * alarm and report events. Neither type has behaviour, and casting a raw integer to either type
 * yields whichever member carries that exact value, so renumbering a member changes how stored or
 * received integers map.
 */
namespace DataStructure
{
    public enum EnumDeviceType : int
    {
        /// <summary>
        /// Model codes run contiguously from 0 through 28.
        /// </summary>
        GT30 = 0, GT30X = 1, GT60 = 2, VT300 = 3, VT310 = 4, MT80 = 5, VT400 = 6,
        MT88 = 7, MVT600 = 8, MVT100 = 9, MVT340 = 10, MVT380 = 11, MT1 = 12, T1 = 13,
        MT90 = 14, Z1 = 15, MVT800 = 16, T322 = 17, T311 = 18, TC68S = 19, T3 = 20, P10 = 21, T355 = 22,
        /// <summary>
        /// P66 and TC68 sit outside the contiguous range, and Unknow is 65535, the largest unsigned
        /// 16-bit value, well above every model code.
        /// </summary>
        T333 = 23, T3B = 24, MVT380A = 25, T3S = 26, T322A = 27,T344 = 28, P66 = 66, TC68 = 68, Unknow = 65535
    };

    /// <summary>
    /// No Flags attribute is applied, so each value is a single code rather than a bit combination;
    /// for example 0x3 names its own event and does not mean 0x1 together with 0x2.
    /// </summary>
    public enum EnumAlarm : int
    {
        /// <summary>
        /// NilAlarm (-1) is distinct from NoAlarm (0), and default(EnumAlarm) is NoAlarm because an
        /// enum's default is zero.
        /// </summary>
        NilAlarm = -1,
        NoAlarm = 0x0,
        /// <summary>
        /// Inputs 1 to 5 becoming active use codes 0x1 to 0x5.
        /// </summary>
        SOSButton_Pressed_Input1_Active = 0x1,   //SOS
        ButtonB_Pressed_Input2_Active = 0x2,
        ButtonC_Pressed_Input3_Active = 0x3,
        Input4_Active = 0x4,
        Input5_Active = 0x5,
        LowBattery = 0x10,
        OverSpeed = 0x11,
        VT_GeoFence_OutAlarm = 0x12,
        VT_GeoFence_InAlarm = 0x13,
        TurnOnAlarm = 0x14,
        EnterGPSBlindAlarm = 0x15,
        ExitGPSBlindAlarm = 0x16,
        MT90PowerOn = 0x1D,
        MT90PowerOff = 0x28,
        MT90Stay = 0x29,
        MT90Moving = 0x2A,
        WandiFuelOver = 0x2E,
        Fatigue_Driving2 = 0x2F,
        TotalDrive10H = 0x30,

        /// <summary>
        /// Declaration order does not follow numeric order: FallDown (0x4F) appears before 0x31,
        /// and GSMJamming (0x2C) appears after 0x7F.
        /// </summary>
        FallDown = 0x4F,

        /// <summary>
        /// Each released or inactive code is its active counterpart plus 0x30, for example
        /// Input4_Active 0x4 pairs with Input4_InActive 0x34.
        /// </summary>
        SOSButton_Released_Input1_InActive = 0x31,   //SOS
        ButtonB_Released_Input2_InActive = 0x32,
        ButtonC_Released_Input3_InActive = 0x33,
        Input4_InActive = 0x34,
        Input5_InActive = 0x35,
        External_power_cut_alarm = 0x50,
        Veer_report = 0x52,
        GPS_Antenna_Cut = 0x53,
        DistanceReport_GTVT = 0x63,
        Low_External_Power = 0x69,
        GeoFenceInAlarm = 0x70,
        GeoFenceOutAlarm = 0x71,
        External_Power_On = 0x72,
        External_Power_Off = 0x73,
        EnterSleep = 0x74,
        ExitSleep = 0x75,
        Antenna_Thefted = 0x76,
        Crashed = 0x77,
        HeartBeat = 0x78,
        DistanceReport = 0x79,
        DemondReport = 0x7A,
        IntervalReport = 0x7B,
        Tow = 0x7C,
        RFID = 0x7D,
        AskForAddress = 0x7E,
        PictureTaken = 0x7F,
        GSMJamming = 0x2C,
        GSMNoJamming = 0x3F,
        NoDefineYet = 0x40,
        /// <summary>
        /// NoDefineYet2 shares 0x40 with NoDefineYet, so both names denote one value, ToString on
        /// 0x40 returns only one of them, and a switch cannot give both separate case labels.
        /// </summary>
        NoDefineYet2 = 0x40,
        DongjianAlarm = 0x54,
        TireAlarm = 0x57,
        HumanTraffic = 0x58,
        Illegal_Driving = 0x59,
        Turn_Left = 0x5A,
        Turn_Right = 0x5B,
        UnauthRFID = 0x5C,
        MobileyeAlarm = 0x5D,

        Slowdown_Acceleration_Alarm = 0x81,
        Hard_Acceleration_Alarm = 0x82,
        Engine_RPM_Over_Alarm = 0x83,
        Engine_RPM_Normal_Report = 0x84,
        Parking_not_Turn_Off_Alarm = 0x85,
        Parking_not_Turn_Off_Normal_Report = 0x86,
        Fatigue_Driving = 0x87,
        Fatigue_Driving_Normal_Report = 0x88,
        Coolant_Temperature_Over_Alarm = 0x89,
        Car_Speed_Normal_Report = 0x8A,
        Maintenance_Reminder = 0x8B,
        Fault_Alarm = 0x8C,
        Ready_Report = 0x8D,
        Car_Healthy_Report = 0x8E,
        Fuel_Low_Alarm = 0x8F,
        Ignition_On = 0x90,
        Ignition_Off = 0x91,
        Lunch = 0x92,
        Stop = 0x93,

        TemperatureHigh = 0xC8,
        TemperatureLow = 0xC9,
        FuelLow = 0xCA,
        FuelHigh = 0xCB,
        FuleDown = 0xCC,
        ReverseAccelerationAlarm = 0xCD,
        ParkingAlarm = 0xCE,
        BeginCharge = 0xCF,
        EndCharge = 0xD0,
        Arm = 0xD1,
        Disarm = 0xD2,
        OilSteal = 0xD3,
        Stealing = 0xD4,
        Install =0xD7,
        DropOff = 0xD8,
        SpeedingOver30S = 0xD9,
        Refuelling = 0xDA,
        UltSensorDrop = 0xDB,

        /// <summary>
        /// Backup codes take 0x191 to 0x1A4, decimal 401 to 420, one per name.
        /// </summary>
        Backup1 = 0x191,
        Backup2 = 0x192,
        Backup3 = 0x193,
        Backup4 = 0x194,
        Backup5 = 0x195,
        Backup6 = 0x196,
        Backup7 = 0x197,
        Backup8 = 0x198,
        Backup9 = 0x199,
        Backup10 = 0x19A,
        Backup11 = 0x19B,
        Backup12 = 0x19C,
        Backup13 = 0x19D,
        Backup14 = 0x19E,
        Backup15 = 0x19F,
        Backup16 = 0x1A0,
        Backup17 = 0x1A1,
        Backup18 = 0x1A2,
        Backup19 = 0x1A3,
        Backup20 = 0x1A4,

        /// <summary>
        /// This group covers decimal 500 to 503, and GPSJamming below is 510.
        /// </summary>
        Shock = 0x1F4,
        FirstFix = 0x1F5,
        MoveAlarm = 0x1F6,
        LowExtArmed = 0x1F7,

        GPSJamming = 0x1FE,

        /// <summary>
        /// This block starts at 0x3E8, decimal 1000, and skips 0x3EE.
        /// </summary>
        GPS_Module_Err = 0x3E8,
        GPS_Antenna_Shotted = 0x3E9,
        LCD_Err = 0x3EA,
        TTS_Err = 0x3EB,
        Camera_Err = 0x3EC,
        Meter_Err = 0x3ED,
        DayDrivingOverTime = 0x3EF,
        ParkingOverTime = 0x3F0,
        RouteDriveTimeNotEnoughOrTooLong = 0x3F1,
        VSS_Err = 0x3F2,
        Fuel_Err = 0x3F3,
        Stolen = 0x3F4,
        IllegalACC = 0x3F5,
        IllegalMoving = 0x3F6,
        Warning = 0x3F7,
        Rollover = 0x3F8,

        /// <summary>
        /// Route codes are decimal 10001 and 10002, and the polygon codes below are 10018 and
        /// 10019.
        /// </summary>
        FarAwayRoute = 0x2711,
        CloseToRoute = 0x2712,

        InPolygonGeo = 0x2722,
        OutPolygoGeo = 0x2723,


        /// <summary>
        /// Shutdown codes run from 0x2AF8 to 0x2AFD, decimal 11000 to 11005.
        /// </summary>
        ButtonShutdown = 0x2AF8,
        LowPowerShutdown = 0x2AF9,
        AuthErrorShutdown = 0x2AFA,
        GSMErrShutdown = 0x2AFB,
        SIMIniErrShutdown = 0x2AFC,
        IMEIErrShutdown = 0x2AFD,
    };
}
