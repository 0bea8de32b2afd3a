/*
 * Describes the contact person browser: its parameters, its two child sets and how a query runs.
 * Run opens a SQL connection, binds a ContactTableAdapter to it, fills the Contact table from the
 * parsed arguments and maps the rows into a BrowserResultDto. The channel and department child
 * sets each load their own table for a set of contact keys.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.Partner.Browsers;
using RalbeRio.Partner.Browsers.ContactBrowserDataSetTableAdapters;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Browsers.Partner
{
	internal sealed class ContactBrowserDescriptor : BrowserDescriptor
	{
		/// <summary>
		/// Each text filter is paired with a filter-type parameter, and Run reads the pair through
		/// GetTextFilter. The channel type and partner ids default to 0, which the descriptions
		/// define as all.
		/// </summary>
		private static readonly IReadOnlyList<BrowserParameter> ParameterList = new List<BrowserParameter>
		{
			BrowserParameter.Text("nameFilter", "Contact name filter.", false),
			BrowserParameter.TextFilterType("nameFilterType", "Filter type for nameFilter: begins, exact, ends, contains, custom. Default: contains."),
			BrowserParameter.Text("channelFilter", "Communication channel value filter (e.g. e-mail address or phone number).", false),
			BrowserParameter.TextFilterType("channelFilterType", "Filter type for channelFilter: begins, exact, ends, contains, custom. Default: contains."),
			BrowserParameter.Integer("channelTypeId", "Communication channel type id from list_channels. Default: 0 (all channel types).", false),
			BrowserParameter.Integer("partnerId", "Related partner id (record reference from the partner browser). Default: 0 (all partners).", false),
			BrowserParameter.Boolean("anonymized", "Include anonymized contacts too. Default: false.", false)
		};

		/// <summary>
		/// Both child sets name ContactId as the key column, the same column RecordIdColumn gives
		/// for the main rows. Each loader fills its table in a new ContactBrowserDataSet and
		/// returns it.
		/// </summary>
		private static readonly IReadOnlyList<BrowserChildSet> ChildSetList = new List<BrowserChildSet>
		{
			BrowserChildSet.FromAdapter<ContactChannelItemTableAdapter>(
				"channels",
				"Contact channels of the contact person: channel name (e-mail, phone, mobile and so on) and value.",
				"ContactId",
				(ta, keys) => { var ds = new ContactBrowserDataSet(); ta.FillAll(ds.ContactChannelItem, keys); return ds.ContactChannelItem; }),
			BrowserChildSet.FromAdapter<ContactDepartmentItemTableAdapter>(
				"departments",
				"Partner departments the contact person belongs to: partner, department, title and app user role.",
				"ContactId",
				(ta, keys) => { var ds = new ContactBrowserDataSet(); ta.FillAll(ds.ContactDepartmentItem, keys); return ds.ContactDepartmentItem; })
		};

		public override string Key => "contact";

		public override IReadOnlyList<BrowserChildSet> ChildSets => ChildSetList;

		public override string Category => CategoryMasterData;

		public override string Description => "Contact persons master data with name, communication channel and related partner filters.";

		public override TableType TableType => TableType.Contact;

		public override string RecordIdColumn => "ContactId";

		public override string DataSpaceName => "Partner";

		public override bool RecordAccessIsDataSpaceRight => true;

		public override IReadOnlyList<BrowserParameter> Parameters => ParameterList;

		public override BrowserResultDto Run(BrowserArguments arguments)
		{
			var ds = new ContactBrowserDataSet();
			var ta = new ContactTableAdapter();

			// The connection lives only for the Fill and is disposed when the using block ends, so
			// the adapter must not be used after it.
			using(SqlConnection conn = ConnectionManager.GetSqlConnection())
			{
				// This must run before Fill so that the adapter queries on this connection.
				ConnectionManager.SetTableAdapterConnection(ta, conn);
				// Fill is asked for MaxRows + 1 rows, while the mapper gets MaxRows separately.
				// The closing "%" and -1 are fixed values that are not exposed as parameters.
				ta.Fill(
					ds.Contact,
					arguments.MaxRows + 1,
					arguments.GetInt32("channelTypeId", 0),
					arguments.GetTextFilter("nameFilter", "nameFilterType"),
					arguments.GetTextFilter("channelFilter", "channelFilterType"),
					arguments.GetBoolean("anonymized", false),
					arguments.GetInt32("partnerId", 0),
					"%",
					-1);
			}

			// The filled Contact table is mapped under this browser's key.
			return BrowserResultMapper.Map(Key, ds.Contact, arguments.MaxRows);
		}
	}
}
