using System;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Firm.IXROTIX {
	/// <summary>
	/// Every path returns a result with a Hungarian message rather than throwing, except a null
	/// connection.
	/// </summary>
	public static class FirmIxrotixReader {
		/// <code>
		/// #Name: #ReadAccount
		/// #Desc: #v2025.08.12-@<br/>
		///  #I: &lt;record name="taxYearId" type="int" desc="tax year id" /&gt;
		///  #I: &lt;record name="accountCode" type="string" min="0" max="36" desc="requested account code" /&gt;
		///  #I: &lt;record name="layerId" type="int" desc="layer id" /&gt;
		///  #I: &lt;record name="connection" type="SqlConnection" desc="open connection" /&gt;
		///  #I: &lt;record name="transaction" type="SqlTransaction" min="1" max="1" optional="1" desc="optional transaction" /&gt;
		///  #O: &lt;record name="" type="IxrotixReadResult" min="1" max="1" desc="" /&gt;
		/// </code>
		public static IxrotixReadResult ReadAccount(int taxYearId, string accountCode,
			int layerId, SqlConnection connection, SqlTransaction transaction) {
			// Only the connection is checked here; the transaction may be null and is passed on to
			// every call.
			if(connection == null) {
				throw new ArgumentNullException("connection");
			}

			String rightsFailure;
			// The detail right is checked before any lookup, so a user without it learns nothing
			// about whether the code exists.
			if(!ContoUser.HasDetailRight("Firm.Account", connection, transaction, out rightsFailure)) {
				return new IxrotixReadResult(IxrotixReadOutcome.NotPermitted, null,
					"nincs reszletes olvasasi jog a fokonyvi szamlak adatteren: " + (rightsFailure ?? "Firm.Account"), true);
			}

			AccountLookupResult found = AccountLookup.ByCode(taxYearId, accountCode, layerId,
				connection, transaction);
			// A lookup may report Found without an id; both are required before the id is
			// dereferenced, otherwise Value would throw.
			if(found.Outcome != AccountLookupOutcome.Found || !found.AccountId.HasValue) {
				return new IxrotixReadResult(IxrotixReadOutcome.Failure, null, DescribeAccountFailure(found), true);
			}

			FirmIxrotixExport exporter = new FirmIxrotixExport(connection, transaction);
			AccountTransferDataSet data = exporter.LoadAccount(found.AccountId.Value);
			// The code resolved to an id but the export loaded no account row, so this is reported
			// as a failure rather than an empty success.
			if(data.Account.Count == 0) {
				return new IxrotixReadResult(IxrotixReadOutcome.Failure, null, "a szamla azonositoja feloldhato, de az atado szerkezet toltese nem hozott sort", true);
			}

			AccountTransferDataSetDto dto = TransferDataSetDtoReader.Read<AccountTransferDataSetDto>(data);
			return new IxrotixReadResult(IxrotixReadOutcome.Success, dto, null, true);
		}

		/// <code>
		/// #Name: #ReadCollector
		/// #Desc: #v2025.08.12-@<br/>
		///  #I: &lt;record name="gatherNoValue" type="string" desc="requested collector number" /&gt;
		///  #I: &lt;record name="connection" type="SqlConnection" desc="open connection" /&gt;
		///  #I: &lt;record name="transaction" type="SqlTransaction" min="1" max="1" optional="1" desc="optional transaction" /&gt;
		///  #O: &lt;record name="" type="IxrotixReadResult" min="1" max="1" desc="" /&gt;
		/// </code>
		public static IxrotixReadResult ReadCollector(String gatherNoValue,
			SqlConnection connection, SqlTransaction transaction) {
			if(connection == null) {
				throw new ArgumentNullException("connection");
			}

			String rightsFailure;
			if(!ContoUser.HasDetailRight("Firm.Collector", connection, transaction, out rightsFailure)) {
				return new IxrotixReadResult(IxrotixReadOutcome.NotPermitted, null,
					"nincs reszletes olvasasi jog a gyujtok adatteren: " + (rightsFailure ?? "Firm.Collector"), true);
			}

			CollectorLookupResult found = CollectorLookup.ByGatherNoValue(gatherNoValue, connection, transaction);
			// Unlike accounts, every collector lookup failure shares one message, whatever the
			// outcome was.
			if(found.Outcome != CollectorLookupOutcome.Found || !found.CollectorId.HasValue) {
				return new IxrotixReadResult(IxrotixReadOutcome.Failure, null,
					"nincs ilyen gyujto-azonosito", true);
			}

			FirmIxrotixExport exporter = new FirmIxrotixExport(connection, transaction);
			CollectorTransferDataSet data = exporter.LoadCollector(found.CollectorId.Value);
			// Same rule as for accounts: a resolved id whose export yields no collector row counts
			// as a failure.
			if(data.Collector.Count == 0) {
				return new IxrotixReadResult(IxrotixReadOutcome.Failure, null, "a gyujto azonositoja feloldhato, de az atado szerkezet toltese nem hozott sort", true);
			}

			CollectorTransferDataSetDto dto = TransferDataSetDtoReader.Read<CollectorTransferDataSetDto>(data);
			return new IxrotixReadResult(IxrotixReadOutcome.Success, dto, null, true);
		}

		/// <summary>
		/// Only an invalid code gets its own message; every other non-found outcome is reported as
		/// a missing account for this tax year and layer.
		/// </summary>
		private static String DescribeAccountFailure(AccountLookupResult found) {
			if(found.Outcome == AccountLookupOutcome.InvalidCode) {
				return "a fokonyvi szamla kodja nem fogad el keresomintat, pontos kodot kell adni";
			}
			return "nincs ilyen fokonyvi szamla ebben az adoevben es retegben";
		}
	}
}
