/*
 * Win32 declarations for extracting icon handles from a file, freeing them, and converting a
 * screen point to a window's client coordinates. SuppressUnmanagedCodeSecurity skips the per-call
 * security stack walk.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Jalsanex.Base
{
    [SuppressUnmanagedCodeSecurity]
    static class NativeMethods
    {
        /// <summary>
        /// Fills the caller-allocated arrays with icon handles; each non-zero handle must later be
        /// released with DestroyIcon.
        /// </summary>
        [DllImport("shell32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern int ExtractIconEx(string lpszFile, int nIconIndex, IntPtr[] phIconLarge, IntPtr[] phIconSmall, int nIcons);

        [DllImport("user32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern bool DestroyIcon(IntPtr hIcon);

        /// <summary>
        /// Converts a point in screen coordinates to the client coordinates of the window.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool ScreenToClient(IntPtr hWnd, ref POINT lpPoint);

        /// <summary>
        /// The native POINT of user32.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct POINT
        {
            /// <summary>
            /// Sequential layout with two ints matches the native POINT, so ScreenToClient can
            /// update it by reference.
            /// </summary>
            public int X;
            public int Y;

            public POINT(System.Drawing.Point point)
            {
                X = point.X;
                Y = point.Y;
            }

            public System.Drawing.Point ToPoint()
            {
                return new System.Drawing.Point(X, Y);
            }
        }
    }
}
