/*
 * Grid form for viewing and editing direct debit titles (Id and Name) held in a typed DataSet.
 * SafeLoad fills the table and makes the grid read-only for users without the "Firm" modify right.
 * AcceptChanges validates, saves through UpdateAll in one transaction together with a change-log
 * entry, and then stores the focused row's Id so a caller can read which title was selected.
 * RejectChanges and HasChanges work on the same DataSet; HasChanges first ends any pending binding
 * edit so that it is counted.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm.DirectDebitTitlesDataSetTableAdapters;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Firm.UI.Properties;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace RalbeRio.Firm.UI
{
    internal class DirectDebitTitlesFormCX : CXDataGridBase
    {
        #region Properties

        private IContainer components;
        private DirectDebitTitlesDataSet directDebitTitleDataSet;
        private BindingSource directDebitTitleBindingSource;
        private DirectDebitTitleTableAdapter directDebitTitleTableAdapter;
        private DirectDebitTitlesDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private GridColumn colId;
        private GridColumn colName;
        private PictureBox LogoPic;

        /// <summary>
        /// Set by the caller before the form loads so SafeLoad can pass it on; after AcceptChanges
        /// it holds the focused title's Id, or null.
        /// </summary>
        public string Id { get; set; }

        #endregion Properties

        #region Constructors and Destructors

        public DirectDebitTitlesFormCX()
        {
            InitializeComponent();
            SetConnection();
            // Starts as null; callers set it after construction, before the form loads.
            this.Id = null;
        }

        /// <inheritdoc />
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Constructors and Destructors

        #region Event Methods

        /// <inheritdoc />
        protected override void SafeLoad()
        {
            this.dataGrid.SuspendLayout();
            if (!ContoUser.HasModifyRight("Firm"))
            {
                this.ReadOnly = true;
                this.mainGridView.OptionsBehavior.Editable = false;
                this.mainGridView.OptionsBehavior.ReadOnly = true;
            }
            // ClearBeforeFill is true, so each Fill replaces the table's rows rather than
            // appending to them.
            this.directDebitTitleTableAdapter.Fill(this.directDebitTitleDataSet.DirectDebitTitle);
            SetPrimaryKey(this.colId, this.Id);
            this.dataGrid.ResumeLayout(false);
        }

        /// <inheritdoc />
        protected override void AcceptChanges()
        {
            // Validate pushes the value in the control being edited into the data before the save
            // reads it.
            this.Validate();
            UpdateAll();
            // Cleared first so that Id ends as null when no title row has focus.
            this.Id = null;
            var focusedRow = this.mainGridView.GetFocusedDataRow();
            if (focusedRow is DirectDebitTitlesDataSet.DirectDebitTitleRow)
            {
                this.Id = (focusedRow as DirectDebitTitlesDataSet.DirectDebitTitleRow).Id;
            }
        }

        /// <inheritdoc />
        protected override void RejectChanges()
        {
            this.directDebitTitleDataSet.RejectChanges();
        }

        /// <inheritdoc />
        protected override bool HasChanges()
        {
            // Without ending the edit, a value still in the current row's editor would not yet
            // count as a change.
            BindingSourceHelper.EndEditBinding(this.directDebitTitleBindingSource);
            return this.directDebitTitleDataSet.HasChanges();
        }

        /// <inheritdoc />
        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.DirectDebitTitle, this);
        }

        #endregion Event Methods


        #region Private Methods

        /// <summary>
        /// Saves a copy of the DataSet, so a failed save leaves the live rows and their states
        /// untouched and the edits can be retried. Only after commit does the accepted copy replace
        /// the live data through Clear and Merge, and ResetBindings refreshes the grid.
        /// </summary>
        private void UpdateAll()
        {
            // Make a copy
            DirectDebitTitlesDataSet copyDS = (DirectDebitTitlesDataSet)this.directDebitTitleDataSet.Copy();

            SqlConnection conn = this.directDebitTitleTableAdapter.Connection;
            conn.Open();
            SqlTransaction transaction = conn.BeginTransaction();
            try
            {
                // Transaction
                this.directDebitTitleTableAdapter.Connection = conn;
                this.directDebitTitleTableAdapter.Transaction = transaction;
                // Written on the same connection and transaction before the updates, while the
                // copy's rows still carry their Added, Modified and Deleted states, so the log
                // rolls back together with the data.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(copyDS.DirectDebitTitle, 383, ContoUser.Id, conn, transaction);

                // Update data and commit transaction
                this.directDebitTitleTableAdapter.Update(copyDS.DirectDebitTitle.Select(null, null, DataViewRowState.Deleted));
                // Rows go out in three passes, deleted first, then modified, then added, each call
                // receiving only the rows in that state.
                this.directDebitTitleTableAdapter.Update(copyDS.DirectDebitTitle.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.directDebitTitleTableAdapter.Update(copyDS.DirectDebitTitle.Select(null, null, DataViewRowState.Added));

                transaction.Commit();

                // Marks the copy's rows Unchanged so the merge does not bring back pending
                // changes.
                copyDS.AcceptChanges();
                this.directDebitTitleDataSet.Clear();
                this.directDebitTitleDataSet.Merge(copyDS);
                this.directDebitTitleBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // Rolls back both the change log and the data, then rethrows to the caller.
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                // Runs on success and failure, so the adapter's connection does not stay open.
                conn.Close();
            }
        }

        #endregion Private Methods

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DirectDebitTitlesFormCX));
            this.directDebitTitleDataSet = new DirectDebitTitlesDataSet();
            this.directDebitTitleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.directDebitTitleTableAdapter = new RalbeRio.Firm.DirectDebitTitlesDataSetTableAdapters.DirectDebitTitleTableAdapter();
            this.tableAdapterManager = new RalbeRio.Firm.DirectDebitTitlesDataSetTableAdapters.TableAdapterManager();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LogoPic = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitTitleDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitTitleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPic)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.directDebitTitleBindingSource;
            this.dataGrid.PageSettings.Landscape = true;
            this.dataGrid.PageSettings.Margins.Left = 40;
            this.dataGrid.PageSettings.Margins.Top = 60;
            resources.ApplyResources(this.dataGrid, "dataGrid");
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colId});
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.LogoPic);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.LogoPic, 0);
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // directDebitTitleDataSet
            // 
            this.directDebitTitleDataSet.DataSetName = "DirectDebitTitlesDataSet";
            this.directDebitTitleDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // directDebitTitleBindingSource
            // 
            this.directDebitTitleBindingSource.DataMember = "DirectDebitTitle";
            this.directDebitTitleBindingSource.DataSource = this.directDebitTitleDataSet;
            // 
            // directDebitTitleTableAdapter
            // 
            this.directDebitTitleTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.DirectDebitTitleTableAdapter = this.directDebitTitleTableAdapter;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Firm.DirectDebitTitlesDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.FixedWidth = true;
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            // 
            // LogoPic
            // 
            resources.ApplyResources(this.LogoPic, "LogoPic");
            this.LogoPic.Image = global::RalbeRio.Firm.UI.Properties.Resources.DD_logo;
            this.LogoPic.Name = "LogoPic";
            this.LogoPic.TabStop = false;
            // 
            // DirectDebitTitlesFormCX
            // 
            this.AcceptChangesWaitOverlay = true;
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "DirectDebitTitlesCXForm";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitTitleDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitTitleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPic)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Windows Form Designer generated code
    }
}
