/*
 * Returns the ledger account chart for one tax year and accounting layer. Run first turns the tax
 * year number into its database id. It then loads every account of that year and layer in the
 * client's language in one query. Only afterwards does it narrow the rows in memory by hidden
 * flag, code and name. The row limit is applied last, by BrowserResultMapper, which also receives
 * the value set for the TypeId column. Account names per language and the collector categories
 * expected on an account are separate child sets keyed by account id.
 */
using System;
using System.Collections.Generic;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Firm.Browsers;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using AccountHierarchyDataSetTableAdapters = RalbeRio.Firm.AccountHierarchyDataSetTableAdapters;

namespace RalbeRio.MCPServer.Browsers.Firm {
  internal sealed class LedgerAccountBrowserDescriptor : BrowserDescriptor {
    public override string Key { get { return "ledger_account"; } }
    public override IReadOnlyList<BrowserChildSet> ChildSets { get { return ChildSetList; } }
    public override string Category { get { return CategoryMasterData; } }
    public override string Description { get { return "Ledger account chart for a tax year with account code and name filters. Complements the get_ledger_account_id tool."; } }
    public override TableType TableType { get { return TableType.Account; } }
    public override string DataSpaceName { get { return "Firm.Account"; } }
    public override bool RecordAccessIsDataSpaceRight { get { return true; } }
    /// <summary>
    /// Text returned to explain why collectors are not offered per account record, and which tools
    /// give the collector breakdown instead.
    /// </summary>
    public override string RecordCollectorsUnavailableReason { get { return
      "Ledger accounts do carry an avatar, but it is not a collector carrier: it says which SOURCE DOCUMENT's booking the" +
      " account sheet belongs to. The collectors of the ledger live per ENTRY in dbo.LedgerItemCollector, with their own" +
      " amounts. Use get_ledger_account_collectors for the collector breakdown of an account, or get_ledger_item_collectors" +
      " for individual entries from get_ledger_account_sheet. Separately, the account itself may carry an EXPECTATION of a" +
      " collector category (which one must be supplied when booking on it): the expected categories are in the" +
      " 'expected_collector_categories' child set of the ledger_account browser."; } }
    public override IReadOnlyList<BrowserParameter> Parameters { get { return ParameterList; } }

    public override BrowserResultDto Run(BrowserArguments arguments) {
      // Without taxYear, the year of the server's current date is used.
      int taxYear = arguments.GetInt32("taxYear", DateTime.Today.Year);
      int taxYearId = Sql.GetIntId("SELECT Id FROM dbo.TaxYear WHERE YearNum = " + taxYear);
      // A non-positive id is treated as an unknown tax year and ends the request with
      // BROWSER_PARAMETER_INVALID.
      if (taxYearId <= 0)
        throw new BrowserException("BROWSER_PARAMETER_INVALID", "A megadott adóév nem található: " + taxYear);

      AccountHierarchyDataSet dataSet = new AccountHierarchyDataSet();
      AccountHierarchyDataSetTableAdapters.AccountTableAdapter adapter =
        new AccountHierarchyDataSetTableAdapters.AccountTableAdapter();

      using (System.Data.SqlClient.SqlConnection connection = ConnectionManager.GetSqlConnection()) {
        ConnectionManager.SetTableAdapterConnection(adapter, connection);
        // No row limit and no text filter go to this query, so the whole chart for the year and
        // layer is read and the narrowing happens in ApplyLocalFilters.
        adapter.Fill(
          dataSet.Account,
          ClientProfile.LanguageId,
          taxYearId,
          GetLayerId(arguments)
        );
      }

      ApplyLocalFilters(dataSet.Account, arguments);
      // MaxRows is applied only here, after local filtering, so it counts only the rows that
      // passed the filters.
      return BrowserResultMapper.Map(Key, dataSet.Account, arguments.MaxRows, ColumnEnums);
    }

    /// <summary>
    /// Maps the layer name to the id the query expects: primary gives 1 and parallel gives 2. A
    /// missing value means primary, case and surrounding blanks are ignored, and any other value is
    /// rejected.
    /// </summary>
    private static int GetLayerId(BrowserArguments arguments) {
      string value = arguments.GetString("layer") ?? "primary";

      switch (value.Trim().ToLowerInvariant()) {
        case "primary":
          return 1;
        case "parallel":
          return 2;
        default:
          throw new BrowserException("BROWSER_PARAMETER_INVALID", "A layer paraméter értéke primary vagy parallel lehet.");
      }
    }

