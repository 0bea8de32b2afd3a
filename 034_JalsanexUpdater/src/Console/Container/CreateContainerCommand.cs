using Jalsanex.Updater.Common;
using Jalsanex.Updater.Console.Menu;

namespace Jalsanex.Updater.Console.Container;

/// <summary>
/// The create-container command: with a container package (one built with an 'Install.Container' block),
/// it downloads the container files of the package, renders its container.json against the settings, and
/// - on the Docker host - copies the container files into the docker folder of the container, writes its
///   compose.yaml, installs the program (like update), builds the image with docker compose, starts the
///   container and waits for its health check.
///
/// Without a package name, a terminal gets the questions of the settings one by one (product,
/// channel, package, name, root, network, ports, the parameters of the package...). Secret
/// parameters are written to a root-only env file instead of the configuration. The answers are
/// saved and can be used later with --config.
///
/// The command writes a configuration file (appSettings), read with --config.
/// </summary>
internal static class CreateContainerCommand
{
  /// <summary>Creates a container of a container package on the Docker host.</summary>
  public const string Name = "create-container";

  /// <summary>How long a started container may stay unhealthy before the command gives up.</summary>
  private static readonly TimeSpan HealthTimeout = TimeSpan.FromMinutes(5);

  /// <summary>The command's caption in the log, to tell its messages apart from the updater's.</summary>
  private const string Caption = Name;

  /// <summary>The files are written as UTF-8 without a BOM.</summary>
  private static readonly System.Text.UTF8Encoding Utf8 = new(false);

  /// <summary>Determines whether the arguments invoke create-container.</summary>
  public static bool IsCommand(string[] args)
  {
    // Only the first argument is compared, exactly and case-sensitively. Null or empty arguments
    // are not the command.
    return args != null && args.Length > 0 && args[0] == Name;
  }

  /// <summary>
  /// Runs the command when the arguments invoke it.
  /// </summary>
  /// <param name="args">The command line arguments of the running updater.</param>
  /// <param name="host">Output, log file and logger of the running updater.</param>
  /// <param name="exitCode">How the command ended (0 when it did not run).</param>
  /// <returns>True when the command was invoked and ran; the updater must exit with <paramref name="exitCode" />.</returns>
  public static bool TryRun(string[] args, CommandHost host, out int exitCode)
  {
    exitCode = 0;
    if (!IsCommand(args))
    {
      return false;
    }

    // The command name is dropped, so Run sees only its own arguments.
    exitCode = Run(args.Skip(1).ToArray(), host);
    return true;
  }

  /// <summary>The command's own arguments.</summary>
  private sealed class Arguments
  {
    public string Package;
    public string Name;
    public bool DryRun;
    public bool Interactive;
    public bool ShowHelp;
  }

  /// <summary>The settings of the updater, with which the package is looked up.</summary>
  private sealed class SourceSettings
  {
    /// <summary>The settings of the package source.</summary>
    public ClientConfigValues Values;

    /// <summary>Container name and root, as they came from the container's own configuration.</summary>
    public string ConfiguredName;
    public string ConfiguredRoot;

    /// <summary>
    /// True when the settings are the built-in defaults of an unconfigured updater:
    /// the container's own Container.* settings are then not applied either.
    /// </summary>
    public bool BuiltInDefaults;
  }

  private static int Run(string[] args, CommandHost host)
  {
    Arguments arguments = new Arguments();
    // Options may stand anywhere. The first free word is the package, the second the name, and a
    // third is an error.
    foreach (string argument in args)
    {
      if (argument == "-?" || argument == "-h" || argument == "--help")
      {
        arguments.ShowHelp = true;
      }
      else if (argument == "--dry-run")
      {
        arguments.DryRun = true;
      }
      else if (argument == "-i" || argument == "--interactive")
      {
        arguments.Interactive = true;
      }
      else if (argument.StartsWith("-", StringComparison.Ordinal))
      {
        host.WriteOutput("Unknown argument: " + argument);
        return -1;
      }
      else if (arguments.Package == null)
      {
        arguments.Package = argument;
      }
      else if (arguments.Name == null)
      {
        arguments.Name = argument;
      }
      else
      {
        host.WriteOutput("Unknown argument: " + argument);
        return -1;
      }
    }

    if (arguments.ShowHelp)
    {
      host.WriteOutput(GetHelpText());
      return -1;
    }
    // && binds tighter than ||. --interactive always asks; without it, the questions come only
    // when no package is given and a terminal is attached.
    bool ask = arguments.Interactive ||
               arguments.Package == null && SystemTerminal.IsInteractive;
    // --interactive with redirected input or output ends here.
    if (ask && !SystemTerminal.IsInteractive)
    {
      host.WriteOutput(
        "The questions of create-container need a terminal: its input and output must not be redirected. " +
        "Give the package on the command line and the parameters in the configuration (--config=<path>) instead.");
      return -1;
    }
    // A package of whitespace only counts as missing.
    if (!ask && String.IsNullOrWhiteSpace(arguments.Package))
    {
      host.WriteOutput("The package is missing. Run 'create-container --help' for details.");
      return -1;
    }
    // Only a package given on the command line is checked here.
    if (arguments.Package != null && !RepoPathValidator.IsValidPackage(arguments.Package))
    {
      host.WriteOutput(String.Format(LocalText.InstallPackageInvalidPackage, arguments.Package));
      return -1;
    }
    if (arguments.Name != null && !ContainerDefinition.IsValidName(arguments.Name))
    {
      host.WriteOutput(ContainerDefinition.CheckName(arguments.Name));
      return -1;
    }

    Logger logger = host.CreateLogger();
    // Each run gets a fresh folder ("N" gives 32 hex digits without hyphens), so parallel runs do
    // not share downloads. The outer finally removes it whatever happened.
    string stagingDirectory = Path.Combine(Path.GetTempPath(), "jalsanex-create-container-" + Guid.NewGuid().ToString("N"));
    try
    {
      // Docker is checked before the questions only when they are asked and a real run follows, so
      // nobody answers them on a host without Docker. Other runs check it in Create.
      string hostError = CheckHost(arguments.DryRun);
      if (hostError == null && ask && !arguments.DryRun)
      {
        hostError = new DockerCli(logger).CheckAvailable();
      }
      if (hostError != null)
      {
        // Fail always returns false, so this is -1.
        return Fail(logger, hostError) ? 0 : -1;
      }

      ContainerAnswers answers = null;
      if (ask)
      {
        // AskQuestions returns null both when the user declined (exit 0) and on a timeout or
        // cancel (-1).
        answers = AskQuestions(arguments, host.LogFilePath, stagingDirectory, out int questionsExit);
        if (answers == null)
        {
          return questionsExit;
        }
        // From here on, the answers take the place of the command-line package and name.
        arguments.Package = answers.Package;
        arguments.Name = answers.Name;
      }
      string savedConfigPath = null;
      try
      {
        return Execute(arguments, logger, stagingDirectory, answers, out savedConfigPath) ? 0 : -1;
      }
      catch (Exception e)
      {
        logger.WriteError(LocalText.UnhandledError, e.Message);
        return -1;
      }
      finally
      {
        // A saved configuration is reported last, after every other result; and after a
        // failed interactive run, too, so the settings survive the mistake.
        if (savedConfigPath != null)
        {
          ReportSavedAnswers(logger, arguments, savedConfigPath);
        }
      }
    }
    catch (Exception e)
    {
      logger.WriteError(LocalText.UnhandledError, e.Message);
      return -1;
    }
    finally
    {
      // This runs after every exit of the try, failures included. A failure to delete must not
      // change the exit code.
      try
      {
        if (Directory.Exists(stagingDirectory))
        {
          Directory.Delete(stagingDirectory, true);
        }
      }
      catch (Exception)
      {
        // Best effort only.
      }
    }
  }

