/*
 * Reads a finance receivable through its base row type, either left empty or filled by id,
 * optionally on a given connection and transaction.
 */
using System.Data.SqlClient;

namespace WelnoLix.Receivable {
    /**Vevőkövetelés olvasó*/
    public class FinanceReceivableReader : FinanceReceivableRow {
        /**Get metódus nélküli FinanceReceivable*/
        public FinanceReceivableReader()
            : base() {}

        /**Get metódusos FinanceReceivable objektum*/
        public FinanceReceivableReader(int financeReceivableId)
            : base() {
            // Filling in the constructor loads the record as soon as the object is created.
            Fill(financeReceivableId);
        }

        public FinanceReceivableReader(SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction) { }
        
        public FinanceReceivableReader(int financeReceivableId, SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction) {
            Fill(financeReceivableId);
        }
    }
}