    private static void ApplyLocalFilters(AccountHierarchyDataSet.AccountDataTable table, BrowserArguments arguments) {
      string codeFilter = arguments.GetString("codeFilter");
      // The filter type is read only when a code filter is given; without one, Begins is only a
      // placeholder and no row is tested against the code.
      SqlFilter.Value codeFilterType = codeFilter == null
        ? SqlFilter.Value.Begins
        : GetLocalFilterType(arguments, "codeFilterType", SqlFilter.Value.Begins);

      string nameFilter = arguments.GetString("nameFilter");
      SqlFilter.Value nameFilterType = nameFilter == null
        ? SqlFilter.Value.Contains
        : GetLocalFilterType(arguments, "nameFilterType", SqlFilter.Value.Contains);

      bool includeHidden = arguments.GetBoolean("includeHidden", false);

      // Walks backwards so that RemoveAt never shifts a row that has not yet been visited.
      for (int i = table.Rows.Count - 1; i >= 0; i--) {
        AccountHierarchyDataSet.AccountRow row = (AccountHierarchyDataSet.AccountRow)table.Rows[i];
        // A row is dropped if it is hidden and includeHidden is false, where a null Hidden counts
        // as visible. It is also dropped if a given code or name filter fails. A null code or name
        // never matches, so such rows are removed whenever that filter is set.
        bool remove = (!includeHidden && !row.IsNull(table.HiddenColumn) && row.Hidden) ||
          (codeFilter != null && !Matches(row.IsNull(table.CodeColumn) ? null : row.Code, codeFilterType, codeFilter)) ||
          (nameFilter != null && !Matches(row.IsNull(table.NameColumn) ? null : row.Name, nameFilterType, nameFilter));

        if (remove)
          table.Rows.RemoveAt(i);
      }

      table.AcceptChanges();
    }

    /// <summary>
    /// Returns the default when the type parameter is absent. custom is refused because Matches has
    /// no branch for it and would treat it as contains.
    /// </summary>
    private static SqlFilter.Value GetLocalFilterType(BrowserArguments arguments, string parameterName, SqlFilter.Value defaultValue) {
      if (arguments.GetString(parameterName) == null)
        return defaultValue;

      SqlFilter.Value result = arguments.GetFilterType(parameterName);
      if (result == SqlFilter.Value.Custom)
        throw new BrowserException("BROWSER_PARAMETER_INVALID", "A(z) " + parameterName + " paraméter a ledger_account browsernél nem lehet custom.");

      return result;
    }

    /// <summary>
    /// Comparisons are ordinal and ignore case. Example: code 4661 matches filter 46 under begins,
    /// 61 under ends and 66 under contains, but none of them under exact. A null or empty value
    /// never matches.
    /// </summary>
    private static bool Matches(string value, SqlFilter.Value filterType, string filter) {
      if (string.IsNullOrEmpty(value))
        return false;

      switch (filterType) {
        case SqlFilter.Value.Begins:
          return value.StartsWith(filter, StringComparison.OrdinalIgnoreCase);
        case SqlFilter.Value.Exact:
          return string.Equals(value, filter, StringComparison.OrdinalIgnoreCase);
        case SqlFilter.Value.Ends:
          return value.EndsWith(filter, StringComparison.OrdinalIgnoreCase);
        // Contains, and any other filter type that reaches this branch, is a substring test.
        default:
          return value.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0;
      }
    }

    /// <summary>
    /// Each loader creates a fresh data set on every call and passes the requested keys to FillAll;
    /// AccountId links the child rows to an account.
    /// </summary>
    private static readonly IReadOnlyList<BrowserChildSet> ChildSetList = new List<BrowserChildSet> {
      BrowserChildSet.FromAdapter<AccountHierarchyDataSetTableAdapters.AccountNameItemTableAdapter>(
        "names",
        "Names of the ledger account by language (LanguageId, LanguageName) with note.",
        "AccountId",
        (ta, keys) => { AccountHierarchyDataSet ds = new AccountHierarchyDataSet(); ta.FillAll(ds.AccountNameItem, keys); return ds.AccountNameItem; }),
      BrowserChildSet.FromAdapter<AccountHierarchyDataSetTableAdapters.AccountExpectedCategoryItemTableAdapter>(
        "expected_collector_categories",
        "Collector categories expected when posting to this account, per document table type (TableTypeId): category id and name.",
        "AccountId",
        (ta, keys) => { AccountHierarchyDataSet ds = new AccountHierarchyDataSet(); ta.FillAll(ds.AccountExpectedCategoryItem, keys); return ds.AccountExpectedCategoryItem; }),
    };

    /// <summary>
    /// The defaults described here match Run and ApplyLocalFilters: the current year, the primary
    /// layer, begins for codes, contains for names, and hidden accounts excluded.
    /// </summary>
    private static readonly IReadOnlyList<BrowserParameter> ParameterList = new List<BrowserParameter> {
      BrowserParameter.Integer("taxYear", "Tax year number (e.g. 2026). Default: the current year."),
      BrowserParameter.Enum("layer", "Accounting layer: primary or parallel. Default: primary.", new[] { "primary", "parallel" }, "primary"),
      BrowserParameter.Text("codeFilter", "Account code filter."),
      BrowserParameter.TextFilterType("codeFilterType", "Filter type for codeFilter: begins, exact, ends, contains. Default: begins for account codes."),
      BrowserParameter.Text("nameFilter", "Account name filter."),
      BrowserParameter.TextFilterType("nameFilterType", "Filter type for nameFilter: begins, exact, ends, contains. Default: contains."),
      BrowserParameter.Boolean("includeHidden", "Include hidden accounts too. Default: false."),
    };

    /// <summary>
    /// Passed to Map so that the TypeId column is described by the values of AccountType.
    /// </summary>
    private static readonly Dictionary<string, ColumnValueSet> ColumnEnums = new Dictionary<string, ColumnValueSet> {
      { "TypeId", ColumnValueSet.FromEnumDataSource(AccountType.Instance) },
    };
  }
}
