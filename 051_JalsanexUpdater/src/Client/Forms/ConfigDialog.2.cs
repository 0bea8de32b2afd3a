/*
 * Lets the user edit the updater client's settings: the repository source (an HTTP(S) URL or an
 * SQL connection string), a channel or pinned version, the selected packages, the target and temp
 * directories, and the numeric and log settings. LoadFromConfig copies the saved
 * ClientConfigManager values into the controls and RepoManager, then validates and starts a
 * repository query. The query fills the channel combo, the version combo and the package list
 * view. Each edit handler re-runs ValidateConfig, which rebuilds the status text and the flags
 * that CanSave combines, and then either refreshes the controls or queries again. The mUpdating*
 * and mTickingInBulk flags let code refill controls without their change handlers treating it as
 * user input. Apply and OK write everything back through SaveConfig.
 */
using Jalsanex.Updater.Client.Controls;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Updater.Common;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.IO;

namespace Jalsanex.Updater.Client.Forms
{
    public partial class ConfigDialog : Form
    {
        #region constants
        /// <summary>
        /// Fallback channel name. It is tried after the last pinned channel when picking a channel
        /// version to show, and it is the final named candidate when SyncChannelToVersion chooses a
        /// channel.
        /// </summary>
        private const string DefaultChannel = "release";
        private readonly Color mErrorBackgroundColor;
        private readonly Color mNormalBackgroundColor;
        private readonly RepoManager mRepoManager;
        private readonly string mBaseTitle;
        /// <summary>
        /// Ticked package ids, compared ordinally. Filtering the list view never removes entries.
        /// The set changes only through ItemChecked or a preset load in UpdatePackages, so a
        /// package hidden by the filter keeps its selection.
        /// </summary>
        private readonly HashSet<string> mSelectedPackages;
        /// <summary>
        /// Lazily filled by GetDefaultPreset and reset to null at the start of every query, so it
        /// follows the current repository contents.
        /// </summary>
        private List<string> mDefaultPreset;
        /// <summary>
        /// Cached result of SelectInstalledPackages. It is valid only for the resolved directory
        /// stored in mInstalledPresetTargetDirectory and is also reset at the start of every query.
        /// </summary>
        private List<string> mInstalledPreset;
        private string mInstalledPresetTargetDirectory;
        /// <summary>
        /// True while UpdatePackages refills the list view. AddRange with pre-checked items raises
        /// ItemCheck/ItemChecked, and the handlers must ignore those calls.
        /// </summary>
        private bool mUpdatingPackages;
        /// <summary>
        /// Set by Alt+F1. It enables the source, channel and version controls in UpdateControls.
        /// </summary>
        private bool mAdminMode;
        /// <summary>
        /// True only after a successful query. It gates the package list, the selection buttons,
        /// the missing-package report and the way GetSelectedPackages builds its list.
        /// </summary>
        private bool mLoaded;
        /// <summary>
        /// Recomputed from scratch by each ValidateConfig as an OR of every
        /// field-versus-saved-config comparison. It is cleared by SaveConfig.
        /// </summary>
        private bool mHasChanges;
        private bool mValidated;
        private readonly bool mRequirePackages;
        private bool mPackagesSelected;
        private bool mDotNetVersionsMatch = true;
        /// <summary>
        /// Package whose tick was last refused for a .NET version mismatch. It is shown as a
        /// warning until the next accepted check change or preset load clears it.
        /// </summary>
        private string mRefusedDotNetPackage;
        /// <summary>
        /// Set during the select-all and invert loops so that refused ticks are skipped silently
        /// instead of each one raising a deferred warning.
        /// </summary>
        private bool mTickingInBulk;
        /// <summary>
        /// Message from the last failed query, or null. While it is set, CanSave is false and the
        /// active source field is painted in the error colour.
        /// </summary>
        private string mRepoError;
        private bool mUpdatingChannels;
        private bool mUpdatingVersions;
        private bool mQuerying;
        /// <summary>
        /// Channel of the last channel-specific version item chosen. It is used to restore a
        /// channel selection and the follow-channel label after switching back from a pinned
        /// version.
        /// </summary>
        private string mLastPinnedChannel;
        /// <summary>
        /// Resolved target directory that the current list contents were filtered with. The
        /// target-directory handler compares against it to decide whether a rebuild is needed.
        /// </summary>
        private string mPackagesTargetDirectory;
        /// <summary>
        /// Sorter saved by PackagesListViewBeginUpdate and put back by PackagesListViewEndUpdate.
        /// </summary>
        private IComparer mPackagesListViewSorter;
        private readonly string mRunMessage;
        private readonly string mRunHelpTopic;
        private readonly List<StatusItem> mStatusItems = new List<StatusItem>();
        private readonly Logger mLogger;
        private const string PackagesIconFontName = "Segoe Fluent Icons";
        private const string PackagesIconFallbackFontName = "Segoe MDL2 Assets";
        private const string PackagesSymbolFontName = "Segoe UI Symbol";
        /// <summary>
        /// Win32 edit-control message that sets the grey placeholder (cue) text of a text box.
        /// </summary>
        private const int EM_SETCUEBANNER = 0x1501;

        #endregion
        #region native

        /// <summary>
        /// Unicode overload so that the cue text can be passed directly as lParam.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, string lParam);

        #endregion
        /// <summary>
        /// Static, so once Alt+F2 sets it, it applies to the title and package filtering of every
        /// ConfigDialog instance.
        /// </summary>
        public static bool PackageMode { get; private set; }
        /// <summary>
        /// message and helpTopic are appended as an error line at the end of every validation. When
        /// requirePackages is false, saving is allowed without any enabled package.
        /// </summary>
        public ConfigDialog(Logger logger, string message = null, string helpTopic = null, bool requirePackages = true)
        {
            mRunMessage = message;
            mRunHelpTopic = helpTopic;
            mRequirePackages = requirePackages;
            mLogger = logger;
            InitializeComponent();
            // Runs after InitializeComponent because it reads and replaces the fonts that the
            // designer assigned to the selection buttons.
            ApplyPackagesIconFont();
            // The cue message needs a window handle, so it is sent when the handle exists. That is
            // also when the handle is recreated.
            packagesFilterTextBox.HandleCreated += (sender, e) => SetPackagesFilterCue();
            if (!OnlineHelp.IsEnabled)
            {
                statusHelpButton.Visible = false;
            }

            // Reading Handle forces the form's window to be created so the window attributes can
            // be applied before the form is shown.
            DWMHelper.UseImmersiveDarkMode(Handle, true);
            DWMHelper.SetRoundedCorners(Handle);
            // Captured before UpdateTitle appends any mode suffix, so repeated calls never stack
            // suffixes.
            mBaseTitle = Text;
            UpdateTitle();
            mSelectedPackages = new HashSet<string>(StringComparer.Ordinal);
            mErrorBackgroundColor = Color.LightPink;
            // The text box's untouched colour is captured before any validation paints it.
            // ValidateConfig restores fields to this colour.
            mNormalBackgroundColor = repoUrlTextBox.BackColor;
            mRepoManager = new RepoManager();
            mRepoManager.RestrictEnvironmentToCurrentPlatform = true;
            // Last step, because it touches mSelectedPackages, mRepoManager and both background
            // colours, which must already be set.
            LoadFromConfig();
            updaterVersionLabel.Text = "V" + logger.Version;
        }

        #region methods

