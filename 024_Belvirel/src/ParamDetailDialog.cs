/*
 * Loads the tax years, preselects the current one and loads the invoice files of that year,
 * reloading them whenever the user commits another year. Validation requires a chosen file and
 * both text fields, and accepting copies these values into the public properties, where the caller
 * reads them after the dialog closes.
 */
namespace Belvirel
{
    using System;
    using Jalsanex.Base;
    using RalbeRio.Data;

    public partial class ParamDetailDialog : DialogBase
    {
        int defTaxYear = Globals.CurrentTaxYearId;

        public int FileId { get; set; }

        public string FileName { get; set; }
        
        public string BookingKey { get; set; }

        public string CostPlace { get; set; }

        public ParamDetailDialog()
        {
            InitializeComponent();

            this.SetConnection();
        }
        
        private void ParamDetailDialog_Load(object sender, EventArgs e)
        {
            this.taxYearTableAdapter.Fill(this.paramDetailDialogDataSet.TaxYear);

            // Set after the fill, because the combo can only select a value that exists among its
            // bound rows.
            this.TaxYearCombo.SelectedValue = defTaxYear;

            this.invoiceFileTableAdapter.Fill(this.paramDetailDialogDataSet.InvoiceFile, defTaxYear);
        }

        protected override void OnValidate()
        {
            if (this.FileCombo.SelectedValue == null ||
                string.IsNullOrEmpty(this.BSTextBox.Text) || 
                string.IsNullOrEmpty(this.BuchungsartTextBox.Text))
            {
                throw new InvalidValueException("*-gal jelölt adatok megadandók'");
            }        
        }

        protected override void AcceptChanges()
        {
            // SelectedValue holds the Id column (ValueMember), while Text holds the displayed
            // Name.
            this.FileId = Convert.ToInt32(this.FileCombo.SelectedValue);
            this.FileName = this.FileCombo.Text;
            this.BookingKey = this.BSTextBox.Text;
            this.CostPlace = this.BuchungsartTextBox.Text;
        }

        protected override void RejectChanges()
        {
            this.paramDetailDialogDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Always true, so the base dialog treats every close as having changes.
            return true;
        }

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.TaxYearCombo.SelectedValue != null)
            {
                this.invoiceFileTableAdapter.Fill(this.paramDetailDialogDataSet.InvoiceFile, Convert.ToInt32(this.TaxYearCombo.SelectedValue));
            }
            else
            {
                // With no year selected the list is filled using 0 as the year id.
                this.invoiceFileTableAdapter.Fill(this.paramDetailDialogDataSet.InvoiceFile, 0);
            }
        }
    }
}
