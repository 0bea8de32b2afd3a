/*
 * Builds the import rules for one payable item: each rule copies one item DTO value onto the
 * FinancePayableItemRow and has a key made from the item prefix and the field name, such as
 * "FinancePayableItem[3].Amount". Every rule but Name also reads the row's current value back as
 * invariant text, or null when the column is null. Name has no such reader and is the only rule
 * whose last argument is true. The item import calls this once for each item and hands the list to
 * ImportFieldEngine.Apply with that item's DTO and new row.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using RalbeRio.Data;
using WelnoLix.Payable;

namespace WelnoLix.IXROTIX.Payable
{
    /// <summary>
    /// Szállítói számla tételének mező-szabályai: a tétel mezőit a <c>FinancePayableItemRow</c>-ra
    /// írják. Ezek közül a <c>Name</c> mező kötelező.
    /// </summary>
    public static class FinancePayableItemFieldRules
    {
        public static IList<ImportFieldRule<FinancePayableItemDto, FinancePayableDataSet.FinancePayableItemRow>> Create(string itemIdentity)
        {
            // An empty string is rejected here as well as null, so no rule key can start with a
            // bare dot.
            if (string.IsNullOrEmpty(itemIdentity))
            {
                throw new ArgumentNullException("itemIdentity");
            }

            // A new list is built on each call so that every rule carries the prefix of the item
            // it belongs to. Numbers are written with the invariant culture so that a decimal
            // amount such as 1234.5 reads back the same under any culture.
            return new List<ImportFieldRule<FinancePayableItemDto, FinancePayableDataSet.FinancePayableItemRow>>
            {
                ImportFieldRules.Text<FinancePayableItemDto, FinancePayableDataSet.FinancePayableItemRow>(itemIdentity + ".Name", s => s.Name, (t, v) => t.Name = v, null, true),
                ImportFieldRules.Decimal<FinancePayableItemDto, FinancePayableDataSet.FinancePayableItemRow>(itemIdentity + ".Amount", s => s.Amount, (t, v) => t.Amount = v, t => t.IsAmountNull() ? null : t.Amount.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Text<FinancePayableItemDto, FinancePayableDataSet.FinancePayableItemRow>(itemIdentity + ".Note", s => s.Note, (t, v) => t.Note = v, t => t.IsNoteNull() ? null : t.Note, false),
                ImportFieldRules.Text<FinancePayableItemDto, FinancePayableDataSet.FinancePayableItemRow>(itemIdentity + ".CN", s => s.CN, (t, v) => t.CN = v, t => t.IsCNNull() ? null : t.CN, false),
                // Tételsúly.
                ImportFieldRules.Decimal<FinancePayableItemDto, FinancePayableDataSet.FinancePayableItemRow>(itemIdentity + ".Mass", s => s.Mass, (t, v) => t.Mass = v, t => t.IsMassNull() ? null : t.Mass.ToString(CultureInfo.InvariantCulture), false),
                // A tétel sorszáma.
                ImportFieldRules.Int<FinancePayableItemDto, FinancePayableDataSet.FinancePayableItemRow>(itemIdentity + ".ItemNr", s => s.ItemNr, (t, v) => t.ItemNr = v, t => t.IsItemNrNull() ? null : t.ItemNr.ToString(CultureInfo.InvariantCulture), false),
                // A tétel típusa.
                ImportFieldRules.Int<FinancePayableItemDto, FinancePayableDataSet.FinancePayableItemRow>(itemIdentity + ".ItemTypeId", s => s.ItemTypeId, (t, v) => t.ItemTypeId = v, t => t.ItemTypeId.ToString(CultureInfo.InvariantCulture), false),
                // A tételhez kapcsolódó automatikus kontírozási esemény.
                ImportFieldRules.Int<FinancePayableItemDto, FinancePayableDataSet.FinancePayableItemRow>(itemIdentity + ".AutoAccountEventId", s => s.AutoAccountEventId, (t, v) => t.AutoAccountEventId = v, t => t.IsAutoAccountEventIdNull() ? null : t.AutoAccountEventId.ToString(CultureInfo.InvariantCulture), false),
                // Devizaárfolyam a tételhez és az áfájához.
                ImportFieldRules.Decimal<FinancePayableItemDto, FinancePayableDataSet.FinancePayableItemRow>(itemIdentity + ".ItemCurrencyRate", s => s.ItemCurrencyRate, (t, v) => t.ItemCurrencyRate = v, t => t.IsItemCurrencyRateNull() ? null : t.ItemCurrencyRate.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Decimal<FinancePayableItemDto, FinancePayableDataSet.FinancePayableItemRow>(itemIdentity + ".ItemTaxCurrencyRate", s => s.ItemTaxCurrencyRate, (t, v) => t.ItemTaxCurrencyRate = v, t => t.IsItemTaxCurrencyRateNull() ? null : t.ItemTaxCurrencyRate.ToString(CultureInfo.InvariantCulture), false),
                // A tétel teljesítési dátuma.
                ImportFieldRules.Date<FinancePayableItemDto, FinancePayableDataSet.FinancePayableItemRow>(
                    itemIdentity + ".ItemCompletionDate",
                    s => s.ItemCompletionDate,
                    (t, v) => t.ItemCompletionDate = v,
                    t => t.IsItemCompletionDateNull() ? null : t.ItemCompletionDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                    false)
            };
        }
    }
}
