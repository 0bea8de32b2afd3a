/*
 * Reads the collector lines of a supplier invoice. ApplyHead adds the head collectors to the
 * AvatarCollector table. The item import calls ApplyItem once for each item row it has added, and
 * this attaches the item collectors whose SrcFinanceLinkId equals that item's link id. It then
 * calls ReportOrphans once after all items, which logs an error for every collector that matched
 * no added item. Code, amount, percent and category are resolved by
 * VoucherCollectorAssignment.Resolve, and a null result adds no row.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using RalbeRio.Data;
using WelnoLix.Payable;

namespace WelnoLix.IXROTIX.Payable
{
    /// <summary>
    /// Szállítói számla gyűjtőinek beolvasása: a fejgyűjtőket közvetlenül az <see cref="FinancePayable"/>
    /// <c>AvatarCollector</c> táblájába tölti. A tétel-gyűjtőket a kulcsukon, a <c>LinkId</c> azonosítón
    /// párosítja a felvett tételsorhoz (<c>FinancePayableItemRow</c>), és a <c>FinanceItemCollector</c>
    /// táblába írja. A bizonylaton nem létező tételre hivatkozó tétel-gyűjtő nem köthető sehova, ezért
    /// soronként hibát jelez.
    /// </summary>
    internal static class PayableCollectorImport
    {
        /// <summary>A fejgyűjtők beolvasása az <c>AvatarCollector</c> táblába.</summary>
        public static void ApplyHead(
            IList<FinancePayableCollectorDto> collectors,
            FinancePayable payable,
            string voucherIdentity,
            StructuredImportLog log,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            // A null or empty list adds nothing and logs nothing.
            if (collectors == null || collectors.Count == 0)
            {
                return;
            }

            for (int i = 0; i < collectors.Count; i++)
            {
                FinancePayableCollectorDto dto = collectors[i];
                string itemIdentity = string.Format(CultureInfo.InvariantCulture, "FinancePayableCollector[{0}]", i + 1);

                // A null head collector is logged, unlike a null item collector, which is skipped
                // both here and in ReportOrphans and so leaves no log entry.
                if (dto == null)
                {
                    log.MakeErrorLog(voucherIdentity, itemIdentity, string.Empty, "üres gyűjtő");
                    continue;
                }

                CollectorAssignment assignment = VoucherCollectorAssignment.Resolve(
                    dto.CollectorCode,
                    dto.Amount,
                    dto.Percent,
                    dto.IsPercent,
                    dto.CategoryName,
                    dto.LedgerRelated,
                    itemIdentity,
                    voucherIdentity,
                    log,
                    connection,
                    transaction);

                if (assignment == null)
                {
                    continue;
                }

                FinancePayableDataSet.AvatarCollectorRow row = payable.FinancePayableDataSet.AvatarCollector.NewAvatarCollectorRow();
                row.SrcAvatarId = -1;
                row.CollectorId = assignment.CollectorId;
                row.Amount = assignment.Amount;
                row.Percent = assignment.Percent;
                row.IsPercent = assignment.IsPercent;
                row.LedgerRelated = assignment.LedgerRelated;
                // The category is set only when one was resolved, otherwise the column keeps its
                // default.
                if (assignment.CategoryId.HasValue)
                {
                    row.CategoryId = assignment.CategoryId.Value;
                }

                payable.FinancePayableDataSet.AvatarCollector.AddAvatarCollectorRow(row);
            }
        }

        /// <summary>A tétel-gyűjtők beolvasása: az adott tételre vonatkozó gyűjtőt a <c>FinanceItemCollector</c> táblába köti.</summary>
        public static void ApplyItem(
            IList<FinancePayableItemCollectorDto> collectors,
            FinancePayableDataSet.FinancePayableItemRow itemRow,
            int? callerLinkId,
            FinancePayable payable,
            string itemIdentity,
            string voucherIdentity,
            StructuredImportLog log,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            // Without a link id on the item no collector can match.
            if (collectors == null || collectors.Count == 0 || !callerLinkId.HasValue)
            {
                return;
            }

            // Only matching collectors are numbered, so matches at list positions 2 and 5 become
            // "….Collector[1]" and "….Collector[2]" under that item.
            int index = 0;
            for (int i = 0; i < collectors.Count; i++)
            {
                FinancePayableItemCollectorDto dto = collectors[i];
                if (dto == null)
                {
                    continue;
                }

                // Matching is by equal link id only. If two added items share a link id, a
                // collector is attached to each of them.
                if (!dto.SrcFinanceLinkId.HasValue || dto.SrcFinanceLinkId.Value != callerLinkId.Value)
                {
                    continue;
                }

                index++;
                string collectorIdentity = string.Format(CultureInfo.InvariantCulture, "{0}.Collector[{1}]", itemIdentity, index);

                CollectorAssignment assignment = VoucherCollectorAssignment.Resolve(
                    dto.CollectorCode,
                    dto.Amount,
                    dto.Percent,
                    dto.IsPercent,
                    dto.CategoryName,
                    dto.LedgerRelated,
                    collectorIdentity,
                    voucherIdentity,
                    log,
                    connection,
                    transaction);

                if (assignment == null)
                {
                    continue;
                }

                FinancePayableDataSet.FinanceItemCollectorRow row = payable.FinancePayableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                // The collector row is keyed by the item row's FinanceLinkId, not by the link id
                // used for matching.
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

                payable.FinancePayableDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(row);
            }
        }

        /// <summary>A felhasználatlan tétel-gyűjtők jelentése: azoké, amelyek egyetlen felvett tételsorhoz sem köthetők.</summary>
        public static void ReportOrphans(
            IList<FinancePayableItemCollectorDto> collectors,
            ICollection<int> knownLinkIds,
            string voucherIdentity,
            StructuredImportLog log)
        {
            // Only a null list is skipped, an empty one simply logs nothing.
            if (collectors == null)
            {
                return;
            }

            for (int i = 0; i < collectors.Count; i++)
            {
                FinancePayableItemCollectorDto dto = collectors[i];
                if (dto == null)
                {
                    continue;
                }

                // A collector with no SrcFinanceLinkId is always reported, and an empty value is
                // logged for it.
                if (dto.SrcFinanceLinkId.HasValue && knownLinkIds.Contains(dto.SrcFinanceLinkId.Value))
                {
                    continue;
                }

                log.MakeErrorLog(
                    voucherIdentity,
                    string.Format(CultureInfo.InvariantCulture, "FinancePayableItemCollector[{0}].SrcFinanceLinkId", i + 1),
                    dto.SrcFinanceLinkId.HasValue ? dto.SrcFinanceLinkId.Value.ToString(CultureInfo.InvariantCulture) : string.Empty,
                    "nincs ilyen sorkulcsú tétel a bizonylaton, ezért ez a gyűjtő nem köthető sehova");
            }
        }
    }
}
