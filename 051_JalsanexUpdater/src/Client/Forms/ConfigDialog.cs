/*
 * Mirrors a ConfigEditor's state into WinForms controls and sends user edits back to it. Every
 * editor Changed event calls ShowEditor, which rewrites all controls while mFillingControls is
 * set, so the control change handlers do not echo those writes back as edits. Package list fills
 * and tick syncs use mUpdatingPackages the same way. Channel, version and package lists are
 * rebuilt only when the editor's version counters differ from the last shown values; otherwise
 * only selections and ticks are synced. Buttons and Ctrl+F1/Ctrl+F2 call editor actions such as
 * save, restore defaults, selection presets, admin mode and package mode.
 */
using Jalsanex.Updater.Client.Controls;
using Jalsanex.Updater.Common;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Jalsanex.Updater.Client.Forms
{
    public class ConfigDialog : Form
    {
        /// <summary>
        /// Icon font the designer assigns to the package toolbar buttons. ApplyPackagesIconFont
        /// compares the resolved font name against it to decide whether a substitute is needed.
        /// </summary>
        private const string PackagesIconFontName = "Segoe Fluent Icons";
        /// <summary>
        /// First substitute font, tried at the same point size when the icon font did not resolve;
        /// the designer glyph texts are kept with it.
        /// </summary>
        private const string PackagesIconFallbackFontName = "Segoe MDL2 Assets";
        /// <summary>
        /// Last substitute; when it is used, the buttons' texts are also replaced with plain
        /// Unicode symbols.
        /// </summary>
        private const string PackagesSymbolFontName = "Segoe UI Symbol";
        private readonly Color mErrorBackgroundColor;
        /// <summary>
        /// Read from repoSourceTextBox right after InitializeComponent, so clearing an error colour
        /// restores the designer's background.
        /// </summary>
        private readonly Color mNormalBackgroundColor;
        private readonly ConfigEditor mEditor;
        private readonly Logger mLogger;
        private readonly string mBaseTitle;
        /// <summary>
        /// Horizontal gap between the source text box and the browse button in the designer layout;
        /// ShowRepoSource keeps this gap when it narrows the box.
        /// </summary>
        private readonly int mRepoBrowserButtonGap;
        /// <summary>
        /// True while ShowEditor writes into controls. Change handlers return early so programmatic
        /// writes are not sent back to the editor, which would raise Changed again and re-enter
        /// ShowEditor.
        /// </summary>
        private bool mFillingControls;
        /// <summary>
        /// Same guard for the list view ItemCheck and ItemChecked handlers during fills, clears and
        /// tick syncs.
        /// </summary>
        private bool mUpdatingPackages;
        /// <summary>
        /// Holds the comparer that PackagesListViewBeginUpdate removes, so
        /// PackagesListViewEndUpdate can put it back.
        /// </summary>
        private IComparer mPackagesListViewSorter;
        private IContainer components;
        private TextBox repoSourceTextBox;
        private TextBox targetDirectoryTextBox;
        private ComboBox channelComboBox;
        private Label channelLabel;
        private Button okButton;
        private Button cancelButton;
        private Label packagesLabel;
        private GroupBox sourceGroupBox;
        private GroupBox targetGroupBox;
        private Button targetDirectoryButton;
        private GroupBox packagesGroupBox;
        private Label targetDirectoryLabel;
        private TextBox packagesFilterTextBox;
        private ListViewCX packagesListView;
        private ColumnHeader nameColumnHeader;
        private Label versionLabel;
        private ComboBox versionComboBox;
        private TextBox statusTextBox;
        private Button statusHelpButton;
        private GroupBox statusGroupBox;
        private Button applyButton;
        private TabControl mainTabControl;
        private TabPage basicTabPage;
        private TabPage advancedTabPage;
        private Label logLevelLabel;
        private NumericUpDown archivesCountNumericUpDown;
        private Label archiveCountLabel;
        private ComboBox logLevelComboBox;
        private Label tempDirectoryLabel;
        private TextBox tempDirectoryTextBox;
        private Label threadsCountLabel;
        private NumericUpDown threadsCountNumericUpDown;
        private GroupBox advancedGroupBox;
        private Button advancedDefaultsButton;
        private ColumnHeader devColumnHeader;
        private ColumnHeader dotNetColumnHeader;
        private CheckBox packagesSelectedOnlyCheckBox;
        private ColumnHeader selectedColumnHeader;
        private Button packagesSelectionsInvertButton;
        private CheckBox packagesSelectionsNoneCheckBox;
        private CheckBox packagesSelectionsAllCheckBox;
        private CheckBox packagesSelectionsReadCheckBox;
        private CheckBox packagesSelectionsDefaultCheckBox;
        private Label updaterVersionLabel;
        private CheckBox packagesShowDevCheckBox;
        private SplitContainer mainSplitContainer;
        private Label packagesSeparatorLabel;
        private ToolTip packagesToolTip;
        private ComboBox repoTypeComboBox;
        private Button repoBrowserButton;

        /// <summary>
        /// Used only to set the filter box cue text; CharSet.Unicode marshals the string as UTF-16.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, string lParam);

        /// <summary>
        /// Edit control message that sets the grey placeholder text shown in an empty box.
        /// </summary>
        private const int EM_SETCUEBANNER = 0x1501;

        /// <summary>
        /// Display strings for repoTypeComboBox. CheckSelectedRepoType compares the selected item's
        /// text to these, so the text itself identifies the repository type.
        /// </summary>
        private static class RepoType
        {
            public static readonly string Http = "HTTP(S)";
            public static readonly string Sql = "SQL";
        }

        /// <summary>
        /// Static, so it is shared by every dialog in the process; once set it stays true, and each
        /// later dialog passes it to its editor at construction.
        /// </summary>
        public static bool PackageMode { get; private set; }

        public static void EnablePackageMode()
        {
            PackageMode = true;
        }

        /// <summary>
        /// These three hold the editor counters last drawn. Starting at -1 makes the first
        /// ShowEditor fill each list unless the editor's counter is itself -1.
        /// </summary>
        private int mShownChannelsVersion = -1;
        private int mShownVersionsVersion = -1;
        private int mShownPackagesVersion = -1;

        /// <summary>
        /// When draft is given, the editor loads from it instead of calling the parameterless Load.
        /// </summary>
        public ConfigDialog(Logger logger, string? message = null, string? helpTopic = null, bool requirePackages = true, ClientConfigValues? draft = null)
        {
            mLogger = logger;

            InitializeComponent();

            // Captured after InitializeComponent has set Text, so UpdateTitle rebuilds from this
            // base each time and suffixes do not pile up.
            mBaseTitle = Text;

            repoTypeComboBox.Items.Add(RepoType.Http);
            repoTypeComboBox.Items.Add(RepoType.Sql);

            // With the designer layout the box ends at 114 + 384 = 498 and the button starts at
            // 501, giving a gap of 3.
            mRepoBrowserButtonGap = repoBrowserButton.Left - repoSourceTextBox.Right;

            // Must follow InitializeComponent, because it reads the designer font of the toolbar
            // buttons.
            ApplyPackagesIconFont();

            // The cue banner needs the native handle, so it is set whenever a handle is created,
            // including a recreated one.
            packagesFilterTextBox.HandleCreated += (sender, e) => SetPackagesFilterCue();

            if (!OnlineHelp.IsEnabled)
            {
                statusHelpButton.Visible = false;
            }

            DWMHelper.UseImmersiveDarkMode(Handle, true);
            DWMHelper.SetRoundedCorners(Handle);

            mErrorBackgroundColor = Color.LightPink;
            // Read before any ShowEditor call can tint the box with the error colour.
            mNormalBackgroundColor = repoSourceTextBox.BackColor;

            mEditor = new ConfigEditor(true, message, helpTopic, requirePackages);
            if (PackageMode)
            {
                mEditor.EnablePackageMode();
            }
            // Redraws on every editor change, skipping the redraw once the form is disposed so
            // torn-down controls are not written to.
            mEditor.Changed += (sender, e) =>
            {
                if (!IsDisposed)
                {
                    ShowEditor();
                }
            };
            // Loading comes after the Changed subscription, so any change raised while loading is
            // drawn.
            if (draft == null) { mEditor.Load(); }
            else { mEditor.Load(draft); }

            updaterVersionLabel.Text = UpdaterVersion.Current;
        }

        private void UpdateTitle()
        {
            // Admin mode and package mode each add a " - " suffix in that order. Text is assigned
            // only when it differs, to avoid needless caption updates.
            string title = mBaseTitle;
            if (mEditor.AdminMode) { title += " - " + LocalText.TitleAdminMode; }
            if (PackageMode) { title += " - " + LocalText.TitlePackageMode; }
            if (Text != title) { Text = title; }
        }

        private bool CheckSelectedRepoType(string repoType)
        {
            object selected = repoTypeComboBox.SelectedItem;
            if (selected == null) { return false; }
            // A null selection returns false. The comparison is culture-sensitive and
            // case-sensitive.
            return string.Compare(selected.ToString()!, repoType) == 0;
        }

        private void ShowEditor()
        {
            // The previous flag value is restored rather than set to false, so a nested ShowEditor
            // call cannot clear the guard of an outer call.
            bool currentFillingControls = mFillingControls;
            mFillingControls = true;
            try
            {
                UpdateTitle();

                string repoType = mEditor.UseSql ? RepoType.Sql : RepoType.Http;
                // The combo is assigned only when it differs, so no SelectedIndexChanged is raised
                // needlessly.
                if (!CheckSelectedRepoType(repoType)) { repoTypeComboBox.SelectedItem = repoType; }
                ShowRepoSource();
                repoSourceTextBox.BackColor = GetBackColor(mEditor.RepoSourceInvalid);

                ShowChannels();
                ShowVersions();

                SetText(targetDirectoryTextBox, mEditor.TargetDirectory);
                targetDirectoryTextBox.BackColor = GetBackColor(mEditor.TargetDirectoryInvalid);
                SetNumericValue(archivesCountNumericUpDown, mEditor.ArchivesCount);

                if (logLevelComboBox.Text != mEditor.LogLevel) { logLevelComboBox.Text = mEditor.LogLevel; }
                SetText(tempDirectoryTextBox, mEditor.TempDirectory);
                tempDirectoryTextBox.BackColor = GetBackColor(mEditor.TempDirectoryInvalid);
                SetNumericValue(threadsCountNumericUpDown, mEditor.ThreadsCount);

                // Repository settings are editable only in admin mode; channel and version are
                // also locked while the editor is querying.
                bool enabled = mEditor.AdminMode;
                repoTypeComboBox.Enabled = enabled;
                repoSourceTextBox.Enabled = enabled;
                repoBrowserButton.Enabled = enabled;
                channelLabel.Enabled = enabled;
                channelComboBox.Enabled = enabled && !mEditor.IsQuerying;
                versionLabel.Enabled = enabled;
                versionComboBox.Enabled = enabled && !mEditor.IsQuerying;

                // Package controls work only after the editor has loaded; ShowPackages clears the
                // list in the other case.
                bool loaded = mEditor.IsLoaded;
                packagesFilterTextBox.Enabled = loaded;
                packagesListView.Enabled = loaded;
                packagesSelectionsAllCheckBox.Enabled = loaded;
                packagesSelectionsNoneCheckBox.Enabled = loaded;
                packagesSelectionsInvertButton.Enabled = loaded;
                packagesSelectionsDefaultCheckBox.Enabled = loaded;
                packagesSelectionsReadCheckBox.Enabled = loaded;
                ShowPackages();

                ShowStatus();

                // Apply and OK follow the editor's CanApply and CanSave flags on every redraw.
                applyButton.Enabled = mEditor.CanApply;
                okButton.Enabled = mEditor.CanSave;
            }
            finally
            {
                mFillingControls = currentFillingControls;
            }
        }

        private Color GetBackColor(bool invalid)
        {
            return invalid ? mErrorBackgroundColor : mNormalBackgroundColor;
        }

        private static void SetText(TextBox textBox, string? text)
        {
            // Null is shown as an empty box. Text is written only when it differs, so TextChanged
            // is not raised and the caret is not reset for unchanged values.
            text = text ?? string.Empty;
            if (textBox.Text != text) { textBox.Text = text; }
        }

        /// <summary>
        /// Clamps to the control's range, because an out-of-range Value throws
        /// ArgumentOutOfRangeException. For example, threads 0 becomes 1 (range 1–16) and archives
        /// 25 becomes 10 (range 0–10).
        /// </summary>
        private static void SetNumericValue(NumericUpDown control, int value)
        {
            decimal current = value;
            if (current < control.Minimum) { current = control.Minimum; }
            else if (current > control.Maximum) { current = control.Maximum; }
            if (control.Value != current) { control.Value = current; }
        }

        private void ShowRepoSource()
        {
            bool useSql = mEditor.UseSql;

            repoBrowserButton.Visible = useSql;

            // With the designer layout, SQL gives 501 - 3 - 114 = 384 to leave room for the
            // visible button, and HTTP gives 527 - 114 = 413 to span the button's space.
            int width = useSql ?
                repoBrowserButton.Left - mRepoBrowserButtonGap - repoSourceTextBox.Left :
                repoBrowserButton.Right - repoSourceTextBox.Left;
            if (repoSourceTextBox.Width != width)
            {
                repoSourceTextBox.Width = width;
            }

            SetText(repoSourceTextBox, mEditor.RepoSource);
        }

        private void ShowChannels()
        {
            // The items are rebuilt only when the editor's channel counter changed. EndUpdate sits
            // in finally, so redraw is resumed even if filling throws.
            if (mShownChannelsVersion != mEditor.ChannelsVersion)
            {
                channelComboBox.BeginUpdate();
                try
                {
                    channelComboBox.Items.Clear();
                    foreach (string channel in mEditor.Channels)
                    {
                        channelComboBox.Items.Add(channel);
                    }
                }
                finally
                {
                    channelComboBox.EndUpdate();
                }
                mShownChannelsVersion = mEditor.ChannelsVersion;
            }

            // channelComboBox is sorted, so the index is looked up by value rather than by the
            // editor's order. A null or unknown channel gives -1, which clears the selection.
            int index = mEditor.SelectedChannel == null ? -1 : channelComboBox.Items.IndexOf(mEditor.SelectedChannel);
            if (channelComboBox.SelectedIndex != index) { channelComboBox.SelectedIndex = index; }
        }

        private void ShowVersions()
        {
            if (mShownVersionsVersion != mEditor.VersionsVersion)
            {
                versionComboBox.BeginUpdate();
                try
                {
                    versionComboBox.Items.Clear();
                    foreach (ConfigEditor.VersionItem version in mEditor.Versions)
                    {
                        versionComboBox.Items.Add(version);
                    }
                }
                finally
                {
                    versionComboBox.EndUpdate();
                }
                mShownVersionsVersion = mEditor.VersionsVersion;
            }

            // Versions are added in editor order to an unsorted combo, so the editor's index maps
            // directly; an index past the end clears the selection.
            int index = mEditor.SelectedVersionIndex < versionComboBox.Items.Count ? mEditor.SelectedVersionIndex : -1;
            if (versionComboBox.SelectedIndex != index) { versionComboBox.SelectedIndex = index; }
        }

        private void ShowPackages()
        {
            // When nothing is loaded, the list is emptied and the counter reset to -1, so the next
            // load forces a full FillPackages.
            if (!mEditor.IsLoaded)
            {
                if (packagesListView.Items.Count > 0)
                {
                    mUpdatingPackages = true;
                    try
                    {
                        packagesListView.Items.Clear();
                    }
                    finally
                    {
                        mUpdatingPackages = false;
                    }
                }
                mShownPackagesVersion = -1;
                UpdatePackageItemStates();
                UpdateSelectionCheckBoxes();
                return;
            }

            // A new package counter means the rows changed and the list is rebuilt; otherwise only
            // check marks are brought in line with the editor.
            if (mShownPackagesVersion != mEditor.PackagesVersion)
            {
                FillPackages();
                mShownPackagesVersion = mEditor.PackagesVersion;
            }
            else
            {
                ShowPackageTicks();
            }
            UpdatePackageItemStates();

            UpdateSelectionCheckBoxes();
        }

        /// <summary>
        /// Groups and items are built off-screen first, then swapped into the list in one update
        /// under mUpdatingPackages, so the fill raises no selection edits.
        /// </summary>
        private void FillPackages()
        {
            Dictionary<string, ListViewGroup> groups = new Dictionary<string, ListViewGroup>(StringComparer.Ordinal);
            List<ListViewGroup> addedGroups = new List<ListViewGroup>();
            foreach (string group in mEditor.PackageGroups)
            {
                ListViewGroup listGroup = new ListViewGroup(group);
                groups[group] = listGroup;
                addedGroups.Add(listGroup);
            }

            List<ListViewItem> items = new List<ListViewItem>();
            foreach (ConfigEditor.PackageRow row in mEditor.PackageRows)
            {
                ListViewItem item = new ListViewItem();
                // A row with no group, or with a name missing from PackageGroups, is left
                // ungrouped.
                item.Group = row.Group != null && groups.TryGetValue(row.Group, out ListViewGroup? listGroup) ? listGroup : null;
                // The first column is the check box column, so the item text stays empty and the
                // subitems line up with the name, .NET and flags columns.
                item.Text = string.Empty;
                // The row id in Tag is how the check handlers and UpdatePackageItemStates map an
                // item back to the editor.
                item.Tag = row.Id;
                item.Checked = mEditor.IsPackageSelected(row.Id);
                item.SubItems.Add(row.Name);
                item.SubItems.Add(row.DotNetVersion);
                item.SubItems.Add(GetFlags(row));
                items.Add(item);
            }

            mUpdatingPackages = true;
            try
            {
                PackagesListViewBeginUpdate();
                packagesListView.Groups.Clear();
                packagesListView.Groups.AddRange(addedGroups.ToArray());
                packagesListView.Items.Clear();
                packagesListView.Items.AddRange(items.ToArray());
                PackagesListViewEndUpdate();
            }
            finally
            {
                mUpdatingPackages = false;
            }
        }

        /// <summary>
        /// Missing overrides every other flag: a missing plugin gives "!". Otherwise letters are
        /// concatenated in fixed order, so a default plugin gives "PA", and a row with no flags
        /// gives an empty string.
        /// </summary>
        private static string GetFlags(ConfigEditor.PackageRow row)
        {
            if (row.IsMissing) { return "!"; }
            return (row.IsPlugin ? "P" : "") +
                   (row.IsDev ? "D" : "") +
                   (row.IsDefault ? "A" : "") +
                   (row.IsUpdateExistsOnly ? "E" : "");
        }

        private void ShowPackageTicks()
        {
            // Mismatched items are collected first, so an already synced list skips the update
            // cycle entirely. Flipping a mismatched tick is the same as setting it to the editor's
            // value.
            List<ListViewItem> changes = new List<ListViewItem>();
            foreach (ListViewItem item in packagesListView.Items)
            {
                if (item.Checked != mEditor.IsPackageSelected(item.Tag as string))
                {
                    changes.Add(item);
                }
            }
            if (changes.Count == 0) { return; }

            mUpdatingPackages = true;
            try
            {
                PackagesListViewBeginUpdate();
                foreach (ListViewItem item in changes) { item.Checked = !item.Checked; }
                PackagesListViewEndUpdate();
            }
            finally
            {
                mUpdatingPackages = false;
            }
        }

        /// <summary>
        /// The OK line, when present, comes first, followed by each status item. For example, OK
        /// plus two items gives three lines joined by Environment.NewLine.
        /// </summary>
        private void ShowStatus()
        {
            List<string> lines = new List<string>();
            if (mEditor.IsStatusOk)
            {
                lines.Add(LocalText.StatusOk);
            }
            foreach (ConfigEditor.StatusItem item in mEditor.StatusItems)
            {
                lines.Add(item.Text);
            }
            string text = string.Join(Environment.NewLine, lines);
            if (statusTextBox.Text != text) { statusTextBox.Text = text; }
        }

        private void ShowStatusHelp()
        {
            // With no current item, null topic and text are passed to OnlineHelp.Open.
            ConfigEditor.StatusItem? item = mEditor.CurrentStatusItem;
            OnlineHelp.Open(mLogger, item?.HelpTopic, item?.Text);
        }

        private void statusHelpButton_Click(object sender, EventArgs e)
        {
            ShowStatusHelp();
        }

        /// <summary>
        /// The comparer is removed and Sorting set to None, so bulk inserts are not re-sorted one
        /// by one.
        /// </summary>
        private void PackagesListViewBeginUpdate()
        {
            mPackagesListViewSorter = packagesListView.ListViewItemSorter;
            packagesListView.BeginUpdate();
            packagesListView.Sorting = SortOrder.None;
            packagesListView.ListViewItemSorter = null;
        }

        /// <summary>
        /// Puts the saved comparer back; Sorting is left as PackagesListViewBeginUpdate set it.
        /// </summary>
        private void PackagesListViewEndUpdate()
        {
            packagesListView.ListViewItemSorter = mPackagesListViewSorter;
            packagesListView.EndUpdate();
        }

        /// <summary>
        /// Saves without closing, so the user can keep editing.
        /// </summary>
        private void applyButton_Click(object sender, EventArgs e)
        {
            mEditor.Save();
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            mEditor.Save();
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// cancelButton also carries DialogResult.Cancel from the designer and is the form's
        /// CancelButton, so Esc takes this path.
        /// </summary>
        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void repoTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mFillingControls) { return; }
            mEditor.SetUseSql(CheckSelectedRepoType(RepoType.Sql));
        }

        private void repoSourceTextBox_TextChanged(object sender, EventArgs e)
        {
            if (mFillingControls) { return; }
            mEditor.SetRepoSource(repoSourceTextBox.Text);
        }

        private void channelComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mFillingControls) { return; }
            mEditor.SelectChannel(channelComboBox.SelectedItem as string);
        }

        private void versionComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mFillingControls) { return; }
            mEditor.SelectVersion(versionComboBox.SelectedIndex);
        }

        /// <summary>
        /// The filter box, the selected-only check box and the show-dev check box are not guarded,
        /// because ShowEditor never writes them.
        /// </summary>
        private void packagesFilterTextBox_TextChanged(object sender, EventArgs e)
        {
            mEditor.SetPackagesFilter(packagesFilterTextBox.Text);
        }

        /// <summary>
        /// ItemCheck runs before the change. Only unticked-to-ticked changes are checked, and a
        /// refused one is undone by restoring NewValue.
        /// </summary>
        private void packagesListView_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (mUpdatingPackages)
            {
                return;
            }
            if (e.NewValue == CheckState.Checked && e.CurrentValue != CheckState.Checked)
            {
                string? package = packagesListView.Items[e.Index].Tag as string;
                if (!mEditor.CanTickPackage(package))
                {
                    e.NewValue = e.CurrentValue;
                    // The refusal is reported through BeginInvoke, so it runs after this check
                    // notification has finished rather than during it.
                    BeginInvoke(() => mEditor.ReportRefusedTick(package));
                    return;
                }
            }
        }

        private void packagesListView_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            if (mUpdatingPackages) { return; }
            // Sends the final tick state; the package id comes from the item's Tag.
            mEditor.SetPackageSelected(e.Item?.Tag as string, e.Item?.Checked == true);
        }

        private void targetDirectoryTextBox_TextChanged(object sender, EventArgs e)
        {
            if (mFillingControls) { return; }
            mEditor.SetTargetDirectory(targetDirectoryTextBox.Text);
        }

        private void threadsCountNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (mFillingControls) { return; }
            // The designer range is 1–16 with whole steps, so the cast gives the exact count.
            mEditor.SetThreadsCount((int)threadsCountNumericUpDown.Value);
        }

        private void archivesCountNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (mFillingControls) { return; }
            mEditor.SetArchivesCount((int)archivesCountNumericUpDown.Value);
        }

        private void logLevelComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mFillingControls) { return; }
            mEditor.SetLogLevel(logLevelComboBox.Text);
        }

        private void tempDirectoryTextBox_TextChanged(object sender, EventArgs e)
        {
            if (mFillingControls) { return; }
            mEditor.SetTempDirectory(tempDirectoryTextBox.Text);
        }

        /// <summary>
        /// The confirmation defaults to No. The form is disabled with a wait cursor while defaults
        /// are restored, and the finally block re-enables it even if the restore throws.
        /// </summary>
        private async void advancedDefaultsButton_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show(this, LocalText.ConfigResetConfirm, LocalText.ConfigResetCaption,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (result != DialogResult.Yes) { return; }

            Enabled = false;
            UseWaitCursor = true;
            try
            {
                await mEditor.RestoreDefaultsAsync();
            }
            finally
            {
                UseWaitCursor = false;
                Enabled = true;
            }
        }

        private void Config_KeyDown(object sender, KeyEventArgs e)
        {
            // The form has KeyPreview set, so these keys arrive here from any child control. F1
            // alone opens help for the current status item.
            if ((e.KeyCode == Keys.F1) && (e.Modifiers == Keys.None))
            {
                e.Handled = true;
                ShowStatusHelp();
            }
            else if (e.KeyCode == Keys.F1 && e.Modifiers == Keys.Control)
            {
                mEditor.EnableAdminMode();
            }
            else if (e.KeyCode == Keys.F2 && e.Modifiers == Keys.Control)
            {
                // Ctrl+F2 turns package mode on once for the process; pressing it again does
                // nothing.
                if (!PackageMode)
                {
                    PackageMode = true;
                    mEditor.EnablePackageMode();
                }
            }
        }

        private void targetDirectoryButton_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.Description = LocalText.SelectTargetDirectory;
                // The browser starts at the process's current directory, not at the box's value. A
                // chosen path reaches the editor through targetDirectoryTextBox_TextChanged.
                dialog.SelectedPath = Environment.CurrentDirectory;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    targetDirectoryTextBox.Text = dialog.SelectedPath;
                }
            }
        }

        private void packagesSelectedOnlyCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            mEditor.SetPackagesSelectedOnly(packagesSelectedOnlyCheckBox.Checked);
        }

        private void packagesShowDevCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            mEditor.SetPackagesShowDev(packagesShowDevCheckBox.Checked);
        }

        private void ApplyPackagesIconFont()
        {
            // GDI+ substitutes another family when a requested font is not installed, so comparing
            // Font.Name with the requested name detects a missing font.
            Font baseFont = packagesSelectionsAllCheckBox.Font;
            if (baseFont.Name == PackagesIconFontName) { return; }

            Dictionary<ButtonBase, string> texts = new Dictionary<ButtonBase, string>();
            texts[packagesSelectedOnlyCheckBox] = "✓";
            texts[packagesShowDevCheckBox] = "{}";
            texts[packagesSelectionsAllCheckBox] = "☑";
            texts[packagesSelectionsNoneCheckBox] = "☐";
            texts[packagesSelectionsInvertButton] = "⇄";
            texts[packagesSelectionsReadCheckBox] = "📁";
            texts[packagesSelectionsDefaultCheckBox] = "☆";

            // One Font instance is shared by all seven buttons.
            Font font = new Font(PackagesIconFallbackFontName, baseFont.SizeInPoints);
            bool fallback = font.Name != PackagesIconFallbackFontName;
            if (fallback)
            {
                font.Dispose();
                font = new Font(PackagesSymbolFontName, baseFont.SizeInPoints);
            }
            foreach (KeyValuePair<ButtonBase, string> item in texts)
            {
                item.Key.Font = font;
                // Only the last substitute needs new texts; the first substitute keeps the
                // designer glyphs.
                if (fallback) { item.Key.Text = item.Value; }
            }
        }

        private void SetPackagesFilterCue()
        {
            // The cue is cosmetic; without user32.dll (no Windows) the box simply shows none.
            try
            {
                // A wParam of 1 keeps the cue visible while the box has focus.
                SendMessage(packagesFilterTextBox.Handle, EM_SETCUEBANNER, new IntPtr(1), LocalText.ConfigPackagesFilterCue);
            }
            catch (DllNotFoundException)
            {
            }
            catch (EntryPointNotFoundException)
            {
            }
        }

        private void UpdateSelectionCheckBoxes()
        {
            // These check boxes have AutoCheck off, so their state comes only from the editor; a
            // click runs the preset and the redraw sets the state.
            packagesSelectionsAllCheckBox.Checked = mEditor.AreAllPackagesSelected;
            packagesSelectionsNoneCheckBox.Checked = mEditor.AreNoPackagesSelected;
            packagesSelectionsDefaultCheckBox.Checked = mEditor.IsDefaultSelection;
            packagesSelectionsReadCheckBox.Checked = mEditor.IsInstalledSelection;
        }

        private void UpdatePackageItemStates()
        {
            // The selected .NET versions are computed once per pass and reused for every item;
            // without a load the list is empty.
            List<string> versions = mEditor.IsLoaded ? mEditor.GetSelectedDotNetVersions() : new List<string>();
            foreach (ListViewItem item in packagesListView.Items)
            {
                string? blocked = mEditor.GetPackageBlockedReason(item.Tag as string, versions);
                // A blocked package is greyed and gets the reason as its tooltip; an unblocked one
                // gets the list colour and an empty tooltip.
                Color color = blocked != null ? SystemColors.GrayText : packagesListView.ForeColor;
                if (item.ForeColor != color) { item.ForeColor = color; }
                if (blocked == null) { blocked = string.Empty; }
                string text = blocked;
                if (item.ToolTipText != text) { item.ToolTipText = text; }
            }
        }

        /// <summary>
        /// The five selection handlers only call editor presets; the resulting ticks and check box
        /// states arrive through Changed and ShowEditor.
        /// </summary>
        private void packagesSelectionsAllCheckBox_Click(object sender, EventArgs e)
        {
            mEditor.SelectAllPackages();
        }

        private void packagesSelectionsNoneCheckBox_Click(object sender, EventArgs e)
        {
            mEditor.SelectNoPackages();
        }

        private void packagesSelectionsInvertButton_Click(object sender, EventArgs e)
        {
            mEditor.InvertPackageSelection();
        }

        private void packagesSelectionsDefaultCheckBox_Click(object sender, EventArgs e)
        {
            mEditor.SelectDefaultPackages();
        }

        private void packagesSelectionsReadCheckBox_Click(object sender, EventArgs e)
        {
            mEditor.SelectInstalledPackages();
        }

        private void repoBrowserButton_Click(object sender, EventArgs e)
        {
            // The button is shown only for SQL, but the type is checked again before the dialog
            // opens.
            if (!CheckSelectedRepoType(RepoType.Sql))
            {
                return;
            }

            // The dialog starts from the editor's connection string. An accepted result is written
            // to the text box, and its TextChanged handler sends it to the editor.
            using (ConnectionStringDialog dialog = new ConnectionStringDialog(mLogger, mEditor.RepoConnectionString))
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    repoSourceTextBox.Text = dialog.ConnectionString;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns packagesToolTip.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The logLevelComboBox items must match the editor's LogLevel strings,
        /// because ShowEditor selects an item by setting Text.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigDialog));
            this.repoSourceTextBox = new System.Windows.Forms.TextBox();
            this.targetDirectoryTextBox = new System.Windows.Forms.TextBox();
            this.channelComboBox = new System.Windows.Forms.ComboBox();
            this.channelLabel = new System.Windows.Forms.Label();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.packagesLabel = new System.Windows.Forms.Label();
            this.sourceGroupBox = new System.Windows.Forms.GroupBox();
            this.repoTypeComboBox = new System.Windows.Forms.ComboBox();
            this.packagesFilterTextBox = new System.Windows.Forms.TextBox();
            this.packagesSelectedOnlyCheckBox = new System.Windows.Forms.CheckBox();
            this.packagesShowDevCheckBox = new System.Windows.Forms.CheckBox();
            this.packagesSeparatorLabel = new System.Windows.Forms.Label();
            this.packagesSelectionsAllCheckBox = new System.Windows.Forms.CheckBox();
            this.packagesSelectionsNoneCheckBox = new System.Windows.Forms.CheckBox();
            this.packagesSelectionsInvertButton = new System.Windows.Forms.Button();
            this.packagesSelectionsReadCheckBox = new System.Windows.Forms.CheckBox();
            this.packagesSelectionsDefaultCheckBox = new System.Windows.Forms.CheckBox();
            this.versionLabel = new System.Windows.Forms.Label();
            this.versionComboBox = new System.Windows.Forms.ComboBox();
            this.packagesListView = new Jalsanex.Updater.Client.Controls.ListViewCX();
            this.selectedColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.nameColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.dotNetColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.devColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.targetGroupBox = new System.Windows.Forms.GroupBox();
            this.targetDirectoryLabel = new System.Windows.Forms.Label();
            this.targetDirectoryButton = new System.Windows.Forms.Button();
            this.packagesGroupBox = new System.Windows.Forms.GroupBox();
            this.statusTextBox = new System.Windows.Forms.TextBox();
            this.statusHelpButton = new System.Windows.Forms.Button();
            this.statusGroupBox = new System.Windows.Forms.GroupBox();
            this.applyButton = new System.Windows.Forms.Button();
            this.mainTabControl = new System.Windows.Forms.TabControl();
            this.basicTabPage = new System.Windows.Forms.TabPage();
            this.advancedTabPage = new System.Windows.Forms.TabPage();
            this.advancedGroupBox = new System.Windows.Forms.GroupBox();
            this.threadsCountLabel = new System.Windows.Forms.Label();
            this.threadsCountNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.archiveCountLabel = new System.Windows.Forms.Label();
            this.archivesCountNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.tempDirectoryTextBox = new System.Windows.Forms.TextBox();
            this.logLevelLabel = new System.Windows.Forms.Label();
            this.tempDirectoryLabel = new System.Windows.Forms.Label();
            this.logLevelComboBox = new System.Windows.Forms.ComboBox();
            this.advancedDefaultsButton = new System.Windows.Forms.Button();
            this.updaterVersionLabel = new System.Windows.Forms.Label();
            this.mainSplitContainer = new System.Windows.Forms.SplitContainer();
            this.packagesToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.repoBrowserButton = new System.Windows.Forms.Button();
            this.sourceGroupBox.SuspendLayout();
            this.targetGroupBox.SuspendLayout();
            this.statusGroupBox.SuspendLayout();
            this.mainTabControl.SuspendLayout();
            this.basicTabPage.SuspendLayout();
            this.advancedTabPage.SuspendLayout();
            this.advancedGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.threadsCountNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.archivesCountNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).BeginInit();
            this.mainSplitContainer.Panel1.SuspendLayout();
            this.mainSplitContainer.Panel2.SuspendLayout();
            this.mainSplitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // repoSourceTextBox
            // 
            this.repoSourceTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.repoSourceTextBox.Enabled = false;
            this.repoSourceTextBox.Location = new System.Drawing.Point(114, 19);
            this.repoSourceTextBox.Name = "repoSourceTextBox";
            this.repoSourceTextBox.Size = new System.Drawing.Size(384, 20);
            this.repoSourceTextBox.TabIndex = 1;
            this.repoSourceTextBox.TextChanged += new System.EventHandler(this.repoSourceTextBox_TextChanged);
            // 
            // targetDirectoryTextBox
            // 
            this.targetDirectoryTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.targetDirectoryTextBox.Location = new System.Drawing.Point(114, 19);
            this.targetDirectoryTextBox.Name = "targetDirectoryTextBox";
            this.targetDirectoryTextBox.Size = new System.Drawing.Size(379, 20);
            this.targetDirectoryTextBox.TabIndex = 1;
            this.targetDirectoryTextBox.TextChanged += new System.EventHandler(this.targetDirectoryTextBox_TextChanged);
            // 
            // channelComboBox
            // 
            this.channelComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.channelComboBox.FormattingEnabled = true;
            this.channelComboBox.Location = new System.Drawing.Point(114, 46);
            this.channelComboBox.Name = "channelComboBox";
            this.channelComboBox.Size = new System.Drawing.Size(196, 21);
            this.channelComboBox.Sorted = true;
            this.channelComboBox.TabIndex = 6;
            this.channelComboBox.SelectedIndexChanged += new System.EventHandler(this.channelComboBox_SelectedIndexChanged);
            // 
            // channelLabel
            // 
            this.channelLabel.AutoSize = true;
            this.channelLabel.Location = new System.Drawing.Point(6, 49);
            this.channelLabel.Name = "channelLabel";
            this.channelLabel.Size = new System.Drawing.Size(52, 13);
            this.channelLabel.TabIndex = 5;
            this.channelLabel.Text = "Csatorna:";
            // 
            // okButton
            // 
            this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okButton.Location = new System.Drawing.Point(409, 691);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 5;
            this.okButton.Text = "Ok";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(490, 691);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 6;
            this.cancelButton.Text = "Mégse";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // packagesLabel
            // 
            this.packagesLabel.AutoSize = true;
            this.packagesLabel.Location = new System.Drawing.Point(6, 103);
            this.packagesLabel.Name = "packagesLabel";
            this.packagesLabel.Size = new System.Drawing.Size(60, 13);
            this.packagesLabel.TabIndex = 9;
            this.packagesLabel.Text = "Csomagok:";
            // 
            // sourceGroupBox
            // 
            this.sourceGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sourceGroupBox.Controls.Add(this.repoBrowserButton);
            this.sourceGroupBox.Controls.Add(this.repoTypeComboBox);
            this.sourceGroupBox.Controls.Add(this.packagesFilterTextBox);
            this.sourceGroupBox.Controls.Add(this.packagesSelectedOnlyCheckBox);
            this.sourceGroupBox.Controls.Add(this.packagesShowDevCheckBox);
            this.sourceGroupBox.Controls.Add(this.packagesSeparatorLabel);
            this.sourceGroupBox.Controls.Add(this.packagesSelectionsAllCheckBox);
            this.sourceGroupBox.Controls.Add(this.packagesSelectionsNoneCheckBox);
            this.sourceGroupBox.Controls.Add(this.packagesSelectionsInvertButton);
            this.sourceGroupBox.Controls.Add(this.packagesSelectionsReadCheckBox);
            this.sourceGroupBox.Controls.Add(this.packagesSelectionsDefaultCheckBox);
            this.sourceGroupBox.Controls.Add(this.versionLabel);
            this.sourceGroupBox.Controls.Add(this.versionComboBox);
            this.sourceGroupBox.Controls.Add(this.packagesListView);
            this.sourceGroupBox.Controls.Add(this.packagesLabel);
            this.sourceGroupBox.Controls.Add(this.channelLabel);
            this.sourceGroupBox.Controls.Add(this.channelComboBox);
            this.sourceGroupBox.Controls.Add(this.repoSourceTextBox);
            this.sourceGroupBox.Location = new System.Drawing.Point(6, 6);
            this.sourceGroupBox.Name = "sourceGroupBox";
            this.sourceGroupBox.Size = new System.Drawing.Size(533, 441);
            this.sourceGroupBox.TabIndex = 0;
            this.sourceGroupBox.TabStop = false;
            this.sourceGroupBox.Text = "Forrás";
            // 
            // repoTypeComboBox
            // 
            this.repoTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.repoTypeComboBox.FormattingEnabled = true;
            this.repoTypeComboBox.Location = new System.Drawing.Point(9, 19);
            this.repoTypeComboBox.Name = "repoTypeComboBox";
            this.repoTypeComboBox.Size = new System.Drawing.Size(99, 21);
            this.repoTypeComboBox.TabIndex = 0;
            this.repoTypeComboBox.SelectedIndexChanged += new System.EventHandler(this.repoTypeComboBox_SelectedIndexChanged);
            // 
            // packagesFilterTextBox
            // 
            this.packagesFilterTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.packagesFilterTextBox.Location = new System.Drawing.Point(114, 100);
            this.packagesFilterTextBox.Name = "packagesFilterTextBox";
            this.packagesFilterTextBox.Size = new System.Drawing.Size(196, 20);
            this.packagesFilterTextBox.TabIndex = 10;
            this.packagesToolTip.SetToolTip(this.packagesFilterTextBox, "Szűrés megnevezésre; több részlet szóközzel elválasztva");
            this.packagesFilterTextBox.TextChanged += new System.EventHandler(this.packagesFilterTextBox_TextChanged);
            // 
            // packagesSelectedOnlyCheckBox
            // 
            this.packagesSelectedOnlyCheckBox.AccessibleName = "Kijelöltek";
            this.packagesSelectedOnlyCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.packagesSelectedOnlyCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.packagesSelectedOnlyCheckBox.Font = new System.Drawing.Font(PackagesIconFontName, 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.packagesSelectedOnlyCheckBox.Location = new System.Drawing.Point(316, 99);
            this.packagesSelectedOnlyCheckBox.Name = "packagesSelectedOnlyCheckBox";
            this.packagesSelectedOnlyCheckBox.Size = new System.Drawing.Size(26, 23);
            this.packagesSelectedOnlyCheckBox.TabIndex = 11;
            this.packagesSelectedOnlyCheckBox.Text = "\uE9D5";
            this.packagesSelectedOnlyCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.packagesToolTip.SetToolTip(this.packagesSelectedOnlyCheckBox, "Csak a kijelölt csomagok");
            this.packagesSelectedOnlyCheckBox.UseVisualStyleBackColor = true;
            this.packagesSelectedOnlyCheckBox.CheckedChanged += new System.EventHandler(this.packagesSelectedOnlyCheckBox_CheckedChanged);
            // 
            // packagesShowDevCheckBox
            // 
            this.packagesShowDevCheckBox.AccessibleName = "Dev csomagok";
            this.packagesShowDevCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.packagesShowDevCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.packagesShowDevCheckBox.Font = new System.Drawing.Font(PackagesIconFontName, 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.packagesShowDevCheckBox.Location = new System.Drawing.Point(345, 99);
            this.packagesShowDevCheckBox.Name = "packagesShowDevCheckBox";
            this.packagesShowDevCheckBox.Size = new System.Drawing.Size(26, 23);
            this.packagesShowDevCheckBox.TabIndex = 12;
            this.packagesShowDevCheckBox.Text = "\uE943";
            this.packagesShowDevCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.packagesToolTip.SetToolTip(this.packagesShowDevCheckBox, "Dev csomagok megjelenítése");
            this.packagesShowDevCheckBox.UseVisualStyleBackColor = true;
            this.packagesShowDevCheckBox.CheckedChanged += new System.EventHandler(this.packagesShowDevCheckBox_CheckedChanged);
            // 
            // packagesSeparatorLabel
            // 
            this.packagesSeparatorLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.packagesSeparatorLabel.BackColor = System.Drawing.SystemColors.ControlDark;
            this.packagesSeparatorLabel.Location = new System.Drawing.Point(378, 102);
            this.packagesSeparatorLabel.Name = "packagesSeparatorLabel";
            this.packagesSeparatorLabel.Size = new System.Drawing.Size(1, 17);
            this.packagesSeparatorLabel.TabIndex = 19;
            // 
            // packagesSelectionsAllCheckBox
            // 
            this.packagesSelectionsAllCheckBox.AccessibleName = "Mind";
            this.packagesSelectionsAllCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.packagesSelectionsAllCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.packagesSelectionsAllCheckBox.AutoCheck = false;
            this.packagesSelectionsAllCheckBox.Font = new System.Drawing.Font(PackagesIconFontName, 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.packagesSelectionsAllCheckBox.Location = new System.Drawing.Point(385, 99);
            this.packagesSelectionsAllCheckBox.Name = "packagesSelectionsAllCheckBox";
            this.packagesSelectionsAllCheckBox.Size = new System.Drawing.Size(26, 23);
            this.packagesSelectionsAllCheckBox.TabIndex = 13;
            this.packagesSelectionsAllCheckBox.Text = "\uE73A";
            this.packagesSelectionsAllCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.packagesToolTip.SetToolTip(this.packagesSelectionsAllCheckBox, "Mind kijelölése");
            this.packagesSelectionsAllCheckBox.UseVisualStyleBackColor = true;
            this.packagesSelectionsAllCheckBox.Click += new System.EventHandler(this.packagesSelectionsAllCheckBox_Click);
            // 
            // packagesSelectionsNoneCheckBox
            // 
            this.packagesSelectionsNoneCheckBox.AccessibleName = "Egyik sem";
            this.packagesSelectionsNoneCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.packagesSelectionsNoneCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.packagesSelectionsNoneCheckBox.AutoCheck = false;
            this.packagesSelectionsNoneCheckBox.Font = new System.Drawing.Font(PackagesIconFontName, 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.packagesSelectionsNoneCheckBox.Location = new System.Drawing.Point(414, 99);
            this.packagesSelectionsNoneCheckBox.Name = "packagesSelectionsNoneCheckBox";
            this.packagesSelectionsNoneCheckBox.Size = new System.Drawing.Size(26, 23);
            this.packagesSelectionsNoneCheckBox.TabIndex = 14;
            this.packagesSelectionsNoneCheckBox.Text = "\uE739";
            this.packagesSelectionsNoneCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.packagesToolTip.SetToolTip(this.packagesSelectionsNoneCheckBox, "Kijelölés törlése");
            this.packagesSelectionsNoneCheckBox.UseVisualStyleBackColor = true;
            this.packagesSelectionsNoneCheckBox.Click += new System.EventHandler(this.packagesSelectionsNoneCheckBox_Click);
            // 
            // packagesSelectionsInvertButton
            // 
            this.packagesSelectionsInvertButton.AccessibleName = "Inverz";
            this.packagesSelectionsInvertButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.packagesSelectionsInvertButton.Font = new System.Drawing.Font(PackagesIconFontName, 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.packagesSelectionsInvertButton.Location = new System.Drawing.Point(443, 99);
            this.packagesSelectionsInvertButton.Name = "packagesSelectionsInvertButton";
            this.packagesSelectionsInvertButton.Size = new System.Drawing.Size(26, 23);
            this.packagesSelectionsInvertButton.TabIndex = 15;
            this.packagesSelectionsInvertButton.Text = "\uE8AB";
            this.packagesToolTip.SetToolTip(this.packagesSelectionsInvertButton, "Kijelölés megfordítása");
            this.packagesSelectionsInvertButton.UseVisualStyleBackColor = true;
            this.packagesSelectionsInvertButton.Click += new System.EventHandler(this.packagesSelectionsInvertButton_Click);
            // 
            // packagesSelectionsReadCheckBox
            // 
            this.packagesSelectionsReadCheckBox.AccessibleName = "Cél alapján";
            this.packagesSelectionsReadCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.packagesSelectionsReadCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.packagesSelectionsReadCheckBox.AutoCheck = false;
            this.packagesSelectionsReadCheckBox.Font = new System.Drawing.Font(PackagesIconFontName, 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.packagesSelectionsReadCheckBox.Location = new System.Drawing.Point(472, 99);
            this.packagesSelectionsReadCheckBox.Name = "packagesSelectionsReadCheckBox";
            this.packagesSelectionsReadCheckBox.Size = new System.Drawing.Size(26, 23);
            this.packagesSelectionsReadCheckBox.TabIndex = 16;
            this.packagesSelectionsReadCheckBox.Text = "\uF12B";
            this.packagesSelectionsReadCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.packagesToolTip.SetToolTip(this.packagesSelectionsReadCheckBox, "Kijelölés a célmappába telepített csomagok szerint");
            this.packagesSelectionsReadCheckBox.UseVisualStyleBackColor = true;
            this.packagesSelectionsReadCheckBox.Click += new System.EventHandler(this.packagesSelectionsReadCheckBox_Click);
            // 
            // packagesSelectionsDefaultCheckBox
            // 
            this.packagesSelectionsDefaultCheckBox.AccessibleName = "Alapért.";
            this.packagesSelectionsDefaultCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.packagesSelectionsDefaultCheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.packagesSelectionsDefaultCheckBox.AutoCheck = false;
            this.packagesSelectionsDefaultCheckBox.Font = new System.Drawing.Font(PackagesIconFontName, 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.packagesSelectionsDefaultCheckBox.Location = new System.Drawing.Point(501, 99);
            this.packagesSelectionsDefaultCheckBox.Name = "packagesSelectionsDefaultCheckBox";
            this.packagesSelectionsDefaultCheckBox.Size = new System.Drawing.Size(26, 23);
            this.packagesSelectionsDefaultCheckBox.TabIndex = 17;
            this.packagesSelectionsDefaultCheckBox.Text = "\uE734";
            this.packagesSelectionsDefaultCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.packagesToolTip.SetToolTip(this.packagesSelectionsDefaultCheckBox, "Alapértelmezett kijelölés");
            this.packagesSelectionsDefaultCheckBox.UseVisualStyleBackColor = true;
            this.packagesSelectionsDefaultCheckBox.Click += new System.EventHandler(this.packagesSelectionsDefaultCheckBox_Click);
            // 
            // versionLabel
            // 
            this.versionLabel.AutoSize = true;
            this.versionLabel.Location = new System.Drawing.Point(6, 76);
            this.versionLabel.Name = "versionLabel";
            this.versionLabel.Size = new System.Drawing.Size(39, 13);
            this.versionLabel.TabIndex = 7;
            this.versionLabel.Text = "Verzió:";
            // 
            // versionComboBox
            // 
            this.versionComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.versionComboBox.FormattingEnabled = true;
            this.versionComboBox.Location = new System.Drawing.Point(114, 73);
            this.versionComboBox.Name = "versionComboBox";
            this.versionComboBox.Size = new System.Drawing.Size(196, 21);
            this.versionComboBox.TabIndex = 8;
            this.versionComboBox.SelectedIndexChanged += new System.EventHandler(this.versionComboBox_SelectedIndexChanged);
            // 
            // packagesListView
            // 
            this.packagesListView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.packagesListView.CheckBoxes = true;
            this.packagesListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.selectedColumnHeader,
            this.nameColumnHeader,
            this.dotNetColumnHeader,
            this.devColumnHeader});
            this.packagesListView.FullRowSelect = true;
            this.packagesListView.HideSelection = false;
            this.packagesListView.Location = new System.Drawing.Point(114, 128);
            this.packagesListView.Name = "packagesListView";
            this.packagesListView.ShowItemToolTips = true;
            this.packagesListView.Size = new System.Drawing.Size(413, 307);
            this.packagesListView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.packagesListView.TabIndex = 18;
            this.packagesListView.UseCompatibleStateImageBehavior = false;
            this.packagesListView.View = System.Windows.Forms.View.Details;
            this.packagesListView.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.packagesListView_ItemCheck);
            this.packagesListView.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.packagesListView_ItemChecked);
            // 
            // selectedColumnHeader
            // 
            this.selectedColumnHeader.Text = "K";
            this.selectedColumnHeader.Width = 30;
            // 
            // nameColumnHeader
            // 
            this.nameColumnHeader.Text = "Megnevezés";
            this.nameColumnHeader.Width = 280;
            // 
            // dotNetColumnHeader
            // 
            this.dotNetColumnHeader.Text = ".NET";
            this.dotNetColumnHeader.Width = 40;
            // 
            // devColumnHeader
            // 
            this.devColumnHeader.Text = "F.";
            this.devColumnHeader.Width = 30;
            // 
            // targetGroupBox
            // 
            this.targetGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.targetGroupBox.Controls.Add(this.targetDirectoryLabel);
            this.targetGroupBox.Controls.Add(this.targetDirectoryButton);
            this.targetGroupBox.Controls.Add(this.targetDirectoryTextBox);
            this.targetGroupBox.Location = new System.Drawing.Point(6, 453);
            this.targetGroupBox.Name = "targetGroupBox";
            this.targetGroupBox.Size = new System.Drawing.Size(533, 47);
            this.targetGroupBox.TabIndex = 1;
            this.targetGroupBox.TabStop = false;
            this.targetGroupBox.Text = "Cél";
            // 
            // targetDirectoryLabel
            // 
            this.targetDirectoryLabel.AutoSize = true;
            this.targetDirectoryLabel.Location = new System.Drawing.Point(6, 22);
            this.targetDirectoryLabel.Name = "targetDirectoryLabel";
            this.targetDirectoryLabel.Size = new System.Drawing.Size(43, 13);
            this.targetDirectoryLabel.TabIndex = 0;
            this.targetDirectoryLabel.Text = "Mappa:";
            // 
            // targetDirectoryButton
            // 
            this.targetDirectoryButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.targetDirectoryButton.Location = new System.Drawing.Point(499, 17);
            this.targetDirectoryButton.Name = "targetDirectoryButton";
            this.targetDirectoryButton.Size = new System.Drawing.Size(28, 23);
            this.targetDirectoryButton.TabIndex = 2;
            this.targetDirectoryButton.Text = "...";
            this.targetDirectoryButton.UseVisualStyleBackColor = true;
            this.targetDirectoryButton.Click += new System.EventHandler(this.targetDirectoryButton_Click);
            // 
            // packagesGroupBox
            // 
            this.packagesGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.packagesGroupBox.Location = new System.Drawing.Point(12, 827);
            this.packagesGroupBox.Name = "packagesGroupBox";
            this.packagesGroupBox.Size = new System.Drawing.Size(553, 5);
            this.packagesGroupBox.TabIndex = 2;
            this.packagesGroupBox.TabStop = false;
            // 
            // statusTextBox
            // 
            this.statusTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.statusTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.statusTextBox.Location = new System.Drawing.Point(11, 19);
            this.statusTextBox.Multiline = true;
            this.statusTextBox.Name = "statusTextBox";
            this.statusTextBox.ReadOnly = true;
            this.statusTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.statusTextBox.Size = new System.Drawing.Size(536, 112);
            this.statusTextBox.TabIndex = 0;
            // 
            // statusHelpButton
            // 
            this.statusHelpButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.statusHelpButton.Location = new System.Drawing.Point(247, 691);
            this.statusHelpButton.Name = "statusHelpButton";
            this.statusHelpButton.Size = new System.Drawing.Size(75, 23);
            this.statusHelpButton.TabIndex = 8;
            this.statusHelpButton.Text = "Súgó";
            this.statusHelpButton.UseVisualStyleBackColor = true;
            this.statusHelpButton.Click += new System.EventHandler(this.statusHelpButton_Click);
            // 
            // statusGroupBox
            // 
            this.statusGroupBox.Controls.Add(this.statusTextBox);
            this.statusGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.statusGroupBox.Location = new System.Drawing.Point(0, 0);
            this.statusGroupBox.Name = "statusGroupBox";
            this.statusGroupBox.Size = new System.Drawing.Size(553, 137);
            this.statusGroupBox.TabIndex = 1;
            this.statusGroupBox.TabStop = false;
            this.statusGroupBox.Text = "Állapot";
            // 
            // applyButton
            // 
            this.applyButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.applyButton.Enabled = false;
            this.applyButton.Location = new System.Drawing.Point(328, 691);
            this.applyButton.Name = "applyButton";
            this.applyButton.Size = new System.Drawing.Size(75, 23);
            this.applyButton.TabIndex = 4;
            this.applyButton.Text = "Alkalmaz";
            this.applyButton.UseVisualStyleBackColor = true;
            this.applyButton.Click += new System.EventHandler(this.applyButton_Click);
            // 
            // mainTabControl
            // 
            this.mainTabControl.Controls.Add(this.basicTabPage);
            this.mainTabControl.Controls.Add(this.advancedTabPage);
            this.mainTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainTabControl.Location = new System.Drawing.Point(0, 0);
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.SelectedIndex = 0;
            this.mainTabControl.Size = new System.Drawing.Size(553, 532);
            this.mainTabControl.TabIndex = 0;
            // 
            // basicTabPage
            // 
            this.basicTabPage.Controls.Add(this.sourceGroupBox);
            this.basicTabPage.Controls.Add(this.targetGroupBox);
            this.basicTabPage.Location = new System.Drawing.Point(4, 22);
            this.basicTabPage.Name = "basicTabPage";
            this.basicTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.basicTabPage.Size = new System.Drawing.Size(545, 506);
            this.basicTabPage.TabIndex = 0;
            this.basicTabPage.Text = "Általános";
            this.basicTabPage.UseVisualStyleBackColor = true;
            // 
            // advancedTabPage
            // 
            this.advancedTabPage.Controls.Add(this.advancedGroupBox);
            this.advancedTabPage.Location = new System.Drawing.Point(4, 22);
            this.advancedTabPage.Name = "advancedTabPage";
            this.advancedTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.advancedTabPage.Size = new System.Drawing.Size(545, 506);
            this.advancedTabPage.TabIndex = 1;
            this.advancedTabPage.Text = "Speciális";
            this.advancedTabPage.UseVisualStyleBackColor = true;
            // 
            // advancedGroupBox
            // 
            this.advancedGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.advancedGroupBox.Controls.Add(this.threadsCountLabel);
            this.advancedGroupBox.Controls.Add(this.threadsCountNumericUpDown);
            this.advancedGroupBox.Controls.Add(this.archiveCountLabel);
            this.advancedGroupBox.Controls.Add(this.archivesCountNumericUpDown);
            this.advancedGroupBox.Controls.Add(this.tempDirectoryTextBox);
            this.advancedGroupBox.Controls.Add(this.logLevelLabel);
            this.advancedGroupBox.Controls.Add(this.tempDirectoryLabel);
            this.advancedGroupBox.Controls.Add(this.logLevelComboBox);
            this.advancedGroupBox.Controls.Add(this.advancedDefaultsButton);
            this.advancedGroupBox.Location = new System.Drawing.Point(6, 6);
            this.advancedGroupBox.Name = "advancedGroupBox";
            this.advancedGroupBox.Size = new System.Drawing.Size(533, 494);
            this.advancedGroupBox.TabIndex = 10;
            this.advancedGroupBox.TabStop = false;
            // 
            // threadsCountLabel
            // 
            this.threadsCountLabel.AutoSize = true;
            this.threadsCountLabel.Location = new System.Drawing.Point(6, 21);
            this.threadsCountLabel.Name = "threadsCountLabel";
            this.threadsCountLabel.Size = new System.Drawing.Size(75, 13);
            this.threadsCountLabel.TabIndex = 8;
            this.threadsCountLabel.Text = "Szálak száma:";
            // 
            // threadsCountNumericUpDown
            // 
            this.threadsCountNumericUpDown.Location = new System.Drawing.Point(150, 19);
            this.threadsCountNumericUpDown.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.threadsCountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.threadsCountNumericUpDown.Name = "threadsCountNumericUpDown";
            this.threadsCountNumericUpDown.Size = new System.Drawing.Size(42, 20);
            this.threadsCountNumericUpDown.TabIndex = 9;
            this.threadsCountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.threadsCountNumericUpDown.ValueChanged += new System.EventHandler(this.threadsCountNumericUpDown_ValueChanged);
            // 
            // archiveCountLabel
            // 
            this.archiveCountLabel.AutoSize = true;
            this.archiveCountLabel.Location = new System.Drawing.Point(6, 47);
            this.archiveCountLabel.Name = "archiveCountLabel";
            this.archiveCountLabel.Size = new System.Drawing.Size(101, 13);
            this.archiveCountLabel.TabIndex = 0;
            this.archiveCountLabel.Text = "Archívumok száma:";
            // 
            // archivesCountNumericUpDown
            // 
            this.archivesCountNumericUpDown.Location = new System.Drawing.Point(150, 45);
            this.archivesCountNumericUpDown.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.archivesCountNumericUpDown.Name = "archivesCountNumericUpDown";
            this.archivesCountNumericUpDown.Size = new System.Drawing.Size(42, 20);
            this.archivesCountNumericUpDown.TabIndex = 1;
            this.archivesCountNumericUpDown.ValueChanged += new System.EventHandler(this.archivesCountNumericUpDown_ValueChanged);
            // 
            // tempDirectoryTextBox
            // 
            this.tempDirectoryTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tempDirectoryTextBox.Location = new System.Drawing.Point(150, 98);
            this.tempDirectoryTextBox.Name = "tempDirectoryTextBox";
            this.tempDirectoryTextBox.Size = new System.Drawing.Size(377, 20);
            this.tempDirectoryTextBox.TabIndex = 7;
            this.tempDirectoryTextBox.TextChanged += new System.EventHandler(this.tempDirectoryTextBox_TextChanged);
            // 
            // logLevelLabel
            // 
            this.logLevelLabel.AutoSize = true;
            this.logLevelLabel.Location = new System.Drawing.Point(6, 74);
            this.logLevelLabel.Name = "logLevelLabel";
            this.logLevelLabel.Size = new System.Drawing.Size(80, 13);
            this.logLevelLabel.TabIndex = 2;
            this.logLevelLabel.Text = "Naplózási szint:";
            // 
            // tempDirectoryLabel
            // 
            this.tempDirectoryLabel.AutoSize = true;
            this.tempDirectoryLabel.Location = new System.Drawing.Point(6, 101);
            this.tempDirectoryLabel.Name = "tempDirectoryLabel";
            this.tempDirectoryLabel.Size = new System.Drawing.Size(86, 13);
            this.tempDirectoryLabel.TabIndex = 6;
            this.tempDirectoryLabel.Text = "Átmeneti mappa:";
            // 
            // logLevelComboBox
            // 
            this.logLevelComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.logLevelComboBox.FormattingEnabled = true;
            this.logLevelComboBox.Items.AddRange(new object[] {
            "debug",
            "info",
            "warning",
            "error"});
            this.logLevelComboBox.Location = new System.Drawing.Point(150, 71);
            this.logLevelComboBox.Name = "logLevelComboBox";
            this.logLevelComboBox.Size = new System.Drawing.Size(121, 21);
            this.logLevelComboBox.TabIndex = 3;
            this.logLevelComboBox.SelectedIndexChanged += new System.EventHandler(this.logLevelComboBox_SelectedIndexChanged);
            // 
            // advancedDefaultsButton
            // 
            this.advancedDefaultsButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.advancedDefaultsButton.Location = new System.Drawing.Point(307, 465);
            this.advancedDefaultsButton.Name = "advancedDefaultsButton";
            this.advancedDefaultsButton.Size = new System.Drawing.Size(220, 23);
            this.advancedDefaultsButton.TabIndex = 11;
            this.advancedDefaultsButton.Text = "Alapértelmezett értékek visszaállítása";
            this.advancedDefaultsButton.UseVisualStyleBackColor = true;
            this.advancedDefaultsButton.Click += new System.EventHandler(this.advancedDefaultsButton_Click);
            // 
            // updaterVersionLabel
            // 
            this.updaterVersionLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.updaterVersionLabel.AutoSize = true;
            this.updaterVersionLabel.Location = new System.Drawing.Point(12, 696);
            this.updaterVersionLabel.Name = "updaterVersionLabel";
            this.updaterVersionLabel.Size = new System.Drawing.Size(104, 13);
            this.updaterVersionLabel.TabIndex = 3;
            this.updaterVersionLabel.Text = "updaterVersionLabel";
            // 
            // mainSplitContainer
            // 
            this.mainSplitContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mainSplitContainer.Location = new System.Drawing.Point(12, 12);
            this.mainSplitContainer.Name = "mainSplitContainer";
            this.mainSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // mainSplitContainer.Panel1
            // 
            this.mainSplitContainer.Panel1.Controls.Add(this.mainTabControl);
            // 
            // mainSplitContainer.Panel2
            // 
            this.mainSplitContainer.Panel2.Controls.Add(this.statusGroupBox);
            this.mainSplitContainer.Size = new System.Drawing.Size(553, 673);
            this.mainSplitContainer.SplitterDistance = 532;
            this.mainSplitContainer.TabIndex = 7;
            // 
            // repoBrowserButton
            // 
            this.repoBrowserButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.repoBrowserButton.Location = new System.Drawing.Point(501, 17);
            this.repoBrowserButton.Name = "repoBrowserButton";
            this.repoBrowserButton.Size = new System.Drawing.Size(26, 23);
            this.repoBrowserButton.TabIndex = 20;
            this.repoBrowserButton.Text = "...";
            this.repoBrowserButton.UseVisualStyleBackColor = true;
            this.repoBrowserButton.Click += new System.EventHandler(this.repoBrowserButton_Click);
            // 
            // ConfigDialog
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(577, 726);
            this.Controls.Add(this.statusHelpButton);
            this.Controls.Add(this.mainSplitContainer);
            this.Controls.Add(this.updaterVersionLabel);
            this.Controls.Add(this.applyButton);
            this.Controls.Add(this.packagesGroupBox);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(591, 765);
            this.Name = "ConfigDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Beállítások";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Config_KeyDown);
            this.sourceGroupBox.ResumeLayout(false);
            this.sourceGroupBox.PerformLayout();
            this.targetGroupBox.ResumeLayout(false);
            this.targetGroupBox.PerformLayout();
            this.statusGroupBox.ResumeLayout(false);
            this.statusGroupBox.PerformLayout();
            this.mainTabControl.ResumeLayout(false);
            this.basicTabPage.ResumeLayout(false);
            this.advancedTabPage.ResumeLayout(false);
            this.advancedGroupBox.ResumeLayout(false);
            this.advancedGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.threadsCountNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.archivesCountNumericUpDown)).EndInit();
            this.mainSplitContainer.Panel1.ResumeLayout(false);
            this.mainSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).EndInit();
            this.mainSplitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
