namespace QuareRel.Class
{
    /// <summary>
    /// Process-wide feature switches shared by every screen. Fields without an initializer start as
    /// false, so ShowHTTPOption and ShowSuperPSW_admin are off until set. These are plain static
    /// fields with no locking, so they should be set before screens read them.
    /// </summary>
    public static class CustomerSetting
    {
        #region 设置功能支持情况，由本地机器参数控制
        /// <summary>
        /// 功能：HTTP配置，作用：指示是否执行 http 服务器配置展示界面
        /// </summary>
        public static bool ShowHTTPOption;
        /// <summary>
        /// 功能：显示多边形围栏（包括运行商基站版本），作用：指示是否显示多边形围栏
        /// </summary>
        public static bool ShowPolygonalGeofence = false;
        /// <summary>
        /// 功能：指示是否可下载5个敏感号码， 作用：控制是否显示，默认值：false
        /// </summary>
        public static bool ShowFivePhoneNumber = false;
        /// <summary>
        /// 功能：指示是否可下载8个敏感号码， 作用：控制是否显示，默认值：false
        /// </summary>
        public static bool ShowEightPhoneNumber = false;
        /// <summary>
        /// 功能：指示是否可下载10个敏感号码（基于多边形围栏），作用：控制是否显示，默认值：false
        /// </summary>
        public static bool ShowTenPhoneNumber = false;
        /// <summary>
        /// 超级SuperPSW,作用：控制权限
        /// </summary>
        public static bool ShowSuperPSW_admin;

        /// <summary>
        /// 文件导入多边形围栏，作用：控制多边形围栏文件，默认值：false
        /// </summary>
        public static bool ExImport_PGeofence = false;

        #endregion

    }
}
