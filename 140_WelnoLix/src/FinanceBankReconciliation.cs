using WelnoLix.Banking;
using WelnoLix.Bank;
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using System.Collections.Specialized;

using Jalsanex.Db;
using Jalsanex.Util;
using static Jalsanex.Util.VoucherNumber;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Util;

namespace WelnoLix
{
	/// <summary>
	/// Banki tételek hozzárendelése a bizonylatokhoz.
	/// </summary>
	class FinanceBankReconciliation : ConnectedObject
	{
		/// <summary>
		/// Tax-year settings object created by Load. SetupVoucherPattern reads its voucher format,
		/// digit count, separators and short-year flag, so it has to be assigned before that call
		/// runs.
		/// </summary>
		TaxYear								mTaxYear = null;
		/// <summary>
		/// Assigned once by either constructor before Load runs. It scopes the template queries,
		/// the receivable, payable, liability and prepayment searches, and the auto-account lookup.
		/// The private setter keeps it fixed for the object's life, so another tax year needs
		/// another instance.
		/// </summary>
		protected int						TaxYearId
		{
			get; private set;
		}

		/// <summary>
		/// In-memory copy of the dbo.BankItemTemplate rows for the tax year, filled by Load. Its
		/// primary key on Id lets CreateTemplatizedItemRow use Rows.Find. Both FindBankItemTemplate
		/// overloads filter this table in memory, so template changes in the database are seen only
		/// after another Load.
		/// </summary>
		private readonly DataTable			mBankItemTemplateDataTable = new DataTable();
		/// <summary>
		/// Collector shares per template, keyed by template id plus collector id.
		/// CreateTemplatizedItemRow selects the rows of one template and turns each into a
		/// collector row carrying its percent.
		/// </summary>
		private readonly DataTable			mBankItemTemplateCollectorDataTable = new DataTable();

		/// <summary>
		/// Column positions in the template table, resolved by name after Fill. They stay 0 until
		/// Load has filled the table. IndexOf would give -1 if a column were absent from the
		/// result.
		/// </summary>
		private int							IdColumnIndex = 0;
		private int							DetailColumnIndex = 0;

		/// <summary>
		/// Company-specific voucher-number pattern. Both constructors set it to null and Load
		/// replaces it through SetupVoucherPattern, so it is set once construction finishes;
		/// GetReceivableVoucherNumCollection relies on that.
		/// </summary>
		public Regex						RxVoucherConto
		{ get; private set; }

		/// <summary>
		/// Splits free text into tokens. Each match is a run of characters other than comma,
		/// semicolon, colon or whitespace, and the run must be followed by one of those separators
		/// or by the end of the string. For "123, 456;ABC" it yields "123", "456" and "ABC". Runs
		/// of several separators produce no empty tokens.
		/// </summary>
		public Regex						RxVoucherGeneric = new Regex(@"[^,;:\s]+(?=[,;:\s])|[^,;:\s]+(?=$)");
		/// <summary>
		/// Matches optional leading whitespace followed by a single x or X at the very start of the
		/// text. GetGenericVoucherNum removes that match before tokenising.
		/// </summary>
		public Regex						RxVoucherGenericIntro = new Regex(@"^\s*[xX]");

		/// <summary>
		/// No base call is written, so the base type's parameterless constructor runs first.
		/// Templates and the voucher pattern are then loaded at once, so constructing the object
		/// already queries the database.
		/// </summary>
		public FinanceBankReconciliation( int taxYearId )
		{
			TaxYearId = taxYearId;
			RxVoucherConto = null;

			// TaxYearId must already be assigned here, because Load reads the tax year and queries
			// the templates by it.
			Load();
		}

		/// <summary>
		/// Hands an existing connection and transaction to the base type. Every query and
		/// exchange-rate lookup in this object then uses that connection and that transaction.
		/// </summary>
		public FinanceBankReconciliation(int taxYearId, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
			TaxYearId = taxYearId;
			RxVoucherConto = null;

			Load();
		}

		/// <summary>
		/// Bizonylatszámok elemzéséhez, a cég beállításainak megfelelő regexp beállítása,
		/// valamint a bank tétel sablonok betöltése
		/// </summary>
		public void Load()
		{
			// A fresh TaxYear is read on every Load, so calling Load again picks up changed
			// voucher settings. It must come before SetupVoucherPattern, which reads it.
			mTaxYear = new TaxYear(TaxYearId, Connection, Transaction);

			SetupVoucherPattern();

			// Clear removes rows but keeps the columns and primary keys set by an earlier Load, so
			// a reload fills the same schema again.
			mBankItemTemplateDataTable.Clear();
			mBankItemTemplateCollectorDataTable.Clear();
			IdColumnIndex = 0;
			DetailColumnIndex = 0;

			// The flag records whether this method opened the connection. The finally block closes
			// the connection only in that case, so a connection the caller already opened, for
			// example one carrying a transaction, stays open.
			bool needToOpenAndCloseConnection = false;
			try
			{
				if (this.Connection.State == ConnectionState.Closed)
				{
					this.Connection.Open();
					needToOpenAndCloseConnection = true;
				}

				using (SqlCommand command = this.CreateSqlCommand())
				{
					command.CommandTimeout = 200;
					command.CommandText = @"SELECT 
											Id, AccountId, PartnerId, Side, TypeId, Name, Detail, TreasuryAccountId, IsTreasuryAccountRelated, SecondaryAccountId 
										  FROM 
											dbo.BankItemTemplate 
										  WHERE 
											(TaxYearId = @TaxYearId);";
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@TaxYearId", TaxYearId);
					using (SqlDataAdapter da = new SqlDataAdapter(command))
					{
						da.Fill(mBankItemTemplateDataTable);

						// The positions are resolved after Fill because on the first load Fill is
						// what creates the columns.
						IdColumnIndex = mBankItemTemplateDataTable.Columns.IndexOf("Id");
						DetailColumnIndex = mBankItemTemplateDataTable.Columns.IndexOf("Detail");

						// Making Id the key is what allows Rows.Find(templateId) later. Setting
						// the key fails if the loaded Id values repeat.
						mBankItemTemplateDataTable.PrimaryKey = new DataColumn[] { mBankItemTemplateDataTable.Columns[IdColumnIndex] };
					}

					// Collectors are joined back to their templates so that only collectors of
					// this tax year's templates are loaded.
					command.CommandText = @"SELECT
											  BankItemTemplateCollector.BankItemTemplateId, 
											  BankItemTemplateCollector.CollectorId, 
											  BankItemTemplateCollector.[Percent]
											FROM
											  dbo.BankItemTemplateCollector 
											  INNER JOIN dbo.BankItemTemplate ON BankItemTemplate.Id = BankItemTemplateCollector.BankItemTemplateId
											WHERE
											  (BankItemTemplate.TaxYearId = @TaxYearId);";
					// Parameters are cleared before the command is reused; otherwise @TaxYearId
					// would be added a second time.
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@TaxYearId", TaxYearId);
					using (SqlDataAdapter da = new SqlDataAdapter(command))
					{
						da.Fill(mBankItemTemplateCollectorDataTable);

						// Composite key of template id and collector id. A repeated pair in the
						// result would make this assignment fail.
						mBankItemTemplateCollectorDataTable.PrimaryKey = new DataColumn[] {
							mBankItemTemplateCollectorDataTable.Columns["BankItemTemplateId"],
							mBankItemTemplateCollectorDataTable.Columns["CollectorId"] };
					}
				}
			}
			finally
			{
				// Because of the flag, the connection state is left as the caller had it, even
				// when one of the queries throws.
				if (needToOpenAndCloseConnection)
				{
					this.Connection.Close();
				}
			}
		}

		/// <summary>
		/// Bankszámlaszám alapján kincstári számla keresése
		/// </summary>
		/// <param name="accountNumber"></param>
		/// <returns>talált kincstári számla id-je, vagy 0 ha nincs ilyen azonosítójú rekord</returns>
		public int FindTreasuryAccount(string accountNumber)
		{
			// Zero doubles as the not-found result. A null, empty or whitespace account number
			// returns it without touching the database.
			int treasuryAccountId = 0;
			if (string.IsNullOrWhiteSpace(accountNumber))
			{
				return treasuryAccountId;
			}

			bool needToOpenAndCloseConnection = false;
			try
			{
				if (this.Connection.State == ConnectionState.Closed)
				{
					this.Connection.Open();
					needToOpenAndCloseConnection = true;
				}

				using (SqlCommand command = this.CreateSqlCommand())
				{
					command.CommandTimeout = 200;
					command.CommandText = @"SELECT Id FROM dbo.TreasuryAccount WHERE Number = @AccountNumber;";
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@AccountNumber", accountNumber);

					// ExecuteScalar gives the first column of the first row, or null when no row
					// matches. Null, DBNull or any non-int value fails the is-int test and leaves
					// 0. When several rows share the number, the query sets no order, so SQL
					// Server decides which Id comes back.
					object result = command.ExecuteScalar();
					if (result is int)
					{
						treasuryAccountId = (int)result;
					}
				}
			}
			finally
			{
				if (needToOpenAndCloseConnection)
				{
					this.Connection.Close();
				}
			}

			return treasuryAccountId;
		}

		/// <summary>
		/// Bankszámlaszám alapján alkalmazott keresése
		/// </summary>
		/// <param name="accountNumber"></param>
		/// <returns>talált alkalmazott id-je, vagy 0 ha nincs ilyen azonosítójú rekord</returns>
		public int FindEmployee(string accountNumber)
		{
			// Same lookup shape as FindTreasuryAccount, run against the employee bank account
			// column. Blank input or no match gives 0.
			int employeeId = 0;
			if (string.IsNullOrWhiteSpace(accountNumber))
			{
				return employeeId;
			}

			bool needToOpenAndCloseConnection = false;
			try
			{
				if (this.Connection.State == ConnectionState.Closed)
				{
					this.Connection.Open();
					needToOpenAndCloseConnection = true;
				}

				using (SqlCommand command = this.CreateSqlCommand())
				{
					command.CommandTimeout = 200;
					command.CommandText = @"SELECT Id FROM dbo.Employee WHERE BankAccountNumber = @AccountNumber;";
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@AccountNumber", accountNumber);

					object result = command.ExecuteScalar();
					if (result is int)
					{
						employeeId = (int)result;
					}
				}
			}
			finally
			{
				if (needToOpenAndCloseConnection)
				{
					this.Connection.Close();
				}
			}

			return employeeId;
		}

		/// <summary>
		/// Partner keresése
		/// </summary>
		/// <param name="accountNumber">bankszámlaszám, vagy ügyfél azonosító</param>
		/// <returns>talált partner id-je, vagy 0 ha nincs ilyen azonosítójú rekord</returns>
		public int FindPartner(string accountNumber)
		{
			// Runs in two stages on one command: first the partner bank-account table, then, only
			// if that gave nothing, the client-number table with the same input string. An input
			// that is both one partner's account number and another partner's client number
			// therefore resolves to the account holder.
			int partnerId = 0;
			if (string.IsNullOrWhiteSpace(accountNumber))
			{
				return partnerId;
			}

			bool needToOpenAndCloseConnection = false;
			try
			{
				if (this.Connection.State == ConnectionState.Closed)
				{
					this.Connection.Open();
					needToOpenAndCloseConnection = true;
				}

				using (SqlCommand command = this.CreateSqlCommand())
				{
					command.CommandTimeout = 200;
					command.CommandText = @"SELECT PartnerId FROM dbo.PartnerBankAccount WHERE Number = @AccountNumber;";
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@AccountNumber", accountNumber);

					object result = command.ExecuteScalar();
					if (result is int)
					{
						partnerId = (int)result;
					}

					// If not found, then search ClientNo
					if (partnerId < 1)
					{
						command.CommandText = @"SELECT PartnerId FROM dbo.PartnerClientNo WHERE Value = @Value;";
						// Parameters are cleared because the second query names its parameter
						// @Value instead of @AccountNumber.
						command.Parameters.Clear();
						command.Parameters.AddWithValue("@Value", accountNumber);

						result = command.ExecuteScalar();
						if (result is int)
						{
							partnerId = (int)result;
						}
					}
				}
			}
			finally
			{
				if (needToOpenAndCloseConnection)
				{
					this.Connection.Close();
				}
			}

			return partnerId;
		}

		/// <summary>
		/// Bank tétel sablon keresése kincstári számlához nem köthető tételre
		/// </summary>
		/// <param name="side">Irány: 1=Bevétel, -1=Kiadás</param>
		/// <param name="typeId">Típus</param>
		/// <param name="details">Leírás</param>
		/// <returns>talált bank sablon azonosítója, vagy 0 ha nincs ilyen azonosítójú rekord</returns>
		public int FindBankItemTemplate(int side, int typeId, string details)
		{
			// Matches in memory against the cached templates for the given side and type that are
			// not tied to a treasury account. A template whose Detail text occurs anywhere in
			// details, ignoring case under the current culture, wins over any template with no
			// Detail. Within each pass the first row in Select order is taken. Example: for
			// details "MONTHLY ACCOUNT FEE", a template with Detail "fee" and one with empty
			// Detail give the "fee" template; for details "TRANSFER" the empty-Detail template is
			// returned.
			int bankItemTemplateId = 0;
			string findedDetails;

			// A leírást tartalmazó rekord keresése
			string filterExpr = string.Format("Side={0} AND TypeId={1} AND IsTreasuryAccountRelated=0", side, typeId);
			// Both values are ints formatted straight into the filter text, so the expression
			// stays a plain numeric comparison.
			DataRow[] rows = mBankItemTemplateDataTable.Select(filterExpr);
			foreach (DataRow row in rows)
			{
				findedDetails = null;
				// DBNull becomes null, so a missing Detail and an empty Detail both count as "no
				// detail" in the tests below.
				if (!DBNull.Value.Equals(row[DetailColumnIndex]))
				{
					findedDetails = (string)row[DetailColumnIndex];
				}

				if (!string.IsNullOrEmpty(findedDetails)
				&& (details.IndexOf(findedDetails, StringComparison.CurrentCultureIgnoreCase) > -1))
				{
					bankItemTemplateId = (int)row[IdColumnIndex];
					break;
				}
			}

			// A leírást nem tartalmazó rekord keresése
			if (bankItemTemplateId == 0)
			{
				// Fallback pass. A template without Detail acts as the catch-all for its side and
				// type. If neither pass finds a row, 0 is returned.
				foreach (DataRow row in rows)
				{
					findedDetails = null;
					if (!DBNull.Value.Equals(row[DetailColumnIndex]))
					{
						findedDetails = (string)row[DetailColumnIndex];
					}

					if (string.IsNullOrEmpty(findedDetails))
					{
						bankItemTemplateId = (int)row[IdColumnIndex];
						break;
					}
				}
			}

			return bankItemTemplateId;
		}

		/// <summary>
		/// Bank tétel sablon keresése kincstári számlához köthető tételre
		/// </summary>
		/// <param name="side">Irány: 1=Bevétel, -1=Kiadás</param>
		/// <param name="treasuryAccountId"></param>
		/// <returns>talált bank sablon azonosítója, vagy 0 ha nincs ilyen azonosítójú rekord</returns>
		public int FindBankItemTemplate(int side, int treasuryAccountId)
		{
			// Treasury-related templates are matched exactly on side and treasury account, with no
			// text test. If several rows match, the first row returned by Select is used; 0 means
			// none matched.
			int bankItemTemplateId = 0;

			// A pontosan egyező rekord keresése
			string filterExpr = string.Format("Side={0} AND TreasuryAccountId={1} AND IsTreasuryAccountRelated=1",
				side, treasuryAccountId);
			DataRow[] rows = mBankItemTemplateDataTable.Select(filterExpr);
			if (rows.Count() > 0)
			{
				bankItemTemplateId = (int)rows[0][IdColumnIndex];
			}

			return bankItemTemplateId;
		}

