/*
 * Builds, loads and saves a mixed finance record that acquits one source voucher, held in a typed
 * DataSet that shares the caller's connection and transaction. InitializeDataSet creates the
 * DataSet and its table adapters, and Load needs them before it runs. Load then fills the voucher
 * view, the file and the tax year, and either builds a new draft or reads the stored rows. A new
 * draft gets one FinanceMixed row, two or three balancing items, one acquittance row and optional
 * collector rows. Save may first run the parallelizer over the same DataSet, then Store writes the
 * pending row changes in an order that follows the parent-child relations and records a change
 * log.
 */
using FinanceMixedAcquittanceDataSetTableAdapters = WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters;
using WelnoLix.Mixed;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Login;
using Jalsanex.Validator;
using RalbeRio.Product;
using RalbeRio.Partner;
using RalbeRio.Firm;

namespace WelnoLix
{
	/// <summary>
	/// Represents a finance mixed acquittance.
	/// </summary>
	public sealed class FinanceMixedAcquittance : ConnectedObject
	{

		#region Declarations

		/// <summary>
		/// Default event type ids for the opposite item's auto-account lookup on the non-deposit
		/// path. The receivable id is used when the voucher Side is 1 and the payable id otherwise.
		/// The first constructor or Load can overwrite both.
		/// </summary>
		private int ReceivableEventTypeId = 11;
		private int PayableEventTypeId = 12;

		/// <summary>
		/// Set only by the new-record constructor. The other constructors leave it Unknown, which
		/// is harmless because Load reads it only while building a new record.
		/// </summary>
		private FinanceAquittanceKinds.Value mFinanceAquittanceKind = FinanceAquittanceKinds.Value.Unknown;
		/// <summary>
		/// Profile flags read once when the instance is created. When the first is false, a
		/// requested DepositTransfer is turned into Manual. The second picks the auto-account event
		/// for the first deposit item: 23 when set, 22 otherwise.
		/// </summary>
		private bool mDepositTransfer = SystemProfile.GetValueAsBool("Finance.FinanceReceivable.DepositTransfer");
		private bool mDepositTransferDirectMode = SystemProfile.GetValueAsBool("Finance.FinanceReceivable.DepositTransfer.DirectMode");

		#endregion

		#region Members

		/// <summary>
		/// Set to true for every new record. For a loaded record it is true when the FinanceMixed
		/// TypeId is 3.
		/// </summary>
		private bool IsDraft
		{
			get;
			set;
		}

		private bool IsTemplate
		{
			get;
			set;
		}

		private int SrcAvatarId
		{
			get;
			set;
		}

		private int AcquittanceId
		{
			get;
			set;
		}

		/// <summary>
		/// True only when the record is neither a draft nor a template; Save runs the parallelizer
		/// in that case. The DataSet constructor sets neither flag when TypeId is neither 3 nor 0,
		/// so such a record counts as finalized.
		/// </summary>
		private bool IsFinalized
		{
			get { return !IsDraft && !IsTemplate; }
		}

		/// <summary>
		/// Caller opt-in that makes Save run the parallelizer for drafts too; templates never get
		/// it.
		/// </summary>
		public bool ParallelizeDraft
		{
			get;
			set;
		}

		#endregion

		#region DataSet

		private FinanceMixedAcquittanceDataSet financeMixedAcquittanceDataSet;

		public FinanceMixedAcquittanceDataSet FinanceMixedAcquittanceDataSet
		{
			get { return financeMixedAcquittanceDataSet; }
			private set { financeMixedAcquittanceDataSet = value; }
		}

		/// <summary>
		/// Each single-row accessor returns the first row of its table, or null when the table is
		/// empty. Load throws when VoucherView or FinanceMixedFile is empty, but it reads
		/// TaxYearRow.IsClosed right after the fill, so it expects the tax year query to return a
		/// row for the file.
		/// </summary>
		public FinanceMixedAcquittanceDataSet.TaxYearRow TaxYearRow
		{
			get
			{
				FinanceMixedAcquittanceDataSet.TaxYearRow result = null;
				if (FinanceMixedAcquittanceDataSet.TaxYear.Rows.Count > 0)
				{
					result = (FinanceMixedAcquittanceDataSet.TaxYearRow)FinanceMixedAcquittanceDataSet.TaxYear.Rows[0];
				}
				return result;
			}
		}

		public FinanceMixedAcquittanceDataSet.VoucherViewRow VoucherViewRow
		{
			get
			{
				FinanceMixedAcquittanceDataSet.VoucherViewRow result = null;
				if (FinanceMixedAcquittanceDataSet.VoucherView.Rows.Count > 0)
				{
					result = (FinanceMixedAcquittanceDataSet.VoucherViewRow)FinanceMixedAcquittanceDataSet.VoucherView.Rows[0];
				}
				return result;
			}
		}

		public FinanceMixedAcquittanceDataSet.FinanceMixedFileRow FinanceMixedFileRow
		{
			get
			{
				FinanceMixedAcquittanceDataSet.FinanceMixedFileRow result = null;
				if (FinanceMixedAcquittanceDataSet.FinanceMixedFile.Rows.Count > 0)
				{
					result = (FinanceMixedAcquittanceDataSet.FinanceMixedFileRow)FinanceMixedAcquittanceDataSet.FinanceMixedFile.Rows[0];
				}
				return result;
			}
		}

