/*
 * Describes the worksheet browser to the MCP browser layer: its key, category, help text, table
 * type, record-access columns, its child sets from WorksheetChildSets, and the filter parameters a
 * caller may pass. Run turns those parameters into one positional call to
 * WorksheetTableAdapter.Fill on a fresh WorksheetBrowserDataSet. It then loads the property pivot
 * columns on the same open connection and hands the filled Worksheet table to BrowserResultMapper.
 * GetWorksheetFileKind maps the worksheetFileKind text onto the nullable flag the adapter expects.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.Worksheet;
using RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.MCPServer.Browsers.Worksheet
{
  /// <summary>
  /// Boundary descriptor of the worksheet (Worksheet) browser.
  /// </summary>
  internal sealed class WorksheetBrowserDescriptor : BrowserDescriptor
  {
    /// <summary>
    /// Each text filter is paired with a "...FilterType" entry, and Run reads the two together
    /// through GetTextFilter, so adding a text filter means adding both entries and a matching Fill
    /// argument. taxYearId is the only entry marked required; integer ids default to 0, which the
    /// descriptions define as no restriction.
    /// </summary>
    private static readonly IReadOnlyList<BrowserParameter> ParameterList = new List<BrowserParameter>
    {
      BrowserParameter.Text("descriptionFilter", "Worksheet description filter.", false),
      BrowserParameter.TextFilterType("descriptionFilterType", "Filter type for descriptionFilter: begins, exact, ends, contains, custom. Default: contains."),
      BrowserParameter.Text("partnerNameFilter", "Partner name filter.", false),
      BrowserParameter.TextFilterType("partnerNameFilterType", "Filter type for partnerNameFilter: begins, exact, ends, contains, custom. Default: contains."),
      BrowserParameter.Text("voucherNumFilter", "Worksheet voucher number filter.", false),
      BrowserParameter.TextFilterType("voucherNumFilterType", "Filter type for voucherNumFilter: begins, exact, ends, contains, custom. Default: contains."),
      BrowserParameter.Text("referenceFilter", "Reference number filter.", false),
      BrowserParameter.TextFilterType("referenceFilterType", "Filter type for referenceFilter: begins, exact, ends, contains, custom. Default: contains."),
      BrowserParameter.Integer("worksheetFileId", "Worksheet file id from list_voucher_files (fileType=worksheet, taxYearId required). Default: 0 (all files).", false),
      BrowserParameter.Enum("worksheetFileKind", "Which kind of worksheet files to search: simple, normal or both. Default: both, and that is normally the right choice. A Cobra installation keeps its worksheets in simple files (a worksheet has one fixed work phase) or in normal ones (several phases can be recorded), and the setting belongs to the file, not to the worksheet. The user typically does NOT know which kind the company uses, so do not narrow this without an explicit request: narrowing to the wrong kind returns an empty list even when the worksheet exists. list_voucher_files (fileType=worksheet) shows the kind of each file in its isSimple column.", new[] { "simple", "normal", "both" }, "both"),
      BrowserParameter.Integer("taxYearId", "Tax year id from list_tax_years. Required because worksheet files are tax-year specific.", true),
      BrowserParameter.Date("fromDate", "Announcing date range start (inclusive).", false),
      BrowserParameter.Date("toDate", "Announcing date range end (inclusive).", false),
      BrowserParameter.Date("plannedStartsAt", "Planned start date range start (inclusive). The desktop screen calls it Határidő.", false),
      BrowserParameter.Date("plannedEndsAt", "Planned start date range end (inclusive).", false),
      BrowserParameter.Integer("workerId", "Responsible worker id from list_worksheet_lookups (workers). Default: 0 (all workers).", false),
      BrowserParameter.Integer("worksheetTypeId", "Worksheet type id from list_worksheet_lookups (types). Default: 0 (all types).", false),
      BrowserParameter.Integer("projectId", "Project id. Default: 0 (all projects).", false),
      BrowserParameter.Integer("propertyId", "Worksheet property id from list_browser_properties (browserKey=worksheet). Default: 0 (no property filter).", false),
      BrowserParameter.Text("propertyValueFilter", "Value filter for the property selected by propertyId.", false),
      BrowserParameter.TextFilterType("propertyValueFilterType", "Filter type for propertyValueFilter: begins, exact, ends, contains, custom. Default: contains."),
      BrowserParameter.Text("partnerProductNameFilter", "Worksheet partner product (device) name filter.", false),
      BrowserParameter.TextFilterType("partnerProductNameFilterType", "Filter type for partnerProductNameFilter: begins, exact, ends, contains, custom. Default: contains."),
      BrowserParameter.Text("partnerProductIdentifierFilter", "Worksheet partner product (device) identifier filter.", false),
      BrowserParameter.TextFilterType("partnerProductIdentifierFilterType", "Filter type for partnerProductIdentifierFilter: begins, exact, ends, contains, custom. Default: contains."),
      BrowserParameter.Integer("eventWorkerId", "Worker of a worksheet event (Munkavégző), id from list_worksheet_lookups (workers). Default: 0 (all workers).", false),
      BrowserParameter.Integer("operationId", "Worksheet operation id from list_worksheet_lookups (operations). Default: 0 (all operations).", false),
      BrowserParameter.Boolean("uninvoicedOnly", "Only worksheets not yet invoiced. Default: false.", false)
    };

    /// <summary>
    /// Gets the identifier value.
    /// </summary>
    public override string Key
    {
      // The same key is passed to BrowserResultMapper.Map in Run and is the browserKey value the
      // propertyId description points callers to.
      get { return "worksheet"; }
    }

    /// <summary>
    /// Related tables returned by the worksheet browser on demand. Worksheet files and partner products
    /// are not children: each worksheet row already carries its own id and voucher number,
    /// and they are in the workspace browsers.
    /// </summary>
    public override IReadOnlyList<BrowserChildSet> ChildSets { get { return WorksheetChildSets.List; } }

    /// <summary>
    /// Gets the functional category.
    /// </summary>
    public override string Category
    {
      // Uses the base class's CategoryDocument constant rather than a literal of its own.
      get { return CategoryDocument; }
    }

    /// <summary>
    /// Gets the help description.
    /// </summary>
    public override string Description
    {
      // The filter list in this text is written by hand, so it has to be kept in step with
      // ParameterList when parameters change.
      get { return "Finalized worksheets (work orders) in the worksheet module. Covers BOTH simple and normal worksheet files by default (see worksheetFileKind). Filters: description, partner name, voucher number, reference, worksheet file, worksheet file kind, tax year, announcing and planned date ranges, worker, worksheet type, project, property value, partner product, event worker and operation, uninvoiced only. The type, worker and operation ids come from list_worksheet_lookups."; }
    }

    /// <summary>
    /// Gets the Cobra table type for table worksheet browser.
    /// </summary>
    public override TableType TableType
    {
      get { return TableType.Worksheet; }
    }

    public override BrowserPropertyLink PropertyLink
    {
      // Returns the Avatar kind of property link for this browser.
      get { return BrowserPropertyLink.Avatar; }
    }

    /// <summary>
    /// Gets the data space name.
    /// </summary>
    public override string DataSpaceName
    {
      get { return "Worksheet"; }
    }

    /// <summary>
    /// Gets the object access.
    /// </summary>
    public override BrowserRecordAccess RecordAccess
    {
      // A new BrowserRecordAccess is built on every read, naming the WorksheetFileId column of the
      // result together with UserRightOnWorksheetFile.
      get { return new BrowserRecordAccess("WorksheetFileId", "UserRightOnWorksheetFile"); }
    }

    /// <summary>
    /// Gets the parameters.
    /// </summary>
    public override IReadOnlyList<BrowserParameter> Parameters
    {
      get { return ParameterList; }
    }

    /// <summary>
    /// Runs the database operation.
    /// </summary>
    public override BrowserResultDto Run(BrowserArguments arguments)
    {
      // A new data set per call keeps Run free of shared state, so concurrent runs do not see each
      // other's rows.
      WorksheetBrowserDataSet dataSet = new WorksheetBrowserDataSet();
      // With constraints off, ADO.NET does not raise ConstraintException while Fill and the
      // pivot-column loading add rows and columns that may not meet the typed schema's rules.
      dataSet.EnforceConstraints = false;
      WorksheetTableAdapter adapter = new WorksheetTableAdapter();
      IList<string> linkColumns;
      // Fill and LoadPivotColumns share this one connection; it is closed before mapping, which
      // works only on the in-memory table.
      using (SqlConnection connection = ConnectionManager.GetSqlConnection())
      {
        ConnectionManager.SetTableAdapterConnection(adapter, connection, null, 1000);
        // The arguments are positional and must follow the adapter's Fill signature exactly. One
        // more row than MaxRows is requested while the mapper receives MaxRows itself, so with
        // MaxRows 50 up to 51 rows are fetched. Absent integer ids become 0 (no restriction). The
        // toDate and plannedEndsAt bounds are moved to the end of their day, so rows later on that
        // day still match, and they stay null when not given. The current user's id is passed
        // last.
        adapter.Fill(
          dataSet.Worksheet,
          arguments.MaxRows + 1,
          arguments.GetInt32("propertyId", 0),
          GetWorksheetFileKind(arguments),
          2,
          arguments.GetInt32("worksheetFileId", 0),
          arguments.GetInt32("taxYearId", 0),
          arguments.GetTextFilter("descriptionFilter", "descriptionFilterType"),
          arguments.GetInt32("workerId", 0),
          arguments.GetTextFilter("partnerNameFilter", "partnerNameFilterType"),
          arguments.GetDate("fromDate"),
          (DateTime?)(!arguments.GetDate("toDate").HasValue ? null : (DateTime?)DateUtils.EndOfDay(arguments.GetDate("toDate").Value)),
          arguments.GetDate("plannedStartsAt"),
          (DateTime?)(!arguments.GetDate("plannedEndsAt").HasValue ? null : (DateTime?)DateUtils.EndOfDay(arguments.GetDate("plannedEndsAt").Value)),
          arguments.GetInt32("worksheetTypeId", 0),
          arguments.GetBoolean("uninvoicedOnly", false),
          arguments.GetTextFilter("referenceFilter", "referenceFilterType"),
          arguments.GetInt32("projectId", 0),
          arguments.GetTextFilter("voucherNumFilter", "voucherNumFilterType"),
          arguments.GetTextFilter("propertyValueFilter", "propertyValueFilterType"),
          arguments.GetTextFilter("partnerProductNameFilter", "partnerProductNameFilterType"),
          arguments.GetTextFilter("partnerProductIdentifierFilter", "partnerProductIdentifierFilterType"),
          arguments.GetInt32("eventWorkerId", 0),
          arguments.GetInt32("operationId", 0),
          ContoUser.Id);
        // Returns the pivot column names, which are passed to the mapper as link columns.
        linkColumns = dataSet.LoadPivotColumns(connection, PropertyColumnNaming.Default);
      }
      // The null argument leaves that slot of the mapper unused for this browser.
      return BrowserResultMapper.Map(Key, dataSet.Worksheet, arguments.MaxRows, null, linkColumns);
    }

    /// <summary>
    /// Resolves the worksheetFileKind parameter into the adapter's keyword flag:
    /// true restricts to simple files, false to normal ones, and null searches
    /// both kinds, so the caller does not need to know which kind the company uses.
    /// </summary>
    private static bool? GetWorksheetFileKind(BrowserArguments arguments)
    {
      // A missing parameter arrives here as null and is treated as "both" below.
      string kind = arguments.GetString("worksheetFileKind");
      // Trimming and lower-casing accept any spelling, so " Simple " resolves to "simple" and
      // yields true.
      switch ((kind ?? "both").Trim().ToLowerInvariant())
      {
        case "simple": return true;
        case "normal": return false;
        case "both": return null;
        // An unknown value fails with the BROWSER_PARAMETER_INVALID code instead of silently
        // searching both kinds.
        default: throw new BrowserException("BROWSER_PARAMETER_INVALID", "A worksheetFileKind paraméter értéke simple, normal vagy both lehet.");
      }
    }
  }
}
