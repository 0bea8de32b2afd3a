/*
 * Carries one currency setting of an invoice file between a typed InvoiceFileCurrencyRow and a
 * plain object. The setting is made of the currency, the bank account, a default flag and three
 * rounding flags. Load copies every column from a row into the properties, and FillDataRow copies
 * them back, so the two methods form a round trip over the same seven values.
 */
using RalbeRio.Invoice.InvoiceDataSetTableAdapters;

namespace RalbeRio.Invoice.InvoiceBuilder
{
    public class InvoiceFileCurrencyRow
    {
        #region mfields

        private int _InvoiceFileId;
        private string _CurrencyId;
        private int _BankAccountId;
        private bool _IsDefault;
        private bool _RoundItem;
        private bool _RoundVat;
        private bool _RoundTotal;

        #endregion mfields

        #region constructors

        public InvoiceFileCurrencyRow()
        { 
        }

        #endregion constructors

        #region public properties

        public int InvoiceFileId { get { return _InvoiceFileId; } set { if (_InvoiceFileId != value) { _InvoiceFileId = value; } } }
        public string CurrencyId { get { return _CurrencyId; } set { if (_CurrencyId != value) { _CurrencyId = value; } } }
        public int BankAccountId { get { return _BankAccountId; } set { if (_BankAccountId != value) { _BankAccountId = value; } } }
        public bool IsDefault { get { return _IsDefault; } set { if (_IsDefault != value) { _IsDefault = value; } } }
        public bool RoundItem { get { return _RoundItem; } set { if (_RoundItem != value) { _RoundItem = value; } } }
        public bool RoundVat { get { return _RoundVat; } set { if (_RoundVat != value) { _RoundVat = value; } } }
        public bool RoundTotal { get { return _RoundTotal; } set { if (_RoundTotal != value) { _RoundTotal = value; } } }
        

        #endregion public properties

        #region public methods

        /// <summary>
        /// When row is null it touches nothing and returns false; otherwise it writes all seven
        /// values and returns true.
        /// </summary>
        public bool FillDataRow(InvoiceFileDataSet.InvoiceFileCurrencyRow row)
        {
            bool retVal = false;
            if (row != null)
            {
                row.InvoiceFileId = InvoiceFileId;
                // A null CurrencyId is stored as an empty string. After a FillDataRow and Load
                // round trip, the property therefore reads back as empty, not null.
                row.CurrencyId = CurrencyId ?? string.Empty;
                row.BankAccountId = BankAccountId;
                row.IsDefault = IsDefault;
                row.RoundItem = RoundItem;
                row.RoundVat = RoundVat;
                row.RoundTotal = RoundTotal;
                retVal = true;
            }
            return retVal;
        }

        
        #endregion public methods

        #region protected internal methods

        /// <summary>
        /// The row must not be null, as it is dereferenced without a check. This is the inverse of
        /// FillDataRow and sets the properties in the same column order.
        /// </summary>
        protected internal void Load(InvoiceFileDataSet.InvoiceFileCurrencyRow row)
        {
            InvoiceFileId = row.InvoiceFileId;
            CurrencyId = row.CurrencyId;
            BankAccountId = row.BankAccountId;
            IsDefault = row.IsDefault;
            RoundItem = row.RoundItem;
            RoundVat = row.RoundVat;
            RoundTotal = row.RoundTotal;
        }


        #endregion protected internal methods
        
    }
}
