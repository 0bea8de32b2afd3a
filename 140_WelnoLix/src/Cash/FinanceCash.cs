/*
 * Loads, edits and stores one cash voucher together with its items, collectors, acquittances,
 * employees, taxes and links. All of it sits in one typed dataset, filled and written by one
 * adapter per table, and every adapter shares the object's connection and transaction. Two
 * constructors load an existing voucher by id or build a new draft or template row for a cash
 * file, both through Load; a third wraps a dataset filled elsewhere. Save derives the closing
 * balance, renumbers items, rebuilds taxes, may parallelize, then calls Store and, for types other
 * than draft and template, updates balances. Store writes deletions first, then the master row,
 * then changed and added rows table by table.
 */
using System.Data;
using System.Data.SqlClient;

namespace WelnoLix.Cash {
#pragma warning disable 1591

    /// <summary>
    ///Represents a cash voucher.
    ///</summary>
    public sealed class FinanceCash : Jalsanex.Db.ConnectedObject {
		/// <summary>
		/// Set for vouchers not yet stored. Store uses it to skip deleting out-rates and to copy
		/// the master's AvatarId onto tax rows after the insert.
		/// </summary>
		private bool IsNewRec = false;
        /// <summary>
        /// Draft and template are set as a pair at every place that changes them, so at most one is
        /// true; when both are false the voucher counts as finalized.
        /// </summary>
        private bool IsDraft = false;
        private bool IsTemplate = false;

		
		/// <summary>
		/// Save uses this to decide whether to recompute ClosingBalance and whether to run the
		/// parallelizer.
		/// </summary>
		private bool IsFinalized {
            get { return !IsDraft && !IsTemplate; }
        }

        /// <summary>
        /// When true, Save runs the parallelizer for drafts as well; finalized vouchers are
        /// parallelized regardless, and templates never are.
        /// </summary>
        public bool ParallelizeDraft { get; set; }

        /// <summary>
        /// Multiplies the item total in the balance formula, so its sign decides whether items
        /// raise or lower the closing balance. Load compares it with the debit side to choose
        /// between side-in and side-out tax types.
        /// </summary>
        public int VoucherSide  { get; private set; }


		/// <summary>
		/// One dataset shared by the binding sources, the adapters, the tax builder, the
		/// parallelizer and the finalizer. Replacing it means repointing the binding sources, as
		/// the dataset constructor does for two of them.
		/// </summary>
		private FinanceCashDataSet financeCashDataSet;

		/// <summary>
		/// The item, collector, tax rest, acquittance, employee and from-link sources form a
		/// master-detail chain rooted at the FinanceCash source, wired in InitializeDataSet.
		/// </summary>
		private System.Windows.Forms.BindingSource financeCashItemBindingSource;

		private System.Windows.Forms.BindingSource financeCashBindingSource;

		private System.Windows.Forms.BindingSource financeItemCollectorBindingSource;

		private System.Windows.Forms.BindingSource financeTaxBindingSource;

		private System.Windows.Forms.BindingSource financeCashFileBindingSource;

		private System.Windows.Forms.BindingSource financeCashTemplateNameBindingSource;

		private System.Windows.Forms.BindingSource financeTaxRestBindingSource;

		private System.Windows.Forms.BindingSource financeAcquittanceBindingSource;

		private System.Windows.Forms.BindingSource financeCashEmployeeBindingSource;

		private System.Windows.Forms.BindingSource fromFinanceCashLinkBindingSource;

		private System.Windows.Forms.BindingSource toFinanceCashLinkBindingSource;

		/// <summary>
		/// Each adapter is created in InitializeDataSet with ClearBeforeFill set and bound to the
		/// base connection and transaction; Store rebinds the adapters it writes through.
		/// </summary>
		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceCashTableAdapter financeCashTableAdapter;

		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceCashItemTableAdapter financeCashItemTableAdapter;

		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceItemCollectorTableAdapter financeItemCollectorTableAdapter;

		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceCashFileTableAdapter financeCashFileTableAdapter;

		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceCashTemplateNameTableAdapter financeCashTemplateNameTableAdapter;

		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceTaxTableAdapter financeTaxTableAdapter;

		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceTaxRestTableAdapter financeTaxRestTableAdapter;

		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceCashEmployeeTableAdapter financeCashEmployeeTableAdapter;

		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter;

		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.FromFinanceCashLinkTableAdapter fromFinanceCashLinkTableAdapter;

		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.ToFinanceCashLinkTableAdapter toFinanceCashLinkTableAdapter;

		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceTaxVoucherInfoTableAdapter financeTaxVoucherInfoTableAdapter;

		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.TaxTableAdapter taxTableAdapter;

		private WelnoLix.Cash.FinanceCashDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;


		public System.Windows.Forms.BindingSource FinanceCashItemBindingSource {
			get {
				return financeCashItemBindingSource;
			}
		}

		public System.Windows.Forms.BindingSource FinanceTaxBindingSource {
			get {
				return financeTaxBindingSource;
			}
		}



		public System.Windows.Forms.BindingSource FinanceCashEmployeeBindingSource {
			get {
				return financeCashEmployeeBindingSource;
			}
		}

		public System.Windows.Forms.BindingSource FinanceAcquittanceBindingSource {
			get {
				return financeAcquittanceBindingSource;
			}
		}

		public System.Windows.Forms.BindingSource FinanceItemCollectorBindingSource {
			get {
				return financeItemCollectorBindingSource;
			}
		}

		public System.Windows.Forms.BindingSource FinanceTaxRestBindingSource {
			get {
				return financeTaxRestBindingSource;
			}
		}


		public FinanceCashDataSet FinanceCashDataSet {
			get { return financeCashDataSet; }
            private set { financeCashDataSet = value; }
		}
		
