/*
 * Lists the worksheet workers with name, short name, e-mail and active flag in an editable grid
 * inside a CXDialogBase dialog. SafeLoad locks the grid when the user lacks the "Worksheet" modify
 * right, loads the table and opens with the auto filter row set to active workers. AcceptChanges
 * logs and writes a copy of the dataset in one SQL transaction. It merges that copy back into the
 * bound dataset only after the commit; HasChanges and RejectChanges act on the bound dataset.
 */
using System;
using System.Windows.Forms;
using RalbeRio.Login;
using Jalsanex.Custom;

namespace RalbeRio.Worksheet.UI
{
	/// <summary>
	/// Munkalap dolgozók
	/// </summary>
	public class WorksheetWorkerFormCX : Jalsanex.Base.CXDialogBase
	{
		#region Constructors
		public WorksheetWorkerFormCX()
		{
			InitializeComponent();
			this.SetConnection();
		}
		#endregion // Constructors

		#region Base overrides
		protected override void SafeLoad()
		{
			if(!ContoUser.HasModifyRight("Worksheet") )
			{
				this.ReadOnly = true;
				// The grid view is locked as well as the dialog flag, so its cells cannot be
				// edited either.
				gridView.OptionsBehavior.ReadOnly = true;
			}
			// Makes the grid build its view before the filter row cell is set below.
			this.dataGrid.ForceInitialize();
			this.worksheetWorkerTableAdapter.Fill(this.worksheetWorkerFormDataSet.WorksheetWorker);
			gridView.OptionsView.ShowAutoFilterRow = true;
			// Writing true into the Active cell of the auto filter row filters the grid to active
			// workers when it opens.
			gridView.SetRowCellValue(DevExpress.XtraGrid.GridControl.AutoFilterRowHandle, this.colActive, true);

		}

		protected override bool HasChanges()
		{// BindingNavigator esetén keretbeállításokkal nem ráálltak el
			// Pushes an edit still open in the binding source into the dataset, so a row being
			// typed counts as a change.
			BindingSourceHelper.EndEditBinding(this.worksheetWorkerBindingSource);
			return this.worksheetWorkerFormDataSet.HasChanges();
		}
		
		protected override void RejectChanges()
		{
			this.worksheetWorkerFormDataSet.RejectChanges();
		}
		
		protected override void AcceptChanges()
		{
			// Works on a copy, so if any step fails the bound dataset keeps its pending row states
			// and can still be saved again or rejected.
			WorksheetWorkerFormDataSet deletedDataSet 
				= (WorksheetWorkerFormDataSet)this.worksheetWorkerFormDataSet.Copy();
			System.Data.SqlClient.SqlConnection connection = this.Connection;
			connection.Open();
			System.Data.SqlClient.SqlTransaction transaction= connection.BeginTransaction();
			try
			{
				this.worksheetWorkerTableAdapter.Connection = connection;
				this.worksheetWorkerTableAdapter.Transaction = transaction;

				// Logged before the updates, while the copy's rows still carry their Deleted,
				// Modified and Added states, and inside the same transaction.
				RalbeRio.Data.ChangeLog.StoreTableChangeLog(deletedDataSet.WorksheetWorker,  (int)RalbeRio.Data.TableType.WorksheetWorker, ContoUser.Id, connection, transaction);
				// Deleted rows go first, then modified, then added, all through the adapter bound
				// to the shared connection and transaction.
				this.worksheetWorkerTableAdapter.Update(deletedDataSet.WorksheetWorker.Select(null, null, System.Data.DataViewRowState.Deleted));
				this.worksheetWorkerTableAdapter.Update(deletedDataSet.WorksheetWorker.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
				this.worksheetWorkerTableAdapter.Update(deletedDataSet.WorksheetWorker.Select(null, null, System.Data.DataViewRowState.Added));

				transaction.Commit();
				deletedDataSet.AcceptChanges();
				// Reached only after a successful commit: the bound dataset is cleared, refilled
				// from the accepted copy, and the grid rebinds.
				this.worksheetWorkerFormDataSet.Clear();
				this.worksheetWorkerFormDataSet.Merge(deletedDataSet);
				this.worksheetWorkerBindingSource.ResetBindings(false);
			}
			catch(Exception ex)
			{
				transaction.Rollback();
				throw ex;
			}
			finally
			{
				// Runs on success and on failure, so the connection opened above is closed either
				// way.
				connection.Close();
			}
		}
		
		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(
				RalbeRio.Data.TableType.WorksheetWorker, this);
		}
		#endregion // Base overrides

