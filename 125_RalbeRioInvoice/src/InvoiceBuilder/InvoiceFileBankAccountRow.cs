/*
 * Holds an invoice file id and a bank account id in memory and copies them to and from a typed
 * InvoiceFileDataSet row. Load fills the object from a row, and FillDataRow writes the values back
 * into one.
 */
using RalbeRio.Invoice.InvoiceDataSetTableAdapters;

namespace RalbeRio.Invoice.InvoiceBuilder
{
    public class InvoiceFileBankAccountRow
    {
        #region mfields

        private int _InvoiceFileId;
        private int _BankAccountId;

        #endregion mfields

        #region constructors

        public InvoiceFileBankAccountRow()
        { 
        }

        #endregion constructors

        #region public properties

        public int InvoiceFileId { get { return _InvoiceFileId; } set { if (_InvoiceFileId != value) { _InvoiceFileId = value; } } }
        public int BankAccountId { get { return _BankAccountId; } set { if (_BankAccountId != value) { _BankAccountId = value; } } }    

        #endregion public properties
        
        #region public methods

        /// <summary>
        /// Copies both ids into the given row. When row is null it changes nothing and returns
        /// false; otherwise it returns true.
        /// </summary>
        public bool FillDataRow(InvoiceFileDataSet.InvoiceFileBankAccountRow row)
        {
            bool retVal = false;
            if (row != null)
            {
                row.InvoiceFileId = InvoiceFileId;
                row.BankAccountId = BankAccountId;
                retVal = true;
            }
            return retVal;
        }
        
        #endregion public methods

        #region protected internal methods

        /// <summary>
        /// The row must not be null, since it is read without a check.
        /// </summary>
        protected internal void Load(InvoiceFileDataSet.InvoiceFileBankAccountRow row)
        {
            InvoiceFileId = row.InvoiceFileId;
            BankAccountId = row.BankAccountId;
        }

        #endregion protected internal methods
        
    }
}