		/// <summary>
		/// Returns the first FinanceCashFile row, or null when the table is empty. Load and Save
		/// read it without a null check, so the file table must be filled before they use it.
		/// </summary>
		public FinanceCashDataSet.FinanceCashFileRow FinanceCashFileRow {
			get {
				FinanceCashDataSet.FinanceCashFileRow rv = null;
				if (FinanceCashDataSet.FinanceCashFile.Rows.Count > 0)
				{  rv = (FinanceCashDataSet.FinanceCashFileRow)FinanceCashDataSet.FinanceCashFile.Rows[0];  }
				return rv;
			}
		}

		/// <summary>
		/// Row 0 is treated as the voucher itself. Nearly every method dereferences this property
		/// directly, so calling them while the FinanceCash table is empty throws a
		/// NullReferenceException.
		/// </summary>
		public FinanceCashDataSet.FinanceCashRow FinanceCashRow {
			get {
				FinanceCashDataSet.FinanceCashRow rv = null;
				if (FinanceCashDataSet.FinanceCash.Rows.Count > 0)
				{
					rv = (FinanceCashDataSet.FinanceCashRow)FinanceCashDataSet.FinanceCash.Rows[0];
				}
				return rv;
			}
		}

		/// <summary>
		/// First template name row, or null. It is filled only for existing vouchers, and Store
		/// writes it only for templates.
		/// </summary>
		public FinanceCashDataSet.FinanceCashTemplateNameRow FinanceCashTemplateNameRow {
			get {
				FinanceCashDataSet.FinanceCashTemplateNameRow rv = null;
				if (FinanceCashDataSet.FinanceCashTemplateName.Rows.Count > 0) { 
					rv = (FinanceCashDataSet.FinanceCashTemplateNameRow)FinanceCashDataSet.FinanceCashTemplateName.Rows[0];
				}
				return rv;
			}
		}
		public FinanceCashDataSet.FinanceCashItemDataTable FinanceCashItemDataTable {
			get {
				return FinanceCashDataSet.FinanceCashItem;
			}
		}

		public FinanceCashDataSet.FinanceItemCollectorDataTable FinanceItemCollectorDataTable {
			get {
				return FinanceCashDataSet.FinanceItemCollector;
			}
		}

		public FinanceCashDataSet.FinanceTaxDataTable FinanceTaxDataTable {
			get {
				return FinanceCashDataSet.FinanceTax;
			}
		}

		public FinanceCashDataSet.FinanceTaxRestDataTable FinanceTaxRestDataTable {
			get {
				return FinanceCashDataSet.FinanceTaxRest;
			}
		}

        /// <summary>
        /// Sums Amount over current item rows, so rows marked deleted are left out. For example,
        /// items of 100 and 50 plus a deleted item of 30 give 150; with no items the result is 0.
        /// </summary>
        private decimal CashAmount {
            get
            {
                decimal cashAmount = 0;
                System.Data.DataRow[] cashItemRows = financeCashDataSet.FinanceCashItem.Select(null, null, System.Data.DataViewRowState.CurrentRows);
                foreach (FinanceCashDataSet.FinanceCashItemRow row in cashItemRows)
                {
                    cashAmount += row.Amount;
                }
                return cashAmount;
            }
        }

        /// <summary>
        /// mId is -1 for a new voucher. Load fills the file by voucher id when mId is positive,
        /// otherwise by mFileId.
        /// </summary>
        private int mId;
        private int mFileId;
        /// <summary>
        /// Set by Store from the FinanceCash table's pending changes before they are written, then
        /// stored against the voucher's AvatarId for the current user.
        /// </summary>
        public string ChangeLog { get; private set; }


        //Constructor FinanceCashes Existing
        public FinanceCash(int AId
            , System.Data.SqlClient.SqlConnection AConnection
            , System.Data.SqlClient.SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            // Existing vouchers need a positive id. Load then fills the file by this id and loads
            // every child table.
            if (AId < 1)
            {
                throw new System.ArgumentException("AId < 1");
            }

            mId = AId;
            Load();
        }

        // Constructor FinanceCashes new 
        public FinanceCash(int AFileId
			, int mVoucherSide
			, bool mTemplateMode
            , System.Data.SqlClient.SqlConnection AConnection
            , System.Data.SqlClient.SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            // Template mode is kept; otherwise Load marks the new voucher as a draft. mId of -1
            // steers Load to fill the file by mFileId and take the new-record path, which throws
            // when the year or the file is closed.
            IsTemplate = mTemplateMode;
            IsNewRec = true;
            mFileId = AFileId;
            mId = -1;
            this.VoucherSide = mVoucherSide;
            Load();
        }

        public FinanceCash(Cash.FinanceCashDataSet AFinanceCashDataSet
            , System.Data.SqlClient.SqlConnection AConnection, System.Data.SqlClient.SqlTransaction ATransaction)  : base(AConnection, ATransaction) {

			if (AFinanceCashDataSet == null) {
				throw new System.ArgumentException("AFinanceCashDataSet cannot be null.");
			}
            // Creates fresh binding sources and adapters along with a dataset that is replaced
            // right after. Only the FinanceCash and FinanceTax sources are repointed; the detail
            // sources follow through the FinanceCash source.
            this.InitializeDataSet();
			
			this.FinanceCashDataSet = AFinanceCashDataSet;
			this.financeCashBindingSource.DataSource = this.financeCashDataSet;
			this.financeTaxBindingSource.DataSource = this.financeCashDataSet;
			// The passed dataset must hold at least one FinanceCash row; with none, FinanceCashRow
			// is null and this line throws.
			VoucherSide = FinanceCashRow.Side;
			mId = AFinanceCashDataSet.FinanceCash[0].Id;
            mFileId = AFinanceCashDataSet.FinanceCash[0].FinanceCashFileId;
            // An Id of zero or less means the row has not been stored, so Store handles it as a
            // new voucher.
            IsNewRec = (AFinanceCashDataSet.FinanceCash[0].Id <= 0);
            // Types other than draft and template leave both flags false, so the voucher is
            // treated as finalized.
            if (FinanceCashRow.TypeId == (int)FinanceUtils.FinanceCashTypes.Draft)
            {
                IsDraft = true;
                IsTemplate = false;
            }
            else if (FinanceCashRow.TypeId == (int)FinanceUtils.FinanceCashTypes.Template)
            {
                IsDraft = false;
                IsTemplate = true;
            }

        }

