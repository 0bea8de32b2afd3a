/*
 * Holds an in-memory snapshot of client settings that ClientConfigManager reads, validates and
 * writes, along with the pairing of a setting and its failed validation result.
 */
namespace Jalsanex.Updater.Common
{
    public sealed class ClientConfigValues
    {
        public int ArchivesCount { get; set; }

        public string Channel { get; set; }

        public string LogLevel { get; set; }

        /// <summary>
        /// Starts as an empty list, so a snapshot built without a repository query still has a list
        /// to iterate.
        /// </summary>
        public System.Collections.Generic.List<string> Packages { get; set; } = new System.Collections.Generic.List<string>();

        public string Product { get; set; }

        public string RepoConnectionString { get; set; }

        public string RepoUrl { get; set; }

        public string SelfUpdateRepoUrl { get; set; }

        public string TargetDirectory { get; set; }

        public string TempDirectory { get; set; }

        public int ThreadsCount { get; set; }

        public string Version { get; set; }

        public string DefaultCommand { get; set; }

        public ClientConfigValues Clone()
        {
            ClientConfigValues copy = (ClientConfigValues)MemberwiseClone();
            // MemberwiseClone would share the Packages list, so a new list is built, letting the
            // copy's packages change independently; a null list becomes empty.
            copy.Packages = new System.Collections.Generic.List<string>(Packages ?? new System.Collections.Generic.List<string>());
            return copy;
        }
    }

    public sealed class ConfigIssue
    {
        /// <summary>
        /// Validate creates these only for invalid results.
        /// </summary>
        public ConfigIssue(ConfigSetting setting, ValidationResult result)
        {
            Setting = setting;
            Result = result;
        }

        public ConfigSetting Setting { get; }

        public ValidationResult Result { get; }
    }
}