		/// <summary>
		/// Vevő követelés keresése
		/// </summary>
		/// <param name="partnerId"></param>
		/// <param name="voucherNum"></param>
		/// <returns>talált követelés azonosítója, vagy 0 ha nincs ilyen azonosítójú rekord</returns>
		public int FindReceivable(int partnerId, string voucherNum)
		{
			// Tries up to three queries, each one only if the previous one found nothing: by
			// voucher number, then by an invoice id decoded from the voucher number with
			// PayerId.Parse, then by the ODMAID column. A partnerId of 0 switches off the partner
			// filter in the first and third queries through the (@PartnerId = 0) test. The
			// invoice-id query never filters by partner. Every query is limited to this tax year
			// and to receivable type ids 3 and 4.
			int finReceivableId = 0;

			bool needToOpenAndCloseConnection = false;
			try
			{
				if (this.Connection.State == ConnectionState.Closed)
				{
					this.Connection.Open();
					needToOpenAndCloseConnection = true;
				}

				using (SqlCommand command = this.CreateSqlCommand())
				{
					command.CommandTimeout = 200;
					command.CommandText = @"SELECT 
											FinanceReceivable.Id 
										  FROM 
											dbo.FinanceReceivable 
											INNER JOIN dbo.FinanceReceivableFile ON FinanceReceivableFile.Id = FinanceReceivable.FinanceReceivableFileId
										  WHERE 
											(FinanceReceivableFile.TaxYearId = @TaxYearId)
											AND (FinanceReceivable.TypeId IN (3, 4))
											AND (FinanceReceivable.VoucherNum = @VoucherNum)
											AND ((@PartnerId = 0) OR (FinanceReceivable.PartnerId = @PartnerId));";
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@TaxYearId", TaxYearId);
					command.Parameters.AddWithValue("@PartnerId", partnerId);
					command.Parameters.AddWithValue("@VoucherNum", voucherNum);

					object result = command.ExecuteScalar();
					if (result is int)
					{
						finReceivableId = (int)result;
					}

					if (0 == finReceivableId)
					{
						// typeId and number both start at 0. If Parse throws, the exception is
						// swallowed, the invoice test below fails and the search moves on to the
						// ODMAID query.
						PayerId.TypeId typeId = 0;
						int number = 0;
						try
						{
							PayerId.Parse(voucherNum, out typeId, out number);
						}
						catch { }

						// Only a string that Parse reads as an invoice with a positive number
						// triggers the lookup by InvoiceId.
						if ((typeId == PayerId.TypeId.Invoice) && (number > 0))
						{
							command.CommandText = @"SELECT
														FinanceReceivable.Id
													FROM
														dbo.FinanceReceivable
														INNER JOIN dbo.FinanceReceivableFile ON FinanceReceivableFile.Id = FinanceReceivable.FinanceReceivableFileId
													WHERE
														(FinanceReceivableFile.TaxYearId = @TaxYearId)
														AND (FinanceReceivable.TypeId IN (3, 4))
														AND (FinanceReceivable.InvoiceId = @InvoiceId);";
							command.Parameters.Clear();
							command.Parameters.AddWithValue("@TaxYearId", TaxYearId);
							command.Parameters.AddWithValue("@InvoiceId", number);

							result = command.ExecuteScalar();
							if (result is int)
							{
								finReceivableId = (int)result;
							}
						}
					}

					// Last attempt: the same voucher text is compared with ODMAID, again with the
					// optional partner filter.
					if (0 == finReceivableId)
					{
						command.CommandText = @"SELECT 
												FinanceReceivable.Id 
											  FROM 
												dbo.FinanceReceivable 
												INNER JOIN dbo.FinanceReceivableFile ON FinanceReceivableFile.Id = FinanceReceivable.FinanceReceivableFileId
											  WHERE 
												(FinanceReceivableFile.TaxYearId = @TaxYearId)
												AND (FinanceReceivable.TypeId IN (3, 4))
												AND (FinanceReceivable.ODMAID = @ODMAID)
												AND ((@PartnerId = 0) OR (FinanceReceivable.PartnerId = @PartnerId));";
						command.Parameters.Clear();
						command.Parameters.AddWithValue("@TaxYearId", TaxYearId);
						command.Parameters.AddWithValue("@PartnerId", partnerId);
						command.Parameters.AddWithValue("@ODMAID", voucherNum);

						result = command.ExecuteScalar();
						if (result is int)
						{
							finReceivableId = (int)result;
						}
					}
				}
			}
			finally
			{
				if (needToOpenAndCloseConnection)
				{
					this.Connection.Close();
				}
			}

			return finReceivableId;
		}

		/// <summary>
		/// Szállító
		/// </summary>
		/// <param name="partnerId"></param>
		/// <param name="voucherNum"></param>
		/// <returns>talált szállítói számla azonosítója, vagy 0 ha nincs ilyen azonosítójú rekord</returns>
		public int FindPayable(int partnerId, string voucherNum)
		{
			// Single-stage counterpart of FindReceivable on the payable tables. It matches on
			// voucher number within this tax year and type ids 3 and 4, and on the partner only
			// when partnerId is non-zero. There is no invoice-id or ODMAID fallback here.
			int payableId = 0;

			bool needToOpenAndCloseConnection = false;
			try
			{
				if (this.Connection.State == ConnectionState.Closed)
				{
					this.Connection.Open();
					needToOpenAndCloseConnection = true;
				}

				using (SqlCommand command = this.CreateSqlCommand())
				{
					command.CommandTimeout = 200;
					command.CommandText = @"SELECT 
											FinancePayable.Id 
										  FROM 
											dbo.FinancePayable 
											INNER JOIN dbo.FinancePayableFile ON FinancePayableFile.Id = FinancePayable.FinancePayableFileId
										  WHERE 
											(FinancePayableFile.TaxYearId = @TaxYearId)
											AND (FinancePayable.TypeId IN (3, 4))
											AND (FinancePayable.VoucherNum = @VoucherNum)
											AND ((@PartnerId = 0) OR (FinancePayable.PartnerId = @PartnerId));";
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@TaxYearId", TaxYearId);
					command.Parameters.AddWithValue("@PartnerId", partnerId);
					command.Parameters.AddWithValue("@VoucherNum", voucherNum);

					object result = command.ExecuteScalar();
					if (result is int)
					{
						payableId = (int)result;
					}
				}
			}
			finally
			{
				if (needToOpenAndCloseConnection)
				{
					this.Connection.Close();
				}
			}

			return payableId;
		}

		/// <summary>
		/// Kötelezettség
		/// </summary>
		/// <param name="bankAccountNumber"></param>
		/// <param name="amount"></param>
		/// <param name="currencyId"></param>
		/// <param name="treasuryAccountId"></param>
		/// <returns>talált kötelezettség azonosítója, vagy 0 ha nincs ilyen azonosítójú rekord</returns>
		public int FindLiability(string bankAccountNumber, decimal amount, string currencyId, int treasuryAccountId)
		{
			// Tries two strategies, the second only if the first returns nothing. The first looks
			// for a planned, generated acquittance not yet linked to a finance link. Its Reference
			// must equal the bank account number and its Amount the given amount. It must belong
			// to a liability of this tax year, of kind 0 or 1, in the given currency, booked to an
			// account with layer id 1 that is tied to the treasury account. The second picks,
			// under the same liability filters, the liability whose unpaid rest exactly equals the
			// amount, earliest due date first.
			int liabilityId = 0;

			bool needToOpenAndCloseConnection = false;
			try
			{
				if (this.Connection.State == ConnectionState.Closed)
				{
					this.Connection.Open();
					needToOpenAndCloseConnection = true;
				}

				using (SqlCommand command = this.CreateSqlCommand())
				{
					command.CommandTimeout = 200;
					command.CommandText = @"SELECT TOP(1)
											  FinanceLiability.Id
											FROM 
											  dbo.FinanceAcquittance
											  INNER JOIN dbo.FinanceLiability ON FinanceLiability.AvatarId = FinanceAcquittance.SrcAvatarId
											  INNER JOIN dbo.Account ON Account.Id = FinanceLiability.AccountId
											WHERE
											  (FinanceAcquittance.IsPlan = 1) AND
											  (FinanceAcquittance.IsGenerated = 1) AND
											  (FinanceAcquittance.SrcFinanceLinkId IS NULL) AND 
											  (FinanceAcquittance.Reference = @BankAccountNumber) AND
											  (FinanceAcquittance.Amount = @Amount) AND
											  (FinanceLiability.TaxYearId = @TaxYearId) AND
											  (FinanceLiability.Kind IN (0, 1)) AND
											  (FinanceLiability.CurrencyId = @CurrencyId) AND
											  (Account.LayerId = 1) AND
											  (Account.TreasuryAccountId = @TreasuryAccountId);";
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@TaxYearId", TaxYearId);
					command.Parameters.AddWithValue("@BankAccountNumber", bankAccountNumber);
					command.Parameters.AddWithValue("@Amount", amount);
					command.Parameters.AddWithValue("@CurrencyId", currencyId);
					command.Parameters.AddWithValue("@TreasuryAccountId", treasuryAccountId);

					object result = command.ExecuteScalar();
					if (result is int)
					{
						liabilityId = (int)result;
					}

					if (liabilityId < 1)
					{
						// PaidAmount sums only the liability's non-planned acquittances (IsPlan =
						// 0), and ISNULL makes it 0 when there are none. Example: Amount 500 with
						// actual payments of 200 and 100 leaves 200, so a bank amount of 200
						// matches and a bank amount of 500 does not.
						command.CommandText = @"WITH Liabilities AS
											  (
											  SELECT 
												FinanceLiability.*,
												ISNULL((SELECT SUM(Amount) FROM FinanceAcquittance WHERE (IsPlan = 0) AND (SrcAvatarId = FinanceLiability.AvatarId)), 0) AS PaidAmount
											  FROM 
												dbo.FinanceLiability
												INNER JOIN dbo.Account ON Account.Id = FinanceLiability.AccountId
											  WHERE
												(FinanceLiability.TaxYearId = @TaxYearId) AND
												(FinanceLiability.Kind IN (0, 1)) AND
												(FinanceLiability.CurrencyId = @CurrencyId) AND
												(Account.LayerId = 1) AND
												(Account.TreasuryAccountId = @TreasuryAccountId)
											  )
											  SELECT TOP(1)
												Liabilities.Id 
											  FROM
												Liabilities
											  WHERE
												((Liabilities.Amount - Liabilities.PaidAmount) = @Amount)
											  ORDER BY
												DueDate;";
						command.Parameters.Clear();
						command.Parameters.AddWithValue("@TaxYearId", TaxYearId);
						command.Parameters.AddWithValue("@Amount", amount);
						command.Parameters.AddWithValue("@CurrencyId", currencyId);
						command.Parameters.AddWithValue("@TreasuryAccountId", treasuryAccountId);

						result = command.ExecuteScalar();
						if (result is int)
						{
							liabilityId = (int)result;
						}
					}
				}
			}
			finally
			{
				if (needToOpenAndCloseConnection)
				{
					this.Connection.Close();
				}
			}

			return liabilityId;
		}

		/// <summary>
		/// Alkalmazotti tartozás
		/// </summary>
		/// <param name="bankAccountNumber"></param>
		/// <param name="amount"></param>
		/// <param name="currencyId"></param>
		/// <param name="employeeId"></param>
		/// <returns>talált alkalmazotti tartozás azonosítója, vagy 0 ha nincs ilyen azonosítójú rekord</returns>
		public int FindWageLiability(string bankAccountNumber, decimal amount, string currencyId, int employeeId)
		{
			// Mirrors FindLiability for kind 2 liabilities, selecting by employee instead of by
			// account layer and treasury account. The same two stages apply: first a matching
			// generated plan entry by reference and amount, then the earliest-due liability whose
			// unpaid rest equals the amount.
			int liabilityId = 0;

			bool needToOpenAndCloseConnection = false;
			try
			{
				if (this.Connection.State == ConnectionState.Closed)
				{
					this.Connection.Open();
					needToOpenAndCloseConnection = true;
				}

				using (SqlCommand command = this.CreateSqlCommand())
				{
					command.CommandTimeout = 200;
					command.CommandText = @"SELECT TOP(1)
											  FinanceLiability.Id
											FROM 
											  dbo.FinanceAcquittance
											  INNER JOIN dbo.FinanceLiability ON FinanceLiability.AvatarId = FinanceAcquittance.SrcAvatarId
											WHERE
											  (FinanceAcquittance.IsPlan = 1) AND
											  (FinanceAcquittance.IsGenerated = 1) AND
											  (FinanceAcquittance.SrcFinanceLinkId IS NULL) AND 
											  (FinanceAcquittance.Reference = @BankAccountNumber) AND
											  (FinanceAcquittance.Amount = @Amount) AND
											  (FinanceLiability.TaxYearId = @TaxYearId) AND
											  (FinanceLiability.Kind = 2) AND
											  (FinanceLiability.CurrencyId = @CurrencyId) AND
											  (FinanceLiability.EmployeeId = @EmployeeId);";
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@TaxYearId", TaxYearId);
					command.Parameters.AddWithValue("@BankAccountNumber", bankAccountNumber);
					command.Parameters.AddWithValue("@Amount", amount);
					command.Parameters.AddWithValue("@CurrencyId", currencyId);
					command.Parameters.AddWithValue("@EmployeeId", employeeId);

					object result = command.ExecuteScalar();
					if (result is int)
					{
						liabilityId = (int)result;
					}

					if (liabilityId < 1)
					{
						command.CommandText = @"WITH Liabilities AS
											  (
											  SELECT 
												FinanceLiability.*,
												ISNULL((SELECT SUM(Amount) FROM FinanceAcquittance WHERE (IsPlan = 0) AND (SrcAvatarId = FinanceLiability.AvatarId)), 0) AS PaidAmount
											  FROM 
												dbo.FinanceLiability
											  WHERE
												(FinanceLiability.TaxYearId = @TaxYearId) AND
												(FinanceLiability.Kind = 2) AND
												(FinanceLiability.CurrencyId = @CurrencyId) AND
												(FinanceLiability.EmployeeId = @EmployeeId)
											  )
											  SELECT TOP(1)
												Liabilities.Id 
											  FROM
												Liabilities
											  WHERE
												((Liabilities.Amount - Liabilities.PaidAmount) = @Amount)
											  ORDER BY
												DueDate;";
						command.Parameters.Clear();
						command.Parameters.AddWithValue("@TaxYearId", TaxYearId);
						command.Parameters.AddWithValue("@Amount", amount);
						command.Parameters.AddWithValue("@CurrencyId", currencyId);
						command.Parameters.AddWithValue("@EmployeeId", employeeId);

						result = command.ExecuteScalar();
						if (result is int)
						{
							liabilityId = (int)result;
						}
					}
				}
			}
			finally
			{
				if (needToOpenAndCloseConnection)
				{
					this.Connection.Close();
				}
			}

			return liabilityId;
		}

