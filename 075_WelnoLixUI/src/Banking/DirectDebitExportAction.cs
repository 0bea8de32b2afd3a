/*
 * Exports the loaded receivables as a fixed-width direct-debit text file and, in the same database
 * transaction, inserts one FinanceAcquittance row for each exported item. SafeLoad fills the tax
 * year and originator lookups and the file list for the current tax year, and changing the tax
 * year refills that list. RefillReceivables loads the Receivables table of the shared dataset from
 * the ticked files, the originator and the due date; the grid shows that table and can drop rows
 * from it locally. OnValidate checks the inputs and flags bad rows, and OnPerformAction writes the
 * file through PerformAction. The Processed flag guards against exporting the same loaded set
 * twice.
 */
using System;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.Text;
using System.Text.RegularExpressions;

using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;

using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.UI.Receivable;
using WelnoLix.DirectDebitExportDataSetTableAdapters;

namespace WelnoLix.UI.Banking
{
	public partial class DirectDebitExportAction : XActionBase
	{
		/// <summary>
		/// Shared wait indicator for loading and saving; each Start here is followed by a Stop in a
		/// finally block.
		/// </summary>
		private readonly WaitBox mWaitBox = new WaitBox();

		/// <summary>
		/// Matches runs of characters other than ASCII letters and digits, so replacing them with
		/// an empty string strips separators: "1234-5678 9012" becomes "123456789012".
		/// </summary>
		protected Regex RxNonAlNum = new Regex("[^a-zA-Z0-9]+");

		/// <summary>
		/// Set after a successful export and cleared when RefillReceivables loads a new set, so a
		/// repeat export of the same rows needs the user's confirmation.
		/// </summary>
		private bool Processed;

		public DirectDebitExportAction()
		{
			InitializeComponent();
			base.SetConnection();
		}

		/// <summary>
		/// Fills the lookup tables before selecting a tax year so the combo has rows to match. The
		/// message date defaults to the current booking date, or today when that is null. The file
		/// list is loaded for the global current tax year.
		/// </summary>
		protected override void SafeLoad()
		{
			taxYearTableAdapter.Fill(directDebitExportDataSet.TaxYear);
			originatorTableAdapter.Fill(directDebitExportDataSet.Originator);

			messageDateEdit.Value = Globals.CurrentBookingDate.IsNull ? DateTime.Today : Globals.CurrentBookingDate.Value;
			messageNumEdit.Value = 1;

			int selTaxYearId = Globals.CurrentTaxYearId;

			taxYearCombo.SelectedValue = selTaxYearId;
			financeReceivableFileTableAdapter.Fill(directDebitExportDataSet.FinanceReceivableFile, selTaxYearId);
		}

		/// <summary>
		/// Builds a comma-separated id list of the ticked files (rows 3 and 7 ticked give "3,7")
		/// and passes it, with the originator and due date, to the receivables query. If no file is
		/// ticked, no originator is chosen or the due date is empty, it warns and leaves the table
		/// as it was.
		/// </summary>
		private void RefillReceivables()
		{
			// Commits a pending checkbox edit in the grid, so the Selected values read below
			// include the user's last click.
			fileSelectGrid.EndEdit();

			string fileIdList = String.Empty;
			foreach (DirectDebitExportDataSet.FinanceReceivableFileRow row in directDebitExportDataSet.FinanceReceivableFile)
				if (row.Selected)
				{
					if (!String.IsNullOrEmpty(fileIdList)) fileIdList += ",";
					fileIdList += row.Id.ToString();
				}

			if (String.IsNullOrEmpty(fileIdList) || !(originatorCombo.SelectedValue is int) || dueDateEdit.DataField.IsNull)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
				return;
			}

			int originatorId = (int)originatorCombo.SelectedValue;
			DateTime dueDate = (DateTime)dueDateEdit.Value;

			try
			{
				mWaitBox.Line = WaitBox.WaitMsgLoad;
				mWaitBox.Start(WaitBox.WaitCapProcess, false);
				receivablesTableAdapter.Fill(directDebitExportDataSet.Receivables, originatorId, dueDate, fileIdList);
				// A freshly loaded set has not been exported yet, so the next export runs without
				// the repeat prompt.
				Processed = false;
			}
			finally
			{
				mWaitBox.Stop();
			}
		}

