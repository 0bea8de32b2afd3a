/*
 * Builds the field rules that copy scalar values from an imported cash item record onto a cash
 * item row. Each rule pairs an identity, a getter on the record, a setter on the row and a reader
 * that turns the row's current value into invariant-culture text, or null when the column is null.
 * FinanceCashItemImport runs the list through ImportFieldEngine.Apply for each item.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using RalbeRio.Data;
using WelnoLix.Cash;
using Cell = WelnoLix.Cash.FinanceCashDataSet.FinanceCashItemRow;

namespace WelnoLix.IXROTIX.Cash
{
    public static class FinanceCashItemFieldRules
    {
        /// <summary>
        /// Throws ArgumentNullException for a null or empty itemIdentity or a null log. Each
        /// identity is itemIdentity plus a field suffix, such as "FinanceCashItem[2].Amount".
        /// Amount alone passes true as the final argument, and its reader has no null check, unlike
        /// the other readers.
        /// </summary>
        public static IList<ImportFieldRule<FinanceCashItemDto, Cell>> Create(string itemIdentity, string voucherIdentity, StructuredImportLog log)
        {
            if (string.IsNullOrEmpty(itemIdentity))
            {
                throw new ArgumentNullException("itemIdentity");
            }

            if (log == null)
            {
                throw new ArgumentNullException("log");
            }

            return new List<ImportFieldRule<FinanceCashItemDto, Cell>>
            {
                ImportFieldRules.Int<FinanceCashItemDto, Cell>(itemIdentity + ".AutoAccountEventId",
                    s => s.AutoAccountEventId,
                    (t, v) => t.AutoAccountEventId = v,
                    t => t.IsAutoAccountEventIdNull() ? null : t.AutoAccountEventId.ToString(CultureInfo.InvariantCulture),
                    false),
                ImportFieldRules.Text<FinanceCashItemDto, Cell>(itemIdentity + ".Name", s => s.Name, (t, v) => t.Name = v, t => t.IsNameNull() ? null : t.Name, false),
                ImportFieldRules.Text<FinanceCashItemDto, Cell>(itemIdentity + ".VoucherNum", s => s.VoucherNum, (t, v) => t.VoucherNum = v, t => t.IsVoucherNumNull() ? null : t.VoucherNum, false),
                ImportFieldRules.Decimal<FinanceCashItemDto, Cell>(itemIdentity + ".Amount", s => s.Amount, (t, v) => t.Amount = v, t => t.Amount.ToString(CultureInfo.InvariantCulture), true),
                ImportFieldRules.Decimal<FinanceCashItemDto, Cell>(itemIdentity + ".AverageRate", s => s.AverageRate, (t, v) => t.AverageRate = v, t => t.IsAverageRateNull() ? null : t.AverageRate.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Decimal<FinanceCashItemDto, Cell>(itemIdentity + ".CurrentRate", s => s.CurrentRate, (t, v) => t.CurrentRate = v, t => t.IsCurrentRateNull() ? null : t.CurrentRate.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Text<FinanceCashItemDto, Cell>(itemIdentity + ".Note", s => s.Note, (t, v) => t.Note = v, t => t.IsNoteNull() ? null : t.Note, false),
                ImportFieldRules.Decimal<FinanceCashItemDto, Cell>(itemIdentity + ".TotalIn", s => s.TotalIn, (t, v) => t.TotalIn = v, t => t.IsTotalInNull() ? null : t.TotalIn.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Decimal<FinanceCashItemDto, Cell>(itemIdentity + ".TotalOut", s => s.TotalOut, (t, v) => t.TotalOut = v, t => t.IsTotalOutNull() ? null : t.TotalOut.ToString(CultureInfo.InvariantCulture), false)
            };
        }
    }
}
