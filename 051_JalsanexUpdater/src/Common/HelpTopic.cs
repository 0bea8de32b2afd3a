/*
 * String identifiers for help topics, one for each failure condition such as an unreachable
 * repository, missing directories, required elevation, running processes or an invalid repository
 * URL or version, plus the key string PropertyName.
 */
namespace Jalsanex.Updater.Common
{
    public static class HelpTopic
    {
        /// <summary>
        /// This is a key name, not a topic; every topic value below is a lowercase hyphenated slug.
        /// </summary>
        public const string PropertyName = "HelpTopic";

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

        /// <summary>
        /// These topics cover input that fails validation rather than a failing environment.
        /// </summary>
        public const string RepoUrlInvalid = "repo-url-invalid";
        public const string RepoSqlInvalid = "repo-sql-invalid";
        public const string VersionInvalid = "version-invalid";

        public const string ChannelRequired = "channel-required";
    }
}