        /// <summary>
        /// Builds a key of the FinanceCashFile table type's integer value, a dot, then the file id;
        /// for file 42 the key ends in ".42".
        /// </summary>
        internal static string DataSpaceName(int fileId)
        {
            return string.Format(@"{0}.{1}", (int)RalbeRio.Data.TableType.FinanceCashFile, fileId);
        }

        /// <summary>
        /// Creates the dataset, one binding source per table and one adapter per table, then wires
        /// them together; each call discards whatever was there before.
        /// </summary>
        private void InitializeDataSet() {

			this.financeCashDataSet = new WelnoLix.Cash.FinanceCashDataSet();

			this.financeCashItemBindingSource = new System.Windows.Forms.BindingSource();

			this.financeCashBindingSource = new System.Windows.Forms.BindingSource();

			this.financeItemCollectorBindingSource = new System.Windows.Forms.BindingSource();

			this.financeTaxBindingSource = new System.Windows.Forms.BindingSource();

			this.financeCashFileBindingSource = new System.Windows.Forms.BindingSource();

			this.financeCashTemplateNameBindingSource = new System.Windows.Forms.BindingSource();

			this.financeTaxRestBindingSource = new System.Windows.Forms.BindingSource();

			this.financeAcquittanceBindingSource = new System.Windows.Forms.BindingSource();

			this.financeCashEmployeeBindingSource = new System.Windows.Forms.BindingSource();

			this.fromFinanceCashLinkBindingSource = new System.Windows.Forms.BindingSource();

			this.toFinanceCashLinkBindingSource = new System.Windows.Forms.BindingSource();

		    this.financeCashTableAdapter = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceCashTableAdapter();

		    this.financeCashItemTableAdapter = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceCashItemTableAdapter();

		    this.financeItemCollectorTableAdapter = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceItemCollectorTableAdapter();

		    this.financeCashFileTableAdapter = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceCashFileTableAdapter();

		    this.financeCashTemplateNameTableAdapter = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceCashTemplateNameTableAdapter();

			this.financeTaxTableAdapter = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceTaxTableAdapter();

			this.financeTaxRestTableAdapter = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceTaxRestTableAdapter();

			this.financeCashEmployeeTableAdapter = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceCashEmployeeTableAdapter();

			this.financeAcquittanceTableAdapter = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceAcquittanceTableAdapter();

			this.fromFinanceCashLinkTableAdapter = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.FromFinanceCashLinkTableAdapter();

			this.toFinanceCashLinkTableAdapter = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.ToFinanceCashLinkTableAdapter();

			this.financeTaxVoucherInfoTableAdapter = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.FinanceTaxVoucherInfoTableAdapter();

		    this.taxTableAdapter = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.TaxTableAdapter();

		    this.taxTypeTableAdapter = new WelnoLix.Cash.FinanceCashDataSetTableAdapters.TaxTypeTableAdapter();
			

			// 
			// financeCashDataSet
			// 
			this.financeCashDataSet.DataSetName = "FinanceCashDataSet";
			this.financeCashDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// financeCashItemBindingSource
			// 
			this.financeCashItemBindingSource.DataMember = "fFinanceCashItemFinanceCash";
			// The item source hangs off the FinanceCash source through the relation, so it lists
			// the items of the current voucher row; collectors, tax rests and acquittances hang
			// off the item source in turn.
			this.financeCashItemBindingSource.DataSource = this.financeCashBindingSource;
			// 
			// financeCashBindingSource
			// 
			this.financeCashBindingSource.DataMember = "FinanceCash";
			this.financeCashBindingSource.DataSource = this.financeCashDataSet;
			// 
			// financeItemCollectorBindingSource
			// 
			this.financeItemCollectorBindingSource.DataMember = "fFinanceItemCollectorFinanceCashItem";
			this.financeItemCollectorBindingSource.DataSource = this.financeCashItemBindingSource;
			// 
			// financeTaxBindingSource
			// 
			this.financeTaxBindingSource.DataMember = "FinanceTax";
			// FinanceTax is bound to the dataset table directly rather than through a relation, so
			// it shows every tax row in the dataset.
			this.financeTaxBindingSource.DataSource = this.financeCashDataSet;


			// 
			// financeCashFileBindingSource
			// 
			this.financeCashFileBindingSource.DataMember = "FinanceCashFile";
			this.financeCashFileBindingSource.DataSource = this.financeCashDataSet;
			// 
			// financeCashTemplateNameBindingSource
			// 
			this.financeCashTemplateNameBindingSource.DataMember = "FinanceCashTemplateName";
			this.financeCashTemplateNameBindingSource.DataSource = this.financeCashDataSet;
			// 
			// financeTaxRestBindingSource
			// 
			this.financeTaxRestBindingSource.DataMember = "fFinanceCashItemFinanceTaxRest";
			this.financeTaxRestBindingSource.DataSource = this.financeCashItemBindingSource;
			// 
			// financeAcquittanceBindingSource
			// 
			this.financeAcquittanceBindingSource.DataMember = "fFinanceAcquittanceFinanceCashItem";
			this.financeAcquittanceBindingSource.DataSource = this.financeCashItemBindingSource;
			// 
			// financeCashEmployeeBindingSource
			// 
			this.financeCashEmployeeBindingSource.DataMember = "fFinanceCashEmployeeFinanceCash";
			this.financeCashEmployeeBindingSource.DataSource = this.financeCashBindingSource;
			// 
			// fromFinanceCashLinkBindingSource
			// 
			this.fromFinanceCashLinkBindingSource.DataMember = "fFinanceCashLinkFromFinanceCash";
			this.fromFinanceCashLinkBindingSource.DataSource = this.financeCashBindingSource;
			// 
			// toFinanceCashLinkBindingSource
			// 
			this.toFinanceCashLinkBindingSource.DataMember = "ToFinanceCashLink";
			this.toFinanceCashLinkBindingSource.DataSource = this.financeCashDataSet;
            
            // 
            this.toFinanceCashLinkTableAdapter.ClearBeforeFill = true;
			// 
			// FromFinanceCashLinkTableAdapter
			// 
			this.fromFinanceCashLinkTableAdapter.ClearBeforeFill = true;
			// 
			// financeCashTableAdapter
			// 
			this.financeCashTableAdapter.ClearBeforeFill = true;
			// Every adapter gets the object's connection and transaction, so all fills and writes
			// for one voucher run inside the same transaction; the same timeout helper call is
			// applied to each adapter.
			this.financeCashTableAdapter.Connection = base.Connection;
			this.financeCashTableAdapter.Transaction = base.Transaction;
			Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(this.financeCashTableAdapter, 1000);
			// 
			// financeCashItemTableAdapter
			// 
			this.financeCashItemTableAdapter.ClearBeforeFill = true;
			this.financeCashItemTableAdapter.Connection = base.Connection;
			this.financeCashItemTableAdapter.Transaction = base.Transaction;
			Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(this.financeCashItemTableAdapter, 1000);
			// 
			// financeItemCollectorTableAdapter
			// 
			this.financeItemCollectorTableAdapter.ClearBeforeFill = true;
			this.financeItemCollectorTableAdapter.Connection = base.Connection;
			this.financeItemCollectorTableAdapter.Transaction = base.Transaction;
			Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(this.financeItemCollectorTableAdapter, 1000);
			// 
			// financeCashFileTableAdapter
			// 
			this.financeCashFileTableAdapter.ClearBeforeFill = true;
			this.financeCashFileTableAdapter.Connection = base.Connection;
			this.financeCashFileTableAdapter.Transaction = base.Transaction;
			Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(this.financeCashFileTableAdapter, 1000);
			// 
			// financeCashTemplateNameTableAdapter
			// 
			this.financeCashTemplateNameTableAdapter.ClearBeforeFill = true;
			this.financeCashTemplateNameTableAdapter.Connection = base.Connection;
			this.financeCashTemplateNameTableAdapter.Transaction = base.Transaction;
			Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(this.financeCashTemplateNameTableAdapter, 1000);
			// 
			// financeTaxTableAdapter
			// 
			this.financeTaxTableAdapter.ClearBeforeFill = true;
			this.financeTaxTableAdapter.Connection = base.Connection;
			this.financeTaxTableAdapter.Transaction = base.Transaction;
			Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(this.financeTaxTableAdapter, 1000);
			
			// 
			// financeTaxRestTableAdapter
			// 
			this.financeTaxRestTableAdapter.ClearBeforeFill = true;
			this.financeTaxRestTableAdapter.Connection = base.Connection;
			this.financeTaxRestTableAdapter.Transaction = base.Transaction;
			Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(this.financeTaxRestTableAdapter, 1000);
			// 
			// financeCashEmployeeTableAdapter
			// 
			this.financeCashEmployeeTableAdapter.ClearBeforeFill = true;
			this.financeCashEmployeeTableAdapter.Connection = base.Connection;
			this.financeCashEmployeeTableAdapter.Transaction = base.Transaction;
			Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(this.financeCashEmployeeTableAdapter, 1000);
			// 
			// financeAcquittanceTableAdapter
			// 
			this.financeAcquittanceTableAdapter.ClearBeforeFill = true;
			this.financeAcquittanceTableAdapter.Connection = base.Connection;
			this.financeAcquittanceTableAdapter.Transaction = base.Transaction;
			Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(this.financeAcquittanceTableAdapter, 1000);
			// 
			// financeTaxVoucherInfoTableAdapter
			// 
			this.financeTaxVoucherInfoTableAdapter.ClearBeforeFill = true;
			this.financeTaxVoucherInfoTableAdapter.Connection = base.Connection;
			this.financeTaxVoucherInfoTableAdapter.Transaction = base.Transaction;
			Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(this.financeTaxVoucherInfoTableAdapter, 1000);
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            this.taxTableAdapter.Connection = base.Connection;
            this.taxTableAdapter.Transaction = base.Transaction;
            Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(this.taxTableAdapter, 1000);
            // 
            // taxTypeTableAdapter
            // 
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            this.taxTypeTableAdapter.Connection = base.Connection;
            this.taxTypeTableAdapter.Transaction = base.Transaction;
            Jalsanex.Db.ConnectionManager.SetCommandCollectionTimeout(this.taxTypeTableAdapter, 1000);
		}

