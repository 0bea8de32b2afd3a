/*
 * Builds the ordered list of import field rules that copy a FinancePayableDto's values onto a
 * FinancePayable data row, grouped by value kind: text, int, decimal, bool, then dates. Each rule
 * gets a field key, a reader for the DTO value, a writer that stores it on the row, and a
 * formatter that turns the row's current value back into a string. Five of the date fields are
 * parsed from text and report input that cannot be parsed to the supplied StructuredImportLog,
 * tagged with voucherIdentity and the field key. ExpectedPayementDate uses the plain Date rule and
 * has no failure callback. Every rule passes false as its final argument.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

using RalbeRio.Data;
using WelnoLix.Payable;

namespace WelnoLix.IXROTIX.Payable
{
    /// <summary>
    /// Holds no state of its own. Each Create call returns a new list whose closures capture only
    /// that call's voucherIdentity and log, so rule lists built for different vouchers never share
    /// a log or an identity.
    /// </summary>
    public static class FinancePayableFieldRules
    {
        /// <summary>
        /// Reason text passed to MakeErrorLog by every DateFromText rule below when its input is
        /// rejected; the rejected input itself goes along as the bad argument, so the log entry
        /// carries both the value and this reason.
        /// </summary>
        public const string UnparsableDate = "nem értelmezhető dátum";
        public const string HeadAmountMismatch = "a megadott összeg eltér attól, amit a rendszer a tételekből számolt";

        /// <summary>
        /// voucherIdentity is not checked here and reaches MakeErrorLog unchanged. Nothing is
        /// logged while the list is built: the log is only written when a date rule later runs and
        /// hands its bad input to the callback.
        /// </summary>
        public static IList<ImportFieldRule<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>> Create(string voucherIdentity, StructuredImportLog log)
        {
            // The log is used only inside the date callbacks. Without this check, a null log would
            // go unnoticed until some date failed to parse, and the failure would then surface
            // deep inside rule execution instead of at this call.
            if (log == null) throw new ArgumentNullException("log");

            // Every formatter returns an invariant-culture string, or null when the row column
            // holds DBNull. Columns with an IsXNull method are tested first, because a typed
            // DataSet row throws when a DBNull column is read through its property. Columns
            // without that guard are read directly: CurrencyId, VoucherNum, TransactionTypeId,
            // OrdinalNumber, the three rates and all the bool flags. For example, a DepartmentId
            // of 42 yields "42", and a TaxRate of 27.5m yields "27.5" even where the current
            // culture writes a decimal comma. Bools yield "True" or "False". Dates use the
            // "yyyy-MM-dd" pattern with no explicit culture.
            return new List<ImportFieldRule<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>>
            {
                ImportFieldRules.Text<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.CurrencyId", s => s.CurrencyId, (t, v) => t.CurrencyId = v, t => t.CurrencyId, false),
                ImportFieldRules.Text<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.VoucherNum", s => s.VoucherNum, (t, v) => t.VoucherNum = v, t => t.VoucherNum, false),
                ImportFieldRules.Text<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.Note", s => s.Note, (t, v) => t.Note = v, t => t.IsNoteNull() ? null : t.Note, false),
                ImportFieldRules.Text<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.LedgerItemName", s => s.LedgerItemName, (t, v) => t.LedgerItemName = v, t => t.IsLedgerItemNameNull() ? null : t.LedgerItemName, false),
                ImportFieldRules.Text<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.PartnerBankAccountNumber", s => s.PartnerBankAccountNumber, (t, v) => t.PartnerBankAccountNumber = v, t => t.IsPartnerBankAccountNumberNull() ? null : t.PartnerBankAccountNumber, false),
                ImportFieldRules.Text<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.ODMAID", s => s.ODMAID, (t, v) => t.ODMAID = v, t => t.IsODMAIDNull() ? null : t.ODMAID, false),

                ImportFieldRules.Int<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.DepartmentId", s => s.DepartmentId, (t, v) => t.DepartmentId = v, t => t.IsDepartmentIdNull() ? null : t.DepartmentId.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Int<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.TransactionTypeId", s => s.TransactionTypeId, (t, v) => t.TransactionTypeId = v, t => t.TransactionTypeId.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Int<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.OrdinalNumber", s => s.OrdinalNumber, (t, v) => t.OrdinalNumber = v, t => t.OrdinalNumber.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Int<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.OutputFormat", s => s.OutputFormat, (t, v) => t.OutputFormat = v, t => t.IsOutputFormatNull() ? null : t.OutputFormat.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Int<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.PartnerBankId", s => s.PartnerBankId, (t, v) => t.PartnerBankId = v, t => t.IsPartnerBankIdNull() ? null : t.PartnerBankId.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Int<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.ScontoDays", s => s.ScontoDays, (t, v) => t.ScontoDays = v, t => t.IsScontoDaysNull() ? null : t.ScontoDays.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Int<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.PaymentMode", s => s.PaymentMode, (t, v) => t.PaymentMode = v, t => t.IsPaymentModeNull() ? null : t.PaymentMode.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Int<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.VoucherType", s => s.VoucherType, (t, v) => t.VoucherType = v, t => t.IsVoucherTypeNull() ? null : t.VoucherType.ToString(CultureInfo.InvariantCulture), false),

                ImportFieldRules.Decimal<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.OriginalRate", s => s.OriginalRate, (t, v) => t.OriginalRate = v, t => t.OriginalRate.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Decimal<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.CurrentRate", s => s.CurrentRate, (t, v) => t.CurrentRate = v, t => t.CurrentRate.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Decimal<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.TaxRate", s => s.TaxRate, (t, v) => t.TaxRate = v, t => t.TaxRate.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Decimal<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.Paid", s => s.Paid, (t, v) => t.Paid = v, t => t.IsPaidNull() ? null : t.Paid.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Decimal<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.ScontoRate", s => s.ScontoRate, (t, v) => t.ScontoRate = v, t => t.IsScontoRateNull() ? null : t.ScontoRate.ToString(CultureInfo.InvariantCulture), false),

                ImportFieldRules.Bool<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.ContinuousFulfilment", s => s.ContinuousFulfilment, (t, v) => t.ContinuousFulfilment = v, t => t.ContinuousFulfilment.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Bool<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.CashAccounting", s => s.CashAccounting, (t, v) => t.CashAccounting = v, t => t.CashAccounting.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Bool<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.Electronic", s => s.Electronic, (t, v) => t.Electronic = v, t => t.Electronic.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Bool<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.KATA", s => s.KATA, (t, v) => t.KATA = v, t => t.KATA.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Bool<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.LTSSProducer", s => s.LTSSProducer, (t, v) => t.LTSSProducer = v, t => t.LTSSProducer.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Bool<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.Deposit", s => s.Deposit, (t, v) => t.Deposit = v, t => t.Deposit.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Bool<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.YearOpeningEntry", s => s.YearOpeningEntry, (t, v) => t.YearOpeningEntry = v, t => t.YearOpeningEntry.ToString(CultureInfo.InvariantCulture), false),

                ImportFieldRules.DateFromText<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.VoucherDate", s => s.VoucherDate, (t, v) => t.VoucherDate = v, t => t.IsVoucherDateNull() ? null : t.VoucherDate.ToString("yyyy-MM-dd"), false, bad => log.MakeErrorLog(voucherIdentity, "FinancePayable.VoucherDate", bad, UnparsableDate)),
                ImportFieldRules.DateFromText<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.BookingDate", s => s.BookingDate, (t, v) => t.BookingDate = v, t => t.IsBookingDateNull() ? null : t.BookingDate.ToString("yyyy-MM-dd"), false, bad => log.MakeErrorLog(voucherIdentity, "FinancePayable.BookingDate", bad, UnparsableDate)),
                ImportFieldRules.DateFromText<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.DueDate", s => s.DueDate, (t, v) => t.DueDate = v, t => t.IsDueDateNull() ? null : t.DueDate.ToString("yyyy-MM-dd"), false, bad => log.MakeErrorLog(voucherIdentity, "FinancePayable.DueDate", bad, UnparsableDate)),
                ImportFieldRules.DateFromText<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.FulfilmentDate", s => s.FulfilmentDate, (t, v) => t.FulfilmentDate = v, t => t.IsFulfilmentDateNull() ? null : t.FulfilmentDate.ToString("yyyy-MM-dd"), false, bad => log.MakeErrorLog(voucherIdentity, "FinancePayable.FulfilmentDate", bad, UnparsableDate)),
                ImportFieldRules.DateFromText<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.CompletionDate", s => s.CompletionDate, (t, v) => t.CompletionDate = v, t => t.IsCompletionDateNull() ? null : t.CompletionDate.ToString("yyyy-MM-dd"), false, bad => log.MakeErrorLog(voucherIdentity, "FinancePayable.CompletionDate", bad, UnparsableDate)),
                ImportFieldRules.Date<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>("FinancePayable.ExpectedPayementDate", s => s.ExpectedPayementDate, (t, v) => t.ExpectedPayementDate = v, t => t.IsExpectedPayementDateNull() ? null : t.ExpectedPayementDate.ToString("yyyy-MM-dd"), false)
            };
        }
    }
}
