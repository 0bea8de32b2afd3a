using System;
using System.Collections.Generic;
using System.Text;

namespace Jalsanex.Updater.Console.Container
{
    // docker compose's environment file: NAME=value lines, '#' comments, an optional 'export'
    // and single- or double-quoted values. Values are written in single quotes, or in double
    // quotes with escapes when they contain a single quote.
    public static class EnvFile
    {
        // The variables of a file's content, in file order (later names win).
        public static Dictionary<string, string> Parse(string text)
        {
            // Names are compared ordinally, so "Port" and "PORT" are two variables.
            Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.Ordinal);

            if (string.IsNullOrEmpty(text))
            {
                return values;
            }

            foreach (string rawLine in text.Replace("\r\n", "\n").Split('\n'))
            {
                string line = rawLine.Trim();

                if (line.Length == 0 || line.StartsWith("#", StringComparison.Ordinal))
                {
                    continue;
                }

                if (line.StartsWith("export ", StringComparison.Ordinal))
                {
                    // Only "export" followed by a space is stripped; "exportX=1" stays a name.
                    line = line.Substring("export ".Length).TrimStart();
                }

                int separator = line.IndexOf('=');

                // Lines with no '=' or with an empty name are skipped silently.
                if (separator <= 0)
                {
                    continue;
                }

                string name = line.Substring(0, separator).Trim();
                // The value is trimmed, so unquoted leading or trailing spaces are lost; Format
                // always quotes for that reason.
                string value = line.Substring(separator + 1).Trim();

                values[name] = ParseValue(value);
            }

            return values;
        }

        // The content of an environment file: the header lines (# comments), then
        // NAME=value per line. A line break in a value is refused -- the format has no
        // continuation line.
        public static string Format(IEnumerable<KeyValuePair<string, string>> variables, IEnumerable<string> header)
        {
            StringBuilder builder = new StringBuilder();

            if (header != null)
            {
                foreach (string line in header)
                {
                    builder.Append("# ").Append(line).Append('\n');
                }
            }

            foreach (KeyValuePair<string, string> variable in variables)
            {
                builder.Append(variable.Key).Append('=').Append(FormatValue(variable.Key, variable.Value ?? string.Empty)).Append('\n');
            }

            return builder.ToString();
        }

        // Values may contain both quote characters, '$' and '#' alike; nothing but the line
        // break fits one env line.
        private static string FormatValue(string key, string value)
        {
            if (value.IndexOf('\n') >= 0 || value.IndexOf('\r') >= 0)
            {
                throw new ArgumentException("The value of " + key + " contains a line break, which the .env file cannot hold.");
            }

            // Single quotes are read back literally, so any value without a single quote
            // round-trips; "a$b #c" becomes 'a$b #c'.
            if (value.IndexOf('\'') < 0)
            {
                return "'" + value + "'";
            }

            // env_file's double-quoted syntax: backslash escapes only backslash, closing quote
            // and '$' (its second role is variable substitution), so the checked characters
            // survive the round trip with no un-reversible escaping elsewhere.
            return "\"" + value.Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("$", "\\$") + "\"";
        }

        private static string ParseValue(string value)
        {
            if (value.Length >= 2 && value[0] == '\'' && value[value.Length - 1] == '\'')
            {
                return value.Substring(1, value.Length - 2);
            }

            if (value.Length >= 2 && value[0] == '"' && value[value.Length - 1] == '"')
            {
                string inner = value.Substring(1, value.Length - 2);
                StringBuilder builder = new StringBuilder(inner.Length);

                for (int index = 0; index < inner.Length; index++)
                {
                    if (inner[index] == '\\' && index + 1 < inner.Length)
                    {
                        char next = inner[index + 1];

                        // "\n" turns into a line break only when reading; Format refuses line
                        // breaks and never writes it.
                        if (next == 'n')
                        {
                            builder.Append('\n');
                            index++;

                            continue;
                        }

                        if (next == '\\' || next == '"' || next == '$')
                        {
                            builder.Append(next);
                            index++;

                            continue;
                        }
                    }

                    // Any other escape, and a trailing backslash, is kept as written.
                    builder.Append(inner[index]);
                }

                return builder.ToString();
            }

            // In an unquoted value only " #" starts a comment: "abc #x" gives "abc", while "a#b"
            // stays whole.
            int comment = value.IndexOf(" #", StringComparison.Ordinal);

            return comment >= 0 ? value.Substring(0, comment).TrimEnd() : value;
        }
    }
}
