/*
 * Windows Forms browser that lists invoices in a grid and drives their lifecycle through dialogs:
 * creating or opening an invoice, finalizing and printing it, cancelling it, reprinting it and
 * raising a credit entry from it. SafeLoad copies the caller's filter properties into the filter
 * controls and runs LoadData, which fills the lookup tables and restores the tax year and invoice
 * file selection. Refill turns the filter controls into parameters for invoiceTableAdapter.Fill
 * and then drops rows listed in HideItemList. Every dialog path ends with Refill, and usually
 * GotoInvoiceId, so that the InvoiceId getter, which reads the grid's current row, points at the
 * right invoice. Cancellation runs up to three separate database transactions in a fixed order,
 * and the clean-up it does depends on which step failed.
 */
using System;
using RalbeRio.Invoice.UI;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Invoice.InvoiceBuilder;
using RalbeRio.Invoice.GALREFEN;
using WelnoLix;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Toolbar buttons, grid commands and formManager events are wired to the handlers below in
    /// InitializeComponent. Most actions act on whatever row is current in Browser.
    /// </summary>
    internal class InvoiceBrowser : XBrowserBase
    {
        /// <summary>
        /// First part of the right key checked before cancelling. For example, a current row with
        /// invoice file 12 gives the key "83.12".
        /// </summary>
        private const int InvoiceAvatarType = 83;
        /// <summary>
        /// Mode value used to find, or to add, the invoice link row when a credit entry is built
        /// from the current invoice.
        /// </summary>
        private const int CorrectionChainMode = 2;

        /// <summary>
        /// Passed unchanged as the type argument of every invoiceTableAdapter.Fill call. Nothing in
        /// this class changes it.
        /// </summary>
        private int mTypeId = 1;   // A szûrés és megnyitáshoz
        /// <summary>
        /// Last result reported by a detail dialog. Browser_RecOpenMultiCommand keeps opening rows
        /// until it becomes Abort.
        /// </summary>
        DialogResult dialogResult;
        /// <summary>
        /// Stays true until SafeLoad finishes. While it is true,
        /// TaxYearFilterComboBox_SelectedValueChanged ignores the programmatic combo changes that
        /// LoadData makes.
        /// </summary>
        private bool isFormLoading = true;

        /// <summary>
        /// Creates the controls first, then lets the base class set up Connection. It also starts
        /// HideItemList empty, because Refill iterates over it with no null check.
        /// </summary>
        public InvoiceBrowser()
        {
            InitializeComponent();
            SetConnection();
            HideItemList = new List<int>();
        }

        /// <summary>
        /// Backing value written by the InvoiceFileId setter. Only LoadData reads it, to preselect
        /// a file, and FillInvoiceFileFilterComboBox keeps it in sync with the file combo.
        /// </summary>
        public int mInvoiceFileId = 0;
        /// <summary>
        /// The getter returns the InvoiceFileId cell of the current grid row, or 0 when there is no
        /// current row. It does not return the value that was set, so the setter only seeds the
        /// initial file selection.
        /// </summary>
        public int InvoiceFileId
        {
            get
            {
                int result = 0;
                if (Browser.CurrentRow != null)
                {
                    result = (int)Browser.CurrentRow.Cells[InvoiceFileIdColumn.Index].Value;
                }
                return result;
            }
            set
            {
                mInvoiceFileId = value;
            }
        }

        /// <summary>
        /// Currently selected tax year. LoadData uses it to preselect the year,
        /// FillInvoiceFileFilterComboBox overwrites it on each year change, and the finance button
        /// passes it on.
        /// </summary>
        public int mTaxYearId = 0;
        public int TaxYearId
        {
            get
            {
                return mTaxYearId;
            }
            set
            {
                mTaxYearId = value;
            }
        }

        /// <summary>
        /// Written by the InvoiceId setter. The getter does not read it back, so assigning
        /// InvoiceId does not change which row is current.
        /// </summary>
        public int mInvoiceId = 0;
        /// <summary>
        /// The Id of the current grid row, or 0 with no row. Finalization, cancellation and reprint
        /// all act on this value, so callers move the grid position first.
        /// </summary>
        public int InvoiceId
        {
            get
            {
                int result = 0;
                if (Browser.CurrentRow != null)
                {
                    result = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return result;
            }
            set
            {
                mInvoiceId = value;
            }
        }

        /// <summary>
        /// Written by the AvatarId setter. The getter below reads the grid instead.
        /// </summary>
        public int mAvatarId = 0;
        /// <summary>
        /// The AvatarId cell of the current row, or 0 when no row is current.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;
                if (Browser.CurrentRow != null)
                {
                    result = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }
                return result;
            }
            set
            {
                mAvatarId = value;
            }
        }

        /// <summary>
        /// When non-zero, SafeLoad copies it into the lower ordinal-number filter.
        /// </summary>
        public int mOrdinalNumber = 0;
        /// <summary>
        /// The getter reads the OrdinalNumber cell of the current row, or returns 0. The setter
        /// feeds only the initial filter value.
        /// </summary>
        public int OrdinalNumber
        {
            get
            {
                int result = 0;
                if (Browser.CurrentRow != null)
                {
                    result = (int)Browser.CurrentRow.Cells[ordinalNumberColumn.Index].Value;
                }
                return result;
            }
            set
            {
                mOrdinalNumber = value;
            }
        }

        /// <summary>
        /// Stored image file id of the current invoice. It is 0 both when no row is current and
        /// when the cell holds DBNull, and View, Save and reprint branch on that 0.
        /// </summary>
        public int InvoiceImageFileId
        {
            get
            {
                int result = 0;
                if (Browser.CurrentRow != null)
                {
                    if (!DBNull.Value.Equals(Browser.CurrentRow.Cells[this.imageFileStoreIdColumn.Index].Value))
                    {
                        result = (int)Browser.CurrentRow.Cells[this.imageFileStoreIdColumn.Index].Value;
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// The VoucherNum cell of the current row, or an empty string when no row is current.
        /// </summary>
        public string VoucherNumber
        {
            get
            {
                string result = string.Empty;
                if (Browser.CurrentRow != null)
                {
                    result = (string)Browser.CurrentRow.Cells[voucherNumColumn.Index].Value;
                }
                return result;
            }
        }

        public bool CrmMode { private get; set; }

        /// <summary>
        /// When non-zero, SafeLoad looks up the partner name for this id and shows it in the name
        /// box. The filter itself still goes through the name text.
        /// </summary>
        public int PartnerIdFilter { private get; set; }

        /// <summary>
        /// Shown as-is in the partner name box when PartnerIdFilter is 0.
        /// </summary>
        public string PartnerNameFilter { get; set; }

        public string VoucherNumberFilter { get; set; }

        public DateTime? FromDateFilter { get; set; }

        public DateTime? ToDateFilter { get; set; }

        /// <summary>
        /// Cast to int and used as the selected value of the date range type combo, which binds its
        /// "Id" column.
        /// </summary>
        public InvoiceDates.Value DateFilterType { get; set; }

        /// <summary>
        /// Avatar ids whose rows Refill deletes from the local table after each fill. These
        /// deletions stay local because no update is sent from here.
        /// </summary>
        internal List<int> HideItemList { get; set; }

        /// <summary>
        /// Read by SafeLoad and LoadData. When true, the IsSelected check column is shown and
        /// editable, and cells enter edit mode immediately.
        /// </summary>
        public bool ShowSelection { get; set; }

        /// <summary>
        /// Maps AvatarId to invoice Id for every row whose IsSelected is 1. Rows hidden by
        /// HideItemList are skipped because CurrentRows excludes deleted rows. Dictionary.Add
        /// throws if two selected rows share an AvatarId.
        /// </summary>
        internal Dictionary<int, int> SelectionList
        {
            get
            {
                Dictionary<int, int> result = new Dictionary<int, int>();
                DataRow[] rows = this.invoiceBrowserDataSet.Invoice.Select("IsSelected = 1", null, DataViewRowState.CurrentRows);
                foreach (InvoiceBrowserDataSet.InvoiceRow row in rows)
                {
                    result.Add(row.AvatarId, row.Id);
                }
                return result;
            }
        }

        /// <summary>
        /// Binds the date range combo, fills the TaxYear and Property tables, and then restores the
        /// year and file selection from mTaxYearId and mInvoiceFileId. SafeLoad calls it while
        /// isFormLoading is still true.
        /// </summary>
        private void LoadData()
        {
            // Refill passes Browser.CurrentTopCount to the adapter as its first filter argument.
            Browser.TopCount = 100;
            dateRangeTypeCComboBox.DataSource = InvoiceDates.NamesBindingSource;
            dateRangeTypeCComboBox.ValueMember = "Id";
            dateRangeTypeCComboBox.DisplayMember = "Name";

            this.taxYearTableAdapter.Fill(this.invoiceBrowserDataSet.TaxYear);
            this.propertyTableAdapter.Fill(this.invoiceBrowserDataSet.Property);
            if (mTaxYearId != 0)
            {
                // Copied first because FillInvoiceFileFilterComboBox resets mInvoiceFileId to 0,
                // or to the only file of the year.
                int invoiceFileId = mInvoiceFileId;
                this.TaxYearFilterComboBox.SelectedValue = mTaxYearId;
                FillInvoiceFileFilterComboBox();

                if (invoiceFileId != 0)
                {
                    // Looks the file up in the invoice file table that was just filled for the
                    // year. A file id that is not there is ignored.
                    RalbeRio.Invoice.InvoiceFileBrowserDataSet.InvoiceFileRow invoiceFileRow = this.invoiceFileBrowserDataSet.InvoiceFile.FindById(invoiceFileId);
                    if (invoiceFileRow != null)
                    {
                        // Preselects the file only if it belongs to the chosen year. Otherwise the
                        // file combo keeps whatever FillInvoiceFileFilterComboBox chose.
                        if (invoiceFileRow.TaxYearId == mTaxYearId)
                        {
                            this.InvoiceFileFilterComboBox.SelectedValue = invoiceFileId;
                        }
                        invoiceFileRow = null;
                    }
                }
            }
            else
            {
                // With no year given, the year combo starts empty. Because isFormLoading is still
                // true, the SelectedValueChanged handler does not react to this.
                TaxYearFilterComboBox.SelectedIndex = -1;
            }
            // An empty property combo makes Refill send propertyId 0 and the pattern "%".
            propertyTypeCombo.SelectedIndex = -1;

            // The check column is visible and editable only in selection mode, and hidden and
            // read-only otherwise.
            this.isSelectedColumn.Visible = this.ShowSelection;
            this.isSelectedColumn.ReadOnly = !this.ShowSelection;

        }

        /// <summary>
        /// Load hook of the base browser. It moves the caller's filter properties into the
        /// controls, sorts by invoice date descending, runs LoadData and loads grid plugins, and it
        /// clears isFormLoading last.
        /// </summary>
        protected override void SafeLoad()
        {
            if (ShowSelection)
            {
                // EditOnEnter lets a single click toggle the selection check box.
                Browser.EditMode = DataGridViewEditMode.EditOnEnter;
            }

            // A partner id takes precedence: its looked-up name replaces PartnerNameFilter in the
            // text box.
            if (PartnerIdFilter == 0)
            {
                this.partnerNameTextEdit.Text = PartnerNameFilter;
            }
            else
            {
                this.partnerNameTextEdit.Value = PartnerUtil.GetPartnerNameByPartnerId(PartnerIdFilter, Connection, null);
            }
            this.voucherNumTextEdit.Value = VoucherNumberFilter;
            this.dateRangeTypeCComboBox.SelectedValue = (int)DateFilterType;
            this.fromDateDateEdit.Value = FromDateFilter;
            this.toDateDateEdit.Value = ToDateFilter;
            // A zero ordinal number leaves the lower bound empty, so Refill applies no ordinal
            // range.
            if (!this.mOrdinalNumber.Equals(0))
            {
                this.fromOrdinalNumberFilter.Value = mOrdinalNumber;
            }

            // Sorts the grid by date before any data arrives, and the glyph is set explicitly so
            // the header shows that order.
            this.Browser.Sort(invoiceDateColumn, ListSortDirection.Descending);
            this.invoiceDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;

            LoadData();
            this.CustomerName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // Plugins are registered after LoadData, once the lookup data and bindings exist.
            BrowserPluginRegister.Load(Browser, this.Connection);

            // From here on, year changes count as user actions for
            // TaxYearFilterComboBox_SelectedValueChanged.
            isFormLoading = false;
        }

        /// <summary>
        /// Rebuilds the invoice table from the current filter controls. Each filter is left null, 0
        /// or "%" when its control is empty, and the adapter receives all of them. Any exception is
        /// shown in a message box and not rethrown, so callers carry on as if the refresh had
        /// succeeded.
        /// </summary>
        private void Refill()
        {
            try
            {
                int? taxYearId = null;
                if (this.TaxYearFilterComboBox.SelectedIndex != -1)
                {
                    // Convert.ChangeType turns the boxed SelectedValue into an int even when it is
                    // not already boxed as one.
                    taxYearId = (int)Convert.ChangeType(this.TaxYearFilterComboBox.SelectedValue, typeof(int));
                }
                int? invoiceFileId = null;
                if (this.InvoiceFileFilterComboBox.SelectedIndex != -1)
                {
                    invoiceFileId = (int)Convert.ChangeType(this.InvoiceFileFilterComboBox.SelectedValue, typeof(int));
                }
                // Tartomány szûrés 
                DateTime? voucherDateFrom = null;
                DateTime? voucherDateTo = null;
                DateTime? dueDateFrom = null;
                DateTime? dueDateTo = null;
                DateTime? fulfilmentDateForm = null;
                DateTime? fulfilmentDateTo = null;
                DateTime? completionDateFrom = null;
                DateTime? completionDateTo = null;
                int? invoiceIdTo = null;
                int? invoiceIdFrom = null;
                // The filter type chosen in the combo and the typed text are combined by
                // SqlFilter.BuildFilter into the pattern the query receives.
                string partnerNameFilter = SqlFilter.BuildFilter(this.partnerNameFilterTypeCombo.FilterType, this.partnerNameTextEdit.Text);
                string voucherNumFilter = SqlFilter.BuildFilter(this.voucherNumFilterTypeCombo.FilterType, this.voucherNumTextEdit.Text);
                // Only the from/to pair of the chosen date type is set, and the other six stay
                // null. For example, type Due with both edits filled sets dueDateFrom and
                // dueDateTo. The to value goes through EndOfDay, and an empty edit (DBNull) leaves
                // its bound null.
                if (this.dateRangeTypeCComboBox.SelectedIndex > -1)
                {
                    switch ((InvoiceDates.Value)this.dateRangeTypeCComboBox.SelectedValue)
                    {
                        case InvoiceDates.Value.Voucher:
                            if (!DBNull.Value.Equals(fromDateDateEdit.Value)) voucherDateFrom = (DateTime)fromDateDateEdit.Value;
                            if (!DBNull.Value.Equals(toDateDateEdit.Value)) voucherDateTo = ((DateTime)toDateDateEdit.Value).EndOfDay();
                            break;
                        case InvoiceDates.Value.Due:
                            if (!DBNull.Value.Equals(fromDateDateEdit.Value)) dueDateFrom = (DateTime)fromDateDateEdit.Value;
                            if (!DBNull.Value.Equals(toDateDateEdit.Value)) dueDateTo = ((DateTime)toDateDateEdit.Value).EndOfDay();
                            break;
                        case InvoiceDates.Value.Completion:
                            if (!DBNull.Value.Equals(fromDateDateEdit.Value)) completionDateFrom = (DateTime)fromDateDateEdit.Value;
                            if (!DBNull.Value.Equals(toDateDateEdit.Value)) completionDateTo = ((DateTime)toDateDateEdit.Value).EndOfDay();
                            break;
                        case InvoiceDates.Value.Fulfilment:
                            if (!DBNull.Value.Equals(fromDateDateEdit.Value)) fulfilmentDateForm = (DateTime)fromDateDateEdit.Value;
                            if (!DBNull.Value.Equals(toDateDateEdit.Value)) fulfilmentDateTo = ((DateTime)toDateDateEdit.Value).EndOfDay();
                            break;
                    }
                }
                // The ordinal range is sent as invoiceIdFrom and invoiceIdTo. A DecimalEdit with
                // no number does not hold a decimal, so that bound stays null.
                if (fromOrdinalNumberFilter.Value is decimal)
                {
                    invoiceIdFrom = (int)(decimal)fromOrdinalNumberFilter.Value;
                }
                if (toOrdinalNumberFilter.Value is decimal)
                {
                    invoiceIdTo = (int)(decimal)toOrdinalNumberFilter.Value;
                }
                else if (invoiceIdFrom != null)
                {
                    invoiceIdTo = invoiceIdFrom.Value + 99;
                }
                int partnerId = 0;
                // In partner-id mode the name pattern becomes "%", and the id filter is used only
                // when the partner edit holds an int. Otherwise partnerId stays 0.
                if (!this.partnerNameRadio.Checked)
                {
                    if (this.partnerIdFilterEdit.Value is int)
                    {
                        partnerId = (int)this.partnerIdFilterEdit.Value;
                    }
                    partnerNameFilter = "%";
                }
                // The property text pattern matters only when a property is picked. Otherwise the
                // adapter gets propertyId 0 and "%".
                string propertyFilter = "%";
                int propertyId = 0;
                if (this.propertyTypeCombo.SelectedValue is int)
                {
                    propertyId = (int)this.propertyTypeCombo.SelectedValue;
                    propertyFilter = SqlFilter.BuildFilter(this.propertyFilterTypeCombo.FilterType, this.propertyFilterEdit.Text);
                }
                // Layout is suspended while the table is refilled and rows are removed, and
                // resumed after the hide loop. ClearBeforeFill is true, so the fill replaces the
                // previous rows.
                this.Browser.SuspendLayout();
                this.invoiceTableAdapter.Fill(
                    this.invoiceBrowserDataSet.Invoice,
                    Browser.CurrentTopCount,
                    invoiceFileId,
                    mTypeId,
                    partnerNameFilter,
                    voucherNumFilter,
                    voucherDateFrom,
                    voucherDateTo,
                    dueDateFrom,
                    dueDateTo,
                    fulfilmentDateForm,
                    fulfilmentDateTo,
                    completionDateFrom,
                    completionDateTo,
                    ContoUser.Id,
                    taxYearId,
                    invoiceIdFrom,
                    invoiceIdTo,
                    partnerId,
                    propertyId,
                    propertyFilter,
                    null,
                    null,
                    1,
                    0,
                    true,
                    false,
                    null);
                // Each listed avatar id is removed from the freshly filled table. Deleting marks
                // the rows Deleted, which removes them from the bound grid and from SelectionList.
                foreach (int hideItem in this.HideItemList)
                {
                    DataRow[] rows = this.invoiceBrowserDataSet.Invoice.Select("AvatarId = " + hideItem.ToString(), null, DataViewRowState.CurrentRows);
                    if (rows.Length != 0)
                    {
                        // Walks the matched rows backwards while deleting them.
                        for (int rowIndex = rows.Length - 1; rowIndex >= 0; rowIndex--)
                        {
                            ((InvoiceBrowserDataSet.InvoiceRow)rows[rowIndex]).Delete();
                        }
                    }
                }
                Browser.ResumeLayout(false);

            }
            catch (Exception ex)
            {
                // Shows only the exception message. Layout is resumed inside the try, so it is
                // skipped if the fill throws.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Creates a new invoice in the selected invoice file. It returns true only when the edit
        /// dialog returns OK, which is what keeps Browser_RecInsertMultiCommand looping.
        /// </summary>
        private bool InvokeDetailDialog()
        {
            bool result = false;
            try
            {
                // Szamlatomb nincs kivalasztva, de ev igen
                if (this.InvoiceFileFilterComboBox.SelectedValue == null && this.TaxYearFilterComboBox.SelectedValue != null)
                {
                    // With a year but no file selected, the user first picks a file restricted to
                    // that year. Cancelling that picker ends the insert and returns false.
                    using (InvoiceFileSelectBrowser dialog = new InvoiceFileSelectBrowser())
                    {
                        dialog.TaxYearId = (int)this.TaxYearFilterComboBox.SelectedValue;
                        dialog.ReadOnlyTaxYear = true;
                        if (dialog.SafeShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            this.InvoiceFileFilterComboBox.SelectedValue = dialog.InvoiceFileId;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }

                // Both a year and a file are needed. When either is missing, the user gets the
                // file-not-selected warning instead.
                if (this.InvoiceFileFilterComboBox.SelectedValue != null && this.TaxYearFilterComboBox.SelectedValue != null)
                {
                    using (InvoiceDialogHandler dialog = new InvoiceDialogHandler())
                    {
                        dialog.TemplateMode = false;
                        // Finalization is offered as checked. If it is still checked after OK, the
                        // new invoice goes straight to StartFinalization.
                        dialog.FinalizeChecked = true;
                        dialog.InvoiceFileId = (int)InvoiceFileFilterComboBox.SelectedValue;
                        dialog.InvoiceId = 0;
                        // The result is also kept in the dialogResult field, which the multi-open
                        // loop reads.
                        dialogResult = dialog.ShowDialog(this);
                        if (dialogResult == DialogResult.OK)
                        {
                            result = true;
                            Browser.SuspendLayout ();
                            Refill();
                            Browser.ResumeLayout(false);
                            // The order matters here. Refill must load the new row before
                            // GotoInvoiceId can find it, and StartFinalization reads InvoiceId
                            // from the row that GotoInvoiceId made current.
                            GotoInvoiceId(dialog.InvoiceId);
                            if (dialog.FinalizeChecked)
                            {
                                StartFinalization();
                            }
                        }
                    }
                }
                else
                {
                    CMessageBox.Warning(this, LocalText.InvoiceFileNotSelected);
                }
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning(this, ex.Message);
            }
            return result;
        }

        /// <summary>
        /// Opens an existing invoice for editing and returns true only for RecResults.Success. The
        /// invoice's local row timestamp goes to the dialog, or SqlBinary.Null when the id is not
        /// positive or the row is not in the table.
        /// </summary>
        private bool InvokeDetailDialog(int ActualInvoiceId)
        {
            RecResults result = RecResults.Initial;
            try
            {
                using (InvoiceDialogHandler dialog = new InvoiceDialogHandler())
                {
                    dialog.TemplateMode = false;
                    dialog.FinalizeChecked = true;
                    dialog.InvoiceId = ActualInvoiceId;
                    System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
                    if (ActualInvoiceId > 0)
                    {
                        InvoiceBrowserDataSet.InvoiceRow row = invoiceBrowserDataSet.Invoice.FindById(ActualInvoiceId);
                        if (row != null)
                        {
                            timestamp = new System.Data.SqlTypes.SqlBinary(row.timestamp);
                        }
                    }

                    result = dialog.ShowDialog(this, timestamp);
                    // The dialog's own DialogResult is stored so that Browser_RecOpenMultiCommand
                    // can stop when it is Abort.
                    dialogResult = dialog.dialogResult;
                    // The grid is refilled for every result other than Initial and Aborted, and
                    // this happens before the switch repositions the row.
                    if (result != RecResults.Initial && result != RecResults.Initial && result != RecResults.Aborted)
                    {
                        Browser.SuspendLayout();
                        Refill();
                        Browser.ResumeLayout(false);
                    }
                    switch (result)
                    {
                        // Assigning InvoiceId only stores mInvoiceId, so the grid selection stays
                        // where it is.
                        case RecResults.Aborted: InvoiceId = 0;
                            break;
                        case RecResults.Success:
                            // After a successful save the saved invoice becomes current, so
                            // StartFinalization acts on it.
                            GotoInvoiceId(dialog.InvoiceId);
                            if (dialog.FinalizeChecked)
                            {
                                StartFinalization();
                            }
                            break;
                        default:
                            break;
                    }
                }
                // Passes every outcome, including Initial and Aborted, to the base class's
                // ShowRecDetailResult.
                ShowRecDetailResult(result);
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning(this, ex.Message);
            }
            return (result == RecResults.Success);
        }

        /// <summary>
        /// Opens the print dialog for the current row's invoice and refills the grid when it
        /// returns OK. Callers must position the grid first. With no current row it does nothing,
        /// and any exception is reported rather than thrown.
        /// </summary>
        private void StartFinalization()
        {
            try
            {

                int actualInvoiceId = this.InvoiceId;
                if (actualInvoiceId != 0)
                {
                    using (InvoicePrintDialog dialog = new InvoicePrintDialog())
                    {
                        dialog.InvoiceId = actualInvoiceId;
                        if (dialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                        {
                            this.Refill();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Error("InvoiceBrowser: " + LocalText.ErrorOccured, ex);
            }
        }

        /// <summary>
        /// Makes the row with the given Id current through the binding source, which is what the
        /// InvoiceId getter then reads.
        /// </summary>
        public void GotoInvoiceId(int InvoiceId)
        {
            this.Browser.SuspendLayout();
            int index = this.invoiceBindingSource.Find("Id", InvoiceId);
            this.invoiceBindingSource.Position = index;
            this.Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Empty handler. The grid's delete button is hidden through ShowDelete = false in
        /// InitializeComponent.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
        }

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog();
        }

        /// <summary>
        /// Keeps opening fresh insert dialogs until one is cancelled or fails, so each saved
        /// invoice is followed by another.
        /// </summary>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            bool startAgain = true;
            while (startAgain)
            {
                startAgain = InvokeDetailDialog();
            }
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(InvoiceId);
        }

        /// <summary>
        /// Opens each row from the current one to the end in turn, stopping early when a dialog
        /// reports Abort. RowCount and Rows are read again on every pass, so after an inner Refill
        /// the index walks the refreshed list.
        /// </summary>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int index = Browser.CurrentRow.Index;
                // Seeds the field so the loop runs at least once.
                dialogResult = DialogResult.OK;
                while (dialogResult != DialogResult.Abort && index < Browser.RowCount)
                {
                    InvokeDetailDialog((int)(Browser.Rows[index].Cells[idColumn.Index].Value));
                    index++;
                }
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Selection is forwarded to the base OK handler only when the OK button is visible, that
        /// is, when the browser was opened as a picker.
        /// </summary>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            if (OkBtn.Visible)
                base.OkBtn_Click(sender, e);
        }

        /// <summary>
        /// SelectionChangeCommitted fires only on a user pick, so programmatic year changes in
        /// LoadData do not reload the files twice.
        /// </summary>
        private void TaxYearFilterComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FillInvoiceFileFilterComboBox();
        }

        /// <summary>
        /// Reloads the invoice files of the selected year for the current user and syncs mTaxYearId
        /// and mInvoiceFileId. For example, a year with one file selects it and stores its id,
        /// while a year with three files leaves the combo empty and stores 0.
        /// </summary>
        private void FillInvoiceFileFilterComboBox()
        {
            if (this.TaxYearFilterComboBox.SelectedValue != null)
            {
                mTaxYearId = (int)TaxYearFilterComboBox.SelectedValue;
                this.invoiceFileTableAdapter.FillSelector(this.invoiceFileBrowserDataSet.InvoiceFile, mTaxYearId, RalbeRio.Login.ContoUser.Id);
                if (this.InvoiceFileFilterComboBox.Items.Count == 1)
                {
                    this.InvoiceFileFilterComboBox.SelectedIndex = 0;
                }
                else
                {
                    this.InvoiceFileFilterComboBox.SelectedIndex = -1;
                }
            }
            else
            {
                // With no year selected the file list is emptied, so the file combo has no value
                // and mInvoiceFileId becomes 0.
                this.invoiceFileBrowserDataSet.InvoiceFile.Clear();
            }
            if (this.InvoiceFileFilterComboBox.SelectedValue != null)
            {
                mInvoiceFileId = (int)this.InvoiceFileFilterComboBox.SelectedValue;
            }
            else
            {
                mInvoiceFileId = 0;
            }
        }

        /// <summary>
        /// Shows the change log for the current row's avatar id. With no current row it does
        /// nothing.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int actualInvoiceAvatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(actualInvoiceAvatarId, this);
            }
        }

        /// <summary>
        /// Opens the stored image of the current invoice, or warns when there is none (id 0).
        /// </summary>
        private void Browser_ViewCommand(object sender, EventArgs e)
        {
            int imagefileId = this.InvoiceImageFileId;
            if (imagefileId == 0)
            {
                CMessageBox.Warning(LocalText.InvoiceNotFound);
            }
            else
            {
                RalbeRio.Data.UI.FileStoreUtils.View(this, imagefileId, this.Connection);
            }
        }

        /// <summary>
        /// Saves the stored image of the current invoice to a file, with the same 0 check as
        /// viewing.
        /// </summary>
        private void Browser_SaveCommand(object sender, EventArgs e)
        {
            int imagefileId = this.InvoiceImageFileId;
            if (imagefileId == 0)
            {
                CMessageBox.Warning(LocalText.InvoiceNotFound);
            }
            else
            {
                RalbeRio.Data.UI.FileStoreUtils.Save(this, imagefileId, this.Connection);
            }
        }

        /// <summary>
        /// Reacts only after loading, and only when the year is cleared. Picking a new year is
        /// handled by SelectionChangeCommitted instead.
        /// </summary>
        private void TaxYearFilterComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            if (!this.isFormLoading)
            {
                if (TaxYearFilterComboBox.SelectedValue == null)
                {
                    FillInvoiceFileFilterComboBox();
                }
            }
        }

        /// <summary>
        /// Cancels the current invoice in stages. An invalidating invoice is created and committed.
        /// It is then printed and finalized together with the withholding clean-up, the finance
        /// side is invalidated, and prepayments are detached and post-processing runs. Finally,
        /// when finalization committed, the invoice is sent through GALREFEN. Each stage uses its
        /// own transaction, so a failure undoes only that stage.
        /// </summary>
        private void stornoButton_Click(object sender, EventArgs e)
        {
            // Invoices with no current row or already marked invalid go to the already-cancelled
            // warning at the end.
            if (this.InvoiceId != 0 && !InvoiceUtil.IsInvoiceInvalid(this.InvoiceId, this.Connection))
            {
                bool cancelFunc = false;
                // If reading the function right throws, the right counts as missing.
                try
                {
                    cancelFunc = ContoUser.GetFuncRight("Invoice.Cancel");
                }
                catch
                {
                }
                // Both the modify right on the "83.{file}" key of the current row's file and the
                // "Invoice.Cancel" function right are required.
                if (!ContoUser.HasModifyRight(string.Format("{0}.{1}", InvoiceAvatarType, InvoiceFileId)) || !cancelFunc)
                {
                    CMessageBox.NoRights(this);
                }
                else
                {
                    // The note starts as the invoice's head note. An edited note is kept only when
                    // the editor returns OK, and cancelling the editor still proceeds with the
                    // original note.
                    string strNote = InvoiceUtil.GetInvoiceHeadNote(InvoiceId, this.Connection);
                    using (NoteEditorForm dialog = new NoteEditorForm())
                    {
                        dialog.NoteText = strNote;
                        dialog.SafeShowDialog();
                        if (dialog.DialogResult == DialogResult.OK) strNote = dialog.NoteText;
                    }
                    int invalidatorId = this.InvoiceId;
                    int newId;
                    int invalidAvatarId;
                    // First transaction, on a connection from ConnectionManager. Constructing
                    // InvoiceInvalidator yields the new invoice's id and avatar id. On any failure
                    // it rolls back, warns and leaves the handler before anything else has run.
                    SqlConnection connection = ConnectionManager.GetSqlConnection();
                    connection.Open();
                    SqlTransaction transaction = connection.BeginTransaction();
                    try
                    {
                        using (InvoiceInvalidator invalidator = new InvoiceInvalidator(invalidatorId, strNote, connection, transaction))
                        {
                            newId = invalidator.Id;
                            invalidAvatarId = (int)invalidator.AvatarId;
                        }
                        transaction.Commit();
                    }
                    catch (Exception ex)
                    {
                        transaction.Rollback();
                        CMessageBox.Warning(ex.Message);
                        return;
                    }
                    finally
                    {
                        connection.Close();
                    }
                    // Stays 0 unless finalization commits, and the GALREFEN step at the end
                    // depends on it being positive.
                    int finalInvoiceId = 0;
                    try
                    {
                        // A new id of 0 skips printing, finalization and the finance steps
                        // altogether.
                        if (newId != 0)
                        {
                            string printerName = string.Empty;
                            string chequePrinterName = string.Empty;
                            int copies = 1;
                            int reportId = 0;
                            int chequeReportId = 0;
                            bool overheadsEnabled = false;
                            int reportOutputFormat = InvoiceOutputFormat(this.InvoiceId);
                            // The print dialog targets the new invalidating invoice. OK finalizes
                            // it, while cancel removes the draft through DeleteDraftInvalidator
                            // and returns.
                            using (InvoicePrintDialog dialog = new InvoicePrintDialog())
                            {
                                if (overheadsEnabled)
                                {
                                    dialog.OverHeadsCutPrinter = true;
                                }
                                else
                                {
                                    dialog.InvoiceId = newId;
                                }

                                if (dialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                                {
                                    printerName = dialog.PrinterName;
                                    copies = dialog.Copies;

                                    if (overheadsEnabled)
                                    {
                                        string reportFileGroup = string.Empty;
                                        OverheadCut cut = new OverheadCut();
                                        if (!cut.InvoiceFileFound(this.InvoiceFileId))
                                        {
                                            cut = null;
                                        }
                                        else
                                        {
                                            reportFileGroup = cut.GetFileGroup(this.InvoiceFileId);                                            
                                            chequeReportId = cut.GetGroupCoverReport(reportFileGroup);
                                            reportId = cut.GetGroupDetailReport(reportFileGroup);
                                            chequePrinterName = dialog.ChequePrinterName;
                                            cut = null;

                                        }
                                    }
                                    else
                                    {
                                        reportId = dialog.ReportId;
                                    }

                                    // The wait box shows progress lines for each phase and is
                                    // stopped in the finally block below.
                                    WaitBox waitBox = new WaitBox();
                                    waitBox.Line = LocalText.Invoice_ProcessVerify;
                                    waitBox.Start(LocalText.Invoice_TitleFinalize, false);
                                    // The second and third transactions run on the form's own
                                    // Connection rather than on the ConnectionManager connection
                                    // used for the first.
                                    connection = this.Connection;
                                    connection.Open();
                                    transaction = connection.BeginTransaction();
                                    try
                                    {
                                        //Végszámla érvénytelenítés
                                        DeleteWithholdingInvoiceId(invalidatorId, connection, transaction);

                                        // Loaded before finalizing. Its InvoiceRow.Id is read
                                        // after commit as finalInvoiceId.
                                        Invoice invoice = new Invoice(newId, connection, transaction);
                                        waitBox.Line = LocalText.Invoice_ProcessFinalize;
                                        using (InvoiceFinalizer finalizer = new InvoiceFinalizer(newId, connection, transaction))
                                        {
                                            finalizer.PrintCopies = copies;
                                            finalizer.PrinterName = printerName;
                                            finalizer.ReportId = reportId;
                                            // A negative report id marks a plugin report. For
                                            // example, -3 sets Plugin to true and 5 sets it to
                                            // false.
                                            finalizer.Plugin = (reportId < 0);
                                            finalizer.OverheadsEnabled = overheadsEnabled;
                                            if (finalizer.OverheadsEnabled)
                                            {
                                                finalizer.ChequePrinterName = chequePrinterName;
                                                finalizer.ChequeReportId = chequeReportId;
                                            }
                                            finalizer.Perform();
                                        }
                                        transaction.Commit();
                                        finalInvoiceId = invoice.InvoiceRow.Id;

                                        invoice = null;
                                    }
                                    catch (Exception ex)
                                    {
                                        // Rolled back and rethrown as InvoiceCancellationExeption,
                                        // whose catch below deletes the draft.
                                        transaction.Rollback();
                                        throw new InvoiceCancellationExeption(ex.Message);
                                    }
                                    finally
                                    {
                                        // Runs on success and failure alike: the connection is
                                        // closed, the grid refilled and the wait box stopped.
                                        connection.Close();
                                        waitBox.Line = LocalText.Invoice_ProcessRefill;
                                        Refill();
                                        waitBox.Stop();
                                    }
                                }
                                else
                                {
                                    //Draft érvénytelenítés
                                    DeleteDraftInvalidator(newId, invalidAvatarId);
                                    return;
                                }

                                //végszámla érvényteleítés
                                connection = this.Connection;
                                // Third transaction. FinanceMixedInvoiceInvalidator gets the new
                                // id and the cancelled id. A failure here leaves the already
                                // committed finalization in place and surfaces as
                                // InvoiceAcquittanceExeption.
                                connection.Open();
                                transaction = connection.BeginTransaction();
                                try
                                {
                                    using (FinanceMixedInvoiceInvalidator financeInvoiceInvalidator = new FinanceMixedInvoiceInvalidator(newId, invalidatorId, connection, transaction))
                                    {
                                        financeInvoiceInvalidator.Perform();
                                    }
                                    transaction.Commit();
                                }
                                catch (Exception ex)
                                {
                                    transaction.Rollback();
                                    throw new InvoiceAcquittanceExeption(ex.Message);
                                }
                                finally
                                {
                                    connection.Close();
                                }
                                // Runs after the third commit and outside any transaction,
                                // followed by post-processing with a null transaction and this
                                // form as owner.
                                DetachPrepayment(invalidatorId);
                                InvoicePostProcessor processor = new InvoicePostProcessor(newId, this.Connection, null);
                                processor.Owner = this;
                                processor.Perform();
                                processor = null;
                            }
                        }
                    }
                    catch (InvoiceCancellationExeption ex)
                    {
                        // A finalization failure removes the invalidating draft, so the original
                        // invoice can be cancelled again.
                        DeleteDraftInvalidator(newId, invalidAvatarId);
                        CMessageBox.Error(RalbeRio.Invoice.LocalText.InvoiceCancellationCaption + ": " + LocalText.ErrorOccured, ex);
                    }
                    catch (InvoiceAcquittanceExeption ex)
                    {
                        // A finance failure is only reported; the finalized invalidating invoice
                        // remains.
                        CMessageBox.Error(RalbeRio.Invoice.LocalText.InvoiceAcquittanceCaption + ": " + LocalText.ErrorOccured, ex);
                    }
                    // Runs only when finalization committed and the "Invoice.GALREFEN.ServiceMode"
                    // profile flag is false. An Error status warns only when
                    // "Invoice.GALREFEN.ErrorNotification" is set, exceptions become warnings, and
                    // the grid is refilled in every case.
                    if (finalInvoiceId > 0 && !SystemProfile.GetValueAsBool("Invoice.GALREFEN.ServiceMode"))
                    {
                        try
                        {
                            GALREFEN.InvoiceGALREFENManager manager = new GALREFEN.InvoiceGALREFENManager();
                            manager.LoadGALREFENSettings();
                            GALREFEN.GALREFENJalsanexStatus.Value status = manager.ProcessInvoice(finalInvoiceId);
                            if (SystemProfile.GetValueAsBool("Invoice.GALREFEN.ErrorNotification"))
                            {
                                if (status == GALREFEN.GALREFENJalsanexStatus.Value.Error)
                                {
                                    CMessageBox.Warning(LocalText.Warning_GALREFENErrorOccured);
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            CMessageBox.Warning(this, ex);
                        }
                        Refill();
                    }
                }
            }
            else
            {
                CMessageBox.Warning(LocalText.InvoiceIsAlreadyCancelled);
            }
        }

        /// <summary>
        /// Clears the invoice link of every Prepayment row that points at the cancelled invoice. It
        /// uses its own connection with no transaction, matching no rows is not an error, and the
        /// affected count is ignored.
        /// </summary>
        private void DetachPrepayment(int cancelledInvoiceId)
        {
            string updateQuery = @"UPDATE Prepayment SET InvoiceId = NULL WHERE InvoiceId = @CancelledInvoiceId";
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            using (SqlCommand cmd = new SqlCommand(updateQuery, connection))
            {
                cmd.Parameters.Add("@CancelledInvoiceId", SqlDbType.Int);
                cmd.Parameters["@CancelledInvoiceId"].Value = cancelledInvoiceId;

                if (cmd.Connection.State != ConnectionState.Open)
                {
                    cmd.Connection.Open();
                }
                object result = cmd.ExecuteNonQuery();
                cmd.Connection.Close();
            }
        }

        /// <summary>
        /// Reads the invoice's OutputFormat, mapping NULL to 0. A missing invoice makes
        /// ExecuteScalar return null, and any non-int value also gives 0.
        /// </summary>
        private int InvoiceOutputFormat(int invoiceId)
        {
            int result = 0;
            string query = "SELECT IsNull(OutputFormat,0) AS OutputFormat FROM Invoice WHERE Id = @Id";
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            using (SqlCommand cmd = new SqlCommand(query, connection))
            {
                cmd.Parameters.Add("@Id", SqlDbType.Int);
                cmd.Parameters["@Id"].Value = invoiceId;

                if (cmd.Connection.State != ConnectionState.Open)
                {
                    cmd.Connection.Open();
                }
                object scalar = cmd.ExecuteScalar();
                if (scalar is int) result = (int)scalar;
                cmd.Connection.Close();
            }
            return result;
        }

        /// <summary>
        /// Removes an invalidating draft together with its dependent rows, but only when the
        /// invoice's TypeId is 2. When the invoice does not exist the IF is not true and nothing is
        /// deleted. Errors are shown and not rethrown, so callers continue after it.
        /// </summary>
        private void DeleteDraftInvalidator(int invalidatorId, int invalidatorAvatarId)
        {
            bool openedHere = false;
            try
            {
                string command = @"
				IF (SELECT TypeId FROM Invoice WHERE Invoice.Id = @InvoiceId) = 2
				BEGIN
					DELETE FROM Avatar WHERE Avatar.Id = (SELECT AvatarId FROM FinanceReceivable WHERE invoiceId = @InvoiceId);
					DELETE FROM InvoiceLinkInvoice WHERE InvoiceLinkInvoice.FromInvoiceId = @InvoiceId OR InvoiceLinkInvoice.ToInvoiceId = @InvoiceId;
					DELETE FROM InvoiceTemplateName WHERE InvoiceTemplateName.InvoiceId  = @InvoiceId;
					DELETE FROM InvoiceTax WHERE InvoiceTax.InvoiceId  = @InvoiceId;
					DELETE FROM InvoiceAddressClientNo WHERE InvoiceAddressClientNo.InvoiceId  = @InvoiceId;
					DELETE FROM InvoiceAddress WHERE InvoiceAddress.InvoiceId = @InvoiceId;
					DELETE FROM InvoiceItem WHERE InvoiceItem.InvoiceId  = @InvoiceId;
					DELETE FROM Invoice WHERE Invoice.Id = @InvoiceId;
					DELETE FROM Avatar WHERE Avatar.Id = @AvatarId
				END";
                // The form's Connection is opened only if closed, and it is closed in the finally
                // block only if it was opened here, so a caller's open connection stays open.
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                    openedHere = true;
                }
                SqlTransaction transaction = this.Connection.BeginTransaction();
                try
                {
                    // Child rows are deleted before the Invoice row and the invoice's Avatar last,
                    // all in one transaction. The receivable's avatar is removed first through the
                    // receivable's AvatarId.
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        cmd.Connection = this.Connection;
                        cmd.Transaction = transaction;
                        cmd.Parameters.Clear();
                        cmd.CommandText = command;
                        cmd.Parameters.Add(new SqlParameter("@InvoiceId", invalidatorId));
                        cmd.Parameters.Add(new SqlParameter("@AvatarId", invalidatorAvatarId));
                        cmd.ExecuteNonQuery();
                        transaction.Commit();
                    }
                }
                catch (Exception ex)
                {
                    // Rolls back and rethrows to the outer catches, which choose the message by
                    // exception type.
                    transaction.Rollback();
                    throw ex;
                }
                finally
                {
                    if (openedHere)
                    {
                        this.Connection.Close();
                    }
                }
            }
            catch (SqlException ex)
            {
                CMessageBox.Warning(this, ex);
            }
            catch (InvoiceDeleteNotallowedExeption ex)
            {
                CMessageBox.Warning(this, CMessageBox.CapWarning, ex.Message);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }
        }

        /// <summary>
        /// Detaches the cancelled invoice from its Withholding row and its WithholdingSchedule row,
        /// writing a RecordChangeLog entry for each, on the caller's connection and transaction.
        /// Nothing happens when WithholdingType is 0 or NULL, and a ContoUserId of 0 is logged as
        /// NULL. When several rows match, each SELECT assignment keeps the values of one row only.
        /// </summary>
        private void DeleteWithholdingInvoiceId(int invalidatorId, System.Data.SqlClient.SqlConnection connection, SqlTransaction transaction)
        {
            string command = @"DECLARE @WithholdingId int;
					DECLARE @WithholdingScheduleId int;
					DECLARE @WithholdingAvatarId int;
					IF (SELECT WithholdingType FROM Invoice WHERE Id = @cancelledInvoiceId) <> 0 
					BEGIN
						IF @ContoUserId = 0
						BEGIN
							SET @ContoUserId = NULL;
						END 
						SELECT @WithholdingId = Id, @WithholdingAvatarId = AvatarId FROM Withholding WHERE InvoiceId = @cancelledInvoiceId;
						IF (@WithholdingId  IS NOT NULL AND @WithholdingAvatarId IS NOT NULL)
						BEGIN
							UPDATE Withholding  SET InvoiceId = NULL WHERE Id = @WithholdingId;
							INSERT INTO RecordChangeLog (ContoUserId, TypeId, SrcAvatarId, Created, Note) 
							VALUES (@ContoUserId, (SELECT Id FROM TableType WHERE Name LIKE 'Withholding'), @WithholdingAvatarId, GETDATE(), 'Végszámla érvénytelenítés');
						END
						SET @WithholdingId = NULL;
						SET @WithholdingAvatarId = NULL;
						SELECT @WithholdingScheduleId = WithholdingSchedule.Id, @WithholdingId = WithholdingSchedule.WithholdingId, @WithholdingAvatarId = Withholding.AvatarId FROM Withholding INNER JOIN WithholdingSchedule ON WithholdingSchedule.WithholdingId = Withholding.Id  WHERE WithholdingSchedule.InvoiceId = @cancelledInvoiceId;
						IF (@WithholdingScheduleId IS NOT NULL AND @WithholdingId  IS NOT NULL AND @WithholdingAvatarId IS NOT NULL)
						BEGIN
							UPDATE WithholdingSchedule  SET InvoiceId = NULL WHERE Id = @WithholdingScheduleId;
							INSERT INTO RecordChangeLog (ContoUserId, TypeId, SrcAvatarId, Created, Note) 
							VALUES (@ContoUserId, (SELECT Id FROM TableType WHERE Name LIKE 'Withholding'), @WithholdingAvatarId, GETDATE(), 'Részszámla érvénytelenítés');
						END
					END";
            // ExecuteNonQuery without a Commit here, so the changes commit or roll back with the
            // caller's transaction.
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = connection;
                cmd.Transaction = transaction;
                cmd.Parameters.Clear();
                cmd.CommandText = command;
                cmd.Parameters.Add(new SqlParameter("@CancelledInvoiceId", invalidatorId));
                cmd.Parameters.Add(new SqlParameter("@ContoUserId", ContoUser.Id));
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Reprint runs only for invoices without a stored image (id 0). Otherwise the click does
        /// nothing.
        /// </summary>
        private void reprintToolStripButton_Click(object sender, EventArgs e)
        {
            int imagefileId = this.InvoiceImageFileId;
            if (imagefileId == 0)
            {
                StartReprint();
            }
        }

        /// <summary>
        /// Reprints the current invoice after checking that it has not changed since it was loaded.
        /// The chosen printer settings are applied inside a transaction, and afterwards the grid is
        /// refilled and the outcome reported through ShowFinalizationResult. The timestamp
        /// comparison decides between Aborted, Changed and the actual reprint.
        /// </summary>
        private void StartReprint()
        {
            RecResults reResult = RecResults.Initial;
            string message = string.Empty;
            int invoiceId = InvoiceId;
            // Missing or non-positive ids and rows not in the local table end the call silently.
            if (invoiceId < 1)
            {
                return;
            }
            string printerName = string.Empty;
            int copies = 1;
            int reportId = 0;

            InvoiceBrowserDataSet.InvoiceRow draftRow = invoiceBrowserDataSet.Invoice.FindById(invoiceId);
            if (draftRow == null)
            {
                return;
            }

            WaitBox waitBox;
            SqlConnection connection;
            SqlTransaction transaction;
            // The dialog is disposed by hand on both paths, with its settings copied out first.
            InvoicePrintDialog dialog = new InvoicePrintDialog();
            dialog.InvoiceId = invoiceId;
            if (dialog.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
            {
                dialog.Dispose();
                return;
            }
            else
            {
                waitBox = new WaitBox();
                waitBox.Line = LocalText.Invoice_ProcessVerify;
                waitBox.Start(LocalText.Invoice_TitleFinalize, false);

                printerName = dialog.PrinterName;
                copies = dialog.Copies;
                reportId = dialog.ReportId;
                dialog.Dispose();

                connection = this.Connection;
                // If opening the connection or starting the transaction fails, the connection is
                // closed and the wait box stopped before the exception leaves the handler.
                try
                {
                    connection.Open();
                    transaction = connection.BeginTransaction();
                }
                catch
                {
                    connection.Close();
                    waitBox.Stop();
                    throw;
                }
                try
                {
                    Invoice invoice = new Invoice(invoiceId, connection, transaction);
                    System.Data.SqlTypes.SqlBinary draftTimestamp = new System.Data.SqlTypes.SqlBinary(draftRow.timestamp);
                    System.Data.SqlTypes.SqlBinary invoiceTimestamp = System.Data.SqlTypes.SqlBinary.Null;
                    if (invoice.InvoiceRow != null)
                    {
                        invoiceTimestamp = new System.Data.SqlTypes.SqlBinary(invoice.InvoiceRow.timestamp);
                    }
                    // A null database timestamp gives Aborted, and a local timestamp that differs
                    // from the database one gives Changed. For example, another user saving the
                    // invoice after the last Refill makes the two differ, so nothing is printed
                    // and the row is reloaded.
                    if (invoiceTimestamp.IsNull)
                    {
                        reResult = RecResults.Aborted;
                    }
                    else if (!draftTimestamp.IsNull && draftTimestamp.CompareTo(invoiceTimestamp) != 0)
                    {
                        reResult = RecResults.Changed;
                    }
                    else
                    {
                        waitBox.Line = LocalText.Invoice_ProcessFinalize;
                        using (InvoiceFinalizer finalizer = new InvoiceFinalizer(invoiceId, connection, transaction))
                        {
                            finalizer.PrintCopies = copies;
                            finalizer.PrinterName = printerName;
                            finalizer.ReportId = reportId;
                            finalizer.RePrint();
                        }
                    }
                    // Commits in all three branches; the Changed and Aborted branches make no
                    // calls that write.
                    transaction.Commit();
                    invoice = null;

                    // Only the reprint branch leaves reResult at Initial, so only it becomes
                    // Success.
                    if (reResult == RecResults.Initial)
                    {
                        reResult = RecResults.Success;
                    }
                }
                catch (Exception ex)
                {
                    // Any exception rolls back, marks the result Aborted and keeps the message for
                    // ShowFinalizationResult.
                    transaction.Rollback();
                    reResult = RecResults.Aborted;
                    message = ex.Message;
                }
                finally
                {
                    connection.Close();
                }
                waitBox.Line = LocalText.Invoice_ProcessRefill;
            }
            // Changed and Aborted refill the grid and keep the same invoice current. Success
            // refills the grid and only resets the stored InvoiceId value.
            switch (reResult)
            {
                case RecResults.Deleted:
                    this.Browser.SuspendLayout();
                    Refill();
                    InvoiceId = 0;
                    this.Browser.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                case RecResults.Aborted:
                    this.Browser.SuspendLayout();
                    Refill();
                    GotoInvoiceId(invoiceId);
                    this.Browser.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    this.Browser.SuspendLayout();
                    Refill();
                    InvoiceId = 0;
                    this.Browser.ResumeLayout(false);
                    break;
                case RecResults.Cancelled:
                    break;
                default:
                    break;
            }
            waitBox.Stop();
            ShowFinalizationResult(reResult, message);
        }

        /// <summary>
        /// Attached to the grid's KeyDown. Alt+F1 shows or hides the reprint button and Alt+F2 the
        /// finance button.
        /// </summary>
        private void ToolStrip_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.F1)
            {
                this.reprintToolStripButton.Visible = !this.reprintToolStripButton.Visible;
            }
            else if (e.Alt && e.KeyCode == Keys.F2)
            {
                this.financeToolStripButton.Visible = !this.financeToolStripButton.Visible;
            }
        }

        /// <summary>
        /// Opens the invoice-to-finance browser for the tax year in mTaxYearId.
        /// </summary>
        private void financeToolStripButton_Click(object sender, EventArgs e)
        {
            using (InvoiceToFinanceBrowser browser = new InvoiceToFinanceBrowser())
            {
                browser.TaxYearId = this.mTaxYearId;
                browser.SafeShowDialog();
            }
        }

        /// <summary>
        /// Shared by both partner radios. Name mode shows the text box and its filter type, and id
        /// mode shows the partner picker. Refill checks partnerNameRadio to decide which filter it
        /// sends.
        /// </summary>
        private void partnerRadio_CheckedChanged(object sender, EventArgs e)
        {
            this.partnerNameFilterTypeCombo.Enabled = this.partnerNameRadio.Checked;
            this.partnerNameTextEdit.Visible = this.partnerNameRadio.Checked;
            this.partnerIdFilterEdit.Visible = !this.partnerNameRadio.Checked;
        }

        /// <summary>
        /// Prepares a credit entry for the current invoice. The user first picks the target invoice
        /// file, with the year taken from the filter or from Globals.CurrentTaxYearId and the
        /// current row's file preselected, and cancelling stops there. A valid current invoice is
        /// then read without its items and opened as the feed of a new invoice.
        /// </summary>
        private void creditEntrytoolStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                //Szamlaszam meghatarozasa
                int invoiceFileId = 0;
                // The year stays editable here, unlike in the insert path, so the entry can go to
                // another year's file.
                using (InvoiceFileSelectBrowser dialog = new InvoiceFileSelectBrowser())
                {
                    if (this.TaxYearFilterComboBox.SelectedValue != null)
                    {
                        dialog.TaxYearId = (int)this.TaxYearFilterComboBox.SelectedValue;
                    }
                    else
                    {
                        dialog.TaxYearId = Globals.CurrentTaxYearId;
                    }
                    dialog.ReadOnlyTaxYear = false;
                    if (this.InvoiceFileId > 0)
                    {
                        dialog.InvoiceFileId = this.InvoiceFileId;
                    }
                    if (dialog.SafeShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        invoiceFileId = dialog.InvoiceFileId;
                    }
                    else
                    {
                        return;
                    }
                }

                // sztornozando szamla azonositasa
                if (InvoiceId != 0 && !InvoiceUtil.IsInvoiceInvalid(InvoiceId, this.Connection))
                {
                    InvoiceReader invoiceReader = new InvoiceReader(InvoiceId);
                    // Items are cleared and ChainIndex reset, so the new invoice starts with the
                    // header data only.
                    invoiceReader.InvoiceItems.Clear();
                    invoiceReader.ChainIndex = null;
                    int? invoiceId = this.InvoiceId;
                    // An existing link row with this mode is reused. Otherwise a row from -1 to
                    // the current invoice is added to the reader's links.
                    if (invoiceReader.InvoiceLinkInvoices.Exists(x => x.Mode == CorrectionChainMode))
                    {
                        invoiceId = invoiceReader.InvoiceLinkInvoices.Find(x => x.Mode == CorrectionChainMode).ToInvoiceId;
                    }
                    else
                    {
                        invoiceReader.InvoiceLinkInvoices.Add(
                            new InvoiceLinkInvoiceRow()
                            {
                                FromInvoiceId = -1,
                                ToInvoiceId = this.InvoiceId,
                                Mode = CorrectionChainMode
                            });
                    }
                    // The file picker returned an id, but the edit dialog is opened only for a
                    // positive one.
                    if (invoiceFileId > 0)
                    {
                        // Sztorno fuggoleges sablon nyitasa
                        using (InvoiceDialogHandler dialog = new InvoiceDialogHandler())
                        {
                            dialog.TemplateMode = false;
                            dialog.FinalizeChecked = true;
                            dialog.InvoiceFileId = invoiceFileId;
                            dialog.InvoiceId = 0;
                            dialog.InvoiceFeed = invoiceReader;
                            // The reader is passed as InvoiceFeed, and an OK result follows the
                            // same refill, reposition and finalize order as a normal insert.
                            dialogResult = dialog.ShowDialog(this);
                            if (dialogResult == DialogResult.OK)
                            {
                                Browser.SuspendLayout();
                                Refill();
                                Browser.ResumeLayout(false);
                                GotoInvoiceId(dialog.InvoiceId);
                                if (dialog.FinalizeChecked)
                                {
                                    StartFinalization();
                                }
                            }
                        }
                    }
                    else
                    {
                        CMessageBox.Warning(this, LocalText.InvoiceFileNotSelected);
                    }
                }
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning(this, ex.Message);
            }


        }

        /// <summary>
        /// Designer container for the binding sources, which Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer components before base disposal, and only when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout and wiring. The grid does not generate columns and binds
        /// through invoiceBindingSource. formManager refresh maps to Refill, the grid commands and
        /// KeyDown map to the handlers above, and the data sets do not enforce constraints. Each
        /// table adapter clears its table before filling, which Refill and
        /// FillInvoiceFileFilterComboBox rely on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceBrowser));
            System.Windows.Forms.DataGridViewCellStyle alternatingRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle invoiceDateStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle totalStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dueDateStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle idStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle avatarIdStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.TaxYearFilterLabel = new System.Windows.Forms.Label();
            this.TaxYearFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceBrowserDataSet = new InvoiceBrowserDataSet();
            this.InvoiceFileFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceFileBrowserDataSet = new InvoiceFileBrowserDataSet();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.isSelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ordinalNumberColumn = new Jalsanex.Custom.TextColumn();
            this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.isInvalidcolumn = new InvalidRowColumn();
            this.invoiceDateColumn = new Jalsanex.Custom.DateColumn();
            this.completionDateColumn = new Jalsanex.Custom.DateColumn();
            this.fulfilmentDateColumn = new Jalsanex.Custom.DateColumn();
            this.totalColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyNameColumn = new Jalsanex.Custom.TextColumn();
            this.paymentNameColumn = new Jalsanex.Custom.TextColumn();
            this.CustomerName = new Jalsanex.Custom.TextColumn();
            this.dueDateColumn = new Jalsanex.Custom.DateColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.InvoiceFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.imageFileStoreIdColumn = new Jalsanex.Custom.TextColumn();
            this.invoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.stornoButton = new System.Windows.Forms.ToolStripButton();
            this.reprintToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.financeToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.invoiceTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceTableAdapter();
            this.tableAdapterManager = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.TableAdapterManager();
            this.taxYearTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.invoiceFileTableAdapter = new RalbeRio.Invoice.InvoiceFileBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.voucherNumTextEdit = new Jalsanex.Custom.TextEdit();
            this.voucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.partnerNameTextEdit = new Jalsanex.Custom.TextEdit();
            this.partnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.dateRangeTypeCComboBox = new Jalsanex.Custom.CComboBox();
            this.fromDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
            this.toDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.InvoiceFileFilterLabel = new Jalsanex.Custom.CLabel();
            this.cLabel7 = new Jalsanex.Custom.CLabel();
            this.toOrdinalNumberFilter = new Jalsanex.Custom.DecimalEdit();
            this.fromOrdinalNumberFilter = new Jalsanex.Custom.DecimalEdit();
            this.cLabel8 = new Jalsanex.Custom.CLabel();
            this.partnerIdFilterEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.partnerNameRadio = new System.Windows.Forms.RadioButton();
            this.partnerIdRadio = new System.Windows.Forms.RadioButton();
            this.propertyFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.propertyFilterEdit = new Jalsanex.Custom.TextEdit();
            this.propertyTypeCombo = new Jalsanex.Custom.CComboBox();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyLabel = new Jalsanex.Custom.CLabel();
            this.propertyTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.creditEntrytoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            this.ToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.propertyFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.propertyFilterEdit);
            this.FilterPanel.Controls.Add(this.propertyTypeCombo);
            this.FilterPanel.Controls.Add(this.propertyLabel);
            this.FilterPanel.Controls.Add(this.partnerIdRadio);
            this.FilterPanel.Controls.Add(this.partnerNameRadio);
            this.FilterPanel.Controls.Add(this.partnerIdFilterEdit);
            this.FilterPanel.Controls.Add(this.cLabel7);
            this.FilterPanel.Controls.Add(this.toOrdinalNumberFilter);
            this.FilterPanel.Controls.Add(this.fromOrdinalNumberFilter);
            this.FilterPanel.Controls.Add(this.cLabel8);
            this.FilterPanel.Controls.Add(this.InvoiceFileFilterLabel);
            this.FilterPanel.Controls.Add(this.ToolStrip);
            this.FilterPanel.Controls.Add(this.InvoiceFileFilterComboBox);
            this.FilterPanel.Controls.Add(this.TaxYearFilterLabel);
            this.FilterPanel.Controls.Add(this.cLabel3);
            this.FilterPanel.Controls.Add(this.TaxYearFilterComboBox);
            this.FilterPanel.Controls.Add(this.dateRangeTypeCComboBox);
            this.FilterPanel.Controls.Add(this.fromDateDateEdit);
            this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
            this.FilterPanel.Controls.Add(this.toDateDateEdit);
            this.FilterPanel.Controls.Add(this.cLabel2);
            this.FilterPanel.Controls.Add(this.voucherNumTextEdit);
            this.FilterPanel.Controls.Add(this.voucherNumFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.partnerNameTextEdit);
            this.FilterPanel.Controls.Add(this.partnerNameFilterTypeCombo);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toDateDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromDateDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.dateRangeTypeCComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.InvoiceFileFilterComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.InvoiceFileFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel8, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromOrdinalNumberFilter, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toOrdinalNumberFilter, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel7, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerIdFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameRadio, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerIdRadio, 0);
            this.FilterPanel.Controls.SetChildIndex(this.propertyLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.propertyTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.propertyFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.propertyFilterTypeCombo, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // TaxYearFilterLabel
            // 
            resources.ApplyResources(this.TaxYearFilterLabel, "TaxYearFilterLabel");
            this.TaxYearFilterLabel.Name = "TaxYearFilterLabel";
            // 
            // TaxYearFilterComboBox
            // 
            this.TaxYearFilterComboBox.DataSource = this.taxYearBindingSource;
            this.TaxYearFilterComboBox.DisplayMember = "Name";
            this.TaxYearFilterComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearFilterComboBox, "TaxYearFilterComboBox");
            this.TaxYearFilterComboBox.Name = "TaxYearFilterComboBox";
            this.TaxYearFilterComboBox.ValueMember = "Id";
            this.TaxYearFilterComboBox.SelectionChangeCommitted += new System.EventHandler(this.TaxYearFilterComboBox_SelectionChangeCommitted);
            this.TaxYearFilterComboBox.SelectedValueChanged += new System.EventHandler(this.TaxYearFilterComboBox_SelectedValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // invoiceBrowserDataSet
            // 
            this.invoiceBrowserDataSet.DataSetName = "InvoiceBrowserDataSet";
            this.invoiceBrowserDataSet.EnforceConstraints = false;
            this.invoiceBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // InvoiceFileFilterComboBox
            // 
            this.InvoiceFileFilterComboBox.DataSource = this.invoiceFileBindingSource;
            this.InvoiceFileFilterComboBox.DisplayMember = "Name";
            this.InvoiceFileFilterComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.InvoiceFileFilterComboBox, "InvoiceFileFilterComboBox");
            this.InvoiceFileFilterComboBox.Name = "InvoiceFileFilterComboBox";
            this.InvoiceFileFilterComboBox.ValueMember = "Id";
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.invoiceFileBrowserDataSet;
            // 
            // invoiceFileBrowserDataSet
            // 
            this.invoiceFileBrowserDataSet.DataSetName = "InvoiceFileBrowserDataSet";
            this.invoiceFileBrowserDataSet.EnforceConstraints = false;
            this.invoiceFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Browser
            // 
            alternatingRowsStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.Browser.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            columnHeadersStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeadersStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeadersStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            columnHeadersStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.isSelectedColumn,
            this.ordinalNumberColumn,
            this.voucherNumColumn,
            this.isInvalidcolumn,
            this.invoiceDateColumn,
            this.completionDateColumn,
            this.fulfilmentDateColumn,
            this.totalColumn,
            this.currencyNameColumn,
            this.paymentNameColumn,
            this.CustomerName,
            this.dueDateColumn,
            this.idColumn,
            this.InvoiceFileIdColumn,
            this.avatarIdColumn,
            this.imageFileStoreIdColumn});
            this.Browser.DataSource = this.invoiceBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowOpenMulti = true;
            this.Browser.ShowSave = true;
            this.Browser.ShowView = true;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.ViewCommand += new System.EventHandler(this.Browser_ViewCommand);
            this.Browser.SaveCommand += new System.EventHandler(this.Browser_SaveCommand);
            this.Browser.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ToolStrip_KeyDown);
            // 
            // isSelectedColumn
            // 
            this.isSelectedColumn.DataPropertyName = "IsSelected";
            resources.ApplyResources(this.isSelectedColumn, "isSelectedColumn");
            this.isSelectedColumn.Name = "isSelectedColumn";
            // 
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            this.ordinalNumberColumn.ReadOnly = true;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.ReadOnly = true;
            this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // isInvalidcolumn
            // 
            this.isInvalidcolumn.DataPropertyName = "IsInvalid";
            resources.ApplyResources(this.isInvalidcolumn, "isInvalidcolumn");
            this.isInvalidcolumn.Name = "isInvalidcolumn";
            this.isInvalidcolumn.ReadOnly = true;
            // 
            // invoiceDateColumn
            // 
            this.invoiceDateColumn.DataPropertyName = "InvoiceDate";
            invoiceDateStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.invoiceDateColumn.DefaultCellStyle = invoiceDateStyle;
            resources.ApplyResources(this.invoiceDateColumn, "invoiceDateColumn");
            this.invoiceDateColumn.Name = "invoiceDateColumn";
            this.invoiceDateColumn.ReadOnly = true;
            this.invoiceDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // completionDateColumn
            // 
            this.completionDateColumn.DataPropertyName = "CompletionDate";
            resources.ApplyResources(this.completionDateColumn, "completionDateColumn");
            this.completionDateColumn.Name = "completionDateColumn";
            this.completionDateColumn.ReadOnly = true;
            // 
            // fulfilmentDateColumn
            // 
            this.fulfilmentDateColumn.DataPropertyName = "FulfilmentDate";
            resources.ApplyResources(this.fulfilmentDateColumn, "fulfilmentDateColumn");
            this.fulfilmentDateColumn.Name = "fulfilmentDateColumn";
            this.fulfilmentDateColumn.ReadOnly = true;
            // 
            // totalColumn
            // 
            this.totalColumn.DataPropertyName = "Total";
            totalStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.totalColumn.DefaultCellStyle = totalStyle;
            resources.ApplyResources(this.totalColumn, "totalColumn");
            this.totalColumn.Name = "totalColumn";
            this.totalColumn.ReadOnly = true;
            this.totalColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // currencyNameColumn
            // 
            this.currencyNameColumn.DataPropertyName = "CurrencyName";
            resources.ApplyResources(this.currencyNameColumn, "currencyNameColumn");
            this.currencyNameColumn.Name = "currencyNameColumn";
            this.currencyNameColumn.ReadOnly = true;
            this.currencyNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // paymentNameColumn
            // 
            this.paymentNameColumn.DataPropertyName = "PaymentName";
            resources.ApplyResources(this.paymentNameColumn, "paymentNameColumn");
            this.paymentNameColumn.Name = "paymentNameColumn";
            this.paymentNameColumn.ReadOnly = true;
            this.paymentNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            resources.ApplyResources(this.CustomerName, "CustomerName");
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            this.CustomerName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dueDateColumn
            // 
            this.dueDateColumn.DataPropertyName = "DueDate";
            dueDateStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dueDateColumn.DefaultCellStyle = dueDateStyle;
            resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
            this.dueDateColumn.Name = "dueDateColumn";
            this.dueDateColumn.ReadOnly = true;
            this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            idStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = idStyle;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // InvoiceFileIdColumn
            // 
            this.InvoiceFileIdColumn.DataPropertyName = "InvoiceFileId";
            resources.ApplyResources(this.InvoiceFileIdColumn, "InvoiceFileIdColumn");
            this.InvoiceFileIdColumn.Name = "InvoiceFileIdColumn";
            this.InvoiceFileIdColumn.ReadOnly = true;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            avatarIdStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = avatarIdStyle;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // imageFileStoreIdColumn
            // 
            this.imageFileStoreIdColumn.DataPropertyName = "ImageFileStoreId";
            resources.ApplyResources(this.imageFileStoreIdColumn, "imageFileStoreIdColumn");
            this.imageFileStoreIdColumn.Name = "imageFileStoreIdColumn";
            this.imageFileStoreIdColumn.ReadOnly = true;
            // 
            // invoiceBindingSource
            // 
            this.invoiceBindingSource.DataMember = "Invoice";
            this.invoiceBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // ToolStrip
            // 
            this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.ToolStrip.BrowserGrid = this.Browser;
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stornoButton,
            this.reprintToolStripButton,
            this.financeToolStripButton,
            this.creditEntrytoolStripButton});
            resources.ApplyResources(this.ToolStrip, "ToolStrip");
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // stornoButton
            // 
            this.stornoButton.Image = global::RalbeRio.Invoice.Properties.Resources.strorno;
            resources.ApplyResources(this.stornoButton, "stornoButton");
            this.stornoButton.Name = "stornoButton";
            this.stornoButton.Click += new System.EventHandler(this.stornoButton_Click);
            // 
            // reprintToolStripButton
            // 
            this.reprintToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.reprintToolStripButton.Image = global::RalbeRio.Invoice.Properties.Resources.print;
            resources.ApplyResources(this.reprintToolStripButton, "reprintToolStripButton");
            this.reprintToolStripButton.Name = "reprintToolStripButton";
            this.reprintToolStripButton.Click += new System.EventHandler(this.reprintToolStripButton_Click);
            // 
            // financeToolStripButton
            // 
            this.financeToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.financeToolStripButton.Image = global::RalbeRio.Invoice.Properties.Resources.select_single;
            resources.ApplyResources(this.financeToolStripButton, "financeToolStripButton");
            this.financeToolStripButton.Name = "financeToolStripButton";
            this.financeToolStripButton.Click += new System.EventHandler(this.financeToolStripButton_Click);
            // 
            // invoiceTableAdapter
            // 
            this.invoiceTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.TaxYearTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // voucherNumTextEdit
            // 
            this.voucherNumTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.voucherNumTextEdit, "voucherNumTextEdit");
            this.voucherNumTextEdit.Name = "voucherNumTextEdit";
            // 
            // voucherNumFilterTypeCombo
            // 
            resources.ApplyResources(this.voucherNumFilterTypeCombo, "voucherNumFilterTypeCombo");
            this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            // 
            // partnerNameTextEdit
            // 
            this.partnerNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partnerNameTextEdit, "partnerNameTextEdit");
            this.partnerNameTextEdit.Name = "partnerNameTextEdit";
            // 
            // partnerNameFilterTypeCombo
            // 
            resources.ApplyResources(this.partnerNameFilterTypeCombo, "partnerNameFilterTypeCombo");
            this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // dateRangeTypeCComboBox
            // 
            resources.ApplyResources(this.dateRangeTypeCComboBox, "dateRangeTypeCComboBox");
            this.dateRangeTypeCComboBox.Name = "dateRangeTypeCComboBox";
            // 
            // fromDateDateEdit
            // 
            this.fromDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fromDateDateEdit, "fromDateDateEdit");
            this.fromDateDateEdit.Name = "fromDateDateEdit";
            // 
            // fromBookingDateCLabel
            // 
            resources.ApplyResources(this.fromBookingDateCLabel, "fromBookingDateCLabel");
            this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
            // 
            // toDateDateEdit
            // 
            this.toDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toDateDateEdit, "toDateDateEdit");
            this.toDateDateEdit.Name = "toDateDateEdit";
            // 
            // InvoiceFileFilterLabel
            // 
            resources.ApplyResources(this.InvoiceFileFilterLabel, "InvoiceFileFilterLabel");
            this.InvoiceFileFilterLabel.Name = "InvoiceFileFilterLabel";
            // 
            // cLabel7
            // 
            resources.ApplyResources(this.cLabel7, "cLabel7");
            this.cLabel7.Name = "cLabel7";
            // 
            // toOrdinalNumberFilter
            // 
            this.toOrdinalNumberFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toOrdinalNumberFilter.Decimals = 0;
            resources.ApplyResources(this.toOrdinalNumberFilter, "toOrdinalNumberFilter");
            this.toOrdinalNumberFilter.Name = "toOrdinalNumberFilter";
            this.toOrdinalNumberFilter.StoredDecimals = 0;
            // 
            // fromOrdinalNumberFilter
            // 
            this.fromOrdinalNumberFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromOrdinalNumberFilter.Decimals = 0;
            resources.ApplyResources(this.fromOrdinalNumberFilter, "fromOrdinalNumberFilter");
            this.fromOrdinalNumberFilter.Name = "fromOrdinalNumberFilter";
            this.fromOrdinalNumberFilter.StoredDecimals = 0;
            // 
            // cLabel8
            // 
            resources.ApplyResources(this.cLabel8, "cLabel8");
            this.cLabel8.Name = "cLabel8";
            // 
            // partnerIdFilterEdit
            // 
            this.partnerIdFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partnerIdFilterEdit, "partnerIdFilterEdit");
            this.partnerIdFilterEdit.Name = "partnerIdFilterEdit";
            // 
            // partnerNameRadio
            // 
            resources.ApplyResources(this.partnerNameRadio, "partnerNameRadio");
            this.partnerNameRadio.Checked = true;
            this.partnerNameRadio.Name = "partnerNameRadio";
            this.partnerNameRadio.TabStop = true;
            this.partnerNameRadio.UseVisualStyleBackColor = true;
            this.partnerNameRadio.CheckedChanged += new System.EventHandler(this.partnerRadio_CheckedChanged);
            // 
            // partnerIdRadio
            // 
            resources.ApplyResources(this.partnerIdRadio, "partnerIdRadio");
            this.partnerIdRadio.Name = "partnerIdRadio";
            this.partnerIdRadio.UseVisualStyleBackColor = true;
            this.partnerIdRadio.CheckedChanged += new System.EventHandler(this.partnerRadio_CheckedChanged);
            // 
            // propertyFilterTypeCombo
            // 
            resources.ApplyResources(this.propertyFilterTypeCombo, "propertyFilterTypeCombo");
            this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            // 
            // propertyFilterEdit
            // 
            this.propertyFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.propertyFilterEdit, "propertyFilterEdit");
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            // 
            // propertyTypeCombo
            // 
            this.propertyTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.propertyTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.propertyTypeCombo.DataSource = this.propertyBindingSource;
            this.propertyTypeCombo.DisplayMember = "Name";
            this.propertyTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.propertyTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.propertyTypeCombo, "propertyTypeCombo");
            this.propertyTypeCombo.Name = "propertyTypeCombo";
            this.propertyTypeCombo.ValueMember = "Id";
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // propertyLabel
            // 
            resources.ApplyResources(this.propertyLabel, "propertyLabel");
            this.propertyLabel.Name = "propertyLabel";
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // creditEntrytoolStripButton
            // 
            this.creditEntrytoolStripButton.Image = global::RalbeRio.Invoice.Properties.Resources.row_add;
            resources.ApplyResources(this.creditEntrytoolStripButton, "creditEntrytoolStripButton");
            this.creditEntrytoolStripButton.Name = "creditEntrytoolStripButton";
            this.creditEntrytoolStripButton.Click += new System.EventHandler(this.creditEntrytoolStripButton_Click);
            // 
            // InvoiceBrowser
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "InvoiceBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            this.ToolStrip.ResumeLayout(false);
            this.ToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The two filter combos bind the TaxYear and InvoiceFile tables by Id, which LoadData and
        /// FillInvoiceFileFilterComboBox read as ints.
        /// </summary>
        private Jalsanex.Custom.CComboBox TaxYearFilterComboBox;
        private Jalsanex.Custom.CComboBox InvoiceFileFilterComboBox;
        /// <summary>
        /// The grid whose current row supplies the value of every row-based property of this form.
        /// </summary>
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip ToolStrip;
        private InvoiceBrowserDataSet invoiceBrowserDataSet;
        /// <summary>
        /// Position on this binding source is what GotoInvoiceId changes to pick the current
        /// invoice.
        /// </summary>
        private System.Windows.Forms.BindingSource invoiceBindingSource;
        private RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter;
        private RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private InvoiceFileBrowserDataSet invoiceFileBrowserDataSet;
        private RalbeRio.Invoice.InvoiceFileBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private System.Windows.Forms.Label TaxYearFilterLabel;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.TextEdit voucherNumTextEdit;
        private Jalsanex.Custom.FComboBox voucherNumFilterTypeCombo;
        private Jalsanex.Custom.TextEdit partnerNameTextEdit;
        private Jalsanex.Custom.FComboBox partnerNameFilterTypeCombo;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.CComboBox dateRangeTypeCComboBox;
        private Jalsanex.Custom.DateEdit fromDateDateEdit;
        private Jalsanex.Custom.CLabel fromBookingDateCLabel;
        private Jalsanex.Custom.DateEdit toDateDateEdit;
        private Jalsanex.Custom.CLabel InvoiceFileFilterLabel;
        private System.Windows.Forms.ToolStripButton stornoButton;
        private System.Windows.Forms.ToolStripButton reprintToolStripButton;
        private Jalsanex.Custom.CLabel cLabel7;
        private Jalsanex.Custom.DecimalEdit toOrdinalNumberFilter;
        private Jalsanex.Custom.DecimalEdit fromOrdinalNumberFilter;
        private Jalsanex.Custom.CLabel cLabel8;
        private System.Windows.Forms.ToolStripButton financeToolStripButton;
        private RalbeRio.Partner.UI.PartnerEdit partnerIdFilterEdit;
        private System.Windows.Forms.RadioButton partnerIdRadio;
        private System.Windows.Forms.RadioButton partnerNameRadio;
        private Jalsanex.Custom.FComboBox propertyFilterTypeCombo;
        private Jalsanex.Custom.TextEdit propertyFilterEdit;
        private Jalsanex.Custom.CComboBox propertyTypeCombo;
        private Jalsanex.Custom.CLabel propertyLabel;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        /// <summary>
        /// Bound to IsSelected, the column SelectionList queries. It is shown only in selection
        /// mode.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn isSelectedColumn;
        private Jalsanex.Custom.TextColumn ordinalNumberColumn;
        private Jalsanex.Custom.TextColumn voucherNumColumn;
        private InvalidRowColumn isInvalidcolumn;
        private Jalsanex.Custom.DateColumn invoiceDateColumn;
        private Jalsanex.Custom.DateColumn completionDateColumn;
        private Jalsanex.Custom.DateColumn fulfilmentDateColumn;
        private Jalsanex.Custom.DecimalColumn totalColumn;
        private Jalsanex.Custom.TextColumn currencyNameColumn;
        private Jalsanex.Custom.TextColumn paymentNameColumn;
        private Jalsanex.Custom.TextColumn CustomerName;
        private Jalsanex.Custom.DateColumn dueDateColumn;
        /// <summary>
        /// The Id and AvatarId cells are read by index through these columns in the InvoiceId and
        /// AvatarId getters and in the multi-open loop.
        /// </summary>
        private Jalsanex.Custom.IdentityColumn idColumn;
        private Jalsanex.Custom.TextColumn InvoiceFileIdColumn;
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;
        private Jalsanex.Custom.TextColumn imageFileStoreIdColumn;
        private System.Windows.Forms.ToolStripButton creditEntrytoolStripButton;
    }
}