		public FinanceMixedAcquittanceDataSet.FinanceMixedRow FinanceMixedRow
		{
			get
			{
				FinanceMixedAcquittanceDataSet.FinanceMixedRow result = null;
				if (FinanceMixedAcquittanceDataSet.FinanceMixed.Rows.Count > 0)
				{
					result = (FinanceMixedAcquittanceDataSet.FinanceMixedRow)FinanceMixedAcquittanceDataSet.FinanceMixed.Rows[0];
				}
				return result;
			}
		}

		/// <summary>
		/// These expose the live tables, so rows a caller edits, adds or deletes here are exactly
		/// what Store later writes.
		/// </summary>
		public FinanceMixedAcquittanceDataSet.FinanceMixedItemDataTable FinanceMixedItemDataTable
		{
			get { return FinanceMixedAcquittanceDataSet.FinanceMixedItem; }
		}

		public FinanceMixedAcquittanceDataSet.FinanceItemCollectorDataTable FinanceItemCollectorDataTable
		{
			get { return FinanceMixedAcquittanceDataSet.FinanceItemCollector; }
		}

		public FinanceMixedAcquittanceDataSet.FinanceAcquittanceDataTable FinanceAcquittanceDataTable
		{
			get { return FinanceMixedAcquittanceDataSet.FinanceAcquittance; }
		}

		#endregion

		#region Accessors

		#endregion

		#region Constructors

		/// <summary>
		/// IsNewRec picks Load's build path over its fill path. mId is -1 for a new record. An
		/// mFileId of 0 makes Load find the file by id or by source avatar.
		/// </summary>
		private bool IsNewRec = false;
		private int mId = 0;
		private int mFileId = 0;

		/// \brief Constructs an instance of the FinanceMixedAcquittance class.
		///
		/// This constructor is used to create a new finance mixed acquittance.
		public FinanceMixedAcquittance(int fileId, int srcAvatarId, FinanceAquittanceKinds.Value kind, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
			// The kind and the event ids must be set before Load, because Load reads both while it
			// builds the items. Example: kind Sconto sets receivable 6 and payable 5, so with
			// voucher Side 1 the opposite item gets event 6. Kinds that no case covers keep 11 and
			// 12.
			IsNewRec = true;
			IsDraft = true;
			mFileId = fileId;
			mId = -1;
			SrcAvatarId = srcAvatarId;
			// Example: with the DepositTransfer profile flag off, a requested DepositTransfer
			// becomes Manual, so Load takes the standard SumPayableValue path.
			mFinanceAquittanceKind = (kind == FinanceAquittanceKinds.Value.DepositTransfer && !mDepositTransfer) ? FinanceAquittanceKinds.Value.Manual : kind;
			switch(mFinanceAquittanceKind)
			{
				case FinanceAquittanceKinds.Value.Compensation:
					ReceivableEventTypeId = 7;
					PayableEventTypeId = 7;
					break;
				case FinanceAquittanceKinds.Value.Sconto:
					ReceivableEventTypeId = 6;
					PayableEventTypeId = 5;
					break;
				case FinanceAquittanceKinds.Value.Cancellation:
					ReceivableEventTypeId = 7;
					PayableEventTypeId = 7;
					break;
				case FinanceAquittanceKinds.Value.WithholdingTransfer:
					ReceivableEventTypeId = 20;
					PayableEventTypeId = 21;
					break;
			}
			// May throw for a missing voucher, a missing file or a closed tax year, so the object
			// is never returned half built.
			Load();
		}

		/// \brief Constructs an instance of the FinanceMixedAcquittance class.
		///
		/// This constructor is used to create an instance of the FinanceMixedAcquittance class containing an 
		/// existent finance mixed acquittance loaded from a database, using given SQL connection and transaction.
		///
		/// \param id the Id of the existsing mixed acquittance.
		/// \param connection SQL connection.
		/// \param transaction SQL transaction.
		public FinanceMixedAcquittance(int id, int ASrcAvatarId, SqlConnection AConnection, SqlTransaction ATransaction)
			: base(AConnection, ATransaction)
		{
			IsNewRec = false;
			// Draft is assumed until the loaded row gives the TypeId.
			IsDraft = true;
			mId = id;
			SrcAvatarId = ASrcAvatarId;
			Load();
			// Load has already thrown if no FinanceMixed row came back, so the row is present
			// here. TypeId 3 means draft and 0 means template; any other value leaves both flags
			// false, so the record counts as finalized.
			IsDraft = FinanceMixedRow.TypeId == 3;
			IsTemplate = FinanceMixedRow.TypeId == 0;
		}

		public FinanceMixedAcquittance(FinanceMixedAcquittanceDataSet AFinanceMixedAcquittanceDataSet, SqlConnection AConnection, SqlTransaction ATransaction)
			: base(AConnection, ATransaction)
		{
			// Wraps a DataSet the caller has already filled. InitializeDataSet must run first,
			// because it creates the table adapters bound to this connection and transaction. The
			// supplied DataSet then replaces the empty one it made. Load is not called, so the
			// kind and the event ids keep their defaults.
			if (AFinanceMixedAcquittanceDataSet == null)
			{
				throw new ArgumentException("AFinanceMixedAcquittanceDataSet cannot be null.");
			}
			InitializeDataSet();
			FinanceMixedAcquittanceDataSet = AFinanceMixedAcquittanceDataSet;


			// Needs at least one FinanceMixed row in the supplied DataSet, since FinanceMixedRow
			// is null when that table is empty.
			mId = FinanceMixedRow.Id;
			mFileId = FinanceMixedRow.FinanceMixedFileId;

			// An Id of zero or less, such as the -1 placeholder a built draft gets, counts as new.
			IsNewRec = FinanceMixedRow.Id <= 0;
			if (FinanceMixedRow.TypeId == 3)
			{
				IsDraft = true;
				IsTemplate = false;
			}
			else if (FinanceMixedRow.TypeId == 0)
			{
				IsDraft = false;
				IsTemplate = true;
			}
		}

