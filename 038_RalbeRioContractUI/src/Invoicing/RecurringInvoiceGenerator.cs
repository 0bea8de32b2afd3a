/*
 * Turns the wizard's selected recurring invoice rows into saved invoices. Perform takes the
 * selected rows that have no invoice yet and checks that each has its occurrence, template ids and
 * completion date. GenerateInvoice then copies the template into a new invoice, writes its dates,
 * puts the period text in place of the macro, makes a completion when one is required, saves it
 * and upserts the link row. Only after every row succeeds is each occurrence involved marked run,
 * once. All database work uses the connection and transaction given to the constructor, and the
 * static helpers read only the data set rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Link.Recurrence;
using RalbeRio.Sales;

namespace RalbeRio.Contract.UI.Invoicing
{
    /// <summary>
    /// Makes the invoices of the recurring invoice templates selected in RecurringInvoiceActionCX, each a draft copy
    /// of its template invoice with the occurrence's period text in place of the &lt;@PERIOD&gt; macro, and the
    /// completion of the templates that require one; then records them (dbo.ContractRecurringInvoiceRecurrenceOccurrence)
    /// and marks the occurrences run. Runs in the caller's transaction.
    /// </summary>
    internal class RecurringInvoiceGenerator : ConnectedObject
    {
        /// <summary>
        /// Matched exactly and case-sensitively by string.Replace, which swaps every occurrence in
        /// a text.
        /// </summary>
        private const string PeriodMacro = "<@PERIOD>";

        /// <summary>
        /// dbo.RecurrenceOccurrence.ExecutionStateId of a run occurrence; NULL and 0 are the ones not run yet (the
        /// wizard's occurrence filter).
        /// </summary>
        private const int ExecutedStateId = 1;

        /// <summary>
        /// Source of both the template rows (RecurringInvoiceOccurrence) and the occurrences
        /// (Occurrence); a null data set is rejected by the constructor.
        /// </summary>
        private readonly RecurringInvoiceLookUpDataSet mDataSet;

        public RecurringInvoiceGenerator(RecurringInvoiceLookUpDataSet dataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            mDataSet = dataSet ?? throw new ArgumentNullException(nameof(dataSet));
        }

        /// <summary>
        /// The completion date of the invoice made from <paramref name="template"/> for <paramref name="occurrence"/>.
        /// A continuous fulfilment invoice is completed on its due date (run date + payment prompt days); otherwise the
        /// recurrence's rule decides: the first or last day of the invoiced period, the date given in the wizard, or
        /// the run date, on which the accounting act is made.
        /// </summary>
        public static DateTime GetCompletionDate(RecurringInvoiceLookUpDataSet.OccurrenceRow occurrence,
            RecurringInvoiceLookUpDataSet.RecurringInvoiceOccurrenceRow template, int? paymentPrompt)
        {
            // Used only in error messages.
            string name = template.IsInvoiceTemplateNameNull() ? string.Empty : template.InvoiceTemplateName;
            if (!template.IsContinousFulFilmentNull() && template.ContinousFulFilment)
            {
                if (!paymentPrompt.HasValue)
                {
                    throw new InvalidValueException($"A(z) {name} folyamatos teljesítésű számlasablonnak nincs fizetési határideje!");
                }

                // The time of day is dropped first: RunAt 2025-09-10 14:30 with a payment prompt
                // of 8 gives 2025-09-18.
                return occurrence.RunAt.Date.AddDays(paymentPrompt.Value);
            }

            // Same pre-billed test as GetPeriodText, so a period-based completion date falls in
            // the period whose text the invoice shows.
            bool preBilled = !template.IsIsContinousFulfilmentPreBilledNull() && template.IsContinousFulfilmentPreBilled;
            RecurrenceCompletionDateRule.Value rule = RecurrenceCompletionDateRule.Instance.FromInt(occurrence.CompletionDateRuleId);
            switch (rule)
            {
                // For a monthly recurrence with periodicity 1 run on 2025-09-10, the pre-billed
                // period is 2025-09-01 to 2025-09-30 and the post-billed one is 2025-08-01 (first
                // of month minus one month) to 2025-08-31. PeriodFirstDay takes the start and
                // PeriodLastDay the end.
                case RecurrenceCompletionDateRule.Value.PeriodFirstDay:
                case RecurrenceCompletionDateRule.Value.PeriodLastDay:
                    // Checked here so the user gets a message naming the occurrence. GetPeriod
                    // would otherwise throw ArgumentNullException, and it still throws for
                    // recurrence types other than monthly, yearly, daily and weekly.
                    if (occurrence.DxRecurrenceInfo == null)
                    {
                        throw new InvalidValueException($"A(z) {occurrence.Name} ütemezésnek nincs gyakorisága, a(z) {name} számlasablon teljesítési időszaka nem képezhető!");
                    }

                    RecurrencePeriodFormatter.GetPeriod(occurrence.DxRecurrenceInfo, occurrence.RunAt, preBilled, out DateTime from, out DateTime to);
                    return rule == RecurrenceCompletionDateRule.Value.PeriodFirstDay ? from : to;
                case RecurrenceCompletionDateRule.Value.GivenAtInvoicing:
                    if (occurrence.IsCompletionDateNull())
                    {
                        throw new InvalidValueException(string.Format(LocalText.RecurringInvoiceWizard_CompletionDateRequired, occurrence.Name));
                    }

                    // The time of the date given in the wizard is dropped.
                    return occurrence.CompletionDate.Date;
                default:
                    // Any other rule value completes the invoice on the run date.
                    return occurrence.RunAt.Date;
            }
        }

        /// <summary>
        /// The rows to invoice: those selected in the grid that have no invoice yet.
        /// </summary>
        public static List<RecurringInvoiceLookUpDataSet.RecurringInvoiceOccurrenceRow> GetRowsToGenerate(RecurringInvoiceLookUpDataSet dataSet)
        {
            // A row that already has an invoice id is skipped even when selected, so running again
            // does not invoice it twice. ToList makes a copy of the matching rows before anything
            // changes them.
            return dataSet.RecurringInvoiceOccurrence.Where(row => row.IsSelected && row.IsInvoiceIdNull()).ToList();
        }

        /// <summary>
        /// The text that replaces the period macro: the pre-billed text for a pre-billed continuous fulfilment template,
        /// else the post-billed one; empty when the wizard gave none.
        /// </summary>
        public static string GetPeriodText(RecurringInvoiceLookUpDataSet.OccurrenceRow occurrence,
            RecurringInvoiceLookUpDataSet.RecurringInvoiceOccurrenceRow template)
        {
            if (!template.IsIsContinousFulfilmentPreBilledNull() && template.IsContinousFulfilmentPreBilled)
            {
                // There is no fallback to the post-billed text, so a missing pre-billed text
                // removes the macro and leaves nothing in its place.
                return occurrence.IsPreBilledPeriodTextNull() ? string.Empty : occurrence.PreBilledPeriodText;
            }

            return occurrence.IsPeriodTextNull() ? string.Empty : occurrence.PeriodText;
        }

        public void Perform()
        {
            var runOccurrences = new List<RecurringInvoiceLookUpDataSet.OccurrenceRow>();
            // Rows are processed in table order. Each invoice is saved before the next row is
            // checked, so an exception on a later row comes after earlier invoices are already
            // written in the transaction.
            foreach (RecurringInvoiceLookUpDataSet.RecurringInvoiceOccurrenceRow row in GetRowsToGenerate(mDataSet))
            {
                // The row's Id is the occurrence key. The result is null when the occurrence is
                // not in the data set, and the next check turns that into an error.
                RecurringInvoiceLookUpDataSet.OccurrenceRow occurrence = mDataSet.Occurrence.FindByOccurrenceId(row.Id);
                string name = row.IsInvoiceTemplateNameNull() ? string.Empty : row.InvoiceTemplateName;
                if (occurrence == null || row.IsInvoiceTemplateIdNull() || row.IsCRITIdNull())
                {
                    throw new InvalidValueException($"A(z) {name} számlasablon ütemezése nem található!");
                }

                // Perform does not compute the completion date. The row must already hold it, for
                // example as set from GetCompletionDate.
                if (row.IsCompletionDateNull())
                {
                    throw new InvalidValueException($"A(z) {name} számlasablon teljesítési dátuma nem képezhető!");
                }

                GenerateInvoice(row, occurrence, GetPeriodText(occurrence, row));
                // Several templates can share one occurrence. Contains compares row references, so
                // each occurrence is listed, and later marked, only once.
                if (!runOccurrences.Contains(occurrence))
                {
                    runOccurrences.Add(occurrence);
                }
            }

            // Marking comes after all invoices, so if any invoice fails no occurrence is marked by
            // this call.
            foreach (RecurringInvoiceLookUpDataSet.OccurrenceRow occurrence in runOccurrences)
            {
                MarkOccurrenceRun(occurrence);
            }
        }

        private void GenerateInvoice(RecurringInvoiceLookUpDataSet.RecurringInvoiceOccurrenceRow row,
            RecurringInvoiceLookUpDataSet.OccurrenceRow occurrence, string periodText)
        {
            // The template is loaded and turned into a new draft (Invoice.SetAdded), which Save stores as a new invoice.
            var invoice = new RalbeRio.Invoice.Invoice(row.InvoiceTemplateId, Connection, Transaction);
            invoice.SetAdded();
            // Dated on the run date without its time. DueDate is changed only when the row has a
            // payment prompt; otherwise the template's value stays.
            invoice.InvoiceRow.InvoiceDate = occurrence.RunAt.Date;
            invoice.InvoiceRow.CompletionDate = row.CompletionDate;
            invoice.InvoiceRow.FulfilmentDate = row.CompletionDate;
            if (!row.IsPaymentPromptNull())
            {
                invoice.InvoiceRow.DueDate = occurrence.RunAt.Date.AddDays(row.PaymentPrompt);
            }

            // CurrentRows leaves out deleted item and remote print rows, so only live texts are
            // changed.
            ReplacePeriodMacro(invoice.InvoiceRow, "Period", periodText);
            foreach (DataRow item in invoice.InvoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                ReplacePeriodMacro(item, "DescriptionDefault", periodText);
                ReplacePeriodMacro(item, "NoteDefault", periodText);
            }

            foreach (DataRow remotePrint in invoice.InvoiceDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.CurrentRows))
            {
                ReplacePeriodMacro(remotePrint, "Description", periodText);
            }

            // A completion id already on the row is reused. A new completion is made only when one
            // is required and none exists; otherwise the link row stores NULL.
            object completionId = row.IsCompletionIdNull() ? (object)DBNull.Value : row.CompletionId;
            if (!row.IsIsCompletionRequiredNull() && row.IsCompletionRequired && row.IsCompletionIdNull())
            {
                Completion completion = GenerateCompletion(row, invoice);
                completionId = completion.CompletionRow.Id;

                // The invoice is linked to its completion as an invoice made from a completion is.
                RalbeRio.Invoice.InvoiceDataSet.AvatarRelationRow relation = invoice.InvoiceDataSet.AvatarRelation.NewAvatarRelationRow();
                relation.FromAvatarId = completion.CompletionRow.AvatarId;
                relation.ToAvatarId = -1;
                relation.TypeId = (int)RalbeRio.Data.Avatar.AvatarRelationMode.CompletionToInvoice;
                relation.Created = DateTime.Today;
                relation.Name = "Teljesítésigazolás";
                relation.IsDefault = false;
                invoice.InvoiceDataSet.AvatarRelation.AddAvatarRelationRow(relation);
            }

            // Saved before the link row is written, because the UPDATE or INSERT below reads the
            // saved invoice's Id.
            invoice.Save();

            var parameters = new Dictionary<string, object>
            {
                { "@RecurrenceOccurrenceId", occurrence.OccurrenceId },
                { "@ContractRecurringInvoiceTemplateId", row.CRITId },
                { "@InvoiceId", invoice.InvoiceRow.Id },
                { "@CompletionId", completionId },
            };
            // Upsert: an existing link row for this occurrence and template gets the new ids. Only
            // when no row was updated is a new one inserted, with IsInvoiceFinalized set to 0.
            Sql.ExecuteNonQuery(
                @"UPDATE dbo.ContractRecurringInvoiceRecurrenceOccurrence SET InvoiceId = @InvoiceId, CompletionId = @CompletionId
                  WHERE RecurrenceOccurrenceId = @RecurrenceOccurrenceId AND ContractRecurringInvoiceTemplateId = @ContractRecurringInvoiceTemplateId;
                  IF @@ROWCOUNT = 0
                    INSERT INTO dbo.ContractRecurringInvoiceRecurrenceOccurrence (RecurrenceOccurrenceId, ContractRecurringInvoiceTemplateId, InvoiceId, CompletionId, IsInvoiceFinalized)
                    VALUES (@RecurrenceOccurrenceId, @ContractRecurringInvoiceTemplateId, @InvoiceId, @CompletionId, 0)",
                parameters, Connection, Transaction);
        }

        /// <summary>
        /// A draft completion in the contract file's completion file, for the invoice's partner, with the invoice's
        /// items, completed on the invoice's completion date.
        /// </summary>
        private Completion GenerateCompletion(RecurringInvoiceLookUpDataSet.RecurringInvoiceOccurrenceRow row, RalbeRio.Invoice.Invoice invoice)
        {
            if (row.IsCompletionFileIdNull())
            {
                throw new InvalidValueException($"A(z) {row.InvoiceTemplateName} számlasablon szerződés állományához nincs teljesítés állomány rendelve!");
            }

            var completion = new Completion(row.CompletionFileId, false, false, Connection, Transaction);
            RalbeRio.Invoice.InvoiceDataSet.InvoiceAddressRow address = invoice.InvoiceAddressRow;
            // Without an invoice address, the completion keeps the address it was created with.
            if (address != null)
            {
                completion.VoucherAddress.FillAddressData(address.PartnerId, address.DepartmentId);
            }

            // The completion and confirmation dates are both the invoice row's completion date, so
            // completion and invoice agree.
            completion.CompletionRow.CompletionDate = row.CompletionDate;
            completion.CompletionRow.ConfirmationDate = row.CompletionDate;
            completion.CompletionRow.CurrencyId = invoice.InvoiceRow.CurrencyId;
            completion.CompletionRow.Rate = invoice.InvoiceRow.CurrencyRate;
            completion.CompletionRow.PaymentId = invoice.InvoiceRow.PaymentId;

            // Completion item column <- invoice item column.
            string[,] itemColumns =
            {
                { "ProductId", "ProductId" }, { "Name", "DescriptionDefault" }, { "Measure", "MeasureDefault" }, { "Note", "NoteDefault" },
                { "TaxId", "TaxId" }, { "PlannedQuantity", "Quantity" }, { "RealQuantity", "Quantity" }, { "UnitPrice", "UnitPrice" },
                { "Amount", "Amount" }, { "Tax", "Tax" }, { "Total", "Total" }, { "BaseUnitPrice", "BaseUnitPrice" },
                { "BaseAmount", "BaseAmount" }, { "BaseTax", "BaseTax" }, { "BaseTotal", "BaseTotal" },
            };
            // Each pair copies an invoice item column to a completion item column. Quantity fills
            // both PlannedQuantity and RealQuantity, so a generated completion starts fully met.
            // DBNull values are copied as they are.
            foreach (DataRow invoiceItem in invoice.InvoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                CompletionDataSet.CompletionItemRow item = completion.CompletionItemDataTable.NewCompletionItemRow();
                item.CompletionId = completion.CompletionRow.Id;
                for (int column = 0; column < itemColumns.GetLength(0); column++)
                {
                    item[itemColumns[column, 0]] = invoiceItem[itemColumns[column, 1]];
                }

                completion.CompletionItemDataTable.AddCompletionItemRow(item);
            }

            completion.Save(false);
            // Returned after saving so the caller can read its Id and AvatarId.
            return completion;
        }

        private void MarkOccurrenceRun(RecurringInvoiceLookUpDataSet.OccurrenceRow occurrence)
        {
            // PeriodText and PreBilledPeriodText are written as they stand in the data set,
            // including NULL. Only the completion date falls back to the stored one.
            var parameters = new Dictionary<string, object>
            {
                { "@Id", occurrence.OccurrenceId },
                { "@ExecutionStateId", ExecutedStateId },
                { "@PeriodText", occurrence.IsPeriodTextNull() ? (object)DBNull.Value : occurrence.PeriodText },
                { "@PreBilledPeriodText", occurrence.IsPreBilledPeriodTextNull() ? (object)DBNull.Value : occurrence.PreBilledPeriodText },
                { "@CompletionDate", occurrence.IsCompletionDateNull() ? (object)DBNull.Value : occurrence.CompletionDate },
            };
            // ISNULL keeps the stored CompletionDate when the occurrence row has none, so a date
            // set earlier is not erased.
            Sql.ExecuteNonQuery(
                @"UPDATE dbo.RecurrenceOccurrence SET ExecutionStateId = @ExecutionStateId, PeriodText = @PeriodText,
                    PreBilledPeriodText = @PreBilledPeriodText, CompletionDate = ISNULL(@CompletionDate, CompletionDate)
                  WHERE Id = @Id",
                parameters, Connection, Transaction);
        }

        private static void ReplacePeriodMacro(DataRow row, string columnName, string periodText)
        {
            // Only string values are replaced. A DBNull column stays NULL, and a text without the
            // macro stays the same.
            if (row[columnName] is string text)
            {
                row[columnName] = text.Replace(PeriodMacro, periodText);
            }
        }
    }
}
