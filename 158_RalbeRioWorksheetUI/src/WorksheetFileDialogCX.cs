/*
 * Loads, edits and saves one worksheet file record, its abbreviation row and its expected
 * collector category rows, all held in one typed dataset. SafeLoad either adds a new row with
 * defaults (Id below 1) or fills the stored row and its child tables keyed by AvatarId. OnValidate
 * derives NullVoucherNum from the tax year. AcceptChanges calls UpdateAll, which writes every
 * table from a copy of the dataset inside one SQL transaction and merges that copy back only after
 * commit. Category rows are edited in a child dialog on another copy, which is merged back only
 * when that dialog returns OK.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Worksheet.UI
{
    /// <summary>
    /// The dialog for the work sheet file.
    /// </summary>
    internal partial class WorksheetFileDialogCX : CXDialogBase
    {
        #region Member : properties

        /// <summary>
        /// Id of the work sheet file
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Avatar id of the work sheet file
        /// </summary>
        public int AvatarId
        {
            // Returns -1 when the row's AvatarId is null. It needs a loaded WorksheetFile row,
            // because WorksheetFileRow is null when the table is empty.
            get
            {
                if (WorksheetFileRow.IsAvatarIdNull())
                    return -1;
                return WorksheetFileRow.AvatarId;
            }
        }

        /// <summary>
        /// TaxYear Id of the work sheet file
        /// </summary>
        public int TaxYearId { get; private set; }

        /// <summary>
        /// The first row of the WorksheetFile table, or null when the table is empty; every member
        /// here treats it as the single record being edited.
        /// </summary>
        private WorksheetFileDataSet.WorksheetFileRow WorksheetFileRow
        {
            get
            {

                return worksheetFileDataSet.WorksheetFile.Count <= 0
                    ? null
                    : this.worksheetFileDataSet.WorksheetFile[0];
            }
        }
        #endregion // Member : properties
        #region Member : variable declaration

        /// <summary>
        /// Set in SafeLoad and read by OnValidate, so SafeLoad must have run before validation.
        /// </summary>
        private TaxYear mTaxYear;
        #endregion // Member : variable declaration
        #region Member : constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="id">id of the work sheet file.</param>
        /// <param name="taxYearId">TaxYear Id of the work sheet file.</param>
        public WorksheetFileDialogCX(int id, int taxYearId)
        {
            InitializeComponent();
            SetConnection();

            // The values are only stored here; nothing is fetched until SafeLoad.
            Id = id;
            TaxYearId = taxYearId;
        }
        #endregion // Member : constructors
        #region Member : functions

        /// <summary>
        /// Loads the work sheet file.
        /// </summary>
        protected override void SafeLoad()
        {
            // Without the modify right the dialog is read-only, and the grid's insert and delete
            // handlers then return early.
            if (!ContoUser.HasModifyRight("Worksheet"))
                ReadOnly = true;

            // Loaded from the constructor's tax year first. For an existing record it is loaded
            // again below from the row's own TaxYearId.
            mTaxYear = new TaxYear();
            mTaxYear.Load(TaxYearId);

            collectorPlacementIdLookUpEdit.DataSource = CollectorPlacement.Instance.NamesBindingSource();
            collectorPlacementIdLookUpEdit.DisplayMember = EnumDataSource.NameMember;
            collectorPlacementIdLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

            // invoiceFile BindingSource
            invoiceFileTableAdapter.Fill(this.worksheetFileDataSet.InvoiceFile, TaxYearId);
            // Category BindingSource
            categoryTableAdapter.Fill(this.worksheetFileDataSet.Category);

            // An Id of 0 or below starts a new record; a positive Id fetches the stored row.
            if (Id < 1)
            {
                //------------------------------------------------------
                // Add a new WorksheetFile row ( with default value ).
                WorksheetFileDataSet.WorksheetFileRow row = worksheetFileDataSet.WorksheetFile.NewWorksheetFileRow();
                // Both the row and the property become -1, so passing 0 leaves Id at -1 until
                // AcceptChanges reads back the saved Id. The AvatarId default of -1 is written as
                // null in UpdateAll.
                row.Id = Id = -1;

                //------------------------------------------------------
                // Initialize the default value that is not null.
                row.AvatarId = -1;
                row.Name = string.Empty;
                row.IsAccount = false;
                row.IsSimple = false;
                row.TaxYearId = TaxYearId;
                row.CurrentCounter = 0;

                row.IsAccount = false;
                row.DisContinued = false;
                row.NullVoucherNum = string.Empty;
                row.DefaultShowPricesOnPrint = true;

                worksheetFileDataSet.WorksheetFile.AddWorksheetFileRow(row);
                IsNewRec = true;
            }
            else
            {
                worksheetFileTableAdapter.Fill(this.worksheetFileDataSet.WorksheetFile, Id);
                // The stored row's tax year replaces the constructor argument, and the tax year
                // and invoice file list are reloaded for it, so the lookups match the record's own
                // year.
                TaxYearId = WorksheetFileRow.TaxYearId;
                mTaxYear = new TaxYear();
                mTaxYear.Load(TaxYearId);
                invoiceFileTableAdapter.Fill(this.worksheetFileDataSet.InvoiceFile, TaxYearId);

                // Child tables are keyed by the loaded row's AvatarId; a null AvatarId makes this
                // -1.
                avatarFileExpectedCollectorCategoryTableAdapter.Fill(
                    worksheetFileDataSet.AvatarFileExpectedCollectorCategory, AvatarId);

                avatarFileAbbreviationTableAdapter.Fill(worksheetFileDataSet.AvatarFileAbbreviation, AvatarId);
                // For an existing record with no abbreviation row, an unsaved one is added, so
                // UpdateAll finds a row at index 0 whose UserSign it can set.
                if (worksheetFileDataSet.AvatarFileAbbreviation.Rows.Count == 0)
                {
                    WorksheetFileDataSet.AvatarFileAbbreviationRow rowAvatarFileAbbreviation
                        = worksheetFileDataSet.AvatarFileAbbreviation.NewAvatarFileAbbreviationRow();
                    rowAvatarFileAbbreviation.AvatarId = AvatarId;
                    rowAvatarFileAbbreviation.TaxYearId = TaxYearId;
                    worksheetFileDataSet.AvatarFileAbbreviation.AddAvatarFileAbbreviationRow(rowAvatarFileAbbreviation);
                }

                // Once the counter is above zero, IsSimple and VoucherSign can no longer be
                // edited.
                if (WorksheetFileRow.CurrentCounter > 0)
                {
                    isSimpleCheckEdit.Enabled = false;
                    voucherSignTextEdit.Enabled = false;
                }
            }
            // Replaces the adapter's delete SQL, so deleting the worksheet file row deletes the
            // Avatar row whose Id equals the row's original AvatarId.
            worksheetFileTableAdapter.Adapter.DeleteCommand.CommandText
                = @"DELETE FROM dbo.Avatar WHERE (Id = @Original_AvatarId);";
        }

        /// <summary>
        /// Displays the change log of the work sheet file.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // Keyed by AvatarId, the same key under which UpdateAll stores the change log.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Builds the null voucher number from the tax year and the voucher sign.
        /// </summary>
        protected override void OnValidate()
        {
            // When no voucher sign is set, the existing NullVoucherNum is left unchanged.
            if (!WorksheetFileRow.IsVoucherSignNull())
                WorksheetFileRow.NullVoucherNum = mTaxYear.YearNum + WorksheetFileRow.VoucherSign;
        }

        /// <summary>
        /// Accepts modificationed and add the new work sheet data.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                // Validates the focused control first, so its value reaches the bound row before
                // saving.
                Validate();

                SuspendLayout();

                // Events are held back so the clear and merge inside UpdateAll do not refresh
                // bound controls row by row. The finally block restores them and resets the
                // bindings even when the save throws.
                worksheetFileBindingSource.RaiseListChangedEvents = false;
                avatarFileExpectedCollectorCategoryBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                worksheetFileBindingSource.RaiseListChangedEvents = true;
                worksheetFileBindingSource.ResetBindings(false);
                avatarFileExpectedCollectorCategoryBindingSource.RaiseListChangedEvents = true;
                avatarFileExpectedCollectorCategoryBindingSource.ResetBindings(false);

                ResumeLayout(false);
            }

            // Stays 0 if the table is empty; otherwise it takes the Id carried by the merged copy
            // after the update.
            Id = 0;
            if (worksheetFileDataSet.WorksheetFile.Count > 0)
                Id = WorksheetFileRow.Id;
        }

        /// <summary>
        /// Rejects all modification.
        /// </summary>
        protected override void RejectChanges()
        {
            // Also reverts category rows that were merged in from the input dialog.
            worksheetFileDataSet.RejectChanges();
        }

        /// <summary>
        /// Checks if there's pending changes.
        /// </summary>
        /// <returns>True if there're pending changes, false otherwise.</returns>
        protected override bool HasChanges()
        {
            // Ends open edits first, so values still being typed count as changes.
            BindingSourceHelper.EndEditBinding(worksheetFileBindingSource);
            BindingSourceHelper.EndEditBinding(avatarFileExpectedCollectorCategoryBindingSource);
            return worksheetFileDataSet.HasChanges();
        }

        // Updates all record in the dialog.
        void UpdateAll()
        {
            // Every write goes to this copy. If any step fails and the transaction rolls back, the
            // dialog's dataset keeps its row states and values, and the save can be tried again.
            var ds = (WorksheetFileDataSet)worksheetFileDataSet.Copy();

            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction trans = conn.BeginTransaction();
            try
            {
                // All three adapters share one connection and transaction, so the worksheet file,
                // abbreviation and category writes commit or roll back together.
                worksheetFileTableAdapter.Connection = conn;
                worksheetFileTableAdapter.Transaction = trans;
                avatarFileExpectedCollectorCategoryTableAdapter.Connection = conn;
                avatarFileExpectedCollectorCategoryTableAdapter.Transaction = trans;
                avatarFileAbbreviationTableAdapter.Connection = conn;
                avatarFileAbbreviationTableAdapter.Transaction = trans;

                // Built before Update, while the row states and original values still show what
                // changed.
                string changeLogText = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(ds.WorksheetFile);

                // An AvatarId below 1, such as the -1 default, is written as null.
                if (!ds.WorksheetFile[0].IsAvatarIdNull() && ds.WorksheetFile[0].AvatarId < 1)
                    ds.WorksheetFile[0].SetAvatarIdNull();
                //--------------------------------------------------
                // Update worksheet file.
                worksheetFileTableAdapter.Update(ds.WorksheetFile);

                // Read after the update and used as the foreign key for the child rows and the
                // change log.
                int avatarId = ds.WorksheetFile[0].AvatarId;

                // UserSign takes VoucherSign when it is set; otherwise it takes GeneratedSign, or
                // becomes null when GeneratedSign is null too.
                if (ds.AvatarFileAbbreviation.Rows.Count > 0)
                {
                    ds.AvatarFileAbbreviation[0].AvatarId = ds.WorksheetFile[0].AvatarId;
                    TaxYearId = ds.WorksheetFile[0].TaxYearId;

                    if (!ds.WorksheetFile[0].IsVoucherSignNull())
                        ds.AvatarFileAbbreviation[0].UserSign = ds.WorksheetFile[0].VoucherSign;
                    else if (ds.AvatarFileAbbreviation[0].IsGeneratedSignNull())
                        ds.AvatarFileAbbreviation[0].SetUserSignNull();
                    else
                        ds.AvatarFileAbbreviation[0].UserSign = ds.AvatarFileAbbreviation[0].GeneratedSign;
                }
                avatarFileAbbreviationTableAdapter.Update(ds.AvatarFileAbbreviation);

                // Deleted rows are skipped because assigning to a deleted DataRow throws.
                foreach (WorksheetFileDataSet.AvatarFileExpectedCollectorCategoryRow row
                    in ds.AvatarFileExpectedCollectorCategory.Where(r => r.RowState != DataRowState.Deleted))
                    row.AvatarId = avatarId;
                avatarFileExpectedCollectorCategoryTableAdapter.Update(ds.AvatarFileExpectedCollectorCategory);

                //------------------------------------------------------
                // Store the change log.
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(changeLogText, avatarId, ContoUser.Id, conn, trans);

                trans.Commit();

                // Accepting the copy, then clearing and merging it in, leaves the dialog's dataset
                // with the saved values and unchanged row states, so HasChanges then returns
                // false.
                ds.AcceptChanges();

                //------------------------------------------------------
                // Update the records.
                this.worksheetFileDataSet.Clear();
                worksheetFileDataSet.Merge(ds);
                worksheetFileBindingSource.ResetBindings(false);
                avatarFileExpectedCollectorCategoryBindingSource.ResetBindings(false);
            }
            catch
            {
                // Only the copy was modified, so the dialog's data stays as it was before the
                // save; the connection is closed in finally either way.
                trans.Rollback();
                throw;
            }
            finally
            {
                conn.Close();
            }
        }
        #endregion // Member : functions
        #region Event Handler : expectedCollectorCategoryBrowserBarManager

        /// <summary>
        /// The row is found by AvatarId and the focused row's CategoryId. Delete removes an unsaved
        /// added row outright; otherwise it marks the row Deleted for UpdateAll.
        /// </summary>
        private void expectedCollectorCategoryBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            if (ReadOnly)
                return;

            if (avatarFileExpectedCollectorCategoryGridView.GetFocusedDataRow() is
                WorksheetFileDataSet.AvatarFileExpectedCollectorCategoryRow r)
            {
                var categoryId = r.CategoryId;

                var row
                    = worksheetFileDataSet.AvatarFileExpectedCollectorCategory.FindByAvatarIdCategoryId(
                        AvatarId, categoryId);
                row?.Delete();
            }
        }

        private void expectedCollectorCategoryBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            if (ReadOnly)
                return;

            // Zeros open the input dialog with no category or placement preselected.
            InvokeAccountExpectedCollectorCategoryInput(0, 0);
        }

        private void expectedCollectorCategoryBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            if (avatarFileExpectedCollectorCategoryGridView.GetFocusedDataRow() is
                WorksheetFileDataSet.AvatarFileExpectedCollectorCategoryRow r)
            {
                InvokeAccountExpectedCollectorCategoryInput(r.CategoryId, r.CollectorPlacementId);
            }
        }

        /// <summary>
        /// Returns default(RecResults) when ending the edit fails or when the child dialog returns
        /// a result other than OK, Abort or Cancel. The child dialog edits a copy of the dataset,
        /// which is merged back only on OK.
        /// </summary>
        RecResults InvokeAccountExpectedCollectorCategoryInput(int categoryId, int collectorPlacementId)
        {
            var result = default(RecResults);

            try
            {
                // Ending the edit first puts pending header edits into the copy; if it throws, the
                // message is shown and no dialog opens.
                BindingSourceHelper.EndEditBinding(worksheetFileBindingSource);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex.Message);
                return result;
            }

            WorksheetFileDataSet dataset = (WorksheetFileDataSet)worksheetFileDataSet.Copy();

            var categoryId1 = categoryId;
            var collectorPlacementId1 = collectorPlacementId;

            using (AvatarFileExpectedCollectorCategoryInputCX dlg
                = new AvatarFileExpectedCollectorCategoryInputCX(categoryId1, collectorPlacementId1, dataset))
            {
                dlg.ReadOnly = ReadOnly;

                var dialogResult = dlg.SafeShowDialog(this);

                switch (dialogResult)
                {
                    case DialogResult.OK:
                        categoryId1 = dlg.CategoryId;
                        collectorPlacementId1 = dlg.CollectorPlacementId;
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
                // Constraints are off while merging. Turning them back on in finally checks the
                // merged data and throws if a constraint is broken.
                worksheetFileDataSet.EnforceConstraints = false;
                worksheetFileBindingSource.RaiseListChangedEvents = false;
                avatarFileExpectedCollectorCategoryBindingSource.RaiseListChangedEvents = false;

                try
                {
                    worksheetFileDataSet.Merge(dataset);
                }
                finally
                {
                    worksheetFileDataSet.EnforceConstraints = true;
                    worksheetFileBindingSource.RaiseListChangedEvents = true;
                    worksheetFileBindingSource.ResetBindings(false);
                    avatarFileExpectedCollectorCategoryBindingSource.RaiseListChangedEvents = true;
                    avatarFileExpectedCollectorCategoryBindingSource.ResetBindings(false);
                }
            }

            // Focuses the row with the chosen category, or with the original one when the dialog
            // was not confirmed. LocateByValue returns int.MinValue when no row matches, for
            // example 0 after a cancelled insert.
            var index = avatarFileExpectedCollectorCategoryGridView.LocateByValue("CategoryId", categoryId1);
            if (index != int.MinValue)
                avatarFileExpectedCollectorCategoryGridView.FocusedRowHandle = index;

            return result;
        }
        #endregion // Event Handler : expectedCollectorCategoryBrowserBarManager
    }
}
