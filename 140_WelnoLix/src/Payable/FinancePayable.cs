/*
 * Loads, edits and writes back one payable: a header row with its items, item collectors,
 * schedules, links, revaluations, tax rows and related tables, all held in one typed DataSet.
 * Every database call uses the connection and optional transaction passed to the constructor. A
 * constructor loads a record by id, opens a new draft or template header under a file, or wraps a
 * DataSet the caller already has. Save checks rights, builds tax rows, may parallelize, recomputes
 * header totals, then Store writes deletions, the header and then changed rows. Other methods load
 * helper data or run stored procedures keyed by the header's AvatarId.
 */
using System;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Context;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using WelnoLix.Tax;
using RalbeRio.Partner;
using WelnoLix.Payable.FinancePayableDataSetTableAdapters;

#pragma warning disable 0693

namespace WelnoLix.Payable
{
	/// <summary>
	/// Wraps one payable's DataSet together with the adapters that read and write it. Most members
	/// read FinancePayableRow and FinancePayableFileRow without a null check, so the header and its
	/// file row must already be loaded.
	/// </summary>
	public sealed class FinancePayable : ConnectedObject
	{
		/// <summary>FinancePayableLink.Mode values (see FinancePayableLinkMode).</summary>
		public enum FinancePayableLinkModeEnum
		{
			/// <summary>
			/// Each value takes its number from FinancePayableLinkMode, so the two always agree.
			/// </summary>
			Cancellation = FinancePayableLinkMode.Cancellation,
			Modification = FinancePayableLinkMode.Modification,
			DepositDeduction = FinancePayableLinkMode.DepositDeduction,
		}

		/// <summary>FinancePayable.CancellationState: 0 live, 1 cancelled.</summary>
		public enum FinancePayableCancellationState
		{
			Valid = 0,
			Cancelled = 1,
		}

		/// <summary>
		/// The shared DataSet. InitializeDataSet replaces it, and so does the DataSet constructor
		/// with the caller's DataSet.
		/// </summary>
		private FinancePayableDataSet financePayableDataSet;
		/// <summary>
		/// These binding sources chain through relations from financePayableBindingSource, so each
		/// one shows the child rows of the header or item that is current.
		/// </summary>
		private System.Windows.Forms.BindingSource financePayableItemBindingSource;
		private System.Windows.Forms.BindingSource financePayableBindingSource;
		private System.Windows.Forms.BindingSource financeItemCollectorBindingSource;
		private System.Windows.Forms.BindingSource financeTaxBindingSource;
		private System.Windows.Forms.BindingSource financePayableScheduleBindingSource;
		private System.Windows.Forms.BindingSource financePayableFileBindingSource;
		private System.Windows.Forms.BindingSource financePayableTemplateNameBindingSource;
		private System.Windows.Forms.BindingSource financeTaxRestBindingSource;
		/// <summary>
		/// These table adapters are created in InitializeDataSet and bound there to the shared
		/// connection and transaction.
		/// </summary>
		private FinancePayableTableAdapter financePayableTableAdapter;
		private FinancePayableScheduleTableAdapter financePayableScheduleTableAdapter;
		private FinancePayableLinkTableAdapter financePayableLinkTableAdapter;
		private ToFinancePayableLinkTableAdapter toFinancePayableLinkTableAdapter;
		private FinancePayableCurrencyRevaluationTableAdapter financePayableCurrencyRevaluationTableAdapter;
		private FinancePayableItemTableAdapter financePayableItemTableAdapter;
		private FinanceItemCollectorTableAdapter financePayableItemCollectorTableAdapter;
		private FinancePayableFileTableAdapter financePayableFileTableAdapter;
		private FinancePayableTemplateNameTableAdapter financePayableTemplateNameTableAdapter;
		private FinanceTaxTableAdapter financeTaxTableAdapter;
		private FinanceTaxRestTableAdapter financeTaxRestTableAdapter;
		private FinanceTaxVoucherInfoTableAdapter financeTaxVoucherInfoTableAdapter;
		private FinancePayableItemPurchaseCompletionItemTableAdapter financePayableItemPurchaseCompletionItemTableAdapter;
		private FinancePayableWithholdingItemTableAdapter financePayableWithholdingItemTableAdapter;
		private WithholdingTableAdapter withholdingTableAdapter;
		private WithholdingScheduleTableAdapter withholdingScheduleTableAdapter;
		private AvatarCollectorTableAdapter avatarCollectorTableAdapter;
		private PartnerBankAccountTableAdapter partnerBankAccountTableAdapter;
		private CashBookRegisterTableAdapter cashBookRegisterTableAdapter;
		/// <summary>
		/// The header id. It is -1 for a new record, and Load uses a positive value to pick the
		/// payable-id fill path.
		/// </summary>
		private int mId;
		/// <summary>
		/// The file id. Load uses it to fill the file row when mId is not positive, and new header
		/// rows copy it.
		/// </summary>
		private int mFileId;

		/// <summary>
		/// Set by the file-id constructor, or by the DataSet constructor when the header Id is 0 or
		/// below. When true, Load appends a header instead of filling one and gives the voucher
		/// info SrcAvatarId -1.
		/// </summary>
		public bool IsNewRec { get; private set; }

		/// <summary>
		/// True for header types Draft and ForeignDraft, and for new records that are not
		/// templates. FinalizeIt clears it.
		/// </summary>
		public bool IsDraft { get; private set; }

		/// <summary>
		/// True for the Placeholder header type, or when the file-id constructor is asked for a
		/// template.
		/// </summary>
		public bool IsTemplate { get; private set; }

		/// <summary>
		/// Save reads this to decide whether the parallelizer runs. A header whose TypeId is
		/// neither draft nor placeholder counts as finalized.
		/// </summary>
		public bool IsFinalized => !IsDraft && !IsTemplate;

		/// <summary>
		/// Only Save reads this flag. With it set, drafts are parallelized as finalized payables
		/// are.
		/// </summary>
		public bool ParallelizeDraft { get; set; }

		/// <summary>
		/// Store builds this from the header table before any Update, because Update accepts the
		/// changes and resets row states. It is written to storage after the header is saved.
		/// </summary>
		public string ChangeLog { get; private set; }

		public System.Windows.Forms.BindingSource FinancePayableItemBindingSource => financePayableItemBindingSource;

		public System.Windows.Forms.BindingSource FinanceItemCollectorBindingSource => financeItemCollectorBindingSource;

		public System.Windows.Forms.BindingSource FinanceTaxRestBindingSource => financeTaxRestBindingSource;

		public System.Windows.Forms.BindingSource FinancePayableScheduleBindingSource => financePayableScheduleBindingSource;

		public FinancePayableDataSet FinancePayableDataSet {
			get => financePayableDataSet;
			private set => financePayableDataSet = value;
		}

		/// <summary>
		/// Returns the first file row, or null when none is loaded. Save, Load and GenerateAccrual
		/// read its members directly.
		/// </summary>
		public FinancePayableDataSet.FinancePayableFileRow FinancePayableFileRow {
			get {
				FinancePayableDataSet.FinancePayableFileRow retval = null;
				if (FinancePayableDataSet.FinancePayableFile.Rows.Count > 0) {
					retval = FinancePayableDataSet.FinancePayableFile[0];
				}
				return retval;
			}
		}

