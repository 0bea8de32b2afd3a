/*
 * Holds an editable draft of the updater client configuration, compares it with a baseline loaded
 * from ClientConfigManager or from a caller's draft, and writes it back on Save. Most setters
 * change one draft field, call Validate to rebuild the status list, the change flag and the save
 * gates, may start a repository query, and raise Changed. Queries run through RepoManager without
 * being awaited. A generation counter drops stale results, and a successful query rebuilds the
 * channel, version and package lists. Package choices are kept as a set of ids, which
 * UpdatePackages filters into display rows.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Jalsanex.Updater.Client;

namespace Jalsanex.Updater.Common
{
    public sealed class ConfigEditor
    {
        /// <summary>
        /// One entry of the version list built by UpdateVersions. A null Version marks the
        /// follow-channel entry, and ToString returns the display text chosen there, such as "beta
        /// - 2.3".
        /// </summary>
        public sealed class VersionItem
        {
            private readonly string mText;

            public VersionItem(string version, string channel, string text)
            {
                Version = version;
                Channel = channel;
                mText = text;
            }

            public string Version { get; }

            public string Channel { get; }

            /// <summary>
            /// Only the entry that UpdateVersions adds first has a null Version, because every
            /// other entry is built from a non-blank version string.
            /// </summary>
            public bool FollowsChannel => Version is null;

            public override string ToString() => mText;
        }

        /// <summary>
        /// One status line: its text, its severity and a help topic key. Validate rebuilds the
        /// whole list on every call.
        /// </summary>
        public sealed class StatusItem
        {
            public StatusItem(string text, LogLevel level, string helpTopic)
            {
                Text = text;
                Level = level;
                HelpTopic = helpTopic;
            }

            public string Text { get; }

            public LogLevel Level { get; }

            public string HelpTopic { get; }
        }

        /// <summary>
        /// Immutable display row for one package. IsMissing is true only for rows that
        /// UpdatePackages builds from configured packages the repository does not publish.
        /// </summary>
        public sealed class PackageRow
        {
            public PackageRow(string id, string name, string dotNetVersion, string group, bool isPlugin, bool isDev, bool isDefault, bool isUpdateExistsOnly, bool isMissing)
            {
                Id = id;
                Name = name;
                DotNetVersion = dotNetVersion;
                Group = group;
                IsPlugin = isPlugin;
                IsDev = isDev;
                IsDefault = isDefault;
                IsUpdateExistsOnly = isUpdateExistsOnly;
                IsMissing = isMissing;
            }

            public string Id { get; }

            public string Name { get; }

            public string DotNetVersion { get; }

            public string Group { get; }

            public bool IsPlugin { get; }

            public bool IsDev { get; }

            public bool IsDefault { get; }

            public bool IsUpdateExistsOnly { get; }

            public bool IsMissing { get; }
        }

        /// <summary>
        /// Limits enforced by Clamp in Load and in the count setters. For example, 20 threads is
        /// stored as 16, and -1 archives is stored as 0.
        /// </summary>
        public const int ThreadsCountMinimum = 1;
        public const int ThreadsCountMaximum = 16;
        public const int ArchivesCountMinimum = 0;
        public const int ArchivesCountMaximum = 10;

        /// <summary>
        /// Canonical spellings. NormalizeLogLevel maps a loaded value onto these without regard to
        /// case.
        /// </summary>
        public static readonly IReadOnlyList<string> LogLevels = new[] { "debug", "info", "warning", "error" };

        private const string DefaultChannel = "release";
        /// <summary>
        /// Written into mRepoConnectionString when SQL is switched on while the connection string
        /// is still empty.
        /// </summary>
        private const string SqlConnectionStringTemplate = "Data Source=;User ID=;Password=;Persist Security Info=True;Encrypt=True;TrustServerCertificate=True";

        private readonly RepoManager mRepoManager;
        private readonly bool mRestrictToCurrentPlatform;
        private readonly bool mRequirePackages;
        private readonly string mRunMessage;
        private readonly string mRunHelpTopic;
        private string mRepoUrl = "";
        private string mRepoConnectionString = "";
        /// <summary>
        /// Values that Validate compares the draft with. mBaselineSaved is false when the baseline
        /// came from a caller's draft, so HasChanges starts true and Save also writes the product
        /// and the self-update URL.
        /// </summary>
        private ClientConfigValues mBaseline;
        private bool mBaselineSaved;

        private bool mUseSql;
        private readonly List<string> mChannels = new List<string>();
        private readonly List<VersionItem> mVersions = new List<VersionItem>();
        /// <summary>
        /// Null while a version is pinned; UpdateChannels and SyncChannelToVersion enforce this.
        /// </summary>
        private string mSelectedChannel;
        /// <summary>
        /// Channel of the last pinned published version. It is used as a fallback by
        /// GetFollowChannelVersion and SyncChannelToVersion.
        /// </summary>
        private string mLastPinnedChannel;
        /// <summary>
        /// -1 means no entry is selected; 0 is the follow-channel entry once UpdateVersions has
        /// run.
        /// </summary>
        private int mSelectedVersionIndex = -1;
        private string mTargetDirectory = "";
        private string mTempDirectory = "";
        private string mLogLevel = "";
        private int mArchivesCount;
        private int mThreadsCount;
        private bool mAdminMode;
        private bool mLoaded;
        private bool mHasChanges;
        private bool mValidated;
        private bool mQuerying;
        /// <summary>
        /// Incremented at the start of every query. A query whose captured value no longer matches
        /// knows a newer one has started.
        /// </summary>
        private int mQueryGeneration;
        private bool mPackagesSelected;
        private bool mDotNetVersionsMatch = true;
        /// <summary>
        /// Message from the last failed query. Validate turns it into an error status and blocks
        /// CanSave while it is set.
        /// </summary>
        private string mRepoError;
        private bool mRepoSourceInvalid;
        private bool mTargetDirectoryInvalid;
        private bool mTempDirectoryInvalid;
        private string mDefaultCommand;
        private bool mDefaultCommandValid = true;
        private bool mSelfUpdateRepoUrlValid = true;
        private bool mStatusOk;
        private readonly List<StatusItem> mStatusItems = new List<StatusItem>();
        /// <summary>
        /// Cached presets. PerformQueryCore resets them, and the installed preset is also keyed by
        /// the resolved target directory.
        /// </summary>
        private List<string> mDefaultPreset;
        private List<string> mInstalledPreset;
        private string mInstalledPresetTargetDirectory;

        // Packages
        private readonly HashSet<string> mSelectedPackages = new HashSet<string>(StringComparer.Ordinal);
        /// <summary>
        /// Rows currently shown after filtering. UpdatePackages rebuilds them from scratch.
        /// </summary>
        private readonly List<PackageRow> mPackageRows = new List<PackageRow>();
        private readonly List<string> mPackageGroups = new List<string>();
        private string mPackagesFilter = "";
        /// <summary>
        /// Resolved target directory used for the last row build. SetTargetDirectory rebuilds the
        /// rows only when this differs.
        /// </summary>
        private string mPackagesTargetDirectory;
        /// <summary>
        /// Package whose tick was refused for a .NET version mismatch. Validate shows a warning
        /// while this is set, and any later tick or untick clears it.
        /// </summary>
        private string mRefusedDotNetPackage;
        private bool mPackagesSelectedOnly;
        private bool mPackagesShowDev;
        /// <summary>
        /// When true, update-only packages are listed even if their files are not present in the
        /// target directory.
        /// </summary>
        private bool mPackageMode;

        /// <summary>
        /// QueryTask starts as a completed task, so awaiting it before the first Load returns at
        /// once. RepoManager is created here and configured further by Load and by each query.
        /// </summary>
        public ConfigEditor(bool restrictToCurrentPlatform, string runMessage = null, string runHelpTopic = null, bool requirePackages = true)
        {
            mRestrictToCurrentPlatform = restrictToCurrentPlatform;
            mRunMessage = runMessage;
            mRunHelpTopic = runHelpTopic;
            mRequirePackages = requirePackages;
            mRepoManager = new RepoManager();
            mRepoManager.RestrictEnvironmentToCurrentPlatform = restrictToCurrentPlatform;
            QueryTask = Task.CompletedTask;
        }

        /// <summary>
        /// Raised synchronously after each state change. During one query it can be raised several
        /// times: when rows are cleared, and again at the end.
        /// </summary>
        public event EventHandler Changed;

        public Task QueryTask { get; private set; }

        public bool AdminMode => mAdminMode;

        public bool UseSql => mUseSql;

        public string RepoUrl => mRepoUrl;

        public string RepoConnectionString => mRepoConnectionString;

        /// <summary>
        /// The single source field edits whichever of the two strings matches the SQL toggle.
        /// </summary>
        public string RepoSource => mUseSql ? mRepoConnectionString : mRepoUrl;

        public bool RepoSourceInvalid => mRepoSourceInvalid;

        public IReadOnlyList<string> Channels => mChannels;

        public string SelectedChannel => mSelectedChannel;

        public string ChannelText => mSelectedChannel ?? string.Empty;

        public IReadOnlyList<VersionItem> Versions => mVersions;

        public int SelectedVersionIndex => mSelectedVersionIndex;

        public string TargetDirectory => mTargetDirectory;

        public bool TargetDirectoryInvalid => mTargetDirectoryInvalid;

        public string TempDirectory => mTempDirectory;

        public bool TempDirectoryInvalid => mTempDirectoryInvalid;

        public string LogLevel => mLogLevel;

        public int ArchivesCount => mArchivesCount;

        public int ThreadsCount => mThreadsCount;

        public bool IsLoaded => mLoaded;

        public bool IsQuerying => mQuerying;

        public bool HasChanges => mHasChanges;

        /// <summary>
        /// In list-command mode only the default command and the self-update URL must be valid.
        /// Otherwise the draft must also pass validation, have packages selected with matching .NET
        /// versions, and have no repository error.
        /// </summary>
        public bool CanSave => mDefaultCommandValid && mSelfUpdateRepoUrlValid && (IsListCommand || (mValidated && mPackagesSelected && mDotNetVersionsMatch && mRepoError is null));

        /// <summary>
        /// Apply needs real changes that can be saved. It also needs a loaded repository, except in
        /// list-command mode, which never queries.
        /// </summary>
        public bool CanApply => (mLoaded || IsListCommand) && (mHasChanges && CanSave);

        public string DefaultCommand => mDefaultCommand;

        public bool IsListCommand => ClientConfigManager.IsListCommand(mDefaultCommand);

        public bool IsStatusOk => mStatusOk;

        public IReadOnlyList<StatusItem> StatusItems => mStatusItems;

        /// <summary>
        /// First error if there is one, otherwise first warning. Returns null when the list holds
        /// neither.
        /// </summary>
        public StatusItem CurrentStatusItem =>
            mStatusItems.FirstOrDefault(item => item.Level == Jalsanex.Updater.Common.LogLevel.Error)
            ?? mStatusItems.FirstOrDefault(item => item.Level == Jalsanex.Updater.Common.LogLevel.Warning);

        /// <summary>
        /// Incremented only when UpdateChannels actually adds or removes a channel. A changed value
        /// means the Channels list differs from an earlier read.
        /// </summary>
        public int ChannelsVersion { get; private set; }

        /// <summary>
        /// Incremented on every UpdateVersions call, even if the rebuilt list equals the old one.
        /// </summary>
        public int VersionsVersion { get; private set; }

        /// <summary>
        /// Reads the stored configuration, which becomes a saved baseline, so HasChanges starts
        /// false.
        /// </summary>
        public void Load()
        {
            Load(ClientConfigManager.ReadValues(), saved: true);
        }

        /// <summary>
        /// Loads a caller's draft as an unsaved baseline. Save will then also write the product and
        /// the self-update URL.
        /// </summary>
        public void Load(ClientConfigValues draft)
        {
            Load(draft.Clone(), saved: false);
        }

        /// <summary>
        /// Every draft field is reset before Validate, so comparisons use the new baseline.
        /// Validate runs before PerformQuery because the query checks mValidated to decide whether
        /// to contact the repository. mLoaded stays false until a query succeeds. RepoManager
        /// receives the product-specific URL, while mRepoUrl keeps the raw text that is saved.
        /// </summary>
        private void Load(ClientConfigValues values, bool saved)
        {
            mBaseline = values;
            mBaselineSaved = saved;
            mSelectedPackages.Clear();
            mSelectedPackages.UnionWith(values.Packages ?? new List<string>());
            mLastPinnedChannel = null;
            mSelectedVersionIndex = -1;
            mSelectedChannel = values.Channel;
            mRepoManager.RepoUrl = ClientConfigManager.GetProductRepoUrl(values.RepoUrl, values.Product);
            mRepoManager.RepoConnectionString = values.RepoConnectionString;
            mRepoManager.Channel = values.Channel;
            mRepoManager.VersionOverride = values.Version;
            mLoaded = false;
            mHasChanges = false;
            mValidated = false;
            mRepoUrl = values.RepoUrl ?? string.Empty;
            mRepoConnectionString = mRepoManager.RepoConnectionString ?? string.Empty;
            // SQL mode is inferred from the loaded connection string: any non-blank value turns it
            // on.
            mUseSql = !string.IsNullOrWhiteSpace(mRepoConnectionString);
            mTargetDirectory = values.TargetDirectory ?? string.Empty;
            mArchivesCount = Clamp(values.ArchivesCount, ArchivesCountMinimum, ArchivesCountMaximum);
            mLogLevel = NormalizeLogLevel(values.LogLevel);
            mTempDirectory = values.TempDirectory ?? string.Empty;
            mThreadsCount = Clamp(values.ThreadsCount, ThreadsCountMinimum, ThreadsCountMaximum);
            mDefaultCommand = values.DefaultCommand;
            Validate();
            PerformQuery();
            OnChanged();
        }

        /// <summary>
        /// Bounds a value inclusively, e.g. Clamp(0, 1, 16) returns 1 and Clamp(5, 1, 16) returns
        /// 5.
        /// </summary>
        private static int Clamp(int value, int minimum, int maximum)
        {
            if (value < minimum)
            {
                return minimum;
            }

            if (value > maximum)
            {
                return maximum;
            }

            return value;
        }

        /// <summary>
        /// "WARNING" becomes "warning". Values not in LogLevels pass through unchanged, and null
        /// becomes an empty string.
        /// </summary>
        private static string NormalizeLogLevel(string logLevel)
        {
            return LogLevels.FirstOrDefault(level => string.Equals(level, logLevel, StringComparison.OrdinalIgnoreCase)) ?? logLevel ?? string.Empty;
        }

        public void EnableAdminMode()
        {
            mAdminMode = true;
            OnChanged();
        }

        /// <summary>
        /// Only leaving list-command mode starts a query, because PerformQueryCore returns early in
        /// list mode and the repository data may be stale. Entering list mode needs no query.
        /// </summary>
        public void SetDefaultCommand(string command)
        {
            var previouslyList = IsListCommand;
            mDefaultCommand = ClientConfigManager.NormalizeDefaultCommand(command);
            Validate();
            if (previouslyList && !IsListCommand)
            {
                PerformQuery();
            }
            OnChanged();
        }

        /// <summary>
        /// A no-op when the mode is unchanged. Switching SQL off keeps the connection string text,
        /// but GetDraftValues then leaves it out of the draft.
        /// </summary>
        public void SetUseSql(bool useSql)
        {
            if (mUseSql == useSql)
            {
                return;
            }

            mUseSql = useSql;
            if (useSql && string.IsNullOrEmpty(mRepoConnectionString))
            {
                mRepoConnectionString = SqlConnectionStringTemplate;
            }

            Validate();
            PerformQuery();
            OnChanged();
        }

        /// <summary>
        /// Edits whichever source the SQL toggle selects. Every edit starts a new query, and the
        /// generation check discards the result of any query still running.
        /// </summary>
        public void SetRepoSource(string source)
        {
            if (mUseSql)
            {
                mRepoConnectionString = source ?? string.Empty;
            }
            else
            {
                mRepoUrl = source ?? string.Empty;
            }
            Validate();
            PerformQuery();
            OnChanged();
        }

        /// <summary>
        /// With no pinned version and an unchanged channel, only Changed is raised. If a version is
        /// pinned, picking a channel drops the pin. For example, with "release - 2.1" pinned and
        /// "beta" picked, the index goes to 0, the override is cleared, RepoManager.Channel becomes
        /// "beta", and a query starts.
        /// </summary>
        public void SelectChannel(string channel)
        {
            mSelectedChannel = channel;
            var versionOverridden = GetSelectedVersion() != null;
            var channelChanged = mRepoManager.Channel != ChannelText;
            if (!versionOverridden && !channelChanged)
            {
                OnChanged();
                return;
            }

            if (versionOverridden)
            {
                // Index 0 is the follow-channel entry whenever the list is not empty.
                mSelectedVersionIndex = mVersions.Count > 0 ? 0 : -1;
                mRepoManager.VersionOverride = null;
            }
            mRepoManager.Channel = ChannelText;
            Validate();
            PerformQuery();
            OnChanged();
        }

        /// <summary>
        /// An out-of-range index becomes -1. If the override already matches the chosen version,
        /// with null and empty treated alike, nothing is queried. Otherwise the override and
        /// channel are synchronised and a new query starts.
        /// </summary>
        public void SelectVersion(int index)
        {
            mSelectedVersionIndex = (index >= 0) && (index < mVersions.Count) ? index : -1;
            var item = GetSelectedVersionItem();
            var version = item?.Version;
            if ((mRepoManager.VersionOverride ?? string.Empty) == (version ?? string.Empty))
            {
                OnChanged();
                return;
            }

            mRepoManager.VersionOverride = version;
            SyncChannelToVersion(item);
            Validate();
            PerformQuery();
            OnChanged();
        }

        /// <summary>
        /// Rows are rebuilt only when the resolved path changes, because update-only rows depend on
        /// files in the target. For example, "C:\apps\" and "C:\apps" resolve alike and cause no
        /// rebuild.
        /// </summary>
        public void SetTargetDirectory(string targetDirectory)
        {
            mTargetDirectory = targetDirectory ?? string.Empty;
            Validate();
            if (mLoaded && ResolveTargetDirectoryForFileChecks(mTargetDirectory) != mPackagesTargetDirectory)
            {
                UpdatePackages();
            }
            OnChanged();
        }

        public void SetTempDirectory(string tempDirectory)
        {
            mTempDirectory = tempDirectory ?? string.Empty;
            Validate();
            OnChanged();
        }

        public void SetLogLevel(string logLevel)
        {
            mLogLevel = logLevel ?? string.Empty;
            Validate();
            OnChanged();
        }

        public void SetArchivesCount(int archivesCount)
        {
            mArchivesCount = Clamp(archivesCount, ArchivesCountMinimum, ArchivesCountMaximum);
            Validate();
            OnChanged();
        }

        public void SetThreadsCount(int threadsCount)
        {
            mThreadsCount = Clamp(threadsCount, ThreadsCountMinimum, ThreadsCountMaximum);
            Validate();
            OnChanged();
        }

        /// <summary>
        /// In list-command mode only the list default command is written. Otherwise each draft
        /// field is written, and the product and self-update URL are written only when the baseline
        /// was an unsaved draft or a saved list-command setup. The baseline is then re-read, so
        /// later comparisons use the stored values.
        /// </summary>
        public void Save()
        {
            if (IsListCommand)
            {
                ClientConfigManager.WriteListDefaultCommand();
                mBaseline = ClientConfigManager.ReadValues();
                mBaselineSaved = true;
                mHasChanges = false;
                SetStatusOk();
                OnChanged();
                return;
            }

            if (ClientConfigManager.DefaultCommandEnabled)
            {
                ClientConfigManager.DefaultCommand = mDefaultCommand;
            }
            if (!mBaselineSaved)
            {
                ClientConfigManager.Product = mBaseline.Product;
                ClientConfigManager.SelfUpdateRepoUrl = GetDraftSelfUpdateRepoUrl();
            }
            else if (ClientConfigManager.IsListCommand(mBaseline.DefaultCommand))
            {
                ClientConfigManager.Product = mBaseline.Product;
                ClientConfigManager.SelfUpdateRepoUrl = GetDraftSelfUpdateRepoUrl();
            }
            ClientConfigManager.Channel = ChannelText;
            // A null version means the client follows the channel.
            ClientConfigManager.Version = IsVersionPinned() ? GetSelectedVersion() : null;
            ClientConfigManager.Packages = GetSelectedPackages();
            ClientConfigManager.RepoUrl = mRepoUrl;
            // Uses the string last handed to RepoManager rather than mRepoConnectionString.
            // PerformQueryCore sets it to null when SQL is off.
            ClientConfigManager.RepoConnectionString = mRepoManager.RepoConnectionString;
            ClientConfigManager.TargetDirectory = mTargetDirectory;
            ClientConfigManager.ArchivesCount = mArchivesCount;
            ClientConfigManager.LogLevel = mLogLevel;
            ClientConfigManager.TempDirectory = mTempDirectory;
            ClientConfigManager.ThreadsCount = mThreadsCount;
            mBaseline = ClientConfigManager.ReadValues();
            mBaselineSaved = true;
            mHasChanges = false;
            SetStatusOk();
            OnChanged();
        }

        /// <summary>
        /// Load afterwards re-reads the stored values as a saved baseline, so HasChanges starts
        /// false after the reset.
        /// </summary>
        public async Task RestoreDefaultsAsync()
        {
            await ClientConfigManager.LoadDefaults(mRestrictToCurrentPlatform);
            Load();
        }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// True for any selected entry except the follow-channel entry, and false when nothing is
        /// selected.
        /// </summary>
        private bool IsVersionPinned()
        {
            return GetSelectedVersion() != null;
        }

        private VersionItem GetSelectedVersionItem()
        {
            if ((mSelectedVersionIndex >= 0) && (mSelectedVersionIndex < mVersions.Count))
            {
                return mVersions[mSelectedVersionIndex];
            }
            return null;
        }

        private string GetSelectedVersion()
        {
            return GetSelectedVersionItem()?.Version;
        }

        /// <summary>
        /// Syncs mChannels with RepoManager.Channels while keeping the existing order. For example,
        /// [release, beta] against [beta, nightly] becomes [beta, nightly]. Removal walks backwards
        /// so RemoveAt keeps the remaining indices valid. The selection is then cleared for a
        /// pinned version, kept if the previous channel still exists, or else taken from
        /// RepoManager.Channel when that is listed.
        /// </summary>
        private void UpdateChannels()
        {
            var sameChannel = mSelectedChannel;
            var changed = false;
            for (var i = mChannels.Count - 1; i >= 0; i--)
            {
                if (!mRepoManager.Channels.Contains(mChannels[i]))
                {
                    mChannels.RemoveAt(i);
                    changed = true;
                }
            }
            foreach (var channel in mRepoManager.Channels)
            {
                if (!mChannels.Contains(channel))
                {
                    mChannels.Add(channel);
                    changed = true;
                }
            }
            if (changed)
            {
                ChannelsVersion++;
            }
            // If none of the rules below apply, the selection stays null.
            if (mSelectedChannel != null && !mChannels.Contains(mSelectedChannel))
            {
                mSelectedChannel = null;
            }
            if (IsVersionPinned())
            {
                mSelectedChannel = null;
                return;
            }
            if (sameChannel != null && mChannels.Contains(sameChannel))
            {
                mSelectedChannel = sameChannel;
                return;
            }
            if (mRepoManager.Channels.Contains(mRepoManager.Channel))
            {
                mSelectedChannel = mRepoManager.Channel;
            }
        }

        /// <summary>
        /// Chooses the version shown on the follow-channel entry. The order is
        /// RepoManager.ChannelVersion, then the version of the last pinned channel, then the
        /// "release" channel's version, then the selected version if some channel publishes it. For
        /// example, with ChannelVersion blank and the last pinned channel "beta" at "2.3", the
        /// result is "2.3". Returns null when nothing matches.
        /// </summary>
        private string GetFollowChannelVersion(string selectedVersion)
        {
            if (!string.IsNullOrWhiteSpace(mRepoManager.ChannelVersion))
            {
                return mRepoManager.ChannelVersion;
            }
            foreach (var fallbackChannel in new[] { mLastPinnedChannel, DefaultChannel })
            {
                if (!string.IsNullOrWhiteSpace(fallbackChannel)
                    && mRepoManager.ChannelVersions.TryGetValue(fallbackChannel, out var fallbackVersion)
                    && !string.IsNullOrWhiteSpace(fallbackVersion))
                {
                    return fallbackVersion;
                }
            }
            if (!string.IsNullOrWhiteSpace(selectedVersion))
            {
                foreach (var pair in mRepoManager.ChannelVersions)
                {
                    if (string.Equals(pair.Value, selectedVersion, StringComparison.Ordinal))
                    {
                        // pair.Value equals selectedVersion here, so this returns the selected
                        // version only when some channel publishes it.
                        return pair.Value;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the list: first the follow-channel entry, then one entry per channel that
        /// publishes a version, then other repository versions. A selected version unknown to the
        /// repository is kept and the list is sorted descending. The selection is restored by
        /// version string, and RepoManager.VersionOverride is set to the result.
        /// </summary>
        private void UpdateVersions()
        {
            // Read before Clear, because GetSelectedVersion indexes into mVersions.
            var selectedVersion = GetSelectedVersion() ?? mRepoManager.VersionOverride?.Trim();
            mVersions.Clear();
            var followVersion = GetFollowChannelVersion(selectedVersion);
            mVersions.Add(new VersionItem(null, null, string.IsNullOrWhiteSpace(followVersion)
                ? LocalText.VersionFollowChannel ?? ""
                : $"{LocalText.VersionFollowChannel} - {followVersion}"));
            var publishedVersions = new List<string>();
            foreach (var channel in mRepoManager.Channels)
            {
                if (mRepoManager.ChannelVersions.TryGetValue(channel, out var version) && !string.IsNullOrWhiteSpace(version))
                {
                    mVersions.Add(new VersionItem(version, channel, $"{channel} - {version}"));
                    publishedVersions.Add(version);
                }
            }
            var otherVersions = new List<string>();
            foreach (var version in mRepoManager.Versions)
            {
                if (!publishedVersions.Contains(version))
                {
                    otherVersions.Add(version);
                }
            }
            if (!string.IsNullOrWhiteSpace(selectedVersion)
                && !publishedVersions.Contains(selectedVersion)
                && !otherVersions.Contains(selectedVersion))
            {
                otherVersions.Add(selectedVersion);
                // Sorting happens only when the selected version was added; otherwise the order of
                // RepoManager.Versions is kept.
                otherVersions.Sort(RepoVersionComparer.Descending);
            }
            foreach (var version in otherVersions)
            {
                mVersions.Add(new VersionItem(version, null, version));
            }
            // For example, if "2.1" was selected and is published by release at index 1, the index
            // becomes 1. If two channels publish it, the first channel's entry wins. A blank
            // selection selects the follow-channel entry.
            mSelectedVersionIndex = string.IsNullOrWhiteSpace(selectedVersion) ? 0 : FindVersionIndex(selectedVersion);
            VersionsVersion++;
            var item = GetSelectedVersionItem();
            // Null when following the channel, which clears any pin on RepoManager.
            mRepoManager.VersionOverride = item?.Version;
            if (item != null && !item.FollowsChannel && item.Channel != null)
            {
                mLastPinnedChannel = item.Channel;
            }
        }

        /// <summary>
        /// Returns the first exact match, or 0, the follow-channel entry, when there is none.
        /// </summary>
        private int FindVersionIndex(string version)
        {
            for (var i = 0; i < mVersions.Count; i++)
            {
                if (string.Equals(mVersions[i].Version, version, StringComparison.Ordinal))
                {
                    return i;
                }
            }
            return 0;
        }

        /// <summary>
        /// A pinned entry, or no entry at all, records the pinned channel and clears the channel
        /// selection. For the follow-channel entry an existing selection is kept. Otherwise the
        /// first listed channel among last pinned, RepoManager's channel and "release" is chosen,
        /// falling back to the first channel. RepoManager is updated too, so the next query uses
        /// it. With no channels the selection stays null.
        /// </summary>
        private void SyncChannelToVersion(VersionItem item)
        {
            if (item is null || !item.FollowsChannel)
            {
                if (item?.Channel != null)
                {
                    mLastPinnedChannel = item.Channel;
                }
                mSelectedChannel = null;
                return;
            }
            if (mSelectedChannel != null)
            {
                return;
            }
            foreach (var fallbackChannel in new[] { mLastPinnedChannel, mRepoManager.Channel, DefaultChannel })
            {
                if (!string.IsNullOrWhiteSpace(fallbackChannel) && mChannels.Contains(fallbackChannel))
                {
                    mSelectedChannel = fallbackChannel;
                    mRepoManager.Channel = fallbackChannel;
                    return;
                }
            }
            if (mChannels.Count > 0)
            {
                mSelectedChannel = mChannels[0];
                mRepoManager.Channel = mSelectedChannel;
            }
        }

        /// <summary>
        /// Starts the query without awaiting it. The body runs synchronously up to its first await,
        /// and QueryTask lets callers await the latest query.
        /// </summary>
        private void PerformQuery()
        {
            QueryTask = PerformQueryAsync();
        }

        /// <summary>
        /// mQuerying is set before the first await, so IsQuerying is already true when the setter
        /// that started the query returns. The finally block of the latest query clears it, and
        /// every query raises Changed even when it throws.
        /// </summary>
        private async Task PerformQueryAsync()
        {
            var generation = ++mQueryGeneration;
            mQuerying = true;
            try
            {
                await PerformQueryCore();
            }
            finally
            {
                if (generation == mQueryGeneration)
                {
                    mQuerying = false;
                }
                OnChanged();
            }
        }

        /// <summary>
        /// Resets mLoaded and the presets and raises Changed, so package rows read as empty while
        /// loading. List mode skips the repository. An invalid draft also skips it, clearing any
        /// old repository error and rebuilding versions from the data already held. Otherwise the
        /// repository is queried and, if the query is still current, the lists are rebuilt.
        /// </summary>
        private async Task PerformQueryCore()
        {
            var generation = mQueryGeneration;
            mLoaded = false;
            mDefaultPreset = null;
            mInstalledPreset = null;
            OnChanged();
            if (IsListCommand)
            {
                return;
            }
            if (!mValidated)
            {
                // Clearing the error and revalidating stops an old "unreachable" status from
                // staying next to a validation error.
                if (mRepoError != null)
                {
                    mRepoError = null;
                    Validate();
                }
                UpdateVersions();
                return;
            }
            // The product URL is derived from the raw mRepoUrl on each query.
            mRepoManager.RepoUrl = ClientConfigManager.GetProductRepoUrl(mRepoUrl, mBaseline.Product);
            mRepoManager.RepoConnectionString = mUseSql ? mRepoConnectionString : null;
            var loaded = await mRepoManager.QueryAsync();
            // Another query started during the await, so this result is dropped and the newer one
            // updates state.
            if (generation != mQueryGeneration)
            {
                return;
            }
            if (!loaded)
            {
                // If RepoManager gives no message, a generic "no channels" text is used so the
                // error is never null.
                mRepoError = mRepoManager.Message ?? LocalText.RepoNoChannelsAvailable;
                UpdateVersions();
                UpdateChannels();
                Validate();
                return;
            }
            mRepoError = null;
            mLoaded = true;
            UpdateVersions();
            UpdateChannels();
            Validate();
            // Packages go last because UpdatePackages needs mLoaded and the rebuilt data, and it
            // revalidates.
            UpdatePackages();
        }

        /// <summary>
        /// When neither the draft nor the baseline uses the list command, the baseline URL is kept
        /// as is. Otherwise it is passed through ListSelfUpdateRepoUrl. Validate counts any
        /// difference from the baseline as a change.
        /// </summary>
        private string GetDraftSelfUpdateRepoUrl()
        {
            if (!IsListCommand && !ClientConfigManager.IsListCommand(mBaseline.DefaultCommand))
            {
                return mBaseline.SelfUpdateRepoUrl;
            }
            return ClientConfigManager.ListSelfUpdateRepoUrl(mBaseline.SelfUpdateRepoUrl);
        }

        /// <summary>
        /// Snapshot of the draft in the shape ClientConfigManager.Validate and the baseline
        /// comparisons use. It includes the connection string only in SQL mode and the version only
        /// when pinned.
        /// </summary>
        private ClientConfigValues GetDraftValues()
        {
            return new ClientConfigValues
            {
                DefaultCommand = mDefaultCommand,
                RepoUrl = mRepoUrl,
                RepoConnectionString = mUseSql ? mRepoConnectionString : null,
                Channel = ChannelText,
                Version = IsVersionPinned() ? GetSelectedVersion() : null,
                Packages = GetSelectedPackages(),
                TargetDirectory = mTargetDirectory,
                TempDirectory = mTempDirectory,
                ThreadsCount = mThreadsCount,
                ArchivesCount = mArchivesCount,
                LogLevel = mLogLevel,
                Product = mBaseline.Product,
                SelfUpdateRepoUrl = GetDraftSelfUpdateRepoUrl()
            };
        }

        /// <summary>
        /// Sets every gate to passing, then lowers the gates from the issues ClientConfigManager
        /// reports for each setting. HasChanges starts true for an unsaved baseline and is ORed
        /// with each field comparison. SetStatusOk clears the list, so it runs after the error
        /// checks and before the warnings and the run message, which therefore stay visible under
        /// an OK status.
        /// </summary>
        private void Validate()
        {
            mValidated = true;
            mHasChanges = !mBaselineSaved;
            mPackagesSelected = true;
            mDotNetVersionsMatch = true;
            mSelfUpdateRepoUrlValid = true;
            mTargetDirectoryInvalid = false;
            mTempDirectoryInvalid = false;
            ClearStatus();
            var values = GetDraftValues();
            var issues = ClientConfigManager.Validate(values, mRequirePackages);
            // Both sides are normalised, so differently spelled forms of the same command do not
            // count as a change.
            mHasChanges |= (ClientConfigManager.NormalizeDefaultCommand(mDefaultCommand)
                != ClientConfigManager.NormalizeDefaultCommand(mBaseline.DefaultCommand));
            mHasChanges |= values.SelfUpdateRepoUrl != mBaseline.SelfUpdateRepoUrl;
            var defaultCommandIssues = issues.Where(issue => issue.Setting == ConfigSetting.DefaultCommand).ToList();
            mDefaultCommandValid = defaultCommandIssues.Count == 0;
            foreach (var issue in defaultCommandIssues)
            {
                AddStatus(issue);
            }
            void ValidateListOptions()
            {
                foreach (var issue in issues.Where(issue => issue.Setting == ConfigSetting.SelfUpdateRepoUrl))
                {
                    mSelfUpdateRepoUrlValid = false;
                    AddStatus(issue);
                }
            }
            // In list mode, or with an invalid command, only self-update URL issues matter and the
            // source is not flagged invalid.
            if (IsListCommand || defaultCommandIssues.Count > 0)
            {
                ValidateListOptions();
                mRepoSourceInvalid = false;
                if (CanSave)
                {
                    SetStatusOk();
                }
                AppendRunMessage();
                return;
            }
            mHasChanges |= mRepoUrl != mBaseline.RepoUrl;
            if (mUseSql)
            {
                mHasChanges |= mRepoConnectionString != mBaseline.RepoConnectionString;
            }
            else
            {
                // Turning SQL off counts as a change when the baseline had a connection string.
                mHasChanges |= !string.IsNullOrEmpty(mBaseline.RepoConnectionString);
            }
            // A null baseline channel compares as empty, matching ChannelText.
            mHasChanges |= values.Channel != (mBaseline.Channel ?? string.Empty);
            mHasChanges |= (values.Version ?? string.Empty) != (mBaseline.Version ?? string.Empty);
            // Compared as sets, so order and duplicates are ignored: [a, b] against [b, a] is no
            // change.
            mHasChanges |= !new HashSet<string>(values.Packages, StringComparer.Ordinal)
                .SetEquals(mBaseline.Packages ?? new List<string>());
            mHasChanges |= mTargetDirectory != mBaseline.TargetDirectory;
            mHasChanges |= mArchivesCount != mBaseline.ArchivesCount;
            mHasChanges |= mLogLevel != mBaseline.LogLevel;
            mHasChanges |= mTempDirectory != mBaseline.TempDirectory;
            mHasChanges |= mThreadsCount != mBaseline.ThreadsCount;
            // SQL mode with an empty connection string gets one specific error, and the generic
            // source issues are skipped below.
            var sqlMissing = mUseSql && string.IsNullOrEmpty(mRepoConnectionString);
            mRepoSourceInvalid = sqlMissing || mRepoError != null;
            if (sqlMissing)
            {
                mValidated = false;
                AddStatus(LocalText.ConfigErrorRepoSqlRequired, Jalsanex.Updater.Common.LogLevel.Error, "repo-sql-invalid");
            }
            foreach (var issue in issues.Where(issue => issue.Setting == ConfigSetting.Source && !sqlMissing))
            {
                mRepoSourceInvalid = true;
                mValidated = false;
                AddStatus(issue);
            }
            if (mRepoError != null)
            {
                AddStatus(mRepoError, Jalsanex.Updater.Common.LogLevel.Error, "repo-unreachable");
            }
            foreach (var issue in issues.Where(issue => issue.Setting == ConfigSetting.Version))
            {
                mValidated = false;
                AddStatus(issue);
            }
            // Channel issues are ignored until a query has supplied channels, e.g. before the
            // first successful query.
            if (mChannels.Count > 0)
            {
                foreach (var issue in issues.Where(issue => issue.Setting == ConfigSetting.Channel))
                {
                    mValidated = false;
                    AddStatus(issue);
                }
            }
            foreach (var issue in issues.Where(issue => issue.Setting == ConfigSetting.Packages))
            {
                mPackagesSelected = false;
                AddStatus(issue);
            }
            foreach (var issue in issues.Where(issue => issue.Setting == ConfigSetting.PackagesDotNetVersions))
            {
                mDotNetVersionsMatch = false;
                AddStatus(issue);
            }
            foreach (var issue in issues.Where(issue => issue.Setting == ConfigSetting.TargetDirectory))
            {
                mTargetDirectoryInvalid = true;
                mValidated = false;
                AddStatus(LocalText.StatusTargetDirectory + " - " + FormatIssue(issue), Jalsanex.Updater.Common.LogLevel.Error, issue.Result.HelpTopic);
            }
            foreach (var issue in issues.Where(issue => issue.Setting == ConfigSetting.TempDirectory))
            {
                mTempDirectoryInvalid = true;
                mValidated = false;
                AddStatus(LocalText.StatusTempDirectory + " - " + FormatIssue(issue), Jalsanex.Updater.Common.LogLevel.Error, issue.Result.HelpTopic);
            }
            foreach (var issue in issues.Where(issue => issue.Setting == ConfigSetting.ThreadsCount))
            {
                mValidated = false;
                AddStatus(issue);
            }
            ValidateListOptions();
            var selected = values.Packages;
            if (CanSave)
            {
                SetStatusOk();
            }
            // Ticked ids that GetSelectedPackages leaves out, i.e. once loaded, ids neither
            // published nor configured. Before loading, every ticked id is included, so this list
            // is empty.
            var unsaved = GetUnsavedSelectedPackages(selected);
            if (unsaved.Count > 0)
            {
                AddStatus(string.Format(LocalText.ConfigWarningPackagesNotPublished, string.Join(", ", unsaved)),
                    Jalsanex.Updater.Common.LogLevel.Warning, "packages-not-published");
            }
            // Configured and ticked ids that the repository does not publish; this is empty until
            // loaded.
            var missing = GetMissingConfiguredPackages();
            if (missing.Count > 0)
            {
                AddStatus(string.Format(LocalText.ConfigWarningPackagesMissingFromRepo,
                    string.Join(", ", missing.Select(p => p.Trim()))), Jalsanex.Updater.Common.LogLevel.Warning, "packages-not-found");
            }
            // The warning names the refused package, its .NET version and the versions of the
            // current selection.
            if (mRefusedDotNetPackage != null)
            {
                AddStatus(string.Format(LocalText.ConfigWarningDotNetVersionRefused,
                    ClientConfigManager.GetPackageDisplayName(mRefusedDotNetPackage),
                    ClientConfigManager.GetDotNetVersion(mRefusedDotNetPackage),
                    string.Join(", ", ClientConfigManager.GroupByDotNetVersion(selected).ConvertAll(g => g.Key))),
                    Jalsanex.Updater.Common.LogLevel.Warning, "mixed-dotnet-versions");
            }
            AppendRunMessage();
        }

        /// <summary>
        /// The message given to the constructor is added as an error on every validation. It does
        /// not affect CanSave.
        /// </summary>
        private void AppendRunMessage()
        {
            if (string.IsNullOrWhiteSpace(mRunMessage))
            {
                return;
            }
            AddStatus(mRunMessage, Jalsanex.Updater.Common.LogLevel.Error, mRunHelpTopic);
        }

        /// <summary>
        /// Used at the start of Validate; the status is not OK until SetStatusOk runs.
        /// </summary>
        private void ClearStatus()
        {
            mStatusOk = false;
            mStatusItems.Clear();
        }

        /// <summary>
        /// Also drops the items added so far, which is why Validate calls it before adding
        /// warnings.
        /// </summary>
        private void SetStatusOk()
        {
            mStatusOk = true;
            mStatusItems.Clear();
        }

        private void AddStatus(string text, LogLevel level, string helpTopic)
        {
            mStatusItems.Add(new StatusItem(text, level, helpTopic));
        }

        /// <summary>
        /// Issues are always reported as errors, with "invalid-config" as the help topic when the
        /// issue has none.
        /// </summary>
        private void AddStatus(ConfigIssue issue)
        {
            AddStatus(FormatIssue(issue), Jalsanex.Updater.Common.LogLevel.Error, issue.Result.HelpTopic ?? "invalid-config");
        }

        /// <summary>
        /// Appends the exception text, separated by a space, only when it is not blank.
        /// </summary>
        private static string FormatIssue(ConfigIssue issue)
        {
            if (!string.IsNullOrWhiteSpace(issue.Result.ExceptionMessage))
            {
                return issue.Result.ErrorMessage + " " + issue.Result.ExceptionMessage;
            }
            return issue.Result.ErrorMessage;
        }


        /// <summary>
        /// Empty while not loaded; otherwise the live list rebuilt by UpdatePackages.
        /// </summary>
        public IReadOnlyList<PackageRow> PackageRows => mLoaded ? mPackageRows : Array.Empty<PackageRow>();

        public IReadOnlyList<string> PackageGroups => mLoaded ? mPackageGroups : Array.Empty<string>();

        public int PackagesVersion { get; private set; }

        public string PackagesFilter => mPackagesFilter;

        public bool PackagesSelectedOnly => mPackagesSelectedOnly;

        public bool PackagesShowDev => mPackagesShowDev;

        public bool PackageMode => mPackageMode;

        /// <summary>
        /// Rows that cannot be ticked because of a .NET mismatch are skipped. For example, row A of
        /// version X ticked and row B of version Y unticked, with only X selected, gives true. At
        /// least one tickable row is required, so with no rows the result is false.
        /// </summary>
        public bool AreAllPackagesSelected
        {
            get
            {
                if (!mLoaded)
                {
                    return false;
                }
                var selectedVersions = GetSelectedDotNetVersions();
                var selectable = 0;
                foreach (var row in mPackageRows)
                {
                    var ticked = mSelectedPackages.Contains(row.Id);
                    if (!ticked && !FitsSelectedDotNetVersions(row.Id, selectedVersions))
                    {
                        continue;
                    }
                    selectable++;
                    if (!ticked)
                    {
                        return false;
                    }
                }
                return selectable > 0;
            }
        }

        /// <summary>
        /// True only when loaded and no visible row is ticked; hidden selections are not counted.
        /// </summary>
        public bool AreNoPackagesSelected => mLoaded && !mPackageRows.Any(row => mSelectedPackages.Contains(row.Id));

        /// <summary>
        /// Compares the selection as a set with the default preset, ignoring blank and "#" entries.
        /// </summary>
        public bool IsDefaultSelection => mLoaded && IsSelection(GetDefaultPreset());

        public bool IsInstalledSelection => mLoaded && IsSelection(GetInstalledPreset());

        public IReadOnlyList<string> SelectedPackages => GetSelectedPackages();

        public bool IsPackageSelected(string package)
        {
            return package != null && mSelectedPackages.Contains(package);
        }

        public List<string> GetSelectedDotNetVersions()
        {
            return ClientConfigManager.GroupByDotNetVersion(GetSelectedPackages()).ConvertAll(group => group.Key);
        }

        /// <summary>
        /// A package fits when it has no .NET version, when nothing is selected yet, or when its
        /// version matches a selected one regardless of case.
        /// </summary>
        public static bool FitsSelectedDotNetVersions(string package, List<string> selectedVersions)
        {
            var version = ClientConfigManager.GetDotNetVersion(package);
            return version is null || selectedVersions.Count == 0
                || selectedVersions.Exists(v => string.Equals(v, version, StringComparison.OrdinalIgnoreCase));
        }

        public bool CanTickPackage(string package)
        {
            return FitsSelectedDotNetVersions(package, GetSelectedDotNetVersions());
        }

        /// <summary>
        /// Returns null for an already-ticked or fitting package. Otherwise it returns a message
        /// naming the package's version and the selected ones.
        /// </summary>
        public string GetPackageBlockedReason(string package, List<string> selectedVersions)
        {
            if (IsPackageSelected(package) || FitsSelectedDotNetVersions(package, selectedVersions))
            {
                return null;
            }
            return string.Format(LocalText.ConfigPackageDotNetVersionBlocked,
                ClientConfigManager.GetDotNetVersion(package), string.Join(", ", selectedVersions));
        }

        /// <summary>
        /// Applies the change without any .NET check; callers can check CanTickPackage first. A
        /// null package only revalidates.
        /// </summary>
        public void SetPackageSelected(string package, bool selected)
        {
            mRefusedDotNetPackage = null;
            if (package != null)
            {
                if (selected)
                {
                    mSelectedPackages.Add(package);
                }
                else
                {
                    mSelectedPackages.Remove(package);
                }
            }
            Validate();
            OnChanged();
        }

        /// <summary>
        /// Records the refused package so Validate shows the mismatch warning until the next tick
        /// change.
        /// </summary>
        public void ReportRefusedTick(string package)
        {
            mRefusedDotNetPackage = package;
            Validate();
            OnChanged();
        }

        /// <summary>
        /// Ticks only visible rows, in row order, checking each against the selection as it grows.
        /// So the first row ticked into an empty selection fixes which .NET version later rows must
        /// match.
        /// </summary>
        public void SelectAllPackages()
        {
            TickInOrder(PackageRows.Select(row => row.Id).ToList());
            Validate();
            OnChanged();
        }

        /// <summary>
        /// Unticks only visible rows; selected packages hidden by filters stay selected.
        /// </summary>
        public void SelectNoPackages()
        {
            UntickListed();
            Validate();
            OnChanged();
        }

        /// <summary>
        /// The rows to tick are collected before unticking, so the previously ticked rows are not
        /// re-ticked.
        /// </summary>
        public void InvertPackageSelection()
        {
            var toTick = PackageRows.Where(row => !mSelectedPackages.Contains(row.Id)).Select(row => row.Id).ToList();
            UntickListed();
            TickInOrder(toTick);
            Validate();
            OnChanged();
        }

        /// <summary>
        /// UpdatePackages replaces the selection, rebuilds the rows and validates, so only Changed
        /// is raised here.
        /// </summary>
        public void SelectDefaultPackages()
        {
            UpdatePackages(new List<string>(GetDefaultPreset()));
            OnChanged();
        }

        public void SelectInstalledPackages()
        {
            UpdatePackages(new List<string>(GetInstalledPreset()));
            OnChanged();
        }

        public void SetPackagesFilter(string filter)
        {
            mPackagesFilter = filter ?? string.Empty;
            UpdatePackages();
            OnChanged();
        }

        public void SetPackagesSelectedOnly(bool selectedOnly)
        {
            mPackagesSelectedOnly = selectedOnly;
            UpdatePackages();
            OnChanged();
        }

        public void SetPackagesShowDev(bool showDev)
        {
            mPackagesShowDev = showDev;
            UpdatePackages();
            OnChanged();
        }

        /// <summary>
        /// Package mode cannot be turned off again. Rows are rebuilt only once loaded, because an
        /// earlier build would have no repository data.
        /// </summary>
        public void EnablePackageMode()
        {
            if (mPackageMode)
            {
                return;
            }
            mPackageMode = true;
            if (mLoaded)
            {
                UpdatePackages();
            }
            OnChanged();
        }

        /// <summary>
        /// Each check sees the packages ticked earlier in the same loop, so the order decides which
        /// .NET version wins.
        /// </summary>
        private void TickInOrder(List<string> packages)
        {
            foreach (var package in packages)
            {
                if (package != null && !mSelectedPackages.Contains(package) && CanTickPackage(package))
                {
                    mSelectedPackages.Add(package);
                    mRefusedDotNetPackage = null;
                }
            }
        }

        /// <summary>
        /// Any removal clears the refused-package warning.
        /// </summary>
        private void UntickListed()
        {
            foreach (var row in PackageRows)
            {
                if (mSelectedPackages.Remove(row.Id))
                {
                    mRefusedDotNetPackage = null;
                }
            }
        }

        /// <summary>
        /// Trims spaces and trailing separators, expands it with PathUtil and makes it absolute. A
        /// blank path, or one that throws, becomes an empty string, which turns off file checks.
        /// </summary>
        private static string ResolveTargetDirectoryForFileChecks(string targetDirectory)
        {
            if (string.IsNullOrWhiteSpace(targetDirectory))
            {
                return string.Empty;
            }
            try
            {
                return Path.GetFullPath(PathUtil.ExpandPath(targetDirectory.Trim().TrimEnd('\\').TrimEnd('/')));
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// An optional list replaces the whole selection. Each repository package is then filtered:
        /// unticked ones are dropped in selected-only mode, dev packages are shown only when
        /// enabled or ticked, and update-only packages need their file in the target unless in
        /// package mode. Groups are collected before the text filter. Missing configured packages
        /// are appended in their own group, which is moved to the front.
        /// </summary>
        private void UpdatePackages(List<string> selectedPackages = null)
        {
            if (selectedPackages != null)
            {
                mRefusedDotNetPackage = null;
                mSelectedPackages.Clear();
                foreach (var package in selectedPackages)
                {
                    mSelectedPackages.Add(package);
                }
            }
            mPackageRows.Clear();
            mPackageGroups.Clear();
            // Lower-cased and split on spaces, and every token must occur in the id. For example,
            // "Core Net" matches "Jal.Core.Net". An empty filter yields one empty token, which
            // every id contains.
            var filter = mPackagesFilter.ToLower().Split(' ');
            var targetDirectory = ResolveTargetDirectoryForFileChecks(mTargetDirectory);
            foreach (var package in mRepoManager.Packages)
            {
                var ticked = mSelectedPackages.Contains(package.Id);
                if (mPackagesSelectedOnly && !ticked)
                {
                    continue;
                }
                if (package.IsDev && !mPackagesShowDev && !ticked)
                {
                    continue;
                }
                if (!mPackageMode && package.IsUpdateExistsOnly
                    && (targetDirectory.Length == 0 || !ClientConfigManager.IsPackageFilePresent(package, targetDirectory)))
                {
                    continue;
                }
                string group = null;
                if (!string.IsNullOrEmpty(package.Group))
                {
                    group = package.Group;
                    if (!mPackageGroups.Contains(group))
                    {
                        mPackageGroups.Add(group);
                    }
                }
                // Only the id is matched, not the display name.
                var id = package.Id.ToLower();
                if (filter.All(f => id.Contains(f)))
                {
                    mPackageRows.Add(new PackageRow(package.Id, package.Name,
                        ClientConfigManager.GetDotNetVersion(package.Id) ?? string.Empty,
                        group, package.IsPlugin, package.IsDev, package.IsDefault, package.IsUpdateExistsOnly, false));
                }
            }
            var missing = GetMissingConfiguredPackages();
            if (missing.Count > 0)
            {
                var missingGroup = LocalText.ConfigPackagesNotPublishedGroup;
                var listed = 0;
                foreach (var packageId in missing)
                {
                    // Trimmed for matching and display, while the row keeps the original id so
                    // toggling it hits the exact set entry.
                    var missingId = packageId.Trim();
                    if (filter.All(f => missingId.ToLower().Contains(f)))
                    {
                        mPackageRows.Add(new PackageRow(packageId, string.Format(LocalText.ConfigPackageNotPublishedName, missingId),
                            ClientConfigManager.GetDotNetVersion(missingId) ?? string.Empty,
                            missingGroup, false, false, false, false, true));
                        listed++;
                    }
                }
                if (listed > 0)
                {
                    // Removing and re-inserting moves the group to index 0, even if a published
                    // package uses the same group name.
                    mPackageGroups.Remove(missingGroup);
                    mPackageGroups.Insert(0, missingGroup);
                }
            }
            mPackagesTargetDirectory = targetDirectory;
            PackagesVersion++;
            Validate();
        }

        /// <summary>
        /// Order is the repository's package order, then the baseline's configured order. Before
        /// loading, any remaining ticked ids are added too. Once loaded, ticked ids that are
        /// neither published nor configured are left out: with "x" ticked, unpublished and not
        /// configured, "x" is not saved, and Validate warns about it.
        /// </summary>
        private List<string> GetSelectedPackages()
        {
            var packages = new List<string>();
            foreach (var package in mRepoManager.Packages)
            {
                if (mSelectedPackages.Contains(package.Id) && !packages.Contains(package.Id))
                {
                    packages.Add(package.Id);
                }
            }
            foreach (var packageId in ConfiguredPackages)
            {
                if (mSelectedPackages.Contains(packageId) && !packages.Contains(packageId))
                {
                    packages.Add(packageId);
                }
            }
            if (!mLoaded)
            {
                foreach (var packageId in mSelectedPackages)
                {
                    if (!packages.Contains(packageId))
                    {
                        packages.Add(packageId);
                    }
                }
            }
            return packages;
        }

        /// <summary>
        /// Empty until Load sets a baseline.
        /// </summary>
        private List<string> ConfiguredPackages => mBaseline?.Packages ?? new List<string>();

        /// <summary>
        /// Skips blank entries, "#" lines, unticked ids, published ids and duplicates, then sorts
        /// ordinally. Returns empty before loading.
        /// </summary>
        private List<string> GetMissingConfiguredPackages()
        {
            var missing = new List<string>();
            if (!mLoaded)
            {
                return missing;
            }
            foreach (var packageId in ConfiguredPackages)
            {
                if (string.IsNullOrWhiteSpace(packageId) || packageId.Trim().StartsWith("#", StringComparison.Ordinal)
                    || !mSelectedPackages.Contains(packageId) || mRepoManager.IsPackagePublished(packageId)
                    || missing.Contains(packageId))
                {
                    continue;
                }
                missing.Add(packageId);
            }
            missing.Sort(StringComparer.Ordinal);
            return missing;
        }

        /// <summary>
        /// Ids in the tick set but not in the given list, sorted ordinally.
        /// </summary>
        private List<string> GetUnsavedSelectedPackages(List<string> selectedPackages)
        {
            var selectedSet = new HashSet<string>(selectedPackages, StringComparer.Ordinal);
            var unsaved = new List<string>();
            foreach (var packageId in mSelectedPackages)
            {
                if (!selectedSet.Contains(packageId))
                {
                    unsaved.Add(packageId);
                }
            }
            unsaved.Sort(StringComparer.Ordinal);
            return unsaved;
        }

        /// <summary>
        /// Blank and "#"-prefixed entries are ignored, and the rest is compared as a set, so order
        /// does not matter.
        /// </summary>
        private bool IsSelection(List<string> packages)
        {
            var ticked = new HashSet<string>(StringComparer.Ordinal);
            foreach (var package in mSelectedPackages)
            {
                if (!string.IsNullOrWhiteSpace(package) && !package.TrimStart().StartsWith("#", StringComparison.Ordinal))
                {
                    ticked.Add(package);
                }
            }
            return ticked.SetEquals(packages);
        }

        /// <summary>
        /// Computed once per query, because PerformQueryCore nulls the cache.
        /// </summary>
        private List<string> GetDefaultPreset()
        {
            mDefaultPreset ??= ClientConfigManager.SelectDefaultPackages(mRepoManager);
            return mDefaultPreset;
        }

        /// <summary>
        /// Recomputed after a query or when the resolved target changes. An empty target gives an
        /// empty preset without checking any files.
        /// </summary>
        private List<string> GetInstalledPreset()
        {
            var targetDirectory = ResolveTargetDirectoryForFileChecks(mTargetDirectory);
            if (mInstalledPreset is null || targetDirectory != mInstalledPresetTargetDirectory)
            {
                mInstalledPreset = targetDirectory.Length == 0
                    ? new List<string>()
                    : ClientConfigManager.SelectInstalledPackages(mRepoManager, targetDirectory);
                mInstalledPresetTargetDirectory = targetDirectory;
            }
            return mInstalledPreset;
        }
    }
}
