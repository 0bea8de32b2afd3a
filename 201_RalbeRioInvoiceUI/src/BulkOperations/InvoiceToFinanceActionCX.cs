/*
 * Lists invoices for handing over to finance, filtered by tax year, invoice file and a date range,
 * and processes the rows the user checks in the grid. SafeLoad fills the lookups and calls Refill,
 * which reloads the Invoice table through its table adapter; changing the tax year reloads the
 * invoice-file lookup. OnValidate flags the checked grid rows with FinalizationNeeded, and
 * OnPerformAction then runs StartFinanceInput for each flagged row in invoice-date order. Each run
 * uses its own SQL transaction, compares the row timestamp before handing the invoice to
 * InvoiceFinanceHandler, and removes the row from the list on commit. The shared WaitBox is
 * created in OnPerformAction and updated by StartFinanceInput, so StartFinanceInput must only be
 * called while it exists.
 */
#region

using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.Linq;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.EventLog;
using WelnoLix;
using RalbeRio.Invoice;
using RalbeRio.Login;

using DevExpress.XtraGrid.Views.Grid;

#endregion

namespace RalbeRio.Invoice.UI.BulkOperations
{
    /// <summary>
    /// Kimenő számlák 'leadása pénzügyre'.
    /// </summary>
    public partial class InvoiceToFinanceActionCX : CXActionBase
    {
        /// <summary>
        /// Backing value for Id. The getter overwrites it with the focused row's id on every read,
        /// so it mainly carries that id into SetPrimaryKey after the detail dialog closes.
        /// </summary>
        private int mId;
        /// <summary>
        /// Holds the tax year preset through TaxYearId before loading; later it holds the tax year
        /// that was last used to fill the invoice-file lookup.
        /// </summary>
        private int mTaxYearId;
        /// <summary>
        /// Holds the selected invoice file, or 0 when none is selected. Only
        /// FillInvoiceFileFilterComboBox sets it.
        /// </summary>
        private int mInvoiceFileId;
        /// <summary>
        /// Exists only while OnPerformAction runs. StartFinanceInput writes its status lines to it.
        /// </summary>
        private WaitBox waitBox;

        /// <summary>
        /// Adott azonosítójú rekord a nézetben.
        /// </summary>
        public int Id
        {
            get
            {
                // Reset first so that a grid with no focused invoice row yields 0 rather than a
                // stale id.
                this.mId = 0;
                InvoiceToFinanceBrowserDataSet.InvoiceRow dr = this.mainGridView.GetFocusedDataRow() as InvoiceToFinanceBrowserDataSet.InvoiceRow;
                if (dr != null)
                {
                     this.mId = dr.Id;
                }
                return this.mId;
            }
            set
            {
                // A stored value lasts only until the next read, because the getter recomputes it
                // from the focused row.
                this.mId = value;
            }
        }

        /// <summary>
        /// Read by SafeLoad; a nonzero value preselects that tax year and loads its invoice files.
        /// </summary>
        public int TaxYearId { set { this.mTaxYearId = value; } get { return this.mTaxYearId; } }

        private int FinanceReceivableFileId
        {
            get
            {
                int result = 0;
                // Returns 0 when no invoice file is selected or the selected id is no longer in
                // the InvoiceFile table. Otherwise it returns that file row's
                // FinanceReceivableFileId.
                if (this.invoiceFileFilterComboBox.EditValue is int)
                {
                    int invoiceFileId = (int)this.invoiceFileFilterComboBox.EditValue;
                    var invoiceFileRow = this.invoiceToFinanceBrowserDataSet.InvoiceFile.FindById(invoiceFileId);
                    if (invoiceFileRow != null)
                    {
                        result = invoiceFileRow.FinanceReceivableFileId;
                    }
                }
                return result;
            }
        }

