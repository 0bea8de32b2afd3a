/*
 * Looks up cost collector master data in two reads on one SQL connection. The first read loads the
 * collector identifier types, and ResolveGatherNo picks the one whose value fills the GatherNo
 * column. The second read loads the collectors, filtered by name, category, identifier value and
 * validity date. The chosen type's id must be known before the collector query runs, because it is
 * one of that query's parameters. After the connection is closed, AddGatherNoTypeColumn writes the
 * chosen type's name onto every row, and BrowserResultMapper turns the table into the result. The
 * names and gather_numbers child sets are loaded separately, keyed by collector id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Link.Browsers;
using CollectorBrowserDataSetTableAdapters = RalbeRio.Link.Browsers.CollectorBrowserDataSetTableAdapters;
using Jalsanex.Db;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.MCPServer.Browsers.Firm {
  internal sealed class CollectorBrowserDescriptor : BrowserDescriptor {
    /// <summary>
    /// Name of a column added in memory after the query; the collector query does not take it as a
    /// parameter.
    /// </summary>
    private const string GatherNoTypeColumnName = "GatherNoType";

    public override string Key { get { return "collector"; } }
    public override IReadOnlyList<BrowserChildSet> ChildSets { get { return ChildSetList; } }
    public override string Category { get { return CategoryMasterData; } }
    public override string Description { get { return "Cost collector (Cobra 'gyujto') master data: the values that documents and line items" +
           " are booked on for management reporting. A collector is classified by CATEGORIES, and the category names" +
           " it - for example cost centre, job number or project. Those names are user-maintained master data: every" +
           " installation uses its own terminology, there can be any number of categories, and there may be none at" +
           " all; list_collector_categories returns the ones this company uses. Use this browser to turn a collector" +
           " name into the Id that the documents' collector rows refer to. The GatherNo column holds the value of ONE" +
           " collector identifier type, the one named in the GatherNoType column - see the gatherNoId parameter."; } }
    public override TableType TableType { get { return TableType.Collector; } }
    public override string DataSpaceName { get { return "Firm.Collector"; } }
    /// <summary>
    /// Access to records is decided by the right on the Firm.Collector data space, so RecordAccess
    /// below supplies no separate record access object.
    /// </summary>
    public override bool RecordAccessIsDataSpaceRight { get { return true; } }
    public override BrowserRecordAccess RecordAccess { get { return null; } }
    public override IReadOnlyList<BrowserParameter> Parameters { get { return ParameterList; } }

    public override BrowserResultDto Run(BrowserArguments arguments) {
      CollectorBrowserDataSet dataSet = new CollectorBrowserDataSet();

      CollectorBrowserDataSetTableAdapters.GatherNoTableAdapter gatherNoAdapter =
        new CollectorBrowserDataSetTableAdapters.GatherNoTableAdapter();
      CollectorBrowserDataSetTableAdapters.CollectorTableAdapter collectorAdapter =
        new CollectorBrowserDataSetTableAdapters.CollectorTableAdapter();

      CollectorBrowserDataSet.GatherNoRow gatherNo;

      // Both adapters use this one connection, and the identifier types are read first because the
      // resolved type's id is an argument of the collector query.
      using (SqlConnection connection = ConnectionManager.GetSqlConnection()) {
        ConnectionManager.SetTableAdapterConnection(gatherNoAdapter, connection);
        gatherNoAdapter.Fill(dataSet.GatherNo);
        // gatherNoId is optional; if it is missing, zero or negative, ResolveGatherNo falls back
        // to the only type or the default one.
        gatherNo = ResolveGatherNo(dataSet.GatherNo, arguments.GetNullableInt32("gatherNoId"));

        ConnectionManager.SetTableAdapterConnection(collectorAdapter, connection);
        // The row limit is MaxRows + 1 while Map receives MaxRows, so the query may return one row
        // beyond what the mapper is told to keep. With no resolved type the type id passed is 0,
        // and categoryId defaults to 0, which the parameter text describes as every category.
        collectorAdapter.Fill(
          dataSet.Collector,
          /* pRowLen       */ arguments.MaxRows + 1,
          /* pGatherNoId   */ gatherNo == null ? 0 : gatherNo.Id,
          /* pCategoryId   */ arguments.GetInt32("categoryId", 0),
          /* pLanguageId   */ ClientProfile.LanguageId,
          /* pDefaultLangId*/ SystemProfile.GetValueAsString("Data.Language.Default"),
          /* pName         */ arguments.GetTextFilter("nameFilter", "nameFilterType"),
          /* pValidDate    */ ResolveValidDate(arguments),
          /* pGatherNo     */ arguments.GetTextFilter("gatherNoFilter", "gatherNoFilterType")
        );
      }

      // Runs after the connection is disposed and works only on the in-memory table.
      AddGatherNoTypeColumn(dataSet.Collector, gatherNo);

      return BrowserResultMapper.Map(Key, dataSet.Collector, arguments.MaxRows);
    }

    // Picks the one identifier type whose value fills the GatherNo column. The caller's explicit
    // choice wins; failing that the only type the company has; failing that the one marked as default.
    // With several non-default types and no choice, no type is resolved and the column stays empty.
    private static CollectorBrowserDataSet.GatherNoRow ResolveGatherNo(
        CollectorBrowserDataSet.GatherNoDataTable table, int? requestedId) {
      // Only a positive id counts as an explicit choice; 0 or a negative value falls through to
      // the fallbacks as if nothing was given.
      if (requestedId.HasValue && requestedId.Value > 0) {
        CollectorBrowserDataSet.GatherNoRow row = table.FindById(requestedId.Value);
        // An id that matches no loaded type is rejected with BROWSER_PARAMETER_INVALID instead of
        // falling back to a default.
        if (row == null)
          throw new BrowserException("BROWSER_PARAMETER_INVALID",
            "Nincs ilyen gyűjtő-azonosító típus: " + requestedId.Value +
            ". Az érvényes értékeket a list_collector_gather_numbers adja.");
        return row;
      }

      // Example: a company with a single type, id 7, gets type 7 even when that type is not marked
      // default.
      if (table.Count == 1)
        return table[0];

      // If several types are marked default, the first one in the table's order wins.
      foreach (CollectorBrowserDataSet.GatherNoRow candidate in table)
        if (candidate.IsDefault)
          return candidate;

      return null;
    }

    // Maps validity to the query's date parameter: a date for valid_on_date (today unless
    // validDate is given), null for all.
    private static DateTime? ResolveValidDate(BrowserArguments arguments) {
      // A missing validity means valid_on_date; the value is trimmed and lower-cased, so " ALL "
      // is accepted as all.
      string validity = arguments.GetString("validity") ?? "valid_on_date";

      switch (validity.Trim().ToLowerInvariant()) {
        case "valid_on_date":
          // Without validDate, DateTime.Today is used, which is the server's current date with the
          // time part at midnight.
          return arguments.GetDate("validDate") ?? DateTime.Today;
        case "all":
          return null;
        // Any other value is rejected, including an empty or all-blank string.
        default:
          throw new BrowserException(
            "BROWSER_PARAMETER_INVALID",
            "A validity paraméter értéke valid_on_date vagy all lehet."
          );
      }
    }

    // Names the resolved identifier type in a column so the caller never has to guess it. Added
    // after the query: it is one value repeated on every row.
    private static void AddGatherNoTypeColumn(
        CollectorBrowserDataSet.CollectorDataTable table,
        CollectorBrowserDataSet.GatherNoRow gatherNo) {
      // If the typed table already defines this column, the method returns without adding or
      // filling anything.
      if (table.Columns.Contains(GatherNoTypeColumnName))
        return;

      // The column is added before the null check so it exists even when no type was resolved; in
      // that case every row keeps DBNull in it.
      table.Columns.Add(GatherNoTypeColumnName, typeof(string));

      if (gatherNo == null)
        return;

      foreach (CollectorBrowserDataSet.CollectorRow row in table.Rows)
        row[GatherNoTypeColumnName] = gatherNo.Name;

      // Marks the rows written above as unchanged again.
      table.AcceptChanges();
    }

    /// <summary>
    /// Each loader creates its own data set on every call and passes the requested keys to the
    /// adapter's FillAll; CollectorId is named as the column that links child rows to a collector.
    /// </summary>
    private static readonly IReadOnlyList<BrowserChildSet> ChildSetList = new List<BrowserChildSet> {
      BrowserChildSet.FromAdapter<CollectorBrowserDataSetTableAdapters.CollectorNameItemTableAdapter>(
        "names",
        "Names of the collector by language (LanguageId, LanguageName) with note.",
        "CollectorId",
        (ta, keys) => { CollectorBrowserDataSet ds = new CollectorBrowserDataSet(); ta.FillAll(ds.CollectorNameItem, keys); return ds.CollectorNameItem; }),
      BrowserChildSet.FromAdapter<CollectorBrowserDataSetTableAdapters.CollectorGatherNoItemTableAdapter>(
        "gather_numbers",
        "Gather numbers of the collector: gather number kind (GatherNoName) and value.",
        "CollectorId",
        (ta, keys) => { CollectorBrowserDataSet ds = new CollectorBrowserDataSet(); ta.FillAll(ds.CollectorGatherNoItem, keys); return ds.CollectorGatherNoItem; }),
    };

    /// <summary>
    /// The defaults stated in these descriptions are the ones Run applies: 0 for categoryId,
    /// valid_on_date for validity, and today for validDate.
    /// </summary>
    private static readonly IReadOnlyList<BrowserParameter> ParameterList = new List<BrowserParameter> {
      BrowserParameter.Text("nameFilter", "Collector name filter."),
      BrowserParameter.TextFilterType("nameFilterType", "Filter type for nameFilter: begins, exact, ends, contains, custom. Default: contains."),
      BrowserParameter.Integer("categoryId", "Collector category id from list_collector_categories. It" +
        " filters to the collectors classified in that category. Default: 0 (every category). The category is" +
        " the AXIS the collector is booked on - for example cost centre, job number or project - and its name" +
        " is user-maintained master data, so never guess the id from a name."),
      BrowserParameter.Integer("gatherNoId", "Collector identifier TYPE id from list_collector_gather_numbers." +
        " It selects WHICH type's value the GatherNo column holds - one type at a time, because the query joins" +
        " the identifier table on this id. Default: the type marked as default, or the only one if the company" +
        " has just one. The GatherNoType column of every result row names the type that was applied; when it is" +
        " empty no type could be chosen and the GatherNo column stays empty for all rows, which does NOT mean" +
        " the collectors have no identifier."),
      BrowserParameter.Text("gatherNoFilter", "Filter on the value of the identifier type selected by gatherNoId. It has no effect while no type is selected."),
      BrowserParameter.TextFilterType("gatherNoFilterType", "Filter type for gatherNoFilter: begins, exact, ends, contains, custom. Default: contains."),
      BrowserParameter.Date("validDate", "Reference date for the collector's validity period" +
        " (ValidFrom / ValidUntil). Default: today. The Cobra desktop passes the current booking date here," +
        " so the default matches what the user sees on screen. Ignored when validity is all."),
      BrowserParameter.Enum("validity", "Which collectors to return: valid_on_date returns only the ones" +
        " valid on validDate, and that is normally the right choice - an expired or not yet started collector" +
        " must not be offered for booking. Switch to all only when the user explicitly asks about former or" +
        " future collectors; do not widen the filter just to be thorough.",
        new[] { "valid_on_date", "all" }, "valid_on_date"),
    };
  }
}