		/// <summary>
		/// Ügyfél előleg számla azonosítója, ha nem találja, akkor 0
		/// </summary>
		/// <param name="partnerId">Partner azonosító</param>
		/// <param name="voucherNum"></param>
		/// <returns></returns>
		public int FindPrepayment(int partnerId, string voucherNum)
		{
			// First searches finalized, non-cancelled prepayments of this tax year by voucher
			// number. The partner is taken from the voucher address and ignored when partnerId is
			// 0. If nothing is found, the voucher text is parsed as a PayerId. When it denotes a
			// prepayment with a positive number, that number is tried directly as the prepayment
			// Id.
			int prepaymentId = 0;

			bool needToOpenAndCloseConnection = false;
			try
			{
				if (this.Connection.State == ConnectionState.Closed)
				{
					this.Connection.Open();
					needToOpenAndCloseConnection = true;
				}

				using (SqlCommand command = this.CreateSqlCommand())
				{
					command.CommandTimeout = 200;
					// The LEFT JOIN keeps prepayments that have no voucher address. Such rows pass
					// the partner test only when partnerId is 0, because a NULL PartnerId never
					// equals a value.
					command.CommandText = @"SELECT 
											  Prepayment.Id 
											FROM 
											  dbo.Prepayment 
											  INNER JOIN dbo.PrepaymentFile ON PrepaymentFile.Id = Prepayment.PrepaymentFileId
											  LEFT OUTER JOIN dbo.VoucherAddress ON VoucherAddress.SrcAvatarId = Prepayment.AvatarId
											WHERE 
											  (PrepaymentFile.TaxYearId = @TaxYearId)
											  AND (Prepayment.TypeId = 1) -- Finalized
											  AND (Prepayment.CancellationState = 0)
											  AND (Prepayment.VoucherNum = @VoucherNum)
											  AND ((@PartnerId = 0) OR (VoucherAddress.PartnerId = @PartnerId));";
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@TaxYearId", TaxYearId);
					command.Parameters.AddWithValue("@PartnerId", partnerId);
					command.Parameters.AddWithValue("@VoucherNum", voucherNum);

					object result = command.ExecuteScalar();
					if (result is int)
					{
						prepaymentId = (int)result;
					}
					else
					{
						// A failed Parse leaves typeId and number at 0, and the Id lookup is
						// skipped.
						PayerId.TypeId typeId = 0;
						int number = 0;
						try
						{
							PayerId.Parse(voucherNum, out typeId, out number);
						}
						catch { }

						if ((typeId == PayerId.TypeId.Prepayment) && (number > 0))
						{
							command.CommandText = @"SELECT
													  Prepayment.Id
													FROM
													  dbo.Prepayment
													  INNER JOIN dbo.PrepaymentFile ON PrepaymentFile.Id = Prepayment.PrepaymentFileId
													WHERE
													  (PrepaymentFile.TaxYearId = @TaxYearId)
													  AND (Prepayment.TypeId = 1) -- Finalized
													  AND (Prepayment.CancellationState = 0)
													  AND (Prepayment.Id = @PrepaymentId);";
							command.Parameters.Clear();
							command.Parameters.AddWithValue("@TaxYearId", TaxYearId);
							command.Parameters.AddWithValue("@PrepaymentId", number);

							result = command.ExecuteScalar();
							if (result is int)
							{
								prepaymentId = (int)result;
							}
						}
					}
				}
			}
			finally
			{
				if (needToOpenAndCloseConnection)
				{
					this.Connection.Close();
				}
			}

			return prepaymentId;
		}

		/// <summary>
		/// A bizonylatszámok elemzésének szabályát a cég beállításai alapján beállítja
		/// </summary>
		private void SetupVoucherPattern()
		{
			// Builds RxVoucherConto from the tax-year settings. Each case arranges three parts in
			// the order its format letters give: digitPattern for N, yearPattern for Y, and for S
			// an optional word part (\w* next to a separator) or, in its place, a bare word
			// boundary. The examples below assume 5 digits, "/" as first separator, "-" as last
			// separator and a four-digit year.
			Formats format = mTaxYear.VoucherFormat;

			int digits = mTaxYear.VoucherDigits;
			string sepFirst = Regex.Escape(mTaxYear.VoucherSepFirst ?? string.Empty);
			string sepLast = Regex.Escape(mTaxYear.VoucherSepLast ?? string.Empty);

			// "{n,}" means at least n digits, so longer numbers also match. With 0 digits the
			// number part may be empty. The separators are escaped, so they match literally.
			string digitPattern = @"\d{" + digits.ToString() + ",}";
			string yearPattern = @"\d{4}";

			// Is it short year number format setting?
			if (mTaxYear.VoucherShortYearNumber)
			{
				// With the short-year setting the year part is two digits instead of four.
				yearPattern = @"\d{2}";
			}

			string rxPattern;
			switch (format)
			{
				case Formats.NSY:
					// Gives \d{5,}/(\w*-|\b)\d{4}. It matches "00012/AB-1234", and also
					// "00012/1234", where the word part shrinks to the boundary between "/" and
					// "1".
					rxPattern =
						digitPattern + sepFirst +
						@"(\w*" + sepLast + @"|\b)" +
						yearPattern;
					break;
				case Formats.NYS:
					// Gives \d{5,}/\d{4}(-\w*|\b). "00012/1234-AB" matches in full, and
					// "00012/1234" matches through the boundary at its end.
					rxPattern =
						digitPattern + sepFirst +
						yearPattern +
						@"(" + sepLast + @"\w*|\b)";
					break;
				case Formats.YNS:
					// Gives \d{4}/\d{5,}(-\w*|\b), which matches "1234/00012-AB" or "1234/00012".
					rxPattern =
						yearPattern + sepFirst +
						digitPattern +
						@"(" + sepLast + @"\w*|\b)";
					break;
				case Formats.SNY:
					rxPattern =
						@"(\w*" + sepFirst + @"|\b)" +
						digitPattern +
						sepLast +
						yearPattern;
					break;
				case Formats.SYN:
					rxPattern =
						@"(\w*" + sepFirst + @"|\b)" +
						yearPattern +
						sepLast +
						digitPattern;
					break;
				case Formats.YSN:
				default:
					// YSN and any unknown format use the year-first layout:
					// \d{4}/(\w*-|\b)\d{5,}.
					rxPattern =
						yearPattern + sepFirst +
						@"(\w*" + sepLast + @"|\b)" +
						digitPattern;
					break;
			}

			// IgnoreCase matters only for separators that contain letters, since the digit and
			// word classes are the same in either case.
			RxVoucherConto = new Regex(rxPattern, RegexOptions.IgnoreCase);
		}

		/// <summary>
		/// Bizonylatszámok elemzése a cég bizonylatszám mintája szerint.
		/// Ha egy azonosítót sem talál, akkor a generikus elemzést hívja
		/// meg, amely az első x-et követő megnevezéseket és számokat gyűjti
		/// </summary>
		/// <param name="details">Részletezés</param>
		/// <returns>Karakter listába összegyűjtött bizonylatszámok</returns>
		public StringCollection GetReceivableVoucherNumCollection( string details )
		{
			// Matches of the company pattern take precedence. If at least one is found, only those
			// are returned, in the order they appear in details. The generic token split runs only
			// when the pattern finds nothing. Example with the year-first layout: "pay
			// 1234/AB-00012 and 1234/00013" yields both voucher numbers and none of the other
			// words.
			StringCollection stringCollection = new StringCollection();

			MatchCollection matchCollection = RxVoucherConto.Matches(details);
			if (matchCollection.Count > 0)
			{
				// Készítünk az eredmény halmazból egy stringcollectiont.
				// Ez fontos azért, mert nem mindegy (egy bankszámlán belül)
				// hogy milyen sorrendben vannak beolvasva a bizonylatszámok
				foreach (Match match in matchCollection)
				{
					stringCollection.Add(match.Value);
				}
			}
			else
			{
				GetGenericVoucherNum(details, ref stringCollection);
			}

			return stringCollection;
		}

		/// <summary>
		/// A cég bizonylatszám mintájának megfelelő elemzés nélküli
		/// részletezésből bizonylatszámok összegyűjtése
		/// </summary>
		/// <param name="details">Részletezés</param>
		/// <returns>Karakter listába összegyűjtött bizonylatszámok</returns>
		public StringCollection GetPayableVoucherNumCollection(string details)
		{
			// Payable details skip the company pattern and always go through the generic split, so
			// every token after an optional leading x becomes a candidate voucher number.
			StringCollection stringCollection = new StringCollection();

			GetGenericVoucherNum(details, ref stringCollection);

			return stringCollection;
		}

		/// <summary>
		/// a részletezést elemzi, és az első x után következő
		/// azonosítókat szolgáltatja eredményként
		/// </summary>
		/// <param name="details">Részletezés</param>
		/// <param name="stringCollection">Karakter lista, amelyet
		/// referenciaként kap meg</param>
		private void GetGenericVoucherNum(string details, ref StringCollection stringCollection)
		{
			// Kivesszük belőle az "X" chart, hogy ne találjon bizonylatszámot
			string cookedStr = RxVoucherGenericIntro.Replace(details, string.Empty).TrimStart();

			// Keresünk egy szót, megnevezést
			MatchCollection matchCollection = RxVoucherGeneric.Matches(cookedStr);
			// Example: " x 123, ABC;4" loses its leading x, is trimmed to "123, ABC;4" and yields
			// "123", "ABC" and "4". Tokens are appended, so they follow anything already in the
			// collection that was passed in.
			foreach (Match match in matchCollection)
			{
				stringCollection.Add(match.Value);
			}
		}

		/// <summary>
		/// Készít egy BankItem_row-t a receivableId alapján
		/// </summary>
		/// <param name="receivableId">Receivable primary key</param>
		/// <param name="bankFileRow">banstatement fájl</param>
		/// <param name="bankRow">bank tranzakció (summary)</param>
		/// <param name="bankTransactionRow">bank tranzakció</param>
		public void CreateReceivableItemRow(int receivableId, FinanceBankDataSet.FinanceBankFileRow bankFileRow,
			FinanceBankDataSet.FinanceBankRow bankRow, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			// Reads the receivable's remaining balance and limits it to the part of the bank
			// transaction not yet covered by earlier bank items. It then adds one bank item and
			// one acquittance linking the item to the receivable. Nothing is added when the
			// receivable is not found.
			int? finReceivableAvatarId;
			int? finReceivablePartnerId;
			int? finReceivableAccountId;
			decimal finReceivableSumValue;
			decimal finReceivableSumPaidValue;
			string finReceivableVoucherNum;
			string finReceivableCurrencyId;
			GetReceivableInfo(receivableId, out finReceivableAvatarId, out finReceivablePartnerId, out finReceivableAccountId,
				out finReceivableSumValue, out finReceivableSumPaidValue, out finReceivableVoucherNum, out finReceivableCurrencyId);

			// GetReceivableInfo signals with a null avatar id that no receivable row was read.
			if (null == finReceivableAvatarId)
			{
				return;
			}

			// The bank item table is reached through the transaction row's own dataset, so the new
			// rows land next to the transaction they belong to.
			FinanceBankDataSet.FinanceBankItemDataTable bankItemDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceBankItem;
			FinanceBankDataSet.FinanceBankItemRow bankItemRow = bankItemDataTable.NewFinanceBankItemRow();

			bankItemRow.SrcAvatarId = finReceivableAvatarId.Value;
			bankItemRow.FinanceBankTransactionId = bankTransactionRow.Id;
			bankItemRow.TypeId = BankItemType.ReceivableAcquittance;
			bankItemRow.OrdinalNumber = 0;
			// The caption embeds the receivable's voucher number and goes through LeftString with
			// a limit of 50. With no voucher number the placeholder is left empty.
			bankItemRow.Name = Jalsanex.Util.Developer.LeftString(string.Format("{0} számú vevő szla. kiegyenlítése", 
				finReceivableVoucherNum), 50);
			bankItemRow.ValueDate = bankTransactionRow.CompletionDate;

			if (!string.IsNullOrEmpty(finReceivableVoucherNum))
			{
				bankItemRow.VoucherNum = finReceivableVoucherNum;
			}

			// Marked as identified because the voucher was resolved to a concrete receivable.
			bankItemRow.IsVoucherIdentified = true;

			if (finReceivablePartnerId.HasValue)
			{
				bankItemRow.PartnerId = finReceivablePartnerId.Value;
			}

			if (finReceivableAccountId.HasValue)
			{
				bankItemRow.AccountId = finReceivableAccountId.Value;
			}

			// The item's partner currency is the receivable's currency, so the PartnerAmount
			// computed below is expressed in that currency.
			bankItemRow.PartnerCurrencyId = finReceivableCurrencyId;

			// Mekkora a tartozásból fennmaradó rész
			decimal amount = finReceivableSumValue - finReceivableSumPaidValue;
			// Example: a receivable of 100 with 150 already acquitted leaves -50. On an outgoing
			// transaction (Side -1) this becomes 50; on an incoming one it stays -50.
			if (amount < decimal.Zero && bankTransactionRow.Side == -1)
			{
				// A tétel kiadás, ezért a tartozásnak pozitívnak kell lennie
				amount = Math.Abs(amount);
			}

			// A banki tétel partner összege, vagy ha az 0, akkor a banki tétel összege
			decimal bankItemPartnerAmount = decimal.Zero;
			if (!bankTransactionRow.IsPartnerAmountNull()) // null-t ellenőrzi
			{
				bankItemPartnerAmount = bankTransactionRow.PartnerAmount;
			}

			string bankItemPartnerCurrencyId = string.Empty;
			if (!bankTransactionRow.IsPartnerCurrencyIdNull()) // null-t ellenőrzi
			{
				bankItemPartnerCurrencyId = bankTransactionRow.PartnerCurrencyId;
			}
			// A missing partner currency falls back to the file currency, so a transaction without
			// partner data is handled entirely in the file currency.
			if (bankItemPartnerAmount == decimal.Zero)
			{
				bankItemPartnerAmount = bankTransactionRow.Amount;
			}
			if (string.IsNullOrEmpty(bankItemPartnerCurrencyId))
			{
				bankItemPartnerCurrencyId = bankFileRow.CurrencyId;
			}

			// A fennmaradó tartozás banki tétel pénznemre átszámítva
			decimal rate = decimal.One;
			// A rate is looked up only when the receivable currency differs from the transaction's
			// partner currency; otherwise 1 is used.
			if (bankItemRow.PartnerCurrencyId != bankItemPartnerCurrencyId)
			{
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType,
					bankItemRow.PartnerCurrencyId, bankItemPartnerCurrencyId, Connection, Transaction);
			}

			if (rate != decimal.Zero)
			{
				// x1 is the sum of Amount over the bank items already attached to this
				// transaction. x2 is the smaller of the converted remaining balance and the
				// uncovered rest of the transaction. Example: remaining 100 in the receivable
				// currency, a rate of 400, a transaction partner amount of 30000 and 10000 already
				// allocated give x2 = min(40000, 20000) = 20000. PartnerAmount then becomes 20000
				// / 400 = 50.
				decimal x1 = GetSumItemAmount(bankTransactionRow, bankItemDataTable);
				decimal x2 = Math.Min(amount * rate, bankItemPartnerAmount - x1);
				bankItemRow.PartnerAmount = x2 / rate;
			}

			// A fennmaradó tartozás banki tételből banki tétel pénznemre átszámítva
			rate = decimal.One;
			// The second conversion turns the item's partner amount into the bank file currency
			// for Amount, using 1 when the currencies match. The lookup runs only when
			// PartnerAmount was set above.
			if (!bankItemRow.IsPartnerAmountNull())
			{
				if (bankItemRow.PartnerCurrencyId != bankFileRow.CurrencyId)
				{
					rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType,
						bankItemRow.PartnerCurrencyId, bankFileRow.CurrencyId, Connection, Transaction);

				}
			}

