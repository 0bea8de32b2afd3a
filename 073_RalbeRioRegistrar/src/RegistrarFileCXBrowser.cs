/*
 * A browser over registrar files that shows one tax year at a time in a read-only grid, built on
 * CXBrowserBase by overriding its load and record-command hooks. SafeLoad binds the direction
 * lookup, loads the tax-year list into the filter combo and, when AutoFill is on, fills the grid.
 * Refill reads the combo into TaxYearIdFilter and reloads the grid, and most commands wrap it in
 * layout suspension and then refocus a row through SetPrimaryKey and the shared mId. Insert and
 * open go through InvokeDetailDialog, which checks the cached row timestamp before showing the
 * dialog. Delete checks rights, emptiness and the server timestamp inside a transaction before
 * removing avatar data.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Invoice.UI;
using RalbeRio.Login;
using Jalsanex.Util;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace RalbeRio.Registrar
{
    internal class RegistrarFileCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Id of the row to refocus after a reload; the Id getter overwrites it with the focused
        /// row's id, and SetPrimaryKey reads it.
        /// </summary>
        private int mId;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource registrarFileBrowserBindingSource;
        private RegistrarFileBrowserDataSet registrarFileBrowserDataSet;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isClosedItemXCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isDraftItemXCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isPostaleItemXCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCDateEdit isLockedItemXCDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDirection;
        private DevExpress.XtraGrid.Columns.GridColumn colIsClosed;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDraft;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPostable;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colYearNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colLockedUntil;
        private RalbeRio.Registrar.RegistrarFileBrowserDataSetTableAdapters.RegistrarFileBrowserTableAdapter registrarFileBrowserTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Jalsanex.Custom.XCLookUpEdit TaxYearFilterCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Registrar.RegistrarFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit directionItemXCLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit directionItemXCLookUpEdit1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        /// <summary>
        /// Can be set before loading to preselect a year in the combo; Refill overwrites it from
        /// the combo, with 0 when nothing is selected.
        /// </summary>
        public int TaxYearIdFilter { get; set; }
      
        /// <summary>
        /// Reading this has a side effect: it stores the focused row's id in mId, so a later
        /// SetPrimaryKey returns focus to that row.
        /// </summary>
        public int Id
        {
            get
            {
                // Reset first, so that no focus or a focused row of another type yields 0 rather
                // than a stale id.
                mId = 0;
                DataRow row = this.mainGridView.GetFocusedDataRow();
                if (row is RegistrarFileBrowserDataSet.RegistrarFileBrowserRow)
                {
                    mId = (row as RegistrarFileBrowserDataSet.RegistrarFileBrowserRow).Id;
                }
                return mId;
            }
            set => mId = value;
        }

        /// <summary>
        /// Returns 0 when no browser row is focused; delete and the change log both key on this
        /// value rather than Id.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;
                DataRow row = this.mainGridView.GetFocusedDataRow();
                if (row is RegistrarFileBrowserDataSet.RegistrarFileBrowserRow)
                {
                    result = (row as RegistrarFileBrowserDataSet.RegistrarFileBrowserRow).AvatarId;
                }
                return result;
            }
        }

        /// <summary>
        /// Returns an empty string when no browser row is focused.
        /// </summary>
        public string RegistrarFileName
        {
            get
            {
                string result = string.Empty;
                DataRow row = this.mainGridView.GetFocusedDataRow();
                if (row is RegistrarFileBrowserDataSet.RegistrarFileBrowserRow)
                {
                    result = (row as RegistrarFileBrowserDataSet.RegistrarFileBrowserRow).Name;
                }
                return result;
            }
        }

        /// <summary>
        /// SetConnection runs after InitializeComponent and supplies the Connection that the delete
        /// command uses directly.
        /// </summary>
        public RegistrarFileCXBrowser()
        {
            InitializeComponent();
            SetConnection();
        }


        protected override void SafeLoad()
        {          
            // The Direction column displays through this lookup, so it must be bound before the
            // grid loads rows.
            directionItemXCLookUpEdit.DataSource = RegistrarDirection.Directions;
            directionItemXCLookUpEdit.DisplayMember = CustomComboBoxItem.DisplayMember;
            directionItemXCLookUpEdit.ValueMember = CustomComboBoxItem.ValueMember;
            browserGrid.ForceInitialize();
            ((RepositoryItemLookUpEdit)TaxYearFilterCombo.Properties).ForceInitialize();
            // Tax years are loaded before EditValue is assigned, so the combo can resolve the
            // stored id to a row.
            taxYearTableAdapter.Fill(registrarFileBrowserDataSet.TaxYear);
            TaxYearFilterCombo.EditValue = TaxYearIdFilter;

            // With AutoFill off the grid stays empty until a refresh command runs.
            if (AutoFill)
            {
                Refill();
                // Focuses the row whose id is in mId, which is 0 unless a caller set Id
                // beforehand.
                SetPrimaryKey();
            }
        }

        private void Refill()
        {
            browserGrid.BeginUpdate();
            TaxYearIdFilter = 0;
            // An empty combo passes 0 to the adapter as the year filter.
            if (TaxYearFilterCombo.EditValue != null)
            {
                // The cast relies on EditValue holding a boxed int taken from the TaxYear Id
                // column, the combo's ValueMember.
                TaxYearIdFilter = (int) TaxYearFilterCombo.EditValue;
            }

            // ClearBeforeFill is true, so the table is replaced, not appended to.
            registrarFileBrowserTableAdapter.Fill(registrarFileBrowserDataSet.RegistrarFileBrowser, TaxYearIdFilter);
            browserGrid.EndUpdate();
        }

        private void SetPrimaryKey()
        {

            this.browserGrid.SuspendLayout();
            try
            {
                // Passes the Id column and the remembered mId to the base overload to focus the
                // matching row.
                SetPrimaryKey(this.colId, this.mId);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Returns Cancel when rights are missing or the dialog is cancelled, Deleted or Modified
        /// when a conflict is found (the dialog is then not shown), and Ok after a successful save.
        /// The dialog is always disposed, and the result is reported before returning.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            RecResults result = RecResults.Cancel;

            if (!ContoUser.HasDetailRight("Registrar"))
            {
                CMessageBox.NoRights(this);
                return result;
            }

            using (RegistrarFileDialog detailForm = new RegistrarFileDialog(id))
            {
                if (id > 0)
                {
                    // Holds the timestamp of the locally loaded row; it stays null when the row is
                    // not found by its primary key.
                    SqlBinary timestamp = null;
                    RegistrarFileBrowserDataSet.RegistrarFileBrowserRow dataRow =
                        (RegistrarFileBrowserDataSet.RegistrarFileBrowserRow) registrarFileBrowserDataSet
                            .RegistrarFileBrowser.Rows.Find(id);
                    if (dataRow != null)
                    {
                        byte[] _dataTimestamp = dataRow.timestamp;
                        timestamp = new SqlBinary(_dataTimestamp);
                    }

                    // A null TimeStamp from a dialog created with an existing id is taken to mean
                    // the record is gone, so the grid reloads and focus goes back to Id 0.
                    if (detailForm.TimeStamp == null)
                    {
                        browserGrid.SuspendLayout();
                        Refill();
                        Id = 0;
                        SetPrimaryKey();
                        browserGrid.ResumeLayout(false);
                        result = RecResults.Deleted;
                    }
                    else if (timestamp == null || timestamp.CompareTo(detailForm.TimeStamp) != 0)
                    {
                        browserGrid.SuspendLayout();
                        Refill();
                        browserGrid.ResumeLayout(false);
                        result = RecResults.Modified;
                    }
                }

                // The dialog appears only when no conflict was found; for id 0 the conflict checks
                // are skipped, so it always appears once rights pass.
                if (result == RecResults.Cancel && detailForm.SafeShowDialog(this) == DialogResult.OK)
                {
                    result = RecResults.Ok;
                    this.browserGrid.SuspendLayout();
                    Refill();
                    // Focuses the saved record using the id the dialog reports, which matters for
                    // new records with no prior id.
                    Id = detailForm.RegistrarFileId;
                    this.SetPrimaryKey();
                    this.browserGrid.ResumeLayout(false);
                }
            }

            ShowRecDetailResult(result);
            return result;
        }

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Reading Id records the focused row in mId so that SetPrimaryKey restores it
                // after Refill.
                int id = Id;
                Refill();
                SetPrimaryKey();
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog(0);
        }

        protected override void OnRecInsertMultiCommand()
        {
            // Opens blank dialogs one after another until one returns anything other than Ok.
            while (InvokeDetailDialog(0) == RecResults.Ok)
            {
            }
        }

        protected override void OnRecOpenCommand()
        {
            int id = this.Id;
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        protected override void OnRecOpenMultiCommand()
        {
            RecResults recResult = RecResults.Ok;
            // Walks visible rows from the focused one; Int32.MinValue is the grid's invalid row
            // handle, returned once past the last visible row.
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int selectedRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            // Only Cancel stops the walk; Deleted, Modified and Ok move on to the next visible
            // row.
            while (recResult != RecResults.Cancel && selectedRowHandle != Int32.MinValue)
            {
                DataRow dataRow = this.mainGridView.GetDataRow(selectedRowHandle);
                if (dataRow is RegistrarFileBrowserDataSet.RegistrarFileBrowserRow)
                {
                    int localId = (dataRow as RegistrarFileBrowserDataSet.RegistrarFileBrowserRow).Id;
                    // Moves focus so the grid shows which record is open in the dialog.
                    mainGridView.FocusedRowHandle = selectedRowHandle;
                    recResult = InvokeDetailDialog(localId);
                }

                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                selectedRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            // Returns when no row is focused.
            if (Id == 0)
            {
                return;
            }
            if (!ContoUser.HasModifyRight("Registrar"))
            {
                CMessageBox.NoRights(this);
                return;
            }
            
            var checkRegistrarFile = new CheckRegistrarFile();       
            // Files that are not empty cannot be deleted and produce only a warning.
            if (!checkRegistrarFile.IsEmptyFile(Id))
            {
                CMessageBox.Warning(this, LocalText.FileNotDeleteble);
                return;
            }

            // Captured before the delete, because the row is gone afterwards and the text is also
            // needed for the result message.
            string description = this.GetCurrentRecInfo();
            if (base.ConfirmRecDelete(description))
            {
                RecResults recResult = RecResults.Cancel;
                try
                {
                    bool openConnection = false;
                    // The connection is opened only if it was closed, and the finally block closes
                    // it only in that case.
                    if (this.Connection.State == ConnectionState.Closed)
                    {
                        this.Connection.Open();
                        openConnection = true;
                    }

                    SqlTransaction transaction = this.Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand command = new SqlCommand())
                        {
                            // Stays Null when the server has no row with this Id, which becomes
                            // the Deleted result.
                            SqlBinary tsSrv = SqlBinary.Null;
                            command.Connection = this.Connection;
                            command.Transaction = transaction;
                            command.Parameters.Clear();
                            command.CommandText =
                                "SELECT Id, timestamp FROM dbo.RegistrarFile WHERE (Id = @Id)";
                            command.Parameters.Add(new SqlParameter("@Id", Id));
                            SqlDataReader reader = command.ExecuteReader();
                            if (reader.Read())
                            {
                                byte[] _rowTimestamp = reader["timestamp"] as byte[];
                                tsSrv = new SqlBinary(_rowTimestamp);
                            }
                            reader.Close();

                            // Stays Null when the local table lacks the row; SqlBinary.CompareTo
                            // treats Null as unequal to any value, so this case becomes Modified.
                            SqlBinary tsLoc = SqlBinary.Null;
                            RegistrarFileBrowserDataSet.RegistrarFileBrowserRow dataRow =
                                registrarFileBrowserDataSet.RegistrarFileBrowser.FindById(Id);
                            if (dataRow != null)
                            {
                                byte[] _rowTimestamp = dataRow.timestamp;
                                tsLoc = new SqlBinary(_rowTimestamp);
                                dataRow = null;
                            }
                            
                            if (tsSrv.IsNull)
                            {
                                recResult = RecResults.Deleted;
                            }
                            else if (tsSrv.CompareTo(tsLoc) != 0)
                            {
                                recResult = RecResults.Modified;
                            }
                            else
                            {
                                command.Parameters.Clear();
                                // Both statements run inside the transaction and are keyed on the
                                // focused row's AvatarId: relation rows with TypeId 20 on either
                                // side, then the Avatar row itself.
                                command.CommandText = @"DELETE FROM AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20;
                                    DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                                command.Parameters.AddWithValue("@AvatarId", AvatarId);
                                command.ExecuteNonQuery();
                                recResult = RecResults.Ok;
                            }

                            // Also commits on the Deleted and Modified paths, where nothing was
                            // written.
                            transaction.Commit();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Rolls back and rethrows. The outer handlers show SqlException as a
                        // warning and any other error as a save error, leaving recResult as
                        // Cancel.
                        transaction.Rollback();
                        recResult = RecResults.Cancel;
                        throw ex;
                    }
                    finally
                    {
                        if (openConnection)
                        {
                            this.Connection.Close();
                        }
                    }

                }
                catch (SqlException ex)
                {
                    CMessageBox.Warning(this, ex);
                }
                catch (Exception ex)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                }

                // The grid is reloaded and refocused after every confirmed attempt, including
                // failed ones.
                this.browserGrid.SuspendLayout();
                Refill();
                SetPrimaryKey();
                this.browserGrid.ResumeLayout(false);
                base.ShowRecDeleteResult(recResult, description);
            }
        }

        protected override void OnFormChangeLog()
        {
            // The change log is looked up by AvatarId, not by the registrar file Id.
            Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Disposes designer-owned components before the base class cleans up.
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
        /// Builds the layout: a read-only grid with checkbox multi-select bound to the
        /// RegistrarFileBrowser table, and a tax-year combo bound to the TaxYear table of the same
        /// dataset. EnforceConstraints is false, and both adapters clear their tables before
        /// filling.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.registrarFileBrowserDataSet = new RegistrarFileBrowserDataSet();
            this.registrarFileBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarFileBrowserTableAdapter = new RalbeRio.Registrar.RegistrarFileBrowserDataSetTableAdapters.RegistrarFileBrowserTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDirection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.directionItemXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isClosedItemXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colIsDraft = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isDraftItemXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colIsPostable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isPostaleItemXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYearNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLockedUntil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isLockedItemXCDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.TaxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearTableAdapter = new RalbeRio.Registrar.RegistrarFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.directionItemXCLookUpEdit1 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directionItemXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedItemXCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDraftItemXCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isPostaleItemXCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isLockedItemXCDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isLockedItemXCDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TaxYearFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directionItemXCLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 238);
            this.browserToolsDockControl.Size = new System.Drawing.Size(656, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.registrarFileBrowserBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.isClosedItemXCheckBoxColumn,
            this.isDraftItemXCheckBoxColumn,
            this.isPostaleItemXCheckBoxColumn,
            this.isLockedItemXCDateEdit,
            this.directionItemXCLookUpEdit,
            this.directionItemXCLookUpEdit1});
            this.browserGrid.Size = new System.Drawing.Size(656, 238);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colDirection,
            this.colIsClosed,
            this.colIsDraft,
            this.colIsPostable,
            this.colAvatarId,
            this.colYearNum,
            this.colPayableFileName,
            this.colLockedUntil});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(656, 264);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.FilterPanel.Location = new System.Drawing.Point(0, 310);
            this.FilterPanel.Size = new System.Drawing.Size(656, 34);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(656, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(656, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 344);
            this.FunctionPanel.Size = new System.Drawing.Size(656, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(469, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(656, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 304);
            this.filterPanelSplitter.Size = new System.Drawing.Size(656, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(656, 384);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(656, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 434);
            this.barDockControlBottom.Size = new System.Drawing.Size(656, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 434);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(656, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 434);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(656, 50);
            // 
            // registrarFileBrowserDataSet
            // 
            this.registrarFileBrowserDataSet.DataSetName = "RegistrarFileBrowserDataSet";
            this.registrarFileBrowserDataSet.EnforceConstraints = false;
            this.registrarFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // registrarFileBrowserBindingSource
            // 
            this.registrarFileBrowserBindingSource.DataMember = "RegistrarFileBrowser";
            this.registrarFileBrowserBindingSource.DataSource = this.registrarFileBrowserDataSet;
            // 
            // registrarFileBrowserTableAdapter
            // 
            this.registrarFileBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colDirection
            // 
            this.colDirection.Caption = "Irány";
            this.colDirection.ColumnEdit = this.directionItemXCLookUpEdit;
            this.colDirection.FieldName = "Direction";
            this.colDirection.MaxWidth = 40;
            this.colDirection.Name = "colDirection";
            this.colDirection.Visible = true;
            this.colDirection.VisibleIndex = 1;
            this.colDirection.Width = 30;
            // 
            // directionItemXCLookUpEdit
            // 
            this.directionItemXCLookUpEdit.AutoHeight = false;
            this.directionItemXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.directionItemXCLookUpEdit.Name = "directionItemXCLookUpEdit";
            // 
            // colIsClosed
            // 
            this.colIsClosed.Caption = "[L]";
            this.colIsClosed.ColumnEdit = this.isClosedItemXCheckBoxColumn;
            this.colIsClosed.FieldName = "IsClosed";
            this.colIsClosed.MaxWidth = 30;
            this.colIsClosed.Name = "colIsClosed";
            this.colIsClosed.ToolTip = "Lezárva";
            this.colIsClosed.Visible = true;
            this.colIsClosed.VisibleIndex = 4;
            this.colIsClosed.Width = 30;
            // 
            // isClosedItemXCheckBoxColumn
            // 
            this.isClosedItemXCheckBoxColumn.AutoHeight = false;
            this.isClosedItemXCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.isClosedItemXCheckBoxColumn.Name = "isClosedItemXCheckBoxColumn";
            // 
            // colIsDraft
            // 
            this.colIsDraft.Caption = "[É]";
            this.colIsDraft.ColumnEdit = this.isDraftItemXCheckBoxColumn;
            this.colIsDraft.FieldName = "IsDraft";
            this.colIsDraft.MaxWidth = 30;
            this.colIsDraft.Name = "colIsDraft";
            this.colIsDraft.ToolTip = "Érkeztető";
            this.colIsDraft.Visible = true;
            this.colIsDraft.VisibleIndex = 2;
            this.colIsDraft.Width = 30;
            // 
            // isDraftItemXCheckBoxColumn
            // 
            this.isDraftItemXCheckBoxColumn.AutoHeight = false;
            this.isDraftItemXCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.isDraftItemXCheckBoxColumn.Name = "isDraftItemXCheckBoxColumn";
            // 
            // colIsPostable
            // 
            this.colIsPostable.Caption = "[P]";
            this.colIsPostable.ColumnEdit = this.isPostaleItemXCheckBoxColumn;
            this.colIsPostable.FieldName = "IsPostable";
            this.colIsPostable.MaxWidth = 30;
            this.colIsPostable.Name = "colIsPostable";
            this.colIsPostable.ToolTip = "Postázandó";
            this.colIsPostable.Visible = true;
            this.colIsPostable.VisibleIndex = 3;
            this.colIsPostable.Width = 30;
            // 
            // isPostaleItemXCheckBoxColumn
            // 
            this.isPostaleItemXCheckBoxColumn.AutoHeight = false;
            this.isPostaleItemXCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.isPostaleItemXCheckBoxColumn.Name = "isPostaleItemXCheckBoxColumn";
            // 
            // colAvatarId
            // 
            this.colAvatarId.Caption = "Globális azonsító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colYearNum
            // 
            this.colYearNum.Caption = "Adóév";
            this.colYearNum.FieldName = "YearNum";
            this.colYearNum.Name = "colYearNum";
            // 
            // colPayableFileName
            // 
            this.colPayableFileName.Caption = "Bejövő számlaállomány";
            this.colPayableFileName.FieldName = "PayableFileName";
            this.colPayableFileName.MaxWidth = 140;
            this.colPayableFileName.MinWidth = 100;
            this.colPayableFileName.Name = "colPayableFileName";
            this.colPayableFileName.Visible = true;
            this.colPayableFileName.VisibleIndex = 5;
            this.colPayableFileName.Width = 100;
            // 
            // colLockedUntil
            // 
            this.colLockedUntil.Caption = "Zárolva eddig";
            this.colLockedUntil.ColumnEdit = this.isLockedItemXCDateEdit;
            this.colLockedUntil.FieldName = "LockedUntil";
            this.colLockedUntil.MaxWidth = 90;
            this.colLockedUntil.Name = "colLockedUntil";
            this.colLockedUntil.Visible = true;
            this.colLockedUntil.VisibleIndex = 6;
            // 
            // isLockedItemXCDateEdit
            // 
            this.isLockedItemXCDateEdit.AutoHeight = false;
            this.isLockedItemXCDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.isLockedItemXCDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.isLockedItemXCDateEdit.Name = "isLockedItemXCDateEdit";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.TaxYearFilterCombo);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.filterLayoutControlGroup;
            this.layoutControl1.Size = new System.Drawing.Size(656, 32);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // TaxYearFilterCombo
            // 
            this.TaxYearFilterCombo.Location = new System.Drawing.Point(42, 4);
            this.TaxYearFilterCombo.MenuManager = this.browserBarManager;
            this.TaxYearFilterCombo.Name = "TaxYearFilterCombo";
            this.TaxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TaxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.TaxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
            this.TaxYearFilterCombo.Properties.DisplayMember = "Name";
            this.TaxYearFilterCombo.Properties.ValueMember = "Id";
            this.TaxYearFilterCombo.Size = new System.Drawing.Size(297, 20);
            this.TaxYearFilterCombo.StyleController = this.layoutControl1;
            this.TaxYearFilterCombo.TabIndex = 4;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.registrarFileBrowserDataSet;
            // 
            // filterLayoutControlGroup
            // 
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.emptySpaceItem1});
            this.filterLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(656, 32);
            this.filterLayoutControlGroup.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            this.taxYearLayoutControlItem.Control = this.TaxYearFilterCombo;
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(339, 28);
            this.taxYearLayoutControlItem.Text = "Adóév:";
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // directionItemXCLookUpEdit1
            // 
            this.directionItemXCLookUpEdit1.AutoHeight = false;
            this.directionItemXCLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.directionItemXCLookUpEdit1.Name = "directionItemXCLookUpEdit1";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(339, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(313, 28);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // RegistrarFileCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(656, 434);
            this.Name = "RegistrarFileCXBrowser";
            this.Text = "Iktató tömbök";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directionItemXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedItemXCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDraftItemXCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isPostaleItemXCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isLockedItemXCDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isLockedItemXCDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TaxYearFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directionItemXCLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
