/*
 * Edits one purchase order file record and its child lists (signees, notes per language, default
 * collectors, expected collector categories and linked completion files) inside one typed dataset
 * that all bindings share. SafeLoad fills the tables; for an id below 1 it adds a blank row with
 * Id -1 instead. Each child editor copies the whole dataset, hands the copy to a sub-dialog, and
 * on OK merges the edited table back. Nothing reaches the database until AcceptChanges. It builds
 * NullVoucherNum and then saves a copy of the dataset inside one SQL transaction.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Profile;
using RalbeRio.Login;
using RalbeRio.Purchase;
using Jalsanex.Base;
using DevExpress.XtraEditors.Repository;
using Jalsanex.Custom;
using RalbeRio.Firm;
using Jalsanex.Util;
using RalbeRio.DataCollection;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;

namespace RalbeRio.Purchase.UI
{
    /// <summary>
    /// Record dialog driven by its base class, which calls SafeLoad, HasChanges, AcceptChanges and
    /// RejectChanges; every grid and editor here binds to purchaseOrderFileDataSet.
    /// </summary>
    public class PurchaseOrderFileCXDialog : CXDialogBase
    {
        #region Properties & fields

        /// <summary>
        /// Record id given to the constructor; SafeLoad uses it for every Fill, and it becomes -1
        /// for a new record.
        /// </summary>
        private int mId;
        /// <summary>
        /// Id of the record as it stands in the dataset; the child Find calls use it as the parent
        /// key, so after a new row is added it yields -1.
        /// </summary>
        public int Id
        {
            // Reading this property overwrites mId with the first PurchaseOrderFile row's Id, so a
            // value given to the setter lasts only until the next read.
            get
            {
                // Starts at 0 so an empty table or a non-int cell (for example DBNull) yields 0
                // rather than a stale value.
                mId = 0;
                if (purchaseOrderFileDataSet.PurchaseOrderFile.Rows.Count > 0)
                {
                    object val = purchaseOrderFileDataSet.PurchaseOrderFile.Rows[0][purchaseOrderFileDataSet.PurchaseOrderFile.IdColumn];
                    if (val is int)
                        mId = (int)val;
                }
                return mId;
            }
            set { mId = value; }
        }

        /// <summary>
        /// Key for the default collector and expected category tables and for the change log; -1
        /// until SafeLoad reads it from an existing record.
        /// </summary>
        public int AvatarId { get; set; }
        /// <summary>
        /// Tax year for a new record and the filter for the completion file list; the caller sets
        /// it before the dialog loads, and SafeLoad replaces it from the row only for an existing
        /// record.
        /// </summary>
        public int TaxYearId { get; set; }

        #endregion Properties & fields

        #region Initialize
        /// <summary>
        /// fileId below 1 opens the dialog on a new record; the data itself is only loaded later,
        /// in SafeLoad.
        /// </summary>
        public PurchaseOrderFileCXDialog(int fileId)
            : base()
        {
            InitializeComponent();
            // Sets up the Connection that UpdateAll opens when saving.
            SetConnection();

            mId = fileId;
            // Stays -1 for a new record, because SafeLoad only reads AvatarId from an existing
            // row.
            AvatarId = -1;
        }


        /// <summary>
        /// Loads all tables for mId, or builds a blank row when mId is below 1, and binds the
        /// enum-based lookups. Order matters: PurchaseOrderFile must be filled first so the
        /// new-record test and the TaxYearId copy have a row to work on.
        /// </summary>
        protected override void SafeLoad()
        {
            // Without modify rights on "Purchase" the whole dialog turns read-only; the child
            // input dialogs copy this flag where it is passed on.
            if (!ContoUser.HasModifyRight("Purchase"))
                ReadOnly = true;

            // The placement column shows enum names from CollectorPlacement, with integer ids as
            // stored values.
            placementOnVoucherCombo.DataSource = CollectorPlacement.Instance.NamesBindingSource();
            placementOnVoucherCombo.DisplayMember = EnumDataSource.NameMember;
            placementOnVoucherCombo.ValueMember = EnumDataSource.IdIntMember;

            // The adapters have ClearBeforeFill set, so each Fill replaces the table rather than
            // appending to it.
            purchaseOrderFileTableAdapter.Fill(purchaseOrderFileDataSet.PurchaseOrderFile, mId);
            // Runs before the else branch updates TaxYearId, so for an existing record the list is
            // filtered by the TaxYearId the caller set, not by the row's.
            purchaseCompletionFileTableAdapter.Fill(purchaseOrderFileDataSet.PurchaseCompletionFile, TaxYearId);

            // An id of 0 or below means a new record; a row with defaults is added so the bound
            // editors have something to edit.
            if (mId < 1)
            {
                IsNewRec = true;

                PurchaseOrderFileDataSet.PurchaseOrderFileRow newRow = purchaseOrderFileDataSet.PurchaseOrderFile.NewPurchaseOrderFileRow();
                // -1 marks the unsaved row; the Fill calls below also run with mId -1, and the Id
                // getter now returns -1 for the child Find calls.
                mId = newRow.Id = -1;
                newRow.Name = string.Empty;
                newRow.NullVoucherNum = string.Empty;
                // The new row takes the caller's TaxYearId, which AcceptChanges later looks up in
                // the TaxYear table to build NullVoucherNum.
                newRow.TaxYearId = TaxYearId;
                newRow.CurrentCounter = 0;
                newRow.DisContinued = false;
                newRow.CompletionByAmount = false;
                newRow.DivisionId = -1;
                // Adding the row makes it the current item of purchaseOrderFileBindingSource, so
                // the relation-bound child lists follow it.
                purchaseOrderFileDataSet.PurchaseOrderFile.AddPurchaseOrderFileRow(newRow);
            }
            else
            {
                // An existing record takes its tax year from the stored row, so the TaxYear fill
                // below loads the matching year.
                TaxYearId = purchaseOrderFileDataSet.PurchaseOrderFile[0].TaxYearId;
                // The cast needs the AvatarId cell to hold an int; the value then keys the default
                // collector and expected category tables.
                AvatarId = (int)purchaseOrderFileDataSet.PurchaseOrderFile.Rows[0]["AvatarId"];
                // Default collectors are loaded with the client language and the configured
                // default language, and only for existing records; a new record shows these tabs
                // empty.
                avatarFileDefaultCollectorTableAdapter.Fill(purchaseOrderFileDataSet.AvatarFileDefaultCollector, ClientProfile.LanguageId, SystemProfile.GetValueAsString("Data.Language.Default"), mId);
                avatarFileExpectedCollectorCategoryTableAdapter.Fill(purchaseOrderFileDataSet.AvatarFileExpectedCollectorCategory, mId);
            }

            // Lookup and child tables are filled for both new and existing records; TaxYear is
            // filtered to the single year the record uses.
            divisionTableAdapter.Fill(purchaseOrderFileDataSet.Division);
            taxYearTableAdapter.Fill(purchaseOrderFileDataSet.TaxYear, TaxYearId);
            purchaseOrderFileEmployeeTableAdapter.Fill(purchaseOrderFileDataSet.PurchaseOrderFileEmployee, mId);
            purchaseOrderFileNoteTableAdapter.Fill(purchaseOrderFileDataSet.PurchaseOrderFileNote, mId);
            purchaseOrderFilePurchaseCompletionFileTableAdapter.Fill(purchaseOrderFileDataSet.PurchaseOrderFilePurchaseCompletionFile, mId);

            // Same enum name source as the placement column, here for the expected category grid's
            // placement column.
            collectorPlacementIdLookUpEdit.DataSource = CollectorPlacement.Instance.NamesBindingSource();
            collectorPlacementIdLookUpEdit.DisplayMember = EnumDataSource.NameMember;
            collectorPlacementIdLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

            // Rows added through the completion file grid start as non-default; only the
            // SetAsDefault command turns IsDefault on.
            purchaseOrderFileDataSet.PurchaseOrderFilePurchaseCompletionFile.IsDefaultColumn.DefaultValue = false;
        }

        #endregion Initialize

        #region AcceptChanges & RejectChanges & HasChanges

        /// <summary>
        /// Before saving, NullVoucherNum is rebuilt from the tax year number plus the optional
        /// voucher sign. Example: YearNum 7 and VoucherSign "K" give "7K"; a null sign gives just
        /// "7".
        /// </summary>
        protected override void AcceptChanges()
        {
            PurchaseOrderFileDataSet.PurchaseOrderFileRow _PurchaseOrderFileRow = (PurchaseOrderFileDataSet.PurchaseOrderFileRow)purchaseOrderFileDataSet.PurchaseOrderFile.Rows[0];
            // Find uses the TaxYear primary key and relies on the row that SafeLoad loaded for
            // this TaxYearId; the cast result is dereferenced at once.
            string nullTypeVouchernum = ((PurchaseOrderFileDataSet.TaxYearRow)purchaseOrderFileDataSet.TaxYear.Rows.Find(_PurchaseOrderFileRow.TaxYearId)).YearNum.ToString();
            if (!_PurchaseOrderFileRow.IsVoucherSignNull())
                nullTypeVouchernum += _PurchaseOrderFileRow.VoucherSign;
            _PurchaseOrderFileRow.NullVoucherNum = nullTypeVouchernum;

            // Only after NullVoucherNum is set is the dataset copied and written to the database.
            UpdateAll();
        }

        /// <summary>
        /// Saves a copy of the dataset in one transaction. The displayed dataset is replaced only
        /// after the commit, so a failed save leaves the user's pending edits in place.
        /// </summary>
        private void UpdateAll()
        {
            // Save works on the copy, so values it writes and any partial changes do not touch the
            // bound dataset until the commit succeeds.
            PurchaseOrderFileDataSet updateDataset = (PurchaseOrderFileDataSet)purchaseOrderFileDataSet.Copy();
            SqlConnection sqlConn = Connection;
            // The connection is opened here and closed in finally on every path.
            sqlConn.Open();
            // Every statement Save issues runs in this transaction, so the record and its child
            // rows commit or roll back together.
            SqlTransaction sqlTran = sqlConn.BeginTransaction();
            try
            {
                (new PurchaseOrderFile(updateDataset, sqlConn, sqlTran)).Save();
                // Commit comes before the local dataset is touched, so the UI is refreshed only
                // with data that is really stored.
                sqlTran.Commit();
                // Clearing first stops Merge from matching rows by key, since new rows in the copy
                // may no longer share keys with the local rows.
                purchaseOrderFileDataSet.Clear();
                // Merge copies into the bound dataset whatever Save wrote into the copy.
                purchaseOrderFileDataSet.Merge(updateDataset);
                // Marks all rows unchanged so HasChanges reports false until the user edits again.
                purchaseOrderFileDataSet.AcceptChanges();
            }
            catch (Exception e)
            {
                // The rollback undoes every write made in the transaction; the exception then goes
                // on to the caller.
                sqlTran.Rollback();
                throw e;
            }
            finally
            {
                // Runs after commit or rollback so the connection is never left open.
                sqlConn.Close();
            }
        }

        /// <summary>
        /// Drops all unsaved edits in every table, child rows merged from sub-dialogs included.
        /// </summary>
        protected override void RejectChanges()
        {
            purchaseOrderFileDataSet.RejectChanges();
        }

        /// <summary>
        /// Pending edits in bound controls are not yet in the DataRows, so they are ended first;
        /// otherwise a half-typed name or note would not count as a change.
        /// </summary>
        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(purchaseOrderFileBindingSource);
            BindingSourceHelper.EndEditBinding(fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource);
            BindingSourceHelper.EndEditBinding(fPurchaseOrderFileNotePurchaseOrderFileBindingSource);

            // Covers every table in the dataset, lookup tables included.
            return purchaseOrderFileDataSet.HasChanges();
        }

        #endregion AcceptChanges & RejectChanges & HasChanges

        #region For Note

        /// <summary>
        /// Opens the note dialog with an empty language id, which it treats as adding a new note.
        /// </summary>
        private void purchaseOrderFileNoteBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            InvokePurchaseOrderFileNoteInputDialog(string.Empty);
        }

        /// <summary>
        /// Deletes the note of the focused language; nothing happens when the focus is on no note
        /// row, such as a group row or an empty grid.
        /// </summary>
        private void purchaseOrderFileNoteBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            string languageId = string.Empty;
            DataRow dRow = purchaseOrderFileNoteMainView.GetFocusedDataRow();
            if (dRow is PurchaseOrderFileDataSet.PurchaseOrderFileNoteRow)
                languageId = (dRow as PurchaseOrderFileDataSet.PurchaseOrderFileNoteRow).LanguageId;

            // An empty language id stands for no selection here.
            if (languageId != string.Empty)
            {
                // The lookup key is the current Id (-1 for an unsaved record) plus the language;
                // Delete only marks the row, so the removal is stored on the next save.
                PurchaseOrderFileDataSet.PurchaseOrderFileNoteRow _PurchaseOrderFileNote = 
                    purchaseOrderFileDataSet.PurchaseOrderFileNote.FindByPurchaseOrderFileIdLanguageId(Id, languageId);
                _PurchaseOrderFileNote?.Delete();
            }
        }

        /// <summary>
        /// Keeps opening new-note dialogs until one ends with anything other than OK.
        /// </summary>
        private void purchaseOrderFileNoteBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            while (InvokePurchaseOrderFileNoteInputDialog(string.Empty) == RecResults.Success);
        }

        /// <summary>
        /// Opens the focused note for editing; grid double-click is routed here too.
        /// </summary>
        private void purchaseOrderFileNoteBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            string languageId = string.Empty;
            DataRow dRow = purchaseOrderFileNoteMainView.GetFocusedDataRow();
            if (dRow is PurchaseOrderFileDataSet.PurchaseOrderFileNoteRow)
                languageId = (dRow as PurchaseOrderFileDataSet.PurchaseOrderFileNoteRow).LanguageId;

            // Skipped when no note row is focused.
            if (languageId != string.Empty)
                InvokePurchaseOrderFileNoteInputDialog(languageId);
        }

        /// <summary>
        /// Walks the visible rows from the focused one downward and opens each note in turn; Cancel
        /// moves to the next row, while Abort or the end of the list stops the walk.
        /// </summary>
        private void purchaseOrderFileNoteBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            RecResults res = RecResults.Success;
            // Visible indexes take grid sorting and filtering into account, so notes are visited
            // in the order the user sees them.
            int visibleIndex = purchaseOrderFileNoteMainView.GetVisibleIndex(purchaseOrderFileNoteMainView.FocusedRowHandle);
            int visibleRowHandle = purchaseOrderFileNoteMainView.GetVisibleRowHandle(visibleIndex);

            // A Cancelled or Initial result does not end the loop; only Aborted does.
            while (res != RecResults.Aborted && visibleRowHandle != GridControl.InvalidRowHandle)
            {
                DataRow dRow = purchaseOrderFileNoteMainView.GetDataRow(visibleRowHandle);
                // Group rows and other non-note handles give no note row and are stepped over.
                if (dRow is PurchaseOrderFileDataSet.PurchaseOrderFileNoteRow)
                {
                    string languageId = (dRow as PurchaseOrderFileDataSet.PurchaseOrderFileNoteRow).LanguageId;
                    // Focus moves along so the user can see which note is open.
                    purchaseOrderFileNoteMainView.FocusedRowHandle = visibleRowHandle;
                    res = InvokePurchaseOrderFileNoteInputDialog(languageId);
                }
                // Moves to the next visible index; past the last row the handle becomes invalid
                // and the loop ends.
                visibleIndex = purchaseOrderFileNoteMainView.GetNextVisibleRow(visibleIndex);
                visibleRowHandle = purchaseOrderFileNoteMainView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Edits or adds one note in a sub-dialog against a copy of the dataset and merges the note
        /// and language tables back on OK. Returns Initial if pending edits cannot be committed,
        /// otherwise Success, Aborted or Cancelled from the dialog result.
        /// </summary>
        private RecResults InvokePurchaseOrderFileNoteInputDialog(string languageId)
        {
            RecResults result = RecResults.Initial;

            // Pending note edits must be in the dataset before it is copied, or the sub-dialog
            // would start from stale values.
            try
            {
                BindingSourceHelper.EndEditBinding(fPurchaseOrderFileNotePurchaseOrderFileBindingSource);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex.Message);
                // Initial is returned so insert loops stop; the open-multi loop treats it like
                // Cancel and goes on.
                return result;
            }
            // The sub-dialog works on a full copy, so Cancel or Abort leaves the bound data
            // untouched.
            PurchaseOrderFileDataSet dsOrignal = (PurchaseOrderFileDataSet)purchaseOrderFileDataSet.Copy();

            string orignalLangId = languageId;

            // Id links the note to this record, which is -1 while it is unsaved.
            using (PurchaseOrderFileNoteCXInput dialog = new PurchaseOrderFileNoteCXInput(Id, languageId, dsOrignal))
            {
                switch (dialog.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        // The language chosen in the dialog is kept so focus can return to that
                        // row after the merge.
                        orignalLangId = dialog.LanguageId;
                        result = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        result = RecResults.Aborted;
                        break;
                    case DialogResult.Cancel:
                        result = RecResults.Cancelled;
                        break;
                }
            }

            if (result == RecResults.Success)
            {
                // Constraints are off during the merge so rows can land even while related rows
                // are in flux; turning them back on checks everything at once.
                purchaseOrderFileDataSet.EnforceConstraints = false;
                fPurchaseOrderFileNotePurchaseOrderFileBindingSource.RaiseListChangedEvents = false;
                try
                {
                    // Language is merged too, since the dialog may add rows to it for notes in new
                    // languages.
                    purchaseOrderFileDataSet.PurchaseOrderFileNote.Merge(dsOrignal.PurchaseOrderFileNote);
                    purchaseOrderFileDataSet.Language.Merge(dsOrignal.Language);
                }
                finally
                {
                    // Runs even if Merge throws, so constraints and list events never stay off.
                    purchaseOrderFileDataSet.EnforceConstraints = true;
                    fPurchaseOrderFileNotePurchaseOrderFileBindingSource.RaiseListChangedEvents = true;
                    // One reset after the merge redraws the note grid and the head and foot note
                    // editors in one pass.
                    fPurchaseOrderFileNotePurchaseOrderFileBindingSource.ResetBindings(false);
                }
            }
            dsOrignal = null;
            // Looks up the row by language id; if it is not found, for example after Cancel on a
            // new note, the focus stays where it was.
            int pos = purchaseOrderFileNoteMainView.LocateByValue(colLanguageId.FieldName, orignalLangId);
            if (pos != GridControl.InvalidRowHandle)
                purchaseOrderFileNoteMainView.FocusedRowHandle = pos;
            return result;
        }

        #endregion For Note

        #region For PurchaseOrderFileEmployee & FPurchaseOrderFileEmployee


        /// <summary>
        /// Employee id 0 tells the signee dialog to add a new signee.
        /// </summary>
        private void signeesBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            InvokePurchaseOrderFileEmployeeDialog(0);
        }

        /// <summary>
        /// Deletes the focused signee; id 0 means no signee row is focused.
        /// </summary>
        private void signeesBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            int employeeId = 0;
            DataRow dRow = signeesMainView.GetFocusedDataRow();
            if (dRow is PurchaseOrderFileDataSet.PurchaseOrderFileEmployeeRow)
                employeeId = (dRow as PurchaseOrderFileDataSet.PurchaseOrderFileEmployeeRow).EmployeeId;

            // Find uses the record Id and employee id; Delete only marks the row until the next
            // save.
            if (employeeId != 0)
            {
                PurchaseOrderFileDataSet.PurchaseOrderFileEmployeeRow _PurchaseOrderFileEmployee =
                    purchaseOrderFileDataSet.PurchaseOrderFileEmployee.FindByPurchaseOrderFileIdEmployeeId(Id, employeeId);
                _PurchaseOrderFileEmployee?.Delete();
            }
        }

        /// <summary>
        /// Keeps adding signees until a dialog ends with anything other than OK.
        /// </summary>
        private void signeesBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            while (InvokePurchaseOrderFileEmployeeDialog(0) == RecResults.Success);
        }

        /// <summary>
        /// Opens the focused signee; grid double-click is routed here as well.
        /// </summary>
        private void signeesBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            int employeeId = 0;
            DataRow dRow = signeesMainView.GetFocusedDataRow();
            if (dRow is PurchaseOrderFileDataSet.PurchaseOrderFileEmployeeRow)
                employeeId = (dRow as PurchaseOrderFileDataSet.PurchaseOrderFileEmployeeRow).EmployeeId;

            if (employeeId != 0)
                InvokePurchaseOrderFileEmployeeDialog(employeeId);
        }

        /// <summary>
        /// Opens each visible signee from the focused one down, in the same way as the note walk;
        /// only Abort ends it early.
        /// </summary>
        private void signeesBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            RecResults res = RecResults.Success;
            int visibleIndex = signeesMainView.GetVisibleIndex(signeesMainView.FocusedRowHandle);
            int visibleRowHandle = signeesMainView.GetVisibleRowHandle(visibleIndex);

            // Cancelled results carry on to the next row.
            while (res != RecResults.Aborted && visibleRowHandle != GridControl.InvalidRowHandle)
            {
                DataRow dRow = signeesMainView.GetDataRow(visibleRowHandle);
                if (dRow is PurchaseOrderFileDataSet.PurchaseOrderFileEmployeeRow)
                {
                    int employeeId = (dRow as PurchaseOrderFileDataSet.PurchaseOrderFileEmployeeRow).EmployeeId;
                    signeesMainView.FocusedRowHandle = visibleRowHandle;
                    res = InvokePurchaseOrderFileEmployeeDialog(employeeId);
                }
                visibleIndex = signeesMainView.GetNextVisibleRow(visibleIndex);
                visibleRowHandle = signeesMainView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Same copy, edit and merge cycle as for notes, applied to the signee table; the dialog
        /// result maps to the returned RecResults.
        /// </summary>
        private RecResults InvokePurchaseOrderFileEmployeeDialog(int employeeId)
        {
            RecResults result = RecResults.Initial;

            // The parent binding is ended as well as the signee binding, so header edits made
            // before adding a signee reach the copy.
            try
            {
                BindingSourceHelper.EndEditBinding(purchaseOrderFileBindingSource);
                BindingSourceHelper.EndEditBinding(fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex.Message);
                return result;
            }

            // Copy given to the sub-dialog; discarded after the merge or on cancel.
            PurchaseOrderFileDataSet dsOrignal = (PurchaseOrderFileDataSet)purchaseOrderFileDataSet.Copy();

            int orignalempId = employeeId;

            // Passes the record Id so a new signee row points at this record, even when it is
            // still -1.
            using (PurchaseOrderFileEmployeeCXInput dialog = new PurchaseOrderFileEmployeeCXInput(Id, employeeId, dsOrignal))
            {
                switch (dialog.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        // The selected employee may differ from the one opened, so focus follows
                        // the returned id.
                        orignalempId = dialog.EmployeeId;
                        result = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        result = RecResults.Aborted;
                        break;
                    case DialogResult.Cancel:
                        result = RecResults.Cancelled;
                        break;
                }
            }

            if (result == RecResults.Success)
            {
                purchaseOrderFileDataSet.EnforceConstraints = false;
                fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource.RaiseListChangedEvents = false;
                try
                {
                    // Only the signee table is merged back; changes the dialog made to other
                    // tables in the copy are dropped.
                    purchaseOrderFileDataSet.PurchaseOrderFileEmployee.Merge(dsOrignal.PurchaseOrderFileEmployee);
                }
                finally
                {
                    purchaseOrderFileDataSet.EnforceConstraints = true;
                    fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource.RaiseListChangedEvents = true;
                    fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource.ResetBindings(false);
                }
            }
            dsOrignal = null;
            // Refocuses the saved or opened signee when it is still in the view.
            int pos = signeesMainView.LocateByValue(colEmployeeId.FieldName, orignalempId);
            if (pos != GridControl.InvalidRowHandle)
                signeesMainView.FocusedRowHandle = pos;

            return result;
        }

        #endregion For PurchaseOrderFileEmployee & FPurchaseOrderFileEmployee

        #region DoubleClick Event

        /// <summary>
        /// A double-click behaves like the Open command on the focused signee.
        /// </summary>
        private void signeesInputBrowser_DoubleClick(object sender, EventArgs e)
        {
            signeesBrowserBarManager_RecOpenCommand(sender, e);
        }

        /// <summary>
        /// A double-click behaves like the Open command on the focused note.
        /// </summary>
        private void purchaseOrderFileNoteInputBrowser_DoubleClick(object sender, EventArgs e)
        {
            purchaseOrderFileNoteBrowserBarManager_RecOpenCommand(sender, e);
        }

        #endregion DoubleClick Event

        #region Menu

        /// <summary>
        /// Shows the change log keyed by AvatarId, which is -1 for a record that was never saved.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        #endregion Menu

        #region For AvatarFileDefaultCollector

        /// <summary>
        /// Opens the focused default collector; id 0 means nothing is focused and the call is
        /// skipped.
        /// </summary>
        private void avatarFileDefaultCollectorBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            int collectorId = 0;
            DataRow dRow = avatarFileDefaultCollectorMainView.GetFocusedDataRow();
            if (dRow is PurchaseOrderFileDataSet.AvatarFileDefaultCollectorRow){
                collectorId = (dRow as PurchaseOrderFileDataSet.AvatarFileDefaultCollectorRow).CollectorId;
            }
            if (collectorId !=0)
                InvokeAvatarFileDefaultCollectorInputDialog(collectorId);
        }

        /// <summary>
        /// Edits or adds one default collector keyed by AvatarId on a dataset copy, merging the
        /// AvatarFileDefaultCollector table back on OK.
        /// </summary>
        private RecResults InvokeAvatarFileDefaultCollectorInputDialog(int collectorId)
        {
            RecResults result = RecResults.Initial;

            try
            {
                BindingSourceHelper.EndEditBinding(purchaseOrderFileBindingSource);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex.Message);
                return result;
            }
            PurchaseOrderFileDataSet dsOrignal = (PurchaseOrderFileDataSet)purchaseOrderFileDataSet.Copy();

            int orignalCollectorId = collectorId;

            // The dialog receives AvatarId, not the record Id, because these rows hang off the
            // avatar.
            using (AvatarFileDefaultCollectorCXInput dialog = new AvatarFileDefaultCollectorCXInput(AvatarId, collectorId, dsOrignal, null))
            {
                // In read-only mode the dialog can still be opened to view but is locked for
                // edits.
                dialog.ReadOnly = ReadOnly;
                switch (dialog.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        orignalCollectorId = dialog.CollectorId;
                        result = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        result = RecResults.Aborted;
                        break;
                    case DialogResult.Cancel:
                        result = RecResults.Cancelled;
                        break;
                }
            }

            // On OK the edited table is merged back and both the parent and collector bindings are
            // reset.
            if (result == RecResults.Success)
            {
                purchaseOrderFileDataSet.EnforceConstraints = false;
                avatarFileDefaultCollectorBindingSource.RaiseListChangedEvents = false;
                try
                {
                    // Only the default collector table is merged back from the copy.
                    purchaseOrderFileDataSet.AvatarFileDefaultCollector.Merge(dsOrignal.AvatarFileDefaultCollector);
                }
                finally
                {
                    // Restores constraints even if the merge failed, so later edits are still
                    // checked.
                    purchaseOrderFileDataSet.EnforceConstraints = true;
                    purchaseOrderFileBindingSource.RaiseListChangedEvents = true;
                    purchaseOrderFileBindingSource.ResetBindings(false);
                    avatarFileDefaultCollectorBindingSource.RaiseListChangedEvents = true;
                    avatarFileDefaultCollectorBindingSource.ResetBindings(false);
                }
            }
            dsOrignal = null;
            // Focus returns to the collector the dialog ended on when the grid still shows it.
            int pos = avatarFileDefaultCollectorMainView.LocateByValue(colCollectorId.FieldName, orignalCollectorId);
            if (pos != GridControl.InvalidRowHandle)
                avatarFileDefaultCollectorMainView.FocusedRowHandle = pos;

            return result;
        }

        /// <summary>
        /// Deletes the focused default collector by AvatarId and collector id; the row is only
        /// marked and goes away on save.
        /// </summary>
        private void avatarFileDefaultCollectorBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            int collectorId = 0;
            DataRow dRow = avatarFileDefaultCollectorMainView.GetFocusedDataRow();
            if (dRow is PurchaseOrderFileDataSet.AvatarFileDefaultCollectorRow)
                collectorId = (dRow as PurchaseOrderFileDataSet.AvatarFileDefaultCollectorRow).CollectorId;

            if (collectorId != 0)
            {
                // A null result, when no row matches the key, is ignored.
                PurchaseOrderFileDataSet.AvatarFileDefaultCollectorRow _AvatarFileDefaultCollector =
                    purchaseOrderFileDataSet.AvatarFileDefaultCollector.FindBySrcAvatarIdCollectorId(AvatarId, collectorId);
                _AvatarFileDefaultCollector?.Delete();
            }
        }

        /// <summary>
        /// Collector id 0 tells the dialog to add a new default collector.
        /// </summary>
        private void avatarFileDefaultCollectorBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeAvatarFileDefaultCollectorInputDialog(0);
        }

        /// <summary>
        /// Repeats the insert dialog until it returns anything but Success.
        /// </summary>
        private void avatarFileDefaultCollectorBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            while (InvokeAvatarFileDefaultCollectorInputDialog(0) == RecResults.Success);
        }

        /// <summary>
        /// Opens each visible default collector from the focused one down; Abort or the end of the
        /// grid stops it.
        /// </summary>
        private void avatarFileDefaultCollectorBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            RecResults res = RecResults.Success;
            int visibleIndex = avatarFileDefaultCollectorMainView.GetVisibleIndex(avatarFileDefaultCollectorMainView.FocusedRowHandle);
            int visibleRowHandle = avatarFileDefaultCollectorMainView.GetVisibleRowHandle(visibleIndex);

            while (res != RecResults.Aborted && visibleRowHandle != GridControl.InvalidRowHandle)
            {
                DataRow dRow = avatarFileDefaultCollectorMainView.GetDataRow(visibleRowHandle);
                if (dRow is PurchaseOrderFileDataSet.AvatarFileDefaultCollectorRow)
                {
                    int collectorId = (dRow as PurchaseOrderFileDataSet.AvatarFileDefaultCollectorRow).CollectorId;
                    avatarFileDefaultCollectorMainView.FocusedRowHandle = visibleRowHandle;
                    res = InvokeAvatarFileDefaultCollectorInputDialog(collectorId);
                }
                visibleIndex = avatarFileDefaultCollectorMainView.GetNextVisibleRow(visibleIndex);
                visibleRowHandle = avatarFileDefaultCollectorMainView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// A double-click opens the focused default collector.
        /// </summary>
        private void avatarFileDefaultCollectorBrowser_DoubleClick(object sender, EventArgs e)
        {
            avatarFileDefaultCollectorBrowserBarManager_RecOpenCommand(sender, e);
        }


        #endregion For AvatarFileDefaultCollector
        
        #region For PurchaseCompletionFile

        /// <summary>
        /// Makes the focused completion file the only default: its IsDefault becomes true and all
        /// others false. Example: rows for files 4, 7 and 9 with focus on 7 leave only 7 set.
        /// </summary>
        private void purchaseCompletionDataGrid_SetAsDefaultCommand(object sender, EventArgs e)
        {
            // An open cell editor with text is committed first; with an empty text the command
            // does nothing, so a blank half-entered row is not marked.
            if (purchaseCompletionMainView.ActiveEditor != null)
            {
                if (string.IsNullOrEmpty(purchaseCompletionMainView.ActiveEditor.Text))
                    return;
                // Validate pushes the editor value into the row so its completion file id is
                // current before the loop compares ids.
                Validate();
            }

            // Only a real link row can be made default; group rows and empty grids are ignored.
            DataRow row = purchaseCompletionMainView.GetFocusedDataRow();
            if (row is PurchaseOrderFileDataSet.PurchaseOrderFilePurchaseCompletionFileRow)
            {
                // List events are suspended so the grid redraws once after all rows are updated,
                // not once per row.
                fPurchaseOrderFilePurchaseOrderFilePurchaseCompletionFileBindingSource.RaiseListChangedEvents = false;
                try
                {
                    int focusedPurchaseCompletionFileId = (row as PurchaseOrderFileDataSet.PurchaseOrderFilePurchaseCompletionFileRow).PurchaseCompletionFileId;
                    bool isDef = false;
                    // Goes over every row in the table, not only the visible ones, so at most one
                    // default remains.
                    foreach (PurchaseOrderFileDataSet.PurchaseOrderFilePurchaseCompletionFileRow rw in purchaseOrderFileDataSet.PurchaseOrderFilePurchaseCompletionFile)
                    {
                        // Compares by completion file id, so duplicate links to the same file
                        // would all become default.
                        isDef = rw.PurchaseCompletionFileId == focusedPurchaseCompletionFileId;
                        // Only differing values are written, so rows that are already correct keep
                        // their row state.
                        if (rw.IsDefault != isDef)
                            rw.IsDefault = isDef;
                    }
                }
                finally
                {
                    // Restored in finally so the grid never stays silent if a row update throws.
                    fPurchaseOrderFilePurchaseOrderFilePurchaseCompletionFileBindingSource.RaiseListChangedEvents = true;
                    fPurchaseOrderFilePurchaseOrderFilePurchaseCompletionFileBindingSource.ResetBindings(false);
                }
            }
        }


        #endregion For PurchaseCompletionFile

        /// <summary>
        /// Fills Category, the data source of the category lookup in the expected category grid.
        /// </summary>
        private void PurchaseOrderFileCXDialog_Load(object sender, EventArgs e)
        {
            categoryTableAdapter.Fill(purchaseOrderFileDataSet.Category);
        }

        #region AvatarFileExpectedCollectorCategory

        /// <summary>
        /// Deletes the focused expected category by AvatarId and category id; in read-only mode
        /// nothing happens.
        /// </summary>
        private void avatarFileExpectedCollectorCategoryInputBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            // Delete and insert are blocked here directly, while Open still works for viewing.
            if (ReadOnly)
                return;

            DataRow dRow = avatarFileExpectedCollectorCategoryGridView.GetFocusedDataRow();
            if (dRow is PurchaseOrderFileDataSet.AvatarFileExpectedCollectorCategoryRow)
            {
                int categoryId = (dRow as PurchaseOrderFileDataSet.AvatarFileExpectedCollectorCategoryRow).CategoryId;
                int collectorPlacementId = (dRow as PurchaseOrderFileDataSet.AvatarFileExpectedCollectorCategoryRow).CollectorPlacementId;
                // The key is AvatarId plus category id; a missing row is ignored and a found one
                // is only marked for deletion.
                PurchaseOrderFileDataSet.AvatarFileExpectedCollectorCategoryRow _AvatarFileExpectedCollectorCategory =
                    purchaseOrderFileDataSet.AvatarFileExpectedCollectorCategory.FindByAvatarIdCategoryId(AvatarId, categoryId);
                _AvatarFileExpectedCollectorCategory?.Delete();
            }
        }

        /// <summary>
        /// Adds an expected category through the dialog with zero ids as the new-row marker, unless
        /// the dialog is read-only.
        /// </summary>
        private void avatarFileExpectedCollectorCategoryInputBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            if (ReadOnly)
                return;

            InvokeAccountExpectedCollectorCategoryInput(0, 0);
        }

        /// <summary>
        /// Opens the focused expected category with both of its ids; a non-category row is ignored.
        /// </summary>
        private void avatarFileExpectedCollectorCategoryInputBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            DataRow dRow = avatarFileExpectedCollectorCategoryGridView.GetFocusedDataRow();
            if (dRow is PurchaseOrderFileDataSet.AvatarFileExpectedCollectorCategoryRow)
            {
                PurchaseOrderFileDataSet.AvatarFileExpectedCollectorCategoryRow row = dRow as PurchaseOrderFileDataSet.AvatarFileExpectedCollectorCategoryRow;
                InvokeAccountExpectedCollectorCategoryInput(row.CategoryId, row.CollectorPlacementId);
            }
        }

        /// <summary>
        /// Runs the expected category dialog on a dataset copy and merges the whole copy back on
        /// OK, so any table the dialog changed is picked up.
        /// </summary>
        private RecResults InvokeAccountExpectedCollectorCategoryInput(int categoryId, int collectorPlacementId)
        {
            RecResults result = RecResults.Initial;

            try
            {
                BindingSourceHelper.EndEditBinding(purchaseOrderFileBindingSource);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex.Message);
                return result;
            }

            // Copied only after pending header edits are committed above.
            PurchaseOrderFileDataSet dsOrignal = (PurchaseOrderFileDataSet)purchaseOrderFileDataSet.Copy();

            int catId = categoryId;
            int collId = collectorPlacementId;

            // The dialog gets the category and placement ids; 0 and 0 mean a new entry.
            using (AvatarFileExpectedCollectorCategoryCXInput dialog = new AvatarFileExpectedCollectorCategoryCXInput(catId, collId, dsOrignal))
            {
                // Read-only is passed on so the dialog cannot change data the user may not modify.
                dialog.ReadOnly = ReadOnly;
                switch (dialog.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        catId = dialog.CategoryId;
                        collId = dialog.CollectorPlacementId;
                        result = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        result = RecResults.Aborted;
                        break;
                    case DialogResult.Cancel:
                        result = RecResults.Cancelled;
                        break;
                }
            }

            if (result == RecResults.Success)
            {
                purchaseOrderFileDataSet.EnforceConstraints = false;
                purchaseOrderFileBindingSource.RaiseListChangedEvents = false;
                avatarFileExpectedCollectorCategoryBindingSource.RaiseListChangedEvents = false;
                try
                {
                    // The entire copy is merged here, unlike the other editors, which merge one
                    // table; both bindings are reset in finally so every grid reflects it.
                    purchaseOrderFileDataSet.Merge(dsOrignal);
                }
                finally
                {
                    purchaseOrderFileDataSet.EnforceConstraints = true;
                    purchaseOrderFileBindingSource.RaiseListChangedEvents = true;
                    purchaseOrderFileBindingSource.ResetBindings(false);
                    avatarFileExpectedCollectorCategoryBindingSource.RaiseListChangedEvents = true;
                    avatarFileExpectedCollectorCategoryBindingSource.ResetBindings(false);
                }
            }
            dsOrignal = null;
            // Refocuses by category id alone; the placement id is not used to find the row.
            int pos = avatarFileExpectedCollectorCategoryGridView.LocateByValue("CategoryId", catId);
            if (pos != GridControl.InvalidRowHandle)
                avatarFileExpectedCollectorCategoryGridView.FocusedRowHandle = pos;

            return result;
        }



        #endregion AvatarFileExpectedCollectorCategory

        #region Designer generated code

        /// <summary>
        /// Designer-created components; grids, editors and tables are all tied to
        /// purchaseOrderFileDataSet through the binding sources declared below.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private Jalsanex.Custom.XCTextEdit voucherSignEdit;
        private Jalsanex.Custom.XCLookUpEdit divisionCombo;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.TabbedControlGroup mainTabbedControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup notesLayoutGroup;
        private DevExpress.XtraEditors.CheckEdit completionByAmountCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private Jalsanex.Custom.XInputBrowser signeesInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView signeesMainView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private Jalsanex.Custom.XInputBrowserBarManager signeesBrowserBarManager;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private Jalsanex.Custom.XInputBrowser purchaseOrderFileNoteInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView purchaseOrderFileNoteMainView;
        private DevExpress.XtraEditors.MemoEdit footNoteEdit;
        private DevExpress.XtraEditors.MemoEdit headNoteEdit;
        private DevExpress.XtraLayout.LayoutControlItem headNoteLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem footNoteLayoutItem;
        private DevExpress.XtraBars.StandaloneBarDockControl languageBarDockControl;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private Jalsanex.Custom.XInputBrowserBarManager purchaseOrderFileNoteBrowserBarManager;
        private DevExpress.XtraBars.Bar noteBar;
        /// <summary>
        /// Binds the PurchaseOrderFile table; its current row drives the relation-based child
        /// binding sources.
        /// </summary>
        private System.Windows.Forms.BindingSource purchaseOrderFileBindingSource;
        private PurchaseOrderFileDataSet purchaseOrderFileDataSet;
        private RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFileTableAdapter purchaseOrderFileTableAdapter;
        private System.Windows.Forms.BindingSource divisionBindingSource;
        private RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter;
        /// <summary>
        /// Child binding on the employee relation of purchaseOrderFileBindingSource, so the signee
        /// grid shows only rows of the current record.
        /// </summary>
        private System.Windows.Forms.BindingSource fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFileEmployeeTableAdapter purchaseOrderFileEmployeeTableAdapter;
        /// <summary>
        /// Child binding on the note relation; the note grid and the head and foot note memo
        /// editors all follow its current row.
        /// </summary>
        private System.Windows.Forms.BindingSource fPurchaseOrderFileNotePurchaseOrderFileBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageId;
        private RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFileNoteTableAdapter purchaseOrderFileNoteTableAdapter;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem languageLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelName;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageName;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeId;
        private DevExpress.XtraBars.StandaloneBarDockControl avatarFileDefaultCollectorBarDockControl;
        private Jalsanex.Custom.XInputBrowser avatarFileDefaultCollectorInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView avatarFileDefaultCollectorMainView;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit placementOnVoucherCombo;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit percentEdit;
        private DevExpress.XtraLayout.LayoutControlGroup avatarFileDefaultCollectorLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraBars.BarDockControl barDockControl11;
        private DevExpress.XtraBars.BarDockControl barDockControl12;
        private DevExpress.XtraBars.BarDockControl barDockControl10;
        private DevExpress.XtraBars.BarDockControl barDockControl9;
        private Jalsanex.Custom.XInputBrowserBarManager avatarFileDefaultCollectorBrowserBarManager;
        private DevExpress.XtraBars.Bar avatarFileDefaultCollectorBar;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl2;
        private Jalsanex.Custom.XCDateEdit lockedUntilEdit;
        private DevExpress.XtraLayout.LayoutControlItem lockedUntilLayoutItem;
        private System.Windows.Forms.BindingSource avatarFileDefaultCollectorBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorName;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn colPlacementOnVoucher;
        private DevExpress.XtraGrid.Columns.GridColumn colPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
        private RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraBars.BarDockControl barDockControl15;
        private DevExpress.XtraBars.BarDockControl barDockControl16;
        private DevExpress.XtraBars.BarDockControl barDockControl14;
        private DevExpress.XtraBars.BarDockControl barDockControl13;
        private Jalsanex.Custom.XInputBrowserBarManager purchaseCompletionBrowserBarManager;
        private RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFilePurchaseCompletionFileTableAdapter purchaseOrderFilePurchaseCompletionFileTableAdapter;
        private System.Windows.Forms.BindingSource purchaseCompletionFileBindingSource;
        private RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseCompletionFileTableAdapter purchaseCompletionFileTableAdapter;
        private Jalsanex.Custom.XDataGrid purchaseCompletionDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView purchaseCompletionMainView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        /// <summary>
        /// Child binding on the completion file relation; SetAsDefault suspends its list events
        /// while it rewrites IsDefault.
        /// </summary>
        private System.Windows.Forms.BindingSource fPurchaseOrderFilePurchaseOrderFilePurchaseCompletionFileBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseCompletionFileId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit purchaseCompletionFileCombo;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
        private Jalsanex.Custom.XInputBrowser avatarFileExpectedCollectorCategoryInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView avatarFileExpectedCollectorCategoryGridView;
        private DevExpress.XtraLayout.LayoutControlGroup avatarFileExpectedCollectorCategoryLayoutControlGroup;
        private System.Windows.Forms.BindingSource avatarFileExpectedCollectorCategoryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit categoryIdLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorPlacementId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit collectorPlacementIdLookUpEdit;
        private RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.AvatarFileExpectedCollectorCategoryTableAdapter avatarFileExpectedCollectorCategoryTableAdapter;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private DevExpress.XtraBars.BarDockControl barDockControl19;
        private DevExpress.XtraBars.BarDockControl barDockControl20;
        private DevExpress.XtraBars.BarDockControl barDockControl18;
        private DevExpress.XtraBars.BarDockControl barDockControl17;
        private Jalsanex.Custom.XInputBrowserBarManager avatarFileExpectedCollectorCategoryInputBrowserBarManager;
        private DevExpress.XtraBars.Bar avatarFileExpectedCollectorCategoryBrowserToolBar;
        private DevExpress.XtraLayout.LayoutControlItem avatarFileExpectedCollectorCategoryBrowserLayoutControlItem;
        private DevExpress.XtraBars.StandaloneBarDockControl avatarFileExpectedCollectorCategoryBrowserStandaloneBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem avatarFileExpectedCollectorCategoryBrowserToolBarLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;

        /// <summary>
        /// Disposes the designer container and with it every component registered to it, such as
        /// binding sources and bar managers.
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
        /// Builds the controls and layout, points every grid and editor at its binding source, and
        /// hooks each bar manager's Rec command events to the handlers above. Every table adapter
        /// has ClearBeforeFill set; the completion file bar manager gets no command handlers, and
        /// the IsDefault column is read-only, so only SetAsDefault changes it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseOrderFileCXDialog));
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
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.avatarFileDefaultCollectorInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.avatarFileDefaultCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseOrderFileDataSet = new PurchaseOrderFileDataSet();
            this.avatarFileDefaultCollectorMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlacementOnVoucher = new DevExpress.XtraGrid.Columns.GridColumn();
            this.placementOnVoucherCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.percentEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarFileExpectedCollectorCategoryInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.avatarFileExpectedCollectorCategoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.avatarFileExpectedCollectorCategoryGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.categoryIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colCollectorPlacementId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collectorPlacementIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.purchaseCompletionDataGrid = new Jalsanex.Custom.XDataGrid();
            this.fPurchaseOrderFilePurchaseOrderFilePurchaseCompletionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseCompletionMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPurchaseOrderFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurchaseCompletionFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.purchaseCompletionFileCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.purchaseCompletionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.footNoteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.headNoteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.purchaseOrderFileNoteInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.purchaseOrderFileNoteMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLanguageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarFileExpectedCollectorCategoryBrowserStandaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.signeesInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.signeesMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChannelName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployeeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.completionByAmountCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.voucherSignEdit = new Jalsanex.Custom.XCTextEdit();
            this.divisionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.divisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.languageBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.avatarFileDefaultCollectorBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.lockedUntilEdit = new Jalsanex.Custom.XCDateEdit();
            this.mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.mainTabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lockedUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.notesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headNoteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.footNoteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.languageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.avatarFileDefaultCollectorLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.avatarFileExpectedCollectorCategoryBrowserLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.avatarFileExpectedCollectorCategoryBrowserToolBarLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.signeesBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.purchaseOrderFileNoteBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.noteBar = new DevExpress.XtraBars.Bar();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.purchaseOrderFileTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFileTableAdapter();
            this.divisionTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.DivisionTableAdapter();
            this.purchaseOrderFileEmployeeTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFileEmployeeTableAdapter();
            this.purchaseOrderFileNoteTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFileNoteTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.TaxYearTableAdapter();
            this.avatarFileDefaultCollectorBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.avatarFileDefaultCollectorBar = new DevExpress.XtraBars.Bar();
            this.barDockControl9 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl10 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl11 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl12 = new DevExpress.XtraBars.BarDockControl();
            this.standaloneBarDockControl2 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.avatarFileDefaultCollectorTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter();
            this.purchaseCompletionBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.barDockControl13 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl14 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl15 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl16 = new DevExpress.XtraBars.BarDockControl();
            this.purchaseOrderFilePurchaseCompletionFileTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFilePurchaseCompletionFileTableAdapter();
            this.purchaseCompletionFileTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseCompletionFileTableAdapter();
            this.avatarFileExpectedCollectorCategoryTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.AvatarFileExpectedCollectorCategoryTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.CategoryTableAdapter();
            this.avatarFileExpectedCollectorCategoryInputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.avatarFileExpectedCollectorCategoryBrowserToolBar = new DevExpress.XtraBars.Bar();
            this.barDockControl17 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl18 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl19 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl20 = new DevExpress.XtraBars.BarDockControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.placementOnVoucherCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorPlacementIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPurchaseOrderFilePurchaseOrderFilePurchaseCompletionFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileNoteInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileNoteMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signeesInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signeesMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionByAmountCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainTabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBrowserLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBrowserToolBarLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signeesBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileNoteBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryInputBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.avatarFileExpectedCollectorCategoryBrowserStandaloneBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl1);
            this.settingsMenuManager.DockControls.Add(this.languageBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.avatarFileDefaultCollectorBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl2);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.avatarFileDefaultCollectorInputBrowser);
            this.mainLayoutControl.Controls.Add(this.avatarFileExpectedCollectorCategoryInputBrowser);
            this.mainLayoutControl.Controls.Add(this.purchaseCompletionDataGrid);
            this.mainLayoutControl.Controls.Add(this.footNoteEdit);
            this.mainLayoutControl.Controls.Add(this.headNoteEdit);
            this.mainLayoutControl.Controls.Add(this.purchaseOrderFileNoteInputBrowser);
            this.mainLayoutControl.Controls.Add(this.avatarFileExpectedCollectorCategoryBrowserStandaloneBarDockControl);
            this.mainLayoutControl.Controls.Add(this.signeesInputBrowser);
            this.mainLayoutControl.Controls.Add(this.completionByAmountCheckEdit);
            this.mainLayoutControl.Controls.Add(this.voucherSignEdit);
            this.mainLayoutControl.Controls.Add(this.divisionCombo);
            this.mainLayoutControl.Controls.Add(this.standaloneBarDockControl1);
            this.mainLayoutControl.Controls.Add(this.languageBarDockControl);
            this.mainLayoutControl.Controls.Add(this.nameEdit);
            this.mainLayoutControl.Controls.Add(this.avatarFileDefaultCollectorBarDockControl);
            this.mainLayoutControl.Controls.Add(this.lockedUntilEdit);
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2840, 187, 467, 350);
            this.mainLayoutControl.Root = this.mainLayoutControlGroup;
            // 
            // avatarFileDefaultCollectorInputBrowser
            // 
            this.avatarFileDefaultCollectorInputBrowser.DataSource = this.avatarFileDefaultCollectorBindingSource;
            resources.ApplyResources(this.avatarFileDefaultCollectorInputBrowser, "avatarFileDefaultCollectorInputBrowser");
            this.avatarFileDefaultCollectorInputBrowser.MainView = this.avatarFileDefaultCollectorMainView;
            this.avatarFileDefaultCollectorInputBrowser.Name = "avatarFileDefaultCollectorInputBrowser";
            this.avatarFileDefaultCollectorInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.percentEdit,
            this.placementOnVoucherCombo});
            this.avatarFileDefaultCollectorInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.avatarFileDefaultCollectorMainView});
            this.avatarFileDefaultCollectorInputBrowser.DoubleClick += new System.EventHandler(this.avatarFileDefaultCollectorBrowser_DoubleClick);
            // 
            // avatarFileDefaultCollectorBindingSource
            // 
            this.avatarFileDefaultCollectorBindingSource.DataMember = "AvatarFileDefaultCollector";
            this.avatarFileDefaultCollectorBindingSource.DataSource = this.purchaseOrderFileDataSet;
            // 
            // purchaseOrderFileDataSet
            // 
            this.purchaseOrderFileDataSet.DataSetName = "PurchaseOrderFileDataSet";
            this.purchaseOrderFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // avatarFileDefaultCollectorMainView
            // 
            this.avatarFileDefaultCollectorMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCollectorName,
            this.colCategoryName,
            this.colPlacementOnVoucher,
            this.colPercent,
            this.colCollectorId});
            this.avatarFileDefaultCollectorMainView.GridControl = this.avatarFileDefaultCollectorInputBrowser;
            this.avatarFileDefaultCollectorMainView.Name = "avatarFileDefaultCollectorMainView";
            this.avatarFileDefaultCollectorMainView.OptionsBehavior.Editable = false;
            this.avatarFileDefaultCollectorMainView.OptionsBehavior.ReadOnly = true;
            this.avatarFileDefaultCollectorMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.AlwaysEnabled;
            this.avatarFileDefaultCollectorMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.avatarFileDefaultCollectorMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.avatarFileDefaultCollectorMainView.OptionsView.ShowGroupPanel = false;
            this.avatarFileDefaultCollectorMainView.OptionsView.ShowIndicator = false;
            // 
            // colCollectorName
            // 
            resources.ApplyResources(this.colCollectorName, "colCollectorName");
            this.colCollectorName.FieldName = "CollectorName";
            this.colCollectorName.Name = "colCollectorName";
            // 
            // colCategoryName
            // 
            resources.ApplyResources(this.colCategoryName, "colCategoryName");
            this.colCategoryName.FieldName = "CategoryName";
            this.colCategoryName.Name = "colCategoryName";
            // 
            // colPlacementOnVoucher
            // 
            resources.ApplyResources(this.colPlacementOnVoucher, "colPlacementOnVoucher");
            this.colPlacementOnVoucher.ColumnEdit = this.placementOnVoucherCombo;
            this.colPlacementOnVoucher.FieldName = "PlacementOnVoucher";
            this.colPlacementOnVoucher.Name = "colPlacementOnVoucher";
            // 
            // placementOnVoucherCombo
            // 
            resources.ApplyResources(this.placementOnVoucherCombo, "placementOnVoucherCombo");
            this.placementOnVoucherCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("placementOnVoucherCombo.Buttons"))))});
            this.placementOnVoucherCombo.Name = "placementOnVoucherCombo";
            // 
            // colPercent
            // 
            resources.ApplyResources(this.colPercent, "colPercent");
            this.colPercent.ColumnEdit = this.percentEdit;
            this.colPercent.FieldName = "Percent";
            this.colPercent.Name = "colPercent";
            // 
            // percentEdit
            // 
            resources.ApplyResources(this.percentEdit, "percentEdit");
            this.percentEdit.Decimals = 0;
            this.percentEdit.Name = "percentEdit";
            // 
            // colCollectorId
            // 
            this.colCollectorId.FieldName = "CollectorId";
            this.colCollectorId.Name = "colCollectorId";
            // 
            // avatarFileExpectedCollectorCategoryInputBrowser
            // 
            this.avatarFileExpectedCollectorCategoryInputBrowser.DataSource = this.avatarFileExpectedCollectorCategoryBindingSource;
            resources.ApplyResources(this.avatarFileExpectedCollectorCategoryInputBrowser, "avatarFileExpectedCollectorCategoryInputBrowser");
            this.avatarFileExpectedCollectorCategoryInputBrowser.MainView = this.avatarFileExpectedCollectorCategoryGridView;
            this.avatarFileExpectedCollectorCategoryInputBrowser.MenuManager = this.settingsMenuManager;
            this.avatarFileExpectedCollectorCategoryInputBrowser.Name = "avatarFileExpectedCollectorCategoryInputBrowser";
            this.avatarFileExpectedCollectorCategoryInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.categoryIdLookUpEdit,
            this.collectorPlacementIdLookUpEdit});
            this.avatarFileExpectedCollectorCategoryInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.avatarFileExpectedCollectorCategoryGridView});
            // 
            // avatarFileExpectedCollectorCategoryBindingSource
            // 
            this.avatarFileExpectedCollectorCategoryBindingSource.DataMember = "AvatarFileExpectedCollectorCategory";
            this.avatarFileExpectedCollectorCategoryBindingSource.DataSource = this.purchaseOrderFileDataSet;
            // 
            // avatarFileExpectedCollectorCategoryGridView
            // 
            this.avatarFileExpectedCollectorCategoryGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarId,
            this.colCategoryId,
            this.colCollectorPlacementId});
            this.avatarFileExpectedCollectorCategoryGridView.GridControl = this.avatarFileExpectedCollectorCategoryInputBrowser;
            this.avatarFileExpectedCollectorCategoryGridView.Name = "avatarFileExpectedCollectorCategoryGridView";
            this.avatarFileExpectedCollectorCategoryGridView.OptionsBehavior.Editable = false;
            this.avatarFileExpectedCollectorCategoryGridView.OptionsBehavior.ReadOnly = true;
            this.avatarFileExpectedCollectorCategoryGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.AlwaysEnabled;
            this.avatarFileExpectedCollectorCategoryGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.avatarFileExpectedCollectorCategoryGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.avatarFileExpectedCollectorCategoryGridView.OptionsView.ShowGroupPanel = false;
            this.avatarFileExpectedCollectorCategoryGridView.OptionsView.ShowIndicator = false;
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colCategoryId
            // 
            resources.ApplyResources(this.colCategoryId, "colCategoryId");
            this.colCategoryId.ColumnEdit = this.categoryIdLookUpEdit;
            this.colCategoryId.FieldName = "CategoryId";
            this.colCategoryId.Name = "colCategoryId";
            // 
            // categoryIdLookUpEdit
            // 
            resources.ApplyResources(this.categoryIdLookUpEdit, "categoryIdLookUpEdit");
            this.categoryIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("categoryIdLookUpEdit.Buttons"))))});
            this.categoryIdLookUpEdit.DataSource = this.categoryBindingSource;
            this.categoryIdLookUpEdit.DisplayMember = "Name";
            this.categoryIdLookUpEdit.Name = "categoryIdLookUpEdit";
            this.categoryIdLookUpEdit.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.purchaseOrderFileDataSet;
            // 
            // colCollectorPlacementId
            // 
            resources.ApplyResources(this.colCollectorPlacementId, "colCollectorPlacementId");
            this.colCollectorPlacementId.ColumnEdit = this.collectorPlacementIdLookUpEdit;
            this.colCollectorPlacementId.FieldName = "CollectorPlacementId";
            this.colCollectorPlacementId.Name = "colCollectorPlacementId";
            // 
            // collectorPlacementIdLookUpEdit
            // 
            resources.ApplyResources(this.collectorPlacementIdLookUpEdit, "collectorPlacementIdLookUpEdit");
            this.collectorPlacementIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("collectorPlacementIdLookUpEdit.Buttons"))))});
            this.collectorPlacementIdLookUpEdit.Name = "collectorPlacementIdLookUpEdit";
            // 
            // purchaseCompletionDataGrid
            // 
            this.purchaseCompletionDataGrid.DataSource = this.fPurchaseOrderFilePurchaseOrderFilePurchaseCompletionFileBindingSource;
            resources.ApplyResources(this.purchaseCompletionDataGrid, "purchaseCompletionDataGrid");
            this.purchaseCompletionDataGrid.MainView = this.purchaseCompletionMainView;
            this.purchaseCompletionDataGrid.MenuManager = this.settingsMenuManager;
            this.purchaseCompletionDataGrid.Name = "purchaseCompletionDataGrid";
            this.purchaseCompletionDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.purchaseCompletionFileCombo});
            this.purchaseCompletionDataGrid.ShowSetAsDefault = true;
            this.purchaseCompletionDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.purchaseCompletionMainView});
            this.purchaseCompletionDataGrid.SetAsDefaultCommand += new System.EventHandler(this.purchaseCompletionDataGrid_SetAsDefaultCommand);
            // 
            // fPurchaseOrderFilePurchaseOrderFilePurchaseCompletionFileBindingSource
            // 
            this.fPurchaseOrderFilePurchaseOrderFilePurchaseCompletionFileBindingSource.DataMember = "fPurchaseOrderFilePurchaseOrderFilePurchaseCompletionFile";
            this.fPurchaseOrderFilePurchaseOrderFilePurchaseCompletionFileBindingSource.DataSource = this.purchaseOrderFileBindingSource;
            // 
            // purchaseOrderFileBindingSource
            // 
            this.purchaseOrderFileBindingSource.DataMember = "PurchaseOrderFile";
            this.purchaseOrderFileBindingSource.DataSource = this.purchaseOrderFileDataSet;
            // 
            // purchaseCompletionMainView
            // 
            this.purchaseCompletionMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPurchaseOrderFileId,
            this.colPurchaseCompletionFileId,
            this.colIsDefault});
            this.purchaseCompletionMainView.GridControl = this.purchaseCompletionDataGrid;
            this.purchaseCompletionMainView.Name = "purchaseCompletionMainView";
            this.purchaseCompletionMainView.OptionsView.ShowGroupPanel = false;
            // 
            // colPurchaseOrderFileId
            // 
            this.colPurchaseOrderFileId.FieldName = "PurchaseOrderFileId";
            this.colPurchaseOrderFileId.Name = "colPurchaseOrderFileId";
            // 
            // colPurchaseCompletionFileId
            // 
            resources.ApplyResources(this.colPurchaseCompletionFileId, "colPurchaseCompletionFileId");
            this.colPurchaseCompletionFileId.ColumnEdit = this.purchaseCompletionFileCombo;
            this.colPurchaseCompletionFileId.FieldName = "PurchaseCompletionFileId";
            this.colPurchaseCompletionFileId.Name = "colPurchaseCompletionFileId";
            // 
            // purchaseCompletionFileCombo
            // 
            resources.ApplyResources(this.purchaseCompletionFileCombo, "purchaseCompletionFileCombo");
            this.purchaseCompletionFileCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("purchaseCompletionFileCombo.Buttons"))))});
            this.purchaseCompletionFileCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchaseCompletionFileCombo.Columns"), resources.GetString("purchaseCompletionFileCombo.Columns1"), ((int)(resources.GetObject("purchaseCompletionFileCombo.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("purchaseCompletionFileCombo.Columns3"))), resources.GetString("purchaseCompletionFileCombo.Columns4"), ((bool)(resources.GetObject("purchaseCompletionFileCombo.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("purchaseCompletionFileCombo.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("purchaseCompletionFileCombo.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("purchaseCompletionFileCombo.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchaseCompletionFileCombo.Columns9"), resources.GetString("purchaseCompletionFileCombo.Columns10"), ((int)(resources.GetObject("purchaseCompletionFileCombo.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("purchaseCompletionFileCombo.Columns12"))), resources.GetString("purchaseCompletionFileCombo.Columns13"), ((bool)(resources.GetObject("purchaseCompletionFileCombo.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("purchaseCompletionFileCombo.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("purchaseCompletionFileCombo.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("purchaseCompletionFileCombo.Columns17"))))});
            this.purchaseCompletionFileCombo.DataSource = this.purchaseCompletionFileBindingSource;
            this.purchaseCompletionFileCombo.DisplayMember = "Name";
            this.purchaseCompletionFileCombo.Name = "purchaseCompletionFileCombo";
            this.purchaseCompletionFileCombo.ValueMember = "Id";
            // 
            // purchaseCompletionFileBindingSource
            // 
            this.purchaseCompletionFileBindingSource.DataMember = "PurchaseCompletionFile";
            this.purchaseCompletionFileBindingSource.DataSource = this.purchaseOrderFileDataSet;
            // 
            // colIsDefault
            // 
            resources.ApplyResources(this.colIsDefault, "colIsDefault");
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.Name = "colIsDefault";
            this.colIsDefault.OptionsColumn.ReadOnly = true;
            // 
            // footNoteEdit
            // 
            this.footNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource, "FootNote", true));
            resources.ApplyResources(this.footNoteEdit, "footNoteEdit");
            this.footNoteEdit.MenuManager = this.settingsMenuManager;
            this.footNoteEdit.Name = "footNoteEdit";
            this.footNoteEdit.Properties.ReadOnly = true;
            this.footNoteEdit.StyleController = this.mainLayoutControl;
            // 
            // fPurchaseOrderFileNotePurchaseOrderFileBindingSource
            // 
            this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource.DataMember = "fPurchaseOrderFileNotePurchaseOrderFile";
            this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource.DataSource = this.purchaseOrderFileBindingSource;
            // 
            // headNoteEdit
            // 
            this.headNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource, "HeadNote", true));
            resources.ApplyResources(this.headNoteEdit, "headNoteEdit");
            this.headNoteEdit.MenuManager = this.settingsMenuManager;
            this.headNoteEdit.Name = "headNoteEdit";
            this.headNoteEdit.Properties.ReadOnly = true;
            this.headNoteEdit.StyleController = this.mainLayoutControl;
            // 
            // purchaseOrderFileNoteInputBrowser
            // 
            this.purchaseOrderFileNoteInputBrowser.DataSource = this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource;
            resources.ApplyResources(this.purchaseOrderFileNoteInputBrowser, "purchaseOrderFileNoteInputBrowser");
            this.purchaseOrderFileNoteInputBrowser.MainView = this.purchaseOrderFileNoteMainView;
            this.purchaseOrderFileNoteInputBrowser.MenuManager = this.settingsMenuManager;
            this.purchaseOrderFileNoteInputBrowser.Name = "purchaseOrderFileNoteInputBrowser";
            this.purchaseOrderFileNoteInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.purchaseOrderFileNoteMainView});
            this.purchaseOrderFileNoteInputBrowser.DoubleClick += new System.EventHandler(this.purchaseOrderFileNoteInputBrowser_DoubleClick);
            // 
            // purchaseOrderFileNoteMainView
            // 
            this.purchaseOrderFileNoteMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLanguageId,
            this.colLanguageName});
            this.purchaseOrderFileNoteMainView.GridControl = this.purchaseOrderFileNoteInputBrowser;
            this.purchaseOrderFileNoteMainView.Name = "purchaseOrderFileNoteMainView";
            this.purchaseOrderFileNoteMainView.OptionsBehavior.Editable = false;
            this.purchaseOrderFileNoteMainView.OptionsBehavior.ReadOnly = true;
            this.purchaseOrderFileNoteMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.AlwaysEnabled;
            this.purchaseOrderFileNoteMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.purchaseOrderFileNoteMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.purchaseOrderFileNoteMainView.OptionsView.ShowGroupPanel = false;
            this.purchaseOrderFileNoteMainView.OptionsView.ShowIndicator = false;
            // 
            // colLanguageId
            // 
            this.colLanguageId.FieldName = "LanguageId";
            this.colLanguageId.Name = "colLanguageId";
            // 
            // colLanguageName
            // 
            resources.ApplyResources(this.colLanguageName, "colLanguageName");
            this.colLanguageName.FieldName = "LanguageName";
            this.colLanguageName.Name = "colLanguageName";
            // 
            // avatarFileExpectedCollectorCategoryBrowserStandaloneBarDockControl
            // 
            this.avatarFileExpectedCollectorCategoryBrowserStandaloneBarDockControl.CausesValidation = false;
            resources.ApplyResources(this.avatarFileExpectedCollectorCategoryBrowserStandaloneBarDockControl, "avatarFileExpectedCollectorCategoryBrowserStandaloneBarDockControl");
            this.avatarFileExpectedCollectorCategoryBrowserStandaloneBarDockControl.Manager = this.settingsMenuManager;
            this.avatarFileExpectedCollectorCategoryBrowserStandaloneBarDockControl.Name = "avatarFileExpectedCollectorCategoryBrowserStandaloneBarDockControl";
            // 
            // signeesInputBrowser
            // 
            this.signeesInputBrowser.DataSource = this.fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource;
            resources.ApplyResources(this.signeesInputBrowser, "signeesInputBrowser");
            this.signeesInputBrowser.MainView = this.signeesMainView;
            this.signeesInputBrowser.MenuManager = this.settingsMenuManager;
            this.signeesInputBrowser.Name = "signeesInputBrowser";
            this.signeesInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.signeesMainView});
            this.signeesInputBrowser.DoubleClick += new System.EventHandler(this.signeesInputBrowser_DoubleClick);
            // 
            // fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource
            // 
            this.fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource.DataMember = "fPurchaseOrderFileEmployeePurchaseOrderFile";
            this.fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource.DataSource = this.purchaseOrderFileBindingSource;
            // 
            // signeesMainView
            // 
            this.signeesMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEmployeeName,
            this.colTitle,
            this.colChannelName,
            this.colEmployeeId});
            this.signeesMainView.GridControl = this.signeesInputBrowser;
            this.signeesMainView.Name = "signeesMainView";
            this.signeesMainView.OptionsBehavior.Editable = false;
            this.signeesMainView.OptionsBehavior.ReadOnly = true;
            this.signeesMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.AlwaysEnabled;
            this.signeesMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.signeesMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.signeesMainView.OptionsView.ShowGroupPanel = false;
            this.signeesMainView.OptionsView.ShowIndicator = false;
            // 
            // colEmployeeName
            // 
            resources.ApplyResources(this.colEmployeeName, "colEmployeeName");
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.Name = "colEmployeeName";
            // 
            // colTitle
            // 
            resources.ApplyResources(this.colTitle, "colTitle");
            this.colTitle.FieldName = "Title";
            this.colTitle.Name = "colTitle";
            // 
            // colChannelName
            // 
            resources.ApplyResources(this.colChannelName, "colChannelName");
            this.colChannelName.FieldName = "ChannelName";
            this.colChannelName.Name = "colChannelName";
            // 
            // colEmployeeId
            // 
            this.colEmployeeId.FieldName = "EmployeeId";
            this.colEmployeeId.Name = "colEmployeeId";
            // 
            // completionByAmountCheckEdit
            // 
            this.completionByAmountCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseOrderFileBindingSource, "CompletionByAmount", true));
            resources.ApplyResources(this.completionByAmountCheckEdit, "completionByAmountCheckEdit");
            this.completionByAmountCheckEdit.MenuManager = this.settingsMenuManager;
            this.completionByAmountCheckEdit.Name = "completionByAmountCheckEdit";
            this.completionByAmountCheckEdit.Properties.Caption = resources.GetString("completionByAmountCheckEdit.Properties.Caption");
            this.completionByAmountCheckEdit.StyleController = this.mainLayoutControl;
            // 
            // voucherSignEdit
            // 
            this.voucherSignEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseOrderFileBindingSource, "VoucherSign", true));
            resources.ApplyResources(this.voucherSignEdit, "voucherSignEdit");
            this.voucherSignEdit.MenuManager = this.settingsMenuManager;
            this.voucherSignEdit.Name = "voucherSignEdit";
            this.voucherSignEdit.StyleController = this.mainLayoutControl;
            // 
            // divisionCombo
            // 
            this.divisionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseOrderFileBindingSource, "DivisionId", true));
            resources.ApplyResources(this.divisionCombo, "divisionCombo");
            this.divisionCombo.MenuManager = this.settingsMenuManager;
            this.divisionCombo.Name = "divisionCombo";
            this.divisionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("divisionCombo.Properties.Buttons"))))});
            this.divisionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("divisionCombo.Properties.Columns"), resources.GetString("divisionCombo.Properties.Columns1"), ((int)(resources.GetObject("divisionCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("divisionCombo.Properties.Columns3"))), resources.GetString("divisionCombo.Properties.Columns4"), ((bool)(resources.GetObject("divisionCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("divisionCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("divisionCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("divisionCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("divisionCombo.Properties.Columns9"), resources.GetString("divisionCombo.Properties.Columns10"), ((int)(resources.GetObject("divisionCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("divisionCombo.Properties.Columns12"))), resources.GetString("divisionCombo.Properties.Columns13"), ((bool)(resources.GetObject("divisionCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("divisionCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("divisionCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("divisionCombo.Properties.Columns17"))))});
            this.divisionCombo.Properties.DataSource = this.divisionBindingSource;
            this.divisionCombo.Properties.DisplayMember = "Name";
            this.divisionCombo.Properties.ValueMember = "Id";
            this.divisionCombo.StyleController = this.mainLayoutControl;
            // 
            // divisionBindingSource
            // 
            this.divisionBindingSource.DataMember = "Division";
            this.divisionBindingSource.DataSource = this.purchaseOrderFileDataSet;
            // 
            // standaloneBarDockControl1
            // 
            this.standaloneBarDockControl1.CausesValidation = false;
            resources.ApplyResources(this.standaloneBarDockControl1, "standaloneBarDockControl1");
            this.standaloneBarDockControl1.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            // 
            // languageBarDockControl
            // 
            this.languageBarDockControl.CausesValidation = false;
            resources.ApplyResources(this.languageBarDockControl, "languageBarDockControl");
            this.languageBarDockControl.Manager = this.settingsMenuManager;
            this.languageBarDockControl.Name = "languageBarDockControl";
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseOrderFileBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.mainLayoutControl;
            // 
            // avatarFileDefaultCollectorBarDockControl
            // 
            this.avatarFileDefaultCollectorBarDockControl.CausesValidation = false;
            resources.ApplyResources(this.avatarFileDefaultCollectorBarDockControl, "avatarFileDefaultCollectorBarDockControl");
            this.avatarFileDefaultCollectorBarDockControl.Manager = this.settingsMenuManager;
            this.avatarFileDefaultCollectorBarDockControl.Name = "avatarFileDefaultCollectorBarDockControl";
            // 
            // lockedUntilEdit
            // 
            this.lockedUntilEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseOrderFileBindingSource, "LockedUntil", true));
            resources.ApplyResources(this.lockedUntilEdit, "lockedUntilEdit");
            this.lockedUntilEdit.Name = "lockedUntilEdit";
            this.lockedUntilEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilEdit.Properties.Buttons1"))), resources.GetString("lockedUntilEdit.Properties.Buttons2"), ((int)(resources.GetObject("lockedUntilEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("lockedUntilEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("lockedUntilEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("lockedUntilEdit.Properties.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("lockedUntilEdit.Properties.Buttons7"), resources.GetObject("lockedUntilEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("lockedUntilEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("lockedUntilEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilEdit.Properties.Buttons11"))), resources.GetString("lockedUntilEdit.Properties.Buttons12"), ((int)(resources.GetObject("lockedUntilEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("lockedUntilEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("lockedUntilEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("lockedUntilEdit.Properties.Buttons16"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("lockedUntilEdit.Properties.Buttons17"), resources.GetObject("lockedUntilEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("lockedUntilEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("lockedUntilEdit.Properties.Buttons20"))))});
            this.lockedUntilEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.lockedUntilEdit.StyleController = this.mainLayoutControl;
            // 
            // mainLayoutControlGroup
            // 
            this.mainLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutControlGroup.GroupBordersVisible = false;
            this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.mainTabbedControlGroup});
            this.mainLayoutControlGroup.Name = "Root";
            this.mainLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(756, 317);
            this.mainLayoutControlGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(752, 24);
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // mainTabbedControlGroup
            // 
            this.mainTabbedControlGroup.Location = new System.Drawing.Point(0, 24);
            this.mainTabbedControlGroup.Name = "mainTabbedControlGroup";
            this.mainTabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.mainTabbedControlGroup.SelectedTabPage = this.mainLayoutGroup;
            this.mainTabbedControlGroup.Size = new System.Drawing.Size(752, 289);
            this.mainTabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.mainLayoutGroup,
            this.notesLayoutGroup,
            this.avatarFileDefaultCollectorLayoutControlGroup,
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup,
            this.layoutControlGroup3});
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlGroup2,
            this.emptySpaceItem2,
            this.lockedUntilLayoutItem});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(740, 256);
            resources.ApplyResources(this.mainLayoutGroup, "mainLayoutGroup");
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.divisionCombo;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(336, 24);
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.voucherSignEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(157, 24);
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.completionByAmountCheckEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(740, 23);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 71);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(740, 185);
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.standaloneBarDockControl1;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 129);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(734, 30);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.signeesInputBrowser;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(734, 129);
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(336, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(404, 48);
            // 
            // lockedUntilLayoutItem
            // 
            this.lockedUntilLayoutItem.Control = this.lockedUntilEdit;
            resources.ApplyResources(this.lockedUntilLayoutItem, "lockedUntilLayoutItem");
            this.lockedUntilLayoutItem.Location = new System.Drawing.Point(157, 24);
            this.lockedUntilLayoutItem.Name = "lockedUntilLayoutItem";
            this.lockedUntilLayoutItem.Size = new System.Drawing.Size(179, 24);
            this.lockedUntilLayoutItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // notesLayoutGroup
            // 
            this.notesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headNoteLayoutItem,
            this.footNoteLayoutItem,
            this.languageLayoutItem,
            this.layoutControlItem6});
            this.notesLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.notesLayoutGroup.Name = "notesLayoutGroup";
            this.notesLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.notesLayoutGroup.Size = new System.Drawing.Size(740, 256);
            resources.ApplyResources(this.notesLayoutGroup, "notesLayoutGroup");
            // 
            // headNoteLayoutItem
            // 
            this.headNoteLayoutItem.Control = this.headNoteEdit;
            this.headNoteLayoutItem.Location = new System.Drawing.Point(246, 0);
            this.headNoteLayoutItem.Name = "headNoteLayoutItem";
            this.headNoteLayoutItem.Size = new System.Drawing.Size(494, 127);
            resources.ApplyResources(this.headNoteLayoutItem, "headNoteLayoutItem");
            this.headNoteLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.headNoteLayoutItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // footNoteLayoutItem
            // 
            this.footNoteLayoutItem.Control = this.footNoteEdit;
            this.footNoteLayoutItem.Location = new System.Drawing.Point(246, 127);
            this.footNoteLayoutItem.Name = "footNoteLayoutItem";
            this.footNoteLayoutItem.Size = new System.Drawing.Size(494, 129);
            resources.ApplyResources(this.footNoteLayoutItem, "footNoteLayoutItem");
            this.footNoteLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.footNoteLayoutItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // languageLayoutItem
            // 
            this.languageLayoutItem.Control = this.purchaseOrderFileNoteInputBrowser;
            this.languageLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.languageLayoutItem.Name = "languageLayoutItem";
            this.languageLayoutItem.Size = new System.Drawing.Size(246, 226);
            this.languageLayoutItem.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.languageBarDockControl;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 226);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(246, 30);
            this.layoutControlItem6.TextVisible = false;
            // 
            // avatarFileDefaultCollectorLayoutControlGroup
            // 
            resources.ApplyResources(this.avatarFileDefaultCollectorLayoutControlGroup, "avatarFileDefaultCollectorLayoutControlGroup");
            this.avatarFileDefaultCollectorLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem7});
            this.avatarFileDefaultCollectorLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.avatarFileDefaultCollectorLayoutControlGroup.Name = "avatarFileDefaultCollectorLayoutControlGroup";
            this.avatarFileDefaultCollectorLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.avatarFileDefaultCollectorLayoutControlGroup.Size = new System.Drawing.Size(740, 256);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.avatarFileDefaultCollectorBarDockControl;
            resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 226);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(740, 30);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.avatarFileDefaultCollectorInputBrowser;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(740, 226);
            this.layoutControlItem7.TextVisible = false;
            // 
            // avatarFileExpectedCollectorCategoryLayoutControlGroup
            // 
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarFileExpectedCollectorCategoryBrowserLayoutControlItem,
            this.avatarFileExpectedCollectorCategoryBrowserToolBarLayoutControlItem});
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup.Name = "avatarFileExpectedCollectorCategoryLayoutControlGroup";
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup.Size = new System.Drawing.Size(740, 256);
            resources.ApplyResources(this.avatarFileExpectedCollectorCategoryLayoutControlGroup, "avatarFileExpectedCollectorCategoryLayoutControlGroup");
            // 
            // avatarFileExpectedCollectorCategoryBrowserLayoutControlItem
            // 
            this.avatarFileExpectedCollectorCategoryBrowserLayoutControlItem.Control = this.avatarFileExpectedCollectorCategoryInputBrowser;
            this.avatarFileExpectedCollectorCategoryBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.avatarFileExpectedCollectorCategoryBrowserLayoutControlItem.Name = "avatarFileExpectedCollectorCategoryBrowserLayoutControlItem";
            this.avatarFileExpectedCollectorCategoryBrowserLayoutControlItem.Size = new System.Drawing.Size(740, 226);
            this.avatarFileExpectedCollectorCategoryBrowserLayoutControlItem.TextVisible = false;
            // 
            // avatarFileExpectedCollectorCategoryBrowserToolBarLayoutControlItem
            // 
            this.avatarFileExpectedCollectorCategoryBrowserToolBarLayoutControlItem.Control = this.avatarFileExpectedCollectorCategoryBrowserStandaloneBarDockControl;
            this.avatarFileExpectedCollectorCategoryBrowserToolBarLayoutControlItem.Location = new System.Drawing.Point(0, 226);
            this.avatarFileExpectedCollectorCategoryBrowserToolBarLayoutControlItem.Name = "avatarFileExpectedCollectorCategoryBrowserToolBarLayoutControlItem";
            this.avatarFileExpectedCollectorCategoryBrowserToolBarLayoutControlItem.Size = new System.Drawing.Size(740, 30);
            this.avatarFileExpectedCollectorCategoryBrowserToolBarLayoutControlItem.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup3.Size = new System.Drawing.Size(740, 256);
            resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.purchaseCompletionDataGrid;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem9.Size = new System.Drawing.Size(740, 256);
            this.layoutControlItem9.TextVisible = false;
            // 
            // signeesBrowserBarManager
            // 
            this.signeesBrowserBarManager.AllowCustomization = false;
            this.signeesBrowserBarManager.AllowQuickCustomization = false;
            this.signeesBrowserBarManager.AllowShowToolbarsPopup = false;
            this.signeesBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.signeesBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.signeesBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.signeesBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.signeesBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.signeesBrowserBarManager.Form = this;
            this.signeesBrowserBarManager.InputBrowser = this.signeesInputBrowser;
            this.signeesBrowserBarManager.RecInsertCommand += new System.EventHandler(this.signeesBrowserBarManager_RecInsertCommand);
            this.signeesBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.signeesBrowserBarManager_RecInsertMultiCommand);
            this.signeesBrowserBarManager.RecOpenCommand += new System.EventHandler(this.signeesBrowserBarManager_RecOpenCommand);
            this.signeesBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.signeesBrowserBarManager_RecOpenMultiCommand);
            this.signeesBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.signeesBrowserBarManager_RecDeleteCommand);
            // 
            // bar1
            // 
            this.bar1.BarName = "BrowserToolBar";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.StandaloneBarDockControl = this.standaloneBarDockControl1;
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.Manager = this.signeesBrowserBarManager;
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.Manager = this.signeesBrowserBarManager;
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.Manager = this.signeesBrowserBarManager;
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.Manager = this.signeesBrowserBarManager;
            // 
            // purchaseOrderFileNoteBrowserBarManager
            // 
            this.purchaseOrderFileNoteBrowserBarManager.AllowCustomization = false;
            this.purchaseOrderFileNoteBrowserBarManager.AllowQuickCustomization = false;
            this.purchaseOrderFileNoteBrowserBarManager.AllowShowToolbarsPopup = false;
            this.purchaseOrderFileNoteBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.noteBar});
            this.purchaseOrderFileNoteBrowserBarManager.DockControls.Add(this.barDockControl5);
            this.purchaseOrderFileNoteBrowserBarManager.DockControls.Add(this.barDockControl6);
            this.purchaseOrderFileNoteBrowserBarManager.DockControls.Add(this.barDockControl7);
            this.purchaseOrderFileNoteBrowserBarManager.DockControls.Add(this.barDockControl8);
            this.purchaseOrderFileNoteBrowserBarManager.Form = this;
            this.purchaseOrderFileNoteBrowserBarManager.InputBrowser = this.purchaseOrderFileNoteInputBrowser;
            this.purchaseOrderFileNoteBrowserBarManager.RecInsertCommand += new System.EventHandler(this.purchaseOrderFileNoteBrowserBarManager_RecInsertCommand);
            this.purchaseOrderFileNoteBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.purchaseOrderFileNoteBrowserBarManager_RecInsertMultiCommand);
            this.purchaseOrderFileNoteBrowserBarManager.RecOpenCommand += new System.EventHandler(this.purchaseOrderFileNoteBrowserBarManager_RecOpenCommand);
            this.purchaseOrderFileNoteBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.purchaseOrderFileNoteBrowserBarManager_RecOpenMultiCommand);
            this.purchaseOrderFileNoteBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.purchaseOrderFileNoteBrowserBarManager_RecDeleteCommand);
            // 
            // noteBar
            // 
            this.noteBar.BarName = "BrowserToolBar";
            this.noteBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.noteBar.DockCol = 0;
            this.noteBar.DockRow = 0;
            this.noteBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.noteBar.StandaloneBarDockControl = this.languageBarDockControl;
            resources.ApplyResources(this.noteBar, "noteBar");
            // 
            // barDockControl5
            // 
            this.barDockControl5.CausesValidation = false;
            resources.ApplyResources(this.barDockControl5, "barDockControl5");
            this.barDockControl5.Manager = this.purchaseOrderFileNoteBrowserBarManager;
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            resources.ApplyResources(this.barDockControl6, "barDockControl6");
            this.barDockControl6.Manager = this.purchaseOrderFileNoteBrowserBarManager;
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            resources.ApplyResources(this.barDockControl7, "barDockControl7");
            this.barDockControl7.Manager = this.purchaseOrderFileNoteBrowserBarManager;
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            resources.ApplyResources(this.barDockControl8, "barDockControl8");
            this.barDockControl8.Manager = this.purchaseOrderFileNoteBrowserBarManager;
            // 
            // purchaseOrderFileTableAdapter
            // 
            this.purchaseOrderFileTableAdapter.ClearBeforeFill = true;
            // 
            // divisionTableAdapter
            // 
            this.divisionTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseOrderFileEmployeeTableAdapter
            // 
            this.purchaseOrderFileEmployeeTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseOrderFileNoteTableAdapter
            // 
            this.purchaseOrderFileNoteTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.purchaseOrderFileDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // avatarFileDefaultCollectorBrowserBarManager
            // 
            this.avatarFileDefaultCollectorBrowserBarManager.AllowCustomization = false;
            this.avatarFileDefaultCollectorBrowserBarManager.AllowQuickCustomization = false;
            this.avatarFileDefaultCollectorBrowserBarManager.AllowShowToolbarsPopup = false;
            this.avatarFileDefaultCollectorBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.avatarFileDefaultCollectorBar});
            this.avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(this.barDockControl9);
            this.avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(this.barDockControl10);
            this.avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(this.barDockControl11);
            this.avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(this.barDockControl12);
            this.avatarFileDefaultCollectorBrowserBarManager.Form = this;
            this.avatarFileDefaultCollectorBrowserBarManager.InputBrowser = this.avatarFileDefaultCollectorInputBrowser;
            this.avatarFileDefaultCollectorBrowserBarManager.RecInsertCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecInsertCommand);
            this.avatarFileDefaultCollectorBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecInsertMultiCommand);
            this.avatarFileDefaultCollectorBrowserBarManager.RecOpenCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecOpenCommand);
            this.avatarFileDefaultCollectorBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecOpenMultiCommand);
            this.avatarFileDefaultCollectorBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.avatarFileDefaultCollectorBrowserBarManager_RecDeleteCommand);
            // 
            // avatarFileDefaultCollectorBar
            // 
            this.avatarFileDefaultCollectorBar.BarName = "BrowserToolBar";
            this.avatarFileDefaultCollectorBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.avatarFileDefaultCollectorBar.DockCol = 0;
            this.avatarFileDefaultCollectorBar.DockRow = 0;
            this.avatarFileDefaultCollectorBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.avatarFileDefaultCollectorBar.StandaloneBarDockControl = this.avatarFileDefaultCollectorBarDockControl;
            resources.ApplyResources(this.avatarFileDefaultCollectorBar, "avatarFileDefaultCollectorBar");
            // 
            // barDockControl9
            // 
            this.barDockControl9.CausesValidation = false;
            resources.ApplyResources(this.barDockControl9, "barDockControl9");
            this.barDockControl9.Manager = this.avatarFileDefaultCollectorBrowserBarManager;
            // 
            // barDockControl10
            // 
            this.barDockControl10.CausesValidation = false;
            resources.ApplyResources(this.barDockControl10, "barDockControl10");
            this.barDockControl10.Manager = this.avatarFileDefaultCollectorBrowserBarManager;
            // 
            // barDockControl11
            // 
            this.barDockControl11.CausesValidation = false;
            resources.ApplyResources(this.barDockControl11, "barDockControl11");
            this.barDockControl11.Manager = this.avatarFileDefaultCollectorBrowserBarManager;
            // 
            // barDockControl12
            // 
            this.barDockControl12.CausesValidation = false;
            resources.ApplyResources(this.barDockControl12, "barDockControl12");
            this.barDockControl12.Manager = this.avatarFileDefaultCollectorBrowserBarManager;
            // 
            // standaloneBarDockControl2
            // 
            this.standaloneBarDockControl2.CausesValidation = false;
            resources.ApplyResources(this.standaloneBarDockControl2, "standaloneBarDockControl2");
            this.standaloneBarDockControl2.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl2.Name = "standaloneBarDockControl2";
            // 
            // avatarFileDefaultCollectorTableAdapter
            // 
            this.avatarFileDefaultCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseCompletionBrowserBarManager
            // 
            this.purchaseCompletionBrowserBarManager.AllowCustomization = false;
            this.purchaseCompletionBrowserBarManager.AllowQuickCustomization = false;
            this.purchaseCompletionBrowserBarManager.AllowShowToolbarsPopup = false;
            this.purchaseCompletionBrowserBarManager.DockControls.Add(this.barDockControl13);
            this.purchaseCompletionBrowserBarManager.DockControls.Add(this.barDockControl14);
            this.purchaseCompletionBrowserBarManager.DockControls.Add(this.barDockControl15);
            this.purchaseCompletionBrowserBarManager.DockControls.Add(this.barDockControl16);
            this.purchaseCompletionBrowserBarManager.Form = this;
            // 
            // barDockControl13
            // 
            this.barDockControl13.CausesValidation = false;
            resources.ApplyResources(this.barDockControl13, "barDockControl13");
            this.barDockControl13.Manager = this.purchaseCompletionBrowserBarManager;
            // 
            // barDockControl14
            // 
            this.barDockControl14.CausesValidation = false;
            resources.ApplyResources(this.barDockControl14, "barDockControl14");
            this.barDockControl14.Manager = this.purchaseCompletionBrowserBarManager;
            // 
            // barDockControl15
            // 
            this.barDockControl15.CausesValidation = false;
            resources.ApplyResources(this.barDockControl15, "barDockControl15");
            this.barDockControl15.Manager = this.purchaseCompletionBrowserBarManager;
            // 
            // barDockControl16
            // 
            this.barDockControl16.CausesValidation = false;
            resources.ApplyResources(this.barDockControl16, "barDockControl16");
            this.barDockControl16.Manager = this.purchaseCompletionBrowserBarManager;
            // 
            // purchaseOrderFilePurchaseCompletionFileTableAdapter
            // 
            this.purchaseOrderFilePurchaseCompletionFileTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseCompletionFileTableAdapter
            // 
            this.purchaseCompletionFileTableAdapter.ClearBeforeFill = true;
            // 
            // avatarFileExpectedCollectorCategoryTableAdapter
            // 
            this.avatarFileExpectedCollectorCategoryTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // avatarFileExpectedCollectorCategoryInputBrowserBarManager
            // 
            this.avatarFileExpectedCollectorCategoryInputBrowserBarManager.AllowCustomization = false;
            this.avatarFileExpectedCollectorCategoryInputBrowserBarManager.AllowQuickCustomization = false;
            this.avatarFileExpectedCollectorCategoryInputBrowserBarManager.AllowShowToolbarsPopup = false;
            this.avatarFileExpectedCollectorCategoryInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.avatarFileExpectedCollectorCategoryBrowserToolBar});
            this.avatarFileExpectedCollectorCategoryInputBrowserBarManager.DockControls.Add(this.barDockControl17);
            this.avatarFileExpectedCollectorCategoryInputBrowserBarManager.DockControls.Add(this.barDockControl18);
            this.avatarFileExpectedCollectorCategoryInputBrowserBarManager.DockControls.Add(this.barDockControl19);
            this.avatarFileExpectedCollectorCategoryInputBrowserBarManager.DockControls.Add(this.barDockControl20);
            this.avatarFileExpectedCollectorCategoryInputBrowserBarManager.Form = this;
            this.avatarFileExpectedCollectorCategoryInputBrowserBarManager.InputBrowser = this.avatarFileExpectedCollectorCategoryInputBrowser;
            this.avatarFileExpectedCollectorCategoryInputBrowserBarManager.RecInsertCommand += new System.EventHandler(this.avatarFileExpectedCollectorCategoryInputBrowserBarManager_RecInsertCommand);
            this.avatarFileExpectedCollectorCategoryInputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.avatarFileExpectedCollectorCategoryInputBrowserBarManager_RecOpenCommand);
            this.avatarFileExpectedCollectorCategoryInputBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.avatarFileExpectedCollectorCategoryInputBrowserBarManager_RecDeleteCommand);
            // 
            // avatarFileExpectedCollectorCategoryBrowserToolBar
            // 
            this.avatarFileExpectedCollectorCategoryBrowserToolBar.BarName = "BrowserToolBar";
            this.avatarFileExpectedCollectorCategoryBrowserToolBar.DockCol = 0;
            this.avatarFileExpectedCollectorCategoryBrowserToolBar.DockRow = 0;
            this.avatarFileExpectedCollectorCategoryBrowserToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.avatarFileExpectedCollectorCategoryBrowserToolBar.FloatLocation = new System.Drawing.Point(2200, 477);
            this.avatarFileExpectedCollectorCategoryBrowserToolBar.StandaloneBarDockControl = this.avatarFileExpectedCollectorCategoryBrowserStandaloneBarDockControl;
            resources.ApplyResources(this.avatarFileExpectedCollectorCategoryBrowserToolBar, "avatarFileExpectedCollectorCategoryBrowserToolBar");
            // 
            // barDockControl17
            // 
            this.barDockControl17.CausesValidation = false;
            resources.ApplyResources(this.barDockControl17, "barDockControl17");
            this.barDockControl17.Manager = this.avatarFileExpectedCollectorCategoryInputBrowserBarManager;
            // 
            // barDockControl18
            // 
            this.barDockControl18.CausesValidation = false;
            resources.ApplyResources(this.barDockControl18, "barDockControl18");
            this.barDockControl18.Manager = this.avatarFileExpectedCollectorCategoryInputBrowserBarManager;
            // 
            // barDockControl19
            // 
            this.barDockControl19.CausesValidation = false;
            resources.ApplyResources(this.barDockControl19, "barDockControl19");
            this.barDockControl19.Manager = this.avatarFileExpectedCollectorCategoryInputBrowserBarManager;
            // 
            // barDockControl20
            // 
            this.barDockControl20.CausesValidation = false;
            resources.ApplyResources(this.barDockControl20, "barDockControl20");
            this.barDockControl20.Manager = this.avatarFileExpectedCollectorCategoryInputBrowserBarManager;
            // 
            // PurchaseOrderFileCXDialog
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.Controls.Add(this.barDockControl11);
            this.Controls.Add(this.barDockControl12);
            this.Controls.Add(this.barDockControl10);
            this.Controls.Add(this.barDockControl9);
            this.Controls.Add(this.barDockControl15);
            this.Controls.Add(this.barDockControl16);
            this.Controls.Add(this.barDockControl14);
            this.Controls.Add(this.barDockControl13);
            this.Controls.Add(this.barDockControl19);
            this.Controls.Add(this.barDockControl20);
            this.Controls.Add(this.barDockControl18);
            this.Controls.Add(this.barDockControl17);
            this.IconOptions.ShowIcon = false;
            this.Name = "PurchaseOrderFileCXDialog";
            this.Load += new System.EventHandler(this.PurchaseOrderFileCXDialog_Load);
            this.Controls.SetChildIndex(this.barDockControl17, 0);
            this.Controls.SetChildIndex(this.barDockControl18, 0);
            this.Controls.SetChildIndex(this.barDockControl20, 0);
            this.Controls.SetChildIndex(this.barDockControl19, 0);
            this.Controls.SetChildIndex(this.barDockControl13, 0);
            this.Controls.SetChildIndex(this.barDockControl14, 0);
            this.Controls.SetChildIndex(this.barDockControl16, 0);
            this.Controls.SetChildIndex(this.barDockControl15, 0);
            this.Controls.SetChildIndex(this.barDockControl9, 0);
            this.Controls.SetChildIndex(this.barDockControl10, 0);
            this.Controls.SetChildIndex(this.barDockControl12, 0);
            this.Controls.SetChildIndex(this.barDockControl11, 0);
            this.Controls.SetChildIndex(this.barDockControl5, 0);
            this.Controls.SetChildIndex(this.barDockControl6, 0);
            this.Controls.SetChildIndex(this.barDockControl8, 0);
            this.Controls.SetChildIndex(this.barDockControl7, 0);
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
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.placementOnVoucherCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorPlacementIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPurchaseOrderFilePurchaseOrderFilePurchaseCompletionFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileNoteInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileNoteMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signeesInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signeesMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionByAmountCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainTabbedControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBrowserLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBrowserToolBarLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signeesBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileNoteBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryInputBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Designer generated code
    }//CLASS
}//NAMESPACE