		/// <summary>
		/// Returns the first header row, or null when the table is empty. The class assumes there
		/// is only one header.
		/// </summary>
		public FinancePayableDataSet.FinancePayableRow FinancePayableRow {
			get {
				FinancePayableDataSet.FinancePayableRow retval = null;
				if (FinancePayableDataSet.FinancePayable.Rows.Count > 0) {
					retval = FinancePayableDataSet.FinancePayable[0];
				}
				return retval;
			}
		}

		/// <summary>
		/// Returns the first template-name row, or null. Store writes that table only for
		/// templates.
		/// </summary>
		public FinancePayableDataSet.FinancePayableTemplateNameRow FinancePayableTemplateNameRow {
			get {
				FinancePayableDataSet.FinancePayableTemplateNameRow retval = null;
				if (FinancePayableDataSet.FinancePayableTemplateName.Rows.Count > 0) {
					retval = FinancePayableDataSet.FinancePayableTemplateName[0];
				}
				return retval;
			}
		}

		public FinancePayableDataSet.FinancePayableItemDataTable FinancePayableItemDataTable => FinancePayableDataSet.FinancePayableItem;

		public FinancePayableDataSet.FinanceItemCollectorDataTable FinanceItemCollectorDataTable => FinancePayableDataSet.FinanceItemCollector;

		public FinancePayableDataSet.FinancePayableScheduleDataTable FinancePayableScheduleDataTable => FinancePayableDataSet.FinancePayableSchedule;

		public FinancePayableDataSet.FinanceTaxDataTable FinanceTaxDataTable => FinancePayableDataSet.FinanceTax;

		public FinancePayableDataSet.FinanceTaxRestDataTable FinanceTaxRestDataTable => FinancePayableDataSet.FinanceTaxRest;

		/// <summary>
		/// When true, Save skips the per-file modify-right check, as it does for robot users. The
		/// finalization right is still checked.
		/// </summary>
		public bool IsGenerated { get; set; }

		/// <summary>
		/// Loads an existing record. Ids below 1 are rejected before any database access.
		/// </summary>
		/// <summary>Loads the payable with this id, without a transaction.</summary>
		public FinancePayable(int id, SqlConnection connection) : this(id, connection, null)
		{
		}

