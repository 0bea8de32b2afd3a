/*
 * Compares DRANENEX financial records with cash book invoice headers and fills a sync-result
 * DataTable with one row per comparison. BuildSyncResult turns both sources into private info
 * objects and indexes the cash book side by CBID and by a composed business key. It then pairs
 * each DRANENEX record, first by CBID and then by key. AddResultRow compares the paired fields,
 * picks one sync state and suggested action in a fixed priority order, and writes the row. Cash
 * book records with a booking date that no DRANENEX record claimed get their own row from
 * AddCashBookOnlyResultRow. The result table is cleared at the start of each call, so each call
 * replaces earlier rows.
 */
using Jalsanex.CashBook.API.Model.RLBCSVformat;
using RalbeRio.Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace RalbeRio.CashBook.UI
{
    /// <summary>
    /// Holds no mutable state: the one field is a read-only compiled regex, and every method is
    /// static and works on the objects passed to it.
    /// </summary>
    internal static class FinancialRecordSyncEngine
    {
        /// <summary>
        /// Matches each hyphen and each whitespace character, and NormalizeTaxNumber removes all of
        /// them, so '1234-5678 9' becomes '123456789'. RegexOptions.Compiled builds it once for the
        /// process, and it is reused for every record on both sides.
        /// </summary>
        private static readonly Regex TaxNumberCleaner = new Regex(@"[-\s]", RegexOptions.Compiled);

        /// <summary>
        /// targetDataSet and dranenexTable are dereferenced directly and must not be null. A null
        /// cashBookRows counts as empty, and a null uploadedByAvatar means no upload info.
        /// vatRegNoUniqueLength goes to VatRegNoEquals for prefix matching of tax numbers, and 0 or
        /// less allows only exact matches.
        /// </summary>
        internal static void BuildSyncResult(FinancialRecordListDataSet targetDataSet, DRANENEXFinancialRecordDataSet.DRANENEXFinancialRecordDataTable dranenexTable,
                                             IEnumerable<SzamlaFejlec> cashBookRows, int vatRegNoUniqueLength,
                                             IDictionary<int, CashBookOsaUploader.OsaUploadInfo> uploadedByAvatar = null) {
            // Clearing first means a second call on the same data set replaces the previous rows
            // instead of appending to them.
            DataTable resultTable = targetDataSet.EnsureFinancialRecordSyncResultTable();
            resultTable.Clear();

            // Rows from journals other than VF and SF get RecordKind 0 in FromCashBookRow and are
            // dropped here, so they can neither be paired nor reported as cash-book-only.
            List<CashBookRecordInfo> cashBookInfos = (cashBookRows ?? Enumerable.Empty<SzamlaFejlec>())
                .Select(CashBookRecordInfo.FromCashBookRow)
                .Where(x => x.RecordKind != 0)
                .ToList();
            // Every DRANENEX row is kept, whatever its kind, and produces exactly one result row
            // in the loop below.
            List<DRANENEXRecordInfo> dranenexInfos = dranenexTable.Rows.Cast<DataRow>()
                .Select(DRANENEXRecordInfo.FromDataRow)
                .ToList();

            // Grouping before ToDictionary keeps duplicates. Two cash book rows sharing CBID 42
            // land in one list of two, which the loop treats as a manual candidate rather than a
            // match. Records without a CBID are absent from this index.
            Dictionary<int, List<CashBookRecordInfo>> byCBID = cashBookInfos
                .Where(x => x.CBID.HasValue)
                .GroupBy(x => x.CBID.Value)
                .ToDictionary(x => x.Key, x => x.ToList());
            // Records with an empty business key are left out, so a DRANENEX record that also has an
            // empty key can never match them.
            Dictionary<string, List<CashBookRecordInfo>> byBusinessKey = cashBookInfos
                .Where(x => !string.IsNullOrEmpty(x.BusinessKey))
                .GroupBy(x => x.BusinessKey)
                .ToDictionary(x => x.Key, x => x.ToList());

            // This collects every cash book record that was claimed or offered as a candidate. One
            // cash book record may be claimed by several DRANENEX records, because nothing here makes a
            // pairing exclusive.
            HashSet<CashBookRecordInfo> pairedCashBookRecords = new HashSet<CashBookRecordInfo>();

            // Each DRANENEX record is tried first by CBID. When that gives no single match it is
            // tried by business key, and the last mode written wins.
            foreach (DRANENEXRecordInfo dranenex in dranenexInfos) {
                // These defaults describe an unmatched record: no cash book row, mode None and no
                // ambiguity.
                CashBookRecordInfo cashBook = null;
                FinancialRecordMatchMode matchMode = FinancialRecordMatchMode.None;
                bool multipleCashBookCandidate = false;

                // A CBID that no cash book record has leaves cashBook null, so the record falls
                // through to the business key lookup. A key match there shows up later as
                // DifferentCBID when the two CBIDs differ.
                if (dranenex.CBID.HasValue && byCBID.TryGetValue(dranenex.CBID.Value, out List<CashBookRecordInfo> cbidMatches)) {
                    if (cbidMatches.Count == 1) {
                        cashBook = cbidMatches[0];
                        matchMode = FinancialRecordMatchMode.CBID;
                    } else {
                        // The ambiguity stays in multipleCashBookCandidate even if the key lookup
                        // below then finds a single record, so AddResultRow still reports
                        // MultipleCandidate. The single key match only changes the match mode and
                        // the cash book columns.
                        multipleCashBookCandidate = true;
                        matchMode = FinancialRecordMatchMode.ManualCandidate;
                        // All candidates are marked as claimed, so none of them is reported again
                        // as OnlyInCashBook in the second pass.
                        cbidMatches.ForEach(x => pairedCashBookRecords.Add(x));
                    }
                }

                // Runs when CBID gave none or several matches. Example: CBID 42 maps to two rows
                // and the key maps to one. cashBook becomes that one row, matchMode becomes
                // BusinessKey, and the candidate flag set above stays true.
                if (cashBook == null && !string.IsNullOrEmpty(dranenex.BusinessKey) && byBusinessKey.TryGetValue(dranenex.BusinessKey, out List<CashBookRecordInfo> keyMatches)) {
                    if (keyMatches.Count == 1) {
                        cashBook = keyMatches[0];
                        matchMode = FinancialRecordMatchMode.BusinessKey;
                    } else {
                        multipleCashBookCandidate = true;
                        matchMode = FinancialRecordMatchMode.ManualCandidate;
                        keyMatches.ForEach(x => pairedCashBookRecords.Add(x));
                    }
                }

                // A unique match is added here so the second pass does not report the same cash
                // book record again as OnlyInCashBook.
                if (cashBook != null)
                    pairedCashBookRecords.Add(cashBook);

                // Upload info is looked up by the DRANENEX AvatarId. It only changes the state
                // name and the upload columns, never the state or the action.
                AddResultRow(resultTable, dranenex, cashBook, matchMode, multipleCashBookCandidate, vatRegNoUniqueLength, FindUploadInfo(uploadedByAvatar, dranenex.AvatarId));
            }

            // This second pass runs only after every DRANENEX record has claimed its matches. Otherwise
            // a record claimed by a later DRANENEX row could be reported as cash-book-only too early.
            foreach (CashBookRecordInfo cashBook in cashBookInfos) {
                // Membership uses reference equality, because CashBookRecordInfo does not override
                // Equals. This works because the instances added in the loop above are the same
                // ones taken from cashBookInfos.
                if (pairedCashBookRecords.Contains(cashBook))
                    continue;
                if (!cashBook.BookingDate.HasValue)
                    continue; // csak a ténylegesen könyvelt jobra átvettek érdekelnek

                AddCashBookOnlyResultRow(resultTable, cashBook);
            }
        }

        /// <summary>
        /// This is only called for records that have a booking date, so CashBookCounted below is
        /// always true. RecordId and AvatarId are 0 because no DRANENEX record exists, and every
        /// DRANENEX-side column is written as DBNull.
        /// </summary>
        private static void AddCashBookOnlyResultRow(DataTable resultTable, CashBookRecordInfo cashBook) {
            // Most columns match those written by AddResultRow with the cash book side filled, and
            // Set turns each null here into DBNull.Value.
            DataRow row = resultTable.NewRow();

            Set(row, "SyncState", (int)FinancialRecordSyncState.OnlyInCashBook);
            Set(row, "SyncStateName", GetSyncStateName(FinancialRecordSyncState.OnlyInCashBook));
            // The action is fixed for every row written here, and GetRepairSide maps it to the
            // CashBook side.
            Set(row, "SuggestedAction", (int)FinancialRecordSyncSuggestedAction.UnsetCashBookCounted);
            Set(row, "SuggestedActionName", GetSuggestedActionName(FinancialRecordSyncSuggestedAction.UnsetCashBookCounted));
            Set(row, "MatchMode", (int)FinancialRecordMatchMode.None);
            Set(row, "MatchModeName", GetMatchModeName(FinancialRecordMatchMode.None));
            Set(row, "ErrorText", string.Empty);

            Set(row, "RecordKind", cashBook.RecordKind);
            Set(row, "RecordKindName", GetRecordKindName(cashBook.RecordKind));
            Set(row, "RecordId", 0);
            Set(row, "AvatarId", 0);
            Set(row, "FinanceLinkId", null);
            Set(row, "RecordTimestamp", null);

            Set(row, "CCNCBID", null);
            Set(row, "CashBookCBID", cashBook.CBID);
            // Every mismatch flag is false because there is nothing to compare against, and
            // ErrorText above is empty for the same reason.
            Set(row, "CBIDMismatch", false);

            Set(row, "DRANENEXTypeId", null);
            Set(row, "DRANENEXIsDraft", null);
            Set(row, "DRANENEXIsFinalized", null);
            Set(row, "DRANENEXCancellationState", null);
            Set(row, "DRANENEXCashBookCounted", null);
            Set(row, "DRANENEXExpectedCashBookCounted", null);
            Set(row, "CashBookCounted", cashBook.BookingDate.HasValue);
            Set(row, "CashBookCountedStateMismatch", null);
            Set(row, "CashBookRegisterState", null);
            Set(row, "CashBookOriginated", null);
            Set(row, "LastSyncDate", null);

            Set(row, "DRANENEXVoucherNum", null);
            Set(row, "CashBookVoucherNum", cashBook.VoucherNum);
            Set(row, "VoucherNumMismatch", false);

            Set(row, "DRANENEXPartnerName", null);
            Set(row, "CashBookPartnerName", cashBook.PartnerName);
            Set(row, "PartnerMismatch", false);

            Set(row, "CCNVATRegNo", null);
            Set(row, "CashBookVATRegNo", cashBook.VATRegNo);
            Set(row, "DRANENEXNormalizedVATRegNo", null);
            Set(row, "CashBookNormalizedVATRegNo", cashBook.NormalizedVATRegNo);
            Set(row, "VATRegNoMismatch", false);

            Set(row, "DRANENEXCurrencyId", null);
            Set(row, "CashBookCurrencyId", cashBook.CurrencyId);
            Set(row, "CurrencyMismatch", false);

            Set(row, "DRANENEXAmount", null);
            Set(row, "DRANENEXVat", null);
            Set(row, "DRANENEXTotal", null);
            Set(row, "CashBookAmount", cashBook.Amount);
            Set(row, "CashBookVat", cashBook.Vat);
            Set(row, "CashBookTotal", cashBook.Total);
            Set(row, "AmountMismatch", false);
            Set(row, "VatMismatch", false);
            Set(row, "TotalMismatch", false);

            Set(row, "DRANENEXVoucherDate", null);
            Set(row, "CashBookVoucherDate", cashBook.VoucherDate);
            Set(row, "DRANENEXCompletionDate", null);
            Set(row, "CashBookCompletionDate", cashBook.CompletionDate);
            Set(row, "DRANENEXFulfilmentDate", null);
            Set(row, "CashBookFulfilmentDate", cashBook.FulfilmentDate);
            Set(row, "DRANENEXDueDate", null);
            Set(row, "CashBookDueDate", cashBook.DueDate);
            Set(row, "DRANENEXBookingDate", null);
            Set(row, "CashBookBookingDate", cashBook.BookingDate);
            Set(row, "DateMismatch", false);

            Set(row, "MultipleCashBookCandidate", false);
            Set(row, "MultipleDRANENEXCandidate", false);

            FinancialRecordSyncSuggestedAction suggestedAction = FinancialRecordSyncSuggestedAction.UnsetCashBookCounted;
            // CanRepair is true unconditionally here, whereas AddResultRow derives it from the
            // action. RepairSide comes from the same action value written at the top of the row.
            Set(row, "CanRepair", true);
            Set(row, "RepairSide", GetRepairSide(suggestedAction));

            resultTable.Rows.Add(row);
        }

        /// <summary>
        /// Read-only snapshot of one row of the DRANENEX table. The properties have private setters
        /// and are filled only by FromDataRow.
        /// </summary>
        private sealed class DRANENEXRecordInfo
        {
            internal int RecordKind { get; private set; }
            internal string RecordKindName { get; private set; }
            internal int RecordId { get; private set; }
            internal int AvatarId { get; private set; }
            internal int? FinanceLinkId { get; private set; }
            internal byte[] RecordTimestamp { get; private set; }

            internal int TypeId { get; private set; }
            internal int CancellationState { get; private set; }
            internal bool IsDraft { get; private set; }
            internal bool IsFinalized { get; private set; }
            internal int? CBID { get; private set; }
            internal int? CBTypeId { get; private set; }
            internal bool? CashBookOriginated { get; private set; }
            internal DateTime? LastSyncDate { get; private set; }
            internal bool CashBookCounted { get; private set; }
            internal bool ExpectedCashBookCounted { get; private set; }
            /// <summary>
            /// Read as stored. This class does not recompute it from CashBookCounted and
            /// ExpectedCashBookCounted.
            /// </summary>
            internal bool CashBookCountedStateMismatch { get; private set; }
            /// <summary>
            /// AddResultRow singles out the value 9 and reports it as RegisterProblem before any
            /// other check.
            /// </summary>
            internal int CashBookRegisterState { get; private set; }

            internal string VoucherNum { get; private set; }
            internal DateTime? VoucherDate { get; private set; }
            internal DateTime? CompletionDate { get; private set; }
            internal DateTime? FulfilmentDate { get; private set; }
            internal DateTime? DueDate { get; private set; }
            internal DateTime? BookingDate { get; private set; }

            internal int? PartnerId { get; private set; }
            internal string PartnerName { get; private set; }
            internal string VATRegNo { get; private set; }
            internal string NormalizedVATRegNo { get; private set; }
            internal string CurrencyId { get; private set; }
            internal decimal? Amount { get; private set; }
            internal decimal? Vat { get; private set; }
            internal decimal? Total { get; private set; }
            /// <summary>
            /// Number of decimal places used when comparing money against the cash book.
            /// FromDataRow sets it to 2 when the column is null.
            /// </summary>
            internal int CompareDecimals { get; private set; }

            /// <summary>
            /// An empty string when any key part is missing; see BuildBusinessKey.
            /// </summary>
            internal string BusinessKey { get; private set; }

            /// <summary>
            /// Non-nullable Field&lt;T&gt; reads such as RecordKind, RecordId and the bool flags
            /// throw InvalidCastException when the column holds DBNull, so those columns must be
            /// filled. Nullable reads map DBNull to null. The column named Tax feeds the Vat
            /// property.
            /// </summary>
            internal static DRANENEXRecordInfo FromDataRow(DataRow row) {
                // The stored NormalizedVATRegNo is passed through NormalizeTaxNumber again, so
                // hyphens or spaces in it cannot prevent key equality with the cash book side.
                DRANENEXRecordInfo info = new DRANENEXRecordInfo {
                    RecordKind = row.Field<int>("RecordKind"),
                    RecordKindName = row.Field<string>("RecordKindName"),
                    RecordId = row.Field<int>("RecordId"),
                    AvatarId = row.Field<int>("AvatarId"),
                    FinanceLinkId = row.Field<int?>("FinanceLinkId"),
                    RecordTimestamp = row.Field<byte[]>("RecordTimestamp"),
                    TypeId = row.Field<int>("TypeId"),
                    CancellationState = row.Field<int>("CancellationState"),
                    IsDraft = row.Field<bool>("IsDraft"),
                    IsFinalized = row.Field<bool>("IsFinalized"),
                    CBID = row.Field<int?>("CBID"),
                    CBTypeId = row.Field<int?>("CBTypeId"),
                    CashBookOriginated = row.Field<bool?>("CashBookOriginated"),
                    LastSyncDate = row.Field<DateTime?>("LastSyncDate"),
                    CashBookCounted = row.Field<bool>("CashBookCounted"),
                    ExpectedCashBookCounted = row.Field<bool>("ExpectedCashBookCounted"),
                    CashBookCountedStateMismatch = row.Field<bool>("CashBookCountedStateMismatch"),
                    CashBookRegisterState = row.Field<int>("CashBookRegisterState"),
                    VoucherNum = row.Field<string>("VoucherNum"),
                    VoucherDate = row.Field<DateTime?>("VoucherDate"),
                    CompletionDate = row.Field<DateTime?>("CompletionDate"),
                    FulfilmentDate = row.Field<DateTime?>("FulfilmentDate"),
                    DueDate = row.Field<DateTime?>("DueDate"),
                    BookingDate = row.Field<DateTime?>("BookingDate"),
                    PartnerId = row.Field<int?>("PartnerId"),
                    PartnerName = row.Field<string>("PartnerName"),
                    VATRegNo = row.Field<string>("VATRegNo"),
                    NormalizedVATRegNo = NormalizeTaxNumber(row.Field<string>("NormalizedVATRegNo")),
                    CurrencyId = row.Field<string>("CurrencyId"),
                    Amount = row.Field<decimal?>("Amount"),
                    Vat = row.Field<decimal?>("Tax"),
                    Total = row.Field<decimal?>("Total"),
                    CompareDecimals = row.Field<int?>("CompareDecimals") ?? 2
                };

                // The key is built after the initializer because it needs the normalized tax
                // number. It uses the same builder as the cash book side, so equal records give
                // equal strings.
                info.BusinessKey = BuildBusinessKey(info.RecordKind, info.VoucherNum, info.NormalizedVATRegNo, info.CurrencyId, info.Total);

                return info;
            }
        }

        /// <summary>
        /// Read-only view of one SzamlaFejlec header, reduced to the fields that are matched or
        /// compared. It is created only by FromCashBookRow.
        /// </summary>
        private sealed class CashBookRecordInfo
        {
            internal int RecordKind { get; private set; }
            internal int? CBID { get; private set; }
            internal string VoucherNum { get; private set; }
            internal DateTime? VoucherDate { get; private set; }
            internal DateTime? CompletionDate { get; private set; }
            internal DateTime? FulfilmentDate { get; private set; }
            internal DateTime? DueDate { get; private set; }
            internal DateTime? BookingDate { get; private set; }
            internal string PartnerName { get; private set; }
            internal string VATRegNo { get; private set; }
            internal string NormalizedVATRegNo { get; private set; }
            internal string CurrencyId { get; private set; }
            internal decimal? Amount { get; private set; }
            internal decimal? Vat { get; private set; }
            internal decimal? Total { get; private set; }
            /// <summary>
            /// Built by BuildBusinessKey from the same parts as on the DRANENEX side, so equal
            /// strings mean equal kind, voucher number, tax number, currency and rounded total.
            /// </summary>
            internal string BusinessKey { get; private set; }

            internal static CashBookRecordInfo FromCashBookRow(SzamlaFejlec row) {
                // Only VF and SF journals map to a kind. Any other value gives 0, which
                // BuildSyncResult uses to drop the row.
                int recordKind = row.Naplo == NaploTipus.VF ? (int)DRANENEXFinancialRecord.FinancialRecordKind.Customer :
                                 row.Naplo == NaploTipus.SF ? (int)DRANENEXFinancialRecord.FinancialRecordKind.Supplier :
                                 0;
                // A missing currency is replaced with the system default currency. This lets
                // records without a currency still build a business key and compare equal to DRANENEX
                // records in that currency.
                string currencyId = string.IsNullOrWhiteSpace(row.Devizanem) ? SystemProfile.GetValueAsString("Data.Currency.Default") : row.Devizanem;
                // The tax number is the first non-blank of Adoszam, CsoportosAdoszam and
                // KozossegiAdoszam. If all three are blank the last one is used as is,
                // NormalizeTaxNumber turns it into an empty string, and the business key then
                // becomes empty.
                string vatRegNo = !string.IsNullOrWhiteSpace(row.Adoszam) ? row.Adoszam : (!string.IsNullOrWhiteSpace(row.CsoportosAdoszam) ? row.CsoportosAdoszam : row.KozossegiAdoszam);
                // Amounts are taken in the voucher currency, which is the currency that CurrencyId
                // names, so they are comparable with the DRANENEX amounts.
                CashBookUtils.GetRlbAmountsInVoucherCurrency(row, out decimal? amount, out decimal? vat, out decimal? total);

                // CBID comes straight from the cash book row, so cash book records without a CbId
                // can only match through the business key.
                CashBookRecordInfo info = new CashBookRecordInfo {
                    RecordKind = recordKind,
                    CBID = row.CbId,
                    VoucherNum = row.Bizonylatszam,
                    VoucherDate = row.Kelte,
                    CompletionDate = row.Teljesites,
                    FulfilmentDate = row.AfaEsedekesseg,
                    DueDate = row.FizetesiHatarido,
                    BookingDate = row.KonyvelesDatuma,
                    PartnerName = row.PartnerNev,
                    VATRegNo = vatRegNo,
                    NormalizedVATRegNo = NormalizeTaxNumber(vatRegNo),
                    CurrencyId = currencyId,
                    Amount = amount,
                    Vat = vat,
                    Total = total
                };

                info.BusinessKey = BuildBusinessKey(info.RecordKind, info.VoucherNum, info.NormalizedVATRegNo, info.CurrencyId, info.Total);
                return info;
            }
        }

        /// <summary>
        /// Returns null when no dictionary was given, when the avatar id is 0 or negative, or when
        /// no upload is stored for that id.
        /// </summary>
        private static CashBookOsaUploader.OsaUploadInfo FindUploadInfo(IDictionary<int, CashBookOsaUploader.OsaUploadInfo> uploadedByAvatar, int avatarId) {
            if (uploadedByAvatar == null || avatarId <= 0)
                return null;

            return uploadedByAvatar.TryGetValue(avatarId, out CashBookOsaUploader.OsaUploadInfo upload) ? upload : null;
        }

        /// <summary>
        /// Builds the result row for one DRANENEX record. cashBook is null when no single match was
        /// found, and every cash book column then becomes DBNull through the null-conditional reads
        /// and Set.
        /// </summary>
        private static void AddResultRow(DataTable resultTable, DRANENEXRecordInfo dranenex, CashBookRecordInfo cashBook,
                                         FinancialRecordMatchMode matchMode, bool multipleCashBookCandidate, int vatRegNoUniqueLength,
                                         CashBookOsaUploader.OsaUploadInfo upload) {
            // Flagged only when both sides have a CBID and the two differ. A missing CBID on
            // either side is not counted as a CBID mismatch here.
            bool cbidMismatch = cashBook != null && dranenex.CBID.HasValue && cashBook.CBID.HasValue && dranenex.CBID.Value != cashBook.CBID.Value;

            // All field comparisons are false when there is no cash book record, so OnlyInDRANENEX rows
            // never show mismatch text. Money is rounded to the DRANENEX record's CompareDecimals, not
            // to a fixed precision.
            bool amountMismatch = cashBook != null && !MoneyEquals(dranenex.Amount, cashBook.Amount, dranenex.CompareDecimals);
            bool vatMismatch = cashBook != null && !MoneyEquals(dranenex.Vat, cashBook.Vat, dranenex.CompareDecimals);
            bool totalMismatch = cashBook != null && !MoneyEquals(dranenex.Total, cashBook.Total, dranenex.CompareDecimals);
            bool currencyMismatch = cashBook != null && !TextEquals(dranenex.CurrencyId, cashBook.CurrencyId);
            // Voucher numbers are trimmed before the case-insensitive compare, so ' A-12 ' and
            // 'a-12' are equal. Currency is compared without trimming.
            bool voucherNumMismatch = cashBook != null && !TextEquals(NormalizeText(dranenex.VoucherNum), NormalizeText(cashBook.VoucherNum));
            // Uses the already normalized tax numbers, which may also match by prefix; see
            // VatRegNoEquals.
            bool vatRegNoMismatch = cashBook != null && !VatRegNoEquals(dranenex.NormalizedVATRegNo, cashBook.NormalizedVATRegNo, vatRegNoUniqueLength);
            // Only the voucher date is compared. The completion, fulfilment, due and booking dates
            // are written to the row but never compared.
            bool dateMismatch = cashBook != null && DateDiffers(dranenex.VoucherDate, cashBook.VoucherDate);

            // Partner name takes no part in this, and PartnerMismatch is always written as false.
            bool dataMismatch = amountMismatch || vatMismatch || totalMismatch || currencyMismatch || voucherNumMismatch || vatRegNoMismatch || dateMismatch;

            FinancialRecordSyncState syncState;
            FinancialRecordSyncSuggestedAction suggestedAction = FinancialRecordSyncSuggestedAction.None;

            // The branches run in priority order and the first true one wins. A record with
            // register state 9 is therefore RegisterProblem even if it also has several candidates
            // or data mismatches, and DifferentData hides a counted-state mismatch on the same
            // record.
            if (dranenex.CashBookRegisterState == 9) {
                syncState = FinancialRecordSyncState.RegisterProblem;
                suggestedAction = FinancialRecordSyncSuggestedAction.ManualPairing;
            } else if (multipleCashBookCandidate) {
                syncState = FinancialRecordSyncState.MultipleCandidate;
                suggestedAction = FinancialRecordSyncSuggestedAction.ManualPairing;
            } else if (cashBook == null) {
                syncState = FinancialRecordSyncState.OnlyInDRANENEX;
                suggestedAction = FinancialRecordSyncSuggestedAction.OpenRecord;
            } else if (!dranenex.CBID.HasValue && cashBook.CBID.HasValue) {
                syncState = FinancialRecordSyncState.MissingCBID;
                suggestedAction = FinancialRecordSyncSuggestedAction.SetCCNCBID;
            } else if (cbidMismatch) {
                syncState = FinancialRecordSyncState.DifferentCBID;
                suggestedAction = FinancialRecordSyncSuggestedAction.ReplaceCCNCBID;
            } else if (dataMismatch) {
                syncState = FinancialRecordSyncState.DifferentData;
                suggestedAction = FinancialRecordSyncSuggestedAction.ManualPairing;
            } else if (dranenex.CashBookCountedStateMismatch) {
                syncState = FinancialRecordSyncState.CashBookCountedStateMismatch;
                suggestedAction = dranenex.ExpectedCashBookCounted ? FinancialRecordSyncSuggestedAction.SetCashBookCounted : FinancialRecordSyncSuggestedAction.UnsetCashBookCounted;
            } else {
                syncState = FinancialRecordSyncState.Matched;
            }

            DataRow row = resultTable.NewRow();

            Set(row, "SyncState", (int)syncState);
            // The upload-aware overload may append a status suffix, but only for OnlyInDRANENEX
            // rows.
            Set(row, "SyncStateName", GetSyncStateName(syncState, upload));
            Set(row, "SuggestedAction", (int)suggestedAction);
            Set(row, "SuggestedActionName", GetSuggestedActionName(suggestedAction));
            Set(row, "MatchMode", (int)matchMode);
            Set(row, "MatchModeName", GetMatchModeName(matchMode));
            // Empty for rows without a cash book match, because every flag is false then.
            Set(row, "ErrorText", BuildMismatchText(amountMismatch, vatMismatch, totalMismatch, currencyMismatch, voucherNumMismatch, vatRegNoMismatch, dateMismatch));

            Set(row, "RecordKind", dranenex.RecordKind);
            Set(row, "RecordKindName", GetRecordKindName(dranenex));
            Set(row, "RecordId", dranenex.RecordId);
            Set(row, "AvatarId", dranenex.AvatarId);
            Set(row, "FinanceLinkId", dranenex.FinanceLinkId);
            Set(row, "RecordTimestamp", dranenex.RecordTimestamp);

            Set(row, "CCNCBID", dranenex.CBID);
            Set(row, "CashBookCBID", cashBook?.CBID);
            Set(row, "CBIDMismatch", cbidMismatch);

            Set(row, "DRANENEXTypeId", dranenex.TypeId);
            Set(row, "DRANENEXIsDraft", dranenex.IsDraft);
            Set(row, "DRANENEXIsFinalized", dranenex.IsFinalized);
            Set(row, "DRANENEXCancellationState", dranenex.CancellationState);
            Set(row, "DRANENEXCashBookCounted", dranenex.CashBookCounted);
            Set(row, "DRANENEXExpectedCashBookCounted", dranenex.ExpectedCashBookCounted);
            // For paired rows the cash book counted state is left empty. The DRANENEX columns and the
            // mismatch flag carry the comparison instead.
            Set(row, "CashBookCounted", DBNull.Value);
            Set(row, "CashBookCountedStateMismatch", dranenex.CashBookCountedStateMismatch);
            // Both upload columns are DBNull when FindUploadInfo returned null.
            Set(row, "OsaUploadedAt", upload?.UploadedAt);
            Set(row, "OsaUploadStatusName", DescribeUploadStatus(upload));
            Set(row, "CashBookRegisterState", dranenex.CashBookRegisterState);
            Set(row, "CashBookOriginated", dranenex.CashBookOriginated);
            Set(row, "LastSyncDate", dranenex.LastSyncDate);

            Set(row, "DRANENEXVoucherNum", dranenex.VoucherNum);
            Set(row, "CashBookVoucherNum", cashBook?.VoucherNum);
            Set(row, "VoucherNumMismatch", voucherNumMismatch);

            Set(row, "DRANENEXPartnerName", dranenex.PartnerName);
            Set(row, "CashBookPartnerName", cashBook?.PartnerName);
            Set(row, "PartnerMismatch", false);

            Set(row, "CCNVATRegNo", dranenex.VATRegNo);
            Set(row, "CashBookVATRegNo", cashBook?.VATRegNo);
            Set(row, "DRANENEXNormalizedVATRegNo", dranenex.NormalizedVATRegNo);
            Set(row, "CashBookNormalizedVATRegNo", cashBook?.NormalizedVATRegNo);
            Set(row, "VATRegNoMismatch", vatRegNoMismatch);

            Set(row, "DRANENEXCurrencyId", dranenex.CurrencyId);
            Set(row, "CashBookCurrencyId", cashBook?.CurrencyId);
            Set(row, "CurrencyMismatch", currencyMismatch);

            Set(row, "DRANENEXAmount", dranenex.Amount);
            Set(row, "DRANENEXVat", dranenex.Vat);
            Set(row, "DRANENEXTotal", dranenex.Total);
            Set(row, "CashBookAmount", cashBook?.Amount);
            Set(row, "CashBookVat", cashBook?.Vat);
            Set(row, "CashBookTotal", cashBook?.Total);
            Set(row, "AmountMismatch", amountMismatch);
            Set(row, "VatMismatch", vatMismatch);
            Set(row, "TotalMismatch", totalMismatch);

            Set(row, "DRANENEXVoucherDate", dranenex.VoucherDate);
            Set(row, "CashBookVoucherDate", cashBook?.VoucherDate);
            Set(row, "DRANENEXCompletionDate", dranenex.CompletionDate);
            Set(row, "CashBookCompletionDate", cashBook?.CompletionDate);
            Set(row, "DRANENEXFulfilmentDate", dranenex.FulfilmentDate);
            Set(row, "CashBookFulfilmentDate", cashBook?.FulfilmentDate);
            Set(row, "DRANENEXDueDate", dranenex.DueDate);
            Set(row, "CashBookDueDate", cashBook?.DueDate);
            Set(row, "DRANENEXBookingDate", dranenex.BookingDate);
            Set(row, "CashBookBookingDate", cashBook?.BookingDate);
            Set(row, "DateMismatch", dateMismatch);

            Set(row, "MultipleCashBookCandidate", multipleCashBookCandidate);
            // Always false: no method in this class detects several DRANENEX records claiming one
            // cash book record.
            Set(row, "MultipleDRANENEXCandidate", false);

            // Only actions that can be carried out directly count as repairable. OpenRecord gives
            // true, while ManualPairing and None give false.
            bool canRepair = suggestedAction != FinancialRecordSyncSuggestedAction.None && suggestedAction != FinancialRecordSyncSuggestedAction.ManualPairing;
            Set(row, "CanRepair", canRepair);
            Set(row, "RepairSide", GetRepairSide(suggestedAction));

            resultTable.Rows.Add(row);
        }

        /// <summary>
        /// Only OnlyInDRANENEX rows with an upload get a suffix. A null status gives one suffix,
        /// status 1 gives another, and any other status leaves the base name unchanged.
        /// </summary>
        private static string GetSyncStateName(FinancialRecordSyncState syncState, CashBookOsaUploader.OsaUploadInfo upload) {
            string baseName = GetSyncStateName(syncState);
            if (syncState != FinancialRecordSyncState.OnlyInDRANENEX || upload == null)
                return baseName;

            if (!upload.Status.HasValue)
                return baseName + " (feladva, feldolgozás alatt)";

            return upload.Status.Value == 1
                ? baseName + " (feladva, párosításra vár)"
                : baseName;
        }

        /// <summary>
        /// Returns null when there is no upload and a fixed text while the status is still null.
        /// Otherwise it returns the name of the OsaDocumentPoolStatus item whose Id equals the
        /// status. An unknown status gives a fallback text ending in the number in invariant
        /// culture, so status 17 ends in '17'.
        /// </summary>
        private static string DescribeUploadStatus(CashBookOsaUploader.OsaUploadInfo upload) {
            if (upload == null)
                return null;

            if (!upload.Status.HasValue)
                return "Feldolgozás alatt";

            EnumItem item = EnumHelper.GetEnumList<CashBookUtils.OsaDocumentPoolStatus>()
                .FirstOrDefault(x => x.Id == upload.Status.Value);

            return item != null
                ? item.Name
                : "Ismeretlen státusz: " + upload.Status.Value.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Maps each state to its display text. A value not listed falls back to the enum member
        /// name, or to the number when no member has that value.
        /// </summary>
        private static string GetSyncStateName(FinancialRecordSyncState syncState) {
            switch (syncState) {
                case FinancialRecordSyncState.Matched: return "Egyező";
                case FinancialRecordSyncState.OnlyInDRANENEX: return "Csak DRANENEX-ben";
                case FinancialRecordSyncState.MissingCBID: return "Hiányzó CBID";
                case FinancialRecordSyncState.DifferentCBID: return "Eltérő CBID";
                case FinancialRecordSyncState.DifferentData: return "Adateltérés";
                case FinancialRecordSyncState.CashBookCountedStateMismatch: return "Könyvelt státusz eltérés";
                case FinancialRecordSyncState.MultipleCandidate: return "Több találat";
                case FinancialRecordSyncState.RegisterProblem: return "CashBook regiszter hiba";
                case FinancialRecordSyncState.OnlyInCashBook: return "Csak CashBookban";
                case FinancialRecordSyncState.Error: return "Hiba";
                default: return syncState.ToString();
            }
        }

        /// <summary>
        /// Same mapping pattern for actions. An unlisted value falls back to Enum.ToString.
        /// </summary>
        private static string GetSuggestedActionName(FinancialRecordSyncSuggestedAction suggestedAction) {
            switch (suggestedAction) {
                case FinancialRecordSyncSuggestedAction.None: return "Nincs teendő";
                case FinancialRecordSyncSuggestedAction.SetCCNCBID: return "DRANENEX CBID kitöltése";
                case FinancialRecordSyncSuggestedAction.ReplaceCCNCBID: return "DRANENEX CBID cseréje";
                case FinancialRecordSyncSuggestedAction.SetCashBookCounted: return "CashBook könyveltre állítás";
                case FinancialRecordSyncSuggestedAction.UnsetCashBookCounted: return "CashBook könyvelt levétele";
                case FinancialRecordSyncSuggestedAction.UpdateDRANENEXData: return "DRANENEX adat frissítése";
                case FinancialRecordSyncSuggestedAction.UpdateCashBookData: return "CashBook adat frissítése";
                case FinancialRecordSyncSuggestedAction.ManualPairing: return "Kézi egyeztetés";
                case FinancialRecordSyncSuggestedAction.OpenRecord: return "Feladás CashBookba";
                default: return suggestedAction.ToString();
            }
        }

        /// <summary>
        /// Used for DRANENEX rows, so an unknown kind can still show the name stored on the row.
        /// </summary>
        private static string GetRecordKindName(DRANENEXRecordInfo dranenex) {
            switch (dranenex.RecordKind) {
                case (int)DRANENEXFinancialRecord.FinancialRecordKind.Supplier: return "Szállító";
                case (int)DRANENEXFinancialRecord.FinancialRecordKind.Customer: return "Vevő";
                // An unknown kind falls back to the name read from the DRANENEX row.
                default: return dranenex.RecordKindName;
            }
        }

        /// <summary>
        /// Used for cash-book-only rows, which have no stored name to fall back on, so unknown
        /// kinds give an empty string.
        /// </summary>
        private static string GetRecordKindName(int recordKind) {
            switch (recordKind) {
                case (int)DRANENEXFinancialRecord.FinancialRecordKind.Supplier: return "Szállító";
                case (int)DRANENEXFinancialRecord.FinancialRecordKind.Customer: return "Vevő";
                default: return string.Empty;
            }
        }

        private static string GetMatchModeName(FinancialRecordMatchMode matchMode) {
            switch (matchMode) {
                case FinancialRecordMatchMode.None: return "Nincs találat";
                case FinancialRecordMatchMode.CBID: return "CBID alapján";
                case FinancialRecordMatchMode.BusinessKey: return "Bizonylatszám/adószám/összeg alapján";
                case FinancialRecordMatchMode.ManualCandidate: return "Kézi jelölt";
                default: return matchMode.ToString();
            }
        }

        /// <summary>
        /// Decides which side a repair would change. CBID and DRANENEX data actions go to DRANENEX.
        /// Counted-flag, cash book data and OpenRecord actions go to CashBook. ManualPairing goes
        /// to Manual, and None or any other value to None.
        /// </summary>
        private static int GetRepairSide(FinancialRecordSyncSuggestedAction suggestedAction) {
            switch (suggestedAction) {
                case FinancialRecordSyncSuggestedAction.SetCCNCBID:
                case FinancialRecordSyncSuggestedAction.ReplaceCCNCBID:
                case FinancialRecordSyncSuggestedAction.UpdateDRANENEXData:
                    return (int)FinancialRecordRepairSide.DRANENEX;

                case FinancialRecordSyncSuggestedAction.SetCashBookCounted:
                case FinancialRecordSyncSuggestedAction.UnsetCashBookCounted:
                case FinancialRecordSyncSuggestedAction.UpdateCashBookData:
                case FinancialRecordSyncSuggestedAction.OpenRecord:
                    return (int)FinancialRecordRepairSide.CashBook;

                case FinancialRecordSyncSuggestedAction.ManualPairing:
                    return (int)FinancialRecordRepairSide.Manual;

                default:
                    return (int)FinancialRecordRepairSide.None;
            }
        }

        /// <summary>
        /// Two nulls count as equal. When only one side is null it is treated as 0, so null and
        /// 0.00 are equal while null and 5 are not. Math.Round rounds midpoints to even here: with
        /// 2 decimals 10.005 equals 10.00, but 10.015 rounds to 10.02 and differs from 10.01.
        /// compareDecimals must be between 0 and 28 or Math.Round throws.
        /// </summary>
        private static bool MoneyEquals(decimal? dranenexValue, decimal? cashBookValue, int compareDecimals) {
            if (!dranenexValue.HasValue && !cashBookValue.HasValue)
                return true;
            return Math.Round(dranenexValue.GetValueOrDefault(), compareDecimals) == Math.Round(cashBookValue.GetValueOrDefault(), compareDecimals);
        }

        /// <summary>
        /// Compares calendar dates only, so two times on the same day do not differ. One side null
        /// and the other set counts as a difference.
        /// </summary>
        private static bool DateDiffers(DateTime? left, DateTime? right) {
            if (!left.HasValue && !right.HasValue)
                return false;
            if (!left.HasValue || !right.HasValue)
                return true;
            return left.Value.Date != right.Value.Date;
        }

        /// <summary>
        /// Nulls become empty strings, and an exact case-insensitive match wins first. Otherwise,
        /// with a positive uniqueLength, the shorter value must be exactly uniqueLength long and a
        /// prefix of a strictly longer value. With uniqueLength 8, '12345678' and '12345678242'
        /// match, '1234567' and '12345678242' do not, and two different values of equal length
        /// never do.
        /// </summary>
        private static bool VatRegNoEquals(string left, string right, int uniqueLength) {
            left = left ?? string.Empty;
            right = right ?? string.Empty;

            if (TextEquals(left, right))
                return true;

            if (uniqueLength <= 0 || left.Length == 0 || right.Length == 0)
                return false;

            string shortValue = left.Length <= right.Length ? left : right;
            string longValue = left.Length <= right.Length ? right : left;

            return shortValue.Length == uniqueLength
                && longValue.Length > uniqueLength
                && longValue.StartsWith(shortValue, StringComparison.InvariantCultureIgnoreCase);
        }

        /// <summary>
        /// Texts are appended in a fixed order that differs from the parameter order: voucher
        /// number, tax number, currency, amount, VAT, total, date. They are joined with ', ', and
        /// all flags false gives an empty string.
        /// </summary>
        private static string BuildMismatchText(bool amount, bool vat, bool total, bool currency, bool voucherNum, bool vatRegNo, bool date) {
            List<string> mismatches = new List<string>();

            if (voucherNum)
                mismatches.Add(LocalText.SyncMismatchVoucherNum);
            if (vatRegNo)
                mismatches.Add(LocalText.SyncMismatchVATRegNo);
            if (currency)
                mismatches.Add(LocalText.SyncMismatchCurrency);
            if (amount)
                mismatches.Add(LocalText.SyncMismatchAmount);
            if (vat)
                mismatches.Add(LocalText.SyncMismatchVat);
            if (total)
                mismatches.Add(LocalText.SyncMismatchTotal);
            if (date)
                mismatches.Add(LocalText.SyncMismatchDate);

            return mismatches.Count > 0 ? string.Join(", ", mismatches.ToArray()) : string.Empty;
        }

        /// <summary>
        /// Null and empty compare as equal, and the comparison ignores case under the invariant
        /// culture.
        /// </summary>
        private static bool TextEquals(string left, string right) {
            return string.Equals(left ?? string.Empty, right ?? string.Empty, StringComparison.InvariantCultureIgnoreCase);
        }

        /// <summary>
        /// Null or whitespace-only input becomes empty, and anything else is trimmed at both ends.
        /// </summary>
        private static string NormalizeText(string value) {
            return !string.IsNullOrWhiteSpace(value) ? value.Trim() : string.Empty;
        }

        /// <summary>
        /// Null or blank input gives an empty string, so callers never receive null.
        /// </summary>
        private static string NormalizeTaxNumber(string value) {
            return !string.IsNullOrWhiteSpace(value) ? TaxNumberCleaner.Replace(value, string.Empty) : string.Empty;
        }

        /// <summary>
        /// Returns an empty string when the voucher number, tax number or currency is blank or the
        /// total is null, and BuildSyncResult leaves such records out of the key index. Example:
        /// kind 2, voucher ' a-12 ', tax number '1234-5678', currency 'huf' and total 100.005 give
        /// '2|A-12|12345678|HUF|100.00'. The total is rounded half-to-even at two places, whatever
        /// CompareDecimals is.
        /// </summary>
        private static string BuildBusinessKey(int recordKind, string voucherNum, string vatRegNo, string currencyId, decimal? total) {
            if (string.IsNullOrWhiteSpace(voucherNum) ||
                string.IsNullOrWhiteSpace(vatRegNo) ||
                string.IsNullOrWhiteSpace(currencyId) ||
                !total.HasValue) {
                return string.Empty;
            }

            return string.Join("|", new[] {
                recordKind.ToString(CultureInfo.InvariantCulture),
                NormalizeText(voucherNum).ToUpperInvariant(),
                NormalizeTaxNumber(vatRegNo).ToUpperInvariant(),
                NormalizeText(currencyId).ToUpperInvariant(),
                Math.Round(total.Value, 2).ToString("0.00", CultureInfo.InvariantCulture)
            });
        }

        /// <summary>
        /// Every column write goes through here. Null, including a nullable with no value, is
        /// stored as DBNull.Value, and a column name missing from the table makes the indexer
        /// throw.
        /// </summary>
        private static void Set(DataRow row, string columnName, object value) {
            row[columnName] = value ?? DBNull.Value;
        }
    }
}
