/*
 * Builds the list of field rules that copy a mixed-log voucher head from its incoming DTO onto a
 * FinanceMixedRow. Each rule pairs a field name with a source getter, a row setter and a row
 * reader that renders the current value as text. The two date rules carry a callback that writes
 * an error entry into the StructuredImportLog passed to Create, so that log collects their entries
 * along with everything else. CheckKind is a separate range check on the kind value and runs
 * alongside the rules rather than inside them.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using RalbeRio.Data;
using WelnoLix.Mixed;

namespace WelnoLix.IXROTIX.Mixed
{
    /// <summary>
    /// The structured-import field rules for the mixed transaction log: eight rules onto
    /// <c>FinanceMixedRow</c>, applied through the shared <see cref="ImportFieldEngine"/>.
    /// </summary>
    public static class FinanceMixedFieldRules
    {
        /// <summary>
        /// Reason text shared by both date rules' callbacks.
        /// </summary>
        public const string UnparsableDate = "nem értelmezhető dátum";
        /// <summary>
        /// Reason text logged by CheckKind when a kind falls outside 0 to 3.
        /// </summary>
        public const string UnknownKind
            = "ismeretlen könyvelési mód: 0 = nem könyvelendő, 1 = mindkét réteg, 2 = csak az alapértelmezett főkönyv, 3 = csak a párhuzamos";

        /// <summary>
        /// A new list is built on each call, so the closures hold this call's voucherIdentity and
        /// log.
        /// </summary>
        public static IList<ImportFieldRule<FinanceMixedDto, FinanceMixedDataSet.FinanceMixedRow>>
        Create(string voucherIdentity, StructuredImportLog log)
        {
            // The date callbacks capture log and call it later, so a null log is refused here
            // rather than failing inside a callback.
            if (log == null) { throw new ArgumentNullException("log"); }

            // The readers render values as text. The Note reader checks IsNoteNull first because
            // reading a typed-DataSet column that holds DBNull throws. Dates and numbers use the
            // invariant culture, so a booking date reads as yyyy-MM-dd whatever the thread culture
            // is. Each date rule's callback logs the raw text with UnparsableDate against this
            // voucher and that field's name.
            return new List<ImportFieldRule<FinanceMixedDto, FinanceMixedDataSet.FinanceMixedRow>>
            {
                ImportFieldRules.Text<FinanceMixedDto, FinanceMixedDataSet.FinanceMixedRow>(
                    "FinanceMixed.VoucherNum", s => s.VoucherNum,
                    (t, v) => t.VoucherNum = v, t => t.VoucherNum, false),
                ImportFieldRules.Text<FinanceMixedDto, FinanceMixedDataSet.FinanceMixedRow>(
                    "FinanceMixed.Name", s => s.Name,
                    (t, v) => t.Name = v, t => t.Name, false),
                ImportFieldRules.Text<FinanceMixedDto, FinanceMixedDataSet.FinanceMixedRow>(
                    "FinanceMixed.Note", s => s.Note,
                    (t, v) => t.Note = v, t => t.IsNoteNull() ? null : t.Note, false),
                ImportFieldRules.DateFromText<FinanceMixedDto, FinanceMixedDataSet.FinanceMixedRow>(
                    "FinanceMixed.BookingDate", s => s.BookingDate,
                    (t, v) => t.BookingDate = v,
                    t => t.BookingDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), false,
                    value => log.MakeErrorLog(voucherIdentity, "FinanceMixed.BookingDate", value, UnparsableDate)),
                ImportFieldRules.DateFromText<FinanceMixedDto, FinanceMixedDataSet.FinanceMixedRow>(
                    "FinanceMixed.CompletionDate", s => s.CompletionDate,
                    (t, v) => t.CompletionDate = v,
                    t => t.CompletionDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), false,
                    value => log.MakeErrorLog(voucherIdentity, "FinanceMixed.CompletionDate", value, UnparsableDate)),
                ImportFieldRules.Text<FinanceMixedDto, FinanceMixedDataSet.FinanceMixedRow>(
                    "FinanceMixed.CurrencyId", s => s.CurrencyId,
                    (t, v) => t.CurrencyId = v, t => t.CurrencyId, false),
                ImportFieldRules.Decimal<FinanceMixedDto, FinanceMixedDataSet.FinanceMixedRow>(
                    "FinanceMixed.Rate", s => s.Rate,
                    (t, v) => t.Rate = v, t => t.Rate.ToString(CultureInfo.InvariantCulture), false),
                ImportFieldRules.Int<FinanceMixedDto, FinanceMixedDataSet.FinanceMixedRow>(
                    "FinanceMixed.Kind", s => s.Kind,
                    (t, v) => t.Kind = v, t => t.Kind.ToString(CultureInfo.InvariantCulture), false)
            };
        }

        /// <summary>
        /// The accepted kinds are 0 = nem könyvelendő, 1 = mindkét réteg, 2 = csak az alapértelmezett
        /// főkönyv, 3 = csak a párhuzamos. A missing kind passes; anything outside the set is refused.
        /// </summary>
        public static bool CheckKind(int? kind, string voucherIdentity, StructuredImportLog log)
        {
            // A missing kind is not an error here.
            if (!kind.HasValue) { return true; }
            // Accepts 0, 1, 2 and 3 inclusive; for example 3 passes, while 4 or -1 falls through
            // to the error.
            if (kind.Value >= 0 && kind.Value <= 3) { return true; }
            // The offending value is logged as invariant text under the field name
            // FinanceMixed.Kind, for example 4 becomes "4".
            log.MakeErrorLog(voucherIdentity, "FinanceMixed.Kind",
                kind.Value.ToString(CultureInfo.InvariantCulture), UnknownKind);
            // Returning false rather than throwing lets the caller combine this with other checks
            // and report them all.
            return false;
        }
    }
}
