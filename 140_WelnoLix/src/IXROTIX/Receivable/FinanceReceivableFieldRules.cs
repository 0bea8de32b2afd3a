/*
 * Builds the rules that copy the head values of an imported receivable DTO onto a
 * FinanceReceivableRow. Each rule has a key such as "FinanceReceivable.CurrencyId", a getter on
 * the DTO, a setter on the row, and a reader that turns the row's current value back into text.
 * For nullable columns the reader goes through the row's Is...Null check and yields null. The five
 * dates held as text go through DateFromText with a callback into the StructuredImportLog. The
 * rules from one Create call share that call's voucherIdentity and log, captured by those
 * callbacks.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

using RalbeRio.Data;
using WelnoLix.Receivable;

namespace WelnoLix.IXROTIX.Receivable
{
    /// <summary>
    /// The head fields of an imported receivable, as FinancePayableFieldRules maps the payable's: each DTO value that is
    /// given is written to the row.
    /// </summary>
    public static class FinanceReceivableFieldRules
    {
        /// <summary>
        /// The reason text handed to MakeErrorLog by each DateFromText callback, so VoucherDate,
        /// BookingDate, DueDate, FulfilmentDate and CompletionDate all log the same message and
        /// differ only in the field key and the rejected text. ExpectedPayementDate is built with
        /// Date and has no callback, so it never produces this message.
        /// </summary>
        public const string UnparsableDate = "nem értelmezhető dátum";

        /// <summary>
        /// Returns a new list on every call, so the rules can be kept for one voucher without
        /// affecting another. voucherIdentity is not checked: whatever is passed, null included, is
        /// captured unchanged by the date callbacks and reaches MakeErrorLog only when a callback
        /// runs. Each rule is built with false as its last argument. The meaning of that argument
        /// is defined by ImportFieldRules.
        /// </summary>
        public static IList<ImportFieldRule<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>> Create(string voucherIdentity, StructuredImportLog log)
        {
            // log is checked here, at build time, because the rules use it only inside the date
            // callbacks. Without this check a null log would not fail until the first rejected
            // date called MakeErrorLog, far from the code that supplied it.
            if (log == null) throw new ArgumentNullException("log");

            // The readers format numbers with CultureInfo.InvariantCulture and dates with
            // "yyyy-MM-dd", so the text does not depend on the thread's culture. For example, a
            // ScontoRate of 1.5 reads back as "1.5", never "1,5", and a DueDate of 5 March 2012
            // reads back as "2012-03-05". Columns read without an Is...Null check are read
            // directly: VoucherNum, CurrencyId, TransactionTypeId, OrdinalNumber, OriginalRate,
            // CurrentRate, TaxRate and all the bools. Bools read as "True" or "False". Adding a
            // nullable column means giving its reader the same Is...Null guard as the others.
            return new List<ImportFieldRule<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>>
            {
                ImportFieldRules.Text<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>("FinanceReceivable.CurrencyId", s => s.CurrencyId, (t, v) => t.CurrencyId = v, t => t.CurrencyId, false),
                ImportFieldRules.Text<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>("FinanceReceivable.VoucherNum", s => s.VoucherNum, (t, v) => t.VoucherNum = v, t => t.VoucherNum, false),
                ImportFieldRules.Text<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>("FinanceReceivable.Note", s => s.Note, (t, v) => t.Note = v, t => t.IsNoteNull() ? null : t.Note, false),
                ImportFieldRules.Text<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>("FinanceReceivable.LedgerItemName", s => s.LedgerItemName, (t, v) => t.LedgerItemName = v, t => t.IsLedgerItemNameNull() ? null : t.LedgerItemName, false),
                ImportFieldRules.Text<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>("FinanceReceivable.ODMAID", s => s.ODMAID, (t, v) => t.ODMAID = v, t => t.IsODMAIDNull() ? null : t.ODMAID, false),

                ImportFieldRules.Int<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>("FinanceReceivable.DepartmentId", s => s.DepartmentId, (t, v) => t.DepartmentId = v, t => t.IsDepartmentIdNull() ? null : t.DepartmentId.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Int<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>("FinanceReceivable.TransactionTypeId", s => s.TransactionTypeId, (t, v) => t.TransactionTypeId = v, t => t.TransactionTypeId.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Int<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>("FinanceReceivable.OrdinalNumber", s => s.OrdinalNumber, (t, v) => t.OrdinalNumber = v, t => t.OrdinalNumber.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Int<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>("FinanceReceivable.OutputFormat", s => s.OutputFormat, (t, v) => t.OutputFormat = v, t => t.IsOutputFormatNull() ? null : t.OutputFormat.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Int<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>("FinanceReceivable.ScontoDays", s => s.ScontoDays, (t, v) => t.ScontoDays = v, t => t.IsScontoDaysNull() ? null : t.ScontoDays.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Int<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>("FinanceReceivable.PaymentMode", s => s.PaymentMode, (t, v) => t.PaymentMode = v, t => t.IsPaymentModeNull() ? null : t.PaymentMode.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Int<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>("FinanceReceivable.VoucherType", s => s.VoucherType, (t, v) => t.VoucherType = v, t => t.IsVoucherTypeNull() ? null : t.VoucherType.ToString(CultureInfo.InvariantCulture), false),

                ImportFieldRules.Decimal<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>("FinanceReceivable.OriginalRate", s => s.OriginalRate, (t, v) => t.OriginalRate = v, t => t.OriginalRate.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Decimal<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>("FinanceReceivable.CurrentRate", s => s.CurrentRate, (t, v) => t.CurrentRate = v, t => t.CurrentRate.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Decimal<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>("FinanceReceivable.TaxRate", s => s.TaxRate, (t, v) => t.TaxRate = v, t => t.TaxRate.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Decimal<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>("FinanceReceivable.Paid", s => s.Paid, (t, v) => t.Paid = v, t => t.IsPaidNull() ? null : t.Paid.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Decimal<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>("FinanceReceivable.ScontoRate", s => s.ScontoRate, (t, v) => t.ScontoRate = v, t => t.IsScontoRateNull() ? null : t.ScontoRate.ToString(CultureInfo.InvariantCulture), false),

                ImportFieldRules.Bool<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>("FinanceReceivable.ContinuousFulfilment", s => s.ContinuousFulfilment, (t, v) => t.ContinuousFulfilment = v, t => t.ContinuousFulfilment.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Bool<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>("FinanceReceivable.CashAccounting", s => s.CashAccounting, (t, v) => t.CashAccounting = v, t => t.CashAccounting.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Bool<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>("FinanceReceivable.Electronic", s => s.Electronic, (t, v) => t.Electronic = v, t => t.Electronic.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Bool<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>("FinanceReceivable.Deposit", s => s.Deposit, (t, v) => t.Deposit = v, t => t.Deposit.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Bool<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>("FinanceReceivable.YearOpeningEntry", s => s.YearOpeningEntry, (t, v) => t.YearOpeningEntry = v, t => t.YearOpeningEntry.ToString(CultureInfo.InvariantCulture), false),

                ImportFieldRules.DateFromText<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>("FinanceReceivable.VoucherDate", s => s.VoucherDate, (t, v) => t.VoucherDate = v, t => t.IsVoucherDateNull() ? null : t.VoucherDate.ToString("yyyy-MM-dd"), false, bad => log.MakeErrorLog(voucherIdentity, "FinanceReceivable.VoucherDate", bad, UnparsableDate)),
                ImportFieldRules.DateFromText<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>("FinanceReceivable.BookingDate", s => s.BookingDate, (t, v) => t.BookingDate = v, t => t.IsBookingDateNull() ? null : t.BookingDate.ToString("yyyy-MM-dd"), false, bad => log.MakeErrorLog(voucherIdentity, "FinanceReceivable.BookingDate", bad, UnparsableDate)),
                ImportFieldRules.DateFromText<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>("FinanceReceivable.DueDate", s => s.DueDate, (t, v) => t.DueDate = v, t => t.IsDueDateNull() ? null : t.DueDate.ToString("yyyy-MM-dd"), false, bad => log.MakeErrorLog(voucherIdentity, "FinanceReceivable.DueDate", bad, UnparsableDate)),
                ImportFieldRules.DateFromText<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>("FinanceReceivable.FulfilmentDate", s => s.FulfilmentDate, (t, v) => t.FulfilmentDate = v, t => t.IsFulfilmentDateNull() ? null : t.FulfilmentDate.ToString("yyyy-MM-dd"), false, bad => log.MakeErrorLog(voucherIdentity, "FinanceReceivable.FulfilmentDate", bad, UnparsableDate)),
                ImportFieldRules.DateFromText<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>("FinanceReceivable.CompletionDate", s => s.CompletionDate, (t, v) => t.CompletionDate = v, t => t.IsCompletionDateNull() ? null : t.CompletionDate.ToString("yyyy-MM-dd"), false, bad => log.MakeErrorLog(voucherIdentity, "FinanceReceivable.CompletionDate", bad, UnparsableDate)),
                ImportFieldRules.Date<FinanceReceivableDto, FinanceReceivableDataSet.FinanceReceivableRow>("FinanceReceivable.ExpectedPayementDate", s => s.ExpectedPayementDate, (t, v) => t.ExpectedPayementDate = v, t => t.IsExpectedPayementDateNull() ? null : t.ExpectedPayementDate.ToString("yyyy-MM-dd"), false)
            };
        }
    }
}
