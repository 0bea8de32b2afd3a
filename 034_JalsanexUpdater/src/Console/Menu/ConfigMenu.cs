/*
 * Runs a full-screen console dialog for editing the updater's client settings, with a General
 * page, an Advanced page, and sub-screens for text, numbers, lists, yes/no questions, the SQL
 * connection string and package selection. Every loop reads one key through MenuSession.ReadKey
 * and passes a draw callback, so each redraw is built from the current ConfigEditor state and the
 * menu's own fields (page, one-shot message, package cursor and filter input). Run installs the
 * session as the current SynchronizationContext, loads the editor, runs MainLoop and restores the
 * terminal and context afterwards. Saving and restoring defaults write through the editor, then
 * log every setting whose value changed, with any password masked.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using Microsoft.Data.SqlClient;
using Jalsanex.Updater.Common;

namespace Jalsanex.Updater.Console.Menu;


/// <summary>
/// Holds the state of one open dialog; instances are created only by Run, and only the PackageMode
/// flag outlives it.
/// </summary>
public sealed class ConfigMenu
{

	/// <summary>
	/// Saved comes only from a successful 'O' save, Cancelled from the cancel key or Esc, and
	/// TimedOut from a MenuTimeoutException raised while waiting for a key.
	/// </summary>
	public enum Result { Saved, Cancelled, TimedOut }

	/// <summary>
	/// Label column width for the fields of the SQL connection screen, passed to Field.
	/// </summary>
	private const int ConnectionLabelWidth = 20;
	/// <summary>
	/// Passed to SetKey as the default, so a timeout of 15 is written only when the string already
	/// carries the keyword.
	/// </summary>
	private const int DefaultConnectTimeout = 15;  // SqlConnectionStringBuilder.ConnectTimeout default
	/// <summary>
	/// Keywords passed to the builder's indexer, Remove and ShouldSerialize, so each setting is
	/// written or dropped under a fixed name.
	/// </summary>
	private const string DataSourceKeyword = "Data Source";
	private const string InitialCatalogKeyword = "Initial Catalog";
	private const string IntegratedSecurityKeyword = "Integrated Security";
	private const string UserIdKeyword = "User ID";
	private const string PasswordKeyword = "Password";
	private const string EncryptKeyword = "Encrypt";
	private const string TrustServerCertificateKeyword = "TrustServerCertificate";
	private const string ConnectTimeoutKeyword = "Connect Timeout";
	/// <summary>
	/// Evaluates to 19; the label column width on the General page.
	/// </summary>
	private const int GeneralLabelWidth = 9 + 10;
	/// <summary>
	/// Label column width on the Advanced page.
	/// </summary>
	private const int AdvancedLabelWidth = 26;
	/// <summary>
	/// Shown instead of a set password on the connection screen, put in place of the password when
	/// a string is masked, and returned whole for a string that cannot be parsed.
	/// </summary>
	private const string MaskedPassword = "*****";

	/// <summary>
	/// Receives each composed screen through Draw; Begin and End bracket the whole dialog in Run.
	/// </summary>
	private readonly ITerminal mTerminal;
	/// <summary>
	/// Supplies keys, redrawing through the given callback while it waits, and is the
	/// SynchronizationContext during Run.
	/// </summary>
	private readonly MenuSession mSession;
	/// <summary>
	/// Holds every setting being edited plus the query, status and package state that the pages
	/// display.
	/// </summary>
	private readonly ConfigEditor mEditor;
	private readonly Logger mLogger;

	/// <summary>
	/// Current tab; ChooseDefaultCommand forces it back to General once the list command is chosen.
	/// </summary>
	private Page mPage = Page.General;
	/// <summary>
	/// One-shot message shown by NewScreen; each loop clears it right after a key arrives, so it
	/// stays on screen only until the next key.
	/// </summary>
	private string? mMessage;
	private TextStyle mMessageStyle = TextStyle.Normal;
	/// <summary>
	/// Set by any successful save or restore of defaults and reported through Run's out parameter,
	/// even when the dialog then ends by cancel or timeout.
	/// </summary>
	private bool mSaved;

	// Bottom line of the package list across redraws, which need it before RowsLeft is known.
	private int mPackagePageSize = 1;
	// Package the cursor is on. Kept as the id rather than an index so a re-grouping keeps it in place.
	private string? mPackageCursor;
	// The filter being typed, or null while the filter is not being edited.
	private string? mPackageFilterInput;

	// True once package mode was switched on. Static so it survives the Config page being
	// left and re-entered.
	public static System.Boolean PackageMode { get; private set; }

	// The connection string is edited field by field when it can be parsed, since it may contain
	// the password (never shown, see MaskConnectionString) and its layout depends on the
	// authentication mode.
	// Returns the finished connection string, or null when the edit is cancelled.
	private string? EditConnection(string? connectionString)
	{
		// Keys 1 to 8 edit one field each, Enter validates and returns the serialized string, and
		// Esc or the cancel key discards every change made here.
		SqlConnectionStringBuilder builder;
		try
		{
			// An empty string gives an empty builder; a string that cannot be parsed is edited as text.
			builder = new SqlConnectionStringBuilder((connectionString ?? string.Empty).Trim());
		}
		catch (Exception exception)
		{
			// The parse error is kept as a message, and the raw string is then handed to the plain
			// text editor unchanged.
			SetMessage(string.Format(LocalText.ConnectionStringErrorInvalid, exception.Message), TextStyle.Error);
			return EditText(LocalText.MenuRepoConnection, connectionString);
		}

		// The SQL login, kept while Windows authentication is on, so switching back restores it.
		string userId = builder.IntegratedSecurity ? string.Empty : builder.UserID;
		// Example: a string with Integrated Security=True keeps both empty, so switching to a SQL
		// login starts with no user or password written.
		string password = builder.IntegratedSecurity ? string.Empty : builder.Password;

		while (true)
		{
			// The lambda draws the live builder, so every change made below is visible on the next
			// redraw.
			var key = mSession.ReadKey(() => DrawConnection(builder));
			mMessage = null;

			if (MenuSession.IsCancelKey(key) || key.Key == ConsoleKey.Escape)
				return null;

			if (key.Key == ConsoleKey.Enter)
			{
				// An invalid connection keeps the editor open with the error shown until the next
				// key.
				string? error = ValidateConnection(builder);
				if (error == null)
					return builder.ConnectionString;
				SetMessage(error, TextStyle.Error);
				continue;
			}

			// Read before the switch, so key 3 toggles from the mode in force when the key was
			// pressed.
			bool useSqlLogin = !builder.IntegratedSecurity;
			switch (key.KeyChar)
			{
				case '1':
					{
						string? value = EditText(LocalText.MenuSqlServer, builder.DataSource);
						if (value != null) SetKey(builder, DataSourceKeyword, value.Trim(), string.Empty);
						break;
					}
				case '2':
					{
						string? value = EditText(LocalText.MenuSqlDatabase, builder.InitialCatalog);
						if (value != null) SetKey(builder, InitialCatalogKeyword, value.Trim(), string.Empty);
						break;
					}
				case '3':
					// Sign-in method: Windows authentication or a SQL login. The login carries over
					// across switches; its fields are shown but not editable while it is off.
					if (useSqlLogin)
					{
						// The current login is saved first, so switching back to a SQL login can
						// write it again.
						userId = builder.UserID;
						password = builder.Password;
						builder.IntegratedSecurity = true;
						builder.Remove(UserIdKeyword);
						builder.Remove(PasswordKeyword);
					}
					else
					{
						// The keyword is removed rather than set to false, since its absence
						// already reads as false; SetKey with an empty default then writes the
						// saved login only when it is non-empty.
						builder.Remove(IntegratedSecurityKeyword);
						SetKey(builder, UserIdKeyword, userId, string.Empty);
						SetKey(builder, PasswordKeyword, password, string.Empty);
					}
					break;
				case '4':
					// Keys 4 and 5 do nothing under Windows authentication, matching the dimmed
					// fields without key labels in DrawConnection.
					if (useSqlLogin)
					{
						string? value = EditText(LocalText.MenuSqlUser, builder.UserID);
						if (value != null)
						{
							// The user name is trimmed, while the password below is stored exactly
							// as typed.
							userId = value.Trim();
							SetKey(builder, UserIdKeyword, userId, string.Empty);
						}
					}
					break;
				case '5':
					if (useSqlLogin)
					{
						string? value = EditText(LocalText.MenuSqlPassword, builder.Password, secret: true);
						if (value != null)
						{
							password = value;
							SetKey(builder, PasswordKeyword, password, string.Empty);
						}
					}
					break;
				case '6':
					// Flips the value ConnectionManager reports; false is written only if the
					// string already has the Encrypt keyword.
					SetKey(builder, EncryptKeyword,
						value: !ConnectionManager.IsEncrypted(builder), defaultValue: false);
					break;
				case '7':
					SetKey(builder, TrustServerCertificateKeyword,
						value: !builder.TrustServerCertificate, defaultValue: false);
					break;
				case '8':
					{
						// A negative timeout is shown as 0. Example: entering 15 on a string
						// without Connect Timeout leaves the keyword out, while entering 30 adds
						// it.
						var timeout = EditNumber(LocalText.MenuSqlConnectTimeout, Math.Max(0, builder.ConnectTimeout), 0, int.MaxValue);
						if (timeout != null) SetKey(builder, ConnectTimeoutKeyword, timeout.Value, defaultValue: DefaultConnectTimeout);
						break;
					}
			}
		}
	}

	/// <summary>
	/// The password shows as the fixed mask whatever its length, and the full string beneath the
	/// fields is masked too and limited to three lines.
	/// </summary>
	private void DrawConnection(SqlConnectionStringBuilder builder)
	{
		var screen = NewScreen(LocalText.MenuSqlConnection);
		bool useSqlLogin = !builder.IntegratedSecurity;

		Field(screen, "1", LocalText.MenuSqlServer, builder.DataSource, ConnectionLabelWidth);
		Field(screen, "2", LocalText.MenuSqlDatabase, builder.InitialCatalog, ConnectionLabelWidth);
		Field(screen, "3", LocalText.MenuSqlAuthentication,
			useSqlLogin ? LocalText.ConnectionStringAuthenticationSql : LocalText.ConnectionStringAuthenticationWindows,
			ConnectionLabelWidth);
		Field(screen, useSqlLogin ? "4" : null, LocalText.MenuSqlUser,
			useSqlLogin ? builder.UserID : string.Empty, ConnectionLabelWidth, dim: !useSqlLogin);
		Field(screen, useSqlLogin ? "5" : null, LocalText.MenuSqlPassword,
			useSqlLogin && !string.IsNullOrEmpty(builder.Password) ? MaskedPassword : string.Empty, ConnectionLabelWidth, dim: !useSqlLogin);
		Field(screen, "6", LocalText.MenuSqlEncrypt, ConnectionManager.IsEncrypted(builder) ? LocalText.MenuYes : LocalText.MenuNo, ConnectionLabelWidth);
		Field(screen, "7", LocalText.MenuSqlTrustServerCertificate, builder.TrustServerCertificate ? LocalText.MenuYes : LocalText.MenuNo, ConnectionLabelWidth);
		Field(screen, "8", LocalText.MenuSqlConnectTimeout, builder.ConnectTimeout.ToString(), ConnectionLabelWidth);

		screen.Blank();
		screen.Wrapped(" ", MaskConnectionString(builder.ConnectionString), TextStyle.Dim, maximumLines: 3);

		screen.Key("1-8", LocalText.MenuKeyEdit);
		screen.Key("Enter", LocalText.MenuKeyAccept);
		screen.Key("Esc", LocalText.MenuKeyCancel);

		mTerminal.Draw(screen.Compose());
	}

	// A server is required, and a user name for a SQL login.
	private static string? ValidateConnection(SqlConnectionStringBuilder builder)
	{
		// Only the first problem is reported; a server of only whitespace counts as missing.
		if (string.IsNullOrWhiteSpace(builder.DataSource))
			return LocalText.ConnectionStringErrorServerRequired;
		if (!builder.IntegratedSecurity && string.IsNullOrWhiteSpace(builder.UserID))
			return LocalText.ConnectionStringErrorUserRequired;
		return null;
	}

	// Keywords absent from the connection string default to the value SqlConnectionStringBuilder
	// reports for them, so writing the default too would lengthen it needlessly. A keyword is
	// written while the string already carries it, even if the value is restored to the default.
	private static void SetKey(SqlConnectionStringBuilder builder, string keyword, object value, object defaultValue)
	{
		// Example: toggling Encrypt to false on a string without Encrypt writes nothing, but on a
		// string holding Encrypt=True it writes Encrypt=False.
		if (builder.ShouldSerialize(keyword) || !Equals(value, defaultValue))
			builder[keyword] = value;
	}

	/// <summary>
	/// The two tabs of the main screen, switched by Tab or the left and right arrows.
	/// </summary>
	private enum Page
	{
		General,
		Advanced
	}

	private ConfigMenu(ITerminal terminal, MenuSession session, ConfigEditor editor, Common.Logger logger)
	{
		mTerminal = terminal;
		mSession = session;
		mEditor = editor;
		mLogger = logger;
	}

	/// <summary>
	/// Returns how the dialog ended; saved is true when any save succeeded during it, even if the
	/// dialog ends by cancel or timeout.
	/// </summary>
	public static Result Run(ITerminal terminal, Common.Logger logger, ClientConfigValues? draft,
		string? runMessage, string? runHelpTopic, out bool saved)
	{
		// Assigned first because an out parameter must be set on every path, including the
		// exception paths.
		saved = false;

		var previousContext = SynchronizationContext.Current;
		var session = new MenuSession(terminal);
		ConfigMenu? menu = null;
		// With the session as the current context, work posted to the current
		// SynchronizationContext during the dialog goes to the session.
		SynchronizationContext.SetSynchronizationContext(session);
		terminal.Begin();

		try
		{
			var editor = new ConfigEditor(false, runMessage, runHelpTopic, true);
			// The static flag carries package mode into each new editor once it has been switched
			// on.
			if (PackageMode)
				editor.EnablePackageMode();

			// Any editor change invalidates the session so the screen being waited on is redrawn.
			editor.Changed += (_, _) => session.Invalidate();

			menu = new ConfigMenu(terminal, session, editor, logger);
			// Without a draft the editor loads the stored settings; otherwise it starts from the
			// given values.
			if (draft == null)
				editor.Load();
			else
				editor.Load(draft);

			return menu.MainLoop();
		}
		catch (MenuTimeoutException)
		{
			// Only the timeout is turned into a result; other exceptions leave Run after the
			// finally block has run.
			return Result.TimedOut;
		}
		finally
		{
			// menu stays null if the failure comes before it is built, and then nothing is
			// reported as saved.
			saved = menu != null && menu.mSaved;
			terminal.End();
			SynchronizationContext.SetSynchronizationContext(previousContext);
		}
	}

	/// <summary>
	/// Admin and package mode are appended to the title once they are on.
	/// </summary>
	private string Title => LocalText.MenuTitle
		+ (mEditor.AdminMode ? " - " + LocalText.TitleAdminMode : string.Empty)
		+ (PackageMode ? " - " + LocalText.TitlePackageMode : string.Empty);

	/// <summary>
	/// Key order matters: the cancel key is checked first, then the mode keys (so Ctrl+A switches
	/// on admin mode rather than applying), then the navigation keys, then A and O, and only then
	/// the digits of the current page.
	/// </summary>
	private Result MainLoop()
	{
		while (true)
		{
			var key = mSession.ReadKey(DrawPage);
			mMessage = null;

			if (MenuSession.IsCancelKey(key))
				return Result.Cancelled;

			if (TryHandleModeKey(key))
				continue;

			switch (key.Key)
			{
				case ConsoleKey.Tab:
				case ConsoleKey.LeftArrow:
				case ConsoleKey.RightArrow:
					// A list default command has only the General page, so page switching is
					// ignored for it.
					if (!mEditor.IsListCommand)
						mPage = mPage == Page.General ? Page.Advanced : Page.General;
					continue;

				case ConsoleKey.Escape:
					// Esc leaves the dialog, asking first only when there are unsaved changes.
					if (mEditor.HasChanges && !Confirm(LocalText.MenuDiscardChanges))
						continue;
					return Result.Cancelled;
				case ConsoleKey.F1:
					ShowHelp();
					continue;
			}

			switch (char.ToUpperInvariant(key.KeyChar))
			{
				case 'A':
					// Apply saves and stays in the dialog, while O saves and closes it only when
					// the save succeeded.
					if (mEditor.CanApply)
						Save(apply: true);
					continue;
				case 'O':
					if (Save(apply: false))
						return Result.Saved;
					continue;
			}

			// The Advanced page gets the upper-case character, so 'd' resets defaults just like
			// 'D'.
			if (mPage == Page.General)
				HandleGeneralKey(key.KeyChar);
			else
				HandleAdvancedKey(char.ToUpperInvariant(key.KeyChar));
		}
	}

	/// <summary>
	/// inCommand here is true when the default command is not the list command; keys 2 to 5 need
	/// admin mode as well, and unmatched keys are ignored.
	/// </summary>
	private void HandleGeneralKey(char key)
	{
		bool admin = mEditor.AdminMode;
		bool inCommand = !mEditor.IsListCommand;

		switch (key)
		{
			case '1':
				ChooseDefaultCommand();
				break;
			case '2' when admin && inCommand:
				{
					// Index 0 is HTTP(S) and index 1 is SQL; a cancelled choice returns -1 and
					// changes nothing.
					int index = Choose(LocalText.MenuRepoType, new[] { "HTTP(S)", "SQL" }, mEditor.UseSql ? 1 : 0);
					if (index >= 0)
						mEditor.SetUseSql(index == 1);
					break;
				}
			case '3' when admin && inCommand:
				{
					// A SQL source is edited field by field, while a URL is edited as plain text.
					string? value = mEditor.UseSql
						? EditConnection(mEditor.RepoConnectionString)
						: EditText(LocalText.MenuRepoUrl, mEditor.RepoUrl);
					if (value != null)
						mEditor.SetRepoSource(value);
					break;
				}
			case '4' when admin && inCommand:
				ChooseChannel();
				break;
			case '5' when admin && inCommand:
				ChooseVersion();
				break;
			case '6' when inCommand:
				ShowPackages();
				break;
			case '7' when inCommand:
				{
					string? value = EditText(LocalText.MenuTargetDirectory, mEditor.TargetDirectory);
					if (value != null)
						mEditor.SetTargetDirectory(value);
					break;
				}
		}
	}

	private void HandleAdvancedKey(char key)
	{
		switch (key)
		{
			case '1':
				{
					// Thread count is limited to 1 to 16 and archive count below to 0 to 10;
					// EditNumber rejects anything else.
					var value = EditNumber(LocalText.MenuThreadsCount, mEditor.ThreadsCount, 1, 16);
					if (value != null) mEditor.SetThreadsCount(value.Value);
					break;
				}
			case '2':
				{
					var value = EditNumber(LocalText.MenuArchivesCount, mEditor.ArchivesCount, 0, 10);
					if (value != null) mEditor.SetArchivesCount(value.Value);
					break;
				}
			case '3':
				{
					var items = new List<string>(ConfigEditor.LogLevels);
					// A log level missing from the list gives -1, so the chooser starts at the top
					// with no current mark.
					var index = Choose(LocalText.MenuLogLevel, items, items.IndexOf(mEditor.LogLevel));
					if (index >= 0) mEditor.SetLogLevel(items[index]);
					break;
				}
			case '4':
				{
					string? value = EditText(LocalText.MenuTempDirectory, mEditor.TempDirectory);
					if (value != null) mEditor.SetTempDirectory(value);
					break;
				}
			case 'D':
				if (Confirm(LocalText.ConfigResetConfirm))
					RestoreDefaults();
				break;
		}
	}

	// The channel and version pickers must wait for the running query to finish.
	private bool CheckNotQuerying()
	{
		if (!mEditor.IsQuerying)
			return true;

		// The picker is not opened; the warning stays until the next key.
		SetMessage(LocalText.MenuWaitForQuery, TextStyle.Warning);
		return false;
	}

	private void ChooseDefaultCommand()
	{
		// null is the "no default" option.
		var commands = new List<string?> { null };
		// The list starts with null, so index 0 always means no default command.
		commands.AddRange(ClientConfigManager.DefaultCommands);

		var labels = new List<string>();
		foreach (string? command in commands)
			labels.Add(DescribeDefaultCommand(command));

		// A stored command that is not listed gives -1, which Math.Max turns into the no-default
		// entry.
		int index = Choose(LocalText.MenuDefaultCommand, labels, Math.Max(0, commands.IndexOf(mEditor.DefaultCommand)));
		if (index < 0)
			return;

		mEditor.SetDefaultCommand(commands[index]);

		// A list command has only the general page.
		if (mEditor.IsListCommand)
			mPage = Page.General;
	}

	/// <summary>
	/// Maps known commands to readable labels; an unknown command is shown as it is.
	/// </summary>
	private static string DescribeDefaultCommand(string? command) => command switch
	{
		"check-update" => LocalText.MenuDefaultCommandCheckUpdate,
		"install-package" => LocalText.MenuDefaultCommandInstallPackage,
		"config" => LocalText.MenuDefaultCommandConfig,
		"list" => LocalText.MenuDefaultCommandList,
		null => LocalText.MenuDefaultCommandNone,
		_ => command
	};

	private void ChooseChannel()
	{
		// Nothing opens when no channels have been found.
		if (!CheckNotQuerying() || mEditor.Channels.Count == 0)
			return;

		var items = new List<string>(mEditor.Channels);
		// With no channel selected, the chooser gets -1, starts at the top and marks no item as
		// current.
		int index = Choose(LocalText.MenuChannel, items, mEditor.SelectedChannel == null ? -1 : items.IndexOf(mEditor.SelectedChannel));
		if (index >= 0)
			mEditor.SelectChannel(items[index]);
	}

	private void ChooseVersion()
	{
		if (!CheckNotQuerying() || mEditor.Versions.Count == 0)
			return;

		var items = new List<string>();
		foreach (var version in mEditor.Versions)
			items.Add(version.ToString());

		// An out-of-range selected index makes Choose start at the first version.
		int index = Choose(LocalText.MenuVersion, items, mEditor.SelectedVersionIndex);
		if (index >= 0)
			mEditor.SelectVersion(index);
	}

	/// <summary>
	/// Returns true only when the editor allowed saving and the save did not throw; a failure shows
	/// the error and logs it too.
	/// </summary>
	private bool Save(bool apply)
	{
		if (!mEditor.CanSave)
		{
			SetMessage(LocalText.MenuCannotSave, TextStyle.Warning);
			return false;
		}

		// The stored values before saving are kept for LogChanges; null means no config file
		// existed yet.
		var before = ConfigManager.IsConfigFileExists() ? ClientConfigManager.ReadValues() : null;
		try
		{
			mEditor.Save();
		}
		catch (Exception e)
		{
			SetMessage(string.Format(LocalText.MenuSaveFailed, e.Message), TextStyle.Error);
			mLogger.WriteError(LocalText.CaptionSettings, mMessage);
			return false;
		}

		mSaved = true;
		LogChanges(before);

		// Only Apply shows the saved message, since O leaves the dialog right away.
		if (apply)
			SetMessage(LocalText.MenuSaved, TextStyle.Ok);

		return true;
	}

	private void RestoreDefaults()
	{
		var before = ConfigManager.IsConfigFileExists() ? ClientConfigManager.ReadValues() : null;
		SetMessage(LocalText.MenuRestoring, TextStyle.Dim);

		// The session waits for the task while redrawing, so the restoring message stays visible
		// until it finishes and is cleared right after.
		var task = mEditor.RestoreDefaultsAsync();
		mSession.Wait(task, DrawPage);
		mMessage = null;

		if (task.IsFaulted)
		{
			// GetBaseException unwraps the task's AggregateException to the error that ended it.
			SetMessage(string.Format(LocalText.MenuSaveFailed, task.Exception!.GetBaseException().Message), TextStyle.Error);
			mLogger.WriteError(LocalText.CaptionSettings, mMessage);
			return;
		}

		mSaved = true;
		LogChanges(before);
		SetMessage(LocalText.MenuSaved, TextStyle.Ok);
	}

	/// <summary>
	/// Rereads the stored values and logs one line per setting whose value differs as a string;
	/// example: ThreadsCount going from 4 to 8 is logged, while unchanged settings are skipped.
	/// </summary>
	private void LogChanges(ClientConfigValues? before)
	{
		var after = ClientConfigManager.ReadValues();

		if (before == null)
			mLogger.WriteInfo(LocalText.CaptionSettings, string.Format(LocalText.MenuConfigFileCreated, ConfigManager.ConfigFilePath));

		foreach (var setting in DescribeSettings(before, after))
		{
			if (setting.Value.Key != setting.Value.Value)
				mLogger.WriteInfo(LocalText.CaptionSettings,
					string.Format(LocalText.MenuSettingChanged, setting.Key,
						setting.Value.Key ?? LocalText.MenuSettingNone, setting.Value.Value ?? LocalText.MenuSettingNone));
		}
	}

	// Pairs each setting name with its value before and after the change; empty values become null.
	private static List<KeyValuePair<string, KeyValuePair<string?, string?>>> DescribeSettings(ClientConfigValues? before, ClientConfigValues after)
	{
		// A missing set of values and an empty string both come out as null, which LogChanges
		// prints as the none label.
		string? value(ClientConfigValues? values, Func<ClientConfigValues, string?> read)
		{
			var raw = values == null ? null : read(values);
			return string.IsNullOrEmpty(raw) ? null : raw;
		}

		var result = new List<KeyValuePair<string, KeyValuePair<string?, string?>>>();
		void Add(string key, Func<ClientConfigValues, string?> read)
			=> result.Add(new KeyValuePair<string, KeyValuePair<string?, string?>>(key, new KeyValuePair<string?, string?>(value(before, read), value(after, read))));

		Add("DefaultCommand", v => v.DefaultCommand);
		Add("ArchiveCount", v => v.ArchivesCount.ToString());
		Add("Channel", v => v.Channel);
		Add("LogLevel", v => v.LogLevel);
		// Example: packages a and b give "[a, b]"; a null list gives "[]", which is not empty and
		// so is logged as it is.
		Add("Packages", v => "[" + string.Join(", ", v.Packages ?? new List<string>()) + "]");
		Add("Product", v => v.Product);
		// Masked so a stored password never reaches the log.
		Add("RepoConnectionString", v => MaskConnectionString(v.RepoConnectionString));
		Add("RepoUrl", v => v.RepoUrl);
		Add("SelfUpdateRepoUrl", v => v.SelfUpdateRepoUrl);
		Add("TargetDirectory", v => v.TargetDirectory);
		Add("TempDirectory", v => v.TempDirectory);
		Add("ThreadsCount", v => v.ThreadsCount.ToString());
		Add("Version", v => v.Version);

		return result;
	}

	// Hides the password; a string that cannot be parsed is hidden whole.
	internal static string? MaskConnectionString(string? connectionString)
	{
		if (string.IsNullOrEmpty(connectionString))
			return connectionString;

		try
		{
			var builder = new SqlConnectionStringBuilder(connectionString);
			// An empty password is left unmasked; the builder also rewrites the remaining keywords
			// in its own format.
			if (!string.IsNullOrEmpty(builder.Password))
				builder.Password = MaskedPassword;
			return builder.ConnectionString;
		}
		catch (Exception)
		{
			return MaskedPassword;
		}
	}

	/// <summary>
	/// Does nothing when online help is off; otherwise the message always carries the link for the
	/// current status item's topic.
	/// </summary>
	private void ShowHelp()
	{
		if (!ClientConfigManager.OnlineHelp)
			return;

		var status = mEditor.CurrentStatusItem;
		SetMessage(string.Format(LocalText.MenuHelpLink, HelpLink.Build(status?.HelpTopic)), TextStyle.Normal);

		// The browser is opened only in an interactive local Windows session; otherwise the
		// message above carries the link.
		if (!(OperatingSystem.IsWindows() && Environment.UserInteractive
			&& string.IsNullOrEmpty(Environment.GetEnvironmentVariable("SSH_CONNECTION"))
			&& string.IsNullOrEmpty(Environment.GetEnvironmentVariable("SSH_CLIENT"))))
			return;

		// A failure is logged rather than raised, since the address is still shown in the menu.
		try
		{
			// UseShellExecute lets the system open the link with its default handler; the link
			// also gets the status text.
			System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(HelpLink.Build(status?.HelpTopic, status?.Text)) { UseShellExecute = true });
		}
		catch (Exception exception)
		{
			mLogger.WriteInfo(LocalText.CaptionSettings, string.Format(LocalText.OnlineHelpOpenFailed, exception.Message));
		}
	}

	private void SetMessage(string text, TextStyle style)
	{
		mMessage = text;
		mMessageStyle = style;
	}

	// Alt+F1 or Ctrl+A switches on admin mode, Alt+F2 or Ctrl+P package mode.
	private bool TryHandleModeKey(ConsoleKeyInfo key)
	{
		bool alt = (key.Modifiers & ConsoleModifiers.Alt) != 0;
		bool control = (key.Modifiers & ConsoleModifiers.Control) != 0;

		// Both a modifier flag and the raw character are checked: the character 'a' - 'a' + 1,
		// which is 1, is what Ctrl+A produces, just as 'p' - 'a' + 1, which is 16, is Ctrl+P.
		// Admin mode is only ever switched on here.
		if ((key.Key == ConsoleKey.F1 && alt) || key.KeyChar == 'a' - 'a' + 1
			|| (key.Key == ConsoleKey.A && control))
		{
			mEditor.EnableAdminMode();
			return true;
		}

		// Package mode can only be switched on here.
		if ((key.Key == ConsoleKey.F2 && alt) || key.KeyChar == 'p' - 'a' + 1 || (key.Key == ConsoleKey.P && control))
		{
			if (!PackageMode)
			{
				PackageMode = true;
				mEditor.EnablePackageMode();
			}

			// The message is shown even when package mode was already on.
			SetMessage(LocalText.MenuPackageModeOn, TextStyle.Warning);
			return true;
		}

		return false;
	}

	/// <summary>
	/// Every screen carries the title, the updater version, the pending message and the countdown
	/// text; a subtitle adds a heading and a rule.
	/// </summary>
	private Screen NewScreen(string? subtitle)
	{
		var screen = Screen.Create(mTerminal, mSession, Title, Common.UpdaterVersion.Current,
			mMessage, mMessageStyle, LocalText.MenuCountdown);

		if (subtitle != null)
		{
			screen.Text(" " + subtitle, TextStyle.Strong);
			screen.Rule();
		}

		return screen;
	}

	private void DrawPage()
	{
		var screen = NewScreen(null);

		// Here inCommand holds IsListCommand, so for the list command only the General tab is
		// drawn, and in brackets.
		bool inCommand = mEditor.IsListCommand;

		// A list command has no settings of its own, so the tabs are shown only once a command
		// that has them is chosen.
		var tabs = screen.Line(TextStyle.Normal).Add(" ", TextStyle.Normal);
		if (inCommand)
			tabs.Add("[ " + LocalText.MenuTabGeneral + " ]", TextStyle.Strong);
		else if (mPage == Page.General)
			tabs.Add("[ " + LocalText.MenuTabGeneral + " ]", TextStyle.Strong)
				.Add("   ", TextStyle.Normal).Add(LocalText.MenuTabAdvanced, TextStyle.Dim);
		else
			tabs.Add(LocalText.MenuTabGeneral, TextStyle.Dim).Add("   ", TextStyle.Normal)
				.Add("[ " + LocalText.MenuTabAdvanced + " ]", TextStyle.Strong);

		screen.Rule();

		if (mPage == Page.General)
			DrawGeneral(screen);
		else
			DrawAdvanced(screen);

		screen.Rule();
		DrawStatus(screen);

		if (inCommand)
			screen.Key("1", LocalText.MenuKeyEdit);
		else if (mPage == Page.General)
		{
			screen.Key("Tab", LocalText.MenuKeyPage);
			// Without admin mode only keys 1, 6 and 7 are listed, matching the key guards in
			// HandleGeneralKey.
			screen.Key(mEditor.AdminMode ? "1-7" : "1,6-7", LocalText.MenuKeyEdit);
		}
		else
		{
			screen.Key("Tab", LocalText.MenuKeyPage);
			screen.Key("1-4", LocalText.MenuKeyEdit);
			screen.Key("D", LocalText.MenuKeyDefaults);
		}

		// O and A are listed with their enabled state, so an unavailable action can be drawn
		// differently.
		screen.Key("O", LocalText.MenuKeyOk, mEditor.CanSave);
		screen.Key("A", LocalText.MenuKeyApply, mEditor.CanApply);
		screen.Key("Esc", LocalText.MenuKeyCancel);
		if (ClientConfigManager.OnlineHelp)
			screen.Key("F1", LocalText.MenuKeyHelp);

		mTerminal.Draw(screen.Compose());
	}

	private void DrawGeneral(Screen screen)
	{
		bool admin = mEditor.AdminMode;
		var editor = mEditor;

		Field(screen, "1", LocalText.MenuDefaultCommand, DescribeDefaultCommand(editor.DefaultCommand), GeneralLabelWidth);

		// Explains the default command once a valid one is set.
		if (editor.DefaultCommand != null && ClientConfigManager.IsValidDefaultCommand(editor.DefaultCommand))
			screen.Wrapped("     ",
				string.Format(LocalText.MenuDefaultCommandHint, editor.DefaultCommand),
				TextStyle.Dim, maximumLines: int.MaxValue);

		// The list command has no source or target settings, so only the hint follows.
		if (editor.IsListCommand)
		{
			screen.Blank();
			screen.Wrapped("     ", LocalText.MenuDefaultCommandListHint, TextStyle.Dim, maximumLines: int.MaxValue);
			return;
		}

		screen.Text(" " + LocalText.MenuSource, TextStyle.Strong);
		// Without admin mode the source fields are shown dimmed and without a key.
		Field(screen, admin ? "2" : null, LocalText.MenuRepoType, editor.UseSql ? "SQL" : "HTTP(S)", GeneralLabelWidth, dim: !admin);
		Field(screen, admin ? "3" : null, editor.UseSql ? LocalText.MenuRepoConnection : LocalText.MenuRepoUrl,
			editor.UseSql ? MaskConnectionString(editor.RepoConnectionString) : editor.RepoUrl, GeneralLabelWidth, dim: !admin,
			invalid: editor.RepoSourceInvalid);
		Field(screen, admin ? "4" : null, LocalText.MenuChannel, Or(editor.ChannelText), GeneralLabelWidth, dim: !admin);

		int index = editor.SelectedVersionIndex;
		// A selected index outside the version list shows as "-".
		string? version = index >= 0 && index < editor.Versions.Count ? editor.Versions[index].ToString() : null;
		Field(screen, admin ? "5" : null, LocalText.MenuVersion, Or(version), GeneralLabelWidth, dim: !admin);

		Field(screen, "6", LocalText.MenuPackages, DescribeSelection(), GeneralLabelWidth);

		screen.Text(" " + LocalText.MenuTarget, TextStyle.Strong);
		Field(screen, "7", LocalText.MenuTargetDirectory, editor.TargetDirectory, GeneralLabelWidth, invalid: editor.TargetDirectoryInvalid);
	}

	private void DrawAdvanced(Screen screen)
	{
		var editor = mEditor;
		Field(screen, "1", LocalText.MenuThreadsCount, editor.ThreadsCount.ToString(), AdvancedLabelWidth);
		Field(screen, "2", LocalText.MenuArchivesCount, editor.ArchivesCount.ToString(), AdvancedLabelWidth);
		Field(screen, "3", LocalText.MenuLogLevel, editor.LogLevel, AdvancedLabelWidth);
		Field(screen, "4", LocalText.MenuTempDirectory, editor.TempDirectory, AdvancedLabelWidth, invalid: editor.TempDirectoryInvalid);

		// D resets the settings through RestoreDefaults after a confirmation.
		screen.Text("  D  " + LocalText.ConfigResetCaption, TextStyle.Normal);
		screen.Blank();
		screen.Text("     " + string.Format(LocalText.MenuUpdaterVersion, Common.UpdaterVersion.Current), TextStyle.Dim);
	}

	/// <summary>
	/// The OK line and the list of warnings and errors are drawn independently, so both can appear.
	/// </summary>
	private void DrawStatus(Screen screen)
	{
		screen.Text(" " + LocalText.MenuStatus, TextStyle.Strong);

		// A list command has no versions, so there is nothing being queried on its page.
		if (mEditor.IsQuerying && !mEditor.IsListCommand)
			screen.Text("     " + LocalText.MenuQuerying, TextStyle.Dim);

		if (mEditor.IsStatusOk)
			screen.Text("  " + LocalText.StatusOk, TextStyle.Ok);

		foreach (var item in mEditor.StatusItems)
			screen.Wrapped("  !  ", item.Text, item.Level == LogLevel.Error ? TextStyle.Error : TextStyle.Warning, maximumLines: int.MaxValue);
	}

	// How many packages are selected, and for which .NET versions.
	private string DescribeSelection()
	{
		int count = mEditor.SelectedPackages.Count;
		var dotNetVersions = mEditor.GetSelectedDotNetVersions();
		if (dotNetVersions.Count > 0)
			return string.Format(LocalText.MenuPackagesSelectedDotNet, count, string.Join(", ", dotNetVersions));

		return string.Format(LocalText.MenuPackagesSelected, count);
	}

	/// <summary>
	/// Placeholder for an empty or missing value.
	/// </summary>
	private static string Or(string? value) => string.IsNullOrEmpty(value) ? "-" : value;

	/// <summary>
	/// A keyed field starts with "  key  " and an unkeyed one with five spaces, so labels line up;
	/// the value is cut to the columns left after the prefix, never below zero. dim grays the whole
	/// line, while invalid colors only the value.
	/// </summary>
	private static void Field(Screen screen, string? key, string label, string value, int labelWidth, bool dim = false, bool invalid = false)
	{
		string prefix = (key == null ? "     " : "  " + key + "  ") + Screen.Dotted(label, labelWidth) + " ";
		string text = Screen.Truncate(value ?? string.Empty, Math.Max(0, screen.Columns - prefix.Length));

		if (dim)
			screen.Line(TextStyle.Normal).Add(prefix + text, TextStyle.Dim);
		else
			screen.Line(TextStyle.Normal).Add(prefix, TextStyle.Normal).Add(text, invalid ? TextStyle.Error : TextStyle.Normal);
	}

	// Returns the index of the chosen item, or -1 when the choice is cancelled.
	private int Choose(string title, IReadOnlyList<string> items, int current)
	{
		// A current index outside the list starts the cursor on the first item.
		int cursor = current >= 0 && current < items.Count ? current : 0;
		// Starts at 1 and is updated by each redraw, which always runs before the key it waits for
		// is handled.
		int pageSize = 1;

		while (true)
		{
			var key = mSession.ReadKey(() =>
			{
				var screen = NewScreen(title);

				// The list scrolls one screen page at a time, so that PageUp/PageDown turn the page.
				pageSize = screen.RowsLeft;
				// Example: with 10 rows per page and the cursor on 23, the page shown starts at
				// 20.
				int topIndex = cursor / pageSize * pageSize;

				for (int i = topIndex; i < items.Count && i < topIndex + pageSize; i++)
				{
					bool highlighted = i == cursor;
					string row = (highlighted ? " > " : "   ") + items[i];
					if (i == current)
						row += "   " + LocalText.MenuCurrentMark;

					TextStyle style = highlighted ? TextStyle.Selected : TextStyle.Normal;
					screen.Line(style).Add(row, style);
				}

				screen.Key("Up/Down", LocalText.MenuKeyMove);
				if (items.Count > pageSize)
					screen.Key("PgUp/PgDn", LocalText.MenuKeyScroll);
				screen.Key("Enter", LocalText.MenuKeySelect);
				screen.Key("Esc", LocalText.MenuKeyBack);

				mTerminal.Draw(screen.Compose());
			});
			mMessage = null;

			if (MenuSession.IsCancelKey(key))
				return -1;

			switch (key.Key)
			{
				case ConsoleKey.UpArrow: cursor--; break;
				case ConsoleKey.DownArrow: cursor++; break;
				case ConsoleKey.PageUp: cursor -= pageSize; break;
				case ConsoleKey.PageDown: cursor += pageSize; break;
				case ConsoleKey.Home: cursor = 0; break;
				case ConsoleKey.End: cursor = items.Count - 1; break;
				// Enter on an empty list counts as a cancel.
				case ConsoleKey.Enter: return items.Count > 0 ? cursor : -1;
				case ConsoleKey.Escape: return -1;
				// Any other key skips the clamp and simply waits for the next key.
				default: continue;
			}

			// The cursor is kept within the list; for an empty list it rests at 0.
			cursor = Math.Max(0, Math.Min(items.Count - 1, cursor));
		}
	}

	// Returns the entered text, or null when the editing is cancelled.
	private string? EditText(string title, string? current, bool secret = false, Func<string, string?>? validate = null)
	{
		// The buffer starts with the current value, so typing appends to it.
		var buffer = new StringBuilder(current ?? string.Empty);

		void Draw()
		{
			var screen = NewScreen(title);
			int labelWidth = Math.Max(LocalText.MenuCurrentValue.Length, LocalText.MenuNewValue.Length) + 2;
			// At least 10 columns are kept for the value, however narrow the screen.
			int valueWidth = Math.Max(10, screen.Columns - labelWidth - 3);

			// A secret value is shown as one asterisk per character.
			string Shown(string text) => secret ? new string('*', text.Length) : text;

			string currentText = Shown(current ?? string.Empty);
			screen.Line(TextStyle.Normal).Add(" " + (LocalText.MenuCurrentValue + ":").PadRight(labelWidth), TextStyle.Normal)
				.Add(Screen.Truncate(currentText, valueWidth), TextStyle.Dim);

			string value = Shown(buffer.ToString());
			// Example: with 20 columns and 30 characters typed, "..." and the last 16 characters
			// fill 19 columns, which leaves room for the "_" cursor.
			if (value.Length > valueWidth - 1)
				value = "..." + value.Substring(value.Length - (valueWidth - 4));

			screen.Line(TextStyle.Normal).Add(" " + (LocalText.MenuNewValue + ":").PadRight(labelWidth), TextStyle.Normal)
				.Add(value, TextStyle.Strong).Add("_", TextStyle.Strong);

			screen.Key("Enter", LocalText.MenuKeyAccept);
			screen.Key("Ctrl+U", LocalText.MenuKeyClear);
			screen.Key("Esc", LocalText.MenuKeyCancel);

			mTerminal.Draw(screen.Compose());
		}

		var key = mSession.ReadKey(Draw);
		while (true)
		{
			mMessage = null;

			if (MenuSession.IsCancelKey(key) || key.Key == ConsoleKey.Escape)
				return null;

			if (key.Key == ConsoleKey.Enter)
			{
				string candidate = buffer.ToString();
				string? error = validate == null ? null : validate(candidate);
				if (error == null)
					return candidate;

				// On a validation error the loop continues with the text kept, so it can be
				// corrected.
				SetMessage(error, TextStyle.Error);
			}
			else if (key.Key == ConsoleKey.Backspace)
			{
				if (buffer.Length > 0)
					buffer.Length--;
			}
			else if (key.KeyChar == 21 || (key.Key == ConsoleKey.U && (key.Modifiers & ConsoleModifiers.Control) != 0))
			{
				// Ctrl+U clears the field.
				buffer.Clear();
			}
			else if (key.KeyChar >= ' ' && !char.IsControl(key.KeyChar))
			{
				buffer.Append(key.KeyChar);
			}

			// Keys already waiting are taken without a redraw, so pasted text goes in at once; the
			// screen is redrawn only when no key is queued.
			if (!mSession.TryReadKey(out key))
				key = mSession.ReadKey(Draw);
		}
	}

	// Returns the entered number, or null when the editing is cancelled.
	private int? EditNumber(string title, int current, int minimum, int maximum)
	{
		// Example: for a range of 1 to 16, "0" or "abc" shows the range message and keeps the
		// editor open; spaces around the number are ignored.
		var value = EditText(title, current.ToString(),
			validate: v => int.TryParse(v.Trim(), out int parsed) && parsed >= minimum && parsed <= maximum
				? null
				: string.Format(LocalText.MenuNumberRange, minimum, maximum));

		// The validator accepted this text, so the parse here cannot fail.
		return value == null ? null : int.Parse(value.Trim());
	}

	// Returns true when the question is answered yes.
	private bool Confirm(string question)
	{
		while (true)
		{
			var answer = mSession.ReadKey(() =>
			{
				var screen = NewScreen(null);
				screen.Blank();
				screen.Wrapped(" ", question, TextStyle.Strong, maximumLines: int.MaxValue);
				screen.Key("Y", LocalText.MenuKeyYes);
				screen.Key("N", LocalText.MenuKeyNo);
				mTerminal.Draw(screen.Compose());
			});
			mMessage = null;

			// Y and N are case-insensitive.
			switch (char.ToUpperInvariant(answer.KeyChar))
			{
				case 'N':
					return false;
				case 'Y':
					return true;
			}

			// Cancel, Esc and Enter all mean no; any other key asks again.
			if (MenuSession.IsCancelKey(answer) || answer.Key == ConsoleKey.Escape || answer.Key == ConsoleKey.Enter)
				return false;
		}
	}

	/// <summary>
	/// Runs two modes off mPackageFilterInput: while it is non-null, keys edit the filter;
	/// otherwise they move the cursor, tick packages and change the list options.
	/// </summary>
	private void ShowPackages()
	{
		// Each visit starts with the cursor on the first package and with no filter being edited.
		mPackageCursor = null;
		mPackageFilterInput = null;

		// The filter in force when the editor was opened, restored when the edit is cancelled.
		string? filterBefore = null;

		var key = mSession.ReadKey(DrawPackages);
		while (true)
		{
			mMessage = null;

			if (mPackageFilterInput != null)
			{
				// Cancelling the filter edit puts back the filter that was in force before editing
				// started.
				if (MenuSession.IsCancelKey(key) || key.Key == ConsoleKey.Escape)
				{
					mPackageFilterInput = null;
					mEditor.SetPackagesFilter(filterBefore);
				}
				else if (key.Key == ConsoleKey.Enter)
				{
					// Enter keeps the filter as typed, since it has been applied live already.
					mPackageFilterInput = null;
				}
				else
				{
					string input = mPackageFilterInput;
					if (key.Key == ConsoleKey.Backspace)
						input = input.Length > 0 ? input.Substring(0, input.Length - 1) : input;
					else if (key.KeyChar == 21 || (key.Key == ConsoleKey.U && (key.Modifiers & ConsoleModifiers.Control) != 0))
						input = string.Empty;
					else if (key.KeyChar >= ' ' && !char.IsControl(key.KeyChar))
						input += key.KeyChar;

					// The list follows the filter as it is typed.
					if (input != mPackageFilterInput)
					{
						mPackageFilterInput = input;
						mEditor.SetPackagesFilter(input);
					}
				}

				if (!mSession.TryReadKey(out key))
					key = mSession.ReadKey(DrawPackages);
			}
			else
			{
				if (MenuSession.IsCancelKey(key) || key.Key == ConsoleKey.Escape)
					return;

				// Mode keys still work in the package list.
				if (TryHandleModeKey(key))
				{
					key = mSession.ReadKey(DrawPackages);
					continue;
				}

				// Until the package list has loaded, only Esc, the cancel key and the mode keys do
				// anything.
				if (mEditor.IsLoaded)
					HandlePackageKey(key, ref filterBefore);

				key = mSession.ReadKey(DrawPackages);
			}
		}
	}

	private void HandlePackageKey(ConsoleKeyInfo key, ref string? filterBefore)
	{
		// Entries are rebuilt for each key, so the cursor is found by package id in the current
		// grouping and filter.
		var entries = GetPackageEntries();
		int cursor = FindPackageCursor(entries);

		switch (key.Key)
		{
			case ConsoleKey.UpArrow: MovePackageCursor(entries, cursor, -1); return;
			case ConsoleKey.DownArrow: MovePackageCursor(entries, cursor, 1); return;
			case ConsoleKey.PageUp: MovePackageCursor(entries, cursor, -mPackagePageSize); return;
			case ConsoleKey.PageDown: MovePackageCursor(entries, cursor, mPackagePageSize); return;
			// Home starts before the first entry and moves forward, and End starts past the last
			// and moves back, so each lands on the nearest package and skips headers.
			case ConsoleKey.Home: MovePackageCursor(entries, -1, 1); return;
			case ConsoleKey.End: MovePackageCursor(entries, entries.Count, -1); return;
			case ConsoleKey.Enter:
			case ConsoleKey.Spacebar:
				// The cursor is -1 when no package is listed, and Enter or Space then does
				// nothing.
				if (cursor >= 0)
					TogglePackage(entries[cursor].Row!.Id);
				return;
		}

		switch (char.ToUpperInvariant(key.KeyChar))
		{
			case '/':
				// The saved filter returns to ShowPackages by reference so a cancelled edit can
				// restore it; the edit starts from the current filter text.
				filterBefore = mEditor.PackagesFilter;
				mPackageFilterInput = filterBefore;
				break;
			case 'A':
				mEditor.SelectAllPackages();
				break;
			case 'N':
				mEditor.SelectNoPackages();
				break;
			case 'I':
				mEditor.InvertPackageSelection();
				break;
			case 'T':
				mEditor.SelectInstalledPackages();
				break;
			case 'D':
				mEditor.SelectDefaultPackages();
				break;
			case 'V':
				mEditor.SetPackagesShowDev(!mEditor.PackagesShowDev);
				break;
			case 'S':
				mEditor.SetPackagesSelectedOnly(!mEditor.PackagesSelectedOnly);
				break;
		}
	}

	// A ticked package is unticked; an unticked one is ticked when the editor allows it, and the
	// refusal is reported otherwise.
	private void TogglePackage(string package)
	{
		if (mEditor.IsPackageSelected(package))
			mEditor.SetPackageSelected(package, false);
		else if (mEditor.CanTickPackage(package))
			mEditor.SetPackageSelected(package, true);
		else
			mEditor.ReportRefusedTick(package);
	}

	/// <summary>
	/// Groups follow PackageGroups order, rows within a group follow PackageRows order, and a group
	/// without rows gets no header.
	/// </summary>
	private List<PackageEntry> GetPackageEntries()
	{
		var packages = mEditor.PackageRows;
		var entries = new List<PackageEntry>();

		foreach (string group in mEditor.PackageGroups)
		{
			bool headed = false;
			foreach (var package in packages)
			{
				if (package.Group != group)
					continue;

				if (!headed)
				{
					entries.Add(new PackageEntry(group, null));
					headed = true;
				}

				entries.Add(new PackageEntry(null, package));
			}
		}

		// Packages without a group go last, after a blank header when grouped rows precede them.
		bool separated = entries.Count == 0;
		foreach (var package in packages)
		{
			if (package.Group != null)
				continue;

			if (!separated)
			{
				entries.Add(new PackageEntry(string.Empty, null));
				separated = true;
			}

			entries.Add(new PackageEntry(null, package));
		}

		return entries;
	}

	// The index of the package under the cursor; the cursor falls back to the first package when
	// its own is no longer listed.
	private int FindPackageCursor(List<PackageEntry> entries)
	{
		int first = -1;
		for (int i = 0; i < entries.Count; i++)
		{
			if (entries[i].Row == null)
				continue;

			if (first < 0)
				first = i;

			if (entries[i].Row!.Id == mPackageCursor)
				return i;
		}

		// The cursor moves to the first package, or to null with -1 returned when no package is
		// listed.
		mPackageCursor = first >= 0 ? entries[first].Row!.Id : null;
		return first;
	}

	/// <summary>
	/// Moves by step entries, skipping headers in the direction of the move. Example: entries
	/// [header, p1, p2] with the cursor on p1 and PageUp of 10 clamp to -1, so the fallback below
	/// scans from the start and lands on p1.
	/// </summary>
	private void MovePackageCursor(List<PackageEntry> entries, int from, int step)
	{
		int direction = Math.Sign(step);
		// Clamped to one position beyond either end, so a large page step cannot overflow the
		// scan.
		int index = Math.Max(-1, Math.Min(entries.Count, from + step));

		while (index >= 0 && index < entries.Count)
		{
			if (entries[index].Row != null)
			{
				mPackageCursor = entries[index].Row!.Id;
				return;
			}

			index += direction;
		}

		// Nothing further on, so the cursor stops on the last package in that direction.
		int wrap = direction > 0 ? entries.Count - 1 : 0;
		while (wrap >= 0 && wrap < entries.Count)
		{
			if (entries[wrap].Row != null)
			{
				mPackageCursor = entries[wrap].Row!.Id;
				return;
			}

			wrap -= direction;
		}
	}

	private void DrawPackages()
	{
		var editor = mEditor;
		var screen = NewScreen(null);

		int index = editor.SelectedVersionIndex;
		// With no version selected, the channel text is shown instead.
		string version = index >= 0 && index < editor.Versions.Count ? editor.Versions[index].ToString() : editor.ChannelText;

		screen.Line(TextStyle.Normal)
			.Add(" " + LocalText.MenuPackages, TextStyle.Strong)
			.Add("   " + version, TextStyle.Normal)
			.Add("   " + DescribeSelection(), TextStyle.Normal)
			.Add(editor.IsLoaded ? ", " + string.Format(LocalText.MenuPackagesListed, editor.PackageRows.Count) : string.Empty, TextStyle.Normal);

		screen.Rule();

		// Before the packages have loaded, the screen shows only the querying or unavailable note,
		// the current status item and Esc.
		if (!editor.IsLoaded)
		{
			screen.Text("  " + (editor.IsQuerying ? LocalText.MenuQuerying : LocalText.MenuPackagesUnavailable), TextStyle.Dim);

			var unavailable = editor.CurrentStatusItem;
			if (unavailable != null)
			{
				screen.Blank();
				screen.Wrapped("  !  ", unavailable.Text, unavailable.Level == LogLevel.Error ? TextStyle.Error : TextStyle.Warning, maximumLines: int.MaxValue);
			}

			screen.Key("Esc", LocalText.MenuKeyBack);
			mTerminal.Draw(screen.Compose());
			return;
		}

		// Column widths match the format of each package row below.
		screen.Text($"     {LocalText.MenuColumnSelected,-4} {".NET",-5} {LocalText.MenuColumnFlags,-6} {LocalText.MenuColumnName}", TextStyle.Dim);

		var entries = GetPackageEntries();
		int cursor = FindPackageCursor(entries);
		var dotNetVersions = mEditor.GetSelectedDotNetVersions();
		// Three rows are kept for the footer: the rule, the filter line and the hint line. The
		// size is also stored for PageUp and PageDown.
		int pageSize = Math.Max(1, screen.RowsLeft - 3);
		mPackagePageSize = pageSize;
		// Example: 25 entries at 10 per page give 3 pages; an empty list still counts as one page.
		int pages = Math.Max(1, (entries.Count + pageSize - 1) / pageSize);
		// With no package under the cursor, the first page is shown.
		int topIndex = cursor < 0 ? 0 : cursor / pageSize * pageSize;

		if (entries.Count == 0)
			screen.Text("  " + LocalText.MenuNoPackages, TextStyle.Dim);

		for (int i = topIndex; i < entries.Count && i < topIndex + pageSize; i++)
		{
			var entry = entries[i];
			if (entry.Row == null)
			{
				screen.Text("  " + entry.Header, TextStyle.Strong);
				continue;
			}

			var row = entry.Row;
			bool selected = editor.IsPackageSelected(row.Id);
			bool blocked = editor.GetPackageBlockedReason(row.Id, dotNetVersions) != null;
			// [x] is selected, [-] is unselected and blocked, and [ ] is free to tick.
			string box = selected ? "[x]" : (blocked ? "[-]" : "[ ]");
			string line = (i == cursor ? "  > " : "    ") + $" {box,-4} {row.DotNetVersion,-5} {GetFlags(row),-6} {row.Name}";

			TextStyle style = i == cursor ? TextStyle.Selected : (blocked ? TextStyle.Dim : TextStyle.Normal);
			screen.Line(i == cursor ? TextStyle.Selected : TextStyle.Normal).Add(Screen.Truncate(line, screen.Columns), style);
		}

		// Blank rows push the footer to the bottom of the screen.
		for (int spacer = screen.RowsLeft - 3; spacer > 0; spacer--)
			screen.Blank();

		screen.Rule();
		if (mPackageFilterInput != null)
		{
			screen.Line(TextStyle.Normal).Add(" " + LocalText.MenuFilter + ": ", TextStyle.Normal)
				.Add(mPackageFilterInput + "_", TextStyle.Strong);
		}
		else
		{
			screen.Line(TextStyle.Normal)
				.Add(" " + string.Format(LocalText.MenuPageOf, topIndex / pageSize + 1, pages), TextStyle.Normal)
				.Add("   " + LocalText.MenuFilter + ": ", TextStyle.Normal)
				.Add(string.IsNullOrEmpty(editor.PackagesFilter) ? "-" : editor.PackagesFilter, TextStyle.Strong)
				.Add("   [" + (editor.PackagesShowDev ? "x" : " ") + "] ", TextStyle.Normal)
				.Add("V", TextStyle.Key)
				.Add(" " + LocalText.MenuDevPackages, TextStyle.Normal)
				.Add("   [" + (editor.PackagesSelectedOnly ? "x" : " ") + "] ", TextStyle.Normal)
				.Add("S", TextStyle.Key)
				.Add(" " + LocalText.MenuSelectedOnly, TextStyle.Normal);
		}

		// The blocked reason of the package under the cursor takes precedence over the general
		// status hint.
		string? reason = cursor >= 0 ? editor.GetPackageBlockedReason(entries[cursor].Row!.Id, dotNetVersions) : null;
		var hint = editor.CurrentStatusItem;
		if (reason != null)
			screen.Text(" !  " + Screen.Truncate(reason, screen.Columns - 4), TextStyle.Warning);
		else if (hint != null)
			screen.Text(" !  " + Screen.Truncate(hint.Text, screen.Columns - 4), hint.Level == LogLevel.Error ? TextStyle.Error : TextStyle.Warning);

		if (mPackageFilterInput != null)
		{
			screen.Key("Enter", LocalText.MenuKeyAccept);
			screen.Key("Ctrl+U", LocalText.MenuKeyClear);
			screen.Key("Esc", LocalText.MenuKeyCancel);
		}
		else
		{
			screen.Key("Space", LocalText.MenuKeyTick);
			screen.Key("/", LocalText.MenuKeyFilter);
			screen.Key("A", LocalText.MenuKeyAll);
			screen.Key("N", LocalText.MenuKeyNone);
			screen.Key("I", LocalText.MenuKeyInvert);
			screen.Key("T", LocalText.MenuKeyInstalledPreset);
			screen.Key("D", LocalText.MenuKeyDefaultPreset);
			screen.Key("Esc", LocalText.MenuKeyBack);
		}

		mTerminal.Draw(screen.Compose());
	}

	/// <summary>
	/// A missing package shows only "!"; otherwise letters are joined in a fixed order, e.g. a
	/// default plugin gives "PR".
	/// </summary>
	private static string GetFlags(ConfigEditor.PackageRow row)
	{
		if (row.IsMissing)
			return "!";

		return (row.IsPlugin ? "P" : "") + (row.IsDev ? "D" : "") + (row.IsDefault ? "R" : "") + (row.IsUpdateExistsOnly ? "E" : "");
	}

	/// <summary>
	/// One list line: a package row, or a group header when Row is null, with an empty header
	/// marking the gap before ungrouped packages.
	/// </summary>
	private sealed class PackageEntry
	{
		public PackageEntry(string? header, ConfigEditor.PackageRow? row)
		{
			Header = header;
			Row = row;
		}

		public string? Header { get; }
		public ConfigEditor.PackageRow? Row { get; }
	}
}