        private int InvoiceFileId
        {
            get
            {
                // Uses the focused grid row, not the filter selection, and returns 0 when no
                // invoice row is focused.
                var invoiceRow = this.mainGridView.GetFocusedDataRow() as InvoiceToFinanceBrowserDataSet.InvoiceRow;
                if (invoiceRow != null)
                {
                    return invoiceRow.InvoiceFileId;
                }
                return 0;
            }
        }

        private ArrayList mSelectedIdentifiers { get; set; }

        /// <summary>
        /// InvoiceToFinanceAction constructor.
        /// </summary>
        public InvoiceToFinanceActionCX()
        {
            InitializeComponent();

            SetConnection();
        }

        /// <summary>
        /// Összerendelések betöltése.
        /// </summary>
        protected override void SafeLoad()
        {
            // The date-range type lookup is bound here at runtime, while the other two lookups are
            // bound in InitializeComponent.
            this.dateRangeTypeComboBox.Properties.DataSource = InvoiceDates.Names;
            this.dateRangeTypeComboBox.Properties.ValueMember = "Id";
            this.dateRangeTypeComboBox.Properties.DisplayMember = "Name";

            // Tax years must be loaded before EditValue is set, otherwise the lookup has no
            // matching row to show.
            this.taxYearTableAdapter.Fill(this.invoiceToFinanceBrowserDataSet.TaxYear);
            if (this.mTaxYearId != 0)
            {
                this.taxYearFilterComboBox.EditValue = this.mTaxYearId;
                // Called directly because the EditValueChanged handler only acts once Loaded is
                // set.
                this.FillInvoiceFileFilterComboBox();
            }
            else
            {
                this.taxYearFilterComboBox.EditValue = null;
            }


            // The grid is filled even when no tax year is preset; the year and file arguments then
            // fall back to 0 inside Refill.
            this.Refill();
        }

        /// <summary>
        /// Bizonylattömb szűrő feltöltése
        /// </summary>
        private void FillInvoiceFileFilterComboBox()
        {
            if (this.taxYearFilterComboBox.EditValue is int)
            {
                int taxYearId = (int)this.taxYearFilterComboBox.EditValue;
                this.mTaxYearId = taxYearId;

                // Loads only the files for the chosen year and the current user, replacing the
                // previous list because ClearBeforeFill is set.
                this.invoiceFileTableAdapter.FillSelector(this.invoiceToFinanceBrowserDataSet.InvoiceFile, this.mTaxYearId, ContoUser.Id);
                // With exactly one file it is selected automatically. For example, a year whose
                // only file has Id 7 sets the selector to 7, and mInvoiceFileId becomes 7. With
                // zero or several files the selection is cleared.
                if ((this.invoiceToFinanceBrowserDataSet.InvoiceFile.Count) == 1) // kötelező rendelés
                {
                    this.invoiceFileFilterComboBox.EditValue = this.invoiceToFinanceBrowserDataSet.InvoiceFile[0].Id;
                }
                else
                {
                    this.invoiceFileFilterComboBox.EditValue = null;
                }
            }
            else
            {
                // With no tax year the file list is emptied. EditValue is not touched here, so
                // mInvoiceFileId below follows whatever value the selector still holds.
                this.invoiceToFinanceBrowserDataSet.InvoiceFile.Clear();
            }

            if (this.invoiceFileFilterComboBox.EditValue is int)
            {
                int invoiceFileId = (int)this.invoiceFileFilterComboBox.EditValue;
                this.mInvoiceFileId = invoiceFileId;
            }
            else
            {
                this.mInvoiceFileId = 0;
            }
        }

