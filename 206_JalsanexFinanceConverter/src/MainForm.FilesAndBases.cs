/*
 * Converts financial document definitions and master data from the source CCW catalog into the
 * DRANENEX catalog, using a connection and transaction supplied by the caller. The four
 * Convert*File methods filter the in-memory PENZUGY_BIZADATBAZIS_REC table by document kind. Each
 * passes every matching row to a CreateDranenex*File insert and stores the returned identity in
 * that row's CCNID. ConvertAccountBase, ConvertCollectorBase and ConvertPartnerBase each run one
 * SQL batch that finds source codes not yet in the target and inserts them with their names. The
 * Missing*Count methods run similar counting queries on the form's own connection for the current
 * combo selections, with no transaction.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;

namespace Jalsanex.FinanceConverter {
	public partial class MainForm : XBaseForm {

		/// <summary>
		/// Select returns an array of matching rows, so editing CCNID inside the loop does not
		/// disturb the enumeration. DataViewRowState.CurrentRows leaves out deleted rows. Every
		/// insert joins workTransaction, so a rollback by the caller also undoes the bank files.
		/// </summary>
		private void ConvertBankFile(SqlConnection workConnection, SqlTransaction workTransaction) {
			// Only definitions marked as needed with document kind 8 and a mapped bank account
			// become bank files; the new Id is written back to CCNID.
			foreach (CCWDataSet.PENZUGY_BIZADATBAZIS_RECRow row in cCWDataSet.PENZUGY_BIZADATBAZIS_REC.Select("NEEDED = 1 AND BIZJELLEGKOD = 8 AND CCNBANKACCOUNTID is NOT NULL", string.Empty, DataViewRowState.CurrentRows)) {
				// For example, 1.123456789012345 is rounded to 1.1234567890, and a source rate of
				// 1000000 ends up as 0.
				decimal rate = (decimal)row.ARFOLYAM;
				// The source rate is rounded to ten decimal places before it is stored.
				rate = Decimal.Round(rate, 10);
				// A rate above 999999 is stored as 0 instead of being kept.
				if (rate > 999999m) {
					rate = 0;
				}
				// BeginEdit and EndEdit bracket the CCNID assignment, so the new value is
				// committed to the row as one edit.
				row.BeginEdit();
				// The starting balance is always 0; an account number that resolves to 0 or less
				// is stored as NULL.
				row.CCNID = this.CreateDranenexBankFile(workConnection, workTransaction, this.mTaxYearId, row.CCNBANKACCOUNTID, this.GetAccountId(row.FKVSZAMLASZAM), row.NEV, 0, rate);
				row.EndEdit();
			}
		}

		/// <summary>
		/// Shares the same filter shape as the other file converters but has no bank account
		/// condition. It is the only one that also changes a source column, MNBKOD, besides CCNID.
		/// </summary>
		private void ConvertCashFile(SqlConnection workConnection, SqlTransaction workTransaction) {
			// Definitions with document kind 4 become cash files.
			foreach (CCWDataSet.PENZUGY_BIZADATBAZIS_RECRow row in cCWDataSet.PENZUGY_BIZADATBAZIS_REC.Select("NEEDED = 1 AND BIZJELLEGKOD = 4", string.Empty, DataViewRowState.CurrentRows)) {
				row.BeginEdit();
				// A missing or empty currency code falls back to the tax year's currency, and the
				// row itself is updated so CCNID and MNBKOD stay consistent.
				if (row.IsMNBKODNull() || string.IsNullOrEmpty(row.MNBKOD)) {
					row.MNBKOD = this.mTaxYearCurrency;
				}
				// The voucher sign is "P" followed by the source definition code, and voucher
				// numbering starts switched off.
				row.CCNID = this.CreateDranenexCashFile(workConnection, workTransaction, this.mTaxYearId, this.GetAccountId(row.FKVSZAMLASZAM), row.MNBKOD, row.NEV, false, "P" + row.BIZADATBAZISKOD.ToString());
				row.EndEdit();
			}
		}

		/// <summary>
		/// Payable and receivable files both take mMixedFileId. A value of 0 or less there leaves
		/// the new file with no mixed file, because the create method sends NULL for it.
		/// </summary>
		private void ConvertPayableFile(SqlConnection workConnection, SqlTransaction workTransaction) {
			// Definitions with document kind 2 become payable files linked to the mixed file.
			foreach (CCWDataSet.PENZUGY_BIZADATBAZIS_RECRow row in cCWDataSet.PENZUGY_BIZADATBAZIS_REC.Select("NEEDED = 1 AND BIZJELLEGKOD = 2", string.Empty, DataViewRowState.CurrentRows)) {
				row.BeginEdit();
				// GetAccountId turns the definition's account number into a target account Id. The
				// create method stores any result of 0 or less as NULL in all three account
				// columns.
				row.CCNID = this.CreateDranenexPayableFile(workConnection, workTransaction, this.mTaxYearId, this.mMixedFileId, this.GetAccountId(row.FKVSZAMLASZAM), row.NEV);
				row.EndEdit();
			}
		}

		/// <summary>
		/// Mirrors ConvertPayableFile and differs only in the document kind filtered and the target
		/// table written.
		/// </summary>
		private void ConvertReceivableFile(SqlConnection workConnection, SqlTransaction workTransaction) {
			// Definitions with document kind 1 become receivable files linked to the mixed file.
			foreach (CCWDataSet.PENZUGY_BIZADATBAZIS_RECRow row in cCWDataSet.PENZUGY_BIZADATBAZIS_REC.Select("NEEDED = 1 AND BIZJELLEGKOD = 1", string.Empty, DataViewRowState.CurrentRows)) {
				row.BeginEdit();
				// The returned identity, or 0 if none came back, becomes the row's CCNID.
				row.CCNID = this.CreateDranenexReceivableFile(workConnection, workTransaction, this.mTaxYearId, this.mMixedFileId, this.GetAccountId(row.FKVSZAMLASZAM), row.NEV);
				row.EndEdit();
			}
		}

		/// <summary>
		/// Inserts one FinanceBankFile row and returns its new identity. The INSERT yields no
		/// result set, so ExecuteScalar returns the value of the trailing SELECT. A result that is
		/// not an int leaves the return value at 0.
		/// </summary>
		private int CreateDranenexBankFile(SqlConnection workConnection, SqlTransaction workTransaction, int ATaxYearId, int ABankAccountId, int AAccountId, string AName, decimal AStartingBalance, decimal AStartingRate) {
			// 0 is the result whenever no int identity is read back.
			int r = 0;
			string query = "INSERT INTO " + this.DRANENEXCatalog + ".[dbo].[FinanceBankFile]\n" +
			"([TaxYearId], [BankAccountId], [AccountId], [Name], [StartingBalance], [StartingRate])\n" +
			"VALUES (@TaxYearId, @BankAccountId, @AccountId, @Name, @StartingBalance, @StartingRate);\n" +
			"SELECT CAST(SCOPE_IDENTITY() AS int);\n";
			using (SqlCommand command = new SqlCommand()) {
				command.Connection = workConnection;
				command.Transaction = workTransaction;
				command.CommandText = query;
				// The timeout is in seconds, so a command may run about 2.8 hours before it is
				// cancelled.
				command.CommandTimeout = 9999;
				command.Parameters.Add(new SqlParameter("@TaxYearId", SqlDbType.Int));
				command.Parameters["@TaxYearId"].Value = ATaxYearId;
				command.Parameters.Add(new SqlParameter("@BankAccountId", SqlDbType.Int));
				command.Parameters["@BankAccountId"].Value = ABankAccountId;
				// Ids of 0 or less mean no account and are sent as NULL.
				if (AAccountId > 0) {
					command.Parameters.Add(new SqlParameter("@AccountId", AAccountId));
				}
				else {
					command.Parameters.Add(new SqlParameter("@AccountId", DBNull.Value));
				}
				// With a size of 50, a longer name is cut to its first 50 characters when the
				// parameter is sent.
				command.Parameters.Add(new SqlParameter("@Name", SqlDbType.NVarChar, 50));
				command.Parameters["@Name"].Value = AName;
				command.Parameters.Add(new SqlParameter("@StartingBalance", SqlDbType.Decimal));
				command.Parameters["@StartingBalance"].Value = AStartingBalance;
				// The caller has already rounded the rate to ten decimal places and capped it, so
				// only a value of 999999 or less, or 0, arrives here.
				command.Parameters.Add(new SqlParameter("@StartingRate", SqlDbType.Decimal));
				command.Parameters["@StartingRate"].Value = AStartingRate;
				// SCOPE_IDENTITY is cast to int in the batch, so a successful insert gives an int;
				// otherwise 0 is returned.
				object tmp = command.ExecuteScalar();
				if (tmp is int) {
					r = (int)tmp;
				}
			}
			return r;
		}

		/// <summary>
		/// Inserts one FinanceCashFile row with both counters at 0, no parent cash file, and
		/// Disordered off. It returns the new identity, or 0 if none is read back.
		/// </summary>
		private int CreateDranenexCashFile(SqlConnection workConnection, SqlTransaction workTransaction, int ATaxYearId, int AAccountId, string ACurrencyId, string AName, bool AVoucherNumbering, string AVoucherSign) {
			int r = 0;
			string query = "INSERT INTO " + this.DRANENEXCatalog + ".[dbo].[FinanceCashFile] ([TaxYearId], [AccountId], [CurrencyId], [FinanceCashFileId], [Name], [CurrentCounterIn], [CurrentCounterOut], [VoucherNumbering], [VoucherSign], [NullVoucherNum], [Disordered])\n" +
			"VALUES (@TaxYearId, @AccountId, @CurrencyId, NULL, @Name, 0, 0, @VoucherNumbering, @VoucherSign, @NullVoucherNum, 0);\n" +
			"SELECT CAST(SCOPE_IDENTITY() AS int);\n"
			;
			using (SqlCommand command = new SqlCommand()) {
				command.Connection = workConnection;
				command.Transaction = workTransaction;
				command.CommandText = query;
				command.CommandTimeout = 9999;
				command.Parameters.Add(new SqlParameter("@TaxYearId", SqlDbType.Int));
				command.Parameters["@TaxYearId"].Value = ATaxYearId;
				if (AAccountId > 0) {
					command.Parameters.Add(new SqlParameter("@AccountId", AAccountId));
				}
				else {
					command.Parameters.Add(new SqlParameter("@AccountId", DBNull.Value));
				}
				// The currency goes out as a fixed-length NChar of 3. ConvertCashFile supplies
				// either the definition's MNBKOD or the tax year currency here.
				command.Parameters.Add(new SqlParameter("@CurrencyId", SqlDbType.NChar, 3));
				command.Parameters["@CurrencyId"].Value = ACurrencyId;
				command.Parameters.Add(new SqlParameter("@Name", SqlDbType.NVarChar, 50));
				command.Parameters["@Name"].Value = AName;
				command.Parameters.Add(new SqlParameter("@VoucherNumbering", SqlDbType.Bit));
				command.Parameters["@VoucherNumbering"].Value = AVoucherNumbering;
				// The sign is sent with a size of 5, so a sign built from "P" and a definition
				// code of five or more digits is cut to five characters.
				command.Parameters.Add(new SqlParameter("@VoucherSign", SqlDbType.NVarChar, 5));
				command.Parameters["@VoucherSign"].Value = AVoucherSign;
				command.Parameters.Add(new SqlParameter("@NullVoucherNum", SqlDbType.NVarChar, 16));
				// The null voucher number is the voucher sign followed by the year, for example
				// "P12" and 2015 give "P122015".
				command.Parameters["@NullVoucherNum"].Value = AVoucherSign + this.TaxYear.YearNum.ToString();
				object tmp = command.ExecuteScalar();
				if (tmp is int) {
					r = (int)tmp;
				}
			}
			return r;
		}

		/// <summary>
		/// Creates one payable file for the tax year and returns its identity, or 0. The single
		/// account parameter fills all three account columns, so one NULL account leaves all three
		/// empty.
		/// </summary>
		private int CreateDranenexPayableFile(SqlConnection workConnection, SqlTransaction workTransaction, int ATaxYearId, int AFinanceMixedFileId, int
 AAccountId, string AName) {
			int r = 0;
			// The one account is used for the domestic, other and EU columns alike, and the
			// default transaction type is 1.
			string query = "INSERT INTO " + this.DRANENEXCatalog + ".[dbo].[FinancePayableFile] ([TaxYearId], [FinanceMixedFileId], [Name], [DomesticAccountId], [OtherAccountId], [EUAccountId], [DefaultTransactionTypeId], [CurrentCounter])\n" +
			"VALUES (@TaxYearId, @FinanceMixedFileId, @Name, @AccountId, @AccountId, @AccountId, 1, 0)\n" +
			"SELECT CAST(SCOPE_IDENTITY() AS int);\n"
			;
			using (SqlCommand command = new SqlCommand()) {
				command.Connection = workConnection;
				command.Transaction = workTransaction;
				command.CommandText = query;
				command.CommandTimeout = 9999;
				command.Parameters.Add(new SqlParameter("@TaxYearId", SqlDbType.Int));
				command.Parameters["@TaxYearId"].Value = ATaxYearId;
				command.Parameters.Add(new SqlParameter("@FinanceMixedFileId", SqlDbType.Int));
				// A mixed file Id of 0 or less is stored as NULL.
				if (AFinanceMixedFileId > 0) {
					command.Parameters["@FinanceMixedFileId"].Value = AFinanceMixedFileId;
				}
				else {
					command.Parameters["@FinanceMixedFileId"].Value = DBNull.Value;
				}
				command.Parameters.Add(new SqlParameter("@Name", SqlDbType.NVarChar, 50));
				command.Parameters["@Name"].Value = AName;
				// The account parameter is added without an explicit type, so its type comes from
				// the value: an int for a real Id, DBNull otherwise.
				if (AAccountId > 0) {
					command.Parameters.Add(new SqlParameter("@AccountId", AAccountId));
				}
				else {
					command.Parameters.Add(new SqlParameter("@AccountId", DBNull.Value));
				}
				// ExecuteScalar returns the cast identity from the second statement of the batch.
				object tmp = command.ExecuteScalar();
				if (tmp is int) {
					r = (int)tmp;
				}
			}
			return r;
		}

		/// <summary>
		/// Same insert as CreateDranenexPayableFile, aimed at FinanceReceivableFile, with the same
		/// NULL rules for the mixed file and the account.
		/// </summary>
		private int CreateDranenexReceivableFile(SqlConnection workConnection, SqlTransaction workTransaction, int ATaxYearId, int AFinanceMixedFileId, int
		 AAccountId, string AName) {
			int r = 0;
			string query = "INSERT INTO " + this.DRANENEXCatalog + ".[dbo].[FinanceReceivableFile] ([TaxYearId], [FinanceMixedFileId], [Name], [DomesticAccountId], [OtherAccountId], [EUAccountId], [DefaultTransactionTypeId], [CurrentCounter])\n" +
			"VALUES (@TaxYearId, @FinanceMixedFileId, @Name, @AccountId, @AccountId, @AccountId, 1, 0)\n" +
			"SELECT CAST(SCOPE_IDENTITY() AS int);\n"
			;
			using (SqlCommand command = new SqlCommand()) {
				command.Connection = workConnection;
				command.Transaction = workTransaction;
				command.CommandText = query;
				command.CommandTimeout = 9999;
				command.Parameters.Add(new SqlParameter("@TaxYearId",
				SqlDbType.Int));
				command.Parameters["@TaxYearId"].Value = ATaxYearId;
				command.Parameters.Add(new SqlParameter("@FinanceMixedFileId", SqlDbType.Int));
				if (AFinanceMixedFileId > 0) {
					command.Parameters["@FinanceMixedFileId"].Value = AFinanceMixedFileId;
				}
				else {
					command.Parameters["@FinanceMixedFileId"].Value = DBNull.Value;
				}
				command.Parameters.Add(new SqlParameter("@Name", SqlDbType.NVarChar, 50));
				command.Parameters["@Name"].Value = AName;
				if (AAccountId > 0) {
					command.Parameters.Add(new SqlParameter("@AccountId", AAccountId));
				}
				else {
					command.Parameters.Add(new SqlParameter("@AccountId", DBNull.Value));
				}
				object tmp = command.ExecuteScalar();
				if (tmp is int) {
					r = (int)tmp;
				}
			}
			return r;
		}

		/// <summary>
		/// Returns how many partner codes in the selected source file have no PartnerClientNo entry
		/// for the selected client number. The form shows this before ConvertPartnerBase runs. It
		/// uses its own connection and no transaction.
		/// </summary>
		private int MissingPartnerCount() {
			int r = 0;
			// Without a selected client number and file the count is left at 0 and no query runs.
			if ((this.clientNoCombo.SelectedValue is int) && (this.fileCombo.SelectedValue is int)) {
				// Open throws if this connection is already open. The finally block closes it
				// again, even when the query fails.
				SqlConnection connection = this.Connection;
				connection.Open();
				try {
					// This count mirrors the selection in ConvertPartnerBase, except that it does
					// not require a matching parameter definition, so it can be higher than the
					// number of partners actually created.
					string query = "SELECT COUNT (*) FROM (SELECT GYUJTOKOD FROM (SELECT gy.GYUJTOKOD FROM " + this.CCWCatalog + ".dbo.PENZUGY_GYUJTOKONTIR_REC gy\n" +
					"INNER JOIN " + this.CCWCatalog + ".dbo.PARAM_GYUJTOKOD_REC gyt ON gy.GYUJTOKOD = gyt.GYUJTOKOD\n" +
					"WHERE gy.DBNR = @PUNR AND gyt.DBNR = @PARAMNR AND gyt.GYUJTOTIPUSKOD = 5\n" +
					"UNION SELECT PARTNERKOD FROM " + this.CCWCatalog + ".dbo.PENZUGY_BIZONYLATFEJ_REC WHERE DBNR = @PUNR) AS INNERTMP\n" +
					"EXCEPT SELECT Value FROM " + this.DRANENEXCatalog + ".dbo.PartnerClientNo WHERE ClientNoId = @CLIENTNOID) AS TMP;\n";
					// UNION merges and de-duplicates the two code sources before EXCEPT removes
					// codes already stored. For example, collector codes A and B plus header
					// partner codes B and C, with A already stored, give B and C, a count of 2.
					using (SqlCommand command = new SqlCommand()) {
						command.Connection = connection;
						command.CommandText = query;
						command.CommandTimeout = 9999;
						command.Parameters.Add(new SqlParameter("@PUNR", SqlDbType.Int));
						// The file combo supplies the DBNR that filters the source documents,
						// while ParamDBNR filters the parameter rows.
						command.Parameters["@PUNR"].Value = (int)this.fileCombo.SelectedValue;
						command.Parameters.Add(new SqlParameter("@PARAMNR", SqlDbType.Int));
						command.Parameters["@PARAMNR"].Value = this.ParamDBNR;
						command.Parameters.Add(new SqlParameter("@CLIENTNOID", SqlDbType.Int));
						command.Parameters["@CLIENTNOID"].Value = (int)this.clientNoCombo.SelectedValue;
						object tmp = command.ExecuteScalar();
						// COUNT(*) comes back as int, so the type check only guards against a
						// non-int result.
						if (tmp is int) {
							r = (int)tmp;
						}
					}
				}
				finally {
					connection.Close();
				}
			}
			return r;

		}

		/// <summary>
		/// Returns how many distinct collector codes in the selected source file are not yet stored
		/// as CollectorGatherNo values for the selected gather number.
		/// </summary>
		private int MissingCollectorCount() {
			int r = 0;
			// If either combo has no int selection, no query runs and 0 is returned.
			if ((this.gatherNoCombo.SelectedValue is int) && (this.fileCombo.SelectedValue is int)) {
				SqlConnection connection = this.Connection;
				connection.Open();
				try {
					// This count mirrors the selection in ConvertCollectorBase without its join to
					// the parameter definitions.
					string query = "SELECT COUNT (*) FROM (SELECT GYUJTOKOD FROM " + this.CCWCatalog + ".dbo.PENZUGY_GYUJTOKONTIR_REC WHERE DBNR = @PUNR\n" +
					"EXCEPT SELECT Value FROM " + this.DRANENEXCatalog + ".dbo.CollectorGatherNo WHERE GatherNoId = @GATHERNOID) AS TMP;\n";
					// EXCEPT returns distinct rows, so codes X, X and Y with Y already stored
					// count as 1.
					using (SqlCommand command = new SqlCommand()) {
						command.Connection = connection;
						command.CommandText = query;
						command.CommandTimeout = 9999;
						command.Parameters.Add(new SqlParameter("@PUNR", SqlDbType.Int));
						command.Parameters["@PUNR"].Value = (int)this.fileCombo.SelectedValue;
						command.Parameters.Add(new SqlParameter("@GATHERNOID", SqlDbType.Int));
						command.Parameters["@GATHERNOID"].Value = (int)this.gatherNoCombo.SelectedValue;
						object tmp = command.ExecuteScalar();
						if (tmp is int) {
							r = (int)tmp;
						}
					}
				}
				finally {
					connection.Close();
				}
			}
			return r;
		}

		/// <summary>
		/// Returns how many distinct account codes used by the selected source file are not yet
		/// Account codes in the selected tax year.
		/// </summary>
		private int MissingAccountCount() {
			int r = 0;
			// The tax year is read from the combo here, while ConvertAccountBase uses mTaxYearId;
			// both must refer to the same year for the count to match.
			if ((this.taxyearCombo.SelectedValue is int) && (this.fileCombo.SelectedValue is int)) {
				SqlConnection connection = this.Connection;
				connection.Open();
				try {
					// The same union of header, line, secondary and definition account codes is
					// used by ConvertAccountBase; keep both queries in step so the count matches
					// what gets created.
					string query = "SELECT COUNT (*) FROM (SELECT BIZFKVSZAMLA AS FKVSZAMLA FROM (SELECT BIZFKVSZAMLA FROM " + this.CCWCatalog + ".dbo.PENZUGY_BIZONYLATFEJ_REC WHERE DBNR = @PUNR AND BIZFKVSZAMLA IS NOT NULL\n" +
					"UNION SELECT FKVSZAMLA FROM " + this.CCWCatalog + ".dbo.PENZUGY_BIZONYLATTETEL_REC WHERE DBNR = @PUNR AND FKVSZAMLA IS NOT NULL\n" +
					"UNION SELECT MASODLAGOSSZLA FROM " + this.CCWCatalog + ".dbo.PENZUGY_BIZONYLATTETEL_REC WHERE DBNR = @PUNR AND MASODLAGOSSZLA IS NOT NULL\n" +
					"UNION SELECT FKVSZAMLASZAM FROM " + this.CCWCatalog + ".dbo.PENZUGY_BIZADATBAZIS_REC WHERE DBNR = @PUNR AND FKVSZAMLASZAM IS NOT NULL) AS TMP\n" +
					"EXCEPT SELECT Code FROM " + this.DRANENEXCatalog + ".dbo.Account WHERE TaxYearId  = @TaxYearId) AS TMP2";
					// For example, header accounts A1, line accounts A1 and A2, and definition
					// account A3, with A2 already present, give A1 and A3, a count of 2.
					using (SqlCommand command = new SqlCommand()) {
						command.Connection = connection;
						command.CommandText = query;
						command.CommandTimeout = 9999;
						command.Parameters.Add(new SqlParameter("@PUNR", SqlDbType.Int));
						command.Parameters["@PUNR"].Value = (int)this.fileCombo.SelectedValue;
						command.Parameters.Add(new SqlParameter("@TaxYearId", SqlDbType.Int));
						command.Parameters["@TaxYearId"].Value = (int)this.taxyearCombo.SelectedValue;
						object tmp = command.ExecuteScalar();
						if (tmp is int) {
							r = (int)tmp;
						}
					}
				}
				finally {
					connection.Close();
				}
			}
			return r;
		}

		private void ConvertAccountBase(SqlConnection workConnection, SqlTransaction workTransaction) {
			// The missing account codes are collected once into a table variable, because after
			// the Account insert the EXCEPT would no longer find them and the name insert could
			// not be matched.
			string queryString = "DECLARE  @TMPTABLE TABLE (" +
			"FKVSZAMLA nvarchar(7) NOT NULL, " +
			"FKVSZAMLANEV nvarchar(31) NULL);\n" +
			"INSERT INTO @TMPTABLE (FKVSZAMLA, FKVSZAMLANEV)\n" +
			"SELECT TMP2.FKVSZAMLA, PARAM_FKVSZAMLA_REC.FKVSZAMLANEV " +
			" FROM (SELECT BIZFKVSZAMLA AS FKVSZAMLA FROM (SELECT BIZFKVSZAMLA FROM " + this.CCWCatalog + ".dbo.PENZUGY_BIZONYLATFEJ_REC WHERE DBNR = @PUNR AND BIZFKVSZAMLA IS NOT NULL\n" +
			"UNION SELECT FKVSZAMLA FROM " + this.CCWCatalog + ".dbo.PENZUGY_BIZONYLATTETEL_REC WHERE DBNR = @PUNR AND FKVSZAMLA IS NOT NULL\n" +
			"UNION SELECT MASODLAGOSSZLA FROM " + this.CCWCatalog + ".dbo.PENZUGY_BIZONYLATTETEL_REC WHERE DBNR = @PUNR AND MASODLAGOSSZLA IS NOT NULL\n" +
			"UNION SELECT FKVSZAMLASZAM FROM " + this.CCWCatalog + ".dbo.PENZUGY_BIZADATBAZIS_REC WHERE DBNR = @PUNR) AS TMP " +
			"EXCEPT SELECT Code FROM " + this.DRANENEXCatalog + ".[dbo].Account WHERE TaxYearId  = @TaxYearId) AS TMP2\n" +
			"INNER JOIN " + this.CCWCatalog + ".[dbo].PARAM_FKVSZAMLA_REC ON TMP2.FKVSZAMLA = PARAM_FKVSZAMLA_REC.FKVSZAMLASZAM AND DBNR = @PARAMNR;\n" +
			"INSERT INTO " + this.DRANENEXCatalog + ".[dbo].Account " +
			"(TaxYearId, Code, Placeholder, TaxRelated, Hidden, TypeId, IsCollectorExpected) " +
			"SELECT @TaxYearId, FKVSZAMLA, 0, 0, 0, 0, 0 FROM @TMPTABLE ORDER BY FKVSZAMLA;\n" +
			"INSERT INTO " + this.DRANENEXCatalog + ".[dbo].AccountName " +
			"(AccountId, LanguageId, Value) " +
			"SELECT Account.Id, 'hu', t.FKVSZAMLANEV " +
			" FROM @TMPTABLE t INNER JOIN " + this.DRANENEXCatalog + ".[dbo].Account ON t.FKVSZAMLA = Account.Code AND Account.TaxYearId = @TaxYearId;";
			// The three INSERT statements run in order in one command. The name insert joins back
			// on Code and TaxYearId to find the Ids the Account insert has just generated.
			using (SqlCommand command = new SqlCommand()) {
				command.Connection = workConnection;
				command.Transaction = workTransaction;
				command.CommandText = queryString;
				command.CommandTimeout = 9999;
				command.Parameters.Add(new SqlParameter("@PUNR", SqlDbType.Int));
				// The source file comes from PUDBNR here, not from the file combo that
				// MissingAccountCount reads.
				command.Parameters["@PUNR"].Value = this.PUDBNR;
				command.Parameters.Add(new SqlParameter("@PARAMNR", SqlDbType.Int));
				command.Parameters["@PARAMNR"].Value = this.ParamDBNR;
				command.Parameters.Add(new SqlParameter("@TaxYearId", SqlDbType.Int));
				command.Parameters["@TaxYearId"].Value = this.mTaxYearId;
				command.ExecuteNonQuery();
			}
		}

		private void ConvertCollectorBase(SqlConnection workConnection, SqlTransaction
		 workTransaction) {
			// Collector Ids are assigned as @MAXID2 plus a 1-based row number, so with a current
			// maximum of 12 and two new codes the collectors get Ids 13 and 14; CollectorGatherNo
			// and CollectorName reuse ID + @MAXID2 to reference them.
			string queryString = "DECLARE @MAXID2 int;\n" +
			"SELECT @MAXID2 = MAX(Id) FROM " + this.DRANENEXCatalog + ".[dbo].[Collector];\n" +
			"SET @MAXID2 = COALESCE(@MAXID2, 0);\n" +
			"DECLARE  @TMPTABLE3 TABLE (" +
			"ID int IDENTITY(1, 1) NOT NULL, " +
			"GYUJTOKOD nvarchar(7) NOT NULL, " +
			"GYUJTONEV nvarchar(31) NULL);\n" +
			"INSERT INTO @TMPTABLE3 (GYUJTOKOD, GYUJTONEV)\n" +
			"SELECT TMP.GYUJTOKOD, GYUJTONEV FROM (SELECT GYUJTOKOD FROM " + this.CCWCatalog + ".[dbo].PENZUGY_GYUJTOKONTIR_REC WHERE DBNR = @PUNR\n" +
			"EXCEPT SELECT Value FROM " + this.DRANENEXCatalog + ".[dbo].CollectorGatherNo WHERE GatherNoId = @GATHERNOID) AS TMP\n" +
			"INNER JOIN " + this.CCWCatalog + ".[dbo].PARAM_GYUJTOKOD_REC ON TMP.GYUJTOKOD = PARAM_GYUJTOKOD_REC.GYUJTOKOD AND DBNR = @PARAMNR;\n" +
			"SET IDENTITY_INSERT " + this.DRANENEXCatalog + ".[dbo].[Collector] ON\n" +
			"INSERT INTO " + this.DRANENEXCatalog + ".[dbo].[Collector] (Id, ValidFrom) SELECT ID + @MAXID2, '2010.01.01' FROM @TMPTABLE3;\n" +
			"SET IDENTITY_INSERT " + this.DRANENEXCatalog + ".[dbo].[Collector] OFF\n" +
			"INSERT INTO " + this.DRANENEXCatalog + ".[dbo].CollectorGatherNo (CollectorId, GatherNoId, Value) SELECT ID + @MAXID2, @GATHERNOID, GYUJTOKOD  FROM @TMPTABLE3;\n" +
			"INSERT INTO " + this.DRANENEXCatalog + ".[dbo].CollectorName (CollectorId, LanguageId, Value) SELECT ID + @MAXID2, 'hu', GYUJTONEV + ' - (' + GYUJTOKOD + ')' FROM @TMPTABLE3;";
			// IDENTITY_INSERT can be on for only one table per session at a time, so the batch
			// switches it off right after the explicit-Id insert.
			using (SqlCommand command = new SqlCommand()) {
				command.Connection = workConnection;
				command.Transaction = workTransaction;
				command.CommandText = queryString;
				command.CommandTimeout = 9999;
				command.Parameters.Add(new SqlParameter("@PUNR", SqlDbType.Int));
				command.Parameters["@PUNR"].Value = this.PUDBNR;
				command.Parameters.Add(new SqlParameter("@PARAMNR", SqlDbType.Int));
				command.Parameters["@PARAMNR"].Value = this.ParamDBNR;
				command.Parameters.Add(new SqlParameter("@GATHERNOID", SqlDbType.Int));
				// The cast requires an int selection in the gather number combo. Otherwise it
				// throws before anything is sent.
				command.Parameters["@GATHERNOID"].Value = (int)this.gatherNoCombo.SelectedValue;
				command.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Creates the missing partners in one batch. Each new partner gets the default payment and
		/// price type, a name of the form "name - (code)", a PartnerClientNo row for the selected
		/// client number, and one department with Id 1. If no default PriceType or Payment row
		/// exists, the variable stays NULL and is inserted as NULL.
		/// </summary>
		private void ConvertPartnerBase(SqlConnection workConnection, SqlTransaction workTransaction) {
			string queryString = "DECLARE @MAXID int;\n" +
			"DECLARE @PRICETYPEID int;\n" +
			"DECLARE @PAYMENTID int;\n" +
			"SELECT TOP 1 @PRICETYPEID = Id FROM " + this.DRANENEXCatalog + ".[dbo].[PriceType] WHERE IsDefault = 1;\n" +
			"SELECT TOP 1 @PAYMENTID = Id FROM " + this.DRANENEXCatalog + ".[dbo].[Payment] WHERE IsDefault = 1;\n" +
			"SELECT @MAXID = MAX(Id) FROM " + this.DRANENEXCatalog + ".[dbo].[Partner];\n" +
			"SET @MAXID = COALESCE(@MAXID, 0);\n" +
			"DECLARE  @TMPTABLE2 TABLE (" +
			"ID int IDENTITY(1, 1) NOT NULL, " +
			"GYUJTOKOD nvarchar(7) NOT NULL, " +
			"GYUJTONEV nvarchar(31) NULL);\n" +
			"INSERT INTO @TMPTABLE2 (GYUJTOKOD, GYUJTONEV)\n" +
			"SELECT TMP.GYUJTOKOD, GYUJTONEV FROM (SELECT GYUJTOKOD FROM (SELECT gy.GYUJTOKOD FROM " + this.CCWCatalog + ".[dbo].PENZUGY_GYUJTOKONTIR_REC gy\n" +
			"INNER JOIN " + this.CCWCatalog + ".[dbo].PARAM_GYUJTOKOD_REC gyt ON gy.GYUJTOKOD = gyt.GYUJTOKOD\n" +
			"WHERE gy.DBNR = @PUNR AND gyt.DBNR = @PARAMNR AND gyt.GYUJTOTIPUSKOD = 5\n" +
			"UNION SELECT PARTNERKOD FROM " + this.CCWCatalog + ".dbo.PENZUGY_BIZONYLATFEJ_REC WHERE DBNR = @PUNR) AS INNERTMP\n" +
			"EXCEPT SELECT Value FROM " + this.DRANENEXCatalog + ".[dbo].PartnerClientNo WHERE ClientNoId = @CLIENTNOID) AS TMP\n" +
			"INNER JOIN " + this.CCWCatalog + ".[dbo].PARAM_GYUJTOKOD_REC ON TMP.GYUJTOKOD = PARAM_GYUJTOKOD_REC.GYUJTOKOD AND DBNR = @PARAMNR;\n" +
			"SET IDENTITY_INSERT " + this.DRANENEXCatalog + ".[dbo].[Partner] ON\n" +
			"INSERT INTO " + this.DRANENEXCatalog + ".[dbo].[Partner] (Id, Name, PaymentId, PriceTypeId) SELECT ID + @MAXID, GYUJTONEV + ' - (' + GYUJTOKOD + ')', @PAYMENTID, @PRICETYPEID FROM @TMPTABLE2;\n" +
			"SET IDENTITY_INSERT " + this.DRANENEXCatalog + ".[dbo].[Partner] OFF\n" +
			"INSERT INTO " + this.DRANENEXCatalog + ".[dbo].PartnerClientNo (PartnerId, ClientNoId, Value) SELECT ID + @MAXID, @CLIENTNOID, GYUJTOKOD  FROM @TMPTABLE2;\n" +
			"INSERT INTO " + this.DRANENEXCatalog + ".[dbo].Department (PartnerId, Id, Name, LanguageId, RealAddrInherited, PostAddrReal, PostAddrInherited) SELECT ID + @MAXID, 1, 'Székhely', 'hu', 0, 0, 0 FROM @TMPTABLE2;";

			// Partner Ids follow the @MAXID scheme used for collectors. With a current maximum of
			// 40 and two new codes, the partners get Ids 41 and 42, and their client number and
			// department rows point to the same Ids.
			using (SqlCommand command = new SqlCommand()) {
				command.Connection = workConnection;
				command.Transaction = workTransaction;
				command.CommandText = queryString;
				command.CommandTimeout = 9999;
				command.Parameters.Add(new SqlParameter("@PUNR", SqlDbType.Int));
				command.Parameters["@PUNR"].Value = this.PUDBNR;
				command.Parameters.Add(new SqlParameter("@PARAMNR", SqlDbType.Int));
				command.Parameters["@PARAMNR"].Value = this.ParamDBNR;
				command.Parameters.Add(new SqlParameter("@CLIENTNOID", SqlDbType.Int));
				// The client number combo must hold an int here, or the cast throws before the
				// batch runs.
				command.Parameters["@CLIENTNOID"].Value = (int)this.clientNoCombo.SelectedValue;
				command.ExecuteNonQuery();
			}
		}
	}
}
