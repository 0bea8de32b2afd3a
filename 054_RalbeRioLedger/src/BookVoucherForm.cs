/*
 * Declares the controls behind the rebooking dialog and its tax-year preselection: the checkboxes
 * pick which of stock, receivable, payable, cash, bank and mixed entries OnValidate rebooks in one
 * transaction, and the combo, filled from TaxYear, supplies the year Id.
 */
namespace RalbeRio.Ledger
{
    internal partial class BookVoucherForm : Jalsanex.Base.XInputBase
    {
        private System.Windows.Forms.CheckBox receivableCheckBox;
        private Jalsanex.Custom.CComboBox taxYearCombo;
        private System.Windows.Forms.CheckBox cashCheckBox;
        private System.Windows.Forms.CheckBox payableCheckBox;
        private Jalsanex.Custom.CLabel taxYearLabel;
        private System.Windows.Forms.CheckBox mixedCheckBox;
        private System.Windows.Forms.CheckBox bankCheckBox;
        private BookVoucherFormDataSet bookVoucherFormDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Ledger.BookVoucherFormDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.GroupBox stockGroup;
        private System.Windows.Forms.CheckBox stockCheckBox;
        private System.Windows.Forms.GroupBox financeGroup;
        /// <summary>
        /// SafeLoad copies this into the combo's SelectedValue after filling TaxYear, so it
        /// preselects a year by Id.
        /// </summary>
        public int TaxYearFilter { get; set; }
    }
}
