/*
 * Holds a stock entry of an invoice file and copies its three values between the object and a
 * typed InvoiceFileStockRow. The values are the invoice file id, the stock id and whether the
 * entry is the default. Load reads a row into the properties, and FillDataRow writes them back.
 */
using RalbeRio.Invoice.InvoiceDataSetTableAdapters;

namespace RalbeRio.Invoice.InvoiceBuilder
{
    public class InvoiceFileStockRow
    {
        #region mfields

        private int _InvoiceFileId;
        private int _StockId;
        private bool _IsDefault;

        #endregion mfields

        #region constructors

        public InvoiceFileStockRow()
        { 
        }

        #endregion constructors

        #region public properties

        public int InvoiceFileId { get { return _InvoiceFileId; } set { if (_InvoiceFileId != value) { _InvoiceFileId = value; } } }
        public int StockId { get { return _StockId; } set { if (_StockId != value) { _StockId = value; } } }
        public bool IsDefault { get { return _IsDefault; } set { if (_IsDefault != value) { _IsDefault = value; } } }

        #endregion public properties
        
        #region public methods

        /// <summary>
        /// When row is null it leaves everything as is and returns false; otherwise it copies all
        /// three values and returns true.
        /// </summary>
        public bool FillDataRow(InvoiceFileDataSet.InvoiceFileStockRow row)
        {
            bool retVal = false;
            if (row != null)
            {
                row.InvoiceFileId = InvoiceFileId;
                row.StockId = StockId;
                row.IsDefault = IsDefault;
                retVal = true;
            }
            return retVal;
        }
        
        #endregion public methods

        #region protected internal methods

        /// <summary>
        /// The row must not be null, since it is read without a check.
        /// </summary>
        protected internal void Load(InvoiceFileDataSet.InvoiceFileStockRow row)
        {
            InvoiceFileId = row.InvoiceFileId;
            StockId = row.StockId;
            IsDefault = row.IsDefault;
        }

        #endregion protected internal methods
        
    }
}