		#endregion

		#region Initialization

		private FinanceMixedAcquittanceDataSetTableAdapters.VoucherView voucherView;
		private FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedTableAdapter financeMixedTableAdapter;
		private FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedItemTableAdapter financeMixedItemTableAdapter;
		private FinanceMixedAcquittanceDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter;
		private FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
		private FinanceMixedAcquittanceDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private FinanceMixedAcquittanceDataSetTableAdapters.FinanceItemCollectorTableAdapter financeItemCollectorTableAdapter;

		private BindingSource voucherViewBindingSource;
		private BindingSource financeMixedBindingSource;
		private BindingSource oppositMixedItemBindingSource;
		private BindingSource acquittanceMixedItemBindingSource;
		private BindingSource financeAcquittanceBindingSource;

		#endregion

		#region Public methods

		public void Save()
		{
			// The parallelizer gets the same DataSet, so whatever it changes is written by Store
			// in the same transaction. It is disposed before Store runs.
			if (IsFinalized || (IsDraft && ParallelizeDraft))
			{
				using (FinanceMixedAcquittanceParallelizer parallalizer = new FinanceMixedAcquittanceParallelizer(financeMixedAcquittanceDataSet, Connection, Transaction))
				{
					parallalizer.Perform();
				}
			}
			Store();
		}

