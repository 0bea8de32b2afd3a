/*
 * Shows bank statements for one tax year and one bank file, with filters for voucher date, voucher
 * number and ordinal range. The Settings object carries the filter state both ways: ApplySettings
 * writes it into the filter controls, and UpdateSettings reads the controls back into it. SafeLoad
 * loads the tax years, applies the settings and, when AutoFill is set, calls Refill. Refill
 * queries the statements and marks inconsistent rows with cell errors. The open, insert and delete
 * commands call Refill after a change and refocus the grid through mId. The settings are stored as
 * XML through the form-settings hooks.
 */
using BankItemType = WelnoLix.Bank.BankItemType;
using WelnoLix.Browsers;
using System;
using System.Data;
using System.Xml.Serialization;
using System.IO;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.SqlClient;

using DevExpress.XtraBars;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using Conto = RalbeRio.Data;
using Login = RalbeRio.Login;
using Report = RalbeRio.Report;
using ReportX = RalbeRio.Util;
using RalbeRio.Util;

using FinanceBankDialogHandler = WelnoLix.UI.Bank.FinanceBankDialogHandler;
using LedgerViewerHandler = WelnoLix.UI.LedgerViewerHandler;
namespace WelnoLix
{
	/// <summary>
	/// A banki kivonatok nézetének bemutató osztálya.
	/// </summary>
	internal partial class FinanceBankCXBrowser : CXBrowserBase
	{
		#region Private variables...

		/// <summary>
		/// Id of the row to refocus after a reload. SetPrimaryKey(colId, mId) uses it. The Id
		/// getter overwrites it with the focused row's id, and the setter stores any value given.
		/// </summary>
		private int mId = 0;
		/// <summary>
		/// If this is positive when SafeLoad runs, it becomes Settings.FromOrdinalNumber. The
		/// OrdinalNumber getter overwrites it with the focused row's value.
		/// </summary>
		private int mOrdinalNumber = 0;
		/// <summary>
		/// Voucher-number filter built by SqlFilter.BuildFilter in UpdateSettings and passed to the
		/// FinanceBank query in Refill.
		/// </summary>
		private string VoucherNumFilterValue = null;
		/// <summary>
		/// A single wait box, started and stopped by each delete.
		/// </summary>
		private readonly WaitBox mWaitBox = new WaitBox();

		#endregion

		#region Public properties...

		/// <summary>
		/// Lekérdezi, ill. beállítja az aktív sor azonosítóját.
		/// </summary>
		public int Id
		{
			// Returns 0 when no row is focused or the focused row is not a FinanceBankRow. Reading
			// it also stores the result in mId, and the refresh and open commands rely on that to
			// refocus.
			get
			{
				mId = 0;
				DataRow row = mainGridView.GetFocusedDataRow();
				if (row is FinanceBankBrowserDataSet.FinanceBankRow)
				{
					mId = (row as FinanceBankBrowserDataSet.FinanceBankRow).Id;
				}
				return mId;
			}
			set
			{
				mId = value;
			}
		}

		/// <summary>
		/// Lekérdezi az aktív sor partner-azonosítóját.
		/// </summary>
		public int AvatarId
		{
			// Returns 0 when nothing suitable is focused; callers treat values below 1 as "no
			// record".
			get
			{
				int value = 0;
				DataRow row = mainGridView.GetFocusedDataRow();
				if (row is FinanceBankBrowserDataSet.FinanceBankRow)
				{
					value = (row as FinanceBankBrowserDataSet.FinanceBankRow).AvatarId;
				}
				return value;
			}
		}

		/// <summary>
		/// Lekérdezi a könyvelési időszak szűrési értékét.
		/// </summary>
		public int TaxYearFilter
		{
			// 0 before the form is Loaded or while the combo holds no boxed Int32 (for example
			// null).
			get
			{
				int filterValue = 0;
				if (Loaded)
				{
					if (taxYearFilterCombo.EditValue is Int32)
					{
						Int32 value = (Int32)taxYearFilterCombo.EditValue;
						filterValue = value;
					}
				}
				return filterValue;
			}
		}

