/*
 * Edits the WorksheetAdditionalData table in a grid dialog built on CXDialogBase, with the grid
 * bound to a typed dataset through a binding source. SafeLoad fills the dataset from the table
 * adapter and makes the grid read-only for users without modify right. AcceptChanges saves a copy
 * of the dataset in one transaction: it writes the change log first, then sends deletes, updates
 * and inserts, commits, and replaces the bound rows with the accepted copy. HasChanges and
 * RejectChanges act on the bound dataset, and the change-log action shows the stored log for this
 * table.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Custom;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;

namespace RalbeRio.Worksheet.UI
{
    public class WorksheetAdditionalDataFormCX : CXDialogBase
    {
        #region components
        private System.ComponentModel.IContainer components = null;

        private XDataGrid dataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private System.Windows.Forms.BindingSource worksheetAdditionalDataBindingSource;
        private WorksheetAdditionalDataFormDataSet worksheetAdditionalDataFormDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private WorksheetAdditionalDataFormDataSetTableAdapters.WorksheetAdditionalDataTableAdapter worksheetAdditionalDataTableAdapter;
        #endregion

        public WorksheetAdditionalDataFormCX()
            : base()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // Both the form flag and the grid view are set read-only, so cells cannot be edited
            // directly in the grid either.
            if (!ContoUser.HasModifyRight("Worksheet"))
            {
                ReadOnly = true;
                gridView.OptionsBehavior.ReadOnly = true;
            }

            worksheetAdditionalDataTableAdapter.Fill(worksheetAdditionalDataFormDataSet.WorksheetAdditionalData);
        }

        protected override void AcceptChanges()
        {
            // Saving works on a copy, so a failed write leaves the bound dataset with its pending
            // row states intact.
            WorksheetAdditionalDataFormDataSet ds =
                (WorksheetAdditionalDataFormDataSet)worksheetAdditionalDataFormDataSet.Copy();

            var connection = Connection;
            connection.Open();
            var transaction = connection.BeginTransaction();
            bool committed = false;
            try
            {
                worksheetAdditionalDataTableAdapter.Connection = connection;
                worksheetAdditionalDataTableAdapter.Transaction = transaction;
                // The log is stored before Update, while row states still read Deleted, Modified
                // or Added, and inside the same transaction so it rolls back with the data.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(ds.WorksheetAdditionalData, (int)TableType.WorksheetAdditionalData, ContoUser.Id, connection, transaction);
                // Rows go in three batches by state: deleted first, then modified, then added,
                // each through the adapter bound to the open transaction.
                worksheetAdditionalDataTableAdapter.Update(ds.WorksheetAdditionalData.Select(null, null, System.Data.DataViewRowState.Deleted));
                worksheetAdditionalDataTableAdapter.Update(ds.WorksheetAdditionalData.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                worksheetAdditionalDataTableAdapter.Update(ds.WorksheetAdditionalData.Select(null, null, System.Data.DataViewRowState.Added));
                transaction.Commit();
                committed = true;

                // Accepting the copy clears its row states, so after the merge the bound dataset
                // reports no changes and HasChanges returns false.
                ds.AcceptChanges();

                // Clear then Merge swaps the bound rows for the saved copy, and ResetBindings
                // makes the grid redraw from them.
                worksheetAdditionalDataFormDataSet.Clear();
                worksheetAdditionalDataFormDataSet.Merge(ds);
                worksheetAdditionalDataBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // A failure after Commit means the data is already stored, so the bound dataset is
                // only accepted; before Commit the transaction is rolled back.
                if (committed)
                    worksheetAdditionalDataFormDataSet.AcceptChanges();
                else
                    transaction.Rollback();
                throw ex;
            }
            finally
            {
                // The connection is closed whether the save succeeded or failed.
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            worksheetAdditionalDataFormDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Edits still open in the grid are ended first, so a cell being typed into counts as a
            // change.
            BindingSourceHelper.EndEditBinding(worksheetAdditionalDataBindingSource);
            return worksheetAdditionalDataFormDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.WorksheetAdditionalData, this);
        }

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            this.dataGrid = new Jalsanex.Custom.XDataGrid();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.worksheetAdditionalDataFormDataSet = new WorksheetAdditionalDataFormDataSet();
            this.worksheetAdditionalDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetAdditionalDataTableAdapter = new RalbeRio.Worksheet.WorksheetAdditionalDataFormDataSetTableAdapters.WorksheetAdditionalDataTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();

            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetAdditionalDataFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetAdditionalDataBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 360);
            this.FunctionPanel.Size = new System.Drawing.Size(472, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.dataGrid);
            this.DataPanel.Size = new System.Drawing.Size(472, 360);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(288, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(472, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(472, 400);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(472, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 450);
            this.barDockControlBottom.Size = new System.Drawing.Size(472, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 450);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(472, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 450);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(472, 50);
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.worksheetAdditionalDataBindingSource;
            this.dataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGrid.Location = new System.Drawing.Point(0, 0);
            this.dataGrid.MainView = this.gridView;
            this.dataGrid.MenuManager = this.settingsMenuManager;
            this.dataGrid.Name = "dataGrid";
            this.dataGrid.PageSettings.Landscape = true;
            this.dataGrid.PageSettings.Margins.Left = 40;
            this.dataGrid.PageSettings.Margins.Top = 60;
            this.dataGrid.Size = new System.Drawing.Size(472, 360);
            this.dataGrid.TabIndex = 0;
            this.dataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName});
            this.gridView.GridControl = this.dataGrid;
            this.gridView.Name = "gridView";
            this.gridView.OptionsView.ShowGroupPanel = false;
            // 
            // worksheetAdditionalDataFormDataSet
            // 
            this.worksheetAdditionalDataFormDataSet.DataSetName = "WorksheetAdditionalDataFormDataSet";
            this.worksheetAdditionalDataFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // worksheetAdditionalDataBindingSource
            // 
            this.worksheetAdditionalDataBindingSource.DataMember = "WorksheetAdditionalData";
            this.worksheetAdditionalDataBindingSource.DataSource = this.worksheetAdditionalDataFormDataSet;
            // 
            // worksheetAdditionalDataTableAdapter
            // 
            this.worksheetAdditionalDataTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.MinWidth = 40;
            this.colId.Name = "colId";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 200;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 200;
            // 
            // WorksheetAdditionalDataFormCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(472, 450);
            this.IconOptions.ShowIcon = false;
            this.Name = "WorksheetAdditionalDataFormCX";
            this.Text = "Munkalap egyéb adatok";

            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetAdditionalDataFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetAdditionalDataBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
