/*
 * Shows invoice files for one tax year in a read-only grid, with a tax-year lookup above it.
 * Callers set TaxYearId, and optionally InvoiceFileId and ReadOnlyTaxYear, before the form is
 * used. SafeLoad fills the tax years and the file list, Shown applies the read-only flag and the
 * preset id, and changing the lookup refills the list. InvoiceFileId and AvatarId then read from
 * the focused row.
 */
using Jalsanex.Base;
using System;
using Conto = RalbeRio;

namespace RalbeRio.Invoice.UI.Browsers
{
    using System.Data;

    internal partial class InvoiceFileSelectBrowserCX : CXBrowserBase
    {
        public int TaxYearId { private get; set; }

        private bool mReadOnlyTaxYear;
        public bool ReadOnlyTaxYear
        {
            set { mReadOnlyTaxYear = value; }
        }

        private int mInvoiceFileId;
        public int InvoiceFileId
        {
            get
            {
                // Reading overwrites any preset value with the focused row's Id. A caller's preset
                // therefore survives only until the first read, and 0 comes back when no invoice
                // row is focused.
                mInvoiceFileId = 0;

                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is InvoiceFileBrowserDataSet.InvoiceFileRow)
                    mInvoiceFileId = (dr as InvoiceFileBrowserDataSet.InvoiceFileRow).Id;

                return mInvoiceFileId;
            }
            set { mInvoiceFileId = value; }
        }

        public int AvatarId
        {
            get
            {
                int AvartarId = 0;

                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is InvoiceFileBrowserDataSet.InvoiceFileRow)
                    AvartarId = (dr as InvoiceFileBrowserDataSet.InvoiceFileRow).AvatarId;

                return AvartarId;
            }
        }

        public InvoiceFileSelectBrowserCX()
        {
            InitializeComponent();

            SetConnection();
        }

        private void InvoiceFileSelectBrowserCX_Shown(object sender, System.EventArgs e)
        {
            taxYearFilterLookupEdit.Enabled = !mReadOnlyTaxYear;
            // Only a positive preset id is passed to SetPrimaryKey; the default 0 is skipped.
            if (mInvoiceFileId > 0)
                SetPrimaryKey(colId, mInvoiceFileId);
        }

        private void taxYearFilterLookupEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            // The int check skips a cleared lookup whose EditValue is not an int.
            if (Loaded && taxYearFilterLookupEdit.EditValue is int)
            {
                TaxYearId = (int)taxYearFilterLookupEdit.EditValue;

                // ClearBeforeFill, set in the designer, makes FillSelector replace the rows rather
                // than append to them.
                browserGrid.BeginUpdate();
                invoiceFileTableAdapter.FillSelector(invoiceFileBrowserDataSet.InvoiceFile, TaxYearId, Conto.Login.ContoUser.Id);
                browserGrid.EndUpdate();
            }
        }

        protected override void SafeLoad()
        {
            browserGrid.ForceInitialize();
            taxYearFilterLookupEdit.Properties.ForceInitialize();

            browserGrid.BeginUpdate();
            taxYearTableAdapter.Fill(invoiceFileBrowserDataSet.TaxYear);
            // Setting EditValue can raise EditValueChanged, so the handler's Loaded check decides
            // whether it fills as well.
            taxYearFilterLookupEdit.EditValue = TaxYearId;
            invoiceFileTableAdapter.FillSelector(invoiceFileBrowserDataSet.InvoiceFile, TaxYearId, Conto.Login.ContoUser.Id);
            mainGridView.OptionsView.ShowAutoFilterRow = true;
            browserGrid.EndUpdate();
        }
    }
}
