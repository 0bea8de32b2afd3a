/*
 * Builds the import field rules for one invoice header, pairing each InvoiceDto property with its
 * InvoiceDataSet.InvoiceRow column. Each rule comes from an ImportFieldRules factory chosen by
 * value kind (Text, Decimal, Bool, Int, DateFromText or Date) and gets a dotted field name, a
 * getter on the DTO, a setter on the row, and a formatter that reads the row value back as a
 * string. The four DateFromText rules also get a callback that writes to the given
 * StructuredImportLog under voucherIdentity. The log and voucher identity are captured in
 * closures, so a rule list belongs to the voucher it was created for.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using RalbeRio.Data;

namespace RalbeRio.Invoice.IXROTIX
{
    // Declarative mapping of every InvoiceDto field onto its InvoiceDataSet.InvoiceRow column.
    // Each rule reads the DTO value, assigns it to the typed row, and formats the row value back
    // with InvariantCulture. Unparsable date texts are reported through the structured import log.
    public static class InvoiceFieldRules
    {
        /// <summary>
        /// Error text that every DateFromText callback below passes to MakeErrorLog as its last
        /// argument. Because it is a public const, the compiler copies its value into any assembly
        /// that uses it, so callers that compare against it must be recompiled if the text changes.
        /// </summary>
        public const string UnparsableDate = "nem értelmezhető dátum";

        /// <summary>
        /// Returns a new list with new rule instances on each call, so changing one returned list
        /// does not affect another. voucherIdentity is not checked here and reaches MakeErrorLog
        /// unchanged, including when it is null. The rules appear in the order they are written
        /// below.
        /// </summary>
        public static IList<ImportFieldRule<InvoiceDto, InvoiceDataSet.InvoiceRow>> Create(
            string voucherIdentity, StructuredImportLog log)
        {
            // The log is checked before any rule is built. It is otherwise used only inside the
            // date callbacks, so without this check a null log would fail only when one of those
            // callbacks runs, far from the call that supplied it.
            if (log == null) throw new ArgumentNullException(nameof(log));

            // Formatters for nullable columns call the typed row's IsXNull() first and return
            // null, so an unset column comes back as null rather than text. The Bool columns,
            // TransactionTypeId, WithholdingType and EDIManagerId are read directly and so assume
            // the column holds a value. InvariantCulture keeps the output independent of the
            // thread culture: a CurrencyRate of 1.5 formats as "1.5", not "1,5", and a bool
            // formats as "True" or "False". Dates use the fixed yyyy-MM-dd pattern.
            // FinanceBookingDate uses Date rather than DateFromText, and it gets neither the false
            // argument nor a logging callback.
            return new List<ImportFieldRule<InvoiceDto, InvoiceDataSet.InvoiceRow>>
            {
                ImportFieldRules.Text<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.CurrencyId",
                    f => f.CurrencyId,
                    (r, v) => r.CurrencyId = v,
                    r => r.IsCurrencyIdNull() ? null : r.CurrencyId),

                ImportFieldRules.Text<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.LanguageId",
                    f => f.LanguageId,
                    (r, v) => r.LanguageId = v,
                    r => r.IsLanguageIdNull() ? null : r.LanguageId),

                ImportFieldRules.Decimal<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.CurrencyRate",
                    f => f.CurrencyRate,
                    (r, v) => r.CurrencyRate = v,
                    r => r.IsCurrencyRateNull() ? null : r.CurrencyRate.ToString(CultureInfo.InvariantCulture)),

                ImportFieldRules.Bool<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.Deposit",
                    f => f.Deposit,
                    (r, v) => r.Deposit = v,
                    r => r.Deposit.ToString(CultureInfo.InvariantCulture)),

                ImportFieldRules.Bool<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.Electronic",
                    f => f.Electronic,
                    (r, v) => r.Electronic = v,
                    r => r.Electronic.ToString(CultureInfo.InvariantCulture)),

                ImportFieldRules.Text<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.VoucherNum",
                    f => f.VoucherNum,
                    (r, v) => r.VoucherNum = v,
                    r => r.IsVoucherNumNull() ? null : r.VoucherNum),

                ImportFieldRules.DateFromText<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.InvoiceDate",
                    f => f.InvoiceDate,
                    (r, v) => r.InvoiceDate = v,
                    r => r.IsInvoiceDateNull() ? null : r.InvoiceDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                    false,
                    value => log.MakeErrorLog(voucherIdentity, "Invoice.InvoiceDate", value, UnparsableDate)),

                ImportFieldRules.DateFromText<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.DueDate",
                    f => f.DueDate,
                    (r, v) => r.DueDate = v,
                    r => r.IsDueDateNull() ? null : r.DueDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                    false,
                    value => log.MakeErrorLog(voucherIdentity, "Invoice.DueDate", value, UnparsableDate)),

                ImportFieldRules.DateFromText<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.FulfilmentDate",
                    f => f.FulfilmentDate,
                    (r, v) => r.FulfilmentDate = v,
                    r => r.IsFulfilmentDateNull() ? null : r.FulfilmentDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                    false,
                    value => log.MakeErrorLog(voucherIdentity, "Invoice.FulfilmentDate", value, UnparsableDate)),

                ImportFieldRules.DateFromText<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.CompletionDate",
                    f => f.CompletionDate,
                    (r, v) => r.CompletionDate = v,
                    r => r.IsCompletionDateNull() ? null : r.CompletionDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                    false,
                    value => log.MakeErrorLog(voucherIdentity, "Invoice.CompletionDate", value, UnparsableDate)),

                ImportFieldRules.Bool<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.ContinousFulfilment",
                    f => f.ContinousFulfilment,
                    (r, v) => r.ContinousFulfilment = v,
                    r => r.ContinousFulfilment.ToString(CultureInfo.InvariantCulture)),

                ImportFieldRules.Text<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.HeadNoteDefault",
                    f => f.HeadNoteDefault,
                    (r, v) => r.HeadNoteDefault = v,
                    r => r.IsHeadNoteDefaultNull() ? null : r.HeadNoteDefault),

                ImportFieldRules.Text<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.HeadNoteForeign",
                    f => f.HeadNoteForeign,
                    (r, v) => r.HeadNoteForeign = v,
                    r => r.IsHeadNoteForeignNull() ? null : r.HeadNoteForeign),

                ImportFieldRules.Text<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.FootNoteDefault",
                    f => f.FootNoteDefault,
                    (r, v) => r.FootNoteDefault = v,
                    r => r.IsFootNoteDefaultNull() ? null : r.FootNoteDefault),

                ImportFieldRules.Text<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.FootNoteForeign",
                    f => f.FootNoteForeign,
                    (r, v) => r.FootNoteForeign = v,
                    r => r.IsFootNoteForeignNull() ? null : r.FootNoteForeign),

                ImportFieldRules.Decimal<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.TaxCurrencyRate",
                    f => f.TaxCurrencyRate,
                    (r, v) => r.TaxCurrencyRate = v,
                    r => r.IsTaxCurrencyRateNull() ? null : r.TaxCurrencyRate.ToString(CultureInfo.InvariantCulture)),

                ImportFieldRules.Int<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.TransactionTypeId",
                    f => f.TransactionTypeId,
                    (r, v) => r.TransactionTypeId = v,
                    r => r.TransactionTypeId.ToString(CultureInfo.InvariantCulture)),

                ImportFieldRules.Bool<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.BruttoCalcMode",
                    f => f.BruttoCalcMode,
                    (r, v) => r.BruttoCalcMode = v,
                    r => r.BruttoCalcMode.ToString(CultureInfo.InvariantCulture)),

                ImportFieldRules.Int<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.ParallelAccountId",
                    f => f.ParallelAccountId,
                    (r, v) => r.ParallelAccountId = v,
                    r => r.IsParallelAccountIdNull() ? null : r.ParallelAccountId.ToString(CultureInfo.InvariantCulture)),

                ImportFieldRules.Bool<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.CashAccounting",
                    f => f.CashAccounting,
                    (r, v) => r.CashAccounting = v,
                    r => r.CashAccounting.ToString(CultureInfo.InvariantCulture)),

                ImportFieldRules.Text<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.InCoTermId",
                    f => f.InCoTermId,
                    (r, v) => r.InCoTermId = v,
                    r => r.IsInCoTermIdNull() ? null : r.InCoTermId),

                ImportFieldRules.Text<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.InCoTermSrc",
                    f => f.InCoTermSrc,
                    (r, v) => r.InCoTermSrc = v,
                    r => r.IsInCoTermSrcNull() ? null : r.InCoTermSrc),

                ImportFieldRules.Text<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.InCoTermDst",
                    f => f.InCoTermDst,
                    (r, v) => r.InCoTermDst = v,
                    r => r.IsInCoTermDstNull() ? null : r.InCoTermDst),

                ImportFieldRules.Text<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.InCoTermDocNr",
                    f => f.InCoTermDocNr,
                    (r, v) => r.InCoTermDocNr = v,
                    r => r.IsInCoTermDocNrNull() ? null : r.InCoTermDocNr),

                ImportFieldRules.Decimal<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.DefaultDiscountPercent",
                    f => f.DefaultDiscountPercent,
                    (r, v) => r.DefaultDiscountPercent = v,
                    r => r.IsDefaultDiscountPercentNull() ? null : r.DefaultDiscountPercent.ToString(CultureInfo.InvariantCulture)),

                ImportFieldRules.Decimal<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.InterestPercent",
                    f => f.InterestPercent,
                    (r, v) => r.InterestPercent = v,
                    r => r.IsInterestPercentNull() ? null : r.InterestPercent.ToString(CultureInfo.InvariantCulture)),

                ImportFieldRules.Int<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.WithholdingType",
                    f => f.WithholdingType,
                    (r, v) => r.WithholdingType = v,
                    r => r.WithholdingType.ToString(CultureInfo.InvariantCulture)),

                ImportFieldRules.Bool<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.IsAggregate",
                    f => f.IsAggregate,
                    (r, v) => r.IsAggregate = v,
                    r => r.IsAggregate.ToString(CultureInfo.InvariantCulture)),

                ImportFieldRules.Bool<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.RemotePrint",
                    f => f.RemotePrint,
                    (r, v) => r.RemotePrint = v,
                    r => r.RemotePrint.ToString(CultureInfo.InvariantCulture)),

                ImportFieldRules.Int<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.ProjectId",
                    f => f.ProjectId,
                    (r, v) => r.ProjectId = v,
                    r => r.IsProjectIdNull() ? null : r.ProjectId.ToString(CultureInfo.InvariantCulture)),

                ImportFieldRules.Int<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.EDIManagerId",
                    f => f.EDIManagerId,
                    (r, v) => r.EDIManagerId = v,
                    r => r.EDIManagerId.ToString(CultureInfo.InvariantCulture)),

                ImportFieldRules.Text<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.MailTo",
                    f => f.MailTo,
                    (r, v) => r.MailTo = v,
                    r => r.IsMailToNull() ? null : r.MailTo),

                ImportFieldRules.Text<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.Period",
                    f => f.Period,
                    (r, v) => r.Period = v,
                    r => r.IsPeriodNull() ? null : r.Period),

                ImportFieldRules.Date<InvoiceDto, InvoiceDataSet.InvoiceRow>(
                    "Invoice.FinanceBookingDate",
                    f => f.FinanceBookingDate,
                    (r, v) => r.FinanceBookingDate = v,
                    r => r.IsFinanceBookingDateNull() ? null : r.FinanceBookingDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)),

            };
        }
    }
}
