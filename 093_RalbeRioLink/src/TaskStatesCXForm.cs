/*
 * A grid editor for task-state rows with an id, a name and a state flag. SafeLoad binds the
 * state-flag lookup, sets the default flag for new rows, turns the grid read-only when the user
 * lacks the "Link" modify right, then fills the table. AcceptChanges saves every pending edit
 * through UpdateAll in one SQL transaction, together with a change-log entry, and then remembers
 * the focused row's Id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data;
using Jalsanex.Util;

namespace RalbeRio.Link
{
	internal class TaskStatesCXForm : CXDataGridBase
	{
		TaskStatesDataSet taskStatesDataSet;
		DevExpress.XtraGrid.Columns.GridColumn colId;
		DevExpress.XtraGrid.Columns.GridColumn colName;
		DevExpress.XtraGrid.Columns.GridColumn colStateFlag;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit colStateFlagEdit;
		private System.Windows.Forms.BindingSource taskStateBindingSource;
		private TaskStatesDataSetTableAdapters.TaskStateTableAdapter taskStateTableAdapter;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public TaskStatesCXForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			SetConnection();
			Id = 0;
		}

		#region Properties
		/// <summary>
		/// Row key passed to SetPrimaryKey after loading; set to 0 by the constructor and by
		/// AcceptChanges when the focused row is not a task-state row.
		/// </summary>
		public int Id { get; set; }
		#endregion

		#region Data
		protected override void SafeLoad()
		{
			dataGrid.SuspendLayout();
			try
			{
				// Rows added in the grid start with the Initial state flag.
				taskStatesDataSet.TaskState.StateFlagColumn.DefaultValue = TaskStateFlag.Value.Initial;
				colStateFlagEdit.DataSource = TaskStateFlag.Instance.Names;
				colStateFlagEdit.ValueMember = EnumDataSource.IdIntMember;
				colStateFlagEdit.DisplayMember = EnumDataSource.NameMember;
				if (!ContoUser.HasModifyRight("Link"))
				{
					ReadOnly = true;
					mainGridView.OptionsBehavior.Editable = false;
					mainGridView.OptionsBehavior.ReadOnly = true;
				}
				// ClearBeforeFill is set, so reloading replaces the rows rather than appending to
				// them.
				taskStateTableAdapter.Fill(taskStatesDataSet.TaskState);
				SetPrimaryKey(colId, Id);
			}
			finally
			{
				dataGrid.ResumeLayout(false);
			}
		}

		protected override void AcceptChanges()
		{
			// Validate pushes a pending cell edit into the dataset before the save.
			Validate();
			UpdateAll();
			Id = 0;
			System.Data.DataRow row = mainGridView.GetFocusedDataRow();
			if (row is TaskStatesDataSet.TaskStateRow)
			{
				Id = (row as TaskStatesDataSet.TaskStateRow).Id;
			}
		}

		void UpdateAll()
		{
			// The save runs on a copy, so if it fails the bound dataset and its pending edits stay
			// as they were.
			TaskStatesDataSet changes = (TaskStatesDataSet)taskStatesDataSet.Copy();
			SqlConnection conn = taskStateTableAdapter.Connection;
			conn.Open();
			SqlTransaction transact = conn.BeginTransaction();
			try
			{
				taskStateTableAdapter.Connection = conn;
				taskStateTableAdapter.Transaction = transact;
				// The change log uses the same connection and transaction, so it is committed or
				// rolled back together with the row updates.
				ChangeLog.StoreTableChangeLog(changes.TaskState, (int)TableType.TaskState, ContoUser.Id, conn, transact);
				// Deleted rows are sent first, then modified rows, then added rows, each as its
				// own batch.
				taskStateTableAdapter.Update(changes.TaskState.Select(null, null, DataViewRowState.Deleted));
				taskStateTableAdapter.Update(changes.TaskState.Select(null, null, DataViewRowState.ModifiedCurrent));
				taskStateTableAdapter.Update(changes.TaskState.Select(null, null, DataViewRowState.Added));
				transact.Commit();
				// After commit, the copy's accepted rows replace the bound data, so HasChanges
				// reports false and the grid shows the values Update wrote into the copy.
				changes.AcceptChanges();
				taskStatesDataSet.Clear();
				taskStatesDataSet.Merge(changes);
				taskStateBindingSource.ResetBindings(false);
			}
			catch (Exception ex)
			{
				transact.Rollback();
				throw ex;
			}
			finally
			{
				conn.Close();
			}
		}

		protected override void RejectChanges()
		{
			taskStatesDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Ends an open grid edit first, so a cell still being typed counts as a change.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(taskStateBindingSource);
			return taskStatesDataSet.HasChanges();
		}

		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.TaskState, this);
		}
		#endregion Data

		#region Disposing
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.taskStatesDataSet = new RalbeRio.Link.TaskStatesDataSet();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStateFlag = new DevExpress.XtraGrid.Columns.GridColumn();
			this.taskStateTableAdapter = new RalbeRio.Link.TaskStatesDataSetTableAdapters.TaskStateTableAdapter();
			this.taskStateBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.colStateFlagEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taskStatesDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colStateFlagEdit)).BeginInit();
			this.SuspendLayout();
			// 
			// dataGrid
			// 
			this.dataGrid.DataSource = this.taskStateBindingSource;
			this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colStateFlagEdit});
			this.dataGrid.Size = new System.Drawing.Size(442, 306);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colStateFlag});
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 306);
			this.FunctionPanel.Size = new System.Drawing.Size(442, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(442, 306);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(258, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(442, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(442, 346);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(442, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 396);
			this.barDockControlBottom.Size = new System.Drawing.Size(442, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 396);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(442, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 396);
			// 
			// headRibbon
			// 
			// 
			// headRibbon.ExpandCollapseItem
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(442, 50);
			// 
			// taskStatesDataSet
			// 
			this.taskStatesDataSet.DataSetName = "TaskStatesDataSet";
			this.taskStatesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taskStateTableAdapter
			// 
			this.taskStateTableAdapter.ClearBeforeFill = true;
			// 
			// taskStateBindingSource
			// 
			this.taskStateBindingSource.DataMember = "TaskState";
			this.taskStateBindingSource.DataSource = this.taskStatesDataSet;
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// colName
			// 
			this.colName.Caption = "Megnevezés*";
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 0;
			this.colName.Width = 211;
			// 
			// colStateFlag
			// 
			this.colStateFlag.Caption = "Állapotjel*";
			this.colStateFlag.ColumnEdit = this.colStateFlagEdit;
			this.colStateFlag.FieldName = "StateFlag";
			this.colStateFlag.Name = "colStateFlag";
			this.colStateFlag.Visible = true;
			this.colStateFlag.VisibleIndex = 1;
			this.colStateFlag.Width = 160;
			// 
			// colStateFlagEdit
			// 
			this.colStateFlagEdit.AutoHeight = false;
			this.colStateFlagEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colStateFlagEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.colStateFlagEdit.Name = "colStateFlagEdit";
			// 
			// TaskStatesCXForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(442, 396);
			this.Name = "TaskStatesCXForm";
			this.Text = "Feladat-állapotok";
			((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taskStatesDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taskStateBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colStateFlagEdit)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}
}
