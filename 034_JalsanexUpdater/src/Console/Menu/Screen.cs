using System.Text;

namespace Jalsanex.Updater.Console.Menu
{
    /// <summary>
    /// Builds one full screen of a menu: a title line with the updater version, the body that the
    /// menu adds line by line, and at the bottom the message, the key legend and the countdown to
    /// the idle timeout. Compose gives exactly as many lines as the terminal is high.
    /// </summary>
    public sealed class Screen
    {
        // Rule, message, key legend and countdown.
        private const int FooterLines = 4;

        private readonly ITerminal mTerminal;
        private readonly MenuSession mSession;
        private readonly string mTitle;
        private readonly string mVersion;
        private readonly string mMessage;
        private readonly TextStyle mMessageStyle;
        private readonly string mCountdownFormat;
        private readonly List<ScreenLine> mBody = new List<ScreenLine>();
        private readonly List<ScreenLine> mFooter = new List<ScreenLine>();
        private readonly List<KeyValuePair<string, string>> mKeys = new List<KeyValuePair<string, string>>();

        private Screen(ITerminal terminal, MenuSession session, string title, string version, string message, TextStyle messageStyle, string countdownFormat)
        {
            mTerminal = terminal;
            mSession = session;
            mTitle = title ?? string.Empty;
            mVersion = version ?? string.Empty;
            mMessage = message;
            mMessageStyle = messageStyle;
            mCountdownFormat = countdownFormat;
        }

        /// <summary>countdownFormat takes the time left as {0} (m:ss).</summary>
        public static Screen Create(ITerminal terminal, MenuSession session, string title, string version, string message, TextStyle messageStyle, string countdownFormat)
        {
            return new Screen(terminal, session, title, version, message, messageStyle, countdownFormat);
        }

        /// <summary>Width of the screen in columns.</summary>
        public int Columns => Math.Max(20, mTerminal.Width);

        private int Rows => Math.Max(FooterLines + 4, mTerminal.Height);

        /// <summary>Body lines that still fit above the footer.</summary>
        public int RowsLeft => Math.Max(1, Rows - 2 - FooterLines - mFooter.Count - mBody.Count);

        public ScreenLine Line(TextStyle style = TextStyle.Normal)
        {
            ScreenLine line = new ScreenLine(style);
            mBody.Add(line);
            return line;
        }

        public void Text(string text, TextStyle style)
        {
            Line(TextStyle.Normal).Add(Truncate(text, Columns), style);
        }

        public void Blank()
        {
            Line(TextStyle.Normal);
        }

        public void Rule(char character = '-')
        {
            Line(TextStyle.Normal).Add(new string(character, Columns), TextStyle.Dim);
        }

        /// <summary>
        /// The text wrapped at word boundaries to the width left after the prefix, the prefix in
        /// front of the first line and blanks in front of the rest; at most maximumLines lines, the
        /// last one cut with "...".
        /// </summary>
        public void Wrapped(string prefix, string text, TextStyle style, int maximumLines)
        {
            prefix = prefix ?? string.Empty;
            int width = Math.Max(10, Columns - prefix.Length);
            List<string> lines = Wrap(text ?? string.Empty, width);
            for (int i = 0; i < lines.Count && i < maximumLines; i++)
            {
                string value = lines[i];
                if (i == maximumLines - 1 && i < lines.Count - 1)
                {
                    value = Truncate(value + " " + lines[i + 1], width);
                }
                Line(TextStyle.Normal).Add(i == 0 ? prefix : new string(' ', prefix.Length), TextStyle.Normal).Add(value, style);
            }
        }

        /// <summary>One entry of the key legend; a disabled key is left out.</summary>
        public void Key(string key, string label, bool enabled = true)
        {
            if (enabled)
            {
                mKeys.Add(new KeyValuePair<string, string>(key, label));
            }
        }

        /// <summary>A line kept at the bottom, above the message and the key legend.</summary>
        public void Footer(string text, TextStyle style)
        {
            mFooter.Add(new ScreenLine(TextStyle.Normal).Add(Truncate(" " + text, Columns), style));
        }

