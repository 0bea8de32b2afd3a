/*
 * Builds, loads and saves one mixed finance document tied to a source voucher, kept in a typed
 * data set of head, item, acquittance, collector, file, tax-year and voucher-view tables. For a
 * new record, Load assembles the rows in memory from the voucher and the auto-account setup, using
 * negative placeholder ids to link them. For a stored record, Load fills them by head id, and a
 * third constructor wraps a data set built elsewhere. Save may run the parallelizer first, then
 * writes every table in a fixed order within the caller's transaction. FinalizeIt and BookVoucher
 * hand the head to other classes.
 */
namespace WelnoLix.Mixed {
    /// <summary>
    /// Provides methods for loading data and saving data to a database.
    /// </summary>
    public sealed class FinanceMixedAcquittance: Jalsanex.Db.ConnectedObject {
        /// <summary>
        /// True when the head row is not yet stored. The first constructor sets it and the id-based
        /// one clears it; when wrapping a data set, it is derived from Id &lt;= 0. Load branches on
        /// it: a new record is built from the voucher, and a stored one is filled by id.
        /// </summary>
        private bool IsNewRec;

        /// <summary>
        /// Draft flag. Both loading constructors set it to true. The data-set constructor sets it
        /// only for draft or template heads, so any other TypeId leaves it false and the document
        /// counts as finalized.
        /// </summary>
        private bool IsDraft { get; set; }

        /// <summary>
        /// Set only by the data-set constructor when TypeId is the template mode. A template is
        /// neither draft nor finalized, so Save skips the parallelizer for it.
        /// </summary>
        private bool IsTemplate { get; set; }

        /// <summary>
        /// Gets if it is a financialized document.
        /// </summary>
        private bool IsFinalized { get { return !IsDraft && !IsTemplate; } }

        /// <summary>
        /// Acquittance kind chosen in the first constructor, after a DepositTransfer request has
        /// been turned into Manual when the deposit-transfer profile setting is off. For new
        /// records, Load uses it to pick amounts, event ids and the tax item, and writes it into
        /// the acquittance row's Kind. The other constructors do not assign it, so there it keeps
        /// the enum's default value.
        /// </summary>
        private readonly FinanceAquittanceKinds.Value mFinanceAquittanceKind;

        /// <summary>
        /// Gets or sets whether it should be saved in parallel mode.
        /// </summary>
        /// <remarks>
        /// In draft mode, we unfortunately have to distinguish by status saving.
        /// Generating by the original auto-cash account specification is sufficient only for the final status.
        /// In the case of draft mode, addressing must be done in accordance with the book amount of
        /// the original auto-cash account specification, in the order set in the assisted accounts.
        /// In all other processes, however, addressing must be avoided.
        /// </remarks>
        public bool ParallelizeDraft { get; set; }

        /// <summary>
        /// Gets the SrcAvatarId.
        /// </summary>
        private int SrcAvatarId { get; set; }

        /// <summary>
        /// Backing field for the data set. InitializeDataSet creates it, and the data-set
        /// constructor replaces it through the property.
        /// </summary>
        private FinanceMixedAcquittanceDataSet financeMixedAcquittanceDataSet;

        /// <summary>
        /// Gets <see cref="FinanceMixedAcquittanceDataSet"/>.
        /// </summary>
        public FinanceMixedAcquittanceDataSet FinanceMixedAcquittanceDataSet {
            get { return financeMixedAcquittanceDataSet; }
            // Private setter: only the data-set constructor swaps in a caller's data set.
            private set { financeMixedAcquittanceDataSet = value; }
        }

        /// <summary>
        /// Gets the current row in the <see cref="FinanceMixedAcquittanceDataSet.TaxYear"/> table.
        /// Gets null if the table does not contain any row.
        /// </summary>
        public FinanceMixedAcquittanceDataSet.TaxYearRow TaxYearRow {
            get {
                FinanceMixedAcquittanceDataSet.TaxYearRow ret = null;
                // Only the first row is treated as current. Load fills this table by the mixed
                // file id, and a new record reads IsClosed, BookingExchangeType and CurrencyId
                // from it.
                if (FinanceMixedAcquittanceDataSet.TaxYear.Rows.Count > 0)
                    ret = (FinanceMixedAcquittanceDataSet.TaxYearRow)FinanceMixedAcquittanceDataSet.TaxYear.Rows[0];
                return ret;
            }
        }

        /// <summary>
        /// Gets the current row in the <see cref="FinanceMixedAcquittanceDataSet.VoucherView"/> table.
        /// Gets null if the table does not contain any row.
        /// </summary>
        public FinanceMixedAcquittanceDataSet.VoucherViewRow VoucherViewRow {
            get {
                FinanceMixedAcquittanceDataSet.VoucherViewRow ret = null;
                // The view is filled by SrcAvatarId and Load throws when it is empty, so after a
                // successful Load it holds a row. Load copies sums, dates, side, partner and
                // currency for new records from it.
                if (FinanceMixedAcquittanceDataSet.VoucherView.Rows.Count > 0)
                    ret = FinanceMixedAcquittanceDataSet.VoucherView[0];
                return ret;
            }
        }

        /// <summary>
        /// Gets the current row in the <see cref="FinanceMixedAcquittanceDataSet.FinanceMixedFile"/> table.
        /// Gets null if the table does not contain any row.
        /// </summary>
        public FinanceMixedAcquittanceDataSet.FinanceMixedFileRow FinanceMixedFileRow {
            get {
                FinanceMixedAcquittanceDataSet.FinanceMixedFileRow ret = null;
                // Load throws WarningNoFile when this table ends up empty, so for loaded instances
                // the first row supplies Id, TaxYearId and VoucherNumbering.
                if (FinanceMixedAcquittanceDataSet.FinanceMixedFile.Rows.Count > 0)
                    ret = FinanceMixedAcquittanceDataSet.FinanceMixedFile[0];
                return ret;
            }
        }

        /// <summary>
        /// Gets the current row in the <see cref="FinanceMixedAcquittanceDataSet.FinanceMixed"/> table.
        /// Gets null if the table does not contain any row.
        /// </summary>
        public FinanceMixedAcquittanceDataSet.FinanceMixedRow FinanceMixedRow {
            get {
                FinanceMixedAcquittanceDataSet.FinanceMixedRow ret = null;
                // The head row. Store passes its AvatarId to the change log, and FinalizeIt and
                // BookVoucher read its Id and AvatarId, so all of them need a head row to be
                // present.
                if (FinanceMixedAcquittanceDataSet.FinanceMixed.Rows.Count > 0)
                    ret = (FinanceMixedAcquittanceDataSet.FinanceMixedRow)FinanceMixedAcquittanceDataSet.FinanceMixed.Rows[0];
                return ret;
            }
        }

