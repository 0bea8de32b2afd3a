/*
 * Shows the worksheet type table in an editable grid inside a CXDialogBase dialog. SafeLoad fills
 * the bound dataset through the table adapter and makes the dialog read-only when the user lacks
 * the "Worksheet" modify right. On save, AcceptChanges writes a copy of the dataset inside one SQL
 * transaction, logging the changes first. Only after the commit does it put the saved rows back
 * into the bound dataset, which HasChanges and RejectChanges also work on.
 */
using System;
using System.Windows.Forms;
using RalbeRio.Login;
using Jalsanex.Custom;

namespace RalbeRio.Worksheet.UI
{
	/// <summary>
	/// Munkalap típusok
	/// </summary>
	internal class WorksheetTypeFormCX : Jalsanex.Base.CXDialogBase
	{
		#region Constructors
		public WorksheetTypeFormCX()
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
			this.worksheetTypeTableAdapter.Fill(this.worksheetTypeFormDataSet.WorksheetType);
			// Set after the fill, so only rows the user adds in the grid start with IsToBill true;
			// loaded rows keep their stored values.
			this.worksheetTypeFormDataSet.WorksheetType.IsToBillColumn.DefaultValue = true;
		}

		protected override bool HasChanges()
		{// BindingNavigator esetén keretbeállításokkal nem ráálltak el
			// Pushes an edit still open in the binding source into the dataset, so a row being
			// typed counts as a change.
			BindingSourceHelper.EndEditBinding(this.worksheetTypeBindingSource);
			return this.worksheetTypeFormDataSet.HasChanges();
		}
		
		protected override void RejectChanges()
		{
			this.worksheetTypeFormDataSet.RejectChanges();
		}
		
		protected override void AcceptChanges()
		{
			// Works on a copy, so if any step fails the bound dataset keeps its pending row states
			// and can still be saved again or rejected.
			WorksheetTypeFormDataSet deletedDataSet 
				= (WorksheetTypeFormDataSet)this.worksheetTypeFormDataSet.Copy();
			System.Data.SqlClient.SqlConnection connection = this.Connection;
			connection.Open();
			System.Data.SqlClient.SqlTransaction transaction= connection.BeginTransaction();
			try
			{
				this.worksheetTypeTableAdapter.Connection = connection;
				this.worksheetTypeTableAdapter.Transaction = transaction;

				// Logged before the updates, while the copy's rows still carry their Deleted,
				// Modified and Added states, and inside the same transaction.
				RalbeRio.Data.ChangeLog.StoreTableChangeLog(deletedDataSet.WorksheetType,  (int)RalbeRio.Data.TableType.WorksheetType, ContoUser.Id, connection, transaction);
				// Deleted rows go first, then modified, then added, all through the adapter bound
				// to the shared connection and transaction.
				this.worksheetTypeTableAdapter.Update(deletedDataSet.WorksheetType.Select(null, null, System.Data.DataViewRowState.Deleted));
				this.worksheetTypeTableAdapter.Update(deletedDataSet.WorksheetType.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
				this.worksheetTypeTableAdapter.Update(deletedDataSet.WorksheetType.Select(null, null, System.Data.DataViewRowState.Added));

				transaction.Commit();
				deletedDataSet.AcceptChanges();
				// Reached only after a successful commit: the bound dataset is cleared, refilled
				// from the accepted copy, and the grid rebinds.
				this.worksheetTypeFormDataSet.Clear();
				this.worksheetTypeFormDataSet.Merge(deletedDataSet);
				this.worksheetTypeBindingSource.ResetBindings(false);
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
				RalbeRio.Data.TableType.WorksheetType, this);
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
			this.worksheetTypeFormDataSet = new WorksheetTypeFormDataSet();
			this.worksheetTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);

			this.worksheetTypeTableAdapter = new RalbeRio.Worksheet.WorksheetTypeFormDataSetTableAdapters.WorksheetTypeTableAdapter();
			this.dataGrid = new Jalsanex.Custom.XDataGrid();
			this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsToBill = new DevExpress.XtraGrid.Columns.GridColumn();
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
			this.FunctionPanel.Location = new System.Drawing.Point(0, 237);
			this.FunctionPanel.Size = new System.Drawing.Size(403, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.dataGrid);
			this.DataPanel.Size = new System.Drawing.Size(403, 237);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(219, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(403, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(403, 277);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(403, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 327);
			this.barDockControlBottom.Size = new System.Drawing.Size(403, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 327);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(403, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 327);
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
			this.headRibbon.Size = new System.Drawing.Size(403, 50);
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
			this.dataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGrid.Location = new System.Drawing.Point(0, 0);
			this.dataGrid.MainView = this.gridView;
			this.dataGrid.MenuManager = this.settingsMenuManager;
			this.dataGrid.Name = "dataGrid";
			this.dataGrid.PageSettings.Landscape = true;
			this.dataGrid.PageSettings.Margins.Left = 40;
			this.dataGrid.PageSettings.Margins.Top = 60;
			this.dataGrid.Size = new System.Drawing.Size(403, 237);
			this.dataGrid.TabIndex = 0;
			this.dataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridView});
			// 
			// gridView
			// 
			this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colId,
			this.colName,
			this.colIsToBill});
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
			this.colName.Caption = "Megnevezés";
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 0;
			// 
			// colIsToBill
			// 
			this.colIsToBill.Caption = "Sz";
			this.colIsToBill.FieldName = "IsToBill";
			this.colIsToBill.MaxWidth = 30;
			this.colIsToBill.MinWidth = 30;
			this.colIsToBill.Name = "colIsToBill";
			this.colIsToBill.ToolTip = "Számlázandó";
			this.colIsToBill.Visible = true;
			this.colIsToBill.VisibleIndex = 1;
			this.colIsToBill.Width = 30;
			// 
			// WorksheetTypeFormCX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(403, 327);
			this.IconOptions.ShowIcon = false;
			this.Name = "WorksheetTypeFormCX";
			this.Text = "Munkalap típusok";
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
		}

		#endregion
		
		private System.ComponentModel.IContainer components;
		private Jalsanex.Custom.XDataGrid dataGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView;
		private WorksheetTypeFormDataSet worksheetTypeFormDataSet;
		private System.Windows.Forms.BindingSource worksheetTypeBindingSource;
		/// <summary>
		/// Fills WorksheetType on load and, in AcceptChanges, is pointed at the shared connection
		/// and transaction.
		/// </summary>
		private RalbeRio.Worksheet.WorksheetTypeFormDataSetTableAdapters.WorksheetTypeTableAdapter worksheetTypeTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colIsToBill;
		#endregion	// Form Designer
	}
}
