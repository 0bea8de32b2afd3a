/*
 * Render first reads each line's distinct @Key@ names and checks every one against the manifest,
 * then substitutes them through Replace. Replace rejects any value that could break the nginx
 * syntax. Lines with no parameters pass through unchanged, and every output line ends with a
 * single '\n'. A line may hold at most one list parameter, and a parameter marked secret is
 * refused outright, so a template error surfaces as a FormatException that names the line number.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace Jalsanex.Updater.Console.Container
{
    // The package's nginx template with its plan's user values: @Key@ parameters, line by line.
    // A line naming a list parameter repeats once per listed value, @Key@ filled with each value.
    public static class SiteConfRenderer
    {
        private static readonly Regex PlaceholderPattern = new Regex("@([A-Za-z][A-Za-z0-9]*)@");

        public static string Render(string template, ContainerManifest manifest, IDictionary<string, string> values)
        {
            if (template == null)
            {
                throw new ArgumentNullException("template");
            }

            if (manifest == null)
            {
                throw new ArgumentNullException("manifest");
            }

            if (values == null)
            {
                throw new ArgumentNullException("values");
            }

            // Normalising CRLF before splitting on '\n' leaves no stray '\r' in any line, and the
            // output therefore uses '\n' only.
            string[] lines = template.Replace("\r\n", "\n").Split('\n');
            StringBuilder builder = new StringBuilder();

            for (int index = 0; index < lines.Length; index++)
            {
                string line = lines[index];

                // The trailing separator of the last line only imitates the input's end.
                if (index == lines.Length - 1 && line.Length == 0)
                {
                    break;
                }

                // Keys are kept in order of first appearance without duplicates, so a key used
                // twice on one line is checked only once.
                List<string> keys = new List<string>();

                foreach (Match match in PlaceholderPattern.Matches(line))
                {
                    string key = match.Groups[1].Value;

                    if (!keys.Contains(key))
                    {
                        keys.Add(key);
                    }
                }

                if (keys.Count == 0)
                {
                    builder.Append(line).Append('\n');

                    continue;
                }

                // Two list parameters on one line would call for a cross product of their items,
                // so the second one found is refused.
                ContainerParameter listKey = null;

                foreach (string key in keys)
                {
                    ContainerParameter parameter = manifest.FindParameter(key);

                    if (parameter == null)
                    {
                        throw new FormatException("Line " + (index + 1) + " of the nginx template refers to @" + key + "@, which is not a parameter of the package.");
                    }

                    if (parameter.Secret)
                    {
                        throw new FormatException("Line " + (index + 1) + " of the nginx template refers to the secret parameter @" + key + "@.");
                    }

                    if (parameter.List)
                    {
                        if (listKey != null)
                        {
                            throw new FormatException("Line " + (index + 1) + " of the nginx template refers to two list parameters (@" + listKey.Key + "@, @" + key + "@).");
                        }

                        listKey = parameter;
                    }
                }

                if (listKey == null)
                {
                    builder.Append(Replace(line, values, null, null)).Append('\n');

                    continue;
                }

                // When the key has no value, listValue stays null; SplitList then decides how many
                // copies of the line are written, and zero copies drops the line entirely.
                values.TryGetValue(listKey.Key, out string listValue);

                foreach (string item in ContainerDefinition.SplitList(listValue))
                {
                    // Example: if SplitList returns two items for a list key Host, the line
                    // "server_name @Host@;" becomes two lines, one per item, while any other
                    // placeholders on the line take their single values each time.
                    builder.Append(Replace(line, values, listKey.Key, item)).Append('\n');
                }
            }

            return builder.ToString();
        }

        // A replacement never reaches into another directive: line breaks, braces and the
        // directive terminator in a value would change the configuration.
        private static string Replace(string line, IDictionary<string, string> values, string listKey, string listItem)
        {
            return PlaceholderPattern.Replace(line, match =>
            {
                string key = match.Groups[1].Value;
                string value;

                if (key == listKey)
                {
                    value = listItem;
                }
                else if (!values.TryGetValue(key, out value) || value == null)
                {
                    value = string.Empty;
                }

                // The check covers list items as well as single values; for example, a value of
                // "x; return 403" is refused because of its ';'.
                if (value.IndexOfAny(new[] { '\r', '\n', '{', '}', ';' }) >= 0)
                {
                    throw new FormatException("The value of the parameter " + key + " cannot go into the nginx configuration: it contains a line break, '{', '}' or ';'.");
                }

                return value;
            });
        }
    }
}
