/*
 * Builds a lookup table that maps device parameter IDs (EEP2ID values) to the settings panel that
 * edits them, and tags each entry with a category string. The constructor first loads optional
 * customer flags from an encrypted settings file next to the executable. Those flags, together
 * with the SystemSetting switches, decide which panels are registered and which IDs each panel
 * receives. A panel's IDs are a single ID, a short hand-picked list, or contiguous hex ranges
 * generated by loops. FindControl returns the first registered entry whose ID list holds a given
 * ID, so the order of the Add calls decides which entry wins when an ID sits in more than one.
 */
using QuareRel.ADASDMS;
using QuareRel.Authorize;
using QuareRel.CustControl.Tracking;
using QuareRel.Device;
using QuareRel.FrequentStayPlace;
using QuareRel.GeoFence;
using QuareRel.Maintain;
using QuareRel.Network;
using QuareRel.OBD;
using QuareRel.Other;
using QuareRel.Peripheral;
using QuareRel.TirePress;
using QuareRel.Tracking;
using QuareRel.Video;
using QuareRel.WinFrm;
using QuareRel.WinFrm.AuthorizeSettingForm;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace QuareRel.Class
{
    /// <summary>
    /// 控件列表，符合新的参数ID定义的，对应到control
    /// </summary>
    public class UserControlList
    {
        /// <summary>
        /// Registration order matters because FindControl scans this list from the front: for an ID
        /// held by several entries, the earlier entry is returned. The setter is public, so code
        /// outside this class can replace the whole table after construction.
        /// </summary>
        public List<EEP2Control> List { get; set; }

        /// <summary>
        /// 定义一些由于分组依据无法将所有参数都包括进去的，归到基础参数中
        /// </summary>
        List<EEP2ID> EventBasicPara = new List<EEP2ID> {
                EEP2ID.EEP2_SMS_NO1,
                EEP2ID.EEP2_SMS_NO2,
                EEP2ID.EEP2_SMS_NO3,
                EEP2ID.EEP2_CUSTOM_IDLING_PARA,
                EEP2ID.EEP2_CUSTOM_FATIGUA_PARA,
                EEP2ID.EEP2_SYS_TUMBLE,
                EEP2ID.EEP2_TRIGGER_MODE,
                EEP2ID.EEP2_CUSTOM_PREWARN_SPEED_INDEX,
                EEP2ID.EEP2_CAR_TIRE_DRIVE_TIME,
                EEP2ID.EEP2_CAR_TIRE_REST_TIME,
                EEP2ID.EEP2_CAR_Speed_Down,
                EEP2ID.EEP2_CAR_Speed_Up,
                EEP2ID.EEP2_CAR_Engine_Over_Speed,
                EEP2ID.EEP2_CAR_Engine_Over_Temp,
                EEP2ID.EEP2_CAR_Stop_Ignit_On_TM,
                EEP2ID.EEP2_SEAT_BELT,
                EEP2ID.EEP2_CUSTOM_EMG_STATUS,
                EEP2ID.EEP2_CUSTOM_EMG_INTERVAL,
                EEP2ID.EEP2_CUSTOM_EMG_COUNT, 
                EEP2ID.EEP2_CUSTOM_SET_ACCOFF_ALARM,
                EEP2ID.EEP2_CUSTOM_SET_MOVE_ALARM,
                EEP2ID.EEP2_CUSTOM_SET_DROPOFF_ALARM,
                EEP2ID.EEP2_CUSTOM_SET_EXTPOWERCUT_ALARM,
                EEP2ID.EEP2_CUSTOM_FATIGUA_PARA2,
                EEP2ID.EEP2_CUSTOM_SET_IMPACT_ALARM,
                EEP2ID.EEP2_CUSTOM_OSPEED_MANAGE,
                EEP2ID.EEP2_CUSTOM_ENTER_SLEEP_PARA,
                EEP2ID.EEP2_CUSTOM_EXIT_SLEEP_PARA,
                EEP2ID.EEP2_CUSTOM_BAT_LOW_CLOSE,
                EEP2ID.EEP2_CUSTOM_CFG_BAT_ALM_LEVEL,
                EEP2ID.EEP2_CUSTOM_CFG_TOW,
                EEP2ID.EEP2_CUSTOM_CFG_EXT_ALM_LEVEL
        };

        /// <summary>
        /// Fills List in a fixed order, grouped by category: peripheral, device, geofence, frequent
        /// places, authorize, tracking, maintain, tire pressure, network, video, other, OBD and
        /// ADAS/DMS. Some IDs are routed to one panel or another by the same flag tested twice with
        /// opposite sense. For example, EEP2_RFID_CTROUT_EN goes to the peripheral group on MDVR
        /// devices and to quick settings otherwise, so it lands in exactly one of the two lists.
        /// </summary>
        public UserControlList()
        {
            // Must run before anything below, because it may set
            // CustomerSetting.ShowPolygonalGeofence and the Show*PhoneNumber flags that the
            // geofence and authorize branches test. If the settings file is absent, those flags
            // keep whatever values they already had.
            getCustomSettings();

            // paras is reassigned to a new list before each grouped entry rather than cleared. As
            // a result, a list already handed to an EEP2Control is never changed by later Add
            // calls in this constructor.
            List<EEP2ID> paras = new List<EEP2ID>();
            List = new List<EEP2Control>();

            //外设:外设设置
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_DRIVE_BEHAVIOR_SETTING }, "Peripheral", new FatigueDrivingFunction_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_A89_SETTING }, "Peripheral", new FatigueDrivingFunction_V2()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_USART_CONFIG }, "Peripheral", new Peripheral_V1()));
            // An entry can carry more than one ID, and the panel is reachable through any of them.
            // FindControl(EEP2_SYS_USART_EXT_DEVICE_NEW1_PARA) returns this same entry, just as
            // the first ID does.
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_USART_EXT_DEVICE_NEW_PARA, EEP2ID.EEP2_SYS_USART_EXT_DEVICE_NEW1_PARA }, "Peripheral", new GroupA78_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_LLS_SET }, "Peripheral", new FuelSensor()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SET_EXT_DEVICE_TYPE }, "Peripheral", new Peripheral_Old()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_OIL_SENSOR_SET }, "Peripheral", new FuelSensor_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_CUSTOM_RFID_AUTH_LIST }, "Peripheral", new RFIDAuthorize_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_LOCK_HOST_ST, EEP2ID.EEP2_CUSTOM_LOCK_CONTROL }, "Peripheral", new GPSSmartLock_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_LOCK_SLAVE_ST, EEP2ID.EEP2_SYS_LOCK_OR_HOST_LIST_NEW }, "Peripheral", new GPSSmartLockController_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_CUSTOM_OUTPUT_CLT }, "Peripheral", new CustomOutput()));
            List.Add(new EEP2Control(new List<EEP2ID> {  EEP2ID.EEP2_SYS_OUT_SET, EEP2ID.EEP2_SYS_INPUT_CONFIG }, "Peripheral", new In_OutputPort_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_IO_CONFIG }, "Peripheral", new GroupIO_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_IO_CONFIG_AND_NAME }, "Peripheral", new GroupIO_V2()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_RFID_OPERATION }, "Peripheral", new RFIDOperation_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SPEED_LIMITER1, EEP2ID.EEP2_SPEED_LIMITER2 }, "Peripheral", new Limiter_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SUMMER_WINTER }, "Peripheral", new WinterSummerDefinition_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_CUSTOM_RFID_TIME }, "Peripheral", new RFIDActiveTime_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_MM_TEMP_SWITCH }, "Peripheral", new T_SensorOperation_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_CUSTOM_GSM_RECORD }, "Peripheral", new SoundRecording_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_CUSTOM_GSM_RECORD_NEW }, "Peripheral", new SoundRecording_V2()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_CUSTOM_MM_SET_65535RFID }, "Peripheral", new RFIDBatchIMEXPort_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_CUSTOM_CFG_IN_FIL_TIME }, "Peripheral", new GroupInputFilter_V1()));

            // Twelve IDs, or thirteen on MDVR devices, share one peripheral panel.
            paras = new List<EEP2ID>();
            paras.Add(EEP2ID.EEP2_SPEED_SOURCE_SELECT);
            paras.Add(EEP2ID.EEP2_TRANSFER_VALUE);
            paras.Add(EEP2ID.EEP2_CUSTOM_AUTH_MAGCARD_TYPE);
            paras.Add(EEP2ID.EEP2_CUSTOM_BZ_TM);
            paras.Add(EEP2ID.EEP2_SYS_MDVR_Y1_PARA);
            // On MDVR devices EEP2_RFID_CTROUT_EN is listed here, and on other devices the mirror
            // check in the quick-settings block takes it. Changing one condition without the other
            // would drop the ID from the table or register it twice.
            if (SystemSetting.sys_IsMDVRDevice)
                //MDVR的只能以3G的方式控制
                paras.Add(EEP2ID.EEP2_RFID_CTROUT_EN);
            paras.Add(EEP2ID.EEP2_SYS_ML220_G_MOUSE_POWER);
            paras.Add(EEP2ID.EEP2_SYS_ML220_PASS_THROUGH);
            paras.Add(EEP2ID.EEP2_CUSTOM_DB9_FUNCTION_SELECT);
            paras.Add(EEP2ID.EEP2_CUSTOM_CAN_FUN_SELECT);
            paras.Add(EEP2ID.EEP2_CUSTOM_SET_AD1AD2_ALARM);
            paras.Add(EEP2ID.EEP2_CUSTOM_CFG_AD_OIL_THR);
            paras.Add(EEP2ID.EEP2_CUSTOM_CFG_INVEN_OIL_THR);
            List.Add(new EEP2Control(paras, "Peripheral", new GroupPeripheralParaSetting_V1()));
            //外设*

            //设备:快捷设置
            paras = new List<EEP2ID>();
            // Quick settings hold 23 IDs on non-MDVR devices and 22 on MDVR devices, where
            // EEP2_RFID_CTROUT_EN is left to the peripheral group.
            paras.Add(EEP2ID.EEP2_LED_OFF_WORKING);
            paras.Add(EEP2ID.EEP2_MOVE_CHECK_IGNITION);
            paras.Add(EEP2ID.EEP2_SYS_AUTO_ARMED);
            paras.Add(EEP2ID.EEP2_LSI35_SHAKE_WAKEUP_EN);
            paras.Add(EEP2ID.EEP2_SYS_PW_KEY_FUNTION);
            paras.Add(EEP2ID.EEP2_BZ_OFF_INCOMING);
            paras.Add(EEP2ID.EEP2_CUSTOM_BUZZER_ID);
            paras.Add(EEP2ID.EEP2_SYS_AUTO_SLEEP_SWITCH);
            paras.Add(EEP2ID.EEP2_VKEY_GPRS_DIS);
            paras.Add(EEP2ID.EEP2_VKEY_GPS_LOG_DIS);
            paras.Add(EEP2ID.EEP2_SYS_AGPS_ON);
            paras.Add(EEP2ID.EEP2_LOCATION_OFF);
            paras.Add(EEP2ID.EEP2_CUSTOM_AUTH_RFID);
            if (!SystemSetting.sys_IsMDVRDevice)
                paras.Add(EEP2ID.EEP2_RFID_CTROUT_EN);
            paras.Add(EEP2ID.EEP2_SYS_RFID_CTL_OUT1_MODE);
            paras.Add(EEP2ID.EEP2_SYS_SLEEP_MODE);
            paras.Add(EEP2ID.EEP2_CUSTOM_DRIVING_ARM_EN);
            paras.Add(EEP2ID.EEP2_SYS_SLEEP_MODE_NEW);
            paras.Add(EEP2ID.EEP2_CUSTOM_OVER_SPEED_BZ_EN);
            paras.Add(EEP2ID.EEP2_SYS_WORK_MODE_NEW);
            paras.Add(EEP2ID.EEP2_CUSTOM_SET_IBUTTON_TOW);
            paras.Add(EEP2ID.EEP2_SW_SATNUM_SHOWTYPE);
            paras.Add(EEP2ID.EEP2_CUSTOM_SWITCH_ENTER_SLEEP_USB);
            List.Add(new EEP2Control(paras, "Device", new QuickSetting()));
            //快捷设置*

            //设备:全局设置
            paras = new List<EEP2ID>();
            // Global settings gather 39 IDs, plus EEP2_SMS_TIMEZONE on MDVR devices, into one
            // panel.
            paras.Add(EEP2ID.EEP2_SYS_MAX_MULTLIST);
            paras.Add(EEP2ID.EEP2_SYS_P99G_WORK_MODE_MSG);
            paras.Add(EEP2ID.EEP2_SYS_GPS_FILTERS);
            paras.Add(EEP2ID.EEP2_SYS_GPRS_AND_GPSLOG_SPACE_ALLOCATION);
            paras.Add(EEP2ID.EEP2_SYS_P66_WORKMODE);
            paras.Add(EEP2ID.EPP2_SYS_WAKEUPTIME);
            paras.Add(EEP2ID.EEP2_SYS_GET_DEVICE_FUNCTION_VERSION);
            paras.Add(EEP2ID.EEP2_SYS_IRI_OPTION);
            paras.Add(EEP2ID.EEP2_CUSTOM_AES_ENABLE);
            paras.Add(EEP2ID.EEP2_CUSTOM_AES_KEY);
            paras.Add(EEP2ID.EEP2_CUSTOM_MM_WRITE_PASSWORD);
            paras.Add(EEP2ID.EEP2_SYS_DEVICE_NAME);
            paras.Add(EEP2ID.EEP2_CUSTOM_DEVICE_ID);
            paras.Add(EEP2ID.EEP2_CUSTOM_DEVICE_ID_VARIABLE);
            paras.Add(EEP2ID.EEP2_SYS_CAR_INFORMATION);
            paras.Add(EEP2ID.EEP2_SYS_ML220_MODE_SELECT);
            paras.Add(EEP2ID.EEP2_SYS_BN_CHARGING_LED_DISPTIME);
            paras.Add(EEP2ID.EEP2_CUSTOM_TAKE_PHOTO_INT);
            paras.Add(EEP2ID.EEP2_SYS_SMART_SIM_MODE);
            paras.Add(EEP2ID.EEP2_CUSTOM_IBUTTON_SECOND);
            paras.Add(EEP2ID.EEP2_CUSTOM_AUTO_ARMING_SECOND);
            paras.Add(EEP2ID.EEP2_CUSTOM_CONTINUED_JAMMING_MIN);
            paras.Add(EEP2ID.EEP2_CUSTOM_PRESS_NUM);
            paras.Add(EEP2ID.EEP2_SYS_DEVICE_SENSOR_ANGLE);
            paras.Add(EEP2ID.EEP2_SYS_LTE_MODE);
            // EEP2_SMS_TIMEZONE is split by the same flag as in the SMS tracking block. MDVR
            // devices get it here and other devices get it in the tracking list, so it never
            // appears in both.
            if (SystemSetting.sys_IsMDVRDevice)
                paras.Add(EEP2ID.EEP2_SMS_TIMEZONE);//这个参数位于FrmAut_timeZone中，只有MDVR设备中的界面中含有该参数
            paras.Add(EEP2ID.EEP2_CUSTOM_PASSWORD_PARAM);
            paras.Add(EEP2ID.EEP2_CUSTOM_HEALTH_INTERVAL);
            paras.Add(EEP2ID.EEP2_CUSTOM_VENDOR_ID);
            paras.Add(EEP2ID.EEP2_CUSTOM_SIM_SWITCH_MODE);
            paras.Add(EEP2ID.EEP2_CUSTOM_GSM_BAND);
            paras.Add(EEP2ID.EEP2_CUSTOM_SET_TOGGLE_MODE);
            paras.Add(EEP2ID.EEP2_SYS_GPS_FIX_MODE);
            paras.Add(EEP2ID.EEP2_SYS_GPS_SAIL_MODE);
            paras.Add(EEP2ID.EEP2_CUSTOM_LOCK_CLOSE_CONTROL);
            paras.Add(EEP2ID.EEP2_SYS_SET_MDVR_SPEAK_LEVEL);
            paras.Add(EEP2ID.EEP2_CUSTOM_CHECKSUM);
            paras.Add(EEP2ID.EEP2_CUSTOM_IO_USART);
            paras.Add(EEP2ID.EEP2_CUSTOM_CAR_INFO);
            paras.Add(EEP2ID.EEP2_CUSTOM_ESIM_IMSI);
            List.Add(new EEP2Control(paras, "Device", new GlobalSetting()));
            //全局设置*

            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_MDVR_Y1_WORK_TIME }, "Device", new WorkTime_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_MDVR_Y1_WORK_TIME_EXT }, "Device", new WorkTime_V2()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_MDVR_SYSTEM_AUTO_MAINTAIN }, "Device", new SystemMaintain_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_MDVR_SYSTEM_ON_OFF }, "Device", new SystemPower_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_CUSTOM_DEVICE_FALL }, "Device", new DeviceFall_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_CUSTOM_CALL_ADVANCED_SET }, "Device", new CallAdvanced_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_CUSTOM_WHITE_LIST }, "Device", new WhiteList_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_CUSTOM_CFG_GPRS_SPACE }, "Device", new GPRSResourceAllocation_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYN_TIME_CFG }, "Device", new SystemTimeSyn_V1()));

            paras = new List<EEP2ID>();
            // Loop bounds are half-open: 0xe208 up to, but not including, 0xe210 gives eight IDs,
            // 0xe208 to 0xe20f. Casting an int to EEP2ID succeeds even for values with no named
            // member, so every number in the range is registered.
            for (int i = 0xe208; i < 0xe210; i++) {
                paras.Add((EEP2ID)i);
            }
            List.Add(new EEP2Control(paras, "Device", new GroupDriverInfo_V1()));   //驾驶员信息组
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_CUSTOM_BACK_TRIGGER_MODE }, "Device", new AsternRunning_V1()));

            //Fence
            if (CustomerSetting.ShowPolygonalGeofence)
            {
                // Covers 0x3180 to 0x327f inclusive, 256 IDs, built only when the customer flag
                // enables polygonal geofences.
                paras = new List<EEP2ID>();
                for (int i = 0x3180; i < 0x3280; i++) {
                    paras.Add((EEP2ID)i);
                }
                // Only the values 0 and 1 register a polygon panel; any other
                // sys_useGroupGenfenceType leaves these 256 IDs out of the table. Type 1 also
                // appends EEP2_CUSTOM_MM_SET_256FENCE to the same list, giving 257 IDs.
                if (SystemSetting.sys_useGroupGenfenceType == 0)
                    List.Add(new EEP2Control(paras, "GeoFence", new GroupGeofence_V1()));
                else if (SystemSetting.sys_useGroupGenfenceType == 1)
                {
                    paras.Add(EEP2ID.EEP2_CUSTOM_MM_SET_256FENCE);
                    List.Add(new EEP2Control(paras, "GeoFence", new GroupGeofence_V2()));
                }
            }
            // The eight round geofence slots are registered whatever the polygon flag says.
            paras = new List<EEP2ID>();
            paras.Add(EEP2ID.EEP2_GEO_FENCE_01);paras.Add(EEP2ID.EEP2_GEO_FENCE_02);
            paras.Add(EEP2ID.EEP2_GEO_FENCE_03);paras.Add(EEP2ID.EEP2_GEO_FENCE_04);
            paras.Add(EEP2ID.EEP2_GEO_FENCE_05);paras.Add(EEP2ID.EEP2_GEO_FENCE_06);
            paras.Add(EEP2ID.EEP2_GEO_FENCE_07);paras.Add(EEP2ID.EEP2_GEO_FENCE_08);
            List.Add(new EEP2Control(paras, "GeoFence", new GroupGeoFence_Round()));

            paras = new List<EEP2ID>();
            // Covers 0x3400 to 0x34ff, 256 IDs, all mapped to GroupGeoFence_WiFi_V1.
            for (int i = 0x3400; i < 0x3500; i++)
                paras.Add((EEP2ID)i);
            List.Add(new EEP2Control(paras, "GeoFence", new GroupGeoFence_WiFi_V1()));

            //常去地点
            paras = new List<EEP2ID>();
            // Two back-to-back loops cover 0x3600 through 0x37ff with no gap, 512 IDs in one list.
            // The category string for this entry is "FrequentStopPlace".
            for (int i = 0x3600; i < 0x3700; i++) {
                paras.Add((EEP2ID)i);
            }
            for (int i = 0x3700; i < 0x3800; i++) {
                paras.Add((EEP2ID)i);
            }
            List.Add(new EEP2Control(paras, "FrequentStopPlace", new TabControl_FSP_V1()));

            //自定义电子围栏（猪场专用）
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_CUSTOM_GEOFENCE_SWITCH }, "GeoFence", new CustomizedGeofence_V1()));

            //夜间电子围栏
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_CUSTOM_NIGHT_DRV_DEF }, "GeoFence", new NightDriving_V1()));

            //授权
            paras = new List<EEP2ID>();
            // The event ID list is assembled in pieces: 0x4801–0x4854 (84 IDs), one named ID,
            // 0x4858–0x4872 (27), five named IDs, 0x4881–0x4893 (19), one named ID, then
            // 0x4a01–0x4ffe (1534). The < test excludes 0x4fff itself.
            for (int i = 0x4801; i < 0x4855; i++) {
                paras.Add((EEP2ID)i);
            }
            paras.Add(EEP2ID.EEP2_MDVR_EVENT_SIGNOUT);
            for (int i = 0x4858; i < 0x4873; i++) {
                paras.Add((EEP2ID)i);
            }
            paras.Add(EEP2ID.EEP2_MDVR_EVENT_BUSINESS);
            paras.Add(EEP2ID.EEP2_MDVR_EVENT_SEAT_BELT_OFF);
            paras.Add(EEP2ID.EEP2_MDVR_EVENT_LIMITER);
            paras.Add(EEP2ID.EEP2_MDVR_EVENT_ADAS_DMS);
            paras.Add(EEP2ID.EEP2_MDVR_EVENT_PEOPLE_COUNTER);
            for (int i = 0x4881; i < 0x4894; i++) {
                paras.Add((EEP2ID)i);
            }
            paras.Add(EEP2ID.EEP2_MDVR_EVENT_CAN_DATA_INTERVAL);
            for (int i = 0x4a01; i < 0x4fff; i++)
            {               
                paras.Add((EEP2ID)i);
            }
            //只要是这个定义的 都放到授权里面了 
            if (!(!SystemSetting.sys_IsMDVRDevice && !SystemSetting.sys_useNewAuthorize) || SystemSetting.sys_MDVREventVersion == 1)
            {
                paras.AddRange(EventBasicPara);
            }
            if (SystemSetting.sys_IsMDVRDevice)
            {
                // Only channel counts 2, 4, 5 and 8 map to a panel, and the version suffixes do
                // not follow the counts (2→V4, 4→V1, 5→V3, 8→V2). Any other channel count on an
                // MDVR device registers no entry for this list.
                if (SystemSetting.sys_MDVRChannel_number == 2)
                    List.Add(new EEP2Control(paras, "Authorize", new GroupAuthorize_MDVR_V4()));
                else if (SystemSetting.sys_MDVRChannel_number == 4)
                    List.Add(new EEP2Control(paras, "Authorize", new GroupAuthorize_MDVR_V1()));
                else if (SystemSetting.sys_MDVRChannel_number == 5)
                    List.Add(new EEP2Control(paras, "Authorize", new GroupAuthorize_MDVR_V3()));
                else if (SystemSetting.sys_MDVRChannel_number == 8)
                    List.Add(new EEP2Control(paras, "Authorize", new GroupAuthorize_MDVR_V2()));
            }
            else if (SystemSetting.sys_useNewAuthorize || SystemSetting.sys_MDVREventVersion == 1)
            {
                // On this non-MDVR path, a channel count of 1 or 2 picks a channel-specific panel.
                // Otherwise an output count of 8 picks GroupAuthorize_V7, and every remaining case
                // falls back to GroupAuthorize_V5, so this branch always registers one entry.
                if (SystemSetting.sys_MDVRChannel_number == 1)
                    List.Add(new EEP2Control(paras, "Authorize", new GroupAuthorize_MDVR_V5()));
                else if (SystemSetting.sys_MDVRChannel_number == 2)
                    List.Add(new EEP2Control(paras, "Authorize", new GroupAuthorize_MDVR_V6()));
                else if (SystemSetting.sys_MDVRoutput_number == 8)
                    List.Add(new EEP2Control(paras, "Authorize", new GroupAuthorize_V7()));
                else
                    List.Add(new EEP2Control(paras, "Authorize", new GroupAuthorize_V5()));
            }

            // This second authorize list feeds the general event panels. After the first loop come
            // 0x404e–0x4053, 0x4056–0x4067, 0x4075–0x4093, 0x4095–0x40a5, 0x4100–0x4105 and
            // 0x4282–0x4287. Values between these ranges, such as 0x4094 or 0x4054, come from no
            // loop.
            paras = new List<EEP2ID>();
            for (int i = 0x4001; i < 0x404b; i++) {
                // The empty branch is what excludes 0x4027, so 0x4001–0x404a yields 73 IDs rather
                // than 74.
                if (i == 0x4027) {
                } else
                    paras.Add((EEP2ID)i);
            }
            for (int i = 0x404e; i < 0x4054; i++) {
                paras.Add((EEP2ID)i);
            }
            for (int i = 0x4056; i < 0x4068; i++) {
                paras.Add((EEP2ID)i);
            }
            for (int i = 0x4075; i < 0x4094; i++) {
                paras.Add((EEP2ID)i);
            }
            for (int i = 0x4095; i < 0x40a6; i++) {
                paras.Add((EEP2ID)i);
            }
            for (int i = 0x4100; i < 0x4106; i++) {
                paras.Add((EEP2ID)i);
            }
            for (int i = 0x4282; i < 0x4288; i++) {
                paras.Add((EEP2ID)i);
            }
            paras.Add(EEP2ID.EEP2_SYSTEM_EVENT_MOBILEYE_ERROR);
            paras.Add(EEP2ID.EEP2_SYSTEM_EVENT_DRIVER_IN);
            paras.Add(EEP2ID.EEP2_SYSTEM_EVENT_DRIVER_OUT);
            paras.Add(EEP2ID.EEP2_SYSTEM_EVENT_TRY_POWER_OFF);
            paras.Add(EEP2ID.EEP2_SYSTEM_EVENT_TAXIMETER);
            paras.Add(EEP2ID.EEP2_SYSTEM_EVENT_CAN100);
            paras.Add(EEP2ID.EEP2_SYSTEM_EVENT_TALK_MSG);
            paras.Add(EEP2ID.EEP2_SYSTEM_EVENT_LOCK);
            paras.Add(EEP2ID.EEP2_SYSTEM_EVENT_STANDBY);
            paras.Add(EEP2ID.EEP2_SYSTEM_EVENT_DRIVE_BEHAVIOR);
            paras.Add(EEP2ID.EEP2_SYSTEM_ENTER_GEO_TOO_LONG);
            // This check overlaps the earlier EventBasicPara check instead of being its
            // complement. Every case except an MDVR device in new authorize mode passes here. An
            // MDVR device without new authorize mode, for instance, passes both checks.
            // EventBasicPara can therefore sit in both lists, and FindControl then returns
            // whichever entry was registered first, which is the MDVR-side panel if one was added.
            if (!SystemSetting.sys_IsMDVRDevice || !SystemSetting.sys_useNewAuthorize)
            {
                paras.AddRange(EventBasicPara);
            }
            // Covers 0x8200 to 0x821f, 32 IDs.
            for (int i = 0x8200; i < 0x8220; i++)
                paras.Add((EEP2ID)i);
            // The first matching flag wins, checked in this order: eight numbers, five numbers (or
            // sys_useFiveAuthorize), ten numbers, T633, then event version 1 or 2. Any variant is
            // registered before GroupAuthorize_V1 below, which gets the same list, so lookups of
            // these IDs return the variant. If no branch matches, including any sys_eventVersion
            // other than 1 or 2, only GroupAuthorize_V1 holds them.
            if (CustomerSetting.ShowEightPhoneNumber)
            {
                paras.Add(EEP2ID.EEP2_SMS_NO4);
                paras.Add(EEP2ID.EEP2_SMS_NO5);
                paras.Add(EEP2ID.EEP2_SMS_NO6);
                paras.Add(EEP2ID.EEP2_SMS_NO7);
                paras.Add(EEP2ID.EEP2_SMS_NO8);
                List.Add(new EEP2Control(paras, "Authorize", new GroupAuthorize_V2()));//授权组
            }
            else if (CustomerSetting.ShowFivePhoneNumber || SystemSetting.sys_useFiveAuthorize)
            {
                // Five-number mode adds only NO7 and NO8 here, while NO4 to NO6 go to the SMS
                // tracking list further down.
                paras.Add(EEP2ID.EEP2_SMS_NO7);
                paras.Add(EEP2ID.EEP2_SMS_NO8);
                List.Add(new EEP2Control(paras, "Authorize", new GroupAuthorize_V3()));//授权组
            }
            else if (CustomerSetting.ShowTenPhoneNumber)
            {
                paras.Add(EEP2ID.EEP2_SMS_NO9);
                paras.Add(EEP2ID.EEP2_SMS_NO10);
                paras.Add(EEP2ID.EEP2_SMS_NO11);
                paras.Add(EEP2ID.EEP2_SMS_NO12);
                paras.Add(EEP2ID.EEP2_SMS_NO13);
                paras.Add(EEP2ID.EEP2_SMS_NO14);
                paras.Add(EEP2ID.EEP2_SMS_NO15);
                List.Add(new EEP2Control(paras, "Authorize", new GroupAuthorize_V6()));//授权组
            }
            else if (SystemSetting.sys_isT633Device)
                List.Add(new EEP2Control(paras, "Authorize", new GroupAuthorize_V4()));
            else if (SystemSetting.sys_eventVersion == 1)
                List.Add(new EEP2Control(paras, "Authorize", new GroupAuthorize_V8()));
            else if (SystemSetting.sys_eventVersion == 2)
            {
                // Event version 2 adds the same seven numbers and registers the same panel as the
                // ten-number branch.
                paras.Add(EEP2ID.EEP2_SMS_NO9);
                paras.Add(EEP2ID.EEP2_SMS_NO10);
                paras.Add(EEP2ID.EEP2_SMS_NO11);
                paras.Add(EEP2ID.EEP2_SMS_NO12);
                paras.Add(EEP2ID.EEP2_SMS_NO13);
                paras.Add(EEP2ID.EEP2_SMS_NO14);
                paras.Add(EEP2ID.EEP2_SMS_NO15);
                List.Add(new EEP2Control(paras, "Authorize", new GroupAuthorize_V6()));
            }
            // Registered unconditionally with whatever paras now holds, including any SMS numbers
            // appended by a branch above.
            List.Add(new EEP2Control(paras, "Authorize", new GroupAuthorize_V1()));//授权组

            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_EXT_DC_LOW_WARNING }, "Authorize", new FrmAut_LowExtPower()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_OVER_SPEED, EEP2ID.EEP2_SYS_OVER_SPEED_HOLD_TIME }, "Authorize", new FrmAut_OverSpeed()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_HEART_BEAT_INTERVAL }, "Authorize", new FrmAut_Heartbeat()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_DIRECTION_REPORT }, "Authorize", new FrmAut_HeadingChange()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_DISTANCE_REPORT }, "Authorize", new FrmAut_DistanceTrack()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_VIBRATE_SENSITIVITY_TOW_SEC }, "Authorize", new FrmAut_TowCar()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_AUTO_SLEEP_VOLTAGE }, "Authorize", new FrmAut_EnterSleep()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_CUSTOM_DISARM_IN3CNT }, "Authorize", new FrmAut_Disarm()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_G_SENSOR_ALARM }, "Authorize", new FrmAut_SpeedVariation()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_SHARP_SWERVED_PARAM }, "Authorize", new FrmAut_TurnSpeedVariation()));//转弯加速度
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_SPEED_RECOVER_TIME }, "Authorize", new FrmAut_ExitOverSpeed()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_IDLING_PARA }, "Authorize", new FrmAut_IdlingAlarm()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_FATIGUA_PARA }, "Authorize", new FrmAut_FatigueDrive()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYSTEM_SELF_TEST, EEP2ID.EEP2_SYSTEM_SELF_TEST_NEW }, "Authorize", new FrmSelfCheck()));
            // The category string belongs to the entry, not to its position, so this panel is
            // filed under "Video" even though it is added among the authorize panels.
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_CUSTOM_SET_EVENT_TRIGGER_SCREEN_PLAY }, "Video", new EventTriggerScreenPlay_V1()));
            //授权*

            paras = new List<EEP2ID>();
            // The SMS tracking list starts with ten fixed IDs, and the conditions below add the
            // time zone and part of the NO4–NO8 numbers.
            paras.Add(EEP2ID.EEP2_TRACKER_USER_PASSWORD);paras.Add(EEP2ID.EEP2_SMS_TRACK_NO);
            paras.Add(EEP2ID.EEP2_SMS_TRACK_INTERVAL_TIME);paras.Add(EEP2ID.EEP2_VAR_SMS_TRACK_TIMES);
            paras.Add(EEP2ID.EEP2_CUSTOM_SYS_SUPER_PASSWORD);paras.Add(EEP2ID.EEP2_CUSTOM_SYS_SUPER_PASSWORD_NEW);
            paras.Add(EEP2ID.EEP2_CUSTOM_NO1);paras.Add(EEP2ID.EEP2_CUSTOM_NO2);
            paras.Add(EEP2ID.EEP2_CUSTOM_NO3);paras.Add(EEP2ID.EEP2_CUSTOM_SMS_CSCA);
            // This is the complement of the MDVR check in the global settings block, so
            // EEP2_SMS_TIMEZONE belongs to exactly one list.
            if (!SystemSetting.sys_IsMDVRDevice)
                paras.Add(EEP2ID.EEP2_SMS_TIMEZONE);//这个参数位于FrmAut_timeZone中，只有MDVR设备中的界面中含有该参数
            // NO4 to NO8 are split by the phone-number flags so that none is listed twice. In
            // default mode all five go here, and eight-number mode leaves them all on the
            // authorize panel. The remaining case, five-number mode, puts NO4 to NO6 here after
            // NO7 and NO8 went to authorize. Ten-number mode falls into the default case, with NO9
            // to NO15 on the authorize side.
            if (!CustomerSetting.ShowEightPhoneNumber && !CustomerSetting.ShowFivePhoneNumber && !SystemSetting.sys_useFiveAuthorize)
            {
                paras.Add(EEP2ID.EEP2_SMS_NO4);
                paras.Add(EEP2ID.EEP2_SMS_NO5);
                paras.Add(EEP2ID.EEP2_SMS_NO6);
                paras.Add(EEP2ID.EEP2_SMS_NO7);
                paras.Add(EEP2ID.EEP2_SMS_NO8);
            }
            else if (CustomerSetting.ShowEightPhoneNumber)
            {
                // NO4 to NO8 are already on the authorize panel.
            }
            else
            {
                //共9个   8个界面 每页放5个 剩余3个放这里
                paras.Add(EEP2ID.EEP2_SMS_NO4);
                paras.Add(EEP2ID.EEP2_SMS_NO5);
                paras.Add(EEP2ID.EEP2_SMS_NO6);
            }
            List.Add(new EEP2Control(paras, "Tracking", new SMSTracking()));//短信报文
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_CUSTOM_SET_AUTHSMS_NO }, "Tracking", new AuthorizeNumber_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_CUSTOM_HTTP_CERT_LIST, EEP2ID.EEP2_CUSTOM_HTTP_CERT_SET }, "Tracking", new HTTPSCert_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_CUSTOM_HTTP_PARA }, "Tracking", new HTTPPara_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_CUSTOM_MQTT_CLIENT_PARA }, "Tracking", new MQTTClientPara_V1()));

            // Server address, port, APN, reporting interval and related transfer IDs all open the
            // single GPRSTracking panel.
            paras = new List<EEP2ID>();
            paras.Add(EEP2ID.EEP2_GPRS_SERVER_DNS); paras.Add(EEP2ID.EEP2_GPRS_LINK_MODE);
            paras.Add(EEP2ID.EEP2_GPRS_SERVER_IP1); paras.Add(EEP2ID.EEP2_GPRS_SERVER_PORT1);
            paras.Add(EEP2ID.EEP2_GPRS_SERVER_IP2); paras.Add(EEP2ID.EEP2_GPRS_SERVER_PORT2);
            paras.Add(EEP2ID.EEP2_GPRS_TIMEZONE); paras.Add(EEP2ID.EEP2_GPRS_APN);
            paras.Add(EEP2ID.EEP2_GPRS_APN_USER_NAME); paras.Add(EEP2ID.EEP2_GPRS_APN_USER_PASSWORD);
            paras.Add(EEP2ID.EEP2_VAR_GPRS_UPLOAD_TIMES); paras.Add(EEP2ID.EEP2_GPRS_INTERVAL_ON_ENGINE);
            paras.Add(EEP2ID.EEP2_GPRS_INTERVAL_OFF_ENGINE); paras.Add(EEP2ID.EEP2_GPRS_INTERVAL_ON_ENGINE_ROAMING);
            paras.Add(EEP2ID.EEP2_GPRS_INTERVAL_OFF_ENGINE_ROAMING); paras.Add(EEP2ID.EEP2_CHECK_IGNITION_EN);
            paras.Add(EEP2ID.EEP2_GPRS_EVENT_RELIABLE_EN); paras.Add(EEP2ID.EEP2_SYS_GPRS_INTERVAL_UNIT);
            paras.Add(EEP2ID.EEP2_GPRS_MUX1_LINK_MODE); paras.Add(EEP2ID.EEP2_GPRS_MUX1_SERVER_IP);
            paras.Add(EEP2ID.EEP2_GPRS_MUX1_SERVER_PORT); paras.Add(EEP2ID.EEP2_GPRS_PACK_CNT);
            paras.Add(EEP2ID.EEP2_GPRS_CONNECT_MODE); paras.Add(EEP2ID.EEP2_GPS_LOG_SECOND);
            paras.Add(EEP2ID.EEP2_SYS_DELAY_CREATE_HEARTBEAT_EVENT_TIME);
            paras.Add(EEP2ID.EEP2_CAN_DATA_SEND_INTERVAL);
            paras.Add(EEP2ID.EEP2_SYS_INTELLIGENT_MODE_TIME_TRACK);
            paras.Add(EEP2ID.EEP2_CUSTOM_ESIM_APN);
            paras.Add(EEP2ID.EEP2_CUSTOM_DOUBLE_APN);
            List.Add(new EEP2Control(paras, "Tracking", new GPRSTracking()));   //GPRS跟踪
            //传输
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_PICTURE_TRANS_TYPE }, "Tracking", new FTPSetting_V2()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_GPRS_UPLOAD_PARA_MSG }, "Tracking", new UploadInformation()));
            //跟踪*

            //维护设置
            paras = new List<EEP2ID>();
            // The three maintenance-reminder IDs share one MaintenanceNotice panel.
            paras.Add(EEP2ID.EEP2_CAR_MAINTIAN_LEN);paras.Add(EEP2ID.EEP2_CAR_MAINTIAN_TIME);
            paras.Add(EEP2ID.EEP2_CAR_BUT_TIME); 
            List.Add(new EEP2Control(paras, "Maintain", new MaintenanceNotice()));

            paras = new List<EEP2ID>();
            paras.Add(EEP2ID.EEP2_SYS_TPMS_ALARM_PARA);
            // Covers 0x600c to 0x604b, 64 IDs, placed between two named TPMS IDs. The category
            // string for this entry is "Pressure".
            for (int i = 0x600c; i < 0x604c; i++) {
                paras.Add((EEP2ID)i);
            }
            paras.Add(EEP2ID.EEP2_SYS_TPMS_VALUE);
            List.Add(new EEP2Control(paras, "Pressure", new TirePress_V1()));

            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_MDVR_PARA_ETH_SET }, "Network", new Ethernet_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_MDVR_PARA_PPPOE_SET }, "Network", new PPPoE_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_MDVR_PARA_WIFI_SET }, "Network", new Wi_Fi_V1()));
            // The older and newer route IDs both open the same Route_V1 panel, as do the paired AP
            // and FTP IDs below.
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_MDVR_PARA_ROUTE_SET, EEP2ID.EEP2_MDVR_PARA_NEW_ROUTE_SET }, "Network", new Route_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_CUSTOM_CONNECT_WIFI_LIST }, "Network", new Wi_FiList_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYSTEM_FTP_SET, EEP2ID.EEP2_CUSTOM_SFTP_ENABLE }, "Network", new FTPSetting_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_MDVR_PARA_AP_CONFIG, EEP2ID.EEP2_MDVR_PARA_AP_CONFIG_NEW }, "Network", new AP_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_MDVR_PARA_WIFI_LIST }, "Network", new Wi_FiList_V2()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_DEV_EUI }, "Network", new LoraWANEUI_V1()));

            //视频
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_MDVR_PARA_BASIC }, "Video", new MDVRBasic_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_MDVR_OSD_PARAM }, "Video", new OSDParameter_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_MDVR_PARA_BASIC_CFG, EEP2ID.EEP2_CUSTOM_VIDEO_OUT_MODE }, "Video", new MDVRBasic_V2()));

            paras = new List<EEP2ID>();
            // The (int) casts on the literals change nothing, and the loop yields 0x8500 to
            // 0x857f, 128 IDs.
            for (int i = (int)0x8500; i < (int)0x8580; i++)
            { 
                paras.Add((EEP2ID)i);
            }
            List.Add(new EEP2Control(paras, "Video", new AdvertisingList_V1()));
            paras = new List<EEP2ID>();
            // The video loops use half-open ranges, so 0xc001–0xc020 here and 0xc021–0xc040 next
            // do not overlap. The trailing semicolons after the loop bodies are empty statements.
            for (int i = 0xc001; i < 0xc021; i++)
            {
                paras.Add((EEP2ID)i);
            };
            List.Add(new EEP2Control(paras, "Video", new GroupVideoEncoding_V1()));

            paras = new List<EEP2ID>();
            for (int i = 0xc021; i < 0xc041; i++)
            { //视频录像组
                paras.Add((EEP2ID)i);
            };
            List.Add(new EEP2Control(paras, "Video", new GroupVideoRecord_V1()));

            paras = new List<EEP2ID>();
            // Covers 0xc084 to 0xc0a3, 32 IDs. It is added before the 0xc044 and 0xc064 ranges,
            // which is harmless because the ranges share no value.
            for (int i = 0xc084; i < 0xc0a4; i++)
            { //视频录像组
                paras.Add((EEP2ID)i);
            };
            List.Add(new EEP2Control(paras, "Video", new GroupVideoRecord_V2()));

            paras = new List<EEP2ID>();
            for (int i = 0xc044; i < 0xc064; i++)
            {
                paras.Add((EEP2ID)i);
            };
            List.Add(new EEP2Control(paras, "Video", new GroupVideoEncoding_V2()));

            paras = new List<EEP2ID>();
            // The upper bound 0xc083 gives 31 IDs, 0xc064 to 0xc082. 0xc083 itself and 0xc041 to
            // 0xc043 fall in no video loop.
            for (int i = 0xc064; i < 0xc083; i++)
            {
                paras.Add((EEP2ID)i);
            };
            List.Add(new EEP2Control(paras, "Video", new GroupVideoEncoding_V3()));

            paras = new List<EEP2ID>();
            paras.Add(EEP2ID.EEP2_MDVR_Y1_DRIVER_OFF_CAR);
            List.Add(new EEP2Control(paras, "Video", new GroupMDVRPara_V1()));

            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_CUSTOM_CAMERA_ROTATE_SET }, "Video", new GroupVideoRotation_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_MDVR_PARA_SCREENSPLIT }, "Video", new ScreenSplit_V1()));
            

            paras = new List<EEP2ID>();
            // Covers 0xc200 to 0xc21f, 32 IDs, all for GroupCamera_V1.
            for (int i = 0xc200; i < 0xc220; i++)
            {   //指定的通道号转码配置。
                paras.Add((EEP2ID)i);
            };
            List.Add(new EEP2Control(paras, "Video", new GroupCamera_V1()));

            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_MDVR_PARA_AUDIOTYPE }, "Video", new AudioType_V1()));       //MDVR音频输入信号设置
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_MDVR_PARA_VideoStreamSaveAndAutoFTP }, "Video", new GroupVideoSaveStrategy_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_SHOCK_PARA }, "Other", new GroupVibrate_V1()));          //组:震动唤醒之松开震动时间
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_APP_BLE_LOSE }, "Other", new BLEAntiLost_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_EVENT_ATQA }, "Other", new EventATQA_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_AUDIO_PARA }, "Other", new AudioPlay_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_WIFI_SEARCH_TIME_PARA }, "Other", new WiFiPara_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_BLE_PARA }, "Other", new BLE_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_CALL_MODE, EEP2ID.EEP2_SYS_SPEAK_MIC_PARA, EEP2ID.EEP2_SYS_EMERGENCY_CALL }, "Other", new GroupCall_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_BLE_IBEACON }, "Other", new iBeacon_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_BLE_TEMP }, "Other", new TemperatureSensor_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_BLE_CCE_OPEN }, "Other", new BLECCE_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_LED_MODE }, "Other", new LEDControl_V1()));
            paras = new List<EEP2ID>();
            // Covers 0x3501 to 0x3518, 24 IDs. 0x3500 is not included because the loop starts one
            // above it.
            for (int i = 0x3501; i < 0x3519; i++)
            {
                paras.Add((EEP2ID)i);
            }
            List.Add(new EEP2Control(paras, "Other", new GroupAlarmClock_V1()));


            //OBD
            paras = new List<EEP2ID>();
            // On MDVR devices EEP2_CAR_VIN is left out of the OBD group, which then holds only the
            // displacement and support-list IDs.
            if (!SystemSetting.sys_IsMDVRDevice)
                paras.Add(EEP2ID.EEP2_CAR_VIN);
            paras.Add(EEP2ID.EEP2_CAR_Displacement);
            paras.Add(EEP2ID.EEP2_CAR_SUPPORT_LIST);
            List.Add(new EEP2Control(paras, "OBD", new GroupOBDPara_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_SET_CUSTOM_OBD_ID }, "OBD", new OBDPID_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_CUSTOM_MM_SET_CUSTOM_CANID }, "OBD", new CustomCANPID_V1()));

            // This is the only entry whose category string is empty.
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SERVER_DEVICE_INTERFACE }, "", new DeviceInfo_DVR()));

            // Each ADAS/DMS configuration ID has its own panel under the "ADASDMS" category.
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_ADAS_DMS_SYS_CONFIG }, "ADASDMS", new ADASDMSAlarmSound_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_ADAS_CALIBRATION_CONFIG }, "ADASDMS", new ADASCalibration_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_ADAS_ALARM_CONFIG }, "ADASDMS", new ADASAlarm_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_DMS_ALARM_CONFIG }, "ADASDMS", new DMSAlarm_V1()));
            List.Add(new EEP2Control(new List<EEP2ID> { EEP2ID.EEP2_SYS_DMS_PARA }, "ADASDMS", new DMSCalibration_V1()));
            
        }

        /// <summary>
        /// Reads settings.mxml from the application's startup folder and decrypts the whole text
        /// with MyCryptography.AES.AESDecrypt. It parses the result as a ClsConfig and passes that
        /// to analysisSetting. A missing file returns at once, and a null decryption result skips
        /// parsing, so in both cases no flag is touched.
        /// </summary>
        private void getCustomSettings()
        {
            if (!File.Exists(Application.StartupPath + "\\settings.mxml"))
                return;
            string link = Application.StartupPath + "\\settings.mxml";
            // Repeats the existence check made above. With the early return in place, this test
            // only matters if the file disappears between the two calls.
            if (File.Exists(link))
            {
                FileInfo fi = new FileInfo(link);
                TextReader d = fi.OpenText();
                string tmp = d.ReadToEnd();
                d.Close();

                // The file content is treated as one encrypted string; only a non-null result goes
                // on to parsing.
                string config_str = MyCryptography.AES.AESDecrypt(tmp);
                if (config_str != null)
                {
                    System.Configuration.MyConfig.ClsConfig config = new System.Configuration.MyConfig.ClsConfig(config_str, true);
                    analysisSetting(config);
                }
            }
        }

        /// <summary>
        /// Copies flags from the parsed config into the static CustomerSetting class. Each flag is
        /// read with "False" as the fallback text and converted by Convert.ToBoolean, which accepts
        /// "True" or "False" in any letter case and throws FormatException for other text. A null
        /// config is ignored.
        /// </summary>
        private void analysisSetting(System.Configuration.MyConfig.ClsConfig config)
        {
            if (config != null)
            {
                CustomerSetting.ShowFivePhoneNumber = Convert.ToBoolean(config.Read("ShowFivePhoneNumber", "False"));
                CustomerSetting.ShowEightPhoneNumber = Convert.ToBoolean(config.Read("ShowEightPhoneNumber", "False"));
                CustomerSetting.ShowTenPhoneNumber = Convert.ToBoolean(config.Read("ShowTenPhoneNumber", "False"));
                CustomerSetting.ShowHTTPOption = Convert.ToBoolean(config.Read("ShowHTTPOption", "False"));
                // ShowPolygonalGeofence and ExImport_PGeofence are read only while false, so the
                // file can switch them on but never off. The other flags are overwritten every
                // time a config is parsed.
                if (!CustomerSetting.ShowPolygonalGeofence)
                    CustomerSetting.ShowPolygonalGeofence = Convert.ToBoolean(config.Read("ShowPolygonalGeofence", "False"));
                CustomerSetting.ShowSuperPSW_admin = Convert.ToBoolean(config.Read("ShowSuperPSW_admin", "False"));
                if (!CustomerSetting.ExImport_PGeofence)
                    CustomerSetting.ExImport_PGeofence = Convert.ToBoolean(config.Read("ExImport_PGeofence", "False"));
            }
        }

        #region 公共
        /// <summary>
        /// List.Find walks the entries in registration order, and Contains scans each entry's ID
        /// list, so a miss costs one pass over every registered ID. That is well over a thousand
        /// IDs when an authorize range is present. With no match, Find returns the type's default
        /// value, null for a reference type, so callers must check the result.
        /// </summary>
        public EEP2Control FindControl(EEP2ID id)
        {
            return List.Find(c => c.IDList.Contains(id));
        }
        #endregion

        
    }
}
