/*
 * Runs a bulk invoice finalization window: it lists candidate invoices in a multi-select grid,
 * lets the user pick rows, and then finalizes, books, prints or exports each picked invoice in
 * turn. Refill rebuilds the grid from three sources and keeps selection and focus by invoice Id:
 * RefillMain loads the filtered invoice rows, RefillPivot spreads property values into
 * per-property columns that InsertPivotColumns creates once, and RefillDcQuery adds the chosen
 * query's columns. OnValidate marks the selected rows with FinalizationNeeded, and OnPerformAction
 * reads only the marked rows, fixes the printer and export options once, and calls
 * StartFinalization for each row under one shared WaitBox. StartFinalization runs each stage in
 * its own database transaction and removes the finished row from the grid. Afterwards it hands the
 * invoice to the GALREFEN and remote print services when they are enabled.
 */
#region Using directives

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Invoice.GALREFEN;
using RalbeRio.Invoice.UI.Reports;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Property;
using RalbeRio.Login;
using RalbeRio.RemotePrint;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.GALREFEN;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PropertyBrowserHandler = RalbeRio.Link.UI.Property.PropertyBrowserHandler;

#endregion

namespace RalbeRio.Invoice.UI.BulkOperations
{
    /// <summary>
    /// Overrides the SafeLoad, OnValidate, OnPerformAction and AfterApplyFormSetting hooks of
    /// CXActionBase to supply this window's loading, selection check and bulk run.
    /// </summary>
    public class InvoiceFinalizationActionCX : CXActionBase
    {
        /// <summary>
        /// Default client number id, set once in SafeLoad and passed as the first filter to every
        /// invoice fill.
        /// </summary>
        private int mClientNoId;

        private int mInvoiceFileId;

        /// <summary>
        /// Progress box for one OnPerformAction run: it is created there and cleared in that
        /// method's finally block. StartFinalization writes its Line, so StartFinalization must
        /// only run inside that window of time.
        /// </summary>
        private WaitBox mWaitBox;

        /// <summary>
        /// Result of the GALREFEN service state check, done once per run in OnPerformAction.
        /// StartFinalization passes a finalized invoice to the GALREFEN manager only while this is
        /// true.
        /// </summary>
        private bool mVaNeNaV;
        private string mVaNeNaVMessage;

        /// <summary>
        /// Partner name filter turned into filter text by SqlFilter.BuildFilter on each Refill,
        /// then passed to the invoice fill.
        /// </summary>
        private string mPartnerNameFilterValue;

        private string mPropertyValue;

        /// <summary>
        /// Backing field for InvoiceId; the getter overwrites it on every read.
        /// </summary>
        private int mInvoiceId;

        /// <summary>
        /// Key under which the last export folder is kept through AppConfig plugin parameters. It
        /// is read into exportPathEdit in SafeLoad and written back only after a run with PDF or
        /// XML export completes without error.
        /// </summary>
        private Guid pathSettingGUID = new Guid("AF8F0972-6519-4BEB-8D2D-CCA6F2FA275A");

        /// <summary>
        /// Filter, print and display options supplied by the caller. The filters are re-read on
        /// every Refill, and its printer, report and copy values let OnPerformAction skip the print
        /// dialog.
        /// </summary>
        public InvoiceFinalizationActionSettings Settings { get; private set; }

        /// <summary>
        /// Type id passed unchanged to the invoice table adapter on every fill.
        /// </summary>
        private int mTypeId = 2;

        /// <summary>
        /// Both export switches are read from the system profile once, when the window is built.
        /// The default mode preselects the checkboxes in SafeLoad: 1 ticks PDF, 2 ticks XML, 3
        /// ticks both, and any other value ticks neither.
        /// </summary>
        private bool mInvoiceExportEnabled = SystemProfile.GetValueAsBool("Invoice.Finalization.Browser.Export");
        private int mInvoiceExportEnabledDefMode = SystemProfile.GetValueAsInt("Invoice.Finalization.Browser.Export.DefMode");

        private bool mIsFormLoading = true;

        /// <summary>
        /// Together with mInvoiceExportEnabled, decides in SafeLoad whether the export panel is
        /// shown.
        /// </summary>
        private bool mIsFinalization = true;

        /// <summary>
        /// Copy count for the current run, taken from Settings or from the print dialog; it is
        /// reset to 1 at the start of each OnPerformAction.
        /// </summary>
        private int mPrintCopies { get; set; }

        /// <summary>
        /// Local copies printed when an invoice also goes by remote print. It is one less than
        /// mPrintCopies but at least 1, so 3 copies give 2, while 1 or 2 give 1.
        /// </summary>
        private int mRemotePrintCopies { get; set; }

        /// <summary>
        /// Printer name passed to both the finalizer and the voucher printer for every invoice of a
        /// run.
        /// </summary>
        private string mPrinterName { get; set; }

        /// <summary>
        /// Report id used by both InvoiceFinalizer and InvoiceVoucherPrinter for every invoice of a
        /// run.
        /// </summary>
        private int mReportId { get; set; }

        /// <summary>
        /// Invoice date replacement mode: 1 shows the current booking date, 2 shows today, and any
        /// other value keeps the stored dates. Any value above 0 also forces the loaded invoice to
        /// be saved before it is finalized.
        /// </summary>
        private int mExchangeInvoiceDate = SystemProfile.GetValueAsInt("Invoice.Draft.ExchangeInvoiceDate");

        /// <summary>
        /// Names of pivot columns that hold at least one non-null value after the last RefillPivot.
        /// They drive automatic column visibility when no property list is chosen.
        /// </summary>
        List<string> mOccupiedPivotColumns = new List<string>();

        /// <summary>
        /// The getter reads the focused grid row on every call and writes its Id into mInvoiceId,
        /// or 0 when no invoice row is focused. A value stored through the setter is therefore
        /// replaced by the next read.
        /// </summary>
        public int InvoiceId
        {
            get
            {
                mInvoiceId = 0;
                if (mainGridView.GetFocusedDataRow() is InvoiceFinalizationBrowserDataSet.InvoiceRow row)
                {
                    mInvoiceId = row.Id;
                }
                return mInvoiceId;
            }
            set
            {
                mInvoiceId = value;
            }
        }

        /// <summary>
        /// Same lookup as InvoiceId: returns the focused row's InvoiceFileId, or 0 when no invoice
        /// row is focused.
        /// </summary>
        public int InvoiceFileId
        {
            get
            {
                int invoiceFileId = 0;
                if (mainGridView.GetFocusedDataRow() is InvoiceFinalizationBrowserDataSet.InvoiceRow row)
                {
                    invoiceFileId = row.InvoiceFileId;
                }
                return invoiceFileId;
            }
        }