		#region Form Designer
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.dataGrid = new Jalsanex.Custom.XDataGrid();
			this.worksheetWorkerBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.worksheetWorkerFormDataSet = new WorksheetWorkerFormDataSet();
			this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNickName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colActive = new DevExpress.XtraGrid.Columns.GridColumn();
			this.worksheetWorkerTableAdapter = new RalbeRio.Worksheet.WorksheetWorkerFormDataSetTableAdapters.WorksheetWorkerTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerFormDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 360);
			this.FunctionPanel.Size = new System.Drawing.Size(800, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.dataGrid);
			this.DataPanel.Size = new System.Drawing.Size(800, 360);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(616, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(800, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(800, 400);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(800, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 450);
			this.barDockControlBottom.Size = new System.Drawing.Size(800, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 450);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(800, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 450);
			// 
			// this.headRibbon.ExpandCollapseItem
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			// 
			// this.headRibbon.SearchEditItem
			// 
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(800, 50);
			// 
			// dataGrid
			// 
			this.dataGrid.DataSource = this.worksheetWorkerBindingSource;
			this.dataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGrid.Location = new System.Drawing.Point(0, 0);
			this.dataGrid.MainView = this.gridView;
			this.dataGrid.MenuManager = this.settingsMenuManager;
			this.dataGrid.Name = "dataGrid";
			this.dataGrid.PageSettings.Landscape = true;
			this.dataGrid.PageSettings.Margins.Left = 40;
			this.dataGrid.PageSettings.Margins.Top = 60;
			this.dataGrid.Size = new System.Drawing.Size(800, 360);
			this.dataGrid.TabIndex = 0;
			this.dataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridView});
			// 
			// worksheetWorkerBindingSource
			// 
			this.worksheetWorkerBindingSource.DataMember = "WorksheetWorker";
			this.worksheetWorkerBindingSource.DataSource = this.worksheetWorkerFormDataSet;
			// 
			// worksheetWorkerFormDataSet
			// 
			this.worksheetWorkerFormDataSet.DataSetName = "WorksheetWorkerFormDataSet";
			this.worksheetWorkerFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridView
			// 
			this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colId,
			this.colName,
			this.colNickName,
			this.colEmail,
			this.colActive});
			this.gridView.GridControl = this.dataGrid;
			this.gridView.Name = "gridView";
			this.gridView.OptionsView.ShowAutoFilterRow = true;
			this.gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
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
			this.colName.Caption = "Név";
			this.colName.FieldName = "Name";
			this.colName.MinWidth = 150;
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 1;
			this.colName.Width = 254;
			// 
			// colNickName
			// 
			this.colNickName.Caption = "Rövid név";
			this.colNickName.FieldName = "NickName";
			this.colNickName.MinWidth = 100;
			this.colNickName.Name = "colNickName";
			this.colNickName.Visible = true;
			this.colNickName.VisibleIndex = 0;
			this.colNickName.Width = 160;
			// 
			// colEmail
			// 
			this.colEmail.Caption = "E-mail";
			this.colEmail.FieldName = "Email";
			this.colEmail.MinWidth = 150;
			this.colEmail.Name = "colEmail";
			this.colEmail.Visible = true;
			this.colEmail.VisibleIndex = 2;
			this.colEmail.Width = 337;
			// 
			// colActive
			// 
			this.colActive.Caption = "A";
			this.colActive.FieldName = "Active";
			this.colActive.MaxWidth = 30;
			this.colActive.MinWidth = 30;
			this.colActive.Name = "colActive";
			this.colActive.ToolTip = "Aktív";
			this.colActive.Visible = true;
			this.colActive.VisibleIndex = 3;
			this.colActive.Width = 30;
			// 
			// worksheetWorkerTableAdapter
			// 
			this.worksheetWorkerTableAdapter.ClearBeforeFill = true;
			// 
			// WorksheetWorkerFormCX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(800, 450);
			this.IconOptions.ShowIcon = false;
			this.Name = "WorksheetWorkerFormCX";
			this.Text = "Munkavégzők";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.worksheetWorkerFormDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		
		private System.ComponentModel.IContainer components;
		private Jalsanex.Custom.XDataGrid dataGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView;
		private WorksheetWorkerFormDataSet worksheetWorkerFormDataSet;
		private System.Windows.Forms.BindingSource worksheetWorkerBindingSource;
		private RalbeRio.Worksheet.WorksheetWorkerFormDataSetTableAdapters.WorksheetWorkerTableAdapter worksheetWorkerTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colNickName;
		/// <summary>
		/// SafeLoad uses this column to set the initial active-only filter.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colActive;
		private DevExpress.XtraGrid.Columns.GridColumn colEmail;
		#endregion	// Form Designer
	}
}
