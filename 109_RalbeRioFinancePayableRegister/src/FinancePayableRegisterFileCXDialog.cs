/*
 * A dialog that edits one register-file record and its child tables (approval levels, voucher
 * files with their linked payable files, collector categories, divisions and task templates), all
 * held in one typed DataSet. SafeLoad fills the lookup tables and every child table for Id, and
 * creates a placeholder header row when the database has none. Approval levels, task templates and
 * voucher files are edited in input dialogs that work on a copy of the DataSet; on OK, only the
 * affected tables are merged back. AcceptChanges calls UpdateAll, which saves a second copy inside
 * one SQL transaction, swaps the saved copy into the live DataSet after commit, and then reads the
 * record's Id back.
 */
using RalbeRio.FinancePayableRegister.UI;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Db;
using VelvoRia;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;

namespace RalbeRio.FinancePayableRegister
{
    public partial class FinancePayableRegisterFileCXDialog : Jalsanex.Base.CXDialogBase
    {
        /// <summary>
        /// Key of the header record this dialog shows. After a successful save it is overwritten
        /// with the Id column of the first header row, or 0 if the header table is empty.
        /// </summary>
        public int Id { get; private set; }

        private string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private string mDataCurrency = SystemProfile.GetValueAsString("Data.Currency.Default");

        // Main Data
        private int mFinancePayableRegisterVoucherFileId = 0;

        /// <summary>
        /// One wait box per dialog, reused on every save. It is started and stopped around
        /// UpdateAll only.
        /// </summary>
        private WaitBox mWaitBox = new WaitBox();

        /// <summary>
        /// Only stores the key. No data is read here; SafeLoad does all the filling.
        /// </summary>
        public FinancePayableRegisterFileCXDialog(int id)
        {
            InitializeComponent();

            SetConnection();
            Id = id;
        }

        #region Properties

        /// <summary>
        /// Recomputed on every read from the row focused in the voucher-file grid, so a value
        /// assigned through the setter is replaced on the next get.
        /// </summary>
        public int FinancePayableRegisterVoucherFileId
        {
            get
            {
                // Reset first, so a grid with no focused row, or a focused row of another type,
                // yields 0 rather than the previous result.
                mFinancePayableRegisterVoucherFileId = 0;

                DataRow row = voucherFileGridView.GetFocusedDataRow();
                if (row is FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFileRow)
                {
                    mFinancePayableRegisterVoucherFileId = (row as FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFileRow).Id;
                }

                return mFinancePayableRegisterVoucherFileId;
            }
            set
            {
                mFinancePayableRegisterVoucherFileId = value;
            }
        }

        #endregion


