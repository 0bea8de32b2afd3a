/*
 * Holds one finance payable file record as a single row in a typed dataset. It either loads the
 * row by id or creates a new row with default values, and saves it through a table adapter on the
 * shared connection and transaction. Both constructors wire the connection before the adapter is
 * used and point the binding source at the dataset once it exists. Every save builds a change log
 * from the pending row changes before writing them. SaveToNewYear turns the loaded row into an
 * inserted copy for another tax year, remaps its references to that year, and links the old and
 * new avatars.
 */
using WelnoLix.Payable;
using System;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;

using WelnoLix.Payable.FinancePayableFileDataSetTableAdapters;


namespace  WelnoLix
{
	public sealed class FinancePayableFile : ConnectedObject
	{

		#region Attributes

		/// <summary>
		/// True for any id below 1, including 0 and negative values; decides whether Load builds a
		/// default row or fills from the database.
		/// </summary>
		private Boolean IsNewRec = false;
		private Int32 mId = 0;
		private Int32 mTaxYearId = 0;

		// binding sources
		private BindingSource financePayableFileBindingSource = new BindingSource();

		// table adapters
		FinancePayableFileTableAdapter financePayableFileTableAdapter = new FinancePayableFileTableAdapter();


		#endregion Attributes

		#region Loading

		/// <summary>
		/// Loads an existing row by Id, or create a new one
		/// </summary>
		/// <param name="id">Id of requested record</param>
		/// <param name="taxYearId">Id of hosting tax year record (in case of new)</param>
		public FinancePayableFile(
			Int32 id,
			Int32 taxYearId,
			System.Data.SqlClient.SqlConnection connection,
			System.Data.SqlClient.SqlTransaction transaction
			)
			: base(connection, transaction)
		{
			if (id < 1) { IsNewRec = true; } else { IsNewRec = false; }
			mId = id;
			mTaxYearId = taxYearId;
			Load();
		}


		/// <summary>
		/// Loads an existing row by typed dataset
		/// </summary>
		/// <param name="financePayableFileDataSet">The strongly typed dataset with one row</param>
		public FinancePayableFile(
			FinancePayableFileDataSet financePayableFileDataSet,
			System.Data.SqlClient.SqlConnection connection,
			System.Data.SqlClient.SqlTransaction transaction
			)
			: base(connection, transaction)
		{
			// The dataset must already hold at least one row, since FinancePayableFileRow returns
			// null on an empty table and reading Id would then throw.
			this.FinancePayableFileDataSet = financePayableFileDataSet;
			SetConnection();
			SetupBindingSources();
			mId = FinancePayableFileRow.Id;
			mTaxYearId = FinancePayableFileRow.TaxYearId;
			// For example, an unsaved row still carrying Id 0 counts as new.
			IsNewRec = (mId < 1);
		}

		private void Load()
		{
			SetConnection();
			// Each Load replaces the dataset, so SetupBindingSources must run afterwards to rebind
			// to the new instance.
			this.FinancePayableFileDataSet = new FinancePayableFileDataSet();
			SetupBindingSources();
			if (IsNewRec)
			{
				FinancePayableFileDataSet.FinancePayableFileRow newRow = this.FinancePayableFileDataSet.FinancePayableFile.NewFinancePayableFileRow();
				// filling up row with default data
				newRow.TaxYearId = mTaxYearId;
				// A new row starts with counter 0, open, not discontinued and with an empty name,
				// belonging to the given tax year.
				newRow.CurrentCounter = 0;
				newRow.DisContinued = false;
				newRow.Name = string.Empty;
				newRow.LedgerRelatedFile = true;
				newRow.IsClosed = false;
				newRow.PurchaseTicketContainer = false;

				// adding row to table
				this.FinancePayableFileDataSet.FinancePayableFile.AddFinancePayableFileRow(newRow);
			}
			else
			{
				// If no row matches the id, the table stays empty and the next line fails on a
				// null row.
				financePayableFileTableAdapter.Fill(this.FinancePayableFileDataSet.FinancePayableFile, mId);
				// For existing records the stored tax year wins over the taxYearId constructor
				// argument.
				mTaxYearId = FinancePayableFileRow.TaxYearId;
			}
		}



		#endregion Loading

		#region Saving

		/// <summary>
		/// Saves current row if data is valid
		/// </summary>
		public void Save()
		{
			Store();
		}

