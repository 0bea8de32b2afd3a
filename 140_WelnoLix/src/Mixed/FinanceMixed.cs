/*
 * Holds one mixed finance voucher in a typed dataset: its header row, the file it belongs to, its
 * items with their collector and acquittance rows, and its links, all read and written through
 * table adapters that share the object's connection and transaction. Every constructor runs
 * InitializeDataSet before touching data, and then either loads a stored voucher by id, builds a
 * new draft header for a file, or wraps a dataset the caller already holds. Save may run the
 * parallelizer and then calls Store, which deletes child rows before writing the header and adds
 * or changes child rows after it. FinalizeIt turns a draft into a normal voucher, and Delete
 * either cancels or removes the voucher with one batched SQL command.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;

namespace WelnoLix.Mixed {
	/// <summary>
	/// Every adapter and command in this class uses the Connection and Transaction that the
	/// ConnectedObject base takes in.
	/// </summary>
	public sealed class FinanceMixed : ConnectedObject {

		/// <summary>FinanceMixed.Generated: Yes = made by a program step (VAT and rate differences, deposits), not typed in.</summary>
		public enum GeneratedType {
			/// <summary>
			/// Load sets Generated to 0 for a new header, so a voucher created here never carries
			/// this value.
			/// </summary>
			Yes = 1,
		}

		#region private / vars

		/// <summary>
		/// True while the header has no stored id. The new-record constructor sets it, Load sets it
		/// when mId is below 1, and the dataset constructor sets it when the row's Id is 0 or less.
		/// Load reads it to refuse closed files and to reset the voucher number.
		/// </summary>
		private bool IsNewRec;

		/// <summary>
		/// The dataset constructor replaces this instance with the caller's dataset right after
		/// InitializeDataSet creates it.
		/// </summary>
		private FinanceMixedDataSet financeMixedDataSet;
		/// <summary>
		/// The sources form a chain. The file and header sources bind to the dataset, the item
		/// source binds through the header source, and the collector and acquittance sources bind
		/// through the item source.
		/// </summary>
		private BindingSource financeMixedItemBindingSource;
		private BindingSource financeMixedBindingSource;
		private BindingSource financeMixedFileBindingSource;
		private BindingSource financeItemCollectorBindingSource;
		private BindingSource financeAcquittanceBindingSource;

		/// <summary>
		/// InitializeDataSet gives each adapter this object's connection and transaction, so every
		/// Fill and Update below runs inside that transaction.
		/// </summary>
		private WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
		private WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceMixedTableAdapter financeMixedTableAdapter;
		private WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceMixedLinkTableAdapter financeMixedLinkTableAdapter;
		private WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.ToFinanceMixedLinkTableAdapter toFinanceMixedLinkTableAdapter;
		private WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceMixedItemTableAdapter financeMixedItemTableAdapter;
		private WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceItemCollectorTableAdapter financeItemCollectorTableAdapter;
		private WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter;
		private WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceMixedTemplateNameTableAdapter financeMixedTemplateNameTableAdapter;

		/// <summary>
		/// A value below 1, such as the -1 set by the new-record constructor, makes Load build a
		/// new draft instead of reading from the database.
		/// </summary>
		private int mId;
		/// <summary>
		/// This is only input for a new voucher. For a stored voucher, Load overwrites it with the
		/// file id of the loaded header.
		/// </summary>
		private int mFileId;

		private bool IsDraft { get; set; }
		private bool IsTemplate { get; set; }
		/// <summary>
		/// Only the dataset constructor sets IsDraft, from the header's TypeId. After the id and
		/// new-record constructors IsDraft stays false, so there this value is the inverse of
		/// IsTemplate.
		/// </summary>
		private bool IsFinalized { get { return !this.IsDraft && !this.IsTemplate; } }
		/// <summary>
		/// When set, Save runs the parallelizer for a draft too. Finalized vouchers run it
		/// regardless, and templates never do.
		/// </summary>
		public bool ParallelizeDraft { get; set; }

		/// <summary>
		/// Store builds this from the header table before any Update call, while the rows still
		/// carry their changes. At the end of Store it is written under the header's avatar id.
		/// </summary>
		public string ChangeLog { get; private set; }

		#endregion private / vars

		#region propertys / public

		public BindingSource FinanceMixedItemBindingSource {
			get { return this.financeMixedItemBindingSource; }
		}

		public BindingSource FinanceMixedBindingSource {
			get { return this.financeMixedBindingSource; }
		}

		public BindingSource FinanceMixedFileBindingSource {
			get { return this.financeMixedFileBindingSource; }
		}

		public BindingSource FinanceItemCollectorBindingSource {
			get { return this.financeItemCollectorBindingSource; }
		}

		public BindingSource FinanceAcquittanceBindingSource {
			get { return this.financeAcquittanceBindingSource; }
		}

		public WelnoLix.Mixed.FinanceMixedDataSet FinanceMixedDataSet {
			get { return this.financeMixedDataSet; }
			private set { this.financeMixedDataSet = value; }
		}

		/// <summary>
		/// Returns only the first row, because the file table is filled for a single file id. It is
		/// null before Load or the dataset constructor has filled that table.
		/// </summary>
		public FinanceMixedDataSet.FinanceMixedFileRow FinanceMixedFileRow {
			get {
				FinanceMixedDataSet.FinanceMixedFileRow result = null;
				if (this.FinanceMixedDataSet.FinanceMixedFile.Rows.Count > 0)
					result = (FinanceMixedDataSet.FinanceMixedFileRow) (FinanceMixedDataSet.FinanceMixedFile.Rows[ 0 ]);
				return result;
			}
		}

		/// <summary>
		/// Returns the single header row. Store, Delete and the constructors read it without a null
		/// check, so the header table must already be filled.
		/// </summary>
		public FinanceMixedDataSet.FinanceMixedRow FinanceMixedRow {
			get {
				FinanceMixedDataSet.FinanceMixedRow result = null;
				if (this.FinanceMixedDataSet.FinanceMixed.Rows.Count > 0)
					result = this.financeMixedDataSet.FinanceMixed[ 0 ];
				return result;
			}
		}

		public FinanceMixedDataSet.FinanceMixedItemDataTable FinanceMixedItemDataTable {
			get { return this.FinanceMixedDataSet.FinanceMixedItem; }
		}

		public FinanceMixedDataSet.FinanceItemCollectorDataTable FinanceItemCollectorDataTable {
			get { return this.FinanceMixedDataSet.FinanceItemCollector; }
		}

		public FinanceMixedDataSet.FinanceAcquittanceDataTable FinanceAcquittanceDataTable {
			get { return this.financeMixedDataSet.FinanceAcquittance; }
		}

		#endregion propertys / public

		#region .ctor

		/// <summary>
		/// Loads a stored voucher; ids below 1 are rejected because Load takes them as a request
		/// for a new draft.
		/// </summary>
		/// <summary>Loads the mixed voucher with this id, without a transaction.</summary>
		public FinanceMixed(int AId, SqlConnection AConnection) : this(AId, AConnection, null)
		{
		}

		/// <summary>
		/// Load runs here with IsNewRec false, so for a stored voucher the file's closed state is
		/// not checked and the voucher number is left unchanged.
		/// </summary>
		public FinanceMixed(int AId, SqlConnection AConnection, SqlTransaction ATransaction)
			: base(AConnection, ATransaction) {

			if (AId < 1)
				throw new ArgumentException("AId < 1");
			this.mId = AId;
			Load();
		}

		/// <summary>
		/// Starts a new voucher in file AFileId. Load builds a draft header with Id -1 and throws
		/// if that file is closed. mTemplateMode only sets IsTemplate; the new row's TypeId is
		/// still Draft.
		/// </summary>
		public FinanceMixed(int AFileId, bool mTemplateMode, SqlConnection AConnection, SqlTransaction ATransaction)
			: base(AConnection, ATransaction) {

			this.IsTemplate = mTemplateMode;
			this.IsNewRec = true;
			this.mFileId = AFileId;
			this.mId = -1; /*New Record*/
			Load();
		}

		/// <summary>
		/// Works on a dataset that already holds a header row, without reading the database. Ids
		/// and mode are taken from that row. A TypeId other than Draft or Template leaves both
		/// flags false, so the voucher counts as finalized in Save.
		/// </summary>
		public FinanceMixed(FinanceMixedDataSet AFinanceMixedDataSet, SqlConnection AConnection, SqlTransaction ATransaction)
			: base(AConnection, ATransaction) {

			if (AFinanceMixedDataSet == null)
				throw new ArgumentException("AFinanceMixedDataSet cannot be null.");

			// Builds the adapters on this connection first; the dataset made here is then replaced
			// by the given one, and the binding sources are bound to the given dataset.
			InitializeDataSet();
			this.FinanceMixedDataSet = AFinanceMixedDataSet;
			// Only the header and file sources are pointed at the given dataset. The item,
			// collector and acquittance sources follow through the header source's relation chain.
			this.financeMixedBindingSource.DataSource = AFinanceMixedDataSet;
			this.financeMixedFileBindingSource.DataSource = AFinanceMixedDataSet;
			this.mId = FinanceMixedRow.Id;
			this.mFileId = FinanceMixedRow.FinanceMixedFileId;
			// A header Id of 0 or below, such as the -1 Load gives a new row, counts as not yet
			// stored.
			this.IsNewRec = FinanceMixedRow.Id <= 0;

			if (FinanceMixedRow.TypeId == (int) MixedType.Mode.Draft) {
				this.IsDraft = true;
				this.IsTemplate = false;
			}
			else if (FinanceMixedRow.TypeId == (int) MixedType.Mode.Template) {
				this.IsDraft = false;
				this.IsTemplate = true;
			}
		}

		#endregion .ctor

		#region Methods / static

		/// <summary>
		/// Returns the table type's number, a dot, then the file id, so file 42 gives a string
		/// ending in ".42".
		/// </summary>
		public static string DataSpaceName(int fileId) {
			return (string.Format("{0}.{1}", (int)RalbeRio.Data.TableType.FinanceMixedFile, fileId));
		}

		#endregion Methods / static

		#region Initialize

		/// <summary>
		/// Creates a fresh dataset, binding sources and adapters, then points every adapter at this
		/// object's connection and transaction. Calling it again drops any rows already loaded,
		/// which is why Load calls it before filling.
		/// </summary>
		private void InitializeDataSet() {
			this.financeMixedDataSet = new WelnoLix.Mixed.FinanceMixedDataSet();
			this.financeMixedItemBindingSource = new System.Windows.Forms.BindingSource();
			this.financeMixedBindingSource = new System.Windows.Forms.BindingSource();
			this.financeItemCollectorBindingSource = new System.Windows.Forms.BindingSource();
			this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource();
			this.financeAcquittanceBindingSource = new System.Windows.Forms.BindingSource();
			this.financeMixedItemTableAdapter = new WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceMixedItemTableAdapter();
			this.financeMixedTableAdapter = new WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceMixedTableAdapter();
			this.financeMixedLinkTableAdapter = new WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceMixedLinkTableAdapter();
			this.toFinanceMixedLinkTableAdapter = new WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.ToFinanceMixedLinkTableAdapter();
			this.financeMixedFileTableAdapter = new WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceMixedFileTableAdapter();
			this.financeItemCollectorTableAdapter = new WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceItemCollectorTableAdapter();
			this.financeAcquittanceTableAdapter = new WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceAcquittanceTableAdapter();
			this.financeAcquittanceTableAdapter = new WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceAcquittanceTableAdapter();
			this.financeMixedTemplateNameTableAdapter = new WelnoLix.Mixed.FinanceMixedDataSetTableAdapters.FinanceMixedTemplateNameTableAdapter();
			// 
			// financeMixedFileTableAdapter
			// 
			this.financeMixedFileTableAdapter.ClearBeforeFill = true;
			this.financeMixedFileTableAdapter.Connection = this.Connection;
			this.financeMixedFileTableAdapter.Transaction = this.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.financeMixedFileTableAdapter, 1000);
			// 
			// financeAcquittanceTableAdapter
			// 
			this.financeAcquittanceTableAdapter.ClearBeforeFill = true;
			this.financeAcquittanceTableAdapter.Connection = this.Connection;
			this.financeAcquittanceTableAdapter.Transaction = this.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.financeAcquittanceTableAdapter, 1000);
			// 
			// financeMixedItemBindingSource
			// 
			this.financeMixedItemBindingSource.DataMember = "fFinanceMixedItemFinanceMixed";
			this.financeMixedItemBindingSource.DataSource = this.financeMixedBindingSource;
			// 
			// financeMixedBindingSource
			// 
			this.financeMixedBindingSource.DataMember = "FinanceMixed";
			this.financeMixedBindingSource.DataSource = this.financeMixedDataSet;
			// 
			// financeMixedDataSet
			// 
			this.financeMixedDataSet.DataSetName = "FinanceMixedDataSet";
			this.financeMixedDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// financeItemCollectorBindingSource
			// 
			this.financeItemCollectorBindingSource.DataMember = "fFinanceMixedItemFinanceItemCollector";
			this.financeItemCollectorBindingSource.DataSource = this.financeMixedItemBindingSource;
			// 
			// financeAcquittanceBindingSource
			// 
			this.financeAcquittanceBindingSource.DataMember = "fFinanceMixedItemFinanceAcquittance";
			this.financeAcquittanceBindingSource.DataSource = this.financeMixedItemBindingSource;
			// 
			// financeMixedItemTableAdapter
			// 
			this.financeMixedItemTableAdapter.ClearBeforeFill = true;
			this.financeMixedItemTableAdapter.Connection = this.Connection;
			this.financeMixedItemTableAdapter.Transaction = this.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.financeMixedItemTableAdapter, 1000);
			// 
			// financeMixedTableAdapter
			// 
			this.financeMixedTableAdapter.ClearBeforeFill = true;
			this.financeMixedTableAdapter.Connection = this.Connection;
			this.financeMixedTableAdapter.Transaction = this.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.financeMixedTableAdapter, 1000);
			// 
			// financeMixedLinkTableAdapter
			// 
			this.financeMixedLinkTableAdapter.ClearBeforeFill = true;
			this.financeMixedLinkTableAdapter.Connection = this.Connection;
			this.financeMixedLinkTableAdapter.Transaction = this.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.financeMixedLinkTableAdapter, 1000);
			// 
			// toFinanceMixedLinkTableAdapter
			// 
			this.toFinanceMixedLinkTableAdapter.ClearBeforeFill = true;
			this.toFinanceMixedLinkTableAdapter.Connection = this.Connection;
			this.toFinanceMixedLinkTableAdapter.Transaction = this.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.toFinanceMixedLinkTableAdapter, 1000);
			// 
			// financeMixedFileBindingSource
			// 
			this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
			this.financeMixedFileBindingSource.DataSource = this.financeMixedDataSet;
			// 
			// financeItemCollectorTableAdapter
			// 
			this.financeItemCollectorTableAdapter.ClearBeforeFill = true;
			this.financeItemCollectorTableAdapter.Connection = this.Connection;
			this.financeItemCollectorTableAdapter.Transaction = this.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.financeItemCollectorTableAdapter, 1000);
			// 
			// financeAcquittanceTableAdapter
			// 
			this.financeAcquittanceTableAdapter.ClearBeforeFill = true;
			this.financeAcquittanceTableAdapter.Connection = this.Connection;
			this.financeAcquittanceTableAdapter.Transaction = this.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.financeAcquittanceTableAdapter, 1000);
			// financeMixedTemplateNameTableAdapter
			// 
			this.financeMixedTemplateNameTableAdapter.ClearBeforeFill = true;
			this.financeMixedTemplateNameTableAdapter.Connection = this.Connection;
			this.financeMixedTemplateNameTableAdapter.Transaction = this.Transaction;
			ConnectionManager.SetCommandCollectionTimeout(this.financeMixedTemplateNameTableAdapter, 1000);
		}

		#endregion Initialize

		#region Methods / public

		/// <summary>
		/// The condition reads as IsFinalized or (IsDraft and ParallelizeDraft), because &amp;&amp;
		/// binds tighter than ||. The parallelizer gets the same dataset, connection and
		/// transaction, so any rows it changes there are written by Store in the same transaction.
		/// </summary>
		public void Save() {

			if (this.IsFinalized || this.IsDraft && this.ParallelizeDraft) {
				using (FinanceMixedParallelizer p = new FinanceMixedParallelizer(this.financeMixedDataSet, Connection, Transaction)) {
					p.Perform();
				}
			}
			Store();
		}

		public void Delete() {

			// This system profile switch picks between keeping the voucher as cancelled and
			// physically removing its avatar. Both variants detach or delete rows in other tables
			// that refer to the voucher's id.
			bool logicalDelete = RalbeRio.Data.SystemProfile.GetValueAsBool("Finance.Mixed.Delete.Logical");
			// The logical variant marks the header cancelled through its avatar id, logs a header
			// deletion for the current user, and calls the booking procedure. The physical variant
			// removes the avatar's relations and the avatar row itself.
			string deleteStatement = (logicalDelete)
				? @"UPDATE [FinanceMixed] SET CancellationState = 1 WHERE AvatarId = @AvatarId;
									UPDATE FinanceTaxDeclaration SET FinanceMixedId = NULL WHERE FinanceMixedId = @MixedId;
									UPDATE LedgerClosingItem SET FinanceMixedId = NULL WHERE FinanceMixedId = @MixedId;
									UPDATE LedgerOpeningItem SET FinanceMixedId = NULL WHERE FinanceMixedId = @MixedId;
									UPDATE StockMoveBookingSchedule SET FinanceMixedId = NULL WHERE FinanceMixedId = @MixedId;
									UPDATE PurchaseCompletion SET FinanceMixedId = NULL WHERE FinanceMixedId = @MixedId;
									DELETE FROM FinanceReceivableCurrencyRevaluation WHERE FinanceMixedId = @MixedId;
									UPDATE FinanceReceivable SET FinanceMixedId_2 = NULL WHERE FinanceMixedId_2 = @MixedId;
									DELETE FROM FinancePayableCurrencyRevaluation WHERE FinanceMixedId = @MixedId;
									UPDATE FinancePayable SET FinanceMixedId_2 = NULL WHERE FinanceMixedId_2 = @MixedId;
									INSERT INTO [dbo].[RecordChangeLog] ([ContoUserId] ,[TypeId] ,[SrcAvatarId] ,[Created] ,[Note]) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'DELETED HEADER');
									EXEC sp_BookVoucher @AvatarId;"
				: @"UPDATE FinanceTaxDeclaration SET FinanceMixedId = NULL WHERE FinanceMixedId = @MixedId;
									UPDATE LedgerClosingItem SET FinanceMixedId = NULL WHERE FinanceMixedId = @MixedId;
									UPDATE LedgerOpeningItem SET FinanceMixedId = NULL WHERE FinanceMixedId = @MixedId;
									UPDATE StockMoveBookingSchedule SET FinanceMixedId = NULL WHERE FinanceMixedId = @MixedId;
									UPDATE PurchaseCompletion SET FinanceMixedId = NULL WHERE FinanceMixedId = @MixedId;
									DELETE FROM FinanceReceivableCurrencyRevaluation WHERE FinanceMixedId = @MixedId;
									UPDATE FinanceReceivable SET FinanceMixedId_2 = NULL WHERE FinanceMixedId_2 = @MixedId;
									DELETE FROM FinancePayableCurrencyRevaluation WHERE FinanceMixedId = @MixedId;
									UPDATE FinancePayable SET FinanceMixedId_2 = NULL WHERE FinanceMixedId_2 = @MixedId;
									DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
									DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";

			// The whole statement list goes out as one batch on the object's connection and
			// transaction. Only the logical variant references @ContoUserId.
			using (SqlCommand cmd = new SqlCommand()) {
				cmd.Connection = Connection;
				cmd.Transaction = Transaction;
				cmd.CommandTimeout = 9999;
				cmd.Parameters.Clear();
				cmd.CommandText = deleteStatement;
				// Both ids come from the loaded header row; for a header that was never stored, Id
				// is -1.
				cmd.Parameters.Add(new SqlParameter("@AvatarId", this.FinanceMixedRow.AvatarId));
				cmd.Parameters.Add(new SqlParameter("@MixedId", this.FinanceMixedRow.Id));
				cmd.Parameters.Add(new SqlParameter("@ContoUserId", RalbeRio.Login.ContoUser.Id));
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Deleted child rows are written first, deepest level first: collectors and acquittances,
		/// then items, then links. This means no stored child still points at a row being removed.
		/// The header table follows with all its changes, then modified and added items,
		/// collectors, acquittances and links, so new children find their parent already stored.
		/// </summary>
		private void Store() {

			this.ChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(this.financeMixedDataSet.FinanceMixed);

			this.financeItemCollectorTableAdapter.Update(this.financeMixedDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.Deleted));
			this.financeAcquittanceTableAdapter.Update(this.financeMixedDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.Deleted));
			this.financeMixedItemTableAdapter.Update(this.financeMixedDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.Deleted));
			this.financeMixedLinkTableAdapter.Update(this.financeMixedDataSet.FinanceMixedLink.Select(null, null, DataViewRowState.Deleted));
			// Passing the whole header table lets one Update write its added, modified and deleted
			// rows together.
			this.financeMixedTableAdapter.Update(this.financeMixedDataSet.FinanceMixed);
			// For each child table, modified rows are written before added ones.
			this.financeMixedItemTableAdapter.Update(this.financeMixedDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.financeMixedItemTableAdapter.Update(this.financeMixedDataSet.FinanceMixedItem.Select(null, null, DataViewRowState.Added));
			this.financeItemCollectorTableAdapter.Update(this.financeMixedDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.financeItemCollectorTableAdapter.Update(this.financeMixedDataSet.FinanceItemCollector.Select(null, null, DataViewRowState.Added));
			this.financeAcquittanceTableAdapter.Update(this.financeMixedDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.financeAcquittanceTableAdapter.Update(this.financeMixedDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.Added));
			this.financeMixedLinkTableAdapter.Update(this.financeMixedDataSet.FinanceMixedLink.Select(null, null, DataViewRowState.ModifiedCurrent));
			this.financeMixedLinkTableAdapter.Update(this.financeMixedDataSet.FinanceMixedLink.Select(null, null, DataViewRowState.Added));
			this.financeMixedTemplateNameTableAdapter.Update(this.financeMixedDataSet.FinanceMixedTemplateName);
			// The log text was captured before the updates, so it still describes the changes that
			// have just been stored.
			RalbeRio.Data.ChangeLog.StoreRecordChangeLog(this.ChangeLog, this.FinanceMixedRow.AvatarId, RalbeRio.Login.ContoUser.Id, this.Connection, this.Transaction);

			// Runs only after every table has been written, on the same connection and
			// transaction.
			FinanceUtils.DeleteObsoletePlannedAcquittances(Connection, Transaction);
		}

		/// <summary>
		/// The user's finalisation right is checked first, and no data is touched if it is missing.
		/// A header whose TypeId is not Draft is left unchanged. The finalizer writes the header
		/// and file rows through its own adapters.
		/// </summary>
		public void FinalizeIt() {

			if (!RalbeRio.Login.ContoUser.GetFuncRight("FinanceMixed.Finalisation", Connection,
			                                              Transaction))
				throw new VoucherHandlerException(CMessageBox.WarningRightsMissing);

			// Beleg finalisieren
			if (FinanceMixedRow.TypeId == (int) MixedType.Mode.Draft) {
				// Normal is passed as the target type; the finalizer refuses Neutral and Draft.
				using (FinanceMixedFinalizer f = new FinanceMixedFinalizer(financeMixedDataSet, MixedType.Mode.Normal, Connection,
																   Transaction)) {
					f.Perform();
				}
			}
		}

		public void BookVoucher() {
			// Constructs a ledger writer for the header's avatar id on this connection and
			// transaction; nothing else happens in this method.
			RalbeRio.Ledger.LedgerBuilder.AvatarLedgerWriter fm = new RalbeRio.Ledger.LedgerBuilder.AvatarLedgerWriter(this.FinanceMixedRow.AvatarId, this.Connection, this.Transaction);
		}

		#endregion Methods / public

		#region Methods / private

		/// <summary>
		/// Rebuilds the dataset, then either creates a new draft header when mId is below 1, or
		/// fills the header, file, items, collectors, links in both directions, and acquittances
		/// from the database by id.
		/// </summary>
		private void Load() {

			InitializeDataSet();
			if (this.mId < 1) {
				IsNewRec = true;
				// For a new voucher only the file table is read. The closed flag and numbering
				// setting checked below come from that row.
				this.financeMixedFileTableAdapter.Fill(this.financeMixedDataSet.FinanceMixedFile, this.mFileId); // wir beötigen die Daten um Counter etc. auszulesen

				FinanceMixedDataSet.FinanceMixedRow r;
				r = this.financeMixedDataSet.FinanceMixed.NewFinanceMixedRow();
				// Id -1 marks the row as unsaved. The dataset constructor treats any Id of 0 or
				// below the same way.
				r.Id = -1;
				// The placeholder is the current tick count in lowercase hex. It is reset below
				// according to the file's numbering setting.
				r.VoucherNum = System.DateTime.Now.Ticks.ToString("x");
				r.OrdinalNumber = 0;
				r.FinanceMixedFileId = this.mFileId;
				r.Generated = 0;
				r.TypeId = (int) MixedType.Mode.Draft;
				r.Kind = 1;
				r.Name = String.Empty;
				r.BookingDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;
				// The completion date starts equal to the current booking date.
				r.CompletionDate = r.BookingDate;
				// The currency comes from the system profile default, and the rate starts at 1.
				r.CurrencyId = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Currency.Default");
				r.Rate = 1;
				r.CancellationState = 0;
				r.ToBeReversed = false;

				this.financeMixedDataSet.FinanceMixed.Rows.Add(r);
			}
			else {
				this.financeMixedTableAdapter.Fill(this.financeMixedDataSet.FinanceMixed, this.mId);
				// The file id comes from the loaded header. After the id constructor, mFileId was
				// 0 until this line.
				this.mFileId = this.FinanceMixedRow.FinanceMixedFileId;
				this.financeMixedFileTableAdapter.Fill(this.financeMixedDataSet.FinanceMixedFile, this.mFileId);
				this.financeMixedItemTableAdapter.Fill(this.financeMixedDataSet.FinanceMixedItem, this.mId);
				this.financeItemCollectorTableAdapter.Fill(this.financeMixedDataSet.FinanceItemCollector, this.mId);
				this.financeMixedLinkTableAdapter.Fill(this.financeMixedDataSet.FinanceMixedLink, this.mId);
				this.toFinanceMixedLinkTableAdapter.Fill(this.financeMixedDataSet.ToFinanceMixedLink, this.mId);
				this.financeAcquittanceTableAdapter.Fill(this.financeMixedDataSet.FinanceAcquittance, this.mId);
			}

			// For stored vouchers IsNewRec is false, so a closed file does not block loading them.
			if (IsNewRec) {
				if (FinanceMixedFileRow.IsClosed)
					throw new InvalidValueException(RalbeRio.Util.ContoMessageBox.WarningFileClosed);

				// A file with numbering gets a fresh time-based placeholder, which the finalizer
				// later replaces with the real number. A file without numbering gets an empty
				// VoucherNum.
				if (FinanceMixedFileRow.VoucherNumbering)
					FinanceMixedRow.VoucherNum = System.DateTime.Now.Ticks.ToString("x");
				else
					FinanceMixedRow.VoucherNum = string.Empty;
			}
		}

		#endregion Methods / private

	}
}