  /// <summary>
  /// create-container runs on the Docker host only - except for a dry run, which
  /// changes nothing.
  /// </summary>
  private static string CheckHost(bool dryRun)
  {
    // A dry run skips the Linux and root checks, so it can run anywhere, unprivileged.
    if (dryRun)
    {
      return null;
    }
    if (!ContainerHost.IsLinux)
    {
      return "create-container runs on the Docker host (Linux). Elsewhere only --dry-run works.";
    }
    if (!ContainerHost.IsRoot())
    {
      return "create-container must run as root (sudo): it writes under the container root and runs docker.";
    }
    return null;
  }

  /// <summary>
  /// Asks the questions on the terminal; the questions source logs to the log file only.
  /// </summary>
  /// <returns>The answers, or null when the run must end (exit code in exitCode).</returns>
  private static ContainerAnswers AskQuestions(Arguments arguments, string logFilePath,
    string stagingDirectory, out int exitCode)
  {
    exitCode = -1;
    // The questions' own messages go to the log file only, at the configured level, so they do not
    // interleave with the prompts on the terminal.
    Logger fileLogger = new Logger
    {
      MinLevel = Logger.ParseLogLevel(ClientConfigManager.LogLevel)
    };
    fileLogger.AddEntryProcessor(entry => fileLogger.SendToFile(entry, logFilePath));
    LinePrompter prompter = new LinePrompter(new SystemTerminal());
    QuestionsSource source = new QuestionsSource(fileLogger, stagingDirectory, arguments.Name, arguments.DryRun);

    // Ctrl+C ends the questions instead of the updater.
    bool previousTreatControlC = false;
    // With TreatControlCAsInput set, Ctrl+C arrives as ordinary input instead of interrupting the
    // process. The finally restores the previous value.
    TrySetTreatControlCAsInput(true, ref previousTreatControlC);
    try
    {
      ContainerAnswers answers = ContainerQuestions.Ask(prompter, source, arguments.Package,
        arguments.Name, arguments.DryRun);
      if (answers == null)
      {
        prompter.WriteLine("Nothing was saved.", TextStyle.Normal);
        exitCode = 0;
        return null;
      }
      return answers;
    }
    catch (MenuTimeoutException)
    {
      // exitCode stays -1, as set at the start.
      prompter.WriteLine(string.Format("No answer for {0} minutes: nothing was saved.",
        (int)MenuSession.IdleTimeout.TotalMinutes), TextStyle.Error);
      return null;
    }
    catch (PromptCanceledException)
    {
      prompter.WriteLine("Canceled: nothing was saved.", TextStyle.Warning);
      return null;
    }
    finally
    {
      // The restore needs no previous value, so it goes to a throwaway.
      bool unused = false;
      TrySetTreatControlCAsInput(previousTreatControlC, ref unused);
    }
  }

  /// <summary>
  /// Sets Console.TreatControlCAsInput and gives back the previous value; without a
  /// console nothing changes.
  /// </summary>
  private static void TrySetTreatControlCAsInput(bool value, ref bool previous)
  {
    try
    {
      // The value is read before the set. When the console throws, previous keeps the caller's
      // value and nothing changes.
      previous = System.Console.TreatControlCAsInput;
      System.Console.TreatControlCAsInput = value;
    }
    catch (Exception)
    {
      // No console or not redirectable: the default behavior stays.
    }
  }

  /// <summary>Tells where the answers were saved and how to run again with them.</summary>
  private static void ReportSavedAnswers(Logger logger, Arguments arguments, string configPath)
  {
    logger.WriteInfo(Caption, String.Format(
      "The answers are saved in {0}. After fixing the problem, run '{1} {2} {3} --config={0}' (no questions), or answer them again with --interactive.",
      configPath, Name, arguments.Package, arguments.Name));
  }

