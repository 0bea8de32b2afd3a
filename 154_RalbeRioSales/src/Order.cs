/*
 * Wraps one sales order, held in a typed OrderDataSet, and moves it between the database and
 * memory through table adapters that all share the base object's connection and transaction. A
 * constructor picks the source: a stored order id, an order file for a new draft or template, or a
 * dataset the caller already has. InitializeDataSet binds the adapters, and then Load or the Load*
 * methods fill tables. AddOrderItem and RefillOrderItemProduct price items from a product lookup
 * and the tax table, using the rounding flags of the order's currency. Save checks finalisation
 * rights, logs a status change, sums the item totals into the order row, and then Store writes
 * deletions, the order, avatar rows, items and the voucher address in a fixed order.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.EventLog;
using RalbeRio.Login;
using RalbeRio.Product;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;


namespace RalbeRio.Sales
{
    /// <summary>
    /// The adapter fields are created with each instance. InitializeDataSet must run before any
    /// Fill or Update, so that every adapter uses the connection and transaction held by the base
    /// object.
    /// </summary>
    public class Order : ConnectedObject
    {
        #region Variables

        private OrderDataSetTableAdapters.OrderTableAdapter orderTableAdapter = new OrderDataSetTableAdapters.OrderTableAdapter();
        private OrderDataSetTableAdapters.OrderItemTableAdapter orderItemTableAdapter = new OrderDataSetTableAdapters.OrderItemTableAdapter();
        private OrderDataSetTableAdapters.OrderItemScheduleTableAdapter orderItemScheduleTableAdapter = new OrderDataSetTableAdapters.OrderItemScheduleTableAdapter();
        private OrderDataSetTableAdapters.OrderItemPropertyTableAdapter orderItemPropertyTableAdapter = new OrderDataSetTableAdapters.OrderItemPropertyTableAdapter();
        private OrderDataSetTableAdapters.OrderFileTableAdapter orderFileTableAdapter = new OrderDataSetTableAdapters.OrderFileTableAdapter();
        private OrderDataSetTableAdapters.OrderFileCurrencyTableAdapter orderFileCurrencyTableAdapter = new OrderDataSetTableAdapters.OrderFileCurrencyTableAdapter();
        private OrderDataSetTableAdapters.OrderFileNoteTableAdapter orderFileNoteTableAdapter = new OrderDataSetTableAdapters.OrderFileNoteTableAdapter();
        private OrderDataSetTableAdapters.OrderTemplateNameTableAdapter orderTemplateNameTableAdapter = new OrderDataSetTableAdapters.OrderTemplateNameTableAdapter();
        private OrderDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter = new OrderDataSetTableAdapters.AvatarRelationTableAdapter();
        private OrderDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter = new OrderDataSetTableAdapters.TaxYearTableAdapter();
        private OrderDataSetTableAdapters.CompletedItemsTableAdapter completedItemsTableAdapter = new OrderDataSetTableAdapters.CompletedItemsTableAdapter();
        private OrderDataSetTableAdapters.TaxTableAdapter taxTableAdapter = new OrderDataSetTableAdapters.TaxTableAdapter();
        private OrderDataSetTableAdapters.OrderItemCollectorTableAdapter orderItemCollectorTableAdapter = new OrderDataSetTableAdapters.OrderItemCollectorTableAdapter();
        private OrderDataSetTableAdapters.AvatarPropertyTableAdapter mAvatarPropertyTableAdapter = new OrderDataSetTableAdapters.AvatarPropertyTableAdapter();
        private OrderDataSetTableAdapters.AvatarCollectorTableAdapter mAvatarCollectorTableAdapter = new OrderDataSetTableAdapters.AvatarCollectorTableAdapter();
        private OrderDataSetTableAdapters.AutoCollectorTableAdapter mAutoCollectorTableAdapter = new OrderDataSetTableAdapters.AutoCollectorTableAdapter();
        private OrderDataSetTableAdapters.VoucherAddressTableAdapter mVoucherAddressTableAdapter = new OrderDataSetTableAdapters.VoucherAddressTableAdapter();
        private OrderDataSetTableAdapters.VoucherAddressClientNoTableAdapter mVoucherAddressClientNoTableAdapter = new OrderDataSetTableAdapters.VoucherAddressClientNoTableAdapter();
        private OrderDataSetTableAdapters.VoucherAddressChannelTableAdapter mVoucherAddressChannelTableAdapter = new OrderDataSetTableAdapters.VoucherAddressChannelTableAdapter();
        private OrderDataSetTableAdapters.AttachmentTableAdapter attachmentTableAdapter = new OrderDataSetTableAdapters.AttachmentTableAdapter();
        private OrderDataSetTableAdapters.ProductStockPileTableAdapter productStockPileTableAdapter = new OrderDataSetTableAdapters.ProductStockPileTableAdapter();
        private OrderDataSetTableAdapters.ProductIdentifierStockPileTableAdapter productIdentifierStockPileTableAdapter = new OrderDataSetTableAdapters.ProductIdentifierStockPileTableAdapter();
        /// <summary>
        /// Scratch dataset for product lookups. Because ClearBeforeFill is set on
        /// productItemTableAdapter, each Fill replaces the previous lookup result, and the pricing
        /// methods read only its first row.
        /// </summary>
        private ProductLookupDataSet productLookupDataSet;
        private ProductLookupDataSetTableAdapters.ProductItemTableAdapter productItemTableAdapter = new ProductLookupDataSetTableAdapters.ProductItemTableAdapter();
        private OrderDataSetTableAdapters.AvatarVehicleTableAdapter mAvatarVehicleTableAdapter = new OrderDataSetTableAdapters.AvatarVehicleTableAdapter();

        /// <summary>
        /// When true, Load creates no VoucherAddress and Store skips saving one. The dataset
        /// constructor sets it from whether a voucher address dataset was passed in; the other
        /// constructors take it from their argument.
        /// </summary>
        private bool mWithoutVoucherAddress;

        /// <summary>
        /// Joins the fixed prefix 238 and the file id with a dot, so an orderFileId of 57 gives
        /// "238.57".
        /// </summary>
        public static string DataSpaceName(int orderFileId)
        {
            return string.Format("{0}.{1}", 238, orderFileId);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Returns the round intems property of the current currency.
        /// </summary>
        private bool RoundItem
        {
            get
            {
                // True only when an order row exists, it has a currency, OrderFileCurrency holds a
                // row for that currency, and that row's RoundItem flag is set. Any missing piece
                // yields false, and item amounts then fall back to rounding at two decimals.
                return this.OrderRow != null && !this.OrderRow.IsCurrencyIdNull() && this.OrderDataSet.OrderFileCurrency.Any(x => x.CurrencyId == this.OrderRow.CurrencyId) && this.OrderDataSet.OrderFileCurrency.FirstOrDefault(x => x.CurrencyId == this.OrderRow.CurrencyId).RoundItem;
            }
        }

        /// <summary>
        /// Returns the round tax property of the current currency.
        /// </summary>
        private bool RoundVat
        {
            get
            {
                // Same chain of checks as RoundItem, but reads RoundVat. CalcTax uses it to decide
                // whether tax is rounded to a whole unit.
                return this.OrderRow != null && !this.OrderRow.IsCurrencyIdNull() && this.OrderDataSet.OrderFileCurrency.Any(x => x.CurrencyId == this.OrderRow.CurrencyId) && this.OrderDataSet.OrderFileCurrency.FirstOrDefault(x => x.CurrencyId == this.OrderRow.CurrencyId).RoundVat;
            }
        }

        /// <summary>
        /// Returns the round total property of the current currency.
        /// </summary>
        private bool RoundTotal
        {
            get
            {
                // Same chain of checks, but reads RoundTotal. CalcTotal uses it to round only
                // netto totals.
                return this.OrderRow != null && !this.OrderRow.IsCurrencyIdNull() && this.OrderDataSet.OrderFileCurrency.Any(x => x.CurrencyId == this.OrderRow.CurrencyId) && this.OrderDataSet.OrderFileCurrency.FirstOrDefault(x => x.CurrencyId == this.OrderRow.CurrencyId).RoundTotal;
            }
        }

        /// <summary>
        /// True for an order not yet stored: one built from an order file, or given an id below 1.
        /// Load branches on this flag.
        /// </summary>
        public bool IsNewRec { get; private set; }
        /// <summary>
        /// The constructors set IsDraft and IsTemplate together. A stored TypeId other than 0 or 2
        /// leaves both false. FinanlzeIt clears IsDraft once finalizing succeeds.
        /// </summary>
        public bool IsDraft { get; private set; }
        public bool IsTemplate { get; private set; }

        /// <summary>
        /// Id is -1 for a new order built from a file; otherwise it is the order row's Id. FileId
        /// is replaced by the stored OrderFileId when Load reads an existing order.
        /// </summary>
        public int Id { get; private set; }
        public int FileId { get; private set; }

        /// <summary>
        /// Handed on to the OrderFinalizer in FinanlzeIt.
        /// </summary>
        public IWin32Window Owner { get; set; }

        /// <summary>
        /// Created by Load unless the order is without a voucher address, or created by the dataset
        /// constructor. It can stay null, so every use in this class first checks it through an
        /// object cast.
        /// </summary>
        public VoucherAddress VoucherAddress { get; private set; }

        #region OrderDataSet
        private OrderDataSet orderDataSet;

        public OrderDataSet OrderDataSet 
        { 
            get { return this.orderDataSet; } 
            private set
            {
                this.orderDataSet = value;
            }
        }
        #endregion

        #region OrderFileRow
        public OrderDataSet.OrderFileRow OrderFileRow
        {
            // The first OrderFile row is taken as the order's file. The property returns null when
            // the table is empty, yet Load and the pricing code dereference it directly, so they
            // rely on the file having been found.
            get { return this.orderDataSet.OrderFile.Rows.Count > 0 ? (OrderDataSet.OrderFileRow)this.orderDataSet.OrderFile.Rows[0] : null; }
        }
        #endregion

        #region TaxYearRow
        public OrderDataSet.TaxYearRow TaxYearRow
        {
            // The first TaxYear row, or null when none is loaded. AddOrderItem reads its
            // SalesExchanceType without a null check.
            get { return this.orderDataSet.TaxYear.Rows.Count > 0 ? this.orderDataSet.TaxYear[0] : null; }
        }
        #endregion

        #region OrderRow
        public OrderDataSet.OrderRow OrderRow
        {
            // The first Order row. It is null for a new order when Load skipped adding a row
            // because the tax year was closed.
            get { return this.orderDataSet.Order.Rows.Count > 0 ? this.orderDataSet.Order[0] : null; }
        }
        #endregion

        #region OrderTemplateName
        public OrderDataSet.OrderTemplateNameRow OrderTemplateNameRow
        {
            // The first template name row, or null when the table is empty.
            get { return this.orderDataSet.OrderTemplateName.Rows.Count > 0 ? this.orderDataSet.OrderTemplateName[0] : null; }
        }
        #endregion

        #region VoucherAddressRow
        public OrderDataSet.VoucherAddressRow VoucherAddressRow
        {
            get
            {
                // Picks the first current (not deleted) address row with TypeId 1, the order
                // address. DeliveryVoucherAddressRow does the same for TypeId 2, and each returns
                // null when no such row exists.
                OrderDataSet.VoucherAddressRow[] vaRows = (OrderDataSet.VoucherAddressRow[])this.orderDataSet.VoucherAddress.Select("TypeId = 1", null, DataViewRowState.CurrentRows);
                return vaRows.Length > 0 ? vaRows[0] : null; 
            }
        }
        #endregion

        #region DeliveryVoucherAddressRow
        public OrderDataSet.VoucherAddressRow DeliveryVoucherAddressRow
        {
            get 
            {
                OrderDataSet.VoucherAddressRow[] vaRows = (OrderDataSet.VoucherAddressRow[])this.orderDataSet.VoucherAddress.Select("TypeId = 2", null, DataViewRowState.CurrentRows);
                return vaRows.Length > 0 ? vaRows[0] : null; 
            }
        }
        #endregion

        #region OrderItemDataTable
        public OrderDataSet.OrderItemDataTable OrderItemDataTable
        {
            get { return this.orderDataSet.OrderItem; }
        }
        #endregion

        /// <summary>
        /// Built by Store from the Order table's pending changes before anything is written. The
        /// voucher address change log is appended when the address is also saved.
        /// </summary>
        public string ChangeLog { get; private set; }

        #endregion

        #region Constructors

        /// <summary>
        /// OrderClass from id
        /// </summary>
        /// <param name="AId"></param>
        /// <param name="AWithoutVoucherAddress"></param>
        /// <param name="AConnection"></param>
        /// <param name="ATransaction"></param>
        public Order(int AId, 
            bool AWithoutVoucherAddress, 
            SqlConnection AConnection,
            SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            // Only ids of 1 or more name a stored order. IsNewRec stays false here, so Load reads
            // the order and takes FileId from it.
            if (AId < 1)
                throw new ArgumentException("AId < 1");

            this.Id = AId;
            this.mWithoutVoucherAddress = AWithoutVoucherAddress;

            // The adapters must be bound before Load, because Load fills every table through them.
            this.InitializeDataSet(new OrderDataSet());
            this.Load();
        }

        /// <summary>
        /// OrderClass from file
        /// </summary>
        /// <param name="fileId"></param>
        /// <param name="templateMode"></param>
        /// <param name="withoutVoucherAddress"></param>
        /// <param name="connection"></param>
        /// <param name="transaction"></param>
        public Order(int fileId, 
            bool templateMode,
            bool withoutVoucherAddress,
            SqlConnection connection, 
            SqlTransaction transaction)
            : base(connection, transaction)
        {
            // A new order needs a valid order file, because Load reads the file's currencies,
            // notes and tax year from it.
            if (fileId < 1)
                throw new ArgumentException("AFileId < 1");

            // NEW ORDER - EMPTY DATASET 
            this.IsNewRec = true;

            // The inner assignment sets IsTemplate to templateMode and IsDraft to its opposite.
            // Passing true gives a template, and false gives a draft.
            this.IsDraft = !(this.IsTemplate = templateMode);

            // File id
            this.FileId = fileId;

            // Order id
            this.Id = -1;

            // Without voucher address ?
            this.mWithoutVoucherAddress = withoutVoucherAddress;

            // Load then takes the new-order branch and adds an order row with Id -1, unless the
            // tax year is closed.
            this.InitializeDataSet(new OrderDataSet());
            this.Load();
        }

        /// <summary>
        /// OrderClass from dataset
        /// </summary>
        /// <param name="orderDataSet"></param>
        /// <param name="voucherAddressDataSet"></param>
        /// <param name="connection"></param>
        /// <param name="transaction"></param>
        public Order(OrderDataSet orderDataSet, 
            VoucherAddressDataSet voucherAddressDataSet,
            SqlConnection connection, 
            SqlTransaction transaction)
            : base(connection, transaction)
        {
            // The dataset must already hold an order row. Its Id, OrderFileId and TypeId are read
            // below without a null check.
            if (orderDataSet == null)
                throw new ArgumentException("OrderDataSet cannot be null.");

            // A fresh dataset is passed only to bind the adapters, and the caller's dataset
            // replaces it on the next line. The name, schema mode and IsDiscountPercent default
            // that InitializeDataSet sets therefore land on that fresh dataset.
            this.InitializeDataSet(new OrderDataSet());

            this.OrderDataSet = orderDataSet;

            this.Id = this.OrderRow.Id;
            this.FileId = this.OrderRow.OrderFileId;
            // An Id of 0 or below counts as not yet stored.
            this.IsNewRec = this.OrderRow.Id <= 0;

            // TypeId 2 is read as draft and 0 as template. Any other value leaves both flags at
            // false.
            if (this.OrderRow.TypeId == 2)
            {
                this.IsDraft = true;
                this.IsTemplate = false;
            }
            else if (this.OrderRow.TypeId == 0)
            {
                this.IsDraft = false;
                this.IsTemplate = true;
            }

            // With an address dataset, VoucherAddress wraps it and Store may save it. Without one,
            // the order is marked as without an address.
            if (voucherAddressDataSet != null)
            {
                // With voucher address
                this.mWithoutVoucherAddress = false;
                this.VoucherAddress = new VoucherAddress(voucherAddressDataSet, base.Connection, base.Transaction);
            }
            else
                // Without voucher address
                this.mWithoutVoucherAddress = true;
        }

        /// <summary>
        /// OrderClass from id
        /// </summary>
        /// <param name="orderDataSet"></param>
        /// <param name="id"></param>
        /// <param name="fileId"></param>
        /// <param name="isTemplate"></param>
        public Order(OrderDataSet orderDataSet,
                     int id,
                     int fileId,
                     bool isTemplate)
        {
            // Builds an order around an already filled dataset without calling Load. IsNewRec
            // follows the id argument, not the dataset.
            this.Id = id;
            this.FileId = fileId;
            this.IsNewRec = id < 1;

            // An existing order row decides the flags from its TypeId. Only an empty Order table
            // falls back to the isTemplate argument, where a false value makes the order a draft.
            if (orderDataSet.Order.Rows.Count > 0)
            {
                OrderDataSet.OrderRow orderRow = orderDataSet.Order[0];
                if (orderRow.TypeId == 2)
                {
                    this.IsDraft = true;
                    this.IsTemplate = false;
                }
                else if (orderRow.TypeId == 0)
                {
                    this.IsDraft = false;
                    this.IsTemplate = true;
                }
                else
                {
                    this.IsDraft = false;
                    this.IsTemplate = false;
                }
            }
            else
            {
                this.IsTemplate = isTemplate;
                this.IsDraft = !(this.IsTemplate);
            }

            // Unlike the other dataset constructor, the caller's dataset is configured here
            // directly, so it receives the name, schema mode and item default.
            this.InitializeDataSet(orderDataSet);
        }
        #endregion

        #region Public

        /// <summary>
        /// Binds each adapter to the base connection and transaction with a command timeout of
        /// 1000. ClearBeforeFill makes each Fill replace the table's content instead of appending
        /// to it, so calling a Load method again does not duplicate rows.
        /// </summary>
        private void InitializeDataSet(OrderDataSet orderDataSet)
        {
            this.OrderDataSet = orderDataSet;

            this.productLookupDataSet = new ProductLookupDataSet();

            this.OrderDataSet.DataSetName = "OrderDataSet";
            // IncludeSchema keeps the typed schema inside the serialized dataset.
            this.OrderDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;

            this.orderTableAdapter.ClearBeforeFill = true;
            this.orderTableAdapter.Connection = base.Connection;
            this.orderTableAdapter.Transaction = base.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.orderTableAdapter, 1000);

            this.orderItemTableAdapter.ClearBeforeFill = true;
            this.orderItemTableAdapter.Connection = base.Connection;
            this.orderItemTableAdapter.Transaction = base.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.orderItemTableAdapter, 1000);

            this.orderItemScheduleTableAdapter.ClearBeforeFill = true;
            this.orderItemScheduleTableAdapter.Connection = base.Connection;
            this.orderItemScheduleTableAdapter.Transaction = base.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.orderItemScheduleTableAdapter, 1000);

            this.orderItemPropertyTableAdapter.ClearBeforeFill = true;
            this.orderItemPropertyTableAdapter.Connection = base.Connection;
            this.orderItemPropertyTableAdapter.Transaction = base.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.orderItemPropertyTableAdapter, 1000);

            this.orderFileTableAdapter.ClearBeforeFill = true;
            this.orderFileTableAdapter.Connection = base.Connection;
            this.orderFileTableAdapter.Transaction = base.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.orderFileTableAdapter, 1000);

            this.orderFileCurrencyTableAdapter.ClearBeforeFill = true;
            this.orderFileCurrencyTableAdapter.Connection = base.Connection;
            this.orderFileCurrencyTableAdapter.Transaction = base.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.orderFileCurrencyTableAdapter, 1000);

            this.orderFileNoteTableAdapter.ClearBeforeFill = true;
            this.orderFileNoteTableAdapter.Connection = base.Connection;
            this.orderFileNoteTableAdapter.Transaction = base.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.orderFileNoteTableAdapter, 1000);

            this.orderTemplateNameTableAdapter.ClearBeforeFill = true;
            this.orderTemplateNameTableAdapter.Connection = base.Connection;
            this.orderTemplateNameTableAdapter.Transaction = base.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.orderTemplateNameTableAdapter, 1000);

            this.avatarRelationTableAdapter.ClearBeforeFill = true;
            this.avatarRelationTableAdapter.Connection = base.Connection;
            this.avatarRelationTableAdapter.Transaction = base.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.avatarRelationTableAdapter, 1000);

            this.attachmentTableAdapter.Connection = base.Connection;
            this.attachmentTableAdapter.Transaction = base.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.attachmentTableAdapter, 1000);

            this.taxYearTableAdapter.ClearBeforeFill = true;
            this.taxYearTableAdapter.Connection = base.Connection;
            this.taxYearTableAdapter.Transaction = base.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.taxYearTableAdapter, 1000);

            this.completedItemsTableAdapter.ClearBeforeFill = true;
            this.completedItemsTableAdapter.Connection = base.Connection;
            this.completedItemsTableAdapter.Transaction = base.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.completedItemsTableAdapter, 1000);

            this.taxTableAdapter.ClearBeforeFill = true;
            this.taxTableAdapter.Connection = base.Connection;
            this.taxTableAdapter.Transaction = base.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.taxTableAdapter, 1000);

            // Product search
            this.productItemTableAdapter.ClearBeforeFill = true;
            this.productItemTableAdapter.Connection = base.Connection;
            this.productItemTableAdapter.Transaction = base.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.productItemTableAdapter, 1000);

            this.mAvatarPropertyTableAdapter.ClearBeforeFill = true;
            this.mAvatarPropertyTableAdapter.Connection = base.Connection;
            this.mAvatarPropertyTableAdapter.Transaction = base.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.mAvatarPropertyTableAdapter, 1000);

            this.mAvatarCollectorTableAdapter.ClearBeforeFill = true;
            this.mAvatarCollectorTableAdapter.Connection = base.Connection;
            this.mAvatarCollectorTableAdapter.Transaction = base.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.mAvatarCollectorTableAdapter, 1000);

            this.mAvatarVehicleTableAdapter.ClearBeforeFill = true;
            this.mAvatarVehicleTableAdapter.Connection = base.Connection;
            this.mAvatarVehicleTableAdapter.Transaction = base.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.mAvatarVehicleTableAdapter, 1000);


            this.mAutoCollectorTableAdapter.ClearBeforeFill = true;
            this.mAutoCollectorTableAdapter.Connection = base.Connection;
            this.mAutoCollectorTableAdapter.Transaction = base.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.mAutoCollectorTableAdapter, 1000);

            this.orderItemCollectorTableAdapter.ClearBeforeFill = true;
            this.orderItemCollectorTableAdapter.Connection = base.Connection;
            this.orderItemCollectorTableAdapter.Transaction = base.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.orderItemCollectorTableAdapter, 1000);

            this.mVoucherAddressTableAdapter.ClearBeforeFill = true;
            this.mVoucherAddressTableAdapter.Connection = base.Connection;
            this.mVoucherAddressTableAdapter.Transaction = base.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.mVoucherAddressTableAdapter, 1000);

            this.mVoucherAddressClientNoTableAdapter.ClearBeforeFill = true;
            this.mVoucherAddressClientNoTableAdapter.Connection = base.Connection;
            this.mVoucherAddressClientNoTableAdapter.Transaction = base.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.mVoucherAddressClientNoTableAdapter, 1000);

            this.mVoucherAddressChannelTableAdapter.ClearBeforeFill = true;
            this.mVoucherAddressChannelTableAdapter.Connection = base.Connection;
            this.mVoucherAddressChannelTableAdapter.Transaction = base.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.mVoucherAddressChannelTableAdapter, 1000);

            // Stock
            this.productStockPileTableAdapter.ClearBeforeFill = true;
            this.productStockPileTableAdapter.Connection = base.Connection;
            this.productStockPileTableAdapter.Transaction = base.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.productStockPileTableAdapter, 1000);

            this.productIdentifierStockPileTableAdapter.ClearBeforeFill = true;
            this.productIdentifierStockPileTableAdapter.Connection = base.Connection;
            this.productIdentifierStockPileTableAdapter.Transaction = base.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.productIdentifierStockPileTableAdapter, 1000);

            // New item rows get false for IsDiscountPercent. RefillOrderItemProduct reads that
            // typed property directly, and a typed row property throws when its column holds
            // DBNull.
            this.OrderDataSet.OrderItem.IsDiscountPercentColumn.DefaultValue = false;
        }
        #region LoadVoucherAddress

        public void LoadVoucherAddress()
        {
            // The three address tables are filled by the order's avatar, so OrderRow must exist
            // and have a non-null AvatarId.
            this.mVoucherAddressTableAdapter.Fill(this.OrderDataSet.VoucherAddress, this.OrderRow.AvatarId);
            this.mVoucherAddressChannelTableAdapter.Fill(this.OrderDataSet.VoucherAddressChannel, this.OrderRow.AvatarId);
            this.mVoucherAddressClientNoTableAdapter.Fill(this.OrderDataSet.VoucherAddressClientNo, this.OrderRow.AvatarId);
        }
        #endregion

        #region LoadTaxes

        /// <summary>
        /// The tax table is filled once per dataset, so pricing several items reuses the same rows.
        /// CalcTax returns zero for a tax id that is not in the table.
        /// </summary>
        private void LoadTaxes()
        {
            // LOAD TAXES ONLY IF NOT LOADED YET
            if (this.OrderDataSet.Tax.Rows.Count == 0)
                this.taxTableAdapter.Fill(this.OrderDataSet.Tax);
        }
        #endregion

        #region LoadAvatarCollector

        public void LoadAvatarCollector()
        {
            // Keyed by the order Id. LoadAvatarProperty and LoadVoucherAddress use the order's
            // AvatarId instead.
            this.mAvatarCollectorTableAdapter.Fill(OrderDataSet.AvatarCollector, Id);
        }
        #endregion

        #region LoadAutoCollector

        public void LoadAutoCollector()
        {
            // Also keyed by the order Id.
            this.mAutoCollectorTableAdapter.Fill(OrderDataSet.AutoCollector, Id);
        }
        #endregion

        #region LoadAvatarProperty

        public void LoadAvatarProperty()
        {
            // Keyed by the order's AvatarId, which must not be null.
            this.mAvatarPropertyTableAdapter.Fill(this.OrderDataSet.AvatarProperty, this.OrderRow.AvatarId);
        }
        #endregion

        #region LoadAvatarRelation

        public void LoadAvatarRelation()
        {
            // Relations, attachments and stock piles are all keyed by the order row's Id.
            this.avatarRelationTableAdapter.Fill(this.OrderDataSet.AvatarRelation, this.OrderRow.Id);
        }
        #endregion
        #region LoadAttachment

        /// <summary>
        /// Load Attachments
        /// </summary>
        public void LoadAttachment()
        {
            this.attachmentTableAdapter.Fill(this.OrderDataSet.Attachment, this.OrderRow.Id);
        }
        #endregion

        #region LoadProductStockPile

        /// <summary>
        /// Load ProductStockPile
        /// </summary>
        public void LoadProductStockPile()
        {
            // Both stock tables are filled by the same order Id.
            this.productStockPileTableAdapter.Fill(this.OrderDataSet.ProductStockPile, this.OrderRow.Id);
            this.productIdentifierStockPileTableAdapter.Fill(this.OrderDataSet.ProductIdentifierStockPile, this.OrderRow.Id);
        }
        #endregion

        #region Load

        /// <summary>
        /// Loads the dataset of the current order.
        /// </summary>
        public void Load()
        {
            // New orders start from the order file. Existing ones read the Order row first and
            // take their file from it.
            if (this.IsNewRec)
            {
                // NEW ORDER
                this.orderFileTableAdapter.Fill(OrderDataSet.OrderFile, FileId);
                // Only this branch fills OrderFileNote, which ApplyOrderFileNotes reads.
                this.orderFileCurrencyTableAdapter.Fill(OrderDataSet.OrderFileCurrency, FileId);
                this.orderFileNoteTableAdapter.Fill(OrderDataSet.OrderFileNote, FileId);
                // The tax year comes from the file. OrderFileRow and TaxYearRow must both be found
                // here, because both are dereferenced.
                this.taxYearTableAdapter.Fill(this.OrderDataSet.TaxYear, this.OrderFileRow.TaxYearId);
                // A closed tax year adds no order row. OrderRow then stays null, and the voucher
                // address below is created for avatar -1.
                if (!this.TaxYearRow.IsClosed)
                {
                    // Add order row
                    OrderDataSet.OrderRow newRow = OrderDataSet.Order.NewOrderRow();
                    // set order row defaults
                    newRow.Id = this.Id;
                    newRow.OrderFileId = this.FileId;		    
                    newRow.OrdinalNumber = 0;
                    // VoucherNum starts as the hexadecimal text of the tick count of today's
                    // midnight. Every order created on the same day therefore gets the same
                    // starting value.
                    newRow.VoucherNum = DateTime.Today.Ticks.ToString("x");
                    newRow.OrderDate = Globals.CurrentBookingDate.NativeValue;	    
                    newRow.CancellationState = 0;
                    // Reads the file's first row, which is the same row OrderFileRow returns.
                    newRow.ContractRelated = OrderDataSet.OrderFile[0].DefaultContractRelated;
                    // A file with reservations enabled starts the order as Unreserved; any other
                    // file starts it as Unset.
                    newRow.ReservationState = (this.OrderFileRow.Reservation ? ReservationState.Value.Unreserved : ReservationState.Value.Unset).ToInt();
                    newRow.DeliveryMethod = 0;
                    newRow.TypeId = this.IsDraft ? (int)OrderType.Value.Draft : (int)OrderType.Value.Template;
                    newRow.StatusId = (int)OrderStatus.Value.Uncompleted;
                    newRow.BruttoCalcMode = false;
                    newRow.ExternalMaintained = false;
                    
                    // set default currency in order
                    OrderDataSet.OrderFileCurrencyRow fileCurrencyRow = this.OrderDataSet.OrderFileCurrency.FirstOrDefault(x => x.IsDefault);
                    // The file's default currency wins. With no default currency row, the tax
                    // year's currency is used.
                    if (fileCurrencyRow != null)
                        newRow.CurrencyId = fileCurrencyRow.CurrencyId;
                    else
                        newRow.CurrencyId = this.TaxYearRow.CurrencyId;

                    // set default price type in order from division
                    int priceTypeId = Sql.GetIntId(
                        String.Format("SELECT DefaultPriceTypeId FROM dbo.Division WHERE Id = {0}",this.OrderDataSet.OrderFile[0].DivisionId ),
                        null, base.Connection, base.Transaction, 100);
                    // A division default price type above zero is used. Otherwise the first
                    // PriceType row flagged IsDefault is used, and if the dataset holds none,
                    // PriceTypeId stays null.
                    if (priceTypeId > 0)
                        newRow.PriceTypeId = priceTypeId;
                    else
                    {
                        // set default price type in order from first price type
                        OrderDataSet.PriceTypeRow priceTypeRow = this.OrderDataSet.PriceType.FirstOrDefault(x => x.IsDefault);
                        if (priceTypeRow != null)
                            newRow.PriceTypeId = priceTypeRow.Id;
                    }
                    
                    // set default transaction id from order file
                    newRow.TransactionTypeId = this.OrderFileRow.DefaultTransactionTypeId;
                    
                    // set order type id by IsDraft
                    if (IsDraft)
                        newRow.TypeId = (int)OrderType.Value.Draft;
                    else
                        newRow.TypeId = (int)OrderType.Value.Template;

                    // set order notes from file
                    OrderUtils.ApplyOrderFileNotes(this.OrderDataSet, newRow);

                    // The row is added only after all defaults and file notes are set, so it
                    // enters the table as an Added row with Id -1.
                    OrderDataSet.Order.AddOrderRow(newRow);
                }
            }
            else
            {
                // DRAFT OR TEMPLATE
                this.orderTableAdapter.Fill(this.OrderDataSet.Order, this.Id);

                // Set order file id
                this.FileId = this.OrderRow.OrderFileId;
                
                // Order file
                this.orderFileTableAdapter.Fill(this.OrderDataSet.OrderFile, this.FileId);
                // Existing orders do not reload OrderFileNote.
                this.orderFileCurrencyTableAdapter.Fill(this.OrderDataSet.OrderFileCurrency, this.FileId);
                
                // Tax year
                this.taxYearTableAdapter.Fill(this.OrderDataSet.TaxYear, this.OrderFileRow.TaxYearId);
                
                // Order items
                this.orderItemTableAdapter.Fill(this.OrderDataSet.OrderItem, this.Id);

                // Order item schedules
                this.orderItemScheduleTableAdapter.Fill(this.OrderDataSet.OrderItemSchedule, this.Id);

                // Order item properties
                this.orderItemPropertyTableAdapter.Fill(this.OrderDataSet.OrderItemProperty, this.Id);

                // Order item collectors
                this.orderItemCollectorTableAdapter.Fill(this.OrderDataSet.OrderItemCollector, this.Id);

                // Completed items
                this.completedItemsTableAdapter.Fill(this.OrderDataSet.CompletedItems, this.Id);

                // Avatar vehicle
                if (!this.OrderRow.IsAvatarIdNull())
                    this.mAvatarVehicleTableAdapter.Fill(OrderDataSet.AvatarVehicle, this.OrderRow.AvatarId);
            }

            // Voucher address
            if (!this.mWithoutVoucherAddress)
            {
                // When there is no order row or the order has no avatar, -1 is passed. The type 1
                // passed here matches the TypeId 1 order address used elsewhere in this class.
                int avatarId = this.OrderRow == null || this.OrderRow.IsAvatarIdNull() ? -1 : this.OrderRow.AvatarId;
                this.VoucherAddress = new VoucherAddress(avatarId, 1, base.Connection, base.Transaction);
            }
        }
        #endregion

        #region ApplyOrderFileNotes

        /// <summary>
        /// Apply the notes of the loaded order file to the loaded draft.
        /// </summary>
        /// <param name="overwrite"></param>
        public void ApplyOrderFileNotes(bool overwrite = false)
        {            
            // Get language of order, if null then select the default system language.
            string languageId = !OrderRow.IsLanguageIdNull() ? OrderRow.LanguageId : SystemProfile.GetValueAsString("Data.Language.Default");
            // Only the note row in the order's language, or in the system default language when
            // the order has none, is used. If no note row is found, the order is left untouched.
            OrderDataSet.OrderFileNoteRow fileNoteRow = this.OrderDataSet.OrderFileNote.FirstOrDefault(x => x.LanguageId == languageId);
            if (fileNoteRow != null)
            {
                // A file note replaces the order's note when overwrite is set or the order's note
                // is null. Otherwise it is appended on a new line: an order head note "A" and a
                // file head note "B" give "A", a newline, then "B". A null file note changes
                // nothing.
                if (!fileNoteRow.IsHeadNoteNull())
                    this.OrderRow.HeadNote = overwrite || this.OrderRow.IsHeadNoteNull() ? fileNoteRow.HeadNote : String.Format("{0}{1}{2}", this.OrderRow.HeadNote, Environment.NewLine, fileNoteRow.HeadNote);
                if (!fileNoteRow.IsFootNoteNull())
                    this.OrderRow.FootNote = overwrite || this.OrderRow.IsFootNoteNull() ? fileNoteRow.FootNote : String.Format("{0}{1}{2}", this.OrderRow.FootNote, Environment.NewLine, fileNoteRow.FootNote);
            }
        }
        #endregion

        #region CalcTax
        /// <summary>
        /// Calculates the tax from the amount.
        /// Handles Brutto/Netto calculation.
        /// </summary>
        /// <param name="amount"></param>
        /// <returns></returns>
        private decimal CalcTax(decimal amount, int taxId)
        {
            decimal ret = decimal.Zero;
            decimal cRate;
            // An unknown tax id returns zero. In netto mode, tax is amount × rate / 100, so 100 at
            // 20 gives 20. In brutto mode the amount already includes tax, so tax is amount −
            // amount / (100 + rate) × 100, and 120 at 20 gives 120 − 100 = 20.
            OrderDataSet.TaxRow taxRow = this.OrderDataSet.Tax.FindById(taxId);
            if (taxRow != null)
            {
                cRate = taxRow.Rate;
                if (!this.OrderRow.BruttoCalcMode)
                {
                    ret = amount * cRate / 100;
                    // RoundVat rounds to a whole unit with midpoints away from zero, so 20.5
                    // becomes 21 and −20.5 becomes −21.
                    if (this.RoundVat)
                        ret = Decimal.Round(ret, MidpointRounding.AwayFromZero);
                }
                else
                {
                    ret = amount - (amount / (100 + cRate)) * 100;
                    if (this.RoundVat)
                        ret = Decimal.Round(ret, MidpointRounding.AwayFromZero);
                }
            }
            return ret;
        }
        #endregion

        #region CalcTotal

        private decimal CalcTotal(decimal amount, int taxId)
        {
            decimal ret = decimal.Zero;
            // Netto adds the tax to the amount: 100 at 20 gives 120, then whole-unit rounding if
            // RoundTotal is set. Brutto returns the amount unchanged, because it is already the
            // gross total.
            if (!this.OrderRow.BruttoCalcMode)
            {
                ret = amount + CalcTax(amount, taxId);
                if (this.RoundTotal)
                    ret = Decimal.Round(ret, MidpointRounding.AwayFromZero);
            }
            else
                ret = amount;
            return ret;
        }
        #endregion

        #region CalcOrderTotal
        /// <summary>
        /// Recalc the totals of the order.
        /// </summary>
        private void CalcOrderTotal()
        {
            // CALC ORDER TOTAL
            decimal newAmount = decimal.Zero;
            decimal newTax = decimal.Zero;
            decimal newTotal = decimal.Zero;

            // Sums only current rows, so deleted items drop out. A null amount, tax or total is
            // skipped rather than raising an error. Items of 10/2/12 and 5/1/6 give an amount of
            // 15, a tax of 3 and a total of 18.
            foreach (OrderDataSet.OrderItemRow itemRow in this.OrderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                if (!itemRow.IsAmountNull())
                    newAmount += itemRow.Amount;
                if (!itemRow.IsTaxNull())
                    newTax += itemRow.Tax;
                if (!itemRow.IsTotalNull())
                    newTotal += itemRow.Total;
            }
            // The sums overwrite the order's totals. Save calls this before Store so the stored
            // order matches its items.
            OrderRow.Total = newTotal;
            OrderRow.Amount = newAmount;
            OrderRow.Tax = newTax;
        }
        #endregion

        #region FillPartnerDefaultData
        public void FillPartnerDefaultData(int APartnerId, int ADepartmentId)
        {
            // The left join keeps the partner row when the department does not match. LanguageId
            // is then null and the order's language stays unchanged.
            string mc_Sql = @"SELECT d.LanguageId, p.PaymentId, p.PriceTypeId, p.PartNoId, p.DefaultCurrencyId FROM dbo.Partner p LEFT OUTER JOIN dbo.Department d ON d.PartnerId = p.Id AND d.Id = @DepartmentId WHERE p.Id = @PartnerId";

            // Runs on the shared connection and transaction. Unlike SetOrderStatus, nothing here
            // opens the connection.
            using (SqlCommand command = new SqlCommand(mc_Sql, base.Connection, base.Transaction))
            {
                command.Parameters.AddWithValue("@PartnerId", APartnerId);
                command.Parameters.AddWithValue("@DepartmentId", ADepartmentId);

                using (SqlDataReader dataReader = command.ExecuteReader())
                {
                    if (dataReader.Read())
                    {
                        // DataReader has rows and fields
                        if (dataReader.HasRows && dataReader.FieldCount > 0)
                        {
                            // The is-int test rejects DBNull and any non-int value. In that case
                            // the order keeps its payment and price type as they were.
                            if (dataReader["PaymentId"] is int)	//	If the Type of myfield is int
                                OrderRow.PaymentId = (int)dataReader["PaymentId"];
                            if (dataReader["PriceTypeId"] is int)	//	If the Type of myfield is int
                                OrderRow.PriceTypeId = (int)dataReader["PriceTypeId"];
                            if (!DBNull.Value.Equals(dataReader["LanguageId"]))
                                OrderRow.LanguageId = dataReader["LanguageId"].ToString();
                            // The partner's default currency is copied into CurrencyId as text.
                            if (!DBNull.Value.Equals(dataReader["DefaultCurrencyId"]))
                                OrderRow.CurrencyId = dataReader["DefaultCurrencyId"].ToString();
                        }
                    }
                    dataReader.Close();
                }
            }

            // Fill Address Data
            if ((object)this.VoucherAddress != null)
                this.VoucherAddress.FillAddressData(APartnerId, ADepartmentId);
        }
        #endregion

        #region AddOrderItem

        /// <summary>
        /// Add a new order item row.
        /// </summary>
        /// <param name="ProductId"></param>
        /// <param name="Quantity"></param>
        /// <param name="UnitPrice"></param>
        /// <returns></returns>
        public OrderDataSet.OrderItemRow AddOrderItem(int ProductId, decimal Quantity, decimal? UnitPrice)
        {
            // The tax table must be present before CalcTax looks up rates.
            LoadTaxes();

            OrderDataSet.OrderItemRow itemRow = this.OrderDataSet.OrderItem.NewOrderItemRow();

            // The item takes the order row's Id, which is -1 for an order not yet stored.
            itemRow.OrderId = OrderRow.Id;
            itemRow.ProductId = ProductId;
            itemRow.Quantity = Quantity; 
            // A given price is kept even if the product lookup returns one. Without a given price,
            // it starts at zero and the lookup may fill it in.
            if (UnitPrice.HasValue)
                itemRow.UnitPrice = UnitPrice.Value;
            else
                itemRow.UnitPrice = decimal.Zero;

            int cPriceTypeId = !OrderRow.IsPriceTypeIdNull() ? OrderRow.PriceTypeId : 0;
            // The partner comes from the voucher address when one exists and has a partner, and is
            // 0 otherwise. The lookup below is keyed by partner, price type, currency, the tax
            // year's exchange type, order date, both languages and the product.
            int cPartnerId = (object)this.VoucherAddress == null || this.VoucherAddress.VoucherAddressRow.IsPartnerIdNull()
                   ? 0
                   : this.VoucherAddress.VoucherAddressRow.PartnerId;
            string cCurrencyId = !OrderRow.IsCurrencyIdNull() ? OrderRow.CurrencyId : String.Empty;
            string cDefaultLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
            string cLanguageId = !OrderRow.IsLanguageIdNull() ? OrderRow.LanguageId : cDefaultLanguageId;
            DateTime addDate = OrderRow.OrderDate;

            // Filling the product
            productItemTableAdapter.Fill(productLookupDataSet.ProductItem, cPartnerId, cPriceTypeId, cCurrencyId, TaxYearRow.SalesExchanceType,
                addDate,
                cDefaultLanguageId, cLanguageId, ProductId, addDate);

            // Only the first lookup row is used. With no row, name, measure and tax stay unset,
            // and the price stays at the given value or zero.
            if (productLookupDataSet.ProductItem.Rows.Count > 0)
            {
                ProductLookupDataSet.ProductItemRow productItemRow = (ProductLookupDataSet.ProductItemRow)productLookupDataSet.ProductItem.Rows[0];
                if (!productItemRow.IsDefaultNameNull())
                    itemRow.Name = productItemRow.DefaultName;
                if (!productItemRow.IsDefaultSignNull())
                    itemRow.Measure = productItemRow.DefaultSign;
                if (!UnitPrice.HasValue && !productItemRow.IsUnitPriceNull())
                    itemRow.UnitPrice = productItemRow.UnitPrice;
                // A product tax id is taken only for a set, positive, domestic transaction type.
                // Otherwise TaxId stays null and the item is priced without tax.
                if (!OrderRow.IsTransactionTypeIdNull() && (OrderRow.TransactionTypeId > 0) && !productItemRow.IsTaxIdNull() && (OrderRow.TransactionTypeId == (int)VoucherTransaction.Value.Domestic))
                    itemRow.TaxId = productItemRow.TaxId;
                if (!productItemRow.IsClientsPartNoNull())
                    itemRow.ClientPartNo = productItemRow.ClientsPartNo;
                if (!productItemRow.IsReferencePartNoNull())
                    itemRow.ReferencePartNo = productItemRow.ReferencePartNo;
            }

            // Netto: quantity × price is the net amount, and tax is added on top. For example, 3 ×
            // 9.999 = 29.997, which rounds to 30.00, or to 30 with RoundItem. At 20% the tax is
            // 6.00 and the total is 36.00.
            if (!this.OrderRow.BruttoCalcMode)
            {
                decimal cAmount = itemRow.Quantity * itemRow.UnitPrice;
                
                if (this.RoundItem)
                    cAmount = Decimal.Round(cAmount, MidpointRounding.AwayFromZero);
                else
                    cAmount = Decimal.Round(cAmount, 2, MidpointRounding.AwayFromZero);

                itemRow.Amount = cAmount;

                // The raw column is checked for DBNull because the typed TaxId property would
                // throw on a null value.
                if (!DBNull.Value.Equals(itemRow[this.OrderDataSet.OrderItem.TaxIdColumn]))
                {
                    itemRow.Tax = CalcTax(itemRow.Amount, itemRow.TaxId);
                    itemRow.Total = CalcTotal(itemRow.Amount, itemRow.TaxId);
                }
                else
                    itemRow.Total = itemRow.Amount;
            }
            else
            {
                // Brutto: quantity × price is the gross total, and tax is extracted from it. For
                // example, 2 × 60 = 120 at 20% gives a tax of 20 and an amount of 100.
                decimal cTotal = itemRow.Quantity * itemRow.UnitPrice;

                if (this.RoundItem)
                    cTotal = Decimal.Round(cTotal, MidpointRounding.AwayFromZero);
                else
                    cTotal = Decimal.Round(cTotal, 2, MidpointRounding.AwayFromZero);

                itemRow.Total = cTotal;

                if (!DBNull.Value.Equals(itemRow[this.OrderDataSet.OrderItem.TaxIdColumn]))
                {
                    itemRow.Tax = CalcTax(itemRow.Total, itemRow.TaxId);
                    itemRow.Amount = itemRow.Total - itemRow.Tax;
                }
                else
                    itemRow.Amount = itemRow.Total;
            }

            // The row is added without recalculating the order's totals; CalcOrderTotal does that
            // during Save.
            OrderDataSet.OrderItem.Rows.Add(itemRow);
            return itemRow;
        }
        #endregion

        #region RefillOrderItemProduct
        public void RefillOrderItemProduct(int orderItemId, decimal? UnitPrice)
        {
            // Recomputes an existing item's product data, discount, and the base, discount and net
            // figures. An unknown item id returns without changes.
            OrderDataSet.OrderItemRow itemRow = this.OrderDataSet.OrderItem.FindById(orderItemId);

            if (itemRow == null)
                return;

            decimal cDiscPerc = decimal.Zero;
            decimal cBaseUnitPrice = decimal.Zero;
            decimal cUnitPrice = decimal.Zero;
            decimal cOffUnitPrice = decimal.Zero;
            decimal cTotal = decimal.Zero;
            decimal cTax = decimal.Zero;
            decimal cAmount = decimal.Zero;
            int cTaxId = 0;
            decimal cQuantity = decimal.Zero;
            decimal cOTotal = decimal.Zero;
            decimal cOTax = decimal.Zero;
            decimal cOAmount = decimal.Zero;
            decimal cBTotal = decimal.Zero;
            decimal cBTax = decimal.Zero;
            decimal cBAmount = decimal.Zero;

            // Load the taxes
            LoadTaxes();

            itemRow.OrderId = OrderRow.Id;
            // A given price becomes the base price. Otherwise the base price starts at zero, and
            // the product lookup may replace it.
            if (UnitPrice.HasValue)
                itemRow.BaseUnitPrice = UnitPrice.Value;
            else
                itemRow.BaseUnitPrice = decimal.Zero;

            int cPriceTypeId = !OrderRow.IsPriceTypeIdNull() ? OrderRow.PriceTypeId : 0;
            int cPartnerId = (object)this.VoucherAddress == null || this.VoucherAddress.VoucherAddressRow.IsPartnerIdNull()
                ? 0
                : this.VoucherAddress.VoucherAddressRow.PartnerId;

            string cCurrencyId = !OrderRow.IsCurrencyIdNull() ? OrderRow.CurrencyId : String.Empty;
            string cDefaultLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
            string cLanguageId = !OrderRow.IsLanguageIdNull() ? OrderRow.LanguageId : cDefaultLanguageId;
            DateTime addDate = OrderRow.OrderDate;

            // Filling the product
            if (!itemRow.IsProductIdNull())
                productItemTableAdapter.Fill(productLookupDataSet.ProductItem, cPartnerId, cPriceTypeId, cCurrencyId, TaxYearRow.SalesExchanceType,
                       addDate,
                       cDefaultLanguageId, cLanguageId, itemRow.ProductId, addDate);
            else
                productLookupDataSet.ProductItem.Clear();

            // An item without a product id cleared the lookup table above, so no earlier product's
            // data reaches this item.
            if (productLookupDataSet.ProductItem.Rows.Count > 0)
            {
                ProductLookupDataSet.ProductItemRow productItemRow = (ProductLookupDataSet.ProductItemRow)productLookupDataSet.ProductItem.Rows[0];
                if (!productItemRow.IsDefaultNameNull())
                    itemRow.Name = productItemRow.DefaultName;
                if (!productItemRow.IsDefaultSignNull())
                    itemRow.Measure = productItemRow.DefaultSign;
                if (!UnitPrice.HasValue && !productItemRow.IsUnitPriceNull())
                    itemRow.BaseUnitPrice = productItemRow.UnitPrice;
                if (!OrderRow.IsTransactionTypeIdNull() && (OrderRow.TransactionTypeId > 0) && !productItemRow.IsTaxIdNull() && (OrderRow.TransactionTypeId == (int)VoucherTransaction.Value.Domestic))
                    itemRow.TaxId = productItemRow.TaxId;
                if (!productItemRow.IsClientsPartNoNull())
                    itemRow.ClientPartNo = productItemRow.ClientsPartNo;
                if (!productItemRow.IsReferencePartNoNull())
                    itemRow.ReferencePartNo = productItemRow.ReferencePartNo;
            }

            // A null discount percent, tax id, quantity or per-unit discount is read as zero.
            if (!itemRow.IsDiscountPercentNull())
                cDiscPerc = itemRow.DiscountPercent;

            if (!itemRow.IsTaxIdNull())
                cTaxId = itemRow.TaxId;

            if (!itemRow.IsQuantityNull())
                cQuantity = itemRow.Quantity;

            if (!itemRow.IsOffUnitPriceNull())
                cOffUnitPrice = itemRow.OffUnitPrice;

            cBaseUnitPrice = itemRow.BaseUnitPrice;

            // With IsDiscountPercent set, the percent drives the per-unit discount: a base of 50
            // at 10% gives 5.00. Otherwise the per-unit discount drives the percent: 5 off 50
            // gives 5 / 0.5 = 10.00. A zero on either side makes the percent zero.
            if (itemRow.IsDiscountPercent)
            {
                cOffUnitPrice = Decimal.Round(cBaseUnitPrice * (cDiscPerc) / 100, 2);
                itemRow.OffUnitPrice = cOffUnitPrice;
            }
            else
            {
                if (cOffUnitPrice != decimal.Zero && cBaseUnitPrice != decimal.Zero)
                {
                    cDiscPerc = Decimal.Round(cOffUnitPrice / (cBaseUnitPrice / 100), 2);
                    
                }
                else
                    cDiscPerc = decimal.Zero;
                itemRow.DiscountPercent = cDiscPerc;
            }

            // The net unit price is the base minus the discount, so 50 − 5 = 45.
            cUnitPrice = cBaseUnitPrice - cOffUnitPrice;
            itemRow.UnitPrice = cUnitPrice;

            // Base amount
            cBAmount = cQuantity * cBaseUnitPrice;
            // Discount amount
            cOAmount = cQuantity * cOffUnitPrice;
            // Amount after discount
            cAmount = cQuantity * cUnitPrice;

            // For a quantity of 3 the base amount is 150, the discount 15 and the net 135.
            // Decimal.Round without a mode rounds midpoints to even, so 2.345 gives 2.34, unlike
            // the away-from-zero rounding in AddOrderItem.
            if (this.RoundItem)
            {
                cAmount = Decimal.Round(cAmount, 0);
                cBAmount = Decimal.Round(cBAmount, 0);
                cOAmount = Decimal.Round(cOAmount, 0);
            }
            else
            {
                cAmount = Decimal.Round(cAmount, 2);
                cBAmount = Decimal.Round(cBAmount, 2);
                cOAmount = Decimal.Round(cOAmount, 2);
            }

            // Brutto treats each rounded figure as gross and splits the tax out of it. Netto
            // treats it as net and adds tax through CalcTotal. Each of the three sets is computed
            // on its own with the same tax id.
            if (this.OrderRow.BruttoCalcMode)
            {
                cTotal = cAmount;
                cTax = CalcTax(cTotal, cTaxId);
                cAmount = cTotal - cTax;

                cBTotal = cBAmount;
                cBTax = CalcTax(cBTotal, cTaxId);
                cBAmount = cBTotal - cBTax;

                cOTotal = cOAmount;
                cOTax = CalcTax(cOTotal, cTaxId);
                cOAmount = cOTotal - cOTax;
            }
            else
            {
                cTax = CalcTax(cAmount, cTaxId);
                cTotal = CalcTotal(cAmount, cTaxId);

                cBTax = CalcTax(cBAmount, cTaxId);
                cBTotal = CalcTotal(cBAmount, cTaxId);

                cOTax = CalcTax(cOAmount, cTaxId);
                cOTotal = CalcTotal(cOAmount, cTaxId);
            }

            // SET EDITED VALUES
            itemRow.Total = cTotal;
            itemRow.Tax = cTax;
            // As in AddOrderItem, the order's totals are left for CalcOrderTotal.
            itemRow.Amount = cAmount;
            itemRow.OffTotal = cOTotal;
            itemRow.OffTax = cOTax;
            itemRow.OffAmount = cOAmount;
            itemRow.BaseTotal = cBTotal;
            itemRow.BaseTax = cBTax;
            itemRow.BaseAmount = cBAmount;
        }
        #endregion

        #region Save

        /// <summary>
        /// The steps run in order: rights check and event log for finalized orders, then totals,
        /// then Store. The log must come first, because the adapter updates in Store accept the row
        /// changes and the original StatusId is then gone.
        /// </summary>
        public void Save(bool storeVoucherAddress)
        {
            // Check status log
            if (this.OrderRow.TypeId == (int)OrderType.Value.Finalized)
            {
                // Without the finalisation right, Save throws before anything is written.
                if (!ContoUser.GetFuncRight("Order.Finalisation", base.Connection, base.Transaction))
                    throw new VoucherHandlerException(CMessageBox.WarningRightsMissing);
                
                this.AddEventLogEntry();
            }

            // Recalculate total
            this.CalcOrderTotal();

            // Save
            this.Store(storeVoucherAddress);
        }

        /// <summary>
        /// Add status change event log entry.
        /// </summary>
        private void AddEventLogEntry()
        {
            // An entry is logged only when the file enables event logging, the order row is
            // Modified, and its StatusId differs from the original version. Added orders never
            // log.
            if (this.OrderFileRow.EventLogging && this.OrderRow.RowState == DataRowState.Modified && this.OrderRow.StatusId != (int)this.OrderRow[this.OrderDataSet.Order.StatusIdColumn.ColumnName, DataRowVersion.Original])
            {
                // Get type id.
                int? typeId = EventLog.EventLog.GetEventLogTypeId(base.Connection, base.Transaction, EventLog.EventLog.EventLogTypeSettings.StateChangedEventLogTypeId);

                // Calculate text strings
                string fromStatus = OrderStatus.Instance.Name(OrderStatus.FromInt((int)this.OrderRow[this.OrderDataSet.Order.StatusIdColumn.ColumnName, DataRowVersion.Original]));
                string toStatus = OrderStatus.Instance.Name(OrderStatus.FromInt(this.OrderRow.StatusId));

                // If no state-change event type is configured, no entry is made.
                if (typeId.HasValue)
                {
                    int partnerId = 0;
                    int departmentId = 0;
                    int contactId = 0;

                    // Partner, department and contact come from the first current order address
                    // (TypeId 1) that has a partner. A null department counts as 1.
                    if (partnerId == 0 && (object)this.VoucherAddress != null)
                    {
                        // ORDER ADDRESS
                        VoucherAddressDataSet.VoucherAddressRow vaRow = this.VoucherAddress.VoucherAddressDataSet.VoucherAddress.FirstOrDefault(x => x.RowState != DataRowState.Deleted && !x.IsPartnerIdNull() && x.TypeId == 1);
                        if (vaRow != null)
                        {
                            partnerId = vaRow.PartnerId;
                            departmentId = !vaRow.IsDepartmentIdNull() ? vaRow.DepartmentId : 1;
                            if (!vaRow.IsContactIdNull())
                                contactId = vaRow.ContactId;
                        }
                    }

                    // no address - no partner
                    if (partnerId == 0)
                    {
                        // Without such an address, partner and department are looked up by the
                        // order's avatar for address type 1, and the contact stays 0.
                        partnerId = SalesUtils.GetVoucherAddressPartnerId(this.OrderRow.AvatarId, 1, base.Connection, base.Transaction);
                        departmentId = SalesUtils.GetVoucherAddressDepartmentId(this.OrderRow.AvatarId, 1, base.Connection, base.Transaction);
                    }

                    // Create and store the event log entry.
                    EventLog.EventLog entry = EventLog.EventLog.AddEventLogEntry(base.Connection,
                                                                                 base.Transaction,
                                                                                 typeId.Value,
                                                                                 this.OrderRow.VoucherNum + " " + LocalText.Order.ToLower() + ": " + fromStatus + " -> " + toStatus,
                                                                                 null,
                                                                                 this.OrderRow.AvatarId,
                                                                                 partnerId,
                                                                                 departmentId,
                                                                                 contactId,
                                                                                 true,
                                                                                 EventLog.EventLogInitiator.Value.Unknown);
                    // The message reads as voucher number, the localized word for order in lower
                    // case, then old status -> new status. It is saved on the order's connection
                    // and transaction.
                    entry.Save();
                }
            }
        }
        #endregion

        #region SetOrderStatus

        /// <summary>
        /// Order status sp.
        /// </summary>
        public void SetOrderStatus()
        {
            //0	dbo.sp_SetOrderStatus	Datatypes: (@OrderId int )
            string selectCommand = "EXEC dbo.sp_SetOrderStatus @OrderId;";
            // The connection is opened only when it is closed, and then closed again in finally. A
            // connection the caller left open therefore stays open.
            bool isLocalConnection = false;
            try
            {
                if (base.Connection.State == ConnectionState.Closed)
                {
                    base.Connection.Open();
                    isLocalConnection = true;
                }
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = base.Connection;
                    command.Transaction = base.Transaction;

                    command.CommandText = selectCommand;
                    // The stored procedure gets a timeout of 9999 seconds.
                    command.CommandTimeout = 9999;

                    command.Parameters.Add("@OrderId", SqlDbType.Int);
                    command.Parameters["@OrderId"].Value = this.OrderRow.Id;

                    command.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                // Any failure, including one while opening the connection, is rethrown as
                // InvalidValueException with the original exception inside.
                throw new InvalidValueException(LocalText.ErrorOccured, ex);
            }
            finally
            {
                if (isLocalConnection)
                    base.Connection.Close();
            }
        }
        #endregion

        public void FinanlzeIt()
        {
            // Only drafts are finalized; templates and other orders return at once.
            if (!this.IsDraft)
                return;

            // The finalizer works on this order's dataset and on the voucher address dataset, or
            // on null when there is no address. It is disposed after Perform.
            using (OrderFinalizer oFinalizer = new OrderFinalizer(this.OrderDataSet, (object)this.VoucherAddress == null ? null : this.VoucherAddress.VoucherAddressDataSet, base.Connection, base.Transaction))
            {
                oFinalizer.Owner = this.Owner;
                oFinalizer.Perform();
            }

            // IsDraft is cleared only after Perform returns. If Perform throws, the order stays a
            // draft.
            this.IsDraft = false;                
        }

        #region Store

        /// <summary>
        /// Save all.
        /// </summary>
        /// <param name="storeVoucherAddress"></param>
        private void Store(bool storeVoucherAddress)
        {
            // The change log is taken before any Update, while the rows still carry their original
            // values.
            this.ChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(this.OrderDataSet.Order);

            // Deleted stuffs
            this.orderItemCollectorTableAdapter.Update(this.OrderDataSet.OrderItemCollector.Select(null, null, DataViewRowState.Deleted));
            // Deletions run first, with item collectors, properties and schedules before the items
            // themselves. Each adapter receives only the deleted rows of its table.
            this.orderItemPropertyTableAdapter.Update(this.OrderDataSet.OrderItemProperty.Select(null, null, DataViewRowState.Deleted));
            this.orderItemScheduleTableAdapter.Update(this.OrderDataSet.OrderItemSchedule.Select(null, null, DataViewRowState.Deleted));
            this.orderItemTableAdapter.Update(this.OrderDataSet.OrderItem.Select(null, null, DataViewRowState.Deleted));
            this.avatarRelationTableAdapter.Update(this.OrderDataSet.AvatarRelation.Select(null, null, DataViewRowState.Deleted));
            this.mAvatarCollectorTableAdapter.Update(OrderDataSet.AvatarCollector.Select(null, null, DataViewRowState.Deleted));
            this.mAvatarPropertyTableAdapter.Update(this.OrderDataSet.AvatarProperty.Select(null, null, DataViewRowState.Deleted));
            this.mAvatarCollectorTableAdapter.Update(OrderDataSet.AvatarCollector.Select(null, null, DataViewRowState.Deleted));
            this.mAutoCollectorTableAdapter.Update(OrderDataSet.AutoCollector.Select(null, null, DataViewRowState.Deleted));
            this.mAvatarVehicleTableAdapter.Update(this.OrderDataSet.AvatarVehicle.Select(null, null, DataViewRowState.Deleted));
            // Address rows are deleted only when the caller asks for the voucher address to be
            // stored.
            if (storeVoucherAddress)
            {
                this.mVoucherAddressChannelTableAdapter.Update(this.OrderDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.Deleted));
                this.mVoucherAddressClientNoTableAdapter.Update(this.OrderDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.Deleted));
                this.mVoucherAddressTableAdapter.Update(this.OrderDataSet.VoucherAddress.Select(null, null, DataViewRowState.Deleted));
            }

            // Order
            this.orderTableAdapter.Update(this.OrderDataSet.Order);

            // Save template name
            if (this.IsTemplate)
            {                
                // A template also saves its name row. The first name row's IsDefault value decides
                // whether other templates lose their default mark.
                this.orderTemplateNameTableAdapter.Update(this.OrderDataSet.OrderTemplateName);

                if ((bool)this.OrderDataSet.OrderTemplateName.Rows[0][this.OrderDataSet.OrderTemplateName.IsDefaultColumn])
                {
                    // Clear the default marker in other templates.
                    string template = @"DECLARE @OrderFileId INT
									  SELECT @OrderFileId = OrderFileId FROM OrderTemplateName it INNER JOIN [Order] i ON i.Id = @OrderId
									  UPDATE OrderTemplateName SET IsDefault = 0 
									  FROM OrderTemplateName it INNER JOIN [Order] i ON i.Id = it.OrderId 
									  WHERE OrderId <> @OrderId AND OrderFileId = @OrderFileId;";
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        cmd.Connection = base.Connection;
                        cmd.Transaction = base.Transaction;

                        cmd.CommandText = template;
                        cmd.CommandTimeout = 1000;

                        // The statement finds the order file through @OrderId and clears IsDefault
                        // on the templates of every other order in that file.
                        cmd.Parameters.AddWithValue("@OrderId", this.OrderDataSet.Order[0].Id);

                        cmd.ExecuteNonQuery();
                    }                    
                }
            }

            // If is avatar then update the avatar
            if (!this.OrderRow.IsAvatarIdNull())
            {
                // set rows from and to in relation dataset, if it is below 1 we set it to the order avatar
                foreach (OrderDataSet.AvatarRelationRow row in this.OrderDataSet.AvatarRelation.Select(null, null, DataViewRowState.CurrentRows))
                {
                    // Relation ends below 1 are pointed at the order's avatar. BeginEdit and
                    // EndEdit commit both changes as one edit.
                    row.BeginEdit();
                    if (row.FromAvatarId < 1) row.FromAvatarId = this.OrderRow.AvatarId;
                    if (row.ToAvatarId < 1) row.ToAvatarId = this.OrderRow.AvatarId;
                    row.EndEdit();
                }

                // Update relation changes
                this.avatarRelationTableAdapter.Update(this.OrderDataSet.AvatarRelation.Select(null, null, DataViewRowState.ModifiedCurrent));
                // Update relation new rows
                this.avatarRelationTableAdapter.Update(this.OrderDataSet.AvatarRelation.Select(null, null, DataViewRowState.Added));

                // Avatar property
                foreach (OrderDataSet.AvatarPropertyRow row in this.OrderDataSet.AvatarProperty.Select(null, null, DataViewRowState.CurrentRows))
                {
                    row.BeginEdit();
                    // Properties, collectors and vehicles are all moved onto the order's avatar
                    // before their modified and added rows are written.
                    if (!row.AvatarId.Equals(this.OrderRow.AvatarId)) row.AvatarId = this.OrderRow.AvatarId;
                    row.EndEdit();
                }

                // Update avatar property changes
                this.mAvatarPropertyTableAdapter.Update(this.OrderDataSet.AvatarProperty.Select(null, null, DataViewRowState.ModifiedCurrent));
                // Update avatar property new rows
                this.mAvatarPropertyTableAdapter.Update(this.OrderDataSet.AvatarProperty.Select(null, null, DataViewRowState.Added));

                // Avatar collector
                foreach (OrderDataSet.AvatarCollectorRow row in OrderDataSet.AvatarCollector.Select(null, null, DataViewRowState.CurrentRows))
                {
                    row.BeginEdit();
                    if (!row.SrcAvatarId.Equals(this.OrderRow.AvatarId)) row.SrcAvatarId = this.OrderRow.AvatarId;
                    row.EndEdit();
                }

                // Update avatar collector changes
                this.mAvatarCollectorTableAdapter.Update(OrderDataSet.AvatarCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
                // Update avatar collector new rows
                this.mAvatarCollectorTableAdapter.Update(OrderDataSet.AvatarCollector.Select(null, null, DataViewRowState.Added));

                // Avatar vehicle
                foreach (OrderDataSet.AvatarVehicleRow row in this.OrderDataSet.AvatarVehicle.Select(null, null, DataViewRowState.CurrentRows))
                {
                    row.BeginEdit();
                    if (!row.AvatarId.Equals(this.OrderRow.AvatarId)) row.AvatarId = this.OrderRow.AvatarId;
                    row.EndEdit();
                }
                // Update avatar vehicle changes
                this.mAvatarVehicleTableAdapter.Update(this.OrderDataSet.AvatarVehicle.Select(null, null, DataViewRowState.ModifiedCurrent));
                // Update avatar vehicle new rows
                this.mAvatarVehicleTableAdapter.Update(this.OrderDataSet.AvatarVehicle.Select(null, null, DataViewRowState.Added));
            }

            // Items
            this.orderItemTableAdapter.Update(this.OrderDataSet.OrderItem.Select(null, null, DataViewRowState.ModifiedCurrent));
            // Items, schedules, properties and collectors are written after the order, with
            // modified rows first and then added ones.
            this.orderItemTableAdapter.Update(this.OrderDataSet.OrderItem.Select(null, null, DataViewRowState.Added));

            // Schedules
            this.orderItemScheduleTableAdapter.Update(this.OrderDataSet.OrderItemSchedule.Select(null, null, DataViewRowState.ModifiedCurrent));
            this.orderItemScheduleTableAdapter.Update(this.OrderDataSet.OrderItemSchedule.Select(null, null, DataViewRowState.Added));

            // Properties
            this.orderItemPropertyTableAdapter.Update(this.OrderDataSet.OrderItemProperty.Select(null, null, DataViewRowState.ModifiedCurrent));
            this.orderItemPropertyTableAdapter.Update(this.OrderDataSet.OrderItemProperty.Select(null, null, DataViewRowState.Added));

            // Update collector changes
            this.orderItemCollectorTableAdapter.Update(this.OrderDataSet.OrderItemCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
            // Update collector new rows
            this.orderItemCollectorTableAdapter.Update(this.OrderDataSet.OrderItemCollector.Select(null, null, DataViewRowState.Added));

            // Save voucher address
            if (!this.mWithoutVoucherAddress && (object)this.VoucherAddress != null && this.VoucherAddress.HasChanges())
            {
                // The address change log is appended before the address is saved under the order's
                // avatar, and only when the address has changes. The combined log is stored only
                // for orders that have an avatar.
                this.ChangeLog += "\nVoucherAddress:\n" + this.VoucherAddress.ChangeLog;
                this.VoucherAddress.Save(this.OrderRow.AvatarId);
            }

            // Change log
            if (!this.OrderRow.IsAvatarIdNull())
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(this.ChangeLog, this.OrderRow.AvatarId, ContoUser.Id, base.Connection, base.Transaction);
        }
        #endregion

        #endregion // Public methods
    }
}
