/*
 * A dialog for editing the list of asset groups in a grid, with a binding source between the grid
 * and the AssetGroup table of a typed dataset that a table adapter fills on load. Users without
 * modify rights on "Asset" still see the rows, but the form and the grid are read-only. The base
 * dialog's accept, reject and has-changes overrides act on that one dataset. Saving writes the
 * change log and the row changes inside one SQL transaction, then swaps the saved copy into the
 * bound dataset. GroupId reports the row focused in the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Asset;
using RalbeRio.Asset.AssetGroupsFormDataSetTableAdapters;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Custom;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace RalbeRio.Asset.UI
{
    /// <summary>
    /// Code behind for AssetGroupsForm dialog.
    /// </summary>
    internal class AssetGroupsFormCX : Jalsanex.Base.CXDialogBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Header panel.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Data chain set up in InitializeComponent: the adapter fills the dataset's AssetGroup
        /// table, the binding source exposes it, and gridView shows its Id and Name columns.
        /// </summary>
        private AssetGroupsFormDataSet assetGroupsFormDataSet;
        private BindingSource assetGroupBindingSource;
        private AssetGroupTableAdapter assetGroupTableAdapter;
        private XDataGrid dataGrid;
        private GridView gridView;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;


        /// <summary>
        /// Selected group.
        /// </summary>
        public int GroupId
        {
            get
            {
                // The cast yields null when no row is focused or the focused row is not an
                // AssetGroupRow.
                AssetGroupsFormDataSet.AssetGroupRow _group = gridView.GetFocusedDataRow() as AssetGroupsFormDataSet.AssetGroupRow;
                if (_group != null)
                {
                    return _group.Id;
                }
                // A caller reading GroupId with no row focused gets 0.
                return 0;
            }
        }


        /// <summary>
        /// Constructor.
        /// </summary>
        public AssetGroupsFormCX()
        {
            InitializeComponent();
            this.SetConnection();
        }

        /// <summary>
        /// Form safe load.
        /// </summary>
        protected override void SafeLoad()
        {
            // Only editing is blocked here; the fill below still runs so the groups can be viewed.
            if (!ContoUser.HasModifyRight("Asset"))
            {
                this.ReadOnly = true;
                gridView.OptionsBehavior.ReadOnly = true;
            }

            //Fill asset group table
            this.assetGroupTableAdapter.Fill(assetGroupsFormDataSet.AssetGroup);

        }

        /// <summary>
        /// Acept the changes made.
        /// </summary>
        protected override void AcceptChanges()
        {
            this.UpdateAll();
        }

        /// <summary>
        /// Handle asset group updates
        /// </summary>
        private void UpdateAll()
        {
            // Saving works on a copy, so if any step throws, the bound dataset keeps its pending
            // row states and the user's edits stay on screen.
            AssetGroupsFormDataSet _allChanges = (AssetGroupsFormDataSet)(assetGroupsFormDataSet.Copy());

            SqlConnection _databaseConnection = this.Connection;
            _databaseConnection.Open();
            SqlTransaction _updateTransaction = _databaseConnection.BeginTransaction();
            try
            {
                //Assign the adapter the processing connection
                this.assetGroupTableAdapter.Connection = _databaseConnection;
                // The adapter and the change log share this connection and transaction, so both
                // commit or roll back together.
                this.assetGroupTableAdapter.Transaction = _updateTransaction;

                // Store a copy of the changes we are trying to make
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(_allChanges.AssetGroup, (int)TableType.AssetGroup, ContoUser.Id, _databaseConnection, _updateTransaction);

                //Update the tables
                this.assetGroupTableAdapter.Update(_allChanges.AssetGroup.Select(null, null, DataViewRowState.Deleted));
                // Select with a DataViewRowState returns only rows in that state, so each changed
                // row is sent in exactly one of the three batches: deletes, then updates, then
                // inserts.
                this.assetGroupTableAdapter.Update(_allChanges.AssetGroup.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.assetGroupTableAdapter.Update(_allChanges.AssetGroup.Select(null, null, DataViewRowState.Added));

                _updateTransaction.Commit();

                //Changes are officially considered ok
                _allChanges.AcceptChanges();

                //Update the tables with the id's the server has assigned
                assetGroupsFormDataSet.Clear();
                // Clear plus Merge replaces the bound rows with the accepted copy, whose rows are
                // all Unchanged, so HasChanges reports false after a save.
                assetGroupsFormDataSet.Merge(_allChanges);

                // False tells bound controls that only values changed, not the schema, so the grid
                // rereads rows without rebuilding columns.
                assetGroupBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // Rolls back the change log entry along with any row updates already sent.
                _updateTransaction.Rollback();
                //In order to pass it on to AcceptChanges.
                throw ex;
            }
            finally
            {
                // Runs on success and on failure, so the connection opened above is closed either
                // way.
                _databaseConnection.Close();
            }
        }

        /// <summary>
        /// Reject the changes made.
        /// </summary>
        protected override void RejectChanges()
        {
            // Added rows are dropped and edited or deleted rows return to their last accepted
            // values.
            assetGroupsFormDataSet.RejectChanges();
        }

        /// <summary>
        /// Check if there's any changes.
        /// </summary>
        /// <returns>Check result.</returns>
        protected override bool HasChanges()
        {
            // Pushes an unfinished cell or row edit into the dataset first; without it, an edit
            // still in progress would not count as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.assetGroupBindingSource);
            return assetGroupsFormDataSet.HasChanges();
        }

        /// <summary>
        /// Show function changelog.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // Uses the same TableType.AssetGroup key that UpdateAll passes when storing the log.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.AssetGroup, this);
        }

        /// <summary>
        /// Clean up any resources being used
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Boilerplate Windows Form Designer code.
        /// <summary>
        /// Required method for Designer support - do not modify the contents of this method with the code editor.
        /// This method is generated by the form designer. Do not hand edit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetGroupsFormCX));
            this.assetGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetGroupsFormDataSet = new AssetGroupsFormDataSet();
            this.panel1 = new System.Windows.Forms.Panel();
            this.assetGroupTableAdapter = new RalbeRio.Asset.AssetGroupsFormDataSetTableAdapters.AssetGroupTableAdapter();
            this.dataGrid = new Jalsanex.Custom.XDataGrid();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetGroupsFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.dataGrid);
            this.DataPanel.Controls.Add(this.panel1);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.ButtonsPanel.Appearance.Options.UseTextOptions = true;
            this.ButtonsPanel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ButtonsPanel.AppearanceDisabled.Options.UseTextOptions = true;
            this.ButtonsPanel.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CancelBtn.AppearanceDisabled.Options.UseTextOptions = true;
            this.CancelBtn.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OkBtn.AppearanceDisabled.Options.UseTextOptions = true;
            this.OkBtn.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // assetGroupBindingSource
            // 
            this.assetGroupBindingSource.DataMember = "AssetGroup";
            this.assetGroupBindingSource.DataSource = this.assetGroupsFormDataSet;
            // 
            // assetGroupsFormDataSet
            // 
            this.assetGroupsFormDataSet.DataSetName = "AssetGroupsFormDataSet";
            this.assetGroupsFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // assetGroupTableAdapter
            // 
            this.assetGroupTableAdapter.ClearBeforeFill = true;
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.assetGroupBindingSource;
            resources.ApplyResources(this.dataGrid, "dataGrid");
            this.dataGrid.MainView = this.gridView;
            this.dataGrid.MenuManager = this.settingsMenuManager;
            this.dataGrid.Name = "dataGrid";
            this.dataGrid.ToolTipController = this.baseToolTip;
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
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.MinWidth = 200;
            this.colId.Name = "colId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 200;
            this.colName.Name = "colName";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "AssetGroupsFormCX";
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetGroupsFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    } // class AssetGroupsFormCX
} // namespace RalbeRio.Asset.UI
