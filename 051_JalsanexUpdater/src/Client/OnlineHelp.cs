/*
 * Builds help URLs with HelpLink, either from a log entry or from a topic and error text, and
 * opens them through the shell. All of this is gated by the OnlineHelp client setting. Offer first
 * shows the ErrorForm and passes control to Open only when the setting was on and the user
 * answered Yes. The private Open checks the setting again and logs launch failures instead of
 * throwing.
 */
using Jalsanex.Updater.Client.Forms;
using Jalsanex.Updater.Common;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Jalsanex.Updater.Client
{
    /// <summary>
    /// Opens the online help in the default browser.
    /// </summary>
    internal static class OnlineHelp
    {
        public static bool IsEnabled => ClientConfigManager.OnlineHelp;

        public static void Open(Logger logger, LogEntry entry)
        {
            Open(logger, HelpLink.Build(entry));
        }

        public static void Open(Logger logger, string helpTopic, string errorText)
        {
            Open(logger, HelpLink.Build(helpTopic, errorText));
        }

        /// <summary>
        /// Shows the error popup; when online help is enabled and the popup
        /// returns Yes, opens <paramref name="helpTopic"/> with
        /// <paramref name="errorText"/> in the browser.
        /// </summary>
        public static void Offer(IWin32Window owner, Logger logger, string message, string details, string helpTopic, string errorText)
        {
            // The setting is read once, so the form's help option and the Yes check below both use
            // the same value.
            var onlineHelp = IsEnabled;
            using (var form = new ErrorForm(message, details, onlineHelp))
            {
                // An ownerless dialog is centered on the screen; with an owner the form keeps its
                // own StartPosition.
                if (owner == null) form.StartPosition = FormStartPosition.CenterScreen;
                var result = form.ShowDialog(owner);
                if (onlineHelp && result == DialogResult.Yes)
                {
                    Open(logger, helpTopic, errorText);
                }
            }
        }

        private static void Open(Logger logger, string url)
        {
            if (!IsEnabled) return;
            try
            {
                // UseShellExecute makes the OS open the URL with its registered handler, the
                // default browser, rather than treating it as a program to run.
                Process.Start(new ProcessStartInfo { FileName = url, UseShellExecute = true });
            }
            catch (Exception e)
            {
                // The exception is written as info through the optional logger and not rethrown,
                // so a failed launch does not reach the caller.
                logger?.WriteInfo(LocalText.Update, string.Format(LocalText.OnlineHelpOpenFailed, e.Message));
            }
        }
    }
}