        /// <summary>
        /// Aktuális lista újratöltése.
        /// </summary>
        private void Refill()
        {
            try
            {
                // adatok betöltése
                int invoiceId = int.MaxValue;
                // A missing tax-year or invoice-file selection is sent to the query as 0, not as
                // null.
                int? taxYearId = 0;
                if (this.taxYearFilterComboBox.EditValue is int)
                {
                    int tyId = (int)this.taxYearFilterComboBox.EditValue;
                    taxYearId = tyId;
                }
                int? invoiceFileId = 0;
                if (this.invoiceFileFilterComboBox.EditValue is int)
                {
                    int ifId = (int)this.invoiceFileFilterComboBox.EditValue;
                    invoiceFileId = ifId;
                }
                DateTime? fromDateContract = null;
                DateTime? toDateContract = null;
                DateTime? fromDateInvoice = null;
                DateTime? toDateInvoice = null;
                DateTime? fromDateVoucher = null;
                DateTime? toDateVoucher = null;
                DateTime? fromDateFulfilment = null;
                DateTime? toDateFulfilment = null;

                // Customer and invoice name are not filtered in this view; both go to the adapter
                // as the fixed pattern string.
                string invoiceName = "%";
                string customer = "%";

                // Only one of the four date pairs receives values, chosen by the date-range type.
                // All other date arguments stay null, and a date editor holding DBNull leaves its
                // bound null too.
                if (this.dateRangeTypeComboBox.EditValue is int)
                {
                    int eId = (int)this.dateRangeTypeComboBox.EditValue;
                    switch ((InvoiceDates.Value)eId)
                    {
                        case InvoiceDates.Value.Voucher:
                            {
                                if (!DBNull.Value.Equals(this.fromDateDateEdit.EditValue))
                                {
                                    fromDateContract = (DateTime)this.fromDateDateEdit.EditValue;
                                }
                                if (!DBNull.Value.Equals(this.toDateDateEdit.EditValue))
                                {
                                    toDateContract = (DateTime)this.toDateDateEdit.EditValue;
                                }
                            }
                            break;
                        case InvoiceDates.Value.Due:
                            {
                                if (!DBNull.Value.Equals(this.fromDateDateEdit.EditValue))
                                {
                                    fromDateInvoice = (DateTime)this.fromDateDateEdit.EditValue;
                                }
                                if (!DBNull.Value.Equals(this.toDateDateEdit.EditValue))
                                {
                                    toDateInvoice = (DateTime)this.toDateDateEdit.EditValue;
                                }
                            }
                            break;
                        case InvoiceDates.Value.Fulfilment:
                            {
                                if (!DBNull.Value.Equals(this.fromDateDateEdit.EditValue))
                                {
                                    fromDateVoucher = (DateTime)this.fromDateDateEdit.EditValue;
                                }
                                if (!DBNull.Value.Equals(this.toDateDateEdit.EditValue))
                                {
                                    toDateVoucher = (DateTime)this.toDateDateEdit.EditValue;
                                }
                            }
                            break;
                        case InvoiceDates.Value.Completion:
                            {
                                if (!DBNull.Value.Equals(this.fromDateDateEdit.EditValue))
                                {
                                    fromDateFulfilment = (DateTime)this.fromDateDateEdit.EditValue;
                                }
                                if (!DBNull.Value.Equals(this.toDateDateEdit.EditValue))
                                {
                                    toDateFulfilment = (DateTime)this.toDateDateEdit.EditValue;
                                }
                            }
                            break;
                        default:
                            break;
                    }
                }

                // BeginUpdate suspends grid repainting while the Invoice table is refilled;
                // EndUpdate in the finally block resumes it even if Fill throws.
                this.browserGrid.BeginUpdate();
                try
                {
                this.invoiceTableAdapter.Fill(this.invoiceToFinanceBrowserDataSet.Invoice,
                                             invoiceId,
                                             invoiceFileId.Value,
                                             1,
                                             customer,
                                             invoiceName,
                                             fromDateContract,
                                             toDateContract,
                                             fromDateInvoice,
                                             toDateInvoice,
                                             fromDateVoucher,
                                             toDateVoucher,
                                             fromDateFulfilment,
                                             toDateFulfilment,
                                             RalbeRio.Login.ContoUser.Id,
                                             taxYearId.Value);
                }
                finally
                {
                    this.browserGrid.EndUpdate();
                }
            }
            catch (Exception ee)
            {
                // Load errors are only shown to the user and are not rethrown, so the grid may
                // still hold the previous result.
                MessageBox.Show(ee.Message);
            }
        }