        /// <summary>
        /// Copies the saved configuration into the controls and RepoManager and resets all state
        /// flags. It is also used after a reset to defaults. Setting a control's text can raise its
        /// change handler, but an unchanged value raises nothing, so the explicit ValidateConfig
        /// and PerformQuery at the end guarantee one validation and one query either way.
        /// </summary>
        private void LoadFromConfig()
        {
            mSelectedPackages.Clear();
            // A copy, so ticking packages does not change ClientConfigManager.Packages until
            // SaveConfig.
            mSelectedPackages.UnionWith(ClientConfigManager.Packages);
            mLastPinnedChannel = null;
            mRepoManager.RepoUrl = ClientConfigManager.ProductRepoUrl;
            mRepoManager.RepoConnectionString = ClientConfigManager.RepoConnectionString;
            mRepoManager.Channel = ClientConfigManager.Channel;
            mRepoManager.VersionOverride = ClientConfigManager.Version;
            mLoaded = false;
            mHasChanges = false;
            mValidated = false;
            // An empty or whitespace connection string means the HTTP source. The SQL radio is set
            // afterwards and is checked only for a non-blank string.
            sourceHttpRadioButton.Checked = string.IsNullOrWhiteSpace(mRepoManager.RepoConnectionString);
            // The text box shows RepoUrl, while RepoManager was given ProductRepoUrl. Before
            // querying, PerformQueryCore converts the box's text with GetProductRepoUrl.
            repoUrlTextBox.Text = ClientConfigManager.RepoUrl;
            sourceSQLRadioButton.Checked = !string.IsNullOrWhiteSpace(mRepoManager.RepoConnectionString);
            repoConnectionStringTextBox.Text = mRepoManager.RepoConnectionString;
            targetDirectoryTextBox.Text = ClientConfigManager.TargetDirectory;
            // Values are clamped because assigning NumericUpDown.Value outside Minimum..Maximum
            // throws. For example, a saved thread count of 32 shows as 16, the designer's maximum.
            SetNumericValue(archivesCountNumericUpDown, ClientConfigManager.ArchivesCount);
            logLevelComboBox.Text = ClientConfigManager.LogLevel;
            tempDirectoryTextBox.Text = ClientConfigManager.TempDirectory;
            SetNumericValue(threadsCountNumericUpDown, ClientConfigManager.ThreadsCount);
            ValidateConfig();
            PerformQuery();
        }

        /// <summary>
        /// Clamps to the control's range. With Minimum 1 and Maximum 16, a value of 0 becomes 1 and
        /// a value of 20 becomes 16. Values inside the range pass through unchanged.
        /// </summary>
        private static void SetNumericValue(NumericUpDown control, int value)
        {
            var boundedValue = value;
            if (boundedValue < control.Minimum)
            {
                boundedValue = (int)control.Minimum;
            }
            else if (boundedValue > control.Maximum)
            {
                boundedValue = (int)control.Maximum;
            }

            control.Value = boundedValue;
        }

        /// <summary>
        /// The admin suffix comes before the package-mode suffix, each joined with " - " to the
        /// base title.
        /// </summary>
        private void UpdateTitle()
        {
            var text = mBaseTitle;
            if (mAdminMode)
            {
                text = text + " - " + LocalText.TitleAdminMode;
            }
            if (PackageMode)
            {
                text = text + " - " + LocalText.TitlePackageMode;
            }

            Text = text;
        }

        /// <summary>
        /// Derives every enabled state from the flags. While the dialog is not loaded, the list
        /// view is also emptied so packages from a previous repository are not shown. Apply needs
        /// loaded, changed and savable. OK needs only CanSave.
        /// </summary>
        private void UpdateControls()
        {
            UpdateTitle();
            sourceHttpRadioButton.Enabled = mAdminMode;
            repoUrlTextBox.Enabled = mAdminMode;
            sourceSQLRadioButton.Enabled = mAdminMode;
            repoConnectionStringTextBox.Enabled = mAdminMode && sourceSQLRadioButton.Checked;
            channelLabel.Enabled = mAdminMode;
            channelComboBox.Enabled = mAdminMode && !mQuerying;
            // The version combo is usable only for the HTTP source, matching IsVersionPinned,
            // which never pins a version for SQL.
            versionLabel.Enabled = mAdminMode && sourceHttpRadioButton.Checked;
            versionComboBox.Enabled = versionLabel.Enabled && !mQuerying;
            if (mLoaded)
            {
                packagesFilterTextBox.Enabled = true;
                packagesListView.Enabled = true;
            }
            else
            {
                packagesFilterTextBox.Enabled = false;
                packagesListView.Enabled = false;
                packagesListView.Items.Clear();
            }
            packagesSelectionsAllCheckBox.Enabled = mLoaded;
            packagesSelectionsNoneCheckBox.Enabled = mLoaded;
            packagesSelectionsInvertButton.Enabled = mLoaded;
            packagesSelectionsDefaultCheckBox.Enabled = mLoaded;
            packagesSelectionsReadCheckBox.Enabled = mLoaded;
            UpdatePackageItemStates();
            UpdateSelectionCheckBoxes();
            applyButton.Enabled = (mLoaded && mHasChanges && CanSave());
            okButton.Enabled = CanSave();
        }

        /// <summary>
        /// Each flag is set by ValidateConfig, and mRepoError is set by the query. Every error
        /// status line that ValidateConfig adds clears one of these.
        /// </summary>
        private bool CanSave()
        {
            return mValidated && mPackagesSelected && mDotNetVersionsMatch && mRepoError == null;
        }

        private bool IsVersionPinned()
        {
            // A verzió csak HTTP(S) esetén pinelt; SQL esetén a query lekéri az aktuális/legutolsóbb verziót.
            return sourceHttpRadioButton.Checked && GetSelectedVersion() != null;
        }

        /// <summary>
        /// Syncs the combo items with RepoManager.Channels without clearing them, so surviving
        /// entries stay in place. The combo is Sorted, so added entries fall into order.
        /// mUpdatingChannels keeps channelComboBox_SelectedIndexChanged from starting another
        /// query.
        /// </summary>
        private void UpdateChannels()
        {
            mUpdatingChannels = true;
            try
            {
                channelComboBox.BeginUpdate();
                var selectedChannel = channelComboBox.SelectedItem as string;
                var count = channelComboBox.Items.Count;
                // Runs backwards so that RemoveAt does not shift indices that are still to be
                // visited.
                for (var i = count - 1; i >= 0; i--)
                {
                    var channel = (string)channelComboBox.Items[i];
                    if (!mRepoManager.Channels.Contains(channel))
                    {
                        channelComboBox.Items.RemoveAt(i);
                    }
                }

                foreach (var channel in mRepoManager.Channels)
                {
                    if (!channelComboBox.Items.Contains(channel))
                    {
                        channelComboBox.Items.Add(channel);
                    }
                }

                // Selection priority: none when a version is pinned, then the previous selection
                // if it still exists, then RepoManager.Channel. If none of these applies, the
                // selection is left as the item removal left it.
                if (IsVersionPinned())
                {
                    // Pinelt verziónál a csatorna nem kiválasztott (a verzió szolgál forrásként).
                    channelComboBox.SelectedIndex = -1;
                }
                else if (selectedChannel != null && channelComboBox.Items.Contains(selectedChannel))
                {
                    channelComboBox.SelectedItem = selectedChannel;
                }
                else if (mRepoManager.Channels.Contains(mRepoManager.Channel))
                {
                    channelComboBox.SelectedItem = mRepoManager.Channel;
                }
            }
            finally
            {
                channelComboBox.EndUpdate();
                mUpdatingChannels = false;
            }
        }

        private VersionItem GetSelectedVersionItem()
        {
            return versionComboBox.SelectedItem as VersionItem;
        }

        private string GetSelectedVersion()
        {
            return GetSelectedVersionItem()?.Version;
        }