        /// <summary>
        /// Gets the <see cref="FinanceMixedAcquittanceDataSet.FinanceMixedItem"/> table.
        /// </summary>
        public FinanceMixedAcquittanceDataSet.FinanceMixedItemDataTable FinanceMixedItemDataTable {
            get { return FinanceMixedAcquittanceDataSet.FinanceMixedItem; }
        }

        /// <summary>
        /// Gets the <see cref="FinanceMixedAcquittanceDataSet.FinanceItemCollector"/> table.
        /// </summary>
        public FinanceMixedAcquittanceDataSet.FinanceItemCollectorDataTable FinanceItemCollectorDataTable {
            get { return FinanceMixedAcquittanceDataSet.FinanceItemCollector; }
        }

        /// <summary>
        /// Gets the <see cref="FinanceMixedAcquittanceDataSet.FinanceAcquittance"/> table.
        /// </summary>
        public FinanceMixedAcquittanceDataSet.FinanceAcquittanceDataTable FinanceAcquittanceDataTable {
            get { return FinanceMixedAcquittanceDataSet.FinanceAcquittance; }
        }

        #region private members

        /// <summary>
        /// Binding sources chained over the data set. The two item sources follow the
        /// fFinanceMixedItemFinanceMixed relation from the head source, and the acquittance source
        /// follows fFinanceAcquittanceFinanceMixedItem from the acquittance item source. Store
        /// touches only acquittanceMixedItemBindingSource.
        /// </summary>
        private System.Windows.Forms.BindingSource voucherViewBindingSource;
        private System.Windows.Forms.BindingSource financeMixedBindingSource;
        private System.Windows.Forms.BindingSource oppositMixedItemBindingSource;
        private System.Windows.Forms.BindingSource acquittanceMixedItemBindingSource;
        private System.Windows.Forms.BindingSource financeAcquittanceBindingSource;

        //Tables
        private FinanceMixedAcquittanceDataSetTableAdapters.VoucherView voucherView;
        /// <summary>
        /// One table adapter per stored table. InitializeDataSet binds each one to the base
        /// Connection and Transaction, so every fill in Load and every update in Store runs inside
        /// the caller's transaction.
        /// </summary>
        private FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedTableAdapter financeMixedTableAdapter;
        private FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedItemTableAdapter financeMixedItemTableAdapter;
        private FinanceMixedAcquittanceDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter;
        private FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
        private FinanceMixedAcquittanceDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private FinanceMixedAcquittanceDataSetTableAdapters.FinanceItemCollectorTableAdapter financeItemCollectorTableAdapter;
        #endregion

        #region constructors

        /// <summary>
        /// Auto-account event ids for the from item: Load picks ReceivableEventTypeId when the
        /// voucher side is 1 and PayableEventTypeId otherwise. These initial values stay unless the
        /// acquittance kind matches a case in the constructor switch or, for stored records, in
        /// Load's switch.
        /// </summary>
        private int ReceivableEventTypeId = 11;
        private int PayableEventTypeId = 12;

        /// <summary>
        /// Profile switches read when the instance is created. The first decides whether the
        /// DepositTransfer kind is kept. The second makes the deposit counter item use auto-account
        /// event 23 instead of 22.
        /// </summary>
        private bool mDepositTransfer = RalbeRio.Data.SystemProfile.GetValueAsBool("Finance.FinanceReceivable.DepositTransfer");
        private bool mDepositTransferDirectMode = RalbeRio.Data.SystemProfile.GetValueAsBool("Finance.FinanceReceivable.DepositTransfer.DirectMode");

        /// <summary>
        /// mId is the head id (-1 for a new record) and mFileId the mixed file id (0 when unknown).
        /// Load tries mFileId first, then mId, then the file of the source voucher.
        /// </summary>
        private int mId, mFileId;

        /// <summary>
        /// Creates an instance of <see cref="FinanceMixedAcquittance"/>.
        /// </summary>
        public FinanceMixedAcquittance(int fileId, int srcAvatarId, FinanceAquittanceKinds.Value kind,
            System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction)
            : base(connection, transaction) {
            // New record: it always starts as a draft with head id -1. The file id may be 0, in
            // which case Load looks the file up from the source voucher.
            IsNewRec = true;
            IsDraft = true;
            mFileId = fileId;
            mId = -1;
            SrcAvatarId = srcAvatarId;

            // Worked case: DepositTransfer with Finance.FinanceReceivable.DepositTransfer switched
            // off becomes Manual. None of the deposit branches in Load then run, and the ids 11
            // and 12 remain, since Manual has no case below.
            mFinanceAquittanceKind = kind == FinanceAquittanceKinds.Value.DepositTransfer && !mDepositTransfer
                ? FinanceAquittanceKinds.Value.Manual
                : kind;

            // Overrides the event ids per kind; kinds without a case keep 11 and 12. Invoice
            // changes only the receivable id, so a payable-side invoice voucher still uses 12.
            switch (mFinanceAquittanceKind) {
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

                case FinanceAquittanceKinds.Value.Invoice:
                    ReceivableEventTypeId = 28; //För invoice(kind = 11) hantering av debet side på VoucherViewRow nedan
                    break;
            }

            // Load reads the kind and the event ids set above, so it has to run last.
            Load();
        }

        /// <summary>
        /// Creates an instance of <see cref="FinanceMixedAcquittance"/>.
        /// </summary>
        public FinanceMixedAcquittance(int id, int ASrcAvatarId, System.Data.SqlClient.SqlConnection AConnection, System.Data.SqlClient.SqlTransaction ATransaction)
            : base(AConnection, ATransaction) {
            // Existing record by head id. mFileId stays 0, so Load fills the file table through
            // the head id. The event ids come from the stored acquittance kind rather than from a
            // parameter.
            IsNewRec = false;
            IsDraft = true;
            mId = id;
            SrcAvatarId = ASrcAvatarId;
            Load();
        }

        /// <summary>
        /// Creates an instance of <see cref="FinanceMixedAcquittance"/>.
        /// </summary>
        public FinanceMixedAcquittance(FinanceMixedAcquittanceDataSet AFinanceMixedAcquittanceDataSet, System.Data.SqlClient.SqlConnection AConnection, System.Data.SqlClient.SqlTransaction ATransaction)
            : base(AConnection, ATransaction) {
            // Wraps a data set that is already filled, so no Load runs here. InitializeDataSet is
            // still called first so that the table adapters exist and carry this connection and
            // transaction for Store.
            if (AFinanceMixedAcquittanceDataSet == null)
                throw new System.ArgumentException("AFinanceMixedAcquittanceDataSet cannot be null.");

            // Initialize data set.
            InitializeDataSet();

            // Binding.
            FinanceMixedAcquittanceDataSet = AFinanceMixedAcquittanceDataSet;

            // FinanceMixedRow is read right away, so the passed data set must hold at least one
            // FinanceMixed row. Its Id and file id become mId and mFileId.
            mId = FinanceMixedRow.Id;
            mFileId = FinanceMixedRow.FinanceMixedFileId;
            // Ids of zero or below count as not yet stored, for example the -1 that Load gives a
            // new head.
            IsNewRec = (FinanceMixedRow.Id <= 0);
            // Draft and template heads set both flags explicitly. Any other TypeId leaves both
            // false, which makes IsFinalized true, so Save will run the parallelizer.
            if (FinanceMixedRow.TypeId == (int)MixedType.Mode.Draft) {
                IsDraft = true;
                IsTemplate = false;
            }
            else if (FinanceMixedRow.TypeId == (int)MixedType.Mode.Template) {
                IsDraft = false;
                IsTemplate = true;
            }
        }

