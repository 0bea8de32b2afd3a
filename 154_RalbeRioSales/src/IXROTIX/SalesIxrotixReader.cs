using System;
using System.Data.SqlClient;
using System.Globalization;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Sales.IXROTIX
{
    /// <summary>
    /// Az értékesítési (rendelés és teljesítés) IXROTIX-adat lekérdezéshez tartozó szerveroldali adathozatal.
    ///
    /// A Sales tábla-osztályai - <see cref="OrderXmlExporter"/> és
    /// <see cref="CompletionXmlExporter"/> - eleve a megadott azonosítóra hozzák csak
    /// a feladatukat, így a lekérdezés szerver metódusának csak a jogosultságot
    /// és az alapértelmezett azonosító-fajtákat kell biztosítania, mielőtt hagyja őket dolgozni.
    /// </summary>
    public static class SalesIxrotixReader
    {
        /// <summary>
        /// Megkeresi a megadott rendeléshez kapcsolódó rendelés-állományt, ellenőrzi rá az
        /// olvasási jogot, majd lefuttatja az exportert és visszaadja a DTO-vá olvasott adatot.
        /// </summary>
        public static IxrotixReadResult ReadOrder(int orderId, SqlConnection connection, SqlTransaction transaction)
        {
            // A missing connection is a programming error and throws. A bad id, by contrast, comes
            // back as an InvalidArguments result.
            if (connection == null)
                throw new ArgumentNullException("connection");
            if (orderId < 1)
                return new IxrotixReadResult(IxrotixReadOutcome.InvalidArguments, null, "a rendeles azonositoja hianyzik", true);

            int orderFileId;
            // ExecuteScalar fails the int check both when no row exists and when OrderFileId is
            // NULL; both cases are reported as "no such order".
            if (!TryGetParentId("dbo.[Order]", "OrderFileId", orderId, connection, transaction, out orderFileId))
                return new IxrotixReadResult(IxrotixReadOutcome.NotFound, null, "nincs ilyen rendeles", true);

            // The right check runs before any export, so a refused user gets NotPermitted and no data
            // is read.
            IxrotixReadResult rightCheck = CheckRight(TableType.OrderFile, orderFileId, "rendeles-allomanyhoz", connection, transaction);
            if (rightCheck != null)
                return rightCheck;

            int defaultClientNoId;
            // A default partner code kind is required, and if there is none or more than one the
            // read stops with Failure. The result flag is true here because the gather lookup has
            // not run yet.
            if (!IxrotixDefaultKind.TrySingleDefaultId("dbo.ClientNo", connection, transaction, out defaultClientNoId))
                return new IxrotixReadResult(IxrotixReadOutcome.Failure, null, "a cegben nincs egyertelmu alapertelmezett partner-azonosito fajta (ClientNo.IsDefault), ezert a partnerkod nem nevezheto meg", true);

            int defaultGatherNoId;
            // The default gather number kind is optional. Its outcome travels in the result flag
            // instead of stopping the read.
            bool defaultGatherNoFound = IxrotixDefaultKind.TrySingleDefaultId("dbo.GatherNo", connection, transaction, out defaultGatherNoId);

            OrderXmlExporter exporter = new OrderXmlExporter(connection, transaction);
            exporter.ClientNoId = defaultClientNoId;
            exporter.GatherNoId = defaultGatherNoId;

            OrderTransferDataSet result = exporter.GetData(orderId);
            // The id resolved to a file earlier, so an empty export here means the exporter itself
            // produced no header row.
            if (result == null || result.Order.Count == 0)
                return new IxrotixReadResult(IxrotixReadOutcome.NotFound, null, "a rendeles azonositoja feloldhato, de az atado szerkezet toltese nem hozott sort", defaultGatherNoFound);

            OrderTransferDataSetDto dto = TransferDataSetDtoReader.Read<OrderTransferDataSetDto>(result);
            return new IxrotixReadResult(IxrotixReadOutcome.Success, dto, null, defaultGatherNoFound);
        }

        /// <summary>
        /// Megkeresi a megadott teljesítéshez kapcsolódó teljesítés-állományt, ellenőrzi rá az
        /// olvasási jogot, majd lefuttatja az exportert és visszaadja a DTO-vá olvasott adatot.
        /// </summary>
        public static IxrotixReadResult ReadCompletion(int completionId, SqlConnection connection, SqlTransaction transaction)
        {
            if (connection == null)
                throw new ArgumentNullException("connection");
            if (completionId < 1)
                return new IxrotixReadResult(IxrotixReadOutcome.InvalidArguments, null, "a teljesites azonositoja hianyzik", true);

            int completionFileId;
            // Same rule as for orders: a missing row or a NULL CompletionFileId both count as "no
            // such completion".
            if (!TryGetParentId("dbo.Completion", "CompletionFileId", completionId, connection, transaction, out completionFileId))
                return new IxrotixReadResult(IxrotixReadOutcome.NotFound, null, "nincs ilyen teljesites", true);

            IxrotixReadResult rightCheck = CheckRight(TableType.CompletionFile, completionFileId, "teljesites-allomanyhoz", connection, transaction);
            if (rightCheck != null)
                return rightCheck;

            int defaultClientNoId;
            // Completions need the same single default partner code kind as orders, and fail with
            // Failure without it.
            if (!IxrotixDefaultKind.TrySingleDefaultId("dbo.ClientNo", connection, transaction, out defaultClientNoId))
                return new IxrotixReadResult(IxrotixReadOutcome.Failure, null, "a cegben nincs egyertelmu alapertelmezett partner-azonosito fajta (ClientNo.IsDefault), ezert a partnerkod nem nevezheto meg", true);

            int defaultGatherNoId;
            bool defaultGatherNoFound = IxrotixDefaultKind.TrySingleDefaultId("dbo.GatherNo", connection, transaction, out defaultGatherNoId);

            int defaultPartNoId;
            // The return value is not checked, so whatever the call leaves in defaultPartNoId is
            // passed to the exporter.
            IxrotixDefaultKind.TrySingleDefaultId("dbo.PartNo", connection, transaction, out defaultPartNoId);

            CompletionXmlExporter exporter = new CompletionXmlExporter(connection, transaction);
            exporter.ClientNoId = defaultClientNoId;
            exporter.GatherNoId = defaultGatherNoId;
            exporter.PartNoId = defaultPartNoId;

            CompletionTransferDataSet result = exporter.GetData(completionId);
            if (result == null || result.Completion.Count == 0)
                return new IxrotixReadResult(IxrotixReadOutcome.NotFound, null, "a teljesites azonositoja feloldhato, de az atado szerkezet toltese nem hozott sort", defaultGatherNoFound);

            CompletionTransferDataSetDto dto = TransferDataSetDtoReader.Read<CompletionTransferDataSetDto>(result);
            return new IxrotixReadResult(IxrotixReadOutcome.Success, dto, null, defaultGatherNoFound);
        }

        /// <summary>
        /// Rendelésre keres azonosítót a bizonylatszám alapján, ha meg van adva, a megadott állományon belül.
        /// Eredmény: azonosító (csak akkor, ha egyértelmű), "nincs ilyen" vagy többértelmű
        /// (<see cref="IxrotixLookupOutcome.Ambiguous"/>).
        /// </summary>
        public static IxrotixLookupOutcome TryFindOrderId(int? orderFileId, string voucherNum, SqlConnection connection, SqlTransaction transaction, out int orderId)
        {
            return TryFindByVoucherNum("dbo.[Order]", "OrderFileId", orderFileId, voucherNum, connection, transaction, out orderId);
        }

        /// <summary>
        /// Teljesítésre keres azonosítót a bizonylatszám alapján, ha meg van adva, a megadott állományon belül.
        /// Eredmény: azonosító (csak akkor, ha egyértelmű), "nincs ilyen" vagy többértelmű
        /// (<see cref="IxrotixLookupOutcome.Ambiguous"/>).
        /// </summary>
        public static IxrotixLookupOutcome TryFindCompletionId(int? completionFileId, string voucherNum, SqlConnection connection, SqlTransaction transaction, out int completionId)
        {
            return TryFindByVoucherNum("dbo.Completion", "CompletionFileId", completionFileId, voucherNum, connection, transaction, out completionId);
        }

        /// <summary>
        /// A rendelés és a teljesítés azonosság-keresésének közös magja: számba veszi a megadott
        /// szám szerinti sorokat (megadott állomány esetén azon belül), és akkor ad azonosítót, ha
        /// pontosan egy van; több találatnál többértelmű, üres szám vagy találat hiánya esetén
        /// "nincs ilyen" érkezik vissza.
        /// </summary>
        private static IxrotixLookupOutcome TryFindByVoucherNum(string table, string fileColumn, int? fileId, string voucherNum, SqlConnection connection, SqlTransaction transaction, out int id)
        {
            id = 0;
            // A null, empty or blank number never matches anything and is treated as not found,
            // with id left at 0.
            if (string.IsNullOrWhiteSpace(voucherNum))
                return IxrotixLookupOutcome.NotFound;

            int matches = 0;
            // Table and file column are spliced into the SQL text, so only the fixed names passed
            // by this class may be used. The voucher number and file id go through parameters.
            string sql = "SELECT Id FROM " + table + " WHERE VoucherNum = @VoucherNum" + (fileId.HasValue ? " AND " + fileColumn + " = @FileId" : string.Empty) + ";";
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = connection;
                command.Transaction = transaction;
                command.CommandText = sql;
                // Leading and trailing spaces are trimmed before comparing, so " R-1 " matches a
                // stored "R-1".
                command.Parameters.AddWithValue("@VoucherNum", voucherNum.Trim());
                if (fileId.HasValue)
                    command.Parameters.AddWithValue("@FileId", fileId.Value);

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        ++matches;
                        // Reading stops at the second row. For example, two matching rows give
                        // Ambiguous and id 0, never the first id.
                        if (matches == 1)
                        {
                            id = reader.GetInt32(0);
                        }
                        else
                        {
                            id = 0;
                            return IxrotixLookupOutcome.Ambiguous;
                        }
                    }
                }
            }

            // Reached only with zero or one row: one row gives Found with its id, zero rows give
            // NotFound with id 0.
            return matches == 1 ? IxrotixLookupOutcome.Found : IxrotixLookupOutcome.NotFound;
        }

        /// <summary>
        /// Ellenőrzi hogy az aktuális felhasználó képes-e olvasni a megadott tábla az azonosítóval jelölt állománya.
        /// </summary>
        /// <returns>
        /// null ha van olvasása az állományra, egyébként egy kész visszautasított eredmény.
        /// </returns>
        private static IxrotixReadResult CheckRight(TableType tableType, int fileId, string what, SqlConnection connection, SqlTransaction transaction)
        {
            // Invariant culture keeps the numbers free of group separators. For example, a type
            // value 7 and file 42 give "7.42".
            string right = string.Format(CultureInfo.InvariantCulture, "{0}.{1}", (int)tableType, fileId);
            string message;
            // If no message comes back, the right string itself is shown in the refusal text.
            if (!ContoUser.HasDetailRight(right, connection, transaction, out message))
                return new IxrotixReadResult(IxrotixReadOutcome.NotPermitted, null, "nincs olvasasi jog ehhez a " + what + ": " + (message ?? right), true);

            return null;
        }

        /// <summary>
        /// Egy select-ben keres egy oszlop értékét a megadott azonosítójú sorból; a rendelés és a
        /// teljesítés azonosítójából visszakeresi az állományt, és csak akkor ad igazat, ha van
        /// hozzá azonosítója.
        /// </summary>
        private static bool TryGetParentId(string table, string column, int id, SqlConnection connection, SqlTransaction transaction, out int parentId)
        {
            parentId = 0;
            // The column and table are spliced into the text as given, so only fixed names are
            // passed here. The id goes through a parameter.
            string sql = "SELECT " + column + " FROM " + table + " WHERE Id = @Id;";
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = connection;
                command.Transaction = transaction;
                command.CommandText = sql;
                command.Parameters.AddWithValue("@Id", id);

                object value = command.ExecuteScalar();
                // No row gives null and a NULL column gives DBNull; neither is an int, so both
                // return false with parentId 0.
                if (!(value is int))
                    return false;

                parentId = (int)value;
                return true;
            }
        }
    }
}
