/*
 * Lets the user view and edit asset locations in a grid bound to a typed dataset, with each
 * location's division picked from a lookup list. SafeLoad fills divisions and then locations, and
 * makes the grid read-only when the user lacks the modify right for "Asset". AcceptChanges saves
 * every pending edit through UpdateAll in one transaction, then stores the focused row's Id in
 * LocationId. RejectChanges discards the pending edits.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;
using DevExpress.XtraEditors;

namespace RalbeRio.Asset.UI
{

	internal class LocationsFormCX : CXDialogBase
	{
		private int mLocationId;
		private System.ComponentModel.IContainer components;
		private Jalsanex.Custom.XDataGrid dataGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView;
		private LocationsFormDataSet locationsFormDataSet;
		private System.Windows.Forms.BindingSource assetLocationBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colDivisionId;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit divisionLookUpEdit;
		private System.Windows.Forms.BindingSource divisionBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colBarcode;
		private RalbeRio.Asset.LocationsFormDataSetTableAdapters.AssetLocationTableAdapter assetLocationTableAdapter;
		private RalbeRio.Asset.LocationsFormDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter;

		public int LocationId { get => mLocationId; set => mLocationId = value; }

		public LocationsFormCX()
		{
			InitializeComponent();
			this.SetConnection();
		}

		protected override void SafeLoad()
		{
			this.divisionTableAdapter.Fill(this.locationsFormDataSet.Division);
			if (!ContoUser.HasModifyRight("Asset"))
			{
				ReadOnly = true;
				this.gridView.OptionsBehavior.ReadOnly = true;
			}
			this.assetLocationTableAdapter.Fill(this.locationsFormDataSet.AssetLocation);
			// This is set after the fill, so it affects only rows the user adds in the grid, which
			// get DivisionId 1 until another division is chosen.
			this.locationsFormDataSet.AssetLocation.DivisionIdColumn.DefaultValue = 1;
		}

		protected override void AcceptChanges()
		{
			UpdateAll();
			// If no location row is focused, LocationId keeps whatever value it had before.
			var row = this.gridView.GetFocusedDataRow() as LocationsFormDataSet.AssetLocationRow;
			if (row != null)
			{
				mLocationId = row.Id;
			}
		}

		private void UpdateAll()
		{
			// Saves deleted rows, then modified rows, then added rows, all on the adapter's
			// connection inside one transaction.
			var connection = this.assetLocationTableAdapter.Connection;
			// Keeps the pending edits so they can be restored if the transaction is rolled back.
			var pending = this.locationsFormDataSet.Copy();
			connection.Open();
			var transaction = connection.BeginTransaction();
			try
			{
				this.assetLocationTableAdapter.Connection = connection;
				this.assetLocationTableAdapter.Transaction = transaction;
				// Rows keep their pending states until the commit below succeeds.
				this.assetLocationTableAdapter.Adapter.AcceptChangesDuringUpdate = false;
				// The change log is written before any Update, while the rows still carry their
				// Deleted, Modified and Added states, and it shares the transaction, so a rollback
				// also drops its entries.
				Data.ChangeLog.StoreTableChangeLog(this.locationsFormDataSet.AssetLocation, (int)RalbeRio.Data.TableType.Location, ContoUser.Id, connection, transaction);
				this.assetLocationTableAdapter.Update(this.locationsFormDataSet.AssetLocation.Select(null, null, DataViewRowState.Deleted));
				this.assetLocationTableAdapter.Update(this.locationsFormDataSet.AssetLocation.Select(null, null, DataViewRowState.ModifiedCurrent));
				this.assetLocationTableAdapter.Update(this.locationsFormDataSet.AssetLocation.Select(null, null, DataViewRowState.Added));

				transaction.Commit();
				// Row states are accepted only after the commit, which marks every row as
				// unchanged.
				this.locationsFormDataSet.AcceptChanges();
			}
			catch (Exception ex)
			{
				// On failure the dataset is rebuilt from the copy, so the user's edits stay
				// pending for another save, and the exception is passed on to the caller.
				this.locationsFormDataSet.Clear();
				this.locationsFormDataSet.Merge(pending);
				transaction.Rollback();
				throw ex;
			}
			finally
			{
				connection.Close();
			}
		}

		protected override void RejectChanges()
		{
			this.locationsFormDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Ends any grid row edit still in progress, so an uncommitted cell value is counted as
			// a change.
			BindingSourceHelper.EndEditBinding(this.assetLocationBindingSource);
			return this.locationsFormDataSet.HasChanges();
		}

		protected override void OnFormChangeLog()
		{
			Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.Location, this);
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LocationsFormCX));
			this.dataGrid = new Jalsanex.Custom.XDataGrid();
			this.assetLocationBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.locationsFormDataSet = new LocationsFormDataSet();
			this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDivisionId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.divisionLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.divisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.colBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.assetLocationTableAdapter = new RalbeRio.Asset.LocationsFormDataSetTableAdapters.AssetLocationTableAdapter();
			this.divisionTableAdapter = new RalbeRio.Asset.LocationsFormDataSetTableAdapters.DivisionTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.assetLocationBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.locationsFormDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.divisionLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.DataPanel.Controls.Add(this.dataGrid);
			this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
			this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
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
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
			this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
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
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// 
			// dataGrid
			// 
			resources.ApplyResources(this.dataGrid, "dataGrid");
			this.dataGrid.DataSource = this.assetLocationBindingSource;
			this.dataGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("dataGrid.EmbeddedNavigator.AccessibleDescription");
			this.dataGrid.EmbeddedNavigator.AccessibleName = resources.GetString("dataGrid.EmbeddedNavigator.AccessibleName");
			this.dataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
			this.dataGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dataGrid.EmbeddedNavigator.Anchor")));
			this.dataGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("dataGrid.EmbeddedNavigator.AutoSize")));
			this.dataGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataGrid.EmbeddedNavigator.BackgroundImage")));
			this.dataGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("dataGrid.EmbeddedNavigator.BackgroundImageLayout")));
			this.dataGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dataGrid.EmbeddedNavigator.ImeMode")));
			this.dataGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("dataGrid.EmbeddedNavigator.MaximumSize")));
			this.dataGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("dataGrid.EmbeddedNavigator.TextLocation")));
			this.dataGrid.EmbeddedNavigator.ToolTip = resources.GetString("dataGrid.EmbeddedNavigator.ToolTip");
			this.dataGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dataGrid.EmbeddedNavigator.ToolTipIconType")));
			this.dataGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("dataGrid.EmbeddedNavigator.ToolTipTitle");
			this.dataGrid.MainView = this.gridView;
			this.dataGrid.MenuManager = this.settingsMenuManager;
			this.dataGrid.Name = "dataGrid";
			this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.divisionLookUpEdit});
			this.dataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridView});
			// 
			// assetLocationBindingSource
			// 
			this.assetLocationBindingSource.DataMember = "AssetLocation";
			this.assetLocationBindingSource.DataSource = this.locationsFormDataSet;
			// 
			// locationsFormDataSet
			// 
			this.locationsFormDataSet.DataSetName = "LocationsFormDataSet";
			this.locationsFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridView
			// 
			resources.ApplyResources(this.gridView, "gridView");
			this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colId,
			this.colName,
			this.colDivisionId,
			this.colBarcode});
			this.gridView.GridControl = this.dataGrid;
			this.gridView.Name = "gridView";
			this.gridView.OptionsView.ShowGroupPanel = false;
			// 
			// colId
			// 
			resources.ApplyResources(this.colId, "colId");
			this.colId.FieldName = "Id";
			this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
			this.colId.Name = "colId";
			// 
			// colName
			// 
			resources.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
			this.colName.MinWidth = 200;
			this.colName.Name = "colName";
			// 
			// colDivisionId
			// 
			resources.ApplyResources(this.colDivisionId, "colDivisionId");
			this.colDivisionId.ColumnEdit = this.divisionLookUpEdit;
			this.colDivisionId.FieldName = "DivisionId";
			this.colDivisionId.ImageOptions.ImageKey = resources.GetString("colDivisionId.ImageOptions.ImageKey");
			this.colDivisionId.MinWidth = 200;
			this.colDivisionId.Name = "colDivisionId";
			// 
			// divisionLookUpEdit
			// 
			resources.ApplyResources(this.divisionLookUpEdit, "divisionLookUpEdit");
			this.divisionLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("divisionLookUpEdit.Buttons"))))});
			this.divisionLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("divisionLookUpEdit.Columns"), resources.GetString("divisionLookUpEdit.Columns1"), ((int)(resources.GetObject("divisionLookUpEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("divisionLookUpEdit.Columns3"))), resources.GetString("divisionLookUpEdit.Columns4"), ((bool)(resources.GetObject("divisionLookUpEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("divisionLookUpEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("divisionLookUpEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("divisionLookUpEdit.Columns8"))))});
			this.divisionLookUpEdit.DataSource = this.divisionBindingSource;
			this.divisionLookUpEdit.DisplayMember = "Name";
			this.divisionLookUpEdit.Name = "divisionLookUpEdit";
			this.divisionLookUpEdit.ValueMember = "Id";
			// 
			// divisionBindingSource
			// 
			this.divisionBindingSource.DataMember = "Division";
			this.divisionBindingSource.DataSource = this.locationsFormDataSet;
			// 
			// colBarcode
			// 
			resources.ApplyResources(this.colBarcode, "colBarcode");
			this.colBarcode.FieldName = "Barcode";
			this.colBarcode.ImageOptions.ImageKey = resources.GetString("colBarcode.ImageOptions.ImageKey");
			this.colBarcode.MinWidth = 150;
			this.colBarcode.Name = "colBarcode";
			// 
			// assetLocationTableAdapter
			// 
			this.assetLocationTableAdapter.ClearBeforeFill = true;
			// 
			// divisionTableAdapter
			// 
			this.divisionTableAdapter.ClearBeforeFill = true;
			// 
			// LocationsFormCX
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "LocationsFormCX";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.assetLocationBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.locationsFormDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.divisionLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
