using System;
using System.Collections.Generic;

namespace Jalsanex.BankingAddon
{
	/// <summary>
	/// Virtual POS settlement file: the transactions of one bank account, optionally of one credit
	/// date. Readers come from the banking plug-in by bank software id, like BankStatementFile.
	/// </summary>
	public abstract class VPOSTransactionFile
	{
		private static IVPOSTransactionFileCreator mVPOSTransactionFileCreator = null;

		public VPOSTransactionFile()
		{
			Transactions = new List<VPOSTransaction>();
		}

		public List<VPOSTransaction> Transactions { get; protected set; }

		public abstract string FileFilter { get; }

		/// <summary>
		/// Replaces the transactions with those of the file; any failure comes back as
		/// InvalidStatementFileException with the cause as inner exception.
		/// </summary>
		public void Load(string fileName, string accountNumber, DateTime? completionDate)
		{
			Transactions.Clear();
			try {
				PerformLoad(fileName, accountNumber, completionDate);
			} catch (Exception ex) {
				throw new InvalidStatementFileException(LocalText.InvalidVPOSFile, ex);
			}
		}

		protected abstract void PerformLoad(string fileName, string accountNumber, DateTime? completionDate);

		public static VPOSTransactionFile CreateInstance(int softwareId)
		{
			return VPOSTransactionFileCreator.CreateInstance(softwareId);
		}

		private static IVPOSTransactionFileCreator VPOSTransactionFileCreator
		{
			get
			{
				if (mVPOSTransactionFileCreator == null) {
					mVPOSTransactionFileCreator = (IVPOSTransactionFileCreator)(BankingAddonLoader.AddonLoader.CreateInstance("RalbeRio.Banking.VPOSTransactionFileCreator"));
				}
				return mVPOSTransactionFileCreator;
			}
		}
	}
}
