/*
 * Shows treasury accounts in an editable grid, loads them through a table adapter and saves edits
 * in one database transaction together with a change-log entry. SafeLoad fills the data set and
 * passes the stored Id so that row can be focused; AcceptChanges writes through UpdateAll and then
 * stores the focused row's key back into Id. RejectChanges and HasChanges work on the same data
 * set the binding source shows. Users without the modify right on "Firm" get a read-only grid.
 */
using System;
using System.Data;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Firm
{
    internal class TreasuryAccountsCXForm : CXDataGridBase
    {
        /// <summary>
        /// Key of the row to focus on load; after a save it holds the focused treasury account's
        /// Id, or 0 when no such row is focused.
        /// </summary>
        public int Id { get; set; }

        private System.ComponentModel.IContainer components = null;
        private TreasuryAccountDataSet treasuryAccountDataSet;
        private System.Windows.Forms.BindingSource treasuryAccountBindingSource;
        private RalbeRio.Firm.TreasuryAccountDataSetTableAdapters.TreasuryAccountTableAdapter treasuryAccountTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxCode;
        private DevExpress.XtraGrid.Columns.GridColumn colValidFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colValidUntil;

        public TreasuryAccountsCXForm()
        {
            InitializeComponent();
            SetConnection();
            Id = 0;
        }

        protected override void SafeLoad()
        {
            // Layout is held while rows are filled and resumed at the end without forcing an
            // immediate layout pass.
            dataGrid.SuspendLayout();

            // Without modify right both the form and the grid view are made read-only, so no edits
            // can reach UpdateAll.
            if (!ContoUser.HasModifyRight("Firm"))
            {
                ReadOnly = true;
                mainGridView.OptionsBehavior.Editable = false;
                mainGridView.OptionsBehavior.ReadOnly = true;
            }

            // The adapter has ClearBeforeFill set, so a repeated load replaces the rows instead of
            // appending them.
            treasuryAccountTableAdapter.Fill(treasuryAccountDataSet.TreasuryAccount);
            dataGrid.ForceInitialize();
            SetPrimaryKey(colId, Id);

            dataGrid.ResumeLayout(false);
        }

        protected override void AcceptChanges()
        {
            UpdateAll();

            // Reset first so that a missing focused row, or one that is not a treasury account
            // row, leaves 0.
            Id = 0;
            DataRow focusedRow = mainGridView.GetFocusedDataRow();
            if (focusedRow is TreasuryAccountDataSet.TreasuryAccountRow)
                Id = (focusedRow as TreasuryAccountDataSet.TreasuryAccountRow).Id;
        }

        private void UpdateAll()
        {
            // The save works on a copy, so if anything fails the bound data set keeps its pending
            // changes and can be saved again.
            var dataSet = (TreasuryAccountDataSet)treasuryAccountDataSet.Copy();

            var connection = Connection;
            connection.Open();

            // The adapter gets the same connection and transaction, so the change log and all
            // three updates commit or roll back together.
            var transaction = connection.BeginTransaction();
            try
            {
                treasuryAccountTableAdapter.Connection = connection;
                treasuryAccountTableAdapter.Transaction = transaction;

                // The change log is written before the updates, while the copied rows still carry
                // their added, modified and deleted states.
                ChangeLog.StoreTableChangeLog(dataSet.TreasuryAccount, (int)TableType.TreasuryAccount, ContoUser.Id, connection, transaction);

                // Each Update receives only the rows in one state: deletions first, then
                // modifications, then additions.
                treasuryAccountTableAdapter.Update(dataSet.TreasuryAccount.Select(null, null, DataViewRowState.Deleted));
                treasuryAccountTableAdapter.Update(dataSet.TreasuryAccount.Select(null, null, DataViewRowState.ModifiedCurrent));
                treasuryAccountTableAdapter.Update(dataSet.TreasuryAccount.Select(null, null, DataViewRowState.Added));

                transaction.Commit();
                // After commit the copy's row states are cleared, then it replaces the bound data
                // so the grid shows the saved rows with no pending changes.
                dataSet.AcceptChanges();

                treasuryAccountDataSet.Clear();
                treasuryAccountDataSet.Merge(dataSet);

                // Passing false refreshes the bound values only; the schema is unchanged.
                treasuryAccountBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // On failure the transaction is rolled back and the exception passed on; the
                // finally block closes the connection in both cases.
                transaction.Rollback();
                throw ex;
            }
            finally { connection.Close(); }
        }

        protected override void RejectChanges()
        {
            // Reverts every pending edit, addition and deletion to the last accepted state.
            treasuryAccountDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // A cell edit still open in the binding is committed into its row first; otherwise
            // that edit would not count as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(treasuryAccountBindingSource);

            return treasuryAccountDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            // Uses the same TableType that UpdateAll writes the change log under.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.TreasuryAccount, this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(TreasuryAccountsCXForm));
            this.treasuryAccountDataSet = new RalbeRio.Firm.TreasuryAccountDataSet();
            this.treasuryAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.treasuryAccountTableAdapter = new RalbeRio.Firm.TreasuryAccountDataSetTableAdapters.TreasuryAccountTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidUntil = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountBindingSource)).BeginInit();
            this.SuspendLayout();
            this.dataGrid.DataSource = this.treasuryAccountBindingSource;
            resources.ApplyResources(this.dataGrid, "dataGrid");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colNumber,
            this.colTaxCode,
            this.colValidFrom,
            this.colValidUntil,
            this.colId});
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            resources.ApplyResources(this.DataPanel, "DataPanel");
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            resources.ApplyResources(this.MainPanel, "MainPanel");
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // treasuryAccountDataSet
            // 
            this.treasuryAccountDataSet.DataSetName = "TreasuryAccountDataSet";
            this.treasuryAccountDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // treasuryAccountBindingSource
            // 
            this.treasuryAccountBindingSource.DataMember = "TreasuryAccount";
            this.treasuryAccountBindingSource.DataSource = this.treasuryAccountDataSet;
            // 
            // treasuryAccountTableAdapter
            // 
            this.treasuryAccountTableAdapter.ClearBeforeFill = true;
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
            // colNumber
            // 
            resources.ApplyResources(this.colNumber, "colNumber");
            this.colNumber.FieldName = "Number";
            this.colNumber.Name = "colNumber";
            this.colNumber.OptionsColumn.FixedWidth = true;
            // 
            // colTaxCode
            // 
            resources.ApplyResources(this.colTaxCode, "colTaxCode");
            this.colTaxCode.FieldName = "TaxCode";
            this.colTaxCode.Name = "colTaxCode";
            this.colTaxCode.OptionsColumn.FixedWidth = true;
            // 
            // colValidFrom
            // 
            resources.ApplyResources(this.colValidFrom, "colValidFrom");
            this.colValidFrom.FieldName = "ValidFrom";
            this.colValidFrom.Name = "colValidFrom";
            this.colValidFrom.OptionsColumn.FixedWidth = true;
            // 
            // colValidUntil
            // 
            resources.ApplyResources(this.colValidUntil, "colValidUntil");
            this.colValidUntil.FieldName = "ValidUntil";
            this.colValidUntil.Name = "colValidUntil";
            this.colValidUntil.OptionsColumn.FixedWidth = true;
            // 
            // TreasuryAccountsCXForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "TreasuryAccountsCXForm";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
