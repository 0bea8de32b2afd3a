/*
 * Imports a receivable's line items. For each DTO it creates a new item row and fills the plain
 * fields through the field rules. It then resolves accounts and tax with lookups on the caller's
 * connection and transaction. The row is added to the receivable's item table only if none of
 * those steps logged a new error. Each added item records its FinanceLinkId so that item collector
 * DTOs can attach to it. After the loop, every collector whose link id matched no added item is
 * reported as an orphan. Tax runs in a fixed order: type, then rate, which can fall back to the
 * type's default, then amount, which can be computed from the rate.
 */
using RalbeRio.Data;
using WelnoLix.Receivable;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;

namespace WelnoLix.IXROTIX.Receivable
{
    internal static class FinanceReceivableItemImport
    {
        /// <summary>
        /// Problems are written to the log instead of thrown. A bad item is skipped and the loop
        /// moves on to the next one.
        /// </summary>
        public static void Apply(IList<FinanceReceivableItemDto> items,
            IList<FinanceReceivableItemCollectorDto> itemCollectors,
            FinanceReceivable receivable, int taxYearId, string voucherIdentity, StructuredImportLog log,
            SqlConnection connection, SqlTransaction transaction)
        {
            if (items == null || items.Count == 0)
            {
                // With no items, every non-null collector DTO is logged as an orphan, because the
                // set of known link ids is empty.
                ReceivableCollectorImport.ReportOrphans(itemCollectors, new int[0], voucherIdentity, log);
                return;
            }

            // Runs once, before the loop and the tax steps that search the receivable's Tax table.
            receivable.LoadTax();
            // The file row's parallel-booking flag is read once and used for both account lookups
            // of every item.
            bool parallel = receivable.FinanceReceivableFileRow.ParallelBooking;
            List<int> knownLinkIds = new List<int>();

            for (int n = 0; n < items.Count; n++)
            {
                FinanceReceivableItemDto itemDto = items[n];
                // Identities are 1-based by list position, so the third DTO is logged as
                // "FinanceReceivableItem[3]".
                string itemIdentity = string.Format(CultureInfo.InvariantCulture, "FinanceReceivableItem[{0}]", n + 1);

                if (itemDto == null)
                {
                    // A null entry gets an error and no row, and it contributes no link id.
                    log.MakeErrorLog(voucherIdentity, itemIdentity, string.Empty, "üres tétel");
                    continue;
                }

                // The log also holds errors from earlier items, so the code compares counts before
                // and after this item instead of testing for zero. Warnings and default entries do
                // not count.
                int errorsBefore = ErrorCount(log);

                // The new row is detached until AddFinanceReceivableItemRow runs, so a rejected
                // item leaves nothing in the item table.
                FinanceReceivableDataSet.FinanceReceivableItemRow itemRow = receivable.FinanceReceivableItemDataTable.NewFinanceReceivableItemRow();
                itemRow.FinanceReceivableId = receivable.FinanceReceivableRow.Id;

                ImportFieldEngine.Apply(FinanceReceivableItemFieldRules.Create(itemIdentity, voucherIdentity, log),
                    itemDto, itemRow, voucherIdentity, log);

                ApplyAccounts(itemDto, itemRow, taxYearId, parallel, itemIdentity, voucherIdentity, log, connection, transaction);
                // Tax comes after the field rules because the tax amount step reads row.Amount,
                // which the Amount rule sets.
                ApplyTax(itemDto, itemRow, receivable, taxYearId, itemIdentity, voucherIdentity, log, connection, transaction);

                if (ErrorCount(log) > errorsBefore)
                {
                    // A rejected item's link id is not recorded, so its collectors are later
                    // reported as orphans instead of being attached.
                    continue;
                }

                receivable.FinanceReceivableItemDataTable.AddFinanceReceivableItemRow(itemRow);

                if (itemDto.FinanceLinkId.HasValue)
                {
                    // Only items that were actually added record their link id. This is the set
                    // ReportOrphans checks against.
                    knownLinkIds.Add(itemDto.FinanceLinkId.Value);
                }

                // Collectors are matched by the DTO's link id. An item without one gets no
                // collectors.
                ReceivableCollectorImport.ApplyItem(itemCollectors, itemRow, itemDto.FinanceLinkId, receivable,
                    itemIdentity, voucherIdentity, log, connection, transaction);
            }

            ReceivableCollectorImport.ReportOrphans(itemCollectors, knownLinkIds, voucherIdentity, log);
        }

