using System.Data.SqlClient;
using RalbeRio.Invoice.InvoiceFileDataSetTableAdapters;

namespace RalbeRio.Invoice.InvoiceBuilder
{
    /// <summary>
    /// Holds the settings of one invoice file that an invoice being built needs (tax year, default
    /// tax type, continuous fulfilment rules, default transaction type), read through the
    /// InvoiceFileDataSet table adapters.
    /// </summary>
    public class InvoiceFileRow
    {
        /// <summary>The tax year the invoice file belongs to.</summary>
        public class TaxYearRow
        {
            public int Id { get; set; }
            public int? YearNum { get; set; }
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public int DivisionId { get; set; }
        public int TaxYearId { get; set; }
        public bool ContinousFulfilment { get; set; }
        public bool ContinousFulfilmentStrict { get; set; }
        public bool IsContinousFulfilmentPreBilledDefault { get; set; }
        public bool IsClosed { get; set; }
        public int? DefaultTransactionTypeId { get; set; }
        public int? DomesticTaxTypeId { get; set; }
        public int? EUTaxTypeId { get; set; }
        public int? EUServiceTaxTypeId { get; set; }
        public int? OtherTaxTypeId { get; set; }
        public int? FinanceReceivableFileId { get; set; }
        public TaxYearRow TaxYear { get; private set; }

        public InvoiceFileRow()
        {
            TaxYear = new TaxYearRow();
        }

        /// <summary>Reads invoice file <paramref name="invoiceFileId"/>; without a connection one is opened for the read.</summary>
        public InvoiceFileRow(SqlConnection connection, SqlTransaction transaction, int invoiceFileId) : this()
        {
            bool ownConnection = connection == null;
            if (ownConnection)
                connection = Jalsanex.Db.ConnectionManager.GetSqlConnection();
            try
            {
                InvoiceFileDataSet ds = new InvoiceFileDataSet();
                ds.EnforceConstraints = false;
                new InvoiceFileTableAdapter { Connection = connection, Transaction = transaction }.Fill(ds.InvoiceFile, invoiceFileId);
                if (ds.InvoiceFile.Rows.Count == 0)
                    return;
                RowCopy.FromRow(this, ds.InvoiceFile[0]);
                new TaxYearTableAdapter { Connection = connection, Transaction = transaction }.FillById(ds.TaxYear, TaxYearId);
                TaxYear.Id = TaxYearId;
                if (ds.TaxYear.Rows.Count > 0)
                    RowCopy.FromRow(TaxYear, ds.TaxYear[0]);
            }
            finally
            {
                if (ownConnection)
                    connection.Dispose();
            }
        }
    }
}
