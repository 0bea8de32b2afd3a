/*
 * Shows contract file rows in a read-only grid and opens a detail dialog to insert, edit or delete
 * them. The grid is bound to a typed dataset filled by a table adapter. The focused row supplies
 * Id, AvatarId and ContractFileName. After a dialog or a delete, the grid is refilled and the
 * focus restored through SetPrimaryKey with mId. A delete re-reads the row's timestamp in a
 * transaction and writes only when it still matches the cached row.
 */
using System;
using System.Windows.Forms;
using RalbeRio.Contract.Browsers;
using Jalsanex.Base;
using RalbeRio.Login;
using System.Data.SqlClient;
using System.Data;
using System.Data.SqlTypes;
using Jalsanex.Db;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraSplashScreen;
using RepositoryItemDateEdit = Jalsanex.Custom.RepositoryItemXCDateEdit;
using RepositoryItemCheckEdit = Jalsanex.Custom.RepositoryItemXCheckBoxColumn;


namespace RalbeRio.Contract.UI.File
{
	internal class ContractFileBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Last known record Id; SetPrimaryKey uses it to refocus a row after Refill. The Id getter
		/// overwrites it, and the dialog paths set it through the Id setter.
		/// </summary>
		private int mId;
		private System.ComponentModel.IContainer components;
		private ContractFileBrowserDataSet contractFileBrowserDataSet;
		private BindingSource contractBindingSource;
		private RalbeRio.Contract.Browsers.ContractFileBrowserDataSetTableAdapters.ContractFileTableAdapter contractFileTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colDivisionName;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private Jalsanex.Custom.RepositoryItemXCDateEdit lockDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colAddressLine;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn colNoApprovalProcessEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colNoApprovalProcess;

		public int Id
		{
			get
			{
				// Reading Id has a side effect: mId becomes the focused row's Id, or 0 when no
				// ContractFileRow is focused (empty grid, group row).
				this.mId = (this.mainGridView.GetFocusedDataRow() is ContractFileBrowserDataSet.ContractFileRow) ? (this.mainGridView.GetFocusedDataRow() as ContractFileBrowserDataSet.ContractFileRow).Id : 0;
				return this.mId;
			}
			set
			{
				this.mId = value;
			}
		}

		public int AvatarId
		{
            get
            {
				// Returns 0 both when no contract row is focused and when the row's AvatarId is
				// DBNull.
				if (!(this.mainGridView.GetFocusedDataRow() is ContractFileBrowserDataSet.ContractFileRow row))
				{
					return 0;
				}
				if (!row.IsAvatarIdNull())
				{
					return row.AvatarId;
				}
				return 0;
			}
		}

		public string ContractFileName
		{
			get
			{
				// Returns null when no contract row is focused.
				return (this.mainGridView.GetFocusedDataRow() is ContractFileBrowserDataSet.ContractFileRow row) ? row.Name : null;
			}
		}

		public ContractFileBrowserCX()
		{
			this.InitializeComponent();
			this.SetConnection();			
		}

