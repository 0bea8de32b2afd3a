namespace RalbeRio.MCPServer.Tools;

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;

/// <summary>
/// export_browser: run the same browser query as run_browser, but write the result to a file instead of handing
/// it back through the conversation.
/// </summary>
internal sealed class ExportBrowserTool : IDranenexMcpTool
{
  private readonly McpRuntimeContext mContext;
  private readonly BrowserCatalog mCatalog;

  public ExportBrowserTool(McpRuntimeContext context, BrowserCatalog catalog)
  {
    mContext = context;
    mCatalog = catalog;
  }

  public string Name => "export_browser";

  public string Description => mContext.IsGatewaySession
    ? "Runs a Jalsanex Conto data browser with the same filters as run_browser, but produces a FILE instead of" +
      " returning the rows. Use it when the user asks for a file, or when the result set is too large to be" +
      " worth passing through the conversation. The file name is always yours to choose. The file follows" +
      " the DATA, not the Conto screen: column order, hidden columns and grid formatting live in the grid,"
      + " not in the data. On this connection the file is returned as content, not written to a path: the"
      + " directory parameter does not apply and is ignored. You will receive a link to pass on to the user."
    : "Runs a Jalsanex Conto data browser with the same filters as run_browser, but produces a FILE instead of" +
      " returning the rows. Use it when the user asks for a file, or when the result set is too large to be" +
      " worth passing through the conversation. The file name is always yours to choose. The file follows" +
      " the DATA, not the Conto screen: column order, hidden columns and grid formatting live in the grid,"
      + " not in the data. The directory must be a full local path with a drive letter (network and relative"
      + " paths are rejected), and the answer tells you the full path actually used, the number of rows"
      + " written and any warning.";

  public object InputSchema => new
  {
    type = "object",
    required = mContext.IsGatewaySession
      ? new[] { "browserKey", "format", "fileName" } as string[]
      : new[] { "browserKey", "format", "fileName", "directory" },
    properties = new Dictionary<string, object>
    {
      ["browserKey"] = new { type = "string", description = "Browser key from list_browsers." },
      ["parameters"] = new
      {
        type = "object",
        description = "Filter parameter values keyed by parameter name from describe_browser. Missing values use the documented defaults."
      },
      ["format"] = new
      {
        type = "string",
        description = "File format. xlsx keeps dates and numbers typed, so they stay filterable and computable; csv and txt are plain text (semicolon and tab separated); xml and json are for further processing.",
        @enum = BrowserExportSupport.SupportedFormats
      },
      ["fileName"] = new
      {
        type = "string",
        description = "File name only, without any directory (for example partnerlist.csv). Invalid characters are replaced; a name containing a path separator is rejected."
      },
      ["directory"] = new
      {
        type = "string",
        description = mContext.IsGatewaySession
          ? "Not applicable on this connection: the file is returned as content, not written to a path." +
              " Anything given here is ignored."
          : "Target folder: a full local path with a drive letter, for example C:\\Export. It must already"
            + " exist. Network (UNC) and relative paths are rejected."
      },
      ["maxRows"] = new
      {
        type = "integer",
        description = "Maximum rows to export. Default and hard limit come from the server settings. Above"
          + " the limit the call fails with a named error -- the file is never silently truncated."
      },
      ["overwrite"] = new
      {
        type = "boolean",
        description = "Allow replacing an existing file. Default: false, and then an existing file is a named error."
      },
      ["childSets"] = new
      {
        type = "array",
        items = new { type = "string" },
        description = "Child set keys from describe_browser (typically the document line items) to write into the"
          + " same file. Only xlsx, xml and json can carry them: a csv or txt file is ONE table, and asking for child"
          + " sets with those formats is a named error. In xlsx each set becomes its own worksheet, linked to the"
          + " parent by parentIdColumn; the rows are never flattened into the parent, because repeating a parent"
          + " row per line item would silently multiply its totals."
      }
    }
  };

  public object Execute(string argumentsJson)
  {
    var company = mContext.CompanyResolver.GetCurrentCompany();
    if (company == null)
    {
      return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
    }

    BrowserExportRequest? request;
    try
    {
      request = Json.Deserialize<BrowserExportRequest>(string.IsNullOrWhiteSpace(argumentsJson)
        ? "{}"
        : argumentsJson) ?? new BrowserExportRequest();
    }
    catch
    {
      return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid export_browser arguments.");
    }

    if (string.IsNullOrWhiteSpace(request.browserKey))
    {
      return ToolResult.Failure("INVALID_ARGUMENTS", "browserKey is required.");
    }