        /// <summary>
        /// Initializes data set.
        /// </summary>
        private void InitializeDataSet() {
            #region default data set
            // Creates a fresh data set, binding sources and adapters on every call, replacing any
            // earlier ones. Load calls it before filling, so fills always start from empty tables.
            financeMixedAcquittanceDataSet = new FinanceMixedAcquittanceDataSet();
            voucherViewBindingSource = new System.Windows.Forms.BindingSource();
            financeMixedBindingSource = new System.Windows.Forms.BindingSource();
            oppositMixedItemBindingSource = new System.Windows.Forms.BindingSource();
            acquittanceMixedItemBindingSource = new System.Windows.Forms.BindingSource();
            financeAcquittanceBindingSource = new System.Windows.Forms.BindingSource();
            financeMixedFileTableAdapter = new FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedFileTableAdapter();
            financeAcquittanceTableAdapter = new FinanceMixedAcquittanceDataSetTableAdapters.FinanceAcquittanceTableAdapter();
            financeMixedItemTableAdapter = new FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedItemTableAdapter();
            financeMixedTableAdapter = new FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedTableAdapter();
            voucherView = new FinanceMixedAcquittanceDataSetTableAdapters.VoucherView();
            taxYearTableAdapter = new FinanceMixedAcquittanceDataSetTableAdapters.TaxYearTableAdapter();
            financeItemCollectorTableAdapter = new FinanceMixedAcquittanceDataSetTableAdapters.FinanceItemCollectorTableAdapter();

            // financeMixedAcquittanceDataSet
            this.financeMixedAcquittanceDataSet.DataSetName = "FinanceMixedAcquittanceDataSet";
            // IncludeSchema keeps the typed schema with the data set when it is serialized.
            this.financeMixedAcquittanceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            // financeMixedFileTableAdapter
            this.financeMixedFileTableAdapter.ClearBeforeFill = true;
            // Each adapter gets ClearBeforeFill, so a fill replaces the table's rows. Each also
            // gets the shared connection and transaction, and a command timeout set through the
            // connection manager. The same settings repeat for every adapter below.
            this.financeMixedFileTableAdapter.Connection = Connection;
            this.financeMixedFileTableAdapter.Transaction = Transaction;
            Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(financeMixedFileTableAdapter, 1000);

            // financeAcquittanceTableAdapter
            this.financeAcquittanceTableAdapter.ClearBeforeFill = true;
            this.financeAcquittanceTableAdapter.Connection = Connection;
            this.financeAcquittanceTableAdapter.Transaction = Transaction;
            Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(financeAcquittanceTableAdapter, 1000);

            // financeMixedItemTableAdapter
            this.financeMixedItemTableAdapter.ClearBeforeFill = true;
            this.financeMixedItemTableAdapter.Connection = Connection;
            this.financeMixedItemTableAdapter.Transaction = Transaction;
            Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(financeMixedItemTableAdapter, 1000);

            // financeMixedTableAdapter
            this.financeMixedTableAdapter.ClearBeforeFill = true;
            this.financeMixedTableAdapter.Connection = Connection;
            this.financeMixedTableAdapter.Transaction = Transaction;
            Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(financeMixedTableAdapter, 1000);

            // voucherView
            this.voucherView.ClearBeforeFill = true;
            this.voucherView.Connection = Connection;
            this.voucherView.Transaction = Transaction;
            Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(voucherView, 1000);

            // taxYearTableAdapter
            this.taxYearTableAdapter.ClearBeforeFill = true;
            this.taxYearTableAdapter.Connection = Connection;
            this.taxYearTableAdapter.Transaction = Transaction;
            Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(taxYearTableAdapter, 1000);

            // financeItemCollectorTableAdapter
            this.financeItemCollectorTableAdapter.ClearBeforeFill = true;
            this.financeItemCollectorTableAdapter.Connection = Connection;
            this.financeItemCollectorTableAdapter.Transaction = Transaction;
            Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(financeItemCollectorTableAdapter, 1000);

            // voucherViewBindingSource
            this.voucherViewBindingSource.DataMember = "VoucherView";
            this.voucherViewBindingSource.DataSource = this.financeMixedAcquittanceDataSet;

            // oppositMixedItemBindingSource
            this.oppositMixedItemBindingSource.DataMember = "fFinanceMixedItemFinanceMixed";
            // The opposite item source and the acquittance item source both follow the same
            // head-to-item relation, so each shows the items of the head that is current in
            // financeMixedBindingSource.
            this.oppositMixedItemBindingSource.DataSource = this.financeMixedBindingSource;

            // financeMixedBindingSource
            this.financeMixedBindingSource.DataMember = "FinanceMixed";
            this.financeMixedBindingSource.DataSource = this.financeMixedAcquittanceDataSet;

            // acquittanceMixedItemBindingSource
            this.acquittanceMixedItemBindingSource.DataMember = "fFinanceMixedItemFinanceMixed";
            this.acquittanceMixedItemBindingSource.DataSource = this.financeMixedBindingSource;

            // financeAcquittanceBindingSource
            this.financeAcquittanceBindingSource.DataMember = "fFinanceAcquittanceFinanceMixedItem";
            // Follows the item-to-acquittance relation from the acquittance item source, giving
            // the acquittances of the current item.
            this.financeAcquittanceBindingSource.DataSource = this.acquittanceMixedItemBindingSource;
            #endregion
        }
        #endregion

        #region public members

        /// <summary>
        /// Saves data in a database.
        /// </summary>
        public void Save() {
            // Finalized documents always run the parallelizer, drafts run it only when
            // ParallelizeDraft is true, and templates never do. The parallelizer works on the same
            // data set before Store writes it, and it is disposed right after Perform.
            if (IsFinalized || (IsDraft && ParallelizeDraft)) { // Only when we receive the financialized document we accept that the original auto-account setup amounts are respected.
                using (var financeParallelizer = new FinanceMixedAcquittanceParallelizer(financeMixedAcquittanceDataSet, Connection,
                    Transaction)) {
                    financeParallelizer.Perform();
                }
            }
            // Store runs in every case, so a template, or a draft without ParallelizeDraft, is
            // written exactly as edited.
            Store();
        }

