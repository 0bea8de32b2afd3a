/*
 * Extends the base declaration data set with one more table, EVATGroupMissingMember, holding two
 * string columns, MemberName and VATRegNo. The constructor registers that table in Tables so it
 * travels with the set, and rows are added through AddEVATGroupMissingMemberRow.
 */
using System;
using System.Data;

namespace RalbeRio.NAV.EVAT.UI
{
	/// <summary>
	/// The declaration screen's data: the analytics of RalbeRio.NAV.EVAT.EVATDeclarationActionDataSet, which
	/// EVATDeclarationSource fills, plus the group members that have no stored declaration (filled by the screen).
	/// </summary>
	[Serializable]
	public class EVATDeclarationActionDataSet : RalbeRio.NAV.EVAT.EVATDeclarationActionDataSet
	{
		public EVATDeclarationActionDataSet()
		{
			EVATGroupMissingMember = new EVATGroupMissingMemberDataTable();
			// Registering the table in Tables makes the set's own operations, such as Clear and
			// serialization, include it.
			Tables.Add(EVATGroupMissingMember);
		}

		public EVATGroupMissingMemberDataTable EVATGroupMissingMember { get; private set; }

		[Serializable]
		public class EVATGroupMissingMemberDataTable : TypedTableBase<EVATGroupMissingMemberRow>
		{
			public EVATGroupMissingMemberDataTable() : base()
			{
				TableName = "EVATGroupMissingMember";
				MemberNameColumn = Columns.Add("MemberName", typeof(string));
				VATRegNoColumn = Columns.Add("VATRegNo", typeof(string));
			}

			public DataColumn MemberNameColumn { get; private set; }
			public DataColumn VATRegNoColumn { get; private set; }

			public EVATGroupMissingMemberRow AddEVATGroupMissingMemberRow(string memberName, string vatRegNo)
			{
				var row = (EVATGroupMissingMemberRow)NewRow();
				// ItemArray follows column order, so reordering the columns above would swap name
				// and number.
				row.ItemArray = new object[] { memberName, vatRegNo };
				Rows.Add(row);
				return row;
			}

			/// <summary>
			/// Without these overrides Clone and NewRow would yield plain types, and the cast in
			/// AddEVATGroupMissingMemberRow would fail.
			/// </summary>
			protected override DataTable CreateInstance() => new EVATGroupMissingMemberDataTable();
			protected override Type GetRowType() => typeof(EVATGroupMissingMemberRow);
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new EVATGroupMissingMemberRow(builder);
		}

		public class EVATGroupMissingMemberRow : DataRow
		{
			internal EVATGroupMissingMemberRow(DataRowBuilder builder) : base(builder)
			{
			}
		}
	}
}