        // A csatorna-követésnél megjelenítendő (éppen érvényes) verzió: a query eredménye, különben az
        // előző csatorna verziója, végül a megjelenített verziók közül a kijelöléssel egyező érték.
        private string GetFollowChannelVersion(string selectedVersion)
        {
            if (!string.IsNullOrWhiteSpace(mRepoManager.ChannelVersion))
            {
                return mRepoManager.ChannelVersion;
            }
            foreach (var channelName in new[] { mLastPinnedChannel, DefaultChannel })
            {
                if (!string.IsNullOrWhiteSpace(channelName) &&
                    mRepoManager.ChannelVersions.TryGetValue(channelName, out var channelVersion) &&
                    !string.IsNullOrWhiteSpace(channelVersion))
                {
                    return channelVersion;
                }
            }
            if (!string.IsNullOrWhiteSpace(selectedVersion))
            {
                foreach (var item in mRepoManager.ChannelVersions)
                {
                    if (string.Equals(item.Value, selectedVersion, StringComparison.Ordinal))
                    {
                        return item.Value;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the version list. Item 0 follows the channel and has a null Version. Then comes
        /// one item per channel that has a version, then versions that no channel points at. The
        /// prior selection is kept even if the repository no longer lists it.
        /// </summary>
        private void UpdateVersions()
        {
            mUpdatingVersions = true;
            try
            {
                versionComboBox.BeginUpdate();
                // Captured before Items.Clear, which drops the selection.
                var selectedVersion = GetSelectedVersion();
                if (selectedVersion == null)
                {
                    // On the first fill after loading, nothing is selected yet, so the saved
                    // override (trimmed) decides the selection.
                    selectedVersion = mRepoManager.VersionOverride?.Trim();
                }

                versionComboBox.Items.Clear();
                var followChannelVersion = GetFollowChannelVersion(selectedVersion);
                versionComboBox.Items.Add(new VersionItem(
                    null,
                    null,
                    LocalText.VersionFollowChannel + (string.IsNullOrWhiteSpace(followChannelVersion) ? "" : " - " + followChannelVersion)
                ));
                var channelVersions = new List<string>();
                foreach (var channel in mRepoManager.Channels)
                {
                    if (mRepoManager.ChannelVersions.TryGetValue(channel, out var v) && !string.IsNullOrWhiteSpace(v))
                    {
                        // Example: channel "release" at version "2.1" gives an item with the text
                        // "release - 2.1" that pins "2.1" and remembers "release".
                        versionComboBox.Items.Add(new VersionItem(v, channel, $"{channel} - {v}"));
                        channelVersions.Add(v);
                    }
                }

                var additionalVersions = new List<string>();
                foreach (var version in mRepoManager.Versions)
                {
                    if (!channelVersions.Contains(version))
                    {
                        additionalVersions.Add(version);
                    }
                }

                // A selected version unknown to the repository is still listed, so it is not
                // silently replaced by the follow-channel item. The extra list is re-sorted in
                // descending order only in this case.
                if (!string.IsNullOrWhiteSpace(selectedVersion) &&
                    !channelVersions.Contains(selectedVersion) &&
                    !additionalVersions.Contains(selectedVersion))
                {
                    additionalVersions.Add(selectedVersion);
                    additionalVersions.Sort(RepoVersionComparer.Descending);
                }

                foreach (var version in additionalVersions)
                {
                    versionComboBox.Items.Add(new VersionItem(version, null, version));
                }

                // Setting the index raises SelectedIndexChanged, which mUpdatingVersions turns
                // into a no-op.
                versionComboBox.SelectedIndex = string.IsNullOrWhiteSpace(selectedVersion)
                    ? 0
                    : FindVersionIndex(selectedVersion);
            }
            finally
            {
                versionComboBox.EndUpdate();
                mUpdatingVersions = false;
            }

            // A verziót a kijelölt (vagy csatorna által követett) elemből állítjuk elő.
            var selectedItem = GetSelectedVersionItem();
            // The override is derived from the resulting selection. The follow-channel item yields
            // null. A plain version item keeps the previous mLastPinnedChannel.
            mRepoManager.VersionOverride = selectedItem?.Version;
            if (selectedItem != null && !selectedItem.FollowsChannel && selectedItem.Channel != null)
            {
                mLastPinnedChannel = selectedItem.Channel;
            }
        }

        /// <summary>
        /// Returns the first ordinal match. If two channels share a version, the earlier channel's
        /// item wins. Returns 0, the follow-channel item, when nothing matches.
        /// </summary>
        private int FindVersionIndex(string version)
        {
            for (var i = 0; i < versionComboBox.Items.Count; i++)
            {
                if (versionComboBox.Items[i] is VersionItem item && string.Equals(item.Version, version, StringComparison.Ordinal))
                {
                    return i;
                }
            }

            return 0;
        }

        /// <summary>
        /// Normalises a path for comparisons and file checks: it trims whitespace, strips trailing
        /// slashes, expands %VARIABLES% and makes the path absolute against the current directory.
        /// Blank input, or any exception from expansion or GetFullPath such as invalid characters,
        /// yields an empty string, which callers treat as "no directory".
        /// </summary>
        private static string ResolveTargetDirectoryForFileChecks(string targetDirectory)
        {
            if (string.IsNullOrWhiteSpace(targetDirectory))
            {
                return string.Empty;
            }

            try
            {
                return Path.GetFullPath(Environment.ExpandEnvironmentVariables(targetDirectory.Trim().TrimEnd('\\').TrimEnd('/')));
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Rebuilds the list view from RepoManager.Packages, then adds configured but unpublished
        /// packages. A non-null argument replaces the whole selection first, as a preset load does.
        /// Filtering never edits mSelectedPackages, so hidden packages stay selected.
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

            var groups = new List<ListViewGroup>();
            var items = new List<ListViewItem>();
            // Lowercased and split on single spaces. Every fragment must occur in the lowercased
            // id. For example, "core ui" matches "app.core.ui" but not "app.core". An empty box
            // gives one empty fragment, which matches every id.
            var filterTexts = packagesFilterTextBox.Text.ToLower().Split(' ');
            var selectedOnly = packagesSelectedOnlyCheckBox.Checked;
            var showDev = packagesShowDevCheckBox.Checked;
            var targetDirectory = ResolveTargetDirectoryForFileChecks(targetDirectoryTextBox.Text);
            foreach (var package in mRepoManager.Packages)
            {
                // Only the first package with a given id is listed. The check scans the items
                // built so far.
                if (items.Any(i => Equals(i.Tag, package.Id)))
                {
                    // duplikátum
                    continue;
                }

                var isInterested = mSelectedPackages.Contains(package.Id);
                if (selectedOnly && !isInterested)
                {
                    continue;
                }

                // Ticked packages bypass the dev and file-presence... no, only the dev filter, so
                // a selected dev package stays visible with the dev button off.
                if (package.IsDev && !showDev && !isInterested)
                {
                    continue;
                }

                // Outside package mode, update-existing-only packages appear only when one of
                // their files is present in the resolved target directory. A blank or unresolvable
                // directory hides them all.
                if (!PackageMode && package.IsUpdateExistsOnly && (targetDirectory.Length == 0 || !ClientConfigManager.IsPackageFilePresent(package, targetDirectory)))
                {
                    continue;
                }

                ListViewGroup group = null;
                if (!string.IsNullOrEmpty(package.Group))
                {
                    // Groups are reused by header text. A group is created even if the text filter
                    // later drops all of its packages.
                    group = groups.FirstOrDefault(g => g.Header == package.Group);
                    if (group == null)
                    {
                        group = new ListViewGroup(package.Group);
                        groups.Add(group);
                    }
                }

                var packageId = package.Id.ToLower();
                if (filterTexts.All(f => packageId.Contains(f)))
                {
                    var item = new ListViewItem
                    {
                        Group = group,
                        Text = string.Empty,
                        Tag = package.Id,
                        Checked = isInterested,
                    };
                    item.SubItems.Add(package.Name);
                    item.SubItems.Add(ClientConfigManager.GetDotNetVersion(package.Id) ?? string.Empty);
                    // Flag column letters: P plugin, D dev, A default, E update-existing-only. For
                    // example, a default plugin shows "PA".
                    item.SubItems.Add((package.IsPlugin ? "P" : "")
                        + (package.IsDev ? "D" : "")
                        + (package.IsDefault ? "A" : "")
                        + (package.IsUpdateExistsOnly ? "E" : ""));
                    items.Add(item);
                }
            }

            var missingPackages = GetMissingConfiguredPackages();
            if (missingPackages.Count > 0)
            {
                var missingGroup = new ListViewGroup(LocalText.ConfigPackagesNotPublishedGroup);
                var missingCount = 0;
                foreach (var missingPackageLine in missingPackages)
                {
                    var missingId = missingPackageLine.Trim();
                    var packageId = missingId.ToLower();
                    if (filterTexts.All(f => packageId.Contains(f)))
                    {
                        var item = new ListViewItem
                        {
                            Group = missingGroup,
                            Text = string.Empty,
                            Tag = missingPackageLine,
                            Checked = true,
                        };
                        item.SubItems.Add(string.Format(LocalText.ConfigPackageNotPublishedName, missingId));
                        item.SubItems.Add(ClientConfigManager.GetDotNetVersion(missingId) ?? string.Empty);
                        item.SubItems.Add("!");
                        items.Add(item);
                        missingCount++;
                    }
                }

                if (missingCount > 0)
                {
                    // Placed first, and only when at least one missing package passed the filter.
                    groups.Insert(0, missingGroup);
                }
            }

            mPackagesTargetDirectory = targetDirectory;
            // Suppresses ItemCheck/ItemChecked while pre-checked items are added, so the refill
            // neither refuses ticks nor rewrites the selection set.
            mUpdatingPackages = true;
            try
            {
                PackagesListViewBeginUpdate();
                packagesListView.Groups.Clear();
                packagesListView.Groups.AddRange(groups.ToArray());
                packagesListView.Items.Clear();
                packagesListView.Items.AddRange(items.ToArray());
                PackagesListViewEndUpdate();
            }
            finally
            {
                mUpdatingPackages = false;
            }

            // Validation runs before UpdateControls so that the greyed states and preset buttons
            // are computed from the fresh flags.
            ValidateConfig();
            UpdateControls();
        }

        /// <summary>
        /// Builds the ordered list to save. Repository order comes first, then configuration order
        /// for ids not already listed. Before a load the repository is unknown, so every remaining
        /// selected id is appended as well. Example: set {a, b, x}, repo [b, a], config [x] gives
        /// [b, a, x]. After a load, an id in neither source is dropped.
        /// </summary>
        private List<string> GetSelectedPackages()
        {
            var selectedPackages = new List<string>();
            foreach (var package in mRepoManager.Packages)
            {
                if (mSelectedPackages.Contains(package.Id) && !selectedPackages.Contains(package.Id))
                {
                    selectedPackages.Add(package.Id);
                }
            }

            foreach (var package in ClientConfigManager.Packages)
            {
                if (mSelectedPackages.Contains(package) && !selectedPackages.Contains(package))
                {
                    selectedPackages.Add(package);
                }
            }

            if (!mLoaded)
            {
                foreach (var package in mSelectedPackages)
                {
                    if (!selectedPackages.Contains(package))
                    {
                        selectedPackages.Add(package);
                    }
                }
            }

            return selectedPackages;
        }

        /// <summary>
        /// Selected configuration lines that the loaded repository does not publish. Blank lines
        /// and lines starting with '#' after trimming are skipped. The result is empty before a
        /// load and sorted ordinally.
        /// </summary>
        private List<string> GetMissingConfiguredPackages()
        {
            var missingPackages = new List<string>();
            if (!mLoaded)
            {
                return missingPackages;
            }

            foreach (var package in ClientConfigManager.Packages)
            {
                if (!string.IsNullOrWhiteSpace(package) &&
                    !package.Trim().StartsWith("#", StringComparison.Ordinal) &&
                    mSelectedPackages.Contains(package) &&
                    !mRepoManager.IsPackagePublished(package) &&
                    !missingPackages.Contains(package))
                {
                    missingPackages.Add(package);
                }
            }

            missingPackages.Sort(StringComparer.Ordinal);
            return missingPackages;
        }

        /// <summary>
        /// Selected ids that GetSelectedPackages left out, meaning after a load ids known to
        /// neither the repository nor the saved configuration. ValidateConfig reports them as a
        /// warning.
        /// </summary>
        private List<string> GetUnsavedSelectedPackages(List<string> selectedPackages)
        {
            var selectedSet = new HashSet<string>(selectedPackages, StringComparer.Ordinal);
            var unsavedPackages = new List<string>();
            foreach (var package in mSelectedPackages)
            {
                if (!selectedSet.Contains(package))
                {
                    unsavedPackages.Add(package);
                }
            }

            unsavedPackages.Sort(StringComparer.Ordinal);
            return unsavedPackages;
        }

        /// <summary>
        /// async void so event handlers can start it without awaiting. mQuerying disables the
        /// channel and version combos while it runs, and the finally re-enables them even if the
        /// query throws.
        /// </summary>
        private async void PerformQuery()
        {
            mQuerying = true;
            try
            {
                await PerformQueryCore();
            }
            finally
            {
                mQuerying = false;
                UpdateControls();
            }
        }

        /// <summary>
        /// Clears the loaded state and both preset caches before anything else, so stale repository
        /// data is not shown or used while the query runs.
        /// </summary>
        private async Task PerformQueryCore()
        {
            mLoaded = false;
            mDefaultPreset = null;
            mInstalledPreset = null;
            UpdateControls();
            // With invalid settings no query is sent. A leftover repository error is cleared and
            // validation is re-run so the old failure no longer paints the fields.
            if (!mValidated)
            {
                if (mRepoError != null)
                {
                    mRepoError = null;
                    ValidateConfig();
                }

                UpdateVersions();
                return;
            }

            mRepoManager.RepoUrl = ClientConfigManager.GetProductRepoUrl(repoUrlTextBox.Text);
            // A null connection string leaves RepoManager on the HTTP source. SaveConfig later
            // stores this same value.
            mRepoManager.RepoConnectionString = sourceSQLRadioButton.Checked ? repoConnectionStringTextBox.Text : null;
            var result = await mRepoManager.QueryAsync();
            if (!result)
            {
                // Versions are refreshed before channels in both branches because UpdateChannels
                // asks IsVersionPinned, which reads the version combo.
                mRepoError = mRepoManager.Message ?? LocalText.RepoNoChannelsAvailable;
                UpdateVersions();
                UpdateChannels();
                ValidateConfig();
                return;
            }

            mRepoError = null;
            // Set before the refresh calls, since GetSelectedPackages,
            // GetMissingConfiguredPackages and UpdatePackages change behaviour once the dialog is
            // loaded.
            mLoaded = true;
            UpdateVersions();
            UpdateChannels();
            ValidateConfig();
            UpdateControls();
            UpdatePackages();
        }

        /// <summary>
        /// Recomputes every validity flag and the change flag, and rebuilds the status box. It
        /// starts optimistic, and each failing check clears mValidated (or its own flag) and adds
        /// an error line. When CanSave is true no error line was added, so SetStatusOk replaces an
        /// empty status. Warnings and the run message are appended after it.
        /// </summary>
        private void ValidateConfig()
        {
            mValidated = true;
            mHasChanges = false;
            ClearStatus();
            // Pink while the last query failed, so the field of the active source shows the
            // repository failure.
            var validBackgroundColor = mRepoError != null ? mErrorBackgroundColor : mNormalBackgroundColor;
            // The URL must be an absolute http or https URI even when the SQL source is selected.
            // An invalid URL always blocks saving.
            if (Uri.TryCreate(repoUrlTextBox.Text, UriKind.Absolute, out Uri uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
            {
                repoUrlTextBox.BackColor = sourceHttpRadioButton.Checked && validBackgroundColor != mNormalBackgroundColor ? validBackgroundColor : mNormalBackgroundColor;
            }
            else
            {
                repoUrlTextBox.BackColor = mErrorBackgroundColor;
                mValidated = false;
                AddStatus(LocalText.ConfigErrorRepoUrlInvalid, LogLevel.Error, "repo-url-invalid");
            }

            mHasChanges |= repoUrlTextBox.Text != ClientConfigManager.RepoUrl;
            if (sourceSQLRadioButton.Checked)
            {
                if (string.IsNullOrEmpty(repoConnectionStringTextBox.Text))
                {
                    repoConnectionStringTextBox.BackColor = mErrorBackgroundColor;
                    mValidated = false;
                    AddStatus(LocalText.ConfigErrorRepoSqlRequired, LogLevel.Error, "repo-sql-invalid");
                }
                else
                {
                    try
                    {
                        // Used only to parse. A malformed string throws and is reported. A string
                        // that parses says nothing about whether the server can be reached.
                        var sb = new SqlConnectionStringBuilder(repoConnectionStringTextBox.Text);
                        repoConnectionStringTextBox.BackColor = validBackgroundColor;
                    }
                    catch
                    {
                        repoConnectionStringTextBox.BackColor = mErrorBackgroundColor;
                        mValidated = false;
                        AddStatus(LocalText.ConfigErrorRepoSqlRequired, LogLevel.Error, "repo-sql-invalid");
                    }
                }

                mHasChanges |= repoConnectionStringTextBox.Text != ClientConfigManager.RepoConnectionString;
            }
            else
            {
                repoConnectionStringTextBox.BackColor = mNormalBackgroundColor;
                // In HTTP mode, any saved connection string counts as a change because saving
                // writes the query's null value.
                mHasChanges |= !string.IsNullOrEmpty(ClientConfigManager.RepoConnectionString);
            }

            if (mRepoError != null)
            {
                AddStatus(mRepoError, LogLevel.Error, "repo-unreachable");
            }

            mHasChanges |= channelComboBox.Text != (ClientConfigManager.Channel ?? string.Empty);
            // A version only overrides while it is pinned. Follow-channel and SQL mode both
            // compare as empty.
            var versionOverride = IsVersionPinned() ? GetSelectedVersion() : null;
            if (versionOverride != null && !RepoPathValidator.IsValidVersion(versionOverride))
            {
                mValidated = false;
                AddStatus(LocalText.ConfigErrorVersionInvalid, LogLevel.Error, "version-invalid");
            }
            // A channel is required only when no version is pinned and channels exist. After a
            // failed query with an empty combo, a blank channel passes.
            if (!IsVersionPinned() && channelComboBox.Items.Count > 0 && string.IsNullOrWhiteSpace(channelComboBox.Text))
            {
                mValidated = false;
                AddStatus(LocalText.ConfigErrorChannelRequired, LogLevel.Error, "channel-required");
            }
            mHasChanges |= (versionOverride ?? string.Empty) != (ClientConfigManager.Version ?? string.Empty);
            var selectedPackages = GetSelectedPackages();
            var selectedSet = new HashSet<string>(selectedPackages, StringComparer.Ordinal);
            var savedSet = new HashSet<string>(ClientConfigManager.Packages, StringComparer.Ordinal);
            // Set comparison, so order and duplicates in the saved list do not count as changes.
            mHasChanges |= !selectedSet.SetEquals(savedSet);
            mPackagesSelected = !mRequirePackages || ClientConfigManager.HasEnabledPackage(selectedPackages);
            if (!mPackagesSelected)
            {
                AddStatus(LocalText.ConfigErrorNoPackages, LogLevel.Error, "no-packages");
            }

            // Returns a message when the selection spans several .NET versions and null otherwise.
            var mixedDotNetVersions = ClientConfigManager.ValidateDotNetVersions(selectedPackages);
            mDotNetVersionsMatch = mixedDotNetVersions == null;
            if (mixedDotNetVersions != null)
            {
                AddStatus(mixedDotNetVersions, LogLevel.Error, "mixed-dotnet-versions");
            }

            var result = ClientConfigManager.ValidateTargetDirectory(targetDirectoryTextBox.Text);
            if (result.IsValid)
            {
                targetDirectoryTextBox.BackColor = mNormalBackgroundColor;
            }
            else
            {
                targetDirectoryTextBox.BackColor = mErrorBackgroundColor;
                mValidated = false;
                // The validator's help topic is passed along so that F1 or the help button opens
                // the page for this error.
                AddStatus(LocalText.StatusTargetDirectory + " - " + result.ErrorMessage, LogLevel.Error, result.HelpTopic);
            }

            mHasChanges |= targetDirectoryTextBox.Text != ClientConfigManager.TargetDirectory;
            mHasChanges |= archivesCountNumericUpDown.Value != ClientConfigManager.ArchivesCount;
            mHasChanges |= logLevelComboBox.Text != ClientConfigManager.LogLevel;
            result = ClientConfigManager.ValidateTempDirectory(tempDirectoryTextBox.Text);
            if (result.IsValid)
            {
                tempDirectoryTextBox.BackColor = mNormalBackgroundColor;
            }
            else
            {
                tempDirectoryTextBox.BackColor = mErrorBackgroundColor;
                mValidated = false;
                AddStatus(LocalText.StatusTempDirectory + " - " + result.ErrorMessage, LogLevel.Error, result.HelpTopic);
            }

            mHasChanges |= tempDirectoryTextBox.Text != ClientConfigManager.TempDirectory;
            mHasChanges |= threadsCountNumericUpDown.Value != ClientConfigManager.ThreadsCount;
            if (CanSave())
            {
                SetStatusOk();
            }

            var unsavedPackages = GetUnsavedSelectedPackages(selectedPackages);
            if (unsavedPackages.Count > 0)
            {
                AddStatus(
                    string.Format(LocalText.ConfigWarningPackagesNotPublished, string.Join(", ", unsavedPackages)),
                    LogLevel.Warning,
                    "packages-not-published");
            }

            var missingPackages = GetMissingConfiguredPackages();
            if (missingPackages.Count > 0)
            {
                AddStatus(
                    string.Format(LocalText.ConfigWarningPackagesMissingFromRepo, string.Join(", ", missingPackages.Select(p => p.Trim()))),
                    LogLevel.Warning,
                    "packages-not-found");
            }

            if (mRefusedDotNetPackage != null)
            {
                AddStatus(
                    string.Format(
                        LocalText.ConfigWarningDotNetVersionRefused,
                        ClientConfigManager.GetPackageDisplayName(mRefusedDotNetPackage),
                        ClientConfigManager.GetDotNetVersion(mRefusedDotNetPackage),
                        string.Join(", ", ClientConfigManager.GroupByDotNetVersion(selectedPackages).ConvertAll(g => g.Key))),
                    LogLevel.Warning,
                    "mixed-dotnet-versions");
            }

            // Runs last on every validation because ClearStatus and SetStatusOk would otherwise
            // wipe the caller's message.
            AppendRunMessage();
        }

        /// <summary>
        /// Logged at Error level. CurrentStatusItem takes the first error, so this message is
        /// chosen for help only when no other error precedes it, and it is always preferred over
        /// warnings.
        /// </summary>
        private void AppendRunMessage()
        {
            if (string.IsNullOrWhiteSpace(mRunMessage))
            {
                return;
            }

            AddStatus(mRunMessage, LogLevel.Error, mRunHelpTopic);
        }

        private void ClearStatus()
        {
            mStatusItems.Clear();
            statusTextBox.Text = string.Empty;
        }

        private void SetStatusOk()
        {
            mStatusItems.Clear();
            statusTextBox.Text = LocalText.StatusOk;
        }

        /// <summary>
        /// Keeps mStatusItems and the text box in step. Lines are joined with a newline only after
        /// existing text, including the OK text.
        /// </summary>
        private void AddStatus(string text, LogLevel level, string helpTopic)
        {
            mStatusItems.Add(new StatusItem(text, level, helpTopic));
            if (statusTextBox.Text.Length > 0)
            {
                statusTextBox.Text += Environment.NewLine;
            }

            statusTextBox.Text += text;
        }

        /// <summary>
        /// Example: with items [warning A, error B] it returns B. With only warnings it returns the
        /// first warning. With none it returns null.
        /// </summary>
        private StatusItem CurrentStatusItem()
        {
            return mStatusItems.FirstOrDefault(item => item.Level == LogLevel.Error)
                ?? mStatusItems.FirstOrDefault(item => item.Level == LogLevel.Warning);
        }

        private void ShowStatusHelp()
        {
            var item = CurrentStatusItem();
            // With no status item both arguments are null.
            OnlineHelp.Open(mLogger, item?.HelpTopic, item?.Text);
        }

        private void statusHelpButton_Click(object sender, EventArgs e)
        {
            ShowStatusHelp();
        }

        /// <summary>
        /// Writes the controls back to ClientConfigManager. The connection string comes from
        /// RepoManager, that is, what the last query used, which is null for HTTP, rather than from
        /// the text box. The status then shows only the OK text until the next validation.
        /// </summary>
        private void SaveConfig()
        {
            ClientConfigManager.Channel = channelComboBox.Text;
            ClientConfigManager.Version = IsVersionPinned() ? GetSelectedVersion() : null;
            ClientConfigManager.Packages = GetSelectedPackages();
            ClientConfigManager.RepoUrl = repoUrlTextBox.Text;
            ClientConfigManager.RepoConnectionString = mRepoManager.RepoConnectionString;
            ClientConfigManager.TargetDirectory = targetDirectoryTextBox.Text;
            ClientConfigManager.ArchivesCount = (int)archivesCountNumericUpDown.Value;
            ClientConfigManager.LogLevel = logLevelComboBox.Text;
            ClientConfigManager.TempDirectory = tempDirectoryTextBox.Text;
            ClientConfigManager.ThreadsCount = (int)threadsCountNumericUpDown.Value;
            mHasChanges = false;
            SetStatusOk();
        }

        /// <summary>
        /// Removes the sorter and the sort order so adding or checking items does not re-sort after
        /// every change. It must be paired with PackagesListViewEndUpdate, which restores the
        /// sorter but leaves Sorting at None.
        /// </summary>
        private void PackagesListViewBeginUpdate()
        {
            mPackagesListViewSorter = packagesListView.ListViewItemSorter;
            packagesListView.BeginUpdate();
            packagesListView.Sorting = System.Windows.Forms.SortOrder.None;
            packagesListView.ListViewItemSorter = null;
        }

        private void PackagesListViewEndUpdate()
        {
            packagesListView.ListViewItemSorter = mPackagesListViewSorter;
            packagesListView.EndUpdate();
        }

        #endregion
        #region events

        private void applyButton_Click(object sender, EventArgs e)
        {
            SaveConfig();
            // Refreshes the controls so Apply turns disabled now that mHasChanges is false.
            UpdateControls();
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            SaveConfig();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Switching source raises CheckedChanged on both radio buttons, so validation and a query
        /// run for each.
        /// </summary>
        private void sourceHttpRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            ValidateConfig();
            PerformQuery();
        }

        private void sourceSQLRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(repoConnectionStringTextBox.Text))
            {
                // Prefills a key template so the user only fills in the values.
                repoConnectionStringTextBox.Text = @"Data Source=;User ID=;Password=;Persist Security Info=True;Encrypt=True;TrustServerCertificate=False;Command Timeout=0";
            }

            ValidateConfig();
            PerformQuery();
        }

        private void repoUrlTextBox_TextChanged(object sender, EventArgs e)
        {
            // Runs on every keystroke, so each edit can start a new query.
            ValidateConfig();
            PerformQuery();
        }

        private void repoConnectionStringTextBox_TextChanged(object sender, EventArgs e)
        {
            ValidateConfig();
            PerformQuery();
        }

        /// <summary>
        /// Keeps the channel combo consistent with the chosen version item. A pinned or missing
        /// item clears the channel, remembering the channel of a channel item. The follow-channel
        /// item keeps an existing channel selection, otherwise it picks the last pinned channel,
        /// RepoManager.Channel, the default channel, and finally the first item, and it stores the
        /// choice in RepoManager for the next query.
        /// </summary>
        private void SyncChannelToVersion(VersionItem item)
        {
            mUpdatingChannels = true;
            try
            {
                if (item == null || !item.FollowsChannel)
                {
                    if (item?.Channel != null)
                    {
                        mLastPinnedChannel = item.Channel;
                    }
                    channelComboBox.SelectedIndex = -1;
                    return;
                }

                if (channelComboBox.SelectedIndex >= 0)
                {
                    return;
                }

                foreach (var channelName in new[] { mLastPinnedChannel, mRepoManager.Channel, DefaultChannel })
                {
                    if (!string.IsNullOrWhiteSpace(channelName) && channelComboBox.Items.Contains(channelName))
                    {
                        channelComboBox.SelectedItem = channelName;
                        mRepoManager.Channel = channelName;
                        return;
                    }
                }

                if (channelComboBox.Items.Count > 0)
                {
                    channelComboBox.SelectedIndex = 0;
                    mRepoManager.Channel = channelComboBox.Text;
                }
            }
            finally
            {
                mUpdatingChannels = false;
            }
        }

        /// <summary>
        /// Ignored while code fills the combo. Picking a channel while a version is pinned drops
        /// the pin back to follow-channel before the query uses the new channel.
        /// </summary>
        private void channelComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mUpdatingChannels)
            {
                return;
            }

            var releaseSelected = GetSelectedVersion() != null;
            var channelChanged = mRepoManager.Channel != channelComboBox.Text;
            if (!releaseSelected && !channelChanged)
            {
                // Puszta frissítési hívás (nem változott semmi) — ne a query ismétlődjön végtelen ciklusban.
                return;
            }

            if (releaseSelected)
            {
                // A verzió-override pin nem marad érvényben a csatorna változása ellenére sem;
                // a verziólistát a csatorna változása frissíti.
                mUpdatingVersions = true;
                try
                {
                    versionComboBox.SelectedIndex = 0;
                }
                finally
                {
                    mUpdatingVersions = false;
                }
                mRepoManager.VersionOverride = null;
            }

            mRepoManager.Channel = channelComboBox.Text;
            ValidateConfig();
            PerformQuery();
        }

        /// <summary>
        /// Ignored while UpdateVersions fills the list. Null and empty compare equal, so choosing
        /// follow-channel when the override is already empty does nothing and starts no query.
        /// </summary>
        private void versionComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mUpdatingVersions)
            {
                return;
            }

            var item = GetSelectedVersionItem();
            var newValue = item?.Version;
            if ((mRepoManager.VersionOverride ?? string.Empty) == (newValue ?? string.Empty))
            {
                return;
            }

            mRepoManager.VersionOverride = newValue;
            SyncChannelToVersion(item);
            ValidateConfig();
            PerformQuery();
        }

        private void packagesFilterTextBox_TextChanged(object sender, EventArgs e)
        {
            UpdatePackages();
        }

        private void packagesListView_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // Only a tick from unchecked to checked is examined. Unticking is never refused.
            if (mUpdatingPackages ||
                e.NewValue != CheckState.Checked ||
                e.CurrentValue == CheckState.Checked)
            {
                return;
            }

            var package = packagesListView.Items[e.Index].Tag as string;
            // Example: with the selection on version "a", a package of version "a" or of unknown
            // version fits, while a package of version "b" is refused.
            if (FitsSelectedDotNetVersions(package, GetSelectedDotNetVersions()))
            {
                return;
            }

            // Reverting NewValue cancels the tick before the item changes, so ItemChecked does not
            // fire for it.
            e.NewValue = e.CurrentValue;
            if (!mTickingInBulk)
            {
                mRefusedDotNetPackage = package;
                // Deferred until after the event returns, so validation sees the list in its final
                // state rather than mid-event.
                BeginInvoke(new Action(() =>
                {
                    ValidateConfig();
                    UpdateControls();
                }));
            }
        }