        /// <summary>
        /// Végrehajtható-e a művelet.
        /// </summary>
        protected override void OnValidate()
        {

            // Clears the flag on every current row first, so rows that were checked in an earlier
            // run but are now unchecked are not processed again.
            foreach (InvoiceToFinanceBrowserDataSet.InvoiceRow selectedRow in this.invoiceToFinanceBrowserDataSet.Invoice.Select(null, null, DataViewRowState.CurrentRows))
            {
                selectedRow.FinalizationNeeded = false;
            }


            // GetSelectedRows returns the rows ticked in the checkbox selector column, because the
            // view uses CheckBoxRowSelect mode.
            foreach (int idx in this.mainGridView.GetSelectedRows())
            {
                InvoiceToFinanceBrowserDataSet.InvoiceRow selectedRow = this.mainGridView.GetDataRow(idx) as InvoiceToFinanceBrowserDataSet.InvoiceRow;
                if (selectedRow != null)
                {
                    selectedRow.FinalizationNeeded = true;
                }
            }


        }

        /// <summary>
        /// Összerendelek végrehajtása.
        /// </summary>
        protected override void OnPerformAction()
        {
            // Works only from the FinalizationNeeded flags set in OnValidate, not from the live
            // grid selection, and processes rows with the oldest invoice date first.
            var selectedRows = this.invoiceToFinanceBrowserDataSet.Invoice
                                                              .Select("FinalizationNeeded = 1", "InvoiceDate ASC", DataViewRowState.CurrentRows)
                                                              .Select(dr => new { dr, });
            // With no flagged rows the method returns before the wait box is created, and no
            // result message is shown.
            if (!selectedRows.Any()) return;

            // a hibaszöveget összegyűjtjük
            string error_text = string.Empty;
            string invoiceNumber = string.Empty;
            RecResults result = RecResults.Initial;
            try
            {
                this.waitBox = new WaitBox();
                this.waitBox.Line = LocalText.Invoice_ProcessVerify;
                this.waitBox.Start(LocalText.Invoice_TitleFinalize, false);
                this.waitBox.Line = LocalText.Invoice_ProcessFinalize;

                // Every invoice commits in its own transaction. The first failure throws out of
                // the loop, so earlier invoices stay committed and later ones are skipped.
                foreach (var selectedRow in selectedRows)
                {
                    string invoiceId = string.Empty;
                    if (!((InvoiceToFinanceBrowserDataSet.InvoiceRow)selectedRow.dr).IsInvoiceDateNull())
                    {
                        invoiceId = ((InvoiceToFinanceBrowserDataSet.InvoiceRow)selectedRow.dr).InvoiceDate.ToString("yyyy.MM.dd");
                    }

                    // Kept outside the per-row call so the catch block can name the invoice that
                    // failed.
                    invoiceNumber = ((InvoiceToFinanceBrowserDataSet.InvoiceRow)selectedRow.dr).VoucherNum.ToString();

                    this.StartFinanceInput(((InvoiceToFinanceBrowserDataSet.InvoiceRow)selectedRow.dr).Id, out error_text);
                }

                result = RecResults.Success;
            }
            catch (Exception)
            {
                result = RecResults.Aborted;
                // StartFinanceInput assigns its out parameter before throwing, so error_text
                // already holds the failure text here; the voucher number of the failing invoice
                // is appended to it.
                error_text = error_text + Environment.NewLine + invoiceNumber;
            }
            finally
            {
                // Runs on success and on failure, so the wait box never outlives the action.
                this.waitBox.Stop();
                this.waitBox = null;
            }

            CMessageBox.ShowFinalizationResult(this, result, error_text);
        }


