/*
 * Base for statement-file readers: a subclass parses a file into Statements in PerformLoad, and
 * callers then look statements up by account number. Every lookup strips each character that is
 * not an ASCII letter or digit from both account numbers and compares them ignoring case, so
 * "1234-5678" finds "12345678". CreateInstance returns a concrete reader built by a creator object
 * that is loaded from the add-on assembly on first use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Jalsanex.BankingAddon
{
	/// <summary>
	/// Bankkivonatfile
	/// </summary>
	[Serializable]
	public abstract class BankStatementFile
	{
		private static IBankStatementFileCreator mBankStatementFileCreator = null;
		
		protected Regex RxAccountNumInvalidChars = new Regex("[^a-zA-Z0-9]");
		
		public BankStatementFile()
		{
			Statements = new List<BankStatement>();
		}
		
		public List<BankStatement> Statements { get; protected set; }
		
		public abstract string FileFilter { get; }

		/// <summary>
		/// The query is deferred. It runs when enumerated, so it reflects Statements at that moment
		/// and may yield several statements for one account.
		/// </summary>
		public virtual IEnumerable<BankStatement> GetStatements(string accountNum)
		{
			string findingAccountNumber = RxAccountNumInvalidChars.Replace(accountNum, string.Empty);
			IEnumerable<BankStatement> bankStatement =
				from BankStatement bs in Statements
				where findingAccountNumber.Equals(RxAccountNumInvalidChars.Replace(bs.AccountNum, string.Empty), StringComparison.InvariantCultureIgnoreCase)
				select bs;
			return bankStatement;
		}
		
		/// <summary>
		/// Returns the first statement in list order for the account, or null when none matches.
		/// </summary>
		public virtual BankStatement GetStatement(string accountNum)
		{
			BankStatement result = null;
			string findingAccountNumber = RxAccountNumInvalidChars.Replace(accountNum, string.Empty);
			foreach (BankStatement s in Statements) {
				if (findingAccountNumber.Equals(RxAccountNumInvalidChars.Replace(s.AccountNum, string.Empty), StringComparison.InvariantCultureIgnoreCase)) {
					result = s;
					break;
				}
			}
			return result;
		}
		
		public virtual BankStatement GetStatement(string accountNum, string voucherNum)
		{
			BankStatement result = null;
			string findingAccountNumber = RxAccountNumInvalidChars.Replace(accountNum, string.Empty);
			foreach (BankStatement s in Statements) {
				if (findingAccountNumber.Equals(RxAccountNumInvalidChars.Replace(s.AccountNum, string.Empty), StringComparison.InvariantCultureIgnoreCase)) {
					// A null or empty voucherNum matches any voucher. Otherwise the voucher number
					// must match exactly, case included, unlike the account number.
					if (string.IsNullOrEmpty(voucherNum) || (voucherNum.Equals(s.VoucherNum))) {
						result = s;
						break;
					}
				}
			}
			return result;
		}
		
		public void Load(string fileName)
		{
			// Any exception from PerformLoad is rethrown as InvalidStatementFileException with the
			// original as inner exception, so callers need to catch only that type.
			try {
				PerformLoad(fileName);
			} catch (Exception ex) {
				throw new InvalidStatementFileException(LocalText.InvalidBankStatementFile, ex);
			}
		}
		
		protected abstract void PerformLoad(string fileName);
		
		public static BankStatementFile CreateInstance(int softwareId)
		{
			return BankStatementFileCreator.CreateInstance(softwareId);
		}

		private static IBankStatementFileCreator BankStatementFileCreator
		{
			get
			{
				// Created once and kept in a static field for all later calls.
				if (mBankStatementFileCreator == null) {
					mBankStatementFileCreator = (IBankStatementFileCreator)(BankingAddonLoader.AddonLoader.CreateInstance("RalbeRio.Banking.BankStatementFileCreator"));
				}
				return mBankStatementFileCreator;
			}
		}
	}
}
