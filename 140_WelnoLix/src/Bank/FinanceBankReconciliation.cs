/*
 * Matches the bank statement transactions of one tax year against receivables, payables,
 * prepayments, liabilities and cached item templates. It adds the resulting FinanceBankItem,
 * FinanceAcquittance and FinanceItemCollector rows to the typed FinanceBankDataSet that owns each
 * transaction row. ReconcileTransactionRow is the entry point. Its transfer path tries treasury
 * accounts, employees, partners and voucher numbers parsed from the details text in turn, and
 * falls back to templates. Separate Create methods turn rows from PEK, direct-debit, VPOS,
 * SimplePay and group-transfer imports into items. Load must run first, because it caches the tax
 * year's templates and builds the voucher-number regex; both constructors call it.
 */
using WelnoLix.Banking;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Data.SqlClient;
using System.Collections.Specialized;

using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.BankingAddon;

using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Link;
using RalbeRio.Firm;

namespace WelnoLix.Bank
{
	/// <summary>
	/// Holds the caches and helpers for one tax year's reconciliation. Connection and Transaction
	/// come from ConnectedObject and are passed to the SQL commands and exchange-rate lookups, so
	/// matching works against the caller's connection scope.
	/// </summary>
	internal class FinanceBankReconciliation : ConnectedObject
	{
		/// <summary>
		/// Tax year used to filter every SQL query here and passed to the auto-account lookups; set
		/// only by the constructors.
		/// </summary>
		protected int TaxYearId { get; private set; }

		/// <summary>
		/// Created in Load before SetupVoucherPattern, which reads its voucher format, digit count,
		/// separators and short-year flag.
		/// </summary>
		private TaxYear mTaxYear;
		/// <summary>
		/// Tax-year voucher-number pattern. It is null until Load has run SetupVoucherPattern, and
		/// GetReceivableVoucherNumCollection depends on it being set.
		/// </summary>
		public Regex RxVoucherConto { get; private set; }
		/// <summary>
		/// In-memory copy of the tax year's BankItemTemplate rows. Load keys it on Id so
		/// CreateTemplatizedItemRow can use Rows.Find, and FindBankItemTemplate filters it with
		/// Select.
		/// </summary>
		private readonly DataTable mBankItemTemplateDataTable = new DataTable();
		/// <summary>
		/// Collector splits per template, keyed on the pair of template and collector;
		/// CreateTemplatizedItemRow copies every row that belongs to the chosen template.
		/// </summary>
		private readonly DataTable mBankItemTemplateCollectorDataTable = new DataTable();
		
		/// <summary>
		/// Splits free text into tokens. Each match is a run of characters other than comma,
		/// semicolon, colon and whitespace, followed by one of those separators or by the end of
		/// the text. For 'INV-12, 2023/7;X' the matches are 'INV-12', '2023/7' and 'X'.
		/// </summary>
		public Regex RxVoucherGeneric = new Regex(@"[^,;:\s]+(?=[,;:\s])|[^,;:\s]+(?=$)");
		/// <summary>
		/// Matches optional leading whitespace followed by one x or X at the very start of the
		/// text; GetGenericVoucherNum removes it before tokenising.
		/// </summary>
		public Regex RxVoucherGenericIntro = new Regex(@"^\s*[xX]");
		/// <summary>
		/// Removes every run of characters outside ASCII letters and digits. FindPartner uses it,
		/// so '1234-5678 90' becomes '1234567890' before the prefix LIKE search, and any % or _ in
		/// the input cannot act as a wildcard.
		/// </summary>
		private readonly Regex RxNonAlNum = new Regex(@"[^a-zA-Z0-9]+");

		/// <summary>
		/// Ordinal positions of the Id and Detail columns in the template table. They are looked up
		/// after the fill so FindBankItemTemplate and CreateTemplatizedItemRow can index rows by
		/// position, and they are reset to 0 at the start of each Load.
		/// </summary>
		private int IdColumnIndex = 0;
		private int DetailColumnIndex = 0;

		/// <summary>
		/// Settings are read from SystemProfile when the instance is created, so later profile
		/// changes do not affect an existing instance. FindPartnerWithLike switches FindPartner to
		/// a prefix LIKE search. CreateOverpayment lets the last receivable absorb an overpayment.
		/// CashReconciliation enables voucher matching for cash transactions.
		/// </summary>
		private readonly bool mFindPartnerWithLike = SystemProfile.GetValueAsBool("Finance.BankReconciliation.FindPartnerWithLike");
		private readonly bool mCreateOverpayment = SystemProfile.GetValueAsBool("Finance.BankReconciliation.CreateOverpayment");
		private readonly bool mBankCashReconciliation = SystemProfile.GetValueAsBool("Finance.Bank.CashReconciliation");

		/// <summary>
		/// Load runs at once, so the templates and the voucher regex are ready before any
		/// reconciliation call.
		/// </summary>
		public FinanceBankReconciliation(int taxYearId)
		{
			TaxYearId = taxYearId;
			RxVoucherConto = null;
			Load();
		}

		/// <summary>
		/// Variant whose initial Load and later queries run on the given connection and
		/// transaction, so the template reads can see rows written earlier in that transaction.
		/// </summary>
		public FinanceBankReconciliation(int taxYearId, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
			TaxYearId = taxYearId;
			RxVoucherConto = null;
			Load();
		}

		/// <summary>
		/// Refreshes everything tied to the tax year: the TaxYear object, the voucher regex and
		/// both template tables. The TaxYear must exist before SetupVoucherPattern, which reads its
		/// settings.
		/// </summary>
		public void Load()
		{
			mTaxYear = new TaxYear(TaxYearId, Connection, Transaction);
			SetupVoucherPattern();
			// Both tables are cleared here, so calling Load again on the same instance refills
			// them from scratch.
			mBankItemTemplateDataTable.Clear();
			mBankItemTemplateCollectorDataTable.Clear();
			IdColumnIndex = 0;
			DetailColumnIndex = 0;

			// Both fills run inside one LocalOpen scope and share one SqlCommand with a 200-second
			// timeout.
			using (new LocalOpen(Connection))
			{
				using (SqlCommand command = CreateSqlCommand())
				{
					command.CommandTimeout = 200;

					command.CommandText = "SELECT " +
														"	    Id, AccountId, PartnerId, Side, TypeId, Name, Detail, TreasuryAccountId, IsTreasuryAccountRelated, SecondaryAccountId " +
														"  FROM " +
														"		dbo.BankItemTemplate " +
														"  WHERE " +
														"		(TaxYearId = @TaxYearId);";
					// Parameters are cleared before each query because the same command object
					// serves both fills.
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@TaxYearId", TaxYearId);

					using (SqlDataAdapter adapter = new SqlDataAdapter(command))
					{
						adapter.Fill(mBankItemTemplateDataTable);
						// On the first load Fill builds the columns from the result set, so the
						// column positions can only be looked up after it.
						IdColumnIndex = mBankItemTemplateDataTable.Columns.IndexOf("Id");
						DetailColumnIndex = mBankItemTemplateDataTable.Columns.IndexOf("Detail");
						// Setting Id as the primary key enables Rows.Find in
						// CreateTemplatizedItemRow. Assigning a primary key to a table that
						// already holds duplicate Ids throws.
						mBankItemTemplateDataTable.PrimaryKey = new[] { mBankItemTemplateDataTable.Columns[IdColumnIndex] };
					}

					// The join to BankItemTemplate is what restricts the collector rows to this
					// tax year, since the filter is on the template's TaxYearId.
					command.CommandText = @"SELECT
	BankItemTemplateCollector.BankItemTemplateId, 
	BankItemTemplateCollector.CollectorId, 
	BankItemTemplateCollector.[Percent],
	BankItemTemplateCollector.LedgerRelated,
	BankItemTemplateCollector.CategoryId
FROM
	dbo.BankItemTemplateCollector 
	INNER JOIN dbo.BankItemTemplate ON BankItemTemplate.Id = BankItemTemplateCollector.BankItemTemplateId
WHERE
	(BankItemTemplate.TaxYearId = @TaxYearId);";
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@TaxYearId", TaxYearId);
					
					using (SqlDataAdapter adapter = new SqlDataAdapter(command))
					{
						adapter.Fill(mBankItemTemplateCollectorDataTable);
						// The composite key on template and collector rejects duplicate pairs;
						// setting it over filled data that contains a duplicate pair throws.
						mBankItemTemplateCollectorDataTable.PrimaryKey = new[] 
					  { 
						  mBankItemTemplateCollectorDataTable.Columns["BankItemTemplateId"],
						  mBankItemTemplateCollectorDataTable.Columns["CollectorId"]
					  };
					}
				}
			}
		}

