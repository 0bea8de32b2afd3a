/*
 * Builds the list of header field rules that the import engine applies from a Stock Movement DTO
 * to its data row: name, move date, completion date, reference and note. Each rule gets a getter
 * on the DTO, a setter on the row and a reader of the row's current value. Date rules read the row
 * back as an invariant yyyy-MM-dd string. Nullable columns read back as null through their
 * Is...Null checks. For a date text that cannot be parsed, the rule calls back into the given log
 * with the voucher identity and field name.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using RalbeRio.Data;

namespace RalbeRio.Stock.IXROTIX
{
    /// <summary>
    /// The field rules of a Stock Movement import's header, in the spelling of the shared
    /// field-application engine. Unparsable dates are reported in the import log.
    /// </summary>
    public static class StockMoveFieldRules
    {
        public const string UnparsableDate = "nem ertelmezheto datum";

        public static IList<ImportFieldRule<StockMoveDto, StockMoveDataSet.StockMoveRow>> Create(string voucherIdentity, StructuredImportLog log)
        {
            // The log is captured by the date callbacks, so a null one is refused here rather than
            // failing later when a bad date appears.
            if (log == null) throw new ArgumentNullException("log");

            return new List<ImportFieldRule<StockMoveDto, StockMoveDataSet.StockMoveRow>>
            {
                ImportFieldRules.Text<StockMoveDto, StockMoveDataSet.StockMoveRow>("StockMove.Name", s => s.StockMoveName, (t, v) => t.Name = v, t => t.Name, false),
                ImportFieldRules.DateFromText<StockMoveDto, StockMoveDataSet.StockMoveRow>("StockMove.MoveDate", s => s.MoveDate, (t, v) => t.MoveDate = v, t => t.MoveDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), false, value => log.MakeErrorLog(voucherIdentity, "StockMove.MoveDate", value, UnparsableDate)),
                ImportFieldRules.DateFromText<StockMoveDto, StockMoveDataSet.StockMoveRow>("StockMove.CompletionDate", s => s.CompletionDate, (t, v) => t.CompletionDate = v, t => t.IsCompletionDateNull() ? null : t.CompletionDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), false, value => log.MakeErrorLog(voucherIdentity, "StockMove.CompletionDate", value, UnparsableDate)),
                ImportFieldRules.Text<StockMoveDto, StockMoveDataSet.StockMoveRow>("StockMove.Reference", s => s.Reference, (t, v) => t.Reference = v, t => t.IsReferenceNull() ? null : t.Reference, false),
                ImportFieldRules.Text<StockMoveDto, StockMoveDataSet.StockMoveRow>("StockMove.Note", s => s.Note, (t, v) => t.Note = v, t => t.IsNoteNull() ? null : t.Note, false),
            };
        }
    }
}
