/*
 * Routes an invoice to the handler for its XML version, and that handler parses the invoice text
 * and fills the given payable dataset. Each handler is built on this object's connection and
 * transaction, so any database lookups it makes run inside the caller's transaction.
 */
using WelnoLix.Payable;
using System;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using System.Data.SqlClient;

namespace WelnoLix.GALREFEN
{
    public class FinanceGALREFENManager : ConnectedObject
    {
        public FinanceGALREFENManager() : this(null, null)
        {
        }

        public FinanceGALREFENManager(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
        }

        public void ProcessInvoiceData(GALREFENInvoiceData galrefenInvoiceData, FinancePayableDataSet financePayableDataSet)
        {
            switch (galrefenInvoiceData.XmlVersion)
            {
                case GALREFENVersion.Value.Ver11:
                    FinanceGALREFENManager11 financeGALREFENManager11 = new FinanceGALREFENManager11(this.Connection, this.Transaction);
                    financeGALREFENManager11.ProcessInvoiceData(galrefenInvoiceData, financePayableDataSet);
                    break;
                case GALREFENVersion.Value.Ver20:
                    FinanceGALREFENManager20 financeGALREFENManager20 = new FinanceGALREFENManager20(this.Connection, this.Transaction);
                    financeGALREFENManager20.ProcessInvoiceData(galrefenInvoiceData, financePayableDataSet);
                    break;
                // Any version other than the two handled above throws NotImplementedException, so
                // a new version needs its own case and handler here.
                default:
                    throw new NotImplementedException();
            }
        }
    }
}