  /// <summary>
  /// Downloads the container files, renders and writes them, installs the program and
  /// brings the container up. When <paramref name="answers" /> is given, the finished
  /// configuration is saved before creating the container (when the answers ask only to
  /// save, the container is not created).
  /// </summary>
  /// <param name="answers">The answers of the interactive run; null with a configuration file.</param>
  /// <param name="savedConfigPath">
  /// When the container of an interactive run could not be created, the path of the saved
  /// configuration: the help text tells it to the user.
  /// </param>
  private static bool Execute(Arguments arguments, Logger logger, string stagingDirectory,
    ContainerAnswers answers, out string savedConfigPath)
  {
    savedConfigPath = null;
    // This is taken before any switch. SwitchToExisting changes the configuration file in use, and
    // this value keeps the state from the start of the run.
    bool configArgumentGiven = ConfigManager.UsesOtherConfigFile;
    string externalRepoUrl = ClientConfigManager.SelfUpdateRepoUrl;
    SourceSettings source = ReadSource(configArgumentGiven, answers);

    // An existing container keeps its own configuration: with a given name it is looked up
    // before the package, with a name resolved from the manifest after it.
    if (!configArgumentGiven && arguments.Name != null)
    {
      string existingConfigPath = GetConfigPath(ContainerDefinition.ResolveRoot(source.ConfiguredRoot),
        arguments.Name);
      if (File.Exists(existingConfigPath))
      {
        source = SwitchToExisting(logger, existingConfigPath, answers);
        externalRepoUrl = ClientConfigManager.SelfUpdateRepoUrl;
      }
    }

    ContainerPackageSource package = null;
    ContainerManifest manifest = null;
    string name = null;
    string root = null;
    string directory = null;
    // The loop makes at most two passes. Pass 0 may find that the name resolved from the manifest
    // already has a configuration. The lookup then restarts once with that file's settings (its
    // product, channel, version). Pass 1 never switches again.
    for (int pass = 0; pass < 2; pass++)
    {
      if (!String.IsNullOrWhiteSpace(source.Values.RepoConnectionString))
      {
        return Fail(logger, LocalText.InstallPackageSqlNotSupported);
      }

      // GetAwaiter().GetResult() blocks on the lookup and rethrows its exception unwrapped, not as
      // an AggregateException. The catch in Run then logs its message.
      var lookUp = ContainerPackageSource.FindAsync(source.Values.RepoUrl, source.Values.Product,
        source.Values.Channel, source.Values.Version, arguments.Package).GetAwaiter().GetResult();
      if (lookUp.Item2 != null)
      {
        return Fail(logger, lookUp.Item2);
      }
      package = lookUp.Item1;
      logger.WriteInfo(Caption, String.Format("Package {0}, version {1} of '{2}' ({3}).", package.Package,
        package.Version, package.Product, String.IsNullOrWhiteSpace(source.Values.Version) ? "channel " + package.Channel : "pinned version"));

      // The staging directory is emptied before each download. A second pass, or files the
      // questions downloaded, must not mix with this package's files, because every top-level file
      // in it is later copied into the docker folder.
      if (Directory.Exists(stagingDirectory))
      {
        Directory.Delete(stagingDirectory, true);
      }
      Directory.CreateDirectory(stagingDirectory);
      string downloadError = package.DownloadAsync(stagingDirectory).GetAwaiter().GetResult();
      if (downloadError != null)
      {
        return Fail(logger, downloadError);
      }

      try
      {
        manifest = ContainerManifest.Parse(File.ReadAllText(Path.Combine(stagingDirectory, "container.json"), Utf8));
      }
      catch (FormatException e)
      {
        return Fail(logger, e.Message);
      }
      // The comparison is ordinal and case-sensitive. A container.json that describes another
      // package ends the run before anything is written.
      if (!String.Equals(manifest.Package, arguments.Package, StringComparison.Ordinal))
      {
        return Fail(logger, string.Format("The container.json of {0} describes the package {1}.",
          arguments.Package, manifest.Package));
      }

      name = ContainerDefinition.ResolveName(arguments.Name, source.ConfiguredName, manifest.Name, package.Channel);
      root = ContainerDefinition.ResolveRoot(source.ConfiguredRoot);
      if (!ContainerDefinition.IsValidName(name))
      {
        return Fail(logger, string.Format(
          "The container name '{0}' is not valid: it must match ^[a-z0-9][a-z0-9-]{{0,62}}$ (it is a host name too).",
          name));
      }

      directory = ContainerDefinition.CombineUnixPath(root, name);
      if (pass == 0 && !configArgumentGiven)
      {
        string existingConfigPath = GetConfigPath(root, name);
        if (!ConfigManager.UsesOtherConfigFile && File.Exists(existingConfigPath))
        {
          // The repeat case: the configuration is reused, and the package is looked up
          // again with the settings it names (the version, e.g.).
          source = SwitchToExisting(logger, existingConfigPath, answers);
          externalRepoUrl = ClientConfigManager.SelfUpdateRepoUrl;
          continue;
        }
      }
      break;
    }

    string appDirectory = ContainerDefinition.CombineUnixPath(directory, "app");
    string targetConfigPath = GetConfigPath(root, name);
    // The env file is named after the container, inside its folder: root /opt/stack and name
    // portal give /opt/stack/portal/portal.env.
    string envFilePath = ContainerDefinition.CombineUnixPath(directory, name + ".env");

    // The secrets kept from the earlier run (the env file), then the secret answers of the
    // questions.
    var secrets = ReadSecrets(envFilePath);
    if (answers != null)
    {
      foreach (var secret in answers.Secrets)
      {
        var parameter = manifest.FindParameter(secret.Key);
        if (parameter != null && parameter.Secret)
        {
          ContainerDefinition.SetSecret(secrets, parameter, secret.Value);
        }
      }
    }

    // The settings: the configuration, the environment variables of this run, the
    // defaults. An interactive run (answers != null) takes its answers instead.
    var problems = new List<string>();
    bool builtInDefaults = source.BuiltInDefaults;
    // Each setting is looked up in this order: the interactive answer first, else the
    // configuration. With built-in defaults nothing is read from the configuration, and the
    // Container.Env.* entries are skipped too. Environment variables and the secrets are further
    // sources. Every problem found is collected in the list.
    ContainerDefinition definition = ContainerDefinition.Resolve(manifest, name, root,
      key => answers != null && answers.Settings.TryGetValue(key, out string answered)
        ? answered
        : (builtInDefaults ? null : ContainerConfig.Read(key)),
      builtInDefaults ? new List<KeyValuePair<string, string>>() : ContainerConfig.ReadWithPrefix("Container.Env."),
      secrets, Environment.GetEnvironmentVariable, problems);
    // A null definition comes with its reasons in problems. Each one is logged, then a summary
    // with their count.
    if (definition == null)
    {
      foreach (string problem in problems)
      {
        logger.WriteError(Caption, problem);
      }
      return Fail(logger, string.Format("The configuration of the container {0} is not complete ({1} problem(s)).",
        name, problems.Count));
    }

    if (manifest.HasNginx)
    {
      string templatePath = Path.Combine(stagingDirectory, manifest.Nginx.Template);
      if (!File.Exists(templatePath))
      {
        return Fail(logger, string.Format("The nginx template {0} is not among the container files of the package.",
          manifest.Nginx.Template));
      }

      string snippet;
      try
      {
        snippet = SiteConfRenderer.Render(File.ReadAllText(templatePath, Utf8), manifest, definition.GetTemplateValues());
      }
      catch (FormatException e)
      {
        return Fail(logger, e.Message);
      }
      // site.conf is written into the staging directory so that it is copied into the docker
      // folder with the other container files, falls under the hash of that folder, and shows in a
      // dry run.
      File.WriteAllText(Path.Combine(stagingDirectory, "site.conf"), snippet, Utf8);
    }

    // A dry run stops here, after downloading and rendering, before any folder, file or Docker
    // command on the host.
    if (arguments.DryRun)
    {
      ReportDryRun(logger, package, definition, stagingDirectory, targetConfigPath);
      return true;
    }

    // An interactive run saves the finished settings before the container is created:
    // the next run repeats with --config, and the program may be fixed afterwards.
    // Secret settings live in the env file, never in the configuration.
    if (answers != null)
    {
      // The container folder must exist before the configuration and env file are written into it.
      ContainerHost.EnsureDirectory(logger, Caption, directory, "root", "755");
      WriteConfig(logger, targetConfigPath, source, externalRepoUrl, package, definition, appDirectory);
      WriteEnvFile(logger, definition, envFilePath);
      // Saving only still counts as success: the exit code is 0.
      if (answers.SaveOnly)
      {
        logger.WriteInfo(Caption, string.Format(
          "Saved; the container was not created. Run '{0} {1} {2} --config={3}' to create it, or update-container {2} when it exists.",
          Name, package.Package, name, targetConfigPath));
        return true;
      }
    }

    // Without answers, the configuration is written inside Create, after the container files and
    // before the install. With answers it was already written above, so null is passed.
    bool created = Create(logger, package, manifest, definition, stagingDirectory, directory,
      appDirectory, targetConfigPath,
      answers != null
        ? (Action)null
        : () =>
        {
          WriteConfig(logger, targetConfigPath, source, externalRepoUrl, package, definition, appDirectory);
          WriteEnvFile(logger, definition, envFilePath);
        });
    // Only a failed interactive run reports its saved file. A run with --config already names its
    // file.
    if (!created && answers != null)
    {
      savedConfigPath = targetConfigPath;
    }
    return created;
  }

