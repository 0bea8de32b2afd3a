using System;
using System.Data.SqlClient;
using RalbeRio.Data;
using WelnoLix;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Base;

namespace RalbeRio.Registrar
{
	public sealed class RegistrarFile : ConnectedObject
	{
		private bool IsNewRec;
		private int mId;
		private int mTaxYearId;

		/// <summary>
		/// For example, id 12 gives "175.12".
		/// </summary>
		internal static string DataSpaceName(int AFileId)
		{
			return string.Format("{0}.{1}",
				175,
				AFileId);
   }

   #region Table adapters and binding sources

		private System.Windows.Forms.BindingSource registrarFileBindingSource = new System.Windows.Forms.BindingSource();
		private RegistrarFileDataSetTableAdapters.RegistrarFileTableAdapter registrarFileTableAdapter = new RegistrarFileDataSetTableAdapters.RegistrarFileTableAdapter();
		private RegistrarFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter = new RegistrarFileDataSetTableAdapters.TaxYearTableAdapter();

		#endregion

		public RegistrarFile(int AId, int ATaxYearId, SqlConnection AConnection, SqlTransaction ATransaction) :
			base(AConnection, ATransaction)
		{
			// Any id below 1 means a new, unsaved record.
			if (AId < 1) IsNewRec = true; else IsNewRec = false;
			mId = AId;
			mTaxYearId = ATaxYearId;
			Load();
		}

		public RegistrarFile(RegistrarFileDataSet ARegistrarFileDataSet,
			SqlConnection AConnection, SqlTransaction ATransaction) :
			base(AConnection, ATransaction)
		{
			// The dataset must already hold a RegistrarFile row. Otherwise RegistrarFileRow is
			// null and reading its Id throws.
			RegistrarFileDataSet = ARegistrarFileDataSet;
			SetConnection();
			SetupBindingSources();
			mId = RegistrarFileRow.Id;
			mTaxYearId = RegistrarFileRow.TaxYearId;
			IsNewRec = RegistrarFileRow.Id <= 0;
		}

   #region Public methods

		public RegistrarFileDataSet.RegistrarFileRow RegistrarFileRow
		{
			get
			{
				RegistrarFileDataSet.RegistrarFileRow Result = null;
				// Null when no row is loaded.
				if (RegistrarFileDataSet.RegistrarFile.Rows.Count > 0)
					Result = (RegistrarFileDataSet.RegistrarFileRow)
						RegistrarFileDataSet.RegistrarFile.Rows[0];
				return Result;
			}
		}

		#endregion

		#region Private methods

		private void Load()
		{
			RegistrarFileDataSet.RegistrarFileRow _RegistrarFileRow;

			SetConnection();

			RegistrarFileDataSet = new RegistrarFileDataSet();
			SetupBindingSources();

			if (IsNewRec)
			{
				_RegistrarFileRow = RegistrarFileDataSet.RegistrarFile.NewRegistrarFileRow();
				_RegistrarFileRow.TaxYearId = mTaxYearId;
				_RegistrarFileRow.CurrentCounter = 0;
				_RegistrarFileRow.NullVoucherNum = string.Empty;
				_RegistrarFileRow.DisContinued = false;
				_RegistrarFileRow.Direction = 1;
				_RegistrarFileRow.IsClosed = false;
				_RegistrarFileRow.IsDraft = false;
				_RegistrarFileRow.IsPostable = false;
				_RegistrarFileRow.VoucherNumbering = false;
				_RegistrarFileRow.Name = string.Empty;
				RegistrarFileDataSet.RegistrarFile.AddRegistrarFileRow(_RegistrarFileRow);
				_RegistrarFileRow = null;
			}
			else
			{
				registrarFileTableAdapter.Fill(
					RegistrarFileDataSet.RegistrarFile, mId);
				// For an existing record, the stored tax year replaces the one passed to the
				// constructor.
				mTaxYearId = RegistrarFileRow.TaxYearId;
			}

			// Make sure even a single tax year row gets loaded in the dataset
			taxYearTableAdapter.FillById(RegistrarFileDataSet.TaxYear, mTaxYearId);
		}

		public void Save()
		{
			Store();
		}

