/*
 * Handles the worksheet dialog's commands for subjects, events and items, and keeps
 * partner-derived defaults in step with the chosen address. Subject rows are edited directly in
 * the bound dataset. Events and items are edited in a modal dialog that works on a copy of the
 * worksheet dataset, and that copy is merged back only on success. Every dialog round trip saves
 * the master grid's expanded rows by event Id and restores them afterwards, because reloading the
 * tables collapses them. The partner defaults read in SetPartner (mPartNoId, mPriceTypeId) are
 * later passed into those input dialogs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraBars;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraGrid.Views.BandedGrid;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Standard;
using RalbeRio.Standard.UI;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Project;
using RalbeRio.Project.UI;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Sales;
using RalbeRio.Sales.UI;
using RalbeRio.Report;
using RalbeRio.Stock;
using RalbeRio.Stock.UI;
using RalbeRio.Invoice;
using RalbeRio.Invoice.UI;
using RalbeRio.Link.UI;

namespace RalbeRio.Worksheet.UI {
    public partial class WorksheetDialogCX : CXDialogBase {

        /// <summary>
        /// Reads partner and department defaults for the address that is currently selected, then
        /// refreshes the controls that depend on the partner. It returns early, changing nothing,
        /// when there is no current address row or the row lacks a partner or department.
        /// </summary>
        void SetPartner() {
            DataRowView partnerRV = voucherAddressControl.VoucherAddressBindingSource.Current as DataRowView;
            if (partnerRV == null)
                return;
            var partnerRow = (partnerRV.Row as ComplexWorksheetDataSet.VoucherAddressRow);
            if (partnerRow == null)
                return;
            if (partnerRow.IsPartnerIdNull() || partnerRow.IsDepartmentIdNull())
                return;
            DateTime bookingDate;
            object value = announcingDateEdit.EditValue;
            if (value is DateTime)
                bookingDate = (DateTime)value;
            else
                bookingDate = Globals.CurrentBookingDate.NativeValue;

            // The LEFT OUTER JOIN still returns the partner row when the department Id does not
            // belong to that partner; the department columns are then DBNull.
            using (new LocalOpen(Connection)) {
                using (SqlCommand cmd = Connection.CreateCommand()) { 
                    cmd.CommandText = @"SELECT
	d.LanguageId
	, p.PaymentId
	, p.PriceTypeId
	, p.PartNoId
	, p.DefaultCurrencyId
	, d.DefaultTransactionTypeId
FROM
	dbo.Partner p 
	LEFT OUTER JOIN dbo.Department d ON d.PartnerId = p.Id AND d.Id = @DepartmentId
WHERE
	p.Id = @PartnerId";
                    cmd.Parameters.AddWithValue("@PartnerId", partnerRow.PartnerId);
                    cmd.Parameters.AddWithValue("@DepartmentId", partnerRow.DepartmentId);
                    using (SqlDataReader reader = cmd.ExecuteReader()) {
                        if (reader.Read()) {
                            if (reader.HasRows && reader.FieldCount > 0) {
                                // mPartNoId is overwritten only when the column holds an int, so a
                                // DBNull keeps the previous value. mPriceTypeId, by contrast,
                                // falls back to 0.
                                value = reader["PartNoId"];
                                if (value is int) {
                                    mPartNoId = (int)reader["PartNoId"];
                                }

                                value = reader["PaymentId"];
                                int? transTypeDefaultPaymentId; // UNUSED
                                if (value is int)
                                    transTypeDefaultPaymentId = (int)value;

                                value = reader["PriceTypeId"];
                                mPriceTypeId = value is int ? (int)value : 0;

                                string departmentLanguageId = System.DBNull.Value.Equals(reader["LanguageId"]) ? null : reader["LanguageId"].ToString();
                                string defaultCurrency = System.DBNull.Value.Equals(reader["DefaultCurrencyId"]) ? null : reader["DefaultCurrencyId"].ToString();

                                value = reader["DefaultTransactionTypeId"];
                                if (value is int) {
                                    int transTypeId = (int)value; // UNUSED
                                }
                            }
                        }
                    }
                }
            }
            // The event log and voucher generation controls are updated even when the query
            // returned no row, using the partner Id from the address row. The first
            // UpdateByPartner argument is true only for worksheets of TypeId 1.
            avatarEventLogsControl.PartnerId = partnerRow.PartnerId;
            voucherGenerationControl.SafeLoad(AvatarId);
            voucherGenerationControl.UpdateByPartner(mWorksheet.WorksheetRow.TypeId == 1,
                partnerRow.PartnerId, !partnerRow.IsDepartmentIdNull() ? partnerRow.DepartmentId : 1);
            voucherGenerationControl.LoadSettings();
            UpdateVoucherGenerationControlRecipients();
        }

        /// <summary>
        /// Expands every master row of the event grid by handle so the item detail rows are
        /// visible, for example after a clone has loaded new events.
        /// </summary>
        private void ExpandAllEvents() {
            for (int i = 0; i < worksheetEventGridView.DataRowCount; i++) {
                worksheetEventGridView.ExpandMasterRow(i);
            }
        }

        #region Subject

        /// <summary>
        /// Adds a subject from a partner-product browser. When the address already has a partner,
        /// the browser is pre-filtered to that partner and department.
        /// </summary>
        private void worksheetSubjectBarManager_RecInsertCommand(object sender, EventArgs e) {
            WorksheetPartnerProductBrowserHandler browser = new WorksheetPartnerProductBrowserHandler();
            if (voucherAddressControl.PartnerId > 0) {
                browser.Settings.PartnerId = voucherAddressControl.PartnerId;
                browser.Settings.DepartmentId = voucherAddressControl.DepartmentId;
                browser.AutoFill = true;
            }
            // Cancelling the browser, or getting back an Id below 1, adds nothing.
            if (browser.ShowDialog(null) != DialogResult.OK || browser.Id < 1)
                return;
            int worksheetPartnerProductId = browser.Id;
            // A product that is already linked is not added twice. Deleted rows are ignored here,
            // so a subject removed earlier can be added again.
            if (worksheetDataSet.WorksheetSubject.OfType<ComplexWorksheetDataSet.WorksheetSubjectRow>().
                Any(a => a.RowState != DataRowState.Deleted &&
                    a.WorksheetPartnerProductId == worksheetPartnerProductId))
                return;
            // FillById loads the selected product into the WorksheetPartnerProduct table, and the
            // first row of that table is read as the product.
            worksheetPartnerProductTableAdapter.FillById(worksheetDataSet.WorksheetPartnerProduct, worksheetPartnerProductId);
            var worksheetPartnerProductRow = worksheetDataSet.WorksheetPartnerProduct[0];
            ComplexWorksheetDataSet.WorksheetSubjectRow subjectRow = worksheetDataSet.WorksheetSubject.NewWorksheetSubjectRow();
            subjectRow.WorksheetId = mWorksheet.WorksheetRow.Id;
            subjectRow.WorksheetPartnerProductId = worksheetPartnerProductId;
            subjectRow.PartnerId = worksheetPartnerProductRow.PartnerId;
            subjectRow.DepartmentId = worksheetPartnerProductRow.DepartmentId;
            subjectRow.Name = worksheetPartnerProductRow.Name;
            // Nullable columns are copied only when set, because a new row already holds nulls for
            // them.
            if (!worksheetPartnerProductRow.IsIdentifierNull())
                subjectRow.Identifier = worksheetPartnerProductRow.Identifier;
            if (!worksheetPartnerProductRow.IsPurchaseDateNull())
                subjectRow.PurchaseDate = worksheetPartnerProductRow.PurchaseDate;
            if (!worksheetPartnerProductRow.IsSaleDateNull())
                subjectRow.SaleDate = worksheetPartnerProductRow.SaleDate;
            if (!worksheetPartnerProductRow.IsNoteNull())
                subjectRow.Note = worksheetPartnerProductRow.Note;
            worksheetDataSet.WorksheetSubject.AddWorksheetSubjectRow(subjectRow);

            // When the worksheet has no partner yet, the product's partner and department become
            // the worksheet address.
            if (voucherAddressControl.PartnerId == 0) {
                voucherAddressControl.SetPartner(worksheetPartnerProductRow.PartnerId, worksheetPartnerProductRow.DepartmentId);
            }
        }

        private void worksheetSubjectBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
        }

        /// <summary>
        /// Opens the partner-product dialog for the focused subject and, on success, reloads the
        /// product and copies its fields back into the subject row.
        /// </summary>
        private void worksheetSubjectBarManager_RecOpenCommand(object sender, EventArgs e) {
            ComplexWorksheetDataSet.WorksheetSubjectRow subjectRow = worksheetSubjectGridView.GetFocusedDataRow() as ComplexWorksheetDataSet.WorksheetSubjectRow;
            if (subjectRow == null)
                return;
            int worksheetPartnerProductId = subjectRow.WorksheetPartnerProductId;

            WorksheetPartnerProductDialogHandler dialogHandler = new WorksheetPartnerProductDialogHandler();
            if (dialogHandler.InvokeDialog(this, worksheetPartnerProductId, null, false) == RecResults.Success) {
                worksheetPartnerProductTableAdapter.FillById(worksheetDataSet.WorksheetPartnerProduct, worksheetPartnerProductId);
                var worksheetPartnerProductRow = worksheetDataSet.WorksheetPartnerProduct[0];

                subjectRow.WorksheetId = mWorksheet.WorksheetRow.Id;
                subjectRow.WorksheetPartnerProductId = worksheetPartnerProductId;
                subjectRow.PartnerId = worksheetPartnerProductRow.PartnerId;
                subjectRow.DepartmentId = worksheetPartnerProductRow.DepartmentId;
                subjectRow.Name = worksheetPartnerProductRow.Name;
                // Unlike insert, null source values are cleared explicitly here, since the
                // existing subject row may still hold older values.
                if (worksheetPartnerProductRow.IsIdentifierNull())
                    subjectRow.SetIdentifierNull();
                else
                    subjectRow.Identifier = worksheetPartnerProductRow.Identifier;
                if (worksheetPartnerProductRow.IsPurchaseDateNull())
                    subjectRow.SetPurchaseDateNull();
                else
                    subjectRow.PurchaseDate = worksheetPartnerProductRow.PurchaseDate;
                if (worksheetPartnerProductRow.IsSaleDateNull())
                    subjectRow.SetSaleDateNull();
                else
                    subjectRow.SaleDate = worksheetPartnerProductRow.SaleDate;
                if (worksheetPartnerProductRow.IsNoteNull())
                    subjectRow.SetNoteNull();
                else
                    subjectRow.Note = worksheetPartnerProductRow.Note;
            }
        }

        private void worksheetSubjectBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
        }

        /// <summary>
        /// Marks the focused subject row as deleted. The deletion reaches the database only when
        /// the dataset is saved.
        /// </summary>
        private void worksheetSubjectBarManager_RecDeleteCommand(object sender, EventArgs e) {
            if(ReadOnly)
                return;
            ComplexWorksheetDataSet.WorksheetSubjectRow subjectRow = worksheetSubjectGridView.GetFocusedDataRow() as ComplexWorksheetDataSet.WorksheetSubjectRow;
            if (subjectRow == null)
                return;
            subjectRow.Delete();
        }

        #endregion Subject

        #region Event

        /// <summary>
        /// Works out which event and item the user has focused. In Event mode the master grid shows
        /// only events, so the item is always null. Otherwise the item is taken from the focused
        /// row's expanded detail view, and only if that detail view has focus. Example: a click on
        /// an item row inside an expanded event returns (event, item); a click on the event row
        /// itself returns (event, null).
        /// </summary>
        private (ComplexWorksheetDataSet.WorksheetEventRow eventRow, ComplexWorksheetDataSet.WorksheetItemRow itemRow) GetFocusedEventAndItemRows() {
            var wsEventRow = worksheetEventGridView.GetFocusedDataRow() as ComplexWorksheetDataSet.WorksheetEventRow;
            if (wsEventRow == null) {
                return (null, null);
            }
            else {
                if (mEventViewMode == EventViewMode.Event) {
                    // Master view ekkor excel-szerűen megnyitott egyetlen sor
                    return (wsEventRow, null);
                }
                else {
                    // Master view ekkor kinyitott master-detail sorok gyűjteménye
                    int childRelationIndex = worksheetEventGridView.GetVisibleDetailRelationIndex(
                        worksheetEventGridView.FocusedRowHandle);
                    var worksheetItemGridView
                        = worksheetEventGridView.GetDetailView(
                            worksheetEventGridView.FocusedRowHandle, childRelationIndex) as GridView;
                    if (worksheetItemGridView != null && worksheetItemGridView.IsFocusedView) {
                        var wsItemRow = worksheetItemGridView.GetFocusedDataRow() as ComplexWorksheetDataSet.WorksheetItemRow;
                        return (wsEventRow, wsItemRow);
                    }
                    else {
                        return (wsEventRow, null);
                    }
                }
            }
        }

        /// <summary>
        /// Deletes an item row together with its property and collector rows, children first, so no
        /// child row is left pointing at a deleted item.
        /// </summary>
        private void DeleteItemRow(ComplexWorksheetDataSet.WorksheetItemRow itemRow) {
            if (itemRow == null) {
                return;
            }

            // Van extra mező kapcsolás?
            foreach (var worksheetItemProperyRow in
                worksheetDataSet.WorksheetItemProperty.Where(
                    r => r.RowState != DataRowState.Deleted && r.WorksheetItemId == itemRow.Id).ToList()) {
                worksheetItemProperyRow.Delete();
            }

            foreach (var collectorRow in
                worksheetDataSet.WorksheetItemCollector.Where(
                    r => r.RowState != DataRowState.Deleted && r.WorksheetItemId == itemRow.Id).ToList()) {
                collectorRow.Delete();
            }

            itemRow.Delete();
        }

        /// <summary>
        /// Deletes either the focused item only or, when just an event is focused, the event with
        /// all of its items.
        /// </summary>
        private void worksheetEventBarManager_RecDeleteCommand(object sender, EventArgs e) {
            if (ReadOnly)
                return;

            var (eventRow, itemRow) = GetFocusedEventAndItemRows();

            if (eventRow == null) {
                return;
            }

            if (itemRow == null) {
                // Törlünk mindent
                var worksheetItemRows = worksheetDataSet.WorksheetItem
                    .Where(r => r.RowState != DataRowState.Deleted && r.WorksheetEventId == eventRow.Id);
                while (worksheetItemRows.Count() > 0) {
                    DeleteItemRow(worksheetItemRows.Last());
                }
                eventRow.Delete();
            }
            else {
                // Csak egy sort törlünk
                DeleteItemRow(itemRow);
            }
        }

        /// <summary>
        /// Records the Ids of expanded master rows. Ids are stored rather than row handles because
        /// handles change when the tables are cleared and merged.
        /// </summary>
        private void SaveEventGridStatus() {
            mEventGridMasterRowExpanded.Clear();
            for (int i = 0; i < worksheetEventGridView.DataRowCount; i++) {
                if (worksheetEventGridView.GetMasterRowExpanded(i)) {
                    ComplexWorksheetDataSet.WorksheetEventRow worksheetEventRow
                        = worksheetEventGridView.GetDataRow(i) as ComplexWorksheetDataSet.WorksheetEventRow;
                    mEventGridMasterRowExpanded.Add(worksheetEventRow.Id);
                }
            }
        }

        /// <summary>
        /// Re-expands the master rows whose event Id was saved by SaveEventGridStatus. Events that
        /// are new or no longer present simply stay collapsed.
        /// </summary>
        private void RestoreEventGridStatus() {
            for (int i = 0; i < worksheetEventGridView.DataRowCount; i++) {
                ComplexWorksheetDataSet.WorksheetEventRow worksheetEventRow
                    = worksheetEventGridView.GetDataRow(i) as ComplexWorksheetDataSet.WorksheetEventRow;
                if (mEventGridMasterRowExpanded.Contains(worksheetEventRow.Id)) {
                    worksheetEventGridView.ExpandMasterRow(i);
                }
            }
        }

        /// <summary>
        /// Opens the event dialog in new-event mode. The focused event's Id, or null, is passed as
        /// the starting row.
        /// </summary>
        private void worksheetEventBarManager_RecInsertCommand(object sender, EventArgs e) {
            if(ReadOnly)
                return;
            var (wsEventRow, wsItemRow)  = GetFocusedEventAndItemRows();
            InvokeEventInputDialog(wsEventRow?.Id, null, true);
        }

        private void worksheetEventBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
        }

        /// <summary>
        /// Opens the focused event, and the focused item if there is one, for editing.
        /// </summary>
        private void worksheetEventBarManager_RecOpenCommand(object sender, EventArgs e) {
            var (wsEventRow, wsItemRow) = GetFocusedEventAndItemRows();
            if (wsEventRow == null)
                return;
            InvokeEventInputDialog(wsEventRow.Id, wsItemRow?.Id, false);
        }

        private void worksheetEventBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
        }
        #endregion Event

        #region Item

        /// <summary>
        /// Deletes the item focused in the item grid, using the same child-first order as
        /// DeleteItemRow.
        /// </summary>
        private void worksheetItemBarManager_RecDeleteCommand(object sender, EventArgs e) {
            if (ReadOnly)
                return;
            ComplexWorksheetDataSet.WorksheetItemRow itemRow = worksheetItemGridView.GetFocusedDataRow() as ComplexWorksheetDataSet.WorksheetItemRow;
            if (itemRow == null)
                return;
            // Van extra mező kapcsolás?
            foreach (var worksheetItemProperyRow in
                worksheetDataSet.WorksheetItemProperty.Where(
                    r => r.RowState != DataRowState.Deleted && r.WorksheetItemId == itemRow.Id).ToList()) {
                worksheetItemProperyRow.Delete();
            }

            foreach (var collectorRow in
                worksheetDataSet.WorksheetItemCollector.Where(
                    r => r.RowState != DataRowState.Deleted && r.WorksheetItemId == itemRow.Id).ToList()) {
                collectorRow.Delete();
            }
            itemRow.Delete();
        }

        /// <summary>
        /// Adding an item requires a focused event to attach it to; without one the user is warned
        /// and nothing opens.
        /// </summary>
        private void worksheetItemBarManager_RecInsertCommand(object sender, EventArgs e) {
            if (ReadOnly)
                return;
            var (wsEventRow, wsItemRow) = GetFocusedEventAndItemRows();
            if (wsEventRow == null) {
                CMessageBox.Warning(this, LocalText.WorkSheetDialog_WorkSheetEventIsNotSelected);
                return;
            }
            InvokeItemInputDialog(wsEventRow.Id, null, true);
        }


        private void worksheetItemBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
        }

        /// <summary>
        /// Opens the focused item by Id alone; the dialog receives a null event Id.
        /// </summary>
        private void worksheetItemBarManager_RecOpenCommand(object sender, EventArgs e) {
            ComplexWorksheetDataSet.WorksheetItemRow itemRow = worksheetItemGridView.GetFocusedDataRow() as ComplexWorksheetDataSet.WorksheetItemRow;
            if (itemRow == null)
                return;
            InvokeItemInputDialog(null, itemRow.Id, false);
        }

        private void worksheetItemBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
        }

        #endregion Item

        #region EventInputCX

        /// <summary>
        /// Runs the event dialog on a copy of the worksheet dataset and merges the copy back only
        /// when the dialog reports Success. If pending binding edits cannot be committed, a warning
        /// is shown and Initial is returned without opening the dialog.
        /// </summary>
        private Jalsanex.Base.RecResults InvokeEventInputDialog(int? worksheetEventRowId, int? worksheetItemRowId, bool newWorksheetEventRow) {
            RecResults ret = RecResults.Initial;
            try {
                base.EndEditBindings();
            }
            catch (Exception x) {
                CMessageBox.Warning(this, x);
                return ret;
            }

            SaveEventGridStatus();

            // The partner comes from the invoice address and is 0 when there is none. Currency
            // comes from the system profile, while transaction type and tax year are passed as 0.
            int partnerId = mWorksheet.InvoiceAddressRow != null && !mWorksheet.InvoiceAddressRow.IsPartnerIdNull() ? mWorksheet.InvoiceAddressRow.PartnerId : 0;

            string currencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
            int transTypeId = 0;
            string languageId = mDefaultLanguageId;
            DateTime bookingDate = mWorksheet.WorksheetRow.IsAnnouncingDateNull() ? Globals.CurrentBookingDate.NativeValue : mWorksheet.WorksheetRow.AnnouncingDate;
            int taxYearId = 0;

            // The dialog edits this copy, so cancelling leaves the bound data untouched.
            ComplexWorksheetDataSet worksheetDataSet
                = (ComplexWorksheetDataSet)mWorksheet.WorksheetDataSet.Copy();

            int dialogWorksheetEventRowId = 0;
            using (var wait = new WaitOverlayBlank(this)) { 
                ret = WorksheetEventInputCX.ShowInputModal(
                    this,
                    worksheetDataSet,
                    worksheetLookupDataSet,
                    ReadOnly,
                    worksheetEventRowId, worksheetItemRowId, newWorksheetEventRow,
                    partnerId,
                    taxYearId,
                    mDefaultLanguageId,
                    languageId, 
                    mPartNoId, 
                    currencyId, 
                    transTypeId, bookingDate, 
                    mPriceTypeId, 
                    mDefaultStockId,
                    out dialogWorksheetEventRowId
                    );
            }

            if (ret == RecResults.Success) {
                SuspendRaiseListChangedEvents();
                // The item-level tables are cleared before merging because Merge adds and updates
                // rows but never removes ones absent from the source. Clearing them lets the
                // copy's items fully replace them. Event rows are merged into the existing table
                // instead.
                this.worksheetDataSet.WorksheetItemProperty.Clear();
                this.worksheetDataSet.WorksheetItemCollector.Clear();
                this.worksheetDataSet.WorksheetItem.Clear();
                this.worksheetDataSet.WorksheetEvent.Merge(worksheetDataSet.WorksheetEvent);
                this.worksheetDataSet.WorksheetItem.Merge(worksheetDataSet.WorksheetItem);
                this.worksheetDataSet.WorksheetItemProperty.Merge(worksheetDataSet.WorksheetItemProperty);
                this.worksheetDataSet.WorksheetItemCollector.Merge(worksheetDataSet.WorksheetItemCollector);
                ResumeRaiseListChangedEvents();
            }
            // Expansion is restored whatever the result, since the dialog round trip may have
            // reset the grid.
            RestoreEventGridStatus();
            int handle = worksheetEventGridView.LocateByValue(colId.FieldName, dialogWorksheetEventRowId);
            if (handle != GridControl.InvalidRowHandle) {
                worksheetEventGridView.FocusedRowHandle = handle;
            }
            // A newly created event is expanded so its items are visible straight away.
            if (newWorksheetEventRow) {
                worksheetEventGridView.ExpandMasterRow(handle);
            }
            return ret;
        }
        #endregion EventInputCX

        #region ItemInputCX

        /// <summary>
        /// Same flow as InvokeEventInputDialog, but only the item, property and collector tables
        /// are merged back, without clearing the existing rows first.
        /// </summary>
        private Jalsanex.Base.RecResults InvokeItemInputDialog(int? worksheetEventRowId, int? worksheetItemRowId, bool newWorksheetItemRow) {
            RecResults ret = RecResults.Initial;
            try {
                base.EndEditBindings();
            }
            catch (Exception x) {
                CMessageBox.Warning(this, x);
                return ret;
            }

            SaveEventGridStatus();

            int partnerId = mWorksheet.InvoiceAddressRow != null && !mWorksheet.InvoiceAddressRow.IsPartnerIdNull() ? mWorksheet.InvoiceAddressRow.PartnerId : 0;

            string currencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
            int transTypeId = 0;
            string languageId = mDefaultLanguageId;
            DateTime bookingDate = mWorksheet.WorksheetRow.IsAnnouncingDateNull() ? Globals.CurrentBookingDate.NativeValue : mWorksheet.WorksheetRow.AnnouncingDate;
            int taxYearId = 0;

            ComplexWorksheetDataSet worksheetDataSet
                = (ComplexWorksheetDataSet)mWorksheet.WorksheetDataSet.Copy();

            int dialogWorksheetItemRowId;
            using (var wait = new WaitOverlayBlank(this)) {
                ret = WorksheetItemInputCX.ShowInputModal(
                    this,
                    worksheetDataSet,
                    worksheetLookupDataSet,
                    ReadOnly,
                    worksheetEventRowId, worksheetItemRowId, newWorksheetItemRow, 
                    partnerId,
                    taxYearId,
                    mDefaultLanguageId, languageId, mPartNoId, currencyId, transTypeId, bookingDate, mPriceTypeId, mDefaultStockId,
                    out dialogWorksheetItemRowId
                    );
            }
            if (ret == RecResults.Success) {
                SuspendRaiseListChangedEvents();
                this.worksheetDataSet.WorksheetItem.Merge(worksheetDataSet.WorksheetItem);
                this.worksheetDataSet.WorksheetItemProperty.Merge(worksheetDataSet.WorksheetItemProperty);
                this.worksheetDataSet.WorksheetItemCollector.Merge(worksheetDataSet.WorksheetItemCollector);
                ResumeRaiseListChangedEvents();
            }
            RestoreEventGridStatus();
            // The item grid is refocused only in EventAndItem mode, on the item Id the dialog
            // returned.
            if (mEventViewMode == EventViewMode.EventAndItem) {
                int handle = worksheetItemGridView.LocateByValue(colId.FieldName, dialogWorksheetItemRowId);
                if (handle != GridControl.InvalidRowHandle) {
                    worksheetItemGridView.FocusedRowHandle = handle;
                }
            }
            return ret;
        }

        #endregion ItemInputCX

        /// <summary>
        /// Unsaved worksheets (Id below 1) get no recent-voucher entry. For a saved one, the queued
        /// action reopens this worksheet by Id with the same simple and finalize settings.
        /// </summary>
        private void WorksheetDialogCX_FormClosed(object sender, FormClosedEventArgs e) {
            if (Id < 1)
                return;
            ContoUser.EnqueueRecentVoucher(AvatarId, $"WorkSheet.ComplexWorkSheet-{AvatarId}", RecentVoucherActivityText(), null, () => {
                WorksheetDialogHandler dialogHandler = new WorksheetDialogHandler(IsSimple, voucherFinalizeControl.FinalizeChecked);
                dialogHandler.InvokeDialog(this, Id, null, true);
            });
        }

        /// <summary>
        /// Builds the recent-voucher label. TypeId 0 describes the template from the first template
        /// name, tax year and file rows. TypeId 1 describes a draft by partner name and subject.
        /// Any other type uses the voucher number. If anything throws, for example an empty table
        /// read at index 0, the folder name is used instead.
        /// </summary>
        private string RecentVoucherActivityText() {
            try {
                ComplexWorksheetDataSet.VoucherAddressRow head = mWorksheet.InvoiceAddressRow;
                ComplexWorksheetDataSet.WorksheetRow worksheet = mWorksheet.WorksheetRow;
                if (worksheet.TypeId == 0) {
                    return string.Format(
                        LocalText.ActivityText_ComplexWorkSheetTemplate,
                        $"{worksheetDataSet.WorksheetTemplateName[0].Name} [{worksheetDataSet.TaxYear[0].YearNum} - {worksheetDataSet.WorksheetFile[0].Name}]");
                }
                else {
                    if (worksheet.TypeId == 1) {
                        string subject = !worksheet.IsSubjectNull() && !string.IsNullOrEmpty(worksheet.Subject) ? worksheet.Subject : "Nincs megadva";
                        return string.Format(LocalText.ActivityText_ComplexWorkSheetDraft, !head.IsNameNull() ? "Partner: " + head.Name + ", Tárgy: " + subject : "Tárgy: " + subject);
                    }
                }
                return string.Format(LocalText.ActivityText_ComplexWorkSheet, worksheet.VoucherNum);
            }
            catch {
                return base.FolderName;
            }
        }

        /// <summary>
        /// A double-click opens the item dialog when an item is focused, and the event dialog
        /// otherwise.
        /// </summary>
        private void worksheetEventInputBrowser_DoubleClick(object sender, EventArgs e) {
            var (eventRow, itemRow) = GetFocusedEventAndItemRows();
            if (eventRow == null)
                return;
            if (itemRow == null)
                InvokeEventInputDialog(eventRow.Id, null, false);
            else
                InvokeItemInputDialog(eventRow.Id, itemRow.Id, false);
        }

        private void printPreviewBarBtn_ItemClick(object sender, ItemClickEventArgs e) {
            PerformPrintPreview();
        }

        /// <summary>
        /// Copies events and items from another worksheet picked in a browser, filtered to the
        /// loaded tax year or to the current one when none is loaded.
        /// </summary>
        private void importRecentBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            WorksheetBrowserHandler browserHandler = new WorksheetBrowserHandler(IsSimple);
            browserHandler.Settings.TaxYearId = 
                worksheetDataSet.TaxYear.Rows.Count > 0 ? worksheetDataSet.TaxYear[0].Id : Globals.CurrentTaxYearId;
            if (browserHandler.ShowDialog(this) != DialogResult.OK) 
                return;
            // Picking the worksheet that is already open is ignored, so it is not cloned onto
            // itself.
            if (browserHandler.Id == Id)
                return; // azonosak

            CloneData(browserHandler.Id);

            // Partner defaults are re-read after cloning, because the clone may have changed the
            // address.
            SetPartner();
            ExpandAllEvents();
        }

        /// <summary>
        /// Same as the recent import, but the source is a template worksheet picked by its
        /// WorksheetId.
        /// </summary>
        private void importTemplateBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
            WorksheetTemplateBrowserHandler browserHandler = new WorksheetTemplateBrowserHandler(IsSimple);
            browserHandler.TaxYearId =
                worksheetDataSet.TaxYear.Rows.Count > 0 ? worksheetDataSet.TaxYear[0].Id : Globals.CurrentTaxYearId;
            if (browserHandler.ShowDialog(this) != DialogResult.OK)
                return;
            if (browserHandler.WorksheetId == Id)
                return; // azonosak

            CloneData(browserHandler.WorksheetId);

            SetPartner();
            ExpandAllEvents();
        }

        /// <summary>
        /// Pending edits are committed before cloning so they are not lost or mixed into the cloned
        /// data. The two address controls are bound separately from the dataset's list
        /// notifications, so they are refreshed explicitly afterwards.
        /// </summary>
        private void CloneData(int worksheetId) { 
            base.EndEditBindings();
            SuspendRaiseListChangedEvents();
            WorksheetUtils.CloneWorksheet(worksheetId, FileId, this.mWorksheet, base.Connection, null);
            ResumeRaiseListChangedEvents();
            // Külön bindelt partner és partnertelephelyeket
            voucherAddressControl.RefreshAfterExternalChange();
            workplaceVoucherAddressControl.RefreshAfterExternalChange();
        }

    }
}
