/*
 * Shows withholding title records in a grid filled from the database by a typed table adapter, and
 * handles the refresh, insert, open and delete commands of the browser base class. Insert and open
 * go through a dialog handler; after it returns, the grid is refilled and focus is moved back to a
 * row by its Id. Delete runs in its own transaction and compares the row's timestamp as loaded
 * with the one now in the database. It deletes only when they match. The focused grid row supplies
 * the current Id and name, and mId holds the Id to refocus after a reload.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using RalbeRio.Util;
using RalbeRio.Project.Browsers;
using RalbeRio.Project.Browsers.WithholdingTitleBrowserDataSetTableAdapters;
using RalbeRio.Project.Withholding;
using RalbeRio.Data.UI;
using Jalsanex.Util;
using RalbeRio.Data;

namespace RalbeRio.Project.UI
{
	internal class WithholdingTitleCXBrowser : Jalsanex.Base.CXBrowserBase
	{
		/// <summary>
		/// Id to refocus through SetPrimaryKey; every read of Id overwrites it with the focused
		/// row's Id, or 0.
		/// </summary>
		private int mId = 0;

		public int Id
		{
			// Ignores any value set earlier: the result always comes from the focused row, and 0
			// means no data row is focused.
			get
			{
				mId = 0;
				System.Data.DataRow Row = mainGridView.GetFocusedDataRow();
				if (Row is WithholdingTitleBrowserDataSet.WithholdingTitleRow)
					mId = (Row as WithholdingTitleBrowserDataSet.WithholdingTitleRow).Id;
				return mId;
			}
			set
			{
				mId = value;
			}
		}

		public string WithholdingTitleName
		{
			get
			{
				string Name = string.Empty;
				System.Data.DataRow Row = mainGridView.GetFocusedDataRow();
				if (Row is WithholdingTitleBrowserDataSet.WithholdingTitleRow)
					Name = (Row as WithholdingTitleBrowserDataSet.WithholdingTitleRow).Name;
				return Name;
			}
		}

		public string WithholdingTitleNameFilter
		{
			get;
			set;
		}

		public WithholdingTitleCXBrowser()
		{
			InitializeComponent();
			SetConnection();
			// Refill passes the grid's CurrentTopCount to the adapter's Fill, starting from this
			// TopCount.
			browserGrid.TopCount = 100;
			WithholdingTitleNameFilter = null;
		}

		protected override void SafeLoad()
		{
			browserGrid.SuspendLayout();
			// The type column's lookup is bound before filling so TypeId values can be shown
			// through the display member.
			typeIdLookUpEdit.DataSource = WithholdingTitleType.NamesBindingSource;
			typeIdLookUpEdit.ValueMember = WithholdingTitleType.ValueMember;
			typeIdLookUpEdit.DisplayMember = WithholdingTitleType.DisplayMember;
			try
			{
				if (AutoFill)
				{
					Refill();
					this.browserGrid.ForceInitialize();
					SetPrimaryKey(this.colId, mId);
					// A given name filter goes into colName's cell of the auto-filter row, after
					// the active filter is cleared.
					if (!string.IsNullOrEmpty(WithholdingTitleNameFilter))
					{
						this.mainGridView.OptionsView.ShowAutoFilterRow = true;
						this.mainGridView.ActiveFilter.Clear();
						this.mainGridView.SetRowCellValue(DevExpress.XtraGrid.GridControl.AutoFilterRowHandle, this.colName, WithholdingTitleNameFilter);
					}
				}
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		private void Refill()
		{
			browserGrid.SuspendLayout();
			try
			{
				withholdingTitleTableAdapter.Fill(withholdingTitleBrowserDataSet.WithholdingTitle, browserGrid.CurrentTopCount);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		private RecResults InvokeDetailDialog(int id)
		{
			SqlBinary Timestamp = SqlBinary.Null;
			// Reading this.Id also stores the focused row's Id in mId, which the Modified branch
			// below uses to refocus that row. The row's timestamp goes to the handler; with no
			// matching row it stays Null.
			WithholdingTitleBrowserDataSet.WithholdingTitleRow Row = withholdingTitleBrowserDataSet.WithholdingTitle.FindById(this.Id);
			if (Row != null) Timestamp = new SqlBinary(Row.timestamp);
			WithholdingTitleDialogHandler Handler = new WithholdingTitleDialogHandler();
			RecResults rr = Handler.InvokeDialog(this, id, Timestamp);
			switch (rr)
			{
				case RecResults.Deleted:
					browserGrid.SuspendLayout();
					Refill();
					// Only clears mId; after a delete, no row is refocused.
					Id = 0;
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.Modified:
					browserGrid.SuspendLayout();
					Refill();
					SetPrimaryKey(this.colId, mId);
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.New:
					browserGrid.SuspendLayout();
					Refill();
					// The new record's Id comes from the handler, so the grid focuses the row just
					// created.
					Id = Handler.Id;
					SetPrimaryKey(this.colId, mId);
					browserGrid.ResumeLayout(false);
					break;
			}
			ShowRecDetailResult(rr);
			return rr;
		}

		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try
			{
				// Reading Id before Refill keeps the focused row's Id in mId, so SetPrimaryKey can
				// refocus it after the reload.
				int RowId = Id;
				Refill();
				SetPrimaryKey(this.colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0);
		}

		protected override void OnRecInsertMultiCommand()
		{
			RecResults rr = RecResults.New ;
			rr = InvokeDetailDialog(0);
			// Opens one insert dialog after another until a dialog returns anything other than
			// New.
			while (rr == RecResults.New)
			{
				rr = InvokeDetailDialog(0);
			}
		}

		protected override void OnRecOpenCommand()
		{
			int RowId = this.Id;
			if (RowId > 0)
				InvokeDetailDialog(RowId);
		}

		protected override void OnRecOpenMultiCommand()
		{
			RecResults rr = RecResults.New;
			// Goes through the visible rows from the focused one down, opening each in turn. It
			// stops when a dialog is escaped or when there are no more visible rows; rows that are
			// not withholding title data rows are skipped.
			int RowIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int RowHandle = mainGridView.GetVisibleRowHandle(RowIndex);
			while (rr != RecResults.Escaped && RowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				System.Data.DataRow Row = mainGridView.GetDataRow(RowHandle);
				if (Row is WithholdingTitleBrowserDataSet.WithholdingTitleRow)
				{
					int RowId = (Row as WithholdingTitleBrowserDataSet.WithholdingTitleRow).Id;
					this.mainGridView.FocusedRowHandle = RowHandle;
					rr = InvokeDetailDialog(RowId);
				}
				RowIndex = mainGridView.GetNextVisibleRow(RowIndex);
				RowHandle = mainGridView.GetVisibleRowHandle(RowIndex);
			}
		}

		protected override void OnRecDeleteCommand()
		{
			int Id = this.Id;
			// Ids below 1 mean no record is focused.
			if (Id < 1)
				return;

			string RejectInfo;
			if (!ContoUser.HasModifyRight("Project", out RejectInfo))
			{
				CMessageBox.NoRights(this, RejectInfo);
				return;
			}

			string RecInfo = GetCurrentRecInfo();
			if (!ConfirmRecDelete(RecInfo))
				return;

			RecResults rr = RecResults.Unknown;
			try
			{
				// The connection is closed again only if it was opened here.
				bool CloseConnection = false;
				WaitBox wb = new WaitBox() { Line = WaitBox.WaitMsgDelete };
				wb.Start(WaitBox.WaitCapProcess, false);
				SqlTransaction Transaction = null;
				try
				{
					if (Connection.State == System.Data.ConnectionState.Closed)
					{
						Connection.Open();
						CloseConnection = true;
					}
					Transaction = Connection.BeginTransaction();
					using (SqlCommand cmd = new SqlCommand())
					{
						// Timestamp lekérdezése
						SqlBinary RecentTimestamp = SqlBinary.Null;
						cmd.Connection = Connection;
						cmd.Transaction = Transaction;
						// CommandTimeout is in seconds.
						cmd.CommandTimeout = 500;

						cmd.Parameters.Clear();
						cmd.CommandText = "SELECT Id, [timestamp] FROM dbo.WithholdingTitle WHERE (Id = @Id)";
						cmd.Parameters.AddWithValue("@Id", Id);
						using (SqlDataReader Reader = cmd.ExecuteReader())
						{
							if (Reader.Read())
							{
								byte[] Stamp = Reader["timestamp"] as byte[];
								RecentTimestamp = new SqlBinary(Stamp);
							}
							Reader.Close();
						}
						// Timestamp üres vagy nem egyezik a rekord betöltésekor rögzített értékkel
						SqlBinary Timestamp = SqlBinary.Null;
						WithholdingTitleBrowserDataSet.WithholdingTitleRow Row = withholdingTitleBrowserDataSet.WithholdingTitle.FindById(Id);
						if (Row != null)
						{
							Timestamp = new SqlBinary(Row.timestamp);
							Row = null;		// Törlésre az user jelölte, nem a táblázat
						}
						// If no database row is found, the result is Deleted. If the local row is
						// gone, Timestamp stays Null and cannot equal a found stamp, so the result
						// is Modified.
						if (RecentTimestamp.IsNull)
							rr = RecResults.Deleted;	// Nem létezik már
						else
						{
							if (RecentTimestamp.CompareTo(Timestamp) != 0)
								rr = RecResults.Modified;		// Módosítottak a rekordon!
							else
							{
								cmd.Parameters.Clear();
								cmd.CommandText = "DELETE FROM dbo.WithholdingTitle WHERE (Id = @Id)";
								cmd.Parameters.AddWithValue("@Id", Id);
								cmd.ExecuteNonQuery();
								// Store log
								RalbeRio.Data.ChangeLog.StoreTableDeleteLog(RecInfo, (int)TableType.WithholdingTitle, ContoUser.Id, Connection, Transaction);
								// Here New marks a completed delete and is passed on to
								// ShowRecDeleteResult. The commit below also runs for Deleted and
								// Modified, when nothing was changed.
								rr = RecResults.New;
							}
						}
						Transaction.Commit();
					}
				}
				catch
				{
					// Rolls back the delete and the change-log entry together, then rethrows so
					// the outer handlers show the error.
					if (Transaction != null) Transaction.Rollback();
					rr = RecResults.Unknown;
					throw;
				}
				finally
				{
					if (CloseConnection) Connection.Close();
					wb.Stop();
				}
			}
			catch (SqlException Error)
			{
				// Database errors are shown as warnings and any other error as a save error. In
				// every case the grid is then refilled and the result shown.
				CMessageBox.Warning(this, Error);
			}
			catch (Exception Error)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, Error);
			}
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);
			ShowRecDeleteResult(rr, RecInfo);
		}

		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.WithholdingTitle, this);
		}

		protected override void PerformApplyFormSetting(string value)
		{
		}

		/// <summary>
		/// Form settings are loaded and saved by form name through ContoUser.
		/// </summary>
		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			return null;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.withholdingTitleBrowserDataSet = new RalbeRio.Project.Browsers.WithholdingTitleBrowserDataSet();
			this.withholdingTitleBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.withholdingTitleTableAdapter = new RalbeRio.Project.Browsers.WithholdingTitleBrowserDataSetTableAdapters.WithholdingTitleTableAdapter();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rateCDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colDueToDays = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.typeIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			((System.ComponentModel.ISupportInitialize)this.browserGrid).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.browserBarManager).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.withholdingTitleBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.withholdingTitleBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rateCDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.typeIdLookUpEdit)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 275);
			this.browserToolsDockControl.Size = new System.Drawing.Size(572, 26);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.withholdingTitleBindingSource;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rateCDecimalEdit,
            this.typeIdLookUpEdit});
			this.browserGrid.Size = new System.Drawing.Size(572, 275);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colRate,
            this.colDueToDays,
            this.colTypeId});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(572, 301);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Location = new System.Drawing.Point(0, 347);
			this.FilterPanel.Size = new System.Drawing.Size(572, 39);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(572, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(572, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 386);
			this.FunctionPanel.Size = new System.Drawing.Size(572, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(385, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(572, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 341);
			this.filterPanelSplitter.Size = new System.Drawing.Size(572, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(572, 426);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(572, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 476);
			this.barDockControlBottom.Size = new System.Drawing.Size(572, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 476);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(572, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 476);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(572, 50);
			// 
			// withholdingTitleBrowserDataSet
			// 
			this.withholdingTitleBrowserDataSet.DataSetName = "WithholdingTitleBrowserDataSet";
			this.withholdingTitleBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// withholdingTitleBindingSource
			// 
			this.withholdingTitleBindingSource.DataMember = "WithholdingTitle";
			this.withholdingTitleBindingSource.DataSource = this.withholdingTitleBrowserDataSet;
			// 
			// withholdingTitleTableAdapter
			// 
			this.withholdingTitleTableAdapter.ClearBeforeFill = true;
			// 
			// colId
			// 
			this.colId.Caption = "Azonosító";
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// colName
			// 
			this.colName.Caption = "Megnevezés";
			this.colName.FieldName = "Name";
			this.colName.MinWidth = 200;
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 0;
			this.colName.Width = 342;
			// 
			// colRate
			// 
			this.colRate.Caption = "%";
			this.colRate.ColumnEdit = this.rateCDecimalEdit;
			this.colRate.FieldName = "Rate";
			this.colRate.MaxWidth = 40;
			this.colRate.MinWidth = 40;
			this.colRate.Name = "colRate";
			this.colRate.ToolTip = "A számlaértékből visszatartott százalék";
			this.colRate.Visible = true;
			this.colRate.VisibleIndex = 1;
			this.colRate.Width = 40;
			// 
			// rateCDecimalEdit
			// 
			this.rateCDecimalEdit.AutoHeight = false;
			this.rateCDecimalEdit.Decimals = 0;
			this.rateCDecimalEdit.Name = "rateCDecimalEdit";
			// 
			// colDueToDays
			// 
			this.colDueToDays.Caption = "FHNSZ";
			this.colDueToDays.FieldName = "DueToDays";
			this.colDueToDays.Name = "colDueToDays";
			this.colDueToDays.ToolTip = "A teljesítésez adandó napok száma, a fizetési határidő számításkor.";
			this.colDueToDays.Visible = true;
			this.colDueToDays.VisibleIndex = 2;
			this.colDueToDays.Width = 47;
			// 
			// colTypeId
			// 
			this.colTypeId.Caption = "Számlatípus";
			this.colTypeId.ColumnEdit = this.typeIdLookUpEdit;
			this.colTypeId.FieldName = "TypeId";
			this.colTypeId.MinWidth = 100;
			this.colTypeId.Name = "colTypeId";
			this.colTypeId.Visible = true;
			this.colTypeId.VisibleIndex = 3;
			this.colTypeId.Width = 139;
			// 
			// typeIdLookUpEdit
			// 
			this.typeIdLookUpEdit.AutoHeight = false;
			this.typeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.typeIdLookUpEdit.Name = "typeIdLookUpEdit";
			// 
			// WithholdingTitleCXBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(572, 476);
			this.Name = "WithholdingTitleCXBrowser";
			this.Text = "Fizetés visszatartási jogcímek";
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.FilterPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.withholdingTitleBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.withholdingTitleBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rateCDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.typeIdLookUpEdit)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
    
		#endregion



		/// <summary>
		/// Designer-created data components: the adapter fills the data set's WithholdingTitle
		/// table, which reaches the grid through the binding source.
		/// </summary>
		private WithholdingTitleBrowserDataSet withholdingTitleBrowserDataSet;
		private System.Windows.Forms.BindingSource withholdingTitleBindingSource;
		private WithholdingTitleTableAdapter withholdingTitleTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit rateCDecimalEdit;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit typeIdLookUpEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colRate;
		private DevExpress.XtraGrid.Columns.GridColumn colDueToDays;
		private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
	}
}