  /// <summary>Creates the container: writes its container files, installs the program, builds and starts it. Errors are reported and false is returned.</summary>
  /// <param name="writeConfiguration">The configuration file, written right after the container files (its program path is under the app folder the compose.yaml mounts). Null when an interactive run has saved it already.</param>
  private static bool Create(Logger logger, ContainerPackageSource package, ContainerManifest manifest,
    ContainerDefinition definition, string stagingDirectory, string directory, string appDirectory,
    string targetConfigPath, Action writeConfiguration)
  {
    string name = definition.Name;
    var docker = new DockerCli(logger);
    string dockerError = docker.CheckAvailable();
    if (dockerError != null)
    {
      return Fail(logger, dockerError);
    }
    // Every check in Create runs before it writes anything.
    if (definition.Network != null && !docker.NetworkExists(definition.Network))
    {
      return Fail(logger, string.Format("The Docker network {0} ({1}) does not exist (docker network ls).",
        definition.Network, "Container.Network"));
    }
    // Null means there is no such container. An empty string means a container of that name
    // without a package, reported as one create-container did not create. A container of the same
    // package may be created again.
    string owner = docker.GetContainerPackage(name);
    if (owner != null && !String.Equals(owner, package.Package, StringComparison.Ordinal))
    {
      return Fail(logger, string.Format("The container name {0} is taken by a container {1}. Remove that container or choose another name.",
        name, owner.Length == 0 ? "that create-container did not create" : "of the package " + owner));
    }
    if (definition.PublishPort != null)
    {
      List<string> users = docker.FindPortUsers(definition.PublishPort, name);
      if (users.Count > 0)
      {
        return Fail(logger, string.Format("The port of {0} ({1}) is published by {2}.",
          "Container.PublishPort", definition.PublishPort, string.Join(", ", users)));
      }
    }

    ContainerHost.EnsureDirectory(logger, Caption, directory, "root", "755");
    string dockerDirectory = ContainerDefinition.CombineUnixPath(directory, "docker");
    // Replaced completely: the updater owns this directory, and files of an earlier
    // version that the package no longer ships must not linger in it.
    if (Directory.Exists(dockerDirectory))
    {
      Directory.Delete(dockerDirectory, true);
    }
    Directory.CreateDirectory(dockerDirectory);
    ContainerHost.SetMode(dockerDirectory, "755");
    foreach (string file in Directory.GetFiles(stagingDirectory))
    {
      // Only top-level files are copied. The folder was just recreated, so File.Copy never meets
      // an existing target.
      File.Copy(file, Path.Combine(dockerDirectory, Path.GetFileName(file)));
    }
    logger.WriteInfo(Caption, string.Format("Container files written to {0}.", dockerDirectory));

    ContainerHost.EnsureDirectory(logger, Caption, appDirectory, "root", "755");
    ContainerHost.EnsureVolumes(logger, Caption, manifest, directory);

    if (writeConfiguration != null)
    {
      // This must run before InstallProgram. It makes the container's file the configuration in
      // use, with the app folder as target directory, and the install validates and runs against
      // that configuration.
      writeConfiguration();
    }

    // The program: an installed one is left as it is.
    if (File.Exists(ContainerDefinition.CombineUnixPath(appDirectory, manifest.EntryPoint)))
    {
      logger.WriteInfo(Caption, string.Format("The program is already installed in {0}; create-container does not update it.",
        appDirectory));
    }
    else if (!InstallProgram(logger, appDirectory))
    {
      return Fail(logger, "The program could not be installed; no container was created.");
    }

    // A pull happens when PullBase asks for it or no local copy exists. A failed pull is fatal
    // only when no local image is left; otherwise the local one is used, with a warning.
    if (definition.PullBase || docker.GetImageId(manifest.BaseImage) == null)
    {
      ContainerProcessResult pull = docker.Pull(manifest.BaseImage);
      if (!pull.Succeeded)
      {
        if (docker.GetImageId(manifest.BaseImage) == null)
        {
          return Fail(logger, string.Format("The base image {0} could not be pulled: {1}",
            manifest.BaseImage, pull.GetTail(20)));
        }
        logger.WriteWarning(Caption, string.Format("The base image {0} could not be pulled; the local one is used: {1}",
          manifest.BaseImage, pull.GetTail(3)));
      }
    }
    // The id is read after any pull, so the compose file gets the id of the image present now.
    string baseImageId = docker.GetImageId(manifest.BaseImage);
    if (baseImageId == null)
    {
      return Fail(logger, string.Format("The base image {0} is not available.", manifest.BaseImage));
    }

    // The hash is taken over the docker folder after the copy, so a changed container file,
    // site.conf included, gives a different hash.
    string composeYaml = ComposeFileWriter.Write(definition, package.Product,
      ContainerBuildContext.ComputeHash(dockerDirectory), baseImageId);
    string composePath = ContainerDefinition.CombineUnixPath(directory, "compose.yaml");
    // The previous compose.yaml is kept as compose.yaml.bak, overwriting an older backup, until
    // docker compose has accepted the new file.
    string backupPath = composePath + ".bak";
    bool hadCompose = File.Exists(composePath);
    if (hadCompose)
    {
      File.Copy(composePath, backupPath, true);
    }
    ContainerHost.WriteFile(composePath, composeYaml, "644");

    // docker compose config checks the written file. On rejection the earlier state comes back
    // exactly: the old file, or no file when there was none.
    ContainerProcessResult config = docker.ComposeConfig(directory);
    if (!config.Succeeded)
    {
      if (hadCompose)
      {
        File.Copy(backupPath, composePath, true);
      }
      else
      {
        File.Delete(composePath);
      }
      return Fail(logger, string.Format(
        "docker compose rejected the generated compose.yaml; the previous one is back: {0}",
        config.GetTail(20)));
    }
    logger.WriteInfo(Caption, string.Format("{0} written.", composePath));

    // The image is built before up, so a failed build leaves a running container untouched.
    ContainerProcessResult build = docker.ComposeBuild(directory, name);
    if (!build.Succeeded)
    {
      return Fail(logger, string.Format("The image {0} could not be built; a running container is left as it was: {1}",
        name, build.GetTail(20)));
    }

    ContainerProcessResult up = docker.ComposeUp(directory, name);
    if (!up.Succeeded)
    {
      return Fail(logger, string.Format("The container {0} could not be started: {1}", name, up.GetTail(20)));
    }

    if (manifest.HasHealthCheck)
    {
      logger.WriteInfo(Caption, string.Format("Waiting for the health check of {0} ({1}).",
        name, manifest.HealthPath));
      // Null means healthy. Otherwise it is the reason, after at most HealthTimeout (5 minutes).
      string unhealthy = docker.WaitForHealthy(name, HealthTimeout);
      if (unhealthy != null)
      {
        return Fail(logger, string.Format(
          "The container {0} started but is not healthy ({1}). See 'docker logs {0}'. Fix the configuration ({2}) and run create-container again.",
          name, unhealthy, targetConfigPath));
      }
    }

    logger.WriteInfo(Caption, string.Format(
      "The container {0} is running{1}: package {2}, version {3}. Its configuration is {4}; after changing it, run the update with it (--config={4}).",
      name, manifest.HasHealthCheck ? " and healthy" : string.Empty, package.Package, package.Version, targetConfigPath));
    return true;
  }

