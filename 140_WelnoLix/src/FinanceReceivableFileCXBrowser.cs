/*
 * Shows the receivable files of one tax year in a read-only grid and handles opening, inserting,
 * refreshing and deleting them. The tax-year combo feeds TaxYearIdFilter through UpdateSettings,
 * and every reload goes through Refill, which does nothing but warn while no year is chosen.
 * Opening and inserting use FinanceReceivableFileDialogHandler; after a successful dialog the grid
 * is refilled and focus is put back with SetPrimaryKey. Deleting runs in its own SQL transaction
 * and refuses files that still have receivables or that changed since the grid was loaded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Columns;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Jalsanex.Base;
using Jalsanex.Custom;

using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Login;

using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Firm;

namespace WelnoLix
{
	internal class FinanceReceivableFileCXBrowser : CXBrowserBase
	{
		private int mId = 0;
		private WaitBox mWaitBox = new WaitBox();

		public FinanceReceivableFileCXBrowser()
		{
			InitializeComponent();

			// The connection is set up here so that SafeLoad, Refill and the delete command can
			// use it.
			base.SetConnection();

			// Zero means no tax year is chosen yet, which Refill and CheckForInsert both refuse.
			this.TaxYearIdFilter = 0;
		}
		
		/// <summary>
		/// Id of the focused grid row, or 0 when no row of the file table is focused.
		/// </summary>
		public int Id
		{
			get
			{
				// The getter always reads the focused row and overwrites mId, so a value set
				// through the setter is not returned by the next get.
				mId = 0;
				DataRow dr = mainGridView.GetFocusedDataRow();
				if(dr is FinanceReceivableFileBrowserDataSet.FinanceReceivableFileRow)
				{
					mId = (dr as FinanceReceivableFileBrowserDataSet.FinanceReceivableFileRow).Id;
				}
				return mId;
			}

			set
			{
				this.mId = value;
			}
		}

		/// <summary>
		/// Global id of the focused file, or 0 when no file row is focused; used for the change log
		/// and the avatar rows removed on delete.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int id = 0;
				DataRow dr = mainGridView.GetFocusedDataRow();
				if(dr is FinanceReceivableFileBrowserDataSet.FinanceReceivableFileRow)
				{
					id = (dr as FinanceReceivableFileBrowserDataSet.FinanceReceivableFileRow).AvatarId;
				}
				return id;
			}
		}

		/// <summary>
		/// Returns null rather than an empty string when no file row is focused.
		/// </summary>
		public string FinanceReceivableFileName
		{
			get
			{
				string name = null;
				DataRow dr = mainGridView.GetFocusedDataRow();
				if(dr is FinanceReceivableFileBrowserDataSet.FinanceReceivableFileRow)
				{
					name = (dr as FinanceReceivableFileBrowserDataSet.FinanceReceivableFileRow).Name;
				}
				return name;
			}
		}

		/// <summary>
		/// Any value below 1 blocks loading and inserting.
		/// </summary>
		public int TaxYearIdFilter { get; set; }

		/// <summary>
		/// Pushes the stored filter into the combo, the reverse of UpdateSettings.
		/// </summary>
		private void ApplySettings()
		{
			this.taxYearFilterCombo.EditValue = this.TaxYearIdFilter;
		}

		/// <summary>
		/// Before the form reports Loaded, the stored filter is kept as is, so the value SafeLoad
		/// picked is not wiped by an unready combo.
		/// </summary>
		private void UpdateSettings()
		{
			if (this.Loaded)
			{
				this.TaxYearIdFilter = 0;

				// A cleared combo gives a non-int value, which leaves the filter at 0.
				if (this.taxYearFilterCombo.EditValue is int)
				{
					this.TaxYearIdFilter = (int)this.taxYearFilterCombo.EditValue;
				}
			}
		}

		/// <summary>
		/// Loads the lookups and tax years, picks a default year when possible, and fills the grid
		/// only when a year is known.
		/// </summary>
		protected override void SafeLoad()
		{
			this.browserGrid.SuspendLayout();

			try
			{
				this.browserGrid.TopCount = 100;

				// Gives the transaction-type column the data it needs to show names instead of raw
				// ids.
				this.defaultTransactionTypeLookUpEdit.DataSource = VoucherTransaction.Names;
				this.defaultTransactionTypeLookUpEdit.DisplayMember = VoucherTransaction.DisplayMember;
				this.defaultTransactionTypeLookUpEdit.ValueMember = VoucherTransaction.ValueMember;

				this.taxYearTableAdapter.Fill(this.financeReceivableFileBrowserDataSet.TaxYear);
				// With exactly one tax year on file it is chosen for the user; with none or
				// several the filter stays 0 and the user must pick one.
				if (this.financeReceivableFileBrowserDataSet.TaxYear.Count == 1)
				{
					this.TaxYearIdFilter = this.financeReceivableFileBrowserDataSet.TaxYear[0].Id;
				}
				// The combo is initialised before ApplySettings so the stored id can be matched
				// against its loaded list.
				this.taxYearFilterCombo.Properties.ForceInitialize();
				this.ApplySettings();
				if (this.TaxYearIdFilter > 0) this.AutoFill = true;

				if (this.AutoFill)
				{
					this.browserGrid.ForceInitialize();
					this.Refill();
					// Id is read after Refill, so focus goes to whatever row the grid focuses
					// after filling.
					this.SetPrimaryKey(this.colId, this.Id);
				}
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}

			// Plugins are registered after layout has resumed, using the name set here to choose
			// compatible ones.
			this.BrowserPluginCompatibilityTypeName = "FinanceReceivableFileCXBrowser";
			BrowserPluginRegister.Load(this.browserBarManager, this.Connection, null);
		}

		/// <summary>
		/// Reloads the file table for the chosen tax year; the adapter clears the table before
		/// filling, so rows from another year do not remain.
		/// </summary>
		private void Refill()
		{
			this.UpdateSettings();

			// With no year chosen the grid keeps its old rows and only a message is shown.
			if (TaxYearIdFilter < 1)
			{
				ContoMessageBox.NoTaxYear(this);
				return;
			}

			this.browserGrid.SuspendLayout();

			try
			{
				this.financeReceivableFileTableAdapter.Fill(financeReceivableFileBrowserDataSet.FinanceReceivableFile, this.TaxYearIdFilter);
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}
		
		/// <summary>
		/// Opens an empty dialog for the given tax year and, on Ok, refills the grid and focuses
		/// the new record by the id the handler returns.
		/// </summary>
		private RecResults InvokeNewDialog(int taxYearId)
		{
			RecResults res = RecResults.Cancel;

			FinanceReceivableFileDialogHandler dialogHandler = new FinanceReceivableFileDialogHandler();
			res = dialogHandler.InvokeDialog(this, taxYearId);

			switch (res)
			{
				case RecResults.Cancel:
					break;
				case RecResults.Ok:
					this.browserGrid.SuspendLayout();

					this.Refill();
					this.Id = dialogHandler.Id;
					this.SetPrimaryKey(this.colId, dialogHandler.Id);

					this.browserGrid.ResumeLayout(false);
					break;

			}

			this.ShowRecDetailResult(res);
			return res;
		}
		
		/// <summary>
		/// Opens the record with the row timestamp cached in the grid so the dialog can detect
		/// changes made elsewhere; if the row is not in the table, SqlBinary.Null is passed.
		/// </summary>
		private RecResults InvokeDetailDialog(int id)
		{
			RecResults res = RecResults.Cancel;

			SqlBinary sqlTs = SqlBinary.Null;
			FinanceReceivableFileBrowserDataSet.FinanceReceivableFileRow mRow = financeReceivableFileBrowserDataSet.FinanceReceivableFile.FindById(id);
			if (mRow != null)
			{
				byte[] ts = (byte[])mRow.timestamp;
				sqlTs = new SqlBinary(ts);
			}

			FinanceReceivableFileDialogHandler dialogHandler = new FinanceReceivableFileDialogHandler();
			res = dialogHandler.InvokeDialog(this, id, sqlTs);

			switch (res)
			{
				case RecResults.Cancel:
					break;
				// The record is gone, so focus is cleared instead of restored.
				case RecResults.Deleted:
					this.browserGrid.SuspendLayout();
					this.Refill();
					this.Id = 0;

					this.browserGrid.ResumeLayout(false);
					break;

				// A validation error still refills, so the user sees the current database state of
				// the same record.
				case RecResults.ValidationError:
					this.browserGrid.SuspendLayout();
					this.Refill();
					this.SetPrimaryKey(this.colId, id);

					this.browserGrid.ResumeLayout(false);
					break;

				case RecResults.Ok:
					this.browserGrid.SuspendLayout();
					this.Refill();
					this.SetPrimaryKey(this.colId, id);

					this.browserGrid.ResumeLayout(false);
					break;
			}

			this.ShowRecDetailResult(res);
			return res;
		}

		protected override void OnRecRefreshCommand()
		{
			this.browserGrid.SuspendLayout();

			try
			{
				// The id is captured before Refill because refilling replaces the rows and loses
				// focus.
				int id = this.Id;
				this.Refill();
				this.SetPrimaryKey(this.colId, id);
			}
			finally
			{
				this.browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecOpenCommand()
		{
			int id = this.Id;
			// Does nothing when no file row is focused.
			if (id > 0) this.InvokeDetailDialog(id);
		}

		/// <summary>
		/// Opens each visible row in turn, from the focused row to the end of the view; cancelling
		/// one dialog moves on to the next, and only an Error result stops the loop.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults res = RecResults.Ok;
			int rowIndex;
			int rowHandle;
			DataRow dr;

			rowIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);

			rowHandle = this.mainGridView.GetVisibleRowHandle(rowIndex);

			// Past the last visible row the view returns int.MinValue as the handle, which ends
			// the loop.
			while (res != RecResults.Error && rowHandle != int.MinValue)
			{
				dr = mainGridView.GetDataRow(rowHandle);
				if (dr is FinanceReceivableFileBrowserDataSet.FinanceReceivableFileRow)
				{
					int tempId = (dr as FinanceReceivableFileBrowserDataSet.FinanceReceivableFileRow).Id;
					// a szám objektum nem járja be végig a teljes listát csak a lapozóval, így
					// van jelentőségük az alábbi utasításoknak
					this.mainGridView.FocusedRowHandle = rowHandle;
					res = InvokeDetailDialog(tempId);
				}

				rowIndex = this.mainGridView.GetNextVisibleRow(rowIndex);
				rowHandle = this.mainGridView.GetVisibleRowHandle(rowIndex);
			}
		}

		protected override void OnFormChangeLog()
		{
			ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		/// <summary>
		/// Both insert commands use the current combo value, not a value stored earlier.
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			if (!this.CheckForInsert()) return;

			this.InvokeNewDialog(this.TaxYearIdFilter);
		}

		protected override void OnRecInsertMultiCommand() 
		{ 
			if (!this.CheckForInsert()) return;

			// Keeps opening new dialogs while each one is saved with Ok; the first cancel or
			// failure stops.
			while (this.InvokeNewDialog(this.TaxYearIdFilter) == RecResults.Ok) { }
		}

		/// <summary>
		/// Refreshes the filter from the combo and returns true only for a tax-year id of 1 or
		/// more, showing a message otherwise.
		/// </summary>
		private bool CheckForInsert()
		{
			bool result = false;

			this.UpdateSettings();

			if (TaxYearIdFilter < 1)
			{
				ContoMessageBox.NoTaxYear(this);
			}
			else
			{
				result = true;
			}
			return result;
		}

		/// <summary>
		/// Deletes the focused file together with its avatar and avatar relations, but only if no
		/// receivable refers to it and its timestamp still matches the one loaded into the grid.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			if (this.Id == 0)
			{
				return;
			}

			if(!ContoUser.HasModifyRight("Finance"))
			{
				CMessageBox.NoRights(this);
				return;
			}

			string recInfo = this.GetCurrentRecInfo();

			if(base.ConfirmRecDelete(recInfo))
			{
				RecResults res = RecResults.Cancel;

				try
				{
					bool closeConnection = false;
					string queryRecords =
						"SELECT Id, timestamp, (SELECT count(FinanceReceivableFileId) FROM [dbo].[FinanceReceivable] WHERE ([FinanceReceivableFileId] = @mId)) as recordcount FROM [dbo].[FinanceReceivableFile] WHERE ([Id] = @mId)";
					string delete = "DELETE FROM FinanceReceivableFile WHERE FinanceReceivableFile.Id = @mId;\n" +
									"DELETE FROM AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20\n" +
									";DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";

					// Only a connection opened here is closed afterwards; an open caller
					// connection is left as found.
					if (Connection.State == System.Data.ConnectionState.Closed)
					{
						Connection.Open();
						closeConnection = true;
					}

					SqlTransaction trans = Connection.BeginTransaction();

					try
					{
						using (SqlCommand cmd = new SqlCommand())
						{
							SqlBinary sqlTs = SqlBinary.Null;
							cmd.Connection = Connection;
							cmd.Transaction = trans;

							cmd.Parameters.Clear();
							cmd.CommandText = queryRecords;
							cmd.Parameters.Add(new SqlParameter("@mId", this.Id));
							SqlDataReader reader = cmd.ExecuteReader();
							if (reader.Read())
							{
								byte[] ts = reader["timestamp"] as byte[];
								sqlTs = new SqlBinary(ts);
								// A file with at least one receivable is never deleted; the
								// exception rolls the transaction back and is shown as a warning.
								if ((int)reader["recordcount"] > 0)
								{
									reader.Close();
									throw new DeleteNotallowedExeption(LocalText.FinanceFileDeletNotAllowed);
								}
							}
							reader.Close();

							int mRowIndex = -1;
							FinanceReceivableFileBrowserDataSet.FinanceReceivableFileRow mRow = this.financeReceivableFileBrowserDataSet.FinanceReceivableFile.FindById(this.Id);
							if (mRow != null)
							{
								mRowIndex = this.financeReceivableFileBrowserDataSet.FinanceReceivableFile.Rows.IndexOf(mRow);
								mRow = null;
							}
							byte[] ts2 = this.financeReceivableFileBrowserDataSet.FinanceReceivableFile.Rows[mRowIndex]["timestamp"] as byte[];
							SqlBinary sqlTs2 = new SqlBinary(ts2);

							// No row came back, so the file is already gone and nothing is
							// deleted.
							if (sqlTs.IsNull)
							{
								res = RecResults.Deleted;
								// nincs mit törölni, sérült tranzakciókezelés
								// de ezt nem szabadott lenne, a szülőnek ellenőriznie kellett volna ezt
							}
							else if (sqlTs.CompareTo(sqlTs2) != 0)
							{
								res = RecResults.ValidationError;
							}
							else
							{
								// The file, its avatar relations and its avatar are removed in one
								// batch inside the same transaction, so a failure undoes all
								// three.
								cmd.Parameters.Clear();
								cmd.CommandText = delete;
								cmd.Parameters.Add(new SqlParameter("@AvatarId", this.AvatarId));
								cmd.Parameters.Add(new SqlParameter("@mId", this.Id));
								cmd.ExecuteNonQuery();
								res = RecResults.Ok;
							}

							// Reached on all three outcomes above; the Deleted and ValidationError
							// paths commit a transaction that changed nothing.
							trans.Commit();
						}
					}
					catch (Exception e1)
					{
						// Rolls back and passes the error on to the outer handlers, which show it
						// in a message box.
						trans.Rollback();
						res = RecResults.Cancel;
						throw e1;
					}
					finally
					{
						if (closeConnection)
						{
							Connection.Close();
						}
					}
				}
				catch (SqlException sex)
				{
					CMessageBox.Warning(this, sex);
				}
				catch (DeleteNotallowedExeption dnei)
				{
					CMessageBox.Warning(this, CMessageBox.CapWarning, dnei.Message);
				}
				catch (Exception ex)
				{
					CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
				}

				// The grid is refilled whatever the outcome, so it shows the current database
				// state before the result is reported.
				this.browserGrid.SuspendLayout();
				this.Refill();
				this.browserGrid.ResumeLayout(false);

				base.ShowRecDeleteResult(res, recInfo);
			}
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

		/// <summary>
		///  Required method for Designer support - do not modify
		///  the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.financeReceivableFileBrowserDataSet = new global::WelnoLix.FinanceReceivableFileBrowserDataSet();
			this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeReceivableFileTableAdapter = new global::WelnoLix.FinanceReceivableFileBrowserDataSetTableAdapters.FinanceReceivableFileTableAdapter();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colYearNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
			this.isClosedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colLockedUntil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.lockedUntilDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.filterMainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.taxYearTableAdapter = new global::WelnoLix.FinanceReceivableFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.colCurrentCounter = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDefaultTransactionTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDisContinued = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDomesticAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEUAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOtherAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.defaultTransactionTypeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.discontinuedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colLedgerRelatedFile = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ledgerRelatedFileCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colFinanceMixedFileName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colWithholdingFinanceReceivableFileName = new DevExpress.XtraGrid.Columns.GridColumn();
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
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.discontinuedCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCheckBoxColumn)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 304);
			this.browserToolsDockControl.Size = new System.Drawing.Size(992, 26);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.financeReceivableFileBindingSource;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lockedUntilDateEdit,
            this.isClosedCheckBoxColumn,
            this.defaultTransactionTypeLookUpEdit,
            this.discontinuedCheckBoxColumn,
            this.ledgerRelatedFileCheckBoxColumn});
			this.browserGrid.Size = new System.Drawing.Size(992, 304);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colYearNum,
            this.colAvatarId,
            this.colTaxYearId,
            this.colIsClosed,
            this.colLockedUntil,
            this.colCurrentCounter,
            this.colDefaultTransactionTypeId,
            this.colDisContinued,
            this.colDomesticAccountCode,
            this.colEUAccountCode,
            this.colOtherAccountCode,
            this.colLedgerRelatedFile,
            this.colFinanceMixedFileName,
            this.colWithholdingFinanceReceivableFileName});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(992, 330);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.layoutControl);
			this.FilterPanel.Location = new System.Drawing.Point(0, 376);
			this.FilterPanel.Size = new System.Drawing.Size(992, 30);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(992, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(992, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 406);
			this.FunctionPanel.Size = new System.Drawing.Size(992, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(805, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(992, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 370);
			this.filterPanelSplitter.Size = new System.Drawing.Size(992, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(992, 446);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(992, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 496);
			this.barDockControlBottom.Size = new System.Drawing.Size(992, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 496);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(992, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 496);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(992, 50);
			// 
			// financeReceivableFileBrowserDataSet
			// 
			this.financeReceivableFileBrowserDataSet.DataSetName = "FinanceReceivableFileBrowserDataSet";
			this.financeReceivableFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// financeReceivableFileBindingSource
			// 
			this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
			this.financeReceivableFileBindingSource.DataSource = this.financeReceivableFileBrowserDataSet;
			// 
			// financeReceivableFileTableAdapter
			// 
			this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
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
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 0;
			this.colName.Width = 372;
			// 
			// colYearNum
			// 
			this.colYearNum.Caption = "Évszám";
			this.colYearNum.FieldName = "YearNum";
			this.colYearNum.Name = "colYearNum";
			// 
			// colAvatarId
			// 
			this.colAvatarId.Caption = "Globális azonosító";
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colTaxYearId
			// 
			this.colTaxYearId.Caption = "Adóév azonosító";
			this.colTaxYearId.FieldName = "TaxYearId";
			this.colTaxYearId.Name = "colTaxYearId";
			// 
			// colIsClosed
			// 
			this.colIsClosed.Caption = "L";
			this.colIsClosed.ColumnEdit = this.isClosedCheckBoxColumn;
			this.colIsClosed.FieldName = "IsClosed";
			this.colIsClosed.MaxWidth = 20;
			this.colIsClosed.Name = "colIsClosed";
			this.colIsClosed.ToolTip = "Lezárt állomány";
			this.colIsClosed.Visible = true;
			this.colIsClosed.VisibleIndex = 8;
			this.colIsClosed.Width = 20;
			// 
			// isClosedCheckBoxColumn
			// 
			this.isClosedCheckBoxColumn.AutoHeight = false;
			this.isClosedCheckBoxColumn.Caption = "XCheckBoxColumn";
			this.isClosedCheckBoxColumn.Name = "isClosedCheckBoxColumn";
			// 
			// colLockedUntil
			// 
			this.colLockedUntil.Caption = "Zárolva eddig";
			this.colLockedUntil.ColumnEdit = this.lockedUntilDateEdit;
			this.colLockedUntil.FieldName = "LockedUntil";
			this.colLockedUntil.MaxWidth = 80;
			this.colLockedUntil.MinWidth = 80;
			this.colLockedUntil.Name = "colLockedUntil";
			this.colLockedUntil.Visible = true;
			this.colLockedUntil.VisibleIndex = 7;
			this.colLockedUntil.Width = 80;
			// 
			// lockedUntilDateEdit
			// 
			this.lockedUntilDateEdit.AutoHeight = false;
			this.lockedUntilDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lockedUntilDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lockedUntilDateEdit.Name = "lockedUntilDateEdit";
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.taxYearFilterCombo);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 2);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.filterMainLayoutControlGroup;
			this.layoutControl.Size = new System.Drawing.Size(992, 28);
			this.layoutControl.TabIndex = 6;
			this.layoutControl.Text = "layoutControl1";
			// 
			// taxYearFilterCombo
			// 
			this.taxYearFilterCombo.Location = new System.Drawing.Point(42, 4);
			this.taxYearFilterCombo.MenuManager = this.browserBarManager;
			this.taxYearFilterCombo.Name = "taxYearFilterCombo";
			this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearFilterCombo.Properties.DisplayMember = "Name";
			this.taxYearFilterCombo.Properties.ValueMember = "Id";
			this.taxYearFilterCombo.Size = new System.Drawing.Size(399, 20);
			this.taxYearFilterCombo.StyleController = this.layoutControl;
			this.taxYearFilterCombo.TabIndex = 4;
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.financeReceivableFileBrowserDataSet;
			// 
			// filterMainLayoutControlGroup
			// 
			this.filterMainLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.filterMainLayoutControlGroup.GroupBordersVisible = false;
			this.filterMainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.emptySpaceItem1});
			this.filterMainLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.filterMainLayoutControlGroup.Name = "filterMainLayoutControlGroup";
			this.filterMainLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.filterMainLayoutControlGroup.Size = new System.Drawing.Size(992, 28);
			this.filterMainLayoutControlGroup.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.taxYearFilterCombo;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(441, 24);
			this.layoutControlItem1.Text = "Adóév:";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(35, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(441, 0);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(547, 24);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// colCurrentCounter
			// 
			this.colCurrentCounter.Caption = "Számláló";
			this.colCurrentCounter.FieldName = "CurrentCounter";
			this.colCurrentCounter.MaxWidth = 60;
			this.colCurrentCounter.MinWidth = 40;
			this.colCurrentCounter.Name = "colCurrentCounter";
			this.colCurrentCounter.Width = 55;
			// 
			// colDefaultTransactionTypeId
			// 
			this.colDefaultTransactionTypeId.Caption = "A. ügylettípus";
			this.colDefaultTransactionTypeId.ColumnEdit = this.defaultTransactionTypeLookUpEdit;
			this.colDefaultTransactionTypeId.FieldName = "DefaultTransactionTypeId";
			this.colDefaultTransactionTypeId.Name = "colDefaultTransactionTypeId";
			this.colDefaultTransactionTypeId.ToolTip = "Alapértelmezett ügylettípus";
			this.colDefaultTransactionTypeId.Visible = true;
			this.colDefaultTransactionTypeId.VisibleIndex = 5;
			this.colDefaultTransactionTypeId.Width = 101;
			// 
			// colDisContinued
			// 
			this.colDisContinued.Caption = "N";
			this.colDisContinued.ColumnEdit = this.discontinuedCheckBoxColumn;
			this.colDisContinued.FieldName = "DisContinued";
			this.colDisContinued.MaxWidth = 20;
			this.colDisContinued.Name = "colDisContinued";
			this.colDisContinued.ToolTip = "Nem évnyitott";
			this.colDisContinued.Width = 20;
			// 
			// colDomesticAccountCode
			// 
			this.colDomesticAccountCode.Caption = "Belföldi kontír";
			this.colDomesticAccountCode.FieldName = "DomesticAccountCode";
			this.colDomesticAccountCode.MaxWidth = 80;
			this.colDomesticAccountCode.MinWidth = 70;
			this.colDomesticAccountCode.Name = "colDomesticAccountCode";
			this.colDomesticAccountCode.Visible = true;
			this.colDomesticAccountCode.VisibleIndex = 2;
			this.colDomesticAccountCode.Width = 80;
			// 
			// colEUAccountCode
			// 
			this.colEUAccountCode.Caption = "EU kontír";
			this.colEUAccountCode.FieldName = "EUAccountCode";
			this.colEUAccountCode.MaxWidth = 80;
			this.colEUAccountCode.MinWidth = 70;
			this.colEUAccountCode.Name = "colEUAccountCode";
			this.colEUAccountCode.Visible = true;
			this.colEUAccountCode.VisibleIndex = 3;
			this.colEUAccountCode.Width = 80;
			// 
			// colOtherAccountCode
			// 
			this.colOtherAccountCode.Caption = "Egyéb kontír";
			this.colOtherAccountCode.FieldName = "OtherAccountCode";
			this.colOtherAccountCode.MaxWidth = 80;
			this.colOtherAccountCode.MinWidth = 70;
			this.colOtherAccountCode.Name = "colOtherAccountCode";
			this.colOtherAccountCode.Visible = true;
			this.colOtherAccountCode.VisibleIndex = 4;
			this.colOtherAccountCode.Width = 80;
			// 
			// defaultTransactionTypeLookUpEdit
			// 
			this.defaultTransactionTypeLookUpEdit.AutoHeight = false;
			this.defaultTransactionTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.defaultTransactionTypeLookUpEdit.Name = "defaultTransactionTypeLookUpEdit";
			// 
			// discontinuedCheckBoxColumn
			// 
			this.discontinuedCheckBoxColumn.AutoHeight = false;
			this.discontinuedCheckBoxColumn.Caption = "XCheckBoxColumn";
			this.discontinuedCheckBoxColumn.Name = "discontinuedCheckBoxColumn";
			// 
			// colLedgerRelatedFile
			// 
			this.colLedgerRelatedFile.Caption = "K";
			this.colLedgerRelatedFile.ColumnEdit = this.ledgerRelatedFileCheckBoxColumn;
			this.colLedgerRelatedFile.FieldName = "LedgerRelatedFile";
			this.colLedgerRelatedFile.MaxWidth = 20;
			this.colLedgerRelatedFile.Name = "colLedgerRelatedFile";
			this.colLedgerRelatedFile.ToolTip = "Könyvelendő";
			this.colLedgerRelatedFile.Visible = true;
			this.colLedgerRelatedFile.VisibleIndex = 1;
			this.colLedgerRelatedFile.Width = 20;
			// 
			// ledgerRelatedFileCheckBoxColumn
			// 
			this.ledgerRelatedFileCheckBoxColumn.AutoHeight = false;
			this.ledgerRelatedFileCheckBoxColumn.Caption = "XCheckBoxColumn";
			this.ledgerRelatedFileCheckBoxColumn.Name = "ledgerRelatedFileCheckBoxColumn";
			// 
			// colFinanceMixedFileName
			// 
			this.colFinanceMixedFileName.Caption = "Vegyes napló";
			this.colFinanceMixedFileName.FieldName = "FinanceMixedFileName";
			this.colFinanceMixedFileName.MinWidth = 100;
			this.colFinanceMixedFileName.Name = "colFinanceMixedFileName";
			this.colFinanceMixedFileName.Visible = true;
			this.colFinanceMixedFileName.VisibleIndex = 6;
			this.colFinanceMixedFileName.Width = 155;
			// 
			// colWithholdingFinanceReceivableFileName
			// 
			this.colWithholdingFinanceReceivableFileName.Caption = "Fizetés visszatartás napló";
			this.colWithholdingFinanceReceivableFileName.FieldName = "WithholdingFinanceReceivableFileName";
			this.colWithholdingFinanceReceivableFileName.Name = "colWithholdingFinanceReceivableFileName";
			// 
			// FinanceReceivableFileCXBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(992, 496);
			this.Name = "FinanceReceivableFileCXBrowser";
			this.Text = "Kimenő számlaállományok";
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
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.discontinuedCheckBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCheckBoxColumn)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
		private FinanceReceivableFileBrowserDataSet financeReceivableFileBrowserDataSet;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colYearNum;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
		private DevExpress.XtraGrid.Columns.GridColumn colIsClosed;
		private DevExpress.XtraGrid.Columns.GridColumn colLockedUntil;
		/// <summary>
		/// Fills the file grid for one tax-year id; see Refill.
		/// </summary>
		private global::WelnoLix.FinanceReceivableFileBrowserDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutControlGroup;
		/// <summary>
		/// Choosing a year here has no effect until a command calls UpdateSettings.
		/// </summary>
		private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private global::WelnoLix.FinanceReceivableFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCDateEdit lockedUntilDateEdit;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isClosedCheckBoxColumn;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit defaultTransactionTypeLookUpEdit;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn discontinuedCheckBoxColumn;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn ledgerRelatedFileCheckBoxColumn;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrentCounter;
		private DevExpress.XtraGrid.Columns.GridColumn colDefaultTransactionTypeId;
		private DevExpress.XtraGrid.Columns.GridColumn colDisContinued;
		private DevExpress.XtraGrid.Columns.GridColumn colDomesticAccountCode;
		private DevExpress.XtraGrid.Columns.GridColumn colEUAccountCode;
		private DevExpress.XtraGrid.Columns.GridColumn colOtherAccountCode;
		private DevExpress.XtraGrid.Columns.GridColumn colLedgerRelatedFile;
		private DevExpress.XtraGrid.Columns.GridColumn colFinanceMixedFileName;
		private DevExpress.XtraGrid.Columns.GridColumn colWithholdingFinanceReceivableFileName;
		private System.ComponentModel.IContainer components = null;

		#endregion
	}
}
