/*
 * Describes one repository package, either from fields given one by one or by splitting its
 * identifier into framework, environment, group and name, with a trailing "_dev" marking a
 * development build. Both constructors set every property once and nothing changes them
 * afterwards.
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

        /// <summary>
        /// Takes every value as given, without parsing the identifier; isUpdateExistsOnly is false
        /// unless passed.
        /// </summary>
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

        /// <summary>
        /// Builds a package descriptor from its identifier, following the publisher file name convention: [framework]_[environment]_[group-]name[_dev],
        /// e.g. net472_win64_Plugin-Data. Identifiers without separators keep only the raw name.
        /// </summary>
        public Package(string id, bool isDefault)
        {
            Id = id;
            IsDefault = isDefault;

            // The match is ordinal and case-sensitive, so "_DEV" is not a dev marker. Example:
            // "net472_win64_Plugin-Data_dev" gives isDev true, withoutDev
            // "net472_win64_Plugin-Data" and segments "net472", "win64", "Plugin-Data".
            bool isDev = !string.IsNullOrEmpty(id) && id.EndsWith("_dev", StringComparison.Ordinal);
            // A null id becomes empty here, so Split returns one empty segment and Name ends up as
            // "".
            string withoutDev = isDev ? id.Substring(0, id.Length - "_dev".Length) : (id ?? string.Empty);
            string[] segments = withoutDev.Split('_');

            // Segments after the third are ignored, so "a_b_c_d" yields Name "c".
            if (segments.Length >= 3)
            {
                Framework = segments[0];
                Enviroment = segments[1];

                string rest = segments[2];
                int dashIndex = rest.IndexOf('-');
                // The index must be above zero, so a leading dash such as "-Data" keeps the whole
                // segment as Name with no group.
                if (dashIndex > 0)
                {
                    Group = rest.Substring(0, dashIndex);
                    Name = rest.Substring(dashIndex + 1);
                }
                else
                {
                    Name = rest;
                }

                // Looks at the whole identifier, case-sensitively, rather than at Group, so
                // "net472_win64_plugin-Data" is not a plugin. Any id reaching this line has at
                // least two underscores, so it is not null.
                IsPlugin = id.Contains("_Plugin-");
            }
            else if (segments.Length == 2)
            {
                // Two-part identifiers carry a framework and a name only, without environment or group
                Framework = segments[0];
                Name = segments[1];
            }
            else
            {
                // One segment: Framework, Enviroment and Group stay null.
                Name = withoutDev;
            }

            IsDev = isDev;
        }
    }
}
