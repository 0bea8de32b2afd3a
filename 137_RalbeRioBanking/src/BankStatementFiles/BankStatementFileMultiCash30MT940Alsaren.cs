using System;
using System.Text.RegularExpressions;
using System.Globalization;
using System.Text;
using System.IO;
using Jalsanex.BankingAddon;

namespace RalbeRio.Banking.BankStatementFiles
{
	/// <summary>
	/// Reader for MultiCash 3.0 MT940 statement files. The file is split into statements by ":20:"
	/// ... ":62F:" blocks, each block into transactions by ":61:" tags, and the results are added
	/// to Statements.
	/// </summary>
	internal class BankStatementFileMultiCash30MT940Alsaren : BankStatementFile
	{
		public BankStatementFileMultiCash30MT940Alsaren()
			: base()
		{
		}

		public override string FileFilter
		{
			// Only files with the .stm extension are offered for this format.
			get { return "*.stm"; }
		}

		protected override void PerformLoad(string fileName)
		{
			// Code page 1250 is built into .NET Framework, so no encoding provider has to be
			// registered first.
			System.Text.Encoding encoding = Encoding.GetEncoding(1250); // Windows-1250 (Central European) codepage

			// The text is trimmed so that leading or trailing blank lines do not affect the
			// statement matching.
			string fileContent = File.ReadAllText(fileName, encoding).Trim();
			// Each match runs from a ":20:" tag to the end of the next ":62F:" line. The (?s)
			// option lets the lazy part cross newlines, and the later (?m) makes "$" stop at the
			// end of that closing-balance line rather than at the end of the file. Text before the
			// first ":20:" is ignored, and a block with no ":62F:" after it is never matched, so
			// it produces no statement.
			Regex r = new Regex("(?s):20:.*?(?m):62F:.*?$", RegexOptions.None);
			MatchCollection matches = r.Matches(fileContent);
			int id = 0;
			foreach (Match m in matches)
			{
				// Ids are 1-based and follow file order. The id is incremented before the
				// duplicate check in ProcessStatementString, so a skipped duplicate still uses up
				// a number and the ids of added statements can have gaps.
				ProcessStatementString(m.Value, ++id);
			}
		}
		/// <summary>
		/// Builds one statement from a single ":20:" ... ":62F:" block and adds it to Statements,
		/// unless a statement with the same account and voucher number already exists.
		/// </summary>
		protected virtual void ProcessStatementString(string statementString, int id)
		{
			var bankStatement = new BankStatement
			{
				Id = id
			};
			// The list is emptied so that each statement starts with no transactions, whatever the
			// BankStatement constructor puts there.
			bankStatement.Transactions.Clear();
			string accountNum = string.Empty;
			// Takes the ":NS:" block up to the next line that starts with ':'. Inside it, the line
			// beginning with "30" supplies a prefix, and the ":25:" value is appended after it.
			// When either part is missing, the account number is just the other part.
			Match mt = Regex.Match(statementString, @"(?s)(?m)(?<=:NS:).*?(?=^:)");
			if (mt.Success)
			{
				// Within the ":NS:" block, only the first line beginning with "30" is used as the
				// account prefix.
				mt = Regex.Match(mt.Value.Trim(), @"(?m)(?<=^30).*");
				if (mt.Success)
				{
					accountNum = mt.Value.Trim();
				}
			}
			// Without (?s), ".*" stops at the end of the line. A trailing '\r' from CRLF files is
			// still captured, and Trim removes it. The same holds for the other single-line tags
			// below.
			mt = Regex.Match(statementString, @"(?<=:25:).*");
			if (mt.Success)
			{
				accountNum += mt.Value.Trim();
			}

			mt = Regex.Match(statementString, @"(?<=:28:).*");
			string voucherNum = string.Empty;
			if (mt.Success)
			{
				voucherNum = mt.Value.Trim();
			}

			mt = Regex.Match(statementString, @"(?<=:60F:).*");
			string openingBalance = string.Empty;
			if (mt.Success)
			{
				openingBalance = mt.Value.Trim();
			}

			mt = Regex.Match(statementString, @"(?<=:62F:).*");
			string closingBalance = string.Empty;
			if (mt.Success)
			{
				closingBalance = mt.Value.Trim();
			}

			// The closing balance line is always present, because every statement match ends with
			// ":62F:". Character 0 is the D/C mark and characters 1-6 are the yyMMdd date. For
			// example, "C230131HUF1234,56" gives "230131". The statement date is taken from the
			// closing balance, not the opening one.
			string dateString = closingBalance.Substring(1, 6).Trim();
			bankStatement.AccountNum = accountNum;
			bankStatement.VoucherDate = GetStatementDate(dateString);
			int ordinalNum;
			// Only a purely numeric voucher number sets OrdinalNumber. VoucherNum always keeps the
			// raw text, which is used for the duplicate check.
			if (Int32.TryParse(voucherNum.Trim(), out ordinalNum))
			{
				bankStatement.OrdinalNumber = ordinalNum;
			}
			bankStatement.VoucherNum = voucherNum;
			// A statement with the same account and voucher number as one already loaded is
			// dropped before any transaction is parsed. Nothing from it reaches Statements, so
			// loading the same file twice adds no duplicates.
			if (GetStatement(bankStatement.AccountNum, bankStatement.VoucherNum) != null)
			{
				return;
			}

			// The layout is the same as for the closing balance: mark, date, 3-letter currency at
			// 7-9, amount from 10. For example, "C230101EUR1000,00" gives EUR and 1000.00. When
			// the value is 10 characters or shorter, the currency stays "HUF". The currency
			// applies to every transaction in this statement.
			string currency = "HUF";
			if (openingBalance.Length > 10)
			{
				currency = openingBalance.Substring(7, 3);
				bankStatement.OpeningBalance = this.GetAmount(openingBalance.Substring(10));
			}

			// opening balance opening balance D/C sign D=Debit / C=Credit
			if (openingBalance.Length > 0 && openingBalance[0] == 'D')
			{
				bankStatement.OpeningBalance *= -1;
			}
			// The closing balance uses the same layout as the opening one, and the amount again
			// starts at offset 10.
			bankStatement.ClosingBalance = this.GetAmount(closingBalance.Trim().Substring(10));

			// closing balance opening balance D/C sign D=Debit / C=Credit
			if (closingBalance[0] == 'D')
			{
				bankStatement.ClosingBalance *= -1;
			}

			// The lookahead leaves the next ":61:" or ":62F:" unconsumed, so every transaction
			// block ends where the next one starts. Each block keeps its own ":86:" and ":NS:"
			// lines. The last block ends at the closing balance.
			Regex transactionRegex = new Regex(@"(?s):61:.*?(?=:61:|:62F:)", RegexOptions.None);
			foreach (Match mm in transactionRegex.Matches(statementString))
			{
				string transactionString = mm.Value.Trim();
				if (!string.IsNullOrWhiteSpace(transactionString))
				{
					this.ProcessTransactionString(bankStatement, transactionString, currency);
				}
			}

			int transactionNumber = 0;
			// TryParse sets ordinalNum to 0 when the voucher number is not numeric. In that case,
			// and for a literal 0, transactions are numbered "1", "2", and so on. Otherwise they
			// get the statement number as a prefix: voucher "5" gives "5/1", "5/2".
			string pref = ordinalNum == 0 ? string.Empty : string.Format("{0}/", ordinalNum);
			foreach (BankTransaction t in bankStatement.Transactions)
			{
				// Side 1 is credit and anything else is debit. Both sums add unsigned amounts, so
				// SumDebit and SumCredit are both non-negative. For example, credits of 100 and 50
				// with one debit of 30 give SumCredit 150 and SumDebit 30.
				if (t.Side == 1)
				{
					bankStatement.SumCredit += t.Amount;
				}
				else
				{
					bankStatement.SumDebit += t.Amount;
				}

				// Numbers follow the order of transactions in the file, starting at 1 for each
				// statement.
				t.Number = pref + (++transactionNumber).ToString();
			}
			// A statement is added even when it has no transactions; both sums then stay at their
			// initial values.
			Statements.Add(bankStatement);
		}