        /// <summary>
        /// A user without modify right on this module still sees all data, but the dialog is
        /// switched to read-only before anything is loaded.
        /// </summary>
        protected override void SafeLoad()
        {
            if (!ContoUser.HasModifyRight("FinancePayableRegister"))
            {
                ReadOnly = true;
            }

            // The action lookup takes its list from FinancePayableRegisterAction rather than from
            // the DataSet, so it is bound here instead of in the designer.
            actionIdXCLookUpEdit.DataSource = FinancePayableRegisterAction.Names;
            actionIdXCLookUpEdit.DisplayMember = FinancePayableRegisterAction.DisplayMember;
            actionIdXCLookUpEdit.ValueMember = FinancePayableRegisterAction.ValueMember;

            // The designer sets ClearBeforeFill on every adapter, so each Fill replaces the
            // table's previous contents rather than adding to them.
            this.financePayableFileTableAdapter.Fill(this.financePayableRegisterFileDataSet.FinancePayableFile);
            this.workGroupTableAdapter.Fill(this.financePayableRegisterFileDataSet.WorkGroup);
            this.taskStateTableAdapter.Fill(this.financePayableRegisterFileDataSet.TaskState);
            this.taxYearTableAdapter.Fill(this.financePayableRegisterFileDataSet.TaxYear);
            this.divisionTableAdapter.Fill(this.financePayableRegisterFileDataSet.Division);
            this.categoryTableAdapter.Fill(this.financePayableRegisterFileDataSet.Category, 20);
            // The header and each child table are filled by the same key. An Id that matches
            // nothing leaves the header table empty, which leads to the new-record branch below.
            this.financePayableRegisterFileTableAdapter.Fill(this.financePayableRegisterFileDataSet.FinancePayableRegisterFile, Id);
            this.financePayableRegisterVoucherFileTableAdapter.Fill(this.financePayableRegisterFileDataSet.FinancePayableRegisterVoucherFile, Id);
            this.financePayableRegisterVoucherFileFinancePayableFileTableAdapter.Fill(this.financePayableRegisterFileDataSet.FinancePayableRegisterVoucherFileFinancePayableFile, Id);
            this.financePayableRegisterFileApprovalLevelTableAdapter.Fill(this.financePayableRegisterFileDataSet.FinancePayableRegisterFileApprovalLevel, Id);
            this.financePayableRegisterFileCollectorCategoryTableAdapter.Fill(this.financePayableRegisterFileDataSet.FinancePayableRegisterFileCollectorCategory, Id);
            this.financePayableRegisterFileDivisionTableAdapter.Fill(this.financePayableRegisterFileDataSet.FinancePayableRegisterFileDivision, Id);
            this.financePayableRegisterFileTaskTemplateTableAdapter.Fill(this.financePayableRegisterFileDataSet.FinancePayableRegisterFileTaskTemplate, Id);

            FinancePayableRegisterFileDataSet.FinancePayableRegisterFileRow financePayableRegisterFileRow = null;
            // No header row means a new record. A row is built in memory so that the bound editors
            // and child grids have a parent to attach to.
            if (this.financePayableRegisterFileDataSet.FinancePayableRegisterFile.Count < 1)
            {
                financePayableRegisterFileRow = financePayableRegisterFileDataSet.FinancePayableRegisterFile.NewFinancePayableRegisterFileRow();
                // -1 marks the key and the three required workgroups as not yet set. OnPreValidate
                // rejects -1 for the filing, controlling and booking groups, so a new record
                // cannot pass until the user picks each one.
                financePayableRegisterFileRow.Id = -1;
                financePayableRegisterFileRow.Name = string.Empty;

                financePayableRegisterFileRow.FilingWorkGroupId = -1;
                financePayableRegisterFileRow.ControllingWorkGroupId = -1;
                financePayableRegisterFileRow.BookingWorkGroupId = -1;
                financePayableRegisterFileRow.AccountingWorkGroupId = -1;

                this.financePayableRegisterFileDataSet.FinancePayableRegisterFile.AddFinancePayableRegisterFileRow(financePayableRegisterFileRow);

                // Flags the base dialog that this is an insert rather than an edit of a stored
                // record.
                IsNewRec = true;
            }
            else
            {
                financePayableRegisterFileRow = (FinancePayableRegisterFileDataSet.FinancePayableRegisterFileRow)financePayableRegisterFileDataSet.FinancePayableRegisterFile.Rows[0];
            }
        }

        /// <summary>
        /// All seven binding sources stop raising list-change events while UpdateAll merges the
        /// saved copy back, so the grids do not react row by row. They are re-enabled in reverse
        /// order in the finally block, so this happens even when the save throws.
        /// ResetBindings(false) then refreshes values once, without re-reading the schema. A
        /// binding source added to the dialog should be added to both lists.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                mWaitBox.Line = LocalText.ProcessStore;
                mWaitBox.Start(LocalText.TitleUpdateAll, false);

                financePayableRegisterFileBindingSource.RaiseListChangedEvents = false;
                financePayableRegisterVoucherFileBindingSource.RaiseListChangedEvents = false;
                fFinancePayableRegisterVoucherFileFinancePayableFileBindingSource.RaiseListChangedEvents = false;
                financePayableRegisterFileApprovalLevelBindingSource.RaiseListChangedEvents = false;
                financePayableRegisterFileCollectorCategoryBindingSource.RaiseListChangedEvents = false;
                financePayableRegisterFileDivisionBindingSource.RaiseListChangedEvents = false;
                financePayableRegisterFileTaskTemplateBindingSource.RaiseListChangedEvents = false;

