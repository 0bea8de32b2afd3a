/*
 * Exposes draft worksheets of the worksheet module as a browser descriptor. Run opens one SQL
 * connection, binds a generated worksheet table adapter to it, and fills the Worksheet table with
 * up to MaxRows + 1 rows. It passes every filter from the static parameter list, plus a few fixed
 * values. The property pivot columns are loaded on the same connection before it is disposed, and
 * the in-memory table is then mapped to a BrowserResultDto. GetWorksheetFileKind turns the
 * file-kind choice into the nullable flag the adapter takes.
 */
using BrowserAdapter = RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.WorksheetTableAdapter;
using BrowserData = RalbeRio.Worksheet.WorksheetBrowserDataSet;
using BrowserTable = RalbeRio.Worksheet.WorksheetBrowserDataSet.WorksheetDataTable;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.Data;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.MCPServer.Browsers.Worksheet
{
    /// <summary>
    /// Unlike the stock browsers, this one applies no warehouse guard: taxYearId and
    /// worksheetFileId are read with a default of 0 and passed straight to Fill.
    /// </summary>
    sealed class WorksheetDraftBrowserDescriptor : BrowserDescriptor
    {
        public override string Key
        {
            get { return "worksheet_draft"; }
        }

        /// <summary>
        /// Child sets come from the shared WorksheetChildSets.List, so changes there reach this
        /// browser too.
        /// </summary>
        public override IReadOnlyList<BrowserChildSet> ChildSets
        {
            get { return WorksheetChildSets.List; }
        }

        public override string Category
        {
            get { return CategoryDocument; }
        }

        public override string Description
        {
            get
            {
                return "Draft worksheets (work orders) in the worksheet module. Filters: description, partner name, reference, "
                    + "worksheet file, tax year, announcing and planned date ranges, worker, worksheet type, project, "
                    + "property value, partner product, event worker and operation.";
            }
        }

        public override TableType TableType
        {
            get { return TableType.Worksheet; }
        }

        public override BrowserPropertyLink PropertyLink
        {
            get { return BrowserPropertyLink.Avatar; }
        }

        public override string DataSpaceName
        {
            get { return "Worksheet"; }
        }

        /// <summary>
        /// Record rights are checked through the WorksheetFileId column, that is, per worksheet
        /// file rather than per worksheet.
        /// </summary>
        public override BrowserRecordAccess RecordAccess
        {
            get { return new BrowserRecordAccess("WorksheetFileId", "UserRightOnWorksheetFile"); }
        }

        public override IReadOnlyList<BrowserParameter> Parameters
        {
            get { return ParameterList; }
        }

        /// <summary>
        /// Static and shared by every request. Each text filter has a companion FilterType
        /// parameter, and GetTextFilter reads the two as a pair in Run. worksheetFileKind is the
        /// only enum, and GetWorksheetFileKind validates it.
        /// </summary>
        private static readonly IReadOnlyList<BrowserParameter> ParameterList = new List<BrowserParameter>
        {
            BrowserParameter.Text("descriptionFilter", "Worksheet description filter.", false),
            BrowserParameter.TextFilterType("descriptionFilterType", "Filter type for descriptionFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("partnerNameFilter", "Partner name filter.", false),
            BrowserParameter.TextFilterType("partnerNameFilterType", "Filter type for partnerNameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("referenceFilter", "Reference number filter.", false),
            BrowserParameter.TextFilterType("referenceFilterType", "Filter type for referenceFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Integer("worksheetFileId", "Worksheet file id from list_voucher_files (fileType=worksheet, taxYearId required). Default: 0 (all files)."),
            BrowserParameter.Enum("worksheetFileKind",
                "Which kind of worksheet files to search: simple, normal or both. Default: both, and that is normally the "
                    + "right choice. A Jalsanex installation keeps its worksheets in simple files (a worksheet has one fixed work "
                    + "phase) or in normal ones (several phases can be recorded), and the setting belongs to the file, not to the worksheet. The user "
                    + "typically does NOT know which kind the company uses, so do not narrow this without an explicit request: "
                    + "narrowing to the wrong kind returns an empty list even when the worksheet exists. list_voucher_files "
                    + "(fileType=worksheet) shows the kind of each file in its isSimple column.",
                new[] { "simple", "normal", "both" }, "both"),
            BrowserParameter.Integer("taxYearId", "Tax year id from list_tax_years. Required because worksheet files are tax-year specific.", true),
            BrowserParameter.Date("fromDate", "Announcing date range start (inclusive)."),
            BrowserParameter.Date("toDate", "Announcing date range end (inclusive)."),
            BrowserParameter.Date("plannedStartsAt", "Planned start date range start (inclusive)."),
            BrowserParameter.Date("plannedEndsAt", "Planned start date range end (inclusive)."),
            BrowserParameter.Integer("workerId", "Responsible worker id from list_worksheet_lookups (workers). Default: 0 (all workers)."),
            BrowserParameter.Integer("worksheetTypeId", "Worksheet type id from list_worksheet_lookups (types). Default: 0 (all types)."),
            BrowserParameter.Integer("projectId", "Project id. Default: 0 (all projects)."),
            BrowserParameter.Integer("propertyId", "Worksheet property id from list_browser_properties (browserKey=worksheet_draft). Default: 0 (no property filter)."),
            BrowserParameter.Text("propertyValueFilter", "Value filter for the property selected by propertyId."),
            BrowserParameter.TextFilterType("propertyValueFilterType", "Filter type for propertyValueFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("partnerProductNameFilter", "Worksheet partner product name filter."),
            BrowserParameter.TextFilterType("partnerProductNameFilterType", "Filter type for partnerProductNameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("partnerProductIdentifierFilter", "Worksheet partner product identifier filter."),
            BrowserParameter.TextFilterType("partnerProductIdentifierFilterType", "Filter type for partnerProductIdentifierFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Integer("eventWorkerId", "Worker of a worksheet event (Munkavégző), id from list_worksheet_lookups (workers). Default: 0 (all workers)."),
            BrowserParameter.Integer("operationId", "Worksheet operation id from list_worksheet_lookups (operations). Default: 0 (all operations)."),
        };

        /// <summary>
        /// The dataset is created outside the connection scope, so the filled table outlives the
        /// connection and can be mapped after it closes.
        /// </summary>
        public override BrowserResultDto Run(BrowserArguments arguments)
        {
            var data = new BrowserData();

            IList<string> pivotColumns;
            // The adapter is created inside this block and must be bound to conn before Fill;
            // LoadPivotColumns afterwards reuses the same open connection.
            using (System.Data.SqlClient.SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                var adapter = new BrowserAdapter();
                ConnectionManager.SetTableAdapterConnection(adapter, conn);
                // Arguments are positional and must follow the adapter's parameter order. The
                // limit is MaxRows + 1, for example 101 for MaxRows 100. Only the two range ends,
                // toDate and plannedEndsAt, go through DateUtils.EndOfDay, while the starts pass
                // unchanged. A missing end stays null, because .Value is only read after the null
                // check. The literals 1, false and "%" are fixed and take no request input.
                adapter.Fill(data.Worksheet,
                    arguments.MaxRows + 1,
                    arguments.GetInt32("propertyId", 0),
                    GetWorksheetFileKind(arguments),
                    1,
                    arguments.GetInt32("worksheetFileId", 0),
                    arguments.GetInt32("taxYearId", 0),
                    arguments.GetTextFilter("descriptionFilter", "descriptionFilterType"),
                    arguments.GetInt32("workerId", 0),
                    arguments.GetTextFilter("partnerNameFilter", "partnerNameFilterType"),
                    arguments.GetDate("fromDate"),
                    arguments.GetDate("toDate") == null ? (DateTime?)null : DateUtils.EndOfDay(arguments.GetDate("toDate").Value),
                    arguments.GetDate("plannedStartsAt"),
                    arguments.GetDate("plannedEndsAt") == null ? (DateTime?)null : DateUtils.EndOfDay(arguments.GetDate("plannedEndsAt").Value),
                    arguments.GetInt32("worksheetTypeId", 0),
                    false,
                    arguments.GetTextFilter("referenceFilter", "referenceFilterType"),
                    arguments.GetInt32("projectId", 0),
                    "%",
                    arguments.GetTextFilter("propertyValueFilter", "propertyValueFilterType"),
                    arguments.GetTextFilter("partnerProductNameFilter", "partnerProductNameFilterType"),
                    arguments.GetTextFilter("partnerProductIdentifierFilter", "partnerProductIdentifierFilterType"),
                    arguments.GetInt32("eventWorkerId", 0),
                    arguments.GetInt32("operationId", 0),
                    ContoUser.Id);

                // Must run before the using block disposes conn.
                pivotColumns = data.LoadPivotColumns(conn, PropertyColumnNaming.Default);
            }

            // Map receives MaxRows, not the MaxRows + 1 used for the fill, together with the
            // worksheet_draft key.
            return BrowserResultMapper.Map(Key, data.Worksheet, arguments.MaxRows, propertyColumns: pivotColumns);
        }

        /// <summary>
        /// Maps worksheetFileKind to a three-state flag: simple gives true, normal gives false and
        /// both gives null. A missing value counts as both, and the input is trimmed and
        /// lower-cased first, so " Normal " gives false.
        /// </summary>
        private static bool? GetWorksheetFileKind(BrowserArguments arguments)
        {
            var kind = arguments.GetString("worksheetFileKind");
            switch (kind == null ? "both" : kind.Trim().ToLowerInvariant())
            {
                case "simple":
                    return true;
                case "normal":
                    return false;
                // Null is the value passed to Fill when neither kind is preferred, matching the
                // default of both in the parameter list.
                case "both":
                    return null;
                default:
                    // Any other text, including an empty string, is rejected with
                    // BROWSER_PARAMETER_INVALID.
                    throw new BrowserException("BROWSER_PARAMETER_INVALID", "A worksheetFileKind paraméter értéke simple, normal vagy both lehet.");
            }
        }
    }
}
