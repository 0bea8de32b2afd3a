/*
 * Loads the payable and receivable voucher tables by cash book id, reusing each adapter's first
 * stored select and replacing its filter with a lookup in dbo.CashBookRegister. Both adapters
 * share one command builder, which is defined on the payable adapter.
 */
namespace WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters {
    
    // FillByCashBookId: the vouchers whose avatar the CashBook register pairs with a cash book id (CBID); used by the
    // CashBook add-on (RalbeRio.CashBook) to pair downloaded cash book records with vouchers.
    public partial class FinancePayableTableAdapter {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillByCashBookId(FinanceGALREFENImportDataSet.FinancePayableDataTable dataTable, int CBID) {
            // A new command is built on each call, so CommandCollection[0] keeps its
            // transaction-id filter for Fill and GetData.
            this.Adapter.SelectCommand = CashBookIdCommand(this.CommandCollection[0], CBID);
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
        
        internal static global::System.Data.SqlClient.SqlCommand CashBookIdCommand(global::System.Data.SqlClient.SqlCommand byTransactionId, int CBID) {
            string sql = byTransactionId.CommandText;
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = byTransactionId.Connection;
            // The command takes the transaction current at build time, so set Transaction before
            // calling this.
            command.Transaction = byTransactionId.Transaction;
            // Keeps the select and joins up to " WHERE v." and then appends the avatar filter.
            // IndexOf returns -1 if that text is missing, and Substring then throws.
            command.CommandText = sql.Substring(0, sql.IndexOf(" WHERE v.")) + " WHERE v.AvatarId IN (SELECT cb.AvatarId FROM dbo.CashBookRegister cb WHERE cb.CBID = @CBID)";
            command.CommandType = global::System.Data.CommandType.Text;
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CBID", global::System.Data.SqlDbType.Int)).Value = CBID;
            return command;
        }
    }
    
    public partial class FinanceReceivableTableAdapter {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillByCashBookId(FinanceGALREFENImportDataSet.FinanceReceivableDataTable dataTable, int CBID) {
            // Passes this adapter's own select, so the FinanceReceivableId alias and its joins are
            // kept.
            this.Adapter.SelectCommand = FinancePayableTableAdapter.CashBookIdCommand(this.CommandCollection[0], CBID);
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
}
