/*
 * Lists invoices in a Windows Forms browser, filtered by tax year, invoice file, a chosen kind of
 * date with a from/to range and a partner-name pattern, and posts the rows ticked in the
 * FinalizationNeeded column to finance. SafeLoad copies the public filter properties into the
 * controls. LoadData then fills the tax-year list, the invoice-file list and finally the invoice
 * grid through Refill, which the insert, open, delete and refresh paths call again. Changing the
 * tax year refills the invoice-file list and keeps mTaxYearId and mInvoiceFileId in step with the
 * two combos. Deleting and posting both compare the row's timestamp in the DataSet with the one
 * read inside a SQL transaction, and stop when the record is gone or has been written since.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using System.Linq;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Validator;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Standard;
using RalbeRio.Util;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Grid form built on XBrowserBase. Browser is bound through invoiceBindingSource to the
    /// Invoice table of invoiceToFinanceBrowserDataSet, and the tax-year and invoice-file combos
    /// are bound to the TaxYear and InvoiceFile tables of the same DataSet.
    /// </summary>
    internal class InvoiceToFinanceBrowser : XBrowserBase
    {
        /// <summary>
        /// Progress box that exists only while financeInputButton_Click runs; StartFinanceInput
        /// writes its status lines into it, so that method may only be called while this field is
        /// set.
        /// </summary>
        private WaitBox waitBox;

        #region Controls

        private CLabel InvoiceFileFilterLabel;
        private CComboBox InvoiceFileFilterComboBox;
        private CLabel cLabel3;
        private CComboBox TaxYearFilterComboBox;
        /// <summary>
        /// Selects which of the four date pairs in Refill the from and to edits feed.
        /// </summary>
        private CComboBox dateRangeTypeCComboBox;
        private DateEdit fromDateDateEdit;
        private CLabel fromBookingDateCLabel;
        private DateEdit toDateDateEdit;
        private CLabel cLabel1;
        private TextEdit partnerNameTextEdit;
        /// <summary>
        /// Supplies the match type that SqlFilter.BuildFilter combines with the partner-name text.
        /// </summary>
        private FComboBox partnerNameFilterTypeCombo;
        private BrowserToolStrip toolStrip;
        private CBrowserGrid Browser;
        /// <summary>
        /// Shared in-memory store for all three lists; both the grid and the combos read from it,
        /// and deleting or posting compares its timestamps with the database.
        /// </summary>
        private InvoiceToFinanceBrowserDataSet invoiceToFinanceBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private InvoiceToFinanceBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private InvoiceToFinanceBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private System.Windows.Forms.BindingSource invoiceBindingSource;
        /// <summary>
        /// ClearBeforeFill is set on this adapter, so each Refill replaces the Invoice rows instead
        /// of appending to them.
        /// </summary>
        private InvoiceToFinanceBrowserDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter;
        private System.Windows.Forms.SplitContainer toolStripSplitContainer;
        private System.Windows.Forms.ToolStrip selectToolStrip;
        private System.Windows.Forms.ToolStripButton allSignedButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton noneSignedButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.Label TaxYearFilterLabel;
        private CButton financeInputButton;
        private System.Windows.Forms.Panel moveIdentifiersSepPanel;
        /// <summary>
        /// Bound to FinalizationNeeded and the only grid column not set read-only in
        /// InitializeComponent; its ticks choose the rows that financeInputButton_Click posts.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn finalizationNeededColumn;
        private TextColumn voucherNumColumn;
        private DateColumn invoiceDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn customerNameColumn;
        private DecimalColumn totalColumn;
        private TextColumn currencyIdColumn;
        private TextColumn paymentColumn;
        /// <summary>
        /// GetInvoiceFileId and the InvoiceFileId getter read the current row's value from this
        /// column.
        /// </summary>
        private TextColumn invoiceFileIdColumn;
        private TextColumn bankAccountIdColumn;
        private TextColumn languageIdColumn;
        private TextColumn typeIdColumn;
        private TextColumn paymentIdColumn;
        private DateColumn dueDateColumn;
        private DateColumn fulfilmentDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn completionDateColumn;
        private DecimalColumn roundingValueColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn electronicColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn depositColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn continousFulfilmentColumn;
        /// <summary>
        /// Holds the invoice Id that the InvoiceId getter reads from the current row.
        /// </summary>
        private IdentityColumn idColumn;
        /// <summary>
        /// Holds the AvatarId that GetAvatarId and the change-log handler read from the current
        /// row.
        /// </summary>
        private IdentityColumn avatarIdColumn;

        #endregion Controls

        #region Properties

        private Int32 PrintCopies { get; set; }
        private String PrinterName { get; set; }
        private Int32 ReportId { get; set; }

        /// <summary>
        /// The getter returns the current grid row's invoice file through GetInvoiceFileId; the
        /// setter only stores mInvoiceFileId, which the getter does not read.
        /// </summary>
        public Int32 InvoiceFileId
        {
            get { return GetInvoiceFileId(); }
            set { mInvoiceFileId = value; }
        }

        /// <summary>
        /// Backed by mTaxYearId. A non-zero value set before loading preselects that year in
        /// LoadData, and FillInvoiceFileFilterComboBox overwrites it whenever the combo has a
        /// value.
        /// </summary>
        public Int32 TaxYearId
        {
            get { return mTaxYearId; }
            set { mTaxYearId = value; }
        }

        /// <summary>
        /// The getter returns the Id of the current grid row, or 0 when no row is current; the
        /// setter only stores mInvoiceId.
        /// </summary>
        public Int32 InvoiceId
        {
            get
            {
                Int32 Result = 0;
                if (Browser.CurrentRow != null)
                {
                    Result = (Int32)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return Result;
            }
            set { mInvoiceId = value; }
        }

        public Int32 AvatarId
        {
            get { return GetAvatarId(); }
            set { mAvatarId = value; }
        }

        /// <summary>
        /// Looks up the invoice file chosen in the filter combo in the InvoiceFile table and
        /// returns its FinanceReceivableFileId. Returns 0 when nothing is selected or the Id is not
        /// in the table.
        /// </summary>
        private Int32 FinanceReceivableFileId
        {
            get
            {
                Int32 Result = 0;
                // SelectedValue is null while the combo has no selection, and the type test then
                // leaves the result at 0 instead of failing the cast.
                if (InvoiceFileFilterComboBox.SelectedValue is Int32)
                {
                    InvoiceToFinanceBrowserDataSet.InvoiceFileRow IFR = invoiceToFinanceBrowserDataSet.InvoiceFile.FindById((Int32)InvoiceFileFilterComboBox.SelectedValue);
                    if (IFR != null)
                    {
                        Result = IFR.FinanceReceivableFileId;
                    }
                }
                return Result;
            }
        }

        /// <summary>
        /// Initial filter values for the caller to set before the form loads. SafeLoad copies them
        /// into the filter controls, and Refill reads the controls, not these properties.
        /// </summary>
        public String PartnerNameFilter { get; set; }
        public DateTime? FromDateFilter { get; set; }
        public DateTime? ToDateFilter { get; set; }
        public InvoiceDates.Value DateFilterType { get; set; }

        #endregion Properties

        #region Fields

        /// <summary>
        /// Passed unchanged as the type argument of every invoice query in Refill.
        /// </summary>
        private Int32 mTypeId = 1;

        public Int32 mInvoiceFileId = 0;
        /// <summary>
        /// Stays true until SafeLoad has finished LoadData, so
        /// TaxYearFilterComboBox_SelectedValueChanged ignores the value changes that binding and
        /// preselection cause.
        /// </summary>
        private bool isFormLoading = true;
        public Int32 mTaxYearId = 0;

        public Int32 mInvoiceId = 0;
        public Int32 mAvatarId = 0;

        private System.ComponentModel.IContainer components = null;

        #endregion Fields

        #region Constructors

        public InvoiceToFinanceBrowser()
        {
            InitializeComponent();

            // Editing starts as soon as a cell gets focus, so a single click toggles a
            // FinalizationNeeded checkbox.
            Browser.EditMode = DataGridViewEditMode.EditOnEnter;

            SetConnection();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Must run after the filter controls have been set, because it ends with Refill, which
        /// reads them.
        /// </summary>
        private void LoadData()
        {
            // The date-kind list comes from InvoiceDates.Names; Refill casts its Id values back to
            // InvoiceDates.Value.
            dateRangeTypeCComboBox.DataSource = InvoiceDates.Names;
            dateRangeTypeCComboBox.ValueMember = "Id";
            dateRangeTypeCComboBox.DisplayMember = "Name";

            taxYearTableAdapter.Fill(invoiceToFinanceBrowserDataSet.TaxYear);
            // A preset tax year selects that year and loads its invoice files. With no preset, the
            // combo is cleared, so Refill sends tax year 0 and invoice file 0 because both combos
            // then have no value.
            if (mTaxYearId != 0)
            {
                TaxYearFilterComboBox.SelectedValue = mTaxYearId;
                FillInvoiceFileFilterComboBox();
            }
            else
            {
                TaxYearFilterComboBox.SelectedIndex = -1;
            }

            Refill();
        }

        /// <summary>
        /// Betöltés védett változata.
        /// </summary>
        protected override void SafeLoad()
        {
            // The filter properties go into the controls before LoadData, so its closing Refill
            // already applies them.
            partnerNameTextEdit.Value = PartnerNameFilter;
            dateRangeTypeCComboBox.SelectedValue = (Int32)DateFilterType;
            fromDateDateEdit.Value = FromDateFilter;
            toDateDateEdit.Value = ToDateFilter;

            LoadData();
            // From here on, clearing the tax-year combo empties the invoice-file list through
            // TaxYearFilterComboBox_SelectedValueChanged.
            isFormLoading = false;
            OkBtn.Visible = false;
            BrowserPluginRegister.Load(Browser, Connection, null);
        }

        /// <summary>
        /// Reloads the Invoice table from the current filter controls. Any error is shown in a
        /// message box instead of being thrown, so callers carry on after a failed load.
        /// </summary>
        private void Refill()
        {
            try
            {
                Int32 Top = 1000000;

                // When no tax year or invoice file is selected, 0 is sent; both nullable values
                // are cast back to int for the adapter call.
                Int32? ActualTaxYearId = 0;
                if (TaxYearFilterComboBox.SelectedValue is Int32)
                {
                    ActualTaxYearId = (Int32)TaxYearFilterComboBox.SelectedValue;
                }
                Int32? ActualInvoiceFileId = 0;
                if (InvoiceFileFilterComboBox.SelectedValue is Int32)
                {
                    ActualInvoiceFileId = (Int32)InvoiceFileFilterComboBox.SelectedValue;
                }

                DateTime? FromInvoiceDate = null;
                DateTime? ToInvoiceDate = null;
                DateTime? FromDueDate = null;
                DateTime? ToDueDate = null;
                DateTime? FromFulfilmentDate = null;
                DateTime? ToFulfilmentDate = null;
                DateTime? FromCompletionDate = null;
                DateTime? ToCompletionDate = null;

                // PartnerNameFilterString stays "%", and the pattern that SqlFilter.BuildFilter
                // builds from the filter type and the typed text is passed as the argument before
                // it.
                String PartnerNameFilterString = "%";
                String PartnerNameFilterType = SqlFilter.BuildFilter(partnerNameFilterTypeCombo.FilterType, partnerNameTextEdit.Text);

                // Only the pair that matches the selected date kind is set, and the other three
                // pairs stay null. For example, with Due chosen and only the to edit filled,
                // ToDueDate gets that value and all seven other bounds stay null.
                if (dateRangeTypeCComboBox.SelectedIndex > -1)
                {
                    switch ((InvoiceDates.Value)dateRangeTypeCComboBox.SelectedValue)
                    {
                        case InvoiceDates.Value.Voucher:
                            // An empty DateEdit returns DBNull, which leaves that bound null.
                            if (!DBNull.Value.Equals(fromDateDateEdit.Value))
                                FromInvoiceDate = (DateTime)fromDateDateEdit.Value;
                            if (!DBNull.Value.Equals(toDateDateEdit.Value))
                                ToInvoiceDate = (DateTime)toDateDateEdit.Value;
                            break;
                        case InvoiceDates.Value.Due:
                            if (!DBNull.Value.Equals(fromDateDateEdit.Value))
                                FromDueDate = (DateTime)fromDateDateEdit.Value;
                            if (!DBNull.Value.Equals(toDateDateEdit.Value))
                                ToDueDate = (DateTime)toDateDateEdit.Value;
                            break;
                        case InvoiceDates.Value.Completion:
                            if (!DBNull.Value.Equals(fromDateDateEdit.Value))
                                FromCompletionDate = (DateTime)fromDateDateEdit.Value;
                            if (!DBNull.Value.Equals(toDateDateEdit.Value))
                                ToCompletionDate = (DateTime)toDateDateEdit.Value;
                            break;
                        case InvoiceDates.Value.Fulfilment:
                            if (!DBNull.Value.Equals(fromDateDateEdit.Value))
                                FromFulfilmentDate = (DateTime)fromDateDateEdit.Value;
                            if (!DBNull.Value.Equals(toDateDateEdit.Value))
                                ToFulfilmentDate = (DateTime)toDateDateEdit.Value;
                            break;
                    }
                }

                // The grid is sorted ascending by invoice date before the fill, and the header
                // glyph is set to match.
                Browser.SuspendLayout();
                Browser.Sort(invoiceDateColumn, ListSortDirection.Ascending);
                invoiceDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

                invoiceTableAdapter.Fill(invoiceToFinanceBrowserDataSet.Invoice
                    , Top
                    , (int)ActualInvoiceFileId
                    , mTypeId
                    , PartnerNameFilterType
                    , PartnerNameFilterString
                    , FromInvoiceDate
                    , ToInvoiceDate
                    , FromDueDate
                    , ToDueDate
                    , FromFulfilmentDate
                    , ToFulfilmentDate
                    , FromCompletionDate
                    , ToCompletionDate
                    , ContoUser.Id
                    , (int)ActualTaxYearId
                );

                // Set after every fill so that the FinalizationNeeded checkboxes stay editable.
                finalizationNeededColumn.ReadOnly = false;
                Browser.ResumeLayout(false);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Creates a new invoice. Returns true only when the invoice dialog closes with OK, which
        /// Browser_RecInsertMultiCommand uses to keep opening further dialogs.
        /// </summary>
        private bool InvokeDetailDialog()
        {
            Boolean Result = false;
            try
            {
                // When a tax year is chosen but no invoice file, the user picks a file for that
                // year from InvoiceFileSelectBrowser. Cancelling there returns false without
                // showing the invoice dialog.
                if (InvoiceFileFilterComboBox.SelectedValue == null && TaxYearFilterComboBox.SelectedValue != null)
                {
                    using (InvoiceFileSelectBrowser ShowForm = new InvoiceFileSelectBrowser())
                    {
                        ShowForm.TaxYearId = (Int32)TaxYearFilterComboBox.SelectedValue;

                        if (ShowForm.SafeShowDialog() == DialogResult.OK)
                        {
                            InvoiceFileFilterComboBox.SelectedValue = ShowForm.InvoiceFileId;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }

                // Both combos must have a value; otherwise a warning is shown and false is
                // returned.
                if (InvoiceFileFilterComboBox.SelectedValue != null && TaxYearFilterComboBox.SelectedValue != null)
                {
                    using (InvoiceDialogHandler DialogForm = new InvoiceDialogHandler())
                    {
                        DialogForm.TemplateMode = false;
                        DialogForm.FinalizeChecked = false;

                        DialogForm.InvoiceFileId = (Int32)InvoiceFileFilterComboBox.SelectedValue;

                        // An InvoiceId of 0 starts from an empty record. After OK, the dialog's
                        // InvoiceId is read back to select the saved row in the reloaded grid.
                        DialogForm.InvoiceId = 0;

                        if (DialogForm.ShowDialog(this) == DialogResult.OK)
                        {
                            Result = true;

                            Browser.SuspendLayout();
                            Refill();
                            Browser.ResumeLayout(false);

                            GotoInvoiceId(DialogForm.InvoiceId);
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
                // Only InvalidValueException is caught here; any other exception passes on to the
                // grid command that called this method.
                CMessageBox.Warning(this, ex.Message);
            }

            return Result;
        }

        /// <summary>
        /// Opens an existing invoice for editing. The row's timestamp from the DataSet goes to the
        /// dialog, or SqlBinary.Null when the Id is 0 or the row is not in the Invoice table.
        /// </summary>
        private bool InvokeDetailDialog(Int32 ActualInvoiceId)
        {
            RecResults Rec_Result = RecResults.Initial;
            try
            {

                using (InvoiceDialogHandler One = new InvoiceDialogHandler())
                {
                    One.TemplateMode = false;

                    One.FinalizeChecked = false;
                    One.InvoiceId = ActualInvoiceId;

                    SqlBinary Binary = SqlBinary.Null;
                    if (ActualInvoiceId > 0)
                    {
                        InvoiceToFinanceBrowserDataSet.InvoiceRow IR = invoiceToFinanceBrowserDataSet.Invoice.FindById(ActualInvoiceId);
                        if (IR != null)
                        {
                            Binary = new SqlBinary(IR.timestamp);
                        }
                    }
                    Rec_Result = One.ShowDialog(this, Binary);
                    // Any outcome other than Initial reloads the grid. Success then reselects the
                    // edited invoice, and Aborted stores 0 through the InvoiceId setter.
                    if (Rec_Result != RecResults.Initial)
                    {
                        Browser.SuspendLayout();
                        Refill();
                        Browser.ResumeLayout(false);
                    }
                    switch (Rec_Result)
                    {
                        case RecResults.Aborted:
                            InvoiceId = 0;
                            break;
                        case RecResults.Success:
                            GotoInvoiceId(One.InvoiceId);
                            break;
                    }
                }
                // Reports the outcome to the user for every result, Initial included.
                ShowRecDetailResult(Rec_Result);
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning(this, ex.Message);
            }

            return Rec_Result == RecResults.Success;
        }

        /// <summary>
        /// Follows the same pattern as InvoiceId: returns the current row's AvatarId cell, or 0
        /// when there is no current row.
        /// </summary>
        public Int32 GetAvatarId()
        {
            Int32 Result = 0;
            if (Browser.CurrentRow != null)
            {
                Result = (Int32)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
            }

            return Result;
        }

        /// <summary>
        /// Returns the current row's InvoiceFileId cell, or 0 when there is no current row.
        /// </summary>
        public Int32 GetInvoiceFileId()
        {
            Int32 Result = 0;
            if (Browser.CurrentRow != null)
            {
                Result = (Int32)Browser.CurrentRow.Cells[invoiceFileIdColumn.Index].Value;
            }

            return Result;
        }

        /// <summary>
        /// BindingSource.Find searches the Id property of the bound Invoice rows and returns -1
        /// when the invoice is not among the rows the last Refill loaded.
        /// </summary>
        public void GotoInvoiceId(Int32 InvoiceId)
        {
            Browser.SuspendLayout();
            Int32 RowPosition = invoiceBindingSource.Find("Id", InvoiceId);
            invoiceBindingSource.Position = RowPosition;
            Browser.ResumeLayout(false);
        }

        #endregion Methods

        #region Events

        #region BrowserGrid

        /// <summary>
        /// Deletes the current invoice and its dependent rows in one transaction, after a
        /// confirmation prompt, a type check and a timestamp comparison.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // Without a current row InvoiceId is 0, and the handler does nothing.
            Int32 ActualInvoiceId = InvoiceId;
            Int32 ActualAvatarId = GetAvatarId();
            if (ActualInvoiceId == 0)
            { return; }

            // The row description is captured before deleting, so the final report can still name
            // the record.
            String DisplayInfo = Browser.GetCurrentRecInfo();

            if (ConfirmRecDelete(DisplayInfo))
            {
                RecResults Result = RecResults.Initial;

                try
                {
                    bool IsClosed = false;

                    #region String Part

                    #region Check

                    // Reads the stored timestamp and TypeId inside the same transaction as the
                    // delete.
                    String SelectCommand = "SELECT Id, timestamp, TypeId FROM [dbo].[Invoice] WHERE ([Id] = @InvoiceId)";

                    #endregion Check

                    #region Delete

                    // Dependent rows are removed before the Invoice row, starting with the Avatar
                    // reached through FinanceReceivable and ending with the invoice's own Avatar;
                    // @AvatarId comes from the grid row.
                    String DeleteCommand = @"DELETE FROM Avatar WHERE Avatar.Id = (SELECT AvatarId FROM FinanceReceivable WHERE invoiceId = @InvoiceId);
DELETE FROM InvoiceLinkInvoice WHERE InvoiceLinkInvoice.FromInvoiceId   = @InvoiceId OR InvoiceLinkInvoice.ToInvoiceId = @InvoiceId;
DELETE FROM InvoiceTemplateName WHERE InvoiceTemplateName.InvoiceId  = @InvoiceId;
DELETE FROM InvoiceTax WHERE InvoiceTax.InvoiceId  = @InvoiceId;
DELETE FROM InvoiceAddressClientNo WHERE InvoiceAddressClientNo.InvoiceId  = @InvoiceId;
DELETE FROM InvoiceAddress WHERE InvoiceAddress.InvoiceId = @InvoiceId;
DELETE FROM InvoiceItem WHERE InvoiceItem.InvoiceId  = @InvoiceId;
DELETE FROM Invoice WHERE Invoice.Id = @InvoiceId;
DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";

                    #endregion Delete

                    #endregion String Part

                    // The connection is opened only if it is closed, and IsClosed records that so
                    // the finally block closes it again. A connection that was already open stays
                    // open.
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        IsClosed = true;
                    }

                    SqlTransaction Transaction = Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand Command = new SqlCommand())
                        {
                            SqlBinary CurrentBinary = SqlBinary.Null;

                            Command.Connection = Connection;
                            Command.Transaction = Transaction;

                            Command.Parameters.Clear();
                            Command.CommandText = SelectCommand;
                            Command.Parameters.Add(new SqlParameter("@InvoiceId", ActualInvoiceId));
                            SqlDataReader Reader = Command.ExecuteReader();
                            // When no row comes back, CurrentBinary stays null and the result
                            // becomes Aborted below.
                            if (Reader.Read())
                            {
                                Byte[] B = Reader["timestamp"] as Byte[];
                                CurrentBinary = new SqlBinary(B);

                                // Invoices whose TypeId is 1 are refused. The throw reaches the
                                // inner catch, which rolls back, and the outer handler then shows
                                // the message as a warning.
                                if ((int)Reader["TypeId"] == 1)
                                {
                                    Reader.Close();
                                    throw new InvoiceDeleteNotallowedExeption(LocalText.InvoiceDeletNotAllowed);
                                }
                            }
                            Reader.Close();

                            #region TimeStamp ellenõrzés

                            Int32 RecRow = -1;

                            // The DataSet row holds the timestamp the grid was filled with, which
                            // is compared with the one just read.
                            InvoiceToFinanceBrowserDataSet.InvoiceRow IR = invoiceToFinanceBrowserDataSet.Invoice.FindById(ActualInvoiceId);
                            if (IR != null)
                            {
                                RecRow = invoiceToFinanceBrowserDataSet.Invoice.Rows.IndexOf(IR);
                                IR = null;
                            }

                            Byte[] Barray = invoiceToFinanceBrowserDataSet.Invoice.Rows[RecRow]["timestamp"] as Byte[];
                            SqlBinary DataSetBinary = new SqlBinary(Barray);
                            // The result is Aborted when the record is gone, Changed when the
                            // stored timestamp differs from the DataSet's because the row was
                            // written after the last fill, and otherwise Success after the delete
                            // batch runs. The transaction is committed in all three cases.
                            if (CurrentBinary.IsNull)
                            {
                                Result = RecResults.Aborted;
                            }
                            else if (CurrentBinary.CompareTo(DataSetBinary) != 0)
                            {
                                Result = RecResults.Changed;
                            }
                            else
                            {
                                Command.Parameters.Clear();
                                Command.CommandText = DeleteCommand;
                                Command.Parameters.Add(new SqlParameter("@InvoiceId", ActualInvoiceId));
                                Command.Parameters.Add(new SqlParameter("@AvatarId", ActualAvatarId));
                                Command.ExecuteNonQuery();

                                Result = RecResults.Success;
                            }

                            #endregion TimeStamp ellenõrzés

                            Transaction.Commit();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure rolls back, resets the result to Initial and rethrows to the
                        // outer handlers, which choose the message by exception type.
                        Transaction.Rollback();
                        Result = RecResults.Initial;
                        throw ex;
                    }
                    finally
                    {
                        if (IsClosed)
                        {
                            Connection.Close();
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

                #region Postwork

                // The grid is reloaded whatever the outcome, then ShowRecDeleteResult reports
                // Result together with the description captured before the delete.
                Browser.SuspendLayout();
                Refill();
                Browser.ResumeLayout(false);
                ShowRecDeleteResult(Result, DisplayInfo);

                #endregion Postwork
            }
        }

        /// <summary>
        /// Opens one new-invoice dialog; the returned flag is not used.
        /// </summary>
        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            Boolean CommandResult = InvokeDetailDialog();
        }

        /// <summary>
        /// Keeps opening new-invoice dialogs until one is cancelled, the file selection is
        /// cancelled, or the file check fails.
        /// </summary>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            Boolean RepeatNeeded = true;
            while (RepeatNeeded)
            {
                RepeatNeeded = InvokeDetailDialog();
            }
        }

        /// <summary>
        /// Edits the current row; with no current row InvoiceId is 0, which the dialog receives
        /// with a null timestamp.
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            Boolean CommandResult = InvokeDetailDialog(InvoiceId);
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
        }

        #endregion BrowserGrid

        #region Filter

        /// <summary>
        /// Runs only on a user selection and reloads the invoice-file list for the chosen year; the
        /// invoice grid is not reloaded here.
        /// </summary>
        private void TaxYearFilterComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FillInvoiceFileFilterComboBox();
        }

        /// <summary>
        /// Loads the invoice files of the selected tax year for the current user and keeps
        /// mTaxYearId and mInvoiceFileId in step with the combos.
        /// </summary>
        private void FillInvoiceFileFilterComboBox()
        {
            if (TaxYearFilterComboBox.SelectedValue != null)
            {
                mTaxYearId = (int)TaxYearFilterComboBox.SelectedValue;
                invoiceFileTableAdapter.FillSelector(invoiceToFinanceBrowserDataSet.InvoiceFile, mTaxYearId, ContoUser.Id);
                // A single file is selected automatically, while zero or several files clear the
                // selection. For example, a year with 3 files leaves SelectedIndex at -1 and
                // mInvoiceFileId at 0.
                if (InvoiceFileFilterComboBox.Items.Count == 1)
                {
                    InvoiceFileFilterComboBox.SelectedIndex = 0;
                }
                else
                {
                    InvoiceFileFilterComboBox.SelectedIndex = -1;
                }
            }
            else
            {
                // Without a tax year, the file list is emptied, so the file combo has no value and
                // mInvoiceFileId becomes 0 below.
                invoiceToFinanceBrowserDataSet.InvoiceFile.Clear();
            }

            if (InvoiceFileFilterComboBox.SelectedValue != null)
            {
                mInvoiceFileId = (int)InvoiceFileFilterComboBox.SelectedValue;
            }
            else
            {
                mInvoiceFileId = 0;
            }
        }

        #endregion Filter

        #region Only Button Action (finance start, end, a form modifikálhatja az adatokat)

        /// <summary>
        /// Posts one invoice to finance in its own transaction and removes its row from the grid
        /// DataSet after the commit. On failure it rolls back and throws an Exception carrying
        /// error_text: Aborted or Changed for a missing or modified record, otherwise the original
        /// message.
        /// </summary>
        private void StartFinanceInput(int AInvoiceId, out string error_text)
        {
            error_text = String.Empty;
            waitBox.Line = LocalText.Invoice_ProcessVerify;

            // The invoice must still be in the grid's DataSet, because its timestamp is the
            // reference for the change check.
            InvoiceToFinanceBrowserDataSet.InvoiceRow IR = invoiceToFinanceBrowserDataSet.Invoice.FindById(AInvoiceId);
            if (IR == null)
            {
                error_text = RecResults.Aborted.ToString();
                throw new Exception();
            }

            // Opened here and closed in the finally block, whatever the outcome.
            SqlConnection cn = Connection;
            cn.Open();
            SqlTransaction Transaction = cn.BeginTransaction();
            try
            {

                // Invoice loads the record inside the transaction. When the record no longer
                // exists, InvoiceRow is null and CurrentBinary stays null.
                Invoice invoice = new Invoice(AInvoiceId, cn, Transaction);

                SqlBinary DataSetBinary = new SqlBinary(IR.timestamp);
                SqlBinary CurrentBinary = SqlBinary.Null;
                if (invoice.InvoiceRow != null)
                { CurrentBinary = new SqlBinary(invoice.InvoiceRow.timestamp); }

                // Aborted means the record no longer exists; Changed means both timestamps are
                // present and differ. A null DataSet timestamp skips the comparison.
                if (CurrentBinary.IsNull)
                {
                    error_text = RecResults.Aborted.ToString();
                    throw new Exception();
                }
                else if (!DataSetBinary.IsNull && DataSetBinary.CompareTo(CurrentBinary) != 0)
                {
                    error_text = RecResults.Changed.ToString();
                    throw new Exception();
                }

                waitBox.Line = LocalText.Invoice_ProcessFinalize;
                // The target receivable file comes from the invoice file of the invoice being
                // posted, not from the one chosen in the filter.
                InvoiceFinanceHandler IPH = new InvoiceFinanceHandler(invoice.InvoiceDataSet, invoice.InvoiceFileRow.FinanceReceivableFileId, cn, Transaction);
                // Perform runs on the same connection and transaction, so a failure inside it is
                // rolled back together with the rest.
                IPH.Perform();
                IPH = null;

                Transaction.Commit();

                // The grid row is deleted only after the commit, so a failed posting leaves the
                // row in the grid.
                IR.Delete();

                invoice = null;
            }
            catch (Exception ex)
            {
                Transaction.Rollback();

                // The message set for Aborted or Changed wins over the generic exception's own
                // message.
                if (String.IsNullOrEmpty(error_text)) error_text = ex.Message;
                throw new Exception(error_text);
            }
            finally
            {
                cn.Close();
            }
        }

        /// <summary>
        /// Posts every ticked row in invoice-date order, one transaction per invoice, and stops at
        /// the first failure.
        /// </summary>
        private void financeInputButton_Click(object sender, EventArgs e)
        {
            // DataTable.Select builds its row array once, so IR.Delete inside StartFinanceInput
            // does not disturb the loop. The anonymous wrapper only carries each DataRow.
            var DS = invoiceToFinanceBrowserDataSet.Invoice.Select(
                String.Concat("FinalizationNeeded = ", "1"),
                "InvoiceDate ASC", DataViewRowState.CurrentRows).Select(dr => new { dr }
                );
            // With no ticked row, the method returns before the wait box is created.
            if (!DS.Any())
            { return; }

            string error_text = String.Empty;
            string DocumentNumber = String.Empty;

            RecResults Result = RecResults.Initial;
            try
            {
                waitBox = new WaitBox();
                waitBox.Line = LocalText.Invoice_ProcessVerify;
                waitBox.Start(LocalText.Invoice_TitleFinalize, false);
                waitBox.Line = LocalText.Invoice_ProcessFinalize;

                // Each invoice commits on its own, so earlier invoices stay posted when a later
                // one fails.
                foreach (var row in DS)
                {
                    String BookingDate = String.Empty;
                    if (!((InvoiceToFinanceBrowserDataSet.InvoiceRow)row.dr).IsInvoiceDateNull())
                    {
                        BookingDate = ((InvoiceToFinanceBrowserDataSet.InvoiceRow)row.dr).InvoiceDate.ToString("yyyy.MM.dd");
                    }

                    // The voucher number is kept so that the catch can name the invoice that
                    // failed.
                    DocumentNumber = ((InvoiceToFinanceBrowserDataSet.InvoiceRow)row.dr).VoucherNum.ToString();

                    StartFinanceInput(((InvoiceToFinanceBrowserDataSet.InvoiceRow)row.dr).Id, out error_text);
                }

                Result = RecResults.Success;
            }
            catch (Exception)
            {
                // error_text is an out argument, so the text StartFinanceInput set before throwing
                // is already in this variable; each call first resets it to empty.
                Result = RecResults.Aborted;
                error_text = String.Concat(error_text, Environment.NewLine, DocumentNumber);
            }
            finally
            {
                waitBox.Stop();
                waitBox = null;
            }

            // Reports Success, or Aborted with the reason and the failing voucher number.
            ShowFinalizationResult(Result, error_text);
        }

        #endregion Only Button Action (finance start, end, a form modifikálhatja az adatokat)

        #region Eredeti Action

        /// <summary>
        /// Shows the change log for the current row's AvatarId; nothing happens without a current
        /// row.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                Int32 ActualAvatarId = (Int32)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(ActualAvatarId, this);
            }
        }

        /// <summary>
        /// SelectionChangeCommitted fires only for user selections, so this handler catches the
        /// combo becoming empty in any other way after loading. Non-null values are left to the
        /// other handler.
        /// </summary>
        private void TaxYearFilterComboBox_SelectedValueChanged(Object sender, EventArgs e)
        {
            if (!isFormLoading
                && TaxYearFilterComboBox.SelectedValue == null)
            {
                FillInvoiceFileFilterComboBox();
            }
        }

        #endregion Eredeti Action

        #region Toolstrip Button Click

        /// <summary>
        /// Ticks FinalizationNeeded on every row of the Invoice table that is not deleted.
        /// </summary>
        private void allSignedButton_Click(object sender, EventArgs e)
        {
            foreach (InvoiceToFinanceBrowserDataSet.InvoiceRow Row in invoiceToFinanceBrowserDataSet.Invoice.Select(null, null, DataViewRowState.CurrentRows))
            {
                Row.FinalizationNeeded = true;
            }
        }

        /// <summary>
        /// Clears FinalizationNeeded on every row of the Invoice table that is not deleted.
        /// </summary>
        private void noneSignedButton_Click(object sender, EventArgs e)
        {
            foreach (InvoiceToFinanceBrowserDataSet.InvoiceRow Row in invoiceToFinanceBrowserDataSet.Invoice.Select(null, null, DataViewRowState.CurrentRows))
            {
                Row.FinalizationNeeded = false;
            }
        }

        #endregion Toolstrip Button Click

        #endregion Events

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout that binds Browser and both filter combos to the DataSet by Id and Name,
        /// sets ClearBeforeFill on all three adapters, and wires the grid, toolbar, combo and
        /// form-manager events to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceToFinanceBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStripSplitContainer = new System.Windows.Forms.SplitContainer();
            this.selectToolStrip = new System.Windows.Forms.ToolStrip();
            this.allSignedButton = new System.Windows.Forms.ToolStripButton();
            this.noneSignedButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip = new BrowserToolStrip();
            this.Browser = new CBrowserGrid();
            this.finalizationNeededColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.voucherNumColumn = new TextColumn();
            this.invoiceDateColumn = new DateColumn();
            this.customerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalColumn = new DecimalColumn();
            this.currencyIdColumn = new TextColumn();
            this.paymentColumn = new TextColumn();
            this.invoiceFileIdColumn = new TextColumn();
            this.bankAccountIdColumn = new TextColumn();
            this.languageIdColumn = new TextColumn();
            this.typeIdColumn = new TextColumn();
            this.paymentIdColumn = new TextColumn();
            this.dueDateColumn = new DateColumn();
            this.fulfilmentDateColumn = new DateColumn();
            this.completionDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.roundingValueColumn = new DecimalColumn();
            this.electronicColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.depositColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.continousFulfilmentColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.idColumn = new IdentityColumn();
            this.avatarIdColumn = new IdentityColumn();
            this.invoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceToFinanceBrowserDataSet = new InvoiceToFinanceBrowserDataSet();
            this.TaxYearFilterLabel = new System.Windows.Forms.Label();
            this.InvoiceFileFilterLabel = new CLabel();
            this.InvoiceFileFilterComboBox = new CComboBox();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel3 = new CLabel();
            this.TaxYearFilterComboBox = new CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dateRangeTypeCComboBox = new CComboBox();
            this.fromDateDateEdit = new DateEdit();
            this.fromBookingDateCLabel = new CLabel();
            this.toDateDateEdit = new DateEdit();
            this.cLabel1 = new CLabel();
            this.partnerNameTextEdit = new TextEdit();
            this.partnerNameFilterTypeCombo = new FComboBox();
            this.taxYearTableAdapter = new InvoiceToFinanceBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.invoiceFileTableAdapter = new InvoiceToFinanceBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
            this.invoiceTableAdapter = new InvoiceToFinanceBrowserDataSetTableAdapters.InvoiceTableAdapter();
            this.financeInputButton = new CButton();
            this.moveIdentifiersSepPanel = new System.Windows.Forms.Panel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolStripSplitContainer)).BeginInit();
            this.toolStripSplitContainer.Panel1.SuspendLayout();
            this.toolStripSplitContainer.Panel2.SuspendLayout();
            this.toolStripSplitContainer.SuspendLayout();
            this.selectToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceToFinanceBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.moveIdentifiersSepPanel);
            this.DataPanel.Controls.Add(this.toolStripSplitContainer);
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Controls.Add(this.financeInputButton);
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.ButtonsPanel.Controls.SetChildIndex(this.OkBtn, 0);
            this.ButtonsPanel.Controls.SetChildIndex(this.CancelBtn, 0);
            this.ButtonsPanel.Controls.SetChildIndex(this.financeInputButton, 0);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.InvoiceFileFilterLabel);
            this.FilterPanel.Controls.Add(this.InvoiceFileFilterComboBox);
            this.FilterPanel.Controls.Add(this.cLabel3);
            this.FilterPanel.Controls.Add(this.TaxYearFilterLabel);
            this.FilterPanel.Controls.Add(this.TaxYearFilterComboBox);
            this.FilterPanel.Controls.Add(this.dateRangeTypeCComboBox);
            this.FilterPanel.Controls.Add(this.fromDateDateEdit);
            this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
            this.FilterPanel.Controls.Add(this.toDateDateEdit);
            this.FilterPanel.Controls.Add(this.cLabel1);
            this.FilterPanel.Controls.Add(this.partnerNameTextEdit);
            this.FilterPanel.Controls.Add(this.partnerNameFilterTypeCombo);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toDateDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromDateDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.dateRangeTypeCComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.InvoiceFileFilterComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.InvoiceFileFilterLabel, 0);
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
            // toolStripSplitContainer
            // 
            resources.ApplyResources(this.toolStripSplitContainer, "toolStripSplitContainer");
            this.toolStripSplitContainer.Name = "toolStripSplitContainer";
            // 
            // toolStripSplitContainer.Panel1
            // 
            this.toolStripSplitContainer.Panel1.Controls.Add(this.selectToolStrip);
            // 
            // toolStripSplitContainer.Panel2
            // 
            this.toolStripSplitContainer.Panel2.Controls.Add(this.toolStrip);
            // 
            // selectToolStrip
            // 
            this.selectToolStrip.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.selectToolStrip, "selectToolStrip");
            this.selectToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.selectToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.allSignedButton,
            this.noneSignedButton,
            this.toolStripSeparator1,
            this.toolStripSeparator2});
            this.selectToolStrip.Name = "selectToolStrip";
            this.selectToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // allSignedButton
            // 
            this.allSignedButton.Image = Properties.Resources.select_all;
            resources.ApplyResources(this.allSignedButton, "allSignedButton");
            this.allSignedButton.Name = "allSignedButton";
            this.allSignedButton.Click += new System.EventHandler(this.allSignedButton_Click);
            // 
            // noneSignedButton
            // 
            this.noneSignedButton.Image = Properties.Resources.disable_all;
            resources.ApplyResources(this.noneSignedButton, "noneSignedButton");
            this.noneSignedButton.Name = "noneSignedButton";
            this.noneSignedButton.Click += new System.EventHandler(this.noneSignedButton_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // toolStrip
            // 
            this.toolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.toolStrip.BrowserGrid = this.Browser;
            resources.ApplyResources(this.toolStrip, "toolStrip");
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.finalizationNeededColumn,
            this.voucherNumColumn,
            this.invoiceDateColumn,
            this.customerNameColumn,
            this.totalColumn,
            this.currencyIdColumn,
            this.paymentColumn,
            this.invoiceFileIdColumn,
            this.bankAccountIdColumn,
            this.languageIdColumn,
            this.typeIdColumn,
            this.paymentIdColumn,
            this.dueDateColumn,
            this.fulfilmentDateColumn,
            this.completionDateColumn,
            this.roundingValueColumn,
            this.electronicColumn,
            this.depositColumn,
            this.continousFulfilmentColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.invoiceBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.EnableEditing = false;
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            // 
            // finalizationNeededColumn
            // 
            this.finalizationNeededColumn.DataPropertyName = "FinalizationNeeded";
            resources.ApplyResources(this.finalizationNeededColumn, "finalizationNeededColumn");
            this.finalizationNeededColumn.Name = "finalizationNeededColumn";
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.ReadOnly = true;
            this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // invoiceDateColumn
            // 
            this.invoiceDateColumn.DataPropertyName = "InvoiceDate";
            resources.ApplyResources(this.invoiceDateColumn, "invoiceDateColumn");
            this.invoiceDateColumn.Name = "invoiceDateColumn";
            this.invoiceDateColumn.ReadOnly = true;
            this.invoiceDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // customerNameColumn
            // 
            this.customerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.customerNameColumn.DataPropertyName = "CustomerName";
            resources.ApplyResources(this.customerNameColumn, "customerNameColumn");
            this.customerNameColumn.Name = "customerNameColumn";
            this.customerNameColumn.ReadOnly = true;
            // 
            // totalColumn
            // 
            this.totalColumn.DataPropertyName = "Total";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.totalColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.totalColumn, "totalColumn");
            this.totalColumn.Name = "totalColumn";
            this.totalColumn.ReadOnly = true;
            this.totalColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.ReadOnly = true;
            this.currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // paymentColumn
            // 
            this.paymentColumn.DataPropertyName = "PaymentName";
            resources.ApplyResources(this.paymentColumn, "paymentColumn");
            this.paymentColumn.Name = "paymentColumn";
            this.paymentColumn.ReadOnly = true;
            this.paymentColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // invoiceFileIdColumn
            // 
            this.invoiceFileIdColumn.DataPropertyName = "InvoiceFileId";
            resources.ApplyResources(this.invoiceFileIdColumn, "invoiceFileIdColumn");
            this.invoiceFileIdColumn.Name = "invoiceFileIdColumn";
            this.invoiceFileIdColumn.ReadOnly = true;
            this.invoiceFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // bankAccountIdColumn
            // 
            this.bankAccountIdColumn.DataPropertyName = "BankAccountId";
            resources.ApplyResources(this.bankAccountIdColumn, "bankAccountIdColumn");
            this.bankAccountIdColumn.Name = "bankAccountIdColumn";
            this.bankAccountIdColumn.ReadOnly = true;
            this.bankAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // languageIdColumn
            // 
            this.languageIdColumn.DataPropertyName = "LanguageId";
            resources.ApplyResources(this.languageIdColumn, "languageIdColumn");
            this.languageIdColumn.Name = "languageIdColumn";
            this.languageIdColumn.ReadOnly = true;
            this.languageIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // typeIdColumn
            // 
            this.typeIdColumn.DataPropertyName = "TypeId";
            resources.ApplyResources(this.typeIdColumn, "typeIdColumn");
            this.typeIdColumn.Name = "typeIdColumn";
            this.typeIdColumn.ReadOnly = true;
            this.typeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // paymentIdColumn
            // 
            this.paymentIdColumn.DataPropertyName = "PaymentId";
            resources.ApplyResources(this.paymentIdColumn, "paymentIdColumn");
            this.paymentIdColumn.Name = "paymentIdColumn";
            this.paymentIdColumn.ReadOnly = true;
            this.paymentIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dueDateColumn
            // 
            this.dueDateColumn.DataPropertyName = "DueDate";
            resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
            this.dueDateColumn.Name = "dueDateColumn";
            this.dueDateColumn.ReadOnly = true;
            this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // fulfilmentDateColumn
            // 
            this.fulfilmentDateColumn.DataPropertyName = "FulfilmentDate";
            resources.ApplyResources(this.fulfilmentDateColumn, "fulfilmentDateColumn");
            this.fulfilmentDateColumn.Name = "fulfilmentDateColumn";
            this.fulfilmentDateColumn.ReadOnly = true;
            this.fulfilmentDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // completionDateColumn
            // 
            this.completionDateColumn.DataPropertyName = "CompletionDate";
            resources.ApplyResources(this.completionDateColumn, "completionDateColumn");
            this.completionDateColumn.Name = "completionDateColumn";
            this.completionDateColumn.ReadOnly = true;
            // 
            // roundingValueColumn
            // 
            this.roundingValueColumn.DataPropertyName = "RoundingValue";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.roundingValueColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.roundingValueColumn, "roundingValueColumn");
            this.roundingValueColumn.Name = "roundingValueColumn";
            this.roundingValueColumn.ReadOnly = true;
            this.roundingValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // electronicColumn
            // 
            this.electronicColumn.DataPropertyName = "Electronic";
            resources.ApplyResources(this.electronicColumn, "electronicColumn");
            this.electronicColumn.Name = "electronicColumn";
            this.electronicColumn.ReadOnly = true;
            // 
            // depositColumn
            // 
            this.depositColumn.DataPropertyName = "Deposit";
            resources.ApplyResources(this.depositColumn, "depositColumn");
            this.depositColumn.Name = "depositColumn";
            this.depositColumn.ReadOnly = true;
            // 
            // continousFulfilmentColumn
            // 
            this.continousFulfilmentColumn.DataPropertyName = "ContinousFulfilment";
            resources.ApplyResources(this.continousFulfilmentColumn, "continousFulfilmentColumn");
            this.continousFulfilmentColumn.Name = "continousFulfilmentColumn";
            this.continousFulfilmentColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // invoiceBindingSource
            // 
            this.invoiceBindingSource.DataMember = "Invoice";
            this.invoiceBindingSource.DataSource = this.invoiceToFinanceBrowserDataSet;
            // 
            // invoiceToFinanceBrowserDataSet
            // 
            this.invoiceToFinanceBrowserDataSet.DataSetName = "InvoiceToFinanceBrowserDataSet";
            this.invoiceToFinanceBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // TaxYearFilterLabel
            // 
            resources.ApplyResources(this.TaxYearFilterLabel, "TaxYearFilterLabel");
            this.TaxYearFilterLabel.Name = "TaxYearFilterLabel";
            // 
            // InvoiceFileFilterLabel
            // 
            resources.ApplyResources(this.InvoiceFileFilterLabel, "InvoiceFileFilterLabel");
            this.InvoiceFileFilterLabel.Name = "InvoiceFileFilterLabel";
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
            this.invoiceFileBindingSource.DataSource = this.invoiceToFinanceBrowserDataSet;
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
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
            this.taxYearBindingSource.DataSource = this.invoiceToFinanceBrowserDataSet;
            // 
            // dateRangeTypeCComboBox
            // 
            this.dateRangeTypeCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dateRangeTypeCComboBox.FormattingEnabled = true;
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
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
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
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceTableAdapter
            // 
            this.invoiceTableAdapter.ClearBeforeFill = true;
            // 
            // financeInputButton
            // 
            this.financeInputButton.Image = Properties.Resources.set_as_default;
            resources.ApplyResources(this.financeInputButton, "financeInputButton");
            this.financeInputButton.Name = "financeInputButton";
            this.financeInputButton.Click += new System.EventHandler(this.financeInputButton_Click);
            // 
            // moveIdentifiersSepPanel
            // 
            this.moveIdentifiersSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
            resources.ApplyResources(this.moveIdentifiersSepPanel, "moveIdentifiersSepPanel");
            this.moveIdentifiersSepPanel.Name = "moveIdentifiersSepPanel";
            // 
            // InvoiceToFinanceBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "InvoiceToFinanceBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.toolStripSplitContainer.Panel1.ResumeLayout(false);
            this.toolStripSplitContainer.Panel1.PerformLayout();
            this.toolStripSplitContainer.Panel2.ResumeLayout(false);
            this.toolStripSplitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toolStripSplitContainer)).EndInit();
            this.toolStripSplitContainer.ResumeLayout(false);
            this.selectToolStrip.ResumeLayout(false);
            this.selectToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceToFinanceBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Designer
    }
}