  /// <summary>The settings with which the package is looked up.</summary>
  private static SourceSettings ReadSource(bool configArgumentGiven, ContainerAnswers answers)
  {
    SourceSettings source;
    if (!configArgumentGiven && ClientConfigManager.IsListCommand(ClientConfigManager.DefaultCommand))
    {
      // An unconfigured updater: its built-in defaults (the product, e.g.) are the
      // answer - and the container's own Container.* settings are ignored, so the same
      // invocation gives the same container.
      source = new SourceSettings
      {
        Values = new ClientConfigValues
        {
          ArchivesCount = 5,
          Channel = "release",
          LogLevel = "debug",
          Packages = new List<string>(),
          Product = "conto",
          RepoUrl = "https://updates.example/repository",
          TempDirectory = "%TEMP%\\Jalsanex.Updater",
          ThreadsCount = 4
        },
        BuiltInDefaults = true
      };
    }
    else
    {
      source = new SourceSettings
      {
        Values = ClientConfigManager.ReadValues(),
        ConfiguredName = ContainerConfig.Read("Container.Name"),
        ConfiguredRoot = ContainerConfig.Read("Container.Root")
      };
    }

    // The interactive answers win over the values the configuration provided (product,
    // name, root...).
    if (answers != null)
    {
      // These overwrite the configured fields, even when an answer is empty.
      source.Values.Product = answers.Product;
      source.Values.Channel = answers.Channel;
      source.Values.Version = answers.Version;
      source.ConfiguredName = answers.Name;
      source.ConfiguredRoot = answers.Root;
    }
    return source;
  }

  /// <summary>Switches to the configuration of an existing container: its own settings are used.</summary>
  private static SourceSettings SwitchToExisting(Logger logger, string configPath, ContainerAnswers answers)
  {
    logger.WriteInfo(Caption, string.Format("The container exists; its configuration is used: {0}", configPath));
    ConfigManager.UseConfigFile(configPath);
    // The file is read as if --config were given, so an existing container's file is never
    // replaced by built-in defaults, and the answers still win over it.
    return ReadSource(true, answers);
  }

  /// <summary>The configuration file of a container: the updater's own file name, in its own folder.</summary>
  private static string GetConfigPath(string root, string name)
  {
    // Root /opt/stack, name portal and an updater file Jalsanex.Updater.Console.exe.config give
    // /opt/stack/portal/Jalsanex.Updater.Console.exe.config.
    return ContainerDefinition.CombineUnixPath(ContainerDefinition.CombineUnixPath(root, name),
      Path.GetFileName(ConfigManager.AppConfigFilePath));
  }

  /// <summary>
  /// The secret values kept for the container, from the env file the earlier run wrote.
  /// </summary>
  private static Dictionary<string, string> ReadSecrets(string envFilePath)
  {
    // A missing file gives an empty map with ordinal keys.
    return File.Exists(envFilePath)
      ? EnvFile.Parse(File.ReadAllText(envFilePath, Utf8))
      : new Dictionary<string, string>(StringComparer.Ordinal);
  }

  /// <summary>Writes the env file of the container, with the secret parameter values (root-only, 600). Nothing, when the package needs no env file.</summary>
  private static void WriteEnvFile(Logger logger, ContainerDefinition definition, string envFilePath)
  {
    // When no env file is needed, an existing one is left as it is, not removed.
    if (!definition.HasEnvFile)
    {
      return;
    }
    string[] comment = new string[]
    {
      "The secret parameters of the container " + definition.Name + ", written by create-container.",
      "Docker Compose reads this file (env_file in compose.yaml)."
    };
    // Mode 600 keeps the secrets readable by root only.
    ContainerHost.WriteFile(envFilePath, EnvFile.Format(definition.GetSecretEnvironment(), comment), "600");
    logger.WriteInfo(Caption, string.Format("Secret parameters written to {0} (mode 600).", envFilePath));
  }

