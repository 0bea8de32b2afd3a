using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace RalbeRio.MCPServer.Infrastructure
{
  /// <summary>
  /// MCPServer's configuration-file lifecycle (Cobra.MCPServer.exe.cfg): handles
  /// the --config-path switch, applies the fallback when the settings file is
  /// missing there, and reads/saves the file. Returns plain-text notes; it never
  /// writes to the console or the log by itself.
  /// </summary>
  internal sealed class SettingsService
  {
    /// <summary>
    /// The name of the settings file managed by this MCP Server.
    /// </summary>
    internal const string FileName = "Cobra.MCPServer.exe.cfg";

    /// <summary>
    /// Cached after the first SettingsFilePath read; ApplyCommandLine and Load reset it to null so
    /// the next read resolves again.
    /// </summary>
    private string mSettingsFilePath;
    private string mProgramFolderSettingsFilePath;
    private bool mConfigPathGiven;
    private string mConfigPathValue;
    private static readonly string[] ConfigPathSwitches = { "--config-path", "-ConfigPath" };
    /// <summary>
    /// Non-null means an existing settings file could not be read at this startup, and Save then
    /// refuses to write.
    /// </summary>
    private string mSaveBlockedReason;

    /// <summary>
    /// The plain-text notes (settings-file location, file errors, fallback actions).
    /// They are kept out of this class on purpose: the caller decides where they
    /// go (console in -shell mode, redirected stream under mcp), so nothing ever
    /// writes to the MCP JSON-RPC channel.
    /// </summary>
    public IList<SettingsNote> Notes { get; private set; }

    public SettingsService()
    {
      Notes = new List<SettingsNote>();
    }

    /// <summary>
    /// Reads MCPServer's own switches, currently only --config-path/-ConfigPath:
    /// a value moves the settings file elsewhere (another folder or a direct
    /// file); a switch with no value uses the data-user profile folder.
    /// Call on startup, before using SettingsFilePath or Load.
    /// </summary>
    public void ApplyCommandLine(string[] args)
    {
      // Every call starts from a clean state, so an earlier call's switch or cached path never
      // carries over.
      mConfigPathGiven = false;
      mConfigPathValue = null;
      mSettingsFilePath = null;
      if (args == null)
      {
        return;
      }

      for (int i = 0; i < args.Length; i++)
      {
        // A null argument is treated as empty text, so it matches no switch instead of throwing.
        string arg = args[i] ?? string.Empty;
        foreach (string name in ConfigPathSwitches)
        {
          if (string.Equals(arg, name, StringComparison.OrdinalIgnoreCase))
          {
            mConfigPathGiven = true;
            // The next argument is taken as the value only if it is non-blank and does not start
            // with "-"; "--config-path -shell" therefore counts as the switch with no value.
            if (i + 1 < args.Length && !string.IsNullOrWhiteSpace(args[i + 1]) && !args[i + 1].StartsWith("-", StringComparison.Ordinal))
            {
              mConfigPathValue = args[i + 1];
            }
            // Only the first matching switch counts; any later --config-path is ignored.
            return;
          }
          if (arg.StartsWith(name + "=", StringComparison.OrdinalIgnoreCase))
          {
            mConfigPathGiven = true;
            // "--config-path=" with an empty or quote-only value sets no value, which is the same
            // as the bare switch (profile folder).
            string value = arg.Substring(name.Length + 1).Trim().Trim('"');
            mConfigPathValue = value.Length > 0 ? value : null;
            return;
          }
        }
      }
    }

    /// <summary>
    /// Gets the full path of the current configuration file. Without --config-path
    /// it is the settings file next to the program file.
    /// </summary>
    public string SettingsFilePath
    {
      get
      {
        if (mSettingsFilePath == null)
        {
          mSettingsFilePath = ResolveSettingsFilePath();
        }
        return mSettingsFilePath;
      }
    }

    /// <summary>
    /// Gets the configuration file in the program folder. This path is used when the client does
    /// not use the configuration-path parameter, and also as a source when the path that is actually
    /// used does not yet have a settings file.
    /// </summary>
    public string ProgramFolderSettingsFilePath
    {
      get
      {
        if (mProgramFolderSettingsFilePath == null)
        {
          mProgramFolderSettingsFilePath = Path.Combine(ProgramFolder, SettingsService.FileName);
        }
        return mProgramFolderSettingsFilePath;
      }
    }

    /// <summary>
    /// Gets the folder of Cobra.MCPServer.exe, independent from the current working directory:
    /// the client starts the process as a child, so the working directory belongs to the parent.
    /// </summary>
    private static string ProgramFolder
    {
      // GetEntryAssembly can be null when the code is hosted from unmanaged code, hence the
      // fallback to this assembly.
      get { return Path.GetDirectoryName((Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).Location); }
    }

    /// <summary>
    /// Resolves the effective path from the --config-path value: a value without a
    /// file extension names a folder, anything else is the settings file itself;
    /// environment variables are expanded and relative paths are anchored to the
    /// program folder. No value at all uses the data-user profile folder.
    /// </summary>
    private string ResolveSettingsFilePath()
    {
      // Without --config-path there is nothing to parse: the settings file is the one in the program folder.
      if (!mConfigPathGiven)
      {
        return ProgramFolderSettingsFilePath;
      }
      if (mConfigPathValue == null)
      {
        // When the user profile folder is not usable, the settings file
        // falls back to the program folder, with a note.
        string profileFolder = Logger.ResolveProfileDirectory();
        if (profileFolder == null)
        {
          Notes.Add(SettingsNote.Error("--config-path: the user profile folder is not usable, the settings file stays in the program folder: " + ProgramFolderSettingsFilePath, null));
          return ProgramFolderSettingsFilePath;
        }
        return Path.Combine(profileFolder, FileName);
      }

      // Quotes and blanks are stripped before expansion, so "%APPDATA%\Cobra" and "\"C:\x\"" both
      // resolve.
      string path = Environment.ExpandEnvironmentVariables(mConfigPathValue.Trim().Trim('"'));
      if (!Path.IsPathRooted(path))
      {
        // Relative values are anchored to the program folder, not the working directory: "cfg"
        // becomes "<program folder>\cfg".
        path = Path.Combine(ProgramFolder, path);
      }
      path = Path.GetFullPath(path);

      // A trailing separator marks a folder even when the folder does not exist yet.
      bool isFolder = path.EndsWith(Path.DirectorySeparatorChar.ToString(), StringComparison.Ordinal) || path.EndsWith(Path.AltDirectorySeparatorChar.ToString(), StringComparison.Ordinal);
      // No extension means a folder: "C:\Cobra\conf" gives
      // "C:\Cobra\conf\Cobra.MCPServer.exe.cfg", while "C:\Cobra\my.cfg" is used as is. An
      // existing folder with a dotted name also counts as a folder.
      if (Directory.Exists(path) || isFolder || string.IsNullOrEmpty(Path.GetExtension(path)))
      {
        return Path.Combine(path, FileName);
      }
      return path;
    }

    /// <summary>
    /// Loads MCPServer's configuration. When the effective path has no settings
    /// file, the program folder's settings file (if there is one and it is a
    /// different file) is taken as the starting copy, otherwise the built-in
    /// defaults, and a new settings file is written to the effective path with
    /// an explanatory note.
    /// </summary>
    public MCPServerSettings Load()
    {
      // Notes belong to a single Load; earlier ones are dropped so the caller reports only this
      // startup.
      Notes.Clear();
      mSaveBlockedReason = null;

      // Resolve the path again from the current --config-path value.
      mSettingsFilePath = null;

      string targetPath = SettingsFilePath;
      Notes.Add(SettingsNote.Info("Settings file: " + targetPath + (mConfigPathGiven ? " (set by --config-path)" : " (program folder, no --config-path)")));

      // The effective path is in the program folder, if no --config-path is given.
      if (File.Exists(targetPath))
      {
        try
        {
          return MCPServerSettingsHandler.Read(targetPath);
        }
        catch (Exception exception)
        {
          // An unreadable file is left as it is: defaults are returned but Save is blocked, so the
          // user's settings are not overwritten.
          mSaveBlockedReason = "the settings file " + targetPath + " could not be read at startup (" + exception.GetType().Name + ": " + exception.Message + ")";
          Notes.Add(SettingsNote.Error("Settings file could not be read, starting with default settings; it will not be overwritten by this process: " + targetPath, exception));
          return CreateDefaults();
        }
      }
      else
      {
        MCPServerSettings settings = null;
        string programFolderSettingsFilePath = ProgramFolderSettingsFilePath;

        // The program folder's settings file is looked at first when the
        // effective path has no settings file. It is a starting copy only,
        // never a live file and never written.
        if (!string.Equals(targetPath, programFolderSettingsFilePath, StringComparison.OrdinalIgnoreCase) && File.Exists(programFolderSettingsFilePath))
        {
          try
          {
            settings = MCPServerSettingsHandler.Read(programFolderSettingsFilePath);
            Notes.Add(SettingsNote.Info("New settings file started from the program folder's copy: " + programFolderSettingsFilePath + " -> " + targetPath + " (the program folder's file is not changed)"));
          }
          catch (Exception exception)
          {
            // Saving now would write defaults to the effective path and the
            // program folder's settings would never be taken over.
            mSaveBlockedReason = "the settings file in the program folder (" + programFolderSettingsFilePath + ") could not be read as the starting copy (" + exception.GetType().Name + ": " + exception.Message + ")";
            Notes.Add(SettingsNote.Error("The settings file in the program folder could not be read, starting with default settings; it will be retried at the next start: " + programFolderSettingsFilePath, exception));
            // Returns without writing the effective file, so a later start can still take over the
            // program folder's settings.
            return CreateDefaults();
          }
        }

        // otherwise a built-in fallback: defaults.
        if (settings == null)
        {
          settings = CreateDefaults();
        }

        try
        {
          string directoryName = Path.GetDirectoryName(targetPath);
          // GetDirectoryName returns null for a root path, and there is nothing to create then.
          if (!string.IsNullOrEmpty(directoryName))
          {
            Directory.CreateDirectory(directoryName);
          }
          MCPServerSettingsHandler.Save(settings, targetPath);
        }
        catch (Exception exception)
        {
          // A write failure is only noted; the settings in memory are still returned, and Save
          // stays allowed.
          Notes.Add(SettingsNote.Error("Settings file could not be written: " + targetPath, exception));
        }
        return settings;
      }
    }

    /// <summary>
    /// Saves the settings to the effective settings file, refusing when the
    /// file existed but could not be read at this startup: saving would reset
    /// every other setting to its default.
    /// </summary>
    public void Save(MCPServerSettings settings)
    {
      // Set by Load when a file existed but could not be read, or when the program folder's copy
      // failed to read.
      if (mSaveBlockedReason != null)
      {
        throw new InvalidOperationException("The settings are not saved because " + mSaveBlockedReason + "; saving now would reset the other settings to their defaults.");
      }
      MCPServerSettingsHandler.Save(settings, SettingsFilePath);
    }

    private static MCPServerSettings CreateDefaults()
    {
      MCPServerSettings settings = new MCPServerSettings();
      // Validate runs on the defaults too, so defaults and loaded settings go through the same
      // checks.
      settings.Validate();
      return settings;
    }
  }

  /// <summary>
  /// A settings-file note; the caller passes it on to the console, the log or
  /// the stderr channel, depending on the mode it runs in.
  /// </summary>
  internal sealed class SettingsNote
  {
    private SettingsNote(bool isError, string message, Exception exception)
    {
      IsError = isError;
      Message = message;
      Exception = exception;
    }

    /// <summary>
    /// Gets a value indicating whether the item is an error notification.
    /// </summary>
    public bool IsError { get; private set; }

    /// <summary>
    /// Gets the content of the notification message.
    /// </summary>
    public string Message { get; private set; }

    /// <summary>
    /// Gets the exception that explains the error notification.
    /// </summary>
    public Exception Exception { get; private set; }

    public static SettingsNote Info(string message)
    {
      return new SettingsNote(false, message, null);
    }

    public static SettingsNote Error(string message, Exception exception)
    {
      return new SettingsNote(true, message, exception);
    }
  }

}
