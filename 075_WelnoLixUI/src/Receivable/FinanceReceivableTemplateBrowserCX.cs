/*
 * Lists receivable templates in a grid filtered by name text, tax year and file, and lets the user
 * insert, open and delete them. Choosing a tax year reloads the file lookup, and Refill passes the
 * name filter and both lookup values to the template query that fills the typed dataset bound to
 * the grid. The key properties read the focused grid row; the Id getter also stores its result in
 * mId, which SetPrimaryKey uses to refocus that record after a refill. Insert and open go through
 * a detail dialog handler in template mode, while delete runs its own SQL inside a transaction
 * after comparing timestamps. Callers set TaxYearId before SafeLoad runs so the tax year can be
 * preselected.
 */
using Data = RalbeRio.Data;
using Util = RalbeRio.Util;
using Base = Jalsanex.Base;
using System;
using System.Collections.Generic;
using System.Text;

namespace WelnoLix.UI.Receivable
{
    internal class FinanceReceivableTemplateBrowserCX : Jalsanex.Base.CXBrowserBase
    {
        #region Attributes

        /// <summary>
        /// Tax year to preselect when SafeLoad runs; 0 means none is given.
        /// FillReceivableFileFilterComboBox overwrites it with the lookup value.
        /// </summary>
        public int mTaxYearId;
        /// <summary>
        /// Record id that SetPrimaryKey refocuses. It is written by the Id getter and setter, so
        /// reading Id changes what the next SetPrimaryKey call selects.
        /// </summary>
        public int mId;
        /// <summary>
        /// Written only by the AvatarId setter; the AvatarId getter reads the focused row and does
        /// not return this value.
        /// </summary>
        public int mAvatarId;
        /// <summary>
        /// File id taken from the file lookup by FillReceivableFileFilterComboBox. The FileId
        /// getter reads the focused row instead.
        /// </summary>
        public int mFileId;

        /// <summary>
        /// Owns the binding sources so that Dispose releases them.
        /// </summary>
        System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource financeReceivableTemplateNameBindingSource;
        /// <summary>
        /// Typed dataset holding the template, file and tax-year tables. All three binding sources
        /// point into it, and the designer turns its EnforceConstraints off.
        /// </summary>
        private WelnoLix.Browsers.FinanceReceivableTemplateBrowserDataSet financeReceivableTemplateBrowserDataSet;
        private WelnoLix.Browsers.FinanceReceivableTemplateBrowserDataSetTableAdapters.FinanceReceivableTemplateNameTableAdapter financeReceivableTemplateNameTableAdapter;
        private WelnoLix.Browsers.FinanceReceivableTemplateBrowserDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
        private WelnoLix.Browsers.FinanceReceivableTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceReceivableId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceReceivableFileId;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
        private Jalsanex.Custom.XFLookUpEdit NameFilterComboBox;
        private DevExpress.XtraLayout.LayoutControlItem nameNameLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit nameFilterTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem naemFilterLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterComboBox;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit fileFilterComboBox;
        private DevExpress.XtraLayout.LayoutControlItem fileFilterLayoutControlItem;

        #endregion


        #region Keys & Column & Filter

        /// <summary>
        /// SQL filter text built by Refill from the name filter type and text. SafeLoad copies it
        /// back into the name text box, so it is raw text at load time and filter syntax after a
        /// refill.
        /// </summary>
        public string TemplateNameFilter { get; set; }

        /// <summary>
        /// Plain wrapper over mTaxYearId, which callers set before the browser loads.
        /// </summary>
        public int TaxYearId
        {
            get { return mTaxYearId; }
            set { mTaxYearId = value; }
        }

        /// <summary>
        /// Returns the FinanceReceivableId of the focused row, or 0 when nothing is focused or the
        /// focused row is not a template row, such as a group row. Each read also overwrites mId.
        /// </summary>
        public int Id
        {
            get
            {
                // mId is reset first so a focused non-template row leaves 0 behind rather than the
                // previous id.
                mId = 0;

                System.Data.DataRow row = this.mainGridView.GetFocusedDataRow();
                if (row is Browsers.FinanceReceivableTemplateBrowserDataSet.FinanceReceivableTemplateNameRow)
                {
                    mId = (row as Browsers.FinanceReceivableTemplateBrowserDataSet.FinanceReceivableTemplateNameRow).FinanceReceivableId;
                }
                return mId;
            }

            set { mId = value; }
        }

