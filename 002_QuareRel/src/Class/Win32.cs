/*
 * Exposes user32's AnimateWindow to managed code together with its flag constants. Flags are OR-ed
 * into dwFlags, e.g. AW_SLIDE | AW_HOR_POSITIVE gives 0x00040001. dwTime is the animation length
 * in milliseconds, and the call returns false on failure.
 */
using System;
using System.Runtime.InteropServices;

namespace QuareRel.Class
{
    /// <summary>
    /// 窗体动画
    /// </summary>
    public class Win32
    {
        /// <summary>
        /// 窗体动画
        /// AW_HOR_POSITIVES水平显示（默认为从左向右）
        ///AW_HOR_NEGATIVE水平隐藏（默认为从右到左）
        ///AW_VER_POSITIVE垂直显示（默认为从上到下）
        ///AW_VER_NEGATIVE垂直隐藏（默认为从下到上）
        ///AW_CENTER将窗口在指定的方向上剪裁显示
        ///AW_HIDE隐藏窗口
        ///AW_ACTIVE将窗口显示动画至当前的活动
        ///AW_SLIDE显示窗口采用滑动动画
        ///AW_BLEND使用淡入\淡出效果
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "AnimateWindow", CharSet = CharSet.Auto)]
        public static extern bool AnimateWindow(IntPtr hwnd, int dwTime, int dwFlags);
        public const int AW_HOR_POSITIVE = 0x00000001;
        public const int AW_HOR_NEGATIVE = 0x00000002;
        public const int AW_VER_POSITIVE = 0x00000004;
        public const int AW_VER_NEGATIVE = 0x00000008;
        public const int AW_CENTER = 0x00000010;
        /// <summary>
        /// Without AW_HIDE the flags animate showing the window; with it they animate hiding it.
        /// </summary>
        public const int AW_HIDE = 0x00010000;
        public const int AW_ACTIVE = 0x00020000;
        public const int AW_SLIDE = 0x00040000;
        public const int AW_BLEND = 0x00080000;
    }
}
