using System;
using System.Data.SqlClient;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using WelnoLix.Receivable;

namespace WelnoLix.GALREFEN
{
    /// <summary>
    /// Receivable counterpart of FinanceGALREFENManager: picks the schema-specific importer from
    /// the invoice's XML version (2.0 or 3.0) and runs it on the caller's connection and
    /// transaction.
    /// </summary>
    public class FinanceReceivableGALREFENManager : ConnectedObject
    {
        public FinanceReceivableGALREFENManager(SqlConnection connection) : this(connection, null)
        {
        }

        public FinanceReceivableGALREFENManager(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
        }

        public void ProcessInvoiceData(GALREFENInvoiceData galrefenInvoiceData, FinanceReceivableDataSet financeReceivableDataSet,
            FinanceGALREFENImportSettings importSettings)
        {
            switch (galrefenInvoiceData.XmlVersion)
            {
                case GALREFENVersion.Value.Ver20:
                    new RalbeRio.Finance.GALREFEN.FinanceReceivableGALREFENManager20(Connection, Transaction)
                        .ProcessInvoiceData(galrefenInvoiceData, financeReceivableDataSet, importSettings);
                    break;
                case GALREFENVersion.Value.Ver30:
                    new FinanceReceivableGALREFENManager30(Connection, Transaction)
                        .ProcessInvoiceData(galrefenInvoiceData, financeReceivableDataSet, importSettings);
                    break;
                default:
                    // Other versions are rejected instead of being parsed against the wrong schema.
                    throw new NotImplementedException();
            }
        }
    }
}
