/*
 * Builds the ordered list of import field rules that copy eight FinanceCash header values from a
 * FinanceCashDto onto a typed FinanceCash data row. Each rule pairs a field key with a reader on
 * the DTO, a writer on the row and a formatter that turns the row value back into
 * invariant-culture text. Most formatters return null where the row column is null. Only the
 * voucher date rule gets an extra callback, which records a structured error against the voucher
 * identity when its text cannot be read as a date.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using RalbeRio.Data;

namespace WelnoLix.IXROTIX.Cash
{
    public static class FinanceCashFieldRules
    {
        /// <summary>
        /// Public constant used as the message of the log entry that the voucher date rule creates
        /// below.
        /// </summary>
        public const string UnparsableDate = "nem értelmezhető dátum";

        public static IList<ImportFieldRule<FinanceCashDto, WelnoLix.Cash.FinanceCashDataSet.FinanceCashRow>> Create(
            string voucherIdentity, StructuredImportLog log)
        {
            // The cast to object makes this a reference comparison that ignores any overloaded
            // equality operator. The check runs here because log is otherwise used only inside the
            // date callback, which runs only when parsing fails. voucherIdentity is not checked
            // and is passed to the log as given.
            if ((object)log == null) throw new ArgumentNullException("log");

            // Rules are listed in a fixed order. The VoucherDate and RoundingValue formatters read
            // their columns directly, with no null check, while the other nullable columns format
            // to null.
            return new List<ImportFieldRule<FinanceCashDto, WelnoLix.Cash.FinanceCashDataSet.FinanceCashRow>>
            {
                ImportFieldRules.Text<FinanceCashDto, WelnoLix.Cash.FinanceCashDataSet.FinanceCashRow>("FinanceCash.VoucherNum",
                    s => s.VoucherNum,
                    (t, v) => t.VoucherNum = v,
                    t => t.VoucherNum,
                    false),
                ImportFieldRules.DateFromText<FinanceCashDto, WelnoLix.Cash.FinanceCashDataSet.FinanceCashRow>("FinanceCash.VoucherDate",
                    s => s.VoucherDate,
                    (t, v) => t.VoucherDate = v,
                    t => t.VoucherDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                    false,
                    value => log.MakeErrorLog(voucherIdentity, "FinanceCash.VoucherDate", value, UnparsableDate)),
                ImportFieldRules.Text<FinanceCashDto, WelnoLix.Cash.FinanceCashDataSet.FinanceCashRow>("FinanceCash.Note",
                    s => s.Note,
                    (t, v) => t.Note = v,
                    t => t.IsNoteNull() ? null : t.Note,
                    false),
                ImportFieldRules.Text<FinanceCashDto, WelnoLix.Cash.FinanceCashDataSet.FinanceCashRow>("FinanceCash.Name",
                    s => s.Name,
                    (t, v) => t.Name = v,
                    t => t.IsNameNull() ? null : t.Name,
                    false),
                ImportFieldRules.Decimal<FinanceCashDto, WelnoLix.Cash.FinanceCashDataSet.FinanceCashRow>("FinanceCash.RoundingValue",
                    s => s.RoundingValue,
                    (t, v) => t.RoundingValue = v,
                    t => t.RoundingValue.ToString(CultureInfo.InvariantCulture),
                    false),
                ImportFieldRules.Decimal<FinanceCashDto, WelnoLix.Cash.FinanceCashDataSet.FinanceCashRow>("FinanceCash.TaxRate",
                    s => s.TaxRate,
                    (t, v) => t.TaxRate = v,
                    t => t.IsTaxRateNull() ? null : t.TaxRate.ToString(CultureInfo.InvariantCulture),
                    false),
                ImportFieldRules.Int<FinanceCashDto, WelnoLix.Cash.FinanceCashDataSet.FinanceCashRow>("FinanceCash.TransactionTypeId",
                    s => s.TransactionTypeId,
                    (t, v) => t.TransactionTypeId = v,
                    t => t.IsTransactionTypeIdNull() ? null : t.TransactionTypeId.ToString(CultureInfo.InvariantCulture),
                    false),
                ImportFieldRules.Text<FinanceCashDto, WelnoLix.Cash.FinanceCashDataSet.FinanceCashRow>("FinanceCash.LedgerItemName",
                    s => s.LedgerItemName,
                    (t, v) => t.LedgerItemName = v,
                    t => t.IsLedgerItemNameNull() ? null : t.LedgerItemName,
                    false)
            };
        }
    }
}
