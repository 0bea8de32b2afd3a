/*
 * Lists invoices filtered by tax year, invoice file and date range, lets the user tick rows, and
 * posts the ticked ones to finance. SafeLoad fills the lookups and calls Refill to load the grid.
 * OnValidate turns the ticked grid rows into FinalizationNeeded flags on the dataset rows.
 * OnPerformAction then takes the flagged rows in invoice-date order and passes each to
 * StartFinanceInput, which uses its own transaction for every invoice and stops the run at the
 * first failure. The dataset tables, the waitBox field and mId are state shared between these
 * methods.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Common.UI;
using RalbeRio.GALREFEN;
using Jalsanex.GALREFEN.UI;

using RalbeRio.RemotePrint;
using RemotePrintUI = RalbeRio.RemotePrint.UI;

namespace RalbeRio.Invoice.UI
{
    public partial class InvoiceToFinanceActionCX : CXActionBase
    {
        #region members


        /// <summary>
        /// Holds the last invoice id read through Id; InvokeDetailDialog uses it after a successful
        /// edit to focus the same row again.
        /// </summary>
        private int mId = 0;
        /// <summary>
        /// May be preset through TaxYearId before loading; FillInvoiceFileFilterComboBox overwrites
        /// it with the chosen year.
        /// </summary>
        private int mTaxYearId = 0;
        /// <summary>
        /// Follows the invoice file combo selection and is 0 when no file is selected.
        /// </summary>
        private int mInvoiceFileId = 0;
        /// <summary>
        /// Only set while OnPerformAction runs; StartFinanceInput writes progress lines to it, so
        /// it must not be called outside that run.
        /// </summary>
        private WaitBox waitBox;
        #endregion members
        #region constructor
        public InvoiceToFinanceActionCX()
        {
            // The designer-built controls must exist before anything else runs against them.
            InitializeComponent();

            SetConnection();
        }
        #endregion constructor

        #region properties
        public int Id
        {
            get
            {
               // The getter reads the focused grid row again on every call and stores the result
               // in mId, giving 0 when no invoice row has focus.
               mId = 0;
                InvoiceToFinanceActionDataSet.InvoiceRow invoiceRow = this.mainGridView.GetFocusedDataRow() as InvoiceToFinanceActionDataSet.InvoiceRow;

                if (invoiceRow != null)
                {
                    mId = invoiceRow.Id;
                }

                return mId;
            }

            set { mId = value; }
        }

        public int TaxYearId
        {
            get { return mTaxYearId; }
            set { mTaxYearId = value; }
        }

        private int FinanceReceivableFileId
        {
            // Maps the selected invoice file to its finance receivable file through the loaded
            // InvoiceFile table. It returns 0 when no file is selected or the id is not among the
            // loaded rows.
            get
            {
                int assetFileId = 0;

                object editValue = this.invoiceFileFilterComboBox.EditValue;
                if (editValue is Int32)
                {
                    int customerAssetsInvoiceFileId = (int)editValue;
                    InvoiceToFinanceActionDataSet.InvoiceFileRow row = this.invoiceToFinanceBrowserDataSet.InvoiceFile.FindById(customerAssetsInvoiceFileId);
                    if (row != null)
                    {
                        assetFileId = row.FinanceReceivableFileId;
                    }
                }

                return assetFileId;
            }
        }

        private int InvoiceFileId
        {
            get
            {
                // Taken from the focused invoice row rather than the filter, so it can differ from
                // the file chosen in the combo.
                InvoiceToFinanceActionDataSet.InvoiceRow invoiceRow = this.mainGridView.GetFocusedDataRow() as InvoiceToFinanceActionDataSet.InvoiceRow;
                if (invoiceRow != null)
                {
                    return invoiceRow.InvoiceFileId;
                }

                return 0;
            }
        }

        private System.Collections.ArrayList mSelectedIdentifiers { get; set; }

        #endregion properties

        #region methods

        protected override void SafeLoad()
        {
            ((RepositoryItemLookUpEditBase)this.dateRangeTypeComboBox.Properties).DataSource = InvoiceDates.Names;
            ((RepositoryItemLookUpEditBase)this.dateRangeTypeComboBox.Properties).ValueMember = "Id";
            ((RepositoryItemLookUpEditBase)this.dateRangeTypeComboBox.Properties).DisplayMember = "Name";

           // The tax year list must be loaded before a preset year is put into the combo, or the
           // lookup has no row to match.
           taxYearTableAdapter.Fill(this.invoiceToFinanceBrowserDataSet.TaxYear);


            // FillInvoiceFileFilterComboBox is called directly here because the change handler
            // acts only when Loaded is set.
            if (this.mTaxYearId != 0)
            {
                taxYearFilterComboBox.EditValue = mTaxYearId;
                FillInvoiceFileFilterComboBox();
            }
            else
            {
                taxYearFilterComboBox.EditValue = null;
            }

    
            // The grid is loaded even when no year is chosen; in that case the tax year and file
            // arguments passed to the fill are 0.
            Refill();
        }

        /// <summary>
        /// Fill invoice file Combobox
        /// </summary>
        private void FillInvoiceFileFilterComboBox()
        {
            object editValue = taxYearFilterComboBox.EditValue;
            // Anything other than a boxed Int32, including null, counts as "no year", and the file
            // list is emptied.
            if (editValue is Int32)
            {
                int taxYearId = (Int32)editValue;
                this.mTaxYearId = taxYearId;

             
                    // The file list is restricted to the chosen year and to the current user's id.
                    this.invoiceFileTableAdapter.FillSelector(this.invoiceToFinanceBrowserDataSet.InvoiceFile, this.mTaxYearId, ContoUser.Id);

                    // A file is picked automatically only when exactly one matches. For example,
                    // with three files the selection is cleared, and with zero files it is also
                    // null, so mInvoiceFileId becomes 0.
                    if (this.invoiceToFinanceBrowserDataSet.InvoiceFile.Count != 1)
                    {
                        invoiceFileFilterComboBox.EditValue = null;
                    }
                    else
                    {
                        invoiceFileFilterComboBox.EditValue = invoiceToFinanceBrowserDataSet.InvoiceFile[0].Id;
                    }
                
               

            }
            else
            {
                    this.invoiceToFinanceBrowserDataSet.InvoiceFile.Clear();
            }

            // mInvoiceFileId is read back from the combo in every branch, so it always matches
            // what the combo actually shows.
            editValue = invoiceFileFilterComboBox.EditValue;
            if (editValue is Int32)
            {
                int invoiceFileId = (int)editValue;
                this.mInvoiceFileId = invoiceFileId;
            }
            else
            {
                this.mInvoiceFileId = 0;
            }
        }

        /// <summary>
        /// Filter Invoice invoices
        /// </summary>
        private void Refill()
        {
            try
            {
                #region filtering
                int cursorDuration = int.MaxValue;

                // Tax year and file default to 0 when their combos hold no Int32. They are cast
                // back to int for the adapter call.
                int? taxYearId = 0;

                object editValue = this.taxYearFilterComboBox.EditValue;
                if (editValue is Int32)
                {
                    int customerAssetsTaxYearId = (int)editValue;
                    taxYearId = customerAssetsTaxYearId;
                }

                int? invoiceFileId = 0;
                editValue = this.invoiceFileFilterComboBox.EditValue;
                if (editValue is Int32)
                {
                    int invoiceFile = (int)editValue;
                    invoiceFileId = invoiceFile;

                }

                #region nullable selector variables

                DateTime? fromCreated = null;
                DateTime? toCreated = null;

                DateTime? fromInvoice = null;
                DateTime? toInvoice = null;


                DateTime? fromDue = null;
                DateTime? toDue = null;

                DateTime? fromFulfilment = null;
                DateTime? toFulfilment = null;

                // "%" is passed for the customer-name and voucher-number selectors, which this
                // screen does not narrow.
                string selectorVoucherNumber = "%";
                string selectorCustomerName = "%";
                #endregion nullable selector variables


                // The date-range kind decides which one of the four from/to pairs receives the two
                // date editors' values; the other three pairs stay null. With no kind selected,
                // every date bound is null.
                editValue = this.dateRangeTypeComboBox.EditValue;
                if (editValue is Int32)
                {
                    int dateCriteriumName = (int)editValue;
                    switch ((InvoiceDates.Value)dateCriteriumName)
                    {
                        case InvoiceDates.Value.CREATION:

                            if (!DBNull.Value.Equals(this.fromDateDateEdit.EditValue))
                            {
                                fromCreated = (DateTime)this.fromDateDateEdit.EditValue;
                            }


                            if (!DBNull.Value.Equals(this.toDateDateEdit.EditValue))
                            {
                                toCreated = (DateTime)this.toDateDateEdit.EditValue;
                            }
                            break;

                        case InvoiceDates.Value.INVOICE:

                            if (!DBNull.Value.Equals(this.fromDateDateEdit.EditValue))
                            {
                                fromInvoice = (DateTime)this.fromDateDateEdit.EditValue;
                            }


                            if (!DBNull.Value.Equals(this.toDateDateEdit.EditValue))
                            {
                                toInvoice = (DateTime)this.toDateDateEdit.EditValue;
                            }
                            break;

                        case InvoiceDates.Value.DUE:

                            if (!DBNull.Value.Equals(this.fromDateDateEdit.EditValue))
                            {
                                fromDue = (DateTime)this.fromDateDateEdit.EditValue;
                            }


                            if (!DBNull.Value.Equals(this.toDateDateEdit.EditValue))
                            {
                                toDue = (DateTime)this.toDateDateEdit.EditValue;
                            }
                            break;

                        case InvoiceDates.Value.FULFILMENT:

                            if (!DBNull.Value.Equals(this.fromDateDateEdit.EditValue))
                            {
                                fromFulfilment = (DateTime)this.fromDateDateEdit.EditValue;
                            }


                            if (!DBNull.Value.Equals(this.toDateDateEdit.EditValue))
                            {
                                toFulfilment = (DateTime)this.toDateDateEdit.EditValue;
                            }
                            break;
                    }
                }
                #endregion 

                // Grid updates are suspended during the fill, and the finally block resumes them
                // even when Fill throws. The adapter is set to clear before filling, so each call
                // replaces the rows instead of appending to them.
                this.browserGrid.BeginUpdate();
                try
                {

                this.invoiceTableAdapter.Fill(this.invoiceToFinanceBrowserDataSet.Invoice,
                    cursorDuration,
                    (int)invoiceFileId,
                    1,
                    selectorCustomerName,
                    selectorVoucherNumber,
                    fromCreated,
                    toCreated,
                    fromInvoice,
                    toInvoice,
                    fromDue,
                    toDue,
                    fromFulfilment,
                    toFulfilment,
             
                    ContoUser.Id,
                    (int)taxYearId);

                }
                finally
                {
                    this.browserGrid.EndUpdate();
                }
            }
            catch (Exception exc)
            {
                // Load errors are only shown to the user; the grid keeps whatever the adapter left
                // in the table.
                MessageBox.Show(exc.Message);
            }
        }

        protected override void OnValidate()
        {
            // First every current row is reset, so only rows ticked right now are processed. Rows
            // not ticked this time lose any earlier flag.
            foreach (DataRow row in this.invoiceToFinanceBrowserDataSet.Invoice.Select(null, null, DataViewRowState.CurrentRows))
            {
                (row as InvoiceToFinanceActionDataSet.InvoiceRow).FinalizationNeeded = false;
            }
            // GetSelectedRows returns the rows ticked in the grid's check-box column.
            // OnPerformAction reads the flag set here through its "FinalizationNeeded = 1" filter.
            foreach (int rowIndex in this.mainGridView.GetSelectedRows())
            {
                var invoice = mainGridView.GetDataRow(rowIndex) as InvoiceToFinanceActionDataSet.InvoiceRow;
                if (invoice != null)
                {
                    invoice.FinalizationNeeded = true;
                }
            }
        }

        protected override void OnPerformAction()
        {
            // Deleted rows are excluded by CurrentRows. Rows are processed by ascending invoice
            // date.
            var drv = this.invoiceToFinanceBrowserDataSet.Invoice.Select("FinalizationNeeded = 1", "InvoiceDate ASC", DataViewRowState.CurrentRows)
                .Select(dr => new { dr });

            // When nothing is flagged, no wait box opens and no result message is shown.
            if (!drv.Any()) return;

            string errorText = string.Empty;
            string currentVoucherNumber = string.Empty;
            RecResults result = RecResults.Cancelled;

            try
            {
                waitBox = new WaitBox();
                 waitBox.Line = LocalText.Invoice_ProcessVerify;
                 waitBox.Start(LocalText.Invoice_TitleFinalize, false);

                waitBox.Line = LocalText.Invoice_ProcessFinalize;
                // The first invoice that fails ends the loop. Invoices already processed stay
                // committed and have already been removed from the table.
                foreach (var row in drv)
                {
                      // The voucher number is remembered so the catch block can say which invoice
                      // stopped the run.
                      currentVoucherNumber = ((InvoiceToFinanceActionDataSet.InvoiceRow)row.dr).VoucherNum.ToString();

                    StartFinanceInput(((InvoiceToFinanceActionDataSet.InvoiceRow) row.dr).Id, out errorText);
                }

                result = RecResults.Success;
            }
            catch (Exception)
            {
                // StartFinanceInput writes its out parameter before it throws, so errorText holds
                // its reason here. For example, a changed timestamp gives the PROBLEM text
                // followed by a new line and the voucher number.
                result = RecResults.INVFINAL2;
                errorText = errorText + System.Environment.NewLine + currentVoucherNumber;
            }
            finally
            {
                // The wait box is closed on both success and failure, before the result dialog
                // appears.
                this.waitBox.Stop();
                this.waitBox = null;
            }

            CMessageBox.ShowFinalizationResult(this, result, errorText);
        }

        private void browserBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void browserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // Reading Id here also refreshes mId, which InvokeDetailDialog later uses to find the
            // row again.
            this.InvokeDetailDialog(this.Id);
        }

        private bool InvokeDetailDialog(int actualInvoiceId, bool modal = true)
        {
            RecResults result = RecResults.Cancelled;

            try
            {
                using (InvoiceDialogHandler ih = new InvoiceDialogHandler())
                {
                    ih.TemplateMode = false;
                    ih.FinalizeChecked = false;
                    ih.InvoiceId = actualInvoiceId;
                    ih.InvoiceFileId = this.InvoiceFileId;

                    // For an id of 0 or less, or when the row is not in the table, a null
                    // timestamp is passed; otherwise the timestamp loaded with the grid row is
                    // passed.
                    SqlBinary invoiceTimeStamp = SqlBinary.Null;

                    if (actualInvoiceId > 0)
                    {
                        InvoiceToFinanceActionDataSet.InvoiceRow row = this.invoiceToFinanceBrowserDataSet.Invoice.FindById(actualInvoiceId);
                        if (row != null)
                        {
                            invoiceTimeStamp = new SqlBinary(row.timestamp);
                        }
                    }

                    result = ih.ShowDialog(this, invoiceTimeStamp, modal);
                    // Any result other than Cancelled reloads the grid, so edits and deletions
                    // show up at once.
                    if (result != RecResults.Cancelled) Refill();

                    switch (result)
                    {
                        case RecResults.Delete:
                            Id = 0;
                            break;
                        case RecResults.Success:
                            // After the reload, focus is put back on the invoice whose id was read
                            // when the dialog was opened.
                            SetPrimaryKey(colId, mId);
                            break;
                    }
                }

                // This message is skipped when InvalidValueException is caught, because only the
                // warning is shown then.
                CMessageBox.ShowRecDetailResult(this, result);
            }
            catch (InvalidValueException exc)
            {
                CMessageBox.Warning(this, exc.Message);
            }

            // The method returns true only for Success; Delete and Cancelled both give false.
            return result == RecResults.Success;
        }
        /// <summary>
        /// Sets the primary key of the actual row.
        /// </summary>
        /// <param name="column">Primary key column.</param>
        /// <param name="keyValue">Primary key value to set.</param>
        protected virtual void SetPrimaryKey(GridColumn column, object keyValue)
        {
            // The scan covers data row handles 0 to DataRowCount - 1 and stops at the first match.
            // If nothing matches, the focus does not move.
            bool isStringKey = keyValue is string;

            for (int rh = 0, rowCount = mainGridView.DataRowCount; rh < rowCount; rh++)
            {
                object o = this.mainGridView.GetRowCellValue(rh, column);
                if (isStringKey && o is string)
                {
                    if ((o as string).Equals(keyValue as string, System.StringComparison.CurrentCultureIgnoreCase))
                    {
                        this.mainGridView.FocusedRowHandle = rh;
                        return;
                    }
                }
                else
                {
                    // Non-string keys are compared with Equals on the boxed values, so the cell
                    // and the key must have the same type: an int key never matches a long cell.
                    if (o != null && o.Equals(keyValue))
                    {
                        this.mainGridView.FocusedRowHandle = rh;
                        return;
                    }
                }
            }
        }

        private void StartFinanceInput(int AInvoiceId, out string error_text)
        {
            error_text = string.Empty;
            // The checkbox is read once per invoice and passed to the finance handler as its
            // finalize flag.
            bool finalize = finalizeCheckBox.Checked;

            waitBox.Line = LocalText.Invoice_ProcessVerify;
          

          
            InvoiceToFinanceActionDataSet.InvoiceRow invoiceRow = this.invoiceToFinanceBrowserDataSet.Invoice.FindById(AInvoiceId);

            // This failure happens before the connection opens, so no transaction is involved. The
            // caller still sees the INVNOTFOUND text through the out parameter.
            if (invoiceRow == null)
            {
                error_text = RecResults.INVNOTFOUND.ToString();
                throw new Exception();
            }

            SqlConnection localConnection = this.Connection;
            // The form's connection is opened and closed once per invoice. It has to be closed on
            // entry, because SqlConnection.Open throws on a connection that is already open.
            localConnection.Open();
            SqlTransaction localTransaction = localConnection.BeginTransaction();

            try
            {
                // The invoice is loaded inside the same transaction that the finance handler later
                // writes in.
                Invoice invoice = new Invoice(AInvoiceId, localConnection, localTransaction);
                invoice.LoadAvatarCollector();
                invoice.LoadPayment();
                invoice.LoadTax();

                // Invoice is changed before finalization
                SqlBinary current = new SqlBinary(invoiceRow.timestamp);
                SqlBinary stored = SqlBinary.Null;

                if (invoice.InvoiceRow != null)
                {
                    stored = new SqlBinary(invoice.InvoiceRow.timestamp);
                }

                // A null stored timestamp means the invoice could not be read back from the
                // database, and this is reported with the Delete result text.
                if (stored.IsNull)
                {
                    error_text = RecResults.Delete.ToString();
                    throw new Exception();
                }
                // This is an optimistic check: if the grid's timestamp differs from the stored
                // one, the invoice changed after the grid was loaded, and it is rejected with
                // PROBLEM.
                if (!current.IsNull && current.CompareTo(stored) != 0)
                {
                    error_text = RecResults.PROBLEM.ToString();
                    throw new Exception();
                }

                waitBox.Line = LocalText.Invoice_ProcessFinalize;

                // A finance entry is built only when ToReceivabe is 0. Other invoices still reach
                // the commit and are removed from the list without a posting.
                if (invoiceRow.ToReceivabe == 0)
                {
                    new InvoiceFinanceHandler(invoice.InvoiceDataSet, FinanceReceivableFileId, localConnection, localTransaction, finalize).Perform();
                }

                localTransaction.Commit();
                // The grid row is deleted only after the commit succeeds. This removes it from the
                // grid and from any later CurrentRows selection.
                invoiceRow.Delete();
                invoice = null;
            }
            catch (Exception exc)
            {
                // The transaction is rolled back, then the exception is rethrown with the error text.
                // A reason already set is kept; otherwise the original message becomes the error text the caller reports.
                localTransaction.Rollback();

                // The new exception's message is the error text; the caller reads the same text
                // through the out parameter.
                if (string.IsNullOrEmpty(error_text)) error_text = exc.Message;
                throw new Exception(error_text);
            }
            finally
            {
                // The connection is closed on both success and failure, so the next invoice can
                // open it again.
                if (localConnection.State == ConnectionState.Open) localConnection.Close();
            }
        }

        #endregion methods

        #region event handlers

        private void taxYearFilterComboBox_EditValueChanged(object sender, EventArgs e)
        {
            // After loading, a new tax year reloads the invoice file list and its auto-selection,
            // but the invoice grid is not refilled here.
            if (Loaded) FillInvoiceFileFilterComboBox();
        }
        #endregion event handlers
    }
}