		/// <summary>
		/// Rejects ids below 1 before any database access. Load then fills the file row by payable
		/// id, then the header and all child tables.
		/// </summary>
		public FinancePayable(int id, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
		{
			if (id < 1) {
				throw new ArgumentOutOfRangeException(nameof(id) + " < 1");
			}
			mId = id;
			Load();
		}

		/// <summary>
		/// Opens a new record. With mId set to -1, Load fills the file by fileId and appends a
		/// default header. A fileId of 0 or below makes Load throw, and so does a closed file or
		/// year.
		/// </summary>
		public FinancePayable(int fileId, bool isTemplate, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
		{
			IsTemplate = isTemplate;
			IsNewRec = true;
			mFileId = fileId;
			mId = -1;
			Load();
		}

		/// <summary>
		/// Wraps a DataSet the caller has already filled, with no database reads. A null DataSet
		/// throws ArgumentNullException. The header row must exist, because its Id, file id and
		/// TypeId are read at once.
		/// </summary>
		public FinancePayable(FinancePayableDataSet financePayableDataSet, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
		{
			InitializeDataSet();
			FinancePayableDataSet = financePayableDataSet ?? throw new ArgumentNullException(nameof(financePayableDataSet) + " cannot be null.");
			// Rebinds the root source so that the item, schedule, collector and tax-rest sources,
			// which chain off it, follow the supplied DataSet.
			this.financePayableBindingSource.DataSource = this.FinancePayableDataSet;
			mId = FinancePayableRow.Id;
			mFileId = FinancePayableRow.FinancePayableFileId;
			// A header with Id 0 or -1, for example, is treated as not yet stored.
			IsNewRec = FinancePayableRow.Id <= 0;
			// Same rule as in Load. When TypeId is neither draft nor placeholder, both flags stay
			// false, so IsFinalized is true.
			if ((FinanceUtils.FinancePayableTypes)FinancePayableRow.TypeId == FinanceUtils.FinancePayableTypes.Draft || (FinanceUtils.FinancePayableTypes)FinancePayableRow.TypeId == FinanceUtils.FinancePayableTypes.ForeignDraft)
			{
				IsDraft = true;
				IsTemplate = false;
			}
			else if ((FinanceUtils.FinancePayableTypes)FinancePayableRow.TypeId == FinanceUtils.FinancePayableTypes.Placeholder)
			{
				IsDraft = false;
				IsTemplate = true;
			}
		}

		/// <summary>
		/// Builds the rights key that Save checks. For example, fileId 12 gives "60.12".
		/// </summary>
		public static string DataSpaceName(int fileId) => $"{60}.{fileId}";

		/// <summary>
		/// Creates a new, empty DataSet with its binding sources and adapters. Calling it again
		/// drops anything loaded before.
		/// </summary>
		private void InitializeDataSet()
		{
			FinancePayableDataSet = new FinancePayableDataSet();
			financePayableItemBindingSource = new System.Windows.Forms.BindingSource();
			financePayableBindingSource = new System.Windows.Forms.BindingSource();
			financeItemCollectorBindingSource = new System.Windows.Forms.BindingSource();
			financeTaxBindingSource = new System.Windows.Forms.BindingSource();
			financePayableScheduleBindingSource = new System.Windows.Forms.BindingSource();
			financePayableFileBindingSource = new System.Windows.Forms.BindingSource();
			financePayableTemplateNameBindingSource = new System.Windows.Forms.BindingSource();
			financeTaxRestBindingSource = new System.Windows.Forms.BindingSource();
			financePayableTableAdapter = new FinancePayableTableAdapter();
			financePayableScheduleTableAdapter = new FinancePayableScheduleTableAdapter();
			financePayableLinkTableAdapter = new FinancePayableLinkTableAdapter();
			toFinancePayableLinkTableAdapter = new ToFinancePayableLinkTableAdapter();
			financePayableCurrencyRevaluationTableAdapter = new FinancePayableCurrencyRevaluationTableAdapter();
			financePayableItemTableAdapter = new FinancePayableItemTableAdapter();
			financePayableItemCollectorTableAdapter = new FinanceItemCollectorTableAdapter();
			financePayableFileTableAdapter = new FinancePayableFileTableAdapter();
			financePayableTemplateNameTableAdapter = new FinancePayableTemplateNameTableAdapter();
			financeTaxTableAdapter = new FinanceTaxTableAdapter();
			financeTaxRestTableAdapter = new FinanceTaxRestTableAdapter();
			financeTaxVoucherInfoTableAdapter = new FinanceTaxVoucherInfoTableAdapter();
			financePayableItemPurchaseCompletionItemTableAdapter = new FinancePayableItemPurchaseCompletionItemTableAdapter();
			financePayableWithholdingItemTableAdapter = new FinancePayableWithholdingItemTableAdapter();
			withholdingTableAdapter = new WithholdingTableAdapter();
			withholdingScheduleTableAdapter = new WithholdingScheduleTableAdapter();
			avatarCollectorTableAdapter = new AvatarCollectorTableAdapter();
			partnerBankAccountTableAdapter = new PartnerBankAccountTableAdapter();
			cashBookRegisterTableAdapter = new CashBookRegisterTableAdapter();

			this.FinancePayableDataSet.DataSetName = "FinancePayableDataSet";
			// IncludeSchema keeps the table schema with the DataSet when it is serialized.
			this.FinancePayableDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// financePayableItemBindingSource
			// 
			this.financePayableItemBindingSource.DataMember = "fFinancePayableItemFinancePayable";
			// The DataMember strings name DataSet relations, not tables. This source lists the
			// items of the current header row.
			this.financePayableItemBindingSource.DataSource = this.financePayableBindingSource;
			// 
			// financePayableBindingSource
			// 
			this.financePayableBindingSource.DataMember = "FinancePayable";
			this.financePayableBindingSource.DataSource = this.FinancePayableDataSet;
			// 
			// financeItemCollectorBindingSource
			// 
			this.financeItemCollectorBindingSource.DataMember = "fFinanceItemCollectorFinancePayableItem";
			// The collectors follow the current item, one level below the header.
			this.financeItemCollectorBindingSource.DataSource = this.financePayableItemBindingSource;
			// 
			// financeTaxBindingSource
			// 
			this.financeTaxBindingSource.DataMember = "FinanceTax";
			this.financeTaxBindingSource.DataSource = this.FinancePayableDataSet;
			// 
			// financePayableScheduleBindingSource
			// 
			this.financePayableScheduleBindingSource.DataMember = "fFinancePayableScheduleFinancePayable";
			this.financePayableScheduleBindingSource.DataSource = this.financePayableBindingSource;
			// 
			// financePayableFileBindingSource
			// 
			this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
			this.financePayableFileBindingSource.DataSource = this.FinancePayableDataSet;
			// 
			// financePayableTemplateNameBindingSource
			// 
			this.financePayableTemplateNameBindingSource.DataMember = "FinancePayableTemplateName";
			this.financePayableTemplateNameBindingSource.DataSource = this.FinancePayableDataSet;
			// 
			// financeTaxRestBindingSource
			// 
			this.financeTaxRestBindingSource.DataMember = "fFinancePayableItemFinanceTaxRest";
			// The tax-rest rows also follow the current item, not the header.
			this.financeTaxRestBindingSource.DataSource = this.financePayableItemBindingSource;
			// 
			// financePayableTableAdapter
			// 
			financePayableTableAdapter.ClearBeforeFill = true;
			// Every adapter shares the object's connection and transaction, so all of Store's
			// updates run inside the caller's transaction when one is given.
			financePayableTableAdapter.Connection = Connection;
			financePayableTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(financePayableTableAdapter, 1000);
			// 
			// financePayableScheduleTableAdapter
			// 
			financePayableScheduleTableAdapter.ClearBeforeFill = true;
			financePayableScheduleTableAdapter.Connection = Connection;
			financePayableScheduleTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(financePayableScheduleTableAdapter, 1000);
			// 
			// financePayableLinkTableAdapter
			// 
			financePayableLinkTableAdapter.ClearBeforeFill = true;
			financePayableLinkTableAdapter.Connection = Connection;
			financePayableLinkTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(financePayableLinkTableAdapter, 1000);
			// 
			// toFinancePayableLinkTableAdapter
			// 
			toFinancePayableLinkTableAdapter.ClearBeforeFill = true;
			toFinancePayableLinkTableAdapter.Connection = Connection;
			toFinancePayableLinkTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(toFinancePayableLinkTableAdapter, 1000);
			// 
			// financePayableCurrencyRevaluationTableAdapter
			// 
			financePayableCurrencyRevaluationTableAdapter.ClearBeforeFill = true;
			financePayableCurrencyRevaluationTableAdapter.Connection = Connection;
			financePayableCurrencyRevaluationTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(financePayableCurrencyRevaluationTableAdapter, 1000);
			// 
			// financePayableItemTableAdapter
			// 
			financePayableItemTableAdapter.ClearBeforeFill = true;
			financePayableItemTableAdapter.Connection = Connection;
			financePayableItemTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(financePayableItemTableAdapter, 1000);
			// 
			// financePayableItemCollectorTableAdapter
			// 
			financePayableItemCollectorTableAdapter.ClearBeforeFill = true;
			financePayableItemCollectorTableAdapter.Connection = Connection;
			financePayableItemCollectorTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(financePayableItemCollectorTableAdapter, 1000);
			// 
			// financePayableFileTableAdapter
			// 
			financePayableFileTableAdapter.ClearBeforeFill = true;
			financePayableFileTableAdapter.Connection = Connection;
			financePayableFileTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(financePayableFileTableAdapter, 1000);
			// 
			// financePayableTemplateNameTableAdapter
			// 
			financePayableTemplateNameTableAdapter.ClearBeforeFill = true;
			financePayableTemplateNameTableAdapter.Connection = Connection;
			financePayableTemplateNameTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(financePayableTemplateNameTableAdapter, 1000);
			// 
			// financeTaxTableAdapter
			// 
			financeTaxTableAdapter.ClearBeforeFill = true;
			financeTaxTableAdapter.Connection = Connection;
			financeTaxTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(financeTaxTableAdapter, 1000);
			// 
			// financeTaxRestTableAdapter
			// 
			financeTaxRestTableAdapter.ClearBeforeFill = true;
			financeTaxRestTableAdapter.Connection = Connection;
			financeTaxRestTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(financeTaxRestTableAdapter, 1000);
			// 
			// financeTaxVoucherInfoTableAdapter
			// 
			financeTaxVoucherInfoTableAdapter.ClearBeforeFill = true;
			financeTaxVoucherInfoTableAdapter.Connection = Connection;
			financeTaxVoucherInfoTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(financeTaxVoucherInfoTableAdapter, 1000);
			// 
			// financePayableItemPurchaseCompletionItemTableAdapter
			// 
			financePayableItemPurchaseCompletionItemTableAdapter.ClearBeforeFill = true;
			financePayableItemPurchaseCompletionItemTableAdapter.Connection = Connection;
			financePayableItemPurchaseCompletionItemTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(financePayableItemPurchaseCompletionItemTableAdapter, 1000);
			// 
			// financePayableWithholdingItemTableAdapter
			// 
			financePayableWithholdingItemTableAdapter.ClearBeforeFill = true;
			financePayableWithholdingItemTableAdapter.Connection = Connection;
			financePayableWithholdingItemTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(financePayableWithholdingItemTableAdapter, 1000);
			// 
			// withholdingTableAdapter
			// 
			withholdingTableAdapter.ClearBeforeFill = true;
			withholdingTableAdapter.Connection = Connection;
			withholdingTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(withholdingTableAdapter, 1000);
			// 
			// withholdingScheduleTableAdapter
			// 
			withholdingScheduleTableAdapter.ClearBeforeFill = true;
			withholdingScheduleTableAdapter.Connection = Connection;
			withholdingScheduleTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(withholdingScheduleTableAdapter, 1000);
			// 
			// avatarCollectorTableAdapter
			// 
			avatarCollectorTableAdapter.ClearBeforeFill = true;
			avatarCollectorTableAdapter.Connection = Connection;
			avatarCollectorTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(avatarCollectorTableAdapter, 1000);
			// 
			// partnerBankAccountTableAdapter
			// 
			partnerBankAccountTableAdapter.ClearBeforeFill = true;
			partnerBankAccountTableAdapter.Connection = Connection;
			partnerBankAccountTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(partnerBankAccountTableAdapter, 1000);
			// 
			// cashBookRegisterTableAdapter
			// 
			cashBookRegisterTableAdapter.ClearBeforeFill = true;
			cashBookRegisterTableAdapter.Connection = Connection;
			cashBookRegisterTableAdapter.Transaction = Transaction;
			ConnectionManager.SetCommandCollectionTimeout(cashBookRegisterTableAdapter, 1000);

			// New FinanceTax rows get Deferred = false without setting it.
			this.FinancePayableDataSet.FinanceTax.DeferredColumn.DefaultValue = false;
		}

		/// <summary>
		/// When createSchedule is set, the header has a due date and no schedule row is current,
		/// adds one schedule row that covers all items. Then runs the normal Save.
		/// </summary>
		public void Save(bool createSchedule)
		{
			if (createSchedule && !FinancePayableRow.IsDueDateNull()) {
				decimal amount;
				amount = new decimal();
				// Existing schedule rows are left alone here. CalculateHeadAmount may still adjust
				// a single one to the total.
				if (financePayableDataSet.FinancePayableSchedule.Select(null, null, DataViewRowState.CurrentRows).Length == 0) {
					FinancePayableDataSet.FinancePayableScheduleRow financePayableScheduleRow;
					// CurrentRows leaves deleted items out. A null Amount or Tax adds nothing:
					// items (100, 27) and (50, null) give a schedule amount of 177.
					foreach (FinancePayableDataSet.FinancePayableItemRow item in financePayableDataSet.FinancePayableItem.Select(null, null, DataViewRowState.CurrentRows)) {
						if (!item.IsAmountNull()) {
							amount += item.Amount;
						}
						if (!item.IsTaxNull()) {
							amount += item.Tax;
						}
					}
					financePayableScheduleRow = financePayableDataSet.FinancePayableSchedule.NewFinancePayableScheduleRow();
					financePayableScheduleRow.FinancePayableId = FinancePayableRow.Id;
					financePayableScheduleRow.DueDate = FinancePayableRow.DueDate;
					financePayableScheduleRow.Amount = amount;
					financePayableDataSet.FinancePayableSchedule.AddFinancePayableScheduleRow(financePayableScheduleRow);
				}
			}
			Save();
		}

		/// <summary>
		/// Checks rights, builds taxes, may parallelize, recomputes header totals, then stores. A
		/// missing right throws VoucherHandlerException before anything is written.
		/// </summary>
		public void Save()
		{
			// Jogosultsag ellenorzes
			if (!IsGenerated && !ContoUser.IsRobot && !ContoUser.HasModifyRight(DataSpaceName(FinancePayableRow.FinancePayableFileId), Connection, Transaction))
			{
				throw new Jalsanex.Util.VoucherHandlerException(CMessageBox.WarningRightsMissing);
			}

			// Open, Closed, Cancelled and Foreign headers also need the
			// "FinancePayable.Finalisation" function right. Drafts and placeholders do not.
			var isTypeFinalization = false;
			switch ((FinanceUtils.FinancePayableTypes)FinancePayableRow.TypeId)
			{
				case FinanceUtils.FinancePayableTypes.Open:
				case FinanceUtils.FinancePayableTypes.Closed:
				case FinanceUtils.FinancePayableTypes.Cancelled:
				case FinanceUtils.FinancePayableTypes.Foreign:
				{
					isTypeFinalization = true;
					break;
				}
			}

			if (isTypeFinalization && !ContoUser.GetFuncRight("FinancePayable.Finalisation", Connection, Transaction)) {
				throw new Jalsanex.Util.VoucherHandlerException(CMessageBox.WarningRightsMissing);
			}

			// The tax builder uses the file's ParallelBooking setting and fills the whole DataSet.
			// It runs before the parallelizer and before the totals.
			var builder = new FinanceTaxBuilder(Connection, Transaction)
			{
				ParallelBooking = this.FinancePayableFileRow.ParallelBooking
			};
			builder.Fill(financePayableDataSet);

			// Templates are never parallelized. Drafts are parallelized only when ParallelizeDraft
			// is set.
			if (IsFinalized || (IsDraft && this.ParallelizeDraft))
			{
				using (var parallelizer = new FinancePayableParallelizer(FinancePayableDataSet, Connection, Transaction))
				{
					parallelizer.Perform();
				}
			}

			// Fej osszegenek kalkulalasa
			CalculateHeadAmount();

            // Store needs the totals computed above to be in place before the header row is
            // written.
            Store();
        }

		/// <summary>
		/// Sums Amount and Tax over current item rows into the header, sets Total to their sum and
		/// gives Paid 0 when it is null. A field is written only when it is null or differs from
		/// the new value.
		/// </summary>
		private void CalculateHeadAmount()
		{
			// The nullable Sum skips null cells, and it gives 0 for an empty item set.
			decimal? amount = financePayableDataSet.FinancePayableItem.Select(null, null, DataViewRowState.CurrentRows).AsEnumerable().Sum(x => x.Field<decimal?>(financePayableDataSet.FinancePayableItem.AmountColumn.ColumnName));

			decimal? tax = financePayableDataSet.FinancePayableItem.Select(null, null, DataViewRowState.CurrentRows).AsEnumerable().Sum(x => x.Field<decimal?>(financePayableDataSet.FinancePayableItem.TaxColumn.ColumnName));

			if (amount.HasValue)
			{
				if (this.FinancePayableRow.IsAmountNull())
				{
					this.FinancePayableRow.Amount = amount.Value;
				}
				else if (!this.FinancePayableRow.Amount.Equals(amount.Value))
				{
					this.FinancePayableRow.Amount = amount.Value;
				}
			}
			else
			{
				this.FinancePayableRow.Amount = decimal.Zero;
			}

			if (tax.HasValue)
			{
				if (this.FinancePayableRow.IsTaxNull())
				{
					this.FinancePayableRow.Tax = tax.Value;
				}
				else if (!this.FinancePayableRow.Tax.Equals(tax.Value))
				{
					this.FinancePayableRow.Tax = tax.Value;
				}
			}
			else
			{
				this.FinancePayableRow.Tax = decimal.Zero;
			}

			// For example, Amount 1000 and Tax 270 give a Total of 1270.
			if (this.FinancePayableRow.IsTotalNull())
			{
				this.FinancePayableRow.Total = this.FinancePayableRow.Amount + this.FinancePayableRow.Tax;
			}
			else if (!this.FinancePayableRow.Total.Equals(this.FinancePayableRow.Amount + this.FinancePayableRow.Tax))
			{
				this.FinancePayableRow.Total = this.FinancePayableRow.Amount + this.FinancePayableRow.Tax;
			}

			if (this.FinancePayableRow.IsPaidNull())
			{
				this.FinancePayableRow.Paid = decimal.Zero;
			}

			// Schedule felosztas
			var scheduleRows = financePayableDataSet.FinancePayableSchedule.Select(null, null, DataViewRowState.CurrentRows);
			// A single schedule row whose amount differs from Total is set to Total, for example
			// 1000 becomes 1270. With two or more rows, a mismatch is left unchanged.
			if (scheduleRows.Length != 0)
			{
				decimal sumAmount;
				sumAmount = new decimal();
				foreach (FinancePayableDataSet.FinancePayableScheduleRow scheduleRow in scheduleRows)
				{
					sumAmount += scheduleRow.Amount;
				}
				if (sumAmount != this.FinancePayableRow.Total && scheduleRows.Length == 1)
				{
					scheduleRows[0].BeginEdit();
					((FinancePayableDataSet.FinancePayableScheduleRow)scheduleRows[0]).Amount = this.FinancePayableRow.Total;
					scheduleRows[0].EndEdit();
				}
			}
			scheduleRows = null;
		}

		/// <summary>
		/// Does something only for drafts. It runs the finalizer toward the Open type. IsDraft is
		/// cleared only after Perform returns, so an exception leaves the object a draft.
		/// Afterwards IsFinalized is true, and a later Save runs the parallelizer.
		/// </summary>
		public void FinalizeIt()
		{
			if (IsDraft)
			{
				using (FinancePayableFinalizer financePayableFinalizer = new(financePayableDataSet, FinanceUtils.FinancePayableTypes.Open, Connection, Transaction))
				{
					financePayableFinalizer.Perform();
					IsDraft = false;
				}
			}
		}


		/// <summary>
		/// Adds a cash-book register row only when no current row exists. It returns true when it
		/// adds one and false when one is already there.
		/// </summary>
		public bool AddCashBookId(int cbid, bool cashBookOriginated, int cbTypeId, DateTime? lastSyncDate = null)
		{
			if (financePayableDataSet.CashBookRegister.Select(null, null, DataViewRowState.CurrentRows).Length == 0) {
				var cashBookRegisterRow = financePayableDataSet.CashBookRegister.NewCashBookRegisterRow();
				cashBookRegisterRow.CBID = cbid;
				// A header without AvatarId gives -1. Store later replaces it with the header's
				// AvatarId once the header has one.
				cashBookRegisterRow.AvatarId = !FinancePayableRow.IsAvatarIdNull() ? FinancePayableRow.AvatarId : -1;
				cashBookRegisterRow.CBTypeId = cbTypeId;
				// With no lastSyncDate given, the local current time is used.
				cashBookRegisterRow.LastSyncDate = lastSyncDate ?? DateTime.Now;
				cashBookRegisterRow.CashBookOriginated = cashBookOriginated;
				financePayableDataSet.CashBookRegister.AddCashBookRegisterRow(cashBookRegisterRow);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Constructs an AvatarLedgerWriter for the header's AvatarId on the shared connection and
		/// transaction. The header must have an AvatarId.
		/// </summary>
		public void BookVoucher()
		{
			var ledger = new RalbeRio.Ledger.LedgerBuilder.AvatarLedgerWriter(FinancePayableRow.AvatarId, Connection, Transaction);
		}

		/// <summary>
		/// Runs dbo.sp_UpdateFinancePayableValues with the header's AvatarId, only if sys.objects
		/// lists it as a procedure (type P or PC). Otherwise the batch does nothing.
		/// </summary>
		public bool UpdateFinancePayableValues()
		{
			bool retval = false;
			string sql = @"IF  EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[sp_UpdateFinancePayableValues]') AND type in (N'P', N'PC'))
								 BEGIN
									EXEC dbo.sp_UpdateFinancePayableValues @SrcAvatarId;
								 END";
			bool connectionOpened = false;
			try
			{
				// Opens the connection only when it is closed, and the finally block closes it
				// only in that case. A connection the caller opened stays open.
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					connectionOpened = true;
				}
				using (SqlCommand cmd = new())
				{
					cmd.Connection = Connection;
					cmd.Transaction = Transaction;
					cmd.CommandText = sql;
					// CommandTimeout is in seconds, so this allows 9999 seconds.
					cmd.CommandTimeout = 9999;
					cmd.Parameters.AddWithValue("@SrcAvatarId", FinancePayableRow.AvatarId);
					cmd.ExecuteNonQuery();
				}
			}
			catch (Exception ex)
			{
				// Any failure, including a null AvatarId, is wrapped in InvalidValueException with
				// the booking-error text. The original is kept as the inner exception.
				throw new Jalsanex.Base.InvalidValueException(LocalText.BookingErrorOccured, ex);
			}
			finally
			{
				if (connectionOpened)
				{
					Connection.Close();
				}
			}
			return retval;
		}

		/// <summary>
		/// Same pattern as UpdateFinancePayableValues, but for
		/// dbo.sp_BookVoucherAcquittanceSources. The same open/close and error-wrapping rules
		/// apply.
		/// </summary>
		public bool ReBookAcquittanceSources()
		{
			bool retval = false;
			string sql = @"IF  EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[sp_BookVoucherAcquittanceSources]') AND type in (N'P', N'PC'))
								 BEGIN
									EXEC dbo.sp_BookVoucherAcquittanceSources @SrcAvatarId;
								 END";
			bool connectionOpened = false;
			try
			{
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					connectionOpened = true;
				}
				using (SqlCommand cmd = new())
				{
					cmd.Connection = Connection;
					cmd.Transaction = Transaction;
					cmd.CommandText = sql;
					cmd.CommandTimeout = 9999;
					cmd.Parameters.AddWithValue("@SrcAvatarId", FinancePayableRow.AvatarId);
					cmd.ExecuteNonQuery();
				}
			}
			catch (Exception ex)
			{
				throw new Jalsanex.Base.InvalidValueException(LocalText.BookingErrorOccured, ex);
			}
			finally
			{
				if (connectionOpened)
				{
					Connection.Close();
				}
			}
			return retval;
		}

		/// <summary>
		/// Decides whether VAT date-difference and rate-difference handling is needed, then runs
		/// the handlers on the DataSet. The date handler runs for either kind of difference, and
		/// for a rate difference the rate handler runs after it.
		/// </summary>
		public void GenerateAccrual()
		{
			// True when the file has VATOffPeriodTransfer and the booking and fulfilment dates
			// fall on different days, or when FinanceMixedId_3 is set. Both dates must be non-null
			// whenever the file flag is on.
			bool dateDifference = (this.FinancePayableFileRow.VATOffPeriodTransfer && !this.FinancePayableRow.BookingDate.Date.Equals(this.FinancePayableRow.FulfilmentDate.Date)) || !FinancePayableRow.IsFinanceMixedId_3Null();

			// Requires the file flag, equal file and tax currencies, and a header currency that
			// differs from the file's. The header TaxRate is compared with CurrentRate when there
			// are no revaluation rows, otherwise with OriginalRate. For example, TaxRate 390
			// against CurrentRate 385 gives true.
			bool rateDifferenceTransfer = this.FinancePayableFileRow.VATRateDifferenceTransfer && this.FinancePayableFileRow.CurrencyId.Equals(this.FinancePayableFileRow.TaxCurrencyId) &&
				!this.FinancePayableFileRow.CurrencyId.Equals(this.FinancePayableRow.CurrencyId) && !this.FinancePayableRow.TaxRate.Equals((this.FinancePayableDataSet.FinancePayableCurrencyRevaluation.Select(null, null, DataViewRowState.CurrentRows).Length == 0 ? this.FinancePayableRow.CurrentRate : this.FinancePayableRow.OriginalRate));
			// An existing FinanceMixedId_4 link alone also counts as a rate difference.
			bool rateDifferenceRecordExists = !this.FinancePayableRow.IsFinanceMixedId_4Null();
			bool rateDifference = rateDifferenceTransfer || rateDifferenceRecordExists;

			if (dateDifference || rateDifference)
			{
				FinancePayableVatDateDifferenceHandler differenceHandler = new FinancePayableVatDateDifferenceHandler(this.FinancePayableDataSet, Connection, Transaction);
				differenceHandler.Perform();
			}

			if (rateDifference)
			{
				FinancePayableVatRateDifferenceHandler differenceHandler = new FinancePayableVatRateDifferenceHandler(this.FinancePayableDataSet, Connection, Transaction);
				differenceHandler.Perform();
			}
		}

		/// <summary>
		/// Writes all deletions first, children before parents. Then it writes the header, stamps
		/// AvatarId on child rows, writes modified and added rows for each table, and runs the
		/// account handler last.
		/// </summary>
		private void Store()
		{
			ChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(FinancePayableDataSet.FinancePayable);

			// Each Update takes only the rows it is given. Here those are Deleted rows, so inserts
			// and changes wait until the header is written.
			financeTaxVoucherInfoTableAdapter.Update(FinancePayableDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.Deleted));

			financeTaxTableAdapter.Update(FinancePayableDataSet.FinanceTax.Select(null, null, DataViewRowState.Deleted));

			#region Torlesek

			// Feloszlasok es ütemezés
			financePayableScheduleTableAdapter.Update(FinancePayableDataSet.FinancePayableSchedule.Select(null, null, DataViewRowState.Deleted));
			financePayableLinkTableAdapter.Update(financePayableDataSet.FinancePayableLink.Select(null, null, DataViewRowState.Deleted));

			financePayableCurrencyRevaluationTableAdapter.Update(FinancePayableDataSet.FinancePayableCurrencyRevaluation.Select(null, null, DataViewRowState.Deleted));

			// Penzugyi tetelek
			financeTaxRestTableAdapter.Update(FinancePayableDataSet.FinanceTaxRest.Select(null, null, DataViewRowState.Deleted));
			financePayableItemCollectorTableAdapter.Update(FinancePayableDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.Deleted));

			financePayableItemPurchaseCompletionItemTableAdapter.Update(FinancePayableDataSet.FinancePayableItemPurchaseCompletionItem.Select(null, null, DataViewRowState.Deleted));

			// Items are deleted after their collectors, tax-rest rows and purchase-completion
			// rows, which hang off the items.
			financePayableItemTableAdapter.Update(FinancePayableDataSet.FinancePayableItem.Select(null, null, DataViewRowState.Deleted));

			// fejlec
			financePayableWithholdingItemTableAdapter.Update(FinancePayableDataSet.FinancePayableWithholdingItem.Select(null, null, DataViewRowState.Deleted));
			avatarCollectorTableAdapter.Update(FinancePayableDataSet.AvatarCollector.Select(null, null, DataViewRowState.Deleted));
			cashBookRegisterTableAdapter.Update(FinancePayableDataSet.CashBookRegister.Select(null, null, DataViewRowState.Deleted));

			#endregion

			// Fejlec
			financePayableTableAdapter.Update(financePayableDataSet.FinancePayable);

			// Stores the log captured before the updates, keyed by the header's AvatarId and the
			// current user's id.
			RalbeRio.Data.ChangeLog.StoreRecordChangeLog(this.ChangeLog,
				FinancePayableRow.AvatarId,
				ContoUser.Id,
				Connection,
				Transaction);

			// The template-name table is written only for templates. Other payables leave it as it
			// is in the database.
			if (this.IsTemplate)
			{
				financePayableTemplateNameTableAdapter.Update(financePayableDataSet.FinancePayableTemplateName);
			}

			// Runs after the header write, so these rows get the header's AvatarId as it stands
			// after the write. With a null AvatarId, nothing is stamped.
			if (!FinancePayableRow.IsAvatarIdNull())
			{
				foreach (DataRow dr in FinancePayableDataSet.FinanceTax.Select(null, null, DataViewRowState.CurrentRows))
				{
					((FinancePayableDataSet.FinanceTaxRow)dr).SrcAvatarId = FinancePayableRow.AvatarId;
				}

				foreach (DataRow dr in FinancePayableDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.CurrentRows))
				{
					((FinancePayableDataSet.FinanceTaxVoucherInfoRow)dr).SrcAvatarId = FinancePayableRow.AvatarId;
				}

				// Only added or modified collectors that still carry SrcAvatarId -1 get the
				// header's AvatarId. Others keep their own value.
				foreach (FinancePayableDataSet.AvatarCollectorRow avatarCollectorRow in financePayableDataSet.AvatarCollector.Select(null, null, DataViewRowState.CurrentRows))
				{
					// ha felvitt vagy módosított
					if (avatarCollectorRow.RowState == DataRowState.Added || avatarCollectorRow.RowState == DataRowState.Modified)
					{
						// ha bizonylat még nincs elmentetve
						if (avatarCollectorRow.SrcAvatarId.Equals(-1))
						{
							avatarCollectorRow.BeginEdit();
							avatarCollectorRow.SrcAvatarId = FinancePayableRow.AvatarId;
							avatarCollectorRow.EndEdit();
						}
					}
				}

				// Stamps any added or modified register row whose AvatarId is null or differs from
				// the header's. This covers the -1 that AddCashBookId sets.
				foreach (FinancePayableDataSet.CashBookRegisterRow cashBookRegisterRow in financePayableDataSet.CashBookRegister.Select(null, null, DataViewRowState.CurrentRows))
				{
					// ha felvitt vagy módosított
					if (cashBookRegisterRow.RowState == DataRowState.Added || cashBookRegisterRow.RowState == DataRowState.Modified)
					{
						// ha bizonylat még nincs elmentetve
						if (cashBookRegisterRow.IsAvatarIdNull() || cashBookRegisterRow.AvatarId != FinancePayableRow.AvatarId)
						{
							cashBookRegisterRow.BeginEdit();
							cashBookRegisterRow.AvatarId = FinancePayableRow.AvatarId;
							cashBookRegisterRow.EndEdit();
						}
					}
				}

			}

			// Schedule
			financePayableScheduleTableAdapter.Update(financePayableDataSet.FinancePayableSchedule.Select(null, null, DataViewRowState.ModifiedCurrent));
			// Each table writes its ModifiedCurrent rows and then its Added rows. Parent tables
			// come before their children, for example items before collectors and tax rest.
			financePayableScheduleTableAdapter.Update(financePayableDataSet.FinancePayableSchedule.Select(null, null, DataViewRowState.Added));

			financePayableLinkTableAdapter.Update(financePayableDataSet.FinancePayableLink.Select(null, null, DataViewRowState.ModifiedCurrent));
			financePayableLinkTableAdapter.Update(financePayableDataSet.FinancePayableLink.Select(null, null, DataViewRowState.Added));

			financePayableCurrencyRevaluationTableAdapter.Update(financePayableDataSet.FinancePayableCurrencyRevaluation.Select(null, null, DataViewRowState.ModifiedCurrent));
			financePayableCurrencyRevaluationTableAdapter.Update(financePayableDataSet.FinancePayableCurrencyRevaluation.Select(null, null, DataViewRowState.Added));

			financePayableItemTableAdapter.Update(FinancePayableDataSet.FinancePayableItem.Select(null, null, DataViewRowState.ModifiedCurrent));
			financePayableItemTableAdapter.Update(FinancePayableDataSet.FinancePayableItem.Select(null, null, DataViewRowState.Added));

			financePayableItemCollectorTableAdapter.Update(FinancePayableDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
			financePayableItemCollectorTableAdapter.Update(FinancePayableDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.Added));

			financeTaxRestTableAdapter.Update(FinancePayableDataSet.FinanceTaxRest.Select(null, null, DataViewRowState.ModifiedCurrent));
			financeTaxRestTableAdapter.Update(FinancePayableDataSet.FinanceTaxRest.Select(null, null, DataViewRowState.Added));

			financePayableItemPurchaseCompletionItemTableAdapter.Update(FinancePayableDataSet.FinancePayableItemPurchaseCompletionItem.Select(null, null, DataViewRowState.ModifiedCurrent));
			financePayableItemPurchaseCompletionItemTableAdapter.Update(FinancePayableDataSet.FinancePayableItemPurchaseCompletionItem.Select(null, null, DataViewRowState.Added));

			// Torzs tablak
			financeTaxTableAdapter.Update(FinancePayableDataSet.FinanceTax.Select(null, null, DataViewRowState.ModifiedCurrent));
			financeTaxTableAdapter.Update(FinancePayableDataSet.FinanceTax.Select(null, null, DataViewRowState.Added));

			financeTaxVoucherInfoTableAdapter.Update(FinancePayableDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.ModifiedCurrent));
			financeTaxVoucherInfoTableAdapter.Update(FinancePayableDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.Added));

