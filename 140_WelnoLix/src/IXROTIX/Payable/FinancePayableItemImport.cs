/*
 * Reads the item lines of a supplier invoice into a FinancePayable: for each item it makes a new
 * row, applies the field rules, resolves the account codes and then the VAT type, rate and amount.
 * After each item it compares the number of error entries in the shared log with the count taken
 * before that item. The row is added to the item table, and its collectors are attached, only when
 * that number has not grown. The link ids of the added items are collected, and after the loop any
 * item collector that points to none of them is reported. The tax lookups read
 * payable.FinancePayableDataSet.Tax, and LoadTax is called once before the loop.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using RalbeRio.Data;
using WelnoLix.Payable;

namespace WelnoLix.IXROTIX.Payable
{
    /// <summary>
    /// Szállítói számla tételsorainak beolvasása. A tétel mezőit és a kontírját (főkönyvi számok kóddal)
    /// dolgozza fel. Az áfát áfa-típussal és rövid névvel vagy az áfa-típus alapértelmezésével olvassa be,
    /// rögzített vagy számolt áfaértékkel. A hozzájuk kapcsolt gyűjtőket is beolvassa. A hibátlan tételsort
    /// felveszi az <c>FinancePayableItemDataTable</c>-be.
    /// </summary>
    internal static class FinancePayableItemImport
    {
        public static void Apply(
            IList<FinancePayableItemDto> items,
            IList<FinancePayableItemCollectorDto> itemCollectors,
            FinancePayable payable,
            int taxYearId,
            string voucherIdentity,
            StructuredImportLog log,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            // With no items, ReportOrphans still runs with an empty known list, so every non-null
            // item collector is logged as an error.
            if (items == null || items.Count == 0)
            {
                PayableCollectorImport.ReportOrphans(itemCollectors, new List<int>(), voucherIdentity, log);
                return;
            }

            payable.LoadTax();

            // Read once from the head file row and passed to every account lookup.
            bool parallelBooking = payable.FinancePayableFileRow.ParallelBooking;

            // Holds only the link ids of rows that were actually added, so a collector that points
            // to a rejected item is reported as an orphan as well.
            List<int> knownLinkIds = new List<int>();

            for (int i = 0; i < items.Count; i++)
            {
                FinancePayableItemDto dto = items[i];
                // The item key is one-based, so i = 0 gives "FinancePayableItem[1]".
                string itemIdentity = string.Format(CultureInfo.InvariantCulture, "FinancePayableItem[{0}]", i + 1);

                // A null item gets an error and adds no link id, so its collectors end up as
                // orphans.
                if (dto == null)
                {
                    log.MakeErrorLog(voucherIdentity, itemIdentity, string.Empty, "üres tétel");
                    continue;
                }

                // The count covers the whole log, so only the difference matters: with 4 errors
                // before the item and 1 added by the field rules, 5 > 4 and the item is skipped.
                // Entries of other severities don't count.
                int errorsBeforeItem = ErrorCount(log);

                // The row is created from the table but stays detached until every check has
                // passed.
                FinancePayableDataSet.FinancePayableItemRow row = payable.FinancePayableItemDataTable.NewFinancePayableItemRow();
                row.FinancePayableId = payable.FinancePayableRow.Id;

                ImportFieldEngine.Apply(FinancePayableItemFieldRules.Create(itemIdentity), dto, row, voucherIdentity, log);

                ApplyAccounts(dto, row, taxYearId, parallelBooking, itemIdentity, voucherIdentity, log, connection, transaction);
                // The accounts are resolved before the tax, and inside ApplyTax the rate is set
                // before the amount, because the computed amount reads row.TaxId.
                ApplyTax(dto, row, payable, taxYearId, itemIdentity, voucherIdentity, log, connection, transaction);

                // Hibás tételt nem veszünk fel.
                if (ErrorCount(log) > errorsBeforeItem)
                {
                    continue;
                }

                payable.FinancePayableItemDataTable.AddFinancePayableItemRow(row);

                // An item without FinanceLinkId can't own collectors, since ApplyItem returns
                // early without a link id.
                if (dto.FinanceLinkId.HasValue)
                {
                    knownLinkIds.Add(dto.FinanceLinkId.Value);
                }

                // Runs only after the row is added, and it matches collectors by the DTO's link
                // id.
                PayableCollectorImport.ApplyItem(itemCollectors, row, dto.FinanceLinkId, payable, itemIdentity, voucherIdentity, log, connection, transaction);
            }

            // Runs after all items, when knownLinkIds is complete.
            PayableCollectorImport.ReportOrphans(itemCollectors, knownLinkIds, voucherIdentity, log);
        }

        /// <summary>
        /// Counts every Error entry in the log on each call, earlier vouchers and items included.
        /// </summary>
        private static int ErrorCount(StructuredImportLog log)
        {
            return log.Entries.Count(x => x.Severity == ImportLogSeverity.Error);
        }

        /// <summary>A tétel kontírja: főkönyvi számok kóddal, az adóévben.</summary>
        private static void ApplyAccounts(
            FinancePayableItemDto dto,
            FinancePayableDataSet.FinancePayableItemRow row,
            int taxYearId,
            bool parallelBooking,
            string itemIdentity,
            string voucherIdentity,
            StructuredImportLog log,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            // The main and secondary codes pass 1 as the third argument, and the parallel codes
            // pass 2. Each code has its own field path for the log, and the row column is written
            // only through the setter lambda.
            VoucherAccountAssignment.Resolve(dto.AccountCode, taxYearId, 1, parallelBooking, v => row.AccountId = v, itemIdentity + ".AccountCode", voucherIdentity, log, connection, transaction);
            VoucherAccountAssignment.Resolve(dto.SecondaryAccountCode, taxYearId, 1, parallelBooking, v => row.SecondaryAccountId = v, itemIdentity + ".SecondaryAccountCode", voucherIdentity, log, connection, transaction);
            VoucherAccountAssignment.Resolve(dto.ParallelAccountCode, taxYearId, 2, parallelBooking, v => row.ParallelAccountId = v, itemIdentity + ".ParallelAccountCode", voucherIdentity, log, connection, transaction);
            VoucherAccountAssignment.Resolve(dto.SecondaryParallelAccountCode, taxYearId, 2, parallelBooking, v => row.SecondaryParallelAccountId = v, itemIdentity + ".SecondaryParallelAccountCode", voucherIdentity, log, connection, transaction);
        }

        /// <summary>
        /// A tétel áfája. Az áfa-típus azonosítójánál ellenőrzi, hogy létezik-e és bejövő oldali-e. Az
        /// áfakulcsot rövid névvel vagy az áfa-típus alapértelmezéséből veszi. A rögzített áfaértéket
        /// használja, ennek hiányában a kulccsal számolt értéket.
        /// </summary>
        private static void ApplyTax(
            FinancePayableItemDto dto,
            FinancePayableDataSet.FinancePayableItemRow row,
            FinancePayable payable,
            int taxYearId,
            string itemIdentity,
            string voucherIdentity,
            StructuredImportLog log,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            // Returns null when no type is given, when the type doesn't exist in the tax year or
            // when it is not incoming. In each of these cases only a TaxName can then set the
            // rate.
            VoucherTaxTypeInfo taxType = ApplyTaxType(dto, row, taxYearId, itemIdentity, voucherIdentity, log, connection, transaction);

            ApplyTaxRate(dto, row, payable, taxType, itemIdentity, voucherIdentity, log);

            ApplyTaxAmount(dto, row, payable, itemIdentity, voucherIdentity, log);
        }

        private static VoucherTaxTypeInfo ApplyTaxType(
            FinancePayableItemDto dto,
            FinancePayableDataSet.FinancePayableItemRow row,
            int taxYearId,
            string itemIdentity,
            string voucherIdentity,
            StructuredImportLog log,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            // A missing tax type is not an error.
            if (!dto.TaxTypeId.HasValue)
            {
                return null;
            }

            VoucherTaxTypeInfo info = VoucherTaxTypeInfo.Load(dto.TaxTypeId.Value, taxYearId, connection, transaction);
            string value = dto.TaxTypeId.Value.ToString(CultureInfo.InvariantCulture);

            if (info == null)
            {
                log.MakeErrorLog(voucherIdentity, itemIdentity + ".TaxTypeId", value, "nincs ilyen áfa típus ebben az adóévben");
                return null;
            }

            if (!info.IsIncomingTax)
            {
                log.MakeErrorLog(voucherIdentity, itemIdentity + ".TaxTypeId", value, "ez az áfa típus nem bejövő oldali, ezért bejövő számlán nem használható");
                return null;
            }

            // The column is set only after both checks pass, so a rejected type leaves TaxTypeId
            // unset.
            row.TaxTypeId = dto.TaxTypeId.Value;

            return info;
        }

        private static void ApplyTaxRate(
            FinancePayableItemDto dto,
            FinancePayableDataSet.FinancePayableItemRow row,
            FinancePayable payable,
            VoucherTaxTypeInfo taxType,
            string itemIdentity,
            string voucherIdentity,
            StructuredImportLog log)
        {
            FinancePayableDataSet.TaxDataTable taxTable = payable.FinancePayableDataSet.Tax;

            // A given short name always takes precedence over the type default, and it is matched
            // with case-sensitive equality.
            if (!string.IsNullOrEmpty(dto.TaxName))
            {
                List<FinancePayableDataSet.TaxRow> byName = taxTable
                    .Where(x => x.ShortName == dto.TaxName)
                    .ToList();

                // Exactly one match is needed. No match or several matches give an error, so with
                // two rows the message reports 2 rates sharing the name.
                if (byName.Count == 1)
                {
                    row.TaxId = byName[0].Id;
                    return;
                }

                log.MakeErrorLog(
                    voucherIdentity,
                    itemIdentity + ".TaxName",
                    dto.TaxName,
                    byName.Count == 0
                        ? "nincs ilyen rövid nevű áfa kulcs, vagy nem érvényes a bizonylat dátumán"
                        : string.Format(CultureInfo.InvariantCulture, "{0} áfa kulcs is ezt a rövid nevet viseli a bizonylat dátumán, ezért nem dönthető el, melyikre gondolt", byName.Count));

                // A name that can't be resolved does not fall back to the type default.
                return;
            }

            // Rövid név nélkül az áfa-típus alapértelmezett áfakulcsa érvényes.
            if (taxType == null)
            {
                return;
            }

            // The default rate depends on the head row's TransactionTypeId.
            int? defaultTaxId = taxType.DefaultTaxIdFor(payable.FinancePayableRow.TransactionTypeId);

            if (!defaultTaxId.HasValue)
            {
                return;
            }

            FinancePayableDataSet.TaxRow tax = taxTable.FindById(defaultTaxId.Value);

            // A default id missing from the Tax table gives only a warning, so the item can still
            // be added, but with no TaxId and therefore no computed tax.
            if (tax == null)
            {
                log.MakeWarningLog(
                    voucherIdentity,
                    itemIdentity + ".TaxName",
                    string.Empty,
                    "az áfa típus alapértelmezett kulcsa nem érvényes a bizonylat dátumán, ezért a tétel áfa kulcs nélkül maradt");
                return;
            }

            row.TaxId = tax.Id;

            // Logs the short name of the rate that was chosen by default.
            log.MakeDefaultLog(voucherIdentity, itemIdentity + ".TaxName", tax.ShortName, "áfa-típus alapértelmezése");
        }

        private static void ApplyTaxAmount(
            FinancePayableItemDto dto,
            FinancePayableDataSet.FinancePayableItemRow row,
            FinancePayable payable,
            string itemIdentity,
            string voucherIdentity,
            StructuredImportLog log)
        {
            // An explicit tax amount wins even when no rate was resolved.
            if (dto.Tax.HasValue)
            {
                row.Tax = dto.Tax.Value;
                return;
            }

            // Both a rate and an amount are needed to compute the tax, otherwise Tax stays unset.
            if (row.IsTaxIdNull() || row.IsAmountNull())
            {
                return;
            }

            FinancePayableDataSet.TaxRow tax = payable.FinancePayableDataSet.Tax.FindById(row.TaxId);

            if (tax == null)
            {
                return;
            }

            // HUF amounts are rounded to whole units and every other currency to 2 decimals.
            int scale = payable.FinancePayableRow.CurrencyId == "HUF" ? 0 : 2;

            // Example: an amount of 1234.50 at a rate of 27 gives 333.315, which becomes 333 in
            // HUF and 333.32 in other currencies. A midpoint such as 2.5 in HUF rounds away from
            // zero to 3.
            decimal value = decimal.Round(row.Amount * tax.Rate / 100m, scale, MidpointRounding.AwayFromZero);

            row.Tax = value;

            log.MakeDefaultLog(voucherIdentity, itemIdentity + ".Tax", value.ToString(CultureInfo.InvariantCulture), "áfa-kulcs szerinti számítás");
        }
    }
}
