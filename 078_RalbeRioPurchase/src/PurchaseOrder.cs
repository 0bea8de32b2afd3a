/*
 * Holds one purchase order and its related rows in a typed dataset, using table adapters that all
 * share the Connection and Transaction handed to ConnectedObject. The id-based constructor either
 * builds an unsaved header row (Id -1) seeded with the file's default signees, or fills the header
 * and its child tables by order id; either way it then fills the file and file-note tables by file
 * id. Callers edit the rows, may copy partner language and address data in, and call Save. Save
 * writes deletions first, then the header, then modified and added rows, then the status and a
 * change log. FinalizeIt numbers the order from file and tax-year settings before saving.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Partner;
using RalbeRio.Sales;
using RalbeRio.Login;
using RalbeRio.Purchase.PurchaseOrderDataSetTableAdapters;
using RalbeRio.Purchase;

namespace RalbeRio.Purchase
{
	public class PurchaseOrder : ConnectedObject
	{
		#region Fields

		/// <summary>
		/// Set by the id-based constructor only when a file id comes with AId 0, and by the dataset
		/// constructor when the supplied header's Id is below 1; Load reads it to choose between
		/// creating and filling the header.
		/// </summary>
		private bool IsNewRec;
		/// <summary>
		/// Holds every table of the order; InitializeDataSet replaces it with an empty dataset, and
		/// the dataset constructor then swaps in the caller's instance.
		/// </summary>
		private PurchaseOrderDataSet 
			purchaseOrderDataSet;

		private	PurchaseOrderTableAdapter 
			purchaseOrderTableAdapter;
		private PurchaseOrderItemTableAdapter
			purchaseOrderItemTableAdapter;
		private PurchaseOrderItemProcurementItemTableAdapter
			purchaseOrderItemProcurementItemTableAdapter;
		private PurchaseOrderFileTableAdapter
			purchaseOrderFileTableAdapter;
		private TaxYearTableAdapter
			taxYearTableAdapter;
		private PurchaseOrderFileNoteTableAdapter
			purchaseOrderFileNoteTableAdapter;
		private PurchaseOrderEmployeeTableAdapter
			purchaseOrderEmployeeTableAdapter;
		private PurchaseOrderItemPropertyTableAdapter
			purchaseOrderItemPropertyTableAdapter;
		private PurchaseOrderItemCollectorTableAdapter
			purchaseOrderItemCollectorTableAdapter;
		private AvatarCollectorTableAdapter
			avatarCollectorTableAdapter;
		private AvatarRelationTableAdapter
			avatarRelationTableAdapter;
		/// <summary>
		/// Stays null when the object is built with mWithoutVoucherAddress set, so FillPartnerData
		/// needs an object built with an address.
		/// </summary>
		private VoucherAddress mVoucherAddress;
		/// <summary>
		/// When true, Load builds no VoucherAddress and Store skips saving one.
		/// </summary>
		private bool mWithoutVoucherAddress;
		/// <summary>
		/// -1 for an unsaved order; used as the key for every child Fill and stamped on default
		/// signee rows.
		/// </summary>
		private Int32 mId;
		/// <summary>
		/// May arrive null for an existing order; Load overwrites it with the loaded header's file
		/// id, so later code can use .Value.
		/// </summary>
		private int? mFileId;

		#endregion Fields

		#region Properties

		public PurchaseOrderDataSet PurchaseOrderDataSet
		{
			get { return this.purchaseOrderDataSet; }
			protected set	{ purchaseOrderDataSet = value; }
		}

		/// <summary>
		/// Returns the first header row, or null when the table is empty; Store, FinalizeIt and
		/// FillPartnerData dereference it directly, so they need a loaded or created header.
		/// </summary>
		public PurchaseOrderDataSet.PurchaseOrderRow PurchaseOrderRow
		{
			get 
			{
				PurchaseOrderDataSet.PurchaseOrderRow re = null;
				if (this.purchaseOrderDataSet.PurchaseOrder.Rows.Count > 0)
					re = (PurchaseOrderDataSet.PurchaseOrderRow) this.purchaseOrderDataSet.PurchaseOrder.Rows[0];
				return re;
			}
		}

		/// <summary>
		/// Only the first item row is exposed here; the remaining items are reachable only through
		/// the dataset's PurchaseOrderItem table.
		/// </summary>
		public PurchaseOrderDataSet.PurchaseOrderItemRow PurchaseOrderItemRow
		{
			get 
			{
				PurchaseOrderDataSet.PurchaseOrderItemRow re = null;
				if (this.purchaseOrderDataSet.PurchaseOrderItem.Rows.Count > 0)
					re = (PurchaseOrderDataSet.PurchaseOrderItemRow) this.purchaseOrderDataSet.PurchaseOrderItem.Rows[0];
				return re;
			}
		}

		/// <summary>
		/// Like PurchaseOrderItemRow, this yields just the first row of its table, or null.
		/// </summary>
		public PurchaseOrderDataSet.PurchaseOrderItemProcurementItemRow PurchaseOrderItemProcurementItemRow
		{
			get 
			{
				PurchaseOrderDataSet.PurchaseOrderItemProcurementItemRow re = null;
				if (this.purchaseOrderDataSet.PurchaseOrderItemProcurementItem.Rows.Count > 0)
					re = (PurchaseOrderDataSet.PurchaseOrderItemProcurementItemRow) this.purchaseOrderDataSet.PurchaseOrderItemProcurementItem.Rows[0];
				return re;
			}
		}
        
        /// <summary>
        /// Vevő adatrekordja
        /// </summary>
        public RalbeRio.Sales.VoucherAddress VoucherAddress
        {
            get { return mVoucherAddress; }
            private set { this.mVoucherAddress = value; }
        }

        // Az elemek olyanok, hogy lényegében akkor perzisztáltak,
        // amikor a tranzakcióval a többivel együtt mentjük őket
        public bool IsVoucherAddressNull()
        {
            // Store checks this together with mWithoutVoucherAddress before deciding whether to
            // save the address.
            return (VoucherAddress == null);
        }

		/// <summary>
		/// Null until the first Store, which builds it from the header table's changes and appends
		/// the voucher address log when the address changed.
		/// </summary>
		public string ChangeLog
		{
			get; private set;
		}

		#endregion Properties

		#region Constructors

		/// <summary>
		/// Example inputs: AId 0 with AFileId 5 gives a new order with mId -1; AId 12 with AFileId
		/// null loads order 12; AId 0 with AFileId null throws. Any other pair, including a
		/// negative AId with a file id, is loaded by AId.
		/// </summary>
		public PurchaseOrder(Int32 AId, int? AFileId, bool AWithoutVoucherAddress, SqlConnection AConnection, 
			SqlTransaction ATransaction)
			: base (AConnection, ATransaction)
		{
			if (! AFileId.HasValue && AId < 1)
            {
                throw new ArgumentException("AFileId = null && AId < 1 not allowed");
            }
						
			if (AFileId.HasValue && AId == 0)
			{
                this.IsNewRec = true;
			    this.mId = -1;
			    this.mFileId = AFileId;
			}
			else
			    this.mId = AId;
			
			this.mWithoutVoucherAddress = AWithoutVoucherAddress;
			
			// Load reads from the database right away, so Connection and Transaction must be
			// usable at construction.
			this.Load();
		}

		/// <summary>
		/// Wraps an already filled dataset without reading the database; the header row must exist,
		/// or reading PurchaseOrderRow.Id fails with a null reference.
		/// </summary>
		public PurchaseOrder(PurchaseOrderDataSet poDataSet, 
            VoucherAddressDataSet voucherAddressDataSet, SqlConnection connection, SqlTransaction transaction)
			: base (connection, transaction)
		{
			// Must run before the assignment below, because it also creates an empty dataset that
			// would otherwise overwrite the caller's one; the adapters it creates are still needed
			// by Store.
			InitializeDataSet();
			this.purchaseOrderDataSet = 
                poDataSet ?? throw new ArgumentNullException("poDataSet");
			
			this.mId = PurchaseOrderRow.Id;
			this.mFileId = PurchaseOrderRow.PurchaseOrderFileId;
			
			this.IsNewRec = (PurchaseOrderRow.Id < 1);

			if (voucherAddressDataSet != null)
            {
                this.mWithoutVoucherAddress = false;
                this.VoucherAddress = new VoucherAddress(voucherAddressDataSet,
                    this.Connection, this.Transaction);
            }
            else
                this.mWithoutVoucherAddress = true;
        }

		/// <summary>
		/// Joins a fixed prefix and the file id with a dot, e.g. file id 7 gives "223.7".
		/// </summary>
		public static string DataSpaceName(int fileId)
		{
			return string.Format("{0}.{1}", 223, fileId);
		}
			
		#endregion Constructors

		#region Methods

		/// <summary>
		/// ClearBeforeFill makes each Fill replace a table's rows instead of appending, so calling
		/// Load again does not duplicate data.
		/// </summary>
		private void InitializeDataSet()
		{
			this.purchaseOrderDataSet = new PurchaseOrderDataSet();
			
			this.purchaseOrderTableAdapter = new PurchaseOrderTableAdapter();
			this.purchaseOrderItemTableAdapter = new PurchaseOrderItemTableAdapter();
			this.purchaseOrderItemPropertyTableAdapter = new PurchaseOrderItemPropertyTableAdapter();
			this.purchaseOrderItemProcurementItemTableAdapter = 
				new PurchaseOrderItemProcurementItemTableAdapter();
			this.taxYearTableAdapter = new TaxYearTableAdapter();
			this.purchaseOrderFileTableAdapter = new PurchaseOrderFileTableAdapter();
			this.purchaseOrderFileNoteTableAdapter = new PurchaseOrderFileNoteTableAdapter();
			this.purchaseOrderEmployeeTableAdapter = new PurchaseOrderEmployeeTableAdapter();
			this.purchaseOrderItemCollectorTableAdapter = new PurchaseOrderItemCollectorTableAdapter();
			this.avatarCollectorTableAdapter = new AvatarCollectorTableAdapter();
			this.avatarRelationTableAdapter = new AvatarRelationTableAdapter();
			
			this.purchaseOrderDataSet.DataSetName = "PurchaseOrderDataSet";
			// IncludeSchema makes the dataset carry its schema when serialized.
			this.purchaseOrderDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

			this.purchaseOrderTableAdapter.ClearBeforeFill = true;
			this.purchaseOrderTableAdapter.Connection = this.Connection;
			this.purchaseOrderTableAdapter.Transaction = this.Transaction;

			purchaseOrderEmployeeTableAdapter.ClearBeforeFill = true;
			purchaseOrderEmployeeTableAdapter.Connection = this.Connection;
			purchaseOrderEmployeeTableAdapter.Transaction = this.Transaction;

			this.purchaseOrderItemTableAdapter.ClearBeforeFill = true;
			this.purchaseOrderItemTableAdapter.Connection = this.Connection;
			this.purchaseOrderItemTableAdapter.Transaction = this.Transaction;

			this.purchaseOrderItemPropertyTableAdapter.ClearBeforeFill = true;
			this.purchaseOrderItemPropertyTableAdapter.Connection = this.Connection;
			this.purchaseOrderItemPropertyTableAdapter.Transaction = this.Transaction;

			this.purchaseOrderItemCollectorTableAdapter.ClearBeforeFill = true;
			this.purchaseOrderItemCollectorTableAdapter.Connection = this.Connection;
			this.purchaseOrderItemCollectorTableAdapter.Transaction = this.Transaction;

			this.taxYearTableAdapter.ClearBeforeFill = true;
			this.taxYearTableAdapter.Connection = this.Connection;
			this.taxYearTableAdapter.Transaction = this.Transaction;

			this.purchaseOrderFileTableAdapter.ClearBeforeFill = true;
			this.purchaseOrderFileTableAdapter.Connection = this.Connection;
			this.purchaseOrderFileTableAdapter.Transaction = this.Transaction;

			this.purchaseOrderFileNoteTableAdapter.ClearBeforeFill = true;
			this.purchaseOrderFileNoteTableAdapter.Connection = this.Connection;
			this.purchaseOrderFileNoteTableAdapter.Transaction = this.Transaction;

            this.purchaseOrderItemProcurementItemTableAdapter.ClearBeforeFill = true;
            this.purchaseOrderItemProcurementItemTableAdapter.Connection = this.Connection;
            this.purchaseOrderItemProcurementItemTableAdapter.Transaction = this.Transaction;

            this.avatarCollectorTableAdapter.ClearBeforeFill = true;
            this.avatarCollectorTableAdapter.Connection = this.Connection;
            this.avatarCollectorTableAdapter.Transaction = this.Transaction;

            this.avatarRelationTableAdapter.ClearBeforeFill = true;
            this.avatarRelationTableAdapter.Connection = this.Connection;
            this.avatarRelationTableAdapter.Transaction = this.Transaction;
		}

		/// <summary>
		/// Fills by mId, which for an unsaved order is -1.
		/// </summary>
		public void LoadAvatarCollector()
		{
			this.avatarCollectorTableAdapter.Fill(purchaseOrderDataSet.AvatarCollector, mId);
            
		}

		/// <summary>
		/// Always starts from a fresh dataset, so any unsaved edits in the old one are dropped.
		/// </summary>
		private void Load()
		{
			InitializeDataSet();
			if (IsNewRec == true)
			{
				// TypeId 2 is the value FinalizeIt requires before numbering; Id -1 marks the
				// header as unsaved.
				PurchaseOrderDataSet.PurchaseOrderRow row = purchaseOrderDataSet.PurchaseOrder.NewPurchaseOrderRow();
				
				row.VoucherNum = string.Empty;
				row.PurchaseOrderFileId = mFileId.Value;
				row.OrdinalNumber = 0;
				row.StatusId = 0;
				row.TypeId = 2;
				row.Id = mId;
				row.CancellationState = 0;
                row.ExternalMaintained = false;
					
				purchaseOrderDataSet.PurchaseOrder.Rows.Add(row);
                // Runs after mFileId is set, since the signee query is keyed by the file id.
                SetDefaultSignees();
			}
			else
			{
				// If no header row comes back, the indexer [0] below throws.
				this.purchaseOrderTableAdapter.Fill(purchaseOrderDataSet.PurchaseOrder, mId);
				// Example: a caller passes file 3 but order 12 sits in file 8; mFileId becomes 8,
				// so the file tables below belong to the order's own file.
				if (! mFileId.HasValue || 
					(mFileId.Value != this.purchaseOrderDataSet.PurchaseOrder[0].PurchaseOrderFileId))
				{
					mFileId = this.purchaseOrderDataSet.PurchaseOrder[0].PurchaseOrderFileId;
				}
				this.purchaseOrderItemTableAdapter.Fill(purchaseOrderDataSet.PurchaseOrderItem, mId);
				this.purchaseOrderItemPropertyTableAdapter.Fill(purchaseOrderDataSet.PurchaseOrderItemProperty, mId);
				this.purchaseOrderItemProcurementItemTableAdapter.Fill(purchaseOrderDataSet.PurchaseOrderItemProcurementItem, mId);
				this.purchaseOrderEmployeeTableAdapter.Fill(purchaseOrderDataSet.PurchaseOrderEmployee,mId);
                this.purchaseOrderItemCollectorTableAdapter.Fill(purchaseOrderDataSet.PurchaseOrderItemCollector, mId);

			}
			// Reached on both paths, and mFileId has a value on each of them, so .Value does not
			// throw here.
			this.purchaseOrderFileTableAdapter.Fill(purchaseOrderDataSet.PurchaseOrderFile, mFileId.Value);
            this.purchaseOrderFileNoteTableAdapter.Fill(purchaseOrderDataSet.PurchaseOrderFileNote, mFileId.Value);
            
            if (! mWithoutVoucherAddress)
            {
                // A null AvatarId is passed to VoucherAddress as -1.
                int idAvatar = PurchaseOrderRow.IsAvatarIdNull() ? -1 : PurchaseOrderRow.AvatarId;
                VoucherAddress = new VoucherAddress(idAvatar, 0, Connection, Transaction);
            }
        }


		/// <summary>
		/// Copies head and foot notes from the file note matching the language; a null field in
		/// that note, or no matching note at all, clears the header's note. Example: note with head
		/// text and null foot sets the head and clears the foot.
		/// </summary>
		private void SetDefaultFileNote(string newlang)
		{
			PurchaseOrderDataSet.PurchaseOrderFileNoteRow rec = 
				(PurchaseOrderDataSet.PurchaseOrderFileNoteRow) this.purchaseOrderDataSet.PurchaseOrderFileNote.Select(
				"LanguageId = '" + newlang + "'", null, DataViewRowState.CurrentRows).FirstOrDefault();

			if (rec != null)
			{
				if (!rec.IsHeadNoteNull())
				{
					this.PurchaseOrderRow.HeadNote = rec.HeadNote;
				}
				else
				{
					this.PurchaseOrderRow.SetHeadNoteNull();
				}
				if (!rec.IsFootNoteNull())
				{
					this.PurchaseOrderRow.FootNote = rec.FootNote;
				}
				else
				{
					this.PurchaseOrderRow.SetFootNoteNull();
				}
			}
			else
			{
				this.PurchaseOrderRow.SetHeadNoteNull();
				this.PurchaseOrderRow.SetFootNoteNull();
			}
		}
        

		/// <summary>
		/// The language lookup returns null when no department row matches or its LanguageId is
		/// null, and the header's LanguageId is set to that value either way.
		/// </summary>
		public void FillPartnerData(int APartnerId, Int32 ADepartmentId,bool ARefreshPartnerLangNote)
		{
			string newlang = null;

			using (SqlCommand cmd = new SqlCommand(
					"SELECT " +
						"Department.LanguageId " +
					"FROM " +
						"Department " +
					"Where PartnerId = " + APartnerId.ToString() + 
					" AND Id = " + ADepartmentId.ToString() + " ",
					Connection, Transaction))
			{
				object val = cmd.ExecuteScalar();
				if (val != null && val != DBNull.Value)
				{
					newlang = val.ToString();
				}
			}
			
			this.PurchaseOrderRow.LanguageId = newlang;
			// Notes are refreshed only when asked for and a language was found, so a null language
			// keeps the existing notes.
			if (ARefreshPartnerLangNote && (newlang != null) )
			{
				this.SetDefaultFileNote(PurchaseOrderRow.LanguageId);
			}
			
			// VoucherAddress must exist, which needs the object built with an address.
			VoucherAddress.FillAddressData(APartnerId, ADepartmentId);
		}

		public void Save()
		{
			Store();
		}

		/// <summary>
		/// Rebinds each adapter it writes through, so writes go through the current Connection and
		/// Transaction values.
		/// </summary>
		private void Store()
		{
			purchaseOrderTableAdapter.Connection = Connection;
			purchaseOrderTableAdapter.Transaction = Transaction;

			purchaseOrderItemTableAdapter.Connection = Connection;
			purchaseOrderItemTableAdapter.Transaction = Transaction;

			purchaseOrderItemPropertyTableAdapter.Connection = Connection;
			purchaseOrderItemPropertyTableAdapter.Transaction = Transaction;

			purchaseOrderItemProcurementItemTableAdapter.Connection = Connection;
			purchaseOrderItemProcurementItemTableAdapter.Transaction = Transaction;

			purchaseOrderEmployeeTableAdapter.Connection = Connection;
			purchaseOrderEmployeeTableAdapter.Transaction = Transaction;

			purchaseOrderItemCollectorTableAdapter.Connection = Connection;
			purchaseOrderItemCollectorTableAdapter.Transaction = Transaction;

			avatarCollectorTableAdapter.Connection = Connection;
			avatarCollectorTableAdapter.Transaction = Transaction;

			avatarRelationTableAdapter.Connection = Connection;
			avatarRelationTableAdapter.Transaction = Transaction;

            // Deleted rows go first, with the collector, property and procurement rows sent before
            // the item rows, and the header is written before any modified or added detail rows.
            var deletedCollectors = purchaseOrderDataSet.PurchaseOrderItemCollector
                .Select(null, null, DataViewRowState.Deleted);
            purchaseOrderItemCollectorTableAdapter.Update(deletedCollectors);

            var deletedProps = purchaseOrderDataSet.PurchaseOrderItemProperty
                .Select(null, null, DataViewRowState.Deleted);
            purchaseOrderItemPropertyTableAdapter.Update(deletedProps);

            var deletedProcItems = purchaseOrderDataSet.PurchaseOrderItemProcurementItem
                .Select(null, null, DataViewRowState.Deleted);
            purchaseOrderItemProcurementItemTableAdapter.Update(deletedProcItems);

            var deletedItems = purchaseOrderDataSet.PurchaseOrderItem
                .Select(null, null, DataViewRowState.Deleted);
            purchaseOrderItemTableAdapter.Update(deletedItems);

            var deletedEmp = purchaseOrderDataSet.PurchaseOrderEmployee
                .Select(null, null, DataViewRowState.Deleted);
            purchaseOrderEmployeeTableAdapter.Update(deletedEmp);

            var deletedAvatarCollector = purchaseOrderDataSet.AvatarCollector
                .Select(null, null, DataViewRowState.Deleted);
            avatarCollectorTableAdapter.Update(deletedAvatarCollector);

            var deletedAvatarRelation = purchaseOrderDataSet.AvatarRelation
                .Select(null, null, DataViewRowState.Deleted);
            avatarRelationTableAdapter.Update(deletedAvatarRelation);

            //SAVE Changelog
            ChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(
                this.purchaseOrderDataSet.PurchaseOrder
            );

            // Mentjük a bizonylatot
            purchaseOrderTableAdapter.Update(purchaseOrderDataSet.PurchaseOrder);
			// Read after the header update, so it reflects whatever the adapter left in the row; a
			// null AvatarId makes this cast throw.
			int newAvatarId = (int) (purchaseOrderDataSet.PurchaseOrder.Rows[0]
				[purchaseOrderDataSet.PurchaseOrder.AvatarIdColumn]);


			// Replaces the -1 placeholder with the header's avatar id. Example: From -1, To 40,
			// newAvatarId 57 gives From 57, To 40. These rows are sent in the modified and added
			// passes below.
			foreach (PurchaseOrderDataSet.AvatarRelationRow relationRow in this.purchaseOrderDataSet.AvatarRelation
				.Select(null, null, DataViewRowState.CurrentRows))
			{
				relationRow.BeginEdit();
				if (relationRow.FromAvatarId.Equals(-1))
				{
					relationRow.FromAvatarId = newAvatarId;
				}

				if (relationRow.ToAvatarId.Equals(-1))
				{
					relationRow.ToAvatarId = newAvatarId;
				}
				relationRow.EndEdit();
			}

            // Modified rows are sent before added rows, table by table in the same order as the
            // deletions.
            var modItems = purchaseOrderDataSet.PurchaseOrderItem
                .Select(null, null, DataViewRowState.ModifiedCurrent);
            purchaseOrderItemTableAdapter.Update(modItems);

            var modProps = purchaseOrderDataSet.PurchaseOrderItemProperty
                .Select(null, null, DataViewRowState.ModifiedCurrent);
            purchaseOrderItemPropertyTableAdapter.Update(modProps);

            var modProcItems = purchaseOrderDataSet.PurchaseOrderItemProcurementItem
                .Select(null, null, DataViewRowState.ModifiedCurrent);
            purchaseOrderItemProcurementItemTableAdapter.Update(modProcItems);

            var modEmp = purchaseOrderDataSet.PurchaseOrderEmployee
                .Select(null, null, DataViewRowState.ModifiedCurrent);
            purchaseOrderEmployeeTableAdapter.Update(modEmp);

            var modCollectors = purchaseOrderDataSet.PurchaseOrderItemCollector
                .Select(null, null, DataViewRowState.ModifiedCurrent);
            purchaseOrderItemCollectorTableAdapter.Update(modCollectors);

            var modAvatarCollectors = purchaseOrderDataSet.AvatarCollector
                .Select(null, null, DataViewRowState.ModifiedCurrent);
            avatarCollectorTableAdapter.Update(modAvatarCollectors);

            var modAvatarRelations = purchaseOrderDataSet.AvatarRelation
                .Select(null, null, DataViewRowState.ModifiedCurrent);
            avatarRelationTableAdapter.Update(modAvatarRelations);

            var addedItems = purchaseOrderDataSet.PurchaseOrderItem
                .Select(null, null, DataViewRowState.Added);
            purchaseOrderItemTableAdapter.Update(addedItems);

            var addedProps = purchaseOrderDataSet.PurchaseOrderItemProperty
                .Select(null, null, DataViewRowState.Added);
            purchaseOrderItemPropertyTableAdapter.Update(addedProps);

            var addedProcItems = purchaseOrderDataSet.PurchaseOrderItemProcurementItem
                .Select(null, null, DataViewRowState.Added);
            purchaseOrderItemProcurementItemTableAdapter.Update(addedProcItems);

            var addedEmp = purchaseOrderDataSet.PurchaseOrderEmployee
                .Select(null, null, DataViewRowState.Added);
            purchaseOrderEmployeeTableAdapter.Update(addedEmp);

            var addedCollectors = purchaseOrderDataSet.PurchaseOrderItemCollector
                .Select(null, null, DataViewRowState.Added);
            purchaseOrderItemCollectorTableAdapter.Update(addedCollectors);

            var addedAvatarCollectors = purchaseOrderDataSet.AvatarCollector
                .Select(null, null, DataViewRowState.Added);
            avatarCollectorTableAdapter.Update(addedAvatarCollectors);

            var addedAvatarRelations = purchaseOrderDataSet.AvatarRelation
                .Select(null, null, DataViewRowState.Added);
            avatarRelationTableAdapter.Update(addedAvatarRelations);

			

			// Recomputed only after every row is written, keyed by the header Id.
			PurchaseOrderStatus.SetPurchaseOrderStatus(this.Connection, this.Transaction, 
				purchaseOrderDataSet.PurchaseOrder[0].Id);

            if ((! mWithoutVoucherAddress) && (! IsVoucherAddressNull()))
            {
                // The address is saved only when it reports changes, and its log is appended to
                // the order's log first.
                if (VoucherAddress.HasChanges())
                {
                    ChangeLog += "\n" + "VoucherAddress:\n" + VoucherAddress.ChangeLog;
                    VoucherAddress.Save(PurchaseOrderRow.AvatarId);
                }
			}

            // Stored against newAvatarId together with the current user's id, on the same
            // transaction as the data.
            RalbeRio.Data.ChangeLog.StoreRecordChangeLog(
                ChangeLog, 
                newAvatarId, 
                ContoUser.Id, 
                Connection, 
                Transaction);
        }

		/// <summary>
		/// Acts only on orders with TypeId 2; setting TypeId 1 below makes a second call do
		/// nothing. The tax year is filled by the file id as well.
		/// </summary>
		public void FinalizeIt()
		{
			if (PurchaseOrderRow.TypeId == 2)
			{
				this.purchaseOrderFileTableAdapter.Fill(purchaseOrderDataSet.PurchaseOrderFile,
					this.mFileId.Value);
				this.taxYearTableAdapter.Fill(purchaseOrderDataSet.TaxYear, 
					this.mFileId.Value);

				// Növeljük a számlálót (KÖZVETLENÜL MENTÉSSEL EGYÜTT, hogy ne legyen eltérés a 
				// megadott és a valós sorszám között!)
				PurchaseOrderDataSet.PurchaseOrderFileRow poFile = 
					purchaseOrderDataSet.PurchaseOrderFile[0];
                // The pre-increment writes the new value into the file row and into counter, e.g.
                // 41 becomes 42 in both.
                int counter = ++poFile.CurrentCounter;
                this.purchaseOrderFileTableAdapter.Update(purchaseOrderDataSet.PurchaseOrderFile);

                // Megkreáljuk az bizonylatszámot
                string sign = null; 
                // A null voucher sign leaves sign null for the formatter.
                if (!this.purchaseOrderDataSet.PurchaseOrderFile[0].IsVoucherSignNull())
                    sign = purchaseOrderDataSet.PurchaseOrderFile[0].VoucherSign;

                this.purchaseOrderDataSet.PurchaseOrder[0].OrdinalNumber = counter;

                Jalsanex.Util.VoucherNumber tmp = new Jalsanex.Util.VoucherNumber();
                // Only the first tax-year row supplies the number format, digits, separators and
                // year.
                PurchaseOrderDataSet.TaxYearRow ty = 
                    purchaseOrderDataSet.TaxYear[0];
                tmp.Format = (Jalsanex.Util.VoucherNumber.Formats) ty.VoucherFormat;
                tmp.Digits = ty.VoucherDigits;
                tmp.ShortYearNumber = ty.VoucherShortYearNumber;
                tmp.SeparatorFirst = ty.VoucherSepFirst;
                tmp.SeparatorLast = ty.VoucherSepLast;
                tmp.Year = purchaseOrderDataSet.TaxYear[0].YearNum;
                tmp.Counter = counter;
                tmp.Sign = sign;
                this.purchaseOrderDataSet.PurchaseOrder[0].VoucherNum = tmp.ToString();
                this.purchaseOrderDataSet.PurchaseOrder[0].TypeId = 1;

                // Writes the numbered header through the normal save path, including status and
                // change log.
                Store();
			}
		}

        /// <summary>
        /// Adds one employee row per signee configured for the file, with PurchaseOrderId set to
        /// mId, which is -1 for an unsaved order.
        /// </summary>
        private void SetDefaultSignees()
        {
            const string sqlStatement =
                "Select " +
                "  PurchaseOrderFileEmployee.EmployeeId, " +
                "  PurchaseOrderFileEmployee.Title, " +
                "  EmployeeChannel.[Value]\r\n" +
                "From \r\n" +
                "  PurchaseOrderFile  " +
                "  Inner Join PurchaseOrderFileEmployee on PurchaseOrderFileEmployee.PurchaseOrderFileId = PurchaseOrderFile.Id\r\n" +
                "  left join EmployeeChannel on EmployeeChannel.EmployeeId = PurchaseOrderFileEmployee.EmployeeId AND \r\n" +
                "	EmployeeChannel.ChannelId = PurchaseOrderFileEmployee.ChannelId\r\n" +
                "Where " +
                "  PurchaseOrderFile.Id = @PurchaseOrderFileId" +
                "";
            SqlDataReader dr = null;
            using (SqlCommand sqlComm = new SqlCommand())
            {
                sqlComm.CommandText = sqlStatement;
                sqlComm.Connection = this.Connection;
                sqlComm.Transaction = this.Transaction;
                sqlComm.Parameters.Add("@PurchaseOrderFileId", SqlDbType.Int);
                sqlComm.Parameters["@PurchaseOrderFileId"].Value = this.mFileId;
                dr = sqlComm.ExecuteReader();
                while (dr.Read())
                {
                    PurchaseOrderDataSet.PurchaseOrderEmployeeRow employee = 
                    this.purchaseOrderDataSet.PurchaseOrderEmployee.NewPurchaseOrderEmployeeRow();
                    employee.PurchaseOrderId = this.mId;
                    employee.EmployeeId = (int)dr["EmployeeId"];
                    // Ordinals 1 and 2 follow the select list, Title then the channel Value; nulls
                    // leave those columns unset.
                    if (!dr.IsDBNull(1))
                        employee.Title = dr.GetString(1);
                    if (!dr.IsDBNull(2))
                        employee.Channel = dr.GetString(2);
                    this.purchaseOrderDataSet.PurchaseOrderEmployee.Rows.Add(employee);
                }
                if (dr != null) dr.Close();
            }
        }
		#endregion Methods
	}
}
