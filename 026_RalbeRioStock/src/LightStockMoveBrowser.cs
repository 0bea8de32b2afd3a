/*
 * Shows a filterable grid of stock moves and drives inserting, editing, delivering and cancelling
 * them through dialogs and utility calls. SafeLoad fills the lookup tables, pushes the preset
 * filter properties into the filter controls and loads the first page. Refill reads the controls
 * back into those properties and refills the StockMove table. After any dialog or cancellation
 * that changes data, the code calls Refill, then sets Id, then calls SetPrimaryKey to reselect a
 * row. That order matters because reading Id overwrites the stored key.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Drawing.Printing;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Firm;
using RalbeRio.Report;
using RalbeRio.Util;
using RalbeRio.Link;

namespace RalbeRio.Stock
{
    internal partial class LightStockMoveBrowser : BrowserBase
    {

        /// <summary>
        /// Row key that SetPrimaryKey looks for. The Id getter overwrites it, so it holds whichever
        /// key was set or read last.
        /// </summary>
        private int mId;
        public int Id
        {
            // Reading Id has a side effect: it replaces mId with the current row's id, or 0 when
            // no row is current. Any value set earlier is lost if Id is read again before
            // SetPrimaryKey runs.
            get
            {
                mId = 0;
                if (Browser.CurrentRow != null)
                {
                    mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mId;
            }
            // Only stores the key for a later SetPrimaryKey. It does not move the grid selection.
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Reads the current row's AvatarId cell, or returns 0 when no row is current. The
        /// change-log viewer uses it.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int AVal = 0;
                if (Browser.CurrentRow != null)
                {
                    AVal = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }
                return AVal;
            }
        }

        /// <summary>
        /// Seeds the stock combo in SafeLoad. After that, each read of StockIdFilter replaces it
        /// with the combo's value.
        /// </summary>
        private int mStockIdFilter;
        public int StockIdFilter
        {
            get
            {
                // Returns 0 while the combo has no selection. Refill and CheckForInsert then treat
                // that as "no stock chosen".
                mStockIdFilter = 0;
                if (stockFilterCombo.SelectedValue != null)
                {
                    mStockIdFilter = (int)stockFilterCombo.SelectedValue;
                }
                return mStockIdFilter;
            }
            set
            {
                mStockIdFilter = value;
            }
        }

        /// <summary>
        /// Holds the voucher file id that FillStockVoucherFileFilterCombo tries to reselect. Each
        /// read of the property replaces it with the combo's current value.
        /// </summary>
        private int mStockVoucherFileIdFilter;
        public int StockVoucherFileIdFilter
        {
            get
            {
                mStockVoucherFileIdFilter = 0;
                if (stockVoucherFileFilterCombo.SelectedValue != null)
                {
                    mStockVoucherFileIdFilter = (int)stockVoucherFileFilterCombo.SelectedValue;
                }
                return mStockVoucherFileIdFilter;
            }
            set
            {
                mStockVoucherFileIdFilter = value;
            }
        }

        /// <summary>
        /// Filter values that go both ways. SafeLoad pushes them into the controls, and Refill
        /// overwrites them from the controls before each query.
        /// </summary>
        public int SideFilter { get; set; }
        public string NameFilter { get; set; }
        public string ReferenceFilter { get; set; }
        public string VoucherFilter { get; set; }
        public string DeliveryFilter { get; set; }
        public int StockActivityFilter { get; set; }
        public DateTime? FromDateFilter { get; set; }
        public DateTime? ToDateFilter { get; set; }

        /// <summary>
        /// Report options from the last confirmed cancellation. They are kept for the form's
        /// lifetime, so the next ReportBox opens with the same printer, copies and report.
        /// </summary>
        protected bool mIsNullPrinter;

        protected string mPrinterName = string.Empty;
        protected int mCopies = 1;
        protected int mReportId;

        public LightStockMoveBrowser()
            : base()
        {

            InitializeComponent();

            SetConnection();

            // The side filter and the side column use the same QuaraTor.Firm.StockMoveSides source, so the
            // filter values and the grid values match.
            sideFilterCombo.DataSource = QuaraTor.Firm.StockMoveSides.NamesBindingSource;
            sideFilterCombo.DisplayMember = QuaraTor.Firm.StockMoveSides.DisplayMember;
            sideFilterCombo.ValueMember = QuaraTor.Firm.StockMoveSides.ValueMember;

            // Defaults are applied here, so anything a caller assigns after construction replaces
            // them. SafeLoad then copies those values into the filter controls.
            SideFilter = 0;
            NameFilter = string.Empty;
            ReferenceFilter = string.Empty;
            VoucherFilter = string.Empty;
            DeliveryFilter = string.Empty;
            StockActivityFilter = 0;
            FromDateFilter = null;
            ToDateFilter = null;

            // The grid's side column is bound to the same source as the side filter, so it shows
            // names instead of raw side numbers.
            this.sideColumn.DataSource = QuaraTor.Firm.StockMoveSides.NamesBindingSource;
            this.sideColumn.DisplayMember = QuaraTor.Firm.StockMoveSides.DisplayMember;
            this.sideColumn.ValueMember = QuaraTor.Firm.StockMoveSides.ValueMember;

        }

        protected override void SafeLoad()
        {

            // The activity table must be filled before the activity combo is given its preset
            // value further down.
            stockActivityTableAdapter.Fill(lightStockMoveBrowserDataSet.StockActivity);

            stockTableAdapter.Fill(lightStockMoveBrowserDataSet.Stock);
            // Uses the field, not the property, because the property getter would replace the
            // preset with the still-empty combo value.
            stockFilterCombo.SelectedValue = mStockIdFilter;
            // With only one stock available, it is selected even when the preset id did not match
            // it.
            if (stockFilterCombo.Items.Count == 1)
            {
                stockFilterCombo.SelectedIndex = 0;
            }

            // Must run after the stock combo is set, because the voucher file query is filtered by
            // StockIdFilter.
            FillStockVoucherFileFilterCombo(mStockVoucherFileIdFilter);

            // Falls back to side 0 when the preset side is not one of the listed values.
            sideFilterCombo.SelectedValue = SideFilter;
            if (sideFilterCombo.SelectedIndex < 0)
            {
                sideFilterCombo.SelectedValue = 0;
            }

            nameFilterEdit.Value = NameFilter;
            referenceFilterEdit.Value = ReferenceFilter;
            voucherFilterEdit.Value = VoucherFilter;
            deliveryFilterEdit.Value = DeliveryFilter;

            stockActivityFilterCombo.SelectedValue = StockActivityFilter;

            // Null dates are not pushed, so the date edits keep whatever value they started with.
            if (FromDateFilter != null)
            {
                fromDateFilterEdit.Value = FromDateFilter;
            }

            if (ToDateFilter != null)
            {
                toDateFilterEdit.Value = ToDateFilter;
            }


            // report DataSource
            stockMoveReportTableAdapter.Fill(stockReportDataSet.StockMoveReport);

            // The report table was filled just above, once per load; only the cancellation
            // printout uses it. Sorting by move date, newest first, is set before the first
            // Refill.
            Browser.SuspendLayout();
            try
            {
                Browser.Sort(moveDateColumn, ListSortDirection.Descending);
                moveDateColumn.HeaderCell.SortGlyphDirection = SortOrder.Descending;

                // Refill sees the controls just set, then SetPrimaryKey selects the row whose id
                // is in mId, if one was preset.
                Refill();
                SetPrimaryKey();
            }
            finally
            {
                Browser.ResumeLayout(false);
            }

        }

        /// <summary>
        /// Loads the voucher files for the selected stock and user, then picks one. With no rows
        /// nothing is selected, and a single row is always selected. With several rows FileId is
        /// tried first. If FileId is absent, the first file whose TaxYearId equals
        /// Globals.CurrentTaxYearId is chosen. Example: FileId 12 is missing and rows (Id 5, year
        /// 2) and (Id 7, year 3) are loaded with current year 3, so 7 is selected.
        /// </summary>
        private void FillStockVoucherFileFilterCombo(int FileId)
        {

            stockVoucherFileTableAdapter.Fill(lightStockMoveBrowserDataSet.StockVoucherFile,
                StockIdFilter, ContoUser.Id);
            switch (stockVoucherFileFilterCombo.Items.Count)
            {
                case 0:
                    break;
                case 1:
                    stockVoucherFileFilterCombo.SelectedIndex = 0;
                    break;
                default:
                    stockVoucherFileFilterCombo.SelectedValue = FileId;
                    // A negative index means FileId was not among the loaded rows.
                    if (stockVoucherFileFilterCombo.SelectedIndex < 0)
                    {
                        // Despite its name, AIndex holds a row Id, not a position, and it stays 0
                        // when no file matches the current tax year.
                        int AIndex = 0;
                        foreach (LightStockMoveBrowserDataSet.StockVoucherFileRow sv in
                            lightStockMoveBrowserDataSet.StockVoucherFile.Rows)
                        {
                            if (sv.TaxYearId == Globals.CurrentTaxYearId)
                            {
                                AIndex = sv.Id;
                                break;
                            }
                        }
                        stockVoucherFileFilterCombo.SelectedValue = AIndex;
                    }
                    break;
            }

        }


        /// <summary>
        /// Rebuilds the filter properties from the controls and requeries StockMove.
        /// </summary>
        private void Refill()
        {

            // Without a selected stock, the grid is emptied and the filter properties keep their
            // previous values.
            if (StockIdFilter < 1)
            {
                lightStockMoveBrowserDataSet.StockMove.Rows.Clear();
                return;
            }

            SideFilter = 0;
            if (sideFilterCombo.SelectedValue != null)
            {
                SideFilter = (int)sideFilterCombo.SelectedValue;
            }
            // Each text filter is built by SqlFilter.BuildFilter from the match type in its
            // FComboBox and the typed text.
            NameFilter = SqlFilter.BuildFilter(nameFilterTypeCombo.FilterType, nameFilterEdit.Text);
            ReferenceFilter = SqlFilter.BuildFilter(referenceFilterTypeCombo.FilterType, referenceFilterEdit.Text);
            VoucherFilter = SqlFilter.BuildFilter(voucherFilterCombo.FilterType, voucherFilterEdit.Text);
            DeliveryFilter = SqlFilter.BuildFilter(deliveryFilterCombo.FilterType, deliveryFilterEdit.Text);
            StockActivityFilter = 0;
            if (stockActivityFilterCombo.SelectedValue != null)
            {
                StockActivityFilter = (int)stockActivityFilterCombo.SelectedValue;
            }

            // A date bound is sent only when the DateEdit's DataField is not null; otherwise null
            // goes to the query.
            FromDateFilter = null;
            if (!fromDateFilterEdit.DataField.IsNull)
            {
                FromDateFilter = (DateTime)fromDateFilterEdit.Value;
            }

            ToDateFilter = null;
            if (!toDateFilterEdit.DataField.IsNull)
            {
                ToDateFilter = (DateTime)toDateFilterEdit.Value;
            }

            // Constant arguments. The account filter "%", the own-moves flag 1 and skip count 0
            // are always sent.
            string AAccMasterFilter = "%";

            int AOnlyOwnMovesFilter = 1;
            int SkipRecords = 0;
            Browser.SuspendLayout();
            try
            {
                // Arguments are positional and must follow the adapter's parameter order. The
                // first one is the grid's TopCount, set to 100 in the designer.
                stockMoveTableAdapter.Fill(lightStockMoveBrowserDataSet.StockMove,
                    Browser.TopCount,
                    StockVoucherFileIdFilter,
                    ContoUser.Id,
                    SideFilter,
                    AAccMasterFilter,
                    SkipRecords,
                    NameFilter,
                    VoucherFilter,
                    DeliveryFilter,
                    AOnlyOwnMovesFilter,
                    FromDateFilter,
                    ToDateFilter,
                    StockActivityFilter,
                    StockIdFilter,
                    ReferenceFilter);
            }
            finally
            {
                Browser.ResumeLayout(false);
            }

        }

        /// <summary>
        /// Moves the binding position to the row whose Id column equals mId, using the column's
        /// DataPropertyName as the search key.
        /// </summary>
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            stockMoveBindingSource.Position = stockMoveBindingSource.Find(idColumn.DataPropertyName, mId);
            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Reads Id, so mId becomes the current row's id before the edit dialog opens.
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(Id, false);
        }

        /// <summary>
        /// Opens the edit dialog for each row in turn, starting at the current one. The loop ends
        /// when a dialog is cancelled or the last row is passed.
        /// </summary>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            RecResults AResult;
            if (Browser.CurrentRow != null)
            {
                int i = Browser.CurrentRow.Index;
                AResult = RecResults.Success;
                while (AResult != RecResults.Cancelled && i < Browser.RowCount)
                {
                    AResult = InvokeDetailDialog((int)Browser.Rows[i].Cells[idColumn.Index].Value, false);
                    // After a delete, the edit path refills the table, so the next row moves up
                    // into index i. Example: if row 3 is deleted, the former row 4 is now row 3
                    // and is opened next.
                    if (AResult != RecResults.Deleted)
                    {
                        i++;
                    }
                }
            }
        }

        private void Browser_RecRefreshCommand(object sender, System.EventArgs e)
        {
            Browser.SuspendLayout();
            try
            {
                // Captures the current row's id before Refill replaces the rows, so SetPrimaryKey
                // can reselect it.
                mId = Id;
                Refill();
                SetPrimaryKey();
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Acts as OK only when the OK button is shown; otherwise a select gesture does nothing
        /// here.
        /// </summary>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            if (OkBtn.Visible)
            {
                OkBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// After any sort, the first row becomes current.
        /// </summary>
        private void Browser_Sorted(object sender, EventArgs e)
        {
            stockMoveBindingSource.Position = 0;
        }

        #region Form events

        private void StockMoveBrowser_Shown(object sender, EventArgs e)
        {
            Browser.Focus();
        }

        #endregion

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Reloads the voucher files for the newly committed stock and tries to keep the file id
        /// last stored in mStockVoucherFileIdFilter.
        /// </summary>
        private void stockFilterCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FillStockVoucherFileFilterCombo(mStockVoucherFileIdFilter);
        }

        /// <summary>
        /// Opens the current move's stored image; nothing happens when GetCurrentImageFileStoreId
        /// returns 0.
        /// </summary>
        private void Browser_ViewCommand(object sender, EventArgs e)
        {
            int AFileId = GetCurrentImageFileStoreId();
            if (AFileId != 0)
            {
                RalbeRio.Link.FileStoreUtils.View(this, AFileId, Connection);
            }
        }

        private void Browser_SaveCommand(object sender, EventArgs e)
        {
            int AFileId = GetCurrentImageFileStoreId();
            if (AFileId != 0)
            {
                RalbeRio.Link.FileStoreUtils.Save(this, AFileId, Connection);
            }
        }

        /// <summary>
        /// Returns 0 when there is nothing to open. The move's own ImageFileStoreId is used first,
        /// and its DeliveryImage only when that is null.
        /// </summary>
        private int GetCurrentImageFileStoreId()
        {
            int AFileId = 0;

            // With no current row, or a row missing from the table, it returns 0 without a
            // warning.
            if (Id != 0)
            {
                LightStockMoveBrowserDataSet.StockMoveRow r =
                    lightStockMoveBrowserDataSet.StockMove.FindById(Id);
                if (r != null)
                {
                    // The warning is shown only when both image columns are null.
                    if (r.IsImageFileStoreIdNull())
                    {
                        if (r.IsDeliveryImageNull())
                        {
                            CMessageBox.Warning(this, LocalText.MsgWarNoStockVoucherImage);
                        }
                        else
                        {
                            AFileId = r.DeliveryImage;
                        }
                    }
                    else
                    {
                        AFileId = r.ImageFileStoreId;
                    }
                }
            }

            return AFileId;
        }

        /// <summary>
        /// Insert needs both a stock and a voucher file id of at least 1. The stock check runs
        /// first, so only one message appears.
        /// </summary>
        private bool CheckForInsert()
        {
            bool ValidData = false;
            if (StockIdFilter < 1)
            {
                CMessageBox.Warning(this, LocalText.MsgWarNoStock);
            }
            else if (StockVoucherFileIdFilter < 1)
            {
                ContoMessageBox.NoTaxYear(this);
            }
            else
            {
                ValidData = true;
            }
            return ValidData;
        }

        /// <summary>
        /// Side 1 is passed by the input buttons and -1 by the output buttons.
        /// </summary>
        private void recInsertInputStripBtn_ButtonClick(object sender, EventArgs e)
        {
            if (!CheckForInsert()) return;
            InvokeDetailDialog(StockVoucherFileIdFilter, 1, false);
        }

        /// <summary>
        /// Opens the insert dialog again after each successful save, stopping at the first result
        /// other than Success.
        /// </summary>
        private void recInsertInputMultiStripBtn_Click(object sender, EventArgs e)
        {
            if (!CheckForInsert()) return;
            RecResults AResult = RecResults.Success;
            while (AResult == RecResults.Success)
            {
                AResult = InvokeDetailDialog(StockVoucherFileIdFilter, 1, false);
            }
        }


        // outputs
        private void recInsertOutputStripBtn_ButtonClick(object sender, EventArgs e)
        {
            // Same as the input insert, but creates moves with side -1.
            if (!CheckForInsert()) return;
            InvokeDetailDialog(StockVoucherFileIdFilter, -1, false);
        }

        private void recInsertOutputMultiStripBtn_Click(object sender, EventArgs e)
        {
            if (!CheckForInsert()) return;
            RecResults AResult = RecResults.Success;
            while (AResult == RecResults.Success)
            {
                AResult = InvokeDetailDialog(StockVoucherFileIdFilter, -1, false);
            }
        }

        #region Invokation of the detail window

        // Insert - called by the insert buttons
        private RecResults InvokeDetailDialog(int AFileId, int ASide, bool IsDelivery)
        {
            // Insert path. Only Success refills and selects the new record, whose id comes from
            // the handler.
            RecResults AResult = RecResults.Cancelled;
            LightStockMoveDialogHandler handler = new LightStockMoveDialogHandler();
            AResult = handler.InvokeDialog(this, AFileId, ASide, IsDelivery, true);
            if (AResult == RecResults.Success)
            {
                Browser.SuspendLayout();
                Refill();
                // Id is set after Refill and before SetPrimaryKey, because SetPrimaryKey needs the
                // new key in mId.
                Id = handler.Id;
                SetPrimaryKey();
                Browser.ResumeLayout(false);
            }
            // Shown for every result, including cancel.
            ShowRecDetailResult(AResult);
            return AResult;
        }

        // Edit operation - called by Edit button

        private RecResults InvokeDetailDialog(int AId, bool IsDelivery)
        {
            // Edit path. The row's timestamp is passed so the dialog can check its version; it
            // stays SqlBinary.Null when AId is not in the table.
            RecResults AResult = RecResults.Cancelled;
            SqlBinary ATimestamp = SqlBinary.Null;
            LightStockMoveBrowserDataSet.StockMoveRow r = lightStockMoveBrowserDataSet.StockMove.FindById(AId);
            if (r != null)
            {
                byte[] aTimestamp = r.timestamp;
                ATimestamp = new System.Data.SqlTypes.SqlBinary(aTimestamp);
            }
            LightStockMoveDialogHandler handler = new LightStockMoveDialogHandler();
            AResult = handler.InvokeDialog(this, AId, ATimestamp, IsDelivery, true);
            switch (AResult)
            {
                // A deleted record cannot be reselected, so Id is cleared and SetPrimaryKey is
                // skipped. Results not listed in this switch leave the grid untouched.
                case RecResults.Deleted:
                    Browser.SuspendLayout();
                    Refill();
                    Id = 0;
                    Browser.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                    Browser.SuspendLayout();
                    Refill();
                    // Reselects the id that was opened.
                    Id = AId;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    Browser.SuspendLayout();
                    Refill();
                    Id = handler.Id;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;
            }
            ShowRecDetailResult(AResult);
            return AResult;
        }

        #endregion

        private void deliveryBtn_Click(object sender, EventArgs e)
        {
            // Id < 1 covers the case with no current row, so CurrentRow is not null below.
            if (Id < 1) return;
            int ASide = (int)Browser.CurrentRow.Cells[sideColumn.Index].Value;
            // Delivery is allowed only for side -1, the value the output buttons insert with;
            // other sides get a warning.
            if (ASide == -1)
            {
                int id = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                InvokeDetailDialog(id, true);
            }
            else
            {
                CMessageBox.Warning(this, LocalText.StockMoveBrowser_WarDeliveryOnInput);
            }
        }


        /// <summary>
        /// Cancels the current move after the user passes several gates. They are the
        /// "Stock.Cancel" right, the move not being generated, and its voucher state not already
        /// cancelled or cancelling. The user must also confirm, choose a report and confirm again.
        /// </summary>
        private void cancellationBtn_Click(object sender, EventArgs e)
        {
            if (Id < 1) return;

            if (!ContoUser.GetFuncRight("Stock.Cancel"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            LightStockMoveBrowserDataSet.StockMoveRow sm =
                lightStockMoveBrowserDataSet.StockMove.FindById(Id);
            if (sm == null) return;
            // The row is re-read from the table, so these checks use the loaded values.
            if (sm.IsGenerated)
            {
                ContoMessageBox.CancelGenerated(this);
                return;
            }
            switch ((Jalsanex.Util.VoucherState)sm.VoucherState)
            {
                case Jalsanex.Util.VoucherState.Canceller:
                    ContoMessageBox.CancelCanceller(this);
                    return;
                case Jalsanex.Util.VoucherState.Cancelled:
                    ContoMessageBox.CancelCancelled(this);
                    return;
            }

            // Both confirmations default to No, and any answer other than Yes aborts.
            if (CMessageBox.Show(this, LocalText.MsgConfirmCancellation, CMessageBox.CapConfirmation,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
            {
                return;
            }

            // Taken from the loaded row before any dialogs, so the cancel call is checked against
            // the version shown in the grid.
            SqlBinary ATimestamp = new SqlBinary(sm.timestamp);

            // Limits the report list to one report type, chosen from the move's side and whether
            // it has a delivery voucher. Side 1 uses type 6, other sides use 7 without a delivery
            // voucher and 26 with one.
            if (sm.Side == 1)
                stockMoveReportBindingSource.Filter = string.Format("ReportTypeId={0}", 6);
            else if (sm.IsDeliveryVoucherNull())
                stockMoveReportBindingSource.Filter = string.Format("ReportTypeId={0}", 7);
            else
                stockMoveReportBindingSource.Filter = string.Format("ReportTypeId={0}", 26);

            ReportBox rbox = new ReportBox();

            rbox.DataSource = stockMoveReportBindingSource;
            rbox.PrinterName = mPrinterName;
            rbox.IsNullPrinter = mIsNullPrinter;
            rbox.Copies = mCopies;
            rbox.ReportId = mReportId;
            rbox.ShowNullPrinter = true;

            // Closing the report box without OK aborts before anything is saved or cancelled.
            if (rbox.ShowDialog(this, LocalText.StockMove_TitleCancellation) != DialogResult.OK) return;

            if (CMessageBox.Show(this, LocalText.MsgRepeatCancellationConfirmation,
                CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
            {
                return;
            }

            // Saved only after the second confirmation, so an aborted attempt keeps the earlier
            // report settings.
            mPrinterName = rbox.PrinterName;
            mIsNullPrinter = rbox.IsNullPrinter;
            mCopies = rbox.Copies;
            mReportId = rbox.ReportId;

            WaitBox wait = new WaitBox();
            wait.Line = LocalText.StockMove_ProcessVerify;
            wait.Start(LocalText.StockMove_TitleCancellation, false);

            string AMessage = string.Empty;
            int AInserted = 0;

            // Reports progress through the wait box. It returns the id of any record it inserted
            // and a message for the final result box.
            RecResults AResult = StockMoveUtils.CancelStockMove(Id, ATimestamp,
                mPrinterName, mIsNullPrinter, mCopies, mReportId, wait, out AInserted, out AMessage);

            wait.Line = LocalText.StockMove_ProcessRefill;

            // The grid is refilled while the wait box still shows the refill step; it is stopped
            // afterwards.
            switch (AResult)
            {
                case RecResults.Deleted:
                    Browser.SuspendLayout();
                    Refill();
                    Id = 0;
                    Browser.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                // mId still holds the id read from the current row above, so the cancelled move is
                // reselected.
                case RecResults.Aborted:
                    Browser.SuspendLayout();
                    Refill();
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;
                case RecResults.DeletedOrChanged:
                    Browser.SuspendLayout();
                    Refill();
                    // The new record is selected only when one was inserted; otherwise the
                    // original move stays selected.
                    if (AInserted > 0)
                    {
                        Id = AInserted;
                    }
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    Browser.SuspendLayout();
                    Refill();
                    // On success, the record returned in AInserted becomes the selection.
                    Id = AInserted;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                    break;
            }

            // The result message appears only after the wait box is closed.
            wait.Stop();

            ShowFinalizationResult(AResult, AMessage);
        }
       

    }

}