		/// <summary>
		/// Lekérdezi a bankszámla szűrési értékét.
		/// </summary>
		public int FinanceBankFileFilter
		{
			get
			{
				int filterValue = 0;
				if (Loaded)
				{
					if (financeBankFileFilterCombo.EditValue is Int32)
					{
						Int32 value = (Int32)financeBankFileFilterCombo.EditValue;
						filterValue = value;
					}
				}
				return filterValue;
			}
		}

		/// <summary>
		/// Lekérdezi, ill. beállítja az aktív sor sorszámát.
		/// </summary>
		public int OrdinalNumber
		{
			// Same pattern as Id: reading it overwrites mOrdinalNumber with the focused row's
			// value, or 0.
			get
			{
				mOrdinalNumber = 0;
				DataRow row = mainGridView.GetFocusedDataRow();
				if (row is FinanceBankBrowserDataSet.FinanceBankRow)
				{
					mOrdinalNumber = (row as FinanceBankBrowserDataSet.FinanceBankRow).OrdinalNumber;
				}
				return mOrdinalNumber;
			}
			set
			{
				mOrdinalNumber = value;
			}
		}

		/// <summary>
		/// Lekérdezi, ill. beállítja a nézet beállításainak leírását.
		/// </summary>
		public FinanceBankBrowserSettings Settings { get; private set; }

		#endregion

		#region Constructor and destructor...

		/// <summary>
		/// Konstruktor.
		/// </summary>
		/// <param name="settings">A nézet beállításainak leírása.</param>
		public FinanceBankCXBrowser(FinanceBankBrowserSettings settings)
		{
			InitializeComponent();

			SetConnection();
			// Settings must be set before SafeLoad, because ApplySettings, UpdateSettings and
			// Refill dereference it.
			Settings = settings;
		}

		#endregion

		#region Settings...

		/// <summary>
		/// Setting taxYearFilterCombo.EditValue raises EditValueChanged when the value changes, and
		/// that reloads the file list and selects the file from Settings.FinanceBankFileId. For
		/// this reason the file combo is not assigned here.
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
		}

		private void UpdateSettings()
		{
			// Controls are read only after load; before that Settings keeps what was deserialized
			// or applied.
			if (Loaded)
			{
				Settings.TaxYearId = 0;
				if (taxYearFilterCombo.EditValue is Int32)
				{
					Int32 value = (Int32)taxYearFilterCombo.EditValue;
					Settings.TaxYearId = value;
				}

				Settings.FinanceBankFileId = 0;
				if (financeBankFileFilterCombo.EditValue is Int32)
				{
					Int32 value = (Int32)financeBankFileFilterCombo.EditValue;
					Settings.FinanceBankFileId = value;
				}

				// Anything that is not a DateTime (an empty editor) becomes null, so that date
				// bound is passed to the query as null.
				Settings.FromVoucherDate = fromVoucherDateEdit.EditValue is DateTime ? (Nullable<DateTime>)fromVoucherDateEdit.EditValue : null;
				Settings.ToVoucherDate = toVoucherDateEdit.EditValue is DateTime ? (Nullable<DateTime>)toVoucherDateEdit.EditValue : null;

				Settings.VoucherNumFilterType = voucherNumFilterTypeCombo.FilterType;
				// Empty text is stored as null rather than as an empty string.
				Settings.VoucherNumFilter = String.IsNullOrEmpty(voucherNumFilterEdit.Text) ? null : voucherNumFilterEdit.Text;

				object fromOrdinalNumberEditValue = fromOrdinalNumberEdit.EditValue;
				// An empty ordinal editor is stored as 0 for either bound.
				Settings.FromOrdinalNumber = fromOrdinalNumberEditValue is int ? (int)fromOrdinalNumberEditValue : 0;
				object toOrdinalNumberEditValue = toOrdinalNumberEdit.EditValue;
				Settings.ToOrdinalNumber = toOrdinalNumberEditValue is int ? (int)toOrdinalNumberEditValue : 0;

			}

			// This runs outside the Loaded check, so the filter is rebuilt from the stored
			// settings even before load.
			VoucherNumFilterValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
		}

