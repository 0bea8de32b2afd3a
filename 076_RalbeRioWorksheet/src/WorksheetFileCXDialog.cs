/*
 * Edits one worksheet file record and its list of expected collector categories, all held in one
 * typed dataset that the form's binding sources and grid share. SafeLoad fills the invoice file
 * and category lookups, then either builds a placeholder row with Id -1 or loads the stored row
 * and, through its AvatarId, its category rows. Category rows are edited in a child input dialog
 * that works on a copy of the dataset, and the copy is merged back only when the child returns OK.
 * AcceptChanges writes both tables and a change-log entry inside one SQL transaction, then reloads
 * the working dataset from the saved copy and reads back the row's Id. The overrides are hooks of
 * CXDialogBase, and RejectChanges drops every unsaved edit in both tables.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Validator;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Invoice;


namespace RalbeRio.Worksheet
{
    public class WorksheetFileCXDialog : CXDialogBase
    {
        /// <summary>
        /// Loaded in SafeLoad from TaxYearId; its YearNum is the prefix of NullVoucherNum for new
        /// rows and again in OnValidate.
        /// </summary>
        private TaxYear mTaxYear;
        private int mId;
        private int mTaxYearId;

        public int Id
        {
            get
            {
                return this.mId;
            }
            private set
            {
                this.mId = value;
            }
        }

        /// <summary>
        /// Reads the first WorksheetFile row, so it needs that row to exist; the category rows and
        /// the change log are keyed by this value, not by Id.
        /// </summary>
        public int AvatarId
        {
            get
            {
                return this.WorksheetFileRow.AvatarId;
            }
        }

        public int TaxYearId
        {
            get
            {
                return this.mTaxYearId;
            }
            private set
            {
                this.mTaxYearId = value;
            }
        }

        /// <summary>
        /// The dialog works only on the first row of the WorksheetFile table and returns null when
        /// the table is empty.
        /// </summary>
        private WorksheetFileDataSet.WorksheetFileRow WorksheetFileRow
        {
            get
            {
                if (this.worksheetFileDataSet.WorksheetFile.Count > 0)
                {
                    return this.worksheetFileDataSet.WorksheetFile[0];
                }
                return null;
            }
        }

        /// <summary>
        /// An id below 1 makes SafeLoad create a new record instead of loading one; taxYearId picks
        /// the tax year and the invoice files offered.
        /// </summary>
        public WorksheetFileCXDialog(int id, int taxYearId)
        {
            InitializeComponent();

            SetConnection();

            this.Id = id;

            this.TaxYearId = taxYearId;
        }

        protected override void SafeLoad()
        {
            // Without modify rights the whole dialog is read-only, and the category insert and
            // delete handlers return early.
            if (Login.ContoUser.HasModifyRight("Worksheet") == false)
            {
                this.ReadOnly = true;
            }

            mTaxYear = new TaxYear();

            mTaxYear.Load(this.TaxYearId);

            this.collectorPlacementIdLookUpEdit.DataSource = RalbeRio.Firm.CollectorPlacement.NamesBindingSource;
            this.collectorPlacementIdLookUpEdit.DisplayMember = RalbeRio.Firm.CollectorPlacement.DisplayMember;
            this.collectorPlacementIdLookUpEdit.ValueMember = RalbeRio.Firm.CollectorPlacement.ValueMember;

            // Only invoice files of the caller's tax year fill the lookup.
            this.invoiceFileTableAdapter.Fill(this.worksheetFileDataSet.InvoiceFile, this.TaxYearId);

            this.categoryTableAdapter.Fill(this.worksheetFileDataSet.Category);

            // Ids below 1, such as 0 or -1, take the new-record branch.
            if (this.Id < 1)
            {
                WorksheetFileDataSet.WorksheetFileRow worksheetFileRow = this.worksheetFileDataSet.WorksheetFile.NewWorksheetFileRow();

                // The dialog Id and the row Id both become -1 until a save, after which
                // AcceptChanges reads the row's Id back.
                Id = worksheetFileRow.Id = -1;
                worksheetFileRow.Name = string.Empty;
                worksheetFileRow.IsAccount = false;
                worksheetFileRow.IsSimple = false;
                worksheetFileRow.TaxYearId = this.TaxYearId;
                worksheetFileRow.CurrentCounter = 0;
                worksheetFileRow.IsAccount = false;
                worksheetFileRow.DisContinued = false;
                // Starts as the bare year number; OnValidate appends the voucher sign once one is
                // entered.
                worksheetFileRow.NullVoucherNum = mTaxYear.YearNum.ToString();

                this.worksheetFileDataSet.WorksheetFile.AddWorksheetFileRow(worksheetFileRow);

                this.IsNewRec = true;
            }
            else
            {
                this.worksheetFileTableAdapter.Fill(this.worksheetFileDataSet.WorksheetFile, this.Id);
                // Must follow the worksheet fill, because AvatarId is read from the row that fill
                // loads.
                this.avatarFileExpectedCollectorCategoryTableAdapter.Fill(this.worksheetFileDataSet.AvatarFileExpectedCollectorCategory, this.AvatarId);

                // Replaces the caller's tax year with the one stored on the row.
                this.TaxYearId = WorksheetFileRow.TaxYearId;

                // Once the row's counter is above zero, the simple flag and the voucher sign can
                // no longer be changed here.
                if (this.WorksheetFileRow.CurrentCounter > 0)
                {
                    this.isSimpleCheckEdit.Enabled = false;
                    this.voucherSignTextEdit.Enabled = false;
                }
            }

            // Deleting a WorksheetFile row through this adapter runs this statement, which removes
            // the Avatar record matching the row's original AvatarId.
            this.worksheetFileTableAdapter.Adapter.DeleteCommand.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @Original_AvatarId);";
        }

        protected override void OnFormChangeLog()
        {
            // The change log shown is looked up by AvatarId, the same key StoreRecordChangeLog
            // writes under.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        protected override void OnValidate()
        {
            // With no voucher sign, NullVoucherNum keeps its old value; with YearNum 7 and sign
            // "AB" it becomes "7AB".
            if (this.WorksheetFileRow.IsVoucherSignNull() == false)
            {
                this.WorksheetFileRow.NullVoucherNum = mTaxYear.YearNum.ToString() + this.WorksheetFileRow.VoucherSign;
            }
        }

        /// <summary>
        /// Validate first pushes pending control edits into the row. List notifications are
        /// suspended while UpdateAll clears and merges the dataset, and the finally block turns
        /// them back on and rebinds even when the save throws. The exception then propagates and
        /// the Id below is not read.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                this.Validate();

                this.SuspendLayout();
                this.worksheetFileBindingSource.RaiseListChangedEvents = false;
                this.avatarFileExpectedCollectorCategoryBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                this.worksheetFileBindingSource.RaiseListChangedEvents = true;
                this.worksheetFileBindingSource.ResetBindings(false);

                this.avatarFileExpectedCollectorCategoryBindingSource.RaiseListChangedEvents = true;
                this.avatarFileExpectedCollectorCategoryBindingSource.ResetBindings(false);
                this.ResumeLayout(false);
            }

            // Id is reset and then taken from the saved row, so a new record leaves the -1
            // placeholder for whatever Id the stored row carries.
            this.Id = 0;
            if (this.worksheetFileDataSet.WorksheetFile.Count > 0)
            {
                this.Id = this.WorksheetFileRow.Id;
            }
        }

        protected override void RejectChanges()
        {
            this.worksheetFileDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Pending edits are ended on both binding sources first, so values typed but not yet
            // committed count as changes.
            BindingSourceHelper.EndEditBinding(this.worksheetFileBindingSource);
            BindingSourceHelper.EndEditBinding(this.avatarFileExpectedCollectorCategoryBindingSource);
            return this.worksheetFileDataSet.HasChanges();
        }

        /// <summary>
        /// Saves a copy of the dataset, so a failed transaction leaves the working dataset with its
        /// row states intact for another attempt.
        /// </summary>
        private void UpdateAll()
        {
            WorksheetFileDataSet updatedWorksheetFileDataSet = (WorksheetFileDataSet)this.worksheetFileDataSet.Copy();

            System.Data.SqlClient.SqlConnection connection = Connection;
            connection.Open();
            // Both adapters and the change-log store share this connection and transaction, so
            // either all of them commit or none do.
            System.Data.SqlClient.SqlTransaction transaction = connection.BeginTransaction();

            try
            {
                this.worksheetFileTableAdapter.Connection = connection;
                this.worksheetFileTableAdapter.Transaction = transaction;

                this.avatarFileExpectedCollectorCategoryTableAdapter.Connection = connection;
                this.avatarFileExpectedCollectorCategoryTableAdapter.Transaction = transaction;

                // Built before Update, because DataAdapter.Update accepts row changes by default
                // and the pending changes would no longer be visible afterwards.
                string recordChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(updatedWorksheetFileDataSet.WorksheetFile);

                // The worksheet row is written before its category rows.
                this.worksheetFileTableAdapter.Update(updatedWorksheetFileDataSet.WorksheetFile);
                this.avatarFileExpectedCollectorCategoryTableAdapter.Update(updatedWorksheetFileDataSet.AvatarFileExpectedCollectorCategory);

                int avatarId = 0;
                // AvatarId is read from the first row after the update; if it is not an int, such
                // as DBNull, the log is stored under 0.
                object recordId = updatedWorksheetFileDataSet.WorksheetFile.Rows[0][updatedWorksheetFileDataSet.WorksheetFile.AvatarIdColumn];
                if (recordId is int)
                {
                    avatarId = (int)recordId;
                }

                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(recordChangeLog, avatarId, Login.ContoUser.Id, connection, transaction);

                transaction.Commit();

                // Clears the copy's row states only after the commit succeeds.
                updatedWorksheetFileDataSet.AcceptChanges();

                // Clear then Merge replaces the working contents with the saved rows instead of
                // adding the saved copies beside the edited originals.
                this.worksheetFileDataSet.Clear();
                this.worksheetFileDataSet.Merge(updatedWorksheetFileDataSet);

                this.worksheetFileBindingSource.ResetBindings(false);
                this.avatarFileExpectedCollectorCategoryBindingSource.ResetBindings(false);
            }
            catch
            {
                // The rollback undoes both tables and the log entry, and rethrowing lets
                // AcceptChanges restore bindings and the caller report the error.
                transaction.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// The focused grid row only supplies the key; the row deleted is found again in the
        /// working table by the AvatarId and CategoryId pair. Delete only marks it, so the database
        /// delete happens on the next save, while a row added since the last save is removed
        /// outright.
        /// </summary>
        private void expectedCollectorCategoryBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            if (this.ReadOnly)
            {
                return;
            }

            DataRow focusedDataRow = this.avatarFileExpectedCollectorCategoryGridView.GetFocusedDataRow();

            if (focusedDataRow is WorksheetFileDataSet.AvatarFileExpectedCollectorCategoryRow)
            {
                int categoryId = (focusedDataRow as WorksheetFileDataSet.AvatarFileExpectedCollectorCategoryRow).CategoryId;
                int collectorPlacementId = (focusedDataRow as WorksheetFileDataSet.AvatarFileExpectedCollectorCategoryRow).CollectorPlacementId;

                WorksheetFileDataSet.AvatarFileExpectedCollectorCategoryRow avatarFileExpectedCollectorCategoryRow = this.worksheetFileDataSet.AvatarFileExpectedCollectorCategory.FindByAvatarIdCategoryId(this.AvatarId, categoryId);

                if (avatarFileExpectedCollectorCategoryRow != null)
                {
                    avatarFileExpectedCollectorCategoryRow.Delete();
                }
            }
        }

        /// <summary>
        /// A category id and collector placement id of 0 tell the input dialog to create a new row.
        /// </summary>
        private void expectedCollectorCategoryBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            if (this.ReadOnly)
            {
                return;
            }

            this.InvokeAccountExpectedCollectorCategoryInput(0, 0);
        }

        /// <summary>
        /// Opening is allowed in read-only mode; the child dialog is given the same ReadOnly flag.
        /// </summary>
        private void expectedCollectorCategoryBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            DataRow focusedDataRow = this.avatarFileExpectedCollectorCategoryGridView.GetFocusedDataRow();

            if (focusedDataRow is WorksheetFileDataSet.AvatarFileExpectedCollectorCategoryRow)
            {
                var avatarExpectedCollectorCategoryRow = (focusedDataRow as WorksheetFileDataSet.AvatarFileExpectedCollectorCategoryRow);

                this.InvokeAccountExpectedCollectorCategoryInput(avatarExpectedCollectorCategoryRow.CategoryId, avatarExpectedCollectorCategoryRow.CollectorPlacementId);
            }
        }

        /// <summary>
        /// Returns rrUnknow when ending the pending edit fails or when the child closes with a
        /// result other than OK, Abort or Cancel. Only OK merges the child's copy into the working
        /// dataset, so Cancel and Abort leave it untouched.
        /// </summary>
        private RecResults InvokeAccountExpectedCollectorCategoryInput(int categoryId, int collectorPlacementId)
        {
            RecResults returnValue = RecResults.rrUnknow;

            try
            {
                BindingSourceHelper.EndEditBinding(this.worksheetFileBindingSource);
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, exc.Message);
                return returnValue;
            }


            // The child edits this copy, so its changes stay out of the working dataset unless
            // they are merged below.
            WorksheetFileDataSet tmpDataSet = (WorksheetFileDataSet)this.worksheetFileDataSet.Copy();

            int currentCategoryId = categoryId;
            int currentCollectorPlacementId = collectorPlacementId;
            using (AvatarFileExpectedCollectorCategoryCXInput wnd = new AvatarFileExpectedCollectorCategoryCXInput(currentCategoryId, currentCollectorPlacementId, tmpDataSet))
            {
                wnd.ReadOnly = this.ReadOnly;
                switch (wnd.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        currentCategoryId = wnd.CategoryId;
                        currentCollectorPlacementId = wnd.CollectorPlacementId;
                        returnValue = RecResults.rrOK;
                        break;
                    case DialogResult.Abort:
                        returnValue = RecResults.rrAbort;
                        break;
                    case DialogResult.Cancel:
                        returnValue = RecResults.rrCancel;
                        break;
                    default:
                        break;
                }
            };

            if (returnValue == RecResults.rrOK)
            {
                // Constraints are off during the merge and are checked again when turned back on,
                // and list events are paused so the grid reloads once.
                this.worksheetFileDataSet.EnforceConstraints = false;
                this.worksheetFileBindingSource.RaiseListChangedEvents = false;
                this.avatarFileExpectedCollectorCategoryBindingSource.RaiseListChangedEvents = false;
                try
                {
                    this.worksheetFileDataSet.Merge(tmpDataSet);
                }
                finally
                {
                    this.worksheetFileDataSet.EnforceConstraints = true;
                    this.worksheetFileBindingSource.RaiseListChangedEvents = true;
                    this.worksheetFileBindingSource.ResetBindings(false);
                    this.avatarFileExpectedCollectorCategoryBindingSource.RaiseListChangedEvents = true;
                    this.avatarFileExpectedCollectorCategoryBindingSource.ResetBindings(false);
                }
            }

            // Focuses the row with the chosen category; after a cancelled insert the id is still 0
            // and the focus is left unchanged when no such row exists.
            int rowHandle = this.avatarFileExpectedCollectorCategoryGridView.LocateByValue("CategoryId", currentCategoryId);
            if (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                this.avatarFileExpectedCollectorCategoryGridView.FocusedRowHandle = rowHandle;
            }

            return returnValue;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the binding sources and the bar manager
            // created with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.headLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.avatarFileExpectedCollectorCategoryBrowser = new Jalsanex.Custom.XInputBrowser();
            this.avatarFileExpectedCollectorCategoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetFileDataSet = new RalbeRio.Worksheet.WorksheetFileDataSet();
            this.avatarFileExpectedCollectorCategoryGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.categoryIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colCollectorPlacementId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collectorPlacementIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.isSimpleCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.worksheetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.isAccountCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.invoiceFileLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherSignTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isAccountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isSimpleLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.avatarFileExpectedCollectorCategoryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.avatarFileExpectedCollectorCategoryToolbatLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherSignLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.avatarFileExpectedCollectorCategoryBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.avatarFileExpectedCollectorCategoryBrowserToolBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.worksheetFileTableAdapter = new RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.WorksheetFileTableAdapter();
            this.invoiceFileTableAdapter = new RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.InvoiceFileTableAdapter();
            this.avatarFileExpectedCollectorCategoryTableAdapter = new RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.AvatarFileExpectedCollectorCategoryTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.CategoryTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControl)).BeginInit();
            this.headLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorPlacementIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isSimpleCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isAccountCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isAccountLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isSimpleLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryToolbatLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 361);
            this.FunctionPanel.Size = new System.Drawing.Size(492, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(492, 361);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(308, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(492, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(492, 401);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl1);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(492, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 459);
            this.barDockControlBottom.Size = new System.Drawing.Size(492, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 459);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(492, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 459);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(492, 58);
            // 
            // headLayoutControl
            // 
            this.headLayoutControl.Controls.Add(this.standaloneBarDockControl1);
            this.headLayoutControl.Controls.Add(this.avatarFileExpectedCollectorCategoryBrowser);
            this.headLayoutControl.Controls.Add(this.isSimpleCheckEdit);
            this.headLayoutControl.Controls.Add(this.isAccountCheckEdit);
            this.headLayoutControl.Controls.Add(this.invoiceFileLookUpEdit);
            this.headLayoutControl.Controls.Add(this.voucherSignTextEdit);
            this.headLayoutControl.Controls.Add(this.nameTextEdit);
            this.headLayoutControl.Location = new System.Drawing.Point(2, 2);
            this.headLayoutControl.Name = "headLayoutControl";
            this.headLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2048, 333, 503, 350);
            this.headLayoutControl.Root = this.layoutControlGroup1;
            this.headLayoutControl.Size = new System.Drawing.Size(488, 357);
            this.headLayoutControl.TabIndex = 0;
            this.headLayoutControl.Text = "layoutControl1";
            // 
            // standaloneBarDockControl1
            // 
            this.standaloneBarDockControl1.CausesValidation = false;
            this.standaloneBarDockControl1.Location = new System.Drawing.Point(20, 313);
            this.standaloneBarDockControl1.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            this.standaloneBarDockControl1.Size = new System.Drawing.Size(207, 24);
            this.standaloneBarDockControl1.Text = "standaloneBarDockControl1";
            // 
            // avatarFileExpectedCollectorCategoryBrowser
            // 
            this.avatarFileExpectedCollectorCategoryBrowser.DataSource = this.avatarFileExpectedCollectorCategoryBindingSource;
            this.avatarFileExpectedCollectorCategoryBrowser.Location = new System.Drawing.Point(20, 161);
            this.avatarFileExpectedCollectorCategoryBrowser.MainView = this.avatarFileExpectedCollectorCategoryGridView;
            this.avatarFileExpectedCollectorCategoryBrowser.MenuManager = this.settingsMenuManager;
            this.avatarFileExpectedCollectorCategoryBrowser.Name = "avatarFileExpectedCollectorCategoryBrowser";
            this.avatarFileExpectedCollectorCategoryBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.collectorPlacementIdLookUpEdit,
            this.categoryIdLookUpEdit});
            this.avatarFileExpectedCollectorCategoryBrowser.Size = new System.Drawing.Size(448, 148);
            this.avatarFileExpectedCollectorCategoryBrowser.TabIndex = 10;
            this.avatarFileExpectedCollectorCategoryBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.avatarFileExpectedCollectorCategoryGridView});
            // 
            // avatarFileExpectedCollectorCategoryBindingSource
            // 
            this.avatarFileExpectedCollectorCategoryBindingSource.DataMember = "AvatarFileExpectedCollectorCategory";
            this.avatarFileExpectedCollectorCategoryBindingSource.DataSource = this.worksheetFileDataSet;
            // 
            // worksheetFileDataSet
            // 
            this.worksheetFileDataSet.DataSetName = "WorksheetFileDataSet";
            this.worksheetFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // avatarFileExpectedCollectorCategoryGridView
            // 
            this.avatarFileExpectedCollectorCategoryGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarId,
            this.colCategoryId,
            this.colCollectorPlacementId});
            this.avatarFileExpectedCollectorCategoryGridView.GridControl = this.avatarFileExpectedCollectorCategoryBrowser;
            this.avatarFileExpectedCollectorCategoryGridView.Name = "avatarFileExpectedCollectorCategoryGridView";
            this.avatarFileExpectedCollectorCategoryGridView.OptionsBehavior.Editable = false;
            this.avatarFileExpectedCollectorCategoryGridView.OptionsBehavior.ReadOnly = true;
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
            this.colCategoryId.Caption = "Gyűjtő kategória";
            this.colCategoryId.ColumnEdit = this.categoryIdLookUpEdit;
            this.colCategoryId.FieldName = "CategoryId";
            this.colCategoryId.MinWidth = 100;
            this.colCategoryId.Name = "colCategoryId";
            this.colCategoryId.Visible = true;
            this.colCategoryId.VisibleIndex = 0;
            this.colCategoryId.Width = 100;
            // 
            // categoryIdLookUpEdit
            // 
            this.categoryIdLookUpEdit.AutoHeight = false;
            this.categoryIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.categoryIdLookUpEdit.DataSource = this.categoryBindingSource;
            this.categoryIdLookUpEdit.DisplayMember = "Name";
            this.categoryIdLookUpEdit.Name = "categoryIdLookUpEdit";
            this.categoryIdLookUpEdit.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.worksheetFileDataSet;
            // 
            // colCollectorPlacementId
            // 
            this.colCollectorPlacementId.Caption = "Felhasználás helye";
            this.colCollectorPlacementId.ColumnEdit = this.collectorPlacementIdLookUpEdit;
            this.colCollectorPlacementId.FieldName = "CollectorPlacementId";
            this.colCollectorPlacementId.Name = "colCollectorPlacementId";
            this.colCollectorPlacementId.Visible = true;
            this.colCollectorPlacementId.VisibleIndex = 1;
            // 
            // collectorPlacementIdLookUpEdit
            // 
            this.collectorPlacementIdLookUpEdit.AutoHeight = false;
            this.collectorPlacementIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.collectorPlacementIdLookUpEdit.Name = "collectorPlacementIdLookUpEdit";
            // 
            // isSimpleCheckEdit
            // 
            this.isSimpleCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetFileBindingSource, "IsSimple", true));
            this.isSimpleCheckEdit.Location = new System.Drawing.Point(163, 85);
            this.isSimpleCheckEdit.MenuManager = this.settingsMenuManager;
            this.isSimpleCheckEdit.Name = "isSimpleCheckEdit";
            this.isSimpleCheckEdit.Properties.Caption = "";
            this.isSimpleCheckEdit.Size = new System.Drawing.Size(312, 20);
            this.isSimpleCheckEdit.StyleController = this.headLayoutControl;
            this.isSimpleCheckEdit.TabIndex = 9;
            // 
            // worksheetFileBindingSource
            // 
            this.worksheetFileBindingSource.DataMember = "WorksheetFile";
            this.worksheetFileBindingSource.DataSource = this.worksheetFileDataSet;
            // 
            // isAccountCheckEdit
            // 
            this.isAccountCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetFileBindingSource, "IsAccount", true));
            this.isAccountCheckEdit.Location = new System.Drawing.Point(163, 61);
            this.isAccountCheckEdit.MenuManager = this.settingsMenuManager;
            this.isAccountCheckEdit.Name = "isAccountCheckEdit";
            this.isAccountCheckEdit.Properties.Caption = "";
            this.isAccountCheckEdit.Size = new System.Drawing.Size(312, 20);
            this.isAccountCheckEdit.StyleController = this.headLayoutControl;
            this.isAccountCheckEdit.TabIndex = 8;
            // 
            // invoiceFileLookUpEdit
            // 
            this.invoiceFileLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetFileBindingSource, "InvoiceFileId", true));
            this.invoiceFileLookUpEdit.Location = new System.Drawing.Point(163, 109);
            this.invoiceFileLookUpEdit.MenuManager = this.settingsMenuManager;
            this.invoiceFileLookUpEdit.Name = "invoiceFileLookUpEdit";
            this.invoiceFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.invoiceFileLookUpEdit.Properties.DataSource = this.invoiceFileBindingSource;
            this.invoiceFileLookUpEdit.Properties.DisplayMember = "Name";
            this.invoiceFileLookUpEdit.Properties.ValueMember = "Id";
            this.invoiceFileLookUpEdit.Size = new System.Drawing.Size(312, 20);
            this.invoiceFileLookUpEdit.StyleController = this.headLayoutControl;
            this.invoiceFileLookUpEdit.TabIndex = 6;
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.worksheetFileDataSet;
            // 
            // voucherSignTextEdit
            // 
            this.voucherSignTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetFileBindingSource, "VoucherSign", true));
            this.voucherSignTextEdit.Location = new System.Drawing.Point(163, 37);
            this.voucherSignTextEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.voucherSignTextEdit.MenuManager = this.settingsMenuManager;
            this.voucherSignTextEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.voucherSignTextEdit.Name = "voucherSignTextEdit";
            this.voucherSignTextEdit.Size = new System.Drawing.Size(100, 20);
            this.voucherSignTextEdit.StyleController = this.headLayoutControl;
            this.voucherSignTextEdit.TabIndex = 5;
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetFileBindingSource, "Name", true));
            this.nameTextEdit.Location = new System.Drawing.Point(163, 13);
            this.nameTextEdit.MenuManager = this.settingsMenuManager;
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.Size = new System.Drawing.Size(312, 20);
            this.nameTextEdit.StyleController = this.headLayoutControl;
            this.nameTextEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headLayoutControlGroup});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup1.Size = new System.Drawing.Size(488, 357);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // headLayoutControlGroup
            // 
            this.headLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutControlItem,
            this.invoiceFileLayoutControlItem,
            this.isAccountLayoutControlItem,
            this.isSimpleLayoutControlItem,
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup,
            this.voucherSignLayoutControlItem});
            this.headLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.headLayoutControlGroup.Name = "headLayoutControlGroup";
            this.headLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.headLayoutControlGroup.Size = new System.Drawing.Size(480, 349);
            this.headLayoutControlGroup.TextVisible = false;
            // 
            // nameLayoutControlItem
            // 
            this.nameLayoutControlItem.Control = this.nameTextEdit;
            this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Size = new System.Drawing.Size(466, 24);
            this.nameLayoutControlItem.Text = "Megnevezés:*";
            this.nameLayoutControlItem.TextSize = new System.Drawing.Size(138, 13);
            // 
            // invoiceFileLayoutControlItem
            // 
            this.invoiceFileLayoutControlItem.Control = this.invoiceFileLookUpEdit;
            this.invoiceFileLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.invoiceFileLayoutControlItem.Name = "invoiceFileLayoutControlItem";
            this.invoiceFileLayoutControlItem.Size = new System.Drawing.Size(466, 24);
            this.invoiceFileLayoutControlItem.Text = "Kapcsolódó számla állomány:";
            this.invoiceFileLayoutControlItem.TextSize = new System.Drawing.Size(138, 13);
            // 
            // isAccountLayoutControlItem
            // 
            this.isAccountLayoutControlItem.Control = this.isAccountCheckEdit;
            this.isAccountLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.isAccountLayoutControlItem.Name = "isAccountLayoutControlItem";
            this.isAccountLayoutControlItem.Size = new System.Drawing.Size(466, 24);
            this.isAccountLayoutControlItem.Text = "Elszámolandó:*";
            this.isAccountLayoutControlItem.TextSize = new System.Drawing.Size(138, 13);
            // 
            // isSimpleLayoutControlItem
            // 
            this.isSimpleLayoutControlItem.Control = this.isSimpleCheckEdit;
            this.isSimpleLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.isSimpleLayoutControlItem.Name = "isSimpleLayoutControlItem";
            this.isSimpleLayoutControlItem.Size = new System.Drawing.Size(466, 24);
            this.isSimpleLayoutControlItem.Text = "Egyszerűsített munkalap:";
            this.isSimpleLayoutControlItem.TextSize = new System.Drawing.Size(138, 13);
            // 
            // avatarFileExpectedCollectorCategoryLayoutControlGroup
            // 
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarFileExpectedCollectorCategoryLayoutControlItem,
            this.avatarFileExpectedCollectorCategoryToolbatLayoutControlItem});
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup.Location = new System.Drawing.Point(0, 120);
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup.Name = "avatarFileExpectedCollectorCategoryLayoutControlGroup";
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup.Size = new System.Drawing.Size(466, 215);
            this.avatarFileExpectedCollectorCategoryLayoutControlGroup.Text = "Kötelező gyűjtő kategóriák";
            // 
            // avatarFileExpectedCollectorCategoryLayoutControlItem
            // 
            this.avatarFileExpectedCollectorCategoryLayoutControlItem.Control = this.avatarFileExpectedCollectorCategoryBrowser;
            this.avatarFileExpectedCollectorCategoryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.avatarFileExpectedCollectorCategoryLayoutControlItem.Name = "avatarFileExpectedCollectorCategoryLayoutControlItem";
            this.avatarFileExpectedCollectorCategoryLayoutControlItem.Size = new System.Drawing.Size(452, 152);
            this.avatarFileExpectedCollectorCategoryLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.avatarFileExpectedCollectorCategoryLayoutControlItem.TextVisible = false;
            // 
            // avatarFileExpectedCollectorCategoryToolbatLayoutControlItem
            // 
            this.avatarFileExpectedCollectorCategoryToolbatLayoutControlItem.Control = this.standaloneBarDockControl1;
            this.avatarFileExpectedCollectorCategoryToolbatLayoutControlItem.Location = new System.Drawing.Point(0, 152);
            this.avatarFileExpectedCollectorCategoryToolbatLayoutControlItem.Name = "avatarFileExpectedCollectorCategoryToolbatLayoutControlItem";
            this.avatarFileExpectedCollectorCategoryToolbatLayoutControlItem.Size = new System.Drawing.Size(452, 28);
            this.avatarFileExpectedCollectorCategoryToolbatLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.avatarFileExpectedCollectorCategoryToolbatLayoutControlItem.TextVisible = false;
            // 
            // voucherSignLayoutControlItem
            // 
            this.voucherSignLayoutControlItem.Control = this.voucherSignTextEdit;
            this.voucherSignLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.voucherSignLayoutControlItem.Name = "voucherSignLayoutControlItem";
            this.voucherSignLayoutControlItem.Size = new System.Drawing.Size(466, 24);
            this.voucherSignLayoutControlItem.Text = "Állományjel:";
            this.voucherSignLayoutControlItem.TextSize = new System.Drawing.Size(138, 13);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.headLayoutControl);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.mainLayoutControlGroup;
            this.mainLayoutControl.Size = new System.Drawing.Size(492, 361);
            this.mainLayoutControl.TabIndex = 1;
            this.mainLayoutControl.Text = "layoutControl2";
            // 
            // mainLayoutControlGroup
            // 
            this.mainLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutControlGroup.GroupBordersVisible = false;
            this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.mainLayoutControlGroup.Name = "mainLayoutControlGroup";
            this.mainLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(492, 361);
            this.mainLayoutControlGroup.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.headLayoutControl;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(492, 361);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // avatarFileExpectedCollectorCategoryBrowserBarManager
            // 
            this.avatarFileExpectedCollectorCategoryBrowserBarManager.AllowCustomization = false;
            this.avatarFileExpectedCollectorCategoryBrowserBarManager.AllowQuickCustomization = false;
            this.avatarFileExpectedCollectorCategoryBrowserBarManager.AllowShowToolbarsPopup = false;
            this.avatarFileExpectedCollectorCategoryBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.avatarFileExpectedCollectorCategoryBrowserToolBar});
            this.avatarFileExpectedCollectorCategoryBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.avatarFileExpectedCollectorCategoryBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.avatarFileExpectedCollectorCategoryBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.avatarFileExpectedCollectorCategoryBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.avatarFileExpectedCollectorCategoryBrowserBarManager.Form = this;
            this.avatarFileExpectedCollectorCategoryBrowserBarManager.InputBrowser = this.avatarFileExpectedCollectorCategoryBrowser;
            this.avatarFileExpectedCollectorCategoryBrowserBarManager.RecInsertCommand += new System.EventHandler(this.expectedCollectorCategoryBrowserBarManager_RecInsertCommand);
            this.avatarFileExpectedCollectorCategoryBrowserBarManager.RecOpenCommand += new System.EventHandler(this.expectedCollectorCategoryBrowserBarManager_RecOpenCommand);
            this.avatarFileExpectedCollectorCategoryBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.expectedCollectorCategoryBrowserBarManager_RecDeleteCommand);
            // 
            // avatarFileExpectedCollectorCategoryBrowserToolBar
            // 
            this.avatarFileExpectedCollectorCategoryBrowserToolBar.BarName = "BrowserToolBar";
            this.avatarFileExpectedCollectorCategoryBrowserToolBar.DockCol = 0;
            this.avatarFileExpectedCollectorCategoryBrowserToolBar.DockRow = 0;
            this.avatarFileExpectedCollectorCategoryBrowserToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.avatarFileExpectedCollectorCategoryBrowserToolBar.FloatLocation = new System.Drawing.Point(845, 493);
            this.avatarFileExpectedCollectorCategoryBrowserToolBar.FloatSize = new System.Drawing.Size(46, 24);
            this.avatarFileExpectedCollectorCategoryBrowserToolBar.StandaloneBarDockControl = this.standaloneBarDockControl1;
            this.avatarFileExpectedCollectorCategoryBrowserToolBar.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.avatarFileExpectedCollectorCategoryBrowserBarManager;
            this.barDockControl1.Size = new System.Drawing.Size(492, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 459);
            this.barDockControl2.Manager = this.avatarFileExpectedCollectorCategoryBrowserBarManager;
            this.barDockControl2.Size = new System.Drawing.Size(492, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.avatarFileExpectedCollectorCategoryBrowserBarManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 459);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(492, 0);
            this.barDockControl4.Manager = this.avatarFileExpectedCollectorCategoryBrowserBarManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 459);
            // 
            // worksheetFileTableAdapter
            // 
            this.worksheetFileTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // avatarFileExpectedCollectorCategoryTableAdapter
            // 
            this.avatarFileExpectedCollectorCategoryTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // WorksheetFileCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(492, 459);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "WorksheetFileCXDialog";
            this.Text = "Munkalap állomány";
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
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControl)).EndInit();
            this.headLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorPlacementIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isSimpleCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isAccountCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isAccountLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isSimpleLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryToolbatLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Container the designer passes to the binding sources and the bar manager so they are
        /// disposed with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl headLayoutControl;
        private Jalsanex.Custom.XCTextEdit nameTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit voucherSignTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem voucherSignLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit invoiceFileLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem invoiceFileLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit isAccountCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem isAccountLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup headLayoutControlGroup;
        private Jalsanex.Custom.XInputBrowser avatarFileExpectedCollectorCategoryBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView avatarFileExpectedCollectorCategoryGridView;
        private DevExpress.XtraLayout.LayoutControlItem avatarFileExpectedCollectorCategoryLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup avatarFileExpectedCollectorCategoryLayoutControlGroup;
        private DevExpress.XtraEditors.CheckEdit isSimpleCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem isSimpleLayoutControlItem;
        private Jalsanex.Custom.XInputBrowserBarManager avatarFileExpectedCollectorCategoryBrowserBarManager;
        private DevExpress.XtraBars.Bar avatarFileExpectedCollectorCategoryBrowserToolBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private DevExpress.XtraLayout.LayoutControlItem avatarFileExpectedCollectorCategoryToolbatLayoutControlItem;
        private System.Windows.Forms.BindingSource worksheetFileBindingSource;
        /// <summary>
        /// Holds the WorksheetFile, AvatarFileExpectedCollectorCategory, InvoiceFile and Category
        /// tables, which all four binding sources read from.
        /// </summary>
        private WorksheetFileDataSet worksheetFileDataSet;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.WorksheetFileTableAdapter worksheetFileTableAdapter;
        private RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private System.Windows.Forms.BindingSource avatarFileExpectedCollectorCategoryBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryId;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorPlacementId;
        private RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.AvatarFileExpectedCollectorCategoryTableAdapter avatarFileExpectedCollectorCategoryTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit categoryIdLookUpEdit;
        /// <summary>
        /// Gets no data source in the designer; SafeLoad binds it to the shared collector placement
        /// names at load time.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit collectorPlacementIdLookUpEdit;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
    }
}
