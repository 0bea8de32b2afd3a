/*
 * Edits stock-move booking types in a grid bound to a typed dataset. SafeLoad binds the lookup
 * editors, fills the table and makes the grid read-only without modify rights. AcceptChanges saves
 * through UpdateAll and records the focused row's Id, RejectChanges drops pending edits, and
 * HasChanges first flushes the open edit. UpdateAll writes a copy inside one transaction and swaps
 * it into the bound dataset only after commit.
 */
using AccountSide = RalbeRio.Firm.AccountSide;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Product;
using RalbeRio.Firm;
using RalbeRio.Product.StockMoveBookingTypeDataSetTableAdapters;
using Jalsanex.Util;
using RalbeRio.Data.UI;

namespace RalbeRio.Product.UI.Booking {
	internal class StockMoveBookingTypesCXForm : CXDataGridBase {
		private System.ComponentModel.IContainer components;

		private StockMoveBookingTypeDataSet stockMoveBookingTypeDataSet;

		public int Id { get; set; }

		private BindingSource stockMoveBookingTypeBindingSource;

		private StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;

		private TableAdapterManager tableAdapterManager;

		private DevExpress.XtraGrid.Columns.GridColumn colId;

		private DevExpress.XtraGrid.Columns.GridColumn colName;

		private RepositoryItemXCLookUpEdit colSideEdit;

		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colLedgerRelatedEdit;

		private RepositoryItemXCLookUpEdit colCollectorBookingSideEdit;

		private RepositoryItemXCLookUpEdit colSecondaryAccountSideEdit;

		private DevExpress.XtraGrid.Columns.GridColumn colSide;

		private DevExpress.XtraGrid.Columns.GridColumn colLedgerRelated;

		private DevExpress.XtraGrid.Columns.GridColumn colCollectorBookingSide;

		private DevExpress.XtraGrid.Columns.GridColumn colSecondaryAccountSide;

		public StockMoveBookingTypesCXForm() {
			InitializeComponent();
			SetConnection();
			Id = 0;
		}

		protected override void SafeLoad() {
			dataGrid.SuspendLayout();

			// Without modify rights both the form flag and the grid view are locked, so rows still
			// load but cells can't be edited.
			if(!ContoUser.HasModifyRight("Product")) {
				ReadOnly = true;
				mainGridView.OptionsBehavior.Editable = false;
				mainGridView.OptionsBehavior.ReadOnly = true;
			}
			colSideEdit.DataSource = QuaraTor.Firm.StockMoveSides.SideNamesBindingSource;
			colSideEdit.ValueMember = QuaraTor.Firm.StockMoveSides.ValueMember;
			colSideEdit.DisplayMember = QuaraTor.Firm.StockMoveSides.DisplayMember;
			colCollectorBookingSideEdit.DataSource = AccountSide.Instance.Names;
			colCollectorBookingSideEdit.ValueMember = EnumDataSource.IdIntMember;
			colCollectorBookingSideEdit.DisplayMember = EnumDataSource.NameMember;
			colSecondaryAccountSideEdit.DataSource = AccountSide.Instance.SideNames;
			colSecondaryAccountSideEdit.ValueMember = EnumDataSource.IdIntMember;
			colSecondaryAccountSideEdit.DisplayMember = EnumDataSource.NameMember;
			// ClearBeforeFill is set in InitializeComponent, so a reload replaces rows instead of
			// appending them.
			stockMoveBookingTypeTableAdapter.Fill(stockMoveBookingTypeDataSet.StockMoveBookingType);
			SetPrimaryKey(colId, Id);

			dataGrid.ResumeLayout(false);
		}

		protected override void AcceptChanges() {
			Validate();
			UpdateAll();
			// Id resets to 0 so that, with no focused row, the caller gets 0 rather than an
			// earlier selection.
			Id = 0;
			StockMoveBookingTypeDataSet.StockMoveBookingTypeRow stockMoveBookingTypeRow = mainGridView.GetFocusedDataRow() as StockMoveBookingTypeDataSet.StockMoveBookingTypeRow;
			if(stockMoveBookingTypeRow != null) {
				Id = stockMoveBookingTypeRow.Id;
			}
		}