        /// <summary>
        /// A voucher counts as cancelled when exactly one current link row points from it to itself
        /// with Mode 1. For voucher 7 the filter is FromFinanceCashId = 7 AND ToFinanceCashId = 7
        /// AND Mode = 1; zero matches or two matches both return false.
        /// </summary>
        private bool IsCancelled()
        {
            return (financeCashDataSet.FromFinanceCashLink.Select
                    (string.Format("FromFinanceCashId = {0} AND ToFinanceCashId = {0} AND Mode = 1",
                     FinanceCashRow.Id), null, System.Data.DataViewRowState.CurrentRows).Length == 1);
        }

        /// <summary>
        /// The order matters: the balance is set and items numbered before taxes are built, and
        /// taxes are built before parallelizing. Everything is stored before UpdateBalance, which
        /// builds its handler from the row id that Store leaves in place.
        /// </summary>
        public void Save()
        {

            bool isFinanceCashFinalized = false;
            // Opening-balance and closing-balance vouchers require the finalisation right; every
            // other type passes this check.
            FinanceUtils.FinanceCashTypes fCTypes = (FinanceUtils.FinanceCashTypes)FinanceCashRow.TypeId;
            switch (fCTypes)
            {
                case FinanceUtils.FinanceCashTypes.ClosingBalance :
                    isFinanceCashFinalized = true;
                    break;
                case FinanceUtils.FinanceCashTypes.OpeningBalance :
                    isFinanceCashFinalized = true;
                    break;
            }

            if (isFinanceCashFinalized)
            {
                if (!RalbeRio.Login.ContoUser.GetFuncRight("FinanceCash.Finalisation", base.Connection, base.Transaction))
                {
                    throw new Jalsanex.Util.VoucherHandlerException(Jalsanex.Base.CMessageBox.WarningRightsMissing);
                }
            }

            // Cancelled vouchers keep their balances. Otherwise closing = opening + side × item
            // total + rounding; for example, opening 1000, side 1, items 150 and rounding 0.5 give
            // 1150.5.
            if (IsFinalized && !IsCancelled()) 
            {
                /* Do not update balances when cancelling (set to draft) */
                FinanceCashRow.ClosingBalance = (FinanceCashRow.OpeningBalance + VoucherSide * CashAmount + FinanceCashRow.RoundingValue);
            }

            // If any current item still has ordinal 0 (the default for new items), all current
            // items are renumbered 1..n in the order Select returns them, so ordinals 3, 0, 5
            // become 1, 2, 3. With no zero, the existing numbers stay.
            DataRow[] rows = FinanceCashDataSet.FinanceCashItem.Select("OrdinalNumber = 0", null, System.Data.DataViewRowState.CurrentRows);
            if (rows.Length != 0)
            {

                int I = 0;
                foreach(DataRow uRow in FinanceCashDataSet.FinanceCashItem.Select(null, null, System.Data.DataViewRowState.CurrentRows))
                {
                    FinanceCashDataSet.FinanceCashItemRow cRow = uRow as FinanceCashDataSet.FinanceCashItemRow;
                    cRow.BeginEdit();
                    cRow.OrdinalNumber = ++I;
                    cRow.EndEdit();
                }
            }

            // The builder takes the file's ParallelBooking setting and fills tax rows into the
            // shared dataset, before parallelizing and storing.
            Tax.FinanceTaxBuilder taxBuilder = new Tax.FinanceTaxBuilder(this.Connection, this.Transaction);
            taxBuilder.ParallelBooking = FinanceCashFileRow.ParallelBooking;

            taxBuilder.Fill(financeCashDataSet);

            // Finalized vouchers are always parallelized, drafts only when ParallelizeDraft is
            // set, and templates never.
            if (IsFinalized || (IsDraft && ParallelizeDraft))
            {
                using (FinanceCashParallelizer finanlizer = new FinanceCashParallelizer(this.financeCashDataSet, base.Connection, base.Transaction))
                {
                    finanlizer.Perform();
                }
            }

			Store();

            // Checks TypeId on the row rather than the flags, so the balance handler runs for
            // every type except draft and template.
            if (FinanceCashRow.TypeId != (int)FinanceUtils.FinanceCashTypes.Draft &&
                FinanceCashRow.TypeId != (int)FinanceUtils.FinanceCashTypes.Template)
            {
                this.UpdateBalance();
            }

        }