		/// <summary>
		/// Returns the partner's RunningAccount flag. A missing partner and a NULL flag both give
		/// false, because ExecuteScalar then returns null or DBNull, and neither is a bool.
		/// </summary>
		public bool PartnerRunningAccount(int partnerId)
		{
			bool result = false;
			using (new LocalOpen(Connection))
			{
				using (SqlCommand command = CreateSqlCommand())
				{
					command.CommandTimeout = 200;
					command.CommandText = "SELECT " +
															"		RunningAccount " +
															"  FROM " +
															"		dbo.[Partner]" +
															"  WHERE " +
															"		Id = @PartnerId;";
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@PartnerId", partnerId);
					object scalar = command.ExecuteScalar();
					if (scalar is bool)
					{
						bool value = (bool)scalar;
						result = value;
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Looks up a treasury account Id by number and returns 0 for blank input or no match. If
		/// the exact text fails and GIRO.IsLikeThat accepts it, the same command runs again with
		/// GIRO's PrintFormatValue and then its ShortPrintFormatValue, changing only the parameter
		/// value.
		/// </summary>
		public int FindTreasuryAccount(string accountNumber)
		{
			int result = 0;
			if (string.IsNullOrWhiteSpace(accountNumber))
			{
				return result;
			}

			using (new LocalOpen(Connection))
			{
				using (SqlCommand command = CreateSqlCommand())
				{
					command.CommandTimeout = 200;
					command.CommandText = "SELECT Id FROM dbo.TreasuryAccount WHERE Number = @AccountNumber;";
					command.Parameters.Clear();
					// The parameter object is kept so the fallback queries can swap its value
					// instead of rebuilding the command.
					SqlParameter parameter = command.Parameters.AddWithValue("@AccountNumber", accountNumber);

					object scalar = command.ExecuteScalar();
					if (scalar is int)
					{
						int value = (int)scalar;
						result = value;
					}
					else if(Jalsanex.Validator.GIRO.IsLikeThat(accountNumber))
					{
						Jalsanex.Validator.GIRO GIRO = new Jalsanex.Validator.GIRO(accountNumber);
						parameter.Value = GIRO.PrintFormatValue;
						scalar = command.ExecuteScalar();
						if (scalar is int)
						{
							int value = (int)scalar;
							result = value;
						}
						else
						{
							parameter.Value = GIRO.ShortPrintFormatValue;
							scalar = command.ExecuteScalar();
							if (scalar is int)
							{
								int value = (int)scalar;
								result = value;
							}
						}
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Matches the employee's stored bank account number exactly. It returns 0 for blank input
		/// or no match; when several employees match, ExecuteScalar returns the first row's Id.
		/// </summary>
		public int FindEmployee(string accountNumber)
		{
			int result = 0;
			if (string.IsNullOrWhiteSpace(accountNumber))
			{
				return result;
			}

			using (new LocalOpen(Connection))
			{
				using (SqlCommand command = CreateSqlCommand())
				{
					command.CommandTimeout = 200;
					command.CommandText = "SELECT Id FROM dbo.Employee WHERE BankAccountNumber = @AccountNumber;";
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@AccountNumber", accountNumber);
					object scalar = command.ExecuteScalar();
					if (scalar is int)
					{
						int value = (int)scalar;
						result = value;
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Resolves a partner Id from a counterparty account number. The result is a positive Id, 0
		/// when nothing matched, or -1 in LIKE mode when more than one stored bank account starts
		/// with the cleaned number. Only a 0 result falls through to the PartnerClientNo lookup, so
		/// -1 is returned unchanged.
		/// </summary>
		public int FindPartner(string accountNumber)
		{
			int result = 0;
			if (string.IsNullOrWhiteSpace(accountNumber))
			{
				return result;
			}

			using (new LocalOpen(Connection))
			{
				using (SqlCommand command = CreateSqlCommand())
				{
					command.CommandTimeout = 200;
					if (mFindPartnerWithLike)
					{
						// Example: '1234-5678' is searched as '12345678%', which matches stored
						// numbers that begin with '12345678'.
						string cleanedUpAccountNumber = RxNonAlNum.Replace(accountNumber, string.Empty);
						command.CommandText = "SELECT PartnerId FROM dbo.PartnerBankAccount WHERE Number LIKE @AccountNumber;";
						command.Parameters.Clear();
						command.Parameters.AddWithValue("@AccountNumber", cleanedUpAccountNumber + "%");
						using (SqlDataAdapter adapter = new SqlDataAdapter(command))
						{
							DataTable table = new DataTable();
							adapter.Fill(table);
							// The row count decides the result: none gives 0, exactly one gives
							// its PartnerId, and several give -1 to mark the match as ambiguous.
							switch (table.Rows.Count)
							{
								case 0:
									result = 0;
									break;
								case 1:
									result = (int)table.Rows[0]["PartnerId"];
									break;
								default:
									result = -1;
									break;
							}
						}
					}
					else
					{
						command.CommandText = "SELECT PartnerId FROM dbo.PartnerBankAccount WHERE Number = @AccountNumber;";
						command.Parameters.Clear();
						command.Parameters.AddWithValue("@AccountNumber", accountNumber);
						object scalar = command.ExecuteScalar();
						if (scalar is int)
						{
							int value = (int)scalar;
							result = value;
						}
					}

					// Falls back to the partner's client number, compared with the raw input
					// rather than the cleaned one.
					if (result == 0)
					{
						command.CommandText = "SELECT PartnerId FROM dbo.PartnerClientNo WHERE Value = @Value;";
						command.Parameters.Clear();
						command.Parameters.AddWithValue("@Value", accountNumber);
						object scalar = command.ExecuteScalar();
						if (scalar is int)
						{
							int value = (int)scalar;
							result = value;
						}
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Replaces the list contents with the partner's receivables in the tax year whose Total is
		/// above both 0 and Paid, oldest due date first, with ties broken by voucher date and
		/// ordinal number. CreateReceivableItemRows spends the transaction amount in this order.
		/// Throws ArgumentNullException for a null list.
		/// </summary>
		public void FindPartnerUnpaidReceivables(int partnerId, List<VoucherInfo> voucherInfos)
		{
			if(voucherInfos == null)
			{
				throw new ArgumentNullException("voucherInfos");
			}

			// Clearing first means an empty result leaves an empty list. The caller tests that to
			// decide on the last-receivable fallback.
			voucherInfos.Clear();

			DataTable dataTable = new DataTable();
			using (new LocalOpen(Connection))
			{
				using (SqlCommand command = CreateSqlCommand())
				{
					command.CommandTimeout = 200;
					command.CommandText = @"--declare @TaxYearId int = 16;
--declare @PartnerId int = 16;

SELECT
  FinanceReceivable.DueDate
  ,FinanceReceivable.VoucherNum
  ,FinanceReceivable.CurrencyId
  ,FinanceReceivable.Total
  ,FinanceReceivable.Paid
  ,FinanceReceivable.Id
  ,FinanceReceivable.AvatarId
  ,FinanceReceivable.AccountId
FROM
  dbo.FinanceReceivable
  INNER JOIN dbo.FinanceReceivableFile ON FinanceReceivableFile.Id = FinanceReceivable.FinanceReceivableFileId
WHERE
  (FinanceReceivableFile.TaxYearId = @TaxYearId)-- Adóéven belül
  AND (FinanceReceivable.TypeId IN(3, 4))-- Végleges
  AND (FinanceReceivable.CancellationState = 0)-- Élő
  AND (FinanceReceivable.PartnerId = @PartnerId)-- Adott partner
  AND (FinanceReceivable.Total > 0) -- Pozitív számlaösszeg
  AND (FinanceReceivable.Total > FinanceReceivable.Paid)-- Van hátraléka
ORDER BY
  FinanceReceivable.DueDate, FinanceReceivable.VoucherDate, FinanceReceivable.OrdinalNumber;";
					
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@TaxYearId", TaxYearId);
					command.Parameters.AddWithValue("@PartnerId", partnerId);
					
					using (SqlDataAdapter adapter = new SqlDataAdapter(command))
					{
						adapter.Fill(dataTable);
					}
				}
			}

			if(dataTable.Rows.Count > 0)
			{
				DataColumn dueDateColumn = dataTable.Columns["DueDate"];
				DataColumn voucherNumColumn = dataTable.Columns["VoucherNum"];
				DataColumn currencyIdColumn = dataTable.Columns["CurrencyId"];
				DataColumn totalColumn = dataTable.Columns["Total"];
				DataColumn paidColumn = dataTable.Columns["Paid"];
				DataColumn idColumn = dataTable.Columns["Id"];
				DataColumn avatarIdColumn = dataTable.Columns["AvatarId"];
				DataColumn accountIdColumn = dataTable.Columns["AccountId"];

				foreach(DataRow dataRow in dataTable.Rows)
				{
					// NULL columns become defaults: DueDate today, amounts and ids 0, strings
					// null. CreateReceivableItemRows treats an AccountId of 0 as no account.
					VoucherInfo voucherInfo = new VoucherInfo()
					{
						DueDate = dataRow[dueDateColumn] as DateTime? ?? DateTime.Today,
						VoucherNum = dataRow[voucherNumColumn] as string,
						CurrencyId = dataRow[currencyIdColumn] as string,
						Total = dataRow[totalColumn] as decimal? ?? 0,
						Paid = dataRow[paidColumn] as decimal? ?? 0,
						Id = dataRow[idColumn] as int? ?? 0,
						AvatarId = dataRow[avatarIdColumn] as int? ?? 0,
						AccountId = dataRow[accountIdColumn] as int? ?? 0
					};
					voucherInfos.Add(voucherInfo);
				}
			}
		}

		/// <summary>
		/// Same row shape as FindPartnerUnpaidReceivables but returns at most one receivable: the
		/// latest by due date, voucher date and ordinal number, paid or not. It is used when
		/// overpayment is enabled and no open receivable exists, so the whole amount can be placed
		/// on it.
		/// </summary>
		public void FindPartnerLastReceivable(int partnerId, List<VoucherInfo> voucherInfos)
		{
			if (voucherInfos == null)
			{
				throw new ArgumentNullException("voucherInfos");
			}
			voucherInfos.Clear();

			DataTable dataTable = new DataTable();
			using (new LocalOpen(Connection))
			{
				using (SqlCommand command = CreateSqlCommand())
				{
					command.CommandTimeout = 200;
					command.CommandText = @"--declare @TaxYearId int = 16;
--declare @PartnerId int = 16;

SELECT TOP(1)
  FinanceReceivable.DueDate
  ,FinanceReceivable.VoucherNum
  ,FinanceReceivable.CurrencyId
  ,FinanceReceivable.Total
  ,FinanceReceivable.Paid
  ,FinanceReceivable.Id
  ,FinanceReceivable.AvatarId
  ,FinanceReceivable.AccountId
FROM 
  dbo.FinanceReceivable 
  INNER JOIN dbo.FinanceReceivableFile ON FinanceReceivableFile.Id = FinanceReceivable.FinanceReceivableFileId
WHERE 
  (FinanceReceivableFile.TaxYearId = @TaxYearId) -- Adóéven belül
  AND (FinanceReceivable.TypeId IN (3, 4)) -- Végleges
  AND (FinanceReceivable.CancellationState = 0) -- Élő
  AND (FinanceReceivable.PartnerId = @PartnerId) -- Adott partner
  AND (FinanceReceivable.Total > 0) -- Pozitív számlaösszeg
ORDER BY
  FinanceReceivable.DueDate DESC, FinanceReceivable.VoucherDate DESC, FinanceReceivable.OrdinalNumber DESC;";
					
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@TaxYearId", TaxYearId);
					command.Parameters.AddWithValue("@PartnerId", partnerId);
					
					using (SqlDataAdapter adapter = new SqlDataAdapter(command))
					{
						adapter.Fill(dataTable);
					}
				}
			}

			if (dataTable.Rows.Count > 0)
			{
				DataColumn dueDateColumn = dataTable.Columns["DueDate"];
				DataColumn voucherNumColumn = dataTable.Columns["VoucherNum"];
				DataColumn currencyIdColumn = dataTable.Columns["CurrencyId"];
				DataColumn totalColumn = dataTable.Columns["Total"];
				DataColumn paidColumn = dataTable.Columns["Paid"];
				DataColumn idColumn = dataTable.Columns["Id"];
				DataColumn avatarIdColumn = dataTable.Columns["AvatarId"];
				DataColumn accountIdColumn = dataTable.Columns["AccountId"];
				
				// The loop runs at most once because the query selects TOP(1).
				foreach(DataRow dataRow in dataTable.Rows)
				{
					VoucherInfo voucherInfo = new VoucherInfo()
					{
						DueDate = dataRow[dueDateColumn] as DateTime? ?? DateTime.Today,
						VoucherNum = dataRow[voucherNumColumn] as string,
						CurrencyId = dataRow[currencyIdColumn] as string,
						Total = dataRow[totalColumn] as decimal? ?? 0,
						Paid = dataRow[paidColumn] as decimal? ?? 0,
						Id = dataRow[idColumn] as int? ?? 0,
						AvatarId = dataRow[avatarIdColumn] as int? ?? 0,
						AccountId = dataRow[accountIdColumn] as int? ?? 0
					};
					voucherInfos.Add(voucherInfo);
				}
			}
		}

		/// <summary>
		/// Picks a template that is not bound to a treasury account, for the given side and
		/// transaction type, in two passes over the same filtered rows. The first pass takes the
		/// first template whose Detail text occurs anywhere in details, ignoring case under the
		/// current culture. Only if none matches, the second pass takes the first template with an
		/// empty or NULL Detail as the catch-all. Returns 0 when neither pass finds one.
		/// </summary>
		public int FindBankItemTemplate(int side, int typeId, string details)
		{
			int result = 0;

			string comp;
			// Side and TypeId are ints, so they go into the filter expression without quoting. A
			// typeId of -1, passed when the transaction has no type, matches only templates stored
			// with that value.
			string filterString = String.Format("Side={0} AND TypeId={1} AND IsTreasuryAccountRelated=0", side, typeId);
			DataRow[] rows = mBankItemTemplateDataTable.Select(filterString);
			foreach (DataRow row in rows)
			{
				comp = null;
				if (!DBNull.Value.Equals(row[DetailColumnIndex]))
				{
					comp = (string)row[DetailColumnIndex];
				}
				// Example: details 'Monthly account fee' and Detail 'fee' select that template
				// even when a catch-all template comes earlier. details must not be null;
				// ReconcileTemplatizedRow passes string.Empty for missing Details.
				if (!string.IsNullOrEmpty(comp) && details.IndexOf(comp, StringComparison.CurrentCultureIgnoreCase) > -1)
				{
					result = (int)row[IdColumnIndex];
					break;
				}
			}

			// The catch-all pass runs only when no Detail text matched.
			if (result == 0)
			{
				foreach (DataRow row in rows)
				{
					comp = null;
					if (!DBNull.Value.Equals(row[DetailColumnIndex]))
					{
						comp = (string)row[DetailColumnIndex];
					}
					if (string.IsNullOrEmpty(comp))
					{
						result = (int)row[IdColumnIndex];
						break;
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Returns the first template bound to this treasury account for the side, or 0. Only
		/// templates flagged IsTreasuryAccountRelated are considered, so the two overloads never
		/// pick from the same set.
		/// </summary>
		public int FindBankItemTemplate(int side, int treasuryAccountId)
		{
			int result = 0;
			string filterString = String.Format("Side={0} AND TreasuryAccountId={1} AND IsTreasuryAccountRelated=1", side, treasuryAccountId);
			DataRow[] rows = mBankItemTemplateDataTable.Select(filterString);
			if (rows.Count() > 0)
			{
				result = (int)rows[0][IdColumnIndex];
			}

			return result;
		}

		/// <summary>
		/// Finds a receivable of the tax year, filtered on TypeId and CancellationState, by up to
		/// three keys and stops at the first hit: the voucher number, then an invoice id decoded
		/// from the text by PayerId.Parse, then the ODMAID column. A partnerId of 0 disables the
		/// partner condition in the first and third queries; cash reconciliation relies on this to
		/// search across all partners. Returns 0 for blank text or no match.
		/// </summary>
		public int FindReceivable(int partnerId, string voucherNum)
		{
			int result = 0;
			if (string.IsNullOrWhiteSpace(voucherNum))
			{
				return result;
			}

			using (new LocalOpen(Connection))
			{
				using (SqlCommand command = CreateSqlCommand())
				{
					command.CommandTimeout = 200;
					command.CommandText = @"SELECT 
  FinanceReceivable.Id 
FROM 
  dbo.FinanceReceivable 
  INNER JOIN dbo.FinanceReceivableFile ON FinanceReceivableFile.Id = FinanceReceivable.FinanceReceivableFileId
WHERE 
  (FinanceReceivableFile.TaxYearId = @TaxYearId)-- Adóéven belül
  AND (FinanceReceivable.TypeId IN(3, 4))-- Végleges
  AND (FinanceReceivable.CancellationState = 0)-- Élő
  AND (FinanceReceivable.VoucherNum = @VoucherNum)
  AND ((@PartnerId = 0) OR (FinanceReceivable.PartnerId = @PartnerId));";
					
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@TaxYearId", TaxYearId);
					command.Parameters.AddWithValue("@PartnerId", partnerId);
					command.Parameters.AddWithValue("@VoucherNum", voucherNum);
					object scalar = command.ExecuteScalar();
					if (scalar is int)
					{
						int value = (int)scalar;
						result = value;
					}
					if (result == 0)
					{
						// Any exception from PayerId.Parse is discarded. The invoice query then
						// runs only if TypeId equals Invoice and InvoiceId is positive.
						PayerId.TypeId TypeId = default(PayerId.TypeId);
						int InvoiceId = 0;
						try
						{
							PayerId.Parse(voucherNum, out TypeId, out InvoiceId);
						}
						catch{}

						// This stage matches on InvoiceId and the tax year; the partner condition
						// is not part of this query.
						if (TypeId == PayerId.TypeId.Invoice && InvoiceId > 0)
						{
							command.CommandText = @"SELECT
  FinanceReceivable.Id
FROM
  dbo.FinanceReceivable
  INNER JOIN dbo.FinanceReceivableFile ON FinanceReceivableFile.Id = FinanceReceivable.FinanceReceivableFileId
WHERE
  (FinanceReceivableFile.TaxYearId = @TaxYearId)-- Adóéven belül
  AND (FinanceReceivable.TypeId IN(3, 4))-- Végleges
  AND (FinanceReceivable.CancellationState = 0)-- Élő
  AND (FinanceReceivable.InvoiceId = @InvoiceId);";

							command.Parameters.Clear();
							command.Parameters.AddWithValue("@TaxYearId", TaxYearId);
							command.Parameters.AddWithValue("@InvoiceId", InvoiceId);
							scalar = command.ExecuteScalar();
							if (scalar is int)
							{
								int value = (int)scalar;
								result = value;
							}

						}
					}

					// The last attempt compares the raw text with the ODMAID column and again
					// applies a non-zero partnerId.
					if(result == 0)
					{
						command.CommandText = @"SELECT 
  FinanceReceivable.Id 
FROM 
  dbo.FinanceReceivable 
  INNER JOIN dbo.FinanceReceivableFile ON FinanceReceivableFile.Id = FinanceReceivable.FinanceReceivableFileId
WHERE 
  (FinanceReceivableFile.TaxYearId = @TaxYearId)-- Adóéven belül
  AND (FinanceReceivable.TypeId IN(3, 4))-- Végleges
  AND (FinanceReceivable.CancellationState = 0)-- Élő
  AND (FinanceReceivable.ODMAID = @ODMAID)
  AND ((@PartnerId = 0) OR (FinanceReceivable.PartnerId = @PartnerId));";

						command.Parameters.Clear();
						command.Parameters.AddWithValue("@TaxYearId", TaxYearId);
						command.Parameters.AddWithValue("@PartnerId", partnerId);
						command.Parameters.AddWithValue("@ODMAID", voucherNum);
						scalar = command.ExecuteScalar();
						if (scalar is int)
						{
							int value = (int)scalar;
							result = value;
						}
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Single lookup by voucher number among the tax year's payables, with the same TypeId and
		/// cancellation filters as receivables; partnerId 0 matches any partner. Unlike
		/// FindReceivable there is no parsed-id or ODMAID stage.
		/// </summary>
		public int FindPayable(int partnerId, string voucherNum)
		{
			int result = 0;
			if (string.IsNullOrWhiteSpace(voucherNum))
			{
				return result;
			}

			using (new LocalOpen(Connection))
			{
				using (SqlCommand command = CreateSqlCommand())
				{
					command.CommandTimeout = 200;
					command.CommandText = @"SELECT 
  FinancePayable.Id 
FROM 
  dbo.FinancePayable 
  INNER JOIN dbo.FinancePayableFile ON FinancePayableFile.Id = FinancePayable.FinancePayableFileId
WHERE 
  (FinancePayableFile.TaxYearId = @TaxYearId)
  AND (FinancePayable.TypeId IN(3, 4))-- Végleges
  AND (FinancePayable.CancellationState = 0)-- Élő
  AND (FinancePayable.VoucherNum = @VoucherNum)
  AND ((@PartnerId = 0) OR (FinancePayable.PartnerId = @PartnerId));";
					
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@TaxYearId", TaxYearId);
					command.Parameters.AddWithValue("@PartnerId", partnerId);
					command.Parameters.AddWithValue("@VoucherNum", voucherNum);
					object scalar = command.ExecuteScalar();
					if (scalar is int)
					{
						int value = (int)scalar;
						result = value;
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Finds a liability of the tax year booked on an account tied to the given treasury
		/// account, in two stages. First it looks for a planned, generated acquittance with a NULL
		/// SrcFinanceLinkId whose Reference equals bankAccountNumber and whose Amount equals the
		/// transaction amount exactly. Failing that, it computes each candidate's open amount as
		/// Amount minus its non-plan acquittances and takes the earliest-due one whose open amount
		/// equals the transaction amount. Example: a liability of 1000 with 400 paid matches a
		/// transfer of 600.
		/// </summary>
		public int FindLiability(string bankAccountNumber, decimal amount, string currencyId, int treasuryAccountId)
		{
			int result = 0;
			
			using (new LocalOpen(Connection))
			{
				using (SqlCommand command = CreateSqlCommand())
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
					object scalar = command.ExecuteScalar();
					if (scalar is int)
					{
						int value = (int)scalar;
						result = value;
					}

					// result < 1 covers both no row and a non-int Id from the first stage.
					if (result < 1)
					{
						// ISNULL makes a liability with no actual acquittances count as PaidAmount
						// 0, so an untouched liability is compared at its full Amount.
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
    (FinanceLiability.Kind IN(0, 1)) AND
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
						scalar = command.ExecuteScalar();
						if (scalar is int)
						{
							int value = (int)scalar;
							result = value;
						}
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Same two stages as FindLiability, but for liabilities selected by Kind 2 and EmployeeId
		/// instead of the account's treasury account, so no Account join is needed.
		/// </summary>
		public int FindWageLiability(string bankAccountNumber, decimal amount, string currencyId, int employeeId)
		{
			int result = 0;

			using (new LocalOpen(Connection))
			{
				using (SqlCommand command = CreateSqlCommand())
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
					object scalar = command.ExecuteScalar();
					if (scalar is int)
					{
						int value = (int)scalar;
						result = value;
					}

					if (result < 1)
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
						scalar = command.ExecuteScalar();
						if (scalar is int)
						{
							int value = (int)scalar;
							result = value;
						}
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Looks up a prepayment of the tax year by voucher number, taking the partner from its
		/// VoucherAddress; partnerId 0 skips that condition. If nothing matches, PayerId.Parse is
		/// tried, and a result of the Prepayment type is looked up directly as a Prepayment Id.
		/// Returns 0 for blank text or no match.
		/// </summary>
		public int FindPrepayment(int partnerId, string voucherNum)
		{
			int result = 0;
			if (string.IsNullOrWhiteSpace(voucherNum))
			{
				return result;
			}

			using (new LocalOpen(Connection))
			{
				using (SqlCommand command = CreateSqlCommand())
				{
					command.CommandTimeout = 200;
					// The LEFT OUTER JOIN keeps prepayments that have no address row. With
					// partnerId 0 they can still match; a non-zero partnerId excludes them because
					// their VoucherAddress.PartnerId is NULL.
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
					object scalar = command.ExecuteScalar();
					if (scalar is int)
					{
						int value = (int) scalar;
						result = value;
					}
					else
					{
						PayerId.TypeId TypeId = default(PayerId.TypeId);
						int InvoiceId = 0;
						try
						{
							PayerId.Parse(voucherNum, out TypeId, out InvoiceId);
						}
						catch { }

						// Here the parsed number is used as a Prepayment Id, not as an invoice id.
						if (TypeId == PayerId.TypeId.Prepayment && InvoiceId > 0)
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
							command.Parameters.AddWithValue("@PrepaymentId", InvoiceId);
							scalar = command.ExecuteScalar();
							if (scalar is int)
							{
								int value = (int) scalar;
								result = value;
							}

						}
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Builds RxVoucherConto from the tax year's voucher settings. The number part is at least
		/// VoucherDigits digits, and the year part is four digits, or two when
		/// VoucherShortYearNumber is set. The switch arranges number, year, separators and an
		/// optional free word part according to VoucherFormat, and the match ignores case.
		/// </summary>
		private void SetupVoucherPattern()
		{
			VoucherNumber.Formats Format = mTaxYear.VoucherFormat;
			int NumberDigits = mTaxYear.VoucherDigits;
			// A null separator is treated as empty, so that separator simply disappears from the
			// pattern.
			string SepFirst = Regex.Escape(mTaxYear.VoucherSepFirst ?? string.Empty);
			string SepLast = Regex.Escape(mTaxYear.VoucherSepLast ?? string.Empty);

			// '{N,}' means N or more digits, so with VoucherDigits 4 both '0012' and '123456' are
			// accepted as the number part.
			string p_Number = "\\d{" + NumberDigits.ToString() + ",}";
			string p_Year = "\\d{4}";
			if (mTaxYear.VoucherShortYearNumber)
			{
				p_Year = "\\d{2}";
			}

			string pattern;

			switch (Format)
			{
				// NSY: number, first separator, an optional word closed by the last separator,
				// then the year.
				case VoucherNumber.Formats.NSY:
					// The separators are escaped above, so regex metacharacters in them match
					// literally.
					pattern = p_Number + SepFirst + @"(\w*" + SepLast + @"|\b)" + p_Year;
					break;
				// NYS: number, first separator, year, then optionally the last separator followed
				// by a word.
				case VoucherNumber.Formats.NYS:
					pattern = p_Number + SepFirst + p_Year + @"(" + SepLast + @"\w*|\b)";
					break;
				// YNS: year, first separator, number, then the same optional trailing part. With 3
				// digits, '-' and '/' as separators and a short year, both '23-0045/A' and
				// '23-0045' match.
				case VoucherNumber.Formats.YNS:
					pattern = p_Year + SepFirst + p_Number + @"(" + SepLast + @"\w*|\b)";
					break;
				// SNY: an optional word closed by the first separator, then number, last separator
				// and year.
				case VoucherNumber.Formats.SNY:
					pattern = @"(\w*" + SepFirst + @"|\b)" + p_Number + SepLast + p_Year;
					break;
				// SYN: an optional word closed by the first separator, then year, last separator
				// and number.
				case VoucherNumber.Formats.SYN:
					pattern = @"(\w*" + SepFirst + @"|\b)" + p_Year + SepLast + p_Number;
					break;
				// Any other format value uses year, first separator, an optional word closed by
				// the last separator, then the number.
				default:
					pattern = p_Year + SepFirst + @"(\w*" + SepLast + @"|\b)" + p_Number;
					break;
			}
			RxVoucherConto = new Regex(pattern, RegexOptions.IgnoreCase);
		}

		/// <summary>
		/// Returns every match of the tax-year voucher pattern in details, in text order. Only when
		/// the pattern finds nothing does it fall back to generic tokens. details must not be null,
		/// since Regex.Matches throws on null.
		/// </summary>
		public StringCollection GetReceivableVoucherNumCollection(string details)
		{
			StringCollection stringCollection = new StringCollection();
			MatchCollection matchCollection = RxVoucherConto.Matches(details);

			if (matchCollection.Count > 0)
			{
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
		/// Payable numbers come from generic tokens only; the tax-year voucher pattern is not
		/// applied.
		/// </summary>
		public StringCollection GetPayableVoucherNumCollection(string details)
		{
			StringCollection stringCollection = new StringCollection();
			GetGenericVoucherNum(details, ref stringCollection);
			return stringCollection;
		}

		/// <summary>
		/// Removes a leading x or X together with the whitespace around it, tokenises the rest with
		/// RxVoucherGeneric and appends each token to the given collection. Example: ' x 101, 102'
		/// becomes '101, 102' and yields '101' and '102'.
		/// </summary>
		private void GetGenericVoucherNum(string details, ref StringCollection stringCollection)
		{
			string cleanupDetails = RxVoucherGenericIntro.Replace(details, string.Empty).TrimStart();
			foreach (Match match in RxVoucherGeneric.Matches(cleanupDetails))
			{
				stringCollection.Add(match.Value);
			}
		}

		/// <summary>
		/// Adds one receivable acquittance item and its acquittance row for a matched receivable.
		/// It does nothing when the receivable cannot be read and throws when it is cancelled.
		/// PartnerAmount is in the receivable currency and Amount in the transaction's partner
		/// currency. By default the amount is capped at what remains of the transaction after the
		/// items already added, so several receivables found in one details text never exceed the
		/// transaction.
		/// </summary>
		public void CreateReceivableItemRow(int receivableId, FinanceBankDataSet.FinanceBankFileRow bankFileRow, FinanceBankDataSet.FinanceBankRow bankRow, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow, bool getSumItemAmount = true)
		{
			int? voucherAvatarId;
			int? partnerId;
			int? accountId;
			decimal amount;
			decimal paidAmount;
			string voucherNum;
			string currencyId;
			int cancellationState;
			// GetReceivableInfo defaults all outputs first, so a receivable that is not found
			// shows up as a null avatar id.
			GetReceivableInfo(receivableId, out voucherAvatarId, out partnerId, out accountId, out amount, out paidAmount, out voucherNum, out currencyId, out cancellationState);

			if (!voucherAvatarId.HasValue)
			{
				return;
			}
			// A cancelled receivable aborts the whole call with an exception instead of being
			// skipped.
			if(cancellationState != 0)
			{
				throw new System.Exception(ContoMessageBox.WarningSelectDeleted + " (" + voucherNum + ")");
			}

			// The item table is reached through the transaction row's own DataSet, so new rows
			// land in the FinanceBankDataSet the caller is editing.
			FinanceBankDataSet.FinanceBankItemDataTable financeBankItemDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceBankItem;
			FinanceBankDataSet.FinanceBankItemRow financeBankItemRow = financeBankItemDataTable.NewFinanceBankItemRow();
			financeBankItemRow.SrcAvatarId = voucherAvatarId.Value;
			financeBankItemRow.FinanceBankTransactionId = bankTransactionRow.Id;
			financeBankItemRow.TypeId = (int)BankItemType.ReceivableAcquittance;
			financeBankItemRow.OrdinalNumber = 0;
			// The name comes from the localized LocalText template and goes through LeftString
			// with a length of 50.
			financeBankItemRow.Name = Jalsanex.Util.Developer.LeftString(string.Format(LocalText.BankItemAcquittanceName, voucherNum), 50);
			financeBankItemRow.ValueDate = bankTransactionRow.CompletionDate;
			if (!string.IsNullOrEmpty(voucherNum))
			{
				financeBankItemRow.VoucherNum = voucherNum;
			}
			financeBankItemRow.IsVoucherIdentified = true;
			if (partnerId.HasValue)
			{
				financeBankItemRow.PartnerId = partnerId.Value;
			}
			if (accountId.HasValue)
			{
				financeBankItemRow.AccountId = accountId.Value;
			}
			financeBankItemRow.PartnerCurrencyId = currencyId;
			// Open amount of the receivable. A negative value is made positive only for debit
			// transactions. Example: total 100 and paid 130 give -30, which becomes 30 on the
			// debit side.
			decimal remainedAmount = amount - paidAmount;

			if(remainedAmount < 0 && bankTransactionRow.Side == (int)BankTransactionSide.Debit)
			{
				remainedAmount = Math.Abs(remainedAmount);
			}

			// A missing or zero partner amount falls back to the transaction Amount, and a missing
			// partner currency falls back to the statement file's currency, so both are always
			// present below.
			decimal transactionPartnerAmount = bankTransactionRow.IsPartnerAmountNull() ? 0 : bankTransactionRow.PartnerAmount;
			string transactionPartnerCurrencyId = bankTransactionRow.IsPartnerCurrencyIdNull() ? string.Empty : bankTransactionRow.PartnerCurrencyId;
			if (transactionPartnerAmount == 0)
			{
				transactionPartnerAmount = bankTransactionRow.Amount;
			}
			if (string.IsNullOrEmpty(transactionPartnerCurrencyId))
			{
				transactionPartnerCurrencyId = bankFileRow.CurrencyId;
			}
			// rate1 converts from the receivable currency to the transaction's partner currency;
			// when the two are equal it stays 1 and no lookup runs.
			decimal rate1 = 1;
			if (financeBankItemRow.PartnerCurrencyId != transactionPartnerCurrencyId)
			{
				rate1 = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, transactionPartnerCurrencyId, Connection, Transaction);
			}
			decimal partnerAmount = remainedAmount;
			// A zero rate leaves PartnerAmount unset, so no item or acquittance is added.
			if(rate1 != 0)
			{
				// Example: 800 open in the receivable currency, rate1 400, transaction 300000 and
				// nothing itemised yet. min(320000, 300000) is 300000, so PartnerAmount becomes
				// 750.00. With getSumItemAmount false the cap is skipped and partnerAmount stays
				// the unconverted open amount.
				if (getSumItemAmount)
				{
					decimal sumItemAmount = GetSumItemAmount(bankTransactionRow, financeBankItemDataTable);
					partnerAmount = Math.Min(remainedAmount * rate1, transactionPartnerAmount - sumItemAmount);
				}
				// Rounded half away from zero to two decimals; for example, 1000 divided by 3
				// gives 333.33.
				financeBankItemRow.PartnerAmount = Math.Round(partnerAmount / rate1, 2, MidpointRounding.AwayFromZero);
			}
			if (!financeBankItemRow.IsPartnerAmountNull())
			{
				// Amount takes partnerAmount unrounded, in the transaction's partner currency,
				// while PartnerAmount holds the receivable-currency value.
				financeBankItemRow.Amount = partnerAmount;
				financeBankItemRow.NetAmount = financeBankItemRow.Amount;
				financeBankItemDataTable.AddFinanceBankItemRow(financeBankItemRow);

				// The acquittance records the payment against the receivable in the receivable's
				// currency. It is negated for debit transactions, so 50 becomes -50.
				FinanceBankDataSet.FinanceAcquittanceDataTable financeAcquittanceDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceAcquittance;
				FinanceBankDataSet.FinanceAcquittanceRow financeAcquittanceRow = financeAcquittanceDataTable.NewFinanceAcquittanceRow();
				financeAcquittanceRow.Amount = financeBankItemRow.PartnerAmount;
				if (bankTransactionRow.Side == (int)BankTransactionSide.Debit)
				{
					financeAcquittanceRow.Amount *= -1;
				}
				financeAcquittanceRow.SrcAvatarId = voucherAvatarId.Value;
				financeAcquittanceRow.DueDate = bankTransactionRow.CompletionDate;
				financeAcquittanceRow.Rate = 1;
				// The acquittance rate converts to the tax-year currency; a lookup result of zero
				// or less keeps the default of 1.
				rate1 = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, bankFileRow.TaxYearCurrencyId, Connection, Transaction);
				if (rate1 > 0)
				{
					financeAcquittanceRow.Rate = rate1;
				}
				// IsPlan is true when the statement row's TypeId equals the Plan kind value.
				financeAcquittanceRow.IsPlan = bankRow.TypeId == (int)FinanceAquittanceKinds.Value.Plan;
				financeAcquittanceRow.Reference = bankRow.VoucherNum;
				// The acquittance is tied to the new item through the dataset relation rather than
				// through a stored id.
				financeAcquittanceRow.FinanceBankItemRow = financeBankItemRow;
				financeAcquittanceRow.Kind = (int)FinanceAquittanceKinds.Value.Completion;
				financeAcquittanceDataTable.AddFinanceAcquittanceRow(financeAcquittanceRow);
			}
		}

		/// <summary>
		/// Spreads one transaction over a list of receivables in list order, oldest due first when
		/// the list comes from FindPartnerUnpaidReceivables. Each receivable gets at most its open
		/// amount until the transaction amount is used up. With overpayment enabled the last
		/// receivable takes whatever is left; otherwise any remainder becomes a not-decided item.
		/// Example: 150 against open amounts 100 and 80 gives 100 and 50; against 100 and 30 it
		/// gives 100 and 50 with overpayment, or 100, 30 and a not-decided 20 without.
		/// </summary>
		public void CreateReceivableItemRows(List<VoucherInfo> voucherInfos, FinanceBankDataSet.FinanceBankFileRow bankFileRow, FinanceBankDataSet.FinanceBankRow bankRow, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			decimal transactionPartnerAmount = bankTransactionRow.IsPartnerAmountNull() ? 0 : bankTransactionRow.PartnerAmount;
			string transactionPartnerCurrencyId = bankTransactionRow.IsPartnerCurrencyIdNull() ? string.Empty : bankTransactionRow.PartnerCurrencyId;
			if (transactionPartnerAmount == 0)
			{
				transactionPartnerAmount = bankTransactionRow.Amount;
			}
			if (string.IsNullOrEmpty(transactionPartnerCurrencyId))
			{
				transactionPartnerCurrencyId = bankFileRow.CurrencyId;
			}

			FinanceBankDataSet.FinanceBankItemDataTable financeBankItemDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceBankItem;

			for (int i = 0; i < voucherInfos.Count; i++)
			{
				// Stops once the running remainder reaches zero or below, so later receivables get
				// no item.
				if (transactionPartnerAmount <= 0)
				{
					break;
				}
				VoucherInfo voucherInfo = voucherInfos[i];

				FinanceBankDataSet.FinanceBankItemRow financeBankItemRow = financeBankItemDataTable.NewFinanceBankItemRow();
				financeBankItemRow.SrcAvatarId = voucherInfo.AvatarId;
				financeBankItemRow.FinanceBankTransactionId = bankTransactionRow.Id;
				financeBankItemRow.TypeId = (int)BankItemType.ReceivableAcquittance;
				financeBankItemRow.OrdinalNumber = 0;
				financeBankItemRow.Name = Jalsanex.Util.Developer.LeftString(string.Format(LocalText.BankItemAcquittanceName, voucherInfo.VoucherNum), 50);
				financeBankItemRow.ValueDate = bankTransactionRow.CompletionDate;
				if (!string.IsNullOrEmpty(voucherInfo.VoucherNum))
				{
					financeBankItemRow.VoucherNum = voucherInfo.VoucherNum;
				}
				financeBankItemRow.IsVoucherIdentified = true;
				// PartnerId is read from the transaction without a null check; the reconciliation
				// path calls this only after a partner is known.
				financeBankItemRow.PartnerId = bankTransactionRow.PartnerId;
				// An AccountId of 0, the default for a NULL column, leaves the item's account
				// unset.
				if(voucherInfo.AccountId > 0)
				{
					financeBankItemRow.AccountId = voucherInfo.AccountId;
				}
				financeBankItemRow.PartnerCurrencyId = voucherInfo.CurrencyId;
				decimal remainedAmount = voucherInfo.Total - voucherInfo.Paid;
				if(remainedAmount < 0 && bankTransactionRow.Side == (int)BankTransactionSide.Debit)
				{
					remainedAmount = Math.Abs(remainedAmount);
				}

				decimal rate1 = 1;
				if (financeBankItemRow.PartnerCurrencyId != transactionPartnerCurrencyId)
				{
					rate1 = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, transactionPartnerCurrencyId, Connection, Transaction);
				}
				
				if (rate1 != 0)
				{
					// The open amount is converted to the transaction currency and rounded before
					// it is compared with the remainder.
					decimal partnerAmount = Math.Round(remainedAmount * rate1, 2, MidpointRounding.AwayFromZero); 

					// Only the final receivable may take more than its open amount, and only when
					// the remainder exceeds it and CreateOverpayment is on.
					if(i == voucherInfos.Count - 1 && transactionPartnerAmount > partnerAmount && mCreateOverpayment)
					{
						partnerAmount = transactionPartnerAmount;
					}
					else
					{
						partnerAmount = Math.Min(partnerAmount, transactionPartnerAmount);
					}

					financeBankItemRow.PartnerAmount = Math.Round(partnerAmount / rate1, 2, MidpointRounding.AwayFromZero);
					// The remainder is reduced by the converted amount before the file-currency
					// rate is fetched.
					transactionPartnerAmount -= partnerAmount;
					
					// rate1 is reused here for the partner-currency to file-currency conversion
					// that sets the item's Amount.
					rate1 = 1;
					if (!financeBankItemRow.IsPartnerAmountNull() && financeBankItemRow.PartnerCurrencyId != bankFileRow.CurrencyId)
					{
						rate1 = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, bankFileRow.CurrencyId, Connection, Transaction);
					}
					if (rate1 != 0)
					{
						financeBankItemRow.Amount = Math.Round(financeBankItemRow.PartnerAmount * rate1, 2, MidpointRounding.AwayFromZero);
						financeBankItemRow.NetAmount = financeBankItemRow.Amount;
						financeBankItemDataTable.AddFinanceBankItemRow(financeBankItemRow);

						FinanceBankDataSet.FinanceAcquittanceDataTable financeAcquittanceDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceAcquittance;
						FinanceBankDataSet.FinanceAcquittanceRow financeAcquittanceRow = financeAcquittanceDataTable.NewFinanceAcquittanceRow();
						financeAcquittanceRow.Amount = financeBankItemRow.PartnerAmount;
						if (bankTransactionRow.Side == (int)BankTransactionSide.Debit)
						{
							financeAcquittanceRow.Amount *= -1;
						}
						financeAcquittanceRow.SrcAvatarId = voucherInfo.AvatarId;
						financeAcquittanceRow.DueDate = bankTransactionRow.CompletionDate;
						financeAcquittanceRow.Rate = 1;
						rate1 = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, bankFileRow.TaxYearCurrencyId, Connection, Transaction);
						if (rate1 > 0)
						{
							financeAcquittanceRow.Rate = rate1;
						}
						financeAcquittanceRow.IsPlan = bankRow.TypeId == (int)FinanceAquittanceKinds.Value.Plan;
						financeAcquittanceRow.Reference = bankRow.VoucherNum;
						financeAcquittanceRow.FinanceBankItemRow = financeBankItemRow;
						financeAcquittanceRow.Kind = (int)FinanceAquittanceKinds.Value.Completion;
						financeAcquittanceDataTable.AddFinanceAcquittanceRow(financeAcquittanceRow);
					}
				}
			}

			// Whatever the loop could not place is passed on in the transaction's partner
			// currency.
			if(transactionPartnerAmount > 0)
			{
				CreateNotDecidedItemRow(bankFileRow, bankRow, bankTransactionRow, transactionPartnerAmount);
			}
		}

		/// <summary>
		/// Adds a voucherless item for an amount that could not be assigned, plus an acquittance
		/// with no source voucher. FillNotDecidedBankItem sets the type and the default account.
		/// The amount is stored unchanged as PartnerAmount, Amount and NetAmount, with the file
		/// currency as partner currency.
		/// </summary>
		public void CreateNotDecidedItemRow(FinanceBankDataSet.FinanceBankFileRow bankFileRow, FinanceBankDataSet.FinanceBankRow bankRow, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow, decimal amount)
		{
			FinanceBankDataSet.FinanceBankItemDataTable financeBankItemDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceBankItem;
			FinanceBankDataSet.FinanceBankItemRow financeBankItemRow = financeBankItemDataTable.NewFinanceBankItemRow();
			FillNotDecidedBankItem(financeBankItemRow);
			financeBankItemRow.FinanceBankTransactionId = bankTransactionRow.Id;

			// When the transaction has no partner name, the item is named '-?-'.
			string templateName = bankTransactionRow.IsPartnerNameNull() ? "-?-" : bankTransactionRow.PartnerName;
			financeBankItemRow.Name = Jalsanex.Util.Developer.LeftString(templateName, 50);
			financeBankItemRow.ValueDate = bankTransactionRow.CompletionDate;
			if (!bankTransactionRow.IsPartnerIdNull())
			{
				financeBankItemRow.PartnerId = bankTransactionRow.PartnerId;
			}
			financeBankItemRow.PartnerCurrencyId = bankFileRow.CurrencyId;
			financeBankItemRow.PartnerAmount = amount;
			financeBankItemRow.Amount = financeBankItemRow.PartnerAmount;
			financeBankItemRow.NetAmount = financeBankItemRow.Amount;
			financeBankItemDataTable.AddFinanceBankItemRow(financeBankItemRow);


			FinanceBankDataSet.FinanceAcquittanceDataTable financeAcquittanceDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceAcquittance;
			FinanceBankDataSet.FinanceAcquittanceRow financeAcquittanceRow = financeAcquittanceDataTable.NewFinanceAcquittanceRow();
			financeAcquittanceRow.Amount = financeBankItemRow.PartnerAmount;
			if (bankTransactionRow.Side == (int)BankTransactionSide.Debit)
			{
				financeAcquittanceRow.Amount *= -1;
			}
			// SrcAvatarId is set to NULL explicitly because this acquittance is not tied to a
			// voucher, and IsGenerated is false.
			financeAcquittanceRow.SetSrcAvatarIdNull();
			financeAcquittanceRow.DueDate = bankTransactionRow.CompletionDate;
			financeAcquittanceRow.Rate = 1;
			// Rate to the tax-year currency; it stays 1 when the lookup gives zero or less.
			decimal rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, bankFileRow.TaxYearCurrencyId, Connection, Transaction);
			if (rate > 0)
			{
				financeAcquittanceRow.Rate = rate;
			}
			financeAcquittanceRow.IsPlan = bankRow.TypeId == (int)FinanceAquittanceKinds.Value.Plan;
			financeAcquittanceRow.Reference = bankRow.VoucherNum;
			financeAcquittanceRow.FinanceBankItemRow = financeBankItemRow;
			financeAcquittanceRow.Kind = (int)FinanceAquittanceKinds.Value.Completion;
			financeAcquittanceRow.IsGenerated = false;
			financeAcquittanceDataTable.AddFinanceAcquittanceRow(financeAcquittanceRow);
		}

		/// <summary>
		/// Prepayment counterpart of CreateReceivableItemRow with the same open-amount logic. Here
		/// the cap against already itemised amounts is always applied, and Amount is recomputed
		/// from the rounded PartnerAmount with the file-currency rate. A missing prepayment is
		/// ignored and a cancelled one throws.
		/// </summary>
		public void CreatePrepaymentItemRow(int prepaymentId, FinanceBankDataSet.FinanceBankFileRow bankFileRow, FinanceBankDataSet.FinanceBankRow bankRow, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			int? voucherAvatarId;
			int? partnerId;
			int? accountId;
			decimal amount;
			decimal paidAmount;
			string voucherNum;
			string currencyId;
			int cancellationState;
			GetPrepaymentInfo(prepaymentId, out voucherAvatarId, out partnerId, out accountId, out amount, out paidAmount, out voucherNum, out currencyId, out cancellationState);

			if (!voucherAvatarId.HasValue)
			{
				return;
			}
			if (cancellationState != 0)
			{
				throw new System.Exception(ContoMessageBox.WarningSelectDeleted + " (" + voucherNum + ")");
			}

			FinanceBankDataSet.FinanceBankItemDataTable financeBankItemDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceBankItem;
			FinanceBankDataSet.FinanceBankItemRow financeBankItemRow = financeBankItemDataTable.NewFinanceBankItemRow();
			financeBankItemRow.SrcAvatarId = voucherAvatarId.Value;
			financeBankItemRow.FinanceBankTransactionId = bankTransactionRow.Id;
			financeBankItemRow.TypeId = (int)BankItemType.PrepaymentAcquittance;
			financeBankItemRow.OrdinalNumber = 0;
			financeBankItemRow.Name = Jalsanex.Util.Developer.LeftString(string.Format("{0} számú bekérő kiegyenlítése", voucherNum), 50);
			financeBankItemRow.ValueDate = bankTransactionRow.CompletionDate;
			if (!string.IsNullOrEmpty(voucherNum))
			{
				financeBankItemRow.VoucherNum = voucherNum;
			}
			financeBankItemRow.IsVoucherIdentified = true;
			if (partnerId.HasValue)
			{
				financeBankItemRow.PartnerId = partnerId.Value;
			}
			if (accountId.HasValue)
			{
				financeBankItemRow.AccountId = accountId.Value;
			}
			financeBankItemRow.PartnerCurrencyId = currencyId;
			// Open amount from the prepayment's own Amount and Paid columns, as read by
			// GetPrepaymentInfo.
			decimal remainedAmount = amount - paidAmount;

			if (remainedAmount < 0 && bankTransactionRow.Side == (int)BankTransactionSide.Debit)
			{
				remainedAmount = Math.Abs(remainedAmount);
			}

			decimal transactionPartnerAmount = bankTransactionRow.IsPartnerAmountNull() ? 0 : bankTransactionRow.PartnerAmount;
			string transactionPartnerCurrencyId = bankTransactionRow.IsPartnerCurrencyIdNull() ? string.Empty : bankTransactionRow.PartnerCurrencyId;
			if (transactionPartnerAmount == 0)
			{
				transactionPartnerAmount = bankTransactionRow.Amount;
			}
			if (string.IsNullOrEmpty(transactionPartnerCurrencyId))
			{
				transactionPartnerCurrencyId = bankFileRow.CurrencyId;
			}
			decimal rate1 = 1;
			if (financeBankItemRow.PartnerCurrencyId != transactionPartnerCurrencyId)
			{
				rate1 = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, transactionPartnerCurrencyId, Connection, Transaction);
			}
			if (rate1 != 0)
			{
				// Same cap as for receivables: never more than the transaction's partner amount
				// minus the Amount of items already on the transaction.
				decimal sumItemAmount = GetSumItemAmount(bankTransactionRow, financeBankItemDataTable);
				decimal partnerAmount = Math.Min(remainedAmount * rate1, transactionPartnerAmount - sumItemAmount);
				financeBankItemRow.PartnerAmount = Math.Round(partnerAmount / rate1, 2, MidpointRounding.AwayFromZero);
			}

			// Second rate, from the prepayment currency to the file currency. Example:
			// PartnerAmount 750.00 at rate 400 gives Amount 300000.00.
			rate1 = 1;
			if (!financeBankItemRow.IsPartnerAmountNull() && financeBankItemRow.PartnerCurrencyId != bankFileRow.CurrencyId)
			{
				rate1 = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, bankFileRow.CurrencyId, Connection, Transaction);
			}
			// Both a usable rate and a set PartnerAmount are needed; otherwise neither the item
			// nor the acquittance is added.
			if (rate1 != 0 && !financeBankItemRow.IsPartnerAmountNull())
			{
				financeBankItemRow.Amount = Math.Round(financeBankItemRow.PartnerAmount * rate1, 2, MidpointRounding.AwayFromZero);
				financeBankItemRow.NetAmount = financeBankItemRow.Amount;
				financeBankItemDataTable.AddFinanceBankItemRow(financeBankItemRow);

				FinanceBankDataSet.FinanceAcquittanceDataTable financeAcquittanceDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceAcquittance;
				FinanceBankDataSet.FinanceAcquittanceRow financeAcquittanceRow = financeAcquittanceDataTable.NewFinanceAcquittanceRow();
				financeAcquittanceRow.Amount = financeBankItemRow.PartnerAmount;
				if (bankTransactionRow.Side == (int)BankTransactionSide.Debit)
				{
					financeAcquittanceRow.Amount *= -1;
				}
				financeAcquittanceRow.SrcAvatarId = voucherAvatarId.Value;
				financeAcquittanceRow.DueDate = bankTransactionRow.CompletionDate;
				financeAcquittanceRow.Rate = 1;
				rate1 = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, bankFileRow.TaxYearCurrencyId, Connection, Transaction);
				if (rate1 > 0)
				{
					financeAcquittanceRow.Rate = rate1;
				}
				financeAcquittanceRow.IsPlan = bankRow.TypeId == (int)FinanceAquittanceKinds.Value.Plan;
				financeAcquittanceRow.Reference = bankRow.VoucherNum;
				financeAcquittanceRow.FinanceBankItemRow = financeBankItemRow;
				financeAcquittanceRow.Kind = (int)FinanceAquittanceKinds.Value.Completion;
				financeAcquittanceDataTable.AddFinanceAcquittanceRow(financeAcquittanceRow);
			}
		}

		/// <summary>
		/// Adds one bank item for a row of a PEK import, choosing its type from the import row's
		/// PayerId type. An invoice reference becomes a receivable acquittance when its receivable
		/// can be read. A partner reference becomes a NoAcquittance payment for that partner. Any
		/// other type, or an unreadable receivable, becomes a not-decided item. The item row is
		/// always added, but an acquittance only when a PartnerAmount could be computed.
		/// </summary>
		public void CreatePEKItemRow(PEKImportDataSet.PEKImportRow pekImportRow, FinanceBankDataSet.FinanceBankFileRow bankFileRow, FinanceBankDataSet.FinanceBankRow bankRow, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			decimal amount = 0;
			// A NULL import amount counts as 0 and still produces an item.
			if (!pekImportRow.IsAmountNull())
			{
				amount = pekImportRow.Amount;
			}

			FinanceBankDataSet.FinanceBankItemDataTable financeBankItemDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceBankItem;
			FinanceBankDataSet.FinanceBankItemRow financeBankItemRow = financeBankItemDataTable.NewFinanceBankItemRow();

			switch(pekImportRow.TypeId)
			{
				// Name, partner and currency are first taken from the import row and the file; a
				// found receivable overwrites them with its own partner, currency and formatted
				// name.
				case (int)PayerId.TypeId.Invoice:
					financeBankItemRow.Name = pekImportRow.Identifier;
					if (!pekImportRow.IsPartnerIdNull())
					{
						financeBankItemRow.PartnerId = pekImportRow.PartnerId;
					}
					financeBankItemRow.PartnerCurrencyId = bankFileRow.CurrencyId;

					// Without a FinanceReceivableId on the import row the item is left not
					// decided.
					if (pekImportRow.IsFinanceReceivableIdNull())
					{
						FillNotDecidedBankItem(financeBankItemRow);
					}
					else
					{
						int? voucherAvatarId;
						int? partnerId;
						int? accountId;
						decimal receivableAmount;
						decimal paidAmount;
						string voucherNum;
						string currencyId;
						int cancellationState;
						GetReceivableInfo(pekImportRow.FinanceReceivableId, out voucherAvatarId, out partnerId, out accountId, out receivableAmount, out paidAmount, out voucherNum, out currencyId, out cancellationState);

						if (voucherAvatarId.HasValue)
						{
							if (cancellationState != 0)
							{
								throw new System.Exception(ContoMessageBox.WarningSelectDeleted + " (" + voucherNum + ")");
							}
							financeBankItemRow.SrcAvatarId = voucherAvatarId.Value;
							financeBankItemRow.TypeId = (int)BankItemType.ReceivableAcquittance;
							financeBankItemRow.OrdinalNumber = 0;
							if (!string.IsNullOrEmpty(voucherNum))
							{
								financeBankItemRow.VoucherNum = voucherNum;
							}
							financeBankItemRow.IsVoucherIdentified = true;
							if (partnerId.HasValue)
							{
								financeBankItemRow.PartnerId = partnerId.Value;
							}
							if (accountId.HasValue)
							{
								financeBankItemRow.AccountId = accountId.Value;
							}
							financeBankItemRow.PartnerCurrencyId = currencyId;
							financeBankItemRow.Name = Jalsanex.Util.Developer.LeftString(string.Format(LocalText.BankItemAcquittanceName, voucherNum), 50);
						}
						else
						{
							FillNotDecidedBankItem(financeBankItemRow);
						}
					}
					break;
				// The partner type books the payment as a NoAcquittance item for the import
				// partner, with a fixed name and no voucher.
				case (int)PayerId.TypeId.Partner:
					financeBankItemRow.SetSrcAvatarIdNull();
					financeBankItemRow.TypeId = (int)BankItemType.NoAcquittance;
					financeBankItemRow.OrdinalNumber = 0;
					financeBankItemRow.Name = "Partner befizetés";
					financeBankItemRow.IsVoucherIdentified = false;
					if(!pekImportRow.IsPartnerIdNull())
					{
						financeBankItemRow.PartnerId = pekImportRow.PartnerId;
					}
					financeBankItemRow.PartnerCurrencyId = bankFileRow.CurrencyId;
					break;
				// Other types also drop the partner.
				default:
					financeBankItemRow.Name = pekImportRow.Identifier;
					financeBankItemRow.PartnerCurrencyId = bankFileRow.CurrencyId;
					financeBankItemRow.SetPartnerIdNull();
					FillNotDecidedBankItem(financeBankItemRow);
					break;
			}

			// The transaction link and value date are set after the switch so every branch gets
			// them.
			financeBankItemRow.FinanceBankTransactionId = bankTransactionRow.Id;
			financeBankItemRow.ValueDate = bankTransactionRow.CompletionDate;
			// PartnerAmount is the import amount converted from the file currency back into the
			// partner currency, and Amount is the rounded PartnerAmount converted forward again.
			// Example: 1000 at rate 3 gives PartnerAmount 333.33 and Amount 999.99, so Amount can
			// differ from the import amount through rounding.
			string bankFileCurrencyId = bankFileRow.CurrencyId;
			decimal rate = 1;
			if (!financeBankItemRow.IsPartnerCurrencyIdNull())
			{
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, bankFileCurrencyId, Connection, Transaction);
			}
			// A zero rate leaves PartnerAmount NULL; the item is still added, but without Amount
			// and without an acquittance.
			if (rate != 0)
			{
				financeBankItemRow.PartnerAmount = Math.Round(amount / rate, 2, MidpointRounding.AwayFromZero);
			}

			rate = 1;
			if (!financeBankItemRow.IsPartnerCurrencyIdNull())
			{
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, bankFileRow.CurrencyId, Connection, Transaction);
			}
			if (!financeBankItemRow.IsPartnerAmountNull())
			{
				financeBankItemRow.Amount = Math.Round(financeBankItemRow.PartnerAmount * rate, 2, MidpointRounding.AwayFromZero);
				financeBankItemRow.NetAmount = financeBankItemRow.Amount;
			}
			financeBankItemDataTable.AddFinanceBankItemRow(financeBankItemRow);


			if (!financeBankItemRow.IsPartnerAmountNull())
			{
				FinanceBankDataSet.FinanceAcquittanceDataTable financeAcquittanceDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceAcquittance;
				FinanceBankDataSet.FinanceAcquittanceRow financeAcquittanceRow = financeAcquittanceDataTable.NewFinanceAcquittanceRow();
				financeAcquittanceRow.Amount = financeBankItemRow.PartnerAmount;
				if (bankTransactionRow.Side == (int)BankTransactionSide.Debit)
				{
					financeAcquittanceRow.Amount *= -1;
				}
				// SrcAvatarId is left NULL and Kind is Invalid in every branch, including the
				// receivable one.
				financeAcquittanceRow.SetSrcAvatarIdNull();
				financeAcquittanceRow.DueDate = bankTransactionRow.CompletionDate;
				financeAcquittanceRow.Rate = 1;
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, bankFileRow.TaxYearCurrencyId, Connection, Transaction);
				if (rate > 0)
				{
					financeAcquittanceRow.Rate = rate;
				}
				financeAcquittanceRow.IsPlan = bankRow.TypeId == (int)FinanceAquittanceKinds.Value.Plan;
				financeAcquittanceRow.Reference = bankRow.VoucherNum;
				financeAcquittanceRow.FinanceBankItemRow = financeBankItemRow;
				financeAcquittanceRow.Kind = (int)FinanceAquittanceKinds.Value.Invalid;
				financeAcquittanceRow.IsGenerated = false;
				financeAcquittanceDataTable.AddFinanceAcquittanceRow(financeAcquittanceRow);
			}
		}

		/// <summary>
		/// Adds one item for a direct-debit import row. Without a FinanceReceivableId it is a
		/// NoAcquittance item whose name depends on whether a partner is known. With a readable
		/// receivable it is a receivable acquittance; with an unreadable one it becomes a
		/// not-decided item named from the import Identifier. Amounts are converted as in
		/// CreatePEKItemRow, and only the receivable case gets an acquittance, of kind DirectDebit.
		/// </summary>
		public void CreateDirectDebitItemRow(DirectDebitImportDataSet.DirectDebitImportRow importRow, FinanceBankDataSet.FinanceBankFileRow bankFileRow, FinanceBankDataSet.FinanceBankRow bankRow, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			decimal amount = 0;
			if (!importRow.IsAmountNull())
			{
				amount = importRow.Amount;
			}

			FinanceBankDataSet.FinanceBankItemDataTable financeBankItemDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceBankItem;
			FinanceBankDataSet.FinanceBankItemRow financeBankItemRow = financeBankItemDataTable.NewFinanceBankItemRow();

			// Stays null except in the found-receivable branch, and later decides whether an
			// acquittance is created.
			int? receivableAvatarId = null;
			if (importRow.IsFinanceReceivableIdNull())
			{
				financeBankItemRow.SetSrcAvatarIdNull();
				financeBankItemRow.TypeId = (int)BankItemType.NoAcquittance;
				financeBankItemRow.OrdinalNumber = 0;
				financeBankItemRow.IsVoucherIdentified = false;

				// Without a partner a fixed name is used; with one, the partner is set and a
				// different fixed name is used.
				if (importRow.IsPartnerIdNull())
				{
					financeBankItemRow.Name = "Ismeretlen";
				}
				else
				{
					financeBankItemRow.PartnerId = importRow.PartnerId;
					financeBankItemRow.Name = "Partner befizetés";
				}
				financeBankItemRow.PartnerCurrencyId = bankFileRow.CurrencyId;
			}
			else
			{
				int? partnerId;
				int? accountId;
				decimal receivableAmount;
				decimal paidAmount;
				string voucherNum;
				string currencyId;
				int cancellationState;
				GetReceivableInfo(importRow.FinanceReceivableId, out receivableAvatarId, out partnerId, out accountId, out receivableAmount, out paidAmount, out voucherNum, out currencyId, out cancellationState);

				if (receivableAvatarId.HasValue)
				{
					if (cancellationState != 0)
					{
						throw new System.Exception(ContoMessageBox.WarningSelectDeleted + " (" + voucherNum + ")");
					}
					financeBankItemRow.SrcAvatarId = receivableAvatarId.Value;
					financeBankItemRow.TypeId = (int)BankItemType.ReceivableAcquittance;
					financeBankItemRow.OrdinalNumber = 0;
					if (!string.IsNullOrEmpty(voucherNum))
					{
						financeBankItemRow.VoucherNum = voucherNum;
					}
					financeBankItemRow.IsVoucherIdentified = true;
					if (partnerId.HasValue)
					{
						financeBankItemRow.PartnerId = partnerId.Value;
					}
					if (accountId.HasValue)
					{
						financeBankItemRow.AccountId = accountId.Value;
					}
					financeBankItemRow.PartnerCurrencyId = currencyId;
					financeBankItemRow.Name = Jalsanex.Util.Developer.LeftString(string.Format(LocalText.BankItemAcquittanceName, voucherNum), 50);
				}
				else
				{
					financeBankItemRow.Name = importRow.Identifier;
					if (!importRow.IsPartnerIdNull())
					{
						financeBankItemRow.PartnerId = importRow.PartnerId;
					}
					financeBankItemRow.PartnerCurrencyId = bankFileRow.CurrencyId;
					FillNotDecidedBankItem(financeBankItemRow);
				}
			}

			// Set after the branching so every kind of item gets the transaction link and value
			// date.
			financeBankItemRow.FinanceBankTransactionId = bankTransactionRow.Id;
			financeBankItemRow.ValueDate = bankTransactionRow.CompletionDate;
			string bankFileCurrencyId = bankFileRow.CurrencyId;
			decimal rate = 1;
			if (!financeBankItemRow.IsPartnerCurrencyIdNull())
			{
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, bankFileCurrencyId, Connection, Transaction);
			}
			if (rate != 0)
			{
				financeBankItemRow.PartnerAmount = Math.Round(amount / rate, 2, MidpointRounding.AwayFromZero);
			}

			rate = 1;
			if (!financeBankItemRow.IsPartnerCurrencyIdNull())
			{
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, bankFileRow.CurrencyId, Connection, Transaction);
			}
			if (!financeBankItemRow.IsPartnerAmountNull())
			{
				financeBankItemRow.Amount = Math.Round(financeBankItemRow.PartnerAmount * rate, 2, MidpointRounding.AwayFromZero);
				financeBankItemRow.NetAmount = financeBankItemRow.Amount;
			}
			financeBankItemDataTable.AddFinanceBankItemRow(financeBankItemRow);


			// An acquittance is added only for a resolved receivable with a computed
			// PartnerAmount.
			if (receivableAvatarId.HasValue)
			{
				if (!financeBankItemRow.IsPartnerAmountNull())
				{
					FinanceBankDataSet.FinanceAcquittanceDataTable financeAcquittanceDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceAcquittance;
					FinanceBankDataSet.FinanceAcquittanceRow financeAcquittanceRow = financeAcquittanceDataTable.NewFinanceAcquittanceRow();
					financeAcquittanceRow.Amount = financeBankItemRow.PartnerAmount;
					if (bankTransactionRow.Side == (int)BankTransactionSide.Debit)
					{
						financeAcquittanceRow.Amount *= -1;
					}
					financeAcquittanceRow.SrcAvatarId = receivableAvatarId.Value;
					financeAcquittanceRow.DueDate = bankTransactionRow.CompletionDate;
					financeAcquittanceRow.Rate = 1;
					rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, bankFileRow.TaxYearCurrencyId, Connection, Transaction);
					if (rate > 0)
					{
						financeAcquittanceRow.Rate = rate;
					}
					financeAcquittanceRow.IsPlan = bankRow.TypeId == (int)FinanceAquittanceKinds.Value.Plan;
					financeAcquittanceRow.Reference = bankRow.VoucherNum;
					financeAcquittanceRow.FinanceBankItemRow = financeBankItemRow;
					financeAcquittanceRow.Kind = (int)FinanceAquittanceKinds.Value.DirectDebit;
					financeAcquittanceDataTable.AddFinanceAcquittanceRow(financeAcquittanceRow);
				}
			}
		}

		/// <summary>
		/// Adds one item for a VPOS import row with the same receivable-or-not-decided choice as
		/// CreateDirectDebitItemRow, but with no NoAcquittance case: a missing or unreadable
		/// receivable gives a not-decided item named from the import Reference. The acquittance,
		/// added only for a resolved receivable, has kind VPOS and IsGenerated false.
		/// </summary>
		public void CreateVPOSItemRow(VPOSImportDataSet.VPOSImportRow vposImportRow, FinanceBankDataSet.FinanceBankFileRow bankFileRow, FinanceBankDataSet.FinanceBankRow bankRow, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			decimal amount = 0;
			if (!vposImportRow.IsAmountNull())
			{
				amount = vposImportRow.Amount;
			}

			FinanceBankDataSet.FinanceBankItemDataTable financeBankItemDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceBankItem;
			FinanceBankDataSet.FinanceBankItemRow financeBankItemRow = financeBankItemDataTable.NewFinanceBankItemRow();

			int? receivableAvatarId = null;
			// Reference and the import partner are set first so the not-decided branches keep
			// them; a found receivable replaces them.
			financeBankItemRow.Name = vposImportRow.Reference;
			if (!vposImportRow.IsPartnerIdNull())
			{
				financeBankItemRow.PartnerId = vposImportRow.PartnerId;
			}
			financeBankItemRow.PartnerCurrencyId = bankFileRow.CurrencyId;

			if (vposImportRow.IsFinanceReceivableIdNull())
			{
				FillNotDecidedBankItem(financeBankItemRow);
			}
			else
			{
				int? partnerId;
				int? accountId;
				decimal receivableAmount;
				decimal paidAmount;
				string voucherNum;
				string currencyId;
				int cancellationState;
				GetReceivableInfo(vposImportRow.FinanceReceivableId, out receivableAvatarId, out partnerId, out accountId, out receivableAmount, out paidAmount, out voucherNum, out currencyId, out cancellationState);

				if (receivableAvatarId.HasValue)
				{
					if (cancellationState != 0)
					{
						throw new System.Exception(ContoMessageBox.WarningSelectDeleted + " (" + voucherNum + ")");
					}
					financeBankItemRow.SrcAvatarId = receivableAvatarId.Value;
					financeBankItemRow.TypeId = (int)BankItemType.ReceivableAcquittance;
					financeBankItemRow.OrdinalNumber = 0;
					if (!string.IsNullOrEmpty(voucherNum))
					{
						financeBankItemRow.VoucherNum = voucherNum;
					}
					financeBankItemRow.IsVoucherIdentified = true;
					if (partnerId.HasValue)
					{
						financeBankItemRow.PartnerId = partnerId.Value;
					}
					if (accountId.HasValue)
					{
						financeBankItemRow.AccountId = accountId.Value;
					}
					financeBankItemRow.PartnerCurrencyId = currencyId;
					financeBankItemRow.Name = Jalsanex.Util.Developer.LeftString(string.Format(LocalText.BankItemAcquittanceName, voucherNum), 50);
				}
				else
				{
					FillNotDecidedBankItem(financeBankItemRow);
				}
			}

			financeBankItemRow.FinanceBankTransactionId = bankTransactionRow.Id;
			financeBankItemRow.ValueDate = bankTransactionRow.CompletionDate;
			string bankFileCurrencyId = bankFileRow.CurrencyId;
			decimal rate = 1;
			if (!financeBankItemRow.IsPartnerCurrencyIdNull())
			{
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, bankFileCurrencyId, Connection, Transaction);
			}
			if (rate != 0)
			{
				financeBankItemRow.PartnerAmount = Math.Round(amount / rate, 2, MidpointRounding.AwayFromZero);
			}

			rate = 1;
			if (!financeBankItemRow.IsPartnerCurrencyIdNull())
			{
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, bankFileRow.CurrencyId, Connection, Transaction);
			}
			if (!financeBankItemRow.IsPartnerAmountNull())
			{
				financeBankItemRow.Amount = Math.Round(financeBankItemRow.PartnerAmount * rate, 2, MidpointRounding.AwayFromZero);
				financeBankItemRow.NetAmount = financeBankItemRow.Amount;
			}
			financeBankItemDataTable.AddFinanceBankItemRow(financeBankItemRow);


			if (receivableAvatarId.HasValue)
			{
				if (!financeBankItemRow.IsPartnerAmountNull())
				{
					FinanceBankDataSet.FinanceAcquittanceDataTable financeAcquittanceDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceAcquittance;
					FinanceBankDataSet.FinanceAcquittanceRow financeAcquittanceRow = financeAcquittanceDataTable.NewFinanceAcquittanceRow();
					financeAcquittanceRow.Amount = financeBankItemRow.PartnerAmount;
					if (bankTransactionRow.Side == (int)BankTransactionSide.Debit)
					{
						financeAcquittanceRow.Amount *= -1;
					}
					financeAcquittanceRow.SrcAvatarId = receivableAvatarId.Value;
					financeAcquittanceRow.DueDate = bankTransactionRow.CompletionDate;
					financeAcquittanceRow.Rate = 1;
					rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, bankFileRow.TaxYearCurrencyId, Connection, Transaction);
					if (rate > 0)
					{
						financeAcquittanceRow.Rate = rate;
					}
					financeAcquittanceRow.IsPlan = bankRow.TypeId == (int)FinanceAquittanceKinds.Value.Plan;
					financeAcquittanceRow.Reference = bankRow.VoucherNum;
					financeAcquittanceRow.FinanceBankItemRow = financeBankItemRow;
					financeAcquittanceRow.Kind = (int)FinanceAquittanceKinds.Value.VPOS;
					financeAcquittanceRow.IsGenerated = false;
					financeAcquittanceDataTable.AddFinanceAcquittanceRow(financeAcquittanceRow);
				}
			}
		}

		/// <summary>
		/// Adds one item for a SimplePay import row. Unlike the other imports, the partner currency
		/// and the converted amount come from the import row's PartnerCurrencyId and PartnerAmount.
		/// A resolved receivable gets an acquittance of kind SimplePay; otherwise the item is not
		/// decided.
		/// </summary>
		public void CreateSimplePayItemRow(SimplePayImportDataSet.SimplePayImportRow simplePayImportRow, FinanceBankDataSet.FinanceBankFileRow bankFileRow, FinanceBankDataSet.FinanceBankRow bankRow, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			FinanceBankDataSet.FinanceBankItemDataTable financeBankItemDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceBankItem;
			FinanceBankDataSet.FinanceBankItemRow financeBankItemRow = financeBankItemDataTable.NewFinanceBankItemRow();

			int? receivableAvatarId = null;

			string number = simplePayImportRow.IsNumberNull() ? null : simplePayImportRow.Number;
			string reference = simplePayImportRow.IsReferenceNull() ? null : simplePayImportRow.Reference;
			string referenceParam = simplePayImportRow.IsReferenceParamNull() ? null : simplePayImportRow.ReferenceParam;

			// The name falls back in the order ReferenceParam, Reference, Number, then null,
			// skipping empty values. Example: an empty ReferenceParam and a Reference of 'R1' give
			// 'R1'.
			financeBankItemRow.Name = String.IsNullOrEmpty(referenceParam) ? (String.IsNullOrEmpty(reference) ? (String.IsNullOrEmpty(number) ? null : number) : reference) : referenceParam;
			// The note joins Number and Reference with ' / '. A null part concatenates as empty,
			// so a NULL Reference gives '123 / '.
			financeBankItemRow.Note = number + " / " + reference;
			if (!simplePayImportRow.IsPartnerIdNull())
			{
				financeBankItemRow.PartnerId = simplePayImportRow.PartnerId;
			}
			financeBankItemRow.PartnerCurrencyId = simplePayImportRow.PartnerCurrencyId;

			if (simplePayImportRow.IsFinanceReceivableIdNull())
			{
				FillNotDecidedBankItem(financeBankItemRow);
			}
			else
			{
				int? partnerId;
				int? accountId;
				decimal receivableAmount;
				decimal paidAmount;
				string voucherNum;
				string currencyId;
				int cancellationState;
				GetReceivableInfo(simplePayImportRow.FinanceReceivableId, out receivableAvatarId, out partnerId, out accountId, out receivableAmount, out paidAmount, out voucherNum, out currencyId, out cancellationState);

				if (receivableAvatarId.HasValue)
				{
					if (cancellationState != 0)
					{
						throw new System.Exception(ContoMessageBox.WarningSelectDeleted + " (" + voucherNum + ")");
					}
					financeBankItemRow.SrcAvatarId = receivableAvatarId.Value;
					financeBankItemRow.TypeId = (int)BankItemType.ReceivableAcquittance;
					financeBankItemRow.OrdinalNumber = 0;
					if (!string.IsNullOrEmpty(voucherNum))
					{
						financeBankItemRow.VoucherNum = voucherNum;
					}
					financeBankItemRow.IsVoucherIdentified = true;
					if (partnerId.HasValue)
					{
						financeBankItemRow.PartnerId = partnerId.Value;
					}
					if (accountId.HasValue)
					{
						financeBankItemRow.AccountId = accountId.Value;
					}
					financeBankItemRow.PartnerCurrencyId = currencyId;
					financeBankItemRow.Name = Jalsanex.Util.Developer.LeftString(string.Format(LocalText.BankItemAcquittanceName, voucherNum), 50);
				}
				else
				{
					FillNotDecidedBankItem(financeBankItemRow);
				}
			}

			financeBankItemRow.FinanceBankTransactionId = bankTransactionRow.Id;
			financeBankItemRow.ValueDate = bankTransactionRow.CompletionDate;
			
			// A NULL import PartnerAmount counts as 0.
			decimal partnerAmount = simplePayImportRow.IsPartnerAmountNull() ? 0 : simplePayImportRow.PartnerAmount;
			string bankFileCurrencyId = bankFileRow.CurrencyId;
			decimal rate = 1;
			if (!financeBankItemRow.IsPartnerCurrencyIdNull())
			{
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, bankFileCurrencyId, Connection, Transaction);
			}
			if (rate != 0)
			{
				financeBankItemRow.PartnerAmount = Math.Round(partnerAmount / rate, 2, MidpointRounding.AwayFromZero);
			}

			rate = 1;
			if (!financeBankItemRow.IsPartnerCurrencyIdNull())
			{
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, bankFileRow.CurrencyId, Connection, Transaction);
			}
			if (!financeBankItemRow.IsPartnerAmountNull())
			{
				financeBankItemRow.Amount = Math.Round(financeBankItemRow.PartnerAmount * rate, 2, MidpointRounding.AwayFromZero);
				financeBankItemRow.NetAmount = financeBankItemRow.Amount;
			}
			financeBankItemDataTable.AddFinanceBankItemRow(financeBankItemRow);

			if (receivableAvatarId.HasValue)
			{
				if (!financeBankItemRow.IsPartnerAmountNull())
				{
					FinanceBankDataSet.FinanceAcquittanceDataTable financeAcquittanceDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceAcquittance;
					FinanceBankDataSet.FinanceAcquittanceRow financeAcquittanceRow = financeAcquittanceDataTable.NewFinanceAcquittanceRow();
					financeAcquittanceRow.Amount = financeBankItemRow.PartnerAmount;
					if (bankTransactionRow.Side == (int)BankTransactionSide.Debit)
					{
						financeAcquittanceRow.Amount *= -1;
					}
					financeAcquittanceRow.SrcAvatarId = receivableAvatarId.Value;
					financeAcquittanceRow.DueDate = bankTransactionRow.CompletionDate;
					financeAcquittanceRow.Rate = 1;
					rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, bankFileRow.TaxYearCurrencyId, Connection, Transaction);
					if (rate > 0)
					{
						financeAcquittanceRow.Rate = rate;
					}
					financeAcquittanceRow.IsPlan = bankRow.TypeId == (int)FinanceAquittanceKinds.Value.Plan;
					financeAcquittanceRow.Reference = bankRow.VoucherNum;
					financeAcquittanceRow.FinanceBankItemRow = financeBankItemRow;
					financeAcquittanceRow.Kind = (int)FinanceAquittanceKinds.Value.SimplePay;
					financeAcquittanceRow.IsGenerated = false;
					financeAcquittanceDataTable.AddFinanceAcquittanceRow(financeAcquittanceRow);
				}
			}
		}

		/// <summary>
		/// Adds one negative NoAcquittance item for the total of every non-NULL ChargeAmount in the
		/// whole import table, and adds nothing when that total is 0. Auto-account type 27 supplies
		/// the account and item name when found, and a positive collector id adds one collector row
		/// for the full amount. Example: charges of 12.5 and 7.5 give an item of -20.
		/// </summary>
		public void CreateSimplePayChargeRow(SimplePayImportDataSet.SimplePayImportDataTable simplePayImport, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			decimal amount = simplePayImport.Where(x=>!x.IsChargeAmountNull()).Sum(y => y.ChargeAmount);

			if (amount == 0)
			{
				return;
			}

			FinanceBankDataSet.FinanceBankItemDataTable financeBankItemDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceBankItem;
			FinanceBankDataSet.FinanceBankItemRow financeBankItemRow = financeBankItemDataTable.NewFinanceBankItemRow();
			financeBankItemRow.Name = "SimplePay költség";
			financeBankItemRow.SetSrcAvatarIdNull();
			financeBankItemRow.TypeId = (int)BankItemType.NoAcquittance;
			financeBankItemRow.OrdinalNumber = 0;
			financeBankItemRow.IsVoucherIdentified = false;
			int autoAccountTypeId = 27;
			int accountId;
			int collectorId;
			string note;
			if (AutoAccountUtil.GetAutoAccountInfo(Connection, Transaction, TaxYearId, autoAccountTypeId, out accountId, out collectorId, out note))
			{
				financeBankItemRow.AccountId = accountId;
				financeBankItemRow.Name = note;
			}

			financeBankItemRow.FinanceBankTransactionId = bankTransactionRow.Id;
			financeBankItemRow.ValueDate = bankTransactionRow.CompletionDate;
			// Only Amount is set on this item; PartnerAmount, PartnerCurrencyId and NetAmount are
			// not assigned here.
			financeBankItemRow.Amount = amount * -1;
			financeBankItemDataTable.AddFinanceBankItemRow(financeBankItemRow);

			// collectorId is an out value and is checked whether or not GetAutoAccountInfo
			// returned true; only a positive value creates a collector row.
			if (collectorId > 0)
			{
				FinanceBankDataSet.FinanceItemCollectorDataTable financeItemCollectorDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceItemCollector;
				FinanceBankDataSet.FinanceItemCollectorRow financeItemCollectorRow = financeItemCollectorDataTable.NewFinanceItemCollectorRow();
				financeItemCollectorRow.CollectorId = collectorId;
				// The collector's DefaultCategoryId is applied only when the lookup returns a
				// positive value.
				int categoryId = Sql.GetIntId(string.Format("SELECT DefaultCategoryId FROM dbo.Collector WHERE Id = {0}", collectorId), null, Connection, Transaction, 100);
				if(categoryId > 0)
				{
					financeItemCollectorRow.CategoryId = categoryId;
				}
				financeItemCollectorRow.FinanceBankItemRow = financeBankItemRow;
				// At 100 percent the collector Amount equals the item's negative Amount.
				financeItemCollectorRow.IsPercent = true;
				financeItemCollectorRow.Percent = 100;
				financeItemCollectorRow.Amount = financeBankItemRow.Amount;
				financeItemCollectorRow.LedgerRelated = true;
				financeItemCollectorDataTable.AddFinanceItemCollectorRow(financeItemCollectorRow);
			}
		}

		/// <summary>
		/// Adds one item for a DETSTA group-transfer import row, resolving a payable rather than a
		/// receivable. A readable payable gives a PayableAcquittance item and an acquittance of
		/// kind GroupTransfer. A missing or unreadable payable gives a not-decided item named from
		/// the import VoucherNum.
		/// </summary>
		public void CreateGroupTransferDETSTAItemRow(GroupTransferResultImportDataSet.DETSTAImportRow importRow, FinanceBankDataSet.FinanceBankFileRow bankFileRow, FinanceBankDataSet.FinanceBankRow bankRow, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			decimal amount = 0;
			if (!importRow.IsAmountNull())
			{
				amount = importRow.Amount;
			}

			FinanceBankDataSet.FinanceBankItemDataTable financeBankItemDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceBankItem;
			FinanceBankDataSet.FinanceBankItemRow financeBankItemRow = financeBankItemDataTable.NewFinanceBankItemRow();

			int? payableAvatarId = null;
			financeBankItemRow.Name = importRow.VoucherNum;
			if (!importRow.IsPartnerIdNull())
			{
				financeBankItemRow.PartnerId = importRow.PartnerId;
			}
			financeBankItemRow.PartnerCurrencyId = bankFileRow.CurrencyId;

			if (importRow.IsFinancePayableIdNull())
			{
				FillNotDecidedBankItem(financeBankItemRow);
			}
			else
			{
				int? partnerId;
				int? accountId;
				decimal payableAmount;
				decimal paidAmount;
				string voucherNum;
				string currencyId;
				int cancellationState;
				GetPayableInfo(importRow.FinancePayableId, out payableAvatarId, out partnerId, out accountId, out payableAmount, out paidAmount, out voucherNum, out currencyId, out cancellationState);

				if (payableAvatarId.HasValue)
				{
					if (cancellationState != 0)
					{
						throw new System.Exception(ContoMessageBox.WarningSelectDeleted + " (" + voucherNum + ")");
					}
					financeBankItemRow.SrcAvatarId = payableAvatarId.Value;
					financeBankItemRow.TypeId = (int)BankItemType.PayableAcquittance;
					financeBankItemRow.OrdinalNumber = 0;
					if (!string.IsNullOrEmpty(voucherNum))
					{
						financeBankItemRow.VoucherNum = voucherNum;
					}
					financeBankItemRow.IsVoucherIdentified = true;
					if (partnerId.HasValue)
					{
						financeBankItemRow.PartnerId = partnerId.Value;
					}
					if (accountId.HasValue)
					{
						financeBankItemRow.AccountId = accountId.Value;
					}
					financeBankItemRow.PartnerCurrencyId = currencyId;
					financeBankItemRow.Name = Jalsanex.Util.Developer.LeftString(string.Format("{0} számú szállító szla. kiegyenlítése", voucherNum), 50);
				}
				else
				{
					FillNotDecidedBankItem(financeBankItemRow);
				}
			}

			financeBankItemRow.FinanceBankTransactionId = bankTransactionRow.Id;
			financeBankItemRow.ValueDate = bankTransactionRow.CompletionDate;
			// The first conversion targets the fixed currency code 'HUF' rather than the file
			// currency, so PartnerAmount is the import amount divided by the partner-to-HUF rate;
			// Amount then uses the partner-to-file rate.
			string treasuryAccountCurrencyId = "HUF";
			decimal rate = 1;
			if (!financeBankItemRow.IsPartnerCurrencyIdNull())
			{
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, treasuryAccountCurrencyId, Connection, Transaction);
			}
			if (rate != 0)
			{
				financeBankItemRow.PartnerAmount = Math.Round(amount / rate, 2, MidpointRounding.AwayFromZero);
			}

			rate = 1;
			if (!financeBankItemRow.IsPartnerCurrencyIdNull())
			{
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, bankFileRow.CurrencyId, Connection, Transaction);
			}
			if (!financeBankItemRow.IsPartnerAmountNull())
			{
				financeBankItemRow.Amount = Math.Round(financeBankItemRow.PartnerAmount * rate, 2, MidpointRounding.AwayFromZero);
				financeBankItemRow.NetAmount = financeBankItemRow.Amount;
			}
			financeBankItemDataTable.AddFinanceBankItemRow(financeBankItemRow);


			// An acquittance is added only for a resolved payable with a computed PartnerAmount.
			if (payableAvatarId.HasValue)
			{
				if (!financeBankItemRow.IsPartnerAmountNull())
				{
					FinanceBankDataSet.FinanceAcquittanceDataTable financeAcquittanceDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceAcquittance;
					FinanceBankDataSet.FinanceAcquittanceRow financeAcquittanceRow = financeAcquittanceDataTable.NewFinanceAcquittanceRow();
					financeAcquittanceRow.Amount = financeBankItemRow.PartnerAmount;
					if (bankTransactionRow.Side == (int)BankTransactionSide.Debit)
					{
						financeAcquittanceRow.Amount *= -1;
					}
					financeAcquittanceRow.SrcAvatarId = payableAvatarId.Value;
					financeAcquittanceRow.DueDate = bankTransactionRow.CompletionDate;
					financeAcquittanceRow.Rate = 1;
					rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, bankFileRow.TaxYearCurrencyId, Connection, Transaction);
					if (rate > 0)
					{
						financeAcquittanceRow.Rate = rate;
					}
					financeAcquittanceRow.IsPlan = bankRow.TypeId == (int)FinanceAquittanceKinds.Value.Plan;
					financeAcquittanceRow.Reference = bankRow.VoucherNum;
					financeAcquittanceRow.FinanceBankItemRow = financeBankItemRow;
					financeAcquittanceRow.Kind = (int)FinanceAquittanceKinds.Value.GroupTransfer;
					financeAcquittanceRow.IsGenerated = false;
					financeAcquittanceDataTable.AddFinanceAcquittanceRow(financeAcquittanceRow);
				}
			}
		}

		/// <summary>
		/// Turns an item into a not-decided one: no source voucher, NotDecided type, ordinal 0 and
		/// not voucher-identified. The account comes from auto-account type 26 when
		/// GetAutoAccountInfo returns true; otherwise any account already on the row stays. Name,
		/// partner and amounts are left to the caller.
		/// </summary>
		private void FillNotDecidedBankItem(FinanceBankDataSet.FinanceBankItemRow bankItemRow)
		{
			bankItemRow.SetSrcAvatarIdNull();
			bankItemRow.TypeId = (int)BankItemType.NotDecided;
			bankItemRow.OrdinalNumber = 0;
			bankItemRow.IsVoucherIdentified = false;
			int autoAccountTypeId = 26;
			int accountId;
			int collectorId;
			string note;
			if (AutoAccountUtil.GetAutoAccountInfo(Connection, Transaction, TaxYearId, autoAccountTypeId, out accountId, out collectorId, out note))
			{
				bankItemRow.AccountId = accountId;
			}
		}

		/// <summary>
		/// Turns an existing item into a receivable acquittance for the given receivable and adds a
		/// new acquittance row with the caller's kind. Unlike the create methods, it clears
		/// AccountId when the receivable has none. It computes PartnerAmount only when the row has
		/// none, from Amount divided by the partner-to-file rate. A missing receivable leaves the
		/// row untouched and a cancelled one throws.
		/// </summary>
		public void UpdateItemRow(FinanceBankDataSet.FinanceBankItemRow financeBankItemRow, int financeReceivableId, FinanceBankDataSet.FinanceBankFileRow bankFileRow, FinanceBankDataSet.FinanceBankRow bankRow, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow, FinanceAquittanceKinds.Value kind)
		{
			int? voucherAvatarId;
			int? partnerId;
			int? accountId;
			decimal amount;
			decimal paidAmount;
			string voucherNum;
			string currencyId;
			int cancellationState;
			GetReceivableInfo(financeReceivableId, out voucherAvatarId, out partnerId, out accountId, out amount, out paidAmount, out voucherNum, out currencyId, out cancellationState);

			if (!voucherAvatarId.HasValue)
			{
				return;
			}
			if (cancellationState != 0)
			{
				throw new System.Exception(ContoMessageBox.WarningSelectDeleted + " (" + voucherNum + ")");
			}

			financeBankItemRow.SrcAvatarId = voucherAvatarId.Value;
			financeBankItemRow.TypeId = (int)BankItemType.ReceivableAcquittance;
			if (!string.IsNullOrEmpty(voucherNum))
			{
				financeBankItemRow.VoucherNum = voucherNum;
			}
			financeBankItemRow.IsVoucherIdentified = true;
			if (partnerId.HasValue)
			{
				financeBankItemRow.PartnerId = partnerId.Value;
			}
			if (accountId.HasValue)
			{
				financeBankItemRow.AccountId = accountId.Value;
			}
			else
			{
				financeBankItemRow.SetAccountIdNull();
			}
			financeBankItemRow.PartnerCurrencyId = currencyId;
			financeBankItemRow.Name = Jalsanex.Util.Developer.LeftString(voucherNum + " számú vevő szla. kiegyenlítése", 50);

			decimal rate = 1;
			if (financeBankItemRow.IsPartnerAmountNull())
			{
				if (!financeBankItemRow.IsPartnerCurrencyIdNull())
				{
					// The rate converts from the partner currency to the statement file currency.
					rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, bankFileRow.CurrencyId, Connection, Transaction);
				}
				if (rate != 0)
				{
					// This division is not rounded, so Amount 1000 at rate 3 keeps 333.333… at
					// full decimal precision.
					financeBankItemRow.PartnerAmount = financeBankItemRow.Amount / rate;
				}
			}

			// A PartnerAmount that was already set is used as it is, with no rate lookup.
			if (!financeBankItemRow.IsPartnerAmountNull())
			{
				FinanceBankDataSet.FinanceAcquittanceDataTable financeAcquittanceDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceAcquittance;
				FinanceBankDataSet.FinanceAcquittanceRow financeAcquittanceRow = financeAcquittanceDataTable.NewFinanceAcquittanceRow();
				financeAcquittanceRow.Amount = financeBankItemRow.PartnerAmount;
				if (bankTransactionRow.Side == (int)BankTransactionSide.Debit)
				{
					financeAcquittanceRow.Amount *= -1;
				}
				financeAcquittanceRow.SrcAvatarId = voucherAvatarId.Value;
				financeAcquittanceRow.DueDate = bankTransactionRow.CompletionDate;
				financeAcquittanceRow.Rate = 1;
				rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, bankFileRow.TaxYearCurrencyId, Connection, null);
				if (rate > 0)
				{
					financeAcquittanceRow.Rate = rate;
				}
				financeAcquittanceRow.IsPlan = bankRow.TypeId == (int)FinanceAquittanceKinds.Value.Plan;
				financeAcquittanceRow.Reference = bankRow.VoucherNum;
				financeAcquittanceRow.FinanceBankItemRow = financeBankItemRow;
				financeAcquittanceRow.Kind = (int)kind;
				financeAcquittanceRow.IsGenerated = false;
				financeAcquittanceDataTable.AddFinanceAcquittanceRow(financeAcquittanceRow);
			}
		}

		/// <summary>
		/// Payable counterpart of CreateReceivableItemRow with the side rules reversed: a negative
		/// open amount is made positive for credit transactions, and the acquittance amount is
		/// negated for credit transactions. The item row is added even when no rate was found, in
		/// which case it has Amount 0 and no acquittance.
		/// </summary>
		public void CreatePayableItemRow(int payableId, FinanceBankDataSet.FinanceBankFileRow bankFileRow, FinanceBankDataSet.FinanceBankRow bankRow, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow, bool getSumItemAmount = true)
		{
			int? voucherAvatarId;
			int? partnerId;
			int? accountId;
			decimal amount;
			decimal paidAmount;
			string voucherNum;
			string currencyId;
			int cancellationState;
			GetPayableInfo(payableId, out voucherAvatarId, out partnerId, out accountId, out amount, out paidAmount, out voucherNum, out currencyId, out cancellationState);

			if (!voucherAvatarId.HasValue)
			{
				return;
			}
			if (cancellationState != 0)
			{
				throw new System.Exception(ContoMessageBox.WarningSelectDeleted + " (" + voucherNum + ")");
			}

			FinanceBankDataSet.FinanceBankItemDataTable financeBankItemDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceBankItem;
			FinanceBankDataSet.FinanceBankItemRow financeBankItemRow = financeBankItemDataTable.NewFinanceBankItemRow();
			// Amount starts at 0 because the row is added below whether or not a rate is found.
			financeBankItemRow.Amount = 0;
			financeBankItemRow.SrcAvatarId = voucherAvatarId.Value;
			financeBankItemRow.FinanceBankTransactionId = bankTransactionRow.Id;
			financeBankItemRow.TypeId = (int)BankItemType.PayableAcquittance;
			financeBankItemRow.OrdinalNumber = 0;
			financeBankItemRow.Name = Jalsanex.Util.Developer.LeftString(voucherNum + " számú szállító szla. kiegyenlítése", 50);
			financeBankItemRow.ValueDate = bankTransactionRow.CompletionDate;
			if (!string.IsNullOrEmpty(voucherNum))
			{
				financeBankItemRow.VoucherNum = voucherNum;
			}
			financeBankItemRow.IsVoucherIdentified = true;
			if (partnerId.HasValue)
			{
				financeBankItemRow.PartnerId = partnerId.Value;
			}
			if (accountId.HasValue)
			{
				financeBankItemRow.AccountId = accountId.Value;
			}
			financeBankItemRow.PartnerCurrencyId = currencyId;
			
			// Example: payable 500 with 650 paid gives -150, which becomes 150 on a credit
			// transaction.
			decimal remainedAmount = amount - paidAmount;

			if (remainedAmount < 0 && bankTransactionRow.Side == (int)BankTransactionSide.Credit)
			{
				remainedAmount = Math.Abs(remainedAmount);
			}

			decimal transactionPartnerAmount = bankTransactionRow.IsPartnerAmountNull() ? 0 : bankTransactionRow.PartnerAmount;
			string transactionPartnerCurrencyId = bankTransactionRow.IsPartnerCurrencyIdNull() ? string.Empty : bankTransactionRow.PartnerCurrencyId;
			if (transactionPartnerAmount == 0)
			{
				transactionPartnerAmount = bankTransactionRow.Amount;
			}
			if (string.IsNullOrEmpty(transactionPartnerCurrencyId))
			{
				transactionPartnerCurrencyId = bankFileRow.CurrencyId;
			}
			decimal rate1 = 1;
			if (financeBankItemRow.PartnerCurrencyId != transactionPartnerCurrencyId)
			{
				rate1 = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, transactionPartnerCurrencyId, Connection, Transaction);
			}
			decimal partnerAmount = remainedAmount;
			if (rate1 != 0)
			{
				if (getSumItemAmount)
				{
					decimal sumItemAmount = GetSumItemAmount(bankTransactionRow, financeBankItemDataTable);
					partnerAmount = Math.Min(remainedAmount * rate1, transactionPartnerAmount - sumItemAmount);
				}
				financeBankItemRow.PartnerAmount = Math.Round(partnerAmount / rate1, 2, MidpointRounding.AwayFromZero);
			}

			if (!financeBankItemRow.IsPartnerAmountNull())
			{
				// rate2 only checks that a partner-to-file rate exists; Amount takes
				// partnerAmount, which is already in the transaction's partner currency.
				decimal rate2 = 1;
				if (financeBankItemRow.PartnerCurrencyId != bankFileRow.CurrencyId)
				{
					rate2 = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, bankFileRow.CurrencyId, Connection, Transaction);
				}
				if (rate2 != 0)
				{
					financeBankItemRow.Amount = partnerAmount;
					financeBankItemRow.NetAmount = financeBankItemRow.Amount;
				}
			}
			financeBankItemDataTable.AddFinanceBankItemRow(financeBankItemRow);

			if (!financeBankItemRow.IsPartnerAmountNull())
			{
				FinanceBankDataSet.FinanceAcquittanceDataTable financeAcquittanceDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceAcquittance;
				FinanceBankDataSet.FinanceAcquittanceRow financeAcquittanceRow = financeAcquittanceDataTable.NewFinanceAcquittanceRow();
				financeAcquittanceRow.Amount = financeBankItemRow.PartnerAmount;
				// Payable acquittances are negated on the credit side, the opposite side to
				// receivables.
				if (bankTransactionRow.Side == (int)BankTransactionSide.Credit)
				{
					financeAcquittanceRow.Amount *= -1;
				}
				financeAcquittanceRow.SrcAvatarId = voucherAvatarId.Value;
				financeAcquittanceRow.DueDate = bankTransactionRow.CompletionDate;
				financeAcquittanceRow.Rate = 1;
				rate1 = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, bankFileRow.TaxYearCurrencyId, Connection, Transaction);
				if (rate1 > 0)
				{
					financeAcquittanceRow.Rate = rate1;
				}
				financeAcquittanceRow.IsPlan = bankRow.TypeId == (int)FinanceAquittanceKinds.Value.Plan;
				financeAcquittanceRow.Reference = bankRow.VoucherNum;
				financeAcquittanceRow.FinanceBankItemRow = financeBankItemRow;
				financeAcquittanceRow.Kind = (int)FinanceAquittanceKinds.Value.Completion;
				financeAcquittanceDataTable.AddFinanceAcquittanceRow(financeAcquittanceRow);
			}
		}

		/// <summary>
		/// Adds a LiabilityAcquittance item and its acquittance for a liability found by
		/// FindLiability or FindWageLiability. There is no partner, no voucher number and no
		/// cancellation check. The side rules follow payables, and Amount is the rounded
		/// PartnerAmount times the partner-to-file rate.
		/// </summary>
		public void CreateLiabilityItemRow(int liabilityId, FinanceBankDataSet.FinanceBankFileRow bankFileRow, FinanceBankDataSet.FinanceBankRow bankRow, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			int? voucherAvatarId;
			int? accountId;
			decimal amount;
			decimal paidAmount;
			string currencyId;
			GetLiabilityInfo(liabilityId, out voucherAvatarId, out accountId, out amount, out paidAmount, out currencyId);

			if (!voucherAvatarId.HasValue)
			{
				return;
			}

			FinanceBankDataSet.FinanceBankItemDataTable financeBankItemDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceBankItem;
			FinanceBankDataSet.FinanceBankItemRow financeBankItemRow = financeBankItemDataTable.NewFinanceBankItemRow();
			financeBankItemRow.SrcAvatarId = voucherAvatarId.Value;
			financeBankItemRow.FinanceBankTransactionId = bankTransactionRow.Id;
			financeBankItemRow.TypeId = (int)BankItemType.LiabilityAcquittance;
			financeBankItemRow.OrdinalNumber = 0;
			financeBankItemRow.Name = "Kötelezettség kiegyenlítése";
			financeBankItemRow.ValueDate = bankTransactionRow.CompletionDate;
			financeBankItemRow.IsVoucherIdentified = false;
			if (accountId.HasValue)
			{
				financeBankItemRow.AccountId = accountId.Value;
			}
			financeBankItemRow.PartnerCurrencyId = currencyId;

			// Open amount: the liability's Amount minus its non-plan acquittances, as read by
			// GetLiabilityInfo.
			decimal remainedAmount = amount - paidAmount;

			if (remainedAmount < 0 && bankTransactionRow.Side == (int)BankTransactionSide.Credit)
			{
				remainedAmount = Math.Abs(remainedAmount);
			}

			decimal transactionPartnerAmount = bankTransactionRow.IsPartnerAmountNull() ? 0 : bankTransactionRow.PartnerAmount;
			string transactionPartnerCurrencyId = bankTransactionRow.IsPartnerCurrencyIdNull() ? string.Empty : bankTransactionRow.PartnerCurrencyId;
			if (transactionPartnerAmount == 0)
			{
				transactionPartnerAmount = bankTransactionRow.Amount;
			}
			if (string.IsNullOrEmpty(transactionPartnerCurrencyId))
			{
				transactionPartnerCurrencyId = bankFileRow.CurrencyId;
			}
			decimal rate1 = 1;
			if (financeBankItemRow.PartnerCurrencyId != transactionPartnerCurrencyId)
			{
				rate1 = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, transactionPartnerCurrencyId, Connection, Transaction);
			}
			if (rate1 != 0)
			{
				decimal sumItemAmount = GetSumItemAmount(bankTransactionRow, financeBankItemDataTable);
				decimal partnerAmount = Math.Min(remainedAmount * rate1, transactionPartnerAmount - sumItemAmount);
				financeBankItemRow.PartnerAmount = Math.Round(partnerAmount / rate1, 2, MidpointRounding.AwayFromZero);
			}

			if (!financeBankItemRow.IsPartnerAmountNull())
			{
				decimal rate2 = 1;
				if (financeBankItemRow.PartnerCurrencyId != bankFileRow.CurrencyId)
				{
					rate2 = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, bankFileRow.CurrencyId, Connection, Transaction);
				}
				if (rate2 != 0)
				{
					financeBankItemRow.Amount = Math.Round(financeBankItemRow.PartnerAmount * rate2, 2, MidpointRounding.AwayFromZero);
					financeBankItemRow.NetAmount = financeBankItemRow.Amount;
				}
			}
			financeBankItemDataTable.AddFinanceBankItemRow(financeBankItemRow);

			if (!financeBankItemRow.IsPartnerAmountNull())
			{
				FinanceBankDataSet.FinanceAcquittanceDataTable financeAcquittanceDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceAcquittance;
				FinanceBankDataSet.FinanceAcquittanceRow financeAcquittanceRow = financeAcquittanceDataTable.NewFinanceAcquittanceRow();
				financeAcquittanceRow.Amount = financeBankItemRow.PartnerAmount;
				if (bankTransactionRow.Side == (int)BankTransactionSide.Credit)
				{
					financeAcquittanceRow.Amount *= -1;
				}
				financeAcquittanceRow.SrcAvatarId = voucherAvatarId.Value;
				financeAcquittanceRow.DueDate = bankTransactionRow.CompletionDate;
				financeAcquittanceRow.Rate = 1;
				rate1 = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, bankFileRow.TaxYearCurrencyId, Connection, Transaction);
				if (rate1 > 0)
				{
					financeAcquittanceRow.Rate = rate1;
				}
				financeAcquittanceRow.IsPlan = bankRow.TypeId == (int)FinanceAquittanceKinds.Value.Plan;
				financeAcquittanceRow.Reference = bankRow.VoucherNum;
				financeAcquittanceRow.FinanceBankItemRow = financeBankItemRow;
				financeAcquittanceRow.Kind = (int)FinanceAquittanceKinds.Value.Completion;
				financeAcquittanceDataTable.AddFinanceAcquittanceRow(financeAcquittanceRow);
			}
		}

		/// <summary>
		/// Sums Amount over the current rows of the item table that belong to the transaction;
		/// DataViewRowState.CurrentRows excludes deleted rows. A row not yet added, such as the one
		/// the caller is building, does not count. Example: existing items of 120 and 80 give 200,
		/// leaving 100 of a 300 transaction.
		/// </summary>
		private decimal GetSumItemAmount(FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow, FinanceBankDataSet.FinanceBankItemDataTable financeBankItemDataTable)
		{
			DataRow[] rows = financeBankItemDataTable.Select(string.Format("{0} = {1}", financeBankItemDataTable.FinanceBankTransactionIdColumn.ColumnName, bankTransactionRow.Id), null, DataViewRowState.CurrentRows);
			decimal sumItemAmount = rows.AsEnumerable().Sum(x => x.Field<decimal>(financeBankItemDataTable.AmountColumn.ColumnName));
			return sumItemAmount;
		}

		/// <summary>
		/// Creates an item from a cached template for the whole transaction amount. Name, partner,
		/// account and secondary account are copied from the template, with the partner taken from
		/// the transaction when the template has none. Each collector split of the template is
		/// added as a percentage of the item's Amount. Returns the new row's Id, or 0 when the
		/// template id is not in the cache.
		/// </summary>
		public int CreateTemplatizedItemRow(int templateId, int bankItemType, FinanceBankDataSet.FinanceBankFileRow bankFileRow, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			int result = 0;

			// Rows.Find works because Load set Id as the primary key.
			DataRow row = mBankItemTemplateDataTable.Rows.Find(templateId);
			if (row == null)
			{
				return result;
			}
			FinanceBankDataSet.FinanceBankItemDataTable financeBankItemDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceBankItem;
			FinanceBankDataSet.FinanceBankItemRow financeBankItemRow = financeBankItemDataTable.NewFinanceBankItemRow();
			financeBankItemRow.FinanceBankTransactionId = bankTransactionRow.Id;
			financeBankItemRow.TypeId = bankItemType;
			financeBankItemRow.OrdinalNumber = 0;

			// Template columns may hold DBNull; the type tests keep such values off the item.
			object comp = row["Name"];
			string templateName;
			if (comp is string)
			{
				templateName = (string)comp;
				financeBankItemRow.Name = templateName;
			}

			financeBankItemRow.ValueDate = bankTransactionRow.CompletionDate;
			financeBankItemRow.IsVoucherIdentified = false;
			comp = row["PartnerId"];
			if (comp is int)
			{
				int partnerId = (int)comp;
				financeBankItemRow.PartnerId = partnerId;
			}
			else if (!bankTransactionRow.IsPartnerIdNull())
			{
				financeBankItemRow.PartnerId = bankTransactionRow.PartnerId;
			}
			comp = row["AccountId"];
			if (comp is int)
			{
				int accountId = (int)comp;
				financeBankItemRow.AccountId = accountId;
			}

			comp = row["SecondaryAccountId"];
			if (comp is int)
			{
				int secondaryAccountId = (int)comp;
				financeBankItemRow.SecondaryAccountId = secondaryAccountId;
			}

			decimal transactionPartnerAmount = bankTransactionRow.IsPartnerAmountNull() ? 0 : bankTransactionRow.PartnerAmount;
			string bankTransactionPartnerCurrencyId = bankTransactionRow.IsPartnerCurrencyIdNull() ? string.Empty : bankTransactionRow.PartnerCurrencyId;
			if (transactionPartnerAmount == 0)
			{
				transactionPartnerAmount = bankTransactionRow.Amount;
			}
			if (string.IsNullOrEmpty(bankTransactionPartnerCurrencyId))
			{
				bankTransactionPartnerCurrencyId = bankFileRow.CurrencyId;
			}

			// The item takes the transaction's partner amount and currency, which fall back to
			// Amount and the file currency.
			financeBankItemRow.PartnerCurrencyId = bankTransactionPartnerCurrencyId;
			financeBankItemRow.PartnerAmount = transactionPartnerAmount;
			if (!financeBankItemRow.IsPartnerAmountNull())
			{
				decimal rate = 1;
				if (financeBankItemRow.PartnerCurrencyId != bankFileRow.CurrencyId)
				{
					rate = ExchangeRate.Get(bankTransactionRow.CompletionDate, bankFileRow.CurrencyExchangeType, financeBankItemRow.PartnerCurrencyId, bankFileRow.CurrencyId, Connection, Transaction);
				}
				if (rate != 0)
				{
					financeBankItemRow.Amount = Math.Round(financeBankItemRow.PartnerAmount * rate, 2, MidpointRounding.AwayFromZero);
					financeBankItemRow.NetAmount = financeBankItemRow.Amount;
				}
			}
			financeBankItemDataTable.AddFinanceBankItemRow(financeBankItemRow);
			// The returned Id is the value the item table holds for the row once it has been
			// added.
			result = financeBankItemRow.Id;
			

			FinanceBankDataSet.FinanceItemCollectorDataTable financeItemCollectorDataTable = ((FinanceBankDataSet)bankTransactionRow.Table.DataSet).FinanceItemCollector;
			// Collector splits are selected from the cached collector table by the template's Id.
			string templateFilterString = string.Format("BankItemTemplateId={0}", (int)row[IdColumnIndex]);
			foreach (DataRow templateRow in mBankItemTemplateCollectorDataTable.Select(templateFilterString))
			{
				FinanceBankDataSet.FinanceItemCollectorRow financeItemCollectorRow = financeItemCollectorDataTable.NewFinanceItemCollectorRow();
				financeItemCollectorRow.CollectorId = (int)templateRow["CollectorId"];
				financeItemCollectorRow.FinanceBankItemRow = financeBankItemRow;
				financeItemCollectorRow.IsPercent = true;
				object comp2 = templateRow["Percent"];
				financeItemCollectorRow.Percent = (comp2 is decimal) ? (decimal)comp2 : 0;
				// Example: Amount 2000 and Percent 25 give a collector Amount of 500; a NULL
				// Percent gives 0.
				financeItemCollectorRow.Amount = financeBankItemRow.Amount * financeItemCollectorRow.Percent / 100;
				financeItemCollectorRow.LedgerRelated = (bool)templateRow["LedgerRelated"];
				comp = templateRow["CategoryId"];
				if (comp is int)
				{
					int categoryId = (int)comp;
					financeItemCollectorRow.CategoryId = categoryId;
				}
				else
				{
					financeItemCollectorRow.SetCategoryIdNull();
				}
				financeItemCollectorDataTable.AddFinanceItemCollectorRow(financeItemCollectorRow);
			}

			return result;
		}

		/// <summary>
		/// Reads one receivable with its gross total and paid amount. The total is item Amount plus
		/// Tax plus the receivable's RoundingValue, and the paid amount is the sum of non-plan
		/// acquittances on its AvatarId. Example: items of 1000, tax of 270 and rounding of -0.4
		/// give 1269.6. All outputs are defaulted first, so an unknown id returns a null avatarId,
		/// which each caller here treats as not found.
		/// </summary>
		internal void GetReceivableInfo(int receivableId, out int? avatarId, out int? partnerId, out int? accountId, out decimal amount, out decimal paidAmount, out string voucherNum, out string currencyId, out int cancellationState)
		{
			avatarId = null;
			partnerId = null;
			accountId = null;
			amount = 0;
			paidAmount = 0;
			voucherNum = null;
			currencyId = null;
			cancellationState = 0;

			using (new LocalOpen(Connection))
			{
				using (SqlCommand command = CreateSqlCommand())
				{
					command.CommandTimeout = 200;

					command.CommandText = @"SELECT
	FinanceReceivable.AvatarId,
	FinanceReceivable.PartnerId,
	FinanceReceivable.AccountId, 
	COALESCE (FinanceReceivableItemSum.SumValue, 0) + COALESCE (FinanceReceivable.RoundingValue, 0) AS SumValue, 
	COALESCE (FinanceReceivableAcquttanceSum.SumPaidValue, 0) AS SumPaidValue, 
	FinanceReceivable.VoucherNum, 
	FinanceReceivable.CurrencyId,
	FinanceReceivable.CancellationState 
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
					using (SqlDataReader reader = command.ExecuteReader())
					{
						// Read returns false when there is no row, so the outputs keep their
						// defaults; NULL columns fail the type tests and also keep their defaults.
						if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
						{
							object comp = reader["AvatarId"];
							if (comp is int)
							{
								int voucherAvatarId = (int)comp;
								avatarId = voucherAvatarId;
							}

							comp = reader["PartnerId"];
							if (comp is int)
							{
								int partner = (int)comp;
								partnerId = partner;
							}

							comp = reader["AccountId"];
							if (comp is int)
							{
								int account = (int)comp;
								accountId = account;
							}

							comp = reader["SumValue"];
							if (comp is decimal)
							{
								decimal reaminedAmount = (decimal)comp;
								amount = reaminedAmount;
							}

							comp = reader["SumPaidValue"];
							if (comp is decimal)
							{
								decimal paid = (decimal)comp;
								paidAmount = paid;
							}

							comp = reader["VoucherNum"];
							if (comp is string)
							{
								string n = (string)comp;
								voucherNum = n;
							}

							comp = reader["CurrencyId"];
							if (comp is string)
							{
								string n = (string)comp;
								currencyId = n;
							}

							// A NULL or non-int CancellationState counts as 0, which callers treat
							// as not cancelled.
							comp = reader["CancellationState"];
							int cancellationStateValue = (comp is int) ? (int)comp : 0;
							cancellationState = cancellationStateValue;
						}
					}
				}
			}
		}

		/// <summary>
		/// Payable version of GetReceivableInfo with the same defaults and column handling, but the
		/// total is item Amount plus Tax without a rounding value.
		/// </summary>
		private void GetPayableInfo(int payableId, out int? avatarId, out int? partnerId, out int? accountId, out decimal amount, out decimal paidAmount, out string voucherNum, out string currencyId, out int cancellationState)
		{
			avatarId = null;
			partnerId = null;
			accountId = null;
			amount = 0;
			paidAmount = 0;
			voucherNum = null;
			currencyId = null;
			cancellationState = 0;

			using (new LocalOpen(Connection))
			{
				using (SqlCommand command = CreateSqlCommand())
				{
					command.CommandTimeout = 200;

					command.CommandText = @"SELECT
	FinancePayable.AvatarId,
	FinancePayable.PartnerId,
	FinancePayable.AccountId, 
	COALESCE (FinancePayableItemSum.SumValue, 0) AS SumValue, 
	COALESCE (FinancePayableAcquttanceSum.SumPaidValue, 0) AS SumPaidValue, 
	FinancePayable.VoucherNum, 
	FinancePayable.CurrencyId,
	FinancePayable.CancellationState  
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
					using (SqlDataReader reader = command.ExecuteReader())
					{
						if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
						{
							object comp = reader["AvatarId"];
							if (comp is int)
							{
								int voucherAvatarId = (int)comp;
								avatarId = voucherAvatarId;
							}

							comp = reader["PartnerId"];
							if (comp is int)
							{
								int partner = (int)comp;
								partnerId = partner;
							}

							comp = reader["AccountId"];
							if (comp is int)
							{
								int account = (int)comp;
								accountId = account;
							}

							comp = reader["SumValue"];
							if (comp is decimal)
							{
								decimal reaminedAmount = (decimal)comp;
								amount = reaminedAmount;
							}

							comp = reader["SumPaidValue"];
							if (comp is decimal)
							{
								decimal paid = (decimal)comp;
								paidAmount = paid;
							}

							comp = reader["VoucherNum"];
							if (comp is string)
							{
								string n = (string)comp;
								voucherNum = n;
							}

							comp = reader["CurrencyId"];
							if (comp is string)
							{
								string n = (string)comp;
								currencyId = n;
							}

							comp = reader["CancellationState"];
							int cancellationStateValue = (comp is int) ? (int)comp : 0;
							cancellationState = cancellationStateValue;
						}
					}
				}
			}
		}

		/// <summary>
		/// Reads a liability's AvatarId, AccountId, Amount and currency plus its paid amount;
		/// liabilities have no partner, voucher number or cancellation state here. PaidAmount sums
		/// non-plan acquittances on its AvatarId and is 0 when there are none.
		/// </summary>
		private void GetLiabilityInfo(int liabilityId, out int? avatarId, out int? accountId, out decimal amount, out decimal paidAmount, out string currencyId)
		{
			avatarId = null;
			accountId = null;
			amount = 0;
			paidAmount = 0;
			currencyId = null;

			using (new LocalOpen(Connection))
			{
				using (SqlCommand command = CreateSqlCommand())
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
					using (SqlDataReader reader = command.ExecuteReader())
					{
						if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
						{
							object comp = reader["AvatarId"];
							if (comp is int)
							{
								int voucherAvatarId = (int)comp;
								avatarId = voucherAvatarId;
							}

							comp = reader["AccountId"];
							if (comp is int)
							{
								int account = (int)comp;
								accountId = account;
							}

							comp = reader["Amount"];
							if (comp is decimal)
							{
								decimal reaminedAmount = (decimal)comp;
								amount = reaminedAmount;
							}

							comp = reader["PaidAmount"];
							if (comp is decimal)
							{
								decimal paid = (decimal)comp;
								paidAmount = paid;
							}

							comp = reader["CurrencyId"];
							if (comp is string)
							{
								string n = (string)comp;
								currencyId = n;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Reads a prepayment's stored Amount and Paid columns rather than summing items or
		/// acquittances. The partner comes from the joined VoucherAddress; when several address
		/// rows exist, only the first row read is used.
		/// </summary>
		private void GetPrepaymentInfo(int prepaymentId, out int? avatarId, out int? partnerId, out int? accountId, out decimal amount, out decimal paidAmount, out string voucherNum, out string currencyId, out int cancellationState)
		{
			avatarId = null;
			partnerId = null;
			accountId = null;
			amount = 0;
			paidAmount = 0;
			voucherNum = null;
			currencyId = null;
			cancellationState = 0;

			using (new LocalOpen(Connection))
			{
				using (SqlCommand command = CreateSqlCommand())
				{
					command.CommandTimeout = 200;

					command.CommandText = @"SELECT
	Prepayment.AvatarId,
	VoucherAddress.PartnerId,
	Prepayment.AccountId, 
	Prepayment.Amount,
	Prepayment.Paid, 
	Prepayment.VoucherNum, 
	Prepayment.CurrencyId,
	Prepayment.CancellationState  
FROM
	dbo.Prepayment 
	LEFT OUTER JOIN dbo.VoucherAddress ON VoucherAddress.SrcAvatarId = Prepayment.AvatarId
WHERE
	Prepayment.Id = @PrepaymentId;";
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@PrepaymentId", prepaymentId);
					using (SqlDataReader reader = command.ExecuteReader())
					{
						if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
						{
							object comp = reader["AvatarId"];
							if (comp is int)
							{
								int voucherAvatarId = (int)comp;
								avatarId = voucherAvatarId;
							}

							comp = reader["PartnerId"];
							if (comp is int)
							{
								int partner = (int)comp;
								partnerId = partner;
							}

							comp = reader["AccountId"];
							if (comp is int)
							{
								int account = (int)comp;
								accountId = account;
							}

							comp = reader["Amount"];
							if (comp is decimal)
							{
								decimal reaminedAmount = (decimal)comp;
								amount = reaminedAmount;
							}

							comp = reader["Paid"];
							if (comp is decimal)
							{
								decimal paid = (decimal)comp;
								paidAmount = paid;
							}

							comp = reader["VoucherNum"];
							if (comp is string)
							{
								string n = (string)comp;
								voucherNum = n;
							}

							comp = reader["CurrencyId"];
							if (comp is string)
							{
								string n = (string)comp;
								currencyId = n;
							}

							comp = reader["CancellationState"];
							int cancellationStateValue = (comp is int) ? (int)comp : 0;
							cancellationState = cancellationStateValue;
						}
					}
				}
			}
		}

		/// <summary>
		/// Entry point for one statement transaction. Transfers go through partner and voucher
		/// matching, cash goes through voucher matching when enabled, and every other type goes
		/// straight to template matching with item type 0. TypeId is read without a null check.
		/// </summary>
		public void ReconcileTransactionRow(FinanceBankDataSet.FinanceBankFileRow bankFileRow, FinanceBankDataSet.FinanceBankRow bankRow, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			switch(bankTransactionRow.TypeId)
			{
				case (int)BankTransactionType.Value.Transfer:
					ReconcileTransactionTransferRow(bankFileRow, bankRow, bankTransactionRow);
					break;
				case (int)BankTransactionType.Value.Cash:
					ReconcileTransactionCashRow(bankFileRow, bankRow, bankTransactionRow);
					break;
				default:
					ReconcileTemplatizedRow(0, bankFileRow, bankTransactionRow);
					break;
			}
		}

		/// <summary>
		/// Tries matches in a fixed order and stops at the first branch that applies. Without a
		/// known partner it first checks whether the counterparty account is a treasury account,
		/// then whether it belongs to an employee; each of these branches returns after handling,
		/// even if nothing was created. Otherwise it resolves the partner and then either spreads
		/// the amount over a running-account partner's receivables or searches the details text for
		/// voucher numbers, with templates as the last resort.
		/// </summary>
		private void ReconcileTransactionTransferRow(FinanceBankDataSet.FinanceBankFileRow bankFileRow, FinanceBankDataSet.FinanceBankRow bankRow, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			int partnerId = 0;
			if (!bankTransactionRow.IsPartnerIdNull())
			{
				partnerId = bankTransactionRow.PartnerId;
			}
			string partnerAccountNumber = bankTransactionRow.IsPartnerAccountNull() ? null : bankTransactionRow.PartnerAccount;

			int treasuryAccountId = 0;
			// The treasury and employee checks run only when the transaction has no partner yet.
			if (partnerId < 1)
			{
				treasuryAccountId = FindTreasuryAccount(partnerAccountNumber);
			}

			if (treasuryAccountId > 0)
			{
				// The statement's own account number is passed as the acquittance Reference to
				// match, and the amount and currency prefer the transaction's partner values.
				int liabilityId = FindLiability(bankFileRow.NumberOnStatement, bankTransactionRow.IsPartnerAmountNull() ? bankTransactionRow.Amount : bankTransactionRow.PartnerAmount, bankTransactionRow.IsPartnerCurrencyIdNull() ? bankFileRow.CurrencyId : bankTransactionRow.PartnerCurrencyId, treasuryAccountId);
				if (liabilityId > 0)
				{
					CreateLiabilityItemRow(liabilityId, bankFileRow, bankRow, bankTransactionRow);
				}
				else
				{
					// Without a matching liability, the side's template for that treasury account
					// is used and typed NoAcquittance.
					int templateId = FindBankItemTemplate(bankTransactionRow.Side, treasuryAccountId);
					if (templateId > 0)
					{
						CreateTemplatizedItemRow(templateId, (int)BankItemType.NoAcquittance, bankFileRow, bankTransactionRow);
					}
				}
				return;
			}

			int employeeId = 0;
			if (partnerId < 1)
			{
				employeeId = FindEmployee(partnerAccountNumber);
			}

			if (employeeId > 0)
			{
				int liabilityId = FindWageLiability(bankFileRow.NumberOnStatement, bankTransactionRow.IsPartnerAmountNull() ? bankTransactionRow.Amount : bankTransactionRow.PartnerAmount, bankTransactionRow.IsPartnerCurrencyIdNull() ? bankFileRow.CurrencyId : bankTransactionRow.PartnerCurrencyId, employeeId);
				if (liabilityId > 0)
				{
					CreateLiabilityItemRow(liabilityId, bankFileRow, bankRow, bankTransactionRow);
				}
				else
				{
					// With no wage liability, the details-based template search runs with item
					// type LiabilityAcquittance.
					ReconcileTemplatizedRow((int)BankItemType.LiabilityAcquittance, bankFileRow, bankTransactionRow);
				}

				return;
			}

			if (partnerId < 1)
			{
				// Math.Max turns FindPartner's -1 for an ambiguous account into 0, so such an
				// account is handled as having no partner. A partner that is found is written back
				// to the transaction row.
				partnerId = Math.Max(FindPartner(partnerAccountNumber), 0);
				if (partnerId > 0)
				{
					bankTransactionRow.PartnerId = partnerId;
				}
			}

			// Only credit transfers of running-account partners use the spreading path; debit
			// transfers and other partners use the voucher-number search.
			if (partnerId > 0 && bankTransactionRow.Side == (int)BankTransactionSide.Credit && PartnerRunningAccount(partnerId))
			{
				List<VoucherInfo> voucherInfos = new List<VoucherInfo>();
				FindPartnerUnpaidReceivables(bankTransactionRow.PartnerId, voucherInfos);
				// With no open receivable and overpayment enabled, the latest receivable takes the
				// payment; if that also finds none, no item is created.
				if (voucherInfos.Count < 1 && mCreateOverpayment)
				{
					FindPartnerLastReceivable(bankTransactionRow.PartnerId, voucherInfos);
				}

				if (voucherInfos.Count > 0)
				{
					CreateReceivableItemRows(voucherInfos, bankFileRow, bankRow, bankTransactionRow);
				}
			}
			else
			{
				string details = string.Empty;
				if (!bankTransactionRow.IsDetailsNull())
				{
					details = bankTransactionRow.Details;
				}
				// Blank details end processing here without a template fallback.
				if (string.IsNullOrWhiteSpace(details))
				{
					return;
				}

				bool found = false;
				if (bankTransactionRow.Side == (int)BankTransactionSide.Credit)
				{
					// Each extracted number is tried first as a receivable and then as a
					// prepayment. Several hits each add an item, and the cap in the create methods
					// keeps their sum within the transaction.
					StringCollection voucherNumCollection = GetReceivableVoucherNumCollection(details);

					foreach (string voucherNum in voucherNumCollection)
					{
						int financeReceivableId = FindReceivable(partnerId, voucherNum);
						if (financeReceivableId > 0)
						{
							CreateReceivableItemRow(financeReceivableId, bankFileRow, bankRow, bankTransactionRow);
							found = true;
						}
						else
						{
							int prepaymentId = FindPrepayment(partnerId, voucherNum);
							if (prepaymentId > 0)
							{
								CreatePrepaymentItemRow(prepaymentId, bankFileRow, bankRow, bankTransactionRow);
								found = true;
							}
						}
					}

					// If no token matched, the whole trimmed details text is tried once as a
					// voucher number.
					if (!found)
					{
						string voucherNum = details?.Trim();
						int financeReceivableId = FindReceivable(partnerId, voucherNum);
						if (financeReceivableId > 0)
						{
							CreateReceivableItemRow(financeReceivableId, bankFileRow, bankRow, bankTransactionRow);
							found = true;
						}
						else
						{
							int prepaymentId = FindPrepayment(partnerId, voucherNum);
							if (prepaymentId > 0)
							{
								CreatePrepaymentItemRow(prepaymentId, bankFileRow, bankRow, bankTransactionRow);
								found = true;
							}
						}
					}
				}
				else
				{
					// Debit transfers use generic tokens and look for payables only; prepayments
					// are not searched on this side.
					StringCollection voucherNumCollection = GetPayableVoucherNumCollection(details);

					foreach (string voucherNum in voucherNumCollection)
					{
						int financePayableId = FindPayable(partnerId, voucherNum);
						if (financePayableId > 0)
						{
							CreatePayableItemRow(financePayableId, bankFileRow, bankRow, bankTransactionRow);
							found = true;
						}
					}

					if (!found)
					{
						string voucherNum = details?.Trim();
						int financePayableId = FindPayable(partnerId, voucherNum);
						if (financePayableId > 0)
						{
							CreatePayableItemRow(financePayableId, bankFileRow, bankRow, bankTransactionRow);
							found = true;
						}
					}
				}

				// Nothing matched from the details, so a template with item type 0 is the
				// fallback.
				if (!found)
				{
					ReconcileTemplatizedRow(0, bankFileRow, bankTransactionRow);
				}
			}
		}

		/// <summary>
		/// With cash reconciliation on, voucher numbers from the details are matched against
		/// receivables and prepayments for credits, or against payables for debits, with partnerId
		/// 0 so any partner matches. This branch has no whole-text retry and no template fallback,
		/// so unmatched cash transactions get no item. With the setting off, only template matching
		/// runs.
		/// </summary>
		private void ReconcileTransactionCashRow(FinanceBankDataSet.FinanceBankFileRow bankFileRow, FinanceBankDataSet.FinanceBankRow bankRow, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			if(mBankCashReconciliation)
			{
				string details = string.Empty;
				if (!bankTransactionRow.IsDetailsNull())
				{
					details = bankTransactionRow.Details;
				}
				// Empty details skip matching. Whitespace-only text still goes through tokenising,
				// which yields no tokens.
				if (!string.IsNullOrEmpty(details))
				{
					if (bankTransactionRow.Side == (int)BankTransactionSide.Credit)
					{
						StringCollection voucherNumCollection = GetReceivableVoucherNumCollection(details);

						foreach (string voucherNum in voucherNumCollection)
						{
							int financeReceivableId = FindReceivable(0, voucherNum);
							if (financeReceivableId > 0)
							{
								CreateReceivableItemRow(financeReceivableId, bankFileRow, bankRow, bankTransactionRow);
							}
							else
							{
								int prepaymentId = FindPrepayment(0, voucherNum);
								if (prepaymentId > 0)
								{
									CreatePrepaymentItemRow(prepaymentId, bankFileRow, bankRow, bankTransactionRow);
								}
							}
						}
					}
					else
					{
						StringCollection voucherNumCollection = GetPayableVoucherNumCollection(details);

						foreach (string voucherNum in voucherNumCollection)
						{
							int financePayableId = FindPayable(0, voucherNum);
							if (financePayableId > 0)
							{
								CreatePayableItemRow(financePayableId, bankFileRow, bankRow, bankTransactionRow);
							}
						}
					}
				}
			}
			else
			{
				ReconcileTemplatizedRow(0, bankFileRow, bankTransactionRow);
			}
		}

		/// <summary>
		/// Runs the details-based template search for the transaction's side and type and creates
		/// an item with the given type when a template is found. Missing details become an empty
		/// string, which only catch-all templates without Detail can match, and a missing TypeId
		/// becomes -1.
		/// </summary>
		private void ReconcileTemplatizedRow(int bankItemType, FinanceBankDataSet.FinanceBankFileRow bankFileRow, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow)
		{
			string details = string.Empty;
			if (!bankTransactionRow.IsDetailsNull())
			{
				details = bankTransactionRow.Details;
			}
			int typeId = -1;
			if (!bankTransactionRow.IsTypeIdNull())
			{
				typeId = bankTransactionRow.TypeId;
			}
			int templateId = FindBankItemTemplate(bankTransactionRow.Side, typeId, details);
			if (templateId > 0)
			{
				CreateTemplatizedItemRow(templateId, bankItemType, bankFileRow, bankTransactionRow);
			}
		}

		/// <summary>
		/// Plain holder for one receivable row read by FindPartnerUnpaidReceivables or
		/// FindPartnerLastReceivable; NULL columns arrive as 0, null or today's date.
		/// </summary>
		public class VoucherInfo
		{
			public int Id;
			public int AvatarId;
			public int AccountId;
			public decimal Total;
			public decimal Paid;
			public string VoucherNum;
			public string CurrencyId;
			public DateTime DueDate;
		}
	}
}
