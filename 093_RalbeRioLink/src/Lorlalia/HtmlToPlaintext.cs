// Lorlalia.Util is the suite's own library; no part declares HtmlToPlaintext. Written from its callers (223's
// ServiceEventForm and WorksheetDialog, 073's PackageActionForm): the plain text of an HTML message, to check that a
// message is not empty and to show it as text.
using System.Net;
using System.Text.RegularExpressions;

namespace Lorlalia.Util
{
    public class HtmlToPlaintext
    {
        public string MakePlaintext(string html)
        {
            if (string.IsNullOrEmpty(html))
                return string.Empty;
            string text = Regex.Replace(html, @"<(script|style)[^>]*>.*?</\1>", string.Empty, RegexOptions.IgnoreCase | RegexOptions.Singleline);
            text = Regex.Replace(text, @"<br\s*/?>|</p>|</div>|</li>|</tr>", "\n", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, "<[^>]*>", string.Empty);
            text = WebUtility.HtmlDecode(text);
            text = Regex.Replace(text, @"[ \t\r\f\u00a0]+", " ");
            text = Regex.Replace(text, @" *\n *", "\n");
            return text.Trim();
        }
    }
}
