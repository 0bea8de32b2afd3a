/*
 * Serves the employee browser with one query on a single SQL connection. The query reads employees
 * that match a full-name text filter, optionally including anonymized ones, and
 * BrowserResultMapper shapes the table into the result. Contact channels are a separate child set
 * loaded by employee id.
 */
using System;
using System.Collections.Generic;
using RalbeRio.Data;
using Jalsanex.Db;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.Firm;
using RalbeRio.Firm.Browsers;
using EmployeeBrowserDataSetTableAdapters = RalbeRio.Firm.EmployeeBrowserDataSetTableAdapters;

namespace RalbeRio.MCPServer.Browsers.Firm {
  internal sealed class EmployeeBrowserDescriptor : BrowserDescriptor {
    public override string Key { get { return "employee"; } }
    public override IReadOnlyList<BrowserChildSet> ChildSets { get { return ChildSetList; } }
    public override string Category { get { return CategoryMasterData; } }
    public override string Description { get { return "Employees master data with full name filter."; } }
    public override TableType TableType { get { return TableType.Employee; } }
    public override string DataSpaceName { get { return "Firm"; } }
    /// <summary>
    /// Record access is governed by the right on the Firm data space.
    /// </summary>
    public override bool RecordAccessIsDataSpaceRight { get { return true; } }
    public override IReadOnlyList<BrowserParameter> Parameters { get { return ParameterList; } }

    public override BrowserResultDto Run(BrowserArguments arguments) {
      EmployeeBrowserDataSet dataSet = new EmployeeBrowserDataSet();

      EmployeeBrowserDataSetTableAdapters.EmployeeTableAdapter adapter =
        new EmployeeBrowserDataSetTableAdapters.EmployeeTableAdapter();

      // The connection is disposed before mapping, because the mapper needs only the filled table.
      using (System.Data.SqlClient.SqlConnection connection = ConnectionManager.GetSqlConnection()) {
        ConnectionManager.SetTableAdapterConnection(adapter, connection);
        // The query may return up to MaxRows + 1 rows while Map receives MaxRows. anonymized
        // defaults to false, so anonymized employees are left out unless the caller asks for them.
        adapter.Fill(dataSet.Employee, arguments.MaxRows + 1, arguments.GetTextFilter("nameFilter", "nameFilterType"), arguments.GetBoolean("anonymized", false));
      }

      return BrowserResultMapper.Map(Key, dataSet.Employee, arguments.MaxRows);
    }

    /// <summary>
    /// The loader creates a fresh data set on every call and passes the requested keys to FillAll;
    /// EmployeeId links the channel rows to an employee.
    /// </summary>
    private static readonly IReadOnlyList<BrowserChildSet> ChildSetList = new List<BrowserChildSet> {
      BrowserChildSet.FromAdapter<EmployeeBrowserDataSetTableAdapters.EmployeeChannelItemTableAdapter>(
        "channels",
        "Contact channels of the employee: channel name, value and whether it is shown on reports.",
        "EmployeeId",
        (ta, keys) => { EmployeeBrowserDataSet ds = new EmployeeBrowserDataSet(); ta.FillAll(ds.EmployeeChannelItem, keys); return ds.EmployeeChannelItem; }),
    };

    /// <summary>
    /// The anonymized parameter and its false default match the GetBoolean call in Run.
    /// </summary>
    private static readonly IReadOnlyList<BrowserParameter> ParameterList = new List<BrowserParameter> {
      BrowserParameter.Text("nameFilter", "Employee full name filter."),
      BrowserParameter.TextFilterType("nameFilterType", "Filter type for nameFilter: begins, exact, ends, contains, custom. Default: contains."),
      BrowserParameter.Boolean("anonymized", "Include anonymized employees too. Default: false."),
    };
  }
}
