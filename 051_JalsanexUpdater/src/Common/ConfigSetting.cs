/*
 * Names of the updater's configuration values, such as source, channel, directories and thread
 * count.
 */
namespace Jalsanex.Updater.Common
{
    public enum ConfigSetting
    {
        DefaultCommand,
        Source,
        Channel,
        Version,
        Packages,
        PackagesDotNetVersions,
        TargetDirectory,
        TempDirectory,
        ThreadsCount,
        SelfUpdateRepoUrl
    }
}