			// Example: PartnerAmount 50 with a rate of 400 to the file currency gives Amount and
			// NetAmount of 20000. The acquittance is built only when this rate is non-zero.
			if (rate != decimal.Zero)
			{
				bankItemRow.Amount = bankItemRow.PartnerAmount * rate;
				bankItemRow.NetAmount = bankItemRow.Amount;

				// Adding the item now means GetSumItemAmount counts it when a later item is built
				// for the same transaction.
				bankItemDataTable.AddFinanceBankItemRow(bankItemRow);

				FinanceBankDataSet.FinanceAcquittanceDataTable finAcquittanceDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceAcquittance;
				FinanceBankDataSet.FinanceAcquittanceRow finAcquittanceRow = finAcquittanceDataTable.NewFinanceAcquittanceRow();

				// The acquittance amount is in the receivable currency and is negated for outgoing
				// transactions (Side -1). Since GetReceivableInfo adds acquittances to the paid
				// total, a positive acquittance lowers the remaining balance.
				finAcquittanceRow.Amount = bankItemRow.PartnerAmount;
				if (bankTransactionRow.Side == -1)
				{
					finAcquittanceRow.Amount *= -1;
				}
				finAcquittanceRow.SrcAvatarId = finReceivableAvatarId.Value;
				finAcquittanceRow.DueDate = bankTransactionRow.CompletionDate;
				// Rate defaults to 1 and is replaced by the rate to the tax-year currency only
				// when the lookup returns a positive value.
				finAcquittanceRow.Rate = decimal.One;
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType,
					bankItemRow.PartnerCurrencyId, bankFileRow.TaxYearCurrencyId, Connection, Transaction);
				if (rate > decimal.Zero)
				{
					finAcquittanceRow.Rate = rate;
				}
				// IsPlan follows the summary bank row's type. Only non-plan acquittances count as
				// paid in GetReceivableInfo, GetPayableInfo and the liability queries.
				finAcquittanceRow.IsPlan = (bankRow.TypeId == (int)FinanceAquittanceKinds.Value.Plan);
				finAcquittanceRow.Reference = bankRow.VoucherNum;
				// The acquittance is tied to the new bank item through the dataset relation rather
				// than through an id value.
				finAcquittanceRow.FinanceBankItemRow = bankItemRow;
				// Kind is Transfer here; the import-based builders use DirectDebit, VPOS or
				// GroupTransfer instead.
				finAcquittanceRow.Kind = (int)FinanceAquittanceKinds.Value.Transfer;

