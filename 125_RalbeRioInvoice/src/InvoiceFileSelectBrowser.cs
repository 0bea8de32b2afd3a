/*
 * Lists the current user's invoice files for one tax year so one can be picked, and returns the
 * chosen row's id and avatar id. Callers set TaxYearId, InvoiceFileId and ReadOnlyTaxYear before
 * SafeLoad runs. SafeLoad then fills the tax year list, loads the files for that year, and moves
 * the cursor to the preset file. Picking another year in the combo box reloads the file list.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;

namespace RalbeRio.Invoice
{
    internal partial class InvoiceFileSelectBrowser : XBrowserBase
    {
        
        private bool mReadOnlyTaxYear;
        private int mInvoiceFileId;

        public InvoiceFileSelectBrowser()
            : base()
        {
            InitializeComponent();
            SetConnection();
        }

        #region Properties

        public int TaxYearId
        {
            private get;
            set;
        }

        public bool ReadOnlyTaxYear
        {
            set { mReadOnlyTaxYear = value; }
        }

        /// <summary>
        /// The getter reads the current grid row, not mInvoiceFileId, and returns 0 when no row is
        /// current. The setter only stores the file that SafeLoad highlights.
        /// </summary>
        public int InvoiceFileId
        {
            get 
            {
                int id = 0;
                if (Browser.CurrentRow != null)
                {
                    id = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return id;
            }
            set { mInvoiceFileId = value; }
        }

        public int AvatarId
        {
            get
            {
                int id = 0;
                if (Browser.CurrentRow != null)
                {
                    id = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }
                return id;
            }
        }

        #endregion Properties

        #region Private Members

        protected override void SafeLoad()
        {
            Browser.SuspendLayout();
            Browser.Sort(nameColumn, System.ComponentModel.ListSortDirection.Ascending);
            nameColumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;

            taxYearTableAdapter.Fill(invoiceFileBrowserDataSet.TaxYear);

            // The combo box is preset only when it has items and TaxYearId is positive.
            // FillSelector still receives TaxYearId either way, so an unset year passes 0.
            if (TaxYearFilterComboBox.Items.Count > 0 && TaxYearId > 0)
            {
                TaxYearFilterComboBox.SelectedValue = TaxYearId;
            }

            invoiceFileTableAdapter.FillSelector(invoiceFileBrowserDataSet.InvoiceFile, TaxYearId, ContoUser.Id);

            if (mInvoiceFileId > 0)
            {
                // Find returns -1 when the preset file is not among the rows loaded for this year
                // and user.
                int idx = invoiceFileBindingSource.Find(invoiceFileBrowserDataSet.InvoiceFile.IdColumn.ColumnName, mInvoiceFileId);
                invoiceFileBindingSource.Position = idx;
            }

            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// A select command on a row acts like pressing OK, but only while that button is visible.
        /// </summary>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            if (OkBtn.Visible)
            {
                OkBtn_Click(sender, e);
            }
        }

        private void TaxYearFilterComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The type check skips the reload when SelectedValue is not an int, such as null when
            // nothing is selected.
            if (TaxYearFilterComboBox.SelectedValue is int)
            {
                TaxYearId = (int)TaxYearFilterComboBox.SelectedValue;

                Browser.SuspendLayout();
                invoiceFileTableAdapter.FillSelector(invoiceFileBrowserDataSet.InvoiceFile, TaxYearId, ContoUser.Id);
                Browser.ResumeLayout(false);
            }
        }

        private void InvoiceFileSelectBrowser_Shown(object sender, EventArgs e)
        {
            // Shown runs after loading, so the lock applies once the combo box already shows the
            // preset year.
            TaxYearFilterComboBox.Enabled = !mReadOnlyTaxYear;
        }

        #endregion Private Members

    }

}
