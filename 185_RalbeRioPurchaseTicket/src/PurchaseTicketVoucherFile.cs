/*
 * Wraps one voucher file record and its parent purchase ticket file in a typed dataset that shares
 * the caller's connection and transaction. The constructor checks the id and loads at once. Load
 * finds the parent file id, then fills the file, stock and voucher file tables for that parent.
 * Save writes the voucher table through Store. SaveToNewYear turns the loaded row into a new
 * record for another tax year. It remaps the references that belong to a year, inserts the record,
 * and then links the old and new avatars.
 */
namespace RalbeRio.PurchaseTicket
{
	using System;
	using System.Data.SqlClient;
	
	using Jalsanex.Base;
	using Jalsanex.Db;
	using RalbeRio.Data;
	using RalbeRio.Login;
	using RalbeRio.Firm;
	using WelnoLix;

	public sealed class PurchaseTicketVoucherFile : ConnectedObject
	{
		/// <summary>
		/// Picks this object's row out of the voucher table in PurchaseTicketVoucherFileRow.
		/// </summary>
		private readonly int mId;
		/// <summary>
		/// Stays 0 until Load resolves it. The three adapter fills are filtered by this value.
		/// </summary>
		private int mPurchaseTicketFileId;
		/// <summary>
		/// Read from the row at load time. SaveToNewYear replaces it before Store, so Store builds
		/// NullVoucherNum from the destination year.
		/// </summary>
		private int mTaxYearId;

		private readonly RalbeRio.PurchaseTicket.PurchaseTicketFileDataSetTableAdapters.PurchaseTicketFileTableAdapter purchaseTicketFileTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketFileDataSetTableAdapters.PurchaseTicketFileTableAdapter();
		private readonly RalbeRio.PurchaseTicket.PurchaseTicketFileDataSetTableAdapters.PurchaseTicketFileStockTableAdapter purchaseTicketFileStockTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketFileDataSetTableAdapters.PurchaseTicketFileStockTableAdapter();
		private readonly RalbeRio.PurchaseTicket.PurchaseTicketFileDataSetTableAdapters.PurchaseTicketVoucherFileTableAdapter purchaseTicketVoucherFileTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketFileDataSetTableAdapters.PurchaseTicketVoucherFileTableAdapter();
		
