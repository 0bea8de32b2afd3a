/*
 * Converts imported cash item records into item rows on a FinanceCash voucher and attaches their
 * collectors. Each record is sent through the field rules and then the item type, account, partner
 * and tax steps, all of which write to one new row and log any problems. A row is added only if
 * the log's error count did not grow while it was built. The link ids of accepted items are
 * gathered so that ReportOrphans can flag collectors whose link id matched no accepted item. All
 * lookups share the given connection and transaction.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using RalbeRio.Data;
using WelnoLix.Cash;
using RalbeRio.Partner;

namespace WelnoLix.IXROTIX.Cash
{
    internal static class FinanceCashItemImport
    {
        /// <summary>
        /// These are the only item type codes accepted; any other TypeId is rejected by
        /// ApplyItemType.
        /// </summary>
        private const int NormalItemType = 1;
        private const int VatRelatedItemType = 2;

        /// <summary>
        /// voucherSide -1 selects incoming tax types, and any other value selects outgoing ones.
        /// clientNoId scopes the partner lookups. cash must already hold FinanceCashRow and
        /// FinanceCashFileRow, because their Id and ParallelBooking are read here.
        /// </summary>
        public static void Apply(IList<FinanceCashItemDto> items, IList<FinanceCashItemCollectorDto> itemCollectors, FinanceCash cash, int taxYearId, int clientNoId, int voucherSide, string voucherIdentity, StructuredImportLog log, SqlConnection connection, SqlTransaction transaction)
        {
            if (items == null || items.Count == 0)
            {
                log.MakeErrorLog(voucherIdentity, "FinanceCashItem", string.Empty, "a pénztárbizonylathoz legalább egy tétel kell");
                // With no known link ids, every non-null collector record is reported as an
                // orphan.
                CashCollectorImport.ReportOrphans(itemCollectors, new int[0], voucherIdentity, log);
                return;
            }

            // The file's parallel-booking flag is read once and passed to every account lookup.
            bool parallelBooking = cash.FinanceCashFileRow.ParallelBooking;
            var resolvedLinkIds = new List<int>();
            for (int index = 0; index < items.Count; index++)
            {
                FinanceCashItemDto dto = items[index];
                // The identity is 1-based, so the third record becomes "FinanceCashItem[3]". Every
                // field identity for this item uses it as a prefix.
                string itemIdentity = string.Format(CultureInfo.InvariantCulture, "FinanceCashItem[{0}]", index + 1);
                if (dto == null)
                {
                    log.MakeErrorLog(voucherIdentity, itemIdentity, string.Empty, "üres tétel");
                    continue;
                }

                // The log accumulates entries across all items, so acceptance compares error
                // counts before and after building this row. For example, 2 errors before and 2
                // after means the row is added, while 3 after means it is dropped. Warnings and
                // default entries do not count.
                int errorsBefore = ErrorCount(log);
                FinanceCashDataSet.FinanceCashItemRow row = cash.FinanceCashItemDataTable.NewFinanceCashItemRow();
                row.FinanceCashId = cash.FinanceCashRow.Id;
                row.OrdinalNumber = 0;
                // The rules are created anew for each item because their identities embed
                // itemIdentity.
                ImportFieldEngine.Apply(FinanceCashItemFieldRules.Create(itemIdentity, voucherIdentity, log), dto, row, voucherIdentity, log);
                // Every step runs even after an earlier one logs an error, so one record can
                // report several problems at once.
                ApplyItemType(dto, row, itemIdentity, voucherIdentity, log);
                ApplyAccounts(dto, row, taxYearId, parallelBooking, itemIdentity, voucherIdentity, log, connection, transaction);
                ApplyPartner(dto, row, clientNoId, itemIdentity, voucherIdentity, log, connection, transaction);
                ApplyTax(dto, row, cash, taxYearId, voucherSide, itemIdentity, voucherIdentity, log, connection, transaction);

                // A rejected row is never added and its collectors are never applied, so its link
                // id stays out of resolvedLinkIds and its collectors are later logged as orphans.
                // If two accepted items share a link id, the matching collectors are added to
                // both.
                if (ErrorCount(log) <= errorsBefore)
                {
                    cash.FinanceCashItemDataTable.AddFinanceCashItemRow(row);
                    if (dto.FinanceLinkId.HasValue)
                    {
                        resolvedLinkIds.Add(dto.FinanceLinkId.Value);
                    }

                    CashCollectorImport.ApplyItem(itemCollectors, row, dto.FinanceLinkId, cash, itemIdentity, voucherIdentity, log, connection, transaction);
                }
            }

            CashCollectorImport.ReportOrphans(itemCollectors, resolvedLinkIds, voucherIdentity, log);
        }

        /// <summary>
        /// Counts every Error entry in the whole log, not just this item's, by scanning all entries
        /// on each call.
        /// </summary>
        private static int ErrorCount(StructuredImportLog log)
        {
            return log.Entries.Count(x => x.Severity == ImportLogSeverity.Error);
        }

        /// <summary>
        /// With no TypeId, the type becomes 2 if a TaxTypeId or TaxName is given, or 1 otherwise,
        /// and that default is logged. Type 1 with tax data is an error. Types 1 and 2 are
        /// otherwise copied, so type 2 without tax data is accepted. Any other code is an error and
        /// leaves TypeId unset.
        /// </summary>
        private static void ApplyItemType(FinanceCashItemDto dto, FinanceCashDataSet.FinanceCashItemRow row, string itemIdentity, string voucherIdentity, StructuredImportLog log)
        {
            bool hasTax = dto.TaxTypeId.HasValue || !string.IsNullOrEmpty(dto.TaxName);
            if (!dto.TypeId.HasValue)
            {
                row.TypeId = hasTax ? VatRelatedItemType : NormalItemType;
                log.MakeDefaultLog(voucherIdentity, itemIdentity + ".TypeId", row.TypeId.ToString(CultureInfo.InvariantCulture), hasTax ? "áfás tétel, mert áfa-adatot adtál meg" : "normál ki/be mozgás");
                return;
            }

            if (dto.TypeId.Value == NormalItemType && hasTax)
            {
                log.MakeErrorLog(voucherIdentity, itemIdentity + ".TypeId", dto.TypeId.Value.ToString(CultureInfo.InvariantCulture), "normál mozgásra a rendszer nem számol adót, áfa-adatot viszont megadtál: vagy az áfás fajtát kérd, vagy hagyd el az áfát");
                return;
            }

            if (dto.TypeId.Value == NormalItemType || dto.TypeId.Value == VatRelatedItemType)
            {
                row.TypeId = dto.TypeId.Value;
                return;
            }

            log.MakeErrorLog(voucherIdentity, itemIdentity + ".TypeId", dto.TypeId.Value.ToString(CultureInfo.InvariantCulture), "ez a tétel-fajta kiegyenlítés, ahhoz kiegyenlítés-láb kell (melyik bizonylatot, mekkora összeggel) -- ezen az úton ma csak a normál mozgás és az áfás tétel rögzíthető");
        }

        private static void ApplyAccounts(FinanceCashItemDto dto, FinanceCashDataSet.FinanceCashItemRow row, int taxYearId, bool parallelBooking, string itemIdentity, string voucherIdentity, StructuredImportLog log, SqlConnection connection, SqlTransaction transaction)
        {
            // Each of the four codes is resolved independently. Main and secondary accounts pass 1
            // and parallel ones pass 2 as the third argument, and the callback writes the resolved
            // id into the matching row column.
            VoucherAccountAssignment.Resolve(dto.AccountCode, taxYearId, 1, parallelBooking, v => row.AccountId = v, itemIdentity + ".AccountCode", voucherIdentity, log, connection, transaction);
            VoucherAccountAssignment.Resolve(dto.SecondaryAccountCode, taxYearId, 1, parallelBooking, v => row.SecondaryAccountId = v, itemIdentity + ".SecondaryAccountCode", voucherIdentity, log, connection, transaction);
            VoucherAccountAssignment.Resolve(dto.ParallelAccountCode, taxYearId, 2, parallelBooking, v => row.ParallelAccountId = v, itemIdentity + ".ParallelAccountCode", voucherIdentity, log, connection, transaction);
            VoucherAccountAssignment.Resolve(dto.SecondaryParallelAccountCode, taxYearId, 2, parallelBooking, v => row.SecondaryParallelAccountId = v, itemIdentity + ".SecondaryParallelAccountCode", voucherIdentity, log, connection, transaction);
        }

        private static void ApplyPartner(FinanceCashItemDto dto, FinanceCashDataSet.FinanceCashItemRow row, int clientNoId, string itemIdentity, string voucherIdentity, StructuredImportLog log, SqlConnection connection, SqlTransaction transaction)
        {
            // With no partner code, PartnerId is left untouched and nothing is logged.
            if (string.IsNullOrEmpty(dto.PartnerCode))
            {
                return;
            }

            PartnerLookupResult lookupResult = PartnerLookup.ByClientNoId(clientNoId, dto.PartnerCode, connection, transaction);
            // Only Found assigns a partner. Ambiguous logs how many partners matched, and every
            // other outcome is logged as no such partner.
            switch (lookupResult.Outcome)
            {
                case PartnerLookupOutcome.Found:
                    row.PartnerId = lookupResult.PartnerId.Value;
                    break;

                case PartnerLookupOutcome.Ambiguous:
                    log.MakeErrorLog(voucherIdentity, itemIdentity + ".PartnerCode", dto.PartnerCode, string.Format(CultureInfo.InvariantCulture, "az azonosító {0} partnerre illeszkedik a(z) '{1}' azonosító-fajtában, ezért nem dönthető el, melyikről van szó", lookupResult.MatchCount, lookupResult.ClientNoName));
                    break;

                default:
                    log.MakeErrorLog(voucherIdentity, itemIdentity + ".PartnerCode", dto.PartnerCode, string.Format(CultureInfo.InvariantCulture, "nincs ilyen azonosítójú partner a(z) '{0}' azonosító-fajtában", lookupResult.ClientNoName));
                    break;
            }
        }

        private static void ApplyTax(FinanceCashItemDto dto, FinanceCashDataSet.FinanceCashItemRow row, FinanceCash cash, int taxYearId, int voucherSide, string itemIdentity, string voucherIdentity, StructuredImportLog log, SqlConnection connection, SqlTransaction transaction)
        {
            // ApplyTaxRate receives null when TaxTypeId is missing or rejected, so no default rate
            // is tried in that case. Computed amounts are refused in every case.
            VoucherTaxTypeInfo taxType = ApplyTaxType(dto, row, taxYearId, voucherSide, itemIdentity, voucherIdentity, log, connection, transaction);
            ApplyTaxRate(dto, row, cash, taxType, itemIdentity, voucherIdentity, log);
            RefuseComputedAmounts(dto, itemIdentity, voucherIdentity, log);
        }

        private static VoucherTaxTypeInfo ApplyTaxType(FinanceCashItemDto dto, FinanceCashDataSet.FinanceCashItemRow row, int taxYearId, int voucherSide, string itemIdentity, string voucherIdentity, StructuredImportLog log, SqlConnection connection, SqlTransaction transaction)
        {
            if (!dto.TaxTypeId.HasValue)
            {
                return null;
            }

            VoucherTaxTypeInfo taxType = VoucherTaxTypeInfo.Load(dto.TaxTypeId.Value, taxYearId, connection, transaction);
            string taxTypeValue = dto.TaxTypeId.Value.ToString(CultureInfo.InvariantCulture);
            if (taxType == null)
            {
                log.MakeErrorLog(voucherIdentity, itemIdentity + ".TaxTypeId", taxTypeValue, "nincs ilyen áfa típus ebben az adóévben");
                return null;
            }

            // A side of -1 requires IsIncomingTax, and any other side, such as 1, requires
            // IsOutgoingTax. The row gets TaxTypeId only after this check passes.
            bool incomingSide = voucherSide == -1;
            bool sideOk = incomingSide ? taxType.IsIncomingTax : taxType.IsOutgoingTax;
            if (!sideOk)
            {
                log.MakeErrorLog(voucherIdentity, itemIdentity + ".TaxTypeId", taxTypeValue, incomingSide
                    ? "kifizetésnél BEJÖVŐ oldali áfa típus kell, ez pedig nem az"
                    : "bevételnél KIMENŐ oldali áfa típus kell, ez pedig nem az");
                return null;
            }

            row.TaxTypeId = dto.TaxTypeId.Value;
            return taxType;
        }

        private static void ApplyTaxRate(FinanceCashItemDto dto, FinanceCashDataSet.FinanceCashItemRow row, FinanceCash cash, VoucherTaxTypeInfo taxType, string itemIdentity, string voucherIdentity, StructuredImportLog log)
        {
            FinanceCashDataSet.TaxDataTable taxDataTable = cash.FinanceCashDataSet.Tax;
            // An explicit TaxName takes precedence over the tax type's default. It must match
            // exactly one ShortName in the voucher's Tax table, and zero or several matches is an
            // error. The method returns even after that error, so the type default is not tried.
            if (!string.IsNullOrEmpty(dto.TaxName))
            {
                var candidates = taxDataTable.Where(x => x.ShortName == dto.TaxName).ToList();
                if (candidates.Count == 1)
                {
                    row.TaxId = candidates[0].Id;
                }
                else
                {
                    log.MakeErrorLog(voucherIdentity, itemIdentity + ".TaxName", dto.TaxName, candidates.Count == 0
                        ? "nincs ilyen rövid nevű áfa kulcs, vagy nem érvényes a bizonylat dátumán"
                        : string.Format(CultureInfo.InvariantCulture, "{0} áfa kulcs is ezt a rövid nevet viseli, ezért nem dönthető el, melyikre gondolt", candidates.Count));
                }

                return;
            }

            if (taxType == null)
            {
                return;
            }

            // When the voucher has no transaction type, 1 is used to pick the default rate. If the
            // tax type gives no default, TaxId stays unset and nothing is logged.
            int? defaultTaxId = taxType.DefaultTaxIdFor(cash.FinanceCashRow.IsTransactionTypeIdNull() ? 1 : cash.FinanceCashRow.TransactionTypeId);
            if (!defaultTaxId.HasValue)
            {
                return;
            }

            // A default rate missing from the voucher's Tax table is only a warning, so the item
            // can still be accepted without a TaxId.
            FinanceCashDataSet.TaxRow tax = taxDataTable.FindById(defaultTaxId.Value);
            if (tax == null)
            {
                log.MakeWarningLog(voucherIdentity, itemIdentity + ".TaxName", string.Empty, "az áfa típus alapértelmezett kulcsa nem érvényes a bizonylat dátumán, ezért a tétel áfa kulcs nélkül maradt");
                return;
            }

            row.TaxId = tax.Id;
            log.MakeDefaultLog(voucherIdentity, itemIdentity + ".TaxName", tax.ShortName, "áfa-típus alapértelmezése");
        }

        /// <summary>
        /// Tax and NetAmount are rejected whenever they are present, whatever their value, so
        /// supplying either one causes the item to be dropped.
        /// </summary>
        private static void RefuseComputedAmounts(FinanceCashItemDto dto, string itemIdentity, string voucherIdentity, StructuredImportLog log)
        {
            if (dto.Tax.HasValue)
            {
                log.MakeErrorLog(voucherIdentity, itemIdentity + ".Tax", dto.Tax.Value.ToString(CultureInfo.InvariantCulture), "az adó összegét a rendszer számolja a bruttó összegből és az áfa kulcsból, ezért itt nem vehető át");
            }

            if (dto.NetAmount.HasValue)
            {
                log.MakeErrorLog(voucherIdentity, itemIdentity + ".NetAmount", dto.NetAmount.Value.ToString(CultureInfo.InvariantCulture), "a nettó összeget a rendszer számolja a bruttóból és az adóból, ezért itt nem vehető át");
            }
        }
    }
}