        /// <summary>
        /// Lista frissítése.
        /// </summary>
        private void browserBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            this.Refill();
        }

        /// <summary>
        /// Adatrögzítés.
        /// </summary>
        private void browserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // Id is read from the focused row at this moment, which also stores it in mId for the
            // refocus step after the dialog.
            this.InvokeDetailDialog(this.Id);
        }

        /// <summary>
        /// Rekord megjelenítése részletezőben.
        /// </summary>
        /// <param name="actualInvoiceId">rekord azonosítója</param>
        /// <param name="modal">modal/nem modal részletező</param>
        /// <returns>sikeres mentés esetén igaz, minden más esetben hamis</returns>
        bool InvokeDetailDialog(int actualInvoiceId, bool modal = true)
        {

            var recResult = RecResults.Initial;
            try
            {
                using (var invoiceDialogHandler = new InvoiceDialogHandler())
                {
                    invoiceDialogHandler.TemplateMode = false;
                    invoiceDialogHandler.FinalizeChecked = false;

                    invoiceDialogHandler.InvoiceId = actualInvoiceId;
                    // The invoice file comes from the focused row, not from the filter selector.
                    invoiceDialogHandler.InvoiceFileId = this.InvoiceFileId;
                    // The grid row's timestamp is passed as the data key. It stays SqlBinary.Null
                    // for ids of 0 or less, or when the row is no longer in the table.
                    SqlBinary binDataKey = SqlBinary.Null;
                    if (actualInvoiceId > 0)
                    {
                        var invoiceRow = this.invoiceToFinanceBrowserDataSet.Invoice.FindById(actualInvoiceId);
                        if (invoiceRow != null)
                        {
                            binDataKey = new SqlBinary(invoiceRow.timestamp);
                        }
                    }
                    recResult = invoiceDialogHandler.ShowDialog(this, binDataKey, modal);

                    // Initial means the dialog returned without any result, so no reload is
                    // needed.
                    if (recResult != RecResults.Initial)
                    {
                        this.Refill();
                    }

                    switch (recResult)
                    {
                        case RecResults.Deleted:
                            // The grid row is gone, so the stored id is dropped. The Id getter
                            // will recompute it from the new focus anyway.
                            this.Id = 0;
                            break;
                        case RecResults.Success:
                            // After Refill replaced the rows, the edited invoice is focused again
                            // by searching the Id column for the id saved in mId.
                            SetPrimaryKey(colId, this.mId);
                            break;
                        default:
                            break;
                    }
                }
                // Runs for every result, including Initial. An InvalidValueException skips it and
                // shows a warning instead.
                CMessageBox.ShowRecDetailResult(this, recResult);
            }
            catch (InvalidValueException ive)
            {
                CMessageBox.Warning(this, ive.Message);
            }

            return (recResult == RecResults.Success);
        }

        /// <summary>
        /// Scans visible data rows in order and focuses the first row whose cell matches. Strings
        /// match case-insensitively in the current culture. Other values use Equals, so a boxed int
        /// 42 matches a cell holding int 42. With no match, focus is left unchanged.
        /// </summary>
        protected virtual void SetPrimaryKey(DevExpress.XtraGrid.Columns.GridColumn column, object keyValue)
        {
            bool isString = keyValue is string;
            for (int handle = 0, rowCount = this.mainGridView.DataRowCount; handle < rowCount; handle++)
            {
                object val = this.mainGridView.GetRowCellValue(handle, column);
                if (isString && val is string)
                {
                    if ((val as string).Equals(keyValue as string, StringComparison.CurrentCultureIgnoreCase))
                    {
                        this.mainGridView.FocusedRowHandle = handle;
                        return;
                    }
                }
                else
                {
                    if (val != null && val.Equals(keyValue))
                    {
                        this.mainGridView.FocusedRowHandle = handle;
                        return;
                    }
                }
            }
        }

        private void StartFinanceInput(int AInvoiceId, out string error_text)
        {
            error_text = String.Empty;
            // The checkbox state is read once per invoice and passed to InvoiceFinanceHandler as
            // its finalize flag.
            bool bDoFinalize = this.finalizeCheckBox.Checked;

            this.waitBox.Line = LocalText.Invoice_ProcessVerify;

            // Bizonylat betöltése
            var invoiceRow = this.invoiceToFinanceBrowserDataSet.Invoice.FindById(AInvoiceId);
            // A row that is no longer in the local table fails before any connection is opened.
            // The caller then sees the Deleted result name as the error text.
            if (invoiceRow == null)
            {
                error_text = RecResults.Deleted.ToString();
                throw new Exception();
            }

            SqlConnection conn = this.Connection;
            conn.Open();

            SqlTransaction sqlTrans = conn.BeginTransaction();
            try
            {
                // Loads the invoice inside the transaction; LoadPayment must follow
                // LoadAvatarCollector, as the inline note says.
                Invoice invoice = new Invoice(AInvoiceId, conn, sqlTrans);
                invoice.LoadAvatarCollector();
                invoice.LoadPayment();  // ehhez kell az avatarcollector
                invoice.LoadTax();

                // Nem változott-e az adat?
                SqlBinary invoiceRowTimestampBinary = new SqlBinary(invoiceRow.timestamp);
                SqlBinary invoiceTimestampBinary = SqlBinary.Null;
                if (invoice.InvoiceRow != null)
                {
                    invoiceTimestampBinary = new SqlBinary(invoice.InvoiceRow.timestamp);
                }

                // This is an optimistic concurrency check. A missing database row counts as
                // Deleted. A timestamp that differs from the one loaded into the grid counts as
                // Changed. A null grid timestamp skips the comparison.
                if (invoiceTimestampBinary.IsNull)
                {
                    error_text = RecResults.Deleted.ToString(); // Már nem létező bizonylatot próbál véglegesíteni mással
                    throw new Exception(error_text);
                }
                else if (!invoiceRowTimestampBinary.IsNull && invoiceRowTimestampBinary.CompareTo(invoiceTimestampBinary) != 0)
                {
                    error_text = RecResults.Changed.ToString();       // Adatváltozás
                    throw new Exception(error_text);
                }


                this.waitBox.Line = LocalText.Invoice_ProcessFinalize;

                // The finance handler runs only for rows whose ToReceivabe is 0. Other rows are
                // still committed and removed from the list.
                if (invoiceRow.ToReceivabe == 0)
                {
                    // Finansz átadás a pénzügyre ha nem volt rá korábban átadva
                    new InvoiceFinanceHandler(invoice.InvoiceDataSet, invoice.InvoiceFileRow.FinanceReceivableFileId, conn, sqlTrans, bDoFinalize).Perform();
                }

                sqlTrans.Commit();
                // Deleting the local row drops it from CurrentRows and from the grid; it happens
                // only after a successful commit.
                invoiceRow.Delete();

                invoice = null;
            }
            catch (Exception ee)
            {
                // Any failure, including the concurrency exceptions above, rolls back this
                // invoice's work. The message is then rethrown so that OnPerformAction stops the
                // batch.
                sqlTrans.Rollback();

                error_text = ee.Message;
                throw new Exception(error_text);
            }
            finally
            {
                // The connection is opened and closed for each invoice, so every invoice runs on a
                // fresh connection and transaction.
                conn.Close();
            }
        }


        private void taxYearFilterComboBox_EditValueChanged(object sender, EventArgs e)
        {
            // Ignores changes made during loading. After loading, it refreshes only the
            // invoice-file lookup, and the grid is not reloaded until a refresh or a dialog
            // result.
            if (this.Loaded)
            {
                this.FillInvoiceFileFilterComboBox();
            }
        }
    }
}