  /// <summary>Writes the container's own configuration file: the settings create-container rendered, as appSettings (its own file, next to the container files).</summary>
  private static void WriteConfig(Logger logger, string configPath, SourceSettings source, string externalRepoUrl,
    ContainerPackageSource package, ContainerDefinition definition, string appDirectory)
  {
    // values is source.Values itself, so the changes below stay on it for the rest of the run.
    ClientConfigValues values = source.Values;
    // The configuration names exactly one package: this container's.
    values.Packages = new List<string> { package.Package };
    // Updates run with this configuration install into the container's app folder.
    values.TargetDirectory = appDirectory;
    values.SelfUpdateRepoUrl = externalRepoUrl;
    values.RepoConnectionString = null;
    // The container is worked on with explicit --config runs: the configuration names no
    // default command.
    values.DefaultCommand = null;
    // This is decided before the write, for the created or updated message.
    bool created = !File.Exists(configPath);
    // Later steps depend on this switch. InstallProgram validates and installs with the
    // configuration in use, so this file has to be written first for the program to go into this
    // container's app folder.
    ConfigManager.UseConfigFile(configPath);
    ClientConfigManager.WriteValues(values);
    // This configuration handles the one container and no Windows service or IIS site.
    ClientConfigManager.Containers = new List<string> { definition.Name };
    ClientConfigManager.WindowsServices = new List<string>();
    ClientConfigManager.IISSites = new List<string>();

    // The Container.* settings belong to create-container: the resolved ones are written,
    // any other is removed.
    var written = new HashSet<string>(StringComparer.Ordinal);
    foreach (KeyValuePair<string, string> pair in definition.GetSettings())
    {
      ContainerConfig.Write(pair.Key, pair.Value);
      written.Add(pair.Key);
    }
    // This is read after the writes above, so the keys not in written are the ones left over.
    foreach (KeyValuePair<string, string> pair in ContainerConfig.ReadWithPrefix("Container."))
    {
      if (!written.Contains(pair.Key))
      {
        // Owned by create-container, and no longer wanted: removed, not left over.
        ContainerConfig.Write(pair.Key, null);
      }
    }
    // Mode 644 is set after the write. The configuration is readable by all, because the secrets
    // live in the env file.
    ContainerHost.SetMode(configPath, "644");
    logger.WriteInfo(Caption, string.Format("Configuration {0}: {1}", created ? "created" : "updated", configPath));
  }

  /// <summary>Installs the program into the app folder by running an update worker with the current configuration. False when it could not be done.</summary>
  private static bool InstallProgram(Logger logger, string appDirectory)
  {
    // This validates the configuration now in use, which WriteConfig switched to the container's
    // file.
    string configError = ClientConfigManager.ValidateAll(true);
    if (configError != null)
    {
      logger.WriteError(LocalText.ConfigError, configError);
      return false;
    }

    logger.WriteInfo(Caption, string.Format("Installing the program into {0}.", appDirectory));
    UpdateWorkerClient worker = UpdateWorkerFactory.CreateClientWorker(logger, null, false, null, false);
    worker.KillProcesses = ProcessKillPolicy.CreateBlockUnlessAutoKill(logger, false);
    worker.Run(false, false, false, null, false, false);
    return worker.Succeeded;
  }

  /// <summary>Reports a dry run: the resolved container definition, every file and command of create-container, and everything the compose.yaml says.</summary>
  private static void ReportDryRun(Logger logger, ContainerPackageSource package, ContainerDefinition definition,
    string stagingDirectory, string configPath)
  {
    ContainerManifest manifest = definition.Manifest;
    string directory = definition.Directory;

    logger.WriteInfo(Caption, "Dry run: nothing is changed on this machine or in Docker.");
    logger.WriteInfo(Caption, string.Format("Container {0} in {1}.", definition.Name, directory));
    logger.WriteInfo(Caption, string.Format("Configuration to {0}: {1}",
      File.Exists(configPath) ? "update" : "create", configPath));
    // Files are sorted ordinally, so the dry-run output is the same from run to run.
    foreach (string file in Directory.GetFiles(stagingDirectory).OrderBy(f => f, StringComparer.Ordinal))
    {
      logger.WriteInfo(Caption, "File: " + ContainerDefinition.CombineUnixPath(
        ContainerDefinition.CombineUnixPath(directory, "docker"), Path.GetFileName(file)));
    }
    logger.WriteInfo(Caption, "File: " + ContainerDefinition.CombineUnixPath(directory, "compose.yaml"));
    if (definition.HasEnvFile)
    {
      logger.WriteInfo(Caption, string.Format("File: {0} (mode 600; {1})",
        ContainerDefinition.CombineUnixPath(directory, definition.EnvFileName),
        string.Join(", ", definition.GetSecretEnvironment().Select(v => v.Key))));
    }
    logger.WriteInfo(Caption, string.Format("Folder: {0} (root, 755; the program, read-only in the container)",
      ContainerDefinition.CombineUnixPath(directory, "app")));
    foreach (ContainerVolume volume in manifest.Volumes)
    {
      logger.WriteInfo(Caption, string.Format("Folder: {0} ({1}, {2}) -> {3}",
        ContainerDefinition.CombineUnixPath(directory, volume.Name), volume.Owner, volume.Mode, volume.Target));
    }
    logger.WriteInfo(Caption, string.Format("Program: {0} {1} installed into the app folder by the update, unless it is there.",
      package.Package, package.Version));
    if (definition.PullBase)
    {
      logger.WriteInfo(Caption, "Run: docker pull " + manifest.BaseImage);
    }
    logger.WriteInfo(Caption, "Run: docker compose -f compose.yaml config --quiet");
    logger.WriteInfo(Caption, "Run: docker compose -f compose.yaml build " + definition.Name);
    logger.WriteInfo(Caption, "Run: docker compose -f compose.yaml up --detach " + definition.Name);
    if (manifest.HasHealthCheck)
    {
      logger.WriteInfo(Caption, string.Format("Wait: until {0} is healthy ({1}), at most {2} minutes.",
        definition.Name, manifest.HealthPath, (int)HealthTimeout.TotalMinutes));
    }
    // The hash is taken over the staging files, which a real run copies into the docker folder.
    // The base image is shown by name, since a dry run inspects no image.
    string composeYaml = ComposeFileWriter.Write(definition, package.Product,
      ContainerBuildContext.ComputeHash(stagingDirectory), "<id of " + manifest.BaseImage + ">");
    logger.WriteInfo(Caption, "compose.yaml:" + Environment.NewLine + composeYaml);
    string sitePath = Path.Combine(stagingDirectory, "site.conf");
    if (File.Exists(sitePath))
    {
      logger.WriteInfo(Caption, "site.conf:" + Environment.NewLine + File.ReadAllText(sitePath, Utf8));
    }
  }

