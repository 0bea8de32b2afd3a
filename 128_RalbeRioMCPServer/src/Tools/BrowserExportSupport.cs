namespace RalbeRio.MCPServer.Tools;

using System;
using System.IO;
using RalbeRio.MCPServer.Infrastructure;

/// <summary>
/// Validation and defaults for export_browser.
/// </summary>
internal static class BrowserExportSupport
{
  /// <summary>
  /// Rows written into one file by a single export call when the server settings give no limit. Deliberately far
  /// above a normal browser page: the point of export_browser is that the whole result goes to a file.
  /// </summary>
  public const int DefaultMaxExportRows = 100000;

  /// <summary>
  /// These values are both the accepted format names and the file extensions; BuildWarnings
  /// compares ".{format}" with the file name.
  /// </summary>
  public const string FormatTxt = "txt";
  public const string FormatCsv = "csv";
  public const string FormatXlsx = "xlsx";
  public const string FormatXml = "xml";
  public const string FormatJson = "json";

  /// <summary>
  /// The ceiling on a single exported file's size when the server settings give none.
  /// </summary>
  public const int DefaultMaxExportBytes = 32 * 1024 * 1024;

  /// <summary>
  /// The ceiling on a file handed back over a gateway connection, which has to travel a second time as base64.
  /// </summary>
  public const int GatewayAttachmentLimitBytes = 8 * 1024 * 1024;

  /// <summary>
  /// The size ceiling that applies to a finished file, by how its bytes travel. A gateway call is bounded by its own,
  /// smaller limit and not by the general cap from the server settings.
  /// </summary>
  public static int GetMaxExportBytes(McpRuntimeContext context)
  {
    if (context.IsGatewaySession)
    {
      // A gateway call always gets the fixed 8 MiB limit, even when the settings allow more.
      return GatewayAttachmentLimitBytes;
    }

    // A missing setting or one that is zero or negative falls back to the default of 32 MiB, which
    // is 33,554,432 bytes.
    return context.Settings == null || context.Settings.MaxExportBytes <= 0
      ? DefaultMaxExportBytes
      : context.Settings.MaxExportBytes;
  }

  /// <summary>
  /// MIME type reported with a gateway-side file, kept next to the format list so the two cannot drift apart.
  /// txt and anything unknown are served as plain text.
  /// </summary>
  public static string ContentTypeFor(string format)
  {
    switch (format)
    {
      case FormatCsv:
        return "text/csv";
      case FormatXlsx:
        return "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
      case FormatXml:
        return "application/xml";
      case FormatJson:
        return "application/json";
      default:
        return "text/plain";
    }
  }

  public static int GetMaxExportRows(McpRuntimeContext context)
  {
    // A missing setting or one that is zero or negative falls back to 100,000 rows.
    return context.Settings == null || context.Settings.MaxExportRows <= 0
      ? DefaultMaxExportRows
      : context.Settings.MaxExportRows;
  }

  public static readonly string[] SupportedFormats = new[]
  {
    FormatTxt,
    FormatCsv,
    FormatXlsx,
    FormatXml,
    FormatJson
  };

  /// <summary>
  /// Returns the format, trimmed and in lower case, when it is one of the supported file extensions; anything else
  /// is rejected.
  /// </summary>
  public static string RequireFormat(string format)
  {
    // Trimming and lower-casing let " XLSX " pass; the normalised value is returned, so later
    // comparisons with the constants are exact.
    var value = string.IsNullOrWhiteSpace(format) ? null : format.Trim().ToLowerInvariant();
    if (value == null)
    {
      throw new BrowserException("INVALID_ARGUMENTS",
        "A format paraméter kötelező. Választható: " + string.Join(", ", SupportedFormats) + ".");
    }

    foreach (var supported in SupportedFormats)
    {
      if (supported == value)
      {
        return value;
      }
    }

    throw new BrowserException("INVALID_ARGUMENTS",
      "Ismeretlen export formátum: " + format +
      ". Választható: " + string.Join(", ", SupportedFormats) + ".");
  }