        /// <summary>
        /// Counts every error entry in the whole log, not only this item's.
        /// </summary>
        private static int ErrorCount(StructuredImportLog log)
        {
            return log.Entries.Count(x => x.Severity == ImportLogSeverity.Error);
        }

        private static void ApplyAccounts(FinanceReceivableItemDto dto, FinanceReceivableDataSet.FinanceReceivableItemRow row,
            int taxYearId, bool parallelBooking, string itemIdentity, string voucherIdentity, StructuredImportLog log,
            SqlConnection connection, SqlTransaction transaction)
        {
            // Both calls get the same tax year and parallel-booking flag. They differ in the third
            // argument (1 and 2), in the DTO code they read, and in the column their setter
            // writes.
            VoucherAccountAssignment.Resolve(dto.AccountCode, taxYearId, 1, parallelBooking,
                v => row.AccountId = v, itemIdentity + ".AccountCode", voucherIdentity, log, connection, transaction);

            VoucherAccountAssignment.Resolve(dto.ParallelAccountCode, taxYearId, 2, parallelBooking,
                v => row.ParallelAccountId = v, itemIdentity + ".ParallelAccountCode", voucherIdentity, log, connection, transaction);
        }

        private static void ApplyTax(FinanceReceivableItemDto dto, FinanceReceivableDataSet.FinanceReceivableItemRow row,
            FinanceReceivable receivable, int taxYearId, string itemIdentity, string voucherIdentity, StructuredImportLog log,
            SqlConnection connection, SqlTransaction transaction)
        {
            // taxType is null when no type was given or the type was rejected. The rate step can
            // then use only an explicit tax name.
            VoucherTaxTypeInfo taxType = ApplyTaxType(dto, row, taxYearId, itemIdentity, voucherIdentity, log, connection, transaction);
            ApplyTaxRate(dto, row, receivable, taxType, itemIdentity, voucherIdentity, log);
            ApplyTaxAmount(dto, row, receivable, itemIdentity, voucherIdentity, log);
        }

        /// <summary>
        /// Azért itt, nem az ImportFieldRules-ban, mert kell hozzá az adóév
        /// azonosítója; kimenő számlán csak kimenő oldali áfa típus
        /// használható.
        /// </summary>
        private static VoucherTaxTypeInfo ApplyTaxType(FinanceReceivableItemDto dto, FinanceReceivableDataSet.FinanceReceivableItemRow row,
            int taxYearId, string itemIdentity, string voucherIdentity, StructuredImportLog log,
            SqlConnection connection, SqlTransaction transaction)
        {
            // Without a TaxTypeId, the row's TaxTypeId is left unset and nothing is logged.
            if (!dto.TaxTypeId.HasValue)
            {
                return null;
            }

            VoucherTaxTypeInfo info = VoucherTaxTypeInfo.Load(dto.TaxTypeId.Value, taxYearId, connection, transaction);
            string value = dto.TaxTypeId.Value.ToString(CultureInfo.InvariantCulture);

            if (info == null)
            {
                log.MakeErrorLog(voucherIdentity, itemIdentity + ".TaxTypeId", value,
                    "nincs ilyen áfa típus ebben az adóévben");
                return null;
            }

            // row.TaxTypeId is written only after the type is found for this tax year and is
            // outgoing. A rejected type leaves it unset and adds an error.
            if (!info.IsOutgoingTax)
            {
                log.MakeErrorLog(voucherIdentity, itemIdentity + ".TaxTypeId", value,
                    "ez az áfa típus nem kimenő oldali, ezért kimenő számlán nem használható");
                return null;
            }

            row.TaxTypeId = dto.TaxTypeId.Value;
            return info;
        }

