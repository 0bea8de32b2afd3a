using System;

namespace Jalsanex.Updater.Common
{
    /// <summary>
    /// The settings a configuration can name; later groups belong to particular sites.
    /// </summary>
    public enum ConfigSetting
    {
        DefaultCommand,
        Source,
        Channel,
        Version,
        Packages,
        PackagesDotNetVersions,

        // main-update-site keys.
        TargetDirectory,
        TempDirectory,
        ThreadsCount,

        // Window Service Update Site Client key.
        SelfUpdateRepoUrl,
    }
}
