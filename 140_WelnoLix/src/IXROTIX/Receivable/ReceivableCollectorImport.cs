/*
 * Turns collector DTOs into collector rows in the receivable's dataset at two levels. Head-level
 * DTOs become AvatarCollector rows, and item-level DTOs become FinanceItemCollector rows tied to
 * an item through its link id. Both paths resolve each DTO with VoucherCollectorAssignment.Resolve
 * and skip it when that returns null. The item importer calls ApplyItem for each added item and
 * calls ReportOrphans once at the end, with the link ids of the items it added.
 */
using RalbeRio.Data;
using WelnoLix.Receivable;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;

namespace WelnoLix.IXROTIX.Receivable
{
    internal static class ReceivableCollectorImport
    {
        /// <summary>
        /// A null or empty list does nothing. A null entry is logged as an error and skipped.
        /// Identities are 1-based by list position, for example "FinanceReceivableCollector[1]".
        /// </summary>
        public static void ApplyHead(IList<FinanceReceivableCollectorDto> collectors, FinanceReceivable receivable,
            string voucherIdentity, StructuredImportLog log, SqlConnection connection, SqlTransaction transaction)
        {
            if (collectors == null || collectors.Count == 0)
            {
                return;
            }

            for (int n = 0; n < collectors.Count; n++)
            {
                FinanceReceivableCollectorDto dto = collectors[n];
                string identity = string.Format(CultureInfo.InvariantCulture, "FinanceReceivableCollector[{0}]", n + 1);

                if (dto == null)
                {
                    log.MakeErrorLog(voucherIdentity, identity, string.Empty, "üres gyűjtő");
                    continue;
                }

                CollectorAssignment assignment = VoucherCollectorAssignment.Resolve(dto.CollectorCode, dto.Amount, dto.Percent,
                    dto.IsPercent, dto.CategoryName, dto.LedgerRelated, identity, voucherIdentity, log, connection, transaction);

                if (assignment == null)
                {
                    continue;
                }

                FinanceReceivableDataSet.AvatarCollectorRow row = receivable.FinanceReceivableDataSet.AvatarCollector.NewAvatarCollectorRow();
                // SrcAvatarId is set to -1 on every head collector row.
                row.SrcAvatarId = -1;
                row.CollectorId = assignment.CollectorId;
                row.Amount = assignment.Amount;
                row.Percent = assignment.Percent;
                row.IsPercent = assignment.IsPercent;
                row.LedgerRelated = assignment.LedgerRelated;
                // CategoryId is written only when the assignment resolved one. Otherwise the
                // column keeps its default.
                if (assignment.CategoryId.HasValue)
                {
                    row.CategoryId = assignment.CategoryId.Value;
                }
                receivable.FinanceReceivableDataSet.AvatarCollector.AddAvatarCollectorRow(row);
            }
        }

        public static void ApplyItem(IList<FinanceReceivableItemCollectorDto> collectors,
            FinanceReceivableDataSet.FinanceReceivableItemRow itemRow, int? callerLinkId,
            FinanceReceivable receivable, string itemIdentity, string voucherIdentity, StructuredImportLog log,
            SqlConnection connection, SqlTransaction transaction)
        {
            // With no link id on the item, nothing attaches here. Those collectors surface only
            // through ReportOrphans.
            if (collectors == null || collectors.Count == 0 || !callerLinkId.HasValue)
            {
                return;
            }

            // The whole list is scanned for each item, and position counts only matching DTOs, so
            // numbering restarts for each item. For link ids [5, 7, 5], the item with link 5 gets
            // Collector[1] from index 0 and Collector[2] from index 2. If two added items share a
            // link id, a matching DTO attaches to both.
            int position = 0;
            for (int n = 0; n < collectors.Count; n++)
            {
                FinanceReceivableItemCollectorDto dto = collectors[n];
                if (dto == null || !dto.SrcFinanceLinkId.HasValue || dto.SrcFinanceLinkId.Value != callerLinkId.Value)
                {
                    continue;
                }
                position++;
                string identity = string.Format(CultureInfo.InvariantCulture, "{0}.Collector[{1}]", itemIdentity, position);

                CollectorAssignment assignment = VoucherCollectorAssignment.Resolve(dto.CollectorName, dto.Amount, dto.Percent,
                    dto.IsPercent, dto.CategoryName, dto.LedgerRelated, identity, voucherIdentity, log, connection, transaction);
                if (assignment == null)
                {
                    continue;
                }

                FinanceReceivableDataSet.FinanceItemCollectorRow row = receivable.FinanceReceivableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                row.SrcFinanceLinkId = itemRow.FinanceLinkId;
                row.CollectorId = assignment.CollectorId;
                row.Amount = assignment.Amount;
                row.Percent = assignment.Percent;
                row.IsPercent = assignment.IsPercent;
                row.LedgerRelated = assignment.LedgerRelated;
                if (assignment.CategoryId.HasValue)
                {
                    row.CategoryId = assignment.CategoryId.Value;
                }
                receivable.FinanceReceivableDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(row);
            }
        }

        /// <summary>
        /// Olyan gyűjtő, ami egyetlen tételhez sem köthető, nem vész el
        /// hallgatólagosan, hanem hibaként jelenik meg a naplóban.
        /// </summary>
        public static void ReportOrphans(IList<FinanceReceivableItemCollectorDto> collectors, ICollection<int> knownLinkIds,
            string voucherIdentity, StructuredImportLog log)
        {
            // knownLinkIds is only read, through Contains. Any collector DTO that has a link id
            // needs it to be non-null.
            if (collectors == null)
            {
                return;
            }

            for (int n = 0; n < collectors.Count; n++)
            {
                FinanceReceivableItemCollectorDto dto = collectors[n];
                if (dto == null)
                {
                    continue;
                }

                // A DTO without a link id is always reported, with an empty value.
                if (dto.SrcFinanceLinkId.HasValue && knownLinkIds.Contains(dto.SrcFinanceLinkId.Value))
                {
                    continue;
                }

                string value = dto.SrcFinanceLinkId.HasValue
                    ? dto.SrcFinanceLinkId.Value.ToString(CultureInfo.InvariantCulture)
                    : string.Empty;
                // The path uses the DTO's index in the whole list, not the per-item position, so
                // the fourth DTO is logged as
                // "FinanceReceivableItemCollector[4].SrcFinanceLinkId".
                log.MakeErrorLog(voucherIdentity, string.Format(CultureInfo.InvariantCulture, "FinanceReceivableItemCollector[{0}].SrcFinanceLinkId", n + 1), value,
                    "nincs ilyen sorkulcsú tétel a bizonylaton, ezért ez a gyűjtő nem köthető sehova");
            }
        }
    }
}
