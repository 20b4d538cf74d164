using System;
using System.Windows.Forms;
using QuareRel;
using QuareRel.Class.Map;
using SylaVik.DB;

namespace SylaVik
{
    static class Program
    {
        #region 全局变量
        /// <summary>
        /// 0 gives the AB AB frame head, 1 gives FB FB. MMPort reads it in its constructor, so it
        /// is set before FrmMain (and its Port) is created.
        /// </summary>
        public static int CommandHeadType = 0;
        /// <summary>
        /// 0 makes the connect probe try every rate of MMPort's list.
        /// </summary>
        public static int Baudrate = 0;
        /// <summary>
        /// While true each probe waits 500 ms; cleared after the first good connection.
        /// </summary>
        public static bool isFirstTime = true;
        /// <summary>
        /// Name of the serial port the device answered on.
        /// </summary>
        public static string Port = "";
        /// <summary>
        /// Look for the device again when the link is lost.
        /// </summary>
        public static bool AutoConnect = true;
        public static bool UpdateTableNo = true;
        /// <summary>
        /// Parameter table number, carried in the top nibble of every length.
        /// </summary>
        public static int ReadTableNo = 0;
        public static int GetPackSize = 512;
        public static int SetPackSize = 512;
        public static bool Writable = true;
        /// <summary>
        /// Offline mode: Set collects the commands for the IMEI typed in instead of sending them.
        /// </summary>
        public static bool WithoutDevice = false;
        /// <summary>
        /// Set collects the packs for the exported config file instead of sending them.
        /// </summary>
        public static bool ExportDataMode = false;
        public static DeviceType device;
        /// <summary>
        /// The GPS-log database, opened at the start (CCE page, offline model list) and when the
        /// GPS-log page is first shown.
        /// </summary>
        public static ClsDB g_DataBase;
        #endregion

        /// <summary>
        /// 将报警类型转换为报警信息
        /// </summary>
        public static string getAlarmStringFromAlarmType(uint alarm)
        {
            return ClsForMap.getAlarmStringFromAlarmType(alarm);
        }

        #region 主函数入口
        [STAThread]
        static void Main(string[] args)
        {
            // "offline" starts without a device: the offline panel instead of the port scan.
            WithoutDevice = args.Length > 0 && args[0] == "offline";
            // Set first: the resource classes and SystemSetting read the UI culture when they are
            // first used.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en-US");
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmMain());
        }
        #endregion
    }
}