        /// <summary>
        /// Writes the data set within the caller's connection and transaction in a fixed order.
        /// Deleted child rows go first, then the head, then modified file rows, then items,
        /// acquittances and collectors, each as modified rows before added rows. Rows left
        /// unchanged are never sent.
        /// </summary>
        private void Store() {
            // The change-log snapshot of the head table is taken before any Update call, while the
            // head rows still carry their pending changes. Update accepts the rows it writes.
            var oldLedgerReReadRec = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(financeMixedAcquittanceDataSet.FinanceMixed);

            // Delete.
            financeItemCollectorTableAdapter.Update(
                financeMixedAcquittanceDataSet.FinanceItemCollector.Select(null, null, System.Data.DataViewRowState.Deleted));

            // Deletions run child to parent, collectors, then acquittances, then items, all before
            // the head update. Selecting DataViewRowState.Deleted passes only deleted rows, which
            // leaves the other row states for the later passes.
            financeAcquittanceTableAdapter.Update(
                financeMixedAcquittanceDataSet.FinanceAcquittance.Select(null, null, System.Data.DataViewRowState.Deleted));

            financeMixedItemTableAdapter.Update(
                financeMixedAcquittanceDataSet.FinanceMixedItem.Select(null, null, System.Data.DataViewRowState.Deleted));

            // Save.
            financeMixedTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceMixed);

            // record-level triggers running on fk_constraints share the
            // deleted records and the changed records from code behind
            // the changed records has to be available at trigger startup
            // so this can´t work when we try to save unchanged records
            // to prevent this this unchanged records are not saved during
            // save, but set to accepted for this session
            // to prevent very bad trigger errors:
            // http://www.sql-server-performance.com/articles/per/cascading_trigger_errors_p2.aspx

            // mixed file requires to be saved, but it has to be saved AFTER
            // financemixed as discussed before.
            financeMixedFileTableAdapter.Update(financeMixedAcquittanceDataSet.FinanceMixedFile.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));

