/*
 * Describes the partner browser: its filters, six child sets keyed by PartnerId, and how a query
 * runs. Run opens one SQL connection and resolves the client number type when the caller gave
 * none. It then fills the Partner table through PartnerTableAdapter, loads the pivot property
 * column names on the same connection, and passes both to BrowserResultMapper.
 * ResolveDefaultClientNoType and GetInactiveFilter turn optional or symbolic arguments into the
 * values Fill takes. An unknown inactive value stops the run with a BrowserException.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.Link;
using RalbeRio.Partner.Browsers;
using RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Browsers.Partner
{
	internal sealed class PartnerBrowserDescriptor : BrowserDescriptor
	{
		/// <summary>
		/// Text filters pair with a filter-type parameter read through GetTextFilter. The inactive
		/// parameter is the one enumeration, limited to active, inactive and all, with active as
		/// its default.
		/// </summary>
		private static readonly IReadOnlyList<BrowserParameter> ParameterList = new List<BrowserParameter>
		{
			BrowserParameter.Text("nameFilter", "Partner name filter.", false),
			BrowserParameter.TextFilterType("nameFilterType", "Filter type for nameFilter: begins, exact, ends, contains, custom. Default: contains."),
			BrowserParameter.Text("clientNoFilter", "Client number (partner identifier) filter.", false),
			BrowserParameter.TextFilterType("clientNoFilterType", "Filter type for clientNoFilter: begins, exact, ends, contains, custom. Default: contains."),
			BrowserParameter.Integer("clientNoTypeId", "Client number type id. It selects WHICH identifier type's value is returned in the ClientNoValue column, and which identifier type clientNoFilter searches. Default: the client number type marked as default (the one the Cobra desktop screen opens with; if none is marked, the first one by name). Pass 0 explicitly to leave the ClientNoValue column empty -- an empty ClientNoValue then does NOT mean the partner has no identifier, and clientNoFilter matches nothing. The identifiers marked visible are returned as their own named columns regardless of this parameter.", false),
			BrowserParameter.Boolean("clientNoNotEmpty", "Only partners with a non-empty client number. Default: false.", false),
			BrowserParameter.Text("countryFilter", "Country CODE of the department's address (two letters, e.g. HU), exact match. Not a country name: the database compares the two-letter code, so a name matches nothing.", false),
			BrowserParameter.Text("addressFilter", "Address filter.", false),
			BrowserParameter.TextFilterType("addressFilterType", "Filter type for addressFilter: begins, exact, ends, contains, custom. Default: contains."),
			BrowserParameter.Integer("categoryId", "Partner category id from list_categories with browserKey partner. Default: 0 (all categories).", false),
			BrowserParameter.Enum(
				"inactive",
				"Inactive state filter: active, inactive or all. Default: active, and that is normally the right choice -- inactive partners are no longer in use and should not be offered. Switch to inactive or all only when the user explicitly asks about former or archived partners; do not widen the filter just to be thorough.",
				new[] { "active", "inactive", "all" },
				"active"),
			BrowserParameter.Boolean("anonymized", "Include anonymized partners too. Default: false.", false)
		};

		/// <summary>
		/// Every child set names PartnerId as its key column, matching RecordIdColumn. Each loader
		/// fills one table of a new ComplexPartnerBrowserDataSet for the given keys and returns
		/// that table.
		/// </summary>
		private static readonly IReadOnlyList<BrowserChildSet> ChildSetList = new List<BrowserChildSet>
		{
			BrowserChildSet.FromAdapter<PartnerDepartmentItemTableAdapter>(
				"departments",
				"Departments of the partner, the seat included (DepartmentId 1 is the seat): name, description, inactive flag, real (site) and postal address parts, GLN and the invoice address flags.",
				"PartnerId",
				(ta, keys) => { var ds = new ComplexPartnerBrowserDataSet(); ta.FillAll(ds.PartnerDepartmentItem, keys); return ds.PartnerDepartmentItem; }),
			BrowserChildSet.FromAdapter<PartnerDepartmentChannelItemTableAdapter>(
				"department_channels",
				"Contact channels of the partner departments: department id, channel name and value.",
				"PartnerId",
				(ta, keys) => { var ds = new ComplexPartnerBrowserDataSet(); ta.FillAll(ds.PartnerDepartmentChannelItem, keys); return ds.PartnerDepartmentChannelItem; }),
			BrowserChildSet.FromAdapter<PartnerDepartmentContactItemTableAdapter>(
				"department_contacts",
				"Contact persons of the partner departments: department id, contact id and name, title.",
				"PartnerId",
				(ta, keys) => { var ds = new ComplexPartnerBrowserDataSet(); ta.FillAll(ds.PartnerDepartmentContactItem, keys); return ds.PartnerDepartmentContactItem; }),
			BrowserChildSet.FromAdapter<PartnerBankAccountItemTableAdapter>(
				"bank_accounts",
				"Bank accounts of the partner: account number, bank name and SWIFT, currency, default flag.",
				"PartnerId",
				(ta, keys) => { var ds = new ComplexPartnerBrowserDataSet(); ta.FillAll(ds.PartnerBankAccountItem, keys); return ds.PartnerBankAccountItem; }),
			BrowserChildSet.FromAdapter<PartnerClientNoItemTableAdapter>(
				"client_numbers",
				"Partner identifiers (client numbers) by kind: kind name (ClientNoName), value, validity and validation time.",
				"PartnerId",
				(ta, keys) => { var ds = new ComplexPartnerBrowserDataSet(); ta.FillAll(ds.PartnerClientNoItem, keys); return ds.PartnerClientNoItem; }),
			BrowserChildSet.FromAdapter<PartnerCreditLimitItemTableAdapter>(
				"credit_limits",
				"Credit limits of the partner: validity period, currency and amount.",
				"PartnerId",
				(ta, keys) => { var ds = new ComplexPartnerBrowserDataSet(); ta.FillAll(ds.PartnerCreditLimitItem, keys); return ds.PartnerCreditLimitItem; })
		};

		public override string Key => "partner";

		public override IReadOnlyList<BrowserChildSet> ChildSets => ChildSetList;

		public override string Category => CategoryMasterData;

		public override string Description => "Partners (customers and suppliers) master data with name, client number, country, address, category and inactive filters. Identifiers, communication channels and custom properties that are marked visible for this browser come back as SEPARATE columns named after themselves (e.g. \"Adoszam\", \"E-szla\"). The ClientNoValue column is independent of those: it holds the value of the ONE identifier type selected by the clientNoTypeId parameter.";

		public override TableType TableType => TableType.Partner;

		public override string RecordIdColumn => "PartnerId";

		public override string DataSpaceName => "Partner.Partner";

		public override bool RecordAccessIsDataSpaceRight => true;

		public override BrowserPropertyLink PropertyLink => BrowserPropertyLink.Avatar;

		public override IReadOnlyList<BrowserParameter> Parameters => ParameterList;

		public override BrowserResultDto Run(BrowserArguments arguments)
		{
			var ds = new ComplexPartnerBrowserDataSet();
			// This is assigned inside the using block, while the connection is open, and read
			// after the block for the mapper.
			IList<string> propertyColumns;
			var ta = new PartnerTableAdapter();

			// All database work runs on this single connection: the default client number lookup,
			// the Fill and the pivot column load. The connection is disposed when the block ends.
			using(SqlConnection conn = ConnectionManager.GetSqlConnection())
			{
				ConnectionManager.SetTableAdapterConnection(ta, conn);
				// Fill is asked for MaxRows + 1 rows, and the mapper gets MaxRows separately. The
				// ?? replaces only an absent clientNoTypeId. An explicit 0 is passed on as 0,
				// while a missing value runs ResolveDefaultClientNoType on this connection before
				// Fill executes. GetInactiveFilter is also evaluated as an argument, so a bad
				// inactive value throws before any partner rows are read. The values after it
				// (false, null, null, false) are fixed and not exposed as parameters.
				ta.Fill(
					ds.Partner,
					arguments.MaxRows + 1,
					arguments.GetNullableInt32("clientNoTypeId") ?? ResolveDefaultClientNoType(conn),
					arguments.GetInt32("categoryId", 0),
					arguments.GetTextFilter("nameFilter", "nameFilterType"),
					arguments.GetTextFilter("clientNoFilter", "clientNoFilterType"),
					arguments.GetBoolean("clientNoNotEmpty", false),
					arguments.GetString("countryFilter"),
					arguments.GetTextFilter("addressFilter", "addressFilterType"),
					GetInactiveFilter(arguments),
					false,
					null,
					null,
					false,
					arguments.GetBoolean("anonymized", false));
				// This runs after Fill, while the connection is still open. The returned names go
				// to the mapper as propertyColumns.
				propertyColumns = ds.LoadPivotColumns(conn, PropertyColumnNaming.Default);
			}

			return BrowserResultMapper.Map(Key, ds.Partner, arguments.MaxRows, propertyColumns: propertyColumns);
		}

		/// <summary>
		/// Resolves the client number type used when the clientNoTypeId parameter is not given:
		/// the type marked as default, or the first one when none is marked.
		/// </summary>
		/// <param name="conn">An open connection to query on.</param>
		/// <returns>The default client number type id, or 0 when there are no client number types.</returns>
		private static int ResolveDefaultClientNoType(SqlConnection conn)
		{
			// The adapter is new and bound to the caller's open connection. This method neither
			// opens nor disposes that connection, since Run's using block owns it.
			var ds = new ComplexPartnerBrowserDataSet();
			var ta = new ClientNoTableAdapter();
			ConnectionManager.SetTableAdapterConnection(ta, conn);
			ta.Fill(ds.ClientNo);
			// The first row flagged IsDefault wins, even when several rows are flagged. For
			// example, rows (id 5, not default) and (id 7, default) give 7. With no flag set, the
			// same rows give 5, the first row in the order the adapter returns them.
			foreach(ComplexPartnerBrowserDataSet.ClientNoRow row in ds.ClientNo)
			{
				if(row.IsDefault)
					return row.Id;
			}
			// An empty list yields 0, the same value as an explicit clientNoTypeId of 0, which the
			// parameter text says leaves ClientNoValue empty.
			return ds.ClientNo.Count > 0 ? ds.ClientNo[0].Id : 0;
		}

		/// <summary>
		/// Maps the symbolic inactive filter to the partner status code the Fill expects.
		/// </summary>
		/// <param name="arguments">Validated browser arguments.</param>
		/// <returns>0 for all, 1 for inactive, 2 for active.</returns>
		private static int GetInactiveFilter(BrowserArguments arguments)
		{
			// A missing value counts as active, and the text is trimmed and lower-cased before
			// matching, so " All " maps to 0.
			switch((arguments.GetString("inactive") ?? "active").Trim().ToLowerInvariant())
			{
				case "active":
					return 2;
				case "inactive":
					return 1;
				case "all":
					return 0;
				default:
					// Any other text, such as "archived", throws with the
					// BROWSER_PARAMETER_INVALID code, and Fill never runs.
					throw new BrowserException("BROWSER_PARAMETER_INVALID", "Az inactive paraméter értéke active, inactive vagy all lehet.");
			}
		}
	}
}