                try
                {
                    UpdateAll();
                }
                finally
                {
                    // Stopped in its own finally, so a failed save does not leave the wait box
                    // open.
                    mWaitBox.Stop();
                }
            }
            finally
            {
                financePayableRegisterFileTaskTemplateBindingSource.RaiseListChangedEvents = true;
                financePayableRegisterFileTaskTemplateBindingSource.ResetBindings(false);

                financePayableRegisterFileDivisionBindingSource.RaiseListChangedEvents = true;
                financePayableRegisterFileDivisionBindingSource.ResetBindings(false);

                financePayableRegisterFileCollectorCategoryBindingSource.RaiseListChangedEvents = true;
                financePayableRegisterFileCollectorCategoryBindingSource.ResetBindings(false);

                financePayableRegisterFileApprovalLevelBindingSource.RaiseListChangedEvents = true;
                financePayableRegisterFileApprovalLevelBindingSource.ResetBindings(false);

                fFinancePayableRegisterVoucherFileFinancePayableFileBindingSource.RaiseListChangedEvents = true;
                fFinancePayableRegisterVoucherFileFinancePayableFileBindingSource.ResetBindings(false);

                financePayableRegisterVoucherFileBindingSource.RaiseListChangedEvents = true;
                financePayableRegisterVoucherFileBindingSource.ResetBindings(false);

                financePayableRegisterFileBindingSource.RaiseListChangedEvents = true;
                financePayableRegisterFileBindingSource.ResetBindings(false);
            }

