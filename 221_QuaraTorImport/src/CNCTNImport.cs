/*
 * Merges rows from a transfer data set into a CNCTN table loaded from the database, matching on
 * code. The connection-and-transaction constructor binds the table adapter and fills the import
 * table, so Import should follow that constructor; the parameterless one neither fills the table
 * nor sets the adapter's connection. Matched rows take the incoming ImportId, unmatched ones are
 * added as new rows, and then all changes are written back in one Update.
 */
using System;
using Jalsanex.Db;
using System.Data.SqlClient;
using QuaraTor.Import.CNCTNImportDataSetTableAdapters;

namespace QuaraTor.Import {
    public class CNCTNImport : ConnectedObject {
        public CNCTNTransferDataSet transferDataSet = new CNCTNTransferDataSet();
        public CNCTNImportDataSet importDataSet = new CNCTNImportDataSet();
        CNCTNTableAdapter cNCTNTableAdapter = new CNCTNTableAdapter();

        public CNCTNImport() { }

        public CNCTNImport(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction) {
            cNCTNTableAdapter.Connection = base.Connection;
            cNCTNTableAdapter.Transaction = base.Transaction;
            cNCTNTableAdapter.Fill(importDataSet.CNCTN);

        }

        public bool Import() {
            foreach (CNCTNTransferDataSet.CNCTNRow tabrow in transferDataSet.CNCTN) {
                bool found = false;
                CNCTNImportDataSet.CNCTNRow impRow;
                foreach (CNCTNImportDataSet.CNCTNRow igRow in importDataSet.CNCTN) {
                    // The match ignores case and surrounding whitespace, so " abc" matches "ABC".
                    // Only the first matching row is updated.
                    if (igRow.Code.ToLower().Trim() == tabrow.Code.ToLower().Trim()) {
                        igRow.ImportId = tabrow.ImportId;
                        found = true;
                        break;
                    }
                }
                if (!found) {
                    impRow = importDataSet.CNCTN.NewCNCTNRow();
                    impRow.ImportId = tabrow.ImportId;
                    impRow.Code = tabrow.Code;
                    impRow.Name = tabrow.Code;
                    if (tabrow.IsValidFromNull()) {
                        // A missing ValidFrom defaults to January 1 of the current year.
                        impRow.ValidFrom = new DateTime(DateTime.Now.Year, 1, 1);
                    } else {
                        impRow.ValidFrom = Convert.ToDateTime(tabrow.ValidFrom);
                    }
                    if (!tabrow.IsValidUntilNull()) {
                        impRow.ValidUntil = Convert.ToDateTime(tabrow.ValidUntil);
                    }
                    if (!tabrow.IsNoteNull()) {
                        impRow.Note = tabrow.Note;
                    }
                    impRow.ImportId = tabrow.ImportId;
                    importDataSet.CNCTN.AddCNCTNRow(impRow);
                }
            }
            // This saves both updated and added rows. Import returns true whenever Update does not
            // throw.
            cNCTNTableAdapter.Update(importDataSet.CNCTN);
            return true;
        }
    }
}
