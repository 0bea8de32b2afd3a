/*
 * Imports one Stock Movement from a transfer message as a new movement in an existing Stock
 * Voucher File. Create validates the message shape and the direction, locates the file through
 * StockMoveFileLookup, rejects header fields the sender may not supply and message parts it does
 * not handle, and checks the modify right on the file. It then creates the movement, fills the
 * header through the field engine, adds the lines and the optional voucher, and saves. Every
 * problem goes to a per-call in-memory structured log returned in StockMoveImportResult. The early
 * checks return at once; the later steps only log and are judged together through the log's error
 * flag before saving.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Stock.IXROTIX
{
    /// <summary>
    /// Outcome of a Stock Movement import.
    /// </summary>
    public sealed class StockMoveImportResult
    {
        /// <summary>
        /// The IDs stay 0 on every outcome but Created; File is null when the import was rejected
        /// before the file lookup ran.
        /// </summary>
        internal StockMoveImportResult(StockMoveImportOutcome outcome, int stockMoveId, int avatarId, StructuredImportLog log, StockMoveFileLookupResult file)
        {
            Outcome = outcome;
            StockMoveId = stockMoveId;
            AvatarId = avatarId;
            Log = log;
            File = file;
        }

        public StockMoveImportOutcome Outcome { get; private set; }

        public int StockMoveId { get; private set; }

        public int AvatarId { get; private set; }

        public StructuredImportLog Log { get; private set; }

        /// <summary>
        /// The Stock Voucher File lookup, set once the lookup has run.
        /// </summary>
        public StockMoveFileLookupResult File { get; private set; }
    }

    /// <summary>
    /// Creates a new Stock Movement in the Stock Voucher File of a stock and a tax year.
    ///
    /// The file is located by the tax year's name, or by its number when no name is given.
    /// A fresh movement is always created, never matched against an existing one.
    /// </summary>
    public static class StockMoveImporter_v2
    {
        /// <summary>
        /// side must be 1 or -1 and fixes the direction of the movement; a positive partNoId limits
        /// product code matching to that numbering. A null taxYearNumber with no taxYearName falls
        /// through to a lookup by year number 0.
        /// </summary>
        public static StockMoveImportResult Create(int? taxYearNumber, string taxYearName, string stockName, int side, StockMoveTransferDataSetDto data, int partNoId, string voucherIdentity, SqlConnection connection, SqlTransaction transaction)
        {
            if (connection == null) throw new ArgumentNullException("connection");
            if (data == null) throw new ArgumentNullException("data");

            // A fresh log per call, so the result's log holds only this import's entries.
            StructuredImportLog log = new StructuredImportLog(new MemoryImportLogWriter());

            if (data.StockMoves == null || data.StockMoves.Count == 0)
            {
                log.MakeErrorLog(voucherIdentity, "StockMove", string.Empty, "hianyzik a keszletmozgas feje");
                return new StockMoveImportResult(StockMoveImportOutcome.Rejected, 0, 0, log, null);
            }
            // One call creates exactly one movement, so a message with several headers is refused
            // whole, with the header count as the logged value.
            if (data.StockMoves.Count > 1)
            {
                log.MakeErrorLog(voucherIdentity, "StockMove", data.StockMoves.Count.ToString(CultureInfo.InvariantCulture),
                    "egy bekuldes egy keszletmozgast hozhat letre, a szerkezet tobb fejet tartalmaz");
                return new StockMoveImportResult(StockMoveImportOutcome.Rejected, 0, 0, log, null);
            }

            StockMoveDto header = data.StockMoves[0];

            if (side != 1 && side != -1)
            {
                log.MakeErrorLog(voucherIdentity, "StockMove.Side", side.ToString(CultureInfo.InvariantCulture), "az irany csak bevet (1) vagy kiad (-1) lehet");
                return new StockMoveImportResult(StockMoveImportOutcome.Rejected, 0, 0, log, null);
            }

            // A non-empty name wins over the number; the number is used only when the name is null
            // or empty.
            StockMoveFileLookupResult file = string.IsNullOrEmpty(taxYearName)
                ? StockMoveFileLookup.ByTaxYearNumber(taxYearNumber.GetValueOrDefault(), stockName, connection, transaction)
                : StockMoveFileLookup.ByTaxYearName(taxYearName, stockName, connection, transaction);

            if (file.Outcome != StockMoveFileLookupOutcome.Found)
            {
                log.MakeErrorLog(voucherIdentity, "StockMove.Stock", stockName, DescribeFileFailure(file));
                return new StockMoveImportResult(StockMoveImportOutcome.FileNotResolved, 0, 0, log, file);
            }

            bool ok = VoucherStateGuard.Check(header.TypeId, header.CancellationState, "StockMove", voucherIdentity, log);

            // The header checks are combined with &=, which still evaluates its right side after a
            // failure, so every offending field is logged in one pass instead of stopping at the
            // first.
            ok &= Refuse(header.OrdinalNumber, "StockMove.OrdinalNumber", "a bizonylat sorszama csak veglegesiteskor keletkezik", voucherIdentity, log);
            ok &= Refuse(header.Id, "StockMove.Id", "a belso azonositot a haz adja", voucherIdentity, log);
            ok &= Refuse(header.LayerId, "StockMove.LayerId", "a keszlet-reteget a haz adja, nem a bekuldo", voucherIdentity, log);

            if (header.IsGenerated != null)
            {
                log.MakeErrorLog(voucherIdentity, "StockMove.IsGenerated", header.IsGenerated.Value.ToString(),
                    "a gepi eredet jelzojet a haz tolti ki, nem a bekuldo adata");
                ok = false;
            }
            // A Side in the header is allowed only when it repeats the side parameter; for
            // example, side -1 with header Side 1 is logged and rejected.
            if (header.Side != null && header.Side.Value != side)
            {
                log.MakeErrorLog(voucherIdentity, "StockMove.Side", header.Side.Value.ToString(CultureInfo.InvariantCulture),
                    "az iranyt a hivas parametere mondja meg, es a ketto nem egyezik");
                ok = false;
            }

            // Parts of the message this import does not handle are reported, not silently dropped.
            ok &= ReportUnsupported(data, voucherIdentity, log);

            // Rejection here happens before the rights check and before any movement object is
            // built.
            if (!ok)
            {
                return new StockMoveImportResult(StockMoveImportOutcome.Rejected, 0, 0, log, file);
            }

            // The modify right is checked on the Stock Voucher File's own context.
            string denialReason;
            // The context key is the fixed prefix 140, a dot and the file ID; FileId 57 gives
            // 140.57, formatted with the invariant culture so the text does not depend on the
            // current locale.
            string fileContextKey = string.Format(CultureInfo.InvariantCulture, "{0}.{1}", 140, file.FileId);
            if (!ContoUser.HasModifyRight(fileContextKey, connection, transaction, out denialReason))
            {
                log.MakeErrorLog(voucherIdentity, "StockMove.Stock", stockName,
                    "nincs modositasi jog ehhez a keszlet-bizonylatallomanyhoz: " + (denialReason ?? fileContextKey));
                return new StockMoveImportResult(StockMoveImportOutcome.Rejected, 0, 0, log, file);
            }

            // The movement is created inside the existing file; nothing comes back when the
            // file's tax year is closed.
            StockMove move = new StockMove(file.FileId, side, connection, transaction, false);
            // An empty StockMove table after construction is taken as a closed tax year.
            if (move.StockMoveDataSet.StockMove.Count == 0)
            {
                log.MakeErrorLog(voucherIdentity, "StockMove.Stock", stockName,
                    "az allomany adoeve le van zarva, ebbe nem lehet uj keszletmozgast rogziteni");
                return new StockMoveImportResult(StockMoveImportOutcome.Rejected, 0, 0, log, file);
            }

            StockMoveDataSet.StockMoveRow row = move.StockMoveRow;
            row.InputFormat = 1;

            // The header fields go in first because ApplyVoucher falls back to the row's MoveDate,
            // which must already hold the imported date.
            ImportFieldEngine.Apply(StockMoveFieldRules.Create(voucherIdentity, log), header, row, voucherIdentity, log);

            // Neither step returns a status; both report only through the log, which is why the
            // error check follows.
            ApplyMoves(data, move, partNoId, voucherIdentity, log, connection, transaction);
            ApplyVoucher(data, move, voucherIdentity, log);

            // This catches errors from the field rules, the lines and the voucher together, so
            // nothing is saved when any of them failed.
            if (log.HasErrorEntry)
            {
                return new StockMoveImportResult(StockMoveImportOutcome.Rejected, 0, 0, log, file);
            }

            try
            {
                move.Save();
            }
            catch (Exception ex)
            {
                // A unique-key violation is reported on the field it hit.
                string reason = null;
                bool onVoucherNum = false;
                // When IsUniqueViolation recognises a unique-key violation it supplies the reason
                // and whether the voucher number was the key hit; the error is then logged on
                // StockVoucher.VoucherNum or on StockMove.
                if (VoucherSaveGuard.IsUniqueViolation(ex, out reason, out onVoucherNum))
                {
                    log.MakeErrorLog(voucherIdentity, onVoucherNum ? "StockVoucher.VoucherNum" : "StockMove", string.Empty, reason);
                    return new StockMoveImportResult(StockMoveImportOutcome.Rejected, 0, 0, log, file);
                }
                // Any other exception is rethrown with its stack intact.
                throw;
            }

            log.MakeRecordResultLog(voucherIdentity, true);

            // Id and AvatarId are read from the row after Save; a null AvatarId is reported as 0.
            StockMoveDataSet.StockMoveRow saved = move.StockMoveRow;
            return new StockMoveImportResult(
                StockMoveImportOutcome.Created,
                saved.Id,
                (saved.IsAvatarIdNull() ? 0 : saved.AvatarId),
                log,
                file);
        }

        private static void ApplyMoves(StockMoveTransferDataSetDto data, StockMove move, int partNoId, string voucherIdentity, StructuredImportLog log, SqlConnection connection, SqlTransaction transaction)
        {
            // A movement without lines is an error; returning here leaves the error in the log for
            // Create to see.
            if (data.Moves == null || data.Moves.Count == 0)
            {
                log.MakeErrorLog(voucherIdentity, "Move", string.Empty, "a keszletmozgasnak legalabb egy tetele kell legyen");
                return;
            }

            // ordinal counts every item in the message, skipped ones included, so Move[3] always
            // points at the third item sent and is also the default line number.
            int ordinal = 0;
            // New line rows get distinct negative Ids, -1, -2 and so on, in the order they are
            // added.
            int newRowId = -1;

            foreach (MoveDto item in data.Moves)
            {
                ordinal++;
                string prefix = "Move[" + ordinal.ToString(CultureInfo.InvariantCulture) + "]";

                int productId;
                if (!ResolveProduct(item.ProductCode, partNoId, connection, transaction, out productId))
                {
                    log.MakeErrorLog(voucherIdentity, prefix + ".ProductCode", item.ProductCode, "nincs ilyen cikkszamu termek, vagy tobb is illeszkedik");
                    // A line whose product cannot be resolved is skipped so the remaining lines
                    // are still checked; the logged error later blocks the save.
                    continue;
                }

                // Unit price and rate are set only when supplied; the quantity is required.
                if (item.Quantity == null)
                {
                    log.MakeErrorLog(voucherIdentity, prefix + ".Quantity", string.Empty, "a mennyiseg kotelezo a keszletmozgas tetelen");
                    continue;
                }

                StockMoveDataSet.MoveRow row = move.StockMoveDataSet.Move.NewMoveRow();
                row.Id = newRowId--;
                row.StockMoveId = move.StockMoveRow.Id;
                row.ProductId = productId;
                // An explicit OrdinalNumber on the item overrides its position; for the second
                // item without one, the line number is 2.
                row.OrdinalNumber = (item.OrdinalNumber != null ? item.OrdinalNumber.Value : ordinal);
                row.Quantity = item.Quantity.Value;
                if (item.UnitPrice != null) row.UnitPrice = item.UnitPrice.Value;
                if (item.Rate != null) row.Rate = item.Rate.Value;
                if (!string.IsNullOrEmpty(item.Note)) row.Note = item.Note;

                move.StockMoveDataSet.Move.AddMoveRow(row);
            }
        }

        /// <summary>
        /// Fills the `StockVoucher` row, or does nothing when the message carries none.
        /// Without a voucher date the movement's own date is used.
        /// </summary>
        private static void ApplyVoucher(StockMoveTransferDataSetDto data, StockMove move, string voucherIdentity, StructuredImportLog log)
        {
            // The voucher is optional: with none in the message the movement is saved without a
            // StockVoucher row.
            if (data.StockVouchers == null || data.StockVouchers.Count == 0)
            {
                return;
            }
            if (data.StockVouchers.Count > 1)
            {
                log.MakeErrorLog(voucherIdentity, "StockVoucher", data.StockVouchers.Count.ToString(CultureInfo.InvariantCulture),
                    "egy keszletmozgashoz egy keszlet-bizonylat tartozhat");
                return;
            }

            StockVoucherDto item = data.StockVouchers[0];
            if (string.IsNullOrEmpty(item.VoucherNum))
            {
                log.MakeErrorLog(voucherIdentity, "StockVoucher.VoucherNum", string.Empty, "a keszlet-bizonylathoz bizonylatszam kell");
                return;
            }

            StockMoveDataSet.StockVoucherRow row = move.StockMoveDataSet.StockVoucher.NewStockVoucherRow();
            row.StockMoveId = move.StockMoveRow.Id;
            row.VoucherNum = item.VoucherNum;
            row.OrdinalNumber = 0;

            DateTime parsed;
            // Three cases: a parsable date is used, an unparsable one is logged and the row is not
            // added, and a missing one takes the movement's MoveDate.
            if (!string.IsNullOrEmpty(item.VoucherDate) && ImportFieldRules.TryParseDate(item.VoucherDate, out parsed))
            {
                row.VoucherDate = parsed;
            }
            else if (!string.IsNullOrEmpty(item.VoucherDate))
            {
                log.MakeErrorLog(voucherIdentity, "StockVoucher.VoucherDate", item.VoucherDate, "nem ertelmezheto datum");
                return;
            }
            else
            {
                row.VoucherDate = move.StockMoveRow.MoveDate;
            }

            move.StockMoveDataSet.StockVoucher.AddStockVoucherRow(row);
        }

        /// <summary>
        /// Resolves the product of a movement line by its part number. A positive
        /// `partNoId` restricts the search to that numbering; exactly one match is required.
        /// </summary>
        private static bool ResolveProduct(string productCode, int partNoId, SqlConnection connection, SqlTransaction transaction, out int productId)
        {
            // productId is zeroed up front so every false return leaves it at 0.
            productId = 0;
            if (string.IsNullOrEmpty(productCode))
            {
                return false;
            }

            // With partNoId 0 or less the code is matched across all numberings.
            string sql = partNoId > 0
                ? "SELECT ProductId FROM dbo.ProductPartNo WHERE PartNoId = @PartNoId AND Value = @Value"
                : "SELECT ProductId FROM dbo.ProductPartNo WHERE Value = @Value";

            int count = 0;
            using (SqlCommand select = new SqlCommand())
            {
                select.CommandText = sql;
                select.Connection = connection;
                select.Transaction = transaction;
                select.Parameters.AddWithValue("@Value", productCode);
                if (partNoId > 0)
                {
                    select.Parameters.AddWithValue("@PartNoId", partNoId);
                }
                using (SqlDataReader reader = select.ExecuteReader())
                {
                    // All rows are read to count matches, but only the first ProductId is kept;
                    // with two matches the count is 2 and the product is refused as ambiguous.
                    while (reader.Read())
                    {
                        count++;
                        if (count == 1)
                        {
                            productId = reader.GetInt32(0);
                        }
                    }
                }
            }

            if (count != 1)
            {
                productId = 0;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Each listed part with one or more entries logs an error carrying its count, and a null
        /// collection counts as zero; &amp;= keeps checking after the first failure, so all
        /// unsupported parts are reported in one result.
        /// </summary>
        private static bool ReportUnsupported(StockMoveTransferDataSetDto data, string voucherIdentity, StructuredImportLog log)
        {
            bool ok = true;
            ok &= ReportIfAny(data.MoveCharges == null ? 0 : data.MoveCharges.Count,
                "MoveCharge", "a tetel-koltsegek bekuldese ebben a korben meg nem tamogatott", voucherIdentity, log);
            ok &= ReportIfAny(data.MoveCollectors == null ? 0 : data.MoveCollectors.Count,
                "MoveCollector", "a tetel-gyujtok bekuldese ebben a korben meg nem tamogatott", voucherIdentity, log);
            ok &= ReportIfAny(data.MoveOutQuantitys == null ? 0 : data.MoveOutQuantitys.Count,
                "MoveOutQuantity", "a kiadott mennyisegek bekuldese ebben a korben meg nem tamogatott", voucherIdentity, log);
            ok &= ReportIfAny(data.StockMoveCharges == null ? 0 : data.StockMoveCharges.Count,
                "StockMoveCharge", "a fej-koltsegek bekuldese ebben a korben meg nem tamogatott", voucherIdentity, log);
            ok &= ReportIfAny(data.StockMoveActivitys == null ? 0 : data.StockMoveActivitys.Count,
                "StockMoveActivity", "a keszlet-tevekenyseg bekuldese ebben a korben meg nem tamogatott", voucherIdentity, log);
            ok &= ReportIfAny(data.StockMoveDeliveryNotes == null ? 0 : data.StockMoveDeliveryNotes.Count,
                "StockMoveDeliveryNote", "a szallitolevel bekuldese ebben a korben meg nem tamogatott", voucherIdentity, log);
            ok &= ReportIfAny(data.StockMoveClientVoucherAddresss == null ? 0 : data.StockMoveClientVoucherAddresss.Count,
                "StockMoveClientVoucherAddress", "a cimek bekuldese ebben a korben meg nem tamogatott", voucherIdentity, log);
            ok &= ReportIfAny(data.StockMoveAddresseeVoucherAddresss == null ? 0 : data.StockMoveAddresseeVoucherAddresss.Count,
                "StockMoveAddresseeVoucherAddress", "a cimek bekuldese ebben a korben meg nem tamogatott", voucherIdentity, log);
            return ok;
        }

        private static bool ReportIfAny(int count, string field, string reason, string voucherIdentity, StructuredImportLog log)
        {
            if (count == 0)
            {
                return true;
            }
            log.MakeErrorLog(voucherIdentity, field, count.ToString(CultureInfo.InvariantCulture), reason);
            return false;
        }

        /// <summary>
        /// Used for header values the system assigns itself: any supplied value, even 0, is logged
        /// and fails the check.
        /// </summary>
        private static bool Refuse(int? value, string fieldName, string reason, string voucherIdentity, StructuredImportLog log)
        {
            if (value == null)
            {
                return true;
            }
            log.MakeErrorLog(voucherIdentity, fieldName, value.Value.ToString(CultureInfo.InvariantCulture), reason);
            return false;
        }

        /// <summary>
        /// The default branch covers FileNotFound; Found never reaches here because Create calls
        /// this only on other outcomes.
        /// </summary>
        private static string DescribeFileFailure(StockMoveFileLookupResult file)
        {
            switch (file.Outcome)
            {
                case StockMoveFileLookupOutcome.TaxYearNotFound:
                    return "nincs ilyen adoev";
                case StockMoveFileLookupOutcome.AmbiguousTaxYear:
                    return "az evszamra tobb adoev is illeszkedik, add meg az adoev nevet";
                case StockMoveFileLookupOutcome.StockNotFound:
                    return "nincs ilyen nevu raktar";
                default:
                    return "ehhez a raktarhoz nincs keszlet-bizonylatallomany ebben az adoevben";
            }
        }
    }
}