            // Reached only when UpdateAll did not throw. Id is taken from the first header row
            // after the merge, so a new record's Id becomes whatever key the save left in that
            // row.
            Id = 0;
            if (this.financePayableRegisterFileDataSet.FinancePayableRegisterFile.Count > 0)
            {
                Id = (int)this.financePayableRegisterFileDataSet.FinancePayableRegisterFile.Rows[0][this.financePayableRegisterFileDataSet.FinancePayableRegisterFile.IdColumn];
            }
        }

        /// <summary>
        /// Reverts every table of the DataSet, including child rows that input dialogs merged in
        /// since the last successful save.
        /// </summary>
        protected override void RejectChanges()
        {
            financePayableRegisterFileDataSet.RejectChanges();
        }

        /// <summary>
        /// Each bound source is passed to EndEditBinding before DataSet.HasChanges is asked. A
        /// binding source added to the form should be added here too, or edits still open in its
        /// control may not be counted.
        /// </summary>
        protected override Boolean HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financePayableRegisterFileBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financePayableRegisterFileApprovalLevelBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financePayableRegisterVoucherFileBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financePayableRegisterFileCollectorCategoryBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financePayableRegisterFileDivisionBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financePayableRegisterFileTaskTemplateBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fFinancePayableRegisterVoucherFileFinancePayableFileBindingSource);

            return financePayableRegisterFileDataSet.HasChanges();
        }

        /// <summary>
        /// Passes only when the filing, controlling and booking lookups each hold an int other than
        /// -1, and at least one collector-category row is current; deleted rows do not count. A
        /// null EditValue fails the is-int test. The accounting workgroup is not checked.
        /// </summary>
        protected override void OnPreValidate()
        {
            if ((filingWorkGroupLookUpEdit.EditValue is int && (int)filingWorkGroupLookUpEdit.EditValue != -1)
                && (controllerWorkGroupLookUpEdit.EditValue is int && (int)controllerWorkGroupLookUpEdit.EditValue != -1)
                && (bookingWorkGroupLookUpEdit.EditValue is int && (int)bookingWorkGroupLookUpEdit.EditValue != -1)
                && financePayableRegisterFileDataSet.FinancePayableRegisterFileCollectorCategory.Select(null, null, DataViewRowState.CurrentRows).Length > 0)
            {
            }
            else
            {
                // One generic not-null message is raised, whichever of the four conditions failed.
                throw new InvalidValueException(CMessageBox.MsgErrNotNull);
            }
        }

        protected override void OnFormChangeLog()
        {
            // Assumes the header row that SafeLoad always creates. The change log opens only when
            // AvatarId holds an int; DBNull returns without showing anything.
            if (financePayableRegisterFileDataSet.FinancePayableRegisterFile.Rows[0][financePayableRegisterFileDataSet.FinancePayableRegisterFile.AvatarIdColumn] is int)
            {
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog((int)financePayableRegisterFileDataSet.FinancePayableRegisterFile.Rows[0][financePayableRegisterFileDataSet.FinancePayableRegisterFile.AvatarIdColumn], this);
            }
        }

        #region FinancePayableRegisterFileApprovalLevel

        /// <summary>
        /// DataRow.Delete only marks a stored row as deleted, and drops a row added since the last
        /// AcceptChanges. Stored rows are removed from the database only when the dialog is saved.
        /// </summary>
        private void approvalLevelXBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            DataRow row = approvalLevelGridView.GetFocusedDataRow();
            if (row is FinancePayableRegisterFileDataSet.FinancePayableRegisterFileApprovalLevelRow)
            {
                (row as FinancePayableRegisterFileDataSet.FinancePayableRegisterFileApprovalLevelRow).Delete();
            }
        }

        private void approvalLevelXBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // 0 is passed as the id for a new approval level.
            InvokeFinancePayableRegisterFileApprovalLevelInputDialog(0);
        }

        private void approvalLevelXBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            DataRow row = approvalLevelGridView.GetFocusedDataRow();
            if (row is FinancePayableRegisterFileDataSet.FinancePayableRegisterFileApprovalLevelRow)
            {
                InvokeFinancePayableRegisterFileApprovalLevelInputDialog((row as FinancePayableRegisterFileDataSet.FinancePayableRegisterFileApprovalLevelRow).Id);
            }
        }

        /// <summary>
        /// The input dialog gets a full copy of the DataSet, so Cancel leaves the live data
        /// untouched. On OK, only the approval-level table is merged back by primary key.
        /// Constraints are off during the merge and switched back on afterwards; at that point
        /// DataSet throws ConstraintException if the merged rows break a constraint. Only the
        /// header binding source is suspended, and its ResetBindings also refreshes the child grids
        /// bound through it.
        /// </summary>
        private void InvokeFinancePayableRegisterFileApprovalLevelInputDialog(int id)
        {
            FinancePayableRegisterFileDataSet tmpDataSet = (FinancePayableRegisterFileDataSet)financePayableRegisterFileDataSet.Copy();
            using (FinancePayableRegisterFileApprovalLevelInput dialog = new FinancePayableRegisterFileApprovalLevelInput(id, tmpDataSet, false))
            {
                if (dialog.SafeShowDialog() == DialogResult.OK)
                {
                    financePayableRegisterFileBindingSource.RaiseListChangedEvents = false;
                    financePayableRegisterFileDataSet.EnforceConstraints = false;

                    try
                    {
                        financePayableRegisterFileDataSet.FinancePayableRegisterFileApprovalLevel.Merge(tmpDataSet.FinancePayableRegisterFileApprovalLevel);
                    }
                    finally
                    {
                        financePayableRegisterFileBindingSource.RaiseListChangedEvents = true;
                        financePayableRegisterFileBindingSource.ResetBindings(false);
                    }

                    financePayableRegisterFileDataSet.EnforceConstraints = true;
                }
            }
            tmpDataSet = null;
        }

        #endregion


        #region FinancePayableRegisterFileTaskTemplate

        private void taskTemplateXBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // 0 is passed as the id for a new task template.
            InvokeFinancePayableRegisterFileTaskTemplateInputDialog(0);
        }

        private void taskTemplateXBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            DataRow row = taskTemplateGridView.GetFocusedDataRow();
            if (row is FinancePayableRegisterFileDataSet.FinancePayableRegisterFileTaskTemplateRow)
            {
                (row as FinancePayableRegisterFileDataSet.FinancePayableRegisterFileTaskTemplateRow).Delete();
            }
        }

        private void taskTemplateXBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            DataRow row = taskTemplateGridView.GetFocusedDataRow();
            if (row is FinancePayableRegisterFileDataSet.FinancePayableRegisterFileTaskTemplateRow)
            {
                InvokeFinancePayableRegisterFileTaskTemplateInputDialog((row as FinancePayableRegisterFileDataSet.FinancePayableRegisterFileTaskTemplateRow).Id);
            }
        }

        /// <summary>
        /// Same copy-edit-merge pattern as the approval levels, with only the task-template table
        /// merged back on OK.
        /// </summary>
        private void InvokeFinancePayableRegisterFileTaskTemplateInputDialog(int id)
        {
            FinancePayableRegisterFileDataSet tmpDataSet = (FinancePayableRegisterFileDataSet)financePayableRegisterFileDataSet.Copy();
            using (FinancePayableRegisterFileTaskTemplateInput dialog = new FinancePayableRegisterFileTaskTemplateInput(id, tmpDataSet))
            {
                if (dialog.SafeShowDialog() == DialogResult.OK)
                {
                    financePayableRegisterFileBindingSource.RaiseListChangedEvents = false;
                    financePayableRegisterFileDataSet.EnforceConstraints = false;

                    try
                    {
                        financePayableRegisterFileDataSet.FinancePayableRegisterFileTaskTemplate.Merge(tmpDataSet.FinancePayableRegisterFileTaskTemplate);
                    }
                    finally
                    {
                        financePayableRegisterFileBindingSource.RaiseListChangedEvents = true;
                        financePayableRegisterFileBindingSource.ResetBindings(false);
                    }

                    financePayableRegisterFileDataSet.EnforceConstraints = true;
                }
            }
            tmpDataSet = null;
        }

        #endregion


        #region FinancePayableRegisterVoucherFile

        private void voucherFileXBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // 0 is passed as the id for a new voucher file.
            InvokeVoucherFileInputDialog(0);
        }

        private void voucherFileXBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            DataRow row = voucherFileGridView.GetFocusedDataRow();
            if (row is FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFileRow)
            {
                (row as FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFileRow).Delete();
            }
        }

        private void voucherFileXBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            DataRow row = voucherFileGridView.GetFocusedDataRow();
            if (row is FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFileRow)
            {
                InvokeVoucherFileInputDialog((row as FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFileRow).Id);
            }
        }

        /// <summary>
        /// Same copy-edit-merge pattern, but two tables come back: the voucher files, then the
        /// payable-file rows linked to them. The parent table is merged first, so the child rows
        /// find their parents once constraints are re-enabled.
        /// </summary>
        private void InvokeVoucherFileInputDialog(int id)
        {
            FinancePayableRegisterFileDataSet tmpDataSet = (FinancePayableRegisterFileDataSet)financePayableRegisterFileDataSet.Copy();
            using (FinancePayableRegisterVoucherFileInput dialog = new FinancePayableRegisterVoucherFileInput(id, tmpDataSet))
            {
                if (dialog.SafeShowDialog() == DialogResult.OK)
                {
                    financePayableRegisterFileBindingSource.RaiseListChangedEvents = false;
                    financePayableRegisterFileDataSet.EnforceConstraints = false;

                    try
                    {
                        financePayableRegisterFileDataSet.FinancePayableRegisterVoucherFile.Merge(tmpDataSet.FinancePayableRegisterVoucherFile);
                        financePayableRegisterFileDataSet.FinancePayableRegisterVoucherFileFinancePayableFile.Merge(tmpDataSet.FinancePayableRegisterVoucherFileFinancePayableFile);
                    }
                    finally
                    {
                        financePayableRegisterFileBindingSource.RaiseListChangedEvents = true;
                        financePayableRegisterFileBindingSource.ResetBindings(false);
                    }

                    financePayableRegisterFileDataSet.EnforceConstraints = true;
                }
            }
            tmpDataSet = null;
        }

        #endregion


        #region Database

        /// <summary>
        /// The save runs on a copy, so the live DataSet, with its row states, stays as it was
        /// unless the transaction commits. After a failure the user's edits remain and can be saved
        /// again.
        /// </summary>
        private void UpdateAll()
        {
            FinancePayableRegisterFileDataSet tmpDataSet = (FinancePayableRegisterFileDataSet)financePayableRegisterFileDataSet.Copy();

            // The connection comes from the base dialog. It is opened here and closed in the
            // finally block on every path.
            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction trans = conn.BeginTransaction();

            try
            {
                // All tables of the copy are handed to FinancePayableRegisterFile, together with
                // the open connection and transaction, so its writes join this one transaction.
                FinancePayableRegisterFile financePayableRegisterFile = new FinancePayableRegisterFile(tmpDataSet, conn, trans);
                financePayableRegisterFile.Save();

                trans.Commit();

                financePayableRegisterFile = null;

                // Marks every row of the copy Unchanged before the merge. The live DataSet then
                // reports no changes after a successful save.
                tmpDataSet.AcceptChanges();

                // Clearing first makes the merge a replacement. If the save changed any row key,
                // Merge alone would keep the old row beside the saved one.
                financePayableRegisterFileDataSet.Clear();
                financePayableRegisterFileDataSet.Merge(tmpDataSet);

                financePayableRegisterFileBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // Undoes everything the save wrote before the exception is passed on to
                // AcceptChanges' caller.
                trans.Rollback();
                tmpDataSet = null;
                throw ex;
            }
            finally
            {
                conn.Close();
            }

            tmpDataSet = null;
        }

        #endregion
    }
}
