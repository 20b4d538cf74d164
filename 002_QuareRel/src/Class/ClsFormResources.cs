/*
 * Holds form instances in public static fields so the program can reuse one instance of each
 * instead of creating a new window on every request. FrmNetworkInformation and FrmUpgradeDevice
 * are built when the class is first used. Every other field starts null and is filled by code
 * elsewhere.
 */
using QuareRel.WinFrm;
using QuareRel.WinFrm.AuthorizeSettingForm;

namespace QuareRel.Class
{
    /// <summary>
    /// 窗体资源管理 避免打开多个窗体造成疑惑
    /// </summary>
    public static class ClsFormResources
    {
        #region new 窗体资源
        /// <summary>
        /// Both are created when the type initialises, so they exist before any caller reads them,
        /// and every caller shares the same object.
        /// </summary>
        public static FrmNetworkInformation m_FrmNetworkInfo = new FrmNetworkInformation();
        public static FrmUpgradeDevice m_FrmUpgradeDevice = new FrmUpgradeDevice();
        #endregion

        #region 管理需要其他的 ShowDialog 不然会产生多窗体
        // 防止不是模态显示窗体
        public static FrmAut_LowExtPower m_FrmAut_LowExtPower;
        /// <summary>
        /// From here down the fields start null until assigned, so a reader must check for null
        /// before using one.
        /// </summary>
        public static FrmAut_OverSpeed m_FrmAut_OverSpeed;
        public static FrmAut_Heartbeat m_FrmAut_Heartbeat;
        public static FrmAut_HeadingChange m_FrmAut_HeadingChange;
        public static FrmAut_DistanceTrack m_FrmAut_DistanceTrack;
        public static FrmAut_TowCar m_FrmAut_TowCar;
        public static FrmAut_SpeedVariation m_FrmAut_SpeedVariation;
        public static FrmAut_EnterSleep m_FrmAut_EnterSleep;
        public static FrmAut_Disarm m_FrmAut_Disarm;
        public static FrmAut_Input2_3InActive m_FrmAut_Input2_3InActive;
        public static FrmAut_FatigueDrive m_FrmAut_FatigueDrive;
        public static FrmAut_IdlingAlarm m_FrmAut_IdlingAlarm;
        public static FrmAut_FallAlarm m_FrmAut_FallAlarm;
        public static FrmAut_TurnSpeedVariation m_FrmAut_TurnSpeedVariation;
        public static FrmAut_ExitOverSpeed m_FrmAut_ExitOverSpeed;
        public static FrmAut_RPMHigh m_FrmAut_RPMHigh;
        /// <summary>
        /// The field name drops Engine from its type name, so search for m_FrmAut_Overheat when
        /// tracing uses.
        /// </summary>
        public static FrmAut_EngineOverheat m_FrmAut_Overheat;
        public static FrmAut_Seatbelt m_FrmAut_Seatbelt;
        public static FrmAut_EmergencyTracking m_FrmAut_EmergencyTracking;
        public static FrmAut_Input2Inactive m_FrmAut_Input2Inactive;
        public static FrmAut_CustomEvent m_FrmAut_CustomEvent;
        public static FrmAut_DropOff m_FrmAut_DropOff;
        public static FrmAut_ExternalPowerOff m_FrmAut_ExternalPowerOff;
        public static FrmAut_Impact m_FrmAut_Impact;
        public static FrmAut_ExitSleep m_FrmAut_ExitSleep;
        public static FrmAut_PowerOff m_FrmAut_PowerOff;
        public static FrmAut_LowBattery m_FrmAut_LowBattery;


        /// <summary>
        /// 配置自检 FrmSelfCheck
        /// </summary>
        public static FrmSelfCheck m_FrmSelfCheck;
        #endregion
    }

}
