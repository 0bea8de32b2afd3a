/*
 * Creates FinanceItemCollector rows for imported mixed voucher items, and reports collector DTOs
 * that no kept item claims. ApplyItem is called once per kept item and scans the whole collector
 * list for entries whose SrcFinanceLinkId equals that item's FinanceLinkId. ReportOrphans runs
 * after all items, using the link ids that were kept. Matching goes by id only, not by position,
 * so a collector whose id matches two kept items is attached to both.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using RalbeRio.Data;
using WelnoLix.Mixed;

namespace WelnoLix.IXROTIX.Mixed
{
    internal static class MixedCollectorImport
    {
        public static void ApplyItem(IList<FinanceMixedItemCollectorDto> collectors, WelnoLix.Mixed.FinanceMixedDataSet.FinanceMixedItemRow itemRow, int? callerLinkId, FinanceMixed mixed, string itemIdentity, string voucherIdentity, StructuredImportLog log, SqlConnection connection, SqlTransaction transaction)
        {
            // Items without an explicit link id get no collectors, even though their row holds a
            // placeholder id.
            if (collectors == null || collectors.Count == 0 || !callerLinkId.HasValue)
            {
                return;
            }

            int index = 0;

            for (int i = 0; i < collectors.Count; i++)
            {
                FinanceMixedItemCollectorDto dto = collectors[i];

                if (dto == null || !dto.SrcFinanceLinkId.HasValue || dto.SrcFinanceLinkId.Value != callerLinkId.Value)
                {
                    continue;
                }

                // The index counts matches only, so the first collector of item 2 is logged as
                // FinanceMixedItem[2].Collector[1] wherever it sits in the list.
                index++;
                string collectorIdentity = string.Format(CultureInfo.InvariantCulture, "{0}.Collector[{1}]", itemIdentity, index);

                CollectorAssignment assignment = VoucherCollectorAssignment.Resolve(dto.CollectorName, dto.Amount, dto.Percent, dto.IsPercent, dto.CategoryName, dto.LedgerRelated, collectorIdentity, voucherIdentity, log, connection, transaction);

                // A null assignment skips only this collector, and the item's other collectors are
                // still processed.
                if (assignment == null)
                {
                    continue;
                }

                WelnoLix.Mixed.FinanceMixedDataSet.FinanceItemCollectorRow collectorRow = mixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                // Taken from the row, which equals callerLinkId here because the row was given the
                // DTO's id.
                collectorRow.SrcFinanceLinkId = itemRow.FinanceLinkId;
                collectorRow.CollectorId = assignment.CollectorId;
                collectorRow.Amount = assignment.Amount;
                collectorRow.Percent = assignment.Percent;
                collectorRow.IsPercent = assignment.IsPercent;
                collectorRow.LedgerRelated = assignment.LedgerRelated;

                // CategoryId stays unset when the assignment has none.
                if (assignment.CategoryId.HasValue)
                {
                    collectorRow.CategoryId = assignment.CategoryId.Value;
                }

                mixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(collectorRow);
            }
        }

        /// <summary>
        /// Null entries are skipped silently. An entry with no SrcFinanceLinkId, or with an id
        /// missing from knownLinkIds, is logged with its 1-based list position, and the logged
        /// value is empty when the id is missing.
        /// </summary>
        public static void ReportOrphans(IList<FinanceMixedItemCollectorDto> collectors, ICollection<int> knownLinkIds, string voucherIdentity, StructuredImportLog log)
        {
            if (collectors == null)
            {
                return;
            }

            for (int i = 0; i < collectors.Count; i++)
            {
                FinanceMixedItemCollectorDto dto = collectors[i];

                if (dto == null)
                {
                    continue;
                }

                if (dto.SrcFinanceLinkId.HasValue && knownLinkIds.Contains(dto.SrcFinanceLinkId.Value))
                {
                    continue;
                }

                log.MakeErrorLog(voucherIdentity, string.Format(CultureInfo.InvariantCulture, "FinanceMixedItemCollector[{0}].SrcFinanceLinkId", i + 1), dto.SrcFinanceLinkId.HasValue ? dto.SrcFinanceLinkId.Value.ToString(CultureInfo.InvariantCulture) : string.Empty, "nincs ilyen sorkulcsú tétel a bizonylaton, ezért ez a gyűjtő nem köthető sehova");
            }
        }
    }
}
