/*
 * Opens a registration page by writing a temporary HTML file whose form posts a hidden token field
 * to the portal's register handler as soon as the page loads, then opening that file with
 * BaseUtils.StartBrowser. Any failure is shown to the owner as a warning that includes the
 * exception message.
 */
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio
{
    internal static class TelleTecnnectRegistrationLauncher
    {
        private const string PortalBaseUrl = "https://portal.example";
        private const string InviteToken = "<INVITE_TOKEN>";

        public static void Open(IWin32Window owner)
        {
            try
            {
                // Trimming a trailing slash from the base keeps the joined URL to a single slash
                // before the Account path.
                string html = BuildAutoSubmitHtml(PortalBaseUrl.TrimEnd('/') + "/Account/Register?handler=Enter", InviteToken);
                // The Guid in N format gives each call its own file name.
                string path = Path.Combine(Path.GetTempPath(), "jalsanex-connect-register-" + Guid.NewGuid().ToString("N") + ".html");
                File.WriteAllText(path, html, Encoding.UTF8);
                BaseUtils.StartBrowser(owner, path, true);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(owner, "Nem sikerült megnyitni a Jalsanex Connect regisztrációs oldalt: " + ex.Message);
            }
        }

        /// <summary>
        /// Both values are HTML-encoded because they are placed inside attribute values. The onload
        /// script submits forms[0], which is the only form on the page.
        /// </summary>
        private static string BuildAutoSubmitHtml(string targetUrl, string token)
        {
            return string.Format(CultureInfo.InvariantCulture,
                "<!DOCTYPE html><html><head><meta charset=\"utf-8\"></head><body onload=\"document.forms[0].submit()\">" +
                "<form method=\"post\" action=\"{0}\">" +
                "<input type=\"hidden\" name=\"token\" value=\"{1}\" />" +
                "</form></body></html>",
                WebUtility.HtmlEncode(targetUrl),
                WebUtility.HtmlEncode(token));
        }
    }
}