        public IReadOnlyList<ScreenLine> Compose()
        {
            List<ScreenLine> result = new List<ScreenLine>();
            int columns = Columns;

            string version = mVersion.Length > 0 ? "V" + mVersion + " " : string.Empty;
            string title = Truncate(" " + mTitle, Math.Max(0, columns - version.Length - 1));
            result.Add(new ScreenLine(TextStyle.Normal).Add(title.PadRight(columns - version.Length), TextStyle.Strong).Add(version, TextStyle.Dim));
            result.Add(new ScreenLine(TextStyle.Normal).Add(new string('=', columns), TextStyle.Dim));

            int bodyRows = Math.Max(0, Rows - result.Count - FooterLines - mFooter.Count);
            result.AddRange(mBody.Take(bodyRows));
            while (result.Count < 2 + bodyRows)
            {
                result.Add(new ScreenLine(TextStyle.Normal));
            }

            result.AddRange(mFooter);
            result.Add(new ScreenLine(TextStyle.Normal).Add(new string('-', columns), TextStyle.Dim));
            result.Add(new ScreenLine(TextStyle.Normal).Add(Truncate(" " + (mMessage ?? string.Empty), columns), mMessageStyle));

            ScreenLine keys = new ScreenLine(TextStyle.Normal).Add(" ", TextStyle.Normal);
            int used = 1;
            foreach (KeyValuePair<string, string> key in mKeys)
            {
                string label = " " + key.Value + "   ";
                if (used + key.Key.Length + label.Length > columns)
                {
                    break;
                }
                keys.Add(key.Key, TextStyle.Key).Add(label, TextStyle.Normal);
                used += key.Key.Length + label.Length;
            }
            result.Add(keys);

            string countdown = string.Empty;
            if (!string.IsNullOrEmpty(mCountdownFormat) && mSession != null)
            {
                TimeSpan left = mSession.Remaining;
                countdown = string.Format(mCountdownFormat, string.Format("{0}:{1:00}", (int)left.TotalMinutes, left.Seconds));
            }
            result.Add(new ScreenLine(TextStyle.Normal).Add(Truncate(" " + countdown, columns), TextStyle.Dim));
            return result;
        }

        /// <summary>The text cut to the width, ending in "..." when it was longer.</summary>
        public static string Truncate(string text, int width)
        {
            text = text ?? string.Empty;
            if (width <= 0)
            {
                return string.Empty;
            }
            if (text.Length <= width)
            {
                return text;
            }
            return width <= 3 ? text.Substring(0, width) : text.Substring(0, width - 3) + "...";
        }

        /// <summary>The end of the text cut to the width, starting with "..." when it was longer (for paths).</summary>
        public static string TruncateStart(string text, int width)
        {
            text = text ?? string.Empty;
            if (width <= 0)
            {
                return string.Empty;
            }
            if (text.Length <= width)
            {
                return text;
            }
            return width <= 3 ? text.Substring(text.Length - width) : "..." + text.Substring(text.Length - (width - 3));
        }

        /// <summary>The label filled up with dots to the width ("Channel.........").</summary>
        public static string Dotted(string label, int width)
        {
            label = Truncate(label ?? string.Empty, width);
            return label.Length >= width ? label : label + " " + new string('.', Math.Max(0, width - label.Length - 1));
        }

        private static List<string> Wrap(string text, int width)
        {
            List<string> lines = new List<string>();
            foreach (string paragraph in text.Replace("\r\n", "\n").Split('\n'))
            {
                StringBuilder current = new StringBuilder();
                foreach (string word in paragraph.Split(' '))
                {
                    string piece = word;
                    while (piece.Length > width)
                    {
                        if (current.Length > 0)
                        {
                            lines.Add(current.ToString());
                            current.Clear();
                        }
                        lines.Add(piece.Substring(0, width));
                        piece = piece.Substring(width);
                    }
                    if (current.Length > 0 && current.Length + 1 + piece.Length > width)
                    {
                        lines.Add(current.ToString());
                        current.Clear();
                    }
                    if (current.Length > 0)
                    {
                        current.Append(' ');
                    }
                    current.Append(piece);
                }
                lines.Add(current.ToString());
            }
            return lines;
        }
    }
}