			// Fejlec
			financePayableWithholdingItemTableAdapter.Update(FinancePayableDataSet.FinancePayableWithholdingItem.Select(null, null, DataViewRowState.ModifiedCurrent));
			financePayableWithholdingItemTableAdapter.Update(FinancePayableDataSet.FinancePayableWithholdingItem.Select(null, null, DataViewRowState.Added));

			avatarCollectorTableAdapter.Update(FinancePayableDataSet.AvatarCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
			avatarCollectorTableAdapter.Update(FinancePayableDataSet.AvatarCollector.Select(null, null, DataViewRowState.Added));

			cashBookRegisterTableAdapter.Update(FinancePayableDataSet.CashBookRegister.Select(null, null, DataViewRowState.ModifiedCurrent));
			cashBookRegisterTableAdapter.Update(FinancePayableDataSet.CashBookRegister.Select(null, null, DataViewRowState.Added));

			// Runs after every table is written, and is disposed once Perform returns.
			using (var accountHandler = new FinancePayableAccountHandler(FinancePayableDataSet, Connection, Transaction))
			{
				accountHandler.Perform();
			}
		}

		/// <summary>
		/// Rebuilds the DataSet, fills the file row, then either appends a default header (new
		/// record) or fills the header and its child tables (existing record). Finally it makes
		/// sure one tax voucher info row exists.
		/// </summary>
		private void Load()
		{
			InitializeDataSet();
			// An id takes priority over a file id. With neither positive, it throws with
			// WarningNoFile.
			if (mId > 0) {
				financePayableFileTableAdapter.FillByPayableId(financePayableDataSet.FinancePayableFile, mId);
			}
			else if (mFileId > 0) {
				financePayableFileTableAdapter.Fill(financePayableDataSet.FinancePayableFile, mFileId);
			}
			else {
				throw new Exception(ContoMessageBox.WarningNoFile);
			}

			// A new header may be opened only while the file row has neither IsClosed nor
			// FileIsClosed set. IsClosed throws WarningYearClosed, and otherwise WarningFileClosed
			// is thrown.
			if (IsNewRec) {
				if (!this.FinancePayableFileRow.IsClosed && !this.FinancePayableFileRow.FileIsClosed) {
					IsDraft = !IsTemplate;

					FinancePayableDataSet.FinancePayableRow newRow = (FinancePayableDataSet.FinancePayableRow)financePayableDataSet.FinancePayable.NewRow();
					newRow.FinancePayableFileId = mFileId;
					newRow.CurrencyId = this.FinancePayableFileRow.CurrencyId;
					newRow.YearOpeningEntry = false;
					// Default transaction type 1, 2 or 3 selects the domestic, EU or other
					// account, if one is set. For example, 2 copies EUAccountId and sets
					// TransactionTypeId 2. Any other value leaves both fields unset.
					switch (this.FinancePayableFileRow.DefaultTransactionTypeId) {
						case 1:
							if (!this.FinancePayableFileRow.IsDomesticAccountIdNull()) {
								newRow.AccountId = this.FinancePayableFileRow.DomesticAccountId;
							}
							newRow.TransactionTypeId = 1;
							break;
						case 2:
							if (!this.FinancePayableFileRow.IsEUAccountIdNull()) {
								newRow.AccountId = this.FinancePayableFileRow.EUAccountId;
							}
							newRow.TransactionTypeId = 2;
							break;
						case 3:
							if (!this.FinancePayableFileRow.IsOtherAccountIdNull()) {
								newRow.AccountId = this.FinancePayableFileRow.OtherAccountId;
							}
							newRow.TransactionTypeId = 3;
							break;
					}
					// Cash accounting applies only to transaction type 1 when the file enables it.
					newRow.CashAccounting = newRow.TransactionTypeId == 1 && this.FinancePayableFileRow.CashAccounting;
					newRow.CancellationState = 0;
					if (IsDraft) {
						newRow.TypeId = (int)FinanceUtils.FinancePayableTypes.Draft;
					}
					else {
						newRow.TypeId = (int)FinanceUtils.FinancePayableTypes.Placeholder;//Sablon
					}
					newRow.VoucherNum = string.Empty;
					newRow.OrdinalNumber = 0;
					// The voucher date comes from the global booking date. Every other date starts
					// null, and every rate starts at 1.
					newRow.VoucherDate = Globals.CurrentBookingDate.NativeValue;
					newRow.SetBookingDateNull();
					newRow.SetDueDateNull();
					newRow.SetCompletionDateNull();
					newRow.SetFulfilmentDateNull();
					newRow.OriginalRate = decimal.One;
					newRow.CurrentRate = decimal.One;
					newRow.TaxRate = decimal.One;
					newRow.ContinuousFulfilment = false;
					newRow.Electronic = false;
					newRow.WithholdingType = (int)FinanceUtils.FinanceWithholdingType.Unknown;
					newRow.KATA = false;
					newRow.LTSSProducer = false;
					newRow.Deposit = false;
					financePayableDataSet.FinancePayable.Rows.Add(newRow);
				}
				else
				{
					if (this.FinancePayableFileRow.IsClosed)
					{
						throw new InvalidValueException(ContoMessageBox.WarningYearClosed);
					}
					else
					{
						throw new InvalidValueException(ContoMessageBox.WarningFileClosed);
					}
				}
			}
			else {
				// The header is filled first, because the tax, voucher info and cash-book fills
				// below are keyed by its AvatarId, not by mId.
				financePayableTableAdapter.Fill(financePayableDataSet.FinancePayable, mId);
				financePayableItemTableAdapter.Fill(financePayableDataSet.FinancePayableItem, mId);
				financePayableItemCollectorTableAdapter.Fill(financePayableDataSet.FinanceItemCollector, mId);
				financePayableItemPurchaseCompletionItemTableAdapter.Fill(financePayableDataSet.FinancePayableItemPurchaseCompletionItem, mId);
				financePayableCurrencyRevaluationTableAdapter.Fill(financePayableDataSet.FinancePayableCurrencyRevaluation, mId);
				financePayableScheduleTableAdapter.Fill(financePayableDataSet.FinancePayableSchedule, mId);
				financePayableLinkTableAdapter.Fill(financePayableDataSet.FinancePayableLink, mId);
				toFinancePayableLinkTableAdapter.Fill(financePayableDataSet.ToFinancePayableLink, mId);
				financePayableTemplateNameTableAdapter.Fill(financePayableDataSet.FinancePayableTemplateName, mId);
				financeTaxRestTableAdapter.Fill(financePayableDataSet.FinanceTaxRest, mId);
				financeTaxTableAdapter.Fill(financePayableDataSet.FinanceTax, this.FinancePayableRow.AvatarId);
				financeTaxVoucherInfoTableAdapter.Fill(financePayableDataSet.FinanceTaxVoucherInfo, this.FinancePayableRow.AvatarId);
				cashBookRegisterTableAdapter.Fill(financePayableDataSet.CashBookRegister, FinancePayableRow.AvatarId);

				// Sets the draft and template flags from the stored TypeId, by the same rule the
				// DataSet constructor uses.
				if ((FinanceUtils.FinancePayableTypes)FinancePayableRow.TypeId == FinanceUtils.FinancePayableTypes.Draft || (FinanceUtils.FinancePayableTypes)FinancePayableRow.TypeId == FinanceUtils.FinancePayableTypes.ForeignDraft) {
					IsDraft = true;
					IsTemplate = false;
				}
				else if ((FinanceUtils.FinancePayableTypes)FinancePayableRow.TypeId == FinanceUtils.FinancePayableTypes.Placeholder) {
					IsDraft = false;
					IsTemplate = true;
				}
			}

			// Builds a voucher info row from the header when none was loaded. This always happens
			// for new records.
			if (FinancePayableDataSet.FinanceTaxVoucherInfo.Rows.Count == 0) {
				FinancePayableDataSet.FinanceTaxVoucherInfoRow newRow = FinancePayableDataSet.FinanceTaxVoucherInfo.NewFinanceTaxVoucherInfoRow();
				newRow.VoucherNum = FinancePayableRow.VoucherNum;
				if (IsNewRec) {
					// -1 marks a row not yet tied to a header. Store replaces it with the header's
					// AvatarId.
					newRow.SrcAvatarId = -1;
				}
				else
				{
					newRow.SrcAvatarId = FinancePayableRow.AvatarId;
				}
				newRow.TransactionTypeId = FinancePayableRow.TransactionTypeId;
				newRow.CashAccounting = FinancePayableRow.CashAccounting;
				newRow.KATA = FinancePayableRow.KATA;
				newRow.LTSSProducer = FinancePayableRow.LTSSProducer;
				if (!FinancePayableRow.IsPartnerIdNull()) {
					newRow.PartnerId = FinancePayableRow.PartnerId;
					// The partner name is looked up from the database, not read from the DataSet.
					newRow.PartnerName = PartnerUtil.GetPartnerNameByPartnerId(FinancePayableRow.PartnerId, Connection, Transaction);
				}
				// A link from this payable with Mode 1 gives Invoice, otherwise Mode 2 gives
				// TransferInvoice, otherwise Unknown. New records load no links, so they get
				// Unknown.
				newRow.VoucherTypeId = financePayableDataSet.FinancePayableLink.Select(string.Format("FromFinancePayableId = {0} AND Mode = 1", financePayableDataSet.FinancePayable[0].Id), null, DataViewRowState.CurrentRows).Length != 0 ?
						(int)FinanceUtils.FinanceTaxVoucherTypes.Invoice :
						(financePayableDataSet.FinancePayableLink.Select(string.Format("FromFinancePayableId = {0} AND Mode = 2", financePayableDataSet.FinancePayable[0].Id), null, DataViewRowState.CurrentRows).Length != 0 ? (int)FinanceUtils.FinanceTaxVoucherTypes.TransferInvoice : (int)FinanceUtils.FinanceTaxVoucherTypes.Unknown);
				// The header's Deposit flag gives Deposit, otherwise a Mode 3 link gives
				// DepositSettlement, otherwise Unknown.
				newRow.Deposit = this.FinancePayableRow.Deposit ? (int)TaxVoucherDeposits.Deposit :
						(financePayableDataSet.FinancePayableLink.Select(string.Format("FromFinancePayableId = {0} AND Mode = 3", financePayableDataSet.FinancePayable[0].Id), null, DataViewRowState.CurrentRows).Length != 0 ? (int)TaxVoucherDeposits.DepositSettlement : (int)TaxVoucherDeposits.Unknown);
				newRow.IsGroupTaxMember = false;
				financePayableDataSet.FinanceTaxVoucherInfo.Rows.Add(newRow);
			}
		}

