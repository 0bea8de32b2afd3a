/*
 * Lists draft invoices in a grid so the user can tick rows in the first column and then either
 * finalize or delete all ticked rows, depending on the mode given to the constructor. SafeLoad
 * copies the sticky filter properties into the filter controls, then LoadData fills the lookup
 * tables and calls Refill. Refill turns the current filter controls into parameters for the
 * Invoice table fill; every later change, insert or delete ends in another Refill. Finalization
 * runs StartFinalization once per ticked row, in the chosen sort order. It relies on print
 * settings, report ids and the overheads-cut flag that Refill and finalizeButton_Click store in
 * fields beforehand. Deletion checks each invoice's row version against the database inside a
 * transaction before running one batch of SQL statements.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Util;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// InvoiceFinalizationBrowser - tall nyitó dialógus
    /// </summary>
    public class InvoiceFinalizationBrowser : Jalsanex.Base.XBrowserBase
    {
        /// <summary>
        /// Exists only while finalizeButton_Click runs its loop. StartFinalization writes progress
        /// lines to it, so it must not be called while this field is null.
        /// </summary>
        private Jalsanex.Base.WaitBox mWaitBox;
        private Jalsanex.Custom.CLabel InvoiceFileFilterLabel;
        private Jalsanex.Custom.CComboBox InvoiceFileFilterComboBox;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.CComboBox TaxYearFilterComboBox;
        private Jalsanex.Custom.CComboBox dateRangeTypeCComboBox;
        private Jalsanex.Custom.DateEdit fromDateDateEdit;
        private Jalsanex.Custom.CLabel fromBookingDateCLabel;
        private Jalsanex.Custom.DateEdit toDateDateEdit;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.TextEdit partnerNameTextEdit;
        private Jalsanex.Custom.FComboBox partnerNameFilterTypeCombo;
        private Jalsanex.Custom.BrowserToolStrip toolStrip;
        private Jalsanex.Custom.CBrowserGrid Browser;
        /// <summary>
        /// Holds the Payment, TaxYear, InvoiceFile and Invoice tables behind the combos and the
        /// grid. Every table adapter has ClearBeforeFill set, so each fill replaces the table's
        /// rows instead of appending to them.
        /// </summary>
        private InvoiceFinalizationBrowserDataSet invoiceFinalizationBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Invoice.InvoiceFinalizationBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private RalbeRio.Invoice.InvoiceFinalizationBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private System.Windows.Forms.BindingSource invoiceBindingSource;
        private RalbeRio.Invoice.InvoiceFinalizationBrowserDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter;
        private System.Windows.Forms.ToolStrip selectToolStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.GroupBox finalizeGroupBox;
        private System.Windows.Forms.CheckBox technicalAcquittanceCheckBox;
        private System.Windows.Forms.Button finalizeButton;
        private System.Windows.Forms.Button deleteButton;
        private System.Windows.Forms.Panel ToolStripPanel;
        private System.Windows.Forms.Panel LeftPanel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CComboBox paymentCombo;
        private System.Windows.Forms.BindingSource paymentBindingSource;
        private RalbeRio.Invoice.InvoiceFinalizationBrowserDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
        private Jalsanex.Custom.CComboBox OverheadsCutPrintTypeComboBox;
        private Jalsanex.Custom.CLabel cLabel4;
        private System.Windows.Forms.Panel exportPanel;
        private Jalsanex.Custom.CButton exportPathButton;
        private Jalsanex.Custom.TextEdit exportPathEdit;
        private Jalsanex.Custom.CLabel uniqueLogPathLabel;
        private System.Windows.Forms.CheckBox pdfExportChk;
        private System.Windows.Forms.CheckBox xmlExportChk;
        private System.Windows.Forms.ToolStripMenuItem topCountMenuItem;
        private Jalsanex.Custom.SelectAllToolButton selectAllToolButton;
        private System.Windows.Forms.CheckBox electronicCheckBox;
        private Jalsanex.Custom.CLabel cLabel5;
        private Jalsanex.Custom.CComboBox finalizationSortOrderComboBox;
        /// <summary>
        /// Bound to FinalizationNeeded and added as the grid's first column. The selection handlers
        /// address it as Cells[0], and finalize and delete pick the rows where FinalizationNeeded =
        /// 1.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn finalizationNeededColumn;
        private Jalsanex.Custom.DateColumn invoiceDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn customerClientNoColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn customerNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cityColumn;
        private Jalsanex.Custom.DecimalColumn totalColumn;
        private Jalsanex.Custom.TextColumn currencyIdColumn;
        private Jalsanex.Custom.TextColumn paymentColumn;
        private Jalsanex.Custom.TextColumn invoiceFileIdColumn;
        private Jalsanex.Custom.TextColumn bankAccountIdColumn;
        private Jalsanex.Custom.TextColumn languageIdColumn;
        private Jalsanex.Custom.TextColumn typeIdColumn;
        private Jalsanex.Custom.TextColumn paymentIdColumn;
        private Jalsanex.Custom.TextColumn voucherNumColumn;
        private Jalsanex.Custom.DateColumn dueDateColumn;
        private Jalsanex.Custom.DateColumn fulfilmentDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn completionDateColumn;
        private Jalsanex.Custom.DecimalColumn roundingValueColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn electronicColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn depositColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn continousFulfilmentColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn remotePrintColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn addressLineColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn remotePrintEmailColumn;
        /// <summary>
        /// The Id and AvatarId cells of the current row are what InvoiceId, GetAvatarId, the delete
        /// handler and the change log read.
        /// </summary>
        private Jalsanex.Custom.IdentityColumn idColumn;
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;

        /// <summary>
        /// The getter reads the invoice file of the current grid row, and returns 0 when no row is
        /// current. The setter only stores into mInvoiceFileId, which FillInvoiceFileFilterComboBox
        /// also overwrites.
        /// </summary>
        public int InvoiceFileId
        {
            get { return GetInvoiceFileId(); }
            set { mInvoiceFileId = value; }
        }

        /// <summary>
        /// When this is set to a non-zero value before the form loads, LoadData preselects that tax
        /// year and loads its invoice files. FillInvoiceFileFilterComboBox updates it whenever a
        /// year is selected.
        /// </summary>
        public int TaxYearId
        {
            get { return mTaxYearId; }
            set { mTaxYearId = value; }
        }

        /// <summary>
        /// The getter always reads the Id cell of the current grid row, and returns 0 when there is
        /// none. The setter writes mInvoiceId, which this getter does not read.
        /// </summary>
        public int InvoiceId
        {
            get
            {
                int Result = 0;
                if (Browser.CurrentRow != null)
                {
                    // The cast expects a boxed int in the Id cell, which is bound to the Invoice
                    // row key.
                    Result = (int)(Browser.CurrentRow.Cells[idColumn.Index].Value);
                }

                return Result;
            }

            set { mInvoiceId = value; }
        }

        public int AvatarId
        {
            get { return GetAvatarId(); }
            set { mAvatarId = value; }
        }

        #region Query és Reporting properties

        /// <summary>
        /// Sticky filter values. The caller sets them before the form is shown, and SafeLoad copies
        /// them into the controls before the first Refill reads those controls.
        /// </summary>
        public string PartnerNameFilter { get; set; }
        public DateTime? FromDateFilter { get; set; }
        public DateTime? ToDateFilter { get; set; }
        /// <summary>
        /// SafeLoad casts this value to int and assigns it to the date type combo's SelectedValue.
        /// </summary>
        public InvoiceDates.Value DateFilterType { get; set; }

        #endregion

        /// <summary>
        /// finalizeButton_Click sets the print settings from the print dialog before its loop, and
        /// StartFinalization copies them onto each InvoiceFinalizer.
        /// </summary>
        private int mPrintCopies { get; set; }
        private int mRemotePrintCopies { get; set; }
        private string mPrinterName { get; set; }
        private string mChequePrinterName { get; set; }
        /// <summary>
        /// When overheads cut is active, Refill sets both report ids from the invoice file's group.
        /// Otherwise finalizeButton_Click takes mReportId from the print dialog.
        /// </summary>
        private int mReportId { get; set; }
        private int mChequeReportId { get; set; }
        /// <summary>
        /// Passed as the Type parameter of every Invoice fill. The delete paths separately refuse
        /// invoices whose database TypeId is 1.
        /// </summary>
        private int mTypeId = 2;
        /// <summary>
        /// Refill recomputes this flag on every call. finalizeButton_Click uses it to choose the
        /// print dialog mode, and StartFinalization uses it to decide whether cheque settings are
        /// passed on.
        /// </summary>
        private bool mOverheadsCutEnabled = false;
        private string mOverheadsCutFileGroup = string.Empty;
        /// <summary>
        /// LoadData loads this before its Refill and it is passed as the ClientNoId fill parameter.
        /// </summary>
        private int mClientNoId = 0;
        /// <summary>
        /// Read once when the form is built. It is combined with mIsFinalization to decide whether
        /// the export panel is shown.
        /// </summary>
        private bool mInvoiceExportEnabled = RalbeRio.Data.SystemProfile.GetValueAsBool("Invoice.Finalization.Browser.Export");
        private int mInvoiceFileId = 0;
        /// <summary>
        /// Stays true until SafeLoad finishes. This stops
        /// TaxYearFilterComboBox_SelectedValueChanged from reacting while LoadData is binding and
        /// clearing the tax year combo.
        /// </summary>
        private bool mIsFormLoading = true;
        private bool mIsFinalization = true;
        private int mTaxYearId = 0;
        private int mInvoiceId = 0;
        private int mAvatarId = 0;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// AFinalization chooses the mode: true shows the finalize group, false shows the delete
        /// button. EditOnEnter makes a cell enter edit mode as soon as it gets focus, so the tick
        /// column can be toggled directly. SetConnection runs here so that Connection is ready
        /// before SafeLoad fills anything.
        /// </summary>
        public InvoiceFinalizationBrowser(bool AFinalization)
            : base()
        {
            InitializeComponent();
            Browser.EditMode = DataGridViewEditMode.EditOnEnter;
            SetConnection();
            mIsFinalization = AFinalization;
        }

        /// <summary>
        /// Binds the three list-type combos and fills the Payment and TaxYear tables. It then lays
        /// out the mode-specific controls, reads the default client number and finally calls
        /// Refill. Refill reads the filter controls, so the controls must already hold their sticky
        /// values, which SafeLoad sets before calling this.
        /// </summary>
        private void LoadData()
        {
            // date type control

            dateRangeTypeCComboBox.DataSource = InvoiceDates.Names;
            dateRangeTypeCComboBox.ValueMember = InvoiceDates.ValueMember;
            dateRangeTypeCComboBox.DisplayMember = InvoiceDates.DisplayMember;

            // print overheads cut control

            OverheadsCutPrintTypeComboBox.DataSource = OverheadsCutPrintType.NamesBindingSource;
            OverheadsCutPrintTypeComboBox.DisplayMember = OverheadsCutPrintType.DisplayMember;
            OverheadsCutPrintTypeComboBox.ValueMember = OverheadsCutPrintType.ValueMember;
            
            // finalization sort order control

            finalizationSortOrderComboBox.DataSource = FinalizationSortOrder.NamesBindingSource;
            finalizationSortOrderComboBox.DisplayMember = FinalizationSortOrder.DisplayMember;
            finalizationSortOrderComboBox.ValueMember = FinalizationSortOrder.ValueMember;

            // With no selection, Refill passes a null OutputFormatFilter, and with paymentCombo
            // cleared it passes paymentId 0, until the user picks a value.
            OverheadsCutPrintTypeComboBox.SelectedIndex = -1;

            paymentTableAdapter.Fill(invoiceFinalizationBrowserDataSet.Payment);
            paymentCombo.SelectedIndex = -1;

            taxYearTableAdapter.Fill(invoiceFinalizationBrowserDataSet.TaxYear);
            // With a preset year, the year is selected and its invoice files are loaded, and a
            // single file is selected automatically. Without one the year is cleared, so Refill
            // passes taxYearId 0 and invoiceFileId 0.
            if (mTaxYearId != 0)
            {
                TaxYearFilterComboBox.SelectedValue = mTaxYearId;
                FillInvoiceFileFilterComboBox();
            }
            else
            {
                TaxYearFilterComboBox.SelectedIndex = -1;
            }

            if (mIsFinalization)
            {
                finalizeGroupBox.Visible = true;
                deleteButton.Visible = false;

                this.Text = LocalText.Finalization;
            }
            else
            {
                finalizeGroupBox.Visible = false;
                deleteButton.Visible = true;
                // In delete mode the delete button is placed at a fixed position in the filter
                // panel.
                deleteButton.Location = new System.Drawing.Point(688, 82);

                this.Text = LocalText.Deleting;
            }

            // Must be read before Refill, which passes it as the ClientNoId fill parameter.
            mClientNoId = InvoiceUtil.GetDefaultClientNoId(Connection, null);
            Refill();
        }

        /// <summary>
        /// The order matters here. The filter controls are set first so that LoadData's Refill uses
        /// them. mIsFormLoading is cleared only after loading, so clearing the tax year combo
        /// during binding does not wipe the invoice file list. Grid plugins are registered last,
        /// against the filled grid.
        /// </summary>
        protected override void SafeLoad()
        {
            // sticky filter - folytatólagos szűrési feltételek

            partnerNameTextEdit.Value = this.PartnerNameFilter;
            dateRangeTypeCComboBox.SelectedValue = (int)DateFilterType;
            fromDateDateEdit.Value = this.FromDateFilter;
            toDateDateEdit.Value = this.ToDateFilter;
            
            LoadData();

            // finalizeButton_Click reads the export check boxes only while this panel is visible,
            // so hiding it switches export off.
            exportPanel.Visible = mInvoiceExportEnabled && mIsFinalization;

            customerNameColumn.MinimumWidth = 200;
            customerNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            mIsFormLoading = false;
            RalbeRio.Util.BrowserPluginRegister.Load(Browser, Connection);
        }

        // Set Browser datasource

        private void Refill()
        {
            // Reads every filter control, decides the overheads-cut settings, maps the single
            // from/to date pair onto one of four date ranges, refills the Invoice table and can
            // override InvoiceDate on every row. Any exception is shown in a message box and not
            // rethrown, so callers carry on after a failed refill.
            try
            {
                int taxYearId = 0;
                // The 'is int' test treats "nothing selected" (a null SelectedValue) as 0. The
                // same pattern is used for the invoice file and the payment.
                if (TaxYearFilterComboBox.SelectedValue is int)
                {
                    taxYearId = (int)TaxYearFilterComboBox.SelectedValue;
                }

                int invoiceFileId = 0;
                if (InvoiceFileFilterComboBox.SelectedValue is int)
                {
                    invoiceFileId = (int)InvoiceFileFilterComboBox.SelectedValue;
                }

                int paymentId = 0;
                if (paymentCombo.SelectedValue is int)
                {
                   paymentId = (int)paymentCombo.SelectedValue;
                }

                // This stays null when no print type is chosen and is passed as the
                // OutputFormatFilter parameter.
                int? overheadsCutTypeId = null;
                if (OverheadsCutPrintTypeComboBox.SelectedValue is int)
                {
                    overheadsCutTypeId = (int)OverheadsCutPrintTypeComboBox.SelectedValue;
                }

                // Overheads cut is considered only when the profile enables it, a specific invoice
                // file is selected and the finalize button is visible. The flag then simply
                // reflects whether a print type is chosen. If the file is not found, both report
                // ids are reset to 0 but the flag stays true. If it is found, the file group
                // supplies the cover report, stored as mChequeReportId, and the detail report,
                // stored as mReportId.
                if (RalbeRio.Data.SystemProfile.GetValueAsBool("Invoice.OverheadsCut.Enabled") && invoiceFileId > 0 && finalizeButton.Visible == true)
                {
                    mOverheadsCutEnabled = overheadsCutTypeId.HasValue;
                    if (mOverheadsCutEnabled)
                    {
                        OverheadCut overheadsCut = new OverheadCut();
                        if (!overheadsCut.InvoiceFileFound(invoiceFileId))
                        {
                            overheadsCut = null; // error

                            mChequeReportId = 0;
                            mReportId = 0;
                        }
                        else
                        {
                            mOverheadsCutFileGroup = overheadsCut.GetFileGroup(invoiceFileId);
                            mChequeReportId = overheadsCut.GetGroupCoverReport(mOverheadsCutFileGroup);
                            mReportId = overheadsCut.GetGroupDetailReport(mOverheadsCutFileGroup);
                        }
                    }
                }
                else
                {
                    mOverheadsCutEnabled = false;
                }

                DateTime? fromErkeltDate = null;
                DateTime? toErkeltDate = null;
                DateTime? fromTeljesitesDate = null;
                DateTime? toTeljesitesDate = null;
                DateTime? fromTeljesultDate = null;
                DateTime? toTeljesultDate = null;
                DateTime? fromElszamoltDate = null;
                DateTime? toElszamoltDate=null;

                // The "%" is replaced right away by the pattern that SqlFilter builds from the
                // filter-type combo and the typed text.
                string partnerNameFilter = "%";

                partnerNameFilter = SqlFilter.BuildFilter(partnerNameFilterTypeCombo.FilterType, partnerNameTextEdit.Text);

                // Only one pair of date edits exists, so the selected date type decides which of
                // the four from/to parameter pairs receives them, and the other pairs stay null.
                // An empty edit holds DBNull and leaves its bound null. Each to-date goes through
                // DateUtils.EndOfDay, so invoices dated on that last day still match. With no date
                // type selected, no date bound is passed at all.
                if (dateRangeTypeCComboBox.SelectedIndex > -1)
                {
                    switch ((InvoiceDates.Value)dateRangeTypeCComboBox.SelectedValue)
                    {
                        case InvoiceDates.Value.Voucher:
                            {
                                if (!DBNull.Value.Equals(fromDateDateEdit.Value)) fromTeljesitesDate = (DateTime)fromDateDateEdit.Value;
                                if (!DBNull.Value.Equals(toDateDateEdit.Value)) toTeljesitesDate = DateUtils.EndOfDay((DateTime)toDateDateEdit.Value);
                                break;
                            }
                        case InvoiceDates.Value.Due:
                            {
                                if (!DBNull.Value.Equals(fromDateDateEdit.Value)) fromErkeltDate = (DateTime)fromDateDateEdit.Value;
                                if (!DBNull.Value.Equals(toDateDateEdit.Value)) toErkeltDate = DateUtils.EndOfDay((DateTime)toDateDateEdit.Value);
                                break;
                            }
                        case InvoiceDates.Value.Completion:
                            {
                                if (!DBNull.Value.Equals(fromDateDateEdit.Value)) fromElszamoltDate = (DateTime)fromDateDateEdit.Value;
                                if (!DBNull.Value.Equals(toDateDateEdit.Value)) toElszamoltDate = DateUtils.EndOfDay((DateTime)toDateDateEdit.Value);
                                break;
                            }
                        case InvoiceDates.Value.Fulfilment:
                            {
                                if (!DBNull.Value.Equals(fromDateDateEdit.Value)) fromTeljesultDate = (DateTime)fromDateDateEdit.Value;
                                if (!DBNull.Value.Equals(toDateDateEdit.Value)) toTeljesultDate = DateUtils.EndOfDay((DateTime)toDateDateEdit.Value);
                                break;
                            }
                    }                        
                }
                // The electronic flag is always passed. A missing sort order selection becomes 0.
                bool electronic = electronicCheckBox.Checked;
                int finalizeSortOrder = finalizationSortOrderComboBox.SelectedValue is int ? (int)finalizationSortOrderComboBox.SelectedValue : 0;

                // The grid is sorted ascending by invoice date, and the header glyph is set to
                // match, before the new rows arrive.
                Browser.SuspendLayout();

                Browser.Sort(invoiceDateColumn, ListSortDirection.Ascending);
                invoiceDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

                // The positional arguments must follow the adapter's parameter order, which the
                // trailing comments name. The current user's id is passed as AccessUserId.
                invoiceTableAdapter.Fill(
                    invoiceFinalizationBrowserDataSet.Invoice,
                    mClientNoId, //ClientNoId
                    invoiceFileId, //InvoiceFileId
                    mTypeId, //Type
                    partnerNameFilter, //CustomerName
                    fromTeljesultDate, //FromFulfilment
                    toTeljesultDate, //ToFulfilment
                    fromTeljesitesDate, //FromInvoiceDate
                    toTeljesitesDate, //ToInvoiceDate
                    fromErkeltDate, //FromDueDate
                    toErkeltDate, //ToDueDate
                    fromElszamoltDate, //FromCompletion
                    toElszamoltDate, //ToCompletion
                    RalbeRio.Login.ContoUser.Id, //AccessUserId
                    taxYearId, //TaxYearId
                    paymentId,
                    overheadsCutTypeId, //OutputFormatFilter
                    null, //InputFormatFilter
                    electronic,
                    finalizeSortOrder
                    );

                // The profile value chooses a replacement invoice date: 1 uses the current booking
                // date and 2 uses today. Any other value keeps the dates read from the database.
                DateTime? exchangeInvoiceDate = null;
                switch (RalbeRio.Data.SystemProfile.GetValueAsInt("Invoice.Draft.ExchangeInvoiceDate"))
                {
                    case 1: exchangeInvoiceDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue.Date; break;
                    case 2: exchangeInvoiceDate = DateTime.Today;  break;
                }

                // Only the in-memory rows change. That changes what the grid shows, the
                // InvoiceDate part of the finalize and delete sort, and the date text in
                // finalizeButton_Click's error info.
                if (exchangeInvoiceDate.HasValue)
                {
                    foreach (InvoiceFinalizationBrowserDataSet.InvoiceRow dr in invoiceFinalizationBrowserDataSet.Invoice)
                    {
                        dr.InvoiceDate = exchangeInvoiceDate.Value;
                    }
                }

                // Keeps the tick column editable after every refill.
                finalizationNeededColumn.ReadOnly = false;

                Browser.ResumeLayout(false);
            }
            catch (Exception exc)
            {
                System.Windows.Forms.MessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// Creates a new invoice. If a tax year is selected but no invoice file is,
        /// InvoiceFileSelectBrowser asks for a file within that year, and cancelling it returns
        /// false. With both selected, the invoice dialog opens for a new invoice (InvoiceId 0) in
        /// that file. On OK the list is refilled and the new invoice becomes current. The method
        /// returns true only after an OK, which is what keeps Browser_RecInsertMultiCommand
        /// looping.
        /// </summary>
        private bool InvokeDetailDialog()
        {
            bool Result = false;

            try
            {
                if (InvoiceFileFilterComboBox.SelectedValue == null && TaxYearFilterComboBox.SelectedValue != null)
                {
                    using (var dlg = new RalbeRio.Invoice.InvoiceFileSelectBrowser())
                    {
                        dlg.TaxYearId = (int)TaxYearFilterComboBox.SelectedValue;
                        dlg.ReadOnlyTaxYear = true;

                        if (dlg.SafeShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            InvoiceFileFilterComboBox.SelectedValue = dlg.InvoiceFileId;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }

                if (InvoiceFileFilterComboBox.SelectedValue != null && TaxYearFilterComboBox.SelectedValue != null)
                {
                    using (InvoiceDialogHandler handler = new InvoiceDialogHandler())
                    {
                        handler.TemplateMode = false;
                        handler.FinalizeChecked = false;
                        handler.InvoiceFileId = (int)InvoiceFileFilterComboBox.SelectedValue;
                        handler.InvoiceId = 0;

                        if (handler.ShowDialog(this) == DialogResult.OK)
                        {
                            Result = true;

                            Browser.SuspendLayout();

                            Refill();
         
                            Browser.ResumeLayout(false);

                            GotoInvoiceId(handler.InvoiceId);
                        }
                    }
                }
                else
                {
                    // Reached when no tax year is selected, or when the year is selected but still
                    // no file is selected.
                    CMessageBox.Warning(this, LocalText.InvoiceFileNotSelected);                    
                }
            }
            catch (InvalidValueException doInvalid)
            {
                CMessageBox.Warning(this, doInvalid.Message);
            }

            return Result;
        }

        /// <summary>
        /// Opens an existing invoice and passes the cached row version to the dialog, so the dialog
        /// can compare it with the stored invoice. The row version stays SqlBinary.Null when the id
        /// is 0 or the row is not in the dataset. A result of Initial means nothing changed, so no
        /// refill happens. Deleted clears InvoiceId and Success moves to the saved invoice. The
        /// method returns true only for Success.
        /// </summary>
        private bool InvokeDetailDialog(int ActualInvoiceId)
        {
            RecResults retval = RecResults.Initial;

            try
            {
                using (InvoiceDialogHandler handler = new InvoiceDialogHandler())
                {
                    handler.TemplateMode = false;
                    handler.FinalizeChecked = false;
                    handler.InvoiceId = ActualInvoiceId;

                    System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
                    if (ActualInvoiceId > 0)
                    {
                        InvoiceFinalizationBrowserDataSet.InvoiceRow row = (InvoiceFinalizationBrowserDataSet.InvoiceRow)invoiceFinalizationBrowserDataSet.Invoice.FindById(ActualInvoiceId);
                        if (row != null)
                        {
                            timestamp = new System.Data.SqlTypes.SqlBinary(row.timestamp);
                        }
                    }

                    retval = handler.ShowDialog(this, timestamp);
                    if (retval != RecResults.Initial)
                    {
                        Browser.SuspendLayout();
                        Refill();
                        Browser.ResumeLayout(false);
                    }

                    switch (retval)
                    {
                        case RecResults.Deleted: InvoiceId = 0; break;
                        case RecResults.Success:
                            {
                                GotoInvoiceId(handler.InvoiceId);
                                break;
                            }
                    }
                }

                ShowRecDetailResult(retval);
            }
            catch (InvalidValueException doInvalid)
            {
                CMessageBox.Warning(this, doInvalid.Message);
            }

            return retval == RecResults.Success ? true : false;
        }

        /// <summary>
        /// Returns the current row's AvatarId, or 0 when no row is current.
        /// </summary>
        public int GetAvatarId()
        {
            int Result = 0;
            if (Browser.CurrentRow != null)
            {
                Result = (int)(Browser.CurrentRow.Cells[avatarIdColumn.Index].Value);
            }
            return Result;
        }

        /// <summary>
        /// Returns the current row's invoice file id, or 0 when no row is current. The
        /// InvoiceFileId getter uses this method.
        /// </summary>
        public int GetInvoiceFileId()
        {
            int Result = 0;
            if (Browser.CurrentRow != null)
            {
                Result = (int)(Browser.CurrentRow.Cells[invoiceFileIdColumn.Index].Value);
            }
            return Result;
        }

        /// <summary>
        /// Searches the binding source's Id column and makes the matching row current.
        /// </summary>
        public void GotoInvoiceId(int InvoiceId)
        {
            Browser.SuspendLayout();

            int find = this.invoiceBindingSource.Find("Id", InvoiceId);
            this.invoiceBindingSource.Position = find;

            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Deletes the current row's invoice. It does nothing when InvoiceId is 0 or the user
        /// declines the confirmation. After the attempt the list is always refilled and the outcome
        /// is shown. SQL errors, refusals for type 1 and other errors each get their own message.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            int invoiceId = InvoiceId;
            int avatarId = GetAvatarId();

            if (invoiceId == 0)
            {
                return;
            }

            string CurrentRecInfo = Browser.GetCurrentRecInfo();
            if (ConfirmRecDelete(CurrentRecInfo) == true)
            {
                RecResults retval = RecResults.Initial;
                try
                {
                    bool openConnectionFlag = false;
                    // The batch first removes rows keyed by the invoice id and detaches
                    // prepayments, then deletes the Invoice row. After that it removes avatar
                    // relations, detaches worksheets and deletes the Avatar row. Its first
                    // statement also deletes the avatar that FinanceReceivable links to this
                    // invoice.
                    string selectSql = "SELECT Id, timestamp, TypeId FROM [dbo].[Invoice] WHERE ([Id] = @InvoiceId)";
                    // Delete SQL

                    string deleteQryTem = @"DELETE FROM Avatar WHERE Avatar.Id = (SELECT AvatarId FROM FinanceReceivable WHERE invoiceId = @InvoiceId);
                                    DELETE FROM InvoiceLinkInvoice WHERE InvoiceLinkInvoice.FromInvoiceId   = @InvoiceId OR InvoiceLinkInvoice.ToInvoiceId = @InvoiceId;
                                    DELETE FROM InvoiceTemplateName WHERE InvoiceTemplateName.InvoiceId  = @InvoiceId;
                                    DELETE FROM InvoiceTax WHERE InvoiceTax.InvoiceId  = @InvoiceId;
                                    DELETE FROM InvoiceAddressClientNo WHERE InvoiceAddressClientNo.InvoiceId  = @InvoiceId;
                                    DELETE FROM InvoiceAddress WHERE InvoiceAddress.InvoiceId = @InvoiceId;
                                    DELETE FROM InvoiceItem WHERE InvoiceItem.InvoiceId  = @InvoiceId;
                                    UPDATE Prepayment SET InvoiceId = NULL WHERE InvoiceId = @InvoiceId
                                    DELETE FROM Invoice WHERE Invoice.Id = @InvoiceId;
                                    DELETE FROM AvatarRelation  WHERE   AvatarRelation.FromAvatarId  = @AvatarId OR AvatarRelation.ToAvatarId = @AvatarId;
			                        UPDATE WorkSheet SET InvoiceAvatarId = NULL WHERE InvoiceAvatarId = @AvatarId
                                    DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";
                    // Delete SQL

                    if (Connection.State == System.Data.ConnectionState.Closed)
                    {
                        // The connection is opened only if it was closed, and openConnectionFlag
                        // records this so the finally block closes only what this method opened.
                        Connection.Open();
                        openConnectionFlag = true;
                    }

                    // The version check and the delete batch share one transaction, so they commit
                    // or roll back together.
                    System.Data.SqlClient.SqlTransaction tx = Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand sqlCommand = new SqlCommand())
                        {
                            System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;

                            sqlCommand.Connection = Connection;
                            sqlCommand.Transaction = tx;

                            sqlCommand.Parameters.Clear();
                            sqlCommand.CommandText = selectSql;
                            sqlCommand.Parameters.Add(new SqlParameter("@InvoiceId", invoiceId));

                            // Each reader is closed before the next command runs on the same
                            // connection. This is also done before the refusal exception is
                            // thrown.
                            SqlDataReader rsRecordsLines = sqlCommand.ExecuteReader();
                            if (rsRecordsLines.Read())
                            {
                                byte[] rowVersionBytes = rsRecordsLines["timestamp"] as byte[];
                                timestamp = new System.Data.SqlTypes.SqlBinary(rowVersionBytes);

                                if ((int)rsRecordsLines["TypeId"] == 1)
                                {
                                    rsRecordsLines.Close();
                                    throw new InvoiceDeleteNotallowedExeption(LocalText.InvoiceDeletNotAllowed);
                                }
                            }
                            rsRecordsLines.Close();

                            int dataSetRowPosition = -1;
                            InvoiceFinalizationBrowserDataSet.InvoiceRow rowToCheck = invoiceFinalizationBrowserDataSet.Invoice.FindById(invoiceId);
                            if (rowToCheck != null)
                            {
                                dataSetRowPosition = invoiceFinalizationBrowserDataSet.Invoice.Rows.IndexOf(rowToCheck);
                                rowToCheck = null;
                            }

                            // This is the version cached by the last Refill, compared with the
                            // version just read from the database.
                            byte[] versionInDatabase = invoiceFinalizationBrowserDataSet.Invoice.Rows[dataSetRowPosition]["timestamp"] as byte[];
                            System.Data.SqlTypes.SqlBinary rowVersion = new System.Data.SqlTypes.SqlBinary(versionInDatabase);
                            // No database row means someone else already deleted it, reported as
                            // Deleted. A different version means it changed since the refill, so
                            // nothing is deleted and the result is Initial. Only equal versions
                            // run the batch and give Success.
                            if (timestamp.IsNull)
                            {
                                retval = RecResults.Deleted;
                            }
                            else if (timestamp.CompareTo(rowVersion) != 0)
                            {
                                retval = RecResults.Initial;
                            }
                            else
                            {
                                sqlCommand.Parameters.Clear();
                                sqlCommand.CommandText = deleteQryTem;
                                sqlCommand.Parameters.Add(new SqlParameter("@InvoiceId", invoiceId));
                                sqlCommand.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
                                sqlCommand.ExecuteNonQuery();
                                retval = RecResults.Success;
                            }

                            tx.Commit();
                        }
                    }
                    catch (Exception exceptionX)
                    {
                        // The transaction is rolled back and the exception rethrown to the outer
                        // catches, which choose the message. The finally block still closes the
                        // connection when this method opened it.
                        tx.Rollback();
                        retval = RecResults.Initial;
                        throw exceptionX;
                    }
                    finally
                    {
                        if (openConnectionFlag)
                        {
                            Connection.Close();
                        }
                    }
                }
                catch (SqlException doForeignKey)
                {
                    CMessageBox.Warning(this, doForeignKey);
                }
                catch (InvoiceDeleteNotallowedExeption doInvalying)
                {
                    CMessageBox.Warning(this, CMessageBox.CapWarning, doInvalying.Message);
                }
                catch (Exception exc)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, exc.Message);
                }

                // The refill runs on every outcome, so the grid matches the database after
                // success, refusal or error.
                Browser.SuspendLayout();
                Refill();
                Browser.ResumeLayout(false);

                ShowRecDeleteResult(retval, CurrentRecInfo);
            }
        }

        /// <summary>
        /// Creates one new invoice. The boolean result is ignored here.
        /// </summary>
        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog();
        }

        /// <summary>
        /// The loop body is empty. After the first pass, each iteration calls InvokeDetailDialog,
        /// and the loop ends as soon as a dialog is cancelled or fails.
        /// </summary>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            for (bool cont = true; cont == true; cont = InvokeDetailDialog())
            {
                ;
            }
        }

        /// <summary>
        /// Opens the current invoice. InvoiceId is 0 when no row is current, and the dialog is
        /// opened with that.
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(InvoiceId);
        }

        /// <summary>
        /// Also wired to the form manager's refresh command.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Acts as a row selection only when the OK button is shown, which is when the form is used
        /// as a picker.
        /// </summary>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            if (OkBtn.Visible == true)
            {
                base.OkBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// SelectionChangeCommitted fires only for a user choice, not for LoadData's programmatic
        /// selection, which calls the fill itself.
        /// </summary>
        private void TaxYearFilterComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            FillInvoiceFileFilterComboBox();
        }

        /// <summary>
        /// With a year selected, this stores mTaxYearId and loads that year's invoice files for the
        /// current user. It auto-selects a single file; otherwise it leaves no file selected so the
        /// user must choose. With no year it empties the file table. Finally it mirrors the file
        /// selection into mInvoiceFileId. It does not call Refill.
        /// </summary>
        private void FillInvoiceFileFilterComboBox()
        {
            if (TaxYearFilterComboBox.SelectedValue != null)
            {
                mTaxYearId = (int)(TaxYearFilterComboBox.SelectedValue);
                invoiceFileTableAdapter.FillSelector(invoiceFinalizationBrowserDataSet.InvoiceFile, mTaxYearId, RalbeRio.Login.ContoUser.Id);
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
                invoiceFinalizationBrowserDataSet.InvoiceFile.Clear();
            }

            if (InvoiceFileFilterComboBox.SelectedValue != null)
            {
                mInvoiceFileId = (int)(InvoiceFileFilterComboBox.SelectedValue);
            }
            else
            {
                mInvoiceFileId = 0;
            }
        }

        /// <summary>
        /// Finalizes one invoice in three stages, and every failure is thrown as an Exception for
        /// finalizeButton_Click to catch. Stage one opens Connection, which must be closed on
        /// entry. Inside one transaction it compares row versions, completes the invoice data and
        /// runs InvoiceFinalizer. Stage two runs InvoicePostProcessor in a separate transaction, so
        /// a post-processing failure leaves the finalization committed. Stage three runs GALREFEN
        /// reporting and remote print with no transaction.
        /// </summary>
        private void StartFinalization(int invoiceId, out string error_text, out bool MOSZRerror, bool WithTechnicalAcquittance, bool ExportPdf, bool ExportXml, string ExportPath)
        {
            error_text = string.Empty;

            MOSZRerror = false;
            int ActualInvoiceId = 0;
            int ActualAvatarId = 0;
            mWaitBox.Line = LocalText.Invoice_ProcessVerify;

            // A row missing from the dataset is rejected before any connection is opened, so
            // error_text keeps the Aborted text.
            InvoiceFinalizationBrowserDataSet.InvoiceRow invoiceRow = invoiceFinalizationBrowserDataSet.Invoice.FindById(invoiceId);
            if (invoiceRow == null)
            {
                error_text = RecResults.Aborted.ToString();
                throw new Exception();
            }

            // A null RemotePrint value counts as false. This choice sets both the number of copies
            // and whether remote print runs afterwards.
            bool IsRemotePrintEnabled = invoiceRow.IsRemotePrintNull() ? false : invoiceRow.RemotePrint;

            // validity stuff

            System.Data.SqlClient.SqlConnection validityConnection = Connection;
            validityConnection.Open();
            System.Data.SqlClient.SqlTransaction validityTransaction = validityConnection.BeginTransaction();

            try
            {
                Invoice mInvoice = new Invoice(invoiceId, validityConnection, validityTransaction);
                // oldRevision comes from the last Refill and newRevision from the invoice just
                // loaded in the transaction. A missing invoice fails as Deleted. A version
                // mismatch fails as Initial, and this comparison is skipped only when the cached
                // version is null.
                System.Data.SqlTypes.SqlBinary oldRevision = new System.Data.SqlTypes.SqlBinary(invoiceRow.timestamp);
                System.Data.SqlTypes.SqlBinary newRevision = System.Data.SqlTypes.SqlBinary.Null;

                if (mInvoice.InvoiceRow != null)
                {
                    newRevision = new System.Data.SqlTypes.SqlBinary(mInvoice.InvoiceRow.timestamp);
                }

                if (newRevision.IsNull)
                {
                    error_text = RecResults.Deleted.ToString();
                    throw new Exception();
                }
                else
                {
                    if (!oldRevision.IsNull && oldRevision.CompareTo(newRevision) != 0)
                    {
                        error_text = RecResults.Initial.ToString();
                        throw new Exception();
                    }
                }

                // set  values

                mWaitBox.Line = LocalText.Invoice_ProcessFinalize;

                // Both setters always run. Save runs at most once, and only if something was set or
                // the issuer name is missing.
                if (mInvoice.SetClientNoValues() | mInvoice.SetVatRegNo() || mInvoice.InvoiceIssuerAddressRow.IsNameNull())
                {
                    mInvoice.Save();
                }

                // The finalizer shares the validity transaction, so its work commits or rolls back
                // with the data saved just before. Export settings are passed only when PDF or XML
                // export was requested.
                using (InvoiceFinalizer finalizer = new InvoiceFinalizer(invoiceId, validityConnection, validityTransaction))
                {
                    if (ExportPdf || ExportXml)
                    {
                        finalizer.ExportPath = ExportPath;
                        finalizer.ExportPdf = ExportPdf;
                        finalizer.ExportXml = ExportXml;
                    }

                    // Remote-print rows use mRemotePrintCopies. For example, 3 copies requested
                    // gives 2 here, and 1 copy gives 1.
                    finalizer.PrintCopies = IsRemotePrintEnabled ? this.mRemotePrintCopies : this.mPrintCopies;
                    finalizer.PrinterName = mPrinterName;
                    finalizer.ReportId = mReportId;
                    finalizer.OverheadsEnabled = mOverheadsCutEnabled;
                    if (finalizer.OverheadsEnabled)
                    {
                        finalizer.ChequePrinterName = mChequePrinterName;
                        finalizer.ChequeReportId = mChequeReportId;
                    }

                    finalizer.TechnicalAcquittance = WithTechnicalAcquittance;

                    finalizer.Perform();

                    // The ids are read only after the commit. ActualAvatarId is filled only for
                    // remote print, so it stays 0 otherwise and the remote print step is skipped.
                    validityTransaction.Commit();
                    ActualInvoiceId = mInvoice.InvoiceRow.Id;
                    if (IsRemotePrintEnabled)
                    {
                        ActualAvatarId = mInvoice.InvoiceRow.AvatarId;
                    }

                    // Marks the finalized row as deleted in the dataset, which removes it from the
                    // grid. The caller's row array was taken before its loop, so later rows are
                    // not affected, and finalizeButton_Click does not refill afterwards.
                    invoiceRow.Delete();
                }

                mInvoice = null;
            }
            catch (Exception doFinalize)
            {
                // Rolls back the finalization, copies the failure message into error_text and
                // rethrows it. The finally block closes the connection on both paths.
                validityTransaction.Rollback();
                error_text = doFinalize.Message;
                throw new Exception(error_text);
            }
            finally
            {
                validityConnection.Close();
            }

            // Stage two reopens the same Connection with a new transaction. It is reached only
            // after stage one committed.
            try
            {
                validityConnection = Connection;
                validityConnection.Open();
                validityTransaction = validityConnection.BeginTransaction();

                InvoicePostProcessor pp = new InvoicePostProcessor(invoiceId, Connection, validityTransaction);
                // The post processor is given this form as its Owner.
                pp.Owner = this;
                pp.Perform();
                pp = null;

                validityTransaction.Commit();
            }
            catch (Exception doPostProcess)
            {
                validityTransaction.Rollback();
                error_text = doPostProcess.Message;
                throw new Exception(error_text);
            }
            finally
            {
                validityConnection.Close();
            }

            // Reporting runs only after a committed finalization and is skipped in GALREFEN service
            // mode. An Error status counts only when ErrorNotification is on.
            if (ActualInvoiceId > 0)
            {
                if (RalbeRio.Data.SystemProfile.GetValueAsBool("Invoice.GALREFEN.ServiceMode") == false)
                {
                    RalbeRio.Invoice.GALREFEN.InvoiceGALREFENManager InvoiceGALREFENManager = new RalbeRio.Invoice.GALREFEN.InvoiceGALREFENManager();
                    InvoiceGALREFENManager.LoadGALREFENSettings();
                    RalbeRio.Invoice.GALREFEN.GALREFENJalsanexStatus.Value ProcessResult = InvoiceGALREFENManager.ProcessInvoice(ActualInvoiceId);
                    if (RalbeRio.Data.SystemProfile.GetValueAsBool("Invoice.GALREFEN.ErrorNotification") == true)
                    {
                        if (ProcessResult == RalbeRio.Invoice.GALREFEN.GALREFENJalsanexStatus.Value.Error)
                        {
                            MOSZRerror = true;
                        }
                    }
                }
            }

            // Runs only for committed remote-print invoices. The voucher's image and attachments
            // are loaded, then the voucher is stored, its link sent and its log fetched, in that
            // order.
            if (IsRemotePrintEnabled && ActualAvatarId > 0)
            {
                RalbeRio.RemotePrint.RemotePrintVoucher voucher =
                    new RalbeRio.RemotePrint.RemotePrintVoucher(ActualAvatarId, Connection, null);
                voucher.LoadImage();
                voucher.LoadAttachments();

                RalbeRio.RemotePrint.RemotePrintClient client =
                    new RalbeRio.RemotePrint.RemotePrintClient(Connection, null);
                client.StoreVoucher(voucher);
                client.SendLink(voucher);
                client.GetLog(voucher);
            }
        }

		/// <summary>
		/// Shows the change log for the current row's avatar, and does nothing when no row is
		/// current.
		/// </summary>
		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			if(Browser.CurrentRow != null)
			{
				int avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
				RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
			}
		}

        /// <summary>
        /// SelectedValueChanged also fires on programmatic changes. This handler reacts only after
        /// loading, and only when the year becomes unselected, so that the invoice file list is
        /// cleared. User choices of a year are handled by SelectionChangeCommitted.
        /// </summary>
        private void TaxYearFilterComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            if (!mIsFormLoading && TaxYearFilterComboBox.SelectedValue == null)
            {
                FillInvoiceFileFilterComboBox();
            }
        }

        private void allSignedButton_Click(object sender, EventArgs e)
        {
        }

        private void noneSignedButton_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Validate and EndEditBinding push any pending tick into the dataset before ticked rows
        /// are selected. The sort order picks the middle key: 0 gives "InvoiceDate ASC,
        /// CustomerName ASC", 1 gives "InvoiceDate ASC, CustomerClientNo, CustomerName ASC" and 2
        /// uses City. Each invoice is deleted in its own transaction. The first exception stops the
        /// loop, and earlier deletions stay committed. Refill runs only when every deletion
        /// succeeds.
        /// </summary>
        private void deleteButton_Click(object sender, EventArgs e)
        {
            Validate();
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceBindingSource);

            int sortOrder = finalizationSortOrderComboBox.SelectedValue is int ? (int)finalizationSortOrderComboBox.SelectedValue : 0;

            string sort = "InvoiceDate ASC,{0} CustomerName ASC";
            string sort2 = string.Empty;
            switch (sortOrder)
            {
                case 1:
                    sort2 = " CustomerClientNo,";
                    break;
                case 2:
                    sort2 = " City,";
                    break;
                default:
                    break;
            }
            string sortExpr = string.Format(sort, sort2);

            // The row array is taken once, when the query is built, with FinalizationNeeded = 1
            // among current rows and in the sort order above.
            var query = from DataRow dr in invoiceFinalizationBrowserDataSet.Invoice.Select("FinalizationNeeded = 1", sortExpr, DataViewRowState.CurrentRows) select new { dr };
            if (!query.Any())
            {
                return;
            }

            string quest = "Kijelölt előkészített bizonylatok!";
            if (ConfirmRecDelete(quest) == false)
            {
                return;
            }

            try
            {
                foreach (var a in query)
                {
                    DeleteItem(((InvoiceFinalizationBrowserDataSet.InvoiceRow)a.dr).Id, ((InvoiceFinalizationBrowserDataSet.InvoiceRow)a.dr).AvatarId);
                }

                Browser.SuspendLayout();
                Refill();
                Browser.ResumeLayout(false);
            }
            catch (SqlException doForeignKey)
            {
                CMessageBox.Warning(this, doForeignKey);
            }
            catch (InvoiceDeleteNotallowedExeption doInvalying)
            {
                CMessageBox.Warning(this, CMessageBox.CapWarning, doInvalying.Message);
            }
            catch (Exception exc)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, exc.Message);
            }
        }

        /// <summary>
        /// Same version check and delete batch as the single-row delete, but without any result
        /// report. When the invoice is missing or its version differs, the transaction commits with
        /// nothing deleted and the method returns normally. TypeId 1 still throws
        /// InvoiceDeleteNotallowedExeption, which stops the caller's loop.
        /// </summary>
        private void DeleteItem(int invId, int avatarId)
        {
            bool openConnectionFlag = false;
            string selectSql = "SELECT Id, timestamp, TypeId FROM [dbo].[Invoice] WHERE ([Id] = @InvoiceId)";
            string deleteQryTem = @"DELETE FROM Avatar WHERE Avatar.Id = (SELECT AvatarId FROM FinanceReceivable WHERE invoiceId = @InvoiceId);
									DELETE FROM InvoiceLinkInvoice WHERE InvoiceLinkInvoice.FromInvoiceId   = @InvoiceId OR InvoiceLinkInvoice.ToInvoiceId = @InvoiceId;
									DELETE FROM InvoiceTemplateName WHERE InvoiceTemplateName.InvoiceId  = @InvoiceId;
									DELETE FROM InvoiceTax WHERE InvoiceTax.InvoiceId  = @InvoiceId;
									DELETE FROM InvoiceAddressClientNo WHERE InvoiceAddressClientNo.InvoiceId  = @InvoiceId;
									DELETE FROM InvoiceAddress WHERE InvoiceAddress.InvoiceId = @InvoiceId;
									DELETE FROM InvoiceItem WHERE InvoiceItem.InvoiceId  = @InvoiceId;
									UPDATE Prepayment SET InvoiceId = NULL WHERE InvoiceId = @InvoiceId
									DELETE FROM Invoice WHERE Invoice.Id = @InvoiceId;
									DELETE FROM AvatarRelation WHERE AvatarRelation.FromAvatarId  = @AvatarId OR AvatarRelation.ToAvatarId = @AvatarId;			
									UPDATE WorkSheet SET InvoiceAvatarId = NULL WHERE InvoiceAvatarId = @AvatarId
									DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";

            if (Connection.State == System.Data.ConnectionState.Closed)
            {
                Connection.Open();
                openConnectionFlag = true;
            }

            System.Data.SqlClient.SqlTransaction tx = Connection.BeginTransaction();
            try
            {
                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
                    sqlCommand.Connection = Connection;
                    sqlCommand.Transaction = tx;

                    sqlCommand.Parameters.Clear();
                    sqlCommand.CommandText = selectSql;
                    sqlCommand.Parameters.Add(new SqlParameter("@InvoiceId", invId));

                    SqlDataReader rsRecordsLines = sqlCommand.ExecuteReader();
                    if (rsRecordsLines.Read())
                    {
                        byte[] rowVersionBytes = rsRecordsLines["timestamp"] as byte[];
                        timestamp = new System.Data.SqlTypes.SqlBinary(rowVersionBytes);

                        if ((int)rsRecordsLines["TypeId"] == 1)
                        {
                            rsRecordsLines.Close();
                            throw new InvoiceDeleteNotallowedExeption(LocalText.InvoiceDeletNotAllowed);
                        }
                    }
                    rsRecordsLines.Close();

                    int dataSetRowPosition = -1;
                    InvoiceFinalizationBrowserDataSet.InvoiceRow rowToCheck = invoiceFinalizationBrowserDataSet.Invoice.FindById(invId);
                    if (rowToCheck != null)
                    {
                        dataSetRowPosition = invoiceFinalizationBrowserDataSet.Invoice.Rows.IndexOf(rowToCheck);
                        rowToCheck = null;
                    }

                    byte[] versionInDatabase = invoiceFinalizationBrowserDataSet.Invoice.Rows[dataSetRowPosition]["timestamp"] as byte[];
                    System.Data.SqlTypes.SqlBinary rowVersion = new System.Data.SqlTypes.SqlBinary(versionInDatabase);

                    if (!timestamp.IsNull && timestamp.CompareTo(rowVersion) == 0)
                    {
                        sqlCommand.Parameters.Clear();
                        sqlCommand.CommandText = deleteQryTem;
                        sqlCommand.Parameters.Add(new SqlParameter("@InvoiceId", invId));
                        sqlCommand.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
                        sqlCommand.ExecuteNonQuery();
                    }

                    tx.Commit();
                }
            }
            catch (Exception exceptionX)
            {
                tx.Rollback();
                throw exceptionX;
            }
            finally
            {
                if (openConnectionFlag)
                {
                    Connection.Close();
                }
            }
        }

        /// <summary>
        /// Finalizes every ticked row in the chosen sort order, built exactly as in
        /// deleteButton_Click. Export options are checked first, then the print dialog supplies
        /// printer, copies and report. The wait box stays up for the whole loop. The first
        /// exception stops the loop with Aborted; invoices finalized before it stay finalized. A
        /// GALREFEN error on any invoice only raises a warning after the loop.
        /// </summary>
        private void finalizeButton_Click(object sender, EventArgs e)
        {
            Validate();
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceBindingSource);

            bool WithTechnicalAcquittance = technicalAcquittanceCheckBox.Checked;
            bool withErrors = false;
            int orderValue = finalizationSortOrderComboBox.SelectedValue is int ? (int)finalizationSortOrderComboBox.SelectedValue : 0;

            string sort = "InvoiceDate ASC,{0} CustomerName ASC";
            string sort2 = string.Empty;

            switch (orderValue)
            {
                case 1: // ClientNo
                    sort2 = " CustomerClientNo,";
                    break;
                case 2:
                    sort2 = " City,";
                    break;
                default: // default value is selected
                    break;
            }
            string sortExpr = string.Format(sort, sort2);

            var query = from DataRow dr in invoiceFinalizationBrowserDataSet.Invoice.Select("FinalizationNeeded = 1", sortExpr, DataViewRowState.CurrentRows)
                        select new { dr };
            if (!query.Any())
            {
                return;
            }

            bool PdfExport = false;
            bool XmlExport = false;
            string ExportPath = string.Empty;

            // Export applies only when the panel is visible. If PDF or XML export is ticked, the
            // path must name an existing folder, otherwise nothing is finalized.
            if (exportPanel.Visible)
            {
                PdfExport = pdfExportChk.Checked;
                XmlExport = xmlExportChk.Checked;
                if (PdfExport || XmlExport)
                {
                    if (exportPathEdit.Value is string)
                    {
                        ExportPath = exportPathEdit.Value.ToString();
                    }

                    if (string.IsNullOrEmpty(ExportPath) || !System.IO.Directory.Exists(ExportPath))
                    {
                        CMessageBox.Warning("Invalid path");
                        return;
                    }
                }
            }

            string error_info = string.Empty;
            string valt = string.Empty;
            RecResults retval = RecResults.Initial;
            mPrinterName = "";
            mPrintCopies = 1;
            mRemotePrintCopies = 1;

            // Without overheads cut, the dialog receives the current row's invoice. With it, the
            // dialog is switched to its overheads-cut printer mode.
            InvoicePrintDialog invoicePrintDialog = new InvoicePrintDialog();

            if (!mOverheadsCutEnabled)
            {
                invoicePrintDialog.InvoiceId = InvoiceId;
            }
            else
            {
                invoicePrintDialog.OverHeadsCutPrinter = mOverheadsCutEnabled;
            }

            if (invoicePrintDialog.ShowDialog(this) != DialogResult.OK)
            {
                invoicePrintDialog.Dispose();
                return;
            }

            try
            {
                try
                {
                    mWaitBox = new Jalsanex.Base.WaitBox();
                    mWaitBox.Line = LocalText.Invoice_ProcessVerify;
                    mWaitBox.Start(LocalText.Invoice_TitleFinalize, false);
                    mPrinterName = invoicePrintDialog.PrinterName;
                    mPrintCopies = invoicePrintDialog.Copies;
                    // For example, 4 copies gives 3 copies for remote-print invoices, and 1 copy
                    // gives 1.
                    mRemotePrintCopies = (mPrintCopies > 1) ? mPrintCopies - 1 : 1;
                    // In overheads-cut mode the report ids come from Refill's file-group lookup,
                    // and the dialog supplies only the cheque printer.
                    if (!mOverheadsCutEnabled)
                    {
                        mReportId = invoicePrintDialog.ReportId;
                    }
                    else
                    {
                        mChequePrinterName = invoicePrintDialog.ChequePrinterName;
                    }

                    mWaitBox.Line = LocalText.Invoice_ProcessFinalize;

                    foreach (var finalizedInvoice in query)
                    {
                        string finalizeInfo = string.Empty;
                        if (!((RalbeRio.Invoice.InvoiceFinalizationBrowserDataSet.InvoiceRow)finalizedInvoice.dr).IsInvoiceDateNull())
                        {
                            finalizeInfo = ((RalbeRio.Invoice.InvoiceFinalizationBrowserDataSet.InvoiceRow)finalizedInvoice.dr).InvoiceDate.ToString("yyyy.MM.dd");
                        }

                        // The customer, date and total of the current invoice are kept in valt
                        // before the call, so a failure can name the invoice that stopped the
                        // loop.
                        valt = ((RalbeRio.Invoice.InvoiceFinalizationBrowserDataSet.InvoiceRow)finalizedInvoice.dr).CustomerName.ToString() +
                            Environment.NewLine + finalizeInfo + Environment.NewLine + ((RalbeRio.Invoice.InvoiceFinalizationBrowserDataSet.InvoiceRow)finalizedInvoice.dr).Total.ToString() +
                            " " + ((RalbeRio.Invoice.InvoiceFinalizationBrowserDataSet.InvoiceRow)finalizedInvoice.dr).CurrencyId;

                        bool starterror = false;

                        StartFinalization(((RalbeRio.Invoice.InvoiceFinalizationBrowserDataSet.InvoiceRow)finalizedInvoice.dr).Id, out error_info, out starterror, WithTechnicalAcquittance, PdfExport, XmlExport, ExportPath);

                        if (starterror == true)
                        {
                            withErrors = true;
                        }
                    }

                    retval = RecResults.Success;
                }
                catch (Exception)
                {
                    retval = RecResults.Aborted;
                    // The failing invoice's details are appended to whatever error_info holds at
                    // that point.
                    error_info = error_info + Environment.NewLine + valt;
                }
            }
            finally
            {
                // The wait box is stopped and the print dialog disposed on every path, including
                // an abort.
                mWaitBox.Stop();
                mWaitBox = null;
                invoicePrintDialog.Dispose();
            }

            if (withErrors)
            {
                CMessageBox.Warning(LocalText.Warning_GALREFENErrorOccured);
            }

            ShowFinalizationResult(retval, error_info);
        }

        /// <summary>
        /// The folder dialog starts at the current path when one is entered, and the path is
        /// replaced only by a non-empty folder chosen with OK.
        /// </summary>
        private void exportPathButton_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog())
            {
                folderBrowserDialog.ShowNewFolderButton = true;

                if (!string.IsNullOrEmpty(exportPathEdit.Value.ToString()))
                {
                    folderBrowserDialog.SelectedPath = exportPathEdit.Value.ToString();
                }

                if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                {
                    if (!string.IsNullOrEmpty(folderBrowserDialog.SelectedPath))
                    {
                        exportPathEdit.Value = folderBrowserDialog.SelectedPath;
                    }
                }
            }
        }

        /// <summary>
        /// Shared by both export check boxes. The path edit and its button are enabled only while
        /// at least one export is ticked.
        /// </summary>
        private void exportCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            exportPathEdit.Enabled = exportPathButton.Enabled = (pdfExportChk.Checked || xmlExportChk.Checked);
        }
        /// <summary>
        /// Ticks the first N rows in grid order and unticks all the rest, with 50 as the suggested
        /// N. For example, 120 rows with N = 50 ticks rows 1 to 50 and unticks rows 51 to 120.
        /// EndEdit first ends any open cell edit before the values are written.
        /// </summary>
        private void topCntMenuItem_Click(object sender, EventArgs e)
        {
            int topCount = 50;

            if (CInputBox.Show(this, "Sorok kijelölése", "Kijelölendő sorok száma:", ref topCount, null) == DialogResult.OK)
            {
                int rowIndex = 0;
                Browser.EndEdit();
                foreach (DataGridViewRow row in Browser.Rows)
                {
                    rowIndex++;
                    if (rowIndex <= topCount)
                    {
                        row.Cells[0].Value = true;
                    }
                    else
                    {
                        row.Cells[0].Value = false;
                    }
                }
            }
        }
        /// <summary>
        /// Ticks column 0 on every grid row, after ending any open edit.
        /// </summary>
        private void selectAllToolButton_SelectAll()
        {
            Browser.EndEdit();
            foreach (DataGridViewRow row in Browser.Rows)
            {
                row.Cells[0].Value = true;
            }
        }
        /// <summary>
        /// Reads each tick cell as a bool and writes back its negation.
        /// </summary>
        private void selectAllToolButton_InvertSelection()
        {
            Browser.EndEdit();
            foreach (DataGridViewRow row in Browser.Rows)
            {
                row.Cells[0].Value = !((bool)row.Cells[0].Value);
            }
        }
        /// <summary>
        /// Unticks column 0 on every grid row, after ending any open edit.
        /// </summary>
        private void selectAllToolButton_DeselectAll()
        {
            Browser.EndEdit();
            foreach (DataGridViewRow row in Browser.Rows)
            {
                row.Cells[0].Value = false;
            }
        }

        /// <summary>
        /// Disposing components also disposes the binding sources created with that container, and
        /// then the base form is disposed.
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
        /// Builds every control and binds the four combos and the grid to the dataset tables
        /// through binding sources. It adds the grid columns with the tick column first, because
        /// the selection handlers rely on index 0. It wires the grid record commands, the form
        /// manager's refresh and change-log events, the tax year events, the select-all actions and
        /// the export controls. The constructor calls it before anything else touches the controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label TaxYearFilterLabel;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceFinalizationBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.InvoiceFileFilterLabel = new Jalsanex.Custom.CLabel();
            this.InvoiceFileFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceFinalizationBrowserDataSet = new InvoiceFinalizationBrowserDataSet();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.TaxYearFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dateRangeTypeCComboBox = new Jalsanex.Custom.CComboBox();
            this.fromDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
            this.toDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.partnerNameTextEdit = new Jalsanex.Custom.TextEdit();
            this.partnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.toolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.invoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.topCountMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.taxYearTableAdapter = new RalbeRio.Invoice.InvoiceFinalizationBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.invoiceFileTableAdapter = new RalbeRio.Invoice.InvoiceFinalizationBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
            this.invoiceTableAdapter = new RalbeRio.Invoice.InvoiceFinalizationBrowserDataSetTableAdapters.InvoiceTableAdapter();
            this.selectToolStrip = new System.Windows.Forms.ToolStrip();
            this.selectAllToolButton = new Jalsanex.Custom.SelectAllToolButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.finalizeGroupBox = new System.Windows.Forms.GroupBox();
            this.finalizeButton = new System.Windows.Forms.Button();
            this.technicalAcquittanceCheckBox = new System.Windows.Forms.CheckBox();
            this.deleteButton = new System.Windows.Forms.Button();
            this.ToolStripPanel = new System.Windows.Forms.Panel();
            this.LeftPanel = new System.Windows.Forms.Panel();
            this.paymentCombo = new Jalsanex.Custom.CComboBox();
            this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.paymentTableAdapter = new RalbeRio.Invoice.InvoiceFinalizationBrowserDataSetTableAdapters.PaymentTableAdapter();
            this.OverheadsCutPrintTypeComboBox = new Jalsanex.Custom.CComboBox();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.exportPanel = new System.Windows.Forms.Panel();
            this.pdfExportChk = new System.Windows.Forms.CheckBox();
            this.xmlExportChk = new System.Windows.Forms.CheckBox();
            this.exportPathButton = new Jalsanex.Custom.CButton();
            this.exportPathEdit = new Jalsanex.Custom.TextEdit();
            this.uniqueLogPathLabel = new Jalsanex.Custom.CLabel();
            this.electronicCheckBox = new System.Windows.Forms.CheckBox();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.finalizationSortOrderComboBox = new Jalsanex.Custom.CComboBox();
            this.finalizationNeededColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.invoiceDateColumn = new Jalsanex.Custom.DateColumn();
            this.customerClientNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cityColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyIdColumn = new Jalsanex.Custom.TextColumn();
            this.paymentColumn = new Jalsanex.Custom.TextColumn();
            this.invoiceFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.bankAccountIdColumn = new Jalsanex.Custom.TextColumn();
            this.languageIdColumn = new Jalsanex.Custom.TextColumn();
            this.typeIdColumn = new Jalsanex.Custom.TextColumn();
            this.paymentIdColumn = new Jalsanex.Custom.TextColumn();
            this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.dueDateColumn = new Jalsanex.Custom.DateColumn();
            this.fulfilmentDateColumn = new Jalsanex.Custom.DateColumn();
            this.completionDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.roundingValueColumn = new Jalsanex.Custom.DecimalColumn();
            this.electronicColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.depositColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.continousFulfilmentColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.remotePrintColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.addressLineColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remotePrintEmailColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            TaxYearFilterLabel = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFinalizationBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolStrip)).BeginInit();
            this.toolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).BeginInit();
            this.selectToolStrip.SuspendLayout();
            this.finalizeGroupBox.SuspendLayout();
            this.ToolStripPanel.SuspendLayout();
            this.LeftPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
            this.exportPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.exportPanel);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.exportPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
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
            this.FilterPanel.Controls.Add(this.cLabel5);
            this.FilterPanel.Controls.Add(this.finalizationSortOrderComboBox);
            this.FilterPanel.Controls.Add(this.electronicCheckBox);
            this.FilterPanel.Controls.Add(this.cLabel4);
            this.FilterPanel.Controls.Add(this.OverheadsCutPrintTypeComboBox);
            this.FilterPanel.Controls.Add(this.deleteButton);
            this.FilterPanel.Controls.Add(this.cLabel2);
            this.FilterPanel.Controls.Add(this.paymentCombo);
            this.FilterPanel.Controls.Add(this.ToolStripPanel);
            this.FilterPanel.Controls.Add(this.InvoiceFileFilterLabel);
            this.FilterPanel.Controls.Add(this.InvoiceFileFilterComboBox);
            this.FilterPanel.Controls.Add(this.finalizeGroupBox);
            this.FilterPanel.Controls.Add(TaxYearFilterLabel);
            this.FilterPanel.Controls.Add(this.TaxYearFilterComboBox);
            this.FilterPanel.Controls.Add(this.cLabel3);
            this.FilterPanel.Controls.Add(this.dateRangeTypeCComboBox);
            this.FilterPanel.Controls.Add(this.cLabel1);
            this.FilterPanel.Controls.Add(this.fromDateDateEdit);
            this.FilterPanel.Controls.Add(this.partnerNameTextEdit);
            this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
            this.FilterPanel.Controls.Add(this.toDateDateEdit);
            this.FilterPanel.Controls.Add(this.partnerNameFilterTypeCombo);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toDateDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromDateDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.dateRangeTypeCComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(TaxYearFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.finalizeGroupBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.InvoiceFileFilterComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.InvoiceFileFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToolStripPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.paymentCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.deleteButton, 0);
            this.FilterPanel.Controls.SetChildIndex(this.OverheadsCutPrintTypeComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel4, 0);
            this.FilterPanel.Controls.SetChildIndex(this.electronicCheckBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.finalizationSortOrderComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel5, 0);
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
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // TaxYearFilterLabel
            // 
            resources.ApplyResources(TaxYearFilterLabel, "TaxYearFilterLabel");
            TaxYearFilterLabel.Name = "TaxYearFilterLabel";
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
            this.InvoiceFileFilterComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.InvoiceFileFilterComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.InvoiceFileFilterComboBox, "InvoiceFileFilterComboBox");
            this.InvoiceFileFilterComboBox.Name = "InvoiceFileFilterComboBox";
            this.InvoiceFileFilterComboBox.ValueMember = "Id";
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.invoiceFinalizationBrowserDataSet;
            // 
            // invoiceFinalizationBrowserDataSet
            // 
            this.invoiceFinalizationBrowserDataSet.DataSetName = "InvoiceFinalizationBrowserDataSet";
            this.invoiceFinalizationBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.TaxYearFilterComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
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
            this.taxYearBindingSource.DataSource = this.invoiceFinalizationBrowserDataSet;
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
            // toolStrip
            // 
            this.toolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.toolStrip.BrowserGrid = this.Browser;
            resources.ApplyResources(this.toolStrip, "toolStrip");
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator3});
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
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
            this.invoiceDateColumn,
            this.customerClientNoColumn,
            this.customerNameColumn,
            this.cityColumn,
            this.totalColumn,
            this.currencyIdColumn,
            this.paymentColumn,
            this.invoiceFileIdColumn,
            this.bankAccountIdColumn,
            this.languageIdColumn,
            this.typeIdColumn,
            this.paymentIdColumn,
            this.voucherNumColumn,
            this.dueDateColumn,
            this.fulfilmentDateColumn,
            this.completionDateColumn,
            this.roundingValueColumn,
            this.electronicColumn,
            this.depositColumn,
            this.continousFulfilmentColumn,
            this.remotePrintColumn,
            this.addressLineColumn,
            this.remotePrintEmailColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.invoiceBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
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
            // invoiceBindingSource
            // 
            this.invoiceBindingSource.DataMember = "Invoice";
            this.invoiceBindingSource.DataSource = this.invoiceFinalizationBrowserDataSet;
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // topCountMenuItem
            // 
            this.topCountMenuItem.Name = "topCountMenuItem";
            resources.ApplyResources(this.topCountMenuItem, "topCountMenuItem");
            this.topCountMenuItem.Click += new System.EventHandler(this.topCntMenuItem_Click);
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
            // selectToolStrip
            // 
            this.selectToolStrip.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.selectToolStrip, "selectToolStrip");
            this.selectToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.selectToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectAllToolButton,
            this.toolStripSeparator1});
            this.selectToolStrip.Name = "selectToolStrip";
            this.selectToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // selectAllToolButton
            // 
            this.selectAllToolButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.selectAllToolButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.topCountMenuItem});
            resources.ApplyResources(this.selectAllToolButton, "selectAllToolButton");
            this.selectAllToolButton.Name = "selectAllToolButton";
            this.selectAllToolButton.SelectAll += new System.Action(this.selectAllToolButton_SelectAll);
            this.selectAllToolButton.DeselectAll += new System.Action(this.selectAllToolButton_DeselectAll);
            this.selectAllToolButton.InvertSelection += new System.Action(this.selectAllToolButton_InvertSelection);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // finalizeGroupBox
            // 
            resources.ApplyResources(this.finalizeGroupBox, "finalizeGroupBox");
            this.finalizeGroupBox.Controls.Add(this.finalizeButton);
            this.finalizeGroupBox.Controls.Add(this.technicalAcquittanceCheckBox);
            this.finalizeGroupBox.Name = "finalizeGroupBox";
            this.finalizeGroupBox.TabStop = false;
            // 
            // finalizeButton
            // 
            resources.ApplyResources(this.finalizeButton, "finalizeButton");
            this.finalizeButton.Image = RalbeRio.Invoice.Properties.Resources.finalize_multi;
            this.finalizeButton.Name = "finalizeButton";
            this.finalizeButton.UseVisualStyleBackColor = true;
            this.finalizeButton.Click += new System.EventHandler(this.finalizeButton_Click);
            // 
            // technicalAcquittanceCheckBox
            // 
            resources.ApplyResources(this.technicalAcquittanceCheckBox, "technicalAcquittanceCheckBox");
            this.technicalAcquittanceCheckBox.Name = "technicalAcquittanceCheckBox";
            this.technicalAcquittanceCheckBox.UseVisualStyleBackColor = true;
            // 
            // deleteButton
            // 
            resources.ApplyResources(this.deleteButton, "deleteButton");
            this.deleteButton.Image = RalbeRio.Invoice.Properties.Resources.delete_multi;
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.UseVisualStyleBackColor = true;
            this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
            // 
            // ToolStripPanel
            // 
            this.ToolStripPanel.Controls.Add(this.toolStrip);
            this.ToolStripPanel.Controls.Add(this.LeftPanel);
            resources.ApplyResources(this.ToolStripPanel, "ToolStripPanel");
            this.ToolStripPanel.Name = "ToolStripPanel";
            // 
            // LeftPanel
            // 
            this.LeftPanel.Controls.Add(this.selectToolStrip);
            resources.ApplyResources(this.LeftPanel, "LeftPanel");
            this.LeftPanel.Name = "LeftPanel";
            // 
            // paymentCombo
            // 
            this.paymentCombo.DataSource = this.paymentBindingSource;
            this.paymentCombo.DisplayMember = "Name";
            this.paymentCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.paymentCombo.FormattingEnabled = true;
            resources.ApplyResources(this.paymentCombo, "paymentCombo");
            this.paymentCombo.Name = "paymentCombo";
            this.paymentCombo.ValueMember = "Id";
            // 
            // paymentBindingSource
            // 
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.invoiceFinalizationBrowserDataSet;
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // paymentTableAdapter
            // 
            this.paymentTableAdapter.ClearBeforeFill = true;
            // 
            // OverheadsCutPrintTypeComboBox
            // 
            this.OverheadsCutPrintTypeComboBox.DisplayMember = "Id";
            this.OverheadsCutPrintTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OverheadsCutPrintTypeComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.OverheadsCutPrintTypeComboBox, "OverheadsCutPrintTypeComboBox");
            this.OverheadsCutPrintTypeComboBox.Name = "OverheadsCutPrintTypeComboBox";
            this.OverheadsCutPrintTypeComboBox.ValueMember = "Id";
            // 
            // cLabel4
            // 
            resources.ApplyResources(this.cLabel4, "cLabel4");
            this.cLabel4.Name = "cLabel4";
            // 
            // exportPanel
            // 
            this.exportPanel.Controls.Add(this.pdfExportChk);
            this.exportPanel.Controls.Add(this.xmlExportChk);
            this.exportPanel.Controls.Add(this.exportPathButton);
            this.exportPanel.Controls.Add(this.exportPathEdit);
            this.exportPanel.Controls.Add(this.uniqueLogPathLabel);
            resources.ApplyResources(this.exportPanel, "exportPanel");
            this.exportPanel.Name = "exportPanel";
            // 
            // pdfExportChk
            // 
            resources.ApplyResources(this.pdfExportChk, "pdfExportChk");
            this.pdfExportChk.Name = "pdfExportChk";
            this.pdfExportChk.UseVisualStyleBackColor = true;
            this.pdfExportChk.CheckedChanged += new System.EventHandler(this.exportCheckBox_CheckedChanged);
            // 
            // xmlExportChk
            // 
            resources.ApplyResources(this.xmlExportChk, "xmlExportChk");
            this.xmlExportChk.Name = "xmlExportChk";
            this.xmlExportChk.UseVisualStyleBackColor = true;
            this.xmlExportChk.CheckedChanged += new System.EventHandler(this.exportCheckBox_CheckedChanged);
            // 
            // exportPathButton
            // 
            resources.ApplyResources(this.exportPathButton, "exportPathButton");
            this.exportPathButton.Name = "exportPathButton";
            this.exportPathButton.Click += new System.EventHandler(this.exportPathButton_Click);
            // 
            // exportPathEdit
            // 
            this.exportPathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.exportPathEdit, "exportPathEdit");
            this.exportPathEdit.Name = "exportPathEdit";
            // 
            // uniqueLogPathLabel
            // 
            resources.ApplyResources(this.uniqueLogPathLabel, "uniqueLogPathLabel");
            this.uniqueLogPathLabel.Name = "uniqueLogPathLabel";
            // 
            // electronicCheckBox
            // 
            resources.ApplyResources(this.electronicCheckBox, "electronicCheckBox");
            this.electronicCheckBox.Name = "electronicCheckBox";
            this.electronicCheckBox.UseVisualStyleBackColor = true;
            // 
            // cLabel5
            // 
            resources.ApplyResources(this.cLabel5, "cLabel5");
            this.cLabel5.Name = "cLabel5";
            // 
            // finalizationSortOrderComboBox
            // 
            this.finalizationSortOrderComboBox.DisplayMember = "Id";
            this.finalizationSortOrderComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.finalizationSortOrderComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.finalizationSortOrderComboBox, "finalizationSortOrderComboBox");
            this.finalizationSortOrderComboBox.Name = "finalizationSortOrderComboBox";
            this.finalizationSortOrderComboBox.ValueMember = "Id";
            // 
            // finalizationNeededColumn
            // 
            this.finalizationNeededColumn.DataPropertyName = "FinalizationNeeded";
            resources.ApplyResources(this.finalizationNeededColumn, "finalizationNeededColumn");
            this.finalizationNeededColumn.Name = "finalizationNeededColumn";
            // 
            // invoiceDateColumn
            // 
            this.invoiceDateColumn.DataPropertyName = "InvoiceDate";
            resources.ApplyResources(this.invoiceDateColumn, "invoiceDateColumn");
            this.invoiceDateColumn.Name = "invoiceDateColumn";
            this.invoiceDateColumn.ReadOnly = true;
            this.invoiceDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // customerClientNoColumn
            // 
            this.customerClientNoColumn.DataPropertyName = "CustomerClientNo";
            resources.ApplyResources(this.customerClientNoColumn, "customerClientNoColumn");
            this.customerClientNoColumn.Name = "customerClientNoColumn";
            // 
            // customerNameColumn
            // 
            this.customerNameColumn.DataPropertyName = "CustomerName";
            resources.ApplyResources(this.customerNameColumn, "customerNameColumn");
            this.customerNameColumn.Name = "customerNameColumn";
            this.customerNameColumn.ReadOnly = true;
            // 
            // cityColumn
            // 
            this.cityColumn.DataPropertyName = "City";
            resources.ApplyResources(this.cityColumn, "cityColumn");
            this.cityColumn.Name = "cityColumn";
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
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.ReadOnly = true;
            this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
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
            // remotePrintColumn
            // 
            this.remotePrintColumn.DataPropertyName = "RemotePrint";
            resources.ApplyResources(this.remotePrintColumn, "remotePrintColumn");
            this.remotePrintColumn.Name = "remotePrintColumn";
            this.remotePrintColumn.ReadOnly = true;
            // 
            // addressLineColumn
            // 
            this.addressLineColumn.DataPropertyName = "AddressLine";
            resources.ApplyResources(this.addressLineColumn, "addressLineColumn");
            this.addressLineColumn.Name = "addressLineColumn";
            // 
            // remotePrintEmailColumn
            // 
            this.remotePrintEmailColumn.DataPropertyName = "RemotePrintEmail";
            resources.ApplyResources(this.remotePrintEmailColumn, "remotePrintEmailColumn");
            this.remotePrintEmailColumn.Name = "remotePrintEmailColumn";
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
            // InvoiceFinalizationBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.IconOptions.ShowIcon = false;
            this.Name = "InvoiceFinalizationBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFinalizationBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolStrip)).EndInit();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).EndInit();
            this.selectToolStrip.ResumeLayout(false);
            this.selectToolStrip.PerformLayout();
            this.finalizeGroupBox.ResumeLayout(false);
            this.finalizeGroupBox.PerformLayout();
            this.ToolStripPanel.ResumeLayout(false);
            this.ToolStripPanel.PerformLayout();
            this.LeftPanel.ResumeLayout(false);
            this.LeftPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
            this.exportPanel.ResumeLayout(false);
            this.exportPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
