/*
 * Loads one offer file record, with its notes, currencies and tax-year row, into a typed dataset
 * and writes it back using the caller's connection and transaction. The first constructor either
 * builds a blank unsaved row or fills the tables by id, and the second wraps a dataset that is
 * already filled. Save writes pending changes through Store. SaveToNewYear re-marks every row as
 * added so that Store inserts a copy under another tax year, then links the new avatar to the old
 * one. GetOfferFileIdByAncestor follows that link back to find the copy.
 */
namespace RalbeRio.Sales
{
    	public sealed class OfferFile : Jalsanex.Db.ConnectedObject
	{
		System.Windows.Forms.BindingSource offerFileBindingSource = new System.Windows.Forms.BindingSource();
		System.Windows.Forms.BindingSource offerFileNoteBindingSource = new System.Windows.Forms.BindingSource();
		RalbeRio.Sales.OfferFileDataSetTableAdapters.OfferFileTableAdapter offerFileTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.OfferFileTableAdapter();
		RalbeRio.Sales.OfferFileDataSetTableAdapters.OfferFileNoteTableAdapter offerFileNoteTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.OfferFileNoteTableAdapter();
		RalbeRio.Sales.OfferFileDataSetTableAdapters.OfferFileCurrencyTableAdapter offerFileCurrencyTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.OfferFileCurrencyTableAdapter();
		RalbeRio.Sales.OfferFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter = new RalbeRio.Sales.OfferFileDataSetTableAdapters.TaxYearTableAdapter();
		/// <summary>
		/// Any id below 1 (0 or -1, say) counts as new, and Load then builds a blank row for
		/// ATaxYearId instead of reading the database; for an existing record ATaxYearId is
		/// replaced by the stored row's tax year.
		/// </summary>
		public OfferFile(int AId, int ATaxYearId, System.Data.SqlClient.SqlConnection AConnection, System.Data.SqlClient.SqlTransaction ATransaction) : base(AConnection, ATransaction)
		{
			this.IsNewRec = AId < 1;
			mId = AId;
			mTaxYearId = ATaxYearId;
			Load();
		}
		/// <summary>
		/// Runs no query: the first OfferFile row of the given dataset supplies the id, and an Id
		/// of 0 or less marks the record as new.
		/// </summary>
		public OfferFile(OfferFileDataSet AOfferFileDataSet, System.Data.SqlClient.SqlConnection AConnection, System.Data.SqlClient.SqlTransaction ATransaction) : base(AConnection, ATransaction)
		{
			this.SetConnection();
			OfferFileDataSet = AOfferFileDataSet;
			this.SetupBindingSources();
			mId = this.OfferFileRow.Id;
			this.IsNewRec = this.OfferFileRow.Id <= 0;
		}
		/// <summary>
		/// Returns the id of an offer file whose avatar is the target of an AvatarRelation from the
		/// ancestor's avatar, or null if none matches; a child tax year of 0 matches any year.
		/// </summary>
		public static int? GetOfferFileIdByAncestor(int AAncestorOfferFileId, int AChildTaxYearId, System.Data.SqlClient.SqlConnection workConnection, System.Data.SqlClient.SqlTransaction workTransaction)
		{
			bool lCloseStateWasClosed = false;
			int? result = null;
			string SqlSelectionString = "SELECT TOP 1 fnew.Id FROM OfferFile fmf INNER JOIN AvatarRelation ar ON fmf.AvatarId = ar.FromAvatarId INNER JOIN OfferFile fnew ON ar.ToAvatarId = fnew.AvatarId WHERE (@TaxYearId = 0 OR fnew.TaxYearId = @TaxYearId) AND fmf.Id = @OfferFileId";
			using (System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand())
			{
				command.CommandText = SqlSelectionString;
				command.Connection = workConnection;
				command.Transaction = workTransaction;
				command.Parameters.Add("@TaxYearId", System.Data.SqlDbType.Int);
				command.Parameters["@TaxYearId"].Value = AChildTaxYearId;
				command.Parameters.Add("@OfferFileId", System.Data.SqlDbType.Int);
				command.Parameters["@OfferFileId"].Value = AAncestorOfferFileId;
				// The connection is opened only if it was closed, and the finally block closes it
				// again even when the query throws, so an open caller connection is left as it
				// was.
				if (command.Connection.State == System.Data.ConnectionState.Closed)
				{
					lCloseStateWasClosed = true;
					command.Connection.Open();
				}
				object o;
				try
				{
					o = command.ExecuteScalar();
				}
				finally
				{
					if (lCloseStateWasClosed)
					{
						command.Connection.Close();
					}
				}
				// ExecuteScalar gives null for no row and DBNull for a null column; neither is an
				// int, so the result stays null.
				if (o is int)
				{
					result = (int)o;
				}
			}
			return result;
		}
		void Load()
		{
			this.SetConnection();
			this.OfferFileDataSet = new OfferFileDataSet();
			this.SetupBindingSources();
			// A new record reads only its TaxYear row; Id -1 marks the row as unsaved and the
			// other columns get fixed defaults so required fields are filled.
			if (this.IsNewRec)
			{
				this.taxYearTableAdapter.Fill(this.OfferFileDataSet.TaxYear, mTaxYearId);
				OfferFileDataSet.OfferFileRow lRow = (OfferFileDataSet.OfferFileRow)this.OfferFileDataSet.OfferFile.NewOfferFileRow();
				lRow.Id = -1;
				lRow.TaxYearId = mTaxYearId;
				lRow.NullVoucherNum = string.Empty;
				lRow.DisContinued = false;
				lRow.Name = string.Empty;
				lRow.DivisionId = 1;
				lRow.CurrentCounter = 0;
				lRow.DefaultTransactionTypeId = 1;
				lRow.IsClosed = false;
				lRow.VoucherCopyEmailing = false;
				lRow.DefaultContractRelated = false;
				lRow.EventLogging = true;
				lRow.CopyHeadNoteDefault = false;
				lRow.CopyFootNoteDefault = false;
				this.OfferFileDataSet.OfferFile.Rows.Add(lRow);
			}
			else
			{
				// The notes and currencies are filled by the loaded row's Id, and mTaxYearId is
				// taken from that row, so later code uses the stored year.
				this.offerFileTableAdapter.Fill(this.OfferFileDataSet.OfferFile, mId);
				this.offerFileNoteTableAdapter.Fill(this.OfferFileDataSet.OfferFileNote, this.OfferFileRow.Id);
				this.offerFileCurrencyTableAdapter.Fill(this.OfferFileDataSet.OfferFileCurrency, this.OfferFileRow.Id);
				mTaxYearId = this.OfferFileRow.TaxYearId;
				this.taxYearTableAdapter.Fill(this.OfferFileDataSet.TaxYear, mTaxYearId);
			}
		}
		public void Save()
		{
			this.Store();
		}
		public void SaveToNewYear(int DestinationTaxYearId, bool CopyUserRights)
		{
			// Copying into the same tax year is refused before anything changes.
			if (DestinationTaxYearId == mTaxYearId)
			{
				throw new Jalsanex.Base.InvalidValueException(RalbeRio.Sales.LocalText.SameTaxYearError);
			}
			string oldYear = null;
			// The source avatar is captured here because the row's AvatarId is nulled further
			// down; it is needed for the relation and rights copy.
			int parentAvatarId = this.OfferFileRow.AvatarId;
			this.mTaxYearId = DestinationTaxYearId;
			// The first TaxYear row's year number is compared before and after filling for the
			// destination. When they are equal, a one-character extension from the system profile
			// is used to tell the voucher signs apart.
			int oldYearNum = this.OfferFileDataSet.TaxYear[0].YearNum;
			this.taxYearTableAdapter.Fill(this.OfferFileDataSet.TaxYear, this.mTaxYearId);
			if (oldYearNum == this.OfferFileDataSet.TaxYear[0].YearNum)
			{
				oldYear = RalbeRio.Data.SystemProfile.GetValueAsString("VoucherFile.YearOpening.SameYear.VoucherSignExtension");
				if (!string.IsNullOrEmpty(oldYear))
				{
					oldYear = oldYear.Substring(0, 1);
				}
			}
			// AcceptChanges puts the rows into the Unchanged state, which SetAdded requires; Store
			// then inserts them as new rows instead of updating the old ones.
			this.OfferFileRow.AcceptChanges();
			this.OfferFileDataSet.OfferFileNote.AcceptChanges();
			this.OfferFileDataSet.OfferFileCurrency.AcceptChanges();
			this.OfferFileRow.SetAdded();
			if (!string.IsNullOrEmpty(oldYear))
			{
				if (this.OfferFileRow.IsVoucherSignNull())
				{
					this.OfferFileRow.VoucherSign = oldYear;
				}
				else if (RalbeRio.Data.SystemProfile.GetValueAsBool("VoucherFile.YearOpening.VoucherSignExtension.Ahead"))
				{
					if (this.OfferFileRow.VoucherSign.Length < 5)
					{
						this.OfferFileRow.VoucherSign = oldYear + this.OfferFileRow.VoucherSign;
					}
					else
					{
						this.OfferFileRow.VoucherSign = oldYear + this.OfferFileRow.VoucherSign.Substring(0, 4);
					}
				}
				else if (this.OfferFileRow.VoucherSign.Length < 5)
				{
					this.OfferFileRow.VoucherSign = this.OfferFileRow.VoucherSign + oldYear;
				}
				else
				{
					this.OfferFileRow.VoucherSign = this.OfferFileRow.VoucherSign.Substring(0, 4) + oldYear;
				}
			}
			// Notes and currencies are also marked added so they are inserted together with the
			// copied file.
			for (int i = 0; i < this.OfferFileDataSet.OfferFileNote.Rows.Count; i++)
			{
				this.OfferFileDataSet.OfferFileNote.Rows[i].SetAdded();
			}
			for (int i = 0; i < this.OfferFileDataSet.OfferFileCurrency.Rows.Count; i++)
			{
				this.OfferFileDataSet.OfferFileCurrency.Rows[i].SetAdded();
			}
			// Clearing NullVoucherNum makes Store rebuild it from the destination year number.
			this.OfferFileRow.SetAvatarIdNull();
			this.OfferFileRow.TaxYearId = this.mTaxYearId;
			this.OfferFileRow.CurrentCounter = 0;
			this.OfferFileRow.NullVoucherNum = string.Empty;
			this.OfferFileRow.SetLockedUntilNull();
			// A default order file must have a continuation in the destination year; otherwise the
			// exception is raised before anything is stored.
			if (!this.OfferFileRow.IsDefaultOrderFileIdNull())
			{
				int? nextOrderFileId = OrderFile.GetOrderFileIdByAncestor(this.OfferFileRow.DefaultOrderFileId, DestinationTaxYearId, this.Connection, this.Transaction);
				if (nextOrderFileId.HasValue)
				{
					this.OfferFileRow.DefaultOrderFileId = nextOrderFileId.Value;
				}
				else
				{
					throw new Jalsanex.Base.InvalidValueException(RalbeRio.Sales.LocalText.InvoiceFileContinuationMissing);
				}
			}
			this.Store();
			// The new AvatarId is read only after Store, once the update has written the inserted
			// row back.
			int newAvatarId = this.OfferFileRow.AvatarId;
			RalbeRio.Data.Avatar.AddAvatarRelation(parentAvatarId, newAvatarId, RalbeRio.Data.Avatar.AvatarRelationMode.TaxYearInstance, RalbeRio.Sales.LocalText.TaxYearInstanceCopy, true, this.Connection, this.Transaction);
			if (CopyUserRights)
			{
				RalbeRio.Data.DataRight.CopyDataRights(parentAvatarId, newAvatarId, true, this.Connection, this.Transaction);
			}
		}
		void Store()
		{
			// An empty NullVoucherNum is built as the year number followed by the trimmed voucher
			// sign; year 7 with sign AB gives 7AB.
			if (string.IsNullOrEmpty(this.OfferFileRow.NullVoucherNum))
			{
				this.OfferFileRow.NullVoucherNum = ((RalbeRio.Sales.OfferFileDataSet.TaxYearRow)this.OfferFileDataSet.TaxYear.Rows[0]).YearNum.ToString();
				if (!this.OfferFileRow.IsVoucherSignNull())
				{
					this.OfferFileRow.VoucherSign = this.OfferFileRow.VoucherSign.Trim();
					this.OfferFileRow.NullVoucherNum += this.OfferFileRow.VoucherSign;
				}
			}
			// The change log is built before any Update call, while the row states still show the
			// pending edits.
			string recordChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(this.OfferFileDataSet.OfferFile);
			// Deleted child rows go first, then the parent, then modified and added children. This
			// way removals happen before the parent changes, and new children are inserted after
			// their parent exists.
			this.offerFileNoteTableAdapter.Update(this.OfferFileDataSet.OfferFileNote.Select(null, null, System.Data.DataViewRowState.Deleted));
			this.offerFileCurrencyTableAdapter.Update(this.OfferFileDataSet.OfferFileCurrency.Select(null, null, System.Data.DataViewRowState.Deleted));
			this.offerFileTableAdapter.Update(this.OfferFileDataSet.OfferFile);
			this.offerFileNoteTableAdapter.Update(this.OfferFileDataSet.OfferFileNote.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
			this.offerFileNoteTableAdapter.Update(this.OfferFileDataSet.OfferFileNote.Select(null, null, System.Data.DataViewRowState.Added));
			this.offerFileCurrencyTableAdapter.Update(this.OfferFileDataSet.OfferFileCurrency.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
			this.offerFileCurrencyTableAdapter.Update(this.OfferFileDataSet.OfferFileCurrency.Select(null, null, System.Data.DataViewRowState.Added));
			// The change log is stored under the row's AvatarId as it stands after the update, and
			// attributed to the logged-in user.
			RalbeRio.Data.ChangeLog.StoreRecordChangeLog(recordChangeLog, this.OfferFileRow.AvatarId, RalbeRio.Login.ContoUser.Id, this.Connection, this.Transaction);
		}
		bool IsNewRec;
		int mId;
		int mTaxYearId;
		private void SetConnection()
		{
			Jalsanex.Db.ConnectionManager.SetConnection(this, this.Connection, this.Transaction, this.CommandTimeout);
		}
		private void SetupBindingSources()
		{
			this.offerFileBindingSource.DataMember = "OfferFile";
			this.offerFileBindingSource.DataSource = this.OfferFileDataSet;
			// The note source is bound through the parent source by relation name, so it lists
			// only notes of the current offer file.
			this.offerFileNoteBindingSource.DataMember = "fOfferFileNoteOfferFile";
			this.offerFileNoteBindingSource.DataSource = this.offerFileBindingSource;
		}
		public OfferFileDataSet.OfferFileRow OfferFileRow
		{
			get
			{
				// Returns the first OfferFile row, or null when the table is empty, for example
				// after a fill that found no record.
				OfferFileDataSet.OfferFileRow result = null;
				if (this.OfferFileDataSet.OfferFile.Rows.Count > 0)
				{
					result = (OfferFileDataSet.OfferFileRow)this.OfferFileDataSet.OfferFile.Rows[0];
				}
				return result;
			}
		}
		public OfferFileDataSet OfferFileDataSet
		{
			get;
			set;
		}
    }
}