		private void FillFinanceBankFileFilterCombo()
		{
			int taxYearId = 0;
			if (taxYearFilterCombo.EditValue is Int32)
			{
				Int32 value = (Int32)taxYearFilterCombo.EditValue;
				taxYearId = value;
			}
			// The file list depends on the selected tax year and the logged-in user. With no tax
			// year selected, 0 is passed.
			financeBankFileTableAdapter.Fill(financeBankBrowserDataSet.FinanceBankFile, taxYearId, Login.ContoUser.Id);
			// With no files the combo is left as it is. With one file, that file is selected and
			// saved into Settings. With several, the saved id is tried first. If the combo then
			// does not hold an int, the first file whose TaxYearId equals the global current tax
			// year is chosen, or 0 if none matches; Refill later reports 0 as "no file".
			switch (financeBankBrowserDataSet.FinanceBankFile.Count)
			{
				case 0:
					break;
				case 1:
					financeBankFileFilterCombo.EditValue = Settings.FinanceBankFileId = financeBankBrowserDataSet.FinanceBankFile[0].Id;
					break;
				default:
					financeBankFileFilterCombo.EditValue = Settings.FinanceBankFileId;
					if (!(financeBankFileFilterCombo.EditValue is int))
					{
						int fileWithCurrentTaxYearId = 0;
						foreach (FinanceBankBrowserDataSet.FinanceBankFileRow fileRow in financeBankBrowserDataSet.FinanceBankFile.Rows)
						{
							if (fileRow.TaxYearId == RalbeRio.Data.Globals.CurrentTaxYearId)
							{
								fileWithCurrentTaxYearId = fileRow.Id;
								break;
							}
						}
						financeBankFileFilterCombo.EditValue = Settings.FinanceBankFileId = fileWithCurrentTaxYearId;
					}
					break;
			}
			// Refreshes the read-only account text for whatever file ended up selected.
			FillBankAccountInfoLabel();
		}
		#endregion

		#region Database operations...

