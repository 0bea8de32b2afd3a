/*
 * Dialog form that edits one finance payable register file record and its child collections in one
 * typed DataSet that every binding source on the form reads from. The child collections are
 * voucher files with their linked payable files, leader and professional approval levels,
 * collector categories, divisions and task templates. SafeLoad fills the lookup tables and the
 * record's rows by Id, and adds a placeholder row with Id -1 when no record exists. HasChanges
 * flushes pending editor input, OnPreValidate rejects incomplete records, and AcceptChanges
 * persists through UpdateAll. Voucher files, task templates and approval levels are edited in
 * separate dialogs that work on a full copy of the DataSet, and their tables are merged back only
 * on OK. UpdateAll saves a copy inside one transaction and swaps it into the live DataSet only
 * after commit, so a failed save leaves the user's edits in place.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout;
using Jalsanex.Base;
using System.Windows.Forms;
using Jalsanex.Custom;
using RalbeRio.Link.UI.Collector;
using RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters;

namespace RalbeRio.FinancePayableRegister.UI {
    /// <summary>
    /// Overrides the CXDialogBase hooks for load, save, reject, change detection, validation and
    /// change log; all editing state lives in financePayableRegisterFileDataSet.
    /// </summary>
    internal class FinancePayableRegisterFileDialogCX : CXDialogBase {

        /// <summary>
        /// Key of the register file being edited. It is passed in and used by SafeLoad for every
        /// record-filtered fill. After a save it is replaced with the first
        /// FinancePayableRegisterFile row's Id, or 0 when that table is empty.
        /// </summary>
        public int Id { get; private set; }
        /// <summary>
        /// InitializeComponent runs first so the adapters and the DataSet exist, and Id is stored
        /// during construction, so it is set before any later call to SafeLoad reads it.
        /// </summary>
        public FinancePayableRegisterFileDialogCX(int id) {
            InitializeComponent();
            SetConnection();
            Id = id;
        }

        /// <summary>
        /// Backing field for FinancePayableRegisterVoucherFileId; the getter overwrites it on every
        /// read.
        /// </summary>
        private int mFinancePayableRegisterVoucherFileId;

        /// <summary>
        /// Id of the voucher file row focused in voucherFileGridView, recomputed on each read. It
        /// is 0 when nothing is focused or the focused row is not a voucher file row, so an empty
        /// grid yields 0.
        /// </summary>
        public int FinancePayableRegisterVoucherFileId {
            get {
                mFinancePayableRegisterVoucherFileId = 0;
                var row = voucherFileGridView.GetFocusedDataRow() as FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFileRow;
                if (row != null) {
                    mFinancePayableRegisterVoucherFileId = row.Id;
                }
                return mFinancePayableRegisterVoucherFileId;
            }
            set { mFinancePayableRegisterVoucherFileId = value; }
        }

        #region CXBaseForm implementation

        #region SafeLoad

        /// <summary>
        /// Populates the shared DataSet. Users without the modify right on FinancePayableRegister
        /// get a read-only dialog. The lookup tables are filled unfiltered, except Category, whose
        /// adapter receives an extra argument of 20. The adapters have ClearBeforeFill set, so each
        /// fill replaces that table's rows.
        /// </summary>
        protected override void SafeLoad() {
            if (!RalbeRio.Login.ContoUser.HasModifyRight("FinancePayableRegister")) {
                ReadOnly = true;
            }
            // The task template action column takes its lookup list from the static
            // FinancePayableRegisterAction members rather than from a DataSet table.
            actionIdXCLookUpEdit.DataSource = FinancePayableRegisterAction.Names;
            actionIdXCLookUpEdit.DisplayMember = FinancePayableRegisterAction.DisplayMember;
            actionIdXCLookUpEdit.ValueMember = FinancePayableRegisterAction.ValueMember;
            this.financePayableFileTableAdapter.Fill(this.financePayableRegisterFileDataSet.FinancePayableFile);
            this.workGroupTableAdapter.Fill(this.financePayableRegisterFileDataSet.WorkGroup);
            this.taskStateTableAdapter.Fill(this.financePayableRegisterFileDataSet.TaskState);
            this.taxYearTableAdapter.Fill(this.financePayableRegisterFileDataSet.TaxYear);
            this.divisionTableAdapter.Fill(this.financePayableRegisterFileDataSet.Division);
            this.categoryTableAdapter.Fill(this.financePayableRegisterFileDataSet.Category, 20);
            // From here on every fill is filtered by Id, so an Id with no stored record leaves the
            // record table and all its child tables empty.
            this.financePayableRegisterFileTableAdapter.Fill(this.financePayableRegisterFileDataSet.FinancePayableRegisterFile, Id);
            this.financePayableRegisterVoucherFileTableAdapter.Fill(this.financePayableRegisterFileDataSet.FinancePayableRegisterVoucherFile, Id);
            this.financePayableRegisterVoucherFileFinancePayableFileTableAdapter.Fill(this.financePayableRegisterFileDataSet.FinancePayableRegisterVoucherFileFinancePayableFile, Id);
            this.financePayableRegisterFileApprovalLevelTableAdapter.Fill(this.financePayableRegisterFileDataSet.FinancePayableRegisterFileApprovalLevel, Id);
            this.financePayableRegisterFileProfessionalApprovalLevelTableAdapter.Fill(this.financePayableRegisterFileDataSet.FinancePayableRegisterFileProfessionalApprovalLevel, Id);
            this.financePayableRegisterFileCollectorCategoryTableAdapter.Fill(this.financePayableRegisterFileDataSet.FinancePayableRegisterFileCollectorCategory, Id);
            this.financePayableRegisterFileDivisionTableAdapter.Fill(this.financePayableRegisterFileDataSet.FinancePayableRegisterFileDivision, Id);
            this.financePayableRegisterFileTaskTemplateTableAdapter.Fill(this.financePayableRegisterFileDataSet.FinancePayableRegisterFileTaskTemplate, Id);
            // With no stored record, a placeholder row is added so the bound editors have a
            // current row. Id -1 and the four work group ids of -1 mark "not chosen", and
            // OnPreValidate treats -1 as missing for the filing, controlling and booking groups.
            // The row is in Added state, so RejectChanges removes it again.
            if ((this.financePayableRegisterFileDataSet.FinancePayableRegisterFile.Count < 1)) {
                FinancePayableRegisterFileDataSet.FinancePayableRegisterFileRow row;
                row = this.financePayableRegisterFileDataSet.FinancePayableRegisterFile.NewFinancePayableRegisterFileRow();
                row.Id = -1;
                row.Name = string.Empty;
                row.FilingWorkGroupId = -1;
                row.ControllingWorkGroupId = -1;
                row.BookingWorkGroupId = -1;
                row.AccountingWorkGroupId = -1;
                this.financePayableRegisterFileDataSet.FinancePayableRegisterFile.AddFinancePayableRegisterFileRow(row);
                // Marks the dialog as editing a record that was not loaded from storage.
                IsNewRec = true;
            }
            // Column defaults give every new row in the leader approval table TypeId 0 and every
            // new row in the professional table TypeId 1, whichever code creates the row.
            this.financePayableRegisterFileDataSet.FinancePayableRegisterFileApprovalLevel.TypeIdColumn.DefaultValue = 0;
            this.financePayableRegisterFileDataSet.FinancePayableRegisterFileProfessionalApprovalLevel.TypeIdColumn.DefaultValue = 1;
        }

        #endregion

        #region AcceptChanges

        /// <summary>
        /// Saves through UpdateAll while seven binding sources have list-change notifications off.
        /// This way, clearing and re-merging the DataSet does not make grids and editors react to
        /// each intermediate row change.
        /// </summary>
        protected override void AcceptChanges() {
            try {
                this.financePayableRegisterFileBindingSource.RaiseListChangedEvents = false;
                this.financePayableRegisterVoucherFileBindingSource.RaiseListChangedEvents = false;
                this.fFinancePayableRegisterVoucherFileFinancePayableFileBindingSource.RaiseListChangedEvents = false;
                this.financePayableRegisterFileApprovalLevelBindingSource.RaiseListChangedEvents = false;
                this.financePayableRegisterFileCollectorCategoryBindingSource.RaiseListChangedEvents = false;
                this.financePayableRegisterFileDivisionBindingSource.RaiseListChangedEvents = false;
                this.financePayableRegisterFileTaskTemplateBindingSource.RaiseListChangedEvents = false;


                UpdateAll();
            } finally {
                this.financePayableRegisterFileTaskTemplateBindingSource.RaiseListChangedEvents = true;
                this.financePayableRegisterFileTaskTemplateBindingSource.ResetBindings(false);
                this.financePayableRegisterFileDivisionBindingSource.RaiseListChangedEvents = true;
                this.financePayableRegisterFileDivisionBindingSource.ResetBindings(false);
                this.financePayableRegisterFileCollectorCategoryBindingSource.RaiseListChangedEvents = true;
                this.financePayableRegisterFileCollectorCategoryBindingSource.ResetBindings(false);
                this.financePayableRegisterFileApprovalLevelBindingSource.RaiseListChangedEvents = true;
                this.financePayableRegisterFileApprovalLevelBindingSource.ResetBindings(false);
                this.fFinancePayableRegisterVoucherFileFinancePayableFileBindingSource.RaiseListChangedEvents = true;
                this.fFinancePayableRegisterVoucherFileFinancePayableFileBindingSource.ResetBindings(false);
                this.financePayableRegisterVoucherFileBindingSource.RaiseListChangedEvents = true;
                this.financePayableRegisterVoucherFileBindingSource.ResetBindings(false);
                this.financePayableRegisterFileBindingSource.RaiseListChangedEvents = true;
                this.financePayableRegisterFileBindingSource.ResetBindings(false);
            }
            // Reached only after a successful UpdateAll; it picks up the Id of the row that was
            // merged back from the saved copy. If UpdateAll throws, Id keeps its previous value.
            if ((financePayableRegisterFileDataSet.FinancePayableRegisterFile.Count > 0)) {
                Id = financePayableRegisterFileDataSet.FinancePayableRegisterFile[0].Id;
                return;
            }

            // The record table is empty after the save, so no key is available.
            Id = 0;
        }

        #endregion

        #region RejectChanges

        /// <summary>
        /// Reverts every table to its last accepted state. Modified rows get back their loaded
        /// values, Deleted rows are restored, and Added rows, including a SafeLoad placeholder, are
        /// removed.
        /// </summary>
        protected override void RejectChanges() {
            this.financePayableRegisterFileDataSet.RejectChanges();
        }

        #endregion

        #region HasChanges

        /// <summary>
        /// Ends any edit still open in the bound sources, so values typed into editors or grid
        /// cells are committed to their rows before the DataSet is asked for changes; otherwise an
        /// edit in progress would not count.
        /// </summary>
        protected override bool HasChanges() {
            BindingSourceHelper.EndEditBinding(this.financePayableRegisterFileBindingSource);
            BindingSourceHelper.EndEditBinding(this.financePayableRegisterFileApprovalLevelBindingSource);
            BindingSourceHelper.EndEditBinding(this.financePayableRegisterVoucherFileBindingSource);
            BindingSourceHelper.EndEditBinding(this.financePayableRegisterFileCollectorCategoryBindingSource);
            BindingSourceHelper.EndEditBinding(this.financePayableRegisterFileDivisionBindingSource);
            BindingSourceHelper.EndEditBinding(this.financePayableRegisterFileTaskTemplateBindingSource);
            BindingSourceHelper.EndEditBinding(this.fFinancePayableRegisterVoucherFileFinancePayableFileBindingSource);
            // Covers every table, so a change in any child collection marks the dialog as changed.
            return this.financePayableRegisterFileDataSet.HasChanges();
        }

        #endregion

        #region OnPreValidate

        /// <summary>
        /// Requires filing, controlling and booking work groups, each an int other than -1, plus at
        /// least one current collector category row. CurrentRows leaves out Deleted rows, so
        /// deleting the last category fails validation. Any miss, including a null or non-int
        /// EditValue, falls through to the exception. Example: filing 3, controlling 5 and booking
        /// -1 throws even with categories present. The accounting work group is not checked.
        /// </summary>
        protected override void OnPreValidate() {
            object editValue;
            editValue = filingWorkGroupLookUpEdit.EditValue;
            if (editValue is int) {
                int intfilingWorkGroupLookUpEditEditValue = (int)editValue;
                if (intfilingWorkGroupLookUpEditEditValue != -1) {
                    editValue = controllerWorkGroupLookUpEdit.EditValue;
                    if (editValue is int) {
                        int intcontrollerWorkGroupLookUpEditEditValue = (int)editValue;
                        if (intcontrollerWorkGroupLookUpEditEditValue != -1) {
                            editValue = bookingWorkGroupLookUpEdit.EditValue;
                            if (editValue is int) {
                                int intbookingWorkGroupLookUpEditEditValue = (int)editValue;
                                if ((intbookingWorkGroupLookUpEditEditValue != -1)) {
                                    if ((financePayableRegisterFileDataSet.FinancePayableRegisterFileCollectorCategory.Select(null, null, DataViewRowState.CurrentRows).Length != 0)) {
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // One InvalidValueException with the shared not-null message covers every failing
            // case.
            throw new InvalidValueException(CMessageBox.MsgErrNotNull);
        }

        #endregion

        #region OnFormChangeLog

        /// <summary>
        /// Shows the change log for the register file's AvatarId. Index 0 depends on SafeLoad
        /// having left at least one row, and nothing is shown when AvatarId is null.
        /// </summary>
        protected override void OnFormChangeLog() {
            if (!(this.financePayableRegisterFileDataSet.FinancePayableRegisterFile[0].IsAvatarIdNull())) {
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.financePayableRegisterFileDataSet.FinancePayableRegisterFile[0].AvatarId, this);
            }

        }

        #endregion

        #endregion

        #region voucherFileXBrowserBarManager

        /// <summary>
        /// Insert opens the voucher file dialog with id 0, the same value every insert handler in
        /// this form passes.
        /// </summary>
        private void voucherFileXBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
            InvokeVoucherFileInputDialog(0);
        }

        /// <summary>
        /// Delete() marks a loaded row Deleted, and the row stays in the table until the data is
        /// saved; a row still in Added state is removed at once. Nothing happens without a focused
        /// voucher file row.
        /// </summary>
        private void voucherFileXBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
            var obj = voucherFileGridView.GetFocusedDataRow() as FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFileRow;
            if (obj != null) {
                obj.Delete();
            }

        }

        /// <summary>
        /// Open passes the focused row's Id, and does nothing when no voucher file row is focused.
        /// </summary>
        private void voucherFileXBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
            var obj = voucherFileGridView.GetFocusedDataRow() as FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFileRow;
            if (obj != null) {
                InvokeVoucherFileInputDialog(obj.Id);
            }

        }
        /// <summary>
        /// Edits voucher files on a full copy of the DataSet, so cancelling discards everything
        /// done in the child dialog. On OK, only the voucher file table and its link table to
        /// payable files are merged back. Merge matches rows by primary key where the table has
        /// one, updating existing rows and adding new ones.
        /// </summary>
        private void InvokeVoucherFileInputDialog(int id) {
            var data = (FinancePayableRegisterFileDataSet)financePayableRegisterFileDataSet.Copy();
            using (var dialog = new FinancePayableRegisterVoucherFileInputCX(id, data)) {
                if (dialog.SafeShowDialog() == DialogResult.OK) {
                    // The parent source is silenced during the merge so the bound grids are
                    // refreshed once by ResetBindings rather than once per merged row.
                    financePayableRegisterFileBindingSource.RaiseListChangedEvents = false;
                    // Constraints are off so the two tables can be merged one after the other
                    // without intermediate checks. Turning them back on rechecks the whole DataSet
                    // and throws ConstraintException on a violation.
                    financePayableRegisterFileDataSet.EnforceConstraints = false;
                    try {
                        financePayableRegisterFileDataSet.FinancePayableRegisterVoucherFile.Merge(data.FinancePayableRegisterVoucherFile);
                        financePayableRegisterFileDataSet.FinancePayableRegisterVoucherFileFinancePayableFile.Merge(data.FinancePayableRegisterVoucherFileFinancePayableFile);
                    } finally {
                        // Notifications are restored in a finally so the parent source is not left
                        // silent if Merge throws.
                        financePayableRegisterFileBindingSource.RaiseListChangedEvents = true;
                        financePayableRegisterFileBindingSource.ResetBindings(false);
                    }
                    financePayableRegisterFileDataSet.EnforceConstraints = true;
                }
            }
        }
        #endregion

        #region taskTemplateXBrowserBarManager

        /// <summary>
        /// The task template insert, delete and open handlers follow the same pattern as the
        /// voucher file handlers, including id 0 for insert.
        /// </summary>
        private void taskTemplateXBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
            InvokeFinancePayableRegisterFileTaskTemplateInputDialog(0);
        }

        private void taskTemplateXBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
            var obj = taskTemplateGridView.GetFocusedDataRow() as FinancePayableRegisterFileDataSet.FinancePayableRegisterFileTaskTemplateRow;
            if (obj != null) {
                obj.Delete();
            }

        }

        private void taskTemplateXBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
            var obj = taskTemplateGridView.GetFocusedDataRow() as FinancePayableRegisterFileDataSet.FinancePayableRegisterFileTaskTemplateRow;
            if (obj != null) {
                InvokeFinancePayableRegisterFileTaskTemplateInputDialog(obj.Id);
            }

        }
        /// <summary>
        /// Same copy-and-merge flow as InvokeVoucherFileInputDialog, except that only the task
        /// template table is merged back on OK.
        /// </summary>
        private void InvokeFinancePayableRegisterFileTaskTemplateInputDialog(int id) {
            var data = (FinancePayableRegisterFileDataSet)financePayableRegisterFileDataSet.Copy();
            using (var dialog = new FinancePayableRegisterFileTaskTemplateInputCX(id, data)) {
                if (dialog.SafeShowDialog() == DialogResult.OK) {
                    financePayableRegisterFileBindingSource.RaiseListChangedEvents = false;
                    financePayableRegisterFileDataSet.EnforceConstraints = false;
                    try {
                        financePayableRegisterFileDataSet.FinancePayableRegisterFileTaskTemplate.Merge(data.FinancePayableRegisterFileTaskTemplate);
                    } finally {
                        financePayableRegisterFileBindingSource.RaiseListChangedEvents = true;
                        financePayableRegisterFileBindingSource.ResetBindings(false);
                    }
                    financePayableRegisterFileDataSet.EnforceConstraints = true;
                }
            }
        }
        #endregion

        #region approvalLevelXBrowserBarManager

        /// <summary>
        /// Leader approval level handlers. Insert passes professional false explicitly, and open
        /// relies on the parameter default, which is also false.
        /// </summary>
        private void approvalLevelXBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
            var obj = approvalLevelGridView.GetFocusedDataRow() as FinancePayableRegisterFileDataSet.FinancePayableRegisterFileApprovalLevelRow;
            if (obj != null) {
                obj.Delete();
            }

        }

        private void approvalLevelXBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
            InvokeFinancePayableRegisterFileApprovalLevelInputDialog(0, false);
        }

        private void approvalLevelXBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
            var obj = approvalLevelGridView.GetFocusedDataRow() as FinancePayableRegisterFileDataSet.FinancePayableRegisterFileApprovalLevelRow;
            if (obj != null) {
                InvokeFinancePayableRegisterFileApprovalLevelInputDialog(obj.Id);
            }

        }


        #endregion

        #region professionalApprovalLevelXBrowserBarManager

        /// <summary>
        /// Professional approval level handlers pass professional true, so the shared dialog and
        /// the merge target the professional table.
        /// </summary>
        private void professionalApprovalLevelXBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
            var obj = professionalApprovalLevelGridView.GetFocusedDataRow() as FinancePayableRegisterFileDataSet.FinancePayableRegisterFileProfessionalApprovalLevelRow;
            if (obj != null) {
                obj.Delete();
            }

        }

        private void professionalApprovalLevelXBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
            InvokeFinancePayableRegisterFileApprovalLevelInputDialog(0, true);
        }

        private void professionalApprovalLevelXBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
            var obj = professionalApprovalLevelGridView.GetFocusedDataRow() as FinancePayableRegisterFileDataSet.FinancePayableRegisterFileProfessionalApprovalLevelRow;
            if (obj != null) {
                InvokeFinancePayableRegisterFileApprovalLevelInputDialog(obj.Id, true);
            }

        }

        #endregion

        /// <summary>
        /// Shared approval level editor for both grids. The flag goes to the dialog and selects
        /// which table is merged back on OK. The other approval table in the copy is ignored, so
        /// any change to it made in the dialog is dropped. Example: an insert from the professional
        /// grid calls (0, true) and merges only
        /// FinancePayableRegisterFileProfessionalApprovalLevel.
        /// </summary>
        private void InvokeFinancePayableRegisterFileApprovalLevelInputDialog(int id, bool professional = false) {
            var data = (FinancePayableRegisterFileDataSet)financePayableRegisterFileDataSet.Copy();
            using (var dialog = new FinancePayableRegisterFileApprovalLevelInput(id, data, professional)) {
                if (dialog.SafeShowDialog() == DialogResult.OK) {
                    financePayableRegisterFileBindingSource.RaiseListChangedEvents = false;
                    financePayableRegisterFileDataSet.EnforceConstraints = false;

                    try {
                        if (professional) {
                            financePayableRegisterFileDataSet.FinancePayableRegisterFileProfessionalApprovalLevel.Merge(data.FinancePayableRegisterFileProfessionalApprovalLevel); 
                        } else {
                            financePayableRegisterFileDataSet.FinancePayableRegisterFileApprovalLevel.Merge(data.FinancePayableRegisterFileApprovalLevel); 
                        }
                    } finally {
                        financePayableRegisterFileBindingSource.RaiseListChangedEvents = true;
                        financePayableRegisterFileBindingSource.ResetBindings(false);
                    }
                    financePayableRegisterFileDataSet.EnforceConstraints = true;
                }
            }
        }

        #region UpdateAll

        /// <summary>
        /// Persists a copy of the DataSet inside one transaction on the form's Connection, with the
        /// FinancePayableRegisterFile logic object's Save writing the copy. Only after Commit is
        /// the copy accepted and swapped into the live DataSet through Clear and then Merge. The
        /// live rows therefore take whatever values Save left in the copy.
        /// </summary>
        private void UpdateAll() {
            FinancePayableRegisterFileDataSet data = (FinancePayableRegisterFileDataSet)financePayableRegisterFileDataSet.Copy();
            var conn = Connection;
            // The connection opened here is closed in the finally on both success and failure.
            conn.Open();
            var tran = conn.BeginTransaction();
            try {
                var logic = new FinancePayableRegisterFile(data, conn, tran);
                logic.Save();
                tran.Commit();
                // Accepting the copy before the merge makes every merged row Unchanged and drops
                // Deleted rows, so HasChanges reports false right after a save.
                data.AcceptChanges();
                // Clear empties every table, lookups included, before the full copy comes back.
                // Rows deleted during the save therefore do not linger, and the lookups are
                // restored from the copy.
                financePayableRegisterFileDataSet.Clear();
                financePayableRegisterFileDataSet.Merge(data);
                financePayableRegisterFileBindingSource.ResetBindings(false);
            } catch (Exception ex) {
                tran.Rollback();
                data = null;
                throw ex;
            } finally {
                conn.Close();
            }
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Disposes the designer container, which owns the binding sources and bar managers
        /// constructed with it, then runs the base dialog's disposal.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Designer generated code

        /// <summary>
        /// Designer container; the components constructed with it are released through Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.GroupControl registerFileGroupControl;
        private DevExpress.XtraTab.XtraTabControl collectorCategoryXtraTabControl;
        private DevExpress.XtraTab.XtraTabPage voucherFilePage;
        private DevExpress.XtraTab.XtraTabPage collectorPage;
        private DevExpress.XtraTab.XtraTabPage divisionPage;
        private DevExpress.XtraTab.XtraTabPage taskTemplatePage;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private Jalsanex.Custom.XCLookUpEdit bookingWorkGroupLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit controllerWorkGroupLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit filingWorkGroupLookUpEdit;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private Jalsanex.Custom.XBrowserGrid voucherFileXBrowserGrid;
        /// <summary>
        /// Read-only voucher file view; its focused row drives FinancePayableRegisterVoucherFileId
        /// and the voucher delete and open handlers.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView voucherFileGridView;
        private Jalsanex.Custom.XDataGrid collectorCategoryXDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView collectorCategoryGridView;
        private Jalsanex.Custom.XDataGrid divisionXDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView divisionGridView;
        private Jalsanex.Custom.XBrowserGrid taskTemplateXBrowserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView taskTemplateGridView;
        private Jalsanex.Custom.XBrowserGrid approvalLevelXBrowserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView approvalLevelGridView;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        /// <summary>
        /// Typed DataSet holding the record, its child tables and the lookup tables, shared by
        /// every binding source on the form.
        /// </summary>
        private FinancePayableRegisterFileDataSet financePayableRegisterFileDataSet;
        /// <summary>
        /// Bound to the FinancePayableRegisterFile table. The child collection sources use it as
        /// their DataSource with relation names as DataMember, so they show the rows of its current
        /// record.
        /// </summary>
        private System.Windows.Forms.BindingSource financePayableRegisterFileBindingSource;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterFileTableAdapter financePayableRegisterFileTableAdapter;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.BindingSource divisionBindingSource;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource taskStateBindingSource;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.TaskStateTableAdapter taskStateTableAdapter;
        /// <summary>
        /// The registrator, controller, booking and accounting sources all point at the WorkGroup
        /// table; keeping them separate gives each lookup editor its own position.
        /// </summary>
        private System.Windows.Forms.BindingSource registratorWorkGroupBindingSource;
        private System.Windows.Forms.BindingSource controllerWorkGroupBindingSource;
        /// <summary>
        /// Shared by the work group lookups of both the leader and the professional approval grids.
        /// </summary>
        private System.Windows.Forms.BindingSource approvalWorkGroupBindingSource;
        private System.Windows.Forms.BindingSource bookingWorkGroupBindingSource;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.WorkGroupTableAdapter workGroupTableAdapter;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
        private System.Windows.Forms.BindingSource financePayableRegisterFileApprovalLevelBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colTreshold;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkGroupId;
        private DevExpress.XtraGrid.Columns.GridColumn colRequiredApprovalCount;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterFileApprovalLevelTableAdapter financePayableRegisterFileApprovalLevelTableAdapter;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterFileProfessionalApprovalLevelTableAdapter financePayableRegisterFileProfessionalApprovalLevelTableAdapter;
        private System.Windows.Forms.BindingSource financePayableRegisterVoucherFileBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colvfId;
        private DevExpress.XtraGrid.Columns.GridColumn colvfAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colvfTaxYearId;
        private DevExpress.XtraGrid.Columns.GridColumn colvfCurrentCounter;
        private DevExpress.XtraGrid.Columns.GridColumn colvfVoucherSign;
        private DevExpress.XtraGrid.Columns.GridColumn colvfIsClosed;
        private DevExpress.XtraGrid.Columns.GridColumn colvfDisContinued;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterVoucherFileTableAdapter financePayableRegisterVoucherFileTableAdapter;
        private System.Windows.Forms.BindingSource financePayableRegisterFileCollectorCategoryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryId;
        private DevExpress.XtraGrid.Columns.GridColumn colOptional;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultCollectorId;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterFileCollectorCategoryTableAdapter financePayableRegisterFileCollectorCategoryTableAdapter;
        private System.Windows.Forms.BindingSource financePayableRegisterFileDivisionBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colDivisionId;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterFileDivisionTableAdapter financePayableRegisterFileDivisionTableAdapter;
        private System.Windows.Forms.BindingSource financePayableRegisterFileTaskTemplateBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colActionId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskStateId;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskStateFlag;
        private DevExpress.XtraGrid.Columns.GridColumn colEmailNotice;
        private DevExpress.XtraGrid.Columns.GridColumn colResponsibleEmailNotice;
        private DevExpress.XtraGrid.Columns.GridColumn colVituperative;
        private DevExpress.XtraGrid.Columns.GridColumn colVituperativeResult;
        private DevExpress.XtraGrid.Columns.GridColumn colTimeShiftValue;
        private DevExpress.XtraGrid.Columns.GridColumn colTimeShiftUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colPlannedDurationValue;
        private DevExpress.XtraGrid.Columns.GridColumn colPlannedDurationUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colResponsibleEmailNoticeValue;
        private DevExpress.XtraGrid.Columns.GridColumn colResponsibleEmailNoticeUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colNote;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterFileTaskTemplateTableAdapter financePayableRegisterFileTaskTemplateTableAdapter;
        /// <summary>
        /// Chained on financePayableRegisterVoucherFileBindingSource, so it follows the current
        /// voucher file row; it is suspended in AcceptChanges and ended in HasChanges along with
        /// the others.
        /// </summary>
        private System.Windows.Forms.BindingSource fFinancePayableRegisterVoucherFileFinancePayableFileBindingSource;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterVoucherFileFinancePayableFileTableAdapter financePayableRegisterVoucherFileFinancePayableFileTableAdapter;
        private DevExpress.XtraBars.StandaloneBarDockControl voucherFileStandaloneBarDockControl;
        private Jalsanex.Custom.XBrowserBarManager voucherFileXBrowserBarManager;
        private DevExpress.XtraBars.Bar voucherFileBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.StandaloneBarDockControl approvalLevelStandaloneBarDockControl;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private Jalsanex.Custom.XBrowserBarManager approvalLevelXBrowserBarManager;
        private DevExpress.XtraBars.Bar approvalLevelBar;
        private DevExpress.XtraBars.StandaloneBarDockControl taskTemplateStandaloneBarDockControl;
        private DevExpress.XtraBars.BarDockControl barDockControl11;
        private DevExpress.XtraBars.BarDockControl barDockControl12;
        private DevExpress.XtraBars.BarDockControl barDockControl10;
        private DevExpress.XtraBars.BarDockControl barDockControl9;
        private Jalsanex.Custom.XBrowserBarManager taskTemplateXBrowserBarManager;
        private DevExpress.XtraBars.Bar taskTemplateBar;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit taxYearXCLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit divisionXCLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit categoryXCLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit tresholdXCDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ceilingXCDecimalEdit;
        private RalbeRio.Link.UI.Collector.RepositoryItemXCCollectorEdit defaultCollectorXCCollectorEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit actionIdXCLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit approvalWorkGroupIdLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit taskStateIdLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit accountingWorkGroupLookUpEdit;
        private System.Windows.Forms.BindingSource accountingWorkGroupBindingSource;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraTab.XtraTabControl approvalTabControl;
        private DevExpress.XtraTab.XtraTabPage leaderApprovalTabPage;
        private DevExpress.XtraTab.XtraTabPage professionalApprovalTabPage;
        private DevExpress.XtraBars.StandaloneBarDockControl professionalApprovalBarDockControl;
        private Jalsanex.Custom.XBrowserGrid professionalApprovalLevelXBrowserGrid;
        private System.Windows.Forms.BindingSource financePayableRegisterFileProfessionalApprovalLevelBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView professionalApprovalLevelGridView;
        /// <summary>
        /// The professional grid's columns and editors mirror the leader grid's Treshold,
        /// WorkGroupId and RequiredApprovalCount fields, sorted ascending by Treshold.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit2;
        private DevExpress.XtraBars.BarDockControl barDockControl13;
        private Jalsanex.Custom.XBrowserBarManager professionalApprovalLevelXBrowserBarManager;
        private DevExpress.XtraBars.BarDockControl barDockControl14;
        private DevExpress.XtraBars.BarDockControl barDockControl15;
        private DevExpress.XtraBars.BarDockControl barDockControl16;
        private DevExpress.XtraBars.Bar professionalApprovalExtraBar;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbeRio.FinancePayableRegister.UI.FinancePayableRegisterFileDialogCX));
            this.registerFileGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.financePayableRegisterFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableRegisterFileDataSet = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSet();
            this.collectorCategoryXtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.voucherFilePage = new DevExpress.XtraTab.XtraTabPage();
            this.voucherFileXBrowserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.financePayableRegisterVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherFileGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colvfId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvfAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvfTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxYearXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colvfCurrentCounter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvfVoucherSign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvfIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvfDisContinued = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voucherFileStandaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.collectorPage = new DevExpress.XtraTab.XtraTabPage();
            this.collectorCategoryXDataGrid = new Jalsanex.Custom.XDataGrid();
            this.financePayableRegisterFileCollectorCategoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.collectorCategoryGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.categoryXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colOptional = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.defaultCollectorXCCollectorEdit = new RalbeRio.Link.UI.Collector.RepositoryItemXCCollectorEdit();
            this.divisionPage = new DevExpress.XtraTab.XtraTabPage();
            this.divisionXDataGrid = new Jalsanex.Custom.XDataGrid();
            this.financePayableRegisterFileDivisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.divisionGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDivisionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.divisionXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.divisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taskTemplatePage = new DevExpress.XtraTab.XtraTabPage();
            this.taskTemplateXBrowserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.financePayableRegisterFileTaskTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taskTemplateGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colActionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.actionIdXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskStateId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taskStateIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.taskStateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colTaskStateFlag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmailNotice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResponsibleEmailNotice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVituperative = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVituperativeResult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTimeShiftValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTimeShiftUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlannedDurationValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlannedDurationUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResponsibleEmailNoticeValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResponsibleEmailNoticeUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taskTemplateStandaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.approvalTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.leaderApprovalTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.approvalLevelXBrowserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.financePayableRegisterFileApprovalLevelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.approvalLevelGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTreshold = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tresholdXCDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colWorkGroupId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.approvalWorkGroupIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.approvalWorkGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colRequiredApprovalCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ceilingXCDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.approvalLevelStandaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.professionalApprovalTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.professionalApprovalLevelXBrowserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.financePayableRegisterFileProfessionalApprovalLevelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.professionalApprovalLevelGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCDecimalEdit1 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCLookUpEdit1 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCDecimalEdit2 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.professionalApprovalBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.accountingWorkGroupLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.accountingWorkGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bookingWorkGroupLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.bookingWorkGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.controllerWorkGroupLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.controllerWorkGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.filingWorkGroupLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.registratorWorkGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableRegisterFileTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterFileTableAdapter();
            this.categoryTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.CategoryTableAdapter();
            this.divisionTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.DivisionTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.TaxYearTableAdapter();
            this.taskStateTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.TaskStateTableAdapter();
            this.workGroupTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.WorkGroupTableAdapter();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableFileTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.financePayableRegisterFileApprovalLevelTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterFileApprovalLevelTableAdapter();
            this.financePayableRegisterFileProfessionalApprovalLevelTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterFileProfessionalApprovalLevelTableAdapter();
            this.financePayableRegisterVoucherFileTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterVoucherFileTableAdapter();
            this.financePayableRegisterFileCollectorCategoryTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterFileCollectorCategoryTableAdapter();
            this.financePayableRegisterFileDivisionTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterFileDivisionTableAdapter();
            this.financePayableRegisterFileTaskTemplateTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterFileTaskTemplateTableAdapter();
            this.fFinancePayableRegisterVoucherFileFinancePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableRegisterVoucherFileFinancePayableFileTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterVoucherFileFinancePayableFileTableAdapter();
            this.voucherFileXBrowserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.voucherFileBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.approvalLevelXBrowserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.approvalLevelBar = new DevExpress.XtraBars.Bar();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.taskTemplateXBrowserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.taskTemplateBar = new DevExpress.XtraBars.Bar();
            this.barDockControl9 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl10 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl11 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl12 = new DevExpress.XtraBars.BarDockControl();
            this.professionalApprovalLevelXBrowserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.professionalApprovalExtraBar = new DevExpress.XtraBars.Bar();
            this.barDockControl13 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl14 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl15 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl16 = new DevExpress.XtraBars.BarDockControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registerFileGroupControl)).BeginInit();
            this.registerFileGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryXtraTabControl)).BeginInit();
            this.collectorCategoryXtraTabControl.SuspendLayout();
            this.voucherFilePage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileXBrowserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.collectorPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryXDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileCollectorCategoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCollectorXCCollectorEdit)).BeginInit();
            this.divisionPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.divisionXDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileDivisionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).BeginInit();
            this.taskTemplatePage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateXBrowserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileTaskTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.actionIdXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.approvalTabControl)).BeginInit();
            this.approvalTabControl.SuspendLayout();
            this.leaderApprovalTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLevelXBrowserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileApprovalLevelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLevelGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tresholdXCDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalWorkGroupIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalWorkGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceilingXCDecimalEdit)).BeginInit();
            this.professionalApprovalTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.professionalApprovalLevelXBrowserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileProfessionalApprovalLevelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.professionalApprovalLevelGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountingWorkGroupLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountingWorkGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingWorkGroupLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingWorkGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.controllerWorkGroupLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.controllerWorkGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.filingWorkGroupLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registratorWorkGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fFinancePayableRegisterVoucherFileFinancePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileXBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLevelXBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateXBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.professionalApprovalLevelXBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.collectorCategoryXtraTabControl);
            this.DataPanel.Controls.Add(this.groupControl1);
            this.DataPanel.Controls.Add(this.registerFileGroupControl);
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
            this.settingsMenuManager.DockControls.Add(this.voucherFileStandaloneBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.taskTemplateStandaloneBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.approvalLevelStandaloneBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.professionalApprovalBarDockControl);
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
            // registerFileGroupControl
            // 
            this.registerFileGroupControl.Controls.Add(this.nameEdit);
            resources.ApplyResources(this.registerFileGroupControl, "registerFileGroupControl");
            this.registerFileGroupControl.Name = "registerFileGroupControl";
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            // 
            // financePayableRegisterFileBindingSource
            // 
            this.financePayableRegisterFileBindingSource.DataMember = "FinancePayableRegisterFile";
            this.financePayableRegisterFileBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // financePayableRegisterFileDataSet
            // 
            this.financePayableRegisterFileDataSet.DataSetName = "FinancePayableRegisterFileDataSet";
            this.financePayableRegisterFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // collectorCategoryXtraTabControl
            // 
            resources.ApplyResources(this.collectorCategoryXtraTabControl, "collectorCategoryXtraTabControl");
            this.collectorCategoryXtraTabControl.Name = "collectorCategoryXtraTabControl";
            this.collectorCategoryXtraTabControl.SelectedTabPage = this.voucherFilePage;
            this.collectorCategoryXtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.voucherFilePage,
            this.collectorPage,
            this.divisionPage,
            this.taskTemplatePage});
            // 
            // voucherFilePage
            // 
            this.voucherFilePage.Controls.Add(this.voucherFileXBrowserGrid);
            this.voucherFilePage.Controls.Add(this.voucherFileStandaloneBarDockControl);
            this.voucherFilePage.Name = "voucherFilePage";
            resources.ApplyResources(this.voucherFilePage, "voucherFilePage");
            // 
            // voucherFileXBrowserGrid
            // 
            this.voucherFileXBrowserGrid.DataSource = this.financePayableRegisterVoucherFileBindingSource;
            resources.ApplyResources(this.voucherFileXBrowserGrid, "voucherFileXBrowserGrid");
            this.voucherFileXBrowserGrid.MainView = this.voucherFileGridView;
            this.voucherFileXBrowserGrid.MenuManager = this.settingsMenuManager;
            this.voucherFileXBrowserGrid.Name = "voucherFileXBrowserGrid";
            this.voucherFileXBrowserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.taxYearXCLookUpEdit});
            this.voucherFileXBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.voucherFileGridView});
            // 
            // financePayableRegisterVoucherFileBindingSource
            // 
            this.financePayableRegisterVoucherFileBindingSource.DataMember = "fFinancePayableRegisterVoucherFileFinancePayableRegisterFile";
            this.financePayableRegisterVoucherFileBindingSource.DataSource = this.financePayableRegisterFileBindingSource;
            // 
            // voucherFileGridView
            // 
            this.voucherFileGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colvfId,
            this.colvfAvatarId,
            this.colvfTaxYearId,
            this.colvfCurrentCounter,
            this.colvfVoucherSign,
            this.colvfIsClosed,
            this.colvfDisContinued});
            this.voucherFileGridView.GridControl = this.voucherFileXBrowserGrid;
            this.voucherFileGridView.Name = "voucherFileGridView";
            this.voucherFileGridView.OptionsBehavior.Editable = false;
            this.voucherFileGridView.OptionsBehavior.ReadOnly = true;
            this.voucherFileGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.voucherFileGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.voucherFileGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.voucherFileGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.voucherFileGridView.OptionsView.ShowGroupPanel = false;
            this.voucherFileGridView.OptionsView.ShowIndicator = false;
            // 
            // colvfId
            // 
            resources.ApplyResources(this.colvfId, "colvfId");
            this.colvfId.FieldName = "Id";
            this.colvfId.Name = "colvfId";
            // 
            // colvfAvatarId
            // 
            resources.ApplyResources(this.colvfAvatarId, "colvfAvatarId");
            this.colvfAvatarId.FieldName = "AvatarId";
            this.colvfAvatarId.Name = "colvfAvatarId";
            // 
            // colvfTaxYearId
            // 
            this.colvfTaxYearId.ColumnEdit = this.taxYearXCLookUpEdit;
            resources.ApplyResources(this.colvfTaxYearId, "colvfTaxYearId");
            this.colvfTaxYearId.FieldName = "TaxYearId";
            this.colvfTaxYearId.Name = "colvfTaxYearId";
            // 
            // taxYearXCLookUpEdit
            // 
            resources.ApplyResources(this.taxYearXCLookUpEdit, "taxYearXCLookUpEdit");
            this.taxYearXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearXCLookUpEdit.Buttons"))))});
            this.taxYearXCLookUpEdit.DataSource = this.taxYearBindingSource;
            this.taxYearXCLookUpEdit.DisplayMember = "Name";
            this.taxYearXCLookUpEdit.Name = "taxYearXCLookUpEdit";
            this.taxYearXCLookUpEdit.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // colvfCurrentCounter
            // 
            resources.ApplyResources(this.colvfCurrentCounter, "colvfCurrentCounter");
            this.colvfCurrentCounter.FieldName = "CurrentCounter";
            this.colvfCurrentCounter.Name = "colvfCurrentCounter";
            // 
            // colvfVoucherSign
            // 
            resources.ApplyResources(this.colvfVoucherSign, "colvfVoucherSign");
            this.colvfVoucherSign.FieldName = "VoucherSign";
            this.colvfVoucherSign.Name = "colvfVoucherSign";
            // 
            // colvfIsClosed
            // 
            resources.ApplyResources(this.colvfIsClosed, "colvfIsClosed");
            this.colvfIsClosed.FieldName = "IsClosed";
            this.colvfIsClosed.Name = "colvfIsClosed";
            // 
            // colvfDisContinued
            // 
            resources.ApplyResources(this.colvfDisContinued, "colvfDisContinued");
            this.colvfDisContinued.FieldName = "DisContinued";
            this.colvfDisContinued.Name = "colvfDisContinued";
            // 
            // voucherFileStandaloneBarDockControl
            // 
            resources.ApplyResources(this.voucherFileStandaloneBarDockControl, "voucherFileStandaloneBarDockControl");
            this.voucherFileStandaloneBarDockControl.CausesValidation = false;
            this.voucherFileStandaloneBarDockControl.Manager = this.settingsMenuManager;
            this.voucherFileStandaloneBarDockControl.Name = "voucherFileStandaloneBarDockControl";
            // 
            // collectorPage
            // 
            this.collectorPage.Controls.Add(this.collectorCategoryXDataGrid);
            this.collectorPage.Name = "collectorPage";
            resources.ApplyResources(this.collectorPage, "collectorPage");
            // 
            // collectorCategoryXDataGrid
            // 
            this.collectorCategoryXDataGrid.DataSource = this.financePayableRegisterFileCollectorCategoryBindingSource;
            resources.ApplyResources(this.collectorCategoryXDataGrid, "collectorCategoryXDataGrid");
            this.collectorCategoryXDataGrid.MainView = this.collectorCategoryGridView;
            this.collectorCategoryXDataGrid.MenuManager = this.settingsMenuManager;
            this.collectorCategoryXDataGrid.Name = "collectorCategoryXDataGrid";
            this.collectorCategoryXDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.categoryXCLookUpEdit,
            this.defaultCollectorXCCollectorEdit});
            this.collectorCategoryXDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.collectorCategoryGridView});
            // 
            // financePayableRegisterFileCollectorCategoryBindingSource
            // 
            this.financePayableRegisterFileCollectorCategoryBindingSource.DataMember = "fFinancePayableRegisterFileCollectorCategoryFinancePayableRegisterFile";
            this.financePayableRegisterFileCollectorCategoryBindingSource.DataSource = this.financePayableRegisterFileBindingSource;
            // 
            // collectorCategoryGridView
            // 
            this.collectorCategoryGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCategoryId,
            this.colOptional,
            this.colDefaultCollectorId});
            this.collectorCategoryGridView.GridControl = this.collectorCategoryXDataGrid;
            this.collectorCategoryGridView.Name = "collectorCategoryGridView";
            this.collectorCategoryGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colCategoryId
            // 
            this.colCategoryId.ColumnEdit = this.categoryXCLookUpEdit;
            resources.ApplyResources(this.colCategoryId, "colCategoryId");
            this.colCategoryId.FieldName = "CategoryId";
            this.colCategoryId.Name = "colCategoryId";
            // 
            // categoryXCLookUpEdit
            // 
            resources.ApplyResources(this.categoryXCLookUpEdit, "categoryXCLookUpEdit");
            this.categoryXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("categoryXCLookUpEdit.Buttons"))))});
            this.categoryXCLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("categoryXCLookUpEdit.Columns"))), ((string)(resources.GetObject("categoryXCLookUpEdit.Columns1"))), ((int)(resources.GetObject("categoryXCLookUpEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("categoryXCLookUpEdit.Columns3"))), ((string)(resources.GetObject("categoryXCLookUpEdit.Columns4"))), ((bool)(resources.GetObject("categoryXCLookUpEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("categoryXCLookUpEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("categoryXCLookUpEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categoryXCLookUpEdit.Columns8"))))});
            this.categoryXCLookUpEdit.DataSource = this.categoryBindingSource;
            this.categoryXCLookUpEdit.DisplayMember = "Name";
            this.categoryXCLookUpEdit.Name = "categoryXCLookUpEdit";
            this.categoryXCLookUpEdit.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // colOptional
            // 
            resources.ApplyResources(this.colOptional, "colOptional");
            this.colOptional.FieldName = "Optional";
            this.colOptional.Name = "colOptional";
            // 
            // colDefaultCollectorId
            // 
            this.colDefaultCollectorId.ColumnEdit = this.defaultCollectorXCCollectorEdit;
            resources.ApplyResources(this.colDefaultCollectorId, "colDefaultCollectorId");
            this.colDefaultCollectorId.FieldName = "DefaultCollectorId";
            this.colDefaultCollectorId.Name = "colDefaultCollectorId";
            // 
            // defaultCollectorXCCollectorEdit
            // 
            resources.ApplyResources(this.defaultCollectorXCCollectorEdit, "defaultCollectorXCCollectorEdit");
            this.defaultCollectorXCCollectorEdit.Name = "defaultCollectorXCCollectorEdit";
            // 
            // divisionPage
            // 
            this.divisionPage.Controls.Add(this.divisionXDataGrid);
            this.divisionPage.Name = "divisionPage";
            resources.ApplyResources(this.divisionPage, "divisionPage");
            // 
            // divisionXDataGrid
            // 
            this.divisionXDataGrid.DataSource = this.financePayableRegisterFileDivisionBindingSource;
            resources.ApplyResources(this.divisionXDataGrid, "divisionXDataGrid");
            this.divisionXDataGrid.MainView = this.divisionGridView;
            this.divisionXDataGrid.MenuManager = this.settingsMenuManager;
            this.divisionXDataGrid.Name = "divisionXDataGrid";
            this.divisionXDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.divisionXCLookUpEdit});
            this.divisionXDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.divisionGridView});
            // 
            // financePayableRegisterFileDivisionBindingSource
            // 
            this.financePayableRegisterFileDivisionBindingSource.DataMember = "fFinancePayableRegisterFileDivisionFinancePayableRegisterFile";
            this.financePayableRegisterFileDivisionBindingSource.DataSource = this.financePayableRegisterFileBindingSource;
            // 
            // divisionGridView
            // 
            this.divisionGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDivisionId});
            this.divisionGridView.GridControl = this.divisionXDataGrid;
            this.divisionGridView.Name = "divisionGridView";
            this.divisionGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colDivisionId
            // 
            this.colDivisionId.ColumnEdit = this.divisionXCLookUpEdit;
            resources.ApplyResources(this.colDivisionId, "colDivisionId");
            this.colDivisionId.FieldName = "DivisionId";
            this.colDivisionId.Name = "colDivisionId";
            // 
            // divisionXCLookUpEdit
            // 
            resources.ApplyResources(this.divisionXCLookUpEdit, "divisionXCLookUpEdit");
            this.divisionXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("divisionXCLookUpEdit.Buttons"))))});
            this.divisionXCLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("divisionXCLookUpEdit.Columns"))), ((string)(resources.GetObject("divisionXCLookUpEdit.Columns1"))), ((int)(resources.GetObject("divisionXCLookUpEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("divisionXCLookUpEdit.Columns3"))), ((string)(resources.GetObject("divisionXCLookUpEdit.Columns4"))), ((bool)(resources.GetObject("divisionXCLookUpEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("divisionXCLookUpEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("divisionXCLookUpEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("divisionXCLookUpEdit.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("divisionXCLookUpEdit.Columns9"))), ((string)(resources.GetObject("divisionXCLookUpEdit.Columns10"))), ((int)(resources.GetObject("divisionXCLookUpEdit.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("divisionXCLookUpEdit.Columns12"))), ((string)(resources.GetObject("divisionXCLookUpEdit.Columns13"))), ((bool)(resources.GetObject("divisionXCLookUpEdit.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("divisionXCLookUpEdit.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("divisionXCLookUpEdit.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("divisionXCLookUpEdit.Columns17"))))});
            this.divisionXCLookUpEdit.DataSource = this.divisionBindingSource;
            this.divisionXCLookUpEdit.DisplayMember = "Name";
            this.divisionXCLookUpEdit.Name = "divisionXCLookUpEdit";
            this.divisionXCLookUpEdit.ValueMember = "Id";
            // 
            // divisionBindingSource
            // 
            this.divisionBindingSource.DataMember = "Division";
            this.divisionBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // taskTemplatePage
            // 
            this.taskTemplatePage.Controls.Add(this.taskTemplateXBrowserGrid);
            this.taskTemplatePage.Controls.Add(this.taskTemplateStandaloneBarDockControl);
            this.taskTemplatePage.Name = "taskTemplatePage";
            resources.ApplyResources(this.taskTemplatePage, "taskTemplatePage");
            // 
            // taskTemplateXBrowserGrid
            // 
            this.taskTemplateXBrowserGrid.DataSource = this.financePayableRegisterFileTaskTemplateBindingSource;
            resources.ApplyResources(this.taskTemplateXBrowserGrid, "taskTemplateXBrowserGrid");
            this.taskTemplateXBrowserGrid.MainView = this.taskTemplateGridView;
            this.taskTemplateXBrowserGrid.MenuManager = this.settingsMenuManager;
            this.taskTemplateXBrowserGrid.Name = "taskTemplateXBrowserGrid";
            this.taskTemplateXBrowserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.actionIdXCLookUpEdit,
            this.taskStateIdLookUpEdit});
            this.taskTemplateXBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.taskTemplateGridView});
            // 
            // financePayableRegisterFileTaskTemplateBindingSource
            // 
            this.financePayableRegisterFileTaskTemplateBindingSource.DataMember = "fFinancePayableRegisterFileTaskTemplateFinancePayableRegisterFile";
            this.financePayableRegisterFileTaskTemplateBindingSource.DataSource = this.financePayableRegisterFileBindingSource;
            // 
            // taskTemplateGridView
            // 
            this.taskTemplateGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colActionId,
            this.colName,
            this.colTaskStateId,
            this.colTaskStateFlag,
            this.colEmailNotice,
            this.colResponsibleEmailNotice,
            this.colVituperative,
            this.colVituperativeResult,
            this.colTimeShiftValue,
            this.colTimeShiftUnit,
            this.colPlannedDurationValue,
            this.colPlannedDurationUnit,
            this.colResponsibleEmailNoticeValue,
            this.colResponsibleEmailNoticeUnit,
            this.colNote});
            this.taskTemplateGridView.GridControl = this.taskTemplateXBrowserGrid;
            this.taskTemplateGridView.Name = "taskTemplateGridView";
            this.taskTemplateGridView.OptionsBehavior.Editable = false;
            this.taskTemplateGridView.OptionsBehavior.ReadOnly = true;
            this.taskTemplateGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.taskTemplateGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.taskTemplateGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.taskTemplateGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.taskTemplateGridView.OptionsView.ShowGroupPanel = false;
            this.taskTemplateGridView.OptionsView.ShowIndicator = false;
            // 
            // colActionId
            // 
            this.colActionId.ColumnEdit = this.actionIdXCLookUpEdit;
            resources.ApplyResources(this.colActionId, "colActionId");
            this.colActionId.FieldName = "ActionId";
            this.colActionId.Name = "colActionId";
            // 
            // actionIdXCLookUpEdit
            // 
            resources.ApplyResources(this.actionIdXCLookUpEdit, "actionIdXCLookUpEdit");
            this.actionIdXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("actionIdXCLookUpEdit.Buttons"))))});
            this.actionIdXCLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("actionIdXCLookUpEdit.Columns"))), ((string)(resources.GetObject("actionIdXCLookUpEdit.Columns1"))))});
            this.actionIdXCLookUpEdit.Name = "actionIdXCLookUpEdit";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            // 
            // colTaskStateId
            // 
            this.colTaskStateId.ColumnEdit = this.taskStateIdLookUpEdit;
            resources.ApplyResources(this.colTaskStateId, "colTaskStateId");
            this.colTaskStateId.FieldName = "TaskStateId";
            this.colTaskStateId.Name = "colTaskStateId";
            // 
            // taskStateIdLookUpEdit
            // 
            resources.ApplyResources(this.taskStateIdLookUpEdit, "taskStateIdLookUpEdit");
            this.taskStateIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskStateIdLookUpEdit.Buttons"))))});
            this.taskStateIdLookUpEdit.DataSource = this.taskStateBindingSource;
            this.taskStateIdLookUpEdit.DisplayMember = "Name";
            this.taskStateIdLookUpEdit.Name = "taskStateIdLookUpEdit";
            this.taskStateIdLookUpEdit.ValueMember = "Id";
            // 
            // taskStateBindingSource
            // 
            this.taskStateBindingSource.DataMember = "TaskState";
            this.taskStateBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // colTaskStateFlag
            // 
            resources.ApplyResources(this.colTaskStateFlag, "colTaskStateFlag");
            this.colTaskStateFlag.FieldName = "TaskStateFlag";
            this.colTaskStateFlag.Name = "colTaskStateFlag";
            // 
            // colEmailNotice
            // 
            resources.ApplyResources(this.colEmailNotice, "colEmailNotice");
            this.colEmailNotice.FieldName = "EmailNotice";
            this.colEmailNotice.Name = "colEmailNotice";
            // 
            // colResponsibleEmailNotice
            // 
            resources.ApplyResources(this.colResponsibleEmailNotice, "colResponsibleEmailNotice");
            this.colResponsibleEmailNotice.FieldName = "ResponsibleEmailNotice";
            this.colResponsibleEmailNotice.Name = "colResponsibleEmailNotice";
            // 
            // colVituperative
            // 
            resources.ApplyResources(this.colVituperative, "colVituperative");
            this.colVituperative.FieldName = "Vituperative";
            this.colVituperative.Name = "colVituperative";
            // 
            // colVituperativeResult
            // 
            resources.ApplyResources(this.colVituperativeResult, "colVituperativeResult");
            this.colVituperativeResult.FieldName = "VituperativeResult";
            this.colVituperativeResult.Name = "colVituperativeResult";
            // 
            // colTimeShiftValue
            // 
            resources.ApplyResources(this.colTimeShiftValue, "colTimeShiftValue");
            this.colTimeShiftValue.FieldName = "TimeShiftValue";
            this.colTimeShiftValue.Name = "colTimeShiftValue";
            // 
            // colTimeShiftUnit
            // 
            resources.ApplyResources(this.colTimeShiftUnit, "colTimeShiftUnit");
            this.colTimeShiftUnit.FieldName = "TimeShiftUnit";
            this.colTimeShiftUnit.Name = "colTimeShiftUnit";
            // 
            // colPlannedDurationValue
            // 
            resources.ApplyResources(this.colPlannedDurationValue, "colPlannedDurationValue");
            this.colPlannedDurationValue.FieldName = "PlannedDurationValue";
            this.colPlannedDurationValue.Name = "colPlannedDurationValue";
            // 
            // colPlannedDurationUnit
            // 
            resources.ApplyResources(this.colPlannedDurationUnit, "colPlannedDurationUnit");
            this.colPlannedDurationUnit.FieldName = "PlannedDurationUnit";
            this.colPlannedDurationUnit.Name = "colPlannedDurationUnit";
            // 
            // colResponsibleEmailNoticeValue
            // 
            resources.ApplyResources(this.colResponsibleEmailNoticeValue, "colResponsibleEmailNoticeValue");
            this.colResponsibleEmailNoticeValue.FieldName = "ResponsibleEmailNoticeValue";
            this.colResponsibleEmailNoticeValue.Name = "colResponsibleEmailNoticeValue";
            // 
            // colResponsibleEmailNoticeUnit
            // 
            resources.ApplyResources(this.colResponsibleEmailNoticeUnit, "colResponsibleEmailNoticeUnit");
            this.colResponsibleEmailNoticeUnit.FieldName = "ResponsibleEmailNoticeUnit";
            this.colResponsibleEmailNoticeUnit.Name = "colResponsibleEmailNoticeUnit";
            // 
            // colNote
            // 
            resources.ApplyResources(this.colNote, "colNote");
            this.colNote.FieldName = "Note";
            this.colNote.Name = "colNote";
            // 
            // taskTemplateStandaloneBarDockControl
            // 
            resources.ApplyResources(this.taskTemplateStandaloneBarDockControl, "taskTemplateStandaloneBarDockControl");
            this.taskTemplateStandaloneBarDockControl.CausesValidation = false;
            this.taskTemplateStandaloneBarDockControl.Manager = this.settingsMenuManager;
            this.taskTemplateStandaloneBarDockControl.Name = "taskTemplateStandaloneBarDockControl";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.approvalTabControl);
            this.groupControl1.Controls.Add(this.groupControl4);
            this.groupControl1.Controls.Add(this.groupControl3);
            this.groupControl1.Controls.Add(this.groupControl2);
            resources.ApplyResources(this.groupControl1, "groupControl1");
            this.groupControl1.Name = "groupControl1";
            // 
            // approvalTabControl
            // 
            resources.ApplyResources(this.approvalTabControl, "approvalTabControl");
            this.approvalTabControl.Name = "approvalTabControl";
            this.approvalTabControl.SelectedTabPage = this.leaderApprovalTabPage;
            this.approvalTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.leaderApprovalTabPage,
            this.professionalApprovalTabPage});
            // 
            // leaderApprovalTabPage
            // 
            this.leaderApprovalTabPage.Controls.Add(this.approvalLevelXBrowserGrid);
            this.leaderApprovalTabPage.Controls.Add(this.approvalLevelStandaloneBarDockControl);
            this.leaderApprovalTabPage.Name = "leaderApprovalTabPage";
            resources.ApplyResources(this.leaderApprovalTabPage, "leaderApprovalTabPage");
            // 
            // approvalLevelXBrowserGrid
            // 
            this.approvalLevelXBrowserGrid.DataSource = this.financePayableRegisterFileApprovalLevelBindingSource;
            resources.ApplyResources(this.approvalLevelXBrowserGrid, "approvalLevelXBrowserGrid");
            this.approvalLevelXBrowserGrid.MainView = this.approvalLevelGridView;
            this.approvalLevelXBrowserGrid.MenuManager = this.settingsMenuManager;
            this.approvalLevelXBrowserGrid.Name = "approvalLevelXBrowserGrid";
            this.approvalLevelXBrowserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.tresholdXCDecimalEdit,
            this.ceilingXCDecimalEdit,
            this.approvalWorkGroupIdLookUpEdit});
            this.approvalLevelXBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.approvalLevelGridView});
            // 
            // financePayableRegisterFileApprovalLevelBindingSource
            // 
            this.financePayableRegisterFileApprovalLevelBindingSource.DataMember = "fFinancePayableRegisterFileApprovalLevelFinancePayableRegisterFile";
            this.financePayableRegisterFileApprovalLevelBindingSource.DataSource = this.financePayableRegisterFileBindingSource;
            // 
            // approvalLevelGridView
            // 
            this.approvalLevelGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTreshold,
            this.colWorkGroupId,
            this.colRequiredApprovalCount});
            this.approvalLevelGridView.GridControl = this.approvalLevelXBrowserGrid;
            this.approvalLevelGridView.Name = "approvalLevelGridView";
            this.approvalLevelGridView.OptionsBehavior.Editable = false;
            this.approvalLevelGridView.OptionsBehavior.ReadOnly = true;
            this.approvalLevelGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.approvalLevelGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.approvalLevelGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.approvalLevelGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.approvalLevelGridView.OptionsView.ShowGroupPanel = false;
            this.approvalLevelGridView.OptionsView.ShowIndicator = false;
            this.approvalLevelGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTreshold, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colTreshold
            // 
            this.colTreshold.ColumnEdit = this.tresholdXCDecimalEdit;
            resources.ApplyResources(this.colTreshold, "colTreshold");
            this.colTreshold.FieldName = "Treshold";
            this.colTreshold.Name = "colTreshold";
            // 
            // tresholdXCDecimalEdit
            // 
            resources.ApplyResources(this.tresholdXCDecimalEdit, "tresholdXCDecimalEdit");
            this.tresholdXCDecimalEdit.Decimals = 0;
            this.tresholdXCDecimalEdit.Name = "tresholdXCDecimalEdit";
            // 
            // colWorkGroupId
            // 
            this.colWorkGroupId.ColumnEdit = this.approvalWorkGroupIdLookUpEdit;
            resources.ApplyResources(this.colWorkGroupId, "colWorkGroupId");
            this.colWorkGroupId.FieldName = "WorkGroupId";
            this.colWorkGroupId.Name = "colWorkGroupId";
            this.colWorkGroupId.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // approvalWorkGroupIdLookUpEdit
            // 
            resources.ApplyResources(this.approvalWorkGroupIdLookUpEdit, "approvalWorkGroupIdLookUpEdit");
            this.approvalWorkGroupIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("approvalWorkGroupIdLookUpEdit.Buttons"))))});
            this.approvalWorkGroupIdLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("approvalWorkGroupIdLookUpEdit.Columns"))), ((string)(resources.GetObject("approvalWorkGroupIdLookUpEdit.Columns1"))), ((int)(resources.GetObject("approvalWorkGroupIdLookUpEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("approvalWorkGroupIdLookUpEdit.Columns3"))), ((string)(resources.GetObject("approvalWorkGroupIdLookUpEdit.Columns4"))), ((bool)(resources.GetObject("approvalWorkGroupIdLookUpEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("approvalWorkGroupIdLookUpEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("approvalWorkGroupIdLookUpEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("approvalWorkGroupIdLookUpEdit.Columns8"))))});
            this.approvalWorkGroupIdLookUpEdit.DataSource = this.approvalWorkGroupBindingSource;
            this.approvalWorkGroupIdLookUpEdit.DisplayMember = "Name";
            this.approvalWorkGroupIdLookUpEdit.Name = "approvalWorkGroupIdLookUpEdit";
            this.approvalWorkGroupIdLookUpEdit.ValueMember = "Id";
            // 
            // approvalWorkGroupBindingSource
            // 
            this.approvalWorkGroupBindingSource.DataMember = "WorkGroup";
            this.approvalWorkGroupBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // colRequiredApprovalCount
            // 
            resources.ApplyResources(this.colRequiredApprovalCount, "colRequiredApprovalCount");
            this.colRequiredApprovalCount.FieldName = "RequiredApprovalCount";
            this.colRequiredApprovalCount.Name = "colRequiredApprovalCount";
            this.colRequiredApprovalCount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // ceilingXCDecimalEdit
            // 
            this.ceilingXCDecimalEdit.AllowMouseWheel = false;
            resources.ApplyResources(this.ceilingXCDecimalEdit, "ceilingXCDecimalEdit");
            this.ceilingXCDecimalEdit.Decimals = 0;
            this.ceilingXCDecimalEdit.Name = "ceilingXCDecimalEdit";
            // 
            // approvalLevelStandaloneBarDockControl
            // 
            resources.ApplyResources(this.approvalLevelStandaloneBarDockControl, "approvalLevelStandaloneBarDockControl");
            this.approvalLevelStandaloneBarDockControl.CausesValidation = false;
            this.approvalLevelStandaloneBarDockControl.Manager = this.settingsMenuManager;
            this.approvalLevelStandaloneBarDockControl.Name = "approvalLevelStandaloneBarDockControl";
            // 
            // professionalApprovalTabPage
            // 
            this.professionalApprovalTabPage.Controls.Add(this.professionalApprovalLevelXBrowserGrid);
            this.professionalApprovalTabPage.Controls.Add(this.professionalApprovalBarDockControl);
            this.professionalApprovalTabPage.Name = "professionalApprovalTabPage";
            resources.ApplyResources(this.professionalApprovalTabPage, "professionalApprovalTabPage");
            // 
            // professionalApprovalLevelXBrowserGrid
            // 
            this.professionalApprovalLevelXBrowserGrid.DataSource = this.financePayableRegisterFileProfessionalApprovalLevelBindingSource;
            resources.ApplyResources(this.professionalApprovalLevelXBrowserGrid, "professionalApprovalLevelXBrowserGrid");
            this.professionalApprovalLevelXBrowserGrid.MainView = this.professionalApprovalLevelGridView;
            this.professionalApprovalLevelXBrowserGrid.MenuManager = this.settingsMenuManager;
            this.professionalApprovalLevelXBrowserGrid.Name = "professionalApprovalLevelXBrowserGrid";
            this.professionalApprovalLevelXBrowserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDecimalEdit1,
            this.repositoryItemXCDecimalEdit2,
            this.repositoryItemXCLookUpEdit1});
            this.professionalApprovalLevelXBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.professionalApprovalLevelGridView});
            // 
            // financePayableRegisterFileProfessionalApprovalLevelBindingSource
            // 
            this.financePayableRegisterFileProfessionalApprovalLevelBindingSource.DataMember = "fFinancePayableRegisterFileProfessionalApprovalLevelFinancePayableRegisterFile";
            this.financePayableRegisterFileProfessionalApprovalLevelBindingSource.DataSource = this.financePayableRegisterFileBindingSource;
            // 
            // professionalApprovalLevelGridView
            // 
            this.professionalApprovalLevelGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.professionalApprovalLevelGridView.GridControl = this.professionalApprovalLevelXBrowserGrid;
            this.professionalApprovalLevelGridView.Name = "professionalApprovalLevelGridView";
            this.professionalApprovalLevelGridView.OptionsBehavior.Editable = false;
            this.professionalApprovalLevelGridView.OptionsBehavior.ReadOnly = true;
            this.professionalApprovalLevelGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.professionalApprovalLevelGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.professionalApprovalLevelGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.professionalApprovalLevelGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.professionalApprovalLevelGridView.OptionsView.ShowGroupPanel = false;
            this.professionalApprovalLevelGridView.OptionsView.ShowIndicator = false;
            this.professionalApprovalLevelGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn1, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // gridColumn1
            // 
            this.gridColumn1.ColumnEdit = this.repositoryItemXCDecimalEdit1;
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            this.gridColumn1.FieldName = "Treshold";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // repositoryItemXCDecimalEdit1
            // 
            resources.ApplyResources(this.repositoryItemXCDecimalEdit1, "repositoryItemXCDecimalEdit1");
            this.repositoryItemXCDecimalEdit1.Decimals = 0;
            this.repositoryItemXCDecimalEdit1.Name = "repositoryItemXCDecimalEdit1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.ColumnEdit = this.repositoryItemXCLookUpEdit1;
            resources.ApplyResources(this.gridColumn2, "gridColumn2");
            this.gridColumn2.FieldName = "WorkGroupId";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // repositoryItemXCLookUpEdit1
            // 
            resources.ApplyResources(this.repositoryItemXCLookUpEdit1, "repositoryItemXCLookUpEdit1");
            this.repositoryItemXCLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCLookUpEdit1.Buttons"))))});
            this.repositoryItemXCLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns"))), ((string)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns1"))), ((int)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns3"))), ((string)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns4"))), ((bool)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns8"))))});
            this.repositoryItemXCLookUpEdit1.DataSource = this.approvalWorkGroupBindingSource;
            this.repositoryItemXCLookUpEdit1.DisplayMember = "Name";
            this.repositoryItemXCLookUpEdit1.Name = "repositoryItemXCLookUpEdit1";
            this.repositoryItemXCLookUpEdit1.ValueMember = "Id";
            // 
            // gridColumn3
            // 
            resources.ApplyResources(this.gridColumn3, "gridColumn3");
            this.gridColumn3.FieldName = "RequiredApprovalCount";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // repositoryItemXCDecimalEdit2
            // 
            this.repositoryItemXCDecimalEdit2.AllowMouseWheel = false;
            resources.ApplyResources(this.repositoryItemXCDecimalEdit2, "repositoryItemXCDecimalEdit2");
            this.repositoryItemXCDecimalEdit2.Decimals = 0;
            this.repositoryItemXCDecimalEdit2.Name = "repositoryItemXCDecimalEdit2";
            // 
            // professionalApprovalBarDockControl
            // 
            resources.ApplyResources(this.professionalApprovalBarDockControl, "professionalApprovalBarDockControl");
            this.professionalApprovalBarDockControl.CausesValidation = false;
            this.professionalApprovalBarDockControl.Manager = this.settingsMenuManager;
            this.professionalApprovalBarDockControl.Name = "professionalApprovalBarDockControl";
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.labelControl2);
            this.groupControl4.Controls.Add(this.labelControl1);
            this.groupControl4.Controls.Add(this.accountingWorkGroupLookUpEdit);
            this.groupControl4.Controls.Add(this.bookingWorkGroupLookUpEdit);
            resources.ApplyResources(this.groupControl4, "groupControl4");
            this.groupControl4.Name = "groupControl4";
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // accountingWorkGroupLookUpEdit
            // 
            this.accountingWorkGroupLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileBindingSource, "AccountingWorkGroupId", true));
            resources.ApplyResources(this.accountingWorkGroupLookUpEdit, "accountingWorkGroupLookUpEdit");
            this.accountingWorkGroupLookUpEdit.MenuManager = this.settingsMenuManager;
            this.accountingWorkGroupLookUpEdit.Name = "accountingWorkGroupLookUpEdit";
            this.accountingWorkGroupLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("accountingWorkGroupLookUpEdit.Properties.Buttons"))))});
            this.accountingWorkGroupLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("accountingWorkGroupLookUpEdit.Properties.Columns"))), ((string)(resources.GetObject("accountingWorkGroupLookUpEdit.Properties.Columns1"))), ((int)(resources.GetObject("accountingWorkGroupLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("accountingWorkGroupLookUpEdit.Properties.Columns3"))), ((string)(resources.GetObject("accountingWorkGroupLookUpEdit.Properties.Columns4"))), ((bool)(resources.GetObject("accountingWorkGroupLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("accountingWorkGroupLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("accountingWorkGroupLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("accountingWorkGroupLookUpEdit.Properties.Columns8"))))});
            this.accountingWorkGroupLookUpEdit.Properties.DataSource = this.accountingWorkGroupBindingSource;
            this.accountingWorkGroupLookUpEdit.Properties.DisplayMember = "Name";
            this.accountingWorkGroupLookUpEdit.Properties.ValueMember = "Id";
            // 
            // accountingWorkGroupBindingSource
            // 
            this.accountingWorkGroupBindingSource.DataMember = "WorkGroup";
            this.accountingWorkGroupBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // bookingWorkGroupLookUpEdit
            // 
            this.bookingWorkGroupLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileBindingSource, "BookingWorkGroupId", true));
            resources.ApplyResources(this.bookingWorkGroupLookUpEdit, "bookingWorkGroupLookUpEdit");
            this.bookingWorkGroupLookUpEdit.MenuManager = this.settingsMenuManager;
            this.bookingWorkGroupLookUpEdit.Name = "bookingWorkGroupLookUpEdit";
            this.bookingWorkGroupLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bookingWorkGroupLookUpEdit.Properties.Buttons"))))});
            this.bookingWorkGroupLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("bookingWorkGroupLookUpEdit.Properties.Columns"))), ((string)(resources.GetObject("bookingWorkGroupLookUpEdit.Properties.Columns1"))), ((int)(resources.GetObject("bookingWorkGroupLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bookingWorkGroupLookUpEdit.Properties.Columns3"))), ((string)(resources.GetObject("bookingWorkGroupLookUpEdit.Properties.Columns4"))), ((bool)(resources.GetObject("bookingWorkGroupLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bookingWorkGroupLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bookingWorkGroupLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bookingWorkGroupLookUpEdit.Properties.Columns8"))))});
            this.bookingWorkGroupLookUpEdit.Properties.DataSource = this.bookingWorkGroupBindingSource;
            this.bookingWorkGroupLookUpEdit.Properties.DisplayMember = "Name";
            this.bookingWorkGroupLookUpEdit.Properties.ValueMember = "Id";
            // 
            // bookingWorkGroupBindingSource
            // 
            this.bookingWorkGroupBindingSource.DataMember = "WorkGroup";
            this.bookingWorkGroupBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.controllerWorkGroupLookUpEdit);
            resources.ApplyResources(this.groupControl3, "groupControl3");
            this.groupControl3.Name = "groupControl3";
            // 
            // controllerWorkGroupLookUpEdit
            // 
            this.controllerWorkGroupLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileBindingSource, "ControllingWorkGroupId", true));
            resources.ApplyResources(this.controllerWorkGroupLookUpEdit, "controllerWorkGroupLookUpEdit");
            this.controllerWorkGroupLookUpEdit.MenuManager = this.settingsMenuManager;
            this.controllerWorkGroupLookUpEdit.Name = "controllerWorkGroupLookUpEdit";
            this.controllerWorkGroupLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("controllerWorkGroupLookUpEdit.Properties.Buttons"))))});
            this.controllerWorkGroupLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("controllerWorkGroupLookUpEdit.Properties.Columns"))), ((string)(resources.GetObject("controllerWorkGroupLookUpEdit.Properties.Columns1"))), ((int)(resources.GetObject("controllerWorkGroupLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("controllerWorkGroupLookUpEdit.Properties.Columns3"))), ((string)(resources.GetObject("controllerWorkGroupLookUpEdit.Properties.Columns4"))), ((bool)(resources.GetObject("controllerWorkGroupLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("controllerWorkGroupLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("controllerWorkGroupLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("controllerWorkGroupLookUpEdit.Properties.Columns8"))))});
            this.controllerWorkGroupLookUpEdit.Properties.DataSource = this.controllerWorkGroupBindingSource;
            this.controllerWorkGroupLookUpEdit.Properties.DisplayMember = "Name";
            this.controllerWorkGroupLookUpEdit.Properties.ValueMember = "Id";
            // 
            // controllerWorkGroupBindingSource
            // 
            this.controllerWorkGroupBindingSource.DataMember = "WorkGroup";
            this.controllerWorkGroupBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.filingWorkGroupLookUpEdit);
            resources.ApplyResources(this.groupControl2, "groupControl2");
            this.groupControl2.Name = "groupControl2";
            // 
            // filingWorkGroupLookUpEdit
            // 
            this.filingWorkGroupLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileBindingSource, "FilingWorkGroupId", true));
            resources.ApplyResources(this.filingWorkGroupLookUpEdit, "filingWorkGroupLookUpEdit");
            this.filingWorkGroupLookUpEdit.MenuManager = this.settingsMenuManager;
            this.filingWorkGroupLookUpEdit.Name = "filingWorkGroupLookUpEdit";
            this.filingWorkGroupLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("filingWorkGroupLookUpEdit.Properties.Buttons"))))});
            this.filingWorkGroupLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("filingWorkGroupLookUpEdit.Properties.Columns"))), ((string)(resources.GetObject("filingWorkGroupLookUpEdit.Properties.Columns1"))), ((int)(resources.GetObject("filingWorkGroupLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("filingWorkGroupLookUpEdit.Properties.Columns3"))), ((string)(resources.GetObject("filingWorkGroupLookUpEdit.Properties.Columns4"))), ((bool)(resources.GetObject("filingWorkGroupLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("filingWorkGroupLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("filingWorkGroupLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filingWorkGroupLookUpEdit.Properties.Columns8"))))});
            this.filingWorkGroupLookUpEdit.Properties.DataSource = this.registratorWorkGroupBindingSource;
            this.filingWorkGroupLookUpEdit.Properties.DisplayMember = "Name";
            this.filingWorkGroupLookUpEdit.Properties.ValueMember = "Id";
            // 
            // registratorWorkGroupBindingSource
            // 
            this.registratorWorkGroupBindingSource.DataMember = "WorkGroup";
            this.registratorWorkGroupBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // financePayableRegisterFileTableAdapter
            // 
            this.financePayableRegisterFileTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // divisionTableAdapter
            // 
            this.divisionTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // taskStateTableAdapter
            // 
            this.taskStateTableAdapter.ClearBeforeFill = true;
            // 
            // workGroupTableAdapter
            // 
            this.workGroupTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // financePayableFileTableAdapter
            // 
            this.financePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableRegisterFileApprovalLevelTableAdapter
            // 
            this.financePayableRegisterFileApprovalLevelTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableRegisterFileProfessionalApprovalLevelTableAdapter
            // 
            this.financePayableRegisterFileProfessionalApprovalLevelTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableRegisterVoucherFileTableAdapter
            // 
            this.financePayableRegisterVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableRegisterFileCollectorCategoryTableAdapter
            // 
            this.financePayableRegisterFileCollectorCategoryTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableRegisterFileDivisionTableAdapter
            // 
            this.financePayableRegisterFileDivisionTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableRegisterFileTaskTemplateTableAdapter
            // 
            this.financePayableRegisterFileTaskTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // fFinancePayableRegisterVoucherFileFinancePayableFileBindingSource
            // 
            this.fFinancePayableRegisterVoucherFileFinancePayableFileBindingSource.DataMember = "fFinancePayableRegisterVoucherFileFinancePayableFileFinancePayableRegisterVoucher" +
                "File";
            this.fFinancePayableRegisterVoucherFileFinancePayableFileBindingSource.DataSource = this.financePayableRegisterVoucherFileBindingSource;
            // 
            // financePayableRegisterVoucherFileFinancePayableFileTableAdapter
            // 
            this.financePayableRegisterVoucherFileFinancePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // voucherFileXBrowserBarManager
            // 
            this.voucherFileXBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.voucherFileBar});
            this.voucherFileXBrowserBarManager.BrowserGrid = this.voucherFileXBrowserGrid;
            this.voucherFileXBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.voucherFileXBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.voucherFileXBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.voucherFileXBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.voucherFileXBrowserBarManager.Form = this;
            this.voucherFileXBrowserBarManager.ImagesOnly = true;
            this.voucherFileXBrowserBarManager.MaxItemId = 1;
            this.voucherFileXBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.voucherFileXBrowserBarManager_RecDeleteCommand);
            this.voucherFileXBrowserBarManager.ShowRefresh = false;
            this.voucherFileXBrowserBarManager.RecInsertCommand += new System.EventHandler(this.voucherFileXBrowserBarManager_RecInsertCommand);
            this.voucherFileXBrowserBarManager.RecOpenCommand += new System.EventHandler(this.voucherFileXBrowserBarManager_RecOpenCommand);
            // 
            // voucherFileBar
            // 
            this.voucherFileBar.BarName = "BrowserToolBar";
            this.voucherFileBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.voucherFileBar.DockCol = 0;
            this.voucherFileBar.DockRow = 0;
            this.voucherFileBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.voucherFileBar.StandaloneBarDockControl = this.voucherFileStandaloneBarDockControl;
            resources.ApplyResources(this.voucherFileBar, "voucherFileBar");
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Manager = this.voucherFileXBrowserBarManager;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Manager = this.voucherFileXBrowserBarManager;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Manager = this.voucherFileXBrowserBarManager;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Manager = this.voucherFileXBrowserBarManager;
            // 
            // approvalLevelXBrowserBarManager
            // 
            this.approvalLevelXBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.approvalLevelBar});
            this.approvalLevelXBrowserBarManager.BrowserGrid = this.approvalLevelXBrowserGrid;
            this.approvalLevelXBrowserBarManager.DockControls.Add(this.barDockControl5);
            this.approvalLevelXBrowserBarManager.DockControls.Add(this.barDockControl6);
            this.approvalLevelXBrowserBarManager.DockControls.Add(this.barDockControl7);
            this.approvalLevelXBrowserBarManager.DockControls.Add(this.barDockControl8);
            this.approvalLevelXBrowserBarManager.Form = this;
            this.approvalLevelXBrowserBarManager.ImagesOnly = true;
            this.approvalLevelXBrowserBarManager.ShowRefresh = false;
            this.approvalLevelXBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.approvalLevelXBrowserBarManager_RecDeleteCommand);
            this.approvalLevelXBrowserBarManager.RecInsertCommand += new System.EventHandler(this.approvalLevelXBrowserBarManager_RecInsertCommand);
            this.approvalLevelXBrowserBarManager.RecOpenCommand += new System.EventHandler(this.approvalLevelXBrowserBarManager_RecOpenCommand);
            // 
            // approvalLevelBar
            // 
            this.approvalLevelBar.BarName = "BrowserToolBar";
            this.approvalLevelBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.approvalLevelBar.DockCol = 0;
            this.approvalLevelBar.DockRow = 0;
            this.approvalLevelBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.approvalLevelBar.FloatLocation = new System.Drawing.Point(245, 485);
            this.approvalLevelBar.StandaloneBarDockControl = this.approvalLevelStandaloneBarDockControl;
            resources.ApplyResources(this.approvalLevelBar, "approvalLevelBar");
            // 
            // barDockControl5
            // 
            resources.ApplyResources(this.barDockControl5, "barDockControl5");
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Manager = this.approvalLevelXBrowserBarManager;
            // 
            // barDockControl6
            // 
            resources.ApplyResources(this.barDockControl6, "barDockControl6");
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Manager = this.approvalLevelXBrowserBarManager;
            // 
            // barDockControl7
            // 
            resources.ApplyResources(this.barDockControl7, "barDockControl7");
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Manager = this.approvalLevelXBrowserBarManager;
            // 
            // barDockControl8
            // 
            resources.ApplyResources(this.barDockControl8, "barDockControl8");
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Manager = this.approvalLevelXBrowserBarManager;
            // 
            // taskTemplateXBrowserBarManager
            // 
            this.taskTemplateXBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.taskTemplateBar});
            this.taskTemplateXBrowserBarManager.BrowserGrid = this.taskTemplateXBrowserGrid;
            this.taskTemplateXBrowserBarManager.DockControls.Add(this.barDockControl9);
            this.taskTemplateXBrowserBarManager.DockControls.Add(this.barDockControl10);
            this.taskTemplateXBrowserBarManager.DockControls.Add(this.barDockControl11);
            this.taskTemplateXBrowserBarManager.DockControls.Add(this.barDockControl12);
            this.taskTemplateXBrowserBarManager.Form = this;
            this.taskTemplateXBrowserBarManager.ImagesOnly = true;
            this.taskTemplateXBrowserBarManager.ShowRefresh = false;
            this.taskTemplateXBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.taskTemplateXBrowserBarManager_RecDeleteCommand);
            this.taskTemplateXBrowserBarManager.RecInsertCommand += new System.EventHandler(this.taskTemplateXBrowserBarManager_RecInsertCommand);
            this.taskTemplateXBrowserBarManager.RecOpenCommand += new System.EventHandler(this.taskTemplateXBrowserBarManager_RecOpenCommand);
            // 
            // taskTemplateBar
            // 
            this.taskTemplateBar.BarName = "BrowserToolBar";
            this.taskTemplateBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.taskTemplateBar.DockCol = 0;
            this.taskTemplateBar.DockRow = 0;
            this.taskTemplateBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.taskTemplateBar.StandaloneBarDockControl = this.taskTemplateStandaloneBarDockControl;
            resources.ApplyResources(this.taskTemplateBar, "taskTemplateBar");
            // 
            // barDockControl9
            // 
            resources.ApplyResources(this.barDockControl9, "barDockControl9");
            this.barDockControl9.CausesValidation = false;
            this.barDockControl9.Manager = this.taskTemplateXBrowserBarManager;
            // 
            // barDockControl10
            // 
            resources.ApplyResources(this.barDockControl10, "barDockControl10");
            this.barDockControl10.CausesValidation = false;
            this.barDockControl10.Manager = this.taskTemplateXBrowserBarManager;
            // 
            // barDockControl11
            // 
            resources.ApplyResources(this.barDockControl11, "barDockControl11");
            this.barDockControl11.CausesValidation = false;
            this.barDockControl11.Manager = this.taskTemplateXBrowserBarManager;
            // 
            // barDockControl12
            // 
            resources.ApplyResources(this.barDockControl12, "barDockControl12");
            this.barDockControl12.CausesValidation = false;
            this.barDockControl12.Manager = this.taskTemplateXBrowserBarManager;
            // 
            // professionalApprovalLevelXBrowserBarManager
            // 
            this.professionalApprovalLevelXBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.professionalApprovalExtraBar});
            this.professionalApprovalLevelXBrowserBarManager.BrowserGrid = this.professionalApprovalLevelXBrowserGrid;
            this.professionalApprovalLevelXBrowserBarManager.DockControls.Add(this.barDockControl13);
            this.professionalApprovalLevelXBrowserBarManager.DockControls.Add(this.barDockControl14);
            this.professionalApprovalLevelXBrowserBarManager.DockControls.Add(this.barDockControl15);
            this.professionalApprovalLevelXBrowserBarManager.DockControls.Add(this.barDockControl16);
            this.professionalApprovalLevelXBrowserBarManager.Form = this;
            this.professionalApprovalLevelXBrowserBarManager.ImagesOnly = true;
            this.professionalApprovalLevelXBrowserBarManager.ShowRefresh = false;
            this.professionalApprovalLevelXBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.professionalApprovalLevelXBrowserBarManager_RecDeleteCommand);
            this.professionalApprovalLevelXBrowserBarManager.RecInsertCommand += new System.EventHandler(this.professionalApprovalLevelXBrowserBarManager_RecInsertCommand);
            this.professionalApprovalLevelXBrowserBarManager.RecOpenCommand += new System.EventHandler(this.professionalApprovalLevelXBrowserBarManager_RecOpenCommand);
            // 
            // professionalApprovalExtraBar
            // 
            this.professionalApprovalExtraBar.BarName = "BrowserToolBar";
            this.professionalApprovalExtraBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.professionalApprovalExtraBar.DockCol = 0;
            this.professionalApprovalExtraBar.DockRow = 0;
            this.professionalApprovalExtraBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.professionalApprovalExtraBar.FloatLocation = new System.Drawing.Point(451, 493);
            this.professionalApprovalExtraBar.StandaloneBarDockControl = this.professionalApprovalBarDockControl;
            resources.ApplyResources(this.professionalApprovalExtraBar, "professionalApprovalExtraBar");
            // 
            // barDockControl13
            // 
            resources.ApplyResources(this.barDockControl13, "barDockControl13");
            this.barDockControl13.CausesValidation = false;
            this.barDockControl13.Manager = this.professionalApprovalLevelXBrowserBarManager;
            // 
            // barDockControl14
            // 
            resources.ApplyResources(this.barDockControl14, "barDockControl14");
            this.barDockControl14.CausesValidation = false;
            this.barDockControl14.Manager = this.professionalApprovalLevelXBrowserBarManager;
            // 
            // barDockControl15
            // 
            resources.ApplyResources(this.barDockControl15, "barDockControl15");
            this.barDockControl15.CausesValidation = false;
            this.barDockControl15.Manager = this.professionalApprovalLevelXBrowserBarManager;
            // 
            // barDockControl16
            // 
            resources.ApplyResources(this.barDockControl16, "barDockControl16");
            this.barDockControl16.CausesValidation = false;
            this.barDockControl16.Manager = this.professionalApprovalLevelXBrowserBarManager;
            // 
            // FinancePayableRegisterFileDialogCX
            // 
            this.AcceptChangesWaitOverlay = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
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
            this.IconOptions.ShowIcon = false;
            this.Name = "FinancePayableRegisterFileDialogCX";
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl7, 0);
            this.Controls.SetChildIndex(this.barDockControl8, 0);
            this.Controls.SetChildIndex(this.barDockControl6, 0);
            this.Controls.SetChildIndex(this.barDockControl5, 0);
            this.Controls.SetChildIndex(this.barDockControl11, 0);
            this.Controls.SetChildIndex(this.barDockControl12, 0);
            this.Controls.SetChildIndex(this.barDockControl10, 0);
            this.Controls.SetChildIndex(this.barDockControl9, 0);
            this.Controls.SetChildIndex(this.barDockControl15, 0);
            this.Controls.SetChildIndex(this.barDockControl16, 0);
            this.Controls.SetChildIndex(this.barDockControl14, 0);
            this.Controls.SetChildIndex(this.barDockControl13, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registerFileGroupControl)).EndInit();
            this.registerFileGroupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryXtraTabControl)).EndInit();
            this.collectorCategoryXtraTabControl.ResumeLayout(false);
            this.voucherFilePage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileXBrowserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.collectorPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryXDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileCollectorCategoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCollectorXCCollectorEdit)).EndInit();
            this.divisionPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.divisionXDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileDivisionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).EndInit();
            this.taskTemplatePage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateXBrowserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileTaskTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.actionIdXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.approvalTabControl)).EndInit();
            this.approvalTabControl.ResumeLayout(false);
            this.leaderApprovalTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.approvalLevelXBrowserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileApprovalLevelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLevelGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tresholdXCDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalWorkGroupIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalWorkGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceilingXCDecimalEdit)).EndInit();
            this.professionalApprovalTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.professionalApprovalLevelXBrowserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileProfessionalApprovalLevelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.professionalApprovalLevelGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountingWorkGroupLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountingWorkGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingWorkGroupLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingWorkGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.controllerWorkGroupLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.controllerWorkGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.filingWorkGroupLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registratorWorkGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fFinancePayableRegisterVoucherFileFinancePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFileXBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approvalLevelXBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskTemplateXBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.professionalApprovalLevelXBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
