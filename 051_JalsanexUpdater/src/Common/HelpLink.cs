using System;
using System.Text.RegularExpressions;

namespace Jalsanex.Updater.Common
{
    // Builds the help site URL for the updater: product=<code> on the query, error=<dashed topic>
    // when the value is a valid help topic, and the first line of the error text, with local
    // paths masked, in an "#ask=" fragment.
    public static class HelpLink
    {
        public const string BaseUrl = "https://help.vendor.example/";

        // The code passed as the product=<code> query value.
        public const string Product = "updater";

        // Longer texts are cut to this length.
        public const int MaxTextLength = 900;

        /// <summary>
        /// Accepts lowercase letters and digits in groups joined by single hyphens. "disk-full"
        /// passes; "Disk-Full", "a--b" and "-a" do not. A passing topic can therefore be appended
        /// without escaping.
        /// </summary>
        private static readonly Regex HelpTopicPattern = new Regex("^[a-z0-9]+(?:-[a-z0-9]+)*$");

        // Paths with a drive root or a UNC server name only; relative paths are kept.
        private static readonly Regex QuotedPathPattern = new Regex(@"(['""„“])((?:[A-Za-z]:\\|\\\\)[^'""„”“\r\n]*)(['""”“])");
        /// <summary>
        /// Stops at whitespace, quotes, angle brackets and pipes. Paths with spaces are masked
        /// whole only when quoted.
        /// </summary>
        private static readonly Regex BarePathPattern = new Regex(@"(?:[A-Za-z]:\\|\\\\)[^\s'""„”“<>|]*");

        // The help topic is added only if it matches the error=<dashed-topic> form.
        public static string Build(string helpTopic, string errorText = null)
        {
            string lUrl = BaseUrl + "?product=" + Product;

            if (!string.IsNullOrEmpty(helpTopic) && HelpTopicPattern.IsMatch(helpTopic))
            {
                lUrl += "&error=" + helpTopic;
            }

            string lText = PrepareText(errorText);

            if (lText.Length > 0)
            {
                // The text is arbitrary, so it is escaped before it goes into the fragment.
                lUrl += "#ask=" + Uri.EscapeDataString(lText);
            }

            return lUrl;
        }

        public static string Build(LogEntry entry)
        {
            if (entry == null)
            {
                // With no entry, the URL carries only the product query.
                return Build(null, null);
            }

            // A missing key leaves the topic null, and the error parameter is then left out.
            entry.Properties.TryGetValue("HelpTopic", out string lHelpTopic);

            return Build(lHelpTopic, GetErrorText(entry));
        }

        // The first line of the message with a fallback to the caption.
        public static string GetErrorText(LogEntry entry)
        {
            if (entry == null)
            {
                return string.Empty;
            }

            string lErrorText = FirstLine(entry.Message);

            return lErrorText.Length > 0 ? lErrorText : FirstLine(entry.Caption);
        }

        // Exception messages may contain a full local path that carries the user name — only
        // the last path segment is shown.
        public static string MaskPaths(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return string.Empty;
            }

            // Quoted paths are replaced first, with their quotes kept. Example: 'C:\Program
            // Files\App\a.dll' becomes '…\a.dll'.
            text = QuotedPathPattern.Replace(text, match => match.Groups[1].Value + MaskPath(match.Groups[2].Value) + match.Groups[3].Value);

            return BarePathPattern.Replace(text, match => MaskPath(match.Value));
        }

        private static string MaskPath(string path)
        {
            string[] lSegments = path.Split(new[] { '\\', '/' }, StringSplitOptions.RemoveEmptyEntries);

            // A path directly under the Users folder ends in the user name, so nothing of it is
            // shown; otherwise only the last segment is kept.
            if (lSegments.Length < 2 || string.Equals(lSegments[lSegments.Length - 2], "Users", StringComparison.OrdinalIgnoreCase))
            {
                // One segment, such as "C:", or a path like C:\Users\name shows only the ellipsis.
                return "…";
            }

            // Example: C:\Data\log.txt becomes …\log.txt. Forward slashes also split segments.
            return "…\\" + lSegments[lSegments.Length - 1];
        }

        // The text is masked and cut to MaxTextLength characters.
        private static string PrepareText(string text)
        {
            string lText = MaskPaths(FirstLine(text));

            // Example: 1000 characters are cut to 899, trailing spaces are trimmed and "…" is
            // added, so the result is never longer than 900.
            return lText.Length > MaxTextLength ? lText.Substring(0, MaxTextLength - 1).TrimEnd() + "…" : lText;
        }

        private static string FirstLine(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return string.Empty;
            }

            // Leading blank lines are skipped. Only the first line with text is used, trimmed.
            foreach (string lLine in text.Split(new[] { "\r\n", "\n", "\r" }, StringSplitOptions.None))
            {
                string lItem = lLine.Trim();

                if (lItem.Length > 0)
                {
                    return lItem;
                }
            }

            return string.Empty;
        }
    }
}
