using System;
using System.Diagnostics;
using System.Text;

namespace Jalsanex.Base
{
    /// <summary>
    /// Opens a new mail to the support address in the user's mail program (a mailto: link handed to
    /// the shell). The message box sends an error's text this way; the frame sends a bug report
    /// whose subject and body it builds into BugReportSubject and BugReportBody.
    /// </summary>
    public static class MailTo
    {
        /// <summary>
        /// The address that support mails go to.
        /// </summary>
        private const string SupportAddress = "support@vendor.example";

        /// <summary>
        /// A mailto link longer than this is cut, as the shell does not take longer ones.
        /// </summary>
        private const int MaxLength = 2016;

        public static string BugReportSubject { get; set; }

        public static string BugReportBody { get; set; }

        /// <summary>
        /// Opens a mail to support with the given subject and body; a null subject leaves the
        /// subject empty.
        /// </summary>
        public static void CobraSupport(string subject, string body)
        {
            Open(SupportAddress, subject, body);
        }

        /// <summary>
        /// Opens the bug report mail to support.
        /// </summary>
        public static void JalsanexSupport()
        {
            Open(SupportAddress, BugReportSubject, BugReportBody);
        }

        /// <summary>
        /// The mailto link: subject and body are escaped, line breaks become %0D%0A.
        /// </summary>
        private static string BuildLink(string address, string subject, string body)
        {
            StringBuilder link = new StringBuilder("mailto:");
            link.Append(address);
            link.Append("?subject=");
            link.Append(Escape(subject));
            link.Append("&body=");
            link.Append(Escape(body));
            string result = link.ToString();
            return result.Substring(0, Math.Min(result.Length, MaxLength));
        }

        private static string Escape(string text)
        {
            if (string.IsNullOrEmpty(text))
                return string.Empty;
            return Uri.EscapeDataString(text.Replace("\r\n", "\n").Replace("\n", "\r\n"));
        }

        private static void Open(string address, string subject, string body)
        {
            ProcessStartInfo startInfo = new ProcessStartInfo(BuildLink(address, subject, body));
            startInfo.UseShellExecute = true;
            Process.Start(startInfo);
        }
    }
}
