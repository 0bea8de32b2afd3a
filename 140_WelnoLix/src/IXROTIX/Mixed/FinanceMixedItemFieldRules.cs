/*
 * Builds the field rules that copy one mixed-log item from its DTO onto a FinanceMixedItemRow,
 * plus a separate check on the item's side value. Field names are prefixed with the item's
 * identity, so each log entry points at the item it came from.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using RalbeRio.Data;
using WelnoLix.Mixed;

namespace WelnoLix.IXROTIX.Mixed
{
    /// <summary>
    /// The structured-import field rules for the items of a mixed vegyes-napló batch.
    /// </summary>
    public static class FinanceMixedItemFieldRules
    {
        /// <summary>
        /// Logged by CheckSide for any side other than 1 or -1.
        /// </summary>
        public const string UnknownSide = "a tétel irányát 1 (tartozik) vagy -1 (követel) értékkel kell megadni";

        /// <summary>
        /// With itemIdentity "Item3", for example, the amount rule is named "Item3.Amount". Amount
        /// and Side pass true as the last argument, where the text rules pass false.
        /// </summary>
        public static IList<ImportFieldRule<FinanceMixedItemDto, FinanceMixedDataSet.FinanceMixedItemRow>> Create(
            string itemIdentity, string voucherIdentity, StructuredImportLog log)
        {
            if (log == null) { throw new ArgumentNullException("log"); }

            return new List<ImportFieldRule<FinanceMixedItemDto, FinanceMixedDataSet.FinanceMixedItemRow>>
            {
                ImportFieldRules.Text<FinanceMixedItemDto, FinanceMixedDataSet.FinanceMixedItemRow>(
                    itemIdentity + ".Name", s => s.Name,
                    (t, v) => t.Name = v, t => t.Name, false),
                ImportFieldRules.Text<FinanceMixedItemDto, FinanceMixedDataSet.FinanceMixedItemRow>(
                    itemIdentity + ".Note", s => s.Note,
                    (t, v) => t.Note = v, t => t.IsNoteNull() ? null : t.Note, false),
                ImportFieldRules.Decimal<FinanceMixedItemDto, FinanceMixedDataSet.FinanceMixedItemRow>(
                    itemIdentity + ".Amount", s => s.Amount,
                    (t, v) => t.Amount = v, t => t.Amount.ToString(CultureInfo.InvariantCulture), true),
                ImportFieldRules.Int<FinanceMixedItemDto, FinanceMixedDataSet.FinanceMixedItemRow>(
                    itemIdentity + ".Side", s => s.Side,
                    (t, v) => t.Side = v, t => t.Side.ToString(CultureInfo.InvariantCulture), true)
            };
        }

        /// <summary>1 = tartozik, -1 = követel; any other value is refused.</summary>
        public static bool CheckSide(int? side, string itemIdentity, string voucherIdentity, StructuredImportLog log)
        {
            // A missing side passes, and so do 1 and -1; 0 or 2, for example, fall through to the
            // error.
            if (!side.HasValue || side.Value == 1 || side.Value == -1) { return true; }

            // Logged under itemIdentity + ".Side", the same name the Side rule uses, so both kinds
            // of entry point at the same field.
            log.MakeErrorLog(voucherIdentity, itemIdentity + ".Side",
                side.Value.ToString(CultureInfo.InvariantCulture), UnknownSide);
            return false;
        }
    }
}
