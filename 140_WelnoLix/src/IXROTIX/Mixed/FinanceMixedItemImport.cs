/*
 * Turns the item DTOs of one imported mixed voucher into rows of the voucher's FinanceMixedItem
 * table, resolving account codes and the partner through the caller's connection and transaction.
 * Each item is checked field by field, and an item that adds any error entry to the log is
 * dropped. Only kept items with a FinanceLinkId are added to the list that collector DTOs are
 * matched against. MixedCollectorImport attaches collectors to each kept item, then reports
 * collectors that have no kept item. The debit and credit balance is checked last, and only when
 * the log holds no error.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using RalbeRio.Data;
using WelnoLix.Mixed;
using RalbeRio.Partner;

namespace WelnoLix.IXROTIX.Mixed
{
    internal static class FinanceMixedItemImport
    {
        /// <summary>
        /// Needs mixed.FinanceMixedRow to exist already, because each new item row copies its Id.
        /// Item and collector rows are only added to mixed.FinanceMixedDataSet and are not saved
        /// here.
        /// </summary>
        public static void Apply(IList<FinanceMixedItemDto> items, IList<FinanceMixedItemCollectorDto> itemCollectors, FinanceMixed mixed, int taxYearId, int clientNoId, bool parallelBooking, string voucherIdentity, StructuredImportLog log, SqlConnection connection, SqlTransaction transaction)
        {
            // With no items the error is logged, and every non-null collector is reported as
            // orphaned because the known id list passed is empty. Nothing is added to the data
            // set.
            if (items == null || items.Count == 0)
            {
                log.MakeErrorLog(voucherIdentity, "FinanceMixedItem", string.Empty, "a vegyes bizonylathoz legalább egy tétel kell");
                MixedCollectorImport.ReportOrphans(itemCollectors, new int[0], voucherIdentity, log);
                return;
            }

            List<int> knownLinkIds = new List<int>();

            for (int i = 0; i < items.Count; i++)
            {
                FinanceMixedItemDto dto = items[i];
                // Identity is 1-based, so the first item is logged as FinanceMixedItem[1].
                // Positions count null entries too.
                string itemIdentity = string.Format(CultureInfo.InvariantCulture, "FinanceMixedItem[{0}]", i + 1);

                if (dto == null)
                {
                    log.MakeErrorLog(voucherIdentity, itemIdentity, string.Empty, "üres tétel");
                    continue;
                }

                // Snapshot of the error count taken before this item, so the errors this item adds
                // can be told apart from earlier ones.
                int errorsBefore = ErrorCount(log);

                WelnoLix.Mixed.FinanceMixedDataSet.FinanceMixedItemRow itemRow = mixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                itemRow.FinanceMixedId = mixed.FinanceMixedRow.Id;
                // Items without FinanceLinkId get a negative placeholder from their position, so
                // the third item gets -3. Such items never enter knownLinkIds and get no
                // collectors, because ApplyItem returns when the link id is null.
                itemRow.FinanceLinkId = dto.FinanceLinkId ?? -(i + 1);

                // Side is checked on its own before the rule set is applied to dto and itemRow.
                FinanceMixedItemFieldRules.CheckSide(dto.Side, itemIdentity, voucherIdentity, log);
                ImportFieldEngine.Apply(FinanceMixedItemFieldRules.Create(itemIdentity, voucherIdentity, log), dto, itemRow, voucherIdentity, log);

                ApplyAccounts(dto, itemRow, taxYearId, parallelBooking, itemIdentity, voucherIdentity, log, connection, transaction);
                ApplyPartner(dto, itemRow, clientNoId, itemIdentity, voucherIdentity, log, connection, transaction);

                // Any new error drops the whole item. The row is never added, so its FinanceLinkId
                // stays unknown and collectors pointing at it are later reported as orphans.
                if (ErrorCount(log) > errorsBefore)
                {
                    continue;
                }

                mixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(itemRow);

                if (dto.FinanceLinkId.HasValue)
                {
                    knownLinkIds.Add(dto.FinanceLinkId.Value);
                }

                MixedCollectorImport.ApplyItem(itemCollectors, itemRow, dto.FinanceLinkId, mixed, itemIdentity, voucherIdentity, log, connection, transaction);
            }

            // Runs after all items, so a collector counts as orphaned only if no kept item carries
            // its id.
            MixedCollectorImport.ReportOrphans(itemCollectors, knownLinkIds, voucherIdentity, log);
            CheckBalance(mixed, voucherIdentity, log);
        }

        /// <summary>
        /// Sums every non-deleted row in the table, not only the rows added by this call. A Side of
        /// 0 or above counts as debit and a negative Side counts as credit.
        /// </summary>
        private static void CheckBalance(FinanceMixed mixed, string voucherIdentity, StructuredImportLog log)
        {
            // Skipped when the log already has an error, so that dropped items do not also produce
            // a balance error.
            if (log.HasErrorEntry)
            {
                return;
            }

            decimal debitTotal = 0;
            decimal creditTotal = 0;

            foreach (WelnoLix.Mixed.FinanceMixedDataSet.FinanceMixedItemRow itemRow in mixed.FinanceMixedDataSet.FinanceMixedItem.Rows)
            {
                // Deleted rows are skipped, because reading the current values of a deleted
                // DataRow throws.
                if (itemRow.RowState == System.Data.DataRowState.Deleted)
                {
                    continue;
                }

                if (itemRow.Side >= 0)
                {
                    debitTotal += itemRow.Amount;
                }
                else
                {
                    creditTotal += itemRow.Amount;
                }
            }

            // Example: debit rows of 100 and 50 and a credit row of 120 give a difference of 30.
            // That is logged as the value "30", with both totals in the message.
            decimal difference = debitTotal - creditTotal;

            if (difference == 0)
            {
                return;
            }

            log.MakeErrorLog(
                voucherIdentity,
                "FinanceMixedItem",
                difference.ToString(CultureInfo.InvariantCulture),
                string.Format(
                    CultureInfo.InvariantCulture,
                    "a bizonylat nem egyezik: a tartozik oldal {0}, a követel oldal {1}, a különbség {2}. A vegyes bizonylat két oldalának egyeznie kell",
                    debitTotal.ToString(CultureInfo.InvariantCulture),
                    creditTotal.ToString(CultureInfo.InvariantCulture),
                    difference.ToString(CultureInfo.InvariantCulture)));
        }

        /// <summary>
        /// Counts error-severity entries across the whole log on each call. Apply compares two
        /// counts, so entries of other severities never drop an item.
        /// </summary>
        private static int ErrorCount(StructuredImportLog log)
        {
            int count = 0;

            foreach (StructuredImportLogEntry entry in log.Entries)
            {
                if (entry.Severity == ImportLogSeverity.Error)
                {
                    count++;
                }
            }

            return count;
        }

        private static void ApplyAccounts(FinanceMixedItemDto dto, WelnoLix.Mixed.FinanceMixedDataSet.FinanceMixedItemRow row, int taxYearId, bool parallelBooking, string itemIdentity, string voucherIdentity, StructuredImportLog log, SqlConnection connection, SqlTransaction transaction)
        {
            // Primary and secondary codes resolve with 1 and parallel codes with 2. Each delegate
            // writes its own column, and the suffixed identity names the DTO field in log entries.
            VoucherAccountAssignment.Resolve(dto.AccountCode, taxYearId, 1, parallelBooking, delegate(int value) { row.AccountId = value; }, itemIdentity + ".AccountCode", voucherIdentity, log, connection, transaction);
            VoucherAccountAssignment.Resolve(dto.SecondaryAccountCode, taxYearId, 1, parallelBooking, delegate(int value) { row.SecondaryAccountId = value; }, itemIdentity + ".SecondaryAccountCode", voucherIdentity, log, connection, transaction);
            VoucherAccountAssignment.Resolve(dto.ParallelAccountCode, taxYearId, 2, parallelBooking, delegate(int value) { row.ParallelAccountId = value; }, itemIdentity + ".ParallelAccountCode", voucherIdentity, log, connection, transaction);
            VoucherAccountAssignment.Resolve(dto.SecondaryParallelAccountCode, taxYearId, 2, parallelBooking, delegate(int value) { row.SecondaryParallelAccountId = value; }, itemIdentity + ".SecondaryParallelAccountCode", voucherIdentity, log, connection, transaction);
        }

        private static void ApplyPartner(FinanceMixedItemDto dto, WelnoLix.Mixed.FinanceMixedDataSet.FinanceMixedItemRow row, int clientNoId, string itemIdentity, string voucherIdentity, StructuredImportLog log, SqlConnection connection, SqlTransaction transaction)
        {
            // Without a partner code, no lookup runs and PartnerId stays untouched.
            if (string.IsNullOrEmpty(dto.PartnerCode))
            {
                return;
            }

            // An empty ClientNo falls back to the voucher-level clientNoId. Otherwise the
            // identifier kind is looked up by its name.
            PartnerLookupResult result = string.IsNullOrEmpty(dto.ClientNo)
                ? PartnerLookup.ByClientNoId(clientNoId, dto.PartnerCode, connection, transaction)
                : PartnerLookup.ByClientNoName(dto.ClientNo, dto.PartnerCode, connection, transaction);

            // Found writes PartnerId, Ambiguous logs the match count, and every other outcome is
            // logged as not found. Both error paths make Apply drop the item.
            switch (result.Outcome)
            {
                case PartnerLookupOutcome.Found:
                    row.PartnerId = result.PartnerId.Value;
                    break;

                case PartnerLookupOutcome.Ambiguous:
                    log.MakeErrorLog(voucherIdentity, itemIdentity + ".PartnerCode", dto.PartnerCode, string.Format(CultureInfo.InvariantCulture, "az azonosító {0} partnerre illeszkedik a(z) '{1}' azonosító-fajtában, ezért nem dönthető el, melyikről van szó", result.MatchCount, result.ClientNoName));
                    break;

                default:
                    log.MakeErrorLog(voucherIdentity, itemIdentity + ".PartnerCode", dto.PartnerCode, string.Format(CultureInfo.InvariantCulture, "nincs ilyen azonosítójú partner a(z) '{0}' azonosító-fajtában", result.ClientNoName));
                    break;
            }
        }
    }
}
