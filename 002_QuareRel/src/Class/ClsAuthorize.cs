/*
 * Static helpers for the alarm-event authorization screen: they turn EEP2ID event codes into
 * display names, pick the shared settings form to open for an event and set which of its panels
 * show, and move parameter bytes between those forms and device command collections. The shared
 * state lives outside the class, in the form instances held by ClsFormResources and the flags in
 * SystemSetting; a null form makes SetButtonVisible leave the event's button untouched and
 * GetAuthorizePara skip that form's ids. SetAuthorizePara feeds bytes read from a device into the
 * forms, and MatchIDToFind then reveals the setting button on the table row whose Tag holds the
 * event tied to that parameter. The name, button, form and matching helpers each come as a
 * system-event version and an _MDVR version with parallel case lists. Event codes with no case
 * fall back to GetEventNameByResource, which derives a number from the code's value and builds a
 * channel label or looks up an Event resource.
 */
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.Class
{
    /// <summary>
    /// Has no fields and every member is static, so all screens that call it read and change the
    /// same ClsFormResources forms and SystemSetting flags. Panel visibility set by one call is
    /// still in place on the shared form at the next call, which is why each case below writes
    /// every panel it cares about instead of only the ones it wants visible.
    /// </summary>
    public class ClsAuthorize
    {
		

        /// <summary>
        /// 根据事件号拿事件名
        /// </summary>
        /// <param name="id">事件号</param>
        /// <returns>事件名</returns>
        public static string GetEventName(EEP2ID id)
        {
            // Starts empty and stays empty for the cases below that only break (address, picture
            // name, Custom2, methane, RES59 to RES62 and RES64). Those events therefore show a
            // blank name instead of reaching the default lookup at the end of the switch.
            string eventname = "";
            // Every named case assigns one fixed Resources.Alarm string. The number inside a
            // resource name does not follow the position of the id in this list, so when adding an
            // id look up the intended string by name rather than counting cases.
            switch (id)
            {
                #region switch
                // The eight high-level input events IN1_H to IN8_H take Event1 to Event8, and the
                // low-level events below continue with Event9 to Event16, so input n low reads
                // Event(n+8): IN3_L reads Event11.
                case EEP2ID.EEP2_SYSTEM_EVENT_IN1_H:
                    eventname = Resources.Alarm.Event1;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_IN2_H:
                    eventname = Resources.Alarm.Event2;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_IN3_H:
                    eventname = Resources.Alarm.Event3;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_IN4_H:
                    eventname = Resources.Alarm.Event4;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_IN5_H:
                    eventname = Resources.Alarm.Event5;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_IN6_H:
                    eventname = Resources.Alarm.Event6;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_IN7_H:
                    eventname = Resources.Alarm.Event7;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_IN8_H:
                    eventname = Resources.Alarm.Event8;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_IN1_L:
                    eventname = Resources.Alarm.Event9;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_IN2_L:
                    eventname = Resources.Alarm.Event10;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_IN3_L:
                    eventname = Resources.Alarm.Event11;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_IN4_L:
                    eventname = Resources.Alarm.Event12;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_IN5_L:
                    eventname = Resources.Alarm.Event13;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_IN6_L:
                    eventname = Resources.Alarm.Event14;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_IN7_L:
                    eventname = Resources.Alarm.Event15;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_IN8_L:
                    eventname = Resources.Alarm.Event16;
                    break;
                // Battery, external power, speed, geofence, external power on/off, GPS fix, sleep,
                // antenna and reboot events follow in resource order from Event17 through Event29.
                case EEP2ID.EEP2_SYSTEM_EVENT_LOW_BATT:
                    eventname = Resources.Alarm.Event17;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_LOW_EXT_POWER:
                    eventname = Resources.Alarm.Event18;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_OVER_SPEED:
                    eventname = Resources.Alarm.Event19;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_ENTER_GEO:
                    eventname = Resources.Alarm.Event20;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_EXIT_GEO:
                    eventname = Resources.Alarm.Event21;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_POWER_ON_EXT:
                    eventname = Resources.Alarm.Event22;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_POWER_OFF_EXT:
                    eventname = Resources.Alarm.Event23;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_GPS_NO_FIX:
                    eventname = Resources.Alarm.Event24;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_GPS_FIX:
                    eventname = Resources.Alarm.Event25;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_ENTER_SLEEP:
                    eventname = Resources.Alarm.Event26;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_EXIT_SLEEP:
                    eventname = Resources.Alarm.Event27;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_ANTENNA_CUT:
                    eventname = Resources.Alarm.Event28;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_REBOOT:
                    eventname = Resources.Alarm.Event29;
                    break;
                // Heartbeat jumps to Event31; no case in this method reads an Event30 string.
                // Heading change, distance, current location, time track, tow and RFID continue
                // with Event32 to Event37.
                case EEP2ID.EEP2_SYSTEM_EVENT_HEARTBEAT_REPORT:
                    eventname = Resources.Alarm.Event31;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_HEADING_CHANGE:
                    eventname = Resources.Alarm.Event32;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_DISTANCE_TRACK:
                    eventname = Resources.Alarm.Event33;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_CURRENT_LOCATION:
                    eventname = Resources.Alarm.Event34;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_TIME_TRACK:
                    eventname = Resources.Alarm.Event35;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_TOW_CAR:
                    eventname = Resources.Alarm.Event36;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_RFID:
                    eventname = Resources.Alarm.Event37;
                    break;
                // Matched only so that these two ids do not reach the default branch; they keep
                // the empty name instead of going through GetEventNameByResource.
                case EEP2ID.EEP2_SYSTEM_EVENT_GET_ADDR:
					break;
                case EEP2ID.EEP2_SYSTEM_EVENT_PIC_NAME:
					break;
                // Power-off, install and drop-off use named resource strings rather than numbered
                // Event keys, as do several later groups.
                case EEP2ID.EEP2_SYSTEM_EVENT_POWER_OFF:
                    eventname = Resources.Alarm.PowerOff;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_INSTALL:
                    eventname = Resources.Alarm.Install;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_DROP_OFF:
					eventname = Resources.Alarm.DropOff;
					break;
                case EEP2ID.EEP2_SYSTEM_EVENT_STILL:
                    eventname = Resources.Alarm.Event41;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_MOVE:
                    eventname = Resources.Alarm.Event42;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_STOP_TIMEOUT:
                    eventname = Resources.Alarm.Parking_Over_Time;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_GSM_JAMMED:
                    eventname = Resources.Alarm.Event44;
                    break;
                // Shares Event129 with SPEED_DOWN further down, so sudden deceleration and
                // speed-down display identical text.
                case EEP2ID.EEP2_SYSTEM_EVENT_SUDDEN_DECELERATION:
                    eventname = Resources.Alarm.Event129;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_Custom2:
					break;
                // Shares Event135 with TIED_DRIVING further down; GetControlToShow likewise opens
                // the one fatigue form for both ids.
                case EEP2ID.EEP2_SYSTEM_EVENT_DRIVER_FATIGUE:
                    eventname = Resources.Alarm.Event135;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_TOTAL_DRIVING_10H:
                    eventname = Resources.Alarm.TotalDrive10H;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_SPEEDING_30S:
                    eventname = Resources.Alarm.SpeedingOver30S;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_HIGH_TEMPERATURE:
                    eventname = Resources.Alarm.Event50;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_LOW_TEMPERATURE:
                    eventname = Resources.Alarm.Event51;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_HIGH_FUEL:
                    eventname = Resources.Alarm.Event52;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_LOW_FUEL:
                    eventname = Resources.Alarm.Event53;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_STEALING_FUEL:
                    eventname = Resources.Alarm.Event54;
                    break;
                // Fuel filling takes Event82, while the neighbouring temperature and fuel events
                // use Event50 to Event54.
                case EEP2ID.EEP2_SYSTEM_EVENT_FUEL_FILLING:
                    eventname = Resources.Alarm.Event82;
					break;
                case EEP2ID.EEP2_SYSTEM_EVENT_UNSTABLE:
                    eventname = Resources.Alarm.UltDropOut;
                    break;
                // Matched without an assignment, so the methane event keeps an empty name.
                case EEP2ID.EEP2_SYSTEM_EVENT_METHANE_SUPERSCALAR:
                    break; ;
                case EEP2ID.EEP2_SYSTEM_EVENT_ARMED:
                    eventname = Resources.Alarm.Event56;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_DISARM:
                    eventname = Resources.Alarm.Event57;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_CAR_THEFT_SNATCHING:
                    eventname = Resources.Alarm.Event58;
                    break;
                // RES59 to RES62 here and RES64 below are matched only to keep an empty name; none
                // of them reaches the default lookup.
                case EEP2ID.EEP2_SYSTEM_EVENT_RES59:
					break;
                case EEP2ID.EEP2_SYSTEM_EVENT_RES60:
					break;
                case EEP2ID.EEP2_SYSTEM_EVENT_RES61:
					break;
                case EEP2ID.EEP2_SYSTEM_EVENT_RES62:
					break;
                case EEP2ID.EEP2_SYSTEM_EVENT_GSM_NO_JAMMING:
                    eventname = Resources.Alarm.Event63;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_RES64:
					break;
                // Input 1's call event is named SOSCall, while inputs 2 to 5 use the Input2Call to
                // Input5Call strings.
                case EEP2ID.EEP2_SYSTEM_EVENT_IN1_CALL:
                    eventname = Resources.Alarm.SOSCall;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_IN2_CALL:
                    eventname = Resources.Alarm.Input2Call;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_IN3_CALL:
                    eventname = Resources.Alarm.Input3Call;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_IN4_CALL:
                    eventname = Resources.Alarm.Input4Call;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_IN5_CALL:
                    eventname = Resources.Alarm.Input5Call;
                    break;
                // The ring events mix numbered keys (Event70, Event72) with named strings for the
                // report and monitor cases.
                case EEP2ID.EEP2_SYSTEM_EVENT_REFUSE_ANSWER_RING:
                    eventname = Resources.Alarm.Event70;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_RING_REP_SMS:
                    eventname = Resources.Alarm.ReportLocationCalling;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_AUTO_ANSWER_RING:
                    eventname = Resources.Alarm.Event72;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_MONITOR_RING:
                    eventname = Resources.Alarm.Listen_In;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_CALL_TOUCH_ON_GPRS:
                    eventname = Resources.Alarm.OpenGPRS;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_IMPACT:
                    eventname = Resources.Alarm.Event78;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_FALL:
                    eventname = Resources.Alarm.Event79;
                    break;
                // Same Event129 text as SUDDEN_DECELERATION above; SPEED_UP takes Event130, and
                // the RPM, idling, fatigue and temperature events continue from Event131.
                case EEP2ID.EEP2_SYSTEM_EVENT_SPEED_DOWN:
                    eventname = Resources.Alarm.Event129;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_SPEED_UP:
                    eventname = Resources.Alarm.Event130;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_ENGINE_RPM_OVER:
                    eventname = Resources.Alarm.Event131;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_EXIT_ENGINE_RPM_OVER:
                    eventname = Resources.Alarm.Event132;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_STOP_IGNIT_NOT_OFF:
                    eventname = Resources.Alarm.Event133;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_EXIT_STOP_IGNIT_NOT_OFF:
                    eventname = Resources.Alarm.Event134;
                    break;
                // Same Event135 text as DRIVER_FATIGUE above; the exit case takes Event136.
                case EEP2ID.EEP2_SYSTEM_EVENT_TIED_DRIVING:
                    eventname = Resources.Alarm.Event135;
                        break;
                case EEP2ID.EEP2_SYSTEM_EVENT_EXIT_TIED_DRIVING:
                    eventname = Resources.Alarm.Event136;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_ENGINE_TEMP_OVER:
                    eventname = Resources.Alarm.Event137;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_EXIT_OVER_SPEED:
                    eventname = Resources.Alarm.Event138;
                    break;
                // Maintenance, fault code, status error and health check take named strings; fuel
                // low and ignition on/off return to Event143 to Event145.
                case EEP2ID.EEP2_SYSTEM_EVENT_MAINTAIN:
                    eventname = Resources.Alarm.MaintenanceReminder;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_FAULT_CODE:
                    eventname = Resources.Alarm.FaultAlarm;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_STATUS_Error:
                    eventname = Resources.Alarm.ReadyStateAlarm;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_HEALTH_CHECK:
                    eventname = Resources.Alarm.DiagnosticAlarm;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_FUEL_LOW:
                    eventname = Resources.Alarm.Event143;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_IGNITION_ON:
                    eventname = Resources.Alarm.Event144;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_IGNITION_OFF:
                    eventname = Resources.Alarm.Event145;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_START:
                    eventname = Resources.Alarm.Starting;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_STOP:
                    eventname = Resources.Alarm.Parking;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_SIGNOUT:
                    eventname = Resources.Alarm.SignOut;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_TPMSALARM:
                    eventname = Resources.Alarm.TpmsAlarm;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_ILLEGAL_DRIVING:
                    eventname = Resources.Alarm.DrivingAlarm;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_TURN_LEFT:
                    eventname = Resources.Alarm.TurnLeftAlarm;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_TURN_RIGHT:
                    eventname = Resources.Alarm.TurnRightAlarm;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_PFC:
                    eventname = Resources.Alarm.PFCAlarm;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_UNAUTH_RFID:
                    eventname = Resources.Alarm.UnRfid;
                    break;
                // OUT1_H to OUT5_H take Event94 to Event98 and OUT1_L to OUT5_L take Event99 to
                // Event103; outputs 6 to 8 at the end of the switch use Event159 to Event164.
                case EEP2ID.EEP2_SYSTEM_EVENT_OUT1_H:
                    eventname = Resources.Alarm.Event94;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_OUT2_H:
                    eventname = Resources.Alarm.Event95;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_OUT3_H:
                    eventname = Resources.Alarm.Event96;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_OUT4_H:
                    eventname = Resources.Alarm.Event97;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_OUT5_H:
                    eventname = Resources.Alarm.Event98;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_OUT1_L:
                    eventname = Resources.Alarm.Event99;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_OUT2_L:
                    eventname = Resources.Alarm.Event100;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_OUT3_L:
                    eventname = Resources.Alarm.Event101;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_OUT4_L:
                    eventname = Resources.Alarm.Event102;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_OUT5_L:
                    eventname = Resources.Alarm.Event103;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_CAN_DATA_INTERVAL:
                    eventname = Resources.Alarm.CanDataInterval;
                    break;
                // The sixteen A84 active ids and the sixteen inactive ids after them each name
                // their own resource string, numbered the same as the input.
                case EEP2ID.EPP2_CUSTOM_A84_INPUT1_ACT:
                    eventname = Resources.Alarm.A84InputActive1;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT2_ACT:
                    eventname = Resources.Alarm.A84InputActive2;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT3_ACT:
                    eventname = Resources.Alarm.A84InputActive3;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT4_ACT:
                    eventname = Resources.Alarm.A84InputActive4;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT5_ACT:
                    eventname = Resources.Alarm.A84InputActive5;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT6_ACT:
                    eventname = Resources.Alarm.A84InputActive6;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT7_ACT:
                    eventname = Resources.Alarm.A84InputActive7;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT8_ACT:
                    eventname = Resources.Alarm.A84InputActive8;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT9_ACT:
                    eventname = Resources.Alarm.A84InputActive9;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT10_ACT:
                    eventname = Resources.Alarm.A84InputActive10;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT11_ACT:
                    eventname = Resources.Alarm.A84InputActive11;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT12_ACT:
                    eventname = Resources.Alarm.A84InputActive12;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT13_ACT:
                    eventname = Resources.Alarm.A84InputActive13;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT14_ACT:
                    eventname = Resources.Alarm.A84InputActive14;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT15_ACT:
                    eventname = Resources.Alarm.A84InputActive15;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT16_ACT:
                    eventname = Resources.Alarm.A84InputActive16;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT1_INACT:
                    eventname = Resources.Alarm.A84InputInactive1;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT2_INACT:
                    eventname = Resources.Alarm.A84InputInactive2;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT3_INACT:
                    eventname = Resources.Alarm.A84InputInactive3;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT4_INACT:
                    eventname = Resources.Alarm.A84InputInactive4;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT5_INACT:
                    eventname = Resources.Alarm.A84InputInactive5;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT6_INACT:
                    eventname = Resources.Alarm.A84InputInactive6;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT7_INACT:
                    eventname = Resources.Alarm.A84InputInactive7;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT8_INACT:
                    eventname = Resources.Alarm.A84InputInactive8;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT9_INACT:
                    eventname = Resources.Alarm.A84InputInactive9;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT10_INACT:
                    eventname = Resources.Alarm.A84InputInactive10;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT11_INACT:
                    eventname = Resources.Alarm.A84InputInactive11;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT12_INACT:
                    eventname = Resources.Alarm.A84InputInactive12;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT13_INACT:
                    eventname = Resources.Alarm.A84InputInactive13;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT14_INACT:
                    eventname = Resources.Alarm.A84InputInactive14;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT15_INACT:
                    eventname = Resources.Alarm.A84InputInactive15;
                    break;
                case EEP2ID.EPP2_CUSTOM_A84_INPUT16_INACT:
                    eventname = Resources.Alarm.A84InputInactive16;
                    break;
                // Mobileye, driver login/logout, power-off attempt, taximeter and CAN100 use named
                // strings; the events after them return to numbered Event keys.
                case EEP2ID.EEP2_SYSTEM_EVENT_MOBILEYE_ERROR:
                    eventname = Resources.Alarm.MobileyeErr;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_MOBILEYE:
                    eventname = Resources.Alarm.MobileyeAlarm;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_DRIVER_IN:
                    eventname = Resources.Alarm.DriverLogin;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_DRIVER_OUT:
                    eventname = Resources.Alarm.DriverLogout;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_TRY_POWER_OFF:
                    eventname = Resources.Alarm.TryPowerOff;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_TAXIMETER:
                    eventname = Resources.Alarm.TaxiMeter;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_CAN100:
                    eventname = Resources.Alarm.CAN100;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_TALK_MSG:
                    eventname = Resources.Alarm.Event111;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_LOCK:
                    eventname = Resources.Alarm.Event112;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_DRIVE_BEHAVIOR:
                    eventname = Resources.Alarm.Event114;
                    break;
                // Standby takes a named string between numbered neighbours Event114 and Event115.
                case EEP2ID.EEP2_SYSTEM_EVENT_STANDBY:
                    eventname = Resources.Alarm.Standby;
                    break;
                case EEP2ID.EEP2_SYSTEM_ENTER_GEO_TOO_LONG:
                    eventname = Resources.Alarm.Event115;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_PEOPLE_COUNTER:
                    eventname = Resources.Alarm.Event117;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_IN9_H:
                    eventname = Resources.Alarm.Event118;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_IN9_L:
                    eventname = Resources.Alarm.Event119;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_TRIP:
                    eventname = Resources.Alarm.Event120;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_TAXIMETER_STOP:
                    eventname = Resources.Alarm.Event121;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_STORAGE:
                    eventname = Resources.Alarm.Event122;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_BUSINESS:
                    eventname = Resources.Alarm.Event123;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_SEAT_BELT_OFF:
                    eventname = Resources.Alarm.Event124;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_LIMITER:
                    eventname = Resources.Alarm.Event125;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_ADAS_DMS:
                    eventname = Resources.Alarm.Event126;
                    break;
                // Battery recovery to emergency tracking use Event256 to Event261, and device fall
                // to low GPS use Event642 to Event646, numbers far from their neighbours in this
                // list.
                case EEP2ID.EEP2_SYSTEM_EVENT_BATTERY_RECOVERY:
                    eventname = Resources.Alarm.Event256;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_BOX_OPEN:
                    eventname = Resources.Alarm.Event257;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_EIXT_EMG:
                    eventname = Resources.Alarm.Event258;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_PARAM_CHANGE:
                    eventname = Resources.Alarm.Event259;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_INPUT1_CUT:
                    eventname = Resources.Alarm.Event260;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_EMG_TRACK:
                    eventname = Resources.Alarm.Event261;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_DEVICE_FALL:
                    eventname = Resources.Alarm.Event642;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_TIMER_START:
                    eventname = Resources.Alarm.Event643;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_TIMER_STOP:
                    eventname = Resources.Alarm.Event644;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_LOWER_GSM:
                    eventname = Resources.Alarm.Event645;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_LOWER_GPS:
                    eventname = Resources.Alarm.Event646;
                    break;
                // Clock takes Event127, then WiFi geofence, stroke, step reset, common point and
                // lose events run from Event150 to Event158.
                case EEP2ID.EEP2_SYSTEM_EVENT_CLOCK:
                    eventname = Resources.Alarm.Event127;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_ENTER_WIFI_GE0:
                    eventname = Resources.Alarm.Event150;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_EXIT_WIFI_GE0:
                    eventname = Resources.Alarm.Event151;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_START_STROKE:
                    eventname = Resources.Alarm.Event152;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_END_STROKE:
                    eventname = Resources.Alarm.Event153;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_RESET_STEP:
                    eventname = Resources.Alarm.Event154;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_ENTER_COMMON_POINT:
                    eventname = Resources.Alarm.Event155;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_EXIT_COMMON_POINT:
                    eventname = Resources.Alarm.Event156;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_LOSE:
                     eventname = Resources.Alarm.Event157;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_LOSE_RECOVERY:
                    eventname = Resources.Alarm.Event158;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_FACE_ID:
                    eventname = Resources.Alarm.Event647;
                    break;
				// Outputs 6 to 8 complete the output set with Event159 to Event164, high levels
				// before low levels.
				case EEP2ID.EEP2_SYSTEM_EVENT_OUT6_H:
					eventname = Resources.Alarm.Event159;
					break;
				case EEP2ID.EEP2_SYSTEM_EVENT_OUT7_H:
					eventname = Resources.Alarm.Event160;
					break;
				case EEP2ID.EEP2_SYSTEM_EVENT_OUT8_H:
					eventname = Resources.Alarm.Event161;
					break;
				case EEP2ID.EEP2_SYSTEM_EVENT_OUT6_L:
					eventname = Resources.Alarm.Event162;
					break;
				case EEP2ID.EEP2_SYSTEM_EVENT_OUT7_L:
					eventname = Resources.Alarm.Event163;
					break;
				case EEP2ID.EEP2_SYSTEM_EVENT_OUT8_L:
					eventname = Resources.Alarm.Event164;
					break;
				#endregion
                // Any id not listed goes to GetEventNameByResource, which works from the id's
                // numeric value rather than from a case list.
                default:
                    eventname = GetEventNameByResource(id);
                    break;
            }

            // Matched cases give a resource string or an empty string; the default path gives a
            // name, an empty string or the bare event number as digits.
            return eventname;
        }
        /// <summary>
        /// 根据事件号设置点击事件按钮是否可见
        /// </summary>
        /// <param name="id">事件ID</param>
        /// <param name="b">Button</param>
        public static void SetButtonVisible(EEP2ID id, Button b)
        {
            // Only ever sets Visible to true. When the form is null or the id has no case, the
            // button keeps whatever state the caller gave it, so a caller wanting hidden buttons
            // for absent forms must hide them before calling.
            switch (id)
            {
                #region switch
                // Each case tests the same ClsFormResources field that GetControlToShow returns
                // for the id, so a button shown here leads to a non-null form when clicked.
                case EEP2ID.EEP2_SYSTEM_EVENT_LOW_EXT_POWER:
                    if (ClsFormResources.m_FrmAut_LowExtPower != null)
                        b.Visible = true;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_OVER_SPEED:
                    if (ClsFormResources.m_FrmAut_OverSpeed != null)
                        b.Visible = true;
                    break;
                // MOBILEYE opens the over-speed form, but GetControlToShow hides the alarm-speed
                // and warning-offset panels for it and shows detection time only when
                // DetectionShow is set. Requiring DetectionShow here keeps the button hidden when
                // that panel would be hidden too.
                case EEP2ID.EEP2_SYSTEM_EVENT_MOBILEYE:
                    if (ClsFormResources.m_FrmAut_OverSpeed != null && ClsFormResources.m_FrmAut_OverSpeed.DetectionShow)
                        b.Visible = true;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_HEARTBEAT_REPORT:
                    if (ClsFormResources.m_FrmAut_Heartbeat != null)
                        b.Visible = true;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_HEADING_CHANGE:
                    if (ClsFormResources.m_FrmAut_HeadingChange != null)
                        b.Visible = true;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_DISTANCE_TRACK:
                    if (ClsFormResources.m_FrmAut_DistanceTrack != null)
                        b.Visible = true;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_TOW_CAR:
                    if (ClsFormResources.m_FrmAut_TowCar != null)
                        b.Visible = true;
                    break;
                // Speed-down and speed-up share one form; GetControlToShow decides which half of
                // it shows.
                case EEP2ID.EEP2_SYSTEM_EVENT_SPEED_DOWN:
                case EEP2ID.EEP2_SYSTEM_EVENT_SPEED_UP:
                    if (ClsFormResources.m_FrmAut_SpeedVariation != null)
                        b.Visible = true;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_ENTER_SLEEP:
                    if (ClsFormResources.m_FrmAut_EnterSleep != null)
                        b.Visible = true;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_DISARM:
                    if (ClsFormResources.m_FrmAut_Disarm != null)
                        b.Visible = true;
                    break;
                // Left and right turn share the turn form, whose left or right panels
                // GetControlToShow selects.
                case EEP2ID.EEP2_SYSTEM_EVENT_TURN_LEFT:
                case EEP2ID.EEP2_SYSTEM_EVENT_TURN_RIGHT:
                    if (ClsFormResources.m_FrmAut_TurnSpeedVariation != null)
                        b.Visible = true;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_EXIT_OVER_SPEED:
                    if (ClsFormResources.m_FrmAut_ExitOverSpeed != null)
                        b.Visible = true;
                    break;
                // TIED_DRIVING and STOP_IGNIT_NOT_OFF have cases here but not in
                // SetButtonVisible_MDVR, where the matching rows get their buttons through
                // MatchIDToFind_MDVR instead.
                case EEP2ID.EEP2_SYSTEM_EVENT_TIED_DRIVING:
                    if (ClsFormResources.m_FrmAut_FatigueDrive != null)
                        b.Visible = true;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_STOP_IGNIT_NOT_OFF:
                    if (ClsFormResources.m_FrmAut_IdlingAlarm != null)
                        b.Visible = true;
                    break;
                #endregion
                // Ids with a form but no case here, such as fall, engine RPM or seat belt, get
                // their buttons from MatchIDToFind once the device reports the related parameter.
                default:
                    break;
            }
        }
        /// <summary>
        /// 拿到要显示的界面
        /// </summary>
        /// <param name="tag">事件号</param>
        /// <returns>返回要显示的界面，如果为null，为没有对应界面</returns>
        public static Control GetControlToShow(EEP2ID tag)
        {
            // Stays null for ids with no form, and the simple cases below return null when their
            // shared form is null; callers must treat null as nothing to open.
            Control c = null;
            switch (tag)
            {
                #region switch
                // Plain cases return the shared ClsFormResources instance as it is, without
                // touching its layout.
                case EEP2ID.EEP2_SYSTEM_EVENT_LOW_EXT_POWER:
                    c = ClsFormResources.m_FrmAut_LowExtPower;
                    break;
                // Returns the shared over-speed form after setting its three optional panels from
                // the form's own DetectionShow, AlarmSpeedShow and OverspeedWarningOffset flags.
                // The casts dereference the form, so this case needs m_FrmAut_OverSpeed to be set,
                // which SetButtonVisible checks before showing the button.
                case EEP2ID.EEP2_SYSTEM_EVENT_OVER_SPEED:
                    c = ClsFormResources.m_FrmAut_OverSpeed;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_OverSpeed).panel_DetectionTime.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_OverSpeed).DetectionShow;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_OverSpeed).panel_AlarmSpeed.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_OverSpeed).AlarmSpeedShow;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_OverSpeed).panel_OverspeedWarningOffsetValue.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_OverSpeed).OverspeedWarningOffset;
                    break;
                // MOBILEYE reuses the same over-speed instance but forces the alarm-speed and
                // warning-offset panels hidden. Because both ids share one form, each case writes
                // all three panels, so a view left behind by the other id does not carry over.
                case EEP2ID.EEP2_SYSTEM_EVENT_MOBILEYE:
                    c = ClsFormResources.m_FrmAut_OverSpeed;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_OverSpeed).panel_DetectionTime.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_OverSpeed).DetectionShow;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_OverSpeed).panel_AlarmSpeed.Visible = false;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_OverSpeed).panel_OverspeedWarningOffsetValue.Visible = false;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_HEARTBEAT_REPORT:
                    c = ClsFormResources.m_FrmAut_Heartbeat;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_HEADING_CHANGE:
                    c = ClsFormResources.m_FrmAut_HeadingChange;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_DISTANCE_TRACK:
                    c = ClsFormResources.m_FrmAut_DistanceTrack;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_TOW_CAR:
                    c = ClsFormResources.m_FrmAut_TowCar;
                    break;
                // Speed-down and speed-up share one SpeedVariation form; each case rewrites the
                // panels of its layout so the previous id's view is replaced.
                case EEP2ID.EEP2_SYSTEM_EVENT_SPEED_DOWN:
                    c = ClsFormResources.m_FrmAut_SpeedVariation;
                    // IDVer 3 selects the layout built from the InitialVelocity, _kmhsec and _secs
                    // panels; any other value uses the _S, value and duration panels. Each branch
                    // touches only its own layout's panels. Example for speed-down with IDVer 2:
                    // the three harsh-braking panels follow H_lonely_Show, H_Value_Show and
                    // H_Duration_Show and the three accelerate panels are hidden; with IDVer 3 the
                    // harsh-braking _kmhsec set shows and the accelerate set hides.
                    if (!((c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).IDVer == 3))
                    {
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_HarshBrakingAlarmValue_S.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).H_lonely_Show;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_HarshBrakingAlarmValue.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).H_Value_Show;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_HarshBrakingAlarmDuration.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).H_Duration_Show;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_AccelerateAlarmValue_S.Visible = false;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_AccelerateAlarmDuration.Visible = false;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_AccelerateAlarmValue.Visible = false;
                    }
                    else
                    {
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_AccelerateInitialVelocity.Visible = false;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_AccelerateAlarmValue_kmhsec.Visible = false;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_AccelerateAlarmDuration_secs.Visible = false;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_HarshBrakingInitialVelocity.Visible = true;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_HarshBrakingAlarmValue_kmhsec.Visible = true;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_HarshBrakingAlarmDuration_secs.Visible = true;
                    }
                    break;
                // Mirror of the speed-down case: with IDVer 3 the accelerate InitialVelocity,
                // _kmhsec and _secs panels show and the harsh-braking ones hide; otherwise the
                // accelerate _S, value and duration panels follow the A_ flags and the
                // harsh-braking ones hide.
                case EEP2ID.EEP2_SYSTEM_EVENT_SPEED_UP:
                    c = ClsFormResources.m_FrmAut_SpeedVariation;
                    if (!((c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).IDVer == 3))
                    {
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_AccelerateAlarmValue_S.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).A_lonely_Show;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_AccelerateAlarmValue.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).A_Value_Show;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_AccelerateAlarmDuration.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).A_Duration_Show;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_HarshBrakingAlarmValue_S.Visible = false;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_HarshBrakingAlarmValue.Visible = false;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_HarshBrakingAlarmDuration.Visible = false;
                    }
                    else
                    {
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_AccelerateInitialVelocity.Visible = true;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_AccelerateAlarmValue_kmhsec.Visible = true;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_AccelerateAlarmDuration_secs.Visible = true;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_HarshBrakingInitialVelocity.Visible = false;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_HarshBrakingAlarmValue_kmhsec.Visible = false;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_HarshBrakingAlarmDuration_secs.Visible = false;
                    }
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_ENTER_SLEEP:
                    c = ClsFormResources.m_FrmAut_EnterSleep;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_DISARM:
                    c = ClsFormResources.m_FrmAut_Disarm;
                    break;
                // IN2_H and IN3_H share one form; this case shows only the input-2 trigger-mode
                // label and combo box and hides the input-3 pair, and the IN3_H case below does
                // the reverse.
                case EEP2ID.EEP2_SYSTEM_EVENT_IN2_H:
                    c = ClsFormResources.m_FrmAut_Input2_3InActive;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_Input2_3InActive).label_Input2TriggerMode.Visible = true;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_Input2_3InActive).comboBox_Input2TriggerMode.Visible = true;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_Input2_3InActive).label_Input3TriggerMode.Visible = false;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_Input2_3InActive).comboBox_Input3TriggerMode.Visible = false;
                    break;
                // Input 3: the input-2 controls hide and the input-3 pair shows, so the same form
                // never shows both trigger modes at once.
                case EEP2ID.EEP2_SYSTEM_EVENT_IN3_H:
                    c = ClsFormResources.m_FrmAut_Input2_3InActive;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_Input2_3InActive).label_Input2TriggerMode.Visible = false;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_Input2_3InActive).comboBox_Input2TriggerMode.Visible = false;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_Input2_3InActive).label_Input3TriggerMode.Visible = true;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_Input2_3InActive).comboBox_Input3TriggerMode.Visible = true;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_STOP_IGNIT_NOT_OFF:
                    c = ClsFormResources.m_FrmAut_IdlingAlarm;
                    break;
                // Both fatigue ids open the same fatigue form without changing its layout.
                case EEP2ID.EEP2_SYSTEM_EVENT_DRIVER_FATIGUE:
                case EEP2ID.EEP2_SYSTEM_EVENT_TIED_DRIVING:
                    c = ClsFormResources.m_FrmAut_FatigueDrive;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_FALL:
                    c = ClsFormResources.m_FrmAut_FallAlarm;
                    break;
                // Left turn: the four left panels follow the form's L_ flags and the four right
                // panels are hidden; the right-turn case below mirrors this with the R_ flags.
                case EEP2ID.EEP2_SYSTEM_EVENT_TURN_LEFT:
                    c = ClsFormResources.m_FrmAut_TurnSpeedVariation;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_AccelerateAlarmValueLeft.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).L_A_Value_Show;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_AccelerateAlarmDurationLeft.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).L_A_Duration_Show;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_HarshBrakingAlarmValueLeft.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).L_H_Value_Show;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_HarshBrakingAlarmDurationLeft.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).L_H_Duration_Show;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_AccelerateAlarmValueRight.Visible = false;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_AccelerateAlarmDurationRight.Visible = false;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_HarshBrakingAlarmValueRight.Visible = false;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_HarshBrakingAlarmDurationRight.Visible = false;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_TURN_RIGHT:
                    c = ClsFormResources.m_FrmAut_TurnSpeedVariation;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_AccelerateAlarmValueRight.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).R_A_Value_Show;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_AccelerateAlarmDurationRight.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).R_A_Duration_Show;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_HarshBrakingAlarmValueRight.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).R_H_Value_Show;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_HarshBrakingAlarmDurationRight.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).R_H_Duration_Show;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_AccelerateAlarmValueLeft.Visible = false;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_AccelerateAlarmDurationLeft.Visible = false;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_HarshBrakingAlarmValueLeft.Visible = false;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_HarshBrakingAlarmDurationLeft.Visible = false;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_EXIT_OVER_SPEED:
                    c = ClsFormResources.m_FrmAut_ExitOverSpeed;
                    break;
                // Engine RPM and overheat open m_FrmAut_RPMHigh and m_FrmAut_Overheat; the
                // matching parameters read by SetAuthorizePara go into new FrmAut_RPMHigh and
                // FrmAut_EngineOverheat instances there.
                case EEP2ID.EEP2_SYSTEM_EVENT_ENGINE_RPM_OVER:
                    c = ClsFormResources.m_FrmAut_RPMHigh;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_ENGINE_TEMP_OVER:
                    c = ClsFormResources.m_FrmAut_Overheat;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_SEAT_BELT_OFF:
                    c = ClsFormResources.m_FrmAut_Seatbelt;
                    break;
                // Emergency tracking has a form here but no case in GetControlToShow_MDVR.
                case EEP2ID.EEP2_SYSTEM_EVENT_EMG_TRACK:
                    c = ClsFormResources.m_FrmAut_EmergencyTracking;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_IN2_L:
                    c = ClsFormResources.m_FrmAut_Input2Inactive;
                    break;
                // The business event opens the custom-event form, the form that GetAuthorizePara
                // reads the move-alarm parameter from.
                case EEP2ID.EEP2_SYSTEM_EVENT_BUSINESS:
                    c = ClsFormResources.m_FrmAut_CustomEvent;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_DROP_OFF:
                    c = ClsFormResources.m_FrmAut_DropOff;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_POWER_OFF_EXT:
                    c = ClsFormResources.m_FrmAut_ExternalPowerOff;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_IMPACT:
                    c = ClsFormResources.m_FrmAut_Impact;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_EXIT_SLEEP:
                    c = ClsFormResources.m_FrmAut_ExitSleep;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_POWER_OFF:
                    c = ClsFormResources.m_FrmAut_PowerOff;
                    break;
                case EEP2ID.EEP2_SYSTEM_EVENT_LOW_BATT:
                    c = ClsFormResources.m_FrmAut_LowBattery;
                    break;
                #endregion
                default:
                    break;
            }

            // Returns the shared instance itself, so the panel visibility just set stays on the
            // form the caller shows.
            return c;
        }
        /// <summary>
        /// Maps a device parameter id to the event whose row owns the form for that parameter, then
        /// shows that row's setting button through FindandSetButtonVisible; unlisted ids change
        /// nothing. Example: EEP2_CAR_Speed_Down reveals the SPEED_DOWN row's button.
        /// </summary>
        public static void MatchIDToFind(TableLayoutPanel tableLayoutPanel_Authorize, EEP2ID id)
        {
            switch (id)
            {
                #region swtich
                // The four fatigue parameters all lead to the TIED_DRIVING row; they are the same
                // four ids SetAuthorizePara routes to the fatigue form.
                case EEP2ID.EEP2_CAR_TIRE_DRIVE_TIME:
                case EEP2ID.EEP2_CAR_TIRE_REST_TIME:
                case EEP2ID.EEP2_CUSTOM_FATIGUA_PARA:
                case EEP2ID.EEP2_CUSTOM_FATIGUA_PARA2:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_SYSTEM_EVENT_TIED_DRIVING);
                    break;
                case EEP2ID.EEP2_CAR_Speed_Down:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_SYSTEM_EVENT_SPEED_DOWN);
                    break;
                case EEP2ID.EEP2_CAR_Speed_Up:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_SYSTEM_EVENT_SPEED_UP);
                    break;
                case EEP2ID.EEP2_CAR_Engine_Over_Speed:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_SYSTEM_EVENT_ENGINE_RPM_OVER);
                    break;
                case EEP2ID.EEP2_CAR_Engine_Over_Temp:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_SYSTEM_EVENT_ENGINE_TEMP_OVER);
                    break;
                // Both idling parameters lead to the STOP_IGNIT_NOT_OFF row, mirroring the pair
                // SetAuthorizePara sends to the idling form.
                case EEP2ID.EEP2_CAR_Stop_Ignit_On_TM:
                case EEP2ID.EEP2_CUSTOM_IDLING_PARA:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_SYSTEM_EVENT_STOP_IGNIT_NOT_OFF);
                    break;
                case EEP2ID.EEP2_SYS_TUMBLE:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_SYSTEM_EVENT_FALL);
                    break;
                // The trigger-mode parameter belongs to the form shared by inputs 2 and 3, so it
                // reveals both the IN2_H and the IN3_H rows; each call stops at its own first
                // match, so the two calls are independent.
                case EEP2ID.EEP2_TRIGGER_MODE:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_SYSTEM_EVENT_IN2_H);
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_SYSTEM_EVENT_IN3_H);
                    break;
                // Both custom over-speed parameters reveal the OVER_SPEED row, whose form supplies
                // EEP2_CUSTOM_PREWARN_SPEED_INDEX and EEP2_CUSTOM_OSPEED_MANAGE in
                // GetAuthorizePara.
                case EEP2ID.EEP2_CUSTOM_PREWARN_SPEED_INDEX:
                case EEP2ID.EEP2_CUSTOM_OSPEED_MANAGE:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_SYSTEM_EVENT_OVER_SPEED);
                    break;
                // Seat belt reveals the SEAT_BELT_OFF row; the MDVR mapping has no seat-belt case.
                case EEP2ID.EEP2_SEAT_BELT:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_SYSTEM_EVENT_SEAT_BELT_OFF);
                    break;
                // Any of the three emergency parameters reveals the EMG_TRACK row.
                case EEP2ID.EEP2_CUSTOM_EMG_STATUS:
                case EEP2ID.EEP2_CUSTOM_EMG_INTERVAL:
                case EEP2ID.EEP2_CUSTOM_EMG_COUNT:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_SYSTEM_EVENT_EMG_TRACK);
                    break;
                // ACC-off, move, drop-off, external-power-cut and impact parameters each reveal
                // the row of the event whose form GetAuthorizePara reads them from.
                case EEP2ID.EEP2_CUSTOM_SET_ACCOFF_ALARM:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_SYSTEM_EVENT_IN2_L);
                    break;
                case EEP2ID.EEP2_CUSTOM_SET_MOVE_ALARM:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_SYSTEM_EVENT_BUSINESS);
                    break;
                case EEP2ID.EEP2_CUSTOM_SET_DROPOFF_ALARM:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_SYSTEM_EVENT_DROP_OFF);
                    break;
                case EEP2ID.EEP2_CUSTOM_SET_EXTPOWERCUT_ALARM:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_SYSTEM_EVENT_POWER_OFF_EXT);
                    break;
                case EEP2ID.EEP2_CUSTOM_SET_IMPACT_ALARM:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_SYSTEM_EVENT_IMPACT);
                    break;
                case EEP2ID.EEP2_CUSTOM_ENTER_SLEEP_PARA:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_SYSTEM_EVENT_ENTER_SLEEP);
                    break;
                case EEP2ID.EEP2_CUSTOM_EXIT_SLEEP_PARA:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_SYSTEM_EVENT_EXIT_SLEEP);
                    break;
                // Battery low-close reveals the POWER_OFF row, whose form in GetControlToShow is
                // m_FrmAut_PowerOff.
                case EEP2ID.EEP2_CUSTOM_BAT_LOW_CLOSE:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_SYSTEM_EVENT_POWER_OFF);
                    break;
                case EEP2ID.EEP2_CUSTOM_CFG_EXT_ALM_LEVEL:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_SYSTEM_EVENT_LOW_EXT_POWER);
                    break;
                case EEP2ID.EEP2_CUSTOM_CFG_BAT_ALM_LEVEL:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_SYSTEM_EVENT_LOW_BATT);
                    break;
                case EEP2ID.EEP2_CUSTOM_CFG_TOW:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_SYSTEM_EVENT_TOW_CAR);
                    break;
                #endregion
                default:
                    break;
            }
        }

        /// <summary>
        /// 根据是否显示提示，对输入参数的各种对象设置Tips
        /// </summary>
        /// <param name="toolTip_Authorize">ToolTip</param>
        /// <param name="label_EventHead">标签事件名</param>
        /// <param name="label_SMSHeader">标签短信报警</param>
        /// <param name="label_Setting">标签设定</param>
        /// <param name="textBox_Phone1">文本输入框事件设定</param>
        /// <param name="checkBox_SMSPhone1">CheckBoxSMS</param>
        /// <param name="checkBox_CallPhone1">CheckBoxCall</param>
        /// <param name="checkBox_GPRS">CheckBoxGPRS</param>
        /// <param name="checkBox_Photo">CheckBoxPhoto</param>
        /// <param name="checkBox_Buzzer">CheckBoxBuzzer</param>
        /// <param name="checkBox_Speaker">CheckBoxSpeaker</param>
        /// <param name="label_Output">标签输出</param>
        public static void SetToolTips(ToolTip toolTip_Authorize, Label label_EventHead, Label label_SMSHeader, Label label_Setting, TextBox textBox_Phone1, CheckBox checkBox_SMSPhone1, CheckBox checkBox_CallPhone1, CheckBox checkBox_GPRS, CheckBox checkBox_Photo, CheckBox checkBox_Buzzer, CheckBox checkBox_Speaker, Label label_Output)
        {
            // When tips are hidden nothing is assigned or subscribed, so the controls keep any
            // tooltip set earlier.
            if (!SystemSetting.sys_HideTips)
            {
                toolTip_Authorize.SetToolTip(label_EventHead, QuareRel.Resources.TipResource.Event);
                toolTip_Authorize.SetToolTip(label_SMSHeader, QuareRel.Resources.TipResource.SMSHeader);
                toolTip_Authorize.SetToolTip(label_Setting, QuareRel.Resources.TipResource.Setting);
                toolTip_Authorize.SetToolTip(textBox_Phone1, QuareRel.Resources.TipResource.PhoneNumber);
                toolTip_Authorize.SetToolTip(checkBox_SMSPhone1, QuareRel.Resources.TipResource.SMS);
                toolTip_Authorize.SetToolTip(checkBox_CallPhone1, QuareRel.Resources.TipResource.Call);
                toolTip_Authorize.SetToolTip(checkBox_GPRS, QuareRel.Resources.TipResource.GPRS);
                toolTip_Authorize.SetToolTip(checkBox_Photo, QuareRel.Resources.TipResource.Photo);
                toolTip_Authorize.SetToolTip(checkBox_Buzzer, QuareRel.Resources.TipResource.Buzzer);
                toolTip_Authorize.SetToolTip(label_Output, QuareRel.Resources.TipResource.Output);
                // The Popup handler rechecks the hide flag each time a tip is about to show and
                // titles the tip with the control's text.
                toolTip_Authorize.Popup += new PopupEventHandler(ToolTip_Popup);
            }
        }
        /// <summary>
        /// 根据是否显示提示，对输入参数的各种对象设置Tips
        /// </summary>
        /// <param name="toolTip_Authorize">ToolTip</param>
        /// <param name="control_Event">控件</param>
        /// <param name="eventNum">事件号</param>
        public static void SetToolTips_Event(ToolTip toolTip_Authorize, Control control_Event, int eventNum)
        {
            // The text comes from GetEventTips, so eventNum 19 uses TipResource key Event19 and a
            // missing key leaves an empty tooltip.
            if (!SystemSetting.sys_HideTips)
            {
                toolTip_Authorize.SetToolTip(control_Event, GetEventTips(eventNum));
            }
        }

        /// <summary>
        /// 根据是否显示提示，对输入参数的各种对象设置Tips
        /// </summary>
        /// <param name="toolTip_Authorize">ToolTip</param>
        /// <param name="label_EventHead">标签事件名</param>
        /// <param name="label_SMSHeader">标签短信报警</param>
        /// <param name="label_Setting">标签设定</param>
        /// <param name="textBox_Phone1">文本输入框事件设定</param>
        /// <param name="checkBox_SMSPhone1">CheckBoxSMS</param>
        /// <param name="checkBox_CallPhone1">CheckBoxCall</param>
        /// <param name="checkBox_GPRS">CheckBoxGPRS</param>
        /// <param name="checkBox_Buzzer">CheckBoxBuzzer</param>
        /// <param name="checkBox_Speaker">CheckBoxSpeaker</param>
        /// <param name="checkBox_FTP">CheckBoxFTP</param>
        /// <param name="checkBox_Log">CheckBoxLog</param>
        /// <param name="label_AlarmOutput">标签输出</param>
        /// <param name="label_Record_Delay">标签录像延时</param>
        /// <param name="checkBox_Video">CheckBox视频</param>
        /// <param name="checkBox_Shoot">CheckBox截屏</param>
        /// <param name="checkBox_Patrol">CheckBox巡检</param>
        /// <param name="checkBox_OSD">CheckBoxOSD</param>
        public static void SetToolTips(ToolTip toolTip_Authorize, Label label_EventHead, Label label_SMSHeader, Label label_Setting, TextBox textBox_Phone1, CheckBox checkBox_SMSPhone1, CheckBox checkBox_CallPhone1, CheckBox checkBox_GPRS, CheckBox checkBox_Buzzer, CheckBox checkBox_Speaker, CheckBox checkBox_FTP, CheckBox checkBox_Log, Label label_AlarmOutput, Label label_Record_Delay, CheckBox[] checkBox_Video, CheckBox[] checkBox_Shoot, CheckBox[] checkBox_Patrol, CheckBox[] checkBox_OSD)
        {
            // Adds FTP and record-delay tips to the common set, then gives every checkbox in the
            // Video, Shoot and OSD arrays the tip for its array.
            if (!SystemSetting.sys_HideTips)
            {
                toolTip_Authorize.SetToolTip(label_EventHead, QuareRel.Resources.TipResource.Event);
                toolTip_Authorize.SetToolTip(label_SMSHeader, QuareRel.Resources.TipResource.SMSHeader);
                toolTip_Authorize.SetToolTip(label_Setting, QuareRel.Resources.TipResource.Setting);
                toolTip_Authorize.SetToolTip(textBox_Phone1, QuareRel.Resources.TipResource.PhoneNumber);
                toolTip_Authorize.SetToolTip(checkBox_SMSPhone1, QuareRel.Resources.TipResource.SMS);
                toolTip_Authorize.SetToolTip(checkBox_CallPhone1, QuareRel.Resources.TipResource.Call);
                toolTip_Authorize.SetToolTip(checkBox_GPRS, QuareRel.Resources.TipResource.GPRS);
                toolTip_Authorize.SetToolTip(checkBox_FTP, QuareRel.Resources.TipResource.FTP);
                toolTip_Authorize.SetToolTip(label_AlarmOutput, QuareRel.Resources.TipResource.Output);
                toolTip_Authorize.SetToolTip(label_Record_Delay, QuareRel.Resources.TipResource.RecordDelay);
                // foreach needs each array to be non-null; an empty array adds no tips.
                foreach (CheckBox item in checkBox_Video)
                    toolTip_Authorize.SetToolTip(item, QuareRel.Resources.TipResource.Video);
                foreach (CheckBox item in checkBox_Shoot)
                    toolTip_Authorize.SetToolTip(item, QuareRel.Resources.TipResource.Shoot);
                foreach (CheckBox item in checkBox_OSD)
                    toolTip_Authorize.SetToolTip(item, QuareRel.Resources.TipResource.OSD);
                // Subscribed inside the flag check, so when tips are hidden at the time of this
                // call the Popup handler is not attached.
                toolTip_Authorize.Popup += new PopupEventHandler(ToolTip_Popup);
            }
        }

        /// <summary>
        /// 根据是否显示提示，对输入参数的各种对象设置Tips
        /// </summary>
        /// <param name="toolTip_Authorize">ToolTip</param>
        /// <param name="label_EventHead">标签事件名</param>
        /// <param name="label_SMSHeader">标签短信报警</param>
        /// <param name="label_Setting">标签设定</param>
        /// <param name="textBox_Phone1">文本输入框事件设定</param>
        /// <param name="checkBox_SMSPhone1">CheckBoxSMS</param>
        /// <param name="checkBox_CallPhone1">CheckBoxCall</param>
        /// <param name="checkBox_GPRS">CheckBoxGPRS</param>
        /// <param name="checkBox_Buzzer">CheckBoxBuzzer</param>
        /// <param name="checkBox_Speaker">CheckBoxSpeaker</param>
        /// <param name="label_AlarmOutput">标签输出</param>
        /// <param name="checkBox_Video">CheckBox视频</param>
        /// <param name="checkBox_Shoot">CheckBox截屏</param>
        /// <param name="checkBox_Patrol">CheckBox巡检</param>
        /// <param name="checkBox_OSD">CheckBoxOSD</param>
        public static void SetToolTips(ToolTip toolTip_Authorize, Label label_EventHead, Label label_SMSHeader, Label label_Setting, TextBox textBox_Phone1, CheckBox checkBox_SMSPhone1, CheckBox checkBox_CallPhone1, CheckBox checkBox_GPRS, CheckBox checkBox_Buzzer, CheckBox checkBox_Speaker, Label label_AlarmOutput, CheckBox[] checkBox_Video, CheckBox[] checkBox_Shoot, CheckBox[] checkBox_Patrol, CheckBox[] checkBox_OSD)
        {
            // Same as the overload above without the FTP and record-delay tips, and with a buzzer
            // tip that the overload above does not set.
            if (!SystemSetting.sys_HideTips)
            {
                toolTip_Authorize.SetToolTip(label_EventHead, QuareRel.Resources.TipResource.Event);
                toolTip_Authorize.SetToolTip(label_SMSHeader, QuareRel.Resources.TipResource.SMSHeader);
                toolTip_Authorize.SetToolTip(label_Setting, QuareRel.Resources.TipResource.Setting);
                toolTip_Authorize.SetToolTip(textBox_Phone1, QuareRel.Resources.TipResource.PhoneNumber);
                toolTip_Authorize.SetToolTip(checkBox_SMSPhone1, QuareRel.Resources.TipResource.SMS);
                toolTip_Authorize.SetToolTip(checkBox_CallPhone1, QuareRel.Resources.TipResource.Call);
                toolTip_Authorize.SetToolTip(checkBox_GPRS, QuareRel.Resources.TipResource.GPRS);
                toolTip_Authorize.SetToolTip(checkBox_Buzzer, QuareRel.Resources.TipResource.Buzzer);
                toolTip_Authorize.SetToolTip(label_AlarmOutput, QuareRel.Resources.TipResource.Output);
                foreach (CheckBox item in checkBox_Video)
                    toolTip_Authorize.SetToolTip(item, QuareRel.Resources.TipResource.Video);
                foreach (CheckBox item in checkBox_Shoot)
                    toolTip_Authorize.SetToolTip(item, QuareRel.Resources.TipResource.Shoot);
                foreach (CheckBox item in checkBox_OSD)
                    toolTip_Authorize.SetToolTip(item, QuareRel.Resources.TipResource.OSD);
                toolTip_Authorize.Popup += new PopupEventHandler(ToolTip_Popup);
            }
        }

        /// <summary>
        /// Derives an event number from the id's numeric value and turns it into a name: a channel
        /// label for the four 32-channel video ranges, otherwise the Resources.Alarm string keyed
        /// Event plus the number, falling back to the number itself.
        /// </summary>
        private static string GetEventNameByResource(EEP2ID id)
        {
            // Stays 0 for ids of 20480 or more, which then look up the Event0 key.
            int eventNum = 0;
            string eventname = "";
            // Works on the enum's 16-bit value; the bounds 18432 and 20480 are 0x4800 and 0x5000,
            // the same bounds AddEventNum_Name writes in hex.
            ushort _id = (ushort)id;
            // Ids below 18432 are counted from 16384 (0x4000): 16403 gives eventNum 19. Values
            // below 16384 give negative numbers, which fit no range and are looked up as keys such
            // as Event-5.
            if (_id < 18432)
            {
                // Id 16457, eventNum 73 in this range, returns an empty name before any lookup.
                if (_id == 16457)
                    return eventname;
                eventNum = _id - 16384;
                // Event numbers 202, 203 and 104 in this range also return an empty name.
                if ((eventNum == 202 || eventNum == 203) || (eventNum == 104))
                    return eventname;
            }
            else if (_id < 20480)
            {
                // Id 18505, offset 73 in this range as well, returns an empty name.
                if (_id == 18505)
                    return eventname;
                // Ids from 18432 to 20479 are counted from 18432, so 18950 gives 518 before the
                // shift below.
                eventNum = _id - 18432;
                // Numbers above 512 move down by one, so offsets 512 and 513 both give 512.
                // Example: 18945 gives 513, then 512, which is channel 1 of the motion range;
                // 19040 gives 608, then 607, which is channel 32 of the loss range.
                if (eventNum > 512)
                    eventNum--;
            }

            if (eventNum >= 512 && eventNum <= 543)
            {
                // Each range spans 32 channels and the subtraction makes its first number channel
                // 1: eventNum 512 gives CH1 and 543 gives CH32 with the MobileDetection text.
                eventname = "CH" + (eventNum - 511).ToString() + Resources.Alarm.MobileDetection;
            }
            else if (eventNum >= 544 && eventNum <= 575)
            {
                // 544 to 575 give CH1 to CH32 with the VideoOcclusion text.
                eventname = "CH" + (eventNum - 543).ToString() + Resources.Alarm.VideoOcclusion;
            }
            else if (eventNum >= 576 && eventNum <= 607)
            {
                // 576 to 607 give CH1 to CH32 with the VideoLoss text; 608 and 609 fit no range
                // and go to the Event608 and Event609 resource keys.
                eventname = "CH" + (eventNum - 575).ToString() + Resources.Alarm.VideoLoss;
            }
            else if (eventNum >= 610 && eventNum <= 641)
            {
                // 610 to 641 give CH1 to CH32 with the VideoRecover text, so id 19043, shifted to
                // 610, reads CH1.
                eventname = "CH" + (eventNum - 609).ToString() + Resources.Alarm.VideoRecover;
            }
            else
                eventname = QuareRel.Resources.Alarm.ResourceManager.GetString("Event" + eventNum.ToString());

            // ResourceManager.GetString returns null for a missing key, so a number without a
            // string comes back as its digits: eventNum 999 with no Event999 key returns 999.
            if (eventname == null)
                return eventNum.ToString();
            else
                return eventname;
        }

        /// <summary>
        /// Uses the same Event-plus-number keys as the name lookup but on TipResource, and returns
        /// an empty string instead of the number when a key is missing.
        /// </summary>
        private static string GetEventTips(int value)
        {
            string tips = QuareRel.Resources.TipResource.ResourceManager.GetString("Event" + value.ToString());
            if (tips == null)
                return "";
            else
                return tips;
        }

        private static void ToolTip_Popup(object sender, PopupEventArgs e)
        {
            // Cancelling on the current flag hides tips even if sys_HideTips was switched on after
            // the tips were assigned. The title is the associated control's Text, so a text box
            // tip is titled with its current contents.
            e.Cancel = SystemSetting.sys_HideTips;
            (sender as ToolTip).ToolTipTitle = e.AssociatedControl.Text;
        }
        /// <summary>
        /// 获取选择性发送参数指令
        /// </summary>
        /// <param name="part">区域码</param>
        /// <param name="_IDDictionaryList">数据字典</param>
        public static void GetAuthorizePara(int part, List<Dictionary<EEP2ID, byte[]>> _IDDictionaryList)
        {
            // Each collected id goes into its own one-entry dictionary appended to the caller's
            // list, so list order follows the order of the checks below and every added list item
            // holds exactly one id.
            Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
            // part 0 collects the base ids such as distance, heading, over-speed and heartbeat;
            // part 1 collects trigger mode, tumble, the EEP2_CAR ids, seat belt and the
            // EEP2_CUSTOM ids; any other part adds nothing.
            if (part == 0)
            {
                // A null form means its ids are not collected; otherwise the form's Get builds the
                // bytes for the id.
                if (ClsFormResources.m_FrmAut_DistanceTrack != null)
                {
                    _idlist = new Dictionary<EEP2ID, byte[]>();
                    _idlist.Add(EEP2ID.EEP2_DISTANCE_REPORT, ClsFormResources.m_FrmAut_DistanceTrack.Get(EEP2ID.EEP2_DISTANCE_REPORT));
                    _IDDictionaryList.Add(_idlist);
                }
                if (ClsFormResources.m_FrmAut_HeadingChange != null)
                {
                    _idlist = new Dictionary<EEP2ID, byte[]>();
                    _idlist.Add(EEP2ID.EEP2_DIRECTION_REPORT, ClsFormResources.m_FrmAut_HeadingChange.Get(EEP2ID.EEP2_DIRECTION_REPORT));
                    _IDDictionaryList.Add(_idlist);
                }
                if (ClsFormResources.m_FrmAut_OverSpeed != null)
                {
                    // Some ids also need a non-null Tag on one numeric control of the form; only
                    // whether the Tag is null is tested, not its content. Here the alarm-speed
                    // control gates EEP2_OVER_SPEED.
                    if (ClsFormResources.m_FrmAut_OverSpeed.numericUpDown_AlarmSpeed.Tag != null)
                    {
                        _idlist = new Dictionary<EEP2ID, byte[]>();
                        _idlist.Add(EEP2ID.EEP2_OVER_SPEED, ClsFormResources.m_FrmAut_OverSpeed.Get(EEP2ID.EEP2_OVER_SPEED));
                        _IDDictionaryList.Add(_idlist);
                    }
                }
                if (ClsFormResources.m_FrmAut_LowExtPower != null)
                {
                    _idlist = new Dictionary<EEP2ID, byte[]>();
                    _idlist.Add(EEP2ID.EEP2_EXT_DC_LOW_WARNING, ClsFormResources.m_FrmAut_LowExtPower.Get(EEP2ID.EEP2_EXT_DC_LOW_WARNING));
                    _IDDictionaryList.Add(_idlist);
                }
                if (ClsFormResources.m_FrmAut_Heartbeat != null)
                {
                    _idlist = new Dictionary<EEP2ID, byte[]>();
                    _idlist.Add(EEP2ID.EEP2_HEART_BEAT_INTERVAL, ClsFormResources.m_FrmAut_Heartbeat.Get(EEP2ID.EEP2_HEART_BEAT_INTERVAL));
                    _IDDictionaryList.Add(_idlist);
                }
                if (ClsFormResources.m_FrmAut_TowCar != null)
                {
                    _idlist = new Dictionary<EEP2ID, byte[]>();
                    _idlist.Add(EEP2ID.EEP2_VIBRATE_SENSITIVITY_TOW_SEC, ClsFormResources.m_FrmAut_TowCar.Get(EEP2ID.EEP2_VIBRATE_SENSITIVITY_TOW_SEC));
                    _IDDictionaryList.Add(_idlist);
                }
                // The accelerate-value control's Tag gates the G-sensor alarm id.
                if (ClsFormResources.m_FrmAut_SpeedVariation != null)
                {
                    if (ClsFormResources.m_FrmAut_SpeedVariation.numericUpDown_AccelerateAlarmValue.Tag != null)
                    {
                        _idlist = new Dictionary<EEP2ID, byte[]>();
                        _idlist.Add(EEP2ID.EEP2_SYS_G_SENSOR_ALARM, ClsFormResources.m_FrmAut_SpeedVariation.Get(EEP2ID.EEP2_SYS_G_SENSOR_ALARM));
                        _IDDictionaryList.Add(_idlist);
                    }
                }
                // The over-speed form is checked again for the hold-time id under its own Tag
                // gate, so this form can add zero, one or two ids in part 0 and up to two more in
                // part 1.
                if (ClsFormResources.m_FrmAut_OverSpeed != null)
                {
                    if (ClsFormResources.m_FrmAut_OverSpeed.numericUpDown_DetectionTime.Tag != null)
                    {
                        _idlist = new Dictionary<EEP2ID, byte[]>();
                        _idlist.Add(EEP2ID.EEP2_SYS_OVER_SPEED_HOLD_TIME, ClsFormResources.m_FrmAut_OverSpeed.Get(EEP2ID.EEP2_SYS_OVER_SPEED_HOLD_TIME));
                        _IDDictionaryList.Add(_idlist);
                    }
                }
                // Auto-sleep voltage is gated by the voltage control's Tag; the same form's
                // vibration-threshold id belongs to part 1.
                if (ClsFormResources.m_FrmAut_EnterSleep != null)
                {
                    if (ClsFormResources.m_FrmAut_EnterSleep.numericUpDown_AutoSleepVoltage.Tag != null)
                    {
                        _idlist = new Dictionary<EEP2ID, byte[]>();
                        _idlist.Add(EEP2ID.EEP2_SYS_AUTO_SLEEP_VOLTAGE, ClsFormResources.m_FrmAut_EnterSleep.Get(EEP2ID.EEP2_SYS_AUTO_SLEEP_VOLTAGE));
                        _IDDictionaryList.Add(_idlist);
                    }
                }
                // Turn and exit-over-speed ids are added whenever their form exists.
                if (ClsFormResources.m_FrmAut_TurnSpeedVariation != null)
                {
                    _idlist = new Dictionary<EEP2ID, byte[]>();
                    _idlist.Add(EEP2ID.EEP2_SYS_SHARP_SWERVED_PARAM, ClsFormResources.m_FrmAut_TurnSpeedVariation.Get(EEP2ID.EEP2_SYS_SHARP_SWERVED_PARAM));
                    _IDDictionaryList.Add(_idlist);
                }
                if (ClsFormResources.m_FrmAut_ExitOverSpeed != null)
                {
                    _idlist = new Dictionary<EEP2ID, byte[]>();
                    _idlist.Add(EEP2ID.EEP2_SYS_SPEED_RECOVER_TIME, ClsFormResources.m_FrmAut_ExitOverSpeed.Get(EEP2ID.EEP2_SYS_SPEED_RECOVER_TIME));
                    _IDDictionaryList.Add(_idlist);
                }
                // The fatigue form's alarm-duration Tag gates EEP2_SYS_FATIGUA_PARA; its other
                // four ids are collected in part 1.
                if (ClsFormResources.m_FrmAut_FatigueDrive != null)
                {
                    if (ClsFormResources.m_FrmAut_FatigueDrive.numericUpDown_FatigueAlarm_DurationofAlarm.Tag != null)
                    {
                        _idlist = new Dictionary<EEP2ID, byte[]>();
                        _idlist.Add(EEP2ID.EEP2_SYS_FATIGUA_PARA, ClsFormResources.m_FrmAut_FatigueDrive.Get(EEP2ID.EEP2_SYS_FATIGUA_PARA));
                        _IDDictionaryList.Add(_idlist);
                    }
                }
                // The idling form's duration-of-speed Tag gates the SYS idling id here, while its
                // custom idling and stop-ignition ids come in part 1.
                if (ClsFormResources.m_FrmAut_IdlingAlarm != null)
                {
                    if (ClsFormResources.m_FrmAut_IdlingAlarm.numericUpDown_DurationOfSpeed.Tag != null)
                    {
                        _idlist = new Dictionary<EEP2ID, byte[]>();
                        _idlist.Add(EEP2ID.EEP2_SYS_IDLING_PARA, ClsFormResources.m_FrmAut_IdlingAlarm.Get(EEP2ID.EEP2_SYS_IDLING_PARA));
                        _IDDictionaryList.Add(_idlist);
                    }
                }
            }
            else if (part == 1)
            {
                // Trigger mode and tumble are added whenever their forms exist.
                if (ClsFormResources.m_FrmAut_Input2_3InActive != null)
                {
                    _idlist = new Dictionary<EEP2ID, byte[]>();
                    _idlist.Add(EEP2ID.EEP2_TRIGGER_MODE, ClsFormResources.m_FrmAut_Input2_3InActive.Get(EEP2ID.EEP2_TRIGGER_MODE));
                    _IDDictionaryList.Add(_idlist);
                }
                if (ClsFormResources.m_FrmAut_FallAlarm != null)
                {
                    _idlist = new Dictionary<EEP2ID, byte[]>();
                    _idlist.Add(EEP2ID.EEP2_SYS_TUMBLE, ClsFormResources.m_FrmAut_FallAlarm.Get(EEP2ID.EEP2_SYS_TUMBLE));
                    _IDDictionaryList.Add(_idlist);
                }
                // Custom idling parameters are gated by the idling alarm-duration Tag.
                if (ClsFormResources.m_FrmAut_IdlingAlarm != null)
                {
                    if (ClsFormResources.m_FrmAut_IdlingAlarm.numericUpDown_IdlingAlarm_DurationofAlarm.Tag != null)
                    {
                        _idlist = new Dictionary<EEP2ID, byte[]>();
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_IDLING_PARA, ClsFormResources.m_FrmAut_IdlingAlarm.Get(EEP2ID.EEP2_CUSTOM_IDLING_PARA));
                        _IDDictionaryList.Add(_idlist);
                    }
                }
                if (ClsFormResources.m_FrmAut_FatigueDrive != null)
                {
                    if (ClsFormResources.m_FrmAut_FatigueDrive.numericUpDown_FatigueAlarm_ContinuousTime.Tag != null)
                    {
                        _idlist = new Dictionary<EEP2ID, byte[]>();
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_FATIGUA_PARA, ClsFormResources.m_FrmAut_FatigueDrive.Get(EEP2ID.EEP2_CUSTOM_FATIGUA_PARA));
                        _IDDictionaryList.Add(_idlist);
                    }
                    // The second fatigue parameter is gated by the form's HaveID840C flag rather
                    // than a Tag, independent of the ContinuousTime check above.
                    if (ClsFormResources.m_FrmAut_FatigueDrive.HaveID840C)
                    {
                        _idlist = new Dictionary<EEP2ID, byte[]>();
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_FATIGUA_PARA2, ClsFormResources.m_FrmAut_FatigueDrive.Get(EEP2ID.EEP2_CUSTOM_FATIGUA_PARA2));
                        _IDDictionaryList.Add(_idlist);
                    }
                }
                if (ClsFormResources.m_FrmAut_Disarm != null)
                {
                    _idlist = new Dictionary<EEP2ID, byte[]>();
                    _idlist.Add(EEP2ID.EEP2_CUSTOM_DISARM_IN3CNT, ClsFormResources.m_FrmAut_Disarm.Get(EEP2ID.EEP2_CUSTOM_DISARM_IN3CNT));
                    _IDDictionaryList.Add(_idlist);
                }
                // Warning-offset and buzzer-alert Tags gate the two custom over-speed ids
                // independently, so either can be sent alone.
                if (ClsFormResources.m_FrmAut_OverSpeed != null)
                {
                    if (ClsFormResources.m_FrmAut_OverSpeed.numericUpDown_OverspeedWarningOffsetValue.Tag != null)
                    {
                        _idlist = new Dictionary<EEP2ID, byte[]>();
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_PREWARN_SPEED_INDEX, ClsFormResources.m_FrmAut_OverSpeed.Get(EEP2ID.EEP2_CUSTOM_PREWARN_SPEED_INDEX));
                        _IDDictionaryList.Add(_idlist);
                    }
                    if (ClsFormResources.m_FrmAut_OverSpeed.numericUpDown_BuzzerAlertSpeed.Tag != null)
                    {
                        _idlist = new Dictionary<EEP2ID, byte[]>();
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_OSPEED_MANAGE, ClsFormResources.m_FrmAut_OverSpeed.Get(EEP2ID.EEP2_CUSTOM_OSPEED_MANAGE));
                        _IDDictionaryList.Add(_idlist);
                    }
                }
                // Drive time and rest time are gated separately by their own Tags, in two blocks
                // that both check the fatigue form.
                if (ClsFormResources.m_FrmAut_FatigueDrive != null)
                {
                    if (ClsFormResources.m_FrmAut_FatigueDrive.numericUpDown_FatigueDrive_ContinuousTime.Tag != null)
                    {
                        _idlist = new Dictionary<EEP2ID, byte[]>();
                        _idlist.Add(EEP2ID.EEP2_CAR_TIRE_DRIVE_TIME, ClsFormResources.m_FrmAut_FatigueDrive.Get(EEP2ID.EEP2_CAR_TIRE_DRIVE_TIME));
                        _IDDictionaryList.Add(_idlist);
                    }
                }
                if (ClsFormResources.m_FrmAut_FatigueDrive != null)
                {
                    if (ClsFormResources.m_FrmAut_FatigueDrive.numericUpDown_FatigueDrive_BreakTime.Tag != null)
                    {
                        _idlist = new Dictionary<EEP2ID, byte[]>();
                        _idlist.Add(EEP2ID.EEP2_CAR_TIRE_REST_TIME, ClsFormResources.m_FrmAut_FatigueDrive.Get(EEP2ID.EEP2_CAR_TIRE_REST_TIME));
                        _IDDictionaryList.Add(_idlist);
                    }
                }
                // The harsh-braking _S Tag gates EEP2_CAR_Speed_Down and the accelerate _S Tag
                // gates EEP2_CAR_Speed_Up.
                if (ClsFormResources.m_FrmAut_SpeedVariation != null)
                {
                    if (ClsFormResources.m_FrmAut_SpeedVariation.numericUpDown_HarshBrakingAlarmValue_S.Tag != null)
                    {
                        _idlist = new Dictionary<EEP2ID, byte[]>();
                        _idlist.Add(EEP2ID.EEP2_CAR_Speed_Down, ClsFormResources.m_FrmAut_SpeedVariation.Get(EEP2ID.EEP2_CAR_Speed_Down));
                        _IDDictionaryList.Add(_idlist);
                    }
                }
                if (ClsFormResources.m_FrmAut_SpeedVariation != null)
                {
                    if (ClsFormResources.m_FrmAut_SpeedVariation.numericUpDown_AccelerateAlarmValue_S.Tag != null)
                    {
                        _idlist = new Dictionary<EEP2ID, byte[]>();
                        _idlist.Add(EEP2ID.EEP2_CAR_Speed_Up, ClsFormResources.m_FrmAut_SpeedVariation.Get(EEP2ID.EEP2_CAR_Speed_Up));
                        _IDDictionaryList.Add(_idlist);
                    }
                }
                // Stop-ignition time uses the idling alarm-time Tag.
                if (ClsFormResources.m_FrmAut_IdlingAlarm != null)
                {
                    if (ClsFormResources.m_FrmAut_IdlingAlarm.numericUpDown_IdlingAlarm_AlarmTime.Tag != null)
                    {
                        _idlist = new Dictionary<EEP2ID, byte[]>();
                        _idlist.Add(EEP2ID.EEP2_CAR_Stop_Ignit_On_TM, ClsFormResources.m_FrmAut_IdlingAlarm.Get(EEP2ID.EEP2_CAR_Stop_Ignit_On_TM));
                        _IDDictionaryList.Add(_idlist);
                    }
                }
                // Engine RPM, overheat and seat-belt ids are added whenever their form exists.
                if (ClsFormResources.m_FrmAut_RPMHigh != null)
                {
                    _idlist = new Dictionary<EEP2ID, byte[]>();
                    _idlist.Add(EEP2ID.EEP2_CAR_Engine_Over_Speed, ClsFormResources.m_FrmAut_RPMHigh.Get(EEP2ID.EEP2_CAR_Engine_Over_Speed));
                    _IDDictionaryList.Add(_idlist);
                }
                if (ClsFormResources.m_FrmAut_Overheat != null)
                {
                    _idlist = new Dictionary<EEP2ID, byte[]>();
                    _idlist.Add(EEP2ID.EEP2_CAR_Engine_Over_Temp, ClsFormResources.m_FrmAut_Overheat.Get(EEP2ID.EEP2_CAR_Engine_Over_Temp));
                    _IDDictionaryList.Add(_idlist);
                }
                if (ClsFormResources.m_FrmAut_Seatbelt != null)
                {
                    _idlist = new Dictionary<EEP2ID, byte[]>();
                    _idlist.Add(EEP2ID.EEP2_SEAT_BELT, ClsFormResources.m_FrmAut_Seatbelt.Get(EEP2ID.EEP2_SEAT_BELT));
                    _IDDictionaryList.Add(_idlist);
                }
                // Interval and count are gated by separate Tags on the emergency form.
                if (ClsFormResources.m_FrmAut_EmergencyTracking != null)
                {
                    if (ClsFormResources.m_FrmAut_EmergencyTracking.numericUpDown_EmergencyTrackingInterval.Tag != null)
                    {
                        _idlist = new Dictionary<EEP2ID, byte[]>();
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_EMG_INTERVAL, ClsFormResources.m_FrmAut_EmergencyTracking.Get(EEP2ID.EEP2_CUSTOM_EMG_INTERVAL));
                        _IDDictionaryList.Add(_idlist);
                    }
                    if (ClsFormResources.m_FrmAut_EmergencyTracking.numericUpDown_NumberofEmergencyTrackingTimes.Tag != null)
                    {
                        _idlist = new Dictionary<EEP2ID, byte[]>();
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_EMG_COUNT, ClsFormResources.m_FrmAut_EmergencyTracking.Get(EEP2ID.EEP2_CUSTOM_EMG_COUNT));
                        _IDDictionaryList.Add(_idlist);
                    }
                }
                // In this overload the ACC-off, move, drop-off and external-power-cut ids are
                // added whenever their form exists; the dictionary overload also requires a Tag on
                // each form's numeric control.
                if (ClsFormResources.m_FrmAut_Input2Inactive != null)
                {
                    _idlist = new Dictionary<EEP2ID, byte[]>();
                    _idlist.Add(EEP2ID.EEP2_CUSTOM_SET_ACCOFF_ALARM, ClsFormResources.m_FrmAut_Input2Inactive.Get(EEP2ID.EEP2_CUSTOM_SET_ACCOFF_ALARM));
                    _IDDictionaryList.Add(_idlist);
                }
                if (ClsFormResources.m_FrmAut_CustomEvent != null)
                {
                    _idlist = new Dictionary<EEP2ID, byte[]>();
                    _idlist.Add(EEP2ID.EEP2_CUSTOM_SET_MOVE_ALARM, ClsFormResources.m_FrmAut_CustomEvent.Get(EEP2ID.EEP2_CUSTOM_SET_MOVE_ALARM));
                    _IDDictionaryList.Add(_idlist);
                }
                if (ClsFormResources.m_FrmAut_DropOff != null)
                {
                    _idlist = new Dictionary<EEP2ID, byte[]>();
                    _idlist.Add(EEP2ID.EEP2_CUSTOM_SET_DROPOFF_ALARM, ClsFormResources.m_FrmAut_DropOff.Get(EEP2ID.EEP2_CUSTOM_SET_DROPOFF_ALARM));
                    _IDDictionaryList.Add(_idlist);
                }
                if (ClsFormResources.m_FrmAut_ExternalPowerOff != null)
                {
                    _idlist = new Dictionary<EEP2ID, byte[]>();
                    _idlist.Add(EEP2ID.EEP2_CUSTOM_SET_EXTPOWERCUT_ALARM, ClsFormResources.m_FrmAut_ExternalPowerOff.Get(EEP2ID.EEP2_CUSTOM_SET_EXTPOWERCUT_ALARM));
                    _IDDictionaryList.Add(_idlist);
                }
                if (ClsFormResources.m_FrmAut_Impact != null)
                {
                    _idlist = new Dictionary<EEP2ID, byte[]>();
                    _idlist.Add(EEP2ID.EEP2_CUSTOM_SET_IMPACT_ALARM, ClsFormResources.m_FrmAut_Impact.Get(EEP2ID.EEP2_CUSTOM_SET_IMPACT_ALARM));
                    _IDDictionaryList.Add(_idlist);
                }
                // Enter-sleep, exit-sleep and battery low-close ids are each gated by one numeric
                // control's Tag.
                if (ClsFormResources.m_FrmAut_EnterSleep != null)
                {
                    if (ClsFormResources.m_FrmAut_EnterSleep.numericUpDown_EnterSleep_VibrationThreshold.Tag != null)
                     {
                        _idlist = new Dictionary<EEP2ID, byte[]>();
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_ENTER_SLEEP_PARA, ClsFormResources.m_FrmAut_EnterSleep.Get(EEP2ID.EEP2_CUSTOM_ENTER_SLEEP_PARA));
                        _IDDictionaryList.Add(_idlist);
                    }
                }
                if (ClsFormResources.m_FrmAut_ExitSleep != null)
                {
                    if (ClsFormResources.m_FrmAut_ExitSleep.numericUpDown_ExitSleep_VibrationThreshold.Tag != null)
                    {
                        _idlist = new Dictionary<EEP2ID, byte[]>();
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_EXIT_SLEEP_PARA, ClsFormResources.m_FrmAut_ExitSleep.Get(EEP2ID.EEP2_CUSTOM_EXIT_SLEEP_PARA));
                        _IDDictionaryList.Add(_idlist);
                    }
                }
                if (ClsFormResources.m_FrmAut_PowerOff != null)
                {
                    if (ClsFormResources.m_FrmAut_PowerOff.numericUpDown_PowerOff_BatteryPowerPercentage.Tag != null)
                    {
                        _idlist = new Dictionary<EEP2ID, byte[]>();
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_BAT_LOW_CLOSE, ClsFormResources.m_FrmAut_PowerOff.Get(EEP2ID.EEP2_CUSTOM_BAT_LOW_CLOSE));
                        _IDDictionaryList.Add(_idlist);
                    }
                }
                // The three CFG ids need a non-zero version field on their form (version_859A,
                // version_8598, version_8599); zero keeps the id out.
                if (ClsFormResources.m_FrmAut_LowExtPower != null)
                {
                    if (ClsFormResources.m_FrmAut_LowExtPower.version_859A != 0)
                    {
                        _idlist = new Dictionary<EEP2ID, byte[]>();
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_CFG_EXT_ALM_LEVEL, ClsFormResources.m_FrmAut_LowExtPower.Get(EEP2ID.EEP2_CUSTOM_CFG_EXT_ALM_LEVEL));
                        _IDDictionaryList.Add(_idlist);
                    }
                }
                if (ClsFormResources.m_FrmAut_LowBattery != null)
                {
                    if (ClsFormResources.m_FrmAut_LowBattery.version_8598 != 0)
                    {
                        _idlist = new Dictionary<EEP2ID, byte[]>();
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_CFG_BAT_ALM_LEVEL, ClsFormResources.m_FrmAut_LowBattery.Get(EEP2ID.EEP2_CUSTOM_CFG_BAT_ALM_LEVEL));
                        _IDDictionaryList.Add(_idlist);
                    }
                }
                if (ClsFormResources.m_FrmAut_TowCar != null)
                {
                    if (ClsFormResources.m_FrmAut_TowCar.version_8599 != 0)
                    {
                        _idlist = new Dictionary<EEP2ID, byte[]>();
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_CFG_TOW, ClsFormResources.m_FrmAut_TowCar.Get(EEP2ID.EEP2_CUSTOM_CFG_TOW));
                        _IDDictionaryList.Add(_idlist);
                    }
                }
            }
        }
        //获取选择性发送参数指令
        public static void GetAuthorizePara(int part, Dictionary<EEP2ID, byte[]> _idlist)
        {
            // Runs the same checks as the list overload but adds every id to the one dictionary
            // passed in. Dictionary.Add throws ArgumentException when a key is already present, so
            // the dictionary must not hold these ids yet; the part 0 and part 1 key sets do not
            // overlap, so one dictionary can take both parts in turn.
            if (part == 0)
            {
                if (ClsFormResources.m_FrmAut_DistanceTrack != null)
                {
                    _idlist.Add(EEP2ID.EEP2_DISTANCE_REPORT, ClsFormResources.m_FrmAut_DistanceTrack.Get(EEP2ID.EEP2_DISTANCE_REPORT));
                }
                if (ClsFormResources.m_FrmAut_HeadingChange != null)
                {
                    _idlist.Add(EEP2ID.EEP2_DIRECTION_REPORT, ClsFormResources.m_FrmAut_HeadingChange.Get(EEP2ID.EEP2_DIRECTION_REPORT));
                }
                if (ClsFormResources.m_FrmAut_OverSpeed != null)
                {
                    if (ClsFormResources.m_FrmAut_OverSpeed.numericUpDown_AlarmSpeed.Tag != null)
                    {
                        _idlist.Add(EEP2ID.EEP2_OVER_SPEED, ClsFormResources.m_FrmAut_OverSpeed.Get(EEP2ID.EEP2_OVER_SPEED));
                    }
                }
                if (ClsFormResources.m_FrmAut_LowExtPower != null)
                {
                    _idlist.Add(EEP2ID.EEP2_EXT_DC_LOW_WARNING, ClsFormResources.m_FrmAut_LowExtPower.Get(EEP2ID.EEP2_EXT_DC_LOW_WARNING));
                }
                if (ClsFormResources.m_FrmAut_Heartbeat != null)
                {
                    _idlist.Add(EEP2ID.EEP2_HEART_BEAT_INTERVAL, ClsFormResources.m_FrmAut_Heartbeat.Get(EEP2ID.EEP2_HEART_BEAT_INTERVAL));
                }
                if (ClsFormResources.m_FrmAut_TowCar != null)
                {
                    _idlist.Add(EEP2ID.EEP2_VIBRATE_SENSITIVITY_TOW_SEC, ClsFormResources.m_FrmAut_TowCar.Get(EEP2ID.EEP2_VIBRATE_SENSITIVITY_TOW_SEC));
                }
                // The G-sensor id keeps the same accelerate-value Tag gate as in the list
                // overload.
                if (ClsFormResources.m_FrmAut_SpeedVariation != null)
                {
                    if (ClsFormResources.m_FrmAut_SpeedVariation.numericUpDown_AccelerateAlarmValue.Tag != null)
                        _idlist.Add(EEP2ID.EEP2_SYS_G_SENSOR_ALARM, ClsFormResources.m_FrmAut_SpeedVariation.Get(EEP2ID.EEP2_SYS_G_SENSOR_ALARM));
                }
                if (ClsFormResources.m_FrmAut_OverSpeed != null)
                {
                    if (ClsFormResources.m_FrmAut_OverSpeed.numericUpDown_DetectionTime.Tag != null)
                    {
                        _idlist.Add(EEP2ID.EEP2_SYS_OVER_SPEED_HOLD_TIME, ClsFormResources.m_FrmAut_OverSpeed.Get(EEP2ID.EEP2_SYS_OVER_SPEED_HOLD_TIME));
                    }
                }
                if (ClsFormResources.m_FrmAut_EnterSleep != null)
                {
                    if (ClsFormResources.m_FrmAut_EnterSleep.numericUpDown_AutoSleepVoltage.Tag != null)
                    {
                        _idlist.Add(EEP2ID.EEP2_SYS_AUTO_SLEEP_VOLTAGE, ClsFormResources.m_FrmAut_EnterSleep.Get(EEP2ID.EEP2_SYS_AUTO_SLEEP_VOLTAGE));
                    }
                }
                if (ClsFormResources.m_FrmAut_TurnSpeedVariation != null)
                {
                    _idlist.Add(EEP2ID.EEP2_SYS_SHARP_SWERVED_PARAM, ClsFormResources.m_FrmAut_TurnSpeedVariation.Get(EEP2ID.EEP2_SYS_SHARP_SWERVED_PARAM));
                }
                if (ClsFormResources.m_FrmAut_ExitOverSpeed != null)
                {
                    _idlist.Add(EEP2ID.EEP2_SYS_SPEED_RECOVER_TIME, ClsFormResources.m_FrmAut_ExitOverSpeed.Get(EEP2ID.EEP2_SYS_SPEED_RECOVER_TIME));
                }
                if (ClsFormResources.m_FrmAut_FatigueDrive != null)
                {
                    if (ClsFormResources.m_FrmAut_FatigueDrive.numericUpDown_FatigueAlarm_DurationofAlarm.Tag != null)
                        _idlist.Add(EEP2ID.EEP2_SYS_FATIGUA_PARA, ClsFormResources.m_FrmAut_FatigueDrive.Get(EEP2ID.EEP2_SYS_FATIGUA_PARA));
                }
                if (ClsFormResources.m_FrmAut_IdlingAlarm != null)
                {
                    if (ClsFormResources.m_FrmAut_IdlingAlarm.numericUpDown_DurationOfSpeed.Tag != null)
                        _idlist.Add(EEP2ID.EEP2_SYS_IDLING_PARA, ClsFormResources.m_FrmAut_IdlingAlarm.Get(EEP2ID.EEP2_SYS_IDLING_PARA));
                }
            }
            else if (part == 1)
            {
                if (ClsFormResources.m_FrmAut_Input2_3InActive != null)
                {
                    _idlist.Add(EEP2ID.EEP2_TRIGGER_MODE, ClsFormResources.m_FrmAut_Input2_3InActive.Get(EEP2ID.EEP2_TRIGGER_MODE));
                }
                if (ClsFormResources.m_FrmAut_FallAlarm != null)
                {
                    _idlist.Add(EEP2ID.EEP2_SYS_TUMBLE, ClsFormResources.m_FrmAut_FallAlarm.Get(EEP2ID.EEP2_SYS_TUMBLE));
                }
                if (ClsFormResources.m_FrmAut_IdlingAlarm != null)
                {
                    if (ClsFormResources.m_FrmAut_IdlingAlarm.numericUpDown_IdlingAlarm_DurationofAlarm.Tag != null)
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_IDLING_PARA, ClsFormResources.m_FrmAut_IdlingAlarm.Get(EEP2ID.EEP2_CUSTOM_IDLING_PARA));
                }
                // As in the list overload, the second fatigue parameter depends on HaveID840C,
                // independent of the ContinuousTime Tag.
                if (ClsFormResources.m_FrmAut_FatigueDrive != null)
                {
                    if (ClsFormResources.m_FrmAut_FatigueDrive.numericUpDown_FatigueAlarm_ContinuousTime.Tag != null)
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_FATIGUA_PARA, ClsFormResources.m_FrmAut_FatigueDrive.Get(EEP2ID.EEP2_CUSTOM_FATIGUA_PARA));
                    if (ClsFormResources.m_FrmAut_FatigueDrive.HaveID840C)
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_FATIGUA_PARA2, ClsFormResources.m_FrmAut_FatigueDrive.Get(EEP2ID.EEP2_CUSTOM_FATIGUA_PARA2));
                }
                if (ClsFormResources.m_FrmAut_Disarm != null)
                {
                    _idlist.Add(EEP2ID.EEP2_CUSTOM_DISARM_IN3CNT, ClsFormResources.m_FrmAut_Disarm.Get(EEP2ID.EEP2_CUSTOM_DISARM_IN3CNT));
                }
                if (ClsFormResources.m_FrmAut_OverSpeed != null)
                {
                    if (ClsFormResources.m_FrmAut_OverSpeed.numericUpDown_OverspeedWarningOffsetValue.Tag != null)
                    {
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_PREWARN_SPEED_INDEX, ClsFormResources.m_FrmAut_OverSpeed.Get(EEP2ID.EEP2_CUSTOM_PREWARN_SPEED_INDEX));
                    }
                    if (ClsFormResources.m_FrmAut_OverSpeed.numericUpDown_BuzzerAlertSpeed.Tag != null)
                    {
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_OSPEED_MANAGE, ClsFormResources.m_FrmAut_OverSpeed.Get(EEP2ID.EEP2_CUSTOM_OSPEED_MANAGE));
                    }
                }
                if (ClsFormResources.m_FrmAut_FatigueDrive != null)
                {
                    if (ClsFormResources.m_FrmAut_FatigueDrive.numericUpDown_FatigueDrive_ContinuousTime.Tag != null)
                    {
                        _idlist.Add(EEP2ID.EEP2_CAR_TIRE_DRIVE_TIME, ClsFormResources.m_FrmAut_FatigueDrive.Get(EEP2ID.EEP2_CAR_TIRE_DRIVE_TIME));
                    }
                }
                if (ClsFormResources.m_FrmAut_FatigueDrive != null)
                {
                    if (ClsFormResources.m_FrmAut_FatigueDrive.numericUpDown_FatigueDrive_BreakTime.Tag != null)
                    {
                        _idlist.Add(EEP2ID.EEP2_CAR_TIRE_REST_TIME, ClsFormResources.m_FrmAut_FatigueDrive.Get(EEP2ID.EEP2_CAR_TIRE_REST_TIME));
                    }
                }
                if (ClsFormResources.m_FrmAut_SpeedVariation != null)
                {
                    if (ClsFormResources.m_FrmAut_SpeedVariation.numericUpDown_HarshBrakingAlarmValue_S.Tag != null)
                        _idlist.Add(EEP2ID.EEP2_CAR_Speed_Down, ClsFormResources.m_FrmAut_SpeedVariation.Get(EEP2ID.EEP2_CAR_Speed_Down));
                }
                if (ClsFormResources.m_FrmAut_SpeedVariation != null)
                {
                    if (ClsFormResources.m_FrmAut_SpeedVariation.numericUpDown_AccelerateAlarmValue_S.Tag != null)
                        _idlist.Add(EEP2ID.EEP2_CAR_Speed_Up, ClsFormResources.m_FrmAut_SpeedVariation.Get(EEP2ID.EEP2_CAR_Speed_Up));
                }
                if (ClsFormResources.m_FrmAut_IdlingAlarm != null)
                {
                    if (ClsFormResources.m_FrmAut_IdlingAlarm.numericUpDown_IdlingAlarm_AlarmTime.Tag != null)
                        _idlist.Add(EEP2ID.EEP2_CAR_Stop_Ignit_On_TM, ClsFormResources.m_FrmAut_IdlingAlarm.Get(EEP2ID.EEP2_CAR_Stop_Ignit_On_TM));
                }
                if (ClsFormResources.m_FrmAut_RPMHigh != null)
                {
                    _idlist.Add(EEP2ID.EEP2_CAR_Engine_Over_Speed, ClsFormResources.m_FrmAut_RPMHigh.Get(EEP2ID.EEP2_CAR_Engine_Over_Speed));
                }
                if (ClsFormResources.m_FrmAut_Overheat != null)
                {
                    _idlist.Add(EEP2ID.EEP2_CAR_Engine_Over_Temp, ClsFormResources.m_FrmAut_Overheat.Get(EEP2ID.EEP2_CAR_Engine_Over_Temp));
                }
                if (ClsFormResources.m_FrmAut_Seatbelt != null)
                {
                    _idlist.Add(EEP2ID.EEP2_SEAT_BELT, ClsFormResources.m_FrmAut_Seatbelt.Get(EEP2ID.EEP2_SEAT_BELT));
                }
                if (ClsFormResources.m_FrmAut_EmergencyTracking != null)
                {
                    if (ClsFormResources.m_FrmAut_EmergencyTracking.numericUpDown_EmergencyTrackingInterval.Tag != null)
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_EMG_INTERVAL, ClsFormResources.m_FrmAut_EmergencyTracking.Get(EEP2ID.EEP2_CUSTOM_EMG_INTERVAL));
                    if (ClsFormResources.m_FrmAut_EmergencyTracking.numericUpDown_NumberofEmergencyTrackingTimes.Tag != null)
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_EMG_COUNT, ClsFormResources.m_FrmAut_EmergencyTracking.Get(EEP2ID.EEP2_CUSTOM_EMG_COUNT));
                }
                // Here ACC-off, move, drop-off and external-power-cut each need a Tag on their
                // form's numeric control, unlike the list overload.
                if (ClsFormResources.m_FrmAut_Input2Inactive != null)
                {
                    if (ClsFormResources.m_FrmAut_Input2Inactive.numericUpDown_ACCOFFTIMEINTERVAL.Tag != null)
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_SET_ACCOFF_ALARM, ClsFormResources.m_FrmAut_Input2Inactive.Get(EEP2ID.EEP2_CUSTOM_SET_ACCOFF_ALARM));
                }
                if (ClsFormResources.m_FrmAut_CustomEvent != null)
                {
                    if (ClsFormResources.m_FrmAut_CustomEvent.numericUpDown_KEEPMOVINGTIMEINTERVAL.Tag != null)
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_SET_MOVE_ALARM, ClsFormResources.m_FrmAut_CustomEvent.Get(EEP2ID.EEP2_CUSTOM_SET_MOVE_ALARM));
                }
                if (ClsFormResources.m_FrmAut_DropOff != null)
                {
                    if (ClsFormResources.m_FrmAut_DropOff.numericUpDown_DropOff_AlarmDuration.Tag != null)
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_SET_DROPOFF_ALARM, ClsFormResources.m_FrmAut_DropOff.Get(EEP2ID.EEP2_CUSTOM_SET_DROPOFF_ALARM));
                }
                if (ClsFormResources.m_FrmAut_ExternalPowerOff != null)
                {
                    if (ClsFormResources.m_FrmAut_ExternalPowerOff.numericUpDown_ExternalPowerOff_AlarmDuration.Tag != null)
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_SET_EXTPOWERCUT_ALARM, ClsFormResources.m_FrmAut_ExternalPowerOff.Get(EEP2ID.EEP2_CUSTOM_SET_EXTPOWERCUT_ALARM));
                }
                // Impact has no extra gate in either overload.
                if (ClsFormResources.m_FrmAut_Impact != null)
                {
                    _idlist.Add(EEP2ID.EEP2_CUSTOM_SET_IMPACT_ALARM, ClsFormResources.m_FrmAut_Impact.Get(EEP2ID.EEP2_CUSTOM_SET_IMPACT_ALARM));
                }
                if (ClsFormResources.m_FrmAut_EnterSleep != null)
                {
                    if (ClsFormResources.m_FrmAut_EnterSleep.numericUpDown_EnterSleep_VibrationThreshold.Tag != null)
                    {
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_ENTER_SLEEP_PARA, ClsFormResources.m_FrmAut_EnterSleep.Get(EEP2ID.EEP2_CUSTOM_ENTER_SLEEP_PARA));
                    }
                }
                if (ClsFormResources.m_FrmAut_ExitSleep != null)
                {
                    if (ClsFormResources.m_FrmAut_ExitSleep.numericUpDown_ExitSleep_VibrationThreshold.Tag != null)
                    {
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_EXIT_SLEEP_PARA, ClsFormResources.m_FrmAut_ExitSleep.Get(EEP2ID.EEP2_CUSTOM_EXIT_SLEEP_PARA));
                    }
                }
                if (ClsFormResources.m_FrmAut_PowerOff != null)
                {
                    if (ClsFormResources.m_FrmAut_PowerOff.numericUpDown_PowerOff_BatteryPowerPercentage.Tag != null)
                    {
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_BAT_LOW_CLOSE, ClsFormResources.m_FrmAut_PowerOff.Get(EEP2ID.EEP2_CUSTOM_BAT_LOW_CLOSE));
                    }
                }
                // Version fields gate the CFG ids exactly as in the list overload.
                if (ClsFormResources.m_FrmAut_LowExtPower != null)
                {
                    if (ClsFormResources.m_FrmAut_LowExtPower.version_859A != 0)
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_CFG_EXT_ALM_LEVEL, ClsFormResources.m_FrmAut_LowExtPower.Get(EEP2ID.EEP2_CUSTOM_CFG_EXT_ALM_LEVEL));
                }
                if (ClsFormResources.m_FrmAut_LowBattery != null)
                {
                    if (ClsFormResources.m_FrmAut_LowBattery.version_8598 != 0)
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_CFG_BAT_ALM_LEVEL, ClsFormResources.m_FrmAut_LowBattery.Get(EEP2ID.EEP2_CUSTOM_CFG_BAT_ALM_LEVEL));
                }
                if (ClsFormResources.m_FrmAut_TowCar != null)
                {
                    if (ClsFormResources.m_FrmAut_TowCar.version_8599 != 0)
                        _idlist.Add(EEP2ID.EEP2_CUSTOM_CFG_TOW, ClsFormResources.m_FrmAut_TowCar.Get(EEP2ID.EEP2_CUSTOM_CFG_TOW));
                }
            }
        }
        /// <summary>
        /// 设置参数
        /// </summary>
        /// <param name="id">ID</param>
        /// <param name="data">数据</param>
        public static void SetAuthorizePara(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            // Routes bytes read from the device to the form that owns the id through the form's
            // SetID, passing the device type along; ids with no case are ignored.
            switch (id)
            {
                #region switch
                // All four fatigue ids go to one fatigue form, the same set MatchIDToFind ties to
                // the TIED_DRIVING row.
                case EEP2ID.EEP2_CUSTOM_FATIGUA_PARA:
                case EEP2ID.EEP2_CAR_TIRE_REST_TIME:
                case EEP2ID.EEP2_CAR_TIRE_DRIVE_TIME:
                case EEP2ID.EEP2_CUSTOM_FATIGUA_PARA2:
                    WinFrm.AuthorizeSettingForm.FrmAut_FatigueDrive fatigueDrive;
                    // The shared instance is reused when present, so the values reach the form
                    // GetControlToShow returns; otherwise a new form takes them and this method
                    // keeps no reference to it after SetID.
                    if (ClsFormResources.m_FrmAut_FatigueDrive != null)
                        fatigueDrive = ClsFormResources.m_FrmAut_FatigueDrive;
                    else fatigueDrive = new WinFrm.AuthorizeSettingForm.FrmAut_FatigueDrive();
                    fatigueDrive.SetID(id, data, devicetype);
                    break;
                // Both idling ids share the idling form, reused when present.
                case EEP2ID.EEP2_CUSTOM_IDLING_PARA:
                case EEP2ID.EEP2_CAR_Stop_Ignit_On_TM:
                    WinFrm.AuthorizeSettingForm.FrmAut_IdlingAlarm idlingAlarm;
                    if (ClsFormResources.m_FrmAut_IdlingAlarm != null)
                        idlingAlarm = ClsFormResources.m_FrmAut_IdlingAlarm;
                    else
                        idlingAlarm = new WinFrm.AuthorizeSettingForm.FrmAut_IdlingAlarm();
                    idlingAlarm.SetID(id, data, devicetype);
                    break;
                // Tumble, trigger mode, engine RPM, engine overheat, seat belt and ACC-off always
                // build a new form here, without looking at the instance in ClsFormResources.
                case EEP2ID.EEP2_SYS_TUMBLE:
                    WinFrm.AuthorizeSettingForm.FrmAut_FallAlarm fallAlarm = new WinFrm.AuthorizeSettingForm.FrmAut_FallAlarm();
                    fallAlarm.SetID(id, data, devicetype);
                    break;
                case EEP2ID.EEP2_TRIGGER_MODE:
                    WinFrm.AuthorizeSettingForm.FrmAut_Input2_3InActive input2_3InActive = new WinFrm.AuthorizeSettingForm.FrmAut_Input2_3InActive();
                    input2_3InActive.SetID(id, data, devicetype);
                    break;
                // Both custom over-speed ids go to the over-speed form, reused when present.
                case EEP2ID.EEP2_CUSTOM_PREWARN_SPEED_INDEX:
                case EEP2ID.EEP2_CUSTOM_OSPEED_MANAGE:
                    WinFrm.AuthorizeSettingForm.FrmAut_OverSpeed overSpeed;
                    if (ClsFormResources.m_FrmAut_OverSpeed != null)
                        overSpeed = ClsFormResources.m_FrmAut_OverSpeed;
                    else
                        overSpeed = new WinFrm.AuthorizeSettingForm.FrmAut_OverSpeed();
                    overSpeed.SetID(id, data, devicetype);
                    break;
                // Speed-up and speed-down share the speed-variation form.
                case EEP2ID.EEP2_CAR_Speed_Up:
                case EEP2ID.EEP2_CAR_Speed_Down:
                    WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation speedVariation;
                    if (ClsFormResources.m_FrmAut_SpeedVariation != null)
                        speedVariation = ClsFormResources.m_FrmAut_SpeedVariation;
                    else
                        speedVariation = new WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation();
                    speedVariation.SetID(id, data, devicetype);
                    break;
                case EEP2ID.EEP2_CAR_Engine_Over_Speed:
                    WinFrm.AuthorizeSettingForm.FrmAut_RPMHigh rpmHigh = new WinFrm.AuthorizeSettingForm.FrmAut_RPMHigh();
                    rpmHigh.SetID(id, data, devicetype);
                    break;
                case EEP2ID.EEP2_CAR_Engine_Over_Temp:
                    WinFrm.AuthorizeSettingForm.FrmAut_EngineOverheat engineOverheat = new WinFrm.AuthorizeSettingForm.FrmAut_EngineOverheat();
                    engineOverheat.SetID(id, data, devicetype);
                    break;
                case EEP2ID.EEP2_SEAT_BELT:
                    WinFrm.AuthorizeSettingForm.FrmAut_Seatbelt seatbelt = new WinFrm.AuthorizeSettingForm.FrmAut_Seatbelt();
                    seatbelt.SetID(id, data, devicetype);
                    break;
                // All three emergency ids go to the emergency-tracking form, reused when present.
                case EEP2ID.EEP2_CUSTOM_EMG_STATUS:
                case EEP2ID.EEP2_CUSTOM_EMG_INTERVAL:
                case EEP2ID.EEP2_CUSTOM_EMG_COUNT:
                    WinFrm.AuthorizeSettingForm.FrmAut_EmergencyTracking emergencyTracking;
                    if (ClsFormResources.m_FrmAut_EmergencyTracking != null)
                        emergencyTracking = ClsFormResources.m_FrmAut_EmergencyTracking;
                    else
                        emergencyTracking = new WinFrm.AuthorizeSettingForm.FrmAut_EmergencyTracking();
                    emergencyTracking.SetID(id, data, devicetype);
                    break;
                case EEP2ID.EEP2_CUSTOM_SET_ACCOFF_ALARM:
                    WinFrm.AuthorizeSettingForm.FrmAut_Input2Inactive input2Inactive = new WinFrm.AuthorizeSettingForm.FrmAut_Input2Inactive();
                    input2Inactive.SetID(id, data, devicetype);
                    break;
                case EEP2ID.EEP2_CUSTOM_SET_MOVE_ALARM:
                    WinFrm.AuthorizeSettingForm.FrmAut_CustomEvent customEvent;
                    if (ClsFormResources.m_FrmAut_CustomEvent != null)
                        customEvent = ClsFormResources.m_FrmAut_CustomEvent;
                    else
                        customEvent = new WinFrm.AuthorizeSettingForm.FrmAut_CustomEvent();
                    customEvent.SetID(id, data, devicetype);
                    break;
                case EEP2ID.EEP2_CUSTOM_SET_DROPOFF_ALARM:
                    WinFrm.AuthorizeSettingForm.FrmAut_DropOff dropOff;
                    if (ClsFormResources.m_FrmAut_DropOff != null)
                        dropOff = ClsFormResources.m_FrmAut_DropOff;
                    else
                        dropOff = new WinFrm.AuthorizeSettingForm.FrmAut_DropOff();
                    dropOff.SetID(id, data, devicetype);
                    break;
                case EEP2ID.EEP2_CUSTOM_SET_EXTPOWERCUT_ALARM:
                    WinFrm.AuthorizeSettingForm.FrmAut_ExternalPowerOff externalPowerOff;
                    if (ClsFormResources.m_FrmAut_ExternalPowerOff != null)
                        externalPowerOff = ClsFormResources.m_FrmAut_ExternalPowerOff;
                    else
                        externalPowerOff = new WinFrm.AuthorizeSettingForm.FrmAut_ExternalPowerOff();
                    externalPowerOff.SetID(id, data, devicetype);
                    break;
                case EEP2ID.EEP2_CUSTOM_SET_IMPACT_ALARM:
                    WinFrm.AuthorizeSettingForm.FrmAut_Impact impact;
                    if (ClsFormResources.m_FrmAut_Impact != null)
                        impact = ClsFormResources.m_FrmAut_Impact;
                    else
                        impact = new WinFrm.AuthorizeSettingForm.FrmAut_Impact();
                    impact.SetID(id, data, devicetype);
                    break;
                case EEP2ID.EEP2_CUSTOM_ENTER_SLEEP_PARA:
                    WinFrm.AuthorizeSettingForm.FrmAut_EnterSleep enterSleep;
                    if (ClsFormResources.m_FrmAut_EnterSleep != null)
                        enterSleep = ClsFormResources.m_FrmAut_EnterSleep;
                    else
                        enterSleep = new WinFrm.AuthorizeSettingForm.FrmAut_EnterSleep();
                    enterSleep.SetID(id, data, devicetype);
                    break;
                case EEP2ID.EEP2_CUSTOM_EXIT_SLEEP_PARA:
                    WinFrm.AuthorizeSettingForm.FrmAut_ExitSleep exitSleep;
                    if (ClsFormResources.m_FrmAut_ExitSleep != null)
                        exitSleep = ClsFormResources.m_FrmAut_ExitSleep;
                    else
                        exitSleep = new WinFrm.AuthorizeSettingForm.FrmAut_ExitSleep();
                    exitSleep.SetID(id, data, devicetype);
                    break;
                case EEP2ID.EEP2_CUSTOM_BAT_LOW_CLOSE:
                    WinFrm.AuthorizeSettingForm.FrmAut_PowerOff powerOff;
                    if (ClsFormResources.m_FrmAut_PowerOff != null)
                        powerOff = ClsFormResources.m_FrmAut_PowerOff;
                    else
                        powerOff = new WinFrm.AuthorizeSettingForm.FrmAut_PowerOff();
                    powerOff.SetID(id, data, devicetype);
                    break;
                // The three CFG ids each go to their own form, reused when present;
                // GetAuthorizePara reads them back only when that form's version field is
                // non-zero.
                case EEP2ID.EEP2_CUSTOM_CFG_EXT_ALM_LEVEL:
                    WinFrm.AuthorizeSettingForm.FrmAut_LowExtPower lowExtPower;
                    if (ClsFormResources.m_FrmAut_LowExtPower != null)
                        lowExtPower = ClsFormResources.m_FrmAut_LowExtPower;
                    else
                        lowExtPower = new WinFrm.AuthorizeSettingForm.FrmAut_LowExtPower();
                    lowExtPower.SetID(id, data, devicetype);
                    break;
                case EEP2ID.EEP2_CUSTOM_CFG_BAT_ALM_LEVEL:
                    WinFrm.AuthorizeSettingForm.FrmAut_LowBattery lowBattery;
                    if (ClsFormResources.m_FrmAut_LowBattery != null)
                        lowBattery = ClsFormResources.m_FrmAut_LowBattery;
                    else
                        lowBattery = new WinFrm.AuthorizeSettingForm.FrmAut_LowBattery();
                    lowBattery.SetID(id, data, devicetype);
                    break;
                case EEP2ID.EEP2_CUSTOM_CFG_TOW:
                    WinFrm.AuthorizeSettingForm.FrmAut_TowCar towCar;
                    if (ClsFormResources.m_FrmAut_TowCar != null)
                        towCar = ClsFormResources.m_FrmAut_TowCar;
                    else
                        towCar = new WinFrm.AuthorizeSettingForm.FrmAut_TowCar();
                    towCar.SetID(id, data, devicetype);
                    break;
                #endregion

                // Other ids, including the part 0 base ids such as distance or heartbeat, have no
                // case and are dropped here.
                default:
                    break;
            }            
        }
        /// <summary>
        /// 根据事件号拿事件名
        /// </summary>
        /// <param name="id">事件号</param>
        /// <returns>事件名</returns>
        public static string GetEventName_MDVR(EEP2ID id)
        {
            // Starts as the enum identifier, so ids matched below without an assignment show that
            // identifier, for example EEP2_MDVR_EVENT_GET_ADDR, instead of the empty name
            // GetEventName gives.
            string eventname = id.ToString();
            // Uses the same resource strings as GetEventName for the shared events, plus MDVR-only
            // entries such as the per-channel video ranges and the disk events.
            switch (id)
            {
                #region switch
                case EEP2ID.EEP2_MDVR_EVENT_IN1_H:
                    eventname = Resources.Alarm.Event1;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_IN2_H:
                    eventname = Resources.Alarm.Event2;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_IN3_H:
                    eventname = Resources.Alarm.Event3;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_IN4_H:
                    eventname = Resources.Alarm.Event4;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_IN5_H:
                    eventname = Resources.Alarm.Event5;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_IN6_H:
                    eventname = Resources.Alarm.Event6;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_IN7_H:
                    eventname = Resources.Alarm.Event7;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_IN8_H:
                    eventname = Resources.Alarm.Event8;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_IN1_L:
                    eventname = Resources.Alarm.Event9;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_IN2_L:
                    eventname = Resources.Alarm.Event10;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_IN3_L:
                    eventname = Resources.Alarm.Event11;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_IN4_L:
                    eventname = Resources.Alarm.Event12;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_IN5_L:
                    eventname = Resources.Alarm.Event13;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_IN6_L:
                    eventname = Resources.Alarm.Event14;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_IN7_L:
                    eventname = Resources.Alarm.Event15;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_IN8_L:
                    eventname = Resources.Alarm.Event16;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_LOW_BATT:
                    eventname = Resources.Alarm.Event17;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_LOW_EXT_POWER:
                    eventname = Resources.Alarm.Event18;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_OVER_SPEED:
                    eventname = Resources.Alarm.Event19;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_ENTER_GEO:
                    eventname = Resources.Alarm.Event20;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_EXIT_GEO:
                    eventname = Resources.Alarm.Event21;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_POWER_ON_EXT:
                    eventname = Resources.Alarm.Event22;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_POWER_OFF_EXT:
                    eventname = Resources.Alarm.Event23;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_GPS_NO_FIX:
                    eventname = Resources.Alarm.Event24;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_GPS_FIX:
                    eventname = Resources.Alarm.Event25;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_ENTER_SLEEP:
                    eventname = Resources.Alarm.Event26;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_EXIT_SLEEP:
                    eventname = Resources.Alarm.Event27;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_GPS_ANT_CUT:
                    eventname = Resources.Alarm.Event28;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_REBOOT:
                    eventname = Resources.Alarm.Event29;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_HEARTBEAT_REPORT:
                    eventname = Resources.Alarm.Event31;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_HEADING_CHANGE:
                    eventname = Resources.Alarm.Event32;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_DISTANCE_TRACK:
                    eventname = Resources.Alarm.Event33;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_CURRENT_LOCATION:
                    eventname = Resources.Alarm.Event34;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_TIME_TRACK:
                    eventname = Resources.Alarm.Event35;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_TOW_CAR:
                    eventname = Resources.Alarm.Event36;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_RFID:
                    eventname = Resources.Alarm.Event37;
                    break;
                // Bare breaks keep the identifier text set above.
                case EEP2ID.EEP2_MDVR_EVENT_GET_ADDR:
					break;
                case EEP2ID.EEP2_MDVR_EVENT_PIC_NAME:
					break;
                case EEP2ID.EEP2_MDVR_EVENT_POWER_OFF:
                    eventname = Resources.Alarm.PowerOff;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_STILL:
                    eventname = Resources.Alarm.Event41;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_MOVE:
                    eventname = Resources.Alarm.Event42;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_STOP_TIMEOUT:
                    eventname = Resources.Alarm.Parking_Over_Time;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_GSM_JAMMED:
                    eventname = Resources.Alarm.Event44;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_SUDDEN_DECELERATION:
                    eventname = Resources.Alarm.Event129;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_Custom2:
					break;
                case EEP2ID.EEP2_MDVR_EVENT_DRIVER_FATIGUE:
                    eventname = Resources.Alarm.Event135;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_TOTAL_DRIVING_10H:
                    eventname = Resources.Alarm.TotalDrive10H;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_SPEEDING_30S:
                    eventname = Resources.Alarm.SpeedingOver30S;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_HIGH_TEMPERATURE:
                    eventname = Resources.Alarm.Event50;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_LOW_TEMPERATURE:
                    eventname = Resources.Alarm.Event51;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_HIGH_FUEL:
                    eventname = Resources.Alarm.Event52;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_LOW_FUEL:
                    eventname = Resources.Alarm.Event53;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_STEALING_FUEL:
                    eventname = Resources.Alarm.Event54;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_METHANE_SUPERSCALAR:
                    break; 
                case EEP2ID.EEP2_MDVR_EVENT_ARMED:
                    eventname = Resources.Alarm.Event56;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_DISARM:
                    eventname = Resources.Alarm.Event57;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_CAR_THEFT_SNATCHING:
                    eventname = Resources.Alarm.Event58;
                    break;
                // Driven data, GPS-alarm cancel, no-GPS timeout and user work mode keep their
                // identifier text.
                case EEP2ID.EEP2_MDVR_EVENT_DRIVEN_DATA:
					break;
                case EEP2ID.EEP2_MDVR_EVENT_CANCEL_GPS_ALARM:
					break;
                case EEP2ID.EEP2_MDVR_EVENT_NO_GPS_ALARM_TIMEOUT:
					break;
                case EEP2ID.EEP2_MDVR_EVENT_USER_WORK_MODE:
					break;
                case EEP2ID.EEP2_MDVR_EVENT_GSM_NO_JAMMING:
                    eventname = Resources.Alarm.Event63;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_RES64:
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_IN1_CALL:
                    eventname = Resources.Alarm.SOSCall;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_IN2_CALL:
                    eventname = Resources.Alarm.Input2Call;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_IN3_CALL:
                    eventname = Resources.Alarm.Input3Call;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_IN4_CALL:
                    eventname = Resources.Alarm.Input4Call;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_IN5_CALL:
                    eventname = Resources.Alarm.Input5Call;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_REFUSE_ANSWER_RING:
                    eventname = Resources.Alarm.Event70;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_RING_REP_SMS:
                    eventname = Resources.Alarm.ReportLocationCalling;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_AUTO_ANSWER_RING:
                    eventname = Resources.Alarm.Event72;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_MONITOR_RING:
                    eventname = Resources.Alarm.Listen_In;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_CALL_TOUCH_ON_GPRS:
                    eventname = Resources.Alarm.OpenGPRS;
                    break;
                // These three ids, and purifier further down, keep their identifier text.
                case EEP2ID.EEP2_MDVR_EVENT_IN1_IN2_CALL_TOUCH:
					break;
                case EEP2ID.EEP2_MDVR_EVENT_CALL_ENABLE_GPRS_GPS:
					break;
                case EEP2ID.EEP2_MDVR_EVENT_SIMCARD_REMOVE:
					break;
                case EEP2ID.EEP2_MDVR_EVENT_IMPACT:
                    eventname = Resources.Alarm.Event78;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_FALL:
                    eventname = Resources.Alarm.Event79;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_INSTALL:
                    eventname = Resources.Alarm.Install;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_DROP_OFF:
                    eventname = Resources.Alarm.DropOff;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_FUEL_FILLING:
                    eventname = Resources.Alarm.Event82;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_UNSTABLE:
                    eventname = Resources.Alarm.UltDropOut;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_PURIFIER:
					break;
                case EEP2ID.EEP2_MDVR_EVENT_SIGNOUT:
                    eventname = Resources.Alarm.SignOut;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_PFC:
                    eventname = Resources.Alarm.PFCAlarm;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_ILLEGAL_DRIVING:
                    eventname = Resources.Alarm.DrivingAlarm;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_TURN_LEFT:
                    eventname = Resources.Alarm.TurnLeftAlarm;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_TURN_RIGHT:
                    eventname = Resources.Alarm.TurnRightAlarm;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_UNAUTH_RFID:
                    eventname = Resources.Alarm.UnRfid;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_MOBILEYE:
                    eventname = Resources.Alarm.MobileyeAlarm;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_OUT1_H:
                    eventname = Resources.Alarm.Event94;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_OUT2_H:
                    eventname = Resources.Alarm.Event95;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_OUT3_H:
                    eventname = Resources.Alarm.Event96;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_OUT4_H:
                    eventname = Resources.Alarm.Event97;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_OUT5_H:
                    eventname = Resources.Alarm.Event98;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_OUT1_L:
                    eventname = Resources.Alarm.Event99;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_OUT2_L:
                    eventname = Resources.Alarm.Event100;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_OUT3_L:
                    eventname = Resources.Alarm.Event101;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_OUT4_L:
                    eventname = Resources.Alarm.Event102;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_OUT5_L:
                    eventname = Resources.Alarm.Event103;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_EXT_IN:
                    eventname = Resources.Alarm.Event104;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_MOBILEYE_ERROR:
                    eventname = Resources.Alarm.MobileyeErr;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_DRIVER_IN:
                    eventname = Resources.Alarm.DriverLogin;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_DRIVER_OUT:
                    eventname = Resources.Alarm.DriverLogout;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_TRY_POWR_OFF:
                    eventname = Resources.Alarm.TryPowerOff;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_TAXIMETER:
                    eventname = Resources.Alarm.TaxiMeter;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_CAN100:
                    eventname = Resources.Alarm.CAN100;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_TALK_MSG:
                    eventname = Resources.Alarm.Event111;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_LOCK:
                    eventname = Resources.Alarm.Event112;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_STANDBY:
                    eventname = Resources.Alarm.Standby;
                    break;
                case EEP2ID.EEP2_MDVR_DRIVE_BEHAVIOR:
                    eventname = Resources.Alarm.Event114;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_SPEED_DOWN:
                    eventname = Resources.Alarm.Event129;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_SPEED_UP:
                    eventname = Resources.Alarm.Event130;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_ENGINE_RPM_OVER:
                    eventname = Resources.Alarm.Event131;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_EXIT_ENGINE_RPM_OVER:
                    eventname = Resources.Alarm.Event132;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_STOP_IGNIT_NOT_OFF:
                    eventname = Resources.Alarm.Event133;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_EXIT_STOP_IGNIT_NOT_OFF:
                    eventname = Resources.Alarm.Event134;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_TIED_DRIVING:
                    eventname = Resources.Alarm.Event135;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_EXIT_TIED_DRIVING:
                    eventname = Resources.Alarm.Event136;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_ENGINE_TEMP_OVER:
                    eventname = Resources.Alarm.Event137;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_EXIT_OVER_SPEED:
                    eventname = Resources.Alarm.Event138;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_MAINTAIN:
                    eventname = Resources.Alarm.MaintenanceReminder;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_FAULT_CODE:
                    eventname = Resources.Alarm.FaultAlarm;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_STATUS_Error:
                    eventname = Resources.Alarm.ReadyStateAlarm;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_HEALTH_CHECK:
                    eventname = Resources.Alarm.DiagnosticAlarm;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_FUEL_LOW:
                    eventname = Resources.Alarm.Event143;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_IGNITION_ON:
                    eventname = Resources.Alarm.Event144;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_IGNITION_OFF:
                    eventname = Resources.Alarm.Event145;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_START:
                    eventname = Resources.Alarm.Starting;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_STOP:
                    eventname = Resources.Alarm.Parking;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_CAN_DATA_INTERVAL:
                    eventname = Resources.Alarm.CanDataInterval;
                    break;

                // The 32 motion ids share one label builder: CH plus the id's value minus 18944,
                // then the MobileDetection text, so a value of 18945 reads CH1 and 18976 reads
                // CH32.
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH1:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH2:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH3:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH4:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH5:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH6:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH7:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH8:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH9:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH10:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH11:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH12:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH13:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH14:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH15:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH16:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH17:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH18:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH19:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH20:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH21:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH22:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH23:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH24:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH25:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH26:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH27:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH28:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH29:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH30:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH31:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_MOTION_CH32:
                    eventname = "CH" + ((int)id - 18944).ToString() + Resources.Alarm.MobileDetection;
                    break;

                // Blind ids subtract 18976, 32 above the motion offset, and take the
                // VideoOcclusion text: 18977 reads CH1.
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH1:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH2:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH3:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH4:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH5:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH6:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH7:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH8:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH9:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH10:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH11:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH12:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH13:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH14:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH15:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH16:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH17:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH18:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH19:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH20:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH21:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH22:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH23:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH24:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH25:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH26:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH27:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH28:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH29:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH30:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH31:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_BLIND_CH32:
                    eventname = "CH" + ((int)id - 18976).ToString() + Resources.Alarm.VideoOcclusion;
                    break;

                // Loss ids subtract 19008 and take the VideoLoss text: 19009 reads CH1.
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH1:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH2:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH3:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH4:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH5:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH6:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH7:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH8:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH9:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH10:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH11:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH12:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH13:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH14:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH15:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH16:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH17:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH18:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH19:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH20:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH21:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH22:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH23:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH24:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH25:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH26:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH27:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH28:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH29:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH30:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH31:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_LOSS_CH32:
                    eventname = "CH" + ((int)id - 19008).ToString() + Resources.Alarm.VideoLoss;
                    break;

                // Disk abnormality and disk full take Event608 and Event609, the two numbers
                // GetEventNameByResource leaves between the loss and recover ranges.
                case EEP2ID.EEP2_MDVR_EVENT_DISK_ABNORMALITY:
                    eventname = Resources.Alarm.Event608;
                    break;

                case EEP2ID.EEP2_MDVR_EVENT_DISK_FULL:
                    eventname = Resources.Alarm.Event609;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_BUSINESS:
                    eventname = Resources.Alarm.Event123;
                    break;
                // Recovery ids subtract 19042, which is 34 above the loss offset rather than 32,
                // and take the VideoRecover text: 19043 reads CH1. GetEventNameByResource gives
                // the same CH1 for 19043 through its shift by one.
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH1:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH2:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH3:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH4:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH5:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH6:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH7:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH8:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH9:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH10:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH11:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH12:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH13:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH14:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH15:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH16:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH17:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH18:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH19:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH20:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH21:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH22:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH23:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH24:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH25:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH26:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH27:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH28:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH29:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH30:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH31:
                case EEP2ID.EEP2_MDVR_EVENT_VIDEO_RECOVERY_CH32:
                    eventname = "CH" + ((int)id - 19042).ToString() + Resources.Alarm.VideoRecover;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_SEAT_BELT_OFF:
                    eventname = Resources.Alarm.Event124;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_LIMITER:
                    eventname = Resources.Alarm.Event125;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_ADAS_DMS:
                    eventname = Resources.Alarm.Event126;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_DEVICE_FALL:
                    eventname = Resources.Alarm.Event642;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_TIMER_START:
                    eventname = Resources.Alarm.Event643;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_TIMER_STOP:
                    eventname = Resources.Alarm.Event644;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_LOWER_GSM:
                    eventname = Resources.Alarm.Event645;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_LOWER_GPS:
                    eventname = Resources.Alarm.Event646;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_PEOPLE_COUNTER:
                    eventname = Resources.Alarm.Event117;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_FACE_ID:
                    eventname = Resources.Alarm.Event647;
                    break;
                #endregion
                // Unlisted ids use the same numeric fallback as GetEventName, which replaces the
                // identifier text set at the start.
                default:
                    eventname = GetEventNameByResource(id);
                    break;
            }
            return eventname;
        }

        /// <summary>
        /// 根据事件号设置点击事件按钮是否可见
        /// </summary>
        /// <param name="id">事件ID</param>
        /// <param name="b">Button</param>
        public static void SetButtonVisible_MDVR(EEP2ID id, Button b)
        {
            // Same rules as SetButtonVisible for the MDVR ids: only sets Visible to true, and only
            // when the shared form exists. The fatigue and idling rows have no case here and rely
            // on MatchIDToFind_MDVR.
            switch (id)
            {
                #region switch
                case EEP2ID.EEP2_MDVR_EVENT_LOW_EXT_POWER:
                    if (ClsFormResources.m_FrmAut_LowExtPower != null)
                        b.Visible = true;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_OVER_SPEED:
                    if (ClsFormResources.m_FrmAut_OverSpeed != null)
                        b.Visible = true;
                    break;
                // As in the system version, MOBILEYE also needs DetectionShow, since only the
                // detection-time panel can show for it.
                case EEP2ID.EEP2_MDVR_EVENT_MOBILEYE:
                    if (ClsFormResources.m_FrmAut_OverSpeed != null && ClsFormResources.m_FrmAut_OverSpeed.DetectionShow)
                        b.Visible = true;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_HEARTBEAT_REPORT:
                    if (ClsFormResources.m_FrmAut_Heartbeat != null)
                        b.Visible = true;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_HEADING_CHANGE:
                    if (ClsFormResources.m_FrmAut_HeadingChange != null)
                        b.Visible = true;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_DISTANCE_TRACK:
                    if (ClsFormResources.m_FrmAut_DistanceTrack != null)
                        b.Visible = true;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_TOW_CAR:
                    if (ClsFormResources.m_FrmAut_TowCar != null)
                        b.Visible = true;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_SPEED_DOWN:
                case EEP2ID.EEP2_MDVR_EVENT_SPEED_UP:
                    if (ClsFormResources.m_FrmAut_SpeedVariation != null)
                        b.Visible = true;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_ENTER_SLEEP:
                    if (ClsFormResources.m_FrmAut_EnterSleep != null)
                        b.Visible = true;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_DISARM:
                    if (ClsFormResources.m_FrmAut_Disarm != null)
                        b.Visible = true;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_TURN_LEFT:
                case EEP2ID.EEP2_MDVR_EVENT_TURN_RIGHT:
                    if (ClsFormResources.m_FrmAut_TurnSpeedVariation != null)
                        b.Visible = true;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_EXIT_OVER_SPEED:
                    if (ClsFormResources.m_FrmAut_ExitOverSpeed != null)
                        b.Visible = true;
                    break;
                #endregion
                default:
                    break;
            }
        }
        /// <summary>
        /// 拿到要显示的界面
        /// </summary>
        /// <param name="tag">事件号</param>
        /// <returns>返回要显示的界面，如果为null，为没有对应界面</returns>
        public static Control GetControlToShow_MDVR(EEP2ID tag)
        {
            // Returns the same shared forms and applies the same panel rules as GetControlToShow,
            // keyed by MDVR ids; a null result means no form.
            Control c = null;
            switch (tag)
            {
                #region switch
                case EEP2ID.EEP2_MDVR_EVENT_LOW_EXT_POWER:
                    c = ClsFormResources.m_FrmAut_LowExtPower;
                    break;
                // Over-speed and MOBILEYE dereference the over-speed form to set panels, so they
                // need m_FrmAut_OverSpeed to be set.
                case EEP2ID.EEP2_MDVR_EVENT_OVER_SPEED:
                    c = ClsFormResources.m_FrmAut_OverSpeed;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_OverSpeed).panel_DetectionTime.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_OverSpeed).DetectionShow;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_OverSpeed).panel_AlarmSpeed.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_OverSpeed).AlarmSpeedShow;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_OverSpeed).panel_OverspeedWarningOffsetValue.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_OverSpeed).OverspeedWarningOffset;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_MOBILEYE:
                    c = ClsFormResources.m_FrmAut_OverSpeed;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_OverSpeed).panel_DetectionTime.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_OverSpeed).DetectionShow;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_OverSpeed).panel_AlarmSpeed.Visible = false;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_OverSpeed).panel_OverspeedWarningOffsetValue.Visible = false;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_HEARTBEAT_REPORT:
                    c = ClsFormResources.m_FrmAut_Heartbeat;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_HEADING_CHANGE:
                    c = ClsFormResources.m_FrmAut_HeadingChange;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_DISTANCE_TRACK:
                    c = ClsFormResources.m_FrmAut_DistanceTrack;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_TOW_CAR:
                    c = ClsFormResources.m_FrmAut_TowCar;
                    break;
                // IDVer 3 chooses the InitialVelocity, _kmhsec and _secs layout exactly as in
                // GetControlToShow; other values use the _S, value and duration panels with the H_
                // or A_ flags.
                case EEP2ID.EEP2_MDVR_EVENT_SPEED_DOWN:
                    c = ClsFormResources.m_FrmAut_SpeedVariation;
                    if (!((c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).IDVer == 3))
                    {
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_HarshBrakingAlarmValue_S.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).H_lonely_Show;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_HarshBrakingAlarmValue.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).H_Value_Show;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_HarshBrakingAlarmDuration.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).H_Duration_Show;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_AccelerateAlarmValue_S.Visible = false;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_AccelerateAlarmDuration.Visible = false;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_AccelerateAlarmValue.Visible = false;
                    }
                    else
                    {
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_AccelerateInitialVelocity.Visible = false;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_AccelerateAlarmValue_kmhsec.Visible = false;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_AccelerateAlarmDuration_secs.Visible = false;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_HarshBrakingInitialVelocity.Visible = true;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_HarshBrakingAlarmValue_kmhsec.Visible = true;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_HarshBrakingAlarmDuration_secs.Visible = true;
                    }
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_SPEED_UP:
                    c = ClsFormResources.m_FrmAut_SpeedVariation;
                    if (!((c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).IDVer == 3))
                    {
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_AccelerateAlarmValue_S.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).A_lonely_Show;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_AccelerateAlarmValue.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).A_Value_Show;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_AccelerateAlarmDuration.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).A_Duration_Show;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_HarshBrakingAlarmValue_S.Visible = false;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_HarshBrakingAlarmValue.Visible = false;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_HarshBrakingAlarmDuration.Visible = false;
                    }
                    else
                    {
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_AccelerateInitialVelocity.Visible = true;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_AccelerateAlarmValue_kmhsec.Visible = true;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_AccelerateAlarmDuration_secs.Visible = true;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_HarshBrakingInitialVelocity.Visible = false;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_HarshBrakingAlarmValue_kmhsec.Visible = false;
                        (c as WinFrm.AuthorizeSettingForm.FrmAut_SpeedVariation).panel_HarshBrakingAlarmDuration_secs.Visible = false;
                    }
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_ENTER_SLEEP:
                    c = ClsFormResources.m_FrmAut_EnterSleep;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_DISARM:
                    c = ClsFormResources.m_FrmAut_Disarm;
                    break;
                // IN2_H and IN3_H show only their own trigger-mode label and combo box on the
                // shared input form.
                case EEP2ID.EEP2_MDVR_EVENT_IN2_H:
                    c = ClsFormResources.m_FrmAut_Input2_3InActive;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_Input2_3InActive).label_Input2TriggerMode.Visible = true;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_Input2_3InActive).comboBox_Input2TriggerMode.Visible = true;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_Input2_3InActive).label_Input3TriggerMode.Visible = false;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_Input2_3InActive).comboBox_Input3TriggerMode.Visible = false;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_IN3_H:
                    c = ClsFormResources.m_FrmAut_Input2_3InActive;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_Input2_3InActive).label_Input2TriggerMode.Visible = false;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_Input2_3InActive).comboBox_Input2TriggerMode.Visible = false;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_Input2_3InActive).label_Input3TriggerMode.Visible = true;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_Input2_3InActive).comboBox_Input3TriggerMode.Visible = true;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_STOP_IGNIT_NOT_OFF:
                    c = ClsFormResources.m_FrmAut_IdlingAlarm;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_DRIVER_FATIGUE:
                case EEP2ID.EEP2_MDVR_EVENT_TIED_DRIVING:
                    c = ClsFormResources.m_FrmAut_FatigueDrive;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_FALL:
                    c = ClsFormResources.m_FrmAut_FallAlarm;
                    break;
                // Left and right turn show only their side's four panels, driven by the L_ or R_
                // flags.
                case EEP2ID.EEP2_MDVR_EVENT_TURN_LEFT:
                    c = ClsFormResources.m_FrmAut_TurnSpeedVariation;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_AccelerateAlarmValueLeft.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).L_A_Value_Show;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_AccelerateAlarmDurationLeft.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).L_A_Duration_Show;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_HarshBrakingAlarmValueLeft.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).L_H_Value_Show;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_HarshBrakingAlarmDurationLeft.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).L_H_Duration_Show;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_AccelerateAlarmValueRight.Visible = false;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_AccelerateAlarmDurationRight.Visible = false;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_HarshBrakingAlarmValueRight.Visible = false;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_HarshBrakingAlarmDurationRight.Visible = false;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_TURN_RIGHT:
                    c = ClsFormResources.m_FrmAut_TurnSpeedVariation;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_AccelerateAlarmValueRight.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).R_A_Value_Show;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_AccelerateAlarmDurationRight.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).R_A_Duration_Show;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_HarshBrakingAlarmValueRight.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).R_H_Value_Show;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_HarshBrakingAlarmDurationRight.Visible = (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).R_H_Duration_Show;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_AccelerateAlarmValueLeft.Visible = false;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_AccelerateAlarmDurationLeft.Visible = false;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_HarshBrakingAlarmValueLeft.Visible = false;
                    (c as WinFrm.AuthorizeSettingForm.FrmAut_TurnSpeedVariation).panel_HarshBrakingAlarmDurationLeft.Visible = false;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_EXIT_OVER_SPEED:
                    c = ClsFormResources.m_FrmAut_ExitOverSpeed;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_ENGINE_RPM_OVER:
                    c = ClsFormResources.m_FrmAut_RPMHigh;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_ENGINE_TEMP_OVER:
                    c = ClsFormResources.m_FrmAut_Overheat;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_SEAT_BELT_OFF:
                    c = ClsFormResources.m_FrmAut_Seatbelt;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_IN2_L:
                    c = ClsFormResources.m_FrmAut_Input2Inactive;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_BUSINESS:
                    c = ClsFormResources.m_FrmAut_CustomEvent;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_DROP_OFF:
                    c = ClsFormResources.m_FrmAut_DropOff;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_POWER_OFF_EXT:
                    c = ClsFormResources.m_FrmAut_ExternalPowerOff;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_IMPACT:
                    c = ClsFormResources.m_FrmAut_Impact;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_EXIT_SLEEP:
                    c = ClsFormResources.m_FrmAut_ExitSleep;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_POWER_OFF:
                    c = ClsFormResources.m_FrmAut_PowerOff;
                    break;
                case EEP2ID.EEP2_MDVR_EVENT_LOW_BATT:
                    c = ClsFormResources.m_FrmAut_LowBattery;
                    break;
                #endregion
                // Emergency tracking has no MDVR case, so it falls here and returns null.
                default:
                    break;
            }

            return c;
        }
        /// <summary>
        /// Maps the same device parameter ids as MatchIDToFind to MDVR event rows and reveals their
        /// setting buttons; it has no seat-belt case.
        /// </summary>
        public static void MatchIDToFind_MDVR(TableLayoutPanel tableLayoutPanel_Authorize, EEP2ID id)
        {
            switch (id)
            {
                #region swtich
                // The four fatigue parameters reveal the MDVR TIED_DRIVING row.
                case EEP2ID.EEP2_CAR_TIRE_DRIVE_TIME:
                case EEP2ID.EEP2_CAR_TIRE_REST_TIME:
                case EEP2ID.EEP2_CUSTOM_FATIGUA_PARA:
                case EEP2ID.EEP2_CUSTOM_FATIGUA_PARA2:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_MDVR_EVENT_TIED_DRIVING);
                    break;
                case EEP2ID.EEP2_CAR_Speed_Down:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_MDVR_EVENT_SPEED_DOWN);
                    break;
                case EEP2ID.EEP2_CAR_Speed_Up:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_MDVR_EVENT_SPEED_UP);
                    break;
                case EEP2ID.EEP2_CAR_Engine_Over_Speed:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_MDVR_EVENT_ENGINE_RPM_OVER);
                    break;
                case EEP2ID.EEP2_CAR_Engine_Over_Temp:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_MDVR_EVENT_ENGINE_TEMP_OVER);
                    break;
                case EEP2ID.EEP2_CAR_Stop_Ignit_On_TM:
                case EEP2ID.EEP2_CUSTOM_IDLING_PARA:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_MDVR_EVENT_STOP_IGNIT_NOT_OFF);
                    break;
                case EEP2ID.EEP2_SYS_TUMBLE:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_MDVR_EVENT_FALL);
                    break;
                // Trigger mode reveals both the MDVR IN2_H and IN3_H rows.
                case EEP2ID.EEP2_TRIGGER_MODE:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_MDVR_EVENT_IN2_H);
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_MDVR_EVENT_IN3_H);
                    break;
                case EEP2ID.EEP2_CUSTOM_PREWARN_SPEED_INDEX:
                case EEP2ID.EEP2_CUSTOM_OSPEED_MANAGE:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_MDVR_EVENT_OVER_SPEED);
                    break;
                case EEP2ID.EEP2_CUSTOM_EMG_STATUS:
                case EEP2ID.EEP2_CUSTOM_EMG_INTERVAL:
                case EEP2ID.EEP2_CUSTOM_EMG_COUNT:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_SYSTEM_EVENT_EMG_TRACK);
                    break;
                case EEP2ID.EEP2_CUSTOM_SET_ACCOFF_ALARM:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_MDVR_EVENT_IN2_L);
                    break;
                case EEP2ID.EEP2_CUSTOM_SET_MOVE_ALARM:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_MDVR_EVENT_BUSINESS);
                    break;
                case EEP2ID.EEP2_CUSTOM_SET_DROPOFF_ALARM:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_MDVR_EVENT_DROP_OFF);
                    break;
                case EEP2ID.EEP2_CUSTOM_SET_EXTPOWERCUT_ALARM:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_MDVR_EVENT_POWER_OFF_EXT);
                    break;
                case EEP2ID.EEP2_CUSTOM_SET_IMPACT_ALARM:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_MDVR_EVENT_IMPACT);
                    break;
                case EEP2ID.EEP2_CUSTOM_ENTER_SLEEP_PARA:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_MDVR_EVENT_ENTER_SLEEP);
                    break;
                case EEP2ID.EEP2_CUSTOM_EXIT_SLEEP_PARA:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_MDVR_EVENT_EXIT_SLEEP);
                    break;
                case EEP2ID.EEP2_CUSTOM_BAT_LOW_CLOSE:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_MDVR_EVENT_POWER_OFF);
                    break;
                case EEP2ID.EEP2_CUSTOM_CFG_EXT_ALM_LEVEL:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_MDVR_EVENT_LOW_EXT_POWER);
                    break;
                case EEP2ID.EEP2_CUSTOM_CFG_BAT_ALM_LEVEL:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_MDVR_EVENT_LOW_BATT);
                    break;
                case EEP2ID.EEP2_CUSTOM_CFG_TOW:
                    FindandSetButtonVisible(tableLayoutPanel_Authorize, EEP2ID.EEP2_MDVR_EVENT_TOW_CAR);
                    break;
                #endregion
                default:
                    break;
            }
        }
        /// <summary>
        /// Shows the setting button of the first row in the panel whose Tag equals matchID and
        /// whose type is one of the listed authorization row controls.
        /// </summary>
        public static void FindandSetButtonVisible(TableLayoutPanel tableLayoutPanel_Authorize, EEP2ID matchID)
        {
            // Walks only the panel's direct children, not controls nested inside them.
            foreach (Control item in tableLayoutPanel_Authorize.Controls)
            {
                // Tag is unboxed straight to EEP2ID, so every child needs an EEP2ID Tag: a null
                // Tag throws NullReferenceException and another type throws InvalidCastException.
                if ((EEP2ID)item.Tag == matchID)
                {
                    // Types are matched by their simple Name string, so a subclass with another
                    // name is not matched; a matching row of an unlisted type does not stop the
                    // loop, and the next child with the same Tag is tried.
                    if (item.GetType().Name == "Authorize_MDVR_V1")
                    {
                        var control = (item as QuareRel.Authorize.Authorize_MDVR_V1);
                        control.button_SetPara.Visible = true;
                        // Leaves the foreach after the first button shown, so at most one row is
                        // changed per call even when several share the Tag.
                        break;
                    }
                    else if (item.GetType().Name == "Authorize_MDVR_V2")
                    {
                        var control = (item as QuareRel.Authorize.Authorize_MDVR_V2);
                        control.button_SetPara.Visible = true;
                        break;
                    }
                    else if (item.GetType().Name == "Authorize_MDVR_V3")
                    {
                        var control = (item as QuareRel.Authorize.Authorize_MDVR_V3);
                        control.button_SetPara.Visible = true;
                        break;
                    }
                    else if (item.GetType().Name == "Authorize_MDVR_V4")
                    {
                        var control = (item as QuareRel.Authorize.Authorize_MDVR_V4);
                        control.button_SetPara.Visible = true;
                        break;
                    }
                    else if (item.GetType().Name == "Authorize_MDVR_V5")
                    {
                        var control = (item as QuareRel.Authorize.Authorize_MDVR_V5);
                        control.button_SetPara.Visible = true;
                        break;
                    }
                    else if (item.GetType().Name == "Authorize_MDVR_V6")
                    {
                        var control = (item as QuareRel.Authorize.Authorize_MDVR_V6);
                        control.button_SetPara.Visible = true;
                        break;
                    }
                    else if (item.GetType().Name == "Authorize_V1")
                    {
                        // The V1 to V7 rows are checked after the six MDVR row types; each branch
                        // differs only in the cast.
                        var control = (item as QuareRel.Authorize.Authorize_V1);
                        control.button_SetPara.Visible = true;
                        break;
                    }
                    else if (item.GetType().Name == "Authorize_V2")
                    {
                        var control = (item as QuareRel.Authorize.Authorize_V2);
                        control.button_SetPara.Visible = true;
                        break;
                    }
                    else if (item.GetType().Name == "Authorize_V3")
                    {
                        var control = (item as QuareRel.Authorize.Authorize_V3);
                        control.button_SetPara.Visible = true;
                        break;
                    }
                    else if (item.GetType().Name == "Authorize_V4")
                    {
                        var control = (item as QuareRel.Authorize.Authorize_V4);
                        control.button_SetPara.Visible = true;
                        break;
                    }
                    else if (item.GetType().Name == "Authorize_V5")
                    {
                        var control = (item as QuareRel.Authorize.Authorize_V5);
                        control.button_SetPara.Visible = true;
                        break;
                    }
                    else if (item.GetType().Name == "Authorize_V6")
                    {
                        var control = (item as QuareRel.Authorize.Authorize_V6);
                        control.button_SetPara.Visible = true;
                        break;
                    }
                    else if (item.GetType().Name == "Authorize_V7")
                    {
                        var control = (item as QuareRel.Authorize.Authorize_V7);
                        control.button_SetPara.Visible = true;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// 添加事件描述
        /// </summary>
        /// <param name="id">事件ID的高16位</param>
        /// <param name="Name">事件描述</param>
        public static void AddEventNum_Name(ushort id, string Name)
        {
            // Stays 0 for ids from 0x5000 to 0x81FF and from 0x821F up, so all of them write the
            // same dictionary entry.
            int eventNum = 0;
            //根据ID计算事件号eventNum
            if (id < 0x4800)
            {
                // Counted from 0x4000, so 0x4013 gives 19; ids below 0x4000 give a negative key.
                eventNum = id - 0x4000;
            }
            else if (id < 0x5000)
            {
                // Same numbering as GetEventNameByResource for this range: 0x4A01 gives 513, and
                // the shift below makes it 512, the number GetEventNameByResource derives for that
                // id.
                eventNum = id - 0x4800;
                // Only this range is shifted; ids from 0x8200 to 0x821E all map to 104 without any
                // arithmetic.
                if (eventNum > 512)
                    eventNum--;
            }
            else if (id >= 0x8200 && id < 0x821f)
                eventNum = 104;
            // A later ID with an event number already present, for example a second ID in the
            // 0x8200 range, replaces the earlier name.
            SystemSetting.sys_Dic_EventNumName[eventNum] = Name;
        }
    }
}