		/// <summary>
		/// Load does not fill collectors, so this must be called to have them in the DataSet that
		/// Store writes. Any rows already there are replaced.
		/// </summary>
		public void LoadAvatarCollectors()
		{
			avatarCollectorTableAdapter.Fill(financePayableDataSet.AvatarCollector, this.FinancePayableRow.AvatarId);
		}

		/// <summary>
		/// Fills the Tax table with the rows valid on the relevant date. It tries fulfilment, then
		/// completion, then booking date, then the current time, so a null fulfilment date with a
		/// completion date set uses the completion date.
		/// </summary>
		public void LoadTax()
		{
			var relevantDate = !this.FinancePayableRow.IsFulfilmentDateNull()
				? this.FinancePayableRow.FulfilmentDate
				: !this.FinancePayableRow.IsCompletionDateNull()
					? this.FinancePayableRow.CompletionDate
					: !this.FinancePayableRow.IsBookingDateNull()
						? this.FinancePayableRow.BookingDate
						: DateTime.Now;
			// This adapter is created on each call and is not kept in a field.
			TaxTableAdapter adapter = new()
			{
				ClearBeforeFill = true,
				Connection = Connection,
				Transaction = Transaction
			};

			ConnectionManager.SetCommandCollectionTimeout(adapter, 1000);

			adapter.Fill(financePayableDataSet.Tax, relevantDate);
		}

