/*
 * Loads the running executable's first icon in small and large sizes through ExtractIconEx, once
 * per process. Both properties call ExtractIcons, which sets the loaded flag before it tries
 * anything, so a missing icon or a failure is never retried and the properties then return null.
 * The native handles are cloned into managed icons and destroyed in finally.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Base;

public static class ApplicationIcon
{
    private static bool
        mLoaded;
    private static Icon
        mMainIcon,
        mMainIconLarge;

    public static Icon MainIcon {
        get {
            ExtractIcons();
            return mMainIcon;
        }
    }

    public static Icon MainIconLarge {
        get {
            ExtractIcons();
            return mMainIconLarge;
        }
    }

    private static void ExtractIcons() {
        if (mLoaded) {
            return;
        }
        // Set first, so a later get after an exception or an empty result returns null without
        // calling the shell again.
        mLoaded = true;

        var ppLargeVersion = new IntPtr[1] { IntPtr.Zero };
        var ppSmallVersion = new IntPtr[1] { IntPtr.Zero };
        try {
            // Index 0 with a count of 1 asks for the first icon only; a positive result means
            // something was extracted.
            if (NativeMethods.ExtractIconEx(Application.ExecutablePath, 0, ppLargeVersion, ppSmallVersion, 1) > 0) {
                if (ppSmallVersion[0] != IntPtr.Zero) {
                    // The clone is kept because the handle behind FromHandle is destroyed in
                    // finally.
                    mMainIcon = (Icon)Icon.FromHandle(ppSmallVersion[0]).Clone();
                }
                if (ppLargeVersion[0] != IntPtr.Zero) {
                    mMainIconLarge = (Icon)Icon.FromHandle(ppLargeVersion[0]).Clone();
                }
            }
        } catch (DllNotFoundException) {
            // No shell32 (Mono off Windows): as when the file holds no icon, none is loaded.
        } catch (Exception ex) {
            // Wrapped and rethrown after finally frees the handles.
            RaiseException(ex);
        } finally {
            foreach (var p in ppSmallVersion) {
                if (p != IntPtr.Zero) {
                    NativeMethods.DestroyIcon(p);
                }
            }
            foreach (var p in ppLargeVersion) {
                if (p != IntPtr.Zero) {
                    NativeMethods.DestroyIcon(p);
                }
            }
        }
    }

    private static void RaiseException(Exception ex) {
        throw new Exception("Could not extract icon", ex);
    }
}
