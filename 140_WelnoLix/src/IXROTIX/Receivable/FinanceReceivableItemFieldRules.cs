/*
 * Builds the per-field import rules that copy a receivable item DTO onto a new item data row. Each
 * rule has a log path made from the item's identity plus the field name, so that log entries point
 * at one field. Each rule pairs a getter on the DTO, a setter on the row, and a formatter that
 * writes the row's current value as invariant text, or null when the column is null. The item
 * importer calls Create once per item and passes the list to ImportFieldEngine.Apply together with
 * that item's DTO and row.
 */
using RalbeRio.Data;
using WelnoLix.Receivable;
using System;
using System.Collections.Generic;
using System.Globalization;

namespace WelnoLix.IXROTIX.Receivable
{
    public static class FinanceReceivableItemFieldRules
    {
        /// <summary>
        /// Throws ArgumentNullException when itemIdentity is null or empty, or when log is null.
        /// voucherIdentity is not checked. Each log path is itemIdentity plus a suffix: with
        /// "FinanceReceivableItem[2]" the amount rule's path is "FinanceReceivableItem[2].Amount".
        /// </summary>
        public static IList<ImportFieldRule<FinanceReceivableItemDto, FinanceReceivableDataSet.FinanceReceivableItemRow>>
            Create(string itemIdentity, string voucherIdentity, StructuredImportLog log)
        {
            if (string.IsNullOrEmpty(itemIdentity)) throw new ArgumentNullException("itemIdentity");
            if (log == null) throw new ArgumentNullException("log");

            // There are eleven rules, listed in this order. Name is the only rule marked required,
            // and it passes null instead of a formatter. ItemTypeId's formatter reads the column
            // directly, with no null check, unlike the other formatters. Numbers are formatted
            // with the invariant culture, so a decimal 1234.5 becomes "1234.5" with a dot whatever
            // the thread culture is. Dates are written as yyyy-MM-dd.
            return new List<ImportFieldRule<FinanceReceivableItemDto, FinanceReceivableDataSet.FinanceReceivableItemRow>>
            {
                ImportFieldRules.Text<FinanceReceivableItemDto, FinanceReceivableDataSet.FinanceReceivableItemRow>(
                    itemIdentity + ".Name",
                    s => s.Name,
                    (t, v) => t.Name = v,
                    null,
                    required: true),
                ImportFieldRules.Decimal<FinanceReceivableItemDto, FinanceReceivableDataSet.FinanceReceivableItemRow>(
                    itemIdentity + ".Amount",
                    s => s.Amount,
                    (t, v) => t.Amount = v,
                    t => t.IsAmountNull() ? null : t.Amount.ToString(CultureInfo.InvariantCulture)),
                ImportFieldRules.Text<FinanceReceivableItemDto, FinanceReceivableDataSet.FinanceReceivableItemRow>(
                    itemIdentity + ".Note",
                    s => s.Note,
                    (t, v) => t.Note = v,
                    t => t.IsNoteNull() ? null : t.Note),
                ImportFieldRules.Int<FinanceReceivableItemDto, FinanceReceivableDataSet.FinanceReceivableItemRow>(
                    itemIdentity + ".AutoAccountEventId",
                    s => s.AutoAccountEventId,
                    (t, v) => t.AutoAccountEventId = v,
                    t => t.IsAutoAccountEventIdNull() ? null : t.AutoAccountEventId.ToString(CultureInfo.InvariantCulture)),
                ImportFieldRules.Text<FinanceReceivableItemDto, FinanceReceivableDataSet.FinanceReceivableItemRow>(
                    itemIdentity + ".CN",
                    s => s.CN,
                    (t, v) => t.CN = v,
                    t => t.IsCNNull() ? null : t.CN),
                ImportFieldRules.Decimal<FinanceReceivableItemDto, FinanceReceivableDataSet.FinanceReceivableItemRow>(
                    itemIdentity + ".Mass",
                    s => s.Mass,
                    (t, v) => t.Mass = v,
                    t => t.IsMassNull() ? null : t.Mass.ToString(CultureInfo.InvariantCulture)),
                ImportFieldRules.Int<FinanceReceivableItemDto, FinanceReceivableDataSet.FinanceReceivableItemRow>(
                    itemIdentity + ".ItemNr",
                    s => s.ItemNr,
                    (t, v) => t.ItemNr = v,
                    t => t.IsItemNrNull() ? null : t.ItemNr.ToString(CultureInfo.InvariantCulture)),
                ImportFieldRules.Int<FinanceReceivableItemDto, FinanceReceivableDataSet.FinanceReceivableItemRow>(
                    itemIdentity + ".ItemTypeId",
                    s => s.ItemTypeId,
                    (t, v) => t.ItemTypeId = v,
                    t => t.ItemTypeId.ToString(CultureInfo.InvariantCulture)),
                ImportFieldRules.Date<FinanceReceivableItemDto, FinanceReceivableDataSet.FinanceReceivableItemRow>(
                    itemIdentity + ".ItemCompletionDate",
                    s => s.ItemCompletionDate,
                    (t, v) => t.ItemCompletionDate = v,
                    t => t.IsItemCompletionDateNull() ? null : t.ItemCompletionDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)),
                ImportFieldRules.Decimal<FinanceReceivableItemDto, FinanceReceivableDataSet.FinanceReceivableItemRow>(
                    itemIdentity + ".ItemCurrencyRate",
                    s => s.ItemCurrencyRate,
                    (t, v) => t.ItemCurrencyRate = v,
                    t => t.IsItemCurrencyRateNull() ? null : t.ItemCurrencyRate.ToString(CultureInfo.InvariantCulture)),
                ImportFieldRules.Decimal<FinanceReceivableItemDto, FinanceReceivableDataSet.FinanceReceivableItemRow>(
                    itemIdentity + ".ItemTaxCurrencyRate",
                    s => s.ItemTaxCurrencyRate,
                    (t, v) => t.ItemTaxCurrencyRate = v,
                    t => t.IsItemTaxCurrencyRateNull() ? null : t.ItemTaxCurrencyRate.ToString(CultureInfo.InvariantCulture)),
            };
        }
    }
}