  /// <summary>
  /// Only a bare file name is accepted. A path separator in the name would let a caller fold any location into
  /// fileName and sidestep the directory contract, which is the one argument export_browser has to keep explicit.
  /// </summary>
  public static string RequireFileName(string fileName)
  {
    if (string.IsNullOrWhiteSpace(fileName))
    {
      throw new BrowserException("INVALID_ARGUMENTS", "A fileName paraméter kötelező.");
    }

    var trimmed = fileName.Trim();
    // The separators are checked on the raw name before cleaning; otherwise CleanFileName would
    // turn them into '_' and a path would quietly become a file name.
    if (trimmed.IndexOf(Path.DirectorySeparatorChar) >= 0 || trimmed.IndexOf(Path.AltDirectorySeparatorChar) >= 0 ||
      trimmed.IndexOf(Path.VolumeSeparatorChar) >= 0)
    {
      throw new BrowserException("INVALID_ARGUMENTS",
        "A fileName csak fájlnév lehet, útvonalat nem tartalmazhat (" + trimmed +
        "). A célmappát a directory paraméterben add meg.");
    }

    var cleaned = CleanFileName(trimmed);
    // The check stays in place after cleaning because cleaning never removes a character, only
    // replaces it.
    if (string.IsNullOrWhiteSpace(cleaned))
    {
      throw new BrowserException("INVALID_ARGUMENTS",
        "A fileName nem használható fájlnévként: " + trimmed + ".");
    }

    return cleaned;
  }

  /// <summary>
  /// Replaces characters the file system rejects with '_' rather than failing on them.
  /// </summary>
  private static string CleanFileName(string fileName)
  {
    var invalid = Path.GetInvalidFileNameChars();
    var builder = new System.Text.StringBuilder(fileName.Length);
    foreach (var character in fileName)
    {
      builder.Append(Array.IndexOf(invalid, character) >= 0 ? '_' : character);
    }

    return builder.ToString();
  }

  /// <summary>
  /// A local drive-letter folder only. Network (UNC) and relative paths are refused.
  /// </summary>
  public static string RequireLocalDirectory(string directory)
  {
    if (string.IsNullOrWhiteSpace(directory))
    {
      throw new BrowserException("INVALID_ARGUMENTS",
        "A directory paraméter kötelező: add meg a teljes helyi célmappát (például C:\\Export).");
    }

    var trimmed = directory.Trim();
    // Both the backslash and the forward-slash forms of UNC and device paths are refused before
    // Path.GetPathRoot could treat them as roots.
    if (trimmed.StartsWith("\\\\", StringComparison.Ordinal) || trimmed.StartsWith("//", StringComparison.Ordinal))
    {
      throw new BrowserException("INVALID_ARGUMENTS",
        "Csak helyi lemezre lehet exportálni (megadva: " + trimmed +
        "). Hálózati (UNC) és eszköz-útvonal nem engedélyezett, mert a teljes eredményhalmaz így észrevétlenül" +
        " kikerülhetne a gépről. Adj meg teljes helyi útvonalat, például C:\\Export. Ha a fájlnak hálózati" +
        " megosztásra kell kerülnie, a felhasználó másolja át onnan.");
    }

    string root;
    try
    {
      root = Path.GetPathRoot(trimmed);
    }
    catch (ArgumentException)
    {
      throw new BrowserException("INVALID_ARGUMENTS",
        "A directory nem értelmezhető útvonal: " + trimmed + ".");
    }

    // A drive-letter root is X:\ . Relative paths are refused, because the tool would then write somewhere
    // dependent on the server's working directory.
    if (string.IsNullOrEmpty(root) || root.Length < 3 || !char.IsLetter(root[0]) ||
      root[1] != Path.VolumeSeparatorChar ||
      (root[2] != Path.DirectorySeparatorChar && root[2] != Path.AltDirectorySeparatorChar))
    {
      throw new BrowserException("INVALID_ARGUMENTS",
        "Csak helyi lemezre lehet exportálni (megadva: " + trimmed +
        "). Relatív útvonal nem engedélyezett, mert a kiszolgáló munkakönyvtára nem az, amire számítanál, és a" +
        " fájl kiszámíthatatlan helyen landolna. Adj meg teljes helyi útvonalat meghajtó-betűvel, például C:\\Export.");
    }

    try
    {
      // GetFullPath resolves "..", so "C:\a\..\b" becomes "C:\b"; the root check above already
      // holds for the result.
      return Path.GetFullPath(trimmed);
    }
    catch (Exception ex)
    {
      throw new BrowserException("INVALID_ARGUMENTS",
        "A directory nem értelmezhető útvonal (" + trimmed + "): " + ex.Message);
    }
  }
}