		private void UpdateAll() {
			// Saving a copy leaves the bound dataset's pending changes untouched if any step
			// throws, so the user can retry or reject them.
			StockMoveBookingTypeDataSet ss = (StockMoveBookingTypeDataSet)stockMoveBookingTypeDataSet.Copy();
			SqlConnection sqlConnection = stockMoveBookingTypeTableAdapter.Connection;
			using(LocalOpen localOpen = new LocalOpen(sqlConnection)) {
				SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();
				try {
					stockMoveBookingTypeTableAdapter.Connection = sqlConnection;
					stockMoveBookingTypeTableAdapter.Transaction = sqlTransaction;
					// The change log is written from the copy before Update, while rows still
					// carry their Deleted, Modified and Added states. It runs in the same
					// transaction, so it rolls back with the data.
					RalbeRio.Data.ChangeLog.StoreTableChangeLog(ss.StockMoveBookingType, 207, RalbeRio.Login.ContoUser.Id, sqlConnection, sqlTransaction);
					// Rows go out in three passes: deletions, then modifications, then additions,
					// all on the connection and transaction set just above.
					stockMoveBookingTypeTableAdapter.Update(ss.StockMoveBookingType.Select(null, null, DataViewRowState.Deleted));
					stockMoveBookingTypeTableAdapter.Update(ss.StockMoveBookingType.Select(null, null, DataViewRowState.ModifiedCurrent));
					stockMoveBookingTypeTableAdapter.Update(ss.StockMoveBookingType.Select(null, null, DataViewRowState.Added));
					sqlTransaction.Commit();
					ss.AcceptChanges();
					// Only after commit is the accepted copy merged into the cleared bound dataset
					// and the bindings refreshed, so the grid shows the saved state.
					stockMoveBookingTypeDataSet.Clear();
					stockMoveBookingTypeDataSet.Merge(ss);
					stockMoveBookingTypeBindingSource.ResetBindings(false);
				} catch {
					sqlTransaction.Rollback();
					throw;
				}
			}
		}

		protected override void RejectChanges() {
			stockMoveBookingTypeDataSet.RejectChanges();
		}

		/// <summary>
		/// Ending the binding's current edit first makes a value still being typed in a cell count
		/// as a change.
		/// </summary>
		protected override bool HasChanges() {
			BindingSourceHelper.EndEditBinding(stockMoveBookingTypeBindingSource);
			return stockMoveBookingTypeDataSet.HasChanges();
		}

		protected override void OnFormChangeLog() {
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.StockMoveBookingType, this);
		}