		private void Store()
		{
			// Built before any Update, because a successful adapter Update accepts the row
			// changes, so the pending edits on FinanceMixed can be seen only at this point.
			string changeLog = ChangeLog.MakeRecordChangeLog(financeMixedAcquittanceDataSet.FinanceMixed);

			// Deleted rows go first, children before parents: collectors, then acquittances, then
			// items. The whole FinanceMixed table follows, then modified file rows. Modified and
			// added items, acquittances and collectors come last, parents before children,
			// matching the relations used by the binding sources.
			financeItemCollectorTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.Deleted));
			financeAcquittanceTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.Deleted));
			financeMixedItemTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.Deleted));
			financeMixedTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceMixed);
			financeMixedFileTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceMixedFile.Select(null, null, DataViewRowState.ModifiedCurrent));
			financeMixedItemTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.ModifiedCurrent));
			financeMixedItemTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.Added));
			this.acquittanceMixedItemBindingSource.ResumeBinding();
			financeAcquittanceTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.ModifiedCurrent));
			financeAcquittanceTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.Added));
			financeItemCollectorTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
			financeItemCollectorTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.Added));

			// Logged under the FinanceMixed row's avatar and the current user, inside the same
			// transaction as the updates above.
			ChangeLog.StoreRecordChangeLog(changeLog, FinanceMixedRow.AvatarId, ContoUser.Id, Connection, Transaction);
		}

		public void FinalizeIt()
		{
			// Uses the FinanceMixed row's Id as it stands. For a record built by Load that Id is
			// the -1 placeholder unless Store has changed it.
			FinanceMixed finMix = new FinanceMixed(FinanceMixedRow.Id, Connection, Transaction);
			finMix.FinalizeIt();
			finMix = null;
		}

		public void BookVoucher()
		{
			RalbeRio.Ledger.LedgerBuilder.AvatarLedgerWriter avatarLedgerWriter = new RalbeRio.Ledger.LedgerBuilder.AvatarLedgerWriter(FinanceMixedRow.AvatarId, Connection, Transaction);
		}

		#endregion

		#region Private methods

		private void Load()
		{
			// Creates a new DataSet on every call, so anything loaded earlier is dropped.
			InitializeDataSet();

			// The voucher view is keyed by the source avatar. Both the build path and the file
			// lookup depend on its first row.
			voucherView.Fill(FinanceMixedAcquittanceDataSet.VoucherView, SrcAvatarId);
			if (FinanceMixedAcquittanceDataSet.VoucherView.Rows.Count == 0)
			{
				throw new InvalidValueException(ContoMessageBox.WarningNoVoucher);
			}

			// The file is found in this order: the explicit file id, then the mixed record's id,
			// then the source avatar. Example: a new record with fileId 0 and mId -1 falls through
			// to MixedFileIdOfSrcAvatar. If that returns 0, the table stays empty and
			// WarningNoFile is thrown.
			if (mFileId > 0)
			{
				financeMixedFileTableAdapter.Fill(FinanceMixedAcquittanceDataSet.FinanceMixedFile, mFileId);
			}
			else if (mId > 0)
			{
				financeMixedFileTableAdapter.FillByFinanceMixedId(FinanceMixedAcquittanceDataSet.FinanceMixedFile, mId);
			}
			else
			{
				int resultMixedFileId = MixedFileIdOfSrcAvatar(SrcAvatarId);
				if(resultMixedFileId != 0)
				{
					mFileId = resultMixedFileId;
					financeMixedFileTableAdapter.Fill(FinanceMixedAcquittanceDataSet.FinanceMixedFile, mFileId);
				}
			}

			if (FinanceMixedAcquittanceDataSet.FinanceMixedFile.Rows.Count == 0)
			{
				throw new InvalidValueException(ContoMessageBox.WarningNoFile);
			}

			taxYearTableAdapter.Fill(FinanceMixedAcquittanceDataSet.TaxYear, FinanceMixedFileRow.Id);
			// New drafts can only be built in an open tax year; a closed year throws
			// WarningYearClosed.
			if (IsNewRec)
			{
				if (!TaxYearRow.IsClosed)
				{
					string partnerName = string.Empty;
					// Partner id 0 is passed when the voucher has no partner. The name fills the
					// [PartnerName] token in the item names below.
					partnerName = PartnerUtil.GetPartnerNameByPartnerId(!VoucherViewRow.IsPartnerIdNull() ? VoucherViewRow.PartnerId : 0, Connection, Transaction);

					FinanceMixedAcquittanceDataSet.FinanceMixedRow financeMixedRow = financeMixedAcquittanceDataSet.FinanceMixed.NewFinanceMixedRow();
					financeMixedRow.Id = -1;
					financeMixedRow.OrdinalNumber = 0;
					// When the file numbers its vouchers, the number is the current tick count in
					// hexadecimal (a tick count of 255 gives "ff"). Otherwise it is empty.
					financeMixedRow.VoucherNum = FinanceMixedFileRow.VoucherNumbering ? DateTime.Now.Ticks.ToString("x") : string.Empty;
					financeMixedRow.FinanceMixedFileId = FinanceMixedFileRow.Id;
					financeMixedRow.Generated = 0;
					// TypeId 3 is the value the loading constructors treat as a draft.
					financeMixedRow.TypeId = 3;
					financeMixedRow.Kind = 1;
					financeMixedRow.Name = VoucherViewRow.VoucherNum;

					// The profile value picks the date: 1 uses the completion date, 2 the
					// fulfilment date, 3 the voucher date and 4 the due date. Any other value
					// keeps the booking date. The chosen date becomes both the booking and the
					// completion date.
					if (mFinanceAquittanceKind == FinanceAquittanceKinds.Value.DepositTransfer)
					{
						DateTime documentDate = VoucherViewRow.BookingDate;

						// depends on profile - what date is used to determine judgement period of deposit transfer (for tax reports)
						switch (SystemProfile.GetValueAsInt("Finance.FinanceReceivable.DepositTransfer.BookingDateOrigin"))
						{
							case 1: documentDate = VoucherViewRow.CompletionDate; break;
							case 2: documentDate = VoucherViewRow.FulfilmentDate; break;
							case 3: documentDate = VoucherViewRow.VoucherDate; break;
							case 4: documentDate = VoucherViewRow.DueDate; break;
						}
						financeMixedRow.BookingDate = documentDate;
						financeMixedRow.CompletionDate = documentDate;
					}
					else
					{
						financeMixedRow.BookingDate = VoucherViewRow.BookingDate;
						financeMixedRow.CompletionDate = VoucherViewRow.BookingDate;
					}

					financeMixedRow.CurrencyId = VoucherViewRow.CurrencyId;
					// Uses the voucher's own rate when present. Otherwise it looks up the rate
					// from the voucher currency to the tax year currency on the booking date. A
					// result of 0 falls back to 1.0.
					decimal currenctRate = !VoucherViewRow.IsCurrentRateNull() ? VoucherViewRow.CurrentRate : ExchangeRate.Get(financeMixedRow.BookingDate, TaxYearRow.BookingExchangeType, VoucherViewRow.CurrencyId, TaxYearRow.CurrencyId, Connection, Transaction);
					if (currenctRate != 0)
					{
						financeMixedRow.Rate = currenctRate;
					}
					else
					{
						financeMixedRow.Rate = 1.0M;
					}
					// The header row is added before the items, which copy its Id of -1 into
					// FinanceMixedId.
					FinanceMixedAcquittanceDataSet.FinanceMixed.Rows.Add(financeMixedRow);

					// Item 1
					FinanceMixedAcquittanceDataSet.FinanceMixedItemRow financeMixedItemRow = financeMixedAcquittanceDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
					// Item 1 is the counterpart entry, with Side flipped against the voucher. For
					// deposit transfers it carries SumValue and an account from the auto-account
					// lookup. Otherwise it carries SumPayableValue and the voucher's account. Only
					// the deposit path runs the lookup, so only deposit transfers can give this
					// item a template name or a collector.
					financeMixedItemRow.Id = -1;
					financeMixedItemRow.FinanceLinkId = -1;
					financeMixedItemRow.FinanceMixedId = financeMixedRow.Id;
					financeMixedItemRow.SetAutoAccountEventIdNull();

					int lAccountId = 0;
					int collectorId = 0;
					string itemName = string.Empty;

					if (mFinanceAquittanceKind == FinanceAquittanceKinds.Value.DepositTransfer)
					{
						financeMixedItemRow.Amount = VoucherViewRow.SumValue;
						AutoAccountUtil.GetAutoAccountInfo(Connection, Transaction, FinanceMixedFileRow.TaxYearId, mDepositTransferDirectMode ? 23 : 22, out lAccountId, out collectorId, out itemName);
						// A looked-up account is used only when its id is positive. Otherwise
						// AccountId keeps the row's default.
						if (lAccountId > 0)
						{
							financeMixedItemRow.AccountId = lAccountId;
						}
					}
					else
					{
						if (!VoucherViewRow.IsAccountIdNull())
						{
							financeMixedItemRow.AccountId = VoucherViewRow.AccountId;
						}
						financeMixedItemRow.Amount = VoucherViewRow.SumPayableValue;
					}

					if (!VoucherViewRow.IsPartnerIdNull())
					{
						financeMixedItemRow.PartnerId = VoucherViewRow.PartnerId;
					}

					// Naming rule, shared by all three items. A blank template or one shorter than
					// 3 characters gives the voucher number. Otherwise {0} becomes the voucher
					// number, [PartnerName] becomes the partner name, and the result is cut to the
					// column's MaxLength. Example: "Pay {0}" with voucher "V17" gives "Pay V17".
					if (string.IsNullOrWhiteSpace(itemName) || itemName.Length < 3)
					{
						financeMixedItemRow.Name = VoucherViewRow.VoucherNum;
					}
					else
					{
						if(itemName.Contains("{0}"))
						{
							itemName = string.Format(itemName, VoucherViewRow.VoucherNum);
						}
						if (itemName.Contains("[PartnerName]"))
						{
							itemName = itemName.Replace("[PartnerName]", partnerName);
						}

						if(FinanceMixedAcquittanceDataSet.FinanceMixedItem.NameColumn.MaxLength >= itemName.Length)
						{
							financeMixedItemRow.Name = itemName;
						}
						else
						{
							financeMixedItemRow.Name = itemName.Substring(0, FinanceMixedAcquittanceDataSet.FinanceMixedItem.NameColumn.MaxLength);
						}
					}
					// Example: voucher Side 1 gives item Side -1.
					financeMixedItemRow.Side = VoucherViewRow.Side * (-1);

					FinanceMixedAcquittanceDataSet.FinanceMixedItem.Rows.Add(financeMixedItemRow);

					if (collectorId > 0)
					{
						// The collector takes 100 percent of the item amount and is tied to the
						// item through SrcFinanceLinkId (-1 here). A category is set only when the
						// collector has a default one.
						FinanceMixedAcquittanceDataSet.FinanceItemCollectorRow financeMixedItemCollectorRow = FinanceMixedAcquittanceDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
						financeMixedItemCollectorRow.Amount = financeMixedItemRow.Amount;
						financeMixedItemCollectorRow.CollectorId = collectorId;

						int? collectorCatId = Collector.GetCollectorDefaultCategory(collectorId, Connection, Transaction);
						if (collectorCatId.HasValue)
						{
							financeMixedItemCollectorRow.CategoryId = collectorCatId.Value;
						}

						financeMixedItemCollectorRow.IsPercent = true;
						financeMixedItemCollectorRow.LedgerRelated = true;
						financeMixedItemCollectorRow.Percent = 100;
						financeMixedItemCollectorRow.SrcFinanceLinkId = financeMixedItemRow.FinanceLinkId;

						if (financeMixedItemCollectorRow.CollectorId > 0)
						{
							FinanceMixedAcquittanceDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(financeMixedItemCollectorRow);
						}

						financeMixedItemCollectorRow = null;
					}

					// Finanace acquitance

					FinanceMixedAcquittanceDataSet.FinanceAcquittanceRow financeAcquittanceRow = (FinanceMixedAcquittanceDataSet.FinanceAcquittanceRow)financeMixedAcquittanceDataSet.FinanceAcquittance.NewRow();
					// Exactly one acquittance row is built per new record. Its due date equals the
					// header booking date, and IsPlan takes IsDraft, which is true for every new
					// record. Kind stores the enum's integer value, which the fill path later
					// reads back to choose the event ids.
					financeAcquittanceRow.Id = -1;
					financeAcquittanceRow.SrcFinanceLinkId = -1;
					financeAcquittanceRow.SrcAvatarId = SrcAvatarId;
					financeAcquittanceRow.DueDate = financeMixedRow.BookingDate;

					if (mFinanceAquittanceKind == FinanceAquittanceKinds.Value.DepositTransfer)
					{
						financeAcquittanceRow.Amount = VoucherViewRow.SumValue;
					}
					else
					{
						financeAcquittanceRow.Amount = VoucherViewRow.SumPayableValue;
					}
					financeAcquittanceRow.Rate = financeMixedRow.Rate;
					financeAcquittanceRow.IsPlan = IsDraft;
					financeAcquittanceRow.Reference = string.Empty;
					financeAcquittanceRow.IsGenerated = false;
					financeAcquittanceRow.Kind = (int)mFinanceAquittanceKind;
					FinanceMixedAcquittanceDataSet.FinanceAcquittance.Rows.Add(financeAcquittanceRow);

					// Item 2
					FinanceMixedAcquittanceDataSet.FinanceMixedItemRow oppFinanceMixedItemRow = financeMixedAcquittanceDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
					// Item 2 carries the voucher's own Side, with placeholder ids -2. A deposit
					// transfer uses auto-account event 25 and VoucherViewRow.Amount. Other kinds
					// use the receivable or payable event id by Side and SumPayableValue. Example:
					// Compensation with Side -1 looks up event 7.
					oppFinanceMixedItemRow.Id = -2;
					oppFinanceMixedItemRow.FinanceLinkId = -2;
					oppFinanceMixedItemRow.FinanceMixedId = financeMixedRow.Id;

					lAccountId = 0;
					collectorId = 0;
					itemName = string.Empty;

					if (mFinanceAquittanceKind == FinanceAquittanceKinds.Value.DepositTransfer)
					{
						oppFinanceMixedItemRow.AutoAccountEventId = 25;
						AutoAccountUtil.GetAutoAccountInfo(Connection, Transaction, FinanceMixedFileRow.TaxYearId, 25, out lAccountId, out collectorId, out itemName);
						if (lAccountId > 0)
						{
							oppFinanceMixedItemRow.AccountId = lAccountId;
						}

						oppFinanceMixedItemRow.Amount = VoucherViewRow.Amount;
					}
					else
					{
						oppFinanceMixedItemRow.AutoAccountEventId = (VoucherViewRow.Side == 1 ? ReceivableEventTypeId : PayableEventTypeId);
						AutoAccountUtil.GetAutoAccountInfo(Connection, Transaction, FinanceMixedFileRow.TaxYearId, oppFinanceMixedItemRow.AutoAccountEventId, out lAccountId, out collectorId, out itemName);
						if (lAccountId > 0)
						{
							oppFinanceMixedItemRow.AccountId = lAccountId;
						}
						oppFinanceMixedItemRow.Amount = VoucherViewRow.SumPayableValue;
					}

					if (!VoucherViewRow.IsPartnerIdNull())
					{
						oppFinanceMixedItemRow.PartnerId = VoucherViewRow.PartnerId;
					}

					if (string.IsNullOrWhiteSpace(itemName) || itemName.Length < 3)
					{
						oppFinanceMixedItemRow.Name = VoucherViewRow.VoucherNum;
					}
					else
					{
						if (itemName.Contains("{0}"))
						{
							itemName = string.Format(itemName, VoucherViewRow.VoucherNum);
						}
						if (itemName.Contains("[PartnerName]"))
						{
							itemName = itemName.Replace("[PartnerName]", partnerName);
						}

						if (FinanceMixedAcquittanceDataSet.FinanceMixedItem.NameColumn.MaxLength >= itemName.Length)
						{
							oppFinanceMixedItemRow.Name = itemName;
						}
						else
						{
							oppFinanceMixedItemRow.Name = itemName.Substring(0, FinanceMixedAcquittanceDataSet.FinanceMixedItem.NameColumn.MaxLength);
						}
					}
					oppFinanceMixedItemRow.Side = VoucherViewRow.Side;
					FinanceMixedAcquittanceDataSet.FinanceMixedItem.Rows.Add(oppFinanceMixedItemRow);

					if (collectorId > 0)
					{
						FinanceMixedAcquittanceDataSet.FinanceItemCollectorRow oppFinanceMixedItemCollectorRow = FinanceMixedAcquittanceDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
						oppFinanceMixedItemCollectorRow.Amount = oppFinanceMixedItemRow.Amount;
						oppFinanceMixedItemCollectorRow.CollectorId = collectorId;

						int? collectorCatId = Collector.GetCollectorDefaultCategory(collectorId, Connection, Transaction);
						if (collectorCatId.HasValue)
						{
							oppFinanceMixedItemCollectorRow.CategoryId = collectorCatId.Value;
						}

						oppFinanceMixedItemCollectorRow.IsPercent = true;
						oppFinanceMixedItemCollectorRow.LedgerRelated = true;
						oppFinanceMixedItemCollectorRow.Percent = 100;
						oppFinanceMixedItemCollectorRow.SrcFinanceLinkId = oppFinanceMixedItemRow.FinanceLinkId;

						if (oppFinanceMixedItemCollectorRow.CollectorId > 0)
						{
							FinanceMixedAcquittanceDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(oppFinanceMixedItemCollectorRow);
						}

						oppFinanceMixedItemCollectorRow = null;
					}

					// Item 3
					lAccountId = 0;
					collectorId = 0;
					itemName = string.Empty;

					// Item 3 exists only for deposit transfers whose voucher tax is non-zero. It
					// carries the tax on the voucher's Side, with event 24 and placeholder ids -3.
					if (mFinanceAquittanceKind == FinanceAquittanceKinds.Value.DepositTransfer && VoucherViewRow.Tax != decimal.Zero)
					{
						FinanceMixedAcquittanceDataSet.FinanceMixedItemRow oppFinanceTaxMixedItemRow = (FinanceMixedAcquittanceDataSet.FinanceMixedItemRow)financeMixedAcquittanceDataSet.FinanceMixedItem.NewRow();
						oppFinanceTaxMixedItemRow.Id = -3;
						oppFinanceTaxMixedItemRow.FinanceLinkId = -3;
						oppFinanceTaxMixedItemRow.FinanceMixedId = financeMixedRow.Id;

						AutoAccountUtil.GetAutoAccountInfo(Connection, Transaction, FinanceMixedFileRow.TaxYearId, 24, out lAccountId, out collectorId, out itemName);
						if (lAccountId > 0)
						{
							oppFinanceTaxMixedItemRow.AccountId = lAccountId;
						}

						oppFinanceTaxMixedItemRow.AutoAccountEventId = 24;
						// Together with item 2 this splits the voucher between Amount and Tax,
						// while item 1 carries SumValue on the opposite side.
						oppFinanceTaxMixedItemRow.Amount = VoucherViewRow.Tax;
						if (!VoucherViewRow.IsPartnerIdNull())
						{
							oppFinanceTaxMixedItemRow.PartnerId = VoucherViewRow.PartnerId;
						}

						if (string.IsNullOrWhiteSpace(itemName) || itemName.Length < 3)
						{
							oppFinanceTaxMixedItemRow.Name = VoucherViewRow.VoucherNum;
						}
						else
						{
							if (itemName.Contains("{0}"))
							{
								itemName = string.Format(itemName, VoucherViewRow.VoucherNum);
							}
							if (itemName.Contains("[PartnerName]"))
							{
								itemName = itemName.Replace("[PartnerName]", partnerName);
							}

							if (FinanceMixedAcquittanceDataSet.FinanceMixedItem.NameColumn.MaxLength >= itemName.Length)
							{
								oppFinanceTaxMixedItemRow.Name = itemName;
							}
							else
							{
								oppFinanceTaxMixedItemRow.Name = itemName.Substring(0, FinanceMixedAcquittanceDataSet.FinanceMixedItem.NameColumn.MaxLength);
							}
						}
						oppFinanceTaxMixedItemRow.Side = VoucherViewRow.Side;

						FinanceMixedAcquittanceDataSet.FinanceMixedItem.Rows.Add(oppFinanceTaxMixedItemRow);

						if (collectorId > 0)
						{
							FinanceMixedAcquittanceDataSet.FinanceItemCollectorRow oppFinanceMixedTaxItemCollectorRow = FinanceMixedAcquittanceDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
							oppFinanceMixedTaxItemCollectorRow.Amount = oppFinanceTaxMixedItemRow.Amount;
							oppFinanceMixedTaxItemCollectorRow.CollectorId = collectorId;

							int? collectorCatId = Collector.GetCollectorDefaultCategory(collectorId, Connection, Transaction);
							if (collectorCatId.HasValue)
							{
								oppFinanceMixedTaxItemCollectorRow.CategoryId = collectorCatId.Value;
							}

							oppFinanceMixedTaxItemCollectorRow.IsPercent = true;
							oppFinanceMixedTaxItemCollectorRow.LedgerRelated = true;
							oppFinanceMixedTaxItemCollectorRow.Percent = 100;
							oppFinanceMixedTaxItemCollectorRow.SrcFinanceLinkId = oppFinanceTaxMixedItemRow.FinanceLinkId;

							if (oppFinanceMixedTaxItemCollectorRow.CollectorId > 0)
							{
								FinanceMixedAcquittanceDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(oppFinanceMixedTaxItemCollectorRow);
							}

							oppFinanceMixedTaxItemCollectorRow = null;
						}
					}
				}
				else
				{
					throw new InvalidValueException(ContoMessageBox.WarningYearClosed);
				}
			}
			else
			{
				// Each fill is keyed by the mixed record's id and replaces the table's contents. A
				// missing header or acquittance is reported as a missing voucher.
				financeMixedTableAdapter.Fill(FinanceMixedAcquittanceDataSet.FinanceMixed, mId);
				financeMixedItemTableAdapter.Fill(FinanceMixedAcquittanceDataSet.FinanceMixedItem, mId);
				financeAcquittanceTableAdapter.Fill(FinanceMixedAcquittanceDataSet.FinanceAcquittance, mId);
				financeItemCollectorTableAdapter.Fill(FinanceMixedAcquittanceDataSet.FinanceItemCollector, mId);

				if (FinanceMixedAcquittanceDataSet.FinanceMixed.Rows.Count == 0 || FinanceMixedAcquittanceDataSet.FinanceAcquittance.Rows.Count == 0)
				{
					throw new InvalidValueException(ContoMessageBox.WarningNoVoucher);
				}

				// Only the first acquittance row's Kind is used. Kinds 7 to 10 set the same event
				// id pairs as the constructor's switch; any other kind keeps 11 and 12.
				switch (FinanceMixedAcquittanceDataSet.FinanceAcquittance[0].Kind)
				{
					case 7:
						ReceivableEventTypeId = 7;
						PayableEventTypeId = 7;
						break;
					case 8:
						ReceivableEventTypeId = 6;
						PayableEventTypeId = 5;
						break;
					case 9:
						ReceivableEventTypeId = 7;
						PayableEventTypeId = 7;
						break;
					case 10:
						ReceivableEventTypeId = 20;
						PayableEventTypeId = 21;
						break;
				}
			}
		}

		/// <summary>
		/// Returns the mixed file of the receivable or payable file that holds the source avatar,
		/// or 0 when none is found. UNION merges duplicate ids. ExecuteScalar reads only the first
		/// column of the first row, so if the avatar maps to several files, only the first returned
		/// row counts. A DBNull or non-integer result also gives 0.
		/// </summary>
		private int MixedFileIdOfSrcAvatar(int ASrcAvatarId)
		{
			int result = 0;

			string query = @"SELECT FinanceReceivableFile.FinanceMixedFileId 
				FROM FinanceReceivable
                INNER JOIN FinanceReceivableFile ON FinanceReceivable.FinanceReceivableFileId = FinanceReceivableFile.Id
                WHERE FinanceReceivable.AvatarId = @SrcAvatarId 
				UNION SELECT FinancePayableFile.FinanceMixedFileId
                FROM  FinancePayable 
				INNER JOIN FinancePayableFile ON FinancePayable.FinancePayableFileId = FinancePayableFile.Id 
				WHERE FinancePayable.AvatarId = @SrcAvatarId;";

			using (SqlCommand command = new SqlCommand())
			{
				command.Connection = Connection;
				command.Transaction = Transaction;
				command.CommandText = query;
				// Runs inside the caller's transaction, so rows written earlier in it are visible
				// to this query.
				command.CommandTimeout = 500;
				command.Parameters.AddWithValue("@SrcAvatarId", ASrcAvatarId);

				object queryResult = command.ExecuteScalar();
				if (queryResult is int)
				{
					result = (int)queryResult;
				}
			}

			return result;
		}

		private void InitializeDataSet()
		{
			// Every adapter shares the instance's connection and transaction, so fills, updates
			// and lookups take part in one unit of work. ClearBeforeFill makes each Fill replace a
			// table's rows rather than append to them.
			financeMixedAcquittanceDataSet = new FinanceMixedAcquittanceDataSet();
			voucherViewBindingSource = new BindingSource();
			financeMixedBindingSource = new BindingSource();
			oppositMixedItemBindingSource = new BindingSource();
			acquittanceMixedItemBindingSource = new BindingSource();
			financeAcquittanceBindingSource = new BindingSource();
			financeMixedFileTableAdapter = new FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedFileTableAdapter();
			financeAcquittanceTableAdapter = new FinanceMixedAcquittanceDataSetTableAdapters.FinanceAcquittanceTableAdapter();
			financeMixedItemTableAdapter = new FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedItemTableAdapter();
			financeMixedTableAdapter = new FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedTableAdapter();
			voucherView = new FinanceMixedAcquittanceDataSetTableAdapters.VoucherView();
			taxYearTableAdapter = new FinanceMixedAcquittanceDataSetTableAdapters.TaxYearTableAdapter();
			financeItemCollectorTableAdapter = new FinanceMixedAcquittanceDataSetTableAdapters.FinanceItemCollectorTableAdapter();
			// 
			// financeMixedAcquittanceDataSet
			// 
			financeMixedAcquittanceDataSet.DataSetName = "FinanceMixedAcquittanceDataSet";
			financeMixedAcquittanceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// financeMixedFileTableAdapter
			// 
			financeMixedFileTableAdapter.ClearBeforeFill = true;
			financeMixedFileTableAdapter.Connection = Connection;
			financeMixedFileTableAdapter.Transaction = Transaction;
			// The same timeout value is applied to each adapter through ConnectionManager.
			ConnectionManager.SetCommandCollectionTimeout(financeMixedFileTableAdapter, 1000);
			// 
			// financeAcquittanceTableAdapter
			// 
			financeAcquittanceTableAdapter.ClearBeforeFill = true;
			financeAcquittanceTableAdapter.Connection = Connection;
			financeAcquittanceTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(financeAcquittanceTableAdapter, 1000);
			// 
			// financeMixedItemTableAdapter
			// 
			financeMixedItemTableAdapter.ClearBeforeFill = true;
			financeMixedItemTableAdapter.Connection = Connection;
			financeMixedItemTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(financeMixedItemTableAdapter, 1000);
			// 
			// financeMixedTableAdapter
			// 
			financeMixedTableAdapter.ClearBeforeFill = true;
			financeMixedTableAdapter.Connection = Connection;
			financeMixedTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(financeMixedTableAdapter, 1000);
			// 
			// voucherView
			// 
			voucherView.ClearBeforeFill = true;
			voucherView.Connection = Connection;
			voucherView.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(voucherView, 1000);
			// 
			// taxYearTableAdapter
			// 
			taxYearTableAdapter.ClearBeforeFill = true;
			taxYearTableAdapter.Connection = Connection;
			taxYearTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(taxYearTableAdapter, 1000);
			// 
			// financeItemCollectorTableAdapter
			// 
			financeItemCollectorTableAdapter.ClearBeforeFill = true;
			financeItemCollectorTableAdapter.Connection = Connection;
			financeItemCollectorTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(financeItemCollectorTableAdapter, 1000);
			// 
			// voucherViewBindingSource
			// 
			voucherViewBindingSource.DataMember = "VoucherView";
			voucherViewBindingSource.DataSource = financeMixedAcquittanceDataSet;
			// 
			// oppositMixedItemBindingSource
			// 
			oppositMixedItemBindingSource.DataMember = "fFinanceMixedItemFinanceMixed";
			oppositMixedItemBindingSource.DataSource = financeMixedBindingSource;
			// 
			// financeMixedBindingSource
			// 
			financeMixedBindingSource.DataMember = "FinanceMixed";
			financeMixedBindingSource.DataSource = financeMixedAcquittanceDataSet;
			// 
			// acquittanceMixedItemBindingSource
			// 
			acquittanceMixedItemBindingSource.DataMember = "fFinanceMixedItemFinanceMixed";
			acquittanceMixedItemBindingSource.DataSource = financeMixedBindingSource;
			// 
			// financeAcquittanceBindingSource
			// 
			financeAcquittanceBindingSource.DataMember = "fFinanceAcquittanceFinanceMixedItem";
			financeAcquittanceBindingSource.DataSource = acquittanceMixedItemBindingSource;
		}

		#endregion
	}
}
