/*
 * Exports direct debit collection orders for the loaded receivables to a fixed-width text file and
 * records each exported item in the database. The user picks a tax year, which reloads the
 * receivable files, then ticks files and chooses an originator and a due date. RefillReceivables
 * loads the matching receivables into the grid. OnValidate checks the required fields and each
 * row's mandate window and amount cap. OnPerformAction asks about reruns and overwriting, then
 * PerformAction writes header, item and trailer records and inserts one FinanceAcquittance row per
 * item in one transaction, with the Processed flag linking a successful export to the next refill.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Data;

namespace WelnoLix
{
	/// <summary>
	/// Built on XActionBase and overrides its SafeLoad, OnValidate and OnPerformAction hooks. The
	/// connection set in the constructor is the one PerformAction later opens through
	/// base.Connection.
	/// </summary>
	public class DirectDebitExportAction : Jalsanex.Base.XActionBase
	{
		private System.Windows.Forms.Panel filterPanel;
		private System.Windows.Forms.GroupBox outputGroup;
		private Jalsanex.Custom.TextEdit fileNameEdit;
		private System.Windows.Forms.Label fileNameLabel;
		private System.Windows.Forms.GroupBox inputGroup;

		/// <summary>
		/// One wait box is reused for both loading and saving, and every Start here is paired with
		/// a Stop in a finally block.
		/// </summary>
		private WaitBox mWaitBox = new WaitBox();
		private System.Windows.Forms.Panel browserSepPanel;
		private Jalsanex.Custom.CBrowserGrid browserGrid;
		private Jalsanex.Custom.BrowserToolStrip browserTools;
		private System.Windows.Forms.BindingSource receivablesBindingSource;
		private DirectDebitExportDataSet directDebitExportDataSet;
		private WelnoLix.DirectDebitExportDataSetTableAdapters.ReceivablesTableAdapter receivablesTableAdapter;
		private Jalsanex.Custom.DateColumn dueDateColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
		private Jalsanex.Custom.DecimalColumn scheduledAmountColumn;
		private Jalsanex.Custom.IdentityColumn idColumn;
		private Jalsanex.Custom.IdentityColumn avatarIdColumn;
		private Jalsanex.Custom.CLabel dueDateLabel;
		private Jalsanex.Custom.CComboBox originatorCombo;
		private Jalsanex.Custom.CLabel originatorLabel;
		private Jalsanex.Custom.DateEdit dueDateEdit;
		private System.Windows.Forms.GroupBox filterGroup;
		private System.Windows.Forms.GroupBox fileGroup;
		private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
		private WelnoLix.DirectDebitExportDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
		private Jalsanex.Custom.IntegerEdit messageNumEdit;
		private System.Windows.Forms.Label messageNumLabel;
		private Jalsanex.Custom.DateEdit messageDateEdit;
		private System.Windows.Forms.Label messageDateLabel;
		private System.Windows.Forms.BindingSource originatorBindingSource;
		private WelnoLix.DirectDebitExportDataSetTableAdapters.OriginatorTableAdapter originatorTableAdapter;
		private Jalsanex.Custom.CComboBox taxYearCombo;
		private Jalsanex.Custom.CLabel taxYearLabel;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private WelnoLix.DirectDebitExportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private Jalsanex.Custom.MultiSelectGrid fileSelectGrid;
		private Jalsanex.Custom.DateEdit completionDateEdit;
		private System.Windows.Forms.Label completionDateLabel;

		/// <summary>
		/// Matches each run of characters other than ASCII letters and digits, so replacing the
		/// matches with an empty string turns "12-34 56" into "123456".
		/// </summary>
		protected System.Text.RegularExpressions.Regex RxNonAlNum = new System.Text.RegularExpressions.Regex(@"[^a-zA-Z0-9]+");

		/// <summary>
		/// Set after a successful export and cleared when receivables are reloaded. While it is
		/// set, OnPerformAction asks before writing again.
		/// </summary>
		private bool Processed = false;

		private System.ComponentModel.IContainer components = null;

		public DirectDebitExportAction()
		{
			InitializeComponent();

			base.SetConnection();
		}

		/// <summary>
		/// Fills the tax year and originator tables before selecting values, so the combos have
		/// items. It defaults the message date to the current booking date, or to today when none
		/// is set, starts the message number at 1, and loads the receivable files of the current
		/// tax year.
		/// </summary>
		protected override void SafeLoad()
		{
			this.taxYearTableAdapter.Fill(this.directDebitExportDataSet.TaxYear);
			this.originatorTableAdapter.Fill(this.directDebitExportDataSet.Originator);

			if (Globals.CurrentBookingDate.IsNull) {
				this.messageDateEdit.Value = DateTime.Today;
			} else {
				this.messageDateEdit.Value = Globals.CurrentBookingDate.Value;
			}
			this.messageNumEdit.Value = 1;

			int taxYearId = Globals.CurrentTaxYearId;

			this.taxYearCombo.SelectedValue = taxYearId;
			this.financeReceivableFileTableAdapter.Fill(directDebitExportDataSet.FinanceReceivableFile, taxYearId);
		}

		/// <summary>
		/// Joins the ids of the ticked file rows with commas, so ticked rows 3 and 8 give "3,8",
		/// and passes that list with the originator and due date to the receivables query. With no
		/// file ticked, no originator or no due date, it only shows a warning and leaves the grid
		/// unchanged.
		/// </summary>
		private void RefillReceivables()
		{
			// Commits a pending checkbox edit in the file grid, so the Selected values read below
			// include the user's last click.
			fileSelectGrid.EndEdit();
			string fileIdList = String.Empty;
			foreach (DirectDebitExportDataSet.FinanceReceivableFileRow fileRow in directDebitExportDataSet.FinanceReceivableFile) {
				if (fileRow.Selected) {
					if (!String.IsNullOrEmpty(fileIdList)) {
						fileIdList += ",";
					}
					fileIdList += fileRow.Id.ToString();
				}
			}
			if (String.IsNullOrEmpty(fileIdList) || !(originatorCombo.SelectedValue is int) || this.dueDateEdit.DataField.IsNull) {
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
				return;
			}
			int OriginatorId = (int)originatorCombo.SelectedValue;
			DateTime dueDate = (DateTime)this.dueDateEdit.Value;

			try {
				this.mWaitBox.Line = WaitBox.WaitMsgLoad;
				this.mWaitBox.Start(WaitBox.WaitCapProcess, false);
				// The adapter clears the table before filling, so earlier rows, including those
				// removed by the delete command, are replaced. Processed is reset only when the
				// fill succeeds.
				this.receivablesTableAdapter.Fill(this.directDebitExportDataSet.Receivables, OriginatorId, dueDate,  fileIdList);
				Processed = false;
			} finally {
				this.mWaitBox.Stop();
			}
		}

		/// <summary>
		/// Reloads the receivable files for the chosen year; a selection that is not an int loads
		/// with id 0.
		/// </summary>
		private void taxYearCombo_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			int taxYearId = 0;
			if (taxYearCombo.SelectedValue is int) {  taxYearId = (int)taxYearCombo.SelectedValue; }
			// List change events are muted during the fill and the bindings are reset once at the
			// end. The finally block restores events even when the fill throws.
			this.financeReceivableFileBindingSource.RaiseListChangedEvents = false;
			try {
				this.financeReceivableFileTableAdapter.Fill(directDebitExportDataSet.FinanceReceivableFile, taxYearId);
			} finally {
				this.financeReceivableFileBindingSource.RaiseListChangedEvents = true;
				this.financeReceivableFileBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Ticks every loaded file row, muting list notifications as the tax year handler does and
		/// resetting the bindings once afterwards.
		/// </summary>
		private void fileSelectAllBtn_Click(object sender, System.EventArgs e)
		{
			try {
				this.financeReceivableFileBindingSource.RaiseListChangedEvents = false;
				foreach (DirectDebitExportDataSet.FinanceReceivableFileRow fileRow in directDebitExportDataSet.FinanceReceivableFile) {
					fileRow.Selected = true;
				}
			} finally {
				this.financeReceivableFileBindingSource.RaiseListChangedEvents = true;
				this.financeReceivableFileBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Clears the tick on every loaded file row, with the same muting and single reset as the
		/// select-all handler.
		/// </summary>
		private void fileDeselectAllItem_Click(object sender, System.EventArgs e)
		{
			try {
				this.financeReceivableFileBindingSource.RaiseListChangedEvents = false;
				foreach (DirectDebitExportDataSet.FinanceReceivableFileRow fileRow in directDebitExportDataSet.FinanceReceivableFile) {
					fileRow.Selected = false;
				}
			} finally {
				this.financeReceivableFileBindingSource.RaiseListChangedEvents = true;
				this.financeReceivableFileBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Serves both the grid's refresh command and the form manager's FormRefresh event wired in
		/// InitializeComponent.
		/// </summary>
		private void browserGrid_RecRefreshCommand(object sender, System.EventArgs e)
		{
			RefillReceivables();
		}

		/// <summary>
		/// With no current row, the dialog opens with id 0. The receivables are reloaded only when
		/// the dialog reports an update.
		/// </summary>
		private void browserGrid_RecOpenCommand(object sender, System.EventArgs e)
		{
			int id = 0;
			if (this.browserGrid.CurrentRow != null)
				id = (int)this.browserGrid.CurrentRow.Cells[idColumn.Index].Value;
			if (InvokeDetailDialog(id) == RecResults.Updated) {
				RefillReceivables();
			}
		}

		/// <summary>
		/// Opens the detail dialog for the current row and then each row below it in turn, until
		/// the user quits or the last row is done. It then reloads once, whatever the results were.
		/// </summary>
		private void browserGrid_RecOpenMultiCommand(object sender, System.EventArgs e)
		{
			if (this.browserGrid.CurrentRow == null)
				return;
			int rowIndex = this.browserGrid.CurrentRow.Index;
			RecResults res = RecResults.Updated;
			while (res != RecResults.Quit && rowIndex < this.browserGrid.RowCount) {
				res = InvokeDetailDialog((int)this.browserGrid.Rows[rowIndex].Cells[idColumn.Index].Value);
				rowIndex++;
			}
			RefillReceivables();
		}

		/// <summary>
		/// Opens the receivable dialog in non-template mode with FinalizeChecked set, shows its
		/// result to the user and returns that result to the caller.
		/// </summary>
		private RecResults InvokeDetailDialog(int id)
		{
			RecResults res = RecResults.None;
			FinanceReceivableDialogHandler dialog = new FinanceReceivableDialogHandler();
			dialog.TemplateMode = false;
			dialog.FinalizeChecked= true;
			dialog.FinanceReceivableId = id;
			res = dialog.ShowDialog(this, null);
			dialog = null;
			CMessageBox.ShowRecDetailResult(this, res);
			return res;
		}

		/// <summary>
		/// After confirmation, finds the row by its Id and DueDate key and removes it from the
		/// in-memory Receivables table, which drops it from the export. Nothing here writes that
		/// removal to the database, and a later refill reloads the table.
		/// </summary>
		private void browserGrid_RecDeleteCommand(object sender, System.EventArgs e)
		{
			if (this.browserGrid.CurrentRow == null)
				return;

			string recordInfo = this.browserGrid.GetCurrentRecInfo();
			if (!CMessageBox.ConfirmRecDelete(this, recordInfo))
				return;

			int id = (int)this.browserGrid.CurrentRow.Cells[idColumn.Index].Value;
			DateTime dueDate = (DateTime)this.browserGrid.CurrentRow.Cells[dueDateColumn.Index].Value;
			DirectDebitExportDataSet.ReceivablesRow row = this.directDebitExportDataSet.Receivables.FindByIdDueDate(id, dueDate);
			if (row != null)
				this.directDebitExportDataSet.Receivables.RemoveReceivablesRow(row);
		}

		/// <summary>
		/// Throws on the first empty required field, naming it by its label text, then on an empty
		/// receivables table, and only after that checks each row.
		/// </summary>
		protected override void OnValidate()
		{
			//Mezők kitöltöttségének ellenőrzése
			if (!(originatorCombo.SelectedValue is int)) {
				throw new NoNullAllowedException(this.originatorLabel.Text);
			}
			if (this.dueDateEdit.DataField.IsNull) {
				throw new NoNullAllowedException(this.dueDateLabel.Text);
			}
			if (this.fileNameEdit.DataField.IsNull) {
				throw new NoNullAllowedException(this.fileNameLabel.Text);
			}
			if (this.messageDateEdit.DataField.IsNull) {
				throw new NoNullAllowedException(this.messageDateLabel.Text);
			}
			if (this.messageNumEdit.DataField.IsNull) {
				throw new NoNullAllowedException(this.messageNumLabel.Text);
			}

			if (directDebitExportDataSet.Receivables.Count < 1) {
				throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
			}

			// Van kivétel beállítva
			DateTime? ReceivedTime = null;
			// A completion date, when given, replaces each row's own due date as the collection
			// date, matching what PerformAction writes.
			if (!this.completionDateEdit.DataField.IsNull) {
				ReceivedTime = (DateTime)this.completionDateEdit.Value;
			}
			foreach (DirectDebitExportDataSet.ReceivablesRow r in directDebitExportDataSet.Receivables) {
				DateTime receivedDate = ReceivedTime != null ? (DateTime)ReceivedTime : r.DueDate;
				// The collection date must be on or after ValidFrom and, when ValidUntil is set,
				// on or before it; a mandate valid from the 10th fails for the 5th. Continue skips
				// a row's later checks, so each row gets at most one error per pass.
				if (receivedDate < r.ValidFrom || (!r.IsValidUntilNull() && receivedDate > r.ValidUntil)) {
					r.SetColumnError(directDebitExportDataSet.Receivables.DueDateColumn, "Az értéknapra nincs érvényes beszedési megbízás.");
					continue;
				}
				if (r.IsScheduledAmountNull()) {
					r.SetColumnError(directDebitExportDataSet.Receivables.ScheduledAmountColumn, "Hiányzó összeg");
					continue;
				}
				if (!r.IsMaxAmountNull()) {
					if (r.ScheduledAmount > r.MaxAmount) {
						r.SetColumnError(directDebitExportDataSet.Receivables.ScheduledAmountColumn, "Az összeg meghaladja a csoportos beszedési megbízás értékhatárát.");
					}
				}
			}
			// HasErrors is true if any row received a column error, so one bad row blocks the
			// whole export.
			if (directDebitExportDataSet.Receivables.HasErrors) {
				throw new InvalidValueException(CMessageBox.MsgWarRowInError);
			}
		}

		/// <summary>
		/// If an export already succeeded since the last refill, the user must answer Yes (No is
		/// the default) to run again. The overwrite prompt follows, and declining either prompt
		/// returns without writing.
		/// </summary>
		protected override void OnPerformAction()
		{
			if (Processed) {
				if (CMessageBox.Show(this, WaitBox.WaitQueProcessDone,
					CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
					MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes) {
					Processed = false;
				}
			}
			if (Processed) {
				return;
			}
			string fileName = String.Empty;
			if (!this.fileNameEdit.DataField.IsNull) {
				fileName = (string)this.fileNameEdit.Value;
			}
			// Kérdezzünk rá a fájl felülírására, ha szükséges
			if (File.Exists(fileName))
			{
				if (CMessageBox.Show(this,
					string.Format(CMessageBox.MsgWarFileExists, fileName),
					CMessageBox.CapApproval, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != System.Windows.Forms.DialogResult.Yes)
					return;
			}
			bool adviseSuccess = false;
			try
			{
				this.mWaitBox.Line = WaitBox.WaitMsgSave;
				this.mWaitBox.Start(WaitBox.WaitCapProcess, false);
				// Success is flagged only after PerformAction returns, so a throw skips both the
				// success message and the Processed flag. SQL errors are shown as warnings and any
				// other error as a save error.
				this.PerformAction(fileName);
				adviseSuccess = true;
				Processed = true;
			}
			catch (System.Data.SqlClient.SqlException ex)
			{
				this.mWaitBox.Stop();
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				this.mWaitBox.Stop();
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
			}
			finally
			{
				this.mWaitBox.Stop();
			}
			if (adviseSuccess)
				CMessageBox.Success(this);
		}

		/// <summary>
		/// Reads the parameters, opens the base connection with one transaction, and writes the
		/// file while inserting a row per receivable. It commits only after the writer is closed,
		/// and any exception rolls back and deletes the file before being rethrown.
		/// </summary>
		private void PerformAction(string fileName)
		{
			// Paraméterek beolvasása
			DateTime MessageDate = (DateTime)this.messageDateEdit.Value;
			int MessageNum = (int)this.messageNumEdit.Value;
			// Numbers below 1 are raised to 1, so the four-digit sequence field is at least 0001.
			if (MessageNum < 1) {
				MessageNum = 1;
			}
			string OriginatorBankAccountNumber = String.Empty;
			string OriginatorIdentifier = String.Empty;
			string OriginatorDirectDebitTitleId = String.Empty;
			// Kezdeményező rekordja
			int OriginatorId = (int)originatorCombo.SelectedValue;
			// If the originator row is not found, the identifier, account and title id stay empty
			// and are written as spaces.
			DirectDebitExportDataSet.OriginatorRow o = this.directDebitExportDataSet.Originator.FindById(OriginatorId);
			if (o != null) {
				OriginatorBankAccountNumber = RxNonAlNum.Replace(o.BankAccountNumber, String.Empty);
				OriginatorIdentifier = o.Identifier;
				OriginatorDirectDebitTitleId = o.DirectDebitTitleId;
			}
			DateTime DueDate = (DateTime)this.dueDateEdit.Value;
			DateTime? receivedDate = null;
			if (!this.completionDateEdit.DataField.IsNull) {
				receivedDate = (DateTime)completionDateEdit.Value;
			}

			object AvatarID;
			decimal Amount;

			// Adatbázis csatlakozás
			SqlConnection conn = base.Connection;
			conn.Open();
			SqlTransaction trans = conn.BeginTransaction();
			try
			{
				// Saját rekordja (kezdeményező)
				FirmData f = new FirmData(conn, trans);
				// Parancsok létrehozása
				using (SqlCommand command = new SqlCommand())
				{
					command.Connection = conn;
					command.Transaction = trans;
					// The timeout is in seconds. The same command is reused for every item, and
					// only its parameter values change.
					command.CommandTimeout = 1000;
					// IsPlan, Rate, IsGenerated and Kind are literals. The reference is the
					// originator's cleaned account number, which is the same for every row.
					command.CommandText = @"INSERT INTO FinanceAcquittance 
							(SrcAvatarId, DueDate, Amount, IsPlan, Rate, Reference, IsGenerated, Kind)
						VALUES 
							(@SrcAvatarId, @DueDate, @Amount, 1, 1, @Reference, 1, 4);";
					command.Parameters.Clear();
					command.Parameters.Add(new SqlParameter("@SrcAvatarId", SqlDbType.Int));
					command.Parameters.Add(new SqlParameter("@DueDate", SqlDbType.DateTime));
					command.Parameters.Add(new SqlParameter("@Amount", SqlDbType.Money));
					command.Parameters.Add(new SqlParameter("@Reference", SqlDbType.NVarChar));
					command.Parameters["@Reference"].Value = OriginatorBankAccountNumber;

					// Kiírás file-ba
					using (System.IO.StreamWriter writer = new System.IO.StreamWriter(fileName, false, Encoding.GetEncoding(852)))
					{
						// Each field is padded with PadRight to its width. PadRight does not
						// truncate, so a value longer than its width shifts every later field on
						// the line.
						writer.Write("01BESZED0");						// 	8 BESZED0	rekord jele és standard azonosítója
						writer.Write(OriginatorIdentifier.PadRight(13));	// 13 SSSSSSSSSSSSS	beszedő azonosítója (Identifier)
						// The date is written as yyyyMMdd, followed by the number in four digits,
						// so message number 7 gives 0007 after the eight date digits.
						writer.Write(String.Format("{0:yyyyMMdd}{1:0000}", MessageDate, MessageNum));	// 16 DDDDDDDDNNNN	üzenet küldési dátuma (ÉÉÉÉHHNN), sorszám
						writer.Write(OriginatorBankAccountNumber.PadRight(24));	// 24 KKKKKKKKKKKKKKKKKKKKKKKK	kezdeményező bankszámlája
						writer.Write(String.Format("{0:yyyyMMdd}{1}", MessageDate, OriginatorDirectDebitTitleId.PadRight(3)));	// 11 DDDDDDDDAAAn	Tervezett fiz. par. érvény. (ÉÉÉÉHHNN) és":" vagy "0".
						writer.Write(f.ShortName.PadRight(35));	// 35 XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX	Kezdeményező neve
						writer.Write(String.Empty.PadRight(70));						// 70 SPACE	szabad terület
						writer.WriteLine();							// záró karakter (CR+LF)

						// Numbers the items from 1; its final value is the item count written in
						// the trailer.
						int recordCounter = 0;
						decimal amountSum = 0;
						string holdString = null;

						foreach (DirectDebitExportDataSet.ReceivablesRow r in this.directDebitExportDataSet.Receivables) {
							recordCounter++;

							// WaitBox
							this.mWaitBox.Line = String.Format("{0} {1}/{2}", WaitBox.WaitMsgSave, recordCounter, this.directDebitExportDataSet.Receivables.Count);

							// As in OnValidate, the completion date overrides the row's due date.
							// This date is used both in the file and in the inserted row.
							DateTime rowReceivedDate = receivedDate != null ? (DateTime)receivedDate : r.DueDate;

							// Tétel kiírása file-ba
							writer.Write(String.Format("02{0:000000}", recordCounter));	// 8 000000N	Sorszám
							writer.Write(String.Format("{0:yyyyMMdd}", rowReceivedDate));		// 8 ÉÉÉÉHHNN	Tervezett fiz. dátuma
							// The custom format has no decimal point, so the amount is rounded to
							// a whole number and zero-padded to ten digits; 1234.6 becomes
							// 0000001235.
							writer.Write(String.Format("{0:0000000000}", r.ScheduledAmount));	// 10 ééééééÖÖ,ÖÖ	Összeg
							amountSum += Decimal.Parse(String.Format("{0:0000000000}", r.ScheduledAmount));							// + Összeg összesítése
							// Separators are stripped from the debtor account before it is padded
							// to 24 characters.
							holdString = RxNonAlNum.Replace(r.DebtorBankAccountNumber, String.Empty).PadRight(24);
							writer.Write(holdString);							// 24 PPPPPPPPPPPPPPPPPPPPPPPP	Fizető azonosítója
							holdString = r.Identifier.PadRight(24);
							writer.Write(holdString);							// 24 KKKKKKKKKKKKKKKKKKKKKKKK	Közlemény 1
							writer.Write(String.Empty.PadRight(35));							// 35 XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX	Közlemény 2. szöveg (fizető neve)
							writer.Write(String.Empty.PadRight(35));							// 35 XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX	Közlemény 3. szöveg
							holdString = r.DebtorBankAccountHolder.PadRight(35);
							writer.Write(holdString);							// 35 XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX	Fizető neve
							writer.Write(String.Empty.PadRight(70));							// 70 űűűűűű..űűűű (70 DB Spaces)	szabad terület
							writer.WriteLine();						// záró karakter (CR+LF)

							// The insert uses the unrounded ScheduledAmount, while the file
							// receives the rounded value.
							AvatarID = r.AvatarId;
							Amount = r.ScheduledAmount;

							// Kiválasztott rekord bekapcsolása a küldésre
							command.Parameters["@SrcAvatarId"].Value = AvatarID;
							command.Parameters["@DueDate"].Value = rowReceivedDate;
							command.Parameters["@Amount"].Value = Amount;
							// Runs inside the open transaction, so no row is kept unless the loop
							// finishes and Commit is reached.
							command.ExecuteNonQuery();
						}
						// The trailer is "03", the 6-digit item count and the 16-digit total, so
						// three items summing to 150000 give "030000030000000000150000". The total
						// is formatted from amountSum, which holds the amounts as rounded in the
						// item records.
						writer.Write(String.Format("03{0:000000}{1:0000000000000000}", recordCounter, amountSum));	// 22 000000NÖÖÖÖÖÖÖÖÖÖÖÖÖÖÖÖ	Rekordok száma és összege
						writer.WriteLine();							// záró karakter (CR+LF)
						writer.Close();
					}
				}
				// Reached only after the trailer is written and the writer is closed.
				trans.Commit();
			}
			catch (System.Exception ex)
			{
				// Removes the output file so a failed run leaves neither rows nor a file. If the
				// user approved overwriting an existing file, that file is gone as well.
				trans.Rollback();
				if (File.Exists(fileName)) {
					File.Delete(fileName);
				}
				throw ex;
			}
			finally
			{
				// Closes the connection on every path, so each export opens it anew.
				conn.Close();
			}
		}

		/// <summary>
		/// Starts the save dialog in the folder of the current file name, if there is one, and
		/// stores the chosen full path in the edit.
		/// </summary>
		private void fileNameEdit_EditLookup(object sender, System.EventArgs e)
		{
			using (SaveFileDialog dlg = new SaveFileDialog())
			{
				if (!this.fileNameEdit.DataField.IsNull) {
					string s = System.IO.Path.GetDirectoryName((string)this.fileNameEdit.Value);
					if (!String.IsNullOrEmpty(s)) {
						dlg.InitialDirectory = s;
					}
				}
				// Joins the direct debit caption with a *.txt pattern and appends the shared
				// all-files filter text.
				dlg.Filter = String.Format("{0}|{1}|{2}", LocalText.DirectDebit, "*.txt", FileNameManager.FileFilterAllFiles);
				if (dlg.ShowDialog(this) == DialogResult.OK) {
					this.fileNameEdit.Value = dlg.FileName;
				}
			}
		}

		/// <summary>
		/// Disposes the designer container, if one exists, before the base form is disposed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout and wires events: the grid's open, open-many, delete and refresh
		/// commands, the form manager's refresh, the tax year selection and the file name lookup
		/// all go to handlers in this class. Each of the four table adapters clears its table
		/// before a fill.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			this.filterPanel = new System.Windows.Forms.Panel();
			this.fileGroup = new System.Windows.Forms.GroupBox();
			this.fileSelectGrid = new Jalsanex.Custom.MultiSelectGrid();
			this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource();
			this.directDebitExportDataSet = new WelnoLix.DirectDebitExportDataSet();
			this.filterGroup = new System.Windows.Forms.GroupBox();
			this.taxYearCombo = new Jalsanex.Custom.CComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
			this.taxYearLabel = new Jalsanex.Custom.CLabel();
			this.originatorCombo = new Jalsanex.Custom.CComboBox();
			this.originatorBindingSource = new System.Windows.Forms.BindingSource();
			this.originatorLabel = new Jalsanex.Custom.CLabel();
			this.dueDateEdit = new Jalsanex.Custom.DateEdit();
			this.dueDateLabel = new Jalsanex.Custom.CLabel();
			this.outputGroup = new System.Windows.Forms.GroupBox();
			this.completionDateEdit = new Jalsanex.Custom.DateEdit();
			this.completionDateLabel = new System.Windows.Forms.Label();
			this.messageNumEdit = new Jalsanex.Custom.IntegerEdit();
			this.messageNumLabel = new System.Windows.Forms.Label();
			this.messageDateEdit = new Jalsanex.Custom.DateEdit();
			this.messageDateLabel = new System.Windows.Forms.Label();
			this.fileNameEdit = new Jalsanex.Custom.TextEdit();
			this.fileNameLabel = new System.Windows.Forms.Label();
			this.inputGroup = new System.Windows.Forms.GroupBox();
			this.browserGrid = new Jalsanex.Custom.CBrowserGrid();
			this.dueDateColumn = new Jalsanex.Custom.DateColumn();
			this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.scheduledAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.idColumn = new Jalsanex.Custom.IdentityColumn();
			this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
			this.receivablesBindingSource = new System.Windows.Forms.BindingSource();
			this.browserSepPanel = new System.Windows.Forms.Panel();
			this.browserTools = new Jalsanex.Custom.BrowserToolStrip();
			this.receivablesTableAdapter = new WelnoLix.DirectDebitExportDataSetTableAdapters.ReceivablesTableAdapter();
			this.financeReceivableFileTableAdapter = new WelnoLix.DirectDebitExportDataSetTableAdapters.FinanceReceivableFileTableAdapter();
			this.originatorTableAdapter = new WelnoLix.DirectDebitExportDataSetTableAdapters.OriginatorTableAdapter();
			this.taxYearTableAdapter = new WelnoLix.DirectDebitExportDataSetTableAdapters.TaxYearTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.filterPanel.SuspendLayout();
			this.fileGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.directDebitExportDataSet)).BeginInit();
			this.filterGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.originatorBindingSource)).BeginInit();
			this.outputGroup.SuspendLayout();
			this.inputGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.receivablesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserTools)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 430);
			this.FunctionPanel.Size = new System.Drawing.Size(647, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.inputGroup);
			this.DataPanel.Controls.Add(this.filterPanel);
			this.DataPanel.Controls.Add(this.outputGroup);
			this.DataPanel.Padding = new System.Windows.Forms.Padding(4);
			this.DataPanel.Size = new System.Drawing.Size(647, 430);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(554, 1);
			this.ButtonsPanel.Size = new System.Drawing.Size(93, 39);
			// 
			// ActionBtn
			// 
			this.ActionBtn.Appearance.Options.UseTextOptions = true;
			this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// formManager
			// 
			this.formManager.FormRefresh += new System.EventHandler(this.browserGrid_RecRefreshCommand);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(647, 1);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(647, 470);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(647, 50);
			// 
			// filterPanel
			// 
			this.filterPanel.Controls.Add(this.fileGroup);
			this.filterPanel.Controls.Add(this.filterGroup);
			this.filterPanel.Dock = System.Windows.Forms.DockStyle.Right;
			this.filterPanel.Location = new System.Drawing.Point(439, 4);
			this.filterPanel.Name = "filterPanel";
			this.filterPanel.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
			this.filterPanel.Size = new System.Drawing.Size(204, 344);
			this.filterPanel.TabIndex = 0;
			// 
			// fileGroup
			// 
			this.fileGroup.Controls.Add(this.fileSelectGrid);
			this.fileGroup.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fileGroup.Location = new System.Drawing.Point(4, 129);
			this.fileGroup.Name = "fileGroup";
			this.fileGroup.Size = new System.Drawing.Size(200, 215);
			this.fileGroup.TabIndex = 1;
			this.fileGroup.TabStop = false;
			this.fileGroup.Text = "Vevő naplók*";
			// 
			// fileSelectGrid
			// 
			this.fileSelectGrid.DataPropertyIdentity = "Identity";
			this.fileSelectGrid.DataSource = this.financeReceivableFileBindingSource;
			this.fileSelectGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.fileSelectGrid.Location = new System.Drawing.Point(3, 17);
			this.fileSelectGrid.MinimumSize = new System.Drawing.Size(160, 80);
			this.fileSelectGrid.Name = "fileSelectGrid";
			this.fileSelectGrid.Size = new System.Drawing.Size(194, 195);
			this.fileSelectGrid.TabIndex = 0;
			// 
			// financeReceivableFileBindingSource
			// 
			this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
			this.financeReceivableFileBindingSource.DataSource = this.directDebitExportDataSet;
			// 
			// directDebitExportDataSet
			// 
			this.directDebitExportDataSet.DataSetName = "DirectDebitExportDataSet";
			this.directDebitExportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// filterGroup
			// 
			this.filterGroup.Controls.Add(this.taxYearCombo);
			this.filterGroup.Controls.Add(this.taxYearLabel);
			this.filterGroup.Controls.Add(this.originatorCombo);
			this.filterGroup.Controls.Add(this.originatorLabel);
			this.filterGroup.Controls.Add(this.dueDateEdit);
			this.filterGroup.Controls.Add(this.dueDateLabel);
			this.filterGroup.Dock = System.Windows.Forms.DockStyle.Top;
			this.filterGroup.Location = new System.Drawing.Point(4, 0);
			this.filterGroup.Name = "filterGroup";
			this.filterGroup.Size = new System.Drawing.Size(200, 129);
			this.filterGroup.TabIndex = 4;
			this.filterGroup.TabStop = false;
			this.filterGroup.Text = "Szűrők";
			// 
			// taxYearCombo
			// 
			this.taxYearCombo.DataSource = this.taxYearBindingSource;
			this.taxYearCombo.DisplayMember = "Name";
			this.taxYearCombo.FormattingEnabled = true;
			this.taxYearCombo.Location = new System.Drawing.Point(6, 100);
			this.taxYearCombo.Name = "taxYearCombo";
			this.taxYearCombo.Size = new System.Drawing.Size(188, 21);
			this.taxYearCombo.TabIndex = 5;
			this.taxYearCombo.ValueMember = "Id";
			this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.directDebitExportDataSet;
			// 
			// taxYearLabel
			// 
			this.taxYearLabel.Location = new System.Drawing.Point(6, 84);
			this.taxYearLabel.Name = "taxYearLabel";
			this.taxYearLabel.Size = new System.Drawing.Size(48, 13);
			this.taxYearLabel.TabIndex = 4;
			this.taxYearLabel.Text = "Adóév:*";
			// 
			// originatorCombo
			// 
			this.originatorCombo.DataSource = this.originatorBindingSource;
			this.originatorCombo.DisplayMember = "Name";
			this.originatorCombo.FormattingEnabled = true;
			this.originatorCombo.Location = new System.Drawing.Point(6, 33);
			this.originatorCombo.Name = "originatorCombo";
			this.originatorCombo.Size = new System.Drawing.Size(188, 21);
			this.originatorCombo.TabIndex = 1;
			this.originatorCombo.ValueMember = "Id";
			// 
			// originatorBindingSource
			// 
			this.originatorBindingSource.DataMember = "Originator";
			this.originatorBindingSource.DataSource = this.directDebitExportDataSet;
			// 
			// originatorLabel
			// 
			this.originatorLabel.Location = new System.Drawing.Point(6, 17);
			this.originatorLabel.Name = "originatorLabel";
			this.originatorLabel.Size = new System.Drawing.Size(89, 13);
			this.originatorLabel.TabIndex = 0;
			this.originatorLabel.Text = "Kezdeményező:*";
			// 
			// dueDateEdit
			// 
			this.dueDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.dueDateEdit.Location = new System.Drawing.Point(97, 60);
			this.dueDateEdit.Name = "dueDateEdit";
			this.dueDateEdit.Size = new System.Drawing.Size(97, 21);
			this.dueDateEdit.TabIndex = 3;
			this.dueDateEdit.Text = "dateEdit1";
			// 
			// dueDateLabel
			// 
			this.dueDateLabel.Location = new System.Drawing.Point(6, 62);
			this.dueDateLabel.Name = "dueDateLabel";
			this.dueDateLabel.Size = new System.Drawing.Size(57, 13);
			this.dueDateLabel.TabIndex = 2;
			this.dueDateLabel.Text = "Fiz. hat.:*";
			// 
			// outputGroup
			// 
			this.outputGroup.Controls.Add(this.completionDateEdit);
			this.outputGroup.Controls.Add(this.completionDateLabel);
			this.outputGroup.Controls.Add(this.messageNumEdit);
			this.outputGroup.Controls.Add(this.messageNumLabel);
			this.outputGroup.Controls.Add(this.messageDateEdit);
			this.outputGroup.Controls.Add(this.messageDateLabel);
			this.outputGroup.Controls.Add(this.fileNameEdit);
			this.outputGroup.Controls.Add(this.fileNameLabel);
			this.outputGroup.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.outputGroup.Location = new System.Drawing.Point(4, 348);
			this.outputGroup.Name = "outputGroup";
			this.outputGroup.Size = new System.Drawing.Size(639, 78);
			this.outputGroup.TabIndex = 0;
			this.outputGroup.TabStop = false;
			this.outputGroup.Text = "Export";
			// 
			// completionDateEdit
			// 
			this.completionDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.completionDateEdit.Location = new System.Drawing.Point(452, 47);
			this.completionDateEdit.Name = "completionDateEdit";
			this.completionDateEdit.Size = new System.Drawing.Size(100, 21);
			this.completionDateEdit.TabIndex = 8;
			this.completionDateEdit.Text = "dateEdit1";
			// 
			// completionDateLabel
			// 
			this.completionDateLabel.AutoSize = true;
			this.completionDateLabel.Location = new System.Drawing.Point(392, 51);
			this.completionDateLabel.Name = "completionDateLabel";
			this.completionDateLabel.Size = new System.Drawing.Size(54, 13);
			this.completionDateLabel.TabIndex = 7;
			this.completionDateLabel.Text = "Értéknap:";
			// 
			// messageNumEdit
			// 
			this.messageNumEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.messageNumEdit.Location = new System.Drawing.Point(282, 47);
			this.messageNumEdit.Name = "messageNumEdit";
			this.messageNumEdit.Size = new System.Drawing.Size(54, 21);
			this.messageNumEdit.TabIndex = 6;
			this.messageNumEdit.Text = "integerEdit1";
			// 
			// messageNumLabel
			// 
			this.messageNumLabel.AutoSize = true;
			this.messageNumLabel.Location = new System.Drawing.Point(210, 51);
			this.messageNumLabel.Name = "messageNumLabel";
			this.messageNumLabel.Size = new System.Drawing.Size(66, 13);
			this.messageNumLabel.TabIndex = 5;
			this.messageNumLabel.Text = "-sorszáma:*";
			// 
			// messageDateEdit
			// 
			this.messageDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.messageDateEdit.Location = new System.Drawing.Point(104, 47);
			this.messageDateEdit.Name = "messageDateEdit";
			this.messageDateEdit.Size = new System.Drawing.Size(100, 21);
			this.messageDateEdit.TabIndex = 4;
			this.messageDateEdit.Text = "dateEdit1";
			// 
			// messageDateLabel
			// 
			this.messageDateLabel.AutoSize = true;
			this.messageDateLabel.Location = new System.Drawing.Point(8, 51);
			this.messageDateLabel.Name = "messageDateLabel";
			this.messageDateLabel.Size = new System.Drawing.Size(90, 13);
			this.messageDateLabel.TabIndex = 3;
			this.messageDateLabel.Text = "Üzenet dátuma:*";
			// 
			// fileNameEdit
			// 
			this.fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.fileNameEdit.Location = new System.Drawing.Point(104, 20);
			this.fileNameEdit.Name = "fileNameEdit";
			this.fileNameEdit.Size = new System.Drawing.Size(448, 21);
			this.fileNameEdit.TabIndex = 1;
			this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
			// 
			// fileNameLabel
			// 
			this.fileNameLabel.AutoSize = true;
			this.fileNameLabel.Location = new System.Drawing.Point(8, 23);
			this.fileNameLabel.Name = "fileNameLabel";
			this.fileNameLabel.Size = new System.Drawing.Size(78, 13);
			this.fileNameLabel.TabIndex = 0;
			this.fileNameLabel.Text = "Állománynév:*";
			// 
			// inputGroup
			// 
			this.inputGroup.Controls.Add(this.browserGrid);
			this.inputGroup.Controls.Add(this.browserSepPanel);
			this.inputGroup.Controls.Add(this.browserTools);
			this.inputGroup.Dock = System.Windows.Forms.DockStyle.Fill;
			this.inputGroup.Location = new System.Drawing.Point(4, 4);
			this.inputGroup.Name = "inputGroup";
			this.inputGroup.Size = new System.Drawing.Size(435, 344);
			this.inputGroup.TabIndex = 1;
			this.inputGroup.TabStop = false;
			this.inputGroup.Text = "Vevő számlák";
			// 
			// browserGrid
			// 
			this.browserGrid.AutoGenerateColumns = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.browserGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.browserGrid.BackgroundColor = System.Drawing.Color.White;
			this.browserGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.browserGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.browserGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.browserGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dueDateColumn,
            this.voucherNumColumn,
            this.scheduledAmountColumn,
            this.idColumn,
            this.avatarIdColumn});
			this.browserGrid.DataSource = this.receivablesBindingSource;
			this.browserGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.browserGrid.Location = new System.Drawing.Point(3, 17);
			this.browserGrid.MultiSelect = false;
			this.browserGrid.Name = "browserGrid";
			this.browserGrid.ReadOnly = true;
			this.browserGrid.ShowInsert = false;
			this.browserGrid.Size = new System.Drawing.Size(429, 298);
			this.browserGrid.TabIndex = 17;
			this.browserGrid.RecOpenCommand += new System.EventHandler(this.browserGrid_RecOpenCommand);
			this.browserGrid.RecOpenMultiCommand += new System.EventHandler(this.browserGrid_RecOpenMultiCommand);
			this.browserGrid.RecDeleteCommand += new System.EventHandler(this.browserGrid_RecDeleteCommand);
			this.browserGrid.RecRefreshCommand += new System.EventHandler(this.browserGrid_RecRefreshCommand);
			// 
			// dueDateColumn
			// 
			this.dueDateColumn.DataPropertyName = "DueDate";
			this.dueDateColumn.HeaderText = "Fiz. hat.";
			this.dueDateColumn.Name = "dueDateColumn";
			this.dueDateColumn.ReadOnly = true;
			this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dueDateColumn.ToolTipText = "Fizetési határidő";
			// 
			// voucherNumColumn
			// 
			this.voucherNumColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.voucherNumColumn.DataPropertyName = "VoucherNum";
			this.voucherNumColumn.HeaderText = "Bizonylatszám";
			this.voucherNumColumn.Name = "voucherNumColumn";
			this.voucherNumColumn.ReadOnly = true;
			// 
			// scheduledAmountColumn
			// 
			this.scheduledAmountColumn.DataPropertyName = "ScheduledAmount";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.scheduledAmountColumn.DefaultCellStyle = dataGridViewCellStyle3;
			this.scheduledAmountColumn.HeaderText = "Összeg";
			this.scheduledAmountColumn.Name = "scheduledAmountColumn";
			this.scheduledAmountColumn.ReadOnly = true;
			this.scheduledAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.idColumn.DefaultCellStyle = dataGridViewCellStyle4;
			this.idColumn.HeaderText = "Id";
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.idColumn.Visible = false;
			// 
			// avatarIdColumn
			// 
			this.avatarIdColumn.DataPropertyName = "AvatarId";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle5;
			this.avatarIdColumn.HeaderText = "AvatarId";
			this.avatarIdColumn.Name = "avatarIdColumn";
			this.avatarIdColumn.ReadOnly = true;
			this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.avatarIdColumn.Visible = false;
			// 
			// receivablesBindingSource
			// 
			this.receivablesBindingSource.DataMember = "Receivables";
			this.receivablesBindingSource.DataSource = this.directDebitExportDataSet;
			// 
			// browserSepPanel
			// 
			this.browserSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
			this.browserSepPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.browserSepPanel.Location = new System.Drawing.Point(3, 315);
			this.browserSepPanel.Name = "browserSepPanel";
			this.browserSepPanel.Size = new System.Drawing.Size(429, 1);
			this.browserSepPanel.TabIndex = 14;
			// 
			// browserTools
			// 
			this.browserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.browserTools.BrowserGrid = this.browserGrid;
			this.browserTools.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.browserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.browserTools.Location = new System.Drawing.Point(3, 316);
			this.browserTools.Name = "browserTools";
			this.browserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.browserTools.Size = new System.Drawing.Size(429, 25);
			this.browserTools.TabIndex = 16;
			this.browserTools.Text = "browserToolStrip1";
			// 
			// receivablesTableAdapter
			// 
			this.receivablesTableAdapter.ClearBeforeFill = true;
			// 
			// financeReceivableFileTableAdapter
			// 
			this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
			// 
			// originatorTableAdapter
			// 
			this.originatorTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// DirectDebitExportAction
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(647, 520);
			this.MinimumSize = new System.Drawing.Size(173, 112);
			this.Name = "DirectDebitExportAction";
			this.Text = "Csoportos beszedési megbízás export";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.filterPanel.ResumeLayout(false);
			this.fileGroup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.directDebitExportDataSet)).EndInit();
			this.filterGroup.ResumeLayout(false);
			this.filterGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.originatorBindingSource)).EndInit();
			this.outputGroup.ResumeLayout(false);
			this.outputGroup.PerformLayout();
			this.inputGroup.ResumeLayout(false);
			this.inputGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.receivablesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserTools)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