		public void SaveToNewYear(int destinationTaxYearId, bool copyUserRights)
		{
			if (destinationTaxYearId == this.mTaxYearId)
			{
				throw new InvalidValueException(LocalText.SameTaxYearError);
			}
			// Captured before AvatarId is cleared, because the relation and rights copy below need
			// the source avatar.
			Int32 sourceAvatarId = FinancePayableFileRow.AvatarId;
			this.mTaxYearId = destinationTaxYearId;
			// SetAdded only accepts a row in the Unchanged state, so accepting first makes current
			// edits the baseline and lets the adapter insert a new record instead of updating the
			// old one.
			FinancePayableFileRow.AcceptChanges();
			FinancePayableFileRow.SetAdded();
			// Cleared so the copy gets its own avatar, which is read back after Store as the
			// target.
			FinancePayableFileRow.SetAvatarIdNull();
			FinancePayableFileRow.TaxYearId = this.mTaxYearId;
			FinancePayableFileRow.CurrentCounter = 0;
			FinancePayableFileRow.SetLockedUntilNull();
			FinancePayableFileRow.SetWithholdingFinancePayableFileIdNull();
			if (!FinancePayableFileRow.IsDomesticAccountIdNull())
			{
				// Each set account reference is replaced by its continuation in the destination
				// year; a missing continuation throws before anything is stored.
				Int32? accountId = AccountUtil.GetAccountIdByAncestor(destinationTaxYearId, FinancePayableFileRow.DomesticAccountId, this.Connection, this.Transaction);
				if (accountId.HasValue)
				{
					FinancePayableFileRow.DomesticAccountId = accountId.Value;
				}
				else
				{
					throw new InvalidValueException(LocalText.AccountContinuationMissing);
				}
			}
			if (!FinancePayableFileRow.IsEUAccountIdNull())
			{
				Int32? accountId = AccountUtil.GetAccountIdByAncestor(destinationTaxYearId, FinancePayableFileRow.EUAccountId, this.Connection, this.Transaction);
				if (accountId.HasValue)
				{
					FinancePayableFileRow.EUAccountId = accountId.Value;
				}
				else
				{
					throw new InvalidValueException(LocalText.AccountContinuationMissing);
				}
			}
			if (!FinancePayableFileRow.IsOtherAccountIdNull())
			{
				Int32? accountId = AccountUtil.GetAccountIdByAncestor(destinationTaxYearId, FinancePayableFileRow.OtherAccountId, this.Connection, this.Transaction);
				if (accountId.HasValue)
				{
					FinancePayableFileRow.OtherAccountId = accountId.Value;
				}
				else
				{
					throw new InvalidValueException(LocalText.AccountContinuationMissing);
				}
			}

			if (!FinancePayableFileRow.IsFinanceMixedFileIdNull())
			{
				// Same remapping as the accounts, but note the argument order differs from
				// GetAccountIdByAncestor.
				Int32? financeMixedFileId = FinanceUtils.GetFinanceMixedFileIdByAncestor(FinancePayableFileRow.FinanceMixedFileId, destinationTaxYearId, this.Connection, this.Transaction);
				if (financeMixedFileId.HasValue)
				{
					FinancePayableFileRow.FinanceMixedFileId = financeMixedFileId.Value;
				}
				else
				{
					throw new InvalidValueException(LocalText.FinanceMixedFileContinuationMissing);
				}
			}

			Store();
			Int32 targetAvatarId = FinancePayableFileRow.AvatarId;
			// adding link between source and target records
			Avatar.AddAvatarRelation(sourceAvatarId, targetAvatarId, Avatar.AvatarRelationMode.TaxYearInstance, LocalText.TaxYearInstanceCopy, true, this.Connection, this.Transaction);
			// cloning datarights, if required
			if (copyUserRights)
			{
				DataRight.CopyDataRights(sourceAvatarId, targetAvatarId, true, this.Connection, this.Transaction);
			}
		}

		private void Store()
		{
			// Built before Update, because a successful Update accepts the row changes and the
			// original values would no longer be available.
			string changeLog = ChangeLog.MakeRecordChangeLog(this.FinancePayableFileDataSet.FinancePayableFile);
			financePayableFileTableAdapter.Update(this.FinancePayableFileDataSet.FinancePayableFile);
			// Uses the AvatarId after Update, so a newly inserted row logs against the avatar it
			// received on insert.
			ChangeLog.StoreRecordChangeLog(changeLog, this.FinancePayableFileRow.AvatarId, ContoUser.Id, this.Connection, this.Transaction);
		}

		#endregion Saving

		#region Support

		private void SetConnection()
		{
			ConnectionManager.SetConnection(this, this.Connection, this.Transaction, this.CommandTimeout);
		}
		private void SetupBindingSources()
		{
			financePayableFileBindingSource.DataMember = "FinancePayableFile";
			financePayableFileBindingSource.DataSource = this.FinancePayableFileDataSet;
		}

		#endregion Support

		#region Properties

		public FinancePayableFileDataSet FinancePayableFileDataSet
		{
			get;
			set;
		}

		public FinancePayableFileDataSet.FinancePayableFileRow FinancePayableFileRow
		{
			get
			{
				FinancePayableFileDataSet.FinancePayableFileRow result = null;
				// Only the first row is used; an empty table yields null.
				if (this.FinancePayableFileDataSet.FinancePayableFile.Count > 0)
				{
					result = this.FinancePayableFileDataSet.FinancePayableFile[0];
				}
				return result;
			}

		}

		#endregion Properties
	}
}
