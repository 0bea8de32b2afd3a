/*
 * Edits one receivable file record of a tax year in a dialog built on CXDialogBase. The overridden
 * hooks all work on row 0 of the dataset's FinanceReceivableFile table, which SafeLoad either
 * fills by Id or creates with AddNew, after loading the tax year and the lookup tables.
 * AcceptChanges saves a copy of the dataset in one SQL transaction, merges the saved copy back and
 * takes the row's Id. The clear button deletes every receivable of the file, with its stored
 * files, avatar relations and avatars, in one transaction and resets the file's counter.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.Base;
using Jalsanex.Util;

namespace WelnoLix
{
	internal partial class FinanceReceivableFileCXDialog : CXDialogBase
	{
		/// <summary>
		/// SafeLoad reads the Id, TaxYearId and IsNewRec set here; an id below 1, such as 0 or -1,
		/// makes it add a new row instead of filling one.
		/// </summary>
		public FinanceReceivableFileCXDialog(int id, int taxYearId)
		{
			InitializeComponent();
			SetConnection();
			Id = id;
			this.TaxYearId = taxYearId;
			if (Id < 1)
			{
				IsNewRec = true;
			}
		}
		/// <summary>
		/// Overwritten by AcceptChanges with the saved row's Id, so after a new record is saved the
		/// caller can read its Id here.
		/// </summary>
		public int Id { get; private set; }   // Meglévő rekord azonosító (FinanceReceivableFile.Id)

		/// <summary>
		/// Returns 0 when no row is loaded yet or its AvatarId is null; OnFormChangeLog passes it
		/// to ChangeLog.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int avatarId = 0;
				if (mFinanceReceivableFileRow != null)
				{
					if (!mFinanceReceivableFileRow.IsAvatarIdNull())
					{
						avatarId = mFinanceReceivableFileRow.AvatarId;
					}
				}
				return avatarId;
			}
		}

		public int TaxYearId { get; private set; }		// Üzleti év azonosító
		private RalbeRio.Firm.TaxYear mTaxYear;			// Üzleti évet megvalósító objektum

		/// <summary>
		/// Null until SafeLoad has filled or added a row; the dialog treats row 0 as the edited
		/// record.
		/// </summary>
		private FinanceReceivableFileDataSet.FinanceReceivableFileRow mFinanceReceivableFileRow
		{				// Példány sor kényelmi tulaj.
			get
			{
				FinanceReceivableFileDataSet.FinanceReceivableFileRow row = null;
				if (financeReceivableFileDataSet.FinanceReceivableFile.Count > 0)
				{
					row = financeReceivableFileDataSet.FinanceReceivableFile[0];
				}
				return row;
			}
		}

		/// <summary>
		/// An unloadable tax year aborts loading with an exception; without Finance modify right
		/// the dialog is only made read-only, not refused.
		/// </summary>
		protected override void SafeLoad()
		{
			mTaxYear = new TaxYear(TaxYearId, Connection);
			if (mTaxYear.IsLoaded)
			{
				FolderName = mTaxYear.Name;
			}
			else
			{
				throw new InvalidValueException(ContoMessageBox.WarningNoTaxYear);
			}

			if (!ContoUser.HasModifyRight("Finance"))
			{
				ReadOnly = true;
			}

			// Comboboxok feltöltése

			defaultTransactionTypeComboBox.Properties.DataSource = VoucherTransaction.Names;
			// The designer gives this lookup no data source, so its items and display/value
			// members come only from VoucherTransaction here.
			defaultTransactionTypeComboBox.Properties.DisplayMember = VoucherTransaction.DisplayMember;
			defaultTransactionTypeComboBox.Properties.ValueMember = VoucherTransaction.ValueMember;

			// Betöltés adatbázisból.

			financeMixedFileTableAdapter.Fill(financeReceivableFileDataSet.FinanceMixedFile, TaxYearId);
			// The withholding file lookup is filled with both the tax year and this record's Id.
			financeReceivableFileLookUpTableAdapter.Fill(financeReceivableFileDataSet.FinanceReceivableFileLookUp, TaxYearId, Id);

			if (IsNewRec)
			{
				if (mTaxYear.IsClosed)
				{
					throw new InvalidValueException(ContoMessageBox.WarningYearClosed);
				}
				// Defaults must be set before AddNew so the new row starts with them: empty name,
				// ledger-related true, transaction type 1, counter 0, not discontinued and not
				// closed.
				financeReceivableFileDataSet.FinanceReceivableFile.NameColumn.DefaultValue = String.Empty;
				financeReceivableFileDataSet.FinanceReceivableFile.LedgerRelatedFileColumn.DefaultValue = true;
				financeReceivableFileDataSet.FinanceReceivableFile.TaxYearIdColumn.DefaultValue = TaxYearId;
				financeReceivableFileDataSet.FinanceReceivableFile.DefaultTransactionTypeIdColumn.DefaultValue = 1;
				financeReceivableFileDataSet.FinanceReceivableFile.CurrentCounterColumn.DefaultValue = (int)0;
				financeReceivableFileDataSet.FinanceReceivableFile.DisContinuedColumn.DefaultValue = false;
				financeReceivableFileDataSet.FinanceReceivableFile.IsClosedColumn.DefaultValue = false;
				financeReceivableFileBindingSource.AddNew();
				// A new row has no stored Id yet, so clearing its receivables is disabled.
				fileClearButton.Enabled = false;
			}
			else
			{
				financeReceivableFileTableAdapter.Fill(financeReceivableFileDataSet.FinanceReceivableFile, Id);
			}

			// Each of the three account editors is given the tax year of the record.
			AccountIdAccountEdit.Properties.TaxYearId = TaxYearId;
			euAccountIdAccountEdit.Properties.TaxYearId = TaxYearId;
			otherAccountIdAccountEdit.Properties.TaxYearId = TaxYearId;
		}

		/// <summary>
		/// AcceptChanges is meghívása előtt lefutó eljárás
		/// </summary>
		protected override void AcceptChanges()
		{
			// Id is reset to 0 first, so it stays 0 if the table is empty after saving.
			UpdateAll();
			Id = 0;
			if (financeReceivableFileDataSet.FinanceReceivableFile.Count > 0)
			{
				Id = mFinanceReceivableFileRow.Id;
			}
		}

		private void UpdateAll()
		{
			// List change events are suppressed while the bound table is cleared and refilled, and
			// ResetBindings in finally refreshes the editors once.
			financeReceivableFileBindingSource.RaiseListChangedEvents = false;
			// The save works on a copy, so if it fails the bound dataset still holds the user's
			// unsaved edits.
			FinanceReceivableFileDataSet newDataSet = (FinanceReceivableFileDataSet)financeReceivableFileDataSet.Copy();
			SqlConnection connection = Connection;
			connection.Open();
			SqlTransaction transaction = connection.BeginTransaction();
			try
			{
				FinanceReceivableFile avatarFile = new FinanceReceivableFile(newDataSet, connection, transaction);
				avatarFile.Save();
				transaction.Commit();
				// Changes are accepted on the copy before Merge, so the merged rows arrive
				// unchanged and HasChanges reports false afterwards.
				newDataSet.AcceptChanges();
				financeReceivableFileDataSet.Clear();
				financeReceivableFileDataSet.Merge(newDataSet);
			}
			catch (Exception ex)
			{
				// On failure the transaction is rolled back and the exception rethrown; the
				// connection is closed in finally either way.
				transaction.Rollback();
				throw ex;
			}
			finally
			{
				connection.Close();
				financeReceivableFileBindingSource.RaiseListChangedEvents = true;
				financeReceivableFileBindingSource.ResetBindings(false);
			}
		}		// UpdateAll

		protected override void RejectChanges()
		{
			financeReceivableFileDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Pending edits in the bound editors are pushed into the row first, otherwise a value
			// still being typed would not count as a change.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeReceivableFileBindingSource);
			return financeReceivableFileDataSet.HasChanges();
		}

		protected override void OnFormChangeLog()
		{
			ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}	// OnFormChangeLog

		/// <summary>
		/// Ezzel ellenőrizhetjük az items validálása, pl. kötelező mezők kitöltöttsége előtt is, hogy a OnValidate-re szükség van.
		/// </summary>
		protected override void OnPreValidate()
		{
			// Checks the editors themselves: a blank or whitespace-only name fails, and a mixed
			// file value that is not an int, such as null when nothing is chosen, fails.
			if (string.IsNullOrWhiteSpace(nameTextEdit.Text))
				throw new InvalidValueException(LocalText.NameIsMissing);
			if (!(financeMixedFileIdCComboBox.EditValue is int))
				throw new NoNullAllowedException();
		}

		protected override void OnValidate()
		{
			// The chosen mixed file must exist in the loaded FinanceMixedFile table and have
			// VoucherNumbering set.
			if (mFinanceReceivableFileRow.IsFinanceMixedFileIdNull()) throw new NoNullAllowedException();
			FinanceReceivableFileDataSet.FinanceMixedFileRow fmfRow = financeReceivableFileDataSet.FinanceMixedFile.FindById(mFinanceReceivableFileRow.FinanceMixedFileId);
			if (fmfRow == null) throw new NoNullAllowedException();
			if (!fmfRow.VoucherNumbering) throw new InvalidValueException(LocalText.OnlyVoucherNumberingFinanceMixedFileIeAllowed);
		}

		/// <summary>
		/// A closed tax year or a missing Finance.File.Clear right stops before any question; both
		/// confirmations default to No or Cancel; an ArgumentException shows the under-construction
		/// message, and the wait box is stopped in every case.
		/// </summary>
		private void fileClearButton_Click(object sender, EventArgs e)
		{
			WaitBox waitBox = new WaitBox();
			try
			{
				bool allDone = false;

				if (mTaxYear.IsClosed)
				{
					ContoMessageBox.YearClosed(this);
					return;
				}

				if (ContoUser.GetFuncRight("Finance.File.Clear"))
				{
					const String messageText = "Biztos, hogy törölni akarja az élő bizonylatokat és azok csatolt dokumentumait?\n Az adatai végleg elvesznek! Csak akkor folytassa a műveletet, ha készített mentést az adatbázisról.";
					const String messageText2 = "Minden vevő számla törlődni fog a naplóból. Indulhat a feldolgozás?";
					const String helpKeyWord = "";

					if (CMessageBox.Show(messageText, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, helpKeyWord) == DialogResult.Yes)
					{
						if (CMessageBox.Show(messageText2, CMessageBox.CapInformation, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, helpKeyWord) == DialogResult.OK)
						{
							waitBox.Line = LocalText.FinanceFileClear_DisplayText;
							waitBox.Start(LocalText.FinanceFileClear_Title, true);

							// Receivables are deleted first because OUTPUT captures their Id and
							// AvatarId into the table variable, which the later deletes of file
							// store entries, relations in both directions and avatars depend on;
							// the counter is then reset to 0.
							const string clearFinanceCommand = @"DECLARE @ClearTableVar TABLE (Id int NOT NULL, AvatarId int NOT NULL);
															 DELETE FROM FinanceReceivable OUTPUT DELETED.Id, DELETED.AvatarId INTO  @ClearTableVar WHERE  FinanceReceivable.FinanceReceivableFileId = @FinanceReceivableFileId;
															 DELETE FROM FileStore  WHERE  SrcAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
															 DELETE FROM AvatarRelation  WHERE   AvatarRelation.FromAvatarId  IN (SELECT AvatarId FROM @ClearTableVar) OR AvatarRelation.ToAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
															 DELETE FROM  Avatar  WHERE Id IN (SELECT AvatarId FROM @ClearTableVar);
															 UPDATE FinanceReceivableFile SET CurrentCounter = 0  WHERE Id = @FinanceReceivableFileId;";

							SqlConnection connection = Connection;
							connection.Open();
							SqlTransaction transaction = connection.BeginTransaction();
							try
							{
								using (SqlCommand command = new SqlCommand())
								{
									command.CommandText = clearFinanceCommand;
									command.Connection = connection;
									command.Transaction = transaction;
									command.CommandTimeout = 9999;
									command.Parameters.Add("@FinanceReceivableFileId", SqlDbType.Int);
									// The file Id is read from row 0 of the table, which exists
									// because the button is disabled for new records.
									command.Parameters["@FinanceReceivableFileId"].Value = (int)financeReceivableFileDataSet.FinanceReceivableFile.Rows[0][financeReceivableFileDataSet.FinanceReceivableFile.IdColumn];

									command.ExecuteNonQuery();

									// An abort in the wait box rolls back the whole delete even
									// though the command has already run.
									if (waitBox.Aborted)
									{
										transaction.Rollback();
									}
									else
									{
										transaction.Commit();
										// Only a committed clear sets allDone, which closes the
										// dialog with OK.
										allDone = true;
									}
								}
							}
							catch (Exception ex)
							{
								transaction.Rollback();
								CMessageBox.Show(ex.Message, CMessageBox.CapInformation, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, helpKeyWord);
							}
							finally
							{
								connection.Close();
							}
						}
					}
					if (allDone)
					{
						this.DialogResult = DialogResult.OK;
						this.Close();
					}
				}
				else
				{
					CMessageBox.NoRights();
				}
			}
			catch (ArgumentException)
			{
				CMessageBox.UnderConstruction();
			}
			finally
			{
				if (waitBox != null)
				{
					waitBox.Stop();
				}
			}
		}

		private void AccountIdAccountEdit_EditValueChanged(object sender, EventArgs e)
		{
			// The label shows the account name held by the editor, so it also updates when binding
			// loads a row.
			accountNameTextLabel.Text = AccountIdAccountEdit.Properties.AccountName;
		}

		private void euAccountIdAccountEdit_EditValueChanged(object sender, EventArgs e)
		{
			euAccountNameTextLabel.Text = euAccountIdAccountEdit.Properties.AccountName;
		}

		private void otherAccountIdAccountEdit_EditValueChanged(object sender, EventArgs e)
		{
			otherAccountNameTextLabel.Text = otherAccountIdAccountEdit.Properties.AccountName;
		}

		private void financeMixedFileLinkLabel_Click(object sender, EventArgs e)
		{
			FinanceMixedFileBrowserHandler financeMixedFileBrowserHandler = new FinanceMixedFileBrowserHandler();
			financeMixedFileBrowserHandler.TaxYearFilter = TaxYearId;
			if (financeMixedFileBrowserHandler.ShowDialog(this) == DialogResult.OK)
			{
				// Combobox tartalmának újratöltése a belépési idő miatt
				financeMixedFileIdCComboBox.SuspendLayout();
				// Refilled after the browser closes with OK so mixed files added or changed there
				// appear; ClearBeforeFill makes this replace the table's rows.
				financeMixedFileTableAdapter.Fill(financeReceivableFileDataSet.FinanceMixedFile, TaxYearId);
				financeMixedFileIdCComboBox.ResumeLayout(false);
			}
			financeMixedFileBrowserHandler = null;
		}

		private void financeMixedFileIdCComboBox_Properties_GetNotInListValue(object sender, DevExpress.XtraEditors.Controls.GetNotInListValueEventArgs e)
		{
			// Supplies the unbound cVn lookup column: e.RecordIndex indexes the FinanceMixedFile
			// table, and a row with VoucherNumbering true shows a check mark, any other row an
			// empty cell.
			e.Value = financeReceivableFileDataSet.FinanceMixedFile[e.RecordIndex].VoucherNumbering.Equals(true) ? "✔" : "";
		}
	}
}