    try
    {
      // All argument checks happen before anything is written or any connection is opened: a refused export must
      // not have produced half a file, and must not have kicked off a query only to discard the result.
      var format = BrowserExportSupport.RequireFormat(request.format);
      var fileName = BrowserExportSupport.RequireFileName(request.fileName);
      // A gateway connection has no directory to write into: the file is handed back as content.
      var directory = mContext.IsGatewaySession
        ? null
        : BrowserExportSupport.RequireLocalDirectory(request.directory);
      var maxRows = BrowserExportSupport.GetMaxExportRows(mContext);

      var wantsChildSets = request.childSets != null && request.childSets.Count > 0;
      // A csv or txt file holds a single table, so child sets with those formats are refused here
      // rather than quietly left out of the file.
      if (wantsChildSets && (format == BrowserExportSupport.FormatCsv || format == BrowserExportSupport.FormatTxt))
      {
        throw new BrowserException("INVALID_ARGUMENTS",
          "A(z) " + format + " formátum egyetlen táblát tud, gyerek-halmazokat nem. Válaszd az xlsx" +
          " (halmazonként külön munkalap), az xml vagy a json formátumot, vagy hagyd el a childSets paramétert.");
      }

      // Only an explicit maxRows above the limit is refused; a missing value takes the limit
      // itself further down.
      if (request.maxRows.HasValue && request.maxRows.Value > maxRows)
      {
        throw new BrowserException("INVALID_ARGUMENTS",
          "A kért sorszám (" + request.maxRows.Value + ") meghaladja az export felső határát (" + maxRows +
          "). Szűkítsd a szűrőket, vagy kérd a beállított határ emelését.");
      }

      string? path = null;
      var overwritten = false;
      if (!mContext.IsGatewaySession)
      {
        // The folder is never created; a typo in the folder name would otherwise quietly make a
        // new directory and the user would look for the file somewhere else.
        if (!Directory.Exists(directory!))
        {
          throw new BrowserException("INVALID_ARGUMENTS",
            "A megadott mappa nem létezik: " + directory + ". Nem hozzuk létre magunktól, mert egy elgépelt" +
            " mappanévből csendben új könyvtár lenne, és a felhasználó máshol keresné a fájlt.");
        }

        path = Path.Combine(directory!, fileName);
        // The existence check happens before the query, so a refused overwrite costs no database
        // work; a file created in between is replaced by the writer.
        overwritten = File.Exists(path);
        var overwrite = request.overwrite.HasValue && request.overwrite.Value;
        if (overwritten && !overwrite)
        {
          throw new BrowserException("INVALID_ARGUMENTS",
            "A fájl már létezik: " + path + ". Adj meg másik nevet, vagy hívd újra overwrite=true értékkel," +
            " ha tényleg felül akarod írni.");
        }
      }

      mContext.ConnectionManagerInitializer.Initialize(company);
      var authResult = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
      if (!authResult.success)
      {
        return ToolResult.Failure(authResult.errorCode, authResult.message);
      }

      // A truncated result is refused rather than written out as if it were complete.
      var result = mCatalog.Run(request.browserKey, request.parameters, request.maxRows ?? maxRows, maxRows);
      if (result.truncated)
      {
        throw new BrowserException("INVALID_ARGUMENTS",
          "Az eredmény meghaladja az export felső határát (" + maxRows + " sor), ezért nem írtunk fájlt." +
          " Egy csonkolt export ugyanúgy néz ki, mint egy teljes. Szűkítsd a szűrőket (például dátumtartománnyal)," +
          " vagy kérd a beállított határ emelését.");
      }

      // Child sets are read only AFTER the parent rows are known, because they are keyed by the parent ids.
      IList<BrowserChildSetResultDto>? childSets = null;
      if (wantsChildSets)
      {
        var parentIds = CollectParentIds(result);
        // No ids while there are rows means the browser has no usable Id column, so the child sets
        // could not be linked to their parents; no rows at all just leads to empty child sets.
        if (parentIds.Count == 0 && result.rows != null && result.rows.Count > 0)
        {
          throw new BrowserException("INVALID_ARGUMENTS",
            "A böngésző eredményében nincs Id oszlop, ezért a gyerek-halmazok nem köthetők a sorokhoz." +
            " Hagyd el a childSets paramétert, vagy kérd a tételsorokat külön a get_browser_child_rows eszközzel.");
        }

        // Child rows are capped by the same maxRows as the parent rows.
        childSets = ChildRowReader.Read(mCatalog.GetDescriptor(request.browserKey), parentIds, request.childSets!,
          maxRows).childSets;
      }

      if (mContext.IsGatewaySession)
      {
        // No path: the bytes ride back in the answer and the host decides where the file is saved.
        return ToolResult.Success(BuildContentResult(result, format, fileName, childSets));
      }

      // The file is written only after every check and every query has succeeded.
      BrowserExportWriter.Write(result, format, path!, childSets);

      // The FileInfo is read after writing, so the reported path is the full one actually used and
      // the size is the finished file's.
      var written = new FileInfo(path!);
      return ToolResult.Success(new BrowserExportDto
      {
        browserKey = result.browserKey,
        format = format,
        filePath = written.FullName,
        rowCount = result.rowCount,
        columnCount = result.columns?.Count ?? 0,
        fileSizeBytes = written.Length,
        overwritten = overwritten,
        warnings = BuildWarnings(format, fileName)
      });
    }
    catch (BrowserException ex)
    {
      return ToolResult.Failure(ex.Code, ex.Message);
    }
    catch (UnauthorizedAccessException ex)
    {
      mContext.Logger.Error("export_browser denied", ex);
      // Access and I/O failures are reported to the caller with the system message, because they
      // usually come from the path the caller chose.
      return ToolResult.Failure("INVALID_ARGUMENTS",
        "A fájl írása nem engedélyezett ezen az útvonalon: " + ex.Message);
    }
    catch (IOException ex)
    {
      mContext.Logger.Error("export_browser io", ex);
      return ToolResult.Failure("INVALID_ARGUMENTS", "A fájl írása sikertelen: " + ex.Message);
    }
    catch (Exception ex)
    {
      mContext.Logger.Error("export_browser failed", ex);
      return ToolResult.Failure("DATASET_FILL_FAILED", "A browser exportálása sikertelen.");
    }
  }

