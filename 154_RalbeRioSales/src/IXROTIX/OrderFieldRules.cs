/*
 * Builds the field-by-field mapping list for importing an order. Each entry ties a field name such
 * as "Order.DueDate" to three functions: a reader on the incoming OrderDto, a writer onto the
 * OrderDataSet.OrderRow, and one that renders the row's current value as text, giving null when
 * the column is null. Only VoucherNum is marked required. The three date rules also get a callback
 * that writes an error entry into the supplied log, tagged with the voucher identity and field
 * name, when their source text cannot be parsed. Each call builds a new list, so the voucher
 * identity and log are bound to that list alone.
 */
using System.Collections.Generic;
using System.Globalization;
using RalbeRio.Data;

namespace RalbeRio.Sales.IXROTIX
{
    /// <summary>
    /// Rendelés import mezőszabályai.
    /// </summary>
    public static class OrderFieldRules
    {
        /// <summary>
        /// Message text handed to the log for every date field whose text cannot be parsed. All
        /// three date rules share it, so their error entries carry the same wording.
        /// </summary>
        public const string UnparsableDate = "nem ertelmezheto datum";

        /// <summary>
        /// The returned list keeps the declaration order below. voucherIdentity is captured without
        /// any check and is read only when a date callback fires.
        /// </summary>
        public static IList<ImportFieldRule<OrderDto, OrderDataSet.OrderRow>> Create(
            string voucherIdentity, StructuredImportLog log)
        {
            // The date callbacks close over log and may call it long after this method returns.
            // Checking here makes a missing log fail when the rules are built, not at the first
            // unparsable date.
            if (log == null) throw new System.ArgumentNullException("log");
            // The helper picked for each field (Text, DateFromText, Int, Decimal, Bool) decides
            // what type the source value becomes. The third lambda reads back from the row and
            // guards with the generated IsXxxNull methods, because a typed DataSet property throws
            // when its column holds DBNull. Dates are rendered as yyyy-MM-dd in the invariant
            // culture, so the text does not depend on the thread culture.
            return new List<ImportFieldRule<OrderDto, OrderDataSet.OrderRow>>
            {
                ImportFieldRules.Text<OrderDto, OrderDataSet.OrderRow>("Order.VoucherNum", s => s.VoucherNum,
                    (t, v) => t.VoucherNum = v, t => t.VoucherNum, required: true),
                ImportFieldRules.Text<OrderDto, OrderDataSet.OrderRow>("Order.Name", s => s.Name,
                    (t, v) => t.Name = v, t => t.IsNameNull() ? (string) null : t.Name,
                    required: false),
                ImportFieldRules.DateFromText<OrderDto, OrderDataSet.OrderRow>("Order.OrderDate", s => s.OrderDate,
                    (t, v) => t.OrderDate = v, t => t.OrderDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                    required: false, onUnparsable: v => log.MakeErrorLog(voucherIdentity, "Order.OrderDate", v, UnparsableDate)),
                ImportFieldRules.DateFromText<OrderDto, OrderDataSet.OrderRow>("Order.DueDate", s => s.DueDate,
                    (t, v) => t.DueDate = v,
                    t => t.IsDueDateNull() ? (string) null : t.DueDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                    required: false, onUnparsable: v => log.MakeErrorLog(voucherIdentity, "Order.DueDate", v, UnparsableDate)),
                ImportFieldRules.DateFromText<OrderDto, OrderDataSet.OrderRow>("Order.ExpectedPayementDate", s => s.ExpectedPayementDate,
                    (t, v) => t.ExpectedPayementDate = v,
                    t => t.IsExpectedPayementDateNull() ? (string) null : t.ExpectedPayementDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                    required: false, onUnparsable: v => log.MakeErrorLog(voucherIdentity, "Order.ExpectedPayementDate", v, UnparsableDate)),
                ImportFieldRules.Text<OrderDto, OrderDataSet.OrderRow>("Order.CurrencyId", s => s.CurrencyId,
                    (t, v) => t.CurrencyId = v, t => t.IsCurrencyIdNull() ? (string) null : t.CurrencyId,
                    required: false),
                ImportFieldRules.Bool<OrderDto, OrderDataSet.OrderRow>("Order.BruttoCalcMode", s => s.BruttoCalcMode,
                    (t, v) => t.BruttoCalcMode = v, t => t.BruttoCalcMode.ToString(), required: false),
                ImportFieldRules.Text<OrderDto, OrderDataSet.OrderRow>("Order.HeadNote", s => s.HeadNote,
                    (t, v) => t.HeadNote = v, t => t.IsHeadNoteNull() ? (string) null : t.HeadNote, required: false),
                ImportFieldRules.Text<OrderDto, OrderDataSet.OrderRow>("Order.FootNote", s => s.FootNote,
                    (t, v) => t.FootNote = v, t => t.IsFootNoteNull() ? (string) null : t.FootNote, required: false),
                ImportFieldRules.Text<OrderDto, OrderDataSet.OrderRow>("Order.LanguageId", s => s.LanguageId,
                    (t, v) => t.LanguageId = v, t => t.IsLanguageIdNull() ? (string) null : t.LanguageId,
                    required: false),
                ImportFieldRules.Int<OrderDto, OrderDataSet.OrderRow>("Order.TransactionTypeId", s => s.TransactionTypeId,
                    (t, v) => t.TransactionTypeId = v,
                    t => t.IsTransactionTypeIdNull() ? (string) null : t.TransactionTypeId.ToString(),
                    required: false),
                ImportFieldRules.Text<OrderDto, OrderDataSet.OrderRow>("Order.POVoucherNum", s => s.POVoucherNum,
                    (t, v) => t.POVoucherNum = v, t => t.IsPOVoucherNumNull() ? (string) null : t.POVoucherNum,
                    required: false),
                ImportFieldRules.Text<OrderDto, OrderDataSet.OrderRow>("Order.InCoTermId", s => s.InCoTermId,
                    (t, v) => t.InCoTermId = v, t => t.IsInCoTermIdNull() ? (string) null : t.InCoTermId,
                    required: false),
                ImportFieldRules.Text<OrderDto, OrderDataSet.OrderRow>("Order.InCoTermSrc", s => s.InCoTermSrc,
                    (t, v) => t.InCoTermSrc = v, t => t.IsInCoTermSrcNull() ? (string) null : t.InCoTermSrc, required: false),
                ImportFieldRules.Text<OrderDto, OrderDataSet.OrderRow>("Order.InCoTermDst", s => s.InCoTermDst,
                    (t, v) => t.InCoTermDst = v, t => t.IsInCoTermDstNull() ? (string) null : t.InCoTermDst, required: false),
                ImportFieldRules.Text<OrderDto, OrderDataSet.OrderRow>("Order.InCoTermDocNr", s => s.InCoTermDocNr,
                    (t, v) => t.InCoTermDocNr = v, t => t.IsInCoTermDocNrNull() ? (string) null : t.InCoTermDocNr,
                    required: false),
                ImportFieldRules.Bool<OrderDto, OrderDataSet.OrderRow>("Order.PrepaymentNeeded", s => s.PrepaymentNeeded,
                    (t, v) => t.PrepaymentNeeded = v, t => t.IsPrepaymentNeededNull() ? (string) null : t.PrepaymentNeeded.ToString(),
                    required: false),
                ImportFieldRules.Decimal<OrderDto, OrderDataSet.OrderRow>("Order.PrepaymentAmount", s => s.PrepaymentAmount,
                    (t, v) => t.PrepaymentAmount = v, t => t.IsPrepaymentAmountNull() ? (string) null : t.PrepaymentAmount.ToString(),
                    required: false),
                ImportFieldRules.Decimal<OrderDto, OrderDataSet.OrderRow>("Order.PrepaymentPercent", s => s.PrepaymentPercent,
                    (t, v) => t.PrepaymentPercent = v, t => t.IsPrepaymentPercentNull() ? (string) null : t.PrepaymentPercent.ToString(),
                    required: false),
                ImportFieldRules.Bool<OrderDto, OrderDataSet.OrderRow>("Order.PrepaymentIsPercent", s => s.PrepaymentIsPercent,
                    (t, v) => t.PrepaymentIsPercent = v, t => t.IsPrepaymentIsPercentNull() ? (string) null : t.PrepaymentIsPercent.ToString(),
                    required: false),
                ImportFieldRules.Decimal<OrderDto, OrderDataSet.OrderRow>("Order.DefaultDiscountPercent", s => s.DefaultDiscountPercent,
                    (t, v) => t.DefaultDiscountPercent = v, t => t.IsDefaultDiscountPercentNull() ? (string) null : t.DefaultDiscountPercent.ToString(),
                    required: false)
            };
        }
    }
}
