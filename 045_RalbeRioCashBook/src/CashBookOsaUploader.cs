/*
 * Sends a document's OSA XML with a PDF invoice image to a remote document pool and records each
 * attempt in dbo.CashBookOsaDocumentPool, keeping one row per source avatar. Uploads and status
 * checks authenticate with the company's own pool key, which is read from local settings.
 * UploadAsync builds the XML from the receivable or payable found by avatar id and picks the PDF.
 * It then uploads and polls the detailed log for a processing status. ResolvePendingStatusesAsync
 * later pairs natural-person receivables with remote items, copies CBIDs from dbo.CashBookRegister
 * into pool rows, and asks once per hash for rows still lacking a status. All SQL runs on the
 * caller's connection and transaction, and many failures are logged and turned into messages or
 * zero counts instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

using Jalsanex.CashBook.API;
using Jalsanex.CashBook.API.Model;
using Jalsanex.CashBook.API.Model.RLBCSVformat;
using RalbeRio.CashBook.UI;
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.Db;

namespace RalbeRio.CashBook
{
    // OSA feladás (XML + PDF) és a feladások utólagos státuszának pótlása.
    public static class CashBookOsaUploader
    {
        // Feltöltési eredmény — Message-ben van a felhasználónak szánt szöveg, ami akkor is kitöltött, ha sikertelen volt a feltöltés.
        public sealed class UploadResult
        {
            /// <summary>
            /// True only once the upload returned a non-empty hash; a failed or skipped upload
            /// leaves it false.
            /// </summary>
            public bool Sent;
            public bool Processed;
            public string Hash;
            /// <summary>
            /// Processing status taken from the detailed log; null when polling ended without a
            /// nonzero status.
            /// </summary>
            public int? Status;
            public string Message;
            /// <summary>
            /// Set only when no PDF was available and the substitute page was not allowed, so
            /// nothing was sent.
            /// </summary>
            public bool Skipped;

            /// <summary>
            /// Sent but not yet processed, e.g. Sent = true and Status = null gives true; such rows
            /// are picked up later by ResolvePendingStatusesAsync.
            /// </summary>
            public bool Pending
            {
                get { return Sent && !Status.HasValue; }
            }
        }

        /// <summary>
        /// Per-avatar view of a pool row, built by ReadUploadedDocuments from LastSyncDate and
        /// Status.
        /// </summary>
        public sealed class OsaUploadInfo
        {
            public DateTime UploadedAt;
            public int? Status;
        }

        /// <summary>
        /// Counters filled by one ResolvePendingStatusesAsync round.
        /// </summary>
        public sealed class PendingStatusResult
        {
            /// <summary>
            /// Rows queried in this round, whether or not a status came back.
            /// </summary>
            public int Checked;
            /// <summary>
            /// Rows whose status came back nonzero and was written to the pool.
            /// </summary>
            public int Resolved;
            /// <summary>
            /// Matching rows left for later rounds because of the per-round limit, e.g. 40 pending
            /// with a limit of 25 gives 15.
            /// </summary>
            public int Skipped;
            public int CbidFilled;
            public int NaturalPersonPaired;
            /// <summary>
            /// One "voucher: description" entry for each resolved status other than 1.
            /// </summary>
            public readonly List<string> Problems = new List<string>();
        }

        // A bizonylat alapértelmezett csatolmánya mint számlakép.
        public enum InvoiceImageKind
        {
            None = 0,
            Pdf = 1,
            UnsupportedFormat = 2
        }

        // Az OSA feladás fajtája.
        public enum OsaUploadKind
        {
            Document = 0,
            /// <summary>
            /// Sends PaymentUpdatePdfBase64 instead of reading the document's attachment.
            /// </summary>
            PaymentUpdate = 1
        }

        private const int PendingStatusRowsPerRound = 25; // Hány OSA feladás utólagos állapotát pótolja egy-egy kör.
        /// <summary>
        /// Passed negated to DATEADD, so 30 selects rows synced since GETDATE() minus 30 days.
        /// </summary>
        private const int PendingStatusMaxAgeDays = 30; // Legfeljebb ennyi napos feladás utólagos státuszát pótoljuk.

        /// <summary>
        /// Loads LocalSettingsDataSet for Locals.LocalSettingsGuid and returns DocumentPoolKey from
        /// the first BaseData row. Returns null when there is no row, when the column is null, or
        /// when any exception occurs. Callers treat a null or whitespace key as "no key" and stop.
        /// </summary>
        public static string ReadCompanyDocumentPoolKey(SqlConnection connection, SqlTransaction transaction)
        {
            try
            {
                LocalSettingsDataSet localSettingsDataSet = new LocalSettingsDataSet();
                ContoPluginParam.ReadXml(localSettingsDataSet, Locals.LocalSettingsGuid, connection, transaction);

                if (localSettingsDataSet.BaseData.Count == 0)
                    return null;

                LocalSettingsDataSet.BaseDataRow baseDataRow = localSettingsDataSet.BaseData[0];
                return baseDataRow.IsDocumentPoolKeyNull() ? null : baseDataRow.DocumentPoolKey;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Steps run in a fixed order: check the key, find the finance record, build the XML,
        /// choose the PDF, upload, poll the status, and record the pool row. Every early exit
        /// returns a result whose Message is filled and whose Sent is false.
        /// </summary>
        public static async Task<UploadResult> UploadAsync(int avatarId, bool isIncome, SqlConnection connection, SqlTransaction transaction, OsaUploadKind kind = OsaUploadKind.Document, bool allowSubstituteInvoiceImage = true)
        {

            UploadResult result = new UploadResult();

            // Checked before any lookup, so a missing key writes no pool row and sends nothing.
            string companyDocumentPoolKey = ReadCompanyDocumentPoolKey(connection, transaction);
            if (string.IsNullOrWhiteSpace(companyDocumentPoolKey))
            {
                result.Message = "Nincs megadva a cég saját feladási kulcsa (CashBook - Cégfüggő beállítások). A könyvelői kulccsal a bizonylat a könyvelő fiókjába kerülne.";
                CashBookApiLog.Write("Feladás CashBookba: elmaradt, nincs feladási kulcs",
                    "Avatar: " + avatarId.ToString(System.Globalization.CultureInfo.InvariantCulture),
                    ChangeLog.APITypeId.Error, connection, transaction);
                return result;
            }

            // Looks in FinanceReceivable or FinancePayable according to isIncome. Null means no
            // document for this avatar, and the method returns before any XML is built.
            int? financeId = Sql.GetInt(isIncome ?
                "SELECT Id FROM dbo.FinanceReceivable WHERE AvatarId = @AvatarId" :
                "SELECT Id FROM dbo.FinancePayable WHERE AvatarId = @AvatarId",
                new Dictionary<string, object> { { "@AvatarId", avatarId } },
                connection, transaction);

            if (!financeId.HasValue)
            {
                result.Message = "A bizonylat nem található az avatar alapján.";
                return result;
            }

            string osaXml;
            try
            {
                // A builder exception becomes the message; no pool row is written in this case.
                osaXml = isIncome ?
                    CashBookOsaXmlBuilder.BuildFromFinanceReceivable(financeId.Value, connection, transaction) :
                    CashBookOsaXmlBuilder.BuildFromFinancePayable(financeId.Value, connection, transaction);
            }
            catch (Exception exc)
            {
                result.Message = "Az XML összeállítása nem sikerült: " + exc.Message;
                return result;
            }

            // Ha a bizonylathoz tartozó számlakép PDF formátumú, azt csatoljuk; ha nincs ilyen, jóváhagyás esetén a helyettesítő lapot.
            string pdfBase64;
            try
            {
                // An exception while reading the attachment is logged and treated like a missing
                // PDF, so the substitute rules below still apply.
                pdfBase64 = kind == OsaUploadKind.PaymentUpdate ?
                    PaymentUpdatePdfBase64 :
                    ReadAttachedPdfBase64(avatarId, connection, transaction);
            }
            catch (Exception exc)
            {
                CashBookApiLog.Write("A csatolt számlakép olvasása nem sikerült", exc.Message, ChangeLog.APITypeId.Error);
                pdfBase64 = null;
            }
            // A null PDF either ends the upload with Skipped set, or is replaced by the
            // MissingImagePdfBase64 resource when the caller allowed it.
            if (pdfBase64 == null)
            {
                if (!allowSubstituteInvoiceImage)
                {
                    result.Message = "A feladás kimaradt: a bizonylathoz nem tartozik PDF formátumú számlakép, és a helyettesítő lap feladását nem hagyta jóvá.";
                    result.Skipped = true;
                    CashBookApiLog.Write("Feladás CashBookba: kimaradt, a helyettesítő számlakép nem volt jóváhagyva",
                        "Avatar: " + avatarId.ToString(System.Globalization.CultureInfo.InvariantCulture),
                        ChangeLog.APITypeId.Error, connection, transaction);
                    return result;
                }
                pdfBase64 = MissingImagePdfBase64;
            }

            // The company key overrides the bearer token, so the document goes to the company's
            // pool.
            RequestHandler requestHandler = new RequestHandler { OverrideBearerToken = companyDocumentPoolKey };

            UploadOsaDocumentRequest request = new UploadOsaDocumentRequest
            {
                XmlContent = osaXml,
                PdfBase64 = pdfBase64,
                InvoiceKind = isIncome ? OsaInvoiceKind.FinanceReceivable : OsaInvoiceKind.FinancePayable
            };

            UploadOsaDocumentResponse response = await requestHandler.UploadOsaDocumentAsync(request);

            // A missing hash counts as failure. The message comes from request.error when it is
            // set, otherwise a generic text is used.
            if (response == null || string.IsNullOrEmpty(response.hash))
            {
                result.Message = request.error != null ?
                    CashBookUtils.ExtractErrorMessage(request.error) :
                    "A feltöltés nem adott vissza azonosítót.";

                CashBookApiLog.Write("Feladás CashBookba: a beküldés nem sikerült",
                    "Avatar: " + avatarId.ToString(System.Globalization.CultureInfo.InvariantCulture) +
                    ", irány: " + (isIncome ? "vevő" : "szállító") + " -- " + result.Message,
                    ChangeLog.APITypeId.Error, connection, transaction);

                // The attempt is still recorded, with a null hash and status.
                // ResolvePendingStatusesAsync skips such rows because it requires ResponseHash IS
                // NOT NULL.
                StorePoolRow(avatarId, osaXml, null, null, connection, transaction);
                return result;
            }

            result.Sent = true;
            result.Hash = response.hash;

            // A feldolgozás nem szinkron történik a CashBookban: néhány másodperces várakozások után kérdezzük le az eredményt, így a státusz mindjárt látszik.
            (int? status, string logMessage) = await ReadProcessingStatusAsync(requestHandler, response.hash);

            // Null here means five polls passed without a nonzero status.
            result.Status = status;
            // Csak az 1-es a sikeres feldolgozás - minden más eredményt (2 – átvéve, de fel nem használva, vagy a 3–12 hibakódok) hibaként naplózunk.
            result.Processed = status.HasValue && status.Value == 1;
            // A log error is shown only when no status arrived. For example, status null with
            // logMessage "a napló válasza üres volt" produces the prefixed text, while status 3
            // gives DescribeStatus(3).
            result.Message = status.HasValue || string.IsNullOrEmpty(logMessage) ?
                DescribeStatus(status) :
                "Beküldve, de a napló nem volt lekérdezhető: " + logMessage;

            // Logged as Info only when Processed is true; every other outcome, including a pending
            // one, is logged as Error.
            CashBookApiLog.Write("Feladás CashBookba: " + (result.Processed ? "feldolgozva" : "beküldve"),
                "Avatar: " + avatarId.ToString(System.Globalization.CultureInfo.InvariantCulture) +
                ", irány: " + (isIncome ? "vevő" : "szállító") +
                ", hash: " + response.hash +
                ", státusz: " + (status.HasValue ? status.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) : "nincs") +
                " -- " + result.Message,
                result.Processed ? ChangeLog.APITypeId.Info : ChangeLog.APITypeId.Error,
                connection, transaction);

            // The hash and status are stored together. A null status leaves the row for
            // ResolvePendingStatusesAsync.
            StorePoolRow(avatarId, osaXml, response.hash, status, connection, transaction);

            return result;
        }
        // A feladási jegyzéket (CashBookOsaDocumentPool) listázza: avatarId szerint megadja az utolsó feladás idejét és CashBook státuszát.
        public static Dictionary<int, OsaUploadInfo> ReadUploadedDocuments(SqlConnection connection, SqlTransaction transaction = null)
        {
            // Rows lacking an avatar id or date are skipped. A repeated avatar id keeps the last
            // row read. After an exception, whatever was collected before the error is returned,
            // which is often empty.
            Dictionary<int, OsaUploadInfo> result = new Dictionary<int, OsaUploadInfo>();

            try
            {
                DataTable dataTable = Sql.GetDataTable(
                    "SELECT p.SrcAvatarId, p.LastSyncDate, p.Status\r\n" +
                    "	FROM dbo.CashBookOsaDocumentPool p",
                    null, connection, transaction);

                foreach (DataRow dataRow in dataTable.Rows)
                    if (!dataRow.IsNull("SrcAvatarId") && !dataRow.IsNull("LastSyncDate"))
                        result[Convert.ToInt32(dataRow["SrcAvatarId"], System.Globalization.CultureInfo.InvariantCulture)] =
                            new OsaUploadInfo
                            {
                                UploadedAt = Convert.ToDateTime(dataRow["LastSyncDate"], System.Globalization.CultureInfo.InvariantCulture),
                                Status = dataRow.IsNull("Status") ? (int?)null :
                                    Convert.ToInt32(dataRow["Status"], System.Globalization.CultureInfo.InvariantCulture)
                            };
            }
            catch (Exception exc)
            {
                CashBookApiLog.Write("A korábbi feladások lekérdezése nem sikerült", exc.Message, ChangeLog.APITypeId.Error);
            }

            return result;
        }
        /// <summary>
        /// Pairing runs first because it inserts CBIDs into dbo.CashBookRegister, and
        /// FillMissingCbidsFromRegister can then copy them into pool rows in the same round. Both
        /// steps run even when no company key is set; only status polling needs the key.
        /// </summary>
        public static async Task<PendingStatusResult> ResolvePendingStatusesAsync(SqlConnection connection, SqlTransaction transaction = null)
        {
            PendingStatusResult result = new PendingStatusResult();
            result.NaturalPersonPaired = await PairNaturalPersonReceivablesAsync(connection, transaction);
            result.CbidFilled = FillMissingCbidsFromRegister(connection, transaction);

            string companyDocumentPoolKey = ReadCompanyDocumentPoolKey(connection, transaction);
            if (string.IsNullOrWhiteSpace(companyDocumentPoolKey))
                return result;
            // Egy körben legfeljebb PendingStatusRowsPerRound, az utóbbi PendingStatusMaxAgeDays napban beküldött, státusz nélküli feladást kérdezünk le, a legfrissebbekkel kezdve.
            DataTable pending;
            try
            {
                // Selects at most 25 newest rows that have a hash but no status and are within the
                // age window. Both finance tables are left-joined so the voucher number comes from
                // whichever one holds the avatar.
                pending = Sql.GetDataTable(
                    "SELECT TOP (@Top) p.SrcAvatarId, p.ResponseHash,\r\n" +
                    "		COALESCE(r.VoucherNum, y.VoucherNum) AS VoucherNum\r\n" +
                    "	FROM dbo.CashBookOsaDocumentPool p\r\n" +
                    "		LEFT JOIN dbo.FinanceReceivable r ON r.AvatarId = p.SrcAvatarId\r\n" +
                    "		LEFT JOIN dbo.FinancePayable y ON y.AvatarId = p.SrcAvatarId\r\n" +
                    "	WHERE p.Status IS NULL\r\n" +
                    "		AND p.ResponseHash IS NOT NULL\r\n" +
                    "		AND p.LastSyncDate >= DATEADD(day, @MaxAgeDays, GETDATE())\r\n" +
                    "	ORDER BY p.LastSyncDate DESC",
                    new  Dictionary<string, object> { { "@Top", PendingStatusRowsPerRound }, { "@MaxAgeDays", -PendingStatusMaxAgeDays } },
                    connection, transaction);

                // Uses the same filter without TOP to count what this round leaves out; Math.Max
                // keeps Skipped from going negative.
                int pendingCount = Sql.GetInt(
                    "SELECT COUNT(*) FROM dbo.CashBookOsaDocumentPool p\r\n" +
                    "	WHERE p.Status IS NULL\r\n" +
                    "		AND p.ResponseHash IS NOT NULL\r\n" +
                    "		AND p.LastSyncDate >= DATEADD(day, @MaxAgeDays, GETDATE())",
                    new Dictionary<string, object> { { "@MaxAgeDays", -PendingStatusMaxAgeDays } },
                    connection, transaction) ?? 0;
                result.Skipped = Math.Max(0, pendingCount - pending.Rows.Count);
            }
            catch (Exception exc)
            {
                CashBookApiLog.Write("A pótolandó feladás-státuszok lekérdezése nem sikerült", exc.Message, ChangeLog.APITypeId.Error);
                return result;
            }

            RequestHandler requestHandler = new RequestHandler { OverrideBearerToken = companyDocumentPoolKey };
            foreach (DataRow dataRow in pending.Rows)
            {
                int avatarId = Convert.ToInt32(dataRow["SrcAvatarId"], System.Globalization.CultureInfo.InvariantCulture);
                string hash = Convert.ToString(dataRow["ResponseHash"]);
                // Falls back to a label such as "Avatar 123" when neither finance table has the
                // avatar.
                string voucherNum = dataRow["VoucherNum"] == DBNull.Value ? "Avatar " + avatarId.ToString(System.Globalization.CultureInfo.InvariantCulture) : Convert.ToString(dataRow["VoucherNum"]);
                result.Checked++;

                int? status;
                try
                {
                    // An exception skips this row without counting it as resolved; the row keeps a
                    // null status and is retried next round.
                    status = await ReadStatusOnceAsync(requestHandler, hash);
                }
                catch (Exception exc)
                {
                    CashBookApiLog.Write("A feldolgozás státuszának pótlása hibára futott", exc.Message + " (avatar: " + avatarId.ToString(System.Globalization.CultureInfo.InvariantCulture) + ", hash: " + hash + ")", ChangeLog.APITypeId.Error);
                    continue;
                }
                if (!status.HasValue)
                    continue; // A CashBook még nem dolgozta fel; a következő körben újra megkérdezzük.

                result.Resolved++;
                // Resolved is counted before the write, so a failed write still counts here.
                WritePoolStatus(avatarId, status.Value, connection, transaction);

                CashBookApiLog.Write("Feladás CashBookba: megjött a feldolgozás státusza",
                    "Avatar: " + avatarId.ToString(System.Globalization.CultureInfo.InvariantCulture) +
                    ", bizonylat: " + voucherNum +
                    ", hash: " + hash +
                    ", státusz: " + status.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) +
                    " -- " + DescribeStatus(status),
                    status.Value == 1 ?
                        ChangeLog.APITypeId.Info : ChangeLog.APITypeId.Error,
                    connection, transaction);

                // Status 1 is the only success; every other resolved code goes into Problems.
                if (status.Value != 1)
                    result.Problems.Add(voucherNum + ": " + DescribeStatus(status));
            }

            return result;
        }
        /// <summary>
        /// One log request with no delay, unlike the polling used right after an upload. Returns
        /// null on a request error, an empty log, or a first item with status 0.
        /// </summary>
        private static async Task<int?> ReadStatusOnceAsync(RequestHandler requestHandler, string hash)
        {
            DocumentPoolLogRequest logRequest = new DocumentPoolLogRequest { Hash = hash };
            DocumentPoolDetailedLogResponse logResponse = await requestHandler.GetDocumentPoolDetailedLogAsync(logRequest);

            // Itt nem hibát jelentünk: ha a napló nem érhető el vagy a feldolgozás még nem készült el, a státuszt üresen (NULL) hagyjuk, és később újra megkérdezzük.
            if (logRequest.error != null || logResponse == null || logResponse.Log == null)
                return null;

            // A napló első tételének nem 0 státusza a feldolgozás eredménye.
            DocumentPoolDetailedLogItem currentItem = logResponse.Log.FirstOrDefault();
            return currentItem == null || currentItem.Status == 0 ? (int?)null : currentItem.Status;
        }
        /// <summary>
        /// Only a row whose Status is still null is updated, so an already known status is never
        /// overwritten. Exceptions are logged and not thrown.
        /// </summary>
        private static void WritePoolStatus(int avatarId, int status, SqlConnection connection, SqlTransaction transaction)
        {
            try
            {
                // A LastSyncDate is frissül; csak a még státusz nélküli sort írjuk felül.
                Sql.ExecuteNonQuery(
                    "UPDATE dbo.CashBookOsaDocumentPool\r\n" +
                    "	SET Status = @Status, LastSyncDate = GETDATE()\r\n" +
                    "	WHERE SrcAvatarId = @AvatarId AND Status IS NULL",
                    new Dictionary<string, object> { { "@Status", status }, { "@AvatarId", avatarId } },
                    connection, transaction);
            }
            catch (Exception exc)
            {
                CashBookApiLog.Write("A feldolgozás státuszát nem sikerült beírni (CashBookOsaDocumentPool)",
                    exc.Message + " (avatar: " + avatarId.ToString(System.Globalization.CultureInfo.InvariantCulture) + ")", ChangeLog.APITypeId.Error);
            }
        }
        /// <summary>
        /// Candidates are pool rows with status 1 and no CBID, synced within the age window and not
        /// yet in the register with a CBID. Each is a receivable whose tax voucher info has a blank
        /// VAT number and whose partner is a natural person without VAT registration. Returns the
        /// number of register rows inserted.
        /// </summary>
        private static async Task<int> PairNaturalPersonReceivablesAsync(SqlConnection connection, SqlTransaction transaction)
        {
            // A magánszemély vevőknek szóló, feldolgozott számlákat a CashBook tétellistájából bizonylatszám és végösszeg egyezése alapján párosítjuk, és a CBID-t a CashBookRegisterbe írjuk.
            DataTable candidates;
            try
            {
                candidates = Sql.GetDataTable(
                    "SELECT p.SrcAvatarId, r.VoucherNum, r.Total, r.VoucherDate\r\n" +
                    "	FROM dbo.CashBookOsaDocumentPool p\r\n" +
                    "		INNER JOIN dbo.FinanceReceivable r ON r.AvatarId = p.SrcAvatarId\r\n" +
                    "		INNER JOIN dbo.FinanceTaxVoucherInfo fti ON fti.SrcAvatarId = r.AvatarId\r\n" +
                    "		INNER JOIN dbo.Partner pt ON pt.Id = fti.PartnerId\r\n" +
                    "	WHERE p.CBID IS NULL\r\n" +
                    "		AND p.Status = 1\r\n" +
                    "		AND LTRIM(RTRIM(ISNULL(fti.VATRegNo, N''))) = N''\r\n" +
                    "		AND pt.NaturalPerson = 1\r\n" +
                    "		AND pt.VatRegistated = 0\r\n" +
                    "		AND NOT EXISTS (\r\n" +
                    "			SELECT 1 FROM dbo.CashBookRegister cb\r\n" +
                    "			WHERE cb.AvatarId = p.SrcAvatarId AND cb.CBID IS NOT NULL)\r\n" +
                    "		AND p.LastSyncDate >= DATEADD(day, @MaxAgeDays, GETDATE())",
                    new Dictionary<string, object> { { "@MaxAgeDays", -PendingStatusMaxAgeDays } },
                    connection, transaction);
            }
            catch (Exception exc)
            {
                CashBookApiLog.Write("A magánszemély vevőszámlák párosítandó körének lekérdezése nem sikerült", exc.Message, ChangeLog.APITypeId.Error);
                return 0;
            }

            // With no candidates, the remote list is not downloaded.
            if (candidates.Rows.Count == 0)
                return 0;

            List<SzamlaFejlec> cashBookItems;
            try
            {
                UnaccountedItemsRequest request = new UnaccountedItemsRequest
                {
                    taxid = Settings.CustomerTaxNumberBase,
                    counted = true,
                    FromDate = MinDate(candidates),
                    ToDate = DateTime.Today
                };
                // Covers dates from the earliest candidate voucher date to today. This request
                // uses a RequestHandler without the company key override.
                cashBookItems = await new RequestHandler().DownloadUncountedFinanceEntriesAsync(request);
            }
            catch (Exception exc)
            {
                CashBookApiLog.Write("A magánszemély vevőszámlák párosításához a cashbook lista letöltése nem sikerült", exc.Message, ChangeLog.APITypeId.Error);
                return 0;
            }

            if (cashBookItems == null || cashBookItems.Count == 0)
                return 0;

            int paired = 0;
            foreach (DataRow dataRow in candidates.Rows)
            {
                int avatarId = Convert.ToInt32(dataRow["SrcAvatarId"], System.Globalization.CultureInfo.InvariantCulture);
                string voucherNum = Convert.ToString(dataRow["VoucherNum"]);
                decimal? total = dataRow["Total"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(dataRow["Total"], System.Globalization.CultureInfo.InvariantCulture);
                if (string.IsNullOrWhiteSpace(voucherNum) || !total.HasValue)
                    continue;

                // A match must be in the VF journal, carry a CbId, and have a voucher number equal
                // to the candidate's after trimming, ignoring case.
                List<SzamlaFejlec> matches = cashBookItems.Where(x => x.Naplo == NaploTipus.VF &&
                    x.CbId.HasValue &&
                    string.Equals((x.Bizonylatszam ?? string.Empty).Trim(), voucherNum.Trim(), StringComparison.OrdinalIgnoreCase)).ToList();
                // Zero matches or two or more are both skipped, so an ambiguous voucher number is
                // never paired.
                if (matches.Count != 1)
                    continue;


                SzamlaFejlec cashBookItem = matches[0];
                decimal? rateHuf;
                decimal? amountHuf;
                decimal? amountInVoucherCurrency;
                CashBookUtils.GetRlbAmountsInVoucherCurrency(cashBookItem, out rateHuf, out amountHuf, out amountInVoucherCurrency);
                // Both amounts are rounded to 2 decimals before comparing, e.g. 1000.004 and
                // 1000.00 both become 1000.00 and match.
                if (!amountInVoucherCurrency.HasValue || decimal.Round(amountInVoucherCurrency.Value, 2) != decimal.Round(total.Value, 2))
                    continue; // ne párosítsunk eltérő összegű bizonylatot

                try
                {
                    // The register row gets CBTypeId 0 and CashBookOriginated 0, and is counted
                    // only when the insert affected a row.
                    if (Sql.ExecuteNonQuery(
                        "INSERT INTO dbo.CashBookRegister (CBID, CBTypeId, AvatarId, LastSyncDate, CashBookOriginated)\r\n" +
                        "	VALUES (@CBID, 0, @AvatarId, GETDATE(), 0)",
                        new Dictionary<string, object> { { "@CBID", cashBookItem.CbId.Value }, { "@AvatarId", avatarId } },
                        connection, transaction) > 0)
                    {
                        paired++;
                        CashBookApiLog.Write("Magánszemély vevőszámla párosítva a cashbook tétellel",
                            "Avatar: " + avatarId.ToString(System.Globalization.CultureInfo.InvariantCulture) +
                            ", bizonylatszám: " + voucherNum +
                            ", CBID: " + cashBookItem.CbId.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
                            ChangeLog.APITypeId.Info);
                    }
                }
                catch (Exception exc)
                {
                    CashBookApiLog.Write("A magánszemély vevőszámla párosításának mentése nem sikerült",
                        exc.Message + " (avatar: " + avatarId.ToString(System.Globalization.CultureInfo.InvariantCulture) + ")", ChangeLog.APITypeId.Error);
                }
            }

            return paired;
        }
        /// <summary>
        /// Returns the earliest non-null VoucherDate, or null when every row lacks one; that null
        /// then becomes the request's FromDate.
        /// </summary>
        private static DateTime? MinDate(DataTable candidates)
        {
            DateTime? result = null;
            foreach (DataRow dataRow in candidates.Rows)
            {
                if (dataRow["VoucherDate"] != DBNull.Value)
                {
                    DateTime voucherDate = Convert.ToDateTime(dataRow["VoucherDate"], System.Globalization.CultureInfo.InvariantCulture);
                    if (!result.HasValue || voucherDate < result.Value)
                        result = voucherDate;
                }
            }
            return result;
        }
        /// <summary>
        /// CROSS APPLY drops pool rows with no register CBID, so only rows that can be filled are
        /// updated. The affected-row count becomes CbidFilled, and 0 is returned after an error.
        /// </summary>
        private static int FillMissingCbidsFromRegister(SqlConnection connection, SqlTransaction transaction)
        {
            // A feladások hiányzó CBID-jét a CashBookRegister legfrissebb, CBID-vel rendelkező bejegyzéséből töltjük ki.
            try
            {
                return Sql.ExecuteNonQuery(
                    "UPDATE p\r\n" +
                    "	SET p.CBID = x.CBID\r\n" +
                    "	FROM dbo.CashBookOsaDocumentPool p\r\n" +
                    "		CROSS APPLY (\r\n" +
                    "			SELECT TOP 1 r.CBID\r\n" +
                    "			FROM dbo.CashBookRegister r\r\n" +
                    "			WHERE r.AvatarId = p.SrcAvatarId AND r.CBID IS NOT NULL\r\n" +
                    "			ORDER BY r.LastSyncDate DESC) x\r\n" +
                    "	WHERE p.CBID IS NULL",
                    null, connection, transaction);
            }
            catch (Exception exc)
            {
                CashBookApiLog.Write("A feladások CBID-jének kitöltése hibára futott", exc.Message, ChangeLog.APITypeId.Error);
                return 0;
            }
        }
        /// <summary>
        /// Makes five attempts, each after a 2000 ms delay, so a missing status costs at least 10
        /// seconds. lastError is cleared after a readable log, so a last attempt showing status 0
        /// returns (null, null), e.g. four errors followed by a status-0 log.
        /// </summary>
        private static async Task<(int? status, string errorMessage)> ReadProcessingStatusAsync(RequestHandler requestHandler, string hash)
        {
            string lastError = null;
            for (int attempt = 0; attempt < 5; attempt++)
            {
                await Task.Delay(2000);
                DocumentPoolLogRequest logRequest = new DocumentPoolLogRequest { Hash = hash };
                DocumentPoolDetailedLogResponse logResponse = await requestHandler.GetDocumentPoolDetailedLogAsync(logRequest);

                if (logRequest.error != null)
                    lastError = CashBookUtils.ExtractErrorMessage(logRequest.error);
                else if (logResponse == null || logResponse.Log == null)
                    lastError = "a napló válasza üres volt";
                else
                {
                    lastError = null;

                    // A napló első tételének nem 0 státusza a feldolgozás eredménye.
                    DocumentPoolDetailedLogItem currentItem = logResponse.Log.FirstOrDefault();
                    if (currentItem != null && currentItem.Status != 0)
                        return (currentItem.Status, null);
                }
            }
            return (null, lastError);
        }
        /// <summary>
        /// Null means no result yet, 1 is success, 2 means accepted but unused, and 3 to 12 have
        /// specific texts. Any other number is shown as is.
        /// </summary>
        private static string DescribeStatus(int? status)
        {
            if (!status.HasValue)
                return "Beküldve, a feldolgozás eredménye még nem érkezett meg.";

            switch (status.Value)
            {
                case 1:
                    return "Feldolgozva.";
                case 2:
                    return "A cashbook átvette, de a tartalmat NEM használta fel.";
                case 3:
                    return "A beküldött XML szövegből nem hozható létre XML objektum.";
                case 4:
                    return "A beküldött XML nem konvertálható cashbook adatformátumra.";
                case 5:
                    return "A konvertálás üres eredményt adott.";
                case 6:
                    return "Nincs PDF tartalom.";
                case 7:
                    return "A beküldő felhasználó nem a vállalkozás alapértelmezett felhasználója.";
                case 8:
                    return "Hiányzik a számlakibocsátó adószáma.";
                case 9:
                    return "A számla kibocsátójának adószáma nem tartozik a feladási kulcs vállalkozásai közé.";
                case 10:
                    return "Sem a vevő, sem a szállító nem azonosítható.";
                case 11:
                    return "A kiegyenlítés pénzneme eltér a számla eredeti pénznemétől.";
                case 12:
                    return "A hitelesített felhasználó nem jogosult szállítói számla feldolgozására.";
                default:
                    return "A feldolgozás státusza: " + status.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
        }
        /// <summary>
        /// Only the extension is checked here; ReadAttachedPdfBase64 also needs non-empty content,
        /// so a Pdf result can still lead to the substitute page.
        /// </summary>
        public static InvoiceImageKind GetInvoiceImageKind(int avatarId, SqlConnection connection, SqlTransaction transaction = null)
        {
            if (!ReadDefaultAttachmentExtension(avatarId, connection, transaction, out string extension))
                return InvoiceImageKind.None;
            if (!IsPdfExtension(extension))
                return InvoiceImageKind.UnsupportedFormat;
            return InvoiceImageKind.Pdf;
        }
        /// <summary>
        /// Returns true whenever a default file store id exists, even if the extension read back is
        /// null.
        /// </summary>
        private static bool ReadDefaultAttachmentExtension(int avatarId, SqlConnection connection, SqlTransaction transaction, out string extension)
        {
            extension = null;

            int? fileStoreId = FileStoreUtils.GetDefaultFileStoreId(avatarId, connection, transaction);
            if (!fileStoreId.HasValue)
                return false;

            extension = Sql.GetString(
                "SELECT FileExtension FROM dbo.FileStore WHERE Id = @Id",
                new Dictionary<string, object> { { "@Id", fileStoreId.Value } },
                connection, transaction);
            return true;
        }
        /// <summary>
        /// Ignores leading dots and case, e.g. ".PDF" and "pdf" give true, while "pdfx", null and
        /// empty give false.
        /// </summary>
        private static bool IsPdfExtension(string extension)
        {
            return !string.IsNullOrEmpty(extension) && extension.TrimStart('.').ToLowerInvariant() == "pdf";
        }
        /// <summary>
        /// Returns null when there is no default file, when its extension is not pdf, or when its
        /// content is empty; the caller then decides whether to use the substitute.
        /// </summary>
        private static string ReadAttachedPdfBase64(int avatarId, SqlConnection connection, SqlTransaction transaction)
        {
            int? fileStoreId = FileStoreUtils.GetDefaultFileStoreId(avatarId, connection, transaction);
            if (!fileStoreId.HasValue)
                return null; // nincs fizikai számlakép; a helyettesítő lapot a hívó adja hozzá, ha jóváhagyta

            string extension = Sql.GetString(
                "SELECT FileExtension FROM dbo.FileStore WHERE Id = @Id",
                new Dictionary<string, object> { { "@Id", fileStoreId.Value } },
                connection, transaction);
            if (!IsPdfExtension(extension))
                return null;

            System.Data.SqlTypes.SqlBinary content = Sql.GetBinary(
                "SELECT FileContent FROM dbo.FileStore WHERE Id = @Id",
                new Dictionary<string, object> { { "@Id", fileStoreId.Value } },
                connection, transaction);
            if (content.IsNull || content.Value == null || content.Value.Length == 0)
                return null;

            return Convert.ToBase64String(content.Value);
        }
        /// <summary>
        /// Exceptions are logged and swallowed, so the upload result is still returned to the
        /// caller.
        /// </summary>
        private static void StorePoolRow(int avatarId, string osaXml, string hash, int? status, SqlConnection connection, SqlTransaction transaction)
        {
            try
            {
                StorePoolRowCore(avatarId, osaXml, hash, status, connection, transaction);
            }
            catch (Exception exc)
            {
                CashBookApiLog.Write("A feladás nyomát nem sikerült rögzíteni (CashBookOsaDocumentPool)", exc.Message, ChangeLog.APITypeId.Error);
            }
        }
        /// <summary>
        /// Upserts a single row per SrcAvatarId. A resend overwrites hash, XML and status and
        /// resets LastSyncDate, so the table keeps only the latest attempt. The XML is stored as
        /// UTF-8 bytes, with null stored as an empty array.
        /// </summary>
        private static void StorePoolRowCore(int avatarId, string osaXml, string hash, int? status, SqlConnection connection, SqlTransaction transaction)
        {
            using (SqlCommand command = new SqlCommand(
                "\r\nIF EXISTS (SELECT 1 FROM dbo.CashBookOsaDocumentPool WHERE SrcAvatarId = @AvatarId)\r\n" +
                "	UPDATE dbo.CashBookOsaDocumentPool\r\n" +
                "		SET LastSyncDate = GETDATE(),\r\n" +
                "			ResponseHash = @Hash,\r\n" +
                "			OsaXML = @OsaXml,\r\n" +
                "			Status = @Status\r\n" +
                "	WHERE SrcAvatarId = @AvatarId\r\n" +
                "ELSE\r\n" +
                "	INSERT INTO dbo.CashBookOsaDocumentPool (SrcAvatarId, LastSyncDate, ResponseHash, OsaXML, Status)\r\n" +
                "	VALUES (@AvatarId, GETDATE(), @Hash, @OsaXml, @Status);", connection, transaction))
            {
                command.Parameters.AddWithValue("@AvatarId", avatarId);
                command.Parameters.AddWithValue("@Hash", hash == null ? (object)DBNull.Value : hash);
                command.Parameters.AddWithValue("@OsaXml", Encoding.UTF8.GetBytes(osaXml ?? string.Empty));
                command.Parameters.AddWithValue("@Status", status.HasValue ? (object)status.Value : DBNull.Value);

                using (new LocalOpen(connection))
                    command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Base64 of the UTF-8 bytes of "PDF", sent as the PDF content for PaymentUpdate uploads.
        /// </summary>
        private static readonly string PaymentUpdatePdfBase64 = Convert.ToBase64String(Encoding.UTF8.GetBytes("PDF"));
        /// <summary>
        /// Resource bytes sent when the document has no usable PDF and the substitute was allowed.
        /// </summary>
        private static readonly string MissingImagePdfBase64 = Convert.ToBase64String(Properties.Resources.hianyzo_szamlakep);
    }
}
