using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Jalsanex.Base
{
    /// <summary>
    /// Skips the per-call security stack walk, so every caller of these methods runs native code
    /// unchecked.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    static class NativeMethods
    {
        /// <summary>
        /// Returns icon handles that the caller owns and must free with DestroyIcon.
        /// </summary>
        [DllImport("shell32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern int ExtractIconEx(string lpszFile, int nIconIndex, IntPtr[] phIconLarge, IntPtr[] phIconSmall, int nIcons);

        [DllImport("user32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern bool DestroyIcon(IntPtr hIcon);
    }
}
