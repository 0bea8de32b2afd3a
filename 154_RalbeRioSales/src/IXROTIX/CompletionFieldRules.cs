/*
 * Builds the field rules that copy scalar header values from a CompletionDto onto a
 * CompletionDataSet.CompletionRow during completion import. Each rule pairs a name, a reader on
 * the DTO, a setter on the row and a reader that renders the row's current value as text. Dates
 * and numbers are rendered in invariant culture. Only the two date rules carry a callback, which
 * records unparsable date text in the structured log under the given voucher identity with the
 * UnparsableDate reason.
 */
using System;
using System.Collections.Generic;
using RalbeRio.Data;

namespace RalbeRio.Sales.IXROTIX;

/// <summary>
/// Az ImportFieldRule-lista a teljesítés importjához: tisztán a <c>CompletionRow</c> mezőire írja a kinyert
/// <see cref="CompletionDto"/> értékeket (skalár fejmezők).
/// </summary>
public static class CompletionFieldRules
{
	/// <summary>A dátum-anomália stabil reason-kódja (id = rekord azonosítója, field = forrás-mező neve).</summary>
	public const string UnparsableDate = "nem ertelmezheto datum";

	/// <summary>
	/// Returns a new list on each call, so callers may change it freely. The voucherIdentity and
	/// log values are captured by the date rules' callbacks and used only when a date fails to
	/// parse.
	/// </summary>
	public static IList<ImportFieldRule<CompletionDto, CompletionDataSet.CompletionRow>> Create(string voucherIdentity, StructuredImportLog log)
	{
		// Checks the log before any rule is built, so a missing log fails right away and not
		// later, when a bad date first reaches a callback.
		if (log == null) throw new ArgumentNullException("log");
		// The row readers return null where the row's Is…Null check reports an empty column;
		// otherwise they return text. For example, a Rate of 1.5 renders as "1.5" whatever the
		// current thread culture is.
		return new List<ImportFieldRule<CompletionDto, CompletionDataSet.CompletionRow>>
		{
			ImportFieldRules.Text<CompletionDto, CompletionDataSet.CompletionRow>("Completion.VoucherNum", s => s.VoucherNum, (t, v) => t.VoucherNum = v, t => t.VoucherNum, true),
			ImportFieldRules.DateFromText<CompletionDto, CompletionDataSet.CompletionRow>("Completion.CompletionDate", s => s.CompletionDate, (t, v) => t.CompletionDate = v, t => t.IsCompletionDateNull() ? null : t.CompletionDate.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture), false, value => log.MakeErrorLog(voucherIdentity, "Completion.CompletionDate", value, UnparsableDate)),
			ImportFieldRules.DateFromText<CompletionDto, CompletionDataSet.CompletionRow>("Completion.ConfirmationDate", s => s.ConfirmationDate, (t, v) => t.ConfirmationDate = v, t => t.IsConfirmationDateNull() ? null : t.ConfirmationDate.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture), false, value => log.MakeErrorLog(voucherIdentity, "Completion.ConfirmationDate", value, UnparsableDate)),
			ImportFieldRules.Text<CompletionDto, CompletionDataSet.CompletionRow>("Completion.CurrencyId", s => s.CurrencyId, (t, v) => t.CurrencyId = v, t => t.IsCurrencyIdNull() ? null : t.CurrencyId, false),
			ImportFieldRules.Decimal<CompletionDto, CompletionDataSet.CompletionRow>("Completion.Rate", s => s.Rate, (t, v) => t.Rate = v, t => t.IsRateNull() ? null : t.Rate.ToString(System.Globalization.CultureInfo.InvariantCulture), false),
			ImportFieldRules.Int<CompletionDto, CompletionDataSet.CompletionRow>("Completion.TransactionTypeId", s => s.TransactionTypeId, (t, v) => t.TransactionTypeId = v, t => t.TransactionTypeId.ToString(System.Globalization.CultureInfo.InvariantCulture), false),
			ImportFieldRules.Bool<CompletionDto, CompletionDataSet.CompletionRow>("Completion.BruttoCalcMode", s => s.BruttoCalcMode, (t, v) => t.BruttoCalcMode = v, t => t.BruttoCalcMode.ToString(), false),
			ImportFieldRules.Text<CompletionDto, CompletionDataSet.CompletionRow>("Completion.HeadNote", s => s.HeadNote, (t, v) => t.HeadNote = v, t => t.IsHeadNoteNull() ? null : t.HeadNote, false),
			ImportFieldRules.Text<CompletionDto, CompletionDataSet.CompletionRow>("Completion.FootNote", s => s.FootNote, (t, v) => t.FootNote = v, t => t.IsFootNoteNull() ? null : t.FootNote, false),
			ImportFieldRules.Text<CompletionDto, CompletionDataSet.CompletionRow>("Completion.LanguageId", s => s.LanguageId, (t, v) => t.LanguageId = v, t => t.IsLanguageIdNull() ? null : t.LanguageId, false),
			ImportFieldRules.Text<CompletionDto, CompletionDataSet.CompletionRow>("Completion.InCoTermId", s => s.InCoTermId, (t, v) => t.InCoTermId = v, t => t.IsInCoTermIdNull() ? null : t.InCoTermId, false),
			ImportFieldRules.Text<CompletionDto, CompletionDataSet.CompletionRow>("Completion.InCoTermSrc", s => s.InCoTermSrc, (t, v) => t.InCoTermSrc = v, t => t.IsInCoTermSrcNull() ? null : t.InCoTermSrc, false),
		};
	}
}