		/// <summary>
		/// Adatok lekérdezése és megjelenítése.
		/// </summary>
		protected override void SafeLoad()
		{
			browserGrid.SuspendLayout();
			try
			{
				// Row limit for the grid; Refill passes browserGrid.CurrentTopCount to the query.
				browserGrid.TopCount = 100;
				taxYearTableAdapter.Fill(financeBankBrowserDataSet.TaxYear);
				// When exactly one tax year exists, it is selected regardless of the saved
				// settings.
				if (financeBankBrowserDataSet.TaxYear.Count == 1)
				{
					Settings.TaxYearId = financeBankBrowserDataSet.TaxYear[0].Id;
				}

				// Initializes both lookups so that ApplySettings assigns EditValues to editors
				// that are already bound to their data.
				taxYearFilterCombo.Properties.ForceInitialize();
				financeBankFileFilterCombo.Properties.ForceInitialize();


				if (mOrdinalNumber > 0)
				{
					Settings.FromOrdinalNumber = mOrdinalNumber;
				}

				ApplySettings();

				if (AutoFill)
				{
					browserGrid.ForceInitialize();
					Refill();
					// Refocuses the row whose id a caller stored through the Id setter before
					// loading.
					SetPrimaryKey(colId, mId);
				}

			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
			BrowserPluginCompatibilityTypeName = @"FinanceBankBrowser";

			BrowserPluginRegister.Load(browserBarManager, Connection, null);
		}

		private void Refill()
		{
			// Pulls the current control values into Settings first, so the query uses what the
			// user sees.
			UpdateSettings();
			// Without a tax year no query runs and the grid keeps its previous rows.
			if (Settings.TaxYearId < 1)
			{
				ContoMessageBox.NoTaxYear(this);
			}
			else
			{
				// After this message, execution continues to the query with the stored file id.
				if (Settings.FinanceBankFileId < 1)
				{
					ContoMessageBox.NoFile(this);
				}
				browserGrid.SuspendLayout();
				try
				{
					// The arguments are the row limit, BankItemType.NotDecided, the file id, the
					// voucher-number filter, the literals 1 and 2, the date bounds and the ordinal
					// bounds.
					financeBankTableAdapter.Fill(financeBankBrowserDataSet.FinanceBank,
						browserGrid.CurrentTopCount,
						BankItemType.NotDecided,
						Settings.FinanceBankFileId,
						VoucherNumFilterValue,
						1,
						2,
						Settings.FromVoucherDate,
						Settings.ToVoucherDate,
						Settings.FromOrdinalNumber,
						Settings.ToOrdinalNumber);
					foreach (FinanceBankBrowserDataSet.FinanceBankRow r in financeBankBrowserDataSet.FinanceBank)
					{
						// Clears errors left from an earlier check, because the rows are
						// re-examined on each reload.
						r.ClearErrors();
						// Flags the opening balance when it differs from the preceding statement's
						// closing balance.
						if (r.OpeningBalance != r.PrecedingClosingBalance)
						{
							r.SetColumnError(financeBankBrowserDataSet.FinanceBank.OpeningBalanceColumn, LocalText.MsgWarOpeningClosingBalance);
						}
						// Example: opening 1000 + credit 250 − debit 100 = 1150. A stored closing
						// balance of 1200 puts an error on the ClosingBalance cell.
						if (r.OpeningBalance + r.SumCredit - r.SumDebit != r.ClosingBalance)
						{
							r.SetColumnError(financeBankBrowserDataSet.FinanceBank.ClosingBalanceColumn, LocalText.MsgWarClosingBalanceTransactions);
						}
						// Statements that still contain undecided items are flagged on the ordinal
						// number cell.
						if (r.HasNotDecidedItem)
						{
							r.SetColumnError(financeBankBrowserDataSet.FinanceBank.OrdinalNumberColumn, LocalText.MsgWarNotDecidedItem);
						}
					}

				}
				finally
				{
					browserGrid.ResumeLayout(false);
				}
			}
		}

		#endregion

		#region Separated operations...

		protected override void OnFormChangeLog()
		{
			// The change log is keyed by the focused row's AvatarId, which is 0 if nothing is
			// focused.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		/// <summary>
		/// Opens the new-statement dialog for the given file. On Success it reloads and focuses the
		/// new record. The result is returned so that OnRecInsertMultiCommand can loop on it.
		/// </summary>
		private RecResults InvokeNewDialog(int fileId)
		{
			// Belső változók:
			RecResults accept = RecResults.Cancelled;

			// Kezelő létrehozása:
			FinanceBankDialogHandler handler = new FinanceBankDialogHandler();
			accept = handler.InvokeDialog(this, fileId);

			// A visszatérési érték meghatározása:
			switch (accept)
			{
				case RecResults.Success:
					browserGrid.SuspendLayout();
					Refill();
					// The Id setter must run before SetPrimaryKey, because SetPrimaryKey reads
					// mId.
					Id = handler.Id;
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
			}
			ShowRecDetailResult(accept);
			return accept;
		}

		private RecResults InvokeDetailDialog(int id)
		{
			// Belső változók:
			SqlBinary timestamp = SqlBinary.Null;
			// If the row is not in the loaded table, the dialog receives a null timestamp.
			FinanceBankBrowserDataSet.FinanceBankRow row = financeBankBrowserDataSet.FinanceBank.FindById(id);
			if (row != null)
			{
				// Ha az aktív sor létezik, akkor az idő bélyegét kiírjuk, annak reményében, hogy nem változott meg.
				byte[] temp = row.timestamp;
				timestamp = new SqlBinary(temp);
			}

			// Kezelő létrehozása:
			FinanceBankDialogHandler handler = new FinanceBankDialogHandler();
			RecResults accept = handler.InvokeDialog(this, id, timestamp);

			// A visszatérési érték meghatározása:
			switch (accept)
			{
				case RecResults.Cancelled:
					break;
				// After a delete, mId is set to 0, so no row is refocused.
				case RecResults.Deleted:
					browserGrid.SuspendLayout();
					Refill();
					Id = 0;
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.Changed:
					browserGrid.SuspendLayout();
					Refill();
					// mId still holds the id that the caller read or set before opening the
					// dialog.
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.Success:
					browserGrid.SuspendLayout();
					Refill();
					Id = handler.Id;
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
			}
			ShowRecDetailResult(accept);
			return accept;
		}

		#endregion

		#region Event handler operations...

		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try
			{
				// Reading Id stores the focused row's id in mId, which SetPrimaryKey uses to
				// return to the same record after the reload.
				int temporaryId = Id;
				Refill();
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecOpenCommand()
		{
			Int32 id = Id;
			if (id > 0)
			{
				InvokeDetailDialog(id);
			}
		}

		protected override void OnRecOpenMultiCommand()
		{
			RecResults accept = RecResults.Success;
			// Walks the visible rows from the focused one downward and opens each in turn.
			// Int32.MinValue marks the end of the rows, and a Cancelled result stops the walk.
			int rowVisibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int focusedRowHandle = mainGridView.GetVisibleRowHandle(rowVisibleIndex);
			while ((accept != RecResults.Cancelled) && (focusedRowHandle != Int32.MinValue))
			{
				DataRow row = mainGridView.GetDataRow(focusedRowHandle);
				if (row is FinanceBankBrowserDataSet.FinanceBankRow)
				{
					int rowId = (row as FinanceBankBrowserDataSet.FinanceBankRow).Id;
					// Focusing the row and setting Id keeps the refills inside InvokeDetailDialog
					// pointed at the row being edited.
					mainGridView.FocusedRowHandle = focusedRowHandle;
					Id = rowId;
					accept = InvokeDetailDialog(rowId);
				}
				// Lépés a következő sorra; after a delete the next row has moved up into this index.
				if (row == null || accept != RecResults.Deleted)
					rowVisibleIndex = mainGridView.GetNextVisibleRow(rowVisibleIndex);
				focusedRowHandle = mainGridView.GetVisibleRowHandle(rowVisibleIndex);
			}
		}

		protected override void OnRecInsertCommand()
		{
			if (!CheckForInsert()) return;
			// The new statement goes into the file currently selected in the filter, which
			// CheckForInsert has just required.
			InvokeNewDialog(FinanceBankFileFilter);
		}

		protected override void OnRecInsertMultiCommand()
		{
			// Opens further new-statement dialogs for as long as each one returns Success; any
			// other result ends the loop.
			if (!CheckForInsert()) return;
			while (InvokeNewDialog(FinanceBankFileFilter) == RecResults.Success);
		}

		protected override void OnRecDeleteCommand()
		{
			Int32 id = Id;
			// Returns when no statement is focused.
			if (id < 1) return;

			// Requires both the modify right on the statement's file data space and the
			// voucher-delete function right.
			if ((!Login.ContoUser.HasModifyRight(
				WelnoLix.Bank.FinanceBank.DataSpaceName(
				FinanceUtils.GetFinanceFileId(RalbeRio.Data.TableType.FinanceBank, id).Value)))
				|| (!Login.ContoUser.GetFuncRight(@"Finance.Voucher.Delete")))
			{
				CMessageBox.NoRights(this);
				return;
			}

			// Captured before deletion so the result message can describe the removed record.
			string recInfo = GetCurrentRecInfo();
			if (!ConfirmRecDelete(recInfo)) return;

			mWaitBox.Line = WaitBox.WaitMsgVerify;
			mWaitBox.Start(WaitBox.WaitCapDelete, false);

			RecResults accept = RecResults.Cancelled;
			try
			{
				// Remembers whether this method opened the connection, so that only a connection
				// it opened is closed in the finally block.
				bool opened = false;
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					opened = true;
				}
				SqlTransaction transaction = Connection.BeginTransaction();
				try
				{
					using (SqlCommand command = new SqlCommand())
					{
						SqlBinary timestamp = SqlBinary.Null;

						command.Connection = Connection;
						command.Transaction = transaction;
						// CommandTimeout is in seconds.
						command.CommandTimeout = 1000;
						command.CommandText =
							@"
SELECT 
	FinanceBank.Id, 
	FinanceBank.[timestamp], 
	FinanceBank.TypeId, 
	FinanceBank.BookingDate, 
	TaxYear.FinanceLockDate, 
	TaxYear.IsClosed 
FROM 
	FinanceBank 
	INNER JOIN FinanceBankFile ON FinanceBank.FinanceBankFileId = FinanceBankFile.Id 
	INNER JOIN TaxYear ON FinanceBankFile.TaxYearId = TaxYear.Id 
WHERE 
	(FinanceBank.Id = @FinanceBankId);
";
						command.Parameters.Clear();
						command.Parameters.AddWithValue(@"@FinanceBankId", id);
						using (SqlDataReader reader = command.ExecuteReader())
						{
							// If the statement no longer exists, timestamp stays null and the
							// result becomes Aborted.
							if (reader.Read())
							{
								// Only statements with TypeId 2 may be deleted here; any other
								// type aborts with a warning.
								if ((int)reader[@"TypeId"] != 2)
								{
									throw new DeleteNotallowedExeption(
										LocalText.FinanceVoucherDeleteNotAllowed);
								}
								// A booking date on or before the lock date is refused; equal
								// dates count as locked because the comparison is >=.
								if (!DBNull.Value.Equals(reader["FinanceLockDate"]))
								{
									DateTime lockDate = (DateTime)reader["FinanceLockDate"];
									DateTime bookingDate = (DateTime)reader["BookingDate"];
									if (lockDate >= bookingDate)
									{
										throw new DeleteNotallowedExeption(
											LocalText.LockedFinancePeriod);
									}
								}
								if ((bool)reader["IsClosed"])
								{
									throw new DeleteNotallowedExeption(
										LocalText.LockedFinancePeriod);
								}
								byte[] temp = reader[@"timestamp"] as byte[];
								timestamp = new SqlBinary(temp);
							}
							reader.Close();
						}
						SqlBinary temporallyBinary = SqlBinary.Null;
						// Compares the database timestamp with the one loaded into the grid. A
						// mismatch means someone else changed the record, and the result becomes
						// Changed without any deletion.
						FinanceBankBrowserDataSet.FinanceBankRow row = financeBankBrowserDataSet.FinanceBank.FindById(Id);
						if (row != null)
						{
							byte[] temp = row.timestamp;
							temporallyBinary = new SqlBinary(temp);
							row = null;
						}
						if (timestamp.IsNull)
						{
							accept = RecResults.Aborted;
						}
						else if (timestamp.CompareTo(temporallyBinary) != 0)
						{
							accept = RecResults.Changed;
						}
						else
						{
							mWaitBox.Line = WaitBox.WaitMsgDelete;

							// Removes the out-rate links that involve the statement's
							// transactions, then the avatar relations and the avatar row. When the
							// bank account currency differs from the tax year currency, it also
							// runs the two stored procedures on the file and the tax year.
							command.CommandText =
							@"
DECLARE @AvatarId int;
DECLARE @TaxYearId int;
DECLARE @FinanceBankFileId int;
DECLARE @BankAccountCurrencyId nchar(3);
DECLARE @TaxYearCurrencyId nchar(3);
SELECT  @BankAccountCurrencyId = BankAccount.CurrencyId,@TaxYearCurrencyId = TaxYear.CurrencyId, @FinanceBankFileId =  FinanceBankFile.Id,
@AvatarId = FinanceBank.AvatarId ,@TaxYearId = TaxYear.Id  FROM FinanceBank INNER JOIN FinanceBankFile ON FinanceBank.FinanceBankFileId = FinanceBankFile.Id 
INNER JOIN BankAccount ON FinanceBankFile.BankAccountId = BankAccount.Id INNER JOIN TaxYear ON FinanceBankFile.TaxYearId = TaxYear.Id  WHERE FinanceBank.Id = @FinanceBankId;
DELETE FROM FinanceBankOutRate FROM FinanceBankOutRate
INNER JOIN FinanceBankTransaction AS T1 ON (T1.Id = FinanceBankOutRate.FinanceBankTransactionInId)
INNER JOIN FinanceBankTransaction AS T2 ON (T2.Id = FinanceBankOutRate.FinanceBankTransactionOutId)
INNER JOIN FinanceBank AS B1 ON (T1.FinanceBankId = B1.Id) 
INNER JOIN FinanceBank AS B2 ON (T2.FinanceBankId = B2.Id)
WHERE (B1.Id = @FinanceBankId) OR (B2.Id = @FinanceBankId);
DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;
IF (@BankAccountCurrencyId <> @TaxYearCurrencyId)
BEGIN
	EXEC sp_FinanceBankReprocessFile @FinanceBankFileId;
	EXEC sp_BookNotCurrentVouchers @TaxYearId;
END";
							command.Parameters.Clear();
							command.Parameters.AddWithValue(@"@FinanceBankId", id);
							command.ExecuteNonQuery();
							accept = RecResults.Success;
						}
						// This commit also runs on the Aborted and Changed paths, where nothing
						// was written.
						transaction.Commit();
					}
					mWaitBox.Line = WaitBox.WaitMsgLoad;
				}
				catch
				{
					// Rolls back and rethrows, so the outer handlers below pick the message to
					// show.
					transaction.Rollback();
					accept = RecResults.Cancelled;
					throw;
				}
				finally
				{
					if (opened) Connection.Close();
				}
			}
			catch (SqlException ex)
			{
				// SQL errors and refused deletions appear as warnings; anything else is reported
				// as an error.
				mWaitBox.Stop();
				CMessageBox.Warning(this, ex);
			}
			catch (DeleteNotallowedExeption ex)
			{
				mWaitBox.Stop();
				CMessageBox.Warning(this, CMessageBox.CapWarning, ex.Message);
			}
			catch (Exception ex)
			{
				mWaitBox.Stop();
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
			}
			// The reload runs whatever the outcome, so the grid reflects the database even after a
			// failure.
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);

			mWaitBox.Stop();
			ShowRecDeleteResult(accept, recInfo);
		}


		#endregion

		#region Browser form operations
		
		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader sr = new StringReader(value))
			{
				// The serializer is built from the runtime type of the current Settings. The
				// deserialized object replaces that Settings object and is then pushed into the
				// controls.
				XmlSerializer xs = new XmlSerializer(Settings.GetType());
				Settings = (FinanceBankBrowserSettings)xs.Deserialize(sr);
				sr.Close();
			}
			ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return Login.ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			// Reads the controls first, so the saved XML matches the current filters.
			UpdateSettings();
			string value = null;
			using (StringWriter sw = new StringWriter())
			{
				XmlSerializer xs = new XmlSerializer(Settings.GetType());
				xs.Serialize(sw, Settings);
				value = sw.ToString();
				sw.Close();
			}
			return value;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			Login.ContoUser.SaveFormSettings(formName, value);
		}
		#endregion

		#region Event handlers
		private void taxYearFilterCombo_EditValueChanged(object sender, EventArgs e)
		{
			// Changing the tax year reloads the bank files for that year and re-selects one.
			FillFinanceBankFileFilterCombo();
		}

		/// <summary>
		/// A bankszámla szűrőjének megváltozásakor végrehajtódó esemény.
		/// </summary>
		private void financeBankFileFilterCombo_EditValueChanged(object sender, EventArgs e)
		{
			FillBankAccountInfoLabel();
		}

		#endregion

		#region Private helpers...

		private void FillBankAccountInfoLabel()
		{
			// The text is cleared first, so it stays empty when no file is selected or the file
			// row is missing.
			bankAccountEdit.EditValue = null;
			int fileId = FinanceBankFileFilter;
			if (fileId > 0)
			{
				FinanceBankBrowserDataSet.FinanceBankFileRow fileRow = financeBankBrowserDataSet.FinanceBankFile.FindById(fileId);
				if (fileRow != null)
				{
					// Example: name "Main", currency "EUR" and number "123" give "Main [EUR] 123".
					bankAccountEdit.EditValue = fileRow.AccountName + @" [" + fileRow.CurrencyId + @"] " + fileRow.Number;
				}
			}
		}

		/// <summary>
		/// Checks the filter combos directly rather than Settings. A missing tax year is reported
		/// before a missing file.
		/// </summary>
		private bool CheckForInsert()
		{
			bool result = false;
			if (TaxYearFilter < 1)
			{
				ContoMessageBox.NoTaxYear(this);
			}
			else if (FinanceBankFileFilter < 1)
			{
				ContoMessageBox.NoFile(this);
			}
			else
			{
				result = true;
			}
			return result;
		}

		#endregion

		private void ledgerViewBtn_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Opens the ledger view only when a statement with an avatar is focused.
			int avatarId = AvatarId;
			if (avatarId < 1) return;
			LedgerViewerHandler handler = new LedgerViewerHandler(avatarId, null);
			handler.ShowDialog(this);
		}
	}
}
