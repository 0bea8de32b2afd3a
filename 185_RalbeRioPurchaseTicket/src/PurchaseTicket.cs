/*
 * Loads, edits, saves and finalizes one purchase ticket held in a typed PurchaseTicketDataSet,
 * together with its items, voucher file, file, default stock, tax year and the Payment and Tax
 * lookup tables. A ticket comes from one of four places: its Id, a new draft for a file and tax
 * year, an already filled dataset, or CreateCancel, which clones a stored ticket into a cancelling
 * draft with negated quantities. The Id and file/tax-year constructors fill the dataset through
 * the table adapters in Load. The static price and quantity helpers recompute item fields in
 * memory only. Save writes every table in a fixed order through Store and, for a finalized type,
 * continues into FinalizeIt.
 */
namespace RalbeRio.PurchaseTicket
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.Common;
	using System.Text;

	using Jalsanex.Util;
	using Jalsanex.Db;
	using RalbeRio.Data;

	/// <summary>
	/// Summary description for PurchaseTicket.
	/// </summary>
	public sealed class PurchaseTicket : ConnectedObject
	{
		#region Properties
		/// <summary>
		/// Positive when an existing ticket is loaded; 0 for a new draft, which sends Load into its
		/// new-record branch; read from the header row in the dataset constructor.
		/// </summary>
		private readonly int mId;
		/// <summary>
		/// Load overwrites the file and tax year ids from the loaded voucher file row, so after
		/// loading they match that row rather than the constructor arguments.
		/// </summary>
		private int mFileId;
		private int mVoucherFileId;
		private int mTaxYearId;
		private readonly int mPartNoId;
		/// <summary>
		/// Set only when Load creates a new draft row; it gates copying footnote, payment, due date
		/// and buyer data onto the header.
		/// </summary>
		private bool mIsNewRec;
		/// <summary>
		/// Firm data of the file's division, created in Load only when the file row is found.
		/// </summary>
		private FirmData mFirmData;

		internal static string DataSpaceName(int fileId) 
		{
			// For fileId 42 the result is the integer value of the PurchaseTicketFile table type,
			// a dot, then 42.
			return string.Format("{0}.{1}", (int)RalbeRio.Data.TableType.PurchaseTicketFile, fileId);
		}

		/// <summary>
		/// PurchaseTicketTaxYearRow - TaxYear tábla egyetlen rekordját adja vissza
		/// </summary>
		public PurchaseTicketDataSet.TaxYearRow TaxYearRow 
		{
			get 
			{
				// Returns the first row, or null when the table is empty; Load fills TaxYear with
				// the single year of the voucher file.
				PurchaseTicketDataSet.TaxYearRow retval = null;
				if (this.PurchaseTicketDataSet.TaxYear.Count > 0) 
				{ 
					retval = this.PurchaseTicketDataSet.TaxYear[0];
				}
				return retval;
			}
		}

		/// <summary>
		/// PurchaseTicketVoucherFileRow - PurchaseTicketVoucherFile tábla egyetlen rekordját adja vissza
		/// </summary>
		public PurchaseTicketDataSet.PurchaseTicketVoucherFileRow PurchaseTicketVoucherFileRow 
		{
			get 
			{
				// Null when no voucher file row is loaded; UpdateExtraCharges and CreateCancel use
				// this row without a null check.
				PurchaseTicketDataSet.PurchaseTicketVoucherFileRow retval = null;
				if (this.PurchaseTicketDataSet.PurchaseTicketVoucherFile.Count > 0) 
				{ 
					retval = this.PurchaseTicketDataSet.PurchaseTicketVoucherFile[0];
				}
				return retval;
			}
		}

		/// <summary>
		/// PurchaseTicketFileRow - PurchaseTicketFile tábla egyetlen rekordját adja vissza
		/// </summary>
		public PurchaseTicketDataSet.PurchaseTicketFileRow PurchaseTicketFileRow 
		{
			get 
			{
				PurchaseTicketDataSet.PurchaseTicketFileRow retval = null;
				if (this.PurchaseTicketDataSet.PurchaseTicketFile.Count > 0) 
				{ 
					retval = this.PurchaseTicketDataSet.PurchaseTicketFile[0];
				}
				return retval;
			}
		}

		/// <summary>
		/// PurchaseTicketRow - PurchaseTicket tábla egyetlen rekordját adja vissza
		/// </summary>
		public PurchaseTicketDataSet.PurchaseTicketRow PurchaseTicketRow 
		{
			get 
			{
				// Null until Load fills or adds a header; Store, UpdateDueDate and FinalizeIt
				// dereference it without a check.
				PurchaseTicketDataSet.PurchaseTicketRow retval = null;
				if (this.PurchaseTicketDataSet.PurchaseTicket.Count > 0) 
				{ 
					retval = this.PurchaseTicketDataSet.PurchaseTicket[0];
				}
				return retval;
			}
		}

		/// <summary>
		/// A felület által módosított mezők listáját tárolja
		/// </summary>
		public string ChangeLog { get; private set; }

		/// <summary>
		/// PurchaseTicketDataSet
		/// </summary>
		public PurchaseTicketDataSet PurchaseTicketDataSet { get; private set; }

		/// <summary>
		/// ItemDataTable
		/// </summary>
		public PurchaseTicketDataSet.PurchaseTicketItemDataTable ItemDataTable
		{
			get
			{
				// Same table object as PurchaseTicketDataSet.PurchaseTicketItem;
				// ClonePurchaseTicket renumbers item Ids through it.
				return PurchaseTicketDataSet.PurchaseTicketItem;
			}
		}
		#endregion Properties

		/// <summary>
		/// Konstruktor
		/// </summary>
		/// <param name="id"></param>
		public PurchaseTicket(int id) : this(id, null, null) { }

		#region TableAdapters
		/// <summary>
		/// Load fills the tables through these adapters and Store writes them back, each time after
		/// SetConnection has run.
		/// </summary>
		private readonly PurchaseTicketDataSetTableAdapters.PurchaseTicketVoucherFileTableAdapter purchaseTicketVoucherFileTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketDataSetTableAdapters.PurchaseTicketVoucherFileTableAdapter();
		private readonly PurchaseTicketDataSetTableAdapters.PurchaseTicketTableAdapter purchaseTicketTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketDataSetTableAdapters.PurchaseTicketTableAdapter();
		private readonly PurchaseTicketDataSetTableAdapters.PurchaseTicketItemTableAdapter purchaseTicketItemTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketDataSetTableAdapters.PurchaseTicketItemTableAdapter();
		private readonly PurchaseTicketDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketDataSetTableAdapters.PaymentTableAdapter();
		private readonly PurchaseTicketDataSetTableAdapters.TaxTableAdapter taxTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketDataSetTableAdapters.TaxTableAdapter();
		private readonly PurchaseTicketDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketDataSetTableAdapters.TaxYearTableAdapter();

		private readonly PurchaseTicketDataSetTableAdapters.PurchaseTicketFileTableAdapter purchaseTicketFileTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketDataSetTableAdapters.PurchaseTicketFileTableAdapter();
		private readonly PurchaseTicketDataSetTableAdapters.PurchaseTicketFileStockTableAdapter purchaseTicketFileStockTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketDataSetTableAdapters.PurchaseTicketFileStockTableAdapter();
		private readonly PurchaseTicketDataSetTableAdapters.PurchaseTicketLinkPurchaseTicketTableAdapter purchaseTicketLinkPurchaseTicketTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketDataSetTableAdapters.PurchaseTicketLinkPurchaseTicketTableAdapter();
		#endregion TableAdapters

		/// <summary>
		/// Konstruktor
		/// </summary>
		/// <param name="id"></param>
		/// <param name="connection"></param>
		/// <param name="transaction"></param>
		public PurchaseTicket(int id, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
		{
			// Only positive ids name a stored ticket; 0 is the new-draft marker used by the file
			// and tax year constructor.
			if (id <= 0)
			{
				throw new ArgumentException("id < 1");
			}
			this.mId = id;
			this.Load();
		}

		/// <summary>
		/// Konstruktor
		/// </summary>
		/// <param name="fileId"></param>
		/// <param name="taxYearId"></param>
		/// <param name="connection"></param>
		/// <param name="transaction"></param>
		public PurchaseTicket(int fileId, int taxYearId, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
		{
			if (fileId <= 0)
			{
				throw new ArgumentException("fileId < 1");
			}
			// Both ids are needed because a new draft is attached to the voucher file of this file
			// in this tax year.
			this.mFileId = fileId;
			if (taxYearId <= 0)
			{
				throw new ArgumentException("taxYearId < 1");
			}
			this.mTaxYearId = taxYearId;
			// Zero Id forces Load into the new-draft branch.
			this.mId = 0;
			this.Load();
		}

		/// <summary>
		/// Konstruktor
		/// </summary>
		/// <param name="purchaseTicketDataSet"></param>
		/// <param name="connection"></param>
		/// <param name="transaction"></param>
		/// <param name="partNoId"></param>
		public PurchaseTicket(PurchaseTicketDataSet purchaseTicketDataSet, SqlConnection connection, SqlTransaction transaction, int partNoId) : base(connection, transaction)
		{
			// Load is not called here: the dataset is used as given and the ids are read from its
			// rows, so PurchaseTicket, PurchaseTicketFile and TaxYear rows must already be
			// present, otherwise a getter returns null and reading Id throws
			// NullReferenceException. mIsNewRec stays false, so no draft defaults are applied.
			this.PurchaseTicketDataSet = purchaseTicketDataSet ?? throw new ArgumentNullException(nameof(purchaseTicketDataSet));
			this.mId = this.PurchaseTicketRow.Id;
			this.mFileId = this.PurchaseTicketFileRow.Id;
			this.mVoucherFileId = this.PurchaseTicketRow.PurchaseTicketVoucherFileId;
			this.mTaxYearId = this.TaxYearRow.Id;
			this.mPartNoId = partNoId;

			this.SetConnection();
			this.SetupBindingSources();
		}

		/// <summary>
		/// A connection, transaction és commandTimeout értékadása
		/// </summary>
		private void SetConnection()
		{
			// Passes this object with its connection, transaction and command timeout to
			// ConnectionManager; Load and Store call it before any adapter work.
			ConnectionManager.SetConnection(this, this.Connection, this.Transaction, this.CommandTimeout);
		}

		/// <summary>
		/// SetupBindingSources
		/// </summary>
		private void SetupBindingSources()
		{
		}

		/// <summary>
		/// Betölti rekordok megjelenithető listáját
		/// </summary>
		private void Load()
		{
			this.SetConnection();

			// Each Fill empties its target table first, so a reload never appends duplicate rows.
			this.purchaseTicketVoucherFileTableAdapter.ClearBeforeFill = true;
			this.purchaseTicketTableAdapter.ClearBeforeFill = true;
			this.purchaseTicketItemTableAdapter.ClearBeforeFill = true;
			this.paymentTableAdapter.ClearBeforeFill = true;
			this.taxTableAdapter.ClearBeforeFill = true;
			this.taxYearTableAdapter.ClearBeforeFill = true;
			this.purchaseTicketFileTableAdapter.ClearBeforeFill = true;
			this.purchaseTicketFileStockTableAdapter.ClearBeforeFill  = true;

			this.PurchaseTicketDataSet = new PurchaseTicketDataSet();
			this.PurchaseTicketDataSet.Clear();
			// Constraints stay off while the tables fill in an order that leaves relations
			// incomplete for a while, for example the header before its voucher file; turning them
			// back on at the end throws ConstraintException if the loaded data still break them.
			this.PurchaseTicketDataSet.EnforceConstraints = false;

			this.SetupBindingSources();

			// Payment and Tax are filled in full as lookups; the payment defaults and
			// UpdateDueDate below search Payment.
			this.paymentTableAdapter.Fill(this.PurchaseTicketDataSet.Payment);
			this.taxTableAdapter.Fill(this.PurchaseTicketDataSet.Tax);

			// New header rows start with extra charges applicable, the flag UpdateExtraCharges
			// reads.
			this.PurchaseTicketDataSet.PurchaseTicket.ExtraChargeApplicableColumn.DefaultValue = true;

			if (this.mId > 0)
			{
				// If no ticket has this Id the header stays null, and setting the item default
				// below throws NullReferenceException.
				this.purchaseTicketTableAdapter.Fill(this.PurchaseTicketDataSet.PurchaseTicket, this.mId);
				this.purchaseTicketItemTableAdapter.Fill(this.PurchaseTicketDataSet.PurchaseTicketItem, this.mId, 0);
				if (this.PurchaseTicketRow != null)
				{
					this.mVoucherFileId = this.PurchaseTicketRow.PurchaseTicketVoucherFileId;
				}
			}
			else
			{
				this.mIsNewRec = true;

				// GetVoucherFileId gives 0 when the file has no voucher file in the tax year; the
				// voucher file fill then returns no row and reading row 0 throws
				// IndexOutOfRangeException.
				this.mVoucherFileId = this.GetVoucherFileId(this.mFileId, this.mTaxYearId);
				PurchaseTicketDataSet.PurchaseTicketRow purchaseTicketRow = this.PurchaseTicketDataSet.PurchaseTicket.NewPurchaseTicketRow();
				// Id -1 marks the header as unsaved; items added later take it as their
				// PurchaseTicketId default.
				purchaseTicketRow.Id = -1;
				purchaseTicketRow.PurchaseTicketVoucherFileId = this.mVoucherFileId;
				purchaseTicketRow.TypeId = (int)PurchaseTicketTypes.Value.Draft;
				// All three dates start at the current booking date; UpdateDueDate then moves the
				// due date on by the payment's prompt days.
				purchaseTicketRow.InvoiceDate = Globals.CurrentBookingDate.NativeValue;
				purchaseTicketRow.CompletionDate = Globals.CurrentBookingDate.NativeValue;
				purchaseTicketRow.DueDate = Globals.CurrentBookingDate.NativeValue;
				purchaseTicketRow.CancellationState = 0;
				
				this.PurchaseTicketDataSet.PurchaseTicket.AddPurchaseTicketRow(purchaseTicketRow);
			}

			// New item rows default to this header's Id (-1 for a new draft) and to reduction by
			// rate, which decides the direction UpdateItemQuantities computes in.
			this.PurchaseTicketDataSet.PurchaseTicketItem.PurchaseTicketIdColumn.DefaultValue = this.PurchaseTicketRow.Id;
			this.PurchaseTicketDataSet.PurchaseTicketItem.ReductionByRateColumn.DefaultValue = true;

			this.purchaseTicketVoucherFileTableAdapter.Fill(this.PurchaseTicketDataSet.PurchaseTicketVoucherFile, this.mVoucherFileId);
			// Row 0 is read unchecked, so the voucher file must exist for both new and existing
			// tickets.
			PurchaseTicketDataSet.PurchaseTicketVoucherFileRow purchaseTicketVoucherFileRow = this.PurchaseTicketDataSet.PurchaseTicketVoucherFile[0];

			if (this.mIsNewRec)
			{
				if (!purchaseTicketVoucherFileRow.IsFootNoteNull())
				{
					this.PurchaseTicketRow.FootNote = purchaseTicketVoucherFileRow.FootNote;
				}

				// An exclusive payment on the voucher file wins; otherwise the first payment
				// flagged IsDefault is used, or 0 when none is flagged. With an empty Payment
				// table PaymentId is left unset.
				if (purchaseTicketVoucherFileRow.IsExclusivePaymentIdNull())
				{
					if (this.PurchaseTicketDataSet.Payment.Count > 0)
					{
						int paymentId = 0;
						foreach (PurchaseTicketDataSet.PaymentRow row in this.PurchaseTicketDataSet.Payment)
						{
							if (row.IsDefault)
							{
								paymentId = row.Id;
								break;
							}
						}

						this.PurchaseTicketRow.PaymentId = paymentId;
					}
				}
				else
				{
					this.PurchaseTicketRow.PaymentId = purchaseTicketVoucherFileRow.ExclusivePaymentId;
				}

				// Runs after PaymentId is chosen, because the due date depends on that payment's
				// prompt.
				this.UpdateDueDate();
			}

			// File and tax year ids are re-taken from the voucher file, so a ticket loaded by Id
			// alone gets them too.
			this.mFileId = purchaseTicketVoucherFileRow.PurchaseTicketFileId;
			this.purchaseTicketFileTableAdapter.Fill(this.PurchaseTicketDataSet.PurchaseTicketFile, this.mFileId);

			this.purchaseTicketFileStockTableAdapter.Fill(this.PurchaseTicketDataSet.PurchaseTicketFileStock, this.mFileId);
			// The first stock flagged IsDefault becomes the default stock of new items; with none
			// flagged no default is set.
			foreach (PurchaseTicketDataSet.PurchaseTicketFileStockRow row in this.PurchaseTicketDataSet.PurchaseTicketFileStock)
			{
				if (row.IsDefault)
				{
					this.PurchaseTicketDataSet.PurchaseTicketItem.StockIdColumn.DefaultValue = row.StockId;
					break;
				}
			}

			PurchaseTicketDataSet.PurchaseTicketFileRow purchaseTicketFileRow = this.PurchaseTicketDataSet.PurchaseTicketFile.FindById(this.mFileId);
			if (purchaseTicketFileRow != null)
			{
				// Buyer name, address and VAT number of a new draft come from the division's firm
				// data; existing tickets keep their stored values.
				this.mFirmData = new FirmData(this.Connection, this.Transaction, purchaseTicketFileRow.DivisionId);

				if (this.mIsNewRec)
				{
					this.PurchaseTicketRow.BuyerName = mFirmData.ShortName;
					this.PurchaseTicketRow.BuyerAddress = mFirmData.RealAddress;
					this.PurchaseTicketRow.BuyerVATNumber = mFirmData.VATNumber;
				}
			}

			this.mTaxYearId = purchaseTicketVoucherFileRow.TaxYearId;
			this.taxYearTableAdapter.Fill(this.PurchaseTicketDataSet.TaxYear, this.mTaxYearId);

			// From here on, edits to the dataset are checked against its constraints.
			this.PurchaseTicketDataSet.EnforceConstraints = true;
		}

		/// <summary>
		/// GetVoucherFileId
		/// </summary>
		/// <param name="fileId"></param>
		/// <param name="taxYearId"></param>
		/// <returns></returns>
		private int GetVoucherFileId(int fileId, int taxYearId)
		{
			// ExecuteScalar returns the Id of the first matching row, or null when none matches;
			// anything other than an int leaves the result at 0.
			int retval = 0;

			using (SqlCommand cmd = this.CreateSqlCommand())
			{
				cmd.CommandText =
@"SELECT 
  Id 
FROM 
  dbo.PurchaseTicketVoucherFile 
WHERE 
  PurchaseTicketFileId = @PurchaseTicketFileId AND 
  TaxYearId = @TaxYearId;";
				cmd.Parameters.Clear();
				cmd.Parameters.AddWithValue("@PurchaseTicketFileId", fileId);
				cmd.Parameters.AddWithValue("@TaxYearId", taxYearId);

				using (LocalOpen __lo = new LocalOpen(cmd.Connection))
				{
					object res = cmd.ExecuteScalar();
					if (res is int) retval = (int)res;
				}
			}

			return retval;
		}

		/// <summary>
		/// UpdateDueDate
		/// </summary>
		private void UpdateDueDate()
		{
			// Due date is invoice date plus the payment's Prompt days, e.g. invoice on the 10th
			// with Prompt 30 gives a due date 30 days later. Nothing changes when the payment is
			// not found or the invoice date is null.
			PurchaseTicketDataSet.PurchaseTicketRow purchaseTicketRow = this.PurchaseTicketRow;
			PurchaseTicketDataSet.PaymentRow paymentRow = this.PurchaseTicketDataSet.Payment.FindById(purchaseTicketRow.PaymentId);
			if (paymentRow != null)
			{
				if (!purchaseTicketRow.IsInvoiceDateNull())
				{
					purchaseTicketRow.DueDate = purchaseTicketRow.InvoiceDate.AddDays(paymentRow.Prompt);
				}
			}
		}

		/// <summary>
		/// Save
		/// </summary>
		public void Save()
		{
			// Store writes first; a finalized type then goes through FinalizeIt, which validates
			// and stores again. A missing header counts as draft, and the warnings FinalizeIt
			// returns are not passed on by Save.
			this.Store();
			PurchaseTicketTypes.Value type = PurchaseTicketTypes.Value.Draft;
			if (this.PurchaseTicketRow != null) 
			{
				type = (PurchaseTicketTypes.Value)this.PurchaseTicketRow.TypeId;
			}
			if (type == PurchaseTicketTypes.Value.Finalized) 
			{
				this.FinalizeIt();
			}
		}

		/// <summary>
		/// Store
		/// </summary>
		private void Store()
		{
			this.SetConnection();

			// Every item inserted or updated in this Store call gets the same @PartNoId value.
			this.purchaseTicketItemTableAdapter.Adapter.UpdateCommand.Parameters["@PartNoId"].Value = this.mPartNoId;
			this.purchaseTicketItemTableAdapter.Adapter.InsertCommand.Parameters["@PartNoId"].Value = this.mPartNoId;

			// Built before any Update runs, while the header still carries its pending changes; a
			// successful Update accepts those changes.
			this.ChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(this.PurchaseTicketDataSet.PurchaseTicket);
			// Deleted items are written first, before the header and the remaining items.
			this.purchaseTicketItemTableAdapter.Update(this.PurchaseTicketDataSet.PurchaseTicketItem.Select(null, null, DataViewRowState.Deleted));
			this.purchaseTicketVoucherFileTableAdapter.Update(this.PurchaseTicketDataSet.PurchaseTicketVoucherFile);
			this.purchaseTicketTableAdapter.Update(this.PurchaseTicketDataSet.PurchaseTicket);
			// Links (a cancelling ticket's link to the ticket it cancels) take the header's database Id through their relation.
			this.purchaseTicketLinkPurchaseTicketTableAdapter.Update(this.PurchaseTicketDataSet.PurchaseTicketLinkPurchaseTicket);
			// Modified and then added items are written after the header and links, so a new
			// header is in the database before rows that refer to it.
			this.purchaseTicketItemTableAdapter.Update(this.PurchaseTicketDataSet.PurchaseTicketItem.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.purchaseTicketItemTableAdapter.Update(this.PurchaseTicketDataSet.PurchaseTicketItem.Select(null, null, DataViewRowState.Added));
			// The change list is recorded against the header's AvatarId and the logged-in user, on
			// this object's connection and transaction.
			RalbeRio.Data.ChangeLog.StoreRecordChangeLog(this.ChangeLog, this.PurchaseTicketRow.AvatarId, RalbeRio.Login.ContoUser.Id, this.Connection, this.Transaction);
		}

		/// <summary>
		/// FinalizeIt
		/// </summary>
		public string FinalizeIt()
		{
			// Validates, finalizes, stores, stamps the voucher number and, when CancellationState
			// is 1, marks the linked ticket cancelled. Returns validator warnings followed by
			// finalizer warnings, or null when both are empty.
			StringBuilder retvalBuilder = new StringBuilder();

			try
			{
				// Any exception from validation or finalization goes to the catch below, so
				// nothing after it runs.
				PurchaseTicketValidator validator = new PurchaseTicketValidator(this.PurchaseTicketDataSet, this.Connection, this.Transaction);
				validator.Perform();
				if (validator.Warnings.Length > 0) 
				{
					retvalBuilder.Append(validator.Warnings);
				}
				validator = null;

				PurchaseTicketFinalizer finalizer = new PurchaseTicketFinalizer(this.PurchaseTicketDataSet, this.Connection, this.Transaction);
				finalizer.Perform();
				if (finalizer.Warnings.Length > 0) 
				{
					retvalBuilder.Append(finalizer.Warnings);
				}
				finalizer = null;

				// Stores again so the finalizer's changes to the dataset reach the database before
				// the voucher number is read.
				this.Store();

				using (SqlCommand cmd = this.CreateSqlCommand())
				{
					// Only an avatar whose Tag is still null gets the voucher number, so a tag set
					// earlier survives a later finalization.
					cmd.CommandText = 
@"
--declare @AvatarId int = 8396;
--declare @VoucherNum nvarchar(32) = 'teszt001';

UPDATE 
  dbo.Avatar 
SET 
  Tag = @VoucherNum 
WHERE 
  (Id = @AvatarId) AND
  (Tag IS NULL);
";
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@AvatarId", this.PurchaseTicketRow.AvatarId);
					cmd.Parameters.AddWithValue("@VoucherNum", this.PurchaseTicketRow.VoucherNum);
					cmd.ExecuteNonQuery();
				}

				// Looks for this ticket's Cancel link, the kind CreateCancel creates, and uses the
				// first one found.
				if (this.PurchaseTicketRow.CancellationState == 1) 
				{
					string filter = string.Format("FromPurchaseTicketId = {0} AND Mode = {1}",
						this.PurchaseTicketRow.Id,
						(int)PurchaseTicketLinkModes.Value.Cancel);

					DataRow[] foundRows;
					foundRows = this.PurchaseTicketDataSet.PurchaseTicketLinkPurchaseTicket.Select(filter, null, DataViewRowState.CurrentRows);
					if (foundRows.Length > 0)
					{
						PurchaseTicketDataSet.PurchaseTicketLinkPurchaseTicketRow purchaseTicketLinkPurchaseTicketRow = 
							(PurchaseTicketDataSet.PurchaseTicketLinkPurchaseTicketRow)foundRows[0];

						int cancelledAvatarId = 0;
						using (SqlCommand cmd = this.CreateSqlCommand())
						{
							// The state test makes the update a no-op for a ticket already
							// cancelled; ExecuteNonQuery then returns 0, no AvatarId is read and
							// no second change log entry is written.
							cmd.CommandText = 
@"
UPDATE 
  dbo.PurchaseTicket 
SET 
  CancellationState = @CancellationState 
WHERE 
  (Id = @Id) AND
  (CancellationState <> @CancellationState);";
							cmd.Parameters.Clear();
							cmd.Parameters.AddWithValue("@CancellationState", (int)PurchaseTicketTypes.CancellationStateValue.Cancelled);
							cmd.Parameters.AddWithValue("@Id", purchaseTicketLinkPurchaseTicketRow.ToPurchaseTicketId);
							if (cmd.ExecuteNonQuery() > 0) 
							{
								cmd.CommandText = "SELECT AvatarId FROM dbo.PurchaseTicket WHERE Id = @Id;";
								cmd.Parameters.Clear();
								cmd.Parameters.AddWithValue("@Id", purchaseTicketLinkPurchaseTicketRow.ToPurchaseTicketId);

								object res = cmd.ExecuteScalar();
								if (res is int) cancelledAvatarId = (int)res;
							}
						}

						// The cancelled ticket's own avatar gets a change log entry named after
						// the Cancel link mode.
						if (cancelledAvatarId > 0)
						{
							RalbeRio.Data.ChangeLog.StoreRecordChangeLog(
								PurchaseTicketLinkModes.Instance.Name(PurchaseTicketLinkModes.Value.Cancel), 
								cancelledAvatarId, RalbeRio.Login.ContoUser.Id, this.Connection, this.Transaction);
						}
					}
				}
			}
			catch (Exception ex)
			{
				// An empty message rethrows the original exception with its stack; otherwise a
				// VoucherHandlerException carrying the message replaces it, with the original Data
				// entries copied over but no inner exception.
				string processResultMessage= QuaraTor.Firm.StockProcessResult.CreateProcessResultMessage(ex, this.Connection, this.Transaction);
				if (string.IsNullOrEmpty(processResultMessage))
				{
					throw;
				}
				else
				{
					VoucherHandlerException ex2 = new VoucherHandlerException(processResultMessage);
					foreach (DictionaryEntry entry in ex.Data)
					{
						ex2.Data.Add(entry.Key, entry.Value);
					}

					throw ex2;
				}
			}

			// Null rather than an empty string when there are no warnings.
			string retval = null;
			if (retvalBuilder.Length > 0)
			{
				retval = retvalBuilder.ToString();
			}
			return retval;
		}

		#region Ekho 1.0
		/// <summary>
		/// UpdateExtraCharges
		/// </summary>
		public void UpdateExtraCharges()
		{
			PurchaseTicketDataSet.PurchaseTicketVoucherFileRow purchaseTicketVoucherFileRow = this.PurchaseTicketVoucherFileRow;
			PurchaseTicketDataSet.PurchaseTicketRow purchaseTicketRow = this.PurchaseTicketRow;
			// The flag is read once from the header and applies to every item.
			bool extraChargeApplicable = purchaseTicketRow.ExtraChargeApplicable;
			// Without an invoice date the charge is looked up for today.
			DateTime transactionDate = purchaseTicketRow.IsInvoiceDateNull() ? DateTime.Today : purchaseTicketRow.InvoiceDate;

			using (SqlCommand cmd = this.CreateSqlCommand())
			{
				// TOP(1) picks one charge valid on the date; a null ValidUntil counts as
				// open-ended because ISNULL replaces it with the date itself. The left join leaves
				// TaxTypeId null when the tax year has no rate type for that tax.
				cmd.CommandText = 
@"
--declare @ProductId int = 33;
--declare @TaxYearId int = 11; 
--declare @TransactionDate datetime = getdate();

SELECT TOP(1)
  ProductExtraCharge.ExtraChargeTaxId, 
  Tax.Rate, 
  ExtraChargeRateType.TaxTypeId
FROM 
  dbo.ProductExtraCharge 
  INNER JOIN dbo.Tax ON Tax.Id = ProductExtraCharge.ExtraChargeTaxId 
  LEFT OUTER JOIN dbo.ExtraChargeRateType ON (TaxId = ExtraChargeTaxId) AND (TaxYearId = @TaxYearId)
WHERE
  (ProductId = @ProductId) AND 
  (@TransactionDate BETWEEN ProductExtraCharge.ValidFrom AND ISNULL(ProductExtraCharge.ValidUntil, @TransactionDate));
";
				cmd.Parameters.Clear();
				cmd.Parameters.AddWithValue("@TaxYearId", purchaseTicketVoucherFileRow.TaxYearId);
				cmd.Parameters.AddWithValue("@TransactionDate", transactionDate);
				// The product parameter is added once and only its value changes per item.
				SqlParameter productIdSqlParameter = cmd.Parameters.Add("@ProductId", SqlDbType.Int);

				using (LocalOpen __lo = new LocalOpen(cmd.Connection))
				{
					// Each item either takes the charge found for its product or has its charge
					// fields cleared, and is then repriced.
					foreach (PurchaseTicketDataSet.PurchaseTicketItemRow itemRow in this.PurchaseTicketDataSet.PurchaseTicketItem)
					{
						if (extraChargeApplicable && !itemRow.IsProductIdNull())
						{
							productIdSqlParameter.Value = itemRow.ProductId;

							// Each reader is disposed before the next item's ExecuteReader, since
							// the connection carries one open reader at a time.
							using (SqlDataReader reader = cmd.ExecuteReader())
							{
								// When no extra charge row matches, the item's extra charge
								// fields are cleared.
								if (reader.Read())
								{
									if (reader.FieldCount > 0 && reader.HasRows)
									{
										// A column is copied only when it holds the expected type;
										// a null TaxTypeId from the left join leaves the item's
										// previous value.
										object res = reader["ExtraChargeTaxId"];
										if (res is int)
										{
											itemRow.ExtraChargeTaxId = (int)res;
										}

										res = reader["TaxTypeId"];
										if (res is int)
										{
											itemRow.ExtraChargeTaxTypeId = (int)res;
										}

										res = reader["Rate"];
										if (res is decimal)
										{
											itemRow.ExtraChargeRate = (decimal)res;
										}
									}
								}
								else
								{
									itemRow.SetExtraChargeRateNull();
									itemRow.SetExtraChargeTaxIdNull();
									itemRow.SetExtraChargeTaxTypeIdNull();
								}
							}
						}
						else 
						{
							itemRow.SetExtraChargeRateNull();
							itemRow.SetExtraChargeTaxIdNull();
							itemRow.SetExtraChargeTaxTypeIdNull();
						}
						UpdateItemPrices(purchaseTicketVoucherFileRow, itemRow);
					}
				}
			}
		}

		/// <summary>
		/// GetProductExtraChargeType
		/// </summary>
		/// <param name="extraChargeTaxId"></param>
		/// <param name="taxYearId"></param>
		/// <returns></returns>
		private int GetProductExtraChargeType(int extraChargeTaxId, int taxYearId)
		{
			// Returns the rate type of a tax in a tax year, or 0 when none is recorded.
			int retval = 0;

			using (SqlCommand cmd = this.CreateSqlCommand())
			{
				cmd.CommandText = 
@"SELECT TaxTypeId FROM dbo.ExtraChargeRateType WHERE (TaxId = @TaxId) AND (TaxYearId = @TaxYearId);";
				cmd.Parameters.Clear();
				cmd.Parameters.AddWithValue("@TaxId", extraChargeTaxId);
				cmd.Parameters.AddWithValue("@TaxYearId", taxYearId);

				using (LocalOpen __lo = new LocalOpen(cmd.Connection))
				{
					object res = cmd.ExecuteScalar();
					if (res is int) retval = (int)res;
				}
			}

			return retval;
		}

		/// <summary>
		/// UpdateItemPrices
		/// </summary>
		/// <param name="purchaseTicketVoucherFileRow"></param>
		/// <param name="purchaseTicketItemRow"></param>
		public static void UpdateItemPrices(PurchaseTicketDataSet.PurchaseTicketVoucherFileRow purchaseTicketVoucherFileRow, PurchaseTicketDataSet.PurchaseTicketItemRow purchaseTicketItemRow)
		{
			// A missing unit price or net quantity clears Amount, ExtraChargeAmount and Total
			// together.
			if (purchaseTicketItemRow.IsUnitPriceNull())
			{
				purchaseTicketItemRow.SetAmountNull();
				purchaseTicketItemRow.SetExtraChargeAmountNull();
				purchaseTicketItemRow.SetTotalNull();
				return;
			}

			if (purchaseTicketItemRow.IsNetQuantityNull())
			{
				purchaseTicketItemRow.SetAmountNull();
				purchaseTicketItemRow.SetExtraChargeAmountNull();
				purchaseTicketItemRow.SetTotalNull();
				return;
			}

			// Example: UnitPrice 12.345 and NetQuantity 3 give 37.035, rounded to 37.04 (away from
			// zero); a rate of 10 adds 3.70; Total 40.74. With RoundItem, RoundVat and RoundTotal
			// set: 37, then 3.7 rounded to 4, Total 41.
			purchaseTicketItemRow.Amount = decimal.Round(purchaseTicketItemRow.UnitPrice * purchaseTicketItemRow.NetQuantity, purchaseTicketVoucherFileRow.RoundItem ? 0 : 2, MidpointRounding.AwayFromZero);
			
			if (purchaseTicketItemRow.IsExtraChargeRateNull())
			{
				purchaseTicketItemRow.SetExtraChargeAmountNull();
			}
			else
			{
				purchaseTicketItemRow.ExtraChargeAmount = decimal.Round(purchaseTicketItemRow.Amount * purchaseTicketItemRow.ExtraChargeRate / 100, purchaseTicketVoucherFileRow.RoundVat ? 0 : 2, MidpointRounding.AwayFromZero);
			}

			decimal total = purchaseTicketItemRow.Amount;
			if (!purchaseTicketItemRow.IsExtraChargeAmountNull()) 
			{
				total+= purchaseTicketItemRow.ExtraChargeAmount;
			}
			purchaseTicketItemRow.Total = decimal.Round(total, purchaseTicketVoucherFileRow.RoundTotal ? 0 : 2, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// UpdateItemQuantities
		/// </summary>
		/// <param name="purchaseTicketItemRow"></param>
		public static void UpdateItemQuantities(PurchaseTicketDataSet.PurchaseTicketItemRow purchaseTicketItemRow)
		{
			// Nothing changes without a gross quantity. Example: gross 200 at rate 2.5 gives
			// reduction 5 and net 195; by quantity, 5 of 200 gives rate 2.50. With a gross
			// quantity of 0 and a reduction quantity, the rate division throws
			// DivideByZeroException.
			if (!purchaseTicketItemRow.IsBrtQuantityNull())
			{
				if (purchaseTicketItemRow.ReductionByRate)
				{
					if (purchaseTicketItemRow.IsReductionRateNull())
					{
						purchaseTicketItemRow.SetReductionQuantityNull();
					}
					else
					{
						purchaseTicketItemRow.ReductionQuantity = decimal.Round(purchaseTicketItemRow.BrtQuantity * purchaseTicketItemRow.ReductionRate / 100, 6, MidpointRounding.AwayFromZero);
					}
				}
				else
				{
					if (purchaseTicketItemRow.IsReductionQuantityNull())
					{
						purchaseTicketItemRow.SetReductionRateNull();
					}
					else
					{
						purchaseTicketItemRow.ReductionRate = decimal.Round(purchaseTicketItemRow.ReductionQuantity * 100 / purchaseTicketItemRow.BrtQuantity, 2, MidpointRounding.AwayFromZero);
					}
				}

				// Net quantity is gross minus reduction, or gross alone when there is no
				// reduction.
				purchaseTicketItemRow.NetQuantity = purchaseTicketItemRow.BrtQuantity;
				if (!purchaseTicketItemRow.IsReductionQuantityNull()) 
				{
					purchaseTicketItemRow.NetQuantity-= purchaseTicketItemRow.ReductionQuantity;
				}
			}
		}
		#endregion Ekho 1.0

		#region Stornó		
		/// <summary>
		/// ClonePurchaseTicket
		/// </summary>
		/// <param name="srcId"></param>
		/// <param name="dstFileId">+/0</param>
		/// <param name="connection"></param>
		/// <param name="transaction"></param>
		/// <returns></returns>
		private static PurchaseTicket ClonePurchaseTicket(int srcId, int dstFileId, SqlConnection connection, SqlTransaction transaction)
		{
			// The source is loaded in full through the Id constructor on the caller's connection
			// and transaction.
			PurchaseTicket srcObj = new PurchaseTicket(srcId, connection, transaction);

			PurchaseTicketDataSet dst = new PurchaseTicketDataSet();
			DataSetCloner.Clone(srcObj.PurchaseTicketDataSet, dst);

			// Wrapped without Load and with part number 0; the ids come from the copied rows.
			PurchaseTicket dstObj = new PurchaseTicket(dst, connection, transaction, 0);
			// Id is read-only in the typed table, so it is unlocked just long enough to mark the
			// copy unsaved with -1.
			dstObj.PurchaseTicketDataSet.PurchaseTicket.IdColumn.ReadOnly = false;
			dstObj.PurchaseTicketRow.Id = -1;
			dstObj.PurchaseTicketDataSet.PurchaseTicket.IdColumn.ReadOnly = true;

			// A positive dstFileId becomes the copy's voucher file id; 0 keeps the source's.
			if (dstFileId > 0) 
			{
				dstObj.PurchaseTicketRow.PurchaseTicketVoucherFileId = dstFileId;
			}

			dstObj.PurchaseTicketRow.TypeId = (int)PurchaseTicketTypes.Value.Draft;

			// The timestamp is cleared the same way so the copy carries no row version of the
			// source.
			dstObj.PurchaseTicketDataSet.PurchaseTicket.timestampColumn.ReadOnly = false;
			dstObj.PurchaseTicketRow.SettimestampNull();
			dstObj.PurchaseTicketDataSet.PurchaseTicket.timestampColumn.ReadOnly = true;
			
			// Avatar, voucher date and number and image are cleared, so the copy carries none of
			// the source's voucher identity.
			dstObj.PurchaseTicketRow.SetAvatarIdNull();
			dstObj.PurchaseTicketRow.SetVoucherDateNull();
			dstObj.PurchaseTicketRow.SetVoucherNumNull();
			dstObj.PurchaseTicketRow.SetImageFileStoreIdNull(); //MASOLÁSKOR NÉLKÜLÖZNI KELL A KÉPET!!!

			// The voucher file is refilled for the copy's voucher file id, and the file and
			// voucher file ids follow the row found.
			dstObj.purchaseTicketVoucherFileTableAdapter.Fill(dst.PurchaseTicketVoucherFile, dstObj.PurchaseTicketRow.PurchaseTicketVoucherFileId);
			if (dstObj.PurchaseTicketVoucherFileRow != null) 
			{
				dstObj.mFileId = dstObj.PurchaseTicketVoucherFileRow.PurchaseTicketFileId;
				dstObj.mVoucherFileId = dstObj.PurchaseTicketRow.PurchaseTicketVoucherFileId = dstObj.PurchaseTicketVoucherFileRow.Id;
			}

			dstObj.PurchaseTicketDataSet.PurchaseTicketItem.IdColumn.ReadOnly = false;
			// Items get Ids -1, -2, -3 and so on, unique within the copy and negative like the
			// unsaved header.
			int id = 0;
			foreach (PurchaseTicketDataSet.PurchaseTicketItemRow row in dstObj.ItemDataTable)
			{
				row.Id = --id;
			}
			dstObj.PurchaseTicketDataSet.PurchaseTicketItem.IdColumn.ReadOnly = true;

			return dstObj;
		}

		/// <summary>
		/// CreateCancel
		/// </summary>
		/// <param name="srcId"></param>
		/// <param name="connection"></param>
		/// <param name="transaction"></param>
		/// <returns></returns>
		public static PurchaseTicket CreateCancel(int srcId, SqlConnection connection, SqlTransaction transaction)
		{
			// Passing 0 keeps the cancelling copy in the source ticket's voucher file.
			PurchaseTicket retval = ClonePurchaseTicket(srcId, 0, connection, transaction);

			// Links copied from the source are dropped, leaving only the Cancel link added below.
			retval.PurchaseTicketDataSet.PurchaseTicketLinkPurchaseTicket.Clear();

			PurchaseTicketDataSet.PurchaseTicketLinkPurchaseTicketRow purchaseTicketLinkPurchaseTicketRow = retval.PurchaseTicketDataSet.PurchaseTicketLinkPurchaseTicket.NewPurchaseTicketLinkPurchaseTicketRow();
			// From the unsaved header (Id -1) to the source ticket; FinalizeIt later follows this
			// link to mark the source cancelled.
			purchaseTicketLinkPurchaseTicketRow.FromPurchaseTicketId = retval.PurchaseTicketRow.Id;
			purchaseTicketLinkPurchaseTicketRow.Mode = (int)PurchaseTicketLinkModes.Value.Cancel;
			purchaseTicketLinkPurchaseTicketRow.ToPurchaseTicketId = srcId;
			retval.PurchaseTicketDataSet.PurchaseTicketLinkPurchaseTicket.AddPurchaseTicketLinkPurchaseTicketRow(purchaseTicketLinkPurchaseTicketRow);

			retval.PurchaseTicketRow.InvoiceDate = Globals.CurrentBookingDate.NativeValue;
			retval.PurchaseTicketRow.CancellationState = (int)PurchaseTicketTypes.CancellationStateValue.Cancelling;

			// Example: gross 10, reduction 1, net 9 become -10, -1, -9, and repricing at UnitPrice
			// 5 gives Amount -45.
			foreach (PurchaseTicketDataSet.PurchaseTicketItemRow row in retval.PurchaseTicketDataSet.PurchaseTicketItem)
			{
				if (!row.IsNetQuantityNull())
				{
					row.NetQuantity *= -1;
				}
				if (!row.IsReductionQuantityNull())
				{
					row.ReductionQuantity *= -1;
				}
				if (!row.IsBrtQuantityNull())
				{
					row.BrtQuantity *= -1;
				}
				
				UpdateItemPrices(retval.PurchaseTicketVoucherFileRow, row);
			}

			// Header totals are recomputed from the negated items; the cancelling ticket is
			// returned unsaved.
			PurchaseTicketUtils.UpdateTotal(retval.PurchaseTicketDataSet, retval.PurchaseTicketRow, connection, transaction);

			return retval;
		}
		#endregion Stornó
	}
}