  /// <summary>Reports a failure and returns false, so the caller exits with -1.</summary>
  private static bool Fail(Logger logger, string message)
  {
    logger.WriteError(Caption, message);
    return false;
  }

  /// <summary>Help text for the settings of the create-container command.</summary>
  public static string GetHelpText()
  {
    var sb = new System.Text.StringBuilder();
    sb.AppendLine($"Usage: {UpdaterCommand.GetExecutableName()} {Name} <package> [<name>] [options]");
    sb.AppendLine($"       {UpdaterCommand.GetExecutableName()} {Name} [<package> [<name>]] --interactive [--dry-run]");
    sb.AppendLine();
    sb.AppendLine("Creates the Docker container of a container package (one built with an");
    sb.AppendLine("'Install.Container' block) on this Docker host, and installs its program.");
    sb.AppendLine("Run it as root on the Docker host (Linux).");
    sb.AppendLine();
    sb.AppendLine("Arguments:");
    sb.AppendLine("  <package>        The package, e.g. net8.0_linux-x64_Jalsanex.Web.Portal.");
    sb.AppendLine("  <name>           The container: also its folder under Container.Root and its");
    sb.AppendLine("                   host name. Defaults to Container.Name of the configuration,");
    sb.AppendLine("                   else the base name of the package, with -<channel> on every");
    sb.AppendLine("                   channel but release (portal, portal-beta).");
    sb.AppendLine();
    sb.AppendLine("Options:");
    sb.AppendLine("  -i, --interactive");
    sb.AppendLine("                   Ask the settings one by one: product, channel, version,");
    sb.AppendLine("                   package (a list, when not given), name, root, network,");
    sb.AppendLine("                   published port, base image, the parameters of the package");
    sb.AppendLine("                   and its secret ones. Enter accepts the value in brackets,");
    sb.AppendLine("                   ? shows more, - empties an optional value. At the end: save");
    sb.AppendLine("                   and create (Y), only save (s), or neither (n). Without a");
    sb.AppendLine("                   package, a terminal gets the questions without this option.");
    sb.AppendLine("  --config=<path>  Take the settings from this file, e.g. a filled-in sample.");
    sb.AppendLine("                   Without it: the container's own configuration when it");
    sb.AppendLine("                   exists, else the defaults of this updater's configuration.");
    sb.AppendLine("  --dry-run        Download the container files and show what would be");
    sb.AppendLine("                   written and run, without changing anything.");
    sb.AppendLine("  -?, -h, --help   Show this help message.");
    sb.AppendLine();
    sb.AppendLine("Settings of the configuration:");
    sb.AppendLine("  Product, RepoUrl, Channel, Version  Which version of the package to run.");
    sb.AppendLine("  Container.Root         The root of the containers (default /opt/stack).");
    sb.AppendLine("  Container.Network      An existing Docker network to join.");
    sb.AppendLine("  Container.PublishPort  [address:]port to publish the container port on.");
    sb.AppendLine("  Container.PullBase     Pull a newer base image (default true).");
    sb.AppendLine("  Container.<Key>        The parameters of the package (its container.json).");
    sb.AppendLine("  Container.Env.<NAME>   Further environment variables.");
    sb.AppendLine("Secret parameters are kept in <Root>/<name>/<name>.env (root, mode 600): give");
    sb.AppendLine("them there, as environment variables of this command (sudo -E), or answer");
    sb.AppendLine("them with --interactive.");
    sb.AppendLine();
    sb.AppendLine("The command writes <Root>/<name>/Jalsanex.Updater.Console.exe.config, so running it");
    sb.AppendLine("again gives the same container. An installed program is not updated.");
    sb.AppendLine();
    sb.AppendLine("Exit codes:");
    sb.AppendLine("  0   The container runs (and is healthy, when it has a health check).");
    sb.AppendLine("  -1  It failed; what the message names is where it stopped.");
    return sb.ToString();
  }

  /// <summary>
  /// The source of the container questions, over the real host: repository and docker
  /// queries, the staging directory for the manifest and the environment variables.
  /// </summary>
  private sealed class QuestionsSource : IContainerQuestionsSource
  {
    private readonly Logger mLogger;
    private readonly string mStagingDirectory;
    private readonly bool mConfigArgumentGiven;
    private readonly DockerCli mDocker;

    private SourceSettings mSource;

    /// <summary>The container configuration file in use: only a switch to another one is made.</summary>
    private string mExistingConfigPath;

    public QuestionsSource(Logger logger, string stagingDirectory, string name, bool dryRun)
    {
      mLogger = logger;
      mStagingDirectory = stagingDirectory;
      mConfigArgumentGiven = ConfigManager.UsesOtherConfigFile;
      // A dry run gets no Docker client, so the network and port checks then pass without asking
      // Docker.
      mDocker = dryRun ? null : new DockerCli(logger);
      // This is read without answers: the questions take their defaults from the configuration.
      mSource = ReadSource(mConfigArgumentGiven, null);
      // A name given on the command line names the container: its own configuration
      // settles the defaults of the questions before the package is asked for.
      if (name != null)
      {
        UseExistingContainer(ContainerDefinition.ResolveRoot(mSource.ConfiguredRoot), name);
      }
    }

    /// <inheritdoc />
    public bool HasProductDefault => !mSource.BuiltInDefaults;

    /// <inheritdoc />
    public string GetSetting(string key)
    {
      switch (key)
      {
        case "Product": return mSource.Values.Product;
        case "Channel": return mSource.Values.Channel;
        case "Version": return mSource.Values.Version;
        // Only the first package of the configuration is offered as the default.
        case "Packages": return mSource.Values.Packages?.FirstOrDefault();
        case "Container.Name": return mSource.ConfiguredName;
        case "Container.Root": return mSource.ConfiguredRoot;
      }
      // Any other key comes from the configuration, except with the built-in defaults, which read
      // nothing from it.
      return mSource.BuiltInDefaults ? null : ContainerConfig.Read(key);
    }

