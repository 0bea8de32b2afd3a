/*
 * Grid form for editing price types; its overridden hooks are called by CXDataGridBase. Loading
 * fills the typed dataset and locks the grid when the user lacks modify rights. Validation
 * enforces a single default row, and accepting changes saves and then records the focused row's
 * Id. A save works on a copy of the dataset inside one transaction and replaces the bound data
 * only after commit. The set-as-default command moves the IsDefault flag to the focused row,
 * because that column is read-only in the grid.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace RalbeRio.Firm.UI
{
    internal class PriceTypesFormCX : CXDataGridBase
    {
        #region Ctors
        public PriceTypesFormCX()
        {
            InitializeComponent();
            SetConnection();
            Id = 0;
        } //ctor
        #endregion

        #region Public properties
        public int Id { get; set; }
        #endregion

        #region Protected methods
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
            // Defaults keep rows added in the grid from starting with null IsDefault or Name.
            priceTypeDataSet.PriceType.IsDefaultColumn.DefaultValue = false;
            priceTypeDataSet.PriceType.NameColumn.DefaultValue = string.Empty;

            // The Id set by the caller before the form loads is handed to the base class together
            // with the Id column.
            SetPrimaryKey(colId, Id);

            dataGrid.ResumeLayout(false);
        } //SafeLoad

        /// <summary>
        /// A single live row is flagged as default automatically. Otherwise the filter, which
        /// ignores deleted rows, must find exactly one default, so zero or two defaults throw. An
        /// empty table, or one whose only row is deleted, also ends up throwing.
        /// </summary>
        protected override void OnValidate()
        {
            if (priceTypeDataSet.PriceType.Count == 1 && priceTypeDataSet.PriceType[0].RowState != DataRowState.Deleted)
            {
                if (!priceTypeDataSet.PriceType[0].IsDefault)
                {
                    //if there is only one row in the dataset
                    //increase user's convenience by automatically set 
                    //its IsDefault = true;
                    priceTypeDataSet.PriceType[0].IsDefault = true;
                }
            }
            else
            {
                int defaultCount = priceTypeDataSet.PriceType.Select("IsDefault = True").Length;
                if (defaultCount != 1) throw new InvalidValueException(LocalText.DefaultValueMissing);
            }
            base.OnValidate();
        } //OnValidate

        /// <summary>
        /// Id is reset first, so it stays 0 when no row is focused after the save.
        /// </summary>
        protected override void AcceptChanges()
        {
            Validate();
            UpdateAll();

            Id = 0;
            PriceTypeDataSet.PriceTypeRow row = mainGridView.GetFocusedDataRow() as PriceTypeDataSet.PriceTypeRow;
            if (row != null) Id = row.Id;
        } //AcceptChanges 

        private void UpdateAll()
        {
            // Saving a copy means a failed save leaves the bound dataset, with its pending
            // changes, untouched.
            PriceTypeDataSet localDataSet = (PriceTypeDataSet)priceTypeDataSet.Copy();

            System.Data.SqlClient.SqlConnection conn = priceTypeTableAdapter.Connection;
            conn.Open();
            System.Data.SqlClient.SqlTransaction trn = conn.BeginTransaction();
            try
            {
                // The adapter joins the transaction, so the change log and all three updates
                // commit or roll back together.
                priceTypeTableAdapter.Connection = conn;
                priceTypeTableAdapter.Transaction = trn;

                //log des changemens
                ChangeLog.StoreTableChangeLog(localDataSet.PriceType,
                    (int)TableType.PriceType,
                    ContoUser.Id,
                    conn,
                    trn);

                // Deleted rows are sent first, then modified rows, then added ones. The change log
                // above must run before these calls, because each Update accepts its rows and
                // clears their row states.
                priceTypeTableAdapter.Update(localDataSet.PriceType.Select(null, null, DataViewRowState.Deleted));
                priceTypeTableAdapter.Update(localDataSet.PriceType.Select(null, null, DataViewRowState.ModifiedCurrent));
                priceTypeTableAdapter.Update(localDataSet.PriceType.Select(null, null, DataViewRowState.Added));

                trn.Commit();
                localDataSet.AcceptChanges();

                // The bound dataset is refilled from the saved copy only after commit, then the
                // grid is told to rebind.
                priceTypeDataSet.Clear();
                priceTypeDataSet.Merge(localDataSet);
                priceTypeBindingSource.ResetBindings(false);
            }
            catch
            {
                // Any failure rolls back the log and the updates and rethrows; the connection is
                // closed in the finally block either way.
                trn.Rollback();
                throw;
            }
            finally
            {
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            this.priceTypeDataSet.RejectChanges();
        } //RejectChanges

        /// <summary>
        /// Ends any pending edit in the binding source first, so a cell still being typed counts as
        /// a change.
        /// </summary>
        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(priceTypeBindingSource);
            return this.priceTypeDataSet.HasChanges();
        } //HasChanges

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.PriceType, this);
        } //OnFormChangeLog

        /// <summary>
        /// With an active editor, empty text cancels the command; otherwise Validate commits the
        /// edit. List-change events are suspended during the loop and replaced by one reset. Only
        /// rows whose flag actually differs are written. Example: rows 3, 5, 8 with 5 as default
        /// and 8 focused: 5 becomes false, 8 becomes true, and 3 is not touched.
        /// </summary>
        protected override void OnSetAsDefaultCommand()
        {
            if (mainGridView.ActiveEditor != null)
            {
                if (string.IsNullOrEmpty(mainGridView.ActiveEditor.Text)) return;
                Validate();
            }
            PriceTypeDataSet.PriceTypeRow row = mainGridView.GetFocusedDataRow() as PriceTypeDataSet.PriceTypeRow;
            if (row != null)
            {
                priceTypeBindingSource.RaiseListChangedEvents = false;
                try
                {
                    int focusedRowId = row.Id;

                    bool isDefault = false;
                    foreach (System.Data.DataRow dataRow in
                        priceTypeDataSet.PriceType.Select(
                        null, null, DataViewRowState.CurrentRows))
                    {
                        PriceTypeDataSet.PriceTypeRow priceTypeRow = (PriceTypeDataSet.PriceTypeRow)dataRow;
                        isDefault = priceTypeRow.Id == focusedRowId;
                        if (priceTypeRow.IsDefault != isDefault) priceTypeRow.IsDefault = isDefault;
                    }
                }
                finally
                {
                    priceTypeBindingSource.RaiseListChangedEvents = true;
                    priceTypeBindingSource.ResetBindings(false);
                }
            }
        }//OnSetAsDefaultCommand
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PriceTypesFormCX));
            this.priceTypeDataSet = new RalbeRio.Firm.PriceTypeDataSet();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.priceTypeTableAdapter = new RalbeRio.Firm.PriceTypeDataSetTableAdapters.PriceTypeTableAdapter();
            this.tableAdapterManager = new RalbeRio.Firm.PriceTypeDataSetTableAdapters.TableAdapterManager();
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
            this.dataGrid.PageSettings.Landscape = true;
            this.dataGrid.PageSettings.Margins.Left = 40;
            this.dataGrid.PageSettings.Margins.Top = 60;
            resources.ApplyResources(this.dataGrid, "dataGrid");
            this.dataGrid.ShowSetAsDefault = true;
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // headRibbon.SearchEditItem
            // 
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            // 
            // headRibbon.SearchEditItem.EditValue
            // 
            resources.ApplyResources(this.headRibbon.SearchEditItem, "headRibbon.SearchEditItem");
            // 
            // headRibbon.SearchEditItem.EditWidth
            // 
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            // 
            // headRibbon.SearchEditItem.Id
            // 
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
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
            this.tableAdapterManager.UpdateOrder = RalbeRio.Firm.PriceTypeDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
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
            this.AcceptChangesWaitOverlay = true;
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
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
        #endregion

        #region Fields
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Bound to the grid through priceTypeBindingSource; its contents are replaced from the
        /// saved copy after each successful save.
        /// </summary>
        private PriceTypeDataSet priceTypeDataSet;
        private BindingSource priceTypeBindingSource;
        private RalbeRio.Firm.PriceTypeDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private RalbeRio.Firm.PriceTypeDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private GridColumn colId;
        private GridColumn colName;
        private GridColumn colIsDefault;
        #endregion

    } //PriceTypesFormCX
}