        /// <summary>
        /// Választási sorrend: explicit áfakulcs név; ennek hiányában az
        /// áfa típushoz beállított alapértelmezett kulcs; enélkül a tétel
        /// áfakulcs nélkül marad.
        /// </summary>
        private static void ApplyTaxRate(FinanceReceivableItemDto dto, FinanceReceivableDataSet.FinanceReceivableItemRow row,
            FinanceReceivable receivable, VoucherTaxTypeInfo taxType, string itemIdentity, string voucherIdentity, StructuredImportLog log)
        {
            FinanceReceivableDataSet.TaxDataTable taxTable = receivable.FinanceReceivableDataSet.Tax;

            // An explicit name always decides the rate. Even when it fails, the method returns
            // without trying the type's default.
            if (!string.IsNullOrEmpty(dto.TaxName))
            {
                // The match compares ShortName with plain string equality, so case matters.
                List<FinanceReceivableDataSet.TaxRow> named = taxTable
                    .Where(x => x.ShortName == dto.TaxName)
                    .ToList();

                if (named.Count == 1)
                {
                    row.TaxId = named[0].Id;
                }
                else
                {
                    // No match gives a "not found" error. Two or more matches give an ambiguity
                    // error that includes the count, for example "2 …".
                    log.MakeErrorLog(voucherIdentity, itemIdentity + ".TaxName", dto.TaxName,
                        named.Count == 0
                            ? "nincs ilyen rövid nevű áfa kulcs, vagy nem érvényes a bizonylat dátumán"
                            : string.Format(CultureInfo.InvariantCulture,
                                "{0} áfa kulcs is ezt a rövid nevet viseli a bizonylat dátumán, ezért nem dönthető el, melyikre gondolt", named.Count));
                }

                return;
            }

            if (taxType == null)
            {
                return;
            }

            // The default rate depends on both the tax type and the receivable's transaction type.
            int? defaultTaxId = taxType.DefaultTaxIdFor(receivable.FinanceReceivableRow.TransactionTypeId);
            if (!defaultTaxId.HasValue)
            {
                return;
            }

            FinanceReceivableDataSet.TaxRow defaultTax = taxTable.FindById(defaultTaxId.Value);
            if (defaultTax == null)
            {
                // This is a warning, not an error, so the item is still added without a tax rate.
                log.MakeWarningLog(voucherIdentity, itemIdentity + ".TaxName", string.Empty,
                    "az áfa típus alapértelmezett kulcsa nem érvényes a bizonylat dátumán, ezért a tétel áfa kulcs nélkül maradt");
                return;
            }

            row.TaxId = defaultTax.Id;
            // The chosen default is logged as an applied default together with its short name.
            log.MakeDefaultLog(voucherIdentity, itemIdentity + ".TaxName", defaultTax.ShortName,
                "áfa-típus alapértelmezése");
        }

        /// <summary>
        /// Explicit áfaérték vagy kulcsból számított érték.
        /// </summary>
        private static void ApplyTaxAmount(FinanceReceivableItemDto dto, FinanceReceivableDataSet.FinanceReceivableItemRow row,
            FinanceReceivable receivable, string itemIdentity, string voucherIdentity, StructuredImportLog log)
        {
            // An explicit tax amount is used as given and is not checked against the rate.
            if (dto.Tax.HasValue)
            {
                row.Tax = dto.Tax.Value;
                return;
            }

            // A computed amount needs both a tax rate and an amount. If either is null, Tax stays
            // unset and nothing is logged.
            if (row.IsTaxIdNull() || row.IsAmountNull())
            {
                return;
            }

            FinanceReceivableDataSet.TaxRow tax = receivable.FinanceReceivableDataSet.Tax.FindById(row.TaxId);
            if (tax == null)
            {
                return;
            }

            // HUF amounts round to whole units and all other currencies to 2 decimals, with halves
            // rounded away from zero. Amount 1000.50 at rate 27 gives 270.135, which becomes 270
            // in HUF and 270.14 otherwise. Amount 10 at rate 5 gives 0.5, which becomes 1 in HUF.
            int decimals = receivable.FinanceReceivableRow.CurrencyId == "HUF" ? 0 : 2;
            decimal calculated = decimal.Round(row.Amount * tax.Rate / 100m, decimals, MidpointRounding.AwayFromZero);

            row.Tax = calculated;
            log.MakeDefaultLog(voucherIdentity, itemIdentity + ".Tax", calculated.ToString(CultureInfo.InvariantCulture),
                "áfa-kulcs szerinti számítás");
        }
    }
}
