/*
 * Plain string constants: one property name, followed by fifteen lower-case, hyphenated topic
 * keys.
 */
namespace Jalsanex.Updater.Common
{
    // Topics of the help sections a message can point to.
    public static class HelpTopic
    {
        /// <summary>
        /// This one is the name of a property, not a topic, which is why it alone is written in
        /// PascalCase.
        /// </summary>
        public const string PropertyName = "HelpTopic";
        /// <summary>
        /// These are const fields, so C# copies their values into every assembly that uses them at
        /// compile time; changing a value means rebuilding those assemblies as well.
        /// </summary>
        public const string RepoUnreachable = "repo-unreachable";
        public const string PackagesNotFound = "packages-not-found";
        public const string NoPackages = "no-packages";
        public const string MixedDotNetVersions = "mixed-dotnet-versions";
        public const string PackagesNotPublished = "packages-not-published";
        public const string TargetDirMissing = "target-dir-missing";
        public const string TempDirMissing = "temp-dir-missing";
        public const string ElevationRequired = "elevation-required";
        public const string AlreadyElevated = "already-elevated";
        public const string ProcessesRunning = "processes-running";
        public const string InvalidConfig = "invalid-config";
        public const string RepoUrlInvalid = "repo-url-invalid";
        public const string RepoSqlInvalid = "repo-sql-invalid";
        public const string VersionInvalid = "version-invalid";
        public const string ChannelRequired = "channel-required";
    }
}
