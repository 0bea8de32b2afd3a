/*
 * Shows a filterable, read-only grid of FinanceBank records for one tax year and one bank file,
 * and opens, inserts and deletes those records through dialogs and direct SQL. The Settings object
 * carries the filter state: ApplySettings copies it into the filter controls, UpdateSettings
 * copies the controls back, and Refill reads it to load the grid, check each row's balances and
 * add any dynamic query columns. Changing the tax year reloads the bank file list, which in turn
 * picks a file and fills the account label. After most commands the grid is refilled and refocused
 * by key through mId, and the same Settings are serialized to XML to persist the form layout.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix.Browsers;
using WelnoLix.UI.Properties;
using RalbeRio.Login;
using RalbeRio.Query.TableExtender;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace WelnoLix.UI.Bank
{
	internal class FinanceBankBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Key of the record to focus after a refill; SetPrimaryKey(colId, mId) reads it, so it
		/// must be set before that call.
		/// </summary>
		private int mId;

		/// <summary>
		/// When above zero at load time, SafeLoad uses it as the lower ordinal-number filter in
		/// place of the saved one.
		/// </summary>
		private int mOrdinalNumber;

		/// <summary>
		/// SQL filter text built from the voucher number filter type and text by UpdateSettings,
		/// then passed to the grid fill.
		/// </summary>
		private string VoucherNumFilterValue;

		private IContainer components;

		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;

		private Jalsanex.Custom.XCLookUpEdit financeBankFileFilterCombo;

		private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;

		private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;

		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;

		private DevExpress.XtraLayout.LayoutControlItem financeBankFileFilterLayoutItem;

		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup;

		private System.Windows.Forms.BindingSource financeBankFileBindingSource;

		private WelnoLix.Browsers.FinanceBankBrowserDataSet financeBankBrowserDataSet;

		private System.Windows.Forms.BindingSource taxYearBindingSource;

		private WelnoLix.Browsers.FinanceBankBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;

		private WelnoLix.Browsers.FinanceBankBrowserDataSetTableAdapters.FinanceBankFileTableAdapter financeBankFileTableAdapter;

		private System.Windows.Forms.BindingSource financeBankBindingSource;

		private DevExpress.XtraGrid.Columns.GridColumn colVoucherDate;

		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;

		private WelnoLix.Browsers.FinanceBankBrowserDataSetTableAdapters.FinanceBankTableAdapter financeBankTableAdapter;

		private Jalsanex.Custom.XCDateEdit toVoucherDateEdit;

		private Jalsanex.Custom.XCDateEdit fromVoucherDateEdit;

		private DevExpress.XtraLayout.LayoutControlItem fromVoucherDateLayoutItem;

		private DevExpress.XtraLayout.LayoutControlItem toVoucherDateLayoutItem;

		private DevExpress.XtraBars.Bar finalizeTools;

		private DevExpress.XtraBars.BarButtonItem ledgerViewBtn;

		private DevExpress.XtraBars.BarButtonItem printerSettingsBtn;

		private DevExpress.XtraLayout.LayoutControlGroup ordinalNumberFilterLayoutGroup;

		private Jalsanex.Custom.XCTextEdit voucherNumFilterEdit;

		private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeCombo;

		private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterTypeLayoutItem;

		private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterLayoutItem;

		private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;

		private Jalsanex.Custom.XCTextEdit bankAccountEdit;

		private Jalsanex.Custom.XCIntegerEdit toOrdinalNumberEdit;

		private Jalsanex.Custom.XCIntegerEdit fromOrdinalNumberEdit;

		private DevExpress.XtraLayout.LayoutControlItem bankAccountLayoutItem;

		private DevExpress.XtraLayout.LayoutControlItem fromOrdinalNumberLayoutItem;

		private DevExpress.XtraLayout.LayoutControlItem toOrdinalNumberLayoutItem;

		private Jalsanex.Custom.RepositoryItemXCIntegerEdit colOrdinalNumberEdit;

		private Jalsanex.Custom.RepositoryItemXCDateEdit colVoucherDateEdit;

		private Jalsanex.Custom.RepositoryItemXCDecimalEdit colDecimalEdit;

		private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;

		private DevExpress.XtraGrid.Columns.GridColumn colOpeningBalance;

		private DevExpress.XtraGrid.Columns.GridColumn colSumCredit;

		private DevExpress.XtraGrid.Columns.GridColumn colSumDebit;

		private DevExpress.XtraGrid.Columns.GridColumn colClosingBalance;

		private DevExpress.XtraGrid.Columns.GridColumn colId;

		private Jalsanex.Custom.RepositoryItemXCDecimalEdit colStockRateEdit;

		private DevExpress.XtraGrid.Columns.GridColumn colStockRate;

		private DevExpress.XtraGrid.Columns.GridColumn colLedgerBalance;

		private DevExpress.XtraLayout.LayoutControl selectLayoutControl;

		private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;

		private DevExpress.XtraLayout.LayoutControlGroup Root;

		private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;

		public int Id
		{
			get
			{
				// Reading Id has a side effect: it overwrites mId with the focused row's key, or
				// with 0 when no FinanceBank row is focused.
				mId = ((mainGridView.GetFocusedDataRow() as FinanceBankBrowserDataSet.FinanceBankRow)?.Id).GetValueOrDefault();
				return mId;
			}
			set
			{
				mId = value;
			}
		}

		/// <summary>
		/// Returns 0 when no row is focused or the row's AvatarId is null; the ledger button
		/// ignores anything below 1.
		/// </summary>
		public int AvatarId
		{
			get
			{
				FinanceBankBrowserDataSet.FinanceBankRow focusedRow = mainGridView.GetFocusedDataRow() as FinanceBankBrowserDataSet.FinanceBankRow;
				int avatarId;
				if (focusedRow == null)
				{
					avatarId = 0;
				}
				else
				{
					if (!focusedRow.IsAvatarIdNull())
					{
						return focusedRow.AvatarId;
					}
					avatarId = 0;
				}
				return avatarId;
			}
		}

		/// <summary>
		/// Reads 0 until the browser is Loaded, and also when the combo holds no int value.
		/// </summary>
		public int TaxYearFilter => base.Loaded ? (taxYearFilterCombo.EditValue as int?).GetValueOrDefault() : 0;

		public int FileFilter => base.Loaded ? (financeBankFileFilterCombo.EditValue as int?).GetValueOrDefault() : 0;

		public int OrdinalNumber
		{
			get
			{
				// Like Id, this getter syncs mId's counterpart with the focused row and yields 0
				// when nothing is focused.
				mOrdinalNumber = ((mainGridView.GetFocusedDataRow() as FinanceBankBrowserDataSet.FinanceBankRow)?.OrdinalNumber).GetValueOrDefault();
				return mOrdinalNumber;
			}
			set
			{
				mOrdinalNumber = value;
			}
		}

		public FinanceBankBrowserSettings Settings { get; private set; }

		public FinanceBankBrowserCX(FinanceBankBrowserSettings settings)
		{
			InitializeComponent();
			base.McpBrowserKey = "finance_bank";
			// The connection is set before the adapter option below and before any fill that runs
			// in SafeLoad.
			SetConnection();
			financeBankTableAdapter.SetRecompile(recompile: false);
			Settings = settings;
		}

        /// <summary>
        /// Writing the tax year combo raises TaxYearFilterCombo_EditValueChanged when the value
        /// changes, which reloads the file list and picks the file from Settings; for that reason
        /// the file id is not written here.
        /// </summary>
        private void ApplySettings()
        {
            taxYearFilterCombo.EditValue = Settings.TaxYearId;
            fromVoucherDateEdit.EditValue = Settings.FromVoucherDate;
            toVoucherDateEdit.EditValue = Settings.ToVoucherDate;
            voucherNumFilterTypeCombo.FilterType = Settings.VoucherNumFilterType;
            voucherNumFilterEdit.EditValue = Settings.VoucherNumFilter;
            fromOrdinalNumberEdit.EditValue = Settings.FromOrdinalNumber;
            toOrdinalNumberEdit.EditValue = Settings.ToOrdinalNumber;
            dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
        }

		/// <summary>
		/// Before the browser is Loaded the settings are left as given, because the controls do not
		/// yet hold real values. Non-int editor values become 0, empty voucher text becomes null,
		/// and empty ordinal bounds become 0. The voucher filter string is rebuilt in every case.
		/// </summary>
		private void UpdateSettings()
		{
			if (base.Loaded)
			{
				object editValue = taxYearFilterCombo.EditValue;
				Settings.TaxYearId = ((!(editValue is int)) ? 0 : ((int)editValue));
				editValue = financeBankFileFilterCombo.EditValue;
				Settings.FinanceBankFileId = ((!(editValue is int)) ? 0 : ((int)editValue));
				editValue = fromVoucherDateEdit.EditValue;
				Settings.FromVoucherDate = ((editValue is System.DateTime) ? new System.DateTime?((System.DateTime)editValue) : default(System.DateTime?));
				editValue = toVoucherDateEdit.EditValue;
				Settings.ToVoucherDate = ((editValue is System.DateTime) ? new System.DateTime?((System.DateTime)editValue) : default(System.DateTime?));
				Settings.VoucherNumFilterType = voucherNumFilterTypeCombo.FilterType;
				Settings.VoucherNumFilter = (string.IsNullOrEmpty(voucherNumFilterEdit.Text) ? null : voucherNumFilterEdit.Text);
				editValue = fromOrdinalNumberEdit.EditValue;
				Settings.FromOrdinalNumber = (int?)((!(editValue is int)) ? null : new int?((int)editValue)) ?? 0;
				editValue = toOrdinalNumberEdit.EditValue;
				Settings.ToOrdinalNumber = (int?)((!(editValue is int)) ? null : new int?((int)editValue)) ?? 0;
				// Reset first so that a cleared query editor leaves no stale query id behind.
				Settings.ColumnQueryFilter = null;
				editValue = dcQueryEdit.EditValue;
				if (editValue is int)
				{
					Settings.ColumnQueryFilter = (int)editValue;
				}
			}
			VoucherNumFilterValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
		}

		private void FillFinanceBankFileFilterCombo()
		{
			int taxYearValue;
			object editValue = taxYearFilterCombo.EditValue;
			taxYearValue = ((!(editValue is int)) ? 0 : ((int)editValue));
			// The file list depends on both the selected tax year (0 when none) and the current
			// user.
			financeBankFileTableAdapter.Fill(financeBankBrowserDataSet.FinanceBankFile, taxYearValue, ContoUser.Id);
			switch (financeBankBrowserDataSet.FinanceBankFile.Count)
			{
			// With a single file there is nothing to choose, so it is selected and stored in
			// Settings.
			case 1:
				financeBankFileFilterCombo.EditValue = (Settings.FinanceBankFileId = financeBankBrowserDataSet.FinanceBankFile[0].Id);
				break;
			default:
				// With several files, the saved file id is restored. If the combo then holds no
				// int, the first file in the current global tax year is used, or 0 when none
				// matches.
				financeBankFileFilterCombo.EditValue = Settings.FinanceBankFileId;
				if (!(financeBankFileFilterCombo.EditValue is int))
				{
					int id = 0;
					DataRowCollection rows = financeBankBrowserDataSet.FinanceBankFile.Rows;
					foreach (FinanceBankBrowserDataSet.FinanceBankFileRow item in rows)
					{
						if (item.TaxYearId == Globals.CurrentTaxYearId)
						{
							id = item.Id;
							break;
						}
					}
					financeBankFileFilterCombo.EditValue = (Settings.FinanceBankFileId = id);
				}
				break;
			// With no files the combo is left as it is, and Refill later reports the missing file.
			case 0:
				break;
			}
			// Runs for every branch so that the account label matches the final file choice.
			FillBankAccountInfoLabel();
		}

		protected override void SafeLoad()
		{
			// The query editor is keyed by the hosting form's type name; the saved query wins, and
			// the editor's default query is used only when none was saved.
			dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;
			if (!Settings.ColumnQueryFilter.HasValue && dcQueryEdit.Properties.DefaultQueryId.HasValue)
			{
				Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
			}
			browserGrid.SuspendLayout();
			try
			{
				// Limits the first load to 100 rows; Refill passes CurrentTopCount to the fill.
				browserGrid.TopCount = 100;
				taxYearTableAdapter.Fill(financeBankBrowserDataSet.TaxYear);
				// With a single tax year it is always chosen, overriding any saved year.
				if (financeBankBrowserDataSet.TaxYear.Count == 1)
				{
					Settings.TaxYearId = financeBankBrowserDataSet.TaxYear[0].Id;
				}
				// Lookup sources are initialized before ApplySettings assigns their EditValue.
				taxYearFilterCombo.Properties.ForceInitialize();
				financeBankFileFilterCombo.Properties.ForceInitialize();
				if (mOrdinalNumber > 0)
				{
					Settings.FromOrdinalNumber = mOrdinalNumber;
				}
				ApplySettings();
				if (base.AutoFill)
				{
					browserGrid.ForceInitialize();
					// Refill runs before SetPrimaryKey because focusing by key needs the rows
					// loaded.
					Refill();
					SetPrimaryKey(colId, mId);
				}
			}
			finally
			{
				browserGrid.ResumeLayout(performLayout: false);
			}
			BrowserPluginCompatibilityTypeName = "FinanceBankBrowser";
			RalbeRio.Util.BrowserPluginRegister.Load(browserBarManager, Connection, null);
		}

		private void Refill()
		{
			// Controls are copied into Settings first, so the checks below see what the user
			// entered.
			UpdateSettings();
			if (Settings.TaxYearId < 1)
			{
				// During the initial load a missing year or file ends the fill silently; message
				// boxes appear only once the browser is Loaded.
				if (base.Loaded)
				{
					ContoMessageBox.NoTaxYear(this);
				}
				return;
			}
			if (Settings.FinanceBankFileId < 1)
			{
				if (base.Loaded)
				{
					ContoMessageBox.NoFile(this);
				}
				return;
			}
			browserGrid.SuspendLayout();
			try
			{
				using (new WaitOverlay(this, WaitBox.WaitMsgLoad))
				{
					// Ordinal bounds of 0 and null dates are passed through unchanged, as the
					// empty values UpdateSettings produces.
					financeBankTableAdapter.Fill(financeBankBrowserDataSet.FinanceBank, browserGrid.CurrentTopCount, 42, Settings.FinanceBankFileId, VoucherNumFilterValue, 1, 2, Settings.FromVoucherDate, Settings.ToVoucherDate, Settings.FromOrdinalNumber, Settings.ToOrdinalNumber);
					foreach (FinanceBankBrowserDataSet.FinanceBankRow item in (TypedTableBase<FinanceBankBrowserDataSet.FinanceBankRow>)financeBankBrowserDataSet.FinanceBank)
					{
						// Each row is checked again on every fill, so marks reflect only the
						// current data.
						item.ClearErrors();
						if (item.OpeningBalance != item.PrecedingClosingBalance)
						{
							item.SetColumnError(financeBankBrowserDataSet.FinanceBank.OpeningBalanceColumn, LocalText.MsgWarOpeningClosingBalance);
						}
						// The closing balance must equal opening plus credits minus debits. For
						// example, opening 100, credit 50 and debit 30 expect a closing balance of
						// 120; a stored 125 gets the warning.
						if (item.OpeningBalance + item.SumCredit - item.SumDebit != item.ClosingBalance)
						{
							item.SetColumnError(financeBankBrowserDataSet.FinanceBank.ClosingBalanceColumn, LocalText.MsgWarClosingBalanceTransactions);
						}
						// Zero-item and undecided-item warnings share the ordinal number column,
						// and the zero-item one takes precedence.
						if (item.ZeroItemCount > 0)
						{
							item.SetColumnError(financeBankBrowserDataSet.FinanceBank.OrdinalNumberColumn, string.Format(LocalText.MsgWarStatementZeroItem, item.ZeroItemCount));
						}
						else if (item.HasNotDecidedItem)
						{
							item.SetColumnError(financeBankBrowserDataSet.FinanceBank.OrdinalNumberColumn, LocalText.MsgWarStatementNotDecidedItem);
						}
					}
					FinanceBankBrowserDataSet.TaxYearRow taxYearRow = financeBankBrowserDataSet.TaxYear.FindById(Settings.TaxYearId);
					FinanceBankBrowserDataSet.FinanceBankFileRow financeBankFileRow = financeBankBrowserDataSet.FinanceBankFile.FindById(Settings.FinanceBankFileId);
					// The rate column is shown only when the year's and the file's currency codes
					// differ, ignoring case. If both rows are missing, both codes are null and the
					// column is hidden; if just one is missing, it is shown.
					colStockRate.Visible = string.Compare(taxYearRow?.CurrencyId, financeBankFileRow?.CurrencyId, ignoreCase: true) != 0;
					RefillDcQuery();
				}
			}
			finally
			{
				browserGrid.ResumeLayout(performLayout: false);
			}
		}

		protected override void OnFormChangeLog()
		{
			ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		private RecResults InvokeNewDialog(int fileId, bool modal = true)
		{
			FinanceBankDialogHandler financeBankDialogHandler = new FinanceBankDialogHandler();
			RecResults recResults = financeBankDialogHandler.InvokeDialog(this, fileId, modal);
			// A non-modal dialog returns at once, so there is nothing to refresh yet and no result
			// is shown.
			if (modal)
			{
                if (recResults == RecResults.Success)
				{
					browserGrid.SuspendLayout();
					Refill();
					// The handler's Id is the new record's key, so the grid focuses the record
					// just inserted.
					Id = financeBankDialogHandler.Id;
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(performLayout: false);
				}
				ShowRecDetailResult(recResults);
			}
			return recResults;
		}

		private RecResults InvokeDetailDialog(int id, bool modal = true)
		{
			// The row's timestamp goes to the dialog for a concurrency check; it stays null when
			// the row is no longer in the loaded table.
			SqlBinary timestamp = SqlBinary.Null;
			FinanceBankBrowserDataSet.FinanceBankRow financeBankRow = financeBankBrowserDataSet.FinanceBank.FindById(id);
			if (financeBankRow != null)
			{
				timestamp = new SqlBinary(financeBankRow.timestamp);
			}
			FinanceBankDialogHandler financeBankDialogHandler = new FinanceBankDialogHandler();
			RecResults recResults = financeBankDialogHandler.InvokeDialog(this, id, timestamp, modal, 0);
			switch (recResults)
			{
			case RecResults.Deleted:
				browserGrid.SuspendLayout();
				Refill();
				// The deleted record cannot be refocused, so mId is cleared.
				Id = 0;
				browserGrid.ResumeLayout(performLayout: false);
				break;
			case RecResults.Aborted:
				browserGrid.SuspendLayout();
				Refill();
				// Aborted keeps the previous focus by reusing mId after the refill.
				SetPrimaryKey(colId, mId);
				browserGrid.ResumeLayout(performLayout: false);
				break;
			case RecResults.Success:
				if (modal)
				{
					browserGrid.SuspendLayout();
					Refill();
					Id = financeBankDialogHandler.Id;
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(performLayout: false);
				}
				break;
			}
			ShowRecDetailResult(recResults);
			return recResults;
		}

		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try
			{
				// Reading Id stores the focused row's key in mId, so the same record is refocused
				// after Refill.
				int id = Id;
				Refill();
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(performLayout: false);
			}
		}

		protected override void OnRecOpenCommand()
		{
			int id = Id;
			if (id > 0)
			{
				InvokeDetailDialog(id);
			}
		}

		protected override void OnRecOpenMultiCommand()
		{
			RecResults recResults = RecResults.Success;
			// Starts at the focused row and walks visible rows downward, one dialog each, until
			// the user cancels or GetVisibleRowHandle returns int.MinValue past the last row.
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			while (recResults != RecResults.Cancelled && visibleRowHandle != int.MinValue)
			{
				// Rows that are not FinanceBank rows yield null and are skipped without a dialog.
				FinanceBankBrowserDataSet.FinanceBankRow financeBankRow = mainGridView.GetDataRow(visibleRowHandle) as FinanceBankBrowserDataSet.FinanceBankRow;
				if (financeBankRow != null)
				{
					int id = financeBankRow.Id;
					// The row is focused and stored in Id before the dialog, so the refill in
					// InvokeDetailDialog refocuses it.
					mainGridView.FocusedRowHandle = visibleRowHandle;
					Id = id;
					recResults = InvokeDetailDialog(id);
				}
				// After a delete the next row has moved up into this index.
				if (financeBankRow == null || recResults != RecResults.Deleted)
					visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		protected override void OnRecInsertCommand()
		{
			if (CheckForInsert())
			{
				InvokeNewDialog(FileFilter);
			}
		}

		protected override void OnRecInsertMultiCommand()
		{
			if (CheckForInsert())
			{
				// Opens new dialogs one after another until one ends with a result other than
				// Success.
				while (InvokeNewDialog(FileFilter) == RecResults.Success)
				{
				}
			}
		}

		protected override void OnRecInsertNonModalCommand()
		{
			if (CheckForInsert())
			{
				InvokeNewDialog(FileFilter, modal: false);
			}
		}

		protected override void OnRecOpenNonModalCommand()
		{
			int id = Id;
			if (id > 0)
			{
				InvokeDetailDialog(id, modal: false);
			}
		}

		protected override void OnRecDeleteCommand()
		{
			int id = Id;
			if (id < 1)
			{
				return;
			}
			// The modify right is checked on the data space of the bank file that owns this
			// record, and the delete function right is also required.
			if (!ContoUser.HasModifyRight(WelnoLix.Bank.FinanceBank.DataSpaceName(FinanceUtils.GetFinanceFileId(TableType.FinanceBank, id).Value)) || !ContoUser.GetFuncRight("Finance.Voucher.Delete"))
			{
				CMessageBox.NoRights(this);
				return;
			}
			string currentRecInfo = GetCurrentRecInfo();
			if (!ConfirmRecDelete(currentRecInfo))
			{
				return;
			}
			RecResults result = RecResults.Initial;
			try
			{
				// The checks, the timestamp comparison and the delete all run in one transaction
				// on a locally opened connection.
				using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgVerify))
				{
					using (new LocalOpen(Connection))
					{
						SqlTransaction sqlTransaction = Connection.BeginTransaction();
						try
						{
							using (SqlCommand sqlCommand = new SqlCommand())
							{
								SqlBinary sqlBinary = SqlBinary.Null;
								sqlCommand.Connection = Connection;
								sqlCommand.Transaction = sqlTransaction;
								sqlCommand.CommandTimeout = 1000;
								sqlCommand.CommandText = "\r\nSELECT \r\n\tFinanceBank.Id, \r\n\tFinanceBank.[timestamp], \r\n\tFinanceBank.TypeId, \r\n\tFinanceBank.BookingDate, \r\n\tTaxYear.FinanceLockDate, \r\n\tTaxYear.IsClosed \r\nFROM \r\n\tFinanceBank \r\n\tINNER JOIN FinanceBankFile ON FinanceBank.FinanceBankFileId = FinanceBankFile.Id \r\n\tINNER JOIN TaxYear ON FinanceBankFile.TaxYearId = TaxYear.Id \r\nWHERE \r\n\t(FinanceBank.Id = @FinanceBankId);\r\n";
								sqlCommand.Parameters.Clear();
								sqlCommand.Parameters.AddWithValue("@FinanceBankId", id);
								using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
								{
									if (sqlDataReader.Read())
									{
										// Only records of type 2 may be deleted here; any other
										// type raises a DeleteNotallowedExeption, which the outer
										// handler shows as a warning.
										if ((int)sqlDataReader["TypeId"] != 2)
										{
											throw new DeleteNotallowedExeption(LocalText.FinanceVoucherDeleteNotAllowed);
										}
										object lockDate = sqlDataReader["FinanceLockDate"];
										// A null lock date is not a DateTime, so the check is
										// skipped. Otherwise a booking date on or before the lock
										// date blocks the delete, as does a closed tax year.
										if (lockDate is DateTime && (DateTime)lockDate >= (DateTime)sqlDataReader["BookingDate"])
										{
											throw new DeleteNotallowedExeption(LocalText.LockedFinancePeriod);
										}
										if ((bool)sqlDataReader["IsClosed"])
										{
											throw new DeleteNotallowedExeption(LocalText.LockedFinancePeriod);
										}
										byte[] buffer = sqlDataReader["timestamp"] as byte[];
										sqlBinary = new SqlBinary(buffer);
									}
									sqlDataReader.Close();
								}
								SqlBinary sqlBinary2 = SqlBinary.Null;
								FinanceBankBrowserDataSet.FinanceBankRow financeBankRow = financeBankBrowserDataSet.FinanceBank.FindById(Id);
								if (financeBankRow != null)
								{
									sqlBinary2 = new SqlBinary(financeBankRow.timestamp);
									financeBankRow = null;
								}
								// A row missing from the database counts as already deleted. A
								// timestamp that differs from the loaded row means the record
								// changed since the grid was filled, so the delete is aborted.
								// Only equal timestamps lead to the delete batch.
								if (sqlBinary.IsNull)
								{
									result = RecResults.Deleted;
								}
								else if (sqlBinary.CompareTo(sqlBinary2) != 0)
								{
									result = RecResults.Aborted;
								}
								else
								{
									waitOverlay.Text = WaitBox.WaitMsgDelete;
									// The batch removes rate links for transactions on either side
									// of this record, then the avatar's relations and the avatar
									// itself. When the account currency differs from the tax year
									// currency, it also reprocesses the file and rebooks vouchers.
									sqlCommand.CommandText = "\r\nDECLARE @AvatarId int;\r\nDECLARE @TaxYearId int;\r\nDECLARE @FinanceBankFileId int;\r\nDECLARE @BankAccountCurrencyId nchar(3);\r\nDECLARE @TaxYearCurrencyId nchar(3);\r\nSELECT  @BankAccountCurrencyId = BankAccount.CurrencyId,@TaxYearCurrencyId = TaxYear.CurrencyId, @FinanceBankFileId =  FinanceBankFile.Id,\r\n@AvatarId = FinanceBank.AvatarId ,@TaxYearId = TaxYear.Id  FROM FinanceBank INNER JOIN FinanceBankFile ON FinanceBank.FinanceBankFileId = FinanceBankFile.Id \r\nINNER JOIN BankAccount ON FinanceBankFile.BankAccountId = BankAccount.Id INNER JOIN TaxYear ON FinanceBankFile.TaxYearId = TaxYear.Id  WHERE FinanceBank.Id = @FinanceBankId;\r\nDELETE FROM FinanceBankOutRate FROM FinanceBankOutRate\r\nINNER JOIN FinanceBankTransaction AS T1 ON (T1.Id = FinanceBankOutRate.FinanceBankTransactionInId)\r\nINNER JOIN FinanceBankTransaction AS T2 ON (T2.Id = FinanceBankOutRate.FinanceBankTransactionOutId)\r\nINNER JOIN FinanceBank AS B1 ON (T1.FinanceBankId = B1.Id) \r\nINNER JOIN FinanceBank AS B2 ON (T2.FinanceBankId = B2.Id)\r\nWHERE (B1.Id = @FinanceBankId) OR (B2.Id = @FinanceBankId);\r\nDELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;\r\nDELETE FROM Avatar WHERE Avatar.Id = @AvatarId;\r\nIF (@BankAccountCurrencyId <> @TaxYearCurrencyId)\r\nBEGIN\r\n\tEXEC sp_FinanceBankReprocessFile @FinanceBankFileId;\r\n\tEXEC sp_BookNotCurrentVouchers @TaxYearId;\r\nEND";
									sqlCommand.Parameters.Clear();
									sqlCommand.Parameters.AddWithValue("@FinanceBankId", id);
									sqlCommand.ExecuteNonQuery();
									result = RecResults.Success;
								}
								// Commits in all three outcomes; in the deleted and aborted cases
								// nothing was written.
								sqlTransaction.Commit();
							}
						}
						catch
						{
							// Any failure rolls back, resets the result and rethrows, so the catch
							// blocks below show the message.
							sqlTransaction.Rollback();
							result = RecResults.Initial;
							throw;
						}
					}
				}
			}
			catch (SqlException ex)
			{
				CMessageBox.Warning(this, ex);
			}
			catch (DeleteNotallowedExeption ex2)
			{
				CMessageBox.Warning(this, CMessageBox.CapWarning, ex2.Message);
			}
			catch (Exception ex3)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex3);
			}
			// The grid is refilled after every outcome, including errors, before the result is
			// reported.
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(performLayout: false);
			ShowRecDeleteResult(result, currentRecInfo);
		}

		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader textReader = new StringReader(value))
			{
				XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
				// Replaces the Settings instance with the deserialized one and pushes it into the
				// controls; it does not refill the grid.
				Settings = (FinanceBankBrowserSettings)xmlSerializer.Deserialize(textReader);
				textReader.Close();
			}
			ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			// Controls are copied into Settings first, so the XML reflects what is on screen.
			UpdateSettings();
			string result = null;
			using (StringWriter textWriter = new StringWriter())
			{
				XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
				xmlSerializer.Serialize(textWriter, Settings);
				result = textWriter.ToString();
				textWriter.Close();
			}
			return result;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		private void TaxYearFilterCombo_EditValueChanged(object sender, EventArgs e)
		{
			// A new tax year reloads the file list, which also picks a file and updates the
			// account label.
			FillFinanceBankFileFilterCombo();
		}

		private void FinanceBankFileFilterCombo_EditValueChanged(object sender, EventArgs e)
		{
			FillBankAccountInfoLabel();
		}

		private void FillBankAccountInfoLabel()
		{
			// Cleared first so that no stale text remains. FileFilter is 0 until Loaded, so the
			// field stays empty before then. For AccountName "Main", CurrencyId "EUR" and Number
			// "123" the text is "Main [EUR] 123".
			bankAccountEdit.EditValue = null;
			int fileId = FileFilter;
			if (fileId > 0)
			{
				FinanceBankBrowserDataSet.FinanceBankFileRow financeBankFileRow = financeBankBrowserDataSet.FinanceBankFile.FindById(fileId);
				if (financeBankFileRow != null)
				{
					bankAccountEdit.EditValue = financeBankFileRow.AccountName + " [" + financeBankFileRow.CurrencyId + "] " + financeBankFileRow.Number;
				}
			}
		}

		private bool CheckForInsert()
		{
			bool result = false;
			// The tax year is checked before the file, so only one message appears.
			if (TaxYearFilter < 1)
			{
				ContoMessageBox.NoTaxYear(this);
			}
			else if (FileFilter < 1)
			{
				ContoMessageBox.NoFile(this);
			}
			else
			{
				result = true;
			}
			return result;
		}

		private void LedgerViewBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			int avatarId = AvatarId;
			if (avatarId >= 1)
			{
				new LedgerViewerHandler(avatarId).ShowDialog(this);
			}
		}

		private void RefillDcQuery()
		{
			object editValue = dcQueryEdit.EditValue;
			// A selected query id fills the extra query columns from the loaded rows; no query
			// removes them from the table and view.
			if (editValue is int queryId)
			{
				new DynamicColumnQuery(queryId, Connection, null).FillByBrowserData(financeBankBrowserDataSet.FinanceBank, mainGridView);
			}
			else
			{
				DynamicColumnQuery.RemoveQueryColumns(financeBankBrowserDataSet.FinanceBank, mainGridView);
			}
		}

		private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
		{
			// A query change only adds or removes columns; the rows are not reloaded.
			RefillDcQuery();
		}

		public override object GetSettings()
		{
			// Returns the live Settings object, not a copy.
			return Settings;
		}

		public override void Refresh(int id)
		{
			Refill();
			// Focuses the given key instead of mId.
			SetPrimaryKey(colId, id);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer setup binds the grid and both lookups to the dataset through binding sources,
		/// makes the grid read-only, sorted by ordinal number descending, and hooks the tax year,
		/// file, query and ledger button events used above.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceBankBrowserCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.bankAccountEdit = new Jalsanex.Custom.XCTextEdit();
            this.toOrdinalNumberEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.fromOrdinalNumberEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.voucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherNumFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.toVoucherDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromVoucherDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.financeBankFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.financeBankFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeBankBrowserDataSet = new WelnoLix.Browsers.FinanceBankBrowserDataSet();
            this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.filterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.financeBankFileFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ordinalNumberFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fromOrdinalNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toOrdinalNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromVoucherDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toVoucherDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceBankBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.financeBankFileTableAdapter = new WelnoLix.Browsers.FinanceBankBrowserDataSetTableAdapters.FinanceBankFileTableAdapter();
            this.financeBankBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeBankTableAdapter = new WelnoLix.Browsers.FinanceBankBrowserDataSetTableAdapters.FinanceBankTableAdapter();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.finalizeTools = new DevExpress.XtraBars.Bar();
            this.ledgerViewBtn = new DevExpress.XtraBars.BarButtonItem();
            this.printerSettingsBtn = new DevExpress.XtraBars.BarButtonItem();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdinalNumberEdit = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClosingBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colSumDebit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumCredit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOpeningBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colLedgerBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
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
            this.SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toVoucherDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toVoucherDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromVoucherDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromVoucherDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankFileFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankFileFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordinalNumberFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromVoucherDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toVoucherDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colVoucherDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colVoucherDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOrdinalNumberEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStockRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
            this.selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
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
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.finalizeTools});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ledgerViewBtn});
            this.browserBarManager.MaxItemId = 4;
            this.browserBarManager.ShowInsertNonModal = true;
            this.browserBarManager.ShowOpenNonModal = true;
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
            this.browserGrid.DataSource = this.financeBankBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colOrdinalNumberEdit,
            this.colVoucherDateEdit,
            this.colDecimalEdit,
            this.colStockRateEdit});
            resources.ApplyResources(this.browserGrid, "browserGrid");
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrdinalNumber,
            this.colVoucherDate,
            this.colVoucherNum,
            this.colOpeningBalance,
            this.colSumCredit,
            this.colSumDebit,
            this.colClosingBalance,
            this.colStockRate,
            this.colLedgerBalance,
            this.colAvatarId,
            this.colId});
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
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlwaysSearchPanel;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOrdinalNumber, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.selectLayoutControl);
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
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printerSettingsBtn});
            this.headRibbon.MaxItemId = 19;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.bankAccountEdit);
            this.filterLayoutControl.Controls.Add(this.toOrdinalNumberEdit);
            this.filterLayoutControl.Controls.Add(this.fromOrdinalNumberEdit);
            this.filterLayoutControl.Controls.Add(this.voucherNumFilterEdit);
            this.filterLayoutControl.Controls.Add(this.voucherNumFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.toVoucherDateEdit);
            this.filterLayoutControl.Controls.Add(this.fromVoucherDateEdit);
            this.filterLayoutControl.Controls.Add(this.financeBankFileFilterCombo);
            this.filterLayoutControl.Controls.Add(this.taxYearFilterCombo);
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2079, 105, 505, 671);
            this.filterLayoutControl.Root = this.filterMainLayoutGroup;
            // 
            // bankAccountEdit
            // 
            resources.ApplyResources(this.bankAccountEdit, "bankAccountEdit");
            this.bankAccountEdit.MenuManager = this.browserBarManager;
            this.bankAccountEdit.Name = "bankAccountEdit";
            this.bankAccountEdit.Properties.ReadOnly = true;
            this.bankAccountEdit.StyleController = this.filterLayoutControl;
            // 
            // toOrdinalNumberEdit
            // 
            resources.ApplyResources(this.toOrdinalNumberEdit, "toOrdinalNumberEdit");
            this.toOrdinalNumberEdit.Name = "toOrdinalNumberEdit";
            this.toOrdinalNumberEdit.StyleController = this.filterLayoutControl;
            // 
            // fromOrdinalNumberEdit
            // 
            resources.ApplyResources(this.fromOrdinalNumberEdit, "fromOrdinalNumberEdit");
            this.fromOrdinalNumberEdit.Name = "fromOrdinalNumberEdit";
            this.fromOrdinalNumberEdit.StyleController = this.filterLayoutControl;
            // 
            // voucherNumFilterEdit
            // 
            resources.ApplyResources(this.voucherNumFilterEdit, "voucherNumFilterEdit");
            this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
            this.voucherNumFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // voucherNumFilterTypeCombo
            // 
            resources.ApplyResources(this.voucherNumFilterTypeCombo, "voucherNumFilterTypeCombo");
            this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            this.voucherNumFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTypeCombo.Properties.Buttons"))))});
            this.voucherNumFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // toVoucherDateEdit
            // 
            resources.ApplyResources(this.toVoucherDateEdit, "toVoucherDateEdit");
            this.toVoucherDateEdit.Name = "toVoucherDateEdit";
            this.toVoucherDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toVoucherDateEdit.Properties.Buttons"))))});
            this.toVoucherDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toVoucherDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toVoucherDateEdit.StyleController = this.filterLayoutControl;
            // 
            // fromVoucherDateEdit
            // 
            resources.ApplyResources(this.fromVoucherDateEdit, "fromVoucherDateEdit");
            this.fromVoucherDateEdit.Name = "fromVoucherDateEdit";
            this.fromVoucherDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromVoucherDateEdit.Properties.Buttons"))))});
            this.fromVoucherDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromVoucherDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromVoucherDateEdit.StyleController = this.filterLayoutControl;
            // 
            // financeBankFileFilterCombo
            // 
            resources.ApplyResources(this.financeBankFileFilterCombo, "financeBankFileFilterCombo");
            this.financeBankFileFilterCombo.MenuManager = this.browserBarManager;
            this.financeBankFileFilterCombo.Name = "financeBankFileFilterCombo";
            this.financeBankFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("financeBankFileFilterCombo.Properties.Buttons"))))});
            this.financeBankFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financeBankFileFilterCombo.Properties.Columns"), resources.GetString("financeBankFileFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("financeBankFileFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("financeBankFileFilterCombo.Properties.Columns3"))), resources.GetString("financeBankFileFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("financeBankFileFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("financeBankFileFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("financeBankFileFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("financeBankFileFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financeBankFileFilterCombo.Properties.Columns9"), resources.GetString("financeBankFileFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("financeBankFileFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("financeBankFileFilterCombo.Properties.Columns12"))), resources.GetString("financeBankFileFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("financeBankFileFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("financeBankFileFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("financeBankFileFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("financeBankFileFilterCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financeBankFileFilterCombo.Properties.Columns18"), resources.GetString("financeBankFileFilterCombo.Properties.Columns19"), ((int)(resources.GetObject("financeBankFileFilterCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("financeBankFileFilterCombo.Properties.Columns21"))), resources.GetString("financeBankFileFilterCombo.Properties.Columns22"), ((bool)(resources.GetObject("financeBankFileFilterCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("financeBankFileFilterCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("financeBankFileFilterCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("financeBankFileFilterCombo.Properties.Columns26"))))});
            this.financeBankFileFilterCombo.Properties.DataSource = this.financeBankFileBindingSource;
            this.financeBankFileFilterCombo.Properties.DisplayMember = "Name";
            this.financeBankFileFilterCombo.Properties.ValueMember = "Id";
            this.financeBankFileFilterCombo.StyleController = this.filterLayoutControl;
            this.financeBankFileFilterCombo.EditValueChanged += new System.EventHandler(this.FinanceBankFileFilterCombo_EditValueChanged);
            // 
            // financeBankFileBindingSource
            // 
            this.financeBankFileBindingSource.DataMember = "FinanceBankFile";
            this.financeBankFileBindingSource.DataSource = this.financeBankBrowserDataSet;
            // 
            // financeBankBrowserDataSet
            // 
            this.financeBankBrowserDataSet.DataSetName = "Browsers.FinanceBankBrowserDataSet";
            this.financeBankBrowserDataSet.EnforceConstraints = false;
            this.financeBankBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearFilterCombo
            // 
            resources.ApplyResources(this.taxYearFilterCombo, "taxYearFilterCombo");
            this.taxYearFilterCombo.MenuManager = this.browserBarManager;
            this.taxYearFilterCombo.Name = "taxYearFilterCombo";
            this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterCombo.Properties.Buttons"))))});
            this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns"), resources.GetString("taxYearFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns3"))), resources.GetString("taxYearFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns9"), resources.GetString("taxYearFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns12"))), resources.GetString("taxYearFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns17"))))});
            this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterCombo.Properties.DisplayMember = "Name";
            this.taxYearFilterCombo.Properties.ValueMember = "Id";
            this.taxYearFilterCombo.StyleController = this.filterLayoutControl;
            this.taxYearFilterCombo.EditValueChanged += new System.EventHandler(this.TaxYearFilterCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeBankBrowserDataSet;
            // 
            // filterMainLayoutGroup
            // 
            this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.filterMainLayoutGroup.GroupBordersVisible = false;
            this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.filterLayoutGroup,
            this.ordinalNumberFilterLayoutGroup});
            this.filterMainLayoutGroup.Name = "Root";
            this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.filterMainLayoutGroup.Size = new System.Drawing.Size(954, 72);
            this.filterMainLayoutGroup.TextVisible = false;
            // 
            // filterLayoutGroup
            // 
            this.filterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.financeBankFileFilterLayoutItem,
            this.bankAccountLayoutItem});
            this.filterLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.filterLayoutGroup.Name = "filterLayoutGroup";
            this.filterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.filterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutGroup.Size = new System.Drawing.Size(954, 34);
            this.filterLayoutGroup.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearFilterCombo;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(235, 24);
            resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
            this.taxYearLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            this.taxYearLayoutItem.TextToControlDistance = 5;
            // 
            // financeBankFileFilterLayoutItem
            // 
            this.financeBankFileFilterLayoutItem.Control = this.financeBankFileFilterCombo;
            this.financeBankFileFilterLayoutItem.Location = new System.Drawing.Point(235, 0);
            this.financeBankFileFilterLayoutItem.Name = "financeBankFileFilterLayoutItem";
            this.financeBankFileFilterLayoutItem.Size = new System.Drawing.Size(294, 24);
            resources.ApplyResources(this.financeBankFileFilterLayoutItem, "financeBankFileFilterLayoutItem");
            this.financeBankFileFilterLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.financeBankFileFilterLayoutItem.TextSize = new System.Drawing.Size(62, 13);
            this.financeBankFileFilterLayoutItem.TextToControlDistance = 5;
            // 
            // bankAccountLayoutItem
            // 
            this.bankAccountLayoutItem.Control = this.bankAccountEdit;
            this.bankAccountLayoutItem.Location = new System.Drawing.Point(529, 0);
            this.bankAccountLayoutItem.Name = "bankAccountLayoutItem";
            this.bankAccountLayoutItem.Size = new System.Drawing.Size(415, 24);
            resources.ApplyResources(this.bankAccountLayoutItem, "bankAccountLayoutItem");
            this.bankAccountLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.bankAccountLayoutItem.TextSize = new System.Drawing.Size(59, 13);
            this.bankAccountLayoutItem.TextToControlDistance = 5;
            // 
            // ordinalNumberFilterLayoutGroup
            // 
            this.ordinalNumberFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromOrdinalNumberLayoutItem,
            this.toOrdinalNumberLayoutItem,
            this.fromVoucherDateLayoutItem,
            this.toVoucherDateLayoutItem,
            this.voucherNumFilterTypeLayoutItem,
            this.voucherNumFilterLayoutItem});
            this.ordinalNumberFilterLayoutGroup.Location = new System.Drawing.Point(0, 34);
            this.ordinalNumberFilterLayoutGroup.Name = "ordinalNumberFilterLayoutGroup";
            this.ordinalNumberFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 0);
            this.ordinalNumberFilterLayoutGroup.Size = new System.Drawing.Size(954, 38);
            this.ordinalNumberFilterLayoutGroup.TextVisible = false;
            // 
            // fromOrdinalNumberLayoutItem
            // 
            this.fromOrdinalNumberLayoutItem.Control = this.fromOrdinalNumberEdit;
            this.fromOrdinalNumberLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fromOrdinalNumberLayoutItem.Name = "fromOrdinalNumberLayoutItem";
            this.fromOrdinalNumberLayoutItem.Size = new System.Drawing.Size(135, 30);
            resources.ApplyResources(this.fromOrdinalNumberLayoutItem, "fromOrdinalNumberLayoutItem");
            this.fromOrdinalNumberLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.fromOrdinalNumberLayoutItem.TextSize = new System.Drawing.Size(44, 13);
            this.fromOrdinalNumberLayoutItem.TextToControlDistance = 5;
            // 
            // toOrdinalNumberLayoutItem
            // 
            this.toOrdinalNumberLayoutItem.Control = this.toOrdinalNumberEdit;
            this.toOrdinalNumberLayoutItem.Location = new System.Drawing.Point(135, 0);
            this.toOrdinalNumberLayoutItem.Name = "toOrdinalNumberLayoutItem";
            this.toOrdinalNumberLayoutItem.Size = new System.Drawing.Size(98, 30);
            resources.ApplyResources(this.toOrdinalNumberLayoutItem, "toOrdinalNumberLayoutItem");
            this.toOrdinalNumberLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toOrdinalNumberLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toOrdinalNumberLayoutItem.TextToControlDistance = 5;
            // 
            // fromVoucherDateLayoutItem
            // 
            this.fromVoucherDateLayoutItem.Control = this.fromVoucherDateEdit;
            this.fromVoucherDateLayoutItem.Location = new System.Drawing.Point(233, 0);
            this.fromVoucherDateLayoutItem.Name = "fromVoucherDateLayoutItem";
            this.fromVoucherDateLayoutItem.Size = new System.Drawing.Size(167, 30);
            resources.ApplyResources(this.fromVoucherDateLayoutItem, "fromVoucherDateLayoutItem");
            this.fromVoucherDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.fromVoucherDateLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            this.fromVoucherDateLayoutItem.TextToControlDistance = 5;
            // 
            // toVoucherDateLayoutItem
            // 
            this.toVoucherDateLayoutItem.Control = this.toVoucherDateEdit;
            this.toVoucherDateLayoutItem.Location = new System.Drawing.Point(400, 0);
            this.toVoucherDateLayoutItem.Name = "toVoucherDateLayoutItem";
            this.toVoucherDateLayoutItem.Size = new System.Drawing.Size(129, 30);
            resources.ApplyResources(this.toVoucherDateLayoutItem, "toVoucherDateLayoutItem");
            this.toVoucherDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toVoucherDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toVoucherDateLayoutItem.TextToControlDistance = 3;
            // 
            // voucherNumFilterTypeLayoutItem
            // 
            this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeCombo;
            this.voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(529, 0);
            this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
            this.voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(185, 30);
            resources.ApplyResources(this.voucherNumFilterTypeLayoutItem, "voucherNumFilterTypeLayoutItem");
            this.voucherNumFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            this.voucherNumFilterTypeLayoutItem.TextToControlDistance = 5;
            // 
            // voucherNumFilterLayoutItem
            // 
            this.voucherNumFilterLayoutItem.Control = this.voucherNumFilterEdit;
            this.voucherNumFilterLayoutItem.Location = new System.Drawing.Point(714, 0);
            this.voucherNumFilterLayoutItem.Name = "voucherNumFilterLayoutItem";
            this.voucherNumFilterLayoutItem.Size = new System.Drawing.Size(230, 30);
            this.voucherNumFilterLayoutItem.TextVisible = false;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeBankFileTableAdapter
            // 
            this.financeBankFileTableAdapter.ClearBeforeFill = true;
            // 
            // financeBankBindingSource
            // 
            this.financeBankBindingSource.DataMember = "FinanceBank";
            this.financeBankBindingSource.DataSource = this.financeBankBrowserDataSet;
            // 
            // financeBankTableAdapter
            // 
            this.financeBankTableAdapter.ClearBeforeFill = true;
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            this.colAvatarId.OptionsColumn.FixedWidth = true;
            // 
            // colVoucherDate
            // 
            resources.ApplyResources(this.colVoucherDate, "colVoucherDate");
            this.colVoucherDate.ColumnEdit = this.colVoucherDateEdit;
            this.colVoucherDate.FieldName = "VoucherDate";
            this.colVoucherDate.Name = "colVoucherDate";
            this.colVoucherDate.OptionsColumn.FixedWidth = true;
            // 
            // colVoucherDateEdit
            // 
            resources.ApplyResources(this.colVoucherDateEdit, "colVoucherDateEdit");
            this.colVoucherDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colVoucherDateEdit.Buttons"))))});
            this.colVoucherDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colVoucherDateEdit.CalendarTimeProperties.Buttons"))))});
            this.colVoucherDateEdit.Name = "colVoucherDateEdit";
            // 
            // finalizeTools
            // 
            this.finalizeTools.BarName = "finalizeTools";
            this.finalizeTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            this.finalizeTools.DockCol = 1;
            this.finalizeTools.DockRow = 0;
            this.finalizeTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Right;
            this.finalizeTools.FloatLocation = new System.Drawing.Point(593, 495);
            this.finalizeTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ledgerViewBtn)});
            this.finalizeTools.StandaloneBarDockControl = this.browserToolsDockControl;
            resources.ApplyResources(this.finalizeTools, "finalizeTools");
            // 
            // ledgerViewBtn
            // 
            resources.ApplyResources(this.ledgerViewBtn, "ledgerViewBtn");
            this.ledgerViewBtn.Id = 35;
            this.ledgerViewBtn.ImageOptions.Image = global::WelnoLix.UI.Properties.Resources.ledger;
            this.ledgerViewBtn.Name = "ledgerViewBtn";
            this.ledgerViewBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.ledgerViewBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LedgerViewBtn_ItemClick);
            // 
            // printerSettingsBtn
            // 
            resources.ApplyResources(this.printerSettingsBtn, "printerSettingsBtn");
            this.printerSettingsBtn.Id = 16;
            this.printerSettingsBtn.ImageOptions.ImageUri.Uri = "Customization";
            this.printerSettingsBtn.Name = "printerSettingsBtn";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colOrdinalNumber
            // 
            resources.ApplyResources(this.colOrdinalNumber, "colOrdinalNumber");
            this.colOrdinalNumber.ColumnEdit = this.colOrdinalNumberEdit;
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            this.colOrdinalNumber.OptionsColumn.FixedWidth = true;
            // 
            // colOrdinalNumberEdit
            // 
            resources.ApplyResources(this.colOrdinalNumberEdit, "colOrdinalNumberEdit");
            this.colOrdinalNumberEdit.Name = "colOrdinalNumberEdit";
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.FixedWidth = true;
            // 
            // colClosingBalance
            // 
            resources.ApplyResources(this.colClosingBalance, "colClosingBalance");
            this.colClosingBalance.ColumnEdit = this.colDecimalEdit;
            this.colClosingBalance.FieldName = "ClosingBalance";
            this.colClosingBalance.Name = "colClosingBalance";
            this.colClosingBalance.OptionsColumn.FixedWidth = true;
            // 
            // colDecimalEdit
            // 
            resources.ApplyResources(this.colDecimalEdit, "colDecimalEdit");
            this.colDecimalEdit.Name = "colDecimalEdit";
            // 
            // colSumDebit
            // 
            resources.ApplyResources(this.colSumDebit, "colSumDebit");
            this.colSumDebit.ColumnEdit = this.colDecimalEdit;
            this.colSumDebit.FieldName = "SumDebit";
            this.colSumDebit.Name = "colSumDebit";
            this.colSumDebit.OptionsColumn.FixedWidth = true;
            // 
            // colSumCredit
            // 
            resources.ApplyResources(this.colSumCredit, "colSumCredit");
            this.colSumCredit.ColumnEdit = this.colDecimalEdit;
            this.colSumCredit.FieldName = "SumCredit";
            this.colSumCredit.Name = "colSumCredit";
            this.colSumCredit.OptionsColumn.FixedWidth = true;
            // 
            // colOpeningBalance
            // 
            resources.ApplyResources(this.colOpeningBalance, "colOpeningBalance");
            this.colOpeningBalance.ColumnEdit = this.colDecimalEdit;
            this.colOpeningBalance.FieldName = "OpeningBalance";
            this.colOpeningBalance.Name = "colOpeningBalance";
            this.colOpeningBalance.OptionsColumn.FixedWidth = true;
            // 
            // colStockRate
            // 
            resources.ApplyResources(this.colStockRate, "colStockRate");
            this.colStockRate.ColumnEdit = this.colStockRateEdit;
            this.colStockRate.FieldName = "StockRate";
            this.colStockRate.Name = "colStockRate";
            this.colStockRate.OptionsColumn.FixedWidth = true;
            // 
            // colStockRateEdit
            // 
            resources.ApplyResources(this.colStockRateEdit, "colStockRateEdit");
            this.colStockRateEdit.Decimals = 0;
            this.colStockRateEdit.Name = "colStockRateEdit";
            this.colStockRateEdit.StoredDecimals = 7;
            // 
            // colLedgerBalance
            // 
            resources.ApplyResources(this.colLedgerBalance, "colLedgerBalance");
            this.colLedgerBalance.ColumnEdit = this.colDecimalEdit;
            this.colLedgerBalance.FieldName = "LedgerBalance";
            this.colLedgerBalance.Name = "colLedgerBalance";
            this.colLedgerBalance.OptionsColumn.FixedWidth = true;
            // 
            // selectLayoutControl
            // 
            this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
            resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
            this.selectLayoutControl.Name = "selectLayoutControl";
            this.selectLayoutControl.Root = this.Root;
            // 
            // dcQueryEdit
            // 
            resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
            this.dcQueryEdit.Name = "dcQueryEdit";
            this.dcQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons"))), resources.GetString("dcQueryEdit.Properties.Buttons1"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons5"))), editorButtonImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("dcQueryEdit.Properties.Buttons6"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons10"))), resources.GetString("dcQueryEdit.Properties.Buttons11"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("dcQueryEdit.Properties.Buttons16"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons20"))), resources.GetString("dcQueryEdit.Properties.Buttons21"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("dcQueryEdit.Properties.Buttons26"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons27"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons30"))), resources.GetString("dcQueryEdit.Properties.Buttons31"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons35"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("dcQueryEdit.Properties.Buttons36"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons37"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons40"))), resources.GetString("dcQueryEdit.Properties.Buttons41"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons45"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("dcQueryEdit.Properties.Buttons46"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons47"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons50"))), resources.GetString("dcQueryEdit.Properties.Buttons51"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons55"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("dcQueryEdit.Properties.Buttons56"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons57"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons60"))), resources.GetString("dcQueryEdit.Properties.Buttons61"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons65"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("dcQueryEdit.Properties.Buttons66"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons67"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons70"))), resources.GetString("dcQueryEdit.Properties.Buttons71"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons75"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("dcQueryEdit.Properties.Buttons76"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons77"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons79")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons80"))), resources.GetString("dcQueryEdit.Properties.Buttons81"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons82"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons85"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("dcQueryEdit.Properties.Buttons86"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons87"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons88"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons89")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons90"))), resources.GetString("dcQueryEdit.Properties.Buttons91"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons92"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons95"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("dcQueryEdit.Properties.Buttons96"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons97"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons98"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons99")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons100"))), resources.GetString("dcQueryEdit.Properties.Buttons101"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons102"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons103"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons104"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons105"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("dcQueryEdit.Properties.Buttons106"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons107"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons108"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons109")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons110"))), resources.GetString("dcQueryEdit.Properties.Buttons111"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons112"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons113"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons114"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons115"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("dcQueryEdit.Properties.Buttons116"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons117"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons118"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons119")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons120"))), resources.GetString("dcQueryEdit.Properties.Buttons121"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons122"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons123"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons124"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons125"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("dcQueryEdit.Properties.Buttons126"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons127"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons128"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons129")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons130"))), resources.GetString("dcQueryEdit.Properties.Buttons131"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons132"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons133"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons134"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons135"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("dcQueryEdit.Properties.Buttons136"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons137"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons138"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons139"))))});
            this.dcQueryEdit.Properties.DestinationClass = "";
            this.dcQueryEdit.Properties.QueryId = 0;
            this.dcQueryEdit.StyleController = this.selectLayoutControl;
            this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dcQueryLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(954, 30);
            this.Root.TextVisible = false;
            // 
            // dcQueryLayoutControlItem
            // 
            this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
            resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
            this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
            this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(954, 30);
            this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceBankBrowserCX";
            this.ScreenHeightPercent = 85;
            this.ShowFormSettingsMenu = true;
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
            this.SelectPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toVoucherDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toVoucherDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromVoucherDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromVoucherDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankFileFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankFileFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordinalNumberFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromVoucherDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toVoucherDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colVoucherDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colVoucherDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOrdinalNumberEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStockRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
            this.selectLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
	}
}