		protected override void Dispose(bool disposing) {
			if(disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockMoveBookingTypesCXForm));
			stockMoveBookingTypeDataSet = new RalbeRio.Product.StockMoveBookingTypeDataSet();
			stockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource(components);
			stockMoveBookingTypeTableAdapter = new RalbeRio.Product.StockMoveBookingTypeDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
			tableAdapterManager = new RalbeRio.Product.StockMoveBookingTypeDataSetTableAdapters.TableAdapterManager();
			colId = new DevExpress.XtraGrid.Columns.GridColumn();
			colName = new DevExpress.XtraGrid.Columns.GridColumn();
			colSide = new DevExpress.XtraGrid.Columns.GridColumn();
			colSideEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			colLedgerRelated = new DevExpress.XtraGrid.Columns.GridColumn();
			colLedgerRelatedEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			colCollectorBookingSide = new DevExpress.XtraGrid.Columns.GridColumn();
			colCollectorBookingSideEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			colSecondaryAccountSide = new DevExpress.XtraGrid.Columns.GridColumn();
			colSecondaryAccountSideEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			((System.ComponentModel.ISupportInitialize)(dataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(mainGridView)).BeginInit();
			FunctionPanel.SuspendLayout();
			DataPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
			MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(stockMoveBookingTypeDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(stockMoveBookingTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(colSideEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(colLedgerRelatedEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(colCollectorBookingSideEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(colSecondaryAccountSideEdit)).BeginInit();
			SuspendLayout();
			// 
			// dataGrid
			// 
			dataGrid.DataSource = stockMoveBookingTypeBindingSource;
			dataGrid.PageSettings.Landscape = true;
			dataGrid.PageSettings.Margins.Left = 40;
			dataGrid.PageSettings.Margins.Top = 60;
			dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            colSideEdit,
            colLedgerRelatedEdit,
            colCollectorBookingSideEdit,
            colSecondaryAccountSideEdit});
			resources.ApplyResources(dataGrid, "dataGrid");
			// 
			// mainGridView
			// 
			mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colId,
            colName,
            colSide,
            colLedgerRelated,
            colCollectorBookingSide,
            colSecondaryAccountSide});
			mainGridView.OptionsView.ShowGroupPanel = false;
			mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colName, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			resources.ApplyResources(DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(MainPanel, "MainPanel");
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(barDockControlTop, "barDockControlTop");
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			headRibbon.ExpandCollapseItem.Id = 0;
			headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
			headRibbon.SearchEditItem.Id = -5000;
			headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			resources.ApplyResources(headRibbon, "headRibbon");
			// 
			// stockMoveBookingTypeDataSet
			// 
			stockMoveBookingTypeDataSet.DataSetName = "StockMoveBookingTypesDataSet";
			stockMoveBookingTypeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// stockMoveBookingTypeBindingSource
			// 
			stockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
			stockMoveBookingTypeBindingSource.DataSource = stockMoveBookingTypeDataSet;
			// 
			// stockMoveBookingTypeTableAdapter
			// 
			stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
			// 
			// tableAdapterManager
			// 
			tableAdapterManager.BackupDataSetBeforeUpdate = false;
			tableAdapterManager.StockMoveBookingTypeTableAdapter = stockMoveBookingTypeTableAdapter;
			tableAdapterManager.UpdateOrder = RalbeRio.Product.StockMoveBookingTypeDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			// 
			// colId
			// 
			colId.FieldName = "Id";
			colId.Name = "colId";
			colId.OptionsColumn.FixedWidth = true;
			// 
			// colName
			// 
			resources.ApplyResources(colName, "colName");
			colName.FieldName = "Name";
			colName.Name = "colName";
			// 
			// colSide
			// 
			resources.ApplyResources(colSide, "colSide");
			colSide.ColumnEdit = colSideEdit;
			colSide.FieldName = "Side";
			colSide.Name = "colSide";
			colSide.OptionsColumn.FixedWidth = true;
			// 
			// colSideEdit
			// 
			resources.ApplyResources(colSideEdit, "colSideEdit");
			colSideEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colSideEdit.Buttons"))))});
			colSideEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colSideEdit.Columns"), resources.GetString("colSideEdit.Columns1"))});
			colSideEdit.Name = "colSideEdit";
			// 
			// colLedgerRelated
			// 
			resources.ApplyResources(colLedgerRelated, "colLedgerRelated");
			colLedgerRelated.ColumnEdit = colLedgerRelatedEdit;
			colLedgerRelated.FieldName = "LedgerRelated";
			colLedgerRelated.Name = "colLedgerRelated";
			colLedgerRelated.OptionsColumn.FixedWidth = true;
			// 
			// colLedgerRelatedEdit
			// 
			resources.ApplyResources(colLedgerRelatedEdit, "colLedgerRelatedEdit");
			colLedgerRelatedEdit.Name = "colLedgerRelatedEdit";
			// 
			// colCollectorBookingSide
			// 
			resources.ApplyResources(colCollectorBookingSide, "colCollectorBookingSide");
			colCollectorBookingSide.ColumnEdit = colCollectorBookingSideEdit;
			colCollectorBookingSide.FieldName = "CollectorBookingSide";
			colCollectorBookingSide.Name = "colCollectorBookingSide";
			colCollectorBookingSide.OptionsColumn.FixedWidth = true;
			// 
			// colCollectorBookingSideEdit
			// 
			resources.ApplyResources(colCollectorBookingSideEdit, "colCollectorBookingSideEdit");
			colCollectorBookingSideEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCollectorBookingSideEdit.Buttons"))))});
			colCollectorBookingSideEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colCollectorBookingSideEdit.Columns"), resources.GetString("colCollectorBookingSideEdit.Columns1"))});
			colCollectorBookingSideEdit.Name = "colCollectorBookingSideEdit";
			// 
			// colSecondaryAccountSide
			// 
			resources.ApplyResources(colSecondaryAccountSide, "colSecondaryAccountSide");
			colSecondaryAccountSide.ColumnEdit = colSecondaryAccountSideEdit;
			colSecondaryAccountSide.FieldName = "SecondaryAccountSide";
			colSecondaryAccountSide.Name = "colSecondaryAccountSide";
			colSecondaryAccountSide.OptionsColumn.FixedWidth = true;
			// 
			// colSecondaryAccountSideEdit
			// 
			resources.ApplyResources(colSecondaryAccountSideEdit, "colSecondaryAccountSideEdit");
			colSecondaryAccountSideEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colSecondaryAccountSideEdit.Buttons"))))});
			colSecondaryAccountSideEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colSecondaryAccountSideEdit.Columns"), resources.GetString("colSecondaryAccountSideEdit.Columns1"))});
			colSecondaryAccountSideEdit.Name = "colSecondaryAccountSideEdit";
			// 
			// StockMoveBookingTypesCXForm
			// 
			AcceptChangesWaitOverlay = true;
			Appearance.Options.UseFont = true;
			resources.ApplyResources(this, "$this");
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			IconOptions.ShowIcon = false;
			Name = "StockMoveBookingTypesCXForm";
			((System.ComponentModel.ISupportInitialize)(dataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(mainGridView)).EndInit();
			FunctionPanel.ResumeLayout(false);
			DataPanel.ResumeLayout(false);
			ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
			MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(stockMoveBookingTypeDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(stockMoveBookingTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(colSideEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(colLedgerRelatedEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(colCollectorBookingSideEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(colSecondaryAccountSideEdit)).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
