using System;
using System.Runtime.InteropServices;

namespace Jalsanex.Updater.Client
{
    public static class DWMHelper
    {
        /// <summary>
        /// Window attribute ids passed to DwmSetWindowAttribute; the return code is ignored, so
        /// unsupported Windows builds leave the frame unchanged.
        /// </summary>
        private const int DWMWA_USE_IMMERSIVE_DARK_MODE = 20;
        private const int DWMWA_WINDOW_CORNER_PREFERENCE = 33;
        private const int DWMWCP_ROUND = 2;

        [DllImport("dwmapi.dll")]
        private static extern int DwmSetWindowAttribute(IntPtr hwnd, int attr, ref int attrValue, int attrSize);

        public static void UseImmersiveDarkMode(IntPtr handle, bool enabled)
        {
            int darkModeEnabled = enabled ? 1 : 0;
            DwmSetWindowAttribute(handle, DWMWA_USE_IMMERSIVE_DARK_MODE, ref darkModeEnabled, sizeof(int));
        }

        /// <summary>
        /// Asks the window manager to round the window's corners.
        /// </summary>
        public static void SetRoundedCorners(IntPtr handle)
        {
            int darkModeEnabled = DWMWCP_ROUND;
            DwmSetWindowAttribute(handle, DWMWA_WINDOW_CORNER_PREFERENCE, ref darkModeEnabled, sizeof(int));
        }
    }
}
