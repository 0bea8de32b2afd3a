/*
 * Shows a filterable grid of finance receivable templates and lets the user insert, open, step
 * through and delete them. The tax year combo drives the file combo: choosing a year reloads that
 * year's files and picks one, and Refill then loads template rows filtered by name pattern, year
 * and file. Most record commands open a FinanceReceivableDialogHandler in template mode, then
 * refill the grid and refocus the row whose key is held in mId. Deleting checks the row's
 * timestamp inside a transaction and deletes the receivable and its Avatar row only if nobody has
 * changed it since the grid loaded it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Util;
using WelnoLix.Browsers;
using WelnoLix.Browsers.FinanceReceivableTemplateBrowserDataSetTableAdapters;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Util;
using System.Data.SqlTypes;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;

namespace WelnoLix.UI
{
    internal class FinanceReceivableTemplateBrowserCX
        : CXBrowserBase
    {

        #region Public attributes
        /// <summary>
        /// Holds the selected tax year; SafeLoad uses a nonzero value to preselect the year combo,
        /// and FillReceivableFileFilterComboBox overwrites it from the combo.
        /// </summary>
        public int mTaxYearId;
        /// <summary>
        /// Key that SetPrimaryKey refocuses; every read of the Id property overwrites it with the
        /// focused row's key.
        /// </summary>
        public int mId;
        public int mAvatarId;
        public int mFileId;
        #endregion

        #region Designer fields
        private System.ComponentModel.IContainer components;
        private BindingSource financeReceivableTemplateNameBindingSource;
        private FinanceReceivableTemplateBrowserDataSet financeReceivableTemplateBrowserDataSet;
        private FinanceReceivableTemplateNameTableAdapter financeReceivableTemplateNameTableAdapter;
        private FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
        private TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource financeReceivableFileBindingSource;
        private BindingSource taxYearBindingSource;
        private GridColumn colName;
        private GridColumn colTaxYearId;
        private GridColumn colAvatarId;
        private GridColumn colFinanceReceivableId;
        private GridColumn colFinanceReceivableFileId;
        private LayoutControl layoutControl1;
        private LayoutControlGroup filterLayoutControlGroup;
        private XFLookUpEdit NameFilterComboBox;
        private LayoutControlItem nameNameLayoutControlItem;
        private XCTextEdit nameFilterTextEdit;
        private LayoutControlItem naemFilterLayoutControlItem;
        private XCLookUpEdit taxYearFilterComboBox;
        private LayoutControlItem taxYearLayoutControlItem;
        private XCLookUpEdit fileFilterComboBox;
        private LayoutControlItem fileFilterLayoutControlItem;
        #endregion

        #region Public properties

        public string TemplateNameFilter { set; get; }

        public int TaxYearId
        {
            get { return mTaxYearId; }

            set { mTaxYearId = value; }
        }

        /// <summary>
        /// Reading this has a side effect: mId is reset to 0 and then set to the focused row's
        /// FinanceReceivableId, so callers that read Id before SetPrimaryKey are storing the row to
        /// refocus.
        /// </summary>
        public int Id
        {
            get
            {
                mId = 0;
                FinanceReceivableTemplateBrowserDataSet.FinanceReceivableTemplateNameRow currentRow =
                    this.mainGridView.GetFocusedDataRow() as FinanceReceivableTemplateBrowserDataSet.FinanceReceivableTemplateNameRow;
                if (currentRow != null)
                {
                    mId = currentRow.FinanceReceivableId;
                }
                return mId;
            }
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// The getter always reads the focused grid row and returns 0 when none is focused; the
        /// value given to the setter is stored in mAvatarId but not used by the getter.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;
                FinanceReceivableTemplateBrowserDataSet.FinanceReceivableTemplateNameRow currentRow =
                    this.mainGridView.GetFocusedDataRow() as FinanceReceivableTemplateBrowserDataSet.FinanceReceivableTemplateNameRow;
                if (currentRow != null)
                {
                    result = currentRow.AvatarId;
                }
                return result;
            }
            set { mAvatarId = value; }
        }

        /// <summary>
        /// Like AvatarId, the getter reads the focused row and ignores mFileId.
        /// </summary>
        public int FileId
        {
            get 
            {
                int result = 0;
                FinanceReceivableTemplateBrowserDataSet.FinanceReceivableTemplateNameRow currentRow =
                    this.mainGridView.GetFocusedDataRow() as FinanceReceivableTemplateBrowserDataSet.FinanceReceivableTemplateNameRow;
                if (currentRow != null)
                {
                    result = currentRow.FinanceReceivableFileId;
                }
                return result; 
            }
            set { mFileId = value; }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent must run first so the table adapters exist before the base class's
        /// SetConnection is called.
        /// </summary>
        public FinanceReceivableTemplateBrowserCX()
            : base()
        {
            InitializeComponent();
            SetConnection();
        }

        #endregion

        #region Private methods

        
        /// <summary>
        /// Reloads the file list for the chosen tax year and copies the resulting year and file
        /// selection into mTaxYearId and mFileId. With no year selected the file table is emptied,
        /// and mFileId becomes 0 if the file combo is also empty.
        /// </summary>
        private void FillReceivableFileFilterComboBox()
        {
            if (this.taxYearFilterComboBox.EditValue != null)
            {
                this.mTaxYearId = (int)this.taxYearFilterComboBox.EditValue;
                // ClearBeforeFill is set on this adapter, so the file table holds only the new
                // year's files.
                this.financeReceivableFileTableAdapter.Fill(this.financeReceivableTemplateBrowserDataSet.FinanceReceivableFile, this.mTaxYearId);
                // If the tax year has exactly one file, the file filter selects it. Otherwise it
                // is set to -1.
                if (this.financeReceivableFileBindingSource.Count != 1) { this.fileFilterComboBox.EditValue = -1; }
                else { this.fileFilterComboBox.EditValue = ((DataRowView)this.financeReceivableFileBindingSource[0])["Id"]; }
            }
            else
            {
                // No year chosen: emptying the table leaves the file combo with no choices.
                this.financeReceivableTemplateBrowserDataSet.FinanceReceivableFile.Clear();
                
            }

            // Either -1, the single file's Id or a null value ends up here; a null gives mFileId
            // 0.
            if (this.fileFilterComboBox.EditValue != null)
            {
                this.mFileId = (int)this.fileFilterComboBox.EditValue;
            }
            else
            {
                this.mFileId = 0;
            }
        }

        /// <summary>
        /// Adatok újratöltése oldalmozgatás nélkül
        /// </summary>
        private void Refill()
        {
            // Rebuilds the name condition from the filter-type combo and the typed text, then
            // reloads the template table with it.
            this.browserGrid.SuspendLayout();
            this.TemplateNameFilter = SqlFilter.BuildFilter(
                this.NameFilterComboBox.FilterType,
                this.nameFilterTextEdit.Text.ToString());
            this.financeReceivableTemplateNameTableAdapter.Fill(
                this.financeReceivableTemplateBrowserDataSet.FinanceReceivableTemplateName,
                this.TemplateNameFilter,
                this.taxYearFilterComboBox.EditValue as int ?,
                this.fileFilterComboBox.EditValue as int ?
                );
            this.browserGrid.ResumeLayout(false);
        }

        /// <returns>Ha OK a dialógus akkor True, egyébként False.</returns>
        private bool InvokeDetailDialog()
        {
            // Opens a new-template dialog tied to the selected file and returns true only when it
            // closes with OK, which lets OnRecInsertMultiCommand keep asking for more.
            bool result = false;
            try
            {
                // Only null is rejected here; a combo holding -1 passes this check.
                if (this.taxYearFilterComboBox.EditValue == null || this.fileFilterComboBox.EditValue==null)
                {
                    CMessageBox.Warning(this, ContoMessageBox.WarningNoFile);
                    return result;
                }
                FinanceReceivableDialogHandler financeReceivableDialog = new FinanceReceivableDialogHandler
                {
                    TemplateMode = true,
                    FinalizeChecked = false,
                    FinanceReceivableFileId = (int)this.fileFilterComboBox.EditValue,
                    FinanceReceivableId = 0
                };
                if (financeReceivableDialog.ShowDialog(this, true) == DialogResult.OK)
                {
                    result = true;
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.browserGrid.ResumeLayout(false);
                    // mId is not read from the grid here, so the focus goes to the key stored by
                    // the last Id read or assignment.
                    this.SetPrimaryKey();
                }                
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning(this, ex.Message);
            }
            return result;
        }

        /// <summary>
        /// Dialógus hívása a browser meghívására
        /// </summary>
        /// <param name="id">A megnyitni kívánt dokumentum azonosítója</param>
        /// <returns>Ha OK a dialógus akkor True, egyébként False.</returns>
        private bool InvokeDetailDialog(int id)
        {
            // Opens an existing template and returns true only when the dialog reports it deleted.
            RecResults result = RecResults.None;
            try
            {
                FinanceReceivableDialogHandler financeReceivableDialog = new FinanceReceivableDialogHandler();
                financeReceivableDialog.TemplateMode = true;
                financeReceivableDialog.FinalizeChecked = false;
                financeReceivableDialog.FinanceReceivableId = id;
                SqlBinary rowVersion = SqlBinary.Null;
                // For id 0, or an id not in the loaded table, the dialog receives SqlBinary.Null
                // instead of the cached timestamp.
                if (id > 0)
                {
                    FinanceReceivableTemplateBrowserDataSet.FinanceReceivableTemplateNameRow focusedRow =
                        this.financeReceivableTemplateBrowserDataSet.FinanceReceivableTemplateName.FindByFinanceReceivableId(id);
                    if (focusedRow != null) { rowVersion = new SqlBinary(focusedRow.timestamp); }
                }
                result = financeReceivableDialog.ShowDialog(this, rowVersion, true);
                // None means nothing happened, so the grid is reloaded only for other outcomes.
                if (result != RecResults.None)
                {
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.browserGrid.ResumeLayout(false);                    
                }
                switch (result)
                {
                    case RecResults.NotFound:
                        // Assigning Id sets mId to 0, so a later refocus does not look for the
                        // missing record.
                        Id = 0;
                        break;
                    case RecResults.Deleted:
                        this.SetPrimaryKey();
                        break;
                }
                ShowRecDetailResult(result);
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning(this, ex.Message);
            }
            return result == RecResults.Deleted;
        }

        /// <summary>
        /// Moves the grid focus to the row whose FinanceReceivableId equals mId, with layout
        /// suspended during the search.
        /// </summary>
        private void SetPrimaryKey()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                this.SetPrimaryKey(this.colFinanceReceivableId, mId);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        #endregion

        #region Protected methods
        /// <summary>
        /// Fills the tax year list first so the combo can show mTaxYearId, then loads the file list
        /// for that year; with no year given the combo is set to -1.
        /// </summary>
        protected override void SafeLoad()
        {
            this.nameFilterTextEdit.Text = TemplateNameFilter;
            this.taxYearFilterComboBox.Properties.ForceInitialize();
            this.fileFilterComboBox.Properties.ForceInitialize();
            this.taxYearTableAdapter.Fill(this.financeReceivableTemplateBrowserDataSet.TaxYear);
            if (mTaxYearId != 0)
            {
                this.taxYearFilterComboBox.EditValue = mTaxYearId;
                FillReceivableFileFilterComboBox();  
            }
            else { this.taxYearFilterComboBox.EditValue = -1; }
        }

        /// <summary>
        /// Adat frissítése
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                // The value is not used, but reading Id stores the focused key in mId so
                // SetPrimaryKey can refocus the same row after the reload.
                int currentId = this.Id;
                this.Refill();
                this.SetPrimaryKey();
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecInsertCommand()
        {
            this.InvokeDetailDialog();
        }

        /// <summary>
        /// Keeps opening new-template dialogs until one is cancelled or a warning stops it.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            while (this.InvokeDetailDialog())
            {
            }
        }

        protected override void OnRecOpenCommand()
        {
            // A key of 0 means no row is focused, so nothing opens.
            int currentId = this.Id;
            if (currentId > 0)
            {
                this.InvokeDetailDialog(currentId);
            }
        }

        /// <summary>
        /// Walks the visible rows from the focused one downward, focusing and opening each template
        /// row. The walk goes on only while InvokeDetailDialog returns true, that is after a
        /// deletion, and stops when GetVisibleRowHandle gives int.MinValue past the last visible
        /// row.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            bool nextRecord = true;
            int viewRowHandle = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            int modelRowHandle = this.mainGridView.GetVisibleRowHandle(viewRowHandle);
            while (nextRecord && modelRowHandle != int.MinValue)
            {
                DataRow detailRow = this.mainGridView.GetDataRow(modelRowHandle);
                // Rows that do not map to a template row, such as group rows, yield no data row
                // and are skipped.
                if (detailRow is FinanceReceivableTemplateBrowserDataSet.FinanceReceivableTemplateNameRow)
                {
                    int currentId = (detailRow as FinanceReceivableTemplateBrowserDataSet.FinanceReceivableTemplateNameRow).FinanceReceivableId;
                    this.mainGridView.FocusedRowHandle = modelRowHandle;
                    nextRecord = this.InvokeDetailDialog(currentId);
                }
                viewRowHandle = this.mainGridView.GetNextVisibleRow(viewRowHandle);
                modelRowHandle = this.mainGridView.GetVisibleRowHandle(viewRowHandle);
            }
        }

        /// <summary>
        /// Dokumentum törlése.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            // Both keys are read from the focused row before the confirmation, because the Avatar
            // row is deleted together with the receivable.
            int id = this.Id;
            int avatarId = this.AvatarId;
            if (id == 0) { return; }
            string info = this.GetCurrentRecInfo();
            if (!this.ConfirmRecDelete(info)) { return; }

            RecResults result = RecResults.None;
            try
            {
                bool closeConnection = false;
                string querySelect = @"SELECT Id, timestamp, TypeId FROM [dbo].[FinanceReceivable] WHERE ([Id] = @ReceivableId)";
                string queryDDL = "DELETE FROM FinanceReceivable WHERE FinanceReceivable.Id = @ReceivableId\nDELETE FROM Avatar WHERE Avatar.Id = @AvatarId";
                // The connection is opened here only if it was closed, and closeConnection makes
                // sure only this method closes it again.
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                    closeConnection = true;
                }
                SqlTransaction transaction = this.Connection.BeginTransaction();
                try
                {
                    using (SqlCommand deleteCommand = new SqlCommand())
                    {
                        SqlBinary rowVersion = SqlBinary.Null;
                        deleteCommand.Connection = this.Connection;
                        deleteCommand.Transaction = transaction;
                        deleteCommand.Parameters.Clear();
                        deleteCommand.CommandText = querySelect;
                        deleteCommand.Parameters.Add(new SqlParameter("@ReceivableId", id));
                        SqlDataReader actualRecordReader = deleteCommand.ExecuteReader();
                        // If no row comes back, rowVersion stays null and the outcome below
                        // becomes NotFound.
                        if (actualRecordReader.Read())
                        {
                            byte[] loaded = actualRecordReader["timestamp"] as byte[];
                            rowVersion = new SqlBinary(loaded);
                            // Records with a nonzero TypeId are refused; the exception goes
                            // through the rollback below and then to the InvalidValueException
                            // warning.
                            if ((int)actualRecordReader["TypeId"] != 0)
                            {
                                actualRecordReader.Close();
                                throw new InvalidValueException("Delete error?");
                            }
                        }
                        actualRecordReader.Close();

                        int index = -1;
                        // Finds the cached grid row so its timestamp can be compared with the
                        // server's.
                        var focusedFileRow = this.financeReceivableTemplateBrowserDataSet.FinanceReceivableTemplateName.FindByFinanceReceivableId(id);
                        if (focusedFileRow != null)
                        {
                            index = this.financeReceivableTemplateBrowserDataSet.FinanceReceivableTemplateName.Rows.IndexOf(focusedFileRow);
                            focusedFileRow = null;
                        }
                        var currentFileRow = this.financeReceivableTemplateBrowserDataSet.FinanceReceivableTemplateName.Rows[index];
                        byte[] loadedRow = currentFileRow["timestamp"] as byte[];
                        SqlBinary loadedRowVersion = new SqlBinary(loadedRow);

                        // Outcomes: no server row gives NotFound; a timestamp that differs from
                        // the cached one, for example because another save changed it after the
                        // grid loaded, gives Modified and deletes nothing; only equal timestamps
                        // run both DELETE statements in the one transaction.
                        if (rowVersion.IsNull) { result = RecResults.NotFound; }
                        else if (rowVersion.CompareTo(loadedRowVersion) != 0) { result = RecResults.Modified; }
                        else
                        {
                            deleteCommand.Parameters.Clear();
                            deleteCommand.CommandText = queryDDL;
                            deleteCommand.Parameters.Add(new SqlParameter("@ReceivableId", id));
                            deleteCommand.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
                            deleteCommand.ExecuteNonQuery();
                            result = RecResults.Deleted;
                        }
                        // Reached for all three outcomes, so the transaction is committed even
                        // when nothing was deleted.
                        transaction.Commit();
                    }
                }
                catch (Exception deleteException)
                {
                    // Any failure rolls back and resets the result before the exception is thrown
                    // on to the outer handlers.
                    transaction.Rollback();
                    result = RecResults.None;
                    throw deleteException;
                }
                finally
                {
                    if (closeConnection)
                    {
                        this.Connection.Close();
                    }
                }
            }
            catch (SqlException sqle)
            {
                CMessageBox.Warning(this, sqle);
            }
            catch (InvalidValueException valx)
            {
                CMessageBox.Warning(this, CMessageBox.CapWarning, valx);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }
            // The grid is reloaded whether the delete worked or not, and the result is reported
            // with the row text taken before deletion.
            this.browserGrid.SuspendLayout();
            this.Refill();
            this.browserGrid.ResumeLayout(false);
            ShowRecDeleteResult(result, info);
        }

        /// <summary>
        /// Shows the change history for the focused row's Avatar key, which is 0 when no row is
        /// focused.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion


        /// <summary>
        /// Each new tax year choice reloads the file list and resets the file selection.
        /// </summary>
        private void taxYearFilterComboBox_EditValueChanged(object sender, EventArgs e)
        {
            FillReceivableFileFilterComboBox();
        }

        #region Designer

        /// <summary>
        /// Binds the grid to the template table and each combo to its own table through a binding
        /// source, with Id as value and Name as display text. Every table adapter clears its table
        /// before filling, the data set does not enforce constraints, and only the tax year combo
        /// has a change handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.financeReceivableTemplateNameBindingSource = new BindingSource(this.components);
            this.financeReceivableTemplateBrowserDataSet = new FinanceReceivableTemplateBrowserDataSet();
            this.financeReceivableTemplateNameTableAdapter = new FinanceReceivableTemplateNameTableAdapter();
            this.financeReceivableFileTableAdapter = new FinanceReceivableFileTableAdapter();
            this.taxYearTableAdapter = new TaxYearTableAdapter();
            this.financeReceivableFileBindingSource = new BindingSource(this.components);
            this.taxYearBindingSource = new BindingSource(this.components);
            this.colName = new GridColumn();
            this.colTaxYearId = new GridColumn();
            this.colAvatarId = new GridColumn();
            this.colFinanceReceivableId = new GridColumn();
            this.colFinanceReceivableFileId = new GridColumn();
            this.layoutControl1 = new LayoutControl();
            this.fileFilterComboBox = new XCLookUpEdit();
            this.taxYearFilterComboBox = new XCLookUpEdit();
            this.nameFilterTextEdit = new XCTextEdit();
            this.NameFilterComboBox = new XFLookUpEdit();
            this.filterLayoutControlGroup = new LayoutControlGroup();
            this.nameNameLayoutControlItem = new LayoutControlItem();
            this.naemFilterLayoutControlItem = new LayoutControlItem();
            this.taxYearLayoutControlItem = new LayoutControlItem();
            this.fileFilterLayoutControlItem = new LayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableTemplateNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableTemplateBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naemFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 324);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(614, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.financeReceivableTemplateNameBindingSource;
            this.browserGrid.Size = new System.Drawing.Size(614, 324);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new GridColumn[] {
            this.colName,
            this.colTaxYearId,
            this.colAvatarId,
            this.colFinanceReceivableId,
            this.colFinanceReceivableFileId});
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
            this.DataPanel.Size = new System.Drawing.Size(614, 350);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.FilterPanel.Location = new System.Drawing.Point(0, 396);
            this.FilterPanel.Size = new System.Drawing.Size(614, 56);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(614, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(614, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 452);
            this.FunctionPanel.Size = new System.Drawing.Size(614, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(427, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(614, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 390);
            this.filterPanelSplitter.Size = new System.Drawing.Size(614, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(614, 492);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(614, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 542);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(614, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 542);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(614, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 542);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(614, 50);
            // 
            // financeReceivableTemplateNameBindingSource
            // 
            this.financeReceivableTemplateNameBindingSource.DataMember = "FinanceReceivableTemplateName";
            this.financeReceivableTemplateNameBindingSource.DataSource = this.financeReceivableTemplateBrowserDataSet;
            // 
            // financeReceivableTemplateBrowserDataSet
            // 
            this.financeReceivableTemplateBrowserDataSet.DataSetName = "Browsers.FinanceReceivableTemplateBrowserDataSet";
            this.financeReceivableTemplateBrowserDataSet.EnforceConstraints = false;
            this.financeReceivableTemplateBrowserDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // financeReceivableTemplateNameTableAdapter
            // 
            this.financeReceivableTemplateNameTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableFileTableAdapter
            // 
            this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableFileBindingSource
            // 
            this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            this.financeReceivableFileBindingSource.DataSource = this.financeReceivableTemplateBrowserDataSet;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeReceivableTemplateBrowserDataSet;
            // 
            // colName
            // 
            this.colName.Caption = "Név";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colTaxYearId
            // 
            this.colTaxYearId.Caption = "Adóév";
            this.colTaxYearId.FieldName = "TaxYearId";
            this.colTaxYearId.Name = "colTaxYearId";
            // 
            // colAvatarId
            // 
            this.colAvatarId.Caption = "Globális azonosító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colFinanceReceivableId
            // 
            this.colFinanceReceivableId.Caption = "Azonosító";
            this.colFinanceReceivableId.FieldName = "FinanceReceivableId";
            this.colFinanceReceivableId.Name = "colFinanceReceivableId";
            // 
            // colFinanceReceivableFileId
            // 
            this.colFinanceReceivableFileId.Caption = "Állomány azonosító";
            this.colFinanceReceivableFileId.FieldName = "FinanceReceivableFileId";
            this.colFinanceReceivableFileId.Name = "colFinanceReceivableFileId";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.fileFilterComboBox);
            this.layoutControl1.Controls.Add(this.taxYearFilterComboBox);
            this.layoutControl1.Controls.Add(this.nameFilterTextEdit);
            this.layoutControl1.Controls.Add(this.NameFilterComboBox);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.filterLayoutControlGroup;
            this.layoutControl1.Size = new System.Drawing.Size(614, 54);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // fileFilterComboBox
            // 
            this.fileFilterComboBox.Location = new System.Drawing.Point(332, 28);
            this.fileFilterComboBox.MenuManager = this.browserBarManager;
            this.fileFilterComboBox.Name = "fileFilterComboBox";
            this.fileFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fileFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.fileFilterComboBox.Properties.DataSource = this.financeReceivableFileBindingSource;
            this.fileFilterComboBox.Properties.DisplayMember = "Name";
            this.fileFilterComboBox.Properties.ValueMember = "Id";
            this.fileFilterComboBox.Size = new System.Drawing.Size(278, 20);
            this.fileFilterComboBox.StyleController = this.layoutControl1;
            this.fileFilterComboBox.TabIndex = 7;
            // 
            // taxYearFilterComboBox
            // 
            this.taxYearFilterComboBox.Location = new System.Drawing.Point(49, 28);
            this.taxYearFilterComboBox.MenuManager = this.browserBarManager;
            this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
            this.taxYearFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxYearFilterComboBox.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterComboBox.Properties.DisplayMember = "Name";
            this.taxYearFilterComboBox.Properties.ValueMember = "Id";
            this.taxYearFilterComboBox.Size = new System.Drawing.Size(228, 20);
            this.taxYearFilterComboBox.StyleController = this.layoutControl1;
            this.taxYearFilterComboBox.TabIndex = 6;
            this.taxYearFilterComboBox.EditValueChanged += new System.EventHandler(this.taxYearFilterComboBox_EditValueChanged);
            // 
            // nameFilterTextEdit
            // 
            this.nameFilterTextEdit.Location = new System.Drawing.Point(155, 4);
            this.nameFilterTextEdit.MenuManager = this.browserBarManager;
            this.nameFilterTextEdit.Name = "nameFilterTextEdit";
            this.nameFilterTextEdit.Size = new System.Drawing.Size(455, 20);
            this.nameFilterTextEdit.StyleController = this.layoutControl1;
            this.nameFilterTextEdit.TabIndex = 5;
            // 
            // NameFilterComboBox
            // 
            this.NameFilterComboBox.EditValue = 1;
            this.NameFilterComboBox.Location = new System.Drawing.Point(49, 4);
            this.NameFilterComboBox.MenuManager = this.browserBarManager;
            this.NameFilterComboBox.Name = "NameFilterComboBox";
            this.NameFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.NameFilterComboBox.Size = new System.Drawing.Size(102, 20);
            this.NameFilterComboBox.StyleController = this.layoutControl1;
            this.NameFilterComboBox.TabIndex = 4;
            // 
            // filterLayoutControlGroup
            // 
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new BaseLayoutItem[] {
            this.nameNameLayoutControlItem,
            this.naemFilterLayoutControlItem,
            this.taxYearLayoutControlItem,
            this.fileFilterLayoutControlItem});
            this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(614, 54);
            this.filterLayoutControlGroup.TextVisible = false;
            // 
            // nameNameLayoutControlItem
            // 
            this.nameNameLayoutControlItem.Control = this.NameFilterComboBox;
            this.nameNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameNameLayoutControlItem.Name = "nameNameLayoutControlItem";
            this.nameNameLayoutControlItem.Size = new System.Drawing.Size(151, 24);
            this.nameNameLayoutControlItem.Text = "Név:";
            this.nameNameLayoutControlItem.TextAlignMode = TextAlignModeItem.CustomSize;
            this.nameNameLayoutControlItem.TextSize = new System.Drawing.Size(40, 20);
            this.nameNameLayoutControlItem.TextToControlDistance = 5;
            // 
            // naemFilterLayoutControlItem
            // 
            this.naemFilterLayoutControlItem.Control = this.nameFilterTextEdit;
            this.naemFilterLayoutControlItem.Location = new System.Drawing.Point(151, 0);
            this.naemFilterLayoutControlItem.Name = "naemFilterLayoutControlItem";
            this.naemFilterLayoutControlItem.Size = new System.Drawing.Size(459, 24);
            this.naemFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.naemFilterLayoutControlItem.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            this.taxYearLayoutControlItem.Control = this.taxYearFilterComboBox;
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(277, 26);
            this.taxYearLayoutControlItem.Text = "Adóév:";
            this.taxYearLayoutControlItem.TextAlignMode = TextAlignModeItem.CustomSize;
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(40, 20);
            this.taxYearLayoutControlItem.TextToControlDistance = 5;
            // 
            // fileFilterLayoutControlItem
            // 
            this.fileFilterLayoutControlItem.Control = this.fileFilterComboBox;
            this.fileFilterLayoutControlItem.Location = new System.Drawing.Point(277, 24);
            this.fileFilterLayoutControlItem.Name = "fileFilterLayoutControlItem";
            this.fileFilterLayoutControlItem.Size = new System.Drawing.Size(333, 26);
            this.fileFilterLayoutControlItem.Text = "Állomány:";
            this.fileFilterLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // FinanceReceivableTemplateBrowserCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 542);
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceReceivableTemplateCXBrowser";
            this.Text = "Kimenő számla sablonok";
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
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableTemplateNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableTemplateBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naemFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