		/// <summary>
		/// Fills the partner's bank accounts, and does nothing when the header has no partner. With
		/// updateFinancePayableRow set, it copies a single account, or the default one among
		/// several, into the header. With no accounts, or several and none marked default, the
		/// header stays unchanged.
		/// </summary>
		public void LoadPartnerBankAccounts(bool updateFinancePayableRow)
		{
			if (!this.FinancePayableRow.IsPartnerIdNull())
			{
				this.partnerBankAccountTableAdapter.Fill(this.FinancePayableDataSet.PartnerBankAccount, this.FinancePayableRow.PartnerId);

				if (updateFinancePayableRow)
				{
					if (this.FinancePayableDataSet.PartnerBankAccount.Count == 1)
					{
						this.FinancePayableRow.PartnerBankAccountNumber = this.FinancePayableDataSet.PartnerBankAccount[0].Number;
						// BankId is copied only when it is set, so a null BankId leaves the
						// header's previous PartnerBankId in place.
						if (!this.FinancePayableDataSet.PartnerBankAccount[0].IsBankIdNull())
						{
							this.FinancePayableRow.PartnerBankId = this.FinancePayableDataSet.PartnerBankAccount[0].BankId;
						}
					}
					else if (this.FinancePayableDataSet.PartnerBankAccount.Count > 1)
					{
						// FirstOrDefault takes the first account marked default, if several are.
						var defaultAccount = this.FinancePayableDataSet.PartnerBankAccount.FirstOrDefault(x => x.IsDefault);
						if (defaultAccount != null)
						{
							this.FinancePayableRow.PartnerBankAccountNumber = defaultAccount.Number;
							if (!defaultAccount.IsBankIdNull())
							{
								this.FinancePayableRow.PartnerBankId = defaultAccount.BankId;
							}
						}
					}
				}
			}
		}
	}
}
