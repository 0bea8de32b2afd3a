/*
 * Adds two pieces to the recurring-invoice lookup dataset: an occurrence row can turn its stored
 * repeat rule into a scheduler object, and the occurrence table adapter can load rows for a
 * comma-separated list of occurrence ids. Fill builds its own SQL command on the adapter's
 * connection and transaction. It yields one row per occurrence and active contract template, with
 * computed flags, ordered by run time and then contract number.
 */
namespace RalbeRio.Contract {
    
    
    public partial class RecurringInvoiceLookUpDataSet {
        
        public partial class OccurrenceRow {
            
            /// <summary>
            /// The recurrence's repeat rule (dbo.Recurrence.RecurrenceInfo, the scheduler's XML form); null when the
            /// recurrence has none.
            /// </summary>
            public global::DevExpress.XtraScheduler.RecurrenceInfo DxRecurrenceInfo {
                get {
                    // A missing rule gives null, so FromXml is never called without a value.
                    if (this.IsRecurrenceInfoNull()) {
                        return null;
                    }
                    // Each read parses the XML into a new object, so changes to the returned
                    // object are not written back to the row.
                    global::DevExpress.XtraScheduler.RecurrenceInfo recurrenceInfo = new global::DevExpress.XtraScheduler.RecurrenceInfo();
                    recurrenceInfo.FromXml(this.RecurrenceInfo);
                    return recurrenceInfo;
                }
            }
        }
    }
}

namespace RalbeRio.Contract.RecurringInvoiceLookUpDataSetTableAdapters {
    
    
    public partial class RecurringInvoiceOccurrenceTableAdapter {
        
        /// <summary>
        /// The templates of several occurrences at once (the ids comma separated, e.g. "12,15,40"); Id is the
        /// occurrence's id, CRITId the contract's recurring invoice template.
        /// </summary>
        public virtual int Fill(RecurringInvoiceLookUpDataSet.RecurringInvoiceOccurrenceDataTable dataTable, string OccurrenceIds) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            // Commas are added around the list and the id so that only whole ids match. For
            // example, "12,15,40" becomes ",12,15,40,", which id 15 matches through "%,15,%" but
            // id 1 does not. The left joins mean IsInTaxYear is 0 when there is no contract file
            // link, and IsInvoiceGenerated is 0 when no invoice has been generated for the pair.
            command.CommandText = "SELECT ro.Id, i.VoucherNum AS InvoiceTemplateName, c.ContractNum, c.Name AS ContractName, c.StateId, ro.RunAt, ro.AvatarId AS ROCAvatarId, crit.Id AS CRITId, crit.InvoiceTemplateId, crit.ValidFrom, i.Total, i.CurrencyId, c.StartDate AS ContractStartDate, c.EndDate AS ContractEndDate, c.AvatarId AS ContractAvatarId, cfif.InvoiceFileId, cfif.CompletionFileId, cfif.TaxYearId AS CFIFTaxYearId, ro.TaxYearId AS ROCTaxYearId, gi.InvoiceId, gi.CompletionId, crit.IsCompletionRequired, ro.CompletionDate, CAST(CASE WHEN cfif.TaxYearId = ro.TaxYearId THEN 1 ELSE 0 END AS bit) AS IsInTaxYear, CAST(CASE WHEN gi.InvoiceId IS NULL THEN 0 ELSE 1 END AS bit) AS IsInvoiceGenerated, gi.IsInvoiceFinalized, CAST(CASE WHEN gi.CompletionId IS NULL THEN 0 ELSE 1 END AS bit) AS IsCompletionGenerated, i.ContinousFulfilment AS ContinousFulFilment, i.IsContinousFulfilmentPreBilled, (SELECT pay.Prompt FROM dbo.Payment pay WHERE pay.Id = i.PaymentId) AS PaymentPrompt, CAST(0 AS bit) AS IsSelected FROM dbo.RecurrenceOccurrence ro INNER JOIN dbo.[Contract] c ON c.InvoiceRecurrenceId = ro.RecurrenceId INNER JOIN dbo.ContractRecurringInvoiceTemplate crit ON crit.ContractId = c.Id AND crit.IsActive = 1 INNER JOIN dbo.Invoice i ON i.Id = crit.InvoiceTemplateId LEFT OUTER JOIN dbo.ContractFileInvoiceFile cfif ON cfif.Id = crit.ContractFileInvoiceFileId LEFT OUTER JOIN dbo.ContractRecurringInvoiceRecurrenceOccurrence gi ON gi.RecurrenceOccurrenceId = ro.Id AND gi.ContractRecurringInvoiceTemplateId = crit.Id WHERE (',' + @OccurrenceIds + ',' LIKE '%,' + CAST(ro.Id AS varchar(12)) + ',%') ORDER BY ro.RunAt, c.ContractNum";
            command.CommandType = global::System.Data.CommandType.Text;
            // Borrows the timeout of the first query in the command collection.
            command.CommandTimeout = this.CommandCollection[0].CommandTimeout;
            // A size of -1 is nvarchar(max), so the list has no length cap.
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OccurrenceIds", global::System.Data.SqlDbType.NVarChar, -1)).Value = OccurrenceIds;
            this.Adapter.SelectCommand = command;
            // When this is false, new rows are added to the rows already in the table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows loaded.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