  /// <summary>
  /// The "Id" values of the parent rows, for the child-row query. A missing or non-numeric value simply contributes
  /// nothing rather than failing the whole export.
  /// </summary>
  private static List<int> CollectParentIds(BrowserResultDto result)
  {
    var ids = new List<int>();
    if (result == null || result.rows == null)
    {
      return ids;
    }

    foreach (var row in result.rows)
    {
      // A row without an Id, or with a null Id, is skipped rather than failing the export.
      if (row == null || !row.TryGetValue("Id", out var value) || value == null)
      {
        continue;
      }

      // The value is turned into invariant text before parsing, so both an int and a numeric
      // string give an id; 12.0 or text does not parse and is left out.
      if (int.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Integer,
            CultureInfo.InvariantCulture, out var id))
      {
        ids.Add(id);
      }
    }

    return ids;
  }

  /// <summary>
  /// Builds the file in a temporary location and hands back its bytes for the transport to deliver. The size is
  /// checked before the bytes are put into the answer.
  /// </summary>
  private BrowserExportContentDto BuildContentResult(BrowserResultDto result, string format, string fileName,
    IList<BrowserChildSetResultDto>? childSets)
  {
    var maxBytes = BrowserExportSupport.GetMaxExportBytes(mContext);
    // A new GUID for each call gives every export its own temporary file, so calls running at the
    // same time never share a file.
    var temporaryPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + "." + format);

    byte[] content;
    try
    {
      BrowserExportWriter.Write(result, format, temporaryPath, childSets);
      content = File.ReadAllBytes(temporaryPath);
    }
    finally
    {
      // Cleanup runs even when writing fails, and a failed delete is only logged, so it never
      // hides the real result or the real error.
      try
      {
        if (File.Exists(temporaryPath))
        {
          File.Delete(temporaryPath);
        }
      }
      catch (IOException)
      {
        // A left-over temporary file is not fatal: the next call uses its own name. It is logged so it is findable.
        mContext.Logger.Error("export_browser temp file not removed: " + temporaryPath, null);
      }
    }

    // The row and child-set limits say nothing about how wide the rows are, so the finished file's size is checked
    // as well: on this connection the bytes travel a second time as base64.
    if (content.Length > maxBytes)
    {
      throw new BrowserException("INVALID_ARGUMENTS",
        "Az elkészült fájl mérete (" + content.Length + " bájt) meghaladja a webes híváson átvihető felső határt (" +
        maxBytes + " bájt). A sorszám belefért, a méret nem -- szűkítsd a szűrőket vagy csökkentsd az oszlopok" +
        " számát. Ha a teljes halmaz kell, a helyi (asztali) kapcsolaton nincs átviteli korlát, ott a fájl közvetlenül" +
        " a gépre íródik.");
    }

    return new BrowserExportContentDto
    {
      browserKey = result.browserKey,
      format = format,
      filename = fileName,
      contentType = BrowserExportSupport.ContentTypeFor(format),
      size = content.Length,
      base64Content = Convert.ToBase64String(content),
      rowCount = result.rowCount,
      columnCount = result.columns?.Count ?? 0,
      warnings = BuildWarnings(format, fileName)
    };
  }

  /// <summary>
  /// The explicit format/extension warning. A file name whose extension does not match the format is kept as asked,
  /// but the mismatch is reported rather than silently "corrected" into a different file.
  /// </summary>
  private static string[]? BuildWarnings(string format, string fileName)
  {
    // Path.GetExtension returns an empty string when there is no extension, so "report" with
    // format csv is flagged, and "REPORT.CSV" is accepted because the comparison ignores case.
    var extension = Path.GetExtension(fileName);
    var expected = "." + format;
    if (string.Equals(extension, expected, StringComparison.OrdinalIgnoreCase))
    {
      return null;
    }

    var warnings = new List<string>();
    warnings.Add("The requested format is " + format + ", but the file name ends with '" +
      (string.IsNullOrEmpty(extension) ? string.Empty : extension) + "'. The name was kept as asked; some applications" +
      " may not open it until it is renamed to " + expected + ".");
    return warnings.ToArray();
  }
}
