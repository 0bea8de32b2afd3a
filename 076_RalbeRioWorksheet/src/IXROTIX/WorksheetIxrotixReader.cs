/*
 * Reads one worksheet for IXROTIX as a DTO, and separately resolves a worksheet id from a voucher
 * number. Read checks, in order, the id, the worksheet's file, the caller's detail right on that
 * file and the default partner code kind. It returns NotFound, NotPermitted or Failure at the
 * first check that fails. Only after all four pass does it resolve the gather and part kinds, load
 * the dataset via WorksheetIxrotixExport and convert it to a DTO. TryFindIdByVoucherNum runs its
 * own query and yields an id that can serve as Read's input.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;

namespace RalbeRio.Worksheet.IXROTIX {

	/// <summary>
	/// Egy munkalap IXROTIX-es, csak olvasó exportja.
	/// </summary>
	public static class WorksheetIxrotixReader {
		/// <summary>
		/// connection is required. transaction may be null and is passed unchanged to every query
		/// and to the export.
		/// </summary>
		public static RalbeRio.Data.IxrotixReadResult Read(int worksheetId, SqlConnection connection, SqlTransaction transaction) {
			if (connection == null) {
				throw new ArgumentNullException("connection");
			}
			// A belső id-hez szám kell; hibás/üres azonosító nem kereshető így.
			if (worksheetId <= 0) {
				return new RalbeRio.Data.IxrotixReadResult(RalbeRio.Data.IxrotixReadOutcome.NotFound, null,
					"a munkalap azonosítója hiányzik", true);
			}
			// The file id proves the worksheet exists and also names the file the right is checked
			// on. A result of 0 is treated as no such worksheet.
			int worksheetFileId = Jalsanex.Db.Sql.GetIntId(
				"SELECT WorksheetFileId FROM dbo.Worksheet WHERE Id = @Id",
				new Dictionary<string, object> { { "@Id", worksheetId } }, connection, transaction, 100);
			if (worksheetFileId == 0) {
				return new RalbeRio.Data.IxrotixReadResult(RalbeRio.Data.IxrotixReadOutcome.NotFound, null,
					"nincs ilyen munkalap", true);
			}
			// The right key is the fixed prefix 195, a dot and the file id, formatted invariantly;
			// for example, file id 42 gives "195.42".
			string key = string.Format(CultureInfo.InvariantCulture, "{0}.{1}", 195, worksheetFileId);
			string denial;
			if (!RalbeRio.Login.ContoUser.HasDetailRight(key, connection, transaction, out denial)) {
				// If the check returns no denial text, the message ends with the key itself.
				return new RalbeRio.Data.IxrotixReadResult(RalbeRio.Data.IxrotixReadOutcome.NotPermitted, null,
					"nincs olvasási jog ehhez a munkalap állományhoz: " + (denial ?? key), true);
			}
			int clientNoId;
			// Only the partner kind is mandatory: without a single default ClientNo the read
			// fails. The gather and part kinds below are looked up but never stop the read.
			if (!RalbeRio.Data.IxrotixDefaultKind.TrySingleDefaultId("dbo.ClientNo", connection, transaction, out clientNoId)) {
				return new RalbeRio.Data.IxrotixReadResult(RalbeRio.Data.IxrotixReadOutcome.Failure, null,
					"a cégben nincs egyértelmű alapértelmezett partner-azonosító fajta (ClientNo.IsDefault), ezért a"
						+ " partnerkód nem nevezhető meg", true);
			}
			bool gatherResolved;
			int gatherNoId;
			// Whether a single default GatherNo kind was found is passed as the last argument of
			// every later result.
			gatherResolved = RalbeRio.Data.IxrotixDefaultKind.TrySingleDefaultId("dbo.GatherNo", connection, transaction, out gatherNoId);
			int partNoId;
			RalbeRio.Data.IxrotixDefaultKind.TrySingleDefaultId("dbo.PartNo", connection, transaction, out partNoId);
			WorksheetTransferDataSet ds = new WorksheetIxrotixExport(connection, transaction)
				.Load(worksheetId, clientNoId, partNoId, gatherNoId);
			// An empty header table means the export found no Worksheet row for the id. This
			// NotFound result carries the real gatherResolved value rather than true.
			if (ds == null || ds.Worksheet.Count == 0) {
				return new RalbeRio.Data.IxrotixReadResult(RalbeRio.Data.IxrotixReadOutcome.NotFound, null,
					"nincs ilyen munkalap", gatherResolved);
			}
			RalbeRio.Worksheet.IXROTIX.WorksheetTransferDataSetDto dto = RalbeRio.Data.TransferDataSetDtoReader.Read<WorksheetTransferDataSetDto>(ds);
			return new RalbeRio.Data.IxrotixReadResult(RalbeRio.Data.IxrotixReadOutcome.Success, dto, null, gatherResolved);
		}

		/// <summary>
		/// Munkalap azonosítójának feloldása a munkalapszám (<c>Worksheet.VoucherNum</c>) és
		/// opcionálisan az adóév neve (<c>TaxYear.Name</c>) alapján. Több találat esetén
		/// nem választ, hanem többértelműséget jelez.
		///
		/// Eredmény: <see cref="RalbeRio.Data.IxrotixLookupOutcome"/>.
		/// </summary>
		public static RalbeRio.Data.IxrotixLookupOutcome TryFindIdByVoucherNum(string voucherNum, string taxYearName,
				SqlConnection connection, SqlTransaction transaction, out int worksheetId) {
			worksheetId = 0;
			// A null, empty or whitespace-only voucher number returns NotFound without running a
			// query.
			if (string.IsNullOrWhiteSpace(voucherNum)) {
				return RalbeRio.Data.IxrotixLookupOutcome.NotFound;
			}
			int count = 0;
			using (SqlCommand cmd = new SqlCommand()) {
				cmd.Connection = connection;
				cmd.Transaction = transaction;
				cmd.CommandText = "SELECT Worksheet.Id\r\n"
					+ "FROM dbo.Worksheet\r\n"
					+ "	INNER JOIN dbo.WorksheetFile ON WorksheetFile.Id = Worksheet.WorksheetFileId\r\n"
					+ "	INNER JOIN dbo.TaxYear ON TaxYear.Id = WorksheetFile.TaxYearId\r\n"
					+ "WHERE Worksheet.VoucherNum = @VoucherNum\r\n"
					+ "	AND (@TaxYearName = '' OR TaxYear.Name = @TaxYearName)";
				cmd.Parameters.AddWithValue("@VoucherNum", voucherNum.Trim());
				// A null or whitespace-only tax year name becomes the empty string, which makes
				// "@TaxYearName = ''" true for every row and so disables the year filter.
				cmd.Parameters.AddWithValue("@TaxYearName", (taxYearName ?? String.Empty).Trim());
				using (SqlDataReader rdr = cmd.ExecuteReader()) {
					while (rdr.Read()) {
						count++;
						// Legfeljebb egy sor várható; több találat esetén nem választunk,
						// hanem többértelműséget jelzünk.
						if (count == 1) {
							worksheetId = rdr.GetInt32(0);
						} else {
							worksheetId = 0;
							// Reading stops at the second row, and the id is reset to 0 so the
							// caller never receives one of several matches.
							return RalbeRio.Data.IxrotixLookupOutcome.Ambiguous;
						}
					}
				}
			}
			// count can only be 0 or 1 here, because a second row has already returned Ambiguous;
			// 0 means no row matched.
			if (count != 1) {
				return RalbeRio.Data.IxrotixLookupOutcome.NotFound;
			}
			return RalbeRio.Data.IxrotixLookupOutcome.Found;
		}
	}
}
