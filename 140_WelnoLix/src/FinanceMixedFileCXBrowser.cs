/*
 * Browser window that lists finance mixed-file records of one tax year in a read-only grid, filled
 * by typed table adapters into a shared dataset. SafeLoad settles the tax-year filter, falling
 * back to the current tax year, then fills the tax-year lookup and optionally the grid before
 * loading browser plugins. Open and insert go through FinanceMixedFileDialogHandler, while delete
 * runs its own SQL transaction. Each path ends with Refill, and where an id is known it hands mId
 * back to SetPrimaryKey. The row timestamp kept in the dataset is passed to the dialog, or
 * compared with the server's, so concurrent changes are detected.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Jalsanex.Base;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using FinanceMixedFileBrowserDataSetTableAdapters = WelnoLix.Browsers.FinanceMixedFileBrowserDataSetTableAdapters;
using WelnoLix.Browsers;
using WelnoLix.UI.Mixed;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace WelnoLix
{

	internal class FinanceMixedFileCXBrowser : CXBrowserBase
	{
		#region Attributes

		private System.ComponentModel.IContainer components = null;
		private BindingSource financeMixedFileBindingSource;
		private FinanceMixedFileBrowserDataSet financeMixedFileBrowserDataSet;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherSign;
		private DevExpress.XtraGrid.Columns.GridColumn colLedgerRelatedFile;
		private DevExpress.XtraGrid.Columns.GridColumn colLockedUntil;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private Jalsanex.Custom.XCLookUpEdit taxYearFilterLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem taxYearlayoutControlItem;
		private FinanceMixedFileBrowserDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
		private BindingSource taxYearBindingSource;
		private FinanceMixedFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn ledgerRelatedFileCheckBoxColumn;
		private DevExpress.XtraGrid.Columns.GridColumn colIsClosed;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isClosedCheckBoxColumn;
		/// <summary>
		/// Row id to reapply after a refill. Reading the Id property overwrites it with the focused
		/// row's id, so a read also changes what the next SetPrimaryKey call receives.
		/// </summary>
		private int mId = 0;
		/// <summary>
		/// Stored filter. Until Loaded is true the property returns this value. After that, every
		/// read copies the lookup editor's value here, or 0 when the editor does not hold an int.
		/// </summary>
		private int mTaxYearFilter = 0;

		#endregion

		#region Constructor

		public FinanceMixedFileCXBrowser()
		{
			InitializeComponent();
			SetConnection();
			// With filter 0 and no lock, SafeLoad picks the current tax year unless a caller sets
			// these properties before loading.
			TaxYearFilter = 0;
			TaxYearLocked = false;
			browserGrid.TopCount = 100;
		}

		#endregion

		#region Properties

		public int Id
		{
			get
			{
				// Gives 0 when no row is focused or the focused row is not a FinanceMixedFileRow,
				// and stores that 0 in mId too.
				mId = 0;
				DataRow currentRow = mainGridView.GetFocusedDataRow();
				if(currentRow is FinanceMixedFileBrowserDataSet.FinanceMixedFileRow) mId = (currentRow as FinanceMixedFileBrowserDataSet.FinanceMixedFileRow).Id;
				return mId;
			}
			set { mId = value; }
		}

		public int AvatarId
		{
			get
			{
				// Same focused-row lookup as Id, but it leaves mId untouched. Gives 0 when nothing
				// usable is focused.
				int recAvatarId = 0;
				DataRow currentRow = mainGridView.GetFocusedDataRow();
				if(currentRow is FinanceMixedFileBrowserDataSet.FinanceMixedFileRow) recAvatarId = (currentRow as FinanceMixedFileBrowserDataSet.FinanceMixedFileRow).AvatarId;
				return recAvatarId;
			}
		}

		public int TaxYearFilter
		{
			get
			{
				if(Loaded)
				{
					mTaxYearFilter = 0;
					if(taxYearFilterLookUpEdit.EditValue is int) mTaxYearFilter = (int)taxYearFilterLookUpEdit.EditValue;
				}
				return mTaxYearFilter;
			}
			set { mTaxYearFilter = value; }
		}

		/// <summary>
		/// When true, a filter below 1 at load time is an error instead of being replaced by the
		/// current year.
		/// </summary>
		public bool TaxYearLocked { get; set; }

		public string FinanceMixedFileName
		{
			get
			{
				DataRow currentRow = mainGridView.GetFocusedDataRow();
				if(currentRow is FinanceMixedFileBrowserDataSet.FinanceMixedFileRow) return (currentRow as FinanceMixedFileBrowserDataSet.FinanceMixedFileRow).Name;
				else return string.Empty;
			}
		}

		#endregion

		#region Loader

		protected override void SafeLoad()
		{
			// A filter below 1 means no year was given. For example, 0 from the constructor
			// becomes Globals.CurrentTaxYearId.
			if(TaxYearFilter < 1)
			{
				if(TaxYearLocked) throw new ArgumentException("TaxYearLocked = true AND TaxYearFilter < 1");
				TaxYearFilter = Globals.CurrentTaxYearId;
			}

			// The lookup is initialized and its TaxYear table filled before EditValue is set, so
			// the id has a row to match. The field is written rather than read back through the
			// property.
			taxYearFilterLookUpEdit.Properties.ForceInitialize();
			taxYearTableAdapter.Fill(financeMixedFileBrowserDataSet.TaxYear);
			taxYearFilterLookUpEdit.EditValue = mTaxYearFilter;

			browserGrid.BeginUpdate();
			try
			{
				// With AutoFill off the grid stays empty until a refresh, but the plugins still
				// load.
				if(AutoFill)
				{
					Refill();
					SetPrimaryKey(colId, mId);
					browserGrid.ForceInitialize();
				}
				BrowserPluginCompatibilityTypeName = "FinanceMixedFileBrowser";
				BrowserPluginRegister.Load(browserBarManager, Connection, null);
			}
			finally
			{
				browserGrid.EndUpdate();
			}
		}

		protected override void OnRecRefreshCommand()
		{
			browserGrid.BeginUpdate();
			try
			{
				Refill();
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.EndUpdate();
			}
		}

		protected override void OnRecOpenCommand()
		{
			int id = Id;
			if(id > 0) InvokeDetailDialog(id);
		}

		/// <summary>
		/// Walks visible rows from the focused one downward and opens a dialog for each data row,
		/// focusing it first. It stops when a dialog returns Cancelled or the rows run out. For
		/// example, with the focus at visible index 2 of 5, rows 2, 3 and 4 are opened unless one
		/// is cancelled.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults result = RecResults.Success;
			int rowIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
			while(result != RecResults.Cancelled && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				DataRow currentRow = mainGridView.GetDataRow(rowHandle);
				if(currentRow is FinanceMixedFileBrowserDataSet.FinanceMixedFileRow)
				{
					int id = (currentRow as FinanceMixedFileBrowserDataSet.FinanceMixedFileRow).Id;
					mainGridView.FocusedRowHandle = rowHandle;
					result = InvokeDetailDialog(id);
				}
				rowIndex = mainGridView.GetNextVisibleRow(rowIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
			}
		}

		protected override void OnFormChangeLog()
		{
			int recAvatarId = AvatarId;
			// A missing avatar (id 0) shows nothing.
			if(recAvatarId > 0) ChangeLog.ShowRecordChangeLog(recAvatarId, this);
		}

		#endregion

		#region Events

		protected override void OnRecInsertCommand()
		{
			if(!CheckForInsert()) return;
			InvokeNewDialog(TaxYearFilter);
		}

		protected override void OnRecInsertMultiCommand()
		{
			// Keeps opening new-record dialogs until one returns anything other than Success.
			if(!CheckForInsert()) return;
			while(InvokeNewDialog(TaxYearFilter) == RecResults.Success);
		}

		protected override void OnRecDeleteCommand()
		{
			int id = Id;
			if(id < 1) return;

			//	Verify rights for the delete operation.
			if(!ContoUser.HasModifyRight("Finance"))
			{
				CMessageBox.NoRights(this);
				return;
			}

			//	Generate confirmation message
			string currentRecName = GetCurrentRecInfo();

			//	Confirmation message
			if(!ConfirmRecDelete(currentRecName)) return;

			//	Get the avatar id so we can delete related records too.
			int recAvatarId = AvatarId;

			//	Glass splash during verify and delete operation
			WaitBox waitBox = new WaitBox();
			waitBox.Line = WaitBox.WaitMsgVerify;
			waitBox.Start(WaitBox.WaitCapProcess, false);

			RecResults result = RecResults.Aborted;
			try
			{
				#region Concurrency control

				// Reads the row's timestamp and two usage counts. recordcount counts FinanceMixed
				// rows pointing at this file. fileusecount counts the UNION of matching ids from
				// the receivable and payable file tables, which removes duplicates, so it is 0 or
				// 1. Any nonzero count blocks the delete.
				const string SQLConcurrency = "SELECT Id, timestamp, (SELECT count(FinanceMixedFileId) FROM [dbo].[FinanceMixed] WHERE ([FinanceMixedFileId] = @FinanceMixedFileId)) as recordcount, " +
					"(SELECT COUNT(*) FROM (SELECT FinanceMixedFileId FROM financereceivablefile WHERE FinanceMixedFileId = @FinanceMixedFileId " +
					"UNION SELECT FinanceMixedFileId FROM financepayablefile WHERE FinanceMixedFileId = @FinanceMixedFileId) as tmp) as fileusecount " +
					"FROM FinanceMixedFile WHERE (Id = @FinanceMixedFileId)";
				// Removes AvatarRelation rows of TypeId 20 that touch the avatar in either
				// direction, then the Avatar row itself.
				const string SQLCommand = "DELETE FROM AvatarRelation " +
				                          "WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20;\r\n" +
				                          "DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";

				// The connection is opened only if it was closed, and the finally block closes it
				// only in that case, so a connection that was already open stays open.
				bool needClose = false;
				if(Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					needClose = true;
				}

				// The usage check and the delete share one transaction.
				SqlTransaction transaction = Connection.BeginTransaction();
				try
				{

					using(SqlCommand command = new SqlCommand())
					{
						SqlBinary serverVersion = SqlBinary.Null;
						command.Connection = Connection;
						command.Transaction = transaction;
						command.Parameters.Clear();
						command.CommandText = SQLConcurrency;
						command.Parameters.Add(new SqlParameter("@FinanceMixedFileId", id));
						using(SqlDataReader reader = command.ExecuteReader())
						{
							// When no row is read, serverVersion stays Null and the result becomes
							// Deleted.
							if(reader.Read())
							{
								byte[] timestamp = reader["timestamp"] as byte[];
								serverVersion = new SqlBinary(timestamp);
								// The reader is closed before throwing. The catch below rolls
								// back, and the outer handler shows the message as a warning.
								if((int)reader["recordcount"] > 0 || (int)reader["fileusecount"] > 0)
								{
									reader.Close();
 									throw new DeleteNotallowedExeption(LocalText.FinanceFileDeletNotAllowed);
								}
							}
						}

						byte[] timestampVal = null;
						// The local timestamp comes from the dataset copy loaded by the last
						// Refill.
						FinanceMixedFileBrowserDataSet.FinanceMixedFileRow rec = financeMixedFileBrowserDataSet.FinanceMixedFile.FindById(id);
						if(rec != null)
						{
							timestampVal = rec.timestamp;
							rec = null;
						}

						SqlBinary currentVersion = new SqlBinary(timestampVal);
						// Null server version means Deleted, a different timestamp means Changed,
						// and only an equal one runs the delete.
						if(serverVersion.IsNull) result = RecResults.Deleted;
						else if(serverVersion.CompareTo(currentVersion) != 0) result = RecResults.Changed;
						else
						{
							//	Actual deletion of record
							waitBox.Line = WaitBox.WaitMsgDelete;
							command.Parameters.Clear();
							command.CommandText = SQLCommand;
							command.Parameters.Add(new SqlParameter("@AvatarId", recAvatarId));
							command.ExecuteNonQuery();
							result = RecResults.Success;
						}
					}
					transaction.Commit();
				}
				catch(Exception ex)
				{
					// Rolls back and rethrows, so the outer catch blocks decide how the failure is
					// shown.
					transaction.Rollback();
					result = RecResults.Aborted;
					throw ex;
				}
				finally
				{
					if(needClose) Connection.Close();
				}
				#endregion
			}
			catch(SqlException sqlex)
			{
				// SQL errors and blocked deletes appear as warnings. Any other exception is shown
				// as an error with MsgErrSave.
				waitBox.Stop();
				CMessageBox.Warning(this, sqlex);
			}
			catch(DeleteNotallowedExeption ex)
			{
				waitBox.Stop();
				CMessageBox.Warning(this, ex);
			}
			catch(Exception ex)
			{
				waitBox.Stop();
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
			}
			finally { waitBox.Stop(); }

			//	Show result of operation
			Refill();
			// Runs after every outcome, so the grid shows the server's current rows even after
			// Changed, Deleted or Aborted.
			ShowRecDeleteResult(result, currentRecName);
		}
		#endregion

		#region Private methods
		private bool CheckForInsert()
		{
			bool result = false;

			//	TaxYear must be selected to insert a record
			if(TaxYearFilter < 1) ContoMessageBox.NoFile(this);
			else result = true;

			return result;
		}

		private void Refill()
		{
			browserGrid.BeginUpdate();
			try
			{
				// Reads TaxYearFilter at call time, so after loading the grid follows the lookup
				// selection. The adapter clears the table before filling, so rows from other years
				// disappear.
				financeMixedFileTableAdapter.Fill(financeMixedFileBrowserDataSet.FinanceMixedFile, TaxYearFilter);
			}
			finally
			{
				browserGrid.EndUpdate();
			}
		}

		private RecResults InvokeNewDialog(int taxYearId)
		{
			RecResults result = RecResults.Aborted;
			FinanceMixedFileDialogHandler dialogHandler = new FinanceMixedFileDialogHandler();
			result = dialogHandler.InvokeDialog(this, taxYearId);
			switch(result)
			{
				case RecResults.Success:
					Refill();
					// The new record's id from the handler becomes mId, so the new row is passed
					// to SetPrimaryKey.
					Id = dialogHandler.Id;
					SetPrimaryKey(colId, mId);
					break;
			}
			ShowRecDetailResult(result);
			return result;
		}

		private RecResults InvokeDetailDialog(int id)
		{
			RecResults result = RecResults.Aborted;
			SqlBinary timestamp = SqlBinary.Null;
			// A row missing from the dataset leaves the timestamp Null for the dialog.
			FinanceMixedFileBrowserDataSet.FinanceMixedFileRow rec = financeMixedFileBrowserDataSet.FinanceMixedFile.FindById(id);
			if(rec != null)
			{
				byte[] timestampVal = rec.timestamp;
				timestamp = new SqlBinary(timestampVal);
				rec = null;
			}

			FinanceMixedFileDialogHandler dialogHandler = new FinanceMixedFileDialogHandler();
			result = dialogHandler.InvokeDialog(this, id, timestamp);
			// Deleted clears the id. Changed reapplies the previous mId. Success takes the
			// handler's id. Other results skip the refill but still show their outcome.
			switch(result)
			{
				case RecResults.Deleted:
					browserGrid.BeginUpdate();
					Refill();
					Id = 0;
					browserGrid.EndUpdate();
					break;
				case RecResults.Changed:
					browserGrid.BeginUpdate();
					Refill();
					SetPrimaryKey(colId, mId);
					browserGrid.EndUpdate();
					break;
				case RecResults.Success:
					browserGrid.BeginUpdate();
					Refill();
					Id = dialogHandler.Id;
					SetPrimaryKey(colId, mId);
					browserGrid.EndUpdate();
					break;
			}
			ShowRecDetailResult(result);
			return result;
		}

		#endregion
		#region Component Designer generated code

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The designer container is disposed only on an explicit dispose, and only if it was
			// created.
			if(disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.taxYearFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeMixedFileBrowserDataSet = new WelnoLix.Browsers.FinanceMixedFileBrowserDataSet();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeMixedFileTableAdapter = new WelnoLix.Browsers.FinanceMixedFileBrowserDataSetTableAdapters.FinanceMixedFileTableAdapter();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherSign = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLedgerRelatedFile = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ledgerRelatedFileCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colLockedUntil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceMixedFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
			this.isClosedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearlayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBoxColumn)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 354);
			this.browserToolsDockControl.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
			this.browserToolsDockControl.Size = new System.Drawing.Size(542, 26);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.financeMixedFileBindingSource;
			this.browserGrid.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ledgerRelatedFileCheckBoxColumn,
            this.isClosedCheckBoxColumn});
			this.browserGrid.Size = new System.Drawing.Size(542, 354);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colVoucherSign,
            this.colLedgerRelatedFile,
            this.colLockedUntil,
            this.colId,
            this.colAvatarId,
            this.colIsClosed});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// DataPanel
			// 
			this.DataPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.DataPanel.Size = new System.Drawing.Size(542, 380);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.layoutControl1);
			this.FilterPanel.Location = new System.Drawing.Point(0, 426);
			this.FilterPanel.Size = new System.Drawing.Size(542, 30);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(542, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(542, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 456);
			this.FunctionPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.FunctionPanel.Size = new System.Drawing.Size(542, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(355, 2);
			this.ButtonsPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(542, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 420);
			this.filterPanelSplitter.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.filterPanelSplitter.Size = new System.Drawing.Size(542, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.MainPanel.Size = new System.Drawing.Size(542, 496);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.barDockControlTop.Size = new System.Drawing.Size(542, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 546);
			this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.barDockControlBottom.Size = new System.Drawing.Size(542, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 546);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(542, 0);
			this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 546);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
			this.headRibbon.Size = new System.Drawing.Size(542, 50);
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.taxYearFilterLookUpEdit);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 2);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2286, 188, 250, 350);
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(542, 28);
			this.layoutControl1.TabIndex = 6;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// taxYearFilterLookUpEdit
			// 
			this.taxYearFilterLookUpEdit.Location = new System.Drawing.Point(42, 4);
			this.taxYearFilterLookUpEdit.MenuManager = this.browserBarManager;
			this.taxYearFilterLookUpEdit.Name = "taxYearFilterLookUpEdit";
			this.taxYearFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.taxYearFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.taxYearFilterLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearFilterLookUpEdit.Properties.DisplayMember = "Name";
			this.taxYearFilterLookUpEdit.Properties.ValueMember = "Id";
			this.taxYearFilterLookUpEdit.Size = new System.Drawing.Size(227, 20);
			this.taxYearFilterLookUpEdit.StyleController = this.layoutControl1;
			this.taxYearFilterLookUpEdit.TabIndex = 4;
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.financeMixedFileBrowserDataSet;
			// 
			// financeMixedFileBrowserDataSet
			// 
			this.financeMixedFileBrowserDataSet.DataSetName = "FinanceMixedFileBrowserDataSet";
			this.financeMixedFileBrowserDataSet.EnforceConstraints = false;
			this.financeMixedFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearlayoutControlItem,
            this.emptySpaceItem1});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup1.Size = new System.Drawing.Size(542, 28);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// taxYearlayoutControlItem
			// 
			this.taxYearlayoutControlItem.Control = this.taxYearFilterLookUpEdit;
			this.taxYearlayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearlayoutControlItem.Name = "taxYearlayoutControlItem";
			this.taxYearlayoutControlItem.Size = new System.Drawing.Size(269, 24);
			this.taxYearlayoutControlItem.Text = "Adóév:";
			this.taxYearlayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(269, 0);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(269, 24);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// financeMixedFileBindingSource
			// 
			this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
			this.financeMixedFileBindingSource.DataSource = this.financeMixedFileBrowserDataSet;
			// 
			// financeMixedFileTableAdapter
			// 
			this.financeMixedFileTableAdapter.ClearBeforeFill = true;
			// 
			// colName
			// 
			this.colName.Caption = "Megnevezés";
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 0;
			this.colName.Width = 328;
			// 
			// colVoucherSign
			// 
			this.colVoucherSign.Caption = "Előtag";
			this.colVoucherSign.FieldName = "VoucherSign";
			this.colVoucherSign.MaxWidth = 100;
			this.colVoucherSign.MinWidth = 50;
			this.colVoucherSign.Name = "colVoucherSign";
			this.colVoucherSign.Visible = true;
			this.colVoucherSign.VisibleIndex = 1;
			this.colVoucherSign.Width = 70;
			// 
			// colLedgerRelatedFile
			// 
			this.colLedgerRelatedFile.Caption = "K";
			this.colLedgerRelatedFile.ColumnEdit = this.ledgerRelatedFileCheckBoxColumn;
			this.colLedgerRelatedFile.FieldName = "LedgerRelatedFile";
			this.colLedgerRelatedFile.MaxWidth = 25;
			this.colLedgerRelatedFile.MinWidth = 25;
			this.colLedgerRelatedFile.Name = "colLedgerRelatedFile";
			this.colLedgerRelatedFile.ToolTip = "Könyvelendő";
			this.colLedgerRelatedFile.Visible = true;
			this.colLedgerRelatedFile.VisibleIndex = 2;
			this.colLedgerRelatedFile.Width = 25;
			// 
			// ledgerRelatedFileCheckBoxColumn
			// 
			this.ledgerRelatedFileCheckBoxColumn.AutoHeight = false;
			this.ledgerRelatedFileCheckBoxColumn.Caption = "XCheckBoxColumn";
			this.ledgerRelatedFileCheckBoxColumn.Name = "ledgerRelatedFileCheckBoxColumn";
			// 
			// colLockedUntil
			// 
			this.colLockedUntil.Caption = "Zárolt eddig";
			this.colLockedUntil.FieldName = "LockedUntil";
			this.colLockedUntil.MaxWidth = 90;
			this.colLockedUntil.Name = "colLockedUntil";
			this.colLockedUntil.Visible = true;
			this.colLockedUntil.VisibleIndex = 3;
			this.colLockedUntil.Width = 80;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// colId
			// 
			this.colId.Caption = "Azonosító";
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// colAvatarId
			// 
			this.colAvatarId.Caption = "Globális azonosító";
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colIsClosed
			// 
			this.colIsClosed.Caption = "L";
			this.colIsClosed.ColumnEdit = this.isClosedCheckBoxColumn;
			this.colIsClosed.FieldName = "IsClosed";
			this.colIsClosed.MaxWidth = 25;
			this.colIsClosed.MinWidth = 25;
			this.colIsClosed.Name = "colIsClosed";
			this.colIsClosed.ToolTip = "Könyvelendő";
			this.colIsClosed.Visible = true;
			this.colIsClosed.VisibleIndex = 4;
			this.colIsClosed.Width = 25;
			// 
			// isClosedCheckBoxColumn
			// 
			this.isClosedCheckBoxColumn.AutoHeight = false;
			this.isClosedCheckBoxColumn.Caption = "XCheckBoxColumn";
			this.isClosedCheckBoxColumn.Name = "isClosedCheckBoxColumn";
			// 
			// FinanceMixedFileCXBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(542, 546);
			this.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
			this.Name = "FinanceMixedFileCXBrowser";
			this.Text = "Vegyes naplók";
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
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearlayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCheckBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBoxColumn)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
