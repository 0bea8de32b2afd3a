/*
 * Turns a stock move id into a StockMoveTransferDataSetDto and reports expected failures as
 * IxrotixReadResult outcomes; a null connection and database errors still throw. Read validates
 * the id, looks up the move's voucher file id and asks ContoUser.HasDetailRight about a key built
 * from it. It then resolves the ClientNo id, which is required, and the GatherNo and PartNo ids,
 * which are optional, before loading through StockMoveIxrotixExport and converting with
 * TransferDataSetDtoReader. TryFindIdByVoucherNum maps a voucher number to a move id. All commands
 * run on the caller's connection, which must already be open.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Stock.IXROTIX
{
    public static class StockMoveIxrotixReader {
        public static IxrotixReadResult Read(int stockMoveId, SqlConnection connection, SqlTransaction transaction) {
            if (connection == null) {
                throw new ArgumentNullException("connection");
            }
            // Ids below 1 are rejected before any query; 0 or -5 return InvalidArguments without
            // touching the database.
            if (stockMoveId < 1) {
                return new IxrotixReadResult(IxrotixReadOutcome.InvalidArguments, null, "a keszletmozgas azonositoja hianyzik", true);
            }
            int fileId;
            // A missing move row and a NULL StockVoucherFileId both end here as NotFound.
            if (!TryGetFileId(stockMoveId, connection, transaction, out fileId)) {
                return new IxrotixReadResult(IxrotixReadOutcome.NotFound, null, "nincs ilyen keszletmozgas", true);
            }
            // The key is formatted with the invariant culture so it does not depend on locale;
            // file id 7 gives 140.7.
            string foreignTableKey = string.Format(CultureInfo.InvariantCulture, "{0}.{1}", 140, fileId);
            string reason;
            // When HasDetailRight supplies no reason, the message falls back to the key itself.
            if (!ContoUser.HasDetailRight(foreignTableKey, connection, transaction, out reason)) {
                return new IxrotixReadResult(IxrotixReadOutcome.NotPermitted, null, "nincs olvasasi jog ehhez a keszlet-bizonylatallomanyhoz: " + (reason ?? foreignTableKey), true);
            }
            int clientNoId;
            // Without a ClientNo id the read stops with Failure, because both address fills filter
            // on it.
            if (!IxrotixDefaultKind.TrySingleDefaultId("dbo.ClientNo", connection, transaction, out clientNoId)) {
                return new IxrotixReadResult(IxrotixReadOutcome.Failure, null, "a cegben nincs egyertelmu alapertelmezett partner-azonosito fajta (ClientNo.IsDefault), ezert a partnerkod nem nevezheto meg", true);
            }
            int gatherNoId;
            // A failed GatherNo lookup does not stop the read. Its flag becomes the last argument
            // of the later results, while the earlier returns pass true.
            bool hasGather = IxrotixDefaultKind.TrySingleDefaultId("dbo.GatherNo", connection, transaction, out gatherNoId);
            int partNoId;
            // The PartNo lookup's result is not checked; whatever id it leaves in partNoId goes to
            // the Move fill.
            IxrotixDefaultKind.TrySingleDefaultId("dbo.PartNo", connection, transaction, out partNoId);
            StockMoveIxrotixExport storer = new StockMoveIxrotixExport(connection, transaction);
            StockMoveTransferDataSet dataSet = storer.Load(stockMoveId, clientNoId, gatherNoId, partNoId);
            if (dataSet == null || (dataSet.StockMove.Count == 0)) {
                return new IxrotixReadResult(IxrotixReadOutcome.Failure, null, "a keszletmozgas azonositoja feloldhato, de az atado szerkezet toltese nem hozott sort", hasGather);
            }
            // Reached only when at least one StockMove row was loaded; the root XmlRoot and list
            // element names of the DTO match the dataset's table names.
            StockMoveTransferDataSetDto dto = TransferDataSetDtoReader.Read<StockMoveTransferDataSetDto>(dataSet);
            return new IxrotixReadResult(IxrotixReadOutcome.Success, dto, null, hasGather);
        }
        /// <summary>
        /// A keszletbizonylat-sorszam azonositasa a StockVoucher-tabla VoucherNum-oszlopaval.
        /// </summary>
        public static IxrotixLookupOutcome TryFindIdByVoucherNum(string voucherNum, SqlConnection connection, SqlTransaction transaction, out int stockMoveId) {
            // stockMoveId is 0 on every outcome except Found.
            stockMoveId = 0;
            if (string.IsNullOrWhiteSpace(voucherNum)) {
                return IxrotixLookupOutcome.NotFound;
            }
            int foundCount = 0;
            using (SqlCommand command = new SqlCommand()) {
                command.Connection = connection;
                command.Transaction = transaction;
                command.CommandText = "SELECT StockMoveId FROM dbo.StockVoucher WHERE VoucherNum = @VoucherNum;";
                // The number is trimmed first, so surrounding spaces do not affect the match;
                // blank input has already returned NotFound without running a query.
                command.Parameters.AddWithValue("@VoucherNum", voucherNum.Trim());
                using (SqlDataReader reader = command.ExecuteReader()) {
                    // Reading stops at the second row. One row gives Found with its id, say 42,
                    // while a second row resets the id to 0 and returns Ambiguous.
                    while (reader.Read()) {
                        foundCount = (foundCount + 1);
                        if ((foundCount == 1)) {
                            // GetInt32 throws if the column is NULL, so such a row ends the lookup
                            // with an exception rather than an outcome.
                            stockMoveId = reader.GetInt32(0);
                        }
                        else {
                            stockMoveId = 0;
                            return IxrotixLookupOutcome.Ambiguous;
                        }
                    }
                }
            }
            // Only zero rows can reach this point with a count other than 1, since the loop
            // already returned on a second row.
            if ((foundCount != 1)) {
                return IxrotixLookupOutcome.NotFound;
            }
            return IxrotixLookupOutcome.Found;
        }
        // A mozgas StockVoucherFileId-jenek lekerdezese.
        private static bool TryGetFileId(int stockMoveId, SqlConnection connection, SqlTransaction transaction, out int fileId) {
            fileId = 0;
            using (SqlCommand command = new SqlCommand()) {
                command.Connection = connection;
                command.Transaction = transaction;
                command.CommandText = "SELECT StockVoucherFileId FROM dbo.StockMove WHERE Id = @Id;";
                command.Parameters.AddWithValue("@Id", stockMoveId);
                // ExecuteScalar gives null when no row matches and DBNull when the column is NULL.
                // Neither is a boxed int, so both return false with fileId left at 0.
                object value = command.ExecuteScalar();
                if (!(value is int)) {
                    return false;
                }
                fileId = ((int)(value));
                return true;
            }
        }
    }
}
