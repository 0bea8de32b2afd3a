/*
 * Presents an interactive terminal list of the updater installations found below a root folder,
 * and runs the update of any one of them on request. Run opens the terminal, lets Scan walk the
 * folder tree on a background task, and then leaves MainLoop to turn key presses into cursor
 * moves, detail views, lock toggles, rescans and updates. Find collects the configuration paths
 * and Load turns each one into an Entry, reading its appSettings and looking for the files of its
 * packages on disk. Update confirms first, then steps out of the menu, starts the updater
 * executable as a separate process for that configuration and re-enters the menu when it ends.
 * mEntries, mCursor and mMessage are shared by every screen, and the outcome of each update is
 * kept in mAnyUpdateFailed for the exit code.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Jalsanex.Updater.Client;
using Jalsanex.Updater.Common;

namespace Jalsanex.Updater.Console.Menu
{
    /// <summary>
    /// The list of the updater installations that can be updated: the Jalsanex.Updater.Console.exe.config files found below the folder the
    /// updater is running in.
    /// </summary>
    internal sealed class InstallationList
    {
        /// <summary>The configuration file that identifies an installation folder.</summary>
        public const string ConfigFileName = "Jalsanex.Updater.Console.exe.config";

        /// <summary>
        /// Find never descends into a folder with this name, compared without regard to case, so
        /// the updater's own self-update copies are not listed as installations.
        /// </summary>
        private const string SelfUpdateFolderName = "SelfUpdate";
        private const string FileDateFormat = "yyyy-MM-dd HH:mm";

        /// <summary>
        /// Placeholder shown wherever a value is absent: an unknown file date or version, an empty
        /// detail field, or an installation with no installed package.
        /// </summary>
        private const string Missing = "-";
        private const string LockedMark = "L";

        /// <summary>
        /// The width of the label column of the detail screen.
        /// </summary>
        private const int DetailLabelWidth = 24;

        /// <summary>
        /// The terminal that is released with End while an update process runs and taken back with
        /// Begin afterwards.
        /// </summary>
        private readonly ITerminal mTerminal;
        private readonly MenuSession mSession;
        private readonly Logger mLogger;
        private readonly string mRoot;
        private readonly List<string> mUpdateOptions;

        /// <summary>
        /// Replaced as a whole by each Scan, and changed one element at a time by Reload.
        /// </summary>
        private List<Entry> mEntries = [];
        /// <summary>
        /// Index into mEntries. MainLoop clamps it after every key, so with 5 entries a value of -1
        /// becomes 0 and 7 becomes 4. With no entries Min(-1, x) gives -1 and Max turns it into 0,
        /// which Selected reports as null.
        /// </summary>
        private int mCursor;
        /// <summary>
        /// Rows per page, set by DrawEntries on every paint. The initial 1 only matters for a page
        /// key pressed before the first paint, which then moves one row.
        /// </summary>
        private int mPageSize = 1;
        /// <summary>
        /// Status line shown by NewScreen. Every key handler clears it right after reading a key,
        /// so a message from a lock, an update or the start-up warning lasts until the next key.
        /// </summary>
        private string mMessage;
        private TextStyle mMessageStyle;
        /// <summary>
        /// Set by any failed or unstarted update and never cleared again, so a later successful
        /// update still leaves the exit code at -1.
        /// </summary>
        private bool mAnyUpdateFailed;

        private InstallationList(ITerminal terminal, MenuSession session, Logger logger, string root, List<string> updateOptions)
        {
            mTerminal = terminal;
            mSession = session;
            mLogger = logger;
            mRoot = root;
            mUpdateOptions = updateOptions;
        }

        /// <summary>
        /// Shows the list until it is closed. Returns the exit code of the updater: 0 when every update succeeded, -1 when any of them failed.
        /// </summary>
        public static int Run(ITerminal terminal, Logger logger, string root, List<string> updateOptions, string warning = null)
        {
            // The optional warning becomes the first status message and stays on screen until the
            // first key is read in MainLoop.
            InstallationList list = new InstallationList(terminal, new MenuSession(terminal), logger, root, updateOptions){mMessage = warning, mMessageStyle = TextStyle.Warning};
            // Begin and End are paired by the finally block below, so the terminal is handed back
            // on a normal close, on a timeout and on any other exception.
            terminal.Begin();
            try
            {
                list.Scan();
                list.MainLoop();
            }
            catch (MenuTimeoutException)
            {
                // The idle timeout is reported in whole minutes, so a 90 second timeout would be
                // logged as 1.
                logger.WriteWarning(LocalText.ListTitle, string.Format(LocalText.ListClosedTimeout, (int) MenuSession.IdleTimeout.TotalMinutes));
                // A list closed by the idle timeout counts as a failure even if every update run
                // before it succeeded.
                return -1;
            }
            finally
            {
                terminal.End();
            }

            return list.mAnyUpdateFailed ? -1 : 0;
        }

        /// <summary>
        /// The selected installation, or null when the list is empty.
        /// </summary>
        private Entry Selected => mCursor >= 0 && mCursor < mEntries.Count ? mEntries[mCursor] : null;

        /// <summary>
        /// Handles the keys of the list until it is closed.
        /// </summary>
        private void MainLoop()
        {
            while (true)
            {
                // The session is given Draw as its painting routine. Draw reads mEntries, mCursor
                // and mMessage at the moment it runs, so it always shows the current state.
                ConsoleKeyInfo key = mSession.ReadKey(Draw);
                mMessage = null;

                // The cancel key is checked before the switch, so it closes the list no matter
                // which key it maps to.
                if (MenuSession.IsCancelKey(key))
                {
                    break;
                }

                switch (key.Key)
                {
                    case ConsoleKey.UpArrow:
                        mCursor--;
                        break;
                    case ConsoleKey.DownArrow:
                        mCursor++;
                        break;
                    case ConsoleKey.PageUp:
                        // Moves by a whole page. The clamp at the bottom of the loop keeps the
                        // cursor on the first or last row when the move overshoots.
                        mCursor -= mPageSize;
                        break;
                    case ConsoleKey.PageDown:
                        mCursor += mPageSize;
                        break;
                    case ConsoleKey.Home:
                        mCursor = 0;
                        break;
                    case ConsoleKey.End:
                        mCursor = mEntries.Count - 1;
                        break;
                    case ConsoleKey.Enter:
                        if (Selected != null)
                        {
                            // Update is given the entry object, and Reload inside it replaces that
                            // object in mEntries. The cursor keeps its index, so it stays on the
                            // refreshed row.
                            Update(Selected);
                        }

                        break;
                    case ConsoleKey.Escape:
                        return;
                    default:
                        switch (char.ToUpperInvariant(key.KeyChar))
                        {
                            case 'D':
                                if (Selected != null)
                                {
                                    ShowDetails(Selected);
                                }

                                break;
                            case 'L':
                                if (Selected != null)
                                {
                                    ToggleLock(Selected);
                                }

                                break;
                            case 'R':
                                // A rescan keeps the cursor on the same configuration file if it
                                // still exists. This is handled inside Scan.
                                Scan();
                                break;
                        }

                        break;
                }

                // Runs after every key, including keys that change mEntries, such as a rescan that
                // finds fewer files.
                mCursor = Math.Max(0, Math.Min(mEntries.Count - 1, mCursor));
            }
        }

        /// <summary>
        /// Finds the configuration files below the updater's own folder and loads them.
        /// </summary>
        private void Scan()
        {
            // The selected configuration path is remembered before mEntries is replaced, so the
            // same installation can be selected again after the rescan.
            string selected = Selected?.ConfigFilePath;
            int folders = 0;
            int found = 0;

            // Find runs on a pool thread while the UI thread waits. The two counters are therefore
            // updated with Interlocked here and read with Volatile.Read in the progress painter.
            Task<List<string>> scan = Task.Run(() => Find(mRoot, () =>
            {
                // Asks for a repaint only every 100 folders, to limit redraws on large trees, but
                // after every config found, because finds are rare and worth showing at once.
                if (Interlocked.Increment(ref folders) % 100 == 0)
                {
                    mSession.Invalidate();
                }
            }, () =>
            {
                Interlocked.Increment(ref found);
                mSession.Invalidate();
            }));

            // The progress painter draws only the counts of folders searched and files found, and
            // no entry rows.
            mSession.Wait(scan, () =>
            {
                Screen screen = NewScreen();
                screen.Blank();
                screen.Text(" " + string.Format(LocalText.ListScanning, Volatile.Read(ref folders), Volatile.Read(ref found)), TextStyle.Normal);
                mTerminal.Draw(screen.Compose());
            });

            // Each path is loaded on the UI thread once the search has finished. Load returns null
            // for configurations that open the list themselves, and those are dropped.
            mEntries = scan.Result.Select(Load).Where(entry => entry != null).ToList();

            int index = mEntries.FindIndex(e => string.Equals(e.ConfigFilePath, selected, StringComparison.OrdinalIgnoreCase));
            // Without a match, for instance when the selected file has disappeared, the old index
            // is clamped to the new count instead.
            mCursor = index >= 0 ? index : Math.Max(0, Math.Min(mEntries.Count - 1, mCursor));
        }

        /// <summary>
        /// Every Jalsanex.Updater.Console.exe.config below the updater's own folder, sorted by path. Self-update folders and reparse points are skipped.
        /// </summary>
        private static List<string> Find(string root, Action folderSearched, Action configFound)
        {
            // Depth-first walk with an explicit stack rather than recursion, so deep trees cannot
            // exhaust the call stack. The two callbacks report progress to the caller.
            List<string> configs = [];

            Stack<string> pending = new();
            pending.Push(root);

            while (pending.Count > 0)
            {
                string folder = pending.Pop();

                // Called once per folder that is popped, including folders whose subfolders later
                // turn out to be unreadable.
                folderSearched();

                string configPath = Path.Combine(folder, ConfigFileName);
                if (File.Exists(configPath))
                {
                    configs.Add(configPath);
                    configFound();
                }

                string[] children;
                try
                {
                    // A folder that cannot be listed, for example because access is denied, still
                    // had its own config checked above. Only its subtree is skipped.
                    children = Directory.GetDirectories(folder);
                }
                catch (Exception)
                {
                    continue;
                }

                // Children are pushed in reverse so that they are popped, and searched, in the
                // order GetDirectories returned them.
                for (int i = children.Length - 1; i >= 0; i--)
                {
                    string child = children[i];

                    if (string.Equals(Path.GetFileName(child), SelfUpdateFolderName, StringComparison.OrdinalIgnoreCase))
                    {
                        continue;
                    }

                    try
                    {
                        // Reparse points such as junctions and symbolic links are not followed,
                        // which keeps the walk from looping or from listing one installation twice
                        // under two paths.
                        if ((File.GetAttributes(child) & FileAttributes.ReparsePoint) != 0)
                        {
                            continue;
                        }
                    }
                    catch (Exception)
                    {
                        continue;
                    }

                    pending.Push(child);
                }
            }

            // The traversal order does not matter in the end, because the result is sorted by
            // path, ignoring case, and that order is the order of the list rows.
            configs.Sort(StringComparer.OrdinalIgnoreCase);
            return configs;
        }

        /// <summary>
        /// The installation behind one configuration file. Returns null for a configuration whose default command opens the list.
        /// </summary>
        private Entry Load(string configFilePath)
        {
            // Builds one Entry. When the settings cannot be read, the Entry carries only its paths
            // and the product "?". Otherwise Readable is set and the rest is filled in, falling
            // back to defaults for missing settings.
            string directory = Path.GetDirectoryName(configFilePath);
            Dictionary<string, string> settings = ReadSettings(configFilePath);

            // A key that is present with a null value, meaning an add element without a value
            // attribute, also falls back to the default.
            string Setting(string key, string defaultValue) => settings != null && settings.TryGetValue(key, out string value) && value != null ? value : defaultValue;
            string NonEmpty(string value) => string.IsNullOrWhiteSpace(value) ? null : value.Trim();

            // A configuration whose default command is the list command is skipped, so an updater
            // folder set up to show this list does not list itself as an installation.
            if (settings != null && settings.TryGetValue("DefaultCommand", out string defaultCommand) && ClientConfigManager.IsListCommand(defaultCommand))
            {
                return null;
            }

            Entry entry = new Entry
            {
                ConfigFilePath = configFilePath,
                Directory = directory,
                RelativePath = GetRelativePath(directory),
                Product = "?"
            };

            if (settings == null)
            {
                return entry;
            }

            entry.Readable = true;

            // A blank Product falls back to a built-in product name, and a blank Channel to
            // release.
            entry.Product = NonEmpty(Setting("Product", null)) ?? "conto";
            entry.Channel = NonEmpty(Setting("Channel", "release"));
            entry.PinnedVersion = NonEmpty(Setting("Version", null));
            string connectionString = NonEmpty(Setting("RepoConnectionString", null));
            // A SQL repository takes precedence over the URL, and its connection string is shown
            // masked. Otherwise the repository URL for the product is derived from RepoUrl.
            entry.Source = connectionString != null ? "SQL: " + ConfigMenu.MaskConnectionString(connectionString) : NonEmpty(ClientConfigManager.GetProductRepoUrl(Setting("RepoUrl", "https://repository.example/repository"), entry.Product));
            entry.WindowsServices = ReadList(Setting("WindowsServices", null));
            entry.IISSites = ReadList(Setting("IISSites", null));
            // Only a value that parses as true locks the installation. A missing setting, an empty
            // one or any other text leaves it unlocked.
            entry.Locked = bool.TryParse(Setting("InteractiveLocked", string.Empty).Trim(), out bool locked) && locked;

            string targetDirectory = NonEmpty(Setting("TargetDirectory", null)) ?? ".";
            string resolvedTargetDirectory;
            try
            {
                // A relative target is resolved against the configuration's own folder and not
                // against the process's working directory. The default "." therefore means the
                // folder of the config file itself.
                resolvedTargetDirectory = Path.GetFullPath(Path.Combine(directory, PathUtil.ExpandPath(targetDirectory)));
            }
            catch (Exception)
            {
                // An unresolvable target is shown as written and stops the package files from
                // being looked up, because resolvedTargetDirectory is checked below.
                resolvedTargetDirectory = null;
            }

            entry.TargetDirectory = resolvedTargetDirectory ?? targetDirectory;

            foreach (string package in ReadList(Setting("Packages", null)))
            {
                // Entries starting with '#' are treated as commented out and are neither shown nor
                // searched for.
                if (package.StartsWith("#", StringComparison.Ordinal))
                {
                    continue;
                }

                Package parsed = new Package(package, false);
                PackageInfo info = new PackageInfo
                {
                    Id = package,
                    Name = string.IsNullOrEmpty(parsed.Name) ? package : ClientConfigManager.GetPackageDisplayName(package),
                    IsDev = parsed.IsDev,
                    FileDate = Missing,
                    Version = Missing
                };

                // Dev packages are not looked for on disk, so they keep the placeholder date and
                // version and show as "(dev)" in the details.
                if (!parsed.IsDev && resolvedTargetDirectory != null)
                {
                    info.FilePath = FindPackageFile(parsed, resolvedTargetDirectory);

                    if (info.FilePath != null)
                    {
                        try
                        {
                            info.FileDate = File.GetLastWriteTime(info.FilePath).ToString(FileDateFormat);
                            info.Version = ReadVersion(info.FilePath);
                        }
                        catch (Exception)
                        {
                            // If the date or version cannot be read, the package is treated as not
                            // found rather than as partly found, so the list's date and version
                            // columns never mix values from two packages.
                            info.FilePath = null;
                            info.FileDate = Missing;
                            info.Version = Missing;
                        }
                    }
                }

                entry.Packages.Add(info);
            }

            return entry;
        }

        /// <summary>
        /// A setting that is stored as a JSON array. A setting that is not readable gives an empty list.
        /// </summary>
        private static List<string> ReadList(string json)
        {
            // A null or blank setting gives an empty list without trying to parse it.
            if (string.IsNullOrWhiteSpace(json))
            {
                return [];
            }

            try
            {
                // Blank items are dropped and the rest are trimmed. A JSON null gives an empty
                // list, and malformed JSON is caught below and also gives an empty list.
                return (JsonUtil.FromJson<List<string>>(json) ?? []).Where(value => !string.IsNullOrWhiteSpace(value)).Select(value => value.Trim()).ToList();
            }
            catch (Exception)
            {
                return [];
            }
        }

        /// <summary>
        /// The file the package was copied to. Besides the files the package lists, bin/&lt;package name&gt;.dll is looked for.
        /// </summary>
        private static string FindPackageFile(Package package, string targetDirectory)
        {
            // The lookup of ClientConfigManager comes first. The bin/<name>.dll probe below is
            // used only when it returns null.
            return ClientConfigManager.FindPackageFile(package, targetDirectory) ?? FindWebApplicationFile(package, targetDirectory);
        }

        private static string FindWebApplicationFile(Package package, string targetDirectory)
        {
            // Plugins and unnamed packages have no web application file, so no probe is made for
            // them.
            if (package.IsPlugin || string.IsNullOrEmpty(package.Name))
            {
                return null;
            }

            try
            {
                // The ".dll" is appended after Combine, so the name is taken as it is: a name
                // "Shop.Web" gives bin\Shop.Web.dll.
                string path = Path.Combine(targetDirectory, "bin", package.Name) + ".dll";
                return File.Exists(path) ? path : null;
            }
            catch (ArgumentException)
            {
                // An ArgumentException from a name containing invalid path characters is read as
                // not found.
                return null;
            }
        }

        /// <summary>
        /// The version of the copied file, without the build metadata that follows a '+'.
        /// </summary>
        private static string ReadVersion(string path)
        {
            FileVersionInfo info = FileVersionInfo.GetVersionInfo(path);

            // ProductVersion is preferred and FileVersion is the fallback. A file with neither
            // gives the placeholder.
            string version = string.IsNullOrWhiteSpace(info.ProductVersion) ? info.FileVersion : info.ProductVersion;
            if (string.IsNullOrWhiteSpace(version))
            {
                return Missing;
            }

            // "1.4.2+a1b2c3" gives "1.4.2". The check suffix > 0 rather than >= 0 means a version
            // starting with '+' is kept whole instead of becoming empty.
            int suffix = version.IndexOf('+');
            return (suffix > 0 ? version[..suffix] : version).Trim();
        }

        /// <summary>
        /// The folder the configuration file is kept in, relative to the updater's own folder.
        /// </summary>
        private string GetRelativePath(string directory)
        {
            // Trailing separators are trimmed on both sides, so a root of C:\Apps\ and a directory
            // of C:\Apps compare as equal and give ".".
            string root = mRoot.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);

            if (string.Equals(directory.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar), root, StringComparison.OrdinalIgnoreCase))
            {
                return ".";
            }

            // With the root C:\Apps, the directory C:\Apps\Shop\Web gives "\Shop\Web" after the
            // prefix is cut, and "Shop\Web" after the separator is trimmed. A directory outside
            // the root is shown in full.
            return directory.StartsWith(root, StringComparison.OrdinalIgnoreCase) ? directory[root.Length..].TrimStart(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) : directory;
        }

        /// <summary>
        /// A minimal reader of the appSettings section, which is all the list reads. Returns null when the file cannot be read.
        /// </summary>
        private static Dictionary<string, string> ReadSettings(string configFilePath)
        {
            try
            {
                // Keys are matched by case, and a key that appears more than once keeps its last
                // value.
                Dictionary<string, string> settings = new Dictionary<string, string>(StringComparer.Ordinal);

                // A file without a root, without appSettings or without add elements gives an
                // empty dictionary, not null. Only a load or parse exception gives null and marks
                // the entry unreadable.
                foreach (System.Xml.Linq.XElement element in System.Xml.Linq.XDocument.Load(configFilePath).Root?.Element("appSettings")?.Elements("add") ?? [])
                {
                    string key = (string) element.Attribute("key");
                    if (key != null)
                    {
                        settings[key] = (string) element.Attribute("value");
                    }
                }

                return settings;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Reloads one installation, chiefly after its lock has changed. The installation is removed from the list when it no longer loads.
        /// </summary>
        private Entry Reload(Entry entry)
        {
            // The index is looked up before reloading, so an entry that now loads as null can
            // still be found and removed.
            int index = mEntries.FindIndex(e => string.Equals(e.ConfigFilePath, entry.ConfigFilePath, StringComparison.OrdinalIgnoreCase));

            Entry fresh = Load(entry.ConfigFilePath);

            if (index >= 0)
            {
                if (fresh == null)
                {
                    // This happens when the file now opens the list by default. The cursor is
                    // clamped because the list has become shorter.
                    mEntries.RemoveAt(index);
                    mCursor = Math.Max(0, Math.Min(mEntries.Count - 1, mCursor));
                }
                else
                {
                    // An entry that is not in the list, with index -1, is not added. Its fresh
                    // state is only returned to the caller.
                    mEntries[index] = fresh;
                }
            }

            return fresh;
        }

        /// <summary>
        /// Locks or unlocks one installation against updates: the setting is written into its configuration file, which leaves the rest of it untouched.
        /// </summary>
        private Entry ToggleLock(Entry entry)
        {
            // The new state is the opposite of the state in memory, which may be stale if the file
            // changed on disk since the last load.
            bool locked = !entry.Locked;

            try
            {
                // Locking writes "true", while unlocking passes null rather than "false". Load
                // reads either outcome as unlocked, because only a value parsing as true locks.
                ConfigManager.WriteSetting(entry.ConfigFilePath, "InteractiveLocked", locked ? "true" : null);
            }
            catch (Exception e)
            {
                mMessage = string.Format(LocalText.ListLockFailed, entry.RelativePath, e.Message);
                mMessageStyle = TextStyle.Error;
                mLogger.WriteError(LocalText.ListTitle, $"{mMessage}; Config={entry.ConfigFilePath}");
                // On failure the unchanged entry is returned, so callers such as ShowDetails keep
                // showing it with the error message.
                return entry;
            }

            mMessage = string.Format(locked ? LocalText.ListLockSet : LocalText.ListLockCleared, entry.RelativePath);
            mMessageStyle = TextStyle.Ok;
            mLogger.WriteInfo(LocalText.ListTitle, $"{mMessage}; Config={entry.ConfigFilePath}");

            // The file is reloaded so the row reflects what was actually written. The result may
            // be null if the entry no longer loads, and ShowDetails then closes.
            return Reload(entry);
        }

        /// <summary>
        /// The detail lines of one installation.
        /// </summary>
        private static List<DetailLine> GetDetails(Entry entry)
        {
            // Builds the detail lines once per entry, and both the detail screen and the update
            // confirmation draw them. Lines without a label are headers or free text.
            List<DetailLine> lines = [];

            void AddHeader(string text) => lines.Add(new DetailLine {Value = " " + text, Style = TextStyle.Strong});
            // A null or empty value is shown as the placeholder, so no field is left blank.
            void AddField(string label, string value, TextStyle style = TextStyle.Normal, bool isPath = false) => lines.Add(new DetailLine {Label = label, Value = string.IsNullOrEmpty(value) ? Missing : value, Style = style, IsPath = isPath});

            AddHeader(LocalText.ListDetails);
            AddField(LocalText.ListColumnPath, entry.RelativePath, TextStyle.Strong, true);
            AddField(LocalText.ListDetailConfigFile, entry.ConfigFilePath, isPath: true);

            // An unreadable file shows only its path, its config file and a notice, because no
            // other field was loaded.
            if (!entry.Readable)
            {
                lines.Add(new DetailLine {Value = "     " + LocalText.ListDetailUnreadable, Style = TextStyle.Error});
                return lines;
            }

            AddField(LocalText.ListDetailLocked, entry.Locked ? LocalText.MenuYes : LocalText.MenuNo, entry.Locked ? TextStyle.Warning : TextStyle.Normal);
            AddField(LocalText.ListColumnProduct, $"{ClientConfigManager.GetProductDisplayName(entry.Product)} ({entry.Product})");
            AddField(LocalText.MenuSource, entry.Source);
            AddField(LocalText.ListColumnChannel, entry.Channel);

            if (entry.PinnedVersion != null)
            {
                AddField(LocalText.ListDetailPinnedVersion, entry.PinnedVersion, TextStyle.Warning);
            }

            AddField(LocalText.ListDetailTargetDirectory, entry.TargetDirectory, isPath: true);

            if (entry.WindowsServices.Count > 0)
            {
                AddField(LocalText.ListDetailWindowsServices, string.Join(", ", entry.WindowsServices));
            }

            if (entry.IISSites.Count > 0)
            {
                AddField(LocalText.ListDetailIISSites, string.Join(", ", entry.IISSites));
            }

            AddHeader(LocalText.MenuPackages);

            if (entry.Packages.Count == 0)
            {
                lines.Add(new DetailLine {Value = "     " + Missing, Style = TextStyle.Dim});
            }

            // The package name column is as wide as the longest package id, capped at 64. Longer
            // ids are truncated so the status column stays aligned.
            int nameWidth = entry.Packages.Count == 0 ? 0 : Math.Min(64, entry.Packages.Max(p => p.Id.Length));

            foreach (PackageInfo package in entry.Packages)
            {
                string status;
                TextStyle style;

                if (package.FilePath != null)
                {
                    // The date is padded to the 16 characters of the date format, so the versions
                    // line up even when the placeholder "-" stands in for the date.
                    status = package.FileDate.PadRight(FileDateFormat.Length) + "  " + package.Version;
                    style = TextStyle.Normal;
                }
                else if (package.IsDev)
                {
                    status = "(dev)";
                    style = TextStyle.Dim;
                }
                else
                {
                    status = LocalText.ListDetailPackageNotFound;
                    style = TextStyle.Dim;
                }

                lines.Add(new DetailLine {Value = "     " + Screen.Truncate(package.Id, nameWidth).PadRight(nameWidth) + "  " + status, Style = style});
            }

            return lines;
        }

        /// <summary>
        /// The lines of the detail screen, aligned and painted like the menus: a line that does not fit is cut off rather than spilling over the buttons.
        /// A path is cut at its front, so that its end, where its file name is, stays visible.
        /// </summary>
        private static void AddDetails(Screen screen, List<DetailLine> lines, int first, int count)
        {
            // Draws at most count lines starting at first, and stops early at the end of the list.
            for (int i = first; i < lines.Count && i < first + count; i++)
            {
                DetailLine line = lines[i];

                if (line.Label == null)
                {
                    screen.Text(Screen.Truncate(line.Value, screen.Columns), line.Style);
                    continue;
                }

                // The label takes 5 spaces, the dotted 24 column label and a space, so 30 columns.
                // On an 80 column screen the value gets 50.
                string label = "     " + Screen.Dotted(line.Label, DetailLabelWidth) + " ";
                int valueWidth = Math.Max(0, screen.Columns - label.Length);
                // Paths are cut from the front, so their file name end stays visible. Other values
                // are cut at the end.
                string value = line.IsPath ? Screen.TruncateStart(line.Value, valueWidth) : Screen.Truncate(line.Value, valueWidth);

                screen.Line().Add(label, TextStyle.Normal).Add(value, line.Style);
            }
        }

        /// <summary>
        /// Shows every detail of one installation.
        /// </summary>
        private void ShowDetails(Entry entry)
        {
            // The offset is clamped in two places. The painter limits it to lines.Count -
            // pageSize, so the last page stays full, and the loop end limits it to lines.Count -
            // 1.
            int offset = 0;
            int pageSize = 1;
            List<DetailLine> lines = GetDetails(entry);

            while (true)
            {
                ConsoleKeyInfo key = mSession.ReadKey(() =>
                {
                    Screen screen = NewScreen();
                    screen.Rule('-');
                    // The page size is only known once the screen is built, so it is captured here
                    // and the page keys read it on the next key.
                    pageSize = screen.RowsLeft;
                    // With 30 lines and a page of 12, offset is at most 18. End sets offset to 30,
                    // the loop end clamps it to 29, and this line then makes it 18.
                    offset = Math.Max(0, Math.Min(lines.Count - pageSize, offset));
                    AddDetails(screen, lines, offset, pageSize);
                    if (lines.Count > pageSize)
                    {
                        screen.Key("Up/Down", LocalText.MenuKeyScroll, true);
                    }

                    screen.Key("Enter", LocalText.ListKeyUpdate, !entry.Locked);
                    screen.Key("L", entry.Locked ? LocalText.ListKeyUnlock : LocalText.ListKeyLock, true);
                    screen.Key("Esc", LocalText.MenuKeyBack, true);
                    mTerminal.Draw(screen.Compose());
                });
                // Clears any message from a lock or update, so it shows for exactly one repaint
                // after the key that caused it.
                mMessage = null;

                if (MenuSession.IsCancelKey(key))
                {
                    return;
                }

                switch (key.Key)
                {
                    case ConsoleKey.UpArrow:
                        offset--;
                        break;
                    case ConsoleKey.DownArrow:
                        offset++;
                        break;
                    case ConsoleKey.PageUp:
                        offset -= pageSize;
                        break;
                    case ConsoleKey.PageDown:
                        offset += pageSize;
                        break;
                    case ConsoleKey.Home:
                        offset = 0;
                        break;
                    case ConsoleKey.End:
                        offset = lines.Count;
                        break;
                    case ConsoleKey.Escape:
                        return;
                    case ConsoleKey.Enter:
                        // Update returns true only when a process run was attempted. The detail
                        // screen then closes, so the list shows the outcome message.
                        if (Update(entry))
                        {
                            return;
                        }

                        // A cancelled or refused update may have replaced the entry through
                        // Reload, so the current object is looked up again by path. If it has left
                        // the list, the screen closes.
                        entry = mEntries.FirstOrDefault(e => string.Equals(e.ConfigFilePath, entry.ConfigFilePath, StringComparison.OrdinalIgnoreCase));
                        if (entry == null)
                        {
                            return;
                        }

                        lines = GetDetails(entry);
                        break;
                    default:
                        if (char.ToUpperInvariant(key.KeyChar) == 'L')
                        {
                            // ToggleLock returns the reloaded entry, or null if it no longer
                            // loads. Either way the detail lines are rebuilt from the new state.
                            entry = ToggleLock(entry);
                            if (entry == null)
                            {
                                return;
                            }

                            lines = GetDetails(entry);
                        }

                        break;
                }

                offset = Math.Max(0, Math.Min(lines.Count - 1, offset));
            }
        }

        /// <summary>
        /// Asks for the confirmation of an update, showing every setting that will be used. Returns false when the update is cancelled.
        /// </summary>
        private bool ConfirmUpdate(Entry entry)
        {
            // Only the first page of details is shown here, with no scrolling. The question itself
            // sits in the footer.
            List<DetailLine> lines = GetDetails(entry);

            ConsoleKeyInfo key;
            do
            {
                key = mSession.ReadKey(() =>
                {
                    Screen screen = NewScreen();
                    screen.Footer(string.Format(LocalText.ListConfirmUpdate, entry.RelativePath), TextStyle.Strong);
                    screen.Rule('-');
                    AddDetails(screen, lines, 0, screen.RowsLeft);
                    screen.Key("Y", LocalText.MenuKeyYes, true);
                    screen.Key("N", LocalText.MenuKeyNo, true);
                    mTerminal.Draw(screen.Compose());
                });
                mMessage = null;

                // Y and N answer at once. Enter, Escape and the cancel key end the loop and fall
                // through to a false result. Any other key just redraws and waits again.
                switch (char.ToUpperInvariant(key.KeyChar))
                {
                    case 'N':
                        return false;
                    case 'Y':
                        return true;
                }
            } while (!MenuSession.IsCancelKey(key) && key.Key != ConsoleKey.Escape && key.Key != ConsoleKey.Enter);

            return false;
        }

        /// <summary>
        /// Runs the update of the installation on its own configuration file, stepping out of the menu for the run like the commands do. The result is remembered
        /// in the list instead of ending the program with it, so the rest of the list can be updated as well.
        /// </summary>
        private bool Update(Entry entry)
        {
            // Reloads first, so a lock set in the file since the last load is respected and the
            // confirmation shows the current settings.
            entry = Reload(entry);
            if (entry == null)
            {
                // False here and on every refusal below means no process was started, and the
                // caller stays on its screen.
                return false;
            }

            if (entry.Locked)
            {
                mMessage = string.Format(LocalText.ListLockedNoUpdate, entry.RelativePath);
                mMessageStyle = TextStyle.Warning;
                return false;
            }

            if (!ConfirmUpdate(entry))
            {
                return false;
            }

            // Hands the console back to plain output for the duration of the run. RunUpdateProcess
            // calls Begin again afterwards.
            mTerminal.End();

            System.Console.WriteLine(string.Format(LocalText.ListUpdating, entry.RelativePath));
            System.Console.WriteLine();

            // Each child updater is pointed at the selected configuration and told not to update
            // itself. Any options the list was started with are then added.
            List<string> arguments = ["--config=" + entry.ConfigFilePath, "--skip-self-update"];
            arguments.AddRange(mUpdateOptions);

            ProcessStartInfo startInfo = new ProcessStartInfo
            {
                FileName = UpdaterCommand.GetExecutablePath(),
                Arguments = string.Join(" ", arguments.Select(TextUtil.QuoteProcessArgument)),
                UseShellExecute = false,
                WorkingDirectory = entry.Directory
            };

            // While the child shares the console, a Ctrl+C is cancelled for this process, so this
            // process keeps running to show the outcome. The handler is removed in the finally
            // block so it cannot affect the menu afterwards.
            ConsoleCancelEventHandler cancelled = (sender, e) => e.Cancel = true;

            System.Console.CancelKeyPress += cancelled;
            try
            {
                RunUpdateProcess(entry, startInfo);
            }
            finally
            {
                System.Console.CancelKeyPress -= cancelled;
            }

            // Reloads after the run so the list shows the new file dates and versions. Its result
            // is not needed here.
            Reload(entry);
            return true;
        }

        /// <summary>
        /// Waits for the update process and lets the administrator read its outcome.
        /// </summary>
        private void RunUpdateProcess(Entry entry, ProcessStartInfo startInfo)
        {
            // Stays null when the process could not be started. Null is not 0, so a start failure
            // is reported as a failure with its exception message instead of an exit code.
            int? exitCode = null;
            string startFailure = null;

            try
            {
                using (Process process = Process.Start(startInfo))
                {
                    process.WaitForExit();
                    exitCode = process.ExitCode;
                }
            }
            catch (Exception e)
            {
                startFailure = e.Message;
            }

            if (exitCode == 0)
            {
                mMessage = string.Format(LocalText.ListUpdateSucceeded, entry.RelativePath);
                mMessageStyle = TextStyle.Ok;
                mLogger.WriteInfo(LocalText.ListTitle, $"{mMessage}; Config={entry.ConfigFilePath}");
            }
            else
            {
                // Both a non-zero exit code and a failed start set the sticky failure flag that
                // Run turns into -1.
                mAnyUpdateFailed = true;
                mMessage = startFailure != null ? string.Format(LocalText.ListUpdateNotStarted, entry.RelativePath, startFailure) : string.Format(LocalText.ListUpdateFailed, entry.RelativePath, exitCode);
                mMessageStyle = TextStyle.Error;
                mLogger.WriteError(LocalText.ListTitle, $"{mMessage}; Config={entry.ConfigFilePath}");
            }

            System.Console.WriteLine();
            System.Console.WriteLine(mMessage);
            System.Console.WriteLine(LocalText.ListPressAnyKey);
            // Keys typed while the update ran are drained first, so only a fresh key press
            // dismisses the outcome and returns to the menu.
            while (mTerminal.KeyAvailable)
            {
                mTerminal.ReadKey();
            }

            mTerminal.ReadKey();
            // Re-enters the menu, pairing the End in Update. mMessage still holds the outcome, so
            // the next screen shows it in the status line.
            mTerminal.Begin();
        }

        private Screen NewScreen()
        {
            // Every screen of the list is built from this base: title, version, status message,
            // and a line with the root folder plus, when there are any, the update options.
            Screen screen = Screen.Create(mTerminal, mSession, LocalText.ListTitle, UpdaterVersion.Current, mMessage, mMessageStyle, LocalText.ListCountdown);

            string prefix = " " + LocalText.ListFolder + ": ";
            // The root is cut from its front and keeps at least 10 columns even on a very narrow
            // screen.
            screen.Line().Add(prefix, TextStyle.Normal).Add(Screen.TruncateStart(mRoot, Math.Max(10, screen.Columns - prefix.Length)), TextStyle.Strong);

            if (mUpdateOptions.Count > 0)
            {
                screen.Line().Add(" " + LocalText.ListOptions + ": ", TextStyle.Normal).Add(string.Join(" ", mUpdateOptions), TextStyle.Warning);
            }

            return screen;
        }

        private void Draw()
        {
            Screen screen = NewScreen();
            screen.Rule('-');

            // DrawEntries is called only when there are entries, because it takes Max over
            // mEntries and that would throw on an empty list.
            if (mEntries.Count == 0)
            {
                screen.Blank();
                screen.Wrapped(" ", string.Format(LocalText.ListNoneFound, ConfigFileName), TextStyle.Warning, int.MaxValue);
            }
            else
            {
                DrawEntries(screen);
            }

            Entry selected = Selected;
            if (selected != null)
            {
                // The move, update, details and lock keys are offered only when a row is selected.
                // Rescan and exit are always available.
                screen.Key("Up/Down", LocalText.MenuKeyMove, true);
                if (mEntries.Count > mPageSize)
                {
                    screen.Key("PgUp/PgDn", LocalText.MenuKeyScroll, true);
                }

                // Enter is offered with its flag cleared for a locked installation, matching
                // Update's refusal.
                screen.Key("Enter", LocalText.ListKeyUpdate, !selected.Locked);
                screen.Key("D", LocalText.ListKeyDetails, true);
                screen.Key("L", selected.Locked ? LocalText.ListKeyUnlock : LocalText.ListKeyLock, true);
            }

            screen.Key("R", LocalText.ListKeyRescan, true);
            screen.Key("Esc", LocalText.ListKeyExit, true);
            mTerminal.Draw(screen.Compose());
        }

        private void DrawEntries(Screen screen)
        {
            // Sizes the columns of the list, drawing a header row and then one page of entries. It
            // needs at least one entry.
            int lockWidth = LockedMark.Length;
            int fileDateWidth = Math.Max(LocalText.ListColumnFileDate.Length, FileDateFormat.Length);

            // Each column is at least as wide as its header and as wide as its longest value,
            // capped at 20 for the product and 24 for the other three.
            int productWidth = Math.Min(20, Math.Max(LocalText.ListColumnProduct.Length, mEntries.Max(e => e.Product.Length)));
            int packageWidth = Math.Min(24, Math.Max(LocalText.ListColumnPackage.Length, mEntries.Max(e => e.Package.Length)));
            int versionWidth = Math.Min(24, Math.Max(LocalText.ListColumnVersion.Length, mEntries.Max(e => e.Version.Length)));
            int channelWidth = Math.Min(24, Math.Max(LocalText.ListColumnChannel.Length, mEntries.Max(e => e.ChannelText.Length)));

            const int columnSpacing = 2;
            const int markerWidth = 3;
            // 3 marker columns, the lock column, the date column and the 6 gaps between the 7
            // columns. With the 16 character date format and a shorter header, this gives 3 + 1 +
            // 16 + 12 = 32.
            int fixedWidth = markerWidth + lockWidth + fileDateWidth + 6 * columnSpacing;

            int availableWidth = screen.Columns - fixedWidth;
            // The width the path column would like: the longest relative path, kept between 10 and
            // 20.
            int pathWidth = Math.Max(10, Math.Min(20, mEntries.Max(e => e.RelativePath.Length)));

            int[] widths = [productWidth, packageWidth, versionWidth, channelWidth];
            int[] minimums = [LocalText.ListColumnProduct.Length, LocalText.ListColumnPackage.Length, LocalText.ListColumnVersion.Length, LocalText.ListColumnChannel.Length];

            // Takes one column at a time from whichever of the four columns is currently widest
            // and still above its header width, until the path fits. With widths 20, 24, 12 and
            // 10, the package column shrinks first until it matches the product's 20, then the two
            // alternate.
            while (availableWidth - widths.Sum() < pathWidth)
            {
                int index = -1;
                for (int i = 0; i < widths.Length; i++)
                {
                    if (widths[i] > minimums[i] && (index < 0 || widths[i] > widths[index]))
                    {
                        index = i;
                    }
                }

                if (index < 0)
                {
                    // Every column is down to its header width, so the path column gets what is
                    // left, with at least 10 columns below.
                    break;
                }

                widths[index]--;
            }

            productWidth = widths[0];
            packageWidth = widths[1];
            versionWidth = widths[2];
            channelWidth = widths[3];

            // Any width the path did not ask for also goes to the path, so the path column fills
            // the rest of the row.
            int pathFieldWidth = Math.Max(10, availableWidth - widths.Sum());

            // The path is the key of everything the list shows, so it is the column that keeps its end: on a deeply nested installation it is cut from its
            // front. Every other column is shortened to fit
            string Row(string locked, string path, string product, string package, string fileDate, string version, string channel)
            {
                string space = new(' ', columnSpacing);

                return locked.PadRight(lockWidth) + space
                       + Screen.TruncateStart(path, pathFieldWidth).PadRight(pathFieldWidth) + space
                       + Screen.Truncate(product, productWidth).PadRight(productWidth) + space
                       + Screen.Truncate(package, packageWidth).PadRight(packageWidth) + space
                       + fileDate.PadRight(fileDateWidth) + space
                       + Screen.Truncate(version, versionWidth).PadRight(versionWidth) + space
                       + Screen.Truncate(channel, channelWidth);
            }

            string header = Row(LockedMark, LocalText.ListColumnPath, LocalText.ListColumnProduct, LocalText.ListColumnPackage, LocalText.ListColumnFileDate, LocalText.ListColumnVersion, LocalText.ListColumnChannel);
            screen.Line().Add("   " + header, TextStyle.Dim);

            // A page is scrolled as a whole: the visible page follows the cursor. The page size is what is left under the header
            mPageSize = screen.RowsLeft;
            // Pages are aligned to multiples of the page size. With 10 rows and the cursor at 23,
            // first is 20 and rows 20 to 29 are shown.
            int first = mCursor / mPageSize * mPageSize;

            for (int i = first; i < mEntries.Count && i < first + mPageSize; i++)
            {
                Entry entry = mEntries[i];
                bool selected = i == mCursor;

                string line = Row(entry.Locked ? LockedMark : string.Empty, entry.RelativePath, entry.Product, entry.Package, entry.FileDate, entry.Version, entry.ChannelText);
                // The row with its marker is cut to the screen width as a whole. The selected row
                // is marked with " >" and drawn selected, and locked rows are drawn dim.
                screen.Line(selected ? TextStyle.Selected : TextStyle.Normal).Add(Screen.Truncate(selected ? " > " + line : "   " + line, screen.Columns), selected ? TextStyle.Selected : entry.Locked ? TextStyle.Dim : TextStyle.Normal);
            }
        }

        /// <summary>
        /// One configuration file and the installation behind it. A file that could not be read is shown as it is, so that the list shows every installation
        /// the folder holds.
        /// </summary>
        private sealed class Entry
        {
            /// <summary>
            /// Set by Load. An unreadable file sets only the paths and the product "?", and leaves
            /// Readable false.
            /// </summary>
            public string ConfigFilePath {get; set;}
            public string Directory {get; set;}
            public string RelativePath {get; set;}
            public bool Readable {get; set;}
            public string Product {get; set;}
            public string Channel {get; set;}
            public string PinnedVersion {get; set;}
            public string Source {get; set;}
            public string TargetDirectory {get; set;}
            public bool Locked {get; set;}
            public List<string> WindowsServices {get; set;} = [];
            public List<string> IISSites {get; set;} = [];
            public List<PackageInfo> Packages {get; set;} = [];

            /// <summary>
            /// The files that could be found.
            /// </summary>
            public IEnumerable<PackageInfo> InstalledPackages => Packages.Where(p => p.FilePath != null);

            /// <summary>
            /// The installed package a list row shows, or a note that there are several of them.
            /// </summary>
            public string Package
            {
                get
                {
                    // Two items are enough to tell none, one and several apart, so no more are
                    // read.
                    List<PackageInfo> packages = InstalledPackages.Take(2).ToList();

                    return packages.Count switch
                    {
                        0 => Missing,
                        1 => packages[0].Name,
                        _ => LocalText.ListMultiplePackages
                    };
                }
            }

            /// <summary>
            /// The channel the installation follows, or the version it is pinned to.
            /// </summary>
            public string ChannelText => !Readable ? Missing : PinnedVersion != null ? string.Format(LocalText.ListPinnedVersion, PinnedVersion) : Channel ?? Missing;

            /// <summary>
            /// The file date of the first installed package.
            /// </summary>
            public string FileDate => InstalledPackages.FirstOrDefault()?.FileDate ?? Missing;

            /// <summary>
            /// The version of the first installed package.
            /// </summary>
            public string Version => InstalledPackages.FirstOrDefault()?.Version ?? Missing;
        }

        /// <summary>
        /// One package of an installation. FilePath is null when the package was not found on disk,
        /// is a dev package, or could not be read.
        /// </summary>
        private sealed class PackageInfo
        {
            public string Id {get; set;}
            public string Name {get; set;}
            public bool IsDev {get; set;}
            public string FilePath {get; set;}
            public string FileDate {get; set;}
            public string Version {get; set;}
        }

        /// <summary>
        /// One line of the detail screen. A null Label makes it a header or free text that spans
        /// the whole width. IsPath makes AddDetails cut the value from its front.
        /// </summary>
        private sealed class DetailLine
        {
            public string Label {get; set;}
            public string Value {get; set;}
            public TextStyle Style {get; set;}
            public bool IsPath {get; set;}
        }
    }
}