        /// <summary>
        /// Returns the focused row's AvatarId, or 0 when no invoice row is focused.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                if (mainGridView.GetFocusedDataRow() is InvoiceFinalizationBrowserDataSet.InvoiceRow row)
                {
                    avatarId = row.AvatarId;
                }
                return avatarId;
            }
        }

        /// <summary>
        /// SetConnection runs before anything uses Connection. Settings is stored here and first
        /// read in SafeLoad, so it must not be null.
        /// </summary>
        public InvoiceFinalizationActionCX(InvoiceFinalizationActionSettings settings)
        {
            InitializeComponent();

            SetConnection();

            Settings = settings;
        }

        /// <summary>
        /// Load order matters here. The Property table is filled before InsertPivotColumns builds
        /// one column per property. Those columns must exist before Refill, because RefillPivot
        /// writes into them and SetPivotColumnVisibility toggles them.
        /// </summary>
        protected override void SafeLoad()
        {
            // Sets the query picker's destination class to the host form's full type name, or to
            // null when the control is not on a form.
            dcQueryEdit.Properties.DestinationClass = this.FindForm()?.GetType().FullName;

            // A query id already in Settings wins; the picker's default query is copied in only
            // when none is set.
            if (!Settings.ColumnQueryFilter.HasValue)
            {
                if (dcQueryEdit.Properties.DefaultQueryId.HasValue)
                {
                    Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
                }
            }

            mClientNoId = (int)InvoiceUtil.GetDefaultClientNoId(Connection, null);

            // Multi-select is needed because OnValidate marks every selected row for finalization.
            mainGridView.OptionsSelection.MultiSelect = true;

            propertyTableAdapter.Fill(invoiceFinalizationBrowserDataSet.Property);

            // When the panel is hidden, OnPerformAction reads no export options and runs without
            // export.
            if (mInvoiceExportEnabled && mIsFinalization)
            {
                exportPanel.Visible = true;
                pdfExportChk.Checked = (mInvoiceExportEnabledDefMode == 1 || mInvoiceExportEnabledDefMode == 3);
                xmlExportChk.Checked = (mInvoiceExportEnabledDefMode == 2 || mInvoiceExportEnabledDefMode == 3);
                exportPathEdit.EditValue = AppConfig.GetPluginParam(pathSettingGUID);
            }
            else
            {
                exportPanel.Visible = false;
            }

            // Auto width is switched off and the grid is initialized before InsertPivotColumns
            // adds columns to mainGridView.
            mainGridView.OptionsView.ColumnAutoWidth = false;
            browserGrid.ForceInitialize();

            InsertPivotColumns();

            // Id 0 means there is no row to focus after the first fill.
            Refill(0);
        }

        /// <summary>
        /// Rebuilds every data source of the grid and then brings back the user's state. Selected
        /// invoice Ids are saved before the fills and re-selected by Id afterwards, because the
        /// fills replace the rows and their handles. SetPrimaryKey then focuses gotoId. Ids that
        /// are no longer listed are simply not selected or focused.
        /// </summary>
        private void Refill(int gotoId)
        {
            // store selected rows
            var selectedInvoiceIds = new List<int>();
            foreach (var n in mainGridView.GetSelectedRows())
            {
                if (mainGridView.GetDataRow(n) is InvoiceFinalizationBrowserDataSet.InvoiceRow invoiceRow)
                {
                    selectedInvoiceIds.Add(invoiceRow.Id);
                }
            }

            mPartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);

            mPropertyValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyValueFilter);

            // BeginUpdate and EndUpdate hold grid repainting while the three fills change rows and
            // columns.
            browserGrid.BeginUpdate();
            RefillMain();
            RefillPivot();
            RefillDcQuery();
            // This only writes mInvoiceId; the focus itself is set by SetPrimaryKey below.
            InvoiceId = gotoId;
            browserGrid.EndUpdate();

            // restore selected rows
            mainGridView.BeginSelection();
            try
            {
                mainGridView.ClearSelection();
                for (int n = 0; n < mainGridView.DataRowCount; n++)
                {
                    // The Id is read by field name; a cell that is not an int, such as a null, is
                    // skipped.
                    var invoiceId = mainGridView.GetRowCellValue(n, colId.FieldName);

                    if (invoiceId is int idInt && selectedInvoiceIds.Contains(idInt))
                    {
                        mainGridView.SelectRow(n);
                    }
                }
            }
            finally
            {
                mainGridView.EndSelection();
            }

            SetPrimaryKey(gotoId);

            // Raise the InvoiceFinalisationAction window to visible
            this.BringToFront();
            this.Focus();
        }

        /// <summary>
        /// Only one date pair is filled, chosen by Settings.DateRangeType; the other three pairs
        /// stay null. An unknown range type leaves all eight null.
        /// </summary>
        private void RefillMain()
        {
            DateTime? InvoiceDate_From = null;
            DateTime? InvoiceDate_To = null;

            DateTime? CompletionDate_From = null;
            DateTime? CompletionDate_To = null;

            DateTime? FulfilmentDate_From = null;
            DateTime? FulfilmentDate_To = null;

            DateTime? DueDate_From = null;
            DateTime? DueDate_To = null;

            switch ((InvoiceDates.Value)Settings.DateRangeType)
            {
                case InvoiceDates.Value.Voucher:
                    if (Settings.FromDateFilter.HasValue)
                    {
                        InvoiceDate_From = Settings.FromDateFilter.Value;
                    }

                    if (Settings.ToDateFilter.HasValue)
                    {
                        // The upper bound is moved to the end of its day, so invoices from any
                        // time on the To day still fall inside the range.
                        InvoiceDate_To = DateUtils.EndOfDay(Settings.ToDateFilter.Value);
                    }
                    break;

                case InvoiceDates.Value.Completion:
                    if (Settings.FromDateFilter.HasValue)
                    {
                        CompletionDate_From = Settings.FromDateFilter.Value;
                    }

                    if (Settings.ToDateFilter.HasValue)
                    {
                        CompletionDate_To = DateUtils.EndOfDay(Settings.ToDateFilter.Value);
                    }
                    break;

                case InvoiceDates.Value.Fulfilment:
                    if (Settings.FromDateFilter.HasValue)
                    {
                        FulfilmentDate_From = Settings.FromDateFilter.Value;
                    }

                    if (Settings.ToDateFilter.HasValue)
                    {
                        FulfilmentDate_To = DateUtils.EndOfDay(Settings.ToDateFilter.Value);
                    }
                    break;

                case InvoiceDates.Value.Due:
                    if (Settings.FromDateFilter.HasValue)
                    {
                        DueDate_From = Settings.FromDateFilter.Value;
                    }

                    if (Settings.ToDateFilter.HasValue)
                    {
                        DueDate_To = DateUtils.EndOfDay(Settings.ToDateFilter.Value);
                    }
                    break;
            }

            // ClearBeforeFill is set in InitializeComponent, so each call replaces every invoice
            // row, including the pivot and dynamic values written earlier. A null file or tax year
            // filter is passed as 0.
            invoiceTableAdapter.Fill(
                invoiceFinalizationBrowserDataSet.Invoice,
                mClientNoId,
                Settings.InvoiceFileFilter ?? 0,
                mTypeId,
                mPartnerNameFilterValue,
                FulfilmentDate_From,
                FulfilmentDate_To,
                InvoiceDate_From,
                InvoiceDate_To,
                DueDate_From,
                DueDate_To,
                CompletionDate_From,
                CompletionDate_To,
                ContoUser.Id,
                Settings.TaxYearFilter ?? 0,
                Settings.PaymentIdFilter,
                Settings.OutputFormatFilter,
                Settings.InputFormatFilter,
                Settings.ElectronicImvoiceFilter,
                Settings.FinalizationSortOrder);

            // Changes InvoiceDate only in the in-memory browser rows. Because every row then
            // carries the same date, the InvoiceDate key of the finalization sort ties and the
            // second key decides the order.
            DateTime? ExchangeDate = null;

            switch (mExchangeInvoiceDate)
            {
                case 1:
                    ExchangeDate = Globals.CurrentBookingDate.NativeValue.Date;
                    break;
                case 2:
                    ExchangeDate = DateTime.Today;
                    break;
            }

            if (ExchangeDate != null)
            {
                foreach (var row in invoiceFinalizationBrowserDataSet.Invoice)
                {
                    row.InvoiceDate = (DateTime)ExchangeDate;
                }
            }           
        }

        // Focus a find táblából származó rekord
        private void SetPrimaryKey(int invoiceId)
        {
            // Ids of 0 or below mean there is nothing to focus. Otherwise the data rows are
            // scanned in view order, and the first row whose Id cell equals invoiceId takes focus.
            // The boxed cell equals only an int, and a missing id leaves the focus where it was.
            if (invoiceId <= 0)
            {
                return;
            }
            else
            {
                int rowCount = mainGridView.DataRowCount;

                for (int i = 0; i < rowCount; i++)
                {
                    var v = mainGridView.GetRowCellValue(i, colId);
                    if (v != null && v.Equals(invoiceId))
                    {
                        mainGridView.FocusedRowHandle = i;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Opens one invoice in the detail dialog. It passes the browser row's timestamp, or a null
        /// timestamp when the id is 0 or not listed, so the dialog works against the version shown.
        /// Any result other than Initial triggers a Refill, and the method returns true only for
        /// Success. An InvalidValueException is shown as a warning.
        /// </summary>
        private bool InvokeDetailDialog(int actualInvoiceId, bool modal = true)
        {
            var result = RecResults.Initial;
            try
            {
                using (InvoiceDialogHandler dialog = new InvoiceDialogHandler())
                {
                    dialog.TemplateMode = false;
                    dialog.FinalizeChecked = false;
                    dialog.InvoiceId = actualInvoiceId;
                    SqlBinary timestamp = SqlBinary.Null;
                    if (actualInvoiceId > 0)
                    {
                        InvoiceFinalizationBrowserDataSet.InvoiceRow row = invoiceFinalizationBrowserDataSet.Invoice.FindById(actualInvoiceId);
                        if (row != null)
                        {
                            timestamp = new SqlBinary(row.timestamp);
                        }
                    }
                    result = dialog.ShowDialog(this, timestamp, modal);
                    if (result != RecResults.Initial)
                    {
                        Refill(actualInvoiceId);
                    }
                    switch (result)
                    {
                        case RecResults.Deleted:
                            // elem törölve, nincs mit kijelölni
                            this.InvoiceId = 0;
                            break;
                        case RecResults.Success:
                            // elem mentve, kijelöljük
                            SetPrimaryKey(actualInvoiceId);
                            break;
                    }
                }
            }
            catch (InvalidValueException e)
            {
                CMessageBox.Warning(this, e.Message);
            }
            return result == RecResults.Success;
        }

        /// <summary>
        /// Closes with DialogResult.Retry, a result distinct from OK and Cancel, for the back
        /// button.
        /// </summary>
        private void prevButton_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Retry;
            Close();
        }

        /// <summary>
        /// Open and refresh both work on the focused row; refresh passes its Id so the row stays
        /// focused.
        /// </summary>
        private void browserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(InvoiceId, true);
        }

        private void browserBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill(InvoiceId);
        }

        /// <summary>
        /// Rebuilds the FinalizationNeeded flags from the grid selection. Every current row is
        /// cleared first and then each selected row is set, so rows deselected since an earlier
        /// validation are not finalized. OnPerformAction reads only this flag, not the selection.
        /// </summary>
        protected override void OnValidate()
        {
            foreach (DataRow row in invoiceFinalizationBrowserDataSet.Invoice.Select(
                    null,
                    null,
                    DataViewRowState.CurrentRows))
            {
                ((InvoiceFinalizationBrowserDataSet.InvoiceRow)row).FinalizationNeeded = false;
            }

            foreach (int n in mainGridView.GetSelectedRows())
            {
                DataRow row = mainGridView.GetDataRow(n);
                if (row is InvoiceFinalizationBrowserDataSet.InvoiceRow)
                {
                    ((InvoiceFinalizationBrowserDataSet.InvoiceRow)row).FinalizationNeeded = true;
                }
            }
        }

        /// <summary>
        /// Finalizes every row marked by OnValidate. It decides the sort order, export options and
        /// printer once, opens a wait box, checks the GALREFEN service state once, and then calls
        /// StartFinalization for each row. The outcome is reported as Success or Aborted through
        /// ShowFinalizationResult.
        /// </summary>
        protected override void OnPerformAction()
        {
            bool hasMOSZRerrors = false;

            var sortOrder = Settings.FinalizationSortOrder;
            string sortStr;
            // Sort keys for the finalization order: 1 sorts by date then client number, 2 by date
            // then city, 3 by Id alone, and any other value by date then customer name. For
            // example, two invoices on the same date for customers Beta and Alpha go Alpha first
            // under the default order.
            switch (sortOrder)
            {
                case 1:
                    sortStr = "InvoiceDate ASC, CustomerClientNo ASC";
                    break;
                case 2:
                    sortStr = "InvoiceDate ASC, City ASC";
                    break;
                case 3:
                    sortStr = "Id ASC";
                    break;
                default:
                    sortStr = "InvoiceDate ASC, CustomerName ASC";
                    break;
            }

            // DataTable.Select runs once, when this query is built, and returns a fixed array.
            // Rows that StartFinalization deletes during the loop therefore do not disturb the
            // enumeration.
            var invoiceRows =
                from InvoiceFinalizationBrowserDataSet.InvoiceRow dr in invoiceFinalizationBrowserDataSet.Invoice.Select(
                    "FinalizationNeeded = 1",
                    sortStr,
                    DataViewRowState.CurrentRows)
                select new { dr };
            // With no marked rows there is nothing to do, and no dialog or wait box is shown.
            if (!invoiceRows.Any())
            {
                return;
            }

            bool exportPdf = false;
            bool exportXml = false;
            string exportPath = string.Empty;

            // Export options come from the panel only when it is visible; with both boxes
            // unticked, no path check is made.
            if (exportPanel.Visible)
            {
                exportPdf = pdfExportChk.Checked;
                exportXml = xmlExportChk.Checked;

                if (exportPdf || exportXml)
                {
                    if (exportPathEdit.EditValue is string)
                    {
                        exportPath = exportPathEdit.EditValue.ToString();
                    }

                    // A run with export needs an existing folder; otherwise it stops before any
                    // invoice is touched.
                    if (string.IsNullOrEmpty(exportPath) || !Directory.Exists(exportPath))
                    {
                        CMessageBox.Warning("Invalid path");
                        return;
                    }
                }
            }

            string error_text = string.Empty;
            string cRowText = string.Empty;
            RecResults rr;

            //az első finalizáláskor bekérjük a nyomtatóadatokat, majd később mindig ezek lesznek használva
            mPrinterName = string.Empty;
            mPrintCopies = 1;
            mRemotePrintCopies = 1;

            // The print dialog is skipped only when Settings has a printer name, a report id above
            // 0 and a copy count above 0. If any of these is missing, the dialog supplies all
            // three for the focused invoice, and cancelling it ends the run with nothing
            // finalized.
            if (string.IsNullOrWhiteSpace(Settings.SelectedPrinterName)
                || !Settings.SelectedReportId.HasValue || Settings.SelectedReportId.Value <= 0
                || !Settings.PrintCopies.HasValue || Settings.PrintCopies.Value <= 0)
            {
                using (var printDialog = new InvoicePrintDialog())
                {
                    printDialog.InvoiceId = InvoiceId;

                    if (printDialog.ShowDialog(this) != DialogResult.OK)
                    {
                        return;
                    }

                    mPrinterName = printDialog.PrinterName;
                    mPrintCopies = printDialog.Copies;
                    mReportId = printDialog.ReportId;
                }
            }
            else
            {
                mPrinterName = Settings.SelectedPrinterName;
                mPrintCopies = Settings.PrintCopies.Value;
                mReportId = Settings.SelectedReportId.Value;
            }

            try
            {
                // The wait box exists before the loop because StartFinalization updates its Line
                // for each invoice.
                mWaitBox = new WaitBox();
                mWaitBox.Line = LocalText.Invoice_ProcessVerify;
                mWaitBox.Start(LocalText.Invoice_TitleFinalize, false);

                mRemotePrintCopies = (mPrintCopies > 1) ? mPrintCopies - 1 : 1; //alapból 1x

                mWaitBox.Line = LocalText.Invoice_ProcessFinalize;

                //GALREFEN státusz ellenőrzése
                if (!SystemProfile.GetValueAsBool("Invoice.GALREFEN.ServiceMode"))
                {
                    var invoiceGALREFENManager = new RalbeRio.Invoice.GALREFEN.InvoiceGALREFENManager();
                    invoiceGALREFENManager.LoadGALREFENSettings();
                    mVaNeNaV = NAVService.Instance.IsStateOkay(NAVServiceType.Value.SendInvoiceXml, invoiceGALREFENManager.GALREFENSettings.TestMode, out mVaNeNaVMessage);
                }

                // Invoices are processed one at a time in sort order. The first exception ends the
                // loop: invoices after the failing one stay unfinalized and remain in the grid,
                // while those before it are already committed.
                foreach (var item in invoiceRows)
                {
                    string invoiceDate = string.Empty;
                    if (!item.dr.IsInvoiceDateNull())
                    {
                        invoiceDate = item.dr.InvoiceDate.ToString("yyyy.MM.dd");
                    }

                    // Customer, date and amount of the current invoice, kept so a failure message
                    // can name the invoice being processed.
                    cRowText = item.dr.CustomerName.ToString() + Environment.NewLine +
                        invoiceDate + Environment.NewLine +
                        item.dr.Total.ToString() + " " +
                        item.dr.CurrencyId;

                    bool bmoszrError = false;
                    // error_text is an out parameter, so text that StartFinalization writes before
                    // it throws still reaches the catch below.
                    StartFinalization(item.dr.Id, out error_text, out bmoszrError,
                        Settings.TechnicalAcquittance,
                        exportPdf,
                        exportXml,
                        exportPath);

                    if (bmoszrError)
                    {
                        hasMOSZRerrors = true;
                    }
                }
                rr = RecResults.Success;

                // The export folder is remembered only after every invoice went through.
                if ((mInvoiceExportEnabled && (exportPdf || exportXml)))
                {
                    AppConfig.SetPluginParam(pathSettingGUID, exportPath);
                }
            }
            catch (Exception)
            {
                // Any failure turns the whole run into Aborted, and the message gets the failing
                // invoice's text appended on new lines.
                rr = RecResults.Aborted;
                error_text = error_text + Environment.NewLine + cRowText;
            }
            finally
            {
                // Stopping in finally closes the wait box after both success and failure, before
                // any message box is shown.
                mWaitBox.Stop();
                mWaitBox = null;
            }

            // GALREFEN errors do not abort the run; they only add this warning before the overall
            // result.
            if (hasMOSZRerrors)
            {
                CMessageBox.Warning(LocalText.Warning_GALREFENErrorOccured);
            }

            CMessageBox.ShowFinalizationResult(this, rr, error_text);
        }

        /// <summary>
        /// The base settings step runs first, then pivot column visibility is recomputed from
        /// Settings.
        /// </summary>
        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();

            SetPivotColumnVisibility();
        }

        /// <summary>
        /// The button Tag selects the action. ShowInput opens the property picker seeded with
        /// Settings.ShownPropertyList, then shows the chosen names in the edit. Delete empties the
        /// list, which returns pivot columns to automatic visibility. Visibility is recomputed
        /// after any button.
        /// </summary>
        private void shownPropertiesEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Tag as string == "ShowInput")
            {
                PropertyBrowserHandler propertyBrowserHandler = new PropertyBrowserHandler(Data.TableType.Invoice, false);
                propertyBrowserHandler.MultiSelect = true;

                propertyBrowserHandler.SelectedProperties = Settings.ShownPropertyList;
                propertyBrowserHandler.ShowDialog(this);

                shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(invoiceFinalizationBrowserDataSet.Property);
            }
            else if (e.Button.Tag as string == "Delete")
            {
                Settings.ShownPropertyList.Clear();
                shownPropertiesEdit.EditValue = null;
            }

            SetPivotColumnVisibility();
        }

        /// <summary>
        /// Only columns tagged "pivot" by InsertPivotColumns are touched. With no field list
        /// (null), a column shows when it holds data in the current rows; otherwise only listed
        /// columns show, even if empty. For example, with pvtProperty5 filled on one invoice and
        /// pvtProperty7 empty everywhere, automatic mode shows 5 and hides 7.
        /// </summary>
        private void SetPivotColumnVisibility()
        {
            var columns = Settings.GetShownPropertyFields();

            foreach (GridColumn col in mainGridView.Columns)
            {
                if (col.Tag as string == "pivot")
                {
                    col.Visible = columns == null
                        ? this.mOccupiedPivotColumns.Contains(col.Name)
                        : columns.Contains(col.Name);
                }
            }
        }

        /// <summary>
        /// Fetches property values for every listed invoice in one query and copies them into the
        /// matching pvtProperty columns of the invoice rows. Invoice and property ids go to SQL
        /// Server as two table-valued parameters of type dbo.IntKeyTableType, each built without
        /// duplicates. When either id list is empty, no query runs.
        /// </summary>
        private void RefillPivot()
        {
            // Cleared first so that occupancy reflects only the current rows.
            mOccupiedPivotColumns.Clear();

            DataSet pvtProperies = new DataSet();

            TableValuedParamHelperDataSet.IntKeyTableTypeDataTable invoiceKeyTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
            foreach (InvoiceFinalizationBrowserDataSet.InvoiceRow row in invoiceFinalizationBrowserDataSet.Invoice.Rows)
            {
                if (invoiceKeyTable.FindById1(row.Id) == null)
                {
                    invoiceKeyTable.AddIntKeyTableTypeRow(row.Id);
                }
            }

            if (invoiceKeyTable.Count > 0)
            {
                TableValuedParamHelperDataSet.IntKeyTableTypeDataTable propertyKeyTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
                foreach (InvoiceFinalizationBrowserDataSet.PropertyRow row in invoiceFinalizationBrowserDataSet.Property.Rows)
                {
                    if (propertyKeyTable.FindById1(row.Id) == null)
                    {
                        propertyKeyTable.AddIntKeyTableTypeRow(row.Id);
                    }
                }

                if (propertyKeyTable.Count > 0)
                {
                    // The column list is known only at run time, so the pivot is built as dynamic
                    // SQL. First comes a comma-separated list of quoted pvtProperty names ordered
                    // by property name, with the trailing comma trimmed. Then a temp table of
                    // name, invoice Id and value is joined through each invoice's AvatarId and
                    // pivoted with MIN(Value) into one row per invoice. For example, property 5
                    // with value X on invoice 10 becomes pvtProperty5 = X in the row with Id 10.
                    string sqlArrayCommand = @" DECLARE @columns NVARCHAR(MAX) = '';
									DECLARE @sql NVARCHAR(MAX) = '';

									SELECT @columns += QUOTENAME('pvtProperty' + CAST(Id as nvarchar)) + ','
									FROM dbo.Property
									WHERE Id IN (SELECT Id1 FROM @PropertyKeyTable)
									ORDER BY Name;
									if LEN(@columns) > 1
									BEGIN
										SET @columns = LEFT(@columns, LEN(@columns) - 1);
									END
									SELECT 
										'pvtProperty' + CAST(p.Id as nvarchar) AS Name
										,i.Id
										,ap.Value
									INTO #tmp
									FROM 
										dbo.[Invoice] i
										INNER JOIN @InvoiceKeyTable kt ON kt.Id1 = i.Id
										INNER JOIN AvatarProperty ap ON ap.AvatarId = i.AvatarId
										INNER JOIN Property p ON p.Id = ap.PropertyId
									WHERE
										p.Id IN (SELECT Id1 FROM @PropertyKeyTable) ;

									SET @sql ='
									SELECT * FROM #tmp
									 t 
									PIVOT(
										MIN(Value)
										FOR Name IN ('+ @columns +')
									) AS pivot_table;';
									EXECUTE sp_executesql @sql;";

                    using (SqlDataAdapter adapter = new SqlDataAdapter(sqlArrayCommand, Connection))
                    {
                        // CommandTimeout is in seconds, so this allows 1000 seconds.
                        adapter.SelectCommand.CommandTimeout = 1000;
                        adapter.SelectCommand.Parameters.Add(new SqlParameter
                        {
                            ParameterName = "@InvoiceKeyTable",
                            SqlDbType = SqlDbType.Structured,
                            TypeName = "dbo.IntKeyTableType",
                            Value = invoiceKeyTable
                        });
                        adapter.SelectCommand.Parameters.Add(new SqlParameter
                        {
                            ParameterName = "@PropertyKeyTable",
                            SqlDbType = SqlDbType.Structured,
                            TypeName = "dbo.IntKeyTableType",
                            Value = propertyKeyTable
                        });

                        // The result lands in the first table of pvtProperies, which is read below
                        // as Tables[0].
                        adapter.Fill(pvtProperies, "Properies");
                    }

                    // Rows for invoices no longer in the browser table are skipped.
                    foreach (DataRow row in pvtProperies.Tables[0].Rows)
                    {
                        InvoiceFinalizationBrowserDataSet.InvoiceRow invoice = invoiceFinalizationBrowserDataSet.Invoice.FindById((int)row["Id"]);
                        if (invoice != null)
                        {
                            foreach (DataColumn column in row.Table.Columns)
                            {
                                // Every column except Id is a pivot column. Its name must already
                                // exist in the Invoice table, which InsertPivotColumns ensures for
                                // the properties loaded in SafeLoad.
                                if (column.ColumnName.ToUpper() != "ID")
                                {
                                    if (!DBNull.Value.Equals(row[column.ColumnName]) && !mOccupiedPivotColumns.Contains(column.ColumnName))
                                    {
                                        mOccupiedPivotColumns.Add(column.ColumnName);
                                    }

                                    // Values are converted through their text according to the
                                    // target column's type. Strings are copied as they are.
                                    // Booleans that do not parse become false. Decimals have
                                    // spaces removed first and become 0 when they do not parse, so
                                    // "1 250" becomes 1250. Dates are written only when they
                                    // parse, otherwise the cell is left unchanged.
                                    if (invoiceFinalizationBrowserDataSet.Invoice.Columns[column.ColumnName].DataType == typeof(string))
                                    {
                                        invoice[column.ColumnName] = row[column.ColumnName];
                                    }
                                    else if (invoiceFinalizationBrowserDataSet.Invoice.Columns[column.ColumnName].DataType == typeof(bool))
                                    {
                                        bool.TryParse(row[column.ColumnName].ToString(), out var data);
                                        invoice[column.ColumnName] = data;
                                    }
                                    else if (invoiceFinalizationBrowserDataSet.Invoice.Columns[column.ColumnName].DataType == typeof(decimal))
                                    {
                                        decimal.TryParse(row[column.ColumnName].ToString().Replace(" ", ""), out var data);
                                        invoice[column.ColumnName] = data;
                                    }
                                    else if (invoiceFinalizationBrowserDataSet.Invoice.Columns[column.ColumnName].DataType == typeof(DateTime) &&
                                        DateTime.TryParse(row[column.ColumnName].ToString(), out var data))
                                    {
                                        invoice[column.ColumnName] = data;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Visibility is recomputed here only in automatic mode, because only that mode depends
            // on the occupancy gathered above.
            if (Settings.ShownPropertyList.Count == 0)
            {
                SetPivotColumnVisibility();
            }
        }

        /// <summary>
        /// Adds one hidden data column and a matching grid column per property, named pvtProperty
        /// plus the property Id, which is the name the pivot query produces. Existing names are
        /// skipped, so a second call adds only new properties. DataType 2 maps to decimal, 3 to
        /// DateTime, 4 to bool, and any other value to string, each with its own editor and minimum
        /// width.
        /// </summary>
        private void InsertPivotColumns()
        {
            foreach (var row in invoiceFinalizationBrowserDataSet.Property)
            {
                string columnName = "pvtProperty" + row.Id;
                if (!invoiceFinalizationBrowserDataSet.Invoice.Columns.Contains(columnName))
                {
                    var gridColumn = new GridColumn();
                    gridColumn.Tag = "pivot";
                    gridColumn.Name = columnName;
                    gridColumn.FieldName = columnName;
                    gridColumn.Caption = row.Name;
                    gridColumn.Visible = false;

                    switch (row.DataType)
                    {
                        case 2:
                            invoiceFinalizationBrowserDataSet.Invoice.Columns.Add(columnName, typeof(decimal));
                            gridColumn.ColumnEdit = new RepositoryItemXCDecimalEdit()
                            {
                                Decimals = 0,
                                StoredDecimals = 6
                            };
                            gridColumn.MinWidth = 90;
                            break;

                        case 3:
                            invoiceFinalizationBrowserDataSet.Invoice.Columns.Add(columnName, typeof(DateTime));
                            gridColumn.ColumnEdit = new RepositoryItemXCDateEdit();
                            gridColumn.MinWidth = 85;
                            break;

                        case 4:
                            invoiceFinalizationBrowserDataSet.Invoice.Columns.Add(columnName, typeof(bool));
                            gridColumn.ColumnEdit = new RepositoryItemXCheckBoxColumn();
                            gridColumn.MinWidth = 30;
                            gridColumn.ToolTip = row.Name;
                            break;

                        default:
                            invoiceFinalizationBrowserDataSet.Invoice.Columns.Add(columnName, typeof(string));
                            gridColumn.MinWidth = 150;
                            break;
                    }

                    mainGridView.Columns.Add(gridColumn);
                }
            }
        }

        /// <summary>
        /// An int edit value means a query is chosen, and its dynamic columns are filled from the
        /// browser rows. Any other value, such as null after clearing, removes those columns again.
        /// This runs on every Refill and whenever the choice changes.
        /// </summary>
        private void RefillDcQuery()
        {
            var dcQueryIdEditValue = dcQueryEdit.EditValue;
            if (dcQueryIdEditValue is int dcQueryId)
            {
                new Query.TableExtender.DynamicColumnQuery(dcQueryId, Connection, null)
                    .FillByBrowserData(invoiceFinalizationBrowserDataSet.Invoice, mainGridView);
            }
            else
            {
                Query.TableExtender.DynamicColumnQuery.RemoveQueryColumns(invoiceFinalizationBrowserDataSet.Invoice, mainGridView);
            }
        }

        private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
        {
            RefillDcQuery();
        }

        /// <summary>
        /// Finalizes one invoice and runs its follow-up stages in a fixed order: concurrency check
        /// and optional save, finalization, optional finance voucher, then printing or export. Each
        /// stage commits its own transaction on one open connection. Post-processing follows on a
        /// fresh transaction, then GALREFEN sending and remote print without one. A failure up to
        /// post-processing rolls back the open transaction and rethrows, but earlier stages stay
        /// committed.
        /// </summary>
        private void StartFinalization(int invoiceId, out string error_text, out bool MOSZRerror, bool WithTechnicalAcquittance, bool ExportPdf, bool ExportXml, string ExportPath)
        {
            error_text = string.Empty;
            MOSZRerror = false;
            int currentInvoiceId = 0;
            int avatarId = 0;

            mWaitBox.Line = LocalText.Invoice_ProcessVerify;
            // A row missing from the browser table counts as deleted; error_text is set before
            // throwing so the caller can report it.
            InvoiceFinalizationBrowserDataSet.InvoiceRow row = invoiceFinalizationBrowserDataSet.Invoice.FindById(invoiceId);
            if (row == null)
            {
                error_text = RecResults.Deleted.ToString();
                throw new Exception();
            }

            // A null RemotePrint flag counts as false.
            bool sendByRemotePrint = !row.IsRemotePrintNull() && row.RemotePrint;

            //Tranzakció elindítása
            SqlConnection connection = base.Connection;
            // The connection opened here is closed in the finally below, whatever happens.
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                // Load.
                Invoice invoice = new Invoice(invoiceId, connection, transaction);
                // Concurrency check: the row version shown in the browser must equal the one just
                // loaded. A null loaded version means the invoice no longer exists, and a null
                // browser version skips the comparison.
                SqlBinary arrivedTimestamp = new SqlBinary(row.timestamp);
                SqlBinary loadedTimestamp = SqlBinary.Null;
                if (invoice.InvoiceRow != null)
                {
                    loadedTimestamp = new SqlBinary(invoice.InvoiceRow.timestamp);
                }
                if (loadedTimestamp.IsNull)
                {
                    error_text = RecResults.Deleted.ToString();
                    throw new Exception();
                }
                if (!arrivedTimestamp.IsNull && arrivedTimestamp.CompareTo(loadedTimestamp) != 0)
                {
                    error_text = RecResults.Changed.ToString();
                    throw new Exception();
                }

                mWaitBox.Line = LocalText.Invoice_ProcessFinalize;
                // The single | makes both SetClientNoValues and SetVatRegNo run even when the
                // first returns true. The invoice is saved when either returns true, when the
                // issuer address has no name, or when a date replacement mode is set.
                if (invoice.SetClientNoValues() | invoice.SetVatRegNo() || invoice.InvoiceIssuerAddressRow.IsNameNull() || mExchangeInvoiceDate > 0) // auto sequence by property
                {
                    invoice.Save();
                }

                // Finalize.
                using (var finalizator = new InvoiceFinalizer(invoiceId, mReportId, mPrinterName, connection, transaction))
                {
                    ((VoucherHandlerBase)finalizator).Perform();
                    // The commit follows Perform directly, so the finalized state persists even if
                    // a later stage fails.
                    transaction.Commit();

                    currentInvoiceId = invoice.InvoiceRow.Id;
                    if (sendByRemotePrint)
                    {
                        avatarId = invoice.InvoiceRow.AvatarId;
                    }
                    // Deleting the browser row removes the finished invoice from the grid; it
                    // stays in the fixed array that OnPerformAction iterates.
                    row.Delete();
                }

                // Create its related Finance voucher
                if (!invoice.InvoiceDataSet.InvoiceFile[0].IsFinanceReceivableFileIdNull())
                {
                    transaction = connection.BeginTransaction();
                    InvoiceFinanceHandler handler = new InvoiceFinanceHandler(invoiceId, connection, transaction, true);
                    handler.TechnicalAcquittance = WithTechnicalAcquittance;
                    ((VoucherHandlerBase)handler).Perform();
                    transaction.Commit();
                }

                // Print the invoice by InvoiceVoucherPrinter
                transaction = connection.BeginTransaction();
                using (InvoiceVoucherPrinter iprint = new InvoiceVoucherPrinter(invoiceId, connection, transaction, false))
                {
                    // Export properties are set only when some export is on; otherwise they stay
                    // as the printer was constructed.
                    if ((ExportPdf || ExportXml))
                    {
                        iprint.ExportPath = ExportPath;
                        iprint.ExportPdf = ExportPdf;
                        iprint.ExportXml = ExportXml;
                    }

                    // Invoices sent by remote print get the reduced local copy count.
                    iprint.PrintCopies = sendByRemotePrint ? mRemotePrintCopies : mPrintCopies;

                    iprint.PrinterName = mPrinterName;

                    iprint.ReportId = mReportId;

                    ((VoucherHandlerBase)iprint).Perform();
                    transaction.Commit();
                }

                invoice = null;
            }
            catch (Exception ex)
            {
                // SqlTransaction.Connection is null once the transaction has been committed or
                // rolled back. Only a still-open transaction is rolled back here, for example
                // after a failure inside the finance or print stage.
                if (transaction.Connection != null)
                {
                    transaction.Rollback();
                }
                // Rethrown as a plain Exception carrying the message, which also ends
                // OnPerformAction's loop.
                error_text = ex.Message;
                throw new Exception(error_text);
            }
            finally
            {
                connection.Close();
            }

            //Trigger-ek futtatása
            try
            {
                // Post-processing reopens the connection closed above and runs in its own
                // transaction, with this window set as Owner.
                connection = base.Connection;
                connection.Open();
                transaction = connection.BeginTransaction();

                //Teljesített számla esetén GALREFEN jelentés állomány kell (23/2018. (VII.31.) PM rendelet)
                VoucherHandlerBase triggerHandler = new InvoicePostProcessor(invoiceId, base.Connection, transaction)
                {
                    Owner = this
                };
                triggerHandler.Perform();

                transaction.Commit();
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                error_text = ex.Message;
                throw new Exception(error_text);
            }
            finally
            {
                connection.Close();
            }

            // Sending to GALREFEN needs a finalized invoice, service mode off, and a good state
            // from the run's check. Only a GALREFENSendProcessError status with ErrorNotification
            // enabled sets MOSZRerror; other statuses are not reported back.
            if (currentInvoiceId > 0 && !SystemProfile.GetValueAsBool("Invoice.GALREFEN.ServiceMode") && mVaNeNaV)
            {
                var invoiceGALREFENManager = new RalbeRio.Invoice.GALREFEN.InvoiceGALREFENManager();
                invoiceGALREFENManager.LoadGALREFENSettings();
                GALREFENJalsanexStatus.Value status = invoiceGALREFENManager.ProcessInvoice(currentInvoiceId);

                if (SystemProfile.GetValueAsBool("Invoice.GALREFEN.ErrorNotification") && (status == GALREFENJalsanexStatus.Value.GALREFENSendProcessError))
                {
                    MOSZRerror = true;
                }
            }

            // Remote print uses the avatar id saved right after finalization. It loads the voucher
            // image and attachments, stores them with readOnly false, sends the link and fetches
            // the log, all without a transaction. A failure here reaches the caller after the
            // invoice is fully finalized.
            if (sendByRemotePrint && avatarId > 0)
            {
                bool readOnly = false;

                RemotePrintVoucher remotePrintVoucher = new RemotePrintVoucher(avatarId, base.Connection, null);

                remotePrintVoucher.LoadImage();
                remotePrintVoucher.LoadAttachments();

                RemotePrintClient client = new RemotePrintClient(base.Connection, null);

                client.StoreVoucher(remotePrintVoucher, readOnly);

                client.SendLink(remotePrintVoucher);

                client.GetLog(remotePrintVoucher);
            }
        }

        /// <summary>
        /// Seeds the folder picker with the current text, and takes the new folder only when the
        /// dialog returns OK with a non-empty path.
        /// </summary>
        private void exportPathEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            using (FolderBrowserDialog dlg = new FolderBrowserDialog())
            {
                dlg.ShowNewFolderButton = true;
                if (!string.IsNullOrEmpty(exportPathEdit.Text))
                {
                    dlg.SelectedPath = exportPathEdit.Text;
                }
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    if (!string.IsNullOrEmpty(dlg.SelectedPath))
                    {
                        exportPathEdit.Text = dlg.SelectedPath;
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the footer count in step with the checkbox selection that OnValidate turns into
        /// FinalizationNeeded flags.
        /// </summary>
        private void mainGridView_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            int selectedRowCount = mainGridView.SelectedRowsCount;
            selectedRowCountLabel.Text = $"{LocalText.InvoiceFinalizationAction_SelectedRowCountLabel} {selectedRowCount}";
        }

        /// <summary>
        /// Designer components are disposed only on an explicit Dispose call, not from a finalizer;
        /// the base call then releases the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Container for the designer's binding sources and bar manager, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the Invoice and Property tables that the grid, pivot and finalization code share;
        /// the grid binds to Invoice through invoiceBindingSource.
        /// </summary>
        private InvoiceFinalizationBrowserDataSet invoiceFinalizationBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Invoice.InvoiceFinalizationBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private RalbeRio.Invoice.InvoiceFinalizationBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private System.Windows.Forms.BindingSource invoiceBindingSource;
        private RalbeRio.Invoice.InvoiceFinalizationBrowserDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter;
        private System.Windows.Forms.BindingSource paymentBindingSource;
        private RalbeRio.Invoice.InvoiceFinalizationBrowserDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
        private Jalsanex.Custom.CLabel uniqueLogPathLabel;
        private DevExpress.XtraEditors.SimpleButton prevButton;
        private DevExpress.XtraBars.StandaloneBarDockControl browserBarDockControl;
        private Jalsanex.Custom.XBrowserBarManager browserBarManager;
        private DevExpress.XtraBars.Bar browserBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private Jalsanex.Custom.XBrowserGrid browserGrid;
        /// <summary>
        /// Read-only grid view with checkbox row selection, so the selection is the only input the
        /// user gives on rows.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        /// <summary>
        /// Id column used by SetPrimaryKey and by Refill's selection restore to match rows.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colBankAccountId;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageId;
        private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentId;
        private DevExpress.XtraGrid.Columns.GridColumn colDeposit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFulfilmentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colRoundingValue;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentName;
        private DevExpress.XtraGrid.Columns.GridColumn colBankAccountName;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyName;
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageName;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colContinousFulfilment;
        private DevExpress.XtraGrid.Columns.GridColumn colElectronic;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colImageFileStoreId;
        private DevExpress.XtraGrid.Columns.GridColumn colCity;
        private DevExpress.XtraGrid.Columns.GridColumn colAddressLine;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerClientNo;
        private DevExpress.XtraGrid.Columns.GridColumn colRemotePrint;
        private DevExpress.XtraGrid.Columns.GridColumn colRemotePrintEmail;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn gridCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCDateEdit gridDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit gridDecimalEdit;
        private DevExpress.XtraEditors.PanelControl exportPanel;
        private DevExpress.XtraEditors.CheckEdit pdfExportChk;
        private DevExpress.XtraEditors.CheckEdit xmlExportChk;
        private Jalsanex.Custom.XCTextEdit exportPathEdit;
        private DevExpress.XtraEditors.PanelControl headPanelControl;
        private DevExpress.XtraLayout.LayoutControl headLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
        private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit shownPropertiesEdit;
        private DevExpress.XtraLayout.LayoutControlItem shownPropertiesLayoutControlItem;
        private RalbeRio.Invoice.InvoiceFinalizationBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colIsContinousFulfilmentPreBilled;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAggregate;
        private DevExpress.XtraGrid.Columns.GridColumn colMailTo;
        private DevExpress.XtraGrid.Columns.GridColumn colPeriod;
        private DevExpress.XtraGrid.Columns.GridColumn colOnlineTransactionId;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionTypeId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit transactionTypeIdLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colEDIManagerId;
        private DevExpress.XtraGrid.Columns.GridColumn colRemotePrintDescription;
        private DevExpress.XtraEditors.LabelControl selectedRowCountLabel;

        /// <summary>
        /// Builds the fixed grid columns and editors, the export panel, and the header with the
        /// query picker and the shown-properties edit, and wires the event handlers used above.
        /// Pivot columns are not created here; InsertPivotColumns adds them at load time.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            this.invoiceFinalizationBrowserDataSet = new InvoiceFinalizationBrowserDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Invoice.InvoiceFinalizationBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Invoice.InvoiceFinalizationBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceFileTableAdapter = new RalbeRio.Invoice.InvoiceFinalizationBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
            this.invoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceTableAdapter = new RalbeRio.Invoice.InvoiceFinalizationBrowserDataSetTableAdapters.InvoiceTableAdapter();
            this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paymentTableAdapter = new RalbeRio.Invoice.InvoiceFinalizationBrowserDataSetTableAdapters.PaymentTableAdapter();
            this.uniqueLogPathLabel = new Jalsanex.Custom.CLabel();
            this.prevButton = new DevExpress.XtraEditors.SimpleButton();
            this.browserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.browserBar = new DevExpress.XtraBars.Bar();
            this.browserBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBankAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeposit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoundingValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBankAccountName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLanguageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContinousFulfilment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsContinousFulfilmentPreBilled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colElectronic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImageFileStoreId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddressLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerClientNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemotePrint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemotePrintEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsAggregate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMailTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPeriod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnlineTransactionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.transactionTypeIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colEDIManagerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemotePrintDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.exportPanel = new DevExpress.XtraEditors.PanelControl();
            this.exportPathEdit = new Jalsanex.Custom.XCTextEdit();
            this.xmlExportChk = new DevExpress.XtraEditors.CheckEdit();
            this.pdfExportChk = new DevExpress.XtraEditors.CheckEdit();
            this.headPanelControl = new DevExpress.XtraEditors.PanelControl();
            this.headLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
            this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.selectedRowCountLabel = new DevExpress.XtraEditors.LabelControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFinalizationBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionTypeIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPanel)).BeginInit();
            this.exportPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xmlExportChk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pdfExportChk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headPanelControl)).BeginInit();
            this.headPanelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControl)).BeginInit();
            this.headLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.selectedRowCountLabel);
            this.FunctionPanel.Controls.Add(this.exportPanel);
            this.FunctionPanel.Controls.Add(this.prevButton);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 668);
            this.FunctionPanel.Size = new System.Drawing.Size(1432, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.prevButton, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.exportPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.selectedRowCountLabel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.browserGrid);
            this.DataPanel.Controls.Add(this.browserBarDockControl);
            this.DataPanel.Controls.Add(this.headPanelControl);
            this.DataPanel.Size = new System.Drawing.Size(1432, 668);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1339, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1432, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1432, 708);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.browserBarDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(1432, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 758);
            this.barDockControlBottom.Size = new System.Drawing.Size(1432, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 758);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1432, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 758);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1432, 50);
            // 
            // invoiceFinalizationBrowserDataSet
            // 
            this.invoiceFinalizationBrowserDataSet.DataSetName = "InvoiceFinalizationBrowserDataSet";
            this.invoiceFinalizationBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.invoiceFinalizationBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.invoiceFinalizationBrowserDataSet;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceBindingSource
            // 
            this.invoiceBindingSource.DataMember = "Invoice";
            this.invoiceBindingSource.DataSource = this.invoiceFinalizationBrowserDataSet;
            // 
            // invoiceTableAdapter
            // 
            this.invoiceTableAdapter.ClearBeforeFill = true;
            // 
            // paymentBindingSource
            // 
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.invoiceFinalizationBrowserDataSet;
            // 
            // paymentTableAdapter
            // 
            this.paymentTableAdapter.ClearBeforeFill = true;
            // 
            // uniqueLogPathLabel
            // 
            this.uniqueLogPathLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.uniqueLogPathLabel.Location = new System.Drawing.Point(239, 9);
            this.uniqueLogPathLabel.Name = "uniqueLogPathLabel";
            this.uniqueLogPathLabel.Size = new System.Drawing.Size(82, 13);
            this.uniqueLogPathLabel.TabIndex = 11;
            this.uniqueLogPathLabel.Text = "Fogadó mappa:";
            // 
            // prevButton
            // 
            this.prevButton.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.prevButton.Location = new System.Drawing.Point(1253, 6);
            this.prevButton.Name = "prevButton";
            this.prevButton.Size = new System.Drawing.Size(84, 30);
            this.prevButton.TabIndex = 13;
            this.prevButton.Text = "< Vissza";
            this.prevButton.Click += new System.EventHandler(this.prevButton_Click);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.browserBar});
            this.browserBarManager.BrowserGrid = this.browserGrid;
            this.browserBarManager.DockControls.Add(this.barDockControl1);
            this.browserBarManager.DockControls.Add(this.barDockControl2);
            this.browserBarManager.DockControls.Add(this.barDockControl3);
            this.browserBarManager.DockControls.Add(this.barDockControl4);
            this.browserBarManager.Form = this;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.RecOpenCommand += new System.EventHandler(this.browserBarManager_RecOpenCommand);
            this.browserBarManager.RecRefreshCommand += new System.EventHandler(this.browserBarManager_RecRefreshCommand);
            // 
            // browserBar
            // 
            this.browserBar.BarName = "BrowserToolBar";
            this.browserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.browserBar.DockCol = 0;
            this.browserBar.DockRow = 0;
            this.browserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.browserBar.StandaloneBarDockControl = this.browserBarDockControl;
            this.browserBar.Text = "Tools";
            // 
            // browserBarDockControl
            // 
            this.browserBarDockControl.CausesValidation = false;
            this.browserBarDockControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.browserBarDockControl.Location = new System.Drawing.Point(0, 645);
            this.browserBarDockControl.Manager = this.settingsMenuManager;
            this.browserBarDockControl.Name = "browserBarDockControl";
            this.browserBarDockControl.Size = new System.Drawing.Size(1432, 23);
            this.browserBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.invoiceBindingSource;
            this.browserGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browserGrid.Location = new System.Drawing.Point(0, 34);
            this.browserGrid.MainView = this.mainGridView;
            this.browserGrid.MenuManager = this.settingsMenuManager;
            this.browserGrid.Name = "browserGrid";
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gridCheckBoxColumn,
            this.gridDateEdit,
            this.gridDecimalEdit,
            this.transactionTypeIdLookUpEdit});
            this.browserGrid.Size = new System.Drawing.Size(1432, 611);
            this.browserGrid.TabIndex = 1;
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colInvoiceFileId,
            this.colBankAccountId,
            this.colCurrencyId,
            this.colLanguageId,
            this.colTypeId,
            this.colPaymentId,
            this.colDeposit,
            this.colInvoiceDate,
            this.colDueDate,
            this.colFulfilmentDate,
            this.colCompletionDate,
            this.colRoundingValue,
            this.colTotal,
            this.colCurrencyName,
            this.colPaymentName,
            this.colBankAccountName,
            this.colLanguageName,
            this.colCustomerName,
            this.colContinousFulfilment,
            this.colIsContinousFulfilmentPreBilled,
            this.colElectronic,
            this.colAvatarId,
            this.colImageFileStoreId,
            this.colCity,
            this.colAddressLine,
            this.colCustomerClientNo,
            this.colRemotePrint,
            this.colRemotePrintEmail,
            this.colIsAggregate,
            this.colMailTo,
            this.colPeriod,
            this.colOnlineTransactionId,
            this.colTransactionTypeId,
            this.colEDIManagerId,
            this.colRemotePrintDescription});
            this.mainGridView.GridControl = this.browserGrid;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.ColumnAutoWidth = false;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.mainGridView_SelectionChanged);
            // 
            // colId
            // 
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colInvoiceFileId
            // 
            this.colInvoiceFileId.Caption = "Állomány azonosító";
            this.colInvoiceFileId.FieldName = "InvoiceFileId";
            this.colInvoiceFileId.Name = "colInvoiceFileId";
            // 
            // colBankAccountId
            // 
            this.colBankAccountId.FieldName = "BankAccountId";
            this.colBankAccountId.Name = "colBankAccountId";
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "Deviza";
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.MinWidth = 40;
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 5;
            this.colCurrencyId.Width = 43;
            // 
            // colLanguageId
            // 
            this.colLanguageId.FieldName = "LanguageId";
            this.colLanguageId.Name = "colLanguageId";
            // 
            // colTypeId
            // 
            this.colTypeId.FieldName = "TypeId";
            this.colTypeId.Name = "colTypeId";
            // 
            // colPaymentId
            // 
            this.colPaymentId.FieldName = "PaymentId";
            this.colPaymentId.Name = "colPaymentId";
            // 
            // colDeposit
            // 
            this.colDeposit.Caption = "E";
            this.colDeposit.ColumnEdit = this.gridCheckBoxColumn;
            this.colDeposit.FieldName = "Deposit";
            this.colDeposit.MaxWidth = 30;
            this.colDeposit.MinWidth = 30;
            this.colDeposit.Name = "colDeposit";
            this.colDeposit.ToolTip = "Előleg";
            this.colDeposit.Visible = true;
            this.colDeposit.VisibleIndex = 13;
            this.colDeposit.Width = 30;
            // 
            // gridCheckBoxColumn
            // 
            this.gridCheckBoxColumn.AutoHeight = false;
            this.gridCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.gridCheckBoxColumn.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.gridCheckBoxColumn.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.gridCheckBoxColumn.Name = "gridCheckBoxColumn";
            // 
            // colInvoiceDate
            // 
            this.colInvoiceDate.Caption = "Kelte";
            this.colInvoiceDate.ColumnEdit = this.gridDateEdit;
            this.colInvoiceDate.FieldName = "InvoiceDate";
            this.colInvoiceDate.MaxWidth = 100;
            this.colInvoiceDate.MinWidth = 85;
            this.colInvoiceDate.Name = "colInvoiceDate";
            this.colInvoiceDate.Visible = true;
            this.colInvoiceDate.VisibleIndex = 6;
            this.colInvoiceDate.Width = 85;
            // 
            // gridDateEdit
            // 
            this.gridDateEdit.AutoHeight = false;
            this.gridDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridDateEdit.Name = "gridDateEdit";
            // 
            // colDueDate
            // 
            this.colDueDate.Caption = "Határidő";
            this.colDueDate.ColumnEdit = this.gridDateEdit;
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.MaxWidth = 100;
            this.colDueDate.MinWidth = 85;
            this.colDueDate.Name = "colDueDate";
            this.colDueDate.Visible = true;
            this.colDueDate.VisibleIndex = 10;
            this.colDueDate.Width = 85;
            // 
            // colFulfilmentDate
            // 
            this.colFulfilmentDate.Caption = "ÁFA teljesítés";
            this.colFulfilmentDate.ColumnEdit = this.gridDateEdit;
            this.colFulfilmentDate.FieldName = "FulfilmentDate";
            this.colFulfilmentDate.MaxWidth = 100;
            this.colFulfilmentDate.MinWidth = 85;
            this.colFulfilmentDate.Name = "colFulfilmentDate";
            this.colFulfilmentDate.Visible = true;
            this.colFulfilmentDate.VisibleIndex = 8;
            this.colFulfilmentDate.Width = 85;
            // 
            // colCompletionDate
            // 
            this.colCompletionDate.Caption = "Teljesítés";
            this.colCompletionDate.ColumnEdit = this.gridDateEdit;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.MaxWidth = 100;
            this.colCompletionDate.MinWidth = 85;
            this.colCompletionDate.Name = "colCompletionDate";
            this.colCompletionDate.Visible = true;
            this.colCompletionDate.VisibleIndex = 7;
            this.colCompletionDate.Width = 85;
            // 
            // colRoundingValue
            // 
            this.colRoundingValue.Caption = "Kerekítés";
            this.colRoundingValue.ColumnEdit = this.gridDecimalEdit;
            this.colRoundingValue.FieldName = "RoundingValue";
            this.colRoundingValue.MinWidth = 85;
            this.colRoundingValue.Name = "colRoundingValue";
            this.colRoundingValue.Width = 85;
            // 
            // gridDecimalEdit
            // 
            this.gridDecimalEdit.Appearance.Options.UseTextOptions = true;
            this.gridDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridDecimalEdit.AutoHeight = false;
            this.gridDecimalEdit.Decimals = 0;
            this.gridDecimalEdit.Name = "gridDecimalEdit";
            // 
            // colTotal
            // 
            this.colTotal.Caption = "Számlaérték";
            this.colTotal.ColumnEdit = this.gridDecimalEdit;
            this.colTotal.FieldName = "Total";
            this.colTotal.MinWidth = 100;
            this.colTotal.Name = "colTotal";
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 4;
            this.colTotal.Width = 117;
            // 
            // colCurrencyName
            // 
            this.colCurrencyName.Caption = "Deviza";
            this.colCurrencyName.FieldName = "CurrencyName";
            this.colCurrencyName.MinWidth = 40;
            this.colCurrencyName.Name = "colCurrencyName";
            this.colCurrencyName.Width = 45;
            // 
            // colPaymentName
            // 
            this.colPaymentName.Caption = "Fizetési mód";
            this.colPaymentName.FieldName = "PaymentName";
            this.colPaymentName.MinWidth = 85;
            this.colPaymentName.Name = "colPaymentName";
            this.colPaymentName.Visible = true;
            this.colPaymentName.VisibleIndex = 9;
            this.colPaymentName.Width = 85;
            // 
            // colBankAccountName
            // 
            this.colBankAccountName.Caption = "Banksszámla";
            this.colBankAccountName.FieldName = "BankAccountName";
            this.colBankAccountName.MinWidth = 120;
            this.colBankAccountName.Name = "colBankAccountName";
            this.colBankAccountName.Visible = true;
            this.colBankAccountName.VisibleIndex = 21;
            this.colBankAccountName.Width = 217;
            // 
            // colLanguageName
            // 
            this.colLanguageName.Caption = "Nyelv";
            this.colLanguageName.FieldName = "LanguageName";
            this.colLanguageName.MinWidth = 75;
            this.colLanguageName.Name = "colLanguageName";
            // 
            // colCustomerName
            // 
            this.colCustomerName.Caption = "Vevő";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.MinWidth = 200;
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 0;
            this.colCustomerName.Width = 285;
            // 
            // colContinousFulfilment
            // 
            this.colContinousFulfilment.Caption = "FT";
            this.colContinousFulfilment.ColumnEdit = this.gridCheckBoxColumn;
            this.colContinousFulfilment.FieldName = "ContinousFulfilment";
            this.colContinousFulfilment.MaxWidth = 30;
            this.colContinousFulfilment.MinWidth = 30;
            this.colContinousFulfilment.Name = "colContinousFulfilment";
            this.colContinousFulfilment.ToolTip = "Folyamatos teljesítés";
            this.colContinousFulfilment.Visible = true;
            this.colContinousFulfilment.VisibleIndex = 15;
            this.colContinousFulfilment.Width = 30;
            // 
            // colIsContinousFulfilmentPreBilled
            // 
            this.colIsContinousFulfilmentPreBilled.Caption = "FE";
            this.colIsContinousFulfilmentPreBilled.ColumnEdit = this.gridCheckBoxColumn;
            this.colIsContinousFulfilmentPreBilled.FieldName = "IsContinousFulfilmentPreBilled";
            this.colIsContinousFulfilmentPreBilled.MaxWidth = 30;
            this.colIsContinousFulfilmentPreBilled.MinWidth = 30;
            this.colIsContinousFulfilmentPreBilled.Name = "colIsContinousFulfilmentPreBilled";
            this.colIsContinousFulfilmentPreBilled.ToolTip = "Folyamatos teljesítés előre számlázva";
            this.colIsContinousFulfilmentPreBilled.Visible = true;
            this.colIsContinousFulfilmentPreBilled.VisibleIndex = 16;
            this.colIsContinousFulfilmentPreBilled.Width = 30;
            // 
            // colElectronic
            // 
            this.colElectronic.Caption = "@";
            this.colElectronic.ColumnEdit = this.gridCheckBoxColumn;
            this.colElectronic.FieldName = "Electronic";
            this.colElectronic.MaxWidth = 30;
            this.colElectronic.MinWidth = 30;
            this.colElectronic.Name = "colElectronic";
            this.colElectronic.ToolTip = "E-számla";
            this.colElectronic.Visible = true;
            this.colElectronic.VisibleIndex = 12;
            this.colElectronic.Width = 30;
            // 
            // colAvatarId
            // 
            this.colAvatarId.Caption = "Avatar azonosító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.MinWidth = 40;
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colImageFileStoreId
            // 
            this.colImageFileStoreId.FieldName = "ImageFileStoreId";
            this.colImageFileStoreId.Name = "colImageFileStoreId";
            // 
            // colCity
            // 
            this.colCity.Caption = "Város";
            this.colCity.FieldName = "City";
            this.colCity.MinWidth = 75;
            this.colCity.Name = "colCity";
            this.colCity.Visible = true;
            this.colCity.VisibleIndex = 2;
            this.colCity.Width = 106;
            // 
            // colAddressLine
            // 
            this.colAddressLine.Caption = "Számlázási cím";
            this.colAddressLine.FieldName = "AddressLine";
            this.colAddressLine.MinWidth = 200;
            this.colAddressLine.Name = "colAddressLine";
            this.colAddressLine.Visible = true;
            this.colAddressLine.VisibleIndex = 3;
            this.colAddressLine.Width = 235;
            // 
            // colCustomerClientNo
            // 
            this.colCustomerClientNo.Caption = "Ügyfélazonosító";
            this.colCustomerClientNo.FieldName = "CustomerClientNo";
            this.colCustomerClientNo.MinWidth = 100;
            this.colCustomerClientNo.Name = "colCustomerClientNo";
            this.colCustomerClientNo.Visible = true;
            this.colCustomerClientNo.VisibleIndex = 1;
            this.colCustomerClientNo.Width = 100;
            // 
            // colRemotePrint
            // 
            this.colRemotePrint.Caption = "T";
            this.colRemotePrint.ColumnEdit = this.gridCheckBoxColumn;
            this.colRemotePrint.FieldName = "RemotePrint";
            this.colRemotePrint.MaxWidth = 30;
            this.colRemotePrint.MinWidth = 30;
            this.colRemotePrint.Name = "colRemotePrint";
            this.colRemotePrint.ToolTip = "Távnyomtatás";
            this.colRemotePrint.Visible = true;
            this.colRemotePrint.VisibleIndex = 18;
            this.colRemotePrint.Width = 30;
            // 
            // colRemotePrintEmail
            // 
            this.colRemotePrintEmail.Caption = "Távnyomtatás címzettje";
            this.colRemotePrintEmail.FieldName = "RemotePrintEmail";
            this.colRemotePrintEmail.MinWidth = 150;
            this.colRemotePrintEmail.Name = "colRemotePrintEmail";
            this.colRemotePrintEmail.Visible = true;
            this.colRemotePrintEmail.VisibleIndex = 19;
            this.colRemotePrintEmail.Width = 186;
            // 
            // colIsAggregate
            // 
            this.colIsAggregate.Caption = "Gy";
            this.colIsAggregate.ColumnEdit = this.gridCheckBoxColumn;
            this.colIsAggregate.FieldName = "IsAggregate";
            this.colIsAggregate.MaxWidth = 30;
            this.colIsAggregate.MinWidth = 30;
            this.colIsAggregate.Name = "colIsAggregate";
            this.colIsAggregate.UnboundExpression = "Gyűjtőszámla";
            this.colIsAggregate.Visible = true;
            this.colIsAggregate.VisibleIndex = 14;
            this.colIsAggregate.Width = 30;
            // 
            // colMailTo
            // 
            this.colMailTo.Caption = "e-mail címzettje";
            this.colMailTo.FieldName = "MailTo";
            this.colMailTo.MinWidth = 150;
            this.colMailTo.Name = "colMailTo";
            this.colMailTo.Width = 150;
            // 
            // colPeriod
            // 
            this.colPeriod.Caption = "Időszak";
            this.colPeriod.FieldName = "Period";
            this.colPeriod.MinWidth = 150;
            this.colPeriod.Name = "colPeriod";
            this.colPeriod.ToolTip = "Folyamatos teljesítés esetén a számlázott időszak";
            this.colPeriod.Visible = true;
            this.colPeriod.VisibleIndex = 17;
            this.colPeriod.Width = 150;
            // 
            // colOnlineTransactionId
            // 
            this.colOnlineTransactionId.Caption = "Online tranzakció azonosító";
            this.colOnlineTransactionId.FieldName = "OnlineTransactionId";
            this.colOnlineTransactionId.MinWidth = 100;
            this.colOnlineTransactionId.Name = "colOnlineTransactionId";
            this.colOnlineTransactionId.ToolTip = "Felhő alapú rendszerben adott azonosítója az  importált számlának";
            this.colOnlineTransactionId.Visible = true;
            this.colOnlineTransactionId.VisibleIndex = 22;
            this.colOnlineTransactionId.Width = 145;
            // 
            // colTransactionTypeId
            // 
            this.colTransactionTypeId.Caption = "Ügylet";
            this.colTransactionTypeId.ColumnEdit = this.transactionTypeIdLookUpEdit;
            this.colTransactionTypeId.FieldName = "TransactionTypeId";
            this.colTransactionTypeId.MinWidth = 75;
            this.colTransactionTypeId.Name = "colTransactionTypeId";
            this.colTransactionTypeId.Visible = true;
            this.colTransactionTypeId.VisibleIndex = 11;
            // 
            // transactionTypeIdLookUpEdit
            // 
            this.transactionTypeIdLookUpEdit.AutoHeight = false;
            this.transactionTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.transactionTypeIdLookUpEdit.Name = "transactionTypeIdLookUpEdit";
            // 
            // colEDIManagerId
            // 
            this.colEDIManagerId.Caption = "EDI enum kód";
            this.colEDIManagerId.FieldName = "EDIManagerId";
            this.colEDIManagerId.MinWidth = 40;
            this.colEDIManagerId.Name = "colEDIManagerId";
            // 
            // colRemotePrintDescription
            // 
            this.colRemotePrintDescription.Caption = "Távnyomtatás tárgy";
            this.colRemotePrintDescription.FieldName = "RemotePrintDescription";
            this.colRemotePrintDescription.MinWidth = 200;
            this.colRemotePrintDescription.Name = "colRemotePrintDescription";
            this.colRemotePrintDescription.Visible = true;
            this.colRemotePrintDescription.VisibleIndex = 20;
            this.colRemotePrintDescription.Width = 236;
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.browserBarManager;
            this.barDockControl1.Size = new System.Drawing.Size(1432, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 758);
            this.barDockControl2.Manager = this.browserBarManager;
            this.barDockControl2.Size = new System.Drawing.Size(1432, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.browserBarManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 758);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(1432, 0);
            this.barDockControl4.Manager = this.browserBarManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 758);
            // 
            // exportPanel
            // 
            this.exportPanel.Controls.Add(this.exportPathEdit);
            this.exportPanel.Controls.Add(this.uniqueLogPathLabel);
            this.exportPanel.Controls.Add(this.xmlExportChk);
            this.exportPanel.Controls.Add(this.pdfExportChk);
            this.exportPanel.Location = new System.Drawing.Point(2, 7);
            this.exportPanel.Name = "exportPanel";
            this.exportPanel.Size = new System.Drawing.Size(667, 30);
            this.exportPanel.TabIndex = 14;
            // 
            // exportPathEdit
            // 
            this.exportPathEdit.Location = new System.Drawing.Point(327, 6);
            this.exportPathEdit.MenuManager = this.settingsMenuManager;
            this.exportPathEdit.Name = "exportPathEdit";
            this.exportPathEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.exportPathEdit.Size = new System.Drawing.Size(335, 20);
            this.exportPathEdit.TabIndex = 15;
            this.exportPathEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.exportPathEdit_ButtonClick);
            // 
            // xmlExportChk
            // 
            this.xmlExportChk.Location = new System.Drawing.Point(86, 6);
            this.xmlExportChk.MenuManager = this.settingsMenuManager;
            this.xmlExportChk.Name = "xmlExportChk";
            this.xmlExportChk.Properties.Caption = "Adattartalom (xml) export";
            this.xmlExportChk.Size = new System.Drawing.Size(157, 19);
            this.xmlExportChk.TabIndex = 15;
            // 
            // pdfExportChk
            // 
            this.pdfExportChk.Location = new System.Drawing.Point(5, 6);
            this.pdfExportChk.MenuManager = this.settingsMenuManager;
            this.pdfExportChk.Name = "pdfExportChk";
            this.pdfExportChk.Properties.Caption = "PDF export";
            this.pdfExportChk.Size = new System.Drawing.Size(75, 19);
            this.pdfExportChk.TabIndex = 14;
            // 
            // headPanelControl
            // 
            this.headPanelControl.Controls.Add(this.headLayoutControl);
            this.headPanelControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.headPanelControl.Location = new System.Drawing.Point(0, 0);
            this.headPanelControl.Name = "headPanelControl";
            this.headPanelControl.Size = new System.Drawing.Size(1432, 34);
            this.headPanelControl.TabIndex = 10;
            // 
            // headLayoutControl
            // 
            this.headLayoutControl.Controls.Add(this.dcQueryEdit);
            this.headLayoutControl.Controls.Add(this.shownPropertiesEdit);
            this.headLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.headLayoutControl.Location = new System.Drawing.Point(2, 2);
            this.headLayoutControl.Name = "headLayoutControl";
            this.headLayoutControl.Root = this.Root;
            this.headLayoutControl.Size = new System.Drawing.Size(1428, 30);
            this.headLayoutControl.TabIndex = 0;
            this.headLayoutControl.Text = "layoutControl1";
            // 
            // dcQueryEdit
            // 
            this.dcQueryEdit.Location = new System.Drawing.Point(139, 5);
            this.dcQueryEdit.MaximumSize = new System.Drawing.Size(300, 0);
            this.dcQueryEdit.MinimumSize = new System.Drawing.Size(220, 0);
            this.dcQueryEdit.Name = "dcQueryEdit";
            this.dcQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.dcQueryEdit.Properties.DestinationClass = "";
            this.dcQueryEdit.Properties.QueryId = 0;
            this.dcQueryEdit.Size = new System.Drawing.Size(298, 20);
            this.dcQueryEdit.StyleController = this.headLayoutControl;
            this.dcQueryEdit.TabIndex = 3;
            this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
            // 
            // shownPropertiesEdit
            // 
            this.shownPropertiesEdit.Location = new System.Drawing.Point(581, 5);
            this.shownPropertiesEdit.Name = "shownPropertiesEdit";
            editorButtonImageOptions3.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
            this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Beállítás", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "ShowInput", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Intelligens megjelenítés", "Delete", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.shownPropertiesEdit.Properties.NullValuePrompt = "Intelligens megjelenítés";
            this.shownPropertiesEdit.Properties.ReadOnly = true;
            this.shownPropertiesEdit.Size = new System.Drawing.Size(842, 20);
            this.shownPropertiesEdit.StyleController = this.headLayoutControl;
            this.shownPropertiesEdit.TabIndex = 15;
            this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dcQueryLayoutControlItem,
            this.shownPropertiesLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(1428, 30);
            this.Root.TextVisible = false;
            // 
            // dcQueryLayoutControlItem
            // 
            this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
            this.dcQueryLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.dcQueryLayoutControlItem.CustomizationFormText = "Oszlopvarázsló lekérdezés:";
            this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
            this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(442, 30);
            this.dcQueryLayoutControlItem.Text = "Oszlopvarázsló lekérdezés:";
            this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // shownPropertiesLayoutControlItem
            // 
            this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
            this.shownPropertiesLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.shownPropertiesLayoutControlItem.CustomizationFormText = "Rejtett státuszok:";
            this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(442, 0);
            this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
            this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(986, 30);
            this.shownPropertiesLayoutControlItem.Text = "Megjelenített jellemzők:";
            this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // selectedRowCountLabel
            // 
            this.selectedRowCountLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectedRowCountLabel.Location = new System.Drawing.Point(1141, 16);
            this.selectedRowCountLabel.Name = "selectedRowCountLabel";
            this.selectedRowCountLabel.Size = new System.Drawing.Size(106, 13);
            this.selectedRowCountLabel.TabIndex = 15;
            this.selectedRowCountLabel.Text = "Kijelölt sorok száma: 0";
            // 
            // InvoiceFinalizationActionCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1432, 758);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "InvoiceFinalizationActionCX";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 85;
            this.Text = "Számlák csoportos véglegesítése";
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFinalizationBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionTypeIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPanel)).EndInit();
            this.exportPanel.ResumeLayout(false);
            this.exportPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xmlExportChk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pdfExportChk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headPanelControl)).EndInit();
            this.headPanelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControl)).EndInit();
            this.headLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
