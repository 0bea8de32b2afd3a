/*
 * A grid dialog for viewing and editing the WorksheetType table through a typed data set and its
 * table adapter. SafeLoad fills the table and makes the dialog read-only when the user lacks the
 * "Worksheet" modify right. HasChanges, RejectChanges and AcceptChanges override the base dialog's
 * save handling. AcceptChanges writes a change log and then the deleted, modified and added rows
 * inside one SQL transaction, then replaces the bound data with the saved copy.
 */
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;
using DevExpress.XtraGrid.Columns;

namespace RalbeRio.Worksheet.UI
{
	/// <summary>
	/// Dialog for editing worksheet types.
	/// </summary>
	internal class WorksheetTypesFormCX : CXDialogBase
	{
		#region private variables

		private System.ComponentModel.IContainer components;
		private XDataGrid dataGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView;
		private WorksheetTypeFormDataSet worksheetTypeFormDataSet;
		private BindingSource worksheetTypeBindingSource;
		private WorksheetTypeFormDataSetTableAdapters.WorksheetTypeTableAdapter worksheetTypeTableAdapter;
		private GridColumn colId;
		private GridColumn colName;
		private GridColumn colIsToBill;
		private GridColumn colIsActive;

		#endregion private variables

		#region construction and destruction

		public WorksheetTypesFormCX()
		{
			InitializeComponent();
			SetConnection();
		} // WorksheetTypesFormCX

		#endregion construction and destruction

		#region protected methods

		protected override void SafeLoad()
		{
			// readonly check
			if (!ContoUser.HasModifyRight("Worksheet"))
			{
				// Both the dialog and the grid view are set read-only.
				ReadOnly = true;
				gridView.OptionsBehavior.ReadOnly = true;
			}

			// ClearBeforeFill is set on the adapter, so loading replaces any rows the table
			// already holds.
			worksheetTypeTableAdapter.Fill(worksheetTypeFormDataSet.WorksheetType);
			// default values
			worksheetTypeFormDataSet.WorksheetType.IsToBillColumn.DefaultValue = true;
		} // SafeLoad

		protected override bool HasChanges()
		{
			// Any edit still open in the binding source is ended first, so a row being typed into
			// counts as a change.
			BindingSourceHelper.EndEditBinding(worksheetTypeBindingSource);
			return worksheetTypeFormDataSet.HasChanges();
		} // HasChanges

		protected override void RejectChanges()
		{
			worksheetTypeFormDataSet.RejectChanges();
		} // RejectChanges

		protected override void AcceptChanges()
		{
			// get a copy of the changes
			WorksheetTypeFormDataSet changes = (WorksheetTypeFormDataSet)worksheetTypeFormDataSet.Copy();

			// update database within a transaction
			SqlConnection con = Connection;
			con.Open();

			SqlTransaction trn = con.BeginTransaction();
			try
			{
				// update table adapter settings
				worksheetTypeTableAdapter.Connection = con;
				// The adapter must use this connection and transaction before any Update call, so
				// every write joins the transaction.
				worksheetTypeTableAdapter.Transaction = trn;

				// 2. Store Table Changes
				RalbeRio.Data.ChangeLog.StoreTableChangeLog(changes.WorksheetType, (int)TableType.WorksheetType, ContoUser.Id, con, trn);

				// 3. detele, update, insert changes
				worksheetTypeTableAdapter.Update(changes.WorksheetType.Select(null, null, DataViewRowState.Deleted));
				worksheetTypeTableAdapter.Update(changes.WorksheetType.Select(null, null, DataViewRowState.ModifiedCurrent));
				worksheetTypeTableAdapter.Update(changes.WorksheetType.Select(null, null, DataViewRowState.Added));

				// 4. commit all
				trn.Commit();
				// After the commit the copy's rows are marked unchanged, then merged into the
				// cleared original so the grid shows the saved state.
				changes.AcceptChanges();

				// finally merge changes
				worksheetTypeFormDataSet.Clear();
				worksheetTypeFormDataSet.Merge(changes);
				worksheetTypeBindingSource.ResetBindings(false);
			}
			catch
			{
				// Any failure, including one from the change log, undoes the whole save, and the
				// exception is rethrown to the caller.
				trn.Rollback();
				throw;
			}
			finally
			{
				// The connection is closed on both success and failure.
				con.Close();
			}
		} // AcceptChanges

		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.WorksheetType, this);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion protected methods

		#region private methods

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetTypesFormCX));
			this.worksheetTypeFormDataSet = new WorksheetTypeFormDataSet();
			this.worksheetTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.worksheetTypeTableAdapter = new RalbeRio.Worksheet.WorksheetTypeFormDataSetTableAdapters.WorksheetTypeTableAdapter();
			this.dataGrid = new Jalsanex.Custom.XDataGrid();
			this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsToBill = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.worksheetTypeFormDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.worksheetTypeBindingSource)).BeginInit();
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
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// worksheetTypeFormDataSet
			// 
			this.worksheetTypeFormDataSet.DataSetName = "WorksheetTypeFormDataSet";
			this.worksheetTypeFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// worksheetTypeBindingSource
			// 
			this.worksheetTypeBindingSource.DataMember = "WorksheetType";
			this.worksheetTypeBindingSource.DataSource = this.worksheetTypeFormDataSet;
			// 
			// worksheetTypeTableAdapter
			// 
			this.worksheetTypeTableAdapter.ClearBeforeFill = true;
			// 
			// dataGrid
			// 
			this.dataGrid.DataSource = this.worksheetTypeBindingSource;
			resources.ApplyResources(this.dataGrid, "dataGrid");
			this.dataGrid.MainView = this.gridView;
			this.dataGrid.MenuManager = this.settingsMenuManager;
			this.dataGrid.Name = "dataGrid";
			this.dataGrid.PageSettings.Landscape = true;
			this.dataGrid.PageSettings.Margins.Left = 40;
			this.dataGrid.PageSettings.Margins.Top = 60;
			this.dataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
			// 
			// gridView
			// 
			this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colIsToBill,
            this.colIsActive});
			this.gridView.GridControl = this.dataGrid;
			this.gridView.Name = "gridView";
			this.gridView.OptionsView.ShowGroupPanel = false;
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.MinWidth = 40;
			this.colId.Name = "colId";
			// 
			// colName
			// 
			resources.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			// 
			// colIsToBill
			// 
			resources.ApplyResources(this.colIsToBill, "colIsToBill");
			this.colIsToBill.FieldName = "IsToBill";
			this.colIsToBill.MaxWidth = 30;
			this.colIsToBill.MinWidth = 30;
			this.colIsToBill.Name = "colIsToBill";
			// 
			// colIsActive
			// 
			resources.ApplyResources(this.colIsActive, "colIsActive");
			this.colIsActive.FieldName = "IsActive";
			this.colIsActive.MaxWidth = 30;
			this.colIsActive.MinWidth = 30;
			this.colIsActive.Name = "colIsActive";
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "WorksheetTypesFormCX";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.worksheetTypeFormDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.worksheetTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		} // InitializeComponent

		#endregion Component Designer generated code

		#endregion private methods
	} // WorksheetTypesFormCX
} // namespace