        /// <summary>
        /// Mirrors a user check change into mSelectedPackages and clears any refusal warning. Each
        /// single change runs a full validation and control refresh.
        /// </summary>
        private void packagesListView_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            if (mUpdatingPackages)
            {
                return;
            }

            mRefusedDotNetPackage = null;
            if (e.Item?.Tag is string packageId)
            {
                if (e.Item.Checked)
                {
                    mSelectedPackages.Add(packageId);
                }
                else
                {
                    mSelectedPackages.Remove(packageId);
                }
            }

            ValidateConfig();
            UpdateControls();
        }

        private void targetDirectoryTextBox_TextChanged(object sender, EventArgs e)
        {
            ValidateConfig();
            UpdateControls();
            // The list is rebuilt only when the resolved path differs from the one it was built
            // for, since update-existing-only visibility depends on the files found there.
            if (mLoaded && ResolveTargetDirectoryForFileChecks(targetDirectoryTextBox.Text) != mPackagesTargetDirectory)
            {
                UpdatePackages();
            }
        }

        private void threadsCountNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            ValidateConfig();
            UpdateControls();
        }

        private void archivesCountNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            ValidateConfig();
            UpdateControls();
        }

        private void logLevelComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ValidateConfig();
            UpdateControls();
        }

        private void tempDirectoryTextBox_TextChanged(object sender, EventArgs e)
        {
            ValidateConfig();
            UpdateControls();
        }

        /// <summary>
        /// The confirmation defaults to No. The form is disabled with a wait cursor while the
        /// defaults are reloaded, and LoadFromConfig then refreshes every control and queries
        /// again.
        /// </summary>
        private async void advancedDefaultsButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(
                    this,
                    LocalText.ConfigResetConfirm,
                    LocalText.ConfigResetCaption,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2) != DialogResult.Yes)
            {
                return;
            }

            Enabled = false;
            UseWaitCursor = true;
            try
            {
                await ClientConfigManager.LoadDefaults(true);
                LoadFromConfig();
            }
            finally
            {
                UseWaitCursor = false;
                Enabled = true;
            }
        }

        private void skipSelfUpdateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            ValidateConfig();
            UpdateControls();
        }

        /// <summary>
        /// Relies on the form's KeyPreview. F1 opens help for the current status. Alt+F1 enables
        /// admin mode. Alt+F2 turns on package mode once, which shows update-existing-only packages
        /// regardless of the files in the target directory.
        /// </summary>
        private void Config_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && e.Modifiers == Keys.None)
            {
                e.Handled = true;
                ShowStatusHelp();
            }
            else if (e.KeyCode == Keys.F1 && e.Modifiers == Keys.Alt)
            {
                mAdminMode = true;
                UpdateControls();
            }
            else if (e.KeyCode == Keys.F2 && e.Modifiers == Keys.Alt && !PackageMode)
            {
                PackageMode = true;
                if (mLoaded)
                {
                    UpdatePackages();
                }
                UpdateControls();
            }
        }

        private void targetDirectoryButton_Click(object sender, EventArgs e)
        {
            using (var dialog = new FolderBrowserDialog())
            {
                dialog.Description = LocalText.SelectTargetDirectory;
                // The dialog starts at the process's current directory, not the text box's path.
                // Cancelling leaves the text unchanged.
                dialog.SelectedPath = Environment.CurrentDirectory;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    targetDirectoryTextBox.Text = dialog.SelectedPath;
                }
            }
        }

        private void packagesSelectedOnlyCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            UpdatePackages();
        }

        private void packagesShowDevCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            UpdatePackages();
        }

        /// <summary>
        /// The designer assigns an icon font to the selection buttons. When that font is not
        /// installed, the font that was actually created reports another Name, and the fallback
        /// chain replaces it. A single Font instance is shared by all seven controls.
        /// </summary>
        private void ApplyPackagesIconFont()
        {
            // Ha a Segoe Fluent Icons nem érhető el, a Segoe MDL2 Assets-et használjuk;
            // ha az sincs, a Segoe UI Symbol-t, a feliratokat pedig Unicode-szimbólumokra cseréljük.
            var originalFont = packagesSelectionsAllCheckBox.Font;
            if (originalFont.Name == PackagesIconFontName)
            {
                return;
            }

            var symbolTexts = new[]
            {
                new { Control = (ButtonBase)packagesSelectedOnlyCheckBox, Symbol = "✓" },
                new { Control = (ButtonBase)packagesShowDevCheckBox, Symbol = "{}" },
                new { Control = (ButtonBase)packagesSelectionsAllCheckBox, Symbol = "☑" },
                new { Control = (ButtonBase)packagesSelectionsNoneCheckBox, Symbol = "☐" },
                new { Control = (ButtonBase)packagesSelectionsInvertButton, Symbol = "⇄" },
                new { Control = (ButtonBase)packagesSelectionsReadCheckBox, Symbol = "📁" },
                new { Control = (ButtonBase)packagesSelectionsDefaultCheckBox, Symbol = "☆" },
            };

            var font = new Font(PackagesIconFallbackFontName, originalFont.SizeInPoints);
            // The same name-mismatch test detects that the first fallback font is also missing. In
            // that case readable symbol characters replace the icon glyphs.
            var useSymbolTexts = font.Name != PackagesIconFallbackFontName;
            if (useSymbolTexts)
            {
                font.Dispose();
                font = new Font(PackagesSymbolFontName, originalFont.SizeInPoints);
            }

            foreach (var item in symbolTexts)
            {
                item.Control.Font = font;
                if (useSymbolTexts)
                {
                    item.Control.Text = item.Symbol;
                }
            }
        }

        private void SetPackagesFilterCue()
        {
            // wParam 1 keeps the cue text visible while the box has focus, until the user types.
            SendMessage(packagesFilterTextBox.Handle, EM_SETCUEBANNER, new IntPtr(1), LocalText.ConfigPackagesFilterCue);
        }

        /// <summary>
        /// Updates the pressed state of the selection toggles, which have AutoCheck off so only
        /// this code sets them. Unticked items blocked by the .NET rule are not counted. Example: A
        /// checked, B unchecked and compatible, C unchecked and blocked gives 2 counted, so All
        /// stays up because of B. An empty list shows None pressed.
        /// </summary>
        private void UpdateSelectionCheckBoxes()
        {
            var anyVisible = mLoaded;
            var visibleCount = 0;
            var anyChecked = false;
            var allVisibleChecked = true;
            if (anyVisible)
            {
                var selectedDotNetVersions = GetSelectedDotNetVersions();
                foreach (ListViewItem item in packagesListView.Items)
                {
                    if (item.Checked ||
                        FitsSelectedDotNetVersions(item.Tag as string, selectedDotNetVersions))
                    {
                        visibleCount++;
                        if (item.Checked)
                        {
                            anyChecked = true;
                        }
                        else
                        {
                            allVisibleChecked = false;
                        }
                    }
                }
            }

            packagesSelectionsAllCheckBox.Checked = anyVisible && visibleCount > 0 && allVisibleChecked;
            packagesSelectionsNoneCheckBox.Checked = anyVisible && !anyChecked;
            packagesSelectionsDefaultCheckBox.Checked = anyVisible && IsSelection(GetDefaultPreset());
            packagesSelectionsReadCheckBox.Checked = anyVisible && IsSelection(GetInstalledPreset());
        }

        /// <summary>
        /// Compares ignoring blank and '#' entries of the selection. Set equality makes order and
        /// duplicates irrelevant on both sides.
        /// </summary>
        private bool IsSelection(List<string> packages)
        {
            var selectedPackages = new HashSet<string>(StringComparer.Ordinal);
            foreach (var package in mSelectedPackages)
            {
                if (!string.IsNullOrWhiteSpace(package) && !package.TrimStart().StartsWith("#", StringComparison.Ordinal))
                {
                    selectedPackages.Add(package);
                }
            }

            return selectedPackages.SetEquals(packages);
        }

        /// <summary>
        /// Computed once per query from the repository contents and cached until PerformQueryCore
        /// resets it.
        /// </summary>
        private List<string> GetDefaultPreset()
        {
            if (mDefaultPreset == null)
            {
                mDefaultPreset = ClientConfigManager.SelectDefaultPackages(mRepoManager);
            }

            return mDefaultPreset;
        }

        private List<string> GetInstalledPreset()
        {
            var targetDirectory = ResolveTargetDirectoryForFileChecks(targetDirectoryTextBox.Text);
            // Recomputed when the resolved target directory changes. A blank or unresolvable
            // directory yields an empty preset without any file checks.
            if (mInstalledPreset == null || targetDirectory != mInstalledPresetTargetDirectory)
            {
                mInstalledPreset = targetDirectory.Length == 0
                    ? new List<string>()
                    : ClientConfigManager.SelectInstalledPackages(mRepoManager, targetDirectory);
                mInstalledPresetTargetDirectory = targetDirectory;
            }

            return mInstalledPreset;
        }

        private List<string> GetSelectedDotNetVersions()
        {
            return ClientConfigManager.GroupByDotNetVersion(GetSelectedPackages()).ConvertAll(g => g.Key);
        }

        /// <summary>
        /// A package with no known .NET version always fits, and so does anything when nothing is
        /// selected yet. Otherwise the version must match one selected version, ignoring case.
        /// </summary>
        private bool FitsSelectedDotNetVersions(string package, List<string> selectedVersions)
        {
            var version = ClientConfigManager.GetDotNetVersion(package);
            return version == null || selectedVersions.Count == 0 ||
                selectedVersions.Exists(v => string.Equals(v, version, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Greys unticked packages that the .NET rule would refuse and gives them a tooltip naming
        /// the allowed versions. Properties are written only when they change, to avoid needless
        /// repaints. Before a load nothing is blocked.
        /// </summary>
        private void UpdatePackageItemStates()
        {
            var selectedVersions = mLoaded ? GetSelectedDotNetVersions() : new List<string>();
            var selectedVersionLabel = string.Join(", ", selectedVersions);
            foreach (ListViewItem item in packagesListView.Items)
            {
                var package = item.Tag as string;
                var isBlocked = !item.Checked && !FitsSelectedDotNetVersions(package, selectedVersions);
                var foreColor = isBlocked ? SystemColors.GrayText : packagesListView.ForeColor;
                if (item.ForeColor != foreColor)
                {
                    item.ForeColor = foreColor;
                }

                var toolTip = isBlocked
                    ? string.Format(
                        LocalText.ConfigPackageDotNetVersionBlocked,
                        ClientConfigManager.GetDotNetVersion(package),
                        selectedVersionLabel)
                    : string.Empty;
                if (item.ToolTipText != toolTip)
                {
                    item.ToolTipText = toolTip;
                }
            }
        }

        /// <summary>
        /// Each tick still passes through ItemCheck. The first accepted package fixes the .NET
        /// version, so later ticks of other versions are refused silently under mTickingInBulk.
        /// </summary>
        private void packagesSelectionsAllCheckBox_Click(object sender, EventArgs e)
        {
            PackagesListViewBeginUpdate();
            mTickingInBulk = true;
            try
            {
                foreach (ListViewItem item in packagesListView.Items)
                {
                    item.Checked = true;
                }
            }
            finally
            {
                mTickingInBulk = false;
            }

            PackagesListViewEndUpdate();
        }

        private void packagesSelectionsNoneCheckBox_Click(object sender, EventArgs e)
        {
            PackagesListViewBeginUpdate();
            foreach (ListViewItem item in packagesListView.Items)
            {
                item.Checked = false;
            }

            PackagesListViewEndUpdate();
        }

        /// <summary>
        /// Checked items are cleared first so their .NET versions no longer restrict anything. The
        /// previously unchecked items are then ticked in bulk, subject to compatibility among
        /// themselves. Example: A on, B and C off gives A off, then B and C ticked if their
        /// versions agree.
        /// </summary>
        private void packagesSelectionsInvertButton_Click(object sender, EventArgs e)
        {
            PackagesListViewBeginUpdate();
            var lockedItems = new List<ListViewItem>();
            foreach (ListViewItem item in packagesListView.Items)
            {
                if (item.Checked)
                {
                    item.Checked = false;
                }
                else
                {
                    lockedItems.Add(item);
                }
            }
            mTickingInBulk = true;
            try
            {
                foreach (var item in lockedItems)
                {
                    item.Checked = true;
                }
            }
            finally
            {
                mTickingInBulk = false;
            }

            PackagesListViewEndUpdate();
        }

        private void packagesSelectionsDefaultCheckBox_Click(object sender, EventArgs e)
        {
            // Captured before the outer BeginUpdate because UpdatePackages runs its own Begin/End
            // pair, whose Begin stores the already-nulled sorter. Restoring the field before the
            // outer EndUpdate puts the real sorter back.
            var sorter = packagesListView.ListViewItemSorter;
            PackagesListViewBeginUpdate();
            // Passes a copy so the preset cache is not handed to code that rebuilds the selection
            // from it.
            UpdatePackages(new List<string>(GetDefaultPreset()));
            mPackagesListViewSorter = sorter;
            PackagesListViewEndUpdate();
        }

        private void packagesSelectionsReadCheckBox_Click(object sender, EventArgs e)
        {
            var sorter = packagesListView.ListViewItemSorter;
            PackagesListViewBeginUpdate();
            UpdatePackages(new List<string>(GetInstalledPreset()));
            mPackagesListViewSorter = sorter;
            PackagesListViewEndUpdate();
        }
        #endregion
        #region classes

        /// <summary>
        /// One entry of the version combo. A null Version marks the follow-channel entry. Channel
        /// is set only for entries derived from a channel. ToString supplies the text that the
        /// combo displays.
        /// </summary>
        private sealed class VersionItem
        {
            public VersionItem(string version, string channel, string text)
            {
                Version = version;
                Channel = channel;
                mText = text;
            }

            public string Version { get; }

            public string Channel { get; }

            public bool FollowsChannel => Version == null;

            private readonly string mText;

            public override string ToString()
            {
                return mText;
            }

        }

        /// <summary>
        /// One status line with its level and help topic. CurrentStatusItem selects from these, and
        /// ShowStatusHelp passes the topic on.
        /// </summary>
        private sealed class StatusItem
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
        #endregion
    }
}
