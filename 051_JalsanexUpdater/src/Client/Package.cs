/*
 * Describes one installable package, either from explicit values or by parsing an id shaped like
 * Framework_Environment_Group-Name with an optional _dev suffix. RepoManager builds a probe from
 * the id this way and then lets manifest values override individual fields.
 */
using System;

namespace Jalsanex.Updater.Client
{
    public class Package
    {
        public string Id { get; private set; }
        public string Framework { get; private set; }
        public string Enviroment { get; private set; }
        public string Group { get; private set; }
        public string Name { get; private set; }
        public bool IsDev { get; private set; }
        public bool IsPlugin { get; private set; }
        public bool IsDefault { get; private set; }
        public bool IsUpdateExistsOnly { get; private set; }

        public Package(string id, string framework, string enviroment, string name, string group, bool isDev, bool isPlugin, bool isDefault, bool isUpdateExistsOnly = false)
        {
            Id = id;
            Framework = framework;
            Enviroment = enviroment;
            Name = name;
            Group = group;
            IsDev = isDev;
            IsPlugin = isPlugin;
            IsDefault = isDefault;
            IsUpdateExistsOnly = isUpdateExistsOnly;
        }

        public Package(string id, bool isDefault)
        {
            Id = id;
            IsDefault = isDefault;
            // Ordinal, case-sensitive suffix check: "X_dev" is a dev package, "X_DEV" is not.
            var isDev = !string.IsNullOrEmpty(id) && id.EndsWith("_dev", StringComparison.Ordinal);
            var plain = isDev
                ? id.Substring(0, id.Length - "_dev".Length)
                : (id ?? string.Empty);
            // Example: "net48_win-x64_Plugin-Export_dev" gives isDev true and parts "net48",
            // "win-x64", "Plugin-Export".
            var parts = plain.Split('_');

            // Any parts after the third are ignored.
            if (parts.Length >= 3)
            {
                Framework = parts[0];
                Enviroment = parts[1];
                var namePart = parts[2];
                var dash = namePart.IndexOf('-');
                // dash > 0 needs a non-empty group; a leading dash leaves the whole part, dash
                // included, as Name and Group null.
                if (dash > 0)
                {
                    Group = namePart.Substring(0, dash);
                    Name = namePart.Substring(dash + 1);
                }
                else
                {
                    Name = namePart;
                }
                // Checked on the full id, so any "_Plugin-" anywhere in it sets the flag.
                IsPlugin = id.Contains("_Plugin-");
            }
            else if (parts.Length == 2)
            {
                // Two parts, e.g. "net48_Tool", give a framework and a name with no environment or
                // group.
                Framework = parts[0];
                Name = parts[1];
            }
            else
            {
                // A null or empty id ends here with Name set to an empty string.
                Name = plain;
            }

            IsDev = isDev;
        }
    }
}
