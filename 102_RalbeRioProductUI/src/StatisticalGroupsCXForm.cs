/*
 * Grid form for editing statistical groups, each with a name and a measure chosen from a lookup
 * over the Measure rows. SafeLoad makes the grid read-only when the user lacks the modify right on
 * "Product", then loads both tables. AcceptChanges saves through UpdateAll, which writes a copy of
 * the data set in one SQL transaction and merges it back only after commit. After saving,
 * AcceptChanges stores the focused row's Id for StatisticalGroupsFormHandler to read. The other
 * overrides revert changes, detect pending edits and open the change-log view for this table.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.Profile;

using RalbeRio.Login;

using RalbeRio.Data;
using RalbeRio.Product;
using RalbeRio.Product.StatisticalGroupDataSetTableAdapters;
using RalbeRio.Data.UI;

namespace RalbeRio.Product.UI {
    internal class StatisticalGroupsCXForm : CXDataGridBase {
        private System.ComponentModel.IContainer components;
        private StatisticalGroupDataSet statisticalGroupDataSet;
        private BindingSource statisticalGroupBindingSource;
        private MeasureTableAdapter measureTableAdapter;
        private StatisticalGroupTableAdapter statisticalGroupTableAdapter;
        private TableAdapterManager tableAdapterManager;
        private BindingSource measureBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private RepositoryItemXCLookUpEdit colMeasureIdEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasureId;

        /// <summary>
        /// Set by the caller before loading; after AcceptChanges it holds the focused group's Id,
        /// or 0.
        /// </summary>
        public int Id { get; set; }

        public StatisticalGroupsCXForm() : base() {
            InitializeComponent();
            base.SetConnection();
            Id = 0;
        }
        protected override void SafeLoad() {
            this.dataGrid.SuspendLayout();

            // Both the form and the grid view are locked, so no cell can be edited.
            if (!(ContoUser.HasModifyRight("Product"))) {
                ReadOnly = true;
                this.mainGridView.OptionsBehavior.Editable = false;
                this.mainGridView.OptionsBehavior.ReadOnly = true;
            }

            // Measure is filled first, so the MeasureId lookup already has its rows when the
            // groups are bound.
            this.measureTableAdapter.Fill(this.statisticalGroupDataSet.Measure);
            this.statisticalGroupTableAdapter.Fill(this.statisticalGroupDataSet.StatisticalGroup);

            SetPrimaryKey(this.colId, Id);

            this.dataGrid.ResumeLayout(false);
        }
        protected override void AcceptChanges() {
            // Pushes any cell still being edited into the data set before saving.
            this.Validate();

            UpdateAll();

            // Stays 0 when no StatisticalGroupRow is focused, for example when the grid is empty.
            Id = 0;
            var dr = this.mainGridView.GetFocusedDataRow();
            if (dr is StatisticalGroupDataSet.StatisticalGroupRow) {
                Id = (dr as StatisticalGroupDataSet.StatisticalGroupRow).Id;
            }
        }
        private void UpdateAll() {
            // Works on a copy, so if the transaction fails the bound data set keeps its pending
            // row states and the save can be retried.
            var myDataSet = (StatisticalGroupDataSet)statisticalGroupDataSet.Copy();
            var fConn = this.statisticalGroupTableAdapter.Connection;

            // Opened explicitly, so the change-log write and all three updates share one
            // connection and one transaction.
            fConn.Open();

            System.Data.SqlClient.SqlTransaction fTrn = null;
            try {
                fTrn = fConn.BeginTransaction();
                this.statisticalGroupTableAdapter.Connection = fConn;
                this.statisticalGroupTableAdapter.Transaction = fTrn;

                // Logged before the updates, while the rows still carry their Deleted, Modified
                // and Added states; because it runs inside the transaction, a rollback drops the
                // log as well.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(myDataSet.StatisticalGroup, (int)TableType.StatisticalGroup, ContoUser.Id, fConn, fTrn);
                // Deletes go first, then edits, then inserts, each call taking only the rows in
                // that state, so any value a deleted row held is gone before new rows are written.
                this.statisticalGroupTableAdapter.Update(myDataSet.StatisticalGroup.Select(null, null, DataViewRowState.Deleted));
                this.statisticalGroupTableAdapter.Update(myDataSet.StatisticalGroup.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.statisticalGroupTableAdapter.Update(myDataSet.StatisticalGroup.Select(null, null, DataViewRowState.Added));

                fTrn.Commit();
                // After commit the copy is marked unchanged and replaces the bound contents,
                // including any values the adapter wrote back into the copy.
                myDataSet.AcceptChanges();
                this.statisticalGroupDataSet.Clear();
                this.statisticalGroupDataSet.Merge(myDataSet);
                this.statisticalGroupBindingSource.ResetBindings(false);
            }
            catch {
                // Null when BeginTransaction itself failed; finally still closes the connection.
                fTrn?.Rollback();
                // Rethrows the original exception, leaving the bound data set untouched.
                throw;
            }
            finally {
                fConn.Close();
            }
        }
        protected override void RejectChanges() {
            // Reverts to the last loaded or saved state.
            this.statisticalGroupDataSet.RejectChanges();
        }
        protected override bool HasChanges() {
            // Ends the current row edit first, so a half-edited row counts as a change.
            BindingSourceHelper.EndEditBinding(statisticalGroupBindingSource);
            return this.statisticalGroupDataSet.HasChanges();
        }
        protected override void OnFormChangeLog() {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.StatisticalGroup, this);
        }
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Binds the grid to StatisticalGroup, gives MeasureId a lookup that shows Measure.Name and
        /// stores Measure.Id, and sorts by Name ascending.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StatisticalGroupsCXForm));
            this.statisticalGroupDataSet = new StatisticalGroupDataSet();
            this.statisticalGroupBindingSource = new System.Windows.Forms.BindingSource();
            this.measureTableAdapter = new RalbeRio.Product.StatisticalGroupDataSetTableAdapters.MeasureTableAdapter();
            this.statisticalGroupTableAdapter = new RalbeRio.Product.StatisticalGroupDataSetTableAdapters.StatisticalGroupTableAdapter();
            this.tableAdapterManager = new RalbeRio.Product.StatisticalGroupDataSetTableAdapters.TableAdapterManager();
            this.measureBindingSource = new System.Windows.Forms.BindingSource();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeasureId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeasureIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statisticalGroupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statisticalGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colMeasureIdEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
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
            this.headRibbon.ExpandCollapseItem.Name = "";
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // dataGrid
            // 
            resources.ApplyResources(this.dataGrid, "dataGrid");
            this.dataGrid.DataSource = this.statisticalGroupBindingSource;
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colMeasureIdEdit});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colMeasureId});
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // statisticalGroupDataSet
            // 
            this.statisticalGroupDataSet.DataSetName = "StatisticalGroupDataSet";
            this.statisticalGroupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // statisticalGroupBindingSource
            // 
            this.statisticalGroupBindingSource.DataMember = "StatisticalGroup";
            this.statisticalGroupBindingSource.DataSource = this.statisticalGroupDataSet;
            // 
            // measureTableAdapter
            // 
            this.measureTableAdapter.ClearBeforeFill = true;
            // 
            // statisticalGroupTableAdapter
            // 
            this.statisticalGroupTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.StatisticalGroupTableAdapter = this.statisticalGroupTableAdapter;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Product.StatisticalGroupDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.UpdateInsertDelete;
            // 
            // measureBindingSource
            // 
            this.measureBindingSource.DataMember = "Measure";
            this.measureBindingSource.DataSource = this.statisticalGroupDataSet;
            // 
            // colId
            // 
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
            // colMeasureId
            // 
            resources.ApplyResources(this.colMeasureId, "colMeasureId");
            this.colMeasureId.ColumnEdit = this.colMeasureIdEdit;
            this.colMeasureId.FieldName = "MeasureId";
            this.colMeasureId.Name = "colMeasureId";
            // 
            // colMeasureIdEdit
            // 
            resources.ApplyResources(this.colMeasureIdEdit, "colMeasureIdEdit");
            this.colMeasureIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colMeasureIdEdit.Buttons")))),
            });
            this.colMeasureIdEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colMeasureIdEdit.Columns"), resources.GetString("colMeasureIdEdit.Columns1"), ((int)(resources.GetObject("colMeasureIdEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colMeasureIdEdit.Columns3"))), resources.GetString("colMeasureIdEdit.Columns4"), ((bool)(resources.GetObject("colMeasureIdEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colMeasureIdEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colMeasureIdEdit.Columns7")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colMeasureIdEdit.Columns8"), resources.GetString("colMeasureIdEdit.Columns9"), ((int)(resources.GetObject("colMeasureIdEdit.Columns10"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colMeasureIdEdit.Columns11"))), resources.GetString("colMeasureIdEdit.Columns12"), ((bool)(resources.GetObject("colMeasureIdEdit.Columns13"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colMeasureIdEdit.Columns14"))))});
            this.colMeasureIdEdit.DataSource = this.measureBindingSource;
            this.colMeasureIdEdit.DisplayMember = "Name";
            this.colMeasureIdEdit.Name = "colMeasureIdEdit";
            this.colMeasureIdEdit.ValueMember = "Id";
            // 
            // StatisticalGroupsCXForm
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "StatisticalGroupsCXForm";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statisticalGroupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statisticalGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colMeasureIdEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