            // Items are sent after the head update, so any head inserted in this call is already
            // written when the new items referring to it are inserted.
            financeMixedItemTableAdapter.Update(
                financeMixedAcquittanceDataSet.FinanceMixedItem.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
            financeMixedItemTableAdapter.Update(
                financeMixedAcquittanceDataSet.FinanceMixedItem.Select(null, null, System.Data.DataViewRowState.Added));
            // Resumes data binding on the acquittance item binding source; it sits between the
            // item writes and the acquittance writes.
            acquittanceMixedItemBindingSource.ResumeBinding();

            // Acquittances follow their items and collectors come last, which is the reverse of
            // the order used for deletes.
            financeAcquittanceTableAdapter.Update(
                financeMixedAcquittanceDataSet.FinanceAcquittance.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
            financeAcquittanceTableAdapter.Update(
                financeMixedAcquittanceDataSet.FinanceAcquittance.Select(null, null, System.Data.DataViewRowState.Added));

            financeItemCollectorTableAdapter.Update(
                financeMixedAcquittanceDataSet.FinanceItemCollector.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
            financeItemCollectorTableAdapter.Update(
                financeMixedAcquittanceDataSet.FinanceItemCollector.Select(null, null, System.Data.DataViewRowState.Added));

            // Stores the change log built from the earlier snapshot, under the head's AvatarId and
            // the logged-in user's id, in the same transaction as the data.
            RalbeRio.Data.ChangeLog.StoreRecordChangeLog(oldLedgerReReadRec, FinanceMixedRow.AvatarId, RalbeRio.Login.ContoUser.Id, Connection, Transaction);
        }

        /// <summary>
        /// Processes a draft document "Draft State".
        /// </summary>
        /// <remarks>
        /// The head type is changed from DRAFT to FINAL.
        /// </remarks>
        public void FinalizeIt() {
            // Finalizing is delegated to FinanceMixed, constructed in this transaction from
            // FinanceMixedRow.Id as it stands in the data set. That Id is -1 for a head that Load
            // built and that has not been saved.
            var mixeFinance = new FinanceMixed(FinanceMixedRow.Id, Connection, Transaction);
            mixeFinance.FinalizeIt();
        }

        /// <summary>
        /// Booking the verification.
        /// </summary>
        public void BookVoucher() {
            // Constructs an AvatarLedgerWriter for the head's AvatarId in this transaction. The
            // instance is not kept, so all the work is whatever its constructor performs.
            new RalbeRio.Ledger.LedgerBuilder.AvatarLedgerWriter(FinanceMixedRow.AvatarId, Connection, Transaction);
        }

        /// <summary>
        /// Loads data in <see cref="FinanceMixedAcquittanceDataSet"/> from a database.
        /// </summary>
        private void Load() {
            // Rebuilds the data set and adapters first, so a repeated load never mixes in old
            // rows.
            InitializeDataSet();

            // The source voucher must exist. This view supplies every value a new record copies,
            // and an empty result stops loading with WarningNoVoucher.
            voucherView.Fill(financeMixedAcquittanceDataSet.VoucherView, SrcAvatarId);
            if (financeMixedAcquittanceDataSet.VoucherView.Rows.Count == 0)
                throw new Jalsanex.Base.InvalidValueException(RalbeRio.Util.ContoMessageBox.WarningNoVoucher);

            // Mixed file.
            if (mFileId > 0)
                financeMixedFileTableAdapter.Fill(financeMixedAcquittanceDataSet.FinanceMixedFile, mFileId);
            else if (mId > 0) {
                // With no file id but a stored head id, the file is found through the head.
                financeMixedFileTableAdapter.FillByFinanceMixedId(financeMixedAcquittanceDataSet.FinanceMixedFile, mId);
            }
            else {
                // New record without a file id: the file is looked up from the receivable or
                // payable file of the source voucher. A result of 0 means none was found and
                // leaves the table empty, which throws below.
                var fileId = MixedFileIdOfSrcAvatar(SrcAvatarId);
                if (fileId != 0) {
                    mFileId = fileId;
                    financeMixedFileTableAdapter.Fill(financeMixedAcquittanceDataSet.FinanceMixedFile, mFileId);
                }
            }

            if (financeMixedAcquittanceDataSet.FinanceMixedFile.Rows.Count == 0)
                throw new Jalsanex.Base.InvalidValueException(RalbeRio.Util.ContoMessageBox.WarningNoFile);

            // The tax year is filled using the mixed file's Id. For new records, its IsClosed flag
            // decides whether any rows are built.
            taxYearTableAdapter.Fill(financeMixedAcquittanceDataSet.TaxYear, FinanceMixedFileRow.Id);
            if (IsNewRec) {
                // A closed tax year throws WarningYearClosed instead of building any rows.
                if (!TaxYearRow.IsClosed) {
                    // A voucher without a partner passes partner id 0. The name is used only to
                    // fill [PartnerName] in auto-account texts.
                    var partnerName = RalbeRio.Partner.PartnerUtil.GetPartnerNameByPartnerId(
                        !VoucherViewRow.IsPartnerIdNull() ? VoucherViewRow.PartnerId : 0, Connection, Transaction);

                    // Mixed.
                    FinanceMixedAcquittanceDataSet.FinanceMixedRow financeMixedRow = financeMixedAcquittanceDataSet.FinanceMixed.NewFinanceMixedRow();
                    // -1 is a placeholder id. The items below copy it into FinanceMixedId, which
                    // is how they point at this head inside the data set.
                    financeMixedRow.Id = -1;
                    financeMixedRow.OrdinalNumber = 0;
                    // With voucher numbering on, the number is the current tick count in lowercase
                    // hex; for example, 255 ticks would give "ff". Otherwise the number is empty.
                    financeMixedRow.VoucherNum = FinanceMixedFileRow.VoucherNumbering ? System.DateTime.Now.Ticks.ToString("x") : string.Empty;
                    financeMixedRow.FinanceMixedFileId = FinanceMixedFileRow.Id;
                    financeMixedRow.Generated = 0;
                    // New heads are always drafts of kind Bookable, named after the source voucher
                    // number.
                    financeMixedRow.TypeId = (int)MixedType.Mode.Draft;
                    financeMixedRow.Kind = FinanceMixedKind.Bookable;
                    financeMixedRow.Name = VoucherViewRow.VoucherNum;
                    // ReSharper disable ReplaceWithSingleAssignment.True
                    // ReSharper disable RedundantAssignment
                    if (mFinanceAquittanceKind == FinanceAquittanceKinds.Value.DepositTransfer) {
                        var bookingDate = VoucherViewRow.BookingDate;

                        // Booking-date origin from the profile: 1 is the completion date, 2 the
                        // fulfilment date, 3 the voucher date and 4 the due date. Any other value
                        // keeps the voucher's booking date. Both head dates get the chosen value;
                        // for example, origin 4 makes both of them the voucher's due date.
                        switch (RalbeRio.Data.SystemProfile.GetValueAsInt("Finance.FinanceReceivable.DepositTransfer.BookingDateOrigin")) {
                            case 1:
                                bookingDate = VoucherViewRow.CompletionDate;
                                break;
                            case 2:
                                bookingDate = VoucherViewRow.FulfilmentDate;
                                break;
                            case 3:
                                bookingDate = VoucherViewRow.VoucherDate;
                                break;
                            case 4:
                                bookingDate = VoucherViewRow.DueDate;
                                break;
                        }

                        financeMixedRow.BookingDate = bookingDate;
                        financeMixedRow.CompletionDate = bookingDate;
                    }
                    else {
                        // All other kinds use the voucher's booking date for both head dates.
                        financeMixedRow.BookingDate = VoucherViewRow.BookingDate;
                        financeMixedRow.CompletionDate = VoucherViewRow.BookingDate;
                    }

                    financeMixedRow.CurrencyId = VoucherViewRow.CurrencyId;

                    // Uses the voucher's own current rate if present. Otherwise the rate is looked
                    // up for the head's booking date, the tax year's booking exchange type, and
                    // the pair of voucher currency and tax-year currency.
                    decimal rate = !VoucherViewRow.IsCurrentRateNull() ? VoucherViewRow.CurrentRate
                           : RalbeRio.Data.ExchangeRate.Get(financeMixedRow.BookingDate, TaxYearRow.BookingExchangeType,
                                                        VoucherViewRow.CurrencyId, TaxYearRow.CurrencyId, Connection, Transaction);

                    // A zero rate is replaced by 1, so the head never carries a zero rate.
                    if (rate != decimal.Zero)
                        financeMixedRow.Rate = rate;
                    else
                        financeMixedRow.Rate = decimal.One;

                    financeMixedAcquittanceDataSet.FinanceMixed.AddFinanceMixedRow(financeMixedRow);

                    // Mixed item, for receivable.
                    FinanceMixedAcquittanceDataSet.FinanceMixedItemRow mixedItemRowForReceivable = financeMixedAcquittanceDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                    // The counter item uses placeholder Id and FinanceLinkId -1. The acquittance
                    // row's SrcFinanceLinkId and any collector's SrcFinanceLinkId hold -1 to point
                    // back to it.
                    mixedItemRowForReceivable.Id = -1; // Generate temporarily Id.
                    mixedItemRowForReceivable.FinanceLinkId = -1;
                    mixedItemRowForReceivable.FinanceMixedId = financeMixedRow.Id;
                    // No auto-account event is recorded on this item, unlike the from item.
                    mixedItemRowForReceivable.SetAutoAccountEventIdNull();

                    // The lookup results start empty. For non-deposit kinds no lookup is made for
                    // this item, so its name falls back to the voucher number and no collector row
                    // is added.
                    int accountIdFromAutoAccountSetup = 0, collectorIdFromAutoAccountSetup = 0;
                    string reskontraTextFromAutoAccountSetup = string.Empty;

                    if (mFinanceAquittanceKind == FinanceAquittanceKinds.Value.DepositTransfer) {
                        // Deposit transfer: the item carries the voucher's SumValue and takes its
                        // account from auto-account event 23 in direct mode, or 22 otherwise. When
                        // no account is found (id 0), AccountId is left unset.
                        mixedItemRowForReceivable.Amount = VoucherViewRow.SumValue;

                        //Hämta uppgifter från auto account setup för deposition
                        RalbeRio.Firm.AutoAccountUtil.GetAutoAccountInfo(Connection, Transaction, FinanceMixedFileRow.TaxYearId,
                            mDepositTransferDirectMode ? 23 : 22,
                            out accountIdFromAutoAccountSetup, out collectorIdFromAutoAccountSetup,
                            out reskontraTextFromAutoAccountSetup);
                        if (accountIdFromAutoAccountSetup > 0) { //Deposits
                            mixedItemRowForReceivable.AccountId = accountIdFromAutoAccountSetup;
                        }
                    }
                    else {
                        // Other kinds copy the voucher's account when present and use
                        // SumPayableValue as the amount.
                        if (!VoucherViewRow.IsAccountIdNull())
                            mixedItemRowForReceivable.AccountId = VoucherViewRow.AccountId;
                        mixedItemRowForReceivable.Amount = VoucherViewRow.SumPayableValue;
                    }
                    if (!VoucherViewRow.IsPartnerIdNull())
                        mixedItemRowForReceivable.PartnerId = VoucherViewRow.PartnerId;
                    //Template
                    //{0} := Dokument #{0}
                    //[PartnerName] := Kundens namn
                    if (string.IsNullOrWhiteSpace(reskontraTextFromAutoAccountSetup) ||
                        reskontraTextFromAutoAccountSetup.Length < 3) {
                        // An auto-account text that is blank or shorter than 3 characters is
                        // ignored and the voucher number is used. Otherwise {0} becomes the
                        // voucher number and [PartnerName] the partner's name. For example, "Doc
                        // {0} [PartnerName]" yields "Doc V1 P" for voucher V1 and partner P.
                        mixedItemRowForReceivable.Name = VoucherViewRow.VoucherNum;
                    }
                    else {
                        if (reskontraTextFromAutoAccountSetup.Contains("{0}"))
                            reskontraTextFromAutoAccountSetup = string.Format(reskontraTextFromAutoAccountSetup, VoucherViewRow.VoucherNum);
                        if (reskontraTextFromAutoAccountSetup.Contains("[PartnerName]"))
                            reskontraTextFromAutoAccountSetup = reskontraTextFromAutoAccountSetup.Replace("[PartnerName]", partnerName);

                        // A text longer than the Name column's MaxLength is cut to that length.
                        // For example, 60 characters with a MaxLength of 50 keeps the first 50.
                        if (this.FinanceMixedAcquittanceDataSet.FinanceMixedItem.NameColumn.MaxLength >= reskontraTextFromAutoAccountSetup.Length) {
                            mixedItemRowForReceivable.Name = reskontraTextFromAutoAccountSetup;
                        }
                        else {
                            mixedItemRowForReceivable.Name = reskontraTextFromAutoAccountSetup.Substring(0, this.FinanceMixedAcquittanceDataSet.FinanceMixedItem.NameColumn.MaxLength);
                        }
                    }
                    // The counter item is booked on the side opposite the voucher. Voucher side 1
                    // gives -1 here, while the from item below keeps 1.
                    mixedItemRowForReceivable.Side = VoucherViewRow.Side * -1;
                    financeMixedAcquittanceDataSet.FinanceMixedItem.Rows.Add(mixedItemRowForReceivable);

                    //Insert collector
                    if (collectorIdFromAutoAccountSetup > 0) {
                        var financeItemCollectorByCollectorRow
                            = financeMixedAcquittanceDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                        financeItemCollectorByCollectorRow.Amount = mixedItemRowForReceivable.Amount;
                        financeItemCollectorByCollectorRow.CollectorId = collectorIdFromAutoAccountSetup;
                        var collectorCategory = RalbeRio.Link.Collector.GetCollectorDefaultCategory(collectorIdFromAutoAccountSetup, Connection, Transaction);
                        if (collectorCategory != null)
                            financeItemCollectorByCollectorRow.CategoryId = collectorCategory.Value;
                        financeItemCollectorByCollectorRow.IsPercent = true;
                        financeItemCollectorByCollectorRow.LedgerRelated = true;
                        financeItemCollectorByCollectorRow.Percent = 100;
                        financeItemCollectorByCollectorRow.SrcFinanceLinkId = mixedItemRowForReceivable.FinanceLinkId;
                        if (financeItemCollectorByCollectorRow.CollectorId > 0)
                            financeMixedAcquittanceDataSet.FinanceItemCollector
                                                                .AddFinanceItemCollectorRow(financeItemCollectorByCollectorRow);
                    }

                    // Acquittance item, for namn.
                    FinanceMixedAcquittanceDataSet.FinanceAcquittanceRow financeAcquittanceRow
                        = (FinanceMixedAcquittanceDataSet.FinanceAcquittanceRow)financeMixedAcquittanceDataSet.FinanceAcquittance.NewRow();
                    // Ties the document to the source voucher through SrcAvatarId. The row is
                    // linked to the counter item by SrcFinanceLinkId -1, falls due on the head's
                    // booking date, and uses the head's rate.
                    financeAcquittanceRow.Id = -1;
                    financeAcquittanceRow.SrcFinanceLinkId = -1;
                    financeAcquittanceRow.SrcAvatarId = SrcAvatarId;
                    financeAcquittanceRow.DueDate = financeMixedRow.BookingDate;

                    // The amount matches the counter item's amount: SumValue for deposit
                    // transfers, SumPayableValue otherwise.
                    if (mFinanceAquittanceKind == FinanceAquittanceKinds.Value.DepositTransfer)
                        financeAcquittanceRow.Amount = VoucherViewRow.SumValue;
                    else
                        financeAcquittanceRow.Amount = VoucherViewRow.SumPayableValue;

                    financeAcquittanceRow.Rate = financeMixedRow.Rate;
                    // IsPlan mirrors the draft state, which is always true here because only new
                    // records reach this code and they start as drafts.
                    financeAcquittanceRow.IsPlan = IsDraft;
                    financeAcquittanceRow.Reference = string.Empty;
                    financeAcquittanceRow.IsGenerated = false;
                    // Kind stores the kind after any change to Manual. Load's switch reads this
                    // value back for stored records.
                    financeAcquittanceRow.Kind = (int)mFinanceAquittanceKind;
                    financeMixedAcquittanceDataSet.FinanceAcquittance.Rows.Add(financeAcquittanceRow);

                    // Mixed item, for namn.
                    FinanceMixedAcquittanceDataSet.FinanceMixedItemRow mixedItemRowForFrom
                        = financeMixedAcquittanceDataSet.FinanceMixedItem.NewFinanceMixedItemRow();
                    // The from item uses placeholder -2, which keeps it distinct from the counter
                    // item and lets its collector link to it.
                    mixedItemRowForFrom.Id = -2;
                    mixedItemRowForFrom.FinanceLinkId = -2;
                    mixedItemRowForFrom.FinanceMixedId = financeMixedRow.Id;

                    accountIdFromAutoAccountSetup = 0;
                    collectorIdFromAutoAccountSetup = 0;
                    reskontraTextFromAutoAccountSetup = string.Empty;
                    if (mFinanceAquittanceKind == FinanceAquittanceKinds.Value.DepositTransfer) {
                        // Deposit transfer: the from item uses event 25 both as its recorded event
                        // and for its account lookup. It takes the voucher's Amount rather than
                        // SumValue.
                        mixedItemRowForFrom.AutoAccountEventId = 25;
                        //Hämta uppgifter från auto account setup för inbetalningskonto
                        RalbeRio.Firm.AutoAccountUtil.GetAutoAccountInfo(Connection, Transaction, FinanceMixedFileRow.TaxYearId,
                                                            25,
                                                            out accountIdFromAutoAccountSetup, out collectorIdFromAutoAccountSetup,
                                                            out reskontraTextFromAutoAccountSetup);
                        if (accountIdFromAutoAccountSetup > 0) { //Deposits
                            mixedItemRowForFrom.AccountId = accountIdFromAutoAccountSetup;
                        }
                        mixedItemRowForFrom.Amount = VoucherViewRow.Amount;
                    }
                    else {
                        // Other kinds take the event from the voucher side. For example, a Sconto
                        // voucher uses 6 on side 1 and 5 on any other side.
                        mixedItemRowForFrom.AutoAccountEventId = VoucherViewRow.Side == 1
                                                                      ? ReceivableEventTypeId
                                                                      : PayableEventTypeId;
                        //Hämta uppgifter från auto account setup Receivable eller Payable
                        RalbeRio.Firm.AutoAccountUtil.GetAutoAccountInfo(Connection, Transaction, FinanceMixedFileRow.TaxYearId,
                            mixedItemRowForFrom.AutoAccountEventId,
                            out accountIdFromAutoAccountSetup, out collectorIdFromAutoAccountSetup,
                            out reskontraTextFromAutoAccountSetup);
                        // If the event yields no account and this is an invoice on side 1, event
                        // 11 is tried. The event id and account are replaced only when that lookup
                        // finds an account; otherwise the item keeps event 28 and has no account.
                        if (accountIdFromAutoAccountSetup > 0) {
                            mixedItemRowForFrom.AccountId = accountIdFromAutoAccountSetup;
                        }
                        else if (mFinanceAquittanceKind == FinanceAquittanceKinds.Value.Invoice && VoucherViewRow.Side == 1) {
                            RalbeRio.Firm.AutoAccountUtil.GetAutoAccountInfo(Connection, Transaction, FinanceMixedFileRow.TaxYearId,
                                11,
                                out accountIdFromAutoAccountSetup, out collectorIdFromAutoAccountSetup,
                                out reskontraTextFromAutoAccountSetup);
                            if (accountIdFromAutoAccountSetup > 0) {
                                mixedItemRowForFrom.AutoAccountEventId = 11;
                                mixedItemRowForFrom.AccountId = accountIdFromAutoAccountSetup;
                            }
                        }
                        // The from item's amount is SumPayableValue for all non-deposit kinds.
                        mixedItemRowForFrom.Amount = VoucherViewRow.SumPayableValue;
                    }

                    if (!VoucherViewRow.IsPartnerIdNull())
                        mixedItemRowForFrom.PartnerId = VoucherViewRow.PartnerId;
                    //Template
                    //{0} := Dokument #{0}
                    //[PartnerName] := Kundens namn
                    if (string.IsNullOrWhiteSpace(reskontraTextFromAutoAccountSetup) ||
                        reskontraTextFromAutoAccountSetup.Length < 3) {
                        // Same naming rule as for the counter item, now applied to this item's
                        // auto-account text.
                        mixedItemRowForFrom.Name = VoucherViewRow.VoucherNum;
                    }
                    else {
                        if (reskontraTextFromAutoAccountSetup.Contains("{0}"))
                            reskontraTextFromAutoAccountSetup = string.Format(reskontraTextFromAutoAccountSetup, VoucherViewRow.VoucherNum);
                        if (reskontraTextFromAutoAccountSetup.Contains("[PartnerName]"))
                            reskontraTextFromAutoAccountSetup = reskontraTextFromAutoAccountSetup.Replace("[PartnerName]", partnerName);

                        if (this.FinanceMixedAcquittanceDataSet.FinanceMixedItem.NameColumn.MaxLength >= reskontraTextFromAutoAccountSetup.Length) {
                            mixedItemRowForFrom.Name = reskontraTextFromAutoAccountSetup;
                        }
                        else {
                            mixedItemRowForFrom.Name = reskontraTextFromAutoAccountSetup.Substring(0, this.FinanceMixedAcquittanceDataSet.FinanceMixedItem.NameColumn.MaxLength);
                        }
                    }
                    // The from item keeps the voucher's own side.
                    mixedItemRowForFrom.Side = VoucherViewRow.Side;
                    financeMixedAcquittanceDataSet.FinanceMixedItem.Rows.Add(mixedItemRowForFrom);

                    //Insert collector
                    if (collectorIdFromAutoAccountSetup > 0) {
                        var financeItemCollectorByCollectorRow
                            = financeMixedAcquittanceDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                        financeItemCollectorByCollectorRow.Amount = mixedItemRowForFrom.Amount;
                        financeItemCollectorByCollectorRow.CollectorId = collectorIdFromAutoAccountSetup;
                        var collectorCategory = RalbeRio.Link.Collector.GetCollectorDefaultCategory(collectorIdFromAutoAccountSetup, Connection, Transaction);
                        if (collectorCategory != null)
                            financeItemCollectorByCollectorRow.CategoryId = collectorCategory.Value;
                        financeItemCollectorByCollectorRow.IsPercent = true;
                        financeItemCollectorByCollectorRow.LedgerRelated = true;
                        financeItemCollectorByCollectorRow.Percent = 100;
                        financeItemCollectorByCollectorRow.SrcFinanceLinkId = mixedItemRowForFrom.FinanceLinkId;
                        if (financeItemCollectorByCollectorRow.CollectorId > 0)
                            financeMixedAcquittanceDataSet.FinanceItemCollector
                                                                .AddFinanceItemCollectorRow(financeItemCollectorByCollectorRow);
                    }

                    //TaxValue
                    accountIdFromAutoAccountSetup = 0;
                    collectorIdFromAutoAccountSetup = 0;
                    reskontraTextFromAutoAccountSetup = string.Empty;
                    // A third item, for tax, is added only for deposit transfers whose voucher Tax
                    // is non-zero. It uses event 24 for both its account and its recorded event,
                    // placeholder -3, the voucher's Tax as amount, and the voucher's side.
                    if (mFinanceAquittanceKind == FinanceAquittanceKinds.Value.DepositTransfer && VoucherViewRow.Tax != 0) {
                        // Mixed item, for namn.
                        FinanceMixedAcquittanceDataSet.FinanceMixedItemRow mixedItemRowForFromTax
                            = (FinanceMixedAcquittanceDataSet.FinanceMixedItemRow)
                                financeMixedAcquittanceDataSet.FinanceMixedItem.NewRow();
                        mixedItemRowForFromTax.Id = -3;
                        mixedItemRowForFromTax.FinanceLinkId = -3;
                        mixedItemRowForFromTax.FinanceMixedId = financeMixedRow.Id;

                        RalbeRio.Firm.AutoAccountUtil.GetAutoAccountInfo(Connection, Transaction, FinanceMixedFileRow.TaxYearId,
                                                            24,
                                                            out accountIdFromAutoAccountSetup, out collectorIdFromAutoAccountSetup,
                                                            out reskontraTextFromAutoAccountSetup);
                        if (accountIdFromAutoAccountSetup > 0) {
                            mixedItemRowForFromTax.AccountId = accountIdFromAutoAccountSetup;
                        }
                        mixedItemRowForFromTax.AutoAccountEventId = 24;
                        mixedItemRowForFromTax.Amount = VoucherViewRow.Tax;

                        if (!VoucherViewRow.IsPartnerIdNull())
                            mixedItemRowForFromTax.PartnerId = VoucherViewRow.PartnerId;
                        //Template
                        //{0} := Dokument #{0}
                        //[PartnerName] := Kundens namn
                        if (string.IsNullOrWhiteSpace(reskontraTextFromAutoAccountSetup) ||
                            reskontraTextFromAutoAccountSetup.Length < 3) {
                            mixedItemRowForFromTax.Name = VoucherViewRow.VoucherNum;
                        }
                        else {
                            if (reskontraTextFromAutoAccountSetup.Contains("{0}"))
                                reskontraTextFromAutoAccountSetup = string.Format(reskontraTextFromAutoAccountSetup, VoucherViewRow.VoucherNum);
                            if (reskontraTextFromAutoAccountSetup.Contains("[PartnerName]"))
                                reskontraTextFromAutoAccountSetup = reskontraTextFromAutoAccountSetup.Replace("[PartnerName]", partnerName);

                            if (this.FinanceMixedAcquittanceDataSet.FinanceMixedItem.NameColumn.MaxLength >= reskontraTextFromAutoAccountSetup.Length) {
                                mixedItemRowForFromTax.Name = reskontraTextFromAutoAccountSetup;
                            }
                            else {
                                mixedItemRowForFromTax.Name = reskontraTextFromAutoAccountSetup.Substring(0, this.FinanceMixedAcquittanceDataSet.FinanceMixedItem.NameColumn.MaxLength);
                            }
                        }
                        mixedItemRowForFromTax.Side = VoucherViewRow.Side;
                        financeMixedAcquittanceDataSet.FinanceMixedItem.Rows.Add(mixedItemRowForFromTax);

                        //Insert collector
                        if (collectorIdFromAutoAccountSetup > 0) {
                            var financeItemCollectorByCollectorRow
                                = financeMixedAcquittanceDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                            financeItemCollectorByCollectorRow.Amount = mixedItemRowForFromTax.Amount;
                            financeItemCollectorByCollectorRow.CollectorId = collectorIdFromAutoAccountSetup;
                            var collectorCategory = RalbeRio.Link.Collector.GetCollectorDefaultCategory(collectorIdFromAutoAccountSetup, Connection, Transaction);
                            if (collectorCategory != null)
                                financeItemCollectorByCollectorRow.CategoryId = collectorCategory.Value;
                            financeItemCollectorByCollectorRow.IsPercent = true;
                            financeItemCollectorByCollectorRow.LedgerRelated = true;
                            financeItemCollectorByCollectorRow.Percent = 100;
                            financeItemCollectorByCollectorRow.SrcFinanceLinkId = mixedItemRowForFromTax.FinanceLinkId;
                            if (financeItemCollectorByCollectorRow.CollectorId > 0)
                                financeMixedAcquittanceDataSet.FinanceItemCollector
                                                                    .AddFinanceItemCollectorRow(financeItemCollectorByCollectorRow);
                        }
                    }
                    // ReSharper restore ReplaceWithSingleAssignment.True
                    // ReSharper restore RedundantAssignment
                }
                else
                    throw new Jalsanex.Base.InvalidValueException(RalbeRio.Util.ContoMessageBox.WarningYearClosed);
            }
            else {
                // Stored record: the head, items, acquittances and collectors are all filled by
                // the head id.
                financeMixedTableAdapter.Fill(financeMixedAcquittanceDataSet.FinanceMixed, mId);
                financeMixedItemTableAdapter.Fill(financeMixedAcquittanceDataSet.FinanceMixedItem, mId);
                financeAcquittanceTableAdapter.Fill(financeMixedAcquittanceDataSet.FinanceAcquittance, mId);
                financeItemCollectorTableAdapter.Fill(financeMixedAcquittanceDataSet.FinanceItemCollector, mId);

                // A stored document needs a head and at least one acquittance; if either is
                // missing, WarningNoVoucher is thrown.
                if (financeMixedAcquittanceDataSet.FinanceMixed.Rows.Count == 0 || financeMixedAcquittanceDataSet.FinanceAcquittance.Rows.Count == 0)
                    throw new Jalsanex.Base.InvalidValueException(RalbeRio.Util.ContoMessageBox.WarningNoVoucher);

                // The event ids are restored from the first acquittance row's stored Kind, using
                // the same mapping as the first constructor. Other kinds keep 11 and 12.
                switch (financeMixedAcquittanceDataSet.FinanceAcquittance[0].Kind) {
                    case (int)FinanceAquittanceKinds.Value.Compensation:
                        ReceivableEventTypeId = 7;
                        PayableEventTypeId = 7;
                        break;
                    case (int)FinanceAquittanceKinds.Value.Sconto:
                        ReceivableEventTypeId = 6;
                        PayableEventTypeId = 5;
                        break;
                    case (int)FinanceAquittanceKinds.Value.Cancellation:
                        ReceivableEventTypeId = 7;
                        PayableEventTypeId = 7;
                        break;
                    case (int)FinanceAquittanceKinds.Value.WithholdingTransfer:
                        ReceivableEventTypeId = 20;
                        PayableEventTypeId = 21;
                        break;
                    //For invoice(kind = 11) no handling is required
                }
            }
        }

        /// <summary>
        /// Retrieves a mixed file identifier using a source avatar identifier.
        /// </summary>
        /// <remarks>
        /// Retrieves a mixed file identifier using a source avatar identifier.
        /// The source avatar identifier is a voucher in one of mixed files.
        /// </remarks>
        /// <param name="ASrcAvatarId">A source avatar identifier.</param>
        private int MixedFileIdOfSrcAvatar(int ASrcAvatarId) {
            // Returns 0 when the voucher belongs to no receivable or payable file.
            var ret = 0;
            // The UNION searches both receivable and payable files and drops duplicate file ids.
            // ExecuteScalar takes the first column of the first row, so if the two sides give
            // different ids, only one of them is returned.
            const string selectString = "SELECT FinanceReceivableFile.FinanceMixedFileId \r\n" +
                                        "\t\t\t\tFROM FinanceReceivable\r\n" +
                                        "\t\t\t\tINNER JOIN FinanceReceivableFile ON FinanceReceivable.FinanceReceivableFileId = FinanceReceivableFile.Id\r\n" +
                                        "\t\t\t\tWHERE FinanceReceivable.AvatarId = @SrcAvatarId \r\n" +
                                        "\t\t\t\tUNION SELECT FinancePayableFile.FinanceMixedFileId\r\n" +
                                        "\t\t\t\tFROM  FinancePayable \r\n" +
                                        "\t\t\t\tINNER JOIN FinancePayableFile ON FinancePayable.FinancePayableFileId = FinancePayableFile.Id \r\n" +
                                        "\t\t\t\tWHERE FinancePayable.AvatarId = @SrcAvatarId;";

            using (System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand()) {
                command.Connection = Connection;
                command.Transaction = Transaction;
                command.CommandText = selectString;
                command.CommandTimeout = 500;   // in secunds
                // The avatar id is passed as a parameter rather than written into the SQL text.
                command.Parameters.AddWithValue("@SrcAvatarId", ASrcAvatarId);
                var value = command.ExecuteScalar();
                // A null or DBNull result, meaning no row or a null file id, is not an int and
                // leaves the result at 0.
                if (value is int)
                    ret = (int)value;
            }
            return ret;
        }
        #endregion
    }
}
