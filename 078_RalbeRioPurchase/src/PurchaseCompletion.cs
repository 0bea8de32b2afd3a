/*
 * Loads, edits and saves one purchase-completion voucher, with its header, item,
 * quality-collector, property and avatar-relation rows, using one caller-supplied connection and
 * transaction. The first constructor builds a defaulted header row for a new voucher, or fills
 * every table from the database by voucher id; the second wraps an existing dataset. Save runs
 * Store, which numbers a new voucher, deletes child rows, writes the header and children and
 * records a change log. It then accepts all changes and runs PostProcess, which rebuilds the mixed
 * avatar link, runs the stock and accrual handlers and resyncs purchase-order relations and
 * statuses. PostProcess reads filerow, which only Store sets, so Store must run before it.
 */
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace RalbeRio.Purchase
{
    /// <summary>
    /// Represents a purchase-completion document (voucher) consisting of <see cref="PurchaseCompletionDataSet.PurchaseCompletionItemRow">items</see>;
    /// </summary>
    /// <remarks>In addition to <see cref="PurchaseCompletionDataSet.PurchaseCompletionRow"/> header row an <see cref="AvatarRelation"/> record is also created.</remarks>
    /// <seealso cref="Avatar">About Avatar concept</seealso>
    public class PurchaseCompletion : ConnectedObject
    {
        private RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter;

        /// <summary>
        /// Unlike the other adapters, this one gets its connection and transaction only inside
        /// PostProcess, just before each Fill.
        /// </summary>
        private readonly RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.AvatarRelationMixedTableAdapter avatarRelationMixedTableAdapter = new RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.AvatarRelationMixedTableAdapter();

        /// <summary>
        /// Set only in the constructors. It makes Load build a defaulted header row instead of
        /// reading one, and makes Store assign the next ordinal number from the file counter.
        /// </summary>
        private readonly bool IsNewRec;

        /// <summary>
        /// Beszerzési bizonylat azonosítója.
        /// </summary>
        private readonly int mId;
        /// <summary>
        /// Beszerzési bizonylat törzs azonosítója.
        /// </summary>
        private readonly int? mFileId;
        /// <summary>
        /// Beszerzési bizonylat Avatar törzs azonosítója.
        /// </summary>
        private readonly int mAvatarId;


        /// <summary>
        /// Ha ez a változó `true` értéket vesz fel, akkor elszámoló számlát
        /// kell könyvelni a saját könyvelés miatt.
        /// Ez a <see cref="PurchaseCompletion"/> osztály fogja meghívni a <see cref="AccrualBookingHandler"/> eljárást.
        /// Azt hogy kell-e a saját parkoló-számlát könyvelni a főkönyvbe, azt a
        /// <see cref="PurchaseStockHandler"/> eljárásban dönti el a program. 
        /// </summary>
        public bool NeedAccrualBooking = false;

        /// <summary>
        /// Replaced by a fresh dataset in InitializeDataSet, and by the caller's dataset in the
        /// second constructor.
        /// </summary>
        private PurchaseCompletionDataSet purchaseCompletionDataSet = null;

        public PurchaseCompletionDataSet PurchaseCompletionDataSet
        {
            get
            {
                return this.purchaseCompletionDataSet;
            }
            protected set
            {
                purchaseCompletionDataSet = value;
            }
        }

        /// <summary>
        /// Returns the first header row, or null when the header table is empty. The second
        /// constructor and PostProcess dereference it directly, so a header row must be present
        /// before they run.
        /// </summary>
        public PurchaseCompletionDataSet.PurchaseCompletionRow PurchaseCompletionRow
        {
            get
            {
                PurchaseCompletionDataSet.PurchaseCompletionRow row = null;
                if (purchaseCompletionDataSet.PurchaseCompletion.Count > 0)
                {
                    row = purchaseCompletionDataSet.PurchaseCompletion[0] as PurchaseCompletionDataSet.PurchaseCompletionRow;
                }
                return row;
            }
        }

        /// <summary>
        /// The readonly adapters are created once per object; InitializeDataSet only wires their
        /// connection, transaction and options.
        /// </summary>
        private readonly RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.PurchaseCompletionFileTableAdapter purchaseCompletionFileTableAdapter = new RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.PurchaseCompletionFileTableAdapter();

        private RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.PurchaseCompletionItemTableAdapter purchaseCompletionItemTableAdapter;

        private RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.PurchaseCompletionItemCollectorTableAdapter purchaseCompletionItemCollectorTableAdapter;

        private RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.PurchaseCompletionItemPropertyTableAdapter purchaseCompletionItemPropertyTableAdapter;

        private RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.PurchaseCompletionTableAdapter purchaseCompletionTableAdapter;

        private readonly RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter = new RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.StockMoveTableAdapter();
        private readonly RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter = new RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.SystemDefaultTableAdapter();
        private readonly RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.PurchaseOrderAvatarTableAdapter purchaseOrderAvatarTableAdapter = new RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.PurchaseOrderAvatarTableAdapter();
        private readonly RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter = new RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.TaxYearTableAdapter();
        private readonly RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.StockTableAdapter stockTableAdapter = new RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.StockTableAdapter();
        /// <summary>
        /// Built by Store from the pending header changes, then written to the change-log store
        /// against the header's avatar id.
        /// </summary>
        public string ChangeLog { get; private set; }

        /// <summary>
        /// Null until Store fills the file table; PostProcess reads its inventory mode and finance
        /// mixed file id.
        /// </summary>
        PurchaseCompletionDataSet.PurchaseCompletionFileRow filerow = null;
        /// <summary>
        /// Stays 0 unless the first SystemDefault row has a non-null booking type; it is passed on
        /// to PurchaseStockHandler.
        /// </summary>
        int stockMoveBookingTypeId = 0;

        /// <summary>
        /// Beszerzési bizonylat betöltése egy fájlból.
        /// </summary>
        /// <param name="id">Beszerzési bizonylat azonosítója</param>
        /// <param name="fileId">Beszerzési bizonylat fájl azonosítója</param>
        public PurchaseCompletion(int id, int? fileId, int avatarId, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            // Either a file id (for a new voucher) or a positive voucher id is required. For
            // example, (0, null) throws, (0, 5) starts a new voucher under file 5, and (12, null)
            // loads voucher 12.
            if (!fileId.HasValue && id < 1)
            {
                throw new ArgumentException("fileId = null && id < 1 not allowed");
            }
            // A new record is made only when a file id is given and id is exactly 0; -1 marks the
            // header id as not yet stored.
            if (fileId.HasValue && id == 0)
            {
                IsNewRec = true;
                mId = -1;
                mFileId = fileId;
            }
            else
            {
                mId = id;
                // An avatarId of 0 leaves mAvatarId at its default of 0.
                if (avatarId != 0)
                {
                    mAvatarId = avatarId;
                }
            }
            // InitializeDataSet must run first, because Load fills tables through the adapters it
            // wires to the connection and transaction.
            InitializeDataSet();
            Load();
        }

        /// <summary>
        /// Beszérzési bizonylat törzs betöltése egy meglévő dataset objektumból (nem File-ból). 
        /// </summary>
        /// <param name="completionDataSet">Dataset object</param>
        public PurchaseCompletion(PurchaseCompletionDataSet completionDataSet, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            // InitializeDataSet creates a throwaway dataset and wires the adapters; the next line
            // replaces that dataset with the caller's, so all later fills and updates act on the
            // caller's tables.
            InitializeDataSet();

            purchaseCompletionDataSet = completionDataSet ?? throw new ArgumentNullException("completionDataSet");

            mId = PurchaseCompletionRow.Id;  // PurchaseCompletion azonosító
            mFileId = PurchaseCompletionRow.PurchaseCompletionFileId;
            // A header id of 0 or less counts as new, so Store will give the voucher the next
            // counter value.
            IsNewRec = PurchaseCompletionRow.Id <= 0;

            // With ClearBeforeFill set, this replaces any SystemDefault rows already in the
            // caller's dataset. Only this table is loaded here; file, tax year and stock tables
            // are not.
            systemDefaultTableAdapter.Fill(purchaseCompletionDataSet.SystemDefault);

            if (purchaseCompletionDataSet.SystemDefault.Count > 0)
            {
                var row = purchaseCompletionDataSet.SystemDefault[0];

                if (!row.IsPurchaseInStockMoveBookingTypeIdNull())
                {
                     stockMoveBookingTypeId = row.PurchaseInStockMoveBookingTypeId;
                }
            }
        }

        /// <summary>
        /// Data space névének képzése.
        /// </summary>
        /// <param name="fileId">Beszerzési bizonylat fájl azonosítója</param>
        /// <returns>Data Space neve</returns>
        /// <remarks>Az 226 azt jelenti hogy beszerzési bizonylatot tartalmaz.</remarks>
        public static string DataSpaceName(int fileId)
        {
            // For example, fileId 42 gives "226.42".
            return string.Format("{0}.{1}", 226, fileId);
        }

        /// <summary>
        /// Adattábla adminisztráció beállítása.
        /// </summary>
        private void InitializeDataSet()
        {
            // Generált Dataset objektum létrehozása
            purchaseCompletionDataSet = new PurchaseCompletionDataSet();
            // The four adapters created here are recreated on every call. Every adapter gets
            // ClearBeforeFill, so each Fill replaces the table's rows, and the shared Connection
            // and Transaction, so every read and write joins the caller's transaction.
            purchaseCompletionTableAdapter = new PurchaseCompletionDataSetTableAdapters.PurchaseCompletionTableAdapter();
            purchaseCompletionItemTableAdapter = new PurchaseCompletionDataSetTableAdapters.PurchaseCompletionItemTableAdapter();
            avatarRelationTableAdapter = new PurchaseCompletionDataSetTableAdapters.AvatarRelationTableAdapter();
            purchaseCompletionItemCollectorTableAdapter = new PurchaseCompletionDataSetTableAdapters.PurchaseCompletionItemCollectorTableAdapter();
            purchaseCompletionItemPropertyTableAdapter = new PurchaseCompletionDataSetTableAdapters.PurchaseCompletionItemPropertyTableAdapter();

            purchaseCompletionDataSet.DataSetName = "PurchaseCompletionDataSet";
            // IncludeSchema makes a serialized copy of the dataset carry its table schema with it.
            purchaseCompletionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            
            purchaseCompletionTableAdapter.ClearBeforeFill = true;
            purchaseCompletionTableAdapter.Connection = Connection;
            purchaseCompletionTableAdapter.Transaction = Transaction;


            purchaseCompletionItemTableAdapter.ClearBeforeFill = true;
            purchaseCompletionItemTableAdapter.Connection = Connection;
            purchaseCompletionItemTableAdapter.Transaction = Transaction;

            //--------------------- AvatarRelation ---------------------------------  
            avatarRelationTableAdapter.ClearBeforeFill = true;
            avatarRelationTableAdapter.Connection = Connection;
            avatarRelationTableAdapter.Transaction = Transaction;

            //--------------------- StockMove ---------------------------------  
            stockMoveTableAdapter.ClearBeforeFill = true;
            stockMoveTableAdapter.Connection = Connection;
            stockMoveTableAdapter.Transaction = Transaction;

            systemDefaultTableAdapter.ClearBeforeFill = true;
            systemDefaultTableAdapter.Connection = Connection;
            systemDefaultTableAdapter.Transaction = Transaction;

            //--------------------- PurchaseOrderAvatar ---------------------------------  
            purchaseOrderAvatarTableAdapter.ClearBeforeFill = true;
            purchaseOrderAvatarTableAdapter.Connection = Connection;
            purchaseOrderAvatarTableAdapter.Transaction = Transaction;

            //--------------------- PurchaseCompletionItemCollector ---------------------------------  
            purchaseCompletionItemCollectorTableAdapter.ClearBeforeFill = true;
            purchaseCompletionItemCollectorTableAdapter.Connection = Connection;
            purchaseCompletionItemCollectorTableAdapter.Transaction = Transaction;
            // The collector, property, file, tax year and stock adapters get a command timeout
            // value of 1000.
            ConnectionManager.SetCommandCollectionTimeout(purchaseCompletionItemCollectorTableAdapter, 1000);

            //--------------------- PurchaseCompletionItemProperty ---------------------------------  
            purchaseCompletionItemPropertyTableAdapter.ClearBeforeFill = true;
            purchaseCompletionItemPropertyTableAdapter.Connection = Connection;
            purchaseCompletionItemPropertyTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(purchaseCompletionItemPropertyTableAdapter, 1000);

            //--------------------- PurchaseCompletionFile ---------------------------------  
            purchaseCompletionFileTableAdapter.ClearBeforeFill = true;
            purchaseCompletionFileTableAdapter.Connection = Connection;
            purchaseCompletionFileTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(purchaseCompletionFileTableAdapter, 1000);

            //--------------------- TaxYear ---------------------------------  
            taxYearTableAdapter.ClearBeforeFill = true;
            taxYearTableAdapter.Connection = Connection;
            taxYearTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(taxYearTableAdapter, 1000);

            //--------------------- Stock ---------------------------------  
            stockTableAdapter.ClearBeforeFill = true;
            stockTableAdapter.Connection = Connection;
            stockTableAdapter.Transaction = Transaction;
            ConnectionManager.SetCommandCollectionTimeout(stockTableAdapter, 1000);
        }

        /// <summary>
        /// Betöltés adatbázisból.
        /// </summary>
        private void Load()
        {
            PurchaseCompletionDataSet.PurchaseCompletionRow purchaseCompletionRow;
            if (IsNewRec)
            { // Új rekord
                // The new header gets zero or empty values for partner, department, name, number
                // and voucher number, today's date, the domestic transaction type and the
                // profile's default currency. OrdinalNumber is set properly later by Store.
                purchaseCompletionRow = purchaseCompletionDataSet.PurchaseCompletion.NewPurchaseCompletionRow();
                purchaseCompletionRow.PurchaseCompletionFileId = mFileId.Value;
                purchaseCompletionRow.PartnerId = 0;
                purchaseCompletionRow.DepartmentId = 0;
                purchaseCompletionRow.Name = string.Empty;
                purchaseCompletionRow.OrdinalNumber = 0;
                purchaseCompletionRow.VoucherNum = string.Empty;
                purchaseCompletionRow.CompletionDate = DateTime.Today;
                purchaseCompletionRow.Accrual = false;
                purchaseCompletionRow.TransactionTypeId = (int)Jalsanex.Util.VoucherTransactionType.Domestic;
                purchaseCompletionRow.CancellationState = 0;
                purchaseCompletionRow.ExternalMaintained = false;
                purchaseCompletionRow.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");

                // Adding the row makes PurchaseCompletion[0] available to PurchaseCompletionRow,
                // Store and PostProcess.
                purchaseCompletionDataSet.PurchaseCompletion.AddPurchaseCompletionRow(purchaseCompletionRow);
            }
            else
            {
                // All five tables are filled by voucher id. The header must exist, because the
                // indexing into PurchaseCompletion after these fills needs a row.
                purchaseCompletionTableAdapter.Fill(purchaseCompletionDataSet.PurchaseCompletion, mId);
                purchaseCompletionItemTableAdapter.Fill(purchaseCompletionDataSet.PurchaseCompletionItem, mId);
                avatarRelationTableAdapter.Fill(purchaseCompletionDataSet.AvatarRelation, mId);
                //-------------------------------------------------------------
                // A minőségi ellenőrzésekből adatok betöltése
                purchaseCompletionItemCollectorTableAdapter.Fill(purchaseCompletionDataSet.PurchaseCompletionItemCollector, mId);
                //-------------------------------------------------------------
                // A jellemzőkből adatok betöltése
                purchaseCompletionItemPropertyTableAdapter.Fill(purchaseCompletionDataSet.PurchaseCompletionItemProperty, mId);

                purchaseCompletionRow = this.purchaseCompletionDataSet.PurchaseCompletion[0];
            }

            // For both new and loaded vouchers, the lookup tables are then filled by the header's
            // file id.
            systemDefaultTableAdapter.Fill(purchaseCompletionDataSet.SystemDefault);

            //--------------------- TaxYear ---------------------------------  
            taxYearTableAdapter.Fill(purchaseCompletionDataSet.TaxYear, purchaseCompletionRow.PurchaseCompletionFileId);

            //--------------------- Stock ---------------------------------  
            stockTableAdapter.Fill(purchaseCompletionDataSet.Stock, purchaseCompletionRow.PurchaseCompletionFileId);

            purchaseCompletionFileTableAdapter.Fill(purchaseCompletionDataSet.PurchaseCompletionFile, purchaseCompletionRow.PurchaseCompletionFileId);

            // The same booking-type lookup as in the dataset constructor.
            if (purchaseCompletionDataSet.SystemDefault.Count > 0)
            {
                var row = purchaseCompletionDataSet.SystemDefault[0];

                if (!row.IsPurchaseInStockMoveBookingTypeIdNull())
                {
                    stockMoveBookingTypeId = row.PurchaseInStockMoveBookingTypeId;
                }
            }
        }

        /// <summary>
        /// Mentés.
        /// </summary>
        public void Save()
        {
            // Store writes the data. AcceptChanges then resets every row state, so the
            // ModifiedCurrent, Added and Deleted selections in PostProcess only see changes
            // PostProcess itself makes.
            Store();
            purchaseCompletionDataSet.AcceptChanges();
            PostProcess();
        }

        /// <summary>
        /// Post-műveletek mentés után.
        /// </summary>
        private void PostProcess()
        {
            // Avatar id and id are read after Store and AcceptChanges, so they hold whatever the
            // header update left in the row.
            var row = purchaseCompletionDataSet.PurchaseCompletion[0];
            int completionAvatarId = row.AvatarId;
            int id = row.Id;

            // Mixed avatareljárás
            if (!row.IsFinanceMixedIdNull())
            {
                // The old mixed link is cleared and written before the mixed relation lookup. It
                // is set again further down when a mixed relation is found.
                row.SetFinanceMixedIdNull();
                purchaseCompletionTableAdapter.Update(purchaseCompletionDataSet.PurchaseCompletion);
            }
            // Mixed avatareljárás

            avatarRelationMixedTableAdapter.Connection = Connection;
            avatarRelationMixedTableAdapter.Transaction = Transaction;
            // Mixed relations are looked up by the completion's avatar id and the constant 15.
            avatarRelationMixedTableAdapter.Fill(purchaseCompletionDataSet.AvatarRelationMixed, completionAvatarId, 15);

            if (purchaseCompletionDataSet.AvatarRelationMixed.Rows.Count > 0)
            {
                // Only the first mixed row is used. Relations pointing to that avatar are deleted
                // before the avatar row itself.
                int finRecAvatarId = (int)purchaseCompletionDataSet.AvatarRelationMixed.Rows[0][this.purchaseCompletionDataSet.AvatarRelationMixed.MixedAvatarIdColumn];

                using (var cmd = new SqlCommand())
                {
                    cmd.Connection = Connection;
                    cmd.Transaction = Transaction;

                    // AvatarRelation törlése
                    cmd.Parameters.Clear();
                    cmd.CommandText = "DELETE FROM [dbo].[AvatarRelation] WHERE ([ToAvatarId] = @AvatarId)";
                    cmd.Parameters.AddWithValue("@AvatarId", finRecAvatarId);
                    cmd.ExecuteNonQuery();

                    // A könyvelési tétel Avatar törlése
                    cmd.Parameters.Clear();
                    cmd.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                    cmd.Parameters.AddWithValue("@AvatarId", finRecAvatarId);
                    cmd.ExecuteNonQuery();
                }
            }

            // készlet adatok feltöltése
            if (filerow.InventoryIncreaseMode != 0)
            {
                // Runs only when the file's InventoryIncreaseMode is nonzero. The tax year id
                // comes from the first file row, which Store has just loaded.
                var sttHandler = new PurchaseStockHandler(this.purchaseCompletionDataSet, (int)this.purchaseCompletionDataSet.PurchaseCompletionFile.Rows[0][this.purchaseCompletionDataSet.PurchaseCompletionFile.TaxYearIdColumn],
                    filerow.InventoryIncreaseMode, stockMoveBookingTypeId, Connection, Transaction);

                // If the handler raises this event, Store and AcceptChanges run again in the
                // middle of the stock step.
                sttHandler.OnCompletionSaveRequest += new EventHandler(OnCompletionSaveRequest);
                sttHandler.Perform();

                // Writes back only the item rows the handler changed; earlier changes were already
                // accepted.
                purchaseCompletionItemTableAdapter.Update(this.purchaseCompletionDataSet.PurchaseCompletionItem.Select("", "", DataViewRowState.ModifiedCurrent));
            }

            // The stock handler above may set NeedAccrualBooking, so it must run before this
            // check. Accrual booking needs both that flag and a finance mixed file id on the file
            // row.
            if (!filerow.IsFinanceMixedFileIdNull() && NeedAccrualBooking)
            {
                // Saját könyvelés esetén a elszámoló számla könyvelése.
                var abl = new AccrualBookingHandler(purchaseCompletionDataSet, filerow.FinanceMixedFileId, id, Connection, Transaction);
                abl.Perform();
            }

            // Relation endpoints of -1 stand for this voucher's avatar and are now replaced with
            // the stored header's avatar id.
            foreach (PurchaseCompletionDataSet.AvatarRelationRow ar in purchaseCompletionDataSet.AvatarRelation.Rows)
            {
                if (ar.FromAvatarId.Equals(-1))
                {
                    ar.FromAvatarId = PurchaseCompletionRow.AvatarId;
                }
                if (ar.ToAvatarId.Equals(-1))
                {
                    ar.ToAvatarId = PurchaseCompletionRow.AvatarId;
                }
            }

            // Writes modified rows first, then added ones.
            avatarRelationTableAdapter.Update(purchaseCompletionDataSet.AvatarRelation.Select("", "", DataViewRowState.ModifiedCurrent));
            avatarRelationTableAdapter.Update(purchaseCompletionDataSet.AvatarRelation.Select("", "", DataViewRowState.Added));

            // Mixed avatareljárás
            avatarRelationMixedTableAdapter.Connection = Connection;
            avatarRelationMixedTableAdapter.Transaction = Transaction;
            // A second lookup after the relations have been written. When a mixed relation exists,
            // its MixedId is stored on the header and written to the database.
            avatarRelationMixedTableAdapter.Fill(purchaseCompletionDataSet.AvatarRelationMixed, completionAvatarId, 15);

            if (purchaseCompletionDataSet.AvatarRelationMixed.Rows.Count > 0)
            {
                purchaseCompletionDataSet.PurchaseCompletion.Rows[0][this.purchaseCompletionDataSet.PurchaseCompletion.FinanceMixedIdColumn] = (int)this.purchaseCompletionDataSet.AvatarRelationMixed.Rows[0][this.purchaseCompletionDataSet.AvatarRelationMixed.MixedIdColumn];
                purchaseCompletionTableAdapter.Update(purchaseCompletionDataSet.PurchaseCompletion);
            }
            // Mixed avatareljárás

            purchaseOrderAvatarTableAdapter.Fill(purchaseCompletionDataSet.PurchaseOrderAvatar, completionAvatarId);
            // Reloads the purchase orders linked to the completion avatar and, with
            // ClearBeforeFill, replaces the relation rows with the stored ones for this id.
            avatarRelationTableAdapter.Fill(purchaseCompletionDataSet.AvatarRelation, id);

            for (int i = 0; i < purchaseCompletionDataSet.AvatarRelation.Count; i++)
            {
                PurchaseCompletionDataSet.AvatarRelationRow arRow = (PurchaseCompletionDataSet.AvatarRelationRow)purchaseCompletionDataSet.AvatarRelation.Rows[i];
                // For each type-23 relation, the source is set to the completion avatar. If its
                // target no longer appears among the linked purchase orders, that order's status
                // is recomputed and the relation is deleted. These rows come unchanged from Fill,
                // so Delete only marks them as Deleted, and the index loop does not skip any row.
                if (arRow.TypeId == 23)
                {
                    arRow.FromAvatarId = completionAvatarId;

                    bool hasAvatarRelation = purchaseCompletionDataSet.PurchaseOrderAvatar.Any(a => a.AvatarId == arRow.ToAvatarId);

                    if (!hasAvatarRelation)
                    {
                        // Megvizsgáljuk milyen status-t állítsunk be
                        int avatarId;
                        PurchaseOrderStatus.SetPurchaseOrderStatus(Connection, Transaction,
                            Avatar.GetTableIdByAvatarId(arRow.ToAvatarId, out avatarId));

                        arRow.Delete();
                    }
                }
            }

            // Each linked purchase order gets a new type-23 relation from the completion avatar if
            // no live relation targets it yet. Its status is then refreshed either way.
            for (int i = 0; i < purchaseCompletionDataSet.PurchaseOrderAvatar.Count; i++)
            {
                // Checking RowState first skips rows deleted in the loop above before their
                // ToAvatarId is read; reading a deleted row's value would throw.
                bool hasAvatarRelation = purchaseCompletionDataSet.AvatarRelation.Any(a => a.RowState != DataRowState.Deleted && a.ToAvatarId == ((PurchaseCompletionDataSet.PurchaseOrderAvatarRow)purchaseCompletionDataSet.PurchaseOrderAvatar.Rows[i]).AvatarId);

                if (!hasAvatarRelation)
                {
                    purchaseCompletionDataSet.AvatarRelation.AddAvatarRelationRow(null, completionAvatarId,
                    ((PurchaseCompletionDataSet.PurchaseOrderAvatarRow)purchaseCompletionDataSet.PurchaseOrderAvatar.Rows[i]).AvatarId, 23,
                    DateTime.Now, LocalText.AvatarRelationToPurchaseOrder, true);
                }

                // Rendelés végül státuszának frissítése (teljesítve, részben teljesítve)
                PurchaseOrderStatus.SetPurchaseOrderStatus(Connection, Transaction,
                    ((PurchaseCompletionDataSet.PurchaseOrderAvatarRow)purchaseCompletionDataSet.PurchaseOrderAvatar.Rows[i]).Id);
            }
            // Writes deletions first, then modified rows, then added rows.
            avatarRelationTableAdapter.Update(purchaseCompletionDataSet.AvatarRelation.Select("", "", DataViewRowState.Deleted));
            avatarRelationTableAdapter.Update(purchaseCompletionDataSet.AvatarRelation.Select("", "", DataViewRowState.ModifiedCurrent));
            avatarRelationTableAdapter.Update(purchaseCompletionDataSet.AvatarRelation.Select("", "", DataViewRowState.Added));

        }

        /// <summary>
        /// Raised by PurchaseStockHandler. It repeats the first two steps of Save, without
        /// PostProcess.
        /// </summary>
        private void OnCompletionSaveRequest(object sender, EventArgs e)
        {
            Store();
            purchaseCompletionDataSet.AcceptChanges();
        }

        /// <summary>
        /// Tárolás adatbázisba.
        /// </summary>
        /// <remarks>Mentés (Save) eljárás ezt hívja meg.</remarks>
        private void Store()
        {
            // The file row is re-read on every Store so the counter is current; it also sets
            // filerow for PostProcess.
            purchaseCompletionFileTableAdapter.Fill(purchaseCompletionDataSet.PurchaseCompletionFile, (int)mFileId);
            filerow = purchaseCompletionDataSet.PurchaseCompletionFile[0];

            if (IsNewRec)
            {
                // For example, a CurrentCounter of 41 becomes 42. That value is written to the
                // file row first and then becomes the new header's OrdinalNumber.
                int currentCounter = filerow.CurrentCounter + 1;
                purchaseCompletionDataSet.PurchaseCompletionFile.Rows[0][this.purchaseCompletionDataSet.PurchaseCompletionFile.CurrentCounterColumn] = currentCounter;
                purchaseCompletionFileTableAdapter.Update(purchaseCompletionDataSet.PurchaseCompletionFile);
                purchaseCompletionDataSet.PurchaseCompletion.Rows[0][this.purchaseCompletionDataSet.PurchaseCompletion.OrdinalNumberColumn] = currentCounter;
            }

            // Deleted child rows are removed first: collector and property rows before items, and
            // all of them before the header update.
            purchaseCompletionItemCollectorTableAdapter.Update(purchaseCompletionDataSet.PurchaseCompletionItemCollector.Select("", "", DataViewRowState.Deleted));
            purchaseCompletionItemPropertyTableAdapter.Update(purchaseCompletionDataSet.PurchaseCompletionItemProperty.Select("", "", DataViewRowState.Deleted));
            purchaseCompletionItemTableAdapter.Update(purchaseCompletionDataSet.PurchaseCompletionItem.Select("", "", DataViewRowState.Deleted));


            // The change log is built from the header table before its Update call.
            ChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(purchaseCompletionDataSet.PurchaseCompletion);
            purchaseCompletionTableAdapter.Update(purchaseCompletionDataSet.PurchaseCompletion);

            // The header's avatar id is read after the update and used as the key for the change
            // log.
            int avatarId = (int)purchaseCompletionDataSet.PurchaseCompletion.Rows[0][this.purchaseCompletionDataSet.PurchaseCompletion.AvatarIdColumn];


            // Items are written, modified before added, before their collector and property rows
            // are updated.
            purchaseCompletionItemTableAdapter.Update(this.purchaseCompletionDataSet.PurchaseCompletionItem.Select("", "", DataViewRowState.ModifiedCurrent));
            purchaseCompletionItemTableAdapter.Update(this.purchaseCompletionDataSet.PurchaseCompletionItem.Select("", "", DataViewRowState.Added));

            purchaseCompletionItemCollectorTableAdapter.Update(purchaseCompletionDataSet.PurchaseCompletionItemCollector.Select("", "", DataViewRowState.ModifiedCurrent));
            purchaseCompletionItemCollectorTableAdapter.Update(purchaseCompletionDataSet.PurchaseCompletionItemCollector.Select("", "", DataViewRowState.Added));
            purchaseCompletionItemPropertyTableAdapter.Update(purchaseCompletionDataSet.PurchaseCompletionItemProperty.Select("", "", DataViewRowState.ModifiedCurrent));
            purchaseCompletionItemPropertyTableAdapter.Update(purchaseCompletionDataSet.PurchaseCompletionItemProperty.Select("", "", DataViewRowState.Added));
            // Deleted relations are written here; modified and added relations are written later
            // by PostProcess.
            avatarRelationTableAdapter.Update(purchaseCompletionDataSet.AvatarRelation.Select("", "", DataViewRowState.Deleted));

            // Records ChangeLog

            RalbeRio.Data.ChangeLog.StoreRecordChangeLog(ChangeLog, avatarId, ContoUser.Id, Connection, Transaction);
        }
    }
}
