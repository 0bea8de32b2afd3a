using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using Jalsanex.Util;

namespace RalbeRio.Util
{
  public sealed class UpdaterManager
  {
    private const string ConsoleExeName = "Jalsanex.Updater.Console.exe";
    private const string ClientExeName = "Jalsanex.Updater.Client.exe";
    private const string SettingsArgument = "--config=";

    /// <summary>
    /// 5 perc – elegendő pl. nagy telepítőcsomag letöltéséhez / telepítéséhez is.
    /// </summary>
    public const int DefaultTimeoutMilliseconds = 300000; // 5 perc

    public enum UpdateCheckResult
    {
      Failed = -1,
      None = 0,
      UpdateAvailable = 1,
    }

    private static readonly string[] ExeNames = {
      ConsoleExeName,
      ClientExeName,
    };

    public string ExePath { get; private set; }

    public string ConfigFilePath { get; private set; }

    public bool HasConfigFile => File.Exists(ConfigFilePath);

    public string WorkingDirectory { get; private set; }

    /// <summary>
    /// Ez a konkrét példány a grafikus kliens?
    /// </summary>
    public bool IsGraphicalClient =>
      ExePath.EndsWith(ClientExeName, StringComparison.OrdinalIgnoreCase);

    /// <summary>
    /// Grafikus kliens elérési útja – akkor is, ha most a konzol-verzió példányán
    /// állunk. A konzol nem jelenít meg ablakot; a grafikus kliens megoldja.
    /// </summary>
    public string GraphicalClientExePath
    {
      get
      {
        if (IsGraphicalClient)
          return ExePath;

        var candidate = Path.Combine(WorkingDirectory, ClientExeName);
        return File.Exists(candidate) ? candidate : null;
      }
    }

    private UpdaterManager(string exePath, string configFilePath, string workingDirectory)
    {
      ExePath = exePath;
      ConfigFilePath = configFilePath;
      WorkingDirectory = workingDirectory;
    }

    /// <summary>
    /// Megkeresi az updaternek a programmal megegyező mappájában lévő
    /// végrehajtható állományt (konzol-, vagy grafikus kliens).
    /// </summary>
    public static UpdaterManager Find()
    {
      return Find(Application.StartupPath);
    }

    /// <summary>
    /// Megkeresi az updater végrehajtható állományt a megadott mappában.
    /// </summary>
    public static UpdaterManager Find(string directory)
    {
      if (string.IsNullOrWhiteSpace(directory))
        return null;

      foreach (var exeName in ExeNames)
      {
        var exePath = Path.Combine(directory, exeName);
        if (File.Exists(exePath))
          return new UpdaterManager(exePath, exePath + ".config", directory);
      }

      return null;
    }

    /// <summary>
    /// A program termékverziója, bináris updaterhez illő formátumban
    /// (<c>v</c> előtaggal), pl. "v1.2.3".
    /// </summary>
    public static string ProductVersion
    {
      get
      {
        var version = new AboutInfo().InformationalVersion;
        if (string.IsNullOrWhiteSpace(version))
          return null;

        version = version.Trim();
        return version.StartsWith("v", StringComparison.OrdinalIgnoreCase)
          ? version
          : "v" + version;
      }
    }

    /// <summary>
    /// Az updater konfigurációjában beállított csatorna.
    /// </summary>
    public string Channel => GetConfigValue("Channel");

    /// <summary>
    /// A konfigurációban beállított csomagok listája.
    /// </summary>
    public List<string> Packages => GetConfigValues("Packages");

    /// <summary>
    /// Explicit csomag telepítése (vagy a verzió megváltoztatása). A csomag
    /// megadása kötelező; a verzió opcionális.
    /// A művelet szinkron módon fut le, és addig blokkol.
    /// </summary>
    /// <returns>
    ///   <c>true</c>, ha a telepítés sikerrel lezajlott (0-ás kilépési kód),
    ///   egyébként <c>false</c>.
    /// </returns>
    public bool InstallPackage(string package, string version = null,
      int timeoutMilliseconds = DefaultTimeoutMilliseconds)
    {
      if (string.IsNullOrWhiteSpace(package))
        throw new ArgumentNullException(nameof(package));

      var arguments = "install-package " + package;
      if (!string.IsNullOrWhiteSpace(version))
        arguments += " " + version;

      if (IsGraphicalClient)
        arguments += " --auto-close"; // install-package végén a kliens magától bezáródik

      return Run(arguments, timeoutMilliseconds) == 0;
    }

