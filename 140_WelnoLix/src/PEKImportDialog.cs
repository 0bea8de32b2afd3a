/*
 * Loads a bank transaction file into the grid's PEKImport table and links each row to a receivable
 * or partner of the given tax year. SafeLoad binds the type column and reads a profile flag, and
 * the load button and the file lookup both lead to LoadFile. LoadFile builds rows in
 * PerformLoadFile and then runs ValidatePEKImport, which opens the connection around
 * PerformValidatePEKImport. OnValidate re-runs that linking and refuses to close while a row has
 * errors. The replace button rewrites identifiers from a tab-separated file and links again.
 * AccountNumber must be set before a load, because the file's account is compared with it.
 */
namespace WelnoLix
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.IO;
	using System.Text;
	using System.Windows.Forms;
	using System.Text.RegularExpressions;
	using System.Collections.Generic;
	using System.Linq;

	using Jalsanex.Base;
	using Jalsanex.Custom;
	using RalbeRio.Data;
	using Jalsanex.Util;
	using RalbeRio.Partner;
	using RalbeRio.Util;
	using Jalsanex.BankingAddon;

	internal partial class PEKImportDialog : XInputBase
	{
		#region consts
		/// <summary>
		/// Removes dashes and spaces so account numbers compare by characters alone; "1234-5678 9"
		/// becomes "123456789".
		/// </summary>
		private readonly Regex RxBankAccountWhite = new Regex("[- ]");

		/// <summary>
		/// Várakoztató.
		/// </summary>
		private readonly WaitBox mWaitBox = new WaitBox();
		/// <summary>
		/// Exposes the dataset the grid is bound to, which PerformLoadFile fills and
		/// PerformValidatePEKImport links.
		/// </summary>
		public PEKImportDataSet PEKImportDataSet { get => pEKImportDataSet; }

		#endregion
		#region construct


		public PEKImportDialog(int taxYearId)
			: base()
		{
			this.InitializeComponent();

			// Every receivable lookup is limited to receivable files of this tax year.
			TaxYearId = taxYearId;
		}

		#endregion
		#region properties
		#region general
		public string FileName
		{
			get
			{
				return (string)this.fileNameEdit.Value;
			}

			set
			{
				this.fileNameEdit.Value = value;
			}
		}

		public string AccountNumber { get; set; }
		public int TaxYearId { get; private set; }
		/// <summary>
		/// Set from the system profile in SafeLoad. When true, rows of unknown type are looked up
		/// by voucher number and the replace button is shown.
		/// </summary>
		public bool FindReceivableByVoucherNum { get; private set; }

		#endregion
		#endregion
		#region service methods


		protected override void SafeLoad()
		{
			// Binding the combo column to the PayerId names lets the numeric TypeId show as a
			// name.
			this.typeIdColumn.DataSource = PayerId.NamesBindingSource;
			this.typeIdColumn.ValueMember = PayerId.ValueMember;
			this.typeIdColumn.DisplayMember = PayerId.DisplayMember;
			this.partnerIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

			this.FindReceivableByVoucherNum = SystemProfile.GetValueAsBool("Finance.Bank.PEKImport.FindReceivableByVoucherNum");
			this.replacePayerIdButton.Visible = FindReceivableByVoucherNum;

			// A file name set before the dialog loads is loaded at once.
			if (!string.IsNullOrEmpty(this.FileName))
				LoadFile();
		}

		protected override void OnValidate()
		{
			base.OnValidate();
			this.moveGrid.SuspendLayout();
			try
			{
				ValidatePEKImport();
				foreach (PEKImportDataSet.PEKImportRow row in pEKImportDataSet.PEKImport.Rows)
					if (row.HasErrors)
					{
						// OrdinalNumber runs 1..n for each load, so Find selects exactly the
						// offending row before the exception stops closing.
						pEKImportBindingSource.Position = pEKImportBindingSource.Find(ordinalNumberColumn.DataPropertyName, row.OrdinalNumber);
						throw new InvalidValueException(LocalText.MsgWarRowInError);
					}
			}
			finally
			{
				this.moveGrid.ResumeLayout(false);
			}
		}

		private void loadBtn_Click(object sender, EventArgs e)
		{
			//only load if at least 1 character
			if (!string.IsNullOrEmpty(this.FileName))
				LoadFile();
		}

		private void fileNameEdit_EditLookup(object sender, EventArgs e)
		{
			bool loadIt = false;
			using (OpenFileDialog ofd = new OpenFileDialog())
			{
				//initialize OFD Filter
				string filter = $"{LocalText.FinanceBankStatementFilterName} ({PEKFile.FileFilter})|{PEKFile.FileFilter}|";
				filter += FileNameManager.FileFilterAllFiles;
				ofd.Filter = filter;
				ofd.FileName = this.FileName;
				ofd.CheckFileExists = true;
				if (ofd.ShowDialog(this) == DialogResult.OK)
				{
					this.FileName = ofd.FileName;
					loadIt = true;
				}
			}
			//load the selected file
			if (loadIt)
				LoadFile();
		}

		/// <summary>
		/// Betölti a kiválasztott bank állomány fájlt.
		/// </summary>
		private void LoadFile()
		{
			this.moveGrid.SuspendLayout();
			// Events are off while rows are added, so the grid does not refresh once per row. The
			// finally block refreshes it once with ResetBindings.
			this.pEKImportBindingSource.RaiseListChangedEvents = false;
			try
			{
				try
				{
					mWaitBox.Line = WaitBox.WaitMsgLoad;
					mWaitBox.Start(WaitBox.WaitCapProcess, false);
					PerformLoadFile();
				}
				finally
				{
					mWaitBox.Stop();
				}
				// Runs only if the load succeeded. It sits in the outer try, so its failures are
				// reported by the same message box.
				ValidatePEKImport();
			}
			catch (Exception ex)
			{
				mWaitBox.Stop();
				CMessageBox.Failed(this, ex.Message);
			}
			finally
			{
				this.pEKImportBindingSource.RaiseListChangedEvents = true;
				this.pEKImportBindingSource.ResetBindings(false);
				this.moveGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Bank állomány betöltése ellenőrzés nélkül.
		/// </summary>
		private void PerformLoadFile()
		{
			PEKFile pekFile = new PEKFile();

			pekFile.Load(this.FileName);

			// A null AccountNumber makes Replace throw, which LoadFile shows as a failure.
			string requiredAccountNum = RxBankAccountWhite.Replace(this.AccountNumber, string.Empty);
			string accountNum = RxBankAccountWhite.Replace(pekFile.AccountNum, string.Empty);
			//check if the file selected belongs to this account
			if (accountNum.CompareTo(requiredAccountNum) != 0)
				throw new InvalidValueException(LocalText.MsgWarPEKFileMissingAccount + Environment.NewLine +
					"(" + this.AccountNumber + " : " + pekFile.AccountNum + ")");

			// Cleared only after the account check passes, so a file of another account leaves the
			// earlier rows in place.
			this.pEKImportDataSet.PEKImport.Clear();
			PayerId.TypeId typeId = 0;
			int payerId = 0;
			int rowIndex = 0;
			foreach (PEKTransaction Transactoin in pekFile.Transactions)
			{
				PEKImportDataSet.PEKImportRow row = this.pEKImportDataSet.PEKImport.NewPEKImportRow();
				// Numbered in file order from 1; the third transaction gets 3.
				row.OrdinalNumber = ++rowIndex;
				//show progress
				mWaitBox.Line = string.Format("{0}: {1}", LocalText.WaitProcessCounter, row.OrdinalNumber);
				
				row.Amount = Transactoin.Amount;
				row.Identifier = Transactoin.Identifier;
				row.Number = Transactoin.Number;
				try
				{
					// An identifier that Parse rejects gives type 0 and payer 0, which validation
					// handles in its default branch.
					PayerId.Parse(Transactoin.Identifier, out typeId, out payerId);
				}
				catch
				{
					typeId = 0;
					payerId = 0;
				}
				row.TypeId = (int)typeId;
				row.PayerId = payerId;
				this.pEKImportDataSet.PEKImport.AddPEKImportRow(row);
			}
		}

		/// <summary>
		/// Mozgások ellenőrzése.
		/// </summary>
		private void ValidatePEKImport()
		{
			this.moveGrid.SuspendLayout();
			try
			{
				mWaitBox.Line = LocalText.WaitProcessVerify;
				mWaitBox.Start(LocalText.WaitProcessVerify, false);
				// The connection is opened here, so openedHere stays false in
				// PerformValidatePEKImport and the close in this finally block applies.
				base.Connection.Open();

				PerformValidatePEKImport();
			}
			finally
			{
				base.Connection.Close();
				mWaitBox.Stop();
				this.moveGrid.ResumeLayout(false);
			}
		}

		private void PerformValidatePEKImport()
		{
			using (SqlCommand command = new SqlCommand())
			{
				command.Connection = base.Connection;
				// Timeout in seconds, shared by every query of the loop.
				command.CommandTimeout = 500;

				bool openedHere = false;
				try
				{
					if (command.Connection.State == ConnectionState.Closed)
					{
						command.Connection.Open();
						openedHere = true;
					}

					foreach (PEKImportDataSet.PEKImportRow row in this.pEKImportDataSet.PEKImport.Rows)
					{
						//show progress
						mWaitBox.Line = string.Format("{0}: {1}", LocalText.WaitProcessCounter, row.OrdinalNumber);

						// Errors are cleared on each pass, so a row is judged only by this run.
						row.ClearErrors();

						// re-make linking in every test	nov 2017
						switch ((PayerId.TypeId)row.TypeId)
						{
							// Finds a receivable of type 3 or 4 whose InvoiceId is the row's payer
							// id, and reads only the first result. A DBNull field fails its type
							// test, so that column keeps its earlier value.
							case PayerId.TypeId.Invoice:
								command.CommandText = @"SELECT
										  FinanceReceivable.Id, FinanceReceivable.PartnerId, FinanceReceivable.VoucherNum
									FROM
										  dbo.FinanceReceivable
										  INNER JOIN dbo.FinanceReceivableFile ON FinanceReceivableFile.Id = FinanceReceivable.FinanceReceivableFileId
									WHERE
										  (FinanceReceivableFile.TaxYearId = @TaxYearId)
										  AND (FinanceReceivable.TypeId IN (3,4))
										  AND (InvoiceId = @InvoiceId);";

								command.Parameters.Clear();
								command.Parameters.AddWithValue("@TaxYearId", TaxYearId);
								command.Parameters.AddWithValue("@InvoiceId", row.PayerId);

								using (SqlDataReader reader = command.ExecuteReader())
								{
									if (reader.Read() && (reader.HasRows) && (reader.FieldCount > 0))
									{
										object value = reader["Id"];
										if (value is int id)
											row.FinanceReceivableId = id;

										value = reader["PartnerId"];
										if (value is int partnerId)
											row.PartnerId = partnerId;

										value = reader["VoucherNum"];
										if (value is string voucherNum)
											row.VoucherNum = voucherNum;
									}
								}
								break;

							case PayerId.TypeId.Partner:
								// For a partner identifier the payer id is the partner id itself.
								row.PartnerId = row.PayerId;
								break;

							default:
								// A replaced identifier comes here with type 0, so the link found for the old
								// identifier is dropped before the new one is looked up.
								row[this.pEKImportDataSet.PEKImport.FinanceReceivableIdColumn] = this.pEKImportDataSet.PEKImport.FinanceReceivableIdColumn.DefaultValue;
								row[this.pEKImportDataSet.PEKImport.PartnerIdColumn] = this.pEKImportDataSet.PEKImport.PartnerIdColumn.DefaultValue;
								// Looks for a receivable whose voucher number equals the row's
								// identifier. A found id above zero turns the row into an Invoice
								// row with payer 0.
								if (FindReceivableByVoucherNum)
								{
									command.CommandText = @"SELECT
										  FinanceReceivable.Id, FinanceReceivable.PartnerId
										FROM
										  dbo.FinanceReceivable
										  INNER JOIN dbo.FinanceReceivableFile ON FinanceReceivableFile.Id = FinanceReceivable.FinanceReceivableFileId
										WHERE
										  (FinanceReceivableFile.TaxYearId = @TaxYearId)
										  AND (FinanceReceivable.TypeId IN (3,4))
										  AND (VoucherNum = @VoucherNum);";

									command.Parameters.Clear();
									command.Parameters.AddWithValue("@TaxYearId", this.TaxYearId);
									command.Parameters.AddWithValue("@VoucherNum", row.Identifier);
									using (SqlDataReader reader = command.ExecuteReader())
									{
										if (reader.Read() && (reader.HasRows) && (reader.FieldCount > 0))
										{
											object value = reader["Id"];
											if (value is int id)
											{
												row.FinanceReceivableId = id;
												if (row.FinanceReceivableId > 0)
												{
													row.TypeId = (int)PayerId.TypeId.Invoice;
													row.PayerId = 0;
												}
											}

											value = reader["PartnerId"];
											if (value is int partnerId)
												row.PartnerId = partnerId;
											// Set whenever a receivable row is returned, even if
											// its Id is null.
											row.VoucherNum = row.Identifier;
										}
									}
								}
								break;
						}
					}
				}
				finally
				{
					if (openedHere)
					{
						command.Connection.Close();
					}
				}
			}
		}

		#endregion

		/// <summary>
		/// Each line of the chosen file holds the current identifier and a voucher number,
		/// separated by a tab. The first row with that identifier gets the voucher number as its
		/// identifier and type 0. Linking runs again only if some row changed, and any exception is
		/// shown as a warning.
		/// </summary>
		private void replacePayerIdButton_Click(object sender, EventArgs e)
		{
			try
			{
				String fileName = string.Empty;
				bool refreshData = false;
				using (OpenFileDialog ofd = new OpenFileDialog())
				{
					//initialize OFD Filter
					String filter = "Befizetőazonosító-Bizonylatszám fájl|*.txt|";
					filter += FileNameManager.FileFilterAllFiles;
					ofd.Filter = filter;
					ofd.CheckFileExists = true;
					ofd.Title = "Befizetőazonosító->Bizonylatszám csere";
					if (ofd.ShowDialog(this) == DialogResult.OK)
						fileName = ofd.FileName;
				}
				if (String.IsNullOrEmpty(fileName))
					return;

				char separator = '\t';

				if (!File.Exists(fileName))
					return;

				// The file is read as code page 1250. Lines with fewer than two fields are
				// dropped, and extra fields are ignored; in "A\tB\tC", identifier A becomes B.
				List<string> lines = File.ReadAllLines(fileName, Encoding.GetEncoding(1250)).Where(s => s.Split(separator).Length >=2).ToList();

				foreach (string line in lines)
				{
					string payerId = line.Split(separator)[0];
					string voucherNum = line.Split(separator)[1];
					// Only the first matching row changes, so a duplicate identifier keeps its old
					// value in later rows.
					PEKImportDataSet.PEKImportRow row = this.pEKImportDataSet.PEKImport.AsEnumerable().FirstOrDefault(x => x.Identifier == payerId);
					if (row != null)
					{
						row.Identifier = voucherNum;
						row.TypeId = 0; // unknown
						refreshData = true;
					}
				}
				if (refreshData)
					ValidatePEKImport();
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(ex.Message);
			}
		}
	}
}
