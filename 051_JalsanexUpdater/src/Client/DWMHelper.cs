using System;
using System.Runtime.InteropServices;

namespace Jalsanex.Updater.Client
{
    public static class DWMHelper
    {
        /// <summary>
        /// Window attribute ids passed to DwmSetWindowAttribute; the return code is ignored, so
        /// unsupported Windows builds leave the frame unchanged, and so does a system without the
        /// desktop window manager (no dwmapi.dll).
        /// </summary>
        private const int DWMWA_USE_IMMERSIVE_DARK_MODE = 20;
        private const int DWMWA_WINDOW_CORNER_PREFERENCE = 33;
        private const int DWMWCP_ROUND = 2;

        [DllImport("dwmapi.dll")]
        private static extern int DwmSetWindowAttribute(IntPtr hwnd, int attr, ref int attrValue, int attrSize);

        public static void UseImmersiveDarkMode(IntPtr handle, bool enabled)
        {
            int darkModeEnabled = enabled ? 1 : 0;
            SetWindowAttribute(handle, DWMWA_USE_IMMERSIVE_DARK_MODE, darkModeEnabled);
        }

        /// <summary>
        /// Asks the window manager to round the window's corners.
        /// </summary>
        public static void SetRoundedCorners(IntPtr handle)
        {
            int darkModeEnabled = DWMWCP_ROUND;
            SetWindowAttribute(handle, DWMWA_WINDOW_CORNER_PREFERENCE, darkModeEnabled);
        }

        private static void SetWindowAttribute(IntPtr handle, int attribute, int value)
        {
            try
            {
                DwmSetWindowAttribute(handle, attribute, ref value, sizeof(int));
            }
            catch (DllNotFoundException)
            {
            }
            catch (EntryPointNotFoundException)
            {
            }
        }
    }
}
