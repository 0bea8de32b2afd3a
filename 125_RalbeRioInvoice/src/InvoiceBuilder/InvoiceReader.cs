using System.Data.SqlClient;
using Jalsanex.Context;
using RalbeRio.Link;
using RalbeRio.Project;
using RalbeRio.Stock;
using WelnoLix;
using RalbeRio.Util;
using RalbeRio.GALREFEN;

namespace RalbeRio.Invoice.InvoiceBuilder {
    /// <summary>
    /// Class that only reads the data of an Invoice with an especific id
    /// </summary>
    public class InvoiceReader : InvoiceRow {

        /// <summary>
        /// Default constructor
        /// </summary>
        public InvoiceReader() {
        }

        /// <summary>
        /// Creates an instance of InvoiceReader
        /// </summary>
        /// <param name="AConnection"> SqlConnection for the database </param>
        /// <param name="ATransaction"> Database transaction </param>
        public InvoiceReader(SqlConnection AConnection, SqlTransaction ATransaction) : base(AConnection, ATransaction) {

        }

        /// <summary>
        /// Creates a new instance of InvoiceReader for a specific invoice
        /// </summary>
        /// <param name="invoiceId"> Id of the invoice</param>
        public InvoiceReader(int invoiceId) {
            // The parameterless base constructor runs first, so Fill is called without any
            // connection or transaction having been passed to the base class.
            this.Fill(invoiceId);
        }

        /// <summary>
        /// Creates a new instance of InvoiceReader for a specific invoice
        /// </summary>
        /// <param name="invoiceId"> Id of the invoice</param>
        /// <param name="AConnection"> SqlConnection for the database </param>
        /// <param name="ATransaction"> Database transaction </param>
        public InvoiceReader(int invoiceId, SqlConnection AConnection, SqlTransaction ATransaction) : base(AConnection, ATransaction) {
            // The base constructor receives the connection and transaction before this body runs,
            // so Fill is only called after they have been handed to the base class.
            this.Fill(invoiceId);
        }
    }
}