		protected override void SafeLoad()
		{
			this.browserGrid.SuspendLayout();
			try
			{
				// ForceInitialize runs after the fill so the grid has its rows before
				// SetPrimaryKey looks for mId.
				if (this.AutoFill)
				{
					this.Refill();
					this.browserGrid.ForceInitialize();
					this.SetPrimaryKey(this.colId, this.mId);
				}
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}		

		private void Refill()
		{
			this.browserGrid.SuspendLayout();
			try
			{
				// ClearBeforeFill is set to true, so each fill replaces the table's rows instead
				// of appending to them.
				this.contractFileTableAdapter.Fill(this.contractFileBrowserDataSet.ContractFile);
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}

		private RecResults InvokeDetailDialog(int id)
		{
			SqlBinary timestamp = SqlBinary.Null;
			// The timestamp comes from the cached row of the focused Id, not from the id argument.
			// It stays SqlBinary.Null when no such row is in the table.
			ContractFileBrowserDataSet.ContractFileRow contractFileRow = this.contractFileBrowserDataSet.ContractFile.FindById(this.Id); //берём по текущему Id
			if (contractFileRow != null)
			{
				timestamp = new SqlBinary(contractFileRow.timestamp); //синхронизируем с текущим Id записи
			}				

			ContractFileDialogHandler contractFileDialogHandler = new ContractFileDialogHandler();
			RecResults result;
			result = contractFileDialogHandler.InvokeDialog(this, id, timestamp);

			// Deleted clears the focus Id. Changed refocuses mId, which the Id getter above
			// captured. Success refocuses the Id the handler reports, so a new record gets the
			// focus. Any other result leaves the grid as it is.
			switch (result)
			{
				case RecResults.Deleted:
					this.browserGrid.SuspendLayout();
					this.Refill();
					this.Id = 0;
					this.browserGrid.ResumeLayout(false);
					break;
				case RecResults.Changed:
					this.browserGrid.SuspendLayout();
					this.Refill();
					this.SetPrimaryKey(this.colId, this.mId);
					this.browserGrid.ResumeLayout(false);
					break;
				case RecResults.Success:
					this.browserGrid.SuspendLayout();
					this.Refill();
					this.Id = contractFileDialogHandler.Id;
					this.SetPrimaryKey(this.colId, this.mId);
					this.browserGrid.ResumeLayout(false);
					break;
			}
			this.ShowRecDetailResult(result);
			return result;
		}

		protected override void OnRecRefreshCommand()
		{
			// Reading Id copies the focused row's Id into mId before Refill replaces the rows, so
			// the same record gets the focus again.
			int tmp = this.Id;
			this.browserGrid.SuspendLayout();
			try
			{
				this.Refill();
				this.SetPrimaryKey(this.colId, this.mId);
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecInsertCommand()
		{
			this.InvokeDetailDialog(0);
		}

		protected override void OnRecInsertMultiCommand()
		{
			// Opens a new insert dialog after each successful save and stops at the first other
			// result.
			RecResults ret;
			do
			{
				ret = this.InvokeDetailDialog(0);

			} while (ret == RecResults.Success);
		}

		protected override void OnRecOpenCommand()
		{
			int tmp = this.Id;
			if (tmp > 0)
			{
				this.InvokeDetailDialog(tmp);
			}
		}

		protected override void OnRecOpenMultiCommand()
		{
			RecResults ret = RecResults.Success;
			// Walks the visible rows downward from the focused one. GetVisibleRowHandle returns
			// int.MinValue past the last row, which ends the loop, and so does a Cancelled dialog.
			int vIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
			int vRowHandle = this.mainGridView.GetVisibleRowHandle(vIndex);
			while (ret != RecResults.Cancelled && vRowHandle != int.MinValue)
			{
				DataRow dr = this.mainGridView.GetDataRow(vRowHandle);
				if (dr is ContractFileBrowserDataSet.ContractFileRow)
				{
					int Id = (dr as ContractFileBrowserDataSet.ContractFileRow).Id;
					// The row is focused first because InvokeDetailDialog reads its timestamp
					// through the focused Id.
					this.mainGridView.FocusedRowHandle = vRowHandle;
					ret = this.InvokeDetailDialog(Id);
				}
				vIndex = this.mainGridView.GetNextVisibleRow(vIndex);
				vRowHandle = this.mainGridView.GetVisibleRowHandle(vIndex);
			}
		}

		protected override void OnRecDeleteCommand()
		{
			// A result of 0 means no contract row is focused, so there is nothing to delete.
			int tmp = this.Id;
			if (tmp < 1)
			{
				return;
			}

			// AvatarId is captured now, while the row is still focused, because the grid is
			// refilled later.
			int avatarId = this.AvatarId;
            if (!ContoUser.HasModifyRight("Contract.Management", out string motivation))
            {
                CMessageBox.NoRights(this, motivation);
                return;
			}

			String primaryInfo = this.GetCurrentRecInfo();
			if(!this.ConfirmRecDelete(primaryInfo))
			{
				return;
			}
			RecResults ret = RecResults.Aborted;
			try
			{
				// The overlay is shown only when the window handle exists; a null handle is
				// allowed in a using statement.
				IOverlaySplashScreenHandle overlayHandle = this.IsHandleCreated
					? SplashScreenManager.ShowOverlayForm(this, null, null, null, null, null, null, new OverlayTextPainter(WaitBox.WaitMsgDelete))
					: null;
				using (overlayHandle)
				{
					using (new LocalOpen(this.Connection))
					{
						SqlTransaction trans = this.Connection.BeginTransaction();
						try
						{
							using (SqlCommand cmd = new SqlCommand())
							{
								SqlBinary tmptimestamp = SqlBinary.Null;
								cmd.Connection = this.Connection;
								cmd.Transaction = trans;
								cmd.CommandTimeout = 500;
								cmd.Parameters.Clear();
								cmd.CommandText = "SELECT [timestamp] FROM dbo.ContractFile WHERE (Id = @Id)";
								cmd.Parameters.AddWithValue("@Id", tmp);
								// ExecuteScalar gives null when no row matches, so tmptimestamp
								// stays Null and the result becomes Deleted.
								byte[] tmpbts = cmd.ExecuteScalar() as byte[];
								if (tmpbts != null)
								{
									tmptimestamp = new SqlBinary(tmpbts);
								}
								SqlBinary timestamp = SqlBinary.Null;
								ContractFileBrowserDataSet.ContractFileRow contractFileRow = this.contractFileBrowserDataSet.ContractFile.FindById(tmp);
								if (contractFileRow != null)
								{
									timestamp = new SqlBinary(contractFileRow.timestamp);
									contractFileRow = null;
								}
								// Example: if another user edited the record, the server timestamp
								// differs from the cached one, the result is Changed and nothing
								// is deleted. The transaction is still committed.
								if (tmptimestamp.IsNull)
								{
									ret = RecResults.Deleted;
								}
								else if ((tmptimestamp.CompareTo(timestamp) != 0))
								{
									ret = RecResults.Changed;
								}
								else
								{
									cmd.Parameters.Clear();
									// The avatar delete and the change-log entry use the same
									// transaction, so a failure in either undoes both.
									cmd.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
									cmd.Parameters.AddWithValue("@AvatarId", avatarId);
									cmd.ExecuteNonQuery();
									RalbeRio.Data.ChangeLog.StoreTableDeleteLog(primaryInfo, 478, ContoUser.Id, this.Connection, trans);
									ret = RecResults.Success;
								}
								trans.Commit();
							}
						}
						catch (Exception)
						{
							// Rolls back, then rethrows. The outer catches show a SqlException as
							// it is and any other exception with the save-error message.
							trans.Rollback();
							ret = RecResults.Aborted;
							throw;
						}
					}
				}
			}
			catch (SqlException x)
			{
				CMessageBox.Warning(this, x);
			}
			catch (Exception x)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, x);
			}
			// The grid is refilled whatever the outcome, so it shows the rows as they are in the
			// database.
			this.browserGrid.SuspendLayout();
			this.Refill();
			this.browserGrid.ResumeLayout(false);
			this.ShowRecDeleteResult(ret, primaryInfo);
		}

		protected override void OnFormChangeLog()
		{
            // The change log is looked up by the focused row's AvatarId, which is 0 when no row is
            // focused.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
		}

		/// <summary>
		/// Stored settings are loaded but never applied to the form.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			return null;
			//не сохраняем..!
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

		/// <summary>
		/// Designer setup: binds the grid to the dataset's ContractFile table, makes the view
		/// read-only with checkbox row selection, and sorts it by Name ascending.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractFileBrowserCX));
			this.contractFileBrowserDataSet = new RalbeRio.Contract.Browsers.ContractFileBrowserDataSet();
			this.contractBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.contractFileTableAdapter = new RalbeRio.Contract.Browsers.ContractFileBrowserDataSetTableAdapters.ContractFileTableAdapter();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDivisionName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAddressLine = new DevExpress.XtraGrid.Columns.GridColumn();
			this.lockDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNoApprovalProcess = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNoApprovalProcessEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
			this.propertySplit.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
			this.propertySplit.Panel2.SuspendLayout();
			this.propertySplit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contractFileBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contractBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lockDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lockDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colNoApprovalProcessEdit)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			// 
			// browserToolsDockControl
			// 
			resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			// 
			// browserTools
			// 
			this.browserTools.OptionsBar.UseWholeRow = true;
			// 
			// rowCountLabel
			// 
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			resources.ApplyResources(this.propertySplit, "propertySplit");
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.contractBindingSource;
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lockDateEdit,
            this.colNoApprovalProcessEdit});
			resources.ApplyResources(this.browserGrid, "browserGrid");
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colCurrencyId,
            this.colDivisionName,
            this.colAddressLine,
            this.colId,
            this.colNoApprovalProcess,
            this.colAvatarId});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			this.mainGridView.OptionsLayout.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.StoreAppearance = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowAutoFilterRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// propertyGrid
			// 
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			resources.ApplyResources(this.propertyGrid, "propertyGrid");
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// FilterPanel
			// 
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			// 
			// FilterSeparatorPanel
			// 
			resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// filterPanelSplitter
			// 
			resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			this.barDockControlTop.Manager = this.settingsMenuManager;
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			this.barDockControlBottom.Manager = this.settingsMenuManager;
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
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// contractFileBrowserDataSet
			// 
			this.contractFileBrowserDataSet.DataSetName = "ContractFileBrowserDataSet";
			this.contractFileBrowserDataSet.EnforceConstraints = false;
			this.contractFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// contractBindingSource
			// 
			this.contractBindingSource.DataMember = "ContractFile";
			this.contractBindingSource.DataSource = this.contractFileBrowserDataSet;
			// 
			// contractFileTableAdapter
			// 
			this.contractFileTableAdapter.ClearBeforeFill = true;
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// colName
			// 
			resources.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			// 
			// colAvatarId
			// 
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colDivisionName
			// 
			resources.ApplyResources(this.colDivisionName, "colDivisionName");
			this.colDivisionName.FieldName = "DivisionName";
			this.colDivisionName.ImageOptions.ImageUri.Uri = "Home;Size16x16";
			this.colDivisionName.Name = "colDivisionName";
			// 
			// colAddressLine
			// 
			resources.ApplyResources(this.colAddressLine, "colAddressLine");
			this.colAddressLine.FieldName = "DivisionAddress";
			this.colAddressLine.Name = "colAddressLine";
			// 
			// lockDateEdit
			// 
			resources.ApplyResources(this.lockDateEdit, "lockDateEdit");
			this.lockDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockDateEdit.Buttons"))))});
			this.lockDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockDateEdit.CalendarTimeProperties.Buttons"))))});
			this.lockDateEdit.Name = "lockDateEdit";
			// 
			// colCurrencyId
			// 
			resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
			this.colCurrencyId.FieldName = "CurrencyId";
			this.colCurrencyId.ImageOptions.ImageUri.Uri = "Currency;Size16x16";
			this.colCurrencyId.Name = "colCurrencyId";
			this.colCurrencyId.OptionsColumn.FixedWidth = true;
			// 
			// colNoApprovalProcess
			// 
			resources.ApplyResources(this.colNoApprovalProcess, "colNoApprovalProcess");
			this.colNoApprovalProcess.ColumnEdit = this.colNoApprovalProcessEdit;
			this.colNoApprovalProcess.FieldName = "NoApprovalProcess";
			this.colNoApprovalProcess.Name = "colNoApprovalProcess";
			this.colNoApprovalProcess.OptionsColumn.FixedWidth = true;
			// 
			// colNoApprovalProcessEdit
			// 
			resources.ApplyResources(this.colNoApprovalProcessEdit, "colNoApprovalProcessEdit");
			this.colNoApprovalProcessEdit.Name = "colNoApprovalProcessEdit";
			// 
			// ContractFileBrowserCX
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "ContractFileBrowserCX";
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
			this.propertySplit.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
			this.propertySplit.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
			this.propertySplit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.contractFileBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contractBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lockDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lockDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colNoApprovalProcessEdit)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
