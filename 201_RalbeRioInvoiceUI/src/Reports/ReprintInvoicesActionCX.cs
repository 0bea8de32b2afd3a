/*
 * Lets the user pick a tax year, an invoice file, an ordinal range, a printer and a copy count,
 * then prints the stored PDF of each matching invoice. SafeLoad fills the printer list and both
 * lookup tables, then sets the current tax year. That change fires the edit-value handler, which
 * narrows the invoice-file list to that year. OnValidate checks the inputs, and OnPerformAction
 * reads the same control values to query and print.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Profile;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;

namespace RalbeRio.Invoice.UI.Reports {
    public partial class ReprintInvoicesActionCX : CXActionBase {
        public ReprintInvoicesActionCX () : base () {
            InitializeComponent ();
            SetConnection ();
        }

        private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e) {
            UpdateInvoiceFileFilter();
        }

        private void UpdateInvoiceFileFilter() {
            // csak az aktuálishoz tartozó listaelemek betöltése
            string taxYearFilter = "TaxYearId = {0}";

            // A non-int or empty tax year yields "TaxYearId = 0" rather than an empty filter; year
            // 7 yields "TaxYearId = 7".
            string filter = string.Format(taxYearFilter, (taxYearLookUpEdit.EditValue is int) ? Convert.ToInt32(taxYearLookUpEdit.EditValue) : 0);
            invoiceFileBindingSource.Filter = filter;

            // Runs the same filter directly on the table to count matches: exactly one match is
            // auto-selected, and zero or several clear the selection.
            DataRow[] drr = invoiceBrowserDataSet.InvoiceFile.Select(filter, null, DataViewRowState.CurrentRows);
            if(drr.Length == 1) {
                invoiceFileLookUpEdit.EditValue = ((InvoiceBrowserDataSet.InvoiceFileRow)drr[0]).Id;
            } else {
                // reset if there is no single invoice file
                invoiceFileLookUpEdit.EditValue = null;
            }
        }

        protected override void SafeLoad() {
            // Printers are listed in installed order, and only an exact name match with the
            // configured voucher printer is preselected; with no match nothing is selected, and
            // OnValidate rejects the empty text.
            string defaultPrinter = AppConfig.VoucherPrinter;
            foreach(string item in PrinterSettings.InstalledPrinters) {
                printerLookUpEdit.Items.Add(item);

                if(item == defaultPrinter) {
                    printerLookUpEdit.SelectedIndex = printerLookUpEdit.Items.IndexOf(item);
                }
            }

            // Both tables must be filled before the tax year is set below, otherwise the filter
            // handler would search an empty invoice-file table; invoice files are loaded only for
            // the logged-in user's id.
            this.taxYearTableAdapter.Fill(this.invoiceBrowserDataSet.TaxYear);
            this.invoiceFileTableAdapter.Fill(this.invoiceBrowserDataSet.InvoiceFile, ContoUser.Id);

            // set default taxyear to current
            taxYearLookUpEdit.EditValue = Globals.CurrentTaxYearId;
        }

        /// <summary>
        /// Checks run in order and the first failure throws; equal from and to ordinals pass,
        /// selecting a single invoice.
        /// </summary>
        protected override void OnValidate() {
            if (string.IsNullOrWhiteSpace(printerLookUpEdit.Text))
                throw new InvalidValueException("Nyomtató nincs kiválasztva!");
            if (!(invoiceFileLookUpEdit.EditValue is int))
                throw new InvalidValueException("Állomány nincs kiválasztva!");

            int fromOrdinal;
            if (fromOrdinalNumber.EditValue is int)
                fromOrdinal = Convert.ToInt32(fromOrdinalNumber.EditValue);
            else
                throw new InvalidValueException("Kezdő sorszám nincs megadva!");

            int toOrdinal;
            if (toOrdinalNumber.EditValue is int)
                toOrdinal = Convert.ToInt32(toOrdinalNumber.EditValue);
            else
                throw new InvalidValueException("Záró sorszám nincs megadva!");

            if (fromOrdinal > toOrdinal)
                throw new InvalidValueException("Kezdő sorszám nagyobb mint a záró!");
        }

        protected override void OnPerformAction() {
            string printer = printerLookUpEdit.Text;

            // An empty copies field means one copy.
            int copies = (copiesEdit.EditValue is int) ? Convert.ToInt32(copiesEdit.EditValue) : 1;

            int invoiceFileId = Convert.ToInt32(invoiceFileLookUpEdit.EditValue);
            int fromOrdinal = Convert.ToInt32(fromOrdinalNumber.EditValue);
            int toOrdinal = Convert.ToInt32(toOrdinalNumber.EditValue);

            // BETWEEN includes both ends, so 5 to 7 covers ordinals 5, 6 and 7, skipping invoices
            // without a stored image.
            string sql = "SELECT ImageFileStoreId FROM Invoice WHERE InvoiceFileId = @InvoiceFileId " +
                         "AND OrdinalNumber BETWEEN @FromOrdinal AND @ToOrdinal " +
                         "AND ImageFileStoreId IS NOT NULL ORDER BY OrdinalNumber";

            DataSet ds = new DataSet();
            using (SqlDataAdapter da = new SqlDataAdapter(sql, Connection)) {
                da.SelectCommand.CommandTimeout = 1000;
                da.SelectCommand.Parameters.AddWithValue("@InvoiceFileId", invoiceFileId);
                da.SelectCommand.Parameters.AddWithValue("@FromOrdinal", fromOrdinal);
                da.SelectCommand.Parameters.AddWithValue("@ToOrdinal", toOrdinal);
                da.Fill(ds, "tmp");
            }

            // If any print call throws, the remaining rows and the success message are skipped;
            // with no matching rows, success is still shown.
            foreach (DataRow row in ds.Tables[0].Rows) {
                FileStoreUtils.PrintPdf(
                    Convert.ToInt32(row["ImageFileStoreId"]), printer, copies, Connection);
            }

            CMessageBox.Success(this);
        }
    }
}