        /// <summary>
        /// The finalisation right is checked first, even for vouchers that are not drafts; the
        /// remaining steps run only for drafts, and nothing else happens otherwise.
        /// </summary>
        public void FinalizeIt()
        {
            if (!RalbeRio.Login.ContoUser.GetFuncRight("FinanceCash.Finalisation", base.Connection, base.Transaction))
            {
                throw new Jalsanex.Util.VoucherHandlerException(Jalsanex.Base.CMessageBox.WarningRightsMissing);
            }

            if (IsDraft) //Finalize draft
            {
                // The opening balance is taken from the file's closing balance, then the closing
                // balance is computed with the same formula as Save.
                FinanceCashRow.OpeningBalance = FinanceUtils.GetFinanceCashFileClosingBalance(FinanceCashRow.FinanceCashFileId
                                                                        , base.Connection, base.Transaction);
                FinanceCashRow.ClosingBalance = (FinanceCashRow.OpeningBalance + VoucherSide * CashAmount + FinanceCashRow.RoundingValue);
                using (FinanceCashParallelizer finanlizer = new FinanceCashParallelizer(this.financeCashDataSet, base.Connection, base.Transaction))
                {
                    finanlizer.Perform();
                }
                // Store runs while IsDraft is still true, so Store skips its planned-acquittance
                // conversion here. The finalizer then works on the stored dataset, and the draft
                // flag is cleared only after it returns.
                Store();
                using (FinanceCashFinalizer finanlizer = new FinanceCashFinalizer(this.financeCashDataSet, base.Connection, base.Transaction))
                {
                    finanlizer.Perform();

                    IsDraft = false;
                }
            }
        }

        /// <summary>
        /// Deletes every out-rate row whose in-item or out-item belongs to this voucher, matching
        /// both item ids through FinanceCashItem, inside the object's transaction.
        /// </summary>
        private void DeleteFinanceCashOutRates()
        {
            string query = @"DELETE FROM FinanceCashOutRate FROM
FinanceCashOutRate r INNER JOIN FinanceCashItem t1 ON r.FinanceCashItemInId = t1.Id
INNER JOIN FinanceCashItem t2 ON r.FinanceCashItemOutId = t2.Id
WHERE t1.FinanceCashId = @FinanceCashId OR t2.FinanceCashId = @FinanceCashId;";
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = base.Connection;
                cmd.Transaction = base.Transaction;
                cmd.Parameters.Clear();
                cmd.CommandText = query;
                cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@FinanceCashId", FinanceCashRow.Id));
                cmd.ExecuteNonQuery();
            }
        }