    /// <inheritdoc />
    public ContainerProductInfo QueryProduct(string product, out string error)
    {
      string repoUrl = GetProductRepoUrl(product, out error);
      if (repoUrl == null)
      {
        return null;
      }
      Jalsanex.Updater.Client.RepoManager repo = new Jalsanex.Updater.Client.RepoManager
      {
        RepoUrl = repoUrl,
        Channel = mSource.Values.Channel
      };
      repo.QueryAsync().GetAwaiter().GetResult();
      // A product with no channel is reported as an error.
      if (repo.Channels.Count == 0)
      {
        error = string.Format("The product '{0}' has no channel in the repository ({1}).", product, repoUrl);
        return null;
      }
      var info = new ContainerProductInfo();
      info.Channels.AddRange(repo.Channels);
      foreach (var pair in repo.ChannelVersions)
      {
        info.ChannelVersions[pair.Key] = pair.Value;
      }
      info.Versions.AddRange(repo.Versions);
      return info;
    }

    /// <inheritdoc />
    public string GetChannelVersion(string product, string channel, out string error)
    {
      string repoUrl = GetProductRepoUrl(product, out error);
      if (repoUrl == null)
      {
        return null;
      }
      // Channel names are checked with the version rule before they go into a request.
      if (!RepoPathValidator.IsValidVersion(channel))
      {
        error = string.Format("'{0}' is not a channel name.", channel);
        return null;
      }
      UpdateChecker.Result result = UpdateChecker.CheckAsync(repoUrl, channel, null).GetAwaiter().GetResult();
      if (!result.Succeeded || string.IsNullOrWhiteSpace(result.RemoteVersion))
      {
        error = string.Format("The channel {0} of '{1}' names no version: {2}", channel, product,
          result.ErrorMessage ?? LocalText.RepoChannelVersionDownloadFailed);
        return null;
      }
      return result.RemoteVersion.Trim();
    }

    /// <inheritdoc />
    public string CheckVersion(string version)
    {
      return RepoPathValidator.IsValidVersion(version)
        ? null
        : string.Format(LocalText.InstallPackageInvalidVersion, version);
    }

    /// <inheritdoc />
    public List<string> ListContainerPackages(string product, string version, out string error)
    {
      Tuple<List<string>, string> found = ContainerPackageSource.ListAsync(mSource.Values.RepoUrl, product,
        version).GetAwaiter().GetResult();
      error = found.Item2;
      return found.Item1;
    }

    /// <inheritdoc />
    public ContainerManifest LoadManifest(string product, string channel, string version, string package,
      out string error)
    {
      Tuple<ContainerPackageSource, string> lookUp = ContainerPackageSource.FindAsync(mSource.Values.RepoUrl,
        product, channel, version, package).GetAwaiter().GetResult();
      error = lookUp.Item2;
      if (error != null)
      {
        return null;
      }
      // Each manifest load replaces the staging files. Execute downloads again before creating.
      if (Directory.Exists(mStagingDirectory))
      {
        Directory.Delete(mStagingDirectory, true);
      }
      Directory.CreateDirectory(mStagingDirectory);
      error = lookUp.Item1.DownloadAsync(mStagingDirectory).GetAwaiter().GetResult();
      if (error != null)
      {
        return null;
      }
      try
      {
        ContainerManifest manifest = ContainerManifest.Parse(File.ReadAllText(
          Path.Combine(mStagingDirectory, "container.json"), Utf8));
        if (!String.Equals(manifest.Package, package, StringComparison.Ordinal))
        {
          error = string.Format("The container.json of {0} describes the package {1}.", package, manifest.Package);
          return null;
        }
        return manifest;
      }
      catch (FormatException e)
      {
        error = e.Message;
        return null;
      }
    }

    /// <inheritdoc />
    public bool UseExistingContainer(string root, string name)
    {
      // A given --config keeps its file: the switch belongs to an empty configuration.
      if (mConfigArgumentGiven || !ContainerDefinition.IsValidName(name))
      {
        return false;
      }
      string configPath = GetConfigPath(root, name);
      // A switch to the same file is not repeated, and a missing file keeps the current settings.
      if (String.Equals(configPath, mExistingConfigPath, StringComparison.Ordinal) || !File.Exists(configPath))
      {
        return false;
      }
      mSource = CreateContainerCommand.SwitchToExisting(mLogger, configPath, null);
      mExistingConfigPath = configPath;
      return true;
    }

    /// <inheritdoc />
    public IDictionary<string, string> ReadSecrets(string root, string name)
    {
      return CreateContainerCommand.ReadSecrets(ContainerDefinition.CombineUnixPath(
        ContainerDefinition.CombineUnixPath(root, name), name + ".env"));
    }

    /// <inheritdoc />
    public string GetEnvironmentVariable(string name)
    {
      return Environment.GetEnvironmentVariable(name);
    }

    /// <inheritdoc />
    public string CheckNetworkExists(string network)
    {
      return mDocker == null || mDocker.NetworkExists(network)
        ? null
        : string.Format("The Docker network {0} does not exist (docker network ls).", network);
    }

    /// <inheritdoc />
    public string CheckPortFree(string publishPort, string name)
    {
      if (mDocker == null)
      {
        return null;
      }
      List<string> users = mDocker.FindPortUsers(publishPort, name);
      return users.Count == 0
        ? null
        : string.Format("The port {0} is published by {1}.", publishPort, string.Join(", ", users));
    }

    /// <inheritdoc />
    public string GetConfigPath(string root, string name)
    {
      return CreateContainerCommand.GetConfigPath(root, name);
    }

    /// <summary>The repository of a product behind the updater's configured one.</summary>
    private string GetProductRepoUrl(string product, out string error)
    {
      error = null;
      if (!String.IsNullOrWhiteSpace(mSource.Values.RepoConnectionString))
      {
        error = LocalText.InstallPackageSqlNotSupported;
        return null;
      }
      // Product names are checked with the version rule before they become part of a URL.
      if (!RepoPathValidator.IsValidVersion(product))
      {
        error = string.Format("'{0}' is not a product name.", product);
        return null;
      }
      string repoUrl = ClientConfigManager.GetProductRepoUrl(mSource.Values.RepoUrl, product);
      if (String.IsNullOrWhiteSpace(repoUrl))
      {
        error = LocalText.ConfigErrorRepoUrlInvalid;
        return null;
      }
      return repoUrl.TrimEnd('/');
    }
  }
}
