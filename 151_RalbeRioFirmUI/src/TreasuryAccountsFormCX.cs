/*
 * Grid form for viewing and editing treasury accounts. SafeLoad fills the dataset, makes the grid
 * read-only for users without modify rights on "Firm", and focuses the row whose key equals Id.
 * AcceptChanges saves all pending changes in one SQL transaction and then keeps the focused row's
 * Id.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Custom;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;

namespace RalbeRio.Firm.UI
{
	internal class TreasuryAccountsFormCX : CXDataGridBase
	{
		private System.ComponentModel.IContainer components;
		private TreasuryAccountDataSet treasuryAccountDataSet;
		private System.Windows.Forms.BindingSource treasuryAccountBindingSource;
		private RalbeRio.Firm.TreasuryAccountDataSetTableAdapters.TreasuryAccountTableAdapter treasuryAccountTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxCode;
		private DevExpress.XtraGrid.Columns.GridColumn colValidFrom;
		private DevExpress.XtraGrid.Columns.GridColumn colValidUntil;

		/// <summary>
		/// Key of the row to focus after loading; after a save it holds the focused row's key, or
		/// 0.
		/// </summary>
		public int Id { get; set; }

		public TreasuryAccountsFormCX()
		{
			this.InitializeComponent();
			// The connection must be set before any save, because UpdateAll opens it.
			this.SetConnection();

			this.Id = 0;
		}

		protected override void SafeLoad()
		{
			this.dataGrid.SuspendLayout();

			// Without modify rights, the form and the grid are both locked.
			if (!ContoUser.HasModifyRight("Firm"))
			{
				ReadOnly = true;
				mainGridView.OptionsBehavior.Editable = false;
				mainGridView.OptionsBehavior.ReadOnly = true;
			}

			this.treasuryAccountTableAdapter.Fill(this.treasuryAccountDataSet.TreasuryAccount);

			dataGrid.ForceInitialize();
			// ForceInitialize loads the rows into the grid first, so SetPrimaryKey can find and
			// focus the row with Id.
			SetPrimaryKey(colId, this.Id);

			this.dataGrid.ResumeLayout(false);
		}

		protected override void AcceptChanges()
		{
			UpdateAll();

			// Stays 0 when no data row is focused.
			Id = 0;
			if (mainGridView.GetFocusedDataRow() is TreasuryAccountDataSet.TreasuryAccountRow focusedRow)
			{
				Id = focusedRow.Id;
			}
		}
		private void UpdateAll()
		{
			// The save runs on a copy; on failure the bound dataset keeps its pending changes, and
			// on success the copy replaces its contents.
			TreasuryAccountDataSet data = (TreasuryAccountDataSet)treasuryAccountDataSet.Copy();
			System.Data.SqlClient.SqlConnection connection = Connection;

			connection.Open();
			System.Data.SqlClient.SqlTransaction transaction = connection.BeginTransaction();

			try
			{
				treasuryAccountTableAdapter.Connection = connection;
				treasuryAccountTableAdapter.Transaction = transaction;

				// The change log is written in the same transaction as the updates, so a rollback
				// discards both.
				RalbeRio.Data.ChangeLog.StoreTableChangeLog(data.TreasuryAccount, (int)RalbeRio.Data.TableType.TreasuryAccount, ContoUser.Id, connection, transaction);

				// Deleted rows are sent first, then modified, then added rows.
				treasuryAccountTableAdapter.Update(data.TreasuryAccount.Select(null, null, System.Data.DataViewRowState.Deleted));
				treasuryAccountTableAdapter.Update(data.TreasuryAccount.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
				treasuryAccountTableAdapter.Update(data.TreasuryAccount.Select(null, null, System.Data.DataViewRowState.Added));

				transaction.Commit();

				// Marks the copy's rows as saved before it is merged back, and the binding reset
				// shows any values the adapter wrote into them.
				data.AcceptChanges();

				treasuryAccountDataSet.Clear();
				treasuryAccountDataSet.Merge(data);
				treasuryAccountBindingSource.ResetBindings(false);
			}
			catch
			{
				// The error is rethrown after the rollback; the connection is closed in either
				// case.
				transaction.Rollback();
				throw;
			}
			finally
			{
				connection.Close();
			}
		}

		protected override void RejectChanges()
		{
			treasuryAccountDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Commits a pending grid edit so HasChanges also counts it.
			BindingSourceHelper.EndEditBinding(treasuryAccountBindingSource);
			return treasuryAccountDataSet.HasChanges();
		}

		protected override void OnFormChangeLog()
		{
			ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.TreasuryAccount, this);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(
				typeof(TreasuryAccountsFormCX));
			this.treasuryAccountDataSet = new TreasuryAccountDataSet();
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
			// 
			// dataGrid
			// 
			this.dataGrid.DataSource = this.treasuryAccountBindingSource;
			this.dataGrid.PageSettings.Landscape = true;
			this.dataGrid.PageSettings.Margins.Left = 40;
			this.dataGrid.PageSettings.Margins.Top = 60;
			resources.ApplyResources(this.dataGrid, "dataGrid");
			// 
			// mainGridView
			// 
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
			this.AcceptChangesWaitOverlay = true;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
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
