/*
 * Loads one invoice by Id for transfer. It first checks that the invoice exists, that the current
 * user holds the detail right for the invoice's file, and that the company has exactly one default
 * partner code kind. It then runs InvoiceXmlExporter and converts the resulting data set into an
 * InvoiceTransferDataSetDto. Each failure comes back as an IxrotixReadResult outcome with a
 * Hungarian message rather than as an exception. A separate helper maps a voucher number to an
 * invoice Id, and all queries use the caller's connection and transaction.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Xml.Serialization;

using Jalsanex.Db;

using Login = RalbeRio.Login;

using RalbeRio.Invoice;

namespace RalbeRio.Invoice.IXROTIX
{
    /// <summary>
    /// Egy szamla beolvasasa azonosito alapjan, jogosultsag-ellenorzessel,
    /// az InvoiceXmlExporter adataibol atviteli DTO-kent.
    /// </summary>
    public static class InvoiceIxrotixReader {

        /// <summary>
        /// A szamla azonositojanak keresese a bizonylatszam alapjan.
        /// </summary>
        public static bool TryFindIdByVoucherNum(string voucherNum, SqlConnection connection, SqlTransaction transaction,
                                                 out int invoiceId) {
            invoiceId = 0;
            // Null, empty or whitespace-only voucher numbers return false without a query; other
            // values are trimmed first, so " V-1 " searches for "V-1".
            if (string.IsNullOrWhiteSpace(voucherNum)) {
                return false;
            }
            using (var cmd = new SqlCommand()) {
                cmd.Connection = connection;
                cmd.Transaction = transaction;
                cmd.CommandText = "SELECT Id FROM dbo.Invoice WHERE VoucherNum = @VoucherNum;";
                cmd.Parameters.AddWithValue("@VoucherNum", voucherNum.Trim());
                // ExecuteScalar yields the first column of the first row, or null when no row
                // matches; anything that is not an int, DBNull included, counts as not found.
                object o = cmd.ExecuteScalar();
                if (!(o is int)) {
                    return false;
                }
                invoiceId = (int)o;
                return true;
            }
        }

        /// <summary>
        /// A szamla beolvasasa; az eredmeny jelzi, ha a szamla nem talalhato vagy nincs hozza jog.
        /// </summary>
       public static RalbeRio.Data.IxrotixReadResult Read(int invoiceId, SqlConnection connection, SqlTransaction transaction) {
            // Ids below 1 are rejected before any query runs.
            if (invoiceId < 1) {
                return new RalbeRio.Data.IxrotixReadResult(RalbeRio.Data.IxrotixReadOutcome.NotFound, null,
                                                       "a számla azonosítója hiányzik", true);
            }

            int fileId;
            // The file Id is needed to build the right key; an invoice whose InvoiceFileId is NULL
            // also ends up here and is reported as NotFound.
            if (!TryGetFileId(invoiceId, connection, transaction, out fileId)) {
                return new RalbeRio.Data.IxrotixReadResult(RalbeRio.Data.IxrotixReadOutcome.NotFound, null,
                                                       "nincs ilyen számla", true);
            }

            // Formatted with the invariant culture, so file Id 12 gives the key "83.12".
            string detailRightkey = string.Format(CultureInfo.InvariantCulture, "{0}.{1}", 83, fileId);
            string denied;
            // When the right is missing, the message names the text returned in denied, or the key
            // itself when that text is null.
            if (!Login.ContoUser.HasDetailRight(detailRightkey, connection, transaction, out denied)) {
                return new RalbeRio.Data.IxrotixReadResult(RalbeRio.Data.IxrotixReadOutcome.NotPermitted, null,
                                                       "nincs olvasási jog ehhez a számla-állományhoz: " + (denied ?? detailRightkey),
                                                       true);
            }

            int defaultClientNoId;
            // Zero or several ClientNo rows flagged IsDefault abort the read with Failure, since
            // without one kind the partner code cannot be named.
            if (!TryGetSingleDefaultId("dbo.ClientNo", connection, transaction, out defaultClientNoId)) {
                return new RalbeRio.Data.IxrotixReadResult(RalbeRio.Data.IxrotixReadOutcome.Failure, null,
                                                       "a cégben nincs egyértelmű alapértelmezett partner-azonosító fajta (ClientNo.IsDefault), " +
                                                       "ezért a partnerkód nem nevezhető meg", true);
            }

            int defaultGatherNoId;
            // Unlike ClientNo, a missing or ambiguous GatherNo default does not stop the read:
            // GatherNoId stays 0, and the flag is passed on in the result.
            bool gatherNoRecognized = TryGetSingleDefaultId("dbo.GatherNo", connection, transaction, out defaultGatherNoId);

            int defaultPartNoId;
            // The PartNo outcome is not checked; without exactly one default, PartNoId stays 0.
            TryGetSingleDefaultId("dbo.PartNo", connection, transaction, out defaultPartNoId);

            var exporter = new InvoiceXmlExporter(connection, transaction) {
                ClientNoId = defaultClientNoId,
                GatherNoId = defaultGatherNoId,
                PartNoId = defaultPartNoId,
                IncludeGALREFENData = false
            };
            // The earlier existence check does not guarantee data here, so a null data set or one
            // with no Invoice row is still reported as NotFound.
            InvoiceTransferDataSet ds = exporter.GetData(invoiceId);
            if (ds == null || ds.Invoice.Count == 0) {
                return new RalbeRio.Data.IxrotixReadResult(RalbeRio.Data.IxrotixReadOutcome.NotFound, null,
                                                       "nincs ilyen számla", gatherNoRecognized);
            }

            var dto = RalbeRio.Data.TransferDataSetDtoReader.Read<InvoiceTransferDataSetDto>(ds);
            return new RalbeRio.Data.IxrotixReadResult(RalbeRio.Data.IxrotixReadOutcome.Success, dto, null,
                                                   gatherNoRecognized);
        }

        /// <summary>
        /// A szamlahoz tartozo szamla-allomany azonositoja.
        /// </summary>
        private static bool TryGetFileId(int invoiceId, SqlConnection connection, SqlTransaction transaction, out int fileId) {
            // fileId stays 0 whenever false is returned.
            fileId = 0;
            using (var cmd = new SqlCommand()) {
                cmd.Connection = connection;
                cmd.Transaction = transaction;
                cmd.CommandText = "SELECT InvoiceFileId FROM dbo.Invoice WHERE Id = @Id;";
                cmd.Parameters.AddWithValue("@Id", invoiceId);
                object o = cmd.ExecuteScalar();
                if (!(o is int)) {
                    return false;
                }
                fileId = (int)o;
                return true;
            }
        }

        // Ha pontosan egy rekordnal IsDefault = 1, annak Id-jat adja vissza.
        private static bool TryGetSingleDefaultId(string table, SqlConnection connection, SqlTransaction transaction, out int id) {
            // Counts every flagged row but keeps only the first Id; e.g. two defaults give a count
            // of 2, so id is reset to 0 and false is returned.
            id = 0;
            int count = 0;
            using (var cmd = new SqlCommand()) {
                cmd.Connection = connection;
                cmd.Transaction = transaction;
                cmd.CommandText = "SELECT Id FROM " + table + " WHERE IsDefault = 1;";
                using (SqlDataReader reader = cmd.ExecuteReader()) {
                    while (reader.Read()) {
                        count++;
                        if (count == 1) {
                            id = reader.GetInt32(0);
                        }
                    }
                }
            }
            if (count == 1) {
                return true;
            }
            id = 0;
            return false;
        }

    }}
