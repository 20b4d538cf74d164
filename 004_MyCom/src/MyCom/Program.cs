/*
 * Sets up and runs the WinForms application. Before the main form opens, it sets the UI culture
 * from g_strLanguage and, if Option.xml sits next to the executable, loads it to read the saved
 * language. Static helpers apply localized resources to whole control trees, turn a
 * device-interface path into a registry device name, format bytes as hex, and write the language
 * back to the config. The Win32 declarations let a window register for serial-port arrival and
 * removal messages.
 */
using System;
using System.Windows.Forms;

namespace MyCom
{
    static class Program
    {
        /// <summary>
        /// With CharSet Auto, dbcc_name is marshalled inline as a 255-character string; dbcc_size
        /// must hold the marshalled size of the struct before it is passed to
        /// RegisterDeviceNotification.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public struct DEV_BROADCAST_DEVICEINTERFACE
        {
            public int dbcc_size;
            public int dbcc_devicetype;
            public int dbcc_reserved;
            public Guid dbcc_classguid;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 255)]
            public string dbcc_name;
        }

        public const int WM_DEVICECHANGE = 0x0219;           // device change event  
        public const int DBT_DEVNODES_CHANGED = 0x0007;      // system detected a new device  
        public const int DBT_DEVICEARRIVAL = 0x8000;         // a device has been inserted and is now available  
        public const int DBT_DEVICEREMOVECOMPLETE = 0x8004;  // device has been removed  
        public const int WM_SETFOCUS = 7;
        public const int DBT_DEVTYP_DEVICEINTERFACE = 0x0005;  // dbcc_devicetype of a DEV_BROADCAST_DEVICEINTERFACE
        public const int DEVICE_NOTIFY_WINDOW_HANDLE = 0x0000;
        /// <summary>
        /// GUID_DEVINTERFACE_COMPORT: serial port interfaces, whose arrival and removal Windows
        /// sends only to windows registered for them.
        /// </summary>
        public static readonly Guid GUID_DEVINTERFACE_COMPORT = new Guid("86E0D1E0-8089-11D0-9CE4-08003E301F73");

        /// <summary>
        /// Windows only (user32); WM_DEVICECHANGE with DBT_DEVTYP_DEVICEINTERFACE arrives only after it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto, SetLastError = true)]
        public static extern IntPtr RegisterDeviceNotification(IntPtr hRecipient, ref DEV_BROADCAST_DEVICEINTERFACE NotificationFilter, int Flags);

        /// <summary>
        /// Used as the UI culture before any config is read, so a missing Option.xml leaves the
        /// interface in en-US.
        /// </summary>
        public static string g_strLanguage = "en-US";            // 界面语言类型
        /// <summary>
        /// Stays null when Option.xml is missing, and the load and save helpers then do nothing.
        /// </summary>
        public static System.Configuration.MyConfig.ClsConfig g_Config;
        public static void AppLang(System.Windows.Forms.Control control, 
            System.ComponentModel.ComponentResourceManager resources)
        {
            // Resources are applied by each child's Name, recursively through all descendants, but
            // not to the control passed in.
            foreach (System.Windows.Forms.Control subcontrol in control.Controls)
            {
                resources.ApplyResources(subcontrol, subcontrol.Name);
                //语言同步
                AppLang(subcontrol, resources);
            }
        }
        /// <summary>
        /// 设备名称函数
        /// </summary>
        /// <param name="dvi"></param>
        public static string GetDeviceName(Program.DEV_BROADCAST_DEVICEINTERFACE dvi)
        {
            // Get DeviceName  
            string[] strArrary = dvi.dbcc_name.Split('#');
            // A device path such as \\?\USB#VID_x&PID_y#inst#{guid} splits on '#' into bus, device
            // and instance parts; fewer than three parts returns an empty string.
            if(strArrary.Length>=3)
            {
                // The bus key is the text after "?\", which gives USB in the example, and the
                // three parts form the path under HKLM\SYSTEM\CurrentControlSet\Enum.
                string busKey = strArrary[0].Substring(strArrary[0].IndexOf(@"?\") + 2);
                string deviceKey = strArrary[1];
                string instanceKey = strArrary[2];
                string keyPath = @"SYSTEM\CurrentControlSet\Enum\" + busKey +
                    @"\" + deviceKey + @"\" + instanceKey;
                Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(keyPath);
                if (rk != null)
                {
                    // FriendlyName is tried first, then DeviceDesc; a missing key or missing
                    // values give an empty string.
                    object oName = rk.GetValue("FriendlyName");
                    if (oName != null)
                        return oName.ToString();
                    else
                    {
                        oName = rk.GetValue("DeviceDesc");
                        if (oName != null)
                            return oName.ToString();
                    }
                }
            }
            return string.Empty;
        }

        #region 函数
        /// <summary>
        /// 字节数组转 十六进制字符串
        /// DataGridView 需要显示
        /// </summary>
        /// <param name="buf"></param>
        /// <returns></returns>
        public static string BytesToHexString(byte[] buf)
        {
            // BitConverter joins bytes with '-', so removing it turns {0x0A, 0xFF} into "0AFF";
            // null gives "".
            if (buf != null) return BitConverter.ToString(buf).Replace("-", "");
            else return "";
        }
        #endregion


        #region 获取、保存模块所用到的XML文件的数据模块，用于系统参数选项配置界面
        public static void BeforeExitProgram()
        {
            //保存XML文件
            SaveModuleValueToXML();
        }
        /// <summary>
        /// 保存模块所用到的XML文件的数据,,也就是保存到系统参数文件Option.XML中
        /// </summary>
        public static void SaveModuleValueToXML()
        {
            if (g_Config != null)
            {
                // Only the language is written, and only when a config was loaded at startup.
                g_Config.Write("Language", g_strLanguage);
                g_Config.Save();
            }
        }

        /// <summary>
        /// 获取模块所用到的XML文件的数据
        /// </summary>
        public static void GetModuleValueFromXML()
        {
            if (g_Config != null)
            {
                // A stored language is used as it is, and an empty value falls back to the
                // installed UI culture.
                g_strLanguage = g_Config.Read("Language", "");
                if (g_strLanguage == "")
                {
                    g_strLanguage = System.Globalization.CultureInfo.InstalledUICulture.Name;
                    // Any installed culture other than zh-CN becomes en-US, so only these two can
                    // come from the fallback.
                    if (g_strLanguage != "zh-CN")
                    {
                        g_strLanguage = "en-US";
                    }
                }
            }
        }

        #endregion

        #region 主函数入口
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Set once with the default, then again after the config is read, so forms created by
            // Application.Run use the final value.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(Program.g_strLanguage);

            // The config file is looked for in the executable's folder.
            string path = Application.StartupPath +
                                @"\Option.xml";
            //判断是否有配置文件，没有的话启用默认值
            if (System.IO.File.Exists(path))
            {
                g_Config = new System.Configuration.MyConfig.ClsConfig(path);
                GetModuleValueFromXML();
                System.Threading.Thread.CurrentThread.CurrentUICulture =
                    new System.Globalization.CultureInfo(Program.g_strLanguage);
            }
            Application.Run(new MyCom.WinForm.FrmMain());
        }
        #endregion
    }
}