		/// <summary>
		/// Writes the whole dataset in a fixed order: deleted rows first, then the master row, then
		/// modified and added rows per table, and finally the removal of obsolete planned
		/// acquittances.
		/// </summary>
		private void Store() {

			// Rebinds each adapter it writes through to the current connection and transaction, so
			// every write in this call lands in the same transaction.
			this.financeCashTableAdapter.Connection = base.Connection;
			this.financeCashTableAdapter.Transaction = base.Transaction;
            this.financeCashItemTableAdapter.Connection = base.Connection;
            this.financeCashItemTableAdapter.Transaction = base.Transaction;
            this.financeItemCollectorTableAdapter.Connection = base.Connection;
            this.financeItemCollectorTableAdapter.Transaction = base.Transaction;
            this.financeCashEmployeeTableAdapter.Connection = base.Connection;
            this.financeCashEmployeeTableAdapter.Transaction = base.Transaction;
            this.financeAcquittanceTableAdapter.Connection = base.Connection;
            this.financeAcquittanceTableAdapter.Transaction = base.Transaction;
            this.financeCashTemplateNameTableAdapter.Connection = base.Connection;
            this.financeCashTemplateNameTableAdapter.Transaction = base.Transaction;
            this.financeTaxRestTableAdapter.Connection = base.Connection;
            this.financeTaxRestTableAdapter.Transaction = base.Transaction;
			this.financeTaxTableAdapter.Connection = base.Connection;
			this.financeTaxTableAdapter.Transaction = base.Transaction;
            this.fromFinanceCashLinkTableAdapter.Connection = base.Connection;
            this.fromFinanceCashLinkTableAdapter.Transaction = base.Transaction;
			this.financeTaxVoucherInfoTableAdapter.Connection = base.Connection;
			this.financeTaxVoucherInfoTableAdapter.Transaction = base.Transaction;
            
            // Built before any Update, because Update accepts the row changes and the original
            // values are then gone.
            this.ChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(this.financeCashDataSet.FinanceCash);

            /* Store deleted rows first */
            this.fromFinanceCashLinkTableAdapter.Update(this.financeCashDataSet.FromFinanceCashLink.Select(null
                        , null, System.Data.DataViewRowState.Deleted));
            this.financeTaxTableAdapter.Update(this.financeCashDataSet.FinanceTax.Select(null
						, null, System.Data.DataViewRowState.Deleted));
            this.financeTaxVoucherInfoTableAdapter.Update(this.financeCashDataSet.FinanceTaxVoucherInfo.Select(null
						, null, System.Data.DataViewRowState.Deleted));
            this.financeCashEmployeeTableAdapter.Update(this.financeCashDataSet.FinanceCashEmployee.Select(null
                        , null, System.Data.DataViewRowState.Deleted));
            this.financeAcquittanceTableAdapter.Update(this.financeCashDataSet.FinanceAcquittance.Select(null
                        , null, System.Data.DataViewRowState.Deleted));
            this.financeTaxRestTableAdapter.Update(this.financeCashDataSet.FinanceTaxRest.Select(null
						, null, System.Data.DataViewRowState.Deleted));
            this.financeItemCollectorTableAdapter.Update(this.financeCashDataSet.FinanceItemCollector.Select(null
						, null, System.Data.DataViewRowState.Deleted));
            // Item deletions are sent last in this block, after the tables bound to items, so item
            // rows are removed after the rows that refer to them.
            this.financeCashItemTableAdapter.Update(this.financeCashDataSet.FinanceCashItem.Select(null
						, null, System.Data.DataViewRowState.Deleted));

            // A new voucher has no stored items, so no out-rate can reference it.
            if (!this.IsNewRec)
            {
                this.DeleteFinanceCashOutRates();
            }
            
            /* Store master data */
            this.financeCashTableAdapter.Update(this.financeCashDataSet.FinanceCash);

            // For a new voucher the master row has just been written. Its AvatarId, when not null,
            // is copied onto all current tax and tax voucher info rows before those rows are
            // written further down.
            if (IsNewRec && !FinanceCashRow.IsAvatarIdNull())
            {
                foreach (System.Data.DataRow row in this.financeCashDataSet.FinanceTax
                    .Select(null, null, System.Data.DataViewRowState.CurrentRows))
                {
                    FinanceCashDataSet.FinanceTaxRow finanaceTaxRow = row as FinanceCashDataSet.FinanceTaxRow;
                    finanaceTaxRow.SrcAvatarId = FinanceCashRow.AvatarId;
                }
                foreach (System.Data.DataRow row in this.financeCashDataSet.FinanceTaxVoucherInfo
                    .Select(null, null, System.Data.DataViewRowState.CurrentRows))
                {
                    FinanceCashDataSet.FinanceTaxVoucherInfoRow taxVoucherInfo = row as FinanceCashDataSet.FinanceTaxVoucherInfoRow;
                    taxVoucherInfo.SrcAvatarId = FinanceCashRow.AvatarId;
                }
            }

            // The change log captured before the writes is stored against the voucher's AvatarId
            // and the current user.
            RalbeRio.Data.ChangeLog.StoreRecordChangeLog(this.ChangeLog, FinanceCashRow.AvatarId
                                        , RalbeRio.Login.ContoUser.Id, base.Connection, base.Transaction);

            // Template names are written only for templates.
            if (this.IsTemplate)
            {
                this.financeCashTemplateNameTableAdapter.Update(this.financeCashDataSet.FinanceCashTemplateName);
            }

            // Modified and added rows go in separate calls. Employees, then items, then collectors
            // are written, so each item is stored before its collectors.
            this.financeCashEmployeeTableAdapter.Update(this.financeCashDataSet.FinanceCashEmployee
                .Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
            this.financeCashEmployeeTableAdapter.Update(this.financeCashDataSet.FinanceCashEmployee
                .Select(null, null, System.Data.DataViewRowState.Added));
            this.financeCashItemTableAdapter.Update(this.financeCashDataSet.FinanceCashItem
				.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
            this.financeCashItemTableAdapter.Update(this.financeCashDataSet.FinanceCashItem
				.Select(null, null, System.Data.DataViewRowState.Added));
            this.financeItemCollectorTableAdapter.Update(this.financeCashDataSet.FinanceItemCollector
				.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
            this.financeItemCollectorTableAdapter.Update(this.financeCashDataSet.FinanceItemCollector
				.Select(null, null, System.Data.DataViewRowState.Added));
            // For vouchers that are neither draft nor template, each planned acquittance becomes a
            // real one: the reference is set to the voucher number as text, the due date to the
            // voucher date, IsPlan to false and Kind to OLD. Rows not marked as planned are left
            // unchanged.
            if (!(IsDraft || IsTemplate))
            {
                DataRow[] rows = this.financeCashDataSet.FinanceAcquittance
                               .Select(null, null, DataViewRowState.CurrentRows);
                if (rows.Length != 0)
                {
                    foreach (DataRow row in rows)
                    {
                        if ((bool)row[financeCashDataSet.FinanceAcquittance.IsPlanColumn.ColumnName])
                        {
                            row.BeginEdit();
                            row[financeCashDataSet.FinanceAcquittance.ReferenceColumn.ColumnName] =
                                 financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.VoucherNumColumn].ToString();
                            row[financeCashDataSet.FinanceAcquittance.DueDateColumn.ColumnName] =
                                 financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.VoucherDateColumn];
                            row[financeCashDataSet.FinanceAcquittance.IsPlanColumn.ColumnName] = false;
                            row[financeCashDataSet.FinanceAcquittance.KindColumn.ColumnName] = (int)FinanceUtils.FinanceAcquittanceKind.OLD;
                            row.EndEdit();
                        }    
                    }
                }
            }   
            // Acquittances are written after items and after the conversion above, so converted
            // rows are sent as modified rows.
            this.financeAcquittanceTableAdapter.Update(this.financeCashDataSet.FinanceAcquittance
                .Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
            this.financeAcquittanceTableAdapter.Update(this.financeCashDataSet.FinanceAcquittance
                .Select(null, null, System.Data.DataViewRowState.Added));
            this.financeTaxRestTableAdapter.Update(this.financeCashDataSet.FinanceTaxRest
				.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
            this.financeTaxRestTableAdapter.Update(this.financeCashDataSet.FinanceTaxRest
				.Select(null, null, System.Data.DataViewRowState.Added));
            this.financeTaxTableAdapter.Update(this.financeCashDataSet.FinanceTax
				.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
			this.financeTaxTableAdapter.Update(this.financeCashDataSet.FinanceTax
				.Select(null, null, System.Data.DataViewRowState.Added));
			this.financeTaxVoucherInfoTableAdapter.Update(this.financeCashDataSet.FinanceTaxVoucherInfo
				.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
			this.financeTaxVoucherInfoTableAdapter.Update(this.financeCashDataSet.FinanceTaxVoucherInfo
				.Select(null, null, System.Data.DataViewRowState.Added));
            this.fromFinanceCashLinkTableAdapter.Update(this.financeCashDataSet.FromFinanceCashLink
                .Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
            this.fromFinanceCashLinkTableAdapter.Update(this.financeCashDataSet.FromFinanceCashLink
                .Select(null, null, System.Data.DataViewRowState.Added));

			// After all writes, obsolete planned acquittances are deleted through FinanceUtils
			// within the same transaction.
			FinanceUtils.DeleteObsoletePlannedAcquittances(base.Connection, base.Transaction);

		}

        /// <summary>
        /// Runs the balance handler for this voucher's id and disposes it afterwards.
        /// </summary>
        private void UpdateBalance()
        {
            using (FinanceCashBalanceHandler financeCash
                       = new FinanceCashBalanceHandler(FinanceCashRow.Id, base.Connection, base.Transaction))
            {
                financeCash.Perform();
            }
        }

        public void BookVoucher()
        {

            RalbeRio.Ledger.LedgerBuilder.AvatarLedgerWriter awr = new RalbeRio.Ledger.LedgerBuilder.AvatarLedgerWriter(FinanceCashRow.AvatarId, base.Connection, base.Transaction);

        }
		
		/// <summary>
		/// Recreates the dataset and adapters on every call, so unsaved changes are dropped. It
		/// fills the file row by voucher id or file id and throws when neither is positive, then
		/// loads taxes for the current booking date. Finally it either adds a new voucher row or
		/// fills every child table.
		/// </summary>
		private void Load() {

            this.InitializeDataSet();
			
			if(mId > 0) {
				financeCashFileTableAdapter.FillByCashId(financeCashDataSet.FinanceCashFile, mId);
			}
			else if(mFileId > 0) {
            this.financeCashFileTableAdapter.Fill(this.financeCashDataSet.FinanceCashFile, mFileId);
			} else {
            throw new System.Exception(RalbeRio.Util.ContoMessageBox.WarningNoFile);
            }

            // Taxes are filled for the current booking date, and IsNewRec is passed along to the
            // adapter's query.
            taxTableAdapter.Fill(financeCashDataSet.Tax, RalbeRio.Data.Globals.CurrentBookingDate.NativeValue, IsNewRec);

            // The debit side gets side-in tax types and any other side gets side-out types, both
            // for the file's tax year.
            if (VoucherSide == Jalsanex.Util.AccountSide.Debit)
            {
                taxTypeTableAdapter.FillSideIn(financeCashDataSet.TaxType, FinanceCashFileRow.TaxYearId, RalbeRio.Data.Globals.CurrentBookingDate.NativeValue, IsNewRec);
            }
            else
            {
                taxTypeTableAdapter.FillSideOut(financeCashDataSet.TaxType, FinanceCashFileRow.TaxYearId, RalbeRio.Data.Globals.CurrentBookingDate.NativeValue, IsNewRec);
            }

			// For a new voucher only one FinanceCash row is created; child tables stay empty, and
			// the return skips the item column defaults set at the end.
			if(IsNewRec) {

				// create a new FinanceCash row in the dataset
                if (!FinanceCashFileRow.IsClosed && !FinanceCashFileRow.FileIsClosed)
				{
                    // Template mode is kept; anything else becomes a draft.
                    if (IsTemplate)
                    {
                        IsDraft = false;
                        IsTemplate = true;
                    }
                    else
                    {
                        IsDraft = true;
                        IsTemplate = false;
                    }
					FinanceCashDataSet.FinanceCashRow finanaceCashRow = (FinanceCashDataSet.FinanceCashRow)this.financeCashDataSet.FinanceCash.NewRow();
					finanaceCashRow = (FinanceCashDataSet.FinanceCashRow)this.financeCashDataSet.FinanceCash.NewRow();
					
					finanaceCashRow.FinanceCashFileId	= FinanceCashFileRow.Id;
                    finanaceCashRow.TypeId              = (int)FinanceUtils.FinanceCashTypes.Draft;

					// With numbering switched on, the voucher number is the current tick count in
					// lowercase hex (ticks of 255 would give "ff"); otherwise it is empty.
					if (FinanceCashFileRow.VoucherNumbering == true)
					{
						finanaceCashRow.VoucherNum	   	    = System.DateTime.Now.Ticks.ToString("x");
					}else
					{
						finanaceCashRow.VoucherNum	   	    = string.Empty;
					}
					
					finanaceCashRow.VoucherDate			= RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;
					finanaceCashRow.Side				= VoucherSide;
                    finanaceCashRow.OrdinalNumber       = 0;
					finanaceCashRow.OpeningBalance		= 0;
					finanaceCashRow.ClosingBalance		= 0;
                    finanaceCashRow.CancellationState   = (int)FinanceUtils.FinanceCashTaxInvoiceCancellationState.UNKNOWN;
                    finanaceCashRow.TransactionTypeId   = 1;
                    finanaceCashRow.RoundingValue       = 0;

                    // The tax rate is looked up only when the file currency and the tax currency
                    // differ, using the booking date and the file's exchange type; otherwise the
                    // column keeps its default.
                    if (!FinanceCashFileRow.CurrencyId.Equals(FinanceCashFileRow.TaxCurrencyId))
                    {
                        finanaceCashRow.TaxRate         = RalbeRio.Data.ExchangeRate.Get(RalbeRio.Data.Globals.CurrentBookingDate.NativeValue,
                            FinanceCashFileRow.BookingExchangeType, FinanceCashFileRow.CurrencyId, FinanceCashFileRow.TaxCurrencyId, base.Connection, base.Transaction);
                    }
					this.financeCashDataSet.FinanceCash.Rows.Add(finanaceCashRow);

				} else{

                    // A closed year is reported before a closed file; both cases throw
                    // InvalidValueException.
                    if (this.FinanceCashFileRow.IsClosed)
						throw new Jalsanex.Base.InvalidValueException(RalbeRio.Util.ContoMessageBox.WarningYearClosed);

					throw new Jalsanex.Base.InvalidValueException(RalbeRio.Util.ContoMessageBox.WarningFileClosed);

				}

				return;
			}

			// FinanceCash must be filled first: the item-linked tables are filled by voucher id,
			// but tax and tax voucher info are filled by the AvatarId read from the row just
			// loaded.
			financeCashTableAdapter.Fill(financeCashDataSet.FinanceCash, mId);
			financeCashItemTableAdapter.Fill(financeCashDataSet.FinanceCashItem, mId);
			financeItemCollectorTableAdapter.Fill(financeCashDataSet.FinanceItemCollector, mId);
			financeAcquittanceTableAdapter.Fill(financeCashDataSet.FinanceAcquittance, mId);
            financeCashEmployeeTableAdapter.Fill(financeCashDataSet.FinanceCashEmployee, mId);
			financeCashTemplateNameTableAdapter.Fill(financeCashDataSet.FinanceCashTemplateName, mId);
			financeTaxRestTableAdapter.Fill(financeCashDataSet.FinanceTaxRest, mId);
			financeTaxTableAdapter.Fill(financeCashDataSet.FinanceTax, FinanceCashRow.AvatarId);
			financeTaxVoucherInfoTableAdapter.Fill(financeCashDataSet.FinanceTaxVoucherInfo, FinanceCashRow.AvatarId);
			// The side and the draft and template flags come from the stored row; types other than
			// draft and template leave both flags false.
			this.VoucherSide = FinanceCashRow.Side;
			if (FinanceCashRow.TypeId == (int)FinanceUtils.FinanceCashTypes.Draft)
			{
				IsDraft = true;
				IsTemplate = false;
			}
			else if (FinanceCashRow.TypeId == (int)FinanceUtils.FinanceCashTypes.Template)
			{
				IsDraft = false;
				IsTemplate = true;
			}
			// New item rows added later default to this voucher, an amount of 0 and an ordinal of
			// 0; the zero ordinal makes Save renumber all items.
			this.financeCashDataSet.FinanceCashItem.FinanceCashIdColumn.DefaultValue = FinanceCashRow.Id;
			this.financeCashDataSet.FinanceCashItem.AmountColumn.DefaultValue = 0m;
			this.financeCashDataSet.FinanceCashItem.OrdinalNumberColumn.DefaultValue = 0;
		}
	}
}