		/// <summary>
		/// Copying one registrar file record to a new tax year.
		/// Also sets and overwrites original record's VoucherSign
		/// extension in such a way that other records don't get
		/// changed. Makes assumption that data rows of RegistrarFile
		/// table are treated by the program - nobody repeatedly
		/// calls this method on the same (and already changed to
		/// apply to new tax year) object.
		/// </summary>
		/// <param name="DestinationTaxYearId">Tax year to copy to.</param>
		/// <param name="CopyUserRights">Make true to also copy user rights of origin record.</param>
		public void SaveToNewYear(int DestinationTaxYearId, bool CopyUserRights)
		{
			// Any voucher must not be copied
			// to the same tax year as data set currently is about:
			if (DestinationTaxYearId == mTaxYearId)
			{
				// Such an action is not permitted.
				throw new InvalidValueException(LocalText.SameTaxYearError);
			}

			string VoucherSignExtension = null;

			// Save current avatar id:
			int OriginAvatarId = RegistrarFileRow.AvatarId;

			// Set the destination tax year id
			mTaxYearId = DestinationTaxYearId;

			// Load current tax year number
			int TaxYearNumber = RegistrarFileDataSet.TaxYear[0].YearNum;
			// Load destination tax year number
			taxYearTableAdapter.FillById(RegistrarFileDataSet.TaxYear, mTaxYearId);

			// Check if copying within the same year:
			if (TaxYearNumber == RegistrarFileDataSet.TaxYear[0].YearNum)
			{
				// Same numberic year, so VoucherSign must be extended to avoid
				// duplicate VoucherSign/RegistrarNumber pairs
				VoucherSignExtension = SystemProfile.GetValueAsString(
						"VoucherFile.YearOpening.SameYear.VoucherSignExtension");
				if (!string.IsNullOrEmpty(VoucherSignExtension))
					VoucherSignExtension = VoucherSignExtension.Substring(0, 1);
			}

			// AcceptChanges then SetAdded makes the next Update insert this row as a new record,
			// so the origin record in the database is left as it was.
			RegistrarFileRow.AcceptChanges();
			RegistrarFileRow.SetAdded();

			// Set only when the source and destination years have the same year number. It is one
			// character, the first character of the profile value.
			if (!string.IsNullOrEmpty(VoucherSignExtension))
			{
				if (RegistrarFileRow.IsVoucherSignNull())
					RegistrarFileRow.VoucherSign = VoucherSignExtension;
				else if (SystemProfile.GetValueAsBool(
					"VoucherFile.YearOpening.VoucherSignExtension.Ahead"))
				{
					// The result is at most five characters: one extension character plus up to
					// four of the old sign. For example, "X" ahead of "ABCDEF" gives "XABCD".
					if (RegistrarFileRow.VoucherSign.Length < 5)
						RegistrarFileRow.VoucherSign = VoucherSignExtension +
							RegistrarFileRow.VoucherSign;
					else
						RegistrarFileRow.VoucherSign = VoucherSignExtension +
							RegistrarFileRow.VoucherSign.Substring(0, 4);
				}
				else
				{
					// Same five-character limit with the extension at the end. For example,
					// "ABCDEF" with "X" gives "ABCDX".
					if (RegistrarFileRow.VoucherSign.Length < 5)
						RegistrarFileRow.VoucherSign = RegistrarFileRow.VoucherSign +
							VoucherSignExtension;
					else
						RegistrarFileRow.VoucherSign = RegistrarFileRow.VoucherSign.Substring(0, 4) +
							VoucherSignExtension;
				}
			}

			// The origin's avatar id was saved at the start, and the copy must not keep it. The
			// new id is read after Store.
			RegistrarFileRow.SetAvatarIdNull();

			RegistrarFileRow.TaxYearId = mTaxYearId;
			RegistrarFileRow.CurrentCounter = 0;
			// An empty NullVoucherNum lets Store generate a fresh one for the copy.
			RegistrarFileRow.NullVoucherNum = string.Empty;

			// Check if PayableFile is set
			if (!RegistrarFileRow.IsPayableFileIdNull())
			{
				// Find a continuation file
				int? PayableFileIdOfNewYear =
					FinanceUtils.GetFinancePayableFileIdByAncestor(
						RegistrarFileRow.PayableFileId, DestinationTaxYearId,
						Connection, Transaction);
				// With no continuation payable file, the copy is refused before anything is
				// stored.
				if (PayableFileIdOfNewYear.HasValue)
				{
					RegistrarFileRow.PayableFileId = PayableFileIdOfNewYear.Value;
				}
				else
				{
					// Unable to find such a payable rights/liabilities
					throw new InvalidValueException(LocalText.PayableFileContinuationMissing);
				}
			}
			
			Store();// updates current avatar id

			int NewAvatarId = RegistrarFileRow.AvatarId;

			// Add BrothersContinued avatar relation 
			// to actually rising relation from the origin
			// to the copy. The reason for the naming is
			// economising on enum element
			Avatar.AddAvatarRelation(OriginAvatarId, NewAvatarId,
				Avatar.AvatarRelationMode.TaxYearInstance, LocalText.TaxYearInstanceCopy, true,
				Connection, Transaction);

			// Rights are copied only after the new avatar exists.
			if (CopyUserRights)
			{
				DataRight.CopyDataRights(OriginAvatarId, NewAvatarId, true,
					Connection, Transaction);
			}
		}
		
		private void Store()
		{
			// NullVoucherNum is the year number followed by the trimmed sign. For example, 2024
			// and " AB" give "2024AB". This relies on the first TaxYear row being this record's
			// year.
			if (RegistrarFileRow.VoucherNumbering)
			{
				// Use the year number and append sign
				RegistrarFileRow.NullVoucherNum =
					((RegistrarFileDataSet.TaxYearRow)
					(RegistrarFileDataSet.TaxYear.Rows[0])).YearNum.ToString();
				if (!RegistrarFileRow.IsVoucherSignNull())
				{
					RegistrarFileRow.VoucherSign = RegistrarFileRow.VoucherSign.Trim();
					RegistrarFileRow.NullVoucherNum += RegistrarFileRow.VoucherSign;
				}
			}
			else if (string.IsNullOrEmpty(RegistrarFileRow.NullVoucherNum))
			{
				// Use some old fashioned convenience algorithm to auto generate
				RegistrarFileRow.NullVoucherNum =
					DateTime.Now.Ticks.ToString("x");
			}

			// The change log is built before Update, because Update accepts the row changes and
			// would leave nothing to log.
			string ChangeLogText =
				ChangeLog.MakeRecordChangeLog(RegistrarFileDataSet.RegistrarFile);

			registrarFileTableAdapter.Update(RegistrarFileDataSet.RegistrarFile);

			// Store changelog
			ChangeLog.StoreRecordChangeLog(ChangeLogText,
				RegistrarFileRow.AvatarId, ContoUser.Id, Connection, Transaction);
		}

		private void SetConnection()
		{
			ConnectionManager.SetConnection(this,
				Connection, Transaction, CommandTimeout);
		}

		private void SetupBindingSources()
		{
			registrarFileBindingSource.DataMember = "RegistrarFile";
			registrarFileBindingSource.DataSource = RegistrarFileDataSet;
		}

		#endregion

		public RegistrarFileDataSet RegistrarFileDataSet
		{
			get; set;
		}
	}
}