		public PurchaseTicketVoucherFile(int purchaseTicketVoucherFileId, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
		{
			// Zero and negative ids are rejected before any database access.
			if (purchaseTicketVoucherFileId <= 0)
			{
				throw new InvalidValueException("purchaseTicketVoucherFileId < 1");
			}

			mId = purchaseTicketVoucherFileId;

			// Loading in the constructor makes the row properties usable right after construction.
			Load();
		}

		private void Load()
		{
			SetConnection();

			PurchaseTicketFileDataSet = new PurchaseTicketFileDataSet();
            // Constraints stay off while the three tables are filled one by one. Turning them back
            // on rechecks the filled rows, and that step throws if they break a dataset
            // constraint.
            PurchaseTicketFileDataSet.EnforceConstraints = false;

			if (mPurchaseTicketFileId < 1)
			{
				using (var sqlCommand = CreateSqlCommand())
				{
					sqlCommand.Parameters.Clear();
					sqlCommand.CommandText = @"SELECT PurchaseTicketFileId FROM dbo.PurchaseTicketVoucherFile WHERE (Id = @Id)";
					sqlCommand.Parameters.AddWithValue("@Id", mId);

					object value = sqlCommand.ExecuteScalar();
					// ExecuteScalar gives null when no row matches and DBNull when the column is
					// null. Neither is an int, so the parent id stays 0 in both cases.
					if (value is int)
					{
                        int purchaseTicketFileId = (int) value;

						mPurchaseTicketFileId = purchaseTicketFileId;
					}
				}
			}
			purchaseTicketFileTableAdapter.Fill(PurchaseTicketFileDataSet.PurchaseTicketFile, mPurchaseTicketFileId);
            purchaseTicketFileStockTableAdapter.Fill(this.PurchaseTicketFileDataSet.PurchaseTicketFileStock, mPurchaseTicketFileId);
			// The voucher table is filled by the parent file id, not by mId.
			// PurchaseTicketVoucherFileRow then finds this object's own row by mId.
			purchaseTicketVoucherFileTableAdapter.Fill(PurchaseTicketFileDataSet.PurchaseTicketVoucherFile, mPurchaseTicketFileId);

			mTaxYearId = PurchaseTicketVoucherFileRow.TaxYearId;

            PurchaseTicketFileDataSet.EnforceConstraints = true;
		}

		
		public void Save()
		{
			Store();
		}

		/// <summary>
		/// Copies the row into a new record for the destination year; the loaded record itself is
		/// not changed.
		/// </summary>
		public void SaveToNewYear(int destinationTaxYearId, bool copyUserRights)
		{
			if (destinationTaxYearId == mTaxYearId)
			{
				throw new InvalidValueException(LocalText.SameTaxYearError);
			}

			PurchaseTicketFileDataSet.PurchaseTicketVoucherFileRow purchaseTicketVoucherFile = PurchaseTicketVoucherFileRow;
			// Kept before SetAvatarIdNull clears it, because the avatar relation and the rights
			// copy need the old avatar.
			int vyfakturovanieAvatarId = purchaseTicketVoucherFile.AvatarId;

			TaxYear oldTaxYear = new TaxYear(mTaxYearId, Connection, Transaction);
			mTaxYearId = destinationTaxYearId;
			TaxYear destinationTaxYear = new TaxYear(mTaxYearId, Connection, Transaction);
			string voucherSignExtension = null;
			if (oldTaxYear.YearNum == destinationTaxYear.YearNum)
			{
				// Only the first character of the profile value is used, and it is applied only
				// when both tax years share a year number. An empty profile value adds no
				// extension.
				voucherSignExtension = SystemProfile.GetValueAsString("VoucherFile.YearOpening.SameYear.VoucherSignExtension");
				if (!string.IsNullOrEmpty(voucherSignExtension))
				{
					voucherSignExtension = voucherSignExtension.Substring(0, 1);
				}
			}

			// AcceptChanges followed by SetAdded makes the adapter Update insert the row with its
			// current values instead of updating the existing record.
			purchaseTicketVoucherFile.AcceptChanges();
			purchaseTicketVoucherFile.SetAdded();
			
			if (!string.IsNullOrEmpty(voucherSignExtension))
			{
				if (purchaseTicketVoucherFile.IsVoucherSignNull())
				{
					purchaseTicketVoucherFile.VoucherSign = voucherSignExtension;
				}
				else
				{
					// The signed result is at most five characters. For extension X, ahead gives
					// "AB" to "XAB" and "ABCDE" to "XABCD". Behind gives "AB" to "ABX" and "ABCDE"
					// to "ABCDX".
					if (SystemProfile.GetValueAsBool("VoucherFile.YearOpening.VoucherSignExtension.Ahead"))
					{
						if (purchaseTicketVoucherFile.VoucherSign.Length < 5)
						{
							purchaseTicketVoucherFile.VoucherSign = voucherSignExtension + purchaseTicketVoucherFile.VoucherSign;
						}
						else
						{
							purchaseTicketVoucherFile.VoucherSign = voucherSignExtension + purchaseTicketVoucherFile.VoucherSign.Substring(0, 4);
						}
					}
					else
					{
						if (purchaseTicketVoucherFile.VoucherSign.Length < 5)
						{
							purchaseTicketVoucherFile.VoucherSign += voucherSignExtension;
						}
						else
						{
							purchaseTicketVoucherFile.VoucherSign = purchaseTicketVoucherFile.VoucherSign.Substring(0, 4) + voucherSignExtension;
						}
					}
				}
			}

			// The copy drops the old avatar. After Store, the row's AvatarId is read as the new
			// avatar.
			purchaseTicketVoucherFile.SetAvatarIdNull();
			purchaseTicketVoucherFile.TaxYearId = mTaxYearId;
			// An empty NullVoucherNum makes Store rebuild it from the destination year and the
			// adjusted sign. The counters restart for the new year.
			purchaseTicketVoucherFile.NullVoucherNum = string.Empty;
			purchaseTicketVoucherFile.InitialCounter = 1;
			purchaseTicketVoucherFile.CurrentCounter = 0;

			// References that belong to a year are swapped for their successors in the destination
			// year. A missing successor throws before Store, so nothing is inserted, though the
			// in-memory row has already been altered.
			if (!purchaseTicketVoucherFile.IsFinancePayableFileIdNull())
			{
				var financePayableFileId = FinanceUtils.GetFinancePayableFileIdByAncestor(
						purchaseTicketVoucherFile.FinancePayableFileId, 
						destinationTaxYearId, 
						Connection, 
						Transaction);

				if (financePayableFileId != null)
				{
					purchaseTicketVoucherFile.FinancePayableFileId = financePayableFileId.Value;
				}
				else
				{
					throw new InvalidValueException(LocalText.FinancePayableFileContinuationMissing);
				}
			}

			if (!purchaseTicketVoucherFile.IsAccountIdNull())
			{
				var accountId = AccountUtil.GetAccountIdByAncestor(
					destinationTaxYearId,
					purchaseTicketVoucherFile.AccountId,
					Connection,
					Transaction);

				if (accountId != null)
				{
					purchaseTicketVoucherFile.AccountId = accountId.Value;
				}
				else
				{
					throw new InvalidValueException(LocalText.AccountContinuationMissing);
				}
			}
			
			Store();

			int novyAvatarId = purchaseTicketVoucherFile.AvatarId;

			// Links the source and copied avatars as instances of the same file in different tax
			// years.
			Avatar.AddAvatarRelation(
				vyfakturovanieAvatarId, 
				novyAvatarId, 
				Avatar.AvatarRelationMode.TaxYearInstance, 
				LocalText.TaxYearInstanceCopy, 
				true, 
				Connection, 
				Transaction);

			if (copyUserRights)
			{
				// Rights are copied only on request, from the old avatar to the new one.
				DataRight.CopyDataRights(vyfakturovanieAvatarId, novyAvatarId, true, Connection, Transaction);
			}
		}

		private void Store()
		{
			PurchaseTicketFileDataSet.PurchaseTicketVoucherFileRow currentPurchaseTicketVoucherFile = PurchaseTicketVoucherFileRow;

			// A NullVoucherNum is built only when none is set. Year number 7 with sign "AB " gives
			// "7AB", and a null sign gives just "7".
			if (string.IsNullOrEmpty(currentPurchaseTicketVoucherFile.NullVoucherNum))
			{
				TaxYear taxYear = new TaxYear(mTaxYearId, Connection, Transaction);

				currentPurchaseTicketVoucherFile.NullVoucherNum = taxYear.YearNum.ToString();

				if (!currentPurchaseTicketVoucherFile.IsVoucherSignNull())
				{
					currentPurchaseTicketVoucherFile.NullVoucherNum += currentPurchaseTicketVoucherFile.VoucherSign.Trim();
				}
			}
			
			// The log is built from the PurchaseTicketFile table, but only the voucher table is
			// written. The log is stored under the parent file's avatar.
			string changeLog = ChangeLog.MakeRecordChangeLog(PurchaseTicketFileDataSet.PurchaseTicketFile);

			purchaseTicketVoucherFileTableAdapter.Update(PurchaseTicketFileDataSet.PurchaseTicketVoucherFile);

			ChangeLog.StoreRecordChangeLog(changeLog, PurchaseTicketFileRow.AvatarId, ContoUser.Id, Connection, Transaction);
		}

		private void SetConnection()
        {
            Jalsanex.Db.ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

		public PurchaseTicketFileDataSet.PurchaseTicketVoucherFileRow PurchaseTicketVoucherFileRow
		{
			get
			{
				// Returns null when no loaded voucher row has mId.
				return PurchaseTicketFileDataSet.PurchaseTicketVoucherFile.FindById(mId);
			}
		}

		public PurchaseTicketFileDataSet.PurchaseTicketFileRow PurchaseTicketFileRow
		{
			get
			{
				// Takes the first loaded file row; Load fills this table for a single parent id.
				return this.PurchaseTicketFileDataSet.PurchaseTicketFile[0];
			}
		}

		public PurchaseTicketFileDataSet PurchaseTicketFileDataSet { get; private set; }
	}
}
