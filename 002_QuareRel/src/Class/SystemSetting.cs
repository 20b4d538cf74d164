/*
 * Process-wide state kept in public static fields that other code reads and writes. It covers UI
 * language and culture, counts of outputs and MDVR channels, per-output and per-channel values,
 * MDVR permission flags, and lookup tables for event codes and peripherals. The static
 * initialisers run once, in the order written, when the class is first touched, which matters for
 * UICulture. Because every field is static, a value one form writes is the value every other
 * reader sees next.
 */
using QuareRel.Properties;
using System.Collections.Generic;

namespace QuareRel.Class
{
    /// <summary>
    /// 系统设置
    /// </summary>
    public static class SystemSetting
    {
        public static uint sys_AuthorizeMDVR_PTZ_Support = 0;//32个云台摄像头是否显示  
        public static int sys_AuthorizeMDVR_PTZ_Count = 0;//32个云台摄像头
        public static bool sys_needInitEventList = true;// 是否重新加载事件初始化下拉菜单 因为X3和X5的事件序列号不同 
        public static bool sys_needInit = false;//最新的是否需要重新加载数据包括字体等

        /// <summary>
        /// Counts here start at -1, a value no real count takes, so code can tell a count that is
        /// not yet set from zero.
        /// </summary>
        public static int sys_output_number = -1;//系统设置 内部配置的output的数量 不包括MDVR
        /// <summary>
        /// Taken from the UI culture of the thread that first touches this class, at type
        /// initialisation.
        /// </summary>
        public static string sys_Language = System.Globalization.CultureInfo.CurrentUICulture.Name;
        /// <summary>
        /// Built once from sys_Language, which the line above has already set; later changes to
        /// sys_Language do not rebuild UICulture.
        /// </summary>
        public static System.Globalization.CultureInfo UICulture = new System.Globalization.CultureInfo(sys_Language);
        public static bool sys_haveIOConfig = false;
        public static bool sys_WriteAllData = false;//读取到；数据的字节值还分类显示 
        public static bool sys_HideTips = false;//用来隐藏0 of 1 字样

        public static bool sys_isT633Device = false;//是否是T633VL设备

        //MDVR 重要标记
        public static bool sys_useNewAuthorize = false;//最新的gps_auth 用来重置gps_authorization中的MDVR位置
        public static bool sys_useFiveAuthorize = false;//gps_auth共用GPRS属性  USB_FTP共用IO2结构体
        public static byte sys_useGroupGenfenceType = 0;//使用组围栏的设备类型

        public static int sys_eventVersion = 0;
        /// <summary>
        /// 存储事件代号及其中英文名称
        /// </summary>
        public static Dictionary<int, string> sys_Dic_EventNumName = new Dictionary<int, string>();//存储事件代号及其中英文名称
        /// <summary>
        /// Starts empty and, like sys_Dic_EventNumName, is one shared instance for the whole
        /// process. Dictionary.Add with an existing key throws ArgumentException, while the indexer
        /// replaces the value.
        /// </summary>
        public static Dictionary<string, string> sys_Dic_Peripheral = new Dictionary<string, string>();
        /// <summary>
        /// The eight output flags are separate fields, all false until set.
        /// </summary>
        public static bool sys_output1Enabled = false;
        public static bool sys_output2Enabled = false;
        public static bool sys_output3Enabled = false;
        public static bool sys_output4Enabled = false;
        public static bool sys_output5Enabled = false;
        public static bool sys_output6Enabled = false;
        public static bool sys_output7Enabled = false;
        public static bool sys_output8Enabled = false;

        public static bool sys_IsMDVRDevice = false;
        /// <summary>
        /// Like sys_output_number, these start at -1 rather than 0 until assigned.
        /// </summary>
        public static int sys_MDVRoutput_number = -1;//MDVR的SBC的：数量
        public static int sys_MDVRChannel_number = -1;//MDVR的摄像头的： 数量

        public static byte sys_MDVREventVersion = 0;//MDVR事件
        public static int sys_MDVR_VideoFormat = -1;//视频分辨率 
        public static string D1Resolution = "";//视频分辨率 
        public static string CIFResolution = "";
        /// <summary>
        /// 动态权限
        /// </summary>
        public static bool sys_AuthorizeMDVR_GPRS = true;
        /// <summary>
        /// Like GPRS above, each MDVR permission flag through SHOWINFO starts true, so each feature
        /// counts as allowed until code sets it false.
        /// </summary>
        public static bool sys_AuthorizeMDVR_FTP = true;
        public static bool sys_AuthorizeMDVR_LOG = true;
        public static bool sys_AuthorizeMDVR_TIP = true;

        public static bool sys_AuthorizeMDVR_ALARMOUT = true;
        public static bool sys_AuthorizeMDVR_BUZZER = true;
        public static bool sys_AuthorizeMDVR_SPEAKER = true;

        public static bool sys_AuthorizeMDVR_RECORD = true;
        public static bool sys_AuthorizeMDVR_SNAPSHOT = true;
        public static bool sys_AuthorizeMDVR_POLLING = true;

        public static bool sys_AuthorizeMDVR_SHOWINFO = true;

        /// <summary>
        /// new byte() is 0, so all 32 channel camera types start at 0 until assigned.
        /// </summary>
        public static byte sys_Channel1CameraType = new byte();
        public static byte sys_Channel2CameraType = new byte();
        public static byte sys_Channel3CameraType = new byte();
        public static byte sys_Channel4CameraType = new byte();
        public static byte sys_Channel5CameraType = new byte();
        public static byte sys_Channel6CameraType = new byte();
        public static byte sys_Channel7CameraType = new byte();
        public static byte sys_Channel8CameraType = new byte();
        public static byte sys_Channel9CameraType = new byte();
        public static byte sys_Channel10CameraType = new byte();
        public static byte sys_Channel11CameraType = new byte();
        public static byte sys_Channel12CameraType = new byte();
        public static byte sys_Channel13CameraType = new byte();
        public static byte sys_Channel14CameraType = new byte();
        public static byte sys_Channel15CameraType = new byte();
        public static byte sys_Channel16CameraType = new byte();
        public static byte sys_Channel17CameraType = new byte();
        public static byte sys_Channel18CameraType = new byte();
        public static byte sys_Channel19CameraType = new byte();
        public static byte sys_Channel20CameraType = new byte();
        public static byte sys_Channel21CameraType = new byte();
        public static byte sys_Channel22CameraType = new byte();
        public static byte sys_Channel23CameraType = new byte();
        public static byte sys_Channel24CameraType = new byte();
        public static byte sys_Channel25CameraType = new byte();
        public static byte sys_Channel26CameraType = new byte();
        public static byte sys_Channel27CameraType = new byte();
        public static byte sys_Channel28CameraType = new byte();
        public static byte sys_Channel29CameraType = new byte();
        public static byte sys_Channel30CameraType = new byte();
        public static byte sys_Channel31CameraType = new byte();
        public static byte sys_Channel32CameraType = new byte();
    }

}