    /// <summary>
    /// Elérhető frissítés keresése. A művelet
    /// szinkron módon fut le, és addig blokkol.
    /// </summary>
    /// <param name="channel">
    /// Felülírja a konfigurációban beállított csatornát.
    /// Ha <c>null</c>, a beállított csatorna érvényes.
    /// </param>
    /// <param name="version">
    /// A verzió, amihez viszonyítottan keresünk frissítést. Ha <c>null</c>, a
    /// program termékverziója lesz.
    /// </param>
    public UpdateCheckResult CheckUpdate(string version = null, string channel = null,
      int timeoutMilliseconds = DefaultTimeoutMilliseconds)
    {
      version = string.IsNullOrWhiteSpace(version) ? ProductVersion : version;
      if (string.IsNullOrWhiteSpace(version))
        return UpdateCheckResult.Failed;

      var arguments = "check-update " + version;
      if (!string.IsNullOrWhiteSpace(channel))
        arguments += " --channel=" + channel;

      var exitCode = Run(arguments, timeoutMilliseconds);
      if (!Enum.IsDefined(typeof(UpdateCheckResult), exitCode))
        return UpdateCheckResult.Failed;

      return (UpdateCheckResult)exitCode;
    }

    /// <summary>
    /// Megnyitja a grafikus updater kliens beállítások ablakát
    /// ("--config=" kapcsoló az updater konfigurációs fájljával: a kliens a
    /// beállítások ablakával indul, amíg ez a fájl nem létezik).
    /// Ha a jelenlegi példány a konzol-verzió, ugyanabból a mappából elindítja
    /// a grafikus klienst (vagy az aktuálisat, ha éppen az fut).
    /// Aszinkron – a művelet nem blokkolja a hívó folyamatát.
    /// </summary>
    /// <returns><c>true</c>, ha sikerült elindítani a kliens processzt.</returns>
    public bool ShowSettings()
    {
      var clientPath = GraphicalClientExePath;
      if (clientPath == null)
        return false;

      var startInfo = new ProcessStartInfo
      {
        FileName = clientPath,
        Arguments = SettingsArgument + "\"" + ConfigFilePath + "\"",
        WorkingDirectory = WorkingDirectory,
        UseShellExecute = false,
      };

      try
      {
        Process.Start(startInfo);
        return true;
      }
      catch (Exception exception)
      {
        Trace.WriteLine($"{nameof(UpdaterManager)}: '{SettingsArgument}' " +
          $"indítása nem sikerült: {exception}");
        return false;
      }
    }

    /// <summary>
    /// Elindítja az updater processzt frissítés ellenőrzésre/
    /// telepítésre. Aszinkron – nem várja meg a processz végét.
    /// </summary>
    /// <param name="executeAfterUpdate">Update után lefuttatandó alkalmazás</param>
    public void StartUpdate(string executeAfterUpdate = null)
    {
      var arguments = string.IsNullOrWhiteSpace(executeAfterUpdate)
        ? string.Empty
        : "--auto-start \"" + executeAfterUpdate + "\"";

      var startInfo = new ProcessStartInfo
      {
        FileName = ExePath,
        Arguments = arguments,
        WorkingDirectory = WorkingDirectory,
        UseShellExecute = false,
      };

      Process.Start(startInfo);
    }

    private int Run(string arguments, int timeoutMilliseconds)
    {
      var startInfo = new ProcessStartInfo
      {
        FileName = ExePath,
        Arguments = arguments,
        WorkingDirectory = WorkingDirectory,
        UseShellExecute = false,
        CreateNoWindow = true,
        RedirectStandardOutput = true,
        RedirectStandardError = true,
      };

      var output = new StringBuilder();

      using (var process = new Process { StartInfo = startInfo })
      {
        process.OutputDataReceived += (sender, e) => output.AppendLine(e.Data);
        process.ErrorDataReceived += (sender, e) => output.AppendLine(e.Data);

        process.Start();
        process.BeginOutputReadLine();
        process.BeginErrorReadLine();

        if (!process.WaitForExit(timeoutMilliseconds))
        {
          process.Kill();
          Trace.WriteLine($"UpdaterManager: '{arguments}' időtúllépés miatt megszakadt.");
          return -1;
        }
        // Waits for the redirected output to be read to its end before the output is used.
        process.WaitForExit();

        if (process.ExitCode != 0)
        {
          Trace.WriteLine($"{nameof(UpdaterManager)}: '{arguments}' kilépési kódja " +
            $"{process.ExitCode}:{Environment.NewLine}{output}");
        }

        return process.ExitCode;
      }
    }

    private string GetConfigValue(string key)
    {
      var doc = new XmlDocument();
      doc.Load(ConfigFilePath);

      var node = doc.SelectSingleNode("/configuration/appSettings/add[@key='" + key + "']/@value");
      return node?.Value;
    }

    private List<string> GetConfigValues(string key)
    {
      var result = new List<string>();

      var raw = GetConfigValue(key);
      if (string.IsNullOrWhiteSpace(raw))
        return result;

      // A csomagnevek idézőjelek között szerepelnek az értékben.
      foreach (Match match in Regex.Matches(raw, "\"([^\"]+)\""))
        result.Add(match.Groups[1].Value);

      return result;
    }
  }
}