		/// <summary>
		/// Reloads the file list for the chosen tax year, using id 0 when the selection is not an
		/// int. List-change events are muted while filling and one reset is raised in finally, even
		/// when the fill throws, so the grid redraws once.
		/// </summary>
		private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			int selId = 0;
			object o = taxYearCombo.SelectedValue;
			if (o is int)
			{
				int id = (int)o;
				selId = id;
			}

			try
			{
				financeReceivableFileBindingSource.RaiseListChangedEvents = false;
				financeReceivableFileTableAdapter.Fill(directDebitExportDataSet.FinanceReceivableFile, selId);
			}
			finally
			{
				financeReceivableFileBindingSource.RaiseListChangedEvents = true;
				financeReceivableFileBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Uses the same mute-then-reset pattern, so the grid refreshes once rather than once per
		/// row.
		/// </summary>
		private void fileSelectAllBtn_Click(object sender, EventArgs e)
		{
			try
			{
				financeReceivableFileBindingSource.RaiseListChangedEvents = false;

				foreach (DirectDebitExportDataSet.FinanceReceivableFileRow row in directDebitExportDataSet.FinanceReceivableFile)
					row.Selected = true;
			}
			finally
			{
				financeReceivableFileBindingSource.RaiseListChangedEvents = true;
				financeReceivableFileBindingSource.ResetBindings(false);
			}
		}

		private void fileDeselectAllItem_Click(object sender, EventArgs e)
		{
			try
			{
				financeReceivableFileBindingSource.RaiseListChangedEvents = false;

				foreach (DirectDebitExportDataSet.FinanceReceivableFileRow row in directDebitExportDataSet.FinanceReceivableFile)
					row.Selected = false;
			}
			finally
			{
				financeReceivableFileBindingSource.RaiseListChangedEvents = true;
				financeReceivableFileBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// The designer also hooks this to the form manager's refresh event, so both routes reload
		/// through RefillReceivables.
		/// </summary>
		private void browserGrid_RecRefreshCommand(object sender, System.EventArgs e)
		{
			RefillReceivables();
		}

		/// <summary>
		/// Opens the detail dialog for the current row's id, or for 0 when no row is current. The
		/// list is reloaded only when the dialog reports a change.
		/// </summary>
		private void browserGrid_RecOpenCommand(object sender, EventArgs e)
		{
			int id = 0;
			if (browserGrid.CurrentRow != null)
				id = (int)browserGrid.CurrentRow.Cells[idColumn.Index].Value;

			if (InvokeDetailDialog(id) == RecResults.Changed)
				RefillReceivables();
		}

		/// <summary>
		/// Opens a dialog for each row from the current one to the last and stops early when one is
		/// cancelled. Starting with Changed makes the loop run at least once. The list is reloaded
		/// afterwards whatever the results were.
		/// </summary>
		private void browserGrid_RecOpenMultiCommand(object sender, EventArgs e)
		{
			if (browserGrid.CurrentRow == null) return;

			int i = browserGrid.CurrentRow.Index;

			RecResults res = RecResults.Changed;
			while (res != RecResults.Cancelled && i < browserGrid.RowCount)
			{
				res = InvokeDetailDialog((int)(browserGrid.Rows[i].Cells[idColumn.Index].Value));
				i++;
			}

			RefillReceivables();
		}

		/// <summary>
		/// Shows the outcome message here, so callers only need to act on the returned result.
		/// </summary>
		private RecResults InvokeDetailDialog(int id)
		{
			FinanceReceivableDialogHandler dialogHandler = new FinanceReceivableDialogHandler();
			dialogHandler.TemplateMode = false;
			dialogHandler.FinalizeChecked = true;
			dialogHandler.FinanceReceivableId = id;

			RecResults res = dialogHandler.ShowDialog(this, SqlBinary.Null, true);
			CMessageBox.ShowRecDetailResult(this, res);

			return res;
		}

		/// <summary>
		/// Removes the row from the local Receivables table only, found by its Id and DueDate key
		/// pair. Nothing is deleted in the database; the row is just left out of this export until
		/// the next refill.
		/// </summary>
		private void browserGrid_RecDeleteCommand(object sender, EventArgs e)
		{
			if (browserGrid.CurrentRow == null) return;

			string info = browserGrid.GetCurrentRecInfo();
			if (!CMessageBox.ConfirmRecDelete(this, info)) return;

			int id = (int)browserGrid.CurrentRow.Cells[idColumn.Index].Value;
			DateTime dueDate = (DateTime)browserGrid.CurrentRow.Cells[dueDateColumn.Index].Value;
			DirectDebitExportDataSet.ReceivablesRow dRow = directDebitExportDataSet.Receivables.FindByIdDueDate(id, dueDate);
			if (dRow != null) directDebitExportDataSet.Receivables.RemoveReceivablesRow(dRow);
		}

		/// <summary>
		/// Throws on the first missing required field, then on an empty receivables table. Next it
		/// marks row errors against the effective date: the completion date if one is given,
		/// otherwise the row's own due date. That date must lie between ValidFrom and ValidUntil,
		/// with no upper bound when ValidUntil is null. Because of the else-if chain, each row gets
		/// at most one error.
		/// </summary>
		protected override void OnValidate()
		{
			if (!(originatorCombo.SelectedValue is int))
				throw new NoNullAllowedException(originatorLabel.Text);

			if (dueDateEdit.DataField.IsNull)
				throw new NoNullAllowedException(dueDateLabel.Text);

			if (fileNameEdit.DataField.IsNull)
				throw new NoNullAllowedException(fileNameLabel.Text);

			if (messageDateEdit.DataField.IsNull)
				throw new NoNullAllowedException(messageDateLabel.Text);

			if (messageNumEdit.DataField.IsNull)
				throw new NoNullAllowedException(messageNumLabel.Text);

			if (directDebitExportDataSet.Receivables.Count < 1)
				throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);

			DateTime? completionDate = null;
			if (!completionDateEdit.DataField.IsNull)
				completionDate = (DateTime)completionDateEdit.Value;

			foreach (DirectDebitExportDataSet.ReceivablesRow row in directDebitExportDataSet.Receivables)
			{
				DateTime realDueDate = completionDate ?? row.DueDate;
				if (realDueDate < row.ValidFrom || (!row.IsValidUntilNull() && realDueDate > row.ValidUntil))
					row.SetColumnError(directDebitExportDataSet.Receivables.DueDateColumn, "Az értéknapra nincs érvényes beszedési megbízás.");
				else if (row.IsScheduledAmountNull())
					row.SetColumnError(directDebitExportDataSet.Receivables.ScheduledAmountColumn, "Hiányzó összeg");
				else if (!row.IsMaxAmountNull() && row.ScheduledAmount > row.MaxAmount)
					row.SetColumnError(directDebitExportDataSet.Receivables.ScheduledAmountColumn, "Az összeg meghaladja a csoportos beszedési megbízás értékhatárát.");
			}

			if (directDebitExportDataSet.Receivables.HasErrors)
				throw new InvalidValueException(CMessageBox.MsgWarRowInError);
		}

		/// <summary>
		/// Asks before re-exporting a set that was already processed and before overwriting an
		/// existing file; both prompts default to No. Exceptions are shown to the user and not
		/// rethrown, and the success message appears only when PerformAction returned.
		/// </summary>
		protected override void OnPerformAction()
		{
			if (Processed && CMessageBox.Show(this
				, WaitBox.WaitQueProcessDone
				, CMessageBox.CapWarning
				, MessageBoxButtons.YesNo
				, MessageBoxIcon.Question
				, MessageBoxDefaultButton.Button2
				, string.Empty) == DialogResult.Yes)
			{
				Processed = false;
			}

			if (Processed) return;

			string fileName = string.Empty;
			if (!fileNameEdit.DataField.IsNull) 
				fileName = (string)fileNameEdit.Value;

			if (File.Exists(fileName)
				&& CMessageBox.Show(this
				, String.Format(CMessageBox.MsgWarFileExists, fileName)
				, CMessageBox.CapApproval
				, MessageBoxButtons.YesNo
				, MessageBoxIcon.Question
				, MessageBoxDefaultButton.Button2
				, string.Empty) != DialogResult.Yes)
			{
				return;
			}

			bool isSaved = false;
			try
			{
				mWaitBox.Line = WaitBox.WaitMsgSave;
				mWaitBox.Start(WaitBox.WaitCapProcess, false);
				PerformAction(fileName);
				isSaved = true;
				Processed = true;
			}
			catch (SqlException ex)
			{
				mWaitBox.Stop();
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				mWaitBox.Stop();
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}
			finally
			{
				mWaitBox.Stop();
			}

			if (isSaved) CMessageBox.Success(this);
		}

		private void PerformAction(string fileName)
		{
			DateTime messageDate = (DateTime)messageDateEdit.Value;

			int messageNum = (int)messageNumEdit.Value;
			if (messageNum < 1) messageNum = 1;

			string bankAccountNum = String.Empty;
			string identifier = String.Empty;
			string directDebitTitleId = String.Empty;

			int originatorId = (int)originatorCombo.SelectedValue;
			// If the originator row is not found, the header's account, identifier and title
			// fields are written as empty padded strings.
			DirectDebitExportDataSet.OriginatorRow oriRow = directDebitExportDataSet.Originator.FindById(originatorId);
			if (oriRow != null)
			{
				// The stripped originator account number is also stored as the Reference of every
				// inserted row.
				bankAccountNum = RxNonAlNum.Replace(oriRow.BankAccountNumber, String.Empty);
				identifier = oriRow.Identifier;
				directDebitTitleId = oriRow.DirectDebitTitleId;
			}

			DateTime? completionDate = null;
			if (!completionDateEdit.DataField.IsNull)
				completionDate = (DateTime)completionDateEdit.Value;

			// The inserts and the file writing share one transaction. Any failure rolls back every
			// insert and deletes the partly written file before the exception is rethrown.
			SqlConnection con = Connection;
			con.Open();
			SqlTransaction trans = con.BeginTransaction();
			try
			{
				FirmData firmData = new FirmData(con, trans);

				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = con;
					cmd.Transaction = trans;
					cmd.CommandTimeout = 1000;

					// The parameters are declared once and only their values are reassigned for
					// each receivable.
					cmd.CommandText = @"INSERT INTO FinanceAcquittance 
							(SrcAvatarId, DueDate, Amount, IsPlan, Rate, Reference, IsGenerated, Kind)
						VALUES 
							(@SrcAvatarId, @DueDate, @Amount, 1, 1, @Reference, 1, 4);";

					cmd.Parameters.Clear();
					cmd.Parameters.Add(new SqlParameter("@SrcAvatarId", SqlDbType.Int));
					cmd.Parameters.Add(new SqlParameter("@DueDate", SqlDbType.DateTime));
					cmd.Parameters.Add(new SqlParameter("@Amount", SqlDbType.Money));
					cmd.Parameters.AddWithValue("@Reference", bankAccountNum);

					// Overwrites any existing file, using code page 852.
					using (StreamWriter sw = new StreamWriter(fileName, false, Encoding.GetEncoding(852)))
					{
						// Header fields have fixed widths. PadRight only pads, so a value longer
						// than its width is written in full.
						sw.Write("01BESZED0");
						sw.Write(identifier.PadRight(13));
						sw.Write(String.Format("{0:yyyyMMdd}{1:0000}", messageDate, messageNum));	// val ertnap: len 8, üz.sorsz: len 4
						sw.Write(bankAccountNum.PadRight(24));			// kedvezményezett bankszámlaszáma: len 24
						sw.Write(String.Format("{0:yyyyMMdd}{1,-3}", messageDate, directDebitTitleId));	// létrehozás ideje (yyyyMMdd): len 8 (ÉÉÉÉHHNN formátum), közvetítő szerv azonosító: len 3
						sw.Write(firmData.ShortName.PadRight(35));		// saját használatra: len 35
						sw.Write(String.Empty.PadRight(70));			// saját használatra: len 70
						sw.WriteLine();

						int nRecCount = 0;
						decimal amount = 0;
						string value = null;

						DateTime realDueDate;
						foreach (DirectDebitExportDataSet.ReceivablesRow dRow in directDebitExportDataSet.Receivables)
						{
							nRecCount++;

							mWaitBox.Line = String.Format("{0} {1}/{2}", WaitBox.WaitMsgSave, nRecCount, directDebitExportDataSet.Receivables.Count);

							realDueDate = completionDate ?? dRow.DueDate;

							// The 1-based item counter is written in 6 digits; the third item
							// starts with "02000003".
							sw.Write(String.Format("02{0:000000}", nRecCount));	// sorsz: len 8 (6) szamla hossza: 8, 
							sw.Write(String.Format("{0:yyyyMMdd}", realDueDate));	// esedékesség napja: len 8
							// The format "0000000000" rounds a decimal to whole units, so 1234.56
							// is written as "0000001235". amount adds that rounded figure, so the
							// trailer total matches the item lines, while the database insert gets
							// the unrounded ScheduledAmount.
							sw.Write(String.Format("{0:0000000000}", dRow.ScheduledAmount));	// beszedni kert osszeg: len 10
							amount += Decimal.Parse(String.Format("{0:0000000000}", dRow.ScheduledAmount));

							// The debtor account is stripped the same way as the originator's
							// before padding to 24 characters.
							value = RxNonAlNum.Replace(dRow.DebtorBankAccountNumber, String.Empty).PadRight(24);
							sw.Write(value);							// terheleni kert bankszámla: len 24
							value = dRow.Identifier.PadRight(24);
							sw.Write(value);							// tartozás szla (len 24)
							sw.Write(String.Empty.PadRight(35));		// bank kozlemeny: len 35
							sw.Write(String.Empty.PadRight(35));		// partner kozlemeny: len 35
							value = dRow.DebtorBankAccountHolder.PadRight(35);
							sw.Write(value);							// terhelni kert bankszámla tul. neve: len 35, 
							sw.Write(String.Empty.PadRight(70));		// saját használatra: len 70;
							sw.WriteLine();

							cmd.Parameters["@SrcAvatarId"].Value = dRow.AvatarId;
							cmd.Parameters["@DueDate"].Value = realDueDate;
							cmd.Parameters["@Amount"].Value = dRow.ScheduledAmount;
							cmd.ExecuteNonQuery();
						}

						// The trailer holds the item count in 6 digits and the sum of the
						// amounts as rounded in the item records in 16 digits. For example, 3
						// items totalling 1500 give "03000003" followed by "0000000000001500".
						sw.Write(String.Format("03{0:000000}{1:0000000000000000}", nRecCount, amount));
						sw.WriteLine();

						// Closed before the commit, so the file is fully written by the time the
						// database changes are committed.
						sw.Close();
					}
				}

				trans.Commit();
			}
			catch
			{
				trans.Rollback();
				if (File.Exists(fileName)) File.Delete(fileName);
				throw;
			}
			finally
			{
				con.Close();
			}
		}

		/// <summary>
		/// Starts the save dialog in the folder of the current file name, if there is one, and puts
		/// the chosen path into the field only when the user confirms.
		/// </summary>
		private void fileNameEdit_EditLookup(object sender, EventArgs e)
		{
			using (SaveFileDialog sfDialog = new SaveFileDialog())
			{
				if (!fileNameEdit.DataField.IsNull)
				{
					string iDir = Path.GetDirectoryName((string)fileNameEdit.Value);
					if (!String.IsNullOrEmpty(iDir)) sfDialog.InitialDirectory = iDir;
				}
				sfDialog.Filter = LocalText.DirectDebit + "|*.txt|" + FileNameManager.FileFilterAllFiles;
				if (sfDialog.ShowDialog(this) == DialogResult.OK) fileNameEdit.Value = sfDialog.FileName;
			}
		}
	}
}
