/*
 * Turns imported collector records into collector rows attached to cash voucher items, and reports
 * collector records that no accepted item claims. ApplyItem runs once per accepted item and adds a
 * row for every record whose SrcFinanceLinkId equals that item's link id. ReportOrphans runs once
 * after all items, using the link ids of the accepted items, and logs an error for each record
 * left unmatched. Each matching record's names and values go through
 * VoucherCollectorAssignment.Resolve before a row is built.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using RalbeRio.Data;
using WelnoLix.Cash;

namespace WelnoLix.IXROTIX.Cash
{
    /// <summary>
    /// Pénztár kollektorok. Binds each collector to the item whose <c>FinanceLinkId</c> matches the
    /// collector's <c>SrcFinanceLinkId</c>; the assignment is resolved by <see cref="VoucherCollectorAssignment"/>.
    /// </summary>
    internal static class CashCollectorImport
    {
        /// <summary>
        /// An item without a link id gets no collectors. The new row's SrcFinanceLinkId is copied
        /// from itemRow.FinanceLinkId, so the row follows the accepted item row rather than the raw
        /// record.
        /// </summary>
        public static void ApplyItem(IList<FinanceCashItemCollectorDto> collectors, FinanceCashDataSet.FinanceCashItemRow itemRow, int? callerLinkId, FinanceCash cash, string itemIdentity, string voucherIdentity, StructuredImportLog log, SqlConnection connection, SqlTransaction transaction)
        {
            if (collectors == null || collectors.Count == 0 || !callerLinkId.HasValue)
            {
                return;
            }

            // The ordinal counts only records that match this item, so identities are numbered per
            // item. If records 1 and 3 of the list match, they become Collector[1] and
            // Collector[2].
            int ordinal = 0;
            for (int index = 0; index < collectors.Count; index++)
            {
                FinanceCashItemCollectorDto dto = collectors[index];
                if (dto == null || dto.SrcFinanceLinkId != callerLinkId.Value)
                {
                    continue;
                }

                ordinal++;
                string collectorIdentity = string.Format(CultureInfo.InvariantCulture, "{0}.Collector[{1}]", itemIdentity, ordinal);
                CollectorAssignment resolved = VoucherCollectorAssignment.Resolve(dto.CollectorName, dto.Amount, dto.Percent, dto.IsPercent, dto.CategoryName, dto.LedgerRelated, collectorIdentity, voucherIdentity, log, connection, transaction);
                // A null resolution skips the record without adding a row, but its ordinal is
                // already used.
                if (resolved == null)
                {
                    continue;
                }

                FinanceCashDataSet.FinanceItemCollectorRow collectorRow = cash.FinanceCashDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                collectorRow.SrcFinanceLinkId = itemRow.FinanceLinkId;
                collectorRow.CollectorId = resolved.CollectorId;
                collectorRow.Amount = resolved.Amount;
                collectorRow.Percent = resolved.Percent;
                collectorRow.IsPercent = resolved.IsPercent;
                collectorRow.LedgerRelated = resolved.LedgerRelated;
                // With no resolved category, CategoryId is left unassigned on the new row.
                if (resolved.CategoryId.HasValue)
                {
                    collectorRow.CategoryId = resolved.CategoryId.Value;
                }

                cash.FinanceCashDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collectorRow);
            }
        }

        /// <summary>
        /// A record is an orphan when its SrcFinanceLinkId is missing or is not in knownLinkIds.
        /// The bracketed index in the logged field name is the record's 1-based position in the
        /// whole list, not the per-item ordinal used by ApplyItem.
        /// </summary>
        public static void ReportOrphans(IList<FinanceCashItemCollectorDto> collectors, ICollection<int> knownLinkIds, string voucherIdentity, StructuredImportLog log)
        {
            if (collectors == null)
            {
                return;
            }

            for (int index = 0; index < collectors.Count; index++)
            {
                FinanceCashItemCollectorDto dto = collectors[index];
                if (dto == null || (dto.SrcFinanceLinkId.HasValue && knownLinkIds.Contains(dto.SrcFinanceLinkId.Value)))
                {
                    continue;
                }

                log.MakeErrorLog(voucherIdentity, string.Format(CultureInfo.InvariantCulture, "FinanceCashItemCollector[{0}].SrcFinanceLinkId", index + 1), dto.SrcFinanceLinkId.HasValue ? dto.SrcFinanceLinkId.Value.ToString(CultureInfo.InvariantCulture) : string.Empty, "nincs ilyen sorkulcsú tétel a bizonylaton, ezért ez a gyűjtő nem köthető sehova");
            }
        }
    }
}
