/*
 * Edits a grid of price types loaded through a table adapter and keeps exactly one row marked as
 * the default. SafeLoad fills the data set and switches the grid to read-only if the user lacks
 * modify rights on "Firm". AcceptChanges runs validation, which enforces the single-default rule,
 * and then calls UpdateAll. UpdateAll saves a copy of the data inside one transaction and merges
 * the copy back only after commit. OnSetAsDefaultCommand moves the default flag to the focused
 * row, and Id is handed to SetPrimaryKey on load and refreshed after each save.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using QuaraTor.Firm.PriceTypeDataSetTableAdapters;

namespace QuaraTor.Firm
{
    internal class PriceTypesCXForm : CXDataGridBase
    {
        public int Id { get; set; }

        public PriceTypesCXForm()
        {
            InitializeComponent();
            SetConnection();
            Id = 0;
        }

        protected override void SafeLoad()
        {
            dataGrid.SuspendLayout();
            if (!ContoUser.HasModifyRight("Firm"))
            {
                ReadOnly = true;
                mainGridView.OptionsBehavior.Editable = false;
                mainGridView.OptionsBehavior.ReadOnly = true;
            }
            priceTypeTableAdapter.Fill(priceTypeDataSet.PriceType);
            // Column defaults make rows added in the grid start with IsDefault false and an empty
            // Name instead of DBNull.
            priceTypeDataSet.PriceType.IsDefaultColumn.DefaultValue = false;
            priceTypeDataSet.PriceType.NameColumn.DefaultValue = string.Empty;
            SetPrimaryKey(colId, Id);
            dataGrid.ResumeLayout(false);
        }

        protected override void OnValidate()
        {
            // A lone non-deleted row is made the default automatically. Otherwise exactly one
            // current row must be flagged: with three rows and two flagged, Select returns 2 and
            // the save is refused.
            if (priceTypeDataSet.PriceType.Count == 1 && priceTypeDataSet.PriceType.Rows[0].RowState != DataRowState.Deleted)
                ((PriceTypeDataSet.PriceTypeRow)priceTypeDataSet.PriceType.Rows[0]).IsDefault = true;
            else if (priceTypeDataSet.PriceType.Select("IsDefault = True").Length != 1)
                throw new InvalidValueException(LocalText.DefaultValueMissing);
            base.OnValidate();
        }

        protected override void AcceptChanges()
        {
            Validate();

            UpdateAll();
            // Id stays 0 when no price type row has focus after the save.
            Id = 0;
            if (mainGridView.GetFocusedDataRow() is PriceTypeDataSet.PriceTypeRow) {
                Id = (mainGridView.GetFocusedDataRow() as PriceTypeDataSet.PriceTypeRow).Id;
            }
        }

        private void UpdateAll()
        {
            // The save works on a copy, so a failed transaction leaves the bound data set and its
            // pending changes untouched.
            PriceTypeDataSet newData = (PriceTypeDataSet)priceTypeDataSet.Copy();

            System.Data.SqlClient.SqlConnection conn = priceTypeTableAdapter.Connection;
            conn.Open();
            System.Data.SqlClient.SqlTransaction trans = conn.BeginTransaction();

            try
            {
                priceTypeTableAdapter.Connection = conn;
                priceTypeTableAdapter.Transaction = trans;
                // The change log is written first, while the rows still carry their pending
                // states; each successful Update accepts the rows it handles.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(newData.PriceType, (int)TableType.PriceType, ContoUser.Id, conn, trans);
                // Deletes go first, then modifications, then inserts, each batch chosen by row
                // state.
                priceTypeTableAdapter.Update(newData.PriceType.Select(null, null, DataViewRowState.Deleted));
                priceTypeTableAdapter.Update(newData.PriceType.Select(null, null, DataViewRowState.ModifiedCurrent));
                priceTypeTableAdapter.Update(newData.PriceType.Select(null, null, DataViewRowState.Added));

                trans.Commit();
                newData.AcceptChanges();
                // Clearing and merging replaces the bound contents with the committed, accepted
                // copy.
                priceTypeDataSet.Clear();
                priceTypeDataSet.Merge(newData);
                priceTypeBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // Rollback discards the whole batch, including the change log, and the exception
                // is passed on to the caller.
                trans.Rollback();
                throw ex;
            }
            finally
            {
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            priceTypeDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ending the pending binding edit makes an unfinished cell edit count as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(priceTypeBindingSource);
            return priceTypeDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.PriceType, this);
        }

        protected override void OnSetAsDefaultCommand()
        {
            // An open editor with empty text cancels the command; otherwise Validate commits the
            // editor's value first.
            if (mainGridView.ActiveEditor != null)
            {
                if (string.IsNullOrEmpty(mainGridView.ActiveEditor.Text))
                    return;
                else
                    Validate();
            }

            if (mainGridView.GetFocusedDataRow() is PriceTypeDataSet.PriceTypeRow)
            {
                // List change events stay off while flags are rewritten; the finally block turns
                // them back on and refreshes the grid.
                priceTypeBindingSource.RaiseListChangedEvents = false;
                try
                {
                    int focusedId = (mainGridView.GetFocusedDataRow() as PriceTypeDataSet.PriceTypeRow).Id;
                    bool isFocusedRow = false;
                    foreach (PriceTypeDataSet.PriceTypeRow row in priceTypeDataSet.PriceType)
                    {
                        if (row.RowState == DataRowState.Deleted)
                            continue;
                        // Each non-deleted row is flagged only if its Id matches the focused one.
                        // With Ids 1, 2 and 3 and row 2 focused, only row 2 becomes default, and
                        // only rows whose flag differs are assigned.
                        isFocusedRow = (row.Id == focusedId);
                        if (row.IsDefault != isFocusedRow)
                            row.IsDefault = isFocusedRow;
                    }
                }
                finally
                {
                    priceTypeBindingSource.RaiseListChangedEvents = true;
                    priceTypeBindingSource.ResetBindings(false);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(PriceTypesCXForm));
            this.priceTypeDataSet = new QuaraTor.Firm.PriceTypeDataSet();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.priceTypeTableAdapter = new QuaraTor.Firm.PriceTypeDataSetTableAdapters.PriceTypeTableAdapter();
            this.tableAdapterManager = new QuaraTor.Firm.PriceTypeDataSetTableAdapters.TableAdapterManager();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.priceTypeBindingSource;
            this.dataGrid.ShowSetAsDefault = true;
            resources.ApplyResources(this.dataGrid, "dataGrid");
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colIsDefault});
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // priceTypeDataSet
            // 
            this.priceTypeDataSet.DataSetName = "PriceTypeDataSet";
            this.priceTypeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.priceTypeDataSet;
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.PriceTypeTableAdapter = this.priceTypeTableAdapter;
            this.tableAdapterManager.UpdateOrder = QuaraTor.Firm.PriceTypeDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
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
            // colIsDefault
            // 
            resources.ApplyResources(this.colIsDefault, "colIsDefault");
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.Name = "colIsDefault";
            this.colIsDefault.OptionsColumn.FixedWidth = true;
            this.colIsDefault.OptionsColumn.ReadOnly = true;
            // 
            // PriceTypesCXForm
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PriceTypesCXForm";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The data set, binding source and adapter created in InitializeComponent are the single
        /// data path the grid edits and saves.
        /// </summary>
        private PriceTypeDataSet priceTypeDataSet;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private PriceTypeTableAdapter priceTypeTableAdapter;
        private TableAdapterManager tableAdapterManager;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
    }
}