		/// <summary>
		/// Shared by statement and transaction dates, so both use the same two-digit year window.
		/// </summary>
		protected DateTime GetStatementDate(string dateString)
		{
			// The format is exact yyMMdd with the invariant culture. The two-digit year follows
			// the Gregorian calendar's default window, so "23" means 2023 and "30" means 1930. Any
			// other shape throws FormatException.
			DateTime dateTime = DateTime.ParseExact(dateString, "yyMMdd", CultureInfo.InvariantCulture);
			return dateTime;
		}

		/// <summary>
		/// Decimal commas are changed to points before parsing with the invariant culture. For
		/// example, "1234,56" gives 1234.56, and a value already written with a point parses
		/// unchanged. Any leftover text, including thousand separators, makes the conversion throw.
		/// </summary>
		protected virtual decimal GetAmount(string value)
		{
			return Convert.ToDecimal(value.Replace(',', '.'), CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Parses one ":61:" block, including its ":86:" and ":NS:" lines, and appends the result
		/// to the statement. The currency argument is not used by this implementation.
		/// </summary>
		protected virtual void ProcessTransactionString(BankStatement bankStatement, string transactionString, string currency)
		{
			// Without (?s), "." stays on the ":61:" line. The first 12 characters are the dates,
			// the D/C mark and the skipped character, followed by the amount digits and decimal
			// sign, so the amount taken from offset 12 ends before the transaction type code. A
			// ":61:" line shorter than 12 characters does not match, and that transaction is
			// dropped silently.
			Match mt = Regex.Match(transactionString, @"(?<=:61:).{12}[0-9,.]*");
			string transactionData61 = null;
			if (mt.Success)
			{
				transactionData61 = mt.Value.Trim();
			}
			// A transaction without usable ":61:" data is skipped. It is not added to the
			// statement and is not counted in the sums.
			if (string.IsNullOrEmpty(transactionData61))
			{
				return;
			}

			// YYMMDD date Value date/Entry date
			// /YYMM date (short) optional /Entry date
			// D/C sign "D" for Debit or "C" for Credit
			// (see below for complete list)
			// Currency 3! optional Transaction amount currency
			// 1! or this currency character can be a 
			// "|" character. [2] In this case this: 
			// amount will be converted to EURO.
			// Amount 15! Transaction amount
			// n - Decimal sign: "," (comma) or "." (point)
			// Transaction type 4! Transaction type identification code
			// n
			// Reference for 16x Reference for the account owner  Reference
			// the account owner
			var transaction = new BankTransaction();
			// Fixed offsets in the ":61:" data: 0-5 are the value date (yyMMdd), 6-9 the entry
			// date (MMdd), 10 is the D/C mark, 11 is skipped, and 12 onward is the amount. For
			// example, "2301310131DX1234,56" gives 2023-01-31, debit and 1234.56. Only the value
			// date is used, and it fills both FulfilmentDate and CompletionDate.
			transaction.FulfilmentDate = transaction.CompletionDate = this.GetStatementDate(transactionData61.Substring(0, 6).Trim());
			transaction.Side = 1;
			// Any character other than 'D' at offset 10 counts as credit (Side 1). The amount
			// itself stays unsigned, and Side alone carries the direction.
			if (transactionData61[10] == 'D')
			{
				transaction.Side = -1;
			}

			transaction.Amount = this.GetAmount(transactionData61.Substring(12));
			// The whole ":86:" line, once trimmed, becomes TypeText. ProcessTransactionTypeText
			// compares it with exact three-digit codes, so any extra text on that line means no
			// category is assigned.
			mt = Regex.Match(transactionString, @"(?<=:86:).*");
			if (mt.Success)
			{
				transaction.TypeText = mt.Value.Trim();
			}

			string transactionData86 = null;
			// Under (?s), everything after ":NS:" up to the end of this transaction's text is
			// taken. The text ends at the next ":61:" or at ":62F:", so the lines read below
			// belong only to this transaction.
			mt = Regex.Match(transactionString, @"(?s)(?<=:NS:).*");
			if (mt.Success)
			{
				transactionData86 = mt.Value.Trim();
			}
			if (!string.IsNullOrEmpty(transactionData86))
			{
				// (?m) makes "^" match at each line start. The line beginning with "33" and the
				// one beginning with "34" are joined in that order to form the partner account.
				// Either line may be missing, and then only the other one is used.
				mt = Regex.Match(transactionData86, @"(?m)(?<=^33).*");
				if (mt.Success)
				{
					transaction.PartnerAccount = mt.Value.Trim();
				}

				mt = Regex.Match(transactionData86, @"(?m)(?<=^34).*");
				if (mt.Success)
				{
					transaction.PartnerAccount += mt.Value.Trim();
				}

				// Detail lines are keyed "01" to "14"; i.ToString("00") gives the zero-padded
				// prefix. They are appended in key order without a separator and without trimming,
				// so the spacing inside each line is kept exactly. A missing key is simply
				// skipped.
				for (int i = 1; i <= 14; ++i)
				{
					// Each key is looked for at the start of a line, so for example "01" does not
					// match text in the middle of a line.
					mt = Regex.Match(transactionData86, string.Format("(?m)(?<=^{0}).*", i.ToString("00")));
					if (mt.Success)
					{
						transaction.Details += mt.Value;
					}
				}
			}
			// Classification runs after TypeText is set and before the transaction is added, so
			// the category is already set on every stored transaction.
			this.ProcessTransactionTypeText(transaction);

			bankStatement.Transactions.Add(transaction);
		}

		#region Transaction types
		#region Universal codes
		// 000/001/002/003/004/005/006/007/008/009 Cash advances
		//  016 Cheque deposits
		//  021 Debits to cash (wholesale) Customer name search
		//  022 Escrow account transactions Customer name search
		//  024 Collection business, foreign
		//  025 Securities Securities code
		//  026 Securities book entries
		//  027 Securities book entry cancellations
		//  029 Securities erroneous postings
		//  030 Securities book entries abroad
		//  031 Securities account transactions abroad
		//  032 Exercise forward transactions
		//  033 Investment certificate deposits
		//  034 Investment certificate withdrawals Customer name search
		//  037 Certificate of deposit purchases Customer name search
		//  038 Certificate of deposit redemptions Customer name search
		//  039 Contract offers, fixed-term deposits/credit commitments
		//  040 Term from fixed-term deposits
		//  041 Security/collateral supplied
		//  042 Security/collateral withdrawn
		//  043 Security/collateral variations
		//  044 Security/collateral supplied to the bank
		//  045 Security/collateral withdrawn by the bank
		//  046 Security/collateral changes at the bank
		//  048 Post relating to loans Not leasing
		//  049 Funds in foreign currencies transferring at the same 
		//  account
		//  0
		//  91 At same account
		//  050 Book-entry receipts
		//  051 Crediting of interest Interest sums
		//  052 Credit interest advice (off-line)
		//  053 Tax for interest advice (off-line)
		//  054 Future account flows
		//  055 Securities custody account fees Management fees
		//  056 Securities management fees Management fees
		//  057 Custody of securities abroad
		//  058 Current non-cash collections in 
		//  Hungarian forints
		//  059 Current adjustment entries at the bank
		//  060 Transfer/amount Instructions execute
		//  061 Collections in foreign currencies
		//  063 Outpayments Customer name search
		//  064 Collection on behalf of third parties in 
		//  foreign currencies
		//  065 Collection on behalf of third parties residents
		//  068 Balance change (adjustment)
		//  069 Payments Foreign currency
		//  070 Payments under individual documents
		//  Customer name search
		//  072 Customer net settlements
		//  073 Clearing payment messages
		//  Clearing message name search
		//  074 Foreign payments
		//  075 Foreign payments on behalf of third parties
		//  076 Payment in foreign exchange Foreign exchange
		//  Customer name search
		//  077 Debiting of interest Interest sums
		//  078 Interest rate changes
		//  079 Debit interest advice (off-line)
		//  080 Debit interest off-line receipt notice
		//  081 Off-line interest payment
		//  087 Bank non-cash collections in 
		//  Hungarian forints
		//  088 Adjustment entries at the bank
		//  092 Off-line account balance adjustments
		//  093 Commission Charges
		//  094 Write-down reversals
		//  095 Online account balance adjustments
		//  099 Debits and credits for failing banks
		#endregion

		#region Heleshalozat fo. codes
		//  280 Sight deposit
		//  281 Savings deposit
		//  282 Current interest on savings deposit
		//  283 Withdrawal
		//  284 Tax
		//  330 Sight loan
		//  331 Savings deposit notice
		//  332 Increase
		//  380 Payment on account
		//  381 Interest compensation instruction
		//  382 Acceleration of future item
		#endregion

		#region Common codes for MT942 messages to account servicing institutions customers
		// Alap rendszer tranakcio tipusok:
		// http://ics.kbszisz.hu/ics/korabban_implementalando_uzenetek/mt942/mt942.aspx

		// 000/001/002/003/004/005/006/007/008/009 Cash advances
		// 016 Cheque deposits
		// 021 Debit for the cash register Customer name search
		// 022 Trustee account movements Customer name search
		// 024 Collection business, foreign
		// 025 Securities Securities code
		// 026 Securities entry
		// 027 Securities entry correction
		// 029 Securities erroneous posting
		// 030 Securities entry abroad
		// 031 Securities account movements abroad
		// 032 Executed term transaction
		// 033 Deposition of investment certificate
		// 034 Cancellation of investment certificate Customer name search
		// 037 Buying deposit certificate Customer name search
		// 038 Redemption of deposit certificate Customer name search
		// 039 Contract offer deposits/credit commitments
		// 040 Deposit termination
		// 041 Supplementing collateral
		// 042 Withdrawal of collateral
		// 043 Change of collateral
		// 044 Supplementing collateral held by bank
		// 045 Withdrawal of collateral held by bank
		// 046 Change of collateral at bank
		// 048 Loan handling costs Not lease
		// 049 Booking of HUF within the same account
		// 050 Received transfers
		// 051 Interest credits
		// 052 Credit interest calculation (off-line)
		// 053 Tax on credit interest calculation (off-line)
		// 054 Future account movements
		// 055 Safe custody of securities fee Fees
		// 056 Securities management fees Fees
		// 057 Securities safe custody abroad
		// 058 Current clearing instructions in HUF
		// 059 Current expense sheet instruction at the bank
		// 060 Directives/amounts
		// 061 Foreign currency clearing
		// 063 Payment for the cash register Customer name search
		// 064 Clearing in foreign currency for third party
		// 065 Clearing for third party, HUF
		// 068 Expense sheet
		// 069 Foreign currency payments
		// 070 Customer orders executed individually
		// Franchise name
		// 072 Clearing centre pack order Clearing system
		// 073 Clearing centre orders Clearing system
		// 074 Foreign clearing
		// 075 Foreign clearing for third party
		// 076 Foreign exchange
		// 077 Interest debits Credit amounts
		// 078 Notice of interest change
		// 079 Debit interest calculation (on-line)
		// 080 Credit for debited interest
		// 081 On-line interest credit
		// 087 Bank clearing instructions in HUF
		// 088 Bank expense sheet instruction
		// 092 Orders with COD
		// 093 Charges
		// 094 Closing specific value adjustments
		// 095 Total credits and debits (off-line)
		// 099 Closing expense sheet
		#endregion

		#region Common codes for MT950 and MT940 messages to account servicing institutions customers
		// Alap rendszer tranakcio tipusok:
		// http://ics.kbszisz.hu/ics/mt942_uzenetben_cimzettek_szamara_elerhetove_teendo_tranzakcio_azonositok_konyvelesi_rendszer/mt942_uzenetben_cimzettek_szamara_elerhetove_teendo_tranzakcio_azonositok_fokodok_alapjan_sorbarendezve.aspx

		// 000/001/002/003/004/005/006/007/008/009 Cash advances
		// 016 Cheque deposits
		// 021 Debit for the cash register Customer name search
		// 022 Trustee account movements Customer name search
		// 024 Collection business, foreign
		// 025 Securities Securities code
		// 026 Securities entry
		// 027 Securities entry correction
		// 029 Securities erroneous posting
		// 030 Securities entry abroad
		// 031 Securities account movements abroad
		// 032 Executed term transaction
		// 033 Deposition of investment certificate
		// 034 Cancellation of investment certificate Customer name search
		// 037 Buying deposit certificate Customer name search
		// 038 Redemption of deposit certificate Customer name search
		// 039 Contract offer deposits/credit commitments
		// 040 Deposit termination
		// 041 Supplementing collateral
		// 042 Withdrawal of collateral
		// 043 Change of collateral
		// 044 Supplementing collateral held by bank
		// 045 Withdrawal of collateral held by bank
		// 046 Change of collateral at bank
		// 048 Loan handling costs Not lease
		// 049 Booking of HUF within the same account
		// 050 Received transfers
		// 051 Interest credits
		// 052 Credit interest calculation (off-line)
		// 053 Tax on credit interest calculation (off-line)
		// 054 Future account movements
		// 055 Safe custody of securities fee Fees
		// 056 Securities management fees Fees
		// 057 Securities safe custody abroad
		// 058 Current clearing instructions in HUF
		// 059 Current expense sheet instruction at the bank
		// 060 Directives/amounts
		// 061 Foreign currency clearing
		// 063 Payment for the cash register Customer name search
		// 064 Clearing in foreign currency for third party
		// 065 Clearing for third party, HUF
		// 068 Expense sheet
		// 069 Foreign currency payments
		// 070 Customer orders executed individually
		// Franchise name
		// 072 Clearing centre pack order Clearing system
		// 073 Clearing centre orders Clearing system
		// 074 Foreign clearing
		// 075 Foreign clearing for third party
		// 076 Foreign exchange
		// 077 Interest debits Credit amounts
		// 078 Notice of interest change
		// 079 Debit interest calculation (on-line)
		// 080 Credit for debited interest
		// 081 On-line interest credit
		// 087 Bank clearing instructions in HUF
		// 088 Bank expense sheet instruction
		// 092 Orders with COD
		// 093 Charges
		// 094 Closing specific value adjustments
		// 095 Total credits and debits (off-line)
		// 099 Closing expense sheet

		// 280/281/282/283/284 Deposit
		// 330/331/332 Loans
		// 380/381/382 Official behaviour

		// 420/421 Covering instructions
		// 437 Reactivations
		// 457 Covering fees
		// 476 Cash deposits

		// 500/501/502/503/504/505/506/507/508/509 Clearing centre payment orders, sent electronically
		// Clearing system
		// 510/511 Orders abroad

		// 521/522 Executed orders
		// 525/526/527/528/529/530/531/532/533/534/535/536/537/538/539 Forgery, false promise to pay
		// 540/541/542/543/544/545/546 Handover of documents
		// 548/549 Increment advice for internet based withdrawal
		// 550/551 Posting orders
		// 554/555/556/557/558/559 Exchange rates

		// 560/561 Exchange transactions (purchase/sale)
		// 563/564 Booking of exchange entries
		// 569 Transfer of proceeds
		// 570/571 Instructions regarding clients’ accounts

		// 574 Payment arrangement application approval
		// 576/577/578/579/580/581 Correspondence

		// 587/588/589/590 Collection abroad
		// 592/593 Documentary collection

		// 599 Complaint
		// 780/781/782/783 Statement amount
		// 830/831/832 Subscription shares of the Investment Fund
		// 880/881/882 Investment Fund

		// 920/921 Coverage
		// 926 Reactivation
		// 976 Account information
		#endregion

		protected virtual void ProcessTransactionTypeText(BankTransaction bankTransaction)
		{
			// Maps the three-digit bank transaction code to a category. A code not listed here, or
			// a missing or null TypeText, leaves TypeId at whatever value BankTransaction starts
			// with. Case order has no effect, and a code may appear only once or the switch will
			// not compile.
			switch (bankTransaction.TypeText)
			{
				#region Heleshalozat fo. codes
				// 280 Sight deposit
				case "280":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 281 Savings deposit
				case "281":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 282 Current interest on savings deposit
				case "282":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 283 Withdrawal
				case "283":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 284 Tax
				case "284":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				#endregion

				// 330 Sight loan
				case "330":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 331 Savings deposit notice
				case "331":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 332 Increase
				case "332":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 380 Payment on account
				case "380":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 381 Interest compensation instruction
				case "381":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 382 Acceleration of future item
				case "382":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 420/421 Covering instructions
				case "420":
					// Codes 420 and 421 share one category; both labels are listed separately.
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				case "421":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 437 Reactivations
				case "437":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 457 Covering fees
				case "457":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;

				// 476 Cash deposits
				case "476":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				#region Common codes for MT942 messages to account servicing institutions customers
				// 500/501/502/503/504/505/506/507/508/509 Clearing centre payment orders, sent electronically
				case "500":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				case "501":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				case "502":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				case "503":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				case "504":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				case "505":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				case "506":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				case "507":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				case "508":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;
				case "509":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 510/511 Orders abroad
				case "510":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;
				case "511":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// Codes 512 to 519 have no description in the code tables above, but they are
				// still classified here. Code 518 is not listed, so its TypeId is left unchanged.
				case "512":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				case "513":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				case "514":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				case "515":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				case "516":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				case "517":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				case "519":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// Alap rendszer tranakcio tipusok:
				#endregion

				// 000/001/002/003/004/005/006/007/008/009 Cash advances
				case "000":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				case "001":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				case "002":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				case "003":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				case "004":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				case "005":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				case "006":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				case "007":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				case "008":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				case "009":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// Codes 010 to 015 and 017 have no description in the tables above either; only
				// 010 is mapped to Transfer.
				case "010":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;
				case "011":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				case "012":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				case "013":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				case "014":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				case "015":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 016 Cheque deposits
				case "016":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				case "017":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 021 Debit for the cash register Customer name search
				case "021":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 022 Trustee account movements Customer name search
				case "022":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 024 Collection business, foreign
				case "024":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 025 Securities Securities code
				case "025":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;

				// 026 Securities entry
				case "026":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 027 Securities entry correction
				case "027":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				case "028":
					bankTransaction.TypeId = BankTransactionType.Value.Interest;
					break;

				// 029 Securities erroneous posting
				case "029":
					bankTransaction.TypeId = BankTransactionType.Value.Tax;
					break;

				// 030 Securities entry abroad
				case "030":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 031 Securities account movements abroad
				case "031":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;

				// 032 Executed term transaction
				case "032":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;

				// 033 Deposition of investment certificate
				case "033":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;

				// 034 Cancellation of investment certificate Customer name search
				case "034":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;

				case "035":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				case "036":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 037 Buying deposit certificate Customer name search
				case "037":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 038 Redemption of deposit certificate Customer name search 
				case "038":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;

				// 039 Contract offer deposits/credit commitments
				case "039":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;

				// 040 Deposit termination
				case "040":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 041 Supplementing collateral
				case "041":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;

				// 042 Withdrawal of collateral
				case "042":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 043 Change of collateral
				case "043":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 044 Supplementing collateral held by bank
				case "044":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 045 Withdrawal of collateral held by bank
				case "045":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;

				// 046 Change of collateral at bank
				case "046":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 048 Loan handling costs Not lease
				case "048":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 049 Booking of HUF within the same account
				case "049":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;

				// 050 Received transfers
				case "050":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;

				// 051 Interest credits
				case "051":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 052 Credit interest calculation (off-line)
				case "052":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 053 Tax on credit interest calculation (off-line)
				case "053":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 054 Future account movements
				case "054":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 055 Safe custody of securities fee Fees
				case "055":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;

				// 056 Securities management fees Fees
				case "056":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;

				// 057 Securities safe custody abroad
				case "057":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 058 Current clearing instructions in HUF
				case "058":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 059 Current expense sheet instruction at the bank
				case "059":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 060 Directives/amounts
				case "060":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 061 Foreign currency clearing
				case "061":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;

				// 063 Payment for the cash register Customer name search
				case "063":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 064 Clearing in foreign currency for third party
				case "064":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 065 Clearing for third party, HUF
				case "065":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 068 Expense sheet
				case "068":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 069 Foreign currency payments
				case "069":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;

				// 070 Customer orders executed individually
				// Franchise name
				case "070":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;

				// 072 Clearing centre pack order Clearing system
				case "072":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;

				// 073 Clearing centre orders Clearing system
				case "073":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;

				// 074 Foreign clearing
				case "074":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;

				// 075 Foreign clearing for third party
				case "075":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;

				// 076 Foreign exchange
				// Customer name search
				case "076":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 077 Interest debits Credit amounts
				case "077":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;

				// 078 Notice of interest change
				case "078":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 079 Debit interest calculation (on-line)
				case "079":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 080 Credit for debited interest
				case "080":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 081 On-line interest credit
				case "081":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 087 Bank clearing instructions in HUF
				case "087":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;

				// 088 Bank expense sheet instruction
				case "088":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;

				// 092 Orders with COD
				case "092":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 093 Charges
				case "093":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 094 Closing specific value adjustments
				case "094":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 095 Total credits and debits (off-line)
				case "095":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break; 

				// 099 Closing expense sheet
				case "099":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				#region Common codes for MT950 and MT940 messages to account servicing institutions customers
				// Alap rendszer tranakcio tipusok:
				// 280/281/282/283/284 Deposit
				// 330/331/332 Loans
				// 380/381/382 Official behaviour

				// 420/421 Covering instructions
				// 437 Reactivations
				// 457 Covering fees
				// 476 Cash deposits

				// 500/501/502/503/504/505/506/507/508/509 Clearing centre payment orders, sent electronically
				// Clearing system
				// 510/511 Orders abroad

				// 521/522 Executed orders
				// 525/526/527/528/529/530/531/532/533/534/535/536/537/538/539 Forgery, false promise to pay
				// 540/541/542/543/544/545/546 Handover of documents
				// 548/549 Increment advice for internet based withdrawal
				// 550/551 Posting orders
				// 554/555/556/557/558/559 Exchange rates

				// 560/561 Exchange transactions (purchase/sale)
				// 563/564 Booking of exchange entries
				// 569 Transfer of proceeds
				// 570/571 Instructions regarding clients’ accounts

				// 574 Payment arrangement application approval
				// 576/577/578/579/580/581 Correspondence

				// 587/588/589/590 Collection abroad
				// 592/593 Documentary collection

				// 599 Complaint
				// 780/781/782/783 Statement amount
				// 830/831/832 Subscription shares of the Investment Fund
				// 880/881/882 Investment Fund

				// 920/921 Coverage
				// 926 Reactivation
				// 976 Account information

				// 521 Executed order
				case "521":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 522 Executed order
				case "522":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 525 Forgery, false promise to pay
				case "525":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 526 Forgery, false promise to pay
				case "526":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 527 Forgery, false promise to pay
				case "527":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 528 Forgery, false promise to pay
				case "528":
					bankTransaction.TypeId = BankTransactionType.Value.Interest;
					break;
				// 529 Forgery, false promise to pay
				case "529":
					bankTransaction.TypeId = BankTransactionType.Value.Tax;
					break;
				// 530 Forgery, false promise to pay
				case "530":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;
				// 531 Forgery, false promise to pay
				case "531":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;
				// 532 Forgery, false promise to pay
				case "532":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 533 Forgery, false promise to pay
				case "533":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;
				// 534 Forgery, false promise to pay
				case "534":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;
				// 535 Forgery, false promise to pay
				case "535":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 536 Forgery, false promise to pay
				case "536":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 537 Forgery, false promise to pay
				case "537":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 538 Forgery, false promise to pay
				case "538":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;
				// 539 Forgery, false promise to pay
				case "539":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;
				// 540 Handover of documents
				case "540":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 541 Handover of documents
				case "541":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 542 Handover of documents
				case "542":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 543 Handover of documents
				case "543":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 544 Handover of documents
				case "544":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 545 Handover of documents
				case "545":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 546 Handover of documents
				case "546":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 548 Increment advice for internet based withdrawal
				case "548":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 549 Increment advice for internet based withdrawal
				case "549":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 550 Posting orders
				case "550":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 551 Posting orders
				case "551":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 554 Exchange rates
				case "554":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 555 Exchange rates
				case "555":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 556 Exchange rates
				case "556":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 557 Exchange rates
				case "557":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 558 Exchange rates
				case "558":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 559 Exchange rates
				case "559":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// Alap rendszer tranakcio tipusok:
				// 570/571 Instructions regarding clients’ accounts
				case "570":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;
				case "571":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;

				// Common codes for MT942 messages to account servicing institutions customers:
				// 560 Exchange transactions (purchase/sale)
				case "560":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 561 Exchange transactions (purchase/sale)
				case "561":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 563 Booking of exchange entries
				case "563":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 564 Booking of exchange entries
				case "564":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 569 Transfer of proceeds
				case "569":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;

				// 574 Payment arrangement application approval
				case "574":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 576 Correspondence
				case "576":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 577 Correspondence
				case "577":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;
				// 578 Correspondence
				case "578":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 579 Correspondence
				case "579":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 580 Correspondence
				case "580":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 581 Correspondence
				case "581":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 587 Collection abroad
				case "587":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 588 Collection abroad
				case "588":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 589 Collection abroad
				case "589":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 590 Collection abroad
				case "590":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 592 Documentary collection
				case "592":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
				// 593 Documentary collection
				case "593":
					bankTransaction.TypeId = BankTransactionType.Value.Transfer;
					break;

				// 599 Complaint
				case "599":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 780 Statement amount
				case "780":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 781 Statement amount
				case "781":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 782 Statement amount
				case "782":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 783 Statement amount
				case "783":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 830 Subscription shares of the Investment Fund
				case "830":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 831 Subscription shares of the Investment Fund
				case "831":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 832 Subscription shares of the Investment Fund
				case "832":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 880 Investment Fund
				case "880":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 881 Investment Fund
				case "881":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 882 Investment Fund
				case "882":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 920 Coverage
				case "920":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 921 Coverage
				case "921":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 926 Reactivation
				case "926":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;

				// 976 Account information
				case "976":
					bankTransaction.TypeId = BankTransactionType.Value.Other;
					break;
					#endregion
			}
		}
		#endregion
	}
}