        /// <summary>
        /// Always taken from the focused row, so it is 0 under the same conditions as Id. Delete
        /// and the change log both read it.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int ida = 0;
                System.Data.DataRow row = this.mainGridView.GetFocusedDataRow();
                if (row is Browsers.FinanceReceivableTemplateBrowserDataSet.FinanceReceivableTemplateNameRow)
                {
                    ida = (row as Browsers.FinanceReceivableTemplateBrowserDataSet.FinanceReceivableTemplateNameRow).AvatarId;
                }
                return ida;
            } 

            set { mAvatarId = value; }

        }

        /// <summary>
        /// Reads the file id of the focused template row, or 0 when there is none.
        /// </summary>
        public int FileId
        {
            get
            {
                int fileId = 0;
                System.Data.DataRow row = this.mainGridView.GetFocusedDataRow();
                if (row is Browsers.FinanceReceivableTemplateBrowserDataSet.FinanceReceivableTemplateNameRow)
                {
                    fileId = (row as Browsers.FinanceReceivableTemplateBrowserDataSet.FinanceReceivableTemplateNameRow).FinanceReceivableFileId;
                }
                return fileId;
            }
            set { mFileId = value; }
        }

        #endregion

        #region Construction & Init & Dispose

        /// <summary>
        /// The connection must be set up here because OnRecDeleteCommand uses this.Connection
        /// directly.
        /// </summary>
        public FinanceReceivableTemplateBrowserCX()
        {
            InitializeComponent();
            SetConnection();
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// This reloads the file lookup for the selected tax year. When exactly one file exists,
        /// the editor value is set to that file's id; otherwise it is set to -1. When no tax year is selected,
        /// the file list is emptied. mFileId always ends up as the editor value, or 0 when that is
        /// null.
        /// </summary>
        private void FillReceivableFileFilterComboBox()
        {
            // SafeLoad sets -1 when no tax year is given. -1 is not null, so that value is unboxed
            // and passed to Fill like a real id.
            if (this.taxYearFilterComboBox.EditValue != null)
            {
                // The cast assumes the lookup's ValueMember Id yields a boxed int.
                mTaxYearId = (int)this.taxYearFilterComboBox.EditValue;
                this.financeReceivableFileTableAdapter.Fill(
                    this.financeReceivableTemplateBrowserDataSet.FinanceReceivableFile,
                    mTaxYearId);

                // Zero or several files leave the choice to the user. For example, two files for
                // the year give -1, while a single file with Id 7 is selected as 7.
                if (this.financeReceivableFileBindingSource.Count != 1)
                {
                    this.fileFilterComboBox.EditValue = -1;
                }
                else
                {
                    this.fileFilterComboBox.EditValue = ((System.Data.DataRowView)this.financeReceivableFileBindingSource[0])["Id"];
                }
            }
            else
            {
                this.financeReceivableTemplateBrowserDataSet.FinanceReceivableFile.Clear();
            }
            if (this.fileFilterComboBox.EditValue != null)
            { mFileId = (int)this.fileFilterComboBox.EditValue; }
            else
            { mFileId = 0; }
        }

        /// <summary>
        /// Reloads the grid from the database. Because the adapter has ClearBeforeFill set, the
        /// template table is replaced rather than appended to.
        /// </summary>
        private void Refill()
        {
            this.browserGrid.SuspendLayout();

            // The text box value is converted with the chosen filter type and stored, so later
            // refills and SafeLoad see the built filter.
            this.TemplateNameFilter = Jalsanex.Util.SqlFilter.BuildFilter(this.NameFilterComboBox.FilterType, this.nameFilterTextEdit.Text.ToString());
            // "as int?" passes null when a lookup has no value, and the lookup value itself
            // otherwise, -1 included.
            this.financeReceivableTemplateNameTableAdapter.Fill(
                    this.financeReceivableTemplateBrowserDataSet.FinanceReceivableTemplateName,
                    this.TemplateNameFilter,
                    this.taxYearFilterComboBox.EditValue as int?,
                    this.fileFilterComboBox.EditValue as int?);

            this.browserGrid.ResumeLayout(false);
        }

        /// <summary>
        /// Creates a new template (FinanceReceivableId 0) for the file chosen in the lookup. It
        /// returns true only when the dialog ends with OK, which keeps OnRecInsertMultiCommand
        /// looping.
        /// </summary>
        private bool InvokeDetailDialog()
        {
            bool ret = false;
            try
            {
                // Both lookups must hold a value. A -1 placeholder passes this check and is cast
                // into FinanceReceivableFileId.
                if ((this.fileFilterComboBox.EditValue != null) && (this.taxYearFilterComboBox.EditValue != null))
                {
                    FinanceReceivableDialogHandler detailDialog =
                        new FinanceReceivableDialogHandler
                        {
                            TemplateMode = true,
                            FinalizeChecked = false,
                            FinanceReceivableFileId = (int)this.fileFilterComboBox.EditValue,
                            FinanceReceivableId = 0
                        };

                    if (System.Windows.Forms.DialogResult.OK == detailDialog.ShowDialog(this, true))
                    {
                        ret = true;

                        this.browserGrid.SuspendLayout();
                        Refill();
                        this.browserGrid.ResumeLayout(false);

                        // Refocuses the row whose id is in mId, which is the value last stored
                        // there, not necessarily the new record.
                        this.SetPrimaryKey();
                    }
                }
                else
                {
                    Base.CMessageBox.Warning(this, Util.ContoMessageBox.WarningNoFile);
                }
            }
            catch (Base.InvalidValueException ive)
            {
                Base.CMessageBox.Warning(this, ive.Message);
            }
            return ret;
        }  

        /// <summary>
        /// Opens an existing template by id. The cached grid timestamp goes to the dialog so it can
        /// detect concurrent edits. It returns true only for Success, which keeps
        /// OnRecOpenMultiCommand walking rows.
        /// </summary>
        private bool InvokeDetailDialog(int id)
        {
            Base.RecResults res = Base.RecResults.Initial;

            try
            {
                FinanceReceivableDialogHandler detailDialog =
                    new FinanceReceivableDialogHandler();

                detailDialog.TemplateMode = true;
                detailDialog.FinalizeChecked = false;
                detailDialog.FinanceReceivableId = id;

                System.Data.SqlTypes.SqlBinary timestamp =
                    System.Data.SqlTypes.SqlBinary.Null;

                // Ids of 0 or less, or ids missing from the loaded table, keep SqlBinary.Null as
                // the timestamp.
                if (id > 0)
                {
                    Browsers.FinanceReceivableTemplateBrowserDataSet.FinanceReceivableTemplateNameRow row =
                        this.financeReceivableTemplateBrowserDataSet.FinanceReceivableTemplateName.FindByFinanceReceivableId(id);

                    if (row != null)
                    { timestamp = new System.Data.SqlTypes.SqlBinary(row.timestamp); }
                }
                res = detailDialog.ShowDialog(this, timestamp, true);

                // Initial means the dialog made no change, so the grid is left as it is.
                if (res != Base.RecResults.Initial)
                {
                    this.browserGrid.SuspendLayout();
                    Refill();
                    this.browserGrid.ResumeLayout(false);
                }

                switch (res)
                {
                    // Setting Id to 0 makes the next SetPrimaryKey focus nothing instead of the
                    // removed record.
                    case Base.RecResults.Deleted: { this.Id = 0; break; }
                    case Base.RecResults.Success: { this.SetPrimaryKey(); break; }
                }
                this.ShowRecDetailResult(res);
            }
            catch (Base.InvalidValueException ive)
            {
                Base.CMessageBox.Warning(this, ive.Message);
            }
            return (res == Base.RecResults.Success);
        }

        /// <summary>
        /// Passes the id column and mId to the base overload with grid layout suspended; the
        /// finally block keeps the layout from staying suspended if that call throws.
        /// </summary>
        private void SetPrimaryKey()
        {
            this.browserGrid.SuspendLayout();
            try { SetPrimaryKey(this.colFinanceReceivableId, this.mId); }
            finally { this.browserGrid.ResumeLayout(false); }
        }

        #endregion

        #region Cobra common

        /// <summary>
        /// Loads the tax-year list before setting the lookup, so the preselected id has a row to
        /// match.
        /// </summary>
        protected override void SafeLoad()
        {
            this.nameFilterTextEdit.Text = this.TemplateNameFilter;

            // Forces the lookup repositories to initialize before any EditValue is assigned.
            this.taxYearFilterComboBox.Properties.ForceInitialize();
            this.fileFilterComboBox.Properties.ForceInitialize();

            this.taxYearTableAdapter.Fill(this.financeReceivableTemplateBrowserDataSet.TaxYear);
            if (this.mTaxYearId != 0)
            {
                // The file lookup is reloaded right after, so a tax year with exactly one file
                // starts with that file selected.
                this.taxYearFilterComboBox.EditValue = this.mTaxYearId;
                FillReceivableFileFilterComboBox();

                
            }
            else
            {
                
                // -1 stands for no tax year, so the file lookup and filters start without a
                // selection.
                this.taxYearFilterComboBox.EditValue = -1;
            }
        }

        protected override void OnRecRefreshCommand()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                // Reading Id stores the focused record in mId, which lets SetPrimaryKey restore
                // the focus after Refill replaces the rows.
                int id = Id; 
                Refill();
                SetPrimaryKey();
            }
            finally { this.browserGrid.ResumeLayout(false); }
        }

        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog();
        }

        /// <summary>
        /// Repeats inserts until the dialog is not confirmed, the lookups are empty, or a
        /// validation warning is shown.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            while (InvokeDetailDialog());
        }

        protected override void OnRecOpenCommand()
        {
            int id = Id;
            if (id > 0)
            { InvokeDetailDialog(id); }
        }

        /// <summary>
        /// Starting at the focused row, opens each visible template row in order, focusing it
        /// first. The loop stops at the first dialog that does not return Success, or when
        /// GetVisibleRowHandle returns int.MinValue, the invalid handle, past the last row.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            bool open = true;
            int handle = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            int rowHandle = this.mainGridView.GetVisibleRowHandle(handle);
            while ((open == true) && (rowHandle != int.MinValue))
            {
                System.Data.DataRow row = this.mainGridView.GetDataRow(rowHandle);
                // Group rows and other non-template rows are skipped, but the walk still moves
                // past them.
                if (row is Browsers.FinanceReceivableTemplateBrowserDataSet.FinanceReceivableTemplateNameRow)
                {
                    int id = (row as Browsers.FinanceReceivableTemplateBrowserDataSet.FinanceReceivableTemplateNameRow).FinanceReceivableId;
                    this.mainGridView.FocusedRowHandle = rowHandle;
                    open = InvokeDetailDialog(id);
                }
                handle = this.mainGridView.GetNextVisibleRow(handle);
                rowHandle = this.mainGridView.GetVisibleRowHandle(handle);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            // Both ids are read from the focused row before the confirmation dialog opens, so they
            // refer to the row the user saw.
            int recordId = this.Id;
            int avatarId = this.AvatarId;

            // Nothing is focused, so no confirmation or SQL runs.
            if (recordId == 0) { return; }

            string curRecInfo = GetCurrentRecInfo();
            if (!ConfirmRecDelete(curRecInfo))
            { return; }

            Base.RecResults res = Base.RecResults.Initial;
            try
            {
                bool open = false;

                string sqlSelectText =
                    "SELECT Id, timestamp, TypeId FROM [dbo].[FinanceReceivable] WHERE ([Id] = @ReceivableId)";

                string sqlDeleteText = 
                    "DELETE FROM FinanceReceivable WHERE FinanceReceivable.Id = @ReceivableId\nDELETE FROM Avatar WHERE Avatar.Id = @AvatarId";

                // The connection is closed in the finally block only if this method opened it; a
                // connection that was already open stays open.
                if (this.Connection.State == System.Data.ConnectionState.Closed)
                {
                    this.Connection.Open();
                    open = true;
                }
                // The read, the timestamp check and both deletes share one transaction, so the
                // check and the delete see the same state.
                System.Data.SqlClient.SqlTransaction trans = this.Connection.BeginTransaction();
                try
                {

                    using (System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand())
                    {
                        System.Data.SqlTypes.SqlBinary timestamp =
                            System.Data.SqlTypes.SqlBinary.Null;

                        command.Connection = this.Connection;
                        command.Transaction = trans;

                        command.Parameters.Clear();
                        command.CommandText = sqlSelectText;
                        command.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ReceivableId", recordId));
                        // The reader is closed on every path before the delete command runs,
                        // because a SqlClient connection cannot run another command while a reader
                        // is open on it.
                        System.Data.SqlClient.SqlDataReader reader = command.ExecuteReader();
                        if (reader.Read())
                        {
                            byte[] t = reader["timestamp"] as byte[];
                            timestamp = new System.Data.SqlTypes.SqlBinary(t);

                            int type = (int)reader["TypeId"];
                            // A non-zero TypeId aborts the delete. The exception triggers the
                            // rollback below, is rethrown, and is shown as a warning by the outer
                            // InvalidValueException handler.
                            if (type != 0)
                            { 
                                reader.Close();
                                throw new Base.InvalidValueException("Delete error?");
                            }
                        }
                        reader.Close();

                        int row = -1;
                        Browsers.FinanceReceivableTemplateBrowserDataSet.FinanceReceivableTemplateNameRow templateRow =
                            financeReceivableTemplateBrowserDataSet.FinanceReceivableTemplateName.FindByFinanceReceivableId(recordId);
                        if (templateRow != null)
                        {
                            row = this.financeReceivableTemplateBrowserDataSet.FinanceReceivableTemplateName.Rows.IndexOf(templateRow);
                            templateRow = null;
                        }

                        byte[] tt = this.financeReceivableTemplateBrowserDataSet.FinanceReceivableTemplateName.Rows[row]["timestamp"] as byte[];
                        System.Data.SqlTypes.SqlBinary timestamp2 = new System.Data.SqlTypes.SqlBinary(tt);

                        // No row found means another user already deleted it. If the database
                        // timestamp differs from the one cached in the grid, the record was
                        // changed since the last load, and nothing is deleted.
                        if (timestamp.IsNull == true)
                        {
                            res = Base.RecResults.Deleted;
                        }
                        else if (timestamp.CompareTo(timestamp2) != 0)
                        {
                            res = Base.RecResults.Changed;
                        }
                        else
                        {
                            // One batch deletes the receivable and its Avatar row, each with its
                            // own parameter.
                            command.Parameters.Clear();
                            command.CommandText = sqlDeleteText;
                            command.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ReceivableId", recordId));
                            command.Parameters.Add(new System.Data.SqlClient.SqlParameter("@AvatarId", avatarId));
                            command.ExecuteNonQuery();

                            res = Base.RecResults.Success;
                        }
                        // Commits even when res is Deleted or Changed. In those cases the
                        // transaction has only read.
                        trans.Commit();
                    }
                }
                catch (Exception exc)
                {
                    trans.Rollback();
                    // The result reverts to Initial, so a failed delete is reported as no change.
                    res = Base.RecResults.Initial;
                    throw exc;
                }
                finally { if (open) { this.Connection.Close(); } }
            }

            catch (System.Data.SqlClient.SqlException sql)
            {
                Base.CMessageBox.Warning(this, sql);
            }
            catch (Base.InvalidValueException inv)
            {
                Base.CMessageBox.Warning(this, Base.CMessageBox.CapWarning, inv);
            }
            catch (Exception exc)
            {
                Base.CMessageBox.Error(this, Base.CMessageBox.MsgErrSave, exc.Message);
            }

            // The grid is refilled on every outcome, failures included, so it shows the current
            // database state.
            this.browserGrid.SuspendLayout();
            Refill();
            this.browserGrid.ResumeLayout(false);

            ShowRecDeleteResult(res, curRecInfo);

        }

        /// <summary>
        /// Opens the change log for the avatar of the focused row, or for 0 when none is focused.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        #endregion

        #region Control Event Handlers

        /// <summary>
        /// Each new tax year reloads the file lookup, which also resets the file selection and
        /// mFileId.
        /// </summary>
        private void taxYearFilterComboBox_EditValueChanged(object sender, EventArgs e)
        {
            FillReceivableFileFilterComboBox();
        }

        #endregion

        #region Designer Code

        /// <summary>
        /// Releases the components container before the base class disposes the form.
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
        /// Designer setup. It binds the grid to the template table and each lookup to its own table
        /// with Id as ValueMember, which makes EditValue an Id. It sets ClearBeforeFill on every
        /// adapter and wires the tax-year EditValueChanged handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceReceivableTemplateBrowserCX));
            this.financeReceivableTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReceivableTemplateBrowserDataSet = new WelnoLix.Browsers.FinanceReceivableTemplateBrowserDataSet();
            this.financeReceivableTemplateNameTableAdapter = new WelnoLix.Browsers.FinanceReceivableTemplateBrowserDataSetTableAdapters.FinanceReceivableTemplateNameTableAdapter();
            this.financeReceivableFileTableAdapter = new WelnoLix.Browsers.FinanceReceivableTemplateBrowserDataSetTableAdapters.FinanceReceivableFileTableAdapter();
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceReceivableTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceReceivableId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceReceivableFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.fileFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.nameFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.NameFilterComboBox = new Jalsanex.Custom.XFLookUpEdit();
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.naemFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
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
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            //
            // browserTools
            //
            resources.ApplyResources(this.browserTools, "browserTools");
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
            this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
            // 
            // propertySplit.Panel1
            // 
            resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
            // 
            // propertySplit.Panel2
            // 
            resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.financeReceivableTemplateNameBindingSource;
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colTaxYearId,
            this.colAvatarId,
            this.colFinanceReceivableId,
            this.colFinanceReceivableFileId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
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
            this.financeReceivableTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            this.colName.Name = "colName";
            // 
            // colTaxYearId
            // 
            resources.ApplyResources(this.colTaxYearId, "colTaxYearId");
            this.colTaxYearId.FieldName = "TaxYearId";
            this.colTaxYearId.ImageOptions.ImageKey = resources.GetString("colTaxYearId.ImageOptions.ImageKey");
            this.colTaxYearId.Name = "colTaxYearId";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colFinanceReceivableId
            // 
            resources.ApplyResources(this.colFinanceReceivableId, "colFinanceReceivableId");
            this.colFinanceReceivableId.FieldName = "FinanceReceivableId";
            this.colFinanceReceivableId.ImageOptions.ImageKey = resources.GetString("colFinanceReceivableId.ImageOptions.ImageKey");
            this.colFinanceReceivableId.Name = "colFinanceReceivableId";
            // 
            // colFinanceReceivableFileId
            // 
            resources.ApplyResources(this.colFinanceReceivableFileId, "colFinanceReceivableFileId");
            this.colFinanceReceivableFileId.FieldName = "FinanceReceivableFileId";
            this.colFinanceReceivableFileId.ImageOptions.ImageKey = resources.GetString("colFinanceReceivableFileId.ImageOptions.ImageKey");
            this.colFinanceReceivableFileId.Name = "colFinanceReceivableFileId";
            // 
            // layoutControl1
            // 
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Controls.Add(this.fileFilterComboBox);
            this.layoutControl1.Controls.Add(this.taxYearFilterComboBox);
            this.layoutControl1.Controls.Add(this.nameFilterTextEdit);
            this.layoutControl1.Controls.Add(this.NameFilterComboBox);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.filterLayoutControlGroup;
            // 
            // fileFilterComboBox
            // 
            resources.ApplyResources(this.fileFilterComboBox, "fileFilterComboBox");
            this.fileFilterComboBox.MenuManager = this.browserBarManager;
            this.fileFilterComboBox.Name = "fileFilterComboBox";
            this.fileFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileFilterComboBox.Properties.Buttons"))))});
            this.fileFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("fileFilterComboBox.Properties.Columns"), resources.GetString("fileFilterComboBox.Properties.Columns1"), ((int)(resources.GetObject("fileFilterComboBox.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("fileFilterComboBox.Properties.Columns3"))), resources.GetString("fileFilterComboBox.Properties.Columns4"), ((bool)(resources.GetObject("fileFilterComboBox.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("fileFilterComboBox.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("fileFilterComboBox.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileFilterComboBox.Properties.Columns8"))))});
            this.fileFilterComboBox.Properties.DataSource = this.financeReceivableFileBindingSource;
            this.fileFilterComboBox.Properties.DisplayMember = "Name";
            this.fileFilterComboBox.Properties.NullText = resources.GetString("fileFilterComboBox.Properties.NullText");
            this.fileFilterComboBox.Properties.ValueMember = "Id";
            this.fileFilterComboBox.StyleController = this.layoutControl1;
            // 
            // taxYearFilterComboBox
            // 
            resources.ApplyResources(this.taxYearFilterComboBox, "taxYearFilterComboBox");
            this.taxYearFilterComboBox.MenuManager = this.browserBarManager;
            this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
            this.taxYearFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterComboBox.Properties.Buttons"))))});
            this.taxYearFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterComboBox.Properties.Columns"), resources.GetString("taxYearFilterComboBox.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterComboBox.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterComboBox.Properties.Columns3"))), resources.GetString("taxYearFilterComboBox.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterComboBox.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterComboBox.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterComboBox.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterComboBox.Properties.Columns8"))))});
            this.taxYearFilterComboBox.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterComboBox.Properties.DisplayMember = "Name";
            this.taxYearFilterComboBox.Properties.NullText = resources.GetString("taxYearFilterComboBox.Properties.NullText");
            this.taxYearFilterComboBox.Properties.ValueMember = "Id";
            this.taxYearFilterComboBox.StyleController = this.layoutControl1;
            this.taxYearFilterComboBox.EditValueChanged += new System.EventHandler(this.taxYearFilterComboBox_EditValueChanged);
            // 
            // nameFilterTextEdit
            // 
            resources.ApplyResources(this.nameFilterTextEdit, "nameFilterTextEdit");
            this.nameFilterTextEdit.MenuManager = this.browserBarManager;
            this.nameFilterTextEdit.Name = "nameFilterTextEdit";
            this.nameFilterTextEdit.StyleController = this.layoutControl1;
            // 
            // NameFilterComboBox
            // 
            resources.ApplyResources(this.NameFilterComboBox, "NameFilterComboBox");
            this.NameFilterComboBox.MenuManager = this.browserBarManager;
            this.NameFilterComboBox.Name = "NameFilterComboBox";
            this.NameFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("NameFilterComboBox.Properties.Buttons"))))});
            this.NameFilterComboBox.Properties.NullText = resources.GetString("NameFilterComboBox.Properties.NullText");
            this.NameFilterComboBox.StyleController = this.layoutControl1;
            // 
            // filterLayoutControlGroup
            // 
            resources.ApplyResources(this.filterLayoutControlGroup, "filterLayoutControlGroup");
            this.filterLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.filterLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.filterLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.ContentImageOptions.ImageKey");
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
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
            resources.ApplyResources(this.nameNameLayoutControlItem, "nameNameLayoutControlItem");
            this.nameNameLayoutControlItem.Control = this.NameFilterComboBox;
            this.nameNameLayoutControlItem.ImageOptions.ImageKey = resources.GetString("nameNameLayoutControlItem.ImageOptions.ImageKey");
            this.nameNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameNameLayoutControlItem.Name = "nameNameLayoutControlItem";
            this.nameNameLayoutControlItem.Size = new System.Drawing.Size(151, 24);
            this.nameNameLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.nameNameLayoutControlItem.TextSize = new System.Drawing.Size(40, 20);
            this.nameNameLayoutControlItem.TextToControlDistance = 5;
            // 
            // naemFilterLayoutControlItem
            // 
            resources.ApplyResources(this.naemFilterLayoutControlItem, "naemFilterLayoutControlItem");
            this.naemFilterLayoutControlItem.Control = this.nameFilterTextEdit;
            this.naemFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("naemFilterLayoutControlItem.ImageOptions.ImageKey");
            this.naemFilterLayoutControlItem.Location = new System.Drawing.Point(151, 0);
            this.naemFilterLayoutControlItem.Name = "naemFilterLayoutControlItem";
            this.naemFilterLayoutControlItem.Size = new System.Drawing.Size(459, 24);
            this.naemFilterLayoutControlItem.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
            this.taxYearLayoutControlItem.Control = this.taxYearFilterComboBox;
            this.taxYearLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutControlItem.ImageOptions.ImageKey");
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(277, 26);
            this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(40, 20);
            this.taxYearLayoutControlItem.TextToControlDistance = 5;
            // 
            // fileFilterLayoutControlItem
            // 
            resources.ApplyResources(this.fileFilterLayoutControlItem, "fileFilterLayoutControlItem");
            this.fileFilterLayoutControlItem.Control = this.fileFilterComboBox;
            this.fileFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("fileFilterLayoutControlItem.ImageOptions.ImageKey");
            this.fileFilterLayoutControlItem.Location = new System.Drawing.Point(277, 24);
            this.fileFilterLayoutControlItem.Name = "fileFilterLayoutControlItem";
            this.fileFilterLayoutControlItem.Size = new System.Drawing.Size(333, 26);
            this.fileFilterLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceReceivableTemplateBrowserCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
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