				finAcquittanceDataTable.AddFinanceAcquittanceRow(finAcquittanceRow);
			}
		}

		/// <summary>
		/// Készít egy BankItem_row-t a prepaymentId alapján
		/// </summary>
		/// <param name="prepaymentId">Prepayment primary key</param>
		/// <param name="bankFileRow">banstatement fájl</param>
		/// <param name="bankRow">bank tranzakció (summary)</param>
		/// <param name="bankTransactionRow">bank tranzakció</param>
		public void CreatePrepaymentItemRow(int prepaymentId, FinanceBankDataSet.FinanceBankFileRow bankFileRow,
			FinanceBankDataSet.FinanceBankRow bankRow, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			// Same steps as CreateReceivableItemRow, driven by GetPrepaymentInfo. The remaining
			// amount is the prepayment's Amount minus its Paid column, the item type is
			// PrepaymentAcquittance, and the acquittance kind is Transfer. No rows are added when
			// the prepayment is not found.
			int? prepaymentAvatarId;
			int? prepaymentPartnerId;
			int? prepaymentAccountId;
			decimal prepaymentAmount;
			decimal prepaymentPaidAmount;
			string prepaymentVoucherNum;
			string prepaymentCurrencyId;
			GetPrepaymentInfo(prepaymentId, out prepaymentAvatarId, out prepaymentPartnerId, out prepaymentAccountId,
				out prepaymentAmount, out prepaymentPaidAmount, out prepaymentVoucherNum, out prepaymentCurrencyId);

			if (null == prepaymentAvatarId)
			{
				return;
			}

			FinanceBankDataSet.FinanceBankItemDataTable bankItemDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceBankItem;
			FinanceBankDataSet.FinanceBankItemRow bankItemRow = bankItemDataTable.NewFinanceBankItemRow();

			bankItemRow.SrcAvatarId = prepaymentAvatarId.Value;
			bankItemRow.FinanceBankTransactionId = bankTransactionRow.Id;
			bankItemRow.TypeId = BankItemType.PrepaymentAcquittance;
			bankItemRow.OrdinalNumber = 0;
			// The caption uses the prepayment's voucher number and is again limited to 50 through
			// LeftString.
			bankItemRow.Name = Jalsanex.Util.Developer.LeftString(string.Format(
				"{0} számú bekérő kiegyenlítése", prepaymentVoucherNum), 50);
			bankItemRow.ValueDate = bankTransactionRow.CompletionDate;

			if (!string.IsNullOrEmpty(prepaymentVoucherNum))
			{
				bankItemRow.VoucherNum = prepaymentVoucherNum;
			}

			bankItemRow.IsVoucherIdentified = true;

			if (prepaymentPartnerId.HasValue)
			{
				bankItemRow.PartnerId = prepaymentPartnerId.Value;
			}

			if (prepaymentAccountId.HasValue)
			{
				bankItemRow.AccountId = prepaymentAccountId.Value;
			}

			bankItemRow.PartnerCurrencyId = prepaymentCurrencyId;

			// Mekkora a tartozásból fennmaradó rész
			decimal amount = prepaymentAmount - prepaymentPaidAmount;
			// As with receivables, an outgoing transaction turns a negative remaining amount
			// positive.
			if (amount < decimal.Zero && bankTransactionRow.Side == -1)
			{
				// A tétel kiadás, ezért a tartozásnak pozitívnak kell lennie
				amount = Math.Abs(amount);
			}

			// A banki tétel partner összege, vagy ha az 0, akkor a banki tétel összege
			decimal bankItemPartnerAmount = decimal.Zero;
			if (!bankTransactionRow.IsPartnerAmountNull()) // null-t ellenőrzi
			{
				bankItemPartnerAmount = bankTransactionRow.PartnerAmount;
			}

			string bankItemPartnerCurrencyId = string.Empty;
			if (!bankTransactionRow.IsPartnerCurrencyIdNull()) // null-t ellenőrzi
			{
				bankItemPartnerCurrencyId = bankTransactionRow.PartnerCurrencyId;
			}
			if (bankItemPartnerAmount == decimal.Zero)
			{
				bankItemPartnerAmount = bankTransactionRow.Amount;
			}
			if (string.IsNullOrEmpty(bankItemPartnerCurrencyId))
			{
				bankItemPartnerCurrencyId = bankFileRow.CurrencyId;
			}

			// A fennmaradó tartozás banki tétel pénznemre átszámítva
			decimal rate = decimal.One;
			if (bankItemRow.PartnerCurrencyId != bankItemPartnerCurrencyId)
			{
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType,
					bankItemRow.PartnerCurrencyId, bankItemPartnerCurrencyId, Connection, Transaction);
			}

			if (rate != decimal.Zero)
			{
				// Capped the same way as receivables: the item takes the converted remaining
				// amount or the not yet allocated part of the transaction, whichever is smaller.
				decimal x1 = GetSumItemAmount(bankTransactionRow, bankItemDataTable);
				decimal x2 = Math.Min(amount * rate, bankItemPartnerAmount - x1);
				bankItemRow.PartnerAmount = x2 / rate;
			}

			// A fennmaradó tartozás banki tételből banki tétel pénznemre átszámítva
			rate = decimal.One;
			if (!bankItemRow.IsPartnerAmountNull())
			{
				if (bankItemRow.PartnerCurrencyId != bankFileRow.CurrencyId)
				{
					rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType,
						bankItemRow.PartnerCurrencyId, bankFileRow.CurrencyId, Connection, Transaction);

				}
			}

			if (rate != decimal.Zero)
			{
				bankItemRow.Amount = bankItemRow.PartnerAmount * rate;
				bankItemRow.NetAmount = bankItemRow.Amount;

				bankItemDataTable.AddFinanceBankItemRow(bankItemRow);

				FinanceBankDataSet.FinanceAcquittanceDataTable finAcquittanceDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceAcquittance;
				FinanceBankDataSet.FinanceAcquittanceRow finAcquittanceRow = finAcquittanceDataTable.NewFinanceAcquittanceRow();

				finAcquittanceRow.Amount = bankItemRow.PartnerAmount;
				// The sign rule matches receivables: the amount is negated only when Side is -1.
				if (bankTransactionRow.Side == -1)
				{
					finAcquittanceRow.Amount *= -1;
				}
				finAcquittanceRow.SrcAvatarId = prepaymentAvatarId.Value;
				finAcquittanceRow.DueDate = bankTransactionRow.CompletionDate;
				finAcquittanceRow.Rate = decimal.One;
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType,
					bankItemRow.PartnerCurrencyId, bankFileRow.TaxYearCurrencyId, Connection, Transaction);
				if (rate > decimal.Zero)
				{
					finAcquittanceRow.Rate = rate;
				}
				finAcquittanceRow.IsPlan = (bankRow.TypeId == (int)FinanceAquittanceKinds.Value.Plan);
				finAcquittanceRow.Reference = bankRow.VoucherNum;
				finAcquittanceRow.FinanceBankItemRow = bankItemRow;
				finAcquittanceRow.Kind = (int)FinanceAquittanceKinds.Value.Transfer;

				finAcquittanceDataTable.AddFinanceAcquittanceRow(finAcquittanceRow);
			}
		}

		/// <summary>
		/// Készít egy BankItem_row-t a pekImportRow alapján
		/// </summary>
		/// <param name="pekImportRow">PEK import file sor</param>
		/// <param name="bankFileRow">banstatement fájl</param>
		/// <param name="bankRow">bank tranzakció (summary)</param>
		/// <param name="bankTransactionRow">bank tranzakció</param>
		public void CreatePEKItemRow(PEKImportDataSet.PEKImportRow pekImportRow, FinanceBankDataSet.FinanceBankFileRow bankFileRow,
			FinanceBankDataSet.FinanceBankRow bankRow, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			// Mekkora a banki tétel
			decimal amount = decimal.Zero;
			// Builds one bank item from a PEK import row, classified by the row's PayerId type. An
			// invoice with a resolvable receivable becomes a receivable acquittance item, and a
			// partner payment becomes an item with no acquittance. Everything else, including an
			// invoice whose receivable is missing, becomes a not-decided item. No acquittance row
			// is created here. The amount comes from the import row, or 0 when that is null, and
			// not from the transaction.
			if (!pekImportRow.IsAmountNull()) // null-t ellenőrzi
			{
				amount = pekImportRow.Amount;
			}

			FinanceBankDataSet.FinanceBankItemDataTable bankItemDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceBankItem;
			FinanceBankDataSet.FinanceBankItemRow bankItemRow = bankItemDataTable.NewFinanceBankItemRow();

			int? resultFinReceivableAvatarId;
			int? resultFinReceivablePartnerId;
			int? resultFinReceivableAccountId;
			decimal resultFinReceivableSumValue;
			decimal resultFinReceivableSumPaidValue;
			string resultFinReceivableVoucherNum;
			string resultFinReceivableCurrencyId;

			switch ((PayerId.TypeId)pekImportRow.TypeId)
			{
				case PayerId.TypeId.Invoice:
					// Name and currency start from the import row and the file. If the receivable
					// is found, they are overwritten below.
					bankItemRow.Name = pekImportRow.Identifier;
					if (!pekImportRow.IsPartnerIdNull())
					{
						bankItemRow.PartnerId = pekImportRow.PartnerId;
					}
					bankItemRow.PartnerCurrencyId = bankFileRow.CurrencyId;

					// Without a receivable id on the import row, the payment cannot be tied to an
					// invoice.
					if (pekImportRow.IsFinanceReceivableIdNull())
					{
						FillNotDecidedBankItem(bankItemRow);
					}
					else
					{
						GetReceivableInfo(pekImportRow.FinanceReceivableId, out resultFinReceivableAvatarId, out resultFinReceivablePartnerId,
							out resultFinReceivableAccountId, out resultFinReceivableSumValue, out resultFinReceivableSumPaidValue,
							out resultFinReceivableVoucherNum, out resultFinReceivableCurrencyId);

						if (resultFinReceivableAvatarId.HasValue)
						{
							bankItemRow.SrcAvatarId = resultFinReceivableAvatarId.Value;
							bankItemRow.TypeId = BankItemType.ReceivableAcquittance;
							bankItemRow.OrdinalNumber = 0;
							if (!string.IsNullOrEmpty(resultFinReceivableVoucherNum))
							{
								bankItemRow.VoucherNum = resultFinReceivableVoucherNum;
							}
							bankItemRow.IsVoucherIdentified = true; // Ebből következik fent a fizetési mód bekérés
							if (resultFinReceivablePartnerId.HasValue)
							{
								bankItemRow.PartnerId = resultFinReceivablePartnerId.Value;
							}
							if (resultFinReceivableAccountId.HasValue)
							{
								bankItemRow.AccountId = resultFinReceivableAccountId.Value;
							}
							// Switching to the receivable currency makes the conversion below
							// express PartnerAmount in that currency.
							bankItemRow.PartnerCurrencyId = resultFinReceivableCurrencyId;
							bankItemRow.Name = Jalsanex.Util.Developer.LeftString(string.Format("{0} számú vevő szla. kiegyenlítése",
								resultFinReceivableVoucherNum), 50);
						}
						else
						{
							FillNotDecidedBankItem(bankItemRow);
						}
					}
					break;
				case PayerId.TypeId.Partner:
					// Partner payments carry no source avatar and no voucher. Only the partner id
					// from the import, if there is one, is kept.
					bankItemRow.SetSrcAvatarIdNull();
					bankItemRow.TypeId = BankItemType.NoAcquittance;
					bankItemRow.OrdinalNumber = 0;
					bankItemRow.Name = "Partner befizetés";
					bankItemRow.IsVoucherIdentified = false;
					if (!pekImportRow.IsPartnerIdNull())
					{
						bankItemRow.PartnerId = pekImportRow.PartnerId;
					}
					bankItemRow.PartnerCurrencyId = bankFileRow.CurrencyId;
					break;
				default:
					// Unknown types keep the import identifier as the name.
					bankItemRow.Name = pekImportRow.Identifier;
					bankItemRow.PartnerCurrencyId = bankFileRow.CurrencyId;
					bankItemRow.SetPartnerIdNull(); // Mert ismeretlen az ügyfél
					FillNotDecidedBankItem(bankItemRow);
					break;
			}
			// These fields are filled after the switch so that every branch gets them.
			bankItemRow.FinanceBankTransactionId = bankTransactionRow.Id;
			bankItemRow.ValueDate = bankTransactionRow.CompletionDate;

			// Most would currency is the file currency
			string mostWouldCurrencyId = bankFileRow.CurrencyId;
			// Both lookups below ask for the same pair, partner currency to file currency.
			// Example: an import amount of 20000 and a rate of 400 give PartnerAmount = 20000 /
			// 400 = 50, and then Amount = 50 * 400 = 20000, the import amount again.
			decimal rate = decimal.One;
			if (!bankItemRow.IsPartnerCurrencyIdNull())
			{
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType,
					bankItemRow.PartnerCurrencyId, mostWouldCurrencyId, Connection, Transaction);
			}
			// A zero rate leaves PartnerAmount unset, and then Amount is not set either.
			if (rate != decimal.Zero)
			{
				bankItemRow.PartnerAmount = amount / rate;
			}

			rate = decimal.One;
			if (!bankItemRow.IsPartnerCurrencyIdNull())
			{
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType,
					bankItemRow.PartnerCurrencyId, bankFileRow.CurrencyId, Connection, Transaction);
			}
			if (!bankItemRow.IsPartnerAmountNull())
			{
				bankItemRow.Amount = bankItemRow.PartnerAmount * rate;
				bankItemRow.NetAmount = bankItemRow.Amount;
			}

			// The row is added whichever branch ran.
			bankItemDataTable.AddFinanceBankItemRow(bankItemRow);
		}

		/// <summary>
		/// Készít egy BankItem_row-t a DirectDebitImportDataSet alapján
		/// </summary>
		/// <param name="importRow">Direct Debit import file sor</param>
		/// <param name="bankFileRow">banstatement fájl</param>
		/// <param name="bankRow">bank tranzakció (summary)</param>
		/// <param name="bankTransactionRow">bank tranzakció</param>
		public void CreateDirectDebitItemRow(DirectDebitImportDataSet.DirectDebitImportRow importRow,
			FinanceBankDataSet.FinanceBankFileRow bankFileRow, FinanceBankDataSet.FinanceBankRow bankRow,
			FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			// Mekkora a banki tétel
			decimal amount = decimal.Zero;
			// Direct-debit counterpart of CreatePEKItemRow. Without a receivable id the item is a
			// no-acquittance payment, named as a partner payment or marked unknown. With a
			// receivable id, a found receivable gives a receivable acquittance item, and a missing
			// one leaves the item not decided. After conversion, an acquittance of kind
			// DirectDebit is added only when a receivable was found.
			if (!importRow.IsAmountNull()) // null-t ellenőrzi
			{
				amount = importRow.Amount;
			}

			FinanceBankDataSet.FinanceBankItemDataTable bankItemDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceBankItem;
			FinanceBankDataSet.FinanceBankItemRow bankItemRow = bankItemDataTable.NewFinanceBankItemRow();

			// Declared outside the branches because the acquittance step at the end tests it. It
			// stays null on the no-receivable path, which therefore never creates an acquittance.
			int? resultFinReceivableAvatarId = default;
			if (importRow.IsFinanceReceivableIdNull())
			{
				bankItemRow.SetSrcAvatarIdNull();
				bankItemRow.TypeId = BankItemType.NoAcquittance;
				bankItemRow.OrdinalNumber = 0;
				bankItemRow.IsVoucherIdentified = false; // Ebből következik fent a fizetési mód bekérés

				if (importRow.IsPartnerIdNull())
				{
					// With no partner either, the item gets the fixed unknown caption and no
					// partner id.
					bankItemRow.Name = "Ismeretlen";
				}
				else
				{
					bankItemRow.PartnerId = importRow.PartnerId;
					bankItemRow.Name = "Partner befizetés";
				}
				bankItemRow.PartnerCurrencyId = bankFileRow.CurrencyId;
			}
			else
			{
				int? resultFinReceivablePartnerId;
				int? resultFinReceivableAccountId;
				decimal resultFinReceivableSumValue;
				decimal resultFinReceivableSumPaidValue;
				string resultFinReceivableVoucherNum;
				string resultFinReceivableCurrencyId;
				GetReceivableInfo(importRow.FinanceReceivableId, out resultFinReceivableAvatarId, out resultFinReceivablePartnerId,
					out resultFinReceivableAccountId, out resultFinReceivableSumValue, out resultFinReceivableSumPaidValue,
					out resultFinReceivableVoucherNum, out resultFinReceivableCurrencyId);

				if (resultFinReceivableAvatarId.HasValue)
				{
					bankItemRow.SrcAvatarId = resultFinReceivableAvatarId.Value;
					bankItemRow.TypeId = BankItemType.ReceivableAcquittance;
					bankItemRow.OrdinalNumber = 0;
					if (!string.IsNullOrEmpty(resultFinReceivableVoucherNum))
					{
						bankItemRow.VoucherNum = resultFinReceivableVoucherNum;
					}
					bankItemRow.IsVoucherIdentified = true; // Ebből következik fent a fizetési mód bekérés
					if (resultFinReceivablePartnerId.HasValue)
					{
						bankItemRow.PartnerId = resultFinReceivablePartnerId.Value;
					}
					if (resultFinReceivableAccountId.HasValue)
					{
						bankItemRow.AccountId = resultFinReceivableAccountId.Value;
					}
					bankItemRow.PartnerCurrencyId = resultFinReceivableCurrencyId;
					bankItemRow.Name = Jalsanex.Util.Developer.LeftString(string.Format("{0} számú vevő szla. kiegyenlítése",
						resultFinReceivableVoucherNum), 50);
				}
				else
				{
					// Receivable id present but the receivable not found: the import identifier
					// and partner are kept, and the item becomes not decided.
					bankItemRow.Name = importRow.Identifier;
					if (!importRow.IsPartnerIdNull())
					{
						bankItemRow.PartnerId = importRow.PartnerId;
					}
					bankItemRow.PartnerCurrencyId = bankFileRow.CurrencyId;
					FillNotDecidedBankItem(bankItemRow);
				}
			}
			bankItemRow.FinanceBankTransactionId = bankTransactionRow.Id;
			bankItemRow.ValueDate = bankTransactionRow.CompletionDate;

			// Most would currency is the file currency
			string mostWouldCurrencyId = bankFileRow.CurrencyId;
			decimal rate = decimal.One;
			if (!bankItemRow.IsPartnerCurrencyIdNull())
			{
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType,
					bankItemRow.PartnerCurrencyId, mostWouldCurrencyId, Connection, Transaction);
			}
			if (rate != decimal.Zero)
			{
				bankItemRow.PartnerAmount = amount / rate;
			}

			rate = decimal.One;
			if (!bankItemRow.IsPartnerCurrencyIdNull())
			{
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType,
					bankItemRow.PartnerCurrencyId, bankFileRow.CurrencyId, Connection, Transaction);
			}
			if (!bankItemRow.IsPartnerAmountNull())
			{
				bankItemRow.Amount = bankItemRow.PartnerAmount * rate;
				bankItemRow.NetAmount = bankItemRow.Amount;
			}

			bankItemDataTable.AddFinanceBankItemRow(bankItemRow);

			// Össszekapcsolások létesítése, azaz a bevételek pénzügyi összekapcsolásának
			// létrehozása

			#region Finance Acquittance
			if (resultFinReceivableAvatarId.HasValue && (rate != decimal.Zero))
			{
				// The condition tests the rate from the second conversion (partner currency to
				// file currency), so a zero there also suppresses the acquittance.
				FinanceBankDataSet.FinanceAcquittanceDataTable finAcquittanceDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceAcquittance;
				FinanceBankDataSet.FinanceAcquittanceRow finAcquittanceRow = finAcquittanceDataTable.NewFinanceAcquittanceRow();

				finAcquittanceRow.Amount = bankItemRow.PartnerAmount;

				// Same sign rule as the receivable builder: negated for Side -1.
				if (bankTransactionRow.Side == -1)
				{
					finAcquittanceRow.Amount *= -1;
				}

				finAcquittanceRow.SrcAvatarId = resultFinReceivableAvatarId.Value;
				finAcquittanceRow.DueDate = bankTransactionRow.CompletionDate;
				finAcquittanceRow.Rate = decimal.One;
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType,
					bankItemRow.PartnerCurrencyId, bankFileRow.TaxYearCurrencyId, Connection, Transaction);
				if (rate > decimal.Zero)
				{
					finAcquittanceRow.Rate = rate;
				}
				finAcquittanceRow.IsPlan = (bankRow.TypeId == (int)FinanceAquittanceKinds.Value.Plan);
				finAcquittanceRow.Reference = bankRow.VoucherNum;
				finAcquittanceRow.FinanceBankItemRow = bankItemRow;
				// Kind DirectDebit sets these acquittances apart from the transfer-based ones.
				finAcquittanceRow.Kind = (int)FinanceAquittanceKinds.Value.DirectDebit;

				finAcquittanceDataTable.AddFinanceAcquittanceRow(finAcquittanceRow);
			}
			#endregion
		}

		/// <summary>
		/// Készít egy BankItem_row-t a VPOSImportDataSet alapján
		/// </summary>
		/// <param name="vposImportRow">VPOS import file sor</param>
		/// <param name="bankFileRow">banstatement fájl</param>
		/// <param name="bankRow">bank tranzakció (summary)</param>
		/// <param name="bankTransactionRow">bank tranzakció</param>
		public void CreateVPOSItemRow(VPOSImportDataSet.VPOSImportRow vposImportRow, FinanceBankDataSet.FinanceBankFileRow bankFileRow,
			FinanceBankDataSet.FinanceBankRow bankRow, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			// Mekkora a banki tétel
			decimal amount = decimal.Zero;
			// Builds a bank item from a VPOS import row much like the direct-debit builder. The
			// name starts from the row's Reference, and a row without a receivable id becomes a
			// not-decided item rather than a plain partner payment. A found receivable adds an
			// acquittance of kind VPOS with IsGenerated false.
			if (!vposImportRow.IsAmountNull()) // null-t ellenőrzi
			{
				amount = vposImportRow.Amount;
			}

			FinanceBankDataSet.FinanceBankItemDataTable bankItemDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceBankItem;
			FinanceBankDataSet.FinanceBankItemRow bankItemRow = bankItemDataTable.NewFinanceBankItemRow();

			int? resultFinReceivableAvatarId = default;

			bankItemRow.Name = vposImportRow.Reference;
			if (!vposImportRow.IsPartnerIdNull())
			{
				bankItemRow.PartnerId = vposImportRow.PartnerId;
			}
			bankItemRow.PartnerCurrencyId = bankFileRow.CurrencyId;

			// With no receivable id the item stays not decided but keeps the partner from the
			// import row, since FillNotDecidedBankItem leaves PartnerId alone.
			if (vposImportRow.IsFinanceReceivableIdNull())
			{
				FillNotDecidedBankItem(bankItemRow);
			}
			else
			{
				int? resultFinReceivablePartnerId;
				int? resultFinReceivableAccountId;
				decimal resultFinReceivableSumValue;
				decimal resultFinReceivableSumPaidValue;
				string resultFinReceivableVoucherNum;
				string resultFinReceivableCurrencyId;
				GetReceivableInfo(vposImportRow.FinanceReceivableId, out resultFinReceivableAvatarId, out resultFinReceivablePartnerId,
					out resultFinReceivableAccountId, out resultFinReceivableSumValue, out resultFinReceivableSumPaidValue,
					out resultFinReceivableVoucherNum, out resultFinReceivableCurrencyId);

				if (resultFinReceivableAvatarId.HasValue)
				{
					bankItemRow.SrcAvatarId = resultFinReceivableAvatarId.Value;
					bankItemRow.TypeId = BankItemType.ReceivableAcquittance;
					bankItemRow.OrdinalNumber = 0;
					if (!string.IsNullOrEmpty(resultFinReceivableVoucherNum))
					{
						bankItemRow.VoucherNum = resultFinReceivableVoucherNum;
					}
					bankItemRow.IsVoucherIdentified = true; // Ebből következik fent a fizetési mód bekérés
					if (resultFinReceivablePartnerId.HasValue)
					{
						bankItemRow.PartnerId = resultFinReceivablePartnerId.Value;
					}
					if (resultFinReceivableAccountId.HasValue)
					{
						bankItemRow.AccountId = resultFinReceivableAccountId.Value;
					}
					bankItemRow.PartnerCurrencyId = resultFinReceivableCurrencyId;
					bankItemRow.Name = Jalsanex.Util.Developer.LeftString(string.Format("{0} számú vevő szla. kiegyenlítése",
						resultFinReceivableVoucherNum), 50);
				}
				else
				{
					FillNotDecidedBankItem(bankItemRow);
				}
			}
			bankItemRow.FinanceBankTransactionId = bankTransactionRow.Id;
			bankItemRow.ValueDate = bankTransactionRow.CompletionDate;

			// Most would currency is the file currency
			string mostWouldCurrencyId = bankFileRow.CurrencyId;
			decimal rate = decimal.One;
			if (!bankItemRow.IsPartnerCurrencyIdNull())
			{
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType,
					bankItemRow.PartnerCurrencyId, mostWouldCurrencyId, Connection, Transaction);
			}
			// The conversion mirrors the PEK builder: divide by the partner-to-file rate for
			// PartnerAmount, then multiply back for Amount.
			if (rate != decimal.Zero)
			{
				bankItemRow.PartnerAmount = amount / rate;
			}

			rate = decimal.One;
			if (!bankItemRow.IsPartnerCurrencyIdNull())
			{
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType,
					bankItemRow.PartnerCurrencyId, bankFileRow.CurrencyId, Connection, Transaction);
			}
			if (!bankItemRow.IsPartnerAmountNull())
			{
				bankItemRow.Amount = bankItemRow.PartnerAmount * rate;
				bankItemRow.NetAmount = bankItemRow.Amount;
			}

			bankItemDataTable.AddFinanceBankItemRow(bankItemRow);

			// Össszekapcsolások létesítése, azaz a bevételek pénzügyi összekapcsolásának
			// létrehozása

			#region Finance Acquittance
			if (resultFinReceivableAvatarId.HasValue && (rate != decimal.Zero))
			{
				FinanceBankDataSet.FinanceAcquittanceDataTable finAcquittanceDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceAcquittance;
				FinanceBankDataSet.FinanceAcquittanceRow finAcquittanceRow = finAcquittanceDataTable.NewFinanceAcquittanceRow();

				finAcquittanceRow.Amount = bankItemRow.PartnerAmount;

				if (bankTransactionRow.Side == -1)
				{
					finAcquittanceRow.Amount *= -1;
				}

				finAcquittanceRow.SrcAvatarId = resultFinReceivableAvatarId.Value;
				finAcquittanceRow.DueDate = bankTransactionRow.CompletionDate;
				finAcquittanceRow.Rate = decimal.One;
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType,
					bankItemRow.PartnerCurrencyId, bankFileRow.TaxYearCurrencyId, Connection, Transaction);
				if (rate > decimal.Zero)
				{
					finAcquittanceRow.Rate = rate;
				}
				finAcquittanceRow.IsPlan = (bankRow.TypeId == (int)FinanceAquittanceKinds.Value.Plan);
				finAcquittanceRow.Reference = bankRow.VoucherNum;
				finAcquittanceRow.FinanceBankItemRow = bankItemRow;
				finAcquittanceRow.Kind = (int)FinanceAquittanceKinds.Value.VPOS;
				// IsGenerated is set explicitly to false for VPOS acquittances.
				finAcquittanceRow.IsGenerated = false;

				finAcquittanceDataTable.AddFinanceAcquittanceRow(finAcquittanceRow);
			}
			#endregion
		}

		/// <summary>
		/// Készít egy BankItem_row-t a GroupTransferResultImportDataSet alapján
		/// </summary>
		/// <param name="importRow">GroupTransferResult import file sor</param>
		/// <param name="bankFileRow">banstatement fájl</param>
		/// <param name="bankRow">bank tranzakció (summary)</param>
		/// <param name="bankTransactionRow">bank tranzakció</param>
		public void CreateGroupTransferDETSTAItemRow(GroupTransferResultImportDataSet.DETSTAImportRow importRow,
			FinanceBankDataSet.FinanceBankFileRow bankFileRow, FinanceBankDataSet.FinanceBankRow bankRow,
			FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			// Mekkora a banki tétel
			decimal amount = decimal.Zero;
			// Builds a bank item from a group transfer DETSTA row and matches it to a payable
			// rather than a receivable. A found payable gives a PayableAcquittance item and an
			// acquittance of kind GroupTransfer. A missing payable id or an unknown payable leaves
			// the item not decided. The name starts as the import row's voucher number.
			if (!importRow.IsAmountNull()) // null-t ellenőrzi
			{
				amount = importRow.Amount;
			}

			FinanceBankDataSet.FinanceBankItemDataTable bankItemDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceBankItem;
			FinanceBankDataSet.FinanceBankItemRow bankItemRow = bankItemDataTable.NewFinanceBankItemRow();

			int? resultFinPayableAvatarId = default;

			bankItemRow.Name = importRow.VoucherNum;
			if (!importRow.IsPartnerIdNull())
			{
				bankItemRow.PartnerId = importRow.PartnerId;
			}
			bankItemRow.PartnerCurrencyId = bankFileRow.CurrencyId;

			if (importRow.IsFinancePayableIdNull())
			{
				FillNotDecidedBankItem(bankItemRow);
			}
			else
			{
				int? resultFinPayablePartnerId;
				int? resultFinPayableAccountId;
				decimal resultFinPayableSumValue;
				decimal resultFinPayableSumPaidValue;
				string resultFinPayableVoucherNum;
				string resultFinPayableCurrencyId;
				GetPayableInfo(importRow.FinancePayableId, out resultFinPayableAvatarId, out resultFinPayablePartnerId,
					out resultFinPayableAccountId, out resultFinPayableSumValue, out resultFinPayableSumPaidValue,
					out resultFinPayableVoucherNum, out resultFinPayableCurrencyId);

				// For an int?, "is int" is true only when it holds a value, the same test as
				// HasValue.
				if (resultFinPayableAvatarId is int)
				{
					bankItemRow.SrcAvatarId = resultFinPayableAvatarId.Value;
					bankItemRow.TypeId = BankItemType.PayableAcquittance;
					bankItemRow.OrdinalNumber = 0;
					if (!string.IsNullOrEmpty(resultFinPayableVoucherNum))
					{
						bankItemRow.VoucherNum = resultFinPayableVoucherNum;
					}
					bankItemRow.IsVoucherIdentified = true; // Ebből következik fent a fizetési mód bekérés
					if (resultFinPayablePartnerId.HasValue)
					{
						bankItemRow.PartnerId = resultFinPayablePartnerId.Value;
					}
					if (resultFinPayableAccountId.HasValue)
					{
						bankItemRow.AccountId = resultFinPayableAccountId.Value;
					}
					bankItemRow.PartnerCurrencyId = resultFinPayableCurrencyId;
					bankItemRow.Name = Jalsanex.Util.Developer.LeftString(string.Format("{0} számú szállító szla. kiegyenlítése",
						resultFinPayableVoucherNum), 50);
				}
				else
				{
					FillNotDecidedBankItem(bankItemRow);
				}
			}
			bankItemRow.FinanceBankTransactionId = bankTransactionRow.Id;
			bankItemRow.ValueDate = bankTransactionRow.CompletionDate;

			// Most would currency is the GroupTransfer import file currency
			decimal mostWouldAmount = amount;
			// The import amount is treated as HUF whatever the file currency is. PartnerAmount is
			// the amount divided by the rate between the partner currency and HUF, and Amount
			// multiplies that back by the rate to the file currency. When the file currency is
			// HUF, both lookups ask for the same pair and Amount returns to the import amount.
			string mostWouldCurrencyId = "HUF";
			decimal rate = decimal.One;
			if (!bankItemRow.IsPartnerCurrencyIdNull())
			{
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType,
					bankItemRow.PartnerCurrencyId, mostWouldCurrencyId, Connection, Transaction);
			}
			if (rate != decimal.Zero)
			{
				bankItemRow.PartnerAmount = amount / rate;
			}

			rate = decimal.One;
			if (!bankItemRow.IsPartnerCurrencyIdNull())
			{
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType,
					bankItemRow.PartnerCurrencyId, bankFileRow.CurrencyId, Connection, Transaction);
			}
			if (!bankItemRow.IsPartnerAmountNull())
			{
				bankItemRow.Amount = bankItemRow.PartnerAmount * rate;
				bankItemRow.NetAmount = bankItemRow.Amount;
			}

			bankItemDataTable.AddFinanceBankItemRow(bankItemRow);

			// Össszekapcsolások létesítése, azaz a kiadások pénzügyi összekapcsolásának
			// létrehozása

			#region Finance Acquittance
			if ((resultFinPayableAvatarId is int) && (rate != decimal.Zero))
			{
				FinanceBankDataSet.FinanceAcquittanceDataTable finAcquittanceDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceAcquittance;
				FinanceBankDataSet.FinanceAcquittanceRow finAcquittanceRow = finAcquittanceDataTable.NewFinanceAcquittanceRow();

				finAcquittanceRow.Amount = bankItemRow.PartnerAmount;

				// Negated when Side is -1.
				if (bankTransactionRow.Side == -1)
				{
					finAcquittanceRow.Amount *= -1;
				}

				finAcquittanceRow.SrcAvatarId = resultFinPayableAvatarId.Value;
				finAcquittanceRow.DueDate = bankTransactionRow.CompletionDate;
				finAcquittanceRow.Rate = decimal.One;
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType,
					bankItemRow.PartnerCurrencyId, bankFileRow.TaxYearCurrencyId, Connection, Transaction);
				if (rate > decimal.Zero)
				{
					finAcquittanceRow.Rate = rate;
				}
				finAcquittanceRow.IsPlan = (bankRow.TypeId == (int)FinanceAquittanceKinds.Value.Plan);
				finAcquittanceRow.Reference = bankRow.VoucherNum;
				finAcquittanceRow.FinanceBankItemRow = bankItemRow;
				finAcquittanceRow.Kind = (int)FinanceAquittanceKinds.Value.GroupTransfer;
				finAcquittanceRow.IsGenerated = false;

				finAcquittanceDataTable.AddFinanceAcquittanceRow(finAcquittanceRow);
			}
			#endregion
		}

		/// <summary>
		/// Resets a bank item to the not-decided state: no source avatar, type NotDecided, not
		/// identified, and the account taken from the tax year's auto-account setting for
		/// not-decided bank items. PartnerId, Name and the amounts are left as they are, so callers
		/// set those themselves. If the auto-account lookup returns false, AccountId is not
		/// touched.
		/// </summary>
		private void FillNotDecidedBankItem(FinanceBankDataSet.FinanceBankItemRow bankItemRow)
		{
			bankItemRow.SetSrcAvatarIdNull();
			bankItemRow.TypeId = BankItemType.NotDecided;
			bankItemRow.OrdinalNumber = 0;
			bankItemRow.IsVoucherIdentified = false; // Ebből következik fent a fizetési mód bekérés

			// The enum value is cast to the int id that the auto-account lookup takes. The law id
			// and account name it returns are not used.
			int autoAccountId = (int)RalbeRio.Firm.AutoAccountEvents.Mode.FinanceBankItemNotDecided;
			int accountId;
			int lawId;
			string accountName;
			if (AutoAccountUtil.GetAutoAccountInfo(Connection, Transaction, TaxYearId, autoAccountId,
				out accountId, out lawId, out accountName))
			{
				bankItemRow.AccountId = accountId;
			}
		}

		/// <summary>
		/// Módosít egy meglévő banki tételt, amelyhez VPOS tételt készít,
		/// ezért a követelés alapján kitölti a banki tétel partnerét,
		/// számláját és bizonylatszámát
		/// </summary>
		/// <param name="financeBankItemRow">banki tétel</param>
		/// <param name="financeReceivableId">Követelés primary key</param>
		/// <param name="bankFileRow">banstatement fájl</param>
		/// <param name="bankRow">bank tranzakció (summary)</param>
		/// <param name="bankTransactionRow">bank tranzakció</param>
		public void UpdateVPOSItemRow(FinanceBankDataSet.FinanceBankItemRow financeBankItemRow, int financeReceivableId,
			FinanceBankDataSet.FinanceBankFileRow bankFileRow, FinanceBankDataSet.FinanceBankRow bankRow,
			FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			// Unlike the Create builders, this changes an existing bank item in place. It does so
			// only when the receivable is found; otherwise the row is left untouched and no
			// acquittance is added. The item is not added to any table here.
			int? resultFinReceivableAvatarId = default;

			int? partnerId;
			int? accountId;
			decimal sumValue;
			decimal sumPaidValue;
			string voucherNum;
			string currencyId;
			GetReceivableInfo(financeReceivableId, out resultFinReceivableAvatarId, out partnerId, out accountId, out sumValue, out sumPaidValue,
				out voucherNum, out currencyId);

			if ((resultFinReceivableAvatarId is int))
			{
				financeBankItemRow.SrcAvatarId = resultFinReceivableAvatarId.Value;
				financeBankItemRow.TypeId = BankItemType.ReceivableAcquittance;
				if (!string.IsNullOrEmpty(voucherNum))
				{
					financeBankItemRow.VoucherNum = voucherNum;
				}
				financeBankItemRow.IsVoucherIdentified = true; // Ebből következik fent a fizetési mód bekérés
				if (partnerId.HasValue)
				{
					financeBankItemRow.PartnerId = partnerId.Value;
				}

				// AccountId is cleared when the receivable has none, so an account from an earlier
				// classification does not remain on the row.
				if (accountId.HasValue)
				{
					financeBankItemRow.AccountId = accountId.Value;
				}
				else
				{
					financeBankItemRow.SetAccountIdNull();
				}

				financeBankItemRow.PartnerCurrencyId = currencyId;
				financeBankItemRow.Name = Jalsanex.Util.Developer.LeftString(string.Format("{0} számú vevő szla. kiegyenlítése",
					voucherNum), 50);

				// Ha nincs partner összeg, akkor a banki tétel összegéből számoljuk
				decimal rate = decimal.One;
				// An existing PartnerAmount is kept; only a missing one is derived from Amount.
				// Example: Amount 20000 in the file currency and a rate of 400 from the receivable
				// currency give PartnerAmount 50.
				if (financeBankItemRow.IsPartnerAmountNull())
				{
					if (!financeBankItemRow.IsPartnerCurrencyIdNull())
					{
						rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType,
							financeBankItemRow.PartnerCurrencyId, bankFileRow.CurrencyId, Connection, Transaction);
					}
					if (rate != decimal.Zero)
					{
						financeBankItemRow.PartnerAmount = financeBankItemRow.Amount / rate;
					}
				}

				FinanceBankDataSet.FinanceAcquittanceDataTable finAcquittanceDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceAcquittance;
				FinanceBankDataSet.FinanceAcquittanceRow finAcquittanceRow = finAcquittanceDataTable.NewFinanceAcquittanceRow();

				// The acquittance is built as in CreateVPOSItemRow: kind VPOS, not generated,
				// negated for Side -1.
				finAcquittanceRow.Amount = financeBankItemRow.PartnerAmount;
				if (bankTransactionRow.Side == -1)
				{
					finAcquittanceRow.Amount *= -1;
				}
				finAcquittanceRow.SrcAvatarId = resultFinReceivableAvatarId.Value;
				finAcquittanceRow.DueDate = bankTransactionRow.CompletionDate;
				finAcquittanceRow.Rate = decimal.One;
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType,
					financeBankItemRow.PartnerCurrencyId, bankFileRow.TaxYearCurrencyId, Connection, Transaction);
				if (rate > decimal.Zero)
				{
					finAcquittanceRow.Rate = rate;
				}
				finAcquittanceRow.IsPlan = (bankRow.TypeId == (int)FinanceAquittanceKinds.Value.Plan);
				finAcquittanceRow.Reference = bankRow.VoucherNum;
				finAcquittanceRow.FinanceBankItemRow = financeBankItemRow;
				finAcquittanceRow.Kind = (int)FinanceAquittanceKinds.Value.VPOS;
				finAcquittanceRow.IsGenerated = false;

				finAcquittanceDataTable.AddFinanceAcquittanceRow(finAcquittanceRow);
			}
		}

		/// <summary>
		/// Készít egy BankItem_row-t a payableId alapján
		/// </summary>
		/// <param name="payableId">Payable primary key</param>
		/// <param name="bankFileRow">banstatement fájl</param>
		/// <param name="bankRow">bank tranzakció (summary)</param>
		/// <param name="bankTransactionRow">bank tranzakció</param>
		public void CreatePayableItemRow(int payableId, FinanceBankDataSet.FinanceBankFileRow bankFileRow,
			FinanceBankDataSet.FinanceBankRow bankRow, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			// Supplier-side counterpart of CreateReceivableItemRow. It reads the payable through
			// GetPayableInfo, caps the remaining balance at the unallocated part of the
			// transaction, and adds a PayableAcquittance item and a Transfer acquittance. The sign
			// rules are mirrored: a negative remaining amount is made positive for incoming
			// transactions, and the acquittance is negated for Side 1.
			int? finPayableAvatarId;
			int? finPayablePartnerId;
			int? finPayableAccountId;
			decimal finPayableSumValue;
			decimal finPayableSumPaidValue;
			string finPayableVoucherNum;
			string finPayableCurrencyId;
			GetPayableInfo(payableId, out finPayableAvatarId, out finPayablePartnerId, out finPayableAccountId,
				out finPayableSumValue, out finPayableSumPaidValue, out finPayableVoucherNum, out finPayableCurrencyId);

			// "is int" on the nullable is the not-found test; no rows are added in that case.
			if (!(finPayableAvatarId is int))
			{
				return;
			}

			FinanceBankDataSet.FinanceBankItemDataTable bankItemDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceBankItem;
			FinanceBankDataSet.FinanceBankItemRow bankItemRow = bankItemDataTable.NewFinanceBankItemRow();

			bankItemRow.SrcAvatarId = finPayableAvatarId.Value;
			bankItemRow.FinanceBankTransactionId = bankTransactionRow.Id;
			bankItemRow.TypeId = BankItemType.PayableAcquittance;
			bankItemRow.OrdinalNumber = 0;
			bankItemRow.Name = Jalsanex.Util.Developer.LeftString(string.Format(
				"{0} számú szállító szla. kiegyenlítése", finPayableVoucherNum), 50);
			bankItemRow.ValueDate = bankTransactionRow.CompletionDate;

			if (!string.IsNullOrEmpty(finPayableVoucherNum))
			{
				bankItemRow.VoucherNum = finPayableVoucherNum;
			}

			bankItemRow.IsVoucherIdentified = true;

			if (finPayablePartnerId.HasValue)
			{
				bankItemRow.PartnerId = finPayablePartnerId.Value;
			}

			if (finPayableAccountId.HasValue)
			{
				bankItemRow.AccountId = finPayableAccountId.Value;
			}

			bankItemRow.PartnerCurrencyId = finPayableCurrencyId;

			// Mekkora a tartozásból fennmaradó rész
			decimal amount = finPayableSumValue - finPayableSumPaidValue;
			// Example: a payable of 100 with 130 paid leaves -30. On an incoming transaction (Side
			// 1) the amount becomes 30.
			if (amount < decimal.Zero && bankTransactionRow.Side == 1)
			{
				// A tétel bevétel, ezért a tartozásnak pozitívnak kell lennie
				amount = Math.Abs(amount);
			}

			// A banki tétel partner összege, vagy ha az 0, akkor a banki tétel összege
			decimal bankItemPartnerAmount = decimal.Zero;
			if (!bankTransactionRow.IsPartnerAmountNull()) // null-t ellenőrzi
			{
				bankItemPartnerAmount = bankTransactionRow.PartnerAmount;
			}
			
			string bankItemPartnerCurrencyId = string.Empty;
			if (!bankTransactionRow.IsPartnerCurrencyIdNull()) // null-t ellenőrzi
			{
				bankItemPartnerCurrencyId = bankTransactionRow.PartnerCurrencyId;
			}
			if (bankItemPartnerAmount == decimal.Zero)
			{
				bankItemPartnerAmount = bankTransactionRow.Amount;
			}
			if (string.IsNullOrEmpty(bankItemPartnerCurrencyId))
			{
				bankItemPartnerCurrencyId = bankFileRow.CurrencyId;
			}

			// A fennmaradó tartozás banki tétel pénznemre átszámítva
			decimal rate = decimal.One;
			if (bankItemRow.PartnerCurrencyId != bankItemPartnerCurrencyId)
			{
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType,
					bankItemRow.PartnerCurrencyId, bankItemPartnerCurrencyId, Connection, Transaction);
			}

			if (rate != decimal.Zero)
			{
				// Allocation cap. Example with equal currencies: remaining 80, transaction amount
				// 100 and 50 already allocated give min(80, 50) = 50.
				decimal x1 = GetSumItemAmount(bankTransactionRow, bankItemDataTable);
				decimal x2 = Math.Min(amount * rate, bankItemPartnerAmount - x1);
				bankItemRow.PartnerAmount = x2 / rate;
			}

			// A fennmaradó tartozás banki tételből banki tétel pénznemre átszámítva
			if (!bankItemRow.IsPartnerAmountNull())
			{
				// A banki tételből banktétel pénznemba számítva:
				rate = decimal.One;
				// Amount and NetAmount are set only when the partner amount exists and the rate to
				// the file currency is non-zero.
				if (bankItemRow.PartnerCurrencyId != bankFileRow.CurrencyId)
				{
					rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType,
						bankItemRow.PartnerCurrencyId, bankFileRow.CurrencyId, Connection, Transaction);
				}

				if (rate != decimal.Zero)
				{
					bankItemRow.Amount = bankItemRow.PartnerAmount * rate;
					bankItemRow.NetAmount = bankItemRow.Amount;
				}
			}

			bankItemDataTable.AddFinanceBankItemRow(bankItemRow);

			FinanceBankDataSet.FinanceAcquittanceDataTable finAcquittanceDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceAcquittance;
			FinanceBankDataSet.FinanceAcquittanceRow finAcquittanceRow = finAcquittanceDataTable.NewFinanceAcquittanceRow();

			finAcquittanceRow.Amount = bankItemRow.PartnerAmount;
			// Negated for incoming transactions, so an outgoing payment records a positive
			// acquittance against the payable.
			if (bankTransactionRow.Side == 1)
			{
				finAcquittanceRow.Amount *= -1;
			}
			finAcquittanceRow.SrcAvatarId = finPayableAvatarId.Value;
			finAcquittanceRow.DueDate = bankTransactionRow.CompletionDate;
			finAcquittanceRow.Rate = decimal.One;
			rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType,
				bankItemRow.PartnerCurrencyId, bankFileRow.TaxYearCurrencyId, Connection, Transaction);
			if (rate > decimal.Zero)
			{
				finAcquittanceRow.Rate = rate;
			}
			finAcquittanceRow.IsPlan = (bankRow.TypeId == (int)FinanceAquittanceKinds.Value.Plan);
			finAcquittanceRow.Reference = bankRow.VoucherNum;
			finAcquittanceRow.FinanceBankItemRow = bankItemRow;
			finAcquittanceRow.Kind = (int)FinanceAquittanceKinds.Value.Transfer;

			finAcquittanceDataTable.AddFinanceAcquittanceRow(finAcquittanceRow);
		}

		/// <summary>
		/// Készít egy BankItem_row-t a liabilityId alapján
		/// </summary>
		/// <param name="liabilityId">Liability primary key</param>
		/// <param name="bankFileRow">banstatement fájl</param>
		/// <param name="bankRow">bank tranzakció (summary)</param>
		/// <param name="bankTransactionRow">bank tranzakció</param>
		public void CreateLiabilityItemRow(int liabilityId, FinanceBankDataSet.FinanceBankFileRow bankFileRow,
			FinanceBankDataSet.FinanceBankRow bankRow, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			// Same allocation and acquittance steps as CreatePayableItemRow, applied to a
			// liability read by GetLiabilityInfo. The item gets only the liability's account and
			// currency: no partner, no voucher number, a fixed caption, and IsVoucherIdentified
			// false.
			int? finLiabilityAvatarId;
			int? finLiabilityAccountId;
			decimal finLiabilityAmount;
			decimal finLiabilityPaidAmount;
			string finLiabilityCurrencyId;
			GetLiabilityInfo(liabilityId, out finLiabilityAvatarId, out finLiabilityAccountId,
				out finLiabilityAmount, out finLiabilityPaidAmount, out finLiabilityCurrencyId);

			if (!(finLiabilityAvatarId is int))
			{
				return;
			}

			FinanceBankDataSet.FinanceBankItemDataTable bankItemDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceBankItem;
			FinanceBankDataSet.FinanceBankItemRow bankItemRow = bankItemDataTable.NewFinanceBankItemRow();

			bankItemRow.SrcAvatarId = finLiabilityAvatarId.Value;
			bankItemRow.FinanceBankTransactionId = bankTransactionRow.Id;
			bankItemRow.TypeId = BankItemType.LiabilityAcquittance;
			bankItemRow.OrdinalNumber = 0;
			bankItemRow.Name = "Kötelezettség kiegyenlítése";
			bankItemRow.ValueDate = bankTransactionRow.CompletionDate;
			bankItemRow.IsVoucherIdentified = false;

			if (finLiabilityAccountId.HasValue)
			{
				bankItemRow.AccountId = finLiabilityAccountId.Value;
			}

			bankItemRow.PartnerCurrencyId = finLiabilityCurrencyId;

			// Mekkora a tartozásból fennmaradó rész
			decimal amount = finLiabilityAmount - finLiabilityPaidAmount;
			// Sign handling follows the payable builder: a negative remaining amount becomes
			// positive on Side 1.
			if (amount < decimal.Zero && bankTransactionRow.Side == 1)
			{
				// A tétel bevétel, ezért a tartozásnak pozitívnak kell lennie
				amount = Math.Abs(amount);
			}

			// A banki tétel partner összege, vagy ha az 0, akkor a banki tétel összege
			decimal bankItemPartnerAmount = decimal.Zero;
			if (!bankTransactionRow.IsPartnerAmountNull()) // null-t ellenőrzi
			{
				bankItemPartnerAmount = bankTransactionRow.PartnerAmount;
			}

			string bankItemPartnerCurrencyId = string.Empty;
			if (!bankTransactionRow.IsPartnerCurrencyIdNull()) // null-t ellenőrzi
			{
				bankItemPartnerCurrencyId = bankTransactionRow.PartnerCurrencyId;
			}
			if (bankItemPartnerAmount == decimal.Zero)
			{
				bankItemPartnerAmount = bankTransactionRow.Amount;
			}
			if (string.IsNullOrEmpty(bankItemPartnerCurrencyId))
			{
				bankItemPartnerCurrencyId = bankFileRow.CurrencyId;
			}

			// A fennmaradó tartozás banki tétel pénznemre átszámítva
			decimal rate = decimal.One;
			if (bankItemRow.PartnerCurrencyId != bankItemPartnerCurrencyId)
			{
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType,
					bankItemRow.PartnerCurrencyId, bankItemPartnerCurrencyId, Connection, Transaction);
			}

			if (rate != decimal.Zero)
			{
				// Same cap as the other balance-based builders: the smaller of the converted rest
				// and the unallocated amount of the transaction.
				decimal x1 = GetSumItemAmount(bankTransactionRow, bankItemDataTable);
				decimal x2 = Math.Min(amount * rate, bankItemPartnerAmount - x1);
				bankItemRow.PartnerAmount = x2 / rate;
			}

			// A fennmaradó tartozás banki tételből banki tétel pénznemre átszámítva
			if (!bankItemRow.IsPartnerAmountNull())
			{
				// A banki tételből banktétel pénznemba számítva:
				rate = decimal.One;
				if (bankItemRow.PartnerCurrencyId != bankFileRow.CurrencyId)
				{
					rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType,
						bankItemRow.PartnerCurrencyId, bankFileRow.CurrencyId, Connection, Transaction);
				}

				if (rate != decimal.Zero)
				{
					bankItemRow.Amount = bankItemRow.PartnerAmount * rate;
					bankItemRow.NetAmount = bankItemRow.Amount;
				}
			}

			bankItemDataTable.AddFinanceBankItemRow(bankItemRow);

			FinanceBankDataSet.FinanceAcquittanceDataTable finAcquittanceDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceAcquittance;
			FinanceBankDataSet.FinanceAcquittanceRow finAcquittanceRow = finAcquittanceDataTable.NewFinanceAcquittanceRow();

			finAcquittanceRow.Amount = bankItemRow.PartnerAmount;
			// Negated for Side 1, as for payables.
			if (bankTransactionRow.Side == 1)
			{
				finAcquittanceRow.Amount *= -1;
			}
			finAcquittanceRow.SrcAvatarId = finLiabilityAvatarId.Value;
			finAcquittanceRow.DueDate = bankTransactionRow.CompletionDate;
			finAcquittanceRow.Rate = decimal.One;
			rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType,
				bankItemRow.PartnerCurrencyId, bankFileRow.TaxYearCurrencyId, Connection, Transaction);
			if (rate > decimal.Zero)
			{
				finAcquittanceRow.Rate = rate;
			}
			finAcquittanceRow.IsPlan = (bankRow.TypeId == (int)FinanceAquittanceKinds.Value.Plan);
			finAcquittanceRow.Reference = bankRow.VoucherNum;
			finAcquittanceRow.FinanceBankItemRow = bankItemRow;
			finAcquittanceRow.Kind = (int)FinanceAquittanceKinds.Value.Transfer;

			finAcquittanceDataTable.AddFinanceAcquittanceRow(finAcquittanceRow);
		}

		/// <summary>
		/// A bank tranzakcióhoz már felvett banki tételek összegét adja vissza
		/// </summary>
		/// <param name="bankTransactionRow">bank tranzakció</param>
		/// <param name="financeBankItemDataTable">banktételek táblája</param>
		/// <returns></returns>
		private decimal GetSumItemAmount(FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow,
			FinanceBankDataSet.FinanceBankItemDataTable financeBankItemDataTable)
		{
			// Sums Amount over the current rows of the bank item table whose transaction id equals
			// this transaction's id. DataViewRowState.CurrentRows leaves out deleted rows. The
			// filter is built as text such as "FinanceBankTransactionId = 12" from the column name
			// and the int id. With no items yet the sum is 0, so the first item may take the whole
			// transaction amount.
			decimal amount = financeBankItemDataTable.Select(financeBankItemDataTable.FinanceBankTransactionIdColumn.ColumnName +
				" = " + bankTransactionRow.Id.ToString(), "", DataViewRowState.CurrentRows).AsEnumerable().Sum(x =>
				x.Field<decimal>(financeBankItemDataTable.AmountColumn.ColumnName));
			return amount;
		}

		/// <summary>
		/// Készít egy BankItem_row-t a bank tétel sablon alapján
		/// </summary>
		/// <param name="templateId">bank tétel sablon azonosítója</param>
		/// <param name="bankItemType">Tétel típus</param>
		/// <param name="bankFileRow">banstatement fájl</param>
		/// <param name="bankRow">bank tranzakció (summary)</param>
		/// <param name="bankTransactionRow">bank tranzakció</param>
		public void CreateTemplatizedItemRow(int templateId, int bankItemType, FinanceBankDataSet.FinanceBankFileRow bankFileRow,
			FinanceBankDataSet.FinanceBankRow bankRow, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			// Builds a bank item from a cached template for the whole transaction amount and
			// splits it over the template's collectors. Name, partner, account and secondary
			// account come from the template where they are not DBNull, and the partner falls back
			// to the transaction's partner. No acquittance is created and IsVoucherIdentified is
			// false. A template id missing from the cache returns without adding anything.
			DataRow bankItemTemplateRow = mBankItemTemplateDataTable.Rows.Find(templateId);
			if (null == bankItemTemplateRow)
			{
				return;
			}

			FinanceBankDataSet.FinanceBankItemDataTable bankItemDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceBankItem;
			FinanceBankDataSet.FinanceBankItemRow bankItemRow = bankItemDataTable.NewFinanceBankItemRow();

			bankItemRow.FinanceBankTransactionId = bankTransactionRow.Id;
			// The item type comes from the caller, not from the template's TypeId.
			bankItemRow.TypeId = bankItemType;
			bankItemRow.OrdinalNumber = 0;

			// The is-checks skip DBNull template values and leave those item columns unset.
			object rowItem = bankItemTemplateRow["Name"];
			if (rowItem is string)
			{
				bankItemRow.Name = (string)rowItem;
			}

			bankItemRow.ValueDate = bankTransactionRow.CompletionDate;
			bankItemRow.IsVoucherIdentified = false;

			// A template partner overrides the transaction partner. The transaction's partner is
			// used only when the template has none.
			rowItem = bankItemTemplateRow["PartnerId"];
			if (rowItem is int)
			{
				bankItemRow.PartnerId = (int)rowItem;
			}
			else if (!bankTransactionRow.IsPartnerIdNull())
			{
				bankItemRow.PartnerId = bankTransactionRow.PartnerId;
			}

			rowItem = bankItemTemplateRow["AccountId"];
			if (rowItem is int)
			{
				bankItemRow.AccountId = (int)rowItem;
			}

			rowItem = bankItemTemplateRow["SecondaryAccountId"];
			if (rowItem is int)
			{
				bankItemRow.SecondaryAccountId = (int)rowItem;
			}

			// A banki tétel partner összege, vagy ha az 0, akkor a banki tétel összege
			decimal bankItemPartnerAmount = decimal.Zero;
			if (!bankTransactionRow.IsPartnerAmountNull()) // null-t ellenőrzi
			{
				bankItemPartnerAmount = bankTransactionRow.PartnerAmount;
			}

			string bankItemPartnerCurrencyId = string.Empty;
			if (!bankTransactionRow.IsPartnerCurrencyIdNull()) // null-t ellenőrzi
			{
				bankItemPartnerCurrencyId = bankTransactionRow.PartnerCurrencyId;
			}
			if (bankItemPartnerAmount == decimal.Zero)
			{
				bankItemPartnerAmount = bankTransactionRow.Amount;
			}
			if (string.IsNullOrEmpty(bankItemPartnerCurrencyId))
			{
				bankItemPartnerCurrencyId = bankFileRow.CurrencyId;
			}

			// There is no cap here: the item takes the full partner amount of the transaction,
			// whatever items are already attached.
			bankItemRow.PartnerCurrencyId = bankItemPartnerCurrencyId;
			bankItemRow.PartnerAmount = bankItemPartnerAmount;

			// A partner összeg banki tétel pénznemre átszámítva. Ha nincs eltérő pénznem, akkor 1:1-es arány alapján.
			if (!bankItemRow.IsPartnerAmountNull())
			{
				decimal rate = decimal.One;
				// Example: a partner amount of 50 with a rate of 400 to the file currency gives
				// Amount 20000. With the same currency, Amount equals the partner amount.
				if (bankItemRow.PartnerCurrencyId != bankFileRow.CurrencyId)
				{
					rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType,
						bankItemRow.PartnerCurrencyId, bankFileRow.CurrencyId, Connection, Transaction);
				}

				if (rate != decimal.Zero)
				{
					bankItemRow.Amount = bankItemRow.PartnerAmount * rate;
					bankItemRow.NetAmount = bankItemRow.Amount;
				}
			}

			bankItemDataTable.AddFinanceBankItemRow(bankItemRow);

			// Itt készítjük el a banki tétel gyűjtőit

			FinanceBankDataSet.FinanceItemCollectorDataTable finItemCollectorDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceItemCollector;

			// The template's collectors are found by its own id in the cached collector table.
			string filterExpr = string.Format("BankItemTemplateId={0}", (int)bankItemTemplateRow[IdColumnIndex]);
			DataRow[] rows = mBankItemTemplateCollectorDataTable.Select(filterExpr);
			foreach (DataRow bankItemTemplateCollectorRow in rows)
			{
				FinanceBankDataSet.FinanceItemCollectorRow collectorRow = finItemCollectorDataTable.NewFinanceItemCollectorRow();

				collectorRow.CollectorId = (int)bankItemTemplateCollectorRow["CollectorId"];
				collectorRow.FinanceBankItemRow = bankItemRow;
				collectorRow.IsPercent = true;
				collectorRow.Percent = (decimal)bankItemTemplateCollectorRow["Percent"];
				// Each collector gets its percent of the item Amount. Example: Amount 2000 and
				// Percent 25 give 500. Percents are used as stored, with no check that they add up
				// to 100.
				collectorRow.Amount = bankItemRow.Amount * collectorRow.Percent / 100;

				finItemCollectorDataTable.AddFinanceItemCollectorRow(collectorRow);
			}
		}

		/// <summary>
		/// This function asks for receivable informations
		/// </summary>
		/// <param name="receivableId"></param>
		/// <param name="avatarId"></param>
		/// <param name="partnerId"></param>
		/// <param name="accountId"></param>
		/// <param name="amount"></param>
		/// <param name="paidAmount"></param>
		/// <param name="voucherNum"></param>
		/// <param name="currencyId"></param>
		internal void GetReceivableInfo(int receivableId, out int? avatarId, out int? partnerId,
			out int? accountId, out decimal amount, out decimal paidAmount, out string voucherNum, out string currencyId)
		{
			// Reads one receivable together with its gross total and its paid total. SumValue is
			// the item Amount plus Tax summed per receivable, plus the receivable's RoundingValue.
			// SumPaidValue sums only acquittances with IsPlan = 0 on the receivable's avatar.
			// Example: items of 100 plus 27 tax and a rounding of 0.4 give 127.4; an actual
			// acquittance of 27.4 then leaves 100 for the caller to allocate.
			bool needToOpenAndCloseConnection = false;

			// Outputs are reset first. When no row is read, callers get null ids, zero amounts and
			// null strings, and a null avatarId is the not-found signal they test.
			avatarId = null;
			partnerId = null;
			accountId = null;
			amount = 0;
			paidAmount = 0;
			voucherNum = null;
			currencyId = null;

			try
			{
				if (this.Connection.State == ConnectionState.Closed)
				{
					this.Connection.Open();
					needToOpenAndCloseConnection = true;
				}

				using (SqlCommand command = this.CreateSqlCommand())
				{
					command.CommandTimeout = 200;
					command.CommandText = @"SELECT
											  FinanceReceivable.AvatarId,
											  FinanceReceivable.PartnerId,
											  FinanceReceivable.AccountId, 
											  COALESCE (FinanceReceivableItemSum.SumValue, 0) + COALESCE (FinanceReceivable.RoundingValue, 0) AS SumValue, 
											  COALESCE (FinanceReceivableAcquttanceSum.SumPaidValue, 0) AS SumPaidValue, 
											  FinanceReceivable.VoucherNum, 
											  FinanceReceivable.CurrencyId 
											FROM
											  dbo.FinanceReceivable 
											  LEFT OUTER JOIN
												(SELECT
												  COALESCE( SUM(FinanceReceivableItem.Amount),0) + COALESCE(SUM(FinanceReceivableItem.Tax) ,0) AS SumValue, 
												  FinanceReceivableItem.FinanceReceivableId
												 FROM
												  dbo.FinanceReceivableItem 
												  INNER JOIN dbo.FinanceReceivable ON FinanceReceivable.Id = FinanceReceivableItem.FinanceReceivableId
												 GROUP BY 
												  FinanceReceivableItem.FinanceReceivableId
												) AS FinanceReceivableItemSum ON FinanceReceivable.Id = FinanceReceivableItemSum.FinanceReceivableId 
											  LEFT OUTER JOIN
												(SELECT
												  COALESCE(SUM(FinanceAcquittance.Amount),0) AS SumPaidValue, 
												  FinanceAcquittance.SrcAvatarId
												 FROM
												  dbo.FinanceAcquittance 
												  INNER JOIN dbo.FinanceReceivable ON FinanceReceivable.AvatarId = FinanceAcquittance.SrcAvatarId 
												 WHERE 
												  FinanceAcquittance.IsPlan = 0 
												 GROUP BY 
												  FinanceAcquittance.SrcAvatarId
												) AS FinanceReceivableAcquttanceSum ON FinanceReceivable.AvatarId = FinanceReceivableAcquttanceSum.SrcAvatarId 
											WHERE
											  FinanceReceivable.Id = @FinanceReceivableId;";
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@FinanceReceivableId", receivableId);

					using (SqlDataReader dr = command.ExecuteReader())
					{
						// Read returns false when no receivable has the id. Each column is copied
						// only when it has the expected CLR type, so a DBNull keeps the reset
						// default.
						if (dr.Read() && (dr.HasRows) && (dr.FieldCount > 0))
						{
							object result = dr["AvatarId"];
							if (result is int)
							{
								avatarId = new int?((int)result);
							}
							result = dr["PartnerId"];
							if (result is int)
							{
								partnerId = new int?((int)result);
							}
							result = dr["AccountId"];
							if (result is int)
							{
								accountId = new int?((int)result);
							}
							result = dr["SumValue"];
							if (result is decimal)
							{
								amount = (decimal)result;
							}
							result = dr["SumPaidValue"];
							if (result is decimal)
							{
								paidAmount = (decimal)result;
							}
							result = dr["VoucherNum"];
							if (result is string)
							{
								voucherNum = (string)result;
							}
							result = dr["CurrencyId"];
							if (result is string)
							{
								currencyId = (string)result;
							}
						}
					}
				}
			}
			finally
			{
				if (needToOpenAndCloseConnection)
				{
					this.Connection.Close();
				}
			}
		}

		/// <summary>
		/// This function asks for payable informations
		/// </summary>
		/// <param name="payableId"></param>
		/// <param name="avatarId"></param>
		/// <param name="partnerId"></param>
		/// <param name="accountId"></param>
		/// <param name="amount"></param>
		/// <param name="paidAmount"></param>
		/// <param name="voucherNum"></param>
		/// <param name="currencyId"></param>
		private void GetPayableInfo(int payableId, out int? avatarId, out int? partnerId,
			out int? accountId, out decimal amount, out decimal paidAmount, out string voucherNum, out string currencyId)
		{
			// Same shape as GetReceivableInfo, for a payable, except that SumValue has no rounding
			// term. It is item Amount plus Tax, and SumPaidValue sums the non-plan acquittances on
			// the payable's avatar.
			bool needToOpenAndCloseConnection = false;

			avatarId = null;
			partnerId = null;
			accountId = null;
			amount = 0;
			paidAmount = 0;
			voucherNum = null;
			currencyId = null;

			try
			{
				if (this.Connection.State == ConnectionState.Closed)
				{
					this.Connection.Open();
					needToOpenAndCloseConnection = true;
				}

				using (SqlCommand command = this.CreateSqlCommand())
				{
					command.CommandTimeout = 200;
					command.CommandText = @"SELECT
											  FinancePayable.AvatarId,
											  FinancePayable.PartnerId,
											  FinancePayable.AccountId, 
											  COALESCE (FinancePayableItemSum.SumValue, 0) AS SumValue, 
											  COALESCE (FinancePayableAcquttanceSum.SumPaidValue, 0) AS SumPaidValue, 
											  FinancePayable.VoucherNum, 
											  FinancePayable.CurrencyId 
											FROM
											  dbo.FinancePayable 
											  LEFT OUTER JOIN
												(SELECT
												  COALESCE( SUM(FinancePayableItem.Amount),0) + COALESCE(SUM(FinancePayableItem.Tax) ,0) AS SumValue, 
												  FinancePayableItem.FinancePayableId
												 FROM
												  dbo.FinancePayableItem 
												  INNER JOIN dbo.FinancePayable ON FinancePayable.Id = FinancePayableItem.FinancePayableId
												 GROUP BY 
												  FinancePayableItem.FinancePayableId
												) AS FinancePayableItemSum ON FinancePayable.Id = FinancePayableItemSum.FinancePayableId 
											  LEFT OUTER JOIN
												(SELECT
												  COALESCE(SUM(FinanceAcquittance.Amount),0) AS SumPaidValue, 
												  FinanceAcquittance.SrcAvatarId
												 FROM
												  dbo.FinanceAcquittance 
												  INNER JOIN dbo.FinancePayable ON FinancePayable.AvatarId = FinanceAcquittance.SrcAvatarId 
												 WHERE 
												  FinanceAcquittance.IsPlan = 0 
												 GROUP BY 
												  FinanceAcquittance.SrcAvatarId
												) AS FinancePayableAcquttanceSum ON FinancePayable.AvatarId = FinancePayableAcquttanceSum.SrcAvatarId 
											WHERE
											  FinancePayable.Id = @FinancePayableId;";
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@FinancePayableId", payableId);

					using (SqlDataReader dr = command.ExecuteReader())
					{
						// A missing row or DBNull columns leave the reset defaults in place.
						if (dr.Read() && (dr.HasRows) && (dr.FieldCount > 0))
						{
							object result = dr["AvatarId"];
							if (result is int)
							{
								avatarId = new int?((int)result);
							}
							result = dr["PartnerId"];
							if (result is int)
							{
								partnerId = new int?((int)result);
							}
							result = dr["AccountId"];
							if (result is int)
							{
								accountId = new int?((int)result);
							}
							result = dr["SumValue"];
							if (result is decimal)
							{
								amount = (decimal)result;
							}
							result = dr["SumPaidValue"];
							if (result is decimal)
							{
								paidAmount = (decimal)result;
							}
							result = dr["VoucherNum"];
							if (result is string)
							{
								voucherNum = (string)result;
							}
							result = dr["CurrencyId"];
							if (result is string)
							{
								currencyId = (string)result;
							}
						}
					}
				}
			}
			finally
			{
				if (needToOpenAndCloseConnection)
				{
					this.Connection.Close();
				}
			}
		}

		/// <summary>
		/// This function asks for liability informations
		/// </summary>
		/// <param name="liabilityId"></param>
		/// <param name="avatarId"></param>
		/// <param name="accountId"></param>
		/// <param name="amount"></param>
		/// <param name="paidAmount"></param>
		/// <param name="currencyId"></param>
		private void GetLiabilityInfo(int liabilityId, out int? avatarId, out int? accountId, out decimal amount,
			out decimal paidAmount, out string currencyId)
		{
			// Reads a liability's own Amount and currency. PaidAmount is computed as the sum of
			// its non-plan acquittances, or 0 when there are none. There are no partner or voucher
			// number outputs.
			bool needToOpenAndCloseConnection = false;

			avatarId = null;
			accountId = null;
			amount = 0;
			paidAmount = 0;
			currencyId = null;

			try
			{
				if (this.Connection.State == ConnectionState.Closed)
				{
					this.Connection.Open();
					needToOpenAndCloseConnection = true;
				}

				using (SqlCommand command = this.CreateSqlCommand())
				{
					command.CommandTimeout = 200;
					command.CommandText = @"SELECT
											  FinanceLiability.AvatarId,
											  FinanceLiability.AccountId, 
											  FinanceLiability.Amount,
											  FinanceLiability.CurrencyId,
											  ISNULL((SELECT SUM(Amount) FROM FinanceAcquittance WHERE (IsPlan = 0) AND (SrcAvatarId = FinanceLiability.AvatarId)), 0) AS PaidAmount
											FROM
											  dbo.FinanceLiability 
											WHERE
											  FinanceLiability.Id = @FinanceLiabilityId;";
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@FinanceLiabilityId", liabilityId);

					using (SqlDataReader dr = command.ExecuteReader())
					{
						// Columns are copied only when present and of the expected type; otherwise
						// the reset defaults stay.
						if (dr.Read() && (dr.HasRows) && (dr.FieldCount > 0))
						{
							object result = dr["AvatarId"];
							if (result is int)
							{
								avatarId = new int?((int)result);
							}
							result = dr["AccountId"];
							if (result is int)
							{
								accountId = new int?((int)result);
							}
							result = dr["Amount"];
							if (result is decimal)
							{
								amount = (decimal)result;
							}
							result = dr["PaidAmount"];
							if (result is decimal)
							{
								paidAmount = (decimal)result;
							}
							result = dr["CurrencyId"];
							if (result is string)
							{
								currencyId = (string)result;
							}
						}
					}
				}
			}
			finally
			{
				if (needToOpenAndCloseConnection)
				{
					this.Connection.Close();
				}
			}
		}

		/// <summary>
		/// This function asks for prepayment informations
		/// </summary>
		/// <param name="prepaymentId">bekérő elsődleges kulcsa</param>
		/// <param name="avatarId">Avatar ID</param>
		/// <param name="partnerId">Partner ID</param>
		/// <param name="accountId">Számla ID</param>
		/// <param name="amount">Bekérő összege</param>
		/// <param name="paidAmount">Kiegyenlített összeg</param>
		/// <param name="voucherNum">Bizonylat szám</param>
		/// <param name="currencyId">Pénznem azonosító</param>
		private void GetPrepaymentInfo(int prepaymentId, out int? avatarId, out int? partnerId,
			out int? accountId, out decimal amount, out decimal paidAmount, out string voucherNum, out string currencyId)
		{
			// Reads the prepayment's Amount and its stored Paid column directly rather than
			// summing acquittances. The partner comes from the voucher address through a LEFT
			// JOIN, so a prepayment without an address gives a null partner. If the avatar has
			// several addresses, only the first row read is used.
			bool needToOpenAndCloseConnection = false;

			avatarId = null;
			partnerId = null;
			accountId = null;
			amount = 0;
			paidAmount = 0;
			voucherNum = null;
			currencyId = null;

			try
			{
				if (this.Connection.State == ConnectionState.Closed)
				{
					this.Connection.Open();
					needToOpenAndCloseConnection = true;
				}

				using (SqlCommand command = this.CreateSqlCommand())
				{
					command.CommandTimeout = 200;
					command.CommandText = @"SELECT
											  Prepayment.AvatarId,
											  VoucherAddress.PartnerId,
											  Prepayment.AccountId, 
											  Prepayment.Amount,
											  Prepayment.Paid, 
											  Prepayment.VoucherNum, 
											  Prepayment.CurrencyId 
											FROM
											  dbo.Prepayment 
											  LEFT OUTER JOIN dbo.VoucherAddress ON VoucherAddress.SrcAvatarId = Prepayment.AvatarId
											WHERE
											  Prepayment.Id = @PrepaymentId;";
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@PrepaymentId", prepaymentId);

					using (SqlDataReader dr = command.ExecuteReader())
					{
						// As in the other readers, a missing row or DBNull columns keep the reset
						// defaults, and a null avatarId tells CreatePrepaymentItemRow to add
						// nothing.
						if (dr.Read() && (dr.HasRows) && (dr.FieldCount > 0))
						{
							object result = dr["AvatarId"];
							if (result is int)
							{
								avatarId = new int?((int)result);
							}
							result = dr["PartnerId"];
							if (result is int)
							{
								partnerId = new int?((int)result);
							}
							result = dr["AccountId"];
							if (result is int)
							{
								accountId = new int?((int)result);
							}
							result = dr["Amount"];
							if (result is decimal)
							{
								amount = (decimal)result;
							}
							result = dr["Paid"];
							if (result is decimal)
							{
								paidAmount = (decimal)result;
							}
							result = dr["VoucherNum"];
							if (result is string)
							{
								voucherNum = (string)result;
							}
							result = dr["CurrencyId"];
							if (result is string)
							{
								currencyId = (string)result;
							}
						}
					}
				}
			}
			finally
			{
				if (needToOpenAndCloseConnection)
				{
					this.Connection.Close();
				}
			}
		}
	}
}
